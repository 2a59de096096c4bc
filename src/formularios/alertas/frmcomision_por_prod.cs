/*
 * Lists the rows of the productoscomision table in a read-only grid and opens frmcomisionprod as a
 * modal dialog to add a commission (comportamiento 1, from the plus icon) or edit one
 * (comportamiento 2, from a double-click). select_prod_promo fills the grid on Load and again each
 * time the dialog returns OK. For editing, the current row's six cells are first copied into the
 * public fields and then handed to the dialog.
 */
using MySql.Data.MySqlClient;
using fenlalor.clases;
using System;
using System.Data;
using System.Windows.Forms;

namespace fenlalor.formularios.alertas
{
    public partial class frmcomision_por_prod : Form
    {
        public frmcomision_por_prod()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Source of the MySQL connection; each grid reload asks it for a new connection.
        /// </summary>
        conexion b = new conexion();
        /// <summary>
        /// Mode passed to the dialog: 1 adds and 2 edits. It keeps the last value set.
        /// </summary>
        public int comportamiento = 0;
        public string id_prod_selec = "";
        public string clave_prod = "";
        public string descrip_prod = "";
        public string fecha_inicial = "";
        public string fecha_final = "";
        public string Comision = "";
        private void frmcomision_por_prod_Load(object sender, EventArgs e)
        {
            //Cargar los productos con comision por ventas
            select_prod_promo();
        }
        /// <summary>
        /// Columns are relabelled by position, so the query result must have at least six columns
        /// in the order id, key, description, commission, start date, end date. With fewer columns,
        /// the indexing throws and the catch below reports it.
        /// </summary>
        private void select_prod_promo()
        {
            MySqlConnection conectarBD = b.conexionmysql();
            // Open sits outside the try, so a failure to connect goes up to the Load or dialog
            // handler instead of the message box.
            conectarBD.Open();
            try
            {
                // Newest rows come first because they are sorted by descending id.
                MySqlCommand comando = new MySqlCommand("SELECT * FROM productoscomision ORDER BY id DESC", conectarBD);
                MySqlDataAdapter adapter = new MySqlDataAdapter();
                adapter.SelectCommand = comando;
                DataTable table = new DataTable();
                adapter.Fill(table);
                dgvproductospromo.DataSource = table;
                //Escondiendo el ID y nombrando las columnas
                DataGridViewColumn campo1 = dgvproductospromo.Columns[0];
                campo1.Visible = false;
                DataGridViewColumn campo2 = dgvproductospromo.Columns[1];
                campo2.HeaderText = "Clave del Producto";
                DataGridViewColumn campo3 = dgvproductospromo.Columns[2];
                campo3.HeaderText = "Descripción del Producto";
                campo3.Width = 300;
                DataGridViewColumn campo4 = dgvproductospromo.Columns[3];
                campo4.HeaderText = "Comisión del Producto";
                DataGridViewColumn campo5 = dgvproductospromo.Columns[4];
                campo5.HeaderText = "Fecha Inicial";
                DataGridViewColumn campo6 = dgvproductospromo.Columns[5];
                campo6.HeaderText = "Fecha Final";
            }
            catch (Exception es)
            {
                MessageBox.Show("Error al momento de encontrar los productos que generan comisión: " + es);
            }
            // Reached both after success and after a caught error, so the connection is closed
            // either way.
            conectarBD.Close();
        }
        private void btnmedicamento_Click(object sender, EventArgs e)
        {
            //Agregar producto con comisión.
            comportamiento = 1;
            DialogResult dr = DialogResult.None;
            //Cargo el formulario para agregar un producto con comisión
            frmcomisionprod frm = new frmcomisionprod();
            frm.comportamiento = comportamiento;
            dr = frm.ShowDialog();
            // The grid is reloaded only when the dialog reports OK, so a cancelled dialog leaves
            // it as it was.
            if (dr == DialogResult.OK)
            {
                select_prod_promo();
            }
        }
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            // No placeholder new row exists because AllowUserToAddRows is false, so an empty table
            // skips editing entirely.
            if (dgvproductospromo.RowCount != 0)
            {
                comportamiento = 2;
                //Llamando variables al formulario de editar comisión.
                //ID del Producto
                id_prod_selec = dgvproductospromo.CurrentRow.Cells[0].Value.ToString();
                //Clave del Producto
                clave_prod = dgvproductospromo.CurrentRow.Cells[1].Value.ToString();
                //Descrción del producto
                descrip_prod = dgvproductospromo.CurrentRow.Cells[2].Value.ToString();
                //Comision del producto
                Comision = dgvproductospromo.CurrentRow.Cells[3].Value.ToString();
                //Fecha Inicial
                fecha_inicial = dgvproductospromo.CurrentRow.Cells[4].Value.ToString();
                //Fecha Final
                fecha_final = dgvproductospromo.CurrentRow.Cells[5].Value.ToString();
                DialogResult dr = DialogResult.None;
                //Cargo el formulario para editar la comisión del producto
                frmcomisionprod frm = new frmcomisionprod();
                frm.comportamiento = comportamiento;
                //Pasando datos
                frm.id_prod_selec = id_prod_selec;
                frm.clave_prod = clave_prod;
                frm.descrip_prod = descrip_prod;
                // The commission text is parsed with the current culture. A cell that is not a
                // number throws here and is not caught.
                frm.Comision = float.Parse(Comision);
                // Dates are passed as the cell value's ToString text, whose format follows the
                // current culture.
                frm.fecha_inicial = fecha_inicial;
                frm.fecha_final = fecha_final;
                dr = frm.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    select_prod_promo();
                }
            }
        }
    }
}
