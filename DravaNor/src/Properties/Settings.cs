/*
 * Keeps three per-user values, a flag and two dates, through ApplicationSettingsBase, and all
 * callers share the one synchronized Default instance.
 */
using System;
using System.Configuration;

namespace DravaNor.Properties
{
    /// <summary>
    /// The server's user settings (scan contingency and branch-lock check date).
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that threads reading or writing settings share one
        /// lock.
        /// </summary>
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool scanAtivo
        {
            get { return (bool)this["scanAtivo"]; }
            set { this["scanAtivo"] = value; }
        }

        /// <summary>
        /// Until a value is saved, the getter returns the attribute's default string, parsed into a
        /// DateTime.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("2000-01-01")]
        public DateTime dhEntradaScan
        {
            get { return (DateTime)this["dhEntradaScan"]; }
            set { this["dhEntradaScan"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("2000-01-01")]
        public DateTime dataVerificacaoBloqueioFiliais
        {
            get { return (DateTime)this["dataVerificacaoBloqueioFiliais"]; }
            set { this["dataVerificacaoBloqueioFiliais"] = value; }
        }
    }
}
