namespace Id.TRIZ.Shell.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50, 50")]
        public global::System.Drawing.Point LastWindowPos {
            get {
                return ((global::System.Drawing.Point)(this["LastWindowPos"]));
            }
            set {
                this["LastWindowPos"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.o" +
            "rg/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" />")]
        public global::System.Collections.Specialized.StringCollection MRUFiles {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["MRUFiles"]));
            }
            set {
                this["MRUFiles"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9")]
        public int MRUMaxFiles {
            get {
                return ((int)(this["MRUMaxFiles"]));
            }
            set {
                this["MRUMaxFiles"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("950, 400")]
        public global::System.Drawing.Size LastWindowSize {
            get {
                return ((global::System.Drawing.Size)(this["LastWindowSize"]));
            }
            set {
                this["LastWindowSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Maximized")]
        public global::System.Windows.Forms.FormWindowState LastWindowState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["LastWindowState"]));
            }
            set {
                this["LastWindowState"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Rulers {
            get {
                return ((bool)(this["Rulers"]));
            }
            set {
                this["Rulers"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ToolBarEdit {
            get {
                return ((bool)(this["ToolBarEdit"]));
            }
            set {
                this["ToolBarEdit"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool toolBarTRIZ1 {
            get {
                return ((bool)(this["toolBarTRIZ1"]));
            }
            set {
                this["toolBarTRIZ1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("412, 25")]
        public global::System.Drawing.Size toolBarTRIZ1Size {
            get {
                return ((global::System.Drawing.Size)(this["toolBarTRIZ1Size"]));
            }
            set {
                this["toolBarTRIZ1Size"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool statusBar {
            get {
                return ((bool)(this["statusBar"]));
            }
            set {
                this["statusBar"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.product-help.example/")]
        public string helpUrl {
            get {
                return ((string)(this["helpUrl"]));
            }
            set {
                this["helpUrl"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool navShowToolBar {
            get {
                return ((bool)(this["navShowToolBar"]));
            }
            set {
                this["navShowToolBar"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool navShowLines {
            get {
                return ((bool)(this["navShowLines"]));
            }
            set {
                this["navShowLines"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool navCollapse {
            get {
                return ((bool)(this["navCollapse"]));
            }
            set {
                this["navCollapse"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool downloadAuto {
            get {
                return ((bool)(this["downloadAuto"]));
            }
            set {
                this["downloadAuto"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fullScreen {
            get {
                return ((bool)(this["fullScreen"]));
            }
            set {
                this["fullScreen"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("538")]
        public int spiltDistance {
            get {
                return ((int)(this["spiltDistance"]));
            }
            set {
                this["spiltDistance"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool txEditBar {
            get {
                return ((bool)(this["txEditBar"]));
            }
            set {
                this["txEditBar"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool thumbPanel {
            get {
                return ((bool)(this["thumbPanel"]));
            }
            set {
                this["thumbPanel"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool pageVew {
            get {
                return ((bool)(this["pageVew"]));
            }
            set {
                this["pageVew"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int zoomFactor {
            get {
                return ((int)(this["zoomFactor"]));
            }
            set {
                this["zoomFactor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point locationIdeas {
            get {
                return ((global::System.Drawing.Point)(this["locationIdeas"]));
            }
            set {
                this["locationIdeas"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1, -1")]
        public global::System.Drawing.Point locationMatrix {
            get {
                return ((global::System.Drawing.Point)(this["locationMatrix"]));
            }
            set {
                this["locationMatrix"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point locationBrowser {
            get {
                return ((global::System.Drawing.Point)(this["locationBrowser"]));
            }
            set {
                this["locationBrowser"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("(copy)")]
        public string diagramCopyName {
            get {
                return ((string)(this["diagramCopyName"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Diagram")]
        public string diagramName {
            get {
                return ((string)(this["diagramName"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ideaShowSave {
            get {
                return ((bool)(this["ideaShowSave"]));
            }
            set {
                this["ideaShowSave"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ideaRate {
            get {
                return ((bool)(this["ideaRate"]));
            }
            set {
                this["ideaRate"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("470, 399")]
        public global::System.Drawing.Size sizeBrowser {
            get {
                return ((global::System.Drawing.Size)(this["sizeBrowser"]));
            }
            set {
                this["sizeBrowser"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool showContextBar {
            get {
                return ((bool)(this["showContextBar"]));
            }
            set {
                this["showContextBar"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool showRibbon {
            get {
                return ((bool)(this["showRibbon"]));
            }
            set {
                this["showRibbon"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HOME")]
        public string activeRibbonTab {
            get {
                return ((string)(this["activeRibbonTab"]));
            }
            set {
                this["activeRibbonTab"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ribbonMinimize {
            get {
                return ((bool)(this["ribbonMinimize"]));
            }
            set {
                this["ribbonMinimize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string mailUser {
            get {
                return ((string)(this["mailUser"]));
            }
            set {
                this["mailUser"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string mailCompany {
            get {
                return ((string)(this["mailCompany"]));
            }
            set {
                this["mailCompany"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string mailPhone {
            get {
                return ((string)(this["mailPhone"]));
            }
            set {
                this["mailPhone"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("552, 476")]
        public global::System.Drawing.Size ideaListSize {
            get {
                return ((global::System.Drawing.Size)(this["ideaListSize"]));
            }
            set {
                this["ideaListSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState ideaListState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["ideaListState"]));
            }
            set {
                this["ideaListState"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100%")]
        public string zoomLiteBrowser {
            get {
                return ((string)(this["zoomLiteBrowser"]));
            }
            set {
                this["zoomLiteBrowser"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50, 200")]
        public global::System.Drawing.Point searchLocation {
            get {
                return ((global::System.Drawing.Point)(this["searchLocation"]));
            }
            set {
                this["searchLocation"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("400, 500")]
        public global::System.Drawing.Size searchSize {
            get {
                return ((global::System.Drawing.Size)(this["searchSize"]));
            }
            set {
                this["searchSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool pfShowComprise {
            get {
                return ((bool)(this["pfShowComprise"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"
          <buttons>
          <button name=""ribQuickMenuOpen"" checked=""1"" tag=""1"" />
          <button name=""ribQuickMenuRibbonSave"" checked=""1"" tag=""1"" />
          <button name=""ribQuickMenuRibbonPrint"" checked=""1"" tag=""1"" />
          <button name=""ribQuickMenuRibbonUndo"" checked=""1"" tag=""1"" />
          <button name=""ribQuickMenuRibbonReport"" checked=""1"" tag=""1"" />
          <button name=""ribQuickMenuRibbonRedo"" checked="""" tag="""" />
          <button name=""ribQuickMenuRibbonCopy"" checked="""" tag="""" />
          <button name=""ribQuickMenuRibbonCut"" checked="""" tag="""" />
          <button name=""ribQuickMenuRibbonPaste"" checked="""" tag="""" />
          <button name=""ribQuickMenuRibbonNav"" checked="""" tag="""" />
          <button name=""ribQuickMenuRibbonDiagram"" checked="""" tag="""" />
          <button name=""ribQuickMenuRibbonIdeas"" checked="""" tag="""" />
          <button name=""ribQuickMenuRibbonTree"" checked="""" tag="""" />
          </buttons>
        ")]
        public string ribbonQuickMenu {
            get {
                return ((string)(this["ribbonQuickMenu"]));
            }
            set {
                this["ribbonQuickMenu"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("user_guide\\topics\\")]
        public string helpTopicPath {
            get {
                return ((string)(this["helpTopicPath"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point locationImgViewer {
            get {
                return ((global::System.Drawing.Point)(this["locationImgViewer"]));
            }
            set {
                this["locationImgViewer"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("560, 530")]
        public global::System.Drawing.Size sizeImgViewer {
            get {
                return ((global::System.Drawing.Size)(this["sizeImgViewer"]));
            }
            set {
                this["sizeImgViewer"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ideaCheck {
            get {
                return ((bool)(this["ideaCheck"]));
            }
            set {
                this["ideaCheck"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LICENSE_VALID_KEY_PLACEHOLDER")]
        public string licValidKey {
            get {
                return ((string)(this["licValidKey"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("info@product-vendor.example")]
        public string eMail {
            get {
                return ((string)(this["eMail"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LICENSE_SEED_PLACEHOLDER")]
        public string licSeed {
            get {
                return ((string)(this["licSeed"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("sync")]
        public string navSelMode {
            get {
                return ((string)(this["navSelMode"]));
            }
            set {
                this["navSelMode"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ideaAutoCopy {
            get {
                return ((bool)(this["ideaAutoCopy"]));
            }
            set {
                this["ideaAutoCopy"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string targetTopicIdeaKey {
            get {
                return ((string)(this["targetTopicIdeaKey"]));
            }
            set {
                this["targetTopicIdeaKey"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<topics />")]
        public global::System.Xml.XmlDocument targetTopics {
            get {
                return ((global::System.Xml.XmlDocument)(this["targetTopics"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool showRefineButton {
            get {
                return ((bool)(this["showRefineButton"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public string style {
            get {
                return ((string)(this["style"]));
            }
            set {
                this["style"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ideaTitleInsert {
            get {
                return ((bool)(this["ideaTitleInsert"]));
            }
            set {
                this["ideaTitleInsert"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int IdleTimeout_Min {
            get {
                return ((int)(this["IdleTimeout_Min"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("search\\")]
        public string searchIndexFolder {
            get {
                return ((string)(this["searchIndexFolder"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ips\\")]
        public string searchRootFolder {
            get {
                return ((string)(this["searchRootFolder"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int wzcurindex {
            get {
                return ((int)(this["wzcurindex"]));
            }
            set {
                this["wzcurindex"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool spelling {
            get {
                return ((bool)(this["spelling"]));
            }
            set {
                this["spelling"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool showChat {
            get {
                return ((bool)(this["showChat"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string apikey {
            get {
                return ((string)(this["apikey"]));
            }
            set {
                this["apikey"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKLM\\SOFTWARE\\Ideation\\AI")]
        public string aiReg {
            get {
                return ((string)(this["aiReg"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string aiuserid {
            get {
                return ((string)(this["aiuserid"]));
            }
            set {
                this["aiuserid"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2048")]
        public string aimaxtokens {
            get {
                return ((string)(this["aimaxtokens"]));
            }
            set {
                this["aimaxtokens"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("text-davinci-003")]
        public string aimodel {
            get {
                return ((string)(this["aimodel"]));
            }
            set {
                this["aimodel"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<html><body><h1 style=\"font-size: 14pt;font-family: Meiryo UI, Arial, Helvetica, sans" +
            "-serif;color: white;text-align: left;margin: 0px;margin-left: -15px;padding: 7px" +
            " 0px 1px 20px;background-color: darkblue;\">HEADER123</h1><p style=\"margin-top: " +
            "5px;margin-bottom: 5px;font-family: Meiryo UI, Arial, Helvetica, sans-serif;font-" +
            "size: 10pt;\">CONTEXT123</p></body></html>")]
        public string AINODE {
            get {
                return ((string)(this["AINODE"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("637")]
        public int wzsplitdistance_h {
            get {
                return ((int)(this["wzsplitdistance_h"]));
            }
            set {
                this["wzsplitdistance_h"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("82")]
        public int wzsplitdistance_h_1 {
            get {
                return ((int)(this["wzsplitdistance_h_1"]));
            }
            set {
                this["wzsplitdistance_h_1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1106")]
        public int wzsplitdistance_v {
            get {
                return ((int)(this["wzsplitdistance_v"]));
            }
            set {
                this["wzsplitdistance_v"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool wzadvtools {
            get {
                return ((bool)(this["wzadvtools"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<templates>\r\n<template name=\"achive\" id=\"1\" verify=\"true\">\r\n    <diagram title=\"" +
            "dgr-achive\" id=\"DGR-01\">\r\n\t\t<PF Nodes=\"12\" Links=\"11\"><DEFAULT><Hidden>False" +
            "</Hidden><Transparent>False</Transparent><Ellipsis>0</Ellipsis><EditMode>0</Edit" +
            "Mode><BackMode>1</BackMode><Shadow>0</Shadow><Shape>1</Shape><Alignment>7</Align" +
            "ment><AutoSize>0</AutoSize><PicturePosition>9</PicturePosition><ShapeOrientation" +
            ">0</ShapeOrientation><DrawStyle>0</DrawStyle><DrawWidth>1</DrawWidth><OrientedTe" +
            "xt>False</OrientedText><OrthogonalDynamic>False</OrthogonalDynamic><AdjustOrg>Fa" +
            "lse</AdjustOrg><AdjustDst>False</AdjustDst><Rigid>False</Rigid><LinkStyle>0</Lin" +
            "kStyle><ArrowDst>3</ArrowDst><ArrowOrg>0</ArrowOrg><ArrowMid>0</ArrowMid><SizeAr" +
            "rowDst>0</SizeArrowDst><SizeArrowOrg>0</SizeArrowOrg><SizeArrowMid>0</SizeArrowMi" +
            "d><ShowJump>0</ShowJump><MaxDegree>-1</MaxDegree><MaxInDegree>-1</MaxInDegree><M" +
            "axOutDegree>-1</MaxOutDegree><FillColor>16777215</FillColor><DrawColor>0</DrawCol" +
            "or><ForeColor>0</ForeColor><Font Name=\"Tahoma\" Size=\"9\"/><CanSizeNode>True</CanSize" +
            "Node><ShowGrid>True</ShowGrid><SnapToGrid>True</SnapToGrid></DEFAULT><TITLE>dgr-" +
            "achive-new</TITLE><NODE Index=\"1\" Left=\"42.5\" Top=\"42.5\" Width=\"2185\" Height=\"145" +
            "0\" ZOrderIndex=\"1\"><Hidden>True</Hidden><Transparent>True</Transparent><Shape>2<" +
            "/Shape><DrawStyle>5</DrawStyle><FillColor>14737632</FillColor><Tag><![CDATA[|AFNO" +
            "DE=primary|DRAWCOLOR=|FILLCOLOR=|MF=|RESIZEWIDTH=1809|RESIZEHEIGHT=1074]]></Tag><T" +
            "oolTip><![CDATA[Create Link]]></ToolTip></NODE><NODE Index=\"2\" Left=\"7302.5\" Top=\"" +
            "1802.5\" Width=\"2185\" Height=\"1450\" ZOrderIndex=\"2\"><Hidden>True</Hidden><Transpar" +
            "ent>True</Transparent><Shape>2</Shape><DrawStyle>5</DrawStyle><FillColor>1473763" +
            "2</FillColor><Tag><![CDATA[|AFNODE=primary|DRAWCOLOR=|FILLCOLOR=|MF=|RESIZEWIDTH=1" +
            "809|RESIZEHEIGHT=1074]]></Tag><ToolTip><![CDATA[Create Link]]></ToolTip></NODE><NO" +
            "DE Index=\"3\" Left=\"4882.5\" Top=\"1802.5\" Width=\"2170\" Height=\"1450\" ZOrderIndex=\"" +
            "3\"><Hidden>True</Hidden><Transparent>True</Transparent><DrawStyle>5</DrawStyle><F" +
            "illColor>14737632</FillColor><Tag><![CDATA[|AFNODE=primary|DRAWCOLOR=|FILLCOLOR=|" +
            "MF=|RESIZEWIDTH=1794|RESIZEHEIGHT=1074]]></Tag><ToolTip><![CDATA[Create Link]]></T" +
            "oolTip></NODE><NODE Index=\"4\" Left=\"2462.5\" Top=\"42.5\" Width=\"2140\" Height=\"1450" +
            "\" ZOrderIndex=\"4\"><Hidden>True</Hidden><Transparent>True</Transparent><Shape>2</" +
            "Shape><DrawStyle>5</DrawStyle><FillColor>14737632</FillColor><Tag><![CDATA[|AFNODE" +
            "=primary|DRAWCOLOR=|FILLCOLOR=|MF=|RESIZEWIDTH=1764|RESIZEHEIGHT=1074]]></Tag><Too" +
            "lTip><![CDATA[Create Link]]></ToolTip></NODE><NODE Index=\"5\" Left=\"4882.5\" Top=\"42" +
            ".5\" Width=\"2155\" Height=\"1450\" ZOrderIndex=\"5\"><Hidden>True</Hidden><Transparent" +
            ">True</Transparent><DrawStyle>5</DrawStyle><FillColor>14737632</FillColor><Tag><!" +
            "[CDATA[|AFNODE=primary|DRAWCOLOR=|FILLCOLOR=|MF=|RESIZEWIDTH=1779|RESIZEHEIGHT=107" +
            "4]]></Tag><ToolTip><![CDATA[Create Link]]></ToolTip></NODE><NODE Index=\"6\" Left=\"73" +
            "02.5\" Top=\"42.5\" Width=\"2170\" Height=\"1450\" ZOrderIndex=\"6\"><Hidden>True</Hidden>" +
            "<Transparent>True</Transparent><DrawStyle>5</DrawStyle><FillColor>14737632</FillC" +
            "olor><Tag><![CDATA[|AFNODE=primary|DRAWCOLOR=|FILLCOLOR=|MF=|RESIZEWIDTH=1794|RESI" +
            "ZEHEIGHT=1074]]></Tag><ToolTip><![CDATA[Create Link]]></ToolTip></NODE><NODE Index" +
            "=\"7\" Left=\"7487.5\" Top=\"227.5\" Width=\"1800\" Height=\"1080\" ZOrderIndex=\"7\"><FillCol" +
            "or>12648384</FillColor><DrawColor>32768</DrawColor><UserData>1</UserData><Text>" +
            "<![CDATA[21ACHIEVE]]></Text><Tag><![CDATA[|X+=(21ACHIEVE)|PE=(21ACHIEVE)|A+=(411IM" +
            "PROVE)|AFNODE=secondary|FARR=(21ACHIEVE)1~(411IMPROVE)1]]></Tag><Font Size=\"8\"/></" +
            "NODE><NODE Index=\"8\" Left=\"5067.5\" Top=\"227.5\" Width=\"1785\" Height=\"1080\" ZOrderInd" +
            "ex=\"9\"><FillColor>12648384</FillColor><DrawColor>32768</DrawColor><UserData>1</U" +
            "serData><Text><![CDATA[411IMPROVE]]></Text><Tag><![CDATA[|X+=(411IMPROVE)|E+=(21AC" +
            "HIEVE)|D-=(431CONSEQUENCE1)|A+=(441ATTEMPT1)|AFNODE=secondary|FARR=(411IMPROVE)1~(" +
            "21ACHIEVE)1~(431CONSEQUENCE1)2~(441ATTEMPT1)1]]></Tag><Font Size=\"8\"/></NODE><NODE I" +
            "ndex=\"9\" Left=\"227.5\" Top=\"227.5\" Width=\"1815\" Height=\"1080\" ZOrderIndex=\"12\"><Shap" +
            "e>2</Shape><FillColor>12632319</FillColor><DrawColor>255</DrawColor><UserData>2<" +
            "/UserData><Text><![CDATA[421FACTOR1]]></Text><Tag><![CDATA[|X-=(421FACTOR1)|NI=(421" +
            "FACTOR1)|F-=(431CONSEQUENCE1)|AFNODE=secondary|FARR=(421FACTOR1)2~(431CONSEQUENCE" +
            "1)2]]></Tag><Font Size=\"8\"/></NODE><NODE Index=\"10\" Left=\"2647.5\" Top=\"227.5\" Width" +
            "=\"1770\" Height=\"1080\" ZOrderIndex=\"14\"><Shape>2</Shape><FillColor>12632319</Fil" +
            "lColor><DrawColor>255</DrawColor><UserData>2</UserData><Text><![CDATA[431CONSEQUE" +
            "NCE1]]></Text><Tag><![CDATA[|X-=(431CONSEQUENCE1)|H+=(411IMPROVE)|B-=(421FACTOR1)|" +
            "AFNODE=secondary|FARR=(431CONSEQUENCE1)2~(411IMPROVE)1~(421FACTOR1)2]]></Tag><Font" +
            " Size=\"8\"/></NODE><NODE Index=\"11\" Left=\"5067.5\" Top=\"1987.5\" Width=\"1800\" Height=\"10" +
            "80\" ZOrderIndex=\"18\"><FillColor>12648384</FillColor><DrawColor>32768</DrawColor><UserD" +
            "ata>1</UserData><Text><![CDATA[441ATTEMPT1]]></Text><Tag><![CDATA[|X+=(441ATTEMPT1)" +
            "|PI=(441ATTEMPT1)|E+=(411IMPROVE)|F-=(441DISADVANTAGE1)|PC=(441ATTEMPT1)|AFNODE=sec" +
            "ondary|FARR=(441ATTEMPT1)1~(411IMPROVE)1~(441DISADVANTAGE1)2]]></Tag><Font Size=\"8\"/>" +
            "</NODE><NODE Index=\"12\" Left=\"7487.5\" Top=\"1987.5\" Width=\"1815\" Height=\"1080\" ZOrderI" +
            "ndex=\"21\"><Shape>2</Shape><FillColor>12632319</FillColor><DrawColor>255</DrawColo" +
            "r><UserData>2</UserData><Text><![CDATA[441DISADVANTAGE1]]></Text><Tag><![CDATA[|X-=" +
            "(441DISADVANTAGE1)|NE=(441DISADVANTAGE1)|B-=(441ATTEMPT1)|AFNODE=secondary|FARR=(44" +
            "1DISADVANTAGE1)2~(441ATTEMPT1)1]]></Tag><Font Size=\"8\"/></NODE><LINK Org=\"7\" Dst=\"6\"" +
            " ZOrderIndex=\"8\"><Selectable>False</Selectable><Hidden>True</Hidden><Rigid>True</" +
            "Rigid><Key><![CDATA[SecondaryToMain]]></Key></LINK><LINK Org=\"8\" Dst=\"5\" ZOrderInde" +
            "x=\"10\"><Selectable>False</Selectable><Hidden>True</Hidden><Rigid>True</Rigid><Key" +
            "><![CDATA[SecondaryToMain]]></Key></LINK><LINK Org=\"8\" Dst=\"7\" ZOrderIndex=\"11\"><Dr" +
            "awColor>32768</DrawColor><UserData>1</UserData></LINK><LINK Org=\"9\" Dst=\"1\" ZOrder" +
            "Index=\"13\"><Selectable>False</Selectable><Hidden>True</Hidden><Rigid>True</Rigid><" +
            "Key><![CDATA[SecondaryToMain]]></Key></LINK><LINK Org=\"9\" Dst=\"10\" ZOrderIndex=\"16\"" +
            "><DrawColor>255</DrawColor><UserData>2</UserData></LINK><LINK Org=\"10\" Dst=\"4\" ZOrd" +
            "erIndex=\"15\"><Selectable>False</Selectable><Hidden>True</Hidden><Rigid>True</Rigid" +
            "><Key><![CDATA[SecondaryToMain]]></Key></LINK><LINK Org=\"10\" Dst=\"8\" ZOrderIndex=\"17" +
            "\"><ArrowMid>17</ArrowMid><DrawColor>255</DrawColor><UserData>4</UserData></LINK><L" +
            "INK Org=\"11\" Dst=\"3\" ZOrderIndex=\"19\"><Selectable>False</Selectable><Hidden>True</" +
            "Hidden><Rigid>True</Rigid><Key><![CDATA[SecondaryToMain]]></Key></LINK><LINK Org=\"11" +
            "\" Dst=\"8\" ZOrderIndex=\"20\"><DrawColor>32768</DrawColor><UserData>1</UserData></LI" +
            "NK><LINK Org=\"11\" Dst=\"12\" ZOrderIndex=\"23\"><DrawColor>255</DrawColor><UserDa" +
            "ta>2</UserData></LINK><LINK Org=\"12\" Dst=\"2\" ZOrderIndex=\"22\"><Selectable>False</Se" +
            "lectable><Hidden>True</Hidden><Rigid>True</Rigid><Key><![CDATA[SecondaryToMain]]></" +
            "Key></LINK></PF>\r\n    </diagram>\r\n\t<topics>\r\n\t\t<topic id=\"421FACTOR1\" text=\"4.2.1" +
            " Factor 1\"/>\r\n\t\t<topic id=\"431CONSEQUENCE1\" text=\"4.3.1 Consequence 1\"/>\r\n\t\t<topi" +
            "c id=\"411IMPROVE\" text=\"4.1.1 Improve\"/>\r\n\t\t<topic id=\"21ACHIEVE\" text=\"2.1 Achie" +
            "ve\"/>\r\n\t\t<topic id=\"441ATTEMPT1\" text=\"4.4.1 Attempt 1\"/>\t\r\n\t\t<topic id=\"441DISAD" +
            "VANTAGE1\" text=\"4.4.1 h1 Disadvantage 1\"/>\t\r\n\t</topics>\r\n</template>\r\n<template nam" +
            "e=\"eliminate\" id=\"2\" verify=\"true\">\r\n    <diagram title=\"dgr-eliminate\" id=\"DGR-02\">" +
            "\r\n\t\t<PF Nodes=\"12\" Links=\"11\"><DEFAULT><Hidden>False</Hidden><Transparent>False</Tra" +
            "nsparent><Ellipsis>0</Ellipsis><EditMode>0</EditMode><BackMode>1</BackMode><Shadow" +
            ">0</Shadow><Shape>1</Shape><Alignment>7</Alignment><AutoSize>0</AutoSize><Picture" +
            "Position>9</PicturePosition><ShapeOrientation>0</ShapeOrientation><DrawStyle>0</D" +
            "rawStyle><DrawWidth>1</DrawWidth><OrientedText>False</OrientedText><OrthogonalDyn" +
            "amic>False</OrthogonalDynamic><AdjustOrg>False</AdjustOrg><AdjustDst>False</AdjustD" +
            "st><Rigid>False</Rigid><LinkStyle>0</LinkStyle><ArrowDst>3</ArrowDst><ArrowOrg>0</" +
            "ArrowOrg><ArrowMid>0</ArrowMid><SizeArrowDst>0</SizeArrowDst><SizeArrowOrg>0</Size" +
            "ArrowOrg><SizeArrowMid>0</SizeArrowMid><ShowJump>0</ShowJump><MaxDegree>-1</MaxDeg" +
            "ree><MaxInDegree>-1</MaxInDegree><MaxOutDegree>-1</MaxOutDegree><FillColor>167772" +
            "15</FillColor><DrawColor>0</DrawColor><ForeColor>0</ForeColor><Font Name=\"Tahoma\" S" +
            "ize=\"9\"/><CanSizeNode>True</CanSizeNode><ShowGrid>True</ShowGrid><SnapToGrid>True</" +
            "SnapToGrid></DEFAULT><TITLE>dgr-eliminate-new</TITLE><NODE Index=\"1\" Left=\"262.5\" T" +
            "op=\"262.5\" Width=\"2155\" Height=\"1435\" ZOrderIndex=\"1\"><Hidden>True</Hidden><Transpar" +
            "ent>True</Transparent><Shape>2</Shape><DrawStyle>5</DrawStyle><FillColor>14737632" +
            "</FillColor><Tag><![CDATA[|AFNODE=primary|DRAWCOLOR=|FILLCOLOR=|MF=|RESIZEWIDTH=177" +
            "9|RESIZEHEIGHT=1059]]></Tag><ToolTip><![CDATA[Create Link]]></ToolTip></NODE><NODE I" +
            "ndex=\"2\" Left=\"3122.5\" Top=\"262.5\" Width=\"2260\" Height=\"1435\" ZOrderIndex=\"2\"><Hid" +
            "den>True</Hidden><Transparent>True</Transparent><Shape>2</Shape><DrawStyle>5</Dra" +
            "wStyle><FillColor>14737632</FillColor><Tag><![CDATA[|AFNODE=primary|DRAWCOLOR=|FIL" +
            "LCOLOR=|MF=|RESIZEWIDTH=1884|RESIZEHEIGHT=1059]]></Tag><ToolTip><![CDATA[Create Link" +
            "]]></ToolTip></NODE><NODE Index=\"3\" Left=\"8842.5\" Top=\"262.5\" Width=\"2080\" Height=\"14" +
            "35\" ZOrderIndex=\"3\"><Hidden>True</Hidden><Transparent>True</Transparent><DrawStyl" +
            "e>5</DrawStyle><FillColor>14737632</FillColor><Tag><![CDATA[|AFNODE=primary|DRAWCO" +
            "LOR=|FILLCOLOR=|MF=|RESIZEWIDTH=1704|RESIZEHEIGHT=1059]]></Tag><ToolTip><![CDATA[Cre" +
            "ate Link]]></ToolTip></NODE><NODE Index=\"4\" Left=\"5982.5\" Top=\"1802.5\" Width=\"227" +
            "5\" Height=\"1450\" ZOrderIndex=\"4\"><Hidden>True</Hidden><Transparent>True</Transpare" +
            "nt><Shape>2</Shape><DrawStyle>5</DrawStyle><FillColor>14737632</FillColor><Tag><!" +
            "[CDATA[|AFNODE=primary|DRAWCOLOR=|FILLCOLOR=|MF=|RESIZEWIDTH=1899|RESIZEHEIGHT=107" +
            "4]]></Tag><ToolTip><![CDATA[Create Link]]></ToolTip></NODE><NODE Index=\"5\" Left=\"312" +
            "2.5\" Top=\"1802.5\" Width=\"2245\" Height=\"1435\" ZOrderIndex=\"5\"><Hidden>True</Hidden>" +
            "<Transparent>True</Transparent><DrawStyle>5</DrawStyle><FillColor>14737632</FillCo" +
            "lor><Tag><![CDATA[|AFNODE=primary|DRAWCOLOR=|FILLCOLOR=8909205|MF=|RESIZEWIDTH=186" +
            "9|RESIZEHEIGHT=1059]]></Tag><ToolTip><![CDATA[Create Link]]></ToolTip></NODE><NODE " +
            "Index=\"6\" Left=\"5982.5\" Top=\"262.5\" Width=\"2200\" Height=\"1480\" ZOrderIndex=\"6\"><Hi" +
            "dden>True</Hidden><Transparent>True</Transparent><Shape>2</Shape><DrawStyle>5</Dr" +
            "awStyle><FillColor>14737632</FillColor><Tag><![CDATA[|AFNODE=primary|DRAWCOLOR=|FI" +
            "LLCOLOR=|MF=|RESIZEWIDTH=1824|RESIZEHEIGHT=1104]]></Tag><ToolTip><![CDATA[Create Link" +
            "]]></ToolTip></NODE><NODE Index=\"7\" Left=\"447.5\" Top=\"447.5\" Width=\"1785\" Height=\"10" +
            "65\" ZOrderIndex=\"7\"><Shape>2</Shape><FillColor>12632319</FillColor><DrawColor>2" +
            "55</DrawColor><UserData>2</UserData><Text><![CDATA[421FACTOR1]]></Text><Tag><![CDA" +
            "TA[|X-=(421FACTOR1)|NI=(421FACTOR1)|F-=(412ELIMINATE)|AFNODE=secondary|FARR=(421FA" +
            "CTOR1)2~(412ELIMINATE)2]]></Tag><Font Size=\"8\"/></NODE><NODE Index=\"8\" Left=\"6167.5" +
            "\" Top=\"447.5\" Width=\"1830\" Height=\"1110\" ZOrderIndex=\"9\"><Shape>2</Shape><FillColo" +
            "r>12632319</FillColor><DrawColor>255</DrawColor><UserData>2</UserData><Text><![C" +
            "DATA[431CONSEQUENCE1]]></Text><Tag><![CDATA[|X-=(431CONSEQUENCE1)|H+=(22ELIMINATE)" +
            "|B-=(412ELIMINATE)|AFNODE=secondary|FARR=(431CONSEQUENCE1)2~(22ELIMINATE)1~(412ELI" +
            "MINATE)2]]></Tag><Font Size=\"8\"/></NODE><NODE Index=\"9\" Left=\"3307.5\" Top=\"1987.5\" Wid" +
            "th=\"1875\" Height=\"1065\" ZOrderIndex=\"11\"><FillColor>8909205</FillColor><DrawColor" +
            ">32768</DrawColor><UserData>1</UserData><Text><![CDATA[441ATTEMPT1]]></Text><Tag><!" +
            "[CDATA[|X+=(441ATTEMPT1)|PI=(441ATTEMPT1)|F-=(441DISADVANTAGE1)|PC=(441ATTEMPT1)|G" +
            "-=(412ELIMINATE)|AFNODE=secondary|FARR=(441ATTEMPT1)1~(441DISADVANTAGE1)2~(412ELIM" +
            "INATE)2]]></Tag><Font Size=\"8\"/></NODE><NODE Index=\"10\" Left=\"6167.5\" Top=\"1987.5\" W" +
            "idth=\"1905\" Height=\"1080\" ZOrderIndex=\"13\"><Shape>2</Shape><FillColor>12632319</Fil" +
            "lColor><DrawColor>255</DrawColor><UserData>2</UserData><Text><![CDATA[441DISADVANT" +
            "AGE1]]></Text><Tag><![CDATA[|X-=(441DISADVANTAGE1)|NE=(441DISADVANTAGE1)|B-=(441ATT" +
            "EMPT1)|AFNODE=secondary|FARR=(441DISADVANTAGE1)2~(441ATTEMPT1)1]]></Tag><Font Size=\"" +
            "8\"/></NODE><NODE Index=\"11\" Left=\"9027.5\" Top=\"447.5\" Width=\"1710\" Height=\"1065\" ZO" +
            "rderIndex=\"16\"><FillColor>12648384</FillColor><DrawColor>32768</DrawColor><UserData>" +
            "1</UserData><Text><![CDATA[22ELIMINATE]]></Text><Tag><![CDATA[|X+=(22ELIMINATE)|PE=(2" +
            "2ELIMINATE)|D-=(431CONSEQUENCE1)|AFNODE=secondary|FARR=(22ELIMINATE)1~(431CONSEQUEN" +
            "CE1)2]]></Tag><Font Size=\"8\"/></NODE><NODE Index=\"12\" Left=\"3307.5\" Top=\"447.5\" Width=" +
            "\"1890\" Height=\"1065\" ZOrderIndex=\"18\"><Shape>2</Shape><FillColor>12632319</FillColo" +
            "r><DrawColor>255</DrawColor><UserData>2</UserData><Text><![CDATA[412ELIMINATE]]></" +
            "Text><Tag><![CDATA[|X-=(412ELIMINATE)|F-=(431CONSEQUENCE1)|B-=(421FACTOR1)|C-=(441AT" +
            "TEMPT1)|AFNODE=secondary|FARR=(412ELIMINATE)2~(431CONSEQUENCE1)2~(421FACTOR1)2~(441AT" +
            "TEMPT1)1]]></Tag><Font Size=\"8\"/></NODE><LINK Org=\"7\" Dst=\"1\" ZOrderIndex=\"8\"><Selectab" +
            "le>False</Selectable><Hidden>True</Hidden><Rigid>True</Rigid><Key><![CDATA[Seconda" +
            "ryToMain]]></Key></LINK><LINK Org=\"7\" Dst=\"12\" ZOrderIndex=\"20\"><DrawColor>255</Draw" +
            "Color><UserData>2</UserData></LINK><LINK Org=\"8\" Dst=\"6\" ZOrderIndex=\"10\"><Selectable>" +
            "False</Selectable><Hidden>True</Hidden><Rigid>True</Rigid><Key><![CDATA[SecondaryT" +
            "oMain]]></Key></LINK><LINK Org=\"8\" Dst=\"11\" ZOrderIndex=\"22\"><ArrowMid>17</ArrowMid>" +
            "<DrawColor>255</DrawColor><UserData>4</UserData></LINK><LINK Org=\"9\" Dst=\"5\" ZOrderInd" +
            "ex=\"12\"><Selectable>False</Selectable><Hidden>True</Hidden><Rigid>True</Rigid><Key" +
            "><![CDATA[SecondaryToMain]]></Key></LINK><LINK Org=\"9\" Dst=\"10\" ZOrderIndex=\"15\"><Dr" +
            "awColor>255</DrawColor><UserData>2</UserData></LINK><LINK Org=\"9\" Dst=\"12\" ZOrderInde" +
            "x=\"23\"><ArrowMid>17</ArrowMid><DrawColor>32768</DrawColor><UserData>3</UserData></" +
            "LINK><LINK Org=\"10\" Dst=\"4\" ZOrderIndex=\"14\"><Selectable>False</Selectable><Hidden>Tr" +
            "ue</Hidden><Rigid>True</Rigid><Key><![CDATA[SecondaryToMain]]></Key></LINK><LINK Or" +
            "g=\"11\" Dst=\"3\" ZOrderIndex=\"17\"><Selectable>False</Selectable><Hidden>True</Hidden><" +
            "Rigid>True</Rigid><Key><![CDATA[SecondaryToMain]]></Key></LINK><LINK Org=\"12\" Dst=\"2" +
            "\" ZOrderIndex=\"19\"><Selectable>False</Selectable><Hidden>True</Hidden><Rigid>True</" +
            "Rigid><Key><![CDATA[SecondaryToMain]]></Key></LINK><LINK Org=\"12\" Dst=\"8\" ZOrderInde" +
            "x=\"21\"><DrawColor>255</DrawColor><UserData>2</UserData></LINK></PF>\r\n    </diagr" +
            "am>\r\n\t<topics>\r\n\t\t<topic id=\"421FACTOR1\" text=\"4.2.1 Factor 1\"/>\r\n\t\t<topic id=\"412" +
            "ELIMINATE\" text=\"4.1.2 Eliminate\"/>\r\n\t\t<topic id=\"431CONSEQUENCE1\" text=\"4.3.1 Cons" +
            "equence 1\"/>\r\n\t\t<topic id=\"22ELIMINATE\" text=\"2.2 Eliminate\"/>\r\n\t\t<topic id=\"441AT" +
            "TEMPT1\" text=\"4.4.1 Attempt 1\"/>\t\r\n\t\t<topic id=\"441DISADVANTAGE1\" text=\"4.4.1 h1 Di" +
            "sadvantage 1\"/>\t\r\n\t</topics>\r\n</template>\r\n</templates>")]
        public string templatesPF {
            get {
                return ((string)(this["templatesPF"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Idea[#]")]
        public string ideaTitle {
            get {
                return ((string)(this["ideaTitle"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n " +
            " <string>en-US</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection lngList {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["lngList"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string licHost {
            get {
                return ((string)(this["licHost"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool showProofing {
            get {
                return ((bool)(this["showProofing"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("en-US")]
        public string Language {
            get {
                return ((string)(this["Language"]));
            }
            set {
                this["Language"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ideaCreated {
            get {
                return ((bool)(this["ideaCreated"]));
            }
            set {
                this["ideaCreated"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.5")]
        public string aitop {
            get {
                return ((string)(this["aitop"]));
            }
            set {
                this["aitop"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LICENSE_PASS_PLACEHOLDER")]
        public string licPass {
            get {
                return ((string)(this["licPass"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>gpt-4o</string>
  <string>gpt-4o-mini</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection aiModels1 {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["aiModels1"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool aiRAGShow {
            get {
                return ((bool)(this["aiRAGShow"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.5")]
        public string airandom {
            get {
                return ((string)(this["airandom"]));
            }
            set {
                this["airandom"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("medium")]
        public string aieffort {
            get {
                return ((string)(this["aieffort"]));
            }
            set {
                this["aieffort"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://api.openai.com/v1/chat/completions")]
        public string aiurl {
            get {
                return ((string)(this["aiurl"]));
            }
            set {
                this["aiurl"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>o1</string>
  <string>o1-mini</string>
  <string>o3-mini</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection aiModels2 {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["aiModels2"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool showMatrixButton {
            get {
                return ((bool)(this["showMatrixButton"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ips\\isq-21.htm")]
        public string urlIdea {
            get {
                return ((string)(this["urlIdea"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.0.0.0")]
        public string productVersion {
            get {
                return ((string)(this["productVersion"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ips\\isq-20.htm")]
        public string urlDiagram {
            get {
                return ((string)(this["urlDiagram"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ips\\isq-20.htm")]
        public string urlDiagramFuncModeling {
            get {
                return ((string)(this["urlDiagramFuncModeling"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ips\\isq-19.htm")]
        public string homeUrl {
            get {
                return ((string)(this["homeUrl"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<tools/>")]
        public string toolBar {
            get {
                return ((string)(this["toolBar"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string buyNowPhone {
            get {
                return ((string)(this["buyNowPhone"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ESAPDI")]
        public string ribbonTabProduct {
            get {
                return ((string)(this["ribbonTabProduct"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ESAPDI Tools")]
        public string ribbonTabObjects {
            get {
                return ((string)(this["ribbonTabObjects"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ideation Office for Complexity Management")]
        public string productFullName {
            get {
                return ((string)(this["productFullName"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9KJupSVYgIreiPtrXYcILw==")]
        public string licFile {
            get {
                return ((string)(this["licFile"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("update-iocm*.exe")]
        public string downloadFile {
            get {
                return ((string)(this["downloadFile"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Kycb4WCQMCEbFxN+cJwokmbCk75EdiaEfCHJ9zdCScIbYm0+2VGGww==")]
        public string licReg {
            get {
                return ((string)(this["licReg"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("iocm5")]
        public string productId {
            get {
                return ((string)(this["productId"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"
          
            Express Situation Assessment|mainConfig/templateSection
            Situation Assessment and Resolution |mainMiddleConfig/templateSection")]
        public string templates {
            get {
                return ((string)(this["templates"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<topics>
<topic name=""root"">
	<control name=""root"" url=""idh-topic810.htm""/>
</topic>
<topic name=""license"">
	<control name=""frmUnlock"" url=""idh-topic40.htm""/>
</topic>
<topic name=""clockback"">
	<control name=""frmClockBack"" url=""""/>
</topic>
<topic name=""navigator"">
	<control name=""frmNavigator"" url=""idh-topic70.htm""/>
</topic>
<topic name=""matrix"">
	<control name=""MatrixForm"" url=""idh-topic50.htm""/>
</topic>
<topic name=""ideas"">
	<control name=""IdeaListForm"" url=""idh-topic460.htm""/>	
</topic>
<topic name=""pf"">
	<control name=""frmPf"" url=""idh-topic220.htm""/>
</topic>
<topic name=""pfedit"">
	<control name=""frmEditDiagram"" url=""""/>
</topic>
<topic name=""update"">
	<control name=""frmUpdate"" url=""idh-topic20.htm""/>
</topic>
<topic name=""image"">
	<control name=""frmView"" url=""idh-topic110.htm""/>
</topic>
<topic name=""refine"">
	<control name=""frmRefine"" url=""idh-topic580.htm""/>
</topic>
<topic name=""color"">
	<control name=""colorPicker1"" url=""""/>
</topic>
<topic name=""options"">
	<control name=""frmOptions"" url=""idh-topic90.htm""/>
</topic>
<topic name=""start"">
	<control name=""frmStart"" url=""idh-topic10.htm""/>
</topic>
<topic name=""style"">
	<control name=""frmCreateTopic"" url=""idh-topic80.htm""/>
</topic>
<topic name=""popup"">
	<control name=""frmPopUp"" url=""""/>
</topic>
<topic name=""hyper"">
	<control name=""frmHyperLink"" url=""idh-topic100.htm""/>
</topic>
<topic name=""about"">
	<control name=""frmAbout"" url=""idh-topic30.htm""/>
</topic>
<topic name=""topicedit"">
	<control name=""frmTopic"" url=""idh-topic80.htm""/>
</topic>
<topic name=""browser"">
	<control name=""frmBrowser"" url=""""/>
</topic>
<topic name=""paste"">
	<control name=""frmPasteSpecial"" url=""""/>
</topic>
<topic name=""suggestion"">
	<control name=""browser"" url=""idh-topic690.htm""/>
</topic>
<topic name=""ribbon"">
	<control name=""ribbon1"" url=""idh-topic410.htm""/>
</topic>
<topic name=""search"">
	<control name=""frmSearch"" url=""idh-topic540.htm""/>
</topic>
<topic name=""process"">
	<control name=""textControl1"" url=""idh-topic690.htm""/>
</topic>
<topic name=""plus"">
	<control name=""zoomPlus1"" url=""idh-topic60.htm""/>
</topic>
<topic name=""minus"">
	<control name=""zoomMinus1"" url=""idh-topic60.htm""/>
</topic>
<topic name=""track"">
	<control name=""trackBar1"" url=""idh-topic60.htm""/>
</topic>
<topic name=""zoom"">
	<control name=""lblZoom"" url=""idh-topic60.htm""/>
</topic>
<topic name=""status"">
	<control name=""statusStrip"" url=""idh-topic60.htm""/>
</topic>
<topic name=""filter"">
	<control name=""DgvTextBoxColumnFilter"" url=""idh-topic820.htm""/>	
</topic>
<topic name=""chat"">
  <control name=""frmChatGPT"" url=""idh-topic350.htm""/>
</topic>
<topic name=""apikey"">
  <control name=""lnkAPIKey"" url=""idh-topic360.htm""/>
</topic>
</topics>")]
        public string helpTopics {
            get {
                return ((string)(this["helpTopics"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<projects>
   <project id=""isqmain"" name=""Express Situation Assessment"" tabproduct=""ESAM""  homeurl=""iocm\esapdi\isq-19.htm"" ext=""esax"" directions=""directions1.xml"" section=""mainConfig/templateSection"" searchindexfolder=""iocm\esapdi\search\"" searchrootfolder=""iocm\esapdi\|etriz\""  urldiagram=""iocm\esapdi\isq-20.htm"" urldiagramfuncmodeling=""iocm\esapdi\isq-20.htm"" urlIdea=""iocm\esapdi\isq-21.htm"" wizard=""true"" wizardid=""esam"" wizardpath=""Shell\esam.wzd"" productid=""iocm5"" aipath=""shell\ai\esam\prompts.json"">
		<tools>
          <tool key=""Subsequent Tasks"" path=""iocm/esapdi/isq-22.htm"" img=""Shell\Task.ico"" tooltip=""Subsequent Tasks""  window=""off""  />
          <tool key=""ITRIZ"" path=""etriz/0_Welcome.htm"" img=""Shell\I.ico"" tooltip=""e-Learning""  window=""on"" />
        </tools>
    </project>
    <project id=""isqmiddle"" name=""Situation Assessment and Resolution "" tabproduct=""SAR""  homeurl=""iocm\sapdi\isq-19.htm"" ext=""sax"" directions=""directions2.xml"" section=""mainMiddleConfig/templateSection"" searchindexfolder=""iocm\sapdi\search\"" searchrootfolder=""iocm\sapdi\|etriz\"" urldiagram=""iocm\sapdi\isq-20.htm"" urldiagramfuncmodeling=""iocm\sapdi\isq-20.htm"" urlIdea=""iocm\sapdi\isq-21.htm"" wizard=""false"" wizardid=""sar"" wizardpath=""Shell\sar.wzd"" productid=""iocm5"" aipath=""shell\ai\sar\prompts.json"">
        <tools>
          <tool key=""Subsequent Tasks"" path=""iocm/sapdi/isq-22.htm"" img=""Shell\Task.ico"" tooltip=""Subsequent Tasks""  window=""off"" />
          <tool key=""ITRIZ"" path=""etriz/0_Welcome.htm"" img=""Shell\I.ico"" tooltip=""e-Learning""  window=""on"" />
        </tools>
    </project>
</projects>")]
        public string templatesXML {
            get {
                return ((string)(this["templatesXML"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        public int aiRAGMaxDocuments {
            get {
                return ((int)(this["aiRAGMaxDocuments"]));
            }
            set {
                this["aiRAGMaxDocuments"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ips")]
        public string searchUrl {
            get {
                return ((string)(this["searchUrl"]));
            }
            set {
                this["searchUrl"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ISQ-018")]
        public string targetTopicDgrKey {
            get {
                return ((string)(this["targetTopicDgrKey"]));
            }
            set {
                this["targetTopicDgrKey"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<topics>\r\n  <topic projectid=\"isqmai" +
            "n\" dgrid=\"ISQ-019\" ideaid=\"0\" dirid=\"ISQ-020\" />\r\n  <topic projectid=\"isqmiddle" +
            "\" dgrid=\"ISQ-019\" ideaid=\"0\" dirid=\"ISQ-020\" />\r\n</topics>")]
        public global::System.Xml.XmlDocument targetISQTopics {
            get {
                return ((global::System.Xml.XmlDocument)(this["targetISQTopics"]));
            }
            set {
                this["targetISQTopics"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool basicview {
            get {
                return ((bool)(this["basicview"]));
            }
            set {
                this["basicview"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Project Files (*.esax)|*.esax|Compress Files(*.esax)|*.esax")]
        public string filesFilter2 {
            get {
                return ((string)(this["filesFilter2"]));
            }
            set {
                this["filesFilter2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Project Files(*.esax)|*.esax")]
        public string filesFilter1 {
            get {
                return ((string)(this["filesFilter1"]));
            }
            set {
                this["filesFilter1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://updates.product-vendor.example/download/setups/iocm5/updates/updates.xml")]
        public string downloadXml {
            get {
                return ((string)(this["downloadXml"]));
            }
            set {
                this["downloadXml"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<projects>
	<project  id=""isqmain""  wizardview=""true"" wizardindex=""0"" activeribbontab=""WIZARD""  />
	<project  id=""isqmiddle""  wizardview=""false"" wizardindex=""0"" activeribbontab=""HOME"" />
</projects>")]
        public string wzview {
            get {
                return ((string)(this["wzview"]));
            }
            set {
                this["wzview"] = value;
            }
        }
    }
}
