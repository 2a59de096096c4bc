using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace fenlalor.formularios
{
    public partial class frmimg : Form
    {
        // Orden de laboratorio y receta cuyos resultados se muestran.
        public int folio_orden = 0;
        public string folio_receta = "";

        clases.conexion b = new clases.conexion();

        public frmimg()
        {
            InitializeComponent();
        }

        // Lee la imagen de resultados que frmconsultreceta.updateimg guardó en la orden.
        private void frmimg_Load(object sender, EventArgs e)
        {
            MySqlConnection conn = b.conexionmysql();
            try
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand("SELECT Resultados FROM ordenlab WHERE folio_orden = @folio_orden AND folio_receta = @folio_receta", conn);
                cmd.Parameters.AddWithValue("@folio_orden", folio_orden);
                cmd.Parameters.AddWithValue("@folio_receta", folio_receta);
                byte[] imagen = cmd.ExecuteScalar() as byte[];
                if (imagen == null || imagen.Length == 0)
                {
                    MessageBox.Show("La orden de laboratorio no tiene resultados guardados.");
                }
                else
                {
                    // El MemoryStream queda abierto mientras la imagen se use.
                    pbresultados.Image = Image.FromStream(new MemoryStream(imagen));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al momento de mostrar los resultados. \r\n" + ex);
            }
            conn.Close();
        }

        private void btncerrar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
