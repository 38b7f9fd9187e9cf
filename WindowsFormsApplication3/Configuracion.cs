/*
 * Shows a fixed dialog that loads the client's user settings into text boxes, combo boxes and
 * numeric spinners, lets them be edited, and writes them back. The constructor builds the
 * controls, fills the font list from the installed font families and the color list from the
 * KnownColor names, copies each setting in, then relabels the controls by language. Guardar copies
 * every control back into Settings.Default, saves and closes; Cancelar or Escape closes without
 * writing anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Turnero.Properties;

namespace WindowsFormsApplication3
{
    /// <summary>
    /// Edits the client's settings: server address, local port, stand number, the result label and
    /// the window size. Ciente_Turnero reads them again after this closes.
    /// </summary>
    public class Configuracion : Form
    {
        private System.ComponentModel.IContainer components = null;

        private Label lbl_ip;
        private TextBox txt_ip_destino;
        private TextBox txt_puerto_destino;
        private Label lbl_puerto_local;
        private TextBox txt_puerto_local;
        private Label lbl_puesto;
        private TextBox txt_puesto;
        private GroupBox group_resultado;
        private Label lbl_fuente;
        private ComboBox cbox_fuente;
        private Label lbl_tamano;
        private NumericUpDown num_tamano;
        private Label lbl_posicion;
        private NumericUpDown num_x;
        private NumericUpDown num_y;
        private Label lbl_color;
        private ComboBox cbox_color;
        private GroupBox group_ventana;
        private Label lbl_ventana;
        private NumericUpDown num_ancho;
        private NumericUpDown num_alto;
        private Button btn_guardar;
        private Button btn_cancelar;

        public Configuracion()
        {
            InitializeComponent();
            // Items are filled before the settings are copied in because cbox_color is a
            // DropDownList, whose Text only takes a value that matches an item; cbox_fuente is a
            // plain drop-down, so any stored or typed font name is kept as text.
            foreach (FontFamily familia in FontFamily.Families)
            {
                cbox_fuente.Items.Add(familia.Name);
            }
            cbox_color.Items.AddRange(Enum.GetNames(typeof(KnownColor)));

            // Both ports and the stand number are held as strings, so whatever is typed is stored
            // without being parsed as a number.
            txt_ip_destino.Text = Settings.Default.ip_destino;
            txt_puerto_destino.Text = Settings.Default.puerto_destino;
            txt_puerto_local.Text = Settings.Default.puerto_local;
            txt_puesto.Text = Settings.Default.puesto;
            cbox_fuente.Text = Settings.Default.result_font;
            // Value accepts only 0 to 2000 here, the default Minimum and the Maximum set in
            // InitializeComponent; a stored size, position or window dimension outside that range
            // makes this assignment throw ArgumentOutOfRangeException, and the constructor fails.
            num_tamano.Value = Settings.Default.result_size;
            num_x.Value = Settings.Default.result_x;
            num_y.Value = Settings.Default.result_y;
            cbox_color.Text = Settings.Default.result_color;
            num_ancho.Value = Settings.Default.window_a;
            num_alto.Value = Settings.Default.window_b;
            validarIdioma();
        }

        /// <summary>
        /// Replaces the designer's Spanish captions with English ones when idioma is 0 and
        /// Portuguese ones when it is 2; any other value, including the default 1, keeps the
        /// Spanish text. Only captions change, so running it after the values are loaded leaves
        /// them intact.
        /// </summary>
        private void validarIdioma()
        {
            if (Settings.Default.idioma == 0){
                this.Text = Turnero.Resources.clienteEN.main_title;
                lbl_ip.Text = Turnero.Resources.clienteEN.main_ip_server;
                lbl_puerto_local.Text = Turnero.Resources.clienteEN.main_local_port;
                lbl_puesto.Text = Turnero.Resources.clienteEN.main_cab_number;
                group_resultado.Text = Turnero.Resources.clienteEN.group_result;
                lbl_fuente.Text = Turnero.Resources.clienteEN.result_font;
                lbl_tamano.Text = Turnero.Resources.clienteEN.result_size;
                lbl_posicion.Text = Turnero.Resources.clienteEN.result_pos;
                lbl_color.Text = Turnero.Resources.clienteEN.result_color;
                group_ventana.Text = Turnero.Resources.clienteEN.group_window;
                lbl_ventana.Text = Turnero.Resources.clienteEN.window_size;
                btn_guardar.Text = Turnero.Resources.clienteEN.main_save;
                btn_cancelar.Text = Turnero.Resources.clienteEN.main_cancel;
            }else if(Settings.Default.idioma ==2){
                this.Text = Turnero.Resources.clientePT.main_title;
                lbl_ip.Text = Turnero.Resources.clientePT.main_ip_server;
                lbl_puerto_local.Text = Turnero.Resources.clientePT.main_local_port;
                lbl_puesto.Text = Turnero.Resources.clientePT.main_cab_number;
                group_resultado.Text = Turnero.Resources.clientePT.group_result;
                lbl_fuente.Text = Turnero.Resources.clientePT.result_font;
                lbl_tamano.Text = Turnero.Resources.clientePT.result_size;
                lbl_posicion.Text = Turnero.Resources.clientePT.result_pos;
                lbl_color.Text = Turnero.Resources.clientePT.result_color;
                group_ventana.Text = Turnero.Resources.clientePT.group_window;
                lbl_ventana.Text = Turnero.Resources.clientePT.window_size;
                btn_guardar.Text = Turnero.Resources.clientePT.main_save;
                btn_cancelar.Text = Turnero.Resources.clientePT.main_cancel;
            }
        }

        /// <summary>
        /// Writes back the same settings the constructor read; the order does not matter because
        /// nothing is stored until Save at the end, and Convert.ToInt32 turns each decimal spinner
        /// value into the int the setting holds.
        /// </summary>
        private void btn_guardar_Click(object sender, EventArgs e)
        {
            Settings.Default.ip_destino = txt_ip_destino.Text;
            Settings.Default.puerto_destino = txt_puerto_destino.Text;
            Settings.Default.puerto_local = txt_puerto_local.Text;
            Settings.Default.puesto = txt_puesto.Text;
            Settings.Default.result_font = cbox_fuente.Text;
            Settings.Default.result_size = Convert.ToInt32(num_tamano.Value);
            Settings.Default.result_x = Convert.ToInt32(num_x.Value);
            Settings.Default.result_y = Convert.ToInt32(num_y.Value);
            Settings.Default.result_color = cbox_color.Text;
            Settings.Default.window_a = Convert.ToInt32(num_ancho.Value);
            Settings.Default.window_b = Convert.ToInt32(num_alto.Value);
            // Save runs before Close, so the values are written by the time the dialog is gone.
            Settings.Default.Save();
            Close();
        }

        /// <summary>
        /// Nothing reaches Settings.Default while the dialog is open, so closing here leaves the
        /// stored values as they were; Escape also ends up here because this button is the form's
        /// CancelButton.
        /// </summary>
        private void btn_cancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// components is never assigned in this class, so only the base disposal runs; the null
        /// check keeps the standard pattern from throwing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lbl_ip = new Label();
            this.txt_ip_destino = new TextBox();
            this.txt_puerto_destino = new TextBox();
            this.lbl_puerto_local = new Label();
            this.txt_puerto_local = new TextBox();
            this.lbl_puesto = new Label();
            this.txt_puesto = new TextBox();
            this.group_resultado = new GroupBox();
            this.lbl_fuente = new Label();
            this.cbox_fuente = new ComboBox();
            this.lbl_tamano = new Label();
            this.num_tamano = new NumericUpDown();
            this.lbl_posicion = new Label();
            this.num_x = new NumericUpDown();
            this.num_y = new NumericUpDown();
            this.lbl_color = new Label();
            this.cbox_color = new ComboBox();
            this.group_ventana = new GroupBox();
            this.lbl_ventana = new Label();
            this.num_ancho = new NumericUpDown();
            this.num_alto = new NumericUpDown();
            this.btn_guardar = new Button();
            this.btn_cancelar = new Button();
            ((System.ComponentModel.ISupportInitialize) (this.num_tamano)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.num_x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.num_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.num_ancho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.num_alto)).BeginInit();
            this.group_resultado.SuspendLayout();
            this.group_ventana.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_ip
            // 
            this.lbl_ip.AutoSize = true;
            this.lbl_ip.Location = new System.Drawing.Point(12, 15);
            this.lbl_ip.Name = "lbl_ip";
            this.lbl_ip.TabIndex = 0;
            this.lbl_ip.Text = "IP / puerto del servidor:";
            // 
            // txt_ip_destino
            // 
            this.txt_ip_destino.Location = new System.Drawing.Point(150, 12);
            this.txt_ip_destino.Name = "txt_ip_destino";
            this.txt_ip_destino.Size = new System.Drawing.Size(100, 20);
            this.txt_ip_destino.TabIndex = 1;
            // 
            // txt_puerto_destino
            // 
            this.txt_puerto_destino.Location = new System.Drawing.Point(256, 12);
            this.txt_puerto_destino.Name = "txt_puerto_destino";
            this.txt_puerto_destino.Size = new System.Drawing.Size(56, 20);
            this.txt_puerto_destino.TabIndex = 2;
            // 
            // lbl_puerto_local
            // 
            this.lbl_puerto_local.AutoSize = true;
            this.lbl_puerto_local.Location = new System.Drawing.Point(12, 41);
            this.lbl_puerto_local.Name = "lbl_puerto_local";
            this.lbl_puerto_local.TabIndex = 3;
            this.lbl_puerto_local.Text = "Puerto local:";
            // 
            // txt_puerto_local
            // 
            this.txt_puerto_local.Location = new System.Drawing.Point(150, 38);
            this.txt_puerto_local.Name = "txt_puerto_local";
            this.txt_puerto_local.Size = new System.Drawing.Size(56, 20);
            this.txt_puerto_local.TabIndex = 4;
            // 
            // lbl_puesto
            // 
            this.lbl_puesto.AutoSize = true;
            this.lbl_puesto.Location = new System.Drawing.Point(12, 67);
            this.lbl_puesto.Name = "lbl_puesto";
            this.lbl_puesto.TabIndex = 5;
            this.lbl_puesto.Text = "Número de puesto:";
            // 
            // txt_puesto
            // 
            this.txt_puesto.Location = new System.Drawing.Point(150, 64);
            this.txt_puesto.Name = "txt_puesto";
            this.txt_puesto.Size = new System.Drawing.Size(56, 20);
            this.txt_puesto.TabIndex = 6;
            // 
            // group_resultado
            // 
            this.group_resultado.Location = new System.Drawing.Point(12, 94);
            this.group_resultado.Name = "group_resultado";
            this.group_resultado.Size = new System.Drawing.Size(300, 130);
            this.group_resultado.TabIndex = 7;
            this.group_resultado.Text = "Resultado";
            // 
            // lbl_fuente
            // 
            this.lbl_fuente.AutoSize = true;
            this.lbl_fuente.Location = new System.Drawing.Point(6, 22);
            this.lbl_fuente.Name = "lbl_fuente";
            this.lbl_fuente.TabIndex = 8;
            this.lbl_fuente.Text = "Fuente:";
            // 
            // cbox_fuente
            // 
            this.cbox_fuente.Location = new System.Drawing.Point(80, 19);
            this.cbox_fuente.Name = "cbox_fuente";
            this.cbox_fuente.Size = new System.Drawing.Size(200, 20);
            this.cbox_fuente.TabIndex = 9;
            // 
            // lbl_tamano
            // 
            this.lbl_tamano.AutoSize = true;
            this.lbl_tamano.Location = new System.Drawing.Point(6, 49);
            this.lbl_tamano.Name = "lbl_tamano";
            this.lbl_tamano.TabIndex = 10;
            this.lbl_tamano.Text = "Tamaño:";
            // 
            // num_tamano
            // 
            this.num_tamano.Location = new System.Drawing.Point(80, 46);
            this.num_tamano.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_tamano.Name = "num_tamano";
            this.num_tamano.Size = new System.Drawing.Size(60, 20);
            this.num_tamano.TabIndex = 11;
            // 
            // lbl_posicion
            // 
            this.lbl_posicion.AutoSize = true;
            this.lbl_posicion.Location = new System.Drawing.Point(6, 75);
            this.lbl_posicion.Name = "lbl_posicion";
            this.lbl_posicion.TabIndex = 12;
            this.lbl_posicion.Text = "Posición:";
            // 
            // num_x
            // 
            this.num_x.Location = new System.Drawing.Point(80, 72);
            this.num_x.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_x.Name = "num_x";
            this.num_x.Size = new System.Drawing.Size(60, 20);
            this.num_x.TabIndex = 13;
            // 
            // num_y
            // 
            this.num_y.Location = new System.Drawing.Point(146, 72);
            this.num_y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_y.Name = "num_y";
            this.num_y.Size = new System.Drawing.Size(60, 20);
            this.num_y.TabIndex = 14;
            // 
            // lbl_color
            // 
            this.lbl_color.AutoSize = true;
            this.lbl_color.Location = new System.Drawing.Point(6, 101);
            this.lbl_color.Name = "lbl_color";
            this.lbl_color.TabIndex = 15;
            this.lbl_color.Text = "Color:";
            // 
            // cbox_color
            // 
            this.cbox_color.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbox_color.Location = new System.Drawing.Point(80, 98);
            this.cbox_color.Name = "cbox_color";
            this.cbox_color.Size = new System.Drawing.Size(200, 20);
            this.cbox_color.TabIndex = 16;
            // 
            // group_ventana
            // 
            this.group_ventana.Location = new System.Drawing.Point(12, 232);
            this.group_ventana.Name = "group_ventana";
            this.group_ventana.Size = new System.Drawing.Size(300, 50);
            this.group_ventana.TabIndex = 17;
            this.group_ventana.Text = "Ventana";
            // 
            // lbl_ventana
            // 
            this.lbl_ventana.AutoSize = true;
            this.lbl_ventana.Location = new System.Drawing.Point(6, 22);
            this.lbl_ventana.Name = "lbl_ventana";
            this.lbl_ventana.TabIndex = 18;
            this.lbl_ventana.Text = "Tamaño:";
            // 
            // num_ancho
            // 
            this.num_ancho.Location = new System.Drawing.Point(80, 19);
            this.num_ancho.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_ancho.Name = "num_ancho";
            this.num_ancho.Size = new System.Drawing.Size(60, 20);
            this.num_ancho.TabIndex = 19;
            // 
            // num_alto
            // 
            this.num_alto.Location = new System.Drawing.Point(146, 19);
            this.num_alto.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_alto.Name = "num_alto";
            this.num_alto.Size = new System.Drawing.Size(60, 20);
            this.num_alto.TabIndex = 20;
            // 
            // btn_guardar
            // 
            this.btn_guardar.Location = new System.Drawing.Point(156, 290);
            this.btn_guardar.Name = "btn_guardar";
            this.btn_guardar.Size = new System.Drawing.Size(75, 23);
            this.btn_guardar.TabIndex = 21;
            this.btn_guardar.Text = "Guardar";
            this.btn_guardar.UseVisualStyleBackColor = true;
            this.btn_guardar.Click += new EventHandler(this.btn_guardar_Click);
            // 
            // btn_cancelar
            // 
            this.btn_cancelar.Location = new System.Drawing.Point(237, 290);
            this.btn_cancelar.Name = "btn_cancelar";
            this.btn_cancelar.Size = new System.Drawing.Size(75, 23);
            this.btn_cancelar.TabIndex = 22;
            this.btn_cancelar.Text = "Cancelar";
            this.btn_cancelar.DialogResult = DialogResult.Cancel;
            this.btn_cancelar.UseVisualStyleBackColor = true;
            this.btn_cancelar.Click += new EventHandler(this.btn_cancelar_Click);
            // 
            // Configuracion
            // 
            this.AcceptButton = this.btn_guardar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btn_cancelar;
            this.ClientSize = new System.Drawing.Size(324, 325);
            this.Controls.Add(this.btn_cancelar);
            this.Controls.Add(this.btn_guardar);
            this.group_ventana.Controls.Add(this.num_alto);
            this.group_ventana.Controls.Add(this.num_ancho);
            this.group_ventana.Controls.Add(this.lbl_ventana);
            this.Controls.Add(this.group_ventana);
            this.group_resultado.Controls.Add(this.cbox_color);
            this.group_resultado.Controls.Add(this.lbl_color);
            this.group_resultado.Controls.Add(this.num_y);
            this.group_resultado.Controls.Add(this.num_x);
            this.group_resultado.Controls.Add(this.lbl_posicion);
            this.group_resultado.Controls.Add(this.num_tamano);
            this.group_resultado.Controls.Add(this.lbl_tamano);
            this.group_resultado.Controls.Add(this.cbox_fuente);
            this.group_resultado.Controls.Add(this.lbl_fuente);
            this.Controls.Add(this.group_resultado);
            this.Controls.Add(this.txt_puesto);
            this.Controls.Add(this.lbl_puesto);
            this.Controls.Add(this.txt_puerto_local);
            this.Controls.Add(this.lbl_puerto_local);
            this.Controls.Add(this.txt_puerto_destino);
            this.Controls.Add(this.txt_ip_destino);
            this.Controls.Add(this.lbl_ip);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "Configuracion";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Configuración";
            ((System.ComponentModel.ISupportInitialize) (this.num_tamano)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.num_x)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.num_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.num_ancho)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.num_alto)).EndInit();
            this.group_resultado.ResumeLayout(false);
            this.group_resultado.PerformLayout();
            this.group_ventana.ResumeLayout(false);
            this.group_ventana.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
