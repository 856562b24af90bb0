/*
 * Builds two parts of the main window: a set of override toggle buttons and the "Colors" tab page,
 * with each control's position, size, font, tab order and event handlers set here. Each toggle
 * button gets the shared override_MouseEnter and override_MouseLeave pair, and three of them also
 * get their own Click handler. The Colors tab is laid out in rows. Each row has a label, a colour
 * swatch, a thin reset strip next to the swatch, and on background and border rows a 0–255 opacity
 * box with its own Reset button. One handler serves every control of a kind, so anything specific
 * to a row has to come from the sender. Every field used here must already hold a constructed
 * control, or the first property set on it throws.
 */
namespace ToonHUD_Updater
{
    public partial class MainWindow : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reset buttons' Tag names their swatch; opacity boxes share the swatch's Tag.
        /// </summary>
        private void InitializeOverridesAndColors()
        {
            // Each `+=` adds one more delegate, so if this method ran twice on the same form every
            // enter or leave would fire its handler twice. It has to run exactly once per window.
            // Writing the field without `this.` reaches the same member as the `this.`-prefixed
            // lines below.
            fixStickybombCounter.MouseLeave += new System.EventHandler(override_MouseLeave);
            // 
            // fixCustomTargetID
            // 
            this.fixCustomTargetID.Appearance = System.Windows.Forms.Appearance.Button;
            // The five-argument Font constructor states Regular style, point units and character
            // set 0 outright. fixDisguiseAnimation and fixHideClassImage use the two-argument
            // form, which gives the same regular point-sized font.
            this.fixCustomTargetID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The override toggles sit in columns at x=19, x=322 and x=687. Rows mostly step by 36
            // pixels, which is the 30-pixel button height plus a 6-pixel gap. For example, this
            // button at y=305 sits 36 below fixCustomTargetHealth at y=269.
            this.fixCustomTargetID.Location = new System.Drawing.Point(322, 305);
            this.fixCustomTargetID.Name = "fixCustomTargetID";
            // Every toggle in this method uses the same 245 by 30 size. A new one needs the same
            // size to line up with its column, and its Location must fit into the 36-pixel row
            // step.
            this.fixCustomTargetID.Size = new System.Drawing.Size(245, 30);
            // Keyboard focus follows TabIndex, not the order in which controls are set up or
            // added. The right column runs 21, 22, 24, 25 from top to bottom, so a new button
            // there needs an index that keeps that order.
            this.fixCustomTargetID.TabIndex = 25;
            this.fixCustomTargetID.Text = "Custom target id";
            // True lets the themed button face paint over BackColor. That is wanted for these text
            // toggles, unlike the colour swatches further down, which turn it off so their colour
            // shows.
            this.fixCustomTargetID.UseVisualStyleBackColor = true;
            // All override toggles share this one MouseEnter handler, so the handler can only tell
            // which button the pointer entered from its sender.
            this.fixCustomTargetID.MouseEnter += new System.EventHandler(override_MouseEnter);
            // The leave handler is added next to the enter handler on every toggle, so any hover
            // state the enter handler sets has a matching call to clear it.
            this.fixCustomTargetID.MouseLeave += new System.EventHandler(override_MouseLeave);
            // 
            // fixCustomTargetHealth
            // 
            this.fixCustomTargetHealth.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixCustomTargetHealth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At y=269 this button sits one 36-pixel step above fixCustomTargetID at 305, in the
            // right-hand column at x=322.
            this.fixCustomTargetHealth.Location = new System.Drawing.Point(322, 269);
            this.fixCustomTargetHealth.Name = "fixCustomTargetHealth";
            this.fixCustomTargetHealth.Size = new System.Drawing.Size(245, 30);
            // Index 24 comes just before fixCustomTargetID's 25, which matches their top-to-bottom
            // order on screen, so tabbing moves downward through the column.
            this.fixCustomTargetHealth.TabIndex = 24;
            this.fixCustomTargetHealth.Text = "Custom target health bars";
            this.fixCustomTargetHealth.UseVisualStyleBackColor = true;
            this.fixCustomTargetHealth.MouseEnter += new System.EventHandler(override_MouseEnter);
            this.fixCustomTargetHealth.MouseLeave += new System.EventHandler(override_MouseLeave);
            // 
            // fixRemoveShine
            // 
            this.fixRemoveShine.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixRemoveShine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The left column starts at x=19. At y=269 this is the bottom button on the left, and
            // its TabIndex 16 is the highest of the left-hand toggles, so it is the last one
            // reached there by Tab.
            this.fixRemoveShine.Location = new System.Drawing.Point(19, 269);
            this.fixRemoveShine.Name = "fixRemoveShine";
            this.fixRemoveShine.Size = new System.Drawing.Size(245, 30);
            // The left column runs from 10 to 16 and the right column starts at 21, so Tab
            // finishes the whole left column before it jumps across.
            this.fixRemoveShine.TabIndex = 16;
            this.fixRemoveShine.Text = "Remove shine";
            this.fixRemoveShine.UseVisualStyleBackColor = true;
            this.fixRemoveShine.MouseEnter += new System.EventHandler(override_MouseEnter);
            this.fixRemoveShine.MouseLeave += new System.EventHandler(override_MouseLeave);
            // 
            // fixDemomanCharge
            // 
            this.fixDemomanCharge.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixDemomanCharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At y=177 this button sits one 36-pixel step below fixPowerMeter at 141 in the right
            // column.
            this.fixDemomanCharge.Location = new System.Drawing.Point(322, 177);
            this.fixDemomanCharge.Name = "fixDemomanCharge";
            this.fixDemomanCharge.Size = new System.Drawing.Size(245, 30);
            this.fixDemomanCharge.TabIndex = 22;
            this.fixDemomanCharge.Text = "Big Demoman charge meter";
            this.fixDemomanCharge.UseVisualStyleBackColor = true;
            // Unlike most toggles, this one also has its own Click handler. A click therefore runs
            // fixDemomanCharge_Click in addition to the shared hover handlers, and in the order
            // they were subscribed.
            this.fixDemomanCharge.Click += new System.EventHandler(this.fixDemomanCharge_Click);
            this.fixDemomanCharge.MouseEnter += new System.EventHandler(override_MouseEnter);
            this.fixDemomanCharge.MouseLeave += new System.EventHandler(override_MouseLeave);
            // 
            // fixPowerMeter
            // 
            this.fixPowerMeter.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixPowerMeter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At y=141 with TabIndex 21, this is the first right-column toggle on screen and in
            // tab order.
            this.fixPowerMeter.Location = new System.Drawing.Point(322, 141);
            this.fixPowerMeter.Name = "fixPowerMeter";
            this.fixPowerMeter.Size = new System.Drawing.Size(245, 30);
            this.fixPowerMeter.TabIndex = 21;
            this.fixPowerMeter.Text = "Big power meter";
            this.fixPowerMeter.UseVisualStyleBackColor = true;
            // This toggle has its own Click handler as well. Its hover behaviour still comes from
            // the shared pair below, so changing the shared handlers affects this button too.
            this.fixPowerMeter.Click += new System.EventHandler(this.fixPowerMeter_Click);
            this.fixPowerMeter.MouseEnter += new System.EventHandler(override_MouseEnter);
            this.fixPowerMeter.MouseLeave += new System.EventHandler(override_MouseLeave);
            // 
            // fixBrightSide
            // 
            this.fixBrightSide.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixBrightSide.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At y=93 this is the third left-column row: 21, 57, 93 step by 36. The next row,
            // fixDisguiseAnimation at 141, is 48 lower, which leaves a wider gap here.
            this.fixBrightSide.Location = new System.Drawing.Point(19, 93);
            this.fixBrightSide.Name = "fixBrightSide";
            this.fixBrightSide.Size = new System.Drawing.Size(245, 30);
            this.fixBrightSide.TabIndex = 12;
            // The backslash-escaped quotes put literal double quotes into the button caption.
            // Removing the backslashes would end the C# string early and the line would not
            // compile.
            this.fixBrightSide.Text = "Show \"On the bright side\" message";
            this.fixBrightSide.UseVisualStyleBackColor = true;
            this.fixBrightSide.MouseEnter += new System.EventHandler(override_MouseEnter);
            this.fixBrightSide.MouseLeave += new System.EventHandler(override_MouseLeave);
            // 
            // fixTopLeftChat
            // 
            this.fixTopLeftChat.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixTopLeftChat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At y=213 this sits 36 below fixScoreboard24Players at 177. The row after it,
            // fixRemoveShine at 269, is 56 lower, so the left column is not evenly spaced near the
            // bottom.
            this.fixTopLeftChat.Location = new System.Drawing.Point(19, 213);
            this.fixTopLeftChat.Name = "fixTopLeftChat";
            this.fixTopLeftChat.Size = new System.Drawing.Size(245, 30);
            this.fixTopLeftChat.TabIndex = 15;
            this.fixTopLeftChat.Text = "Show chat on the top left corner";
            this.fixTopLeftChat.UseVisualStyleBackColor = true;
            this.fixTopLeftChat.MouseEnter += new System.EventHandler(override_MouseEnter);
            this.fixTopLeftChat.MouseLeave += new System.EventHandler(override_MouseLeave);
            // 
            // fixLastDamageDone
            // 
            this.fixLastDamageDone.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixLastDamageDone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // y=21 is the top row of the left column, and TabIndex 10 makes this the first toggle
            // that Tab reaches.
            this.fixLastDamageDone.Location = new System.Drawing.Point(19, 21);
            this.fixLastDamageDone.Name = "fixLastDamageDone";
            this.fixLastDamageDone.Size = new System.Drawing.Size(245, 30);
            this.fixLastDamageDone.TabIndex = 10;
            this.fixLastDamageDone.Tag = "";
            this.fixLastDamageDone.Text = "Show the last damage done over the health";
            this.fixLastDamageDone.UseVisualStyleBackColor = true;
            this.fixLastDamageDone.MouseEnter += new System.EventHandler(override_MouseEnter);
            this.fixLastDamageDone.MouseLeave += new System.EventHandler(override_MouseLeave);
            // 
            // fixScoreboard24Players
            // 
            this.fixScoreboard24Players.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixScoreboard24Players.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At y=177 this shares a row with fixDemomanCharge on the right (also 177), so the two
            // columns stay level on this row.
            this.fixScoreboard24Players.Location = new System.Drawing.Point(19, 177);
            this.fixScoreboard24Players.Name = "fixScoreboard24Players";
            this.fixScoreboard24Players.Size = new System.Drawing.Size(245, 30);
            this.fixScoreboard24Players.TabIndex = 14;
            this.fixScoreboard24Players.Text = "Show only 24 players in the scoreboard";
            this.fixScoreboard24Players.UseVisualStyleBackColor = true;
            this.fixScoreboard24Players.MouseEnter += new System.EventHandler(override_MouseEnter);
            this.fixScoreboard24Players.MouseLeave += new System.EventHandler(override_MouseLeave);
            // 
            // fixShowButtonEffectClassSelection
            // 
            this.fixShowButtonEffectClassSelection.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixShowButtonEffectClassSelection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // y=57 is the second left-column row, one 36-pixel step below fixLastDamageDone at 21,
            // with TabIndex 11 to match.
            this.fixShowButtonEffectClassSelection.Location = new System.Drawing.Point(19, 57);
            this.fixShowButtonEffectClassSelection.Name = "fixShowButtonEffectClassSelection";
            this.fixShowButtonEffectClassSelection.Size = new System.Drawing.Size(245, 30);
            this.fixShowButtonEffectClassSelection.TabIndex = 11;
            this.fixShowButtonEffectClassSelection.Text = "Show button effect in the class selection";
            this.fixShowButtonEffectClassSelection.UseVisualStyleBackColor = true;
            this.fixShowButtonEffectClassSelection.MouseEnter += new System.EventHandler(override_MouseEnter);
            this.fixShowButtonEffectClassSelection.MouseLeave += new System.EventHandler(override_MouseLeave);
            // 
            // fixDisguiseAnimation
            // 
            this.fixDisguiseAnimation.Appearance = System.Windows.Forms.Appearance.Button;
            // The two-argument Font constructor defaults to regular style and point units, so the
            // result matches the explicit five-argument form used on the other toggles.
            this.fixDisguiseAnimation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            // At y=141 this lines up with fixPowerMeter at 141 in the right column, and its
            // TabIndex 13 sits between fixBrightSide's 12 and fixScoreboard24Players's 14.
            this.fixDisguiseAnimation.Location = new System.Drawing.Point(19, 141);
            this.fixDisguiseAnimation.Name = "fixDisguiseAnimation";
            this.fixDisguiseAnimation.Size = new System.Drawing.Size(245, 30);
            this.fixDisguiseAnimation.TabIndex = 13;
            this.fixDisguiseAnimation.Text = "Show disguise animation";
            this.fixDisguiseAnimation.UseVisualStyleBackColor = true;
            this.fixDisguiseAnimation.MouseEnter += new System.EventHandler(override_MouseEnter);
            this.fixDisguiseAnimation.MouseLeave += new System.EventHandler(override_MouseLeave);
            // 
            // fixHideClassImage
            // 
            this.fixHideClassImage.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixHideClassImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            // x=687 puts this toggle in a third column, to the right of the two 245-wide columns
            // at 19 and 322. It is the only toggle in this method placed there.
            this.fixHideClassImage.Location = new System.Drawing.Point(687, 233);
            this.fixHideClassImage.Name = "fixHideClassImage";
            this.fixHideClassImage.Size = new System.Drawing.Size(245, 30);
            // TabIndex 28 is higher than every other toggle in this method, so Tab reaches this
            // button after the left and right columns.
            this.fixHideClassImage.TabIndex = 28;
            this.fixHideClassImage.Text = "Hide class model/image";
            this.fixHideClassImage.UseVisualStyleBackColor = true;
            // Like fixDemomanCharge and fixPowerMeter, this button has its own Click handler on
            // top of the shared hover pair.
            this.fixHideClassImage.Click += new System.EventHandler(this.fixHideClassImage_Click);
            this.fixHideClassImage.MouseEnter += new System.EventHandler(override_MouseEnter);
            this.fixHideClassImage.MouseLeave += new System.EventHandler(override_MouseLeave);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label5);
            // button23 is index 1 and its swatch colorCustomTargetIdBg is index 5, so in this row
            // the strip draws over the swatch's right-most pixel.
            this.tabPage3.Controls.Add(this.button23);
            this.tabPage3.Controls.Add(this.resetOpacityCustomTargetIdBg);
            // Each opacity row adds its reset strip, Reset button, opacity box, label and swatch
            // as a group of five in a row. button13 through colorCenteredMetalBg below repeats the
            // same five-control pattern.
            this.tabPage3.Controls.Add(this.opacityCustomTargetIdBg);
            this.tabPage3.Controls.Add(this.label67);
            this.tabPage3.Controls.Add(this.colorCustomTargetIdBg);
            this.tabPage3.Controls.Add(this.button13);
            this.tabPage3.Controls.Add(this.resetOpacityCenteredMetalBg);
            this.tabPage3.Controls.Add(this.opacityCenteredMetalBg);
            this.tabPage3.Controls.Add(this.label42);
            this.tabPage3.Controls.Add(this.colorCenteredMetalBg);
            this.tabPage3.Controls.Add(this.button27);
            this.tabPage3.Controls.Add(this.resetOpacityCenteredUberchargeMeterBg);
            this.tabPage3.Controls.Add(this.opacityCenteredUberchargeMeterBg);
            this.tabPage3.Controls.Add(this.label43);
            this.tabPage3.Controls.Add(this.colorCenteredUberchargeMeterBg);
            this.tabPage3.Controls.Add(this.button7);
            this.tabPage3.Controls.Add(this.resetOpacityPanel);
            this.tabPage3.Controls.Add(this.opacityPanel);
            this.tabPage3.Controls.Add(this.label17);
            this.tabPage3.Controls.Add(this.colorPanel);
            // From here the additions follow no row grouping: the reset strips for the left and
            // right swatch columns are added together as a block, before most of the swatches they
            // sit beside.
            this.tabPage3.Controls.Add(this.button44);
            this.tabPage3.Controls.Add(this.button34);
            this.tabPage3.Controls.Add(this.button36);
            this.tabPage3.Controls.Add(this.button43);
            // colorHeal lands at index 25, ahead of its strip button1 at index 41. So in the heal
            // row the swatch draws over the strip's overlapping pixel, the opposite of the custom
            // target id row.
            this.tabPage3.Controls.Add(this.colorHeal);
            this.tabPage3.Controls.Add(this.button26);
            this.tabPage3.Controls.Add(this.button24);
            this.tabPage3.Controls.Add(this.button22);
            this.tabPage3.Controls.Add(this.button20);
            this.tabPage3.Controls.Add(this.button19);
            this.tabPage3.Controls.Add(this.button18);
            this.tabPage3.Controls.Add(this.button17);
            this.tabPage3.Controls.Add(this.button15);
            this.tabPage3.Controls.Add(this.button14);
            this.tabPage3.Controls.Add(this.button12);
            this.tabPage3.Controls.Add(this.button10);
            this.tabPage3.Controls.Add(this.button9);
            this.tabPage3.Controls.Add(this.button6);
            this.tabPage3.Controls.Add(this.button4);
            this.tabPage3.Controls.Add(this.button2);
            this.tabPage3.Controls.Add(this.button1);
            // The opacity controls for transparent menu, inner border and outer border are added
            // here, away from their swatches, which are added later in this list. Their stacking
            // order against nearby labels therefore differs from the grouped rows above.
            this.tabPage3.Controls.Add(this.resetOpacityTransparentMenu);
            this.tabPage3.Controls.Add(this.opacityTransparentMenu);
            this.tabPage3.Controls.Add(this.resetOpacityInnerBorder);
            this.tabPage3.Controls.Add(this.resetOpacityOuterBorder);
            this.tabPage3.Controls.Add(this.label61);
            this.tabPage3.Controls.Add(this.colorWarning);
            this.tabPage3.Controls.Add(this.colorStickyIcon);
            this.tabPage3.Controls.Add(this.label45);
            this.tabPage3.Controls.Add(this.colorSticky);
            this.tabPage3.Controls.Add(this.colorKillstreakIcon);
            this.tabPage3.Controls.Add(this.colorMetalIcon);
            this.tabPage3.Controls.Add(this.opacityInnerBorder);
            this.tabPage3.Controls.Add(this.opacityOuterBorder);
            this.tabPage3.Controls.Add(this.label44);
            this.tabPage3.Controls.Add(this.colorTransparentMenu);
            this.tabPage3.Controls.Add(this.label37);
            this.tabPage3.Controls.Add(this.colorLowHealthValue);
            this.tabPage3.Controls.Add(this.label35);
            this.tabPage3.Controls.Add(this.colorOverhealedHealthValue);
            this.tabPage3.Controls.Add(this.label30);
            this.tabPage3.Controls.Add(this.colorOuterBorder);
            this.tabPage3.Controls.Add(this.label31);
            this.tabPage3.Controls.Add(this.colorInnerBorder);
            this.tabPage3.Controls.Add(this.resetOpacityTextShadow);
            this.tabPage3.Controls.Add(this.opacityTextShadow);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.label8);
            this.tabPage3.Controls.Add(this.colorHeadCounterIcon);
            this.tabPage3.Controls.Add(this.colorChat);
            this.tabPage3.Controls.Add(this.fixChatColorLabel);
            this.tabPage3.Controls.Add(this.label1);
            this.tabPage3.Controls.Add(this.fixHealColorLabel);
            this.tabPage3.Controls.Add(this.colorHeadCounter);
            this.tabPage3.Controls.Add(this.fixDamageColorLabel);
            this.tabPage3.Controls.Add(this.label4);
            this.tabPage3.Controls.Add(this.colorKillstreak);
            this.tabPage3.Controls.Add(this.colorHit);
            this.tabPage3.Controls.Add(this.label3);
            this.tabPage3.Controls.Add(this.colorMetal);
            this.tabPage3.Controls.Add(this.label2);
            this.tabPage3.Controls.Add(this.colorReserve);
            // fixClipValueColor, fixChatColorLabel, fixHealColorLabel, fixDamageColorLabel and
            // fixHealthColorLabel are added to this page, but their properties are not set in this
            // method.
            this.tabPage3.Controls.Add(this.fixClipValueColor);
            this.tabPage3.Controls.Add(this.colorClip);
            this.tabPage3.Controls.Add(this.fixHealthColorLabel);
            this.tabPage3.Controls.Add(this.colorHealthValue);
            // Children that set no Font of their own inherit this 12-point bold font. The swatches
            // and reset strips set none, but they carry no Text, so it has no visible effect on
            // them. Labels and opacity boxes override it with 8.25 and 9.75.
            this.tabPage3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The owning tab control normally places and sizes its pages to its display area, so
            // these stored bounds matter mainly at design time.
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            // At 950 wide the page fits the right-most control. The icon reset strips at x=886
            // with width 18 end at 904, which leaves 46 pixels of margin.
            this.tabPage3.Size = new System.Drawing.Size(950, 427);
            this.tabPage3.TabIndex = 2;
            // The Text becomes the caption on this page's tab header.
            this.tabPage3.Text = "Colors";
            // True paints the page with the themed tab background rather than a flat BackColor.
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            // Labels set their own 8.25-point font explicitly, because otherwise they would
            // inherit the page's 12-point bold font.
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At x=493, three pixels left of the opacity boxes at x=496, this single label acts as
            // a column heading for every opacity box below it.
            this.label5.Location = new System.Drawing.Point(493, 39);
            this.label5.Name = "label5";
            // With AutoSize on, this stored size is recomputed from the Text and Font at run time,
            // so changing the caption changes the width without this line being edited.
            this.label5.Size = new System.Drawing.Size(46, 13);
            this.label5.TabIndex = 200;
            this.label5.Text = "Opacity:";
            // 
            // button23
            // 
            this.button23.AllowDrop = true;
            this.button23.BackColor = System.Drawing.Color.Black;
            this.button23.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            // Flat style paints a plain rectangle edged in FlatAppearance.BorderColor, which here
            // is a one-pixel black outline, so BackColor fills the whole face.
            this.button23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // The strip has no Text, so this ForeColor has nothing to draw on it. Strips in this
            // method use either 151,51,51 or 127,224,74 here.
            this.button23.ForeColor = System.Drawing.Color.FromArgb(151, 51, 51);
            this.button23.Location = new System.Drawing.Point(463, 293);
            this.button23.Name = "button23";
            // 18 by 23 matches the swatch's 23-pixel height. At x=463 the strip starts one pixel
            // before the swatch at 421 (width 43) ends at 464.
            this.button23.Size = new System.Drawing.Size(18, 23);
            this.button23.TabIndex = 199;
            this.button23.Tag = "colorCustomTargetIdBg";
            // False makes the button paint its BackColor. With visual styles on, the themed face
            // would hide the colour and every strip would look alike.
            this.button23.UseVisualStyleBackColor = false;
            // All reset strips share resetColor_Click, so the handler has to tell the rows apart
            // through the sender.
            this.button23.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // resetOpacityCustomTargetIdBg
            // 
            this.resetOpacityCustomTargetIdBg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x=557 starts exactly where the 60-wide opacity box at x=496 ends (496+60=556), so
            // the two sit flush.
            this.resetOpacityCustomTargetIdBg.Location = new System.Drawing.Point(557, 293);
            this.resetOpacityCustomTargetIdBg.Name = "resetOpacityCustomTargetIdBg";
            this.resetOpacityCustomTargetIdBg.Size = new System.Drawing.Size(45, 23);
            this.resetOpacityCustomTargetIdBg.TabIndex = 198;
            this.resetOpacityCustomTargetIdBg.Text = "Reset";
            this.resetOpacityCustomTargetIdBg.UseVisualStyleBackColor = true;
            // Every opacity Reset button shares resetOpacity_Click, so as with the strips the
            // handler only has the sender to go on.
            this.resetOpacityCustomTargetIdBg.Click += new System.EventHandler(this.resetOpacity_Click);
            // 
            // opacityCustomTargetIdBg
            // 
            this.opacityCustomTargetIdBg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opacityCustomTargetIdBg.Location = new System.Drawing.Point(496, 293);
            // The decimal constructor reads the four ints as low, middle and high 96-bit words
            // plus a flags word. So {255,0,0,0} is exactly 255 with scale 0 and a positive sign.
            // Maximum has to be set before Value: a Value above the current Maximum throws
            // ArgumentOutOfRangeException, and the default Maximum is 100.
            this.opacityCustomTargetIdBg.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.opacityCustomTargetIdBg.Name = "opacityCustomTargetIdBg";
            this.opacityCustomTargetIdBg.Size = new System.Drawing.Size(60, 22);
            // Opacity boxes take tab indexes 53 to 59, above all the swatches (11 to 36). Tab
            // therefore visits every swatch before any opacity box, whatever their screen
            // position.
            this.opacityCustomTargetIdBg.TabIndex = 59;
            this.opacityCustomTargetIdBg.Tag = "Custom target id bg color";
            // Starts at 100. The default Minimum of 0 is kept, so the user can choose any whole
            // number from 0 to 255.
            this.opacityCustomTargetIdBg.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // Enter fires when the box gains focus, whether by Tab or by a click, and not when its
            // value changes. No ValueChanged handler is subscribed in this method.
            this.opacityCustomTargetIdBg.Enter += new System.EventHandler(this.opacity_Enter);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // AutoSize labels grow to the right from Location. Here x=313 plus width 101 ends at
            // 414, seven pixels before the swatch at 421. A longer caption would overlap the
            // swatch unless x is lowered by the same amount.
            this.label67.Location = new System.Drawing.Point(313, 297);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(101, 13);
            this.label67.TabIndex = 196;
            this.label67.Text = "Custom target id bg:";
            // 
            // colorCustomTargetIdBg
            // 
            this.colorCustomTargetIdBg.AllowDrop = true;
            this.colorCustomTargetIdBg.BackColor = System.Drawing.Color.Black;
            this.colorCustomTargetIdBg.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorCustomTargetIdBg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colorCustomTargetIdBg.Location = new System.Drawing.Point(421, 293);
            this.colorCustomTargetIdBg.Name = "colorCustomTargetIdBg";
            this.colorCustomTargetIdBg.Size = new System.Drawing.Size(43, 23);
            this.colorCustomTargetIdBg.TabIndex = 28;
            // This caption is also the Tag of the opacity box on the same row, which is how the
            // pair share one identifying string.
            this.colorCustomTargetIdBg.Tag = "Custom target id bg color";
            this.colorCustomTargetIdBg.UseVisualStyleBackColor = false;
            // Every swatch shares selectColor_Click, so the handler can only tell which colour was
            // clicked from its sender.
            this.colorCustomTargetIdBg.Click += new System.EventHandler(this.selectColor_Click);
            // Swatches use ButtonAddStatus_MouseEnter and emptyStatus_MouseLeave, not the override
            // hover pair, so changing the toggle hover handlers does not affect them.
            this.colorCustomTargetIdBg.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorCustomTargetIdBg.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button13
            // 
            this.button13.AllowDrop = true;
            this.button13.BackColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.button13.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button13.ForeColor = System.Drawing.Color.FromArgb(151, 51, 51);
            this.button13.Location = new System.Drawing.Point(463, 264);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(18, 23);
            this.button13.TabIndex = 194;
            this.button13.Tag = "colorCenteredMetalBg";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // resetOpacityCenteredMetalBg
            // 
            this.resetOpacityCenteredMetalBg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Same x=557 and y=264 as its box row, so it sits flush right of
            // opacityCenteredMetalBg.
            this.resetOpacityCenteredMetalBg.Location = new System.Drawing.Point(557, 264);
            this.resetOpacityCenteredMetalBg.Name = "resetOpacityCenteredMetalBg";
            this.resetOpacityCenteredMetalBg.Size = new System.Drawing.Size(45, 23);
            this.resetOpacityCenteredMetalBg.TabIndex = 193;
            this.resetOpacityCenteredMetalBg.Text = "Reset";
            this.resetOpacityCenteredMetalBg.UseVisualStyleBackColor = true;
            this.resetOpacityCenteredMetalBg.Click += new System.EventHandler(this.resetOpacity_Click);
            // 
            // opacityCenteredMetalBg
            // 
            this.opacityCenteredMetalBg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opacityCenteredMetalBg.Location = new System.Drawing.Point(496, 264);
            this.opacityCenteredMetalBg.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.opacityCenteredMetalBg.Name = "opacityCenteredMetalBg";
            this.opacityCenteredMetalBg.Size = new System.Drawing.Size(60, 22);
            this.opacityCenteredMetalBg.TabIndex = 58;
            this.opacityCenteredMetalBg.Tag = "Centered metal background color";
            // 120 is above the default Maximum of 100, so this assignment depends on Maximum
            // having been raised to 255 on the lines before it. Swapping the two would throw while
            // the form loads.
            this.opacityCenteredMetalBg.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.opacityCenteredMetalBg.Enter += new System.EventHandler(this.opacity_Enter);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x=318 plus width 96 ends at 414, the same right edge as the other labels in this
            // column, so the captions line up right-aligned against the swatches.
            this.label42.Location = new System.Drawing.Point(318, 268);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(96, 13);
            this.label42.TabIndex = 191;
            this.label42.Text = "Centered metal bg:";
            // 
            // colorCenteredMetalBg
            // 
            this.colorCenteredMetalBg.AllowDrop = true;
            this.colorCenteredMetalBg.BackColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.colorCenteredMetalBg.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorCenteredMetalBg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colorCenteredMetalBg.Location = new System.Drawing.Point(421, 264);
            this.colorCenteredMetalBg.Name = "colorCenteredMetalBg";
            this.colorCenteredMetalBg.Size = new System.Drawing.Size(43, 23);
            this.colorCenteredMetalBg.TabIndex = 27;
            this.colorCenteredMetalBg.Tag = "Centered metal background color";
            this.colorCenteredMetalBg.UseVisualStyleBackColor = false;
            this.colorCenteredMetalBg.Click += new System.EventHandler(this.selectColor_Click);
            this.colorCenteredMetalBg.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorCenteredMetalBg.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button27
            // 
            this.button27.AllowDrop = true;
            this.button27.BackColor = System.Drawing.Color.Black;
            this.button27.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button27.ForeColor = System.Drawing.Color.FromArgb(151, 51, 51);
            this.button27.Location = new System.Drawing.Point(463, 235);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(18, 23);
            this.button27.TabIndex = 189;
            this.button27.Tag = "colorCenteredUberchargeMeterBg";
            this.button27.UseVisualStyleBackColor = false;
            this.button27.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // resetOpacityCenteredUberchargeMeterBg
            // 
            this.resetOpacityCenteredUberchargeMeterBg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row y=235, in line with opacityCenteredUberchargeMeterBg and its swatch.
            this.resetOpacityCenteredUberchargeMeterBg.Location = new System.Drawing.Point(557, 235);
            this.resetOpacityCenteredUberchargeMeterBg.Name = "resetOpacityCenteredUberchargeMeterBg";
            this.resetOpacityCenteredUberchargeMeterBg.Size = new System.Drawing.Size(45, 23);
            this.resetOpacityCenteredUberchargeMeterBg.TabIndex = 188;
            this.resetOpacityCenteredUberchargeMeterBg.Text = "Reset";
            this.resetOpacityCenteredUberchargeMeterBg.UseVisualStyleBackColor = true;
            this.resetOpacityCenteredUberchargeMeterBg.Click += new System.EventHandler(this.resetOpacity_Click);
            // 
            // opacityCenteredUberchargeMeterBg
            // 
            this.opacityCenteredUberchargeMeterBg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opacityCenteredUberchargeMeterBg.Location = new System.Drawing.Point(496, 235);
            this.opacityCenteredUberchargeMeterBg.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.opacityCenteredUberchargeMeterBg.Name = "opacityCenteredUberchargeMeterBg";
            this.opacityCenteredUberchargeMeterBg.Size = new System.Drawing.Size(60, 22);
            this.opacityCenteredUberchargeMeterBg.TabIndex = 57;
            this.opacityCenteredUberchargeMeterBg.Tag = "Centered ubercharge meter background color";
            // Starts at 100, which is within the default range even before the Maximum change, and
            // stays within the 0–255 range set just above it.
            this.opacityCenteredUberchargeMeterBg.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.opacityCenteredUberchargeMeterBg.Enter += new System.EventHandler(this.opacity_Enter);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At x=260 and width 154, the caption ends at 414 like the others in this column. It
            // starts furthest left because the text is the longest.
            this.label43.Location = new System.Drawing.Point(260, 239);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(154, 13);
            this.label43.TabIndex = 186;
            // The caption contains a non-ASCII ü, so the source file has to be saved in an
            // encoding that keeps it, or the label shows the wrong character.
            this.label43.Text = "Centered übercharge meter bg:";
            // 
            // colorCenteredUberchargeMeterBg
            // 
            this.colorCenteredUberchargeMeterBg.AllowDrop = true;
            this.colorCenteredUberchargeMeterBg.BackColor = System.Drawing.Color.Black;
            this.colorCenteredUberchargeMeterBg.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorCenteredUberchargeMeterBg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colorCenteredUberchargeMeterBg.Location = new System.Drawing.Point(421, 235);
            this.colorCenteredUberchargeMeterBg.Name = "colorCenteredUberchargeMeterBg";
            this.colorCenteredUberchargeMeterBg.Size = new System.Drawing.Size(43, 23);
            this.colorCenteredUberchargeMeterBg.TabIndex = 26;
            // Unlike the label, the Tag spells the word with a plain u. Any code that matches
            // against this Tag has to use this exact text, not the label's.
            this.colorCenteredUberchargeMeterBg.Tag = "Centered ubercharge meter background color";
            this.colorCenteredUberchargeMeterBg.UseVisualStyleBackColor = false;
            this.colorCenteredUberchargeMeterBg.Click += new System.EventHandler(this.selectColor_Click);
            this.colorCenteredUberchargeMeterBg.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorCenteredUberchargeMeterBg.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button7
            // 
            this.button7.AllowDrop = true;
            this.button7.BackColor = System.Drawing.Color.Black;
            this.button7.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button7.ForeColor = System.Drawing.Color.FromArgb(151, 51, 51);
            // The row jumps from y=235 to 177 here. Rows in this column are not listed in screen
            // order, so position comes only from Location.
            this.button7.Location = new System.Drawing.Point(463, 177);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(18, 23);
            this.button7.TabIndex = 184;
            this.button7.Tag = "colorPanel";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // resetOpacityPanel
            // 
            this.resetOpacityPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resetOpacityPanel.Location = new System.Drawing.Point(557, 177);
            this.resetOpacityPanel.Name = "resetOpacityPanel";
            this.resetOpacityPanel.Size = new System.Drawing.Size(45, 23);
            this.resetOpacityPanel.TabIndex = 183;
            this.resetOpacityPanel.Text = "Reset";
            this.resetOpacityPanel.UseVisualStyleBackColor = true;
            this.resetOpacityPanel.Click += new System.EventHandler(this.resetOpacity_Click);
            // 
            // opacityPanel
            // 
            this.opacityPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opacityPanel.Location = new System.Drawing.Point(496, 177);
            this.opacityPanel.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.opacityPanel.Name = "opacityPanel";
            this.opacityPanel.Size = new System.Drawing.Size(60, 22);
            this.opacityPanel.TabIndex = 56;
            this.opacityPanel.Tag = "Panel color";
            // Starts at 220, which needs the Maximum raised above the default 100 on the lines
            // before it.
            this.opacityPanel.Value = new decimal(new int[] {
            220,
            0,
            0,
            0});
            this.opacityPanel.Enter += new System.EventHandler(this.opacity_Enter);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x=318 plus width 97 ends at 415, one pixel past the 414 edge of its neighbours.
            this.label17.Location = new System.Drawing.Point(318, 181);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(97, 13);
            this.label17.TabIndex = 181;
            this.label17.Text = "Panel background:";
            // 
            // colorPanel
            // 
            this.colorPanel.AllowDrop = true;
            this.colorPanel.BackColor = System.Drawing.Color.Black;
            this.colorPanel.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorPanel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colorPanel.Location = new System.Drawing.Point(421, 177);
            this.colorPanel.Name = "colorPanel";
            this.colorPanel.Size = new System.Drawing.Size(43, 23);
            this.colorPanel.TabIndex = 25;
            this.colorPanel.Tag = "Panel color";
            this.colorPanel.UseVisualStyleBackColor = false;
            this.colorPanel.Click += new System.EventHandler(this.selectColor_Click);
            this.colorPanel.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorPanel.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button44
            // 
            this.button44.AllowDrop = true;
            // The reset strips from here to button43 sit at x=886, against the icon swatches in
            // the far-right column at x=844 (844+43=887).
            this.button44.BackColor = System.Drawing.Color.White;
            this.button44.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button44.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button44.ForeColor = System.Drawing.Color.FromArgb(127, 224, 74);
            this.button44.Location = new System.Drawing.Point(886, 61);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(18, 23);
            this.button44.TabIndex = 179;
            this.button44.Tag = "colorHeadCounterIcon";
            this.button44.UseVisualStyleBackColor = false;
            this.button44.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button34
            // 
            this.button34.AllowDrop = true;
            this.button34.BackColor = System.Drawing.Color.White;
            this.button34.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button34.ForeColor = System.Drawing.Color.FromArgb(127, 224, 74);
            // y=147 matches colorStickyIcon at 147, while the matching strip button26 in the
            // neighbouring column sits at 148.
            this.button34.Location = new System.Drawing.Point(886, 147);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(18, 23);
            this.button34.TabIndex = 178;
            this.button34.Tag = "colorStickyIcon";
            this.button34.UseVisualStyleBackColor = false;
            this.button34.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button36
            // 
            this.button36.AllowDrop = true;
            this.button36.BackColor = System.Drawing.Color.White;
            this.button36.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button36.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button36.ForeColor = System.Drawing.Color.FromArgb(127, 224, 74);
            this.button36.Location = new System.Drawing.Point(886, 118);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(18, 23);
            this.button36.TabIndex = 177;
            this.button36.Tag = "colorKillstreakIcon";
            this.button36.UseVisualStyleBackColor = false;
            this.button36.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button43
            // 
            this.button43.AllowDrop = true;
            this.button43.BackColor = System.Drawing.Color.White;
            this.button43.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button43.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button43.ForeColor = System.Drawing.Color.FromArgb(127, 224, 74);
            this.button43.Location = new System.Drawing.Point(886, 89);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(18, 23);
            this.button43.TabIndex = 176;
            this.button43.Tag = "colorMetalIcon";
            this.button43.UseVisualStyleBackColor = false;
            this.button43.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // colorHeal
            // 
            this.colorHeal.AllowDrop = true;
            this.colorHeal.BackColor = System.Drawing.Color.FromArgb(127, 224, 74);
            this.colorHeal.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorHeal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colorHeal.ForeColor = System.Drawing.Color.FromArgb(151, 51, 51);
            // The left swatch column sits at x=161, with its strips at x=203 overlapping the
            // swatch's last pixel (161+43=204).
            this.colorHeal.Location = new System.Drawing.Point(161, 62);
            this.colorHeal.Name = "colorHeal";
            this.colorHeal.Size = new System.Drawing.Size(43, 23);
            this.colorHeal.TabIndex = 11;
            this.colorHeal.Tag = "Heal color";
            this.colorHeal.UseVisualStyleBackColor = false;
            this.colorHeal.Click += new System.EventHandler(this.selectColor_Click);
            this.colorHeal.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorHeal.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button26
            // 
            this.button26.AllowDrop = true;
            // The strips at x=811 serve the middle-right swatch column at x=769 (769+43=812),
            // again with a one-pixel overlap.
            this.button26.BackColor = System.Drawing.Color.White;
            this.button26.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button26.ForeColor = System.Drawing.Color.FromArgb(127, 224, 74);
            this.button26.Location = new System.Drawing.Point(811, 148);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(18, 23);
            this.button26.TabIndex = 174;
            this.button26.Tag = "colorSticky";
            this.button26.UseVisualStyleBackColor = false;
            this.button26.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button24
            // 
            this.button24.AllowDrop = true;
            this.button24.BackColor = System.Drawing.Color.White;
            this.button24.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button24.ForeColor = System.Drawing.Color.FromArgb(127, 224, 74);
            this.button24.Location = new System.Drawing.Point(811, 119);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(18, 23);
            this.button24.TabIndex = 173;
            this.button24.Tag = "colorKillstreak";
            this.button24.UseVisualStyleBackColor = false;
            this.button24.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button22
            // 
            this.button22.AllowDrop = true;
            this.button22.BackColor = System.Drawing.Color.White;
            this.button22.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button22.ForeColor = System.Drawing.Color.FromArgb(127, 224, 74);
            this.button22.Location = new System.Drawing.Point(811, 90);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(18, 23);
            this.button22.TabIndex = 172;
            this.button22.Tag = "colorMetal";
            this.button22.UseVisualStyleBackColor = false;
            this.button22.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button20
            // 
            this.button20.AllowDrop = true;
            this.button20.BackColor = System.Drawing.Color.FromArgb(235, 220, 50);
            this.button20.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button20.ForeColor = System.Drawing.Color.FromArgb(151, 51, 51);
            this.button20.Location = new System.Drawing.Point(811, 61);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(18, 23);
            this.button20.TabIndex = 171;
            this.button20.Tag = "colorHeadCounter";
            this.button20.UseVisualStyleBackColor = false;
            this.button20.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button19
            // 
            this.button19.AllowDrop = true;
            this.button19.BackColor = System.Drawing.Color.Black;
            this.button19.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button19.ForeColor = System.Drawing.Color.FromArgb(151, 51, 51);
            // y=148 puts this strip on the transparent menu row beside colorTransparentMenu (also
            // 148).
            this.button19.Location = new System.Drawing.Point(463, 148);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(18, 23);
            this.button19.TabIndex = 170;
            this.button19.Tag = "colorTransparentMenu";
            this.button19.UseVisualStyleBackColor = false;
            this.button19.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button18
            // 
            this.button18.AllowDrop = true;
            this.button18.BackColor = System.Drawing.Color.Black;
            this.button18.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button18.ForeColor = System.Drawing.Color.FromArgb(151, 51, 51);
            this.button18.Location = new System.Drawing.Point(463, 90);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(18, 23);
            this.button18.TabIndex = 169;
            this.button18.Tag = "colorInnerBorder";
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button17
            // 
            this.button17.AllowDrop = true;
            this.button17.BackColor = System.Drawing.Color.Black;
            this.button17.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button17.ForeColor = System.Drawing.Color.FromArgb(151, 51, 51);
            this.button17.Location = new System.Drawing.Point(463, 62);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(18, 23);
            this.button17.TabIndex = 168;
            this.button17.Tag = "colorOuterBorder";
            this.button17.UseVisualStyleBackColor = false;
            this.button17.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button15
            // 
            this.button15.AllowDrop = true;
            // The left-column strips from here down sit at x=203. Their swatches colorReserve,
            // colorClip and colorHealthValue are added to the page but not configured in this
            // method.
            this.button15.BackColor = System.Drawing.Color.White;
            this.button15.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button15.ForeColor = System.Drawing.Color.FromArgb(127, 224, 74);
            this.button15.Location = new System.Drawing.Point(203, 293);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(18, 23);
            this.button15.TabIndex = 165;
            this.button15.Tag = "colorReserve";
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button14
            // 
            this.button14.AllowDrop = true;
            this.button14.BackColor = System.Drawing.Color.White;
            this.button14.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button14.ForeColor = System.Drawing.Color.FromArgb(127, 224, 74);
            this.button14.Location = new System.Drawing.Point(203, 264);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(18, 23);
            this.button14.TabIndex = 164;
            this.button14.Tag = "colorClip";
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button12
            // 
            this.button12.AllowDrop = true;
            this.button12.BackColor = System.Drawing.Color.Red;
            this.button12.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button12.ForeColor = System.Drawing.Color.FromArgb(127, 224, 74);
            this.button12.Location = new System.Drawing.Point(203, 235);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(18, 23);
            this.button12.TabIndex = 163;
            this.button12.Tag = "colorWarning";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button10
            // 
            this.button10.AllowDrop = true;
            this.button10.BackColor = System.Drawing.Color.White;
            this.button10.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button10.ForeColor = System.Drawing.Color.FromArgb(127, 224, 74);
            this.button10.Location = new System.Drawing.Point(203, 206);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(18, 23);
            this.button10.TabIndex = 162;
            this.button10.Tag = "colorLowHealthValue";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button9
            // 
            this.button9.AllowDrop = true;
            this.button9.BackColor = System.Drawing.Color.White;
            this.button9.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.ForeColor = System.Drawing.Color.FromArgb(127, 224, 74);
            this.button9.Location = new System.Drawing.Point(203, 177);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(18, 23);
            this.button9.TabIndex = 161;
            this.button9.Tag = "colorOverhealedHealthValue";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button6
            // 
            this.button6.AllowDrop = true;
            this.button6.BackColor = System.Drawing.Color.White;
            this.button6.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.ForeColor = System.Drawing.Color.FromArgb(127, 224, 74);
            this.button6.Location = new System.Drawing.Point(203, 148);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(18, 23);
            this.button6.TabIndex = 160;
            this.button6.Tag = "colorHealthValue";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button4
            // 
            this.button4.AllowDrop = true;
            // This strip uses 150,150,150 for both BackColor and ForeColor, which is the only time
            // those two match among the strips.
            this.button4.BackColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.button4.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.button4.Location = new System.Drawing.Point(203, 119);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(18, 23);
            this.button4.TabIndex = 159;
            this.button4.Tag = "colorChat";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button2
            // 
            this.button2.AllowDrop = true;
            this.button2.BackColor = System.Drawing.Color.FromArgb(235, 220, 50);
            this.button2.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.ForeColor = System.Drawing.Color.FromArgb(127, 224, 74);
            this.button2.Location = new System.Drawing.Point(203, 90);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(18, 23);
            this.button2.TabIndex = 158;
            this.button2.Tag = "colorHit";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // button1
            // 
            this.button1.AllowDrop = true;
            // This strip is first in tab order among the strips (157), but Tab still reaches every
            // swatch and opacity box before it.
            this.button1.BackColor = System.Drawing.Color.FromArgb(127, 224, 74);
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ForeColor = System.Drawing.Color.FromArgb(127, 224, 74);
            this.button1.Location = new System.Drawing.Point(203, 62);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(18, 23);
            this.button1.TabIndex = 157;
            this.button1.Tag = "colorHeal";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // resetOpacityTransparentMenu
            // 
            this.resetOpacityTransparentMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Shares row y=148 with opacityTransparentMenu and colorTransparentMenu.
            this.resetOpacityTransparentMenu.Location = new System.Drawing.Point(557, 148);
            this.resetOpacityTransparentMenu.Name = "resetOpacityTransparentMenu";
            this.resetOpacityTransparentMenu.Size = new System.Drawing.Size(45, 23);
            this.resetOpacityTransparentMenu.TabIndex = 149;
            this.resetOpacityTransparentMenu.Text = "Reset";
            this.resetOpacityTransparentMenu.UseVisualStyleBackColor = true;
            this.resetOpacityTransparentMenu.Click += new System.EventHandler(this.resetOpacity_Click);
            // 
            // opacityTransparentMenu
            // 
            this.opacityTransparentMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opacityTransparentMenu.Location = new System.Drawing.Point(496, 148);
            // Raised before Value on the next lines, for the same reason as on the other boxes:
            // the 220 assigned below would break the default limit of 100.
            this.opacityTransparentMenu.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.opacityTransparentMenu.Name = "opacityTransparentMenu";
            this.opacityTransparentMenu.Size = new System.Drawing.Size(60, 22);
            this.opacityTransparentMenu.TabIndex = 55;
            this.opacityTransparentMenu.Tag = "Transparent menu color";
            this.opacityTransparentMenu.Value = new decimal(new int[] {
            220,
            0,
            0,
            0});
            this.opacityTransparentMenu.Enter += new System.EventHandler(this.opacity_Enter);
            // 
            // resetOpacityInnerBorder
            // 
            this.resetOpacityInnerBorder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At y=91 this matches opacityInnerBorder at 91, while its swatch and strip sit at
            // y=90, so this row is one pixel out of line.
            this.resetOpacityInnerBorder.Location = new System.Drawing.Point(557, 91);
            this.resetOpacityInnerBorder.Name = "resetOpacityInnerBorder";
            this.resetOpacityInnerBorder.Size = new System.Drawing.Size(45, 23);
            this.resetOpacityInnerBorder.TabIndex = 146;
            this.resetOpacityInnerBorder.Text = "Reset";
            this.resetOpacityInnerBorder.UseVisualStyleBackColor = true;
            this.resetOpacityInnerBorder.Click += new System.EventHandler(this.resetOpacity_Click);
            // 
            // resetOpacityOuterBorder
            // 
            this.resetOpacityOuterBorder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At y=62 it lines up with opacityOuterBorder, colorOuterBorder and button17, which
            // all sit on that row.
            this.resetOpacityOuterBorder.Location = new System.Drawing.Point(557, 62);
            this.resetOpacityOuterBorder.Name = "resetOpacityOuterBorder";
            this.resetOpacityOuterBorder.Size = new System.Drawing.Size(45, 23);
            this.resetOpacityOuterBorder.TabIndex = 145;
            this.resetOpacityOuterBorder.Text = "Reset";
            this.resetOpacityOuterBorder.UseVisualStyleBackColor = true;
            this.resetOpacityOuterBorder.Click += new System.EventHandler(this.resetOpacity_Click);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x=105 plus width 50 ends at 155, six pixels before the left swatches at 161, so this
            // caption's right edge is a few pixels left of its neighbours.
            this.label61.Location = new System.Drawing.Point(105, 241);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(50, 13);
            this.label61.TabIndex = 142;
            this.label61.Text = "Warning:";
            // 
            // colorWarning
            // 
            this.colorWarning.AllowDrop = true;
            this.colorWarning.BackColor = System.Drawing.Color.Red;
            this.colorWarning.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorWarning.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colorWarning.Location = new System.Drawing.Point(161, 235);
            this.colorWarning.Name = "colorWarning";
            this.colorWarning.Size = new System.Drawing.Size(43, 23);
            this.colorWarning.TabIndex = 17;
            // The Tag here is a caption, not a Name, because this control is a swatch rather than
            // a reset strip.
            this.colorWarning.Tag = "Warning color";
            this.colorWarning.UseVisualStyleBackColor = false;
            this.colorWarning.Click += new System.EventHandler(this.selectColor_Click);
            this.colorWarning.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorWarning.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // colorStickyIcon
            // 
            this.colorStickyIcon.AllowDrop = true;
            // The far-right column at x=844 holds the icon swatches. Stickybomb, killstreak and
            // metal icon rows are configured here, and the head counter icon row is not.
            this.colorStickyIcon.BackColor = System.Drawing.Color.White;
            this.colorStickyIcon.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorStickyIcon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colorStickyIcon.Location = new System.Drawing.Point(844, 147);
            this.colorStickyIcon.Name = "colorStickyIcon";
            this.colorStickyIcon.Size = new System.Drawing.Size(43, 23);
            this.colorStickyIcon.TabIndex = 36;
            // Tab index 36 is the highest of the swatches, so Tab reaches this one last before
            // moving to the opacity boxes.
            this.colorStickyIcon.Tag = "Stickybomb icon color";
            this.colorStickyIcon.UseVisualStyleBackColor = false;
            this.colorStickyIcon.Click += new System.EventHandler(this.selectColor_Click);
            this.colorStickyIcon.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorStickyIcon.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x=719 plus width 44 ends at 763, six pixels before colorSticky at 769. One caption
            // serves both the sticky swatch and the sticky icon swatch on this row.
            this.label45.Location = new System.Drawing.Point(719, 153);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(44, 13);
            this.label45.TabIndex = 135;
            this.label45.Text = "Stickys:";
            // 
            // colorSticky
            // 
            this.colorSticky.AllowDrop = true;
            this.colorSticky.BackColor = System.Drawing.Color.White;
            this.colorSticky.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorSticky.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // Row y=148 in the x=769 column, paired with strip button26 at x=811.
            this.colorSticky.Location = new System.Drawing.Point(769, 148);
            this.colorSticky.Name = "colorSticky";
            this.colorSticky.Size = new System.Drawing.Size(43, 23);
            this.colorSticky.TabIndex = 32;
            this.colorSticky.Tag = "Stickybomb color";
            this.colorSticky.UseVisualStyleBackColor = false;
            this.colorSticky.Click += new System.EventHandler(this.selectColor_Click);
            this.colorSticky.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorSticky.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // colorKillstreakIcon
            // 
            this.colorKillstreakIcon.AllowDrop = true;
            this.colorKillstreakIcon.BackColor = System.Drawing.Color.White;
            this.colorKillstreakIcon.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorKillstreakIcon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y=118 is one pixel off from its neighbour column's killstreak row at 119 (button24).
            // The rows across the two right-hand columns differ by a pixel.
            this.colorKillstreakIcon.Location = new System.Drawing.Point(844, 118);
            this.colorKillstreakIcon.Name = "colorKillstreakIcon";
            this.colorKillstreakIcon.Size = new System.Drawing.Size(43, 23);
            this.colorKillstreakIcon.TabIndex = 35;
            // TabIndex 35 comes before the sticky icon's 36, matching top-to-bottom order in the
            // icon column.
            this.colorKillstreakIcon.Tag = "Killstreak icon color";
            this.colorKillstreakIcon.UseVisualStyleBackColor = false;
            this.colorKillstreakIcon.Click += new System.EventHandler(this.selectColor_Click);
            this.colorKillstreakIcon.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorKillstreakIcon.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // colorMetalIcon
            // 
            this.colorMetalIcon.AllowDrop = true;
            this.colorMetalIcon.BackColor = System.Drawing.Color.White;
            this.colorMetalIcon.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorMetalIcon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // The metal icon row, y=89, pairs with strip button43 at x=886.
            this.colorMetalIcon.Location = new System.Drawing.Point(844, 89);
            this.colorMetalIcon.Name = "colorMetalIcon";
            this.colorMetalIcon.Size = new System.Drawing.Size(43, 23);
            this.colorMetalIcon.TabIndex = 34;
            this.colorMetalIcon.Tag = "Metal icon color";
            this.colorMetalIcon.UseVisualStyleBackColor = false;
            this.colorMetalIcon.Click += new System.EventHandler(this.selectColor_Click);
            this.colorMetalIcon.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorMetalIcon.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // opacityInnerBorder
            // 
            this.opacityInnerBorder.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opacityInnerBorder.Location = new System.Drawing.Point(496, 91);
            // The same 0–255 range as the other opacity boxes. With Minimum at its default of 0,
            // any whole number in between can be chosen.
            this.opacityInnerBorder.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.opacityInnerBorder.Name = "opacityInnerBorder";
            this.opacityInnerBorder.Size = new System.Drawing.Size(60, 22);
            this.opacityInnerBorder.TabIndex = 54;
            this.opacityInnerBorder.Tag = "Inner border color";
            // Starts at 50, the lowest starting value among the opacity boxes in this method. It
            // is within the default limit even before the new Maximum.
            this.opacityInnerBorder.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.opacityInnerBorder.Enter += new System.EventHandler(this.opacity_Enter);
            // 
            // opacityOuterBorder
            // 
            this.opacityOuterBorder.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row y=62, the top opacity row, just below the "Opacity:" heading at y=39.
            this.opacityOuterBorder.Location = new System.Drawing.Point(496, 62);
            this.opacityOuterBorder.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.opacityOuterBorder.Name = "opacityOuterBorder";
            this.opacityOuterBorder.Size = new System.Drawing.Size(60, 22);
            this.opacityOuterBorder.TabIndex = 53;
            this.opacityOuterBorder.Tag = "Outer border color";
            // 255 equals the Maximum, so the box opens at its upper bound and the up arrow does
            // nothing until the value is lowered. It also needs the Maximum raised first.
            this.opacityOuterBorder.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.opacityOuterBorder.Enter += new System.EventHandler(this.opacity_Enter);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x=288 plus width 126 ends at 414, so the caption sits right-aligned with the others
            // beside the x=421 swatches.
            this.label44.Location = new System.Drawing.Point(288, 152);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(126, 13);
            this.label44.TabIndex = 120;
            // The caption differs from this row's control names and Tag ("Transparent menu"), so
            // searching by the on-screen text will not find the related controls.
            this.label44.Text = "Team/class selection bg:";
            // 
            // colorTransparentMenu
            // 
            this.colorTransparentMenu.AllowDrop = true;
            this.colorTransparentMenu.BackColor = System.Drawing.Color.Black;
            this.colorTransparentMenu.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorTransparentMenu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // Row y=148, beside button19 at 463 and opacityTransparentMenu at 496.
            this.colorTransparentMenu.Location = new System.Drawing.Point(421, 148);
            this.colorTransparentMenu.Name = "colorTransparentMenu";
            this.colorTransparentMenu.Size = new System.Drawing.Size(43, 23);
            this.colorTransparentMenu.TabIndex = 24;
            this.colorTransparentMenu.Tag = "Transparent menu color";
            this.colorTransparentMenu.UseVisualStyleBackColor = false;
            this.colorTransparentMenu.Click += new System.EventHandler(this.selectColor_Click);
            this.colorTransparentMenu.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorTransparentMenu.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x=67 plus width 91 ends at 158, three pixels before the left swatch column at 161. A
            // longer caption would need x lowered by the same amount.
            this.label37.Location = new System.Drawing.Point(67, 211);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(91, 13);
            this.label37.TabIndex = 104;
            this.label37.Text = "Low health value:";
            // 
            // colorLowHealthValue
            // 
            this.colorLowHealthValue.AllowDrop = true;
            this.colorLowHealthValue.BackColor = System.Drawing.Color.White;
            this.colorLowHealthValue.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorLowHealthValue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // Row y=206 in the left swatch column, paired with strip button10 at x=203.
            this.colorLowHealthValue.Location = new System.Drawing.Point(161, 206);
            this.colorLowHealthValue.Name = "colorLowHealthValue";
            this.colorLowHealthValue.Size = new System.Drawing.Size(43, 23);
            this.colorLowHealthValue.TabIndex = 16;
            this.colorLowHealthValue.Tag = "Low health value color";
            this.colorLowHealthValue.UseVisualStyleBackColor = false;
            this.colorLowHealthValue.Click += new System.EventHandler(this.selectColor_Click);
            this.colorLowHealthValue.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorLowHealthValue.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x=32 plus width 126 also ends at 158, so this caption and label37 share the same
            // right edge.
            this.label35.Location = new System.Drawing.Point(32, 183);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(126, 13);
            this.label35.TabIndex = 96;
            this.label35.Text = "Overhealed health value:";
            // 
            // colorOverhealedHealthValue
            // 
            this.colorOverhealedHealthValue.AllowDrop = true;
            this.colorOverhealedHealthValue.BackColor = System.Drawing.Color.White;
            this.colorOverhealedHealthValue.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorOverhealedHealthValue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // Row y=177, paired with strip button9 at the same y.
            this.colorOverhealedHealthValue.Location = new System.Drawing.Point(161, 177);
            this.colorOverhealedHealthValue.Name = "colorOverhealedHealthValue";
            this.colorOverhealedHealthValue.Size = new System.Drawing.Size(43, 23);
            this.colorOverhealedHealthValue.TabIndex = 15;
            this.colorOverhealedHealthValue.Tag = "Overhealed health value color";
            this.colorOverhealedHealthValue.UseVisualStyleBackColor = false;
            this.colorOverhealedHealthValue.Click += new System.EventHandler(this.selectColor_Click);
            this.colorOverhealedHealthValue.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorOverhealedHealthValue.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x=349 plus width 69 ends at 418, a few pixels closer to the swatch at 421 than the
            // 414 edge used by most captions in this column.
            this.label30.Location = new System.Drawing.Point(349, 67);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(69, 13);
            this.label30.TabIndex = 91;
            this.label30.Text = "Outer border:";
            // 
            // colorOuterBorder
            // 
            this.colorOuterBorder.AllowDrop = true;
            this.colorOuterBorder.BackColor = System.Drawing.Color.Black;
            this.colorOuterBorder.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorOuterBorder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // Row y=62, in line with its opacity box and Reset button, so the outer border row
            // lines up exactly.
            this.colorOuterBorder.Location = new System.Drawing.Point(421, 62);
            this.colorOuterBorder.Name = "colorOuterBorder";
            this.colorOuterBorder.Size = new System.Drawing.Size(43, 23);
            this.colorOuterBorder.TabIndex = 22;
            this.colorOuterBorder.Tag = "Outer border color";
            this.colorOuterBorder.UseVisualStyleBackColor = false;
            this.colorOuterBorder.Click += new System.EventHandler(this.selectColor_Click);
            this.colorOuterBorder.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorOuterBorder.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x=348 plus width 67 ends at 415. With AutoSize on, the real width comes from the
            // caption, so this figure is only what was stored.
            this.label31.Location = new System.Drawing.Point(348, 95);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(67, 13);
            this.label31.TabIndex = 88;
            this.label31.Text = "Inner border:";
            // 
            // colorInnerBorder
            // 
            this.colorInnerBorder.AllowDrop = true;
            this.colorInnerBorder.BackColor = System.Drawing.Color.Black;
            this.colorInnerBorder.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorInnerBorder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // Row y=90, one pixel above opacityInnerBorder and resetOpacityInnerBorder at 91.
            this.colorInnerBorder.Location = new System.Drawing.Point(421, 90);
            this.colorInnerBorder.Name = "colorInnerBorder";
            this.colorInnerBorder.Size = new System.Drawing.Size(43, 23);
            this.colorInnerBorder.TabIndex = 23;
            this.colorInnerBorder.Tag = "Inner border color";
            this.colorInnerBorder.UseVisualStyleBackColor = false;
            this.colorInnerBorder.Click += new System.EventHandler(this.selectColor_Click);
            this.colorInnerBorder.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            // The inner border swatch is the last control configured in this method, so every
            // control it touches is set up before the method returns.
            this.colorInnerBorder.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
        }
    }
}
