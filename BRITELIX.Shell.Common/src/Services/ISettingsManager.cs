using System;
using System.Collections.Generic;
using System.Linq;
using BRITELIX.Shell.Common.Configuration.Models;
using BRITELIX.Shell.Configuration;

namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// The configurations of the registered services, one shared instance per configuration type,
    /// grouped by service contract for the settings pages.
    /// </summary>
    public interface ISettingsManager
    {
        void RegisterConfiguration(Type configType, Type targetType, ConfigurationGroup group);

        T GetConfiguration<T>() where T : BaseConfiguration;

        IEnumerable<IGrouping<ConfigurationGroup, ConfigurationEntry>> GetGroupedConfigurations();
    }
}
