/*
 * Drives the reports screen through a two-step button. The form's btn counter holds the step. At
 * step 1, btncerar previews the matching prescriptions in the grid and moves to step 2. At step 2,
 * btncerar prints the Crystal report, copies the same rows into reporteconsultas and drops back to
 * step 1. The test seeds four prescriptions and opens the screen from a signed-in main form. It
 * then checks today's report, a date range for another doctor, and how editing the end date resets
 * the step.
 */
using System;
using System.Windows.Forms;
using fenlalor.formularios;
using Xunit;

namespace fenlalor.Tests
{
    public class ReportesTests
    {
        [Fact]
        public void Vista_previa_de_hoy_o_de_un_lapso_e_impresion_con_las_filas_del_medico()
        {
            Ui.Run(() =>
            {
                Bd.Preparar();
                Bd.Receta(1, "M01", 0);
                Bd.Receta(2, "M01", 0);
                // The range checks below show folio 3 is not dated today, so M01's report for
                // today holds only folios 1 and 2, and folio 4 falls between three and twenty days
                // back.
                Bd.Receta(3, "M01", 10);
                Bd.Receta(4, "M02", 5);
                var p = Sesion.Entrar();
                p.Clic("btnreportes");
                var r = Formas.Abierta<frmreportes>();

                // Today, the doctor in session.
                Dialogos.Responder(() => r.Clic("btncerar"));
                Assert.Equal(2, r.Campo<DataGridView>("dgvresultado").RowCount);
                // The preview leaves the step at 2, so the next click prints.
                Assert.Equal(2, r.btn);
                Assert.Contains("Reporte reporte_consultas.rpt: {reporteconsultas.Vendedor} = 'M01'", Formas.Impreso(() => r.Clic("btncerar")));
                // Printing stores exactly the previewed rows, so the table count matches the
                // grid's two rows.
                Assert.Equal("2", Bd.Valor("SELECT COUNT(*) FROM reporteconsultas WHERE Vendedor = 'M01'"));
                Assert.Equal(1, r.btn);

                // Another doctor over a range: nothing found keeps the first step.
                r.Escribir("txtbuscar", "Luis");
                // The KeyUp handler is invoked directly before the search button picks the other
                // doctor.
                r.Llamar("txtbuscar_KeyUp", null, null);
                Dialogos.Responder(() => r.Clic("btnbuscar"));
                r.Campo<CheckBox>("cbxfechahoy").Checked = false;
                r.Campo<DateTimePicker>("fechaini").Value = DateTime.Today.AddDays(-3);
                var d = Dialogos.Responder(() => r.Clic("btncerar"));
                // An empty result only shows a message and keeps step 1, so a later click previews
                // again rather than printing.
                Assert.True(d.Vio("No se encontaron registros"));
                Assert.Equal(1, r.btn);

                r.Campo<DateTimePicker>("fechaini").Value = DateTime.Today.AddDays(-20);
                Dialogos.Responder(() => r.Clic("btncerar"));
                Assert.Equal(1, r.Campo<DataGridView>("dgvresultado").RowCount);
                Assert.Contains("= 'M02'", Formas.Impreso(() => r.Clic("btncerar")));
                // After printing, the table holds only the M02 row, with the patient's name and
                // phone taken from the seeded data.
                var filas = Bd.Tabla("SELECT Folio_Receta, Vendedor, Nombre_Paciente, Telefono FROM reporteconsultas").Rows;
                Assert.Equal(1, filas.Count);
                Assert.Equal(new object[] { 4, "M02", "Juan López", "5551234567" }, filas[0].ItemArray);
                // The report's connection string carries the database password.
                Assert.Contains("PWD='fenlalor'", r.Campo<AxCrystal.AxCrystalReport>("axCrystalReport1").Connect);

                // After a preview, a future end date is refused and today is taken; both go back
                // to the first step.
                Dialogos.Responder(() => r.Clic("btncerar"));
                Assert.Equal(2, r.btn);
                var fin = r.Campo<DateTimePicker>("fechafin");
                // An end date after today raises a warning and resets the step to 1 even though a
                // preview was showing.
                Assert.True(Dialogos.Responder(() => fin.Value = DateTime.Today.AddDays(1)).Vio("aún no transcurre"));
                Assert.Equal(1, r.btn);
                Dialogos.Responder(() => r.Clic("btncerar"));
                // The current time is accepted without any dialog, yet changing the date still
                // resets the step.
                Assert.Empty(Dialogos.Responder(() => fin.Value = DateTime.Now).Vistos);
                Assert.Equal(1, r.btn);
            });
        }
    }
}
