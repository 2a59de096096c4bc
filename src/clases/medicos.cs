/*
 * Session data of one doctor; Cedula is the only numeric field, the rest are strings.
 */
namespace fenlalor.clases
{
    // tokenvendedor.json: the doctor in session.
    class medicos
    {
        public string Clave { get; set; }
        public string Usuario { get; set; }
        public string Nombre { get; set; }
        public int Cedula { get; set; }
        public string universidad { get; set; }
    }
}
