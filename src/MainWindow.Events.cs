/*
 * Event handlers for the main form: deleting or resetting after confirmation and then exiting the
 * application, showing hint text through status() when a control is hovered or focused, keeping
 * groups of option checkboxes mutually exclusive, showing or hiding option panels to match a
 * checkbox or radio button, refreshing font previews, and restoring default values. The exclusion
 * handlers change other controls' Checked state, which raises those controls' CheckedChanged
 * handlers, so a single click can also hide or show panels. Deleting clears the download files
 * before the fields updated and downloaded and the settings are reset. Dispose frees the form's
 * components container.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ToonHUD_Updater
{
    public partial class MainWindow : System.Windows.Forms.Form
    {
        private void deleteToonHUDButton_Click(object sender, EventArgs e)
        {
            // Any result other than OK, including closing the dialog, leaves everything as it was.
            var res = MessageBox.Show("Are you sure you want to do this?", "Confirm", MessageBoxButtons.OKCancel);
            if (res == DialogResult.OK)
            {
                // The data folder is deleted before the HUD, and both run before the UI and the
                // updated/downloaded fields are reset. The application then exits.
                toonhud.deleteDataFolder();
                toonhud.deleteToonHUD();
                hudNotDownloaded();
                // Both flags are cleared before enableOrDisableDownloadButton is called further
                // down.
                updated = false;
                downloaded = false;
                resetSettings();
                status("ToonHUD deleted.");
                enableOrDisableDownloadButton();
                Application.Exit();
            }
        }

        private void resetTHUButton_Click(object sender, EventArgs e)
        {
            var res = MessageBox.Show("Are you sure you want to reset the settings? Custom folder path, overrides...", "Confirm", MessageBoxButtons.OKCancel);
            if (res == DialogResult.OK)
            {
                //we don't want to allow reseting installedVersion as it would cause confusion
                string tempVersion = Properties.Settings.Default.installedVersion;
                resetSettings();
                // The saved version is written back after resetSettings() and saved at once, so it
                // survives the exit on the next line.
                Properties.Settings.Default.installedVersion = tempVersion;
                Properties.Settings.Default.Save();
                Application.Exit();
            }
        }

        private void deleteToonHUDButton_MouseEnter(object sender, EventArgs e)
        {
            status("Deletes ToonHUD completely from your computer and resets settings");
        }

        private void fontWeight_Enter(object sender, EventArgs e)
        {
            status("Font weight. 0 = thin, 9 = bold, 4 = default.");
        }
        private void opacity_Enter(object sender, EventArgs e)
        {
            status("Opacity 0-255");
        }

        private void FontLabel_MouseEnter(object sender, EventArgs e)
        {
            status("Text should be vertically centered to work properly in the HUD.");
        }
        private void secondaryFontTinyTall_Enter(object sender, EventArgs e)
        {
            status("Secondary font's tiny size. Used at least in winpanel (player names, scores etc.) and disguise status (weapon)");
        }

        private void secondaryFontSmallTall_Enter(object sender, EventArgs e)
        {
            status("Secondary font's small size. Used at least in the target id and disguise status (name)");
        }

        private void secondaryFontMediumTall_Enter(object sender, EventArgs e)
        {
            status("Secondary font's medium size. Used at least in respawn time in MVM");
        }

        private void secondaryFontBigTall_Enter(object sender, EventArgs e)
        {
            status("Secondary font's big size. Not used anywhere atm");
        }

        private void secondaryFontHugeTall_Enter(object sender, EventArgs e)
        {
            status("Secondary font's huge size. Not used anywhere atm");
        }

        /// <summary>
        /// Clicking the stickybomb counter clears the power meter and demoman charge options
        /// whether this click checked or unchecked it. Each of those two only clears the stickybomb
        /// counter, so they can be on together, but never alongside it.
        /// </summary>
        private void fixStickybombCounter_Click(object sender, EventArgs e)
        {
            if (fixPowerMeter.Checked)
                fixPowerMeter.Checked = false;
            if (fixDemomanCharge.Checked)
                fixDemomanCharge.Checked = false;
        }

        private void fixPowerMeter_Click(object sender, EventArgs e)
        {
            if (fixStickybombCounter.Checked)
                fixStickybombCounter.Checked = false;
        }

        private void fixDemomanCharge_Click(object sender, EventArgs e)
        {
            if (fixStickybombCounter.Checked)
                fixStickybombCounter.Checked = false;
        }

        /// <summary>
        /// The three class image options each clear the other two, so at most one stays checked,
        /// and all three may be off.
        /// </summary>
        private void fixHideClassImage_Click(object sender, EventArgs e)
        {
            if (fixClassImageNextToHealth.Checked)
                fixClassImageNextToHealth.Checked = false;
            if (fixSideProfileClassModel.Checked)
                fixSideProfileClassModel.Checked = false;
        }

        private void fixSideProfileClassModel_Click(object sender, EventArgs e)
        {
            if (fixClassImageNextToHealth.Checked)
                fixClassImageNextToHealth.Checked = false;
            if (fixHideClassImage.Checked)
                fixHideClassImage.Checked = false;
        }

        private void fixClassImageNextToHealth_Click(object sender, EventArgs e)
        {
            if (fixSideProfileClassModel.Checked)
                fixSideProfileClassModel.Checked = false;
            if (fixHideClassImage.Checked)
                fixHideClassImage.Checked = false;
        }

        /// <summary>
        /// Whatever state the click leaves the hide option in, the size choice is forced to medium.
        /// healthBarSize_Click in turn clears the hide option whenever a size is clicked.
        /// </summary>
        private void fixHideHealthBar_Click(object sender, EventArgs e)
        {
            fixSmallHealthBar.Checked = false;
            fixBigHealthBar.Checked = false;
            fixMediumHealthBar.Checked = true;
        }

        /// <summary>
        /// A handler shared by the size checkboxes, acting like a radio group. It clears all four
        /// and then re-checks the sender, so clicking a box that is already checked leaves it
        /// checked. The sender must be a CheckBox, since the cast result is used without a null
        /// test.
        /// </summary>
        private void healthBarSize_Click(object sender, EventArgs e)
        {
            var cb = sender as CheckBox;
            fixHideHealthBar.Checked = false;
            fixSmallHealthBar.Checked = false;
            fixBigHealthBar.Checked = false;
            fixMediumHealthBar.Checked = false;
            cb.Checked = true;
        }

        /// <summary>
        /// Radio-like handler for the five health cross styles. It clears every style and checks
        /// only the clicked one, so exactly one stays selected. The sender must be a CheckBox.
        /// </summary>
        private void healthBar_Click(object sender, EventArgs e)
        {
            var cb = sender as CheckBox;
            fixHealthCrossDefault.Checked = false;
            fixHealthCrossCross.Checked = false;
            fixHealthCrossBar.Checked = false;
            fixHealthCrossCircle.Checked = false;
            fixHealthCrossSquare.Checked = false;
            cb.Checked = true;
        }
        /// <summary>
        /// Same pattern for the nine overheal styles: all are cleared and the sender is re-checked.
        /// </summary>
        private void overheal_Click(object sender, EventArgs e)
        {
            var cb = sender as CheckBox;
            fixOverhealDefault.Checked = false;
            fixOverhealCross.Checked = false;
            fixOverhealBar.Checked = false;
            fixOverhealCircle.Checked = false;
            fixOverhealFlower.Checked = false;
            fixOverhealHeart.Checked = false;
            fixOverhealBlot.Checked = false;
            fixOverhealStar.Checked = false;
            fixOverhealSquare.Checked = false;
            cb.Checked = true;
        }

        private void resetColor_Click(object sender, EventArgs e)
        {
            // The reset button's own BackColor holds the default colour, so the reset works by
            // copying that colour onto the paired button.
            var resetbutton = sender as Button;
            Color colorOriginal = resetbutton.BackColor;
            var pairedButton = colorButtons.Find(
                delegate(Button btn)
                {
                    // The reset button's Tag names its colour button, so "button1" (Tag
                    // "colorHeal") pairs with "colorHeal". A reset button without that Tag matches
                    // no button and changes nothing.
                    return btn.Name == (string)resetbutton.Tag;
                }
            );
            // Find returns the first button whose Name equals the Tag, or null when none does.
            if (pairedButton != null)
            {
                pairedButton.BackColor = colorOriginal;
                // The colour named colorToonhud is also shown as the form's own background, so the
                // form's BackColor is reset with it.
                if (pairedButton.Name == "colorToonhud")
                    BackColor = colorOriginal;
            }
        }

        private void fixImageHitmarker_Click(object sender, EventArgs e)
        {
            // The image and font hitmarker options only clear each other when the clicked one
            // turns on, so both may be off. Unchecking the font option here raises
            // fixFontHitmarker_CheckedChanged, which hides its panel.
            if (fixImageHitmarker.Checked)
                fixFontHitmarker.Checked = false;
        }

        private void fixFontHitmarker_Click(object sender, EventArgs e)
        {
            if (fixFontHitmarker.Checked)
                fixImageHitmarker.Checked = false;
        }

        private void damageAccountMode_Click(object sender, EventArgs e)
        {
            // The custom radio button shows the panel, and any other radio button sharing this
            // handler hides it. The sender must be a RadioButton.
            var rb = sender as RadioButton;
            if (rb.Name == "damageAccountCustom")
            {
                damageAccountCustomPanel.Visible = true;
            }
            else
            {
                damageAccountCustomPanel.Visible = false;
            }
        }

        private void closedCaptionsMode_Click(object sender, EventArgs e)
        {
            // Same pattern: only the closedCaptionsCustom radio button shows the custom panel.
            var rb = sender as RadioButton;
            if (rb.Name == "closedCaptionsCustom")
            {
                closedCaptionsPanel.Visible = true;
            }
            else
            {
                closedCaptionsPanel.Visible = false;
            }
        }

        private void damageAccountFontList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Font lists pass false to setPreviewFont, while the font textboxes' Leave handlers
            // pass true for the same keys.
            setPreviewFont("damageaccount", false);
        }

        private void damageAccountCritFontList_SelectedIndexChanged(object sender, EventArgs e)
        {
            setPreviewFont("damageaccountcrit", false);
        }

        private void resetHitmarkerTall_Click(object sender, EventArgs e)
        {
            // The three tall reset buttons all restore 24.
            hitmarkerTall.Value = 24;
        }

        private void resetCrosshairShadowTall_Click(object sender, EventArgs e)
        {
            crosshairShadowTall.Value = 24;
        }

        private void resetCrosshairTall_Click(object sender, EventArgs e)
        {
            crosshairTall.Value = 24;
        }

        private void healthCrossGrow_Enter(object sender, EventArgs e)
        {
            status("The amount how much the health cross will grow on low health or when overhealed. Default: 30");
        }

        private void healthCrossWarningPercent_Enter(object sender, EventArgs e)
        {
            status("Health cross appears when your health is X % or below. Default: 49");
        }

        private void folderPath_MouseEnter(object sender, EventArgs e)
        {
            status("Browse TF2's custom folder");
        }

        private void aspectratio169_MouseEnter(object sender, EventArgs e)
        {
            status("Screen aspect ratio 16:9");
        }

        private void aspectratio1610_MouseEnter(object sender, EventArgs e)
        {
            status("Screen aspect ratio 16:10");
        }

        private void aspectratio43_MouseEnter(object sender, EventArgs e)
        {
            status("Screen aspect ratio 4:3");
        }

        private void fixFontCrosshair_CheckedChanged(object sender, EventArgs e)
        {
            // Panel visibility follows the checkbox. Because CheckedChanged also fires when
            // Checked is set in code, the panel stays in sync when another handler unchecks the
            // box.
            if (fixFontCrosshair.Checked)
                fontCrosshairPanel.Visible = true;
            else
                fontCrosshairPanel.Visible = false;
        }

        private void fixFontCrosshairShadow_CheckedChanged(object sender, EventArgs e)
        {
            if (fixFontCrosshairShadow.Checked)
                fontCrosshairShadowPanel.Visible = true;
            else
                fontCrosshairShadowPanel.Visible = false;
        }

        private void fixFontHitmarker_CheckedChanged(object sender, EventArgs e)
        {
            if (fixFontHitmarker.Checked)
                fontHitmarkerPanel.Visible = true;
            else
                fontHitmarkerPanel.Visible = false;
        }

        private void primaryFontTextbox_Leave(object sender, EventArgs e)
        {
            // The preview is refreshed when focus leaves the textbox, not on each keystroke.
            setPreviewFont("primary", true);
        }

        private void secondaryFontTextbox_Leave(object sender, EventArgs e)
        {
            setPreviewFont("secondary", true);
        }

        private void damageAccountFontTextbox_Leave(object sender, EventArgs e)
        {
            setPreviewFont("damageaccount", true);
        }

        private void damageAccountCritFontTextbox_Leave(object sender, EventArgs e)
        {
            setPreviewFont("damageaccountcrit", true);
        }

        private void fixBookmark1_CheckedChanged(object sender, EventArgs e)
        {
            // Each of the four bookmark checkboxes shows its own panel while it is checked.
            if (fixBookmark1.Checked)
                bookmark1panel.Visible = true;
            else
                bookmark1panel.Visible = false;
        }

        private void fixBookmark2_CheckedChanged(object sender, EventArgs e)
        {
            if (fixBookmark2.Checked)
                bookmark2panel.Visible = true;
            else
                bookmark2panel.Visible = false;
        }

        private void fixBookmark3_CheckedChanged(object sender, EventArgs e)
        {
            if (fixBookmark3.Checked)
                bookmark3panel.Visible = true;
            else
                bookmark3panel.Visible = false;
        }

        private void fixBookmark4_CheckedChanged(object sender, EventArgs e)
        {
            if (fixBookmark4.Checked)
                bookmark4panel.Visible = true;
            else
                bookmark4panel.Visible = false;
        }
        private void closedCaptionsFontList_SelectedIndexChanged(object sender, EventArgs e)
        {
            setPreviewFont("closedcaptions", false);
        }

        private void killfeedFontList_SelectedIndexChanged(object sender, EventArgs e)
        {
            setPreviewFont("killfeed", false);
        }

        private void resetTHUButton_MouseEnter(object sender, EventArgs e)
        {
            status("Resets all settings");
        }

        private void kfFontModeClick(object sender, EventArgs e)
        {
            // Only the kfCustomFont radio button shows the killfeed font panel, and any other
            // sender hides it.
            var rb = sender as RadioButton;
            if (rb.Name == "kfCustomFont")
            {
                kfFontPanel.Visible = true;
            }
            else
            {
                kfFontPanel.Visible = false;
            }
        }

        private void killfeedReset_Click(object sender, EventArgs e)
        {
            // These defaults match the ones quoted in the killfeed hint texts: radius 3, spacing
            // 4, height 13, position r640 and 12. A NumericUpDown throws
            // ArgumentOutOfRangeException if a value falls outside its Minimum–Maximum range.
            killfeedCornerRadius.Value = 3;
            killfeedLineSpacing.Value = 4;
            killfeedLineHeight.Value = 13;
            opacityKillfeedLight.Value = 210;
            opacityKillfeedDark.Value = 230;
            killfeedDeathNotices.Value = 4;
            killfeedXpos.Text = "r640";
            killfeedYpos.Text = "12";
            // Setting Checked in code raises no Click event, so the custom font panel is hidden
            // directly on the next line.
            kfDefaultFont.Checked = true;
            kfFontPanel.Visible = false;

            // As in resetColor_Click, each default colour is read from the BackColor of its
            // matching reset button.
            colorKillfeedDark.BackColor = colorKillfeedDarkReset.BackColor;
            colorKillfeedLight.BackColor = colorKillfeedLightReset.BackColor;
            colorKillfeedBlue.BackColor = colorKillfeedBlueReset.BackColor;
            colorKillfeedRed.BackColor = colorKillfeedRedReset.BackColor;
            colorKillfeedIcon.BackColor = colorKillfeedIconReset.BackColor;
        }

        private void openCustomFolderButton_Click(object sender, EventArgs e)
        {
            // The saved custom folder path is handed to the shell, which opens it as a folder.
            System.Diagnostics.Process.Start(Properties.Settings.Default.customFolderPath);
        }

        private void killfeedDeathNotices_Enter(object sender, EventArgs e)
        {
            status("Maximum amount of death notices in killfeed");
        }

        private void killfeedLineHeight_Enter(object sender, EventArgs e)
        {
            status("Line height: 8-20, default = 13");
        }

        private void killfeedLineSpacing_Enter(object sender, EventArgs e)
        {
            status("Line spacing: 0-10, default = 4");
        }

        private void killfeedCornerRadius_Enter(object sender, EventArgs e)
        {
            status("Corner radius: 0-6, default = 3. This should be less than half of the line height.");
        }

        private void killfeedXpos_Enter(object sender, EventArgs e)
        {
            status("X-position of killfeed. Do not touch unless you know what you are doing! Default value: r640");
        }

        private void killfeedYpos_Enter(object sender, EventArgs e)
        {
            status("Y-position of killfeed. Do not touch unless you know what you are doing! Default value: 12");
        }

        private void deleteMainMenu_CheckedChanged(object sender, EventArgs e)
        {
            // Deleting the whole main menu excludes removing its quickplay or training panels
            // alone. Unchecking them raises their CheckedChanged handlers, but those only act when
            // checked, so the calls do not loop. For example, checking deleteMainMenu clears
            // deleteMMQuickplayPanel, whose handler sees false and stops.
            if (deleteMainMenu.Checked)
            {
                deleteMMQuickplayPanel.Checked = false;
                deleteMMTrainingPanel.Checked = false;
            }
        }

        private void deleteMMQuickplayPanel_CheckedChanged(object sender, EventArgs e)
        {
            // Turning on either panel removal clears the whole-menu deletion. Its handler then
            // sees false and does nothing more.
            if (deleteMMQuickplayPanel.Checked)
            {
                deleteMainMenu.Checked = false;
            }
        }

        private void deleteMMTrainingPanel_CheckedChanged(object sender, EventArgs e)
        {
            if (deleteMMTrainingPanel.Checked)
            {
                deleteMainMenu.Checked = false;
            }
        }

        private void hitmarkerFadeoutTime_Enter(object sender, EventArgs e)
        {
            status("100-999 milliseconds | Default: 950");
        }

        protected override void Dispose(bool disposing)
        {
            // The standard form disposal pattern: the components container is only disposed when
            // disposing is true and it exists, and then the base Form disposes itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
