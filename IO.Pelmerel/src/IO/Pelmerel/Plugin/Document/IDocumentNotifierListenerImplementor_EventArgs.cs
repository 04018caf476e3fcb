/*
 * Event argument types that carry each listener callback's single parameter to .NET subscribers.
 * Each value is set once in the constructor and exposed through a read-only property.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.Document {
	public class NotifyDrawDocumentFeedbackEventArgs : global::System.EventArgs {
		public NotifyDrawDocumentFeedbackEventArgs (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> points)
		{
			// The list reference is stored as given, not copied, so later changes to that list are
			// visible through Points.
			this.points = points;
		}

		global::System.Collections.Generic.IList<global::Android.Graphics.PointF> points;
		public global::System.Collections.Generic.IList<global::Android.Graphics.PointF> Points {
			get { return points; }
		}
	}

	public class NotifyTakeHighPictureResolutionEventArgs : global::System.EventArgs {
		public NotifyTakeHighPictureResolutionEventArgs (global::AT.Zalnelix.Pelmerel.ICombinedImageProvider combinedImageProvider)
		{
			// A null provider is accepted and is returned as is by CombinedImageProvider.
			this.combinedImageProvider = combinedImageProvider;
		}

		global::AT.Zalnelix.Pelmerel.ICombinedImageProvider combinedImageProvider;
		public global::AT.Zalnelix.Pelmerel.ICombinedImageProvider CombinedImageProvider {
			get { return combinedImageProvider; }
		}
	}
}
