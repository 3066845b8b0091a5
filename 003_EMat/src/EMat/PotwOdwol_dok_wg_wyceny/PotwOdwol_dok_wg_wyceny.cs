// Written from its callers (Program.cs registers it, the menu "Administrator INFRA > Naprawcze > Potw/Odwol dok wg wyceny" starts it, OK names it as parent and sets v_bylo_ok, IPotwOdwol_dok_wg_wyceny lists its fields: year, month, plant, warehouse, document symbol, number range and vOK); no file held it. The flag it sets is Dokoper's Potw (confirmed), the only confirmation flag of a document. Modelled on the dialog Naprawa_SMag_SQL_U.
namespace EMat.PotwOdwol_dok_wg_wyceny {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;

    /// <summary>
    /// Confirms or revokes documents: asks for the year and month (the operator's working date by
    /// default), plant, warehouse, document symbol and the range of document numbers, and whether
    /// to confirm (vOK Tak) or revoke (Nie). OK (v_bylo_ok) closes it and, as it ends, sets the
    /// confirmation flag (Dokoper.Potw) of every document in that range to vOK. Anuluj or Esc
    /// closes it without a change.
    /// </summary>
    public class PotwOdwol_dok_wg_wyceny : Form, EMat.AllPrograms.IPotwOdwol_dok_wg_wyceny {
        /// <summary>
        /// Display formats passed to Language.ZeroStr and Language.Str for the string and flag
        /// fields below.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";
        private const string format_vSyDok = "UUU";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        private DataRok data_vRok = new DataRok();
        private DataMiesiac data_vMies = new DataMiesiac();
        private DataSY_zakladu_Z data_vZaklad = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_vMagazyn = new DataSY_magazynu_Z();
        private DataNR_dokumentu data_vNrDokOD = new DataNR_dokumentu();
        private DataNR_dokumentu data_vNrDokDO = new DataNR_dokumentu();
        private DataTak_Nie_P data_vOK = new DataTak_Nie_P();
        /// <summary>
        /// Starts as an empty value in the "UUU" format, the same form the setter stores.
        /// </summary>
        public string field_vSyDok = Language.ZeroStr("", format_vSyDok);
        public bool isDirty_vSyDok;
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// Typed as object, so any caller can own the dialog.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        public OK TaskOK;
        /// <summary>How many documents the last run changed.</summary>
        public int Zmieniono;
        public WideLabel LabelRok;
        public WideLabel LabelMiesiac;
        public WideLabel LabelZaklad;
        public WideLabel LabelMagazyn;
        public WideLabel LabelSyDok;
        public WideLabel LabelNrDok;
        public NumberEditor EditvRok_Rok;
        public NumberEditor EditvMies_Miesiac;
        public NumberEditor EditvZaklad_SY_zakladu_Z;
        public NumberEditor EditvMagazyn_SY_magazynu_Z;
        public TextEditor EditvSyDok;
        public NumberEditor EditvNrDokOD_NR_dokumentu;
        public NumberEditor EditvNrDokDO_NR_dokumentu;
        public CheckBox CheckvOK_Tak_Nie_P;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;

        public PotwOdwol_dok_wg_wyceny() {
            InitializeComponent();
            RegisterFields();
        }

        public PotwOdwol_dok_wg_wyceny(object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public static PotwOdwol_dok_wg_wyceny Provide(object parentControl) {
            return new PotwOdwol_dok_wg_wyceny(parentControl);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok vRok { get { return data_vRok; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac vMies { get { return data_vMies; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z vZaklad { get { return data_vZaklad; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z vMagazyn { get { return data_vMagazyn; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu vNrDokOD { get { return data_vNrDokOD; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu vNrDokDO { get { return data_vNrDokDO; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P vOK { get { return data_vOK; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vSyDok {
            get { return field_vSyDok; }
            // The value is formatted before it is compared, so assigning text that formats to the
            // stored value does not set isDirty_vSyDok.
            set {
                if (field_vSyDok != Language.ZeroStr(value, format_vSyDok)) {
                    field_vSyDok = Language.ZeroStr(value, format_vSyDok);
                    isDirty_vSyDok = true;
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok {
            get { return field_v_kl_ok; }
            set {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                }
            }
        }

        /// <summary>
        /// The flag that decides in TaskFinalize whether the documents are changed at all. While it
        /// stays false, closing the dialog changes nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get { return field_v_bylo_ok; }
            set {
                if (field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                }
            }
        }

        /// <summary>
        /// Text form of v_bylo_ok in format "X", read and written through Language.Str and
        /// Language.ValBool.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_vRok.Register(reflect, "vRok");
            data_vMies.Register(reflect, "vMies");
            data_vZaklad.Register(reflect, "vZaklad");
            data_vMagazyn.Register(reflect, "vMagazyn");
            // Each plain field is registered with a getter, a setter that marks it dirty, a raw
            // setter that bypasses the dirty flag, and a dirty test.
            reflect.Register("vSyDok", null, typeof(string), delegate { return vSyDok; }, delegate(object val) { vSyDok = (string)val; }, delegate(object val) { field_vSyDok = (string)val; }, delegate { return isDirty_vSyDok; });
            data_vNrDokOD.Register(reflect, "vNrDokOD");
            data_vNrDokDO.Register(reflect, "vNrDokDO");
            data_vOK.Register(reflect, "vOK");
            // The field stack knows these two by the names "v-kl ok" and "v-bylo ok", not by their
            // property names.
            reflect.Register("v-kl ok", null, typeof(string), delegate { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
        }

        /// <summary>
        /// Defaults the year and month from Users.LoggedUserDate, so a working date in month 3
        /// gives vMies 3. BindControls is off while the defaults are set and on again afterward.
        /// </summary>
        private void TaskInitialize() {
            executionControl.BindControls = false;
            vRok.Rok = Users.LoggedUserDate.Year;
            vMies.Miesiac = Users.LoggedUserDate.Month;
            v_kl_ok = "&OK";
            executionControl.BindControls = true;
        }

        /// <summary>The documents are changed once, as the dialog ends, and only after OK.</summary>
        public virtual void TaskFinalize() {
            // The IsActive check lets the change run at most once, even if TaskFinalize is reached
            // again.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
            if (v_bylo_ok)
                Zmien_potwierdzenie();
        }

        /// <summary>
        /// Sets Potw of the chosen documents (year, month, plant, warehouse, symbol, numbers
        /// vNrDokOD..vNrDokDO) to vOK.
        /// </summary>
        public virtual void Zmien_potwierdzenie() {
            // Zmieniono is reset first, so it reports only this run.
            Zmieniono = 0;
            TableDokoper tableDokoper = new TableDokoper();
            tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw");
            tableDokoper.SetWhereFilter("(Rok = @Rok) AND (Mies = @Mies) AND (SyZak = @SyZak) AND (SyMag = @SyMag) AND (SyDok = @SyDok) AND (NrDok >= @NrDokMin) AND (NrDok <= @NrDokMax)");
            tableDokoper.SetOrder(tableDokoper.GetKey(1, true));
            DataEngine source = tableDokoper.GetSource();
            // With no source, nothing is changed and Zmieniono stays 0.
            if (source == null)
                return;
            source.AddQuery("Rok", tableDokoper.PrepareRok(vRok.Rok));
            source.AddQuery("Mies", tableDokoper.PrepareMies(vMies.Miesiac));
            source.AddQuery("SyZak", tableDokoper.PrepareSyZak(vZaklad.SY_zakladu_Z));
            source.AddQuery("SyMag", tableDokoper.PrepareSyMag(vMagazyn.SY_magazynu_Z));
            source.AddQuery("SyDok", tableDokoper.PrepareSyDok(vSyDok));
            // The number range is inclusive at both ends. With OD 10 and DO 12, documents 10, 11
            // and 12 are matched. With OD greater than DO, no row matches.
            source.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(vNrDokOD.NR_dokumentu));
            source.AddQuery("NrDokMax", tableDokoper.PrepareNrDok(vNrDokDO.NR_dokumentu));
            source.InitSource();
            for (int row = 0; source.HasRow(row); row++) {
                System.Data.DataRowView dataRow = source.ReadRow(row);
                // Only the identity and Potw are read into the table for each row. ResetDirty then
                // marks them unchanged, so Update sends only the new Potw.
                tableDokoper.ResetIdentity();
                tableDokoper.ReadIdentity(dataRow);
                tableDokoper.ReadPotw(dataRow);
                tableDokoper.ResetDirty();
                if (tableDokoper.Potw.Tak_Nie_P == vOK.Tak_Nie_P)
                    continue;
                tableDokoper.Potw.Tak_Nie_P = vOK.Tak_Nie_P;
                tableDokoper.Update();
                Zmieniono++;
            }
        }

        /// <summary>
        /// TaskOK is kept in a field so Terminate and CloseForm can end it as well. ProcessKeys
        /// then handles any keys queued while it ran.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
        }

        public virtual void Run() {
            // InitializeForm and Terminate are handed to the control, and the dialog is shown
            // modally.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate() {
            // OnClosed and CloseForm both lead here. The IsTerminating flag stops the second call,
            // so ReadEditors and TaskFinalize run only once.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // The editors are read before TaskFinalize, so Zmien_potwierdzenie uses what is on
            // screen, not the defaults.
            ReadEditors();
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            executionControl.IsActive = false;
            CloseForm();
        }

        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskOK != null) TaskOK.CloseForm();
            // Close is skipped when the form is already inside OnClosed, because closing again
            // would repeat the close.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Drains the key buffer. User action 1 runs OK. Esc, user action 2, close and exit end the
        /// dialog. Other keys are skipped and do not count as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || executionControl.IsTerminating)
                return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) EventCustomActivationUser_Action_1();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventUserAction2)
                    || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    return true;
                } else continue;
                handled = true;
                // If OK ended the dialog, no more keys are taken from the buffer.
                if (executionControl.IsTerminating) return true;
            }
            return handled;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // The key goes into the runtime buffer first. When ProcessKeys takes it, the key is
            // not passed on to the form.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The defaults from TaskInitialize are copied into the editors. SetValueIfDifferent leaves
        /// editors that already show the value alone.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            EditvRok_Rok.SetValueIfDifferent(vRok.Rok);
            EditvMies_Miesiac.SetValueIfDifferent(vMies.Miesiac);
            EditvZaklad_SY_zakladu_Z.SetValueIfDifferent(vZaklad.SY_zakladu_Z);
            EditvMagazyn_SY_magazynu_Z.SetValueIfDifferent(vMagazyn.SY_magazynu_Z);
            EditvSyDok.SetValueIfDifferent(vSyDok);
            EditvNrDokOD_NR_dokumentu.SetValueIfDifferent(vNrDokOD.NR_dokumentu);
            EditvNrDokDO_NR_dokumentu.SetValueIfDifferent(vNrDokDO.NR_dokumentu);
            CheckvOK_Tak_Nie_P.Checked = vOK.Tak_Nie_P;
            ProcessKeys(true);
        }

        /// <summary>What the operator typed goes into the fields.</summary>
        private void ReadEditors() {
            // Editor values are cast to int, and the check box becomes vOK, checked meaning
            // confirm.
            vRok.Rok = (int)EditvRok_Rok.Value;
            vMies.Miesiac = (int)EditvMies_Miesiac.Value;
            vZaklad.SY_zakladu_Z = (int)EditvZaklad_SY_zakladu_Z.Value;
            vMagazyn.SY_magazynu_Z = (int)EditvMagazyn_SY_magazynu_Z.Value;
            vSyDok = EditvSyDok.Text;
            vNrDokOD.NR_dokumentu = (int)EditvNrDokOD_NR_dokumentu.Value;
            vNrDokDO.NR_dokumentu = (int)EditvNrDokDO_NR_dokumentu.Value;
            vOK.Tak_Nie_P = CheckvOK_Tak_Nie_P.Checked;
        }

        /// <summary>
        /// Every editor gets the same height of 20, and only the position, width and tab order
        /// change.
        /// </summary>
        private static void Place(Control control, int x, int y, int width, int tabIndex) {
            control.Location = new Point(x, y);
            control.Size = new Size(width, 20);
            control.TabIndex = tabIndex;
        }

        /// <summary>
        /// Labels are stacked 28 pixels apart from y 18, so the sixth label sits at 158 beside the
        /// number editors at 156. Both buttons put an event key into the buffer and call
        /// ProcessKeys, so a click takes the same path as a key press.
        /// </summary>
        private void InitializeComponent() {
            LabelRok = new WideLabel();
            LabelMiesiac = new WideLabel();
            LabelZaklad = new WideLabel();
            LabelMagazyn = new WideLabel();
            LabelSyDok = new WideLabel();
            LabelNrDok = new WideLabel();
            EditvRok_Rok = new NumberEditor();
            EditvMies_Miesiac = new NumberEditor();
            EditvZaklad_SY_zakladu_Z = new NumberEditor();
            EditvMagazyn_SY_magazynu_Z = new NumberEditor();
            EditvSyDok = new TextEditor();
            EditvNrDokOD_NR_dokumentu = new NumberEditor();
            EditvNrDokDO_NR_dokumentu = new NumberEditor();
            CheckvOK_Tak_Nie_P = new CheckBox();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            SuspendLayout();
            LabelRok.Text = "Rok";
            LabelMiesiac.Text = "Miesiąc";
            LabelZaklad.Text = "Zakład";
            LabelMagazyn.Text = "Magazyn";
            LabelSyDok.Text = "Symbol dokumentu";
            LabelNrDok.Text = "Numery dokumentów od - do";
            WideLabel[] labels = { LabelRok, LabelMiesiac, LabelZaklad, LabelMagazyn, LabelSyDok, LabelNrDok };
            for (int i = 0; i < labels.Length; i++) {
                labels[i].Location = new Point(16, 18 + 28 * i);
                labels[i].Size = new Size(160, 16);
            }
            Place(EditvRok_Rok, 190, 16, 50, 0);
            Place(EditvMies_Miesiac, 190, 44, 30, 1);
            Place(EditvZaklad_SY_zakladu_Z, 190, 72, 50, 2);
            Place(EditvMagazyn_SY_magazynu_Z, 190, 100, 50, 3);
            Place(EditvSyDok, 190, 128, 40, 4);
            Place(EditvNrDokOD_NR_dokumentu, 190, 156, 70, 5);
            Place(EditvNrDokDO_NR_dokumentu, 270, 156, 70, 6);
            CheckvOK_Tak_Nie_P.Location = new Point(16, 186);
            CheckvOK_Tak_Nie_P.Size = new Size(320, 20);
            CheckvOK_Tak_Nie_P.Text = "Potwierdzić (zaznaczone) / odwołać (puste)";
            CheckvOK_Tak_Nie_P.TabIndex = 7;
            ButtonOK.Location = new Point(16, 218);
            ButtonOK.Size = new Size(80, 24);
            ButtonOK.Text = "&OK";
            ButtonOK.TabIndex = 8;
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(false); };
            ButtonAnuluj.Location = new Point(110, 218);
            ButtonAnuluj.Size = new Size(80, 24);
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.TabIndex = 9;
            ButtonAnuluj.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(false); };
            ClientSize = new Size(360, 258);
            Controls.AddRange(new Control[] { LabelRok, LabelMiesiac, LabelZaklad, LabelMagazyn, LabelSyDok, LabelNrDok,
                EditvRok_Rok, EditvMies_Miesiac, EditvZaklad_SY_zakladu_Z, EditvMagazyn_SY_magazynu_Z, EditvSyDok,
                EditvNrDokOD_NR_dokumentu, EditvNrDokDO_NR_dokumentu, CheckvOK_Tak_Nie_P, ButtonOK, ButtonAnuluj });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Potwierdzenie / odwołanie dokumentów";
            ResumeLayout(false);
        }
    }
}
