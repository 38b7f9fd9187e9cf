using System;
using System.Collections;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Turnero.Properties;

namespace WindowsFormsApplication3
{
    public class ViewTickets : Form
    {
        /// <summary>
        /// Shared by all instances; each getTickets call replaces it.
        /// </summary>
        private static ArrayList listaTickets;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DataGridView dgv_tickets;
        private Button btn_close;
        private Label lbl_total;
        private DataGridViewTextBoxColumn Column1;

        public ViewTickets(string group)
        {
            // Must run first: mostrarTickets and the total label write into controls created here.
            InitializeComponent();
            //Querying data
            getTickets(group);

            // Relies on getTickets having just refilled the static list; an empty result shows
            // "Total:0".
            lbl_total.Text = "Total:" + listaTickets.Count;

            mostrarTickets();

            if (Settings.Default.idioma == 0){
                this.Text = "Pending tickets";
                btn_close.Text = "Close";
            }

            validarIdioma();
            

        }

        /// <summary>
        /// Values other than 0 and 2 keep the Spanish text set in InitializeComponent.
        /// </summary>
        private void validarIdioma()
        {
            if (Settings.Default.idioma == 0){
                this.Text = "Pending tickets";
                btn_close.Text = "Close";
            }else if(Settings.Default.idioma ==2){
                this.Text = "Senhas pendentes";
                btn_close.Text = "Fechar";
            }
        }
        

        public void mostrarTickets()
        {
            for (int i = 0; i < listaTickets.Count; i++)
            {
                dgv_tickets.Rows.Add(listaTickets[i].ToString());
            }
        }

        public static ArrayList getTickets(string grup)
        {
            listaTickets = new ArrayList();
            //Creation of database variables
            var con = new OleDbConnection();
            con.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" +
                                   Settings.Default.conectionString + ";";
            //Open data base connection                 
            con.Open();

            // The reader reads columns by position, so keep this column order.
            string query = "Select t_letter, t_number, t_created, t_group " +
                           "From tickets where t_isread like 0 and t_group like ?";
            var cmd = new OleDbCommand(query, con);
            cmd.Parameters.AddWithValue("@t_group", grup);

            OleDbDataReader reader = cmd.ExecuteReader();


            try
            {
                while (reader.Read())
                {
                    DateTime hora1 = reader.GetDateTime(2);
                    // Whole minutes, truncated: created 10:00, now 10:07:50 gives 7.
                    TimeSpan diferencia = DateTime.Now - hora1;

                    // Builds entries such as "A" + "12" giving "A12 [Espera:7]"; columns 0 and 1
                    // must hold text, since GetString throws on other types or null.
                    listaTickets.Add((reader.GetString(0) + reader.GetString(1))
                                     + " [Espera:" + (int)diferencia.TotalMinutes + "]");
                }
            }
            finally
            {
                reader.Close();
                con.Close();
            }
            return listaTickets;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ViewTickets_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
        {
            this.dgv_tickets = new DataGridView();
            this.btn_close = new Button();
            this.lbl_total = new Label();
            this.Column1 = (new DataGridViewTextBoxColumn());
            ((System.ComponentModel.ISupportInitialize) (this.dgv_tickets)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_tickets
            // 
            this.dgv_tickets.AllowUserToDeleteRows = false;
            this.dgv_tickets.AllowUserToResizeColumns = false;
            this.dgv_tickets.AllowUserToResizeRows = false;
            this.dgv_tickets.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_tickets.ColumnHeadersVisible = false;
            this.dgv_tickets.Columns.AddRange(this.Column1);
            this.dgv_tickets.Location = new System.Drawing.Point(12, 12);
            this.dgv_tickets.Name = "dgv_tickets";
            this.dgv_tickets.RowHeadersVisible = false;
            this.dgv_tickets.Size = new System.Drawing.Size(174, 223);
            this.dgv_tickets.TabIndex = 0;
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(111, 259);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 1;
            this.btn_close.Text = "Cerrar";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            // 
            // lbl_total
            // 
            this.lbl_total.AutoSize = true;
            this.lbl_total.Location = new System.Drawing.Point(140, 243);
            this.lbl_total.Name = "lbl_total";
            this.lbl_total.Size = new System.Drawing.Size(46, 13);
            this.lbl_total.TabIndex = 2;
            this.lbl_total.Text = "Total:00";
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            this.Column1.Width = 150;
            // 
            // ViewTickets
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(198, 294);
            this.Controls.Add(this.lbl_total);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.dgv_tickets);
            this.MinimumSize = new Size(168, 333);
            this.Name = "ViewTickets";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Tickets pendientes";
            this.Load += new EventHandler(this.ViewTickets_Load);
            ((System.ComponentModel.ISupportInitialize) (this.dgv_tickets)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
