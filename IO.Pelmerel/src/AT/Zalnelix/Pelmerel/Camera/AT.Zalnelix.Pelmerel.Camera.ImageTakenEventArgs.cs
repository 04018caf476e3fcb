/*
 * Event data carrying the PelmerelImage passed to OnImageTaken, exposed read-only through the
 * Image property.
 */
using Android.Runtime;
using System;
using AT.Zalnelix.Pelmerel.Models;
namespace AT.Zalnelix.Pelmerel.Camera
{
	public class ImageTakenEventArgs : EventArgs
	{
		PelmerelImage image;

		public ImageTakenEventArgs (PelmerelImage image)
		{
			this.image = image;
		}

		public PelmerelImage Image {
			get { return image; }
		}
	}
}
