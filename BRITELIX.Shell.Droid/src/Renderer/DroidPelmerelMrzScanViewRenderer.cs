/*
 * Shows a camera scan view for passport machine-readable zones inside a Forms PelmerelMrzScanView
 * and passes its output back to that element. A newly attached element gets a native ScanView that
 * is initialized with a config asset and the element's license, given this renderer as result
 * listener, and started. Each result reaching OnResult is mapped to EvtPassportScanData and handed
 * to the element; failures become error notifications instead. Detaching stops the view and
 * releases the camera, and disposing frees the view and clears child views.
 */
using System;
using Android.Content;
using Xamarin.Forms.Platform.Android;
using ICommon = BRITELIX.Shell.Common;
using ModelsV = BRITELIX.Shell.Views;
using BRITELIX.Shell.Views;
using BRITELIX.Shell.Common.Events;
using IO.Pelmerel.View;
using IO.Pelmerel.Plugin;
using AT.Zalnelix.Pelmerel.Models;
using IO.Pelmerel.Plugin.ID;
using BRITELIX.Shell.Utilities;
using Java.Lang;

namespace BRITELIX.Shell.Droid.Renderer
{
    /// <summary>
    /// Hosts the Pelmerel scan view for passport machine-readable zones and forwards parsed results
    /// or errors to the Forms element.
    /// </summary>
    public class DroidPelmerelMrzScanViewRenderer : ViewRenderer<PelmerelMrzScanView, ScanView>, IScanResultListener
    {
        /// <summary>
        /// Asset name passed to ScanView.Init together with the element's license.
        /// </summary>
        private const string configFileName = "scanConfig.json";
        private Context _context;
        /// <summary>
        /// The one native view, set on first attach and cleared when disposed.
        /// </summary>
        private ScanView scanView;
        public DroidPelmerelMrzScanViewRenderer(Context context) : base(context)
        {
            _context = context;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<ModelsV.PelmerelMrzScanView> e)
        {
            try
            {
                base.OnElementChanged(e);
                // The view is built only when a fresh element attaches with no previous one; a
                // replaced or cleared element returns here.
                if (e.OldElement != null || Element == null)
                    return;

                // Control stays null until SetNativeControl runs, so repeat calls do not build a
                // second view.
                if (Control == null && _context != null)
                {
                    // Drop the previous scanView if exists
                    if (scanView != null)
                    {
                        scanView = null;
                    }

                    scanView = new ScanView(_context, null);

                    SetNativeControl(scanView);
                    
                    scanView.Init(configFileName, Element.PelmerelLicense);

                    // The listener is registered before Start so results from the started plugin
                    // reach OnResult.
                    scanView.ScanViewPlugin.AddScanResultListener(this);

                    scanView.ScanViewPlugin.Start();
                }
                
                if (e.OldElement != null && scanView != null)
                {
                    if (scanView.ScanViewPlugin != null)
                    {
                        scanView.ScanViewPlugin.Stop();
                    }
                    
                    scanView.Stop();
                }
            }
            catch (System.Exception ex)
            {
                ICommon.LoggerUtility.Error(this, "Class=DroidPelmerelMrzScanViewRenderer|OnElementChanged", ex);
                // Setup failures are logged and sent to the element as a localized error
                // notification that carries the exception message.
                Element.OnScannerError(new EvtNotification
                {
                    Title = Common.Assets.Resources.i18n.Error,
                    Message = Common.Assets.Resources.i18n.ErrorOccurredPassportDataTryAgain + " : " + ex.Message,
                    Type = NotificationType.Error
                });
            }
        }

        public void OnResult(Java.Lang.Object result)
        {
            try
            {
                if(result != null)
                {
                    // Results that are not a ScanResult are ignored without notifying the element.
                    var scanResult = result as ScanResult;
                    if(scanResult != null)
                    {
                        // The parsed value is null when the scan result does not hold an
                        // MrzIdentification.
                        Element.OnScanResultsReceived(this.ParsePelmerelPassportResult(scanResult));
                    }
                }
            }
            catch (System.Exception ex)
            {
                ICommon.LoggerUtility.Error(this, "Class=DroidPelmerelMrzScanViewRenderer|OnResult", ex);
                Element.OnScannerError(new EvtNotification
                {
                    Title = Common.Assets.Resources.i18n.Error,
                    Message = Common.Assets.Resources.i18n.ErrorOccurredPassportDataTryAgain + " : " + ex.Message,
                    Type = NotificationType.Error
                });
            }
        }

        private EvtPassportScanData ParsePelmerelPassportResult(ScanResult scanResult)
        {
            EvtPassportScanData parsedResult = null;
            var passport = scanResult?.Result as MrzIdentification;
            if(passport != null)
            {
                // The mapper gets the identity plus whether every check digit in the zone
                // validated.
                parsedResult = new PelmerelScanResultMapper().Map(passport, passport.AreAllCheckDigitsValid());
            }

            return parsedResult;
        }

        /// <summary>
        /// Releases the scan view in DisposeResources, then runs the base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            DisposeResources();
            base.Dispose(disposing);
        }

        protected override void OnDetachedFromWindow()
        {
            try
            {
                if (scanView != null)
                {
                    // Scanning stops before the camera is released, and any exception here is
                    // swallowed so detaching never throws.
                    scanView.Stop();
                    if (scanView.CameraView != null)
                    {
                        scanView.CameraView.ReleaseCameraInBackground();
                    }
                }
                base.OnDetachedFromWindow();
            }
            catch { }
        }

        private void DisposeResources()
        {
            try
            {
                if (scanView != null)
                {
                    // Disposing the native view and nulling the field keeps later calls from
                    // touching a freed view.
                    scanView.Dispose();
                    scanView = null;
                }
                // Child views are detached and a full garbage collection is forced.
                this.RemoveAllViews();
                System.GC.Collect();
            }
            catch
            {
                // If cleanup throws, the reference is still dropped so the view is not reused.
                try
                {
                    if (scanView != null)
                    {
                        scanView = null;
                    }
                }
                catch { }
            }
        }
    }
}
