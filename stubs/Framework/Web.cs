// Stand-in for the framework's web parts (SuperMap.RealEstate.Web.UI.WebControls TextBoxEx,
// ListItemEx, DropDownListEx; SuperMap.RealEstate.Web.Utility.UriHelper): not the framework's code.
// The controls are plain holders of their text and items; UriHelper edits query strings.
using System;
using System.Collections.Generic;

namespace SuperMap.RealEstate.Web.UI.WebControls
{
    /// <summary>A text box: holds its text.</summary>
    public class TextBoxEx
    {
        public string Text { get; set; }
    }

    /// <summary>An item of a list: text, value, tree level and whether it can be chosen.</summary>
    public class ListItemEx
    {
        public ListItemEx() : this(string.Empty, string.Empty) { }

        public ListItemEx(string text, string value)
        {
            Text = text;
            Value = value;
            Enabled = true;
        }

        public string Text { get; set; }
        public string Value { get; set; }
        public int Level { get; set; }
        public bool Enabled { get; set; }
    }

    /// <summary>A drop-down list: its items and the chosen one.</summary>
    public class DropDownListEx
    {
        private int _SelectedIndex = -1;

        public DropDownListEx() { Items = new List<ListItemEx>(); }

        public List<ListItemEx> Items { get; private set; }

        /// <summary>Removes all items; with clearSelection the choice is dropped too.</summary>
        public void Clear(bool clearSelection)
        {
            Items.Clear();
            if (clearSelection) _SelectedIndex = -1;
        }

        /// <summary>The value of the chosen item ("" with none); setting it chooses the first item of that value.</summary>
        public string SelectedValue
        {
            get { return _SelectedIndex >= 0 && _SelectedIndex < Items.Count ? Items[_SelectedIndex].Value : string.Empty; }
            set { _SelectedIndex = Items.FindIndex(item => item.Value == value); }
        }
    }
}

namespace SuperMap.RealEstate.Web.Utility
{
    public static class UriHelper
    {
        /// <summary>
        /// The url with the query-string parameter key set to value (URL-encoded): an existing
        /// parameter of that name is replaced, else the parameter is appended; an empty key adds none
        /// (the trees call it so for their root node). A #fragment stays last.
        /// </summary>
        public static string AddRequestToUrl(string url, string key, string value)
        {
            url = url ?? string.Empty;
            string fragment = string.Empty;
            int hash = url.IndexOf('#');
            if (hash >= 0)
            {
                fragment = url.Substring(hash);
                url = url.Substring(0, hash);
            }
            string path = url, query = string.Empty;
            int mark = url.IndexOf('?');
            if (mark >= 0)
            {
                path = url.Substring(0, mark);
                query = url.Substring(mark + 1);
            }
            List<string> pairs = new List<string>();
            foreach (string pair in query.Split('&'))
            {
                if (pair.Length == 0) continue;
                string name = pair.Split('=')[0];
                if (!string.Equals(Uri.UnescapeDataString(name.Replace('+', ' ')), key, StringComparison.OrdinalIgnoreCase)) pairs.Add(pair);
            }
            if (!string.IsNullOrEmpty(key)) pairs.Add(Uri.EscapeDataString(key) + "=" + Uri.EscapeDataString(value ?? string.Empty));
            return path + (pairs.Count > 0 ? "?" + string.Join("&", pairs) : string.Empty) + fragment;
        }
    }
}
