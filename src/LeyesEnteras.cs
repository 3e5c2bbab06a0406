namespace ProyectoMinero
{
    /// <summary>
    /// The three assay grades cut to whole numbers, as obtenerLey looks them up in precios_carga.
    /// </summary>
    public class LeyesEnteras
    {
        public decimal ley_zn { get; set; }
        public decimal ley_ag { get; set; }
        public decimal ley_pb { get; set; }
    }
}
