/*
 * Dialog that adds or edits a product commission, with a date range, in table productoscomision.
 * The caller sets comportamiento and, when editing, the id, product, commission and date fields
 * before showing it. In add mode, Load fills a filterable product grid from productos, and a
 * double-click copies the chosen key and description into clave_prod and descrip_prod.
 * btnguardar_Click validates the input, then runs an UPDATE or INSERT and sets DialogResult to OK
 * so the caller can react.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace fenlalor.formularios.alertas
{
    public partial class frmcomisionprod : Form
    {
        clases.conexion b = new clases.conexion();
        /// <summary>
        /// Set only when Load fills the product grid; in edit mode the search box that uses it is
        /// hidden.
        /// </summary>
        DataView filtro;
        // 1 agrega una comisión, 2 edita la del registro id_prod_selec.
        public int comportamiento = 0;
        public string id_prod_selec = "";
        public string clave_prod = "";
        public string descrip_prod = "";
        /// <summary>
        /// Shown in txtcomision when editing; the saved value is read back from the textbox, not
        /// from this field.
        /// </summary>
        public float Comision = 0;
        // Fechas tal como las muestra la lista de frmcomision_por_prod.
        public string fecha_inicial = "";
        public string fecha_final = "";

        public frmcomisionprod()
        {
            InitializeComponent();
        }

        private void frmcomisionprod_Load(object sender, EventArgs e)
        {
            // Any value other than 2, including the default 0, takes the add path.
            if (comportamiento == 2)
            {
                // Al editar, el producto queda fijo.
                lbltitulo.Text = "Editar Comisión";
                icon1.IconChar = FontAwesome.Sharp.IconChar.Edit;
                txtbuscar.Visible = false;
                dgvproductos.Visible = false;
                lblindicacion.Visible = false;
                txtproducto.Text = clave_prod + " - " + descrip_prod;
                txtcomision.Text = Comision.ToString();
                // Parsed with the current culture, so an unparseable string throws from Load.
                fechaini.Value = DateTime.Parse(fecha_inicial);
                fechafin.Value = DateTime.Parse(fecha_final);
            }
            else
            {
                try
                {
                    MySqlConnection connection = b.conexionmysql();
                    MySqlCommand command = new MySqlCommand("SELECT Clave, Descrip FROM productos", connection);
                    DataTable table = new DataTable();
                    // Fill opens the connection if it is closed and leaves it as it found it.
                    new MySqlDataAdapter(command).Fill(table);
                    connection.Close();
                    // Binding through DefaultView lets RowFilter narrow the grid without another
                    // query.
                    filtro = table.DefaultView;
                    dgvproductos.DataSource = filtro;
                    // Column 1 is Descrip, following the SELECT order.
                    dgvproductos.Columns[1].Width = 450;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error al cargar los productos: " + ex);
                }
            }
        }

        private void txtbuscar_KeyUp(object sender, KeyEventArgs e)
        {
            // Each key release replaces the filter with one built by frmproductos.filtro_palabras
            // from the whole search text.
            filtro.RowFilter = frmproductos.filtro_palabras(txtbuscar.Text);
        }

        private void dgvproductos_DoubleClick(object sender, EventArgs e)
        {
            // The check avoids reading CurrentRow when the filter leaves no rows; cells 0 and 1
            // are Clave and Descrip.
            if (dgvproductos.RowCount != 0)
            {
                clave_prod = dgvproductos.CurrentRow.Cells[0].Value.ToString();
                descrip_prod = dgvproductos.CurrentRow.Cells[1].Value.ToString();
                txtproducto.Text = clave_prod + " - " + descrip_prod;
            }
        }

        private void btnguardar_Click(object sender, EventArgs e)
        {
            float comision;
            // Checks stop at the first failure: product, then number, then dates. "abc" fails
            // TryParse, and a final date of the 2nd against an initial date of the 5th is
            // rejected, while equal days pass because only .Date is compared.
            if (clave_prod == "")
            {
                MessageBox.Show("No se ha seleccionado un producto.");
            }
            else if (!float.TryParse(txtcomision.Text, out comision))
            {
                MessageBox.Show("La comisión debe ser un número.");
            }
            else if (fechafin.Value.Date < fechaini.Value.Date)
            {
                MessageBox.Show("La fecha final no puede ser anterior a la fecha inicial.");
            }
            else
            {
                try
                {
                    MySqlConnection connection = b.conexionmysql();
                    connection.Open();
                    // comportamiento 2 updates the row whose id is id_prod_selec; any other value
                    // inserts a new row carrying the product key and description.
                    MySqlCommand cmd = new MySqlCommand(comportamiento == 2
                        ? "UPDATE productoscomision SET Comision = @Comision, fecha_inicial = @fecha_inicial, fecha_final = @fecha_final WHERE id = @id"
                        : "INSERT INTO productoscomision (Clave, Descrip, Comision, fecha_inicial, fecha_final) VALUES (@Clave, @Descrip, @Comision, @fecha_inicial, @fecha_final)", connection);
                    cmd.Parameters.AddWithValue("@id", id_prod_selec);
                    cmd.Parameters.AddWithValue("@Clave", clave_prod);
                    cmd.Parameters.AddWithValue("@Descrip", descrip_prod);
                    cmd.Parameters.AddWithValue("@Comision", comision);
                    // Dates go as yyyy-MM-dd strings, so the time of day is dropped.
                    cmd.Parameters.AddWithValue("@fecha_inicial", fechaini.Value.ToString("yyyy-MM-dd"));
                    cmd.Parameters.AddWithValue("@fecha_final", fechafin.Value.ToString("yyyy-MM-dd"));
                    cmd.ExecuteNonQuery();
                    connection.Close();
                    // Reached only after the write succeeds; on an exception the message is shown
                    // and DialogResult stays unset.
                    this.DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error al guardar la comisión del producto: " + ex);
                }
            }
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            // Cancel writes nothing to the database.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
