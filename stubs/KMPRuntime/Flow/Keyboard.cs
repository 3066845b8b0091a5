// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace KMPRuntime.Lang
{
    /// <summary>
    /// The runtime's key buffer. Forms put the keys they receive (KeyPress, KeyPut) and the programs
    /// put events (KeyPut(EventDefs.EventClose)); a task's ProcessKeys peeks and takes them in order
    /// and asks IsEventKey which event a key stands for, as bound by AddEventKey.
    /// </summary>
    public static class Keyboard
    {
        private static readonly LinkedList<string> buffer = new LinkedList<string>();
        private static readonly Dictionary<string, List<string>> eventKeys = new Dictionary<string, List<string>>();
        private static readonly List<Keys> ignored = new List<Keys>();
        private static string lastKey = "";
        private static readonly List<KeyValuePair<KMPRuntime.Flow.ExecutionControl, string>> held = new List<KeyValuePair<KMPRuntime.Flow.ExecutionControl, string>>();

        /// <summary>Binds a key to an event; a key may stand for several events.</summary>
        public static void AddEventKey(string eventName, string key)
        {
            List<string> keys;
            if (!eventKeys.TryGetValue(eventName, out keys))
                eventKeys[eventName] = keys = new List<string>();
            if (!keys.Contains(key))
                keys.Add(key);
        }

        /// <summary>True when the key is the event itself or a key bound to it.</summary>
        public static bool IsEventKey(string key, string eventName)
        {
            if (string.IsNullOrEmpty(key) || eventName == null)
                return false;
            if (key == eventName)
                return true;
            List<string> keys;
            return eventKeys.TryGetValue(eventName, out keys) && keys.Contains(key);
        }

        /// <summary>
        /// Queues the keys of the string for the task's ProcessKeys, each in turn as the 4GL's KBPUT does: a &lt;...&gt; key,
        /// a {...} event, any other character a key of its own; true once they are queued.
        /// </summary>
        public static bool KeyPut(string key)
        {
            if (string.IsNullOrEmpty(key))
                return false;
            int length = KeyLength(key);
            if (length < key.Length)
                return KeyPut(key.Substring(0, length)) & KeyPut(key.Substring(length));
            // A key that a task queues while it ends (its RowFinalize in Terminate, or a sub-task without a window that
            // started there) is for the task beneath it: it waits, out of the ending task's KeyClear, until that task has
            // left the stack.
            KMPRuntime.Flow.ExecutionControl[] tasks = KMPRuntime.Flow.FormStack.Stack.Tasks;
            int at = tasks.Length - 1;
            while (at > 0 && tasks[at].Owner == null && tasks[at].StartedInEnding)
                at--;
            KMPRuntime.Flow.ExecutionControl top = at < 0 ? null : tasks[at];
            if (top != null && (top.IsTerminating || !top.IsActive))
                held.Add(new KeyValuePair<KMPRuntime.Flow.ExecutionControl, string>(top, key));
            else
                buffer.AddLast(key);
            return true;
        }

        /// <summary>The length of the first key of the string: a bracketed key or event, else one character.</summary>
        private static int KeyLength(string keys)
        {
            char close = keys[0] == '<' ? '>' : keys[0] == '{' ? '}' : '\0';
            int end = close == '\0' ? -1 : keys.IndexOf(close, 1);
            return end > 0 ? end + 1 : 1;
        }

        /// <summary>The keys that the task queued while it ended go to the buffer, for the task it leaves running.</summary>
        internal static void Release(KMPRuntime.Flow.ExecutionControl task, bool toBuffer)
        {
            foreach (KeyValuePair<KMPRuntime.Flow.ExecutionControl, string> pair in held.FindAll(p => p.Key == task))
                if (toBuffer)
                    buffer.AddLast(pair.Value);
            held.RemoveAll(p => p.Key == task);
        }

        public static void KeyPut(Keys keyData)
        {
            KeyPut(KeyName(keyData));
        }

        /// <summary>A key the user pressed: queued for the task's ProcessKeys.</summary>
        public static void KeyPress(Keys keyData)
        {
            KeyPut(KeyName(keyData));
        }

        public static void KeyPress(string key)
        {
            KeyPut(key);
        }

        /// <summary>The next key or event without taking it; null when the buffer is empty.</summary>
        public static string PeekKeyBuffer()
        {
            return buffer.Count == 0 ? null : buffer.First.Value;
        }

        /// <summary>Takes the next key or event; it becomes the last key.</summary>
        public static string PoolKeyBuffer()
        {
            if (buffer.Count == 0)
                return null;
            string key = buffer.First.Value;
            buffer.RemoveFirst();
            lastKey = key;
            return key;
        }

        /// <summary>
        /// Whether Esc (or an event bound to Exit) waits in the buffer: a batch loop asks this to let
        /// the user stop it. Window messages are handled first so that a pressed key arrives.
        /// </summary>
        public static bool PoolEscKey()
        {
            if (Application.OpenForms.Count > 0)
                KMPRuntime.Flow.ExecutionControl.DoEvents();
            for (LinkedListNode<string> node = buffer.First; node != null; node = node.Next)
            {
                if (node.Value == EventDefs.KeyEsc || IsEventKey(node.Value, EventDefs.EventExit))
                {
                    buffer.Remove(node);
                    lastKey = EventDefs.KeyEsc;
                    return true;
                }
            }
            return false;
        }

        /// <summary>The key or event last taken from the buffer.</summary>
        public static string GetLastKey()
        {
            return lastKey;
        }

        /// <summary>Makes this key the one last taken, as a program that sets LASTKEY does.</summary>
        public static void SetLastKey(string key)
        {
            lastKey = key ?? "";
        }

        public static string LastKeyPressed
        {
            get { return lastKey; }
        }

        /// <summary>Clears the buffer, unless a task that has ended refused the keys just before (ExecutionControl.CanAcceptKeys).</summary>
        public static void KeyClear()
        {
            if (!KeepOnClear)
                buffer.Clear();
            KeepOnClear = false;
        }

        /// <summary>Set where a task that has ended refuses keys: the KeyClear that follows leaves them for the running tasks.</summary>
        internal static bool KeepOnClear { get; set; }

        /// <summary>
        /// Whether the control handles this key itself (a multi-line text moves its caret with
        /// Enter/Up/Down, an open list chooses with them, a push button is pressed with Enter), so the
        /// task must not treat it as an event.
        /// </summary>
        public static bool AcceptsKey(string key, Control control)
        {
            if (control == null || key == null)
                return false;
            if (control is IButtonControl)
                return key == EventDefs.KeyEnter;
            TextBoxBase text = control as TextBoxBase;
            if (text != null && text.Multiline)
                return key == EventDefs.KeyEnter || key == EventDefs.KeyUp || key == EventDefs.KeyDown;
            ComboBox combo = control as ComboBox;
            if (combo != null && combo.DroppedDown)
                return key == EventDefs.KeyEnter || key == EventDefs.KeyUp || key == EventDefs.KeyDown;
            if (control is ListBox)
                return key == EventDefs.KeyUp || key == EventDefs.KeyDown;
            return false;
        }

        /// <summary>
        /// Sends a key that no task handled back as a keystroke to the focused field of the innermost running task's window
        /// (under Mono, SendKeys reaches no window where no window manager gives one the keyboard). Tab and Shift+Tab move
        /// the cursor there at once; any other key arrives once the windows wait for the operator (no task handles their
        /// messages, and the innermost task is not ending: a sub-task that ran in another task's row and whose window closes),
        /// as a key typed ahead does: there the window's task takes it, unless it is the task that sent it back,
        /// whose form then lets it through once (IgnoreNextKey). Events are not keystrokes and end here.
        /// </summary>
        public static void SendKeys(string key)
        {
            Keys keys = KeyCode(key);
            if (keys == Keys.None || SendKeysText(keys).Length == 0)
                return;
            if ((keys & ~Keys.Shift) == Keys.Tab && TabInTaskWindow((keys & Keys.Shift) == 0))
                return;
            KMPRuntime.Flow.ExecutionControl sender = KMPRuntime.Flow.FormStack.Stack.Top;
            Timer timer = new Timer { Interval = 10 };
            keysSentBack++;
            timer.Tick += delegate
            {
                // While the innermost task ends (a sub-task that ran in another task's row, its window closing) the key
                // waits, as the keys that such a task queues wait: it is for a task beneath, once that one waits.
                KMPRuntime.Flow.ExecutionControl top = KMPRuntime.Flow.FormStack.Stack.Top;
                if (KMPRuntime.Flow.ExecutionControl.HandlingEvents || top != null && (top.IsTerminating || !top.IsActive))
                    return;
                timer.Dispose();
                keysSentBack--;
                Deliver(keys, key, sender);
            };
            timer.Start();
        }

        private static int keysSentBack;

        /// <summary>The keys sent back that have not yet arrived (the windows do not wait for the operator until they have).</summary>
        internal static int KeysSentBack
        {
            get { return keysSentBack; }
        }

        /// <summary>The keystroke as the focused field gets it: its ProcessCmdKey up to the form, its dialog keys, then its window procedure.</summary>
        private static void Deliver(Keys keys, string key, KMPRuntime.Flow.ExecutionControl sender)
        {
            Form window = TaskWindow(out KMPRuntime.Flow.ExecutionControl task, sender);
            if (window == null)
                return;
            Control focused = window;
            while (focused is ContainerControl && ((ContainerControl)focused).ActiveControl != null)
                focused = ((ContainerControl)focused).ActiveControl;
            if (task == sender)
                ignored.Add(keys);
            try
            {
                Message down = Message.Create(focused.Handle, 0x100, (IntPtr)(int)(keys & Keys.KeyCode), IntPtr.Zero);
                if (focused.PreProcessMessage(ref down) || focused.IsDisposed)
                    return;
                object[] message = { down };
                System.Reflection.MethodInfo procedure = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                procedure.Invoke(focused, message);
                if (key.Length == 1 && !focused.IsDisposed)
                    procedure.Invoke(focused, new object[] { Message.Create(focused.Handle, 0x102, (IntPtr)key[0], IntPtr.Zero) });
            }
            finally
            {
                ignored.Remove(keys);
            }
        }

        /// <summary>
        /// The window of the innermost running task that shows one, and that task; a window without a focused field is passed
        /// over for the task that sent the key back (a key it did not handle is not its own window's).
        /// </summary>
        private static Form TaskWindow(out KMPRuntime.Flow.ExecutionControl task, KMPRuntime.Flow.ExecutionControl sender = null)
        {
            KMPRuntime.Flow.ExecutionControl[] tasks = KMPRuntime.Flow.FormStack.Stack.Tasks;
            for (int i = tasks.Length - 1; i >= 0; i--)
            {
                Form window = tasks[i].Owner == null || !tasks[i].IsActive ? null : tasks[i].Owner.FindForm();
                task = tasks[i];
                if (window != null && window.Visible && !window.IsDisposed && (task != sender || window.ActiveControl != null))
                    return window;
            }
            task = null;
            return null;
        }

        private static bool TabInTaskWindow(bool forward)
        {
            Form window = TaskWindow(out KMPRuntime.Flow.ExecutionControl task);
            if (window == null)
                return false;
            Control active = window.ActiveControl;
            while (active is ContainerControl && ((ContainerControl)active).ActiveControl != null)
                active = ((ContainerControl)active).ActiveControl;
            return active != null && window.SelectNextControl(active, forward, true, true, true);
        }

        public static void SendKeys(Keys keyData)
        {
            SendKeys(KeyName(keyData));
        }

        /// <summary>Moves the focus one field back, as Shift+Tab.</summary>
        public static void SendShiftTabKey()
        {
            SendKeys(KeyName(Keys.Tab | Keys.Shift));
        }

        /// <summary>True (once) for a key that SendKeys sent back, so the form passes it on.</summary>
        public static bool IgnoreNextKey(Keys keyData)
        {
            return ignored.Remove(keyData);
        }

        private static readonly Dictionary<Keys, string> names = new Dictionary<Keys, string>
        {
            { Keys.Escape, "Esc" }, { Keys.Enter, "Enter" }, { Keys.Tab, "Tab" }, { Keys.Back, "Back" },
            { Keys.Delete, "Del" }, { Keys.Up, "Up" }, { Keys.Down, "Down" }, { Keys.Left, "Left" },
            { Keys.Right, "Rght" }, { Keys.Home, "Home" }, { Keys.End, "End" }, { Keys.PageUp, "PgUp" },
            { Keys.PageDown, "PgDn" }, { Keys.Insert, "Ins" }, { Keys.Space, "Space" },
        };

        /// <summary>
        /// The 4GL name of a key: a printable key without Ctrl or Alt is its character ("a", "A",
        /// "7", "+", "-"), any other key is bracketed: "&lt;Esc&gt;", "&lt;Ctrl+F4&gt;", "&lt;Shift+Tab&gt;".
        /// </summary>
        public static string KeyName(Keys keyData)
        {
            Keys code = keyData & Keys.KeyCode;
            bool shift = (keyData & Keys.Shift) != 0;
            if ((keyData & (Keys.Control | Keys.Alt)) == 0)
            {
                if (code >= Keys.A && code <= Keys.Z)
                    return ((char)((shift ? 'A' : 'a') + (code - Keys.A))).ToString();
                if (!shift && code >= Keys.D0 && code <= Keys.D9)
                    return ((char)('0' + (code - Keys.D0))).ToString();
                if (code >= Keys.NumPad0 && code <= Keys.NumPad9)
                    return ((char)('0' + (code - Keys.NumPad0))).ToString();
                if (code == Keys.Add || (code == Keys.Oemplus && shift))
                    return "+";
                if (code == Keys.Subtract || (code == Keys.OemMinus && !shift))
                    return "-";
            }
            string name;
            if (!names.TryGetValue(code, out name))
            {
                if (code >= Keys.D0 && code <= Keys.D9)
                    name = ((char)('0' + (code - Keys.D0))).ToString();
                else
                    name = code.ToString();
            }
            string mods = "";
            if ((keyData & Keys.Control) != 0) mods += "Ctrl+";
            if ((keyData & Keys.Alt) != 0) mods += "Alt+";
            if (shift) mods += "Shift+";
            return "<" + mods + name + ">";
        }

        /// <summary>The key of a 4GL key name, Keys.None for an event or an unknown name.</summary>
        public static Keys KeyCode(string key)
        {
            if (key != null && key.Length == 1)
            {
                char c = key[0];
                if (c >= 'a' && c <= 'z') return Keys.A + (c - 'a');
                if (c >= 'A' && c <= 'Z') return (Keys.A + (c - 'A')) | Keys.Shift;
                if (c >= '0' && c <= '9') return Keys.D0 + (c - '0');
                if (c == '+') return Keys.Add;
                if (c == '-') return Keys.Subtract;
                return Keys.None;
            }
            if (key == null || key.Length < 3 || key[0] != '<' || key[key.Length - 1] != '>')
                return Keys.None;
            string[] parts = key.Substring(1, key.Length - 2).Split('+');
            Keys result = Keys.None;
            for (int i = 0; i < parts.Length - 1; i++)
            {
                if (parts[i] == "Ctrl") result |= Keys.Control;
                else if (parts[i] == "Alt") result |= Keys.Alt;
                else if (parts[i] == "Shift") result |= Keys.Shift;
            }
            string last = parts[parts.Length - 1];
            foreach (KeyValuePair<Keys, string> pair in names)
                if (string.Equals(pair.Value, last, StringComparison.OrdinalIgnoreCase))
                    return result | pair.Key;
            if (last.Length == 1 && char.IsDigit(last[0]))
                return result | (Keys.D0 + (last[0] - '0'));
            Keys code;
            if (Enum.TryParse(last, true, out code))
                return result | code;
            return Keys.None;
        }

        private static string SendKeysText(Keys keyData)
        {
            Keys code = keyData & Keys.KeyCode;
            string text;
            switch (code)
            {
                case Keys.Escape: text = "{ESC}"; break;
                case Keys.Enter: text = "{ENTER}"; break;
                case Keys.Tab: text = "{TAB}"; break;
                case Keys.Back: text = "{BACKSPACE}"; break;
                case Keys.Delete: text = "{DEL}"; break;
                case Keys.Up: text = "{UP}"; break;
                case Keys.Down: text = "{DOWN}"; break;
                case Keys.Left: text = "{LEFT}"; break;
                case Keys.Right: text = "{RIGHT}"; break;
                case Keys.Home: text = "{HOME}"; break;
                case Keys.End: text = "{END}"; break;
                case Keys.PageUp: text = "{PGUP}"; break;
                case Keys.PageDown: text = "{PGDN}"; break;
                case Keys.Insert: text = "{INS}"; break;
                case Keys.Space: text = " "; break;
                case Keys.Add: text = "{ADD}"; break;
                case Keys.Subtract: text = "{SUBTRACT}"; break;
                default:
                    if (code >= Keys.F1 && code <= Keys.F16) text = "{F" + (code - Keys.F1 + 1) + "}";
                    else if (code >= Keys.D0 && code <= Keys.D9) text = ((char)('0' + (code - Keys.D0))).ToString();
                    else if (code >= Keys.A && code <= Keys.Z) text = ((char)('a' + (code - Keys.A))).ToString();
                    else text = "";
                    break;
            }
            if ((keyData & Keys.Shift) != 0) text = "+" + text;
            if ((keyData & Keys.Control) != 0) text = "^" + text;
            if ((keyData & Keys.Alt) != 0) text = "%" + text;
            return text;
        }
    }
}
