namespace fenlalor.formularios.alertas
{
    partial class altpermisoventas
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
            this.btnentrar = new FontAwesome.Sharp.IconButton();
            this.pnlencabezado = new System.Windows.Forms.Panel();
            this.icon1 = new FontAwesome.Sharp.IconPictureBox();
            this.lbltitulo = new System.Windows.Forms.Label();
            this.pnlmotivo = new System.Windows.Forms.Panel();
            this.lblpz = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtcontra = new System.Windows.Forms.TextBox();
            this.txtusuario = new System.Windows.Forms.TextBox();
            this.lblmot = new System.Windows.Forms.Label();
            this.pnlfichaexerno.SuspendLayout();
            this.pnlbotones.SuspendLayout();
            this.pnlencabezado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icon1)).BeginInit();
            this.pnlmotivo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfichaexerno
            // 
            this.pnlfichaexerno.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlfichaexerno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlfichaexerno.Controls.Add(this.pnlbotones);
            this.pnlfichaexerno.Controls.Add(this.pnlencabezado);
            this.pnlfichaexerno.Controls.Add(this.pnlmotivo);
            this.pnlfichaexerno.Location = new System.Drawing.Point(8, 8);
            this.pnlfichaexerno.Name = "pnlfichaexerno";
            this.pnlfichaexerno.Padding = new System.Windows.Forms.Padding(5);
            this.pnlfichaexerno.Size = new System.Drawing.Size(585, 334);
            this.pnlfichaexerno.TabIndex = 5;
            // 
            // pnlbotones
            // 
            this.pnlbotones.BackColor = System.Drawing.Color.FromArgb(98, 120, 157);
            this.pnlbotones.Controls.Add(this.btncancelar);
            this.pnlbotones.Controls.Add(this.btnentrar);
            this.pnlbotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlbotones.Location = new System.Drawing.Point(5, 277);
            this.pnlbotones.Name = "pnlbotones";
            this.pnlbotones.Size = new System.Drawing.Size(573, 50);
            this.pnlbotones.TabIndex = 79;
            // 
            // btncancelar
            // 
            this.btncancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btncancelar.BackColor = System.Drawing.Color.DarkRed;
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
            this.btncancelar.Location = new System.Drawing.Point(337, 8);
            this.btncancelar.Name = "btncancelar";
            this.btncancelar.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btncancelar.Rotation = 0D;
            this.btncancelar.Size = new System.Drawing.Size(110, 34);
            this.btncancelar.TabIndex = 4;
            this.btncancelar.Text = "Cancelar";
            this.btncancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btncancelar.UseVisualStyleBackColor = false;
            this.btncancelar.Click += new System.EventHandler(this.btncancelar_Click);
            // 
            // btnentrar
            // 
            this.btnentrar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnentrar.BackColor = System.Drawing.Color.FromArgb(64, 78, 103);
            this.btnentrar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.btnentrar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.btnentrar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnentrar.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btnentrar.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnentrar.ForeColor = System.Drawing.Color.White;
            this.btnentrar.IconChar = FontAwesome.Sharp.IconChar.CheckCircle;
            this.btnentrar.IconColor = System.Drawing.Color.FromArgb(245, 151, 41);
            this.btnentrar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnentrar.IconSize = 25;
            this.btnentrar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnentrar.Location = new System.Drawing.Point(459, 8);
            this.btnentrar.Name = "btnentrar";
            this.btnentrar.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnentrar.Rotation = 0D;
            this.btnentrar.Size = new System.Drawing.Size(101, 34);
            this.btnentrar.TabIndex = 5;
            this.btnentrar.Text = "Entrar";
            this.btnentrar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnentrar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnentrar.UseVisualStyleBackColor = false;
            this.btnentrar.Click += new System.EventHandler(this.btnentrar_Click);
            // 
            // pnlencabezado
            // 
            this.pnlencabezado.BackColor = System.Drawing.Color.FromArgb(64, 78, 103);
            this.pnlencabezado.Controls.Add(this.icon1);
            this.pnlencabezado.Controls.Add(this.lbltitulo);
            this.pnlencabezado.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlencabezado.Location = new System.Drawing.Point(5, 5);
            this.pnlencabezado.Name = "pnlencabezado";
            this.pnlencabezado.Size = new System.Drawing.Size(573, 59);
            this.pnlencabezado.TabIndex = 76;
            // 
            // icon1
            // 
            this.icon1.BackColor = System.Drawing.Color.Transparent;
            this.icon1.ForeColor = System.Drawing.Color.FromArgb(245, 151, 41);
            this.icon1.IconChar = FontAwesome.Sharp.IconChar.Key;
            this.icon1.IconColor = System.Drawing.Color.FromArgb(245, 151, 41);
            this.icon1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.icon1.IconSize = 37;
            this.icon1.Location = new System.Drawing.Point(35, 12);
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
            this.lbltitulo.Location = new System.Drawing.Point(186, 17);
            this.lbltitulo.Name = "lbltitulo";
            this.lbltitulo.Size = new System.Drawing.Size(216, 23);
            this.lbltitulo.TabIndex = 0;
            this.lbltitulo.Text = "Modificar Prescripción";
            // 
            // pnlmotivo
            // 
            this.pnlmotivo.Controls.Add(this.lblpz);
            this.pnlmotivo.Controls.Add(this.label2);
            this.pnlmotivo.Controls.Add(this.label1);
            this.pnlmotivo.Controls.Add(this.txtcontra);
            this.pnlmotivo.Controls.Add(this.txtusuario);
            this.pnlmotivo.Controls.Add(this.lblmot);
            this.pnlmotivo.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlmotivo.Location = new System.Drawing.Point(9, 70);
            this.pnlmotivo.Name = "pnlmotivo";
            this.pnlmotivo.Size = new System.Drawing.Size(566, 208);
            this.pnlmotivo.TabIndex = 74;
            // 
            // lblpz
            // 
            this.lblpz.AutoSize = true;
            this.lblpz.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpz.ForeColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.lblpz.Location = new System.Drawing.Point(120, 176);
            this.lblpz.Name = "lblpz";
            this.lblpz.Size = new System.Drawing.Size(350, 20);
            this.lblpz.TabIndex = 89;
            this.lblpz.Text = "Utilice el usuario y la contraseña de SeldaZo.\r\n";
            this.lblpz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblpz.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.label2.Location = new System.Drawing.Point(108, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(355, 40);
            this.label2.TabIndex = 88;
            this.label2.Text = "Debe autenticarse para ceder el permiso para \r\nmodificar la prescripción.\r\n";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.label1.Location = new System.Drawing.Point(69, 121);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 20);
            this.label1.TabIndex = 87;
            this.label1.Text = "Contraseña:";
            // 
            // txtcontra
            // 
            this.txtcontra.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtcontra.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtcontra.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcontra.ForeColor = System.Drawing.Color.Black;
            this.txtcontra.Location = new System.Drawing.Point(174, 121);
            this.txtcontra.Name = "txtcontra";
            this.txtcontra.PasswordChar = '*';
            this.txtcontra.Size = new System.Drawing.Size(307, 23);
            this.txtcontra.TabIndex = 3;
            // 
            // txtusuario
            // 
            this.txtusuario.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtusuario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtusuario.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtusuario.ForeColor = System.Drawing.Color.Black;
            this.txtusuario.Location = new System.Drawing.Point(174, 82);
            this.txtusuario.Name = "txtusuario";
            this.txtusuario.Size = new System.Drawing.Size(307, 23);
            this.txtusuario.TabIndex = 2;
            // 
            // lblmot
            // 
            this.lblmot.AutoSize = true;
            this.lblmot.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmot.ForeColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.lblmot.Location = new System.Drawing.Point(69, 82);
            this.lblmot.Name = "lblmot";
            this.lblmot.Size = new System.Drawing.Size(67, 20);
            this.lblmot.TabIndex = 0;
            this.lblmot.Text = "Usuario:";
            // 
            // altpermisoventas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.ClientSize = new System.Drawing.Size(600, 350);
            this.Controls.Add(this.pnlfichaexerno);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "altpermisoventas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modificar Prescripción - SeldaZo";
            this.Load += new System.EventHandler(this.altpermisoventas_Load);
            this.pnlfichaexerno.ResumeLayout(false);
            this.pnlbotones.ResumeLayout(false);
            this.pnlencabezado.ResumeLayout(false);
            this.pnlencabezado.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icon1)).EndInit();
            this.pnlmotivo.ResumeLayout(false);
            this.pnlmotivo.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlfichaexerno;
        private System.Windows.Forms.Panel pnlbotones;
        private FontAwesome.Sharp.IconButton btncancelar;
        private FontAwesome.Sharp.IconButton btnentrar;
        private System.Windows.Forms.Panel pnlencabezado;
        private FontAwesome.Sharp.IconPictureBox icon1;
        private System.Windows.Forms.Label lbltitulo;
        private System.Windows.Forms.Panel pnlmotivo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtcontra;
        private System.Windows.Forms.TextBox txtusuario;
        private System.Windows.Forms.Label lblmot;
        private System.Windows.Forms.Label lblpz;
    }
}
