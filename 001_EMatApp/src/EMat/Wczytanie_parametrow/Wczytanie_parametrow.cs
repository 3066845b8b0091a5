// Written from its callers (EMAT > Administrator INFRA > Eksport do ZSI > Wczytanie parametrow) and the
// files beside it: Uruchomienie_ZIS (Start) reads the export's parameters from the first row of zsiparam
// (TableZSI_Parametry) into the same v_ fields; this screen shows that row (v_sa_param: there is one),
// lets them be changed and, on OK (v_bylo_ok; the button's caption v_kl_ok), writes them back, as a new
// row where there was none. Esc leaves without writing.
namespace EMat.Wczytanie_parametrow {
using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;

    /// <summary>
    /// The dialog is built in code. Values move in four steps: row 0 into the v_ fields
    /// (InitializeForm), the fields into the editors (BindControls), and on OK the editors back
    /// into the fields (ReadControls) and the fields into the row.
    /// </summary>
    public class Wczytanie_parametrow : Form, EMat.AllPrograms.IWczytanie_parametrow {

        /// <summary>
        /// Created only in Run. OnClosed and CloseForm use it without a null test, so the form must
        /// be shown through Run.
        /// </summary>
        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Holds the single parameter row. The identity read from row 0 in InitializeForm is what a
        /// later Update applies to.
        /// </summary>
        public TableZSI_Parametry tableZSI_Parametry = new TableZSI_Parametry();

        public DataEngine DataSourcetableZSI_Parametry;

        /// <summary>
        /// The works, stock and document codes each come as a from/to pair, as do the months below.
        /// </summary>
        private readonly DataSY_zakladu_Z data_v_syZakOd = new DataSY_zakladu_Z();
        private readonly DataSY_zakladu_Z data_v_SyZakDo = new DataSY_zakladu_Z();
        private readonly DataSY_magazynu_Z data_v_SyMagOd = new DataSY_magazynu_Z();
        private readonly DataSY_magazynu_Z data_v_SyMagDo = new DataSY_magazynu_Z();
        private readonly DataSY_dokumentu_Z data_v_SyDokOd = new DataSY_dokumentu_Z();
        private readonly DataSY_dokumentu_Z data_v_SyDokDo = new DataSY_dokumentu_Z();
        private readonly DataMiesiac data_v_Mc_Od = new DataMiesiac();
        private readonly DataMiesiac data_v_Mc_Do = new DataMiesiac();
        private readonly DataRok data_v_Rok = new DataRok();
        private readonly DataPelny_plik data_v_Plik = new DataPelny_plik();

        public virtual DataSY_zakladu_Z v_syZakOd { get { return data_v_syZakOd; } }
        public virtual DataSY_zakladu_Z v_SyZakDo { get { return data_v_SyZakDo; } }
        public virtual DataSY_magazynu_Z v_SyMagOd { get { return data_v_SyMagOd; } }
        public virtual DataSY_magazynu_Z v_SyMagDo { get { return data_v_SyMagDo; } }
        public virtual DataSY_dokumentu_Z v_SyDokOd { get { return data_v_SyDokOd; } }
        public virtual DataSY_dokumentu_Z v_SyDokDo { get { return data_v_SyDokDo; } }
        public virtual DataMiesiac v_Mc_Od { get { return data_v_Mc_Od; } }
        public virtual DataMiesiac v_Mc_Do { get { return data_v_Mc_Do; } }
        public virtual DataRok v_Rok { get { return data_v_Rok; } }
        public virtual string v_Dok { get; set; } = "";
        public virtual TimeSpan v_Czas { get; set; }
        public virtual string v_Czas_String { get { return Language.Str(v_Czas, "HH:MM:SS"); } set { v_Czas = Language.TVal(value, "HH:MM:SS"); } }
        public virtual DataPelny_plik v_Plik { get { return data_v_Plik; } }
        /// <summary>
        /// This flag selects Update (a row was read) or Insert (none was) when OK is pressed.
        /// </summary>
        public virtual bool v_sa_param { get; set; }
        public virtual string v_sa_param_String { get { return Language.Str(v_sa_param, "X"); } set { v_sa_param = Language.ValBool(value, "X"); } }
        /// <summary>
        /// The OK button's caption; the &amp; marks its access-key letter.
        /// </summary>
        public virtual string v_kl_ok { get; set; } = "";
        /// <summary>
        /// True only after OK has saved; Esc or Anuluj leave it false.
        /// </summary>
        public virtual bool v_bylo_ok { get; set; }
        public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, "X"); } set { v_bylo_ok = Language.ValBool(value, "X"); } }

        public TextEditor EditZakOd, EditZakDo, EditMagOd, EditMagDo, EditDokOd, EditDokDo, EditMcOd, EditMcDo, EditRok, EditDok, EditCzas, EditPlik;
        public WideButton ButtonOK, ButtonAnuluj;

        public Wczytanie_parametrow() {
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor sets parent; the parameterless one leaves it null.
        /// </summary>
        public Wczytanie_parametrow(object parentControl) {
            InitializeComponent();
            parent = parentControl;
        }

        public static Wczytanie_parametrow Provide(object parentControl) { return new Wczytanie_parametrow(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        private void InitDatabase() {
            tableZSI_Parametry.SetFields("ZakladOd,ZakladDo,MagOd,MagDo,SyDokOd,SyDokDo,Rok,McOd,McDo,RodzDok,Czas,Data,CzasStart,CzasStop,Plik");
            tableZSI_Parametry.CreateTable();
            // With no filter and the first key as the order, row 0 is the lowest-keyed row, and
            // that is the only row this screen edits.
            tableZSI_Parametry.SetWhereFilter("");
            tableZSI_Parametry.SetOrder(tableZSI_Parametry.GetKey(1, true));
            DataSourcetableZSI_Parametry = tableZSI_Parametry.GetSource();
            DataSourcetableZSI_Parametry.InitSource();
        }

        private void InitializeForm() {
            InitDatabase();
            // The identity is cleared before reading, so when no row exists the table object
            // carries no identity left from earlier use.
            tableZSI_Parametry.ResetIdentity();
            // True when at least one row exists; any further rows are ignored.
            v_sa_param = DataSourcetableZSI_Parametry.HasRow(0);
            if (v_sa_param) {
                System.Data.DataRowView row = DataSourcetableZSI_Parametry.ReadRow(0);
                tableZSI_Parametry.ReadIdentity(row);
                tableZSI_Parametry.ReadZakladOd(row);
                tableZSI_Parametry.ReadZakladDo(row);
                tableZSI_Parametry.ReadMagOd(row);
                tableZSI_Parametry.ReadMagDo(row);
                tableZSI_Parametry.ReadSyDokOd(row);
                tableZSI_Parametry.ReadSyDokDo(row);
                tableZSI_Parametry.ReadRok(row);
                tableZSI_Parametry.ReadMcOd(row);
                tableZSI_Parametry.ReadMcDo(row);
                tableZSI_Parametry.ReadRodzDok(row);
                tableZSI_Parametry.ReadCzas(row);
                tableZSI_Parametry.ReadPlik(row);
                // Dirty flags are cleared right after loading, so the loaded values do not count
                // as changes.
                tableZSI_Parametry.ResetDirty();
                // With no row, these copies are skipped and the editors show whatever values the
                // v_ fields already hold.
                v_syZakOd.SY_zakladu_Z = tableZSI_Parametry.ZakladOd.SY_zakladu_Z;
                v_SyZakDo.SY_zakladu_Z = tableZSI_Parametry.ZakladDo.SY_zakladu_Z;
                v_SyMagOd.SY_magazynu_Z = tableZSI_Parametry.MagOd.SY_magazynu_Z;
                v_SyMagDo.SY_magazynu_Z = tableZSI_Parametry.MagDo.SY_magazynu_Z;
                v_SyDokOd.SY_dokumentu_Z = tableZSI_Parametry.SyDokOd.SY_dokumentu_Z;
                v_SyDokDo.SY_dokumentu_Z = tableZSI_Parametry.SyDokDo.SY_dokumentu_Z;
                v_Rok.Rok = tableZSI_Parametry.Rok.Rok;
                v_Mc_Od.Miesiac = tableZSI_Parametry.McOd;
                v_Mc_Do.Miesiac = tableZSI_Parametry.McDo;
                v_Dok = tableZSI_Parametry.RodzDok;
                v_Czas = tableZSI_Parametry.Czas;
                v_Plik.Pelny_plik = tableZSI_Parametry.Plik.Pelny_plik;
            }
            // The caption and the OK flag are reset every time the form opens.
            v_kl_ok = "&OK";
            v_bylo_ok = false;
            BindControls();
            // Handles keys queued before the form was shown.
            ProcessKeys(true);
        }

        /// <summary>OK: the fields as edited go to the parameters' row (a new row where there was none).</summary>
        public virtual void EventCustomActivationUser_Action_1() {
            // The editors are read first, so what is saved is the edited text, not the values
            // loaded earlier.
            ReadControls();
            v_bylo_ok = true;
            tableZSI_Parametry.ZakladOd.SY_zakladu_Z = v_syZakOd.SY_zakladu_Z;
            tableZSI_Parametry.ZakladDo.SY_zakladu_Z = v_SyZakDo.SY_zakladu_Z;
            tableZSI_Parametry.MagOd.SY_magazynu_Z = v_SyMagOd.SY_magazynu_Z;
            tableZSI_Parametry.MagDo.SY_magazynu_Z = v_SyMagDo.SY_magazynu_Z;
            tableZSI_Parametry.SyDokOd.SY_dokumentu_Z = v_SyDokOd.SY_dokumentu_Z;
            tableZSI_Parametry.SyDokDo.SY_dokumentu_Z = v_SyDokDo.SY_dokumentu_Z;
            tableZSI_Parametry.Rok.Rok = v_Rok.Rok;
            tableZSI_Parametry.McOd = v_Mc_Od.Miesiac;
            tableZSI_Parametry.McDo = v_Mc_Do.Miesiac;
            tableZSI_Parametry.RodzDok = v_Dok;
            tableZSI_Parametry.Czas = v_Czas;
            tableZSI_Parametry.Plik.Pelny_plik = v_Plik.Pelny_plik;
            // The first save inserts a row. After it, v_sa_param is true, so any later save
            // updates.
            if (v_sa_param)
                tableZSI_Parametry.Update();
            else
                tableZSI_Parametry.Insert();
            v_sa_param = true;
            // The form closes right after saving.
            Terminate();
        }

        /// <summary>
        /// Returns at once on a second call. For example, CloseForm here closes the form, and
        /// OnClosed then calls Terminate again.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl == null || executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
            CloseForm();
            DataSourcetableZSI_Parametry = null;
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set before Terminate, so the CloseForm inside it does not call Close
            // on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || executionControl.IsTerminating)
                return false;
            // Peeking first means an empty buffer returns without consuming anything.
            string eventKey = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(eventKey))
                return false;
            eventKey = Keyboard.PoolKeyBuffer();
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction1)) {
                EventCustomActivationUser_Action_1();
                // Clearing the key after it is handled keeps it out of the checks below and out of
                // the global handler.
                eventKey = null;
            }
            // User action 2 (Anuluj), Esc, exit and close all end the form without writing
            // anything.
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction2) || Keyboard.IsEventKey(eventKey, EventDefs.KeyEsc)
                || Keyboard.IsEventKey(eventKey, EventDefs.EventExit) || Keyboard.IsEventKey(eventKey, EventDefs.EventClose)) {
                Terminate();
                eventKey = null;
            }
            // Keys that are not handled here go to the global handler; whatever it returns is sent
            // back only when sendKeyBack is true.
            eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
            if (sendKeyBack && eventKey != null)
                Keyboard.SendKeys(eventKey);
            // Calls itself to take the next key. It stops when the buffer is empty or after
            // Terminate has set IsTerminating. It always returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // A key marked to be ignored passes straight to the default handling.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            if (keyData == Keys.Escape) {
                Keyboard.KeyPress(keyData);
                // Esc is queued and processed without being sent back, and returning true stops
                // its default handling.
                ProcessKeys(false);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void ButtonOK_Click(object sender, EventArgs e) {
            // Both buttons only queue their event and drain the buffer, so clicks and keys share
            // the one path through ProcessKeys.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e) {
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void BindControls() {
            // Each numeric code is shown through its field's own picture; the document codes and
            // the month, year and time strings are shown as they are.
            EditZakOd.SetTextIfDifferent(Language.Str(v_syZakOd.SY_zakladu_Z, v_syZakOd.FormatSY_zakladu_Z));
            EditZakDo.SetTextIfDifferent(Language.Str(v_SyZakDo.SY_zakladu_Z, v_SyZakDo.FormatSY_zakladu_Z));
            EditMagOd.SetTextIfDifferent(Language.Str(v_SyMagOd.SY_magazynu_Z, v_SyMagOd.FormatSY_magazynu_Z));
            EditMagDo.SetTextIfDifferent(Language.Str(v_SyMagDo.SY_magazynu_Z, v_SyMagDo.FormatSY_magazynu_Z));
            EditDokOd.SetTextIfDifferent(v_SyDokOd.SY_dokumentu_Z);
            EditDokDo.SetTextIfDifferent(v_SyDokDo.SY_dokumentu_Z);
            EditMcOd.SetTextIfDifferent(v_Mc_Od.Miesiac_String);
            EditMcDo.SetTextIfDifferent(v_Mc_Do.Miesiac_String);
            EditRok.SetTextIfDifferent(v_Rok.Rok_String);
            EditDok.SetTextIfDifferent(v_Dok);
            EditCzas.SetTextIfDifferent(v_Czas_String);
            EditPlik.SetTextIfDifferent(v_Plik.Pelny_plik);
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
        }

        /// <summary>The editors' text into the fields, each read with its field's picture.</summary>
        private void ReadControls() {
            // Each editor is read with the same picture BindControls used to write it, so an
            // unchanged editor gives back the value it was shown.
            v_syZakOd.SY_zakladu_Z = Language.ValInt(EditZakOd.Text, v_syZakOd.FormatSY_zakladu_Z);
            v_SyZakDo.SY_zakladu_Z = Language.ValInt(EditZakDo.Text, v_SyZakDo.FormatSY_zakladu_Z);
            v_SyMagOd.SY_magazynu_Z = Language.ValInt(EditMagOd.Text, v_SyMagOd.FormatSY_magazynu_Z);
            v_SyMagDo.SY_magazynu_Z = Language.ValInt(EditMagDo.Text, v_SyMagDo.FormatSY_magazynu_Z);
            v_SyDokOd.SY_dokumentu_Z = EditDokOd.Text;
            v_SyDokDo.SY_dokumentu_Z = EditDokDo.Text;
            v_Mc_Od.Miesiac_String = EditMcOd.Text;
            v_Mc_Do.Miesiac_String = EditMcDo.Text;
            v_Rok.Rok_String = EditRok.Text;
            v_Dok = EditDok.Text;
            v_Czas_String = EditCzas.Text;
            v_Plik.Pelny_plik = EditPlik.Text;
        }

        /// <summary>
        /// Places a 150-pixel label with the editor 155 pixels to its right; the label sits 3
        /// pixels lower to line up with the text. TabIndex is the control count before the editor
        /// is added, so the first editor gets 1 (after its label), the second gets 3, and tab order
        /// follows creation.
        /// </summary>
        private TextEditor Editor(string label, int top, int left, int width) {
            var caption = new WideLabel();
            caption.Text = label;
            caption.Location = new Point(left, top + 3);
            caption.Size = new Size(150, 13);
            caption.TabStop = false;
            Controls.Add(caption);
            var editor = new TextEditor();
            editor.Location = new Point(left + 155, top);
            editor.Size = new Size(width, 20);
            editor.TabIndex = Controls.Count;
            Controls.Add(editor);
            return editor;
        }

        /// <summary>
        /// The editors stand 24 pixels apart, from 12 down to 276, and the buttons sit below at
        /// 310.
        /// </summary>
        private void InitializeComponent() {
            SuspendLayout();
            EditZakOd = Editor("Zakład od", 12, 12, 60);
            EditZakDo = Editor("Zakład do", 36, 12, 60);
            EditMagOd = Editor("Magazyn od", 60, 12, 60);
            EditMagDo = Editor("Magazyn do", 84, 12, 60);
            EditDokOd = Editor("Dokument od", 108, 12, 60);
            EditDokDo = Editor("Dokument do", 132, 12, 60);
            EditRok = Editor("Rok", 156, 12, 60);
            EditMcOd = Editor("Miesiąc od", 180, 12, 40);
            EditMcDo = Editor("Miesiąc do", 204, 12, 40);
            EditDok = Editor("Rodzaj dokumentów", 228, 12, 120);
            EditCzas = Editor("Czas", 252, 12, 80);
            EditPlik = Editor("Plik", 276, 12, 300);
            ButtonOK = new WideButton();
            ButtonOK.Location = new Point(167, 310);
            ButtonOK.Size = new Size(75, 23);
            ButtonOK.Text = "&OK";
            ButtonOK.TabIndex = Controls.Count;
            ButtonOK.Click += new EventHandler(ButtonOK_Click);
            Controls.Add(ButtonOK);
            ButtonAnuluj = new WideButton();
            ButtonAnuluj.Location = new Point(252, 310);
            ButtonAnuluj.Size = new Size(75, 23);
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.TabIndex = Controls.Count;
            ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
            Controls.Add(ButtonAnuluj);
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(500, 345);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            Name = "Wczytanie_parametrow";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Wczytanie parametrów";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
