// Stand-in for the Android host (Mono.Android's Android.Print, the parts that part 017 uses): there is
// no Android runtime and no printer here. PrintManager.Print takes the job as the print service does:
// the adapter lays the document out and writes it to a spool file; one console line names the job,
// the document and that file, and the job is returned. Nothing is rendered or sent to a printer.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Print {

	[Register ("android/print/PrintDocumentAdapter", DoNotGenerateAcw = true)]
	public abstract class PrintDocumentAdapter : Java.Lang.Object {
		protected PrintDocumentAdapter () { }
		protected PrintDocumentAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void OnLayout (PrintAttributes oldAttributes, PrintAttributes newAttributes, CancellationSignal cancellationSignal, LayoutResultCallback callback, Bundle extras);
		public abstract void OnWrite (PageRange[] pages, ParcelFileDescriptor destination, CancellationSignal cancellationSignal, WriteResultCallback callback);

		[Register ("android/print/PrintDocumentAdapter$LayoutResultCallback", DoNotGenerateAcw = true)]
		public abstract class LayoutResultCallback : Java.Lang.Object {
			protected LayoutResultCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public virtual void OnLayoutCancelled () { }
			public virtual void OnLayoutFinished (PrintDocumentInfo info, bool changed) { }
		}

		[Register ("android/print/PrintDocumentAdapter$WriteResultCallback", DoNotGenerateAcw = true)]
		public abstract class WriteResultCallback : Java.Lang.Object {
			protected WriteResultCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public virtual void OnWriteFinished (PageRange[] pages) { }
			public virtual void OnWriteFailed (string error) { }
		}
	}

	[Register ("android/print/PrintAttributes", DoNotGenerateAcw = true)]
	public sealed class PrintAttributes : Java.Lang.Object {
		public PrintAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public enum PrintContentType {
		Unknown = -1,
		Document = 0,
		Photo = 1,
	}

	[Register ("android/print/PrintDocumentInfo", DoNotGenerateAcw = true)]
	public sealed class PrintDocumentInfo : Java.Lang.Object {
		PrintDocumentInfo (string name, PrintContentType contentType) { Name = name; ContentType = contentType; }

		public string Name { get; }
		public PrintContentType ContentType { get; }

		[Register ("android/print/PrintDocumentInfo$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object {
			readonly string name;
			PrintContentType contentType = PrintContentType.Unknown;

			public Builder (string name) { this.name = name; }

			public Builder SetContentType (PrintContentType type) { contentType = type; return this; }

			public PrintDocumentInfo Build () => new PrintDocumentInfo (name, contentType);
		}
	}

	[Register ("android/print/PageRange", DoNotGenerateAcw = true)]
	public sealed class PageRange : Java.Lang.Object {
		public PageRange (int start, int end) { Start = start; End = end; }

		public static PageRange AllPages { get; } = new PageRange (0, int.MaxValue);

		public int Start { get; }
		public int End { get; }
	}

	[Register ("android/print/PrintJob", DoNotGenerateAcw = true)]
	public sealed class PrintJob : Java.Lang.Object {
		public PrintJob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/print/PrintManager", DoNotGenerateAcw = true)]
	public sealed class PrintManager : Java.Lang.Object {
		internal PrintManager () { }
		public PrintManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public PrintJob Print (string printJobName, PrintDocumentAdapter documentAdapter, PrintAttributes attributes)
		{
			// Unlike the print service, this stub calls neither OnStart nor OnFinish on the
			// adapter. It runs OnLayout and then OnWrite on the calling thread and waits on no
			// callback, so writing goes ahead even when OnLayoutFinished was never called.
			var layout = new LayoutResult ();
			documentAdapter.OnLayout (null, attributes, new CancellationSignal (), layout, null);
			var spool = System.IO.Path.GetTempFileName ();
			var write = new WriteResult ();
			using (var file = System.IO.File.OpenWrite (spool))
				documentAdapter.OnWrite (new [] { PageRange.AllPages }, new ParcelFileDescriptor (new Java.IO.FileDescriptor (file)), new CancellationSignal (), write);
			// Finished is read as soon as OnWrite returns, so an adapter that reports
			// OnWriteFinished later, as Android allows, is logged as not written. OnWriteFailed is
			// not overridden, so its error text is lost.
			var written = write.Finished ? $"{new System.IO.FileInfo (spool).Length} bytes spooled to {spool}" : "the document was not written";
			Console.WriteLine ($"[print] {printJobName}: {layout.Info?.Name}, {written}");
			return new PrintJob (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		}

		class LayoutResult : PrintDocumentAdapter.LayoutResultCallback {
			public LayoutResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
			public PrintDocumentInfo Info { get; private set; }
			public override void OnLayoutFinished (PrintDocumentInfo info, bool changed) { Info = info; }
		}

		class WriteResult : PrintDocumentAdapter.WriteResultCallback {
			public WriteResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
			public bool Finished { get; private set; }
			public override void OnWriteFinished (PageRange[] pages) { Finished = true; }
		}
	}
}
