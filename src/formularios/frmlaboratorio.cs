using System.Windows.Forms;

namespace fenlalor.formularios
{
    // PLACEHOLDER: to be replaced by the real form.
    public partial class frmlaboratorio : Form
    {
        public int comportamiento = 0, folio_consult = 0, folio_preticket = 0;
        public string fec_consult = "", suc_consult = "", medico = "", Vendedor = "", Usuario_PZ = "", Nombre_Preticket = "", hora = "", ordenlab = "";
        public datoslaboratorio lab { get; set; }
    }
}
