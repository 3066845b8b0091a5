// Written from its callers (006's Auto_Dekretacja_PR F5_Kod runs it with the work file, code, name and VAT rate and reads P_Plik_ROB, RET_Kod, RET_Nazwa, RET_Stawka_VAT back unless the last key was Esc; its table control Auto_Dekretacji_SELEKCJA_ROBTable and Enter name it as parent); no file held it. Modelled on 002's picker iWybor_operatora_F5 (a form over its own table control).
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Auto_Dekretacji_SELEKCJA_ROB
{
    /// <summary>
    /// Picker over the automatic-posting work file (ROB_Auto_Dek in P_Plik_ROB): one line per code
    /// and name (comment lines shown as they stand, the others framed, as V_Nazwa_POM). Enter takes
    /// the line under the cursor (Enter: RET_Kod, RET_Nazwa, RET_Stawka_VAT, V_Czy_wybral) and
    /// closes; Esc closes without a choice.
    /// </summary>
    public class Auto_Dekretacji_SELEKCJA_ROB : Form, EMat.AllPrograms.IAuto_Dekretacji_SELEKCJA_ROB
    {
        /// <summary>
        /// These formats are passed to Language.Str, Val and ZeroStr; RET_Nazwa text is 25 X wide
        /// and V_Nazwa_POM is 39 X wide.
        /// </summary>
        private const string format_RET_Kod = "##";
        private const string format_RET_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_RET_Stawka_VAT = "##";
        private const string format_V_Czy_wybral = "X";
        private const string format_V_Nazwa_POM = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// This is the record buffer for the work file. DataInitialize fills its Kod, Stawka_VAT,
        /// Nazwa and comment flag from the current row, and Terminate resets its identity.
        /// </summary>
        public TableROB_Auto_Dek tableROB_Auto_Dek = new TableROB_Auto_Dek();
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// InitDatabase sets this, Terminate sets it back to null, and DataInitialize returns false
        /// while it is null. The table control takes its own reference from here when it
        /// initialises its data.
        /// </summary>
        public DataEngine DataSourcetableROB_Auto_Dek;
        private DataPelny_plik data_P_Plik_ROB = new DataPelny_plik();
        public int field_RET_Kod;
        /// <summary>
        /// Text fields start as an empty string brought to their format by ZeroStr, the same
        /// normalisation their setters apply.
        /// </summary>
        public string field_RET_Nazwa = Language.ZeroStr("", format_RET_Nazwa);
        public int field_RET_Stawka_VAT;
        public bool field_V_Czy_wybral;
        public string field_V_Nazwa_POM = Language.ZeroStr("", format_V_Nazwa_POM);
        /// <summary>
        /// Only the constructor that takes a parent control sets this; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        public Enter TaskEnter;
        public Auto_Dekretacji_SELEKCJA_ROBTable TableAuto_Dekretacji_SELEKCJA_ROB;
        /// <summary>
        /// These are off-screen marker controls. recordInitControl (tab index 0) starts a row and
        /// recordFinalizeControl (tab index 13) ends it, and PerformGUI turns reaching the end
        /// marker into a move to the next data row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public Auto_Dekretacji_SELEKCJA_ROB()
        {
            // InitializeComponent creates the table control, so parentTask can only be set after
            // it.
            InitializeComponent();
            RegisterFields();
            TableAuto_Dekretacji_SELEKCJA_ROB.parentTask = this;
        }

        public Auto_Dekretacji_SELEKCJA_ROB(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableAuto_Dekretacji_SELEKCJA_ROB.parentTask = this;
        }

        /// <summary>
        /// Creates a picker owned by the given parent; Run must still be called before anything is
        /// shown.
        /// </summary>
        public static Auto_Dekretacji_SELEKCJA_ROB Provide(object parentControl)
        {
            return new Auto_Dekretacji_SELEKCJA_ROB(parentControl);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik P_Plik_ROB { get { return data_P_Plik_ROB; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RET_Kod { get { return field_RET_Kod; } set { field_RET_Kod = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_Kod_String
        {
            get { return Language.Str(RET_Kod, format_RET_Kod); }
            // The result of Language.Val is cast to int, so the text is read against the "##"
            // format before it is stored.
            set { RET_Kod = (int)Language.Val(value, format_RET_Kod); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_Nazwa
        {
            get { return field_RET_Nazwa; }
            set { field_RET_Nazwa = Language.ZeroStr(value, format_RET_Nazwa); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RET_Stawka_VAT { get { return field_RET_Stawka_VAT; } set { field_RET_Stawka_VAT = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_Stawka_VAT_String
        {
            get { return Language.Str(RET_Stawka_VAT, format_RET_Stawka_VAT); }
            set { RET_Stawka_VAT = (int)Language.Val(value, format_RET_Stawka_VAT); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Czy_wybral { get { return field_V_Czy_wybral; } set { field_V_Czy_wybral = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Czy_wybral_String
        {
            get { return Language.Str(V_Czy_wybral, format_V_Czy_wybral); }
            set { V_Czy_wybral = Language.ValBool(value, format_V_Czy_wybral); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Nazwa_POM
        {
            get { return field_V_Nazwa_POM; }
            set { field_V_Nazwa_POM = Language.ZeroStr(value, format_V_Nazwa_POM); }
        }

        /// <summary>
        /// Each name is bound to four delegates: a getter, a setter through the property (which
        /// formats text), a setter that writes the field directly, and a dirty check that always
        /// reports false here.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Plik_ROB.Register(reflect, "P-Plik ROB");
            reflect.Register("RET-Kod", null, typeof(int), delegate { return RET_Kod; }, delegate(object val) { RET_Kod = (int)val; }, delegate(object val) { field_RET_Kod = (int)val; }, delegate { return false; });
            reflect.Register("RET-Nazwa", null, typeof(string), delegate { return RET_Nazwa; }, delegate(object val) { RET_Nazwa = (string)val; }, delegate(object val) { field_RET_Nazwa = (string)val; }, delegate { return false; });
            reflect.Register("RET-Stawka VAT", null, typeof(int), delegate { return RET_Stawka_VAT; }, delegate(object val) { RET_Stawka_VAT = (int)val; }, delegate(object val) { field_RET_Stawka_VAT = (int)val; }, delegate { return false; });
            reflect.Register("V-Czy wybral", null, typeof(bool), delegate { return V_Czy_wybral; }, delegate(object val) { V_Czy_wybral = (bool)val; }, delegate(object val) { field_V_Czy_wybral = (bool)val; }, delegate { return false; });
            reflect.Register("V-Nazwa POM", null, typeof(string), delegate { return V_Nazwa_POM; }, delegate(object val) { V_Nazwa_POM = (string)val; }, delegate(object val) { field_V_Nazwa_POM = (string)val; }, delegate { return false; });
        }

        public virtual void TaskFinalize()
        {
            // The IsActive test makes this run once; a second call returns at once.
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Hides the start marker and clears FinalizeRecord, then drains any keys already
            // queued, sending unhandled ones back.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>The work file of the caller (P_Plik_ROB), in code order; a picker only reads it.</summary>
        private void InitDatabase()
        {
            // The table type's source points at the trimmed caller file name only for the setup
            // below; the finally block resets it even if a step throws.
            TableROB_Auto_Dek.SetSource(Strings.STrim(P_Plik_ROB.Pelny_plik));
            try
            {
                tableROB_Auto_Dek.SetFields("id_num,Kod,Nazwa,StawkaVAT,Czykomentarz");
                tableROB_Auto_Dek.CreateTable();
                tableROB_Auto_Dek.SetWhereFilter("");
                // A custom sort from the execution control wins; otherwise the first key in
                // ascending order is used.
                tableROB_Auto_Dek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Auto_Dek.GetKey(1, true));
                DataSourcetableROB_Auto_Dek = tableROB_Auto_Dek.GetSource();
                // InitSource is called only when GetSource returned an engine; with null,
                // DataInitialize later reports that no row exists.
                if (DataSourcetableROB_Auto_Dek != null)
                    DataSourcetableROB_Auto_Dek.InitSource();
            }
            finally
            {
                TableROB_Auto_Dek.ResetSource();
            }
        }

        public virtual void Run()
        {
            // The flow, form-init and terminate hooks are attached before ShowDialog, so
            // InitializeForm can load the data when the form opens.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        /// <summary>The parameters are written to the fields directly, as the generated pickers do.</summary>
        public virtual void Run(string ParamP_Plik_ROB, int? ParamRET_Kod, string ParamRET_Nazwa, int? ParamRET_Stawka_VAT)
        {
            // A null text or a missing number keeps the current value, and text is still padded by
            // ZeroStr to the field's format.
            if (ParamP_Plik_ROB != null) P_Plik_ROB.field_Pelny_plik = Language.ZeroStr(ParamP_Plik_ROB, P_Plik_ROB.FormatPelny_plik);
            if (ParamRET_Kod.HasValue) field_RET_Kod = ParamRET_Kod.Value;
            if (ParamRET_Nazwa != null) field_RET_Nazwa = Language.ZeroStr(ParamRET_Nazwa, format_RET_Nazwa);
            if (ParamRET_Stawka_VAT.HasValue) field_RET_Stawka_VAT = ParamRET_Stawka_VAT.Value;
            Run();
        }

        public virtual void Terminate()
        {
            // This guards against re-entry. CloseForm calls Close, whose OnClosed calls Terminate
            // again, and this flag makes that inner call return at once.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            TaskFinalize();
            // The table control's update handlers are removed first, then any running Enter task
            // is ended, before the form closes.
            TableAuto_Dekretacji_SELEKCJA_ROB.UnregisterUpdateHandlers();
            if (TaskEnter != null) TaskEnter.Terminate();
            executionControl.IsActive = false;
            CloseForm();
            // After closing, the data engine is dropped and the record buffer cleared, so a later
            // DataInitialize returns false.
            DataSourcetableROB_Auto_Dek = null;
            tableROB_Auto_Dek.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // This marks the close as already under way, so CloseForm inside Terminate does not
            // call Close a second time.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent before base handling completes the close.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskEnter != null) TaskEnter.CloseForm();
            // Close is called only for a visible form that is not already closing, so the call is
            // skipped when it comes from OnClosed.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and control binding are off while the row is read, and the dirty flags are
            // cleared afterwards, so loading a row does not count as an edit.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // CurrentDataRow takes the new number even when the read fails; RowInitialize runs
            // only after a successful read.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            tableROB_Auto_Dek.ResetDirty();
            executionControl.DisableKeys = false;
            if (!result)
                return false;
            RowInitialize();
            return true;
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // The buffer is cleared before the row check, so a missing row leaves no identity from
            // the previous row.
            tableROB_Auto_Dek.ResetIdentity();
            if (DataSourcetableROB_Auto_Dek == null || !DataSourcetableROB_Auto_Dek.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Auto_Dek.ReadRow(RowNumber);
            tableROB_Auto_Dek.ReadIdentity(row);
            tableROB_Auto_Dek.ReadKod(row);
            tableROB_Auto_Dek.ReadStawka_VAT(row);
            tableROB_Auto_Dek.ReadNazwa(row);
            tableROB_Auto_Dek.ReadCzy_komentarz_(row);
            // Comment lines show Nazwa as it stands. Other lines get six spaces, then
            // Language.ToOldChar(128) on each side of at most the first 25 characters of Nazwa,
            // and ZeroStr then fits the result to the 39-character format. For example, a
            // non-comment Nazwa "Zakup" gives six spaces, the framing character, "Zakup" and the
            // framing character again.
            V_Nazwa_POM = tableROB_Auto_Dek.Czy_komentarz_ ? tableROB_Auto_Dek.Nazwa : "      " + Language.ToOldChar(128) + Strings.SSubstring(tableROB_Auto_Dek.Nazwa, 1, 25) + Language.ToOldChar(128);
            return true;
        }

        /// <summary>Enter hands the line under the cursor back; the picker then closes.</summary>
        public virtual void Wybierz()
        {
            // Any Enter task still running is ended first, so only one exists at a time.
            if (TaskEnter != null) TaskEnter.Terminate();
            TaskEnter = EMat.Auto_Dekretacji_SELEKCJA_ROB.Enter.Provide(this);
            TaskEnter.Run();
            // Enter sets V_Czy_wybral; while it is false the picker stays open on the same line.
            if (V_Czy_wybral)
                Terminate();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the execution control refuses keys, the whole buffer is discarded rather
                // than kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without consuming anything;
                // PoolKeyBuffer then takes the key.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                    return false;
                keyData = Keyboard.PoolKeyBuffer();
                // The main program sees the key first. A key it handles becomes null, each branch
                // below nulls its key the same way, and only a key still non-null can be sent back
                // at the end.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                    keyData = null;
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose) || Keyboard.IsEventKey(keyData, EventDefs.EventExit)
                    || Keyboard.IsEventKey(keyData, EventDefs.EventCancel) || keyData == EventDefs.KeyEsc)
                {
                    Terminate();
                    keyData = null;
                }
                if (keyData == EventDefs.KeyEnter || Keyboard.IsEventKey(keyData, EventDefs.EventSelect))
                {
                    Wybierz();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
                {
                    // The work file is reopened and the table rebuilt. ViewRefresh reports false
                    // when no rows remain, and the picker then ends.
                    InitDatabase();
                    if (!TableAuto_Dekretacji_SELEKCJA_ROB.ViewRefresh())
                        Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextRow)) { TableAuto_Dekretacji_SELEKCJA_ROB.NextRow(); keyData = null; }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen)) { TableAuto_Dekretacji_SELEKCJA_ROB.NextScreen(); keyData = null; }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventEndTable)) { TableAuto_Dekretacji_SELEKCJA_ROB.LastRow(); keyData = null; }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow)) { TableAuto_Dekretacji_SELEKCJA_ROB.PreviousRow(); keyData = null; }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen)) { TableAuto_Dekretacji_SELEKCJA_ROB.PreviousScreen(); keyData = null; }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable)) { TableAuto_Dekretacji_SELEKCJA_ROB.FirstRow(); keyData = null; }
                // Keys that nothing here handled go to the global handler. Whatever it returns is
                // sent back only when sendKeyBack is true, which RowInitialize asks for and
                // ProcessCmdKey does not.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && keyData != null)
                    Keyboard.SendKeys(keyData);
            }
            finally
            {
                // DisableKeys is cleared in finally, so an exception while handling a key does not
                // leave keys blocked.
                executionControl.DisableKeys = false;
            }
            // The method calls itself to take the next buffered key, and stops once the buffer is
            // empty or keys are refused. Every path returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            bool result = true;
            // The data engine must exist before LoadData copies the task's fields into the table
            // control and InitializeTable takes the engine from this form.
            InitDatabase();
            TableAuto_Dekretacji_SELEKCJA_ROB.LoadData();
            result = result && TableAuto_Dekretacji_SELEKCJA_ROB.InitializeTable(true);
            // FetchData is false when no row passes the filter, and && skips it once an earlier
            // step has failed. The flow still runs before the task ends on a false result.
            result = result && TableAuto_Dekretacji_SELEKCJA_ROB.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            if (!result) Terminate();
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the end marker closes the current row: focus parks on the start marker,
            // moves to the next control, and the next data row is loaded, so a CurrentDataRow of 4
            // loads row 5. When no next row exists, the picker ends.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
            return true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored skip this form's handling entirely.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // ProcessKeys returns false on every path, so after the key is queued and handled, the
            // base form still processes it.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Both markers sit at (-500, -500), outside the 221 by 198 client area, so they take focus
        /// by tab index without being seen. KeyPreview lets the form see keys before its controls
        /// do.
        /// </summary>
        private void InitializeComponent()
        {
            TableAuto_Dekretacji_SELEKCJA_ROB = new Auto_Dekretacji_SELEKCJA_ROBTable();
            recordInitControl = new CursorParkControl();
            recordFinalizeControl = new CursorParkControl();
            SuspendLayout();
            TableAuto_Dekretacji_SELEKCJA_ROB.Location = new System.Drawing.Point(8, 8);
            TableAuto_Dekretacji_SELEKCJA_ROB.Name = "TableAuto_Dekretacji_SELEKCJA_ROB";
            TableAuto_Dekretacji_SELEKCJA_ROB.Size = new System.Drawing.Size(205, 182);
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 13;
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            ClientSize = new System.Drawing.Size(221, 198);
            Controls.Add(TableAuto_Dekretacji_SELEKCJA_ROB);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            KeyPreview = true;
            Name = "Auto_Dekretacji_SELEKCJA_ROB";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Wybór dekretu";
            ResumeLayout(false);
        }
    }
}
