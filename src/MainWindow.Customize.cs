/*
 * Turns the Customize tab into saved settings and HUD file edits, and drives the tab's hover help,
 * font previews and reset buttons. fixesSaveButton_Click shows a wait cursor and status text,
 * moves an installed and enabled HUD from the data folder to the custom folder, then calls
 * installFixes. installFixes clears every setting whose name starts with "fix" or "delete", copies
 * form values into Properties.Settings.Default, runs the toonhud edit methods, deletes files for
 * checked delete options and saves. Tab changes go through openSettings, which forces the Settings
 * tab until a HUD is downloaded and a custom folder exists. The reset buttons change only form
 * controls, and those values reach the settings when installFixes next runs.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace ToonHUD_Updater
{
    public partial class MainWindow : Form
    {
        //CUSTOMIZE
        private void installFixes(string type = "")
        {
            //Widescreen
            if (Properties.Settings.Default.aspectRatio43)
            {
                // 4:3 is tested first, so at most one aspect-ratio install runs; when neither the
                // 4:3 nor the 16:10 setting is true, no aspect-ratio install runs at all.
                installFix("4;3 aspect ratio", null);
            }
            else if (Properties.Settings.Default.aspectRatio1610)
            {
                installFix("16;10 aspect ratio", null);
            }

            //Reset all fixes
            foreach (SettingsProperty property in Properties.Settings.Default.Properties)
            {
                // The later blocks for crosshair, bookmarks and disguise only ever set their flags
                // to true, so this loop is what turns unchecked options off. Example: fixBookmark2
                // is true from the last install and its box is now unchecked; the loop sets it to
                // false and no later line sets it back.
                if (property.Name.StartsWith("fix") || property.Name.StartsWith("delete"))
                {
                    Properties.Settings.Default[property.Name] = false;
                    // Save runs once for each cleared property, so the cleared values are
                    // persisted before any later step of this method runs.
                    Properties.Settings.Default.Save();
                }
            }

            //Checked fixes
            installSelectedOverrides();

            //Fonts
            installFontMode(fontVersionTF2, "TF2");
            installFontMode(fontVersionPrototype, "Prototype");
            installFontMode(fontVersionGobold, "Gobold");
            installFontMode(fontVersionHemiHead, "Hemi Head");
            installFontMode(fontVersionMontserrat, "Montserrat");

            //General
            Properties.Settings.Default.healthCrossGrow = (int)healthCrossGrow.Value;
            Properties.Settings.Default.healthCrossWarningPercent = (int)healthCrossWarningPercent.Value;
            // Cleared first and set only when checked, so the stored value always ends up equal to
            // the checkbox state.
            Properties.Settings.Default.transparentViewmodels = false;
            if (transparentViewmodels.Checked)
            {
                Properties.Settings.Default.transparentViewmodels = true;
            }

            //Crosshair
            if (fixFontCrosshair.Checked)
            {
                // There is no else branch; an unchecked box relies on the reset loop above having
                // already stored false.
                Properties.Settings.Default.fixFontCrosshair = true;
            }
            if (fixFontCrosshairShadow.Checked)
            {
                Properties.Settings.Default.fixFontCrosshairShadow = true;
            }
            if (fixFontHitmarker.Checked)
            {
                Properties.Settings.Default.fixFontHitmarker = true;
            }
            if (fixImageHitmarker.Checked)
            {
                Properties.Settings.Default.fixImageHitmarker = true;
            }
            if (fixCrosshairShadowBlur.Checked)
            {
                Properties.Settings.Default.fixCrosshairShadowBlur = true;
            }
            // The character fields are stored exactly as typed, including empty text.
            Properties.Settings.Default.crosshairCharacter = crosshairCharacter.Text;
            Properties.Settings.Default.crosshairShadowCharacter = crosshairShadowCharacter.Text;
            Properties.Settings.Default.hitmarkerCharacter = hitmarkerCharacter.Text;
            Properties.Settings.Default.hitmarkerFadeoutTime = (int)hitmarkerFadeoutTime.Value;

            //Quickplay bookmarks
            if (fixBookmark1.Checked)
            {
                // Same pattern as the crosshair options: only checked boxes write true, unchecked
                // ones keep the false set by the reset loop.
                Properties.Settings.Default.fixBookmark1 = true;
            }
            if (fixBookmark2.Checked)
            {
                Properties.Settings.Default.fixBookmark2 = true;
            }
            if (fixBookmark3.Checked)
            {
                Properties.Settings.Default.fixBookmark3 = true;
            }
            if (fixBookmark4.Checked)
            {
                Properties.Settings.Default.fixBookmark4 = true;
            }
            if (fixRemoveMainMenuCharacter.Checked)
            {
                Properties.Settings.Default.fixRemoveMainMenuCharacter = true;
            }
            // Names and commands are stored for all four bookmarks whether or not their checkbox
            // is ticked.
            Properties.Settings.Default.bookmark1name = bookmark1name.Text;
            Properties.Settings.Default.bookmark2name = bookmark2name.Text;
            Properties.Settings.Default.bookmark3name = bookmark3name.Text;
            Properties.Settings.Default.bookmark4name = bookmark4name.Text;
            Properties.Settings.Default.bookmark1command = bookmark1command.Text;
            Properties.Settings.Default.bookmark2command = bookmark2command.Text;
            Properties.Settings.Default.bookmark3command = bookmark3command.Text;
            Properties.Settings.Default.bookmark4command = bookmark4command.Text;

            //Damage number
            Properties.Settings.Default.damageAccountCustom = false;
            // Each damage-number flag is first stored as false and then raised only when its box
            // is checked.
            if (damageAccountCustom.Checked)
            {
                Properties.Settings.Default.damageAccountCustom = true;
            }
            Properties.Settings.Default.damageAccountOutline = false;
            if (damageAccountOutline.Checked) Properties.Settings.Default.damageAccountOutline = true;
            Properties.Settings.Default.damageAccountCritOutline = false;
            if (damageAccountCritOutline.Checked) Properties.Settings.Default.damageAccountCritOutline = true;

            //Closed captions
            Properties.Settings.Default.closedCaptionsCustom = false;
            if (closedCaptionsCustom.Checked)
            {
                Properties.Settings.Default.closedCaptionsCustom = true;
            }
            Properties.Settings.Default.closedCaptionsFontOutline = false;
            if (closedCaptionsFontOutline.Checked) Properties.Settings.Default.closedCaptionsFontOutline = true;

            //Killfeed
            Properties.Settings.Default.killfeedCornerRadius = (int)killfeedCornerRadius.Value;
            Properties.Settings.Default.killfeedLineHeight = (int)killfeedLineHeight.Value;
            Properties.Settings.Default.killfeedLineSpacing = (int)killfeedLineSpacing.Value;
            Properties.Settings.Default.killfeedDeathNotices = (int)killfeedDeathNotices.Value;
            Properties.Settings.Default.killfeedXpos = killfeedXpos.Text;
            Properties.Settings.Default.killfeedYpos = killfeedYpos.Text;
            Properties.Settings.Default.killfeedCustom = false;
            // killfeedFont is overwritten only when the custom font box is checked; otherwise the
            // previously saved font name stays in the settings.
            if (kfCustomFont.Checked)
            {
                Properties.Settings.Default.killfeedCustom = true;
                Properties.Settings.Default.killfeedFont = killfeedFontTextbox.Text;
            }
            Properties.Settings.Default.killfeedFontAntialias = false;
            if (killfeedFontAntialias.Checked)
            {
                Properties.Settings.Default.killfeedFontAntialias = true;
            }
            Properties.Settings.Default.killfeedFontSize = (int)killfeedFontSize.Value;
            Properties.Settings.Default.killfeedFontWeight = (int)killfeedFontWeight.Value;

            //Colors
            colors("save");
            
            //Opacities
            opacities("save");

            //Fonts
            if (fontVersionDefault.Checked)
            {
                // The first checked option in this chain wins; if no font option is checked,
                // fontMode keeps its previously saved value.
                Properties.Settings.Default.fontMode = "Default";
            }
            else if (fontVersionTF2.Checked)
            {
                Properties.Settings.Default.fontMode = "TF2";
            }
            else if (fontVersionPrototype.Checked)
            {
                Properties.Settings.Default.fontMode = "Prototype";
            }
            else if (fontVersionMontserrat.Checked)
            {
                Properties.Settings.Default.fontMode = "Montserrat";
            }
            else if (fontVersionHemiHead.Checked)
            {
                Properties.Settings.Default.fontMode = "Hemi Head";
            }
            else if (fontVersionGobold.Checked)
            {
                Properties.Settings.Default.fontMode = "Gobold";
            }
            else if (fontVersionCustom.Checked)
            {
                Properties.Settings.Default.fontMode = "Custom";
            } 
            // The NumericUpDown values are decimals; the int casts drop any fractional part.
            Properties.Settings.Default.primaryFontHugeTall = (int)primaryFontHugeTall.Value;
            Properties.Settings.Default.primaryFontBigTall = (int)primaryFontBigTall.Value;
            Properties.Settings.Default.primaryFontMediumTall = (int)primaryFontMediumTall.Value;
            Properties.Settings.Default.primaryFontSmallTall = (int)primaryFontSmallTall.Value;
            Properties.Settings.Default.primaryFontTinyTall = (int)primaryFontTinyTall.Value;
            Properties.Settings.Default.secondaryFontHugeTall = (int)secondaryFontHugeTall.Value;
            Properties.Settings.Default.secondaryFontBigTall = (int)secondaryFontBigTall.Value;
            Properties.Settings.Default.secondaryFontMediumTall = (int)secondaryFontMediumTall.Value;
            Properties.Settings.Default.secondaryFontSmallTall = (int)secondaryFontSmallTall.Value;
            Properties.Settings.Default.secondaryFontTinyTall = (int)secondaryFontTinyTall.Value;
            Properties.Settings.Default.damageAccountNormalSize = (int)damageAccountNormalSize.Value;
            Properties.Settings.Default.damageAccountCritSize = (int)damageAccountCritSize.Value;
            Properties.Settings.Default.closedCaptionsFontSize = (int)closedCaptionsFontSize.Value;
            Properties.Settings.Default.killfeedFontSize = (int)killfeedFontSize.Value;
            Properties.Settings.Default.crosshairTall = (int)crosshairTall.Value;
            Properties.Settings.Default.crosshairShadowTall = (int)crosshairShadowTall.Value;
            Properties.Settings.Default.hitmarkerTall = (int)hitmarkerTall.Value;
            // An empty textbox leaves the saved font name unchanged instead of clearing it, and
            // the same holds for each font box below.
            if (primaryFontTextbox.Text != "")
            {
                Properties.Settings.Default.primaryFont = primaryFontTextbox.Text;
            }
            if (secondaryFontTextbox.Text != "")
            {
                Properties.Settings.Default.secondaryFont = secondaryFontTextbox.Text;
            }
            if (damageAccountFontTextbox.Text != "")
            {
                Properties.Settings.Default.damageAccountFont = damageAccountFontTextbox.Text;
            }
            if (damageAccountCritFontTextbox.Text != "")
            {
                Properties.Settings.Default.damageAccountCritFont = damageAccountCritFontTextbox.Text;
            }
            if (closedCaptionsFontTextbox.Text != "")
            {
                Properties.Settings.Default.closedCaptionsFont = closedCaptionsFontTextbox.Text;
            }

            //Team indicator
            if (teamIndicatorNone.Checked)
            {
                // These are separate ifs, not an else chain; the None option stores an empty
                // string, and if no option is checked teamIndicator keeps its saved value.
                Properties.Settings.Default.teamIndicator = "";
            }
            if (teamIndicatorNormal.Checked)
            {
                Properties.Settings.Default.teamIndicator = "Normal";
            }
            if (teamIndicatorSmall.Checked)
            {
                Properties.Settings.Default.teamIndicator = "Small";
            }
            //Run code if settings require a change
            //Colors
            toonhud.editClientScheme(colorButtons, opacityFields);

            //Main menu
            toonhud.editMainMenu();

            //HudLayout
            toonhud.editHudlayout();

            //Animations
            toonhud.editAnimations();

            //BaseChat
            toonhud.editBaseChat();

            //SourceScheme
            toonhud.editSourceScheme();

            //HudPlayerHealth
            toonhud.editHudPlayerHealth();

            //Disguise animation
            if (fixDisguiseAnimation.Checked || fixHideClassImage.Checked)
            {
                // The disguise flag is stored before editAnimations runs a second time, after the
                // earlier call in the sequence above; fixHideClassImage alone also triggers the
                // rerun but sets no flag here.
                if (fixDisguiseAnimation.Checked)
                {
                    Properties.Settings.Default.fixDisguiseAnimation = true;
                }
                toonhud.editAnimations();
            }

            //Delete fixes
            if (fixCustomTargetHealth.Checked)
            {
                // The three texture deletions below pass null as the last argument, unlike the
                // delete options, which pass their own setting name.
                toonhud.deletePart("file", @"materials/hud/", "health_dead.vtf", null);
            }
            if (fixHealthCrossDefault.Checked)
            {
                toonhud.deletePart("file", @"materials/hud/", "health_bg.vtf", null);
                toonhud.deletePart("file", @"materials/hud/", "health_color.vtf", null);
            }
            if (fixOverhealDefault.Checked)
            {
                toonhud.deletePart("file", @"materials/hud/", "health_over_bg.vtf", null);
            }
            if (deleteMOTD.Checked)
            {
                // The first argument selects a single "file" or a whole "folder", given as a
                // relative folder plus file name; the last argument is the delete option's own
                // setting name, or null for files removed alongside it.
                toonhud.deletePart("file", @"resource/ui/", "TextWindow.res", "deleteMOTD");
            }
            if (deleteClosedCaptions.Checked)
            {
                toonhud.deletePart("file", @"resource/", "closecaption_english.dat", "deleteClosedCaptions");
                toonhud.deletePart("file", @"resource/", "closecaption_english.txt", "deleteClosedCaptions");
            }
            if (deleteClassSelection.Checked)
            {
                toonhud.deletePart("file", @"resource/ui/", "ClassSelection.res", "deleteClassSelection");
            }
            if (deleteTeamMenu.Checked)
            {
                toonhud.deletePart("file", @"resource/ui/", "TeamMenu.res", "deleteTeamMenu");
            }
            if (deleteScoreboard.Checked)
            {
                toonhud.deletePart("file", @"resource/ui/", "ScoreBoard.res", "deleteScoreboard");
                // The MvM scoreboard files are removed together with the scoreboard and pass null.
                toonhud.deletePart("file", @"resource/ui/", "MvMScoreboard.res", null);
                toonhud.deletePart("file", @"resource/ui/", "MvMCreditSpendPanel.res", null);
                toonhud.deletePart("file", @"resource/ui/", "MvMCreditSubPanel.res", null);
                toonhud.deletePart("file", @"resource/ui/", "MvMScoreboardEnemyInfo.res", null);                
            }
            if (deleteMainMenu.Checked)
            {
                // Removing the main menu also removes the quickplay dialog and the training
                // folder, the same targets as the two options below, which pass their own setting
                // names instead of null.
                toonhud.deletePart("file", @"resource/ui/", "MainMenuOverride.res", "deleteMainMenu");
                toonhud.deletePart("file", @"resource/ui/", "QuickPlayDialog.res", null);
                // A folder target takes an empty file name.
                toonhud.deletePart("folder", @"resource/ui/training", "", null);
            }
            if (deleteMMQuickplayPanel.Checked)
            {
                toonhud.deletePart("file", @"resource/ui/", "QuickPlayDialog.res", "deleteMMQuickplayPanel");
            }
            if (deleteMMTrainingPanel.Checked)
            {
                toonhud.deletePart("folder", @"resource/ui/training", "", "deleteMMTrainingPanel");
            }
            if (deleteTeamMenu.Checked)
            {
                toonhud.deletePart("file", @"resource/ui/", "TeamMenu.res", "deleteTeamMenu");
            }
            if (deleteSourceScheme.Checked)
            {
                toonhud.deletePart("file", @"resource/", "SourceScheme.res", "deleteSourceScheme");
            }
            if (deleteMapInfoMenu.Checked)
            {
                toonhud.deletePart("file", @"resource/ui/", "MapInfoMenu.res", "deleteMapInfoMenu");
            }
            if (deleteIntroMenu.Checked)
            {
                toonhud.deletePart("file", @"resource/ui/", "IntroMenu.res", "deleteIntroMenu");
            }
            if (deleteVotePanel.Checked)
            {
                toonhud.deletePart("file", @"resource/ui/", "VoteHud.res", "deleteVotePanel");
            }
            if (deletePopupNotification.Checked)
            {
                toonhud.deletePart("file", @"resource/ui/econ/", "NotificationToastContainer.res", null);
                toonhud.deletePart("file", @"resource/ui/econ/", "GenericNotificationToast.res", "deletePopupNotification");
            }
            if (deleteControlPointIcons.Checked)
            {
                // This option removes the whole sprites folder, not a single file.
                toonhud.deletePart("folder", @"materials/sprites", "", "deleteControlPointIcons");
            }
            if (deleteMenus.Checked)
            {
                // The same call is also made when the preview image is clicked.
                toonhud.deleteCustomMenus();
            }
            //Remove the overrides folder
            toonhud.deletePart("folder", @"Overrides", "", null);

            //Save value that the settings were changed, so that we can tell the user to use "Use custom" to move settings to ToonHUD
            Properties.Settings.Default.settingsChanged = true;
            // This single Save persists every value assigned after the reset loop, including
            // settingsChanged.
            Properties.Settings.Default.Save();

            //Refresh the fixes page so font changes are visible
            updateFixesPage();

            // A non-empty type is shown as the status message itself; the default empty string
            // shows "Overrides installed!", which is what fixesSaveButton_Click gets since it
            // passes nothing.
            if (type != "")
            {
                status(type);
            }
            else
            {
                status("Overrides installed!");
            }
            // Ends the wait cursor set in fixesSaveButton_Click.
            Cursor.Current = Cursors.Default;
        }

        //SETTINGS
        private void resetSettings()
        {
            // Reset restores the stored values to their defaults, and Reload then refreshes the
            // in-memory values from the store.
            Properties.Settings.Default.Reset();
            Properties.Settings.Default.Reload();
        }

        //FIXES SAVE BUTTON
        private void fixesSaveButton_Click(object sender, EventArgs e)
        {
            // Shown before the long synchronous install starts, and cleared at the end of
            // installFixes.
            Cursor.Current = Cursors.WaitCursor;
            status("Installing overrides...");
            // DoEvents lets the form repaint the wait cursor and the status text before the work
            // below blocks the UI thread.
            Application.DoEvents();

            // Only an installed and enabled HUD is deleted and then moved from dataFolder to
            // customFolderPath; deletion must come first, and either way installFixes runs
            // afterwards.
            if (hudInstalled() && toonhud.hudEnabled())
            {
                toonhud.deleteToonHUD();
                toonhud.moveToonHUD(Properties.Settings.Default.dataFolder, Properties.Settings.Default.customFolderPath);
            }

            installFixes();
        }

        //TAB CHECKS
        private void mainMenu_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Save buttons checks
            frontPageSaveButton.Visible = false;
            // All three buttons are hidden first so only the selected tab's button stays visible;
            // a tab matching none of the three keeps all of them hidden.
            fixesSaveButton.Visible = false;
            settingsSaveButton.Visible = false;
            //Show the save button of the selected tab.
            if (mainMenu.SelectedTab == mainMenu.TabPages["tab_toonhud"])
            {
                frontPageSaveButton.Visible = true;
                // openSettings can switch to the Settings tab, which raises this handler again and
                // leaves the settings save button showing instead.
                openSettings();
            }
            if (mainMenu.SelectedTab == mainMenu.TabPages["tab_customize"])
            {
                fixesSaveButton.Visible = true;
                openSettings();
            }
            if (mainMenu.SelectedTab == mainMenu.TabPages["tab_settings"])
            {
                settingsSaveButton.Visible = true;
            }
        }
        /// <summary>
        /// Switches to the Settings tab when the HUD is not downloaded, the custom folder does not
        /// exist or its path is empty. The opened field makes the first redirect silent; every
        /// later redirect also shows "Set settings first!".
        /// </summary>
        private void openSettings()
        {
            //Force open Settings tab on this conditions.
            if (!hudDownloaded() || !toonhud.folderExists(Properties.Settings.Default.customFolderPath) || Properties.Settings.Default.customFolderPath == "")
            {
                if (opened)
                {
                    toonhud.error("Set settings first!");
                }
                else
                {
                    opened = true;
                }
                mainMenu.SelectedTab = tab_settings;
            }
        }

        //CUSTOMIZE MENU STUFF
        private void override_MouseEnter(object sender, EventArgs e)
        {
            // The checkbox Name keys both the preview image resource and the description;
            // ResourceManager.GetObject returns null when no resource has that name, which leaves
            // the picture empty.
            CheckBox checkbox = sender as CheckBox;
            fixImage.Image = (Image)Properties.Resources.ResourceManager.GetObject(checkbox.Name);
            status(getOverrideDescription(checkbox.Name));
        }
        private void resetHealColor_MouseEnter(object sender, EventArgs e)
        {
            // The color is shown as the picture background; override_MouseLeave sets it back to
            // black.
            fixImage.BackColor = Color.FromArgb(20, 210, 255);
            status("Change color of healing back to light blue");
        }
        private void resetDamageColor_MouseEnter(object sender, EventArgs e)
        {
            fixImage.BackColor = Color.FromArgb(235, 220, 50);
            // Same approach as the heal color, showing the damage color.
            status("Change color of damage back to yellow");
        }
        private void override_MouseLeave(object sender, EventArgs e)
        {
            // Undoes both kinds of enter handler: restores the black background, drops the image
            // and clears the status text.
            fixImage.BackColor = System.Drawing.Color.Black;
            fixImage.Image = null;
            status("");
        }

        //CUSTOMIZE TAB FONTS
        private void fontVersionChanged()
        {
            //Reset preview text and image
            if (fontVersionDefault.Checked)
            {
                // Each built-in mode shows fixed font names and a stored preview image; the custom
                // mode instead previews the saved font names on the labels themselves.
                primaryFontName.Text = "Komika Axis";
                secondaryFontName.Text = "Dimbo";
                fontPreviewImage.Image = Properties.Resources.font_default_preview;
            }
            else if (fontVersionTF2.Checked)
            {
                primaryFontName.Text = "TF2 Build";
                secondaryFontName.Text = "TF2 Secondary";
                fontPreviewImage.Image = Properties.Resources.font_tf2_preview;
            }
            else if (fontVersionPrototype.Checked)
            {
                primaryFontName.Text = "Prototype Capital";
                secondaryFontName.Text = "Prototype";
                fontPreviewImage.Image = Properties.Resources.font_prototype_preview;
            }
            else if (fontVersionHemiHead.Checked)
            {
                primaryFontName.Text = "Hemi Head Rg";
                secondaryFontName.Text = "Karla";
                fontPreviewImage.Image = Properties.Resources.font_hemihead_preview;
            }
            else if (fontVersionMontserrat.Checked)
            {
                primaryFontName.Text = "ToonHUD Montserrat";
                secondaryFontName.Text = "Montserrat";
                fontPreviewImage.Image = Properties.Resources.font_montserrat_preview;
            }
            else if (fontVersionGobold.Checked)
            {
                primaryFontName.Text = "Gobold";
                secondaryFontName.Text = "Lato";
                fontPreviewImage.Image = Properties.Resources.font_gobold_preview;
            }
            else if (fontVersionCustom.Checked)
            {
                //Set textbox font size
                primaryFontLabel.Text = Properties.Settings.Default.primaryFont + " 1250";
                secondaryFontLabel.Text = Properties.Settings.Default.secondaryFont + " 1250";
                //Set textbox text
                primaryFontTextbox.Text = Properties.Settings.Default.primaryFont;
                secondaryFontTextbox.Text = Properties.Settings.Default.secondaryFont;
                //Fonts doesnt exist = it doesnt show. Check both bold and regular if existing, and show with the one existing.
                try
                {
                    // The label's current size is kept; after any built-in mode that size is 12,
                    // set at the end of this method. If the Regular style throws, Bold is tried;
                    // if both throw, the label keeps its old font and its text becomes "No
                    // preview: " plus the name.
                    this.primaryFontLabel.Font = new Font(Properties.Settings.Default.primaryFont, primaryFontLabel.Font.Size, FontStyle.Regular);
                }
                catch
                {
                    try
                    {
                        this.primaryFontLabel.Font = new Font(Properties.Settings.Default.primaryFont, primaryFontLabel.Font.Size, FontStyle.Bold);
                    }
                    catch
                    {
                        primaryFontLabel.Text = "No preview: " + Properties.Settings.Default.primaryFont;
                    }
                }

                try
                {
                    // Same Regular, then Bold, then text fallback as the primary label.
                    this.secondaryFontLabel.Font = new Font(Properties.Settings.Default.secondaryFont, secondaryFontLabel.Font.Size, FontStyle.Regular);
                }
                catch
                {
                    try
                    {
                        this.secondaryFontLabel.Font = new Font(Properties.Settings.Default.secondaryFont, secondaryFontLabel.Font.Size, FontStyle.Bold);
                    }
                    catch
                    {
                        secondaryFontLabel.Text = "No preview: " + Properties.Settings.Default.secondaryFont;
                    }
                }
            }

            // This part runs for every mode: the custom panel shows only for Custom, and any other
            // case, including none checked, puts both labels back to a 12-point system font.
            if (fontVersionCustom.Checked)
            {
                customFontPanel.Visible = true;
            }
            else
            {
                customFontPanel.Visible = false;
                //Or its too large. Use default windows.
                this.primaryFontLabel.Font = new Font("Microsoft Sans Serif", 12, FontStyle.Regular);
                this.secondaryFontLabel.Font = new Font("Microsoft Sans Serif", 12, FontStyle.Regular);
            }
        }
        /// <summary>
        /// fonttype picks one of six groups, each with a list, a textbox and a preview label; any
        /// other value changes nothing.
        /// </summary>
        public void setPreviewFont(string fonttype, bool leave)
        {
            //Select all fonts, only one font type can be set at same time anyway.
            if (fonttype == "primary")
            {
                if (leave)
                {
                    // With leave true the list selection is cleared before the comparison below.
                    primaryFontList.SelectedItem = "";
                }
                // When the selected item is the empty string, the textbox keeps its typed text, so
                // the preview follows the textbox, not the list.
                if ((string)primaryFontList.SelectedItem != "")
                {
                    primaryFontTextbox.Text = (string)primaryFontList.SelectedItem;
                }
                // The label keeps its current size and only its font family changes, through
                // toonhud.getFont; its text is the font name followed by a fixed sample.
                primaryFontLabel.Font = toonhud.getFont(primaryFontTextbox.Text, this.primaryFontLabel.Font.Size);
                primaryFontLabel.Text = primaryFontTextbox.Text + " 1250";
            }
            if (fonttype == "secondary")
            {
                if (leave)
                {
                    secondaryFontList.SelectedItem = "";
                }
                if ((string)secondaryFontList.SelectedItem != "")
                {
                    secondaryFontTextbox.Text = (string)secondaryFontList.SelectedItem;
                }
                secondaryFontLabel.Font = toonhud.getFont(secondaryFontTextbox.Text, this.secondaryFontLabel.Font.Size);
                secondaryFontLabel.Text = secondaryFontTextbox.Text + " 1250";
            }
            if (fonttype == "damageaccount")
            {
                if (leave)
                {
                    damageAccountFontList.SelectedItem = "";
                }
                if ((string)damageAccountFontList.SelectedItem != "")
                {
                    damageAccountFontTextbox.Text = (string)damageAccountFontList.SelectedItem;
                }
                damageAccountFontLabel.Font = toonhud.getFont(damageAccountFontTextbox.Text, this.damageAccountFontLabel.Font.Size);
                damageAccountFontLabel.Text = damageAccountFontTextbox.Text + " 1250";
            }
            if (fonttype == "damageaccountcrit")
            {
                if (leave)
                {
                    damageAccountCritFontList.SelectedItem = "";
                }
                if ((string)damageAccountCritFontList.SelectedItem != "")
                {
                    damageAccountCritFontTextbox.Text = (string)damageAccountCritFontList.SelectedItem;
                }
                damageAccountCritFontLabel.Font = toonhud.getFont(damageAccountCritFontTextbox.Text, this.damageAccountCritFontLabel.Font.Size);
                damageAccountCritFontLabel.Text = damageAccountCritFontTextbox.Text + " 1250";
            }
            if (fonttype == "closedcaptions")
            {
                if (leave)
                {
                    closedCaptionsFontList.SelectedItem = "";
                }
                if ((string)closedCaptionsFontList.SelectedItem != "")
                {
                    closedCaptionsFontTextbox.Text = (string)closedCaptionsFontList.SelectedItem;
                }
                closedCaptionsFontLabel.Font = toonhud.getFont(closedCaptionsFontTextbox.Text, this.closedCaptionsFontLabel.Font.Size);
                closedCaptionsFontLabel.Text = closedCaptionsFontTextbox.Text + " 1250";
            }
            if (fonttype == "killfeed")
            {
                if (leave)
                {
                    killfeedFontList.SelectedItem = "";
                }
                if ((string)killfeedFontList.SelectedItem != "")
                {
                    killfeedFontTextbox.Text = (string)killfeedFontList.SelectedItem;
                }
                killfeedFontLabel.Font = toonhud.getFont(killfeedFontTextbox.Text, this.killfeedFontLabel.Font.Size);
                killfeedFontLabel.Text = killfeedFontTextbox.Text + " 1250";
            }
        }
        private void ButtonAddStatus_MouseEnter(object sender, EventArgs e)
        {
            // The Name of the hovered button is the lookup key for its description.
            Button button = sender as Button;
            status(getButtonDescription(button.Name));
        }

        private void CheckboxAddStatus_MouseEnter(object sender, EventArgs e)
        {
            // Same approach as ButtonAddStatus_MouseEnter, keyed on the checkbox Name.
            CheckBox checkbox = sender as CheckBox;
            status(getCheckboxDescription(checkbox.Name));
        }           

        //Status stuff
        private void emptyStatus_MouseLeave(object sender, EventArgs e)
        {
            // Clears whatever text the enter handlers placed in the status.
            status("");
        }

        //FIX IMAGE
        private void fixImage_Click(object sender, EventArgs e)
        {
            //Delete custom menu
            toonhud.deleteCustomMenus();
        }

        //---Color Buttons--- all the color buttons are named differently...
        private void selectColor_Click(object sender, EventArgs e)
        {            
            // One handler serves every color button; selectColor receives the clicked button
            // itself.
            selectColor(sender as Button);
        }

        //---Opacity Text Fields---
        private void resetOpacity_Click(object sender, EventArgs e)
        {
            // Each button name maps to one field and one default; most names are "resetOpacity"
            // plus the field suffix, but the crosshair and hitmarker buttons use "reset...Opacity"
            // names. A name not listed changes nothing.
            Button oButton = sender as Button;

            // Example: clicking resetOpacityKillfeedDark sets opacityKillfeedDark to 120; the
            // value stays on the form until installFixes runs.
            if (oButton.Name == "resetOpacityTextShadow") opacityTextShadow.Value = 220;
            if (oButton.Name == "resetOpacityKillfeedDark") opacityKillfeedDark.Value = 120;
            if (oButton.Name == "resetOpacityKillfeedLight") opacityKillfeedLight.Value = 240;
            if (oButton.Name == "resetOpacityOuterBorder") opacityOuterBorder.Value = 255;
            if (oButton.Name == "resetOpacityInnerBorder") opacityInnerBorder.Value = 50;
            if (oButton.Name == "resetOpacityTransparentMenu") opacityTransparentMenu.Value = 220;
            if (oButton.Name == "resetOpacityPanel") opacityPanel.Value = 220;
            if (oButton.Name == "resetOpacityCenteredUberchargeMeterBg") opacityCenteredUberchargeMeterBg.Value = 100;
            if (oButton.Name == "resetOpacityCenteredMetalBg") opacityCenteredMetalBg.Value = 120;
            if (oButton.Name == "resetOpacityCustomTargetIdBg") opacityCustomTargetIdBg.Value = 100;
            if (oButton.Name == "resetOpacityMainMenuButton") opacityMainMenuButton.Value = 190;
            if (oButton.Name == "resetOpacityMainMenuButtonHover") opacityMainMenuButtonHover.Value = 240;
            if (oButton.Name == "resetOpacityMainMenuOverlay") opacityMainMenuOverlay.Value = 0;
            if (oButton.Name == "resetOpacityBackpackItemBg") opacityBackpackItemBg.Value = 220;
            if (oButton.Name == "resetCrosshairOpacity") opacityCrosshair.Value = 255;
            if (oButton.Name == "resetCrosshairShadowOpacity") opacityCrosshairShadow.Value = 255;
            if (oButton.Name == "resetHitmarkerOpacity") opacityHitmarker.Value = 150;
        }

        //Fonts tab box hover information
        private void fontStatus_Enter(object sender, EventArgs e)
        {
            // A field name not matched below leaves info empty, so the status is cleared.
            string info = "";
            NumericUpDown field = sender as NumericUpDown;
            // Raised when the field gains focus; each size field shows where that size is used.
            if (field.Name == "primaryFontTinyTall") info = "Used in at least: Target health value";
            if (field.Name == "primaryFontSmallTall") info = "Used in at least: Main menu, class selection and time panel (in centered mode)";
            if (field.Name == "primaryFontMediumTall") info = "Used in at least: Ammo in reserve, heads taken, crits, metal value, time panel (in default mode)";
            if (field.Name == "primaryFontBigTall") info = "Used in at least: Winpanel and scoreboard scores";
            if (field.Name == "primaryFontHugeTall") info = "Used in at least: Health and ammo value";
            if (field.Name == "secondaryFontTinyTall") info = "Used in at least: Building status";
            if (field.Name == "secondaryFontSmallTall") info = "Used in at least: Target name, respawn timer, MOTD text, difficulty label in MvM scoreboard";
            if (field.Name == "secondaryFontMediumTall") info = "Used in at least: Player count in scoreboard";
            if (field.Name == "secondaryFontBigTall") info = "Not used anywhere at the moment.";
            if (field.Name == "secondaryFontHugeTall") info = "Not used anywhere at the moment.";
            status(info);
        }

        //Homepage text
        private void homepage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link's LinkData string is handed to Process.Start, which launches it through the
            // system shell.
            Process.Start(e.Link.LinkData as string);
        }
        private void aspectratio169_CheckedChanged(object sender, EventArgs e)
        {
            // The three aspect-ratio handlers only recheck whether the download button should be
            // enabled.
            enableOrDisableDownloadButton();
        }

        private void aspectratio1610_CheckedChanged(object sender, EventArgs e)
        {
            enableOrDisableDownloadButton();
        }

        private void aspectratio43_CheckedChanged(object sender, EventArgs e)
        {
            enableOrDisableDownloadButton();
        }

        //Use toonhud font mode
        private void fontVersionChanged_CheckedChanged(object sender, EventArgs e)
        {
            // Every font option shares this handler, so any change refreshes the names, preview
            // and custom panel.
            fontVersionChanged();
        }

        //Change preview text font if list has selection change
        private void primaryFontList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // false keeps the list selection, so the picked name is copied into the textbox and
            // previewed.
            setPreviewFont("primary", false);
        }

        private void secondaryFontList_SelectedIndexChanged(object sender, EventArgs e)
        {
            setPreviewFont("secondary", false);
        }

        //Font_sizes - reset_button
        private void resetFontSizesButton_Click(object sender, EventArgs e)
        {
            // The defaults go only into the controls; installFixes copies them into the settings
            // on the next save. Assigning a value outside a control's Minimum and Maximum throws.
            primaryFontTinyTall.Value = 12;
            primaryFontSmallTall.Value = 15;
            primaryFontMediumTall.Value = 25;
            primaryFontBigTall.Value = 40;
            primaryFontHugeTall.Value = 60;

            // The secondary sizes get their own defaults, smaller at each step than the matching
            // primary size.
            secondaryFontTinyTall.Value = 10;
            secondaryFontSmallTall.Value = 12;
            secondaryFontMediumTall.Value = 16;
            secondaryFontBigTall.Value = 19;
            secondaryFontHugeTall.Value = 25;
        }
    }
}
