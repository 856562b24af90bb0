/*
 * Main updater window that downloads the HUD, installs it into the game's custom folder and keeps
 * its options in step with the application settings. Three tables tie control names to
 * descriptions. Overrides, color buttons and opacity fields are first gathered into lists by name
 * prefix. The sync methods then match those lists against setting names, so the gathering must run
 * before any of them. A download tries four configured URLs in order, extracts only entries that
 * stay inside the data folder, and then loads the Default preset. Enabling replaces the toonhud
 * folder in the custom folder, and disabling removes it.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Ionic.Zip;
using System.Diagnostics;

namespace ToonHUD_Updater
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// Helper instance used for every folder, network, preset and error-message call in this
        /// window.
        /// </summary>
        Functions toonhud = new Functions();
        /// <summary>
        /// Of these flags, the code below only reads and writes `updated`. It decides whether the
        /// front-page button downloads or launches the game, and it is reset to false when
        /// extraction fails.
        /// </summary>
        bool updated = false, downloaded = false, disableNavigation = false, opened = false; //used to determine in what state/action the updater is right now
        /// <summary>
        /// Filled only by overrideCheckboxesToList. Each call appends, so a second call puts every
        /// checkbox in the list twice; Find still returns the first match.
        /// </summary>
        List<CheckBox> overrideCheckboxes = new List<CheckBox>(); //manual overrides checkbox list
        /// <summary>
        /// Searched by name in colors(), where the setting name must equal the button name exactly.
        /// </summary>
        List<Button> colorButtons = new List<Button>(); //color buttons list
        /// <summary>
        /// Searched by name in opacities(), where the setting name must equal the field name
        /// exactly.
        /// </summary>
        List<NumericUpDown> opacityFields = new List<NumericUpDown>(); //opacity upDown fields list
        /// <summary>
        /// A single dialog instance is reused, so each pick opens on the previously chosen color.
        /// </summary>
        ColorDialog colorDlg = new ColorDialog();

        //names of the manual override checkboxes and their info [actual name, checkbox name, description]; contains checkboxes that are moved around installation
        public string[][] normalOverrides = new string[][] {
            new string[] { "Button effect in class selection", "fixShowButtonEffectClassSelection", "Show a button effect in the class selection" },
            new string[] { "24 player scoreboard", "fixScoreboard24Players", "Show only 24 players instead of 32 in scoreboard" },
            new string[] { "Money Scout", "fixMoneyScout", "Centered in-world credits in MvM" },
            new string[] { "# For the updater/Chat on the top left corner", "fixTopLeftChat", "Move chat box to the top left corner of the screen" },
            new string[] { "Last damage done over the health", "fixLastDamageDone", "Show last damage done over the health" },
            new string[] { "On the bright side", "fixBrightSide", "Show \"On the bright side...\" message" },
            new string[] { "# For the updater/- Class model/Hide class model", "fixHideClassImage", "Hide class image/model (still shows Spy's disguise class)" },
            new string[] { "- Class model/Side profile", "fixSideProfileClassModel", "Show side profile of the class model" },
            new string[] { "- Class model/Class model next to health", "fixClassImageNextToHealth", "Show class image/model next to the health bar" },
            new string[] { "# For the updater/- Class overrides/- Medic/Centered ubercharge meter", "fixCenteredUbercharge", "Show übercharge meter under the crosshair" },
            new string[] { "- Class overrides/- Demoman/Custom stickybomb counter", "fixStickybombCounter", "Show the amount of deployed stickies as circles instead of numbers. Works only with the default Stickybomb Launcher!" },
            new string[] { "- Class overrides/- Demoman/Big charge meter", "fixDemomanCharge", "Show big charge meter for Demoman's shields" },
            new string[] { "# For the updater/- Class overrides/- Engineer/Centered metal", "fixCenteredMetal", "Show metal value under the crosshair" },
            new string[] { "- Class overrides/- Scout/Mad Milk meter", "fixMadMilkMeter", "Scout's drink meter for Mad Milk" },
            new string[] { "# For the updater/Big power meter", "fixPowerMeter", "Show big power meter for Stickybomb Launcher, Loose Cannon and Huntsman" },
            new string[] { "- Health bar/Hide health bar", "fixHideHealthBar", "Hide health bar" },
            new string[] { "Custom target id", "fixCustomTargetID", "Replace target IDs with a less visible version" },
            new string[] { "Custom target health bars", "fixCustomTargetHealth", "Replace target health bars with the same health bar you are using" },
            new string[] { null, "fixHealthCrossDefault", "TF2's default health bar / custom one if you have one in you custom folder" },
            new string[] { null, "fixHealthCrossCross", "Cross" },
            new string[] { "- Health bar/- Health bar shapes/Bar", "fixHealthCrossBar", "Bar" },
            new string[] { "- Health bar/- Health bar shapes/Circle", "fixHealthCrossCircle", "Circle" },
            new string[] { "- Health bar/- Health bar shapes/Square", "fixHealthCrossSquare", "Square" },
            new string[] { "- Health bar/Small health bar", "fixSmallHealthBar", "Smaller health bar" },
            new string[] { "- Health bar/Big health bar", "fixBigHealthBar", "Bigger health bar" },
            new string[] { null, "fixOverhealDefault", "Default overheal cross / custom one if you have one in you custom folder" },
            new string[] { null, "fixOverhealHide", "Hide low health/overheal cross" },
            new string[] { null, "fixOverhealCross", "Cross" },
            new string[] { "- Overheal crosses/Bar", "fixOverhealBar", "Bar" },
            new string[] { "- Overheal crosses/Circle", "fixOverhealCircle", "Circle" },
            new string[] { "- Overheal crosses/Square", "fixOverhealSquare", "Square" },
            new string[] { "- Overheal crosses/Blot", "fixOverhealBlot", "Blot" },
            new string[] { "- Overheal crosses/Flower", "fixOverhealFlower", "Flower" },
            new string[] { "- Overheal crosses/Heart", "fixOverhealHeart", "Heart" },
            new string[] { "- Overheal crosses/Star", "fixOverhealStar", "Star" },
            new string[] { null, "fixSmallerKillfeed", "Shows 8 smaller death notices" },
            new string[] { null, "fixDisguiseAnimation", "Show the animation when disguising or undisguising" },
            new string[] { null, "fixRemoveShine", "Remove shine from scoreboard, CTF panel, winpanel etc." },
            new string[] { null, "transparentViewmodels", "Enable/disable transparent viewmodels; Only works with DX9; In TF2, enable necessary graphic settings with cvar \"exec enable_transparency\"" }
        };
        //names of the buttons and their info [button name, description]
        public string[][] buttonStatus = new string[][] {
            new string[] { "folderPath", "Path to TF2's custom folder. It should be something like \"C:\\Program Files (x86)\\Steam\\SteamApps\\common\\Team Fortress 2\\tf\\custom\"" },
            new string[] { "folderPathLabel", "Path to TF2's custom folder. It should be something like \"C:\\Program Files (x86)\\Steam\\SteamApps\\common\\Team Fortress 2\\tf\\custom\"" },

            new string[] { "colorToonhud", "Main color" },
            new string[] { "colorHeal", "Color of healing and übercharge bar" },
            new string[] { "colorHit", "Color of damage made" },
            new string[] { "colorChat", "Background color of the chat box" },
            new string[] { "colorHealthValue", "Color of the health value" },
            new string[] { "colorOverhealedHealthValue", "Color of the overhealed health value" },
            new string[] { "colorLowHealthValue", "Color of the health value when on low health" },
            new string[] { "colorWarning", "Color of low health and low ammo value" },
            new string[] { "colorClip", "Color of ammo in clip" },
            new string[] { "colorReserve", "Color of ammo in reserve" },
            new string[] { "colorOuterBorder", "Outer color of borders" },
            new string[] { "colorInnerBorder", "Inner color of borders" },
            new string[] { "colorTransparentMenu", "Background color of the menus you see when you join a server (MOTD, map info, team/class selection)" },
            new string[] { "colorPanel", "Background color of the scoreboard, winpanel, item inspect panel etc." },
            new string[] { "colorKillfeedDark", "Darker color of the killfeed" },
            new string[] { "colorKillfeedLight", "Lighter color of the killfeed (the ones that have your name on it)" },
            new string[] { "colorKillstreak", "Color of the killstreak counter" },
            new string[] { "colorMetal", "Color of the Engineer's metal value" },
            new string[] { "colorHeadCounter", "Color of the heads/crits/revenges counter value" },
            new string[] { "colorSticky", "Color of the stickybomb counter" },
            new string[] { "colorKillstreakIcon", "Color of the killstreak counter icon" },
            new string[] { "colorMetalIcon", "Color of the Engineer's metal value icon" },
            new string[] { "colorHeadCounterIcon", "Color of the heads/crits/revenges counter value icon" },
            new string[] { "colorCenteredUberchargeMeterBg", "Background color of the centered ubercharge meter panel" },
            new string[] { "colorCenteredMetalBg", "Background color of the centered metal panel" },
            new string[] { "colorStickyIcon", "Color of the stickybomb counter icon" },
            new string[] { "colorCustomTargetIdBg", "Background color of the custom target id override" },
            new string[] { "colorLoadoutItemBg", "Loadout slot background color" },
            new string[] { "colorBackpackItemBg", "Backpack slot background color" },
            new string[] { "colorButtonBg", "Background color for regular buttons" },
            new string[] { "colorButtonHoverBg", "Background color for regular buttons when cursor is over it" },
            new string[] { "colorButtonText", "Text color for regular buttons" },
            new string[] { "colorButtonHoverText", "Text color for regular buttons when cursor is over it" },
            new string[] { "colorMenuBg", "Background color for menus (backpack, loadout etc...)" },
            new string[] { "colorMenuText", "Color of the text in menus" },
            new string[] { "colorFooterBg", "Background color of footer (bottom panel on menus) and topbar in spectate mode" },
            new string[] { "colorSourceSchemeBg", "Background color of console, server list, options etc." },
            new string[] { "colorSourceSchemeText", "Text color of console labels (console text stays white), server list, options etc." },
            new string[] { "colorSourceSchemeSelectedText", "Selected text color of Source scheme" },
            new string[] { "colorItemDescriptionPanelBg", "Background color of the popup panel that usually contains description of an item (in backpack, loadout etc.)" },
            new string[] { "colorIQCNormal", "Item quality color for stock items" },
            new string[] { "colorIQCUnique", "Item quality color for unique items" },
            new string[] { "colorIQCStrange", "Item quality color for strange items" },
            new string[] { "colorIQCUnusual", "Item quality color for unusual items" },
            new string[] { "colorIQCHaunted", "Item quality color for haunted items" },
            new string[] { "colorIQCGenuine", "Item quality color for genuine items" },
            new string[] { "colorIQCCommunity", "Item quality color for community and self-made items" },
            new string[] { "colorIQCVintage", "Item quality color for vintage items" },
            new string[] { "colorIQCValve", "Item quality color for Valve items" },
            new string[] { "colorIQCCollectors", "Item quality color for collector's items" },
            new string[] { "colorMainMenuButton", "Main menu button color" },
            new string[] { "colorMainMenuButtonHover", "Main menu button color when selected or cursor is over it" },
            new string[] { "colorMainMenuOverlay", "Color that covers background of the main menu. Invisible by default." },
            new string[] { "colorKillfeedBlue", "Blue killfeed text" },
            new string[] { "colorKillfeedRed", "Red killfeed text" },
            new string[] { "colorKillfeedIcon", "Color shade of killfeed icons" }
        };
        //names of other checkboxes and their info [checkbox name, description]
        public string[][] checkboxStatus = new string[][] {
            new string[] { "fixRemoveMainMenuCharacter", "Remove the class image from main menu" },
            new string[] { "deleteMOTD", "Remove ToonHUD's MOTD screen - the page that shows server's info/webpage/rules etc." },
            new string[] { "deleteIntroMenu", "Remove ToonHUD's intro menu - the page that shows a video explanation in some maps" },
            new string[] { "deleteMapInfoMenu", "Remove ToonHUD's map info menu - the page that shows information about the map" },
            new string[] { "deleteTeamMenu", "Remove ToonHUD's team selection menu" },
            new string[] { "deleteClassSelection", "Remove ToonHUD's class selection menu" },
            new string[] { "deleteMainMenu", "Remove ToonHUD's main menu" },
            new string[] { "deleteScoreboard", "Remove ToonHUD's scoreboard" },
            new string[] { "deleteMMQuickplayPanel", "Remove ToonHUD's \"Play multiplayer\" panel from main menu" },
            new string[] { "deleteMMTrainingPanel", "Remove ToonHUD's Training panel from main menu" },
            new string[] { "deleteMenus", "Remove ToonHUD's menus, like item menu, backpack, crafting..." },
            new string[] { "deleteScoreboard", "Remove ToonHUD's scoreboard (MvM too)" },
            new string[] { "deletePopupNotification", "Remove ToonHUD's in-game popup notifications" },
            new string[] { "deleteSourceScheme", "Remove styles of the server menu, console, options..." },
            new string[] { "deleteClosedCaptions", "Remove ToonHUD's closed captions (subtitles)" },
            new string[] { "deleteVotePanel", "Remove ToonHUD's vote panel" },
            new string[] { "deleteControlPointIcons", "Remove ToonHUD's control point icons (materials)" },
            new string[] { "deleteCustomMaterials", "Remove all custom materials of ToonHUD. Custom health bars/crosses, control point icons, main menu icons etc." },
            new string[] { "fixFontCrosshair", "Enable/disable font crosshair" },
            new string[] { "fixFontCrosshairShadow", "Enable/disable crosshair shadow" },
            new string[] { "fixFontHitmarker", "Enable/disable font hitmarker" },
            new string[] { "fixImageHitmarker", "Enable/disable image hitmarker (team colored payload cart point)" }
        };
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Controls exist after InitializeComponent, but the lists above stay empty until
        /// overrideCheckboxesToList is called.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reports the HUD as installed only if a custom folder path is saved and a "toonhud"
        /// subfolder exists under it.
        /// </summary>
        private bool hudInstalled() //checks if ToonHUD is installed
        {
            // An empty path returns false without probing the file system, which avoids checking a
            // bare "/toonhud".
            if (Properties.Settings.Default.customFolderPath != "")
            {
                return toonhud.folderExists(Properties.Settings.Default.customFolderPath+"/toonhud");
            } else {
                return false;
            }
        }

        //turns individual overrides into a list of controls
        public void overrideCheckboxesToList ()
        {
            //main overrides
            foreach (TabPage tabPage in tabControl1.TabPages)
            {
                // Only direct children of each tab page are visited. Controls nested deeper are
                // reached only through the explicit panel loops below.
                foreach (Control control in tabPage.Controls)
                {
                    // Both the "fix" and "delete" prefixes count as override checkboxes. This is
                    // the same prefix test that enableSelectedOverrideCheckboxes applies to
                    // setting names.
                    if (control is CheckBox && (control.Name.StartsWith("fix") || control.Name.StartsWith("delete")))
                    {
                        overrideCheckboxes.Add((CheckBox)control);
                    }
                    if (control is Button && control.Name.StartsWith("color"))
                    {
                        colorButtons.Add((Button)control);
                    }
                    if (control is NumericUpDown && control.Name.StartsWith("opacity"))
                    {
                        opacityFields.Add((NumericUpDown)control);
                    }
                }
            }
            //fonts
            foreach (Control control in fontCrosshairPanel.Controls)
            {
                // The three font panels contribute color buttons and opacity fields but no
                // checkboxes. So fixFontCrosshair and similar boxes are listed only if they sit
                // directly on a tab page.
                if (control is Button && control.Name.StartsWith("color"))
                {
                    colorButtons.Add((Button)control);
                }
                if (control is NumericUpDown && control.Name.StartsWith("opacity"))
                {
                    opacityFields.Add((NumericUpDown)control);
                }
            }
            foreach (Control control in fontCrosshairShadowPanel.Controls)
            {
                if (control is Button && control.Name.StartsWith("color"))
                {
                    colorButtons.Add((Button)control);
                }
                if (control is NumericUpDown && control.Name.StartsWith("opacity"))
                {
                    opacityFields.Add((NumericUpDown)control);
                }
            }
            foreach (Control control in fontHitmarkerPanel.Controls)
            {
                if (control is Button && control.Name.StartsWith("color"))
                {
                    colorButtons.Add((Button)control);
                }
                if (control is NumericUpDown && control.Name.StartsWith("opacity"))
                {
                    opacityFields.Add((NumericUpDown)control);
                }
            }
        }

        //toggles checkboxes if enabled from settings
        public void enableSelectedOverrideCheckboxes()
        {
            // Only checks boxes and never unchecks them. A box already checked stays checked even
            // when its setting is false.
            foreach (SettingsProperty currentProperty in Properties.Settings.Default.Properties)
            {
                // Equals(true) matches only boolean settings whose value is true. Non-boolean or
                // false values with these prefixes are passed over.
                if ((currentProperty.Name.StartsWith("fix") || currentProperty.Name.StartsWith("delete")) && Properties.Settings.Default[currentProperty.Name].Equals(true))
                {
                    // A setting with no control of the same name gives null and is ignored.
                    CheckBox cb = overrideCheckboxes.Find(x => x.Name == currentProperty.Name);
                    if (cb != null )
                    {
                        cb.Checked = true;
                    }
                }
            }
        }

        //saves and loads colors of the color buttons
        public void colors (string mode)
        {
            // The mode string picks the direction: "save" copies button colors into settings,
            // "load" copies settings onto buttons, and any other value does nothing. Neither mode
            // calls Settings.Save, so a caller must do that to persist.
            foreach (SettingsProperty currentProperty in Properties.Settings.Default.Properties)
            {
                if (currentProperty.Name.Substring(0,5) == "color")
                {
                    Button button = colorButtons.Find(x => x.Name == currentProperty.Name);
                    if (button != null)
                    {
                        // On load, Color.Empty counts as "not set", so the button keeps the color
                        // it already has.
                        if (mode == "save") Properties.Settings.Default[currentProperty.Name] = button.BackColor;
                        else if (mode == "load" && (Color)(Properties.Settings.Default[currentProperty.Name]) != Color.Empty) button.BackColor = (Color)(Properties.Settings.Default[currentProperty.Name]);
                    }
                }
            }
        }

        //saves and loads the value of "opacity" fields
        public void opacities (string mode)
        {
            // Same pattern as colors(), except load skips any stored value below zero. A stored
            // -1, for example, leaves the field's current value in place.
            foreach (SettingsProperty currentProperty in Properties.Settings.Default.Properties)
            {
                if (currentProperty.Name.Substring(0, 7) == "opacity")
                {
                    NumericUpDown field = opacityFields.Find(x => x.Name == currentProperty.Name);
                    if (field != null)
                    {
                        if (mode == "save")
                        {
                            // The decimal value is truncated to an int when saved. A field holding
                            // 12.7 would be stored as 12.
                            Properties.Settings.Default[currentProperty.Name] = (int)field.Value;
                        } else if (mode == "load" && (int)(Properties.Settings.Default[currentProperty.Name]) > -1)
                        {
                            // Assigning a value outside the field's Minimum–Maximum range makes
                            // NumericUpDown throw ArgumentOutOfRangeException.
                            field.Value = (int)(Properties.Settings.Default[currentProperty.Name]);
                        }
                    }
                }
            }
        }

        //installs the selected individual overrides from settings
        public void installSelectedOverrides()
        {
            // Every listed checkbox is compared against every normalOverrides row. A checked box
            // triggers installFix with the row's first column, and rows whose first column is null
            // pass null.
            foreach (CheckBox cb in overrideCheckboxes)
            {
                foreach (string[] info in normalOverrides)
                {
                    // Column 1 holds the checkbox name and column 0 the name handed to installFix.
                    if (info[1] == cb.Name && cb.Checked)
                    {
                        installFix(info[0], cb);
                    }
                }
            }
            //custom target
            if (fixCustomTargetID.Checked && fixCustomTargetHealth.Checked)
            {
                // This combined install comes after the two individual installs already done in
                // the loop above. With both boxes checked, installFix runs three times: once per
                // box, then once for the pair.
                installFix("Custom target id and health bars", fixCustomTargetID);
            }
            //demo/powermeter
            if (fixPowerMeter.Checked && fixDemomanCharge.Checked)
            {
                // Same pattern: big power meter plus Demoman charge leads to an extra combined
                // install after both individual ones.
                installFix("# For the updater/- Class overrides/- Demoman/Big charge and power meter", fixPowerMeter);
            }
        }

        //gets a checkbox description from its name
        public string getOverrideDescription (string cbname)
        {
            string description = null;
            // Linear scan with no early exit, so if a name appeared twice the later row would win.
            // An unknown name returns null.
            foreach (string[] info in normalOverrides)
            {
                if (cbname == info[1])
                {
                    description = info[2];
                }
            }
            return description;
        }

        //gets button description from its name
        public string getButtonDescription(string buttonName)
        {
            string description = null;
            // Matches column 0 of buttonStatus and returns column 1, or null when no row matches.
            foreach (string[] info in buttonStatus)
            {
                if (buttonName == info[0])
                {
                    description = info[1];
                }
            }
            return description;
        }

        //get checkbox description from its name
        public string getCheckboxDescription(string checkboxName)
        {
            string description = null;
            // "deleteScoreboard" appears twice in checkboxStatus. Because the scan keeps the last
            // match, it returns the "(MvM too)" description.
            foreach (string[] info in checkboxStatus)
            {
                if (checkboxName == info[0])
                {
                    description = info[1];
                }
            }
            return description;
        }

        //checks if ToonHUD is downloaded
        private bool hudDownloaded()
        {
            // Counts the HUD as downloaded when a "toonhud" subfolder exists in the data folder,
            // independent of the custom folder.
            return toonhud.folderExists(Properties.Settings.Default.dataFolder + "/toonhud");
        }

        //checks if updater is run for the first time
        private bool newInstallation()
        {
            // Only an exactly empty installedVersion string counts as a first run.
            if (Properties.Settings.Default.installedVersion == "")
            {
                return true;
            }
            return false;
        }
        //declare ToonHUD as enabled
        public void checkEnable()
        {
            // Toggle state, label and the stored flag are updated together, and the setting is
            // saved at once so the state survives a restart.
            hudOnOff.Checked = true;
            hudOnOff.Text = "HUD enabled";
            Properties.Settings.Default.enabled = true;
            Properties.Settings.Default.Save();
        }
        //declare ToonHUD as disabled
        public void checkDisable()
        {
            // Mirror of checkEnable: unchecks the toggle and persists enabled = false immediately.
            hudOnOff.Checked = false;
            hudOnOff.Text = "HUD disabled";
            Properties.Settings.Default.enabled = false;
            Properties.Settings.Default.Save();
        }
        //install ToonHUD into TF2 custom folder
        public void enableToonHUD()
        {
            // An existing toonhud folder in the custom folder is removed first, before the copy
            // from the data folder is moved in.
            if (toonhud.folderExists(Properties.Settings.Default.customFolderPath + "/toonhud"))
            {
                toonhud.deleteToonHUD();
            }
            toonhud.moveToonHUD(Properties.Settings.Default.dataFolder, Properties.Settings.Default.customFolderPath);
            // The enabled state is recorded after the move call returns.
            checkEnable();
        }
        //delete ToonHUD from TF2 custom folder if it exists
        public void disableToonHUD()
        {
            // Deletion happens only if the folder exists, but checkDisable runs either way, so the
            // HUD is reported as disabled even when nothing was removed.
            if (toonhud.folderExists(Properties.Settings.Default.customFolderPath + "/toonhud"))
            {
                toonhud.deleteToonHUD();
            }
            checkDisable();
        }
        //Download a new zip and switch buttons to install mode
        public void downloadToonHUD(string server)
        {
            // The data folder is cleared before every download, so an earlier extraction never
            // mixes with the new one.
            status("Deleting data folder...");
            toonhud.deleteDataFolder();
            status("Creating data folder...");
            // Recreated only if the folder is still missing after the delete call.
            if (!toonhud.folderExists(Properties.Settings.Default.dataFolder))
            {
                toonhud.createDataFolder();
            }
            status("Downloading...");
            progressBar.Visible = true;
            // WebClient raises its async events through the synchronization context captured when
            // the call starts. From the UI thread, both handlers below can therefore update
            // controls directly.
            WebClient webClient = new WebClient();
            try
            {
                webClient.DownloadProgressChanged += (s, e) =>
                {
                    // ProgressPercentage runs from 0 to 100, matching the progress bar's default
                    // range.
                    progressBar.Value = e.ProgressPercentage;
                };
            }
            catch
            {
                toonhud.error("Oh noes! Downloading problems! :S");
            }
            // Runs once the file transfer ends. It extracts the zip, loads the Default preset from
            // the extracted updaterPresets folder, and switches the buttons to the finished state.
            webClient.DownloadFileCompleted += (s, e) =>
            {
                try {
                    using (ZipFile zip = ZipFile.Read(Properties.Settings.Default.dataFolder + "/ToonHUD.zip"))
                    {
                        status("Extracting...");
                        foreach (ZipEntry entry in zip)
                        {
                            // An entry whose path resolves outside the data folder, such as
                            // "../x.txt", is skipped rather than extracted.
                            if (!entryStaysInFolder(Properties.Settings.Default.dataFolder, entry.FileName))
                            {
                                continue;
                            }
                            entry.Extract(Properties.Settings.Default.dataFolder);
                        }
                    }
                    status("Enabling Default preset...");
                    toonhud.readConfigFile(Properties.Settings.Default.dataFolder + "/updaterPresets/Default.txt", true);
                    progressBar.Visible = false;
                    buttonStatusSwitch("installCompleted");
                }
                catch
                {
                    // Any exception from reading the zip, extracting or loading the preset ends
                    // here. The progress bar is hidden and `updated` is set back to false.
                    status("Error extracting files. Please download again.");
                    progressBar.Visible = false;
                    updated = false;
                }
            };
            // The call returns immediately and the work continues in the handlers above. The zip
            // is always saved as ToonHUD.zip in the data folder, which is the path the completion
            // handler reads.
            webClient.DownloadFileAsync(new Uri(server), Properties.Settings.Default.dataFolder + "/ToonHUD.zip");
        }
        //checks that a zip entry resolves to a location inside the given folder
        private static bool entryStaysInFolder(string baseFolder, string entryName)
        {
            // Normalises the base to an absolute path ending in exactly one separator; an empty
            // base falls back to the current directory. The trailing separator stops "C:\data2\x"
            // from passing as inside "C:\data".
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(baseFolder) ? "." : baseFolder)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            // GetFullPath collapses ".." segments. For example, base "C:\data\" with entry
            // "toonhud/../../evil.txt" resolves to "C:\evil.txt".
            string target = Path.GetFullPath(Path.Combine(basePath, entryName));
            // The comparison ignores case, so "C:\Data\" and "c:\data\" count as the same folder.
            // The "C:\evil.txt" example fails the prefix check and returns false.
            return target.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }
        //updates status/description text
        public void status(string msg)
        {
            // The description label doubles as the status line, so progress messages replace any
            // control description shown there.
            descriptionLabel.Text = msg;
        }
        //gets the list of servers to download ToonHUD from
        private string[] getServers()
        {
            // Array order sets download priority: index 0 is tried first and index 3 last.
            return new string[] {
                Properties.Settings.Default.url_ToonHUD_1,
                Properties.Settings.Default.url_ToonHUD_2,
                Properties.Settings.Default.url_ToonHUD_3,
                Properties.Settings.Default.url_ToonHUD_4
            };
        }
        //download from server if server is online
        private void downloadFromServer()
        {
            string[] servers = getServers();
            // Servers are probed one at a time with checkURL, and the first one accepted is used.
            // If servers[0] fails and servers[1] passes, only servers[1] is downloaded and the
            // rest are never probed.
            if (toonhud.checkURL(servers[0]))
            {
                downloadToonHUD(servers[0]);
            }
            else if (toonhud.checkURL(servers[1]))
            {
                downloadToonHUD(servers[1]);
            }
            else if (toonhud.checkURL(servers[2]))
            {
                downloadToonHUD(servers[2]);
            }
            else if (toonhud.checkURL(servers[3]))
            {
                downloadToonHUD(servers[3]);
            }
            else //error: server did not respond
            {
                // Reached only when all four probes fail; no download starts.
                toonhud.error("Oh no! A download failure! :(");
            }
        }

        private void frontPageSaveButton_Click(object sender, EventArgs e)
        {
            //update inside save button
            if (!updated)
            {
                // While `updated` is false, the same button starts a download instead of launching
                // the game.
                downloadFromServer();
            }
            else
            {
                Process.Start("steam://rungameid/440");
                System.Windows.Forms.Application.Exit();
            }
            // Both save buttons are disabled right after either branch, which blocks a second
            // click while a download runs.
            frontPageSaveButton.Enabled = false;
            settingsSaveButton.Enabled = false;
        }

        //enables/disables settings page download/save button depending on made changes (aspect ratio, folder path...)
        private void enableOrDisableDownloadButton ()
        {
            // First case: the HUD is downloaded, a new folder was picked in the browser, and the
            // aspect ratio radio still matches the saved ratio. Only the folder changes, so the
            // button offers "Change custom folder".
            if (hudDownloaded() && folderBrowserDialog1.SelectedPath != "" &&
                Properties.Settings.Default.customFolderPath != folderBrowserDialog1.SelectedPath &&
                ((Properties.Settings.Default.selectedAspectRatio == "16:9" && aspectratio169.Checked) ||
                (Properties.Settings.Default.selectedAspectRatio == "16:10" && aspectratio1610.Checked) ||
                (Properties.Settings.Default.selectedAspectRatio == "4:3" && aspectratio43.Checked))
                )
            {
                settingsSaveButton.Text = "Change custom folder";
                settingsSaveButton.Enabled = true;
            }
            else
            {
                // Second case: online, nothing downloaded yet, and either the saved or the picked
                // folder exists. This enables "Download".
                if (toonhud.connection() && !hudDownloaded() &&
                    (toonhud.folderExists(Properties.Settings.Default.customFolderPath) || toonhud.folderExists(folderBrowserDialog1.SelectedPath))
                    )
                {
                    settingsSaveButton.Text = "Download";
                    settingsSaveButton.Enabled = true;
                }
                else if (hudDownloaded() && toonhud.folderExists(folderPathLabel.Text) && 
                    (Properties.Settings.Default.customFolderPath != folderPathLabel.Text ||
                    (Properties.Settings.Default.selectedAspectRatio != "16:9" && aspectratio169.Checked) ||
                    (Properties.Settings.Default.selectedAspectRatio != "16:10" && aspectratio1610.Checked) ||
                    (Properties.Settings.Default.selectedAspectRatio != "4:3" && aspectratio43.Checked)
                    )
                )
                {
                    settingsSaveButton.Text = "Save";
                    settingsSaveButton.Enabled = true;
                }
                else
                {
                    // When no case applies, the button is disabled but its text still shows which
                    // action would apply: "Download" if nothing is downloaded, otherwise "Save".
                    if (!hudDownloaded())
                    {
                        settingsSaveButton.Text = "Download";
                        settingsSaveButton.Enabled = false;
                    } else
                    {
                        settingsSaveButton.Text = "Save";
                        settingsSaveButton.Enabled = false;
                    }
                }
            }
        }

        //selecting a custom color from the color picker
        public void selectColor(Button button)
        {
            // The full custom-color panel is allowed and colors are not limited to solid system
            // colors.
            colorDlg.AllowFullOpen = true;
            colorDlg.AnyColor = true;
            colorDlg.SolidColorOnly = false;
            // Cancelling leaves the button unchanged. A chosen color is kept only on the button
            // until colors("save") copies it into settings.
            if (colorDlg.ShowDialog() == DialogResult.OK)
            {
                button.BackColor = colorDlg.Color;
                // The main color also tints the window background, so the choice is visible at
                // once.
                if (button.Name == "colorToonhud") this.BackColor = colorDlg.Color;
            }
        }

        //updates settings page after loading
        public void updateSettingsPage()
        {
            //aspect ratio radio boxes
            if (Properties.Settings.Default.selectedAspectRatio == "16:9")
            {
                // A saved ratio other than these three leaves every radio as it was.
                aspectratio169.Checked = true;
            }
            else if (Properties.Settings.Default.selectedAspectRatio == "16:10")
            {
                aspectratio1610.Checked = true;
            }
            else if (Properties.Settings.Default.selectedAspectRatio == "4:3")
            {
                aspectratio43.Checked = true;
            }
            //custom folder path
            folderPathLabel.Text = Properties.Settings.Default.customFolderPath;
            // The open-folder button is shown when a path exists but is never hidden here, so it
            // stays visible once shown.
            if (folderPathLabel.Text != "") openCustomFolderButton.Visible = true;
        }

        //loads colors to color buttons
        public void setColorWindow(Color color, Button button)
        {
            // Color.Empty means no stored color, so the button keeps its current background, which
            // matches the rule colors("load") uses.
            if (color != Color.Empty)
            {
                button.BackColor = color;
            }
        }
    }
}
