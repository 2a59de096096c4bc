/*
 * Checks the start-up schema setup against a real database, run through Montar the way the
 * program's start runs it. The test first drops the tracked tables and the seeded rows. It then
 * compares the messages the setup shows and a seven-value snapshot from Estado. The configpz.json
 * setting decides whether the default user is added and whether the clientes Clave key becomes
 * non-unique, so one run uses the setting off and two runs use it on. The two later runs must show
 * no message and leave the snapshot unchanged. The finally block writes the setting back to on for
 * the tests that follow.
 */
using System.Linq;
using fenlalor.clases;
using Xunit;

namespace fenlalor.Tests
{
    public class BaseDatosTests
    {
        /// <summary>
        /// The fifteen tables the setup must create; the same list drives the single DROP and the
        /// information_schema count, so Estado's first value reads 15 only when every one exists.
        /// </summary>
        static readonly string[] Tablas = { "fichas", "ordenlab", "pacientes", "prescripciones", "recetas1", "motivos", "productoscomision", "medicos", "cortemedicos", "gastosmedicos", "admonmedicos", "reporteconsultas", "reportemed1", "reportemed2", "reportemed3" };

        // The start's four setup calls, as Program.Main makes them.
        static Dialogos Montar()
        {
            // Returns the recorder so the caller can compare the messages the setup showed, in the
            // order they appeared.
            return Dialogos.Responder(() =>
            {
                var c = new conexion();
                c.tbl_schema();
                c.alter_table();
                c.consult_med();
                c.alter_key();
            });
        }

        // Tables, motivos, counters, ADMIN doctor, ADMIN seller, default user, clientes.Clave non-unique.
        static string Estado()
        {
            // Values are joined with spaces in query order; for example "15 7 4 1 1 0 0" means all
            // tables, seven motivos, four admonmedicos rows with Contenido '0', one ADMIN doctor,
            // one ADMIN seller, no default user, and NON_UNIQUE 0, that is, a still unique
            // clientes Clave index.
            return string.Join(" ",
                Bd.Valor("SELECT COUNT(*) FROM information_schema.tables WHERE table_schema = DATABASE() AND table_name IN ('" + string.Join("','", Tablas) + "')"),
                Bd.Valor("SELECT COUNT(*) FROM motivos"),
                Bd.Valor("SELECT COUNT(*) FROM admonmedicos WHERE Contenido = '0'"),
                Bd.Valor("SELECT COUNT(*) FROM medicos WHERE Clave = 'ADMIN' AND contra = 'CHANGE_ME' AND AlE = 4"),
                Bd.Valor("SELECT COUNT(*) FROM vendedores WHERE Clave = 'ADMIN'"),
                Bd.Valor("SELECT COUNT(*) FROM usuarios WHERE Nombre = 'CHANGE_ME'"),
                Bd.Valor("SELECT NON_UNIQUE FROM information_schema.statistics WHERE table_schema = DATABASE() AND table_name = 'clientes' AND index_name = 'Clave'"));
        }

        [Fact]
        public void En_una_base_vacia_crea_y_siembra_y_una_segunda_vez_no_cambia_nada()
        {
            Ui.Run(() =>
            {
                try
                {
                    // One DROP with a comma list removes every tracked table, and IF EXISTS lets
                    // it pass when some are already gone.
                    Bd.Ejecutar("DROP TABLE IF EXISTS " + string.Join(", ", Tablas));
                    Bd.Ejecutar("DELETE FROM vendedores WHERE Clave = 'ADMIN'");
                    Bd.Ejecutar("DELETE FROM usuarios WHERE Nombre = 'CHANGE_ME'");
                    // clientes is emptied first because duplicate Clave values left by an earlier
                    // run would make ADD UNIQUE KEY fail.
                    Bd.Ejecutar("DELETE FROM clientes");
                    // Whatever Clave index an earlier run left is replaced by a unique one, so the
                    // test can see whether the setup turns it non-unique.
                    Bd.Ejecutar("ALTER TABLE clientes DROP INDEX Clave, ADD UNIQUE KEY Clave (Clave)");

                    // Without PZ there is no default user and clientes keeps its unique key.
                    Bd.Configurar("configpz.json", "{\"Tiene_GenPZ\":false,\"Tiene_PZ\":false}");
                    var d = Montar();
                    // With every table missing, exactly three messages appear: the list of created
                    // tables, the notice about the doctor columns and the default doctor record.
                    Assert.Equal(new[] { "Se crearon las siguientes tablas: Fichas, Orden de laboratorio, Pacientes, Prescripciones, Recetas, Motivos, Comisiones, Médicos, Corte, Gastos de los Medicos, Administración del sistema, Reporte Consultas, Reporte Médicos parte 1, Reporte Médicos parte 2, Reporte Médicos parte 3.",
                        "Se crearon las columnas faltantes de la tabla médicos. ", "Registro del Médico default correcto" }, d.Vistos);
                    Assert.Equal("15 7 4 1 1 0 0", Estado());

                    // With the setting on, the setup adds the default user and makes the key
                    // non-unique without any message; the second pass of the loop proves that
                    // repeating the setup changes nothing.
                    Bd.Configurar("configpz.json", "{\"Tiene_GenPZ\":false,\"Tiene_PZ\":true}");
                    for (int vez = 0; vez < 2; vez++)
                    {
                        d = Montar();
                        Assert.Empty(d.Vistos);
                        Assert.Equal("15 7 4 1 1 1 1", Estado());
                    }
                }
                finally { Bd.Configurar("configpz.json", "{\"Tiene_GenPZ\":false,\"Tiene_PZ\":true}"); }
            });
        }
    }
}
