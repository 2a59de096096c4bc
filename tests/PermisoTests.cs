/*
 * Checks the sales-permission dialog altpermisoventas, opened through Pedir. Pedir returns the
 * dialog's result followed by the texts of any warnings it showed. The Tiene_PZ setting in
 * configpz.json decides which accounts the dialog accepts. With it off, the seeded doctor M01
 * passes and a usuarios entry fails; with it on, the reverse holds. A doctor missing from
 * vendedores is refused.
 */
using System;
using System.Windows.Forms;
using fenlalor.formularios.alertas;
using Xunit;

namespace fenlalor.Tests
{
    public class PermisoTests
    {
        // Opens the dialog as frmconsultreceta does; the user types and enters, and leaves with
        // Cancelar when the dialog stays open. Returns the answer and the texts of the warnings.
        static altpermisoventas dialogo;
        static string Pedir(string usuario, string codigo)
        {
            var r = DialogResult.None;
            dialogo = new altpermisoventas();
            var d = Dialogos.Responder(() => r = dialogo.ShowDialog(), f =>
            {
                f.Escribir("txtusuario", usuario);
                f.Escribir("txtcontra", codigo);
                f.Clic("btnentrar");
                if (f.DialogResult == DialogResult.None) f.Clic("btncancelar");
            }, Dialogos.OK);
            // The first recorded text is skipped; a success yields "Yes", while a refusal yields
            // "Cancel" followed by the warning text, which is exactly Advertencia.
            return r + string.Join("", d.Vistos.GetRange(1, d.Vistos.Count - 1));
        }

        /// <summary>
        /// Starts with "Cancel" from the dialog result; the \r\n inside must match the message as
        /// shown.
        /// </summary>
        const string Advertencia = "Cancelaltgen: Aviso El usuario y la clave de usuario que introdujo \r\n no coinciden o no existen.";

        /// <summary>
        /// Rewrites the whole file with only Tiene_PZ changed, keeping Tiene_GenPZ false; the
        /// tests' finally blocks restore it to true.
        /// </summary>
        static void Pz(bool tiene) { Bd.Configurar("configpz.json", "{\"Tiene_GenPZ\":false,\"Tiene_PZ\":" + (tiene ? "true" : "false") + "}"); }

        [Fact]
        public void Con_usuario_y_clave_correctos_concede_y_si_no_advierte()
        {
            Ui.Run(() =>
            {
                Bd.Preparar();
                Bd.Ejecutar("INSERT INTO usuarios (Nombre, Usuario, Codigo, AlE) VALUES ('Cajero', 'CAJA1', '4321', 3), ('Otro', 'CAJA2', '8765', 2)");
                try
                {
                    Pz(false);
                    Assert.Equal("Yes", Pedir("M01", "1234"));
                    Assert.Equal(Advertencia, Pedir("M01", "0000"));
                    Pz(true);
                    Assert.Equal("Yes", Pedir("CAJA1", "4321"));
                    // On acceptance the dialog exposes the matched account's user, code and level,
                    // here AlE 3 from the inserted row.
                    Assert.Equal("CAJA1 4321 3", dialogo.usuario + " " + dialogo.Codigo + " " + dialogo.AccessLevel);
                    Assert.Equal(Advertencia, Pedir("CAJA1", "0000"));
                }
                finally { Pz(true); }
            });
        }

        [Fact]
        public void Cada_modo_consulta_solo_sus_usuarios_y_el_medico_debe_ser_vendedor()
        {
            Ui.Run(() =>
            {
                Bd.Preparar();
                Bd.Ejecutar("INSERT INTO usuarios (Nombre, Usuario, Codigo, AlE) VALUES ('Cajero', 'CAJA1', '4321', 3)");
                // With M02 removed from vendedores, its login is refused even with the setting
                // off, where M01 passes.
                Bd.Ejecutar("DELETE FROM vendedores WHERE Clave = 'M02'");
                try
                {
                    Pz(false);
                    Assert.Equal(Advertencia, Pedir("CAJA1", "4321"));
                    Assert.Equal(Advertencia, Pedir("M02", "5678"));
                    Pz(true);
                    Assert.Equal(Advertencia, Pedir("M01", "1234"));
                }
                finally { Pz(true); }
            });
        }
    }
}
