/*
 * Renders an Android camera preview for the Forms barcode scan view and runs each frame through a
 * Google Vision barcode detector limited to the requested formats. The detector's multiprocessor
 * feeds detections to one shared graphic tracker, whose detection and error events are queued to
 * the UI thread and raised on the Forms element; a read also triggers a short vibration.
 * OnElementChanged builds the overlay, preview, detector and tracker on a fresh attach. The camera
 * source is built and started only when the detector is operational and Play Services reports
 * success. Detaching releases the camera, reattaching rebuilds it, and Dispose tears down the
 * whole pipeline; Init must have stored the activity before any of this runs.
 */
using Android.Content;
using Android.Gms.Common;
using Android.Gms.Vision.Barcodes;
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Utilities;
using System;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using ICommon = BRITELIX.Shell.Common;
using ModelsV = BRITELIX.Shell.Views;

namespace BRITELIX.Shell.Droid.Renderer
{
    /// <summary>
    /// Shows the back camera preview, detects the configured barcode formats with Google Vision and
    /// reports each hit to the Forms element.
    /// </summary>
    public class DroidGVisionBarcodeScanViewRenderer : ViewRenderer<ModelsV.MobileBarcodeScanView, DroidGVisionCameraSourcePreview>
    {
        /// <summary>
        /// Set once through Init from the activity; the detector and camera builders need it, so
        /// Init must run before any scan view is shown.
        /// </summary>
        private static global::Android.App.Activity _mainActivity;
        /// <summary>
        /// Context from the constructor; it creates the overlay and preview views and is used for
        /// the vibrator lookup in the detection handler.
        /// </summary>
        private Context _context;

        /// <summary>
        /// The native control of this renderer and the view the camera is started on;
        /// DisposeResources sets it to null, which stops OnAttachedToWindow from restarting the
        /// camera.
        /// </summary>
        DroidGVisionCameraSourcePreview mPreview;
        /// <summary>
        /// Its IsOperational flag is checked once at build time and again on every reattach before
        /// a camera source is created.
        /// </summary>
        BarcodeDetector mBarcodeDetector;
        /// <summary>
        /// Null whenever no camera is held: before the first build, after detach, after dispose, or
        /// when the detector was not operational. OnAttachedToWindow treats null as the signal to
        /// rebuild.
        /// </summary>
        Android.Gms.Vision.CameraSource mCameraSource;
        /// <summary>
        /// Only used to build the multiprocessor; it wraps the single tracker below.
        /// </summary>
        GraphicBarcodeTrackerFactory mBarcodeTrackerFactory;
        /// <summary>
        /// Shared by the preview, which sizes it to the camera frame, and by the barcode graphic
        /// that draws on it.
        /// </summary>
        DroidGVisionGraphicOverlay mGraphicOverlay;
        /// <summary>
        /// Kept as a field so DisposeResources can remove the two event handlers attached in
        /// OnElementChanged.
        /// </summary>
        GraphicBarcodeTracker mGraphicBarcodeTracker;

        public DroidGVisionBarcodeScanViewRenderer(Context context) : base(context)
        {
            _context = context;
        }

        /// <summary>
        /// The activity is kept in a static field, so it is shared by all instances of this
        /// renderer, and a later call replaces it for every one of them.
        /// </summary>
        public static void Init(global::Android.App.Activity activity)
        {
            _mainActivity = activity;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<ModelsV.MobileBarcodeScanView> e)
        {
            // Any exception while building the pipeline is logged and reported to the element as a
            // generic scanning error instead of being thrown.
            try
            {
                base.OnElementChanged(e);

                // Builds the pipeline only for a fresh attach to a live element.
                if (e.OldElement != null || Element == null)
                    return;

                // When a native control already exists, nothing is rebuilt, so a second pipeline
                // with a second camera is never created for the same renderer.
                if (Control == null)
                {
                    // The overlay is created first because both the barcode graphic and the
                    // preview's Start call need it.
                    mGraphicOverlay = new DroidGVisionGraphicOverlay(_context, null);
                    mPreview = new DroidGVisionCameraSourcePreview(_context, null);

                    // After this call Control is non-null, so the check above skips the build on
                    // any later element change.
                    SetNativeControl(mPreview);

                    // The requested types come as a comma-separated string; an empty or unknown
                    // list falls back to all formats.
                    var shopBarcodeTypes = ConvertBarcodeFormats(SharedUtil.RequestedBarcodeTypes);

                    // The builder is given the static activity from Init, not the renderer
                    // context. For example, "EAN_13,QR_CODE" yields a detector that reports only
                    // those two formats.
                    mBarcodeDetector = new BarcodeDetector.Builder(_mainActivity)
                                                          .SetBarcodeFormats(shopBarcodeTypes.Formats)
                                                          .Build();

                    // A single graphic and tracker are shared by every barcode the multiprocessor
                    // tracks.
                    var barcodeDrawer = new DroidBarcodeGraphic(mGraphicOverlay);

                    // Detections from every tracked barcode end up in the two handlers subscribed
                    // below.
                    mGraphicBarcodeTracker = new GraphicBarcodeTracker(mGraphicOverlay, barcodeDrawer);
                    mGraphicBarcodeTracker.OnDetected += MGraphicBarcodeTracker_OnDetected;
                    mGraphicBarcodeTracker.OnError += MGraphicBarcodeTracker_OnError;

                    // The multiprocessor asks this factory for a tracker per barcode. Because the
                    // factory holds one tracker, the same tracker and graphic serve all barcodes.
                    mBarcodeTrackerFactory = new GraphicBarcodeTrackerFactory(mGraphicBarcodeTracker);
                    mBarcodeDetector.SetProcessor(new Android.Gms.Vision.MultiProcessor.Builder(mBarcodeTrackerFactory).Build());

                    // The detector is not operational until its native dependencies are present on
                    // the device; the camera is then never built or started.
                    if (!mBarcodeDetector.IsOperational)
                    {
                        // The message falls back to an empty string when the resource is missing,
                        // so the element always gets a non-null message.
                        MGraphicBarcodeTracker_OnError(new EvtNotification { Title = i18n.Error, Message = i18n.BarcodeDependenciesNotAvailable ?? "", Type = NotificationType.Error });
                        // Leaving now keeps mCameraSource null. OnAttachedToWindow also checks
                        // IsOperational, so it will not start a camera for this detector later
                        // either.
                        return;
                    }

                    // Continuous picture focus keeps close barcodes sharp without tap-to-focus.
                    mCameraSource = BuildCameraSource();

                    // Starting is a separate step so the same Play Services check and error
                    // reporting apply here and on reattach.
                    StartCameraSource();
                }
            }
            catch (System.Exception ex)
            {
                ICommon.LoggerUtility.Error(this, "Class=DroidBarcodeScanViewRenderer|OnElementChanged", ex);
                // The element receives a localized generic error; the exception details go only to
                // the log.
                MGraphicBarcodeTracker_OnError(new EvtNotification { Title = i18n.Error, Message = i18n.ErrorScanning ?? "", Type = NotificationType.Error });
            }
        }

        /// <summary>
        /// Marshals to the UI thread, because errors can come from the detector thread.
        /// </summary>
        private void MGraphicBarcodeTracker_OnError(EvtNotification evtError)
        {
            // BeginInvokeOnMainThread queues the callback and returns at once, so the detector
            // thread is never blocked by the element's handler.
            Device.BeginInvokeOnMainThread(() =>
            {
                // Setup failures, missing dependencies and Play Services problems all arrive here
                // as notifications with Type Error.
                Element.OnScannerError(evtError);
            });
        }

        /// <summary>
        /// Detections arrive on the detector thread; vibration and the result callback run on the
        /// UI thread.
        /// </summary>
        private void MGraphicBarcodeTracker_OnDetected(BarcodeResult barcodeResult)
        {
            // Marshalling happens before the null check, so a null result still queues an empty
            // callback but produces no vibration and no report.
            Device.BeginInvokeOnMainThread(() =>
            {
                if (barcodeResult != null)
                {
                    try
                    {
                        // A null context gives a null service here. The conditional call below
                        // then skips the vibration, and reporting still goes ahead.
                        var v = (Android.OS.Vibrator)_context?.GetSystemService(Context.VibratorService);
                        // A short 150 ms pulse confirms the read; with no vibrator service it is
                        // skipped and the value is still reported.
                        v?.Vibrate(150);

                        // Only the barcode's DisplayValue is passed on; the format and position of
                        // the detection are not forwarded.
                        Element.OnScanResultsReceived(new EvtBarcodeData { Barcode = barcodeResult.DisplayValue });
                    }
                    catch (Exception ex)
                    {
                        ICommon.LoggerUtility.Error(this, "Class=DroidGVisionBarcodeScanViewRenderer|OnDetected", ex);
                        MGraphicBarcodeTracker_OnError(new EvtNotification { Title = i18n.Error, Message = i18n.ErrorScanning ?? "", Type = NotificationType.Error });
                    }
                }
            });
        }

        /// <summary>
        /// Each call returns a new, unstarted source bound to the current detector. The detector
        /// field must already be set, so this is only called after OnElementChanged has built it.
        /// </summary>
        private Android.Gms.Vision.CameraSource BuildCameraSource()
        {
            return new Android.Gms.Vision.CameraSource.Builder(_mainActivity, mBarcodeDetector)
                       .SetFacing(Android.Gms.Vision.CameraFacing.Back)
                       .SetFocusMode(Android.Hardware.Camera.Parameters.FocusModeContinuousPicture)
                       .Build();
        }

        /// <summary>
        /// Reports failures to the element instead of throwing, so both callers can invoke it
        /// without their own error handling for start failures.
        /// </summary>
        private void StartCameraSource()
        {
            try
            {
                // With no Play Services, code is null or an error value and the preview is not
                // started.
                var code = GoogleApiAvailability.Instance?.IsGooglePlayServicesAvailable(Context);
                // A null result from the null-conditional call is a nullable int that is not equal
                // to Success, so it takes the error path too.
                if (code != ConnectionResult.Success)
                {
                    // This is an Info entry, not an Error, because a missing or outdated Play
                    // Services is treated as a device state rather than a failure.
                    ICommon.LoggerUtility.Info(this, "Class=DroidGVisionBarcodeScanViewRenderer|StartCameraSource|NoGooglePlayServicesAvailable", false);
                    MGraphicBarcodeTracker_OnError(new EvtNotification { Title = i18n.Error, Message = i18n.UpdateGooglePlayService ?? "", Type = NotificationType.Error });
                    // The camera source stays built but unstarted. Detach will still stop and
                    // release it.
                    return;
                }

                // The overlay is handed to the preview together with the camera so the graphics
                // line up with the frame size.
                mPreview.Start(mCameraSource, mGraphicOverlay);
            }
            catch (System.Exception ex)
            {
                // A failure in Start, for example when the camera cannot be opened, is logged and
                // reported like any other scanning error.
                ICommon.LoggerUtility.Error(this, "Class=DroidGVisionBarcodeScanViewRenderer|StartCameraSource", ex);
                MGraphicBarcodeTracker_OnError(new EvtNotification { Title = i18n.Error, Message = i18n.ErrorScanning ?? "", Type = NotificationType.Error });
            }
        }

        /// <summary>
        /// Cleans up through DisposeResources, then lets the base Dispose release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is not checked, so the same cleanup runs whether Dispose was
            // called directly or during finalization.
            DisposeResources();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Turns names such as "EAN_13, QR_CODE" into one flag set; matching ignores case and
        /// surrounding spaces, and duplicates are harmless because OR is idempotent.
        /// </summary>
        private ShopBarcodeTypes ConvertBarcodeFormats(string strBarcodeTypes)
        {
            // HasType tells whether Formats holds a real value yet, so the first match assigns and
            // later ones OR into it.
            var shopBarcode = new ShopBarcodeTypes { HasType = false };

            // The empty catch below swallows any parse failure, and the fallback after it still
            // yields a usable set.
            try
            {
                // A null or empty string skips parsing entirely and ends in the all-formats
                // fallback.
                if (!string.IsNullOrEmpty(strBarcodeTypes))
                {
                    // Commas alone separate names. "EAN_13, QR_CODE" splits into "EAN_13" and "
                    // QR_CODE", and the Trim below removes the leading space.
                    var barcodeTypes = strBarcodeTypes.Split(',');

                    if (barcodeTypes != null && barcodeTypes.Any())
                    {
                        foreach (var barcodeType in barcodeTypes)
                        {
                            // Tracing "ean_13,qr_code": the first item upper-cases to "EAN_13" and
                            // assigns Ean13; the second matches "QR_CODE" and ORs in QrCode,
                            // giving Ean13 | QrCode.
                            switch (barcodeType.Trim().ToUpper())
                            {
                                case "AZTEC":
                                    {
                                        if (shopBarcode.HasType)
                                            shopBarcode.Formats |= BarcodeFormat.Aztec;
                                        else
                                        {
                                            // The first match assigns directly instead of OR-ing,
                                            // so whatever Formats held before cannot leak into the
                                            // result.
                                            shopBarcode.Formats = BarcodeFormat.Aztec;
                                            shopBarcode.HasType = true;
                                        }
                                        break;
                                    }
                                case "CODABAR":
                                {
                                    if (shopBarcode.HasType)
                                        shopBarcode.Formats |= BarcodeFormat.Codabar;
                                    else
                                    {
                                        shopBarcode.Formats = BarcodeFormat.Codabar;
                                        shopBarcode.HasType = true;
                                    }
                                    break;
                                }
                                case "CODE_39":
                                {
                                    if (shopBarcode.HasType)
                                        shopBarcode.Formats |= BarcodeFormat.Code39;
                                    else
                                    {
                                        shopBarcode.Formats = BarcodeFormat.Code39;
                                        shopBarcode.HasType = true;
                                    }
                                    break;
                                }
                                case "CODE_93":
                                {
                                    if (shopBarcode.HasType)
                                        shopBarcode.Formats |= BarcodeFormat.Code93;
                                    else
                                    {
                                        shopBarcode.Formats = BarcodeFormat.Code93;
                                        shopBarcode.HasType = true;
                                    }
                                    break;
                                }
                                case "CODE_128":
                                {
                                    if (shopBarcode.HasType)
                                        shopBarcode.Formats |= BarcodeFormat.Code128;
                                    else
                                    {
                                        shopBarcode.Formats = BarcodeFormat.Code128;
                                        shopBarcode.HasType = true;
                                    }
                                    break;
                                }
                                case "DATA_MATRIX":
                                {
                                    if (shopBarcode.HasType)
                                        shopBarcode.Formats |= BarcodeFormat.DataMatrix;
                                    else
                                    {
                                        shopBarcode.Formats = BarcodeFormat.DataMatrix;
                                        shopBarcode.HasType = true;
                                    }
                                    break;
                                }
                                case "EAN_8":
                                {
                                    if (shopBarcode.HasType)
                                        shopBarcode.Formats |= BarcodeFormat.Ean8;
                                    else
                                    {
                                        shopBarcode.Formats = BarcodeFormat.Ean8;
                                        shopBarcode.HasType = true;
                                    }
                                    break;
                                }
                                case "EAN_13":
                                {
                                    if (shopBarcode.HasType)
                                        shopBarcode.Formats |= BarcodeFormat.Ean13;
                                    else
                                    {
                                        shopBarcode.Formats = BarcodeFormat.Ean13;
                                        shopBarcode.HasType = true;
                                    }
                                    break;
                                }
                                case "ITF":
                                {
                                    if (shopBarcode.HasType)
                                        shopBarcode.Formats |= BarcodeFormat.Itf;
                                    else
                                    {
                                        shopBarcode.Formats = BarcodeFormat.Itf;
                                        shopBarcode.HasType = true;
                                    }
                                    break;
                                }
                                case "PDF_417":
                                {
                                    if (shopBarcode.HasType)
                                        shopBarcode.Formats |= BarcodeFormat.Pdf417;
                                    else
                                    {
                                        shopBarcode.Formats = BarcodeFormat.Pdf417;
                                        shopBarcode.HasType = true;
                                    }
                                    break;
                                }
                                case "QR_CODE":
                                {
                                    if (shopBarcode.HasType)
                                        shopBarcode.Formats |= BarcodeFormat.QrCode;
                                    else
                                    {
                                        shopBarcode.Formats = BarcodeFormat.QrCode;
                                        shopBarcode.HasType = true;
                                    }
                                    break;
                                }
                                case "UPC_A":
                                {
                                    if (shopBarcode.HasType)
                                        shopBarcode.Formats |= BarcodeFormat.UpcA;
                                    else
                                    {
                                        shopBarcode.Formats = BarcodeFormat.UpcA;
                                        shopBarcode.HasType = true;
                                    }
                                    break;
                                }
                                case "UPC_E":
                                {
                                    if (shopBarcode.HasType)
                                        shopBarcode.Formats |= BarcodeFormat.UpcE;
                                    else
                                    {
                                        shopBarcode.Formats = BarcodeFormat.UpcE;
                                        shopBarcode.HasType = true;
                                    }
                                    break;
                                }
                                // Any unrecognised name, including an empty item from "A,,B",
                                // widens the set to all formats.
                                default:
                                    {
                                        // Widening also happens after valid names. "EAN_13,FOO"
                                        // gives Ean13 | All, so one unknown or misspelled name
                                        // makes the detector scan every format.
                                        if (shopBarcode.HasType)
                                            shopBarcode.Formats |= BarcodeFormat.All;
                                        else
                                        {
                                            shopBarcode.Formats = BarcodeFormat.All;
                                            shopBarcode.HasType = true;
                                        }
                                        break;
                                    }
                            }
                        }
                    }
                }
            }
            catch { }

            // Never returns an empty set: with no usable names every format is scanned.
            if (shopBarcode.HasType == false)
            {
                shopBarcode.HasType = true;
                shopBarcode.Formats = BarcodeFormat.All;
            }

            // The result always has HasType set and a non-empty Formats, so the detector builder
            // is never given an empty format set.
            return shopBarcode;
        }

        /// <summary>
        /// Releases the camera on detach so other screens can use it; the field is nulled so
        /// DisposeResources does not release it twice.
        /// </summary>
        protected override void OnDetachedFromWindow()
        {
            // The whole body is wrapped so that detaching never throws.
            try
            {
                if (this.mCameraSource != null)
                {
                    // The source is stopped before it is released, which frees the camera hardware
                    // while the preview stays in place.
                    this.mCameraSource.Stop();
                    this.mCameraSource.Release();
                    // Clearing the field lets OnAttachedToWindow build a new source when the view
                    // returns to the window.
                    this.mCameraSource = null;
                }
                // This call sits inside the try, so if Stop or Release throws, the base detach is
                // skipped as well.
                base.OnDetachedFromWindow();
            }
            catch { }
        }

        protected override void OnAttachedToWindow()
        {
            // The base attach runs first and outside the try, so its own exceptions are not
            // swallowed here.
            base.OnAttachedToWindow();
            try
            {
                // The restart needs four things: the camera has been released, the detector exists
                // and is operational, and the preview has not been disposed. On the first attach
                // after OnElementChanged the source is already set, so the camera is not started
                // twice.
                if (this.mCameraSource == null && this.mBarcodeDetector != null && this.mBarcodeDetector.IsOperational && this.mPreview != null)
                {
                    // A released CameraSource cannot be reused, so a new one is built from the
                    // current detector.
                    this.mCameraSource = BuildCameraSource();

                    StartCameraSource();
                }
            }
            catch (System.Exception ex)
            {
                // Only logged here; StartCameraSource already reports its own failures to the
                // element.
                ICommon.LoggerUtility.Error(this, "Class=DroidGVisionBarcodeScanViewRenderer|OnAttachedToWindow", ex);
            }
        }

        /// <summary>
        /// Each field is set to null after it is released, so a second call, for example from a
        /// repeated Dispose, skips what is already gone.
        /// </summary>
        private void DisposeResources()
        {
            try
            {
                if (this.mPreview != null)
                {
                    // The preview is disposed first, before the camera that was started on it is
                    // stopped below.
                    this.mPreview.Dispose();
                    this.mPreview = null;
                }

                if (this.mBarcodeDetector != null)
                {
                    // Disposing the detector also drops the processor that was set on it, so no
                    // further detections reach the tracker.
                    this.mBarcodeDetector.Dispose();
                    this.mBarcodeDetector = null;
                }

                // Stop and Release run before Dispose so the camera hardware is freed before the
                // wrapper goes.
                if (this.mCameraSource != null)
                {
                    this.mCameraSource.Stop();
                    this.mCameraSource.Release();
                    this.mCameraSource.Dispose();
                    this.mCameraSource = null;
                }

                if (this.mGraphicBarcodeTracker != null)
                {
                    // Unsubscribing keeps the tracker from calling back into a disposed renderer.
                    this.mGraphicBarcodeTracker.OnDetected -= MGraphicBarcodeTracker_OnDetected;
                    // Both handlers are removed, so neither late detections nor late errors can
                    // reach this renderer.
                    this.mGraphicBarcodeTracker.OnError -= MGraphicBarcodeTracker_OnError;
                    this.mGraphicBarcodeTracker = null;
                }

                if (this.mBarcodeTrackerFactory != null)
                {
                    // The factory is only dropped; it holds nothing else that needs releasing.
                    mBarcodeTrackerFactory = null;
                }

                // Removing the child views detaches the native preview from this renderer's view
                // group.
                this.RemoveAllViews();
                // A full collection is forced so the released Java peers of the camera and
                // detector can be reclaimed without waiting for the next collection.
                System.GC.Collect();
            }
            catch
            {
                // On failure the preview reference is still dropped; the other fields stay as they
                // were.
                try
                {
                    if (this.mPreview != null)
                    {
                        this.mPreview = null;
                    }
                }
                catch { }
            }
        }
    }
}
