namespace ProyectoMinero
{
    /// <summary>
    /// Placeholder until the amount in words is written.
    /// </summary>
    public static class ConvertirMontoClass
    {
        public static string NumeroALetras(decimal numero)
        {
            return numero.ToString("N2");
        }
    }
}
