using System;
using System.Collections.Generic;

namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Maps a settings model type to the views, per device type, that edit it.
    /// </summary>
    public interface IExpandSettingsMappingService : IService
    {
        void RegisterViewMapping(Type tViewModel, Dictionary<string, Type> tViews);

        Dictionary<string, Type> GetViewType(Type tViewModel);
    }
}
