namespace ProyectoMinero
{
    /// <summary>
    /// Printout of a COOPERATIVA PORCENTAJE settlement: the report window of ReimpCargas under its own title.
    /// </summary>
    public class ReimpCargas1 : ReimpCargas
    {
        public ReimpCargas1()
        {
            Text = "Liquidación cooperativa porcentaje";
        }
    }
}
