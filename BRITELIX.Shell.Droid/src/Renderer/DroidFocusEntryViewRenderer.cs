/*
 * Moves the cursor to the end of an entry's existing text when the entry already has focus as its
 * Forms element attaches.
 */
using System;
using Android.Content;
using BRITELIX.Shell.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace BRITELIX.Shell.Droid.Renderer
{
    public class DroidFocusEntryViewRenderer : EntryRenderer
    {
        public DroidFocusEntryViewRenderer(Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            if (Control != null && Control.IsFocused)
            {
                if (!String.IsNullOrEmpty(Control.Text))
                {
                    // The selection index equals the text length, so for "abc" the caret lands at
                    // 3, after the last character.
                    Control.SetSelection(Control.Text.Length);
                }
            }
        }
    }
}
