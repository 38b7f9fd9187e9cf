namespace TicketDispenser
{
    partial class lbl_letter
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_group_text = new System.Windows.Forms.Label();
            this.lbl_group1 = new System.Windows.Forms.Label();
            this.lbl_group2 = new System.Windows.Forms.Label();
            this.lbl_group3 = new System.Windows.Forms.Label();
            this.lbl_group4 = new System.Windows.Forms.Label();
            this.lbl_group5 = new System.Windows.Forms.Label();
            this.lbl_group6 = new System.Windows.Forms.Label();
            this.lbl_group7 = new System.Windows.Forms.Label();
            this.lbl_group8 = new System.Windows.Forms.Label();
            this.lbl_group9 = new System.Windows.Forms.Label();
            this.lbl_group10 = new System.Windows.Forms.Label();
            this.lbl_group11 = new System.Windows.Forms.Label();
            this.lbl_group12 = new System.Windows.Forms.Label();
            this.num_counter = new System.Windows.Forms.NumericUpDown();
            this.btn_save = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.btn_resetAll = new System.Windows.Forms.Button();
            this.lbl_letter_counter = new System.Windows.Forms.Label();
            this.btn_up = new System.Windows.Forms.Button();
            this.btn_down = new System.Windows.Forms.Button();
            this.chk_reset_db = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.num_counter)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_group_text
            // 
            this.lbl_group_text.AutoSize = true;
            this.lbl_group_text.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_group_text.Location = new System.Drawing.Point(27, 30);
            this.lbl_group_text.Name = "lbl_group_text";
            this.lbl_group_text.Size = new System.Drawing.Size(171, 55);
            this.lbl_group_text.TabIndex = 0;
            this.lbl_group_text.Text = "Grupo:";
            // 
            // lbl_group1
            // 
            this.lbl_group1.AutoSize = true;
            this.lbl_group1.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_group1.Location = new System.Drawing.Point(214, 30);
            this.lbl_group1.Name = "lbl_group1";
            this.lbl_group1.Size = new System.Drawing.Size(51, 55);
            this.lbl_group1.TabIndex = 1;
            this.lbl_group1.Text = "1";
            this.lbl_group1.Click += new System.EventHandler(this.lbl_group1_Click);
            // 
            // lbl_group2
            // 
            this.lbl_group2.AutoSize = true;
            this.lbl_group2.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_group2.Location = new System.Drawing.Point(282, 30);
            this.lbl_group2.Name = "lbl_group2";
            this.lbl_group2.Size = new System.Drawing.Size(51, 55);
            this.lbl_group2.TabIndex = 1;
            this.lbl_group2.Text = "2";
            this.lbl_group2.Click += new System.EventHandler(this.lbl_group2_Click);
            // 
            // lbl_group3
            // 
            this.lbl_group3.AutoSize = true;
            this.lbl_group3.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_group3.Location = new System.Drawing.Point(345, 30);
            this.lbl_group3.Name = "lbl_group3";
            this.lbl_group3.Size = new System.Drawing.Size(51, 55);
            this.lbl_group3.TabIndex = 1;
            this.lbl_group3.Text = "3";
            this.lbl_group3.Click += new System.EventHandler(this.lbl_group3_Click);
            // 
            // lbl_group4
            // 
            this.lbl_group4.AutoSize = true;
            this.lbl_group4.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_group4.Location = new System.Drawing.Point(413, 30);
            this.lbl_group4.Name = "lbl_group4";
            this.lbl_group4.Size = new System.Drawing.Size(51, 55);
            this.lbl_group4.TabIndex = 1;
            this.lbl_group4.Text = "4";
            this.lbl_group4.Click += new System.EventHandler(this.lbl_group4_Click);
            // 
            // lbl_group5
            // 
            this.lbl_group5.AutoSize = true;
            this.lbl_group5.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_group5.Location = new System.Drawing.Point(481, 30);
            this.lbl_group5.Name = "lbl_group5";
            this.lbl_group5.Size = new System.Drawing.Size(51, 55);
            this.lbl_group5.TabIndex = 1;
            this.lbl_group5.Text = "5";
            this.lbl_group5.Click += new System.EventHandler(this.lbl_group5_Click);
            // 
            // lbl_group6
            // 
            this.lbl_group6.AutoSize = true;
            this.lbl_group6.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_group6.Location = new System.Drawing.Point(547, 30);
            this.lbl_group6.Name = "lbl_group6";
            this.lbl_group6.Size = new System.Drawing.Size(51, 55);
            this.lbl_group6.TabIndex = 1;
            this.lbl_group6.Text = "6";
            this.lbl_group6.Click += new System.EventHandler(this.lbl_group6_Click);
            // 
            // lbl_group7
            // 
            this.lbl_group7.AutoSize = true;
            this.lbl_group7.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_group7.Location = new System.Drawing.Point(614, 30);
            this.lbl_group7.Name = "lbl_group7";
            this.lbl_group7.Size = new System.Drawing.Size(51, 55);
            this.lbl_group7.TabIndex = 1;
            this.lbl_group7.Text = "7";
            this.lbl_group7.Click += new System.EventHandler(this.lbl_group7_Click);
            // 
            // lbl_group8
            // 
            this.lbl_group8.AutoSize = true;
            this.lbl_group8.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_group8.Location = new System.Drawing.Point(681, 30);
            this.lbl_group8.Name = "lbl_group8";
            this.lbl_group8.Size = new System.Drawing.Size(51, 55);
            this.lbl_group8.TabIndex = 1;
            this.lbl_group8.Text = "8";
            this.lbl_group8.Click += new System.EventHandler(this.lbl_group8_Click);
            // 
            // lbl_group9
            // 
            this.lbl_group9.AutoSize = true;
            this.lbl_group9.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_group9.Location = new System.Drawing.Point(751, 30);
            this.lbl_group9.Name = "lbl_group9";
            this.lbl_group9.Size = new System.Drawing.Size(51, 55);
            this.lbl_group9.TabIndex = 1;
            this.lbl_group9.Text = "9";
            this.lbl_group9.Click += new System.EventHandler(this.lbl_group9_Click);
            // 
            // lbl_group10
            // 
            this.lbl_group10.AutoSize = true;
            this.lbl_group10.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_group10.Location = new System.Drawing.Point(819, 30);
            this.lbl_group10.Name = "lbl_group10";
            this.lbl_group10.Size = new System.Drawing.Size(78, 55);
            this.lbl_group10.TabIndex = 1;
            this.lbl_group10.Text = "10";
            this.lbl_group10.Click += new System.EventHandler(this.lbl_group10_Click);
            // 
            // lbl_group11
            // 
            this.lbl_group11.AutoSize = true;
            this.lbl_group11.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_group11.Location = new System.Drawing.Point(913, 30);
            this.lbl_group11.Name = "lbl_group11";
            this.lbl_group11.Size = new System.Drawing.Size(78, 55);
            this.lbl_group11.TabIndex = 1;
            this.lbl_group11.Text = "11";
            this.lbl_group11.Click += new System.EventHandler(this.lbl_group11_Click);
            // 
            // lbl_group12
            // 
            this.lbl_group12.AutoSize = true;
            this.lbl_group12.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_group12.Location = new System.Drawing.Point(1008, 30);
            this.lbl_group12.Name = "lbl_group12";
            this.lbl_group12.Size = new System.Drawing.Size(78, 55);
            this.lbl_group12.TabIndex = 1;
            this.lbl_group12.Text = "12";
            this.lbl_group12.Click += new System.EventHandler(this.lbl_group12_Click);
            // 
            // num_counter
            // 
            this.num_counter.Font = new System.Drawing.Font("Microsoft Sans Serif", 100F);
            this.num_counter.Location = new System.Drawing.Point(505, 149);
            this.num_counter.Name = "num_counter";
            this.num_counter.Size = new System.Drawing.Size(277, 158);
            this.num_counter.TabIndex = 2;
            this.num_counter.TabStop = false;
            this.num_counter.ValueChanged += new System.EventHandler(this.num_counter_ValueChanged);
            // 
            // btn_save
            // 
            this.btn_save.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F);
            this.btn_save.Location = new System.Drawing.Point(923, 353);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(174, 92);
            this.btn_save.TabIndex = 4;
            this.btn_save.TabStop = false;
            this.btn_save.Text = "Guardar";
            this.btn_save.UseVisualStyleBackColor = true;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F);
            this.btn_cancel.Location = new System.Drawing.Point(467, 353);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(174, 92);
            this.btn_cancel.TabIndex = 5;
            this.btn_cancel.TabStop = false;
            this.btn_cancel.Text = "Cancelar";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // btn_resetAll
            // 
            this.btn_resetAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F);
            this.btn_resetAll.Location = new System.Drawing.Point(700, 353);
            this.btn_resetAll.Name = "btn_resetAll";
            this.btn_resetAll.Size = new System.Drawing.Size(174, 92);
            this.btn_resetAll.TabIndex = 6;
            this.btn_resetAll.TabStop = false;
            this.btn_resetAll.Text = "Resetear todos";
            this.btn_resetAll.UseVisualStyleBackColor = true;
            this.btn_resetAll.Click += new System.EventHandler(this.btn_resetAll_Click);
            // 
            // lbl_letter_counter
            // 
            this.lbl_letter_counter.AutoSize = true;
            this.lbl_letter_counter.Font = new System.Drawing.Font("Microsoft Sans Serif", 100F);
            this.lbl_letter_counter.Location = new System.Drawing.Point(264, 151);
            this.lbl_letter_counter.Name = "lbl_letter_counter";
            this.lbl_letter_counter.Size = new System.Drawing.Size(154, 153);
            this.lbl_letter_counter.TabIndex = 7;
            this.lbl_letter_counter.Text = "A";
            // 
            // btn_up
            // 
            this.btn_up.Location = new System.Drawing.Point(424, 156);
            this.btn_up.Name = "btn_up";
            this.btn_up.Size = new System.Drawing.Size(29, 71);
            this.btn_up.TabIndex = 8;
            this.btn_up.TabStop = false;
            this.btn_up.Text = "Λ";
            this.btn_up.UseVisualStyleBackColor = true;
            this.btn_up.Click += new System.EventHandler(this.btn_up_Click);
            // 
            // btn_down
            // 
            this.btn_down.Location = new System.Drawing.Point(424, 233);
            this.btn_down.Name = "btn_down";
            this.btn_down.Size = new System.Drawing.Size(29, 71);
            this.btn_down.TabIndex = 9;
            this.btn_down.TabStop = false;
            this.btn_down.Text = "V";
            this.btn_down.UseVisualStyleBackColor = true;
            this.btn_down.Click += new System.EventHandler(this.btn_down_Click);
            // 
            // chk_reset_db
            // 
            this.chk_reset_db.AutoSize = true;
            this.chk_reset_db.Enabled = false;
            this.chk_reset_db.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.chk_reset_db.Location = new System.Drawing.Point(839, 218);
            this.chk_reset_db.Name = "chk_reset_db";
            this.chk_reset_db.Size = new System.Drawing.Size(235, 29);
            this.chk_reset_db.TabIndex = 10;
            this.chk_reset_db.Text = "Aplicar a base de datos";
            this.chk_reset_db.UseVisualStyleBackColor = true;
            this.chk_reset_db.CheckedChanged += new System.EventHandler(this.chk_reset_db_CheckedChanged);
            // 
            // lbl_letter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_cancel;
            this.ClientSize = new System.Drawing.Size(1107, 457);
            this.Controls.Add(this.chk_reset_db);
            this.Controls.Add(this.btn_down);
            this.Controls.Add(this.btn_up);
            this.Controls.Add(this.lbl_letter_counter);
            this.Controls.Add(this.btn_resetAll);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.num_counter);
            this.Controls.Add(this.lbl_group12);
            this.Controls.Add(this.lbl_group11);
            this.Controls.Add(this.lbl_group10);
            this.Controls.Add(this.lbl_group9);
            this.Controls.Add(this.lbl_group8);
            this.Controls.Add(this.lbl_group7);
            this.Controls.Add(this.lbl_group6);
            this.Controls.Add(this.lbl_group5);
            this.Controls.Add(this.lbl_group4);
            this.Controls.Add(this.lbl_group3);
            this.Controls.Add(this.lbl_group2);
            this.Controls.Add(this.lbl_group1);
            this.Controls.Add(this.lbl_group_text);
            this.MaximumSize = new System.Drawing.Size(1123, 496);
            this.MinimumSize = new System.Drawing.Size(1123, 496);
            this.Name = "lbl_letter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Reset";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.num_counter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        

        private System.Windows.Forms.Label lbl_group_text;
        private System.Windows.Forms.Label lbl_group1;
        private System.Windows.Forms.Label lbl_group2;
        private System.Windows.Forms.Label lbl_group3;
        private System.Windows.Forms.Label lbl_group4;
        private System.Windows.Forms.Label lbl_group5;
        private System.Windows.Forms.Label lbl_group6;
        private System.Windows.Forms.Label lbl_group7;
        private System.Windows.Forms.Label lbl_group8;
        private System.Windows.Forms.Label lbl_group9;
        private System.Windows.Forms.Label lbl_group10;
        private System.Windows.Forms.Label lbl_group11;
        private System.Windows.Forms.Label lbl_group12;
        private System.Windows.Forms.NumericUpDown num_counter;
        private System.Windows.Forms.Button btn_save;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.Button btn_resetAll;
        private System.Windows.Forms.Label lbl_letter_counter;
        private System.Windows.Forms.Button btn_up;
        private System.Windows.Forms.Button btn_down;
        private System.Windows.Forms.CheckBox chk_reset_db;






        #endregion
    }
}
