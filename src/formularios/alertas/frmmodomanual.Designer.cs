namespace fenlalor.formularios.alertas
{
    partial class frmmodomanual
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.pnlfichaexerno = new System.Windows.Forms.Panel();
            this.pnlbotones = new System.Windows.Forms.Panel();
            this.btncancelar = new FontAwesome.Sharp.IconButton();
            this.btnaceptar = new FontAwesome.Sharp.IconButton();
            this.pnlencabezado = new System.Windows.Forms.Panel();
            this.icon1 = new FontAwesome.Sharp.IconPictureBox();
            this.lbltitulo = new System.Windows.Forms.Label();
            this.pnlmotivo = new System.Windows.Forms.Panel();
            this.lblcorteexis = new System.Windows.Forms.Label();
            this.dgvcorteexistente = new System.Windows.Forms.DataGridView();
            this.horafin = new System.Windows.Forms.DateTimePicker();
            this.horaini = new System.Windows.Forms.DateTimePicker();
            this.txtcoment = new System.Windows.Forms.RichTextBox();
            this.fechaini = new System.Windows.Forms.DateTimePicker();
            this.cbxfechahoy = new System.Windows.Forms.CheckBox();
            this.lblhorini = new System.Windows.Forms.Label();
            this.lblfecha = new System.Windows.Forms.Label();
            this.lblcoment = new System.Windows.Forms.Label();
            this.lblhorfin = new System.Windows.Forms.Label();
            this.pnlfichaexerno.SuspendLayout();
            this.pnlbotones.SuspendLayout();
            this.pnlencabezado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icon1)).BeginInit();
            this.pnlmotivo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvcorteexistente)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlfichaexerno
            // 
            this.pnlfichaexerno.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlfichaexerno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlfichaexerno.Controls.Add(this.pnlbotones);
            this.pnlfichaexerno.Controls.Add(this.pnlencabezado);
            this.pnlfichaexerno.Controls.Add(this.pnlmotivo);
            this.pnlfichaexerno.ForeColor = System.Drawing.Color.Black;
            this.pnlfichaexerno.Location = new System.Drawing.Point(7, 7);
            this.pnlfichaexerno.Name = "pnlfichaexerno";
            this.pnlfichaexerno.Padding = new System.Windows.Forms.Padding(5);
            this.pnlfichaexerno.Size = new System.Drawing.Size(686, 494);
            this.pnlfichaexerno.TabIndex = 4;
            // 
            // pnlbotones
            // 
            this.pnlbotones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(120)))), ((int)(((byte)(157)))));
            this.pnlbotones.Controls.Add(this.btncancelar);
            this.pnlbotones.Controls.Add(this.btnaceptar);
            this.pnlbotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlbotones.Location = new System.Drawing.Point(5, 432);
            this.pnlbotones.Name = "pnlbotones";
            this.pnlbotones.Size = new System.Drawing.Size(674, 55);
            this.pnlbotones.TabIndex = 79;
            // 
            // btncancelar
            // 
            this.btncancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btncancelar.BackColor = System.Drawing.Color.DarkRed;
            this.btncancelar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btncancelar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btncancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btncancelar.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btncancelar.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btncancelar.ForeColor = System.Drawing.Color.White;
            this.btncancelar.IconChar = FontAwesome.Sharp.IconChar.TimesCircle;
            this.btncancelar.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.btncancelar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btncancelar.IconSize = 25;
            this.btncancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btncancelar.Location = new System.Drawing.Point(427, 7);
            this.btncancelar.Name = "btncancelar";
            this.btncancelar.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btncancelar.Rotation = 0D;
            this.btncancelar.Size = new System.Drawing.Size(110, 40);
            this.btncancelar.TabIndex = 4;
            this.btncancelar.Text = "Cancelar";
            this.btncancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btncancelar.UseVisualStyleBackColor = false;
            this.btncancelar.Click += new System.EventHandler(this.btncancelar_Click);
            // 
            // btnaceptar
            // 
            this.btnaceptar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnaceptar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.btnaceptar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btnaceptar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btnaceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnaceptar.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btnaceptar.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnaceptar.ForeColor = System.Drawing.Color.White;
            this.btnaceptar.IconChar = FontAwesome.Sharp.IconChar.CheckCircle;
            this.btnaceptar.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.btnaceptar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnaceptar.IconSize = 25;
            this.btnaceptar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnaceptar.Location = new System.Drawing.Point(547, 8);
            this.btnaceptar.Name = "btnaceptar";
            this.btnaceptar.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnaceptar.Rotation = 0D;
            this.btnaceptar.Size = new System.Drawing.Size(112, 40);
            this.btnaceptar.TabIndex = 5;
            this.btnaceptar.Text = "Aceptar";
            this.btnaceptar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnaceptar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnaceptar.UseVisualStyleBackColor = false;
            this.btnaceptar.Click += new System.EventHandler(this.btnaceptar_Click);
            // 
            // pnlencabezado
            // 
            this.pnlencabezado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.pnlencabezado.Controls.Add(this.icon1);
            this.pnlencabezado.Controls.Add(this.lbltitulo);
            this.pnlencabezado.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlencabezado.Location = new System.Drawing.Point(5, 5);
            this.pnlencabezado.Name = "pnlencabezado";
            this.pnlencabezado.Size = new System.Drawing.Size(674, 79);
            this.pnlencabezado.TabIndex = 76;
            // 
            // icon1
            // 
            this.icon1.BackColor = System.Drawing.Color.Transparent;
            this.icon1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.icon1.IconChar = FontAwesome.Sharp.IconChar.Stethoscope;
            this.icon1.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.icon1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.icon1.IconSize = 54;
            this.icon1.Location = new System.Drawing.Point(15, 13);
            this.icon1.Name = "icon1";
            this.icon1.Size = new System.Drawing.Size(60, 54);
            this.icon1.TabIndex = 74;
            this.icon1.TabStop = false;
            // 
            // lbltitulo
            // 
            this.lbltitulo.AutoSize = true;
            this.lbltitulo.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltitulo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.lbltitulo.Location = new System.Drawing.Point(268, 23);
            this.lbltitulo.Name = "lbltitulo";
            this.lbltitulo.Size = new System.Drawing.Size(139, 23);
            this.lbltitulo.TabIndex = 0;
            this.lbltitulo.Text = "Modo Manual";
            // 
            // pnlmotivo
            // 
            this.pnlmotivo.Controls.Add(this.lblcorteexis);
            this.pnlmotivo.Controls.Add(this.dgvcorteexistente);
            this.pnlmotivo.Controls.Add(this.horafin);
            this.pnlmotivo.Controls.Add(this.horaini);
            this.pnlmotivo.Controls.Add(this.txtcoment);
            this.pnlmotivo.Controls.Add(this.fechaini);
            this.pnlmotivo.Controls.Add(this.cbxfechahoy);
            this.pnlmotivo.Controls.Add(this.lblhorini);
            this.pnlmotivo.Controls.Add(this.lblfecha);
            this.pnlmotivo.Controls.Add(this.lblcoment);
            this.pnlmotivo.Controls.Add(this.lblhorfin);
            this.pnlmotivo.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlmotivo.Location = new System.Drawing.Point(9, 90);
            this.pnlmotivo.Name = "pnlmotivo";
            this.pnlmotivo.Size = new System.Drawing.Size(667, 333);
            this.pnlmotivo.TabIndex = 74;
            // 
            // lblcorteexis
            // 
            this.lblcorteexis.AutoSize = true;
            this.lblcorteexis.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcorteexis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblcorteexis.Location = new System.Drawing.Point(26, 206);
            this.lblcorteexis.Name = "lblcorteexis";
            this.lblcorteexis.Size = new System.Drawing.Size(134, 21);
            this.lblcorteexis.TabIndex = 114;
            this.lblcorteexis.Text = "Corte existente:";
            // 
            // dgvcorteexistente
            // 
            this.dgvcorteexistente.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvcorteexistente.Location = new System.Drawing.Point(25, 230);
            this.dgvcorteexistente.Name = "dgvcorteexistente";
            this.dgvcorteexistente.Size = new System.Drawing.Size(611, 91);
            this.dgvcorteexistente.TabIndex = 113;
            // 
            // horafin
            // 
            this.horafin.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.horafin.Location = new System.Drawing.Point(352, 55);
            this.horafin.Name = "horafin";
            this.horafin.Size = new System.Drawing.Size(131, 26);
            this.horafin.TabIndex = 110;
            this.horafin.Value = new System.DateTime(2021, 2, 17, 12, 46, 0, 0);
            // 
            // horaini
            // 
            this.horaini.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.horaini.Location = new System.Drawing.Point(117, 55);
            this.horaini.Name = "horaini";
            this.horaini.Size = new System.Drawing.Size(131, 26);
            this.horaini.TabIndex = 109;
            this.horaini.Value = new System.DateTime(2021, 2, 17, 12, 46, 0, 0);
            // 
            // txtcoment
            // 
            this.txtcoment.Location = new System.Drawing.Point(156, 132);
            this.txtcoment.MaxLength = 50;
            this.txtcoment.Name = "txtcoment";
            this.txtcoment.Size = new System.Drawing.Size(480, 69);
            this.txtcoment.TabIndex = 108;
            this.txtcoment.Text = "";
            // 
            // fechaini
            // 
            this.fechaini.Location = new System.Drawing.Point(116, 18);
            this.fechaini.Name = "fechaini";
            this.fechaini.Size = new System.Drawing.Size(367, 26);
            this.fechaini.TabIndex = 107;
            this.fechaini.ValueChanged += new System.EventHandler(this.fechaini_ValueChanged);
            // 
            // cbxfechahoy
            // 
            this.cbxfechahoy.AutoSize = true;
            this.cbxfechahoy.Checked = true;
            this.cbxfechahoy.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxfechahoy.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxfechahoy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.cbxfechahoy.Location = new System.Drawing.Point(507, 19);
            this.cbxfechahoy.Name = "cbxfechahoy";
            this.cbxfechahoy.Size = new System.Drawing.Size(129, 24);
            this.cbxfechahoy.TabIndex = 106;
            this.cbxfechahoy.Text = "Fecha de hoy";
            this.cbxfechahoy.UseVisualStyleBackColor = true;
            this.cbxfechahoy.CheckedChanged += new System.EventHandler(this.cbxfechahoy_CheckedChanged);
            // 
            // lblhorini
            // 
            this.lblhorini.AutoSize = true;
            this.lblhorini.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhorini.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblhorini.Location = new System.Drawing.Point(14, 57);
            this.lblhorini.Name = "lblhorini";
            this.lblhorini.Size = new System.Drawing.Size(100, 21);
            this.lblhorini.TabIndex = 105;
            this.lblhorini.Text = "Hora Inicial:";
            // 
            // lblfecha
            // 
            this.lblfecha.AutoSize = true;
            this.lblfecha.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfecha.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblfecha.Location = new System.Drawing.Point(14, 22);
            this.lblfecha.Name = "lblfecha";
            this.lblfecha.Size = new System.Drawing.Size(63, 21);
            this.lblfecha.TabIndex = 102;
            this.lblfecha.Text = "Fecha:";
            // 
            // lblcoment
            // 
            this.lblcoment.AutoSize = true;
            this.lblcoment.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcoment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblcoment.Location = new System.Drawing.Point(26, 132);
            this.lblcoment.Name = "lblcoment";
            this.lblcoment.Size = new System.Drawing.Size(110, 42);
            this.lblcoment.TabIndex = 0;
            this.lblcoment.Text = "Comentario:\r\n(Obligatorio)";
            // 
            // lblhorfin
            // 
            this.lblhorfin.AutoSize = true;
            this.lblhorfin.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhorfin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblhorfin.Location = new System.Drawing.Point(256, 57);
            this.lblhorfin.Name = "lblhorfin";
            this.lblhorfin.Size = new System.Drawing.Size(90, 21);
            this.lblhorfin.TabIndex = 0;
            this.lblhorfin.Text = "Hora Final:";
            // 
            // frmmodomanual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.ClientSize = new System.Drawing.Size(700, 510);
            this.Controls.Add(this.pnlfichaexerno);
            this.ForeColor = System.Drawing.Color.Coral;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmmodomanual";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmmodomanual";
            this.Load += new System.EventHandler(this.frmmodomanual_Load);
            this.pnlfichaexerno.ResumeLayout(false);
            this.pnlbotones.ResumeLayout(false);
            this.pnlencabezado.ResumeLayout(false);
            this.pnlencabezado.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icon1)).EndInit();
            this.pnlmotivo.ResumeLayout(false);
            this.pnlmotivo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvcorteexistente)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.Panel pnlfichaexerno;
        private System.Windows.Forms.Panel pnlbotones;
        private FontAwesome.Sharp.IconButton btncancelar;
        private FontAwesome.Sharp.IconButton btnaceptar;
        private System.Windows.Forms.Panel pnlencabezado;
        private FontAwesome.Sharp.IconPictureBox icon1;
        private System.Windows.Forms.Label lbltitulo;
        private System.Windows.Forms.Panel pnlmotivo;
        private System.Windows.Forms.Label lblhorini;
        private System.Windows.Forms.Label lblfecha;
        private System.Windows.Forms.Label lblcoment;
        private System.Windows.Forms.Label lblhorfin;
        private System.Windows.Forms.CheckBox cbxfechahoy;
        private System.Windows.Forms.DateTimePicker fechaini;
        private System.Windows.Forms.RichTextBox txtcoment;
        private System.Windows.Forms.DateTimePicker horafin;
        private System.Windows.Forms.DateTimePicker horaini;
        private System.Windows.Forms.Label lblcorteexis;
        private System.Windows.Forms.DataGridView dgvcorteexistente;
    }
}
