namespace soundboard.Properties {
    /// <summary>
    ///   A strongly-typed settings class, with support for event-based changes and easy-to-use
    ///   property change notifications.
    ///   
    /// To add a property, open the .settings file in Project Designer.
    /// To change property names or associated code, edit the Settings.Designer.cs file directly.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LastOpenSoundBoard {
            get {
                return ((string)(this["LastOpenSoundBoard"]));
            }
            set {
                this["LastOpenSoundBoard"] = value;
            }
        }
    }
}
