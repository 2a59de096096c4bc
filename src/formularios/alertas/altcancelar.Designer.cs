namespace fenlalor.formularios.alertas
{
    partial class altcancelar
    {
        private void InitializeComponent()
        {
            this.icon1.IconChar = FontAwesome.Sharp.IconChar.QuestionCircle;
            this.lbltitulo.Text = "Salir sin guardar";
            this.lbltexto.Text = "Los datos que no se hayan guardado se perderán.\r\n¿Desea salir sin guardar?";
            this.Name = "altcancelar";
            this.Text = "Salir sin guardar";
        }
    }
}
