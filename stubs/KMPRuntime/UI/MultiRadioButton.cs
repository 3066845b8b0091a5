// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>
    /// A group of radio buttons for one alpha field: RadioItems lists the choices (comma
    /// separated), laid out in Columns. Value is the chosen item's text (the program cuts it to
    /// its field's picture, e.g. "1 Symbol" to "1"); setting Value chooses the item that starts
    /// with it. CheckedChanged tells the program of the operator's choice.
    /// </summary>
    public class MultiRadioButton : Panel
    {
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private string radioItems = "";
        private int columns = 1;
        private bool setting;

        public event EventHandler CheckedChanged;

        public MultiRadioButton()
        {
            TabStop = true;
        }

        public string RadioItems
        {
            get { return radioItems; }
            set { radioItems = value ?? ""; Build(); }
        }

        public int Columns
        {
            get { return columns; }
            set { columns = Math.Max(1, value); Build(); }
        }

        public string Value
        {
            get
            {
                RadioButton chosen = buttons.Find(b => b.Checked);
                return chosen == null ? "" : chosen.Text;
            }
            set
            {
                string wanted = (value ?? "").Trim();
                RadioButton chosen = buttons.Find(b => b.Text == value)
                    ?? buttons.Find(b => wanted.Length > 0 && b.Text.StartsWith(wanted, StringComparison.OrdinalIgnoreCase));
                setting = true;
                try
                {
                    foreach (RadioButton b in buttons) b.Checked = b == chosen;
                }
                finally { setting = false; }
            }
        }

        private void Build()
        {
            string chosen = Value;
            foreach (RadioButton b in buttons) { Controls.Remove(b); b.Dispose(); }
            buttons.Clear();
            List<string> items = Items(radioItems);
            int rows = (items.Count + columns - 1) / columns;
            int width = Math.Max(1, (ClientSize.Width - 4) / columns);
            int height = rows == 0 ? 0 : Math.Max(16, (ClientSize.Height - 4) / rows);
            for (int i = 0; i < items.Count; i++)
            {
                var b = new RadioButton
                {
                    Text = items[i],
                    AutoCheck = true,
                    Location = new Point(2 + (i / rows) * width, 2 + (i % rows) * height),
                    Size = new Size(width, Math.Min(height, 24)),
                    TabStop = i == 0,
                };
                b.CheckedChanged += ButtonCheckedChanged;
                buttons.Add(b);
                Controls.Add(b);
            }
            if (chosen.Length > 0) Value = chosen;
        }

        /// <summary>The items of a comma-separated list; a backslash takes the character after it as it is ("\-" gives "-").</summary>
        private static List<string> Items(string list)
        {
            var items = new List<string>();
            if (list.Length == 0) return items;
            var item = new System.Text.StringBuilder();
            for (int i = 0; i < list.Length; i++)
            {
                if (list[i] == '\\' && i + 1 < list.Length) item.Append(list[++i]);
                else if (list[i] == ',') { items.Add(item.ToString()); item.Clear(); }
                else item.Append(list[i]);
            }
            items.Add(item.ToString());
            return items;
        }

        private void ButtonCheckedChanged(object sender, EventArgs e)
        {
            if (!setting && ((RadioButton)sender).Checked && CheckedChanged != null) CheckedChanged(this, EventArgs.Empty);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (buttons.Count > 0) Build();
        }
    }
}
