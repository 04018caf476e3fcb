/*
 * Supplies Android-specific device details to the shared mobile utilities service: a device ID
 * derived from the hardware serial, the first local IP address from a DNS lookup of the host name,
 * the platform name and an empty OS user name. The ID and address are cached in fields only once
 * they are non-empty, so a failed read is retried on the next access.
 */
using System;
using System.Linq;
using Android.OS;
using Android.Runtime;
using IXVONO.MELSATIX.Common.Utilities;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Services;
using Java.Interop;

namespace BRITELIX.Shell.Droid.Services
{
    public class DroidSystemUtilitiesService : MobileSystemUtilitiesService
    {
        /// <summary>
        /// Static JNI member table for android.os.Build. It is used to read the SERIAL field
        /// directly when the Build.Serial binding yields nothing.
        /// </summary>
        private static JniPeerMembers buildMembers = new XAPeerMembers("android/os/Build", typeof(Build));

        private string _deviceID = string.Empty;
        private string _deviceIPAddress = string.Empty;

        public DroidSystemUtilitiesService(ISettingsManager settingsManager, IWebInterfaceService webInterfaceService) :
            base(settingsManager, webInterfaceService)
        {
        }

        public override string DeviceID
        {
            get
            {
                if (string.IsNullOrEmpty(_deviceID))
                {
                    try
                    {
                        _deviceID = Build.Serial;
                    }
                    catch 
                    {
                        _deviceID = string.Empty;
                    }

                    // Falls back to reading the same static field through JNI; exceptions from
                    // this read propagate to the caller.
                    if(string.IsNullOrEmpty(_deviceID))
                    {
                        try
                        {
                            JniObjectReference serialReference = buildMembers.StaticFields.GetObjectValue("SERIAL.Ljava/lang/String;");
                            _deviceID = JNIEnv.GetString(serialReference.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        catch
                        {
                            throw;
                        }
                    }

                    // A short serial is replaced by the CryptoUtils.CalculateMd5Singnature result
                    // for it. For example, a 6-character serial is replaced, while a 16-character
                    // one is kept as is.
                    if (!string.IsNullOrEmpty(_deviceID) && _deviceID.Length < 12)
                    {
                        _deviceID = CryptoUtils.CalculateMd5Singnature(_deviceID);
                    }

                    // An ID that is still empty or under 12 characters throws. Nothing is cached
                    // in that case, so the next read tries again.
                    if (string.IsNullOrEmpty(_deviceID) || _deviceID.Length < 12)
                    {
                        throw new InvalidOperationException("Unable to determine Device ID");
                    }
                }

                return _deviceID;
            }
        }

        public override string GetLocalIPAddress
        {
            get
            {
                try
                {
                    if (!string.IsNullOrEmpty(_deviceIPAddress))
                    {
                        return _deviceIPAddress;
                    }
                    // Takes the first address the lookup returns. A lookup error is logged, and
                    // the cached value, possibly empty, is returned.
                    var deviceIP = System.Net.Dns.GetHostAddresses(System
                        .Net.Dns.GetHostName()).FirstOrDefault();
                    if (deviceIP != null)
                    {
                        _deviceIPAddress = deviceIP.ToString();
                    }
                }
                catch (Exception ex)
                {
                    LoggerUtility.Error(this, "Class=" + nameof(DroidSystemUtilitiesService) + "|" + nameof(GetLocalIPAddress), ex);
                }

                return _deviceIPAddress;
            }
        }

        protected override string GetPlatformName()
        {
            return Constants.PLATFORM_ANDROID;
        }

        protected override string GetOsUsername()
        {
            return string.Empty;
        }
    }
}
