// Stand-in for Google Play services Vision (Xamarin.GooglePlayServices.Vision: Android.Gms.Vision), the
// parts that part 017 uses. There is no camera and no native detector on this host: a detector is
// not operational and gets no frames, so no tracker is ever called.
using Android.Content;
using Android.Gms.Common.Images;
using Android.Runtime;
using Android.Views;

namespace Android.Gms.Vision
{
    public enum CameraFacing
    {
        Back = 0,
        Front = 1
    }

    public abstract class Detector : Java.Lang.Object
    {
        public virtual bool IsOperational => false;

        public virtual void SetProcessor(IProcessor processor)
        {
        }

        public virtual void Release()
        {
        }

        public interface IProcessor : IJavaObject, Java.Interop.IJavaPeerable
        {
            void ReceiveDetections(Detections detections);
            void Release();
        }

        public class Detections : Java.Lang.Object
        {
        }
    }

    public class Tracker : Java.Lang.Object
    {
        public Tracker()
        {
        }

        public virtual void OnNewItem(int idValue, Java.Lang.Object item)
        {
        }

        public virtual void OnUpdate(Detector.Detections detections, Java.Lang.Object item)
        {
        }

        public virtual void OnMissing(Detector.Detections detections)
        {
        }

        public virtual void OnDone()
        {
        }
    }

    public class MultiProcessor : Java.Lang.Object, Detector.IProcessor
    {
        readonly IFactory _factory;

        MultiProcessor(IFactory factory)
        {
            _factory = factory;
        }

        public virtual void ReceiveDetections(Detector.Detections detections)
        {
        }

        public virtual void Release()
        {
        }

        public interface IFactory : IJavaObject, Java.Interop.IJavaPeerable
        {
            Tracker Create(Java.Lang.Object item);
        }

        public class Builder : Java.Lang.Object
        {
            readonly IFactory _factory;

            public Builder(IFactory factory)
            {
                _factory = factory;
            }

            public virtual MultiProcessor Build()
            {
                return new MultiProcessor(_factory);
            }
        }
    }

    public class CameraSource : Java.Lang.Object
    {
        CameraSource(CameraFacing facing)
        {
            CameraFacing = facing;
        }

        public virtual CameraFacing CameraFacing { get; }

        /// <summary>
        /// Always null in this stub; in Play services it gives the preview size the camera uses
        /// once the source has started.
        /// </summary>
        public virtual Size PreviewSize => null;

        /// <summary>
        /// Opens no camera and sends no frames in this stub, unlike Play services, which starts the
        /// preview on the surface and feeds frames to the detector.
        /// </summary>
        public virtual CameraSource Start(ISurfaceHolder surfaceHolder)
        {
            return this;
        }

        public virtual void Stop()
        {
        }

        public virtual void Release()
        {
        }

        public class Builder : Java.Lang.Object
        {
            CameraFacing _facing = CameraFacing.Back;

            public Builder(Context context, Detector detector)
            {
            }

            public virtual Builder SetFacing(CameraFacing facing)
            {
                _facing = facing;
                return this;
            }

            public virtual Builder SetFocusMode(string mode)
            {
                return this;
            }

            public virtual CameraSource Build()
            {
                return new CameraSource(_facing);
            }
        }
    }
}
