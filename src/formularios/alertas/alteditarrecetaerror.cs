using System.Windows.Forms;

namespace fenlalor.formularios.alertas
{
    public partial class alteditarrecetaerror : Form
    {
        public alteditarrecetaerror()
        {
            InitializeComponent();
        }
    }
}
