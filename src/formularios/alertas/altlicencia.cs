/*
 * Shows an alert whose title and two text lines come from public fields the caller sets before the
 * form loads.
 */
using System;
using System.Windows.Forms;

namespace fenlalor.formularios.alertas
{
    public partial class altlicencia : Form
    {
        public string titulo = "";
        public string texto1 = "";
        public string texto2 = "";

        public altlicencia()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the fields into the labels; values assigned after this runs are not shown.
        /// </summary>
        private void altlicencia_Load(object sender, EventArgs e)
        {
            lbltitulo.Text = titulo;
            lbltexto1.Text = texto1;
            lbltexto2.Text = texto2;
        }
    }
}
