/*
 * Holds status, message and data of the answer, all as strings.
 */
namespace fenlalor.clases
{
    // The licence server's answer.
    class respuesta
    {
        public string status { get; set; }
        public string message { get; set; }
        public string data { get; set; }
    }
}
