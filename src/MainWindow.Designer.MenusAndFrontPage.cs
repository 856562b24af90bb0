/*
 * Lays out and wires one part of the main window. It covers the killfeed font panel and killfeed
 * number boxes, the main-menu page with its bookmark rows and color and opacity rows, the
 * closed-captions page, the front page with installed and newest version and a changelog, and the
 * footer with its stacked action buttons, progress bar and status strip. All of it happens in
 * InitializeMenusAndFrontPage. That method only assigns properties, adds children to their
 * containers and attaches event handlers; it builds no data and reads no settings. Several
 * handlers are shared by many controls, so the Tag and Name values set here are what tell one
 * caller from another. Many panels and buttons start hidden or disabled, and stay that way until
 * handler code changes them.
 */
using System.Windows.Forms;

namespace ToonHUD_Updater
{
    public partial class MainWindow : Form
    {

        /// <summary>
        /// Every control field must already exist; this only sets layout, defaults and handlers.
        /// </summary>
        private void InitializeMenusAndFrontPage()
        {
            // The manager looks up resources stored under the MainWindow type. The GetObject calls
            // further down use it for the image list stream, pictureBox1.InitialImage and the two
            // aspect-ratio images. It is a local variable, so any new resource lookup has to be
            // added inside this method or create its own manager. GetObject returns null for a key
            // that is not present.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            // Controls.Add appends to the panel's collection, and in Windows Forms the child at
            // index 0 is drawn on top. That makes killfeedFontWeight the frontmost child and
            // killfeedFontList the rearmost if any of them overlap. Every Location set below for
            // these children is measured from the panel's top-left corner, not from the page.
            this.kfFontPanel.Controls.Add(this.killfeedFontWeight);
            this.kfFontPanel.Controls.Add(this.killfeedFontTextbox);
            this.kfFontPanel.Controls.Add(this.label80);
            this.kfFontPanel.Controls.Add(this.label81);
            this.kfFontPanel.Controls.Add(this.killfeedFontLabel);
            this.kfFontPanel.Controls.Add(this.killfeedFontSize);
            this.kfFontPanel.Controls.Add(this.killfeedFontList);
            // With Location 570,200 and Size 312 by 208, the panel covers x 570 to 882 and y 200
            // to 408 of its parent. Visible false hides all seven children at once. They keep
            // their own Visible values and appear together when the panel is shown.
            this.kfFontPanel.Location = new System.Drawing.Point(570, 200);
            this.kfFontPanel.Name = "kfFontPanel";
            this.kfFontPanel.Size = new System.Drawing.Size(312, 208);
            this.kfFontPanel.TabIndex = 121;
            this.kfFontPanel.Visible = false;
            // 
            // killfeedFontAntialias
            // 
            this.killfeedFontAntialias.Appearance = System.Windows.Forms.Appearance.Button;
            // Appearance.Button draws this check box as a push button that stays pressed while
            // checked. Checked and CheckState are both assigned, and for a two-state box they
            // agree, so the button starts pressed. No handler is attached to it in this method, so
            // any code that needs its state has to read Checked directly.
            this.killfeedFontAntialias.Checked = true;
            this.killfeedFontAntialias.CheckState = System.Windows.Forms.CheckState.Checked;
            this.killfeedFontAntialias.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.killfeedFontAntialias.Location = new System.Drawing.Point(198, 157);
            this.killfeedFontAntialias.Name = "killfeedFontAntialias";
            this.killfeedFontAntialias.Size = new System.Drawing.Size(89, 30);
            this.killfeedFontAntialias.TabIndex = 204;
            this.killfeedFontAntialias.Text = "Antialias";
            this.killfeedFontAntialias.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.killfeedFontAntialias.UseVisualStyleBackColor = true;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            // Every caption in the font panel ends at x 76: 16 plus width 60 here, and 34 plus 42
            // for the Size and Font captions. That leaves a 6 pixel gap before the input column at
            // x 82. With AutoSize on, a longer caption grows to the right and would run under the
            // inputs unless its Location moves left by the same amount.
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(16, 167);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(60, 16);
            this.label83.TabIndex = 120;
            this.label83.Text = "Weight:";
            // 
            // killfeedFontWeight
            // 
            this.killfeedFontWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.killfeedFontWeight.Location = new System.Drawing.Point(82, 165);
            // new decimal(int[]) takes the low, middle and high 32-bit words of the value and then
            // a flags word. With zeros after the first element, the value is just the whole number
            // in that first slot, here 9. The weight box therefore accepts 0 through 9, because
            // Minimum keeps its default of 0.
            this.killfeedFontWeight.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.killfeedFontWeight.Name = "killfeedFontWeight";
            this.killfeedFontWeight.Size = new System.Drawing.Size(64, 22);
            this.killfeedFontWeight.TabIndex = 119;
            // Value is assigned after the bounds because NumericUpDown throws
            // ArgumentOutOfRangeException for a Value outside Minimum to Maximum. The value 4 lies
            // inside 0 to 9. The same bounds-first order is what lets other boxes in this method
            // start above the default Maximum of 100.
            this.killfeedFontWeight.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // Enter fires each time the box gains focus, whether by mouse or by Tab.
            // fontWeight_Enter is the only handler this method attaches to the weight box, and its
            // name carries no killfeed prefix, unlike the handlers on the other killfeed number
            // boxes.
            this.killfeedFontWeight.Enter += new System.EventHandler(this.fontWeight_Enter);
            // 
            // killfeedFontTextbox
            // 
            this.killfeedFontTextbox.Location = new System.Drawing.Point(82, 55);
            this.killfeedFontTextbox.Name = "killfeedFontTextbox";
            this.killfeedFontTextbox.Size = new System.Drawing.Size(205, 22);
            this.killfeedFontTextbox.TabIndex = 20;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(34, 129);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(42, 16);
            this.label80.TabIndex = 118;
            this.label80.Text = "Size:";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(34, 26);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(42, 16);
            this.label81.TabIndex = 7;
            this.label81.Text = "Font:";
            // 
            // killfeedFontLabel
            // 
            this.killfeedFontLabel.BackColor = System.Drawing.Color.Transparent;
            // No Text is set, so this bordered label stays blank until code writes into it. Its 12
            // point font is larger than the 9.75 used by the other inputs. Because of the
            // transparent back color, whatever is written appears over the panel's own background
            // inside a sunken 3D border, aligned middle-left in a 205 by 34 box that lines up with
            // the text box and list below it.
            this.killfeedFontLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.killfeedFontLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.killfeedFontLabel.Location = new System.Drawing.Point(82, 16);
            this.killfeedFontLabel.Name = "killfeedFontLabel";
            this.killfeedFontLabel.Size = new System.Drawing.Size(205, 34);
            this.killfeedFontLabel.TabIndex = 22;
            this.killfeedFontLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // killfeedFontSize
            // 
            this.killfeedFontSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.killfeedFontSize.Location = new System.Drawing.Point(82, 127);
            // The size box runs from 7 to 20 and starts at 10. Minimum is set before Value.
            // Raising Minimum above the current value of 0 pulls the value up to 7, and the later
            // Value of 10 then falls between the bounds, so no exception is thrown. Reordering
            // these assignments so Value comes first would not fail here, but it would for a
            // starting value above 100.
            this.killfeedFontSize.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.killfeedFontSize.Minimum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.killfeedFontSize.Name = "killfeedFontSize";
            this.killfeedFontSize.Size = new System.Drawing.Size(64, 22);
            // This box shares TabIndex 22 with killfeedFontLabel, but labels never take focus. Tab
            // therefore still moves from the text box (20) to the list (21), then to this box (22)
            // and then to the weight box (119).
            this.killfeedFontSize.TabIndex = 22;
            this.killfeedFontSize.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // killfeedFontList
            // 
            this.killfeedFontList.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // FormattingEnabled lets the combo box apply its Format settings when turning items
            // into display text. No items are added here, so the list starts empty and a selection
            // exists only after code fills it.
            this.killfeedFontList.FormattingEnabled = true;
            this.killfeedFontList.Location = new System.Drawing.Point(82, 82);
            this.killfeedFontList.Name = "killfeedFontList";
            this.killfeedFontList.Size = new System.Drawing.Size(205, 24);
            this.killfeedFontList.TabIndex = 21;
            // SelectedIndexChanged fires for user picks and also when code sets SelectedIndex or
            // SelectedItem. Any code that fills or preselects this list after this line runs will
            // also run killfeedFontList_SelectedIndexChanged.
            this.killfeedFontList.SelectedIndexChanged += new System.EventHandler(this.killfeedFontList_SelectedIndexChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            // The four killfeed captions all end at x 197: 75 plus 122 here, 110 plus 87, 122 plus
            // 75, and 106 plus 91. Their number boxes all start at 203, so the captions read as
            // right-aligned against a single input column. Editing a caption's text with AutoSize
            // on changes its width and breaks that edge unless its Location is moved as well.
            this.label79.Location = new System.Drawing.Point(75, 204);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(122, 16);
            this.label79.TabIndex = 50;
            this.label79.Text = "Max. death notices:";
            // 
            // killfeedDeathNotices
            // 
            this.killfeedDeathNotices.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.killfeedDeathNotices.Location = new System.Drawing.Point(203, 202);
            // The death-notice box accepts 0 through 12 and starts at 5. Minimum is left at its
            // default of 0, so the user can step all the way down to zero.
            this.killfeedDeathNotices.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.killfeedDeathNotices.Name = "killfeedDeathNotices";
            this.killfeedDeathNotices.Size = new System.Drawing.Size(54, 22);
            this.killfeedDeathNotices.TabIndex = 49;
            this.killfeedDeathNotices.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // Each killfeed number box gets its own Enter handler rather than a shared one, so
            // behaviour on focus can differ per box. Every one of these handlers runs on mouse
            // focus as well as keyboard focus.
            this.killfeedDeathNotices.Enter += new System.EventHandler(this.killfeedDeathNotices_Enter);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.label78.Location = new System.Drawing.Point(110, 93);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(87, 16);
            this.label78.TabIndex = 48;
            this.label78.Text = "Line spacing:";
            // 
            // killfeedLineSpacing
            // 
            this.killfeedLineSpacing.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.killfeedLineSpacing.Location = new System.Drawing.Point(203, 91);
            // The line-spacing box accepts 0 through 10 and starts at 2. By vertical position the
            // rows run corner radius (y 54), line spacing (91), line height (131) and death
            // notices (202). Their TabIndex values are 30, 47, 45 and 49, so Tab visits corner
            // radius, then line height, then line spacing, then death notices, which is out of
            // step with the order on screen.
            this.killfeedLineSpacing.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.killfeedLineSpacing.Name = "killfeedLineSpacing";
            this.killfeedLineSpacing.Size = new System.Drawing.Size(54, 22);
            this.killfeedLineSpacing.TabIndex = 47;
            this.killfeedLineSpacing.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.killfeedLineSpacing.Enter += new System.EventHandler(this.killfeedLineSpacing_Enter);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.label77.Location = new System.Drawing.Point(122, 133);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(75, 16);
            this.label77.TabIndex = 46;
            this.label77.Text = "Line height:";
            // 
            // killfeedLineHeight
            // 
            this.killfeedLineHeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.killfeedLineHeight.Location = new System.Drawing.Point(203, 131);
            // The line-height box is bounded 8 to 20 and starts at 12. Minimum 8 is applied before
            // Value. The default value of 0 is first lifted to 8, and 12 is then valid, so the
            // assignment order raises no exception.
            this.killfeedLineHeight.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.killfeedLineHeight.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.killfeedLineHeight.Name = "killfeedLineHeight";
            this.killfeedLineHeight.Size = new System.Drawing.Size(54, 22);
            this.killfeedLineHeight.TabIndex = 45;
            this.killfeedLineHeight.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.killfeedLineHeight.Enter += new System.EventHandler(this.killfeedLineHeight_Enter);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.label38.Location = new System.Drawing.Point(106, 56);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(91, 16);
            this.label38.TabIndex = 44;
            this.label38.Text = "Corner radius:";
            // 
            // killfeedCornerRadius
            // 
            this.killfeedCornerRadius.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.killfeedCornerRadius.Location = new System.Drawing.Point(203, 54);
            // The corner-radius box accepts 0 through 6 and starts at 3, which is its midpoint.
            // The arrows step by the default increment of 1.
            this.killfeedCornerRadius.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.killfeedCornerRadius.Name = "killfeedCornerRadius";
            this.killfeedCornerRadius.Size = new System.Drawing.Size(54, 22);
            this.killfeedCornerRadius.TabIndex = 30;
            this.killfeedCornerRadius.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.killfeedCornerRadius.Enter += new System.EventHandler(this.killfeedCornerRadius_Enter);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.label94);
            this.tabPage8.Controls.Add(this.button8);
            this.tabPage8.Controls.Add(this.resetOpacityMainMenuOverlay);
            this.tabPage8.Controls.Add(this.opacityMainMenuOverlay);
            this.tabPage8.Controls.Add(this.label91);
            this.tabPage8.Controls.Add(this.colorMainMenuOverlay);
            this.tabPage8.Controls.Add(this.button28);
            this.tabPage8.Controls.Add(this.resetOpacityMainMenuButtonHover);
            this.tabPage8.Controls.Add(this.opacityMainMenuButtonHover);
            this.tabPage8.Controls.Add(this.label92);
            this.tabPage8.Controls.Add(this.colorMainMenuButtonHover);
            this.tabPage8.Controls.Add(this.button31);
            this.tabPage8.Controls.Add(this.resetOpacityMainMenuButton);
            this.tabPage8.Controls.Add(this.opacityMainMenuButton);
            this.tabPage8.Controls.Add(this.label93);
            this.tabPage8.Controls.Add(this.colorMainMenuButton);
            this.tabPage8.Controls.Add(this.fixRemoveMainMenuCharacter);
            this.tabPage8.Controls.Add(this.label66);
            this.tabPage8.Controls.Add(this.label65);
            this.tabPage8.Controls.Add(this.label64);
            this.tabPage8.Controls.Add(this.bookmark4panel);
            this.tabPage8.Controls.Add(this.bookmark3panel);
            this.tabPage8.Controls.Add(this.bookmark2panel);
            this.tabPage8.Controls.Add(this.bookmark1panel);
            this.tabPage8.Controls.Add(this.fixBookmark4);
            this.tabPage8.Controls.Add(this.fixBookmark3);
            this.tabPage8.Controls.Add(this.fixBookmark2);
            this.tabPage8.Controls.Add(this.fixBookmark1);
            this.tabPage8.Controls.Add(this.pictureBox4);
            // This page and the closed-captions page share Location 4,25 and Size 950 by 427. Text
            // becomes the caption on the page's tab. Where that tab appears is set by the page's
            // position in the tab control's page collection.
            this.tabPage8.Location = new System.Drawing.Point(4, 25);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(950, 427);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Main menu";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This caption heads the opacity column. Its x of 796 sits 3 pixels left of the three
            // opacity boxes at 799, and it sits above the first color row at y 267.
            this.label94.Location = new System.Drawing.Point(796, 241);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(46, 13);
            this.label94.TabIndex = 215;
            this.label94.Text = "Opacity:";
            // 
            // button8
            // 
            this.button8.AllowDrop = true;
            // The narrow swatch beside each color button is a reset button. Its BackColor equals
            // the starting BackColor of the color button named in its Tag, so it shows the color a
            // reset returns to. ForeColor is set, but the button has no Text, so ForeColor has
            // nothing to draw.
            this.button8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(196)))), ((int)(((byte)(255)))));
            this.button8.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.button8.Location = new System.Drawing.Point(766, 324);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(18, 23);
            this.button8.TabIndex = 214;
            // The Tag holds the exact Name of the color button this swatch resets, here
            // colorMainMenuOverlay. Renaming that color button without updating this string would
            // break the link, because the Tag is the only per-button value set on these
            // shared-handler swatches.
            this.button8.Tag = "colorMainMenuOverlay";
            this.button8.UseVisualStyleBackColor = false;
            // button8, button28 and button31 all route to resetColor_Click. The sender and its Tag
            // are what separate the three calls.
            this.button8.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // resetOpacityMainMenuOverlay
            // 
            this.resetOpacityMainMenuOverlay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Each color row follows one horizontal pattern: caption ending near x 718, color
            // button at 724 (43 wide, so up to 767), reset swatch at 766, opacity box at 799 (60
            // wide, to 859), and the Reset button at 860. The color button and the swatch overlap
            // by one pixel.
            this.resetOpacityMainMenuOverlay.Location = new System.Drawing.Point(860, 324);
            this.resetOpacityMainMenuOverlay.Name = "resetOpacityMainMenuOverlay";
            this.resetOpacityMainMenuOverlay.Size = new System.Drawing.Size(45, 23);
            this.resetOpacityMainMenuOverlay.TabIndex = 213;
            this.resetOpacityMainMenuOverlay.Text = "Reset";
            this.resetOpacityMainMenuOverlay.UseVisualStyleBackColor = true;
            // All three opacity Reset buttons share resetOpacity_Click and carry no Tag. Only the
            // sender separates them, and each one's Name is "resetOpacity" followed by the suffix
            // of the opacity box in its row.
            this.resetOpacityMainMenuOverlay.Click += new System.EventHandler(this.resetOpacity_Click);
            // 
            // opacityMainMenuOverlay
            // 
            this.opacityMainMenuOverlay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opacityMainMenuOverlay.Location = new System.Drawing.Point(799, 324);
            // The opacity boxes accept 0 through 255, the range of one byte. This box is given no
            // Value, so it starts at the default of 0. The other two start at 190 and 255.
            this.opacityMainMenuOverlay.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.opacityMainMenuOverlay.Name = "opacityMainMenuOverlay";
            this.opacityMainMenuOverlay.Size = new System.Drawing.Size(60, 22);
            this.opacityMainMenuOverlay.TabIndex = 205;
            // The opacity box and the color button in the same row carry the same Tag text. That
            // shared string is the value that ties a row's color and opacity together for the
            // shared handlers.
            this.opacityMainMenuOverlay.Tag = "Main Menu overlay color";
            this.opacityMainMenuOverlay.Enter += new System.EventHandler(this.opacity_Enter);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(646, 328);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(71, 13);
            this.label91.TabIndex = 212;
            this.label91.Text = "Color overlay:";
            // 
            // colorMainMenuOverlay
            // 
            this.colorMainMenuOverlay.AllowDrop = true;
            // The starting color comes from FromArgb with three components and no alpha, so it is
            // fully opaque whatever the opacity box says. UseVisualStyleBackColor false, set a few
            // lines below, is what makes this BackColor show instead of the themed button face.
            this.colorMainMenuOverlay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(196)))), ((int)(((byte)(255)))));
            this.colorMainMenuOverlay.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorMainMenuOverlay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colorMainMenuOverlay.Location = new System.Drawing.Point(724, 324);
            this.colorMainMenuOverlay.Name = "colorMainMenuOverlay";
            this.colorMainMenuOverlay.Size = new System.Drawing.Size(43, 23);
            this.colorMainMenuOverlay.TabIndex = 202;
            this.colorMainMenuOverlay.Tag = "Main Menu overlay color";
            this.colorMainMenuOverlay.UseVisualStyleBackColor = false;
            // All three color buttons share selectColor_Click. The sender, and its Tag text such
            // as "Main Menu overlay color", are what tell the handler which row was clicked.
            this.colorMainMenuOverlay.Click += new System.EventHandler(this.selectColor_Click);
            // MouseEnter and MouseLeave come as a pair on every color button and on the character
            // toggle. The leave side always goes to emptyStatus_MouseLeave, so a control that gets
            // only the enter handler would never trigger that shared leave handler.
            this.colorMainMenuOverlay.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorMainMenuOverlay.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button28
            // 
            this.button28.AllowDrop = true;
            // This swatch resets colorMainMenuButtonHover. Its BackColor matches that button's
            // starting color, which is also the starting color of colorMainMenuButton, so both
            // rows begin with the same default color.
            this.button28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(37)))), ((int)(((byte)(38)))));
            this.button28.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.button28.Location = new System.Drawing.Point(766, 295);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(18, 23);
            this.button28.TabIndex = 211;
            this.button28.Tag = "colorMainMenuButtonHover";
            this.button28.UseVisualStyleBackColor = false;
            this.button28.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // resetOpacityMainMenuButtonHover
            // 
            this.resetOpacityMainMenuButtonHover.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resetOpacityMainMenuButtonHover.Location = new System.Drawing.Point(860, 295);
            this.resetOpacityMainMenuButtonHover.Name = "resetOpacityMainMenuButtonHover";
            this.resetOpacityMainMenuButtonHover.Size = new System.Drawing.Size(45, 23);
            this.resetOpacityMainMenuButtonHover.TabIndex = 210;
            this.resetOpacityMainMenuButtonHover.Text = "Reset";
            this.resetOpacityMainMenuButtonHover.UseVisualStyleBackColor = true;
            this.resetOpacityMainMenuButtonHover.Click += new System.EventHandler(this.resetOpacity_Click);
            // 
            // opacityMainMenuButtonHover
            // 
            this.opacityMainMenuButtonHover.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opacityMainMenuButtonHover.Location = new System.Drawing.Point(799, 295);
            this.opacityMainMenuButtonHover.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.opacityMainMenuButtonHover.Name = "opacityMainMenuButtonHover";
            this.opacityMainMenuButtonHover.Size = new System.Drawing.Size(60, 22);
            this.opacityMainMenuButtonHover.TabIndex = 204;
            this.opacityMainMenuButtonHover.Tag = "Main Menu hovered button color";
            // The hover row starts at full opacity, 255, which is the top of its range. The plain
            // button row starts at 190 and the overlay row at 0.
            this.opacityMainMenuButtonHover.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.opacityMainMenuButtonHover.Enter += new System.EventHandler(this.opacity_Enter);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The row captions end at almost the same x: 621 plus 97 is 718 here, 651 plus 67 is
            // 718, and 646 plus 71 is 717. That keeps them right-aligned against the color buttons
            // at 724.
            this.label92.Location = new System.Drawing.Point(621, 299);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(97, 13);
            this.label92.TabIndex = 209;
            this.label92.Text = "Button hover color:";
            // 
            // colorMainMenuButtonHover
            // 
            this.colorMainMenuButtonHover.AllowDrop = true;
            this.colorMainMenuButtonHover.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(37)))), ((int)(((byte)(38)))));
            this.colorMainMenuButtonHover.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorMainMenuButtonHover.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colorMainMenuButtonHover.Location = new System.Drawing.Point(724, 295);
            this.colorMainMenuButtonHover.Name = "colorMainMenuButtonHover";
            this.colorMainMenuButtonHover.Size = new System.Drawing.Size(43, 23);
            this.colorMainMenuButtonHover.TabIndex = 201;
            this.colorMainMenuButtonHover.Tag = "Main Menu hovered button color";
            this.colorMainMenuButtonHover.UseVisualStyleBackColor = false;
            this.colorMainMenuButtonHover.Click += new System.EventHandler(this.selectColor_Click);
            this.colorMainMenuButtonHover.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorMainMenuButtonHover.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // button31
            // 
            this.button31.AllowDrop = true;
            // This is the reset swatch for colorMainMenuButton, in the first color row at y 267.
            // Its BackColor and Tag follow the same pairing rule as the other two swatches.
            this.button31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(37)))), ((int)(((byte)(38)))));
            this.button31.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.button31.Location = new System.Drawing.Point(766, 267);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(18, 23);
            this.button31.TabIndex = 208;
            this.button31.Tag = "colorMainMenuButton";
            this.button31.UseVisualStyleBackColor = false;
            this.button31.Click += new System.EventHandler(this.resetColor_Click);
            // 
            // resetOpacityMainMenuButton
            // 
            this.resetOpacityMainMenuButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resetOpacityMainMenuButton.Location = new System.Drawing.Point(860, 267);
            this.resetOpacityMainMenuButton.Name = "resetOpacityMainMenuButton";
            this.resetOpacityMainMenuButton.Size = new System.Drawing.Size(45, 23);
            this.resetOpacityMainMenuButton.TabIndex = 207;
            this.resetOpacityMainMenuButton.Text = "Reset";
            this.resetOpacityMainMenuButton.UseVisualStyleBackColor = true;
            this.resetOpacityMainMenuButton.Click += new System.EventHandler(this.resetOpacity_Click);
            // 
            // opacityMainMenuButton
            // 
            this.opacityMainMenuButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opacityMainMenuButton.Location = new System.Drawing.Point(799, 267);
            this.opacityMainMenuButton.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.opacityMainMenuButton.Name = "opacityMainMenuButton";
            this.opacityMainMenuButton.Size = new System.Drawing.Size(60, 22);
            this.opacityMainMenuButton.TabIndex = 203;
            this.opacityMainMenuButton.Tag = "Main Menu button color";
            // Value 190 is assigned only after Maximum is raised to 255. Otherwise the default
            // Maximum of 100 would reject 190 with an ArgumentOutOfRangeException.
            this.opacityMainMenuButton.Value = new decimal(new int[] {
            190,
            0,
            0,
            0});
            this.opacityMainMenuButton.Enter += new System.EventHandler(this.opacity_Enter);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The three color rows sit at y 267, 295 and 324, so they are 28 and 29 pixels apart.
            // Each caption is placed 4 pixels lower than its row so the text lines up with the
            // middle of the 23 pixel buttons.
            this.label93.Location = new System.Drawing.Point(651, 271);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(67, 13);
            this.label93.TabIndex = 206;
            this.label93.Text = "Button color:";
            // 
            // colorMainMenuButton
            // 
            this.colorMainMenuButton.AllowDrop = true;
            this.colorMainMenuButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(37)))), ((int)(((byte)(38)))));
            this.colorMainMenuButton.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.colorMainMenuButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colorMainMenuButton.Location = new System.Drawing.Point(724, 267);
            this.colorMainMenuButton.Name = "colorMainMenuButton";
            this.colorMainMenuButton.Size = new System.Drawing.Size(43, 23);
            this.colorMainMenuButton.TabIndex = 200;
            this.colorMainMenuButton.Tag = "Main Menu button color";
            this.colorMainMenuButton.UseVisualStyleBackColor = false;
            this.colorMainMenuButton.Click += new System.EventHandler(this.selectColor_Click);
            this.colorMainMenuButton.MouseEnter += new System.EventHandler(this.ButtonAddStatus_MouseEnter);
            this.colorMainMenuButton.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // fixRemoveMainMenuCharacter
            // 
            this.fixRemoveMainMenuCharacter.Appearance = System.Windows.Forms.Appearance.Button;
            // This toggle has button appearance and is drawn 160 by 40 in the right-hand column
            // above the color rows. No CheckedChanged or Click handler is attached in this method,
            // so its state is only read, not acted on as it changes.
            this.fixRemoveMainMenuCharacter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fixRemoveMainMenuCharacter.Location = new System.Drawing.Point(699, 144);
            this.fixRemoveMainMenuCharacter.Name = "fixRemoveMainMenuCharacter";
            this.fixRemoveMainMenuCharacter.Size = new System.Drawing.Size(160, 40);
            this.fixRemoveMainMenuCharacter.TabIndex = 60;
            this.fixRemoveMainMenuCharacter.Text = "Remove character image";
            this.fixRemoveMainMenuCharacter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixRemoveMainMenuCharacter.UseVisualStyleBackColor = true;
            // This toggle uses CheckboxAddStatus_MouseEnter, while the color buttons use
            // ButtonAddStatus_MouseEnter. Both are paired with the same emptyStatus_MouseLeave.
            this.fixRemoveMainMenuCharacter.MouseEnter += new System.EventHandler(this.CheckboxAddStatus_MouseEnter);
            this.fixRemoveMainMenuCharacter.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.DimGray;
            this.label66.Location = new System.Drawing.Point(584, 17);
            this.label66.Margin = new System.Windows.Forms.Padding(0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(2, 395);
            this.label66.TabIndex = 187;
            // 
            // label65
            // 
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This gray hint has a fixed width of 548 from x 19, so it ends at 567, the same right
            // edge as the bookmark panels. AutoSize is off, so longer text wraps inside the 25
            // pixel height or is clipped, rather than widening the label.
            this.label65.ForeColor = System.Drawing.Color.Gray;
            this.label65.Location = new System.Drawing.Point(19, 46);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(548, 25);
            this.label65.TabIndex = 162;
            this.label65.Text = "Add buttons under the main menu for server connections or other console commands";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(4, 17);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(134, 29);
            this.label64.TabIndex = 161;
            this.label64.Text = "Bookmarks";
            // 
            // bookmark4panel
            // 
            this.bookmark4panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.bookmark4panel.Controls.Add(this.label62);
            this.bookmark4panel.Controls.Add(this.label63);
            this.bookmark4panel.Controls.Add(this.bookmark4name);
            this.bookmark4panel.Controls.Add(this.bookmark4command);
            this.bookmark4panel.Location = new System.Drawing.Point(97, 335);
            this.bookmark4panel.Name = "bookmark4panel";
            this.bookmark4panel.Size = new System.Drawing.Size(470, 77);
            this.bookmark4panel.TabIndex = 160;
            // All four bookmark panels start hidden, and each toggle has its own CheckedChanged
            // handler. Showing a panel is left to that handler code; this method never makes one
            // visible.
            this.bookmark4panel.Visible = false;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(9, 15);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(48, 16);
            this.label62.TabIndex = 156;
            this.label62.Text = "Name:";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(160, 15);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(124, 16);
            this.label63.TabIndex = 158;
            this.label63.Text = "Console command:";
            // 
            // bookmark4name
            // 
            this.bookmark4name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bookmark4name.Location = new System.Drawing.Point(12, 36);
            this.bookmark4name.Name = "bookmark4name";
            this.bookmark4name.Size = new System.Drawing.Size(145, 22);
            // Inside each panel, the name box and the command box get consecutive TabIndex values:
            // 20 and 21, 30 and 31, 40 and 41, 50 and 51. TabIndex is ordered per container, so
            // Tab moves from name to command within the same panel.
            this.bookmark4name.TabIndex = 50;
            // 
            // bookmark4command
            // 
            this.bookmark4command.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bookmark4command.Location = new System.Drawing.Point(163, 36);
            this.bookmark4command.Name = "bookmark4command";
            this.bookmark4command.Size = new System.Drawing.Size(293, 22);
            this.bookmark4command.TabIndex = 51;
            // 
            // bookmark3panel
            // 
            this.bookmark3panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.bookmark3panel.Controls.Add(this.label57);
            this.bookmark3panel.Controls.Add(this.label58);
            this.bookmark3panel.Controls.Add(this.bookmark3name);
            this.bookmark3panel.Controls.Add(this.bookmark3command);
            this.bookmark3panel.Location = new System.Drawing.Point(97, 252);
            this.bookmark3panel.Name = "bookmark3panel";
            this.bookmark3panel.Size = new System.Drawing.Size(470, 77);
            // Panels 2, 3 and 4 share TabIndex 160, and panel 1 has 159. When siblings tie on
            // TabIndex, Windows Forms falls back to their z-order, which follows the order they
            // were added to the page.
            this.bookmark3panel.TabIndex = 160;
            this.bookmark3panel.Visible = false;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(9, 15);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(48, 16);
            this.label57.TabIndex = 156;
            this.label57.Text = "Name:";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(160, 15);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(124, 16);
            this.label58.TabIndex = 158;
            this.label58.Text = "Console command:";
            // 
            // bookmark3name
            // 
            this.bookmark3name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bookmark3name.Location = new System.Drawing.Point(12, 36);
            this.bookmark3name.Name = "bookmark3name";
            this.bookmark3name.Size = new System.Drawing.Size(145, 22);
            this.bookmark3name.TabIndex = 40;
            // 
            // bookmark3command
            // 
            this.bookmark3command.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bookmark3command.Location = new System.Drawing.Point(163, 36);
            this.bookmark3command.Name = "bookmark3command";
            this.bookmark3command.Size = new System.Drawing.Size(293, 22);
            this.bookmark3command.TabIndex = 41;
            // 
            // bookmark2panel
            // 
            this.bookmark2panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.bookmark2panel.Controls.Add(this.label53);
            this.bookmark2panel.Controls.Add(this.label55);
            this.bookmark2panel.Controls.Add(this.bookmark2name);
            this.bookmark2panel.Controls.Add(this.bookmark2command);
            this.bookmark2panel.Location = new System.Drawing.Point(97, 169);
            this.bookmark2panel.Name = "bookmark2panel";
            this.bookmark2panel.Size = new System.Drawing.Size(470, 77);
            this.bookmark2panel.TabIndex = 160;
            this.bookmark2panel.Visible = false;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(9, 15);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(48, 16);
            this.label53.TabIndex = 156;
            this.label53.Text = "Name:";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(160, 15);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(124, 16);
            this.label55.TabIndex = 158;
            this.label55.Text = "Console command:";
            // 
            // bookmark2name
            // 
            this.bookmark2name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bookmark2name.Location = new System.Drawing.Point(12, 36);
            this.bookmark2name.Name = "bookmark2name";
            this.bookmark2name.Size = new System.Drawing.Size(145, 22);
            this.bookmark2name.TabIndex = 30;
            // 
            // bookmark2command
            // 
            this.bookmark2command.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bookmark2command.Location = new System.Drawing.Point(163, 36);
            this.bookmark2command.Name = "bookmark2command";
            this.bookmark2command.Size = new System.Drawing.Size(293, 22);
            this.bookmark2command.TabIndex = 31;
            // 
            // bookmark1panel
            // 
            this.bookmark1panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.bookmark1panel.Controls.Add(this.label46);
            this.bookmark1panel.Controls.Add(this.label47);
            this.bookmark1panel.Controls.Add(this.bookmark1name);
            this.bookmark1panel.Controls.Add(this.bookmark1command);
            this.bookmark1panel.Location = new System.Drawing.Point(97, 86);
            this.bookmark1panel.Name = "bookmark1panel";
            this.bookmark1panel.Size = new System.Drawing.Size(470, 77);
            this.bookmark1panel.TabIndex = 159;
            this.bookmark1panel.Visible = false;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(9, 15);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(48, 16);
            this.label46.TabIndex = 156;
            this.label46.Text = "Name:";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(160, 15);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(124, 16);
            this.label47.TabIndex = 158;
            this.label47.Text = "Console command:";
            // 
            // bookmark1name
            // 
            this.bookmark1name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bookmark1name.Location = new System.Drawing.Point(12, 36);
            this.bookmark1name.Name = "bookmark1name";
            this.bookmark1name.Size = new System.Drawing.Size(145, 22);
            this.bookmark1name.TabIndex = 20;
            // 
            // bookmark1command
            // 
            this.bookmark1command.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bookmark1command.Location = new System.Drawing.Point(163, 36);
            this.bookmark1command.Name = "bookmark1command";
            this.bookmark1command.Size = new System.Drawing.Size(293, 22);
            this.bookmark1command.TabIndex = 21;
            // 
            // fixBookmark4
            // 
            this.fixBookmark4.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixBookmark4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The toggles are square, 77 by 77, the same height as the panels, at x 9. Their
            // TabIndex values of 10 to 13 put them ahead of the other page controls in Tab order,
            // in top-to-bottom sequence.
            this.fixBookmark4.Location = new System.Drawing.Point(9, 335);
            this.fixBookmark4.Name = "fixBookmark4";
            this.fixBookmark4.Size = new System.Drawing.Size(77, 77);
            this.fixBookmark4.TabIndex = 13;
            this.fixBookmark4.Tag = "";
            this.fixBookmark4.Text = "Bookmark 4";
            this.fixBookmark4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixBookmark4.UseVisualStyleBackColor = true;
            // Each bookmark toggle has its own CheckedChanged handler. That event fires when the
            // user toggles and also whenever code sets Checked, for example while loading saved
            // state, so the handlers run in both cases.
            this.fixBookmark4.CheckedChanged += new System.EventHandler(this.fixBookmark4_CheckedChanged);
            // 
            // fixBookmark3
            // 
            this.fixBookmark3.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixBookmark3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fixBookmark3.Location = new System.Drawing.Point(9, 252);
            this.fixBookmark3.Name = "fixBookmark3";
            this.fixBookmark3.Size = new System.Drawing.Size(77, 77);
            this.fixBookmark3.TabIndex = 12;
            this.fixBookmark3.Tag = "";
            this.fixBookmark3.Text = "Bookmark 3";
            this.fixBookmark3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixBookmark3.UseVisualStyleBackColor = true;
            this.fixBookmark3.CheckedChanged += new System.EventHandler(this.fixBookmark3_CheckedChanged);
            // 
            // fixBookmark2
            // 
            this.fixBookmark2.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixBookmark2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fixBookmark2.Location = new System.Drawing.Point(9, 169);
            this.fixBookmark2.Name = "fixBookmark2";
            this.fixBookmark2.Size = new System.Drawing.Size(77, 77);
            this.fixBookmark2.TabIndex = 11;
            this.fixBookmark2.Tag = "";
            this.fixBookmark2.Text = "Bookmark 2";
            this.fixBookmark2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixBookmark2.UseVisualStyleBackColor = true;
            this.fixBookmark2.CheckedChanged += new System.EventHandler(this.fixBookmark2_CheckedChanged);
            // 
            // fixBookmark1
            // 
            this.fixBookmark1.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixBookmark1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fixBookmark1.Location = new System.Drawing.Point(9, 86);
            this.fixBookmark1.Name = "fixBookmark1";
            this.fixBookmark1.Size = new System.Drawing.Size(77, 77);
            this.fixBookmark1.TabIndex = 10;
            this.fixBookmark1.Tag = "";
            this.fixBookmark1.Text = "Bookmark 1";
            this.fixBookmark1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fixBookmark1.UseVisualStyleBackColor = true;
            this.fixBookmark1.CheckedChanged += new System.EventHandler(this.fixBookmark1_CheckedChanged);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.pictureBox3);
            this.tabPage9.Controls.Add(this.label71);
            this.tabPage9.Controls.Add(this.label70);
            this.tabPage9.Controls.Add(this.label69);
            this.tabPage9.Controls.Add(this.closedCaptionsCustom);
            this.tabPage9.Controls.Add(this.closedCaptionsDefault);
            this.tabPage9.Controls.Add(this.closedCaptionsPanel);
            this.tabPage9.Location = new System.Drawing.Point(4, 25);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(950, 427);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "Closed captions";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(35, 32);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(186, 29);
            this.label71.TabIndex = 164;
            this.label71.Text = "Closed captions";
            // 
            // label70
            // 
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.Gray;
            this.label70.Location = new System.Drawing.Point(37, 70);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(592, 25);
            this.label70.TabIndex = 163;
            this.label70.Text = "To enable closed captions: Open TF2 -> Options -> Audio -> Captioning -> Closed Captions";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            // This label is AutoSize with no Text, so it measures 0 wide and draws nothing. It
            // still holds TabIndex 123 in the page's collection.
            this.label69.Location = new System.Drawing.Point(168, 32);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(0, 16);
            this.label69.TabIndex = 123;
            // 
            // closedCaptionsCustom
            // 
            this.closedCaptionsCustom.Appearance = System.Windows.Forms.Appearance.Button;
            // The two mode toggles are 185 by 39 at x 40, with Default at y 124 and Custom at y
            // 171, 8 pixels below Default's bottom edge of 163.
            this.closedCaptionsCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.closedCaptionsCustom.Location = new System.Drawing.Point(40, 171);
            this.closedCaptionsCustom.Name = "closedCaptionsCustom";
            this.closedCaptionsCustom.Size = new System.Drawing.Size(185, 39);
            this.closedCaptionsCustom.TabIndex = 11;
            this.closedCaptionsCustom.Text = "Custom font";
            this.closedCaptionsCustom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.closedCaptionsCustom.UseVisualStyleBackColor = true;
            // Both mode toggles use Click rather than CheckedChanged. Click runs for a user click
            // or PerformClick, but not when code assigns Checked, so setting the mode from code
            // does not run closedCaptionsMode_Click.
            this.closedCaptionsCustom.Click += new System.EventHandler(this.closedCaptionsMode_Click);
            // 
            // closedCaptionsDefault
            // 
            this.closedCaptionsDefault.Appearance = System.Windows.Forms.Appearance.Button;
            // Default starts checked. This is assigned before its Click handler is attached, and
            // Click does not fire on an assignment anyway, so the handler does not run during
            // layout.
            this.closedCaptionsDefault.Checked = true;
            this.closedCaptionsDefault.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.closedCaptionsDefault.Location = new System.Drawing.Point(40, 124);
            this.closedCaptionsDefault.Name = "closedCaptionsDefault";
            this.closedCaptionsDefault.Size = new System.Drawing.Size(185, 39);
            this.closedCaptionsDefault.TabIndex = 10;
            this.closedCaptionsDefault.TabStop = true;
            this.closedCaptionsDefault.Text = "Default font";
            this.closedCaptionsDefault.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.closedCaptionsDefault.UseVisualStyleBackColor = true;
            this.closedCaptionsDefault.Click += new System.EventHandler(this.closedCaptionsMode_Click);
            // 
            // closedCaptionsPanel
            // 
            this.closedCaptionsPanel.BackColor = System.Drawing.Color.LightGray;
            this.closedCaptionsPanel.Controls.Add(this.closedCaptionsFontTextbox);
            this.closedCaptionsPanel.Controls.Add(this.closedCaptionsFontOutline);
            this.closedCaptionsPanel.Controls.Add(this.label73);
            this.closedCaptionsPanel.Controls.Add(this.label74);
            this.closedCaptionsPanel.Controls.Add(this.closedCaptionsFontLabel);
            this.closedCaptionsPanel.Controls.Add(this.closedCaptionsFontSize);
            this.closedCaptionsPanel.Controls.Add(this.closedCaptionsFontList);
            this.closedCaptionsPanel.Location = new System.Drawing.Point(243, 124);
            this.closedCaptionsPanel.Name = "closedCaptionsPanel";
            this.closedCaptionsPanel.Size = new System.Drawing.Size(308, 208);
            this.closedCaptionsPanel.TabIndex = 120;
            this.closedCaptionsPanel.Visible = false;
            // 
            // closedCaptionsFontTextbox
            // 
            this.closedCaptionsFontTextbox.Location = new System.Drawing.Point(82, 55);
            this.closedCaptionsFontTextbox.Name = "closedCaptionsFontTextbox";
            this.closedCaptionsFontTextbox.Size = new System.Drawing.Size(205, 22);
            this.closedCaptionsFontTextbox.TabIndex = 20;
            // 
            // closedCaptionsFontOutline
            // 
            this.closedCaptionsFontOutline.Appearance = System.Windows.Forms.Appearance.Button;
            this.closedCaptionsFontOutline.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The outline toggle has button appearance and an empty Tag, and no handler is
            // attached here. Its Checked state can only be acted on by code that reads it.
            this.closedCaptionsFontOutline.Location = new System.Drawing.Point(82, 165);
            this.closedCaptionsFontOutline.Name = "closedCaptionsFontOutline";
            this.closedCaptionsFontOutline.Size = new System.Drawing.Size(134, 30);
            this.closedCaptionsFontOutline.TabIndex = 23;
            this.closedCaptionsFontOutline.Tag = "";
            this.closedCaptionsFontOutline.Text = "Black outline";
            this.closedCaptionsFontOutline.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.closedCaptionsFontOutline.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The captions in this panel start at x 18 and, at 42 wide, end at 60. That leaves a
            // 22 pixel gap before the input column at 82, unlike the killfeed panel, whose
            // captions end at 76.
            this.label73.Location = new System.Drawing.Point(18, 129);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(42, 16);
            this.label73.TabIndex = 118;
            this.label73.Text = "Size:";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(18, 26);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(42, 16);
            this.label74.TabIndex = 7;
            this.label74.Text = "Font:";
            // 
            // closedCaptionsFontLabel
            // 
            this.closedCaptionsFontLabel.BackColor = System.Drawing.Color.Transparent;
            this.closedCaptionsFontLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.closedCaptionsFontLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.closedCaptionsFontLabel.Location = new System.Drawing.Point(82, 16);
            this.closedCaptionsFontLabel.Name = "closedCaptionsFontLabel";
            this.closedCaptionsFontLabel.Size = new System.Drawing.Size(205, 34);
            this.closedCaptionsFontLabel.TabIndex = 22;
            this.closedCaptionsFontLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // closedCaptionsFontSize
            // 
            this.closedCaptionsFontSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.closedCaptionsFontSize.Location = new System.Drawing.Point(82, 127);
            // The caption size box accepts 1 through 60 and starts at 24. Minimum 1 is set before
            // Value, and 24 is under the default Maximum of 100 anyway, so the order raises no
            // exception.
            this.closedCaptionsFontSize.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.closedCaptionsFontSize.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.closedCaptionsFontSize.Name = "closedCaptionsFontSize";
            this.closedCaptionsFontSize.Size = new System.Drawing.Size(64, 22);
            this.closedCaptionsFontSize.TabIndex = 22;
            this.closedCaptionsFontSize.Value = new decimal(new int[] {
            24,
            0,
            0,
            0});
            // 
            // closedCaptionsFontList
            // 
            this.closedCaptionsFontList.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.closedCaptionsFontList.FormattingEnabled = true;
            this.closedCaptionsFontList.Location = new System.Drawing.Point(82, 82);
            this.closedCaptionsFontList.Name = "closedCaptionsFontList";
            this.closedCaptionsFontList.Size = new System.Drawing.Size(205, 24);
            this.closedCaptionsFontList.TabIndex = 21;
            // As with the killfeed list, this handler also fires when code sets the selection, not
            // only when the user picks an entry.
            this.closedCaptionsFontList.SelectedIndexChanged += new System.EventHandler(this.closedCaptionsFontList_SelectedIndexChanged);
            // 
            // tab_toonhud
            // 
            this.tab_toonhud.Controls.Add(this.label95);
            this.tab_toonhud.Controls.Add(this.homepage);
            this.tab_toonhud.Controls.Add(this.newestVersionPanel);
            this.tab_toonhud.Controls.Add(this.changelogLabel);
            this.tab_toonhud.Controls.Add(this.versionPanel);
            this.tab_toonhud.Controls.Add(this.infoLabel);
            this.tab_toonhud.Controls.Add(this.changelogTextbox);
            // This 14.25 point font becomes the ambient font for children that set no Font of
            // their own: homepage, newestVersionTextLabel and versionTextLabel. Those children
            // inherit it automatically, so changing it here resizes their text.
            this.tab_toonhud.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This page uses a different Location and Size (4,54 and 975 by 468) from the
            // main-menu and closed-captions pages (4,25 and 950 by 427).
            this.tab_toonhud.Location = new System.Drawing.Point(4, 54);
            this.tab_toonhud.Name = "tab_toonhud";
            this.tab_toonhud.Padding = new System.Windows.Forms.Padding(3);
            this.tab_toonhud.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tab_toonhud.Size = new System.Drawing.Size(975, 468);
            this.tab_toonhud.TabIndex = 0;
            this.tab_toonhud.Text = "ToonHUD";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The small caption's right edge is 836 plus 100, which is 936. That matches the
            // homepage link (814 plus 122) and the changelog box (452 plus 484), so all three
            // share one right margin.
            this.label95.Location = new System.Drawing.Point(836, 437);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(100, 13);
            this.label95.TabIndex = 18;
            this.label95.Text = "Updater version 4.3";
            // 
            // homepage
            // 
            this.homepage.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(57)))), ((int)(((byte)(56)))));
            this.homepage.AutoSize = true;
            // LinkColor, ActiveLinkColor and VisitedLinkColor are given the same value, so the
            // link looks the same before, during and after a click. HoverUnderline shows the
            // underline only while the pointer is over it.
            this.homepage.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.homepage.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(57)))), ((int)(((byte)(56)))));
            this.homepage.Location = new System.Drawing.Point(814, 12);
            this.homepage.Name = "homepage";
            this.homepage.Size = new System.Drawing.Size(122, 24);
            this.homepage.TabIndex = 17;
            this.homepage.TabStop = true;
            this.homepage.Text = "project-home.example";
            this.homepage.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(57)))), ((int)(((byte)(56)))));
            // LinkClicked is the only handler on the link. A LinkLabel does not open anything by
            // itself, so clicking does only what homepage_LinkClicked does.
            this.homepage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.homepage_LinkClicked);
            // 
            // newestVersionPanel
            // 
            this.newestVersionPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.newestVersionPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.newestVersionPanel.Controls.Add(this.newestVersionTextLabel);
            this.newestVersionPanel.Controls.Add(this.newestVersionLabel);
            this.newestVersionPanel.Location = new System.Drawing.Point(69, 168);
            this.newestVersionPanel.Name = "newestVersionPanel";
            this.newestVersionPanel.Size = new System.Drawing.Size(282, 97);
            this.newestVersionPanel.TabIndex = 12;
            this.newestVersionPanel.Visible = false;
            // 
            // newestVersionTextLabel
            // 
            this.newestVersionTextLabel.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.newestVersionTextLabel.Location = new System.Drawing.Point(0, 6);
            this.newestVersionTextLabel.Name = "newestVersionTextLabel";
            this.newestVersionTextLabel.Size = new System.Drawing.Size(281, 23);
            this.newestVersionTextLabel.TabIndex = 9;
            this.newestVersionTextLabel.Text = "Newest version";
            this.newestVersionTextLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // newestVersionLabel
            // 
            this.newestVersionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The version number uses 24 point here and 30 point in the installed panel. Each
            // label spans the full panel width with centered text, so the value is centered
            // whatever its length.
            this.newestVersionLabel.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.newestVersionLabel.Location = new System.Drawing.Point(0, 39);
            this.newestVersionLabel.Name = "newestVersionLabel";
            this.newestVersionLabel.Size = new System.Drawing.Size(281, 43);
            this.newestVersionLabel.TabIndex = 4;
            this.newestVersionLabel.Text = "0.0";
            this.newestVersionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // changelogLabel
            // 
            this.changelogLabel.AutoSize = true;
            this.changelogLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.changelogLabel.Location = new System.Drawing.Point(448, 16);
            this.changelogLabel.Name = "changelogLabel";
            this.changelogLabel.Size = new System.Drawing.Size(90, 20);
            this.changelogLabel.TabIndex = 7;
            this.changelogLabel.Text = "Changelog:";
            this.changelogLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // versionPanel
            // 
            this.versionPanel.BackColor = System.Drawing.SystemColors.Window;
            this.versionPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.versionPanel.Controls.Add(this.versionLabel);
            this.versionPanel.Controls.Add(this.versionTextLabel);
            this.versionPanel.Location = new System.Drawing.Point(69, 49);
            this.versionPanel.Name = "versionPanel";
            this.versionPanel.Size = new System.Drawing.Size(282, 97);
            this.versionPanel.TabIndex = 13;
            // 
            // versionLabel
            // 
            this.versionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The x of -1 and a width of 282 make the label one pixel wider than the area inside
            // the panel's single border, so it fills the panel edge to edge.
            this.versionLabel.Location = new System.Drawing.Point(-1, 36);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(282, 43);
            this.versionLabel.TabIndex = 13;
            this.versionLabel.Text = "0.0";
            this.versionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // versionTextLabel
            // 
            this.versionTextLabel.Location = new System.Drawing.Point(-5, 6);
            this.versionTextLabel.Name = "versionTextLabel";
            this.versionTextLabel.Size = new System.Drawing.Size(282, 23);
            this.versionTextLabel.TabIndex = 14;
            this.versionTextLabel.Text = "Installed";
            this.versionTextLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // infoLabel
            // 
            this.infoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The info line sits above both version panels with the same x and width, so its
            // centered text lines up with the centered version numbers below it.
            this.infoLabel.Location = new System.Drawing.Point(69, 16);
            this.infoLabel.Name = "infoLabel";
            this.infoLabel.Size = new System.Drawing.Size(282, 20);
            this.infoLabel.TabIndex = 6;
            this.infoLabel.Text = "New version available!";
            this.infoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // changelogTextbox
            // 
            this.changelogTextbox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.changelogTextbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.changelogTextbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.changelogTextbox.Location = new System.Drawing.Point(452, 49);
            // Multiline, ReadOnly and a vertical scroll bar make this a scrolling display the user
            // cannot edit. TabStop false keeps Tab from landing on it, although the user can still
            // click into it to select and copy text.
            this.changelogTextbox.Multiline = true;
            this.changelogTextbox.Name = "changelogTextbox";
            this.changelogTextbox.ReadOnly = true;
            this.changelogTextbox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.changelogTextbox.Size = new System.Drawing.Size(484, 368);
            this.changelogTextbox.TabIndex = 3;
            this.changelogTextbox.TabStop = false;
            // 
            // frontPageSaveButton
            // 
            this.frontPageSaveButton.Enabled = false;
            this.frontPageSaveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.frontPageSaveButton.Location = new System.Drawing.Point(23, 12);
            this.frontPageSaveButton.Name = "frontPageSaveButton";
            this.frontPageSaveButton.Size = new System.Drawing.Size(214, 61);
            this.frontPageSaveButton.TabIndex = 7;
            this.frontPageSaveButton.Text = "Update";
            this.frontPageSaveButton.UseVisualStyleBackColor = true;
            this.frontPageSaveButton.Click += new System.EventHandler(this.frontPageSaveButton_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(30)))), ((int)(((byte)(28)))));
            // descriptionLabel is the only item placed in the status strip. AddRange keeps array
            // order, so any items added later appear to its right.
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.descriptionLabel});
            // The strip at y 645 and 22 tall covers y 645 to 667. It begins exactly where the
            // footer ends, since 561 plus 84 is 645.
            this.statusStrip.Location = new System.Drawing.Point(0, 645);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(983, 22);
            this.statusStrip.SizingGrip = false;
            this.statusStrip.TabIndex = 12;
            this.statusStrip.Text = "statusStrip1";
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.ForeColor = System.Drawing.Color.White;
            this.descriptionLabel.Name = "descriptionLabel";
            // The label starts 0 wide and without text. As a status-strip label with default
            // AutoSize it grows to fit whatever text is written into it.
            this.descriptionLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // statusLabel
            // 
            this.statusLabel.ForeColor = System.Drawing.Color.White;
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(39, 17);
            this.statusLabel.Text = "Status";
            // 
            // hudOnOff
            // 
            this.hudOnOff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(30)))), ((int)(((byte)(28)))));
            this.hudOnOff.Checked = true;
            this.hudOnOff.CheckState = System.Windows.Forms.CheckState.Checked;
            // The check box starts checked but disabled, so the user cannot toggle it until code
            // enables it.
            this.hudOnOff.Enabled = false;
            this.hudOnOff.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hudOnOff.ForeColor = System.Drawing.Color.White;
            this.hudOnOff.Location = new System.Drawing.Point(864, 648);
            this.hudOnOff.Name = "hudOnOff";
            // RightToLeft.Yes moves the check mark to the right of the text, placing it toward the
            // window's right edge.
            this.hudOnOff.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hudOnOff.Size = new System.Drawing.Size(106, 20);
            this.hudOnOff.TabIndex = 6;
            this.hudOnOff.Text = "HUD enabled";
            this.hudOnOff.UseVisualStyleBackColor = false;
            // The handler is on Click rather than CheckedChanged. For a check box with default
            // AutoCheck, a click toggles Checked before Click is raised, so the handler already
            // sees the new state, and assignments from code do not run it.
            this.hudOnOff.Click += new System.EventHandler(this.hudOnOff_Click);
            // 
            // footerPanel
            // 
            this.footerPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(39)))), ((int)(((byte)(36)))));
            // The three action buttons share one slot: Location 23,12 and Size 214 by 61.
            // settingsSaveButton is added first, so it is frontmost in z-order. Only
            // frontPageSaveButton starts visible, and the others stay hidden until code swaps them
            // in.
            this.footerPanel.Controls.Add(this.settingsSaveButton);
            this.footerPanel.Controls.Add(this.progressBar);
            this.footerPanel.Controls.Add(this.fixesSaveButton);
            this.footerPanel.Controls.Add(this.frontPageSaveButton);
            // The footer spans y 561 to 645 across the full 983 pixel width, directly above the
            // status strip.
            this.footerPanel.Location = new System.Drawing.Point(0, 561);
            this.footerPanel.Name = "footerPanel";
            this.footerPanel.Size = new System.Drawing.Size(983, 84);
            this.footerPanel.TabIndex = 103;
            // 
            // settingsSaveButton
            // 
            this.settingsSaveButton.Enabled = false;
            this.settingsSaveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.settingsSaveButton.Location = new System.Drawing.Point(23, 12);
            this.settingsSaveButton.Name = "settingsSaveButton";
            this.settingsSaveButton.Size = new System.Drawing.Size(214, 61);
            this.settingsSaveButton.TabIndex = 7;
            this.settingsSaveButton.Text = "Save";
            this.settingsSaveButton.UseVisualStyleBackColor = true;
            this.settingsSaveButton.Visible = false;
            this.settingsSaveButton.Click += new System.EventHandler(this.settingsSaveButton_Click);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(249, 12);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(721, 61);
            this.progressBar.TabIndex = 15;
            this.progressBar.Visible = false;
            // 
            // fixesSaveButton
            // 
            this.fixesSaveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fixesSaveButton.Location = new System.Drawing.Point(23, 12);
            this.fixesSaveButton.Name = "fixesSaveButton";
            this.fixesSaveButton.Size = new System.Drawing.Size(214, 61);
            this.fixesSaveButton.TabIndex = 7;
            this.fixesSaveButton.Text = "Save overrides";
            this.fixesSaveButton.UseVisualStyleBackColor = true;
            this.fixesSaveButton.Visible = false;
            this.fixesSaveButton.Click += new System.EventHandler(this.fixesSaveButton_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            // Pixels in the image stream that exactly match this color are drawn transparent when
            // the list's images are rendered.
            this.imageList1.TransparentColor = System.Drawing.Color.Maroon;
            // The keys let code fetch images by name as well as by index 0 and 1. Changing a key
            // string here breaks every lookup that uses the old name.
            this.imageList1.Images.SetKeyName(0, "drop.png");
            this.imageList1.Images.SetKeyName(1, "circle.png");
            // 
            // hitmarkerFadeoutTime
            // 
            this.hitmarkerFadeoutTime.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.hitmarkerFadeoutTime.Location = new System.Drawing.Point(849, 175);
            this.hitmarkerFadeoutTime.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            // Minimum 100 is applied before Value. The default value of 0 is first raised to 100,
            // and only then is 950 assigned, which is valid because Maximum was already raised to
            // 999.
            this.hitmarkerFadeoutTime.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.hitmarkerFadeoutTime.Name = "hitmarkerFadeoutTime";
            this.hitmarkerFadeoutTime.Size = new System.Drawing.Size(54, 22);
            this.hitmarkerFadeoutTime.TabIndex = 194;
            // Each arrow step moves by the Increment of 50 set above. From 950, one step down
            // gives 900, while one step up gives 1000, which is above the Maximum of 999 and is
            // clamped to 999.
            this.hitmarkerFadeoutTime.Value = new decimal(new int[] {
            950,
            0,
            0,
            0});
            // This box has its own Enter handler. The handler runs whenever the box gains focus,
            // whether by mouse or by Tab.
            this.hitmarkerFadeoutTime.Enter += new System.EventHandler(this.hitmarkerFadeoutTime_Enter);
            // 
            // label131
            // 
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // With AutoSize off and a fixed 74 by 32 box, the caption wraps onto two lines instead
            // of widening.
            this.label131.Location = new System.Drawing.Point(847, 140);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(74, 32);
            this.label131.TabIndex = 294;
            this.label131.Text = "Hitmarker fadeout time:";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ToonHUD_Updater.Properties.Resources.toonhud;
            // The displayed Image comes from the strongly typed Properties.Resources, while
            // InitialImage is read from this form's resources through the manager created above.
            // The two images come from different resource sources.
            this.pictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
            this.pictureBox1.Location = new System.Drawing.Point(25, 26);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(194, 38);
            this.pictureBox1.TabIndex = 105;
            // TabStop false keeps Tab from visiting the picture box.
            this.pictureBox1.TabStop = false;
            // 
            // aspectratio43
            // 
            this.aspectratio43.Appearance = System.Windows.Forms.Appearance.Button;
            // Both aspect-ratio toggles show a resource image instead of text. They have no Text,
            // so the image is the only visible content.
            this.aspectratio43.Image = ((System.Drawing.Image)(resources.GetObject("aspectratio43.Image")));
            this.aspectratio43.Location = new System.Drawing.Point(239, 39);
            this.aspectratio43.Name = "aspectratio43";
            this.aspectratio43.Size = new System.Drawing.Size(110, 65);
            this.aspectratio43.TabIndex = 6;
            this.aspectratio43.TabStop = true;
            this.aspectratio43.UseVisualStyleBackColor = true;
            // Only the 4:3 toggle has MouseEnter and MouseLeave handlers. The 16:9 toggle has just
            // CheckedChanged.
            this.aspectratio43.CheckedChanged += new System.EventHandler(this.aspectratio43_CheckedChanged);
            this.aspectratio43.MouseEnter += new System.EventHandler(this.aspectratio43_MouseEnter);
            this.aspectratio43.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);
            // 
            // aspectratio169
            // 
            this.aspectratio169.Appearance = System.Windows.Forms.Appearance.Button;
            // Checked is set at this line, before CheckedChanged is attached a few lines below, so
            // aspectratio169_CheckedChanged does not run during layout. Moving the handler
            // attachment above this line would make it fire here.
            this.aspectratio169.Checked = true;
            this.aspectratio169.Image = ((System.Drawing.Image)(resources.GetObject("aspectratio169.Image")));
            this.aspectratio169.Location = new System.Drawing.Point(7, 39);
            this.aspectratio169.Name = "aspectratio169";
            this.aspectratio169.Size = new System.Drawing.Size(110, 65);
            this.aspectratio169.TabIndex = 4;
            this.aspectratio169.TabStop = true;
            this.aspectratio169.UseVisualStyleBackColor = true;
            // CheckedChanged fires both for user toggles and for code that assigns Checked.
            // Changing these toggles from code later will therefore run their handlers.
            this.aspectratio169.CheckedChanged += new System.EventHandler(this.aspectratio169_CheckedChanged);
        }

    }
}
