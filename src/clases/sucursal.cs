namespace fenlalor.clases
{
    // configsucursal.json: the branch printed on prescriptions and reports.
    class sucursal
    {
        public string suc_nombre { get; set; }
        public string suc_domicilio { get; set; }
        public string suc_colonia { get; set; }
        public string suc_telefono { get; set; }
        public string suc_codpostal { get; set; }
    }
}
