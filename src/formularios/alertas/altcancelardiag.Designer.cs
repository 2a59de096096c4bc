namespace fenlalor.formularios.alertas
{
    partial class altcancelardiag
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
            this.btnno = new FontAwesome.Sharp.IconButton();
            this.btnsi = new FontAwesome.Sharp.IconButton();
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
            this.pnlbotones.Controls.Add(this.btnno);
            this.pnlbotones.Controls.Add(this.btnsi);
            this.pnlbotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlbotones.Location = new System.Drawing.Point(5, 157);
            this.pnlbotones.Name = "pnlbotones";
            this.pnlbotones.Size = new System.Drawing.Size(432, 50);
            this.pnlbotones.TabIndex = 79;
            // 
            // btnno
            // 
            this.btnno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnno.BackColor = System.Drawing.Color.DarkRed;
            this.btnno.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnno.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.btnno.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.btnno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnno.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btnno.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnno.ForeColor = System.Drawing.Color.White;
            this.btnno.IconChar = FontAwesome.Sharp.IconChar.TimesCircle;
            this.btnno.IconColor = System.Drawing.Color.FromArgb(245, 151, 41);
            this.btnno.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnno.IconSize = 25;
            this.btnno.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnno.Location = new System.Drawing.Point(190, 8);
            this.btnno.Name = "btnno";
            this.btnno.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnno.Rotation = 0D;
            this.btnno.Size = new System.Drawing.Size(110, 34);
            this.btnno.TabIndex = 1;
            this.btnno.Text = "No";
            this.btnno.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnno.UseVisualStyleBackColor = false;
            // 
            // btnsi
            // 
            this.btnsi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnsi.BackColor = System.Drawing.Color.FromArgb(64, 78, 103);
            this.btnsi.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnsi.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.btnsi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.btnsi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnsi.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btnsi.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsi.ForeColor = System.Drawing.Color.White;
            this.btnsi.IconChar = FontAwesome.Sharp.IconChar.CheckCircle;
            this.btnsi.IconColor = System.Drawing.Color.FromArgb(245, 151, 41);
            this.btnsi.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnsi.IconSize = 25;
            this.btnsi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnsi.Location = new System.Drawing.Point(312, 8);
            this.btnsi.Name = "btnsi";
            this.btnsi.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnsi.Rotation = 0D;
            this.btnsi.Size = new System.Drawing.Size(110, 34);
            this.btnsi.TabIndex = 2;
            this.btnsi.Text = "Sí";
            this.btnsi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnsi.UseVisualStyleBackColor = false;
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
            this.icon1.IconChar = FontAwesome.Sharp.IconChar.QuestionCircle;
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
            this.lbltitulo.Size = new System.Drawing.Size(216, 23);
            this.lbltitulo.TabIndex = 0;
            this.lbltitulo.Text = "Consulta cancelada";
            // 
            // lbltexto
            // 
            this.lbltexto.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltexto.ForeColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.lbltexto.Location = new System.Drawing.Point(10, 70);
            this.lbltexto.Name = "lbltexto";
            this.lbltexto.Size = new System.Drawing.Size(422, 82);
            this.lbltexto.TabIndex = 88;
            this.lbltexto.Text = "¿Desea marcar la consulta como cancelada?";
            this.lbltexto.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // altcancelardiag
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.ClientSize = new System.Drawing.Size(460, 230);
            this.Controls.Add(this.pnlfichaexerno);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "altcancelardiag";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Consulta cancelada";
            this.pnlfichaexerno.ResumeLayout(false);
            this.pnlbotones.ResumeLayout(false);
            this.pnlencabezado.ResumeLayout(false);
            this.pnlencabezado.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icon1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlfichaexerno;
        private System.Windows.Forms.Panel pnlbotones;
        private FontAwesome.Sharp.IconButton btnno;
        private FontAwesome.Sharp.IconButton btnsi;
        private System.Windows.Forms.Panel pnlencabezado;
        private FontAwesome.Sharp.IconPictureBox icon1;
        private System.Windows.Forms.Label lbltitulo;
        private System.Windows.Forms.Label lbltexto;
    }
}
