using System.Windows.Forms;

namespace fenlalor.formularios.alertas
{
    public partial class altcancelar : Form
    {
        public altcancelar()
        {
            InitializeComponent();
        }
    }
}
