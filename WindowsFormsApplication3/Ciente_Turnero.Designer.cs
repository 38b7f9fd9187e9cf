namespace WindowsFormsApplication3
{
    partial class Ciente_Turnero
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ciente_Turnero));
            this.lbl_actual = new System.Windows.Forms.Label();
            this.btn_anunciar = new System.Windows.Forms.Button();
            this.mnu_configuracion = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.item_configuracion = new System.Windows.Forms.ToolStripMenuItem();
            this.resetarContadoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetarMarquesinaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.limpiarPendientesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.st_rec_inf = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.st_server = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.st_puesto = new System.Windows.Forms.ToolStripStatusLabel();
            this.cbox_grupo_llamado = new System.Windows.Forms.ComboBox();
            this.btn_viewTickets = new System.Windows.Forms.Button();
            this.lbl_documento = new System.Windows.Forms.Label();
            this.btn_reasignar = new System.Windows.Forms.Button();
            this.btn_anterior = new System.Windows.Forms.Button();
            this.btn_conectar = new System.Windows.Forms.Button();
            this.notify_tickets = new System.Windows.Forms.NotifyIcon(this.components);
            this.timer_tickets_pendientes = new System.Windows.Forms.Timer(this.components);
            this.mnu_configuracion.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_actual
            // 
            this.lbl_actual.AutoSize = true;
            this.lbl_actual.Font = new System.Drawing.Font("Microsoft Sans Serif", 45F, System.Drawing.FontStyle.Bold);
            this.lbl_actual.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lbl_actual.Location = new System.Drawing.Point(10, 52);
            this.lbl_actual.Name = "lbl_actual";
            this.lbl_actual.Size = new System.Drawing.Size(51, 69);
            this.lbl_actual.TabIndex = 8;
            this.lbl_actual.Text = "-";
            // 
            // btn_anunciar
            // 
            this.btn_anunciar.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btn_anunciar.Location = new System.Drawing.Point(295, 86);
            this.btn_anunciar.Name = "btn_anunciar";
            this.btn_anunciar.Size = new System.Drawing.Size(129, 34);
            this.btn_anunciar.TabIndex = 10;
            this.btn_anunciar.Text = "Anunciar";
            this.btn_anunciar.UseVisualStyleBackColor = true;
            this.btn_anunciar.Click += new System.EventHandler(this.btn_anunciar_Click);
            // 
            // mnu_configuracion
            // 
            this.mnu_configuracion.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.item_configuracion,
            this.resetarContadoresToolStripMenuItem,
            this.resetarMarquesinaToolStripMenuItem,
            this.limpiarPendientesToolStripMenuItem,
            this.salirToolStripMenuItem});
            this.mnu_configuracion.Name = "menú";
            this.mnu_configuracion.Size = new System.Drawing.Size(184, 114);
            // 
            // item_configuracion
            // 
            this.item_configuracion.Name = "item_configuracion";
            this.item_configuracion.Size = new System.Drawing.Size(183, 22);
            this.item_configuracion.Text = "Configuración";
            this.item_configuracion.Click += new System.EventHandler(this.item_configuracion_Click);
            // 
            // resetarContadoresToolStripMenuItem
            // 
            this.resetarContadoresToolStripMenuItem.Name = "resetarContadoresToolStripMenuItem";
            this.resetarContadoresToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.resetarContadoresToolStripMenuItem.Text = "Resetar Contadores";
            this.resetarContadoresToolStripMenuItem.Click += new System.EventHandler(this.resetarContadoresToolStripMenuItem_Click);
            // 
            // resetarMarquesinaToolStripMenuItem
            // 
            this.resetarMarquesinaToolStripMenuItem.Name = "resetarMarquesinaToolStripMenuItem";
            this.resetarMarquesinaToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.resetarMarquesinaToolStripMenuItem.Text = "Resetear Marquesina";
            this.resetarMarquesinaToolStripMenuItem.Click += new System.EventHandler(this.resetarMarquesinaToolStripMenuItem_Click);
            // 
            // limpiarPendientesToolStripMenuItem
            // 
            this.limpiarPendientesToolStripMenuItem.Name = "limpiarPendientesToolStripMenuItem";
            this.limpiarPendientesToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.limpiarPendientesToolStripMenuItem.Text = "Limpiar pendientes";
            this.limpiarPendientesToolStripMenuItem.Click += new System.EventHandler(this.limpiarPendientesToolStripMenuItem_Click);
            // 
            // salirToolStripMenuItem
            // 
            this.salirToolStripMenuItem.Name = "salirToolStripMenuItem";
            this.salirToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.salirToolStripMenuItem.Text = "Salir";
            this.salirToolStripMenuItem.Click += new System.EventHandler(this.salirToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.st_rec_inf,
            this.toolStripStatusLabel3,
            this.st_server,
            this.toolStripStatusLabel5,
            this.st_puesto});
            this.statusStrip1.Location = new System.Drawing.Point(0, 290);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(436, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 11;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // st_rec_inf
            // 
            this.st_rec_inf.Name = "st_rec_inf";
            this.st_rec_inf.Size = new System.Drawing.Size(77, 17);
            this.st_rec_inf.Text = "--------------";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(33, 17);
            this.toolStripStatusLabel3.Text = "   /    ";
            // 
            // st_server
            // 
            this.st_server.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.st_server.Name = "st_server";
            this.st_server.Size = new System.Drawing.Size(57, 17);
            this.st_server.Text = "----------";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(33, 17);
            this.toolStripStatusLabel5.Text = "    /   ";
            // 
            // st_puesto
            // 
            this.st_puesto.Name = "st_puesto";
            this.st_puesto.Size = new System.Drawing.Size(77, 17);
            this.st_puesto.Text = "--------------";
            this.st_puesto.Click += new System.EventHandler(this.st_puesto_Click);
            // 
            // cbox_grupo_llamado
            // 
            this.cbox_grupo_llamado.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cbox_grupo_llamado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_grupo_llamado.FormattingEnabled = true;
            this.cbox_grupo_llamado.Location = new System.Drawing.Point(295, 196);
            this.cbox_grupo_llamado.Name = "cbox_grupo_llamado";
            this.cbox_grupo_llamado.Size = new System.Drawing.Size(129, 21);
            this.cbox_grupo_llamado.TabIndex = 12;
            this.cbox_grupo_llamado.SelectedIndexChanged += new System.EventHandler(this.cbox_grupo_llamado_SelectedIndexChanged);
            // 
            // btn_viewTickets
            // 
            this.btn_viewTickets.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btn_viewTickets.Location = new System.Drawing.Point(295, 223);
            this.btn_viewTickets.Name = "btn_viewTickets";
            this.btn_viewTickets.Size = new System.Drawing.Size(129, 23);
            this.btn_viewTickets.TabIndex = 13;
            this.btn_viewTickets.Text = "Ver tickets pendientes";
            this.btn_viewTickets.UseVisualStyleBackColor = true;
            this.btn_viewTickets.Click += new System.EventHandler(this.btn_viewTickets_Click);
            // 
            // lbl_documento
            // 
            this.lbl_documento.AutoSize = true;
            this.lbl_documento.Font = new System.Drawing.Font("Microsoft Sans Serif", 45F, System.Drawing.FontStyle.Bold);
            this.lbl_documento.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lbl_documento.Location = new System.Drawing.Point(10, 223);
            this.lbl_documento.Name = "lbl_documento";
            this.lbl_documento.Size = new System.Drawing.Size(51, 69);
            this.lbl_documento.TabIndex = 8;
            this.lbl_documento.Text = "-";
            // 
            // btn_reasignar
            // 
            this.btn_reasignar.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btn_reasignar.Location = new System.Drawing.Point(295, 252);
            this.btn_reasignar.Name = "btn_reasignar";
            this.btn_reasignar.Size = new System.Drawing.Size(129, 27);
            this.btn_reasignar.TabIndex = 14;
            this.btn_reasignar.Text = "Reasignar";
            this.btn_reasignar.UseVisualStyleBackColor = true;
            this.btn_reasignar.Click += new System.EventHandler(this.btn_reasignar_Click);
            // 
            // btn_anterior
            // 
            this.btn_anterior.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btn_anterior.Image = global::Turnero.Properties.Resources.a_los_bajos_icono_6553_641;
            this.btn_anterior.Location = new System.Drawing.Point(295, 126);
            this.btn_anterior.Name = "btn_anterior";
            this.btn_anterior.Size = new System.Drawing.Size(129, 64);
            this.btn_anterior.TabIndex = 9;
            this.btn_anterior.Text = "Anterior";
            this.btn_anterior.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_anterior.UseVisualStyleBackColor = true;
            this.btn_anterior.Click += new System.EventHandler(this.btn_anterior_Click);
            // 
            // btn_conectar
            // 
            this.btn_conectar.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btn_conectar.Image = global::Turnero.Properties.Resources.subir_icono_6126_641;
            this.btn_conectar.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_conectar.Location = new System.Drawing.Point(295, 12);
            this.btn_conectar.Name = "btn_conectar";
            this.btn_conectar.Size = new System.Drawing.Size(129, 69);
            this.btn_conectar.TabIndex = 0;
            this.btn_conectar.Text = "Siguiente";
            this.btn_conectar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_conectar.UseVisualStyleBackColor = true;
            this.btn_conectar.Click += new System.EventHandler(this.btn_conectar_Click);
            // 
            // notify_tickets
            // 
            this.notify_tickets.BalloonTipText = "Existen nuevos turnos sin antender.";
            this.notify_tickets.Icon = ((System.Drawing.Icon)(resources.GetObject("notify_tickets.Icon")));
            this.notify_tickets.Text = "Turnero Cliente";
            this.notify_tickets.Visible = true;
            this.notify_tickets.BalloonTipClicked += new System.EventHandler(this.notify_tickets_BalloonTipClicked);
            // 
            // timer_tickets_pendientes
            // 
            this.timer_tickets_pendientes.Tick += new System.EventHandler(this.timer_tickets_pendientes_Tick);
            // 
            // Ciente_Turnero
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 312);
            this.ContextMenuStrip = this.mnu_configuracion;
            this.Controls.Add(this.btn_reasignar);
            this.Controls.Add(this.btn_viewTickets);
            this.Controls.Add(this.cbox_grupo_llamado);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.btn_anunciar);
            this.Controls.Add(this.btn_anterior);
            this.Controls.Add(this.btn_conectar);
            this.Controls.Add(this.lbl_documento);
            this.Controls.Add(this.lbl_actual);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Ciente_Turnero";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Control Remoto de Turnero";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Ciente_Turnero_FormClosing);
            this.Leave += new System.EventHandler(this.Ciente_Turnero_Leave);
            this.mnu_configuracion.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btn_conectar;
        private System.Windows.Forms.Label lbl_actual;
        private System.Windows.Forms.Button btn_anterior;
        private System.Windows.Forms.Button btn_anunciar;
        private System.Windows.Forms.ContextMenuStrip mnu_configuracion;
        private System.Windows.Forms.ToolStripMenuItem item_configuracion;
        private System.Windows.Forms.ToolStripMenuItem salirToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel st_puesto;
        private System.Windows.Forms.ToolStripStatusLabel st_rec_inf;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel st_server;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.ComboBox cbox_grupo_llamado;
        private System.Windows.Forms.Button btn_viewTickets;
        private System.Windows.Forms.Label lbl_documento;
        private System.Windows.Forms.Button btn_reasignar;
        private System.Windows.Forms.ToolStripMenuItem resetarMarquesinaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetarContadoresToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem limpiarPendientesToolStripMenuItem;
        private System.Windows.Forms.NotifyIcon notify_tickets;
        private System.Windows.Forms.Timer timer_tickets_pendientes;
    }
}
