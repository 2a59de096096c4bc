/*
 * Holds five connection settings for the network database, all as strings, the port included.
 */
namespace fenlalor.clases
{
    // configbddred.json: the network database.
    class NetworkConfig
    {
        public string Bdd_red { get; set; }
        public string Usuario_red { get; set; }
        public string Contra_red { get; set; }
        public string Puerto_red { get; set; }
        public string Servidor_red { get; set; }
    }
}
