/*
 * xUnit tests that drive the updater window through its named controls and then check
 * Settings.Default and the files on disk. Each test opens its server and window in using blocks,
 * so both are disposed when the test ends. Tests that open a second window reuse the same server,
 * so the second window sees the state the first one saved. Together they cover a first install, a
 * restart showing the HUD is current, an update that keeps customizations, delete with
 * confirmation, and reset.
 */
using System.IO;
using System.Windows.Forms;
using ToonHUD_Updater.Properties;
using Xunit;

namespace ToonHUD_Updater.Tests
{
    public class InstallTests
    {
        [Fact]
        public void FirstDownloadInstallsIntoCustomFolder()
        {
            using (var server = Ui.Serve("1.0"))
            using (var window = Ui.Open())
            {
                server.DownMirrors.Add(1);
                string custom = Ui.NewFolder();
                // Before any install, the info label reports that the HUD is missing.
                Assert.Equal("ToonHUD is not downloaded!", Ui.Find<Label>(window, "infoLabel").Text);

                // Choosing 4:3 before installing is what lets the HudAspectRatio.res check further
                // down find "4:3".
                Ui.Find<RadioButton>(window, "aspectratio43").PerformClick();
                Ui.Install(window, custom);

                Assert.Equal("1.0", Settings.Default.installedVersion);
                Assert.Equal(custom, Settings.Default.customFolderPath);
                Assert.Contains("4:3", File.ReadAllText(custom + "/toonhud/resource/ui/HudAspectRatio.res"));
                // The fixTopLeftChat override is written even though this test never ticks it, so
                // that fix is on by default; the reset test asserts it becomes false.
                Assert.True(File.Exists(custom + "/toonhud/resource/ui/overrides/fixTopLeftChat.res"));
                Assert.Contains("\"120\"\t// 1 TLC", File.ReadAllText(custom + "/toonhud/scripts/hudlayout.res"));
                Assert.Contains("\"255 0 0 255\"\t// Heal color", File.ReadAllText(custom + "/toonhud/resource/ClientScheme.res"));
                // After installing, the Overrides folder, the downloaded zip and the preset file
                // are all gone, and no message was shown.
                Assert.False(Directory.Exists(custom + "/toonhud/Overrides"));
                Assert.False(File.Exists("data/ToonHUD.zip"));
                Assert.False(File.Exists("data/updaterPresets/Default.txt"));
                Assert.Empty(Ui.Messages);
            }
        }

        [Fact]
        public void StartOnlineShowsUpToDateHud()
        {
            using (var server = Ui.Serve("1.0"))
            {
                // This first window only installs and is then disposed; the second window starts
                // fresh against the same server and must read back the saved state.
                using (var window = Ui.Open())
                {
                    Ui.Install(window, Ui.NewFolder());
                }
                using (var window = Ui.Open())
                {
                    Assert.Equal("Start TF2", Ui.Find<Button>(window, "frontPageSaveButton").Text);
                    Assert.Equal("ToonHUD is up-to-date!", Ui.Find<Label>(window, "infoLabel").Text);
                    Assert.Equal("1.0", Ui.Find<Label>(window, "newestVersionLabel").Text);
                    Assert.Contains("- First release of the sample HUD.", Ui.Find<TextBox>(window, "changelogTextbox").Text);
                    // The 1.0 changelog lacks the "aspect-ratio" text that the update test expects
                    // to find in the 1.1 changelog.
                    Assert.DoesNotContain("aspect-ratio", Ui.Find<TextBox>(window, "changelogTextbox").Text);
                    Assert.True(Ui.Find<CheckBox>(window, "hudOnOff").Enabled);
                }
            }
        }

        [Fact]
        public void UpdateReinstallsAndKeepsCustomizations()
        {
            using (var server = Ui.Serve("1.0"))
            {
                string custom = Ui.NewFolder();
                using (var window = Ui.Open())
                {
                    Ui.Install(window, custom);
                    Ui.Tab(window, "tab_customize");
                    // The fix is ticked and saved before the window closes, so the update must
                    // carry it over from Settings.
                    Ui.Find<CheckBox>(window, "fixMoneyScout").Checked = true;
                    Ui.Click(window, "fixesSaveButton");
                }
                // Raising the served version above the installed "1.0" is what turns the front
                // button into "Update" in the next window.
                server.Version = "1.1";
                using (var window = Ui.Open())
                {
                    var front = Ui.Find<Button>(window, "frontPageSaveButton");
                    Assert.Equal("Update", front.Text);
                    Assert.Contains("aspect-ratio", Ui.Find<TextBox>(window, "changelogTextbox").Text);

                    Ui.Click(window, "frontPageSaveButton");
                    // The update counts as finished once the front button reads "Start TF2" again.
                    Ui.Pump(() => front.Text == "Start TF2");

                    Assert.Equal("1.1", Settings.Default.installedVersion);
                    Assert.Equal("1.1", Ui.Find<Label>(window, "versionLabel").Text);
                    Assert.True(Settings.Default.fixMoneyScout);
                    Assert.True(File.Exists(custom + "/toonhud/resource/ui/overrides/fixMoneyScout.res"));
                    // Both the newly saved fix and the default fixTopLeftChat survive the
                    // reinstall.
                    Assert.True(File.Exists(custom + "/toonhud/resource/ui/overrides/fixTopLeftChat.res"));
                }
            }
        }

        [Fact]
        public void DeleteRemovesHudAndDataAfterConfirmation()
        {
            using (var server = Ui.Serve("1.0"))
            using (var window = Ui.Open())
            {
                string custom = Ui.NewFolder();
                Ui.Install(window, custom);
                Ui.Tab(window, "tab_settings");

                // With Cancel as the dialog answer, the click must leave the HUD folder in place.
                Ui.Answer = DialogResult.Cancel;
                Ui.Click(window, "deleteToonHUDButton");
                Assert.True(Directory.Exists(custom + "/toonhud"));

                Ui.Answer = DialogResult.OK;
                Ui.Click(window, "deleteToonHUDButton");
                Assert.False(Directory.Exists(custom + "/toonhud"));
                // Confirming removes the data folder as well as the HUD, and clears the saved
                // version and folder path.
                Assert.False(Directory.Exists("data"));
                Assert.Equal("", Settings.Default.installedVersion);
                Assert.Equal("", Settings.Default.customFolderPath);
            }
        }

        [Fact]
        public void ResetClearsSettingsButKeepsInstalledVersion()
        {
            using (var server = Ui.Serve("1.0"))
            using (var window = Ui.Open())
            {
                string custom = Ui.NewFolder();
                Ui.Install(window, custom);
                Ui.Tab(window, "tab_settings");

                // Reset clears customFolderPath and fixTopLeftChat but keeps installedVersion, and
                // it leaves the HUD folder on disk.
                Ui.Click(window, "resetTHUButton");

                Assert.Equal("1.0", Settings.Default.installedVersion);
                Assert.Equal("", Settings.Default.customFolderPath);
                Assert.False(Settings.Default.fixTopLeftChat);
                Assert.True(Directory.Exists(custom + "/toonhud"));
            }
        }
    }
}
