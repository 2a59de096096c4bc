using System.Windows.Forms;

namespace fenlalor.formularios.alertas
{
    // PLACEHOLDER: to be replaced by the real form.
    public partial class altlicencia : Form
    {
        public string titulo = "";
        public string texto1 = "";
        public string texto2 = "";
    }
}
