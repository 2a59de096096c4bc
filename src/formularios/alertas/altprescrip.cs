using System.Windows.Forms;

namespace fenlalor.formularios.alertas
{
    public partial class altprescrip : Form
    {
        public altprescrip()
        {
            InitializeComponent();
        }
    }
}
