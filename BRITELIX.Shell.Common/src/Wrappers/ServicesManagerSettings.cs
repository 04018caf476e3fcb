using System;
using System.Collections.Generic;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Services;

namespace BRITELIX.Shell.Common.Wrappers
{
    /// <summary>
    /// The implementation chosen for each service contract, kept in the settings storage so the
    /// choice outlives the session. A null implementation means switched off or not chosen yet.
    /// Types are stored by assembly-qualified name; a stored type that no longer loads is dropped.
    /// </summary>
    public class ServicesManagerSettings
    {
        private static readonly string SettingsFile = Constants.CONFDIR + "ActiveServices.json";

        /// <summary>
        /// Must be set before Load or Save runs.
        /// </summary>
        public static ISettingsFileStorageService FileStorage { get; set; }

        public IDictionary<Type, Type> ActiveServices { get; } = new Dictionary<Type, Type>();

        public static ServicesManagerSettings Load()
        {
            var settings = new ServicesManagerSettings();
            var stored = FileStorage.GetObject<Dictionary<string, string>>(SettingsFile);
            if (stored != null)
            {
                foreach (var entry in stored)
                {
                    var contract = Type.GetType(entry.Key, false);
                    if (contract == null)
                    {
                        continue;
                    }

                    var implementation = entry.Value != null ? Type.GetType(entry.Value, false) : null;
                    if (entry.Value == null || implementation != null)
                    {
                        settings.ActiveServices[contract] = implementation;
                    }
                }
            }
            return settings;
        }

        public void Save()
        {
            var stored = new Dictionary<string, string>();
            foreach (var entry in ActiveServices)
            {
                stored[entry.Key.AssemblyQualifiedName] = entry.Value?.AssemblyQualifiedName;
            }
            FileStorage.StoreObject(SettingsFile, stored);
        }
    }
}
