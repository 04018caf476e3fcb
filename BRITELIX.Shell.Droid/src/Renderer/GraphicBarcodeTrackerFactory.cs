/*
 * Gives the vision multi-processor the same tracker for every new barcode, so all tracked items
 * share one tracker, its detection guard and its single overlay graphic.
 */
using Android.Gms.Vision;

namespace BRITELIX.Shell.Droid.Renderer
{
    public class GraphicBarcodeTrackerFactory : Java.Lang.Object, global::Android.Gms.Vision.MultiProcessor.IFactory
    {
        GraphicBarcodeTracker _graphicBarcodeTracker;

        public GraphicBarcodeTrackerFactory(GraphicBarcodeTracker graphicBarcodeTracker)
        {
            _graphicBarcodeTracker = graphicBarcodeTracker;
        }

        public Tracker Create(Java.Lang.Object item)
        {
            return _graphicBarcodeTracker;
        }
    }
}
