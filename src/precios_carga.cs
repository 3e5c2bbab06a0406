/*
 * Plain price record; LEY is an integer while PTO and TM are decimals.
 */
namespace ProyectoMinero
{
    public class precios_carga
    {
        public int ID { get; set; }
        public int LEY { get; set; }
        public decimal PTO { get; set; }
        public decimal TM { get; set; }
        public string TIPO_MINERAL { get; set; }
    }
}
