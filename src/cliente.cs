namespace ProyectoMinero
{
    /// <summary>
    /// One provider (miner) that delivers lots and receives advances.
    /// </summary>
    public class cliente
    {
        public int ID { get; set; }
        public string NOMBRE { get; set; }
    }
}
