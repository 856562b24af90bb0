/*
 * Loads saved settings into the customization controls, runs the main form's startup, page
 * switching and HUD on/off toggle, and applies single override folders to the installed HUD.
 * MainWindow_Load runs first: it resets settings on a new installation, prepares the data folder,
 * fills the pages through updateFixesPage and updateSettingsPage when the installation is not new,
 * and then sets labels and buttons from the server connection and the downloaded and installed
 * versions. The settings-save and toggle handlers move the HUD copy from the data folder into the
 * chosen custom folder and then call installFixes. installFix, installFontMode and
 * installHealthCross each pass one override folder to toonhud.fixInstaller and uncheck their
 * control when it returns false. State is shared through Properties.Settings.Default and the
 * downloaded, updated and disableNavigation fields.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

namespace ToonHUD_Updater
{
    public partial class MainWindow : Form
    {
        /* HERE STARTS THE AUTOMATIC CUSTOMIZATION */
        public void updateFixesPage()
        {
            // Called first, ahead of the colour and opacity load and every settings-to-control
            // assignment below.
            enableSelectedOverrideCheckboxes();

            // colors and opacities are both called with the "load" argument. The saved form colour
            // is applied between them, and only when it is not Color.Empty, so an unset colour
            // leaves the designer background in place.
            colors("load");

            // ToonHUD color
            if (Properties.Settings.Default.colorToonhud != Color.Empty)
                this.BackColor = Properties.Settings.Default.colorToonhud;

            opacities("load");

            // Only the false case is written, so the control is unchecked when the setting is off
            // and otherwise keeps whatever state it already has. The same one-way pattern is used
            // for transparentViewmodels and for the delete and panel settings further down.
            if (!Properties.Settings.Default.fixCrosshairShadowBlur)
            {
                fixCrosshairShadowBlur.Checked = false;
            }

            if (Properties.Settings.Default.transparentViewmodels)
            {
                transparentViewmodels.Checked = true;
            }

            // When none of the four health-cross shape settings is true, the cross shape is
            // checked so that one option is selected. For example, all four false gives the cross.
            // If any one is true, this block does nothing and the controls are left as they are.
            if (!Properties.Settings.Default.fixHealthCrossCross && !Properties.Settings.Default.fixHealthCrossCircle && !Properties.Settings.Default.fixHealthCrossBar && !Properties.Settings.Default.fixHealthCrossSquare)
            {
                fixHealthCrossCross.Checked = true;
            }

            // The overheal shapes follow the same rule over eight flags: all false falls back to
            // the cross shape.
            if (!Properties.Settings.Default.fixOverhealCross && !Properties.Settings.Default.fixOverhealCircle && !Properties.Settings.Default.fixOverhealBar && !Properties.Settings.Default.fixOverhealSquare && !Properties.Settings.Default.fixOverhealBlot && !Properties.Settings.Default.fixOverhealHeart && !Properties.Settings.Default.fixOverhealStar && !Properties.Settings.Default.fixOverhealFlower)
            {
                fixOverhealCross.Checked = true;
            }

            // Grow and warning percent are assigned without a zero check, unlike the size values
            // further down.
            healthCrossGrow.Value = Properties.Settings.Default.healthCrossGrow;
            healthCrossWarningPercent.Value = Properties.Settings.Default.healthCrossWarningPercent;

            // With neither the small nor the big health bar setting on, the medium bar is chosen,
            // so the three sizes do not load with none selected.
            if (!Properties.Settings.Default.fixSmallHealthBar && !Properties.Settings.Default.fixBigHealthBar)
                fixMediumHealthBar.Checked = true;

            // Bookmark names and commands are copied as they are; their panels are shown further
            // down only when the matching fixBookmark setting is true.
            bookmark1name.Text = Properties.Settings.Default.bookmark1name;
            bookmark2name.Text = Properties.Settings.Default.bookmark2name;
            bookmark3name.Text = Properties.Settings.Default.bookmark3name;
            bookmark4name.Text = Properties.Settings.Default.bookmark4name;

            bookmark1command.Text = Properties.Settings.Default.bookmark1command;
            bookmark2command.Text = Properties.Settings.Default.bookmark2command;
            bookmark3command.Text = Properties.Settings.Default.bookmark3command;
            bookmark4command.Text = Properties.Settings.Default.bookmark4command;

            crosshairCharacter.Text = Properties.Settings.Default.crosshairCharacter;
            crosshairShadowCharacter.Text = Properties.Settings.Default.crosshairShadowCharacter;
            hitmarkerCharacter.Text = Properties.Settings.Default.hitmarkerCharacter;

            // The image hitmarker is unchecked only for an existing installation whose setting is
            // false. On a new installation the control keeps its own state even though the setting
            // is false.
            if (!Properties.Settings.Default.fixImageHitmarker && !newInstallation())
            {
                fixImageHitmarker.Checked = false;
            }

            // Each known fontMode string checks its radio button. The comparison is exact and
            // case-sensitive, so an unrecognised or empty value checks none of them here.
            if (Properties.Settings.Default.fontMode == "Default")
            {
                fontVersionDefault.Checked = true;
            }
            if (Properties.Settings.Default.fontMode == "TF2")
            {
                fontVersionTF2.Checked = true;
            }
            if (Properties.Settings.Default.fontMode == "Prototype")
            {
                fontVersionPrototype.Checked = true;
            }
            if (Properties.Settings.Default.fontMode == "Hemi Head")
            {
                fontVersionHemiHead.Checked = true;
            }
            if (Properties.Settings.Default.fontMode == "Montserrat")
            {
                fontVersionMontserrat.Checked = true;
            }
            if (Properties.Settings.Default.fontMode == "Gobold")
            {
                fontVersionGobold.Checked = true;
            }
            if (Properties.Settings.Default.fontMode == "Custom")
            {
                fontVersionCustom.Checked = true;
            }

            // The custom captions panel is hidden first and shown again only in the custom branch,
            // so reloading with the setting off hides a panel left visible earlier.
            closedCaptionsPanel.Visible = false;

            if (Properties.Settings.Default.closedCaptionsCustom)
            {
                closedCaptionsCustom.Checked = true;
                closedCaptionsPanel.Visible = true;
            }
            else
            {
                closedCaptionsDefault.Checked = true;
            }

            // Written in both directions, so the checkbox always matches the saved setting.
            if (Properties.Settings.Default.closedCaptionsFontOutline)
            {
                closedCaptionsFontOutline.Checked = true;
            }
            else
            {
                closedCaptionsFontOutline.Checked = false;
            }

            // The label shows the font name, and the preview then tries the family in regular
            // style and then in bold, since the Font constructor throws for a style the family
            // does not offer. If both attempts fail, the label text gets the No preview prefix,
            // which the label refresh after fontVersionChanged checks for. The preview keeps the
            // label's current size.
            closedCaptionsFontLabel.Text = Properties.Settings.Default.closedCaptionsFont;

            try
            {
                closedCaptionsFontLabel.Font = new Font(Properties.Settings.Default.closedCaptionsFont, closedCaptionsFontLabel.Font.Size, FontStyle.Regular);
            }
            catch
            {
                try
                {
                    closedCaptionsFontLabel.Font = new Font(Properties.Settings.Default.closedCaptionsFont, closedCaptionsFontLabel.Font.Size, FontStyle.Bold);
                }
                catch
                {
                    closedCaptionsFontLabel.Text = "No preview: " + Properties.Settings.Default.closedCaptionsFont;
                }
            }

            // Any teamIndicator value other than Normal or Small, including an empty string,
            // selects None.
            if (Properties.Settings.Default.teamIndicator == "Normal")
            {
                teamIndicatorNormal.Checked = true;
            }
            else if (Properties.Settings.Default.teamIndicator == "Small")
            {
                teamIndicatorSmall.Checked = true;
            }
            else
            {
                teamIndicatorNone.Checked = true;
            }

            hitmarkerFadeoutTime.Value = Properties.Settings.Default.hitmarkerFadeoutTime;

            // Same hidden-then-shown handling as the captions panel, applied to the custom
            // damage-account panel.
            damageAccountCustomPanel.Visible = false;

            if (Properties.Settings.Default.damageAccountCustom)
            {
                damageAccountCustom.Checked = true;
                damageAccountCustomPanel.Visible = true;
            }
            else
            {
                damageAccountDefault.Checked = true;
            }

            // Both outline checkboxes are written in both directions, unlike the one-way settings
            // above.
            if (Properties.Settings.Default.damageAccountOutline)
            {
                damageAccountOutline.Checked = true;
            }
            else
            {
                damageAccountOutline.Checked = false;
            }

            if (Properties.Settings.Default.damageAccountCritOutline)
            {
                damageAccountCritOutline.Checked = true;
            }
            else
            {
                damageAccountCritOutline.Checked = false;
            }

            // The regular and critical damage fonts get the same regular-then-bold preview
            // fallback as the captions font.
            damageAccountFontLabel.Text = Properties.Settings.Default.damageAccountFont;

            try
            {
                damageAccountFontLabel.Font = new Font(Properties.Settings.Default.damageAccountFont, damageAccountFontLabel.Font.Size, FontStyle.Regular);
            }
            catch
            {
                try
                {
                    damageAccountFontLabel.Font = new Font(Properties.Settings.Default.damageAccountFont, damageAccountFontLabel.Font.Size, FontStyle.Bold);
                }
                catch
                {
                    damageAccountFontLabel.Text = "No preview: " + Properties.Settings.Default.damageAccountFont;
                }
            }

            damageAccountCritFontLabel.Text = Properties.Settings.Default.damageAccountCritFont;

            try
            {
                damageAccountCritFontLabel.Font = new Font(Properties.Settings.Default.damageAccountCritFont, damageAccountCritFontLabel.Font.Size, FontStyle.Regular);
            }
            catch
            {
                try
                {
                    damageAccountCritFontLabel.Font = new Font(Properties.Settings.Default.damageAccountCritFont, damageAccountCritFontLabel.Font.Size, FontStyle.Bold);
                }
                catch
                {
                    damageAccountCritFontLabel.Text = "No preview: " + Properties.Settings.Default.damageAccountCritFont;
                }
            }

            // Called after every font choice and label preview is set, and before the labels are
            // rewritten below.
            fontVersionChanged();

            // Custom fonts
            if (!damageAccountFontLabel.Text.StartsWith("No preview")) damageAccountFontLabel.Text = Properties.Settings.Default.damageAccountFont + " 1250";
            // The label texts are set again here with a sample number appended, after the font
            // previews above, except where a preview failed and its label says so.
            if (!damageAccountCritFontLabel.Text.StartsWith("No preview")) damageAccountCritFontLabel.Text = Properties.Settings.Default.damageAccountCritFont + " 1250";
            if (!closedCaptionsFontLabel.Text.StartsWith("No preview")) closedCaptionsFontLabel.Text = Properties.Settings.Default.closedCaptionsFont + " 1250";
            // The textboxes always receive the bare saved names, whether or not a preview failed.
            damageAccountFontTextbox.Text = Properties.Settings.Default.damageAccountFont;
            damageAccountCritFontTextbox.Text = Properties.Settings.Default.damageAccountCritFont;
            closedCaptionsFontTextbox.Text = Properties.Settings.Default.closedCaptionsFont;

            // Killfeed
            killfeedCornerRadius.Value = Properties.Settings.Default.killfeedCornerRadius;
            // Killfeed sizes are copied directly. The position strings are copied only when
            // non-empty, so an empty setting keeps the textbox's existing text.
            killfeedLineHeight.Value = Properties.Settings.Default.killfeedLineHeight;
            killfeedLineSpacing.Value = Properties.Settings.Default.killfeedLineSpacing;
            killfeedDeathNotices.Value = Properties.Settings.Default.killfeedDeathNotices;
            killfeedFontTextbox.Text = Properties.Settings.Default.killfeedFont;
            killfeedFontSize.Value = Properties.Settings.Default.killfeedFontSize;
            killfeedFontWeight.Value = Properties.Settings.Default.killfeedFontWeight;

            if (Properties.Settings.Default.killfeedXpos != "")
            {
                killfeedXpos.Text = Properties.Settings.Default.killfeedXpos;
            }

            if (Properties.Settings.Default.killfeedYpos != "")
            {
                killfeedYpos.Text = Properties.Settings.Default.killfeedYpos;
            }

            killfeedFontAntialias.Checked = Properties.Settings.Default.killfeedFontAntialias;

            // Only the true case is handled: this method turns the custom killfeed font checkbox
            // and its panel on, never off.
            if (Properties.Settings.Default.killfeedCustom)
            {
                kfCustomFont.Checked = true;
                kfFontPanel.Visible = true;
            }

            // Font tall fix
            if (Properties.Settings.Default.primaryFontHugeTall != 0)
            {
                // A stored size of zero counts as unset for every size below, so the control keeps
                // its current value. For example, primaryFontHugeTall of 0 leaves the huge-tall
                // control untouched, while 24 replaces it.
                primaryFontHugeTall.Value = Properties.Settings.Default.primaryFontHugeTall; 
            }

            if (Properties.Settings.Default.primaryFontBigTall != 0)
            {
                primaryFontBigTall.Value = Properties.Settings.Default.primaryFontBigTall;
            }

            if (Properties.Settings.Default.primaryFontMediumTall != 0)
            {
                primaryFontMediumTall.Value = Properties.Settings.Default.primaryFontMediumTall;
            }

            if (Properties.Settings.Default.primaryFontSmallTall != 0)
            {
                primaryFontSmallTall.Value = Properties.Settings.Default.primaryFontSmallTall;
            }

            if (Properties.Settings.Default.primaryFontTinyTall != 0)
            {
                primaryFontTinyTall.Value = Properties.Settings.Default.primaryFontTinyTall;
            }

            if (Properties.Settings.Default.secondaryFontHugeTall != 0)
            {
                secondaryFontHugeTall.Value = Properties.Settings.Default.secondaryFontHugeTall;
            }

            if (Properties.Settings.Default.secondaryFontBigTall != 0)
            {
                secondaryFontBigTall.Value = Properties.Settings.Default.secondaryFontBigTall;
            }

            if (Properties.Settings.Default.secondaryFontMediumTall != 0)
            {
                secondaryFontMediumTall.Value = Properties.Settings.Default.secondaryFontMediumTall;
            }

            if (Properties.Settings.Default.secondaryFontSmallTall != 0)
            {
                secondaryFontSmallTall.Value = Properties.Settings.Default.secondaryFontSmallTall;
            }

            if (Properties.Settings.Default.secondaryFontTinyTall != 0)
            {
                secondaryFontTinyTall.Value = Properties.Settings.Default.secondaryFontTinyTall;
            }

            if (Properties.Settings.Default.damageAccountNormalSize != 0)
            {
                damageAccountNormalSize.Value = Properties.Settings.Default.damageAccountNormalSize;
            }

            if (Properties.Settings.Default.damageAccountCritSize != 0)
            {
                damageAccountCritSize.Value = Properties.Settings.Default.damageAccountCritSize;
            }

            if (Properties.Settings.Default.closedCaptionsFontSize != 0)
            {
                closedCaptionsFontSize.Value = Properties.Settings.Default.closedCaptionsFontSize;
            }

            if (Properties.Settings.Default.killfeedFontSize != 0)
            {
                killfeedFontSize.Value = Properties.Settings.Default.killfeedFontSize;
            }

            if (Properties.Settings.Default.crosshairTall != 0)
            {
                crosshairTall.Value = Properties.Settings.Default.crosshairTall;
            }

            if (Properties.Settings.Default.crosshairShadowTall != 0)
            {
                crosshairShadowTall.Value = Properties.Settings.Default.crosshairShadowTall;
            }

            if (Properties.Settings.Default.hitmarkerTall != 0)
            {
                hitmarkerTall.Value = Properties.Settings.Default.hitmarkerTall;
            }

            // Delete Files
            if (Properties.Settings.Default.deleteMOTD)
            {
                // Each delete option is only ever checked from its setting here, never unchecked,
                // so a box that is already checked stays checked when its setting is false.
                deleteMOTD.Checked = true;
            }

            if (Properties.Settings.Default.deleteControlPointIcons)
            {
                deleteControlPointIcons.Checked = true;
            }

            if (Properties.Settings.Default.deleteClassSelection)
            {
                deleteClassSelection.Checked = true;
            }

            if (Properties.Settings.Default.deleteTeamMenu)
            {
                deleteTeamMenu.Checked = true;
            }

            if (Properties.Settings.Default.deleteMainMenu)
            {
                deleteMainMenu.Checked = true;
            }

            if (Properties.Settings.Default.deleteScoreboard)
            {
                deleteScoreboard.Checked = true;
            }

            if (Properties.Settings.Default.deleteMMQuickplayPanel)
            {
                deleteMMQuickplayPanel.Checked = true;
            }

            if (Properties.Settings.Default.deleteMMTrainingPanel)
            {
                deleteMMTrainingPanel.Checked = true;
            }

            if (Properties.Settings.Default.deleteSourceScheme)
            {
                deleteSourceScheme.Checked = true;
            }

            if (Properties.Settings.Default.deleteClosedCaptions)
            {
                deleteClosedCaptions.Checked = true;
            }

            if (Properties.Settings.Default.deleteMapInfoMenu)
            {
                deleteMapInfoMenu.Checked = true;
            }

            if (Properties.Settings.Default.deleteIntroMenu)
            {
                deleteIntroMenu.Checked = true;
            }

            if (Properties.Settings.Default.deleteVotePanel)
            {
                deleteVotePanel.Checked = true;
            }

            if (Properties.Settings.Default.deletePopupNotification)
            {
                deletePopupNotification.Checked = true;
            }

            // Fixes
            if (Properties.Settings.Default.fixFontCrosshair)
            {
                // The fix settings only reveal their option panels; they do not hide a panel that
                // is already visible.
                fontCrosshairPanel.Visible = true;
            }

            if (Properties.Settings.Default.fixFontCrosshairShadow)
            {
                fontCrosshairShadowPanel.Visible = true;
            }

            if (Properties.Settings.Default.fixFontHitmarker)
            {
                fontHitmarkerPanel.Visible = true;
            }

            if (Properties.Settings.Default.fixBookmark1)
            {
                bookmark1panel.Visible = true;
            }

            if (Properties.Settings.Default.fixBookmark2)
            {
                bookmark2panel.Visible = true;
            }

            if (Properties.Settings.Default.fixBookmark3)
            {
                bookmark3panel.Visible = true;
            }

            if (Properties.Settings.Default.fixBookmark4)
            {
                bookmark4panel.Visible = true;
            }

            // Set list of fonts
            List<string> listOfInstalledFonts = toonhud.getFonts();

            // Each list gets its own BindingSource, because controls bound to one BindingSource
            // share its current position and would move their selections together.
            BindingSource sourceData_primary = new BindingSource();
            BindingSource sourceData_secondary = new BindingSource();
            
            BindingSource sourceData_damageAccount = new BindingSource();
            BindingSource sourceData_damageAccountCrit = new BindingSource();
            BindingSource sourceData_closedCaptions = new BindingSource();
            BindingSource sourceData_killfeed = new BindingSource();

            // All six sources wrap the one list returned by toonhud.getFonts.
            sourceData_primary.DataSource = listOfInstalledFonts;
            sourceData_secondary.DataSource = listOfInstalledFonts;
            sourceData_damageAccount.DataSource = listOfInstalledFonts;
            sourceData_damageAccountCrit.DataSource = listOfInstalledFonts;
            sourceData_closedCaptions.DataSource = listOfInstalledFonts;
            sourceData_killfeed.DataSource = listOfInstalledFonts;

            this.primaryFontList.DataSource = sourceData_primary;
            this.secondaryFontList.DataSource = sourceData_secondary;
            this.damageAccountFontList.DataSource = sourceData_damageAccount;
            this.damageAccountCritFontList.DataSource = sourceData_damageAccountCrit;
            this.closedCaptionsFontList.DataSource = sourceData_closedCaptions;
            this.killfeedFontList.DataSource = sourceData_killfeed;
        }

        public void resetColor(Button button)
        {
            // Copies the button's ForeColor onto its BackColor and touches nothing else.
            button.BackColor = button.ForeColor;
        }


        /* HERE STARTS THE UI-MAGIC */
        private void MainWindow_Load(object sender, EventArgs e)
        {
            // On a new installation the settings are reset before anything reads them, including
            // the override checkbox list and the page fill below.
            if (newInstallation())
            {
                resetSettings();
            }

            // overrideCheckboxesToList runs before any page is filled or any fix is installed.
            overrideCheckboxesToList();

            openFirstPage();

            // The homepage address is attached as the added link's LinkData.
            LinkLabel.Link homepageLink = new LinkLabel.Link();
            homepageLink.LinkData = "http://hud-homepage.example/";
            homepage.Links.Add(homepageLink);

            // Only for a new installation with no recorded version: the data folder of a leftover
            // downloaded copy is deleted, and if toonhud.hudEnabled returns false the enabled
            // setting is switched on and saved.
            if (newInstallation() && Properties.Settings.Default.installedVersion == "")
            {
                if (hudDownloaded())
                {
                    toonhud.deleteDataFolder();
                }

                if (!toonhud.hudEnabled())
                {
                    Properties.Settings.Default.enabled = true;
                    Properties.Settings.Default.Save();
                }
            }

            // The data folder is created and the web settings are read on every start, after the
            // cleanup above, so a data folder deleted there is created again.
            toonhud.createDataFolder();
            toonhud.readSettingsFromWeb();

            // Pages are filled from saved settings only when the installation is not new.
            if (!newInstallation())
            {
                updateFixesPage();
                updateSettingsPage();
            }

            // Online branch: the latest checked version and the changelog are shown, and the
            // remaining state depends on whether a copy is downloaded.
            if (toonhud.connection())
            {
                newestVersionLabel.Text = Properties.Settings.Default.checkedVersion;
                changelogTextbox.Text = toonhud.getChangelog();

                if (hudDownloaded())
                {
                    deleteToonhudPanel.Visible = true;

                    if (toonhud.folderExists(Properties.Settings.Default.customFolderPath))
                    {
                        hudOnOff.Enabled = true;
                    }

                    versionLabel.Text = Properties.Settings.Default.installedVersion;
                    downloaded = true;

                    // Version strings are compared for exact equality, so any difference, older or
                    // newer, counts as an update. For example, installed 4.1 against checked 4.2
                    // turns the front button into Update.
                    if (Properties.Settings.Default.installedVersion == Properties.Settings.Default.checkedVersion)
                    {
                        updated = true;
                        versionPanel.Visible = true;
                        infoLabel.Text = "ToonHUD is up-to-date!";
                        status("No updates available.");
                        frontPageSaveButton.Text = "Start TF2";
                        frontPageSaveButton.Enabled = true;
                    }
                    else
                    {
                        newestVersionPanel.Visible = true;
                        frontPageSaveButton.Text = "Update";
                        frontPageSaveButton.Enabled = true;
                        infoLabel.Text = "New version available!";
                        status("Update available!");
                    }

                    // The folder is used only if it exists and the stored path is not empty.
                    // Otherwise the label asks for a folder and checkDisable is called.
                    if (toonhud.folderExists(Properties.Settings.Default.customFolderPath) && Properties.Settings.Default.customFolderPath != "")
                    {
                        folderPathLabel.Text = Properties.Settings.Default.customFolderPath;

                        // With a usable folder, hudInstalled decides between checkEnable and
                        // checkDisable.
                        if (hudInstalled())
                        {
                            checkEnable();
                        }
                        else
                        {
                            checkDisable();
                        }
                    }
                    else
                    {
                        folderPathLabel.Text = "Select your custom folder";
                        checkDisable();
                    }

                }
                else
                {
                    // With no downloaded copy while online, control passes to hudNotDownloaded,
                    // which locks navigation on the settings page.
                    hudNotDownloaded();
                }
            }
            else
            {
                // Offline, the toggle and the delete panel are enabled only when a copy is
                // downloaded and the stored folder exists. Otherwise installedVersion is cleared
                // and saved, so the version label below shows an empty string.
                if (hudDownloaded() && toonhud.folderExists(Properties.Settings.Default.customFolderPath))
                {
                    hudOnOff.Enabled = true;
                    deleteToonhudPanel.Visible = true;
                }
                else
                {
                    Properties.Settings.Default.installedVersion = "";
                    Properties.Settings.Default.Save();
                }

                infoLabel.Text = "No connection!";
                settingsDeleteInfoLabel.Text = "No connection!";
                status("Cannot connect to the server. Check your internet connection.");
                versionLabel.Text = Properties.Settings.Default.installedVersion;
                // updated is set to true offline as well, the same as in the up-to-date branch.
                updated = true;
                changelogTextbox.Text = "No connection";
            }
        }

        public void hudNotDownloaded()
        {
            // Marks the HUD as absent: clears and saves installedVersion and sets the status text.
            // It then disables the on/off toggle after checkEnable runs, and sets
            // disableNavigation so the settings, fixes and logo click handlers ignore clicks. It
            // finishes on the settings page, where a folder can be chosen.
            downloaded = false;
            Properties.Settings.Default.installedVersion = "";
            Properties.Settings.Default.Save();

            infoLabel.Text = "ToonHUD is not downloaded!";
            status("ToonHUD is not downloaded");

            checkEnable();
            hudOnOff.Enabled = false;
            disableNavigation = true;
            deleteToonhudPanel.Visible = false;

            // enableOrDisableDownloadButton runs after the toggle and panel changes.
            enableOrDisableDownloadButton();

            openSettingsPage();
        }

        private void folderPath_Click(object sender, EventArgs e)
        {
            // Only an OK result updates the label. The chosen path stays in
            // folderBrowserDialog1.SelectedPath and is saved later by settingsSaveButton_Click,
            // not here.
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                folderPathLabel.Text = folderBrowserDialog1.SelectedPath;
                enableOrDisableDownloadButton();
            }
        }

        private void settingsButton_Click(object sender, EventArgs e)
        {
            // The navigation handlers here and for the fixes button and logo do nothing while
            // disableNavigation is true.
            if (!disableNavigation)
            {
                openSettingsPage();
            }
        }

        private void fixesButton_Click(object sender, EventArgs e)
        {
            if (!disableNavigation)
            {
                openFixesPage();
            }
        }

        private void openFirstPage()
        {
            mainMenu.SelectedTab = tab_toonhud;
        }

        private void openSettingsPage()
        {
            mainMenu.SelectedTab = tab_settings;
        }

        private void openFixesPage()
        {
            mainMenu.SelectedTab = tab_customize;
        }

        private void settingsSaveButton_Click(object sender, EventArgs e)
        {
            // Reads the aspect ratio, moves or downloads the HUD, saves the ratio flags, and
            // reinstalls fixes when the HUD is installed. If no ratio button is checked,
            // selectedResolution stays empty and is saved that way.
            Cursor.Current = Cursors.WaitCursor;
            string selectedResolution = "";

            if (aspectratio169.Checked)
            {
                selectedResolution = "16:9";
            }
            else if (aspectratio1610.Checked)
            {
                selectedResolution = "16:10";
            }
            else if (aspectratio43.Checked)
            {
                selectedResolution = "4:3";
            }

            // For an existing downloaded copy: if the HUD is enabled, the copy in the custom
            // folder is deleted and moved again from the data folder.
            if (hudDownloaded() && !newInstallation())
            {
                hudOnOff.Enabled = true;

                if (toonhud.hudEnabled())
                {
                    toonhud.deleteToonHUD();
                    toonhud.moveToonHUD(Properties.Settings.Default.dataFolder, Properties.Settings.Default.customFolderPath);
                }

                // A new folder is accepted only if it exists. toonhud.deleteToonHUD is called
                // while customFolderPath still holds the old path; the new path is then saved and,
                // if the HUD is enabled, the copy is moved there.
                if (Properties.Settings.Default.customFolderPath != folderBrowserDialog1.SelectedPath)
                {
                    if (toonhud.folderExists(folderBrowserDialog1.SelectedPath))
                    {
                        settingsSaveButton.Enabled = false;

                        toonhud.deleteToonHUD();

                        Properties.Settings.Default.customFolderPath = folderBrowserDialog1.SelectedPath;
                        Properties.Settings.Default.Save();

                        if (toonhud.hudEnabled())
                        {
                            toonhud.deleteToonHUD();
                            toonhud.moveToonHUD(Properties.Settings.Default.dataFolder, Properties.Settings.Default.customFolderPath);
                        }
                    }
                }
            }
            else
            {
                // For a new installation or with no downloaded copy, the folder is saved only if
                // it exists, and the download starts whatever the result.
                if (toonhud.folderExists(folderBrowserDialog1.SelectedPath))
                {
                    Properties.Settings.Default.customFolderPath = folderBrowserDialog1.SelectedPath;
                    Properties.Settings.Default.Save();
                }

                downloadFromServer();
            }

            // Both flags are cleared first so that at most one ratio flag is set. 4:3 sets
            // aspectRatio43, 16:10 sets aspectRatio1610, and 16:9 or an empty choice leaves both
            // false.
            Properties.Settings.Default.aspectRatio43 = false;
            Properties.Settings.Default.aspectRatio1610 = false;

            if (selectedResolution == "4:3")
            {
                Properties.Settings.Default.aspectRatio43 = true;
            }
            else if (selectedResolution == "16:10")
            {
                Properties.Settings.Default.aspectRatio1610 = true;
            }
            
            Properties.Settings.Default.selectedAspectRatio = selectedResolution;
            Properties.Settings.Default.Save();

            // installFixes runs only after the ratio flags and selectedAspectRatio are saved.
            if (hudInstalled() && !newInstallation())
            {
                installFixes("Ready!");
            }

            enableOrDisableDownloadButton();
            // The save button is disabled again after every save. Application.DoEvents processes
            // pending window messages before the wait cursor is replaced.
            settingsSaveButton.Enabled = false;
            Application.DoEvents();
            Cursor.Current = Cursors.Default;
        }

        private void logoImage_Click(object sender, EventArgs e)
        {
            if (!disableNavigation)
            {
                openFirstPage();
            }
        }

        private void hudOnOff_Click(object sender, EventArgs e)
        {
            // When checked, any existing toonhud folder in the custom path is removed before the
            // data-folder copy is moved in, and then the fixes are installed. When unchecked, the
            // copy is deleted and only the status text changes; no fixes run.
            Cursor.Current = Cursors.WaitCursor;
            if (hudOnOff.Checked)
            {
                if (toonhud.folderExists(Properties.Settings.Default.customFolderPath + @"/toonhud"))
                {
                    toonhud.deleteToonHUD();
                }

                toonhud.moveToonHUD(Properties.Settings.Default.dataFolder, Properties.Settings.Default.customFolderPath);

                checkEnable();

                installFixes("HUD enabled!");
            }
            else
            {
                toonhud.deleteToonHUD();

                checkDisable();

                status("HUD disabled!");
            }
            Cursor.Current = Cursors.Default;
        }

        public void installFix(string folder = null, CheckBox fix = null)
        {
            // Applies one override through toonhud.fixInstaller in one of three modes. With no
            // checkbox, the named folder under Overrides is installed, and a false result resets
            // the ratio to 16:9 by checking aspectratio169 and clearing and saving both flags.
            // With a checkbox and no folder, only the checkbox name is passed; with both, the
            // folder and the name are passed. In the checkbox modes an unchecked box does nothing,
            // and a false result unchecks it.
            string overridesFolder = Properties.Settings.Default.customFolderPath + @"/toonhud/Overrides";
            string toonhudFolder = Properties.Settings.Default.customFolderPath + @"/toonhud";

            if (fix == null)
            {
                if (toonhud.fixInstaller(overridesFolder + @"/" + folder, toonhudFolder, null) == false)
                {
                    aspectratio169.Checked = true;
                    Properties.Settings.Default.aspectRatio43 = false;
                    Properties.Settings.Default.aspectRatio1610 = false;
                    Properties.Settings.Default.Save();
                }
            }
            else if (folder == null && fix.Checked)
            {
                if (toonhud.fixInstaller(null, null, fix.Name) == false)
                {
                    fix.Checked = false;
                }
            }
            else if (fix.Checked)
            {
                if (toonhud.fixInstaller(overridesFolder + @"/" + folder, toonhudFolder, fix.Name) == false)
                {
                    fix.Checked = false;
                }
            }
        }

        public void installFontMode(RadioButton fontmode, string folder)
        {
            // Installs the chosen folder under Overrides/- Fonts only when the radio button is
            // checked. A false result unchecks the button, which leaves no font mode selected.
            if (fontmode.Checked)
            {
                string fontVersionsFolder = Properties.Settings.Default.customFolderPath + @"/toonhud/Overrides/- Fonts";
                string toonhudFolder = Properties.Settings.Default.customFolderPath + @"/toonhud";

                if (toonhud.fixInstaller(fontVersionsFolder + @"/" + folder, toonhudFolder, fontmode.Name) == false)
                {
                    fontmode.Checked = false;
                }
            }
        }

        public void installHealthCross(RadioButton cross, string folder)
        {
            // Two installs run in order: the shared Show Health Cross override first, then the
            // chosen shape folder under Health Crosses. The shape is tried only if the first
            // install succeeds, and either failure unchecks the button.
            if (cross.Checked)
            {
                string healthCrossesFolder = Properties.Settings.Default.customFolderPath + @"/toonhud/Overrides/Health Crosses";
                string overridesFolder = Properties.Settings.Default.customFolderPath + @"/toonhud/Overrides";
                string toonhudFolder = Properties.Settings.Default.customFolderPath + @"/toonhud";

                if (toonhud.fixInstaller(overridesFolder + @"/Show Health Cross", toonhudFolder, cross.Name) == false)
                {
                    cross.Checked = false;
                }
                else
                {
                    if (toonhud.fixInstaller(healthCrossesFolder + @"/" + folder, toonhudFolder, cross.Name) == false)
                    {
                        cross.Checked = false;
                    }
                }
            }
        }
    }
}
