/*
 * Offers to request authorization for editing; buttons keep OK and Cancel.
 */
namespace fenlalor.formularios.alertas
{
    public partial class alteditarrecetaerror : altconfirmar
    {
        public alteditarrecetaerror()
        {
            InitializeComponent();
        }
    }
}
