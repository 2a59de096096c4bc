using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace fenlalor.formularios
{
    public partial class frmlaboratorio : Form
    {
        // Declaración de variables.
        DataView filtro;
        clases.conexion b = new clases.conexion();

        // 1: orden nueva. 2: editar la orden ordenlab.
        public int comportamiento = 0;

        // Consulta a la que pertenece la orden.
        public int folio_consult = 0;
        public string fec_consult = "", suc_consult = "";

        // medico es la Clave del médico: Vendedor de la orden y de sus líneas. Vendedor también
        // llega pero no se usa.
        public string medico = "", Vendedor = "", Usuario_PZ = "";

        // Preticket de la consulta. Al editar sin preticket (0) solo cambia el texto de Estudios.
        public int folio_preticket = 0;
        public string Nombre_Preticket = "", hora = "", ordenlab = "";

        // Receptor del número de orden y de los estudios guardados.
        public datoslaboratorio lab { get; set; }

        public frmlaboratorio()
        {
            InitializeComponent();
        }

        // Muestra la consulta, el catálogo y, al editar, los estudios ya guardados.
        private void frmlaboratorio_Load(object sender, EventArgs e)
        {
            txtfolio.Text = folio_consult.ToString();
            txtfecha.Text = fec_consult;
            txtsucursal.Text = suc_consult;
            MySqlConnection conn = b.conexionmysql();
            try
            {
                filtro = frmproductos.catalogo(dgvproductos, conn);

                if (comportamiento == 2)
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("SELECT Estudios FROM ordenlab WHERE folio_orden = @folio_orden AND folio_receta = @folio_receta", conn);
                    cmd.Parameters.AddWithValue("@folio_orden", ordenlab);
                    cmd.Parameters.AddWithValue("@folio_receta", folio_consult);
                    txtestudios.Text = Convert.ToString(cmd.ExecuteScalar());
                    btnguardar.Text = "Guardar cambios";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al cargar los estudios. \r\n" + ex);
            }
            conn.Close();
        }

        private void txtbuscar_KeyUp(object sender, KeyEventArgs e)
        {
            filtro.RowFilter = frmproductos.filtro_palabras(txtbuscar.Text);
        }

        // Pasa el estudio elegido a los seleccionados y su descripción al texto de la orden.
        private void btnagregar_Click(object sender, EventArgs e)
        {
            DataGridViewRow fila = dgvproductos.CurrentRow;
            if (fila == null)
            {
                return;
            }
            dgvestudios.Rows.Add(fila.Cells[0].Value, fila.Cells[1].Value, fila.Cells[2].Value, fila.Cells[3].Value);
            txtestudios.Text += (txtestudios.Text == "" ? "" : "\r\n") + fila.Cells[1].Value;
        }

        private void btnguardar_Click(object sender, EventArgs e)
        {
            if (txtestudios.Text.Trim() == "")
            {
                MessageBox.Show("No se han indicado los estudios de la orden.");
                return;
            }
            string orden = ordenlab;
            MySqlConnection conn = b.conexionmysql();
            try
            {
                conn.Open();
                MySqlCommand cmd;
                if (comportamiento == 1)
                {
                    orden = b.siguiente_folio(conn, "Folio Ordenlab").ToString();
                    cmd = new MySqlCommand("INSERT INTO ordenlab (folio_orden, Estudios, folio_receta, Trajo_estudios, Resultados, Vendedor, fecha_orden, folio_preticket, nombre_preticket) VALUES(@folio_orden, @Estudios, @folio_receta, 0, @Resultados, @Vendedor, @fecha_orden, @folio_preticket, @nombre_preticket)", conn);
                    cmd.Parameters.AddWithValue("@Resultados", new byte[0]);
                    cmd.Parameters.AddWithValue("@Vendedor", medico);
                    cmd.Parameters.AddWithValue("@fecha_orden", DateTime.Now);
                    cmd.Parameters.AddWithValue("@folio_preticket", folio_preticket);
                    cmd.Parameters.AddWithValue("@nombre_preticket", Nombre_Preticket);
                }
                else
                {
                    cmd = new MySqlCommand("UPDATE ordenlab SET Estudios=@Estudios WHERE folio_orden = @folio_orden AND folio_receta = @folio_receta", conn);
                }
                cmd.Parameters.AddWithValue("@folio_orden", orden);
                cmd.Parameters.AddWithValue("@Estudios", txtestudios.Text);
                cmd.Parameters.AddWithValue("@folio_receta", folio_consult);
                if (cmd.ExecuteNonQuery() == 0)
                {
                    MessageBox.Show("La orden de laboratorio no se guardó adecuadamente.");
                    conn.Close();
                    return;
                }
                if (comportamiento == 1 || folio_preticket != 0)
                {
                    guardar_estudios(conn);
                }
                conn.Close();
                lab.ejecutar_lab(txtestudios.Text, orden);
                Close();
            }
            catch (Exception ex)
            {
                conn.Close();
                MessageBox.Show("Error al momento de guardar la orden de laboratorio. \r\n" + ex);
            }
        }

        // Cada estudio elegido es una línea 'ord' de la prescripción y una línea del preticket, con
        // las mismas columnas que frmnuevareceta.guardar_prod.
        private void guardar_estudios(MySqlConnection conn)
        {
            foreach (DataGridViewRow fila in dgvestudios.Rows)
            {
                MySqlCommand cmd = new MySqlCommand("INSERT INTO prescripciones (id_med, Clave, Descrip, Frecuencia, Duracion, Via_Admin, Indicaciones, Precio_Prod, Cantidad, Importe, IVA, NumDePrecio, Folio_Receta, Vendedor, Tipo) VALUES(0, @Clave, @Descrip, '', '', '', '', @Precio_Prod, 1, @Precio_Prod, @IVA, 1, @Folio_Receta, @Vendedor, 'ord')", conn);
                cmd.Parameters.AddWithValue("@Clave", fila.Cells[0].Value);
                cmd.Parameters.AddWithValue("@Descrip", fila.Cells[1].Value);
                cmd.Parameters.AddWithValue("@Precio_Prod", fila.Cells[2].Value);
                cmd.Parameters.AddWithValue("@IVA", fila.Cells[3].Value);
                cmd.Parameters.AddWithValue("@Folio_Receta", folio_consult);
                cmd.Parameters.AddWithValue("@Vendedor", medico);
                if (cmd.ExecuteNonQuery() == 0)
                {
                    MessageBox.Show("Error al momento de guardar la prescripción");
                }

                cmd = new MySqlCommand("INSERT INTO tckpendientes (Folio, Vendedor, Hora, Codigo, Descripcion, Cantidad, Precio, Importe, IVA, VendedorReal, NumeroDePrecio, VendedorPartida, Nombre) VALUES(@Folio, @Vendedor, @Hora, @Codigo, @Descripcion, 1, @Precio, @Precio, @IVA, @VendedorReal, 1, @Vendedor, @Nombre)", conn);
                cmd.Parameters.AddWithValue("@Folio", folio_preticket);
                cmd.Parameters.AddWithValue("@Vendedor", medico);
                cmd.Parameters.AddWithValue("@Hora", hora);
                cmd.Parameters.AddWithValue("@Codigo", fila.Cells[0].Value);
                cmd.Parameters.AddWithValue("@Descripcion", fila.Cells[1].Value);
                cmd.Parameters.AddWithValue("@Precio", fila.Cells[2].Value);
                cmd.Parameters.AddWithValue("@IVA", fila.Cells[3].Value);
                cmd.Parameters.AddWithValue("@VendedorReal", Usuario_PZ);
                cmd.Parameters.AddWithValue("@Nombre", Nombre_Preticket);
                if (cmd.ExecuteNonQuery() == 0)
                {
                    MessageBox.Show("Error al momento crear el Preticket");
                }
            }
        }

        // Cerrar sin guardar no avisa a quien abrió la forma.
        private void btncerrar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
