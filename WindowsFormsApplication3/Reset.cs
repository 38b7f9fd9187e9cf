/*
 * Dialog that sets one group's ticket counter on the display server. The constructor stores the
 * server address and port and pre-fills the group, which the user can still edit. The number is
 * chosen from 0 to 9999. The reset button builds one 510 message, sends it through
 * Ciente_Turnero.Connect and closes the dialog. Cancel sends nothing.
 */
using System;
using System.Windows.Forms;
using Turnero;
using Turnero.Properties;

namespace WindowsFormsApplication3
{
    /// <summary>
    /// Sets a group's counter on the display server (message 510: Group, Number).
    /// </summary>
    public class Reset : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Server address and port as given by the caller. The port stays as text until sending,
        /// when it is parsed as an integer.
        /// </summary>
        private string ip;
        private string port;

        private Label lbl_grupo;
        private TextBox txt_grupo;
        private Label lbl_numero;
        private NumericUpDown num_numero;
        private Button btn_reset;
        private Button btn_cancelar;

        public Reset(string ip, string port, string group)
        {
            InitializeComponent();
            this.ip = ip;
            this.port = port;
            txt_grupo.Text = group;
            validarIdioma();
        }

        private void validarIdioma()
        {
            // idioma 0 switches to the English resources and 2 to the Portuguese ones. Other
            // values keep the designer texts.
            if (Settings.Default.idioma == 0){
                this.Text = Turnero.Resources.clienteEN.client_m_reset_conunter;
                lbl_grupo.Text = Turnero.Resources.clienteEN.reset_group;
                lbl_numero.Text = Turnero.Resources.clienteEN.reset_number;
                btn_reset.Text = Turnero.Resources.clienteEN.reset_printer;
                btn_cancelar.Text = Turnero.Resources.clienteEN.main_cancel;
            }else if(Settings.Default.idioma ==2){
                this.Text = Turnero.Resources.clientePT.client_m_reset_conunter;
                lbl_grupo.Text = Turnero.Resources.clientePT.reset_group;
                lbl_numero.Text = Turnero.Resources.clientePT.reset_number;
                btn_reset.Text = Turnero.Resources.clientePT.reset_printer;
                btn_cancelar.Text = Turnero.Resources.clientePT.main_cancel;
            }
        }

        private void btn_reset_Click(object sender, EventArgs e)
        {
            DataWindow d = new DataWindow();
            d.Type = 510;
            d.Client = Settings.Default.puesto;
            // The group comes from the text box as typed, not from the constructor argument.
            d.Group = txt_grupo.Text;
            // The spinner shows no decimal places, so the value converts as a whole number; for
            // example, 25 is sent as "25".
            d.Number = Convert.ToInt32(num_numero.Value).ToString();
            // Ciente_Turnero serializes the message to XML before it is sent. The dialog closes
            // only after this call returns.
            Ciente_Turnero.Connect(ip, Ciente_Turnero.GenerateXmlString(d), Convert.ToInt32(port));
            Close();
        }

        private void btn_cancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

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
            this.lbl_grupo = new Label();
            this.txt_grupo = new TextBox();
            this.lbl_numero = new Label();
            this.num_numero = new NumericUpDown();
            this.btn_reset = new Button();
            this.btn_cancelar = new Button();
            ((System.ComponentModel.ISupportInitialize) (this.num_numero)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_grupo
            // 
            this.lbl_grupo.AutoSize = true;
            this.lbl_grupo.Location = new System.Drawing.Point(12, 15);
            this.lbl_grupo.Name = "lbl_grupo";
            this.lbl_grupo.TabIndex = 0;
            this.lbl_grupo.Text = "Grupo:";
            // 
            // txt_grupo
            // 
            this.txt_grupo.Location = new System.Drawing.Point(80, 12);
            this.txt_grupo.Name = "txt_grupo";
            this.txt_grupo.Size = new System.Drawing.Size(120, 20);
            this.txt_grupo.TabIndex = 1;
            // 
            // lbl_numero
            // 
            this.lbl_numero.AutoSize = true;
            this.lbl_numero.Location = new System.Drawing.Point(12, 43);
            this.lbl_numero.Name = "lbl_numero";
            this.lbl_numero.TabIndex = 2;
            this.lbl_numero.Text = "Número:";
            // 
            // num_numero
            // 
            this.num_numero.Location = new System.Drawing.Point(80, 41);
            this.num_numero.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.num_numero.Name = "num_numero";
            this.num_numero.Size = new System.Drawing.Size(120, 20);
            this.num_numero.TabIndex = 3;
            // 
            // btn_reset
            // 
            this.btn_reset.Location = new System.Drawing.Point(12, 76);
            this.btn_reset.Name = "btn_reset";
            this.btn_reset.Size = new System.Drawing.Size(110, 23);
            this.btn_reset.TabIndex = 4;
            this.btn_reset.Text = "Resetear impresora";
            this.btn_reset.UseVisualStyleBackColor = true;
            this.btn_reset.Click += new EventHandler(this.btn_reset_Click);
            // 
            // btn_cancelar
            // 
            this.btn_cancelar.DialogResult = DialogResult.Cancel;
            this.btn_cancelar.Location = new System.Drawing.Point(128, 76);
            this.btn_cancelar.Name = "btn_cancelar";
            this.btn_cancelar.Size = new System.Drawing.Size(72, 23);
            this.btn_cancelar.TabIndex = 5;
            this.btn_cancelar.Text = "Cancelar";
            this.btn_cancelar.UseVisualStyleBackColor = true;
            this.btn_cancelar.Click += new EventHandler(this.btn_cancelar_Click);
            // 
            // Reset
            // 
            this.AcceptButton = this.btn_reset;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btn_cancelar;
            this.ClientSize = new System.Drawing.Size(214, 111);
            this.Controls.Add(this.btn_cancelar);
            this.Controls.Add(this.btn_reset);
            this.Controls.Add(this.num_numero);
            this.Controls.Add(this.lbl_numero);
            this.Controls.Add(this.txt_grupo);
            this.Controls.Add(this.lbl_grupo);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "Reset";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Resetar Contadores";
            ((System.ComponentModel.ISupportInitialize) (this.num_numero)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
