namespace fenlalor.formularios
{
    partial class frmnuevareceta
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
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmnuevareceta));
            this.pnlrecetafondo = new System.Windows.Forms.Panel();
            this.pnlbotones = new System.Windows.Forms.Panel();
            this.axCrystalReport1 = new AxCrystal.AxCrystalReport();
            this.datenacimiento = new System.Windows.Forms.DateTimePicker();
            this.btncancelar = new FontAwesome.Sharp.IconButton();
            this.btnregistrar = new FontAwesome.Sharp.IconButton();
            this.btnestudios = new FontAwesome.Sharp.IconButton();
            this.pnlencabezado = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtfoliorec = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtsucrec = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtfecrec = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlmedico = new System.Windows.Forms.Panel();
            this.txtvendedor = new System.Windows.Forms.TextBox();
            this.txtuniversidad = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtmedico = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtcedula = new System.Windows.Forms.TextBox();
            this.iconPictureBox1 = new FontAwesome.Sharp.IconPictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlreceta = new System.Windows.Forms.Panel();
            this.pnldiagnostico = new System.Windows.Forms.Panel();
            this.txtobservaciones = new System.Windows.Forms.RichTextBox();
            this.lblobservacion = new System.Windows.Forms.Label();
            this.gbxresultados = new System.Windows.Forms.GroupBox();
            this.cancelado = new System.Windows.Forms.RadioButton();
            this.encurso = new System.Windows.Forms.RadioButton();
            this.lblestatus = new System.Windows.Forms.Label();
            this.dwvbusqueda = new System.Windows.Forms.DataGridView();
            this.cbxmotivo = new System.Windows.Forms.ComboBox();
            this.lblmot = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblorden = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txttotal = new System.Windows.Forms.TextBox();
            this.cbxprecios = new System.Windows.Forms.CheckBox();
            this.lbltotal = new System.Windows.Forms.Label();
            this.dgvmedicamento = new System.Windows.Forms.DataGridView();
            this.clav = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Frecuencia1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Duracion1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ViaAdmin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IndicGen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Precio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cantidad1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mporte1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iva1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NumPrecio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.folrec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clavmed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtnombre = new System.Windows.Forms.TextBox();
            this.lblnombre = new System.Windows.Forms.Label();
            this.txttel = new System.Windows.Forms.TextBox();
            this.lbltel = new System.Windows.Forms.Label();
            this.btnhistorial = new FontAwesome.Sharp.IconButton();
            this.btnselec = new FontAwesome.Sharp.IconPictureBox();
            this.txtbuscar = new System.Windows.Forms.TextBox();
            this.lbltemp = new System.Windows.Forms.Label();
            this.txtedad = new System.Windows.Forms.TextBox();
            this.txttemp = new System.Windows.Forms.TextBox();
            this.lblbuscar = new System.Windows.Forms.Label();
            this.lblta = new System.Windows.Forms.Label();
            this.lbledad = new System.Windows.Forms.Label();
            this.txtta = new System.Windows.Forms.TextBox();
            this.btnmedicamento = new FontAwesome.Sharp.IconPictureBox();
            this.txtpeso = new System.Windows.Forms.TextBox();
            this.txtsintomas = new System.Windows.Forms.RichTextBox();
            this.lbltalla = new System.Windows.Forms.Label();
            this.lblsintomas = new System.Windows.Forms.Label();
            this.lblpeso = new System.Windows.Forms.Label();
            this.lblmedicamentos = new System.Windows.Forms.Label();
            this.txttalla = new System.Windows.Forms.TextBox();
            this.txtdiagnostico = new System.Windows.Forms.RichTextBox();
            this.lbldiagnostico = new System.Windows.Forms.Label();
            this.pnlrecetafondo.SuspendLayout();
            this.pnlbotones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axCrystalReport1)).BeginInit();
            this.pnlencabezado.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlmedico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox1)).BeginInit();
            this.pnlreceta.SuspendLayout();
            this.pnldiagnostico.SuspendLayout();
            this.gbxresultados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dwvbusqueda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvmedicamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnselec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnmedicamento)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlrecetafondo
            // 
            this.pnlrecetafondo.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlrecetafondo.Controls.Add(this.pnlbotones);
            this.pnlrecetafondo.Controls.Add(this.pnlencabezado);
            this.pnlrecetafondo.Controls.Add(this.pnlreceta);
            this.pnlrecetafondo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlrecetafondo.Location = new System.Drawing.Point(1, 1);
            this.pnlrecetafondo.Name = "pnlrecetafondo";
            this.pnlrecetafondo.Padding = new System.Windows.Forms.Padding(3);
            this.pnlrecetafondo.Size = new System.Drawing.Size(798, 658);
            this.pnlrecetafondo.TabIndex = 1;
            // 
            // pnlbotones
            // 
            this.pnlbotones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(120)))), ((int)(((byte)(157)))));
            this.pnlbotones.Controls.Add(this.axCrystalReport1);
            this.pnlbotones.Controls.Add(this.datenacimiento);
            this.pnlbotones.Controls.Add(this.btncancelar);
            this.pnlbotones.Controls.Add(this.btnregistrar);
            this.pnlbotones.Controls.Add(this.btnestudios);
            this.pnlbotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlbotones.Location = new System.Drawing.Point(3, 600);
            this.pnlbotones.Name = "pnlbotones";
            this.pnlbotones.Size = new System.Drawing.Size(792, 55);
            this.pnlbotones.TabIndex = 78;
            // 
            // axCrystalReport1
            // 
            this.axCrystalReport1.Enabled = true;
            this.axCrystalReport1.Location = new System.Drawing.Point(472, 13);
            this.axCrystalReport1.Name = "axCrystalReport1";
            this.axCrystalReport1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axCrystalReport1.OcxState")));
            this.axCrystalReport1.Size = new System.Drawing.Size(28, 28);
            this.axCrystalReport1.TabIndex = 87;
            // 
            // datenacimiento
            // 
            this.datenacimiento.Location = new System.Drawing.Point(277, 15);
            this.datenacimiento.Name = "datenacimiento";
            this.datenacimiento.Size = new System.Drawing.Size(189, 20);
            this.datenacimiento.TabIndex = 0;
            this.datenacimiento.Visible = false;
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
            this.btncancelar.Location = new System.Drawing.Point(524, 8);
            this.btncancelar.Name = "btncancelar";
            this.btncancelar.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btncancelar.Rotation = 0D;
            this.btncancelar.Size = new System.Drawing.Size(110, 40);
            this.btncancelar.TabIndex = 10;
            this.btncancelar.Text = "Cancelar";
            this.btncancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btncancelar.UseVisualStyleBackColor = false;
            this.btncancelar.Click += new System.EventHandler(this.btncancelar_Click);
            // 
            // btnregistrar
            // 
            this.btnregistrar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnregistrar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.btnregistrar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btnregistrar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btnregistrar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnregistrar.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btnregistrar.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnregistrar.ForeColor = System.Drawing.Color.White;
            this.btnregistrar.IconChar = FontAwesome.Sharp.IconChar.CheckCircle;
            this.btnregistrar.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.btnregistrar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnregistrar.IconSize = 25;
            this.btnregistrar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnregistrar.Location = new System.Drawing.Point(643, 7);
            this.btnregistrar.Name = "btnregistrar";
            this.btnregistrar.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnregistrar.Rotation = 0D;
            this.btnregistrar.Size = new System.Drawing.Size(140, 40);
            this.btnregistrar.TabIndex = 11;
            this.btnregistrar.Text = "Crear Receta";
            this.btnregistrar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnregistrar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnregistrar.UseVisualStyleBackColor = false;
            this.btnregistrar.Click += new System.EventHandler(this.btnregistrar_Click);
            // 
            // btnestudios
            // 
            this.btnestudios.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.btnestudios.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btnestudios.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btnestudios.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnestudios.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btnestudios.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnestudios.ForeColor = System.Drawing.Color.White;
            this.btnestudios.IconChar = FontAwesome.Sharp.IconChar.Microscope;
            this.btnestudios.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.btnestudios.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnestudios.IconSize = 25;
            this.btnestudios.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnestudios.Location = new System.Drawing.Point(11, 6);
            this.btnestudios.Name = "btnestudios";
            this.btnestudios.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnestudios.Rotation = 0D;
            this.btnestudios.Size = new System.Drawing.Size(159, 44);
            this.btnestudios.TabIndex = 0;
            this.btnestudios.Text = "Añadir Estudios";
            this.btnestudios.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnestudios.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnestudios.UseVisualStyleBackColor = false;
            this.btnestudios.Click += new System.EventHandler(this.btnestudios_Click_1);
            // 
            // pnlencabezado
            // 
            this.pnlencabezado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.pnlencabezado.Controls.Add(this.panel1);
            this.pnlencabezado.Controls.Add(this.pnlmedico);
            this.pnlencabezado.Controls.Add(this.iconPictureBox1);
            this.pnlencabezado.Controls.Add(this.label11);
            this.pnlencabezado.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlencabezado.Location = new System.Drawing.Point(3, 3);
            this.pnlencabezado.Name = "pnlencabezado";
            this.pnlencabezado.Size = new System.Drawing.Size(792, 100);
            this.pnlencabezado.TabIndex = 75;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.txtfoliorec);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtsucrec);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtfecrec);
            this.panel1.Controls.Add(this.label7);
            this.panel1.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.panel1.Location = new System.Drawing.Point(573, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(203, 89);
            this.panel1.TabIndex = 0;
            // 
            // txtfoliorec
            // 
            this.txtfoliorec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtfoliorec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtfoliorec.Enabled = false;
            this.txtfoliorec.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfoliorec.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtfoliorec.Location = new System.Drawing.Point(89, 7);
            this.txtfoliorec.Name = "txtfoliorec";
            this.txtfoliorec.Size = new System.Drawing.Size(105, 21);
            this.txtfoliorec.TabIndex = 63;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label3.Location = new System.Drawing.Point(52, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "Folio";
            // 
            // txtsucrec
            // 
            this.txtsucrec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtsucrec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsucrec.Enabled = false;
            this.txtsucrec.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsucrec.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtsucrec.Location = new System.Drawing.Point(89, 59);
            this.txtsucrec.Name = "txtsucrec";
            this.txtsucrec.Size = new System.Drawing.Size(105, 21);
            this.txtsucrec.TabIndex = 61;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label4.Location = new System.Drawing.Point(31, 59);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "Sucursal";
            // 
            // txtfecrec
            // 
            this.txtfecrec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtfecrec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtfecrec.Enabled = false;
            this.txtfecrec.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfecrec.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtfecrec.Location = new System.Drawing.Point(89, 33);
            this.txtfecrec.Name = "txtfecrec";
            this.txtfecrec.Size = new System.Drawing.Size(105, 21);
            this.txtfecrec.TabIndex = 59;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label7.Location = new System.Drawing.Point(8, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 16);
            this.label7.TabIndex = 0;
            this.label7.Text = "Fecha y hora";
            // 
            // pnlmedico
            // 
            this.pnlmedico.Controls.Add(this.txtvendedor);
            this.pnlmedico.Controls.Add(this.txtuniversidad);
            this.pnlmedico.Controls.Add(this.label1);
            this.pnlmedico.Controls.Add(this.txtmedico);
            this.pnlmedico.Controls.Add(this.label2);
            this.pnlmedico.Controls.Add(this.label6);
            this.pnlmedico.Controls.Add(this.txtcedula);
            this.pnlmedico.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.pnlmedico.Location = new System.Drawing.Point(173, 6);
            this.pnlmedico.Name = "pnlmedico";
            this.pnlmedico.Size = new System.Drawing.Size(392, 89);
            this.pnlmedico.TabIndex = 75;
            // 
            // txtvendedor
            // 
            this.txtvendedor.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtvendedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtvendedor.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtvendedor.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtvendedor.Location = new System.Drawing.Point(305, 10);
            this.txtvendedor.Name = "txtvendedor";
            this.txtvendedor.Size = new System.Drawing.Size(72, 21);
            this.txtvendedor.TabIndex = 0;
            // 
            // txtuniversidad
            // 
            this.txtuniversidad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtuniversidad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtuniversidad.Enabled = false;
            this.txtuniversidad.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtuniversidad.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtuniversidad.Location = new System.Drawing.Point(89, 60);
            this.txtuniversidad.Name = "txtuniversidad";
            this.txtuniversidad.Size = new System.Drawing.Size(288, 21);
            this.txtuniversidad.TabIndex = 61;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label1.Location = new System.Drawing.Point(10, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Univerisdad";
            // 
            // txtmedico
            // 
            this.txtmedico.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtmedico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtmedico.Enabled = false;
            this.txtmedico.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtmedico.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtmedico.Location = new System.Drawing.Point(57, 10);
            this.txtmedico.Name = "txtmedico";
            this.txtmedico.Size = new System.Drawing.Size(242, 21);
            this.txtmedico.TabIndex = 22;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label2.Location = new System.Drawing.Point(8, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "Dr. (a)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label6.Location = new System.Drawing.Point(8, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(109, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "Cédula Profesional";
            // 
            // txtcedula
            // 
            this.txtcedula.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtcedula.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtcedula.Enabled = false;
            this.txtcedula.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcedula.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtcedula.Location = new System.Drawing.Point(123, 35);
            this.txtcedula.Name = "txtcedula";
            this.txtcedula.Size = new System.Drawing.Size(254, 21);
            this.txtcedula.TabIndex = 59;
            // 
            // iconPictureBox1
            // 
            this.iconPictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.iconPictureBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.iconPictureBox1.IconChar = FontAwesome.Sharp.IconChar.UserMd;
            this.iconPictureBox1.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.iconPictureBox1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconPictureBox1.IconSize = 54;
            this.iconPictureBox1.Location = new System.Drawing.Point(43, 41);
            this.iconPictureBox1.Name = "iconPictureBox1";
            this.iconPictureBox1.Size = new System.Drawing.Size(91, 54);
            this.iconPictureBox1.TabIndex = 74;
            this.iconPictureBox1.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.label11.Location = new System.Drawing.Point(19, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(113, 23);
            this.label11.TabIndex = 71;
            this.label11.Text = "CONSULTA ";
            // 
            // pnlreceta
            // 
            this.pnlreceta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.pnlreceta.Controls.Add(this.pnldiagnostico);
            this.pnlreceta.Location = new System.Drawing.Point(6, 105);
            this.pnlreceta.Name = "pnlreceta";
            this.pnlreceta.Size = new System.Drawing.Size(786, 496);
            this.pnlreceta.TabIndex = 74;
            // 
            // pnldiagnostico
            // 
            this.pnldiagnostico.Controls.Add(this.txtobservaciones);
            this.pnldiagnostico.Controls.Add(this.lblobservacion);
            this.pnldiagnostico.Controls.Add(this.gbxresultados);
            this.pnldiagnostico.Controls.Add(this.lblestatus);
            this.pnldiagnostico.Controls.Add(this.dwvbusqueda);
            this.pnldiagnostico.Controls.Add(this.cbxmotivo);
            this.pnldiagnostico.Controls.Add(this.lblmot);
            this.pnldiagnostico.Controls.Add(this.label10);
            this.pnldiagnostico.Controls.Add(this.label9);
            this.pnldiagnostico.Controls.Add(this.label5);
            this.pnldiagnostico.Controls.Add(this.lblorden);
            this.pnldiagnostico.Controls.Add(this.label8);
            this.pnldiagnostico.Controls.Add(this.txttotal);
            this.pnldiagnostico.Controls.Add(this.cbxprecios);
            this.pnldiagnostico.Controls.Add(this.lbltotal);
            this.pnldiagnostico.Controls.Add(this.dgvmedicamento);
            this.pnldiagnostico.Controls.Add(this.txtnombre);
            this.pnldiagnostico.Controls.Add(this.lblnombre);
            this.pnldiagnostico.Controls.Add(this.txttel);
            this.pnldiagnostico.Controls.Add(this.lbltel);
            this.pnldiagnostico.Controls.Add(this.btnhistorial);
            this.pnldiagnostico.Controls.Add(this.btnselec);
            this.pnldiagnostico.Controls.Add(this.txtbuscar);
            this.pnldiagnostico.Controls.Add(this.lbltemp);
            this.pnldiagnostico.Controls.Add(this.txtedad);
            this.pnldiagnostico.Controls.Add(this.txttemp);
            this.pnldiagnostico.Controls.Add(this.lblbuscar);
            this.pnldiagnostico.Controls.Add(this.lblta);
            this.pnldiagnostico.Controls.Add(this.lbledad);
            this.pnldiagnostico.Controls.Add(this.txtta);
            this.pnldiagnostico.Controls.Add(this.btnmedicamento);
            this.pnldiagnostico.Controls.Add(this.txtpeso);
            this.pnldiagnostico.Controls.Add(this.txtsintomas);
            this.pnldiagnostico.Controls.Add(this.lbltalla);
            this.pnldiagnostico.Controls.Add(this.lblsintomas);
            this.pnldiagnostico.Controls.Add(this.lblpeso);
            this.pnldiagnostico.Controls.Add(this.lblmedicamentos);
            this.pnldiagnostico.Controls.Add(this.txttalla);
            this.pnldiagnostico.Controls.Add(this.txtdiagnostico);
            this.pnldiagnostico.Controls.Add(this.lbldiagnostico);
            this.pnldiagnostico.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnldiagnostico.Location = new System.Drawing.Point(4, 5);
            this.pnldiagnostico.Name = "pnldiagnostico";
            this.pnldiagnostico.Size = new System.Drawing.Size(778, 488);
            this.pnldiagnostico.TabIndex = 71;
            // 
            // txtobservaciones
            // 
            this.txtobservaciones.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtobservaciones.Location = new System.Drawing.Point(590, 186);
            this.txtobservaciones.Name = "txtobservaciones";
            this.txtobservaciones.Size = new System.Drawing.Size(180, 88);
            this.txtobservaciones.TabIndex = 110;
            this.txtobservaciones.Text = "";
            // 
            // lblobservacion
            // 
            this.lblobservacion.AutoSize = true;
            this.lblobservacion.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblobservacion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblobservacion.Location = new System.Drawing.Point(595, 165);
            this.lblobservacion.Name = "lblobservacion";
            this.lblobservacion.Size = new System.Drawing.Size(107, 17);
            this.lblobservacion.TabIndex = 109;
            this.lblobservacion.Text = "Observaciones:";
            // 
            // gbxresultados
            // 
            this.gbxresultados.Controls.Add(this.cancelado);
            this.gbxresultados.Controls.Add(this.encurso);
            this.gbxresultados.Location = new System.Drawing.Point(605, 78);
            this.gbxresultados.Name = "gbxresultados";
            this.gbxresultados.Size = new System.Drawing.Size(149, 48);
            this.gbxresultados.TabIndex = 108;
            this.gbxresultados.TabStop = false;
            // 
            // cancelado
            // 
            this.cancelado.AutoSize = true;
            this.cancelado.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.cancelado.Location = new System.Drawing.Point(5, 26);
            this.cancelado.Name = "cancelado";
            this.cancelado.Size = new System.Drawing.Size(90, 20);
            this.cancelado.TabIndex = 0;
            this.cancelado.Text = "Cancelada";
            this.cancelado.UseVisualStyleBackColor = true;
            // 
            // encurso
            // 
            this.encurso.AutoSize = true;
            this.encurso.Checked = true;
            this.encurso.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.encurso.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.encurso.Location = new System.Drawing.Point(5, 3);
            this.encurso.Name = "encurso";
            this.encurso.Size = new System.Drawing.Size(70, 20);
            this.encurso.TabIndex = 0;
            this.encurso.TabStop = true;
            this.encurso.Text = "En curso";
            this.encurso.UseVisualStyleBackColor = true;
            this.encurso.CheckedChanged += new System.EventHandler(this.rbsires_CheckedChanged);
            // 
            // lblestatus
            // 
            this.lblestatus.AutoSize = true;
            this.lblestatus.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblestatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblestatus.Location = new System.Drawing.Point(604, 58);
            this.lblestatus.Name = "lblestatus";
            this.lblestatus.Size = new System.Drawing.Size(152, 17);
            this.lblestatus.TabIndex = 107;
            this.lblestatus.Text = "Estatus de la consulta:";
            // 
            // dwvbusqueda
            // 
            this.dwvbusqueda.AllowUserToAddRows = false;
            this.dwvbusqueda.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dwvbusqueda.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dwvbusqueda.BackgroundColor = System.Drawing.Color.White;
            this.dwvbusqueda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dwvbusqueda.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dwvbusqueda.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dwvbusqueda.ColumnHeadersVisible = false;
            this.dwvbusqueda.GridColor = System.Drawing.SystemColors.Control;
            this.dwvbusqueda.Location = new System.Drawing.Point(160, 30);
            this.dwvbusqueda.Name = "dwvbusqueda";
            this.dwvbusqueda.ReadOnly = true;
            this.dwvbusqueda.RowHeadersVisible = false;
            this.dwvbusqueda.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dwvbusqueda.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dwvbusqueda.Size = new System.Drawing.Size(350, 127);
            this.dwvbusqueda.TabIndex = 0;
            // 
            // cbxmotivo
            // 
            this.cbxmotivo.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxmotivo.ForeColor = System.Drawing.Color.Black;
            this.cbxmotivo.FormattingEnabled = true;
            this.cbxmotivo.Location = new System.Drawing.Point(223, 120);
            this.cbxmotivo.Name = "cbxmotivo";
            this.cbxmotivo.Size = new System.Drawing.Size(218, 25);
            this.cbxmotivo.TabIndex = 0;
            this.cbxmotivo.SelectedIndexChanged += new System.EventHandler(this.cbxmotivo_SelectedIndexChanged);
            this.cbxmotivo.Click += new System.EventHandler(this.cbxmotivo_Click);
            // 
            // lblmot
            // 
            this.lblmot.AutoSize = true;
            this.lblmot.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmot.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblmot.Location = new System.Drawing.Point(12, 123);
            this.lblmot.Name = "lblmot";
            this.lblmot.Size = new System.Drawing.Size(208, 17);
            this.lblmot.TabIndex = 0;
            this.lblmot.Text = "Motivo de la atención Médica:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(120)))), ((int)(((byte)(157)))));
            this.label10.Location = new System.Drawing.Point(7, 145);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(764, 17);
            this.label10.TabIndex = 106;
            this.label10.Text = "____________________________________________________________________________________________________________";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(120)))), ((int)(((byte)(157)))));
            this.label9.Location = new System.Drawing.Point(7, 30);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(764, 17);
            this.label9.TabIndex = 105;
            this.label9.Text = "____________________________________________________________________________________________________________";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label5.Location = new System.Drawing.Point(608, 128);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 16);
            this.label5.TabIndex = 0;
            this.label5.Text = "Orden Lab. N°:";
            // 
            // lblorden
            // 
            this.lblorden.AutoSize = true;
            this.lblorden.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblorden.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblorden.Location = new System.Drawing.Point(697, 128);
            this.lblorden.Name = "lblorden";
            this.lblorden.Size = new System.Drawing.Size(14, 16);
            this.lblorden.TabIndex = 0;
            this.lblorden.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label8.Location = new System.Drawing.Point(509, 282);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(225, 17);
            this.label8.TabIndex = 0;
            this.label8.Text = "Añadir Productos/Medicamentos:";
            // 
            // txttotal
            // 
            this.txttotal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txttotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txttotal.Enabled = false;
            this.txttotal.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttotal.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txttotal.Location = new System.Drawing.Point(665, 464);
            this.txttotal.Name = "txttotal";
            this.txttotal.Size = new System.Drawing.Size(105, 21);
            this.txttotal.TabIndex = 0;
            // 
            // cbxprecios
            // 
            this.cbxprecios.AutoSize = true;
            this.cbxprecios.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxprecios.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.cbxprecios.Location = new System.Drawing.Point(6, 465);
            this.cbxprecios.Name = "cbxprecios";
            this.cbxprecios.Size = new System.Drawing.Size(107, 20);
            this.cbxprecios.TabIndex = 0;
            this.cbxprecios.Text = "Mostrar Precios";
            this.cbxprecios.UseVisualStyleBackColor = true;
            this.cbxprecios.CheckedChanged += new System.EventHandler(this.cbxprecios_CheckedChanged);
            // 
            // lbltotal
            // 
            this.lbltotal.AutoSize = true;
            this.lbltotal.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lbltotal.Location = new System.Drawing.Point(628, 466);
            this.lbltotal.Name = "lbltotal";
            this.lbltotal.Size = new System.Drawing.Size(37, 16);
            this.lbltotal.TabIndex = 104;
            this.lbltotal.Text = "Total:";
            // 
            // dgvmedicamento
            // 
            this.dgvmedicamento.AllowUserToAddRows = false;
            this.dgvmedicamento.AllowUserToDeleteRows = false;
            this.dgvmedicamento.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvmedicamento.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clav,
            this.Descripcion,
            this.Frecuencia1,
            this.Duracion1,
            this.ViaAdmin,
            this.IndicGen,
            this.Precio,
            this.Cantidad1,
            this.mporte1,
            this.iva1,
            this.NumPrecio,
            this.folrec,
            this.clavmed,
            this.Tipo});
            this.dgvmedicamento.Location = new System.Drawing.Point(6, 309);
            this.dgvmedicamento.Name = "dgvmedicamento";
            this.dgvmedicamento.ReadOnly = true;
            this.dgvmedicamento.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvmedicamento.Size = new System.Drawing.Size(765, 150);
            this.dgvmedicamento.TabIndex = 0;
            this.dgvmedicamento.DoubleClick += new System.EventHandler(this.dgvmedicamento_DoubleClick);
            // 
            // clav
            // 
            this.clav.HeaderText = "Clave";
            this.clav.Name = "clav";
            this.clav.ReadOnly = true;
            this.clav.Width = 50;
            // 
            // Descripcion
            // 
            this.Descripcion.HeaderText = "Descripcion";
            this.Descripcion.Name = "Descripcion";
            this.Descripcion.ReadOnly = true;
            this.Descripcion.Width = 250;
            // 
            // Frecuencia1
            // 
            this.Frecuencia1.HeaderText = "Frecuencia";
            this.Frecuencia1.Name = "Frecuencia1";
            this.Frecuencia1.ReadOnly = true;
            // 
            // Duracion1
            // 
            this.Duracion1.HeaderText = "Duración";
            this.Duracion1.Name = "Duracion1";
            this.Duracion1.ReadOnly = true;
            // 
            // ViaAdmin
            // 
            this.ViaAdmin.HeaderText = "Vía de Administración";
            this.ViaAdmin.Name = "ViaAdmin";
            this.ViaAdmin.ReadOnly = true;
            // 
            // IndicGen
            // 
            this.IndicGen.HeaderText = "Indicaciones Generales";
            this.IndicGen.Name = "IndicGen";
            this.IndicGen.ReadOnly = true;
            // 
            // Precio
            // 
            this.Precio.HeaderText = "Precio";
            this.Precio.Name = "Precio";
            this.Precio.ReadOnly = true;
            this.Precio.Width = 50;
            // 
            // Cantidad1
            // 
            this.Cantidad1.HeaderText = "Cantidad";
            this.Cantidad1.Name = "Cantidad1";
            this.Cantidad1.ReadOnly = true;
            // 
            // mporte1
            // 
            this.mporte1.HeaderText = "Importe";
            this.mporte1.Name = "mporte1";
            this.mporte1.ReadOnly = true;
            // 
            // iva1
            // 
            this.iva1.HeaderText = "IVA";
            this.iva1.Name = "iva1";
            this.iva1.ReadOnly = true;
            // 
            // NumPrecio
            // 
            this.NumPrecio.HeaderText = "Número de Precio";
            this.NumPrecio.Name = "NumPrecio";
            this.NumPrecio.ReadOnly = true;
            // 
            // folrec
            // 
            this.folrec.HeaderText = "Folio de la Receta";
            this.folrec.Name = "folrec";
            this.folrec.ReadOnly = true;
            this.folrec.Visible = false;
            // 
            // clavmed
            // 
            this.clavmed.HeaderText = "Vendedor";
            this.clavmed.Name = "clavmed";
            this.clavmed.ReadOnly = true;
            this.clavmed.Visible = false;
            // 
            // Tipo
            // 
            this.Tipo.HeaderText = "Tipo";
            this.Tipo.Name = "Tipo";
            this.Tipo.ReadOnly = true;
            this.Tipo.Visible = false;
            // 
            // txtnombre
            // 
            this.txtnombre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtnombre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtnombre.Enabled = false;
            this.txtnombre.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnombre.ForeColor = System.Drawing.Color.Black;
            this.txtnombre.Location = new System.Drawing.Point(78, 57);
            this.txtnombre.Name = "txtnombre";
            this.txtnombre.Size = new System.Drawing.Size(300, 21);
            this.txtnombre.TabIndex = 2;
            // 
            // lblnombre
            // 
            this.lblnombre.AutoSize = true;
            this.lblnombre.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnombre.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblnombre.Location = new System.Drawing.Point(11, 58);
            this.lblnombre.Name = "lblnombre";
            this.lblnombre.Size = new System.Drawing.Size(61, 17);
            this.lblnombre.TabIndex = 0;
            this.lblnombre.Text = "Nombre";
            // 
            // txttel
            // 
            this.txttel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txttel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txttel.Enabled = false;
            this.txttel.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttel.ForeColor = System.Drawing.Color.Black;
            this.txttel.Location = new System.Drawing.Point(448, 57);
            this.txttel.Name = "txttel";
            this.txttel.ReadOnly = true;
            this.txttel.Size = new System.Drawing.Size(143, 21);
            this.txttel.TabIndex = 3;
            // 
            // lbltel
            // 
            this.lbltel.AutoSize = true;
            this.lbltel.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lbltel.Location = new System.Drawing.Point(382, 59);
            this.lbltel.Name = "lbltel";
            this.lbltel.Size = new System.Drawing.Size(62, 17);
            this.lbltel.TabIndex = 100;
            this.lbltel.Text = "Teléfono";
            // 
            // btnhistorial
            // 
            this.btnhistorial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnhistorial.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btnhistorial.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btnhistorial.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnhistorial.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btnhistorial.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnhistorial.ForeColor = System.Drawing.Color.White;
            this.btnhistorial.IconChar = FontAwesome.Sharp.IconChar.FileMedicalAlt;
            this.btnhistorial.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.btnhistorial.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnhistorial.IconSize = 15;
            this.btnhistorial.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnhistorial.Location = new System.Drawing.Point(554, 6);
            this.btnhistorial.Name = "btnhistorial";
            this.btnhistorial.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnhistorial.Rotation = 0D;
            this.btnhistorial.Size = new System.Drawing.Size(108, 25);
            this.btnhistorial.TabIndex = 0;
            this.btnhistorial.Text = "Ver Historial";
            this.btnhistorial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnhistorial.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnhistorial.UseVisualStyleBackColor = false;
            this.btnhistorial.Click += new System.EventHandler(this.btnhistorial_Click);
            // 
            // btnselec
            // 
            this.btnselec.BackColor = System.Drawing.Color.Transparent;
            this.btnselec.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.btnselec.IconChar = FontAwesome.Sharp.IconChar.Search;
            this.btnselec.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.btnselec.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnselec.IconSize = 22;
            this.btnselec.Location = new System.Drawing.Point(515, 7);
            this.btnselec.Name = "btnselec";
            this.btnselec.Size = new System.Drawing.Size(27, 22);
            this.btnselec.TabIndex = 67;
            this.btnselec.TabStop = false;
            this.btnselec.Click += new System.EventHandler(this.btnselec_Click);
            // 
            // txtbuscar
            // 
            this.txtbuscar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtbuscar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtbuscar.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbuscar.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtbuscar.Location = new System.Drawing.Point(159, 9);
            this.txtbuscar.Name = "txtbuscar";
            this.txtbuscar.Size = new System.Drawing.Size(350, 21);
            this.txtbuscar.TabIndex = 1;
            this.txtbuscar.Text = "Introduzca el nombre del cliente o su número telefónico";
            this.txtbuscar.Enter += new System.EventHandler(this.txtbuscar_Enter);
            this.txtbuscar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtbuscar_KeyUp_1);
            this.txtbuscar.Leave += new System.EventHandler(this.txtbuscar_Leave);
            // 
            // lbltemp
            // 
            this.lbltemp.AutoSize = true;
            this.lbltemp.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltemp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lbltemp.Location = new System.Drawing.Point(438, 88);
            this.lbltemp.Name = "lbltemp";
            this.lbltemp.Size = new System.Drawing.Size(90, 17);
            this.lbltemp.TabIndex = 0;
            this.lbltemp.Text = "Temperatura";
            // 
            // txtedad
            // 
            this.txtedad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtedad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtedad.Enabled = false;
            this.txtedad.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtedad.ForeColor = System.Drawing.Color.Black;
            this.txtedad.Location = new System.Drawing.Point(78, 86);
            this.txtedad.Name = "txtedad";
            this.txtedad.Size = new System.Drawing.Size(60, 21);
            this.txtedad.TabIndex = 4;
            // 
            // txttemp
            // 
            this.txttemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txttemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txttemp.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttemp.ForeColor = System.Drawing.Color.Black;
            this.txttemp.Location = new System.Drawing.Point(531, 85);
            this.txttemp.MaxLength = 6;
            this.txttemp.Name = "txttemp";
            this.txttemp.Size = new System.Drawing.Size(60, 21);
            this.txttemp.TabIndex = 7;
            // 
            // lblbuscar
            // 
            this.lblbuscar.AutoSize = true;
            this.lblbuscar.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbuscar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblbuscar.Location = new System.Drawing.Point(88, 9);
            this.lblbuscar.Name = "lblbuscar";
            this.lblbuscar.Size = new System.Drawing.Size(65, 17);
            this.lblbuscar.TabIndex = 0;
            this.lblbuscar.Text = "Paciente";
            // 
            // lblta
            // 
            this.lblta.AutoSize = true;
            this.lblta.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblta.Location = new System.Drawing.Point(346, 88);
            this.lblta.Name = "lblta";
            this.lblta.Size = new System.Drawing.Size(28, 17);
            this.lblta.TabIndex = 0;
            this.lblta.Text = "T/A";
            // 
            // lbledad
            // 
            this.lbledad.AutoSize = true;
            this.lbledad.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbledad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lbledad.Location = new System.Drawing.Point(30, 87);
            this.lbledad.Name = "lbledad";
            this.lbledad.Size = new System.Drawing.Size(42, 17);
            this.lbledad.TabIndex = 0;
            this.lbledad.Text = "Edad";
            // 
            // txtta
            // 
            this.txtta.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtta.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtta.ForeColor = System.Drawing.Color.Black;
            this.txtta.Location = new System.Drawing.Point(377, 87);
            this.txtta.MaxLength = 10;
            this.txtta.Name = "txtta";
            this.txtta.Size = new System.Drawing.Size(60, 21);
            this.txtta.TabIndex = 7;
            // 
            // btnmedicamento
            // 
            this.btnmedicamento.BackColor = System.Drawing.Color.Transparent;
            this.btnmedicamento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.btnmedicamento.IconChar = FontAwesome.Sharp.IconChar.PlusCircle;
            this.btnmedicamento.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.btnmedicamento.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnmedicamento.IconSize = 30;
            this.btnmedicamento.Location = new System.Drawing.Point(735, 276);
            this.btnmedicamento.Name = "btnmedicamento";
            this.btnmedicamento.Size = new System.Drawing.Size(34, 30);
            this.btnmedicamento.TabIndex = 79;
            this.btnmedicamento.TabStop = false;
            this.btnmedicamento.Click += new System.EventHandler(this.btnmedicamento_Click);
            // 
            // txtpeso
            // 
            this.txtpeso.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtpeso.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtpeso.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtpeso.ForeColor = System.Drawing.Color.Black;
            this.txtpeso.Location = new System.Drawing.Point(179, 87);
            this.txtpeso.Name = "txtpeso";
            this.txtpeso.Size = new System.Drawing.Size(60, 21);
            this.txtpeso.TabIndex = 5;
            // 
            // txtsintomas
            // 
            this.txtsintomas.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsintomas.Location = new System.Drawing.Point(5, 186);
            this.txtsintomas.Name = "txtsintomas";
            this.txtsintomas.Size = new System.Drawing.Size(280, 88);
            this.txtsintomas.TabIndex = 8;
            this.txtsintomas.Text = "";
            // 
            // lbltalla
            // 
            this.lbltalla.AutoSize = true;
            this.lbltalla.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltalla.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lbltalla.Location = new System.Drawing.Point(242, 88);
            this.lbltalla.Name = "lbltalla";
            this.lbltalla.Size = new System.Drawing.Size(37, 17);
            this.lbltalla.TabIndex = 0;
            this.lbltalla.Text = "Talla";
            // 
            // lblsintomas
            // 
            this.lblsintomas.AutoSize = true;
            this.lblsintomas.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsintomas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblsintomas.Location = new System.Drawing.Point(9, 164);
            this.lblsintomas.Name = "lblsintomas";
            this.lblsintomas.Size = new System.Drawing.Size(70, 17);
            this.lblsintomas.TabIndex = 0;
            this.lblsintomas.Text = "Síntomas:";
            // 
            // lblpeso
            // 
            this.lblpeso.AutoSize = true;
            this.lblpeso.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpeso.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblpeso.Location = new System.Drawing.Point(141, 88);
            this.lblpeso.Name = "lblpeso";
            this.lblpeso.Size = new System.Drawing.Size(38, 17);
            this.lblpeso.TabIndex = 0;
            this.lblpeso.Text = "Peso";
            // 
            // lblmedicamentos
            // 
            this.lblmedicamentos.AutoSize = true;
            this.lblmedicamentos.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmedicamentos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblmedicamentos.Location = new System.Drawing.Point(9, 282);
            this.lblmedicamentos.Name = "lblmedicamentos";
            this.lblmedicamentos.Size = new System.Drawing.Size(179, 17);
            this.lblmedicamentos.TabIndex = 0;
            this.lblmedicamentos.Text = "Productos/Medicamentos:";
            // 
            // txttalla
            // 
            this.txttalla.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txttalla.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txttalla.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttalla.ForeColor = System.Drawing.Color.Black;
            this.txttalla.Location = new System.Drawing.Point(279, 87);
            this.txttalla.Name = "txttalla";
            this.txttalla.Size = new System.Drawing.Size(60, 21);
            this.txttalla.TabIndex = 6;
            // 
            // txtdiagnostico
            // 
            this.txtdiagnostico.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdiagnostico.Location = new System.Drawing.Point(299, 186);
            this.txtdiagnostico.Name = "txtdiagnostico";
            this.txtdiagnostico.Size = new System.Drawing.Size(280, 88);
            this.txtdiagnostico.TabIndex = 9;
            this.txtdiagnostico.Text = "";
            // 
            // lbldiagnostico
            // 
            this.lbldiagnostico.AutoSize = true;
            this.lbldiagnostico.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldiagnostico.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lbldiagnostico.Location = new System.Drawing.Point(302, 165);
            this.lbldiagnostico.Name = "lbldiagnostico";
            this.lbldiagnostico.Size = new System.Drawing.Size(90, 17);
            this.lbldiagnostico.TabIndex = 0;
            this.lbldiagnostico.Text = "Diagnóstico:";
            // 
            // frmnuevareceta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.ClientSize = new System.Drawing.Size(800, 660);
            this.Controls.Add(this.pnlrecetafondo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmnuevareceta";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmregistroreceta";
            this.Load += new System.EventHandler(this.frmnuevareceta_Load);
            this.pnlrecetafondo.ResumeLayout(false);
            this.pnlbotones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axCrystalReport1)).EndInit();
            this.pnlencabezado.ResumeLayout(false);
            this.pnlencabezado.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlmedico.ResumeLayout(false);
            this.pnlmedico.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox1)).EndInit();
            this.pnlreceta.ResumeLayout(false);
            this.pnldiagnostico.ResumeLayout(false);
            this.pnldiagnostico.PerformLayout();
            this.gbxresultados.ResumeLayout(false);
            this.gbxresultados.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dwvbusqueda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvmedicamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnselec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnmedicamento)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel pnlrecetafondo;
        private System.Windows.Forms.Panel pnlencabezado;
        private FontAwesome.Sharp.IconPictureBox iconPictureBox1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel pnlreceta;
        private System.Windows.Forms.Panel pnldiagnostico;
        private FontAwesome.Sharp.IconPictureBox btnmedicamento;
        private System.Windows.Forms.RichTextBox txtsintomas;
        private System.Windows.Forms.Label lblsintomas;
        private System.Windows.Forms.RichTextBox txtdiagnostico;
        private System.Windows.Forms.Label lbldiagnostico;
        private FontAwesome.Sharp.IconButton btnestudios;
        private System.Windows.Forms.Panel pnlmedico;
        private System.Windows.Forms.TextBox txtuniversidad;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtmedico;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtcedula;
        private FontAwesome.Sharp.IconButton btnhistorial;
        private FontAwesome.Sharp.IconPictureBox btnselec;
        private System.Windows.Forms.TextBox txtbuscar;
        private System.Windows.Forms.Label lbltemp;
        private System.Windows.Forms.TextBox txtedad;
        private System.Windows.Forms.TextBox txttemp;
        private System.Windows.Forms.Label lblbuscar;
        private System.Windows.Forms.Label lblta;
        private System.Windows.Forms.Label lbledad;
        private System.Windows.Forms.TextBox txtta;
        private System.Windows.Forms.TextBox txtpeso;
        private System.Windows.Forms.Label lbltalla;
        private System.Windows.Forms.Label lblpeso;
        private System.Windows.Forms.TextBox txttalla;
        private System.Windows.Forms.TextBox txtnombre;
        private System.Windows.Forms.Label lblnombre;
        private System.Windows.Forms.TextBox txttel;
        private System.Windows.Forms.Label lbltel;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.TextBox txtfoliorec;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox txtsucrec;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox txtfecrec;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblorden;
        private System.Windows.Forms.TextBox txtvendedor;
        private System.Windows.Forms.DataGridView dgvmedicamento;
        private System.Windows.Forms.TextBox txttotal;
        private System.Windows.Forms.CheckBox cbxprecios;
        private System.Windows.Forms.Label lbltotal;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblmedicamentos;        
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cbxmotivo;
        private System.Windows.Forms.Label lblmot;
        private System.Windows.Forms.Panel pnlbotones;
        private AxCrystal.AxCrystalReport axCrystalReport1;
        private System.Windows.Forms.DateTimePicker datenacimiento;
        private FontAwesome.Sharp.IconButton btncancelar;
        private FontAwesome.Sharp.IconButton btnregistrar;
        private System.Windows.Forms.DataGridView dwvbusqueda;
        private System.Windows.Forms.DataGridViewTextBoxColumn clav;
        private System.Windows.Forms.DataGridViewTextBoxColumn Descripcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn Frecuencia1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Duracion1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ViaAdmin;
        private System.Windows.Forms.DataGridViewTextBoxColumn IndicGen;
        private System.Windows.Forms.DataGridViewTextBoxColumn Precio;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cantidad1;
        private System.Windows.Forms.DataGridViewTextBoxColumn mporte1;
        private System.Windows.Forms.DataGridViewTextBoxColumn iva1;
        private System.Windows.Forms.DataGridViewTextBoxColumn NumPrecio;
        private System.Windows.Forms.DataGridViewTextBoxColumn folrec;
        private System.Windows.Forms.DataGridViewTextBoxColumn clavmed;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tipo;
        private System.Windows.Forms.GroupBox gbxresultados;
        private System.Windows.Forms.RadioButton cancelado;
        private System.Windows.Forms.RadioButton encurso;
        private System.Windows.Forms.Label lblestatus;
        private System.Windows.Forms.RichTextBox txtobservaciones;
        private System.Windows.Forms.Label lblobservacion;
    }
}
