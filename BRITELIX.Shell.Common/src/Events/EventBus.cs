using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Publish/subscribe bus keyed by event type. Each event is sent to subscribers of its exact
    /// runtime type and then to subscribers of IEvent, so handlers of a base event class other than
    /// IEvent are not reached.
    /// </summary>
    public class EventBus : IEventBus
    {
        readonly System.Threading.SynchronizationContext _syncContext = System.Threading.SynchronizationContext.Current;
        readonly System.Collections.Generic.IDictionary<Type, System.Collections.Generic.IList<IEventSubscriber>> _subscribers = new ConcurrentDictionary<Type, System.Collections.Generic.IList<IEventSubscriber>>();

        /// <summary>
        /// A delegate already registered for this event type is ignored, so the same action is
        /// never called twice per publish.
        /// </summary>
        public virtual void Subscribe<TEventType>(Action<TEventType> action) where TEventType : IEvent
        {
            // Do not subscribe if it is already subscribed
            if (IsSubscribed(action))
            {
                return;
            }
            System.Collections.Generic.IList<IEventSubscriber> evtSubscribers;
            // The TryGetValue and Add pair is not atomic. Two threads subscribing to a new type at
            // once can both miss, and the second Add throws on the duplicate key.
            if (!_subscribers.TryGetValue(typeof(TEventType), out evtSubscribers))
            {
                evtSubscribers = new System.Collections.Generic.List<IEventSubscriber>();
                // For thread safety, lock evtSubscribers
                lock (evtSubscribers)
                {
                    // Store the new subscriber list
                    _subscribers.Add(typeof(TEventType), evtSubscribers);
                }
            }
            // The list is created or fetched above and then appended to here.
            evtSubscribers.Add(new EventSubscriber<TEventType>(action));
        }

        /// <summary>
        /// Removal matches by delegate equality, so an equal delegate instance removes the
        /// subscription, not only the one originally passed in.
        /// </summary>
        public virtual void Unsubscribe<TEventType>(Action<TEventType> action) where TEventType : IEvent
        {
            // Do nothing if it is not subscribed
            if (!IsSubscribed(action))
            {
                return;
            }
            // The IsSubscribed check guarantees the list fetched here is the stored one and not a
            // fresh empty list.
            System.Collections.Generic.IList<IEventSubscriber> evtSubscribers = GetSubscribers(typeof(TEventType));
            // For thread safety, lock subscribers collection
            lock (evtSubscribers)
            {
                evtSubscribers.Remove(new EventSubscriber<TEventType>(action));
                // If no more subscribers are listening for this event
                if (evtSubscribers.Count == 0)
                {
                    // Remove the list
                    _subscribers.Remove(typeof(TEventType));
                }
            }
        }

        /// <summary>
        /// Compares by delegate equality through EventSubscriber.Equals; an unknown event type
        /// yields an empty list and so false.
        /// </summary>
        public virtual bool IsSubscribed<TEventType>(Action<TEventType> action) where TEventType : IEvent
        {
            bool isSubscribed = false;
            // Get all the subscribers associated to this event
            System.Collections.Generic.IList<IEventSubscriber> evtSubscribers = GetSubscribers(typeof(TEventType));
            // For thread safety, lock subscribers collection
            lock (evtSubscribers)
            {
                // If the action is already subscribed to this event
                isSubscribed = evtSubscribers.Contains(new EventSubscriber<TEventType>(action));
            }
            return isSubscribed;
        }

        // This function is just provided to avoid having to call the Publish method
        // with brackets, like this ("Publish<IEvent>()") if we want to use the default constructor 
        // of the IEvent object.
        // With the "new" keyword in the function constraints and without brackets, we are able to simply publish the event like this:
        // "Publish<IEvent>();"
        public virtual void Publish<TEventType>() where TEventType : IEvent, new()
        {
            // Lets callers write Publish<TEvent>() for events with a parameterless constructor.
            Publish(new TEventType());
        }

        /// <summary>
        /// Handlers run synchronously on the caller's thread while the list lock is held.
        /// _syncContext and the event's SynchronizationContext are not used for dispatch.
        /// </summary>
        public virtual void Publish(IEvent @event)
        {
            // Cast from type to IEvent just to be sure
            DoPublish(GetSubscribers(@event.GetType()), (IEvent)@event);
            // When the runtime type is exactly IEvent, the same subscriber list is dispatched
            // twice. This cannot happen for concrete classes.
            DoPublish(GetSubscribers(typeof(IEvent)), (IEvent)@event);
        }

        /// <summary>
        /// Never returns null. An unknown type gets a new, unstored empty list, so locking it is
        /// harmless.
        /// </summary>
        System.Collections.Generic.IList<IEventSubscriber> GetSubscribers(Type evtType)
        {
            // Get the lists of all the event subscribers associated to this event
            System.Collections.Generic.IList<IEventSubscriber> evtSubscribers;
            _subscribers.TryGetValue(evtType, out evtSubscribers);
            // If there is no subscribers, create an empty list
            if (evtSubscribers == null)
            {
                evtSubscribers = new System.Collections.Generic.List<IEventSubscriber>();
            }
            return evtSubscribers;
        }

        /// <summary>
        /// Holding the lock while dispatching blocks Subscribe and Unsubscribe from other threads
        /// on that list until every handler returns.
        /// </summary>
        void DoPublish(System.Collections.Generic.IList<IEventSubscriber> list, IEvent @event)
        {
            // For thread safety, lock subscribers collection
            lock (list)
            {
                //// For each subscriber
                foreach (IEventSubscriber subscriber in list.ToList())
                {
                    subscriber.Dispatch(@event);
                }
            }
        }
    }
}
