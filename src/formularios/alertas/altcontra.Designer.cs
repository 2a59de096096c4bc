namespace fenlalor.formularios.alertas
{
    partial class altcontra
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
            this.btnregresar = new FontAwesome.Sharp.IconButton();
            this.btncancelar = new FontAwesome.Sharp.IconButton();
            this.btnentrar = new FontAwesome.Sharp.IconButton();
            this.pnlencabezado = new System.Windows.Forms.Panel();
            this.lbltitulo2 = new System.Windows.Forms.Label();
            this.icon1 = new FontAwesome.Sharp.IconPictureBox();
            this.lbltitulo = new System.Windows.Forms.Label();
            this.pnlmotivo = new System.Windows.Forms.Panel();
            this.lbllink = new System.Windows.Forms.LinkLabel();
            this.lblindicacion2 = new System.Windows.Forms.Label();
            this.lblindicacion = new System.Windows.Forms.Label();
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
            this.pnlfichaexerno.TabIndex = 4;
            this.pnlfichaexerno.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlencabezado_MouseDown);
            // 
            // pnlbotones
            // 
            this.pnlbotones.BackColor = System.Drawing.Color.FromArgb(98, 120, 157);
            this.pnlbotones.Controls.Add(this.btnregresar);
            this.pnlbotones.Controls.Add(this.btncancelar);
            this.pnlbotones.Controls.Add(this.btnentrar);
            this.pnlbotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlbotones.Location = new System.Drawing.Point(5, 280);
            this.pnlbotones.Name = "pnlbotones";
            this.pnlbotones.Size = new System.Drawing.Size(573, 47);
            this.pnlbotones.TabIndex = 79;
            // 
            // btnregresar
            // 
            this.btnregresar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnregresar.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnregresar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.btnregresar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.btnregresar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnregresar.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btnregresar.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnregresar.ForeColor = System.Drawing.Color.White;
            this.btnregresar.IconChar = FontAwesome.Sharp.IconChar.Undo;
            this.btnregresar.IconColor = System.Drawing.Color.FromArgb(245, 151, 41);
            this.btnregresar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnregresar.IconSize = 20;
            this.btnregresar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnregresar.Location = new System.Drawing.Point(7, 10);
            this.btnregresar.Name = "btnregresar";
            this.btnregresar.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnregresar.Rotation = 0D;
            this.btnregresar.Size = new System.Drawing.Size(94, 29);
            this.btnregresar.TabIndex = 6;
            this.btnregresar.Text = "Atrás";
            this.btnregresar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnregresar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnregresar.UseVisualStyleBackColor = false;
            this.btnregresar.Click += new System.EventHandler(this.btnregresar_Click);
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
            this.btncancelar.IconSize = 20;
            this.btncancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btncancelar.Location = new System.Drawing.Point(345, 10);
            this.btncancelar.Name = "btncancelar";
            this.btncancelar.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btncancelar.Rotation = 0D;
            this.btncancelar.Size = new System.Drawing.Size(108, 29);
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
            this.btnentrar.IconSize = 20;
            this.btnentrar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnentrar.Location = new System.Drawing.Point(464, 10);
            this.btnentrar.Name = "btnentrar";
            this.btnentrar.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnentrar.Rotation = 0D;
            this.btnentrar.Size = new System.Drawing.Size(101, 29);
            this.btnentrar.TabIndex = 5;
            this.btnentrar.Text = "Aceptar";
            this.btnentrar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnentrar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnentrar.UseVisualStyleBackColor = false;
            this.btnentrar.Click += new System.EventHandler(this.btnentrar_Click);
            // 
            // pnlencabezado
            // 
            this.pnlencabezado.BackColor = System.Drawing.Color.FromArgb(64, 78, 103);
            this.pnlencabezado.Controls.Add(this.lbltitulo2);
            this.pnlencabezado.Controls.Add(this.icon1);
            this.pnlencabezado.Controls.Add(this.lbltitulo);
            this.pnlencabezado.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlencabezado.Location = new System.Drawing.Point(5, 5);
            this.pnlencabezado.Name = "pnlencabezado";
            this.pnlencabezado.Size = new System.Drawing.Size(573, 59);
            this.pnlencabezado.TabIndex = 76;
            this.pnlencabezado.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlencabezado_MouseDown);
            // 
            // lbltitulo2
            // 
            this.lbltitulo2.AutoSize = true;
            this.lbltitulo2.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltitulo2.ForeColor = System.Drawing.Color.FromArgb(245, 151, 41);
            this.lbltitulo2.Location = new System.Drawing.Point(167, 17);
            this.lbltitulo2.Name = "lbltitulo2";
            this.lbltitulo2.Size = new System.Drawing.Size(256, 23);
            this.lbltitulo2.TabIndex = 75;
            this.lbltitulo2.Text = "Permiso del administrador.";
            this.lbltitulo2.Visible = false;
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
            this.lbltitulo.Location = new System.Drawing.Point(177, 16);
            this.lbltitulo.Name = "lbltitulo";
            this.lbltitulo.Size = new System.Drawing.Size(232, 23);
            this.lbltitulo.TabIndex = 0;
            this.lbltitulo.Text = "Confirme su contraseña.";
            // 
            // pnlmotivo
            // 
            this.pnlmotivo.Controls.Add(this.lbllink);
            this.pnlmotivo.Controls.Add(this.lblindicacion2);
            this.pnlmotivo.Controls.Add(this.lblindicacion);
            this.pnlmotivo.Controls.Add(this.label1);
            this.pnlmotivo.Controls.Add(this.txtcontra);
            this.pnlmotivo.Controls.Add(this.txtusuario);
            this.pnlmotivo.Controls.Add(this.lblmot);
            this.pnlmotivo.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlmotivo.Location = new System.Drawing.Point(9, 66);
            this.pnlmotivo.Name = "pnlmotivo";
            this.pnlmotivo.Size = new System.Drawing.Size(566, 218);
            this.pnlmotivo.TabIndex = 74;
            // 
            // lbllink
            // 
            this.lbllink.ActiveLinkColor = System.Drawing.Color.DarkRed;
            this.lbllink.AutoSize = true;
            this.lbllink.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllink.LinkColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.lbllink.Location = new System.Drawing.Point(213, 192);
            this.lbllink.Name = "lbllink";
            this.lbllink.Size = new System.Drawing.Size(161, 17);
            this.lbllink.TabIndex = 90;
            this.lbllink.TabStop = true;
            this.lbllink.Text = "¿Olvidó su contraseña?";
            this.lbllink.VisitedLinkColor = System.Drawing.Color.FromArgb(64, 78, 103);
            this.lbllink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbllink_LinkClicked);
            // 
            // lblindicacion2
            // 
            this.lblindicacion2.AutoSize = true;
            this.lblindicacion2.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblindicacion2.ForeColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.lblindicacion2.Location = new System.Drawing.Point(85, 13);
            this.lblindicacion2.Name = "lblindicacion2";
            this.lblindicacion2.Size = new System.Drawing.Size(389, 60);
            this.lblindicacion2.TabIndex = 89;
            this.lblindicacion2.Text = "El administrador debe autenticarse para ayudarle a \r\nreestablecer su contraseña.\r\n ";
            this.lblindicacion2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblindicacion2.Visible = false;
            // 
            // lblindicacion
            // 
            this.lblindicacion.AutoSize = true;
            this.lblindicacion.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblindicacion.ForeColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.lblindicacion.Location = new System.Drawing.Point(80, 13);
            this.lblindicacion.Name = "lblindicacion";
            this.lblindicacion.Size = new System.Drawing.Size(401, 40);
            this.lblindicacion.TabIndex = 88;
            this.lblindicacion.Text = "Debe autenticarse antes de modificar su información.\r\n ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.label1.Location = new System.Drawing.Point(71, 125);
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
            this.txtcontra.Location = new System.Drawing.Point(176, 125);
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
            this.txtusuario.Location = new System.Drawing.Point(176, 86);
            this.txtusuario.Name = "txtusuario";
            this.txtusuario.Size = new System.Drawing.Size(307, 23);
            this.txtusuario.TabIndex = 2;
            // 
            // lblmot
            // 
            this.lblmot.AutoSize = true;
            this.lblmot.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmot.ForeColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.lblmot.Location = new System.Drawing.Point(71, 86);
            this.lblmot.Name = "lblmot";
            this.lblmot.Size = new System.Drawing.Size(58, 20);
            this.lblmot.TabIndex = 0;
            this.lblmot.Text = "Clave:";
            // 
            // altcontra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(39, 48, 63);
            this.ClientSize = new System.Drawing.Size(600, 350);
            this.Controls.Add(this.pnlfichaexerno);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "altcontra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Advertencia";
            this.Load += new System.EventHandler(this.altcontra_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlencabezado_MouseDown);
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
        private System.Windows.Forms.TextBox txtcontra;
        private System.Windows.Forms.TextBox txtusuario;
        private System.Windows.Forms.Label lblmot;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblindicacion;
        private System.Windows.Forms.Label lbltitulo2;
        private System.Windows.Forms.Label lblindicacion2;
        private System.Windows.Forms.LinkLabel lbllink;
        private FontAwesome.Sharp.IconButton btnregresar;
    }
}
