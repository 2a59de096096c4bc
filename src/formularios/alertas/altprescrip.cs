/*
 * Reuses altconfirmar, asking whether to continue without an added prescription.
 */
namespace fenlalor.formularios.alertas
{
    public partial class altprescrip : altconfirmar
    {
        public altprescrip()
        {
            InitializeComponent();
        }
    }
}
