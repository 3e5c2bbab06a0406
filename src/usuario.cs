namespace ProyectoMinero
{
    /// <summary>
    /// One user of the program; TIPO is the role that Principal.bloquearBotones reads.
    /// </summary>
    public class usuario
    {
        public int ID { get; set; }
        public string NOMBRE { get; set; }
        public string PASSWORD { get; set; }
        public string TIPO { get; set; }
    }
}
