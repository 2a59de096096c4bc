/*
 * Starts the app: applies Windows Forms rendering defaults, exits unless the licence check leaves
 * cerrar at 1, makes four conexion calls in fixed order, then runs the main window.
 */
using System;
using System.Windows.Forms;
using fenlalor.clases;
using fenlalor.formularios;

namespace fenlalor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            LicenseChecker licencia = new LicenseChecker();
            // Any other value ends Main before any database call or window.
            if (licencia.cerrar != 1)
            {
                return;
            }
            // Procesos en segundo plano, una sola vez al inicio.
            conexion con = new conexion();
            con.tbl_schema();
            con.alter_table();
            con.consult_med();
            con.alter_key();
            Application.Run(new frmprincipal());
        }
    }
}
