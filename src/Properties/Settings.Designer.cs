namespace EvveNex.Properties {
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.14.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DORVILOR!")]
        public string YaziciUstBaslik {
            get {
                return ((string)(this["YaziciUstBaslik"]));
            }
            set {
                this["YaziciUstBaslik"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("www.menu.example")]
        public string YaziciAltBaslik {
            get {
                return ((string)(this["YaziciAltBaslik"]));
            }
            set {
                this["YaziciAltBaslik"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80MM")]
        public string YaziciTercihi {
            get {
                return ((string)(this["YaziciTercihi"]));
            }
            set {
                this["YaziciTercihi"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("600")]
        public int SiplitConteiner {
            get {
                return ((int)(this["SiplitConteiner"]));
            }
            set {
                this["SiplitConteiner"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://web.whatsapp.com")]
        public string WhatsappAdress {
            get {
                return ((string)(this["WhatsappAdress"]));
            }
            set {
                this["WhatsappAdress"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string MuzikDosyasi {
            get {
                return ((string)(this["MuzikDosyasi"]));
            }
            set {
                this["MuzikDosyasi"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool GridSiparisNo {
            get {
                return ((bool)(this["GridSiparisNo"]));
            }
            set {
                this["GridSiparisNo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool GridTelNo {
            get {
                return ((bool)(this["GridTelNo"]));
            }
            set {
                this["GridTelNo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool GridTarih {
            get {
                return ((bool)(this["GridTarih"]));
            }
            set {
                this["GridTarih"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MuzikSesi {
            get {
                return ((bool)(this["MuzikSesi"]));
            }
            set {
                this["MuzikSesi"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool GridKonum {
            get {
                return ((bool)(this["GridKonum"]));
            }
            set {
                this["GridKonum"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("TÜRKÇE")]
        public string DilSecimi {
            get {
                return ((string)(this["DilSecimi"]));
            }
            set {
                this["DilSecimi"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool OtomatikYazdir {
            get {
                return ((bool)(this["OtomatikYazdir"]));
            }
            set {
                this["OtomatikYazdir"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int OtomatikYazdirGecikme {
            get {
                return ((int)(this["OtomatikYazdirGecikme"]));
            }
            set {
                this["OtomatikYazdirGecikme"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int BaseSplitSettings {
            get {
                return ((int)(this["BaseSplitSettings"]));
            }
            set {
                this["BaseSplitSettings"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool GridIcon {
            get {
                return ((bool)(this["GridIcon"]));
            }
            set {
                this["GridIcon"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SunucuAdresi {
            get {
                return ((string)(this["SunucuAdresi"]));
            }
            set {
                this["SunucuAdresi"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#00A884")]
        public string SeciliRenk {
            get {
                return ((string)(this["SeciliRenk"]));
            }
            set {
                this["SeciliRenk"] = value;
            }
        }
    }
}
