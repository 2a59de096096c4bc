using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace fenlalor.formularios
{
    public partial class frmhistorial : Form
    {
        clases.conexion b = new clases.conexion();
        public string nombre_pc = "";
        public int id_paciente = 0;
        // Clave del paciente, la misma que se guarda en recetas1.
        public string Clave = "";
        // frmnuevareceta lo asigna después de Show, por eso solo se lee al dar doble click.
        public datoshist hist { get; set; }

        public frmhistorial()
        {
            InitializeComponent();
        }

        private void frmhistorial_Load(object sender, EventArgs e)
        {
            lblpaciente.Text = nombre_pc;
            try
            {
                MySqlConnection connection = b.conexionmysql();
                MySqlCommand command = new MySqlCommand("SELECT id_receta, folio, fecha, motivo, diagnostico, Vendedor FROM recetas1 WHERE Clave = @Clave ORDER BY fecha DESC, id_receta DESC", connection);
                command.Parameters.AddWithValue("@Clave", Clave);
                DataTable table = new DataTable();
                new MySqlDataAdapter(command).Fill(table);
                connection.Close();
                dgvhistorial.DataSource = table;
                dgvhistorial.Columns[0].Visible = false;
                dgvhistorial.Columns[1].HeaderText = "Folio";
                dgvhistorial.Columns[2].HeaderText = "Fecha";
                dgvhistorial.Columns[3].HeaderText = "Motivo";
                dgvhistorial.Columns[4].HeaderText = "Diagnóstico";
                dgvhistorial.Columns[4].Width = 250;
                dgvhistorial.Columns[5].HeaderText = "Médico";
                if (table.Rows.Count == 0)
                {
                    MessageBox.Show("El paciente " + nombre_pc + " no tiene consultas registradas.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al cargar el historial del paciente: " + ex);
            }
        }

        private void dgvhistorial_DoubleClick(object sender, EventArgs e)
        {
            if (dgvhistorial.RowCount != 0)
            {
                DataGridViewRow fila = dgvhistorial.CurrentRow;
                hist.ejecutar_hist(fila.Cells[0].Value.ToString(), fila.Cells[1].Value.ToString(), fila.Cells[5].Value.ToString());
                this.Close();
            }
        }

        private void btncerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
