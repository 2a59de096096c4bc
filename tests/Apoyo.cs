using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using fenlalor.clases;
using MySql.Data.MySqlClient;

namespace fenlalor.Tests
{
    // Every test body runs on one UI thread, with the program's settings as its working folder.
    static class Ui
    {
        static readonly BlockingCollection<Action> cola = new BlockingCollection<Action>();

        static Ui()
        {
            var hilo = new Thread(() => { foreach (var a in cola.GetConsumingEnumerable()) a(); }) { IsBackground = true };
            hilo.SetApartmentState(ApartmentState.STA);
            hilo.Start();
        }

        public static void Run(Action cuerpo)
        {
            Exception error = null;
            var listo = new ManualResetEventSlim();
            cola.Add(() =>
            {
                try
                {
                    Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
                    cuerpo();
                }
                catch (Exception ex) { error = ex; }
                finally
                {
                    foreach (var f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
                    listo.Set();
                }
            });
            if (!listo.Wait(TimeSpan.FromMinutes(3))) throw new TimeoutException("La prueba no terminó.");
            if (error != null) throw new Exception("Falló en el hilo de la interfaz", error);
        }
    }

    // Answers the modal forms (dialogs and message boxes) that open while an action runs: each answer
    // goes, in order, to the modal form on top, and a form still open after its answer gets the next
    // one. With no answer left, a message box is closed with OK and any other dialog with Cancel.
    // Vistos holds the texts of the modal forms answered.
    class Dialogos
    {
        public readonly List<string> Vistos = new List<string>();
        readonly Queue<Action<Form>> respuestas;
        readonly HashSet<Form> ocupados = new HashSet<Form>();
        Exception error;

        Dialogos(Action<Form>[] r) { respuestas = new Queue<Action<Form>>(r); }

        public static Dialogos Responder(Action accion, params Action<Form>[] respuestas)
        {
            var d = new Dialogos(respuestas);
            var reloj = new System.Windows.Forms.Timer { Interval = 100 };
            reloj.Tick += (s, e) => d.Atender();
            reloj.Start();
            try { accion(); }
            finally { reloj.Stop(); reloj.Dispose(); }
            if (d.error != null) throw new Exception("Falló una respuesta a un diálogo", d.error);
            return d;
        }

        void Atender()
        {
            var f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible);
            if (f == null || ocupados.Contains(f)) return;
            Vistos.Add(Texto(f));
            var r = respuestas.Count > 0 ? respuestas.Dequeue() : (EsMensaje(f) ? OK : Cancelar);
            ocupados.Add(f);
            // Posted, so that a dialog opened by the answer is answered too.
            f.BeginInvoke(new Action(() =>
            {
                try { r(f); }
                catch (Exception ex) { error = error ?? ex; f.DialogResult = DialogResult.Cancel; }
                if (f.DialogResult == DialogResult.None && f.Visible) ocupados.Remove(f);
            }));
        }

        public static bool EsMensaje(Form f) { return f.GetType().Name == "MessageBoxForm"; }

        public static string Texto(Form f)
        {
            if (EsMensaje(f)) return (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
            return f.GetType().Name + ": " + string.Join(" ", Todos(f).OfType<Label>().Where(l => l.Visible).Select(l => l.Text));
        }

        static IEnumerable<Control> Todos(Control c)
        {
            foreach (Control h in c.Controls)
            {
                yield return h;
                foreach (var n in Todos(h)) yield return n;
            }
        }

        public bool Vio(string parte) { return Vistos.Any(v => v.Contains(parte)); }

        // Common answers.
        public static Action<Form> Con(DialogResult r) { return f => f.DialogResult = r; }
        public static readonly Action<Form> OK = Con(DialogResult.OK);
        // "Sí" and "No" click the shown button that reads so, as the user does.
        public static Action<Form> Pulsar(string texto) { return f => Todos(f).OfType<Button>().Single(b => b.Visible && b.Text == texto).PerformClick(); }
        public static readonly Action<Form> Si = Pulsar("Sí");
        public static readonly Action<Form> No = Pulsar("No");
        public static readonly Action<Form> Cancelar = Con(DialogResult.Cancel);
    }

    // Private members of the forms, reached as a user reaches them: typing, choosing and clicking.
    static class Formas
    {
        const BindingFlags Todo = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Campo<T>(this object o, string nombre)
        {
            var t = o.GetType();
            while (t.GetField(nombre, Todo) == null) t = t.BaseType;
            return (T)t.GetField(nombre, Todo).GetValue(o);
        }

        public static void Escribir(this Form f, string caja, string texto) { f.Campo<Control>(caja).Text = texto; }

        // A button, or a picture box that acts as one, when the user can reach it.
        public static void Clic(this Form f, string boton)
        {
            var c = f.Campo<Control>(boton);
            if (c is Button b) b.PerformClick();
            else if (c.Visible && c.Enabled) c.Llamar("OnClick", EventArgs.Empty);
        }

        public static object Llamar(this object o, string metodo, params object[] args)
        {
            var m = o.GetType().GetMethods(Todo).First(x => x.Name == metodo && x.GetParameters().Length == args.Length);
            try { return m.Invoke(o, args); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        // Raises a handler that takes (sender, EventArgs) as the control's event would.
        public static void Evento(this Form f, string manejador) { f.Llamar(manejador, f, EventArgs.Empty); }

        public static T Abierta<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        // What the reports run by the action print, with its dialogs answered.
        public static string Impreso(Action accion)
        {
            var salida = new StringWriter();
            var antes = Console.Out;
            Console.SetOut(salida);
            try { Dialogos.Responder(accion); }
            finally { Console.SetOut(antes); }
            return salida.ToString();
        }

        // Selects a row of a grid by the text of one of its cells.
        public static void Elegir(this Form f, string rejilla, int columna, string valor)
        {
            var g = f.Campo<DataGridView>(rejilla);
            var fila = g.Rows.Cast<DataGridViewRow>().First(r => !r.IsNewRow && r.Cells[columna].Value?.ToString() == valor);
            g.CurrentCell = fila.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            fila.Selected = true;
        }
    }

    // The test database: the program's own setup, then known rows.
    static class Bd
    {
        public static readonly string Hoy = DateTime.Now.ToString("yyyy-MM-dd");

        public static MySqlConnection Conexion() { return new conexion().conexionmysql(); }

        public static int Ejecutar(string sql, params object[] valores)
        {
            using (var c = Conexion())
            {
                c.Open();
                var cmd = new MySqlCommand(sql, c);
                for (int i = 0; i < valores.Length; i++) cmd.Parameters.AddWithValue("@p" + i, valores[i]);
                return cmd.ExecuteNonQuery();
            }
        }

        public static DataTable Tabla(string sql, params object[] valores)
        {
            using (var c = Conexion())
            {
                var cmd = new MySqlCommand(sql, c);
                for (int i = 0; i < valores.Length; i++) cmd.Parameters.AddWithValue("@p" + i, valores[i]);
                var t = new DataTable();
                new MySqlDataAdapter(cmd).Fill(t);
                return t;
            }
        }

        public static string Valor(string sql, params object[] valores)
        {
            var t = Tabla(sql, valores);
            return t.Rows.Count == 0 ? null : t.Rows[0][0].ToString();
        }

        // A saved consultation of patient C001, at the start of the day dias days ago.
        public static void Receta(int folio, string medico, int dias, int concluida = 1, int preticket = 0)
        {
            Ejecutar("INSERT INTO recetas1 (folio, fecha, pc_nombre, TA, temperatura, sintomas, diagnostico, Vendedor, folio_orden, sucursal, Clave, edad, peso, talla, receta_concluida, motivo, folio_preticket, nombre_preticket) VALUES (@p0, CURDATE() - INTERVAL @p2 DAY, 'Juan López', '120/80', '36', 'Tos', 'Gripe', @p1, 0, 'Sucursal', 'C001', '36', '70', '170', @p3, 'Consulta', @p4, @p0)", folio, medico, dias, concluida, preticket);
        }

        public static void Configurar(string archivo, string json)
        {
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, archivo), json);
        }

        // Runs the start's one-time setup and leaves known data: doctors M01 (code 1234, pay 100,
        // Sundays 150) and M02, their sellers, a patient, the catalogue and the counters at 0.
        // Call inside Ui.Run.
        public static void Preparar()
        {
            Configurar("configpz.json", "{\"Tiene_GenPZ\":false,\"Tiene_PZ\":true}");
            Dialogos.Responder(() =>
            {
                var c = new conexion();
                c.tbl_schema();
                c.alter_table();
                c.consult_med();
                c.alter_key();
            });
            foreach (var t in new[] { "recetas1", "pacientes", "prescripciones", "tckpendientes", "ordenlab", "cortemedicos", "productoscomision", "reporteconsultas", "clientes", "productos" })
                Ejecutar("DELETE FROM " + t);
            Ejecutar("UPDATE admonmedicos SET Contenido = '0'");
            Ejecutar("UPDATE sistema SET Contenido = '0' WHERE Dato = 'PREVENTA'");
            Ejecutar("DELETE FROM medicos WHERE Clave <> 'ADMIN'");
            Ejecutar("DELETE FROM vendedores WHERE Clave <> 'ADMIN'");
            Ejecutar("DELETE FROM usuarios WHERE Nombre <> 'CHANGE_ME'");
            Ejecutar("INSERT INTO medicos (Cedula, Nombre, universidad, Clave, contra, AlE, pago_normal, pago_domingo) VALUES (12345, 'Dra. Ana Ruiz', 'UNAM', 'M01', '1234', 1, 100, 150), (67890, 'Dr. Luis Pérez', 'UAM', 'M02', '5678', 2, 80, 120)");
            Ejecutar("INSERT INTO vendedores (Clave, Nombre) VALUES ('M01', 'Dra. Ana Ruiz'), ('M02', 'Dr. Luis Pérez')");
            Ejecutar("INSERT INTO pacientes (pc_nombre, pc_nacimiento, pc_email, pc_telefono, pc_colonia, pc_alergias, pc_antpat, pc_antginobs, pc_sexo, pc_talla, pc_peso, Clave) VALUES ('Juan López', '1990-01-15', '', '5551234567', 'Centro', '', '', '', 1, '170', '70', 'C001')");
            Ejecutar("INSERT INTO productos (Clave, Descrip, Precio1, IVA) VALUES ('P001', 'Paracetamol 500 mg', 35.5, 0), ('P002', 'Amoxicilina 500 mg', 120, 0), ('L001', 'Biometría hemática', 150, 16), ('L002', 'Química sanguínea', 200, 16)");
        }
    }
}

namespace fenlalor.Tests
{
    static class Sesion
    {
        // Opens the main window and logs the doctor in through altcontra, as a user does.
        public static formularios.frmprincipal Entrar(string clave = "M01", string codigo = "1234")
        {
            var p = new formularios.frmprincipal();
            p.Show();
            p.Campo<ComboBox>("cbxmedicos").SelectedValue = clave;
            p.Clic("btnentrar");
            var a = Formas.Abierta<formularios.alertas.altcontra>();
            a.Escribir("txtcontra", codigo);
            Dialogos.Responder(() => a.Clic("btnentrar"));
            return p;
        }
    }
}
