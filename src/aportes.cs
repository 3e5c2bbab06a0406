namespace ProyectoMinero
{
    /// <summary>
    /// One cooperative or company with the contribution percentage taken from its settlements.
    /// </summary>
    public class aportes
    {
        public int ID { get; set; }
        public string COOPERATIVA_EMPRESA { get; set; }
        public decimal APORTE_COOPERATIVA { get; set; }
    }
}
