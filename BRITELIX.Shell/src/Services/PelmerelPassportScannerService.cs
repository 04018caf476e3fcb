using System;
using System.Collections.Generic;

using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.Validation;
using BRITELIX.Shell.Common.ViewModels;

namespace BRITELIX.Shell.Services
{
    /// <summary>
    /// The passport (MRZ) scanner: opens PelmerelMrzScanPage, whose view model goes back and hands
    /// the result or the error to the callbacks; the request id is stamped onto the result.
    /// </summary>
    public class PelmerelPassportScannerService : IPassportScannerService
    {
        public event EventHandler<EvtPassportScanData> OnPassportScanData;
        public event EventHandler<EvtError> OnScannerError;

        public void ScanPassport(BaseViewModel viewModel, string requestId)
        {
            ParameterValidation.Requires(viewModel != null, "ViewModel cannot be null");

            viewModel.ViewNavigator.NavigateToPage("PelmerelMrzScanPage", new Dictionary<string, object>
            {
                { Constants.OCR_CALLBACK_SUCCESS, new Action<EvtPassportScanData>(data =>
                    {
                        data.RequestId = requestId;
                        OnPassportScanData?.Invoke(this, data);
                    }) },
                { Constants.OCR_CALLBACK_ERROR, new Action<EvtError>(error => OnScannerError?.Invoke(this, error)) }
            });
        }
    }
}
