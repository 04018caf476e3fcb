/*
 * Keeps a registry from a view-model type to a dictionary of string keys and view types. The first
 * registration for a view model wins, and later registrations of the same type are ignored.
 * Lookups return null for types that were never registered.
 */
using System;
using System.Collections.Generic;

namespace BRITELIX.Shell.Common.Services
{
    public class ExpandSettingsMappingService : IExpandSettingsMappingService
    {
        private readonly Dictionary<Type, Dictionary<string, Type>> _viewMapping = new Dictionary<Type, Dictionary<string, Type>>();

        /// <summary>
        /// Static, so one lock is shared by every instance, even though each instance has its own
        /// dictionary.
        /// </summary>
        private static readonly object _locker = new object();

        public void RegisterViewMapping(Type tViewModel, Dictionary<string, Type> tViews)
        {            
            lock (_locker)
            {
                // A duplicate registration is dropped silently and the first mapping is kept. A
                // null tViewModel makes ContainsKey throw ArgumentNullException.
                if (!_viewMapping.ContainsKey(tViewModel))
                {
                    _viewMapping.Add(tViewModel, tViews);
                }
            }
        }

        public Dictionary<string, Type> GetViewType(Type tViewModel)
        {
            Dictionary<string, Type> returnValue;

            // Reads without taking the lock. It leaves returnValue null when the type is missing.
            _viewMapping.TryGetValue(tViewModel, out returnValue);

            return returnValue;
        }

    }
}
