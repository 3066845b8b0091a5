// Written from its callers (Program.cs and the menu run it; OK, Export_Fenrarix and Export_Fenteren name it as parent and use
// ve_Miesiac, ve_Syzak with its update event, ve_SyMag, v_Il_Rec with its update event, v_Esc and v_bylo_ok;
// IUzgodnienia_FENRARIX_FENTEREN_PROG lists its fields); no file held it. Shaped after the written export dialog
// Eksport_danych_do_koszt_NTPK (003_EMat): month, plant and warehouse, OK, then the exports.
namespace EMat.Uzgodnienia_FENRARIX_FENTEREN_PROG {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    /// <summary>
    /// Reconciliation of the stock cards (FENRARIX) with the item index (FENTEREN) for the month calculation: asks for the
    /// month (the settings' month by default), the plant and the warehouse. After OK, Export_Fenrarix writes the
    /// warehouse's cards with their quantity at the end of the month and Export_Fenteren the item index, each to its
    /// text file. v_Odp and the month's name are kept as the contract names them; no file of this program reads v_Odp.
    /// </summary>
    public class Uzgodnienia_FENRARIX_FENTEREN_PROG : Form, IUzgodnienia_FENRARIX_FENTEREN_PROG {
        /// <summary>
        /// Picture used by Language.Str and Language.ValBool when v_bylo_ok_String turns the flag
        /// to text and back.
        /// </summary>
        private const string format_flag = "X";
        /// <summary>
        /// One picture serves both directions of v_Il_Rec_String, so a count written as text reads
        /// back through the same format.
        /// </summary>
        private const string format_v_Il_Rec = "########";
        /// <summary>
        /// Picture used by Language.ZeroStr for v_kl_ok. The field's initial value and every value
        /// assigned through the property are passed through it.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Holders for the dialog's working fields. RegisterFields enters each one into reflect
        /// under its hyphenated name, and the exports reach them through the public getters below.
        /// </summary>
        private DataMiesiac data_ve_Miesiac = new DataMiesiac();
        private DataSY_zakladu_Z data_ve_Syzak = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_ve_SyMag = new DataSY_magazynu_Z();
        private DataTak_Nie_P data_v_Odp = new DataTak_Nie_P();
        private DataTak_Nie_P data_v_Esc = new DataTak_Nie_P();
        private DataNazwa_miesiaca data_ve_nazwa_mies_ = new DataNazwa_miesiaca();
        /// <summary>
        /// Written directly only by the raw setter registered in RegisterFields. Every other write
        /// goes through v_Il_Rec so that the update event can fire.
        /// </summary>
        public int field_v_Il_Rec;
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool field_v_bylo_ok;
        /// <summary>
        /// Filled only by the constructor that takes parentControl (and so by Provide). The
        /// parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>The settings row: the month offered.</summary>
        public TableParEmat tableParEmatLink0 = new TableParEmat();
        /// <summary>
        /// Created only when the OK button or the first export actually runs. Terminate and
        /// CloseForm therefore test each one for null.
        /// </summary>
        public OK TaskOK;
        public Export_Fenrarix TaskExport_Fenrarix;
        public Export_Fenteren TaskExport_Fenteren;
        /// <summary>
        /// MonthName replaces this with a new provider on every call. Terminate and CloseForm reach
        /// only the last one assigned.
        /// </summary>
        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public WideLabel LabelMiesiac;
        public WideLabel LabelZaklad;
        public WideLabel LabelMagazyn;
        public NumberEditor Editve_Miesiac_Miesiac;
        public TextEditor Editve_nazwa_mies__Nazwa_miesiaca;
        public NumberEditor Editve_Syzak_SY_zakladu_Z;
        public NumberEditor Editve_SyMag_SY_magazynu_Z;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;

        /// <summary>
        /// Controls are built before fields are registered, so the editors exist before any field
        /// value is read.
        /// </summary>
        public Uzgodnienia_FENRARIX_FENTEREN_PROG() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is set before RegisterFields, so reflect is created with the parent already in
        /// place.
        /// </summary>
        public Uzgodnienia_FENRARIX_FENTEREN_PROG(object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public static Uzgodnienia_FENRARIX_FENTEREN_PROG Provide(object parentControl) {
            return new Uzgodnienia_FENRARIX_FENTEREN_PROG(parentControl);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac ve_Miesiac { get { return data_ve_Miesiac; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_Syzak { get { return data_ve_Syzak; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z ve_SyMag { get { return data_ve_SyMag; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Odp { get { return data_v_Odp; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Esc { get { return data_v_Esc; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca ve_nazwa_mies_ { get { return data_ve_nazwa_mies_; } }

        /// <summary>
        /// Raised only by the v_Il_Rec setter, and only when the value changes.
        /// </summary>
        public event EventHandler eventUpdate_v_Il_Rec;

        /// <summary>
        /// Assigning the current value again is silent: going from 5 to 5 raises nothing, and going
        /// from 5 to 6 raises eventUpdate_v_Il_Rec once with null arguments.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Il_Rec {
            get { return field_v_Il_Rec; }
            set {
                if (field_v_Il_Rec != value) {
                    field_v_Il_Rec = value;
                    if (eventUpdate_v_Il_Rec != null) eventUpdate_v_Il_Rec(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Il_Rec_String {
            get { return Language.Str(v_Il_Rec, format_v_Il_Rec); }
            set { v_Il_Rec = Language.ValInt(value, format_v_Il_Rec, null, 0); }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, format_flag); } set { v_bylo_ok = Language.ValBool(value, format_flag); } }

        /// <summary>The fields in the order the contract declares them.</summary>
        private void RegisterFields() {
            // Each field is registered with a getter, a setter that goes through the property, and
            // a raw setter that writes the backing field directly. For v-Il Rec the raw setter
            // therefore skips the update event.
            reflect = new FieldStack(this, true);
            data_ve_Miesiac.Register(reflect, "ve-Miesiac");
            data_ve_Syzak.Register(reflect, "ve-Syzak");
            data_ve_SyMag.Register(reflect, "ve-SyMag");
            reflect.Register("v-Il Rec", null, typeof(int), delegate { return v_Il_Rec; }, delegate(object val) { v_Il_Rec = (int)val; }, delegate(object val) { field_v_Il_Rec = (int)val; }, delegate { return false; });
            data_v_Odp.Register(reflect, "v-Odp");
            data_v_Esc.Register(reflect, "v-Esc");
            data_ve_nazwa_mies_.Register(reflect, "ve-nazwa mies.");
            reflect.Register("v-kl ok", null, typeof(string), delegate { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate { return false; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return false; });
        }

        /// <summary>The settings' month and its name are offered; the name follows the month typed.</summary>
        private void TaskInitialize() {
            // With binding off, the month editor's Validated handler ignores the values written
            // here. Binding is switched back on at the end of this method.
            executionControl.BindControls = false;
            // Reads only Rok and Miesiac, with an empty filter, ordered by key 1 ascending. Only
            // row 0 of that order is used.
            tableParEmatLink0.SetFields("Rok,Miesiac");
            tableParEmatLink0.CreateTable();
            tableParEmatLink0.SetWhereFilter("");
            tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
            DataEngine settings = tableParEmatLink0.GetSource();
            // If there is no source or no row, tableParEmatLink0 keeps the values it had on
            // construction, and that month is offered.
            if (settings != null) {
                settings.InitSource();
                if (settings.HasRow(0)) {
                    DataRowView row = settings.ReadRow(0);
                    tableParEmatLink0.ReadIdentity(row);
                    tableParEmatLink0.ReadRok(row);
                    tableParEmatLink0.ReadMiesiac(row);
                }
            }
            // The month has to be set before MonthName, which looks up the name from ve_Miesiac.
            ve_Miesiac.Miesiac = tableParEmatLink0.Miesiac;
            MonthName();
            v_kl_ok = "&OK";
            executionControl.BindControls = true;
        }

        private void MonthName() {
            // Runs the name lookup with the current month and the current name, then copies
            // RET_nazwa back into ve_nazwa_mies_. The form's Validated handler and TaskInitialize
            // both rely on this.
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            ProgiDaj_nazwe_miesiaca_nr.Run(ve_Miesiac.Miesiac, ve_nazwa_mies_.Nazwa_miesiaca);
            ve_nazwa_mies_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
        }

        /// <summary>The exports run once, as the dialog ends, and only after OK; Esc in the first stops the second.</summary>
        public virtual void TaskFinalize() {
            // IsActive is cleared here and again in Terminate, so the exports run at most once per
            // opening.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
            if (!v_bylo_ok)
                return;
            // v_Esc is cleared before the first export, so a value left over from earlier cannot
            // skip the second one. If it is true after Export_Fenrarix runs, Export_Fenteren is
            // not started.
            v_Esc.Tak_Nie_P = false;
            TaskExport_Fenrarix = Export_Fenrarix.Provide(this);
            TaskExport_Fenrarix.Run();
            if (v_Esc.Tak_Nie_P)
                return;
            TaskExport_Fenteren = Export_Fenteren.Provide(this);
            TaskExport_Fenteren.Run();
        }

        /// <summary>
        /// After the OK task runs, ProcessKeys(true) drains any keys left in the buffer within the
        /// same call.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
        }

        public virtual void Run() {
            // The dialog is modal. It calls InitializeForm when the form initialises, and
            // Terminate as its termination hook.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate() {
            // Guards against re-entry: CloseForm can close the form, and OnClosed calls Terminate
            // again.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // Editors are read before TaskFinalize, so the exports see what was typed even if a
            // field was never validated.
            ReadEditors();
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskExport_Fenrarix != null) TaskExport_Fenrarix.Terminate();
            if (TaskExport_Fenteren != null) TaskExport_Fenteren.Terminate();
            if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
            executionControl.IsActive = false;
            CloseForm();
        }

        protected override void OnClosed(EventArgs e) {
            // This is set before Terminate, so CloseForm does not call Close on a form that is
            // already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskExport_Fenrarix != null) TaskExport_Fenrarix.CloseForm();
            if (TaskExport_Fenteren != null) TaskExport_Fenteren.CloseForm();
            if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || executionControl.IsTerminating)
                return false;
            bool handled = false;
            // Keys are pulled until the buffer is empty. Keys that are neither action are consumed
            // and dropped without counting as handled. With UserAction1 followed by Esc, OK runs
            // first, then Esc terminates the dialog and the method returns true.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) EventCustomActivationUser_Action_1();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventUserAction2)
                    || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    return true;
                } else continue;
                handled = true;
                // OK's own key handling may already have terminated the dialog. In that case the
                // loop stops.
                if (executionControl.IsTerminating) return true;
            }
            return handled;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Every command key is pushed into the shared buffer first. It is swallowed only when
            // ProcessKeys handled something.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void InitializeForm() {
            TaskInitialize();
            // TaskInitialize ran with binding off, so the editors are loaded here explicitly from
            // the fields.
            Editve_Miesiac_Miesiac.SetValueIfDifferent(ve_Miesiac.Miesiac);
            Editve_nazwa_mies__Nazwa_miesiaca.SetTextIfDifferent(ve_nazwa_mies_.Nazwa_miesiaca);
            Editve_Syzak_SY_zakladu_Z.SetValueIfDifferent(ve_Syzak.SY_zakladu_Z);
            Editve_SyMag_SY_magazynu_Z.SetValueIfDifferent(ve_SyMag.SY_magazynu_Z);
            ProcessKeys(true);
        }

        /// <summary>What the operator typed goes into the fields.</summary>
        private void ReadEditors() {
            // The editors' Maximum values bound these casts: month to 12, plant to 999, warehouse
            // to 99.
            ve_Miesiac.Miesiac = (int)Editve_Miesiac_Miesiac.Value;
            ve_Syzak.SY_zakladu_Z = (int)Editve_Syzak_SY_zakladu_Z.Value;
            ve_SyMag.SY_magazynu_Z = (int)Editve_SyMag_SY_magazynu_Z.Value;
        }

        /// <summary>
        /// The month editor recomputes the name only while binding is on and the operator changed
        /// the value. The buttons put their events into the key buffer and call ProcessKeys, so
        /// clicks and keystrokes follow the same path.
        /// </summary>
        private void InitializeComponent() {
            LabelMiesiac = new WideLabel();
            LabelZaklad = new WideLabel();
            LabelMagazyn = new WideLabel();
            Editve_Miesiac_Miesiac = new NumberEditor();
            Editve_nazwa_mies__Nazwa_miesiaca = new TextEditor();
            Editve_Syzak_SY_zakladu_Z = new NumberEditor();
            Editve_SyMag_SY_magazynu_Z = new NumberEditor();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            SuspendLayout();
            LabelMiesiac.Location = new Point(16, 18);
            LabelMiesiac.Size = new Size(130, 16);
            LabelMiesiac.Text = "Miesiąc";
            Editve_Miesiac_Miesiac.Location = new Point(150, 16);
            Editve_Miesiac_Miesiac.Size = new Size(30, 20);
            Editve_Miesiac_Miesiac.Maximum = 12;
            Editve_Miesiac_Miesiac.TabIndex = 0;
            Editve_Miesiac_Miesiac.Validated += delegate {
                if (executionControl.BindControls && Editve_Miesiac_Miesiac.IsUserModified) { ve_Miesiac.Miesiac = (int)Editve_Miesiac_Miesiac.Value; MonthName(); Editve_nazwa_mies__Nazwa_miesiaca.SetTextIfDifferent(ve_nazwa_mies_.Nazwa_miesiaca); }
            };
            Editve_nazwa_mies__Nazwa_miesiaca.Location = new Point(190, 16);
            Editve_nazwa_mies__Nazwa_miesiaca.Size = new Size(110, 20);
            Editve_nazwa_mies__Nazwa_miesiaca.ReadOnly = true;
            Editve_nazwa_mies__Nazwa_miesiaca.TabStop = false;
            LabelZaklad.Location = new Point(16, 46);
            LabelZaklad.Size = new Size(130, 16);
            LabelZaklad.Text = "Zakład";
            Editve_Syzak_SY_zakladu_Z.Location = new Point(150, 44);
            Editve_Syzak_SY_zakladu_Z.Size = new Size(50, 20);
            Editve_Syzak_SY_zakladu_Z.Maximum = 999;
            Editve_Syzak_SY_zakladu_Z.TabIndex = 1;
            LabelMagazyn.Location = new Point(16, 74);
            LabelMagazyn.Size = new Size(130, 16);
            LabelMagazyn.Text = "Magazyn";
            Editve_SyMag_SY_magazynu_Z.Location = new Point(150, 72);
            Editve_SyMag_SY_magazynu_Z.Size = new Size(30, 20);
            Editve_SyMag_SY_magazynu_Z.Maximum = 99;
            Editve_SyMag_SY_magazynu_Z.TabIndex = 2;
            ButtonOK.Location = new Point(16, 108);
            ButtonOK.Size = new Size(80, 24);
            ButtonOK.Text = "&OK";
            ButtonOK.TabIndex = 3;
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(false); };
            ButtonAnuluj.Location = new Point(110, 108);
            ButtonAnuluj.Size = new Size(80, 24);
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.TabIndex = 4;
            ButtonAnuluj.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(false); };
            ClientSize = new Size(330, 148);
            Controls.AddRange(new Control[] { LabelMiesiac, Editve_Miesiac_Miesiac, Editve_nazwa_mies__Nazwa_miesiaca, LabelZaklad, Editve_Syzak_SY_zakladu_Z,
                LabelMagazyn, Editve_SyMag_SY_magazynu_Z, ButtonOK, ButtonAnuluj });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Uzgodnienia FENRARIX - FENTEREN";
            ResumeLayout(false);
        }
    }
}
