namespace fenlalor.formularios
{
    partial class frmreportes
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmreportes));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlreportesfondo = new System.Windows.Forms.Panel();
            this.pnlbotones = new System.Windows.Forms.Panel();
            this.btncerar = new FontAwesome.Sharp.IconButton();
            this.btncerrar = new FontAwesome.Sharp.IconButton();
            this.axCrystalReport1 = new AxCrystal.AxCrystalReport();
            this.pnlencabezado = new System.Windows.Forms.Panel();
            this.lbltitulo = new System.Windows.Forms.Label();
            this.iconPictureBox1 = new FontAwesome.Sharp.IconPictureBox();
            this.pnlmedico = new System.Windows.Forms.Panel();
            this.txtsucursal = new System.Windows.Forms.TextBox();
            this.lblsucursal = new System.Windows.Forms.Label();
            this.txtmedico = new System.Windows.Forms.TextBox();
            this.lblmedico = new System.Windows.Forms.Label();
            this.lblfec = new System.Windows.Forms.Label();
            this.txtfec = new System.Windows.Forms.TextBox();
            this.pnlreportes = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvresultado = new System.Windows.Forms.DataGridView();
            this.dwvbusqueda = new System.Windows.Forms.DataGridView();
            this.cbxfechahoy = new System.Windows.Forms.CheckBox();
            this.fechafin = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.fechaini = new System.Windows.Forms.DateTimePicker();
            this.lblfecha = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtmedselect = new System.Windows.Forms.TextBox();
            this.cbxhoy = new System.Windows.Forms.CheckBox();
            this.lblfinal = new System.Windows.Forms.Label();
            this.lblmed = new System.Windows.Forms.Label();
            this.lblinicio = new System.Windows.Forms.Label();
            this.txtbuscar = new System.Windows.Forms.TextBox();
            this.btnbuscar = new FontAwesome.Sharp.IconPictureBox();
            this.tpfecfin = new System.Windows.Forms.DateTimePicker();
            this.tpfecini = new System.Windows.Forms.DateTimePicker();
            this.pnlreportesfondo.SuspendLayout();
            this.pnlbotones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axCrystalReport1)).BeginInit();
            this.pnlencabezado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox1)).BeginInit();
            this.pnlmedico.SuspendLayout();
            this.pnlreportes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvresultado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dwvbusqueda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnbuscar)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlreportesfondo
            // 
            this.pnlreportesfondo.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlreportesfondo.Controls.Add(this.pnlbotones);
            this.pnlreportesfondo.Controls.Add(this.pnlencabezado);
            this.pnlreportesfondo.Controls.Add(this.pnlreportes);
            this.pnlreportesfondo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlreportesfondo.Location = new System.Drawing.Point(0, 0);
            this.pnlreportesfondo.Name = "pnlreportesfondo";
            this.pnlreportesfondo.Padding = new System.Windows.Forms.Padding(3);
            this.pnlreportesfondo.Size = new System.Drawing.Size(800, 660);
            this.pnlreportesfondo.TabIndex = 2;
            // 
            // pnlbotones
            // 
            this.pnlbotones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(120)))), ((int)(((byte)(157)))));
            this.pnlbotones.Controls.Add(this.btncerar);
            this.pnlbotones.Controls.Add(this.btncerrar);
            this.pnlbotones.Controls.Add(this.axCrystalReport1);
            this.pnlbotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlbotones.Location = new System.Drawing.Point(3, 602);
            this.pnlbotones.Name = "pnlbotones";
            this.pnlbotones.Size = new System.Drawing.Size(794, 55);
            this.pnlbotones.TabIndex = 78;
            // 
            // btncerar
            // 
            this.btncerar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.btncerar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btncerar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.btncerar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btncerar.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btncerar.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btncerar.ForeColor = System.Drawing.Color.White;
            this.btncerar.IconChar = FontAwesome.Sharp.IconChar.Print;
            this.btncerar.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.btncerar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btncerar.IconSize = 25;
            this.btncerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btncerar.Location = new System.Drawing.Point(629, 5);
            this.btncerar.Name = "btncerar";
            this.btncerar.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btncerar.Rotation = 0D;
            this.btncerar.Size = new System.Drawing.Size(159, 46);
            this.btncerar.TabIndex = 106;
            this.btncerar.Text = "Imprimir Reporte";
            this.btncerar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btncerar.UseVisualStyleBackColor = false;
            this.btncerar.Click += new System.EventHandler(this.btncerar_Click);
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
            this.btncerrar.Location = new System.Drawing.Point(8, 7);
            this.btncerrar.Name = "btncerrar";
            this.btncerrar.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btncerrar.Rotation = 0D;
            this.btncerrar.Size = new System.Drawing.Size(98, 40);
            this.btncerrar.TabIndex = 9;
            this.btncerrar.Text = "Cerrar";
            this.btncerrar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btncerrar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btncerrar.UseVisualStyleBackColor = false;
            this.btncerrar.Click += new System.EventHandler(this.btncerrar_Click);
            // 
            // axCrystalReport1
            // 
            this.axCrystalReport1.Enabled = true;
            this.axCrystalReport1.Location = new System.Drawing.Point(568, 9);
            this.axCrystalReport1.Name = "axCrystalReport1";
            this.axCrystalReport1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axCrystalReport1.OcxState")));
            this.axCrystalReport1.Size = new System.Drawing.Size(28, 28);
            this.axCrystalReport1.TabIndex = 101;
            // 
            // pnlencabezado
            // 
            this.pnlencabezado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(78)))), ((int)(((byte)(103)))));
            this.pnlencabezado.Controls.Add(this.lbltitulo);
            this.pnlencabezado.Controls.Add(this.iconPictureBox1);
            this.pnlencabezado.Controls.Add(this.pnlmedico);
            this.pnlencabezado.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlencabezado.Location = new System.Drawing.Point(3, 3);
            this.pnlencabezado.Name = "pnlencabezado";
            this.pnlencabezado.Size = new System.Drawing.Size(794, 102);
            this.pnlencabezado.TabIndex = 75;
            // 
            // lbltitulo
            // 
            this.lbltitulo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lbltitulo.AutoSize = true;
            this.lbltitulo.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltitulo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.lbltitulo.Location = new System.Drawing.Point(224, 23);
            this.lbltitulo.Name = "lbltitulo";
            this.lbltitulo.Size = new System.Drawing.Size(353, 19);
            this.lbltitulo.TabIndex = 75;
            this.lbltitulo.Text = "REGISTRO DIARIO DE PACIENTES EN CONSULTA";
            // 
            // iconPictureBox1
            // 
            this.iconPictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.iconPictureBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.iconPictureBox1.IconChar = FontAwesome.Sharp.IconChar.UserMd;
            this.iconPictureBox1.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.iconPictureBox1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconPictureBox1.IconSize = 54;
            this.iconPictureBox1.Location = new System.Drawing.Point(24, 26);
            this.iconPictureBox1.Name = "iconPictureBox1";
            this.iconPictureBox1.Size = new System.Drawing.Size(56, 54);
            this.iconPictureBox1.TabIndex = 74;
            this.iconPictureBox1.TabStop = false;
            // 
            // pnlmedico
            // 
            this.pnlmedico.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlmedico.Controls.Add(this.txtsucursal);
            this.pnlmedico.Controls.Add(this.lblsucursal);
            this.pnlmedico.Controls.Add(this.txtmedico);
            this.pnlmedico.Controls.Add(this.lblmedico);
            this.pnlmedico.Controls.Add(this.lblfec);
            this.pnlmedico.Controls.Add(this.txtfec);
            this.pnlmedico.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.pnlmedico.Location = new System.Drawing.Point(101, 53);
            this.pnlmedico.Name = "pnlmedico";
            this.pnlmedico.Size = new System.Drawing.Size(677, 34);
            this.pnlmedico.TabIndex = 72;
            // 
            // txtsucursal
            // 
            this.txtsucursal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtsucursal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsucursal.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsucursal.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtsucursal.Location = new System.Drawing.Point(66, 6);
            this.txtsucursal.Name = "txtsucursal";
            this.txtsucursal.Size = new System.Drawing.Size(105, 21);
            this.txtsucursal.TabIndex = 61;
            // 
            // lblsucursal
            // 
            this.lblsucursal.AutoSize = true;
            this.lblsucursal.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsucursal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblsucursal.Location = new System.Drawing.Point(8, 9);
            this.lblsucursal.Name = "lblsucursal";
            this.lblsucursal.Size = new System.Drawing.Size(52, 16);
            this.lblsucursal.TabIndex = 62;
            this.lblsucursal.Text = "Sucursal";
            // 
            // txtmedico
            // 
            this.txtmedico.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtmedico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtmedico.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtmedico.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtmedico.Location = new System.Drawing.Point(216, 6);
            this.txtmedico.Name = "txtmedico";
            this.txtmedico.Size = new System.Drawing.Size(285, 21);
            this.txtmedico.TabIndex = 22;
            // 
            // lblmedico
            // 
            this.lblmedico.AutoSize = true;
            this.lblmedico.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmedico.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblmedico.Location = new System.Drawing.Point(178, 9);
            this.lblmedico.Name = "lblmedico";
            this.lblmedico.Size = new System.Drawing.Size(41, 16);
            this.lblmedico.TabIndex = 21;
            this.lblmedico.Text = "Dr. (a)";
            // 
            // lblfec
            // 
            this.lblfec.AutoSize = true;
            this.lblfec.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfec.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblfec.Location = new System.Drawing.Point(510, 8);
            this.lblfec.Name = "lblfec";
            this.lblfec.Size = new System.Drawing.Size(45, 16);
            this.lblfec.TabIndex = 60;
            this.lblfec.Text = "Fecha ";
            // 
            // txtfec
            // 
            this.txtfec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtfec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtfec.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfec.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtfec.Location = new System.Drawing.Point(556, 6);
            this.txtfec.Name = "txtfec";
            this.txtfec.Size = new System.Drawing.Size(118, 21);
            this.txtfec.TabIndex = 59;
            // 
            // pnlreportes
            // 
            this.pnlreportes.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlreportes.Controls.Add(this.label4);
            this.pnlreportes.Controls.Add(this.dgvresultado);
            this.pnlreportes.Controls.Add(this.dwvbusqueda);
            this.pnlreportes.Controls.Add(this.cbxfechahoy);
            this.pnlreportes.Controls.Add(this.fechafin);
            this.pnlreportes.Controls.Add(this.label3);
            this.pnlreportes.Controls.Add(this.fechaini);
            this.pnlreportes.Controls.Add(this.lblfecha);
            this.pnlreportes.Controls.Add(this.label2);
            this.pnlreportes.Controls.Add(this.label1);
            this.pnlreportes.Controls.Add(this.txtmedselect);
            this.pnlreportes.Controls.Add(this.cbxhoy);
            this.pnlreportes.Controls.Add(this.lblfinal);
            this.pnlreportes.Controls.Add(this.lblmed);
            this.pnlreportes.Controls.Add(this.lblinicio);
            this.pnlreportes.Controls.Add(this.txtbuscar);
            this.pnlreportes.Controls.Add(this.btnbuscar);
            this.pnlreportes.Controls.Add(this.tpfecfin);
            this.pnlreportes.Controls.Add(this.tpfecini);
            this.pnlreportes.Location = new System.Drawing.Point(11, 111);
            this.pnlreportes.Name = "pnlreportes";
            this.pnlreportes.Size = new System.Drawing.Size(770, 475);
            this.pnlreportes.TabIndex = 74;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label4.Location = new System.Drawing.Point(31, 247);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(130, 18);
            this.label4.TabIndex = 116;
            this.label4.Text = "Previsualización:";
            // 
            // dgvresultado
            // 
            this.dgvresultado.AllowUserToAddRows = false;
            this.dgvresultado.AllowUserToDeleteRows = false;
            this.dgvresultado.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvresultado.Location = new System.Drawing.Point(29, 268);
            this.dgvresultado.Name = "dgvresultado";
            this.dgvresultado.ReadOnly = true;
            this.dgvresultado.Size = new System.Drawing.Size(704, 199);
            this.dgvresultado.TabIndex = 115;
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dwvbusqueda.DefaultCellStyle = dataGridViewCellStyle1;
            this.dwvbusqueda.GridColor = System.Drawing.SystemColors.Control;
            this.dwvbusqueda.Location = new System.Drawing.Point(221, 98);
            this.dwvbusqueda.Name = "dwvbusqueda";
            this.dwvbusqueda.ReadOnly = true;
            this.dwvbusqueda.RowHeadersVisible = false;
            this.dwvbusqueda.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dwvbusqueda.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dwvbusqueda.Size = new System.Drawing.Size(341, 127);
            this.dwvbusqueda.TabIndex = 114;
            // 
            // cbxfechahoy
            // 
            this.cbxfechahoy.AutoSize = true;
            this.cbxfechahoy.Checked = true;
            this.cbxfechahoy.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxfechahoy.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxfechahoy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.cbxfechahoy.Location = new System.Drawing.Point(519, 164);
            this.cbxfechahoy.Name = "cbxfechahoy";
            this.cbxfechahoy.Size = new System.Drawing.Size(129, 24);
            this.cbxfechahoy.TabIndex = 113;
            this.cbxfechahoy.Text = "Fecha de hoy";
            this.cbxfechahoy.UseVisualStyleBackColor = true;
            this.cbxfechahoy.CheckedChanged += new System.EventHandler(this.cbxfechahoy_CheckedChanged);
            // 
            // fechafin
            // 
            this.fechafin.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fechafin.Location = new System.Drawing.Point(221, 192);
            this.fechafin.Name = "fechafin";
            this.fechafin.Size = new System.Drawing.Size(284, 24);
            this.fechafin.TabIndex = 111;
            this.fechafin.ValueChanged += new System.EventHandler(this.fechafin_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label3.Location = new System.Drawing.Point(105, 195);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(96, 18);
            this.label3.TabIndex = 110;
            this.label3.Text = "Fecha Final:";
            // 
            // fechaini
            // 
            this.fechaini.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fechaini.Location = new System.Drawing.Point(221, 162);
            this.fechaini.Name = "fechaini";
            this.fechaini.Size = new System.Drawing.Size(284, 24);
            this.fechaini.TabIndex = 109;
            this.fechaini.ValueChanged += new System.EventHandler(this.fechaini_ValueChanged);
            // 
            // lblfecha
            // 
            this.lblfecha.AutoSize = true;
            this.lblfecha.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfecha.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblfecha.Location = new System.Drawing.Point(105, 165);
            this.lblfecha.Name = "lblfecha";
            this.lblfecha.Size = new System.Drawing.Size(107, 18);
            this.lblfecha.TabIndex = 108;
            this.lblfecha.Text = "Fecha Inicial:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label2.Location = new System.Drawing.Point(90, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(538, 36);
            this.label2.TabIndex = 101;
            this.label2.Text = "Si no selecciona ningún médico en el buscador, el reporte se generará \r\nautomáticamente con el médico en la sesión actual.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.label1.Location = new System.Drawing.Point(108, 132);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(179, 18);
            this.label1.TabIndex = 99;
            this.label1.Text = "Médico Seleccionado:";
            // 
            // txtmedselect
            // 
            this.txtmedselect.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtmedselect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtmedselect.Enabled = false;
            this.txtmedselect.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtmedselect.ForeColor = System.Drawing.SystemColors.MenuText;
            this.txtmedselect.Location = new System.Drawing.Point(289, 130);
            this.txtmedselect.Name = "txtmedselect";
            this.txtmedselect.Size = new System.Drawing.Size(359, 27);
            this.txtmedselect.TabIndex = 98;
            // 
            // cbxhoy
            // 
            this.cbxhoy.AutoSize = true;
            this.cbxhoy.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxhoy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.cbxhoy.Location = new System.Drawing.Point(672, 473);
            this.cbxhoy.Name = "cbxhoy";
            this.cbxhoy.Size = new System.Drawing.Size(87, 20);
            this.cbxhoy.TabIndex = 96;
            this.cbxhoy.Text = "Día de Hoy";
            this.cbxhoy.UseVisualStyleBackColor = true;
            this.cbxhoy.Visible = false;
            // 
            // lblfinal
            // 
            this.lblfinal.AutoSize = true;
            this.lblfinal.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfinal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblfinal.Location = new System.Drawing.Point(511, 528);
            this.lblfinal.Name = "lblfinal";
            this.lblfinal.Size = new System.Drawing.Size(41, 17);
            this.lblfinal.TabIndex = 95;
            this.lblfinal.Text = "Final:";
            this.lblfinal.Visible = false;
            // 
            // lblmed
            // 
            this.lblmed.AutoSize = true;
            this.lblmed.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblmed.Location = new System.Drawing.Point(132, 70);
            this.lblmed.Name = "lblmed";
            this.lblmed.Size = new System.Drawing.Size(70, 18);
            this.lblmed.TabIndex = 87;
            this.lblmed.Text = "Médico:";
            // 
            // lblinicio
            // 
            this.lblinicio.AutoSize = true;
            this.lblinicio.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinicio.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(63)))));
            this.lblinicio.Location = new System.Drawing.Point(505, 500);
            this.lblinicio.Name = "lblinicio";
            this.lblinicio.Size = new System.Drawing.Size(49, 17);
            this.lblinicio.TabIndex = 94;
            this.lblinicio.Text = "Inicial:";
            this.lblinicio.Visible = false;
            // 
            // txtbuscar
            // 
            this.txtbuscar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtbuscar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtbuscar.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbuscar.ForeColor = System.Drawing.SystemColors.InfoText;
            this.txtbuscar.Location = new System.Drawing.Point(220, 70);
            this.txtbuscar.Name = "txtbuscar";
            this.txtbuscar.Size = new System.Drawing.Size(342, 27);
            this.txtbuscar.TabIndex = 86;
            this.txtbuscar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtbuscar_KeyUp);
            // 
            // btnbuscar
            // 
            this.btnbuscar.BackColor = System.Drawing.Color.Transparent;
            this.btnbuscar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.btnbuscar.IconChar = FontAwesome.Sharp.IconChar.Search;
            this.btnbuscar.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(151)))), ((int)(((byte)(41)))));
            this.btnbuscar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnbuscar.IconSize = 22;
            this.btnbuscar.Location = new System.Drawing.Point(567, 72);
            this.btnbuscar.Name = "btnbuscar";
            this.btnbuscar.Size = new System.Drawing.Size(27, 22);
            this.btnbuscar.TabIndex = 88;
            this.btnbuscar.TabStop = false;
            this.btnbuscar.Click += new System.EventHandler(this.btnbuscar_Click);
            // 
            // tpfecfin
            // 
            this.tpfecfin.Location = new System.Drawing.Point(558, 525);
            this.tpfecfin.Name = "tpfecfin";
            this.tpfecfin.Size = new System.Drawing.Size(200, 20);
            this.tpfecfin.TabIndex = 93;
            this.tpfecfin.Visible = false;
            // 
            // tpfecini
            // 
            this.tpfecini.Location = new System.Drawing.Point(558, 499);
            this.tpfecini.Name = "tpfecini";
            this.tpfecini.Size = new System.Drawing.Size(200, 20);
            this.tpfecini.TabIndex = 92;
            this.tpfecini.Visible = false;
            // 
            // frmreportes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.ClientSize = new System.Drawing.Size(800, 660);
            this.Controls.Add(this.pnlreportesfondo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmreportes";
            this.Text = "frmreportes";
            this.Load += new System.EventHandler(this.frmreportes_Load);
            this.pnlreportesfondo.ResumeLayout(false);
            this.pnlbotones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axCrystalReport1)).EndInit();
            this.pnlencabezado.ResumeLayout(false);
            this.pnlencabezado.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox1)).EndInit();
            this.pnlmedico.ResumeLayout(false);
            this.pnlmedico.PerformLayout();
            this.pnlreportes.ResumeLayout(false);
            this.pnlreportes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvresultado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dwvbusqueda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnbuscar)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlreportesfondo;
        private System.Windows.Forms.Panel pnlbotones;
        private System.Windows.Forms.Panel pnlencabezado;
        private FontAwesome.Sharp.IconPictureBox iconPictureBox1;
        private System.Windows.Forms.Panel pnlmedico;
        private System.Windows.Forms.TextBox txtsucursal;
        private System.Windows.Forms.Label lblsucursal;
        private System.Windows.Forms.TextBox txtmedico;
        private System.Windows.Forms.Label lblmedico;
        private System.Windows.Forms.Label lblfec;
        private System.Windows.Forms.TextBox txtfec;
        private System.Windows.Forms.Panel pnlreportes;
        private System.Windows.Forms.TextBox txtbuscar;
        private System.Windows.Forms.Label lblmed;
        private FontAwesome.Sharp.IconPictureBox btnbuscar;
        private System.Windows.Forms.Label lblfinal;
        private System.Windows.Forms.Label lblinicio;
        private System.Windows.Forms.DateTimePicker tpfecfin;
        private System.Windows.Forms.DateTimePicker tpfecini;
        private System.Windows.Forms.CheckBox cbxhoy;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtmedselect;
        private AxCrystal.AxCrystalReport axCrystalReport1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbltitulo;
        private FontAwesome.Sharp.IconButton btncerrar;
        private System.Windows.Forms.DateTimePicker fechafin;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker fechaini;
        private System.Windows.Forms.Label lblfecha;
        private System.Windows.Forms.CheckBox cbxfechahoy;
        private System.Windows.Forms.DataGridView dwvbusqueda;
        private FontAwesome.Sharp.IconButton btncerar;
        private System.Windows.Forms.DataGridView dgvresultado;
        private System.Windows.Forms.Label label4;
    }
}
