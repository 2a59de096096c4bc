/*
 * Local counterpart of NetworkConfig: the same five connection settings, each stored as a string,
 * port included.
 */
namespace fenlalor.clases
{
    // configbdd.json: the local database.
    class configuracion
    {
        public string Bdd_local { get; set; }
        public string Usuario_local { get; set; }
        public string Contra_local { get; set; }
        public string Puerto_local { get; set; }
        public string Servidor_local { get; set; }
    }
}
