/*
 * Wraps a typed callback so it can sit in a non-generic subscriber list and be called with an
 * untyped event. Equality and hash code are taken from the wrapped delegate. A fresh wrapper built
 * around the same method and target therefore matches one already stored, which value-based
 * lookups and removals rely on.
 */
using System;

namespace BRITELIX.Shell.Common.Events
{
    internal class EventSubscriber<TEventType> : IEventSubscriber, IEquatable<EventSubscriber<TEventType>>, IDisposable where TEventType : IEvent
    {
        #region Properties

        internal EventSubscriber(Action<TEventType> action)
        {
            Action = action;
        }

        internal Action<TEventType> Action { get; private set; }
        #endregion

        #region IDisposable implementation

        /// <summary>
        /// Clearing the callback makes any later Dispatch on this instance do nothing.
        /// </summary>
        public void Dispose()
        {
            Action = null;
            GC.SuppressFinalize(this);
        }

        #endregion

        #region IEventSubscriber implementation

        /// <summary>
        /// Casts the untyped event to TEventType before the call. An event of another type throws
        /// InvalidCastException here.
        /// </summary>
        public void Dispatch(object evt)
        {
            if (Action != null)
            {
                Action((TEventType) evt);
            }
        }

        #endregion

        #region IEquatable<EventSubscriber> implementation

        public override int GetHashCode()
        {
            return Action.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            return Equals(obj as EventSubscriber<TEventType>);
        }

        /// <summary>
        /// Two wrappers with cleared callbacks count as equal. Otherwise delegate equality compares
        /// both the target object and the method.
        /// </summary>
        public bool Equals(EventSubscriber<TEventType> other)
        {
            if (Action == null)
            {
                if (other.Action != null)
                {
                    return false;
                }
                // Return true in order to indicate that the subscription already exists
                return true;
            }
            return Action.Equals(other.Action);
        }

        #endregion
    }
}
