/*
 * Loads JSON configuration files into public fields, covering the local and network MySQL
 * settings, branch data, printers, feature flags and an install path, and builds MySQL connections
 * from the local settings. It also brings the local schema up to date: it creates missing tables,
 * adds missing medicos columns, and seeds default motivos, folio counters and default medico,
 * vendedor and usuario rows. Each create or seed step checks first whether the table, column or
 * row exists. Most database routines reload configbdd.json through deserializarloc before building
 * a connection string, and routines gated on Tiene_PZ or Tiene_GenPZ call deserializarpz first.
 * Schema routines report failures with MessageBox, while siguiente_folio, the file readers and
 * crear_log let exceptions reach the caller.
 */
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace fenlalor.clases
{
    /// <summary>
    /// The loaded settings and the routines that use them share one instance, so a routine sees
    /// whatever the last deserializer call left in the fields; consult_med, alter_table and
    /// alter_key also create a second instance to get their connection.
    /// </summary>
    class conexion
    {
        #region conexiones

        /// <summary>
        /// A relative path, so the file is looked up in the process's current working directory,
        /// which need not be the executable's folder.
        /// </summary>
        readonly string pathloc = "configbdd.json";
        /// <summary>
        /// Empty until deserializarloc runs; conexionmysql and the schema routines read these five
        /// values to build their connection strings.
        /// </summary>
        public string LocalDatabase = "", LocalUser = "", contra_loc = "", puerto_loc = "", server_loc = "";
        /// <summary>
        /// Copies the five values of configbdd.json into the fields above and returns the parsed
        /// object. File.OpenText throws if the file is missing, and a file holding only null makes
        /// DeserializeObject return null so the first property read throws; neither case is caught
        /// here.
        /// </summary>
        public configuracion deserializarloc()
        {
            configuracion bdd_local;

            using (StreamReader local = File.OpenText(pathloc))
            {
                string bdd_localW = local.ReadToEnd();
                bdd_local = JsonConvert.DeserializeObject<configuracion>(bdd_localW);
                LocalDatabase = bdd_local.Bdd_local;
                LocalUser = bdd_local.Usuario_local;
                contra_loc = bdd_local.Contra_local;
                puerto_loc = bdd_local.Puerto_local;
                server_loc = bdd_local.Servidor_local;
            }
            return bdd_local;
        }

        readonly string pathred = "configbddred.json";
        /// <summary>
        /// Filled only by deserializarred; no routine in this class builds a connection from these
        /// values.
        /// </summary>
        public string bdd_red = "", usu_red = "", contra_red = "", puerto_red = "", server_red = "";
        /// <summary>
        /// Same pattern as deserializarloc, applied to configbddred.json and mapped into
        /// NetworkConfig.
        /// </summary>
        public NetworkConfig deserializarred()
        {
            NetworkConfig configred;

            using (StreamReader red = File.OpenText(pathred))
            {
                string bdd_redW = red.ReadToEnd();
                configred = JsonConvert.DeserializeObject<NetworkConfig>(bdd_redW);
                bdd_red = configred.Bdd_red;
                usu_red = configred.Usuario_red;
                contra_red = configred.Contra_red;
                puerto_red = configred.Puerto_red;
                server_red = configred.Servidor_red;
            }
            return configred;
        }

        readonly string pathsuc = "configsucursal.json";
        /// <summary>
        /// Filled by deserializarsuc from the five suc_ properties of configsucursal.json.
        /// </summary>
        public string nombre = "", domicilio = "", colonia = "", telefono = "", codpost = "";
        /// <summary>
        /// Same read, copy and return pattern as deserializarloc, with the same throwing behavior
        /// on a missing file or a null document.
        /// </summary>
        public sucursal deserializarsuc()
        {
            sucursal suc;

            using (StreamReader sucursalReader = File.OpenText(pathsuc))
            {
                string sucursalW = sucursalReader.ReadToEnd();
                suc = JsonConvert.DeserializeObject<sucursal>(sucursalW);
                nombre = suc.suc_nombre;
                domicilio = suc.suc_domicilio;
                colonia = suc.suc_colonia;
                telefono = suc.suc_telefono;
                codpost = suc.suc_codpostal;
            }
            return suc;
        }

        readonly string pathimp = "configimpresora.json";
        /// <summary>
        /// Filled by deserializarimp from imp_recetas and imp_ticket.
        /// </summary>
        public string ImpReceta = "", ImpTicket = "";
        /// <summary>
        /// Same pattern for configimpresora.json.
        /// </summary>
        public impresoras deserializarimp()
        {
            impresoras imp;

            using (StreamReader sucursal = File.OpenText(pathimp))
            {
                string sucursalW = sucursal.ReadToEnd();
                imp = JsonConvert.DeserializeObject<impresoras>(sucursalW);
                ImpReceta = imp.imp_recetas;
                ImpTicket = imp.imp_ticket;
            }
            return imp;
        }

        /// <summary>
        /// Reloads configbdd.json on every call and returns a connection that is not yet open; the
        /// caller owns it and must open and close it. Each setting is wrapped in single quotes
        /// inside the connection string.
        /// </summary>
        public MySqlConnection conexionmysql()
        {
            deserializarloc();
            MySqlConnection conexion = new MySqlConnection("Server='" + server_loc + "' ; Database='" + LocalDatabase + "' ; Uid='" + LocalUser + "'; Password='" + contra_loc + "'; Port='" + puerto_loc + "'; SslMode=none; ");
            return conexion;
        }

        #endregion conexiones

        #region base de datos
        public bool existencia = false;
        public string admonmedicos = "";
        /// <summary>
        /// Labels that tbl_schema sets for each table it actually creates, and that alter_table
        /// sets for the first four columns it adds. Any non-empty label is what triggers the
        /// summary message.
        /// </summary>
        public string fichas = "", ordenlab = "", pacientes = "", prescripciones = "", recetas1 = "", motivos = "", productos = "", tbl_medicos = "", cortemedicos = "", gastosmedicos = "", reporteconsultas = "", reportepagomed = "", reportemed1 = "", reportemed2 = "", reportemed3 = ""; public string universidad = "", Clave = "", contra = "", AccessLevel = "";

        /// <summary>
        /// Creates any of the fifteen tables that information_schema reports missing from
        /// LocalDatabase, then seeds motivos. Each table gets its own new connection.
        /// MySqlDataAdapter.Fill opens a closed connection and closes it again, which is why the
        /// code can Close and then Open that connection before running CREATE.
        /// </summary>
        public void tbl_schema()
        {
            deserializarloc();

            //variables para generar la tabla en caso de que no exista.
            string v_admonmedicos = "CREATE TABLE IF NOT EXISTS admonmedicos (Id INTEGER PRIMARY KEY AUTO_INCREMENT, Dato VARCHAR(20) NOT NULL, Contenido VARCHAR(100) NOT NULL,  Decripcion VARCHAR(100) NOT NULL)  ENGINE = MyISAM"; string v_fichas = "CREATE TABLE IF NOT EXISTS fichas (id INTEGER PRIMARY KEY AUTO_INCREMENT, folio INTEGER NOT NULL, fecha DATETIME NOT NULL, sucursal TEXT NOT NULL, motivo VARCHAR(40) NOT NULL, clave_medico VARCHAR(10) NOT NULL)ENGINE = MyISAM"; string v_ordenlab = "CREATE TABLE IF NOT EXISTS ordenlab (id_orden INTEGER PRIMARY KEY AUTO_INCREMENT, folio_orden INTEGER NOT NULL, Estudios TEXT NOT NULL, folio_receta INTEGER NOT NULL, Trajo_estudios TINYINT(1) NOT NULL, Resultados BLOB NOT NULL, Vendedor VARCHAR(25) NOT NULL,  fecha_orden DATETIME NOT NULL,  folio_preticket INTEGER, nombre_preticket VARCHAR(30))ENGINE = MyISAM"; string v_pacientes = "CREATE TABLE IF NOT EXISTS pacientes (pc_id INTEGER PRIMARY KEY AUTO_INCREMENT, pc_nombre VARCHAR(50) NOT NULL, pc_nacimiento DATE NOT NULL, pc_email VARCHAR(30) NOT NULL, pc_telefono VARCHAR(15) NOT NULL, pc_colonia VARCHAR(30) NOT NULL, pc_alergias TEXT NOT NULL, pc_antpat TEXT NOT NULL,  pc_antginobs TEXT NOT NULL, pc_sexo  TINYINT(1) NOT NULL, pc_talla VARCHAR(10) NOT NULL, pc_peso TEXT NOT NULL, Clave VARCHAR(12) NOT NULL)ENGINE = MyISAM"; string v_prescripciones = "CREATE TABLE IF NOT EXISTS prescripciones (id_med INTEGER PRIMARY KEY AUTO_INCREMENT, Clave VARCHAR(15) NOT NULL, Descrip VARCHAR(60) NOT NULL, Frecuencia VARCHAR(60) NOT NULL,  Duracion VARCHAR(60) NOT NULL,  Via_Admin VARCHAR(60) NOT NULL, Indicaciones TEXT NOT NULL, Precio_Prod DOUBLE NOT NULL, Cantidad INTEGER NOT NULL, Importe DOUBLE NOT NULL, IVA DOUBLE NOT NULL,  NumDePrecio INTEGER NOT NULL,  Folio_Receta INTEGER NOT NULL, Vendedor VARCHAR(10) NOT NULL, Tipo VARCHAR(3) NOT NULL)ENGINE = MyISAM"; string v_recetas = "CREATE TABLE IF NOT EXISTS recetas1 (id_receta INTEGER PRIMARY KEY AUTO_INCREMENT, folio INTEGER NOT NULL, fecha DATETIME NOT NULL, pc_nombre VARCHAR(50) NOT NULL, TA VARCHAR(10) NOT NULL, temperatura VARCHAR(6) NOT NULL, sintomas TEXT NOT NULL, diagnostico TEXT NOT NULL, Vendedor VARCHAR(25) NOT NULL, folio_orden INTEGER NOT NULL, sucursal TEXT NOT NULL, Clave VARCHAR(12) NOT NULL, edad VARCHAR(10) NOT NULL, peso VARCHAR(10) NOT NULL, talla VARCHAR(20) NOT NULL, receta_concluida TINYINT(1) NOT NULL, motivo VARCHAR(40) NOT NULL, folio_preticket INTEGER NOT NULL, nombre_preticket VARCHAR(30), observaciones TEXT)ENGINE = MyISAM"; string v_motivos = "CREATE TABLE IF NOT EXISTS motivos (id_motivo INTEGER PRIMARY KEY AUTO_INCREMENT,  motivo  VARCHAR(40) NOT NULL) ENGINE = MyISAM"; string v_productos = "CREATE TABLE IF NOT EXISTS productoscomision (id INTEGER PRIMARY KEY AUTO_INCREMENT, Clave VARCHAR(15) NOT NULL, Descrip VARCHAR(60) NOT NULL, Comision DOUBLE NOT NULL, fecha_inicial DATE NOT NULL, fecha_final DATE NOT NULL) ENGINE = MyISAM"; string v_medicos = "CREATE TABLE IF NOT EXISTS medicos (Cedula int(10) UNIQUE KEY, Nombre varchar(100) DEFAULT '', Id INTEGER PRIMARY KEY AUTO_INCREMENT, FADUA timestamp NOT NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP) ENGINE = MyISAM"; string v_cortemedicos = "CREATE TABLE IF NOT EXISTS cortemedicos (Id INTEGER PRIMARY KEY AUTO_INCREMENT, Vendedor VARCHAR(10) NOT NULL, Total_Corte DOUBLE NOT NULL, Comentario VARCHAR(60) NOT NULL, Fecha DATE NOT NULL, Hora TIME NOT NULL, Folio INTEGER NOT NULL) ENGINE = MyISAM"; string v_gastosmedicos = "CREATE TABLE IF NOT EXISTS gastosmedicos (Id INTEGER PRIMARY KEY AUTO_INCREMENT, Vendedor VARCHAR(10) NOT NULL, Nombre_Vendedor VARCHAR(100) NOT NULL, Fecha Date NOT NULL, Cargo VARCHAR(15) NOT NULL, Concepto  VARCHAR(100) NOT NULL, Monto DOUBLE NOT NULL, Pagado TINYINT(1)) ENGINE = MyISAM"; string v_reportemed1 = "CREATE TABLE IF NOT EXISTS reportemed1(Id INTEGER PRIMARY KEY AUTO_INCREMENT, Folio_del_corte INTEGER NOT NULL, Vendedor VARCHAR(10) NOT NULL,  Nombre_Vendedor VARCHAR(100) NOT NULL,  Fecha DATE NOT NULL, Hora_Inicial TIME NOT NULL,Hora_Final TIME NOT NULL, Pago_Minimo DOUBLE,  Cantidad_Consultas DOUBLE,  Total_Consultas DOUBLE,  Promedio_Min_Ticket DOUBLE,  Total_Ventas DOUBLE,  Promedio_Ticket DOUBLE,  Comisiones DOUBLE,  Pagos_Extra DOUBLE,  Descuentos DOUBLE,  Comisiones_Productos DOUBLE,  Total_General DOUBLE,  Comentario VARCHAR(60) NOT NULL, Sucursal TEXT)  ENGINE = MyISAM"; string v_reportemed2 = "CREATE TABLE IF NOT EXISTS reportemed2(Id INTEGER PRIMARY KEY AUTO_INCREMENT, Folio_del_corte INTEGER NOT NULL, Vendedor VARCHAR(10) NOT NULL, Producto VARCHAR(10) NOT NULL, Cantidad DOUBLE NOT NULL, Comision DOUBLE, Total DOUBLE)  ENGINE = MyISAM"; string v_reportemed3 = "CREATE TABLE IF NOT EXISTS reportemed3(Id INTEGER PRIMARY KEY AUTO_INCREMENT, Folio_del_corte INTEGER NOT NULL, Vendedor VARCHAR(10) NOT NULL, Cargo VARCHAR(15), Concepto VARCHAR(100) NOT NULL,  Monto VARCHAR(10) NOT NULL)  ENGINE = MyISAM"; string v_reporteconsultas = "CREATE TABLE IF NOT EXISTS reporteconsultas(Id INTEGER PRIMARY KEY AUTO_INCREMENT, Folio_Receta INTEGER NOT NULL, Fecha DATETIME NOT NULL, Nombre_Paciente VARCHAR(50) NOT NULL, Diagnostico TEXT, Vendedor VARCHAR(25) NOT NULL, Edad VARCHAR(10) NOT NULL, Motivo VARCHAR(40) NOT NULL, Telefono VARCHAR(15) NOT NULL, Sucursal TEXT) ENGINE = MyISAM";


            // tbl_names and tbl_create are parallel arrays: index i of one must name the table
            // created by index i of the other. For example, index 6 pairs productoscomision with
            // v_productos, whose label field is productos.
            string[] tbl_names = { "fichas", "ordenlab", "pacientes", "prescripciones", "recetas1", "motivos", "productoscomision", "medicos", "cortemedicos", "gastosmedicos", "admonmedicos", "reporteconsultas", "reportemed1", "reportemed2", "reportemed3" };
            string[] tbl_create = { v_fichas, v_ordenlab, v_pacientes, v_prescripciones, v_recetas, v_motivos, v_productos, v_medicos, v_cortemedicos, v_gastosmedicos, v_admonmedicos, v_reporteconsultas, v_reportemed1, v_reportemed2, v_reportemed3 };

            try
            {
                // The bound 15 must equal the length of both arrays. A failure in the
                // information_schema probe jumps to the outer catch and skips every remaining
                // table, while a failed CREATE skips only its own table.
                for (int i = 0; i < 15; i++)
                {
                    MySqlConnection conexionconex = new MySqlConnection("Server='" + server_loc + "' ; Database='" + LocalDatabase + "' ; Uid='" + LocalUser + "'; Password='" + contra_loc + "'; Port='" + puerto_loc + "'; SslMode=none; ");
                    MySqlCommand consultar = new MySqlCommand("select* FROM information_schema.tables WHERE table_schema = @esquema AND table_name = @tabla LIMIT 1", conexionconex);
                    consultar.Parameters.AddWithValue("@esquema", LocalDatabase);
                    consultar.Parameters.AddWithValue("@tabla", tbl_names[i]);
                    MySqlDataAdapter adapter = new MySqlDataAdapter { SelectCommand = consultar };
                    DataTable tblTabla = new DataTable();
                    adapter.Fill(tblTabla);
                    DataRow[] tblResultados = tblTabla.Select();
                    int resultados = tblResultados.Length;
                    // Zero rows means no table of that name exists in the schema. An existing
                    // table is left as it is, whatever its columns.
                    if (resultados == 0)
                    {
                        try
                        {
                            conexionconex.Close();
                            conexionconex.Open();
                            MySqlCommand tblcreate = new MySqlCommand(tbl_create[i], conexionconex);
                            tblcreate.ExecuteNonQuery();
                            conexionconex.Close();
                            // The label is set only after ExecuteNonQuery returns, so a table
                            // whose CREATE fails never appears in the summary.
                            if (tbl_names[i] == "fichas")
                            {
                                fichas = "Fichas, ";
                            }
                            else if (tbl_names[i] == "ordenlab")
                            {
                                ordenlab = "Orden de laboratorio, ";
                            }
                            else if (tbl_names[i] == "pacientes")
                            {
                                pacientes = "Pacientes, ";
                            }
                            else if (tbl_names[i] == "prescripciones")
                            {
                                prescripciones = "Prescripciones, ";
                            }
                            else if (tbl_names[i] == "recetas1")
                            {
                                recetas1 = "Recetas, ";
                            }
                            else if (tbl_names[i] == "motivos")
                            {
                                motivos = "Motivos, ";
                            }
                            else if (tbl_names[i] == "productoscomision")
                            {
                                productos = "Comisiones, ";
                            }
                            else if (tbl_names[i] == "medicos")
                            {
                                tbl_medicos = "Médicos, ";
                            }
                            else if (tbl_names[i] == "cortemedicos")
                            {
                                cortemedicos = "Corte, ";
                            }
                            else if (tbl_names[i] == "gastosmedicos")
                            {
                                gastosmedicos = "Gastos de los Medicos, ";
                            }
                            else if (tbl_names[i] == "reporteconsultas")
                            {
                                reporteconsultas = "Reporte Consultas, ";
                            }
                            else if (tbl_names[i] == "reportemed1")
                            {
                                reportemed1 = "Reporte Médicos parte 1, ";
                            }
                            else if (tbl_names[i] == "reportemed2")
                            {
                                reportemed2 = "Reporte Médicos parte 2, ";
                            }
                            else if (tbl_names[i] == "reportemed3")
                            {
                                reportemed3 = "Reporte Médicos parte 3.";
                            }
                            else if (tbl_names[i] == "admonmedicos")
                            {
                                admonmedicos = "Administración del sistema, ";
                                // The counter rows are seeded from here only in the run that
                                // creates admonmedicos; when that table already exists,
                                // crear_admonmed is not called.
                                crear_admonmed();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Error al crear la tabla: " + tbl_names[i] + " " + ex);
                            conexionconex.Close();
                        }
                    }
                }
                // The labels are never cleared, so on an instance that ran this before, labels
                // from the earlier run also count here.
                if (fichas != "" || ordenlab != "" || pacientes != "" || prescripciones != "" || recetas1 != "" || motivos != "" || productos != "" || tbl_medicos != "" || cortemedicos != "" || gastosmedicos != "" || admonmedicos != "" || reporteconsultas != "" || reportemed1 != "" || reportemed2 != "" || reportemed3 != "")
                {
                    // Labels are joined in this fixed order, not in loop order, and each carries
                    // its own separator. Creating only motivos and medicos gives "Se crearon las
                    // siguientes tablas: Motivos, Médicos, ".
                    MessageBox.Show("Se crearon las siguientes tablas: " + fichas + ordenlab + pacientes + prescripciones + recetas1 + motivos + productos + tbl_medicos + cortemedicos + gastosmedicos + admonmedicos + reporteconsultas + reportemed1 + reportemed2 + reportemed3);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al ejecutar proceso en segundo plano: creación de tablas. " + ex);
            }

            // This phase runs even if table creation failed. If motivos does not exist, the first
            // Fill throws and the catch below ends the seeding.
            try
            {
                // Each text is inserted only when no row holds exactly that motivo, so reruns add
                // no duplicates and leave other stored motivos alone. The loop bound 7 must match
                // this array.
                string[] motivos_insert = { "Otro motivo", "Consulta", "Aplicacion de Inyeccion", "Toma de Muestra de laboratorio", "Certificado Medico", "Historia Clinica Completa", "Curacion" };
                for (int i = 0; i < 7; i++)
                {
                    MySqlConnection motivosconex = new MySqlConnection("Server='" + server_loc + "' ; Database='" + LocalDatabase + "' ; Uid='" + LocalUser + "'; Password='" + contra_loc + "'; Port='" + puerto_loc + "'; SslMode=none; ");
                    MySqlCommand consultar = new MySqlCommand("SELECT motivo FROM motivos WHERE motivo = @motivo ", motivosconex);
                    consultar.Parameters.AddWithValue("@motivo", motivos_insert[i]);
                    MySqlDataAdapter adapter = new MySqlDataAdapter { SelectCommand = consultar };
                    DataTable tblTabla = new DataTable();
                    adapter.Fill(tblTabla);
                    DataRow[] tblResult = tblTabla.Select();
                    int result = tblResult.Length;
                    if (result == 0)
                    {
                        motivosconex.Close();
                        motivosconex.Open();
                        MySqlCommand query = new MySqlCommand
                        {
                            Connection = motivosconex,
                            CommandText = "INSERT INTO motivos (motivo) VALUES( @motivo)"
                        };
                        query.Parameters.AddWithValue("@motivo", motivos_insert[i]);
                        query.Prepare();
                        int numero = query.ExecuteNonQuery();
                        motivosconex.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("ex:" + ex);
            }
        }
        /// <summary>
        /// Inserts the four folio counter rows into admonmedicos, each only when no row has that
        /// Dato yet. Contenido starts as the text '0', so the first siguiente_folio call on a
        /// counter returns 1.
        /// </summary>
        public void crear_admonmed()
        {
            deserializarloc();
            try
            {
                // Datos and Decripcion are parallel, with Decripcion[i] describing Datos[i]. Dato
                // is also the key siguiente_folio looks up, so callers must pass these texts
                // exactly.
                string[] Datos = { "Folio Consultas", "Folio Ordenlab", "Folio Fichas", "Folio Cortes"};
                string[] Decripcion = { "Folio actual de las Consultas", "Folio actual de las Ordenes de Laboratorio","Folio actual de las Fichas","Folio actual de los Cortes"};

                for (int i = 0; i < 4; i++)
                {
                    MySqlConnection conexionadmon = new MySqlConnection("Server='" + server_loc + "' ; Database='" + LocalDatabase + "' ; Uid='" + LocalUser + "'; Password='" + contra_loc + "'; Port='" + puerto_loc + "'; SslMode=none; ");
                    MySqlCommand consultmedicos = new MySqlCommand("SELECT Dato FROM admonmedicos WHERE Dato = @dato ", conexionadmon);
                    consultmedicos.Parameters.AddWithValue("@dato", Datos[i]);
                    MySqlDataAdapter consultadores = new MySqlDataAdapter();
                    consultadores.SelectCommand = consultmedicos;
                    DataTable dt = new DataTable();
                    consultadores.Fill(dt);
                    DataRow[] Resultaosmedico = dt.Select();
                    int NoRegistrosr1 = Resultaosmedico.Length;
                    if (NoRegistrosr1 == 0)
                    {
                        conexionadmon.Close();
                        conexionadmon.Open();
                        // Under MySQL's default SQL mode, inserting 0 into an AUTO_INCREMENT
                        // column assigns the next id, so the literal 0 does not collide across the
                        // four rows.
                        MySqlCommand query = new MySqlCommand
                        {
                            Connection = conexionadmon,
                            CommandText = @"INSERT INTO admonmedicos (Id, Dato, Contenido, Decripcion) VALUES( 0, @dato, '0', @descripcion )"
                        };
                        query.Parameters.AddWithValue("@dato", Datos[i]);
                        query.Parameters.AddWithValue("@descripcion", Decripcion[i]);
                        query.Prepare();
                        int numero = query.ExecuteNonQuery();
                        conexionadmon.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("ex:" + ex);
            }
        }
        /// <summary>
        /// Adds one to the admonmedicos counter Dato (as frmnuevareceta.folio_receta does with the
        /// consultations) and returns the new folio; used for the lab orders and the cortes.
        /// </summary>
        public int siguiente_folio(MySqlConnection conn, string dato)
        {
            // conn must already be open, because ExecuteScalar, unlike DataAdapter.Fill, does not
            // open it. The read and the update both run on this caller-owned connection.
            MySqlCommand cmd = new MySqlCommand("SELECT Contenido FROM admonmedicos WHERE Dato = @dato", conn);
            cmd.Parameters.AddWithValue("@dato", dato);
            object actual = cmd.ExecuteScalar();
            // Contenido is a text column that is parsed here. With Contenido '41', the method
            // writes and returns 42. Text that is not an integer makes int.Parse throw, and no row
            // at all yields null and a folio of 1.
            int folio = (actual == null ? 0 : int.Parse(actual.ToString())) + 1;
            cmd = new MySqlCommand("UPDATE admonmedicos SET Contenido=@Contenido WHERE Dato = @dato", conn);
            cmd.Parameters.AddWithValue("@Contenido", folio);
            cmd.Parameters.AddWithValue("@dato", dato);
            // Zero affected rows means no row with this Dato exists. The method then throws
            // instead of returning a folio that was never stored.
            if (cmd.ExecuteNonQuery() == 0)
            {
                throw new Exception("Control de los folios: " + dato + ".");
            }
            return folio;
        }
        /// <summary>
        /// Seeds a medicos row and a vendedores row named ADMIN when they are missing; when
        /// configpz.json sets Tiene_PZ, it then seeds the usuarios row through consultmed2. The
        /// medicos insert fills universidad, Clave, contra and AlE, which the medicos CREATE TABLE
        /// does not define, so alter_table must add them first or both the lookup and the insert
        /// fall into the catch.
        /// </summary>
        public void consult_med()
        {
            // The connection comes from a separate instance whose conexionmysql loads
            // configbdd.json for itself; that call does not fill this instance's fields.
            conexion conexconsultorios = new conexion();
            MySqlConnection conexion1 = conexconsultorios.conexionmysql();
            try
            {
                MySqlCommand comand = new MySqlCommand("SELECT Nombre, Clave FROM medicos WHERE Nombre = 'ADMIN' AND Clave = 'ADMIN'", conexion1);
                MySqlDataAdapter adapters = new MySqlDataAdapter();
                adapters.SelectCommand = comand;
                DataTable dt = new DataTable();
                adapters.Fill(dt);
                DataRow[] Resultados = dt.Select();
                int NoRegistros = Resultados.Length;
                if (NoRegistros == 0)
                {
                    // Close on an already closed connection does nothing, so this pair yields an
                    // open connection whatever state Fill left it in.
                    conexion1.Close();
                    conexion1.Open();
                    MySqlCommand query = new MySqlCommand
                    {
                        Connection = conexion1,
                        CommandText = @"INSERT INTO medicos (Cedula, Nombre, Id, FADUA, universidad, Clave, contra, AlE) VALUES(0, 'ADMIN', 0, '0000-00-00 00:00:00', 'N-A', 'ADMIN', 'CHANGE_ME', 4)"
                    };
                    query.Prepare();
                    int numero = query.ExecuteNonQuery();
                    if (numero != 0)
                    {
                        MessageBox.Show("Registro del Médico default correcto");
                    }
                    conexion1.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al momento de crear al Médico default. \r\n Excepción:" + ex);
            }
            // Runs even if the medicos step failed, on the same connection. The catch above does
            // not close it, Fill works on an open connection, and the Close before Open below
            // resets it.
            try
            {
                MySqlCommand comando1 = new MySqlCommand("SELECT Nombre, Clave FROM vendedores WHERE Nombre = 'ADMIN' AND Clave = 'ADMIN' ", conexion1);
                MySqlDataAdapter adapters = new MySqlDataAdapter();
                adapters.SelectCommand = comando1;
                DataTable dt = new DataTable();
                adapters.Fill(dt);
                DataRow[] Resultados = dt.Select();
                int NoRegistros = Resultados.Length;
                if (NoRegistros == 0)
                {
                    conexion1.Close();
                    conexion1.Open();
                    MySqlCommand query = new MySqlCommand
                    {
                        Connection = conexion1,
                        CommandText = @"INSERT INTO vendedores(Clave, Nombre) VALUES('ADMIN', 'ADMIN')"
                    };
                    query.Prepare();
                    int numero = query.ExecuteNonQuery();
                    if (numero == 0)
                    {
                        MessageBox.Show("Error al momento de registrar el vendedor default.");
                    }
                    conexion1.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al momento de crear el vendedor default. \r\n Excepción:" + ex);
            }
            // Flags are read only after the two inserts, so Tiene_PZ reflects the current
            // configpz.json.
            deserializarpz();
            if (Tiene_PZ is true)
            {
                consultmed2();
            }
        }
        /// <summary>
        /// Seeds the default user. The database depends on Tiene_GenPZ: either the fixed
        /// generalseldazo schema or the configured local database.
        /// </summary>
        private void consultmed2()
        {
            // Both connection-string variants reuse the server, user, password and port from
            // configbdd.json; only the database name depends on Tiene_GenPZ.
            deserializarloc();
            deserializarpz();
            string baseDatosCon = "";
            if (Tiene_GenPZ is true)
            {
                baseDatosCon = "Server='" + server_loc + "' ; Database='generalseldazo' ; Uid='" + LocalUser + "'; Password='" + contra_loc + "'; Port='" + puerto_loc + "'; SslMode=none; ";
            }
            else
            {
                baseDatosCon = "Server='" + server_loc + "' ; Database='" + LocalDatabase + "' ; Uid='" + LocalUser + "'; Password='" + contra_loc + "'; Port='" + puerto_loc + "'; SslMode=none; ";
            }
            MySqlConnection conexion1 = new MySqlConnection(baseDatosCon);
            try
            {
                // Matches on Nombre alone, so any existing row with this name prevents the insert.
                MySqlCommand comand = new MySqlCommand("SELECT Nombre FROM usuarios WHERE Nombre = 'CHANGE_ME'", conexion1);
                MySqlDataAdapter adapters = new MySqlDataAdapter();
                adapters.SelectCommand = comand;
                DataTable dt = new DataTable();
                adapters.Fill(dt);
                DataRow[] Resultados = dt.Select();
                int NoRegistros = Resultados.Length;
                if (NoRegistros == 0)
                {
                    // No Close is needed first: Fill returns a connection in the state it found
                    // it, and this one was never opened.
                    conexion1.Open();
                    MySqlCommand query = new MySqlCommand
                    {
                        Connection = conexion1,
                        CommandText = @"INSERT INTO usuarios(Nombre, Usuario, Codigo, AlE) VALUES('CHANGE_ME', 'CHANGE_ME', 'CHANGE_ME', 4)"
                    };
                    query.Prepare();
                    int numero = query.ExecuteNonQuery();
                    if (numero == 0)
                    {
                        MessageBox.Show("Error al momento de registrar el usuario default.");
                    }
                    conexion1.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al momento de crear el usuario default. \r\n Excepción:" + ex);
            }
        }
        /// <summary>
        /// Adds any of twelve medicos columns that information_schema does not list for
        /// LocalDatabase, with one ALTER per missing column. The schema name comes from this
        /// instance's deserializarloc, while the connection comes from a new instance; both read
        /// configbdd.json, so they agree unless the file changes between the two reads.
        /// </summary>
        public void alter_table()
        {
            deserializarloc();
            conexion etiq_con = new conexion();
            MySqlConnection conexion = etiq_con.conexionmysql();
            try
            {
                string alter1 = "ALTER TABLE medicos ADD universidad varchar(50) NOT NULL";
                string alter2 = "ALTER TABLE medicos ADD Clave varchar(10) NOT NULL";
                string alter3 = "ALTER TABLE medicos ADD contra varchar(25) NOT NULL";
                string alter4 = "ALTER TABLE medicos ADD AlE tinyint(4) NOT NULL";
                string alter5 = "ALTER TABLE medicos ADD consulta_normal DOUBLE DEFAULT '0'";
                string alter6 = "ALTER TABLE medicos ADD consulta_domingo DOUBLE DEFAULT '0'";
                string alter7 = "ALTER TABLE medicos ADD consulta_feriado DOUBLE DEFAULT '0'";
                string alter8 = "ALTER TABLE medicos ADD consulta_cancelada DOUBLE DEFAULT '0'";
                string alter9 = "ALTER TABLE medicos ADD pago_normal DOUBLE DEFAULT '0'";
                string alter10 = "ALTER TABLE medicos ADD pago_domingo DOUBLE DEFAULT '0'";
                string alter11 = "ALTER TABLE medicos ADD pago_feriado DOUBLE DEFAULT '0'";
                string alter12 = "ALTER TABLE medicos ADD consumo_prom_ticket DOUBLE DEFAULT '0'";
                // columns and alter_table are parallel: columns[i] must be the column that
                // alter_table[i] adds, and the loop bound 12 must match their length.
                string[] columns = { "universidad", "Clave", "contra", "AlE", "consulta_normal", "consulta_domingo", "consulta_feriado", "consulta_cancelada", "pago_normal", "pago_domingo", "pago_feriado", "consumo_prom_ticket" };
                string[] alter_table = { alter1, alter2, alter3, alter4, alter5, alter6, alter7, alter8, alter9, alter10, alter11, alter12 };

                // One connection is shared by all iterations. Fill opens and closes it for each
                // probe, and the Close before Open covers a connection left open by a failed
                // ALTER, whose catch does not close it.
                for (int i = 0; i < 12; i++)
                {
                    MySqlCommand consultar = new MySqlCommand("SELECT* FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = @esquema AND TABLE_NAME = 'medicos' AND COLUMN_NAME = @columna ", conexion);
                    consultar.Parameters.AddWithValue("@esquema", LocalDatabase);
                    consultar.Parameters.AddWithValue("@columna", columns[i]);
                    MySqlDataAdapter adapter = new MySqlDataAdapter { SelectCommand = consultar };
                    DataTable tblTabla = new DataTable();
                    adapter.Fill(tblTabla);
                    DataRow[] tblResultados = tblTabla.Select();
                    int resultados = tblResultados.Length;
                    if (resultados == 0)
                    {
                        try
                        {
                            conexion.Close();
                            conexion.Open();
                            MySqlCommand tblcreate = new MySqlCommand(alter_table[i], conexion);
                            tblcreate.ExecuteNonQuery();
                            conexion.Close();
                            // Only the first four columns set a label. The message below therefore
                            // appears only when universidad, Clave, contra or AlE was added;
                            // adding only the price and payment columns shows nothing.
                            if (columns[i] == "universidad")
                            {
                                universidad = "universidad";
                            }
                            else if (columns[i] == "Clave")
                            {
                                Clave = "Clave";
                            }
                            else if (columns[i] == "contra")
                            {
                                contra = "contra";
                            }
                            else if (columns[i] == "AlE")
                            {
                                AccessLevel = "AlE";
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Error al crear la columna: " + columns[i] + " en la tabla médicos. " + ex);
                        }
                    }
                }
                if (universidad != "" || Clave != "" || contra != "" || AccessLevel != "")
                {
                    MessageBox.Show("Se crearon las columnas faltantes de la tabla médicos. ");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al ejecutar proceso en segundo plano: modificación de tablas. " + ex);
            }
        }
        /// <summary>
        /// When Tiene_PZ is set, replaces the Clave index on clientes with a non-unique BTREE key
        /// of the same name. The statement runs on every call, and any failure, such as a missing
        /// table or index, is swallowed after the connection is closed.
        /// </summary>
        public void alter_key()
        {
            deserializarloc();
            deserializarpz();
            if (Tiene_PZ is true)
            {
                conexion key1 = new conexion();
                MySqlConnection conexion = key1.conexionmysql();
                try
                {
                    conexion.Open();
                    MySqlCommand command = new MySqlCommand("ALTER TABLE clientes DROP INDEX Clave, ADD KEY Clave (Clave) USING BTREE;", conexion);
                    command.ExecuteNonQuery();
                    conexion.Close();
                }
                catch (Exception)
                {
                    conexion.Close();
                }
            }
        }
        #endregion base de datos

        #region accesos

        readonly string pathpz = "configpz.json";
        /// <summary>
        /// Both flags stay false until deserializarpz runs; consult_med, consultmed2 and alter_key
        /// each call it before reading them.
        /// </summary>
        public bool Tiene_GenPZ = false, Tiene_PZ = false;
        /// <summary>
        /// Copies the two flags from configpz.json and discards the parsed object. Callers invoke
        /// it outside their try blocks, so a missing file throws to their own callers.
        /// </summary>
        public void deserializarpz()
        {
            using (StreamReader pz = File.OpenText(pathpz))
            {
                string conex_pzW = pz.ReadToEnd();
                configpz conex_pz = JsonConvert.DeserializeObject<configpz>(conex_pzW);
                Tiene_GenPZ = conex_pz.Tiene_GenPZ;
                Tiene_PZ = conex_pz.Tiene_PZ;
            }
        }
        readonly string pathPZP = "PZP.dll";
        readonly string pathJLpz5 = "JLpz5.dll";
        /// <summary>
        /// Copies PZP.dll and JLpz5.dll from the working directory to the C: drive root,
        /// overwriting copies already there, then launches an elevated regsvr32 for each. Nothing
        /// is copied unless both source files exist. CopyTo sits outside the try, so a failed copy
        /// throws to the caller instead of showing the message below.
        /// </summary>
        public void add_dll()
        {
            if (File.Exists(pathPZP) && File.Exists(pathJLpz5))
            {
                int resultado = 0;
                FileInfo pzp = new FileInfo(pathPZP);
                pzp.CopyTo("C:\\PZP.dll", true);
                FileInfo jlpz5 = new FileInfo(pathJLpz5);
                jlpz5.CopyTo("C:\\JLpz5.dll", true);
                //Archivo a archivo para regristrar la libreria en el equipo
                string[] path = { "regsvr32 C:\\PZP.dll", "regsvr32 C:\\JLpz5.dll" };
                for (int i = 0; i < path.Length; i++)
                {
                    try
                    {
                        // Verb runas with UseShellExecute asks for elevation, because regsvr32
                        // needs administrator rights. The regsvr32 commands name the copies in the
                        // drive root and run from System32 as the working directory.
                        ProcessStartInfo info_procesos = new ProcessStartInfo
                        {
                            UseShellExecute = true,
                            WorkingDirectory = @"c:\Windows\System32",
                            FileName = @"C:\Windows\System32\cmd.exe",
                            Verb = "runas",
                            //aqui se pasa el argumento
                            Arguments = "/c " + path[i],
                            WindowStyle = ProcessWindowStyle.Hidden,
                        };
                        // Process.Start returns once the process launches, and the code does not
                        // wait for it. The catch fires only when the launch itself fails, for
                        // example when the elevation prompt is declined.
                        _ = Process.Start(info_procesos);
                    }
                    catch (System.Exception ex)
                    {
                        resultado = 1;
                        MessageBox.Show("Ocurrió un errorr al momento de registrar las librerías. \r\n" + ex);
                    }
                }
                // resultado stays 0 when both launches started, so the log entry records that
                // registration was launched, not how regsvr32 finished.
                if (resultado == 0)
                {
                    string tipo = "Registro"; string descripcion = "Registro de los dll de seldazo."; string usuario = "ADMIN";
                    crear_log(tipo, descripcion, usuario);
                }
            }
            else
            {
                MessageBox.Show("No se encontraron las librerías que el programa requiere para funcionar. Contacte a servicio técnico.");
            }
        }
        readonly string pathlog = "log.json";
        public string tipolog = "", descripcionlog = "", fechalog = "", usuariolog = "";

        /// <summary>
        /// File.WriteAllText replaces log.json on each call, so the file holds only the most recent
        /// entry, and that entry is what deserializarlog reads back.
        /// </summary>
        public void crear_log(string tipo, string descripcion, string usuario)
        {
            DateTime Tiempo = DateTime.Now;
            // In a custom .NET format string, / becomes the current culture's date separator and
            // HH is the 24-hour clock, so the stored text depends on the machine's regional
            // settings.
            string fecha = Tiempo.ToString("dd/MM/yyyy HH:mm:ss");
            string json = null;
            accesospz accesos = new accesospz()
            {
                tipo = tipo,
                descripcion = descripcion,
                fecha = fecha,
                usuario = usuario
            };
            json = JsonConvert.SerializeObject(accesos);
            // The same file as pathlog, named by a separate literal; changing one path without the
            // other would make deserializarlog read a different file from the one written here.
            string paths = "log.json";
            File.WriteAllText(paths, json);
        }
        /// <summary>
        /// Reads the single entry in log.json into the four log fields and returns it. It throws if
        /// the file does not exist yet, as is the case before the first crear_log call.
        /// </summary>
        public accesospz deserializarlog()
        {
            accesospz log;

            using (StreamReader c_logg = File.OpenText(pathlog))
            {
                string logs = c_logg.ReadToEnd();
                log = JsonConvert.DeserializeObject<accesospz>(logs);
                tipolog = log.tipo;
                descripcionlog = log.descripcion;
                fechalog = log.fecha;
                usuariolog = log.usuario;
            }
            return log;
        }

        readonly string pathrutaspz = "rutapz.json";
        public string ruta_pz = "";
        /// <summary>
        /// Reads rutapz.json and copies its ruta value into ruta_pz, with the same throwing
        /// behavior on a missing file or a null document as the other readers.
        /// </summary>
        public InstallPathConfig deserializar_ruta()
        {
            InstallPathConfig ruta_p;

            using (StreamReader log = File.OpenText(pathrutaspz))
            {
                string ruta_rruta = log.ReadToEnd();
                ruta_p = JsonConvert.DeserializeObject<InstallPathConfig>(ruta_rruta);
                ruta_pz = ruta_p.ruta;
            }
            return ruta_p;
        }

        #endregion accesos

    }
}
