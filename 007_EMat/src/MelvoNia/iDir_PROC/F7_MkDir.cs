/*
 * A small dialog asks for one directory name, checks whether the tableROB_iDir table already has a
 * row for it, and runs an external mkdir when the entry is confirmed. Run creates an
 * ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into it, and shows the form
 * modally. InitializeForm builds the query in InitDatabase and loads row 0 through RowLoadData and
 * DataInitialize, which set v_Jest from whether a matching row exists. When focus leaves the edit
 * field, PerformGUI validates it; RowFinalize then runs the command and stores its result in
 * v_Wynik, and TaskFinalize copies the path into fields of parent.parent. Property setters raise
 * update events wired to BindControls, and RegisterFields exposes the same fields by name through
 * a FieldStack.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Data;
using System.Collections;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace EMat.iDir_PROC {
    public class F7_MkDir : Form {

        /// <summary>
        /// Format strings handed to Language.Str, ValBool and ValInt by the *_String properties to
        /// convert each field to and from text.
        /// </summary>
        const String format_v_Jest = "X";
        const String format_v_Wynik = "#####";
        const String format_v_Bylo_UTW = "X";

        /// <summary>
        /// If any of these characters appears anywhere in the combined target path, RowFinalize
        /// sets v_Wynik to 1 and runs no command. The double quote is listed because the path is
        /// placed inside double quotes on the command line.
        /// </summary>
        private static readonly char[] shellMetaChars = { '&', '|', ';', '<', '>', '`', '$', '"', '\r', '\n' };

        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Each value field is paired with an isDirty flag that its property setter raises on a
        /// real change; ResetDirty clears the flags and IsDirty ORs them.
        /// </summary>
        public bool field_v_Jest;
        public bool isDirty_v_Jest;
        public int field_v_Wynik;
        public bool isDirty_v_Wynik;
        public bool field_v_Bylo_UTW;
        public bool isDirty_v_Bylo_UTW;
        /// <summary>
        /// Code throughout the form reads parent.parent (v_Akt_TYP_Okno, AKT_Kartoteka and the POCZ
        /// fields), so both levels must be set before a data source exists or a record is
        /// finalized.
        /// </summary>
        [ParentProgram(false, true)] public UNIX_1 parent;
        /// <summary>
        /// Null until InitDatabase runs and null again after Terminate; while it is null, the
        /// row-loading code skips both the query and the row read.
        /// </summary>
        private DataEngine DataSource1tableROB_iDir;
        /// <summary>
        /// Created only in RowFinalize, after a failed creation; Terminate, CloseForm and
        /// ProcessKeys forward to it only when it is non-null.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Holds the row found for the current type and path (identity, TYP_12, ScPlik), and its
        /// update events rebind the form.
        /// </summary>
        public LannoDex.TableROB_iDir tableROB_iDirLink1 = new LannoDex.TableROB_iDir();
        /// <summary>
        /// Holds the entered path; a change to its Pelny_plik runs Update_v_Sciezka, which queries
        /// the table again.
        /// </summary>
        private LannoDex.DataPelny_plik data_v_Sciezka = new LannoDex.DataPelny_plik();

        /// <summary>
        /// Leaves parent null, so this constructor suits only uses that never reach the
        /// parent.parent reads.
        /// </summary>
        public F7_MkDir() {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Constructor used by Provide; parent is assigned before RegisterFields, although
        /// RegisterFields itself does not read it.
        /// </summary>
        public F7_MkDir(UNIX_1 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The path object is read-only, and edits go through its Pelny_plik property, which
        /// carries its own dirty flag and event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataPelny_plik v_Sciezka { get { return data_v_Sciezka; } }
        public virtual String Formatv_Jest { get { return format_v_Jest; } }
        /// <summary>
        /// Assigning the current value again does nothing: the dirty flag stays as it was and
        /// BindControls is not triggered.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool v_Jest {
            get { return field_v_Jest; }
            set { if (field_v_Jest != value) {
                    field_v_Jest = value; isDirty_v_Jest = true;
                    if (eventUpdate_v_Jest != null) eventUpdate_v_Jest(this, null); 
                }
            }
        }
        /// <summary>
        /// The text form goes through the v_Jest setter, so parsing a string also marks the field
        /// dirty and fires its event, but only on a change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual String v_Jest_String { get { return Language.Str(v_Jest, format_v_Jest); } set { v_Jest = Language.ValBool(value, format_v_Jest, null, false); } }
        public virtual String Formatv_Wynik { get { return format_v_Wynik; } }
        /// <summary>
        /// Result of the creation attempt: 0 from a successful external call, 1 when the path
        /// contains a rejected character, and otherwise the value returned by ExternalProgramCall.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual int v_Wynik {
            get { return field_v_Wynik; }
            set { if (field_v_Wynik != value) {
                    field_v_Wynik = value; isDirty_v_Wynik = true;
                    if (eventUpdate_v_Wynik != null) eventUpdate_v_Wynik(this, null); 
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual String v_Wynik_String { get { return Language.Str(v_Wynik, format_v_Wynik); } set { v_Wynik = Language.ValInt(value, format_v_Wynik, null, (int) 0); } }
        public virtual String Formatv_Bylo_UTW { get { return format_v_Bylo_UTW; } }
        /// <summary>
        /// Set to true by RowFinalize whenever creation is attempted, whether or not it succeeds;
        /// TaskFinalize acts only when this flag is true and v_Wynik is 0.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool v_Bylo_UTW {
            get { return field_v_Bylo_UTW; }
            set { if (field_v_Bylo_UTW != value) {
                    field_v_Bylo_UTW = value; isDirty_v_Bylo_UTW = true;
                    if (eventUpdate_v_Bylo_UTW != null) eventUpdate_v_Bylo_UTW(this, null); 
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual String v_Bylo_UTW_String { get { return Language.Str(v_Bylo_UTW, format_v_Bylo_UTW); } set { v_Bylo_UTW = Language.ValBool(value, format_v_Bylo_UTW, null, false); } }
        /// <summary>
        /// Null while nothing is subscribed, which is why each setter checks its event before
        /// raising it.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest;
        public event EventHandler eventUpdate_v_Wynik;
        public event EventHandler eventUpdate_v_Bylo_UTW;

        /// <summary>
        /// Querying again before rebinding keeps v_Jest current for the entered name, so the
        /// duplicate check in PerformGUI sees the new path.
        /// </summary>
        private void Update_v_Sciezka(Object sender, EventArgs e) { LoadTableRow1tableROB_iDir(); BindControls();
        }
        /// <summary>
        /// Runs the same query and row read as DataInitialize but keeps the handlers attached, so a
        /// change to v_Jest here also calls BindControls. For example, with v_Akt_TYP_Okno set to 2
        /// and the path "abc", the filter TYP12 = 2 AND ScPlik = "abc" selects the row. The Max
        /// parameters get the same values, but the filter uses only the Min ones.
        /// </summary>
        private void LoadTableRow1tableROB_iDir() {
            if (DataSource1tableROB_iDir != null) {
                DataSource1tableROB_iDir.AddQuery("TYP12Min", tableROB_iDirLink1.PrepareTYP_12(parent.parent.v_Akt_TYP_Okno));
                DataSource1tableROB_iDir.AddQuery("TYP12Max", tableROB_iDirLink1.PrepareTYP_12(parent.parent.v_Akt_TYP_Okno));
                DataSource1tableROB_iDir.AddQuery("ScPlikMin", tableROB_iDirLink1.PrepareScPlik(v_Sciezka.Pelny_plik));
                DataSource1tableROB_iDir.AddQuery("ScPlikMax", tableROB_iDirLink1.PrepareScPlik(v_Sciezka.Pelny_plik));
                DataSource1tableROB_iDir.ReinitSource();
            }
            if (DataSource1tableROB_iDir != null) {
                if (DataSource1tableROB_iDir.HasRow(0)) {
                    DataRowView dr = DataSource1tableROB_iDir.ReadRow(0);
                    tableROB_iDirLink1.ReadIdentity(dr);
                    tableROB_iDirLink1.ReadTYP_12(dr);
                    tableROB_iDirLink1.ReadScPlik(dr);
                    v_Jest = true;
                } else {
                    tableROB_iDirLink1.ResetIdentity();
                    tableROB_iDirLink1.TYP_12 = (int) 0;
                    tableROB_iDirLink1.ScPlik = (String) "";
                    v_Jest = false;
                }
            }
        }
        /// <summary>
        /// Registration and UnregisterUpdateHandlers must list the same pairs; DataInitialize
        /// detaches them while loading so its own writes do not trigger rebinding or another query.
        /// </summary>
        private void RegisterUpdateHandlers() {
            v_Sciezka.eventUpdate_Pelny_plik += Update_v_Sciezka;
            tableROB_iDirLink1.eventUpdate_TYP_12 += BindControls;
            tableROB_iDirLink1.eventUpdate_ScPlik += BindControls;
            this.eventUpdate_v_Jest += BindControls;
            this.eventUpdate_v_Wynik += BindControls;
            this.eventUpdate_v_Bylo_UTW += BindControls;
        }
        private void UnregisterUpdateHandlers() {
            v_Sciezka.eventUpdate_Pelny_plik -= Update_v_Sciezka;
            tableROB_iDirLink1.eventUpdate_TYP_12 -= BindControls;
            tableROB_iDirLink1.eventUpdate_ScPlik -= BindControls;
            this.eventUpdate_v_Jest -= BindControls;
            this.eventUpdate_v_Wynik -= BindControls;
            this.eventUpdate_v_Bylo_UTW -= BindControls;
        }


        /// <summary>
        /// Each field is registered under a name with four delegates: a getter, a setter through
        /// the property (dirty flag and event), a raw setter that writes the backing field
        /// directly, and a dirty check.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            data_v_Sciezka.Register(reflect, "v-Scieżka");
            tableROB_iDirLink1.RegisterTYP_12(reflect);
            tableROB_iDirLink1.RegisterScPlik(reflect);
            reflect.Register("v-Jest", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return v_Jest; }),
                new FieldStack.SetValue(delegate(object val) { v_Jest = (bool) val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_Jest = (bool) val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_Jest; }));
            reflect.Register("v-Wynik", null, typeof(int),
                new FieldStack.GetValue(delegate() { return v_Wynik; }),
                new FieldStack.SetValue(delegate(object val) { v_Wynik = (int) val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_Wynik = (int) val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_Wynik; }));
            reflect.Register("v-Bylo UTW", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return v_Bylo_UTW; }),
                new FieldStack.SetValue(delegate(object val) { v_Bylo_UTW = (bool) val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_Bylo_UTW = (bool) val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_Bylo_UTW; }));
        }
        /// <summary>
        /// Called after a row is loaded, so the values just read are not counted as user edits by
        /// IsDirty.
        /// </summary>
        private void ResetDirty() {
            v_Sciezka.isDirty_Pelny_plik = false;
            isDirty_v_Jest = false;
            isDirty_v_Wynik = false;
            isDirty_v_Bylo_UTW = false;
            tableROB_iDirLink1.ResetDirty();
        }
        /// <summary>
        /// Terminate and RowLoadData call RowFinalize only while editing and only when this returns
        /// true.
        /// </summary>
        private bool IsDirty() {
            bool isModif = false;
            isModif = isModif || v_Sciezka.isDirty_Pelny_plik;
            isModif = isModif || isDirty_v_Jest;
            isModif = isModif || isDirty_v_Wynik;
            isModif = isModif || isDirty_v_Bylo_UTW;
            isModif = isModif || tableROB_iDirLink1.IsDirty();
            return isModif;
        }

        public static F7_MkDir Provide(UNIX_1 parentControl) {
            return new F7_MkDir(parentControl);
        }
        /// <summary>
        /// Runs at most once per activation: it returns when IsActive is already false and clears
        /// IsActive at the end. On success, a window type of 1 or 2 selects which POCZ slot
        /// receives the trimmed path; any other type sets only the two general flags.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) return;
            if (v_Wynik == 0 && v_Bylo_UTW) {
                parent.parent.v_Modyfikacja = true;
                parent.parent.v_Ods_OKNO_NIEAKTYW = true;
                if (parent.parent.v_Akt_TYP_Okno == 1) {
                    parent.parent.v_POCZ_1_Czy_sc = true;
                    parent.parent.v_POCZ_1_ScPlik = Strings.STrim((v_Sciezka.Pelny_plik));
                }
                if (parent.parent.v_Akt_TYP_Okno == 2) {
                    parent.parent.v_POCZ_2_Czy_sc = true;
                    parent.parent.v_POCZ_2_SCPlik = Strings.STrim((v_Sciezka.Pelny_plik));
                }
                // Queues an Esc key press after the parent fields have been updated.
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Clearing FinalizeRecord allows RowFinalize to run once for the newly loaded record.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// The FinalizeRecord flag keeps the command from running twice when PerformGUI,
        /// RowLoadData and Terminate all reach this method.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // An Esc as the last key skips creation entirely and leaves v_Wynik and v_Bylo_UTW
            // unchanged.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), (string) "<Esc>")) {
                // Both parts are trimmed and joined with no separator added, so "/data/" plus
                // "nowy" gives "/data/nowy"; any separator must already end the stored directory.
                String mkdirTarget = Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik) + Strings.STrim(v_Sciezka.Pelny_plik);
                if (mkdirTarget.IndexOfAny(shellMetaChars) >= 0)
                    v_Wynik = 1;
                else
                    v_Wynik = External.ExternalProgramCall((String) "mkdir \"" + mkdirTarget + "\"", true);
                v_Bylo_UTW = true;
                // Any nonzero result shows an error message through a component obtained from the
                // repository, then drains pending keys.
                if (v_Wynik != 0) {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>((EMat.iDir_PROC.F7_MkDir) this);
                    ProgiKomunikat_Plus_zabezp_.Run((String) "Nie mogę założyć kartoteki !!!", (bool) true);
                    ProcessKeys(true);
                }
            }
            // After the attempt, the link row is written back through Update when the control is
            // in update or create mode.
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
                tableROB_iDirLink1.Update();
            if (executionControl.IsCreateMode)
                tableROB_iDirLink1.Update();
        }
        /// <summary>
        /// Defines the columns, the filter on type and path, and the sort by key 2. It runs again
        /// on cancel and refresh, which replace the data source.
        /// </summary>
        private void InitDatabase() {
            tableROB_iDirLink1.SetFields("id_num,TYP12,ScPlik");
            tableROB_iDirLink1.CreateTable();
            tableROB_iDirLink1.SetWhereFilter((String) "(TYP12 = @TYP12Min) AND (ScPlik = @ScPlikMin)");
            tableROB_iDirLink1.SetOrder(tableROB_iDirLink1.GetKey(2, true));
            DataSource1tableROB_iDir = tableROB_iDirLink1.GetSource();
        }
        /// <summary>
        /// Update handlers are attached before ShowDialog because the flow started by
        /// InitializeForm depends on the path and row events.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating keeps the call chain Terminate, CloseForm, Close, OnClosed, Terminate from
        /// repeating the work. Pending edits are finalized before TaskFinalize reads v_Wynik, and
        /// the handlers are detached before the form closes.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) return; executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource1tableROB_iDir = null; tableROB_iDirLink1.ResetIdentity();
        }
        /// <summary>
        /// IsOnClosed is set first, so CloseForm inside Terminate does not call Close on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true; Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm() {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        private void F7_MkDir_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
        /// <summary>
        /// Keys are disabled for the whole load. Once a row is current (CurrentDataRow is not -1),
        /// the method only finalizes pending edits and returns false. For example, after row 0 is
        /// loaded, PerformGUI's request for row 1 returns false and the form terminates.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            if (executionControl.CurrentDataRow != -1 && true) { executionControl.DisableKeys = false; return false; }
            executionControl.BindControls = false;
            // Binding is switched off while DataInitialize writes fields, so BindControls returns
            // early until the load is complete.
            bool dataInit = DataInitialize(RowNumber); executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (dataInit) { BindControls(); ResetDirty(); executionControl.DisableKeys = false;
                RowInitialize(); BindControls(); return true;
            }
            ResetDirty(); executionControl.DisableKeys = false; return false;
        }
        /// <summary>
        /// Always returns true, so RowLoadData's failure path comes only from the CurrentDataRow
        /// check. Handlers are detached while v_Jest and the link are set.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            tableROB_iDirLink1.ResetIdentity();
            if (DataSource1tableROB_iDir != null) {
                DataSource1tableROB_iDir.AddQuery("TYP12Min", tableROB_iDirLink1.PrepareTYP_12(parent.parent.v_Akt_TYP_Okno));
                DataSource1tableROB_iDir.AddQuery("TYP12Max", tableROB_iDirLink1.PrepareTYP_12(parent.parent.v_Akt_TYP_Okno));
                DataSource1tableROB_iDir.AddQuery("ScPlikMin", tableROB_iDirLink1.PrepareScPlik(v_Sciezka.Pelny_plik));
                DataSource1tableROB_iDir.AddQuery("ScPlikMax", tableROB_iDirLink1.PrepareScPlik(v_Sciezka.Pelny_plik));
                DataSource1tableROB_iDir.ReinitSource();
            }
            if (DataSource1tableROB_iDir != null) {
                if (DataSource1tableROB_iDir.HasRow(0)) {
                    DataRowView dr = DataSource1tableROB_iDir.ReadRow(0);
                    tableROB_iDirLink1.ReadIdentity(dr);
                    tableROB_iDirLink1.ReadTYP_12(dr);
                    tableROB_iDirLink1.ReadScPlik(dr);
                    v_Jest = true;
                } else {
                    tableROB_iDirLink1.ResetIdentity();
                    tableROB_iDirLink1.TYP_12 = (int) 0;
                    tableROB_iDirLink1.ScPlik = (String) "";
                    v_Jest = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles one key per call and then calls itself after the finally block, until the buffer
        /// is empty or keys cannot be accepted. Each handled branch sets fldKey to null so the key
        /// is not sent back at the end.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try { 
                if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys((Control) this, (Control) recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true; String fldKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(fldKey)) return false;
                fldKey = Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at every key, and a key it consumes is
                // not processed here.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(fldKey, this)) fldKey = null;
                if (Keyboard.IsEventKey((String) fldKey, EventDefs.EventClose)) {
                    Terminate(); fldKey = null;
                }
                if (Keyboard.IsEventKey((String) fldKey, EventDefs.EventCancel)) {
                    // Cancel rebuilds the data source and reloads row 0, and the form terminates
                    // when RowLoadData returns false.
                    InitDatabase(); if (RowLoadData(0)) { BindControls(); } else { Terminate(); }
                    fldKey = null;
                }
                if (Keyboard.IsEventKey((String) fldKey, EventDefs.EventExit)) {
                    Terminate(); fldKey = null;
                }
                if (Keyboard.IsEventKey((String) fldKey, EventDefs.EventViewRefresh)) {
                    // Refresh follows the same path as cancel: rebuild, reload row 0, then
                    // terminate when RowLoadData returns false.
                    InitDatabase(); if (RowLoadData(0)) { BindControls(); } else { Terminate(); }
                    fldKey = null;
                }
                if (Keyboard.IsEventKey((String) fldKey, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey((String) fldKey, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    fldKey = null;
                }
                // When the active control does not take the key, focus moves on. When called from
                // ProcessCmdKey (sendKeyBack false) and the move succeeds, returning true lets
                // ProcessCmdKey swallow the key.
                if (Keyboard.IsEventKey((String) fldKey, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey((String) fldKey, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    fldKey = null;
                }
                // Keys still unhandled go to the global handler, and whatever remains is sent back
                // only when sendKeyBack is true.
                fldKey = GlobalEventHandler.HandleGlobalEvents(fldKey);
                if (sendKeyBack && fldKey != null)
                    Keyboard.SendKeys(fldKey);
            } finally { executionControl.DisableKeys = false; }
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Loads row 0, runs the flow from the active control and binds; if the load failed, the
        /// form terminates right after showing.
        /// </summary>
        private void InitializeForm() {
            bool rowLoadData = true; InitDatabase(); rowLoadData = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl); BindControls(); if (!rowLoadData) Terminate();
        }

        private void F7_MkDir_Shown(object sender, EventArgs e) {
        }


        /// <summary>
        /// Reaching the position after the edit field (TabIndex 1 + 1) checks the name unless the
        /// last key was Esc. An existing row (v_Jest) or a blank trimmed path shows a status
        /// message, returns focus to the edit field and returns false.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == Editv_Sciezka_Pelny_plik.TabIndex + 1) {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), (string) "<Esc>") && v_Jest) {
                    FormStack.Stack.MainHandlers.SetStatusMessage((String) "Taki nazwa już istnieje !!!");
                    Runtime.Focus(Editv_Sciezka_Pelny_plik);
                    return false;
                }
                if (!Strings.StrEquals(Keyboard.GetLastKey(), (string) "<Esc>") && Strings.StrEquals(Strings.STrim(v_Sciezka.Pelny_plik), (string) "")) {
                    FormStack.Stack.MainHandlers.SetStatusMessage((String) "Musisz podać poprawną nazwę !!!");
                    Runtime.Focus(Editv_Sciezka_Pelny_plik);
                    return false;
                }
                ProcessKeys(true);
            }
            // Reaching the off-screen end-of-record stop parks the cursor on recordInitControl and
            // asks for the next row; because that returns false once a row is current, the form
            // terminates here.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl; this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it with sendKeyBack false, so unhandled keys are not sent
        /// again.
        /// </summary>
        private void F7_MkDir_KeyDown(object sender, KeyEventArgs e) {
                Keyboard.KeyPut(e.KeyData); ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e) { BindControls(); }
        /// <summary>
        /// Does nothing until Run has created executionControl and while loading has binding
        /// switched off; the edit field is read-only in select mode.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) return;
            ControlBox = false;
            Editv_Sciezka_Pelny_plik.ReadOnly = executionControl.IsSelectMode;

            string v_Sciezka_Pelny_plik = v_Sciezka.Pelny_plik;
            Editv_Sciezka_Pelny_plik.SetTextIfDifferent(v_Sciezka_Pelny_plik);
            Runtime.UpdateActiveControl(this);
        }
        private void Editv_Sciezka_Pelny_plik_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) 
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Copies the text only when the user changed an editable field. That assignment requeries
        /// v_Jest through Update_v_Sciezka before ExecuteFlow runs.
        /// </summary>
        private void Editv_Sciezka_Pelny_plik_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && Editv_Sciezka_Pelny_plik.Enabled && !Editv_Sciezka_Pelny_plik.ReadOnly && Editv_Sciezka_Pelny_plik.IsUserModified) {
                v_Sciezka.Pelny_plik = Editv_Sciezka_Pelny_plik.Text;
            }
            executionControl.PreviousControl = Editv_Sciezka_Pelny_plik; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }
        /// <summary>
        /// Runs the flow only when focus arrives from another control, not when this control
        /// validates again after itself.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = sender as Control; executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        /// <summary>
        /// Keys that IgnoreNextKey flags go straight to the base class; the rest are recorded and
        /// processed, and a true result marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
            Keyboard.KeyPress(keyData); if (ProcessKeys(false)) return true; return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        public KMPRuntime.UI.WideLabel Label_Utworz_katalog;
        public KMPRuntime.UI.TextEditor Editv_Sciezka_Pelny_plik;
        /// <summary>
        /// Both cursor-park controls sit at -500,-500, outside the visible area; their tab indexes
        /// 0 and 13 mark the start and end of the record for the flow.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// PerformGUI compares against the edit field's TabIndex of 1 and recordFinalizeControl's
        /// TabIndex of 13, so changing either here changes when validation and finalization happen.
        /// </summary>
        private void InitializeComponent() {
            this.Label_Utworz_katalog = new KMPRuntime.UI.WideLabel();
            this.Editv_Sciezka_Pelny_plik = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // Label_Utworz_katalog
            // 
            this.Label_Utworz_katalog.AllowBreak = true;
            this.Label_Utworz_katalog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label_Utworz_katalog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Utworz_katalog.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label_Utworz_katalog.Location = new System.Drawing.Point(0, 0);
            this.Label_Utworz_katalog.Name = "Label_Utworz_katalog";
            this.Label_Utworz_katalog.Size = new System.Drawing.Size(80, 13);
            this.Label_Utworz_katalog.TabIndex = 0;
            this.Label_Utworz_katalog.TabStop = false;
            this.Label_Utworz_katalog.Text = " Utwórz katalog:";
            // 
            // Editv_Sciezka_Pelny_plik
            // 
            this.Editv_Sciezka_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Sciezka_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Sciezka_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Sciezka_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Sciezka_Pelny_plik.Location = new System.Drawing.Point(5, 13);
            this.Editv_Sciezka_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Sciezka_Pelny_plik.Name = "Editv_Sciezka_Pelny_plik";
            this.Editv_Sciezka_Pelny_plik.Size = new System.Drawing.Size(265, 13);
            this.Editv_Sciezka_Pelny_plik.TabIndex = 1;
            this.Editv_Sciezka_Pelny_plik.TabStop = true;
            this.Editv_Sciezka_Pelny_plik.Enter += new System.EventHandler(this.Editv_Sciezka_Pelny_plik_Enter);
            this.Editv_Sciezka_Pelny_plik.Validated += new System.EventHandler(this.Editv_Sciezka_Pelny_plik_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 13;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // F7_MkDir
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(285, 52);
            this.Controls.Add(this.Editv_Sciezka_Pelny_plik);
            this.Controls.Add(this.Label_Utworz_katalog);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(60, 91);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "F7_MkDir";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Katalog";
            this.Click += new System.EventHandler(this.F7_MkDir_Click);
            this.Shown += new System.EventHandler(this.F7_MkDir_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
