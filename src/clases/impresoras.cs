/*
 * Holds two printer settings as strings, imp_recetas and imp_ticket.
 */
namespace fenlalor.clases
{
    // configimpresora.json.
    class impresoras
    {
        public string imp_recetas { get; set; }
        public string imp_ticket { get; set; }
    }
}
