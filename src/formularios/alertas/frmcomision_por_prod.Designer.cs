namespace fenlalor.formularios.alertas
{
    partial class frmcomision_por_prod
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
            this.pnlloc = new System.Windows.Forms.Panel();
            this.btnmedicamento = new FontAwesome.Sharp.IconPictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvproductospromo = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlloc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnmedicamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvproductospromo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlloc
            // 
            this.pnlloc.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlloc.Controls.Add(this.label1);
            this.pnlloc.Controls.Add(this.btnmedicamento);
            this.pnlloc.Controls.Add(this.label12);
            this.pnlloc.Controls.Add(this.dgvproductospromo);
            this.pnlloc.Location = new System.Drawing.Point(0, 0);
            this.pnlloc.Name = "pnlloc";
            this.pnlloc.Size = new System.Drawing.Size(531, 332);
            this.pnlloc.TabIndex = 91;
            // 
            // btnmedicamento
            // 
            this.btnmedicamento.BackColor = System.Drawing.Color.Transparent;
            this.btnmedicamento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.btnmedicamento.IconChar = FontAwesome.Sharp.IconChar.PlusCircle;
            this.btnmedicamento.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.btnmedicamento.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnmedicamento.IconSize = 30;
            this.btnmedicamento.Location = new System.Drawing.Point(482, 2);
            this.btnmedicamento.Name = "btnmedicamento";
            this.btnmedicamento.Size = new System.Drawing.Size(33, 30);
            this.btnmedicamento.TabIndex = 154;
            this.btnmedicamento.TabStop = false;
            this.btnmedicamento.Click += new System.EventHandler(this.btnmedicamento_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label12.Location = new System.Drawing.Point(12, 12);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(317, 18);
            this.label12.TabIndex = 153;
            this.label12.Text = "Comisiones por Productos Seleccionados:";
            // 
            // dgvproductospromo
            // 
            this.dgvproductospromo.AllowUserToAddRows = false;
            this.dgvproductospromo.AllowUserToDeleteRows = false;
            this.dgvproductospromo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvproductospromo.Location = new System.Drawing.Point(13, 37);
            this.dgvproductospromo.Name = "dgvproductospromo";
            this.dgvproductospromo.ReadOnly = true;
            this.dgvproductospromo.Size = new System.Drawing.Size(497, 251);
            this.dgvproductospromo.TabIndex = 152;
            this.dgvproductospromo.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label1.Location = new System.Drawing.Point(12, 291);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(359, 20);
            this.label1.TabIndex = 155;
            this.label1.Text = "*De doble click sobre el producto para editarlo.";
            // 
            // frmcomision_por_prod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 332);
            this.Controls.Add(this.pnlloc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmcomision_por_prod";
            this.Text = "Comisión Por Producto";
            this.Load += new System.EventHandler(this.frmcomision_por_prod_Load);
            this.pnlloc.ResumeLayout(false);
            this.pnlloc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnmedicamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvproductospromo)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlloc;
        private System.Windows.Forms.DataGridView dgvproductospromo;
        private System.Windows.Forms.Label label12;
        private FontAwesome.Sharp.IconPictureBox btnmedicamento;
        private System.Windows.Forms.Label label1;
    }
}
