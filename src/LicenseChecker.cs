/*
 * Decides whether the plugin may run and leaves the outcome in cerrar when the object is
 * constructed. The constructor reads an install path from a local JSON file, then looks under a
 * fixed HKLM registry key for the subkey whose Ruta value equals that path. It reads that subkey's
 * Serie serial and posts it to a remote license endpoint. The result is 1 for a valid license, 2
 * when the JSON file or its path is absent, and 0 for any other failure. Most failures put text in
 * titulo, texto1 and texto2 and show it in a modal dialog through errores, so construction can
 * block on user input.
 */
using Newtonsoft.Json;
using fenlalor.clases;
using fenlalor.formularios.alertas;
using Microsoft.Win32;
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace fenlalor
{
    class LicenseChecker
    {
        public string ruta = "";

        /// <summary>
        /// Result code of the check: 1 allowed, 2 no install path configured, 0 denied or failed.
        /// The constructor always overwrites the initial 1.
        /// </summary>
        public int cerrar = 1;
       public string server = "203.0.113.10";
        public string database = "app_db";
        public string user = "app_user";
        public string pass = "YOUR_DB_PASSWORD";
        public string puerto = "3306";

        public string registro = "";
        private readonly string pathrutaspz = "rutapz.json";
        /// <summary>
        /// These fields hold the parsed server reply and are still read by the WebException handler
        /// when that reply never arrived.
        /// </summary>
        public string oauth_result = "";
        public string message="";
        public string mensaje = "";
        public bool data = false;
        public  bool acceso = false;
        public int status = 0;
        /// <summary>
        /// Dialog text for errores, which reads these fields, so each must be set before it is
        /// called.
        /// </summary>
        public string titulo = "";
        public string texto1 = "";
        public string texto2 = "";

        public LicenseChecker()
        {
          int respuesta=  buscar_archivo();
            cerrar = respuesta;
        }

        /// <summary>
        /// Returns 2 without touching the registry or the network when the file is missing or its
        /// ruta is null or empty. Otherwise the registry search decides.
        /// </summary>
        private int buscar_archivo()
        {
            int opcion = 0;
            if (File.Exists(pathrutaspz))
            {
                string ruta_instalacion = "";
                using (StreamReader ficheroJsonAbierto = File.OpenText(pathrutaspz))
                {
                    string espacios_completos = ficheroJsonAbierto.ReadToEnd();
                    var json_ruta = JsonConvert.DeserializeObject<InstallPathConfig>(espacios_completos);
                    ruta_instalacion = json_ruta.ruta;
                }
                if (string.IsNullOrEmpty(ruta_instalacion))
                {
                    opcion = 2;
                }
                else
                {
                    opcion = buscar_registro(ruta_instalacion);
                }
            }
            else
            {
                opcion = 2;
            }
            return opcion;
        }

        /// <summary>
        /// Returns at the first subkey whose Ruta equals the install path exactly (ordinal and
        /// case-sensitive), so later subkeys are never read. If nothing matches, it returns 0
        /// without any dialog.
        /// </summary>
        private int buscar_registro(string ruta_instalacion)
        {
            try
            {
                string path = @"SOFTWARE\WOW6432Node\Dicom";
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(path))
                {
                    foreach (var subkeyName in key.GetSubKeyNames())
                    {
                        var subkey = key.OpenSubKey(subkeyName);

                        // RegistryKey.ToString yields the full name including the
                        // HKEY_LOCAL_MACHINE root, which Registry.GetValue needs as its key path.
                        var path_registry = subkey.ToString();
                        var r = (string)Registry.GetValue(path_registry, "Ruta", null);

                        if (r != null)
                        {
                            if (r == ruta_instalacion)
                            {
                                string nserie = (string)Registry.GetValue(path_registry, "Serie", null);
                                if (nserie != null)
                                {
                                    int opcion = buscar_licencia(nserie);
                                    return opcion;
                                } else
                                {
                                    titulo = "Acceso denegado al Plugin.";
                                    texto1 = "Descripción del error:"; 
                                    texto2 = "Punto Zero no se encuentra instalado en esta máquina.";
                                    errores();
                                    return 0;
                                }
                            }
                        }
                    }
                }
                return 0; ;
            }
            catch (Exception ex)
            {
                titulo = "Error no controlado por la aplicación.";
                texto1 = "Descripción del error:";
                texto2 = "Error al cargar los registros existentes";
                errores();
                MessageBox.Show("Error al cargar los registros existentes.\r\n" + ex);
                return 0;
            }
        }

        private int buscar_licencia(string nserie)
        {
            // Parsing drops leading zeros, so a serial of "00123" is sent as 123.
            int newserie = int.Parse(nserie);
            int opcion = 0;
            try
            {
                int x = 3072;
                // This is a process-wide setting and affects every later ServicePointManager
                // connection in the process.
                ServicePointManager.SecurityProtocol = (SecurityProtocolType)x;
                ServicePointManager.SecurityProtocol = (SecurityProtocolType)x;
                // The serial travels only in the query string. The POST has no body.
                var requestHTTP = (HttpWebRequest)WebRequest.Create("https://www.licencias.example/apimedicos/licencia.php?licencia=" + newserie);
                requestHTTP.ContentType = "application/json";
                requestHTTP.Method = "POST";
                var httpResponse = (HttpWebResponse)requestHTTP.GetResponse();
                using (StreamReader streamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    oauth_result = streamReader.ReadToEnd();
                    var result = JsonConvert.DeserializeObject<respuesta>(oauth_result);

                    // A reply missing status, message or data throws a NullReferenceException
                    // here, which the caller's generic catch handles.
                    status  = int.Parse(result.status.ToString());
                    message = result.message.ToString();
                    data    = bool.Parse(result.data.ToString());
                }
                if (status == 200)
                {
                    if (data)
                    {
                        opcion = 1;
                    }
                    else
                    {
                        titulo = "Su licencia para usar este pluguin expiró o es inválida.";
                        texto1 = "Descripción del error:";
                        texto2 = "Estatus: " + status + "\r\n" + message;
                        errores();
                        opcion = 0;
                    }

                }
                else
                {
                    titulo = "Error no controlado por la aplicación.";
                    texto1 = "Descripción del error:";
                    texto2 = "Estatus: " + status + "\r\n" + message;
                    errores();
                    opcion = 0;
                }

            }
            catch(WebException ex)
            {
                if (ex.Status == WebExceptionStatus.ProtocolError)
                {
                    var r = ex.Response as HttpWebResponse;
                    if (r != null)
                    {
                        var result = new StreamReader(r.GetResponseStream()).ReadToEnd();
                        string message = string.Format("{0} {1}", r.StatusDescription, result);
                        MessageBox.Show(message);
                    }
                }
                titulo = "Error de conexion al servidor no controlado \r\npor la aplicación.";
                texto1 = "Descripción del error:";
                // This uses the status and message fields, not the local message above. On a first
                // failed call it therefore shows status 0 and an empty message.
                texto2 = "Estatus: " + status + "\r\n" + message;
                errores();
                opcion = 0;
            }
            return opcion;
        }

        /// <summary>
        /// Shows altlicencia modally with the current titulo, texto1 and texto2. The dialog result
        /// changes nothing.
        /// </summary>
        private void errores()
        {
            DialogResult result = DialogResult.None;
            altlicencia formDialog = new altlicencia();
            formDialog.titulo = titulo;
            formDialog.texto1 = texto1;
            formDialog.texto2 = texto2;
            result = formDialog.ShowDialog();

            if (result == DialogResult.Cancel)
            {
            }
        }



    }
}
