// System.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

// Jsons & config.
using System.IO;
using Newtonsoft.Json;
using fenlalor.clases;

// BDD.
using MySql.Data.MySqlClient;

// Extras.
using fenlalor.formularios.alertas;
using System.Drawing;

// Crystal.
using Crystal;


namespace fenlalor.formularios
{
    public partial class frmnuevareceta : Form, datoslaboratorio, datosprod, datoshist
    {
        // Declaración de variables.
        DataView filtro;

        // Lectura de fecha y hora.
        DateTime fechaActual = System.DateTime.Now;
        /// <summary>
        /// The date and this time string are both read when the form object is constructed, not
        /// when the consult is saved. The Load handler copies them into fecha and hora, so every
        /// saved row carries the moment the form was created.
        /// </summary>
        string horaActual = System.DateTime.Now.ToString("HH:mm:ss");

        // Obtención del producto.
        public string clave_prod = "";
        /// <summary>
        /// These product fields are public and are not read by the shown methods. Products reach
        /// the grid through the parameters of ejecutar_prod instead.
        /// </summary>
        public string descrip_prod = "";
        public string precio_prod = "";
        public string frecuencia = "";
        public string duracion = "";
        public string via_admin = "";
        public string indic_gen = "";

        // Obtención de la orden de trasladado.
        public string estudios = "Cancelar";
        /// <summary>
        /// estudios and prescrip act as two flags that hold either "Cancelar" or "Aceptar".
        /// btnregistrar_Click calls crear only when both read "Aceptar". Nothing in this class sets
        /// them back, so once accepted, later clicks skip the confirmation dialogs.
        /// </summary>
        public string prescrip = "Cancelar";
        /// <summary>
        /// insert_estudios and insert_ordenlab are filled only by ejecutar_lab. While both are
        /// empty, saving first asks through altordenlab. guardar_prod prints the lab order report
        /// only when insert_ordenlab is not "".
        /// </summary>
        private string insert_estudios = "";
        private string insert_ordenlab = "";

        // Campos que se toman de la consulta para ser usados. (DATOS)
        public string suscursal_info = "";
        /// <summary>
        /// folio_receta reads this consult folio, increments it and saves it back at load. It is
        /// then written into column 11 of every prescription row, used in the report filter and
        /// sent by enviar_datos.
        /// </summary>
        public int folio_actual = 0;
        /// <summary>
        /// numero_pc and nombre_pc come from the two visible cells of the search grid in
        /// btnselec_Click. They are the only keys used to look the patient up.
        /// </summary>
        public string numero_pc = "";
        public string nombre_pc = "";
        /// <summary>
        /// Holds pc_id of the selected patient. It stays 0 until btnselec_Click finds a row. It
        /// keys the peso/talla UPDATE and is passed to frmhistorial.
        /// </summary>
        public int id_paciente = 0;

        // Campos que se toman de admon medicos. (DATOS)
        public string Clave = "";

        // Para el Json de consultar recetas.
        public string consulta = "1";
        /// <summary>
        /// This is a scratch accumulator for the sum of the Importe column. total() resets it to 0
        /// after writing txttotal, and crear resets it before summing.
        /// </summary>
        public float total_receta = 0;

        // Para revisar que la prescripción no tenga campos vacios.
        public int btn = 1;
        /// <summary>
        /// Selects the mode of btnestudios_Click_1. It is 0 before Load, which does nothing on
        /// click. Load sets it to 1, which creates an order. ejecutar_lab sets it to 2, which edits
        /// the order shown in lblorden.
        /// </summary>
        public int btn_orden = 0;

        // Datos del config.
        public string bdd_loc = "";
        /// <summary>
        /// deserializar fills these connection fields from the local config. They are used only to
        /// build the Crystal Reports Connect string.
        /// </summary>
        public string usu_loc = "";
        public string contra_loc = "";
        public string puerto_loc = "";
        public string server_loc = "";

        // Para enviar el vendedor.
        public string Vendedor = "";

        // Datos que faltan
        public string folreceta = "";
        /// <summary>
        /// ejecutar_hist stores folreceta, idreceta and vendreceta, then forwards them unchanged to
        /// hist_pt2.
        /// </summary>
        public string idreceta = "";
        public string vendreceta = "";
        public int indice = -1;

        // Para leer el config.
        readonly string pathpz = "configpz.json";
        public bool Tiene_PZ = false;

        // Para insertar que no se modifiquen
        public string fecha = "";
        /// <summary>
        /// hora is stored in the Hora column of every tckpendientes row and handed to
        /// frmlaboratorio in create mode.
        /// </summary>
        public string hora = "";
        /// <summary>
        /// Comes from the Usuario field of tokenvendedor.json. It is saved as VendedorReal in
        /// tckpendientes, while Vendedor holds the doctor's Clave.
        /// </summary>
        public string Usuario_PZ = "";
        public float IVA = 0;
        public string cantidad = "";
        public string importe = "";
        public string NumeroDePrecio = "";

        // Por casetas.
        public int folio_preticket_consult = 0;
        /// <summary>
        /// ocupar_folio_preticket sets this to the stored PREVENTA counter plus one and writes it
        /// back. crear sets it to 0 for a cancelled consult with nothing prescribed.
        /// </summary>
        public int folio_preticket = 0;
        /// <summary>
        /// folio_receta sets this to the consult folio as text, so the preticket is named after the
        /// consult. Example: folio 42 gives "42". crear clears it in the same case where
        /// folio_preticket is zeroed.
        /// </summary>
        public string Nombre_Preticket = "";

        /// <summary>
        /// True while "En curso" is checked. It becomes false only when the cancellation is
        /// confirmed in rbsires_CheckedChanged. It is saved to recetas1 and decides the branch
        /// taken in crear.
        /// </summary>
        public bool receta_concluida = true;

        // Mysql.
        clases.conexion b = new clases.conexion();

        // Constructor.
        public frmnuevareceta()
        {
            InitializeComponent();
        }

        // Evento que guarda y obtiene información que ya biene por defecto antes de realizar la consulta.
        private void frmnuevareceta_Load(object sender, EventArgs e)
        {
            // txtfecrec shows the date in the culture's default format. fecha keeps the
            // "yyyy-MM-dd HH:mm:ss" form that guardar_receta stores.
            txtfecrec.Text = fechaActual.ToString();
            fecha = fechaActual.ToString("yyyy-MM-dd HH:mm:ss");
            hora = horaActual;

            // Starting in mode 1 makes the first click on the studies button open frmlaboratorio
            // to create an order.
            btn_orden = 1;

            // deserializar runs first so the doctor, branch and Usuario_PZ are known before the
            // folios exist. The two folio methods then write the incremented counters back to the
            // database. Each opening of the form therefore uses up one consult folio and one
            // preticket folio, even if the form is later cancelled.
            deserializar();
            folio_receta();
            ocupar_folio_preticket();

            DataSet dtsprincipal = new DataSet();
            // leer_datos fills table "pc_nombre" with only the pc_nombre and pc_telefono columns.
            // filtro is the view over it that txtbuscar_KeyUp_1 filters and dwvbusqueda shows.
            // This is why column 0 is the name and column 1 is the phone in btnselec_Click.
            leer_datos("SELECT * FROM pacientes", ref dtsprincipal, "pc_nombre");
            filtro = dtsprincipal.Tables["pc_nombre"].DefaultView;
            dwvbusqueda.DataSource = filtro;

            // This must run after InitializeComponent has built the grid columns, because it
            // addresses columns 6 to 10 by index.
            mejoras_visuales();
        }

        // Método para obtener los pacientes en la BD y mostrarlos conforme se busquen.
        public void leer_datos(string query, ref DataSet dtsprincipal, string tabla)
        {
            try
            {
                MySqlConnection connection = b.conexionmysql();
                // The column order of this SELECT fixes the cell indexes that btnselec_Click
                // reads: 0 is the name and 1 is the phone.
                MySqlCommand commandHist = new MySqlCommand("SELECT pc_nombre, pc_telefono FROM pacientes", connection);
                MySqlDataAdapter adapterHist = new MySqlDataAdapter();
                adapterHist.SelectCommand = commandHist;
                // Fill opens the closed connection itself and closes it again afterwards, as
                // ADO.NET data adapters do.
                adapterHist.Fill(dtsprincipal, tabla);
                connection.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("ex:" + ex);
            }
        }

        // Evento que selecciona el paciente.
        private void btnselec_Click(object sender, EventArgs e)
        {
            // RowCount counts only the rows that pass the current RowFilter, and the grid cannot
            // add rows. A search that matches nobody therefore makes the click do nothing.
            if (dwvbusqueda.RowCount != 0)
            {
                nombre_pc = dwvbusqueda.CurrentRow.Cells[0].Value.ToString();
                numero_pc = dwvbusqueda.CurrentRow.Cells[1].Value.ToString();
                MessageBox.Show("Usted seleccionó al cliente " + nombre_pc + ", con número telefónico " + numero_pc);
                // Clearing the text and hiding the grid means a different patient needs a new
                // search. The button stays disabled until typing in txtbuscar_KeyUp_1 enables it
                // again.
                txtbuscar.Text = "";
                dwvbusqueda.Hide();
                btnselec.Enabled = false;
                try
                {
                    MySqlConnection connection = b.conexionmysql();
                    // The patient is found by name and phone together, because those are the only
                    // values the search grid carries. If several rows share both, the code reads
                    // only temp[0].
                    MySqlCommand command = new MySqlCommand("SELECT pc_id , pc_nombre, pc_nacimiento, pc_telefono,  pc_talla,  pc_peso, Clave FROM pacientes WHERE pc_nombre = @pc_nombre AND pc_telefono = @pc_telefono ;", connection);
                    command.Parameters.AddWithValue("@pc_nombre", nombre_pc);
                    command.Parameters.AddWithValue("@pc_telefono", numero_pc);
                    MySqlDataAdapter adapter = new MySqlDataAdapter();
                    adapter.SelectCommand = command;
                    DataTable dt = new DataTable();
                    adapter.Fill(dt);
                    DataRow[] temp = dt.Select();
                    int cout = temp.Length;
                    if (cout != 0)
                    {
                        // The ItemArray positions follow the SELECT order: 0 pc_id, 1 nombre, 2
                        // nacimiento, 3 telefono, 4 talla, 5 peso, 6 Clave.
                        id_paciente = int.Parse(temp[0].ItemArray.ElementAt(0).ToString());
                        string nombre = temp[0].ItemArray.ElementAt(1).ToString();
                        DateTime nacimiento = DateTime.Parse(temp[0].ItemArray.ElementAt(2).ToString());
                        string phone = temp[0].ItemArray.ElementAt(3).ToString();
                        string talla = temp[0].ItemArray.ElementAt(4).ToString();
                        string peso = temp[0].ItemArray.ElementAt(5).ToString();
                        Clave = temp[0].ItemArray.ElementAt(6).ToString();
                        txtnombre.Text = nombre;
                        // datenacimiento is hidden in the button panel. It only holds the birth
                        // date so the age can be worked out from its Value.
                        datenacimiento.Value = nacimiento;
                        txttel.Text = phone;
                        txttalla.Text = talla;
                        txtpeso.Text = peso;
                        // Para saber la edad.
                        int edad2 = fechaActual.Year - datenacimiento.Value.Year;
                        // The age starts as the difference of the years and drops by one if this
                        // year's birthday has not come yet. Example: the years differ by 24, but
                        // the birth date moved 24 years forward is still after fechaActual, so the
                        // age becomes 23.
                        if (fechaActual < datenacimiento.Value.AddYears(edad2)) edad2--;
                        txtedad.Text = edad2.ToString();
                    }
                    else
                    {
                        // Reached when the name and phone picked from the grid match no row in
                        // pacientes.
                        MessageBox.Show("Error al cargar el resultado de la búsqueda, inténtelo de nuevo");
                    }
                    connection.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ex:" + ex);
                }
            }
        }

        // Evento que busca dependiendo de todas las letras que estén escritas en la barra de búsqueda.
        private void txtbuscar_KeyUp_1(object sender, KeyEventArgs e)
        {
            // The result grid and the select button are shown only while the search text is not
            // empty.
            if (txtbuscar.Text != "")
            {
                dwvbusqueda.Show();
                btnselec.Enabled = true;
            }
            else
            {
                dwvbusqueda.Hide();
                btnselec.Enabled = false;
            }
            string FL = "";
            // Each space-separated word must appear in either the name or the phone, and the words
            // are joined with AND. Example: "ana 55" becomes "(pc_nombre LIKE '%ana%' OR
            // pc_telefono LIKE '%ana%')AND(pc_nombre LIKE '%55%' OR pc_telefono LIKE '%55%')".
            string[] Busqueda = txtbuscar.Text.Split(' ');
            foreach (string palabras in Busqueda)
            {
                // Doubling a single quote keeps a quote typed by the user from ending the string
                // literal inside the RowFilter expression.
                string palabra = palabras.Replace("'", "''");
                if (FL.Length == 0)
                {
                    FL = "(pc_nombre LIKE '%" + palabra + "%' OR pc_telefono LIKE '%" + palabra + "%')";
                }
                else
                {
                    FL = FL + "AND(pc_nombre LIKE '%" + palabra + "%' OR pc_telefono LIKE '%" + palabra + "%')";
                }
                // The filter is set on every pass of the loop, so the view ends with the full
                // expression after the last word. Empty text splits into one empty word, giving
                // '%%', which matches every row.
                filtro.RowFilter = FL;
            }
        }

        // Evento que abre el formulario de los estudios de laboratorio.
        private void btnestudios_Click_1(object sender, EventArgs e)
        {
            frmlaboratorio f = new frmlaboratorio();
            switch (btn_orden)
            {
                case 1:
                    // In create mode, frmlaboratorio gets the consult folio, date, branch, doctor
                    // and the preticket data it needs to link its studies to this consult.
                    f.comportamiento = 1;
                    // txtfoliorec holds the folio that folio_receta wrote at load. int.Parse
                    // requires it to be numeric.
                    f.folio_consult = int.Parse(txtfoliorec.Text);
                    f.fec_consult = txtfecrec.Text;
                    f.suc_consult = txtsucrec.Text;
                    f.medico = Vendedor;

                    // Ligar prescripción.
                    f.folio_preticket = folio_preticket;
                    f.hora = hora;
                    f.Usuario_PZ = Usuario_PZ;
                    f.Nombre_Preticket = Nombre_Preticket;

                    // Gives frmlaboratorio a reference to this form. This form implements
                    // datoslaboratorio, whose ejecutar_lab stores the returned studies and order
                    // number.
                    f.lab = this;
                    f.Show();
                    break;

                case 2:
                    // In edit mode the existing order number from lblorden is passed instead of
                    // the date, branch and preticket values.
                    f.comportamiento = 2;
                    f.folio_consult = int.Parse(txtfoliorec.Text);
                    f.ordenlab = lblorden.Text;
                    f.medico = Vendedor;
                    f.lab = this;
                    f.Show();
                    break;
                default:
                    break;
            }
        }

        // Evento que abre el formulario de productos.
        private void btnmedicamento_Click(object sender, EventArgs e)
        {
            frmproductos f = new frmproductos();
            f.btn = btn;
            // Gives frmproductos this form as prod. This form implements datosprod, and its
            // ejecutar_prod adds each returned product row. Show is not modal, so this form stays
            // usable meanwhile.
            f.prod = this;

            f.Show();
        }

        // Valida que no existan campos vacíos y ahora, crea la atención médica.
        private void btnregistrar_Click(object sender, EventArgs e)
        {
            // The checks run only while either flag is still "Cancelar". Answering anything but OK
            // in a dialog leaves that flag unset, so nothing is saved and the next click asks
            // again.
            if (estudios == "Cancelar" || prescrip == "Cancelar")
            {
                // With no studies and no lab order, altordenlab asks whether to go on without
                // them.
                if (insert_estudios == "" && insert_ordenlab == "")
                {
                    DialogResult dialogResult = new DialogResult();
                    Form frm = new alertas.altordenlab();
                    dialogResult = frm.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        estudios = "Aceptar";
                    }
                }
                else
                {
                    estudios = "Aceptar";
                }
                // With no prescription rows, altprescrip asks whether to go on without them.
                if (dgvmedicamento.RowCount == 0)
                {
                    DialogResult dialogResult = new DialogResult();
                    Form frm = new alertas.altprescrip();
                    dialogResult = frm.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        prescrip = "Aceptar";
                    }
                }
                else
                {
                    prescrip = "Aceptar";
                }
            }
            // Both the lab check and the prescription check must be accepted before crear
            // validates and saves.
            if (estudios == "Aceptar" && prescrip == "Aceptar")
            {
                crear();
            }
        }

        // Evento para poder cambiar la visibilidad de los precios en la tabla de prescripción.
        private void cbxprecios_CheckedChanged(object sender, EventArgs e)
        {
            // Indexes 6 to 10 are Precio, Cantidad, Importe, IVA and Número de Precio, the same
            // columns mejoras_visuales hides at load. Hiding a column does not clear its values,
            // so they are still saved.
            DataGridViewColumn precioprod = dgvmedicamento.Columns[6];
            DataGridViewColumn cantidad = dgvmedicamento.Columns[7];
            DataGridViewColumn importe = dgvmedicamento.Columns[8];
            DataGridViewColumn iva = dgvmedicamento.Columns[9];
            DataGridViewColumn numero = dgvmedicamento.Columns[10];
            if (!cbxprecios.Checked)
            {
                precioprod.Visible = false;
                cantidad.Visible = false;
                importe.Visible = false;
                iva.Visible = false;
                numero.Visible = false;
                lbltotal.Hide();
                txttotal.Visible = false;
            }
            else
            {
                precioprod.Visible = true;
                cantidad.Visible = true;
                importe.Visible = true;
                iva.Visible = true;
                numero.Visible = true;
                lbltotal.Show();
                txttotal.Visible = true;
            }
        }

        // Controla el folio único para cada atención médica.
        private void folio_receta()
        {
            // This is a read-increment-write on the 'Folio Consultas' row of admonmedicos. The
            // adapter leaves the connection closed, so it can be opened again below for the
            // UPDATE.
            MySqlConnection conn = b.conexionmysql();
            try
            {
                MySqlCommand command = new MySqlCommand("SELECT Contenido FROM admonmedicos WHERE Dato = 'Folio Consultas'", conn);
                MySqlDataAdapter adapter = new MySqlDataAdapter();
                adapter.SelectCommand = command;
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                DataRow[] temp = dt.Select();
                int cout = temp.Length;
                if (cout != 0)
                {
                    // The stored Contenido must parse as an int. If no row exists, folio_actual
                    // stays 0 and the new folio becomes 1.
                    folio_actual = int.Parse(temp[0].ItemArray.ElementAt(0).ToString());
                    conn.Close();
                }
                else
                {
                    MessageBox.Show("Se reiniciará la asignación de folios de las Consultas");
                }
                // Sacar el nuevo folio.
                folio_actual += 1;

                // Actualizar el folio modificado.
                try
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand();
                    cmd.Connection = conn;
                    cmd.CommandText = "UPDATE admonmedicos SET Contenido=@Contenido WHERE Dato = 'Folio Consultas'";
                    cmd.Parameters.AddWithValue("@Contenido", folio_actual);
                    cmd.Prepare();
                    int insert = cmd.ExecuteNonQuery();

                    // ExecuteNonQuery returns the affected row count. With a missing counter row
                    // the UPDATE changes nothing, so the error is shown and txtfoliorec stays
                    // empty. Example of success: Contenido 41 gives 42, which fills both
                    // txtfoliorec and Nombre_Preticket.
                    if (insert != 0)
                    {
                        txtfoliorec.Text = folio_actual.ToString();

                        Nombre_Preticket = folio_actual.ToString();
                    }
                    else
                    {
                        MessageBox.Show("Error al momento de crear el corte:  Control de los folios de las Consultas.");
                    }
                    conn.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error al momento de crear el corte:  Control de los folios de las Consultas. \r\n" + ex);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al momento de crear el corte:  Control de los folios de las Consultas. \r\n" + ex);
            }
        }

        // Mejoras visuales.
        private void mejoras_visuales()
        {
            // Esconder los precios
            DataGridViewColumn precioprod = dgvmedicamento.Columns[6];
            DataGridViewColumn cantidad = dgvmedicamento.Columns[7];
            DataGridViewColumn importe = dgvmedicamento.Columns[8];
            DataGridViewColumn iva = dgvmedicamento.Columns[9];
            DataGridViewColumn numero = dgvmedicamento.Columns[10];

            // The price columns start hidden to match the unchecked cbxprecios box.
            precioprod.Visible = false;
            cantidad.Visible = false;
            importe.Visible = false;
            iva.Visible = false;
            numero.Visible = false;

            lbltotal.Hide();
            // The search grid stays hidden until text is typed, and lblorden stays hidden until
            // ejecutar_lab receives an order.
            dwvbusqueda.Hide();
            lblorden.Hide();

            btnselec.Enabled = false;
            txttotal.Visible = false;

            // Saving stays disabled until cbxmotivo_SelectedIndexChanged runs. This is what lets
            // guardar_receta read cbxmotivo.SelectedItem.
            btnregistrar.Enabled = false;
        }

        // Cierra el formulario si se confirma la cancelación.
        private void btncancelar_Click(object sender, EventArgs e)
        {
            // The form closes only when altcancelar returns OK. The folios reserved at load are
            // not given back.
            DialogResult dialogResult = new DialogResult();
            Form frm = new altcancelar();
            dialogResult = frm.ShowDialog();
            if (dialogResult == DialogResult.OK)
                Close();
        }
        // Deserealiza los json almacenados en el programa.
        private void deserializar()
        {
            // Deserealizar información de config.json.
            conexion b = new conexion();
            // This local conexion hides the field b inside this method. It is used only to read
            // the local connection settings.
            clases.configuracion config = b.deserializarloc();

            // Config loc.
            contra_loc = config.Contra_local;
            puerto_loc = config.Puerto_local;
            server_loc = config.Servidor_local;
            usu_loc = config.Usuario_local;
            bdd_loc = config.Bdd_local;

            // Deserealizar información de configpz.json.
            using (StreamReader r = File.OpenText(pathpz))
            {
                string jsonpz = r.ReadToEnd();
                clases.configpz jobpz = JsonConvert.DeserializeObject<clases.configpz>(jsonpz);
                // configpz.json, tokenvendedor.json and configsucursal.json are opened by relative
                // path, so they are looked up in the process's current directory. This method has
                // no try block, so a missing file throws out of the Load handler.
                Tiene_PZ = jobpz.Tiene_PZ;
            }

            // Deserealiza la información del médico.
            string pathm = "tokenvendedor.json";
            using (StreamReader r = File.OpenText(pathm))
            {
                string json = r.ReadToEnd();
                clases.medicos job = JsonConvert.DeserializeObject<clases.medicos>(json);
                txtmedico.Text = job.Nombre;
                txtcedula.Text = job.Cedula.ToString();
                txtuniversidad.Text = job.universidad;
                txtvendedor.Text = job.Clave;
                // Vendedor is the doctor's Clave. It tags every recetas1, prescripciones and
                // tckpendientes row and is part of both report filters.
                Vendedor = job.Clave;
                Usuario_PZ = job.Usuario; // Por si se ocupa casetas.
            }
            // Deserealiza la información de la sucursal.
            string ps = "configsucursal.json";
            using (StreamReader r = File.OpenText(ps))
            {
                string json = r.ReadToEnd();
                clases.sucursal job = JsonConvert.DeserializeObject<clases.sucursal>(json);
                // The branch name, address, colonia, postal code and phone are joined into one
                // line. guardar_receta stores this exact text as sucursal.
                txtsucrec.Text = job.suc_nombre + ", " + job.suc_domicilio + " Colonia " + job.suc_colonia + " " + job.suc_codpostal + " Tel. " + job.suc_telefono;
            }
        }

        //Folios de pre-tickets.
        private void ocupar_folio_preticket()
        {
            MySqlConnection conn = b.conexionmysql();
            try
            {
                MySqlCommand command = new MySqlCommand("SELECT Contenido FROM sistema WHERE Dato = 'PREVENTA'", conn);
                MySqlDataAdapter adapter = new MySqlDataAdapter();
                adapter.SelectCommand = command;
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                DataRow[] temp = dt.Select();
                int cout = temp.Length;
                if (cout != 0)
                {
                    // The value read from the counter row is kept in folio_preticket_consult. If
                    // the row is missing it stays 0, so the preticket folio becomes 1.
                    folio_preticket_consult = int.Parse(temp[0].ItemArray.ElementAt(0).ToString());
                    conn.Close();
                }
                else
                {
                    MessageBox.Show("Se reiniciará la asignación de folios de pretickets");
                }
                // Sacar el nuevo folio.
                folio_preticket = folio_preticket_consult + 1;

                // Actualizar el folio modificado.
                try
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand();
                    cmd.Connection = conn;
                    cmd.CommandText = "UPDATE sistema SET Contenido=@Contenido WHERE Dato = 'PREVENTA'";
                    cmd.Parameters.AddWithValue("@Contenido", folio_preticket);
                    cmd.Prepare();
                    int insert = cmd.ExecuteNonQuery();
                    // A zero count here means no PREVENTA row was updated.
                    if (insert == 0)
                    {
                        MessageBox.Show("Error al momento de guardar la prescripción");
                    }
                    conn.Close();
                }
                catch (Exception)
                {
                    MessageBox.Show("Error al momento de crear el preticket:  Control de tickets.");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Error al momento de crear el preticket.");
            }
        }

        // Para obtener el total de la receta.
        private void total()
        {
            // Sums the Importe cells (index 8) of every row using float.Parse in the current
            // culture. Example: "10.5" and "4" give 14.5. The accumulator is reset afterwards, so
            // each call starts from zero.
            int row = dgvmedicamento.RowCount;
            for (int i = 0; i < row; i++)
            {
                this.total_receta += float.Parse(dgvmedicamento.Rows[i].Cells[8].Value.ToString());
            }
            txttotal.Text = this.total_receta.ToString();
            this.total_receta = 0;
        }

        // Evento para escribir en el DataGridView.
        public void ejecutar_prod(string clave_prod, string descrip_prod, string frecuencia, string duracion, string via_admin, string indic_gen, string precio_prod, string cantidad, string importe, string IVA, string NumeroDePrecio, string tipo)
        {
            // Se agrega el repetido.
            this.dgvmedicamento.Rows.Add(clave_prod, descrip_prod, frecuencia, duracion, via_admin, indic_gen, precio_prod, cantidad, importe, IVA, NumeroDePrecio, folio_actual, Vendedor, tipo);
            // The 14 values follow the designer column order. folio_actual goes to index 11 and
            // Vendedor to index 12, and guardar_prod reads the cells back by these same indexes.
            // The grid is read-only with no new-row line, so rows enter only through this method.
            this.total();
        }

        /// <summary>
        /// This is the datoslaboratorio callback. It keeps the studies and order number for the
        /// save and for the lab report.
        /// </summary>
        public void ejecutar_lab(string estudios, string ordenlab)
        {
            insert_estudios = estudios;
            insert_ordenlab = ordenlab;
            lblorden.Text = insert_ordenlab;
            // Only null is treated as "no order". Any other value, even "", shows lblorden,
            // switches the studies button to edit mode and sets btn_orden to 2.
            if (insert_ordenlab != null)
            {
                lblorden.Show();
                btn_orden = 2;
                btnestudios.Text = "Editar Estudios";
            }
            else
            {
                lblorden.Hide();
            }
        }

        private void dgvmedicamento_DoubleClick(object sender, EventArgs e)
        {
            // Selected rows are removed only when alteditarreceta returns Yes. After removal the
            // total is recomputed.
            DialogResult dialog = new DialogResult();
            Form frm = new alteditarreceta();
            dialog = frm.ShowDialog();
            if (dialog == DialogResult.Yes)
            {
                int SelectedCount = dgvmedicamento.SelectedRows.Count;
                // The count is taken first and SelectedRows[0] is removed on each pass. Removing a
                // row shrinks the selection, so index 0 always points at the next selected row.
                while (SelectedCount > 0)
                {
                    if (!dgvmedicamento.SelectedRows[0].IsNewRow)
                        dgvmedicamento.Rows.RemoveAt(dgvmedicamento.SelectedRows[0].Index);
                    SelectedCount--;
                }
                this.total();
            }
        }
        // Para el historial pt2.
        public void ejecutar_hist(string Idreceta, string Folreceta, string Vendreceta)
        {
            // hist_pt2 is assigned from outside this class. This method only stores the three
            // values and forwards them to it.
            idreceta = Idreceta;
            folreceta = Folreceta;
            vendreceta = Vendreceta;
            hist_pt2.ejecutar_hist_pt2(idreceta, folreceta, vendreceta);
        }
        // Receptores de los datos de la receta y del historial.
        public datosconsultrec ConsultaReceta { get; set; }
        /// <summary>
        /// ConsultaReceta receives the saved consult in enviar_datos. Like hist_pt2, it must be set
        /// before it is used.
        /// </summary>
        public datoshist_pt2 hist_pt2 { get; set; }

        // Método que manda a ejecutar la prescripción.
        private void crear()
        {
            // txtnombre is filled only by btnselec_Click, so an empty name means no patient has
            // been picked.
            if (txtnombre.Text == "")
            {
                MessageBox.Show("No se ha seleccionado un paciente.");
            }
            else
            {
                // Síntomas, diagnóstico, edad, peso, T/A and talla are required. Temperatura and
                // observaciones may stay empty.
                if (string.IsNullOrEmpty(txtsintomas.Text) || string.IsNullOrEmpty(txtdiagnostico.Text) || string.IsNullOrEmpty(txtedad.Text) || string.IsNullOrEmpty(txtpeso.Text) || string.IsNullOrEmpty(txtta.Text) || string.IsNullOrEmpty(txttalla.Text))
                {
                    MessageBox.Show("Algunos de los campos obligatorios están vacíos. Debe completar la informacion");
                }
                else
                {
                    MySqlConnection conn = b.conexionmysql();

                    // A cancelled consult with no prescription rows and no lab order is saved
                    // without a preticket link. The folio reserved at load is simply left unused.
                    if (receta_concluida == false && dgvmedicamento.RowCount == 0 && string.IsNullOrEmpty(insert_ordenlab))
                    {
                        // Consulta sin prescripción, se reinicia el ticket y folio preticket.
                        Nombre_Preticket = "";
                        folio_preticket = 0;
                        // Inserta datos a la tabla recetas.
                        guardar_receta();
                    }
                    else
                    {
                        // Para obtener el total de la receta.
                        int row = dgvmedicamento.RowCount;
                        // Reset first, as total() does, so a second try does not add the sum again.
                        this.total_receta = 0;
                        // Recomputes the same Importe sum as total(), but leaves total_receta
                        // holding the result.
                        for (int i = 0; i < row; i++)
                        {
                            this.total_receta += float.Parse(dgvmedicamento.Rows[i].Cells[8].Value.ToString());
                        }
                        txttotal.Text = this.total_receta.ToString();

                        // Inserta datos a la tabla recetas.
                        guardar_receta();
                    }
                }
            }
        }
        // Crea la atención médica.
        private void guardar_receta()
        {
            MySqlConnection conn = b.conexionmysql();
            try
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = "INSERT INTO recetas1 (id_receta, folio, fecha, pc_nombre,TA,temperatura,sintomas,diagnostico, Vendedor, folio_orden, sucursal, Clave, edad, peso, talla, receta_concluida, motivo, folio_preticket, nombre_preticket, observaciones) VALUES(0, @folio, @fecha, @pc_nombre,@TA,@temperatura,@sintomas,@diagnostico, @Vendedor, @folio_orden, @sucursal, @Clave, @edad, @peso, @talla, @receta_concluida, @motivo, @folio_preticket, @nombre_preticket, @observaciones)";

                cmd.Parameters.AddWithValue("@folio", txtfoliorec.Text);
                cmd.Parameters.AddWithValue("@fecha", fecha);
                cmd.Parameters.AddWithValue("@pc_nombre", txtnombre.Text);
                cmd.Parameters.AddWithValue("@TA", txtta.Text);
                cmd.Parameters.AddWithValue("@temperatura", txttemp.Text);
                cmd.Parameters.AddWithValue("@sintomas", txtsintomas.Text);
                cmd.Parameters.AddWithValue("@diagnostico", txtdiagnostico.Text);
                cmd.Parameters.AddWithValue("@Vendedor", Vendedor);
                // lblorden still holds the designer default "0" when no lab order was made, so "0"
                // is what gets stored.
                cmd.Parameters.AddWithValue("@folio_orden", lblorden.Text);
                cmd.Parameters.AddWithValue("@sucursal", txtsucrec.Text);
                cmd.Parameters.AddWithValue("@Clave", Clave.ToString());
                cmd.Parameters.AddWithValue("@edad", txtedad.Text);
                cmd.Parameters.AddWithValue("@peso", txtpeso.Text);
                cmd.Parameters.AddWithValue("@talla", txttalla.Text);
                cmd.Parameters.AddWithValue("@receta_concluida", receta_concluida);
                // btnregistrar becomes enabled only after an item is chosen in cbxmotivo, which is
                // why SelectedItem is read without a check.
                cmd.Parameters.AddWithValue("@motivo", cbxmotivo.SelectedItem.ToString());

                // Pre-tickets
                cmd.Parameters.AddWithValue("@folio_preticket", folio_preticket);
                cmd.Parameters.AddWithValue("@nombre_preticket", Nombre_Preticket);

                //Observaciones de la atención.
                cmd.Parameters.AddWithValue("@observaciones", txtobservaciones.Text);


                cmd.Prepare();
                int insert = cmd.ExecuteNonQuery();
                // Only a successful insert leads on to the patient update, the prescription rows,
                // the reports and enviar_datos. With 0 rows affected, none of these run.
                if (insert != 0)
                {
                    MessageBox.Show("Receta Creada");
                    conn.Close();
                    // Editar Peso y Talla del paciente si se requiere.

                    try
                    {
                        // The connection was closed just above, so it is opened again for the
                        // second command.
                        conn.Open();
                        MySqlCommand cmd2 = new MySqlCommand();
                        cmd2.Connection = conn;
                        // The new talla and peso typed in this consult overwrite the patient's
                        // stored values, keyed by id_paciente.
                        cmd2.CommandText = "UPDATE pacientes SET pc_talla=@pc_talla, pc_peso=@pc_peso WHERE pc_id = @pc_id";
                        cmd2.Parameters.AddWithValue("@pc_talla", txttalla.Text);
                        cmd2.Parameters.AddWithValue("@pc_peso", txtpeso.Text);
                        cmd2.Parameters.AddWithValue("@pc_id", id_paciente);

                        cmd2.Prepare();
                        int insert2 = cmd2.ExecuteNonQuery();

                        if (insert2 == 0)
                        {
                            MessageBox.Show("La actualización del peso y talla del cliente en su historial médico no realizó adecuadamente.");
                        }
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("La actualización del peso y talla del cliente en su historial médico no realizó adecuadamente. \r\n" + ex);
                    }

                    // guardar_prod runs even when the peso/talla update failed, because that
                    // failure is caught in its own block.
                    guardar_prod();
                }
            }
            catch (Exception ex)
            {
                // This block also catches exceptions from guardar_prod, the reports and
                // enviar_datos, since they run inside the try.
                MessageBox.Show("Error al momento de crear la Receta. \r\n" + ex);
            }
            conn.Close();
        }

        // Crear la prescripción (productos y medicamentos).
        private void guardar_prod()
        {
            // With no rows, both insert loops are skipped, but the reports and enviar_datos still
            // run.
            if (dgvmedicamento.RowCount != 0)
            {
                // Keeping the new-row line off makes RowCount equal the number of data rows, so
                // every Cells[...].Value read below refers to a real row.
                this.dgvmedicamento.AllowUserToAddRows = false;
                MySqlConnection conn = b.conexionmysql();

                for (int i = 0; i < dgvmedicamento.RowCount; i++)
                {
                    // Each row gets its own open, insert and close. Rows saved before an exception
                    // stay saved.
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand();
                    cmd.Connection = conn;
                    cmd.CommandText = "INSERT INTO prescripciones (id_med, Clave, Descrip, Frecuencia, Duracion, Via_Admin, Indicaciones, Precio_Prod, Cantidad, Importe, IVA, NumDePrecio, Folio_Receta, Vendedor, Tipo) VALUES(0, @Clave, @Descrip, @Frecuencia, @Duracion,@Via_Admin, @Indicaciones, @Precio_Prod, @Cantidad, @Importe, @IVA, @NumDePrecio, @Folio_Receta, @Vendedor, @Tipo)";

                    cmd.Parameters.AddWithValue("@Clave", dgvmedicamento.Rows[i].Cells[0].Value.ToString());
                    cmd.Parameters.AddWithValue("@Descrip", dgvmedicamento.Rows[i].Cells[1].Value.ToString());
                    cmd.Parameters.AddWithValue("@Frecuencia", dgvmedicamento.Rows[i].Cells[2].Value.ToString());
                    cmd.Parameters.AddWithValue("@Duracion", dgvmedicamento.Rows[i].Cells[3].Value.ToString());
                    cmd.Parameters.AddWithValue("@Via_Admin", dgvmedicamento.Rows[i].Cells[4].Value.ToString());
                    cmd.Parameters.AddWithValue("@Indicaciones", dgvmedicamento.Rows[i].Cells[5].Value.ToString());
                    cmd.Parameters.AddWithValue("@Precio_Prod", dgvmedicamento.Rows[i].Cells[6].Value.ToString());
                    cmd.Parameters.AddWithValue("@Cantidad", dgvmedicamento.Rows[i].Cells[7].Value.ToString());
                    cmd.Parameters.AddWithValue("@Importe", dgvmedicamento.Rows[i].Cells[8].Value.ToString());
                    cmd.Parameters.AddWithValue("@IVA", dgvmedicamento.Rows[i].Cells[9].Value.ToString());
                    cmd.Parameters.AddWithValue("@NumDePrecio", dgvmedicamento.Rows[i].Cells[10].Value.ToString());
                    // Cell 11 is folio_actual and cell 12 is Vendedor, both added by
                    // ejecutar_prod. Prescriptions are therefore tied to this consult's folio and
                    // doctor.
                    cmd.Parameters.AddWithValue("@Folio_Receta", dgvmedicamento.Rows[i].Cells[11].Value.ToString());
                    cmd.Parameters.AddWithValue("@Vendedor", dgvmedicamento.Rows[i].Cells[12].Value.ToString());
                    cmd.Parameters.AddWithValue("@Tipo", dgvmedicamento.Rows[i].Cells[13].Value.ToString());

                    cmd.Prepare();
                    int insert = cmd.ExecuteNonQuery();
                    if (insert != 0)
                    {
                    }
                    else
                    {
                        MessageBox.Show("Error al momento de guardar la prescripción");
                    }
                    conn.Close();
                }

                // Insertar información a la tabla de preticket.
                for (int i = 0; i < dgvmedicamento.RowCount; i++)
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand();
                    cmd.Connection = conn;
                    cmd.CommandText = "INSERT INTO tckpendientes (Folio, Vendedor, Hora, Codigo, Descripcion, Cantidad, Precio, Importe, IVA, VendedorReal, NumeroDePrecio, VendedorPartida, Nombre) VALUES(@Folio, @Vendedor, @Hora, @Codigo, @Descripcion, @Cantidad, @Precio, @Importe, @IVA, @VendedorReal, @NumeroDePrecio, @VendedorPartida, @Nombre)";

                    // crear clears the preticket folio and name only when the grid is empty, and
                    // then this block is skipped. Here they still hold the values set at load.
                    cmd.Parameters.AddWithValue("@Folio", folio_preticket);
                    cmd.Parameters.AddWithValue("@Vendedor", Vendedor);
                    cmd.Parameters.AddWithValue("@Hora", hora);
                    cmd.Parameters.AddWithValue("@Codigo", dgvmedicamento.Rows[i].Cells[0].Value.ToString());
                    cmd.Parameters.AddWithValue("@Descripcion", dgvmedicamento.Rows[i].Cells[1].Value.ToString());
                    cmd.Parameters.AddWithValue("@Cantidad", dgvmedicamento.Rows[i].Cells[7].Value.ToString());
                    cmd.Parameters.AddWithValue("@Precio", dgvmedicamento.Rows[i].Cells[6].Value.ToString());
                    cmd.Parameters.AddWithValue("@Importe", dgvmedicamento.Rows[i].Cells[8].Value.ToString());
                    cmd.Parameters.AddWithValue("@IVA", dgvmedicamento.Rows[i].Cells[9].Value.ToString());
                    // VendedorReal records Usuario_PZ, while Vendedor and VendedorPartida record
                    // the doctor's Clave.
                    cmd.Parameters.AddWithValue("@VendedorReal", Usuario_PZ);
                    cmd.Parameters.AddWithValue("@NumeroDePrecio", dgvmedicamento.Rows[i].Cells[10].Value.ToString());
                    cmd.Parameters.AddWithValue("@VendedorPartida", Vendedor);
                    cmd.Parameters.AddWithValue("@Nombre", Nombre_Preticket);
                    cmd.Prepare();
                    int insert = cmd.ExecuteNonQuery();

                    if (insert == 0)
                    {
                        MessageBox.Show("Error al momento crear el Preticket");
                    }
                    conn.Close();
                }
            }
            // The prescription report is printed after the inserts because its formula selects the
            // rows just saved.
            reporte_receta();
            // The lab order report runs only when ejecutar_lab supplied an order number.
            if (insert_ordenlab != "")
            {
                reporte_ordenlab();
            }
            // The consult is handed to ConsultaReceta only after the saves and reports have
            // finished.
            enviar_datos();
        }

        // Reporte de la prescripción.
        private void reporte_receta()
        {
            try
            {
                // Setting Action to 1 runs the report with the properties set just before it. The
                // copy below sets every property again before its own run.
                axCrystalReport1.ReportFileName = "receta.rpt";
                // The connection string is built from the server, port, database and user read in
                // deserializar.
                axCrystalReport1.Connect = "DSN=myodbc3-test;SERVER='" + server_loc + "';PORT='" + puerto_loc + "';DB='" + bdd_loc + "';UID='" + usu_loc + "';PWD=;";
                axCrystalReport1.Destination = DestinationConstants.crptToWindow;
                axCrystalReport1.WindowState = WindowStateConstants.crptMaximized;
                // Example: folio 42 and Vendedor "M01" give "{recetas1.folio} = 42 and
                // {recetas1.Vendedor} = 'M01' and {prescripciones.Tipo} = 'rec'".
                axCrystalReport1.SelectionFormula = "{recetas1.folio} = " + folio_actual.ToString() + " and {recetas1.Vendedor} = '" + Vendedor + "' and {prescripciones.Tipo} = 'rec'";
                axCrystalReport1.Action = 1;

                //copia.
                axCrystalReport1.ReportFileName = "receta_copia.rpt";
                axCrystalReport1.Connect = "DSN=myodbc3-test;SERVER='" + server_loc + "';PORT='" + puerto_loc + "';DB='" + bdd_loc + "';UID='" + usu_loc + "';PWD=;";
                axCrystalReport1.Destination = DestinationConstants.crptToWindow;
                axCrystalReport1.WindowState = WindowStateConstants.crptMaximized;
                axCrystalReport1.SelectionFormula = "{recetas1.folio} = " + folio_actual.ToString() + " and {recetas1.Vendedor} = '" + Vendedor + "'  and {prescripciones.Tipo} = 'rec'";
                axCrystalReport1.Action = 1;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al momento de generar el reporte, esto se puede deber a un error de ejecución en el generador de reportes o a alguna modificación del mismo. Por favor, contacte con el servicio técnico. \r\n" + ex);
            }
        }

        // Reporte de estudios de gabinete y laboratorio.
        private void reporte_ordenlab()
        {
            try
            {
                axCrystalReport1.ReportFileName = "ordenlab.rpt";
                axCrystalReport1.Connect = "DSN=myodbc3-test;SERVER='" + server_loc + "';PORT='" + puerto_loc + "';DB='" + bdd_loc + "';UID='" + usu_loc + "';PWD=;";
                axCrystalReport1.Destination = DestinationConstants.crptToWindow;
                axCrystalReport1.WindowState = WindowStateConstants.crptMaximized;
                // The order number is placed unquoted, as a number, and the rows are narrowed to
                // Tipo 'ord'.
                axCrystalReport1.SelectionFormula = "{ordenlab.folio_orden} = " + insert_ordenlab + " and {ordenlab.Vendedor} = '" + Vendedor + "' and {prescripciones.Tipo} = 'ord'";
                axCrystalReport1.Action = 1;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al momento de generar el reporte, esto se puede deber a alguna modificación en el generador de reportes. Por favor, contacte con el servicio técnico. \r\n" + ex);
            }
        }

        // Enviamos los datos de la receta para ser recolectados en un segundo plano.
        private void enviar_datos()
        {
            // Sends consulta ("1"), the patient's Clave, the folio as text and the doctor's Clave.
            ConsultaReceta.ejecutar_rec(consulta, Clave, folio_actual.ToString(), Vendedor);
        }

        // Evento combobox.
        private void cbxmotivo_Click(object sender, EventArgs e)
        {
            // The reason list is reloaded from the motivos table on every click of the combo.
            tblmotivo();
        }
        
        // Evento que carga los valores de la tabla motivo.
        private void tblmotivo()
        {
            try
            {
                MySqlConnection conn = b.conexionmysql();
                MySqlCommand comando = conn.CreateCommand();
                comando.CommandText = "SELECT motivo FROM motivos ORDER BY id_motivo ASC;";
                conn.Open();

                MySqlDataReader myReader = comando.ExecuteReader();
                // Cleared because this runs on every click of the combo; without it the list would
                // repeat. The chosen reason is chosen again once the list is reloaded.
                object elegido = cbxmotivo.SelectedItem;
                cbxmotivo.Items.Clear();
                while (myReader.Read())
                {
                    string data = "";
                    int length = myReader.FieldCount;
                    // The break after the first pass adds only column 0 of each row. That column
                    // is motivo, the only one selected.
                    for (int i = 0; i < length; i++)
                    {
                        data += myReader.GetValue(i).ToString();
                        cbxmotivo.Items.Add(data);
                        break;
                    }
                }
                cbxmotivo.SelectedItem = elegido;
                conn.Close();
            }
            catch
            {
                MessageBox.Show("Error al cargar los motivos existentes.");
            }
        }

        // Evento que permite el registro, incluso si no hay ningún paciente seleccionado.
        private void cbxmotivo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a reason only enables saving. crear still refuses when no patient has been
            // selected.
            btnregistrar.Enabled = true;
        }

        // Cambio del estatus de la consulta.
        private void rbsires_CheckedChanged(object sender, EventArgs e)
        {
            // Only encurso is wired to this handler. It fires when encurso becomes unchecked,
            // which happens when "Cancelada" is clicked, and again when it is checked back.
            if (encurso.Checked)
            {
                this.receta_concluida = true;
            }
            else
            {
                DialogResult dialogResult = new DialogResult();
                Form frm = new altcancelardiag();
                dialogResult = frm.ShowDialog();
                // Yes confirms the cancellation and sets receta_concluida to false. Any other
                // answer re-checks encurso, which fires this handler once more with encurso
                // checked and sets the flag back to true.
                if (dialogResult == DialogResult.Yes)
                {
                    encurso.Checked = false;
                    cancelado.Checked = true;
                    this.receta_concluida = false;
                }
                else
                {
                    encurso.Checked = true;
                    cancelado.Checked = false;
                    this.receta_concluida = true;
                }
            }
        }

        /// <summary>
        /// Puts the hint text back when the box is left empty. The text must match the designer's
        /// initial Text exactly for txtbuscar_Enter to recognise it.
        /// </summary>
        private void txtbuscar_Leave(object sender, EventArgs e)
        {
            if (txtbuscar.Text == "")
            {
                txtbuscar.Text = "Introduzca el nombre del cliente o su número telefónico";
                txtbuscar.ForeColor = Color.DimGray;
            }
        }

        private void txtbuscar_Enter(object sender, EventArgs e)
        {
            // Only the exact hint text is cleared on entry, so a search the user typed is kept.
            // The select button is disabled until a new key is typed.
            if (txtbuscar.Text == "Introduzca el nombre del cliente o su número telefónico")
            {
                txtbuscar.Text = "";
                txtbuscar.ForeColor = Color.Black;
                btnselec.Enabled = false;
            }
        }
        // Botón del historial.
        private void btnhistorial_Click(object sender, EventArgs e)
        {
            // The history needs the patient's name, id and Clave, which exist only after
            // btnselec_Click.
            if (string.IsNullOrEmpty(txtnombre.Text))
            {
                MessageBox.Show("No se ha seleccionado un cliente.");
            }
            else
            {
                
                frmhistorial f = new frmhistorial();
                f.nombre_pc = this.nombre_pc;
                f.id_paciente = id_paciente;
                f.Clave = this.Clave;
                f.Show();
                
                // hist is assigned after Show returns, so it is not yet set while frmhistorial's
                // Load runs. Results come back through ejecutar_hist.
                f.hist = this;

            }
        }
    }
}
