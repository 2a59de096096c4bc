using System.Windows.Forms;

namespace fenlalor.formularios.alertas
{
    public partial class altcancelardiag : Form
    {
        public altcancelardiag()
        {
            InitializeComponent();
        }
    }
}
