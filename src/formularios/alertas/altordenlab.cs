using System.Windows.Forms;

namespace fenlalor.formularios.alertas
{
    public partial class altordenlab : Form
    {
        public altordenlab()
        {
            InitializeComponent();
        }
    }
}
