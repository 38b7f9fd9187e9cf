/*
 * Dialog for editing the display server's five marquee texts. The caller passes the current texts
 * in order, together with the server address and port, and the constructor puts them in five
 * boxes. Saving sends each box as its own message through Ciente_Turnero.Connect, in box order,
 * and then closes. Cancel sends nothing. The form has no accept button, so Enter does not save.
 */
using System;
using System.Windows.Forms;
using Turnero;
using Turnero.Properties;

namespace WindowsFormsApplication3
{
    /// <summary>
    /// Shows the five marquee texts that the display server sent (530) and sends back the edited
    /// ones, one 531 message each: Number is the text's place (1 to 5), T1 its text.
    /// </summary>
    public class ResetMarqee : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Kept for the save step, where the port is parsed to an integer on every send.
        /// </summary>
        private string ip;
        private string port;

        private Label lbl_textos;
        private TextBox txt_t1;
        private TextBox txt_t2;
        private TextBox txt_t3;
        private TextBox txt_t4;
        private TextBox txt_t5;
        private Button btn_guardar;
        private Button btn_cancelar;

        public ResetMarqee(string t1, string t2, string t3, string t4, string t5, string ip, string port)
        {
            InitializeComponent();
            this.ip = ip;
            this.port = port;
            txt_t1.Text = t1;
            txt_t2.Text = t2;
            txt_t3.Text = t3;
            txt_t4.Text = t4;
            txt_t5.Text = t5;
            validarIdioma();
        }

        private void validarIdioma()
        {
            // idioma 0 uses the English resources and 2 the Portuguese ones. Any other value
            // leaves the designer texts in place.
            if (Settings.Default.idioma == 0){
                this.Text = Turnero.Resources.clienteEN.Marquee_text;
                lbl_textos.Text = Turnero.Resources.clienteEN.Marquee_g_texts;
                btn_guardar.Text = Turnero.Resources.clienteEN.main_save;
                btn_cancelar.Text = Turnero.Resources.clienteEN.main_cancel;
            }else if(Settings.Default.idioma ==2){
                this.Text = Turnero.Resources.clientePT.Marquee_text;
                lbl_textos.Text = Turnero.Resources.clientePT.Marquee_g_texts;
                btn_guardar.Text = Turnero.Resources.clientePT.main_save;
                btn_cancelar.Text = Turnero.Resources.clientePT.main_cancel;
            }
        }

        private void btn_guardar_Click(object sender, EventArgs e)
        {
            // Array order fixes each text's place. For example, txt_t3 is index 2 and is sent with
            // Number "3".
            TextBox[] textos = { txt_t1, txt_t2, txt_t3, txt_t4, txt_t5 };
            for (int i = 0; i < textos.Length; i++)
            {
                DataWindow d = new DataWindow();
                d.Type = 531;
                d.Client = Settings.Default.puesto;
                d.Number = (i + 1).ToString();
                d.T1 = textos[i].Text;
                // Every box is sent, changed or not and even when empty, so each save makes five
                // Connect calls.
                Ciente_Turnero.Connect(ip, Ciente_Turnero.GenerateXmlString(d), Convert.ToInt32(port));
            }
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
            this.lbl_textos = new Label();
            this.txt_t1 = new TextBox();
            this.txt_t2 = new TextBox();
            this.txt_t3 = new TextBox();
            this.txt_t4 = new TextBox();
            this.txt_t5 = new TextBox();
            this.btn_guardar = new Button();
            this.btn_cancelar = new Button();
            this.SuspendLayout();
            // 
            // lbl_textos
            // 
            this.lbl_textos.AutoSize = true;
            this.lbl_textos.Location = new System.Drawing.Point(12, 9);
            this.lbl_textos.Name = "lbl_textos";
            this.lbl_textos.TabIndex = 0;
            this.lbl_textos.Text = "Textos:";
            // 
            // txt_t1
            // 
            this.txt_t1.Location = new System.Drawing.Point(12, 28);
            this.txt_t1.Name = "txt_t1";
            this.txt_t1.Size = new System.Drawing.Size(300, 20);
            this.txt_t1.TabIndex = 1;
            // 
            // txt_t2
            // 
            this.txt_t2.Location = new System.Drawing.Point(12, 54);
            this.txt_t2.Name = "txt_t2";
            this.txt_t2.Size = new System.Drawing.Size(300, 20);
            this.txt_t2.TabIndex = 2;
            // 
            // txt_t3
            // 
            this.txt_t3.Location = new System.Drawing.Point(12, 80);
            this.txt_t3.Name = "txt_t3";
            this.txt_t3.Size = new System.Drawing.Size(300, 20);
            this.txt_t3.TabIndex = 3;
            // 
            // txt_t4
            // 
            this.txt_t4.Location = new System.Drawing.Point(12, 106);
            this.txt_t4.Name = "txt_t4";
            this.txt_t4.Size = new System.Drawing.Size(300, 20);
            this.txt_t4.TabIndex = 4;
            // 
            // txt_t5
            // 
            this.txt_t5.Location = new System.Drawing.Point(12, 132);
            this.txt_t5.Name = "txt_t5";
            this.txt_t5.Size = new System.Drawing.Size(300, 20);
            this.txt_t5.TabIndex = 5;
            // 
            // btn_guardar
            // 
            this.btn_guardar.Location = new System.Drawing.Point(156, 164);
            this.btn_guardar.Name = "btn_guardar";
            this.btn_guardar.Size = new System.Drawing.Size(75, 23);
            this.btn_guardar.TabIndex = 6;
            this.btn_guardar.Text = "Guardar";
            this.btn_guardar.UseVisualStyleBackColor = true;
            this.btn_guardar.Click += new EventHandler(this.btn_guardar_Click);
            // 
            // btn_cancelar
            // 
            this.btn_cancelar.DialogResult = DialogResult.Cancel;
            this.btn_cancelar.Location = new System.Drawing.Point(237, 164);
            this.btn_cancelar.Name = "btn_cancelar";
            this.btn_cancelar.Size = new System.Drawing.Size(75, 23);
            this.btn_cancelar.TabIndex = 7;
            this.btn_cancelar.Text = "Cancelar";
            this.btn_cancelar.UseVisualStyleBackColor = true;
            this.btn_cancelar.Click += new EventHandler(this.btn_cancelar_Click);
            // 
            // ResetMarqee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btn_cancelar;
            this.ClientSize = new System.Drawing.Size(324, 199);
            this.Controls.Add(this.btn_cancelar);
            this.Controls.Add(this.btn_guardar);
            this.Controls.Add(this.txt_t1);
            this.Controls.Add(this.txt_t2);
            this.Controls.Add(this.txt_t3);
            this.Controls.Add(this.txt_t4);
            this.Controls.Add(this.txt_t5);
            this.Controls.Add(this.lbl_textos);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "ResetMarqee";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Marquesina";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
