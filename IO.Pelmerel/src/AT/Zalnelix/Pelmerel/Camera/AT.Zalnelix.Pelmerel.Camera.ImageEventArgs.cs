/*
 * Event data carrying the ImageReceiver passed to OnImageAvailable, exposed read-only to handlers.
 */
using Android.Runtime;
using System;
namespace AT.Zalnelix.Pelmerel.Camera
{
	public class ImageEventArgs : EventArgs
	{
		ImageReceiver imageReceiver;

		public ImageEventArgs (ImageReceiver imageReceiver)
		{
			this.imageReceiver = imageReceiver;
		}

		public ImageReceiver ImageReceiver {
			get { return imageReceiver; }
		}
	}
}
