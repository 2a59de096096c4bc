/*
 * Checks sign-in on the main form. A matching code writes tokenvendedor.json and an access log
 * entry and opens each screen. A wrong code only warns and leaves no token. The administrator link
 * then authorizes the doctor chosen on the main form.
 */
using System.IO;
using System.Windows.Forms;
using fenlalor.clases;
using fenlalor.formularios;
using fenlalor.formularios.alertas;
using Newtonsoft.Json;
using Xunit;

namespace fenlalor.Tests
{
    public class SesionTests
    {
        [Fact]
        public void Codigo_correcto_abre_la_sesion_y_las_pantallas()
        {
            Ui.Run(() =>
            {
                Bd.Preparar();
                var p = Sesion.Entrar("M01", "1234");
                var encabezado = p.Campo<Panel>("pnlencabezado");
                var arriba = encabezado.RectangleToScreen(encabezado.ClientRectangle);
                // Neither the doctor picker nor the enter button may overlap the header panel in
                // screen coordinates, and the failure message names the covered control.
                foreach (var nombre in new[] { "cbxmedicos", "btnentrar" })
                {
                    var c = p.Campo<Control>(nombre);
                    Assert.False(arriba.IntersectsWith(c.RectangleToScreen(c.ClientRectangle)), nombre + " queda bajo el encabezado");
                }

                // The token keeps the doctor's key twice, as Clave and Usuario, along with name,
                // licence number and university.
                var token = JsonConvert.DeserializeObject<medicos>(File.ReadAllText("tokenvendedor.json"));
                Assert.Equal(new object[] { "M01", "M01", "Dra. Ana Ruiz", 12345, "UNAM" }, new object[] { token.Clave, token.Usuario, token.Nombre, token.Cedula, token.universidad });
                var log = new conexion().deserializarlog();
                Assert.Equal("Acceso", log.tipo);
                Assert.Equal("M01", log.usuario);

                // All four buttons are clicked inside one Responder so that any dialogs they raise
                // are answered.
                Dialogos.Responder(() =>
                {
                    p.Clic("btnconsulta");
                    p.Clic("btnreportes");
                    p.Clic("btncomisiones");
                    p.Clic("btncorte");
                });
                Assert.NotNull(Formas.Abierta<frmnuevareceta>());
                Assert.NotNull(Formas.Abierta<frmreportes>());
                Assert.NotNull(Formas.Abierta<frmcomision_por_prod>());
                // The cut screen receives the signed-in doctor's key.
                Assert.Equal("M01", Formas.Abierta<frmmodomanual>().Clave_med);
            });
        }

        [Fact]
        public void Codigo_incorrecto_advierte_y_el_enlace_ADMIN_autoriza()
        {
            Ui.Run(() =>
            {
                Bd.Preparar();
                // Removing the token makes the main form start locked, which is why the
                // consultation button is disabled.
                File.Delete("tokenvendedor.json");
                var p = new frmprincipal();
                p.Show();
                Assert.False(p.Campo<Button>("btnconsulta").Enabled);
                p.Campo<ComboBox>("cbxmedicos").SelectedValue = "M02";
                p.Clic("btnentrar");
                var a = Formas.Abierta<altcontra>();
                a.Escribir("txtcontra", "1234");
                var d = Dialogos.Responder(() => a.Clic("btnentrar"));
                // The seen dialog texts are joined into the failure message to show what appeared
                // instead.
                Assert.True(d.Vio("no coinciden"), string.Join("|", d.Vistos));
                Assert.False(File.Exists("tokenvendedor.json"));

                // The link puts ADMIN in the user box, and the password entered next signs in M02,
                // the doctor still selected on the main form.
                a.Llamar("lbllink_LinkClicked", null, null);
                Assert.Equal("ADMIN", a.Campo<TextBox>("txtusuario").Text);
                a.Escribir("txtcontra", "CHANGE_ME");
                a.Clic("btnentrar");
                Assert.True(p.Campo<Button>("btnconsulta").Enabled);
                // The token stores the selected doctor's key, not the administrator's.
                Assert.Equal("M02", JsonConvert.DeserializeObject<medicos>(File.ReadAllText("tokenvendedor.json")).Clave);
            });
        }
    }
}
