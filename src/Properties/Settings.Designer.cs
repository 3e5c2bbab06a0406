namespace ProyectoMinero.Properties
{
    /// <summary>
    /// User settings of the settlement screen: the print options and the two exchange rates;
    /// and, application-scoped so that Save never writes it, the address of the quotes page.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        public override void Save()
        {
            // Mono writes a setting that was not assigned in this run as an empty value, which
            // then replaces its value at the next start: assign every setting before saving.
            foreach (global::System.Configuration.SettingsProperty propiedad in this.Properties)
            {
                this[propiedad.Name] = this[propiedad.Name];
            }
            base.Save();
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool uno
        {
            get { return ((bool)(this["uno"])); }
            set { this["uno"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool dos
        {
            get { return ((bool)(this["dos"])); }
            set { this["dos"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool tres
        {
            get { return ((bool)(this["tres"])); }
            set { this["tres"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool cuatro
        {
            get { return ((bool)(this["cuatro"])); }
            set { this["cuatro"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool cinco
        {
            get { return ((bool)(this["cinco"])); }
            set { this["cinco"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool seis
        {
            get { return ((bool)(this["seis"])); }
            set { this["seis"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool siete
        {
            get { return ((bool)(this["siete"])); }
            set { this["siete"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ocho
        {
            get { return ((bool)(this["ocho"])); }
            set { this["ocho"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool nueve
        {
            get { return ((bool)(this["nueve"])); }
            set { this["nueve"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool diez
        {
            get { return ((bool)(this["diez"])); }
            set { this["diez"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("6.96")]
        public string tc1
        {
            get { return ((string)(this["tc1"])); }
            set { this["tc1"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("6.86")]
        public string tc2
        {
            get { return ((string)(this["tc2"])); }
            set { this["tc2"] = value; }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.senarecom.gob.bo")]
        public string urlCotizacion
        {
            get { return ((string)(this["urlCotizacion"])); }
        }
    }
}
