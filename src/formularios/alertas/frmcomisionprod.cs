using System.Windows.Forms;

namespace fenlalor.formularios.alertas
{
    // PLACEHOLDER: to be replaced by the real form.
    public partial class frmcomisionprod : Form
    {
        public int comportamiento = 0;
        public string id_prod_selec = "", clave_prod = "", descrip_prod = "", fecha_inicial = "", fecha_final = "";
        public float Comision = 0;
    }
}
