namespace ProyectoMinero
{
    /// <summary>
    /// Printout of a buyers (COMPRADORES) settlement: the report window of ReimpCargas under its own title.
    /// </summary>
    public class ReimpCargas2 : ReimpCargas
    {
        public ReimpCargas2()
        {
            Text = "Liquidación compradores";
        }
    }
}
