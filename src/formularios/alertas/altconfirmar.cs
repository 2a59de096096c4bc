using System.Windows.Forms;

namespace fenlalor.formularios.alertas
{
    /// Common layout of the yes/no alerts; each alert sets its own title, text and icon.
    public partial class altconfirmar : Form
    {
        public altconfirmar()
        {
            InitializeComponent();
        }
    }
}
