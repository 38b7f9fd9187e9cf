/*
 * Dialog that lists one group's pending tickets and lets the user choose one to call. The
 * constructor clears continuar_llamado_otro_numero, fetches the tickets through
 * Ciente_Turnero.getTickets and adds one grid row per ticket in list order. Calling by button,
 * Enter or double-click stores the chosen DataWindow in dato_desde_otra_ventana, sets the flag to
 * 1 and closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Turnero;
using Turnero.Properties;

namespace WindowsFormsApplication3
{
    /// <summary>
    /// Lists a group's pending tickets; the chosen one goes back to Ciente_Turnero, which calls it.
    /// </summary>
    public class TicketsPendientes : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds the fetched tickets in the order their rows were added, so a row index picks the
        /// matching DataWindow.
        /// </summary>
        private List<DataWindow> listaTickets;

        private DataGridView dgv_tickets;
        private Button btn_llamar;
        private Button btn_cancelar;
        private DataGridViewTextBoxColumn col_ticket;
        private DataGridViewTextBoxColumn col_espera;
        private DataGridViewTextBoxColumn col_documento;

        public TicketsPendientes(int grupo)
        {
            InitializeComponent();
            // Closing without a choice leaves the call undone.
            Ciente_Turnero.continuar_llamado_otro_numero = 0;
            listaTickets = Ciente_Turnero.getTickets(grupo);
            foreach (DataWindow d in listaTickets)
            {
                // The row shows T1, T4 and T5 under the ticket, waiting and document headers.
                dgv_tickets.Rows.Add(d.T1, d.T4, d.T5);
            }
            validarIdioma();
        }

        private void validarIdioma()
        {
            if (Settings.Default.idioma == 0){
                this.Text = "Pending tickets";
                col_ticket.HeaderText = "Ticket";
                col_espera.HeaderText = "Waiting";
                col_documento.HeaderText = "Document";
                btn_llamar.Text = "Call";
                btn_cancelar.Text = "Cancel";
            }else if(Settings.Default.idioma ==2){
                this.Text = "Senhas pendentes";
                col_ticket.HeaderText = "Senha";
                col_espera.HeaderText = "Espera";
                col_documento.HeaderText = "Documento";
                btn_llamar.Text = "Chamar";
                btn_cancelar.Text = "Cancelar";
            }
        }

        private void btn_llamar_Click(object sender, EventArgs e)
        {
            // With no tickets there is no current row, so the click does nothing and the dialog
            // stays open.
            if (dgv_tickets.CurrentRow == null)
            {
                return;
            }
            // AllowUserToAddRows is off, so the grid has no empty new-row and a selected row maps
            // to an entry in listaTickets.
            Ciente_Turnero.dato_desde_otra_ventana = listaTickets[dgv_tickets.CurrentRow.Index];
            Ciente_Turnero.continuar_llamado_otro_numero = 1;
            Close();
        }

        private void dgv_tickets_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on any cell acts like the call button on the current row.
            btn_llamar_Click(sender, e);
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
            this.dgv_tickets = new DataGridView();
            this.col_ticket = new DataGridViewTextBoxColumn();
            this.col_espera = new DataGridViewTextBoxColumn();
            this.col_documento = new DataGridViewTextBoxColumn();
            this.btn_llamar = new Button();
            this.btn_cancelar = new Button();
            ((System.ComponentModel.ISupportInitialize) (this.dgv_tickets)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_tickets
            // 
            this.dgv_tickets.AllowUserToAddRows = false;
            this.dgv_tickets.AllowUserToDeleteRows = false;
            this.dgv_tickets.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_tickets.Columns.AddRange(this.col_ticket, this.col_espera, this.col_documento);
            this.dgv_tickets.Location = new System.Drawing.Point(12, 12);
            this.dgv_tickets.MultiSelect = false;
            this.dgv_tickets.Name = "dgv_tickets";
            this.dgv_tickets.ReadOnly = true;
            this.dgv_tickets.RowHeadersVisible = false;
            this.dgv_tickets.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_tickets.Size = new System.Drawing.Size(274, 223);
            this.dgv_tickets.TabIndex = 0;
            this.dgv_tickets.CellDoubleClick += new DataGridViewCellEventHandler(this.dgv_tickets_CellDoubleClick);
            // 
            // col_ticket
            // 
            this.col_ticket.HeaderText = "Ticket";
            this.col_ticket.Name = "col_ticket";
            this.col_ticket.Width = 70;
            // 
            // col_espera
            // 
            this.col_espera.HeaderText = "Espera";
            this.col_espera.Name = "col_espera";
            this.col_espera.Width = 70;
            // 
            // col_documento
            // 
            this.col_documento.HeaderText = "Documento";
            this.col_documento.Name = "col_documento";
            this.col_documento.Width = 110;
            // 
            // btn_llamar
            // 
            this.btn_llamar.Location = new System.Drawing.Point(130, 247);
            this.btn_llamar.Name = "btn_llamar";
            this.btn_llamar.Size = new System.Drawing.Size(75, 23);
            this.btn_llamar.TabIndex = 1;
            this.btn_llamar.Text = "Llamar";
            this.btn_llamar.UseVisualStyleBackColor = true;
            this.btn_llamar.Click += new EventHandler(this.btn_llamar_Click);
            // 
            // btn_cancelar
            // 
            this.btn_cancelar.DialogResult = DialogResult.Cancel;
            this.btn_cancelar.Location = new System.Drawing.Point(211, 247);
            this.btn_cancelar.Name = "btn_cancelar";
            this.btn_cancelar.Size = new System.Drawing.Size(75, 23);
            this.btn_cancelar.TabIndex = 2;
            this.btn_cancelar.Text = "Cancelar";
            this.btn_cancelar.UseVisualStyleBackColor = true;
            this.btn_cancelar.Click += new EventHandler(this.btn_cancelar_Click);
            // 
            // TicketsPendientes
            // 
            this.AcceptButton = this.btn_llamar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btn_cancelar;
            this.ClientSize = new System.Drawing.Size(298, 282);
            this.Controls.Add(this.btn_cancelar);
            this.Controls.Add(this.btn_llamar);
            this.Controls.Add(this.dgv_tickets);
            this.Name = "TicketsPendientes";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Tickets pendientes";
            ((System.ComponentModel.ISupportInitialize) (this.dgv_tickets)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
