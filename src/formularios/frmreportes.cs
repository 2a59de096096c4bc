/*
 * Builds a report of consultations (recetas1 joined to pacientes) for one médico over today or a
 * chosen date range, shows the rows in a preview grid, copies them into the reporteconsultas
 * table, and runs a Crystal report over that table. A single button works as a two-step state
 * machine held in btn: the first click searches and fills dgvresultado, the second clears
 * reporteconsultas, inserts the grid rows and opens the report. Any change to either date picker
 * sends the button back to the search step. The médico comes from the search box when one was
 * picked; otherwise it is the session médico read from tokenvendedor.json at load.
 */
using fenlalor.clases;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;

namespace fenlalor.formularios
{
    public partial class frmreportes : Form
    {
        /// <summary>
        /// View over the vendedores table filled in frmreportes_Load; txtbuscar_KeyUp narrows it by
        /// setting RowFilter, and dwvbusqueda is bound to it.
        /// </summary>
        DataView filtro;
        /// <summary>
        /// This is captured once when the form is built. The "today" query and the future-date
        /// checks use its day, so a form left open past midnight still uses the earlier day.
        /// </summary>
        DateTime fechaActual = DateTime.Now;

        /// <summary>
        /// Connection factory used by every database method here; each one asks it for its own
        /// MySqlConnection.
        /// </summary>
        clases.conexion b = new clases.conexion();
        /// <summary>
        /// Clave and name of the médico picked in the search grid; btncerar_Click uses them only
        /// when txtmedselect is not empty.
        /// </summary>
        public string Clave_ven = "";
        public string Nombre_Ven = "";
        public int id_paciente = 0;
        /// <summary>
        /// Button state: 1 means the next click searches, 2 means the next click fills
        /// reporteconsultas and prints. It only becomes 2 after a search that returned rows.
        /// </summary>
        public int btn = 0;
        public string clave = "";
        /// <summary>
        /// ODBC connection parts for the Crystal report, loaded from the local configuration in
        /// frmreportes_Load.
        /// </summary>
        public string bdd_loc = "";
        public string usu_loc = "";
        public string contra_loc = "";
        public string puerto_loc = "";
        public string server_loc = "";
        /// <summary>
        /// Clave of the session médico from tokenvendedor.json, the fallback when no médico was
        /// picked.
        /// </summary>
        public string Clave_ven2 = "";
        public string medico = "";
        public string nombre = "";
        public string fecha_hoy = "";
        public string fecha_inicial_elegida = "";
        public string fecha_final_elegida = "";
        public string sentencia = "";
        public string reporte = "";

        public frmreportes()
        {
            InitializeComponent();

            // The result grid and search icon stay hidden and disabled until the user types in
            // txtbuscar.
            dwvbusqueda.Hide();
            btnbuscar.Enabled = false;
        }

        /// <summary>
        /// Fills the table named by tabla inside dtsprincipal with Nombre and Clave from
        /// vendedores, in that column order, which btnbuscar_Click relies on when it reads cells 0
        /// and 1. Errors are shown in a message box and leave the DataSet as it was.
        /// </summary>
        public void leer_datos(string query, ref DataSet dtsprincipal, string tabla)
        {
            try
            {
                MySqlConnection cnn = b.conexionmysql();

                MySqlCommand cmd = new MySqlCommand("SELECT Nombre, Clave FROM vendedores", cnn);
                MySqlDataAdapter da = new MySqlDataAdapter();
                da.SelectCommand = cmd;

                da.Fill(dtsprincipal, tabla);

                cnn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("ex:" + ex);
            }
        }

        //carga de formulario y búsquedas de médicos

        private void frmreportes_Load(object sender, EventArgs e)
        {
            // Overrides the designer state: dates default to today with the pickers locked, and
            // the button starts in the search step with its search caption.
            cbxfechahoy.Checked = true;
            fechaini.Enabled = false; fechafin.Enabled = false;
            btn = 1;
            btncerar.Text = "Crear Reporte";

            /*traemos los datos del lugar de trabajo*/
            conexion Cnn = new conexion();
            // Local server settings used later to build the report's ODBC connect string.
            configuracion leer = Cnn.deserializarloc();
            contra_loc = leer.Contra_local;
            puerto_loc = leer.Puerto_local;
            server_loc = leer.Servidor_local;
            usu_loc = leer.Usuario_local;
            bdd_loc = leer.Bdd_local;

            //búsqueda de médico/vendedor en curso
            string filename = "tokenvendedor.json";
            // File.OpenText resolves this relative name against the process's current directory.
            using (StreamReader sw = File.OpenText(filename))
            {
                string json = sw.ReadToEnd();
                medicos Jsonverificar = JsonConvert.DeserializeObject<medicos>(json);
                txtmedico.Text = Jsonverificar.Nombre;
                Clave_ven2 = Jsonverificar.Clave;

            }

            string filename1 = "configsucursal.json";
            using (StreamReader sw = File.OpenText(filename1))
            {
                string json = sw.ReadToEnd();
                sucursal Jsonverificar = JsonConvert.DeserializeObject<sucursal>(json);
                txtsucursal.Text = Jsonverificar.suc_nombre 
                    + ", " + Jsonverificar.suc_domicilio 
                    + " Colonia " + Jsonverificar.suc_colonia 
                    + " Tel. " + Jsonverificar.suc_telefono 
                    + " " + Jsonverificar.suc_codpostal;
            }


            // The table is named "Nombre", so the lookup by that name just below must match this
            // argument.
            DataSet dts = new DataSet();
            leer_datos("SELECT * FROM vendedores", ref dts, "Nombre");
            filtro = dts.Tables["Nombre"].DefaultView;
            dwvbusqueda.DataSource = filtro;

            // Uses the current culture's default date and time format.
            txtfec.Text = fechaActual.ToString();//cargamos la fecha actual

        }

        //buscador de médicos en la tabla vendedores
        private void txtbuscar_KeyUp(object sender, KeyEventArgs e)
        {

            if (txtbuscar.Text != "")
            {
                dwvbusqueda.Show();
                btnbuscar.Enabled = true;
            }
            else
            {
                dwvbusqueda.Hide();
                btnbuscar.Enabled = false;
            }

            string filtrarconcat = "";
            // Single quotes are doubled so they stay literal inside the RowFilter expression. Each
            // space-separated word must match Nombre or Clave; for example "ana lo" becomes
            // (Nombre LIKE '%ana%' OR Clave LIKE '%ana%')AND(Nombre LIKE '%lo%' OR Clave LIKE
            // '%lo%'). Empty text splits into one empty word, which gives LIKE '%%' and shows all
            // rows.
            string[] nombrepaciente = (txtbuscar.Text.Replace("'", "''").Split(' '));

            foreach (var palabra in nombrepaciente)
            {
                if (filtrarconcat.Length == 0)
                {
                    filtrarconcat = "(Nombre LIKE '%" + palabra + "%' OR Clave LIKE '%" + palabra + "%')";
                }
                else
                {
                    filtrarconcat += "AND(Nombre LIKE '%" + palabra + "%' OR Clave LIKE '%" + palabra + "%')";
                }

                filtro.RowFilter = filtrarconcat;
            }
        }

        /// <summary>
        /// Copies the grid's current row into Nombre_Ven and Clave_ven, resets the search box, and
        /// shows the name in txtmedselect, which switches btncerar_Click to the picked médico.
        /// </summary>
        private void btnbuscar_Click(object sender, EventArgs e)
        {
            if (dwvbusqueda.RowCount != 0)
            {
                Nombre_Ven = dwvbusqueda.CurrentRow.Cells[0].Value.ToString();
                Clave_ven = dwvbusqueda.CurrentRow.Cells[1].Value.ToString();
                MessageBox.Show("Usted seleccionó al médico " + Nombre_Ven + ", con clave " + Clave_ven);
                txtbuscar.Text = "";
                dwvbusqueda.Hide();
                btnbuscar.Enabled = false;
                txtmedselect.Text = Nombre_Ven;
            }
        }

        // función para crear el reporte

        private void crystal()
        {
            try
            {
                // The relative report file name is resolved against the current directory, like
                // the JSON files.
                axCrystalReport1.ReportFileName = "reporte_consultas.rpt";
                axCrystalReport1.Connect =

                "DSN=myodbc3-test;" +
                "SERVER='" + server_loc + "';" +
                "DB='" + bdd_loc + "';" +
                "UID='" + usu_loc + "';" +
                "PWD='" + contra_loc + "';";


                axCrystalReport1.Destination = Crystal.DestinationConstants.crptToWindow;

                axCrystalReport1.WindowState = Crystal.WindowStateConstants.crptMaximized; ;


                // Limits the report to rows whose Vendedor equals the médico's clave. Single
                // quotes are doubled so the value stays a Crystal string literal, and a null
                // medico becomes an empty string.
                axCrystalReport1.SelectionFormula = "{reporteconsultas.Vendedor} = '" + (medico ?? "").Replace("'", "''") + "'";

                // Set last so the report runs with the file, connection, destination and formula
                // already in place.
                axCrystalReport1.Action = 1;
            }
            catch (Exception error)
            {
                MessageBox.Show("Error al momento de generar el reporte, esto se puede deber a alguna " +
                    "modificación en el generador de reportes. Por favor, contacte con el servicio técnico. \r\n" + error);
            }
        }

        private void btncerrar_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Checked starts out true, so the pickers begin disabled; unchecking enables both for a
        /// custom range.
        /// </summary>
        private void cbxfechahoy_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxfechahoy.Checked == true)
            {
                cbxfechahoy.Checked = true;
                fechaini.Enabled = false; fechafin.Enabled = false; 
            }
            else
            {
                cbxfechahoy.Checked = false;
                fechaini.Enabled = true; fechafin.Enabled = true;
            }
        }

        //limpia la tabla destino
        private void limpiar_tabla()
        {
            MySqlConnection cnn = b.conexionmysql();
            cnn.Open();
            try
            {
                MySqlCommand cmd = new MySqlCommand("SELECT * FROM  reporteconsultas", cnn);
                MySqlDataAdapter da = new MySqlDataAdapter();
                da.SelectCommand = cmd;

                cmd.Prepare();


                int i = cmd.ExecuteNonQuery();
                if (i != 0)
                {
                    cnn.Close();
                    limpiar();
                }
            }
            catch (Exception error)
            {
                MessageBox.Show("Error al limpiar el reporte. " + error);
            }
            cnn.Close();

        }

        //elimina los registros de la tabla destino
        private void limpiar()
        {
            MySqlConnection cnn = b.conexionmysql();
            cnn.Open();
            try
            {
                MySqlCommand cmd = new MySqlCommand("DELETE FROM reporteconsultas", cnn);
                MySqlDataAdapter da = new MySqlDataAdapter();
                da.SelectCommand = cmd;

                cmd.Prepare();

                int i = cmd.ExecuteNonQuery();
            }
            catch (Exception error)
            {
                MessageBox.Show("Error al limpiar el reporte. " + error);
            }
            cnn.Close();

        }

        //inserta los datos
        private void insertar()
        {
            MySqlConnection cnn = b.conexionmysql();
            try
            {
                if (dgvresultado.RowCount != 0)
                {
                    dgvresultado.AllowUserToAddRows = false;

                    for (int i = 0; i < dgvresultado.RowCount; i++)
                    {
                        cnn.Open();
                        MySqlCommand cmd = new MySqlCommand();

                        cmd.Connection = cnn;
                        cmd.CommandText = "INSERT INTO reporteconsultas(Id, Folio_Receta, Fecha, Nombre_Paciente, Diagnostico, Vendedor, Edad, Motivo, Telefono, Sucursal) VALUES(0,  @Folio_Receta, @Fecha, @Nombre_Paciente, @Diagnostico, @Vendedor, @Edad, @Motivo, @Telefono, @Sucursal)";


                        cmd.Parameters.AddWithValue("@Folio_Receta", dgvresultado.Rows[i].Cells[0].Value.ToString());
                        // The cell text is parsed back into a DateTime with the current culture.
                        cmd.Parameters.AddWithValue("@Fecha", DateTime.Parse(dgvresultado.Rows[i].Cells[1].Value.ToString()));
                        cmd.Parameters.AddWithValue("@Nombre_Paciente", dgvresultado.Rows[i].Cells[2].Value.ToString());
                        cmd.Parameters.AddWithValue("@Diagnostico", dgvresultado.Rows[i].Cells[3].Value.ToString());
                        cmd.Parameters.AddWithValue("@Vendedor", dgvresultado.Rows[i].Cells[4].Value.ToString());
                        cmd.Parameters.AddWithValue("@Edad", dgvresultado.Rows[i].Cells[5].Value.ToString());
                        cmd.Parameters.AddWithValue("@Motivo", dgvresultado.Rows[i].Cells[6].Value.ToString());
                        cmd.Parameters.AddWithValue("@Telefono", dgvresultado.Rows[i].Cells[7].Value.ToString());
                        cmd.Parameters.AddWithValue("@Sucursal", dgvresultado.Rows[i].Cells[8].Value.ToString());

                        cmd.Prepare();
                        int n = cmd.ExecuteNonQuery();
                        if (n == 0)
                        {
                            MessageBox.Show("Error al momento de crear el reporte: \r\n No se añadió ningún dato.");
                        }
                        cnn.Close();
                    }
                }
            }
            catch (Exception error)
            {
                MessageBox.Show("Error al momento de crear el reporte: \r\n" + error);
                cnn.Close();
            }
        }

        //botón que primero busca los registros y después imprime el reporte

        private void btncerar_Click(object sender, EventArgs e)
        {
            // Case 1 searches and arms printing; case 2 prints and returns to searching.
            switch (btn)
            {
                case 1:
                    //cargamos las variables para la búsqueda
                    if(txtmedselect.Text == "")
                    {
                        nombre = txtmedico.Text;
                        medico = Clave_ven2;
                    }
                    else
                    {
                        nombre = Nombre_Ven;
                        medico = Clave_ven;
                    }
                    
                    //texto de la sentencia final
                    if (cbxfechahoy.Checked == true)
                    {
                        // Only the date part is compared, because the query casts recetas1.fecha
                        // to DATE.
                        fecha_hoy = fechaActual.ToString("yyyy-MM-dd");

                        sentencia = "SELECT recetas1.folio, recetas1.fecha, recetas1.pc_nombre, recetas1.diagnostico, " +
                    "recetas1.Vendedor, recetas1.edad, recetas1.motivo, pacientes.pc_telefono, recetas1.sucursal " +
                    "FROM recetas1, pacientes " +
                    "WHERE recetas1.Vendedor = @medico " +
                    "AND CAST(recetas1.fecha AS DATE) = '" + fecha_hoy + "'  " +
                    "AND recetas1.Clave = pacientes.Clave " +
                    "ORDER BY  recetas1.folio DESC ";
                    }
                    else
                    {
                        // Both ends are inclusive under BETWEEN, and both are formatted as
                        // yyyy-MM-dd to match the cast column.
                        fecha_inicial_elegida = fechaini.Value.ToString("yyyy-MM-dd");
                        fecha_final_elegida = fechafin.Value.ToString("yyyy-MM-dd");

                        sentencia = "SELECT recetas1.folio, recetas1.fecha, recetas1.pc_nombre, recetas1.diagnostico, " +
                        "recetas1.Vendedor,  recetas1.edad, recetas1.motivo, pacientes.pc_telefono, recetas1.sucursal " +
                        "FROM recetas1, pacientes " +
                        "WHERE recetas1.Vendedor = @medico " +
                        "AND  CAST(recetas1.fecha AS DATE) BETWEEN  '" + fecha_inicial_elegida + "'  AND " +
                        "'" + fecha_final_elegida + "'  " +
                        "AND recetas1.Clave = pacientes.Clave " +
                        "ORDER BY  recetas1.folio DESC";
                    }

                    //creamos la búsqueda y mostramos el panel de resultados
                    MySqlConnection cnn1 = b.conexionmysql();
                    cnn1.Open();

                    MySqlCommand cmd1 = new MySqlCommand(sentencia, cnn1);
                    // The médico is bound as a parameter, while the dates are placed into the text
                    // above.
                    cmd1.Parameters.AddWithValue("@medico", medico);
                    MySqlDataAdapter da1 = new MySqlDataAdapter();
                    da1.SelectCommand = cmd1;
                    DataTable dt = new DataTable();
                    da1.Fill(dt);
                    cnn1.Close();

                    DataRow[] rr1 = dt.Select();

                    int rowsCount1 = rr1.Length;

                    // Printing is armed only when rows came back, so an empty search never reaches
                    // case 2.
                    if (rowsCount1 > 0)
                    {
                        btn = 2;
                        btncerar.Text = "Imprimir Reporte";

                    }
                    else
                    {
                        MessageBox.Show("No se encontaron registros que coincidan con los parámetros especificados");
                        btn = 1;
                        btncerar.Text = "Crear Reporte";
                    }

                    // The grid is rebound even when empty, so an earlier preview does not linger;
                    // insertar later reads these rows.
                    dgvresultado.DataSource = dt;

                    break;

                case 2:

                    //limpiamos la tabla para ser re-ocupada, insertamos los datos y luego llamamos crystal
                    limpiar_tabla();
                    insertar();
                    crystal();
                    btn = 1;
                    btncerar.Text = "Crear Reporte";

                    break;
            }
        }

        /// <summary>
        /// Only warns about a future date; in both branches the button goes back to the search
        /// step, so a changed range needs a new search before printing.
        /// </summary>
        private void fechafin_ValueChanged(object sender, EventArgs e)
        {
            if(fechaActual.Date < fechafin.Value.Date)
            {
                MessageBox.Show("La fecha que usted seleccionó aún no transcurre. Por favor seleccione otra.");
                btn = 1;
                btncerar.Text = "Crear Reporte";
            }
            else
            {
                btn = 1;
                btncerar.Text = "Crear Reporte";
            }
        }

        private void fechaini_ValueChanged(object sender, EventArgs e)
        {
            if (fechaActual.Date < fechaini.Value.Date)
            {
                MessageBox.Show("La fecha que usted seleccionó aún no transcurre. Por favor seleccione otra.");
                btn = 1;
                btncerar.Text = "Crear Reporte";
            }
            else
            {
                btn = 1;
                btncerar.Text = "Crear Reporte";
            }
        }
    }
}
