/*
 * Checks Functions' HUD file edits line by line. The string-level helpers are checked on literal
 * lines. The file-level edits run against sample HUD files, after Settings.Default has been set.
 * Each edited line is found by the marker comment at its end, and its new value is then checked.
 * Other tests cover a missing file, a missing override folder, and what happens when editing is
 * switched off.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ToonHUD_Updater.Properties;
using Xunit;

namespace ToonHUD_Updater.Tests
{
    /// <summary>The rules of Functions' HUD file edits, on a copy of the sample HUD.</summary>
    public class HudEditRuleTests
    {
        /// <summary>
        /// xUnit creates a new test-class instance per test, so each test gets its own Functions.
        /// </summary>
        readonly Functions functions = new Functions();

        /// <summary>
        /// Returns the first line containing the marker, or null when there is none. A missing
        /// marker then fails the assertion that follows.
        /// </summary>
        static string Line(string file, string marker)
        {
            foreach (string line in File.ReadAllLines(file))
            {
                if (line.Contains(marker)) return line;
            }
            return null;
        }

        /// <summary>
        /// Each edit replaces only its own part of the line. changeValue swaps the quoted value,
        /// editColor replaces R G B but keeps alpha 200, and editOpacity keeps R G B but sets alpha
        /// to 0.
        /// </summary>
        [Fact]
        public void ValueEditsRewriteOnlyTheirPart()
        {
            Assert.Equal("\"xpos\"  \"120\"  // 1 TLC", functions.changeValue("\"xpos\"  \"10\"  // 1 TLC", "120"));
            Assert.Equal("\t\"Heal\"\t\"1 2 3 200\"\t// Heal color", functions.editColor("\t\"Heal\"\t\"20 210 255 200\"\t// Heal color", Color.FromArgb(1, 2, 3)));
            Assert.Equal("\t\"Panel\"\t\"10 20 30 0\"\t// Panel color", functions.editOpacity("\t\"Panel\"\t\"10 20 30 200\"\t// Panel color", 0));
            // changeFontTall rewrites the key/value spacing as well: "tall" followed by one space
            // becomes "tall" followed by three tabs, before the new value 44.
            Assert.Equal("\t\"tall\"\t\t\t\"44\"\t// Size Huge Primary", functions.changeFontTall("\t\"tall\" \"60\"\t// Size Huge Primary", 44));
        }

        [Fact]
        public void ClientSchemeLinesFollowTheirSettings()
        {
            Ui.Fresh(Ui.NoServer());
            // The Tag repeats the scheme line's comment text and the Name matches the setting. The
            // heal assertion below needs both to reach colorHeal's saved colour.
            var heal = new Button { Name = "colorHeal", Tag = "Heal color" };
            var buttons = new List<Button> { heal };
            var fields = new List<NumericUpDown> { new NumericUpDown { Name = "opacityPanel", Tag = "Panel color" } };
            Settings.Default.colorHeal = Color.FromArgb(1, 2, 3);
            Settings.Default.opacityPanel = 40;
            Settings.Default.crosshairTall = 31;
            Settings.Default.fontMode = "TF2";
            Settings.Default.primaryFont = "Main Font";

            // The heal colour takes R G B from settings (1 2 3) and keeps the line's alpha of 255.
            Assert.Equal("\"x\"\t\"1 2 3 255\"\t// Heal color", functions.getLine("\"x\"\t\"9 9 9 255\"\t// Heal color", buttons, fields));
            Assert.Equal("\"x\"\t\"9 9 9 40\"\t// Panel color", functions.getLine("\"x\"\t\"9 9 9 255\"\t// Panel color", buttons, fields));
            Assert.Equal("\"tall\"\t\"31\"\t// Crosshair Size", functions.getLine("\"tall\"\t\"24\"\t// Crosshair Size", buttons, fields));
            // In TF2 font mode the primary font line is left as it is. With fixRemoveShine off,
            // the shine line also keeps its alpha of 60.
            Assert.Equal("\"name\"\t\"Old\"\t// Primary font", functions.getLine("\"name\"\t\"Old\"\t// Primary font", buttons, fields));
            Assert.Equal("\"c\"\t\"9 9 9 60\"\t// Shine color", functions.getLine("\"c\"\t\"9 9 9 60\"\t// Shine color", buttons, fields));

            Settings.Default.fontMode = "Custom";
            Settings.Default.fixRemoveShine = true;
            Settings.Default.killfeedCustom = true;
            Settings.Default.killfeedFontWeight = 5;
            Settings.Default.killfeedFontAntialias = false;
            Settings.Default.damageAccountCustom = true;
            Settings.Default.damageAccountFont = "Damage Font";
            Settings.Default.closedCaptionsCustom = true;
            Settings.Default.closedCaptionsFontOutline = true;
            // Custom font mode and the options set above turn each of these lines into its
            // setting's value.
            Assert.Equal("\"name\"\t\"Main Font\"\t// Primary font", functions.getLine("\"name\"\t\"Old\"\t// Primary font", buttons, fields));
            Assert.Equal("\"c\"\t\"9 9 9 0\"\t// Shine color", functions.getLine("\"c\"\t\"9 9 9 60\"\t// Shine color", buttons, fields));
            // A weight setting of 5 is written as "500".
            Assert.Equal("\"weight\"\t\"500\"\t// Killfeed weight", functions.getLine("\"weight\"\t\"400\"\t// Killfeed weight", buttons, fields));
            // The antialias and outline booleans are written as "0" and "1".
            Assert.Equal("\"antialias\"\t\"0\"\t// Killfeed antialias", functions.getLine("\"antialias\"\t\"1\"\t// Killfeed antialias", buttons, fields));
            Assert.Equal("\"name\"\t\"Damage Font\"\t// Damage font", functions.getLine("\"name\"\t\"Old\"\t// Damage font", buttons, fields));
            Assert.Equal("\"outline\"\t\"1\"\t// Closed captions outline", functions.getLine("\"outline\"\t\"0\"\t// Closed captions outline", buttons, fields));
        }

        /// <summary>
        /// editHudlayout must write the killfeed count of 6. Because fixTopLeftChat is set, it must
        /// also write the top-left chat value.
        /// </summary>
        [Fact]
        public void HudlayoutAlwaysWritesKillfeedAndOptionalMarkersWhenChosen()
        {
            Ui.Fresh(Ui.NoServer());
            string file = Ui.SampleHud() + "scripts/hudlayout.res";
            Settings.Default.killfeedDeathNotices = 6;
            Settings.Default.fixTopLeftChat = true;

            functions.editHudlayout();

            Assert.Contains("\"6\"\t// 1 KF", Line(file, "// 1 KF"));
            Assert.Contains("\"120\"\t// 1 TLC", Line(file, "// 1 TLC"));
            Assert.Contains("\"r150\"\t// 1 CM", Line(file, "// 1 CM"));
            Assert.Contains("\"G_Secondary\"\t// 5 KF", Line(file, "// 5 KF"));
        }

        [Fact]
        public void AnimationsSetFadeOutAndSwitchAnimations()
        {
            Ui.Fresh(Ui.NoServer());
            string file = Ui.SampleHud() + "scripts/HudAnimations_tf.txt";
            Settings.Default.hitmarkerFadeoutTime = 800;
            Settings.Default.fixNoHitmarker = true;
            Settings.Default.fixHideClassImage = true;

            functions.editAnimations();

            // A fade-out time of 800 ms is written as seconds, "0.800", after "0.0".
            Assert.Contains("0.0 0.800 // HFOT", Line(file, "HFOT"));
            // With the no-hitmarker fix, the RunEvent line must be commented out. The spy disguise
            // line must also be commented out, keeping its tab indent.
            Assert.StartsWith("// ", Line(file, "RunEvent Hitmarker"));
            Assert.Equal("\tAnimate PlayerStatusClassImage Alpha \"255\" Linear 0.0 0.1", Line(file, "PlayerStatusClassImage"));
            Assert.StartsWith("\t// ", Line(file, "HudSpyDisguiseHide"));
        }

        /// <summary>
        /// Only bookmark 2 is enabled. Its three marker lines must be filled in, while bookmark 1's
        /// enable line must be written as "0".
        /// </summary>
        [Fact]
        public void MainMenuWritesChosenBookmarksOnly()
        {
            Ui.Fresh(Ui.NoServer());
            string file = Ui.SampleHud() + "resource/ui/MainMenuOverride.res";
            Settings.Default.fixBookmark2 = true;
            Settings.Default.bookmark2name = "Trade";
            Settings.Default.bookmark2command = "connect trade";
            Settings.Default.colorButtonText = Color.FromArgb(1, 2, 3);

            functions.editMainMenu();

            Assert.Contains("\"1\"\t// 1 BM2", Line(file, "// 1 BM2"));
            Assert.Contains("\"Trade\"\t// 2 BM2", Line(file, "// 2 BM2"));
            Assert.Contains("\"engine connect trade\"\t// 3 BM2", Line(file, "// 3 BM2"));
            Assert.Contains("\"0\"\t// 1 BM1", Line(file, "// 1 BM1"));
            // The button icon line takes colorButtonText with an alpha of 255.
            Assert.Contains("\"1 2 3 255\"\t// Button icon color", Line(file, "// Button icon color"));
        }

        /// <summary>
        /// A Small team indicator gives "-4" and "r26". The crosshair shadow and blur options are
        /// written as "1" and "0".
        /// </summary>
        [Fact]
        public void PlayerHealthWritesTeamIndicatorSizeAndShadowBlur()
        {
            Ui.Fresh(Ui.NoServer());
            string file = Ui.SampleHud() + "resource/ui/HudPlayerHealth.res";
            Settings.Default.teamIndicator = "Small";
            Settings.Default.fixFontCrosshairShadow = true;
            Settings.Default.fixCrosshairShadowBlur = false;

            functions.editHudPlayerHealth();
            Assert.Contains("\"-4\"\t// 1 TI", Line(file, "// 1 TI"));
            Assert.Contains("\"r26\"\t// 2 TI", Line(file, "// 2 TI"));
            Assert.Contains("\"1\"\t// FCS1", Line(file, "// FCS1"));
            Assert.Contains("\"0\"\t// FCS1 2", Line(file, "// FCS1 2"));

            // An empty teamIndicator must leave the "r26" line as the previous run wrote it.
            // Switching blur on gives "1".
            Settings.Default.teamIndicator = "";
            Settings.Default.fixCrosshairShadowBlur = true;
            functions.editHudPlayerHealth();
            Assert.Contains("\"r26\"\t// 2 TI", Line(file, "// 2 TI"));
            Assert.Contains("\"1\"\t// FCS1 2", Line(file, "// FCS1 2"));
        }

        /// <summary>
        /// Without hudlayout.res, the edit must report the missing file once. It must switch off
        /// fixTopLeftChat but leave fixCenteredMetal set.
        /// </summary>
        [Fact]
        public void MissingHudFileIsReportedAndItsOptionsSwitchedOff()
        {
            Ui.Fresh(Ui.NoServer());
            File.Delete(Ui.SampleHud() + "scripts/hudlayout.res");
            Settings.Default.fixTopLeftChat = true;
            Settings.Default.fixCenteredMetal = true;

            using (Ui.Answering())
            {
                functions.editHudlayout();
            }

            Assert.Equal(new[] { "Cannot find file hudlayout.res" }, Ui.Messages);
            Assert.False(Settings.Default.fixTopLeftChat);
            Assert.True(Settings.Default.fixCenteredMetal);
        }

        [Fact]
        public void FixInstallerWithEditingOffOrMissingOverride()
        {
            Ui.Fresh(Ui.NoServer());
            string hud = Ui.SampleHud();

            Settings.Default.enabled = false;
            // With editing off, fixInstaller returns true and records the fix, but copies no
            // override file.
            Assert.True(functions.fixInstaller(hud + "Overrides/Money Scout", hud.TrimEnd('/'), "fixMoneyScout"));
            Assert.True(Settings.Default.fixMoneyScout);
            Assert.False(File.Exists(hud + "resource/ui/overrides/fixMoneyScout.res"));

            Settings.Default.enabled = true;
            using (Ui.Answering())
            {
                // A missing override folder must make fixInstaller return false and report the
                // full folder path.
                Assert.False(functions.fixInstaller(hud + "Overrides/No such override", hud.TrimEnd('/'), "fixBrightSide"));
            }
            Assert.Equal(new[] { "Could not find overrides in " + hud + "Overrides/No such override" }, Ui.Messages);
            Assert.True(functions.fixInstaller(hud + "Overrides/Money Scout", hud.TrimEnd('/'), "fixMoneyScout"));
            Assert.True(File.Exists(hud + "resource/ui/overrides/fixMoneyScout.res"));
        }

        [Fact]
        public void DeletePartAndDeleteCustomMenusRemoveFilesAndRecordIt()
        {
            Ui.Fresh(Ui.NoServer());
            string hud = Ui.SampleHud();

            // "file" mode deletes a named file under the given folder. "folder" mode deletes the
            // folder and takes an empty name. In both modes the matching setting must be recorded
            // as true.
            functions.deletePart("file", "resource/ui/", "VoteHud.res", "deleteVotePanel");
            functions.deletePart("folder", "materials/sprites", "", "deleteControlPointIcons");

            Assert.False(File.Exists(hud + "resource/ui/VoteHud.res"));
            Assert.False(Directory.Exists(hud + "materials/sprites"));
            Assert.True(Settings.Default.deleteVotePanel);
            Assert.True(Settings.Default.deleteControlPointIcons);

            functions.deleteCustomMenus();
            Assert.False(File.Exists(hud + "resource/ui/QuickPlayDialog.res"));
            Assert.False(File.Exists(hud + "resource/ui/econ/BackpackPanel.res"));
            // deleteCustomMenus removes only some menu files, so ClassSelection.res must remain.
            Assert.True(File.Exists(hud + "resource/ui/ClassSelection.res"));
            Assert.True(Settings.Default.deleteMenus);

            // With editing off, deletePart keeps the file but still records the setting as true.
            Settings.Default.enabled = false;
            functions.deletePart("file", "resource/ui/", "IntroMenu.res", "deleteIntroMenu");
            Assert.True(File.Exists(hud + "resource/ui/IntroMenu.res"));
            Assert.True(Settings.Default.deleteIntroMenu);
        }
    }
}
