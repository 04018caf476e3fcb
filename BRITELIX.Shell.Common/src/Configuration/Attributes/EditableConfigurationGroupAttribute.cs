/*
 * Attached once to a class or interface to give its settings group a title, icon, sort index and
 * visibility flags.
 */
using System;

namespace BRITELIX.Shell.Common.Configuration.Attributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false)]
    public class EditableConfigurationGroupAttribute : Attribute
    {
        public string Title { get; set; }

        public string IconName { get; set; }

        /// <summary>
        /// Defaults to 9999, the same default as ConfigurationGroup.Index.
        /// </summary>
        public int Index { get; set; } = 9999;

        public bool SupportsMobile { get; set; }

        public bool ShowInSettings { get; set; } = true;

        public bool BasedOnUserSelections { get; set; }
    }
}
