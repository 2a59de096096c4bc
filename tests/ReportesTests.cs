using System;
using System.IO;
using System.Windows.Forms;
using fenlalor.formularios;
using Xunit;

namespace fenlalor.Tests
{
    public class ReportesTests
    {
        static void Receta(int folio, string medico, int dias)
        {
            Bd.Ejecutar("INSERT INTO recetas1 (folio, fecha, pc_nombre, TA, temperatura, sintomas, diagnostico, Vendedor, folio_orden, sucursal, Clave, edad, peso, talla, receta_concluida, motivo, folio_preticket) VALUES (@p0, NOW() - INTERVAL @p2 DAY, 'Juan López', '120/80', '36', 's', 'Gripe', @p1, 0, 'Sucursal', 'C001', '36', '70', '170', 1, 'Consulta', 0)", folio, medico, dias);
        }

        static string Imprimir(frmreportes r)
        {
            var salida = new StringWriter();
            var antes = Console.Out;
            Console.SetOut(salida);
            try { Dialogos.Responder(() => r.Clic("btncerar")); }
            finally { Console.SetOut(antes); }
            return salida.ToString();
        }

        [Fact]
        public void Vista_previa_de_hoy_o_de_un_lapso_e_impresion_con_las_filas_del_medico()
        {
            Ui.Run(() =>
            {
                Bd.Preparar();
                Receta(1, "M01", 0);
                Receta(2, "M01", 0);
                Receta(3, "M01", 10);
                Receta(4, "M02", 5);
                var p = Sesion.Entrar();
                p.Clic("btnreportes");
                var r = Formas.Abierta<frmreportes>();

                // Today, the doctor in session.
                Dialogos.Responder(() => r.Clic("btncerar"));
                Assert.Equal(2, r.Campo<DataGridView>("dgvresultado").RowCount);
                Assert.Equal(2, r.btn);
                Assert.Contains("Reporte reporte_consultas.rpt: {reporteconsultas.Vendedor} = 'M01'", Imprimir(r));
                Assert.Equal("2", Bd.Valor("SELECT COUNT(*) FROM reporteconsultas WHERE Vendedor = 'M01'"));
                Assert.Equal(1, r.btn);

                // Another doctor over a range: nothing found keeps the first step.
                r.Escribir("txtbuscar", "Luis");
                r.Llamar("txtbuscar_KeyUp", null, null);
                Dialogos.Responder(() => r.Clic("btnbuscar"));
                r.Campo<CheckBox>("cbxfechahoy").Checked = false;
                r.Campo<DateTimePicker>("fechaini").Value = DateTime.Today.AddDays(-3);
                var d = Dialogos.Responder(() => r.Clic("btncerar"));
                Assert.True(d.Vio("No se encontaron registros"));
                Assert.Equal(1, r.btn);

                r.Campo<DateTimePicker>("fechaini").Value = DateTime.Today.AddDays(-20);
                Dialogos.Responder(() => r.Clic("btncerar"));
                Assert.Equal(1, r.Campo<DataGridView>("dgvresultado").RowCount);
                Assert.Contains("= 'M02'", Imprimir(r));
                var filas = Bd.Tabla("SELECT Folio_Receta, Vendedor, Nombre_Paciente, Telefono FROM reporteconsultas").Rows;
                Assert.Equal(1, filas.Count);
                Assert.Equal(new object[] { 4, "M02", "Juan López", "5551234567" }, filas[0].ItemArray);
            });
        }
    }
}
