using System.Windows.Forms;

namespace fenlalor.formularios
{
    // PLACEHOLDER: to be replaced by the real form.
    public partial class frmimg : Form
    {
        public int folio_orden = 0;
        public string folio_receta = "";
    }
}
