/*
 * Starts the updater with no server and checks the offline state: a version-check message and a
 * "No connection!" label.
 */
using System.Windows.Forms;
using Xunit;

namespace ToonHUD_Updater.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartWithoutServerShowsOfflineState()
        {
            Ui.Fresh(Ui.NoServer());
            using (var window = Ui.Open())
            {
                Assert.Contains("Couldn't check the newest version number of ToonHUD", Ui.Messages);
                Assert.Equal("No connection!", Ui.Find<Label>(window, "infoLabel").Text);
                // With no connection, the window opens on the settings tab instead of the front
                // page.
                Assert.Equal("tab_settings", Ui.Find<TabControl>(window, "mainMenu").SelectedTab.Name);
            }
        }
    }
}
