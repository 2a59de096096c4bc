namespace fenlalor.formularios
{
    partial class frmconsultreceta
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmconsultreceta));
            this.pnlrecetafondo = new System.Windows.Forms.Panel();
            this.pnlbotones = new System.Windows.Forms.Panel();
            this.btnorden = new FontAwesome.Sharp.IconButton();
            this.btneditar = new FontAwesome.Sharp.IconButton();
            this.btncerrar = new FontAwesome.Sharp.IconButton();
            this.btncrear = new FontAwesome.Sharp.IconButton();
            this.pnlencabezado = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtfoliorec = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtsucrec = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtfecrec = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pnlmedico = new System.Windows.Forms.Panel();
            this.txtvendedor = new System.Windows.Forms.TextBox();
            this.txtuniversidad = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtmedico = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtcedula = new System.Windows.Forms.TextBox();
            this.iconPictureBox1 = new FontAwesome.Sharp.IconPictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlreceta = new System.Windows.Forms.Panel();
            this.pnldiagnostico = new System.Windows.Forms.Panel();
            this.datetimefecha = new System.Windows.Forms.DateTimePicker();
            this.lblotrolab = new System.Windows.Forms.Label();
            this.dgvmedicamento_2 = new System.Windows.Forms.DataGridView();
            this.txttotallab = new System.Windows.Forms.TextBox();
            this.cbxprecios2 = new System.Windows.Forms.CheckBox();
            this.lbltotallab = new System.Windows.Forms.Label();
            this.lblestselec = new System.Windows.Forms.Label();
            this.axCrystalReport1 = new AxCrystal.AxCrystalReport();
            this.btnestudios = new FontAwesome.Sharp.IconPictureBox();
            this.txtsintomas = new System.Windows.Forms.RichTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.btnmedicamento = new FontAwesome.Sharp.IconPictureBox();
            this.txtordenlab = new System.Windows.Forms.TextBox();
            this.lblestfol = new System.Windows.Forms.Label();
            this.gbxresultados = new System.Windows.Forms.GroupBox();
            this.rbnores = new System.Windows.Forms.RadioButton();
            this.rbsires = new System.Windows.Forms.RadioButton();
            this.lblestres = new System.Windows.Forms.Label();
            this.btnimagen = new FontAwesome.Sharp.IconButton();
            this.lblest = new System.Windows.Forms.Label();
            this.txtestudios = new System.Windows.Forms.RichTextBox();
            this.gbestudio = new System.Windows.Forms.GroupBox();
            this.rbno = new System.Windows.Forms.RadioButton();
            this.rbsi = new System.Windows.Forms.RadioButton();
            this.label19 = new System.Windows.Forms.Label();
            this.dgvmedicamentos = new System.Windows.Forms.DataGridView();
            this.lbltotal = new System.Windows.Forms.Label();
            this.cbxprecios = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtdiagnostico = new System.Windows.Forms.RichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlpaciente = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cancelado = new System.Windows.Forms.RadioButton();
            this.encurso = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txttemp = new System.Windows.Forms.TextBox();
            this.txtTA = new System.Windows.Forms.TextBox();
            this.txttalla = new System.Windows.Forms.TextBox();
            this.txtedad = new System.Windows.Forms.TextBox();
            this.txtnombre = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtpeso = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.txtobservaciones = new System.Windows.Forms.RichTextBox();
            this.txttotal = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.pnlrecetafondo.SuspendLayout();
            this.pnlbotones.SuspendLayout();
            this.pnlencabezado.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlmedico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox1)).BeginInit();
            this.pnlreceta.SuspendLayout();
            this.pnldiagnostico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvmedicamento_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axCrystalReport1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnestudios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnmedicamento)).BeginInit();
            this.gbxresultados.SuspendLayout();
            this.gbestudio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvmedicamentos)).BeginInit();
            this.pnlpaciente.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlrecetafondo
            // 
            this.pnlrecetafondo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlrecetafondo.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlrecetafondo.Controls.Add(this.pnlbotones);
            this.pnlrecetafondo.Controls.Add(this.pnlencabezado);
            this.pnlrecetafondo.Controls.Add(this.pnlreceta);
            this.pnlrecetafondo.Location = new System.Drawing.Point(5, 6);
            this.pnlrecetafondo.Name = "pnlrecetafondo";
            this.pnlrecetafondo.Padding = new System.Windows.Forms.Padding(3);
            this.pnlrecetafondo.Size = new System.Drawing.Size(790, 647);
            this.pnlrecetafondo.TabIndex = 2;
            // 
            // pnlbotones
            // 
            this.pnlbotones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(120)))), ((int)(((byte)(157)))));
            this.pnlbotones.Controls.Add(this.btnorden);
            this.pnlbotones.Controls.Add(this.btneditar);
            this.pnlbotones.Controls.Add(this.btncerrar);
            this.pnlbotones.Controls.Add(this.btncrear);
            this.pnlbotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlbotones.Location = new System.Drawing.Point(3, 589);
            this.pnlbotones.Name = "pnlbotones";
            this.pnlbotones.Size = new System.Drawing.Size(784, 55);
            this.pnlbotones.TabIndex = 78;
            this.pnlbotones.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlencabezado_MouseDown);
            // 
            // btnorden
            // 
            this.btnorden.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnorden.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.btnorden.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btnorden.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btnorden.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnorden.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btnorden.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnorden.ForeColor = System.Drawing.Color.White;
            this.btnorden.IconChar = FontAwesome.Sharp.IconChar.CheckCircle;
            this.btnorden.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.btnorden.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnorden.IconSize = 25;
            this.btnorden.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnorden.Location = new System.Drawing.Point(313, 7);
            this.btnorden.Name = "btnorden";
            this.btnorden.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnorden.Rotation = 0D;
            this.btnorden.Size = new System.Drawing.Size(178, 40);
            this.btnorden.TabIndex = 6;
            this.btnorden.Text = "Reimprimir Orden";
            this.btnorden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnorden.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnorden.UseVisualStyleBackColor = false;
            this.btnorden.Click += new System.EventHandler(this.btnorden_Click);
            // 
            // btneditar
            // 
            this.btneditar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btneditar.BackColor = System.Drawing.Color.Maroon;
            this.btneditar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btneditar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btneditar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btneditar.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btneditar.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btneditar.ForeColor = System.Drawing.Color.White;
            this.btneditar.IconChar = FontAwesome.Sharp.IconChar.Edit;
            this.btneditar.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.btneditar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btneditar.IconSize = 30;
            this.btneditar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btneditar.Location = new System.Drawing.Point(14, 7);
            this.btneditar.Name = "btneditar";
            this.btneditar.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btneditar.Rotation = 0D;
            this.btneditar.Size = new System.Drawing.Size(110, 40);
            this.btneditar.TabIndex = 0;
            this.btneditar.Text = "Editar";
            this.btneditar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btneditar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btneditar.UseVisualStyleBackColor = false;
            this.btneditar.Click += new System.EventHandler(this.btneditar_Click);
            // 
            // btncerrar
            // 
            this.btncerrar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btncerrar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btncerrar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btncerrar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btncerrar.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btncerrar.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btncerrar.ForeColor = System.Drawing.Color.White;
            this.btncerrar.IconChar = FontAwesome.Sharp.IconChar.SignOutAlt;
            this.btncerrar.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.btncerrar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btncerrar.IconSize = 25;
            this.btncerrar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btncerrar.Location = new System.Drawing.Point(678, 7);
            this.btncerrar.Name = "btncerrar";
            this.btncerrar.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btncerrar.Rotation = 0D;
            this.btncerrar.Size = new System.Drawing.Size(98, 40);
            this.btncerrar.TabIndex = 8;
            this.btncerrar.Text = "Cerrar";
            this.btncerrar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btncerrar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btncerrar.UseVisualStyleBackColor = false;
            this.btncerrar.Click += new System.EventHandler(this.btncerrar_Click);
            // 
            // btncrear
            // 
            this.btncrear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btncrear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.btncrear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btncrear.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btncrear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btncrear.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btncrear.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btncrear.ForeColor = System.Drawing.Color.White;
            this.btncrear.IconChar = FontAwesome.Sharp.IconChar.CheckCircle;
            this.btncrear.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.btncrear.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btncrear.IconSize = 25;
            this.btncrear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btncrear.Location = new System.Drawing.Point(496, 7);
            this.btncrear.Name = "btncrear";
            this.btncrear.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btncrear.Rotation = 0D;
            this.btncrear.Size = new System.Drawing.Size(178, 40);
            this.btncrear.TabIndex = 7;
            this.btncrear.Text = "Reimprimir Receta";
            this.btncrear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btncrear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btncrear.UseVisualStyleBackColor = false;
            this.btncrear.Click += new System.EventHandler(this.btncrear_Click);
            // 
            // pnlencabezado
            // 
            this.pnlencabezado.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlencabezado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.pnlencabezado.Controls.Add(this.panel1);
            this.pnlencabezado.Controls.Add(this.pnlmedico);
            this.pnlencabezado.Controls.Add(this.iconPictureBox1);
            this.pnlencabezado.Controls.Add(this.label11);
            this.pnlencabezado.Location = new System.Drawing.Point(3, 3);
            this.pnlencabezado.Name = "pnlencabezado";
            this.pnlencabezado.Size = new System.Drawing.Size(784, 96);
            this.pnlencabezado.TabIndex = 75;
            this.pnlencabezado.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlencabezado_MouseDown);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtfoliorec);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtsucrec);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtfecrec);
            this.panel1.Controls.Add(this.label5);
            this.panel1.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.panel1.Location = new System.Drawing.Point(579, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(203, 89);
            this.panel1.TabIndex = 80;
            // 
            // txtfoliorec
            // 
            this.txtfoliorec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtfoliorec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtfoliorec.Enabled = false;
            this.txtfoliorec.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfoliorec.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtfoliorec.Location = new System.Drawing.Point(89, 9);
            this.txtfoliorec.Name = "txtfoliorec";
            this.txtfoliorec.Size = new System.Drawing.Size(105, 21);
            this.txtfoliorec.TabIndex = 63;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label1.Location = new System.Drawing.Point(52, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Folio";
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
            this.txtsucrec.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label2.Location = new System.Drawing.Point(31, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "Sucursal";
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
            this.txtfecrec.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label5.Location = new System.Drawing.Point(8, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(79, 16);
            this.label5.TabIndex = 0;
            this.label5.Text = "Fecha y hora";
            // 
            // pnlmedico
            // 
            this.pnlmedico.Controls.Add(this.txtvendedor);
            this.pnlmedico.Controls.Add(this.txtuniversidad);
            this.pnlmedico.Controls.Add(this.label6);
            this.pnlmedico.Controls.Add(this.txtmedico);
            this.pnlmedico.Controls.Add(this.label15);
            this.pnlmedico.Controls.Add(this.label16);
            this.pnlmedico.Controls.Add(this.txtcedula);
            this.pnlmedico.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.pnlmedico.Location = new System.Drawing.Point(185, 2);
            this.pnlmedico.Name = "pnlmedico";
            this.pnlmedico.Size = new System.Drawing.Size(392, 89);
            this.pnlmedico.TabIndex = 79;
            // 
            // txtvendedor
            // 
            this.txtvendedor.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtvendedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtvendedor.Enabled = false;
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
            this.txtuniversidad.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label6.Location = new System.Drawing.Point(10, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(73, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "Univerisdad";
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
            this.txtmedico.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label15.Location = new System.Drawing.Point(8, 13);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 16);
            this.label15.TabIndex = 0;
            this.label15.Text = "Dr. (a)";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label16.Location = new System.Drawing.Point(8, 37);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(109, 16);
            this.label16.TabIndex = 0;
            this.label16.Text = "Cédula Profesional";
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
            this.txtcedula.TabIndex = 0;
            // 
            // iconPictureBox1
            // 
            this.iconPictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.iconPictureBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.iconPictureBox1.IconChar = FontAwesome.Sharp.IconChar.UserMd;
            this.iconPictureBox1.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.iconPictureBox1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconPictureBox1.IconSize = 54;
            this.iconPictureBox1.Location = new System.Drawing.Point(63, 32);
            this.iconPictureBox1.Name = "iconPictureBox1";
            this.iconPictureBox1.Size = new System.Drawing.Size(65, 54);
            this.iconPictureBox1.TabIndex = 74;
            this.iconPictureBox1.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.label11.Location = new System.Drawing.Point(14, 5);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(150, 19);
            this.label11.TabIndex = 71;
            this.label11.Text = "CONSULTA RECETA";
            // 
            // pnlreceta
            // 
            this.pnlreceta.Controls.Add(this.pnldiagnostico);
            this.pnlreceta.Controls.Add(this.pnlpaciente);
            this.pnlreceta.Location = new System.Drawing.Point(0, 105);
            this.pnlreceta.Name = "pnlreceta";
            this.pnlreceta.Size = new System.Drawing.Size(790, 485);
            this.pnlreceta.TabIndex = 74;
            // 
            // pnldiagnostico
            // 
            this.pnldiagnostico.Controls.Add(this.label21);
            this.pnldiagnostico.Controls.Add(this.txtobservaciones);
            this.pnldiagnostico.Controls.Add(this.txttotal);
            this.pnldiagnostico.Controls.Add(this.datetimefecha);
            this.pnldiagnostico.Controls.Add(this.lblotrolab);
            this.pnldiagnostico.Controls.Add(this.dgvmedicamento_2);
            this.pnldiagnostico.Controls.Add(this.txttotallab);
            this.pnldiagnostico.Controls.Add(this.cbxprecios2);
            this.pnldiagnostico.Controls.Add(this.lbltotallab);
            this.pnldiagnostico.Controls.Add(this.lblestselec);
            this.pnldiagnostico.Controls.Add(this.axCrystalReport1);
            this.pnldiagnostico.Controls.Add(this.btnestudios);
            this.pnldiagnostico.Controls.Add(this.txtsintomas);
            this.pnldiagnostico.Controls.Add(this.label17);
            this.pnldiagnostico.Controls.Add(this.btnmedicamento);
            this.pnldiagnostico.Controls.Add(this.txtordenlab);
            this.pnldiagnostico.Controls.Add(this.lblestfol);
            this.pnldiagnostico.Controls.Add(this.gbxresultados);
            this.pnldiagnostico.Controls.Add(this.lblestres);
            this.pnldiagnostico.Controls.Add(this.btnimagen);
            this.pnldiagnostico.Controls.Add(this.lblest);
            this.pnldiagnostico.Controls.Add(this.txtestudios);
            this.pnldiagnostico.Controls.Add(this.gbestudio);
            this.pnldiagnostico.Controls.Add(this.label19);
            this.pnldiagnostico.Controls.Add(this.dgvmedicamentos);
            this.pnldiagnostico.Controls.Add(this.lbltotal);
            this.pnldiagnostico.Controls.Add(this.cbxprecios);
            this.pnldiagnostico.Controls.Add(this.label10);
            this.pnldiagnostico.Controls.Add(this.label9);
            this.pnldiagnostico.Controls.Add(this.txtdiagnostico);
            this.pnldiagnostico.Controls.Add(this.label3);
            this.pnldiagnostico.Location = new System.Drawing.Point(7, 43);
            this.pnldiagnostico.Name = "pnldiagnostico";
            this.pnldiagnostico.Size = new System.Drawing.Size(775, 442);
            this.pnldiagnostico.TabIndex = 0;
            // 
            // datetimefecha
            // 
            this.datetimefecha.Location = new System.Drawing.Point(553, 42);
            this.datetimefecha.Name = "datetimefecha";
            this.datetimefecha.Size = new System.Drawing.Size(175, 20);
            this.datetimefecha.TabIndex = 9;
            this.datetimefecha.Visible = false;
            // 
            // lblotrolab
            // 
            this.lblotrolab.AutoSize = true;
            this.lblotrolab.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblotrolab.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblotrolab.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblotrolab.Location = new System.Drawing.Point(11, 304);
            this.lblotrolab.Name = "lblotrolab";
            this.lblotrolab.Size = new System.Drawing.Size(148, 17);
            this.lblotrolab.TabIndex = 135;
            this.lblotrolab.Text = "Otro tipo de estudios:";
            // 
            // dgvmedicamento_2
            // 
            this.dgvmedicamento_2.AllowUserToAddRows = false;
            this.dgvmedicamento_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvmedicamento_2.Location = new System.Drawing.Point(364, 328);
            this.dgvmedicamento_2.Name = "dgvmedicamento_2";
            this.dgvmedicamento_2.ReadOnly = true;
            this.dgvmedicamento_2.RowHeadersWidth = 51;
            this.dgvmedicamento_2.Size = new System.Drawing.Size(405, 81);
            this.dgvmedicamento_2.TabIndex = 134;
            // 
            // txttotallab
            // 
            this.txttotallab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txttotallab.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txttotallab.Enabled = false;
            this.txttotallab.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttotallab.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txttotallab.Location = new System.Drawing.Point(663, 414);
            this.txttotallab.Name = "txttotallab";
            this.txttotallab.Size = new System.Drawing.Size(105, 21);
            this.txttotallab.TabIndex = 131;
            // 
            // cbxprecios2
            // 
            this.cbxprecios2.AutoSize = true;
            this.cbxprecios2.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxprecios2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.cbxprecios2.Location = new System.Drawing.Point(364, 414);
            this.cbxprecios2.Name = "cbxprecios2";
            this.cbxprecios2.Size = new System.Drawing.Size(107, 20);
            this.cbxprecios2.TabIndex = 132;
            this.cbxprecios2.Text = "Mostrar Precios";
            this.cbxprecios2.UseVisualStyleBackColor = true;
            this.cbxprecios2.CheckedChanged += new System.EventHandler(this.cbxprecios2_CheckedChanged);
            // 
            // lbltotallab
            // 
            this.lbltotallab.AutoSize = true;
            this.lbltotallab.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotallab.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lbltotallab.Location = new System.Drawing.Point(626, 416);
            this.lbltotallab.Name = "lbltotallab";
            this.lbltotallab.Size = new System.Drawing.Size(37, 16);
            this.lbltotallab.TabIndex = 133;
            this.lbltotallab.Text = "Total:";
            // 
            // lblestselec
            // 
            this.lblestselec.AutoSize = true;
            this.lblestselec.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblestselec.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblestselec.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblestselec.Location = new System.Drawing.Point(367, 304);
            this.lblestselec.Name = "lblestselec";
            this.lblestselec.Size = new System.Drawing.Size(163, 17);
            this.lblestselec.TabIndex = 129;
            this.lblestselec.Text = "Servicios Seleccionados:";
            // 
            // axCrystalReport1
            // 
            this.axCrystalReport1.Enabled = true;
            this.axCrystalReport1.Location = new System.Drawing.Point(924, 3);
            this.axCrystalReport1.Margin = new System.Windows.Forms.Padding(2);
            this.axCrystalReport1.Name = "axCrystalReport1";
            this.axCrystalReport1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axCrystalReport1.OcxState")));
            this.axCrystalReport1.Size = new System.Drawing.Size(28, 28);
            this.axCrystalReport1.TabIndex = 128;
            // 
            // btnestudios
            // 
            this.btnestudios.BackColor = System.Drawing.Color.Transparent;
            this.btnestudios.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.btnestudios.IconChar = FontAwesome.Sharp.IconChar.Edit;
            this.btnestudios.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.btnestudios.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnestudios.IconSize = 37;
            this.btnestudios.Location = new System.Drawing.Point(9, 269);
            this.btnestudios.Name = "btnestudios";
            this.btnestudios.Size = new System.Drawing.Size(37, 38);
            this.btnestudios.TabIndex = 127;
            this.btnestudios.TabStop = false;
            this.btnestudios.Click += new System.EventHandler(this.btnestudios_Click);
            // 
            // txtsintomas
            // 
            this.txtsintomas.Enabled = false;
            this.txtsintomas.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsintomas.Location = new System.Drawing.Point(6, 65);
            this.txtsintomas.Name = "txtsintomas";
            this.txtsintomas.Size = new System.Drawing.Size(341, 79);
            this.txtsintomas.TabIndex = 126;
            this.txtsintomas.Text = "";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(120)))), ((int)(((byte)(157)))));
            this.label17.Location = new System.Drawing.Point(4, 254);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(769, 13);
            this.label17.TabIndex = 123;
            this.label17.Text = "_______________________________________________________________________________________________________________________________";
            // 
            // btnmedicamento
            // 
            this.btnmedicamento.BackColor = System.Drawing.Color.Transparent;
            this.btnmedicamento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.btnmedicamento.IconChar = FontAwesome.Sharp.IconChar.PlusCircle;
            this.btnmedicamento.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.btnmedicamento.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnmedicamento.IconSize = 30;
            this.btnmedicamento.Location = new System.Drawing.Point(734, 36);
            this.btnmedicamento.Name = "btnmedicamento";
            this.btnmedicamento.Size = new System.Drawing.Size(34, 30);
            this.btnmedicamento.TabIndex = 94;
            this.btnmedicamento.TabStop = false;
            this.btnmedicamento.Click += new System.EventHandler(this.btnmedicamento_Click);
            // 
            // txtordenlab
            // 
            this.txtordenlab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtordenlab.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtordenlab.Enabled = false;
            this.txtordenlab.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtordenlab.ForeColor = System.Drawing.Color.Black;
            this.txtordenlab.Location = new System.Drawing.Point(508, 278);
            this.txtordenlab.Name = "txtordenlab";
            this.txtordenlab.Size = new System.Drawing.Size(89, 21);
            this.txtordenlab.TabIndex = 0;
            // 
            // lblestfol
            // 
            this.lblestfol.AutoSize = true;
            this.lblestfol.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblestfol.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblestfol.Location = new System.Drawing.Point(401, 280);
            this.lblestfol.Name = "lblestfol";
            this.lblestfol.Size = new System.Drawing.Size(104, 17);
            this.lblestfol.TabIndex = 0;
            this.lblestfol.Text = "Folio Orden Lab.";
            // 
            // gbxresultados
            // 
            this.gbxresultados.Controls.Add(this.rbnores);
            this.gbxresultados.Controls.Add(this.rbsires);
            this.gbxresultados.Location = new System.Drawing.Point(312, 276);
            this.gbxresultados.Name = "gbxresultados";
            this.gbxresultados.Size = new System.Drawing.Size(101, 20);
            this.gbxresultados.TabIndex = 87;
            this.gbxresultados.TabStop = false;
            // 
            // rbnores
            // 
            this.rbnores.AutoSize = true;
            this.rbnores.Enabled = false;
            this.rbnores.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnores.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.rbnores.Location = new System.Drawing.Point(47, 3);
            this.rbnores.Name = "rbnores";
            this.rbnores.Size = new System.Drawing.Size(41, 20);
            this.rbnores.TabIndex = 0;
            this.rbnores.TabStop = true;
            this.rbnores.Text = "No";
            this.rbnores.UseVisualStyleBackColor = true;
            this.rbnores.CheckedChanged += new System.EventHandler(this.rbnores_CheckedChanged);
            // 
            // rbsires
            // 
            this.rbsires.AutoSize = true;
            this.rbsires.Enabled = false;
            this.rbsires.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbsires.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.rbsires.Location = new System.Drawing.Point(9, 3);
            this.rbsires.Name = "rbsires";
            this.rbsires.Size = new System.Drawing.Size(34, 20);
            this.rbsires.TabIndex = 0;
            this.rbsires.TabStop = true;
            this.rbsires.Text = "Sí";
            this.rbsires.UseVisualStyleBackColor = true;
            // 
            // lblestres
            // 
            this.lblestres.AutoSize = true;
            this.lblestres.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblestres.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblestres.Location = new System.Drawing.Point(212, 279);
            this.lblestres.Name = "lblestres";
            this.lblestres.Size = new System.Drawing.Size(106, 17);
            this.lblestres.TabIndex = 0;
            this.lblestres.Text = "Trajo Resultados:";
            // 
            // btnimagen
            // 
            this.btnimagen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnimagen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btnimagen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btnimagen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnimagen.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btnimagen.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnimagen.ForeColor = System.Drawing.Color.White;
            this.btnimagen.IconChar = FontAwesome.Sharp.IconChar.FileMedicalAlt;
            this.btnimagen.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.btnimagen.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnimagen.IconSize = 15;
            this.btnimagen.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnimagen.Location = new System.Drawing.Point(607, 271);
            this.btnimagen.Name = "btnimagen";
            this.btnimagen.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnimagen.Rotation = 0D;
            this.btnimagen.Size = new System.Drawing.Size(158, 37);
            this.btnimagen.TabIndex = 0;
            this.btnimagen.Text = "Añadir Resultados";
            this.btnimagen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnimagen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnimagen.UseVisualStyleBackColor = false;
            this.btnimagen.Click += new System.EventHandler(this.btnimagen_Click);
            // 
            // lblest
            // 
            this.lblest.AutoSize = true;
            this.lblest.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblest.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblest.Location = new System.Drawing.Point(48, 276);
            this.lblest.Name = "lblest";
            this.lblest.Size = new System.Drawing.Size(19, 21);
            this.lblest.TabIndex = 0;
            this.lblest.Text = "E";
            // 
            // txtestudios
            // 
            this.txtestudios.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtestudios.Enabled = false;
            this.txtestudios.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtestudios.Location = new System.Drawing.Point(7, 328);
            this.txtestudios.Name = "txtestudios";
            this.txtestudios.Size = new System.Drawing.Size(340, 107);
            this.txtestudios.TabIndex = 5;
            this.txtestudios.Text = "";
            // 
            // gbestudio
            // 
            this.gbestudio.Controls.Add(this.rbno);
            this.gbestudio.Controls.Add(this.rbsi);
            this.gbestudio.Location = new System.Drawing.Point(684, 234);
            this.gbestudio.Name = "gbestudio";
            this.gbestudio.Size = new System.Drawing.Size(88, 20);
            this.gbestudio.TabIndex = 85;
            this.gbestudio.TabStop = false;
            // 
            // rbno
            // 
            this.rbno.AutoSize = true;
            this.rbno.Enabled = false;
            this.rbno.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbno.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.rbno.Location = new System.Drawing.Point(44, 3);
            this.rbno.Name = "rbno";
            this.rbno.Size = new System.Drawing.Size(41, 20);
            this.rbno.TabIndex = 0;
            this.rbno.TabStop = true;
            this.rbno.Text = "No";
            this.rbno.UseVisualStyleBackColor = true;
            // 
            // rbsi
            // 
            this.rbsi.AutoSize = true;
            this.rbsi.Enabled = false;
            this.rbsi.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbsi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.rbsi.Location = new System.Drawing.Point(9, 3);
            this.rbsi.Name = "rbsi";
            this.rbsi.Size = new System.Drawing.Size(34, 20);
            this.rbsi.TabIndex = 0;
            this.rbsi.TabStop = true;
            this.rbsi.Text = "Sí";
            this.rbsi.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label19.Location = new System.Drawing.Point(594, 238);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(93, 16);
            this.label19.TabIndex = 0;
            this.label19.Text = "Requirió estudio";
            // 
            // dgvmedicamentos
            // 
            this.dgvmedicamentos.AllowUserToAddRows = false;
            this.dgvmedicamentos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvmedicamentos.Location = new System.Drawing.Point(364, 68);
            this.dgvmedicamentos.Name = "dgvmedicamentos";
            this.dgvmedicamentos.ReadOnly = true;
            this.dgvmedicamentos.RowHeadersWidth = 51;
            this.dgvmedicamentos.Size = new System.Drawing.Size(405, 163);
            this.dgvmedicamentos.TabIndex = 122;
            this.dgvmedicamentos.DoubleClick += new System.EventHandler(this.dgvmedicamentos_DoubleClick);
            // 
            // lbltotal
            // 
            this.lbltotal.AutoSize = true;
            this.lbltotal.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lbltotal.Location = new System.Drawing.Point(480, 236);
            this.lbltotal.Name = "lbltotal";
            this.lbltotal.Size = new System.Drawing.Size(37, 16);
            this.lbltotal.TabIndex = 0;
            this.lbltotal.Text = "Total:";
            // 
            // cbxprecios
            // 
            this.cbxprecios.AutoSize = true;
            this.cbxprecios.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxprecios.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.cbxprecios.Location = new System.Drawing.Point(364, 235);
            this.cbxprecios.Name = "cbxprecios";
            this.cbxprecios.Size = new System.Drawing.Size(107, 20);
            this.cbxprecios.TabIndex = 0;
            this.cbxprecios.Text = "Mostrar Precios";
            this.cbxprecios.UseVisualStyleBackColor = true;
            this.cbxprecios.CheckedChanged += new System.EventHandler(this.cbxprecios_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label10.Location = new System.Drawing.Point(10, 45);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 17);
            this.label10.TabIndex = 0;
            this.label10.Text = "Síntomas:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label9.Location = new System.Drawing.Point(368, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(179, 17);
            this.label9.TabIndex = 75;
            this.label9.Text = "Productos/Medicamentos:";
            // 
            // txtdiagnostico
            // 
            this.txtdiagnostico.Enabled = false;
            this.txtdiagnostico.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdiagnostico.Location = new System.Drawing.Point(6, 171);
            this.txtdiagnostico.Name = "txtdiagnostico";
            this.txtdiagnostico.Size = new System.Drawing.Size(341, 82);
            this.txtdiagnostico.TabIndex = 4;
            this.txtdiagnostico.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label3.Location = new System.Drawing.Point(10, 152);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 17);
            this.label3.TabIndex = 0;
            this.label3.Text = "Diagnóstico:";
            // 
            // pnlpaciente
            // 
            this.pnlpaciente.Controls.Add(this.label20);
            this.pnlpaciente.Controls.Add(this.groupBox1);
            this.pnlpaciente.Controls.Add(this.label14);
            this.pnlpaciente.Controls.Add(this.label18);
            this.pnlpaciente.Controls.Add(this.txttemp);
            this.pnlpaciente.Controls.Add(this.txtTA);
            this.pnlpaciente.Controls.Add(this.txttalla);
            this.pnlpaciente.Controls.Add(this.txtedad);
            this.pnlpaciente.Controls.Add(this.txtnombre);
            this.pnlpaciente.Controls.Add(this.label4);
            this.pnlpaciente.Controls.Add(this.label8);
            this.pnlpaciente.Controls.Add(this.label12);
            this.pnlpaciente.Controls.Add(this.txtpeso);
            this.pnlpaciente.Controls.Add(this.label13);
            this.pnlpaciente.Controls.Add(this.label7);
            this.pnlpaciente.Location = new System.Drawing.Point(7, -3);
            this.pnlpaciente.Name = "pnlpaciente";
            this.pnlpaciente.Size = new System.Drawing.Size(775, 51);
            this.pnlpaciente.TabIndex = 67;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label20.Location = new System.Drawing.Point(664, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(108, 16);
            this.label20.TabIndex = 128;
            this.label20.Text = "Receta Concluída";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cancelado);
            this.groupBox1.Controls.Add(this.encurso);
            this.groupBox1.Location = new System.Drawing.Point(670, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(88, 20);
            this.groupBox1.TabIndex = 127;
            this.groupBox1.TabStop = false;
            // 
            // cancelado
            // 
            this.cancelado.AutoSize = true;
            this.cancelado.Enabled = false;
            this.cancelado.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelado.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.cancelado.Location = new System.Drawing.Point(44, 3);
            this.cancelado.Name = "cancelado";
            this.cancelado.Size = new System.Drawing.Size(41, 20);
            this.cancelado.TabIndex = 0;
            this.cancelado.TabStop = true;
            this.cancelado.Text = "No";
            this.cancelado.UseVisualStyleBackColor = true;
            // 
            // encurso
            // 
            this.encurso.AutoSize = true;
            this.encurso.Enabled = false;
            this.encurso.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.encurso.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.encurso.Location = new System.Drawing.Point(9, 3);
            this.encurso.Name = "encurso";
            this.encurso.Size = new System.Drawing.Size(34, 20);
            this.encurso.TabIndex = 0;
            this.encurso.TabStop = true;
            this.encurso.Text = "Sí";
            this.encurso.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label14.Location = new System.Drawing.Point(574, 4);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(49, 32);
            this.label14.TabIndex = 125;
            this.label14.Text = "Tempe-\r\nratura";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(120)))), ((int)(((byte)(157)))));
            this.label18.Location = new System.Drawing.Point(3, 29);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(769, 13);
            this.label18.TabIndex = 124;
            this.label18.Text = "_______________________________________________________________________________________________________________________________";
            // 
            // txttemp
            // 
            this.txttemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txttemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txttemp.Enabled = false;
            this.txttemp.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttemp.ForeColor = System.Drawing.Color.Black;
            this.txttemp.Location = new System.Drawing.Point(624, 8);
            this.txttemp.Name = "txttemp";
            this.txttemp.Size = new System.Drawing.Size(36, 21);
            this.txttemp.TabIndex = 2;
            // 
            // txtTA
            // 
            this.txtTA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTA.Enabled = false;
            this.txtTA.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTA.ForeColor = System.Drawing.Color.Black;
            this.txtTA.Location = new System.Drawing.Point(521, 7);
            this.txtTA.Name = "txtTA";
            this.txtTA.Size = new System.Drawing.Size(50, 21);
            this.txtTA.TabIndex = 1;
            // 
            // txttalla
            // 
            this.txttalla.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txttalla.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txttalla.Enabled = false;
            this.txttalla.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttalla.ForeColor = System.Drawing.Color.Black;
            this.txttalla.Location = new System.Drawing.Point(458, 7);
            this.txttalla.Name = "txttalla";
            this.txttalla.Size = new System.Drawing.Size(36, 21);
            this.txttalla.TabIndex = 0;
            // 
            // txtedad
            // 
            this.txtedad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtedad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtedad.Enabled = false;
            this.txtedad.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtedad.ForeColor = System.Drawing.Color.Black;
            this.txtedad.Location = new System.Drawing.Point(318, 7);
            this.txtedad.Name = "txtedad";
            this.txtedad.Size = new System.Drawing.Size(36, 21);
            this.txtedad.TabIndex = 0;
            // 
            // txtnombre
            // 
            this.txtnombre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtnombre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtnombre.Enabled = false;
            this.txtnombre.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnombre.ForeColor = System.Drawing.Color.Black;
            this.txtnombre.Location = new System.Drawing.Point(59, 7);
            this.txtnombre.Name = "txtnombre";
            this.txtnombre.Size = new System.Drawing.Size(220, 21);
            this.txtnombre.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label4.Location = new System.Drawing.Point(5, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "Paciente";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label8.Location = new System.Drawing.Point(497, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 16);
            this.label8.TabIndex = 0;
            this.label8.Text = "T/A";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label12.Location = new System.Drawing.Point(282, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(38, 16);
            this.label12.TabIndex = 0;
            this.label12.Text = "Edad";
            // 
            // txtpeso
            // 
            this.txtpeso.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtpeso.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtpeso.Enabled = false;
            this.txtpeso.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtpeso.ForeColor = System.Drawing.Color.Black;
            this.txtpeso.Location = new System.Drawing.Point(387, 7);
            this.txtpeso.Name = "txtpeso";
            this.txtpeso.Size = new System.Drawing.Size(36, 21);
            this.txtpeso.TabIndex = 59;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label13.Location = new System.Drawing.Point(427, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(33, 16);
            this.label13.TabIndex = 0;
            this.label13.Text = "Talla";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label7.Location = new System.Drawing.Point(357, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 16);
            this.label7.TabIndex = 0;
            this.label7.Text = "Peso";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // txtobservaciones
            // 
            this.txtobservaciones.Enabled = false;
            this.txtobservaciones.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtobservaciones.Location = new System.Drawing.Point(124, 4);
            this.txtobservaciones.Name = "txtobservaciones";
            this.txtobservaciones.Size = new System.Drawing.Size(644, 29);
            this.txtobservaciones.TabIndex = 136;
            this.txtobservaciones.Text = "";
            // 
            // txttotal
            // 
            this.txttotal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txttotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txttotal.Enabled = false;
            this.txttotal.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttotal.ForeColor = System.Drawing.Color.Black;
            this.txttotal.Location = new System.Drawing.Point(521, 234);
            this.txttotal.Name = "txttotal";
            this.txttotal.Size = new System.Drawing.Size(58, 21);
            this.txttotal.TabIndex = 136;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label21.Location = new System.Drawing.Point(10, 11);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(107, 17);
            this.label21.TabIndex = 137;
            this.label21.Text = "Observaciones:";
            // 
            // frmconsultreceta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.ClientSize = new System.Drawing.Size(800, 658);
            this.Controls.Add(this.pnlrecetafondo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmconsultreceta";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Receta ";
            this.Load += new System.EventHandler(this.frmconsultreceta_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlencabezado_MouseDown);
            this.pnlrecetafondo.ResumeLayout(false);
            this.pnlbotones.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvmedicamento_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axCrystalReport1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnestudios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnmedicamento)).EndInit();
            this.gbxresultados.ResumeLayout(false);
            this.gbxresultados.PerformLayout();
            this.gbestudio.ResumeLayout(false);
            this.gbestudio.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvmedicamentos)).EndInit();
            this.pnlpaciente.ResumeLayout(false);
            this.pnlpaciente.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlrecetafondo;
        private System.Windows.Forms.Panel pnlbotones;
        private FontAwesome.Sharp.IconButton btncrear;
        private System.Windows.Forms.Panel pnlencabezado;
        private FontAwesome.Sharp.IconPictureBox iconPictureBox1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel pnlreceta;
        private System.Windows.Forms.Panel pnldiagnostico;
        private System.Windows.Forms.DataGridView dgvmedicamentos;
        private System.Windows.Forms.Label lbltotal;
        private System.Windows.Forms.CheckBox cbxprecios;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RichTextBox txtdiagnostico;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlpaciente;
        private System.Windows.Forms.TextBox txtnombre;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtpeso;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox gbestudio;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.RadioButton rbno;
        private System.Windows.Forms.RadioButton rbsi;
        private System.Windows.Forms.TextBox txttemp;
        private System.Windows.Forms.TextBox txtTA;
        private System.Windows.Forms.TextBox txttalla;
        private System.Windows.Forms.TextBox txtedad;
        private FontAwesome.Sharp.IconButton btncerrar;
        private FontAwesome.Sharp.IconButton btneditar;
        private System.Windows.Forms.RichTextBox txtestudios;
        private System.Windows.Forms.Label lblest;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.TextBox txtfoliorec;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtsucrec;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox txtfecrec;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pnlmedico;
        private System.Windows.Forms.TextBox txtvendedor;
        private System.Windows.Forms.TextBox txtuniversidad;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtmedico;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtcedula;
        private FontAwesome.Sharp.IconButton btnimagen;
        private System.Windows.Forms.TextBox txtordenlab;
        private System.Windows.Forms.Label lblestfol;
        private System.Windows.Forms.GroupBox gbxresultados;
        private System.Windows.Forms.RadioButton rbnores;
        private System.Windows.Forms.RadioButton rbsires;
        private System.Windows.Forms.Label lblestres;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private FontAwesome.Sharp.IconPictureBox btnmedicamento;
        private FontAwesome.Sharp.IconButton btnorden;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.RichTextBox txtsintomas;
        private FontAwesome.Sharp.IconPictureBox btnestudios;
        private AxCrystal.AxCrystalReport axCrystalReport1;
        private System.Windows.Forms.Label lblotrolab;
        private System.Windows.Forms.DataGridView dgvmedicamento_2;
        private System.Windows.Forms.TextBox txttotallab;
        private System.Windows.Forms.CheckBox cbxprecios2;
        private System.Windows.Forms.Label lbltotallab;
        private System.Windows.Forms.Label lblestselec;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton cancelado;
        private System.Windows.Forms.RadioButton encurso;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DateTimePicker datetimefecha;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.RichTextBox txtobservaciones;
        private System.Windows.Forms.TextBox txttotal;
    }
}
