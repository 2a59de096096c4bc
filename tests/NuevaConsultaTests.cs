/*
 * Drives the new consultation window from start to finish. Abrir opens it from the main window,
 * picks the motive and, when asked, the patient found by "juan 555", then fills the clinical
 * fields. Producto and Estudio fill the product and laboratory windows, which the caller must have
 * opened first with btnmedicamento or btnestudios; all three are internal so RecetaTests can reuse
 * them. The first test registers a consultation with one product and one study, then checks
 * recetas1, prescripciones, tckpendientes, the printed reports and the prescription window that
 * opens. The second test checks the refusals and a cancelled consultation saved without a
 * preticket.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using fenlalor.formularios;
using Xunit;

namespace fenlalor.Tests
{
    public class NuevaConsultaTests
    {
        // Opens a new consultation from the main window and chooses the patient and the motive.
        internal static frmnuevareceta Abrir(bool paciente = true)
        {
            Sesion.Entrar().Clic("btnconsulta");
            var n = Formas.Abierta<frmnuevareceta>();
            // The click handler runs before the selection; setting SelectedItem to "Consulta" only
            // takes effect if that item is in the list by then.
            n.Evento("cbxmotivo_Click");
            n.Campo<ComboBox>("cbxmotivo").SelectedItem = "Consulta";
            if (paciente)
            {
                n.Escribir("txtbuscar", "juan 555");
                // The search handler is invoked directly with a null sender and null arguments.
                n.Llamar("txtbuscar_KeyUp_1", null, null);
                // Choosing the patient can show dialogs, which are answered and left unchecked
                // here.
                Dialogos.Responder(() => n.Clic("btnselec"));
            }
            n.Escribir("txtsintomas", "Fiebre");
            n.Escribir("txtdiagnostico", "Faringitis");
            n.Escribir("txtta", "120/80");
            n.Escribir("txttemp", "38");
            return n;
        }

        /// <summary>
        /// Works on whichever frmproductos window is open at that moment; cantidad is typed as
        /// text, and adding the product can show dialogs.
        /// </summary>
        internal static void Producto(Form f, string buscar, string cantidad)
        {
            var p = Formas.Abierta<frmproductos>();
            p.Escribir("txtbuscar", buscar);
            p.Llamar("txtbuscar_KeyUp", null, null);
            p.Escribir("txtfrecuencia", "Cada 8 horas");
            p.Escribir("txtduracion", "7 días");
            p.Escribir("txtvia", "Oral");
            p.Escribir("txtindicaciones", "Con alimentos");
            p.Escribir("txtcantidad", cantidad);
            Dialogos.Responder(() => p.Clic("btnagregar"));
        }

        internal static void Estudio(string clave)
        {
            var l = Formas.Abierta<frmlaboratorio>();
            // Picks the study with the given key in dgvproductos, adds it, and saves; saving can
            // show dialogs.
            l.Elegir("dgvproductos", 0, clave);
            l.Clic("btnagregar");
            Dialogos.Responder(() => l.Clic("btnguardar"));
        }

        [Fact]
        public void Consulta_con_receta_y_orden_se_registra_y_abre_la_receta()
        {
            Ui.Run(() =>
            {
                Bd.Preparar();
                var n = Abrir();
                // The expected age fits a birth date of 15 January 1990: on 10 January 2025 it is
                // 34, and from 15 January it is 35.
                int edad = DateTime.Today.Year - 1990 - (DateTime.Today < new DateTime(DateTime.Today.Year, 1, 15) ? 1 : 0);
                Assert.Equal(edad.ToString(), n.Campo<TextBox>("txtedad").Text);
                n.Escribir("txtpeso", "72");

                n.Clic("btnmedicamento");
                Producto(n, "amoxi", "2");
                n.Clic("btnmedicamento");
                Producto(n, "P001", "1");
                var g = n.Campo<DataGridView>("dgvmedicamento");
                Assert.Equal(2, g.RowCount);
                // The total is 240 for two of P002 (the "amoxi" search) plus 35.5 for one P001.
                Assert.Equal("275.5", n.Campo<TextBox>("txttotal").Text);
                n.Campo<CheckBox>("cbxprecios").Checked = true;
                // Checking cbxprecios must make column 8 of the grid visible.
                Assert.True(g.Columns[8].Visible);

                // Removing a product asks first.
                g.ClearSelection();
                g.Rows[1].Selected = true;
                // The double click asks for confirmation; No keeps the row, Si removes the
                // selected P001 row and the total falls to 240.
                Dialogos.Responder(() => n.Evento("dgvmedicamento_DoubleClick"), Dialogos.No);
                Assert.Equal(2, g.RowCount);
                Dialogos.Responder(() => n.Evento("dgvmedicamento_DoubleClick"), Dialogos.Si);
                Assert.Equal(1, g.RowCount);
                Assert.Equal("240", n.Campo<TextBox>("txttotal").Text);

                n.Clic("btnestudios");
                Estudio("L001");
                Assert.Equal("Editar Estudios", n.Campo<Button>("btnestudios").Text);

                // Formas.Impreso captures the report output that registering produces; the report
                // names and record filters are checked below.
                var salida = Formas.Impreso(() => n.Clic("btnregistrar"));

                var r = Bd.Tabla("SELECT folio, Vendedor, folio_orden, folio_preticket, nombre_preticket, receta_concluida, Clave, motivo, peso FROM recetas1").Rows;
                Assert.Equal(1, r.Count);
                // Expected values: folio 1, doctor M01, order folio 1, preticket folio 1 named "1"
                // (the folio as text), concluded, patient C001, motive and weight "72" stored as
                // text.
                Assert.Equal(new object[] { 1, "M01", 1, 1, "1", true, "C001", "Consulta", "72" }, r[0].ItemArray);
                Assert.Equal("72", Bd.Valor("SELECT pc_peso FROM pacientes"));
                // The study line has the lower id_med and is listed first; the removed P001 line
                // must not be there.
                Assert.Equal("L001 ord 1 150 M01|P002 rec 2 240 M01", string.Join("|", Bd.Tabla("SELECT Clave, Tipo, Cantidad, Importe, Vendedor FROM prescripciones WHERE Folio_Receta = 1 ORDER BY id_med").Rows.Cast<System.Data.DataRow>().Select(x => string.Join(" ", x.ItemArray))));
                // Both pending ticket lines carry Nombre 1, the prescription folio; ordering by
                // Codigo DESC lists P002 before L001.
                Assert.Equal("P002 2 240 1|L001 1 150 1", string.Join("|", Bd.Tabla("SELECT Codigo, Cantidad, Importe, Nombre FROM tckpendientes WHERE Folio = 1 ORDER BY Codigo DESC").Rows.Cast<System.Data.DataRow>().Select(x => string.Join(" ", x.ItemArray))));
                Assert.Contains("Reporte receta.rpt: {recetas1.folio} = 1", salida);
                Assert.Contains("Reporte ordenlab.rpt: {ordenlab.folio_orden} = 1", salida);
                // After registering, the prescription window is open on folio 1.
                Assert.Equal("1", Formas.Abierta<frmconsultreceta>().Campo<TextBox>("txtfoliorec").Text);
            });
        }

        [Fact]
        public void Sin_paciente_campos_vacios_o_avisos_rechazados_no_se_guarda_y_cancelada_va_sin_preticket()
        {
            Ui.Run(() =>
            {
                Bd.Preparar();
                var n = Abrir(false);
                // The first two dialogs are the altordenlab and altprescrip prompts checked below;
                // answering both OK leads to the third, which refuses the missing patient.
                var d = Dialogos.Responder(() => n.Clic("btnregistrar"), Dialogos.OK, Dialogos.OK);
                Assert.Equal("No se ha seleccionado un paciente.", d.Vistos[2]);
                Assert.Equal("No se ha seleccionado un cliente.", Dialogos.Responder(() => n.Clic("btnhistorial")).Vistos.Single());

                n = Abrir();
                // Cancelar on the order prompt or on the prescription prompt stops after those two
                // dialogs, and nothing reaches recetas1.
                d = Dialogos.Responder(() => n.Clic("btnregistrar"), Dialogos.Cancelar, Dialogos.OK);
                Assert.StartsWith("altordenlab", d.Vistos[0]);
                Assert.StartsWith("altprescrip", d.Vistos[1]);
                Assert.Equal(2, d.Vistos.Count);
                n = Abrir();
                d = Dialogos.Responder(() => n.Clic("btnregistrar"), Dialogos.OK, Dialogos.Cancelar);
                Assert.Equal(2, d.Vistos.Count);
                Assert.Equal("0", Bd.Valor("SELECT COUNT(*) FROM recetas1"));

                // A patient is now chosen, so the history reports no earlier consultations instead
                // of the missing-client message.
                Assert.True(Dialogos.Responder(() => n.Clic("btnhistorial")).Vio("no tiene consultas"));
                n.Escribir("txtdiagnostico", "");
                // With the diagnosis empty, the two prompts pass and the third dialog names the
                // required fields.
                d = Dialogos.Responder(() => n.Clic("btnregistrar"), Dialogos.OK, Dialogos.OK);
                Assert.Contains("campos obligatorios", d.Vistos[2]);
                Assert.Equal("0", Bd.Valor("SELECT COUNT(*) FROM recetas1"));

                // Cancelled, with no products and no order: saved without a preticket.
                n.Escribir("txtdiagnostico", "Sin diagnóstico");
                // Checking cancelado asks for confirmation: No keeps receta_concluida true, Si
                // marks the consultation cancelled. It is then saved as False with folio_preticket
                // 0 and an empty nombre_preticket, hence the trailing space in the expected text.
                Dialogos.Responder(() => n.Campo<RadioButton>("cancelado").Checked = true, Dialogos.No);
                Assert.True(n.receta_concluida);
                Dialogos.Responder(() => n.Campo<RadioButton>("cancelado").Checked = true, Dialogos.Si);
                Dialogos.Responder(() => n.Clic("btnregistrar"), Dialogos.OK, Dialogos.OK);
                Assert.Equal("False 0 ", string.Join(" ", Bd.Tabla("SELECT receta_concluida, folio_preticket, nombre_preticket FROM recetas1").Rows[0].ItemArray));
            });
        }
    }
}
