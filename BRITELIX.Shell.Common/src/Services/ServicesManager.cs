using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BRITELIX.Shell.Common.Configuration.Attributes;
using BRITELIX.Shell.Common.Configuration.Models;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Validation;
using BRITELIX.Shell.Common.ViewModels;
using BRITELIX.Shell.Common.Wrappers;
using Unity;
using Unity.Lifetime;

namespace BRITELIX.Shell.Common.Services
{
    public class ServicesManager
    {
        private readonly EventBus _eventBus;

        public ServicesManagerSettings Settings { get; }

        internal IUnityContainer Container { get; }

        /// <summary>
        /// The settings manager is resolved from the container on every access rather than cached,
        /// so it is whatever the container holds when a service is registered.
        /// </summary>
        private ISettingsManager SettingsManager => Container.Resolve<ISettingsManager>();

        /// <summary>
        /// Holds one entry per implementation type. Several entries may share a contract, and at
        /// most one of them is used as the active implementation.
        /// </summary>
        internal readonly IList<ServiceRegistry> RegisteredServices = new List<ServiceRegistry>();

        /// <summary>
        /// The settings storage must be assigned to the static FileStorage before Load runs,
        /// because Load reads through it. Loading here restores the implementation chosen in a
        /// previous session for each contract.
        /// </summary>
        public ServicesManager(IUnityContainer container, EventBus eventBus, ISettingsFileStorageService settingsStorage)
        {
            ParameterValidation.Requires(container != null, "Container cannot be null");
            ParameterValidation.Requires(eventBus != null, "EventBus cannot be null");
            ParameterValidation.Requires(settingsStorage != null, "SettingsStorage cannot be null");

            Container = container;
            _eventBus = eventBus;

            // add a static reference to the settings storage service passed in the constructor
            ServicesManagerSettings.FileStorage = settingsStorage;

            // load the settings (and the active services from such settings)
            Settings = ServicesManagerSettings.Load();
        }

        /// <summary>
        /// Register a service implementation <TTo>
        /// </summary>
        /// <param name="lifetimeManager">Type of Unity lifetime manager of the service. The default value is NULL that means Unity will use the transient lifetime.</param>
        /// <typeparam name="TFrom">Service contract (interface) (e.g. IAuthenticationService)</typeparam>
        /// <typeparam name="TTo">Service implementation of the service contract (interface) (e.g. AADAuthenticationService)</typeparam>
        public void RegisterService<TFrom, TTo>(LifetimeManager lifetimeManager = null) where TFrom : IService where TTo : TFrom
        {
            // register the service type in the Unity container   
            RegisterService(typeof(TFrom), typeof(TTo));
            // A null lifetime manager uses Unity's default transient lifetime, so Resolve creates
            // a new object each time. The registry keeps the first instance it resolves.
            if (lifetimeManager == null)
                Container.RegisterType<TFrom, TTo>();
            else
                Container.RegisterType<TFrom, TTo>((ITypeLifetimeManager)lifetimeManager);
        }

        /// <summary>
        /// Register a service instance 
        /// </summary>     
        /// <typeparam name="TFrom">Service contract (interface) (e.g. IAuthenticationService)</typeparam>
        /// <param name="instance">instance of the service</param>
        public void RegisterService<TFrom>(TFrom instance)
        {
            // register the service type in the Unity container   
            RegisterService(typeof(TFrom), instance.GetType());
            // An instance registration makes Unity return this same object. The registry entry is
            // keyed by the runtime type of the instance, not by TFrom.
            Container.RegisterInstance<TFrom>(instance);
            Container.RegisterInstance(instance.GetType(), instance);
        }

        private void RegisterService(Type tfromType, Type ttoType)
        {
            // service implementations of the same type can be registered only once
            if (RegisteredServices.All(s => s.MappedType != ttoType))
            {
                var configAttr = ttoType.GetTypeInfo().GetCustomAttribute(typeof(ServiceMetadataAttribute)) as ServiceMetadataAttribute;

                // save the type of all registered services
                var serviceRegister = new ServiceRegistry();

                var groupConfigAttr = tfromType.GetTypeInfo().GetCustomAttribute(typeof(EditableConfigurationGroupAttribute)) as EditableConfigurationGroupAttribute;

                // config group settings
                var settingsGroupName = groupConfigAttr?.Title;
                // A contract without the group attribute gets a null title and icon, index 9999,
                // is hidden from settings, and does not require a user selection.
                var configGroup = new ConfigurationGroup(settingsGroupName, groupConfigAttr?.IconName, tfromType, groupConfigAttr?.Index ?? 9999, groupConfigAttr?.ShowInSettings ?? false, groupConfigAttr?.BasedOnUserSelections ?? false)
                {
                    SupportsMobile = groupConfigAttr?.SupportsMobile ?? false
                };
                configGroup.IsGlobal = configAttr != null && configAttr.IsGlobal;
                
                serviceRegister.RegisteredType = tfromType;
                serviceRegister.MappedType = ttoType;
                serviceRegister.Configuration = string.Empty;
                serviceRegister.Version = string.Empty;
                if (configAttr != null)
                {
                    serviceRegister.Title = configAttr.Title != null ? configAttr.Title : ttoType.Name;
                    serviceRegister.Description = configAttr.Description;
                    serviceRegister.ConfigurationType = configAttr.Configuration;
                    // Every entry starts inactive; GetService or ActivateService decides which one
                    // becomes active.
                    serviceRegister.Active = false; // it will be  updated by calling the ActivateService method
                }
                else
                {
                    serviceRegister.Title = ttoType.Name;
                    serviceRegister.Description = string.Empty;
                    serviceRegister.ConfigurationType = null;
                    serviceRegister.Active = false; // it will be updated by calling the ActivateService method
                }
                // The configuration type may be null when the implementation has no metadata
                // attribute.
                SettingsManager.RegisterConfiguration(serviceRegister.ConfigurationType, ttoType, configGroup);
                RegisteredServices.Add(serviceRegister);
            }
        }

        /// <summary>
        /// Get the active implementation of the requested service type (contract)
        /// </summary>
        /// <typeparam name="TFrom">Requested service type (contract) (e.g. IAuthenticationService)</typeparam>
        /// <returns>Implementation of the service type (interface) or null if not registered</returns>
        public TFrom GetService<TFrom>() where TFrom : IService
        {
            return (TFrom)GetService(typeof(TFrom));
        }

        /// <summary>
        /// Creates the instance once and caches it on the registry entry. Initialize runs only on
        /// that first creation. If Resolve or Initialize throws, the error is logged rather than
        /// rethrown. A failed Resolve leaves Instance null, but if Initialize throws, the resolved
        /// instance stays cached.
        /// </summary>
        private IService InstantiateService(ServiceRegistry registry)
        {
            if (registry != null)
            {
                if (registry.Instance == null)
                {
                    try
                    {
                        registry.Instance = (IService)Container?.Resolve(registry.MappedType);
                        (registry.Instance as IServiceLifecycle)?.Initialize();
                    }
                    catch (Exception e)
                    {
                        HandleException("Class=ServicesManager|InstantiateService", e);
                    }
                }

                return registry.Instance;
            }

            return null;
        }

        /// <summary>
        /// Picks the selected implementation, creates it if needed, and records the resulting
        /// implementation type in the saved settings. Any change to that type resets
        /// BaseViewModel.IsInitialized so view models reinitialize.
        /// </summary>
        private IService GetService(Type tfrom)
        { 
            IService service = null;
            var mustHaveUserSelection = false;
            var selectedService = GetSelectedImplementation(tfrom);
            if (selectedService != null)
            {
                if (selectedService.Instance != null)
                {
                    service = selectedService.Instance;
                }
                else
                {
                    mustHaveUserSelection = IsServicebasedOnUserSelections(tfrom);
                    // The selection is instantiated immediately if the settings already hold a
                    // non-null implementation for the contract, or if the contract does not depend
                    // on a user choice. Otherwise the code only falls back to a default.
                    if (HasServiceAlreadyActivated(tfrom) || !mustHaveUserSelection)
                    {
                        service = InstantiateService(selectedService);

                        var allServices = GetAllImplementations(tfrom);
                        foreach (var s in allServices)
                        {
                            // Exactly one entry per contract is left marked Active.
                            s.Active = false;
                        }

                        selectedService.Active = true;
                    }
                    else if (mustHaveUserSelection)
                    {
                        var allServices = GetAllImplementations(tfrom);
                        if (allServices != null && allServices.Any())
                        {
                            // With a single candidate, it is used when it has no metadata
                            // attribute or is marked IsDefault. With several candidates, only the
                            // first one marked IsDefault qualifies, and an attribute-less
                            // implementation is never chosen automatically.
                            if (allServices.Count() == 1)
                            {
                                // there is only one service selectable, set as default
                                var serviceReg = allServices.First();
                                var metadata = serviceReg?.MappedType?.GetTypeInfo()?.GetCustomAttribute(typeof(ServiceMetadataAttribute)) as ServiceMetadataAttribute;
                                if (metadata == null || metadata != null && metadata.IsDefault)
                                {
                                    mustHaveUserSelection = false;
                                    service = InstantiateService(allServices.First());
                                    // also set Active in register
                                    allServices.First().Active = true;
                                }                                
                            }
                            else
                            {
                                foreach (var s in allServices)
                                {
                                    var metadata = s?.MappedType?.GetTypeInfo()?.GetCustomAttribute(typeof(ServiceMetadataAttribute)) as ServiceMetadataAttribute;
                                    if (metadata != null && metadata.IsDefault)
                                    {
                                        mustHaveUserSelection = false;
                                        service = InstantiateService(s);
                                        // also set Active in register
                                        s.Active = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            var serviceImpl = service?.GetType();

            // The first resolution of a contract always writes a settings entry. When a user
            // choice is still required and no default applied, the stored value is null, which
            // means "not chosen yet".
            if (!Settings.ActiveServices.ContainsKey(tfrom))
            {
                if(mustHaveUserSelection)
                    serviceImpl = null;
                else
                {
                    // Register the first time, even if it's not selected.
                    BaseViewModel.IsInitialized = false;
                    serviceImpl = service?.GetType();
                }
                    
                Settings.ActiveServices[tfrom] = serviceImpl;
                Settings.Save();
            }
            else if (Settings.ActiveServices[tfrom] != service?.GetType())
            {
                // Service has changed, view models should be reinitialized
                BaseViewModel.IsInitialized = false;

                serviceImpl = service?.GetType();
                Settings.ActiveServices[tfrom] = serviceImpl;
                Settings.Save();
            }                       

            // A null serviceImpl means nothing should be exposed, so the contract reads as
            // unavailable even if an instance exists.
            return serviceImpl != null ? service : null;
        }

        /// <summary>
        /// Activate a service type (contract) using concrete service implementation specified for the requested service type
        /// </summary>
        /// <param name="serviceType">Service type (contract) to activate (e.g. IAuthenticationService.)</param>
        /// <param name="newServiceImplType">Service implementation to use for the activated service (e.g. TestAuthenticationService)</param>
        public void ActivateService(Type serviceType, Type newServiceImplType)
        {
            // A null implementation switches the contract off. The old instance is shut down, its
            // event subscribers are detached, the cached instance is dropped, and null is
            // persisted. Any error during this shutdown is logged, and the contract is still
            // stored as off.
            if (serviceType != null && newServiceImplType == null)
            {
                // turn service off
                try
                {
                    // shutdown the existing activated service
                    var registeredServices = GetAllImplementations(serviceType);
                    var existingService =
                        registeredServices?.FirstOrDefault(s => s.MappedType == Settings?.ActiveServices[serviceType]);
                    if (existingService?.Instance != null)
                    {
                        // stop the existing service
                        try
                        {                        
                            (existingService?.Instance as IServiceLifecycle)?.Shutdown();
                        }
                        finally
                        {
                            var existingInst = existingService.Instance;
                            // Events are enumerated on the contract type, but the backing field is
                            // looked up by event name on the instance's own type. This works only
                            // for field-like events declared directly on that class, not on a base
                            // class. Failures per event are ignored so the rest can still be
                            // processed.
                            var events = serviceType.GetRuntimeEvents();
                            foreach (var e in events)
                            {
                                try
                                {
                                    var field = existingInst?.GetType()?.GetTypeInfo()?.GetDeclaredField(e.Name);
                                    var handler = field?.GetValue(existingInst) as Delegate;
                                    if (handler != null)
                                        e.RemoveEventHandler(existingInst, handler);
                                }
                                catch
                                {
                                    
                                }
                            }                            
                        }

                        existingService.Instance = null;
                    }
                }
                catch (Exception e)
                {
                    HandleException("Class=ServicesManager|ActivateService|Shutdown", e);
                }
                // and switch to null (off instead of on)
                Settings.ActiveServices[serviceType] = null;
                Settings.Save();
                return;
            }

            // This branch handles a contract that has no saved implementation or was switched off.
            // The new choice is stored before GetService, so GetService resolves that choice.
            if ( !Settings.ActiveServices.ContainsKey(serviceType) || Settings.ActiveServices[serviceType] == null)
            {
                var firstTime = false;
                if(!Settings.ActiveServices.ContainsKey(serviceType) || Settings.ActiveServices[serviceType] == null)
                    firstTime = true;
                Settings.ActiveServices[serviceType] = newServiceImplType;
                GetService(serviceType);
                if(firstTime)
                    try { 
                        for (int i = 0; i < 1; i++)
                        {                            
                            Settings.Save();
                        }
                        
                    }
                    catch (Exception e)
                    {
                        HandleException("Class=ServicesManager|ActivateService|Restart", e);
                    }
                    finally
                    {
                        BaseViewModel.IsInitialized = false;
                    }
                return;
            }

            // Re-selecting the current implementation does not recreate it. It only asks the
            // existing one to restart.
            if (Settings.ActiveServices[serviceType] == newServiceImplType)
            {
                // new service is the same with the previous one, just restart it (how it was existing before this fix in deliveryconfigurationsettingsservice and GIFTSettingsService)             
                try
                {
                    // and restart the new service                              
                    (GetService(serviceType) as IServiceLifecycle)?.Restart();                    
                }
                catch (Exception e)
                {
                    HandleException("Class=ServicesManager|ActivateService|Restart", e);
                }
                return;
            }

            // find all type implementations
            var implementations = GetAllImplementations(serviceType);

            // retrieve the existing service
            var existingImp = implementations.Where(s => s.MappedType == Settings.ActiveServices[serviceType]).First();

            // retrieve service implementation to activate
            var newImpl = implementations.Where(s => s.MappedType == newServiceImplType).First();

            RuntimeValidation.Requires(newImpl != null, "Requested type " + newServiceImplType.FullName + " is not registered");

            // lazy instatiate the requested service implementation for singletons services once activated
            if (newImpl?.Instance == null)
            {
                InstantiateService(newImpl);
            }
            else
            {
                try
                {
                    // and restart the new service  
                    (newImpl?.Instance as IServiceLifecycle)?.Restart();
                }
                catch (Exception e)
                {
                    HandleException("Class=ServicesManager|ActivateService|Restart", e);
                }
            }

            // shutdown the existing activated service
            if (existingImp?.Instance != null)
            {
                // stop the existing service
                try
                {
                    (existingImp?.Instance as IServiceLifecycle)?.Shutdown();
                }
                catch (Exception e)
                {
                    HandleException("Class=ServicesManager|ActivateService|Shutdown", e);
                }

                // and switch the subscribers to the new service

                var oldServImpl = existingImp?.Instance;
                var newServImpl = newImpl?.Instance;

                RuntimeValidation.Requires(oldServImpl != null, "Old (Active) service implementation cannot be null");
                RuntimeValidation.Requires(newServImpl != null, "New service implementation cannot be null");

                var events = serviceType.GetRuntimeEvents();
                foreach (var e in events)
                {
                    try
                    {
                        var field = oldServImpl?.GetType()?.GetTypeInfo()?.GetDeclaredField(e.Name);
                        var handler = field?.GetValue(oldServImpl) as Delegate;
                        if (handler != null)
                        {
                            e.RemoveEventHandler(oldServImpl, handler);
                            e.AddEventHandler(newServImpl, handler);
                        }
                    }
                    catch
                    {
                        
                    }
                }               
            }
            // The new choice is persisted only after the switch finishes. If the handover throws,
            // the saved settings still name the old implementation.
            Settings.ActiveServices[serviceType] = newServiceImplType;
            Settings.Save();
        }

        /// <summary>
        /// Resolution order: the saved implementation type, then the entry marked Active, then the
        /// first one registered. It returns null when the contract has no registrations, or when
        /// the saved value is null and the contract requires a user selection, so a pending choice
        /// is not overridden.
        /// </summary>
        private ServiceRegistry GetSelectedImplementation(Type tfrom)
        {
            Type tto;

            ServiceRegistry s = null;
            var registry = GetAllImplementations(tfrom);
            if (registry.Any())
            {
                if (Settings.ActiveServices.TryGetValue(tfrom, out tto))
                {
                    s = registry.Where(ss => ss.MappedType == tto).FirstOrDefault();
                    if (s == null && tto == null && IsServicebasedOnUserSelections(tfrom))
                    {
                        // fix bug: the executing time of "Settings.ActiveServices.TryGetValue" is faster than the user background selection

                        // the first time will be executed, and registry has been completed, value is null. a very small possibility that it might be in here
                        // user selection after launching will be the best
                        return null;
                    }
                }
                if (s == null)
                {
                    // try to find if there is a default
                    try
                    {
                        s = registry.Where(ss => ss.Active).FirstOrDefault(); ;
                    }
                    catch (Exception)
                    {

                    }
                    if (s == null)
                        s = registry.First();
                }
            }
            return s;
        }

        /// <summary>
        /// The query is lazy, so each enumeration reflects registrations made up to that moment.
        /// </summary>
        private IEnumerable<ServiceRegistry> GetAllImplementations(Type tfrom)
        {
            return RegisteredServices.Where(s => s.RegisteredType == tfrom);
        }
        /// <summary>
        /// Get the active implementation type of a service
        /// </summary>
        /// <param name="serviceType">Service type (contract) to get active implementation (e.g. IAuthenticationService)</param>
        /// <returns>Returns the service implementation type for the registered service (e.g. AADAuthenticationService)</returns>
        public Type GetActiveImplementationType(Type serviceType)
        {
            Type implType = null;
            if (serviceType != null)
            {
                // unless the service type is specified by caller, instantiate it
                if (!Settings.ActiveServices.ContainsKey(serviceType))
                    GetService(serviceType);

                if (Settings.ActiveServices.ContainsKey(serviceType))
                    implType = Settings.ActiveServices[serviceType];
            }
            return implType;
        }

        /// <summary>
        /// Shuts down every cached instance and ignores individual failures so the others still
        /// stop. Instances stay cached and no settings are changed.
        /// </summary>
        public void ShutdownServices()
        {
            foreach (var serviceRegister in RegisteredServices)
            {
                try
                {
                    (serviceRegister?.Instance as IServiceLifecycle)?.Shutdown();
                }
                catch (Exception)
                {
                }
            }

        }

        #region private helper methods

        private void HandleException(string message, Exception e)
        {
            LoggerUtility.Error(this, message, e);
        }

        /// <summary>
        /// Any reflection error counts as "no user selection required".
        /// </summary>
        private bool IsServicebasedOnUserSelections(Type serviceType)
        {
            var result = false;
            try
            {
                var configAttr = serviceType?.GetTypeInfo()?.GetCustomAttribute(typeof(EditableConfigurationGroupAttribute)) as EditableConfigurationGroupAttribute;
                if(configAttr != null && configAttr.BasedOnUserSelections)
                    result = true;
            }
            catch
            {

            }                     
            
            return result;
        }

        /// <summary>
        /// True only when the settings hold a non-null implementation for the contract. A stored
        /// null, meaning switched off or not chosen yet, counts as not activated.
        /// </summary>
        private bool HasServiceAlreadyActivated(Type serviceType)
        {
            var result = false;
            try
            {
                Type value;
                if (Settings != null && Settings.ActiveServices != null && Settings.ActiveServices.ContainsKey(serviceType) 
                    && Settings.ActiveServices.TryGetValue(serviceType, out value) && value != null)
                    result = true;
            }
            catch
            {

            }

            return result;
        }

        #endregion
    }
}
