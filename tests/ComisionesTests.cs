/*
 * Drives the commission-by-product window opened from the main window. Llenar fills and saves its
 * add/edit dialog, and Lista reads the rows of dgvproductospromo back as text. One test adds a
 * commission for a searched product and then edits it through a double click on its row. The other
 * sends three invalid fillings to one dialog, expects one warning for each, and expects
 * productoscomision to stay empty.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using fenlalor.formularios.alertas;
using Xunit;

namespace fenlalor.Tests
{
    public class ComisionesTests
    {
        // Fills frmcomisionprod (searching and choosing a product when buscar is given) and saves.
        static Action<Form> Llenar(string buscar, string comision, int dias)
        {
            // The returned action becomes the Dialogos.Responder handler for the dialog g, so
            // fillings can be chained; when buscar is null the dialog keeps whatever product it
            // already holds, none for a new entry.
            return g =>
            {
                if (buscar != null)
                {
                    g.Escribir("txtbuscar", buscar);
                    // KeyUp with Keys.None runs the search without simulating a real key, and the
                    // double click then takes the grid's current row as the product.
                    g.Llamar("txtbuscar_KeyUp", g, new KeyEventArgs(Keys.None));
                    g.Evento("dgvproductos_DoubleClick");
                }
                g.Escribir("txtcomision", comision);
                // The end date is measured from the dialog's own start date, so 30 gives start
                // plus 30 days and -1 gives an end before the start.
                g.Campo<DateTimePicker>("fechafin").Value = g.Campo<DateTimePicker>("fechaini").Value.AddDays(dias);
                g.Clic("btnguardar");
            };
        }

        static string Lista(Form f)
        {
            // Skip(1) leaves out each row's first cell; dates print as yyyy-MM-dd to match Bd.Hoy
            // and the DateTime.Today strings; cells are joined by "|" and rows by " / ".
            return string.Join(" / ", f.Campo<DataGridView>("dgvproductospromo").Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.Value is DateTime t ? t.ToString("yyyy-MM-dd") : c.Value))));
        }

        [Fact]
        public void Agregar_y_editar_una_comision_se_ve_en_la_lista()
        {
            Ui.Run(() =>
            {
                Bd.Preparar();
                Sesion.Entrar().Clic("btncomisiones");
                var f = Formas.Abierta<frmcomision_por_prod>();
                Dialogos.Responder(() => f.Evento("btnmedicamento_Click"), Llenar("amoxi 500", "10", 30));
                Assert.Equal("P002|Amoxicilina 500 mg|10|" + Bd.Hoy + "|" + DateTime.Today.AddDays(30).ToString("yyyy-MM-dd"), Lista(f));

                f.Elegir("dgvproductospromo", 1, "P002");
                // 7.5.ToString() follows the current culture, so the typed decimal separator is
                // the one the running culture expects.
                Dialogos.Responder(() => f.Evento("dataGridView1_DoubleClick"), Llenar(null, 7.5.ToString(), 60));
                Assert.Equal("P002|Amoxicilina 500 mg|7.5|" + Bd.Hoy + "|" + DateTime.Today.AddDays(60).ToString("yyyy-MM-dd"), Lista(f));
            });
        }

        [Fact]
        public void Guardar_exige_producto_comision_valida_y_fecha_final_no_anterior()
        {
            Ui.Run(() =>
            {
                Bd.Preparar();
                Sesion.Entrar().Clic("btncomisiones");
                var f = Formas.Abierta<frmcomision_por_prod>();
                var d = Dialogos.Responder(() => f.Evento("btnmedicamento_Click"), g =>
                {
                    // All three saves happen in one dialog: first with no product chosen, then
                    // with a non-numeric commission, then with an end date a day before the start.
                    // The dialog stays open after each refusal, and btncancelar closes it without
                    // saving.
                    Llenar(null, "10", 1)(g);
                    Llenar("P001", "diez", 1)(g);
                    Llenar(null, "10", -1)(g);
                    g.Clic("btncancelar");
                });
                // Skip(1) drops the first text recorded, which is shown before the three warnings.
                Assert.Equal(new[] { "No se ha seleccionado un producto.", "La comisión debe ser un número.", "La fecha final no puede ser anterior a la fecha inicial." }, d.Vistos.Skip(1));
                Assert.Equal("0", Bd.Valor("SELECT COUNT(*) FROM productoscomision"));
            });
        }
    }
}
