namespace Turnero.Properties {

    // The program's settings, user-scoped so that Save keeps them for the next start.
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        // Mono's Save writes a setting that this run neither set nor read from user.config as an
        // empty value; setting each one to itself first writes its value, or its default.
        public override void Save() {
            foreach (global::System.Configuration.SettingsProperty property in this.Properties) {
                this[property.Name] = this[property.Name];
            }
            base.Save();
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool alerta_pendientes {
            get { return ((bool)(this["alerta_pendientes"])); }
            set { this["alerta_pendientes"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int alerta_pendientes_segundos {
            get { return ((int)(this["alerta_pendientes_segundos"])); }
            set { this["alerta_pendientes_segundos"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int backbutton {
            get { return ((int)(this["backbutton"])); }
            set { this["backbutton"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int bd_activated {
            get { return ((int)(this["bd_activated"])); }
            set { this["bd_activated"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int checkServerInfo {
            get { return ((int)(this["checkServerInfo"])); }
            set { this["checkServerInfo"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string conectionString {
            get { return ((string)(this["conectionString"])); }
            set { this["conectionString"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public string doc_color {
            get { return ((string)(this["doc_color"])); }
            set { this["doc_color"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        public string doc_font {
            get { return ((string)(this["doc_font"])); }
            set { this["doc_font"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        public int doc_size {
            get { return ((int)(this["doc_size"])); }
            set { this["doc_size"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        public int doc_x {
            get { return ((int)(this["doc_x"])); }
            set { this["doc_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("130")]
        public int doc_y {
            get { return ((int)(this["doc_y"])); }
            set { this["doc_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool eliminar_pendientes {
            get { return ((bool)(this["eliminar_pendientes"])); }
            set { this["eliminar_pendientes"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string group1 {
            get { return ((string)(this["group1"])); }
            set { this["group1"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string group2 {
            get { return ((string)(this["group2"])); }
            set { this["group2"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string group3 {
            get { return ((string)(this["group3"])); }
            set { this["group3"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string group4 {
            get { return ((string)(this["group4"])); }
            set { this["group4"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string group5 {
            get { return ((string)(this["group5"])); }
            set { this["group5"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string group6 {
            get { return ((string)(this["group6"])); }
            set { this["group6"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string group7 {
            get { return ((string)(this["group7"])); }
            set { this["group7"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string group8 {
            get { return ((string)(this["group8"])); }
            set { this["group8"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string group9 {
            get { return ((string)(this["group9"])); }
            set { this["group9"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string group10 {
            get { return ((string)(this["group10"])); }
            set { this["group10"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string group11 {
            get { return ((string)(this["group11"])); }
            set { this["group11"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string group12 {
            get { return ((string)(this["group12"])); }
            set { this["group12"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("G1")]
        public string grupo {
            get { return ((string)(this["grupo"])); }
            set { this["grupo"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int idioma {
            get { return ((int)(this["idioma"])); }
            set { this["idioma"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        public string ip_destino {
            get { return ((string)(this["ip_destino"])); }
            set { this["ip_destino"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string last_group {
            get { return ((string)(this["last_group"])); }
            set { this["last_group"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int list_button {
            get { return ((int)(this["list_button"])); }
            set { this["list_button"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool list_group {
            get { return ((bool)(this["list_group"])); }
            set { this["list_group"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int mostrar {
            get { return ((int)(this["mostrar"])); }
            set { this["mostrar"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int orderByOldest {
            get { return ((int)(this["orderByOldest"])); }
            set { this["orderByOldest"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("13000")]
        public string puerto_destino {
            get { return ((string)(this["puerto_destino"])); }
            set { this["puerto_destino"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("13001")]
        public string puerto_local {
            get { return ((string)(this["puerto_local"])); }
            set { this["puerto_local"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string puesto {
            get { return ((string)(this["puesto"])); }
            set { this["puesto"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool reasign_group {
            get { return ((bool)(this["reasign_group"])); }
            set { this["reasign_group"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SteelBlue")]
        public string result_color {
            get { return ((string)(this["result_color"])); }
            set { this["result_color"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        public string result_font {
            get { return ((string)(this["result_font"])); }
            set { this["result_font"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("45")]
        public int result_size {
            get { return ((int)(this["result_size"])); }
            set { this["result_size"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int result_x {
            get { return ((int)(this["result_x"])); }
            set { this["result_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("52")]
        public int result_y {
            get { return ((int)(this["result_y"])); }
            set { this["result_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int show_actual_group {
            get { return ((int)(this["show_actual_group"])); }
            set { this["show_actual_group"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool show_document {
            get { return ((bool)(this["show_document"])); }
            set { this["show_document"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int show_list {
            get { return ((int)(this["show_list"])); }
            set { this["show_list"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int wait_time {
            get { return ((int)(this["wait_time"])); }
            set { this["wait_time"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("436")]
        public int window_a {
            get { return ((int)(this["window_a"])); }
            set { this["window_a"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("312")]
        public int window_b {
            get { return ((int)(this["window_b"])); }
            set { this["window_b"] = value; }
        }
    }
}
