namespace WAppControl.Properties {
    /// <summary>
    ///   Clasă de resurse fortată, pentru a căuta șiruri localizate etc.
    /// </summary>
    // Această clasă a fost generată automat de clasa StronglyTypedResourceBuilder
    // prin intermediul unui instrument cum ar fi ResGen sau Visual Studio.
    // Pentru a adăuga sau elimina un membru, editați fișierul .ResX, apoi rulați din nou ResGen
    // cu opțiunea /str sau recompilați proiectul VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returnează instanța memorată în cache a clasei ResourceManager utilizată de această clasă.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WAppControl.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Înlocuiește proprietatea CurrentUICulture a firului curent pentru toate
        ///   căutări de resurse utilizând această clasă de resursă puternic tipizată.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string bp_a4 {
            get {
                return ResourceManager.GetString("bp_a4", resourceCulture);
            }
        }
        
        public static string bp_a4_x4 {
            get {
                return ResourceManager.GetString("bp_a4_x4", resourceCulture);
            }
        }
        
        public static string ch_8cm {
            get {
                return ResourceManager.GetString("ch_8cm", resourceCulture);
            }
        }
        
        public static string ch_a4 {
            get {
                return ResourceManager.GetString("ch_a4", resourceCulture);
            }
        }
        
        public static string contabilitate_eb {
            get {
                return ResourceManager.GetString("contabilitate_eb", resourceCulture);
            }
        }
        
        public static string contabilitate_eb_mitropolia_braila {
            get {
                return ResourceManager.GetString("contabilitate_eb_mitropolia_braila", resourceCulture);
            }
        }
        
        public static string contabilitate_eb_valcea {
            get {
                return ResourceManager.GetString("contabilitate_eb_valcea", resourceCulture);
            }
        }
        
        public static string contabilitate_eb_welvito {
            get {
                return ResourceManager.GetString("contabilitate_eb_welvito", resourceCulture);
            }
        }
        
        public static string contabilitate_fisa_partizi {
            get {
                return ResourceManager.GetString("contabilitate_fisa_partizi", resourceCulture);
            }
        }
        
        public static string contabilitate_pb {
            get {
                return ResourceManager.GetString("contabilitate_pb", resourceCulture);
            }
        }
        
        public static string contabilitate_pb_tulcea {
            get {
                return ResourceManager.GetString("contabilitate_pb_tulcea", resourceCulture);
            }
        }
        
        public static string contabilitate_rip {
            get {
                return ResourceManager.GetString("contabilitate_rip", resourceCulture);
            }
        }
        
        public static string contabilitate_rulaj_incasari_plati {
            get {
                return ResourceManager.GetString("contabilitate_rulaj_incasari_plati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tip System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap header_ch {
            get {
                object obj = ResourceManager.GetObject("header_ch", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Caută o resursă localizată de tip System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap header_ch8cm {
            get {
                object obj = ResourceManager.GetObject("header_ch8cm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string landscape_empty_report {
            get {
                return ResourceManager.GetString("landscape_empty_report", resourceCulture);
            }
        }
        
        public static string landscape_empty_report_subsubtitle {
            get {
                return ResourceManager.GetString("landscape_empty_report_subsubtitle", resourceCulture);
            }
        }
        
        public static string portrait_empty_report {
            get {
                return ResourceManager.GetString("portrait_empty_report", resourceCulture);
            }
        }
        
        public static string portrait_empty_report_subsubtitle {
            get {
                return ResourceManager.GetString("portrait_empty_report_subsubtitle", resourceCulture);
            }
        }
        
        public static string raport_paroh_epitrop_portrait {
            get {
                return ResourceManager.GetString("raport_paroh_epitrop_portrait", resourceCulture);
            }
        }
        
        public static string raport_paroh_gestionar_portrait {
            get {
                return ResourceManager.GetString("raport_paroh_gestionar_portrait", resourceCulture);
            }
        }
    }
}
