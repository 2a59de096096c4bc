/*
 * One access record: type, description, user, and its date stored as text.
 */
namespace fenlalor.clases
{
    // log.json: the latest access.
    class accesospz
    {
        public string tipo { get; set; }
        public string descripcion { get; set; }
        public string fecha { get; set; }
        public string usuario { get; set; }
    }
}
