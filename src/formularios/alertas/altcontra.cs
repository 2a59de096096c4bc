/*
 * A borderless dialog that confirms a user's password before their information is changed, with an
 * alternate mode where the administrator authenticates instead. On load the user box is filled
 * from usuario_selecionado and locked. Aceptar runs sesion, which reads the user's row from
 * medicos joined to vendedores and decrypts the stored password using the AlE level as the key
 * byte. It then compares both boxes with the stored values. On a match it calls
 * recibir_contra.ejecutar_contra("si") and hides the form; otherwise it shows the warning dialog
 * altgen. The link and Atrás swap labels and the user value to switch between the two modes.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using MySql.Data.MySqlClient;


namespace fenlalor.formularios.alertas
{
    public partial class altcontra : Form
    {
        /// <summary>
        /// These user32 imports let the borderless form be dragged with the mouse.
        /// </summary>
        [DllImport("user32.DLL", EntryPoint = "ReleaseCapture")]
        private extern static void ReleaseCapture();

        [DllImport("user32.DLL", EntryPoint = "SendMessage")]
        private extern static void SendMenssage(IntPtr h, int wmsg, int wparam, int lparam);

        /// <summary>
        /// Set by the caller before showing the form. It is copied into the locked user box on load
        /// and restored by Atrás.
        /// </summary>
        public string usuario_selecionado = "";
        /// <summary>
        /// The message shown by advertencia. sesion overwrites it before each warning.
        /// </summary>
        public string texto = "";
        /// <summary>
        /// Must be set before Aceptar is pressed, because it receives "si" when the credentials
        /// match.
        /// </summary>
        public datoscontra recibir_contra { get; set; }

        public altcontra()
        {
            InitializeComponent();
        }

        //METODO LOAD
        private void altcontra_Load(object sender, EventArgs e)
        {
            txtusuario.Text = usuario_selecionado;
            txtusuario.Enabled = false;
            btnregresar.Visible = false;
        }

        //MOUSEDOWN EN EL PANEL
        private void pnlencabezado_MouseDown(object sender, MouseEventArgs e)
        {
            // The header panel, the outer panel and the form body all share this handler.
            // Releasing capture and then sending this system command lets the window be moved from
            // any of them.
            ReleaseCapture();
            SendMenssage(this.Handle, 0x112, 0xf012, 0);
        }

        public void advertencia()
        {
            // The result of the warning dialog is not used, and the dialog is disposed as soon as
            // it closes.
            DialogResult espbtn = DialogResult.None;
            altgen altgen = new altgen();
            altgen.texto = texto;
            espbtn = altgen.ShowDialog();
            altgen.Dispose();
        }

        //INICIO DE SESION CON PRIVILEGIOS
        private void sesion()
        {
            clases.conexion conec = new clases.conexion();
            MySqlConnection conectar = conec.conexionmysql();

            PZP.UsuariosPZ pz = new PZP.UsuariosPZ();
            string usr0 = txtusuario.Text;

            int privilegio;
            string usuario, contraseña;

            try
            {
               
                // Later reads use column positions, not names: 2 is AlE, 3 is contra and 4 is
                // vendedores.Clave. Reordering the SELECT list changes what each read gets.
                MySqlCommand comando = new MySqlCommand("SELECT medicos.Cedula, medicos.universidad, medicos.AlE, medicos.contra, vendedores.Clave, vendedores.Nombre FROM medicos, vendedores WHERE medicos.Clave = @clave AND vendedores.Clave = medicos.Clave ", conectar);
                comando.Parameters.AddWithValue("@clave", usr0);
                MySqlDataAdapter adaptar = new MySqlDataAdapter();
                adaptar.SelectCommand = comando;
                DataTable tabla = new DataTable();
                adaptar.Fill(tabla);
                DataRow[] filas = tabla.Select();
                int cant = filas.Length;
                if (cant != 0)
                {
                    // Only the first row is used. If AlE is not numeric, int.Parse throws and the
                    // catch below handles it. Levels 1 to 6 each decrypt with the same number as
                    // the key byte; any other level skips decryption.
                    privilegio = int.Parse(filas[0].ItemArray.ElementAt(2).ToString());
                    usuario = "";
                    contraseña = "";
                    usuario = filas[0].ItemArray.ElementAt(4).ToString();
                    if (privilegio == 1)
                    {
                        string contra = filas[0].ItemArray.ElementAt(3).ToString(); byte a = 1;
                        contraseña = pz.DesEncripta(ref contra, ref a);
                    }
                    else if (privilegio == 2)
                    {
                        string contra = filas[0].ItemArray.ElementAt(3).ToString(); byte a = 2;
                        contraseña = pz.DesEncripta(ref contra, ref a);
                    }
                    else if (privilegio == 3)
                    {
                        string contra = filas[0].ItemArray.ElementAt(3).ToString(); byte a = 3;
                        contraseña = pz.DesEncripta(ref contra, ref a);

                    }
                    else if (privilegio == 4)
                    {
                        string contra = filas[0].ItemArray.ElementAt(3).ToString(); byte a = 4;
                        contraseña = pz.DesEncripta(ref contra, ref a);
                    }
                    else if (privilegio == 5)
                    {
                        string contra = filas[0].ItemArray.ElementAt(3).ToString(); byte a = 5;
                        contraseña = pz.DesEncripta(ref contra, ref a);
                    }
                    else if (privilegio == 6)
                    {
                        string contra = filas[0].ItemArray.ElementAt(3).ToString(); byte a = 6;
                        contraseña = pz.DesEncripta(ref contra, ref a);
                    }
                    // Both comparisons are exact and case-sensitive. The user box is compared
                    // against vendedores.Clave as returned by the query.
                    if (txtusuario.Text == usuario && txtcontra.Text == contraseña)
                    {
                        recibir_contra.ejecutar_contra("si");
                        // Hiding rather than closing keeps this instance alive for the caller.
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
                conectar.Close();
            }
            catch (Exception ex)
            {
                // Connection, query, parse and callback failures all end here and are shown as the
                // full exception text.
                MessageBox.Show("ex:" + ex);
            }
        }

        private void lbllink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lblindicacion.Visible = false;
            lbltitulo.Visible = false;
            lblindicacion2.Visible = true;
            lbltitulo2.Visible = true;
            lbllink.Visible = false;
            // Admin mode points sesion at the ADMIN record. The user box stays disabled, so this
            // value cannot be edited.
            txtusuario.Text = "ADMIN";
            txtcontra.Text = "";
            btnregresar.Visible = true;
        }

        private void btnregresar_Click(object sender, EventArgs e)
        {
            lblindicacion.Visible = true;
            lbltitulo.Visible = true;
            lblindicacion2.Visible = false;
            lbltitulo2.Visible = false;
            lbllink.Visible = true;
            // The password is cleared so that an entry typed in one mode does not carry over to
            // the other.
            txtusuario.Text = usuario_selecionado;
            txtcontra.Text = "";
            btnregresar.Visible = false;
        }

        //INCIA SESION
        private void btnentrar_Click(object sender, EventArgs e)
        {
            sesion();
        }

        //CANCELAR
        private void btncancelar_Click(object sender, EventArgs e)
        {
            // Cancelling never calls recibir_contra, so the caller gets no "si".
            this.Visible = false;
        }
    }
}
