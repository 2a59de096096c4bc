/*
 * Exercises the manual cut window opened by btncorte, over four seeded consultations: three for
 * M01 and one for M02. The test checks that a comment is required. It checks that the saved
 * cortemedicos row holds M01's total, the comment, today's date, the window's hora_final and folio
 * 1. On reopening, the start must fall one minute after that cut, and a range covering it must be
 * refused. Moving the start date must follow the latest cut of the chosen day.
 */
using System;
using System.Windows.Forms;
using fenlalor.formularios.alertas;
using Xunit;

namespace fenlalor.Tests
{
    public class CorteTests
    {
        /// <summary>
        /// The recorder goes into d[0] because the method already returns the form; the caller
        /// reads from it the messages shown while the window opened.
        /// </summary>
        static frmmodomanual Abrir(formularios.frmprincipal p, Dialogos[] d)
        {
            d[0] = Dialogos.Responder(() => p.Clic("btncorte"));
            return Formas.Abierta<frmmodomanual>();
        }

        [Fact]
        public void El_corte_se_guarda_con_el_total_de_las_consultas_y_el_siguiente_empieza_despues()
        {
            Ui.Run(() =>
            {
                Bd.Preparar();
                Bd.Receta(1, "M01", 0);
                Bd.Receta(2, "M01", 0);
                Bd.Receta(3, "M01", 0, 0);
                Bd.Receta(4, "M02", 0);
                var p = Sesion.Entrar();
                var d = new Dialogos[1];

                var m = Abrir(p, d);
                // The messages are joined into the failure text, so any unexpected dialog shows up
                // when the assertion fails.
                Assert.True(d[0].Vistos.Count == 0, string.Join("|", d[0].Vistos));
                d[0] = Dialogos.Responder(() => m.Clic("btnaceptar"));
                Assert.Equal(new[] { "Por favor añada un comentario." }, d[0].Vistos);
                Assert.Equal("0", Bd.Valor("SELECT COUNT(*) FROM cortemedicos"));

                m.Escribir("txtcoment", "Corte de prueba");
                d[0] = Dialogos.Responder(() => m.Clic("btnaceptar"));
                Assert.False(m.Visible);
                // The rate depends on the weekday, 150 on Sunday and 100 otherwise; the expected
                // total counts two consultations, for example 200 on a weekday, matching the "2
                // consultas" message.
                double pago = DateTime.Today.DayOfWeek == DayOfWeek.Sunday ? 150 : 100;
                // TIME_FORMAT returns HH:mm text, so the stored hour compares directly with
                // m.hora_final.
                var corte = Bd.Tabla("SELECT Vendedor, Total_Corte, Comentario, Fecha, TIME_FORMAT(Hora, '%H:%i'), Folio FROM cortemedicos").Rows;
                Assert.Equal(1, corte.Count);
                Assert.Equal(new object[] { "M01", 2 * pago, "Corte de prueba", DateTime.Today, m.hora_final, 1 }, corte[0].ItemArray);
                Assert.Contains("2 consultas", d[0].Vistos[1]);

                // The earlier cut is found and the next one starts a minute after it.
                string hora = m.hora_final;
                m = Abrir(p, d);
                // Reopening finds the saved cut and reports it before setting the start time.
                Assert.True(d[0].Vio("Ya existe un corte"));
                Assert.Equal(DateTime.Parse(hora).AddMinutes(1).ToString("HH:mm"), m.Campo<DateTimePicker>("horaini").Value.ToString("HH:mm"));

                // A range that holds the earlier cut saves nothing.
                m.Campo<DateTimePicker>("horaini").Value = DateTime.Today;
                m.Escribir("txtcoment", "Otro");
                d[0] = Dialogos.Responder(() => m.Clic("btnaceptar"));
                Assert.True(d[0].Vio("por favor seleccione otra fecha y otro lapso"), string.Join("|", d[0].Vistos));
                Assert.Equal("1", Bd.Valor("SELECT COUNT(*) FROM cortemedicos"));

                // A past day's cut moves the start; going back to today looks at today's cut again.
                Bd.Ejecutar("INSERT INTO cortemedicos (Vendedor, Total_Corte, Comentario, Fecha, Hora, Folio) VALUES ('M01', 0, 'Anterior', CURDATE() - INTERVAL 2 DAY, '08:00:00', 9)");
                // Unchecking cbxfechahoy and changing fechaini makes the window look up that day's
                // cuts, which can show messages, hence the Responder wrapper.
                Dialogos.Responder(() => { m.Campo<CheckBox>("cbxfechahoy").Checked = false; m.Campo<DateTimePicker>("fechaini").Value = DateTime.Today.AddDays(-2); });
                Assert.Equal("08:01", m.Campo<DateTimePicker>("horaini").Value.ToString("HH:mm"));
                Dialogos.Responder(() => m.Campo<CheckBox>("cbxfechahoy").Checked = true);
                // Checking the box again returns to today's saved cut, so the start goes back to
                // hora plus one minute.
                Assert.Equal(DateTime.Parse(hora).AddMinutes(1).ToString("HH:mm"), m.Campo<DateTimePicker>("horaini").Value.ToString("HH:mm"));
            });
        }
    }
}
