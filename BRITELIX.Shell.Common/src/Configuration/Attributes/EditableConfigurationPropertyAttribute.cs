/*
 * Describes how one property is edited on a settings page: label, help text, editor kind,
 * validation pattern and length, read-only rules, data context type and template. AllowMultiple
 * lets one property carry several of these attributes.
 */
using System;

namespace BRITELIX.Shell.Common.Configuration.Attributes
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class EditableConfigurationPropertyAttribute : Attribute
    {
        public string DisplayName { get; set; }

        public string Description { get; set; }

        public PropertyTypes PropertyType { get; set; }

        public string RegEx { get; set; }

        /// <summary>
        /// Int32.MinValue rather than zero, so an unset limit stays distinct from an explicit limit
        /// of zero.
        /// </summary>
        public int MaxLength { get; set; } = Int32.MinValue;

        public bool ReadOnly { get; set; }

        public bool IsNullable { get; set; } = true;

        public bool InstaBind { get; set; }

        public Type DataContextType { get; set; }

        public string ReadOnlyFor { get; set; }

        public string TemplateName { get; set; }

        public bool DeveloperTool { get; set; }

        public bool TestTool { get; set; }

        public string ContentText { get; set; }

        public string ActionViewNameToOpen { get; set; }
    }
}
