using System.Windows.Forms;

namespace fenlalor.formularios
{
    // PLACEHOLDER: to be replaced by the real form.
    public partial class frmhistorial : Form
    {
        public string nombre_pc = "", Clave = "";
        public int id_paciente = 0;
        public datoshist hist { get; set; }
    }
}
