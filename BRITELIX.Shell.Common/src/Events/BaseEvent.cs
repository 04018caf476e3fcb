/*
 * Base class for bus events. Each instance records the SynchronizationContext of the thread that
 * builds it, and a Handled flag that starts false. JSON serialization skips both.
 */
using Newtonsoft.Json;
using System;
using System.Threading;

namespace BRITELIX.Shell.Common.Events
{
    public abstract class BaseEvent : EventArgs, IEvent
    {
        [JsonIgnore]
        public SynchronizationContext SynchronizationContext
        {
            get
            {
                return _syncContext;
            }
            set
            {
                _syncContext = value;
            }
        }

        /// <summary>
        /// The field initializer runs at construction, so this is the context of the creating
        /// thread. It is null when that thread has none.
        /// </summary>
        private SynchronizationContext _syncContext = SynchronizationContext.Current;

        [JsonIgnore]
        public bool Handled { get; set; }

        public BaseEvent()
        {
            Handled = false;
        }
    }
}
