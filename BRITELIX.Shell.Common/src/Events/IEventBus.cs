/*
 * Declares the bus contract only: handlers are registered and removed per event type, and
 * Publish<TEventType>() needs no instance, as its new() constraint lets the bus create one.
 */
using System;

namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Publish/subscribe bus keyed by event type.
    /// </summary>
    public interface IEventBus
    {
        void Subscribe<TEventType>(Action<TEventType> action) where TEventType : IEvent;

        void Unsubscribe<TEventType>(Action<TEventType> action) where TEventType : IEvent;

        bool IsSubscribed<TEventType>(Action<TEventType> action) where TEventType : IEvent;

        void Publish<TEventType>() where TEventType : IEvent, new();

        void Publish(IEvent @event);
    }
}
