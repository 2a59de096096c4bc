/*
 * Covers frmconsultreceta, the saved-prescription window reached from a patient's history. Receta
 * seeds prescription folio 5 for a given doctor and day offset with one P001 line, and optionally
 * that line's pending ticket under preticket 9. The first test opens the window from the history
 * and authorises editing with the default host user. It then saves and reprints, removes and adds
 * products while checking tckpendientes, adds a laboratory order, and uploads and shows a results
 * image. The second test runs three cases (another doctor, an earlier day, a ticket already sold);
 * each must hide the edit and add buttons.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using fenlalor.formularios;
using Xunit;

namespace fenlalor.Tests
{
    public class RecetaTests
    {
        // A saved consultation of folio 5 with one product and its ticket line under preticket 9.
        static void Receta(string medico, int dias, bool ticket)
        {
            Bd.Receta(5, medico, dias, 1, 9);
            // @p0 is bound to medico; Importe 71 is 2 × 35.5.
            Bd.Ejecutar("INSERT INTO prescripciones (Clave, Descrip, Frecuencia, Duracion, Via_Admin, Indicaciones, Precio_Prod, Cantidad, Importe, IVA, NumDePrecio, Folio_Receta, Vendedor, Tipo) VALUES ('P001', 'Paracetamol 500 mg', 'Cada 8 horas', '3 días', 'Oral', '', 35.5, 2, 71, 0, 1, 5, @p0, 'rec')", medico);
            // Folio 9 and Nombre '5' tie the ticket line to preticket 9 and prescription 5;
            // without this row the sale counts as already made, the third case of the second test.
            if (ticket)
                Bd.Ejecutar("INSERT INTO tckpendientes (Folio, Vendedor, Hora, Codigo, Descripcion, Cantidad, Precio, Importe, IVA, VendedorReal, NumeroDePrecio, VendedorPartida, Nombre) VALUES (9, @p0, '10:00', 'P001', 'Paracetamol 500 mg', 2, 35.5, 71, 0, @p0, 1, @p0, '5')", medico);
        }

        [Fact]
        public void Receta_del_historial_se_edita_reimprime_y_cambia_productos_estudios_y_resultados()
        {
            Ui.Run(() =>
            {
                Bd.Preparar();
                Receta("M01", 0, true);
                var n = NuevaConsultaTests.Abrir();
                n.Clic("btnhistorial");
                var h = Formas.Abierta<frmhistorial>();
                // Selects the history row showing folio 5 before opening it with a double click.
                h.Elegir("dgvhistorial", 1, "5");
                var d = Dialogos.Responder(() => h.Evento("dgvhistorial_DoubleClick"));
                // No laboratory order is seeded, so opening the prescription reports that none
                // exists.
                Assert.True(d.Vio("No existe una orden de estudios"), string.Join("|", d.Vistos));
                var c = Formas.Abierta<frmconsultreceta>();
                var g = c.Campo<DataGridView>("dgvmedicamentos");
                Assert.Equal("5", c.Campo<TextBox>("txtfoliorec").Text);
                Assert.Equal(1, g.RowCount);

                // Editing needs an authorisation (the default host user).
                Dialogos.Responder(() => c.Clic("btneditar"), Dialogos.OK, f =>
                {
                    // The first dialog is answered OK; the permission form then receives the
                    // default host user, which the start-up setup adds when Tiene_PZ is on.
                    f.Escribir("txtusuario", "CHANGE_ME");
                    f.Escribir("txtcontra", "CHANGE_ME");
                    f.Clic("btnentrar");
                });
                // permiso is set only after an accepted login, and it opens the fields for
                // editing.
                Assert.True(c.permiso);
                c.Escribir("txtdiagnostico", "Faringitis");
                // The first btncrear saves the edited diagnosis; the second, captured by Impreso,
                // prints both the prescription and its copy.
                Dialogos.Responder(() => c.Clic("btncrear"));
                Assert.Equal("Faringitis", Bd.Valor("SELECT diagnostico FROM recetas1"));
                var salida = Formas.Impreso(() => c.Clic("btncrear"));
                Assert.Contains("Reporte receta.rpt: {recetas1.folio} = 5", salida);
                Assert.Contains("Reporte receta_copia.rpt", salida);

                // Deleting the product takes its ticket line with it.
                Dialogos.Responder(() => c.Evento("dgvmedicamentos_DoubleClick"), Dialogos.Si);
                Assert.Equal(0, g.RowCount);
                // One query returns both counts, so "0 0" shows that the ticket line went with the
                // product.
                Assert.Equal("0 0", Bd.Valor("SELECT CONCAT((SELECT COUNT(*) FROM prescripciones), ' ', (SELECT COUNT(*) FROM tckpendientes))"));

                c.Clic("btnmedicamento");
                NuevaConsultaTests.Producto(c, "amoxi", "3");
                Assert.Equal(1, g.RowCount);
                // The new line joins the existing sale, with preticket 9 and Nombre 5; 3 × 120 =
                // 360, the same unit price as 240 for two earlier.
                Assert.Equal("P002 3 360 M01 9 5", string.Join(" ", Bd.Tabla("SELECT Codigo, Cantidad, Importe, VendedorReal, Folio, Nombre FROM tckpendientes").Rows[0].ItemArray));
                Dialogos.Responder(() => c.Evento("dgvmedicamentos_DoubleClick"), Dialogos.Si);
                Assert.Equal(0, g.RowCount);

                c.Clic("btnestudios");
                NuevaConsultaTests.Estudio("L002");
                // Saving the study creates order folio 1 and writes it onto the prescription row.
                Assert.Equal("1", Bd.Valor("SELECT folio_orden FROM recetas1"));
                Assert.Equal("1", c.Campo<TextBox>("txtordenlab").Text);
                Assert.Equal(1, c.Campo<DataGridView>("dgvmedicamento_2").RowCount);
                // The printed order is filtered by both the order folio and the doctor.
                Assert.Contains("Reporte ordenlab.rpt: {ordenlab.folio_orden} = 1 and {ordenlab.Vendedor} = 'M01'", Formas.Impreso(() => c.Clic("btnorden")));

                // The results image is uploaded, then shown.
                string png = Path.GetFullPath("resultados.png");
                // A 4×3 bitmap gives a known width to check once the image is shown.
                using (var b = new Bitmap(4, 3)) b.Save(png);
                Dialogos.Responder(() => c.Clic("btnimagen"), f =>
                {
                    // Mono's file dialog fills its view after it shows.
                    for (int i = 0; i < 5; i++) { System.Threading.Thread.Sleep(100); Application.DoEvents(); }
                    // The file dialog is reached through the form's openFileDialog1 field, and its
                    // inner controls are driven by name.
                    var dialogo = c.Campo<OpenFileDialog>("openFileDialog1");
                    dialogo.Campo<ComboBox>("fileNameComboBox").Text = png;
                    dialogo.Campo<Button>("openSaveButton").PerformClick();
                });
                // Uploading the image marks the order as having brought results.
                Assert.Equal("True", Bd.Valor("SELECT Trajo_estudios FROM ordenlab"));
                // Now that results exist, btnimagen opens frmimg without any warning, and width 4
                // shows it holds the uploaded file.
                var dv = Dialogos.Responder(() => c.Clic("btnimagen"));
                Assert.True(dv.Vistos.Count == 0, string.Join("|", dv.Vistos));
                Assert.Equal(4, Formas.Abierta<frmimg>().Campo<PictureBox>("pbresultados").Image.Width);
            });
        }

        [Fact]
        public void Otro_medico_otro_dia_o_ticket_vendido_ocultan_la_edicion()
        {
            Ui.Run(() =>
            {
                Bd.Preparar();
                var p = Sesion.Entrar();
                // Each case gives the doctor, the day offset, whether the ticket line exists and a
                // piece of the expected message; each case differs from the editable setup in one
                // respect only.
                foreach (var caso in new[] { Tuple.Create("M02", 0, true, "no corresponde al mismo médico"), Tuple.Create("M01", 1, true, "la fecha"), Tuple.Create("M01", 0, false, "ya serealizó la venta") })
                {
                    // Both tables are emptied on each pass, so the id_receta query returns the
                    // single row just seeded.
                    Bd.Ejecutar("DELETE FROM recetas1");
                    Bd.Ejecutar("DELETE FROM tckpendientes");
                    Receta(caso.Item1, caso.Item2, caso.Item3);
                    // ejecutar_hist_pt2 is called directly with the record id, folio "5" and the
                    // doctor, skipping the history grid.
                    var d = Dialogos.Responder(() => p.ejecutar_hist_pt2(Bd.Valor("SELECT id_receta FROM recetas1"), "5", caso.Item1));
                    Assert.True(d.Vio(caso.Item4), string.Join("|", d.Vistos));
                    var c = Formas.Abierta<frmconsultreceta>();
                    Assert.False(c.Campo<Button>("btneditar").Visible);
                    Assert.False(c.Campo<Control>("btnmedicamento").Visible);
                    // Disposing this pass's window leaves only the next case's window open for
                    // Formas.Abierta.
                    c.Dispose();
                }
            });
        }
    }
}
