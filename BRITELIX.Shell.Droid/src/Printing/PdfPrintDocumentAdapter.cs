/*
 * Passes an existing PDF file unchanged to the Android print framework. OnLayout reports a single
 * document-type layout. OnWrite then streams the file's raw bytes into the destination the
 * framework provides, so the PDF prints as stored and is not re-rendered.
 */
using Android.Graphics.Pdf;
using Android.OS;
using Android.Print;
using BRITELIX.Shell.Common;
using Java.IO;

// Helper class
namespace BRITELIX.Shell.Droid.Printing
{
    public class PdfPrintDocumentAdapter : PrintDocumentAdapter
    {
        readonly string _pdfFile;
        readonly PdfDocument _myPdfDocument;

        public PdfPrintDocumentAdapter(string pdfFile)
        {
            _pdfFile = pdfFile.Replace("file://", "");
        }

        public override void OnLayout(PrintAttributes oldAttributes, PrintAttributes newAttributes, CancellationSignal cancellationSignal, PrintDocumentAdapter.LayoutResultCallback callback, Bundle extras)
        {
            // A cancelled layout is reported through the callback and skips the rest of the
            // method.
            if (cancellationSignal.IsCanceled)
            {
                callback.OnLayoutCancelled();
                return;
            }

            //build PrintDocumentInfo, set name
            PrintDocumentInfo pdi = new PrintDocumentInfo.Builder("Name of file").SetContentType(PrintContentType.Document).Build();

            // Passing true marks the layout as changed, so the framework goes on to ask for
            // content through OnWrite.
            callback.OnLayoutFinished(pdi, true);
        }

        /// <summary>
        /// The requested page ranges are not consulted; the whole file is copied and reported as
        /// all pages.
        /// </summary>
        public override void OnWrite(PageRange[] pages, ParcelFileDescriptor destination, CancellationSignal cancellationSignal, PrintDocumentAdapter.WriteResultCallback callback)
        {
            InputStream input = null;
            OutputStream output = null;

            try
            {
                input = new FileInputStream(_pdfFile);
                output = new FileOutputStream(destination.FileDescriptor);

                byte[] buf = new byte[1024];
                int bytesRead;

                // Java streams return -1 at end of file, so the loop copies 1024-byte chunks until
                // Read returns zero or less.
                while ((bytesRead = input.Read(buf)) > 0)
                {
                    output.Write(buf, 0, bytesRead);
                }

                // Reported only after the whole copy. On any exception, the failed callback is
                // invoked instead.
                callback.OnWriteFinished(new PageRange[] { PageRange.AllPages });
            }
            catch (FileNotFoundException ex)
            {
                //Log exception
                LoggerUtility.Error(this, "Class=PdfPrintDocumentAdapter|OnWrite", ex);
                callback.OnWriteFailed(ex.Message);
            }
            catch (System.Exception ex)
            {
                //Log exception
                LoggerUtility.Error(this, "Class=PdfPrintDocumentAdapter|OnWrite", ex);
                callback.OnWriteFailed(ex.Message);
            }
            finally
            {
                // Close errors are only printed as a stack trace, because the callback has already
                // been invoked by this point.
                try
                {
                    input?.Close();
                    output?.Close();
                }
                catch (IOException e)
                {
                    e.PrintStackTrace();
                }
            }
        }
    }
}
