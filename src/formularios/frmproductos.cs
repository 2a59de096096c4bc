using System.Windows.Forms;

namespace fenlalor.formularios
{
    // PLACEHOLDER: to be replaced by the real form.
    public partial class frmproductos : Form
    {
        public int btn = 0;
        public datosprod prod { get; set; }
        public datosprodconsult prodconsult1 { get; set; }
        public string folio_receta = "", Usuario_PZ = "", Vendedor = "", folio_preticket = "", nombre_preticket = "";
    }
}
