// Written from its caller (006 iObsluga_wydruk_NOWA_PR's SHIFTPlusF4: Run(file of a printout open to editing), then the file read back) and its interface: the first commit holds no file of it.
namespace EMat.iEdycja_dokumentu_PROC {
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// Edits the text of a printout (the file v_P_Nazwa_pliku_ROB) in a window: the file's lines are
    /// shown to be changed (v_Nr_LOC: their number); Esc ends the editing, and a text changed
    /// (v_Modyfikacja) is written back to the same file, whose name goes back to the caller.
    /// v_Indeks_ROB is kept as a plain field (nothing shows its use).
    /// </summary>
    public class iEdycja_dokumentu_PROC : Form, EMat.AllPrograms.IiEdycja_dokumentu_PROC {

        /// <summary>
        /// v_Modyfikacja_String reads and writes the flag in this one-character format through
        /// Language.Str and Language.ValBool.
        /// </summary>
        private const string format_v_Modyfikacja = "X";
        /// <summary>
        /// The ten-digit format v_Nr_LOC_String uses for the line count.
        /// </summary>
        private const string format_v_Nr_LOC = "##########";

        public ExecutionControl executionControl;

        /// <summary>
        /// reflect is filled by RegisterFields in the constructor, before the window is built, and
        /// holds the four fields under the names given there.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        private readonly DataPelny_plik data_v_P_Nazwa_pliku_ROB = new DataPelny_plik();
        private readonly DataPelny_plik data_v_Indeks_ROB = new DataPelny_plik();
        public bool field_v_Modyfikacja;
        /// <summary>
        /// The property setters raise these dirty flags when a value changes, and this class never
        /// clears them.
        /// </summary>
        public bool isDirty_v_Modyfikacja;
        public long field_v_Nr_LOC;
        public bool isDirty_v_Nr_LOC;

        public TextBox EditTekst;

        /// <summary>
        /// The parameterless constructor passes null, so parent stays null but the window is still
        /// fully built.
        /// </summary>
        public iEdycja_dokumentu_PROC() : this(null) {
        }

        public iEdycja_dokumentu_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
            Text = "Edycja wydruku   Esc-Koniec";
            ClientSize = new Size(760, 480);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            // Fixed-width font and no word wrap keep a printout's columns in line. AcceptsReturn
            // and AcceptsTab keep Enter and Tab inside the text instead of moving focus.
            EditTekst = new TextBox {
                Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false,
                AcceptsReturn = true, AcceptsTab = true, Font = new Font(FontFamily.GenericMonospace, 9F)
            };
            Controls.Add(EditTekst);
            // Keys put in the buffer before the window opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static iEdycja_dokumentu_PROC Provide(object parentControl) { return new iEdycja_dokumentu_PROC(parentControl); }

        public virtual DataPelny_plik v_P_Nazwa_pliku_ROB { get { return data_v_P_Nazwa_pliku_ROB; } }
        public virtual DataPelny_plik v_Indeks_ROB { get { return data_v_Indeks_ROB; } }

        public event EventHandler eventUpdate_v_Modyfikacja;
        public virtual bool v_Modyfikacja {
            get { return field_v_Modyfikacja; }
            // Setting the same value neither marks the field dirty nor raises the event. On a
            // change the event is raised with null arguments.
            set { if (field_v_Modyfikacja != value) { field_v_Modyfikacja = value; isDirty_v_Modyfikacja = true; if (eventUpdate_v_Modyfikacja != null) eventUpdate_v_Modyfikacja(this, null); } }
        }
        public virtual string v_Modyfikacja_String {
            get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
            set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja); }
        }

        public event EventHandler eventUpdate_v_Nr_LOC;
        public virtual long v_Nr_LOC {
            get { return field_v_Nr_LOC; }
            set { if (field_v_Nr_LOC != value) { field_v_Nr_LOC = value; isDirty_v_Nr_LOC = true; if (eventUpdate_v_Nr_LOC != null) eventUpdate_v_Nr_LOC(this, null); } }
        }
        public virtual string v_Nr_LOC_String {
            get { return Language.Str(v_Nr_LOC, format_v_Nr_LOC); }
            set { v_Nr_LOC = Language.ValLong(value, format_v_Nr_LOC); }
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_v_P_Nazwa_pliku_ROB.Register(reflect, "v-P Nazwa pliku ROB");
            data_v_Indeks_ROB.Register(reflect, "v-Indeks ROB");
            // The setter given to Register goes through the property, which marks the field dirty
            // and raises the event. The raw setter writes only the field and skips both.
            reflect.Register("v-Modyfikacja", null, typeof(bool), delegate() { return v_Modyfikacja; }, delegate(object val) { v_Modyfikacja = (bool)val; }, delegate(object val) { field_v_Modyfikacja = (bool)val; }, delegate() { return isDirty_v_Modyfikacja; });
            reflect.Register("v-Nr LOC", null, typeof(long), delegate() { return v_Nr_LOC; }, delegate(object val) { v_Nr_LOC = (long)val; }, delegate(object val) { field_v_Nr_LOC = (long)val; }, delegate() { return isDirty_v_Nr_LOC; });
        }

        /// <summary>
        /// The trimmed file name. An empty name turns off both reading in InitializeForm and
        /// writing in Zapisz.
        /// </summary>
        private string Plik { get { return Strings.STrim(v_P_Nazwa_pliku_ROB.Pelny_plik); } }

        /// <summary>The file's text into the window.</summary>
        void InitializeForm() {
            v_Modyfikacja = false;
            // An unnamed or missing file shows as an empty text rather than failing. The file is
            // read in the system's default code page.
            string tekst = Plik.Length > 0 && File.Exists(Plik) ? File.ReadAllText(Plik, Encoding.Default) : "";
            // Line ends are first made LF and then CRLF, which the TextBox needs to show lines.
            // For example, "a\nb\r\nc" becomes "a\r\nb\r\nc".
            EditTekst.Text = tekst.Replace("\r\n", "\n").Replace("\n", "\r\n");
            // Modified is cleared after loading, so only the operator's own edits make Zapisz
            // write.
            EditTekst.Modified = false;
            // The line count comes from the TextBox. For example, "a\r\nb" gives 2 and an empty
            // file gives 0.
            v_Nr_LOC = EditTekst.Lines.Length;
        }

        /// <summary>A changed text back into the file.</summary>
        void Zapisz() {
            // With no edit or no file name nothing is written, and v_Modyfikacja stays false.
            if (!EditTekst.Modified || Plik.Length == 0)
                return;
            // CRLF is turned back into the platform's newline. The file is written in the same
            // code page it was read in.
            File.WriteAllText(Plik, EditTekst.Text.Replace("\r\n", Environment.NewLine), Encoding.Default);
            EditTekst.Modified = false;
            // v_Modyfikacja becomes true only after a write, which tells the caller to read the
            // file back.
            v_Modyfikacja = true;
            v_Nr_LOC = EditTekst.Lines.Length;
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            // InitializeForm reads the file when the form is set up, so the file name must already
            // be set before Run. The overload with a parameter sets it.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        public virtual void Run(string Paramv_P_Nazwa_pliku_ROB) {
            // The name goes into the raw field, without a change event, before the window loads.
            v_P_Nazwa_pliku_ROB.field_Pelny_plik = Language.ZeroStr(Paramv_P_Nazwa_pliku_ROB, v_P_Nazwa_pliku_ROB.FormatPelny_plik);
            Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (keyData == Keys.Escape) {
                // Esc is put into the Keyboard buffer and then handled by ProcessKeys. If
                // ProcessKeys does not close the window, the key goes on to the base handling.
                Keyboard.KeyPress(keyData);
                if (ProcessKeys(true)) return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Esc (or the exit and close events) waiting in the buffer ends the editing.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Keys are read until PoolKeyBuffer returns null. Keys that are not end keys are
            // passed over, and keys after an end key stay in the buffer.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    // CloseForm leads to Close, then OnClosed, then Terminate, so ending with Esc
                    // saves the text.
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate() {
            // Terminate can be reached through the execution control and through OnClosed. The
            // IsTerminating guard makes Zapisz run once; before Run nothing is saved.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            Zapisz();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set before Terminate, so a CloseForm reached during closing does not
            // call Close a second time.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            // Close is called only on a visible window that is not already in OnClosed.
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
