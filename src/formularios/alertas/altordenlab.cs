/*
 * Reuses altconfirmar, setting only its own title and question text.
 */
namespace fenlalor.formularios.alertas
{
    public partial class altordenlab : altconfirmar
    {
        public altordenlab()
        {
            InitializeComponent();
        }
    }
}
