/*
 * Applies saved customisation settings to a HUD installed under customFolderPath by rewriting its
 * script and resource files one line at a time. Each edit method reads the whole file, looks for
 * marker comments such as "// 1 TLC", rewrites the matching lines with regex replacements, and
 * writes the file back with CRLF endings. Properties.Settings.Default is the shared state
 * throughout: it supplies every value written, and methods store results there, such as the
 * version and URLs from readSettingsFromWeb or flags marking deletions and copied overrides as
 * done. readSettingsFromWeb has to run before connection, getChangelog and updateVersionSetting
 * can see a current checkedVersion. Every edit method is gated on hudEnabled and rewrites in
 * place, so a second pass works on already-edited text. Many failure paths end in a modal message
 * box from error or serverError instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Drawing;
using Ionic.Zip;

namespace ToonHUD_Updater
{
    /// <summary>
    /// Holds no state of its own besides fontVersions; every method reads and writes
    /// Properties.Settings.Default directly, so separate instances share all their effective state.
    /// </summary>
    class Functions
    {
        /// <summary>
        /// Names of settings that fixInstaller does not save before copying; the membership test is
        /// LINQ Contains, which compares strings by value, and a null fixName is never found in it.
        /// </summary>
        private string[] fontVersions = { "fontVersionTF2", "fontVersionPrototype", "fontVersionHemiHead", "fontVersionGobold", "fontVersionMontserrat" };

        /// <summary>
        /// Reads settingsfile from the web.
        /// </summary>
        public void readSettingsFromWeb()
        {
            // Any failure in this block lands in the catch below, whether it comes from the
            // download, the read or an index past the end of the split lines. Assignments made
            // before the failure stay in memory even though Save is not reached.
            try
            {
                String content;
                using (WebClient client = new WebClient())
                using (Stream stream = client.OpenRead(Properties.Settings.Default.baseurl + Properties.Settings.Default.settingsFile))
                using (StreamReader reader = new StreamReader(stream))
                {
                    content = reader.ReadToEnd();
                }
                // Splits on CRLF only, so content with bare LF endings stays one element and
                // indexing into it fails. Element 0 is ignored: for lines x, 2.1, u1, u2, u3, u4
                // separated by CRLF, checkedVersion becomes 2.1 and the four URLs become u1 to u4.
                String[] settings = Regex.Split(content, "\r\n");

                Properties.Settings.Default.checkedVersion = settings[1];
                Properties.Settings.Default.url_ToonHUD_1 = settings[2];
                Properties.Settings.Default.url_ToonHUD_2 = settings[3];
                Properties.Settings.Default.url_ToonHUD_3 = settings[4];
                Properties.Settings.Default.url_ToonHUD_4 = settings[5];
                // Persists the version and URLs only when all six lines were present.
                Properties.Settings.Default.Save();
            }
            catch
            {
                // The "?" value is what connection() treats as offline; it is set in memory only,
                // not saved, and the message box that follows blocks until the user closes it.
                Properties.Settings.Default.checkedVersion = "?";
                serverError();
            }
        }

        /// <summary>
        /// Applies a preset file: every line "settingName=value" sets that setting, converted to the setting's type. Deletes the file afterwards if asked.
        /// </summary>
        /// <param name="file"></param>
        /// <param name="deleteFile"></param>
        public void readConfigFile(string file, bool deleteFile)
        {
            // File.ReadAllLines throws if the file is missing or unreadable; that exception
            // reaches the caller before anything has been saved or deleted.
            foreach (string line in File.ReadAllLines(file))
            {
                // Lines without "=" and names that are not settings are skipped.
                string[] setting = line.Split(new char[] { '=' }, 2);
                // Split with a count of 2 keeps any further '=' in the value:
                // "bookmark1command=say a=b" gives the name bookmark1command and the value "say
                // a=b".
                SettingsProperty property = setting.Length == 2 ? Properties.Settings.Default.Properties[setting[0]] : null;
                // When a name appears twice, the later line wins because each assignment
                // overwrites the last. A value the converter cannot parse throws out of the loop;
                // settings set by earlier lines stay changed in memory, but they are not saved and
                // the file is not deleted.
                if (property != null)
                {
                    // Colours are written as "R, G, B" or as a colour name, the same form the settings file uses.
                    Properties.Settings.Default[property.Name] = TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(setting[1]);
                }
            }
            // A single Save after all lines, so a file that parses fully is persisted as a whole.
            Properties.Settings.Default.Save();

            if (deleteFile)
            {
                // Deletion happens only after a successful save; if parsing threw earlier, the
                // file is kept.
                File.Delete(file);
            }
        }

        /// <summary>
        /// Apply the hitmarker hitmarker_ fade out time changes to files.
        /// </summary>
        public void editAnimations()
        {
            // With editing disabled the method returns without touching the file or any setting.
            if(hudEnabled())
            {
                // The path is built with forward slashes under customFolderPath; the Windows file
                // APIs accept them alongside backslashes.
                string file = Properties.Settings.Default.customFolderPath + "/toonhud/scripts/HudAnimations_tf.txt";

                if (File.Exists(file))
                {
                    StringBuilder edited = new StringBuilder();
                    string replacement = "";

                    foreach (string line in File.ReadAllLines(file))
                    {
                        // When fixNoHitmarker is on, any line containing "RunEvent Hitmarker" is
                        // commented out by prefixing "// ", and no other rule is applied to it.
                        // Because the file is rewritten in place, running this method again
                        // prefixes a second "// ".
                        if (Properties.Settings.Default.fixNoHitmarker)
                        {
                            if (Regex.IsMatch(line, "RunEvent Hitmarker"))
                            {
                                edited.Append("// " + line + "\r\n");
                                continue;
                            }
                        }

                        // Runs whatever the flags are. "0.95" is a regex, so its dot matches any
                        // character, and every match in the line is replaced. With
                        // hitmarkerFadeoutTime 5 the text becomes "0.5", and with 25 it becomes
                        // "0.25"; the setting supplies the digits after the decimal point.
                        if (Regex.IsMatch(line, "// HFOT"))
                        {
                            replacement = Regex.Replace(line, "0.95", "0." + Properties.Settings.Default.hitmarkerFadeoutTime);
                            edited.Append(replacement + "\r\n");
                            continue;
                        }

                        // Regex.Replace removes every "// " in the line, not only the leading one,
                        // which uncomments the animation command; the line then skips the
                        // remaining rules.
                        if (Properties.Settings.Default.fixHideClassImage)
                        {
                            if (Regex.IsMatch(line, "Animate PlayerStatusClassImage") || Regex.IsMatch(line, "Animate classmodelpanel"))
                            {
                                replacement = Regex.Replace(line, "// ", "");
                                edited.Append(replacement + "\r\n");
                                continue;
                            }
                        }

                        // Uncomments the three disguise-related commands the same way. Because
                        // earlier matches are appended and skipped with continue, the rules are
                        // tried in this order: hitmarker, fade time, class image, disguise.
                        if (Properties.Settings.Default.fixDisguiseAnimation)
                        {
                            if (Regex.IsMatch(line, "Animate PlayerStatusSpyOutlineImage") || Regex.IsMatch(line, "RunEvent HudSpyDisguiseHide") || Regex.IsMatch(line, "RunEvent HudSpyDisguiseChanged"))
                            {
                                replacement = Regex.Replace(line, "// ", "");
                                edited.Append(replacement + "\r\n");
                                continue;
                            }
                        }

                        // Lines matching no enabled rule are copied unchanged. Every appended line
                        // gets CRLF, so the written file ends with a line break even if the
                        // original did not.
                        edited.Append(line + "\r\n");
                    }

                    // The whole file is replaced in one write after every line is built, so the
                    // builder holds the entire file in memory.
                    File.WriteAllText(file, edited.ToString());
                }
                else
                {
                    // With the file missing, the three dependent options are switched off and
                    // saved before the message appears; the fade time setting is left as it is.
                    Properties.Settings.Default.fixNoHitmarker = false;
                    Properties.Settings.Default.fixHideClassImage = false;
                    Properties.Settings.Default.fixDisguiseAnimation = false;
                    Properties.Settings.Default.Save();

                    error("Cannot find file HudAnimations_tf.txt");
                }
            }
        }

        /// <summary>
        /// Searches a string from a line
        /// </summary>
        /// <param name="line"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool searchString(string line, string value)
        {
            // value is used as a regular expression, matched case-insensitively anywhere in the
            // line. Markers are matched as substrings, so "// FCS1" also matches a line tagged "//
            // FCS1 2", and callers test the longer marker first where both exist.
            if (Regex.IsMatch(line, value, RegexOptions.IgnoreCase))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Changes a string value inside "something here"
        /// </summary>
        /// <param name="line"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public string changeValue(string line, string value)
        {
            // Both replacements use the same greedy pattern: group 1 ends at the second-to-last
            // double quote and group 2 starts at the last one, so the text between the last two
            // quotes is what gets replaced. Example: "xpos"  "c-100"  // 4 TLC with value c-260
            // gives before = "xpos"  " and after = "  // 4 TLC, so the result is "xpos"  "c-260"
            // // 4 TLC. At least four quotes are needed for a match.
            string before = Regex.Replace(line, "(.*\".*\".*\").*(\".*)", "$1");
            string after = Regex.Replace(line, "(.*\".*\".*\").*(\".*)", "$2");
            // When the pattern does not match, Replace returns the line unchanged for both parts,
            // so the result is the line, then the value, then the line again. The value is
            // inserted verbatim, so a value containing a double quote shifts the quoting of the
            // line.
            return before + value + after;
        }

        /// <summary>
        /// Changes customized position, maximum grow and similar values in hudlayout.res and fixes bugs. Also applies killfeed customizations from the custom menu.
        /// </summary>
        public void editHudlayout()
        {
            // The same editing gate as the other edit methods; when it is off, neither the file
            // nor any setting is touched.
            if (hudEnabled())
            {
                string file = Properties.Settings.Default.customFolderPath + "/toonhud/scripts/hudlayout.res";

                if (File.Exists(file))
                {
                    StringBuilder edited = new StringBuilder();

                    // Rules are tried in a fixed order for each line. A line that matches an
                    // enabled rule is appended once, and the loop moves on either through continue
                    // or through the if-else chain below.
                    foreach (string line in File.ReadAllLines(file))
                    {
                        // With fixTopLeftChat on, the eight TLC-tagged lines receive these fixed
                        // values, written as literal text between the quotes, including the
                        // c-prefixed ones such as c-260.
                        if (Properties.Settings.Default.fixTopLeftChat)
                        {
                            if (searchString(line, "// 1 TLC")) {
                                edited.Append(changeValue(line, "120") + "\r\n");
                                continue;
                            }
                            if (searchString(line, "// 2 TLC"))
                            {
                                edited.Append(changeValue(line, "110") + "\r\n");
                                continue;
                            }
                            if (searchString(line, "// 3 TLC"))
                            {
                                edited.Append(changeValue(line, "2") + "\r\n");
                                continue;
                            }
                            if (searchString(line, "// 4 TLC"))
                            {
                                edited.Append(changeValue(line, "c-260") + "\r\n");
                                continue;
                            }
                            if (searchString(line, "// 5 TLC"))
                            {
                                edited.Append(changeValue(line, "135") + "\r\n");
                                continue;
                            }
                            if (searchString(line, "// 6 TLC"))
                            {
                                edited.Append(changeValue(line, "300") + "\r\n");
                                continue;
                            }
                            if (searchString(line, "// 7 TLC"))
                            {
                                edited.Append(changeValue(line, "380") + "\r\n");
                                continue;
                            }
                            if (searchString(line, "// 8 TLC"))
                            {
                                edited.Append(changeValue(line, "360") + "\r\n");
                                continue;
                            }
                        }
                        
                        // TVM-tagged lines get "1" only while transparentViewmodels is on;
                        // otherwise they fall through and may still be rewritten by later rules.
                        if (Properties.Settings.Default.transparentViewmodels)
                        {
                            if (searchString(line, "// TVM"))
                            {
                                edited.Append(changeValue(line, "1") + "\r\n");
                                continue;
                            }
                        }

                        // The font name G_FontKillfeed is written only in custom killfeed mode.
                        // When that mode is off, a 5 KF line matches none of the other KF tags and
                        // reaches the final else, where it is copied unless a CM, BPM or CUM rule
                        // matches it.
                        if (Properties.Settings.Default.killfeedCustom)
                        {
                            if (searchString(line, "// 5 KF"))
                            {
                                edited.Append(changeValue(line, "G_FontKillfeed") + "\r\n");
                                continue;
                            }
                        }

                        // KF tags 1 to 4, 6 and 7 are rewritten on every run from the killfeed
                        // settings, whatever killfeedCustom is. This chain has no continue: a line
                        // handled here skips the else branch, so the CM, BPM and CUM rules never
                        // apply to it.
                        if (searchString(line, "// 1 KF"))
                        {
                            // The ToString output of the setting is written between the quotes as
                            // it is.
                            edited.Append(changeValue(line, Properties.Settings.Default.killfeedDeathNotices.ToString()) + "\r\n");
                        }
                        else if (searchString(line, "// 2 KF"))
                        {
                            edited.Append(changeValue(line, Properties.Settings.Default.killfeedCornerRadius.ToString()) + "\r\n");
                        }
                        else if (searchString(line, "// 3 KF"))
                        {
                            edited.Append(changeValue(line, Properties.Settings.Default.killfeedLineHeight.ToString()) + "\r\n");
                        }
                        else if (searchString(line, "// 4 KF"))
                        {
                            edited.Append(changeValue(line, Properties.Settings.Default.killfeedLineSpacing.ToString()) + "\r\n");
                        }
                        else if (searchString(line, "// 6 KF"))
                        {
                            // killfeedXpos and killfeedYpos are passed straight through as
                            // strings, so any position syntax they hold, such as a c- or r-
                            // prefix, lands in the file unchanged.
                            edited.Append(changeValue(line, Properties.Settings.Default.killfeedXpos) + "\r\n");
                        }
                        else if (searchString(line, "// 7 KF"))
                        {
                            edited.Append(changeValue(line, Properties.Settings.Default.killfeedYpos) + "\r\n");
                        }
                        else
                        {
                            // Reached only by lines with none of the KF tags above. Two CM lines
                            // get c-20 and two get c10.
                            if (Properties.Settings.Default.fixCenteredMetal)
                            {
                                if (searchString(line, "// 1 CM"))
                                {
                                    edited.Append(changeValue(line, "c-20") + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 2 CM"))
                                {
                                    edited.Append(changeValue(line, "c-20") + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 3 CM"))
                                {
                                    edited.Append(changeValue(line, "c10") + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 4 CM"))
                                {
                                    edited.Append(changeValue(line, "c10") + "\r\n");
                                    continue;
                                }
                            }

                            // fixPowerMeter rewrites six BPM-tagged values, mixing c+ and r
                            // prefixes with plain numbers, each written verbatim.
                            if (Properties.Settings.Default.fixPowerMeter)
                            {
                                if (searchString(line, "// 1 BPM"))
                                {
                                    edited.Append(changeValue(line, "c+100") + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 2 BPM"))
                                {
                                    edited.Append(changeValue(line, "r90") + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 3 BPM"))
                                {
                                    edited.Append(changeValue(line, "c+80") + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 4 BPM"))
                                {
                                    edited.Append(changeValue(line, "r121") + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 5 BPM"))
                                {
                                    edited.Append(changeValue(line, "180") + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 6 BPM"))
                                {
                                    edited.Append(changeValue(line, "8") + "\r\n");
                                    continue;
                                }
                            }
                            // The single CUM-tagged value becomes c-20.
                            if (Properties.Settings.Default.fixCenteredUbercharge)
                            {
                                if (searchString(line, "// CUM"))
                                {
                                    edited.Append(changeValue(line, "c-20") + "\r\n");
                                    continue;
                                }
                            }

                            edited.Append(line + "\r\n");
                        }
                    }
                    File.WriteAllText(file, edited.ToString());
                }
                else
                {
                    // A missing hudlayout.res clears these four options and saves them before the
                    // message appears; other options read above, such as fixCenteredMetal and
                    // transparentViewmodels, keep their values.
                    Properties.Settings.Default.fixTopLeftChat = false;
                    Properties.Settings.Default.fixSmallerKillfeed = false;
                    Properties.Settings.Default.fixPowerMeter = false;
                    Properties.Settings.Default.fixCenteredUbercharge = false;
                    Properties.Settings.Default.Save();

                    error("Cannot find file hudlayout.res");
                }
            }
        }
        /// <summary>
        /// Applies bookmark customizations and removes version numbers from the main menu. (If enabled in the custom menu)
        /// </summary>
        public void editMainMenu()
        {
            if (hudEnabled())
            {
                string file = Properties.Settings.Default.customFolderPath + "/toonhud/resource/ui/MainMenuOverride.res";

                if (File.Exists(file))
                {
                    StringBuilder edited = new StringBuilder();

                    foreach (string line in File.ReadAllLines(file))
                    {
                        // The icon colour lines are rewritten on every run with the button text
                        // colours plus an alpha of 255: colour (200, 100, 50) gives "200 100 50
                        // 255". There is no Color.Empty check here, so an unset colour writes "0 0
                        // 0 255".
                        if (searchString(line, "// Button icon color"))
                        {
                            edited.Append(changeValue(line, RGB(Properties.Settings.Default.colorButtonText) + " 255") + "\r\n");
                        }
                        else if (searchString(line, "// Button icon hover color"))
                        {
                            edited.Append(changeValue(line, RGB(Properties.Settings.Default.colorButtonHoverText) + " 255") + "\r\n");
                        }
                        else
                        {
                            // Each enabled bookmark uses three tags: 1 writes the value "1", 2
                            // writes the bookmark name and 3 writes the command. Only lines not
                            // taken by the icon-colour rules reach this point.
                            if (Properties.Settings.Default.fixBookmark1)
                            {
                                if (searchString(line, "// 1 BM1"))
                                {
                                    edited.Append(changeValue(line, "1") + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 2 BM1"))
                                {
                                    edited.Append(changeValue(line, Properties.Settings.Default.bookmark1name) + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 3 BM1"))
                                {
                                    // The command is prefixed with "engine ", so a
                                    // bookmark1command of "retry" becomes "engine retry" between
                                    // the quotes.
                                    edited.Append(changeValue(line, "engine " + Properties.Settings.Default.bookmark1command) + "\r\n");
                                    continue;
                                }
                            }

                            if (Properties.Settings.Default.fixBookmark2)
                            {
                                if (searchString(line, "// 1 BM2"))
                                {
                                    edited.Append(changeValue(line, "1") + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 2 BM2"))
                                {
                                    edited.Append(changeValue(line, Properties.Settings.Default.bookmark2name) + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 3 BM2"))
                                {
                                    edited.Append(changeValue(line, "engine " + Properties.Settings.Default.bookmark2command) + "\r\n");
                                    continue;
                                }
                            }

                            if (Properties.Settings.Default.fixBookmark3)
                            {
                                if (searchString(line, "// 1 BM3"))
                                {
                                    edited.Append(changeValue(line, "1") + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 2 BM3"))
                                {
                                    edited.Append(changeValue(line, Properties.Settings.Default.bookmark3name) + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 3 BM3"))
                                {
                                    edited.Append(changeValue(line, "engine " + Properties.Settings.Default.bookmark3command) + "\r\n");
                                    continue;
                                }
                            }

                            if (Properties.Settings.Default.fixBookmark4)
                            {
                                if (searchString(line, "// 1 BM4"))
                                {
                                    edited.Append(changeValue(line, "1") + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 2 BM4"))
                                {
                                    edited.Append(changeValue(line, Properties.Settings.Default.bookmark4name) + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 3 BM4"))
                                {
                                    edited.Append(changeValue(line, "engine " + Properties.Settings.Default.bookmark4command) + "\r\n");
                                    continue;
                                }
                            }

                            // The RMMC tags receive the fixed values -9999 and 0, independent of
                            // any other setting.
                            if (Properties.Settings.Default.fixRemoveMainMenuCharacter)
                            {
                                if (searchString(line, "// 1 RMMC"))
                                {
                                    edited.Append(changeValue(line, "-9999") + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 2 RMMC"))
                                {
                                    edited.Append(changeValue(line, "0") + "\r\n");
                                    continue;
                                }
                            }

                            edited.Append(line + "\r\n");
                        }
                    }
                    File.WriteAllText(file, edited.ToString());
                }
                else
                {
                    // A missing MainMenuOverride.res switches off the four bookmark options and
                    // the character removal, and saves them before the message appears.
                    Properties.Settings.Default.fixBookmark1 = false;
                    Properties.Settings.Default.fixBookmark2 = false;
                    Properties.Settings.Default.fixBookmark3 = false;
                    Properties.Settings.Default.fixBookmark4 = false;
                    Properties.Settings.Default.fixRemoveMainMenuCharacter = false;
                    Properties.Settings.Default.Save();

                    error("Cannot find file MainMenuOverride.res");
                }
            }
        }

        /// <summary>
        /// Customizes player health hud
        /// </summary>
        public void editHudPlayerHealth()
        {
            if (hudEnabled())
            {
                string file = Properties.Settings.Default.customFolderPath + "/toonhud/resource/ui/HudPlayerHealth.res";

                if (File.Exists(file))
                {
                    StringBuilder edited = new StringBuilder();

                    foreach (string line in File.ReadAllLines(file))
                    {
                        // Grow size is written on every run from healthCrossGrow; concatenating it
                        // with the empty string turns the setting into text.
                        if (searchString(line, "// Grow size"))
                        {
                            edited.Append(changeValue(line, "" + Properties.Settings.Default.healthCrossGrow) + "\r\n");
                        }
                        else if (searchString(line, "// Warning percent"))
                        {
                            // The warning value is built as "0." followed by the setting's digits:
                            // 35 gives 0.35, and 5 gives 0.5 because the digits are appended after
                            // the decimal point.
                            edited.Append(changeValue(line, "0." + Properties.Settings.Default.healthCrossWarningPercent) + "\r\n");
                        }
                        else if (Properties.Settings.Default.fixFontCrosshair && searchString(line, "// FC1"))
                        {
                            edited.Append(changeValue(line, "1") + "\r\n");
                        }
                        else if (!Properties.Settings.Default.fixCrosshairShadowBlur && searchString(line, "// FCS1 2"))
                        {
                            // This test comes before the plain FCS1 test because
                            // searchString(line, "// FCS1") also matches "// FCS1 2". With shadow
                            // blur off, that line gets 0 here; with blur on it falls through, and
                            // if fixFontCrosshairShadow is on, the next test writes 1 into it.
                            edited.Append(changeValue(line, "0") + "\r\n");
                        }
                        else if (Properties.Settings.Default.fixFontCrosshairShadow && searchString(line, "// FCS1"))
                        {
                            edited.Append(changeValue(line, "1") + "\r\n");
                        }
                        else if (Properties.Settings.Default.fixFontHitmarker && searchString(line, "// FH1"))
                        {
                            edited.Append(changeValue(line, "1") + "\r\n");
                        }
                        else if (!Properties.Settings.Default.fixImageHitmarker && searchString(line, "// IH1"))
                        {
                            // The image hitmarker is written 0 only when its option is off,
                            // whereas the font options above write 1 only when on; in either case
                            // a non-matching line continues down the chain.
                            edited.Append(changeValue(line, "0") + "\r\n");
                        }
                        else if (Properties.Settings.Default.fixOverhealHide && searchString(line, "// HOC"))
                        {
                            // HOC gets -9999 when fixOverhealHide is on; otherwise the line
                            // continues down the chain.
                            edited.Append(changeValue(line, "-9999") + "\r\n");
                        }

                        else if (searchString(line, "// FC2"))
                        {
                            // The FC2, FCS2 and FH2 character lines are rewritten on every run,
                            // and a null character setting is written as an empty value between
                            // the quotes.
                            edited.Append(changeValue(line, Properties.Settings.Default.crosshairCharacter??"") + "\r\n");
                        }
                        else if (searchString(line, "// FCS2"))
                        {
                            edited.Append(changeValue(line, Properties.Settings.Default.crosshairShadowCharacter ?? "") + "\r\n");
                        }
                        else if (searchString(line, "// FH2"))
                        {
                            edited.Append(changeValue(line, Properties.Settings.Default.hitmarkerCharacter ?? "") + "\r\n");
                        }
                        else
                        {
                            // teamIndicator picks one of two fixed pairs for the TI tags: Small
                            // writes -4 and r26, Normal writes 0 and r30. Any other value,
                            // including null, leaves both lines as they are.
                            if (Properties.Settings.Default.teamIndicator == "Small")
                            {
                                if (searchString(line, "// 1 TI"))
                                {
                                    edited.Append(changeValue(line, "-4") + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 2 TI"))
                                {
                                    edited.Append(changeValue(line, "r26") + "\r\n");
                                    continue;
                                }
                            }

                            if (Properties.Settings.Default.teamIndicator == "Normal")
                            {
                                if (searchString(line, "// 1 TI"))
                                {
                                    edited.Append(changeValue(line, "0") + "\r\n");
                                    continue;
                                }
                                if (searchString(line, "// 2 TI"))
                                {
                                    edited.Append(changeValue(line, "r30") + "\r\n");
                                    continue;
                                }
                            }

                            edited.Append(line + "\r\n");
                        }
                    }
                    File.WriteAllText(file, edited.ToString());
                }
                else
                {
                    // Unlike the other edit methods, a missing HudPlayerHealth.res changes no
                    // settings; only the message is shown.
                    error("Cannot find file HudPlayerHealth.res");
                }
            }
        }
        /// <summary>
        /// Gets font (if installed) from given string. Checks if it has style available.
        /// </summary>
        /// <param name="fontname"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        public Font getFont(string fontname, Single size)
        {
            Font font;
            // An empty name returns null at once, and so do a failed lookup and a family with no
            // usable style, so callers must handle a null Font.
            if (fontname != "")
            {
                try
                {
                    // The FontFamily constructor throws for a name that is not installed, and the
                    // catch turns that into null. The temporary family is disposed; the returned
                    // Font is created from the name and belongs to the caller to dispose.
                    using (var fontFamily = new FontFamily(fontname))
                    {
                        // Styles are tried in the order Regular, Bold, Italic, Bold Italic, and
                        // the first one the family supports is used; a family with none of them
                        // yields null.
                        if (fontFamily.IsStyleAvailable(FontStyle.Regular))
                            font = new Font(fontname, size, FontStyle.Regular);
                        else if (fontFamily.IsStyleAvailable(FontStyle.Bold))
                            font = new Font(fontname, size, FontStyle.Bold);
                        else if (fontFamily.IsStyleAvailable(FontStyle.Italic))
                            font = new Font(fontname, size, FontStyle.Italic);
                        else if (fontFamily.IsStyleAvailable(FontStyle.Bold | FontStyle.Italic))
                            font = new Font(fontname, size, FontStyle.Bold | FontStyle.Italic);
                        else
                            font = null;
                    }
                }
                catch
                {
                    font = null;
                }
            }
            else
            {
                font = null;
            }
            return font;
        }

        /// <summary>
        /// Edits color of a line to a given color
        /// </summary>
        /// <param name="line"></param>
        /// <param name="color"></param>
        /// <returns></returns>
        public string editColor(string line, Color color)
        {
            // Replaces each match of a double quote followed by three space-separated digit runs
            // with a quote and the colour's R G B, leaving any fourth number such as alpha in
            // place. With colour (10, 20, 30), "255 255 255 200" becomes "10 20 30 200".
            return Regex.Replace(line, "\"([0-9]*) ([0-9]*) ([0-9]*)", "\"" + RGB(color));
        }
        /// <summary>
        /// Edits opacity of a line to a given value
        /// </summary>
        /// <param name="line"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public string editOpacity(string line, int value)
        {
            // Group 1 covers everything up to and including the first three numbers and the space
            // after them in the last quoted value; group 6 is the fourth number, and group 7 runs
            // from its closing quote. Splicing the value between groups 1 and 7 replaces only that
            // fourth number: "Foo"  "10 20 30 200" with 128 becomes "Foo"  "10 20 30 128".
            string before = Regex.Replace(line, "((.*\".*\".*\")([0-9]*) ([0-9]*) ([0-9]*) )([0-9]*)(\".*)", "$1");
            string after = Regex.Replace(line, "((.*\".*\".*\")([0-9]*) ([0-9]*) ([0-9]*) )([0-9]*)(\".*)", "$7");
            // As in changeValue, a line that does not match yields the line, the value and the
            // line again.
            return before + value + after;
        }

        /// <summary>
        /// Chanes the font "tall" value to a given value
        /// </summary>
        /// <param name="line"></param>
        /// <param name="tall"></param>
        /// <returns></returns>
        public string changeFontTall(string line, int tall)
        {
            // Replaces everything from "tall" through the last quoted digit run on the line with
            // "tall", three tabs and the new number, so the original spacing is replaced; text
            // after that closing quote is kept. With tall 30, "tall"  "24"  // Size Huge Primary
            // becomes "tall", three tabs, "30", then the comment.
            return Regex.Replace(line, "\"tall\"(.*)\"([0-9]*)\"", "\"tall\"\t\t\t\"" + tall + "\"");
        }

        /// <summary>
        /// Gets a line in ClientScheme, based on given Buttons' tags (line identifier in ClientScheme) and Button color values. Returns the line unedited if tag and color don't match.
        /// </summary>
        /// <param name="line"></param>
        /// <param name="colorButtons"></param>
        /// <param name="opacityFields"></param>
        /// <returns></returns>
        public string getLine(string line, List<Button> colorButtons = null, List<NumericUpDown> opacityFields = null)
        {
            // Both lists are enumerated directly, so callers pass real lists. The colour and
            // opacity edits build on edited, but every later section starts again from the
            // original line, so a later matching section replaces an earlier result for the same
            // line.
            string edited = line;

            foreach (Button btn in colorButtons)
            {
                // Each button's Tag names the marker and its Name names the colour setting. A null
                // Tag makes the pattern just "// ", so the Tag check is what excludes it.
                // Color.Empty means unset, and the file's own colour is kept.
                if (Regex.IsMatch(line, "// " + btn.Tag) && btn.Tag != null && (Color)Properties.Settings.Default[btn.Name] != System.Drawing.Color.Empty)
                {
                    edited = editColor(edited, (Color)Properties.Settings.Default[btn.Name]);
                }
            }
            // Opacity edits apply to the result of the colour edits, so one line can have both its
            // RGB and its alpha changed. The setting named by the field's Name is cast to int.
            foreach (NumericUpDown field in opacityFields)
            {
                if (Regex.IsMatch(line, "// " + field.Tag) && field.Tag != null) {
                    edited = editOpacity(edited, (int)Properties.Settings.Default[field.Name]);
                }
            }

            // Shine
            if (Regex.IsMatch(line, "// Shine color") && Properties.Settings.Default.fixRemoveShine)
            {
                // Starts from the original line, so on a shine line any colour or opacity change
                // made above is replaced by the alpha-zero version.
                edited = editOpacity(line, 0);
            }

            // Crosshairs
            if (Regex.IsMatch(line, "// Crosshair Size"))
            {
                // Only the first crosshair tag found applies, because these tests are else-if. "//
                // Crosshair Size" does not occur inside "// Crosshair Shadow Size", so the two
                // stay distinct; matching here is case-sensitive, unlike searchString.
                edited = changeValue(line, "" + Properties.Settings.Default.crosshairTall);
            }
            else if (Regex.IsMatch(line, "// Crosshair Shadow Size"))
            {
                edited = changeValue(line, "" + Properties.Settings.Default.crosshairShadowTall);
            }
            else if (Regex.IsMatch(line, "// Crosshair Shadow Blur") && !Properties.Settings.Default.fixCrosshairShadowBlur)
            {
                // Blur is written 0 only when the blur option is off; when it is on, the line
                // keeps its value.
                edited = changeValue(line, "0");
            }
            else if (Regex.IsMatch(line, "// Hitmarker Size"))
            {
                edited = changeValue(line, "" + Properties.Settings.Default.hitmarkerTall);
            }

            // Fonts
            if (Properties.Settings.Default.fontMode == "Custom")
            {
                // Font names and sizes are replaced only in Custom font mode. The damage and
                // closed-caption font lines take the primary or secondary font only while their
                // own custom sections are off; when those are on, their sections below write their
                // own fonts.
                if (Regex.IsMatch(line, "// Primary font"))
                {
                    edited = changeValue(line, Properties.Settings.Default.primaryFont);
                }
                else if (Regex.IsMatch(line, "// Secondary font"))
                {
                    edited = changeValue(line, Properties.Settings.Default.secondaryFont);
                }
                else if (Regex.IsMatch(line, "// Damage font") && !Properties.Settings.Default.damageAccountCustom)
                {
                    edited = changeValue(line, Properties.Settings.Default.primaryFont);
                }
                else if (Regex.IsMatch(line, "// Crit damage font") && !Properties.Settings.Default.damageAccountCustom)
                {
                    edited = changeValue(line, Properties.Settings.Default.primaryFont);
                }
                else if (Regex.IsMatch(line, "// Closed captions font") && !Properties.Settings.Default.closedCaptionsCustom)
                {
                    edited = changeValue(line, Properties.Settings.Default.secondaryFont);
                }
                else if (Regex.IsMatch(line, "// Size Huge Primary"))
                {
                    // Size lines use changeFontTall rather than changeValue, which also rewrites
                    // the spacing before the number.
                    edited = changeFontTall(line, Properties.Settings.Default.primaryFontHugeTall);
                }
                else if (Regex.IsMatch(line, "// Size Big Primary"))
                {
                    edited = changeFontTall(line, Properties.Settings.Default.primaryFontBigTall);
                }
                else if (Regex.IsMatch(line, "// Size Medium Primary"))
                {
                    edited = changeFontTall(line, Properties.Settings.Default.primaryFontMediumTall);
                }
                else if (Regex.IsMatch(line, "// Size Small Primary"))
                {
                    edited = changeFontTall(line, Properties.Settings.Default.primaryFontSmallTall);
                }
                else if (Regex.IsMatch(line, "// Size Tiny Primary"))
                {
                    edited = changeFontTall(line, Properties.Settings.Default.primaryFontTinyTall);
                }
                else if (Regex.IsMatch(line, "// Size Huge Secondary"))
                {
                    edited = changeFontTall(line, Properties.Settings.Default.secondaryFontHugeTall);
                }
                else if (Regex.IsMatch(line, "// Size Big Secondary"))
                {
                    edited = changeFontTall(line, Properties.Settings.Default.secondaryFontBigTall);
                }
                else if (Regex.IsMatch(line, "// Size Medium Secondary"))
                {
                    edited = changeFontTall(line, Properties.Settings.Default.secondaryFontMediumTall);
                }
                else if (Regex.IsMatch(line, "// Size Small Secondary"))
                {
                    edited = changeFontTall(line, Properties.Settings.Default.secondaryFontSmallTall);
                }
                else if (Regex.IsMatch(line, "// Size Tiny Secondary"))
                {
                    edited = changeFontTall(line, Properties.Settings.Default.secondaryFontTinyTall);
                }
            }

            // Killfeed
            if(Properties.Settings.Default.killfeedCustom)
            {
                if (Regex.IsMatch(line, "// Killfeed font"))
                {
                    edited = changeValue(line, Properties.Settings.Default.killfeedFont ?? "");
                }
                if (Regex.IsMatch(line, "// Killfeed tall"))
                {
                    edited = changeValue(line, "" + Properties.Settings.Default.killfeedFontSize);
                }
                if (Regex.IsMatch(line, "// Killfeed weight"))
                {
                    // Weight is stored divided by 100: a setting of 5 writes "500", and 7 writes
                    // "700".
                    edited = changeValue(line, "" + (Properties.Settings.Default.killfeedFontWeight * 100));
                }
                if (Regex.IsMatch(line, "// Killfeed antialias") && !Properties.Settings.Default.killfeedFontAntialias)
                {
                    // Antialias is only ever switched off with 0; with the option on, the file's
                    // own value stays.
                    edited = changeValue(line, "0");
                }
            }

            // Damage account
            if (Properties.Settings.Default.damageAccountCustom)
            {
                if (Regex.IsMatch(line, "// Damage font"))
                {
                    // This section runs after the font-mode section and also starts from the
                    // original line, so with damageAccountCustom on, these fonts and sizes take
                    // effect whatever fontMode is.
                    edited = changeValue(line, Properties.Settings.Default.damageAccountFont ?? "");
                }
                if (Regex.IsMatch(line, "// Damage size"))
                {
                    edited = changeValue(line, "" + Properties.Settings.Default.damageAccountNormalSize);
                }
                if (Regex.IsMatch(line, "// Crit damage font"))
                {
                    edited = changeValue(line, Properties.Settings.Default.damageAccountCritFont ?? "");
                }
                if (Regex.IsMatch(line, "// Crit damage size"))
                {
                    edited = changeValue(line, "" + Properties.Settings.Default.damageAccountCritSize);
                }
                if (Regex.IsMatch(line, "// Damage outline") && !Properties.Settings.Default.damageAccountOutline)
                {
                    // Damage outlines are only cleared to 0 and never set to 1, whereas the
                    // closed-caption outline below is only set to 1 and never cleared.
                    edited = changeValue(line, "0");
                }
                if (Regex.IsMatch(line, "// Crit damage outline") && !Properties.Settings.Default.damageAccountCritOutline)
                {
                    edited = changeValue(line, "0");
                }
            }

            // Closed captions
            if (Properties.Settings.Default.closedCaptionsCustom)
            {
                if (Regex.IsMatch(line, "// Closed captions font"))
                {
                    edited = changeValue(line, Properties.Settings.Default.closedCaptionsFont ?? "");
                }
                if (Regex.IsMatch(line, "// Closed captions size"))
                {
                    edited = changeValue(line, "" + Properties.Settings.Default.closedCaptionsFontSize);
                }
                if (Regex.IsMatch(line, "// Closed captions outline") && Properties.Settings.Default.closedCaptionsFontOutline)
                {
                    edited = changeValue(line, "1");
                }
            }

            return edited;
        }
        /// <summary>
        /// Customizes ClientScheme colors.
        /// </summary>
        /// <param name="colorButtons"></param>
        /// <param name="opacityFields"></param>
        public void editClientScheme(List<Button> colorButtons, List<NumericUpDown> opacityFields)
        {
            if (hudEnabled())
            {
                string file = Properties.Settings.Default.customFolderPath + "/toonhud/resource/ClientScheme.res";

                if (File.Exists(file))
                {
                    StringBuilder edited = new StringBuilder();

                    foreach (string line in File.ReadAllLines(file))
                    {
                        // Every line passes through getLine with the same control lists; their
                        // Tags and Names decide which markers and settings are used.
                        edited.Append(getLine(line, colorButtons, opacityFields) + "\r\n");
                    }
                    File.WriteAllText(file, edited.ToString());
                }
                else
                {
                    error("Cannot find file ClientScheme.res");
                }
            }
        }

        /// <summary>
        /// Applies custom font for damage account (player HUD)
        /// </summary>
        public void editHudDamageAccount()
        {
            if (hudEnabled())
            {
                string file = Properties.Settings.Default.customFolderPath + "/toonhud/resource/ui/HudDamageAccount.res";
                if (File.Exists(file))
                {
                    StringBuilder edited = new StringBuilder();
                    string replacement = "";

                    foreach (string line in File.ReadAllLines(file))
                    {
                        if (Regex.IsMatch(line, "// Damage account font"))
                        {
                            // Rewritten on every run with no setting involved. The greedy (.*)
                            // reaches the last double quote of the line, so everything from "G_ to
                            // that quote becomes "G_FontSmall". For example, "font"  "G_FontBig"
                            // // Damage account font becomes "font"  "G_FontSmall"  // Damage
                            // account font.
                            replacement = Regex.Replace(line, "\"G_(.*)\"", "\"G_FontSmall\"");
                            edited.Append(replacement + "\r\n");
                            continue;
                        }

                        edited.Append(line + "\r\n");
                    }

                    File.WriteAllText(file, edited.ToString());
                }
                else
                {
                    error("Cannot find file ui\\HudDamageAccount.res");
                }
            }
        }

        /// <summary>
        /// Edits BaseChat chat color using the color custom color settings
        /// </summary>
        public void editBaseChat()
        {
            if (hudEnabled())
            {
                string file = Properties.Settings.Default.customFolderPath + "/toonhud/resource/ui/BaseChat.res";
                if (File.Exists(file))
                {
                    StringBuilder edited = new StringBuilder();
                    string replacement = "";

                    foreach (string line in File.ReadAllLines(file))
                    {
                        // An unset chat colour (Color.Empty) leaves the line as it is; otherwise
                        // the first three numbers after a quote become the chat colour's RGB, and
                        // any alpha is kept.
                        if (Regex.IsMatch(line, "// Chat color") && Properties.Settings.Default.colorChat != System.Drawing.Color.Empty)
                        {
                            replacement = Regex.Replace(line, "\"([0-9]*) ([0-9]*) ([0-9]*)", "\"" + RGB(Properties.Settings.Default.colorChat));
                            edited.Append(replacement + "\r\n");
                            continue;
                        }

                        edited.Append(line + "\r\n");
                    }

                    File.WriteAllText(file, edited.ToString());
                }
                else
                {
                    error("Cannot find file ui\\BaseChat.res");
                }
            }
        }

        /// <summary>
        /// Edits SourceScheme and button colors using the custom color settings
        /// </summary>
        public void editSourceScheme()
        {
            if (hudEnabled())
            {
                string file = Properties.Settings.Default.customFolderPath + "/toonhud/resource/SourceScheme.res";
                if (File.Exists(file))
                {
                    StringBuilder edited = new StringBuilder();
                    string replacement = "";

                    foreach (string line in File.ReadAllLines(file))
                    {
                        // Markers are tested in this order, and only the first whose colour is set
                        // is applied. A marker whose colour is Color.Empty fails its test, so the
                        // line ends up in the final else and is copied unchanged. The plain text
                        // marker does not occur inside the selected-text marker, so the two stay
                        // distinct.
                        if (Regex.IsMatch(line, "// ToonHUD color") && Properties.Settings.Default.colorToonhud != System.Drawing.Color.Empty)
                        {
                            replacement = Regex.Replace(line, "\"([0-9]*) ([0-9]*) ([0-9]*)", "\"" + RGB(Properties.Settings.Default.colorToonhud));
                            edited.Append(replacement + "\r\n");
                        }
                        else if (Regex.IsMatch(line, "// Sourcescheme bg color") && Properties.Settings.Default.colorSourceSchemeBg != System.Drawing.Color.Empty)
                        {
                            replacement = Regex.Replace(line, "\"([0-9]*) ([0-9]*) ([0-9]*)", "\"" + RGB(Properties.Settings.Default.colorSourceSchemeBg));
                            edited.Append(replacement + "\r\n");
                        }
                        else if (Regex.IsMatch(line, "// Sourcescheme text color") && Properties.Settings.Default.colorSourceSchemeText != System.Drawing.Color.Empty)
                        {
                            replacement = Regex.Replace(line, "\"([0-9]*) ([0-9]*) ([0-9]*)", "\"" + RGB(Properties.Settings.Default.colorSourceSchemeText));
                            edited.Append(replacement + "\r\n");
                        }
                        else if (Regex.IsMatch(line, "// Sourcescheme selected text color") && Properties.Settings.Default.colorSourceSchemeSelectedText != System.Drawing.Color.Empty)
                        {
                            replacement = Regex.Replace(line, "\"([0-9]*) ([0-9]*) ([0-9]*)", "\"" + RGB(Properties.Settings.Default.colorSourceSchemeSelectedText));
                            edited.Append(replacement + "\r\n");
                        }
                        else if (Regex.IsMatch(line, "// Button bg color") && Properties.Settings.Default.colorButtonBg != System.Drawing.Color.Empty)
                        {
                            replacement = Regex.Replace(line, "\"([0-9]*) ([0-9]*) ([0-9]*)", "\"" + RGB(Properties.Settings.Default.colorButtonBg));
                            edited.Append(replacement + "\r\n");
                        }
                        else if (Regex.IsMatch(line, "// Button hover bg color") && Properties.Settings.Default.colorButtonHoverBg != System.Drawing.Color.Empty)
                        {
                            replacement = Regex.Replace(line, "\"([0-9]*) ([0-9]*) ([0-9]*)", "\"" + RGB(Properties.Settings.Default.colorButtonHoverBg));
                            edited.Append(replacement + "\r\n");
                        }
                        else if (Regex.IsMatch(line, "// Button text color") && Properties.Settings.Default.colorButtonText != System.Drawing.Color.Empty)
                        {
                            replacement = Regex.Replace(line, "\"([0-9]*) ([0-9]*) ([0-9]*)", "\"" + RGB(Properties.Settings.Default.colorButtonText));
                            edited.Append(replacement + "\r\n");
                        }
                        else if (Regex.IsMatch(line, "// Button hover text color") && Properties.Settings.Default.colorButtonHoverText != System.Drawing.Color.Empty)
                        {
                            replacement = Regex.Replace(line, "\"([0-9]*) ([0-9]*) ([0-9]*)", "\"" + RGB(Properties.Settings.Default.colorButtonHoverText));
                            edited.Append(replacement + "\r\n");
                        }
                        else
                        {
                            edited.Append(line + "\r\n");
                        }
                    }

                    File.WriteAllText(file, edited.ToString());
                }
                else
                {
                    error("Cannot find file SourceScheme.res");
                }
            }
        }

        /// <summary>
        /// Returns a list of strings (font names) of all the installed fonts on the computer (using .NET Font)
        /// </summary>
        /// <returns></returns>
        public List<string> getFonts()
        {
            List<string> found = new List<string>();
            // The empty first entry stands for no font; getFont returns null for it.
            found.Add("");

            foreach (FontFamily fontFamily in FontFamily.Families) {
                // Names are added in the order FontFamily.Families returns the installed families.
                found.Add(fontFamily.Name);
            }

            return found;
        }

        /// <summary>
        /// Converts a color to a RGB string with default spacings
        /// </summary>
        /// <param name="color"></param>
        /// <returns></returns>
        public string RGB(Color color)
        {
            // Alpha is dropped: Color.FromArgb(128, 10, 20, 30) gives "10 20 30", and Color.Empty
            // gives "0 0 0".
            return color.R + " " + color.G + " " + color.B;
        }

        /// <summary>
        /// Extracts ToonHUD.zip to %APPDATA%\ToonHUD Updater and overwrites existing files
        /// </summary>
        public void ExtractToonHUD()
        {
            try
            {
                // The zip is read directly from dataFolder and extracted into that same folder,
                // next to itself.
                string zipstring = Properties.Settings.Default.dataFolder + "/ToonHUD.zip";
                string extractPath = Properties.Settings.Default.dataFolder;

                // When there is no zip, nothing happens and no message is shown.
                if (File.Exists(zipstring))
                {
                    using (ZipFile zip = ZipFile.Read(zipstring))
                    {
                        foreach (ZipEntry e in zip)
                        {
                            // Entries whose names resolve outside extractPath, for example
                            // ../x.txt, are skipped silently while the rest are extracted.
                            if (!entryInsideFolder(extractPath, e.FileName))
                            {
                                continue;
                            }
                            // Existing files are overwritten without prompting.
                            e.Extract(extractPath, ExtractExistingFileAction.OverwriteSilently);
                        }
                    }
                }
            }
            catch
            {
                // Any exception, such as a damaged archive or a locked file, ends extraction;
                // entries already extracted remain on disk.
                error("Error extracting files. Please download again.");
            }
        }
        /// <summary>
        /// Checks that a zip entry name resolves to a location inside the given folder
        /// </summary>
        /// <param name="folder"></param>
        /// <param name="entryName"></param>
        /// <returns></returns>
        private bool entryInsideFolder(string folder, string entryName)
        {
            // An empty or null folder falls back to the current directory, resolved to a full
            // path.
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
            // The trailing separator makes the prefix test respect folder boundaries: for a base
            // ending in \out\, a target under \out2\ does not match, though it would match the
            // unterminated \out.
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                basePath += Path.DirectorySeparatorChar;
            }
            // Forward slashes in zip names become the platform separator, and GetFullPath
            // collapses any .. segments before the comparison. A rooted entry name replaces the
            // base entirely in Path.Combine and then fails the prefix test.
            string target = Path.GetFullPath(Path.Combine(basePath, entryName.Replace('/', Path.DirectorySeparatorChar)));
            // The comparison ignores case, in line with Windows paths.
            return target.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Deletes ToonHUD.zip from %APPDATA%\ToonHUD Updater
        /// </summary>
        public void deleteToonHUDZip()
        {
            // Only IOException is caught and written to the console; other exceptions from the
            // delete, such as access denied, reach the caller.
            if (File.Exists(Properties.Settings.Default.dataFolder + "/ToonHUD.zip"))
            {
                try
                {
                    File.Delete(Properties.Settings.Default.dataFolder + "/ToonHUD.zip");
                }
                catch (IOException e)
                {
                    Console.WriteLine(e.Message);
                }
            }
        }

        /// <summary>
        /// Deletes custom menu files that have a certain name (if enabled in the custom menu)
        /// </summary>
        public void deleteCustomMenus()
        {
            // Unlike deletePart, this does not consult hudEnabled; it deletes whenever the files
            // exist.
            string path = Properties.Settings.Default.customFolderPath + "/toonhud/resource/ui/";
            string type = ".res";

            bool success = true;

            // Names are relative to resource/ui and may include a subfolder, as the two econ
            // entries do; .res is appended to each.
            string[] files = { "StatSummary", "LobbyContainerFrame", "LobbyPanel", "QuickPlayDialog", "CharInfoPanel", "ClassLoadoutPanel", "CraftingPanel", "CharInfoArmorySubPanel", "StatSummary_Embedded", "LoadoutPresetPanel", "StatPanel_Base", "ItemSelectionPanel", "CharInfoLoadoutSubPanel", "econ/BackpackPanel", "econ/ItemPickupPanel" };

            foreach (string file in files)
            {
                // A file that is already absent counts as success, so repeated runs still end with
                // deleteMenus true.
                if (File.Exists(path + file + type))
                {
                    try
                    {
                        File.Delete(path + file + type);
                    }
                    catch
                    {
                        error("Couldn't delete file " + file + type);
                        // Each failing file shows its own message, and the loop goes on with the
                        // remaining files.
                        success = false;
                    }
                }
            }

            // deleteMenus is saved only when no delete failed.
            if(success)
            {
                Properties.Settings.Default.deleteMenus = true;
                Properties.Settings.Default.Save();
            }
        }
        /// <summary>
        /// Delete a part of HUD (folder or file) and saves that setting as done if needed 
        /// </summary>
        /// <param name="deletetype">"folder" or "file"</param>
        /// <param name="path">Path inside ToonHUD</param>
        /// <param name="file">File name</param>
        /// <param name="setting">Setting to save</param>
        public void deletePart(string deletetype, string path, string file, string setting=null)
        {
            string hudFolderPath = Properties.Settings.Default.customFolderPath + "/toonhud/";

            // path and file are joined with no separator added, so path supplies its own trailing
            // slash. For a folder, path plus file must name the folder itself.
            string filepath = hudFolderPath + path + file;

            if (hudEnabled())
            {
                // deletetype is compared exactly; any value other than "file" or "folder" does
                // nothing while editing is enabled.
                if (deletetype == "file")
                {
                    // A file that is already gone is not an error, but the setting is not saved
                    // either.
                    if (File.Exists(filepath))
                    {
                        try
                        {
                            File.Delete(filepath);
                            if (setting != null)
                            {
                                Properties.Settings.Default[setting] = true;
                                Properties.Settings.Default.Save();
                            }
                        }
                        catch
                        {
                            error("Could not delete file " + file);
                        }
                    }
                }
                if (deletetype == "folder")
                {
                    DirectoryInfo d = new DirectoryInfo(filepath);
                    try
                    {
                        // The delete is recursive. A missing folder throws
                        // DirectoryNotFoundException, which is an IOException, so it is reported
                        // and the setting stays unsaved; access-denied errors are not caught here.
                        d.Delete(true);
                        if (setting != null)
                        {
                            Properties.Settings.Default[setting] = true;
                            Properties.Settings.Default.Save();
                        }
                    }
                    catch (IOException e)
                    {
                        error("Could not delete folder " + filepath + " || " + e.Message);
                    }
                }
            }
            else
            {
                // With editing disabled nothing is deleted, yet the setting is still marked true
                // and saved.
                if (setting != null)
                {
                    Properties.Settings.Default[setting] = true;
                    Properties.Settings.Default.Save();
                }
            }
        }

        /// <summary>
        /// Checks if a given folder exists
        /// </summary>
        /// <returns></returns>
        public bool folderExists(string folderPath)
        {
            // Used here for the data folder, the HUD folder and override source folders alike.
            return Directory.Exists(folderPath);
        }

        /// <summary>
        /// Creates an empty %APPDATA%\ToonHUD Updater folder if it doesn't exist
        /// </summary>
        public void createDataFolder()
        {
            if (!folderExists(Properties.Settings.Default.dataFolder))
            {
                // CreateDirectory also creates any missing parent folders.
                Directory.CreateDirectory(Properties.Settings.Default.dataFolder);
            }
        }
        /// <summary>
        /// Deletes the whole %APPDATA%\ToonHUD Updater data folder
        /// </summary>
        public void deleteDataFolder()
        {
            // An IOException during the recursive delete, such as a file in use, is ignored
            // silently and may leave the folder partly deleted.
            DirectoryInfo d = new DirectoryInfo(Properties.Settings.Default.dataFolder);
            if (folderExists(Properties.Settings.Default.dataFolder))
            {
                try
                {
                    d.Delete(true);
                }
                catch (IOException)
                {
                }
            }
        }
        /// <summary>
        /// Deletes the toonhud folder
        /// </summary>
        public void deleteToonHUD()
        {
            if (folderExists(Properties.Settings.Default.customFolderPath + "/toonhud"))
            {
                DirectoryInfo d = new DirectoryInfo(Properties.Settings.Default.customFolderPath + "/toonhud");
                try
                {
                    // Deletes recursively; on an IOException the folder may already be partly
                    // removed when the message appears.
                    d.Delete(true);
                }
                catch(IOException)
                {
                    error("Could not delete the toonhud folder. Make sure you haven't opened it in file explorer and try again.");
                }
            }
        }

        /// <summary>
        /// Gets the changelog from a php file in ToonHUD website (with parameters). Returns fail message if didn't succeed.
        /// </summary>
        /// <returns></returns>
        public string getChangelog()
        {
            try
            {
                // The current checkedVersion is appended to the query as it is, without encoding,
                // and the whole response body is returned as read.
                using (WebClient client = new WebClient())
                using (Stream stream = client.OpenRead(Properties.Settings.Default.baseurl + "changelog.php?v=" + Properties.Settings.Default.checkedVersion))
                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
            catch
            {
                // Any failure returns this text instead of throwing, so callers get a displayable
                // string either way.
                return "Couldn't load the changelog.";
            }
        }

        /// <summary>
        /// Checks the internet connection by reading if the version number is anything and isnt "?"
        /// </summary>
        /// <returns></returns>
        public bool connection()
        {
            // Only the exact "?" that readSettingsFromWeb stores on failure counts as offline; any
            // other value, including an empty one, counts as connected.
            if(Properties.Settings.Default.checkedVersion == "?")
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Updated installedVersion setting to latest version number
        /// </summary>
        public void updateVersionSetting()
        {
            // An empty checkedVersion is not copied; any other value is copied to installedVersion
            // and saved.
            if (Properties.Settings.Default.checkedVersion != "")
            {
                Properties.Settings.Default.installedVersion = Properties.Settings.Default.checkedVersion;
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Can't check version number from server error message.
        /// </summary>
        public void serverError()
        {
            // The box is modal, so the calling method waits until it is closed.
            MessageBox.Show("Couldn't check the newest version number of ToonHUD");
        }

        /// <summary>
        /// Error message
        /// </summary>
        /// <param name="msg"></param>
        public void error(String msg)
        {
            // Shared by the failure paths in this class that report to the user; the dialog is
            // modal and always uses the same caption.
            MessageBox.Show(msg, "ToonHUD Error!");
        }

        /// <summary>
        /// Checks if a given URL works
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public bool checkURL(string url)
        {
            try
            {
                // The as cast yields null for non-HTTP schemes, so the next line throws inside the
                // try and such URLs return false, as unsupported or malformed ones do.
                var req = WebRequest.Create(url) as System.Net.HttpWebRequest;
                // HEAD asks only for headers, so no body is downloaded.
                req.Method = "HEAD";
                var response = req.GetResponse() as System.Net.HttpWebResponse;
                // StatusCode is read before the response is closed; a non-2xx reply throws earlier
                // and is turned into false.
                bool ok = (response.StatusCode == HttpStatusCode.OK);
                response.Close();
                return ok;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Copies a directory with its subdirectories to another
        /// </summary>
        /// <param name="from"></param>
        /// <param name="to"></param>
        public void moveToonHUD(string from, string to)
        {
            // Despite the name, this copies: the source tree stays where it is, and subdirectories
            // are always included.
            DirectoryCopy(from, to, true);
        }

        /// <summary>
        /// Copies a directory to another
        /// </summary>
        /// <param name="sourceDirName"></param>
        /// <param name="destDirName"></param>
        /// <param name="copySubDirs"></param>
        public void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
        {
            // Get the subdirectories for the specified directory.
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);
            DirectoryInfo[] dirs = dir.GetDirectories();

            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException(
                        "Source directory does not exist or could not be found: "
                        + sourceDirName);
            }

            // If the destination directory doesn't exist, create it.
            if (!Directory.Exists(destDirName))
            {
                // CreateDirectory also makes any missing parents of the destination.
                Directory.CreateDirectory(destDirName);
            }

            // Get the files in the directory and copy them to the new location.
            FileInfo[] files = dir.GetFiles();
            foreach (FileInfo file in files)
            {
                string temppath = Path.Combine(destDirName, file.Name);
                // With overwrite false, an existing file of the same name throws IOException and
                // aborts the copy, leaving everything copied so far in place.
                file.CopyTo(temppath, false);
            }

            // If copying subdirectories, copy them and their contents to new location.
            if (copySubDirs)
            {
                foreach (DirectoryInfo subdir in dirs)
                {
                    string temppath = Path.Combine(destDirName, subdir.Name);
                    // Recurses depth-first, creating one destination subfolder with the same name
                    // for each source subfolder.
                    DirectoryCopy(subdir.FullName, temppath, copySubDirs);
                }
            }
        }
        /// <summary>
        /// Checks if HUD Edit is enabled
        /// </summary>
        /// <returns></returns>
        public bool hudEnabled()
        {
            // The gate read by every edit method, by deletePart and by the copying in
            // fixInstaller.
            return Properties.Settings.Default.enabled;
        }

        /// <summary>
        /// Copies override files into the HUD folder and saves the given fix setting as done
        /// </summary>
        /// <param name="SourcePath"></param>
        /// <param name="DestinationPath"></param>
        /// <param name="fixName"></param>
        /// <returns></returns>
        public bool fixInstaller(string SourcePath=null, string DestinationPath=null, string fixName=null)
        {
            // There are three call shapes: both paths given (copy, possibly saving fixName), only
            // fixName given (just save it), or neither (return false). A call with fixName and
            // only one of the paths takes the save-only branch.
            if (SourcePath != null && DestinationPath != null)
            {
                // Font-version fixes are not saved as done at this point, while every other named
                // fix is saved before the copy starts, unless its overrides are missing while
                // editing is on.
                if (!fontVersions.Contains(fixName) && (!hudEnabled() || folderExists(SourcePath)))
                {
                    if (fixName != null)
                    {
                        Properties.Settings.Default[fixName] = true;
                        Properties.Settings.Default.Save();
                    }
                }
                // Copying needs editing on and the source present. Paths from GetDirectories and
                // GetFiles begin with SourcePath as passed, so swapping it for DestinationPath
                // maps each into the target: with source a/over and destination b/hud,
                // a/over/x/y.res goes to b/hud/x/y.res. Directories are made first so that each
                // file's folder exists, and same-named files are overwritten.
                if (hudEnabled() && folderExists(SourcePath))
                {
                    //Now Create all of the directories
                    foreach (string dirPath in Directory.GetDirectories(SourcePath, "*",
                        SearchOption.AllDirectories))
                        Directory.CreateDirectory(dirPath.Replace(SourcePath, DestinationPath));

                    //Copy all the files & Replaces any files with the same name

                    foreach (string newPath in Directory.GetFiles(SourcePath, "*.*",
                        SearchOption.AllDirectories))
                        File.Copy(newPath, newPath.Replace(SourcePath, DestinationPath), true);
                    return true;
                }
                else
                {
                    // Editing off counts as success with nothing copied; for a fixName outside
                    // fontVersions, the setting was already saved above. Editing on with no source
                    // folder is the only case reported as a failure here.
                    if (!hudEnabled())
                    {
                        return true;
                    }
                    else
                    {
                        error("Could not find overrides in " + SourcePath);
                        return false;
                    }
                }
            }
            else if (fixName != null)
            {
                // Only a name was given: the setting is marked true without copying anything or
                // checking hudEnabled.
                Properties.Settings.Default[fixName] = true;
                Properties.Settings.Default.Save();
                return true;
            }
            // With no paths and no name there is nothing to do, and the call reports false.
            return false;
        }
    }
}
