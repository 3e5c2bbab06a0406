/*
 * Plain record pairing a string PREFIJO with an integer NUMERO; nothing here advances or combines
 * them.
 */
namespace ProyectoMinero
{
    public class numeracion
    {
        public int ID { get; set; }
        public string DESCRIPCION { get; set; }
        public string PREFIJO { get; set; }
        public int NUMERO { get; set; }
        public string ESTADO { get; set; }
        public string ASIGNADO { get; set; }

    }
}
