using System.Windows.Forms;

namespace fenlalor.formularios.alertas
{
    public partial class alteditarreceta : Form
    {
        public alteditarreceta()
        {
            InitializeComponent();
        }
    }
}
