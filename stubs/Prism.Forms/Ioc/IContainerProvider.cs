// Working replacement for Prism.Forms (Prism.Ioc): resolution side of the container.
using System;

namespace Prism.Ioc
{
    public interface IContainerProvider
    {
        object Resolve(Type type);

        /// <summary>
        /// Resolves type, handing the given instances to every dependency of their type.
        /// </summary>
        object Resolve(Type type, params (Type Type, object Instance)[] parameters);
    }

    /// <summary>
    /// A container that both registers and resolves.
    /// </summary>
    public interface IContainerExtension : IContainerRegistry, IContainerProvider
    {
    }
}
