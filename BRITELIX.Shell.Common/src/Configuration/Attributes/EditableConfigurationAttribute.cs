/*
 * Marks a configuration class, at most once per class, with the metadata for its settings page:
 * display texts, branding, a version string, flags for migration, read-only and global scope, and
 * an optional banner with its type.
 */
using System;
using BRITELIX.Shell.Common.Models;

namespace BRITELIX.Shell.Common.Configuration.Attributes
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class EditableConfigurationAttribute : Attribute
    {
        public string Title { get; set; }

        public string Description { get; set; }

        public string Logo { get; set; }

        public string Icon { get; set; }

        public string Company { get; set; }

        public string Website { get; set; }

        public string Copyright { get; set; }

        public string Version { get; set; } = "1.0.0.0";

        public bool Migratable { get; set; }

        public bool IsPageReadOnly { get; set; }

        public bool IsGlobal { get; set; }

        public string BannerMessage { get; set; }

        public SettingBannerType BannerType { get; set; }
    }
}
