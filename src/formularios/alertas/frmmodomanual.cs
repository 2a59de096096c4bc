/*
 * Lets the user choose a date and a start and end time for the person whose key is in Clave_med,
 * checks table cortemedicos for rows already recorded in that window, and passes the window and a
 * comment to recibir_calculo. On load the date is today, the start is 00:00 and the end is the
 * current time; validar_corte then looks for any row on the chosen date and, if found, lists the
 * rows and moves the start time to one minute after the newest row's time. Ticking the checkbox or
 * picking a date runs that check again. Aceptar needs a comment and runs a second query restricted
 * to the time range; ejecutar_calculo is called only when it returns no rows. Clave_med must be
 * set before the form loads, because Load already queries with it.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace fenlalor.formularios.alertas
{
    public partial class frmmodomanual : Form
    {
        fenlalor.clases.conexion b = new clases.conexion();
        public datoscalculo recibir_calculo { get; set; }
        /// <summary>
        /// Read once when the form is created; every later "today" and the default end time come
        /// from this value, not from the clock at the moment of use.
        /// </summary>
        DateTime fechaActual = DateTime.Now;
        public string hora_ini_default = "00:00";
        /// <summary>
        /// Replaced in Load with the current time, so the "00:00" set here is not what the end
        /// picker shows.
        /// </summary>
        public string hora_fin_default = "00:00";
        public string hora_inicial = "";
        public string hora_final = "";
        public string Clave_med = "";
        public string fecha_hoy = "";
        public string fecha_inicial_elegida = "";
        public string fecha_final_elegida = "";

        public frmmodomanual()
        {
            InitializeComponent();
        }

        private void frmmodomanual_Load(object sender, EventArgs e)
        {
            //inicializar datetimepicker 
            fecha_hoy = fechaActual.ToString("yyyy-MM-dd");
            fecha_inicial_elegida = fecha_hoy;
            fecha_final_elegida = fecha_hoy;

            // horaini
            horaini.Format = DateTimePickerFormat.Custom;
            horaini.CustomFormat = ("HH:mm");
            horaini.ShowUpDown = true; //muestra controles up and down del control DateTimePicker en vez de calendario
            horaini.Value = DateTime.Parse(hora_ini_default);

            // horafin
            horafin.Format = DateTimePickerFormat.Custom;
            horafin.CustomFormat = ("HH:mm");
            horafin.ShowUpDown = true; //muestra controles up and down del control DateTimePicker en vez de calendario
            // Parsing an "HH:mm" string yields today's date with that time, and the picker shows
            // only the time part.
            hora_fin_default = fechaActual.ToString("HH:mm");
            horafin.Value = DateTime.Parse(hora_fin_default);

            //preguntando si ya existe un corte en la fecha con la hora seleccionada
            dgvcorteexistente.Visible = false;
            lblcorteexis.Visible = false;
            // The designer already checks this box, so this assignment raises no CheckedChanged
            // and validar_corte has to be called directly.
            cbxfechahoy.Checked = true;
            fechaini.Enabled = false;
            validar_corte();
        }
        /// <summary>
        /// Fills the grid with every row for Clave_med on fecha_inicial_elegida, newest Id first,
        /// and sets the start picker from the first of them; with no rows the start goes back to
        /// hora_ini_default.
        /// </summary>
        private void validar_corte()
        {
            MySqlConnection cnx = b.conexionmysql();
            try
            {
                //evaluando que no se ha cortado las mismas fechas
                MySqlCommand cmd = new MySqlCommand("SELECT * FROM cortemedicos WHERE Vendedor = @vendedor AND Fecha = @fecha ORDER BY Id DESC", cnx);
                cmd.Parameters.AddWithValue("@vendedor", Clave_med);
                cmd.Parameters.AddWithValue("@fecha", fecha_inicial_elegida);
                MySqlDataAdapter sda = new MySqlDataAdapter();
                sda.SelectCommand = cmd;
                DataTable dtble = new DataTable();
                sda.Fill(dtble);
                DataRow[] resungral = dtble.Select();
                // Select() with no filter returns every row, so this is the row count.
                int resungrals = resungral.Length;

                if (resungrals != 0)
                {
                    MessageBox.Show("Ya existe un corte con la fecha seleccionada, por favor seleccione un lapso de tiempo que no coincida con el que ya existe.");

                    dgvcorteexistente.Visible = true;
                    lblcorteexis.Visible = true;

                    // Row 0 has the highest Id because of ORDER BY Id DESC; column 4 is read as
                    // the date and column 5 as the time, so this depends on the table's column
                    // order. Assigning a different Value raises fechaini_ValueChanged, which runs
                    // this check again.
                    fechaini.Value = DateTime.Parse((resungral[0].ItemArray.ElementAt(4).ToString()));
                    fecha_inicial_elegida = fechaini.Value.ToString("yyyy-MM-dd");

                    //hora
                    string horaaux = resungral[0].ItemArray.ElementAt(5).ToString();
                    // The time string is turned into ticks and one minute is added, so a stored
                    // 12:30:00 makes the start picker show 12:31; the date part carried along is
                    // not shown.
                    TimeSpan ts = new TimeSpan(Convert.ToDateTime(horaaux).Ticks);
                    ts = ts.Add(new TimeSpan(0, 1, 0));
                    DateTime fnew = new DateTime(ts.Ticks);
                    string hora = fnew.ToString();
                    horaini.Value = DateTime.Parse(hora);

                    dgvcorteexistente.DataSource = dtble;

                    // Hides columns 0 and 2 and widens column 3, by position in the query result.
                    DataGridViewColumn column = dgvcorteexistente.Columns[0];
                    column.Visible = false;
                    DataGridViewColumn column2 = dgvcorteexistente.Columns[2];
                    column2.Visible = false;
                    DataGridViewColumn column3 = dgvcorteexistente.Columns[3];
                    column3.Width = 250;
                }
                else
                {
                    dgvcorteexistente.Visible = false;

                    // Only the text changes; the label stays hidden or shown as it already was.
                    lblcorteexis.Text = "No hay cortes en la fecha seleccionada, puede continuar con el procedimiento";

                    //hora
                    horaini.Value = DateTime.Parse(hora_ini_default);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al momento de encontrar los cortes: " + ex);
            }
            // Runs after the try/catch, so it also runs when the query threw and the error was
            // shown.
            cnx.Close();
        }

        /// <summary>
        /// Checked forces today's date and rechecks. Unchecked only enables the picker and copies
        /// its current date, without a new query until the date is changed.
        /// </summary>
        private void cbxfechahoy_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxfechahoy.Checked == true)
            {
                fechaini.Enabled = false;
                fecha_hoy = fechaActual.ToString("yyyy-MM-dd");
                fecha_inicial_elegida = fecha_hoy;
                fecha_final_elegida = fecha_hoy;
                validar_corte();
            }
            else
            {
                fechaini.Enabled = true;
                fecha_inicial_elegida = fechaini.Value.ToString("yyyy-MM-dd");
            }
        }

        private void fechaini_ValueChanged(object sender, EventArgs e)
        {
            // Only the dates are compared, so today with any time of day is accepted.
            if (fechaActual.Date < fechaini.Value.Date)
            {
                MessageBox.Show("La fecha que usted seleccionó aún no transcurre. Por favor seleccione otra.");
                // Resetting the value raises this handler again; today is not in the future, so
                // that pass takes the else branch and runs validar_corte.
                fechaini.Value = fechaActual;
            }
            else
            {
                fecha_inicial_elegida = fechaini.Value.ToString("yyyy-MM-dd");
                validar_corte();
            }
        }

        /// <summary>
        /// Unlike validar_corte, this query also requires Hora BETWEEN the two chosen times.
        /// BETWEEN includes both ends, so with 08:00–12:00 a row at exactly 12:00 counts as a
        /// conflict.
        /// </summary>
        private void btnaceptar_Click(object sender, EventArgs e)
        {
            // Only an empty comment is rejected; text made only of spaces is accepted.
            if (string.IsNullOrEmpty(txtcoment.Text))
                MessageBox.Show("Por favor añada un comentario.");
            else
            {
                // Both times are sent as "HH:mm" strings, the same format ejecutar_calculo
                // receives.
                hora_inicial = horaini.Value.ToString("HH:mm");
                hora_final = horafin.Value.ToString("HH:mm");
                MySqlConnection cnx = b.conexionmysql();
                try
                {
                    //evaluando que no se ha cortado por rango en ese tiempo
                    MySqlCommand cmd = new MySqlCommand("SELECT * FROM cortemedicos WHERE Vendedor = @vendedor AND Fecha = @fecha AND Hora BETWEEN @horaini AND @horafin  ORDER BY Id DESC", cnx);
                    cmd.Parameters.AddWithValue("@vendedor", Clave_med);
                    cmd.Parameters.AddWithValue("@fecha", fecha_inicial_elegida);
                    cmd.Parameters.AddWithValue("@horaini", hora_inicial);
                    cmd.Parameters.AddWithValue("@horafin", hora_final);
                    MySqlDataAdapter sda = new MySqlDataAdapter();
                    sda.SelectCommand = cmd;
                    DataTable dtble = new DataTable();
                    sda.Fill(dtble);
                    DataRow[] resungral = dtble.Select();
                    int resungrals = resungral.Length;

                    if (resungrals != 0)
                    {
                        MessageBox.Show("Ya existe un corte con la fecha seleccionada, por favor seleccione otra fecha y otro lapso de tiempo.");

                        dgvcorteexistente.Visible = true;
                        lblcorteexis.Visible = true;

                        dgvcorteexistente.DataSource = dtble;

                        DataGridViewColumn column = dgvcorteexistente.Columns[0];
                        column.Visible = false;
                        DataGridViewColumn column2 = dgvcorteexistente.Columns[2];
                        column2.Visible = false;
                        DataGridViewColumn column3 = dgvcorteexistente.Columns[3];
                        column3.Width = 250;
                    }
                    else
                    {
                        dgvcorteexistente.Visible = false;
                        lblcorteexis.Visible = false;
                        MessageBox.Show("El médico no ha realizado ningún corte en el lapso de tiempo seleccionado, se procederá a continuar con el cálculo");
                        recibir_calculo.ejecutar_calculo(fecha_inicial_elegida, hora_inicial, hora_final, txtcoment.Text);
                        // The form is hidden rather than closed, so its object and public fields
                        // stay available to the caller.
                        this.Visible = false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error al momento de encontrar los cortes: " + ex);
                }
                cnx.Close();
            }
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
