// Written from its sub-tasks (MelvoNia/iSL_Wlasny_PR: Link_Create writes v_SYMB_ZD / v_Nazwa as a new entry of the group parent.parent.P_RD_Grz; Link_MODIF rewrites the entry PAM_Symb_ZD) and its caller (Obsl_Slownika: Run("C") to add, Run("M") to change the entry under the cursor, tableSL_wlasny), after the panel of 006 SL_Zdarzen_PR's DodajMod (same modes): no file held it.
namespace EMat.iSL_Wlasny_PR {
using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// The entry panel: symbol and name. P_Tryb "C" adds the entry (Link_Create), "M" changes the entry under
    /// the list's cursor (PAM_Symb_ZD, Link_MODIF). Enter confirms (v_bylo_ok), Esc leaves without writing.
    /// </summary>
    public class DodajMod : Form {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Obsl_Slownika parent;

        /// <summary>
        /// PAM_Symb_ZD keeps the symbol the entry had when the panel opened. Zatwierdz writes only
        /// v_SYMB_ZD, so the old symbol stays in PAM_Symb_ZD even after the user types a new one.
        /// In "C" mode both start empty.
        /// </summary>
        private readonly DataSYMB_Zdarzenia data_v_SYMB_ZD = new DataSYMB_Zdarzenia();
        private readonly DataSYMB_Zdarzenia data_PAM_Symb_ZD = new DataSYMB_Zdarzenia();
        private readonly DataNazwa_1 data_v_Nazwa = new DataNazwa_1();
        public virtual DataSYMB_Zdarzenia v_SYMB_ZD { get { return data_v_SYMB_ZD; } }
        public virtual DataSYMB_Zdarzenia PAM_Symb_ZD { get { return data_PAM_Symb_ZD; } }
        public virtual DataNazwa_1 v_Nazwa { get { return data_v_Nazwa; } }
        /// <summary>
        /// Run resets this flag and only Zatwierdz sets it. It stays false when the panel is left
        /// with Esc, an exit event or a close event, and Run then writes nothing.
        /// </summary>
        public bool v_bylo_ok;
        /// <summary>
        /// Only "C" selects adding. Any other value, including "", takes the change path that reads
        /// the list's current row.
        /// </summary>
        public string P_Tryb = "";

        public Link_Create TaskLink_Create;
        public Link_MODIF TaskLink_MODIF;

        public TextBox Editv_SYMB_ZD;
        public TextBox Editv_Nazwa;

        public DodajMod() : this(null) {
        }

        public DodajMod(Obsl_Slownika parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, true);
            ClientSize = new Size(420, 90);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Controls.Add(new Label { Text = "Symbol", Location = new Point(12, 15), AutoSize = true });
            Controls.Add(new Label { Text = "Nazwa", Location = new Point(12, 50), AutoSize = true });
            Editv_SYMB_ZD = new TextBox { Location = new Point(90, 12), Width = 150 };
            Editv_Nazwa = new TextBox { Location = new Point(90, 47), Width = 300 };
            Controls.Add(Editv_SYMB_ZD);
            Controls.Add(Editv_Nazwa);
            // When the panel appears, keys already waiting in the Keyboard pool are handled at
            // once, so an Enter or Esc typed ahead acts on the panel.
            Shown += delegate { ProcessKeys(true); };
        }

        public static DodajMod Provide(Obsl_Slownika parentControl) { return new DodajMod(parentControl); }

        void InitializeForm() {
            Text = (P_Tryb == "C" ? "Nowa pozycja" : "Zmiana pozycji") + "   Enter-Zapisz  Esc-Rezygnacja";
            // The edit boxes show trimmed values, and Zatwierdz trims again when reading them
            // back.
            Editv_SYMB_ZD.Text = Strings.STrim(v_SYMB_ZD.SYMB_Zdarzenia);
            Editv_Nazwa.Text = Strings.STrim(v_Nazwa.Nazwa_1);
        }

        /// <summary>Enter: an entry with a symbol is confirmed and the panel closes.</summary>
        public virtual void Zatwierdz() {
            // Both values are stored before the symbol check. On Enter with an empty or blank
            // symbol, the typed name is already in v_Nazwa, but the panel stays open and v_bylo_ok
            // stays false.
            v_SYMB_ZD.SYMB_Zdarzenia = Strings.STrim(Editv_SYMB_ZD.Text);
            v_Nazwa.Nazwa_1 = Strings.STrim(Editv_Nazwa.Text);
            if (Strings.STrim(v_SYMB_ZD.SYMB_Zdarzenia) == "") return;
            v_bylo_ok = true;
            CloseForm();
        }

        public virtual void Run() {
            v_bylo_ok = false;
            bool nowe = P_Tryb == "C";
            // In change mode the symbol and name come from the row loaded in the parent list's
            // tableSL_wlasny, so that list must have the entry under its cursor loaded.
            PAM_Symb_ZD.SYMB_Zdarzenia = nowe ? "" : parent.tableSL_wlasny.Symbol.SYMB_Zdarzenia;
            v_SYMB_ZD.SYMB_Zdarzenia = PAM_Symb_ZD.SYMB_Zdarzenia;
            v_Nazwa.Nazwa_1 = nowe ? "" : parent.tableSL_wlasny.Nazwa.Nazwa_1;
            // The mode letter passed to ExecutionControl follows P_Tryb: 'C' for a new entry, 'M'
            // for a change.
            executionControl = new ExecutionControl(nowe ? 'C' : 'M', true, true, true, false);
            // InitializeForm runs when the form is set up and copies v_SYMB_ZD and v_Nazwa into
            // the boxes. That is why both are filled above, before ShowDialog.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // ShowDialog blocks until the panel closes; only after that are v_bylo_ok and the
            // edited values read.
            executionControl.ShowDialog(this);
            if (!v_bylo_ok) return;
            if (nowe) {
                TaskLink_Create = Link_Create.Provide(this);
                TaskLink_Create.Run();
            } else {
                TaskLink_MODIF = Link_MODIF.Provide(this);
                TaskLink_MODIF.Run();
            }
        }

        public virtual void Run(string ParamP_Tryb) {
            // A null argument becomes "" and the value is trimmed, so " C " still adds a new
            // entry.
            P_Tryb = Strings.STrim(ParamP_Tryb ?? "");
            Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // The key is pushed into the Keyboard pool and then read back by ProcessKeys. Keys
            // that ProcessKeys does not take go on to normal form handling, such as typing into
            // the edit boxes.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // The loop drains the pool. Keys other than Enter, Esc and the exit and close events
            // are removed from it and ignored here.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEnter) {
                    Zatwierdz();
                    return true;
                }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate() {
            // The guard makes Terminate run once. It is reached both from ExecutionControl and
            // from OnClosed.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set first so that CloseForm, if called during closing, does not call
            // Close on a form that is already closing.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
