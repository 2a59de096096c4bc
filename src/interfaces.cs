/*
 * Declares eight single-method callback interfaces, all taking only strings. A form implements one
 * and is handed to another form, which reports back by calling that method. frmproductos works
 * this way with datosprod, to return a chosen product line, and with datosprodconsult, to request
 * a refresh.
 */
namespace fenlalor
{
    // Callbacks that the forms hand each other.
    public interface datoscontra
    {
        void ejecutar_contra(string respuesta);
    }

    public interface datoscalculo
    {
        void ejecutar_calculo(string fecha, string hora_inicial, string hora_final, string comentario);
    }

    public interface datosprodconsult
    {
        void ejecutar_prodconsult(string Refresh);
    }

    public interface datoslaboratorio
    {
        void ejecutar_lab(string estudios, string ordenlab);
    }

    public interface datosprod
    {
        /// <summary>
        /// Numbers arrive as text. frmproductos passes "1" for NumeroDePrecio and "rec" for tipo.
        /// </summary>
        void ejecutar_prod(string clave_prod, string descrip_prod, string frecuencia, string duracion, string via_admin, string indic_gen, string precio_prod, string cantidad, string importe, string IVA, string NumeroDePrecio, string tipo);
    }

    public interface datoshist
    {
        void ejecutar_hist(string Idreceta, string Folreceta, string Vendreceta);
    }

    public interface datosconsultrec
    {
        void ejecutar_rec(string consulta, string Clave, string folio, string Vendedor);
    }

    public interface datoshist_pt2
    {
        void ejecutar_hist_pt2(string idreceta, string folreceta, string vendreceta);
    }
}
