namespace Turnero.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class clienteEN {
        
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal clienteEN() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Turnero.Resources.clienteEN", typeof(clienteEN).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string client_announce {
            get {
                return ResourceManager.GetString("client_announce", resourceCulture);
            }
        }
        
        internal static string client_last {
            get {
                return ResourceManager.GetString("client_last", resourceCulture);
            }
        }
        
        internal static string client_m_configuration {
            get {
                return ResourceManager.GetString("client_m_configuration", resourceCulture);
            }
        }
        
        internal static string client_m_exit {
            get {
                return ResourceManager.GetString("client_m_exit", resourceCulture);
            }
        }
        
        internal static string client_m_reset_conunter {
            get {
                return ResourceManager.GetString("client_m_reset_conunter", resourceCulture);
            }
        }
        
        internal static string client_m_reset_marquee {
            get {
                return ResourceManager.GetString("client_m_reset_marquee", resourceCulture);
            }
        }
        
        internal static string client_next {
            get {
                return ResourceManager.GetString("client_next", resourceCulture);
            }
        }
        
        internal static string group_result {
            get {
                return ResourceManager.GetString("group_result", resourceCulture);
            }
        }
        
        internal static string group_window {
            get {
                return ResourceManager.GetString("group_window", resourceCulture);
            }
        }
        
        internal static string main_cab_number {
            get {
                return ResourceManager.GetString("main_cab_number", resourceCulture);
            }
        }
        
        internal static string main_cancel {
            get {
                return ResourceManager.GetString("main_cancel", resourceCulture);
            }
        }
        
        internal static string main_ip_server {
            get {
                return ResourceManager.GetString("main_ip_server", resourceCulture);
            }
        }
        
        internal static string main_local_port {
            get {
                return ResourceManager.GetString("main_local_port", resourceCulture);
            }
        }
        
        internal static string main_save {
            get {
                return ResourceManager.GetString("main_save", resourceCulture);
            }
        }
        
        internal static string main_title {
            get {
                return ResourceManager.GetString("main_title", resourceCulture);
            }
        }
        
        internal static string reset_group {
            get {
                return ResourceManager.GetString("reset_group", resourceCulture);
            }
        }
        
        internal static string reset_number {
            get {
                return ResourceManager.GetString("reset_number", resourceCulture);
            }
        }
        
        internal static string reset_printer {
            get {
                return ResourceManager.GetString("reset_printer", resourceCulture);
            }
        }
        
        internal static string result_color {
            get {
                return ResourceManager.GetString("result_color", resourceCulture);
            }
        }
        
        internal static string result_font {
            get {
                return ResourceManager.GetString("result_font", resourceCulture);
            }
        }
        
        internal static string result_pos {
            get {
                return ResourceManager.GetString("result_pos", resourceCulture);
            }
        }
        
        internal static string result_size {
            get {
                return ResourceManager.GetString("result_size", resourceCulture);
            }
        }
        
        internal static string window_size {
            get {
                return ResourceManager.GetString("window_size", resourceCulture);
            }
        }
        
        internal static string Marquee_text {
            get {
                return ResourceManager.GetString("Marquee_text", resourceCulture);
            }
        }
        
        internal static string Marquee_g_texts {
            get {
                return ResourceManager.GetString("Marquee_g_texts", resourceCulture);
            }
        }
    }
}
