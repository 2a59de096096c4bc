namespace fenlalor.formularios.alertas
{
    partial class altconfirmar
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
            this.pnlfichaexerno = new System.Windows.Forms.Panel();
            this.pnlbotones = new System.Windows.Forms.Panel();
            this.btncancelar = new FontAwesome.Sharp.IconButton();
            this.btnaceptar = new FontAwesome.Sharp.IconButton();
            this.pnlencabezado = new System.Windows.Forms.Panel();
            this.icon1 = new FontAwesome.Sharp.IconPictureBox();
            this.lbltitulo = new System.Windows.Forms.Label();
            this.lbltexto = new System.Windows.Forms.Label();
            this.pnlfichaexerno.SuspendLayout();
            this.pnlbotones.SuspendLayout();
            this.pnlencabezado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icon1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlfichaexerno
            // 
            this.pnlfichaexerno.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlfichaexerno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlfichaexerno.Controls.Add(this.pnlbotones);
            this.pnlfichaexerno.Controls.Add(this.pnlencabezado);
            this.pnlfichaexerno.Controls.Add(this.lbltexto);
            this.pnlfichaexerno.Location = new System.Drawing.Point(8, 8);
            this.pnlfichaexerno.Name = "pnlfichaexerno";
            this.pnlfichaexerno.Padding = new System.Windows.Forms.Padding(5);
            this.pnlfichaexerno.Size = new System.Drawing.Size(444, 214);
            this.pnlfichaexerno.TabIndex = 4;
            // 
            // pnlbotones
            // 
            this.pnlbotones.BackColor = System.Drawing.Color.FromArgb(98, 120, 157);
            this.pnlbotones.Controls.Add(this.btncancelar);
            this.pnlbotones.Controls.Add(this.btnaceptar);
            this.pnlbotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlbotones.Location = new System.Drawing.Point(5, 157);
            this.pnlbotones.Name = "pnlbotones";
            this.pnlbotones.Size = new System.Drawing.Size(432, 50);
            this.pnlbotones.TabIndex = 79;
            // 
            // btncancelar
            // 
            this.btncancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btncancelar.BackColor = System.Drawing.Color.DarkRed;
            this.btncancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btncancelar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.btncancelar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.btncancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btncancelar.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btncancelar.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btncancelar.ForeColor = System.Drawing.Color.White;
            this.btncancelar.IconChar = FontAwesome.Sharp.IconChar.TimesCircle;
            this.btncancelar.IconColor = System.Drawing.Color.FromArgb(245, 151, 41);
            this.btncancelar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btncancelar.IconSize = 25;
            this.btncancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btncancelar.Location = new System.Drawing.Point(190, 8);
            this.btncancelar.Name = "btncancelar";
            this.btncancelar.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btncancelar.Rotation = 0D;
            this.btncancelar.Size = new System.Drawing.Size(110, 34);
            this.btncancelar.TabIndex = 1;
            this.btncancelar.Text = "Cancelar";
            this.btncancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btncancelar.UseVisualStyleBackColor = false;
            // 
            // btnaceptar
            // 
            this.btnaceptar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnaceptar.BackColor = System.Drawing.Color.FromArgb(64, 78, 103);
            this.btnaceptar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnaceptar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.btnaceptar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.btnaceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnaceptar.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btnaceptar.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnaceptar.ForeColor = System.Drawing.Color.White;
            this.btnaceptar.IconChar = FontAwesome.Sharp.IconChar.CheckCircle;
            this.btnaceptar.IconColor = System.Drawing.Color.FromArgb(245, 151, 41);
            this.btnaceptar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnaceptar.IconSize = 25;
            this.btnaceptar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnaceptar.Location = new System.Drawing.Point(312, 8);
            this.btnaceptar.Name = "btnaceptar";
            this.btnaceptar.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnaceptar.Rotation = 0D;
            this.btnaceptar.Size = new System.Drawing.Size(110, 34);
            this.btnaceptar.TabIndex = 2;
            this.btnaceptar.Text = "Aceptar";
            this.btnaceptar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnaceptar.UseVisualStyleBackColor = false;
            // 
            // pnlencabezado
            // 
            this.pnlencabezado.BackColor = System.Drawing.Color.FromArgb(64, 78, 103);
            this.pnlencabezado.Controls.Add(this.icon1);
            this.pnlencabezado.Controls.Add(this.lbltitulo);
            this.pnlencabezado.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlencabezado.Location = new System.Drawing.Point(5, 5);
            this.pnlencabezado.Name = "pnlencabezado";
            this.pnlencabezado.Size = new System.Drawing.Size(432, 59);
            this.pnlencabezado.TabIndex = 76;
            // 
            // icon1
            // 
            this.icon1.BackColor = System.Drawing.Color.Transparent;
            this.icon1.ForeColor = System.Drawing.Color.FromArgb(245, 151, 41);
            this.icon1.IconChar = FontAwesome.Sharp.IconChar.ExclamationTriangle;
            this.icon1.IconColor = System.Drawing.Color.FromArgb(245, 151, 41);
            this.icon1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.icon1.IconSize = 37;
            this.icon1.Location = new System.Drawing.Point(15, 11);
            this.icon1.Name = "icon1";
            this.icon1.Size = new System.Drawing.Size(46, 37);
            this.icon1.TabIndex = 74;
            this.icon1.TabStop = false;
            // 
            // lbltitulo
            // 
            this.lbltitulo.AutoSize = true;
            this.lbltitulo.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltitulo.ForeColor = System.Drawing.Color.FromArgb(245, 151, 41);
            this.lbltitulo.Location = new System.Drawing.Point(80, 17);
            this.lbltitulo.Name = "lbltitulo";
            this.lbltitulo.Size = new System.Drawing.Size(0, 23);
            this.lbltitulo.TabIndex = 0;
            // 
            // lbltexto
            // 
            this.lbltexto.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltexto.ForeColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.lbltexto.Location = new System.Drawing.Point(10, 70);
            this.lbltexto.Name = "lbltexto";
            this.lbltexto.Size = new System.Drawing.Size(422, 82);
            this.lbltexto.TabIndex = 88;
            this.lbltexto.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // altconfirmar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.ClientSize = new System.Drawing.Size(460, 230);
            this.Controls.Add(this.pnlfichaexerno);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "altconfirmar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.pnlfichaexerno.ResumeLayout(false);
            this.pnlbotones.ResumeLayout(false);
            this.pnlencabezado.ResumeLayout(false);
            this.pnlencabezado.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icon1)).EndInit();
            this.ResumeLayout(false);
        }

        protected System.Windows.Forms.Panel pnlfichaexerno;
        protected System.Windows.Forms.Panel pnlbotones;
        protected FontAwesome.Sharp.IconButton btncancelar;
        protected FontAwesome.Sharp.IconButton btnaceptar;
        protected System.Windows.Forms.Panel pnlencabezado;
        protected FontAwesome.Sharp.IconPictureBox icon1;
        protected System.Windows.Forms.Label lbltitulo;
        protected System.Windows.Forms.Label lbltexto;
    }
}
