/*
 * Reports the first barcode the vision detector finds and keeps one graphic on the overlay in step
 * with the tracked barcode. OnNewItem raises OnDetected with the barcode's display value, or
 * raises OnError if that fails. It lets only one item in at a time, and after one barcode has been
 * reported no further ones are. OnUpdate redraws the graphic, while OnMissing and OnDone remove
 * it.
 */
using System;
using Android.Gms.Vision;
using Android.Gms.Vision.Barcodes;
using Android.Runtime;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Events;

namespace BRITELIX.Shell.Droid.Renderer
{
    public class GraphicBarcodeTracker : global::Android.Gms.Vision.Tracker
    {
        private DroidGVisionGraphicOverlay mOverlay;
        private DroidBarcodeGraphic mBarcodeGraphic;

        public event Action<BarcodeResult> OnDetected;
        public event Action<EvtNotification> OnError;

        /// <summary>
        /// Set after a barcode is reported or an error occurs and never cleared in this class, so
        /// OnDetected fires at most once per tracker.
        /// </summary>
        private volatile bool IsBarcodeDetected;
        private volatile int Results_Processing = 0;

        public GraphicBarcodeTracker(DroidGVisionGraphicOverlay overlay, DroidBarcodeGraphic barcodeGraphic)
        {
            mOverlay = overlay;
            mBarcodeGraphic = barcodeGraphic;
        }

        public override void OnNewItem(int idValue, Java.Lang.Object item)
        {
            if (mBarcodeGraphic != null)
            {
                mBarcodeGraphic.Id = idValue;
            }

            // CompareExchange lets only one caller at a time into the reporting block; a
            // concurrent call that finds 1 returns without reporting anything.
            if (System.Threading.Interlocked.CompareExchange(ref Results_Processing, 1, 0) == 0)
            {
                if (!IsBarcodeDetected)
                {
                    try
                    {
                        var barcode = item as Barcode;
                        if (barcode != null)
                        {
                            OnDetected?.Invoke(new BarcodeResult() { DisplayValue = barcode.DisplayValue });
                            IsBarcodeDetected = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        IsBarcodeDetected = true;
                        LoggerUtility.Error(this, "Class=DroidGVisionBarcodeScanViewRenderer|GraphicBarcodeTracker|OnNewItem", ex);
                        OnError?.Invoke(new EvtNotification() { Title = ex.Message, Message = $"{ex}", Type = NotificationType.Error });
                    }
                    finally
                    {
                        // Reset Results_Processing
                        Results_Processing = 0;
                    }
                }
            }
        }

        public override void OnUpdate(Android.Gms.Vision.Detector.Detections detections, Java.Lang.Object item)
        {
            if (mOverlay != null && mBarcodeGraphic != null)
            {
                // The overlay is cleared and the single graphic re-added before it is updated, so
                // only the latest barcode position is drawn.
                mOverlay.Clear();
                mOverlay.Add(mBarcodeGraphic);
                mBarcodeGraphic.UpdateBarcode(item.JavaCast<Barcode>());
            }
        }

        public override void OnMissing(Android.Gms.Vision.Detector.Detections detections)
        {
            mOverlay?.Remove(mBarcodeGraphic);
        }

        public override void OnDone()
        {
            mOverlay?.Remove(mBarcodeGraphic);
        }
    }
}
