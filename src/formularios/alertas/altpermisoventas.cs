/*
 * Asks for a username and password to grant a permission and checks them against a MySQL database,
 * reporting success through DialogResult.Yes. On load it reads two flags from configpz.json and
 * copies the local connection settings from conexion.deserializarloc into fields. The Entrar
 * button picks one of two checks by Tiene_PZ. sesion_conpz scans every row of usuarios, decrypting
 * its Usuario and Codigo columns with the level in AlE. sesion_sinpz looks up a single
 * medicos/vendedores row by the typed user and decrypts its contra column. When no match is found,
 * either check shows an altgen warning through advertencia.
 */
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using fenlalor.clases;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace fenlalor.formularios.alertas
{
    public partial class altpermisoventas : Form
    {
        /// <summary>
        /// Relative path, so it is resolved against the process working directory; if the file is
        /// absent, both flags stay false and Entrar uses sesion_sinpz.
        /// </summary>
        readonly string pathpz = "configpz.json";

        /// <summary>
        /// When true, sesion_conpz connects to a fixed database name instead of Bdd_local.
        /// </summary>
        public bool Tiene_GenPZ = false;
        /// <summary>
        /// Chooses the check run by Entrar and, when true, shows the lblpz hint.
        /// </summary>
        public bool Tiene_PZ = false;
        /// <summary>
        /// Set true only by sesion_conpz on a match; sesion_sinpz leaves it false even on success,
        /// so callers should read DialogResult instead.
        /// </summary>
        public bool correcto = false;

        /// <summary>
        /// Message handed to altgen by advertencia; each failure path overwrites it first.
        /// </summary>
        public string texto = "";
        /// <summary>
        /// After sesion_conpz, usuario, Codigo and AccessLevel hold the matching row, or the last
        /// row read when nothing matched.
        /// </summary>
        public string usuario = "";
        /// <summary>
        /// Copied in Load from the local configuration and used only to build the connection string
        /// in sesion_conpz.
        /// </summary>
        public string Contra_local = "";
        public string Bdd_local = "";
        public string Puerto_local = "";
        public string Servidor_local = "";
        public string Usuario_local = "";
        public string Codigo = "";
        public int AccessLevel = 0;

        public altpermisoventas()
        {
            InitializeComponent();
        }

        private void altpermisoventas_Load(object sender, EventArgs e)
        {
            if (File.Exists(pathpz))
            {
                using (StreamReader r = File.OpenText(pathpz))
                {
                    string json = r.ReadToEnd();
                    // Only the two flags of configpz are used here.
                    configpz c1 = JsonConvert.DeserializeObject<configpz>(json);
                    Tiene_GenPZ = c1.Tiene_GenPZ;
                    Tiene_PZ = c1.Tiene_PZ;
                    if (Tiene_PZ)
                    {
                        lblpz.Visible = true;
                    }
                }
            }
            // Settings are copied once per load, so later changes to the configuration do not
            // reach an open form.
            conexion clscon = new conexion();
            configuracion cfg = clscon.deserializarloc();
            Contra_local = cfg.Contra_local;
            Puerto_local = cfg.Puerto_local;
            Servidor_local = cfg.Servidor_local;
            Usuario_local = cfg.Usuario_local;
            Bdd_local = cfg.Bdd_local;
        }

        /// <summary>
        /// Shows altgen modally with the current texto, then disposes it; the dialog result is
        /// ignored.
        /// </summary>
        public void advertencia()
        {
            DialogResult resultado = DialogResult.None;
            altgen frm = new altgen();
            frm.texto = texto;
            resultado = frm.ShowDialog();
            frm.Dispose();
        }

        private void btnentrar_Click(object sender, EventArgs e)
        {
            if (!Tiene_PZ)
            {
                sesion_sinpz();
            }
            else
            {
                sesion_conpz();
            }
        }

        /// <summary>
        /// Loads all user Ids first, then queries each user by Id and compares the decrypted name
        /// and code with the typed text, stopping at the first match.
        /// </summary>
        void sesion_conpz()
        {
            string MyConnectionString="";
            try
            {
                dynamic display = new PZP.UsuariosPZ();
                if (Tiene_GenPZ)
                {
                    // Values are placed inside single quotes in a MySQL connection string, and
                    // SslMode=none disables TLS for this connection.
                    MyConnectionString = "Server='" + Servidor_local + "' ; Database='generalseldazo' ; Uid='" + Usuario_local + "'; Password='" + Contra_local + "'; Port='" + Puerto_local + "'; SslMode=none; ";
                }
                else
                {
                    MyConnectionString = "Server='" + Servidor_local + "' ; Database='" + Bdd_local + "' ; Uid='" + Usuario_local + "'; Password='" + Contra_local + "'; Port='" + Puerto_local + "'; SslMode=none; ";
                }
                MySqlConnection conn = new MySqlConnection(MyConnectionString);
                // Only Ids are read here, in ascending order, so users are later checked one at a
                // time in Id order.
                MySqlCommand incremantal = new MySqlCommand("SELECT Id FROM usuarios ORDER BY Id ASC", conn);
                MySqlDataAdapter db2 = new MySqlDataAdapter();
                db2.SelectCommand = incremantal;
                DataTable tb = new DataTable();
                // Fill opens the closed connection itself and closes it again afterwards.
                db2.Fill(tb);
                DataRow[] dr = tb.Select(); // trae consulta en un array de  datarow
                int totalreg = dr.Length;    //total de filas de la consulta
                string[] codigosreg;
                codigosreg = new string[totalreg];
                // Ids become strings for the @id parameter; rows with Id 1, 2 and 5 give
                // {"1","2","5"}.
                for (int zero = 0; zero < totalreg; zero++)
                {
                    codigosreg[zero] = Convert.ToString(dr[zero].ItemArray.ElementAt(0));
                }

                int o = 0;
                while (o < totalreg)
                {
                    try
                    {
                        // Resets the connection before each per-row query; because it is opened
                        // explicitly, Fill leaves it open.
                        conn.Close();
                        conn.Open();
                        MySqlCommand query = new MySqlCommand("SELECT Usuario, Codigo, AlE FROM usuarios WHERE Id = @id  ORDER BY Id ASC", conn);
                        query.Parameters.AddWithValue("@id", codigosreg[o]);
                        MySqlDataAdapter db = new MySqlDataAdapter();
                        db.SelectCommand = query;
                        DataTable tab = new DataTable();
                        db.Fill(tab);
                        DataRow[] dri = tab.Select(); // trae consulta en un array de  datarow                   
                        int totalfi = dri.Length;
                        // Zero rows means the Id disappeared between the two queries, and that Id
                        // is skipped.
                        if (totalfi != 0)
                        {
                            // A non-numeric AlE throws; the inner catch shows it and the loop goes
                            // on to the next Id.
                            AccessLevel = int.Parse((dri[0].ItemArray.ElementAt(2)).ToString());
                            usuario = (dri[0].ItemArray.ElementAt(0)).ToString();
                            Codigo = (dri[0].ItemArray.ElementAt(1)).ToString();
                            // AlE from 1 to 6 is passed unchanged as the second argument, so AlE 3
                            // gives DesEncripta(value, 3); any other value keeps the stored text
                            // as is for the comparison.
                            if (AccessLevel == 1)
                            {
                                usuario = display.DesEncripta(dri[0].ItemArray.ElementAt(0).ToString(), 1);
                                Codigo = display.DesEncripta(dri[0].ItemArray.ElementAt(1).ToString(), 1);
                            }
                            else if (AccessLevel == 2)
                            {
                                usuario = display.DesEncripta(dri[0].ItemArray.ElementAt(0).ToString(), 2);
                                Codigo = display.DesEncripta(dri[0].ItemArray.ElementAt(1).ToString(), 2);
                            }
                            else if (AccessLevel == 3)
                            {
                                usuario = display.DesEncripta(dri[0].ItemArray.ElementAt(0).ToString(), 3);
                                Codigo = display.DesEncripta(dri[0].ItemArray.ElementAt(1).ToString(), 3);
                            }
                            else if (AccessLevel == 4)
                            {
                                usuario = display.DesEncripta(dri[0].ItemArray.ElementAt(0).ToString(), 4);
                                Codigo = display.DesEncripta(dri[0].ItemArray.ElementAt(1).ToString(), 4);
                            }
                            else if (AccessLevel == 5)
                            {
                                usuario = display.DesEncripta(dri[0].ItemArray.ElementAt(0).ToString(), 5);
                                Codigo = display.DesEncripta(dri[0].ItemArray.ElementAt(1).ToString(), 5);
                            }
                            else if (AccessLevel == 6)
                            {
                                usuario = display.DesEncripta(dri[0].ItemArray.ElementAt(0).ToString(), 6);
                                Codigo = display.DesEncripta(dri[0].ItemArray.ElementAt(1).ToString(), 6);
                            }
                            // Exact, case-sensitive comparison of both fields.
                            if (txtusuario.Text == usuario && txtcontra.Text == Codigo)
                            {
                                correcto = true;
                                // Setting DialogResult on a modal form closes it, and break ends
                                // the scan at the first match.
                                DialogResult=DialogResult.Yes;
                                conn.Close();
                                Close();
                                break;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Each failing row shows its own message box, so several bad rows give
                        // several boxes before the final warning.
                        MessageBox.Show("Error al momento de confirmar contraseña: \r\n" + ex);
                    }
                    o++;
                }
                conn.Close();
                // The warning is shown once, after every Id has been tried without a match.
                if (correcto == false)
                {
                    texto = "El usuario y la clave de usuario que introdujo \r\n no coinciden o no existen.";
                    advertencia();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al momento de confirmar contraseña: \r\n" + ex);
            }
        }

        /// <summary>
        /// Runs one query keyed by the typed user, using the connection from
        /// conexion.conexionmysql, then compares the typed password with the decrypted contra
        /// column.
        /// </summary>
        void sesion_sinpz()
        {            
            conexion clscon = new conexion();
            MySqlConnection conn = clscon.conexionmysql();
            dynamic display = new PZP.UsuariosPZ();
            string u = txtusuario.Text;
            try
            {
                    // Columns are read by position: 2 is AlE, 3 is medicos.contra and 4 is
                    // vendedores.Clave.
                    MySqlCommand conver = new MySqlCommand("SELECT medicos.Cedula, medicos.universidad, medicos.AlE, medicos.contra, vendedores.Clave, vendedores.Nombre " +
                    "FROM medicos, vendedores WHERE medicos.Clave = @clave AND vendedores.Clave = medicos.Clave ", conn);
                    conver.Parameters.AddWithValue("@clave", u);
                    MySqlDataAdapter dbconver = new MySqlDataAdapter();
                dbconver.SelectCommand = conver;
                    DataTable tbconver = new DataTable();
                    dbconver.Fill(tbconver);
                    DataRow[] drconver = tbconver.Select(); // trae consulta en un array de  datarow
                    int totalregconver = drconver.Length;    //total de filas de la consulta
                    // If several rows match, only the first one is used.
                    if (totalregconver != 0)
                    {
                        int AlE = int.Parse((drconver[0].ItemArray.ElementAt(2)).ToString());
                        string Clave = "";
                        string Pass= "";
                        // Comes from vendedores.Clave, which the join makes equal to the @clave
                        // value, so the check mainly rests on the password.
                        Clave = (drconver[0].ItemArray.ElementAt(4)).ToString();
                        if (AlE == 1)
                        {
                            // Same level scheme as sesion_conpz; an AlE outside 1 to 6 leaves Pass
                            // empty.
                            Pass = display.DesEncripta(drconver[0].ItemArray.ElementAt(3).ToString(), 1);
                        }
                        else if (AlE == 2)
                        {
                            Pass = display.DesEncripta(drconver[0].ItemArray.ElementAt(3).ToString(), 2);
                        }
                        else if (AlE == 3)
                        {
                            Pass = display.DesEncripta(drconver[0].ItemArray.ElementAt(3).ToString(), 3);
                        }
                        else if (AlE == 4)
                        {
                            Pass = display.DesEncripta(drconver[0].ItemArray.ElementAt(3).ToString(), 4);
                        }
                        else if (AlE == 5)
                        {
                            Pass = display.DesEncripta(drconver[0].ItemArray.ElementAt(3).ToString(), 5);
                        }
                        else if (AlE == 6)
                        {
                            Pass = display.DesEncripta(drconver[0].ItemArray.ElementAt(3).ToString(), 6);
                        }
                        if (txtusuario.Text == Clave && txtcontra.Text == Pass)
                        {
                            // Sets DialogResult.Yes and hides the form, but correcto stays false
                            // on this path.
                            this.DialogResult = DialogResult.Yes;
                            this.Visible = false;
                        }
                        else
                        {
                            texto = "El usuario y la clave de usuario que introdujo \r\n no coinciden o no existen.";
                            advertencia();
                        }
                    }
                    else
                    {
                        texto = "El usuario y la clave de usuario que introdujo \r\n no coinciden o no existen.";
                        advertencia();
                    }
                    conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("ex:" + ex);
            }
        }

        /// <summary>
        /// Setting DialogResult to Cancel closes the modal form without any check.
        /// </summary>
        private void btncancelar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
