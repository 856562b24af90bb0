namespace ToonHUD_Updater.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string checkedVersion {
            get {
                return ((string)(this["checkedVersion"]));
            }
            set {
                this["checkedVersion"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string installedVersion {
            get {
                return ((string)(this["installedVersion"]));
            }
            set {
                this["installedVersion"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string customFolderPath {
            get {
                return ((string)(this["customFolderPath"]));
            }
            set {
                this["customFolderPath"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data")]
        public string dataFolder {
            get {
                return ((string)(this["dataFolder"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string url_ToonHUD_1 {
            get {
                return ((string)(this["url_ToonHUD_1"]));
            }
            set {
                this["url_ToonHUD_1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string url_ToonHUD_2 {
            get {
                return ((string)(this["url_ToonHUD_2"]));
            }
            set {
                this["url_ToonHUD_2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string selectedHudVersion {
            get {
                return ((string)(this["selectedHudVersion"]));
            }
            set {
                this["selectedHudVersion"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string selectedAspectRatio {
            get {
                return ((string)(this["selectedAspectRatio"]));
            }
            set {
                this["selectedAspectRatio"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool enabled {
            get {
                return ((bool)(this["enabled"]));
            }
            set {
                this["enabled"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixSmallerKillfeed {
            get {
                return ((bool)(this["fixSmallerKillfeed"]));
            }
            set {
                this["fixSmallerKillfeed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixSmallerDamageIndicator {
            get {
                return ((bool)(this["fixSmallerDamageIndicator"]));
            }
            set {
                this["fixSmallerDamageIndicator"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixScoreboard24Players {
            get {
                return ((bool)(this["fixScoreboard24Players"]));
            }
            set {
                this["fixScoreboard24Players"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixShowButtonEffectClassSelection {
            get {
                return ((bool)(this["fixShowButtonEffectClassSelection"]));
            }
            set {
                this["fixShowButtonEffectClassSelection"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixHideClassImage {
            get {
                return ((bool)(this["fixHideClassImage"]));
            }
            set {
                this["fixHideClassImage"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixNoHitmarker {
            get {
                return ((bool)(this["fixNoHitmarker"]));
            }
            set {
                this["fixNoHitmarker"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixDisguiseAnimation {
            get {
                return ((bool)(this["fixDisguiseAnimation"]));
            }
            set {
                this["fixDisguiseAnimation"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("settings.txt")]
        public string settingsFile {
            get {
                return ((string)(this["settingsFile"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool deleteMOTD {
            get {
                return ((bool)(this["deleteMOTD"]));
            }
            set {
                this["deleteMOTD"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool fixHealthCrossCross {
            get {
                return ((bool)(this["fixHealthCrossCross"]));
            }
            set {
                this["fixHealthCrossCross"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixHealthCrossCircle {
            get {
                return ((bool)(this["fixHealthCrossCircle"]));
            }
            set {
                this["fixHealthCrossCircle"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixHealthCrossBar {
            get {
                return ((bool)(this["fixHealthCrossBar"]));
            }
            set {
                this["fixHealthCrossBar"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixHealthCrossDefault {
            get {
                return ((bool)(this["fixHealthCrossDefault"]));
            }
            set {
                this["fixHealthCrossDefault"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string fontMode {
            get {
                return ((string)(this["fontMode"]));
            }
            set {
                this["fontMode"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string primaryFont {
            get {
                return ((string)(this["primaryFont"]));
            }
            set {
                this["primaryFont"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string secondaryFont {
            get {
                return ((string)(this["secondaryFont"]));
            }
            set {
                this["secondaryFont"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int primaryFontHugeTall {
            get {
                return ((int)(this["primaryFontHugeTall"]));
            }
            set {
                this["primaryFontHugeTall"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        public int primaryFontBigTall {
            get {
                return ((int)(this["primaryFontBigTall"]));
            }
            set {
                this["primaryFontBigTall"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("25")]
        public int primaryFontMediumTall {
            get {
                return ((int)(this["primaryFontMediumTall"]));
            }
            set {
                this["primaryFontMediumTall"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15")]
        public int primaryFontSmallTall {
            get {
                return ((int)(this["primaryFontSmallTall"]));
            }
            set {
                this["primaryFontSmallTall"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        public int primaryFontTinyTall {
            get {
                return ((int)(this["primaryFontTinyTall"]));
            }
            set {
                this["primaryFontTinyTall"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("25")]
        public int secondaryFontHugeTall {
            get {
                return ((int)(this["secondaryFontHugeTall"]));
            }
            set {
                this["secondaryFontHugeTall"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("19")]
        public int secondaryFontBigTall {
            get {
                return ((int)(this["secondaryFontBigTall"]));
            }
            set {
                this["secondaryFontBigTall"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("16")]
        public int secondaryFontMediumTall {
            get {
                return ((int)(this["secondaryFontMediumTall"]));
            }
            set {
                this["secondaryFontMediumTall"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        public int secondaryFontSmallTall {
            get {
                return ((int)(this["secondaryFontSmallTall"]));
            }
            set {
                this["secondaryFontSmallTall"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int secondaryFontTinyTall {
            get {
                return ((int)(this["secondaryFontTinyTall"]));
            }
            set {
                this["secondaryFontTinyTall"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixLastDamageDone {
            get {
                return ((bool)(this["fixLastDamageDone"]));
            }
            set {
                this["fixLastDamageDone"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("220")]
        public int opacityTextShadow {
            get {
                return ((int)(this["opacityTextShadow"]));
            }
            set {
                this["opacityTextShadow"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool settingsChanged {
            get {
                return ((bool)(this["settingsChanged"]));
            }
            set {
                this["settingsChanged"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool aspectRatio43 {
            get {
                return ((bool)(this["aspectRatio43"]));
            }
            set {
                this["aspectRatio43"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string url_ToonHUD_3 {
            get {
                return ((string)(this["url_ToonHUD_3"]));
            }
            set {
                this["url_ToonHUD_3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string url_ToonHUD_4 {
            get {
                return ((string)(this["url_ToonHUD_4"]));
            }
            set {
                this["url_ToonHUD_4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixTopLeftChat {
            get {
                return ((bool)(this["fixTopLeftChat"]));
            }
            set {
                this["fixTopLeftChat"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool aspectRatio1610 {
            get {
                return ((bool)(this["aspectRatio1610"]));
            }
            set {
                this["aspectRatio1610"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixBrightSide {
            get {
                return ((bool)(this["fixBrightSide"]));
            }
            set {
                this["fixBrightSide"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixRemoveShine {
            get {
                return ((bool)(this["fixRemoveShine"]));
            }
            set {
                this["fixRemoveShine"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixCenteredUbercharge {
            get {
                return ((bool)(this["fixCenteredUbercharge"]));
            }
            set {
                this["fixCenteredUbercharge"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixStickybombCounter {
            get {
                return ((bool)(this["fixStickybombCounter"]));
            }
            set {
                this["fixStickybombCounter"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixCustomTargetID {
            get {
                return ((bool)(this["fixCustomTargetID"]));
            }
            set {
                this["fixCustomTargetID"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixCustomTargetHealth {
            get {
                return ((bool)(this["fixCustomTargetHealth"]));
            }
            set {
                this["fixCustomTargetHealth"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixPowerMeter {
            get {
                return ((bool)(this["fixPowerMeter"]));
            }
            set {
                this["fixPowerMeter"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixDemomanCharge {
            get {
                return ((bool)(this["fixDemomanCharge"]));
            }
            set {
                this["fixDemomanCharge"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixClassImageNextToHealth {
            get {
                return ((bool)(this["fixClassImageNextToHealth"]));
            }
            set {
                this["fixClassImageNextToHealth"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixSideProfileClassModel {
            get {
                return ((bool)(this["fixSideProfileClassModel"]));
            }
            set {
                this["fixSideProfileClassModel"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixHideHealthBar {
            get {
                return ((bool)(this["fixHideHealthBar"]));
            }
            set {
                this["fixHideHealthBar"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixSmallHealthBar {
            get {
                return ((bool)(this["fixSmallHealthBar"]));
            }
            set {
                this["fixSmallHealthBar"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixBigHealthBar {
            get {
                return ((bool)(this["fixBigHealthBar"]));
            }
            set {
                this["fixBigHealthBar"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixHealthCrossSquare {
            get {
                return ((bool)(this["fixHealthCrossSquare"]));
            }
            set {
                this["fixHealthCrossSquare"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixOverhealDefault {
            get {
                return ((bool)(this["fixOverhealDefault"]));
            }
            set {
                this["fixOverhealDefault"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool fixOverhealCross {
            get {
                return ((bool)(this["fixOverhealCross"]));
            }
            set {
                this["fixOverhealCross"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixOverhealBar {
            get {
                return ((bool)(this["fixOverhealBar"]));
            }
            set {
                this["fixOverhealBar"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixOverhealCircle {
            get {
                return ((bool)(this["fixOverhealCircle"]));
            }
            set {
                this["fixOverhealCircle"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixOverhealSquare {
            get {
                return ((bool)(this["fixOverhealSquare"]));
            }
            set {
                this["fixOverhealSquare"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixOverhealBlot {
            get {
                return ((bool)(this["fixOverhealBlot"]));
            }
            set {
                this["fixOverhealBlot"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixOverhealHeart {
            get {
                return ((bool)(this["fixOverhealHeart"]));
            }
            set {
                this["fixOverhealHeart"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixOverhealFlower {
            get {
                return ((bool)(this["fixOverhealFlower"]));
            }
            set {
                this["fixOverhealFlower"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixOverhealStar {
            get {
                return ((bool)(this["fixOverhealStar"]));
            }
            set {
                this["fixOverhealStar"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixMadMilkMeter {
            get {
                return ((bool)(this["fixMadMilkMeter"]));
            }
            set {
                this["fixMadMilkMeter"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorToonhud {
            get {
                return ((global::System.Drawing.Color)(this["colorToonhud"]));
            }
            set {
                this["colorToonhud"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorHeal {
            get {
                return ((global::System.Drawing.Color)(this["colorHeal"]));
            }
            set {
                this["colorHeal"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorHit {
            get {
                return ((global::System.Drawing.Color)(this["colorHit"]));
            }
            set {
                this["colorHit"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorChat {
            get {
                return ((global::System.Drawing.Color)(this["colorChat"]));
            }
            set {
                this["colorChat"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorHealthValue {
            get {
                return ((global::System.Drawing.Color)(this["colorHealthValue"]));
            }
            set {
                this["colorHealthValue"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorOverhealedHealthValue {
            get {
                return ((global::System.Drawing.Color)(this["colorOverhealedHealthValue"]));
            }
            set {
                this["colorOverhealedHealthValue"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorLowHealthValue {
            get {
                return ((global::System.Drawing.Color)(this["colorLowHealthValue"]));
            }
            set {
                this["colorLowHealthValue"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorWarning {
            get {
                return ((global::System.Drawing.Color)(this["colorWarning"]));
            }
            set {
                this["colorWarning"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorClip {
            get {
                return ((global::System.Drawing.Color)(this["colorClip"]));
            }
            set {
                this["colorClip"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorReserve {
            get {
                return ((global::System.Drawing.Color)(this["colorReserve"]));
            }
            set {
                this["colorReserve"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorKillfeedDark {
            get {
                return ((global::System.Drawing.Color)(this["colorKillfeedDark"]));
            }
            set {
                this["colorKillfeedDark"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorKillfeedLight {
            get {
                return ((global::System.Drawing.Color)(this["colorKillfeedLight"]));
            }
            set {
                this["colorKillfeedLight"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorOuterBorder {
            get {
                return ((global::System.Drawing.Color)(this["colorOuterBorder"]));
            }
            set {
                this["colorOuterBorder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorInnerBorder {
            get {
                return ((global::System.Drawing.Color)(this["colorInnerBorder"]));
            }
            set {
                this["colorInnerBorder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorTransparentMenu {
            get {
                return ((global::System.Drawing.Color)(this["colorTransparentMenu"]));
            }
            set {
                this["colorTransparentMenu"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorHeadCounter {
            get {
                return ((global::System.Drawing.Color)(this["colorHeadCounter"]));
            }
            set {
                this["colorHeadCounter"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorMetal {
            get {
                return ((global::System.Drawing.Color)(this["colorMetal"]));
            }
            set {
                this["colorMetal"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorKillstreak {
            get {
                return ((global::System.Drawing.Color)(this["colorKillstreak"]));
            }
            set {
                this["colorKillstreak"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorSticky {
            get {
                return ((global::System.Drawing.Color)(this["colorSticky"]));
            }
            set {
                this["colorSticky"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorHeadCounterIcon {
            get {
                return ((global::System.Drawing.Color)(this["colorHeadCounterIcon"]));
            }
            set {
                this["colorHeadCounterIcon"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorMetalIcon {
            get {
                return ((global::System.Drawing.Color)(this["colorMetalIcon"]));
            }
            set {
                this["colorMetalIcon"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorKillstreakIcon {
            get {
                return ((global::System.Drawing.Color)(this["colorKillstreakIcon"]));
            }
            set {
                this["colorKillstreakIcon"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorStickyIcon {
            get {
                return ((global::System.Drawing.Color)(this["colorStickyIcon"]));
            }
            set {
                this["colorStickyIcon"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("230")]
        public int opacityKillfeedDark {
            get {
                return ((int)(this["opacityKillfeedDark"]));
            }
            set {
                this["opacityKillfeedDark"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("210")]
        public int opacityKillfeedLight {
            get {
                return ((int)(this["opacityKillfeedLight"]));
            }
            set {
                this["opacityKillfeedLight"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public int opacityOuterBorder {
            get {
                return ((int)(this["opacityOuterBorder"]));
            }
            set {
                this["opacityOuterBorder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int opacityInnerBorder {
            get {
                return ((int)(this["opacityInnerBorder"]));
            }
            set {
                this["opacityInnerBorder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("252")]
        public int opacityTransparentMenu {
            get {
                return ((int)(this["opacityTransparentMenu"]));
            }
            set {
                this["opacityTransparentMenu"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool deleteClassSelection {
            get {
                return ((bool)(this["deleteClassSelection"]));
            }
            set {
                this["deleteClassSelection"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool deleteTeamMenu {
            get {
                return ((bool)(this["deleteTeamMenu"]));
            }
            set {
                this["deleteTeamMenu"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool deleteMainMenu {
            get {
                return ((bool)(this["deleteMainMenu"]));
            }
            set {
                this["deleteMainMenu"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool deleteSourceScheme {
            get {
                return ((bool)(this["deleteSourceScheme"]));
            }
            set {
                this["deleteSourceScheme"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool deleteControlPointIcons {
            get {
                return ((bool)(this["deleteControlPointIcons"]));
            }
            set {
                this["deleteControlPointIcons"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool deleteMapInfoMenu {
            get {
                return ((bool)(this["deleteMapInfoMenu"]));
            }
            set {
                this["deleteMapInfoMenu"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool deleteIntroMenu {
            get {
                return ((bool)(this["deleteIntroMenu"]));
            }
            set {
                this["deleteIntroMenu"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool deleteCustomMaterials {
            get {
                return ((bool)(this["deleteCustomMaterials"]));
            }
            set {
                this["deleteCustomMaterials"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool deleteMenus {
            get {
                return ((bool)(this["deleteMenus"]));
            }
            set {
                this["deleteMenus"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int healthCrossGrow {
            get {
                return ((int)(this["healthCrossGrow"]));
            }
            set {
                this["healthCrossGrow"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("49")]
        public int healthCrossWarningPercent {
            get {
                return ((int)(this["healthCrossWarningPercent"]));
            }
            set {
                this["healthCrossWarningPercent"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixFontCrosshair {
            get {
                return ((bool)(this["fixFontCrosshair"]));
            }
            set {
                this["fixFontCrosshair"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixFontCrosshairShadow {
            get {
                return ((bool)(this["fixFontCrosshairShadow"]));
            }
            set {
                this["fixFontCrosshairShadow"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixFontHitmarker {
            get {
                return ((bool)(this["fixFontHitmarker"]));
            }
            set {
                this["fixFontHitmarker"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool fixImageHitmarker {
            get {
                return ((bool)(this["fixImageHitmarker"]));
            }
            set {
                this["fixImageHitmarker"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string crosshairCharacter {
            get {
                return ((string)(this["crosshairCharacter"]));
            }
            set {
                this["crosshairCharacter"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string crosshairShadowCharacter {
            get {
                return ((string)(this["crosshairShadowCharacter"]));
            }
            set {
                this["crosshairShadowCharacter"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string hitmarkerCharacter {
            get {
                return ((string)(this["hitmarkerCharacter"]));
            }
            set {
                this["hitmarkerCharacter"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorCrosshair {
            get {
                return ((global::System.Drawing.Color)(this["colorCrosshair"]));
            }
            set {
                this["colorCrosshair"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorCrosshairShadow {
            get {
                return ((global::System.Drawing.Color)(this["colorCrosshairShadow"]));
            }
            set {
                this["colorCrosshairShadow"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorHitmarker {
            get {
                return ((global::System.Drawing.Color)(this["colorHitmarker"]));
            }
            set {
                this["colorHitmarker"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public int opacityCrosshair {
            get {
                return ((int)(this["opacityCrosshair"]));
            }
            set {
                this["opacityCrosshair"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public int opacityCrosshairShadow {
            get {
                return ((int)(this["opacityCrosshairShadow"]));
            }
            set {
                this["opacityCrosshairShadow"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("150")]
        public int opacityHitmarker {
            get {
                return ((int)(this["opacityHitmarker"]));
            }
            set {
                this["opacityHitmarker"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("24")]
        public int crosshairTall {
            get {
                return ((int)(this["crosshairTall"]));
            }
            set {
                this["crosshairTall"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("24")]
        public int crosshairShadowTall {
            get {
                return ((int)(this["crosshairShadowTall"]));
            }
            set {
                this["crosshairShadowTall"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("24")]
        public int hitmarkerTall {
            get {
                return ((int)(this["hitmarkerTall"]));
            }
            set {
                this["hitmarkerTall"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int damageAccountNormalSize {
            get {
                return ((int)(this["damageAccountNormalSize"]));
            }
            set {
                this["damageAccountNormalSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        public int damageAccountCritSize {
            get {
                return ((int)(this["damageAccountCritSize"]));
            }
            set {
                this["damageAccountCritSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool damageAccountCustom {
            get {
                return ((bool)(this["damageAccountCustom"]));
            }
            set {
                this["damageAccountCustom"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string damageAccountFont {
            get {
                return ((string)(this["damageAccountFont"]));
            }
            set {
                this["damageAccountFont"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool damageAccountOutline {
            get {
                return ((bool)(this["damageAccountOutline"]));
            }
            set {
                this["damageAccountOutline"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixOverhealHide {
            get {
                return ((bool)(this["fixOverhealHide"]));
            }
            set {
                this["fixOverhealHide"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool fixCrosshairShadowBlur {
            get {
                return ((bool)(this["fixCrosshairShadowBlur"]));
            }
            set {
                this["fixCrosshairShadowBlur"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorPanel {
            get {
                return ((global::System.Drawing.Color)(this["colorPanel"]));
            }
            set {
                this["colorPanel"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("220")]
        public int opacityPanel {
            get {
                return ((int)(this["opacityPanel"]));
            }
            set {
                this["opacityPanel"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixMoneyScout {
            get {
                return ((bool)(this["fixMoneyScout"]));
            }
            set {
                this["fixMoneyScout"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool damageAccountCritOutline {
            get {
                return ((bool)(this["damageAccountCritOutline"]));
            }
            set {
                this["damageAccountCritOutline"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string damageAccountCritFont {
            get {
                return ((string)(this["damageAccountCritFont"]));
            }
            set {
                this["damageAccountCritFont"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color colorCenteredUberchargeMeterBg {
            get {
                return ((global::System.Drawing.Color)(this["colorCenteredUberchargeMeterBg"]));
            }
            set {
                this["colorCenteredUberchargeMeterBg"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60, 60, 60")]
        public global::System.Drawing.Color colorCenteredMetalBg {
            get {
                return ((global::System.Drawing.Color)(this["colorCenteredMetalBg"]));
            }
            set {
                this["colorCenteredMetalBg"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int opacityCenteredUberchargeMeterBg {
            get {
                return ((int)(this["opacityCenteredUberchargeMeterBg"]));
            }
            set {
                this["opacityCenteredUberchargeMeterBg"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int opacityCenteredMetalBg {
            get {
                return ((int)(this["opacityCenteredMetalBg"]));
            }
            set {
                this["opacityCenteredMetalBg"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixCenteredMetal {
            get {
                return ((bool)(this["fixCenteredMetal"]));
            }
            set {
                this["fixCenteredMetal"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixBookmark1 {
            get {
                return ((bool)(this["fixBookmark1"]));
            }
            set {
                this["fixBookmark1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixBookmark2 {
            get {
                return ((bool)(this["fixBookmark2"]));
            }
            set {
                this["fixBookmark2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixBookmark3 {
            get {
                return ((bool)(this["fixBookmark3"]));
            }
            set {
                this["fixBookmark3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixBookmark4 {
            get {
                return ((bool)(this["fixBookmark4"]));
            }
            set {
                this["fixBookmark4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string bookmark1name {
            get {
                return ((string)(this["bookmark1name"]));
            }
            set {
                this["bookmark1name"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string bookmark2name {
            get {
                return ((string)(this["bookmark2name"]));
            }
            set {
                this["bookmark2name"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string bookmark3name {
            get {
                return ((string)(this["bookmark3name"]));
            }
            set {
                this["bookmark3name"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string bookmark4name {
            get {
                return ((string)(this["bookmark4name"]));
            }
            set {
                this["bookmark4name"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string bookmark1command {
            get {
                return ((string)(this["bookmark1command"]));
            }
            set {
                this["bookmark1command"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string bookmark2command {
            get {
                return ((string)(this["bookmark2command"]));
            }
            set {
                this["bookmark2command"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string bookmark3command {
            get {
                return ((string)(this["bookmark3command"]));
            }
            set {
                this["bookmark3command"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string bookmark4command {
            get {
                return ((string)(this["bookmark4command"]));
            }
            set {
                this["bookmark4command"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fixRemoveMainMenuCharacter {
            get {
                return ((bool)(this["fixRemoveMainMenuCharacter"]));
            }
            set {
                this["fixRemoveMainMenuCharacter"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool deleteVotePanel {
            get {
                return ((bool)(this["deleteVotePanel"]));
            }
            set {
                this["deleteVotePanel"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color colorCustomTargetIdBg {
            get {
                return ((global::System.Drawing.Color)(this["colorCustomTargetIdBg"]));
            }
            set {
                this["colorCustomTargetIdBg"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int opacityCustomTargetIdBg {
            get {
                return ((int)(this["opacityCustomTargetIdBg"]));
            }
            set {
                this["opacityCustomTargetIdBg"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool deleteClosedCaptions {
            get {
                return ((bool)(this["deleteClosedCaptions"]));
            }
            set {
                this["deleteClosedCaptions"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool closedCaptionsCustom {
            get {
                return ((bool)(this["closedCaptionsCustom"]));
            }
            set {
                this["closedCaptionsCustom"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string closedCaptionsFont {
            get {
                return ((string)(this["closedCaptionsFont"]));
            }
            set {
                this["closedCaptionsFont"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("24")]
        public int closedCaptionsFontSize {
            get {
                return ((int)(this["closedCaptionsFontSize"]));
            }
            set {
                this["closedCaptionsFontSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool closedCaptionsFontOutline {
            get {
                return ((bool)(this["closedCaptionsFontOutline"]));
            }
            set {
                this["closedCaptionsFontOutline"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int killfeedCornerRadius {
            get {
                return ((int)(this["killfeedCornerRadius"]));
            }
            set {
                this["killfeedCornerRadius"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        public int killfeedLineHeight {
            get {
                return ((int)(this["killfeedLineHeight"]));
            }
            set {
                this["killfeedLineHeight"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int killfeedLineSpacing {
            get {
                return ((int)(this["killfeedLineSpacing"]));
            }
            set {
                this["killfeedLineSpacing"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9")]
        public int killfeedFontSize {
            get {
                return ((int)(this["killfeedFontSize"]));
            }
            set {
                this["killfeedFontSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int killfeedFontWeight {
            get {
                return ((int)(this["killfeedFontWeight"]));
            }
            set {
                this["killfeedFontWeight"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool killfeedCustom {
            get {
                return ((bool)(this["killfeedCustom"]));
            }
            set {
                this["killfeedCustom"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int killfeedDeathNotices {
            get {
                return ((int)(this["killfeedDeathNotices"]));
            }
            set {
                this["killfeedDeathNotices"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string killfeedFont {
            get {
                return ((string)(this["killfeedFont"]));
            }
            set {
                this["killfeedFont"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool killfeedFontAntialias {
            get {
                return ((bool)(this["killfeedFontAntialias"]));
            }
            set {
                this["killfeedFontAntialias"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("243, 82, 82")]
        public global::System.Drawing.Color colorKillfeedRed {
            get {
                return ((global::System.Drawing.Color)(this["colorKillfeedRed"]));
            }
            set {
                this["colorKillfeedRed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("83, 155, 242")]
        public global::System.Drawing.Color colorKillfeedBlue {
            get {
                return ((global::System.Drawing.Color)(this["colorKillfeedBlue"]));
            }
            set {
                this["colorKillfeedBlue"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public global::System.Drawing.Color colorKillfeedIcon {
            get {
                return ((global::System.Drawing.Color)(this["colorKillfeedIcon"]));
            }
            set {
                this["colorKillfeedIcon"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("r640")]
        public string killfeedXpos {
            get {
                return ((string)(this["killfeedXpos"]));
            }
            set {
                this["killfeedXpos"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        public string killfeedYpos {
            get {
                return ((string)(this["killfeedYpos"]));
            }
            set {
                this["killfeedYpos"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://hud-site.example/")]
        public string baseurl {
            get {
                return ((string)(this["baseurl"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("41, 37, 38")]
        public global::System.Drawing.Color colorMainMenuButton {
            get {
                return ((global::System.Drawing.Color)(this["colorMainMenuButton"]));
            }
            set {
                this["colorMainMenuButton"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("41, 37, 38")]
        public global::System.Drawing.Color colorMainMenuButtonHover {
            get {
                return ((global::System.Drawing.Color)(this["colorMainMenuButtonHover"]));
            }
            set {
                this["colorMainMenuButtonHover"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("17, 196, 255")]
        public global::System.Drawing.Color colorMainMenuOverlay {
            get {
                return ((global::System.Drawing.Color)(this["colorMainMenuOverlay"]));
            }
            set {
                this["colorMainMenuOverlay"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("190")]
        public int opacityMainMenuButton {
            get {
                return ((int)(this["opacityMainMenuButton"]));
            }
            set {
                this["opacityMainMenuButton"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("240")]
        public int opacityMainMenuButtonHover {
            get {
                return ((int)(this["opacityMainMenuButtonHover"]));
            }
            set {
                this["opacityMainMenuButtonHover"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int opacityMainMenuOverlay {
            get {
                return ((int)(this["opacityMainMenuOverlay"]));
            }
            set {
                this["opacityMainMenuOverlay"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("178, 178, 178")]
        public global::System.Drawing.Color colorIQCNormal {
            get {
                return ((global::System.Drawing.Color)(this["colorIQCNormal"]));
            }
            set {
                this["colorIQCNormal"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Gold")]
        public global::System.Drawing.Color colorIQCUnique {
            get {
                return ((global::System.Drawing.Color)(this["colorIQCUnique"]));
            }
            set {
                this["colorIQCUnique"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("170, 0, 0")]
        public global::System.Drawing.Color colorIQCCollectors {
            get {
                return ((global::System.Drawing.Color)(this["colorIQCCollectors"]));
            }
            set {
                this["colorIQCCollectors"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("56, 243, 171")]
        public global::System.Drawing.Color colorIQCHaunted {
            get {
                return ((global::System.Drawing.Color)(this["colorIQCHaunted"]));
            }
            set {
                this["colorIQCHaunted"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("165, 15, 121")]
        public global::System.Drawing.Color colorIQCValve {
            get {
                return ((global::System.Drawing.Color)(this["colorIQCValve"]));
            }
            set {
                this["colorIQCValve"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("207, 106, 50")]
        public global::System.Drawing.Color colorIQCStrange {
            get {
                return ((global::System.Drawing.Color)(this["colorIQCStrange"]));
            }
            set {
                this["colorIQCStrange"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("71, 98, 145")]
        public global::System.Drawing.Color colorIQCVintage {
            get {
                return ((global::System.Drawing.Color)(this["colorIQCVintage"]));
            }
            set {
                this["colorIQCVintage"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("112, 176, 74")]
        public global::System.Drawing.Color colorIQCCommunity {
            get {
                return ((global::System.Drawing.Color)(this["colorIQCCommunity"]));
            }
            set {
                this["colorIQCCommunity"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("77, 116, 85")]
        public global::System.Drawing.Color colorIQCGenuine {
            get {
                return ((global::System.Drawing.Color)(this["colorIQCGenuine"]));
            }
            set {
                this["colorIQCGenuine"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("134, 80, 172")]
        public global::System.Drawing.Color colorIQCUnusual {
            get {
                return ((global::System.Drawing.Color)(this["colorIQCUnusual"]));
            }
            set {
                this["colorIQCUnusual"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool deleteMMQuickplayPanel {
            get {
                return ((bool)(this["deleteMMQuickplayPanel"]));
            }
            set {
                this["deleteMMQuickplayPanel"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool deleteMMTrainingPanel {
            get {
                return ((bool)(this["deleteMMTrainingPanel"]));
            }
            set {
                this["deleteMMTrainingPanel"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool deletePopupNotification {
            get {
                return ((bool)(this["deletePopupNotification"]));
            }
            set {
                this["deletePopupNotification"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorBackpackItemBg {
            get {
                return ((global::System.Drawing.Color)(this["colorBackpackItemBg"]));
            }
            set {
                this["colorBackpackItemBg"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorButtonBg {
            get {
                return ((global::System.Drawing.Color)(this["colorButtonBg"]));
            }
            set {
                this["colorButtonBg"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorButtonHoverBg {
            get {
                return ((global::System.Drawing.Color)(this["colorButtonHoverBg"]));
            }
            set {
                this["colorButtonHoverBg"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorButtonText {
            get {
                return ((global::System.Drawing.Color)(this["colorButtonText"]));
            }
            set {
                this["colorButtonText"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorButtonHoverText {
            get {
                return ((global::System.Drawing.Color)(this["colorButtonHoverText"]));
            }
            set {
                this["colorButtonHoverText"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorMenuBg {
            get {
                return ((global::System.Drawing.Color)(this["colorMenuBg"]));
            }
            set {
                this["colorMenuBg"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorFooterBg {
            get {
                return ((global::System.Drawing.Color)(this["colorFooterBg"]));
            }
            set {
                this["colorFooterBg"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("220")]
        public int opacityBackpackItemBg {
            get {
                return ((int)(this["opacityBackpackItemBg"]));
            }
            set {
                this["opacityBackpackItemBg"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string teamIndicator {
            get {
                return ((string)(this["teamIndicator"]));
            }
            set {
                this["teamIndicator"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorLoadoutItemBg {
            get {
                return ((global::System.Drawing.Color)(this["colorLoadoutItemBg"]));
            }
            set {
                this["colorLoadoutItemBg"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int opacityLoadoutItemBg {
            get {
                return ((int)(this["opacityLoadoutItemBg"]));
            }
            set {
                this["opacityLoadoutItemBg"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool deleteScoreboard {
            get {
                return ((bool)(this["deleteScoreboard"]));
            }
            set {
                this["deleteScoreboard"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorSourceSchemeBg {
            get {
                return ((global::System.Drawing.Color)(this["colorSourceSchemeBg"]));
            }
            set {
                this["colorSourceSchemeBg"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorMenuText {
            get {
                return ((global::System.Drawing.Color)(this["colorMenuText"]));
            }
            set {
                this["colorMenuText"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorItemDescriptionPanelBg {
            get {
                return ((global::System.Drawing.Color)(this["colorItemDescriptionPanelBg"]));
            }
            set {
                this["colorItemDescriptionPanelBg"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorSourceSchemeText {
            get {
                return ((global::System.Drawing.Color)(this["colorSourceSchemeText"]));
            }
            set {
                this["colorSourceSchemeText"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color colorSourceSchemeSelectedText {
            get {
                return ((global::System.Drawing.Color)(this["colorSourceSchemeSelectedText"]));
            }
            set {
                this["colorSourceSchemeSelectedText"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool transparentViewmodels {
            get {
                return ((bool)(this["transparentViewmodels"]));
            }
            set {
                this["transparentViewmodels"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("950")]
        public int hitmarkerFadeoutTime {
            get {
                return ((int)(this["hitmarkerFadeoutTime"]));
            }
            set {
                this["hitmarkerFadeoutTime"] = value;
            }
        }
    }
}
