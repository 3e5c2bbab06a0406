/*
 * Plain data record; LEY and PORCENTAJE are integers, so neither can hold a fraction.
 */
namespace ProyectoMinero
{
    public class precios_sacos
    {
        public int ID { get; set; }
        public int LEY { get; set; }
        public int PORCENTAJE { get; set; }
        public decimal RESULT_TN { get; set; }
        public string TIPO_MINERAL { get; set; }
    }
}
