/*
 * Dialog that shows the last called ticket and lets the user pick a target group from the client's
 * configured groups. It reports back only through static fields of Ciente_Turnero. The constructor
 * clears continuar_reasignado. OK sets grupo_reasignado and then sets continuar_reasignado to 1
 * before closing.
 */
using System;
using System.Windows.Forms;
using Turnero;
using Turnero.Properties;

namespace WindowsFormsApplication3
{
    /// <summary>
    /// Picks the group that the last called ticket moves to; Ciente_Turnero.reasignar_grupo moves it.
    /// </summary>
    public class Reasignar : Form
    {
        private System.ComponentModel.IContainer components = null;

        private Label lbl_ticket;
        private Label lbl_grupo;
        private ComboBox cbox_grupo;
        private Button btn_aceptar;
        private Button btn_cancelar;

        public Reasignar(DataWindow ticket)
        {
            InitializeComponent();
            // Cancel leaves the ticket where it is.
            Ciente_Turnero.continuar_reasignado = 0;
            lbl_ticket.Text = ticket.T1;
            // The client's group list: group1..group12 up to the first empty one, or "G1".
            for (int i = 1; i <= 12 && (string)Settings.Default["group" + i] != ""; i++)
            {
                cbox_grupo.Items.Add(Settings.Default["group" + i]);
            }
            if (cbox_grupo.Items.Count == 0)
            {
                cbox_grupo.Items.Add("G1");
            }
            // Preselecting the first entry means OK always has a valid index. Index 0 is group1,
            // or the G1 fallback when no groups are set.
            cbox_grupo.SelectedIndex = 0;
            validarIdioma();
        }

        private void validarIdioma()
        {
            // idioma 0 gives English texts and 2 gives Portuguese ones. Any other value keeps the
            // designer texts. The OK button keeps its text in every language.
            if (Settings.Default.idioma == 0){
                this.Text = "Reassign";
                lbl_grupo.Text = "Group:";
                btn_cancelar.Text = "Cancel";
            }else if(Settings.Default.idioma ==2){
                this.Text = "Reatribuir";
                lbl_grupo.Text = "Grupo:";
                btn_cancelar.Text = "Cancelar";
            }
        }

        private void btn_aceptar_Click(object sender, EventArgs e)
        {
            // Groups are numbered from 1, and the list holds group1 upward without gaps, so index
            // plus one is the setting number. For example, with group1 "A" and group2 "B", picking
            // "B" stores 2.
            Ciente_Turnero.grupo_reasignado = cbox_grupo.SelectedIndex + 1;
            Ciente_Turnero.continuar_reasignado = 1;
            Close();
        }

        private void btn_cancelar_Click(object sender, EventArgs e)
        {
            // Closes without touching the flags, so continuar_reasignado stays 0. Escape does the
            // same through CancelButton.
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
            this.lbl_ticket = new Label();
            this.lbl_grupo = new Label();
            this.cbox_grupo = new ComboBox();
            this.btn_aceptar = new Button();
            this.btn_cancelar = new Button();
            this.SuspendLayout();
            // 
            // lbl_ticket
            // 
            this.lbl_ticket.AutoSize = true;
            this.lbl_ticket.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold);
            this.lbl_ticket.Location = new System.Drawing.Point(12, 9);
            this.lbl_ticket.Name = "lbl_ticket";
            this.lbl_ticket.TabIndex = 0;
            this.lbl_ticket.Text = "-";
            // 
            // lbl_grupo
            // 
            this.lbl_grupo.AutoSize = true;
            this.lbl_grupo.Location = new System.Drawing.Point(12, 58);
            this.lbl_grupo.Name = "lbl_grupo";
            this.lbl_grupo.TabIndex = 1;
            this.lbl_grupo.Text = "Grupo:";
            // 
            // cbox_grupo
            // 
            this.cbox_grupo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbox_grupo.Location = new System.Drawing.Point(70, 55);
            this.cbox_grupo.Name = "cbox_grupo";
            this.cbox_grupo.Size = new System.Drawing.Size(140, 21);
            this.cbox_grupo.TabIndex = 2;
            // 
            // btn_aceptar
            // 
            this.btn_aceptar.Location = new System.Drawing.Point(54, 92);
            this.btn_aceptar.Name = "btn_aceptar";
            this.btn_aceptar.Size = new System.Drawing.Size(75, 23);
            this.btn_aceptar.TabIndex = 3;
            this.btn_aceptar.Text = "OK";
            this.btn_aceptar.UseVisualStyleBackColor = true;
            this.btn_aceptar.Click += new EventHandler(this.btn_aceptar_Click);
            // 
            // btn_cancelar
            // 
            this.btn_cancelar.DialogResult = DialogResult.Cancel;
            this.btn_cancelar.Location = new System.Drawing.Point(135, 92);
            this.btn_cancelar.Name = "btn_cancelar";
            this.btn_cancelar.Size = new System.Drawing.Size(75, 23);
            this.btn_cancelar.TabIndex = 4;
            this.btn_cancelar.Text = "Cancelar";
            this.btn_cancelar.UseVisualStyleBackColor = true;
            this.btn_cancelar.Click += new EventHandler(this.btn_cancelar_Click);
            // 
            // Reasignar
            // 
            this.AcceptButton = this.btn_aceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btn_cancelar;
            this.ClientSize = new System.Drawing.Size(224, 127);
            this.Controls.Add(this.btn_cancelar);
            this.Controls.Add(this.btn_aceptar);
            this.Controls.Add(this.cbox_grupo);
            this.Controls.Add(this.lbl_grupo);
            this.Controls.Add(this.lbl_ticket);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "Reasignar";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Reasignar";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
