namespace TicketDispenser.Properties {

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
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int alert_printing_activated {
            get { return ((int)(this["alert_printing_activated"])); }
            set { this["alert_printing_activated"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int alert_printing_altura {
            get { return ((int)(this["alert_printing_altura"])); }
            set { this["alert_printing_altura"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        public int alert_printing_ancho {
            get { return ((int)(this["alert_printing_ancho"])); }
            set { this["alert_printing_ancho"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool alternate_printers {
            get { return ((bool)(this["alternate_printers"])); }
            set { this["alternate_printers"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int autoreset {
            get { return ((int)(this["autoreset"])); }
            set { this["autoreset"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public string background_color {
            get { return ((string)(this["background_color"])); }
            set { this["background_color"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string bd_string {
            get { return ((string)(this["bd_string"])); }
            set { this["bd_string"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string bd_string2 {
            get { return ((string)(this["bd_string2"])); }
            set { this["bd_string2"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int contador_bdd_activado {
            get { return ((int)(this["contador_bdd_activado"])); }
            set { this["contador_bdd_activado"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int db_activated {
            get { return ((int)(this["db_activated"])); }
            set { this["db_activated"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool document_input_activated {
            get { return ((bool)(this["document_input_activated"])); }
            set { this["document_input_activated"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int floatwindow {
            get { return ((int)(this["floatwindow"])); }
            set { this["floatwindow"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int g10_h {
            get { return ((int)(this["g10_h"])); }
            set { this["g10_h"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string g10_letter {
            get { return ((string)(this["g10_letter"])); }
            set { this["g10_letter"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 10")]
        public string g10_name {
            get { return ((string)(this["g10_name"])); }
            set { this["g10_name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int g10_number {
            get { return ((int)(this["g10_number"])); }
            set { this["g10_number"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string g10_prefix {
            get { return ((string)(this["g10_prefix"])); }
            set { this["g10_prefix"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int g10_server {
            get { return ((int)(this["g10_server"])); }
            set { this["g10_server"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("180")]
        public int g10_w {
            get { return ((int)(this["g10_w"])); }
            set { this["g10_w"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("210")]
        public int g10_x {
            get { return ((int)(this["g10_x"])); }
            set { this["g10_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("240")]
        public int g10_y {
            get { return ((int)(this["g10_y"])); }
            set { this["g10_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int g11_h {
            get { return ((int)(this["g11_h"])); }
            set { this["g11_h"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string g11_letter {
            get { return ((string)(this["g11_letter"])); }
            set { this["g11_letter"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 11")]
        public string g11_name {
            get { return ((string)(this["g11_name"])); }
            set { this["g11_name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int g11_number {
            get { return ((int)(this["g11_number"])); }
            set { this["g11_number"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string g11_prefix {
            get { return ((string)(this["g11_prefix"])); }
            set { this["g11_prefix"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int g11_server {
            get { return ((int)(this["g11_server"])); }
            set { this["g11_server"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("180")]
        public int g11_w {
            get { return ((int)(this["g11_w"])); }
            set { this["g11_w"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("400")]
        public int g11_x {
            get { return ((int)(this["g11_x"])); }
            set { this["g11_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("240")]
        public int g11_y {
            get { return ((int)(this["g11_y"])); }
            set { this["g11_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int g12_h {
            get { return ((int)(this["g12_h"])); }
            set { this["g12_h"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string g12_letter {
            get { return ((string)(this["g12_letter"])); }
            set { this["g12_letter"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 12")]
        public string g12_name {
            get { return ((string)(this["g12_name"])); }
            set { this["g12_name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int g12_number {
            get { return ((int)(this["g12_number"])); }
            set { this["g12_number"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string g12_prefix {
            get { return ((string)(this["g12_prefix"])); }
            set { this["g12_prefix"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int g12_server {
            get { return ((int)(this["g12_server"])); }
            set { this["g12_server"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("180")]
        public int g12_w {
            get { return ((int)(this["g12_w"])); }
            set { this["g12_w"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("590")]
        public int g12_x {
            get { return ((int)(this["g12_x"])); }
            set { this["g12_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("240")]
        public int g12_y {
            get { return ((int)(this["g12_y"])); }
            set { this["g12_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int g1_h {
            get { return ((int)(this["g1_h"])); }
            set { this["g1_h"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string g1_letter {
            get { return ((string)(this["g1_letter"])); }
            set { this["g1_letter"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 1")]
        public string g1_name {
            get { return ((string)(this["g1_name"])); }
            set { this["g1_name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int g1_number {
            get { return ((int)(this["g1_number"])); }
            set { this["g1_number"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string g1_prefix {
            get { return ((string)(this["g1_prefix"])); }
            set { this["g1_prefix"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int g1_server {
            get { return ((int)(this["g1_server"])); }
            set { this["g1_server"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("180")]
        public int g1_w {
            get { return ((int)(this["g1_w"])); }
            set { this["g1_w"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public int g1_x {
            get { return ((int)(this["g1_x"])); }
            set { this["g1_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public int g1_y {
            get { return ((int)(this["g1_y"])); }
            set { this["g1_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int g2_h {
            get { return ((int)(this["g2_h"])); }
            set { this["g2_h"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string g2_letter {
            get { return ((string)(this["g2_letter"])); }
            set { this["g2_letter"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 2")]
        public string g2_name {
            get { return ((string)(this["g2_name"])); }
            set { this["g2_name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int g2_number {
            get { return ((int)(this["g2_number"])); }
            set { this["g2_number"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string g2_prefix {
            get { return ((string)(this["g2_prefix"])); }
            set { this["g2_prefix"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int g2_server {
            get { return ((int)(this["g2_server"])); }
            set { this["g2_server"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("180")]
        public int g2_w {
            get { return ((int)(this["g2_w"])); }
            set { this["g2_w"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("210")]
        public int g2_x {
            get { return ((int)(this["g2_x"])); }
            set { this["g2_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public int g2_y {
            get { return ((int)(this["g2_y"])); }
            set { this["g2_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int g3_h {
            get { return ((int)(this["g3_h"])); }
            set { this["g3_h"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string g3_letter {
            get { return ((string)(this["g3_letter"])); }
            set { this["g3_letter"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 3")]
        public string g3_name {
            get { return ((string)(this["g3_name"])); }
            set { this["g3_name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int g3_number {
            get { return ((int)(this["g3_number"])); }
            set { this["g3_number"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string g3_prefix {
            get { return ((string)(this["g3_prefix"])); }
            set { this["g3_prefix"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int g3_server {
            get { return ((int)(this["g3_server"])); }
            set { this["g3_server"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("180")]
        public int g3_w {
            get { return ((int)(this["g3_w"])); }
            set { this["g3_w"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("400")]
        public int g3_x {
            get { return ((int)(this["g3_x"])); }
            set { this["g3_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public int g3_y {
            get { return ((int)(this["g3_y"])); }
            set { this["g3_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int g4_h {
            get { return ((int)(this["g4_h"])); }
            set { this["g4_h"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string g4_letter {
            get { return ((string)(this["g4_letter"])); }
            set { this["g4_letter"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 4")]
        public string g4_name {
            get { return ((string)(this["g4_name"])); }
            set { this["g4_name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int g4_number {
            get { return ((int)(this["g4_number"])); }
            set { this["g4_number"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string g4_prefix {
            get { return ((string)(this["g4_prefix"])); }
            set { this["g4_prefix"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int g4_server {
            get { return ((int)(this["g4_server"])); }
            set { this["g4_server"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("180")]
        public int g4_w {
            get { return ((int)(this["g4_w"])); }
            set { this["g4_w"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("590")]
        public int g4_x {
            get { return ((int)(this["g4_x"])); }
            set { this["g4_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public int g4_y {
            get { return ((int)(this["g4_y"])); }
            set { this["g4_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int g5_h {
            get { return ((int)(this["g5_h"])); }
            set { this["g5_h"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string g5_letter {
            get { return ((string)(this["g5_letter"])); }
            set { this["g5_letter"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 5")]
        public string g5_name {
            get { return ((string)(this["g5_name"])); }
            set { this["g5_name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int g5_number {
            get { return ((int)(this["g5_number"])); }
            set { this["g5_number"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string g5_prefix {
            get { return ((string)(this["g5_prefix"])); }
            set { this["g5_prefix"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int g5_server {
            get { return ((int)(this["g5_server"])); }
            set { this["g5_server"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("180")]
        public int g5_w {
            get { return ((int)(this["g5_w"])); }
            set { this["g5_w"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public int g5_x {
            get { return ((int)(this["g5_x"])); }
            set { this["g5_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("160")]
        public int g5_y {
            get { return ((int)(this["g5_y"])); }
            set { this["g5_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int g6_h {
            get { return ((int)(this["g6_h"])); }
            set { this["g6_h"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string g6_letter {
            get { return ((string)(this["g6_letter"])); }
            set { this["g6_letter"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 6")]
        public string g6_name {
            get { return ((string)(this["g6_name"])); }
            set { this["g6_name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int g6_number {
            get { return ((int)(this["g6_number"])); }
            set { this["g6_number"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string g6_prefix {
            get { return ((string)(this["g6_prefix"])); }
            set { this["g6_prefix"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int g6_server {
            get { return ((int)(this["g6_server"])); }
            set { this["g6_server"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("180")]
        public int g6_w {
            get { return ((int)(this["g6_w"])); }
            set { this["g6_w"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("210")]
        public int g6_x {
            get { return ((int)(this["g6_x"])); }
            set { this["g6_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("160")]
        public int g6_y {
            get { return ((int)(this["g6_y"])); }
            set { this["g6_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int g7_h {
            get { return ((int)(this["g7_h"])); }
            set { this["g7_h"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string g7_letter {
            get { return ((string)(this["g7_letter"])); }
            set { this["g7_letter"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 7")]
        public string g7_name {
            get { return ((string)(this["g7_name"])); }
            set { this["g7_name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int g7_number {
            get { return ((int)(this["g7_number"])); }
            set { this["g7_number"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string g7_prefix {
            get { return ((string)(this["g7_prefix"])); }
            set { this["g7_prefix"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int g7_server {
            get { return ((int)(this["g7_server"])); }
            set { this["g7_server"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("180")]
        public int g7_w {
            get { return ((int)(this["g7_w"])); }
            set { this["g7_w"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("400")]
        public int g7_x {
            get { return ((int)(this["g7_x"])); }
            set { this["g7_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("160")]
        public int g7_y {
            get { return ((int)(this["g7_y"])); }
            set { this["g7_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int g8_h {
            get { return ((int)(this["g8_h"])); }
            set { this["g8_h"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string g8_letter {
            get { return ((string)(this["g8_letter"])); }
            set { this["g8_letter"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 8")]
        public string g8_name {
            get { return ((string)(this["g8_name"])); }
            set { this["g8_name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int g8_number {
            get { return ((int)(this["g8_number"])); }
            set { this["g8_number"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string g8_prefix {
            get { return ((string)(this["g8_prefix"])); }
            set { this["g8_prefix"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int g8_server {
            get { return ((int)(this["g8_server"])); }
            set { this["g8_server"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("180")]
        public int g8_w {
            get { return ((int)(this["g8_w"])); }
            set { this["g8_w"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("590")]
        public int g8_x {
            get { return ((int)(this["g8_x"])); }
            set { this["g8_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("160")]
        public int g8_y {
            get { return ((int)(this["g8_y"])); }
            set { this["g8_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int g9_h {
            get { return ((int)(this["g9_h"])); }
            set { this["g9_h"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string g9_letter {
            get { return ((string)(this["g9_letter"])); }
            set { this["g9_letter"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 9")]
        public string g9_name {
            get { return ((string)(this["g9_name"])); }
            set { this["g9_name"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int g9_number {
            get { return ((int)(this["g9_number"])); }
            set { this["g9_number"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string g9_prefix {
            get { return ((string)(this["g9_prefix"])); }
            set { this["g9_prefix"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int g9_server {
            get { return ((int)(this["g9_server"])); }
            set { this["g9_server"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("180")]
        public int g9_w {
            get { return ((int)(this["g9_w"])); }
            set { this["g9_w"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public int g9_x {
            get { return ((int)(this["g9_x"])); }
            set { this["g9_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("240")]
        public int g9_y {
            get { return ((int)(this["g9_y"])); }
            set { this["g9_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool hide_cursor {
            get { return ((bool)(this["hide_cursor"])); }
            set { this["hide_cursor"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("600")]
        public int high {
            get { return ((int)(this["high"])); }
            set { this["high"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        public string hora_font {
            get { return ((string)(this["hora_font"])); }
            set { this["hora_font"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8")]
        public int hora_size {
            get { return ((int)(this["hora_size"])); }
            set { this["hora_size"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int hora_x {
            get { return ((int)(this["hora_x"])); }
            set { this["hora_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("110")]
        public int hora_y {
            get { return ((int)(this["hora_y"])); }
            set { this["hora_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int idioma {
            get { return ((int)(this["idioma"])); }
            set { this["idioma"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string impresora1 {
            get { return ((string)(this["impresora1"])); }
            set { this["impresora1"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string impresora2 {
            get { return ((string)(this["impresora2"])); }
            set { this["impresora2"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string impresora_imagen {
            get { return ((string)(this["impresora_imagen"])); }
            set { this["impresora_imagen"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2000-01-01")]
        public global::System.DateTime lastdayused {
            get { return ((global::System.DateTime)(this["lastdayused"])); }
            set { this["lastdayused"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Documento:")]
        public string lbl_mensaje_doc {
            get { return ((string)(this["lbl_mensaje_doc"])); }
            set { this["lbl_mensaje_doc"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Z")]
        public string letter_max {
            get { return ((string)(this["letter_max"])); }
            set { this["letter_max"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int letter_visible {
            get { return ((int)(this["letter_visible"])); }
            set { this["letter_visible"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int logo_image_ancho {
            get { return ((int)(this["logo_image_ancho"])); }
            set { this["logo_image_ancho"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int logo_image_largo {
            get { return ((int)(this["logo_image_largo"])); }
            set { this["logo_image_largo"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string logo_image_url {
            get { return ((string)(this["logo_image_url"])); }
            set { this["logo_image_url"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int logo_image_x {
            get { return ((int)(this["logo_image_x"])); }
            set { this["logo_image_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int logo_image_y {
            get { return ((int)(this["logo_image_y"])); }
            set { this["logo_image_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int muestra_titulo {
            get { return ((int)(this["muestra_titulo"])); }
            set { this["muestra_titulo"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("999")]
        public int number_max {
            get { return ((int)(this["number_max"])); }
            set { this["number_max"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        public string numero_fuente {
            get { return ((string)(this["numero_fuente"])); }
            set { this["numero_fuente"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int offset {
            get { return ((int)(this["offset"])); }
            set { this["offset"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        public string pie_fuente {
            get { return ((string)(this["pie_fuente"])); }
            set { this["pie_fuente"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        public string print_doc_font {
            get { return ((string)(this["print_doc_font"])); }
            set { this["print_doc_font"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int print_doc_size {
            get { return ((int)(this["print_doc_size"])); }
            set { this["print_doc_size"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int print_doc_x {
            get { return ((int)(this["print_doc_x"])); }
            set { this["print_doc_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("70")]
        public int print_doc_y {
            get { return ((int)(this["print_doc_y"])); }
            set { this["print_doc_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F4")]
        public string print_key {
            get { return ((string)(this["print_key"])); }
            set { this["print_key"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("28")]
        public int print_numero_tam {
            get { return ((int)(this["print_numero_tam"])); }
            set { this["print_numero_tam"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int print_numero_x {
            get { return ((int)(this["print_numero_x"])); }
            set { this["print_numero_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        public int print_numero_y {
            get { return ((int)(this["print_numero_y"])); }
            set { this["print_numero_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8")]
        public int print_pie_tam {
            get { return ((int)(this["print_pie_tam"])); }
            set { this["print_pie_tam"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string print_pie_texto {
            get { return ((string)(this["print_pie_texto"])); }
            set { this["print_pie_texto"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int print_pie_x {
            get { return ((int)(this["print_pie_x"])); }
            set { this["print_pie_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("90")]
        public int print_pie_y {
            get { return ((int)(this["print_pie_y"])); }
            set { this["print_pie_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        public int print_titulo_tam {
            get { return ((int)(this["print_titulo_tam"])); }
            set { this["print_titulo_tam"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Turnero")]
        public string print_titulo_texto {
            get { return ((string)(this["print_titulo_texto"])); }
            set { this["print_titulo_texto"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int print_titulo_x {
            get { return ((int)(this["print_titulo_x"])); }
            set { this["print_titulo_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int print_titulo_y {
            get { return ((int)(this["print_titulo_y"])); }
            set { this["print_titulo_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        public string prom_font {
            get { return ((string)(this["prom_font"])); }
            set { this["prom_font"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8")]
        public int prom_size {
            get { return ((int)(this["prom_size"])); }
            set { this["prom_size"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int prom_x {
            get { return ((int)(this["prom_x"])); }
            set { this["prom_x"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        public int prom_y {
            get { return ((int)(this["prom_y"])); }
            set { this["prom_y"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string serial_code {
            get { return ((string)(this["serial_code"])); }
            set { this["serial_code"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string serial_direccion {
            get { return ((string)(this["serial_direccion"])); }
            set { this["serial_direccion"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string serial_nombre {
            get { return ((string)(this["serial_nombre"])); }
            set { this["serial_nombre"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string skins_folder {
            get { return ((string)(this["skins_folder"])); }
            set { this["skins_folder"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public string text_button_color {
            get { return ((string)(this["text_button_color"])); }
            set { this["text_button_color"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        public string text_button_font {
            get { return ((string)(this["text_button_font"])); }
            set { this["text_button_font"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        public int text_button_size {
            get { return ((int)(this["text_button_size"])); }
            set { this["text_button_size"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        public string titulo_fuente {
            get { return ((string)(this["titulo_fuente"])); }
            set { this["titulo_fuente"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int topmost {
            get { return ((int)(this["topmost"])); }
            set { this["topmost"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool use_2_bdd {
            get { return ((bool)(this["use_2_bdd"])); }
            set { this["use_2_bdd"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("800")]
        public int width {
            get { return ((int)(this["width"])); }
            set { this["width"] = value; }
        }
    }
}
