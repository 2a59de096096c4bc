namespace fenlalor.clases
{
    // configpz.json: whether the point-of-sale host and its general database are present.
    class configpz
    {
        public bool Tiene_GenPZ { get; set; }
        public bool Tiene_PZ { get; set; }
    }
}
