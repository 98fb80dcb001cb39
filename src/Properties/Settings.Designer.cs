namespace WcfDataLayer.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.11.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=203.0.113.10\\SQL5NET;Initial Catalog=DB_IDE_AllegroCentral_0141;Use" +
            "r ID=sa;Password=<password>")]
        public string DB_IDE_AllegroCentral_0141ConnectionString {
            get {
                return ((string)(this["DB_IDE_AllegroCentral_0141ConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=203.0.113.10\\SQL5NET;Initial Catalog=DB_IDE_Maestro;Persist Securi" +
            "ty Info=True;User ID=sa;Password=<password>")]
        public string DB_IDE_MaestroConnectionString {
            get {
                return ((string)(this["DB_IDE_MaestroConnectionString"]));
            }
        }
    }
}
