/*
 * Registers which expand-settings view to show on a tablet and which on a phone for each of the
 * four mobile printer settings models: Star and Epson, over Bluetooth and over Wi-Fi. All mappings
 * are made once in the constructor through the base class's RegisterViewMapping. Each is keyed by
 * the model type and then by the DeviceType name as a string, so lookups have to use
 * DeviceType.ToString() values.
 */
using System;
using System.Collections.Generic;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Models;
using BRITELIX.Shell.Views;

namespace BRITELIX.Shell.Services
{
    internal class MobileExpandSettingsMappingService : ExpandSettingsMappingService
    {
        public MobileExpandSettingsMappingService()
        {
            // A new printer model would take one more call of this shape, with both the Tablet and
            // the Phone entry.
            RegisterViewMapping(
                typeof(MobileStarBluetoothPrinterSettingsModel),
                new Dictionary<string, Type>()
                {
                    {DeviceType.Tablet.ToString(), typeof(MobileStarBluetoothExpandSettingsView)},
                    {DeviceType.Phone.ToString(), typeof(MobileStarBluetoothExpandSettingsViewPhone)}
                });

            RegisterViewMapping(
                typeof(MobileStarWifiPrinterSettingsModel),
                new Dictionary<string, Type>()
                {
                    {DeviceType.Tablet.ToString(), typeof(MobileStarWifiExpandSettingsView)},
                    {DeviceType.Phone.ToString(), typeof(MobileStarWifiExpandSettingsViewPhone)}
                });

            RegisterViewMapping(
                typeof(MobileEpsonWifiPrinterSettingsModel),
                new Dictionary<string, Type>()
                {
                    {DeviceType.Tablet.ToString(), typeof(MobileEpsonWifiExpandSettingsView)},
                    {DeviceType.Phone.ToString(), typeof(MobieEpsonWifiExpandSettingsViewPhone)}
                });

            RegisterViewMapping(
                typeof(MobileEpsonBluetoothPrinterSettingsModel),
                new Dictionary<string, Type>()
                {
                    {DeviceType.Tablet.ToString(), typeof(MobileEpsonBluetoothExpandSettingsView)},
                    {DeviceType.Phone.ToString(), typeof(MobileEpsonBluetoothExpandSettingsViewPhone)}
                });
        }
    }
}
