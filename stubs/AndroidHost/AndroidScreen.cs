// The Android host's stand-in (there is no Android runtime here): starts part 017's MainActivity as
// Android would (OnCreate, OnStart, OnResume), shows the page on screen as text and turns typed
// commands into the screen's touches: tap (buttons, toolbar items, list rows and the buttons in
// them, tabs, tappable views), type (an entry by its placeholder, or the input a list row's label
// names), back, and scan for the camera of the ZXing scanner view; card plays card.io's scan
// activity answering the pending activity result; web plays the web app's side of the JS bridge of
// the page's web view. Work the app posts to the main thread runs on the host's thread between
// touches, as on Android's main looper. Nothing is drawn beyond that text.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.Webkit;
using BRITELIX.Shell.Droid;
using BRITELIX.Shell.Droid.Renderer;
using BRITELIX.Shell.Views;
using Card.IO;
using Java.Interop;
using Xamarin.Forms;
using ZXing.Net.Mobile.Forms;

namespace AndroidHost
{
    public class AndroidScreen
    {
        private const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public MainActivity Activity { get; private set; }

        /// <summary>
        /// The main thread's queue (Android's main looper): work the app posts to the main thread
        /// runs on the host's thread, after the touch that caused it.
        /// </summary>
        private readonly System.Collections.Concurrent.ConcurrentQueue<Action> _mainQueue = new System.Collections.Concurrent.ConcurrentQueue<Action>();

        /// <summary>
        /// Set while a dialog waits for an answer from another thread; the screen is then still.
        /// </summary>
        public volatile bool DialogPending;

        /// <summary>
        /// Creates the activity and runs its start-up as Android does.
        /// </summary>
        public void Start()
        {
            // Work posted to the main thread waits in this queue and runs only when RunPosted is
            // called, after each command and while WaitForScreen polls. Android's main looper, by
            // contrast, runs such work as soon as the main thread is free.
            Forms.MainLooper = _mainQueue.Enqueue;
            Activity = new MainActivity();
            Call(Activity, "OnCreate", new object[] { null });
            Call(Activity, "OnStart");
            Call(Activity, "OnResume");
        }

        public bool IsFinishing => Activity?.IsFinishing == true;

        /// <summary>
        /// Runs the work posted to the main thread so far.
        /// </summary>
        public void RunPosted()
        {
            while (_mainQueue.TryDequeue(out Action action))
            {
                // An exception thrown by posted work is printed, and the rest of the queue still
                // runs. On Android, an unhandled exception on the main thread ends the app
                // instead.
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    Console.WriteLine($"[error] {e.GetType().Name}: {e.Message}");
                }
            }
        }

        private static void Call(object target, string method, object[] args = null)
        {
            var m = target.GetType().GetMethods(Instance).First(x => x.Name == method && x.GetParameters().Length == (args?.Length ?? 0));
            try
            {
                m.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException ?? e;
            }
        }

        /// <summary>
        /// Waits until the screen stops changing (the app's awaited work has finished), at most
        /// the given time, and returns it.
        /// </summary>
        public string WaitForScreen(int timeoutMs = 15000)
        {
            var until = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            RunPosted();
            string last = Render();
            int stable = 0;
            while (DateTime.UtcNow < until && stable < 4 && !DialogPending)
            {
                Thread.Sleep(100);
                RunPosted();
                string now = Render();
                stable = now == last ? stable + 1 : 0;
                last = now;
            }

            return last;
        }

        /// <summary>
        /// The page on screen as text: the top modal page, else the main page.
        /// </summary>
        public string Render()
        {
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    var sb = new StringBuilder();
                    var page = CurrentPage();
                    if (page == null)
                    {
                        sb.AppendLine("(no page)");
                    }
                    else
                    {
                        RenderPage(page, sb, "");
                    }

                    return sb.ToString();
                }
                catch (InvalidOperationException) when (attempt < 5)
                {
                    // The app changed a collection while it was read; read again.
                    Thread.Sleep(50);
                }
            }
        }

        private static Page CurrentPage()
        {
            var main = Application.Current?.MainPage;
            return main?.Navigation.ModalStack.LastOrDefault() ?? main;
        }

        private void RenderPage(Page page, StringBuilder sb, string indent)
        {
            sb.AppendLine($"{indent}=== {page.GetType().Name}{(string.IsNullOrEmpty(page.Title) ? "" : " \"" + page.Title + "\"")} ===");
            foreach (var item in page.ToolbarItems)
            {
                sb.AppendLine($"{indent}  [toolbar] {item.Text}");
            }

            foreach (var inner in InnerPages(page))
                RenderPage(inner, sb, indent + "  ");
            if (page is ContentPage content && content.Content != null)
                RenderView(content.Content, sb, indent + "  ");
        }

        private void RenderView(Element element, StringBuilder sb, string indent)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return;

            switch (element)
            {
                case Label label:
                    var text = LabelText(label);
                    if (!string.IsNullOrWhiteSpace(text))
                        sb.AppendLine($"{indent}{(IsTappable(label) ? "[tap] " : "")}{text}");
                    return;
                case Button button:
                    sb.AppendLine($"{indent}[button{(button.IsEnabled ? "" : ", disabled")}] {button.Text}");
                    return;
                case Entry entry:
                    sb.AppendLine($"{indent}[entry \"{entry.Placeholder}\"] {(entry.IsPassword && !string.IsNullOrEmpty(entry.Text) ? new string('*', entry.Text.Length) : entry.Text)}");
                    return;
                case Editor editor:
                    sb.AppendLine($"{indent}[editor \"{editor.Placeholder}\"] {editor.Text}");
                    return;
                case SearchBar search:
                    sb.AppendLine($"{indent}[entry \"{search.Placeholder}\"] {search.Text}");
                    return;
                case Switch toggle:
                    sb.AppendLine($"{indent}[switch] {(toggle.IsToggled ? "on" : "off")}");
                    return;
                case Picker picker:
                    sb.AppendLine($"{indent}[picker \"{picker.Title}\"] {picker.SelectedItem}");
                    return;
                case ActivityIndicator indicator:
                    if (indicator.IsRunning)
                        sb.AppendLine($"{indent}[busy]");
                    return;
                case ListView list:
                    sb.AppendLine($"{indent}[list]");
                    foreach (var row in ListRows(list))
                        sb.AppendLine($"{indent}  - {row.Text}");
                    return;
                case SelectableItemsView items:
                    sb.AppendLine($"{indent}[tabs]");
                    foreach (var item in Items(items))
                        sb.AppendLine($"{indent}  {(IsSelected(items, item) ? "*" : "-")} {ItemText(items, item)}");
                    return;
                case ZXingScannerView scanner:
                    sb.AppendLine($"{indent}[camera{(scanner.IsScanning ? ", scanning: type scan <image file>" : "")}]");
                    return;
            }

            var uri = element.GetType().GetProperty("Uri")?.GetValue(element);
            if (uri != null)
                sb.AppendLine($"{indent}[{element.GetType().Name}] {uri}");

            foreach (var child in ((IElementController)element).LogicalChildren.ToList())
            {
                RenderView(child, sb, indent);
            }
        }

        private static string LabelText(Label label)
        {
            return label.FormattedText != null ? label.FormattedText.ToString() : label.Text;
        }

        private static bool IsTappable(View view)
        {
            return view.GestureRecognizers.OfType<TapGestureRecognizer>().Any();
        }

        private class Row
        {
            public ListView List;
            public object Item;
            public Cell Cell;
            public int Group;
            public int Index;
            public string Text;
        }

        /// <summary>
        /// The list's rows as the list's own cells show them (the item template with the item
        /// bound; touches and typing go to these cells), else as the item's text.
        /// </summary>
        private static IEnumerable<Row> ListRows(ListView list)
        {
            if (list.ItemsSource == null)
                yield break;

            var templated = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
            var groups = list.IsGroupingEnabled ? Enumerable.Range(0, templated.Count).Select(g => templated.GetGroup(g)).ToList() : new List<ITemplatedItemsList<Cell>> { templated };
            for (int g = 0; g < groups.Count; g++)
            {
                List<Cell> cells;
                try
                {
                    cells = groups[g].ToList();
                }
                catch (Exception e)
                {
                    // A template that fails to make its cell: the list shows that instead of rows.
                    cells = new List<Cell> { new TextCell { Text = $"(no rows: {e.GetType().Name}: {e.Message})" } };
                }

                for (int i = 0; i < cells.Count; i++)
                {
                    yield return new Row { List = list, Item = cells[i].BindingContext, Cell = cells[i], Group = list.IsGroupingEnabled ? g : -1, Index = i, Text = CellText(cells[i]) };
                }
            }
        }

        private static string CellText(Cell cell)
        {
            var parts = new List<string>();
            switch (cell)
            {
                case TextCell textCell:
                    parts.Add(textCell.Text);
                    parts.Add(textCell.Detail);
                    break;
                case SwitchCell switchCell:
                    parts.Add($"{switchCell.Text} [{(switchCell.On ? "on" : "off")}]");
                    break;
                case EntryCell entryCell:
                    parts.Add($"{entryCell.Label} {entryCell.Text}");
                    break;
                case ViewCell viewCell when viewCell.View != null:
                    CollectTexts(viewCell.View, parts);
                    break;
            }

            var text = string.Join(" | ", parts.Where(p => !string.IsNullOrWhiteSpace(p)));
            return !string.IsNullOrEmpty(text) ? text : cell.BindingContext?.ToString();
        }

        private static void CollectTexts(Element element, List<string> parts)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return;
            if (element is Label label)
                parts.Add(LabelText(label));
            else if (element is Button button)
                parts.Add(button.Text);
            else if (element is Entry entry)
                parts.Add($"[entry] {entry.Text}");
            else if (element is Switch toggle)
                parts.Add($"[switch] {(toggle.IsToggled ? "on" : "off")}");
            else if (element is Picker picker)
                parts.Add($"[picker] {picker.SelectedItem}");
            foreach (var child in ((IElementController)element).LogicalChildren.ToList())
                CollectTexts(child, parts);
        }

        private static IEnumerable<Element> Elements(Page page)
        {
            return Pages(page).OfType<ContentPage>().Where(c => c.Content != null).SelectMany(c => Descendants(c.Content));
        }

        private static IEnumerable<Page> Pages(Page page)
        {
            return new[] { page }.Concat(InnerPages(page).SelectMany(Pages));
        }

        /// <summary>
        /// The pages on screen inside a container page: a navigation page's current page, a
        /// flyout's menu (while presented) and detail, a tabbed page's current page.
        /// </summary>
        private static IEnumerable<Page> InnerPages(Page page)
        {
            switch (page)
            {
                case NavigationPage navigation:
                    return new[] { navigation.CurrentPage }.Where(p => p != null);
                case FlyoutPage flyout:
                    return new[] { flyout.IsPresented ? flyout.Flyout : null, flyout.Detail }.Where(p => p != null);
                case MultiPage<Page> multi:
                    return new[] { multi.CurrentPage }.Where(p => p != null);
                default:
                    return Enumerable.Empty<Page>();
            }
        }

        private static IEnumerable<Element> Descendants(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                yield break;
            yield return element;
            foreach (var child in ((IElementController)element).LogicalChildren.ToList())
                foreach (var d in Descendants(child))
                    yield return d;
        }

        /// <summary>
        /// Runs one typed line, then the main-thread work it posted; returns false for quit.
        /// </summary>
        public bool Execute(string line)
        {
            try
            {
                return Touch(line);
            }
            finally
            {
                RunPosted();
            }
        }

        private bool Touch(string line)
        {
            line = line.Trim();
            if (line.Length == 0)
                return true;

            var space = line.IndexOf(' ');
            var command = (space < 0 ? line : line.Substring(0, space)).ToLowerInvariant();
            var argument = space < 0 ? "" : line.Substring(space + 1).Trim();

            switch (command)
            {
                case "quit":
                    return false;
                case "tap":
                    Tap(argument);
                    return true;
                case "type":
                    Type(argument);
                    return true;
                case "back":
                    Activity.OnBackPressed();
                    return !IsFinishing;
                case "scan":
                    var result = ZXingScannerView.ScanImageFile(argument);
                    Console.WriteLine(result == null ? "[scan] no barcode found" : $"[scan] {result.BarcodeFormat}: {result.Text}");
                    return true;
                case "card":
                    Card(argument);
                    return true;
                case "web":
                    Web(argument);
                    return true;
                default:
                    Console.WriteLine("commands: tap <button text> | type <entry placeholder> <text> | back | scan <image file> | card <number> <MM/YYYY> <holder name> | web <event json> | quit");
                    return true;
            }
        }

        private void Tap(string text)
        {
            var page = CurrentPage();
            if (page == null)
                return;

            var elements = Elements(page).ToList();

            var button = elements.OfType<Button>().FirstOrDefault(b => Same(b.Text, text));
            if (button != null)
            {
                // A disabled button gets no click, as on Android, but here the touch is reported
                // on the console rather than ignored silently.
                if (button.IsEnabled)
                    button.SendClicked();
                else
                    Console.WriteLine($"[{text}] is disabled");
                return;
            }

            var toolbarItem = Pages(page).SelectMany(p => p.ToolbarItems).FirstOrDefault(t => Same(t.Text, text));
            if (toolbarItem != null)
            {
                ((IMenuItemController)toolbarItem).Activate();
                return;
            }

            var rows = elements.OfType<ListView>().SelectMany(ListRows).ToList();
            var inRow = rows.Select(r => (r.Cell as ViewCell)?.View).Where(v => v != null).SelectMany(Descendants).ToList();
            var rowButton = inRow.OfType<Button>().FirstOrDefault(b => Same(b.Text, text));
            if (rowButton != null)
            {
                if (rowButton.IsEnabled)
                    rowButton.SendClicked();
                else
                    Console.WriteLine($"[{text}] is disabled");
                return;
            }

            var rowTappable = inRow.OfType<View>().Where(IsTappable).FirstOrDefault(v =>
            {
                var texts = new List<string>();
                CollectTexts(v, texts);
                return texts.Any(t => Same(t, text));
            });
            if (rowTappable != null)
            {
                SendTapped(rowTappable);
                return;
            }

            var row = rows.FirstOrDefault(r => Same(r.Text, text) || Same(r.Text?.Split(" | ")[0], text) || Same(r.Item?.ToString(), text));
            if (row != null)
            {
                row.List.SelectedItem = row.Item;
                row.List.NotifyRowTapped(row.Group < 0 ? 0 : row.Group, row.Index, null);
                return;
            }

            var tab = elements.OfType<SelectableItemsView>().SelectMany(v => Items(v).Select(i => new { View = v, Item = i }))
                .FirstOrDefault(x => Same(ItemText(x.View, x.Item), text));
            if (tab != null)
            {
                Select(tab.View, tab.Item);
                return;
            }

            var tappable = elements.OfType<View>().Where(IsTappable).FirstOrDefault(v =>
            {
                var parts = new List<string>();
                CollectTexts(v, parts);
                return parts.Any(p => Same(p, text));
            });
            if (tappable != null)
            {
                SendTapped(tappable);
                return;
            }

            Console.WriteLine($"nothing to tap named \"{text}\"");
        }

        private static void SendTapped(View view)
        {
            foreach (var recognizer in view.GestureRecognizers.OfType<TapGestureRecognizer>())
            {
                typeof(TapGestureRecognizer).GetMethod("SendTapped", Instance)?.Invoke(recognizer, new object[] { view });
            }
        }

        /// <summary>
        /// "card 4111111111111111 12/2030 JOHN SMITH": what card.io's scan activity hands back: the
        /// pending activity result (the request code and intent of the last StartActivityForResult)
        /// with the card as its scan result extra, through MainActivity.OnActivityResult.
        /// </summary>
        private void Card(string argument)
        {
            var parts = argument.Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            var expiry = parts.Length < 2 ? new string[0] : parts[1].Split('/');
            var intent = Activity.PendingIntent;
            if (intent == null || expiry.Length != 2 || !int.TryParse(expiry[0], out int month) || !int.TryParse(expiry[1], out int year))
            {
                Console.WriteLine(intent == null ? "no activity waits for a result" : "card <number> <MM/YYYY> <holder name>");
                return;
            }

            Activity.PendingIntent = null;
            intent.PutExtra(CardIOActivity.ExtraScanResult, new CreditCard { CardNumber = parts[0], ExpiryMonth = month, ExpiryYear = year, CardholderName = parts.Length > 2 ? parts[2] : null });
            Call(Activity, "OnActivityResult", new object[] { Activity.PendingRequestCode, Android.App.Result.Ok, intent });
        }

        /// <summary>
        /// "web {json}": what the web app's JavaScript does, window.JSBridge.JSB_SendEvent(json): the
        /// JSON goes to the method exported as JSB_SendEvent of the JS interface (JSBridge) that the
        /// bridge of the current page's web view registered.
        /// </summary>
        private void Web(string json)
        {
            var page = CurrentPage();
            var bridge = page == null ? null : Elements(page).OfType<WebAppView>().Select(v => v.WebAppBridge).FirstOrDefault(b => b != null);
            var jsInterface = bridge?.GetType().GetFields(Instance).Select(f => f.GetValue(bridge)).OfType<JSBridge>().FirstOrDefault();
            var method = jsInterface?.GetType().GetMethods().FirstOrDefault(m =>
                m.GetCustomAttribute<JavascriptInterfaceAttribute>() != null && m.GetCustomAttribute<ExportAttribute>()?.Name == "JSB_SendEvent");
            if (method == null)
            {
                Console.WriteLine("no web view with a JS bridge on this page");
                return;
            }

            method.Invoke(jsInterface, new object[] { json });
        }

        /// <summary>
        /// "type Placeholder some text": the entry whose placeholder starts the argument gets the
        /// rest as its text (the longest placeholder that fits wins).
        /// </summary>
        private void Type(string argument)
        {
            var page = CurrentPage();
            if (page == null)
                return;

            var inputs = Elements(page).Select(e => new
            {
                Element = e,
                Placeholder = (e as Entry)?.Placeholder ?? (e as Editor)?.Placeholder ?? (e as SearchBar)?.Placeholder,
                IsInput = e is Entry || e is Editor || e is SearchBar
            }).Where(x => x.IsInput && !string.IsNullOrEmpty(x.Placeholder))
              .Where(x => argument.StartsWith(x.Placeholder, StringComparison.OrdinalIgnoreCase))
              .OrderByDescending(x => x.Placeholder.Length)
              .FirstOrDefault();

            if (inputs == null && TypeInRow(page, argument))
                return;

            if (inputs == null)
            {
                Console.WriteLine("no entry with that placeholder");
                return;
            }

            var text = argument.Substring(inputs.Placeholder.Length).Trim();
            switch (inputs.Element)
            {
                case Entry entry:
                    // Setting Text puts the whole string in at once, so the input sees a single
                    // text change and no Completed event. Typing on an Android keyboard changes
                    // the text key by key and raises Completed on the return key.
                    entry.Text = text;
                    break;
                case Editor editor:
                    editor.Text = text;
                    break;
                case SearchBar search:
                    search.Text = text;
                    break;
            }
        }

        /// <summary>
        /// "type Label value": in a list row, the input (entry, switch on/off, picker item) that
        /// the label which starts the argument names gets the rest (the selected row first).
        /// </summary>
        private static bool TypeInRow(Page page, string argument)
        {
            var rows = Elements(page).OfType<ListView>().SelectMany(ListRows).OrderBy(r => Equals(r.List.SelectedItem, r.Item) ? 0 : 1);
            foreach (var row in rows)
            {
                if (!(row.Cell is ViewCell cell) || cell.View == null)
                    continue;
                var elements = Descendants(cell.View).ToList();
                for (int i = 0; i < elements.Count; i++)
                {
                    var title = (elements[i] as Label) == null ? null : LabelText((Label)elements[i])?.Trim();
                    if (string.IsNullOrEmpty(title) || !argument.StartsWith(title, StringComparison.OrdinalIgnoreCase))
                        continue;
                    var value = argument.Substring(title.Length).Trim();
                    switch (InputOf((Label)elements[i], elements.Skip(i + 1).Where(e => e is Entry || e is Switch || e is Picker).ToList()))
                    {
                        case Entry entry:
                            entry.Text = value;
                            return true;
                        case Switch toggle:
                            toggle.IsToggled = Same(value, "on");
                            return true;
                        case Picker picker:
                            var item = picker.ItemsSource?.Cast<object>().FirstOrDefault(x => Same(x?.ToString(), value));
                            if (item == null)
                                Console.WriteLine($"[{title}] offers: {string.Join(", ", picker.ItemsSource?.Cast<object>() ?? new object[0])}");
                            else
                                picker.SelectedItem = item;
                            return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// The input that a label names: in a grid, the one under it or beside it; else the next.
        /// </summary>
        private static Element InputOf(Label label, List<Element> inputs)
        {
            int row = Grid.GetRow(label), column = Grid.GetColumn(label);
            return inputs.FirstOrDefault(e => e.Parent == label.Parent && label.Parent is Grid
                    && ((Grid.GetRow(e) == row + 1 && Grid.GetColumn(e) == column) || (Grid.GetRow(e) == row && Grid.GetColumn(e) > column)))
                ?? inputs.FirstOrDefault();
        }

        private static IEnumerable<object> Items(ItemsView view)
        {
            return view.ItemsSource?.Cast<object>().ToList() ?? new List<object>();
        }

        private static string ItemText(ItemsView view, object item)
        {
            try
            {
                var template = view.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, view) : view.ItemTemplate;
                if (template?.CreateContent() is View content)
                {
                    content.BindingContext = item;
                    var parts = new List<string>();
                    CollectTexts(content, parts);
                    var text = string.Join(" | ", parts.Where(p => !string.IsNullOrWhiteSpace(p)));
                    if (!string.IsNullOrEmpty(text))
                        return text;
                }
            }
            catch (Exception)
            {
                // As for list rows: the item's text.
            }

            return item?.ToString();
        }

        private static bool IsSelected(SelectableItemsView view, object item)
        {
            return view.SelectionMode == SelectionMode.Multiple ? view.SelectedItems?.Contains(item) == true : Equals(view.SelectedItem, item);
        }

        /// <summary>
        /// A touch on an item: single selection selects it, multiple selection toggles it.
        /// </summary>
        private static void Select(SelectableItemsView view, object item)
        {
            switch (view.SelectionMode)
            {
                case SelectionMode.Single:
                    view.SelectedItem = item;
                    break;
                case SelectionMode.Multiple:
                    if (!view.SelectedItems.Remove(item))
                        view.SelectedItems.Add(item);
                    break;
                default:
                    Console.WriteLine("[the list takes no selection]");
                    break;
            }
        }

        private static bool Same(string a, string b)
        {
            return a != null && string.Equals(a.Trim(), b.Trim(), StringComparison.OrdinalIgnoreCase);
        }
    }
}
