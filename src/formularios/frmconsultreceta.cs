/*
 * Shows one saved receta, its lab orden and its prescribed products in read-only form, and lets
 * the session's médico edit the receta, add or delete products, create or edit a lab orden, upload
 * result images and reprint reports. Load reads the local database settings and the session token
 * file, then builds a WHERE clause from either the idreceta/folreceta/vendreceta fields or the
 * *_receta_nueva fields set by the caller. It then runs selectrecetas, selectestudios,
 * selectmedico and selectprescrip in that order, because the first one fills folio_receta,
 * Vendedor and folio_orden, which the others use as query keys. Edit actions pass through a
 * two-dialog permission gate unless permiso is already true. The edit controls are hidden when the
 * session médico, the day or the pending preticket row does not match. frmproductos and
 * frmlaboratorio receive this form through the datosprodconsult and datoslaboratorio interfaces
 * and call ejecutar_prodconsult and ejecutar_lab to make it reload.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using fenlalor.clases;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using System.IO;
using System.Runtime.InteropServices;
using Crystal;

namespace fenlalor.formularios
{
    public partial class frmconsultreceta : Form, datosprodconsult, datoslaboratorio //Siempre recordar añadir la interfaz.
    {
        /// <summary>
        /// Captured once when the form is constructed, not at Load. Both the day check in Load and
        /// the hora sent to frmlaboratorio use this instant, so a form left open past midnight
        /// still compares against the day it was opened.
        /// </summary>
        DateTime fechaActual = DateTime.Now;//Fecha y hora del programa
        /// <summary>
        /// ReleaseCapture and SendMenssage below are used only by pnlencabezado_MouseDown.
        /// </summary>
        [DllImport("user32.DLL", EntryPoint = "ReleaseCapture")]
        private extern static void ReleaseCapture();

        [DllImport("user32.DLL", EntryPoint = "SendMessage")]
        private extern static void SendMenssage(IntPtr hwnd, int wmsg, int wrparam, int lparam);
        ///VARIABLES PUBLICAS QUE RECIBE DEL FORM PRINCIPAL
        public int folreceta = 0;
        /// <summary>
        /// Together with folreceta and vendreceta, this picks the receta when consulta is anything
        /// other than "1". The caller sets these before the form loads.
        /// </summary>
        public int idreceta = 0;
        public string vendreceta = "";
        public int id_receta = 0;
        public int folio_orden = 0;
        /// <summary>
        /// 1 makes btncrear reprint and 2 makes it save edits. Load sets 1 in both branches and
        /// edicion sets 2.
        /// </summary>
        public int boton = 0;
        /// <summary>
        /// Becomes 1 once the orden has results, either read from Trajo_estudios or set after an
        /// upload, so btnimagen then opens the viewer instead of the file dialog.
        /// </summary>
        public int imagen = 0;
        public int btn = 2; //para cambiar entre consulta nueva y modificar productos
        /// <summary>
        /// 1 when the receta has no lab orden (folio_orden 0) and 2 when it has one. abrir_lab uses
        /// it to open frmlaboratorio in create or edit mode, and ejecutar_lab sets it to 2 once an
        /// orden is attached.
        /// </summary>
        public int btn_orden = 0;
        /// <summary>
        /// Overwritten by selectprescrip with the id_med of the last row it reads.
        /// </summary>
        public int id_medicamento = 0;
        /// <summary>
        /// Accumulates the Importe column. selectprescrip resets it to 0 after writing txttotal, so
        /// each reload sums from zero; total_pres_lab does the same for the lab grid.
        /// </summary>
        public float total = 0;
        public Boolean receta_concluida = false;
        public float total_pres_lab = 0;
        public string id_prod = "";
        public string folio_receta = "";
        /// <summary>
        /// "1" switches Load to the Clave/Folio/Vendedor_receta_nueva lookup and grants permiso up
        /// front.
        /// </summary>
        public string consulta = "";
        public String Clave_Usu_receta_nueva = "";
        public String Folio_receta_nueva = "";
        public String Vendedor_receta_nueva = "";
        /// <summary>
        /// Text appended after WHERE in selectrecetas. It is set once in Load and reused when
        /// add_ordenlab reloads the receta.
        /// </summary>
        public string condicion = "";
        public string Vendedor = "";
        /// <summary>
        /// Clave read from tokenvendedor.json. It is compared with the receta's Vendedor to decide
        /// whether the edit controls stay visible.
        /// </summary>
        public string Clave_Vendedor_Sesion = "";
        public string Usuario_PZ = "";
        public string fecha = "";
        public string fecha_receta = "";
        public string fecha_actual = "";
        /// <summary>
        /// Local database settings copied from the configuration in Load; the report methods place
        /// them in the Crystal connection string.
        /// </summary>
        public string bdd_loc = "";
        public string usu_loc = "";
        public string contra_loc = "";
        public string puerto_loc = "";
        public string server_loc = "";
        /// <summary>
        /// Text of column 17 of the receta row. Empty or "0" means there is no preticket; otherwise
        /// it keys the tckpendientes lookup and delete and is passed to both child forms.
        /// </summary>
        public string folio_preticket = "";
        public string nombre_preticket = "";
        public string hora = "";
        /// <summary>
        /// Once true, every edit action skips the two permission dialogs for the rest of this
        /// form's life. Load sets it true only when consulta is "1".
        /// </summary>
        public Boolean permiso = false;
        public Boolean respuesta = false;
        /// <summary>
        /// Bytes of the last image file read by btnimagen_Click, which updateimg writes as the
        /// ordenlab Resultados blob.
        /// </summary>
        public Byte[] avatar = null;
        conexion b = new conexion();//instancia de la clase conexion
        /// <summary>
        /// Message shown by advertencia; every caller assigns it just before the call.
        /// </summary>
        public string texto = "";
        /// <summary>
        /// Set by ejecutar_lab from frmlaboratorio's callback. insert_ordenlab is the folio that
        /// add_ordenlab writes into recetas1.
        /// </summary>
        string insert_estudios = "";
        string insert_ordenlab = "";
        public string suscursal_info = "";
        public frmconsultreceta()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shows the generic alert with the current texto as a modal dialog. The result is not
        /// used, so the call only pauses the caller until the user dismisses it.
        /// </summary>
        public void advertencia()
        {
            DialogResult result = DialogResult.None;
            fenlalor.formularios.alertas.altgen alt = new fenlalor.formularios.alertas.altgen();
            alt.texto = texto;
            result = alt.ShowDialog();

        }
        private void frmconsultreceta_Load(object sender, EventArgs e)
        {
            // Day-only text in dd/MM/yyyy. It is compared later with the receta's date in the same
            // format, so the time of day never matters.
            fecha_actual = fechaActual.ToString("dd/MM/yyyy");
            conexion conn = new conexion();//instancia de la clase conexion
            configuracion config = new configuracion();
            // deserializarloc supplies the local server, port, database, user and password
            // settings copied below.
            config = conn.deserializarloc();
            contra_loc = config.Contra_local;
            puerto_loc = config.Puerto_local;
            server_loc = config.Servidor_local;
            usu_loc = config.Usuario_local;
            bdd_loc = config.Bdd_local;

            // A relative path resolves against the process's current directory. A missing or
            // unreadable file throws here, before the try below, so Load's catch does not handle
            // it.
            string fname = "tokenvendedor.json";
            using (StreamReader r = File.OpenText(fname))
            {
                var v = r.ReadToEnd();
                var token = JsonConvert.DeserializeObject<medicos>(v);
                Clave_Vendedor_Sesion = token.Clave;
                Usuario_PZ = token.Usuario;
            }
            // Stays hidden unless selectestudios finds an ordenlab row for this receta.
            btnorden.Hide();
            try
            {
                // Any value other than "1", including the default empty string, takes the
                // id/folio/vendedor lookup.
                if (consulta != "1")
                {
                    boton = 1;
                    condicion = " id_receta = @idreceta AND folio = @folreceta AND Vendedor = @vendreceta ORDER BY id_receta DESC";
                }
                else
                {
                    btnimagen.Hide();
                    boton = 1;
                    condicion = " Clave = @Clave_Usu_receta_nueva AND folio = @Folio_receta_nueva  AND Vendedor = @Vendedor_receta_nueva ORDER BY id_receta DESC";
                    // In this mode the edit actions need no permission dialogs.
                    permiso = true;
                }
                // The order matters: selectrecetas sets folio_receta, Vendedor and folio_orden,
                // which the next three use as keys. If it finds no row, those fields keep their
                // defaults and the later queries run with them.
                selectrecetas();
                selectestudios();
                selectmedico();
                selectprescrip();
            }
            catch (Exception x)
            {
                // Any exception from the four loaders lands here, including parse failures on
                // column values, and the loaders after the failing one are skipped.
                MessageBox.Show("Error al momento de cargar la receta:" + x);
            }
        }
        /// <summary>
        /// Reads the receta matching condicion, newest id_receta first. It fills the header and
        /// patient boxes, sets folio_orden and btn_orden, and decides whether editing stays
        /// available.
        /// </summary>
        private void selectrecetas()
        {
            MySqlConnection conexion = b.conexionmysql();
            conexion.Open();
            // condicion is concatenated after WHERE. All six parameters are added below, so either
            // form of condicion finds its values.
            MySqlCommand cmd5 = new MySqlCommand("SELECT * FROM recetas1 WHERE " + condicion + ";", conexion);
            cmd5.Parameters.AddWithValue("@idreceta", idreceta);
            cmd5.Parameters.AddWithValue("@folreceta", folreceta);
            cmd5.Parameters.AddWithValue("@vendreceta", vendreceta);
            cmd5.Parameters.AddWithValue("@Clave_Usu_receta_nueva", Clave_Usu_receta_nueva);
            cmd5.Parameters.AddWithValue("@Folio_receta_nueva", Folio_receta_nueva);
            cmd5.Parameters.AddWithValue("@Vendedor_receta_nueva", Vendedor_receta_nueva);
            MySqlDataAdapter dataatabla1 = new MySqlDataAdapter();
            dataatabla1.SelectCommand = cmd5;
            DataTable tabla1 = new DataTable();
            dataatabla1.Fill(tabla1);
            DataRow[] Rows = tabla1.Select();
            int columnas = Rows.Length;
            // Zero rows leaves every field and text box untouched and only shows the load error.
            if (columnas != 0)
            {

                // Values are read by position from SELECT *, from 0 (id_receta) through 19
                // (observaciones), so these assignments depend on the column order of recetas1.
                id_receta = int.Parse(Rows[0].ItemArray.ElementAt(0).ToString());
                folio_receta = Rows[0].ItemArray.ElementAt(1).ToString();
                fecha = Rows[0].ItemArray.ElementAt(2).ToString();
                string Nombre = Rows[0].ItemArray.ElementAt(3).ToString();
                string TA = Rows[0].ItemArray.ElementAt(4).ToString();
                string temperatura = Rows[0].ItemArray.ElementAt(5).ToString();
                string sintomas = Rows[0].ItemArray.ElementAt(6).ToString();
                string diagnostico = Rows[0].ItemArray.ElementAt(7).ToString();
                Vendedor = Rows[0].ItemArray.ElementAt(8).ToString();
                // int.Parse throws on empty or non-numeric text. A value of 0 means the receta has
                // no lab orden.
                folio_orden = int.Parse(Rows[0].ItemArray.ElementAt(9).ToString());
                string Sucursal = Rows[0].ItemArray.ElementAt(10).ToString();
                string dato11 = Rows[0].ItemArray.ElementAt(11).ToString();
                string edad = Rows[0].ItemArray.ElementAt(12).ToString();
                string peso = Rows[0].ItemArray.ElementAt(13).ToString();
                string talla = Rows[0].ItemArray.ElementAt(14).ToString();
                // Boolean.Parse accepts only "True" or "False" text (case-insensitive), so this
                // column must convert to one of those.
                receta_concluida = Boolean.Parse(Rows[0].ItemArray.ElementAt(15).ToString());
                string dato16 = Rows[0].ItemArray.ElementAt(16).ToString();
                folio_preticket = Rows[0].ItemArray.ElementAt(17).ToString();
                nombre_preticket = Rows[0].ItemArray.ElementAt(18).ToString();
                string observaciones = Rows[0].ItemArray.ElementAt(19).ToString();
                txtfoliorec.Text = folio_receta;
                txtnombre.Text = Nombre;
                txtfecrec.Text = fecha;
                txtTA.Text = TA;
                txttemp.Text = temperatura;
                txtsintomas.Text = sintomas;
                txtobservaciones.Text = observaciones;
                txtdiagnostico.Text = diagnostico;
                txtvendedor.Text = Vendedor;
                txtsucrec.Text = Sucursal;
                txtedad.Text = edad;
                txtpeso.Text = peso;
                txttalla.Text = talla;
                // A non-zero folio_orden marks "Requirió estudio" as Sí and sets btn_orden to 2
                // (edit). Zero marks No and sets 1 (create).
                if (folio_orden != 0)
                {
                    rbsi.Checked = true;
                    rbno.Checked = false;
                    lblest.Text = "Editar Estudios";
                    btn_orden = 2;
                }
                else
                {
                    rbno.Checked = true;
                    rbsi.Checked = false;
                    lblest.Text = "Añadir Estudios";
                    btn_orden = 1;
                }
                // The "Receta Concluída" pair shows Sí (encurso) when the stored flag is true and
                // No (cancelado) otherwise.
                if (receta_concluida == true)
                {
                    encurso.Checked = true;
                    cancelado.Checked = false;
                }
                else
                {
                    encurso.Checked = false;
                    cancelado.Checked = true;
                }
                // fecha is parsed with the current culture and then reformatted as dd/MM/yyyy for
                // the day comparison.
                datetimefecha.Value = DateTime.Parse(fecha);
                fecha_receta = datetimefecha.Value.ToString("dd/MM/yyyy");
                // A different session médico hides the four edit controls; otherwise a different
                // day hides them. Example: a receta made by the same médico yesterday at 18:00 and
                // opened today gives a fecha_receta that differs from fecha_actual, so the
                // controls are hidden.
                if (Clave_Vendedor_Sesion != Vendedor)
                {
                    texto = "No se puede editar la receta porque el médico\r\n en la sesión no corresponde al mismo médico \r\n que realizó la consulta.";
                    advertencia();
                    btnmedicamento.Visible = false;
                    btneditar.Visible = false;
                    btnestudios.Visible = false;
                    lblest.Visible = false;
                }
                else if (fecha_actual != fecha_receta)
                {
                    texto = "No se puede editar la receta porque la fecha \r\nactual no corresponde a la fecha en que se \r\nrealizó la consulta.";
                    advertencia();
                    btnmedicamento.Visible = false;
                    btneditar.Visible = false;
                    btnestudios.Visible = false;
                    lblest.Visible = false;
                }
                // This check runs whatever the two above decided. Only a non-empty, non-"0" folio
                // reaches selectpreticket, which may hide the controls as well.
                if (String.IsNullOrEmpty(folio_preticket)|| folio_preticket == "0")
                {
                    texto = "La receta no tiene un preticket, esto puede\r\n deberse a una consulta cancelada \r\no a un error al crear el preticket.";
                    advertencia();
                }
                else
                {
                    selectpreticket();
                }
            }
            else
            {
                texto = "Error al cargar el resultado de la búsqueda, \r\n inténtelo de nuevo";
                advertencia();
            } 
            conexion.Close();
        }
        /// <summary>
        /// Fills the médico name, cédula and universidad from the medicos row whose Clave equals
        /// the receta's Vendedor, so it must run after selectrecetas.
        /// </summary>
        private void selectmedico()
        {
            MySqlConnection conexion = b.conexionmysql();
            conexion.Open();
            MySqlCommand cmd5 = new MySqlCommand("SELECT Cedula, Nombre, universidad FROM medicos WHERE Clave = @Vendedor;", conexion);
            cmd5.Parameters.AddWithValue("@Vendedor", Vendedor);
            MySqlDataAdapter dataatabla1 = new MySqlDataAdapter();
            dataatabla1.SelectCommand = cmd5;
            DataTable tabla1 = new DataTable();
            dataatabla1.Fill(tabla1);
            DataRow[] Rows = tabla1.Select();
            int columnas = Rows.Length;
            if (columnas != 0)
            {
                // Cedula goes through int.Parse, so a non-numeric cédula throws and is caught by
                // Load's catch.
                int Cedula = int.Parse(Rows[0].ItemArray.ElementAt(0).ToString());
                string Nombre = Rows[0].ItemArray.ElementAt(1).ToString();
                string universidad = Rows[0].ItemArray.ElementAt(2).ToString();
                txtmedico.Text = Nombre;
                txtcedula.Text = Cedula.ToString();
                txtuniversidad.Text = universidad;

            }
            else
            {
                texto = "Error al cargar la información del médico.";
                advertencia();
            }
            conexion.Close();
        }
        /// <summary>
        /// Loads the lab orden that matches folio_orden, folio_receta and Vendedor together (all
        /// three taken from the receta row), fills its section and then loads its products.
        /// </summary>
        private void selectestudios()
        {
            MySqlConnection conexion = b.conexionmysql();
            conexion.Open();
            MySqlCommand cmd5 = new MySqlCommand("SELECT folio_orden, Trajo_estudios, Estudios FROM ordenlab WHERE folio_orden = @folio_orden AND folio_receta = @folio_receta AND Vendedor = @Vendedor;", conexion);
            cmd5.Parameters.AddWithValue("@folio_orden", folio_orden);
            cmd5.Parameters.AddWithValue("@folio_receta", folio_receta);
            cmd5.Parameters.AddWithValue("@Vendedor", Vendedor);
            MySqlDataAdapter dataatabla1 = new MySqlDataAdapter();
            dataatabla1.SelectCommand = cmd5;
            DataTable tabla1 = new DataTable();
            dataatabla1.Fill(tabla1);
            DataRow[] Rows = tabla1.Select();
            int columnas = Rows.Length;
            if (columnas != 0)
            {
                // Only an existing ordenlab row makes the reprint-order button visible.
                btnorden.Show();
                // This local shadows the field. Only txtordenlab receives it; the field keeps the
                // value set by selectrecetas.
                int folio_orden = int.Parse(Rows[0].ItemArray.ElementAt(0).ToString());
                Boolean Trajo_estudios = Boolean.Parse(Rows[0].ItemArray.ElementAt(1).ToString());
                string Estudios = Rows[0].ItemArray.ElementAt(2).ToString();

                txtordenlab.Text = folio_orden.ToString();
                txtestudios.Text = Estudios.ToString();
                // Trajo_estudios true sets imagen to 1, so btnimagen shows the saved results
                // instead of asking for a file.
                if (Trajo_estudios == true)
                {
                    rbsires.Checked = true;
                    rbnores.Checked = false;
                    imagen = 1;
                    btnimagen.Text = "Ver Resultados";
                }
                else
                {
                    rbnores.Checked = true;
                    rbsires.Checked = false;
                }
                // item_estudios decides visibility from the field folio_orden, not from whether
                // this row was found. On the not-found path a non-zero folio_orden still shows the
                // lab section after the warning.
                item_estudios();
                // Lab-order products are loaded only when the orden row exists.
                select_prescrip_lab();
            }
            else
            {
                texto = "No existe una orden de estudios relacionada \r\n  a esta receta.";
                advertencia();
                item_estudios();
            }
            conexion.Close();
        }
        private void select_prescrip_lab()
        {
            MySqlConnection conexion = b.conexionmysql();
            conexion.Open();
            try
            {
                // Tipo 'ord' selects the lab-order lines; selectprescrip reads the 'rec' lines of
                // the same table. Columns are 0 Clave, 1 Descrip, 2 Precio_Prod, 3 Cantidad, 4
                // Importe, 5 IVA, 6 NumDePrecio, 7 id_med.
                MySqlCommand cmd = new MySqlCommand("SELECT Clave, Descrip, Precio_Prod, Cantidad, Importe, IVA, NumDePrecio, id_med FROM prescripciones WHERE Folio_Receta = @folio_receta AND Vendedor = @Vendedor AND Tipo = 'ord' ORDER BY id_med DESC", conexion);
                cmd.Parameters.AddWithValue("@folio_receta", folio_receta);
                cmd.Parameters.AddWithValue("@Vendedor", Vendedor);
                MySqlDataAdapter da = new MySqlDataAdapter();
                da.SelectCommand = cmd;
                DataTable dt = new DataTable();
                da.Fill(dt);
                DataRow[] Rows = dt.Select();
                int numfilas = Rows.Length;
                // The locals are discarded. The loop only makes every row's numeric fields parse,
                // so a bad value throws into the catch before the grid is bound.
                for (int i = 0; i < numfilas; i++)
                {
                    string Clave = Rows[i].ItemArray.ElementAt(0).ToString();
                    string Descrip = Rows[i].ItemArray.ElementAt(1).ToString();
                    double Precio_Prod = double.Parse(Rows[i].ItemArray.ElementAt(2).ToString());
                    int Cantidad = int.Parse(Rows[i].ItemArray.ElementAt(3).ToString());
                    double Importe = double.Parse(Rows[i].ItemArray.ElementAt(4).ToString());
                    double IVA = double.Parse(Rows[i].ItemArray.ElementAt(5).ToString());
                    int NumDePrecio = int.Parse(Rows[i].ItemArray.ElementAt(6).ToString());
                    int id_medicamento = int.Parse(Rows[i].ItemArray.ElementAt(7).ToString());
                }
                // The column indexes below follow the SELECT list; changing that list shifts which
                // columns are hidden and renamed.
                dgvmedicamento_2.DataSource = dt;
                DataGridViewColumn column1 = dgvmedicamento_2.Columns[0];
                column1.Width = 50;
                DataGridViewColumn column = dgvmedicamento_2.Columns[1];
                column.HeaderText = "Descripción";
                column.Width = 250;
                DataGridViewColumn column2 = dgvmedicamento_2.Columns[2];
                column2.HeaderText = "Precio";
                column2.Width = 50;
                column2.Visible = false;
                DataGridViewColumn column3 = dgvmedicamento_2.Columns[3];
                column3.Width = 50;
                DataGridViewColumn column4 = dgvmedicamento_2.Columns[4];
                column4.Width = 50;
                column4.Visible = false;
                DataGridViewColumn column5 = dgvmedicamento_2.Columns[5];
                column5.Width = 50;
                column5.Visible = false;
                DataGridViewColumn column6 = dgvmedicamento_2.Columns[6];
                column6.HeaderText = "Número de Precio";
                column6.Width = 50;
                column6.Visible = false;
                DataGridViewColumn column7 = dgvmedicamento_2.Columns[7];
                column7.Visible = false;
                lbltotallab.Hide();
                txttotallab.Visible = false;
                // Unchecking fires cbxprecios2_CheckedChanged only if the box was checked. The
                // lines above already hide the price columns directly for the first load.
                cbxprecios2.Checked = false;
                int rows = dgvmedicamento_2.RowCount;
                // RowCount counts only data rows because AllowUserToAddRows is false. The loop
                // sums column 4 (Importe): rows of 150 and 99.5 give txttotallab "249.5".
                for (int i = 0; i < rows; i++)
                {
                    total_pres_lab += float.Parse(dgvmedicamento_2.Rows[i].Cells[4].Value.ToString());
                }
                txttotallab.Text = total_pres_lab.ToString();
                // Reset so the next call does not add onto this total.
                total_pres_lab = 0;
            }
            catch (Exception e)
            {
                MessageBox.Show("Error al momento de encontrar la prescripción: " + e);
            }
            conexion.Close();
        }
        /// <summary>
        /// Binds the receta's 'rec' product lines to dgvmedicamentos, hides the price columns and
        /// recomputes txttotal. It also serves as the refresh after products are added or deleted.
        /// </summary>
        private void selectprescrip()
        {
            MySqlConnection conexion = b.conexionmysql();
            conexion.Open();
            try
            {
                // Columns 0–11 are Clave, Descrip, Frecuencia, Duracion, Via_Admin, Indicaciones,
                // Precio_Prod, Cantidad, Importe, IVA, NumDePrecio, id_med.
                // cbxprecios_CheckedChanged, delete and delete_parte2 rely on these positions.
                MySqlCommand cmd = new MySqlCommand("SELECT Clave, Descrip, Frecuencia, Duracion, Via_Admin, Indicaciones, Precio_Prod, Cantidad, Importe, IVA, NumDePrecio, id_med FROM prescripciones WHERE Folio_Receta = @folio_receta AND Vendedor = @Vendedor AND Tipo = 'rec' ORDER BY id_med DESC", conexion);
                cmd.Parameters.AddWithValue("@folio_receta", folio_receta);
                cmd.Parameters.AddWithValue("@Vendedor", Vendedor);
                MySqlDataAdapter da = new MySqlDataAdapter();
                da.SelectCommand = cmd;
                DataTable dt = new DataTable();
                da.Fill(dt);
                DataRow[] Rows = dt.Select();
                int numfilas = Rows.Length;
                // Checks that every row's numbers parse before binding. Only id_medicamento
                // survives: it holds the last row's id_med, which under ORDER BY id_med DESC is
                // the smallest.
                for (int i = 0; i < numfilas; i++)
                {
                    string Clave = Rows[i].ItemArray.ElementAt(0).ToString();
                    string Descrip = Rows[i].ItemArray.ElementAt(1).ToString();
                    string Frecuencia = Rows[i].ItemArray.ElementAt(2).ToString();
                    string Duracion = Rows[i].ItemArray.ElementAt(3).ToString();
                    string Via_Admin = Rows[i].ItemArray.ElementAt(4).ToString();
                    string Indicaciones = Rows[i].ItemArray.ElementAt(5).ToString();
                    double Precio_Prod = double.Parse(Rows[i].ItemArray.ElementAt(6).ToString());
                    int Cantidad = int.Parse(Rows[i].ItemArray.ElementAt(7).ToString());
                    double Importe = double.Parse(Rows[i].ItemArray.ElementAt(8).ToString());
                    double IVA = double.Parse(Rows[i].ItemArray.ElementAt(9).ToString());
                    int NumDePrecio = int.Parse(Rows[i].ItemArray.ElementAt(10).ToString());
                    id_medicamento = int.Parse(Rows[i].ItemArray.ElementAt(11).ToString());

                }
                dgvmedicamentos.DataSource = dt;
                DataGridViewColumn column = dgvmedicamentos.Columns[1];
                column.HeaderText = "Descripción";
                DataGridViewColumn column2 = dgvmedicamentos.Columns[4];
                column2.HeaderText = "Vía de Administración";
                // Hidden at load are Precio_Prod (6), Importe (8), IVA (9), NumDePrecio (10) and
                // id_med (11). cbxprecios shows 6, 8, 9 and 10 again, but id_med always stays
                // hidden.
                DataGridViewColumn column4 = dgvmedicamentos.Columns[6];
                column4.Visible = false;
                DataGridViewColumn column6 = dgvmedicamentos.Columns[8];
                column6.Width = 50;
                column6.Visible = false;
                DataGridViewColumn column7 = dgvmedicamentos.Columns[9];
                column7.Width = 50;
                column7.Visible = false;
                DataGridViewColumn column8 = dgvmedicamentos.Columns[10];
                column8.HeaderText = "Número de Precio";
                column8.Width = 50;
                column8.Visible = false;
                DataGridViewColumn column9 = dgvmedicamentos.Columns[11];
                column9.Visible = false;
                // On a refresh, unchecking resets the price view and fires
                // cbxprecios_CheckedChanged if the box was checked.
                cbxprecios.Checked = false;
                lbltotal.Hide();
                txttotal.Hide();
                int rows = dgvmedicamentos.RowCount;
                for (int i = 0; i < rows; i++)
                {
                    // Sums Importe (column 8): two rows of 120.5 and 80 give txttotal "200.5",
                    // formatted with the current culture.
                    total += float.Parse(dgvmedicamentos.Rows[i].Cells[8].Value.ToString());
                }
                txttotal.Text = total.ToString();
                total = 0;

            }
            catch (Exception e)
            {
                MessageBox.Show("Error al momento de encontrar la prescripción: " + e);
            }
            conexion.Close();
        }
        private void selectpreticket()
        {
            MySqlConnection conexion = b.conexionmysql();
            conexion.Open();
            // Only existence matters here. A tckpendientes row with this folio keeps editing
            // available; no row hides the edit controls.
            MySqlCommand cmd5 = new MySqlCommand("SELECT * FROM tckpendientes WHERE Folio = @Folio;", conexion);
            cmd5.Parameters.AddWithValue("@Folio", folio_preticket);
            MySqlDataAdapter dataatabla1 = new MySqlDataAdapter();
            dataatabla1.SelectCommand = cmd5;
            DataTable tabla1 = new DataTable();
            dataatabla1.Fill(tabla1);
            DataRow[] Rows = tabla1.Select();
            int columnas = Rows.Length;
            if (columnas != 0)
            {

            }
            else
            {
                texto = "No se puede editar la receta porque  \r\n ya serealizó la venta, fue cancelada o el \r\n ticket fue eliminado.";
                advertencia();
                btnmedicamento.Visible = false;
                btneditar.Visible = false;
                btnestudios.Visible = false;
                lblest.Visible = false;
  
            }
             conexion.Close();
        }

        /// <summary>
        /// Shows or hides the whole lab-order block based on folio_orden alone. A value of 0 hides
        /// it and labels the link "Añadir Estudios".
        /// </summary>
        private void item_estudios()
        {
            if (folio_orden == 0)
            {
                lblest.Text = "Añadir Estudios";
                lblestfol.Visible = false;
                lblestres.Visible = false;
                rbnores.Visible = false;
                rbsires.Visible = false;
                txtordenlab.Visible = false;
                btnimagen.Visible = false;
                txtestudios.Visible = false;
                lblotrolab.Visible = false;
                lblestselec.Visible = false;
                dgvmedicamento_2.Visible = false;
                cbxprecios2.Visible = false;
                lblotrolab.Visible = false;
                txttotallab.Visible = false;
                lbltotallab.Visible = false;

            }
            else
            {
                lblestfol.Visible = true;
                lblestres.Visible = true;
                rbnores.Visible = true;
                rbsires.Visible = true;
                txtordenlab.Visible = true;
                btnimagen.Visible = true;
                txtestudios.Visible = true;
                lblotrolab.Visible = true;
                lblestselec.Visible = true;
                dgvmedicamento_2.Visible = true;
                cbxprecios2.Visible = true;
                lblotrolab.Visible = true;
                txttotallab.Visible = true;
                lbltotallab.Visible = true;
            }
            

        }
        /// <summary>
        /// Opens frmimg non-modally with the orden and receta folios.
        /// </summary>
        private void visor()
        {
            frmimg orden = new frmimg();
            orden.folio_orden = folio_orden;
            orden.folio_receta = folio_receta;
            orden.Show();
        }
        private void btnimagen_Click(object sender, EventArgs e)
        {
            // imagen 1 shows the existing results; any other value uploads a new image.
            switch (imagen)
            {
                case 1:
                    visor();
                    break;
                default:

                    string filename = "";
                    openFileDialog1.Filter = "Image Files (*.bmp, *.gif, *.jpg, *.png)|*.bmp; *.png; *.gif*;*.jpg";
                    DialogResult dr = openFileDialog1.ShowDialog();
                    try
                    {
                        if (dr == DialogResult.OK)
                        {
                            filename = openFileDialog1.FileName;
                        }
                        else if (dr == DialogResult.Cancel)
                        {
                            texto = "No se seleccionó ninguna imagen..";
                            advertencia();
                            // Cancel returns without reading a file or touching the database.
                            return;
                        }
                    }
                    catch
                    {
                        texto = "El archivo seleccionado no es archivo válido";
                        advertencia();

                    }
                    // Reads the whole chosen file into avatar, which updateimg then stores.
                    FileStream stream = new FileStream(@filename, FileMode.Open, FileAccess.Read);


                    BinaryReader rdr = new BinaryReader(stream);

                    avatar = rdr.ReadBytes((int)stream.Length);

                    rdr.Close();
                    stream.Close();

                    updateimg();
                    break;
            }
        }
        /// <summary>
        /// Stores avatar as Resultados and sets Trajo_estudios true on the ordenlab row that
        /// matches folio_orden and folio_receta.
        /// </summary>
        private void updateimg()
        {

            MySqlConnection conexion = b.conexionmysql();
            conexion.Open();
            MySqlCommand cmd = new MySqlCommand();
            cmd.Connection = conexion;
            cmd.CommandText = "UPDATE ordenlab SET Resultados=@Resultados, Trajo_estudios=@Trajo_estudios  WHERE folio_orden = @folio_orden AND folio_receta = @folio_receta ";
            cmd.Parameters.Add("@Resultados", MySqlDbType.MediumBlob, avatar.Length).Value = avatar;
            Boolean Trajo_estudios = true;
            cmd.Parameters.AddWithValue("@Trajo_estudios", Trajo_estudios);
            cmd.Parameters.AddWithValue("@folio_orden", folio_orden);
            cmd.Parameters.AddWithValue("@folio_receta", folio_receta);
            cmd.Prepare();
            int Exec = 0;
            try
            {
                // Exec receives the number of affected rows.
                Exec = cmd.ExecuteNonQuery();
            }
            catch (Exception)
            {
                // Exec stays 0, so the save error below is shown.
            }

            if (Exec != 0)
            {
                MessageBox.Show("Los resultados de la orden de laboratorio se han guardado correctamente.");
                // Checking rbsires unchecks rbnores in the same group box. That fires
                // rbnores_CheckedChanged, which switches imagen to 1, so the next click opens the
                // viewer.
                rbsires.Checked = true;
                rbnores.Checked = false;

            }
            else
            {
                MessageBox.Show("Error al momento de guardar la imagen.");
            }

            conexion.Close();
        }
        /// <summary>
        /// Writes the five fields that habilitar enables, keyed by id_receta and folio from the
        /// loaded row.
        /// </summary>
        private void update()
        {
            MySqlConnection conexion = b.conexionmysql();
            conexion.Open();
            MySqlCommand cmd = new MySqlCommand();
            cmd.Connection = conexion;
            cmd.CommandText = "UPDATE recetas1 SET  " +
            " sintomas=@sintomas, observaciones=@observaciones, diagnostico=@diagnostico, TA=@TA, temperatura=@temperatura " +
            " WHERE id_receta = @id_receta AND folio = @folio ";
            cmd.Parameters.AddWithValue("@sintomas", txtsintomas.Text);
            cmd.Parameters.AddWithValue("@observaciones", txtobservaciones.Text);
            cmd.Parameters.AddWithValue("@diagnostico", txtdiagnostico.Text);
            cmd.Parameters.AddWithValue("@TA", txtTA.Text);
            cmd.Parameters.AddWithValue("@temperatura", txttemp.Text);
            cmd.Parameters.AddWithValue("@id_receta", id_receta.ToString());
            cmd.Parameters.AddWithValue("@folio", folio_receta);
            cmd.Prepare();
            // Execution errors here are not caught inside this method and propagate to
            // btncrear_Click.
            int Exec = cmd.ExecuteNonQuery();

            if (Exec != 0)
            {

                MessageBox.Show("Los cambios se actualizaron correctamente");
            }
            else
            {
                MessageBox.Show("El registro no se modificó adecuadamente");
            }
            conexion.Close();
        }
        private void btneditar_Click(object sender, EventArgs e)
        {
            // Same gate as btnestudios, btnmedicamento and the grid double-click:
            // alteditarrecetaerror must return OK and then altpermisoventas must return Yes.
            // Passing it sets permiso, so later actions skip both dialogs.
            if (permiso == false)
            {
                DialogResult result = DialogResult.None;
                fenlalor.formularios.alertas.alteditarrecetaerror alt = new fenlalor.formularios.alertas.alteditarrecetaerror();
                result = alt.ShowDialog();

                if (result == DialogResult.OK)
                {

                    DialogResult result1 = DialogResult.None;
                    fenlalor.formularios.alertas.altpermisoventas alt1 = new fenlalor.formularios.alertas.altpermisoventas();
                    result1 = alt1.ShowDialog();
                    if (result1 == DialogResult.Yes)
                    {
                        respuesta = true;
                        permiso = respuesta;
                        edicion();
                    }
                }
            }
            else
            {
                edicion();
            }
        }
        /// <summary>
        /// Turns btncrear into a save button (boton 2) and hides the order reprint while editing.
        /// </summary>
        private void edicion()
        {
            MessageBox.Show("Se ha habilitado la edición de la receta");
            habilitar();
            btnestudios.Enabled = true; //Habilita agregar o modificar estudios.
            btnorden.Hide();
            boton = 2;
            btncrear.Text = "Guardar cambios";
        }
        /// <summary>
        /// Called after saving. It also disables txtestudios, which habilitar does not enable.
        /// </summary>
        public void deshabilitar()
        {
            txtsintomas.Enabled = false;
            txtobservaciones.Enabled = false;
            txtdiagnostico.Enabled = false;
            txtTA.Enabled = false;
            txttemp.Enabled = false;
            txtestudios.Enabled = false;
        }
        public void habilitar()
        {
            txtsintomas.Enabled = true;
            txtobservaciones.Enabled = true;
            txtdiagnostico.Enabled = true;
            txtTA.Enabled = true;
            txttemp.Enabled = true;
        }
        private void btncrear_Click(object sender, EventArgs e)
        {
            // boton 1 prints the receta and then its copy through the same report control, one
            // after the other. boton 2 saves, disables the text boxes and returns to 1.
            switch (boton)
            {
                case 1:
                    btncrear.Text = "Reimprimir Receta";
                    MessageBox.Show("Se procederá al proceso de reimpresión de la receta");
                    reporte_receta();
                    reporte_receta_copia();
                    break;
                case 2:
                    update();
                    btncrear.Text = "Crear Receta";
                    deshabilitar();
                    boton = 1;
                    break;
            }
        }

        private void btnorden_Click(object sender, EventArgs e)
        {
            reporte_ordenlab();
        }

        /// <summary>
        /// Prints receta.rpt filtered to this folio, the médico shown in txtvendedor and the 'rec'
        /// lines.
        /// </summary>
        private void reporte_receta()
        {
            // Parsed before the try, so folio_receta must be numeric text. An empty folio throws
            // out of the click handler instead of showing the report message.
            int folio_receta_int = int.Parse(folio_receta);
            string Vendedor = txtvendedor.Text;
            try
            {
                axCrystalReport1.ReportFileName = "receta.rpt";
                // Built from the local settings loaded in Load; the password part is left empty.
                axCrystalReport1.Connect = "DSN=myodbc3-test;SERVER='"+ server_loc + "';PORT='" + puerto_loc + "';DB='" + bdd_loc + "';UID='" + usu_loc + "';PWD=;";
                axCrystalReport1.Destination = Crystal.DestinationConstants.crptToWindow;
                axCrystalReport1.WindowState = Crystal.WindowStateConstants.crptMaximized;
                axCrystalReport1.SelectionFormula = "{recetas1.folio} = " + folio_receta_int.ToString() + " and { recetas1.Vendedor} = '" + Vendedor + "' and {prescripciones.Tipo} = 'rec'";
                // Setting Action to 1 runs the report, using the properties set above, into a
                // maximized window.
                axCrystalReport1.Action = 1;
            }
            catch(Exception x)
            {
                MessageBox.Show("Error al momento de generar el reporte, esto se puede deber a alguna modificación en el generador de reportes. Por favor, contacte con el servicio técnico. \r\n" + x);
            }
        }
        /// <summary>
        /// Same as reporte_receta but uses receta_copia.rpt. Both share axCrystalReport1 and
        /// btncrear_Click runs them back to back.
        /// </summary>
        private void reporte_receta_copia()
        {
            int folio_receta_int = int.Parse(folio_receta);
            string Vendedor = txtvendedor.Text;

            try
            {
                axCrystalReport1.ReportFileName = "receta_copia.rpt";
                axCrystalReport1.Connect = "DSN=myodbc3-test;SERVER='" + server_loc + "';PORT='" + puerto_loc + "';DB='" + bdd_loc + "';UID='" + usu_loc + "';PWD=;";
                axCrystalReport1.Destination = Crystal.DestinationConstants.crptToWindow;
                axCrystalReport1.WindowState = Crystal.WindowStateConstants.crptMaximized;
                axCrystalReport1.SelectionFormula = "{recetas1.folio} = " + folio_receta_int.ToString() + " and { recetas1.Vendedor} = '" + Vendedor + "' and {prescripciones.Tipo} = 'rec'";
                axCrystalReport1.Action = 1;
            }
            catch (Exception x)
            {
                MessageBox.Show("Error al momento de generar el reporte, esto se puede deber a alguna modificación en el generador de reportes. Por favor, contacte con el servicio técnico. \r\n" + x);
            }
        }
        /// <summary>
        /// Filters by folio_orden and the 'ord' lines. btnorden, its only caller, is visible only
        /// when an ordenlab row was found.
        /// </summary>
        private void reporte_ordenlab()
        {

            try
            {
                string Vendedor = txtvendedor.Text;
                axCrystalReport1.ReportFileName = "ordenlab.rpt";
                axCrystalReport1.Connect = "DSN=myodbc3-test;SERVER='" + server_loc + "';PORT='" + puerto_loc + "';DB='" + bdd_loc + "';UID='" + usu_loc + "';PWD=;";
                axCrystalReport1.Destination = Crystal.DestinationConstants.crptToWindow;
                axCrystalReport1.WindowState = Crystal.WindowStateConstants.crptMaximized;
                axCrystalReport1.SelectionFormula = "{ordenlab.folio_orden} = " + folio_orden.ToString() + " and {ordenlab.Vendedor} = '" + Vendedor + "' and {prescripciones.Tipo} = 'ord'";
                axCrystalReport1.Action = 1;
            }
            catch (Exception x)
            {
                MessageBox.Show("Error al momento de generar el reporte, esto se puede deber a alguna modificación en el generador de reportes. Por favor, contacte con el servicio técnico. \r\n" + x);
            }
        }


        /// <summary>
        /// Wired to MouseDown on the header panel, the button panel and the form itself. It
        /// releases mouse capture and then sends a message to this form's own window handle.
        /// </summary>
        private void pnlencabezado_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMenssage(this.Handle, 0x112, 0xf012, 0);
        }

        /// <summary>
        /// After the permission gate, a double-click on a product row leads to the confirmation in
        /// advertencia_borrar and then to delete on the current row.
        /// </summary>
        private void dgvmedicamentos_DoubleClick(object sender, EventArgs e)
        {
            if (permiso == false)
            {
                DialogResult result = DialogResult.None;
                fenlalor.formularios.alertas.alteditarrecetaerror alt = new fenlalor.formularios.alertas.alteditarrecetaerror();
                result = alt.ShowDialog();
                if (result == DialogResult.OK)
                {

                    DialogResult result1 = DialogResult.None;
                    fenlalor.formularios.alertas.altpermisoventas alt1= new fenlalor.formularios.alertas.altpermisoventas();
                    result1 = alt1.ShowDialog();
                    if (result1 == DialogResult.Yes)
                    {
                        respuesta = true;
                        permiso = respuesta;
                        advertencia_borrar();
                    }
                }
            }
            else
            {
                advertencia_borrar();
            }
        }

        /// <summary>
        /// Only a Yes from alteditarreceta leads to the delete.
        /// </summary>
        public  void advertencia_borrar()
        {
            DialogResult result = DialogResult.None;
            fenlalor.formularios.alertas.alteditarreceta alt = new fenlalor.formularios.alertas.alteditarreceta();
            result = alt.ShowDialog();
            if (result == DialogResult.Yes)
            {
                delete();
            }
        }

        /// <summary>
        /// The ticket line is removed first and the prescription row only after it succeeds. This
        /// keeps tckpendientes and prescripciones in step. DELETE removes one ticket line that
        /// matches all four values, as one prescription row goes.
        /// </summary>
        public void delete()
        {
            // With no selected row, nothing is deleted.
            if (dgvmedicamentos.CurrentRow == null)
            {
                return;
            }
            // The row is identified by Clave (0), Cantidad (7) and Importe (8) from the product
            // grid. These must match the ticket line's Codigo, Cantidad and Importe.
            string Clave = dgvmedicamentos.CurrentRow.Cells[0].Value.ToString();
            string Cantidad = dgvmedicamentos.CurrentRow.Cells[7].Value.ToString();
            string Importe = dgvmedicamentos.CurrentRow.Cells[8].Value.ToString();
            MySqlConnection conexion = b.conexionmysql();
            try
            {
                conexion.Open();
                MySqlCommand cmd = new MySqlCommand("DELETE FROM tckpendientes WHERE Folio = @Folio AND Codigo = @Codigo AND Cantidad  = @Cantidad AND  Importe = @Importe LIMIT 1", conexion);
                cmd.Parameters.AddWithValue("@Folio", folio_preticket);
                cmd.Parameters.AddWithValue("@Codigo", Clave);
                cmd.Parameters.AddWithValue("@Cantidad", Cantidad);
                cmd.Parameters.AddWithValue("@Importe", Importe);
                MySqlDataAdapter da = new MySqlDataAdapter();
                da.SelectCommand = cmd;
                cmd.Prepare();
                int Exec = cmd.ExecuteNonQuery();
                // Zero rows means no matching ticket line, and the prescription row is then kept.
                if (Exec != 0)
                {
                    delete_parte2();
                    conexion.Close();
                }
                else
                {
                    MessageBox.Show("Error al momento de eliminar el servicio del ticket. ");
                    conexion.Close();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Error al momento de eliminar el servicio del ticket. " + e);
                conexion.Close();
            }
        }
        /// <summary>
        /// Deletes the prescription row with the current row's id_med, then reloads the grid and
        /// its total.
        /// </summary>
        private void delete_parte2()
        {
            if (dgvmedicamentos.RowCount != 0)
            {

                // CurrentRow is still the row that delete used, because the grid has not been
                // rebound yet.
                id_prod = dgvmedicamentos.CurrentRow.Cells[11].Value.ToString();
                MySqlConnection conexion = b.conexionmysql();
                conexion.Open();
                try
                {
                    MySqlCommand cmd = new MySqlCommand("DELETE FROM prescripciones WHERE Folio_Receta = @folio_receta AND Vendedor = @Vendedor AND id_med = @id_med ", conexion);
                    cmd.Parameters.AddWithValue("@folio_receta", folio_receta);
                    cmd.Parameters.AddWithValue("@Vendedor", Vendedor);
                    cmd.Parameters.AddWithValue("@id_med", id_prod);
                    MySqlDataAdapter da = new MySqlDataAdapter();
                    da.SelectCommand = cmd;
                    cmd.Prepare();
                    int Exec = cmd.ExecuteNonQuery();
                    if (Exec != 0)
                    {
                        // selectprescrip rebinds the grid and recomputes txttotal without the
                        // removed line.
                        selectprescrip();
                        conexion.Close();
                    }
                    else
                    {
                        MessageBox.Show("Error al momento de eliminar el medicamento de la base de datos. ");
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show("Error al momento de eliminar el medicamento de la base de datos. " + e);
                }
                conexion.Close();
            }
            else { }
        }

        /// <summary>
        /// Same permission gate as btneditar_Click, then abrir_lab.
        /// </summary>
        private void btnestudios_Click(object sender, EventArgs e)
        {
            if (permiso == false)
            {
                DialogResult result = DialogResult.None;
                fenlalor.formularios.alertas.alteditarrecetaerror alt = new fenlalor.formularios.alertas.alteditarrecetaerror();
                result = alt.ShowDialog();
                if (result == DialogResult.OK)
                {

                    DialogResult result1 = DialogResult.None;
                    fenlalor.formularios.alertas.altpermisoventas alt1 = new fenlalor.formularios.alertas.altpermisoventas();
                    result1 = alt1.ShowDialog();
                    if (result1 == DialogResult.Yes)
                    {
                        respuesta = true;
                        permiso = respuesta;
                        abrir_lab();
                    }
                }
            }
            else

            {
                abrir_lab();
            }
        }
        /// <summary>
        /// btn_orden 1 opens frmlaboratorio to create an order; 2 opens it to edit folio_orden. lab
        /// = this lets that form call ejecutar_lab back. An empty folio_preticket goes as 0, as
        /// "0" does.
        /// </summary>
        private void abrir_lab()
        {
            // The hour comes from the instant the form was created, in 24-hour format.
            hora = fechaActual.ToString("HH:mm");
            frmlaboratorio lab = new frmlaboratorio();
            switch (btn_orden)
            {
                case 1://Para estudios nuevos
                    lab.comportamiento = 1;
                    // txtfoliorec holds folio_receta; non-numeric text makes int.Parse throw.
                    lab.folio_consult = int.Parse(txtfoliorec.Text);
                    lab.fec_consult = txtfecrec.Text;
                    lab.suc_consult = txtsucrec.Text;
                    lab.medico = txtvendedor.Text;
                    lab.Vendedor = Vendedor;
                    lab.Usuario_PZ = Usuario_PZ;
                    int.TryParse(folio_preticket, out lab.folio_preticket);
                    lab.Nombre_Preticket = nombre_preticket;
                    lab.hora = hora;
                    lab.lab = this;
                    lab.Show();
                    break;
                case 2://Editar estudios
                    // Edit mode passes the orden folio in place of the date and sucursal.
                    lab.comportamiento = 2;
                    lab.folio_consult = int.Parse(txtfoliorec.Text);
                    lab.ordenlab = folio_orden.ToString();
                    lab.medico = txtvendedor.Text;
                    lab.Vendedor = Vendedor;
                    lab.Usuario_PZ = Usuario_PZ;
                    int.TryParse(folio_preticket, out lab.folio_preticket);
                    lab.Nombre_Preticket = nombre_preticket;
                    lab.hora = hora;
                    lab.lab = this;
                    lab.Show();
                    break;
            }
        }
        /// <summary>
        /// Callback from frmlaboratorio through datoslaboratorio. A null estudios changes nothing;
        /// any other value attaches ordenlab to the receta and switches the link to edit mode.
        /// </summary>
        public void ejecutar_lab(string estudios, string ordenlab)
        {
            insert_estudios = estudios;
            insert_ordenlab = ordenlab;
            if (insert_estudios != null)
            {
                add_ordenlab();
                btn_orden = 2;
                lblest.Text = "Editar Estudios";
            }
            
        }
        /// <summary>
        /// Writes the new orden folio into recetas1, then reruns selectrecetas and selectestudios
        /// so folio_orden, the lab section and btnorden reflect it. The rerun also repeats any
        /// warnings that selectrecetas shows.
        /// </summary>
        private void add_ordenlab()
        {
            MySqlConnection conexion = b.conexionmysql();
            try
            {
                conexion.Open();
                MySqlCommand cmd = new MySqlCommand();
                cmd.Connection = conexion;
                cmd.CommandText = "UPDATE recetas1 SET folio_orden=@folio_orden" +
                " WHERE id_receta = @id_receta AND folio = @folio ";

                // insert_ordenlab is passed as the string received from frmlaboratorio.
                cmd.Parameters.AddWithValue("@folio_orden", insert_ordenlab);
                cmd.Parameters.AddWithValue("@id_receta", id_receta.ToString());
                cmd.Parameters.AddWithValue("@folio", folio_receta);
                cmd.Prepare();
                int Exec = cmd.ExecuteNonQuery();
                if (Exec != 0)
                {
                    selectrecetas();
                    selectestudios();
                }
                else
                {
                    MessageBox.Show("La orden de laboratorio no se añadió a la receta correctamente.");
                }
                conexion.Close();
            }
            catch (Exception e)
            {
                MessageBox.Show("La orden de laboratorio no se añadió a la receta correctamente. \r\n" + e);
                conexion.Close();
            }
        }
       
        /// <summary>
        /// Same permission gate as btneditar_Click, then add_prod.
        /// </summary>
        private void btnmedicamento_Click(object sender, EventArgs e)
        {
            if (permiso == false)
            {
                DialogResult result = DialogResult.None;
                fenlalor.formularios.alertas.alteditarrecetaerror alt = new fenlalor.formularios.alertas.alteditarrecetaerror();
                result = alt.ShowDialog();
                if (result == DialogResult.OK)
                {
                    DialogResult result1 = DialogResult.None;
                    fenlalor.formularios.alertas.altpermisoventas alt1 = new fenlalor.formularios.alertas.altpermisoventas();
                    result1 = alt1.ShowDialog();
                    if (result1 == DialogResult.Yes)
                    {
                        respuesta = true;
                        permiso = respuesta;
                        add_prod();
                    }
                }
            }
            else
            {
                add_prod();
            }
        }

        /// <summary>
        /// Opens frmproductos non-modally with the receta, médico and preticket keys. prodconsult1
        /// = this lets that form call ejecutar_prodconsult when it is done.
        /// </summary>
        private void add_prod()
        {
            frmproductos medicamentos = new frmproductos();
            medicamentos.btn = btn;
            medicamentos.folio_receta = folio_receta;
            medicamentos.Usuario_PZ = Usuario_PZ;
            medicamentos.Vendedor = Vendedor;
            medicamentos.folio_preticket = folio_preticket;
            medicamentos.nombre_preticket = nombre_preticket;
            medicamentos.prodconsult1 = this;
            medicamentos.Show();
        }

        /// <summary>
        /// Only the exact string "Refresh" reloads the product grid; any other value is ignored.
        /// </summary>
        public void ejecutar_prodconsult(string Refresh)
        {
            if(Refresh == "Refresh")
            {
                selectprescrip();
            }
        }

        /// <summary>
        /// Fires whenever rbnores changes, including when rbsires is checked in code. It acts only
        /// when rbsires is now checked and never sets imagen back.
        /// </summary>
        private void rbnores_CheckedChanged(object sender, EventArgs e)
        {
            if (rbsires.Checked)
            {
                btnimagen.Text = "Ver Resultados";
                imagen = 1;
            }
        }

        /// <summary>
        /// Toggles Precio_Prod (6), Importe (8), IVA (9) and NumDePrecio (10) together with the
        /// total. The grid must already be bound because the columns are read by index.
        /// </summary>
        private void cbxprecios_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxprecios.Checked == false)
            {
                DataGridViewColumn column = dgvmedicamentos.Columns[6];
                column.Visible = false;
                DataGridViewColumn column2 = dgvmedicamentos.Columns[8];
                column2.Width = 50;
                column2.Visible = false;
                DataGridViewColumn column3 = dgvmedicamentos.Columns[9];
                column3.Width = 50;
                column3.Visible = false;
                DataGridViewColumn column4 = dgvmedicamentos.Columns[10];
                column4.HeaderText = "Número de Precio";
                column4.Width = 50;
                column4.Visible = false;
                lbltotal.Hide();
                txttotal.Hide();
            }
            else
            {
                DataGridViewColumn column = dgvmedicamentos.Columns[6];
                column.Visible = true;
                DataGridViewColumn column2 = dgvmedicamentos.Columns[8];
                column2.Width = 50;
                column2.Visible = true;
                DataGridViewColumn column3 = dgvmedicamentos.Columns[9];
                column3.Width = 50;
                column3.Visible = true;
                DataGridViewColumn column4 = dgvmedicamentos.Columns[10];
                column4.HeaderText = "Número de Precio";
                column4.Width = 50;
                column4.Visible = true;
                lbltotal.Show();
                txttotal.Show();
            }
        }

        /// <summary>
        /// Lab-grid counterpart of cbxprecios_CheckedChanged: toggles Precio_Prod (2), Importe (4),
        /// IVA (5) and NumDePrecio (6) together with the lab total.
        /// </summary>
        private void cbxprecios2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxprecios2.Checked == false)
            {
                DataGridViewColumn column = dgvmedicamento_2.Columns[2];
                column.Visible = false;
                DataGridViewColumn column2 = dgvmedicamento_2.Columns[4];
                column2.Width = 50;
                column2.Visible = false;
                DataGridViewColumn column3 = dgvmedicamento_2.Columns[5];
                column3.Width = 50;
                column3.Visible = false;
                DataGridViewColumn column4 = dgvmedicamento_2.Columns[6];
                column4.HeaderText = "Número de Precio";
                column4.Width = 50;
                column4.Visible = false;
                lbltotallab.Hide();
                txttotallab.Hide();
            }
            else
            {
                DataGridViewColumn column = dgvmedicamento_2.Columns[2];
                column.Visible = true;
                DataGridViewColumn column2 = dgvmedicamento_2.Columns[4];
                column2.Width = 50;
                column2.Visible = true;
                DataGridViewColumn column3 = dgvmedicamento_2.Columns[5];
                column3.Width = 50;
                column3.Visible = true;
                DataGridViewColumn column4 = dgvmedicamento_2.Columns[6];
                column4.HeaderText = "Número de Precio";
                column4.Width = 50;
                column4.Visible = true;
                lbltotallab.Show();
                txttotallab.Show();
            }
        }
        /// <summary>
        /// Closes the form only when altcancelar returns OK.
        /// </summary>
        private void btncerrar_Click(object sender, EventArgs e)
        {
            DialogResult result = DialogResult.None;
            fenlalor.formularios.alertas.altcancelar alt = new fenlalor.formularios.alertas.altcancelar();
            result = alt.ShowDialog();
            if (result == DialogResult.OK)
                Close();
        }
    }
}
