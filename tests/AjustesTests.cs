/*
 * Checks conexion's settings handling. Writing two log entries and reading the log back yields
 * only the last one. Each JSON reader fills its fields from its own file. add_dll, when a required
 * library is missing, warns once and neither copies files nor logs. Every body runs through
 * Ui.Run, so it uses the UI thread and the base directory as its working folder.
 */
using System;
using System.IO;
using System.Linq;
using fenlalor.clases;
using Xunit;

namespace fenlalor.Tests
{
    public class AjustesTests
    {
        [Fact]
        public void El_registro_guarda_solo_la_ultima_entrada()
        {
            Ui.Run(() =>
            {
                var c = new conexion();
                // The log is read back from a new instance, so the result comes from the file and
                // not from the writer's state.
                c.crear_log("Registro", "Primera", "M02");
                c.crear_log("Acceso", "Inicio de sesión", "M01");
                var l = new conexion().deserializarlog();
                Assert.Equal("Acceso|Inicio de sesión|M01", l.tipo + "|" + l.descripcion + "|" + l.usuario);
                // fecha must parse as dd/MM/yyyy HH:mm:ss and lie within one minute before now;
                // the range starts at zero, so a future time fails.
                Assert.InRange(DateTime.Now - DateTime.ParseExact(l.fecha, "dd/MM/yyyy HH:mm:ss", null), TimeSpan.Zero, TimeSpan.FromMinutes(1));
            });
        }

        [Fact]
        public void Los_lectores_llenan_sus_campos_desde_sus_archivos()
        {
            Ui.Run(() =>
            {
                string[] archivos = { "configbdd.json", "configbddred.json", "configsucursal.json", "configimpresora.json", "configpz.json", "rutapz.json" };
                // The six files are read relative to the working folder, which Ui.Run sets to the
                // same base directory Bd.Configurar writes to. Their contents are restored in
                // finally, and all of them must exist beforehand.
                var antes = archivos.ToDictionary(a => a, File.ReadAllText);
                try
                {
                    Bd.Configurar("configbdd.json", "{\"Bdd_local\":\"b1\",\"Usuario_local\":\"u1\",\"Contra_local\":\"c1\",\"Puerto_local\":\"p1\",\"Servidor_local\":\"s1\"}");
                    Bd.Configurar("configbddred.json", "{\"Bdd_red\":\"b2\",\"Usuario_red\":\"u2\",\"Contra_red\":\"c2\",\"Puerto_red\":\"p2\",\"Servidor_red\":\"s2\"}");
                    Bd.Configurar("configsucursal.json", "{\"suc_nombre\":\"n\",\"suc_domicilio\":\"d\",\"suc_colonia\":\"c\",\"suc_telefono\":\"t\",\"suc_codpostal\":\"cp\"}");
                    Bd.Configurar("configimpresora.json", "{\"imp_recetas\":\"r\",\"imp_ticket\":\"t\"}");
                    Bd.Configurar("configpz.json", "{\"Tiene_GenPZ\":true,\"Tiene_PZ\":false}");
                    // The C# literal holds D:\\PZ in JSON, which decodes to D:\PZ, the value
                    // asserted below.
                    Bd.Configurar("rutapz.json", "{\"ruta\":\"D:\\\\PZ\"}");
                    var c = new conexion();
                    c.deserializarloc(); c.deserializarred(); c.deserializarsuc(); c.deserializarimp(); c.deserializarpz(); c.deserializar_ruta();
                    Assert.Equal("b1 u1 c1 p1 s1", string.Join(" ", c.LocalDatabase, c.LocalUser, c.contra_loc, c.puerto_loc, c.server_loc));
                    Assert.Equal("b2 u2 c2 p2 s2", string.Join(" ", c.bdd_red, c.usu_red, c.contra_red, c.puerto_red, c.server_red));
                    Assert.Equal("n d c t cp", string.Join(" ", c.nombre, c.domicilio, c.colonia, c.telefono, c.codpost));
                    // The booleans appear as True and False because string.Join calls ToString on
                    // them.
                    Assert.Equal("r t True False D:\\PZ", string.Join(" ", c.ImpReceta, c.ImpTicket, c.Tiene_GenPZ, c.Tiene_PZ, c.ruta_pz));
                }
                finally { foreach (var a in antes) File.WriteAllText(a.Key, a.Value); }
            });
        }

        [Fact]
        public void Sin_las_dos_librerias_avisa_y_no_copia_ni_registra()
        {
            Ui.Run(() =>
            {
                // With no log file at the start, any entry written by add_dll would show up in the
                // check below.
                File.Delete("log.json");
                try
                {
                    // Neither library, then only one of them.
                    for (int vez = 0; vez < 2; vez++)
                    {
                        // The first pass runs with neither library present; the second runs with
                        // only an empty PZP.dll. Both passes expect exactly one message box with
                        // the same text.
                        var d = Dialogos.Responder(() => new conexion().add_dll());
                        Assert.Equal(new[] { "No se encontraron las librerías que el programa requiere para funcionar. Contacte a servicio técnico." }, d.Vistos);
                        // Besides not logging, add_dll must not have copied either library to C:\.
                        Assert.False(File.Exists("log.json") || File.Exists("C:\\PZP.dll") || File.Exists("C:\\JLpz5.dll"));
                        File.WriteAllText("PZP.dll", "");
                    }
                }
                finally { File.Delete("PZP.dll"); }
            });
        }
    }
}
