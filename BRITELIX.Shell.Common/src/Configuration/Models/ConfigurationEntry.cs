/*
 * Pairs a configuration type with its target type and group, plus the loaded configuration
 * instance and its editable-configuration attribute once they are assigned.
 */
using System;
using BRITELIX.Shell.Common.Configuration.Attributes;
using BRITELIX.Shell.Configuration;

namespace BRITELIX.Shell.Common.Configuration.Models
{
    public class ConfigurationEntry
    {
        public ConfigurationEntry(Type configType, Type targetType, ConfigurationGroup group)
        {
            this.ConfigType = configType;
            this.ConfigTargetType = targetType;
            this.ConfigGroup = group;
        }

        /// <summary>
        /// Fixed by the constructor; the other members stay settable, and ConfigInstance and
        /// ConfigurationAttribute are null until assigned.
        /// </summary>
        public Type ConfigType { get; }

        public Type ConfigTargetType { get; set; }

        public BaseConfiguration ConfigInstance { get; set; }

        public ConfigurationGroup ConfigGroup { get; set; }

        public EditableConfigurationAttribute ConfigurationAttribute { get; set; }
    }
}
