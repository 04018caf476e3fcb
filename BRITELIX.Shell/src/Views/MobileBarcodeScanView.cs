/*
 * A bindable view that does no scanning itself; code outside it calls OnScanResultsReceived or
 * OnScannerError, and each forwards its payload to the matching bound command. A payload is passed
 * on only when that command is set and its CanExecute accepts it. When the binding context
 * changes, only the result command is re-bound automatically, to the same-named property of the
 * new context.
 */
using System.Windows.Input;

using Xamarin.Forms;

using ZXing.Mobile;

using BRITELIX.Shell.Common.Events;

namespace BRITELIX.Shell.Views
{
    public class MobileBarcodeScanView : View
    {
        /// <summary>
        /// Both command properties default to null and bind one-way, so nothing is forwarded until
        /// a command is supplied.
        /// </summary>
        public static BindableProperty ScanResultReceivedCommandProperty =
            BindableProperty.Create(propertyName: nameof(ScanResultReceivedCommand),
                                    returnType: typeof(ICommand),
                                    declaringType: typeof(MobileBarcodeScanView),
                                    defaultValue: default(ICommand),
                                    defaultBindingMode: BindingMode.OneWay);

        public static BindableProperty ScannerErrorCommandProperty =
            BindableProperty.Create(propertyName: nameof(ScannerErrorCommand),
                                    returnType: typeof(ICommand),
                                    declaringType: typeof(MobileBarcodeScanView),
                                    defaultValue: default(ICommand),
                                    defaultBindingMode: BindingMode.OneWay);

        public ICommand ScanResultReceivedCommand
        {
            get { return (ICommand)GetValue(ScanResultReceivedCommandProperty); }
            set { SetValue(ScanResultReceivedCommandProperty, value); }
        }

        public ICommand ScannerErrorCommand
        {
            get { return (ICommand)GetValue(ScannerErrorCommandProperty); }
            set { SetValue(ScannerErrorCommandProperty, value); }
        }

        /// <summary>
        /// Boolean flag that defaults to false and binds one-way.
        /// </summary>
        public static readonly BindableProperty IsAppearingProperty =
            BindableProperty.Create(propertyName: nameof(IsAppearing),
                                    returnType: typeof(bool),
                                    declaringType: typeof(MobileBarcodeScanView),
                                    defaultValue: false,
                                    defaultBindingMode: BindingMode.OneWay);

        public bool IsAppearing
        {
            get { return (bool)GetValue(IsAppearingProperty); }
            set { SetValue(IsAppearingProperty, value); }
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            // The old binding is removed first, so any earlier binding, such as one set in XAML,
            // gives way to a path binding on the new context's ScanResultReceivedCommand.
            RemoveBinding(ScanResultReceivedCommandProperty);
            SetBinding(ScanResultReceivedCommandProperty, new Binding(nameof(ScanResultReceivedCommand)));
        }

        public void OnScanResultsReceived(EvtBarcodeData barcodeData)
        {
            // The null check lets scans arrive before a command is bound. When CanExecute returns
            // false, the barcode data is dropped.
            if (ScanResultReceivedCommand != null && ScanResultReceivedCommand.CanExecute(barcodeData))
            {
                ScanResultReceivedCommand.Execute(barcodeData);
            }
        }

        public void OnScannerError(EvtNotification error)
        {
            // Same guard as for scan results. The error command has no automatic re-binding, so it
            // must be bound explicitly.
            if (ScannerErrorCommand != null && ScannerErrorCommand.CanExecute(error))
            {
                ScannerErrorCommand.Execute(error);
            }
        }
    }
}
