/*
 * Attached to a service class, possibly several times, to give a title, description, configuration
 * type and default and global flags.
 */
using System;

namespace BRITELIX.Shell.Common.Configuration.Attributes
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ServiceMetadataAttribute : Attribute
    {
        public string Title { get; set; }

        public string Description { get; set; }

        public Type Configuration { get; set; }

        public bool IsDefault { get; set; }

        public bool IsGlobal { get; set; }
    }
}
