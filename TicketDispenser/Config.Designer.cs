namespace TicketDispenser
{
    partial class Config
    {
        #region Windows Form Designer generated code

        ///Required method for Designer support - do not modify
        ///the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_impresion = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.numprom_size = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.cbox_prom_font = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.numprom_y = new System.Windows.Forms.NumericUpDown();
            this.numprom_x = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.num_hora_size = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.cbox_hora_font = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.num_hora_y = new System.Windows.Forms.NumericUpDown();
            this.num_hora_x = new System.Windows.Forms.NumericUpDown();
            this.lbl_printer_0_sin_imagen = new System.Windows.Forms.Label();
            this.btn_buscar_imagen_imprimir = new System.Windows.Forms.Button();
            this.txt_imprimir_imagen = new System.Windows.Forms.TextBox();
            this.lbl_printer_image_url = new System.Windows.Forms.Label();
            this.groupPrinter_footer = new System.Windows.Forms.GroupBox();
            this.lbl_printer_p_size = new System.Windows.Forms.Label();
            this.lbl_printer_p_font = new System.Windows.Forms.Label();
            this.num_pie_tamaño = new System.Windows.Forms.NumericUpDown();
            this.cbox_pie_fuente = new System.Windows.Forms.ComboBox();
            this.txt_pie_texto = new System.Windows.Forms.TextBox();
            this.lbl_printer_p_text = new System.Windows.Forms.Label();
            this.num_pie_y = new System.Windows.Forms.NumericUpDown();
            this.num_pie_x = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lbl_printer_p_pos = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.num_doc_size = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.cbox_doc_font = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.num_doc_y = new System.Windows.Forms.NumericUpDown();
            this.num_doc_x = new System.Windows.Forms.NumericUpDown();
            this.groupPrinter_prefix_letter_num = new System.Windows.Forms.GroupBox();
            this.lbl_printer_pln_size = new System.Windows.Forms.Label();
            this.num_numero_tamaño = new System.Windows.Forms.NumericUpDown();
            this.cbox_print_key = new System.Windows.Forms.ComboBox();
            this.lbl_printer_pln_key = new System.Windows.Forms.Label();
            this.lbl_printer_pln_font = new System.Windows.Forms.Label();
            this.cbox_numero_fuente = new System.Windows.Forms.ComboBox();
            this.lbl_printer_pln_pos = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.num_numero_y = new System.Windows.Forms.NumericUpDown();
            this.num_numero_x = new System.Windows.Forms.NumericUpDown();
            this.groupPrinter_Title = new System.Windows.Forms.GroupBox();
            this.lbl_printer_t_size = new System.Windows.Forms.Label();
            this.num_titulo_tam = new System.Windows.Forms.NumericUpDown();
            this.lbl_printer_t_font = new System.Windows.Forms.Label();
            this.cbox_titulo_fuente = new System.Windows.Forms.ComboBox();
            this.txt_titulo = new System.Windows.Forms.TextBox();
            this.lbl_printer_t_text = new System.Windows.Forms.Label();
            this.num_titulo_y = new System.Windows.Forms.NumericUpDown();
            this.num_titulo_x = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_printer_t_pos = new System.Windows.Forms.Label();
            this.tab_grupos = new System.Windows.Forms.TabPage();
            this.gbox_counters = new System.Windows.Forms.GroupBox();
            this.chk_autoreset = new System.Windows.Forms.CheckBox();
            this.chk_letter_activated = new System.Windows.Forms.CheckBox();
            this.lbl_number_max = new System.Windows.Forms.Label();
            this.num_number_max = new System.Windows.Forms.NumericUpDown();
            this.cbox_letter_max = new System.Windows.Forms.ComboBox();
            this.lbl_letter_max = new System.Windows.Forms.Label();
            this.group_button_text = new System.Windows.Forms.GroupBox();
            this.cbox_button_font = new System.Windows.Forms.ComboBox();
            this.panel_button_color = new System.Windows.Forms.Panel();
            this.lbl_group_button_font = new System.Windows.Forms.Label();
            this.cbox_button_color = new System.Windows.Forms.ComboBox();
            this.num_button_size = new System.Windows.Forms.NumericUpDown();
            this.lbl_group_button_color = new System.Windows.Forms.Label();
            this.lbl_group_button_size = new System.Windows.Forms.Label();
            this.group_diseño = new System.Windows.Forms.GroupBox();
            this.lbl_server_group = new System.Windows.Forms.Label();
            this.lbl_menos1_desactivado = new System.Windows.Forms.Label();
            this.num_group_h = new System.Windows.Forms.NumericUpDown();
            this.txt_group_name = new System.Windows.Forms.TextBox();
            this.lbl_group_name = new System.Windows.Forms.Label();
            this.num_g_server = new System.Windows.Forms.NumericUpDown();
            this.num_group_w = new System.Windows.Forms.NumericUpDown();
            this.lbl_group_high = new System.Windows.Forms.Label();
            this.lbl_group_widht = new System.Windows.Forms.Label();
            this.txt_prefix = new System.Windows.Forms.TextBox();
            this.num_group_y = new System.Windows.Forms.NumericUpDown();
            this.lbl_prefix = new System.Windows.Forms.Label();
            this.num_group_x = new System.Windows.Forms.NumericUpDown();
            this.lbl_group_pos_y = new System.Windows.Forms.Label();
            this.lbl_group_number = new System.Windows.Forms.Label();
            this.lbl_group_pos_x = new System.Windows.Forms.Label();
            this.cbox_groups = new System.Windows.Forms.ComboBox();
            this.tab_avanzadas = new System.Windows.Forms.TabPage();
            this.chk_solicita_doc = new System.Windows.Forms.CheckBox();
            this.group_logo_image = new System.Windows.Forms.GroupBox();
            this.lbl_logo_image_desactivated = new System.Windows.Forms.Label();
            this.num_logo_image_h = new System.Windows.Forms.NumericUpDown();
            this.num_logo_image_a = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl_logo_image_ancho = new System.Windows.Forms.Label();
            this.num_logo_image_y = new System.Windows.Forms.NumericUpDown();
            this.num_logo_image_x = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl_logo_image_posicion_x = new System.Windows.Forms.Label();
            this.btn_buscar = new System.Windows.Forms.Button();
            this.txt_logo_image_url = new System.Windows.Forms.TextBox();
            this.lbl_logo_image_ubicacion = new System.Windows.Forms.Label();
            this.btn_skin_load = new System.Windows.Forms.Button();
            this.btn_skin_save = new System.Windows.Forms.Button();
            this.chk_hide_Cursor = new System.Windows.Forms.CheckBox();
            this.chk_topmost = new System.Windows.Forms.CheckBox();
            this.chk_floatWindow = new System.Windows.Forms.CheckBox();
            this.chk_titulo = new System.Windows.Forms.CheckBox();
            this.group_alertas = new System.Windows.Forms.GroupBox();
            this.lbl_alerts_alto = new System.Windows.Forms.Label();
            this.num_alert_largo = new System.Windows.Forms.NumericUpDown();
            this.lbl_alert_ancho = new System.Windows.Forms.Label();
            this.num_alert_ancho = new System.Windows.Forms.NumericUpDown();
            this.lbl_size = new System.Windows.Forms.Label();
            this.chk_alert_printing = new System.Windows.Forms.CheckBox();
            this.group_database = new System.Windows.Forms.GroupBox();
            this.txt_url_server2 = new System.Windows.Forms.TextBox();
            this.lbl_bdd_server2 = new System.Windows.Forms.Label();
            this.btn_buscarBDD_servidor2 = new System.Windows.Forms.Button();
            this.chk_habilitar_contador = new System.Windows.Forms.CheckBox();
            this.chk_bdd_activated = new System.Windows.Forms.CheckBox();
            this.txt_url_server1 = new System.Windows.Forms.TextBox();
            this.lbl_url_server = new System.Windows.Forms.Label();
            this.btn_buscarBDD_servidor1 = new System.Windows.Forms.Button();
            this.num_window_high = new System.Windows.Forms.NumericUpDown();
            this.num_window_width = new System.Windows.Forms.NumericUpDown();
            this.lbl_alto = new System.Windows.Forms.Label();
            this.lbl_ancho = new System.Windows.Forms.Label();
            this.lbl_skin_dir = new System.Windows.Forms.Label();
            this.lbl_mensaje_doc = new System.Windows.Forms.TextBox();
            this.txt_url_skins = new System.Windows.Forms.TextBox();
            this.panel_blackground = new System.Windows.Forms.Panel();
            this.cbox_blackground = new System.Windows.Forms.ComboBox();
            this.lbl_blackground = new System.Windows.Forms.Label();
            this.tab_acerca = new System.Windows.Forms.TabPage();
            this.about_registered = new System.Windows.Forms.GroupBox();
            this.btn_copiar_portapapeles = new System.Windows.Forms.Button();
            this.txt_serial_id = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txt_serial_direccion = new System.Windows.Forms.TextBox();
            this.lbl_adress = new System.Windows.Forms.Label();
            this.txt_serial_code = new System.Windows.Forms.TextBox();
            this.txt_serial_nombre = new System.Windows.Forms.TextBox();
            this.lbl_serial = new System.Windows.Forms.Label();
            this.lbl_nombre = new System.Windows.Forms.Label();
            this.btn_verificar = new System.Windows.Forms.Button();
            this.cbox_language = new System.Windows.Forms.ComboBox();
            this.lbl_language = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btn_save = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.open_buscar_imagen = new System.Windows.Forms.OpenFileDialog();
            this.saveSkinFile = new System.Windows.Forms.SaveFileDialog();
            this.openLoadSkin = new System.Windows.Forms.OpenFileDialog();
            this.open_buscar_logo = new System.Windows.Forms.OpenFileDialog();
            this.openBDD_servidor1 = new System.Windows.Forms.OpenFileDialog();
            this.openBDD_servidor2 = new System.Windows.Forms.OpenFileDialog();
            this.label17 = new System.Windows.Forms.Label();
            this.num_offset = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.chk_alternate_printers = new System.Windows.Forms.CheckBox();
            this.txt_impresora1 = new System.Windows.Forms.ComboBox();
            this.txt_impresora2 = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lbl_version = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tab_impresion.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numprom_size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numprom_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numprom_x)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_hora_size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_hora_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_hora_x)).BeginInit();
            this.groupPrinter_footer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_pie_tamaño)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_pie_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_pie_x)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_doc_size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_doc_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_doc_x)).BeginInit();
            this.groupPrinter_prefix_letter_num.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_numero_tamaño)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_numero_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_numero_x)).BeginInit();
            this.groupPrinter_Title.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_titulo_tam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_titulo_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_titulo_x)).BeginInit();
            this.tab_grupos.SuspendLayout();
            this.gbox_counters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_number_max)).BeginInit();
            this.group_button_text.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_button_size)).BeginInit();
            this.group_diseño.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_group_h)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_g_server)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_group_w)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_group_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_group_x)).BeginInit();
            this.tab_avanzadas.SuspendLayout();
            this.group_logo_image.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_logo_image_h)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_logo_image_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_logo_image_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_logo_image_x)).BeginInit();
            this.group_alertas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_alert_largo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_alert_ancho)).BeginInit();
            this.group_database.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_window_high)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_window_width)).BeginInit();
            this.tab_acerca.SuspendLayout();
            this.about_registered.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_offset)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab_impresion);
            this.tabControl1.Controls.Add(this.tab_grupos);
            this.tabControl1.Controls.Add(this.tab_avanzadas);
            this.tabControl1.Controls.Add(this.tab_acerca);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(372, 590);
            this.tabControl1.TabIndex = 0;
            // 
            // tab_impresion
            // 
            this.tab_impresion.Controls.Add(this.groupBox3);
            this.tab_impresion.Controls.Add(this.groupBox2);
            this.tab_impresion.Controls.Add(this.lbl_printer_0_sin_imagen);
            this.tab_impresion.Controls.Add(this.btn_buscar_imagen_imprimir);
            this.tab_impresion.Controls.Add(this.txt_imprimir_imagen);
            this.tab_impresion.Controls.Add(this.lbl_printer_image_url);
            this.tab_impresion.Controls.Add(this.groupPrinter_footer);
            this.tab_impresion.Controls.Add(this.groupBox1);
            this.tab_impresion.Controls.Add(this.groupPrinter_prefix_letter_num);
            this.tab_impresion.Controls.Add(this.groupPrinter_Title);
            this.tab_impresion.Location = new System.Drawing.Point(4, 22);
            this.tab_impresion.Name = "tab_impresion";
            this.tab_impresion.Padding = new System.Windows.Forms.Padding(3);
            this.tab_impresion.Size = new System.Drawing.Size(364, 564);
            this.tab_impresion.TabIndex = 2;
            this.tab_impresion.Text = "Impresión";
            this.tab_impresion.UseVisualStyleBackColor = true;
            this.tab_impresion.Click += new System.EventHandler(this.tab_impresion_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.numprom_size);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.cbox_prom_font);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.label28);
            this.groupBox3.Controls.Add(this.label29);
            this.groupBox3.Controls.Add(this.numprom_y);
            this.groupBox3.Controls.Add(this.numprom_x);
            this.groupBox3.Location = new System.Drawing.Point(12, 451);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(329, 70);
            this.groupBox3.TabIndex = 18;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Tiempo promedio";
            this.groupBox3.Visible = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(201, 47);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(49, 13);
            this.label24.TabIndex = 11;
            this.label24.Text = "Tamaño:";
            // 
            // numprom_size
            // 
            this.numprom_size.Location = new System.Drawing.Point(256, 45);
            this.numprom_size.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.numprom_size.Name = "numprom_size";
            this.numprom_size.Size = new System.Drawing.Size(39, 20);
            this.numprom_size.TabIndex = 10;
            this.numprom_size.TabStop = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 47);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(43, 13);
            this.label26.TabIndex = 16;
            this.label26.Text = "Fuente:";
            // 
            // cbox_prom_font
            // 
            this.cbox_prom_font.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_prom_font.FormattingEnabled = true;
            this.cbox_prom_font.Location = new System.Drawing.Point(62, 44);
            this.cbox_prom_font.Name = "cbox_prom_font";
            this.cbox_prom_font.Size = new System.Drawing.Size(131, 21);
            this.cbox_prom_font.TabIndex = 15;
            this.cbox_prom_font.TabStop = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 23);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(50, 13);
            this.label27.TabIndex = 8;
            this.label27.Text = "Posicion:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(63, 23);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 13);
            this.label28.TabIndex = 10;
            this.label28.Text = "X:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(131, 23);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(17, 13);
            this.label29.TabIndex = 9;
            this.label29.Text = "Y:";
            // 
            // numprom_y
            // 
            this.numprom_y.Location = new System.Drawing.Point(154, 20);
            this.numprom_y.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.numprom_y.Name = "numprom_y";
            this.numprom_y.Size = new System.Drawing.Size(39, 20);
            this.numprom_y.TabIndex = 12;
            this.numprom_y.TabStop = false;
            // 
            // numprom_x
            // 
            this.numprom_x.Location = new System.Drawing.Point(86, 20);
            this.numprom_x.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.numprom_x.Name = "numprom_x";
            this.numprom_x.Size = new System.Drawing.Size(39, 20);
            this.numprom_x.TabIndex = 11;
            this.numprom_x.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.num_hora_size);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.cbox_hora_font);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.num_hora_y);
            this.groupBox2.Controls.Add(this.num_hora_x);
            this.groupBox2.Location = new System.Drawing.Point(12, 375);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(329, 70);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Hora actual";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(201, 47);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 13);
            this.label16.TabIndex = 11;
            this.label16.Text = "Tamaño:";
            // 
            // num_hora_size
            // 
            this.num_hora_size.Location = new System.Drawing.Point(256, 45);
            this.num_hora_size.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_hora_size.Name = "num_hora_size";
            this.num_hora_size.Size = new System.Drawing.Size(39, 20);
            this.num_hora_size.TabIndex = 10;
            this.num_hora_size.TabStop = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 47);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(43, 13);
            this.label18.TabIndex = 16;
            this.label18.Text = "Fuente:";
            // 
            // cbox_hora_font
            // 
            this.cbox_hora_font.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_hora_font.FormattingEnabled = true;
            this.cbox_hora_font.Location = new System.Drawing.Point(62, 44);
            this.cbox_hora_font.Name = "cbox_hora_font";
            this.cbox_hora_font.Size = new System.Drawing.Size(131, 21);
            this.cbox_hora_font.TabIndex = 15;
            this.cbox_hora_font.TabStop = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 23);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(50, 13);
            this.label20.TabIndex = 8;
            this.label20.Text = "Posicion:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(63, 23);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(17, 13);
            this.label22.TabIndex = 10;
            this.label22.Text = "X:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(131, 23);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 13);
            this.label23.TabIndex = 9;
            this.label23.Text = "Y:";
            // 
            // num_hora_y
            // 
            this.num_hora_y.Location = new System.Drawing.Point(154, 20);
            this.num_hora_y.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_hora_y.Name = "num_hora_y";
            this.num_hora_y.Size = new System.Drawing.Size(39, 20);
            this.num_hora_y.TabIndex = 12;
            this.num_hora_y.TabStop = false;
            // 
            // num_hora_x
            // 
            this.num_hora_x.Location = new System.Drawing.Point(86, 20);
            this.num_hora_x.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_hora_x.Name = "num_hora_x";
            this.num_hora_x.Size = new System.Drawing.Size(39, 20);
            this.num_hora_x.TabIndex = 11;
            this.num_hora_x.TabStop = false;
            // 
            // lbl_printer_0_sin_imagen
            // 
            this.lbl_printer_0_sin_imagen.AutoSize = true;
            this.lbl_printer_0_sin_imagen.Location = new System.Drawing.Point(269, 533);
            this.lbl_printer_0_sin_imagen.Name = "lbl_printer_0_sin_imagen";
            this.lbl_printer_0_sin_imagen.Size = new System.Drawing.Size(87, 13);
            this.lbl_printer_0_sin_imagen.TabIndex = 16;
            this.lbl_printer_0_sin_imagen.Text = "\"0\" = Sin imagen";
            // 
            // btn_buscar_imagen_imprimir
            // 
            this.btn_buscar_imagen_imprimir.Location = new System.Drawing.Point(190, 528);
            this.btn_buscar_imagen_imprimir.Name = "btn_buscar_imagen_imprimir";
            this.btn_buscar_imagen_imprimir.Size = new System.Drawing.Size(75, 23);
            this.btn_buscar_imagen_imprimir.TabIndex = 15;
            this.btn_buscar_imagen_imprimir.TabStop = false;
            this.btn_buscar_imagen_imprimir.Text = "Examinar";
            this.btn_buscar_imagen_imprimir.UseVisualStyleBackColor = true;
            this.btn_buscar_imagen_imprimir.Click += new System.EventHandler(this.btn_buscar_imagen_imprimir_Click);
            // 
            // txt_imprimir_imagen
            // 
            this.txt_imprimir_imagen.Location = new System.Drawing.Point(74, 531);
            this.txt_imprimir_imagen.Name = "txt_imprimir_imagen";
            this.txt_imprimir_imagen.Size = new System.Drawing.Size(110, 20);
            this.txt_imprimir_imagen.TabIndex = 14;
            this.txt_imprimir_imagen.TabStop = false;
            // 
            // lbl_printer_image_url
            // 
            this.lbl_printer_image_url.Location = new System.Drawing.Point(18, 531);
            this.lbl_printer_image_url.Name = "lbl_printer_image_url";
            this.lbl_printer_image_url.Size = new System.Drawing.Size(47, 23);
            this.lbl_printer_image_url.TabIndex = 13;
            this.lbl_printer_image_url.Text = "Imagen:";
            // 
            // groupPrinter_footer
            // 
            this.groupPrinter_footer.Controls.Add(this.lbl_printer_p_size);
            this.groupPrinter_footer.Controls.Add(this.lbl_printer_p_font);
            this.groupPrinter_footer.Controls.Add(this.num_pie_tamaño);
            this.groupPrinter_footer.Controls.Add(this.cbox_pie_fuente);
            this.groupPrinter_footer.Controls.Add(this.txt_pie_texto);
            this.groupPrinter_footer.Controls.Add(this.lbl_printer_p_text);
            this.groupPrinter_footer.Controls.Add(this.num_pie_y);
            this.groupPrinter_footer.Controls.Add(this.num_pie_x);
            this.groupPrinter_footer.Controls.Add(this.label19);
            this.groupPrinter_footer.Controls.Add(this.label21);
            this.groupPrinter_footer.Controls.Add(this.lbl_printer_p_pos);
            this.groupPrinter_footer.Location = new System.Drawing.Point(12, 200);
            this.groupPrinter_footer.Name = "groupPrinter_footer";
            this.groupPrinter_footer.Size = new System.Drawing.Size(329, 93);
            this.groupPrinter_footer.TabIndex = 12;
            this.groupPrinter_footer.TabStop = false;
            this.groupPrinter_footer.Text = "Pié";
            // 
            // lbl_printer_p_size
            // 
            this.lbl_printer_p_size.AutoSize = true;
            this.lbl_printer_p_size.Location = new System.Drawing.Point(201, 68);
            this.lbl_printer_p_size.Name = "lbl_printer_p_size";
            this.lbl_printer_p_size.Size = new System.Drawing.Size(49, 13);
            this.lbl_printer_p_size.TabIndex = 20;
            this.lbl_printer_p_size.Text = "Tamaño:";
            // 
            // lbl_printer_p_font
            // 
            this.lbl_printer_p_font.AutoSize = true;
            this.lbl_printer_p_font.Location = new System.Drawing.Point(6, 71);
            this.lbl_printer_p_font.Name = "lbl_printer_p_font";
            this.lbl_printer_p_font.Size = new System.Drawing.Size(43, 13);
            this.lbl_printer_p_font.TabIndex = 16;
            this.lbl_printer_p_font.Text = "Fuente:";
            // 
            // num_pie_tamaño
            // 
            this.num_pie_tamaño.Location = new System.Drawing.Point(256, 65);
            this.num_pie_tamaño.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_pie_tamaño.Name = "num_pie_tamaño";
            this.num_pie_tamaño.Size = new System.Drawing.Size(39, 20);
            this.num_pie_tamaño.TabIndex = 19;
            this.num_pie_tamaño.TabStop = false;
            // 
            // cbox_pie_fuente
            // 
            this.cbox_pie_fuente.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_pie_fuente.FormattingEnabled = true;
            this.cbox_pie_fuente.Location = new System.Drawing.Point(62, 64);
            this.cbox_pie_fuente.Name = "cbox_pie_fuente";
            this.cbox_pie_fuente.Size = new System.Drawing.Size(131, 21);
            this.cbox_pie_fuente.TabIndex = 15;
            this.cbox_pie_fuente.TabStop = false;
            // 
            // txt_pie_texto
            // 
            this.txt_pie_texto.Location = new System.Drawing.Point(62, 41);
            this.txt_pie_texto.Name = "txt_pie_texto";
            this.txt_pie_texto.Size = new System.Drawing.Size(257, 20);
            this.txt_pie_texto.TabIndex = 14;
            this.txt_pie_texto.TabStop = false;
            // 
            // lbl_printer_p_text
            // 
            this.lbl_printer_p_text.Location = new System.Drawing.Point(6, 48);
            this.lbl_printer_p_text.Name = "lbl_printer_p_text";
            this.lbl_printer_p_text.Size = new System.Drawing.Size(47, 23);
            this.lbl_printer_p_text.TabIndex = 13;
            this.lbl_printer_p_text.Text = "Texto:";
            // 
            // num_pie_y
            // 
            this.num_pie_y.Location = new System.Drawing.Point(158, 15);
            this.num_pie_y.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_pie_y.Name = "num_pie_y";
            this.num_pie_y.Size = new System.Drawing.Size(39, 20);
            this.num_pie_y.TabIndex = 12;
            this.num_pie_y.TabStop = false;
            // 
            // num_pie_x
            // 
            this.num_pie_x.Location = new System.Drawing.Point(90, 15);
            this.num_pie_x.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_pie_x.Name = "num_pie_x";
            this.num_pie_x.Size = new System.Drawing.Size(39, 20);
            this.num_pie_x.TabIndex = 11;
            this.num_pie_x.TabStop = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(135, 18);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 13);
            this.label19.TabIndex = 9;
            this.label19.Text = "Y:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(67, 18);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 13);
            this.label21.TabIndex = 10;
            this.label21.Text = "X:";
            // 
            // lbl_printer_p_pos
            // 
            this.lbl_printer_p_pos.AutoSize = true;
            this.lbl_printer_p_pos.Location = new System.Drawing.Point(6, 22);
            this.lbl_printer_p_pos.Name = "lbl_printer_p_pos";
            this.lbl_printer_p_pos.Size = new System.Drawing.Size(50, 13);
            this.lbl_printer_p_pos.TabIndex = 8;
            this.lbl_printer_p_pos.Text = "Posicion:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.num_doc_size);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.cbox_doc_font);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.num_doc_y);
            this.groupBox1.Controls.Add(this.num_doc_x);
            this.groupBox1.Location = new System.Drawing.Point(12, 299);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(329, 70);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Documento";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(201, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Tamaño:";
            // 
            // num_doc_size
            // 
            this.num_doc_size.Location = new System.Drawing.Point(256, 45);
            this.num_doc_size.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_doc_size.Name = "num_doc_size";
            this.num_doc_size.Size = new System.Drawing.Size(39, 20);
            this.num_doc_size.TabIndex = 10;
            this.num_doc_size.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 47);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "Fuente:";
            // 
            // cbox_doc_font
            // 
            this.cbox_doc_font.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_doc_font.FormattingEnabled = true;
            this.cbox_doc_font.Location = new System.Drawing.Point(62, 44);
            this.cbox_doc_font.Name = "cbox_doc_font";
            this.cbox_doc_font.Size = new System.Drawing.Size(131, 21);
            this.cbox_doc_font.TabIndex = 15;
            this.cbox_doc_font.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 23);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "Posicion:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(63, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 13);
            this.label12.TabIndex = 10;
            this.label12.Text = "X:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(131, 23);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 13);
            this.label14.TabIndex = 9;
            this.label14.Text = "Y:";
            // 
            // num_doc_y
            // 
            this.num_doc_y.Location = new System.Drawing.Point(154, 20);
            this.num_doc_y.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_doc_y.Name = "num_doc_y";
            this.num_doc_y.Size = new System.Drawing.Size(39, 20);
            this.num_doc_y.TabIndex = 12;
            this.num_doc_y.TabStop = false;
            // 
            // num_doc_x
            // 
            this.num_doc_x.Location = new System.Drawing.Point(86, 20);
            this.num_doc_x.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_doc_x.Name = "num_doc_x";
            this.num_doc_x.Size = new System.Drawing.Size(39, 20);
            this.num_doc_x.TabIndex = 11;
            this.num_doc_x.TabStop = false;
            // 
            // groupPrinter_prefix_letter_num
            // 
            this.groupPrinter_prefix_letter_num.Controls.Add(this.lbl_printer_pln_size);
            this.groupPrinter_prefix_letter_num.Controls.Add(this.num_numero_tamaño);
            this.groupPrinter_prefix_letter_num.Controls.Add(this.cbox_print_key);
            this.groupPrinter_prefix_letter_num.Controls.Add(this.lbl_printer_pln_key);
            this.groupPrinter_prefix_letter_num.Controls.Add(this.lbl_printer_pln_font);
            this.groupPrinter_prefix_letter_num.Controls.Add(this.cbox_numero_fuente);
            this.groupPrinter_prefix_letter_num.Controls.Add(this.lbl_printer_pln_pos);
            this.groupPrinter_prefix_letter_num.Controls.Add(this.label15);
            this.groupPrinter_prefix_letter_num.Controls.Add(this.label13);
            this.groupPrinter_prefix_letter_num.Controls.Add(this.num_numero_y);
            this.groupPrinter_prefix_letter_num.Controls.Add(this.num_numero_x);
            this.groupPrinter_prefix_letter_num.Location = new System.Drawing.Point(12, 124);
            this.groupPrinter_prefix_letter_num.Name = "groupPrinter_prefix_letter_num";
            this.groupPrinter_prefix_letter_num.Size = new System.Drawing.Size(329, 70);
            this.groupPrinter_prefix_letter_num.TabIndex = 11;
            this.groupPrinter_prefix_letter_num.TabStop = false;
            this.groupPrinter_prefix_letter_num.Text = "Prefijo+Letra+Número";
            // 
            // lbl_printer_pln_size
            // 
            this.lbl_printer_pln_size.AutoSize = true;
            this.lbl_printer_pln_size.Location = new System.Drawing.Point(201, 47);
            this.lbl_printer_pln_size.Name = "lbl_printer_pln_size";
            this.lbl_printer_pln_size.Size = new System.Drawing.Size(49, 13);
            this.lbl_printer_pln_size.TabIndex = 11;
            this.lbl_printer_pln_size.Text = "Tamaño:";
            // 
            // num_numero_tamaño
            // 
            this.num_numero_tamaño.Location = new System.Drawing.Point(256, 45);
            this.num_numero_tamaño.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_numero_tamaño.Name = "num_numero_tamaño";
            this.num_numero_tamaño.Size = new System.Drawing.Size(39, 20);
            this.num_numero_tamaño.TabIndex = 10;
            this.num_numero_tamaño.TabStop = false;
            // 
            // cbox_print_key
            // 
            this.cbox_print_key.Enabled = false;
            this.cbox_print_key.FormattingEnabled = true;
            this.cbox_print_key.Items.AddRange(new object[] {
            "F2",
            "F3",
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12"});
            this.cbox_print_key.Location = new System.Drawing.Point(244, 19);
            this.cbox_print_key.Name = "cbox_print_key";
            this.cbox_print_key.Size = new System.Drawing.Size(79, 21);
            this.cbox_print_key.TabIndex = 18;
            this.cbox_print_key.TabStop = false;
            this.cbox_print_key.Text = "F4";
            this.cbox_print_key.Visible = false;
            // 
            // lbl_printer_pln_key
            // 
            this.lbl_printer_pln_key.AutoSize = true;
            this.lbl_printer_pln_key.Location = new System.Drawing.Point(201, 23);
            this.lbl_printer_pln_key.Name = "lbl_printer_pln_key";
            this.lbl_printer_pln_key.Size = new System.Drawing.Size(37, 13);
            this.lbl_printer_pln_key.TabIndex = 17;
            this.lbl_printer_pln_key.Text = "Tecla:";
            this.lbl_printer_pln_key.Visible = false;
            // 
            // lbl_printer_pln_font
            // 
            this.lbl_printer_pln_font.AutoSize = true;
            this.lbl_printer_pln_font.Location = new System.Drawing.Point(6, 47);
            this.lbl_printer_pln_font.Name = "lbl_printer_pln_font";
            this.lbl_printer_pln_font.Size = new System.Drawing.Size(43, 13);
            this.lbl_printer_pln_font.TabIndex = 16;
            this.lbl_printer_pln_font.Text = "Fuente:";
            // 
            // cbox_numero_fuente
            // 
            this.cbox_numero_fuente.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_numero_fuente.FormattingEnabled = true;
            this.cbox_numero_fuente.Location = new System.Drawing.Point(62, 44);
            this.cbox_numero_fuente.Name = "cbox_numero_fuente";
            this.cbox_numero_fuente.Size = new System.Drawing.Size(131, 21);
            this.cbox_numero_fuente.TabIndex = 15;
            this.cbox_numero_fuente.TabStop = false;
            // 
            // lbl_printer_pln_pos
            // 
            this.lbl_printer_pln_pos.AutoSize = true;
            this.lbl_printer_pln_pos.Location = new System.Drawing.Point(6, 23);
            this.lbl_printer_pln_pos.Name = "lbl_printer_pln_pos";
            this.lbl_printer_pln_pos.Size = new System.Drawing.Size(50, 13);
            this.lbl_printer_pln_pos.TabIndex = 8;
            this.lbl_printer_pln_pos.Text = "Posicion:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(63, 23);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 13);
            this.label15.TabIndex = 10;
            this.label15.Text = "X:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(131, 23);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 13);
            this.label13.TabIndex = 9;
            this.label13.Text = "Y:";
            // 
            // num_numero_y
            // 
            this.num_numero_y.Location = new System.Drawing.Point(154, 20);
            this.num_numero_y.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_numero_y.Name = "num_numero_y";
            this.num_numero_y.Size = new System.Drawing.Size(39, 20);
            this.num_numero_y.TabIndex = 12;
            this.num_numero_y.TabStop = false;
            // 
            // num_numero_x
            // 
            this.num_numero_x.Location = new System.Drawing.Point(86, 20);
            this.num_numero_x.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_numero_x.Name = "num_numero_x";
            this.num_numero_x.Size = new System.Drawing.Size(39, 20);
            this.num_numero_x.TabIndex = 11;
            this.num_numero_x.TabStop = false;
            // 
            // groupPrinter_Title
            // 
            this.groupPrinter_Title.Controls.Add(this.lbl_printer_t_size);
            this.groupPrinter_Title.Controls.Add(this.num_titulo_tam);
            this.groupPrinter_Title.Controls.Add(this.lbl_printer_t_font);
            this.groupPrinter_Title.Controls.Add(this.cbox_titulo_fuente);
            this.groupPrinter_Title.Controls.Add(this.txt_titulo);
            this.groupPrinter_Title.Controls.Add(this.lbl_printer_t_text);
            this.groupPrinter_Title.Controls.Add(this.num_titulo_y);
            this.groupPrinter_Title.Controls.Add(this.num_titulo_x);
            this.groupPrinter_Title.Controls.Add(this.label5);
            this.groupPrinter_Title.Controls.Add(this.label3);
            this.groupPrinter_Title.Controls.Add(this.lbl_printer_t_pos);
            this.groupPrinter_Title.Location = new System.Drawing.Point(12, 18);
            this.groupPrinter_Title.Name = "groupPrinter_Title";
            this.groupPrinter_Title.Size = new System.Drawing.Size(329, 100);
            this.groupPrinter_Title.TabIndex = 10;
            this.groupPrinter_Title.TabStop = false;
            this.groupPrinter_Title.Text = "Titulo";
            // 
            // lbl_printer_t_size
            // 
            this.lbl_printer_t_size.AutoSize = true;
            this.lbl_printer_t_size.Location = new System.Drawing.Point(200, 70);
            this.lbl_printer_t_size.Name = "lbl_printer_t_size";
            this.lbl_printer_t_size.Size = new System.Drawing.Size(49, 13);
            this.lbl_printer_t_size.TabIndex = 9;
            this.lbl_printer_t_size.Text = "Tamaño:";
            // 
            // num_titulo_tam
            // 
            this.num_titulo_tam.Location = new System.Drawing.Point(255, 68);
            this.num_titulo_tam.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_titulo_tam.Name = "num_titulo_tam";
            this.num_titulo_tam.Size = new System.Drawing.Size(39, 20);
            this.num_titulo_tam.TabIndex = 8;
            this.num_titulo_tam.TabStop = false;
            // 
            // lbl_printer_t_font
            // 
            this.lbl_printer_t_font.AutoSize = true;
            this.lbl_printer_t_font.Location = new System.Drawing.Point(6, 71);
            this.lbl_printer_t_font.Name = "lbl_printer_t_font";
            this.lbl_printer_t_font.Size = new System.Drawing.Size(43, 13);
            this.lbl_printer_t_font.TabIndex = 7;
            this.lbl_printer_t_font.Text = "Fuente:";
            // 
            // cbox_titulo_fuente
            // 
            this.cbox_titulo_fuente.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_titulo_fuente.FormattingEnabled = true;
            this.cbox_titulo_fuente.Location = new System.Drawing.Point(62, 68);
            this.cbox_titulo_fuente.Name = "cbox_titulo_fuente";
            this.cbox_titulo_fuente.Size = new System.Drawing.Size(131, 21);
            this.cbox_titulo_fuente.TabIndex = 6;
            this.cbox_titulo_fuente.TabStop = false;
            // 
            // txt_titulo
            // 
            this.txt_titulo.Location = new System.Drawing.Point(62, 44);
            this.txt_titulo.Name = "txt_titulo";
            this.txt_titulo.Size = new System.Drawing.Size(261, 20);
            this.txt_titulo.TabIndex = 5;
            this.txt_titulo.TabStop = false;
            // 
            // lbl_printer_t_text
            // 
            this.lbl_printer_t_text.Location = new System.Drawing.Point(6, 47);
            this.lbl_printer_t_text.Name = "lbl_printer_t_text";
            this.lbl_printer_t_text.Size = new System.Drawing.Size(47, 23);
            this.lbl_printer_t_text.TabIndex = 4;
            this.lbl_printer_t_text.Text = "Texto:";
            // 
            // num_titulo_y
            // 
            this.num_titulo_y.Location = new System.Drawing.Point(154, 18);
            this.num_titulo_y.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_titulo_y.Name = "num_titulo_y";
            this.num_titulo_y.Size = new System.Drawing.Size(39, 20);
            this.num_titulo_y.TabIndex = 3;
            this.num_titulo_y.TabStop = false;
            // 
            // num_titulo_x
            // 
            this.num_titulo_x.Location = new System.Drawing.Point(86, 18);
            this.num_titulo_x.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_titulo_x.Name = "num_titulo_x";
            this.num_titulo_x.Size = new System.Drawing.Size(39, 20);
            this.num_titulo_x.TabIndex = 2;
            this.num_titulo_x.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(131, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "Y:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(63, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "X:";
            // 
            // lbl_printer_t_pos
            // 
            this.lbl_printer_t_pos.AutoSize = true;
            this.lbl_printer_t_pos.Location = new System.Drawing.Point(6, 21);
            this.lbl_printer_t_pos.Name = "lbl_printer_t_pos";
            this.lbl_printer_t_pos.Size = new System.Drawing.Size(50, 13);
            this.lbl_printer_t_pos.TabIndex = 0;
            this.lbl_printer_t_pos.Text = "Posicion:";
            // 
            // tab_grupos
            // 
            this.tab_grupos.Controls.Add(this.gbox_counters);
            this.tab_grupos.Controls.Add(this.group_button_text);
            this.tab_grupos.Controls.Add(this.group_diseño);
            this.tab_grupos.Location = new System.Drawing.Point(4, 22);
            this.tab_grupos.Name = "tab_grupos";
            this.tab_grupos.Padding = new System.Windows.Forms.Padding(3);
            this.tab_grupos.Size = new System.Drawing.Size(364, 564);
            this.tab_grupos.TabIndex = 0;
            this.tab_grupos.Text = "Grupos";
            this.tab_grupos.UseVisualStyleBackColor = true;
            this.tab_grupos.Click += new System.EventHandler(this.tab_grupos_Click);
            // 
            // gbox_counters
            // 
            this.gbox_counters.Controls.Add(this.chk_autoreset);
            this.gbox_counters.Controls.Add(this.chk_letter_activated);
            this.gbox_counters.Controls.Add(this.lbl_number_max);
            this.gbox_counters.Controls.Add(this.num_number_max);
            this.gbox_counters.Controls.Add(this.cbox_letter_max);
            this.gbox_counters.Controls.Add(this.lbl_letter_max);
            this.gbox_counters.Location = new System.Drawing.Point(12, 261);
            this.gbox_counters.Name = "gbox_counters";
            this.gbox_counters.Size = new System.Drawing.Size(340, 78);
            this.gbox_counters.TabIndex = 58;
            this.gbox_counters.TabStop = false;
            this.gbox_counters.Text = "Contadores Maximos";
            // 
            // chk_autoreset
            // 
            this.chk_autoreset.AutoSize = true;
            this.chk_autoreset.Location = new System.Drawing.Point(73, 55);
            this.chk_autoreset.Name = "chk_autoreset";
            this.chk_autoreset.Size = new System.Drawing.Size(79, 17);
            this.chk_autoreset.TabIndex = 10;
            this.chk_autoreset.Text = "Auto Reset";
            this.chk_autoreset.UseVisualStyleBackColor = true;
            // 
            // chk_letter_activated
            // 
            this.chk_letter_activated.AutoSize = true;
            this.chk_letter_activated.Location = new System.Drawing.Point(73, 29);
            this.chk_letter_activated.Name = "chk_letter_activated";
            this.chk_letter_activated.Size = new System.Drawing.Size(15, 14);
            this.chk_letter_activated.TabIndex = 4;
            this.chk_letter_activated.UseVisualStyleBackColor = true;
            this.chk_letter_activated.CheckedChanged += new System.EventHandler(this.chk_letter_activated_CheckedChanged);
            // 
            // lbl_number_max
            // 
            this.lbl_number_max.AutoSize = true;
            this.lbl_number_max.Location = new System.Drawing.Point(156, 29);
            this.lbl_number_max.Name = "lbl_number_max";
            this.lbl_number_max.Size = new System.Drawing.Size(47, 13);
            this.lbl_number_max.TabIndex = 3;
            this.lbl_number_max.Text = "Número:";
            // 
            // num_number_max
            // 
            this.num_number_max.Location = new System.Drawing.Point(209, 26);
            this.num_number_max.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.num_number_max.Name = "num_number_max";
            this.num_number_max.Size = new System.Drawing.Size(76, 20);
            this.num_number_max.TabIndex = 2;
            // 
            // cbox_letter_max
            // 
            this.cbox_letter_max.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_letter_max.FormattingEnabled = true;
            this.cbox_letter_max.Location = new System.Drawing.Point(94, 26);
            this.cbox_letter_max.Name = "cbox_letter_max";
            this.cbox_letter_max.Size = new System.Drawing.Size(47, 21);
            this.cbox_letter_max.TabIndex = 1;
            // 
            // lbl_letter_max
            // 
            this.lbl_letter_max.AutoSize = true;
            this.lbl_letter_max.Location = new System.Drawing.Point(17, 28);
            this.lbl_letter_max.Name = "lbl_letter_max";
            this.lbl_letter_max.Size = new System.Drawing.Size(34, 13);
            this.lbl_letter_max.TabIndex = 0;
            this.lbl_letter_max.Text = "Letra:";
            // 
            // group_button_text
            // 
            this.group_button_text.Controls.Add(this.cbox_button_font);
            this.group_button_text.Controls.Add(this.panel_button_color);
            this.group_button_text.Controls.Add(this.lbl_group_button_font);
            this.group_button_text.Controls.Add(this.cbox_button_color);
            this.group_button_text.Controls.Add(this.num_button_size);
            this.group_button_text.Controls.Add(this.lbl_group_button_color);
            this.group_button_text.Controls.Add(this.lbl_group_button_size);
            this.group_button_text.Location = new System.Drawing.Point(13, 171);
            this.group_button_text.Name = "group_button_text";
            this.group_button_text.Size = new System.Drawing.Size(339, 84);
            this.group_button_text.TabIndex = 52;
            this.group_button_text.TabStop = false;
            this.group_button_text.Text = "Texto de botón";
            // 
            // cbox_button_font
            // 
            this.cbox_button_font.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_button_font.FormattingEnabled = true;
            this.cbox_button_font.Location = new System.Drawing.Point(65, 19);
            this.cbox_button_font.Name = "cbox_button_font";
            this.cbox_button_font.Size = new System.Drawing.Size(131, 21);
            this.cbox_button_font.TabIndex = 10;
            this.cbox_button_font.TabStop = false;
            // 
            // panel_button_color
            // 
            this.panel_button_color.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_button_color.Location = new System.Drawing.Point(206, 46);
            this.panel_button_color.Name = "panel_button_color";
            this.panel_button_color.Size = new System.Drawing.Size(34, 21);
            this.panel_button_color.TabIndex = 51;
            // 
            // lbl_group_button_font
            // 
            this.lbl_group_button_font.AutoSize = true;
            this.lbl_group_button_font.Location = new System.Drawing.Point(9, 22);
            this.lbl_group_button_font.Name = "lbl_group_button_font";
            this.lbl_group_button_font.Size = new System.Drawing.Size(43, 13);
            this.lbl_group_button_font.TabIndex = 11;
            this.lbl_group_button_font.Text = "Fuente:";
            // 
            // cbox_button_color
            // 
            this.cbox_button_color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_button_color.FormattingEnabled = true;
            this.cbox_button_color.Location = new System.Drawing.Point(65, 46);
            this.cbox_button_color.Name = "cbox_button_color";
            this.cbox_button_color.Size = new System.Drawing.Size(131, 21);
            this.cbox_button_color.TabIndex = 50;
            this.cbox_button_color.TabStop = false;
            this.cbox_button_color.SelectedIndexChanged += new System.EventHandler(this.cbox_button_color_SelectedIndexChanged);
            // 
            // num_button_size
            // 
            this.num_button_size.Location = new System.Drawing.Point(258, 19);
            this.num_button_size.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_button_size.Name = "num_button_size";
            this.num_button_size.Size = new System.Drawing.Size(39, 20);
            this.num_button_size.TabIndex = 12;
            this.num_button_size.TabStop = false;
            // 
            // lbl_group_button_color
            // 
            this.lbl_group_button_color.AutoSize = true;
            this.lbl_group_button_color.Location = new System.Drawing.Point(15, 49);
            this.lbl_group_button_color.Name = "lbl_group_button_color";
            this.lbl_group_button_color.Size = new System.Drawing.Size(34, 13);
            this.lbl_group_button_color.TabIndex = 49;
            this.lbl_group_button_color.Text = "Color:";
            // 
            // lbl_group_button_size
            // 
            this.lbl_group_button_size.AutoSize = true;
            this.lbl_group_button_size.Location = new System.Drawing.Point(203, 21);
            this.lbl_group_button_size.Name = "lbl_group_button_size";
            this.lbl_group_button_size.Size = new System.Drawing.Size(49, 13);
            this.lbl_group_button_size.TabIndex = 13;
            this.lbl_group_button_size.Text = "Tamaño:";
            // 
            // group_diseño
            // 
            this.group_diseño.Controls.Add(this.lbl_server_group);
            this.group_diseño.Controls.Add(this.lbl_menos1_desactivado);
            this.group_diseño.Controls.Add(this.num_group_h);
            this.group_diseño.Controls.Add(this.txt_group_name);
            this.group_diseño.Controls.Add(this.lbl_group_name);
            this.group_diseño.Controls.Add(this.num_g_server);
            this.group_diseño.Controls.Add(this.num_group_w);
            this.group_diseño.Controls.Add(this.lbl_group_high);
            this.group_diseño.Controls.Add(this.lbl_group_widht);
            this.group_diseño.Controls.Add(this.txt_prefix);
            this.group_diseño.Controls.Add(this.num_group_y);
            this.group_diseño.Controls.Add(this.lbl_prefix);
            this.group_diseño.Controls.Add(this.num_group_x);
            this.group_diseño.Controls.Add(this.lbl_group_pos_y);
            this.group_diseño.Controls.Add(this.lbl_group_number);
            this.group_diseño.Controls.Add(this.lbl_group_pos_x);
            this.group_diseño.Controls.Add(this.cbox_groups);
            this.group_diseño.Location = new System.Drawing.Point(12, 18);
            this.group_diseño.Name = "group_diseño";
            this.group_diseño.Size = new System.Drawing.Size(340, 147);
            this.group_diseño.TabIndex = 0;
            this.group_diseño.TabStop = false;
            this.group_diseño.Text = "Diseño de botones";
            // 
            // lbl_server_group
            // 
            this.lbl_server_group.AutoSize = true;
            this.lbl_server_group.Location = new System.Drawing.Point(6, 126);
            this.lbl_server_group.Name = "lbl_server_group";
            this.lbl_server_group.Size = new System.Drawing.Size(49, 13);
            this.lbl_server_group.TabIndex = 16;
            this.lbl_server_group.Text = "Servidor:";
            // 
            // lbl_menos1_desactivado
            // 
            this.lbl_menos1_desactivado.AutoSize = true;
            this.lbl_menos1_desactivado.Location = new System.Drawing.Point(233, 100);
            this.lbl_menos1_desactivado.Name = "lbl_menos1_desactivado";
            this.lbl_menos1_desactivado.Size = new System.Drawing.Size(88, 13);
            this.lbl_menos1_desactivado.TabIndex = 15;
            this.lbl_menos1_desactivado.Text = "-1 = Desactivado";
            // 
            // num_group_h
            // 
            this.num_group_h.Location = new System.Drawing.Point(177, 98);
            this.num_group_h.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_group_h.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.num_group_h.Name = "num_group_h";
            this.num_group_h.Size = new System.Drawing.Size(47, 20);
            this.num_group_h.TabIndex = 14;
            this.num_group_h.Leave += new System.EventHandler(this.num_group_h_Leave);
            // 
            // txt_group_name
            // 
            this.txt_group_name.Location = new System.Drawing.Point(66, 46);
            this.txt_group_name.Name = "txt_group_name";
            this.txt_group_name.Size = new System.Drawing.Size(158, 20);
            this.txt_group_name.TabIndex = 3;
            this.txt_group_name.TextChanged += new System.EventHandler(this.txt_group_name_TextChanged);
            this.txt_group_name.Leave += new System.EventHandler(this.txt_group_name_Leave);
            // 
            // lbl_group_name
            // 
            this.lbl_group_name.AutoSize = true;
            this.lbl_group_name.Location = new System.Drawing.Point(4, 49);
            this.lbl_group_name.Name = "lbl_group_name";
            this.lbl_group_name.Size = new System.Drawing.Size(47, 13);
            this.lbl_group_name.TabIndex = 5;
            this.lbl_group_name.Text = "Nombre:";
            // 
            // num_g_server
            // 
            this.num_g_server.Location = new System.Drawing.Point(66, 124);
            this.num_g_server.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.num_g_server.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_g_server.Name = "num_g_server";
            this.num_g_server.Size = new System.Drawing.Size(47, 20);
            this.num_g_server.TabIndex = 13;
            this.num_g_server.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_g_server.Leave += new System.EventHandler(this.num_group_w_Leave);
            // 
            // num_group_w
            // 
            this.num_group_w.Location = new System.Drawing.Point(66, 98);
            this.num_group_w.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_group_w.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.num_group_w.Name = "num_group_w";
            this.num_group_w.Size = new System.Drawing.Size(47, 20);
            this.num_group_w.TabIndex = 13;
            this.num_group_w.Leave += new System.EventHandler(this.num_group_w_Leave);
            // 
            // lbl_group_high
            // 
            this.lbl_group_high.AutoSize = true;
            this.lbl_group_high.Location = new System.Drawing.Point(124, 101);
            this.lbl_group_high.Name = "lbl_group_high";
            this.lbl_group_high.Size = new System.Drawing.Size(37, 13);
            this.lbl_group_high.TabIndex = 12;
            this.lbl_group_high.Text = "Altura:";
            // 
            // lbl_group_widht
            // 
            this.lbl_group_widht.AutoSize = true;
            this.lbl_group_widht.Location = new System.Drawing.Point(4, 101);
            this.lbl_group_widht.Name = "lbl_group_widht";
            this.lbl_group_widht.Size = new System.Drawing.Size(41, 13);
            this.lbl_group_widht.TabIndex = 11;
            this.lbl_group_widht.Text = "Ancho:";
            // 
            // txt_prefix
            // 
            this.txt_prefix.Location = new System.Drawing.Point(171, 19);
            this.txt_prefix.Name = "txt_prefix";
            this.txt_prefix.Size = new System.Drawing.Size(100, 20);
            this.txt_prefix.TabIndex = 8;
            this.txt_prefix.Leave += new System.EventHandler(this.txt_prefix_Leave);
            // 
            // num_group_y
            // 
            this.num_group_y.Location = new System.Drawing.Point(177, 72);
            this.num_group_y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_group_y.Name = "num_group_y";
            this.num_group_y.Size = new System.Drawing.Size(47, 20);
            this.num_group_y.TabIndex = 10;
            this.num_group_y.ValueChanged += new System.EventHandler(this.num_group_y_ValueChanged);
            this.num_group_y.Leave += new System.EventHandler(this.num_group_y_Leave);
            // 
            // lbl_prefix
            // 
            this.lbl_prefix.AutoSize = true;
            this.lbl_prefix.Location = new System.Drawing.Point(126, 23);
            this.lbl_prefix.Name = "lbl_prefix";
            this.lbl_prefix.Size = new System.Drawing.Size(39, 13);
            this.lbl_prefix.TabIndex = 7;
            this.lbl_prefix.Text = "Prefijo:";
            // 
            // num_group_x
            // 
            this.num_group_x.Location = new System.Drawing.Point(66, 72);
            this.num_group_x.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_group_x.Name = "num_group_x";
            this.num_group_x.Size = new System.Drawing.Size(47, 20);
            this.num_group_x.TabIndex = 9;
            this.num_group_x.Leave += new System.EventHandler(this.num_group_x_Leave);
            // 
            // lbl_group_pos_y
            // 
            this.lbl_group_pos_y.AutoSize = true;
            this.lbl_group_pos_y.Location = new System.Drawing.Point(124, 74);
            this.lbl_group_pos_y.Name = "lbl_group_pos_y";
            this.lbl_group_pos_y.Size = new System.Drawing.Size(17, 13);
            this.lbl_group_pos_y.TabIndex = 8;
            this.lbl_group_pos_y.Text = "Y:";
            // 
            // lbl_group_number
            // 
            this.lbl_group_number.AutoSize = true;
            this.lbl_group_number.Location = new System.Drawing.Point(4, 23);
            this.lbl_group_number.Name = "lbl_group_number";
            this.lbl_group_number.Size = new System.Drawing.Size(39, 13);
            this.lbl_group_number.TabIndex = 4;
            this.lbl_group_number.Text = "Grupo:";
            // 
            // lbl_group_pos_x
            // 
            this.lbl_group_pos_x.AutoSize = true;
            this.lbl_group_pos_x.Location = new System.Drawing.Point(4, 74);
            this.lbl_group_pos_x.Name = "lbl_group_pos_x";
            this.lbl_group_pos_x.Size = new System.Drawing.Size(60, 13);
            this.lbl_group_pos_x.TabIndex = 7;
            this.lbl_group_pos_x.Text = "Posición X:";
            // 
            // cbox_groups
            // 
            this.cbox_groups.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_groups.FormattingEnabled = true;
            this.cbox_groups.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.cbox_groups.Location = new System.Drawing.Point(66, 19);
            this.cbox_groups.Name = "cbox_groups";
            this.cbox_groups.Size = new System.Drawing.Size(47, 21);
            this.cbox_groups.TabIndex = 6;
            this.cbox_groups.SelectedIndexChanged += new System.EventHandler(this.cbox_groups_SelectedIndexChanged);
            // 
            // tab_avanzadas
            // 
            this.tab_avanzadas.Controls.Add(this.groupBox4);
            this.tab_avanzadas.Controls.Add(this.chk_solicita_doc);
            this.tab_avanzadas.Controls.Add(this.group_logo_image);
            this.tab_avanzadas.Controls.Add(this.btn_skin_load);
            this.tab_avanzadas.Controls.Add(this.btn_skin_save);
            this.tab_avanzadas.Controls.Add(this.chk_hide_Cursor);
            this.tab_avanzadas.Controls.Add(this.chk_topmost);
            this.tab_avanzadas.Controls.Add(this.chk_floatWindow);
            this.tab_avanzadas.Controls.Add(this.chk_titulo);
            this.tab_avanzadas.Controls.Add(this.group_alertas);
            this.tab_avanzadas.Controls.Add(this.group_database);
            this.tab_avanzadas.Controls.Add(this.num_window_high);
            this.tab_avanzadas.Controls.Add(this.num_window_width);
            this.tab_avanzadas.Controls.Add(this.lbl_alto);
            this.tab_avanzadas.Controls.Add(this.lbl_ancho);
            this.tab_avanzadas.Controls.Add(this.lbl_skin_dir);
            this.tab_avanzadas.Controls.Add(this.lbl_mensaje_doc);
            this.tab_avanzadas.Controls.Add(this.txt_url_skins);
            this.tab_avanzadas.Controls.Add(this.panel_blackground);
            this.tab_avanzadas.Controls.Add(this.cbox_blackground);
            this.tab_avanzadas.Controls.Add(this.lbl_blackground);
            this.tab_avanzadas.Location = new System.Drawing.Point(4, 22);
            this.tab_avanzadas.Name = "tab_avanzadas";
            this.tab_avanzadas.Padding = new System.Windows.Forms.Padding(3);
            this.tab_avanzadas.Size = new System.Drawing.Size(364, 564);
            this.tab_avanzadas.TabIndex = 1;
            this.tab_avanzadas.Text = "Avanzadas";
            this.tab_avanzadas.UseVisualStyleBackColor = true;
            // 
            // chk_solicita_doc
            // 
            this.chk_solicita_doc.AutoSize = true;
            this.chk_solicita_doc.Location = new System.Drawing.Point(79, 153);
            this.chk_solicita_doc.Margin = new System.Windows.Forms.Padding(2);
            this.chk_solicita_doc.Name = "chk_solicita_doc";
            this.chk_solicita_doc.Size = new System.Drawing.Size(92, 17);
            this.chk_solicita_doc.TabIndex = 65;
            this.chk_solicita_doc.Text = "Solicitar Doc: ";
            this.chk_solicita_doc.UseVisualStyleBackColor = true;
            // 
            // group_logo_image
            // 
            this.group_logo_image.Controls.Add(this.lbl_logo_image_desactivated);
            this.group_logo_image.Controls.Add(this.num_logo_image_h);
            this.group_logo_image.Controls.Add(this.num_logo_image_a);
            this.group_logo_image.Controls.Add(this.label4);
            this.group_logo_image.Controls.Add(this.lbl_logo_image_ancho);
            this.group_logo_image.Controls.Add(this.num_logo_image_y);
            this.group_logo_image.Controls.Add(this.num_logo_image_x);
            this.group_logo_image.Controls.Add(this.label8);
            this.group_logo_image.Controls.Add(this.lbl_logo_image_posicion_x);
            this.group_logo_image.Controls.Add(this.btn_buscar);
            this.group_logo_image.Controls.Add(this.txt_logo_image_url);
            this.group_logo_image.Controls.Add(this.lbl_logo_image_ubicacion);
            this.group_logo_image.Location = new System.Drawing.Point(6, 176);
            this.group_logo_image.Name = "group_logo_image";
            this.group_logo_image.Size = new System.Drawing.Size(345, 93);
            this.group_logo_image.TabIndex = 59;
            this.group_logo_image.TabStop = false;
            this.group_logo_image.Text = "Logo imagen";
            // 
            // lbl_logo_image_desactivated
            // 
            this.lbl_logo_image_desactivated.AutoSize = true;
            this.lbl_logo_image_desactivated.Location = new System.Drawing.Point(240, 70);
            this.lbl_logo_image_desactivated.Name = "lbl_logo_image_desactivated";
            this.lbl_logo_image_desactivated.Size = new System.Drawing.Size(88, 13);
            this.lbl_logo_image_desactivated.TabIndex = 74;
            this.lbl_logo_image_desactivated.Text = "-1 = Desactivado";
            // 
            // num_logo_image_h
            // 
            this.num_logo_image_h.Location = new System.Drawing.Point(184, 68);
            this.num_logo_image_h.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_logo_image_h.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.num_logo_image_h.Name = "num_logo_image_h";
            this.num_logo_image_h.Size = new System.Drawing.Size(47, 20);
            this.num_logo_image_h.TabIndex = 73;
            // 
            // num_logo_image_a
            // 
            this.num_logo_image_a.Location = new System.Drawing.Point(73, 68);
            this.num_logo_image_a.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_logo_image_a.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.num_logo_image_a.Name = "num_logo_image_a";
            this.num_logo_image_a.Size = new System.Drawing.Size(47, 20);
            this.num_logo_image_a.TabIndex = 72;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(131, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 13);
            this.label4.TabIndex = 71;
            this.label4.Text = "Altura:";
            // 
            // lbl_logo_image_ancho
            // 
            this.lbl_logo_image_ancho.AutoSize = true;
            this.lbl_logo_image_ancho.Location = new System.Drawing.Point(11, 71);
            this.lbl_logo_image_ancho.Name = "lbl_logo_image_ancho";
            this.lbl_logo_image_ancho.Size = new System.Drawing.Size(41, 13);
            this.lbl_logo_image_ancho.TabIndex = 70;
            this.lbl_logo_image_ancho.Text = "Ancho:";
            // 
            // num_logo_image_y
            // 
            this.num_logo_image_y.Location = new System.Drawing.Point(184, 42);
            this.num_logo_image_y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_logo_image_y.Name = "num_logo_image_y";
            this.num_logo_image_y.Size = new System.Drawing.Size(47, 20);
            this.num_logo_image_y.TabIndex = 69;
            // 
            // num_logo_image_x
            // 
            this.num_logo_image_x.Location = new System.Drawing.Point(73, 42);
            this.num_logo_image_x.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_logo_image_x.Name = "num_logo_image_x";
            this.num_logo_image_x.Size = new System.Drawing.Size(47, 20);
            this.num_logo_image_x.TabIndex = 68;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(131, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 13);
            this.label8.TabIndex = 67;
            this.label8.Text = "Y:";
            // 
            // lbl_logo_image_posicion_x
            // 
            this.lbl_logo_image_posicion_x.AutoSize = true;
            this.lbl_logo_image_posicion_x.Location = new System.Drawing.Point(11, 44);
            this.lbl_logo_image_posicion_x.Name = "lbl_logo_image_posicion_x";
            this.lbl_logo_image_posicion_x.Size = new System.Drawing.Size(60, 13);
            this.lbl_logo_image_posicion_x.TabIndex = 66;
            this.lbl_logo_image_posicion_x.Text = "Posición X:";
            // 
            // btn_buscar
            // 
            this.btn_buscar.Location = new System.Drawing.Point(269, 13);
            this.btn_buscar.Name = "btn_buscar";
            this.btn_buscar.Size = new System.Drawing.Size(75, 23);
            this.btn_buscar.TabIndex = 65;
            this.btn_buscar.Text = "Buscar";
            this.btn_buscar.UseVisualStyleBackColor = true;
            this.btn_buscar.Click += new System.EventHandler(this.btn_buscar_Click);
            // 
            // txt_logo_image_url
            // 
            this.txt_logo_image_url.Location = new System.Drawing.Point(73, 16);
            this.txt_logo_image_url.Name = "txt_logo_image_url";
            this.txt_logo_image_url.Size = new System.Drawing.Size(190, 20);
            this.txt_logo_image_url.TabIndex = 49;
            // 
            // lbl_logo_image_ubicacion
            // 
            this.lbl_logo_image_ubicacion.AutoSize = true;
            this.lbl_logo_image_ubicacion.Location = new System.Drawing.Point(5, 19);
            this.lbl_logo_image_ubicacion.Name = "lbl_logo_image_ubicacion";
            this.lbl_logo_image_ubicacion.Size = new System.Drawing.Size(58, 13);
            this.lbl_logo_image_ubicacion.TabIndex = 50;
            this.lbl_logo_image_ubicacion.Text = "Ubicación:";
            // 
            // btn_skin_load
            // 
            this.btn_skin_load.Location = new System.Drawing.Point(193, 73);
            this.btn_skin_load.Name = "btn_skin_load";
            this.btn_skin_load.Size = new System.Drawing.Size(75, 23);
            this.btn_skin_load.TabIndex = 64;
            this.btn_skin_load.Text = "Importar";
            this.btn_skin_load.UseVisualStyleBackColor = true;
            this.btn_skin_load.Click += new System.EventHandler(this.btn_skin_load_Click);
            // 
            // btn_skin_save
            // 
            this.btn_skin_save.Location = new System.Drawing.Point(276, 73);
            this.btn_skin_save.Name = "btn_skin_save";
            this.btn_skin_save.Size = new System.Drawing.Size(75, 23);
            this.btn_skin_save.TabIndex = 63;
            this.btn_skin_save.Text = "Exportar";
            this.btn_skin_save.UseVisualStyleBackColor = true;
            this.btn_skin_save.Click += new System.EventHandler(this.btn_skin_save_Click);
            // 
            // chk_hide_Cursor
            // 
            this.chk_hide_Cursor.AutoSize = true;
            this.chk_hide_Cursor.Location = new System.Drawing.Point(193, 130);
            this.chk_hide_Cursor.Name = "chk_hide_Cursor";
            this.chk_hide_Cursor.Size = new System.Drawing.Size(100, 17);
            this.chk_hide_Cursor.TabIndex = 62;
            this.chk_hide_Cursor.Text = "Ocultar Puntero";
            this.chk_hide_Cursor.UseVisualStyleBackColor = true;
            // 
            // chk_topmost
            // 
            this.chk_topmost.AutoSize = true;
            this.chk_topmost.Location = new System.Drawing.Point(79, 130);
            this.chk_topmost.Name = "chk_topmost";
            this.chk_topmost.Size = new System.Drawing.Size(97, 17);
            this.chk_topmost.TabIndex = 62;
            this.chk_topmost.Text = "Siempre Visible";
            this.chk_topmost.UseVisualStyleBackColor = true;
            // 
            // chk_floatWindow
            // 
            this.chk_floatWindow.AutoSize = true;
            this.chk_floatWindow.Location = new System.Drawing.Point(79, 106);
            this.chk_floatWindow.Name = "chk_floatWindow";
            this.chk_floatWindow.Size = new System.Drawing.Size(64, 17);
            this.chk_floatWindow.TabIndex = 61;
            this.chk_floatWindow.Text = "Flotante";
            this.chk_floatWindow.UseVisualStyleBackColor = true;
            // 
            // chk_titulo
            // 
            this.chk_titulo.AutoSize = true;
            this.chk_titulo.Location = new System.Drawing.Point(261, 48);
            this.chk_titulo.Name = "chk_titulo";
            this.chk_titulo.Size = new System.Drawing.Size(95, 17);
            this.chk_titulo.TabIndex = 60;
            this.chk_titulo.Text = "Muestra Título";
            this.chk_titulo.UseVisualStyleBackColor = true;
            // 
            // group_alertas
            // 
            this.group_alertas.Controls.Add(this.lbl_alerts_alto);
            this.group_alertas.Controls.Add(this.num_alert_largo);
            this.group_alertas.Controls.Add(this.lbl_alert_ancho);
            this.group_alertas.Controls.Add(this.num_alert_ancho);
            this.group_alertas.Controls.Add(this.lbl_size);
            this.group_alertas.Controls.Add(this.chk_alert_printing);
            this.group_alertas.Location = new System.Drawing.Point(3, 373);
            this.group_alertas.Name = "group_alertas";
            this.group_alertas.Size = new System.Drawing.Size(345, 59);
            this.group_alertas.TabIndex = 59;
            this.group_alertas.TabStop = false;
            this.group_alertas.Text = "Alerta";
            // 
            // lbl_alerts_alto
            // 
            this.lbl_alerts_alto.AutoSize = true;
            this.lbl_alerts_alto.Location = new System.Drawing.Point(190, 38);
            this.lbl_alerts_alto.Name = "lbl_alerts_alto";
            this.lbl_alerts_alto.Size = new System.Drawing.Size(37, 13);
            this.lbl_alerts_alto.TabIndex = 15;
            this.lbl_alerts_alto.Text = "Altura:";
            // 
            // num_alert_largo
            // 
            this.num_alert_largo.Location = new System.Drawing.Point(233, 36);
            this.num_alert_largo.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_alert_largo.Name = "num_alert_largo";
            this.num_alert_largo.Size = new System.Drawing.Size(55, 20);
            this.num_alert_largo.TabIndex = 14;
            // 
            // lbl_alert_ancho
            // 
            this.lbl_alert_ancho.AutoSize = true;
            this.lbl_alert_ancho.Location = new System.Drawing.Point(68, 38);
            this.lbl_alert_ancho.Name = "lbl_alert_ancho";
            this.lbl_alert_ancho.Size = new System.Drawing.Size(41, 13);
            this.lbl_alert_ancho.TabIndex = 13;
            this.lbl_alert_ancho.Text = "Ancho:";
            // 
            // num_alert_ancho
            // 
            this.num_alert_ancho.Location = new System.Drawing.Point(115, 36);
            this.num_alert_ancho.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_alert_ancho.Name = "num_alert_ancho";
            this.num_alert_ancho.Size = new System.Drawing.Size(56, 20);
            this.num_alert_ancho.TabIndex = 12;
            // 
            // lbl_size
            // 
            this.lbl_size.AutoSize = true;
            this.lbl_size.Location = new System.Drawing.Point(3, 38);
            this.lbl_size.Name = "lbl_size";
            this.lbl_size.Size = new System.Drawing.Size(49, 13);
            this.lbl_size.TabIndex = 11;
            this.lbl_size.Text = "Tamaño:";
            // 
            // chk_alert_printing
            // 
            this.chk_alert_printing.AutoSize = true;
            this.chk_alert_printing.Location = new System.Drawing.Point(72, 13);
            this.chk_alert_printing.Name = "chk_alert_printing";
            this.chk_alert_printing.Size = new System.Drawing.Size(155, 17);
            this.chk_alert_printing.TabIndex = 9;
            this.chk_alert_printing.Text = "Habilitar alerta de impresión";
            this.chk_alert_printing.UseVisualStyleBackColor = true;
            // 
            // group_database
            // 
            this.group_database.Controls.Add(this.txt_url_server2);
            this.group_database.Controls.Add(this.lbl_bdd_server2);
            this.group_database.Controls.Add(this.btn_buscarBDD_servidor2);
            this.group_database.Controls.Add(this.chk_habilitar_contador);
            this.group_database.Controls.Add(this.chk_bdd_activated);
            this.group_database.Controls.Add(this.txt_url_server1);
            this.group_database.Controls.Add(this.lbl_url_server);
            this.group_database.Controls.Add(this.btn_buscarBDD_servidor1);
            this.group_database.Location = new System.Drawing.Point(6, 275);
            this.group_database.Name = "group_database";
            this.group_database.Size = new System.Drawing.Size(345, 92);
            this.group_database.TabIndex = 58;
            this.group_database.TabStop = false;
            this.group_database.Text = "Base de datos";
            // 
            // txt_url_server2
            // 
            this.txt_url_server2.Location = new System.Drawing.Point(72, 66);
            this.txt_url_server2.Name = "txt_url_server2";
            this.txt_url_server2.Size = new System.Drawing.Size(190, 20);
            this.txt_url_server2.TabIndex = 66;
            // 
            // lbl_bdd_server2
            // 
            this.lbl_bdd_server2.AutoSize = true;
            this.lbl_bdd_server2.Location = new System.Drawing.Point(5, 69);
            this.lbl_bdd_server2.Name = "lbl_bdd_server2";
            this.lbl_bdd_server2.Size = new System.Drawing.Size(58, 13);
            this.lbl_bdd_server2.TabIndex = 67;
            this.lbl_bdd_server2.Text = "Servidor 2:";
            // 
            // btn_buscarBDD_servidor2
            // 
            this.btn_buscarBDD_servidor2.Location = new System.Drawing.Point(268, 63);
            this.btn_buscarBDD_servidor2.Name = "btn_buscarBDD_servidor2";
            this.btn_buscarBDD_servidor2.Size = new System.Drawing.Size(75, 23);
            this.btn_buscarBDD_servidor2.TabIndex = 68;
            this.btn_buscarBDD_servidor2.Text = "Buscar";
            this.btn_buscarBDD_servidor2.UseVisualStyleBackColor = true;
            this.btn_buscarBDD_servidor2.Click += new System.EventHandler(this.btn_buscarBDD_servidor2_Click);
            // 
            // chk_habilitar_contador
            // 
            this.chk_habilitar_contador.AutoSize = true;
            this.chk_habilitar_contador.Location = new System.Drawing.Point(214, 16);
            this.chk_habilitar_contador.Name = "chk_habilitar_contador";
            this.chk_habilitar_contador.Size = new System.Drawing.Size(109, 17);
            this.chk_habilitar_contador.TabIndex = 52;
            this.chk_habilitar_contador.Text = "Habilitar contador";
            this.chk_habilitar_contador.UseVisualStyleBackColor = true;
            // 
            // chk_bdd_activated
            // 
            this.chk_bdd_activated.AutoSize = true;
            this.chk_bdd_activated.Location = new System.Drawing.Point(73, 16);
            this.chk_bdd_activated.Name = "chk_bdd_activated";
            this.chk_bdd_activated.Size = new System.Drawing.Size(135, 17);
            this.chk_bdd_activated.TabIndex = 51;
            this.chk_bdd_activated.Text = "Habilitar Base de datos";
            this.chk_bdd_activated.UseVisualStyleBackColor = true;
            this.chk_bdd_activated.CheckedChanged += new System.EventHandler(this.chk_bdd_activated_CheckedChanged);
            // 
            // txt_url_server1
            // 
            this.txt_url_server1.Location = new System.Drawing.Point(72, 39);
            this.txt_url_server1.Name = "txt_url_server1";
            this.txt_url_server1.Size = new System.Drawing.Size(190, 20);
            this.txt_url_server1.TabIndex = 49;
            // 
            // lbl_url_server
            // 
            this.lbl_url_server.AutoSize = true;
            this.lbl_url_server.Location = new System.Drawing.Point(5, 42);
            this.lbl_url_server.Name = "lbl_url_server";
            this.lbl_url_server.Size = new System.Drawing.Size(58, 13);
            this.lbl_url_server.TabIndex = 50;
            this.lbl_url_server.Text = "Servidor 1:";
            // 
            // btn_buscarBDD_servidor1
            // 
            this.btn_buscarBDD_servidor1.Location = new System.Drawing.Point(268, 36);
            this.btn_buscarBDD_servidor1.Name = "btn_buscarBDD_servidor1";
            this.btn_buscarBDD_servidor1.Size = new System.Drawing.Size(75, 23);
            this.btn_buscarBDD_servidor1.TabIndex = 65;
            this.btn_buscarBDD_servidor1.Text = "Buscar";
            this.btn_buscarBDD_servidor1.UseVisualStyleBackColor = true;
            this.btn_buscarBDD_servidor1.Click += new System.EventHandler(this.btn_buscarBDD_Click);
            // 
            // num_window_high
            // 
            this.num_window_high.Location = new System.Drawing.Point(193, 49);
            this.num_window_high.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_window_high.Name = "num_window_high";
            this.num_window_high.Size = new System.Drawing.Size(47, 20);
            this.num_window_high.TabIndex = 56;
            // 
            // num_window_width
            // 
            this.num_window_width.Location = new System.Drawing.Point(79, 49);
            this.num_window_width.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_window_width.Name = "num_window_width";
            this.num_window_width.Size = new System.Drawing.Size(47, 20);
            this.num_window_width.TabIndex = 55;
            // 
            // lbl_alto
            // 
            this.lbl_alto.AutoSize = true;
            this.lbl_alto.Location = new System.Drawing.Point(150, 51);
            this.lbl_alto.Name = "lbl_alto";
            this.lbl_alto.Size = new System.Drawing.Size(37, 13);
            this.lbl_alto.TabIndex = 54;
            this.lbl_alto.Text = "Altura:";
            // 
            // lbl_ancho
            // 
            this.lbl_ancho.AutoSize = true;
            this.lbl_ancho.Location = new System.Drawing.Point(10, 51);
            this.lbl_ancho.Name = "lbl_ancho";
            this.lbl_ancho.Size = new System.Drawing.Size(41, 13);
            this.lbl_ancho.TabIndex = 53;
            this.lbl_ancho.Text = "Ancho:";
            // 
            // lbl_skin_dir
            // 
            this.lbl_skin_dir.AutoSize = true;
            this.lbl_skin_dir.Location = new System.Drawing.Point(10, 78);
            this.lbl_skin_dir.Name = "lbl_skin_dir";
            this.lbl_skin_dir.Size = new System.Drawing.Size(31, 13);
            this.lbl_skin_dir.TabIndex = 52;
            this.lbl_skin_dir.Text = "Skin:";
            // 
            // lbl_mensaje_doc
            // 
            this.lbl_mensaje_doc.Location = new System.Drawing.Point(172, 152);
            this.lbl_mensaje_doc.Name = "lbl_mensaje_doc";
            this.lbl_mensaje_doc.Size = new System.Drawing.Size(180, 20);
            this.lbl_mensaje_doc.TabIndex = 51;
            // 
            // txt_url_skins
            // 
            this.txt_url_skins.Location = new System.Drawing.Point(79, 75);
            this.txt_url_skins.Name = "txt_url_skins";
            this.txt_url_skins.Size = new System.Drawing.Size(108, 20);
            this.txt_url_skins.TabIndex = 51;
            // 
            // panel_blackground
            // 
            this.panel_blackground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_blackground.Location = new System.Drawing.Point(206, 22);
            this.panel_blackground.Name = "panel_blackground";
            this.panel_blackground.Size = new System.Drawing.Size(34, 21);
            this.panel_blackground.TabIndex = 48;
            // 
            // cbox_blackground
            // 
            this.cbox_blackground.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_blackground.FormattingEnabled = true;
            this.cbox_blackground.Location = new System.Drawing.Point(79, 22);
            this.cbox_blackground.Name = "cbox_blackground";
            this.cbox_blackground.Size = new System.Drawing.Size(121, 21);
            this.cbox_blackground.TabIndex = 47;
            this.cbox_blackground.TabStop = false;
            this.cbox_blackground.SelectedIndexChanged += new System.EventHandler(this.cbox_blackground_SelectedIndexChanged);
            // 
            // lbl_blackground
            // 
            this.lbl_blackground.AutoSize = true;
            this.lbl_blackground.Location = new System.Drawing.Point(10, 25);
            this.lbl_blackground.Name = "lbl_blackground";
            this.lbl_blackground.Size = new System.Drawing.Size(67, 13);
            this.lbl_blackground.TabIndex = 0;
            this.lbl_blackground.Text = "Color Fondo:";
            // 
            // tab_acerca
            // 
            this.tab_acerca.Controls.Add(this.about_registered);
            this.tab_acerca.Controls.Add(this.cbox_language);
            this.tab_acerca.Controls.Add(this.lbl_language);
            this.tab_acerca.Controls.Add(this.pictureBox1);
            this.tab_acerca.Controls.Add(this.label11);
            this.tab_acerca.Controls.Add(this.label10);
            this.tab_acerca.Controls.Add(this.lbl_version);
            this.tab_acerca.Controls.Add(this.label6);
            this.tab_acerca.Location = new System.Drawing.Point(4, 22);
            this.tab_acerca.Name = "tab_acerca";
            this.tab_acerca.Size = new System.Drawing.Size(364, 564);
            this.tab_acerca.TabIndex = 3;
            this.tab_acerca.Text = "Acerca";
            this.tab_acerca.UseVisualStyleBackColor = true;
            // 
            // about_registered
            // 
            this.about_registered.Controls.Add(this.btn_copiar_portapapeles);
            this.about_registered.Controls.Add(this.txt_serial_id);
            this.about_registered.Controls.Add(this.label33);
            this.about_registered.Controls.Add(this.txt_serial_direccion);
            this.about_registered.Controls.Add(this.lbl_adress);
            this.about_registered.Controls.Add(this.txt_serial_code);
            this.about_registered.Controls.Add(this.txt_serial_nombre);
            this.about_registered.Controls.Add(this.lbl_serial);
            this.about_registered.Controls.Add(this.lbl_nombre);
            this.about_registered.Controls.Add(this.btn_verificar);
            this.about_registered.Location = new System.Drawing.Point(4, 208);
            this.about_registered.Name = "about_registered";
            this.about_registered.Size = new System.Drawing.Size(359, 135);
            this.about_registered.TabIndex = 36;
            this.about_registered.TabStop = false;
            this.about_registered.Text = "Registrado a:";
            // 
            // btn_copiar_portapapeles
            // 
            this.btn_copiar_portapapeles.Location = new System.Drawing.Point(265, 20);
            this.btn_copiar_portapapeles.Margin = new System.Windows.Forms.Padding(2);
            this.btn_copiar_portapapeles.Name = "btn_copiar_portapapeles";
            this.btn_copiar_portapapeles.Size = new System.Drawing.Size(75, 19);
            this.btn_copiar_portapapeles.TabIndex = 26;
            this.btn_copiar_portapapeles.Text = "Copiar";
            this.btn_copiar_portapapeles.UseVisualStyleBackColor = true;
            this.btn_copiar_portapapeles.Click += new System.EventHandler(this.btn_copiar_portapapeles_Click);
            // 
            // txt_serial_id
            // 
            this.txt_serial_id.Location = new System.Drawing.Point(80, 20);
            this.txt_serial_id.Name = "txt_serial_id";
            this.txt_serial_id.ReadOnly = true;
            this.txt_serial_id.Size = new System.Drawing.Size(179, 20);
            this.txt_serial_id.TabIndex = 25;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Enabled = false;
            this.label33.Location = new System.Drawing.Point(19, 26);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(21, 13);
            this.label33.TabIndex = 24;
            this.label33.Text = "ID:";
            // 
            // txt_serial_direccion
            // 
            this.txt_serial_direccion.Location = new System.Drawing.Point(80, 74);
            this.txt_serial_direccion.Name = "txt_serial_direccion";
            this.txt_serial_direccion.Size = new System.Drawing.Size(179, 20);
            this.txt_serial_direccion.TabIndex = 22;
            // 
            // lbl_adress
            // 
            this.lbl_adress.AutoSize = true;
            this.lbl_adress.Enabled = false;
            this.lbl_adress.Location = new System.Drawing.Point(19, 77);
            this.lbl_adress.Name = "lbl_adress";
            this.lbl_adress.Size = new System.Drawing.Size(55, 13);
            this.lbl_adress.TabIndex = 21;
            this.lbl_adress.Text = "Dirección:";
            // 
            // txt_serial_code
            // 
            this.txt_serial_code.Location = new System.Drawing.Point(80, 100);
            this.txt_serial_code.Name = "txt_serial_code";
            this.txt_serial_code.Size = new System.Drawing.Size(179, 20);
            this.txt_serial_code.TabIndex = 20;
            // 
            // txt_serial_nombre
            // 
            this.txt_serial_nombre.Location = new System.Drawing.Point(80, 48);
            this.txt_serial_nombre.Name = "txt_serial_nombre";
            this.txt_serial_nombre.Size = new System.Drawing.Size(179, 20);
            this.txt_serial_nombre.TabIndex = 19;
            // 
            // lbl_serial
            // 
            this.lbl_serial.AutoSize = true;
            this.lbl_serial.Enabled = false;
            this.lbl_serial.Location = new System.Drawing.Point(19, 103);
            this.lbl_serial.Name = "lbl_serial";
            this.lbl_serial.Size = new System.Drawing.Size(36, 13);
            this.lbl_serial.TabIndex = 18;
            this.lbl_serial.Text = "Serial:";
            // 
            // lbl_nombre
            // 
            this.lbl_nombre.AutoSize = true;
            this.lbl_nombre.Enabled = false;
            this.lbl_nombre.Location = new System.Drawing.Point(19, 51);
            this.lbl_nombre.Name = "lbl_nombre";
            this.lbl_nombre.Size = new System.Drawing.Size(47, 13);
            this.lbl_nombre.TabIndex = 17;
            this.lbl_nombre.Text = "Nombre:";
            // 
            // btn_verificar
            // 
            this.btn_verificar.Location = new System.Drawing.Point(265, 98);
            this.btn_verificar.Name = "btn_verificar";
            this.btn_verificar.Size = new System.Drawing.Size(75, 23);
            this.btn_verificar.TabIndex = 16;
            this.btn_verificar.Text = "Activar";
            this.btn_verificar.UseVisualStyleBackColor = true;
            this.btn_verificar.Click += new System.EventHandler(this.btn_verificar_Click);
            // 
            // cbox_language
            // 
            this.cbox_language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_language.FormattingEnabled = true;
            this.cbox_language.Items.AddRange(new object[] {
                "English",
                "Spanish",
                "Portuguese"});
            this.cbox_language.Location = new System.Drawing.Point(84, 369);
            this.cbox_language.Name = "cbox_language";
            this.cbox_language.Size = new System.Drawing.Size(126, 21);
            this.cbox_language.TabIndex = 35;
            // 
            // lbl_language
            // 
            this.lbl_language.AutoSize = true;
            this.lbl_language.Location = new System.Drawing.Point(22, 372);
            this.lbl_language.Name = "lbl_language";
            this.lbl_language.Size = new System.Drawing.Size(41, 13);
            this.lbl_language.TabIndex = 34;
            this.lbl_language.Text = "Idioma:";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Turnero.Properties.Resources.turnero_logo;
            this.pictureBox1.Location = new System.Drawing.Point(26, 93);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(324, 71);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 33;
            this.pictureBox1.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(108, 170);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 13);
            this.label11.TabIndex = 32;
            this.label11.Text = "www.ticket-vendor.example";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(258, 167);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(78, 16);
            this.label10.TabIndex = 31;
            this.label10.Text = "by:  Vendor";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(93, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(182, 25);
            this.label6.TabIndex = 30;
            this.label6.Text = "TicketDispenser";
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(306, 613);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(75, 23);
            this.btn_save.TabIndex = 7;
            this.btn_save.Text = "Guardar";
            this.btn_save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_save.UseVisualStyleBackColor = true;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_cancel.Location = new System.Drawing.Point(225, 613);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 6;
            this.btn_cancel.Text = "&Cancelar";
            this.btn_cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // open_buscar_imagen
            // 
            this.open_buscar_imagen.FileName = "*.png; *.jpg; *.gif";
            // 
            // saveSkinFile
            // 
            this.saveSkinFile.FileName = "DispenserSkin";
            this.saveSkinFile.Filter = "DispenserSkin(*.diss)|*.diss";
            // 
            // openLoadSkin
            // 
            this.openLoadSkin.FileName = "*.diss";
            this.openLoadSkin.Filter = "DispenserSkin(*.diss)|*.diss";
            // 
            // open_buscar_logo
            // 
            this.open_buscar_logo.FileName = "*.*";
            // 
            // openBDD_servidor1
            // 
            this.openBDD_servidor1.FileName = "*.mdb";
            // 
            // openBDD_servidor2
            // 
            this.openBDD_servidor2.FileName = "*.mdb";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(1, 23);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 13);
            this.label17.TabIndex = 3;
            this.label17.Text = "Impresora 1:";
            // 
            // num_offset
            // 
            this.num_offset.Location = new System.Drawing.Point(72, 96);
            this.num_offset.Maximum = new decimal(new int[] {
                2000,
                0,
                0,
                0});
            this.num_offset.Name = "num_offset";
            this.num_offset.Size = new System.Drawing.Size(56, 20);
            this.num_offset.TabIndex = 12;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(1, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Impresora 2:";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(25, 98);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(38, 13);
            this.label30.TabIndex = 13;
            this.label30.Text = "Offset:";
            // 
            // chk_alternate_printers
            // 
            this.chk_alternate_printers.AutoSize = true;
            this.chk_alternate_printers.Location = new System.Drawing.Point(72, 73);
            this.chk_alternate_printers.Name = "chk_alternate_printers";
            this.chk_alternate_printers.Size = new System.Drawing.Size(115, 17);
            this.chk_alternate_printers.TabIndex = 66;
            this.chk_alternate_printers.Text = "Alternar impresoras";
            this.chk_alternate_printers.UseVisualStyleBackColor = true;
            // 
            // txt_impresora1
            // 
            this.txt_impresora1.FormattingEnabled = true;
            this.txt_impresora1.Location = new System.Drawing.Point(72, 19);
            this.txt_impresora1.Name = "txt_impresora1";
            this.txt_impresora1.Size = new System.Drawing.Size(239, 21);
            this.txt_impresora1.TabIndex = 67;
            // 
            // txt_impresora2
            // 
            this.txt_impresora2.FormattingEnabled = true;
            this.txt_impresora2.Location = new System.Drawing.Point(72, 46);
            this.txt_impresora2.Name = "txt_impresora2";
            this.txt_impresora2.Size = new System.Drawing.Size(239, 21);
            this.txt_impresora2.TabIndex = 67;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txt_impresora2);
            this.groupBox4.Controls.Add(this.txt_impresora1);
            this.groupBox4.Controls.Add(this.chk_alternate_printers);
            this.groupBox4.Controls.Add(this.label30);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.num_offset);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Location = new System.Drawing.Point(4, 438);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(345, 120);
            this.groupBox4.TabIndex = 60;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "impresoras";
            // 
            // lbl_version
            // 
            this.lbl_version.AutoSize = true;
            this.lbl_version.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_version.Location = new System.Drawing.Point(93, 49);
            this.lbl_version.Name = "lbl_version";
            this.lbl_version.Size = new System.Drawing.Size(89, 25);
            this.lbl_version.TabIndex = 30;
            this.lbl_version.Text = "version";
            // 
            // Config
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 646);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.tabControl1);
            this.MinimumSize = new System.Drawing.Size(410, 461);
            this.Name = "Config";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Configuración";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Config_Load);
            this.tabControl1.ResumeLayout(false);
            this.tab_impresion.ResumeLayout(false);
            this.tab_impresion.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numprom_size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numprom_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numprom_x)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_hora_size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_hora_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_hora_x)).EndInit();
            this.groupPrinter_footer.ResumeLayout(false);
            this.groupPrinter_footer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_pie_tamaño)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_pie_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_pie_x)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_doc_size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_doc_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_doc_x)).EndInit();
            this.groupPrinter_prefix_letter_num.ResumeLayout(false);
            this.groupPrinter_prefix_letter_num.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_numero_tamaño)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_numero_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_numero_x)).EndInit();
            this.groupPrinter_Title.ResumeLayout(false);
            this.groupPrinter_Title.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_titulo_tam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_titulo_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_titulo_x)).EndInit();
            this.tab_grupos.ResumeLayout(false);
            this.gbox_counters.ResumeLayout(false);
            this.gbox_counters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_number_max)).EndInit();
            this.group_button_text.ResumeLayout(false);
            this.group_button_text.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_button_size)).EndInit();
            this.group_diseño.ResumeLayout(false);
            this.group_diseño.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_group_h)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_g_server)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_group_w)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_group_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_group_x)).EndInit();
            this.tab_avanzadas.ResumeLayout(false);
            this.tab_avanzadas.PerformLayout();
            this.group_logo_image.ResumeLayout(false);
            this.group_logo_image.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_logo_image_h)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_logo_image_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_logo_image_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_logo_image_x)).EndInit();
            this.group_alertas.ResumeLayout(false);
            this.group_alertas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_alert_largo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_alert_ancho)).EndInit();
            this.group_database.ResumeLayout(false);
            this.group_database.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_window_high)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_window_width)).EndInit();
            this.tab_acerca.ResumeLayout(false);
            this.tab_acerca.PerformLayout();
            this.about_registered.ResumeLayout(false);
            this.about_registered.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_offset)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
