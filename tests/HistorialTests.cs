using System.Windows.Forms;
using fenlalor.formularios;
using Xunit;

namespace fenlalor.Tests
{
    public class HistorialTests
    {
        class Hist : datoshist
        {
            public string recibido;
            public void ejecutar_hist(string Idreceta, string Folreceta, string Vendreceta) { recibido = Idreceta + "|" + Folreceta + "|" + Vendreceta; }
        }

        [Fact]
        public void Doble_click_en_una_consulta_la_devuelve_y_sin_consultas_avisa()
        {
            Ui.Run(() =>
            {
                Bd.Preparar();
                foreach (var r in new[] { new object[] { 7, "2024-01-10", "M01", "C001" }, new object[] { 8, "2024-03-05", "M02", "C001" }, new object[] { 9, "2024-04-01", "M01", "C002" } })
                    Bd.Ejecutar("INSERT INTO recetas1 (folio, fecha, pc_nombre, TA, temperatura, sintomas, diagnostico, Vendedor, folio_orden, sucursal, Clave, edad, peso, talla, receta_concluida, motivo, folio_preticket) VALUES (@p0, @p1, 'Juan López', '', '', '', 'Gripe', @p2, 0, '', @p3, '', '', '', 1, 'Consulta', 0)", r);
                var f = new frmhistorial { nombre_pc = "Juan López", Clave = "C001" };
                f.Show();
                var h = new Hist();
                f.hist = h;
                var g = f.Campo<DataGridView>("dgvhistorial");
                Assert.Equal(2, g.Rows.Count);
                Assert.Equal("8", g.Rows[0].Cells[1].Value.ToString());
                f.Elegir("dgvhistorial", 1, "7");
                f.Evento("dgvhistorial_DoubleClick");
                Assert.Equal(Bd.Valor("SELECT id_receta FROM recetas1 WHERE folio = 7") + "|7|M01", h.recibido);
                Assert.True(f.IsDisposed);

                var d = Dialogos.Responder(() => new frmhistorial { nombre_pc = "Ana", Clave = "C999" }.Show());
                Assert.True(d.Vio("no tiene consultas"), string.Join("|", d.Vistos));
            });
        }
    }
}
