/*
 * A Xamarin.Forms view that holds bindable commands, a license string and an appearing flag, and
 * passes scanner callbacks on to the bound commands. Callers invoke OnScanResultsReceived or
 * OnScannerError, and each runs its matching command only when that command is set and CanExecute
 * accepts the payload. Whenever the binding context changes, the result command is rebound by path
 * to the new context.
 */
using System.Windows.Input;
using BRITELIX.Shell.Common.Events;
using Prism.Mvvm;
using Xamarin.Forms;

namespace BRITELIX.Shell.Views
{
    public class PelmerelMrzScanView : View
    {
        /// <summary>
        /// TwoWay mode lets a command set on the view flow back to the bound source as well as from
        /// it.
        /// </summary>
        public static BindableProperty ScanResultReceivedCommandProperty =
            BindableProperty.Create(
                "ScanResultReceivedCommand", typeof(ICommand), typeof(PelmerelMrzScanView), default(ICommand),
                BindingMode.TwoWay);

        public static BindableProperty ScannerErrorCommandProperty =
            BindableProperty.Create(
                "ScannerErrorCommand", typeof(ICommand), typeof(PelmerelMrzScanView), default(ICommand),
                BindingMode.TwoWay);

        public static readonly BindableProperty PelmerelLicenseProperty =
            BindableProperty.Create(
                "PelmerelLicense", typeof(string), typeof(PelmerelMrzScanView), null, BindingMode.TwoWay);

        /// <summary>
        /// Defaults to false until a binding or caller sets it.
        /// </summary>
        public static readonly BindableProperty IsAppearingProperty =
            BindableProperty.Create(
                "IsAppearing", typeof(bool), typeof(PelmerelMrzScanView), false, BindingMode.TwoWay);

        public ICommand ScanResultReceivedCommand
        {
            get { return (ICommand) GetValue(ScanResultReceivedCommandProperty); }
            set { SetValue(ScanResultReceivedCommandProperty, value); }
        }

        public ICommand ScannerErrorCommand
        {
            get { return (ICommand) GetValue(ScannerErrorCommandProperty); }
            set { SetValue(ScannerErrorCommandProperty, value); }
        }

        public string PelmerelLicense
        {
            get { return (string) GetValue(PelmerelLicenseProperty); }
            set { SetValue(PelmerelLicenseProperty, value); }
        }

        public bool IsAppearing
        {
            get { return (bool) GetValue(IsAppearingProperty); }
            set { SetValue(IsAppearingProperty, value); }
        }

        /// <summary>
        ///     Invoked whenever the binding context of the control changes.
        ///     Rebinds the scan result command to the new binding context.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Removing first discards any earlier binding, whether from XAML or a previous
            // context, so the property follows only the new context; ScannerErrorCommand is not
            // rebound here and keeps its existing binding.
            RemoveBinding(ScanResultReceivedCommandProperty);
            SetBinding(ScanResultReceivedCommandProperty,
                new Binding("ScanResultReceivedCommand"));
        }


        public void OnScanResultsReceived(EvtPassportScanData passportInfo)
        {
            // With no command bound, or CanExecute returning false, the scan data is dropped
            // rather than queued.
            if (ScanResultReceivedCommand != null && ScanResultReceivedCommand.CanExecute(passportInfo))
            {
                ScanResultReceivedCommand.Execute(passportInfo);
            }
        }

        
        public void OnScannerError(EvtNotification error)
        {
            // Same guard as the scan path: an unbound or refusing command silently drops the
            // error.
            if (ScannerErrorCommand != null && ScannerErrorCommand.CanExecute(error))
            {
                ScannerErrorCommand.Execute(error);
            }
        }
    }
}
