using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using fenlalor.clases;
using fenlalor.formularios.alertas;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;

namespace fenlalor.formularios
{
    public partial class frmprincipal : Form, datoscontra, datosconsultrec, datoshist_pt2, datoscalculo
    {
        conexion b = new conexion();
        // Médico en sesión.
        public string Clave_med = "";

        public frmprincipal()
        {
            InitializeComponent();
        }

        // Carga los médicos que pueden iniciar sesión.
        private void frmprincipal_Load(object sender, EventArgs e)
        {
            try
            {
                MySqlConnection conn = b.conexionmysql();
                MySqlCommand cmd = new MySqlCommand("SELECT medicos.Clave, vendedores.Nombre, medicos.Cedula, medicos.universidad FROM medicos, vendedores WHERE vendedores.Clave = medicos.Clave ORDER BY vendedores.Nombre", conn);
                MySqlDataAdapter da = new MySqlDataAdapter();
                da.SelectCommand = cmd;
                DataTable dt = new DataTable();
                da.Fill(dt);
                cbxmedicos.DataSource = dt;
                cbxmedicos.DisplayMember = "Nombre";
                cbxmedicos.ValueMember = "Clave";
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al cargar los médicos: " + ex);
            }
            pantallas(false);
        }

        private void pantallas(bool sesion)
        {
            btnconsulta.Enabled = sesion;
            btnreportes.Enabled = sesion;
            btncomisiones.Enabled = sesion;
            btncorte.Enabled = sesion;
        }

        // Inicio de sesión del médico elegido.
        private void btnentrar_Click(object sender, EventArgs e)
        {
            if (cbxmedicos.SelectedIndex < 0)
            {
                MessageBox.Show("Seleccione un médico.");
                return;
            }
            altcontra frm = new altcontra();
            frm.usuario_selecionado = cbxmedicos.SelectedValue.ToString();
            frm.recibir_contra = this;
            frm.Show();
        }

        public void ejecutar_contra(string respuesta)
        {
            if (respuesta != "si")
            {
                return;
            }
            DataRowView medico = (DataRowView)cbxmedicos.SelectedItem;
            medicos token = new medicos
            {
                Clave = medico["Clave"].ToString(),
                Usuario = medico["Clave"].ToString(),
                Nombre = medico["Nombre"].ToString(),
                Cedula = int.Parse(medico["Cedula"].ToString()),
                universidad = medico["universidad"].ToString()
            };
            File.WriteAllText("tokenvendedor.json", JsonConvert.SerializeObject(token));
            b.crear_log("Acceso", "Inicio de sesión del médico " + token.Nombre + ".", token.Clave);
            Clave_med = token.Clave;
            lblsesion.Text = "Médico en sesión: " + token.Nombre;
            pantallas(true);
        }

        private void btnconsulta_Click(object sender, EventArgs e)
        {
            frmnuevareceta frm = new frmnuevareceta();
            frm.ConsultaReceta = this;
            frm.hist_pt2 = this;
            frm.Show();
        }

        private void btnreportes_Click(object sender, EventArgs e)
        {
            new frmreportes().Show();
        }

        private void btncomisiones_Click(object sender, EventArgs e)
        {
            new frmcomision_por_prod().Show();
        }

        private void btncorte_Click(object sender, EventArgs e)
        {
            frmmodomanual frm = new frmmodomanual();
            frm.Clave_med = Clave_med;
            frm.recibir_calculo = this;
            frm.Show();
        }

        private void btncerrar_Click(object sender, EventArgs e)
        {
            Close();
        }

        // Receta recién creada.
        public void ejecutar_rec(string consulta, string Clave, string folio, string Vendedor)
        {
            frmconsultreceta frm = new frmconsultreceta();
            frm.consulta = consulta;
            frm.Clave_Usu_receta_nueva = Clave;
            frm.Folio_receta_nueva = folio;
            frm.Vendedor_receta_nueva = Vendedor;
            frm.Show();
        }

        // Receta elegida en el historial.
        public void ejecutar_hist_pt2(string idreceta, string folreceta, string vendreceta)
        {
            frmconsultreceta frm = new frmconsultreceta();
            frm.idreceta = int.Parse(idreceta);
            frm.folreceta = int.Parse(folreceta);
            frm.vendreceta = vendreceta;
            frm.Show();
        }

        // Corte del médico en sesión: consultas concluidas en el lapso por el pago de ese día.
        public void ejecutar_calculo(string fecha, string hora_inicial, string hora_final, string comentario)
        {
            MySqlConnection conn = b.conexionmysql();
            try
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand("SELECT COUNT(*) FROM recetas1 WHERE Vendedor = @vendedor AND receta_concluida = 1 AND CAST(fecha AS DATE) = @fecha AND TIME_FORMAT(fecha, '%H:%i') BETWEEN @horaini AND @horafin", conn);
                cmd.Parameters.AddWithValue("@vendedor", Clave_med);
                cmd.Parameters.AddWithValue("@fecha", fecha);
                cmd.Parameters.AddWithValue("@horaini", hora_inicial);
                cmd.Parameters.AddWithValue("@horafin", hora_final);
                int consultas = Convert.ToInt32(cmd.ExecuteScalar());

                cmd = new MySqlCommand("SELECT pago_normal, pago_domingo FROM medicos WHERE Clave = @clave", conn);
                cmd.Parameters.AddWithValue("@clave", Clave_med);
                double pago = 0;
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    if (dr.Read())
                    {
                        pago = DateTime.Parse(fecha).DayOfWeek == DayOfWeek.Sunday ? dr.GetDouble(1) : dr.GetDouble(0);
                    }
                }
                double Total_Corte = consultas * pago;

                int folio = b.siguiente_folio(conn, "Folio Cortes");

                cmd = new MySqlCommand("INSERT INTO cortemedicos (Vendedor, Total_Corte, Comentario, Fecha, Hora, Folio) VALUES(@Vendedor, @Total_Corte, @Comentario, @Fecha, @Hora, @Folio)", conn);
                cmd.Parameters.AddWithValue("@Vendedor", Clave_med);
                cmd.Parameters.AddWithValue("@Total_Corte", Total_Corte);
                cmd.Parameters.AddWithValue("@Comentario", comentario);
                cmd.Parameters.AddWithValue("@Fecha", fecha);
                cmd.Parameters.AddWithValue("@Hora", hora_final);
                cmd.Parameters.AddWithValue("@Folio", folio);
                cmd.ExecuteNonQuery();
                MessageBox.Show("Corte " + folio + " guardado: " + consultas + " consultas, total $" + Total_Corte);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al momento de realizar el corte: " + ex);
            }
            conn.Close();
        }
    }
}
