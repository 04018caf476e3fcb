using System;
using Unity;

namespace CyroNia.OfflineIssuing.Unity.PCL
{
    /// <summary>
    /// <see cref="IInstanceProvider"/> implementation for unity.
    /// </summary>
    public class UnityInstanceProvider : IInstanceProvider
    {
        /// <summary>
        /// <see cref="IUnityContainer"/> with the registered classes
        /// </summary>
        private readonly IUnityContainer container;

        /// <summary>
        /// Initializes a new instance of <see cref="UnityInstanceProvider"/>
        /// </summary>
        /// <param name="container"><see cref="IUnityContainer"/> with registered classes</param>
        public UnityInstanceProvider(IUnityContainer container)
        {
            this.container = container;
        }

        /// <see cref="IInstanceProvider.Get{T}"/>
        public T Get<T>(params object[] parameters)
        {
            // An empty array is accepted and resolves the default registration; only a null array
            // is rejected.
            if (parameters == null)
            {
                throw new ArgumentNullException(nameof(parameters));
            }

            // Only a first argument that is a string selects a named registration; any other first
            // argument and any further arguments are ignored. For example,
            // Get<ILayoutGenerator>("pdf") resolves the "pdf" registration, while Get<T>(5)
            // resolves the default.
            string name = (parameters.Length >= 1) ? parameters[0] as string : null;

            T instance;
            if (name != null)
            {
                instance = container.Resolve<T>(name);
            }
            else
            {
                instance = container.Resolve<T>();
            }

            return instance;
        }
    }
}
