// Written from its caller (008 Wybor_archiwum_PROG: Run(logical name of the program's folder, program), then P_Program read back), its interface and the path table SCIEZKI as Szukaj_archiwum_FK reads it (ScA1..ScA15, Opis1..15, Rok1..15): the first commit holds no file of it.
namespace EMat.iArchiwum_obs_STARTOWY_PROC {
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// The choice of an archive of the program P_Program: the list of its archive folders kept in the
    /// path table SCIEZKI (the row of the program and of the logical name P_Nazwa_Logiczna: archive
    /// number, description, year, folder; v_Ilosc_ARCH of them), the current folder first. Enter or a
    /// double click takes the one under the cursor (v_NR_SCIEZKI, v_Sciezka_ARCHIWUM) and sets it as
    /// the logical name's folder in the settings file ("[MAGIC_LOGICAL_NAMES]name=*folder"), where the
    /// program then works; Esc leaves the folder as it was. No archive: it says so.
    /// v_PLIK_WYBOR, v_PREFIX, v_Skr_OPIS and v_Sciezka_TEMP are kept as plain fields (nothing shows their use).
    /// </summary>
    public class iArchiwum_obs_STARTOWY_PROC : Form, EMat.AllPrograms.IiArchiwum_obs_STARTOWY_PROC {

        /// <summary>
        /// Created by Run. ProcessKeys works only while this control is on FormStack.Stack, and its
        /// IsTerminating and IsOnClosed flags keep Terminate and CloseForm from running twice.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Provided only when no archive is found; Terminate and CloseForm pass their calls on to
        /// it once it exists.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public TableSciezki tableSciezki = new TableSciezki();
        /// <summary>
        /// Source of the path table, built in InitDatabase and set back to null by Terminate.
        /// </summary>
        public DataEngine DataSourcetableSciezki;

        /// <summary>
        /// Read-only grid with one full row per folder; Wybierz reads the number back from column 0
        /// and the folder from column 3.
        /// </summary>
        public DataGridView TableBrows;

        /// <summary>
        /// Chains to the other constructor with null, so both build the same grid and field
        /// registrations.
        /// </summary>
        public iArchiwum_obs_STARTOWY_PROC() : this(null) {
        }

        public iArchiwum_obs_STARTOWY_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
            Text = "Wybór archiwum   Enter-Wybór  Esc-Koniec";
            ClientSize = new Size(600, 340);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrows = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrows.Columns.Add("Nr", "Nr");
            TableBrows.Columns.Add("Opis", "Opis");
            TableBrows.Columns.Add("Rok", "Rok");
            TableBrows.Columns.Add("Sciezka", "Ścieżka");
            // Only the folder column stretches to the remaining width.
            TableBrows.Columns["Sciezka"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableBrows.CellDoubleClick += delegate { Wybierz(); };
            Controls.Add(TableBrows);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static iArchiwum_obs_STARTOWY_PROC Provide(object parentControl) { return new iArchiwum_obs_STARTOWY_PROC(parentControl); }

        private const string format_P_Nazwa_Logiczna = "XXXXXXXXXXXXXXX";
        /// <summary>
        /// Each fixed-width string is passed through Language.ZeroStr with its format constant, at
        /// start and in every set. The setter compares the formatted value, so a value that formats
        /// to the stored text neither raises the dirty flag nor fires the update event.
        /// </summary>
        public string field_P_Nazwa_Logiczna = Language.ZeroStr("", format_P_Nazwa_Logiczna);
        public bool isDirty_P_Nazwa_Logiczna;
        public event EventHandler eventUpdate_P_Nazwa_Logiczna;
        public virtual string P_Nazwa_Logiczna
        {
            get { return field_P_Nazwa_Logiczna; }
            set { if (field_P_Nazwa_Logiczna != Language.ZeroStr(value, format_P_Nazwa_Logiczna)) { field_P_Nazwa_Logiczna = Language.ZeroStr(value, format_P_Nazwa_Logiczna); isDirty_P_Nazwa_Logiczna = true; if (eventUpdate_P_Nazwa_Logiczna != null) eventUpdate_P_Nazwa_Logiczna(this, null); } }
        }

        private const string format_P_Program = "XXXXXXXXXX";
        public string field_P_Program = Language.ZeroStr("", format_P_Program);
        public bool isDirty_P_Program;
        public event EventHandler eventUpdate_P_Program;
        public virtual string P_Program
        {
            get { return field_P_Program; }
            set { if (field_P_Program != Language.ZeroStr(value, format_P_Program)) { field_P_Program = Language.ZeroStr(value, format_P_Program); isDirty_P_Program = true; if (eventUpdate_P_Program != null) eventUpdate_P_Program(this, null); } }
        }

        private readonly DataPelny_plik data_v_PLIK_WYBOR = new DataPelny_plik();
        public virtual DataPelny_plik v_PLIK_WYBOR { get { return data_v_PLIK_WYBOR; } }

        /// <summary>
        /// Set by Wybierz to the number cell of the chosen row, the text made by Language.Str with
        /// "##"; number 0 marks the current folder.
        /// </summary>
        private const string format_v_NR_SCIEZKI = "##";
        public string field_v_NR_SCIEZKI = Language.ZeroStr("", format_v_NR_SCIEZKI);
        public bool isDirty_v_NR_SCIEZKI;
        public event EventHandler eventUpdate_v_NR_SCIEZKI;
        public virtual string v_NR_SCIEZKI
        {
            get { return field_v_NR_SCIEZKI; }
            set { if (field_v_NR_SCIEZKI != Language.ZeroStr(value, format_v_NR_SCIEZKI)) { field_v_NR_SCIEZKI = Language.ZeroStr(value, format_v_NR_SCIEZKI); isDirty_v_NR_SCIEZKI = true; if (eventUpdate_v_NR_SCIEZKI != null) eventUpdate_v_NR_SCIEZKI(this, null); } }
        }

        /// <summary>
        /// Folder of the chosen row, copied from column 3.
        /// </summary>
        private readonly DataPelny_plik data_v_Sciezka_ARCHIWUM = new DataPelny_plik();
        public virtual DataPelny_plik v_Sciezka_ARCHIWUM { get { return data_v_Sciezka_ARCHIWUM; } }

        private const string format_v_PREFIX = "XXXXXXXXXX";
        public string field_v_PREFIX = Language.ZeroStr("", format_v_PREFIX);
        public bool isDirty_v_PREFIX;
        public event EventHandler eventUpdate_v_PREFIX;
        public virtual string v_PREFIX
        {
            get { return field_v_PREFIX; }
            set { if (field_v_PREFIX != Language.ZeroStr(value, format_v_PREFIX)) { field_v_PREFIX = Language.ZeroStr(value, format_v_PREFIX); isDirty_v_PREFIX = true; if (eventUpdate_v_PREFIX != null) eventUpdate_v_PREFIX(this, null); } }
        }

        private const string format_v_Ilosc_ARCH = "##";
        /// <summary>
        /// Counts only archive rows with a non-empty folder, never the current-folder row; a count
        /// of zero ends the list with a message.
        /// </summary>
        public int field_v_Ilosc_ARCH;
        public bool isDirty_v_Ilosc_ARCH;
        public event EventHandler eventUpdate_v_Ilosc_ARCH;
        public virtual int v_Ilosc_ARCH
        {
            get { return field_v_Ilosc_ARCH; }
            set { if (field_v_Ilosc_ARCH != value) { field_v_Ilosc_ARCH = value; isDirty_v_Ilosc_ARCH = true; if (eventUpdate_v_Ilosc_ARCH != null) eventUpdate_v_Ilosc_ARCH(this, null); } }
        }
        public virtual string v_Ilosc_ARCH_String
        {
            get { return Language.Str(v_Ilosc_ARCH, format_v_Ilosc_ARCH); }
            set { v_Ilosc_ARCH = Language.ValInt(value, format_v_Ilosc_ARCH); }
        }

        private const string format_v_Skr_OPIS = "##";
        public int field_v_Skr_OPIS;
        public bool isDirty_v_Skr_OPIS;
        public event EventHandler eventUpdate_v_Skr_OPIS;
        public virtual int v_Skr_OPIS
        {
            get { return field_v_Skr_OPIS; }
            set { if (field_v_Skr_OPIS != value) { field_v_Skr_OPIS = value; isDirty_v_Skr_OPIS = true; if (eventUpdate_v_Skr_OPIS != null) eventUpdate_v_Skr_OPIS(this, null); } }
        }
        public virtual string v_Skr_OPIS_String
        {
            get { return Language.Str(v_Skr_OPIS, format_v_Skr_OPIS); }
            set { v_Skr_OPIS = Language.ValInt(value, format_v_Skr_OPIS); }
        }

        private readonly DataPelny_plik data_v_Sciezka_TEMP = new DataPelny_plik();
        public virtual DataPelny_plik v_Sciezka_TEMP { get { return data_v_Sciezka_TEMP; } }

        private void RegisterFields()
        {
            // Each plain field is registered with a read, a property write, a raw write and a
            // dirty check; the three DataPelny_plik holders register themselves under their own
            // names.
            reflect = new FieldStack(this, true);
            reflect.Register("P-Nazwa_Logiczna", null, typeof(string), delegate() { return P_Nazwa_Logiczna; }, delegate(object val) { P_Nazwa_Logiczna = (string)val; }, delegate(object val) { field_P_Nazwa_Logiczna = (string)val; }, delegate() { return isDirty_P_Nazwa_Logiczna; });
            reflect.Register("P-Program", null, typeof(string), delegate() { return P_Program; }, delegate(object val) { P_Program = (string)val; }, delegate(object val) { field_P_Program = (string)val; }, delegate() { return isDirty_P_Program; });
            data_v_PLIK_WYBOR.Register(reflect, "v-PLIK_WYBOR");
            reflect.Register("v-NR_SCIEZKI", null, typeof(string), delegate() { return v_NR_SCIEZKI; }, delegate(object val) { v_NR_SCIEZKI = (string)val; }, delegate(object val) { field_v_NR_SCIEZKI = (string)val; }, delegate() { return isDirty_v_NR_SCIEZKI; });
            data_v_Sciezka_ARCHIWUM.Register(reflect, "v-Sciezka_ARCHIWUM");
            reflect.Register("v-PREFIX", null, typeof(string), delegate() { return v_PREFIX; }, delegate(object val) { v_PREFIX = (string)val; }, delegate(object val) { field_v_PREFIX = (string)val; }, delegate() { return isDirty_v_PREFIX; });
            reflect.Register("v-Ilosc_ARCH", null, typeof(int), delegate() { return v_Ilosc_ARCH; }, delegate(object val) { v_Ilosc_ARCH = (int)val; }, delegate(object val) { field_v_Ilosc_ARCH = (int)val; }, delegate() { return isDirty_v_Ilosc_ARCH; });
            reflect.Register("v-Skr_OPIS", null, typeof(int), delegate() { return v_Skr_OPIS; }, delegate(object val) { v_Skr_OPIS = (int)val; }, delegate(object val) { field_v_Skr_OPIS = (int)val; }, delegate() { return isDirty_v_Skr_OPIS; });
            data_v_Sciezka_TEMP.Register(reflect, "v-Sciezka_TEMP");
        }

        /// <summary>
        /// Lowers the six plain dirty flags; the DataPelny_plik holders keep their own state.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Nazwa_Logiczna = false;
            isDirty_P_Program = false;
            isDirty_v_NR_SCIEZKI = false;
            isDirty_v_PREFIX = false;
            isDirty_v_Ilosc_ARCH = false;
            isDirty_v_Skr_OPIS = false;
        }

        void InitDatabase() {
            // Reads the key, the program, the logical name, the current folder with its year, and
            // fifteen triples of folder, description and year.
            tableSciezki.SetFields("id_num,Nazawprogramu,NazwaLogiczna,SCbiezacy,RokB,ScA1,Opis1,Rok1,ScA2,Opis2,Rok2,ScA3,Opis3,Rok3,ScA4,Opis4,Rok4,ScA5,Opis5,Rok5,ScA6,Opis6,Rok6,ScA7,Opis7,Rok7,ScA8,Opis8,Rok8,ScA9,Opis9,Rok9,ScA10,Opis10,Rok10,ScA11,Opis11,Rok11,ScA12,Opis12,Rok12,ScA13,Opis13,Rok13,ScA14,Opis14,Rok14,ScA15,Opis15,Rok15");
            tableSciezki.CreateTable();
            // Each of the two tests can be switched off through its Option parameter; the options
            // below pass null for a name that is empty after STrim.
            tableSciezki.SetWhereFilter("((@NazawprogramuMinOption = 1) OR (Nazawprogramu = @NazawprogramuMin)) AND ((@NazwaLogicznaMinOption = 1) OR (NazwaLogiczna = @NazwaLogicznaMin))");
            tableSciezki.SetOrder(tableSciezki.GetKey(1, true));
            DataSourcetableSciezki = tableSciezki.GetSource();
            // Options and InitSource are set only when a source was obtained; without one,
            // InitializeForm finds no row and reports no archives.
            if (DataSourcetableSciezki != null) {
                DataSourcetableSciezki.AddOption("NazawprogramuMin", Strings.StrEquals(Strings.STrim(P_Program), "") ? null : tableSciezki.PrepareNazaw_programu(Strings.STrim(P_Program)));
                DataSourcetableSciezki.AddOption("NazwaLogicznaMin", Strings.StrEquals(Strings.STrim(P_Nazwa_Logiczna), "") ? null : tableSciezki.PrepareNazwa_Logiczna(Strings.STrim(P_Nazwa_Logiczna)));
                DataSourcetableSciezki.InitSource();
            }
        }

        /// <summary>The current folder (number 0) and the archives of the program's row.</summary>
        void InitializeForm() {
            InitDatabase();
            TableBrows.Rows.Clear();
            v_Ilosc_ARCH = 0;
            // Only row 0 is read, so if several rows match the filter, only the first in key order
            // is shown.
            if (DataSourcetableSciezki != null && DataSourcetableSciezki.HasRow(0)) {
                DataRowView dataRow = DataSourcetableSciezki.ReadRow(0);
                // When a row exists, grid row 0 is always the current folder from SCbiezacy and
                // RokB; it is shown but not counted.
                TableBrows.Rows.Add(Language.Str(0, "##"), "Bieżąca", Convert.ToString(dataRow["RokB"]).Trim(), Convert.ToString(dataRow["SCbiezacy"]).Trim());
                for (int nr = 1; nr <= 15; nr++) {
                    string folder = Convert.ToString(dataRow["ScA" + nr]).Trim();
                    // Empty slots are skipped without closing the gap, so column 0 keeps the slot
                    // number. Example: folders only in ScA2 and ScA5 give grid rows numbered 0, 2
                    // and 5, and v_Ilosc_ARCH = 2.
                    if (folder.Length == 0) continue;
                    TableBrows.Rows.Add(Language.Str(nr, "##"), Convert.ToString(dataRow["Opis" + nr]).Trim(), Convert.ToString(dataRow["Rok" + nr]).Trim(), folder);
                    v_Ilosc_ARCH = v_Ilosc_ARCH + 1;
                }
            }
            if (v_Ilosc_ARCH == 0) {
                // Reached both when the program's row has no archive folders and when no row
                // matched at all; the form is closed before any cursor is placed.
                ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak archiwów programu " + Strings.STrim(P_Program));
                CloseForm();
                return;
            }
            // The cursor starts on the current folder, so Enter alone keeps the program working in
            // it.
            TableBrows.CurrentCell = TableBrows.Rows[0].Cells[0];
        }

        /// <summary>Takes the folder under the cursor as the logical name's folder and closes the list.</summary>
        public virtual void Wybierz() {
            // With no current row nothing is chosen, but the list still closes.
            if (TableBrows.CurrentRow != null) {
                v_NR_SCIEZKI = (string)TableBrows.CurrentRow.Cells[0].Value;
                v_Sciezka_ARCHIWUM.Pelny_plik = (string)TableBrows.CurrentRow.Cells[3].Value;
                // ConfigPut runs only when both the logical name and the folder are non-empty;
                // v_NR_SCIEZKI and v_Sciezka_ARCHIWUM are set for the caller either way.
                if (!Strings.StrEquals(Strings.STrim(P_Nazwa_Logiczna), "") && !Strings.StrEquals(Strings.STrim(v_Sciezka_ARCHIWUM.Pelny_plik), ""))
                    InitData.ConfigPut("[MAGIC_LOGICAL_NAMES]" + Strings.STrim(P_Nazwa_Logiczna) + "=*" + Strings.STrim(v_Sciezka_ARCHIWUM.Pelny_plik), true);
            }
            // Closes whether or not a folder was chosen.
            CloseForm();
        }

        public virtual void Run() {
            // The form is shown through executionControl.ShowDialog, with InitializeForm as its
            // init step and Terminate as its end step.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        public virtual void Run(string ParamP_Nazwa_Logiczna, string ParamP_Program) {
            // A null argument keeps the value already held; a given one goes through the property,
            // so it is fitted to its format and raises the dirty flag only on change.
            if (ParamP_Nazwa_Logiczna != null) P_Nazwa_Logiczna = ParamP_Nazwa_Logiczna;
            if (ParamP_Program != null) P_Program = ParamP_Program;
            Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Every key goes first to Keyboard.KeyPress and then to ProcessKeys; the form's own
            // key handling gets the key only when ProcessKeys reports that nothing was handled.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer while the list runs (once closed, they are its caller's); true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Without this execution control on FormStack.Stack, the buffer is left alone.
            if (executionControl == null || !FormStack.Stack.Contains(executionControl)) return false;
            // Takes keys from the buffer one at a time; the first Enter, Esc, exit event or close
            // event ends the loop, and any other key taken before it is dropped.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEnter) {
                    Wybierz();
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
            // IsTerminating turns a second call into a no-op, since Terminate is set as
            // TerminateMethod and is also called from OnClosed.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            // Drops the reference to the data source and marks the execution control as inactive.
            DataSourcetableSciezki = null;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set before Terminate, so any later CloseForm does not call Close on a
            // form that is already closing.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            // Close is called only while the form is visible and OnClosed has not yet run.
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
