using System.Windows.Forms;

namespace ToonHUD_Updater
{
    public partial class MainWindow : System.Windows.Forms.Form
    {
        /// <summary>
        /// Creates every control and suspends layout before calling the methods that lay out
        /// each page, from InitializeOverridesAndColors to InitializeImageOptionsAndForm.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainMenu = new System.Windows.Forms.TabControl();
            this.tab_settings = new System.Windows.Forms.TabPage();
            this.deleteToonhudPanel = new System.Windows.Forms.Panel();
            this.label72 = new System.Windows.Forms.Label();
            this.resetTHUButton = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.deleteToonHUDButton = new System.Windows.Forms.Button();
            this.settingsDeleteInfoLabel = new System.Windows.Forms.Label();
            this.folderPathPanel = new System.Windows.Forms.Panel();
            this.openCustomFolderButton = new System.Windows.Forms.Button();
            this.folderPathTitleLabel = new System.Windows.Forms.Label();
            this.folderPathExampleLabel = new System.Windows.Forms.Label();
            this.folderPathLabel = new System.Windows.Forms.Label();
            this.folderPath = new System.Windows.Forms.Button();
            this.aspectRatioPanel = new System.Windows.Forms.Panel();
            this.aspectRatioTitleLabel = new System.Windows.Forms.Label();
            this.tab_customize = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label129 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label125 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.transparentViewmodels = new System.Windows.Forms.CheckBox();
            this.fixCenteredMetal = new System.Windows.Forms.CheckBox();
            this.fixMoneyScout = new System.Windows.Forms.CheckBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.fixMadMilkMeter = new System.Windows.Forms.CheckBox();
            this.fixClassImageNextToHealth = new System.Windows.Forms.CheckBox();
            this.fixSideProfileClassModel = new System.Windows.Forms.CheckBox();
            this.fixCenteredUbercharge = new System.Windows.Forms.CheckBox();
            this.fixStickybombCounter = new System.Windows.Forms.CheckBox();
            this.fixCustomTargetID = new System.Windows.Forms.CheckBox();
            this.fixCustomTargetHealth = new System.Windows.Forms.CheckBox();
            this.fixRemoveShine = new System.Windows.Forms.CheckBox();
            this.fixDemomanCharge = new System.Windows.Forms.CheckBox();
            this.fixPowerMeter = new System.Windows.Forms.CheckBox();
            this.fixBrightSide = new System.Windows.Forms.CheckBox();
            this.fixTopLeftChat = new System.Windows.Forms.CheckBox();
            this.fixLastDamageDone = new System.Windows.Forms.CheckBox();
            this.fixScoreboard24Players = new System.Windows.Forms.CheckBox();
            this.fixShowButtonEffectClassSelection = new System.Windows.Forms.CheckBox();
            this.fixDisguiseAnimation = new System.Windows.Forms.CheckBox();
            this.fixHideClassImage = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label5 = new System.Windows.Forms.Label();
            this.button23 = new System.Windows.Forms.Button();
            this.resetOpacityCustomTargetIdBg = new System.Windows.Forms.Button();
            this.opacityCustomTargetIdBg = new System.Windows.Forms.NumericUpDown();
            this.label67 = new System.Windows.Forms.Label();
            this.colorCustomTargetIdBg = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.resetOpacityCenteredMetalBg = new System.Windows.Forms.Button();
            this.opacityCenteredMetalBg = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.colorCenteredMetalBg = new System.Windows.Forms.Button();
            this.button27 = new System.Windows.Forms.Button();
            this.resetOpacityCenteredUberchargeMeterBg = new System.Windows.Forms.Button();
            this.opacityCenteredUberchargeMeterBg = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.colorCenteredUberchargeMeterBg = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.resetOpacityPanel = new System.Windows.Forms.Button();
            this.opacityPanel = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.colorPanel = new System.Windows.Forms.Button();
            this.button44 = new System.Windows.Forms.Button();
            this.button34 = new System.Windows.Forms.Button();
            this.button36 = new System.Windows.Forms.Button();
            this.button43 = new System.Windows.Forms.Button();
            this.colorHeal = new System.Windows.Forms.Button();
            this.button26 = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.resetOpacityTransparentMenu = new System.Windows.Forms.Button();
            this.opacityTransparentMenu = new System.Windows.Forms.NumericUpDown();
            this.resetOpacityInnerBorder = new System.Windows.Forms.Button();
            this.resetOpacityOuterBorder = new System.Windows.Forms.Button();
            this.label61 = new System.Windows.Forms.Label();
            this.colorWarning = new System.Windows.Forms.Button();
            this.colorStickyIcon = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.colorSticky = new System.Windows.Forms.Button();
            this.colorKillstreakIcon = new System.Windows.Forms.Button();
            this.colorMetalIcon = new System.Windows.Forms.Button();
            this.opacityInnerBorder = new System.Windows.Forms.NumericUpDown();
            this.opacityOuterBorder = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.colorTransparentMenu = new System.Windows.Forms.Button();
            this.label37 = new System.Windows.Forms.Label();
            this.colorLowHealthValue = new System.Windows.Forms.Button();
            this.label35 = new System.Windows.Forms.Label();
            this.colorOverhealedHealthValue = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.colorOuterBorder = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.colorInnerBorder = new System.Windows.Forms.Button();
            this.resetOpacityTextShadow = new System.Windows.Forms.Button();
            this.opacityTextShadow = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.colorHeadCounterIcon = new System.Windows.Forms.Button();
            this.colorChat = new System.Windows.Forms.Button();
            this.fixChatColorLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.fixHealColorLabel = new System.Windows.Forms.Label();
            this.colorHeadCounter = new System.Windows.Forms.Button();
            this.fixDamageColorLabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.colorKillstreak = new System.Windows.Forms.Button();
            this.colorHit = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.colorMetal = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.colorReserve = new System.Windows.Forms.Button();
            this.fixClipValueColor = new System.Windows.Forms.Label();
            this.colorClip = new System.Windows.Forms.Button();
            this.fixHealthColorLabel = new System.Windows.Forms.Label();
            this.colorHealthValue = new System.Windows.Forms.Button();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.button54 = new System.Windows.Forms.Button();
            this.label124 = new System.Windows.Forms.Label();
            this.colorSourceSchemeSelectedText = new System.Windows.Forms.Button();
            this.button49 = new System.Windows.Forms.Button();
            this.label123 = new System.Windows.Forms.Label();
            this.colorSourceSchemeText = new System.Windows.Forms.Button();
            this.button42 = new System.Windows.Forms.Button();
            this.label122 = new System.Windows.Forms.Label();
            this.colorItemDescriptionPanelBg = new System.Windows.Forms.Button();
            this.label121 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.button45 = new System.Windows.Forms.Button();
            this.label119 = new System.Windows.Forms.Label();
            this.colorSourceSchemeBg = new System.Windows.Forms.Button();
            this.button35 = new System.Windows.Forms.Button();
            this.label118 = new System.Windows.Forms.Label();
            this.colorMenuText = new System.Windows.Forms.Button();
            this.button33 = new System.Windows.Forms.Button();
            this.label115 = new System.Windows.Forms.Label();
            this.colorLoadoutItemBg = new System.Windows.Forms.Button();
            this.label114 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.colorToonhud = new System.Windows.Forms.Button();
            this.label113 = new System.Windows.Forms.Label();
            this.button53 = new System.Windows.Forms.Button();
            this.label112 = new System.Windows.Forms.Label();
            this.colorFooterBg = new System.Windows.Forms.Button();
            this.label111 = new System.Windows.Forms.Label();
            this.button55 = new System.Windows.Forms.Button();
            this.label110 = new System.Windows.Forms.Label();
            this.colorMenuBg = new System.Windows.Forms.Button();
            this.button47 = new System.Windows.Forms.Button();
            this.colorButtonHoverText = new System.Windows.Forms.Button();
            this.button51 = new System.Windows.Forms.Button();
            this.label109 = new System.Windows.Forms.Label();
            this.colorButtonText = new System.Windows.Forms.Button();
            this.button41 = new System.Windows.Forms.Button();
            this.colorButtonHoverBg = new System.Windows.Forms.Button();
            this.button37 = new System.Windows.Forms.Button();
            this.label108 = new System.Windows.Forms.Label();
            this.colorButtonBg = new System.Windows.Forms.Button();
            this.button32 = new System.Windows.Forms.Button();
            this.resetOpacityBackpackItemBg = new System.Windows.Forms.Button();
            this.opacityBackpackItemBg = new System.Windows.Forms.NumericUpDown();
            this.label107 = new System.Windows.Forms.Label();
            this.colorBackpackItemBg = new System.Windows.Forms.Button();
            this.button50 = new System.Windows.Forms.Button();
            this.label106 = new System.Windows.Forms.Label();
            this.colorIQCValve = new System.Windows.Forms.Button();
            this.button48 = new System.Windows.Forms.Button();
            this.label105 = new System.Windows.Forms.Label();
            this.colorIQCHaunted = new System.Windows.Forms.Button();
            this.label104 = new System.Windows.Forms.Label();
            this.button46 = new System.Windows.Forms.Button();
            this.label103 = new System.Windows.Forms.Label();
            this.colorIQCCommunity = new System.Windows.Forms.Button();
            this.button38 = new System.Windows.Forms.Button();
            this.button39 = new System.Windows.Forms.Button();
            this.button40 = new System.Windows.Forms.Button();
            this.label100 = new System.Windows.Forms.Label();
            this.colorIQCUnusual = new System.Windows.Forms.Button();
            this.label101 = new System.Windows.Forms.Label();
            this.colorIQCCollectors = new System.Windows.Forms.Button();
            this.label102 = new System.Windows.Forms.Label();
            this.colorIQCGenuine = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button25 = new System.Windows.Forms.Button();
            this.button29 = new System.Windows.Forms.Button();
            this.button30 = new System.Windows.Forms.Button();
            this.label96 = new System.Windows.Forms.Label();
            this.colorIQCVintage = new System.Windows.Forms.Button();
            this.label97 = new System.Windows.Forms.Label();
            this.colorIQCNormal = new System.Windows.Forms.Button();
            this.label98 = new System.Windows.Forms.Label();
            this.colorIQCStrange = new System.Windows.Forms.Button();
            this.label99 = new System.Windows.Forms.Label();
            this.colorIQCUnique = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label36 = new System.Windows.Forms.Label();
            this.fixOverhealHide = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.healthCrossWarningPercent = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.healthCrossGrow = new System.Windows.Forms.NumericUpDown();
            this.fixSmallHealthBar = new System.Windows.Forms.CheckBox();
            this.fixMediumHealthBar = new System.Windows.Forms.CheckBox();
            this.fixBigHealthBar = new System.Windows.Forms.CheckBox();
            this.fixOverhealDefault = new System.Windows.Forms.CheckBox();
            this.fixHealthCrossDefault = new System.Windows.Forms.CheckBox();
            this.fixHideHealthBar = new System.Windows.Forms.CheckBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.customFontPanel = new System.Windows.Forms.Panel();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.resetFontSizesButton = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.secondaryFontTextbox = new System.Windows.Forms.TextBox();
            this.secondaryFontLabel = new System.Windows.Forms.Label();
            this.secondaryFontHugeTall = new System.Windows.Forms.NumericUpDown();
            this.secondaryFontTinyTall = new System.Windows.Forms.NumericUpDown();
            this.secondaryFontSmallTall = new System.Windows.Forms.NumericUpDown();
            this.secondaryFontMediumTall = new System.Windows.Forms.NumericUpDown();
            this.secondaryFontBigTall = new System.Windows.Forms.NumericUpDown();
            this.secondaryFontList = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.primaryFontTextbox = new System.Windows.Forms.TextBox();
            this.primaryFontSmallTall = new System.Windows.Forms.NumericUpDown();
            this.primaryFontMediumTall = new System.Windows.Forms.NumericUpDown();
            this.primaryFontLabel = new System.Windows.Forms.Label();
            this.primaryFontBigTall = new System.Windows.Forms.NumericUpDown();
            this.primaryFontList = new System.Windows.Forms.ComboBox();
            this.primaryFontHugeTall = new System.Windows.Forms.NumericUpDown();
            this.primaryFontTinyTall = new System.Windows.Forms.NumericUpDown();
            this.secondaryFontName = new System.Windows.Forms.Label();
            this.primaryFontName = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.fontVersionCustom = new System.Windows.Forms.RadioButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label116 = new System.Windows.Forms.Label();
            this.deleteScoreboard = new System.Windows.Forms.CheckBox();
            this.deletePopupNotification = new System.Windows.Forms.CheckBox();
            this.deleteMMTrainingPanel = new System.Windows.Forms.CheckBox();
            this.deleteMMQuickplayPanel = new System.Windows.Forms.CheckBox();
            this.deleteClosedCaptions = new System.Windows.Forms.CheckBox();
            this.deleteVotePanel = new System.Windows.Forms.CheckBox();
            this.label68 = new System.Windows.Forms.Label();
            this.deleteMenus = new System.Windows.Forms.CheckBox();
            this.deleteIntroMenu = new System.Windows.Forms.CheckBox();
            this.deleteMapInfoMenu = new System.Windows.Forms.CheckBox();
            this.deleteControlPointIcons = new System.Windows.Forms.CheckBox();
            this.deleteSourceScheme = new System.Windows.Forms.CheckBox();
            this.deleteMainMenu = new System.Windows.Forms.CheckBox();
            this.deleteTeamMenu = new System.Windows.Forms.CheckBox();
            this.deleteClassSelection = new System.Windows.Forms.CheckBox();
            this.deleteMOTD = new System.Windows.Forms.CheckBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.label76 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.fontHitmarkerPanel = new System.Windows.Forms.Panel();
            this.hitmarkerCharacter = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.hitmarkerTall = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.colorHitmarker = new System.Windows.Forms.Button();
            this.resetHitmarkerTall = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.resetHitmarkerOpacity = new System.Windows.Forms.Button();
            this.opacityHitmarker = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.fontCrosshairShadowPanel = new System.Windows.Forms.Panel();
            this.crosshairShadowCharacter = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.crosshairShadowTall = new System.Windows.Forms.NumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.fixCrosshairShadowBlur = new System.Windows.Forms.CheckBox();
            this.colorCrosshairShadow = new System.Windows.Forms.Button();
            this.resetCrosshairShadowTall = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.opacityCrosshairShadow = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.resetCrosshairShadowOpacity = new System.Windows.Forms.Button();
            this.fontCrosshairPanel = new System.Windows.Forms.Panel();
            this.crosshairCharacter = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.crosshairTall = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.opacityCrosshair = new System.Windows.Forms.NumericUpDown();
            this.resetCrosshairTall = new System.Windows.Forms.Button();
            this.label54 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.colorCrosshair = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.resetCrosshairOpacity = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.fixFontHitmarker = new System.Windows.Forms.CheckBox();
            this.fixFontCrosshairShadow = new System.Windows.Forms.CheckBox();
            this.fixFontCrosshair = new System.Windows.Forms.CheckBox();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.label117 = new System.Windows.Forms.Label();
            this.teamIndicatorNone = new System.Windows.Forms.RadioButton();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.damageAccountCustom = new System.Windows.Forms.RadioButton();
            this.damageAccountDefault = new System.Windows.Forms.RadioButton();
            this.damageAccountCustomPanel = new System.Windows.Forms.Panel();
            this.damageAccountCritFontTextbox = new System.Windows.Forms.TextBox();
            this.damageAccountFontTextbox = new System.Windows.Forms.TextBox();
            this.damageAccountCritOutline = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.damageAccountCritFontLabel = new System.Windows.Forms.Label();
            this.damageAccountCritFontList = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.damageAccountOutline = new System.Windows.Forms.CheckBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.damageAccountFontLabel = new System.Windows.Forms.Label();
            this.damageAccountNormalSize = new System.Windows.Forms.NumericUpDown();
            this.damageAccountCritSize = new System.Windows.Forms.NumericUpDown();
            this.damageAccountFontList = new System.Windows.Forms.ComboBox();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.label90 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.killfeedYpos = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.killfeedXpos = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.colorKillfeedIconReset = new System.Windows.Forms.Button();
            this.colorKillfeedIcon = new System.Windows.Forms.Button();
            this.colorKillfeedBlueReset = new System.Windows.Forms.Button();
            this.colorKillfeedRedReset = new System.Windows.Forms.Button();
            this.colorKillfeedBlue = new System.Windows.Forms.Button();
            this.colorKillfeedRed = new System.Windows.Forms.Button();
            this.killfeedReset = new System.Windows.Forms.Button();
            this.kfCustomFont = new System.Windows.Forms.RadioButton();
            this.kfDefaultFont = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.colorKillfeedLightReset = new System.Windows.Forms.Button();
            this.colorKillfeedDarkReset = new System.Windows.Forms.Button();
            this.resetOpacityKillfeedLight = new System.Windows.Forms.Button();
            this.opacityKillfeedLight = new System.Windows.Forms.NumericUpDown();
            this.resetOpacityKillfeedDark = new System.Windows.Forms.Button();
            this.opacityKillfeedDark = new System.Windows.Forms.NumericUpDown();
            this.colorKillfeedLight = new System.Windows.Forms.Button();
            this.colorKillfeedDark = new System.Windows.Forms.Button();
            this.kfFontPanel = new System.Windows.Forms.Panel();
            this.killfeedFontAntialias = new System.Windows.Forms.CheckBox();
            this.label83 = new System.Windows.Forms.Label();
            this.killfeedFontWeight = new System.Windows.Forms.NumericUpDown();
            this.killfeedFontTextbox = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.killfeedFontLabel = new System.Windows.Forms.Label();
            this.killfeedFontSize = new System.Windows.Forms.NumericUpDown();
            this.killfeedFontList = new System.Windows.Forms.ComboBox();
            this.label79 = new System.Windows.Forms.Label();
            this.killfeedDeathNotices = new System.Windows.Forms.NumericUpDown();
            this.label78 = new System.Windows.Forms.Label();
            this.killfeedLineSpacing = new System.Windows.Forms.NumericUpDown();
            this.label77 = new System.Windows.Forms.Label();
            this.killfeedLineHeight = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.killfeedCornerRadius = new System.Windows.Forms.NumericUpDown();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.label94 = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.resetOpacityMainMenuOverlay = new System.Windows.Forms.Button();
            this.opacityMainMenuOverlay = new System.Windows.Forms.NumericUpDown();
            this.label91 = new System.Windows.Forms.Label();
            this.colorMainMenuOverlay = new System.Windows.Forms.Button();
            this.button28 = new System.Windows.Forms.Button();
            this.resetOpacityMainMenuButtonHover = new System.Windows.Forms.Button();
            this.opacityMainMenuButtonHover = new System.Windows.Forms.NumericUpDown();
            this.label92 = new System.Windows.Forms.Label();
            this.colorMainMenuButtonHover = new System.Windows.Forms.Button();
            this.button31 = new System.Windows.Forms.Button();
            this.resetOpacityMainMenuButton = new System.Windows.Forms.Button();
            this.opacityMainMenuButton = new System.Windows.Forms.NumericUpDown();
            this.label93 = new System.Windows.Forms.Label();
            this.colorMainMenuButton = new System.Windows.Forms.Button();
            this.fixRemoveMainMenuCharacter = new System.Windows.Forms.CheckBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.bookmark4panel = new System.Windows.Forms.Panel();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.bookmark4name = new System.Windows.Forms.TextBox();
            this.bookmark4command = new System.Windows.Forms.TextBox();
            this.bookmark3panel = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.bookmark3name = new System.Windows.Forms.TextBox();
            this.bookmark3command = new System.Windows.Forms.TextBox();
            this.bookmark2panel = new System.Windows.Forms.Panel();
            this.label53 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.bookmark2name = new System.Windows.Forms.TextBox();
            this.bookmark2command = new System.Windows.Forms.TextBox();
            this.bookmark1panel = new System.Windows.Forms.Panel();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.bookmark1name = new System.Windows.Forms.TextBox();
            this.bookmark1command = new System.Windows.Forms.TextBox();
            this.fixBookmark4 = new System.Windows.Forms.CheckBox();
            this.fixBookmark3 = new System.Windows.Forms.CheckBox();
            this.fixBookmark2 = new System.Windows.Forms.CheckBox();
            this.fixBookmark1 = new System.Windows.Forms.CheckBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.label71 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.closedCaptionsCustom = new System.Windows.Forms.RadioButton();
            this.closedCaptionsDefault = new System.Windows.Forms.RadioButton();
            this.closedCaptionsPanel = new System.Windows.Forms.Panel();
            this.closedCaptionsFontTextbox = new System.Windows.Forms.TextBox();
            this.closedCaptionsFontOutline = new System.Windows.Forms.CheckBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.closedCaptionsFontLabel = new System.Windows.Forms.Label();
            this.closedCaptionsFontSize = new System.Windows.Forms.NumericUpDown();
            this.closedCaptionsFontList = new System.Windows.Forms.ComboBox();
            this.tab_toonhud = new System.Windows.Forms.TabPage();
            this.label95 = new System.Windows.Forms.Label();
            this.homepage = new System.Windows.Forms.LinkLabel();
            this.newestVersionPanel = new System.Windows.Forms.Panel();
            this.newestVersionTextLabel = new System.Windows.Forms.Label();
            this.newestVersionLabel = new System.Windows.Forms.Label();
            this.changelogLabel = new System.Windows.Forms.Label();
            this.versionPanel = new System.Windows.Forms.Panel();
            this.versionLabel = new System.Windows.Forms.Label();
            this.versionTextLabel = new System.Windows.Forms.Label();
            this.infoLabel = new System.Windows.Forms.Label();
            this.changelogTextbox = new System.Windows.Forms.TextBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.frontPageSaveButton = new System.Windows.Forms.Button();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.descriptionLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.hudOnOff = new System.Windows.Forms.CheckBox();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.footerPanel = new System.Windows.Forms.Panel();
            this.settingsSaveButton = new System.Windows.Forms.Button();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.fixesSaveButton = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            hitmarkerFadeoutTime = new NumericUpDown();
            label131 = new Label();
            pictureBox1 = new PictureBox();
            aspectratio43 = new RadioButton();
            aspectratio169 = new RadioButton();
            aspectratio1610 = new RadioButton();
            this.fixImage = new System.Windows.Forms.PictureBox();

            fixHealthCrossSquare = new CheckBox();
            fixHealthCrossCross = new CheckBox();
            fixHealthCrossCircle = new CheckBox();
            fixOverhealCross = new CheckBox();

            fixHealthCrossBar = new CheckBox();
            fixOverhealStar = new CheckBox();
            fixOverhealCircle = new CheckBox();
            fixOverhealHeart = new CheckBox();

            fixOverhealBar = new CheckBox();
            fixOverhealSquare = new CheckBox();
            fixOverhealFlower = new CheckBox();
            fixOverhealBlot = new CheckBox();
            this.fontPreviewImage = new System.Windows.Forms.PictureBox();
            this.fontVersionMontserrat = new System.Windows.Forms.RadioButton();
            this.fontVersionGobold = new System.Windows.Forms.RadioButton();
            this.fontVersionHemiHead = new System.Windows.Forms.RadioButton();
            this.fontVersionPrototype = new System.Windows.Forms.RadioButton();
            this.fontVersionTF2 = new System.Windows.Forms.RadioButton();
            this.fontVersionDefault = new System.Windows.Forms.RadioButton();
            this.fixImageHitmarker = new System.Windows.Forms.CheckBox();
            pictureBox2 = new PictureBox();
            teamIndicatorNormal = new RadioButton();
            teamIndicatorSmall = new RadioButton();
            pictureBox5 = new PictureBox();
            pictureBox4 = new PictureBox();
            pictureBox3 = new PictureBox();
            label130 = new Label();
            this.mainMenu.SuspendLayout();
            this.tab_settings.SuspendLayout();
            this.deleteToonhudPanel.SuspendLayout();
            this.folderPathPanel.SuspendLayout();
            this.aspectRatioPanel.SuspendLayout();
            this.tab_customize.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opacityCustomTargetIdBg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityCenteredMetalBg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityCenteredUberchargeMeterBg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityTransparentMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityInnerBorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityOuterBorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityTextShadow)).BeginInit();
            this.tabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opacityBackpackItemBg)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.healthCrossWarningPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.healthCrossGrow)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.customFontPanel.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryFontHugeTall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryFontTinyTall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryFontSmallTall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryFontMediumTall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryFontBigTall)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.primaryFontSmallTall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.primaryFontMediumTall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.primaryFontBigTall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.primaryFontHugeTall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.primaryFontTinyTall)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.fontHitmarkerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hitmarkerTall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityHitmarker)).BeginInit();
            this.fontCrosshairShadowPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.crosshairShadowTall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityCrosshairShadow)).BeginInit();
            this.fontCrosshairPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.crosshairTall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityCrosshair)).BeginInit();
            this.tabPage11.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.damageAccountCustomPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.damageAccountNormalSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.damageAccountCritSize)).BeginInit();
            this.tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opacityKillfeedLight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityKillfeedDark)).BeginInit();
            this.kfFontPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.killfeedFontWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.killfeedFontSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.killfeedDeathNotices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.killfeedLineSpacing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.killfeedLineHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.killfeedCornerRadius)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opacityMainMenuOverlay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityMainMenuButtonHover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityMainMenuButton)).BeginInit();
            this.bookmark4panel.SuspendLayout();
            this.bookmark3panel.SuspendLayout();
            this.bookmark2panel.SuspendLayout();
            this.bookmark1panel.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.closedCaptionsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.closedCaptionsFontSize)).BeginInit();
            this.tab_toonhud.SuspendLayout();
            this.newestVersionPanel.SuspendLayout();
            this.versionPanel.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.footerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(hitmarkerFadeoutTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fixImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fontPreviewImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).BeginInit();
            this.SuspendLayout();

            // mainMenu

            this.mainMenu.Controls.Add(this.tab_settings);
            this.mainMenu.Controls.Add(this.tab_customize);
            this.mainMenu.Controls.Add(this.tab_toonhud);
            this.mainMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mainMenu.HotTrack = true;
            this.mainMenu.ItemSize = new System.Drawing.Size(200, 50);
            this.mainMenu.Location = new System.Drawing.Point(0, 35);
            this.mainMenu.Multiline = true;
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mainMenu.RightToLeftLayout = true;
            this.mainMenu.SelectedIndex = 0;
            this.mainMenu.Size = new System.Drawing.Size(983, 526);
            this.mainMenu.TabIndex = 104;
            this.mainMenu.SelectedIndexChanged += new System.EventHandler(this.mainMenu_SelectedIndexChanged);

            // tab_settings

            this.tab_settings.Controls.Add(this.deleteToonhudPanel);
            this.tab_settings.Controls.Add(this.settingsDeleteInfoLabel);
            this.tab_settings.Controls.Add(this.folderPathPanel);
            this.tab_settings.Controls.Add(this.aspectRatioPanel);
            this.tab_settings.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab_settings.Location = new System.Drawing.Point(4, 54);
            this.tab_settings.Name = "tab_settings";
            this.tab_settings.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tab_settings.Size = new System.Drawing.Size(975, 468);
            this.tab_settings.TabIndex = 2;
            this.tab_settings.Text = "Settings";

            // deleteToonhudPanel

            this.deleteToonhudPanel.BackColor = System.Drawing.SystemColors.ControlLight;
            this.deleteToonhudPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.deleteToonhudPanel.Controls.Add(this.label72);
            this.deleteToonhudPanel.Controls.Add(this.resetTHUButton);
            this.deleteToonhudPanel.Controls.Add(this.label19);
            this.deleteToonhudPanel.Controls.Add(this.deleteToonHUDButton);
            this.deleteToonhudPanel.Location = new System.Drawing.Point(474, 202);
            this.deleteToonhudPanel.Name = "deleteToonhudPanel";
            this.deleteToonhudPanel.Size = new System.Drawing.Size(351, 124);
            this.deleteToonhudPanel.TabIndex = 13;
            this.deleteToonhudPanel.Visible = false;

            // label72

            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(129, 11);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(217, 39);
            this.label72.TabIndex = 16;
            this.label72.Text = "Resets all the settings in the updater and then closes it.";

            // resetTHUButton

            this.resetTHUButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resetTHUButton.Location = new System.Drawing.Point(11, 11);
            this.resetTHUButton.Name = "resetTHUButton";
            this.resetTHUButton.Size = new System.Drawing.Size(112, 39);
            this.resetTHUButton.TabIndex = 15;
            this.resetTHUButton.Text = "Reset";
            this.resetTHUButton.UseVisualStyleBackColor = true;
            this.resetTHUButton.Click += new System.EventHandler(this.resetTHUButton_Click);
            this.resetTHUButton.MouseEnter += new System.EventHandler(this.resetTHUButton_MouseEnter);

            // label19

            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(129, 69);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(217, 54);
            this.label19.TabIndex = 14;
            this.label19.Text = "Removes toonhud from the custom folder and the data folder, resets settings and cl" +
                "oses the updater.";

            // deleteToonHUDButton

            this.deleteToonHUDButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteToonHUDButton.Location = new System.Drawing.Point(11, 69);
            this.deleteToonHUDButton.Name = "deleteToonHUDButton";
            this.deleteToonHUDButton.Size = new System.Drawing.Size(112, 39);
            this.deleteToonHUDButton.TabIndex = 13;
            this.deleteToonHUDButton.Text = "Delete";
            this.deleteToonHUDButton.UseVisualStyleBackColor = true;
            this.deleteToonHUDButton.Click += new System.EventHandler(this.deleteToonHUDButton_Click);
            this.deleteToonHUDButton.MouseEnter += new System.EventHandler(this.deleteToonHUDButton_MouseEnter);
            this.deleteToonHUDButton.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);

            // settingsDeleteInfoLabel

            this.settingsDeleteInfoLabel.AutoSize = true;
            this.settingsDeleteInfoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.settingsDeleteInfoLabel.Location = new System.Drawing.Point(502, 256);
            this.settingsDeleteInfoLabel.Name = "settingsDeleteInfoLabel";
            this.settingsDeleteInfoLabel.Size = new System.Drawing.Size(286, 25);
            this.settingsDeleteInfoLabel.TabIndex = 15;
            this.settingsDeleteInfoLabel.Text = "ToonHUD is not downloaded";

            // folderPathPanel

            this.folderPathPanel.BackColor = System.Drawing.SystemColors.ControlLight;
            this.folderPathPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.folderPathPanel.Controls.Add(this.openCustomFolderButton);
            this.folderPathPanel.Controls.Add(this.folderPathTitleLabel);
            this.folderPathPanel.Controls.Add(this.folderPathExampleLabel);
            this.folderPathPanel.Controls.Add(this.folderPathLabel);
            this.folderPathPanel.Controls.Add(this.folderPath);
            this.folderPathPanel.Location = new System.Drawing.Point(100, 62);
            this.folderPathPanel.Name = "folderPathPanel";
            this.folderPathPanel.Size = new System.Drawing.Size(725, 124);
            this.folderPathPanel.TabIndex = 14;

            // openCustomFolderButton

            this.openCustomFolderButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.openCustomFolderButton.Location = new System.Drawing.Point(10, 86);
            this.openCustomFolderButton.Name = "openCustomFolderButton";
            this.openCustomFolderButton.Size = new System.Drawing.Size(122, 23);
            this.openCustomFolderButton.TabIndex = 4;
            this.openCustomFolderButton.Text = "Open custom folder";
            this.openCustomFolderButton.UseVisualStyleBackColor = true;
            this.openCustomFolderButton.Visible = false;
            this.openCustomFolderButton.Click += new System.EventHandler(this.openCustomFolderButton_Click);

            // folderPathTitleLabel

            this.folderPathTitleLabel.AutoSize = true;
            this.folderPathTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.folderPathTitleLabel.Location = new System.Drawing.Point(6, 8);
            this.folderPathTitleLabel.Name = "folderPathTitleLabel";
            this.folderPathTitleLabel.Size = new System.Drawing.Size(181, 20);
            this.folderPathTitleLabel.TabIndex = 2;
            this.folderPathTitleLabel.Text = "Path to custom folder";

            // folderPathExampleLabel

            this.folderPathExampleLabel.AutoSize = true;
            this.folderPathExampleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.folderPathExampleLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.folderPathExampleLabel.Location = new System.Drawing.Point(327, 73);
            this.folderPathExampleLabel.Name = "folderPathExampleLabel";
            this.folderPathExampleLabel.Size = new System.Drawing.Size(286, 13);
            this.folderPathExampleLabel.TabIndex = 3;
            this.folderPathExampleLabel.Text = "...\\Steam\\SteamApps\\common\\Team Fortress 2\\tf\\custom";

            // folderPathLabel

            this.folderPathLabel.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.folderPathLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.folderPathLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.folderPathLabel.Location = new System.Drawing.Point(10, 35);
            this.folderPathLabel.Name = "folderPathLabel";
            this.folderPathLabel.Padding = new System.Windows.Forms.Padding(4);
            this.folderPathLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.folderPathLabel.Size = new System.Drawing.Size(603, 38);
            this.folderPathLabel.TabIndex = 0;
            this.folderPathLabel.Text = "Path to custom folder";
            this.folderPathLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.folderPathLabel.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);

            // folderPath

            this.folderPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.folderPath.Location = new System.Drawing.Point(619, 35);
            this.folderPath.Name = "folderPath";
            this.folderPath.Size = new System.Drawing.Size(91, 38);
            this.folderPath.TabIndex = 1;
            this.folderPath.Text = "Browse...";
            this.folderPath.UseVisualStyleBackColor = true;
            this.folderPath.Click += new System.EventHandler(this.folderPath_Click);
            this.folderPath.MouseEnter += new System.EventHandler(this.folderPath_MouseEnter);
            this.folderPath.MouseLeave += new System.EventHandler(this.emptyStatus_MouseLeave);

            // aspectRatioPanel

            this.aspectRatioPanel.BackColor = System.Drawing.SystemColors.ControlLight;
            this.aspectRatioPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.aspectRatioPanel.Controls.Add(aspectratio43);
            this.aspectRatioPanel.Controls.Add(this.aspectRatioTitleLabel);
            this.aspectRatioPanel.Controls.Add(aspectratio169);
            this.aspectRatioPanel.Controls.Add(aspectratio1610);
            this.aspectRatioPanel.Location = new System.Drawing.Point(99, 202);
            this.aspectRatioPanel.Name = "aspectRatioPanel";
            this.aspectRatioPanel.Size = new System.Drawing.Size(358, 124);
            this.aspectRatioPanel.TabIndex = 9;

            // aspectRatioTitleLabel

            this.aspectRatioTitleLabel.AutoSize = true;
            this.aspectRatioTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aspectRatioTitleLabel.Location = new System.Drawing.Point(7, 10);
            this.aspectRatioTitleLabel.Name = "aspectRatioTitleLabel";
            this.aspectRatioTitleLabel.Size = new System.Drawing.Size(106, 20);
            this.aspectRatioTitleLabel.TabIndex = 12;
            this.aspectRatioTitleLabel.Text = "Aspect ratio";

            // tab_customize

            this.tab_customize.Controls.Add(this.tabControl1);
            this.tab_customize.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab_customize.Location = new System.Drawing.Point(4, 54);
            this.tab_customize.Name = "tab_customize";
            this.tab_customize.Padding = new System.Windows.Forms.Padding(3);
            this.tab_customize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tab_customize.Size = new System.Drawing.Size(975, 468);
            this.tab_customize.TabIndex = 1;
            this.tab_customize.Text = "Customize";

            // tabControl1

            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(8, 6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(958, 456);
            this.tabControl1.TabIndex = 48;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.killfeedFontList_SelectedIndexChanged);

            // tabPage1

            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.Controls.Add(label129);
            this.tabPage1.Controls.Add(label128);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.transparentViewmodels);
            this.tabPage1.Controls.Add(this.fixCenteredMetal);
            this.tabPage1.Controls.Add(this.fixMoneyScout);
            this.tabPage1.Controls.Add(this.label40);
            this.tabPage1.Controls.Add(this.label39);
            this.tabPage1.Controls.Add(this.fixMadMilkMeter);
            this.tabPage1.Controls.Add(this.fixClassImageNextToHealth);
            this.tabPage1.Controls.Add(this.fixSideProfileClassModel);
            this.tabPage1.Controls.Add(this.fixCenteredUbercharge);
            this.tabPage1.Controls.Add(this.fixStickybombCounter);
            this.tabPage1.Controls.Add(this.fixCustomTargetID);
            this.tabPage1.Controls.Add(this.fixCustomTargetHealth);
            this.tabPage1.Controls.Add(this.fixRemoveShine);
            this.tabPage1.Controls.Add(this.fixDemomanCharge);
            this.tabPage1.Controls.Add(this.fixPowerMeter);
            this.tabPage1.Controls.Add(this.fixBrightSide);
            this.tabPage1.Controls.Add(this.fixTopLeftChat);
            this.tabPage1.Controls.Add(this.fixLastDamageDone);
            this.tabPage1.Controls.Add(this.fixImage);
            this.tabPage1.Controls.Add(this.fixScoreboard24Players);
            this.tabPage1.Controls.Add(this.fixShowButtonEffectClassSelection);
            this.tabPage1.Controls.Add(this.fixDisguiseAnimation);
            this.tabPage1.Controls.Add(this.fixHideClassImage);
            this.tabPage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(950, 427);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Overrides";

            // label129

            this.label129.BackColor = System.Drawing.Color.LightGray;
            this.label129.Location = new System.Drawing.Point(273, 383);
            this.label129.Margin = new System.Windows.Forms.Padding(0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(13, 1);
            this.label129.TabIndex = 297;

            // label128

            this.label128.BackColor = System.Drawing.Color.DimGray;
            this.label128.Location = new System.Drawing.Point(935, 233);
            this.label128.Margin = new System.Windows.Forms.Padding(0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(2, 102);
            this.label128.TabIndex = 296;

            // groupBox1

            this.groupBox1.Controls.Add(this.label125);
            this.groupBox1.Controls.Add(this.label127);
            this.groupBox1.Controls.Add(this.label126);
            this.groupBox1.Location = new System.Drawing.Point(286, 349);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(440, 64);
            this.groupBox1.TabIndex = 295;
            this.groupBox1.TabStop = false;

            // label125

            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(6, 19);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(131, 13);
            this.label125.TabIndex = 292;
            this.label125.Text = "Only works with DirectX 9!";

            // label127

            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(51)))), ((int)(((byte)(49)))));
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.ForeColor = System.Drawing.Color.White;
            this.label127.Location = new System.Drawing.Point(288, 31);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(142, 25);
            this.label127.TabIndex = 294;
            this.label127.Text = "exec enable_transparency";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label126

            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(6, 39);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(280, 13);
            this.label126.TabIndex = 293;
            this.label126.Text = "Enable necessary graphic configs with console command:";

            // transparentViewmodels

            this.transparentViewmodels.Appearance = System.Windows.Forms.Appearance.Button;
            this.transparentViewmodels.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.transparentViewmodels.Location = new System.Drawing.Point(19, 369);
            this.transparentViewmodels.Name = "transparentViewmodels";
            this.transparentViewmodels.Size = new System.Drawing.Size(245, 30);
            this.transparentViewmodels.TabIndex = 189;
            this.transparentViewmodels.Text = "Transparent viewmodels";
            this.transparentViewmodels.UseVisualStyleBackColor = true;
            this.transparentViewmodels.MouseEnter += new System.EventHandler(this.override_MouseEnter);
            this.transparentViewmodels.MouseLeave += new System.EventHandler(this.override_MouseLeave);

            // fixCenteredMetal

            this.fixCenteredMetal.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixCenteredMetal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fixCenteredMetal.Location = new System.Drawing.Point(322, 57);
            this.fixCenteredMetal.Name = "fixCenteredMetal";
            this.fixCenteredMetal.Size = new System.Drawing.Size(245, 30);
            this.fixCenteredMetal.TabIndex = 19;
            this.fixCenteredMetal.Text = "Centered metal";
            this.fixCenteredMetal.UseVisualStyleBackColor = true;
            this.fixCenteredMetal.MouseEnter += new System.EventHandler(this.override_MouseEnter);
            this.fixCenteredMetal.MouseLeave += new System.EventHandler(this.override_MouseLeave);

            // fixMoneyScout

            this.fixMoneyScout.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixMoneyScout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fixMoneyScout.Location = new System.Drawing.Point(19, 305);
            this.fixMoneyScout.Name = "fixMoneyScout";
            this.fixMoneyScout.Size = new System.Drawing.Size(245, 30);
            this.fixMoneyScout.TabIndex = 26;
            this.fixMoneyScout.Text = "Money Scout";
            this.fixMoneyScout.UseVisualStyleBackColor = true;
            this.fixMoneyScout.MouseEnter += new System.EventHandler(this.override_MouseEnter);
            this.fixMoneyScout.MouseLeave += new System.EventHandler(this.override_MouseLeave);

            // label40

            this.label40.BackColor = System.Drawing.Color.DimGray;
            this.label40.Location = new System.Drawing.Point(570, 213);
            this.label40.Margin = new System.Windows.Forms.Padding(0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(2, 30);
            this.label40.TabIndex = 188;

            // label39

            this.label39.BackColor = System.Drawing.Color.DimGray;
            this.label39.Location = new System.Drawing.Point(570, 141);
            this.label39.Margin = new System.Windows.Forms.Padding(0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(2, 66);
            this.label39.TabIndex = 187;

            // fixMadMilkMeter

            this.fixMadMilkMeter.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixMadMilkMeter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fixMadMilkMeter.Location = new System.Drawing.Point(322, 93);
            this.fixMadMilkMeter.Name = "fixMadMilkMeter";
            this.fixMadMilkMeter.Size = new System.Drawing.Size(245, 30);
            this.fixMadMilkMeter.TabIndex = 20;
            this.fixMadMilkMeter.Text = "Mad Milk meter";
            this.fixMadMilkMeter.UseVisualStyleBackColor = true;
            this.fixMadMilkMeter.MouseEnter += new System.EventHandler(this.override_MouseEnter);
            this.fixMadMilkMeter.MouseLeave += new System.EventHandler(this.override_MouseLeave);

            // fixClassImageNextToHealth

            this.fixClassImageNextToHealth.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixClassImageNextToHealth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fixClassImageNextToHealth.Location = new System.Drawing.Point(687, 305);
            this.fixClassImageNextToHealth.Name = "fixClassImageNextToHealth";
            this.fixClassImageNextToHealth.Size = new System.Drawing.Size(245, 30);
            this.fixClassImageNextToHealth.TabIndex = 30;
            this.fixClassImageNextToHealth.Text = "Class model/image next to health bar";
            this.fixClassImageNextToHealth.UseVisualStyleBackColor = true;
            this.fixClassImageNextToHealth.Click += new System.EventHandler(this.fixClassImageNextToHealth_Click);
            this.fixClassImageNextToHealth.MouseEnter += new System.EventHandler(this.override_MouseEnter);
            this.fixClassImageNextToHealth.MouseLeave += new System.EventHandler(this.override_MouseLeave);

            // fixSideProfileClassModel

            this.fixSideProfileClassModel.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixSideProfileClassModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fixSideProfileClassModel.Location = new System.Drawing.Point(687, 269);
            this.fixSideProfileClassModel.Name = "fixSideProfileClassModel";
            this.fixSideProfileClassModel.Size = new System.Drawing.Size(245, 30);
            this.fixSideProfileClassModel.TabIndex = 29;
            this.fixSideProfileClassModel.Text = "Side profile class model";
            this.fixSideProfileClassModel.UseVisualStyleBackColor = true;
            this.fixSideProfileClassModel.Click += new System.EventHandler(this.fixSideProfileClassModel_Click);
            this.fixSideProfileClassModel.MouseEnter += new System.EventHandler(this.override_MouseEnter);
            this.fixSideProfileClassModel.MouseLeave += new System.EventHandler(this.override_MouseLeave);

            // fixCenteredUbercharge

            this.fixCenteredUbercharge.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixCenteredUbercharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fixCenteredUbercharge.Location = new System.Drawing.Point(322, 21);
            this.fixCenteredUbercharge.Name = "fixCenteredUbercharge";
            this.fixCenteredUbercharge.Size = new System.Drawing.Size(245, 30);
            this.fixCenteredUbercharge.TabIndex = 18;
            this.fixCenteredUbercharge.Text = "Centered übercharge meter";
            this.fixCenteredUbercharge.UseVisualStyleBackColor = true;
            this.fixCenteredUbercharge.MouseEnter += new System.EventHandler(this.override_MouseEnter);
            this.fixCenteredUbercharge.MouseLeave += new System.EventHandler(this.override_MouseLeave);

            // fixStickybombCounter

            this.fixStickybombCounter.Appearance = System.Windows.Forms.Appearance.Button;
            this.fixStickybombCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fixStickybombCounter.Location = new System.Drawing.Point(322, 213);
            this.fixStickybombCounter.Name = "fixStickybombCounter";
            this.fixStickybombCounter.Size = new System.Drawing.Size(245, 30);
            this.fixStickybombCounter.TabIndex = 23;
            this.fixStickybombCounter.Text = "Custom stickybomb counter";
            this.fixStickybombCounter.UseVisualStyleBackColor = true;
            this.fixStickybombCounter.Click += new System.EventHandler(this.fixStickybombCounter_Click);
            this.fixStickybombCounter.MouseEnter += new System.EventHandler(this.override_MouseEnter);
            this.InitializeOverridesAndColors();
            this.InitializeColors();
            this.InitializeHealthFontsAndRemove();
            this.InitializeCrosshairDamageAndKillfeed();
            this.InitializeMenusAndFrontPage();
            this.InitializeImageOptionsAndForm();
        }
    }
}
