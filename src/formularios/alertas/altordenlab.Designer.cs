namespace fenlalor.formularios.alertas
{
    partial class altordenlab
    {
        private void InitializeComponent()
        {
            this.lbltitulo.Text = "Orden de laboratorio";
            this.lbltexto.Text = "No se ha generado una orden de laboratorio.\r\n¿Desea continuar sin la orden?";
            this.Name = "altordenlab";
            this.Text = "Orden de laboratorio";
        }
    }
}
