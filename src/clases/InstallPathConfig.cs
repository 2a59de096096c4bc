namespace fenlalor.clases
{
    // rutapz.json: the host's install path.
    class InstallPathConfig
    {
        public string ruta { get; set; }
    }
}
