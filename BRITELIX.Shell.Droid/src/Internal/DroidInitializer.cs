/*
 * Supplies Android platform registrations to the app's dependency container at startup. The
 * Unity-container overload resolves a ServicesManager and binds eight service interfaces to their
 * implementations through it. Only after that does it resolve and initialize the SettingsManager.
 * The IContainerRegistry overload registers nothing.
 */
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.Services.Impl;
using BRITELIX.Shell.Droid.Services;
using BRITELIX.Shell.Infrastructure;
using BRITELIX.Shell.Services;
using Prism;
using Prism.Ioc;
using System;
using Unity;

namespace BRITELIX.Shell.Droid.Internal
{
    public class DroidInitializer : IPlatformInitializer, IPlatformInitializerLegacy
    {
        /// <summary>
        /// Registers the types.
        /// </summary>
        /// <param name="container">The container.</param>
        public void RegisterTypes(IUnityContainer container)
        {
            try
            {
                var servicesManager = container.Resolve<ServicesManager>();

                // Each call binds one service interface to its implementation on the resolved
                // manager. The interface is the first type argument.
                servicesManager.RegisterService<IFileStorageService, PclFileStorageService>();
                servicesManager.RegisterService<ISecureStorageService, DroidSecureStorageService>();
                servicesManager.RegisterService<IPrintPdfService, DroidPrintPdfService>();
                servicesManager.RegisterService<ISystemUtilitiesService, DroidSystemUtilitiesService>();
                servicesManager.RegisterService<IPrintThermalService, DroidPrintThermalService>();
                servicesManager.RegisterService<ICardReaderService, DroidCardIoService>();
                servicesManager.RegisterService<IBarcodeScannerService, NativeBarcodeScannerService>();
                servicesManager.RegisterService<IPassportScannerService, PelmerelPassportScannerService>();

                SettingsManager settingsManager = container?.Resolve<SettingsManager>();
                // If no SettingsManager resolves, the method returns quietly and leaves settings
                // uninitialized.
                if (settingsManager == null)
                {
                    return;
                }

                settingsManager.Initialize();
            }
            catch (Exception e)
            {
                // A failure in resolving, registering or Initialize is logged and swallowed, so
                // every step after the first exception is skipped.
                LoggerUtility.Error(this, $"Class=DroidInitializer|RegisterTypes", e);
            }
        }

        /// <summary>
        /// Registers the types.
        /// </summary>
        /// <param name="containerRegistry">The container registry.</param>
        public void RegisterTypes(IContainerRegistry containerRegistry)
        {
        }
    }
}
