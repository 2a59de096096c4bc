/*
 * One-button notice; the caller sets texto, which is copied into the label on Load.
 */
using System;
using System.Windows.Forms;

namespace fenlalor.formularios.alertas
{
    public partial class altgen : Form
    {
        /// <summary>
        /// Changes made after Load are not shown.
        /// </summary>
        public string texto = "";

        public altgen()
        {
            InitializeComponent();
        }

        private void altgen_Load(object sender, EventArgs e)
        {
            lbltexto.Text = texto;
        }
    }
}
