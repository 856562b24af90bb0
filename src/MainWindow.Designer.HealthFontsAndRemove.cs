/*
 * Lays out and wires controls for four areas of the main form: a grid of colour swatches with
 * small reset buttons, the Health crosses tab, the Fonts tab with its primary and secondary font
 * panels, and the Remove tab of toggle buttons, then starts the Crosshair tab's labels. It only
 * assigns properties, parents and event subscriptions. All behaviour lives in the handlers it
 * attaches, such as selectColor_Click, resetColor_Click, the status MouseEnter or Enter handlers
 * and emptyStatus_MouseLeave. Every field and tab page it touches must already hold a control
 * before it runs, because each statement dereferences one and would otherwise throw
 * NullReferenceException.
 */
using System.Windows.Forms;

namespace ToonHUD_Updater
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// Each reset button's Tag names its colour button and shares that button's default
        /// BackColor.
        /// </summary>
        private void InitializeHealthFontsAndRemove()
        {            
            // UseVisualStyleBackColor is false so the button paints its own BackColor rather than
            // the themed system background. A swatch whose colour is meant to be seen depends on
            // this setting.
            colorIQCCollectors.UseVisualStyleBackColor = false;
            // Every colour swatch in this method sends clicks to the same selectColor_Click. The
            // handler receives the clicked swatch as sender and can tell the swatches apart only
            // through that argument and the swatch's properties, such as its Tag or BackColor.
            colorIQCCollectors.Click += new System.EventHandler(this.selectColor_Click);
            // Each swatch pairs ButtonAddStatus_MouseEnter with emptyStatus_MouseLeave. A new
            // swatch added to this grid should get both hover subscriptions as well as the Click
            // one, so that it behaves like its neighbours when the pointer passes over it.
            colorIQCCollectors.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            colorIQCCollectors.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label102
            // 
            label102.AutoSize = true;
            // The colour-grid captions set an explicit 8.25-point regular font. The trailing byte
            // argument is the GDI character-set parameter of the Font constructor. Without the
            // Font line, each label would inherit the ambient font of whatever container it sits
            // in.
            label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // AutoSize is on, so the label sizes itself to its text and the Size below is only the
            // width it measured at layout time. With that width of 50, the label spans x 764 to
            // 814 and ends 4 pixels before colorIQCGenuine at 818. Its y of 67 is 6 below the
            // swatch's 61, which roughly centres 13-pixel text beside a 23-pixel button.
            label102.Location = new System.Drawing.Point(764, 67);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(50, 13);
            label102.TabIndex = 247;
            label102.Text = "Genuine:";
            // 
            // colorIQCGenuine
            // 
            colorIQCGenuine.AllowDrop = true;
            // FromArgb with three int components gives a fully opaque colour, here red 77, green
            // 116, blue 85. The nested (int)(byte) casts leave these in-range values unchanged.
            // This swatch starts a second column at x 818, level with colorIQCNormal on the row at
            // y 61.
            colorIQCGenuine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(116)))), ((int)(((byte)(85)))));
            colorIQCGenuine.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            // FlatStyle.Flat with a black FlatAppearance border draws a plain outline around the
            // BackColor. The swatch therefore shows its colour as a flat block with no 3-D
            // shading.
            colorIQCGenuine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            colorIQCGenuine.Location = new System.Drawing.Point(818, 61);
            colorIQCGenuine.Name = "colorIQCGenuine";
            colorIQCGenuine.Size = new System.Drawing.Size(43, 23);
            colorIQCGenuine.TabIndex = 244;
            // A swatch's Tag holds display text containing a space, such as IQC Genuine. A reset
            // button's Tag instead holds a control Name with no space. Code that reads Tag has to
            // know which of the two kinds of button it was handed.
            colorIQCGenuine.Tag = "IQC Genuine";
            colorIQCGenuine.UseVisualStyleBackColor = false;
            colorIQCGenuine.Click += new System.EventHandler(this.selectColor_Click);
            colorIQCGenuine.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            colorIQCGenuine.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button16
            // 
            button16.AllowDrop = true;
            // This value repeats colorIQCVintage's 71, 98, 145 exactly. Changing that swatch's
            // starting colour means changing this line as well.
            button16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(98)))), ((int)(((byte)(145)))));
            button16.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            button16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(224)))), ((int)(((byte)(74)))));
            button16.Location = new System.Drawing.Point(713, 148);
            button16.Name = "button16";
            button16.Size = new System.Drawing.Size(18, 23);
            button16.TabIndex = 243;
            // The Tag is the exact Name string of the swatch this button belongs to. Renaming that
            // swatch's Name without editing this string leaves the Tag naming a control that no
            // longer exists, and nothing else in this method ties the pair together.
            button16.Tag = "colorIQCVintage";
            button16.UseVisualStyleBackColor = false;
            // All four reset buttons share resetColor_Click and get the clicked button as sender,
            // so per-button differences have to come from the sender, such as its Tag. Unlike the
            // swatches, reset buttons get no hover subscriptions.
            button16.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button25
            // 
            button25.AllowDrop = true;
            // button25 pairs with colorIQCStrange on the row at y 119 and copies its 207, 106, 50.
            button25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(106)))), ((int)(((byte)(50)))));
            button25.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            button25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(224)))), ((int)(((byte)(74)))));
            button25.Location = new System.Drawing.Point(713, 119);
            button25.Name = "button25";
            button25.Size = new System.Drawing.Size(18, 23);
            // Reset-button TabIndex values run from 240 for Normal down to 243 for Vintage, top to
            // bottom. Because they come after the swatches' 232 to 235, Tab visits all four
            // swatches before any reset button.
            button25.TabIndex = 242;
            button25.Tag = "colorIQCStrange";
            button25.UseVisualStyleBackColor = false;
            button25.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button29
            // 
            button29.AllowDrop = true;
            // Both button29 and colorIQCUnique use the named Color.Gold rather than FromArgb. Keep
            // them in the same form so that comparing the two colours stays straightforward.
            button29.BackColor = System.Drawing.Color.Gold;
            button29.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            button29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(224)))), ((int)(((byte)(74)))));
            button29.Location = new System.Drawing.Point(713, 90);
            button29.Name = "button29";
            button29.Size = new System.Drawing.Size(18, 23);
            button29.TabIndex = 241;
            button29.Tag = "colorIQCUnique";
            button29.UseVisualStyleBackColor = false;
            button29.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button30
            // 
            button30.AllowDrop = true;
            // button30 belongs to colorIQCNormal on the top row at y 61 and copies its grey of 178
            // in every channel.
            button30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(178)))), ((int)(((byte)(178)))));
            button30.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            button30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            // The rows sit at y 61, 90, 119 and 148, which are 29 pixels apart: each 23-pixel
            // button plus a 6-pixel gap. A fifth row would go at y 177, with its caption at 183
            // and its reset button at x 713.
            button30.Location = new System.Drawing.Point(713, 61);
            button30.Name = "button30";
            button30.Size = new System.Drawing.Size(18, 23);
            button30.TabIndex = 240;
            button30.Tag = "colorIQCNormal";
            button30.UseVisualStyleBackColor = false;
            button30.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Every row caption ends at x 667: label96 starts at 621 with width 46, label97 at 624
            // with 43, label98 at 620 with 47, and label99 at 623 with 44. That right-aligns the
            // captions 4 pixels before the swatch column at 671, but only while AutoSize produces
            // these widths. A longer caption grows to the right and runs under the swatch.
            label96.Location = new System.Drawing.Point(621, 154);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(46, 13);
            // Labels never take focus themselves. Their TabIndex matters only for mnemonic
            // forwarding to the next control, and none of these captions contains an ampersand.
            label96.TabIndex = 239;
            label96.Text = "Vintage:";
            // 
            // colorIQCVintage
            // 
            colorIQCVintage.AllowDrop = true;
            colorIQCVintage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(98)))), ((int)(((byte)(145)))));
            colorIQCVintage.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            colorIQCVintage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            colorIQCVintage.Location = new System.Drawing.Point(671, 148);
            colorIQCVintage.Name = "colorIQCVintage";
            colorIQCVintage.Size = new System.Drawing.Size(43, 23);
            // Swatch TabIndex runs from 232 for Normal at the top to 235 for Vintage at the
            // bottom, which matches the visual order of the rows.
            colorIQCVintage.TabIndex = 235;
            colorIQCVintage.Tag = "IQC Vintage";
            colorIQCVintage.UseVisualStyleBackColor = false;
            colorIQCVintage.Click += new System.EventHandler(this.selectColor_Click);
            colorIQCVintage.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            colorIQCVintage.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label97.Location = new System.Drawing.Point(624, 67);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(43, 13);
            label97.TabIndex = 238;
            label97.Text = "Normal:";
            // 
            // colorIQCNormal
            // 
            colorIQCNormal.AllowDrop = true;
            colorIQCNormal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(178)))), ((int)(((byte)(178)))));
            colorIQCNormal.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            colorIQCNormal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            colorIQCNormal.Location = new System.Drawing.Point(671, 61);
            colorIQCNormal.Name = "colorIQCNormal";
            colorIQCNormal.Size = new System.Drawing.Size(43, 23);
            // colorIQCNormal takes the lowest swatch TabIndex, so it is the first swatch in this
            // grid reached by Tab.
            colorIQCNormal.TabIndex = 232;
            colorIQCNormal.Tag = "IQC Normal";
            colorIQCNormal.UseVisualStyleBackColor = false;
            colorIQCNormal.Click += new System.EventHandler(this.selectColor_Click);
            colorIQCNormal.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            colorIQCNormal.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label98.Location = new System.Drawing.Point(620, 125);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(47, 13);
            label98.TabIndex = 237;
            label98.Text = "Strange:";
            // 
            // colorIQCStrange
            // 
            colorIQCStrange.AllowDrop = true;
            // colorIQCStrange copies button25's colour. The pairing between swatch and reset
            // button is kept only by matching values and by button25's Tag.
            colorIQCStrange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(106)))), ((int)(((byte)(50)))));
            colorIQCStrange.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            colorIQCStrange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            colorIQCStrange.Location = new System.Drawing.Point(671, 119);
            colorIQCStrange.Name = "colorIQCStrange";
            colorIQCStrange.Size = new System.Drawing.Size(43, 23);
            colorIQCStrange.TabIndex = 234;
            colorIQCStrange.Tag = "IQC Strange";
            colorIQCStrange.UseVisualStyleBackColor = false;
            colorIQCStrange.Click += new System.EventHandler(this.selectColor_Click);
            colorIQCStrange.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            colorIQCStrange.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label99
            // 
            label99.AutoSize = true;
            label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label99.Location = new System.Drawing.Point(623, 96);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(44, 13);
            label99.TabIndex = 236;
            label99.Text = "Unique:";
            // 
            // colorIQCUnique
            // 
            colorIQCUnique.AllowDrop = true;
            // colorIQCUnique is the third row at y 90. Its Tag text differs from its Name, as it
            // does for every swatch here.
            colorIQCUnique.BackColor = System.Drawing.Color.Gold;
            colorIQCUnique.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            colorIQCUnique.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            colorIQCUnique.Location = new System.Drawing.Point(671, 90);
            colorIQCUnique.Name = "colorIQCUnique";
            colorIQCUnique.Size = new System.Drawing.Size(43, 23);
            colorIQCUnique.TabIndex = 233;
            colorIQCUnique.Tag = "IQC Unique";
            colorIQCUnique.UseVisualStyleBackColor = false;
            colorIQCUnique.Click += new System.EventHandler(this.selectColor_Click);
            colorIQCUnique.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            colorIQCUnique.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(this.label36);
            tabPage2.Controls.Add(this.fixOverhealHide);
            tabPage2.Controls.Add(this.label9);
            tabPage2.Controls.Add(this.label25);
            tabPage2.Controls.Add(this.healthCrossWarningPercent);
            tabPage2.Controls.Add(this.label24);
            tabPage2.Controls.Add(this.healthCrossGrow);
            tabPage2.Controls.Add(this.fixSmallHealthBar);
            tabPage2.Controls.Add(this.fixMediumHealthBar);
            tabPage2.Controls.Add(this.fixBigHealthBar);
            tabPage2.Controls.Add(this.fixOverhealDefault);
            tabPage2.Controls.Add(this.fixHealthCrossDefault);
            tabPage2.Controls.Add(this.fixHideHealthBar);
            tabPage2.Controls.Add(this.fixHealthCrossSquare);
            tabPage2.Controls.Add(this.fixHealthCrossCross);
            tabPage2.Controls.Add(this.fixHealthCrossCircle);
            tabPage2.Controls.Add(this.fixOverhealCross);
            tabPage2.Controls.Add(this.fixHealthCrossBar);
            tabPage2.Controls.Add(this.fixOverhealStar);
            tabPage2.Controls.Add(this.fixOverhealCircle);
            tabPage2.Controls.Add(this.fixOverhealHeart);
            tabPage2.Controls.Add(this.fixOverhealBar);
            tabPage2.Controls.Add(this.fixOverhealSquare);
            tabPage2.Controls.Add(this.fixOverhealFlower);
            tabPage2.Controls.Add(this.fixOverhealBlot);
            // The page font is 12-point bold and is inherited by any child that does not set its
            // own Font. label36 sets none but has no text. The captions and spinners below
            // override it with 9.75-point regular.
            tabPage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // A TabPage's bounds are laid out by its TabControl. All four pages in this method
            // record the same position of 4, 25 and size of 950 by 427.
            tabPage2.Location = new System.Drawing.Point(4, 25);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(950, 427);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "Health crosses";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.DimGray;
            this.label36.Location = new System.Drawing.Point(31, 158);
            // A Margin of 0 affects only layout containers and designer snaplines. Here the rule
            // is placed by absolute Location.
            this.label36.Margin = new System.Windows.Forms.Padding(0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(890, 2);
            this.label36.TabIndex = 187;
            // 
            // fixOverhealHide
            // 
            this.fixOverhealHide.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixOverhealHide.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.fixOverhealHide.Location = new System.Drawing.Point(31, 188);
            this.fixOverhealHide.Name = "fixOverhealHide";
            // Tiles are 100 by 100, and their columns are 144 apart, as fixOverhealDefault at x
            // 175 shows: 100 pixels of tile plus a 44-pixel gap.
            this.fixOverhealHide.Size = new System.Drawing.Size(100, 100);
            this.fixOverhealHide.TabIndex = 19;
            this.fixOverhealHide.Text = "Hide health cross";
            this.fixOverhealHide.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixOverhealHide.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.label9.Location = new System.Drawing.Point(903, 310);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 16);
            this.label9.TabIndex = 47;
            this.label9.Text = "%";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.label25.Location = new System.Drawing.Point(728, 310);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(109, 16);
            this.label25.TabIndex = 45;
            this.label25.Text = "Warning percent:";
            // 
            // healthCrossWarningPercent
            // 
            this.healthCrossWarningPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.healthCrossWarningPercent.Location = new System.Drawing.Point(843, 308);
            // The decimal constructor taking an int array reads low, middle and high 32-bit words
            // followed by a flags word. With only the low word set and flags 0, the result is the
            // plain whole number 99, with no fraction and no sign.
            this.healthCrossWarningPercent.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.healthCrossWarningPercent.Name = "healthCrossWarningPercent";
            this.healthCrossWarningPercent.Size = new System.Drawing.Size(54, 22);
            this.healthCrossWarningPercent.TabIndex = 30;
            // Minimum is not assigned, so the range runs from the NumericUpDown default of 0 up to
            // 99, and the starting value of 49 lies inside it. Maximum is assigned before Value,
            // because a Value outside the current range throws ArgumentOutOfRangeException.
            this.healthCrossWarningPercent.Value = new decimal(new int[] {
            49,
            0,
            0,
            0});
            // Enter fires when focus arrives at the spinner by click or by Tab. It does not fire
            // again for each edit made while the spinner keeps focus.
            this.healthCrossWarningPercent.Enter += new System.EventHandler(this.healthCrossWarningPercent_Enter);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.label24.Location = new System.Drawing.Point(768, 260);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(69, 16);
            this.label24.TabIndex = 43;
            this.label24.Text = "Grow size:";
            // 
            // healthCrossGrow
            // 
            this.healthCrossGrow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.healthCrossGrow.Location = new System.Drawing.Point(843, 258);
            this.healthCrossGrow.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.healthCrossGrow.Name = "healthCrossGrow";
            this.healthCrossGrow.Size = new System.Drawing.Size(54, 22);
            this.healthCrossGrow.TabIndex = 29;
            this.healthCrossGrow.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // The grow spinner has its own Enter handler, separate from the warning spinner's, so
            // each spinner can respond to focus in its own way.
            this.healthCrossGrow.Enter += new System.EventHandler(this.healthCrossGrow_Enter);
            // 
            // fixSmallHealthBar
            // 
            this.fixSmallHealthBar.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixSmallHealthBar.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.fixSmallHealthBar.Location = new System.Drawing.Point(746, 24);
            this.fixSmallHealthBar.Name = "fixSmallHealthBar";
            this.fixSmallHealthBar.Size = new System.Drawing.Size(100, 30);
            // The size buttons take TabIndex 16 to 18 from top to bottom, between the top-row
            // tiles and fixOverhealHide at 19.
            this.fixSmallHealthBar.TabIndex = 16;
            this.fixSmallHealthBar.Text = "Small";
            this.fixSmallHealthBar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixSmallHealthBar.UseVisualStyleBackColor = true;
            // Small, Medium and Big all subscribe healthBarSize_Click. That single handler
            // receives whichever of the three was clicked as sender.
            this.fixSmallHealthBar.Click += new System.EventHandler(this.healthBarSize_Click);
            // 
            // fixMediumHealthBar
            // 
            this.fixMediumHealthBar.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixMediumHealthBar.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.fixMediumHealthBar.Location = new System.Drawing.Point(746, 58);
            this.fixMediumHealthBar.Name = "fixMediumHealthBar";
            this.fixMediumHealthBar.Size = new System.Drawing.Size(100, 30);
            this.fixMediumHealthBar.TabIndex = 17;
            this.fixMediumHealthBar.Text = "Medium";
            this.fixMediumHealthBar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixMediumHealthBar.UseVisualStyleBackColor = true;
            this.fixMediumHealthBar.Click += new System.EventHandler(this.healthBarSize_Click);
            // 
            // fixBigHealthBar
            // 
            this.fixBigHealthBar.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixBigHealthBar.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.fixBigHealthBar.Location = new System.Drawing.Point(746, 94);
            this.fixBigHealthBar.Name = "fixBigHealthBar";
            this.fixBigHealthBar.Size = new System.Drawing.Size(100, 30);
            this.fixBigHealthBar.TabIndex = 18;
            this.fixBigHealthBar.Text = "Big";
            this.fixBigHealthBar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixBigHealthBar.UseVisualStyleBackColor = true;
            this.fixBigHealthBar.Click += new System.EventHandler(this.healthBarSize_Click);
            // 
            // fixOverhealDefault
            // 
            this.fixOverhealDefault.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixOverhealDefault.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            // fixOverhealDefault sits at 175, 188, in the second overheal column. It has the same
            // caption as fixHealthCrossDefault, directly above it.
            this.fixOverhealDefault.Location = new System.Drawing.Point(175, 188);
            this.fixOverhealDefault.Name = "fixOverhealDefault";
            this.fixOverhealDefault.Size = new System.Drawing.Size(100, 100);
            this.fixOverhealDefault.TabIndex = 20;
            this.fixOverhealDefault.Text = "TF2 default";
            this.fixOverhealDefault.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixOverhealDefault.UseVisualStyleBackColor = true;
            // The two tiles with the same caption feed different handlers: overheal_Click here and
            // healthBar_Click above. Which group a tile belongs to is told by its handler and its
            // row, not by its text.
            this.fixOverhealDefault.Click += new System.EventHandler(this.overheal_Click);
            // 
            // fixHealthCrossDefault
            // 
            this.fixHealthCrossDefault.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixHealthCrossDefault.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.fixHealthCrossDefault.Location = new System.Drawing.Point(175, 24);
            this.fixHealthCrossDefault.Name = "fixHealthCrossDefault";
            this.fixHealthCrossDefault.Size = new System.Drawing.Size(100, 100);
            this.fixHealthCrossDefault.TabIndex = 11;
            this.fixHealthCrossDefault.Text = "TF2 default";
            this.fixHealthCrossDefault.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixHealthCrossDefault.UseVisualStyleBackColor = true;
            // fixHealthCrossDefault goes to healthBar_Click, which is the handler the top-row tile
            // options use. fixHideHealthBar instead has a handler of its own.
            this.fixHealthCrossDefault.Click += new System.EventHandler(this.healthBar_Click);
            // 
            // fixHideHealthBar
            // 
            this.fixHideHealthBar.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixHideHealthBar.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.fixHideHealthBar.Location = new System.Drawing.Point(31, 24);
            this.fixHideHealthBar.Name = "fixHideHealthBar";
            this.fixHideHealthBar.Size = new System.Drawing.Size(100, 100);
            // TabIndex 10 is lower than fixHealthCrossDefault's 11, so Tab reaches this tile first
            // of the two.
            this.fixHideHealthBar.TabIndex = 10;
            this.fixHideHealthBar.Text = "Hide health bar";
            this.fixHideHealthBar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixHideHealthBar.UseVisualStyleBackColor = true;
            // This tile sends clicks to fixHideHealthBar_Click rather than healthBar_Click. Any
            // behaviour shared with the other top-row tiles therefore has to be reached from that
            // handler.
            this.fixHideHealthBar.Click += new System.EventHandler(this.fixHideHealthBar_Click);
            this.fixHideHealthBar.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // tabPage4
            // 
            tabPage4.Controls.Add(this.customFontPanel);
            tabPage4.Controls.Add(this.secondaryFontName);
            tabPage4.Controls.Add(this.primaryFontName);
            tabPage4.Controls.Add(this.label27);
            tabPage4.Controls.Add(this.label28);
            tabPage4.Controls.Add(this.fontVersionCustom);
            tabPage4.Controls.Add(this.fontPreviewImage);
            // The font-version toggles are children of tabPage4 itself, not of customFontPanel, so
            // hiding that panel leaves them reachable.
            tabPage4.Controls.Add(this.fontVersionMontserrat);
            tabPage4.Controls.Add(this.fontVersionGobold);
            tabPage4.Controls.Add(this.fontVersionHemiHead);
            tabPage4.Controls.Add(this.fontVersionPrototype);
            tabPage4.Controls.Add(this.fontVersionTF2);
            tabPage4.Controls.Add(this.fontVersionDefault);
            tabPage4.Location = new System.Drawing.Point(4, 25);
            tabPage4.Name = "tabPage4";
            tabPage4.Padding = new System.Windows.Forms.Padding(3);
            tabPage4.Size = new System.Drawing.Size(950, 427);
            tabPage4.TabIndex = 3;
            tabPage4.Text = "Fonts";
            tabPage4.UseVisualStyleBackColor = true;
            // 
            // customFontPanel
            // 
            this.customFontPanel.Controls.Add(this.label86);
            this.customFontPanel.Controls.Add(this.label87);
            this.customFontPanel.Controls.Add(this.label14);
            this.customFontPanel.Controls.Add(this.label13);
            this.customFontPanel.Controls.Add(this.resetFontSizesButton);
            this.customFontPanel.Controls.Add(this.label12);
            this.customFontPanel.Controls.Add(this.panel2);
            this.customFontPanel.Controls.Add(this.label11);
            this.customFontPanel.Controls.Add(this.label10);
            this.customFontPanel.Controls.Add(this.panel1);
            this.customFontPanel.Location = new System.Drawing.Point(217, 6);
            this.customFontPanel.Name = "customFontPanel";
            this.customFontPanel.Size = new System.Drawing.Size(727, 331);
            this.customFontPanel.TabIndex = 112;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // label86 and label87 both end at x 130, from 14 plus 116 and 36 plus 94, which is 6
            // pixels before the panels at x 136. Each also shares its panel's top edge: label87
            // and panel1 at y 38, label86 and panel2 at y 165.
            this.label86.Location = new System.Drawing.Point(14, 165);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(116, 16);
            this.label86.TabIndex = 109;
            this.label86.Text = "Secondary font:";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(36, 38);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(94, 16);
            this.label87.TabIndex = 108;
            this.label87.Text = "Primary font:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The five size headers, Tiny at x 353, Small at 423, Medium at 493, Big at 563 and
            // Huge at 633, are 70 apart, the same step as the spinners. The headers use
            // customFontPanel coordinates, while the spinners use panel coordinates offset by the
            // panels' x of 136. The Tiny spinner's left edge is therefore at 356, 3 pixels right
            // of its header.
            this.label14.Location = new System.Drawing.Point(633, 22);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(33, 13);
            this.label14.TabIndex = 13;
            this.label14.Text = "Huge";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(563, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(22, 13);
            this.label13.TabIndex = 12;
            this.label13.Text = "Big";
            // 
            // resetFontSizesButton
            // 
            this.resetFontSizesButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The button's right edge, 592 plus 120 or 712, matches the panels' right edge, 136
            // plus 576. Its top at 289 is 9 pixels below panel2's bottom at 280.
            this.resetFontSizesButton.Location = new System.Drawing.Point(592, 289);
            this.resetFontSizesButton.Name = "resetFontSizesButton";
            this.resetFontSizesButton.Size = new System.Drawing.Size(120, 26);
            // TabIndex is compared only among siblings inside customFontPanel. There 31 comes
            // before panel1's 106 and panel2's 107, so Tab reaches this button before either font
            // panel.
            this.resetFontSizesButton.TabIndex = 31;
            this.resetFontSizesButton.Text = "Reset all font sizes";
            this.resetFontSizesButton.UseVisualStyleBackColor = true;
            this.resetFontSizesButton.Click += new System.EventHandler(this.resetFontSizesButton_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(493, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(44, 13);
            this.label12.TabIndex = 11;
            this.label12.Text = "Medium";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.LightGray;
            this.panel2.Controls.Add(this.secondaryFontTextbox);
            this.panel2.Controls.Add(this.secondaryFontLabel);
            this.panel2.Controls.Add(this.secondaryFontHugeTall);
            this.panel2.Controls.Add(this.secondaryFontTinyTall);
            this.panel2.Controls.Add(this.secondaryFontSmallTall);
            this.panel2.Controls.Add(this.secondaryFontMediumTall);
            this.panel2.Controls.Add(this.secondaryFontBigTall);
            this.panel2.Controls.Add(this.secondaryFontList);
            this.panel2.Location = new System.Drawing.Point(136, 165);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(576, 115);
            this.panel2.TabIndex = 107;
            // 
            // secondaryFontTextbox
            // 
            this.secondaryFontTextbox.Location = new System.Drawing.Point(9, 49);
            this.secondaryFontTextbox.Name = "secondaryFontTextbox";
            this.secondaryFontTextbox.Size = new System.Drawing.Size(205, 22);
            this.secondaryFontTextbox.TabIndex = 24;
            // Leave fires when focus moves out of the box. Whatever secondaryFontTextbox_Leave
            // does with a typed name therefore happens only after the user tabs or clicks away. No
            // TextChanged subscription exists in this method to react to single keystrokes.
            this.secondaryFontTextbox.Leave += new System.EventHandler(this.secondaryFontTextbox_Leave);
            // 
            // secondaryFontLabel
            // 
            this.secondaryFontLabel.BackColor = System.Drawing.Color.Transparent;
            // The Transparent BackColor lets panel2's LightGray show inside the Fixed3D border.
            // Hovering goes to FontLabel_MouseEnter, the same handler primaryFontLabel uses, which
            // receives whichever label was entered as sender.
            this.secondaryFontLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.secondaryFontLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secondaryFontLabel.Location = new System.Drawing.Point(9, 9);
            this.secondaryFontLabel.Name = "secondaryFontLabel";
            this.secondaryFontLabel.Size = new System.Drawing.Size(205, 34);
            this.secondaryFontLabel.TabIndex = 22;
            this.secondaryFontLabel.Text = "Secondary font name";
            this.secondaryFontLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.secondaryFontLabel.MouseEnter += new System.EventHandler(this.FontLabel_MouseEnter);
            this.secondaryFontLabel.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // secondaryFontHugeTall
            // 
            this.secondaryFontHugeTall.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secondaryFontHugeTall.Location = new System.Drawing.Point(500, 17);
            // Every font size spinner in this method accepts 1 to 60. The secondary defaults rise
            // from 10 for Tiny through 12, 16 and 19 to 25 for Huge, and each is smaller than the
            // matching primary default of 12, 15, 25, 40 or 60.
            this.secondaryFontHugeTall.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // A Minimum of 1 keeps a size of 0 from being accepted. When the spinner validates
            // typed text, it clamps the value into the 1 to 60 range.
            this.secondaryFontHugeTall.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.secondaryFontHugeTall.Name = "secondaryFontHugeTall";
            this.secondaryFontHugeTall.Size = new System.Drawing.Size(64, 22);
            this.secondaryFontHugeTall.TabIndex = 30;
            this.secondaryFontHugeTall.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // Enter and Leave are focus events, not mouse events, but both use EventHandler, so
            // emptyStatus_MouseLeave can serve Leave here just as it serves MouseLeave elsewhere.
            // On the spinners the status pairing follows keyboard focus, while on labels and
            // buttons it follows the pointer.
            this.secondaryFontHugeTall.Enter += new System.EventHandler(this.fontStatus_Enter);
            this.secondaryFontHugeTall.Leave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // secondaryFontTinyTall
            // 
            this.secondaryFontTinyTall.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The spinner columns run Tiny 220, Small 290, Medium 360, Big 430 and Huge 500. Each
            // is 64 wide, leaving 6 pixels between them, and Huge ends at 564, 12 pixels inside
            // the panel's width of 576.
            this.secondaryFontTinyTall.Location = new System.Drawing.Point(220, 17);
            this.secondaryFontTinyTall.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.secondaryFontTinyTall.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.secondaryFontTinyTall.Name = "secondaryFontTinyTall";
            this.secondaryFontTinyTall.Size = new System.Drawing.Size(64, 22);
            // Within panel2 the text box takes TabIndex 24, the list 25, and the spinners 26 to 30
            // from Tiny to Huge. Tab therefore goes through the name entry first and then the
            // sizes from left to right.
            this.secondaryFontTinyTall.TabIndex = 26;
            this.secondaryFontTinyTall.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.secondaryFontTinyTall.Enter += new System.EventHandler(this.fontStatus_Enter);
            this.secondaryFontTinyTall.Leave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // secondaryFontSmallTall
            // 
            this.secondaryFontSmallTall.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secondaryFontSmallTall.Location = new System.Drawing.Point(290, 17);
            this.secondaryFontSmallTall.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.secondaryFontSmallTall.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.secondaryFontSmallTall.Name = "secondaryFontSmallTall";
            this.secondaryFontSmallTall.Size = new System.Drawing.Size(64, 22);
            this.secondaryFontSmallTall.TabIndex = 27;
            this.secondaryFontSmallTall.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.secondaryFontSmallTall.Enter += new System.EventHandler(this.fontStatus_Enter);
            this.secondaryFontSmallTall.Leave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // secondaryFontMediumTall
            // 
            this.secondaryFontMediumTall.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secondaryFontMediumTall.Location = new System.Drawing.Point(360, 17);
            this.secondaryFontMediumTall.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.secondaryFontMediumTall.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.secondaryFontMediumTall.Name = "secondaryFontMediumTall";
            this.secondaryFontMediumTall.Size = new System.Drawing.Size(64, 22);
            this.secondaryFontMediumTall.TabIndex = 28;
            this.secondaryFontMediumTall.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.secondaryFontMediumTall.Enter += new System.EventHandler(this.fontStatus_Enter);
            this.secondaryFontMediumTall.Leave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // secondaryFontBigTall
            // 
            this.secondaryFontBigTall.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secondaryFontBigTall.Location = new System.Drawing.Point(430, 17);
            this.secondaryFontBigTall.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.secondaryFontBigTall.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.secondaryFontBigTall.Name = "secondaryFontBigTall";
            this.secondaryFontBigTall.Size = new System.Drawing.Size(64, 22);
            this.secondaryFontBigTall.TabIndex = 29;
            this.secondaryFontBigTall.Value = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.secondaryFontBigTall.Enter += new System.EventHandler(this.fontStatus_Enter);
            this.secondaryFontBigTall.Leave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // secondaryFontList
            // 
            this.secondaryFontList.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // FormattingEnabled lets the list apply its format settings to item text before
            // display.
            this.secondaryFontList.FormattingEnabled = true;
            this.secondaryFontList.Location = new System.Drawing.Point(9, 76);
            this.secondaryFontList.Name = "secondaryFontList";
            this.secondaryFontList.Size = new System.Drawing.Size(205, 24);
            this.secondaryFontList.TabIndex = 25;
            // SelectedIndexChanged fires on every change of selection, including one made from
            // code. Code that sets SelectedIndex on this list therefore also runs
            // secondaryFontList_SelectedIndexChanged.
            this.secondaryFontList.SelectedIndexChanged += new System.EventHandler(this.secondaryFontList_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The headers sit at y 22 inside customFontPanel, 16 pixels above panel1's top at 38.
            // Because their x positions match the spinner columns, they head both panels' spinners
            // at once.
            this.label11.Location = new System.Drawing.Point(423, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 13);
            this.label11.TabIndex = 10;
            this.label11.Text = "Small";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(353, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(27, 13);
            this.label10.TabIndex = 9;
            this.label10.Text = "Tiny";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Controls.Add(this.primaryFontTextbox);
            this.panel1.Controls.Add(this.primaryFontSmallTall);
            this.panel1.Controls.Add(this.primaryFontMediumTall);
            this.panel1.Controls.Add(this.primaryFontLabel);
            this.panel1.Controls.Add(this.primaryFontBigTall);
            this.panel1.Controls.Add(this.primaryFontList);
            this.panel1.Controls.Add(this.primaryFontHugeTall);
            this.panel1.Controls.Add(this.primaryFontTinyTall);
            this.panel1.Location = new System.Drawing.Point(136, 38);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(576, 115);
            this.panel1.TabIndex = 106;
            // 
            // primaryFontTextbox
            // 
            this.primaryFontTextbox.Location = new System.Drawing.Point(9, 49);
            this.primaryFontTextbox.Name = "primaryFontTextbox";
            this.primaryFontTextbox.Size = new System.Drawing.Size(205, 22);
            this.primaryFontTextbox.TabIndex = 17;
            // As with the secondary box, primaryFontTextbox_Leave runs only when focus leaves, so
            // a name typed here takes effect through that handler once the user moves away.
            this.primaryFontTextbox.Leave += new System.EventHandler(this.primaryFontTextbox_Leave);
            // 
            // primaryFontSmallTall
            // 
            this.primaryFontSmallTall.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.primaryFontSmallTall.Location = new System.Drawing.Point(290, 17);
            this.primaryFontSmallTall.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.primaryFontSmallTall.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.primaryFontSmallTall.Name = "primaryFontSmallTall";
            this.primaryFontSmallTall.Size = new System.Drawing.Size(64, 22);
            this.primaryFontSmallTall.TabIndex = 20;
            // primaryFontSmallTall starts at 15, between Tiny's 12 and Medium's 25, which keeps
            // the defaults rising from left to right.
            this.primaryFontSmallTall.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // All ten size spinners share fontStatus_Enter on Enter, so that handler gets the
            // focused spinner as sender and must tell the ten apart from it.
            this.primaryFontSmallTall.Enter += new System.EventHandler(this.fontStatus_Enter);
            this.primaryFontSmallTall.Leave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // primaryFontMediumTall
            // 
            this.primaryFontMediumTall.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.primaryFontMediumTall.Location = new System.Drawing.Point(360, 17);
            this.primaryFontMediumTall.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.primaryFontMediumTall.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.primaryFontMediumTall.Name = "primaryFontMediumTall";
            this.primaryFontMediumTall.Size = new System.Drawing.Size(64, 22);
            this.primaryFontMediumTall.TabIndex = 21;
            this.primaryFontMediumTall.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.primaryFontMediumTall.Enter += new System.EventHandler(this.fontStatus_Enter);
            this.primaryFontMediumTall.Leave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // primaryFontLabel
            // 
            this.primaryFontLabel.BackColor = System.Drawing.Color.Transparent;
            this.primaryFontLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // primaryFontLabel uses the same 12-point font as secondaryFontLabel, which is larger
            // than the 9.75-point spinners beside it.
            this.primaryFontLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.primaryFontLabel.Location = new System.Drawing.Point(9, 9);
            this.primaryFontLabel.Name = "primaryFontLabel";
            this.primaryFontLabel.Size = new System.Drawing.Size(205, 34);
            // This label shares TabIndex 21 with primaryFontMediumTall. Because a label never
            // takes focus, the tie matters only for mnemonic forwarding, and this caption has no
            // ampersand.
            this.primaryFontLabel.TabIndex = 21;
            this.primaryFontLabel.Text = "Primary font name";
            this.primaryFontLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.primaryFontLabel.MouseEnter += new System.EventHandler(this.FontLabel_MouseEnter);
            this.primaryFontLabel.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // primaryFontBigTall
            // 
            this.primaryFontBigTall.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.primaryFontBigTall.Location = new System.Drawing.Point(430, 17);
            this.primaryFontBigTall.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.primaryFontBigTall.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.primaryFontBigTall.Name = "primaryFontBigTall";
            this.primaryFontBigTall.Size = new System.Drawing.Size(64, 22);
            this.primaryFontBigTall.TabIndex = 22;
            // primaryFontBigTall starts at 40, the largest jump between neighbouring primary
            // defaults: 15 from Medium's 25.
            this.primaryFontBigTall.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.primaryFontBigTall.Enter += new System.EventHandler(this.fontStatus_Enter);
            this.primaryFontBigTall.Leave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // primaryFontList
            // 
            this.primaryFontList.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.primaryFontList.FormattingEnabled = true;
            this.primaryFontList.Location = new System.Drawing.Point(9, 76);
            this.primaryFontList.Name = "primaryFontList";
            this.primaryFontList.Size = new System.Drawing.Size(205, 24);
            this.primaryFontList.TabIndex = 18;
            // As with the secondary list, primaryFontList_SelectedIndexChanged also runs when code
            // changes the selection, not only when the user picks an item.
            this.primaryFontList.SelectedIndexChanged += new System.EventHandler(this.primaryFontList_SelectedIndexChanged);
            // 
            // primaryFontHugeTall
            // 
            this.primaryFontHugeTall.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.primaryFontHugeTall.Location = new System.Drawing.Point(500, 17);
            this.primaryFontHugeTall.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.primaryFontHugeTall.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.primaryFontHugeTall.Name = "primaryFontHugeTall";
            this.primaryFontHugeTall.Size = new System.Drawing.Size(64, 22);
            this.primaryFontHugeTall.TabIndex = 23;
            // Huge starts at 60, which equals the shared Maximum. A user can only lower this
            // spinner unless the Maximum is raised.
            this.primaryFontHugeTall.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.primaryFontHugeTall.Enter += new System.EventHandler(this.fontStatus_Enter);
            this.primaryFontHugeTall.Leave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // primaryFontTinyTall
            // 
            this.primaryFontTinyTall.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.primaryFontTinyTall.Location = new System.Drawing.Point(220, 17);
            this.primaryFontTinyTall.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.primaryFontTinyTall.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.primaryFontTinyTall.Name = "primaryFontTinyTall";
            this.primaryFontTinyTall.Size = new System.Drawing.Size(64, 22);
            this.primaryFontTinyTall.TabIndex = 19;
            // primaryFontTinyTall starts at 12, the same value as secondaryFontSmallTall, although
            // the two sit in different columns of different panels.
            this.primaryFontTinyTall.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.primaryFontTinyTall.Enter += new System.EventHandler(this.fontStatus_Enter);
            this.primaryFontTinyTall.Leave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // secondaryFontName
            // 
            this.secondaryFontName.AutoSize = true;
            // secondaryFontName and primaryFontName both start at x 368, 20 pixels after the
            // captions label27 and label28 end at 348, from 232 plus 116 and 254 plus 94. Each
            // name sits 3 pixels higher than its caption: y 50 and 77 against 53 and 80.
            this.secondaryFontName.Location = new System.Drawing.Point(368, 77);
            this.secondaryFontName.Name = "secondaryFontName";
            this.secondaryFontName.Size = new System.Drawing.Size(135, 16);
            this.secondaryFontName.TabIndex = 116;
            // The Text here is only a starting value. AutoSize widens or narrows the label to fit
            // whatever text it holds, with the left edge staying at 368.
            this.secondaryFontName.Text = "Secondary font name";
            // 
            // primaryFontName
            // 
            this.primaryFontName.AutoSize = true;
            this.primaryFontName.Location = new System.Drawing.Point(368, 50);
            this.primaryFontName.Name = "primaryFontName";
            this.primaryFontName.Size = new System.Drawing.Size(115, 16);
            this.primaryFontName.TabIndex = 115;
            this.primaryFontName.Text = "Primary font name";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            // label27 and label28 use 9.75-point bold, the same as label86 and label87 inside
            // customFontPanel, which carry the same two captions.
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(232, 80);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(116, 16);
            this.label27.TabIndex = 7;
            this.label27.Text = "Secondary font:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(254, 53);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(94, 16);
            this.label28.TabIndex = 6;
            this.label28.Text = "Primary font:";
            // 
            // fontVersionCustom
            // 
            this.fontVersionCustom.Appearance = System.Windows.Forms.Appearance.Button;
            this.fontVersionCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.fontVersionCustom.Location = new System.Drawing.Point(6, 336);
            this.fontVersionCustom.Name = "fontVersionCustom";
            this.fontVersionCustom.Size = new System.Drawing.Size(172, 49);
            this.fontVersionCustom.TabIndex = 16;
            this.fontVersionCustom.Text = "Custom";
            this.fontVersionCustom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fontVersionCustom.UseVisualStyleBackColor = true;
            // CheckedChanged fires both when the toggle becomes checked and when it becomes
            // unchecked. fontVersionChanged_CheckedChanged therefore sees every transition and has
            // to read Checked to know which direction it was.
            this.fontVersionCustom.CheckedChanged += new System.EventHandler(this.fontVersionChanged_CheckedChanged);
            // 
            // tabPage5
            // 
            tabPage5.Controls.Add(this.label116);
            tabPage5.Controls.Add(this.deleteScoreboard);
            tabPage5.Controls.Add(this.deletePopupNotification);
            tabPage5.Controls.Add(this.deleteMMTrainingPanel);
            tabPage5.Controls.Add(this.deleteMMQuickplayPanel);
            tabPage5.Controls.Add(this.deleteClosedCaptions);
            tabPage5.Controls.Add(this.deleteVotePanel);
            tabPage5.Controls.Add(this.label68);
            tabPage5.Controls.Add(this.deleteMenus);
            tabPage5.Controls.Add(this.deleteIntroMenu);
            tabPage5.Controls.Add(this.deleteMapInfoMenu);
            tabPage5.Controls.Add(this.deleteControlPointIcons);
            tabPage5.Controls.Add(this.deleteSourceScheme);
            tabPage5.Controls.Add(this.deleteMainMenu);
            tabPage5.Controls.Add(this.deleteTeamMenu);
            tabPage5.Controls.Add(this.deleteClassSelection);
            tabPage5.Controls.Add(this.deleteMOTD);
            tabPage5.Location = new System.Drawing.Point(4, 25);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new System.Windows.Forms.Padding(3);
            tabPage5.Size = new System.Drawing.Size(950, 427);
            tabPage5.TabIndex = 4;
            tabPage5.Text = "Remove";
            tabPage5.UseVisualStyleBackColor = true;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // label116 starts 3 pixels left of deleteControlPointIcons and 29 pixels above it, at
            // y 46 against 75.
            this.label116.Location = new System.Drawing.Point(730, 46);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(76, 16);
            this.label116.TabIndex = 167;
            this.label116.Text = "Materials:";
            // 
            // deleteScoreboard
            // 
            this.deleteScoreboard.Appearance = System.Windows.Forms.Appearance.Button;
            this.deleteScoreboard.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteScoreboard.Location = new System.Drawing.Point(406, 243);
            this.deleteScoreboard.Name = "deleteScoreboard";
            this.deleteScoreboard.Size = new System.Drawing.Size(167, 50);
            this.deleteScoreboard.TabIndex = 166;
            this.deleteScoreboard.Text = "Scoreboard";
            this.deleteScoreboard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deleteScoreboard.UseVisualStyleBackColor = true;
            // Every Remove toggle uses CheckboxAddStatus_MouseEnter rather than the swatches'
            // ButtonAddStatus_MouseEnter, paired with the shared emptyStatus_MouseLeave.
            this.deleteScoreboard.MouseEnter += new System.EventHandler(this.CheckboxAddStatus_MouseEnter);
            this.deleteScoreboard.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // deletePopupNotification
            // 
            this.deletePopupNotification.Appearance = System.Windows.Forms.Appearance.Button;
            this.deletePopupNotification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deletePopupNotification.Location = new System.Drawing.Point(406, 299);
            this.deletePopupNotification.Name = "deletePopupNotification";
            this.deletePopupNotification.Size = new System.Drawing.Size(167, 50);
            this.deletePopupNotification.TabIndex = 165;
            this.deletePopupNotification.Text = "In-game popup notification";
            this.deletePopupNotification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deletePopupNotification.UseVisualStyleBackColor = true;
            this.deletePopupNotification.MouseEnter += new System.EventHandler(this.CheckboxAddStatus_MouseEnter);
            this.deletePopupNotification.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // deleteMMTrainingPanel
            // 
            this.deleteMMTrainingPanel.Appearance = System.Windows.Forms.Appearance.Button;
            this.deleteMMTrainingPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteMMTrainingPanel.Location = new System.Drawing.Point(543, 75);
            this.deleteMMTrainingPanel.Name = "deleteMMTrainingPanel";
            // The two main-menu panel toggles are 131 wide instead of 167, and both fit on the y
            // 75 row. Quickplay spans x 406 to 537 and Training 543 to 674, leaving a 6-pixel gap.
            this.deleteMMTrainingPanel.Size = new System.Drawing.Size(131, 50);
            this.deleteMMTrainingPanel.TabIndex = 164;
            this.deleteMMTrainingPanel.Text = "Main menu: Training panel";
            this.deleteMMTrainingPanel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deleteMMTrainingPanel.UseVisualStyleBackColor = true;
            // deleteMainMenu, deleteMMQuickplayPanel and deleteMMTrainingPanel are the only
            // toggles on this page with CheckedChanged subscriptions, each to its own handler. A
            // change to any of these three runs code at once, while the other toggles attach only
            // hover handlers in this method.
            this.deleteMMTrainingPanel.CheckedChanged += new System.EventHandler(this.deleteMMTrainingPanel_CheckedChanged);
            this.deleteMMTrainingPanel.MouseEnter += new System.EventHandler(this.CheckboxAddStatus_MouseEnter);
            this.deleteMMTrainingPanel.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // deleteMMQuickplayPanel
            // 
            this.deleteMMQuickplayPanel.Appearance = System.Windows.Forms.Appearance.Button;
            this.deleteMMQuickplayPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteMMQuickplayPanel.Location = new System.Drawing.Point(406, 75);
            this.deleteMMQuickplayPanel.Name = "deleteMMQuickplayPanel";
            this.deleteMMQuickplayPanel.Size = new System.Drawing.Size(131, 50);
            this.deleteMMQuickplayPanel.TabIndex = 163;
            this.deleteMMQuickplayPanel.Text = "Main menu: Quickplay panel";
            this.deleteMMQuickplayPanel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deleteMMQuickplayPanel.UseVisualStyleBackColor = true;
            this.deleteMMQuickplayPanel.CheckedChanged += new System.EventHandler(this.deleteMMQuickplayPanel_CheckedChanged);
            this.deleteMMQuickplayPanel.MouseEnter += new System.EventHandler(this.CheckboxAddStatus_MouseEnter);
            this.deleteMMQuickplayPanel.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // deleteClosedCaptions
            // 
            this.deleteClosedCaptions.Appearance = System.Windows.Forms.Appearance.Button;
            this.deleteClosedCaptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteClosedCaptions.Location = new System.Drawing.Point(221, 243);
            this.deleteClosedCaptions.Name = "deleteClosedCaptions";
            this.deleteClosedCaptions.Size = new System.Drawing.Size(167, 50);
            // The x 221 column holds, top to bottom, Main menu, Other menus, SourceScheme, Closed
            // captions and Vote panel, with TabIndex 15 to 19 in the same order. That continues
            // the first column's 10 to 14.
            this.deleteClosedCaptions.TabIndex = 18;
            this.deleteClosedCaptions.Text = "Closed captions";
            this.deleteClosedCaptions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deleteClosedCaptions.UseVisualStyleBackColor = true;
            this.deleteClosedCaptions.MouseEnter += new System.EventHandler(this.CheckboxAddStatus_MouseEnter);
            this.deleteClosedCaptions.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // deleteVotePanel
            // 
            this.deleteVotePanel.Appearance = System.Windows.Forms.Appearance.Button;
            this.deleteVotePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteVotePanel.Location = new System.Drawing.Point(221, 299);
            this.deleteVotePanel.Name = "deleteVotePanel";
            this.deleteVotePanel.Size = new System.Drawing.Size(167, 50);
            this.deleteVotePanel.TabIndex = 19;
            this.deleteVotePanel.Text = "Vote panel";
            this.deleteVotePanel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deleteVotePanel.UseVisualStyleBackColor = true;
            this.deleteVotePanel.MouseEnter += new System.EventHandler(this.CheckboxAddStatus_MouseEnter);
            this.deleteVotePanel.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            // The page heading uses an 18-point font at 17, 22, above the first row of toggles at
            // y 75.
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(17, 22);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(302, 29);
            this.label68.TabIndex = 162;
            this.label68.Text = "Remove parts of ToonHUD";
            // 
            // deleteMenus
            // 
            this.deleteMenus.Appearance = System.Windows.Forms.Appearance.Button;
            this.deleteMenus.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteMenus.Location = new System.Drawing.Point(221, 131);
            this.deleteMenus.Name = "deleteMenus";
            this.deleteMenus.Size = new System.Drawing.Size(167, 50);
            this.deleteMenus.TabIndex = 16;
            this.deleteMenus.Text = "Other menus";
            this.deleteMenus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deleteMenus.UseVisualStyleBackColor = true;
            this.deleteMenus.MouseEnter += new System.EventHandler(this.CheckboxAddStatus_MouseEnter);
            this.deleteMenus.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // deleteIntroMenu
            // 
            this.deleteIntroMenu.Appearance = System.Windows.Forms.Appearance.Button;
            this.deleteIntroMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteIntroMenu.Location = new System.Drawing.Point(22, 131);
            this.deleteIntroMenu.Name = "deleteIntroMenu";
            this.deleteIntroMenu.Size = new System.Drawing.Size(167, 50);
            // The x 22 column runs MOTD, Intro menu, Map info menu, Team selection and Class
            // selection down the five rows, with TabIndex 10 to 14 in that order.
            this.deleteIntroMenu.TabIndex = 11;
            this.deleteIntroMenu.Text = "Intro menu";
            this.deleteIntroMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deleteIntroMenu.UseVisualStyleBackColor = true;
            this.deleteIntroMenu.MouseEnter += new System.EventHandler(this.CheckboxAddStatus_MouseEnter);
            this.deleteIntroMenu.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // deleteMapInfoMenu
            // 
            this.deleteMapInfoMenu.Appearance = System.Windows.Forms.Appearance.Button;
            this.deleteMapInfoMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteMapInfoMenu.Location = new System.Drawing.Point(22, 187);
            this.deleteMapInfoMenu.Name = "deleteMapInfoMenu";
            this.deleteMapInfoMenu.Size = new System.Drawing.Size(167, 50);
            this.deleteMapInfoMenu.TabIndex = 12;
            this.deleteMapInfoMenu.Text = "Map info menu";
            this.deleteMapInfoMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deleteMapInfoMenu.UseVisualStyleBackColor = true;
            this.deleteMapInfoMenu.MouseEnter += new System.EventHandler(this.CheckboxAddStatus_MouseEnter);
            this.deleteMapInfoMenu.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // deleteControlPointIcons
            // 
            this.deleteControlPointIcons.Appearance = System.Windows.Forms.Appearance.Button;
            this.deleteControlPointIcons.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // deleteControlPointIcons is alone in the Materials group at 733, 75. Its TabIndex of
            // 20 follows the second column's 19, so Tab reaches it before the x 406 column's 163
            // to 166.
            this.deleteControlPointIcons.Location = new System.Drawing.Point(733, 75);
            this.deleteControlPointIcons.Name = "deleteControlPointIcons";
            this.deleteControlPointIcons.Size = new System.Drawing.Size(167, 50);
            this.deleteControlPointIcons.TabIndex = 20;
            this.deleteControlPointIcons.Text = "Control point icons";
            this.deleteControlPointIcons.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deleteControlPointIcons.UseVisualStyleBackColor = true;
            this.deleteControlPointIcons.MouseEnter += new System.EventHandler(this.CheckboxAddStatus_MouseEnter);
            this.deleteControlPointIcons.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // deleteSourceScheme
            // 
            this.deleteSourceScheme.Appearance = System.Windows.Forms.Appearance.Button;
            this.deleteSourceScheme.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteSourceScheme.Location = new System.Drawing.Point(221, 187);
            this.deleteSourceScheme.Name = "deleteSourceScheme";
            this.deleteSourceScheme.Size = new System.Drawing.Size(167, 50);
            this.deleteSourceScheme.TabIndex = 17;
            this.deleteSourceScheme.Text = "SourceScheme";
            this.deleteSourceScheme.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deleteSourceScheme.UseVisualStyleBackColor = true;
            this.deleteSourceScheme.MouseEnter += new System.EventHandler(this.CheckboxAddStatus_MouseEnter);
            this.deleteSourceScheme.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // deleteMainMenu
            // 
            this.deleteMainMenu.Appearance = System.Windows.Forms.Appearance.Button;
            this.deleteMainMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteMainMenu.Location = new System.Drawing.Point(221, 75);
            this.deleteMainMenu.Name = "deleteMainMenu";
            this.deleteMainMenu.Size = new System.Drawing.Size(167, 50);
            this.deleteMainMenu.TabIndex = 15;
            this.deleteMainMenu.Text = "Main menu";
            this.deleteMainMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deleteMainMenu.UseVisualStyleBackColor = true;
            // Toggling deleteMainMenu runs deleteMainMenu_CheckedChanged in both directions. It is
            // declared after the two main-menu panel toggles, but this has no effect on when each
            // handler fires.
            this.deleteMainMenu.CheckedChanged += new System.EventHandler(this.deleteMainMenu_CheckedChanged);
            this.deleteMainMenu.MouseEnter += new System.EventHandler(this.CheckboxAddStatus_MouseEnter);
            this.deleteMainMenu.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // deleteTeamMenu
            // 
            this.deleteTeamMenu.Appearance = System.Windows.Forms.Appearance.Button;
            this.deleteTeamMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteTeamMenu.Location = new System.Drawing.Point(22, 243);
            this.deleteTeamMenu.Name = "deleteTeamMenu";
            this.deleteTeamMenu.Size = new System.Drawing.Size(167, 50);
            this.deleteTeamMenu.TabIndex = 13;
            this.deleteTeamMenu.Text = "Team selection";
            this.deleteTeamMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deleteTeamMenu.UseVisualStyleBackColor = true;
            this.deleteTeamMenu.MouseEnter += new System.EventHandler(this.CheckboxAddStatus_MouseEnter);
            this.deleteTeamMenu.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // deleteClassSelection
            // 
            this.deleteClassSelection.Appearance = System.Windows.Forms.Appearance.Button;
            this.deleteClassSelection.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteClassSelection.Location = new System.Drawing.Point(22, 299);
            this.deleteClassSelection.Name = "deleteClassSelection";
            this.deleteClassSelection.Size = new System.Drawing.Size(167, 50);
            this.deleteClassSelection.TabIndex = 14;
            this.deleteClassSelection.Text = "Class selection";
            this.deleteClassSelection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deleteClassSelection.UseVisualStyleBackColor = true;
            // deleteClassSelection ends the first column on the bottom row at y 299, the same row
            // as deleteVotePanel and deletePopupNotification.
            this.deleteClassSelection.MouseEnter += new System.EventHandler(this.CheckboxAddStatus_MouseEnter);
            this.deleteClassSelection.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // deleteMOTD
            // 
            this.deleteMOTD.Appearance = System.Windows.Forms.Appearance.Button;
            this.deleteMOTD.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteMOTD.Location = new System.Drawing.Point(22, 75);
            this.deleteMOTD.Name = "deleteMOTD";
            this.deleteMOTD.Size = new System.Drawing.Size(167, 50);
            this.deleteMOTD.TabIndex = 10;
            this.deleteMOTD.Text = "MOTD";
            this.deleteMOTD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deleteMOTD.UseVisualStyleBackColor = true;
            this.deleteMOTD.MouseEnter += new System.EventHandler(this.CheckboxAddStatus_MouseEnter);
            this.deleteMOTD.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // tabPage6
            // 
            tabPage6.Controls.Add(this.label130);
            tabPage6.Controls.Add(this.label131);
            tabPage6.Controls.Add(this.hitmarkerFadeoutTime);
            tabPage6.Controls.Add(this.label76);
            tabPage6.Controls.Add(this.label75);
            tabPage6.Controls.Add(this.label16);
            tabPage6.Controls.Add(this.fontHitmarkerPanel);
            tabPage6.Controls.Add(this.fontCrosshairShadowPanel);
            tabPage6.Controls.Add(this.fontCrosshairPanel);
            tabPage6.Controls.Add(this.label33);
            tabPage6.Controls.Add(this.label22);
            tabPage6.Controls.Add(this.label18);
            tabPage6.Controls.Add(this.fixFontHitmarker);
            tabPage6.Controls.Add(this.fixFontCrosshairShadow);
            tabPage6.Controls.Add(this.fixFontCrosshair);
            tabPage6.Controls.Add(this.fixImageHitmarker);
            tabPage6.Controls.Add(this.pictureBox2);
            tabPage6.Location = new System.Drawing.Point(4, 25);
            tabPage6.Name = "tabPage6";
            tabPage6.Padding = new System.Windows.Forms.Padding(3);
            tabPage6.Size = new System.Drawing.Size(950, 427);
            tabPage6.TabIndex = 5;
            tabPage6.Text = "Crosshair";
            tabPage6.UseVisualStyleBackColor = true;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(51)))), ((int)(((byte)(49)))));
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.Red;
            this.label76.Location = new System.Drawing.Point(6, 100);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(68, 25);
            this.label76.TabIndex = 193;
            this.label76.Text = "hitmarker";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(51)))), ((int)(((byte)(49)))));
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.White;
            this.label75.Location = new System.Drawing.Point(6, 55);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(68, 25);
            this.label75.TabIndex = 192;
            this.label75.Text = "crosshair";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(51)))), ((int)(((byte)(49)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(831, 66);
        }
    }
}
