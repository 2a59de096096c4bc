namespace fenlalor.formularios.alertas
{
    partial class altcancelardiag
    {
        private void InitializeComponent()
        {
            this.icon1.IconChar = FontAwesome.Sharp.IconChar.QuestionCircle;
            this.btnaceptar.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnaceptar.Text = "Sí";
            this.btncancelar.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btncancelar.Text = "No";
            this.lbltitulo.Text = "Consulta cancelada";
            this.lbltexto.Text = "¿Desea marcar la consulta como cancelada?";
            this.Name = "altcancelardiag";
            this.Text = "Consulta cancelada";
        }
    }
}
