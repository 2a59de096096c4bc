/*
 * Asks whether to leave without saving; buttons keep altconfirmar's OK and Cancel results.
 */
namespace fenlalor.formularios.alertas
{
    public partial class altcancelar : altconfirmar
    {
        public altcancelar()
        {
            InitializeComponent();
        }
    }
}
