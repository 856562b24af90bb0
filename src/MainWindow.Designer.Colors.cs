/*
 * Sets the position, size, font, starting color and event wiring of the color-editing controls on
 * the main window: text labels, square color swatch buttons, small reset buttons beside many of
 * the swatches, and two numeric opacity fields, each with its own Reset button. Every swatch
 * shares the same three handlers: selectColor_Click for clicks, ButtonAddStatus_MouseEnter when
 * the pointer arrives and emptyStatus_MouseLeave when it leaves. Each handler receives the clicked
 * or hovered button as sender, so that button's own Name and Tag are what set one swatch apart
 * from another. Each small reset button shares resetColor_Click, carries in its Tag the Name of
 * the swatch it sits beside, and repeats that swatch's starting color as its own BackColor. The
 * method only assigns properties and attaches handlers, so every field it touches must already
 * hold a constructed control, and it should run once, because each += adds one more subscription.
 */
namespace ToonHUD_Updater
{
    public partial class MainWindow
    {
        /// <summary>
        /// Runs straight through with no branches or loops. A field that is still null throws
        /// NullReferenceException at its first property assignment. An exception partway through
        /// leaves the controls above it configured and those below it at their defaults, because
        /// nothing is rolled back. Calling it a second time attaches every handler again, so one
        /// click would then run selectColor_Click twice.
        /// </summary>
        private void InitializeColors()
        {
            // 8.25-point regular Microsoft Sans Serif, measured in points with character set 0, is
            // the body font repeated on every label and Reset button in this method, so all body
            // text renders at one size. Only the section headings switch to 9.75-point bold.
            this.resetOpacityTextShadow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x 557 is one pixel past the right edge of opacityTextShadow (496 + 60 = 556), so
            // this Reset button sits flush against the field it belongs to, on the same row at y
            // 369.
            this.resetOpacityTextShadow.Location = new System.Drawing.Point(557, 369);
            this.resetOpacityTextShadow.Name = "resetOpacityTextShadow";
            // 45 by 23 gives the button the same height as the swatch buttons and enough width for
            // the five-letter caption at 8.25 points.
            this.resetOpacityTextShadow.Size = new System.Drawing.Size(45, 23);
            // Tab order 86 is far from opacityTextShadow's 50, so pressing Tab in that field does
            // not move straight to this button. The Tab key follows ascending TabIndex among
            // controls with the same parent, not their position on screen.
            this.resetOpacityTextShadow.TabIndex = 86;
            this.resetOpacityTextShadow.Text = "Reset";
            // Keeping the themed background is fine here because this is an ordinary text button.
            // The swatches below turn this setting off so that their BackColor shows instead.
            this.resetOpacityTextShadow.UseVisualStyleBackColor = true;
            // Shares resetOpacity_Click with resetOpacityBackpackItemBg. Neither Reset button gets
            // a Tag in this method, so the two differ here only by Name, Location and TabIndex.
            this.resetOpacityTextShadow.Click += new System.EventHandler(this.resetOpacity_Click);
            // 
            // opacityTextShadow
            // 
            this.opacityTextShadow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (496, 369) puts the field on the same row as its Reset button. label21 sits to its
            // left at x 382.
            this.opacityTextShadow.Location = new System.Drawing.Point(496, 369);
            // A decimal built from four ints reads them as the low, middle and high 32-bit parts
            // of the magnitude, followed by a flags word for sign and scale. {255, 0, 0, 0} is
            // therefore exactly the whole number 255, the largest value a byte can hold.
            this.opacityTextShadow.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.opacityTextShadow.Name = "opacityTextShadow";
            // 60 by 22 is wide enough for a three-digit value up to 255 plus the field's own arrow
            // buttons at 9.75 points.
            this.opacityTextShadow.Size = new System.Drawing.Size(60, 22);
            // TabIndex 50 is separate from the swatch numbering used elsewhere, so Tab order
            // across this area does not follow the left-to-right layout.
            this.opacityTextShadow.TabIndex = 50;
            // The Tag holds a readable description. opacity_Enter is shared with
            // opacityBackpackItemBg, so the handler can tell the two fields apart by the sender's
            // Tag or Name.
            this.opacityTextShadow.Tag = "Shadow color";
            // Value is assigned only after Maximum has been raised to 255, so 220 is checked
            // against the final ceiling. By the same four-part reading as above, {220, 0, 0, 0} is
            // the whole number 220, which lies within 0 to 255.
            this.opacityTextShadow.Value = new decimal(new int[] {
            220,
            0,
            0,
            0});
            // Enter fires when the field gains focus, by mouse or by Tab, not when its number
            // changes. No value-change event is subscribed in this method.
            this.opacityTextShadow.Enter += new System.EventHandler(this.opacity_Enter);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 382 + 108 = 490 leaves a 6-pixel gap before the numeric field at
            // 496. y 373 is 4 below the field's 369, which roughly centres the 13-pixel text
            // against the taller 22-pixel control.
            this.label21.Location = new System.Drawing.Point(382, 373);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(108, 13);
            this.label21.TabIndex = 84;
            this.label21.Text = "Text shadow opacity:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At (841, 43) the label sits 18 pixels above colorHeadCounterIcon (844, 61) and 3
            // pixels to its left. It reads as a column heading over that swatch rather than as a
            // row label beside it.
            this.label8.Location = new System.Drawing.Point(841, 43);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 70;
            this.label8.Text = "Icon:";
            // 
            // colorHeadCounterIcon
            // 
            this.colorHeadCounterIcon.AllowDrop = true;
            // The swatch shows its color through BackColor. White is the starting value before the
            // user picks anything.
            this.colorHeadCounterIcon.BackColor = System.Drawing.Color.White;
            // The black flat-style border outlines every swatch, so light colors such as this
            // white stay visible against the page background.
            this.colorHeadCounterIcon.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            // Flat style draws the button as a plain filled rectangle with a thin border. The
            // swatch then appears as a solid block of BackColor instead of a raised, shaded
            // button.
            this.colorHeadCounterIcon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x 844 is 75 pixels to the right of colorHeadCounter (769) on the same row at y 61.
            // The icon color therefore sits beside the value color it pairs with.
            this.colorHeadCounterIcon.Location = new System.Drawing.Point(844, 61);
            this.colorHeadCounterIcon.Name = "colorHeadCounterIcon";
            // 43 by 23 is the size used by every color swatch in this method. The rows are spaced
            // 29 pixels apart, which leaves 6 pixels between stacked swatches.
            this.colorHeadCounterIcon.Size = new System.Drawing.Size(43, 23);
            this.colorHeadCounterIcon.TabIndex = 33;
            // The Tag holds a plain-language description of what this color affects. Because Click
            // and both hover handlers are shared by every swatch, the sender's Tag and Name are
            // the only per-swatch values those handlers get.
            this.colorHeadCounterIcon.Tag = "Heads value icon color";
            // Turning UseVisualStyleBackColor off stops the system theme from painting over the
            // BackColor set above. Showing that color is the whole purpose of a swatch.
            this.colorHeadCounterIcon.UseVisualStyleBackColor = false;
            // One click handler serves every swatch. It receives this button as sender, so no
            // swatch needs a method of its own.
            this.colorHeadCounterIcon.Click += new System.EventHandler(this.selectColor_Click);
            // Every swatch gets both ButtonAddStatus_MouseEnter and emptyStatus_MouseLeave. The
            // pair is never split in this method, so whatever the first handler changes on
            // entering, the second runs for the same control on leaving.
            this.colorHeadCounterIcon.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorHeadCounterIcon.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // colorChat
            // 
            this.colorChat.AllowDrop = true;
            // FromArgb with three components yields an opaque color (alpha 255). 150 for red,
            // green and blue gives a mid grey. The (int)(byte) casts only restate each literal as
            // a value from 0 to 255 and do not change it.
            this.colorChat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.colorChat.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorChat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x 161 aligns this swatch with colorHit (161, 90) and colorHealthValue (161, 148).
            // This column steps down 29 pixels per row: 90, 119, 148.
            this.colorChat.Location = new System.Drawing.Point(161, 119);
            this.colorChat.Name = "colorChat";
            this.colorChat.Size = new System.Drawing.Size(43, 23);
            // The left column's Tab order runs colorHit 12, colorChat 13, colorHealthValue 14,
            // which matches their top-to-bottom order on screen.
            this.colorChat.TabIndex = 13;
            // A readable description like the other swatches' Tags. Clicking any swatch goes to
            // the same selectColor_Click, so this text and the Name are what distinguish this one.
            this.colorChat.Tag = "Chat color";
            this.colorChat.UseVisualStyleBackColor = false;
            this.colorChat.Click += new System.EventHandler(this.selectColor_Click);
            this.colorChat.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorChat.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // fixChatColorLabel
            // 
            this.fixChatColorLabel.AutoSize = true;
            this.fixChatColorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 123 + 32 = 155 leaves 6 pixels before colorChat at 161. y 125 is 6
            // below the swatch's 119, close to (23 − 13) / 2 = 5, which centres 13-pixel text on a
            // 23-pixel button.
            this.fixChatColorLabel.Location = new System.Drawing.Point(123, 125);
            this.fixChatColorLabel.Name = "fixChatColorLabel";
            this.fixChatColorLabel.Size = new System.Drawing.Size(32, 13);
            this.fixChatColorLabel.TabIndex = 44;
            this.fixChatColorLabel.Text = "Chat:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 653 + 110 = 763 leaves 6 pixels before colorHeadCounter at 769,
            // the same label-to-swatch gap used in the left column.
            this.label1.Location = new System.Drawing.Point(653, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 13);
            this.label1.TabIndex = 61;
            this.label1.Text = "Heads/Revenge/Crit:";
            // 
            // fixHealColorLabel
            // 
            this.fixHealColorLabel.AutoSize = true;
            this.fixHealColorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 123 + 32 = 155 matches fixChatColorLabel, so the short labels in
            // this column end at the same x.
            this.fixHealColorLabel.Location = new System.Drawing.Point(123, 67);
            this.fixHealColorLabel.Name = "fixHealColorLabel";
            this.fixHealColorLabel.Size = new System.Drawing.Size(32, 13);
            this.fixHealColorLabel.TabIndex = 38;
            this.fixHealColorLabel.Text = "Heal:";
            // 
            // colorHeadCounter
            // 
            this.colorHeadCounter.AllowDrop = true;
            // (235, 220, 50) is a strong yellow. colorHit starts with exactly the same value, so
            // the two swatches look identical until one of them is changed.
            this.colorHeadCounter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(220)))), ((int)(((byte)(50)))));
            this.colorHeadCounter.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorHeadCounter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x 769 puts this swatch at the top of the right-hand value column, above colorMetal
            // (769, 90) and colorKillstreak (769, 119).
            this.colorHeadCounter.Location = new System.Drawing.Point(769, 61);
            this.colorHeadCounter.Name = "colorHeadCounter";
            this.colorHeadCounter.Size = new System.Drawing.Size(43, 23);
            // Tab order 29, 30, 31 runs colorHeadCounter, colorMetal, colorKillstreak, which
            // matches their top-to-bottom order at y 61, 90, 119. colorHeadCounterIcon follows at
            // 33.
            this.colorHeadCounter.TabIndex = 29;
            this.colorHeadCounter.Tag = "Heads value color";
            this.colorHeadCounter.UseVisualStyleBackColor = false;
            this.colorHeadCounter.Click += new System.EventHandler(this.selectColor_Click);
            this.colorHeadCounter.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorHeadCounter.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // fixDamageColorLabel
            // 
            this.fixDamageColorLabel.AutoSize = true;
            this.fixDamageColorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Starts further left at x 105 because "Damage:" measures 50 pixels wide. 105 + 50 =
            // 155 gives the same right edge as the Heal and Chat labels.
            this.fixDamageColorLabel.Location = new System.Drawing.Point(105, 95);
            this.fixDamageColorLabel.Name = "fixDamageColorLabel";
            this.fixDamageColorLabel.Size = new System.Drawing.Size(50, 13);
            this.fixDamageColorLabel.TabIndex = 43;
            this.fixDamageColorLabel.Text = "Damage:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 711 + 52 = 763 matches label1 and label3, so the right-column
            // labels all end 6 pixels before the swatches at 769.
            this.label4.Location = new System.Drawing.Point(711, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 13);
            this.label4.TabIndex = 58;
            this.label4.Text = "Killstreak:";
            // 
            // colorKillstreak
            // 
            this.colorKillstreak.AllowDrop = true;
            // Starts white like colorMetal, colorClip, colorReserve and colorHealthValue. None of
            // these swatches has a matching reset button in this method.
            this.colorKillstreak.BackColor = System.Drawing.Color.White;
            this.colorKillstreak.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorKillstreak.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // Third row of the right-hand column, 29 pixels below colorMetal.
            this.colorKillstreak.Location = new System.Drawing.Point(769, 119);
            this.colorKillstreak.Name = "colorKillstreak";
            this.colorKillstreak.Size = new System.Drawing.Size(43, 23);
            this.colorKillstreak.TabIndex = 31;
            this.colorKillstreak.Tag = "Killstreak value color";
            this.colorKillstreak.UseVisualStyleBackColor = false;
            this.colorKillstreak.Click += new System.EventHandler(this.selectColor_Click);
            this.colorKillstreak.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorKillstreak.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // colorHit
            // 
            this.colorHit.AllowDrop = true;
            // The same yellow (235, 220, 50) as colorHeadCounter, repeated as a separate literal
            // rather than shared. Editing one starting color leaves the other as it is.
            this.colorHit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(220)))), ((int)(((byte)(50)))));
            this.colorHit.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorHit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // (161, 90) is the first row of the left swatch column set up here, with colorChat 29
            // pixels below it.
            this.colorHit.Location = new System.Drawing.Point(161, 90);
            this.colorHit.Name = "colorHit";
            this.colorHit.Size = new System.Drawing.Size(43, 23);
            this.colorHit.TabIndex = 12;
            this.colorHit.Tag = "Hit color";
            this.colorHit.UseVisualStyleBackColor = false;
            this.colorHit.Click += new System.EventHandler(this.selectColor_Click);
            this.colorHit.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorHit.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 727 + 36 = 763 lines up with label1 and label4.
            this.label3.Location = new System.Drawing.Point(727, 96);
            this.label3.Name = "label3";
            // The measured width of 36 for "Metal:" explains the start at 727: the x is chosen so
            // that the right edge meets the shared 763 line.
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 55;
            this.label3.Text = "Metal:";
            // 
            // colorMetal
            // 
            this.colorMetal.AllowDrop = true;
            this.colorMetal.BackColor = System.Drawing.Color.White;
            this.colorMetal.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorMetal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // Middle row of the right column, between colorHeadCounter (y 61) and colorKillstreak
            // (y 119).
            this.colorMetal.Location = new System.Drawing.Point(769, 90);
            this.colorMetal.Name = "colorMetal";
            this.colorMetal.Size = new System.Drawing.Size(43, 23);
            this.colorMetal.TabIndex = 30;
            this.colorMetal.Tag = "Metal color";
            this.colorMetal.UseVisualStyleBackColor = false;
            this.colorMetal.Click += new System.EventHandler(this.selectColor_Click);
            this.colorMetal.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorMetal.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 67 + 88 = 155 matches the other left-column labels. y 298 is 5
            // below colorReserve's 293, which centres the text vertically.
            this.label2.Location = new System.Drawing.Point(67, 298);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 13);
            this.label2.TabIndex = 52;
            this.label2.Text = "Ammo in reserve:";
            // 
            // colorReserve
            // 
            this.colorReserve.AllowDrop = true;
            this.colorReserve.BackColor = System.Drawing.Color.White;
            this.colorReserve.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorReserve.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y 293 is one 29-pixel row below colorClip at 264. Together the two ammo swatches
            // form a separate pair further down the same x 161 column.
            this.colorReserve.Location = new System.Drawing.Point(161, 293);
            this.colorReserve.Name = "colorReserve";
            this.colorReserve.Size = new System.Drawing.Size(43, 23);
            // TabIndex 19 follows colorClip's 18, so Tab moves from the clip color to the reserve
            // color, top to bottom.
            this.colorReserve.TabIndex = 19;
            // Describes the swatch in words. Because every swatch shares the same handlers, this
            // text is the per-button detail those handlers can read from the sender.
            this.colorReserve.Tag = "Ammo in reserve value color";
            this.colorReserve.UseVisualStyleBackColor = false;
            this.colorReserve.Click += new System.EventHandler(this.selectColor_Click);
            this.colorReserve.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorReserve.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // fixClipValueColor
            // 
            this.fixClipValueColor.AutoSize = true;
            this.fixClipValueColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 86 + 69 = 155 keeps this label aligned with the others ending just
            // before x 161.
            this.fixClipValueColor.Location = new System.Drawing.Point(86, 269);
            this.fixClipValueColor.Name = "fixClipValueColor";
            this.fixClipValueColor.Size = new System.Drawing.Size(69, 13);
            this.fixClipValueColor.TabIndex = 49;
            this.fixClipValueColor.Text = "Ammo in clip:";
            // 
            // colorClip
            // 
            this.colorClip.AllowDrop = true;
            this.colorClip.BackColor = System.Drawing.Color.White;
            this.colorClip.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorClip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colorClip.Location = new System.Drawing.Point(161, 264);
            this.colorClip.Name = "colorClip";
            this.colorClip.Size = new System.Drawing.Size(43, 23);
            this.colorClip.TabIndex = 18;
            this.colorClip.Tag = "Ammo in clip value color";
            this.colorClip.UseVisualStyleBackColor = false;
            this.colorClip.Click += new System.EventHandler(this.selectColor_Click);
            this.colorClip.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorClip.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // fixHealthColorLabel
            // 
            this.fixHealthColorLabel.AutoSize = true;
            this.fixHealthColorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 88 + 70 = 158 ends 3 pixels past the usual 155, which leaves only
            // 3 pixels before colorHealthValue at 161, half the normal 6-pixel gap.
            this.fixHealthColorLabel.Location = new System.Drawing.Point(88, 153);
            this.fixHealthColorLabel.Name = "fixHealthColorLabel";
            this.fixHealthColorLabel.Size = new System.Drawing.Size(70, 13);
            this.fixHealthColorLabel.TabIndex = 46;
            this.fixHealthColorLabel.Text = "Health value:";
            // 
            // colorHealthValue
            // 
            this.colorHealthValue.AllowDrop = true;
            // White starting color. It is visible against the page only because of the black flat
            // border set on the next line.
            this.colorHealthValue.BackColor = System.Drawing.Color.White;
            this.colorHealthValue.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorHealthValue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // (161, 148) is the row under colorChat, 29 pixels down, continuing the left column's
            // spacing.
            this.colorHealthValue.Location = new System.Drawing.Point(161, 148);
            this.colorHealthValue.Name = "colorHealthValue";
            this.colorHealthValue.Size = new System.Drawing.Size(43, 23);
            this.colorHealthValue.TabIndex = 14;
            this.colorHealthValue.Tag = "Health value color";
            this.colorHealthValue.UseVisualStyleBackColor = false;
            this.colorHealthValue.Click += new System.EventHandler(this.selectColor_Click);
            this.colorHealthValue.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorHealthValue.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.button54);
            this.tabPage12.Controls.Add(this.label124);
            // Order within this list follows the reset-button, label, swatch pattern for most
            // groups. Keeping a reset button ahead of its swatch keeps it on top where the two
            // overlap.
            this.tabPage12.Controls.Add(this.colorSourceSchemeSelectedText);
            this.tabPage12.Controls.Add(this.button49);
            this.tabPage12.Controls.Add(this.label123);
            this.tabPage12.Controls.Add(this.colorSourceSchemeText);
            this.tabPage12.Controls.Add(this.button42);
            this.tabPage12.Controls.Add(this.label122);
            this.tabPage12.Controls.Add(this.colorItemDescriptionPanelBg);
            this.tabPage12.Controls.Add(this.label121);
            this.tabPage12.Controls.Add(this.label120);
            this.tabPage12.Controls.Add(this.button45);
            this.tabPage12.Controls.Add(this.label119);
            this.tabPage12.Controls.Add(this.colorSourceSchemeBg);
            this.tabPage12.Controls.Add(this.button35);
            this.tabPage12.Controls.Add(this.label118);
            this.tabPage12.Controls.Add(this.colorMenuText);
            this.tabPage12.Controls.Add(this.button33);
            this.tabPage12.Controls.Add(this.label115);
            this.tabPage12.Controls.Add(this.colorLoadoutItemBg);
            this.tabPage12.Controls.Add(this.label114);
            this.tabPage12.Controls.Add(this.button3);
            this.tabPage12.Controls.Add(this.label34);
            this.tabPage12.Controls.Add(this.colorToonhud);
            this.tabPage12.Controls.Add(this.label113);
            this.tabPage12.Controls.Add(this.button53);
            this.tabPage12.Controls.Add(this.label112);
            this.tabPage12.Controls.Add(this.colorFooterBg);
            this.tabPage12.Controls.Add(this.label111);
            this.tabPage12.Controls.Add(this.button55);
            this.tabPage12.Controls.Add(this.label110);
            this.tabPage12.Controls.Add(this.colorMenuBg);
            this.tabPage12.Controls.Add(this.button47);
            this.tabPage12.Controls.Add(this.colorButtonHoverText);
            this.tabPage12.Controls.Add(this.button51);
            this.tabPage12.Controls.Add(this.label109);
            this.tabPage12.Controls.Add(this.colorButtonText);
            this.tabPage12.Controls.Add(this.button41);
            this.tabPage12.Controls.Add(this.colorButtonHoverBg);
            this.tabPage12.Controls.Add(this.button37);
            this.tabPage12.Controls.Add(this.label108);
            this.tabPage12.Controls.Add(this.colorButtonBg);
            this.tabPage12.Controls.Add(this.button32);
            // The opacity Reset button and its numeric field are added just after the backpack
            // reset button, so they sit above the backpack swatch in z-order on that row.
            this.tabPage12.Controls.Add(this.resetOpacityBackpackItemBg);
            this.tabPage12.Controls.Add(this.opacityBackpackItemBg);
            this.tabPage12.Controls.Add(this.label107);
            this.tabPage12.Controls.Add(this.colorBackpackItemBg);
            this.tabPage12.Controls.Add(this.button50);
            this.tabPage12.Controls.Add(this.label106);
            this.tabPage12.Controls.Add(this.colorIQCValve);
            this.tabPage12.Controls.Add(this.button48);
            this.tabPage12.Controls.Add(this.label105);
            this.tabPage12.Controls.Add(this.colorIQCHaunted);
            this.tabPage12.Controls.Add(this.label104);
            this.tabPage12.Controls.Add(this.button46);
            this.tabPage12.Controls.Add(this.label103);
            this.tabPage12.Controls.Add(this.colorIQCCommunity);
            this.tabPage12.Controls.Add(this.button38);
            this.tabPage12.Controls.Add(this.button39);
            this.tabPage12.Controls.Add(this.button40);
            this.tabPage12.Controls.Add(this.label100);
            this.tabPage12.Controls.Add(this.colorIQCUnusual);
            this.tabPage12.Controls.Add(this.label101);
            this.tabPage12.Controls.Add(this.colorIQCCollectors);
            this.tabPage12.Controls.Add(this.label102);
            this.tabPage12.Controls.Add(this.colorIQCGenuine);
            this.tabPage12.Controls.Add(this.button16);
            this.tabPage12.Controls.Add(this.button25);
            this.tabPage12.Controls.Add(this.button29);
            this.tabPage12.Controls.Add(this.button30);
            this.tabPage12.Controls.Add(this.label96);
            this.tabPage12.Controls.Add(this.colorIQCVintage);
            this.tabPage12.Controls.Add(this.label97);
            this.tabPage12.Controls.Add(this.colorIQCNormal);
            this.tabPage12.Controls.Add(this.label98);
            this.tabPage12.Controls.Add(this.colorIQCStrange);
            this.tabPage12.Controls.Add(this.label99);
            this.tabPage12.Controls.Add(this.colorIQCUnique);
            // Location (4, 25) and Size 950 by 427 fit the page inside its tab control's display
            // area. The controls on the page use coordinates relative to the page itself, so the
            // rightmost reset buttons at x 860 + 18 = 878 stay inside the 950 width.
            this.tabPage12.Location = new System.Drawing.Point(4, 25);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(950, 427);
            // TabIndex 11 positions this page among its sibling tab pages. It does not affect the
            // order of the controls on it.
            this.tabPage12.TabIndex = 11;
            // Text is the caption shown on the page's tab.
            this.tabPage12.Text = "Colors 2";
            // The page keeps the themed background, unlike the swatches, because it has no color
            // of its own to show.
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // button54
            // 
            this.button54.AllowDrop = true;
            // A reset button's BackColor repeats the starting color of the swatch beside it: white
            // here, as on colorSourceSchemeSelectedText. The small button therefore shows that
            // swatch's initial color.
            this.button54.BackColor = System.Drawing.Color.White;
            // Uses the same black flat border as the swatches, so a reset button and its swatch
            // read as one joined strip.
            this.button54.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button54.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // ForeColor (151, 51, 51) is shared by the reset buttons of the Menus, Buttons and
            // Source scheme groups, while the item-quality reset buttons use (127, 224, 74). None
            // of the reset buttons sets Text in this method.
            this.button54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            // x 760 overlaps the swatch at 718 by one pixel (718 + 43 = 761), so their black
            // borders merge into a single line. Because this button was added to the page first,
            // it is drawn over that shared column.
            this.button54.Location = new System.Drawing.Point(760, 384);
            this.button54.Name = "button54";
            // 18 by 23 keeps the reset button the swatch's height but less than half its 43-pixel
            // width.
            this.button54.Size = new System.Drawing.Size(18, 23);
            this.button54.TabIndex = 315;
            // The Tag is the exact Name string of the neighbouring swatch. resetColor_Click
            // receives only the sender, and this string is the value set here that links the
            // button to its swatch. Renaming the swatch field does not change this literal, so the
            // two would then no longer match.
            this.button54.Tag = "colorSourceSchemeSelectedText";
            this.button54.UseVisualStyleBackColor = false;
            // All reset buttons share resetColor_Click and, unlike the swatches, get no MouseEnter
            // or MouseLeave handlers.
            this.button54.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 614 + 98 = 712 leaves 6 pixels before the swatch at 718, matching
            // the label-to-swatch gap used in the other columns.
            this.label124.Location = new System.Drawing.Point(614, 389);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(98, 13);
            this.label124.TabIndex = 314;
            this.label124.Text = "Selected text color:";
            // 
            // colorSourceSchemeSelectedText
            // 
            this.colorSourceSchemeSelectedText.AllowDrop = true;
            // White start, the same value carried by button54 beside it.
            this.colorSourceSchemeSelectedText.BackColor = System.Drawing.Color.White;
            this.colorSourceSchemeSelectedText.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorSourceSchemeSelectedText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // (718, 384) is the third row of the Source scheme group, 29 pixels below
            // colorSourceSchemeText at 355.
            this.colorSourceSchemeSelectedText.Location = new System.Drawing.Point(718, 384);
            this.colorSourceSchemeSelectedText.Name = "colorSourceSchemeSelectedText";
            this.colorSourceSchemeSelectedText.Size = new System.Drawing.Size(43, 23);
            // TabIndex 313 follows the reset button's 312 and precedes this group's next label, so
            // Tab order here roughly tracks the order of creation rather than the screen layout.
            this.colorSourceSchemeSelectedText.TabIndex = 313;
            this.colorSourceSchemeSelectedText.Tag = "Loadout item bg color";
            this.colorSourceSchemeSelectedText.UseVisualStyleBackColor = false;
            // The same click and hover handlers as every other swatch. The sender is the only
            // value that tells them which swatch fired.
            this.colorSourceSchemeSelectedText.Click += new System.EventHandler(this.selectColor_Click);
            this.colorSourceSchemeSelectedText.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorSourceSchemeSelectedText.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button49
            // 
            this.button49.AllowDrop = true;
            // (235, 226, 202) is a light cream. It is the starting color of colorSourceSchemeText
            // and also of colorMenuText and colorButtonText, each repeated as its own literal.
            this.button49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(226)))), ((int)(((byte)(202)))));
            this.button49.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button49.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            // Second row of the Source scheme reset column at x 760, one 29-pixel step above
            // button54.
            this.button49.Location = new System.Drawing.Point(760, 355);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(18, 23);
            this.button49.TabIndex = 312;
            // Holds the Name of the swatch it sits beside, like every reset button's Tag in this
            // method.
            this.button49.Tag = "colorSourceSchemeText";
            this.button49.UseVisualStyleBackColor = false;
            this.button49.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 655 + 57 = 712 keeps the Source scheme labels ending 6 pixels
            // before x 718.
            this.label123.Location = new System.Drawing.Point(655, 360);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(57, 13);
            this.label123.TabIndex = 311;
            this.label123.Text = "Text color:";
            // 
            // colorSourceSchemeText
            // 
            this.colorSourceSchemeText.AllowDrop = true;
            // Cream start, which button49 repeats as its BackColor.
            this.colorSourceSchemeText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(226)))), ((int)(((byte)(202)))));
            this.colorSourceSchemeText.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorSourceSchemeText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // Middle row of the Source scheme column at y 355, between the background swatch (326)
            // and the selected-text swatch (384).
            this.colorSourceSchemeText.Location = new System.Drawing.Point(718, 355);
            this.colorSourceSchemeText.Name = "colorSourceSchemeText";
            this.colorSourceSchemeText.Size = new System.Drawing.Size(43, 23);
            this.colorSourceSchemeText.TabIndex = 310;
            this.colorSourceSchemeText.Tag = "Loadout item bg color";
            this.colorSourceSchemeText.UseVisualStyleBackColor = false;
            this.colorSourceSchemeText.Click += new System.EventHandler(this.selectColor_Click);
            this.colorSourceSchemeText.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorSourceSchemeText.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button42
            // 
            this.button42.AllowDrop = true;
            // (24, 22, 20) is near black. It matches colorItemDescriptionPanelBg's starting color
            // so that the reset button previews it.
            this.button42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(22)))), ((int)(((byte)(20)))));
            this.button42.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button42.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            // x 220 is the left group's reset column. 178 + 43 = 221 gives the same one-pixel
            // overlap with the swatch as in the other groups.
            this.button42.Location = new System.Drawing.Point(220, 222);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(18, 23);
            this.button42.TabIndex = 309;
            this.button42.Tag = "colorItemDescriptionPanelBg";
            this.button42.UseVisualStyleBackColor = false;
            this.button42.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 46 + 125 = 171 leaves 7 pixels before the swatch at 178. The
            // longest left-group label starts furthest left so that it meets the shared edge.
            this.label122.Location = new System.Drawing.Point(46, 227);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(125, 13);
            this.label122.TabIndex = 308;
            this.label122.Text = "Item description bg color:";
            // 
            // colorItemDescriptionPanelBg
            // 
            this.colorItemDescriptionPanelBg.AllowDrop = true;
            // Near-black start, matching button42.
            this.colorItemDescriptionPanelBg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(22)))), ((int)(((byte)(20)))));
            this.colorItemDescriptionPanelBg.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorItemDescriptionPanelBg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y 222 is one 29-pixel row below colorLoadoutItemBg (193) and one above
            // colorBackpackItemBg (251).
            this.colorItemDescriptionPanelBg.Location = new System.Drawing.Point(178, 222);
            this.colorItemDescriptionPanelBg.Name = "colorItemDescriptionPanelBg";
            this.colorItemDescriptionPanelBg.Size = new System.Drawing.Size(43, 23);
            this.colorItemDescriptionPanelBg.TabIndex = 307;
            // The Tag description is shared by no other swatch in this method.
            this.colorItemDescriptionPanelBg.Tag = "Item description panel bg";
            this.colorItemDescriptionPanelBg.UseVisualStyleBackColor = false;
            this.colorItemDescriptionPanelBg.Click += new System.EventHandler(this.selectColor_Click);
            this.colorItemDescriptionPanelBg.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorItemDescriptionPanelBg.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Explanatory line beneath the Source scheme heading: y 292 is 19 below the heading's
            // 273, which is its 16-pixel height plus 3.
            this.label121.Location = new System.Drawing.Point(618, 292);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(156, 13);
            this.label121.TabIndex = 306;
            this.label121.Text = "Console, server list, options etc.";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            // Heading font, 9.75-point bold, with a stored height of 16 against 13 for body
            // labels. The Menus, Buttons and Item quality colors headings use the same font.
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x 614 is the left margin of the right half of the page. The item-quality heading and
            // label105 share it.
            this.label120.Location = new System.Drawing.Point(614, 273);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(115, 16);
            this.label120.TabIndex = 305;
            this.label120.Text = "Source scheme";
            // 
            // button45
            // 
            this.button45.AllowDrop = true;
            // (37, 34, 32) is a dark brown-grey and matches colorSourceSchemeBg's start.
            this.button45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(34)))), ((int)(((byte)(32)))));
            this.button45.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button45.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            // Top row of the Source scheme reset column at y 326, 34 pixels below the explanatory
            // label.
            this.button45.Location = new System.Drawing.Point(760, 326);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(18, 23);
            this.button45.TabIndex = 304;
            this.button45.Tag = "colorSourceSchemeBg";
            this.button45.UseVisualStyleBackColor = false;
            this.button45.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 618 + 94 = 712 matches the other Source scheme labels.
            this.label119.Location = new System.Drawing.Point(618, 331);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(94, 13);
            this.label119.TabIndex = 303;
            this.label119.Text = "Background color:";
            // 
            // colorSourceSchemeBg
            // 
            this.colorSourceSchemeBg.AllowDrop = true;
            // The dark starting color is repeated on button45.
            this.colorSourceSchemeBg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(34)))), ((int)(((byte)(32)))));
            this.colorSourceSchemeBg.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorSourceSchemeBg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // First swatch row of the Source scheme group.
            this.colorSourceSchemeBg.Location = new System.Drawing.Point(718, 326);
            this.colorSourceSchemeBg.Name = "colorSourceSchemeBg";
            this.colorSourceSchemeBg.Size = new System.Drawing.Size(43, 23);
            this.colorSourceSchemeBg.TabIndex = 302;
            this.colorSourceSchemeBg.Tag = "Loadout item bg color";
            this.colorSourceSchemeBg.UseVisualStyleBackColor = false;
            this.colorSourceSchemeBg.Click += new System.EventHandler(this.selectColor_Click);
            this.colorSourceSchemeBg.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorSourceSchemeBg.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button35
            // 
            this.button35.AllowDrop = true;
            // Cream (235, 226, 202), repeated from colorMenuText's start.
            this.button35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(226)))), ((int)(((byte)(202)))));
            this.button35.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            // x 220 again, on the menu text row at y 120.
            this.button35.Location = new System.Drawing.Point(220, 120);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(18, 23);
            this.button35.TabIndex = 301;
            this.button35.Tag = "colorMenuText";
            this.button35.UseVisualStyleBackColor = false;
            this.button35.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 93 + 83 = 176 stops only 2 pixels short of the swatch at 178,
            // tighter than the 7-pixel gap after label34 or label110.
            this.label118.Location = new System.Drawing.Point(93, 125);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(83, 13);
            this.label118.TabIndex = 300;
            this.label118.Text = "Menu text color:";
            // 
            // colorMenuText
            // 
            this.colorMenuText.AllowDrop = true;
            // Cream start, the same literal used for the button text and source scheme text
            // swatches.
            this.colorMenuText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(226)))), ((int)(((byte)(202)))));
            this.colorMenuText.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorMenuText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y 120 is one 29-pixel row below colorMenuBg (90) and one above colorFooterBg (149).
            this.colorMenuText.Location = new System.Drawing.Point(178, 120);
            this.colorMenuText.Name = "colorMenuText";
            this.colorMenuText.Size = new System.Drawing.Size(43, 23);
            this.colorMenuText.TabIndex = 299;
            this.colorMenuText.Tag = "Menu text color";
            this.colorMenuText.UseVisualStyleBackColor = false;
            this.colorMenuText.Click += new System.EventHandler(this.selectColor_Click);
            this.colorMenuText.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorMenuText.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button33
            // 
            this.button33.AllowDrop = true;
            // (42, 38, 37) matches colorLoadoutItemBg's start.
            this.button33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(38)))), ((int)(((byte)(37)))));
            this.button33.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.button33.Location = new System.Drawing.Point(220, 193);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(18, 23);
            this.button33.TabIndex = 298;
            this.button33.Tag = "colorLoadoutItemBg";
            this.button33.UseVisualStyleBackColor = false;
            this.button33.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 63 + 109 = 172 leaves 6 pixels before x 178.
            this.label115.Location = new System.Drawing.Point(63, 198);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(109, 13);
            this.label115.TabIndex = 296;
            this.label115.Text = "Loadout slot bg color:";
            // 
            // colorLoadoutItemBg
            // 
            this.colorLoadoutItemBg.AllowDrop = true;
            // Dark grey-brown start, repeated on button33.
            this.colorLoadoutItemBg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(38)))), ((int)(((byte)(37)))));
            this.colorLoadoutItemBg.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorLoadoutItemBg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y 193 opens a row pattern (193, 222, 251) for the slot and panel backgrounds,
            // separate from the menu rows above.
            this.colorLoadoutItemBg.Location = new System.Drawing.Point(178, 193);
            this.colorLoadoutItemBg.Name = "colorLoadoutItemBg";
            this.colorLoadoutItemBg.Size = new System.Drawing.Size(43, 23);
            this.colorLoadoutItemBg.TabIndex = 294;
            this.colorLoadoutItemBg.Tag = "Loadout item bg color";
            this.colorLoadoutItemBg.UseVisualStyleBackColor = false;
            this.colorLoadoutItemBg.Click += new System.EventHandler(this.selectColor_Click);
            this.colorLoadoutItemBg.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorLoadoutItemBg.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The Buttons heading is at y 311, 24 pixels above the first button-color row at 335.
            // Its right edge is 112 + 59 = 171.
            this.label114.Location = new System.Drawing.Point(112, 311);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(59, 16);
            this.label114.TabIndex = 293;
            this.label114.Text = "Buttons";
            // 
            // button3
            // 
            this.button3.AllowDrop = true;
            // BackColor (151, 51, 51), the same as colorToonhud's starting color.
            this.button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.button3.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            // MouseDownBackColor and MouseOverBackColor equal BackColor. Under Flat style this
            // button therefore keeps the same fill while hovered or pressed instead of changing
            // shade. It is the only reset button that sets them.
            this.button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.button3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // ForeColor is also (151, 51, 51), the same as its fill.
            this.button3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            // x 220, y 61: the top reset button of the left column, level with colorToonhud.
            this.button3.Location = new System.Drawing.Point(220, 61);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(18, 23);
            this.button3.TabIndex = 292;
            this.button3.Tag = "colorToonhud";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 112 + 59 = 171 matches label110 and label122. y 66 is the swatch's
            // 61 plus 5, which centres the text.
            this.label34.Location = new System.Drawing.Point(112, 66);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(59, 13);
            this.label34.TabIndex = 291;
            this.label34.Text = "Main color:";
            // 
            // colorToonhud
            // 
            this.colorToonhud.AllowDrop = true;
            // The starting color (151, 51, 51) is the same value used as ForeColor on most reset
            // buttons in this method.
            this.colorToonhud.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.colorToonhud.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorToonhud.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // The only swatch in this method that also sets ForeColor. It matches the swatch's own
            // BackColor.
            this.colorToonhud.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            // (178, 61) is the top row of the Menus group, directly under the heading at y 26.
            this.colorToonhud.Location = new System.Drawing.Point(178, 61);
            this.colorToonhud.Name = "colorToonhud";
            this.colorToonhud.Size = new System.Drawing.Size(43, 23);
            this.colorToonhud.TabIndex = 290;
            // The Tag is a plain description, while button3's Tag holds this control's Name,
            // colorToonhud. The two Tags serve different roles.
            this.colorToonhud.Tag = "ToonHUD color";
            this.colorToonhud.UseVisualStyleBackColor = false;
            this.colorToonhud.Click += new System.EventHandler(this.selectColor_Click);
            this.colorToonhud.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorToonhud.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 118 + 53 = 171 matches the body labels under it, so the heading
            // lines up with their text.
            this.label113.Location = new System.Drawing.Point(118, 26);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(53, 16);
            this.label113.TabIndex = 289;
            this.label113.Text = "Menus";
            // 
            // button53
            // 
            this.button53.AllowDrop = true;
            // (45, 41, 37), the footer background's start.
            this.button53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(41)))), ((int)(((byte)(37)))));
            this.button53.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button53.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.button53.Location = new System.Drawing.Point(220, 149);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(18, 23);
            this.button53.TabIndex = 288;
            this.button53.Tag = "colorFooterBg";
            this.button53.UseVisualStyleBackColor = false;
            this.button53.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 93 + 81 = 174 leaves 4 pixels before the swatch.
            this.label112.Location = new System.Drawing.Point(93, 154);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(81, 13);
            this.label112.TabIndex = 287;
            this.label112.Text = "Footer bg color:";
            // 
            // colorFooterBg
            // 
            this.colorFooterBg.AllowDrop = true;
            // Its starting color is repeated on button53.
            this.colorFooterBg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(41)))), ((int)(((byte)(37)))));
            this.colorFooterBg.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorFooterBg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y 149 is the fourth row of the Menus group after 61, 90 and 120.
            this.colorFooterBg.Location = new System.Drawing.Point(178, 149);
            this.colorFooterBg.Name = "colorFooterBg";
            this.colorFooterBg.Size = new System.Drawing.Size(43, 23);
            this.colorFooterBg.TabIndex = 286;
            this.colorFooterBg.Tag = "Menu footer color";
            this.colorFooterBg.UseVisualStyleBackColor = false;
            this.colorFooterBg.Click += new System.EventHandler(this.selectColor_Click);
            this.colorFooterBg.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorFooterBg.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // "Hover:" at (241, 310) is a column heading over colorButtonHoverBg (244, 335) and
            // colorButtonHoverText (244, 364), 25 pixels above the first of them.
            this.label111.Location = new System.Drawing.Point(241, 310);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(39, 13);
            this.label111.TabIndex = 285;
            this.label111.Text = "Hover:";
            // 
            // button55
            // 
            this.button55.AllowDrop = true;
            // (46, 43, 42) is also the starting color of colorBackpackItemBg, and button32 repeats
            // it too.
            this.button55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(43)))), ((int)(((byte)(42)))));
            this.button55.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button55.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.button55.Location = new System.Drawing.Point(220, 90);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(18, 23);
            this.button55.TabIndex = 282;
            this.button55.Tag = "colorMenuBg";
            this.button55.UseVisualStyleBackColor = false;
            this.button55.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 93 + 78 = 171 matches label34.
            this.label110.Location = new System.Drawing.Point(93, 95);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(78, 13);
            this.label110.TabIndex = 281;
            this.label110.Text = "Menu bg color:";
            // 
            // colorMenuBg
            // 
            this.colorMenuBg.AllowDrop = true;
            // Dark start color, repeated on button55.
            this.colorMenuBg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(43)))), ((int)(((byte)(42)))));
            this.colorMenuBg.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorMenuBg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colorMenuBg.Location = new System.Drawing.Point(178, 90);
            this.colorMenuBg.Name = "colorMenuBg";
            this.colorMenuBg.Size = new System.Drawing.Size(43, 23);
            this.colorMenuBg.TabIndex = 280;
            this.colorMenuBg.Tag = "Menu bg color";
            this.colorMenuBg.UseVisualStyleBackColor = false;
            this.colorMenuBg.Click += new System.EventHandler(this.selectColor_Click);
            this.colorMenuBg.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorMenuBg.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button47
            // 
            this.button47.AllowDrop = true;
            // White, matching colorButtonHoverText's start.
            this.button47.BackColor = System.Drawing.Color.White;
            this.button47.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button47.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            // x 286 is one pixel inside the hover swatch's right edge (244 + 43 = 287), the usual
            // overlap, but in the second column of the Buttons group.
            this.button47.Location = new System.Drawing.Point(286, 364);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(18, 23);
            this.button47.TabIndex = 279;
            this.button47.Tag = "colorButtonHoverText";
            this.button47.UseVisualStyleBackColor = false;
            this.button47.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // colorButtonHoverText
            // 
            this.colorButtonHoverText.AllowDrop = true;
            // White start for the hover text.
            this.colorButtonHoverText.BackColor = System.Drawing.Color.White;
            this.colorButtonHoverText.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorButtonHoverText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // The hover column at x 244 starts 6 pixels after the normal-state reset buttons end
            // (220 + 18 = 238).
            this.colorButtonHoverText.Location = new System.Drawing.Point(244, 364);
            this.colorButtonHoverText.Name = "colorButtonHoverText";
            this.colorButtonHoverText.Size = new System.Drawing.Size(43, 23);
            this.colorButtonHoverText.TabIndex = 278;
            this.colorButtonHoverText.Tag = "Button hover text color";
            this.colorButtonHoverText.UseVisualStyleBackColor = false;
            this.colorButtonHoverText.Click += new System.EventHandler(this.selectColor_Click);
            this.colorButtonHoverText.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorButtonHoverText.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button51
            // 
            this.button51.AllowDrop = true;
            // Cream, matching colorButtonText's start.
            this.button51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(226)))), ((int)(((byte)(202)))));
            this.button51.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button51.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.button51.Location = new System.Drawing.Point(220, 364);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(18, 23);
            this.button51.TabIndex = 277;
            this.button51.Tag = "colorButtonText";
            this.button51.UseVisualStyleBackColor = false;
            this.button51.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 117 + 57 = 174 leaves 4 pixels before the swatch at 178.
            this.label109.Location = new System.Drawing.Point(117, 370);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(57, 13);
            this.label109.TabIndex = 276;
            this.label109.Text = "Text color:";
            // 
            // colorButtonText
            // 
            this.colorButtonText.AllowDrop = true;
            // Cream start. The swatch to its right, colorButtonHoverText, starts white, so the two
            // states differ from the outset.
            this.colorButtonText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(226)))), ((int)(((byte)(202)))));
            this.colorButtonText.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorButtonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colorButtonText.Location = new System.Drawing.Point(178, 364);
            this.colorButtonText.Name = "colorButtonText";
            this.colorButtonText.Size = new System.Drawing.Size(43, 23);
            this.colorButtonText.TabIndex = 275;
            this.colorButtonText.Tag = "Button text color";
            this.colorButtonText.UseVisualStyleBackColor = false;
            this.colorButtonText.Click += new System.EventHandler(this.selectColor_Click);
            this.colorButtonText.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorButtonText.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button41
            // 
            this.button41.AllowDrop = true;
            // (151, 51, 51), matching colorButtonHoverBg's start and colorToonhud.
            this.button41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.button41.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.button41.Location = new System.Drawing.Point(286, 335);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(18, 23);
            this.button41.TabIndex = 274;
            this.button41.Tag = "colorButtonHoverBg";
            this.button41.UseVisualStyleBackColor = false;
            this.button41.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // colorButtonHoverBg
            // 
            this.colorButtonHoverBg.AllowDrop = true;
            // Starts at the same (151, 51, 51) as colorToonhud, as a separate literal. Changing
            // one swatch does not change the other.
            this.colorButtonHoverBg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.colorButtonHoverBg.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorButtonHoverBg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // The first row of the hover column, to the right of colorButtonBg's reset button.
            this.colorButtonHoverBg.Location = new System.Drawing.Point(244, 335);
            this.colorButtonHoverBg.Name = "colorButtonHoverBg";
            this.colorButtonHoverBg.Size = new System.Drawing.Size(43, 23);
            this.colorButtonHoverBg.TabIndex = 273;
            this.colorButtonHoverBg.Tag = "Button hover bg color";
            this.colorButtonHoverBg.UseVisualStyleBackColor = false;
            this.colorButtonHoverBg.Click += new System.EventHandler(this.selectColor_Click);
            this.colorButtonHoverBg.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorButtonHoverBg.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button37
            // 
            this.button37.AllowDrop = true;
            // (117, 107, 94) is a muted brown-grey and matches colorButtonBg's start.
            this.button37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(107)))), ((int)(((byte)(94)))));
            this.button37.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.button37.Location = new System.Drawing.Point(220, 335);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(18, 23);
            this.button37.TabIndex = 272;
            this.button37.Tag = "colorButtonBg";
            this.button37.UseVisualStyleBackColor = false;
            this.button37.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 77 + 94 = 171 matches label34 and label110.
            this.label108.Location = new System.Drawing.Point(77, 340);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(94, 13);
            this.label108.TabIndex = 270;
            this.label108.Text = "Background color:";
            // 
            // colorButtonBg
            // 
            this.colorButtonBg.AllowDrop = true;
            // The starting color is repeated on button37. The hover background beside it starts at
            // a different color.
            this.colorButtonBg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(107)))), ((int)(((byte)(94)))));
            this.colorButtonBg.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorButtonBg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // (178, 335) is the first row of the Buttons group, 24 pixels below its heading.
            this.colorButtonBg.Location = new System.Drawing.Point(178, 335);
            this.colorButtonBg.Name = "colorButtonBg";
            this.colorButtonBg.Size = new System.Drawing.Size(43, 23);
            this.colorButtonBg.TabIndex = 268;
            this.colorButtonBg.Tag = "Button bg color";
            this.colorButtonBg.UseVisualStyleBackColor = false;
            this.colorButtonBg.Click += new System.EventHandler(this.selectColor_Click);
            this.colorButtonBg.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorButtonBg.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button32
            // 
            this.button32.AllowDrop = true;
            // (46, 43, 42), the same as colorMenuBg's and colorBackpackItemBg's start.
            this.button32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(43)))), ((int)(((byte)(42)))));
            this.button32.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.button32.Location = new System.Drawing.Point(220, 251);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(18, 23);
            this.button32.TabIndex = 267;
            this.button32.Tag = "colorBackpackItemBg";
            this.button32.UseVisualStyleBackColor = false;
            this.button32.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // resetOpacityBackpackItemBg
            // 
            this.resetOpacityBackpackItemBg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x 305 is one pixel past opacityBackpackItemBg's right edge (244 + 60 = 304), the
            // same flush placement as resetOpacityTextShadow. y 252 is one below the swatch at
            // 251.
            this.resetOpacityBackpackItemBg.Location = new System.Drawing.Point(305, 252);
            this.resetOpacityBackpackItemBg.Name = "resetOpacityBackpackItemBg";
            this.resetOpacityBackpackItemBg.Size = new System.Drawing.Size(45, 23);
            this.resetOpacityBackpackItemBg.TabIndex = 266;
            this.resetOpacityBackpackItemBg.Text = "Reset";
            // The themed background is kept, as on the other opacity Reset button.
            this.resetOpacityBackpackItemBg.UseVisualStyleBackColor = true;
            // The same handler as resetOpacityTextShadow, and no Tag here either.
            this.resetOpacityBackpackItemBg.Click += new System.EventHandler(this.resetOpacity_Click);
            // 
            // opacityBackpackItemBg
            // 
            this.opacityBackpackItemBg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x 244 places the field right after button32 (220 + 18 = 238, plus 6). The opacity
            // control for this swatch therefore follows its color and reset button on one row.
            this.opacityBackpackItemBg.Location = new System.Drawing.Point(244, 252);
            // The same four-part decimal reading: the ceiling is the whole number 255.
            this.opacityBackpackItemBg.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.opacityBackpackItemBg.Name = "opacityBackpackItemBg";
            this.opacityBackpackItemBg.Size = new System.Drawing.Size(60, 22);
            this.opacityBackpackItemBg.TabIndex = 264;
            // The Tag string is identical to colorBackpackItemBg's Tag, so a handler comparing
            // Tags finds the swatch and its opacity field alike. Their Names still differ.
            this.opacityBackpackItemBg.Tag = "Backpack item bg color";
            // Raised to 255 first, then set to 220, the same starting opacity as
            // opacityTextShadow.
            this.opacityBackpackItemBg.Value = new decimal(new int[] {
            220,
            0,
            0,
            0});
            // Enter fires on focus, not on a change of value, and is shared with
            // opacityTextShadow.
            this.opacityBackpackItemBg.Enter += new System.EventHandler(this.opacity_Enter);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 53 + 119 = 172 leaves 6 pixels before the swatch at 178.
            this.label107.Location = new System.Drawing.Point(53, 256);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(119, 13);
            this.label107.TabIndex = 265;
            this.label107.Text = "Backpack slot bg color:";
            // 
            // colorBackpackItemBg
            // 
            this.colorBackpackItemBg.AllowDrop = true;
            // Shares its dark starting color with colorMenuBg. button32 repeats it as the reset
            // preview.
            this.colorBackpackItemBg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(43)))), ((int)(((byte)(42)))));
            this.colorBackpackItemBg.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorBackpackItemBg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y 251 is the last of the three background rows (193, 222, 251).
            this.colorBackpackItemBg.Location = new System.Drawing.Point(178, 251);
            this.colorBackpackItemBg.Name = "colorBackpackItemBg";
            this.colorBackpackItemBg.Size = new System.Drawing.Size(43, 23);
            this.colorBackpackItemBg.TabIndex = 263;
            // The same description text as opacityBackpackItemBg's Tag, which links the swatch and
            // the opacity field by content.
            this.colorBackpackItemBg.Tag = "Backpack item bg color";
            this.colorBackpackItemBg.UseVisualStyleBackColor = false;
            this.colorBackpackItemBg.Click += new System.EventHandler(this.selectColor_Click);
            this.colorBackpackItemBg.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorBackpackItemBg.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button50
            // 
            this.button50.AllowDrop = true;
            // (165, 15, 121) is a deep magenta and matches colorIQCValve's start.
            this.button50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(15)))), ((int)(((byte)(121)))));
            this.button50.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button50.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // ForeColor (127, 224, 74), shared by every item-quality reset button instead of the
            // (151, 51, 51) used elsewhere.
            this.button50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(224)))), ((int)(((byte)(74)))));
            // x 860 is the right-hand quality column's reset position: 818 + 43 = 861 gives the
            // usual one-pixel overlap.
            this.button50.Location = new System.Drawing.Point(860, 177);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(18, 23);
            this.button50.TabIndex = 262;
            this.button50.Tag = "colorIQCValve";
            this.button50.UseVisualStyleBackColor = false;
            this.button50.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 775 + 37 = 812 leaves 6 pixels before the swatch at 818.
            this.label106.Location = new System.Drawing.Point(775, 183);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(37, 13);
            this.label106.TabIndex = 261;
            this.label106.Text = "Valve:";
            // 
            // colorIQCValve
            // 
            this.colorIQCValve.AllowDrop = true;
            // The magenta starting color is repeated on button50.
            this.colorIQCValve.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(15)))), ((int)(((byte)(121)))));
            this.colorIQCValve.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorIQCValve.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // (818, 177) is the bottom row of the right quality column, after 61, 90, 119 and 148.
            this.colorIQCValve.Location = new System.Drawing.Point(818, 177);
            this.colorIQCValve.Name = "colorIQCValve";
            this.colorIQCValve.Size = new System.Drawing.Size(43, 23);
            this.colorIQCValve.TabIndex = 260;
            this.colorIQCValve.Tag = "IQC Valve";
            this.colorIQCValve.UseVisualStyleBackColor = false;
            this.colorIQCValve.Click += new System.EventHandler(this.selectColor_Click);
            this.colorIQCValve.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorIQCValve.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button48
            // 
            this.button48.AllowDrop = true;
            // (56, 243, 171) is a bright aqua green and matches colorIQCHaunted's start.
            this.button48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(243)))), ((int)(((byte)(171)))));
            this.button48.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button48.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(224)))), ((int)(((byte)(74)))));
            // x 713 overlaps colorIQCHaunted by one pixel (671 + 43 = 714). It lies in the middle
            // quality column rather than the right one.
            this.button48.Location = new System.Drawing.Point(713, 177);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(18, 23);
            this.button48.TabIndex = 259;
            this.button48.Tag = "colorIQCHaunted";
            this.button48.UseVisualStyleBackColor = false;
            this.button48.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 614 + 51 = 665 leaves 6 pixels before the swatch at 671.
            this.label105.Location = new System.Drawing.Point(614, 183);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(51, 13);
            this.label105.TabIndex = 258;
            this.label105.Text = "Haunted:";
            // 
            // colorIQCHaunted
            // 
            this.colorIQCHaunted.AllowDrop = true;
            // The aqua start is repeated on button48.
            this.colorIQCHaunted.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(243)))), ((int)(((byte)(171)))));
            this.colorIQCHaunted.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorIQCHaunted.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // (671, 177) shares the bottom row with colorIQCValve, which lies 147 pixels to the
            // right.
            this.colorIQCHaunted.Location = new System.Drawing.Point(671, 177);
            this.colorIQCHaunted.Name = "colorIQCHaunted";
            this.colorIQCHaunted.Size = new System.Drawing.Size(43, 23);
            this.colorIQCHaunted.TabIndex = 257;
            this.colorIQCHaunted.Tag = "IQC Haunted";
            this.colorIQCHaunted.UseVisualStyleBackColor = false;
            this.colorIQCHaunted.Click += new System.EventHandler(this.selectColor_Click);
            this.colorIQCHaunted.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorIQCHaunted.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            // Heading for the quality colors in the bold 9.75-point heading font, at the same y 26
            // as the Menus heading.
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(614, 26);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(134, 16);
            this.label104.TabIndex = 256;
            this.label104.Text = "Item quality colors";
            // 
            // button46
            // 
            this.button46.AllowDrop = true;
            // (112, 176, 74), a mid green, matching colorIQCCommunity's start.
            this.button46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(176)))), ((int)(((byte)(74)))));
            this.button46.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button46.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(224)))), ((int)(((byte)(74)))));
            // The right quality column's reset button, one 29-pixel row above button50.
            this.button46.Location = new System.Drawing.Point(860, 148);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(18, 23);
            this.button46.TabIndex = 255;
            this.button46.Tag = "colorIQCCommunity";
            this.button46.UseVisualStyleBackColor = false;
            this.button46.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 751 + 61 = 812 lines up with label106.
            this.label103.Location = new System.Drawing.Point(751, 154);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(61, 13);
            this.label103.TabIndex = 254;
            this.label103.Text = "Community:";
            // 
            // colorIQCCommunity
            // 
            this.colorIQCCommunity.AllowDrop = true;
            // The green start is repeated on button46.
            this.colorIQCCommunity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(176)))), ((int)(((byte)(74)))));
            this.colorIQCCommunity.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorIQCCommunity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y 148 is the fourth row of the right quality column.
            this.colorIQCCommunity.Location = new System.Drawing.Point(818, 148);
            this.colorIQCCommunity.Name = "colorIQCCommunity";
            this.colorIQCCommunity.Size = new System.Drawing.Size(43, 23);
            this.colorIQCCommunity.TabIndex = 253;
            this.colorIQCCommunity.Tag = "IQC Community";
            this.colorIQCCommunity.UseVisualStyleBackColor = false;
            this.colorIQCCommunity.Click += new System.EventHandler(this.selectColor_Click);
            this.colorIQCCommunity.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorIQCCommunity.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button38
            // 
            this.button38.AllowDrop = true;
            // (134, 80, 172), a purple, matching colorIQCUnusual's start.
            this.button38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(80)))), ((int)(((byte)(172)))));
            this.button38.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(224)))), ((int)(((byte)(74)))));
            this.button38.Location = new System.Drawing.Point(860, 119);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(18, 23);
            this.button38.TabIndex = 252;
            this.button38.Tag = "colorIQCUnusual";
            this.button38.UseVisualStyleBackColor = false;
            this.button38.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button39
            // 
            this.button39.AllowDrop = true;
            // (170, 0, 0), a pure-channel red, matching colorIQCCollectors' start.
            this.button39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.button39.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button39.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(224)))), ((int)(((byte)(74)))));
            this.button39.Location = new System.Drawing.Point(860, 90);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(18, 23);
            this.button39.TabIndex = 251;
            this.button39.Tag = "colorIQCCollectors";
            this.button39.UseVisualStyleBackColor = false;
            this.button39.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button40
            // 
            this.button40.AllowDrop = true;
            // (77, 116, 85), a dull green. It is the reset preview for colorIQCGenuine, whose own
            // properties are not set in this method.
            this.button40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(116)))), ((int)(((byte)(85)))));
            this.button40.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(224)))), ((int)(((byte)(74)))));
            // The top reset button of the right quality column at y 61, above button39 (90) and
            // button38 (119).
            this.button40.Location = new System.Drawing.Point(860, 61);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(18, 23);
            this.button40.TabIndex = 250;
            this.button40.Tag = "colorIQCGenuine";
            this.button40.UseVisualStyleBackColor = false;
            this.button40.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 765 + 49 = 814 leaves 4 pixels before x 818, two fewer than
            // label103 and label106.
            this.label100.Location = new System.Drawing.Point(765, 125);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(49, 13);
            this.label100.TabIndex = 249;
            this.label100.Text = "Unusual:";
            // 
            // colorIQCUnusual
            // 
            this.colorIQCUnusual.AllowDrop = true;
            // The purple start is repeated on button38.
            this.colorIQCUnusual.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(80)))), ((int)(((byte)(172)))));
            this.colorIQCUnusual.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorIQCUnusual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // (818, 119) sits between colorIQCCollectors (90) and colorIQCCommunity (148).
            this.colorIQCUnusual.Location = new System.Drawing.Point(818, 119);
            this.colorIQCUnusual.Name = "colorIQCUnusual";
            this.colorIQCUnusual.Size = new System.Drawing.Size(43, 23);
            // TabIndex 246 is lower than label100's 249. Labels take no focus, so their TabIndex
            // does not affect which control Tab reaches next.
            this.colorIQCUnusual.TabIndex = 246;
            this.colorIQCUnusual.Tag = "IQC Unusual";
            this.colorIQCUnusual.UseVisualStyleBackColor = false;
            this.colorIQCUnusual.Click += new System.EventHandler(this.selectColor_Click);
            this.colorIQCUnusual.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorIQCUnusual.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge at 754 + 58 = 812 matches label103 and label106.
            this.label101.Location = new System.Drawing.Point(754, 96);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(58, 13);
            this.label101.TabIndex = 248;
            // \' inside a C# string literal is just an apostrophe, so the label shows Collector's.
            this.label101.Text = "Collector\'s:";
            // 
            // colorIQCCollectors
            // 
            this.colorIQCCollectors.AllowDrop = true;
            // (170, 0, 0), the same red that button39 carries as this swatch's reset preview.
            this.colorIQCCollectors.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.colorIQCCollectors.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorIQCCollectors.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // (818, 90) is the second row of the right quality column.
            this.colorIQCCollectors.Location = new System.Drawing.Point(818, 90);
            this.colorIQCCollectors.Name = "colorIQCCollectors";
            this.colorIQCCollectors.Size = new System.Drawing.Size(43, 23);
            this.colorIQCCollectors.TabIndex = 245;
            // The Tag gives a readable description, in the same "IQC ..." form as the other
            // quality swatches' Tags.
            this.colorIQCCollectors.Tag = "IQC Collectors";
        }
    }
}
