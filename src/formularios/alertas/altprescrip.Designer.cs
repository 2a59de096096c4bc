namespace fenlalor.formularios.alertas
{
    partial class altprescrip
    {
        private void InitializeComponent()
        {
            this.lbltitulo.Text = "Prescripción";
            this.lbltexto.Text = "No se ha agregado ninguna prescripción.\r\n¿Desea continuar sin la prescripción?";
            this.Name = "altprescrip";
            this.Text = "Prescripción";
        }
    }
}
