/*
 * Lets the user pick a catalogue product, fill in its prescription details and add it to a
 * consultation. On load the grid is filled from the database and its DataView is kept, so each key
 * release in the search box re-filters the grid through filtro_palabras. Agregar checks the
 * fields, reads the selected row by cell position and works out the amount. With btn 1 the line
 * goes back to the caller through prod; with any other btn it is saved as a prescription and a
 * preticket line, and then prodconsult1 is told to refresh. The caller must set btn and the
 * matching callback, plus the folio and seller fields for saving, before the form is used.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace fenlalor.formularios
{
    public partial class frmproductos : Form
    {
        // Declaración de variables.
        DataView filtro;
        /// <summary>
        /// Every database connection the form uses comes from b: the catalogue load and the two
        /// inserts in btnagregar_Click.
        /// </summary>
        clases.conexion b = new clases.conexion();

        // 1: consulta nueva, el producto vuelve a frmnuevareceta por prod. 2: receta guardada, el
        // producto se guarda aquí y frmconsultreceta se refresca por prodconsult1.
        public int btn = 0;
        /// <summary>
        /// Must be set when btn is 1, because btnagregar_Click calls it directly.
        /// </summary>
        public datosprod prod { get; set; }
        /// <summary>
        /// Must be set when btn is not 1; it is called with "Refresh" once both inserts have run.
        /// </summary>
        public datosprodconsult prodconsult1 { get; set; }

        // Datos de la receta guardada y de su preticket (btn 2).
        public string folio_receta = "", Usuario_PZ = "", Vendedor = "", folio_preticket = "", nombre_preticket = "";

        public frmproductos()
        {
            InitializeComponent();
        }

        // Carga el catálogo de productos.
        private void frmproductos_Load(object sender, EventArgs e)
        {
            try
            {
                // filtro is the same view the grid is bound to, so changing its RowFilter changes
                // which rows the grid shows.
                filtro = catalogo(dgvproductos, b.conexionmysql());
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al cargar los productos. \r\n" + ex);
            }
        }

        // Catálogo de productos en la tabla dada; también lo usa frmlaboratorio.
        // Agregar lee las celdas por posición: 0 Clave, 1 Descrip, 2 Precio1, 3 IVA.
        internal static DataView catalogo(DataGridView dgv, MySqlConnection conn)
        {
            // The column order here fixes the cell positions 0 to 3 that btnagregar_Click reads,
            // so reordering this list shifts those reads. Fill opens and closes the connection
            // itself when it is given a closed one.
            MySqlDataAdapter adapter = new MySqlDataAdapter(new MySqlCommand("SELECT Clave, Descrip, Precio1, IVA FROM productos ORDER BY Descrip", conn));
            DataTable dt = new DataTable();
            adapter.Fill(dt);
            // The grid is bound to DefaultView, which is also the object returned, so a RowFilter
            // set on the returned view filters this grid.
            dgv.DataSource = dt.DefaultView;
            // These indices assume the four selected columns, with Descrip at 1 and Precio1 at 2.
            dgv.Columns[1].HeaderText = "Descripción";
            dgv.Columns[1].Width = 300;
            dgv.Columns[2].HeaderText = "Precio";
            return dt.DefaultView;
        }

        // Cada palabra escrita debe aparecer en la clave o en la descripción; las palabras se unen
        // con AND, como en la búsqueda de pacientes de frmnuevareceta. También la usan
        // frmlaboratorio y frmcomisionprod.
        internal static string filtro_palabras(string texto)
        {
            // For "amox 500" the result is "(Clave LIKE '%amox%' OR Descrip LIKE
            // '%amox%')AND(Clave LIKE '%500%' OR Descrip LIKE '%500%')".
            string FL = "";
            // Words are split on single spaces. A double space, or empty text, produces an empty
            // word whose clause is '%%', which does not narrow the rows.
            foreach (string palabras in texto.Split(' '))
            {
                // Doubling the quote keeps the word inside the filter's string literal; O'Neil
                // becomes O''Neil.
                string palabra = palabras.Replace("'", "''");
                if (FL.Length != 0)
                {
                    // The AND goes between clauses only, so every word must match.
                    FL = FL + "AND";
                }
                FL = FL + "(Clave LIKE '%" + palabra + "%' OR Descrip LIKE '%" + palabra + "%')";
            }
            return FL;
        }

        private void txtbuscar_KeyUp(object sender, KeyEventArgs e)
        {
            // The whole filter is rebuilt from the current text on every key release, so deleting
            // characters widens the results again.
            filtro.RowFilter = filtro_palabras(txtbuscar.Text);
        }

        // Para revisar que la prescripción no tenga campos vacios.
        private void btnagregar_Click(object sender, EventArgs e)
        {
            int cantidad;
            // A row must be selected, all four text fields must be non-blank after trimming, and
            // the quantity must parse as a whole number of at least 1. Inputs such as "2.5", "0"
            // or "-1" are rejected.
            if (dgvproductos.CurrentRow == null || txtfrecuencia.Text.Trim() == "" || txtduracion.Text.Trim() == "" || txtvia.Text.Trim() == "" || txtindicaciones.Text.Trim() == "" || !int.TryParse(txtcantidad.Text, out cantidad) || cantidad < 1)
            {
                MessageBox.Show("Faltan campos por llenar. Seleccione un producto y escriba la frecuencia, la duración, la vía de administración, las indicaciones y la cantidad (número entero).");
                return;
            }
            DataGridViewRow fila = dgvproductos.CurrentRow;
            string clave = fila.Cells[0].Value.ToString();
            string descrip = fila.Cells[1].Value.ToString();
            double precio = Convert.ToDouble(fila.Cells[2].Value);
            // For example, price 35.5 and quantity 3 give an amount of 106.5.
            double IVA = Convert.ToDouble(fila.Cells[3].Value);
            // Redondeado a centavos: frmconsultreceta.delete busca la línea del ticket con el texto
            // del Importe que lee de prescripciones.
            double importe = Math.Round(precio * cantidad, 2);

            // In mode 1 nothing is written here. The numbers go to the caller as text built with
            // ToString, and the price number "1" and type "rec" match what the other branch
            // stores.
            if (btn == 1)
            {
                prod.ejecutar_prod(clave, descrip, txtfrecuencia.Text, txtduracion.Text, txtvia.Text, txtindicaciones.Text, precio.ToString(), cantidad.ToString(), importe.ToString(), IVA.ToString(), "1", "rec");
                Close();
                return;
            }

            // Receta guardada: la prescripción y su línea de preticket, con las mismas columnas que
            // frmnuevareceta.guardar_prod.
            MySqlConnection conn = b.conexionmysql();
            // The two inserts don't share a transaction, so if the second one throws, the first
            // row stays saved. The form stays open after the error.
            try
            {
                conn.Open();
                // id_med is fixed at 0 and Tipo at 'rec' in the SQL itself.
                MySqlCommand cmd = new MySqlCommand("INSERT INTO prescripciones (id_med, Clave, Descrip, Frecuencia, Duracion, Via_Admin, Indicaciones, Precio_Prod, Cantidad, Importe, IVA, NumDePrecio, Folio_Receta, Vendedor, Tipo) VALUES(0, @Clave, @Descrip, @Frecuencia, @Duracion, @Via_Admin, @Indicaciones, @Precio_Prod, @Cantidad, @Importe, @IVA, @NumDePrecio, @Folio_Receta, @Vendedor, 'rec')", conn);
                cmd.Parameters.AddWithValue("@Clave", clave);
                cmd.Parameters.AddWithValue("@Descrip", descrip);
                cmd.Parameters.AddWithValue("@Frecuencia", txtfrecuencia.Text);
                cmd.Parameters.AddWithValue("@Duracion", txtduracion.Text);
                cmd.Parameters.AddWithValue("@Via_Admin", txtvia.Text);
                cmd.Parameters.AddWithValue("@Indicaciones", txtindicaciones.Text);
                cmd.Parameters.AddWithValue("@Precio_Prod", precio);
                cmd.Parameters.AddWithValue("@Cantidad", cantidad);
                cmd.Parameters.AddWithValue("@Importe", importe);
                cmd.Parameters.AddWithValue("@IVA", IVA);
                cmd.Parameters.AddWithValue("@NumDePrecio", 1);
                cmd.Parameters.AddWithValue("@Folio_Receta", folio_receta);
                cmd.Parameters.AddWithValue("@Vendedor", Vendedor);
                // A zero row count only shows a message; the preticket insert and the refresh
                // still run.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    MessageBox.Show("Error al momento de guardar la prescripción");
                }

                // This reuses the variable and the connection that is already open.
                cmd = new MySqlCommand("INSERT INTO tckpendientes (Folio, Vendedor, Hora, Codigo, Descripcion, Cantidad, Precio, Importe, IVA, VendedorReal, NumeroDePrecio, VendedorPartida, Nombre) VALUES(@Folio, @Vendedor, @Hora, @Codigo, @Descripcion, @Cantidad, @Precio, @Importe, @IVA, @VendedorReal, @NumeroDePrecio, @VendedorPartida, @Nombre)", conn);
                cmd.Parameters.AddWithValue("@Folio", folio_preticket);
                cmd.Parameters.AddWithValue("@Vendedor", Vendedor);
                // Only the time of day is stored, in 24-hour form.
                cmd.Parameters.AddWithValue("@Hora", DateTime.Now.ToString("HH:mm:ss"));
                cmd.Parameters.AddWithValue("@Codigo", clave);
                cmd.Parameters.AddWithValue("@Descripcion", descrip);
                cmd.Parameters.AddWithValue("@Cantidad", cantidad);
                cmd.Parameters.AddWithValue("@Precio", precio);
                cmd.Parameters.AddWithValue("@Importe", importe);
                cmd.Parameters.AddWithValue("@IVA", IVA);
                // Only VendedorReal takes Usuario_PZ; Vendedor and VendedorPartida both take
                // Vendedor.
                cmd.Parameters.AddWithValue("@VendedorReal", Usuario_PZ);
                cmd.Parameters.AddWithValue("@NumeroDePrecio", 1);
                cmd.Parameters.AddWithValue("@VendedorPartida", Vendedor);
                cmd.Parameters.AddWithValue("@Nombre", nombre_preticket);
                if (cmd.ExecuteNonQuery() == 0)
                {
                    MessageBox.Show("Error al momento crear el Preticket");
                }
                conn.Close();
                // This runs only when neither insert threw, and it comes after the connection is
                // closed.
                prodconsult1.ejecutar_prodconsult("Refresh");
                Close();
            }
            catch (Exception ex)
            {
                conn.Close();
                MessageBox.Show("Error al momento de guardar la prescripción. \r\n" + ex);
            }
        }

        private void btncerrar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
