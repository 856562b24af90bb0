/*
 * Drives the main window end to end: each test installs the HUD into a new folder, changes
 * controls on the Settings or Customize tabs, then presses a save, reset or toggle control. It
 * checks both the files written under the installed toonhud folder and the values persisted in
 * Settings.Default. Some tests dispose the first window and open a second one, so the checks can
 * only pass if the choice was saved rather than just held by a control. One private field,
 * colorDlg, is reached by reflection so its colour can be preset before the button click that uses
 * it.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ToonHUD_Updater.Properties;
using Xunit;

namespace ToonHUD_Updater.Tests
{
    /// <summary>The Settings and Customize pages and the on/off switch, on a HUD installed from the stand-in.</summary>
    public class CustomizeTests
    {
        /// <summary>
        /// The 4:3 choice is made before installing, so the install itself must record it. After a
        /// restart, switching to 16:9 must relabel the save button, rewrite HudAspectRatio.res and
        /// update both aspect settings.
        /// </summary>
        [Fact]
        public void SettingsShowSavedAspectRatioAfterRestartAndSaveReinstallsHud()
        {
            using (var server = Ui.Serve("1.0"))
            {
                string custom = Ui.NewFolder();
                // The first window is disposed before the second is created, so only saved state
                // can carry the 4:3 choice across.
                using (var window = Ui.Open())
                {
                    Ui.Find<RadioButton>(window, "aspectratio43").PerformClick();
                    Ui.Install(window, custom);
                }
                using (var window = Ui.Open())
                {
                    Ui.Tab(window, "tab_settings");
                    Assert.True(Ui.Find<RadioButton>(window, "aspectratio43").Checked);
                    Assert.False(Ui.Find<RadioButton>(window, "aspectratio169").Checked);

                    Ui.Find<RadioButton>(window, "aspectratio169").PerformClick();
                    // When only the aspect ratio differs, the button caption is expected to be
                    // "Save". The next test expects a different caption when the folder changes.
                    Assert.Equal("Save", Ui.Find<Button>(window, "settingsSaveButton").Text);
                    Ui.Click(window, "settingsSaveButton");

                    Assert.Contains("16:9", File.ReadAllText(custom + "/toonhud/resource/ui/HudAspectRatio.res"));
                    // Both settings are checked because the boolean and the text form of the
                    // aspect ratio must stay in step.
                    Assert.False(Settings.Default.aspectRatio43);
                    Assert.Equal("16:9", Settings.Default.selectedAspectRatio);
                }
            }
        }

        /// <summary>
        /// Browsing to a second folder on the Settings tab and saving must move the installed HUD,
        /// not copy it.
        /// </summary>
        [Fact]
        public void SettingsSaveWithNewFolderMovesHud()
        {
            using (var server = Ui.Serve("1.0"))
            using (var window = Ui.Open())
            {
                string first = Ui.NewFolder(), second = Ui.NewFolder();
                Ui.Install(window, first);
                Ui.Tab(window, "tab_settings");

                Ui.Browse(window, second);
                Assert.Equal("Change custom folder", Ui.Find<Button>(window, "settingsSaveButton").Text);
                Ui.Click(window, "settingsSaveButton");

                // The old toonhud folder must be gone and the new one must hold an override file,
                // so the save is a removal plus a full install.
                Assert.False(Directory.Exists(first + "/toonhud"));
                Assert.True(File.Exists(second + "/toonhud/resource/ui/overrides/fixTopLeftChat.res"));
                Assert.Equal(second, Settings.Default.customFolderPath);
            }
        }

        /// <summary>
        /// Switching the HUD off must delete the toonhud folder and clear enabled. Switching it
        /// back on must reinstall it with the saved customisation applied.
        /// </summary>
        [Fact]
        public void HudOffRemovesItAndOnBringsItBackCustomized()
        {
            using (var server = Ui.Serve("1.0"))
            using (var window = Ui.Open())
            {
                string custom = Ui.NewFolder();
                Ui.Install(window, custom);

                Ui.Toggle(window, "hudOnOff");
                Assert.False(Directory.Exists(custom + "/toonhud"));
                Assert.False(Settings.Default.enabled);
                Assert.Equal("HUD disabled", Ui.Find<CheckBox>(window, "hudOnOff").Text);

                Ui.Toggle(window, "hudOnOff");
                Assert.True(Settings.Default.enabled);
                Assert.Equal("HUD enabled!", Ui.Status(window));
                // The heal line is expected in "R G B A" form with red. The colour test below
                // expects red as the heal default.
                Assert.Contains("\"255 0 0 255\"\t// Heal color", File.ReadAllText(custom + "/toonhud/resource/ClientScheme.res"));
                // After the reinstall, no Overrides folder may remain inside the HUD.
                Assert.False(Directory.Exists(custom + "/toonhud/Overrides"));
            }
        }

        /// <summary>
        /// Sets one control of each kind, saves once, then checks the HUD files. It then reopens
        /// the window to check that every control is restored from saved settings.
        /// </summary>
        [Fact]
        public void CustomizeSaveWritesHudFilesAndIsShownAgain()
        {
            using (var server = Ui.Serve("1.0"))
            {
                string hud = Ui.NewFolder();
                using (var window = Ui.Open())
                {
                    Ui.Install(window, hud);
                    // From here, hud points at the HUD root, so the file checks below use paths
                    // relative to it.
                    hud += "/toonhud/";
                    Ui.Tab(window, "tab_customize");
                    // The colour is set on the button directly, so the save is expected to read
                    // colours from the buttons' BackColor.
                    Ui.Find<Button>(window, "colorHit").BackColor = Color.Blue;
                    Ui.Find<NumericUpDown>(window, "opacityPanel").Value = 100;
                    Ui.Find<RadioButton>(window, "fontVersionCustom").Checked = true;
                    Ui.Find<TextBox>(window, "primaryFontTextbox").Text = "Sample Sans";
                    Ui.Find<NumericUpDown>(window, "primaryFontHugeTall").Value = 50;
                    Ui.Find<NumericUpDown>(window, "crosshairTall").Value = 30;
                    Ui.Find<CheckBox>(window, "fixBookmark1").Checked = true;
                    Ui.Find<TextBox>(window, "bookmark1name").Text = "Pub";
                    Ui.Find<TextBox>(window, "bookmark1command").Text = "connect pub";
                    Ui.Find<RadioButton>(window, "teamIndicatorNormal").Checked = true;
                    Ui.Find<CheckBox>(window, "deleteMOTD").Checked = true;
                    Ui.Find<CheckBox>(window, "fixMoneyScout").Checked = true;

                    Ui.Click(window, "fixesSaveButton");

                    Assert.Equal("Overrides installed!", Ui.Status(window));
                    string scheme = File.ReadAllText(hud + "resource/ClientScheme.res");
                    Assert.Contains("\"0 0 255 255\"\t// Hit color", scheme);
                    // An opacity of 100 is expected as the last (alpha) number of the Panel color
                    // value.
                    Assert.Contains(" 100\"\t// Panel color", scheme);
                    Assert.Contains("\"Sample Sans\"\t// Primary font", scheme);
                    Assert.Contains("\"tall\"\t\t\t\"50\"\t// Size Huge Primary", scheme);
                    Assert.Contains("\"30\"\t// Crosshair Size", scheme);
                    string menu = File.ReadAllText(hud + "resource/ui/MainMenuOverride.res");
                    Assert.Contains("\"1\"\t// 1 BM1", menu);
                    Assert.Contains("\"Pub\"\t// 2 BM1", menu);
                    // The saved bookmark command gains an "engine " prefix: "connect pub" becomes
                    // "engine connect pub".
                    Assert.Contains("\"engine connect pub\"\t// 3 BM1", menu);
                    // A Normal team indicator gives "r30". HudEditRuleTests expects "r26" for
                    // Small.
                    Assert.Contains("\"r30\"\t// 2 TI", File.ReadAllText(hud + "resource/ui/HudPlayerHealth.res"));
                    // deleteMOTD must remove TextWindow.res.
                    Assert.False(File.Exists(hud + "resource/ui/TextWindow.res"));
                    Assert.True(File.Exists(hud + "resource/ui/overrides/fixMoneyScout.res"));
                    Assert.False(Directory.Exists(hud + "Overrides"));
                }
                // A new window after disposal must show each saved value again.
                using (var window = Ui.Open())
                {
                    // ToArgb is compared because Color equality also compares whether a colour is
                    // named. Color.Blue would not equal the same colour rebuilt from its ARGB
                    // value.
                    Assert.Equal(Color.Blue.ToArgb(), Ui.Find<Button>(window, "colorHit").BackColor.ToArgb());
                    Assert.Equal(100, Ui.Find<NumericUpDown>(window, "opacityPanel").Value);
                    Assert.True(Ui.Find<RadioButton>(window, "fontVersionCustom").Checked);
                    Assert.Equal("Sample Sans", Ui.Find<TextBox>(window, "primaryFontTextbox").Text);
                    Assert.Equal(50, Ui.Find<NumericUpDown>(window, "primaryFontHugeTall").Value);
                    Assert.True(Ui.Find<CheckBox>(window, "fixBookmark1").Checked);
                    Assert.Equal("Pub", Ui.Find<TextBox>(window, "bookmark1name").Text);
                    Assert.True(Ui.Find<RadioButton>(window, "teamIndicatorNormal").Checked);
                    Assert.True(Ui.Find<CheckBox>(window, "deleteMOTD").Checked);
                    Assert.True(Ui.Find<CheckBox>(window, "fixMoneyScout").Checked);
                }
            }
        }

        /// <summary>
        /// Covers both ways of setting a colour button: copying from a companion button, and taking
        /// the colour dialog's result.
        /// </summary>
        [Fact]
        public void ColorPickAndColorResetSetTheColorButton()
        {
            using (var server = Ui.Serve("1.0"))
            using (var window = Ui.Open())
            {
                Ui.Install(window, Ui.NewFolder());
                Ui.Tab(window, "tabPage3");
                var heal = Ui.Find<Button>(window, "colorHeal");
                // Before any change, the heal button is expected to be red.
                Assert.Equal(Color.Red.ToArgb(), heal.BackColor.ToArgb());

                // Clicking button1 must copy button1's own back colour onto the heal button.
                Ui.Click(window, "button1");
                Assert.Equal(Ui.Find<Button>(window, "button1").BackColor, heal.BackColor);

                // colorDlg is private, so its Color is preset through reflection. Clicking
                // colorHeal is then expected to apply green.
                var dialog = (ColorDialog)typeof(MainWindow).GetField("colorDlg", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(window);
                dialog.Color = Color.Green;
                Ui.Click(window, "colorHeal");
                Assert.Equal(Color.Green.ToArgb(), heal.BackColor.ToArgb());
            }
        }

        /// <summary>
        /// After several killfeed controls are changed, killfeedReset must restore each one to the
        /// asserted default values.
        /// </summary>
        [Fact]
        public void KillfeedResetRestoresDefaults()
        {
            using (var server = Ui.Serve("1.0"))
            using (var window = Ui.Open())
            {
                Ui.Install(window, Ui.NewFolder());
                Ui.Tab(window, "tabPage10");
                Ui.Find<NumericUpDown>(window, "killfeedLineHeight").Value = 20;
                Ui.Find<TextBox>(window, "killfeedXpos").Text = "r300";
                // Toggling kfCustomFont makes kfFontPanel visible. The reset must check
                // kfDefaultFont and hide the panel again.
                Ui.Toggle(window, "kfCustomFont");
                Ui.Find<Button>(window, "colorKillfeedRed").BackColor = Color.Black;
                Assert.True(Ui.Find<Panel>(window, "kfFontPanel").Visible);

                Ui.Click(window, "killfeedReset");

                Assert.Equal(13, Ui.Find<NumericUpDown>(window, "killfeedLineHeight").Value);
                Assert.Equal("r640", Ui.Find<TextBox>(window, "killfeedXpos").Text);
                Assert.True(Ui.Find<RadioButton>(window, "kfDefaultFont").Checked);
                Assert.False(Ui.Find<Panel>(window, "kfFontPanel").Visible);
                // The red killfeed colour is reset to whatever colorKillfeedRedReset shows, not to
                // a fixed colour.
                Assert.Equal(Ui.Find<Button>(window, "colorKillfeedRedReset").BackColor, Ui.Find<Button>(window, "colorKillfeedRed").BackColor);
            }
        }

        /// <summary>
        /// The font preview label and textbox must follow a list selection. The label must also
        /// follow text typed by hand.
        /// </summary>
        [Fact]
        public void FontPreviewFollowsListAndTextbox()
        {
            using (var server = Ui.Serve("1.0"))
            using (var window = Ui.Open())
            {
                Ui.Install(window, Ui.NewFolder());
                Ui.Tab(window, "tabPage4");
                Ui.Toggle(window, "fontVersionCustom");
                var list = Ui.Find<ComboBox>(window, "primaryFontList");
                // Whatever font sits at index 1 is used, so the test does not depend on a
                // particular font name.
                string font = (string)list.Items[1];

                list.SelectedIndex = 1;
                Assert.Equal(font, Ui.Find<TextBox>(window, "primaryFontTextbox").Text);
                // The preview label shows the font name followed by " 1250".
                Assert.Equal(font + " 1250", Ui.Find<Label>(window, "primaryFontLabel").Text);

                Ui.Find<TextBox>(window, "primaryFontTextbox").Text = "Typed Font";
                // The preview is expected to update once the textbox's Leave handling runs, so the
                // test raises it explicitly.
                Ui.Raise(Ui.Find<TextBox>(window, "primaryFontTextbox"), "OnLeave");
                Assert.Equal("Typed Font 1250", Ui.Find<Label>(window, "primaryFontLabel").Text);
                // A typed name is expected to move the list to an empty-string entry rather than
                // leave index 1 selected.
                Assert.Equal("", list.SelectedItem);
            }
        }

        /// <summary>
        /// Hovering a control must put its help text in the status area. For a fix, it must also
        /// load a preview image.
        /// </summary>
        [Fact]
        public void HoverShowsHelpAndPreview()
        {
            using (var server = Ui.Serve("1.0"))
            using (var window = Ui.Open())
            {
                Ui.Install(window, Ui.NewFolder());
                Ui.Tab(window, "tab_customize");

                Ui.Hover(window, "fixMoneyScout");
                Assert.Equal("Centered in-world credits in MvM", Ui.Status(window));
                Assert.NotNull(Ui.Find<PictureBox>(window, "fixImage").Image);

                Ui.Hover(window, "colorHeal");
                Assert.Equal("Color of healing and übercharge bar", Ui.Status(window));
                Ui.Hover(window, "deleteMOTD");
                Assert.StartsWith("Remove ToonHUD's MOTD screen", Ui.Status(window));
            }
        }
    }
}
