/*
 * Configures the image-based option controls of the main window, then finishes building the form
 * itself. A single ComponentResourceManager reads a few images and the window icon from the form's
 * own resource file by string key. Most other pictures come from the typed Properties.Resources
 * class. Groups of tiles share one Click or CheckedChanged handler, so each of those handlers is
 * raised by many senders and has only its sender argument to tell them apart. After the form's
 * size, colour, top-level children and Load handler are set, every container resumes layout and
 * every batched control ends initialization, with the form itself last.
 */
using System.Windows.Forms;

namespace ToonHUD_Updater
{
    public partial class MainWindow : Form
    {
        private void InitializeImageOptionsAndForm()
        {
            // The manager looks up entries in the resource file tied to MainWindow; the string
            // keys used below, such as aspectratio1610.Image and $this.Icon, must match the entry
            // names in that file exactly.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            // 
            // aspectratio169
            // 
            this.aspectratio169.MouseEnter += new System.EventHandler(this.aspectratio169_MouseEnter);
            // Only hover behaviour is wired for aspectratio169 here. Leaving it raises
            // emptyStatus_MouseLeave, the same handler used by aspectratio1610 and
            // fixImageHitmarker, so that handler runs for several different senders.
            this.aspectratio169.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // aspectratio1610
            // 
            this.aspectratio1610.Appearance = System.Windows.Forms.Appearance.Button;
            // This image comes from the form's resource file through the manager rather than from
            // Properties.Resources, and the cast requires the stored entry to be an Image.
            this.aspectratio1610.Image = ((System.Drawing.Image)(resources.GetObject("aspectratio1610.Image")));
            this.aspectratio1610.Location = new System.Drawing.Point(123, 39);
            this.aspectratio1610.Name = "aspectratio1610";
            this.aspectratio1610.Size = new System.Drawing.Size(110, 65);
            this.aspectratio1610.TabIndex = 5;
            this.aspectratio1610.TabStop = true;
            this.aspectratio1610.UseVisualStyleBackColor = true;
            // aspectratio1610_CheckedChanged is raised whenever Checked changes in either
            // direction, so it fires on deselection as well as selection. A handler that should
            // act only on selection must read Checked first.
            this.aspectratio1610.CheckedChanged += new System.EventHandler(this.aspectratio1610_CheckedChanged);
            this.aspectratio1610.MouseEnter += new System.EventHandler(this.aspectratio1610_MouseEnter);
            this.aspectratio1610.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // fixImage
            // 
            this.fixImage.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            // No Image is assigned here, so the area shows only the system ActiveCaptionText
            // colour over its 284 by 160 bounds.
            this.fixImage.Location = new System.Drawing.Point(648, 19);
            this.fixImage.Name = "fixImage";
            this.fixImage.Size = new System.Drawing.Size(284, 160);
            this.fixImage.TabIndex = 36;
            this.fixImage.TabStop = false;
            // With TabStop false the area is skipped by keyboard navigation, so fixImage_Click is
            // reached only by clicking with the mouse.
            this.fixImage.Click += new System.EventHandler(this.fixImage_Click);
            // 
            // fixHealthCrossSquare
            // 
            this.fixHealthCrossSquare.Appearance = System.Windows.Forms.Appearance.Button;
            // The four health-cross tiles are 100 by 100, share a 12 point bold font, and sit on
            // one row with a 106 pixel pitch (100 wide plus a 6 pixel gap), at x 281, 387, 493 and
            // 599.
            this.fixHealthCrossSquare.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            // Properties.Resources exposes each image as a typed property, so a missing entry
            // fails the build, unlike the string keys read through the manager.
            this.fixHealthCrossSquare.Image = global::ToonHUD_Updater.Properties.Resources.healthcross_square;
            this.fixHealthCrossSquare.Location = new System.Drawing.Point(599, 24);
            this.fixHealthCrossSquare.Name = "fixHealthCrossSquare";
            this.fixHealthCrossSquare.Size = new System.Drawing.Size(100, 100);
            // TabIndex 12 to 15 follows the row from left to right: Cross at 281 is 12, Circle at
            // 387 is 13, Bar at 493 is 14 and this Square at 599 is 15. Moving a tile therefore
            // means renumbering to keep tab order matching the screen.
            this.fixHealthCrossSquare.TabIndex = 15;
            this.fixHealthCrossSquare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixHealthCrossSquare.UseVisualStyleBackColor = true;
            // All four health-cross tiles raise the same healthBar_Click, so that handler has only
            // its sender argument to tell which tile was clicked.
            this.fixHealthCrossSquare.Click += new System.EventHandler(this.healthBar_Click);
            // 
            // fixHealthCrossCross
            // 
            this.fixHealthCrossCross.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixHealthCrossCross.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.fixHealthCrossCross.Image = global::ToonHUD_Updater.Properties.Resources.healthcross_cross;
            this.fixHealthCrossCross.Location = new System.Drawing.Point(281, 25);
            this.fixHealthCrossCross.Name = "fixHealthCrossCross";
            this.fixHealthCrossCross.Size = new System.Drawing.Size(100, 100);
            this.fixHealthCrossCross.TabIndex = 12;
            this.fixHealthCrossCross.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixHealthCrossCross.UseVisualStyleBackColor = true;
            this.fixHealthCrossCross.Click += new System.EventHandler(this.healthBar_Click);
            // 
            // fixHealthCrossCircle
            // 
            this.fixHealthCrossCircle.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixHealthCrossCircle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.fixHealthCrossCircle.Image = global::ToonHUD_Updater.Properties.Resources.healthcross_circle;
            this.fixHealthCrossCircle.Location = new System.Drawing.Point(387, 24);
            this.fixHealthCrossCircle.Name = "fixHealthCrossCircle";
            this.fixHealthCrossCircle.Size = new System.Drawing.Size(100, 100);
            this.fixHealthCrossCircle.TabIndex = 13;
            this.fixHealthCrossCircle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixHealthCrossCircle.UseVisualStyleBackColor = true;
            this.fixHealthCrossCircle.Click += new System.EventHandler(this.healthBar_Click);
            // 
            // fixOverhealCross
            // 
            this.fixOverhealCross.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixOverhealCross.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.fixOverhealCross.Image = global::ToonHUD_Updater.Properties.Resources.overheal_cross;
            // The eight overheal tiles form a two-row grid on the same 106 pixel column pitch. Row
            // one, at y 188 or 189, holds Cross, Circle, Bar and Square with TabIndex 21 to 24.
            // Row two, at y 294 or 295, holds Blot, Flower, Heart and Star with 25 to 28, so
            // tabbing walks each row left to right before the next.
            this.fixOverhealCross.Location = new System.Drawing.Point(281, 189);
            this.fixOverhealCross.Name = "fixOverhealCross";
            this.fixOverhealCross.Size = new System.Drawing.Size(100, 100);
            this.fixOverhealCross.TabIndex = 21;
            this.fixOverhealCross.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixOverhealCross.UseVisualStyleBackColor = true;
            // Every overheal tile calls overheal_Click, separate from healthBar_Click, so each
            // grid has its own handler, and each handler identifies the tile by sender.
            this.fixOverhealCross.Click += new System.EventHandler(this.overheal_Click);
            // 
            // fixHealthCrossBar
            // 
            this.fixHealthCrossBar.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixHealthCrossBar.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.fixHealthCrossBar.Image = global::ToonHUD_Updater.Properties.Resources.healthcross_bar;
            this.fixHealthCrossBar.Location = new System.Drawing.Point(493, 24);
            this.fixHealthCrossBar.Name = "fixHealthCrossBar";
            this.fixHealthCrossBar.Size = new System.Drawing.Size(100, 100);
            this.fixHealthCrossBar.TabIndex = 14;
            this.fixHealthCrossBar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixHealthCrossBar.UseVisualStyleBackColor = true;
            this.fixHealthCrossBar.Click += new System.EventHandler(this.healthBar_Click);
            // 
            // fixOverhealStar
            // 
            this.fixOverhealStar.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixOverhealStar.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.fixOverhealStar.Image = global::ToonHUD_Updater.Properties.Resources.overheal_star;
            this.fixOverhealStar.Location = new System.Drawing.Point(599, 294);
            this.fixOverhealStar.Name = "fixOverhealStar";
            this.fixOverhealStar.Size = new System.Drawing.Size(100, 100);
            this.fixOverhealStar.TabIndex = 28;
            this.fixOverhealStar.Tag = "";
            this.fixOverhealStar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixOverhealStar.UseVisualStyleBackColor = true;
            this.fixOverhealStar.Click += new System.EventHandler(this.overheal_Click);
            // 
            // fixOverhealCircle
            // 
            this.fixOverhealCircle.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixOverhealCircle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.fixOverhealCircle.Image = global::ToonHUD_Updater.Properties.Resources.overheal_circle;
            this.fixOverhealCircle.Location = new System.Drawing.Point(387, 188);
            this.fixOverhealCircle.Name = "fixOverhealCircle";
            this.fixOverhealCircle.Size = new System.Drawing.Size(100, 100);
            this.fixOverhealCircle.TabIndex = 22;
            this.fixOverhealCircle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixOverhealCircle.UseVisualStyleBackColor = true;
            this.fixOverhealCircle.Click += new System.EventHandler(this.overheal_Click);
            // 
            // fixOverhealHeart
            // 
            this.fixOverhealHeart.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixOverhealHeart.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.fixOverhealHeart.Image = global::ToonHUD_Updater.Properties.Resources.overheal_heart;
            this.fixOverhealHeart.Location = new System.Drawing.Point(493, 294);
            this.fixOverhealHeart.Name = "fixOverhealHeart";
            this.fixOverhealHeart.Size = new System.Drawing.Size(100, 100);
            this.fixOverhealHeart.TabIndex = 27;
            this.fixOverhealHeart.Tag = "";
            this.fixOverhealHeart.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixOverhealHeart.UseVisualStyleBackColor = true;
            this.fixOverhealHeart.Click += new System.EventHandler(this.overheal_Click);
            // 
            // fixOverhealBar
            // 
            this.fixOverhealBar.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixOverhealBar.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.fixOverhealBar.Image = global::ToonHUD_Updater.Properties.Resources.overheal_bar;
            this.fixOverhealBar.Location = new System.Drawing.Point(493, 188);
            this.fixOverhealBar.Name = "fixOverhealBar";
            this.fixOverhealBar.Size = new System.Drawing.Size(100, 100);
            this.fixOverhealBar.TabIndex = 23;
            this.fixOverhealBar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixOverhealBar.UseVisualStyleBackColor = true;
            this.fixOverhealBar.Click += new System.EventHandler(this.overheal_Click);
            // 
            // fixOverhealSquare
            // 
            this.fixOverhealSquare.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixOverhealSquare.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.fixOverhealSquare.Image = global::ToonHUD_Updater.Properties.Resources.overheal_square;
            this.fixOverhealSquare.Location = new System.Drawing.Point(599, 188);
            this.fixOverhealSquare.Name = "fixOverhealSquare";
            this.fixOverhealSquare.Size = new System.Drawing.Size(100, 100);
            this.fixOverhealSquare.TabIndex = 24;
            this.fixOverhealSquare.Tag = "";
            this.fixOverhealSquare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixOverhealSquare.UseVisualStyleBackColor = true;
            this.fixOverhealSquare.Click += new System.EventHandler(this.overheal_Click);
            // 
            // fixOverhealFlower
            // 
            this.fixOverhealFlower.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixOverhealFlower.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.fixOverhealFlower.Image = global::ToonHUD_Updater.Properties.Resources.overheal_flower;
            this.fixOverhealFlower.Location = new System.Drawing.Point(387, 294);
            this.fixOverhealFlower.Name = "fixOverhealFlower";
            this.fixOverhealFlower.Size = new System.Drawing.Size(100, 100);
            this.fixOverhealFlower.TabIndex = 26;
            this.fixOverhealFlower.Tag = "";
            this.fixOverhealFlower.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixOverhealFlower.UseVisualStyleBackColor = true;
            this.fixOverhealFlower.Click += new System.EventHandler(this.overheal_Click);
            // 
            // fixOverhealBlot
            // 
            this.fixOverhealBlot.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixOverhealBlot.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.fixOverhealBlot.Image = global::ToonHUD_Updater.Properties.Resources.overheal_blot;
            this.fixOverhealBlot.Location = new System.Drawing.Point(281, 295);
            this.fixOverhealBlot.Name = "fixOverhealBlot";
            this.fixOverhealBlot.Size = new System.Drawing.Size(100, 100);
            this.fixOverhealBlot.TabIndex = 25;
            this.fixOverhealBlot.Tag = "";
            this.fixOverhealBlot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixOverhealBlot.UseVisualStyleBackColor = true;
            this.fixOverhealBlot.Click += new System.EventHandler(this.overheal_Click);
            // 
            // fontPreviewImage
            // 
            this.fontPreviewImage.Image = global::ToonHUD_Updater.Properties.Resources.font_default_preview;
            // The preview starts on the font_default_preview image, which matches the Default font
            // button checked below. It sits right of the font button column, whose buttons end at
            // x 178 (6 plus 172), and TabStop false keeps it out of keyboard navigation.
            this.fontPreviewImage.Location = new System.Drawing.Point(235, 110);
            this.fontPreviewImage.Name = "fontPreviewImage";
            this.fontPreviewImage.Size = new System.Drawing.Size(419, 211);
            this.fontPreviewImage.TabIndex = 117;
            this.fontPreviewImage.TabStop = false;
            // 
            // fontVersionMontserrat
            // 
            this.fontVersionMontserrat.Appearance = System.Windows.Forms.Appearance.Button;
            // The six font buttons are 172 by 49 and stacked in one column at a 55 pixel pitch (49
            // high plus a 6 pixel gap): Default at y 6, TF2 at 61, Prototype at 116, HemiHead at
            // 171, this Montserrat at 226 and Gobold at 281. TabIndex 10 to 15 follows the same
            // top-to-bottom order.
            this.fontVersionMontserrat.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.fontVersionMontserrat.Image = global::ToonHUD_Updater.Properties.Resources.font_montserrat;
            this.fontVersionMontserrat.Location = new System.Drawing.Point(6, 226);
            this.fontVersionMontserrat.Name = "fontVersionMontserrat";
            this.fontVersionMontserrat.Size = new System.Drawing.Size(172, 49);
            this.fontVersionMontserrat.TabIndex = 14;
            this.fontVersionMontserrat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fontVersionMontserrat.UseVisualStyleBackColor = true;
            // All six font buttons share fontVersionChanged_CheckedChanged. It runs when any of
            // them gains or loses Checked, so the handler has to read the sender's Checked state
            // to know which case it is in.
            this.fontVersionMontserrat.CheckedChanged += new System.EventHandler(this.fontVersionChanged_CheckedChanged);
            // 
            // fontVersionGobold
            // 
            this.fontVersionGobold.Appearance = System.Windows.Forms.Appearance.Button;
            this.fontVersionGobold.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.fontVersionGobold.Image = global::ToonHUD_Updater.Properties.Resources.font_gobold;
            this.fontVersionGobold.Location = new System.Drawing.Point(7, 281);
            this.fontVersionGobold.Name = "fontVersionGobold";
            this.fontVersionGobold.Size = new System.Drawing.Size(172, 49);
            this.fontVersionGobold.TabIndex = 15;
            this.fontVersionGobold.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fontVersionGobold.UseVisualStyleBackColor = true;
            this.fontVersionGobold.CheckedChanged += new System.EventHandler(this.fontVersionChanged_CheckedChanged);
            // 
            // fontVersionHemiHead
            // 
            this.fontVersionHemiHead.Appearance = System.Windows.Forms.Appearance.Button;
            this.fontVersionHemiHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.fontVersionHemiHead.Image = global::ToonHUD_Updater.Properties.Resources.font_hemi_head;
            this.fontVersionHemiHead.Location = new System.Drawing.Point(6, 171);
            this.fontVersionHemiHead.Name = "fontVersionHemiHead";
            this.fontVersionHemiHead.Size = new System.Drawing.Size(172, 49);
            this.fontVersionHemiHead.TabIndex = 13;
            this.fontVersionHemiHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fontVersionHemiHead.UseVisualStyleBackColor = true;
            this.fontVersionHemiHead.CheckedChanged += new System.EventHandler(this.fontVersionChanged_CheckedChanged);
            // 
            // fontVersionPrototype
            // 
            this.fontVersionPrototype.Appearance = System.Windows.Forms.Appearance.Button;
            this.fontVersionPrototype.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            // Prototype, TF2 and Default take their images from the form's resource file through
            // the manager, while HemiHead, Montserrat and Gobold use Properties.Resources.
            // Replacing a font image therefore means editing the matching one of the two stores.
            this.fontVersionPrototype.Image = ((System.Drawing.Image)(resources.GetObject("fontVersionPrototype.Image")));
            this.fontVersionPrototype.Location = new System.Drawing.Point(6, 116);
            this.fontVersionPrototype.Name = "fontVersionPrototype";
            this.fontVersionPrototype.Size = new System.Drawing.Size(172, 49);
            this.fontVersionPrototype.TabIndex = 12;
            this.fontVersionPrototype.UseVisualStyleBackColor = true;
            this.fontVersionPrototype.CheckedChanged += new System.EventHandler(this.fontVersionChanged_CheckedChanged);
            // 
            // fontVersionTF2
            // 
            this.fontVersionTF2.Appearance = System.Windows.Forms.Appearance.Button;
            this.fontVersionTF2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.fontVersionTF2.Image = ((System.Drawing.Image)(resources.GetObject("fontVersionTF2.Image")));
            this.fontVersionTF2.Location = new System.Drawing.Point(6, 61);
            this.fontVersionTF2.Name = "fontVersionTF2";
            this.fontVersionTF2.Size = new System.Drawing.Size(172, 49);
            this.fontVersionTF2.TabIndex = 11;
            this.fontVersionTF2.UseVisualStyleBackColor = true;
            this.fontVersionTF2.CheckedChanged += new System.EventHandler(this.fontVersionChanged_CheckedChanged);
            // 
            // fontVersionDefault
            // 
            this.fontVersionDefault.Appearance = System.Windows.Forms.Appearance.Button;
            // Default is the only font button checked at startup.
            this.fontVersionDefault.Checked = true;
            this.fontVersionDefault.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.fontVersionDefault.Image = ((System.Drawing.Image)(resources.GetObject("fontVersionDefault.Image")));
            this.fontVersionDefault.Location = new System.Drawing.Point(6, 6);
            this.fontVersionDefault.Name = "fontVersionDefault";
            this.fontVersionDefault.Size = new System.Drawing.Size(172, 49);
            this.fontVersionDefault.TabIndex = 10;
            this.fontVersionDefault.TabStop = true;
            this.fontVersionDefault.UseVisualStyleBackColor = true;
            // The handler is attached only after Checked was set to true, so the initial selection
            // raises no fontVersionChanged_CheckedChanged. Code that must react to the startup
            // font cannot rely on that event.
            this.fontVersionDefault.CheckedChanged += new System.EventHandler(this.fontVersionChanged_CheckedChanged);
            // 
            // fixImageHitmarker
            // 
            this.fixImageHitmarker.Appearance = System.Windows.Forms.Appearance.Button;
            // Checked and CheckState describe the same on state, so the hitmarker option starts
            // ticked.
            this.fixImageHitmarker.Checked = true;
            this.fixImageHitmarker.CheckState = System.Windows.Forms.CheckState.Checked;
            // The font is 8.25 point regular, given in points with character set 0, the same face
            // as label130 and smaller than the 12 point bold of the tiles.
            this.fixImageHitmarker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fixImageHitmarker.Image = global::ToonHUD_Updater.Properties.Resources.image_hitmarker;
            // With both Text and Image set, MiddleRight places the hitmarker picture at the right
            // edge of the 211 by 30 control, beside its caption.
            this.fixImageHitmarker.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fixImageHitmarker.Location = new System.Drawing.Point(611, 142);
            this.fixImageHitmarker.Name = "fixImageHitmarker";
            this.fixImageHitmarker.Size = new System.Drawing.Size(211, 30);
            this.fixImageHitmarker.TabIndex = 10;
            this.fixImageHitmarker.Text = "Image hitmarker";
            this.fixImageHitmarker.UseVisualStyleBackColor = true;
            // This control reacts through Click rather than CheckedChanged, so setting Checked
            // from code does not run fixImageHitmarker_Click; only user interaction does.
            this.fixImageHitmarker.Click += new System.EventHandler(this.fixImageHitmarker_Click);
            // Entering raises CheckboxAddStatus_MouseEnter and leaving raises the shared
            // emptyStatus_MouseLeave. This is the same enter-then-common-leave pairing used by the
            // aspect ratio tiles.
            this.fixImageHitmarker.MouseEnter += new System.EventHandler(this.CheckboxAddStatus_MouseEnter);
            this.fixImageHitmarker.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::ToonHUD_Updater.Properties.Resources.crosshairs;
            // pictureBox2 only displays the crosshairs resource across 742 by 113 pixels; nothing
            // is wired to it and TabStop keeps it out of the tab order.
            this.pictureBox2.Location = new System.Drawing.Point(80, 20);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(742, 113);
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // teamIndicatorNormal
            // 
            this.teamIndicatorNormal.Appearance = System.Windows.Forms.Appearance.Button;
            this.teamIndicatorNormal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            // The team indicator tiles get no event handlers in this method. They name
            // ToonHUD_Updater.Properties without global::, which resolves because this code sits
            // inside the ToonHUD_Updater namespace.
            this.teamIndicatorNormal.Image = ToonHUD_Updater.Properties.Resources.teamIndicatorNormal;
            this.teamIndicatorNormal.Location = new System.Drawing.Point(545, 126);
            this.teamIndicatorNormal.Name = "teamIndicatorNormal";
            this.teamIndicatorNormal.Size = new System.Drawing.Size(100, 100);
            this.teamIndicatorNormal.TabIndex = 2;
            this.teamIndicatorNormal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.teamIndicatorNormal.UseVisualStyleBackColor = true;
            // 
            // teamIndicatorSmall
            // 
            this.teamIndicatorSmall.Appearance = System.Windows.Forms.Appearance.Button;
            this.teamIndicatorSmall.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.teamIndicatorSmall.Image = ToonHUD_Updater.Properties.Resources.teamIndicatorSmall;
            // Small sits left of Normal, at x 419 versus 545, 126 pixels apart. TabIndex 1 then 2
            // keeps keyboard order matching that left-to-right layout.
            this.teamIndicatorSmall.Location = new System.Drawing.Point(419, 126);
            this.teamIndicatorSmall.Name = "teamIndicatorSmall";
            this.teamIndicatorSmall.Size = new System.Drawing.Size(100, 100);
            this.teamIndicatorSmall.TabIndex = 1;
            this.teamIndicatorSmall.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.teamIndicatorSmall.UseVisualStyleBackColor = true;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::ToonHUD_Updater.Properties.Resources.killfeed_custom;
            // pictureBox5, pictureBox4 and pictureBox3 are static previews with TabStop false, so
            // their TabIndex values 178, 189 and 165 play no part in keyboard navigation.
            this.pictureBox5.Location = new System.Drawing.Point(263, 65);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(365, 78);
            this.pictureBox5.TabIndex = 178;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::ToonHUD_Updater.Properties.Resources.characterimage;
            // InitialImage is shown only while an image loads asynchronously. Image is assigned
            // directly from the same resource, so the control shows characterimage from the start
            // either way.
            this.pictureBox4.InitialImage = global::ToonHUD_Updater.Properties.Resources.characterimage;
            this.pictureBox4.Location = new System.Drawing.Point(699, 17);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(160, 128);
            this.pictureBox4.TabIndex = 189;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::ToonHUD_Updater.Properties.Resources.closedcaptions;
            this.pictureBox3.InitialImage = global::ToonHUD_Updater.Properties.Resources.closedcaptions;
            this.pictureBox3.Location = new System.Drawing.Point(635, 77);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(290, 255);
            this.pictureBox3.TabIndex = 165;
            this.pictureBox3.TabStop = false;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // label130 carries only the unit text ms at x 908, y 179, and nothing is wired to it.
            this.label130.Location = new System.Drawing.Point(908, 179);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(20, 13);
            this.label130.TabIndex = 295;
            this.label130.Text = "ms";
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // FromArgb with three values builds an opaque colour of red 151, green 51 and blue 51.
            // Child controls that do not set their own BackColor pick this up from the form.
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            // ClientSize excludes the window frame. The 999 by 705 bounds below exceed it by 16 by
            // 38, the room left for that frame at design scale.
            this.ClientSize = new System.Drawing.Size(983, 667);
            // Only these five controls are direct children of the form, and everything else sits
            // beneath them. Add order sets z-order: pictureBox1, added first, is drawn in front of
            // the others wherever they overlap.
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.hudOnOff);
            this.Controls.Add(this.footerPanel);
            this.Controls.Add(this.mainMenu);
            this.Controls.Add(this.statusStrip);
            // The window icon is read from the $this.Icon entry, the key the manager uses for
            // properties of the form itself.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            // Equal maximum and minimum sizes pin the window at 999 by 705. With MaximizeBox false
            // the user can neither resize nor maximize it, which keeps every absolute Location set
            // above in view.
            this.MaximumSize = new System.Drawing.Size(999, 705);
            this.MinimumSize = new System.Drawing.Size(999, 705);
            this.Name = "MainWindow";
            this.Text = "ToonHUD";
            // MainWindow_Load is attached here but runs only when the form is first shown, after
            // this method has returned. It therefore sees the fully built and laid-out controls.
            this.Load += new System.EventHandler(this.MainWindow_Load);
            // From here each container leaves the layout suspension it was under while its
            // children were configured. ResumeLayout(false) lifts that suspension without an
            // immediate pass, and the PerformLayout that follows on most containers then lays each
            // one out once.
            this.mainMenu.ResumeLayout(false);
            this.tab_settings.ResumeLayout(false);
            this.tab_settings.PerformLayout();
            this.deleteToonhudPanel.ResumeLayout(false);
            this.folderPathPanel.ResumeLayout(false);
            this.folderPathPanel.PerformLayout();
            this.aspectRatioPanel.ResumeLayout(false);
            this.aspectRatioPanel.PerformLayout();
            this.tab_customize.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            // The ISupportInitialize casts that follow end batched initialization for controls
            // such as the opacity settings. Each control applies the values set during setup
            // together only at EndInit, so those values are settled before the enclosing pages
            // finish.
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opacityCustomTargetIdBg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityCenteredMetalBg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityCenteredUberchargeMeterBg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityTransparentMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityInnerBorder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityOuterBorder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityTextShadow)).EndInit();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opacityBackpackItemBg)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.healthCrossWarningPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.healthCrossGrow)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.customFontPanel.ResumeLayout(false);
            this.customFontPanel.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryFontHugeTall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryFontTinyTall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryFontSmallTall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryFontMediumTall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryFontBigTall)).EndInit();
            // panel1 and panel2 each resume just before the EndInit calls for the primary and
            // secondary size controls they hold.
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.primaryFontSmallTall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.primaryFontMediumTall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.primaryFontBigTall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.primaryFontHugeTall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.primaryFontTinyTall)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.fontHitmarkerPanel.ResumeLayout(false);
            this.fontHitmarkerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hitmarkerTall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityHitmarker)).EndInit();
            this.fontCrosshairShadowPanel.ResumeLayout(false);
            this.fontCrosshairShadowPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.crosshairShadowTall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityCrosshairShadow)).EndInit();
            this.fontCrosshairPanel.ResumeLayout(false);
            this.fontCrosshairPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.crosshairTall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityCrosshair)).EndInit();
            // Some containers, such as tabPage7, tab_customize, tabControl1 and tabPage1, resume
            // without a PerformLayout of their own. Their layout is left to the next pass of their
            // parent rather than run immediately.
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.damageAccountCustomPanel.ResumeLayout(false);
            this.damageAccountCustomPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.damageAccountNormalSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageAccountCritSize)).EndInit();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opacityKillfeedLight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityKillfeedDark)).EndInit();
            this.kfFontPanel.ResumeLayout(false);
            this.kfFontPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.killfeedFontWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.killfeedFontSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.killfeedDeathNotices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.killfeedLineSpacing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.killfeedLineHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.killfeedCornerRadius)).EndInit();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opacityMainMenuOverlay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityMainMenuButtonHover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityMainMenuButton)).EndInit();
            this.bookmark4panel.ResumeLayout(false);
            this.bookmark4panel.PerformLayout();
            this.bookmark3panel.ResumeLayout(false);
            this.bookmark3panel.PerformLayout();
            this.bookmark2panel.ResumeLayout(false);
            this.bookmark2panel.PerformLayout();
            this.bookmark1panel.ResumeLayout(false);
            this.bookmark1panel.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.closedCaptionsPanel.ResumeLayout(false);
            this.closedCaptionsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.closedCaptionsFontSize)).EndInit();
            this.tab_toonhud.ResumeLayout(false);
            this.tab_toonhud.PerformLayout();
            this.newestVersionPanel.ResumeLayout(false);
            this.versionPanel.ResumeLayout(false);
            // The status strip resumes with its own PerformLayout, so its items are arranged
            // before the form's final layout.
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            // The remaining EndInit calls cover hitmarkerFadeoutTime, pictureBox1 and the picture
            // boxes configured in this method. This closes their initialization before the form
            // itself resumes.
            this.footerPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hitmarkerFadeoutTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fixImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fontPreviewImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            // The form resumes last, after every child, so its single PerformLayout positions the
            // five top-level controls against layouts already settled beneath them. Resuming it
            // earlier would lay it out against containers that were still suspended.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
