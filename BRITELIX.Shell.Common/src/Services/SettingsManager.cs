using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using BRITELIX.Shell.Common.Configuration.Attributes;
using BRITELIX.Shell.Common.Configuration.Models;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Validation;
using BRITELIX.Shell.Configuration;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Keeps one instance of each registered configuration type, loads it from the settings
    /// storage and writes it back there whenever one of its properties changes. Stored values are
    /// loaded by Initialize, which the platform calls once its services are registered; a
    /// configuration registered after that is loaded at once.
    /// </summary>
    public class SettingsManager : ISettingsManager
    {
        private readonly ISettingsFileStorageService _settingsStorage;
        private readonly List<ConfigurationEntry> _entries = new List<ConfigurationEntry>();
        private readonly Dictionary<Type, BaseConfiguration> _configurations = new Dictionary<Type, BaseConfiguration>();
        private readonly object _locker = new object();
        private bool _initialized;
        private bool _loading;

        public SettingsManager(ISettingsFileStorageService settingsStorage)
        {
            ParameterValidation.Requires(settingsStorage != null, "SettingsStorage cannot be null");
            _settingsStorage = settingsStorage;
        }

        public void Initialize()
        {
            lock (_locker)
            {
                _initialized = true;
                foreach (var configuration in _configurations.Values)
                {
                    Load(configuration);
                }
            }
        }

        /// <summary>
        /// Records that targetType (a service implementation) is configured by configType within
        /// group. A null configType still records the implementation, so its group lists it.
        /// Registering the same pair again changes nothing.
        /// </summary>
        public void RegisterConfiguration(Type configType, Type targetType, ConfigurationGroup group)
        {
            lock (_locker)
            {
                if (_entries.Any(e => e.ConfigType == configType && e.ConfigTargetType == targetType))
                {
                    return;
                }

                var entry = new ConfigurationEntry(configType, targetType, group);
                if (configType != null)
                {
                    entry.ConfigurationAttribute = configType.GetTypeInfo().GetCustomAttribute<EditableConfigurationAttribute>();
                    entry.ConfigInstance = GetOrCreate(configType);
                }
                _entries.Add(entry);
            }
        }

        /// <summary>
        /// Returns null when no registered service is configured by T.
        /// </summary>
        public T GetConfiguration<T>() where T : BaseConfiguration
        {
            lock (_locker)
            {
                _configurations.TryGetValue(typeof(T), out var configuration);
                return configuration as T;
            }
        }

        public IEnumerable<IGrouping<ConfigurationGroup, ConfigurationEntry>> GetGroupedConfigurations()
        {
            lock (_locker)
            {
                return _entries.GroupBy(e => e.ConfigGroup).ToList();
            }
        }

        private BaseConfiguration GetOrCreate(Type configType)
        {
            if (!_configurations.TryGetValue(configType, out var configuration))
            {
                configuration = (BaseConfiguration)Activator.CreateInstance(configType);
                if (_initialized)
                {
                    Load(configuration);
                }
                configuration.PropertyChanged += OnConfigurationChanged;
                _configurations.Add(configType, configuration);
            }
            return configuration;
        }

        /// <summary>
        /// A stored value its property refuses is skipped and logged; the other values still load.
        /// </summary>
        private void Load(BaseConfiguration configuration)
        {
            var json = _settingsStorage.GetTextFile(GetFileName(configuration.GetType()));
            if (string.IsNullOrEmpty(json))
            {
                return;
            }

            _loading = true;
            try
            {
                JsonConvert.PopulateObject(json, configuration, new JsonSerializerSettings
                {
                    Error = (sender, args) =>
                    {
                        LoggerUtility.Error(this, "Class=SettingsManager|Load|Configuration=" + configuration.GetType().Name, args.ErrorContext.Error);
                        args.ErrorContext.Handled = true;
                    }
                });
            }
            finally
            {
                _loading = false;
            }
        }

        private void OnConfigurationChanged(object sender, PropertyChangedEventArgs e)
        {
            if (_loading)
            {
                return;
            }

            try
            {
                _settingsStorage.StoreObject(GetFileName(sender.GetType()), sender);
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=SettingsManager|Save|Configuration=" + sender.GetType().Name, ex);
            }
        }

        private static string GetFileName(Type configType)
        {
            return Constants.CONFDIR + configType.FullName + ".json";
        }
    }
}
