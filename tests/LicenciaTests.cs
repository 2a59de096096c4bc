/*
 * Checks that LicenseChecker refuses in two cases, leaving cerrar other than 1 each time. The
 * first is a machine without the host's registry key. The second is a machine with the key that
 * has Ruta and Serie set but cannot reach the licence server. The private Program.Main is invoked
 * by reflection to show that the start stops at the licence warning. The registry tree is deleted
 * in finally, so later runs again see no installation.
 */
using System.Reflection;
using Microsoft.Win32;
using Xunit;

namespace fenlalor.Tests
{
    public class LicenciaTests
    {
        [Fact]
        public void Sin_instalacion_o_sin_servidor_la_licencia_se_niega()
        {
            Ui.Run(() =>
            {
                LicenseChecker licencia = null;
                // licencia is assigned inside the lambda so the instance outlives the Responder
                // call and its cerrar can be read.
                var d = Dialogos.Responder(() => licencia = new LicenseChecker());
                Assert.NotEqual(1, licencia.cerrar);
                Assert.True(d.Vio("altlicencia"), string.Join("|", d.Vistos));
                // The start ends there: it returns, with no main window running.
                d = Dialogos.Responder(() => typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));
                Assert.True(d.Vio("altlicencia"), string.Join("|", d.Vistos));

                // With the host installed and a serial, the licence server cannot be reached.
                using (var k = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\WOW6432Node\Dicom\PZ"))
                {
                    k.SetValue("Ruta", @"C:\PZ");
                    k.SetValue("Serie", "1001");
                }
                try
                {
                    d = Dialogos.Responder(() => licencia = new LicenseChecker());
                    Assert.NotEqual(1, licencia.cerrar);
                    Assert.True(d.Vio("Error de conexion"), string.Join("|", d.Vistos));
                }
                finally { Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\WOW6432Node\Dicom"); }
            });
        }
    }
}
