// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace KMPRuntime.Lang
{
    /// <summary>
    /// The 4GL's key buffer: keys pressed (as names, see EventDefs) and events put by the programs
    /// wait here until a form's ProcessKeys takes them; events are bound to keys by AddEventKey.
    /// </summary>
    public static class Keyboard
    {
        private static readonly LinkedList<string> buffer = new LinkedList<string>();
        private static readonly Dictionary<string, List<string>> eventKeys = new Dictionary<string, List<string>>();
        private static readonly List<Keys> ignored = new List<Keys>();

        /// <summary>The key or event last taken from the buffer.</summary>
        public static string LastKeyPressed { get; private set; }

        /// <summary>Binds a key to an event: the key then counts as that event (IsEventKey).</summary>
        public static void AddEventKey(string eventName, string key)
        {
            List<string> keys;
            if (!eventKeys.TryGetValue(eventName, out keys)) eventKeys[eventName] = keys = new List<string>();
            if (!keys.Contains(key)) keys.Add(key);
        }

        /// <summary>True where the key is the event itself or a key bound to it.</summary>
        public static bool IsEventKey(string key, string eventName)
        {
            if (key == null || eventName == null) return false;
            if (key == eventName) return true;
            List<string> keys;
            return eventKeys.TryGetValue(eventName, out keys) && keys.Contains(key);
        }

        /// <summary>Puts a key or event at the end of the buffer.</summary>
        public static bool KeyPut(string key)
        {
            if (!string.IsNullOrEmpty(key)) lock (buffer) buffer.AddLast(key);
            return true;
        }

        public static bool KeyPut(Keys keyData)
        {
            return KeyPut(KeyName(keyData));
        }

        /// <summary>A key pressed on a form: into the buffer.</summary>
        public static void KeyPress(Keys keyData)
        {
            KeyPut(keyData);
        }

        public static void KeyClear()
        {
            lock (buffer) buffer.Clear();
        }

        /// <summary>The next key in the buffer, left there; null when empty.</summary>
        public static string PeekKeyBuffer()
        {
            lock (buffer) return buffer.Count > 0 ? buffer.First.Value : null;
        }

        /// <summary>Takes the next key from the buffer; null when empty.</summary>
        public static string PoolKeyBuffer()
        {
            lock (buffer)
            {
                if (buffer.Count == 0) return null;
                string key = buffer.First.Value;
                buffer.RemoveFirst();
                LastKeyPressed = key;
                return key;
            }
        }

        public static string GetLastKey()
        {
            return LastKeyPressed ?? "";
        }

        /// <summary>
        /// Lets pending window messages through, then takes an Esc (or an event bound to it) from
        /// the buffer: true where the user asked to stop.
        /// </summary>
        public static bool PoolEscKey()
        {
            Application.DoEvents();
            lock (buffer)
            {
                for (LinkedListNode<string> n = buffer.First; n != null; n = n.Next)
                    if (n.Value == EventDefs.KeyEsc || n.Value == EventDefs.EventExit)
                    {
                        buffer.Remove(n);
                        LastKeyPressed = EventDefs.KeyEsc;
                        return true;
                    }
            }
            return false;
        }

        /// <summary>True (once) for a key that SendKeys gave back to the controls, which the form then lets through.</summary>
        public static bool IgnoreNextKey(Keys keyData)
        {
            lock (ignored) return ignored.Remove(keyData);
        }

        /// <summary>
        /// Gives a key the program did not handle back to the focused control: navigation keys
        /// move the focus, others are sent as key strokes (and let through by IgnoreNextKey).
        /// </summary>
        public static void SendKeys(string key)
        {
            if (string.IsNullOrEmpty(key)) return;
            Form form = Form.ActiveForm;
            if (key == EventDefs.KeyTab || key == EventDefs.KeyEnter && !(form != null && form.ActiveControl is ButtonBase))
            {
                if (form != null) form.SelectNextControl(form.ActiveControl, true, true, true, true);
                return;
            }
            Keys keys;
            if (!TryKeys(key, out keys)) return;
            lock (ignored) ignored.Add(keys);
            System.Windows.Forms.SendKeys.Send(SendKeysText(keys));
        }

        public static void SendKeys(Keys keyData)
        {
            SendKeys(KeyName(keyData));
        }

        /// <summary>Moves the focus to the previous control (Shift+Tab).</summary>
        public static void SendShiftTabKey()
        {
            Form form = Form.ActiveForm;
            if (form != null) form.SelectNextControl(form.ActiveControl, false, true, true, true);
        }

        /// <summary>True where the control uses the key itself (arrows in lists, Enter in buttons and multi-line boxes).</summary>
        public static bool AcceptsKey(string key, Control control)
        {
            while (control is ContainerControl && ((ContainerControl)control).ActiveControl != null)
                control = ((ContainerControl)control).ActiveControl;
            if (control == null) return false;
            bool upDown = key == EventDefs.KeyUp || key == EventDefs.KeyDown;
            if (control is TextBoxBase && ((TextBoxBase)control).Multiline)
                return upDown || key == EventDefs.KeyEnter && (!(control is TextBox) || ((TextBox)control).AcceptsReturn);
            if (control is ListControl || control is DataGridView || control is TreeView || control is ListView) return upDown;
            if (control is ButtonBase) return key == EventDefs.KeyEnter;
            return false;
        }

        // ---- key names ----

        private static readonly Dictionary<Keys, string> names = new Dictionary<Keys, string>
        {
            { Keys.Escape, "Esc" }, { Keys.Enter, "Enter" }, { Keys.Tab, "Tab" }, { Keys.Up, "Up" },
            { Keys.Down, "Down" }, { Keys.Left, "Left" }, { Keys.Right, "Rght" }, { Keys.Home, "Home" },
            { Keys.End, "End" }, { Keys.PageUp, "PgUp" }, { Keys.PageDown, "PgDn" }, { Keys.Delete, "Del" },
            { Keys.Back, "Back" }, { Keys.Insert, "Ins" }, { Keys.Space, "Space" },
        };

        /// <summary>The name of a key with its modifiers, as EventDefs has them ("&lt;Ctrl+F4&gt;").</summary>
        public static string KeyName(Keys keyData)
        {
            Keys code = keyData & Keys.KeyCode;
            string name;
            if (!names.TryGetValue(code, out name))
            {
                if (code >= Keys.D0 && code <= Keys.D9) name = ((char)('0' + (code - Keys.D0))).ToString();
                else if (code >= Keys.NumPad0 && code <= Keys.NumPad9) name = ((char)('0' + (code - Keys.NumPad0))).ToString();
                else name = code.ToString();
            }
            string mods = ((keyData & Keys.Shift) != 0 ? "Shift+" : "") + ((keyData & Keys.Control) != 0 ? "Ctrl+" : "")
                + ((keyData & Keys.Alt) != 0 ? "Alt+" : "");
            return "<" + mods + name + ">";
        }

        private static bool TryKeys(string key, out Keys keys)
        {
            keys = Keys.None;
            if (key.Length < 3 || key[0] != '<' || key[key.Length - 1] != '>') return false;
            string body = key.Substring(1, key.Length - 2);
            foreach (var m in new[] { Tuple.Create("Shift+", Keys.Shift), Tuple.Create("Ctrl+", Keys.Control), Tuple.Create("Alt+", Keys.Alt) })
                if (body.StartsWith(m.Item1) && body.Length > m.Item1.Length) { keys |= m.Item2; body = body.Substring(m.Item1.Length); }
            foreach (var pair in names)
                if (pair.Value == body) { keys |= pair.Key; return true; }
            if (body.Length == 1 && char.IsDigit(body[0])) { keys |= Keys.D0 + (body[0] - '0'); return true; }
            Keys code;
            if (!Enum.TryParse(body, out code)) return false;
            keys |= code;
            return true;
        }

        private static string SendKeysText(Keys keys)
        {
            Keys code = keys & Keys.KeyCode;
            string text;
            switch (code)
            {
                case Keys.Escape: text = "{ESC}"; break;
                case Keys.Enter: text = "{ENTER}"; break;
                case Keys.Tab: text = "{TAB}"; break;
                case Keys.Up: text = "{UP}"; break;
                case Keys.Down: text = "{DOWN}"; break;
                case Keys.Left: text = "{LEFT}"; break;
                case Keys.Right: text = "{RIGHT}"; break;
                case Keys.Home: text = "{HOME}"; break;
                case Keys.End: text = "{END}"; break;
                case Keys.PageUp: text = "{PGUP}"; break;
                case Keys.PageDown: text = "{PGDN}"; break;
                case Keys.Delete: text = "{DEL}"; break;
                case Keys.Back: text = "{BS}"; break;
                case Keys.Insert: text = "{INS}"; break;
                default:
                    if (code >= Keys.F1 && code <= Keys.F16) text = "{F" + (code - Keys.F1 + 1) + "}";
                    else if (code >= Keys.D0 && code <= Keys.D9) text = ((char)('0' + (code - Keys.D0))).ToString();
                    else if (code >= Keys.A && code <= Keys.Z) text = ((char)('a' + (code - Keys.A))).ToString();
                    else text = code == Keys.Space ? " " : "";
                    break;
            }
            return ((keys & Keys.Shift) != 0 ? "+" : "") + ((keys & Keys.Control) != 0 ? "^" : "")
                + ((keys & Keys.Alt) != 0 ? "%" : "") + text;
        }
    }
}
