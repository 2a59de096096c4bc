namespace fenlalor.formularios.alertas
{
    partial class alteditarrecetaerror
    {
        private void InitializeComponent()
        {
            this.lbltitulo.Text = "Modificar Prescripción";
            this.lbltexto.Text = "La prescripción solo puede modificarse con la\r\nautorización de un usuario.\r\n¿Desea solicitar la autorización?";
            this.Name = "alteditarrecetaerror";
            this.Text = "Modificar Prescripción";
        }
    }
}
