using System.Windows.Forms;

namespace fenlalor.formularios.alertas
{
    // PLACEHOLDER: to be replaced by the real form.
    public partial class altcancelardiag : Form
    {

    }
}
