// Working replacement for Prism.Unity.Forms (Prism.Unity): Prism's container registry and
// provider over a Unity container.
using System;
using System.Linq;
using Prism.Ioc;
using Unity;
using Unity.Lifetime;
using Unity.Resolution;

namespace Prism.Unity
{
    public class UnityContainerExtension : IContainerExtension
    {
        public UnityContainerExtension(IUnityContainer container)
        {
            Instance = container;
        }

        public IUnityContainer Instance { get; }

        public void RegisterInstance(Type type, object instance)
        {
            Instance.RegisterInstance(type, instance);
        }

        public void RegisterSingleton(Type from, Type to)
        {
            Instance.RegisterType(from, to, new ContainerControlledLifetimeManager());
        }

        public void Register(Type from, Type to)
        {
            Instance.RegisterType(from, to);
        }

        public object Resolve(Type type)
        {
            return Instance.Resolve(type);
        }

        public object Resolve(Type type, params (Type Type, object Instance)[] parameters)
        {
            var overrides = parameters.Select(p => (ResolverOverride)new DependencyOverride(p.Type, p.Instance)).ToArray();
            return Instance.Resolve(type, overrides);
        }
    }

    public static class PrismIocExtensions
    {
        /// <summary>
        /// The Unity container behind Prism's registry.
        /// </summary>
        public static IUnityContainer GetContainer(this IContainerRegistry containerRegistry)
        {
            // Only this class passes the cast, so any other registry throws InvalidCastException;
            // Prism.Unity casts to IContainerExtension<IUnityContainer> instead.
            return ((UnityContainerExtension)containerRegistry).Instance;
        }

        /// <summary>
        /// The Unity container behind Prism's provider.
        /// </summary>
        public static IUnityContainer GetContainer(this IContainerProvider containerProvider)
        {
            return ((UnityContainerExtension)containerProvider).Instance;
        }
    }
}
