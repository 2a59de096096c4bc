// Stand-in for the point-of-sale host's user library (a COM library of the host program, not
// rebuilt here). Users' codes are kept as typed, so DesEncripta returns the text as stored.
namespace PZP
{
    public class UsuariosPZ
    {
        public string DesEncripta(ref string texto, ref byte nivel)
        {
            return texto;
        }

        public string DesEncripta(string texto, int nivel)
        {
            return texto;
        }
    }
}
