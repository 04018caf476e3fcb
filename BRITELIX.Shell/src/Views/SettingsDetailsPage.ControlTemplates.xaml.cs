/*
 * Builds the DataTemplates for settings list rows. Each template creates a WrappedViewCell whose
 * Title is bound to the item's Title and whose ContainerViewType is set to one of the type-name
 * strings below, then places one control in it. Input controls bind to the item's Value and
 * IsEditable. The isPhone overloads pick the phone or regular wrapper name and pass it to the
 * static builders. A template's lambda runs once per cell, so every row gets its own control
 * instance.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace BRITELIX.Shell.Views {
	public partial class SettingsDetailsPage : BaseContentPage {
		/// <summary>
		/// Type names are stored on cells as plain strings, so renaming the named views needs these
		/// strings changed too.
		/// </summary>
		private const string WrapperViewType = "BRITELIX.Shell.Views.SettingsControlViewCellWrapper";
		private const string PhoneWrapperViewType = "BRITELIX.Shell.Views.SettingsControlViewCellWrapperPhone";
		private const string MobileDeskIdViewType = "BRITELIX.Shell.Views.MobileDeskIdConfiguration";

		private static WrappedViewCell CreateWrappedCell(string containerViewType) {
			var cell = new WrappedViewCell();
			cell.SetBinding(WrappedViewCell.TitleProperty, new Binding("Title"));
			cell.SetValue(WrappedViewCell.ContainerViewTypeProperty, containerViewType);
			return cell;
		}

		private static DataTemplate CreatePickerTemplate(string containerViewType) {
			return new DataTemplate(() => {
				var cell = CreateWrappedCell(containerViewType);
				var picker = new Picker {
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					StyleId = "PickerInput"
				};
				// Each cell gets its own name scope, so every row can register a picker under the
				// same "PickerInput" name without a clash.
				var nameScope = new NameScope();
				NameScope.SetNameScope(cell, nameScope);
				((INameScope)nameScope).RegisterName("PickerInput", picker);
				picker.SetBinding(Picker.ItemsSourceProperty, new Binding("Values"));
				// TwoWay makes the chosen entry write back to Value; the selected item is one of
				// the bound Values.
				picker.SetBinding(Picker.SelectedItemProperty, new Binding("Value", BindingMode.TwoWay));
				picker.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsEditable"));
				cell.CellView = picker;
				return cell;
			});
		}

		private static DataTemplate CreateEntryTemplate(string containerViewType) {
			return new DataTemplate(() => {
				var cell = CreateWrappedCell(containerViewType);
				var entry = new Entry();
				entry.SetBinding(Entry.TextProperty, new Binding("Value", BindingMode.TwoWay));
				entry.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsEditable"));
				cell.CellView = entry;
				return cell;
			});
		}

		private static DataTemplate CreateSwitchTemplate(string containerViewType) {
			return new DataTemplate(() => {
				var cell = CreateWrappedCell(containerViewType);
				var toggle = new Switch();
				toggle.SetBinding(Switch.IsToggledProperty, new Binding("Value", BindingMode.TwoWay));
				toggle.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsEditable"));
				cell.CellView = toggle;
				return cell;
			});
		}

		private static DataTemplate CreateSeparatorTemplate() {
			return new DataTemplate(() => {
				// Separators always use the phone wrapper, whatever the device.
				var cell = CreateWrappedCell(PhoneWrapperViewType);
				cell.CellView = new BoxView {
					HeightRequest = 1d,
					BackgroundColor = Color.Black,
					HorizontalOptions = LayoutOptions.FillAndExpand
				};
				return cell;
			});
		}

		private DataTemplate CreateMobileDeskIdTemplate() {
			return new DataTemplate(() => {
				var cell = CreateWrappedCell(MobileDeskIdViewType);
				cell.SetValue(WrappedViewCell.UpdateSettingsValueProperty, true);
				var configuration = new MobileDeskIdConfigurationCustom();
				// The page's SettingsPage_RefreshLayout handler is attached to each configuration
				// instance this template creates.
				configuration.RefreshParentLayout += SettingsPage_RefreshLayout;
				cell.CellView = configuration;
				return cell;
			});
		}

		private DataTemplate CreatePickerTemplate(bool isPhone) {
			// For example, isPhone true yields the SettingsControlViewCellWrapperPhone name.
			return CreatePickerTemplate(isPhone ? PhoneWrapperViewType : WrapperViewType);
		}

		private DataTemplate CreateEntryTemplate(bool isPhone) {
			return CreateEntryTemplate(isPhone ? PhoneWrapperViewType : WrapperViewType);
		}

		private DataTemplate CreateSwitchTemplate(bool isPhone) {
			return CreateSwitchTemplate(isPhone ? PhoneWrapperViewType : WrapperViewType);
		}
	}
}
