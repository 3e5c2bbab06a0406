namespace ProyectoMinero
{
    /// <summary>
    /// Keeps the name and role of the user who logged in through frmLogin.
    /// </summary>
    public static class Autenticacion
    {
        private static string nombreUsuario;
        private static string tipoUsuario;

        public static void entradaUsuario(string nombre, string tipo)
        {
            nombreUsuario = nombre;
            tipoUsuario = tipo;
        }

        public static string salidaNombreUsuario()
        {
            return nombreUsuario;
        }

        public static string salidaTipoUsuario()
        {
            return tipoUsuario;
        }
    }
}
