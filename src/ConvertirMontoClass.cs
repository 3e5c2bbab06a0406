using System;

namespace ProyectoMinero
{
    /// <summary>
    /// Writes an amount in Spanish words for the printouts: the whole part in upper case, the
    /// cents as NN/100, then BOLIVIANOS. The number stands before the currency, so one is "UN".
    /// </summary>
    public static class ConvertirMontoClass
    {
        static readonly string[] unidades = { "", "UN", "DOS", "TRES", "CUATRO", "CINCO", "SEIS", "SIETE", "OCHO", "NUEVE",
            "DIEZ", "ONCE", "DOCE", "TRECE", "CATORCE", "QUINCE", "DIECISEIS", "DIECISIETE", "DIECIOCHO", "DIECINUEVE",
            "VEINTE", "VEINTIUN", "VEINTIDOS", "VEINTITRES", "VEINTICUATRO", "VEINTICINCO", "VEINTISEIS", "VEINTISIETE", "VEINTIOCHO", "VEINTINUEVE" };
        static readonly string[] decenas = { "", "", "", "TREINTA", "CUARENTA", "CINCUENTA", "SESENTA", "SETENTA", "OCHENTA", "NOVENTA" };
        static readonly string[] centenas = { "", "CIENTO", "DOSCIENTOS", "TRESCIENTOS", "CUATROCIENTOS", "QUINIENTOS", "SEISCIENTOS", "SETECIENTOS", "OCHOCIENTOS", "NOVECIENTOS" };

        public static string NumeroALetras(decimal numero)
        {
            string signo = numero < 0 ? "MENOS " : "";
            numero = Math.Round(Math.Abs(numero), 2, MidpointRounding.AwayFromZero);
            long entero = (long)Math.Truncate(numero);
            int centavos = (int)((numero - entero) * 100);
            string letras = entero == 0 ? "CERO" : Letras(entero);
            return signo + letras + " " + centavos.ToString("00") + "/100 BOLIVIANOS";
        }

        private static string Letras(long n)
        {
            if (n >= 1000000)
            {
                long millones = n / 1000000;
                return ((millones == 1 ? "UN MILLON" : Letras(millones) + " MILLONES") + " " + Letras(n % 1000000)).Trim();
            }
            if (n >= 1000)
            {
                long miles = n / 1000;
                return ((miles == 1 ? "MIL" : Letras(miles) + " MIL") + " " + Letras(n % 1000)).Trim();
            }
            if (n == 100)
            {
                return "CIEN";
            }
            if (n > 100)
            {
                return (centenas[n / 100] + " " + Letras(n % 100)).Trim();
            }
            if (n < 30)
            {
                return unidades[n];
            }
            return decenas[n / 10] + (n % 10 > 0 ? " Y " + unidades[n % 10] : "");
        }
    }
}
