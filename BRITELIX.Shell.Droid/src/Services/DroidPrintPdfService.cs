/*
 * Sends a PDF, found by the job's URI, to the Android print framework and reports the outcome
 * through events. Print builds a PdfPrintDocumentAdapter from the URI string and hands it to
 * PrintManager under a fixed job title. A returned job raises the success event and a null job
 * raises the failure event. Jobs of any other type do nothing, the cancelled event is not raised
 * here, and exceptions are only logged.
 */
using System;
using Android.Print;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Printing;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Droid.Printing;
using Xamarin.Forms;

namespace BRITELIX.Shell.Droid.Services
{
    public class DroidPrintPdfService : IPrintPdfService
    {
        public event EventHandler<EvtPdfPrintingFailed> OnPdfPrintingFailed;
        public event EventHandler<EvtPdfPrintingSuccess> OnPdfPrintingSuccess;
        public event EventHandler<EvtPdfPrintingCancelled> OnPdfPrintingCancelled;

        public void Print(PdfPrintJob printjob)
        {
            try
            {
                if (printjob.Type == PrintJobType.Uri)
                {
                    PrintManager printManager = (PrintManager)Forms.Context.GetSystemService(Android.Content.Context.PrintService);
                    PdfPrintDocumentAdapter printDocumentAdapter = new PdfPrintDocumentAdapter(printjob.Uri.ToString());
                    // The third argument is null, so the system's default print attributes apply.
                    var printingJob = printManager.Print("Tax Free Form", printDocumentAdapter, null);

                    // Printing is an asynchronous operation, so we are just publishing the message.
                    if (printingJob != null && OnPdfPrintingSuccess != null)
                    {
                        OnPdfPrintingSuccess(this, new EvtPdfPrintingSuccess());
                    }
                    else if (printingJob == null && OnPdfPrintingFailed != null)
                    {
                        OnPdfPrintingFailed(this, new EvtPdfPrintingFailed());
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=" + nameof(DroidPrintPdfService) + "|" + nameof(Print), ex);
            }
        }
    }
}
