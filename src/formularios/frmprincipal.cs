using System.Windows.Forms;

namespace fenlalor.formularios
{
    // PLACEHOLDER: to be replaced by the real form.
    public partial class frmprincipal : Form
    {

    }
}
