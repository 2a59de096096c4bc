namespace fenlalor.formularios.alertas
{
    partial class alteditarreceta
    {
        private void InitializeComponent()
        {
            this.icon1.IconChar = FontAwesome.Sharp.IconChar.QuestionCircle;
            this.btnaceptar.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnaceptar.Text = "Sí";
            this.btncancelar.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btncancelar.Text = "No";
            this.lbltitulo.Text = "Quitar producto";
            this.lbltexto.Text = "¿Desea quitar el producto seleccionado\r\nde la prescripción?";
            this.Name = "alteditarreceta";
            this.Text = "Quitar producto";
        }
    }
}
