/*
 * Asks to mark the consultation cancelled; buttons return Yes and No.
 */
namespace fenlalor.formularios.alertas
{
    public partial class altcancelardiag : altconfirmar
    {
        public altcancelardiag()
        {
            InitializeComponent();
        }
    }
}
