// Stand-in for the Telerik UI for WinForms controls that the program uses (no registry here
// serves Telerik). Only the members the program calls, built on the plain WinForms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum ScrollState { AutoHide, AlwaysHide, AlwaysShow }

    /// <summary>One row of a list; ToString gives its text, as the program reads it both ways.</summary>
    public class ListViewDataItem
    {
        public ListViewDataItem(string text) { Text = text; }
        public string Text { get; set; }
        public override string ToString() { return Text; }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadListView : ListBox, ISupportInitialize
    {
        public event EventHandler SelectedItemChanged;
        public bool AllowEdit { get; set; }
        public bool AllowRemove { get; set; }
        public ScrollState HorizontalScrollState { get; set; }
        public bool SelectLastAddedItem { get; set; }
        public string ThemeName { get; set; }

        public new ListViewDataItem SelectedItem
        {
            get { return SelectedIndex < 0 ? null : new ListViewDataItem(Items[SelectedIndex].ToString()); }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedItemChanged?.Invoke(this, e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadCheckedListBox : CheckedListBox, ISupportInitialize
    {
        public RadCheckedListBox() { CheckOnClick = true; }
        public ScrollState HorizontalScrollState { get; set; }
        public string ThemeName { get; set; }

        public new List<ListViewDataItem> CheckedItems
        {
            get
            {
                var items = new List<ListViewDataItem>();
                foreach (object item in base.CheckedItems)
                    items.Add(new ListViewDataItem(item.ToString()));
                return items;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Telerik.WinControls.Themes
{
    public class VisualStudio2012LightTheme : Component { }
}
