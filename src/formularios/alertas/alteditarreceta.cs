/*
 * Asks to remove the selected product; buttons return Yes and No.
 */
namespace fenlalor.formularios.alertas
{
    public partial class alteditarreceta : altconfirmar
    {
        public alteditarreceta()
        {
            InitializeComponent();
        }
    }
}
