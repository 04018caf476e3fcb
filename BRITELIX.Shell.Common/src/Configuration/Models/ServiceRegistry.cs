/*
 * Records a registered service type, its mapped type, its configuration and its live instance.
 * When serialized with Json.NET, only Title, Description, MappedType, Active and Version are
 * written, because the [JsonIgnore] members are skipped.
 */
using System;
using BRITELIX.Shell.Common.Services;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Configuration.Models
{
    public class ServiceRegistry
    {
        public string Title { get; set; }

        public string Description { get; set; }

        [JsonIgnore]
        public Type RegisteredType { get; set; }

        public Type MappedType { get; set; }

        [JsonIgnore]
        public Type ConfigurationType { get; set; }

        [JsonIgnore]
        public string Configuration { get; set; }

        public bool Active { get; set; }

        public string Version { get; set; }

        [JsonIgnore]
        public IService Instance { get; set; }
    }
}
