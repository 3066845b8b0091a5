/*
 * Copies a text file line by line into the ROB_Wydruk table, storing each line with a running
 * record number. Run sets up the execution control, opens the text input on the grandparent's
 * P_Nazwa_pliku path and shows the form. InitializeForm then points the table at the grandparent's
 * v_Indeks_ROB path and loops through RowLoadData, RowInitialize, RowContent and RowFinalize,
 * writing one record per pass until the input reports end of file. Report_Zapis_ROB_Linia_ROB_1
 * reads each line into v_linia, and a change to v_linia or to the table fields refreshes the
 * counter display through BindControls. Keys are queued in the runtime buffer and drained by
 * ProcessKeys.
 */
#pragma warning disable 109
namespace EMat.iEdycja_dokumentu_AK_POM
{
    public class Zapis_ROB : System.Windows.Forms.Form
    {
        #region Field_Members

        /// <summary>
        /// Format that ZeroStr and ValStr apply to every value stored in v_linia; it is exposed
        /// through Formatv_linia so the report reader can use it.
        /// </summary>
        private const string format_v_linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Null until Run creates it. BindControls checks for null, but most other members
        /// dereference it directly, so Run must come before them.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public KMPRuntime.Report.TextInputEngine IOWYDRUK_TXT;
        /// <summary>
        /// Its own parent must expose v_Indeks_ROB and P_Nazwa_pliku, because InitDatabaseNames and
        /// Run take the table and input file paths from there.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Komunikat parent;
        /// <summary>
        /// Starts as the empty string normalized with the same format the setter uses, so a first
        /// assignment of an empty value counts as no change.
        /// </summary>
        public string field_v_linia = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        #endregion Field_Members

        #region Constructors

        public Zapis_ROB()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Zapis_ROB(Komunikat parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        #endregion Constructors

        #region Accessors

        public virtual string Formatv_linia
        {
            get
            {
                return format_v_linia;
            } // get
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_linia
        {
            get
            {
                return this.field_v_linia;
            } // get
            set
            {
                // Both sides are normalized before comparing, so assigning a value that normalizes
                // to the current one neither sets the dirty flag nor raises the update event.
                if (this.field_v_linia != KMPRuntime.Lang.Language.ZeroStr(value, format_v_linia))
                {
                    this.field_v_linia = KMPRuntime.Lang.Language.ZeroStr(value, format_v_linia);
                    this.isDirty_v_linia = true;
                    if (this.v_liniaUpdated != null)
                    {
                        this.v_liniaUpdated(this, null);
                    } // if
                } // if
            } // set
        } // v_linia

        #endregion Accessors

        #region EventHandlers

        /// <summary>
        /// Backing delegate for eventUpdate_v_linia; RegisterUpdateHandlers also subscribes
        /// BindControls to it directly.
        /// </summary>
        private System.EventHandler v_liniaUpdated;

        public event System.EventHandler eventUpdate_v_linia
        {
            // Synchronized add and remove lock on the instance, so concurrent subscribers cannot
            // lose each other's handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.v_liniaUpdated += value;
            } // add
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.v_liniaUpdated -= value;
            } // remove
        } // eventUpdate_v_linia
        #endregion EventHandlers

        #region Properties

        /// <summary>
        /// Record buffer for the output table; RowInitialize fills its Recno and Linia fields and
        /// InitializeForm writes it.
        /// </summary>
        public LannoDex.TableROB_Wydruk tableROB_WydrukLink2 = new LannoDex.TableROB_Wydruk();

        #endregion Properties

        #region Methods

        public bool isDirty_v_linia;

        /// <summary>
        /// Ties BindControls to v_linia and to the table's Recno and Linia changes; it must be
        /// paired with UnregisterUpdateHandlers, or each extra call adds a duplicate subscription.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.v_liniaUpdated += this.BindControls;
            this.tableROB_WydrukLink2.eventUpdate_Recno += this.BindControls;
            this.tableROB_WydrukLink2.eventUpdate_Linia += this.BindControls;
        } // RegisterUpdateHandlers

        private void UnregisterUpdateHandlers()
        {
            this.v_liniaUpdated -= this.BindControls;
            this.tableROB_WydrukLink2.eventUpdate_Recno -= this.BindControls;
            this.tableROB_WydrukLink2.eventUpdate_Linia -= this.BindControls;
        } // UnregisterUpdateHandlers

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Registers v_linia under the name "v linia" with a getter, a setter that goes through
            // the property (normalizing, setting dirty and raising the event), a raw setter that
            // writes the field directly and skips all of that, and a dirty-flag reader.
            this.reflect.Register("v linia", (string)null, typeof(string), delegate ()
            {
                return this.v_linia;
            } // delegate ()
            , delegate (object val)
            {
                this.v_linia = (string)val;
            } // delegate (object val)
            , delegate (object val)
            {
                this.field_v_linia = (string)val;
            } // delegate (object val)
            , delegate ()
            {
                return this.isDirty_v_linia;
            } // delegate ()
            );
            // The table's Recno and Linia fields go onto the same field stack, so the runtime sees
            // form and table fields together.
            this.tableROB_WydrukLink2.RegisterRecno(this.reflect);
            this.tableROB_WydrukLink2.RegisterLinia(this.reflect);
        } // RegisterFields

        /// <summary>
        /// Called by RowLoadData after each load, so only changes made after a row is loaded count
        /// as dirty.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_linia = false;
            this.tableROB_WydrukLink2.ResetDirty();
        } // ResetDirty

        #endregion Methods

        #region ZAMER

        public static Zapis_ROB Provide(Komunikat parentControl)
        {
            Zapis_ROB displayControl = new Zapis_ROB(parentControl);

            return displayControl;
        } // Provide

        /// <summary>
        /// The IsActive check makes repeated calls a no-op; Terminate relies on this.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive) return;
            this.executionControl.IsActive = false;
        } // TaskFinalize

        public virtual void RowInitialize()
        {
            // Clears the flag that RowFinalize sets, so each record is finalized once.
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;

            // WYDRUK->Zmienna:
            this.IOWYDRUK_TXT.Read(this.textDataZapis_ROB_Linia_ROB_1);
            // The record takes the line just read (set before the read, each record held the
            // previous line: the first record came out empty and the last line was lost). Recno
            // takes the runtime's iteration count, not RowNumber.
            this.tableROB_WydrukLink2.Recno = (long)(KMPRuntime.Lang.Runtime.IterCount(this, 0));
            this.tableROB_WydrukLink2.Linia = v_linia;

            // Drains any keys queued while the record was being filled.
            this.ProcessKeys(true);
        } // RowInitialize

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        } // RowContent

        public virtual void RowFinalize()
        {
            // Once FinalizeRecord is set, later calls return at once until RowInitialize clears
            // it, so Terminate can call this even after the loop already finalized the record.
            if (this.executionControl.FinalizeRecord) return;
            this.executionControl.FinalizeRecord = true;

            this.ProcessKeys(true);
        } // RowFinalize

        #region DATABASE

        private KMPRuntime.Database.DataEngine DataSource2tableROB_Wydruk;
        private Report_Zapis_ROB_Linia_ROB_1 textDataZapis_ROB_Linia_ROB_1;


        private void InitDatabaseNames()
        {
            // Sets the table's static source, so it must run before InitDatabase creates the
            // table; Run undoes it with ResetSource after the dialog ends.
            LannoDex.TableROB_Wydruk.SetSource(KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_Indeks_ROB.Pelny_plik));
        } // InitDatabaseNames

        private void InitDatabase()
        {
            // Creates the table with an id plus the Recno and Linia columns, no filter, and key 1
            // as the order, then keeps the data source so DataInitialize can reinitialize it for
            // each row.
            this.tableROB_WydrukLink2.SetFields("id_num,Recno,Linia");
            this.tableROB_WydrukLink2.CreateTable();
            this.tableROB_WydrukLink2.SetWhereFilter("");
            this.tableROB_WydrukLink2.SetOrder(this.tableROB_WydrukLink2.GetKey(1, true));
            this.DataSource2tableROB_Wydruk = this.tableROB_WydrukLink2.GetSource();
        } // InitDatabase

        #endregion DATABASE

        /// <summary>
        /// Order matters: the execution control and its callbacks exist before handlers are
        /// registered, and the input reader is opened before ShowDialog because InitializeForm's
        /// loop reads from it.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.IOWYDRUK_TXT = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.parent.P_Nazwa_pliku.Pelny_plik));
            this.textDataZapis_ROB_Linia_ROB_1 = new Report_Zapis_ROB_Linia_ROB_1(this);
            this.executionControl.ShowDialog(this);
            // Runs after ShowDialog returns and clears the table source that InitDatabaseNames
            // set.
            LannoDex.TableROB_Wydruk.ResetSource();
        } // Run

        /// <summary>
        /// The IsTerminating guard makes the call re-entrant: CloseForm can close the form,
        /// OnClosed calls Terminate again, and that second call returns at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating) return;
            this.executionControl.IsTerminating = true;
            // Finalizes the current record before the task, then releases handlers, the form, the
            // data source and the input file in that order.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource2tableROB_Wydruk = null;
            this.tableROB_WydrukLink2.ResetIdentity();
            if (this.IOWYDRUK_TXT != null) this.IOWYDRUK_TXT.Close();
            this.IOWYDRUK_TXT = null;

            this.textDataZapis_ROB_Linia_ROB_1 = null;

        } // Terminate

        protected override void OnClosed(System.EventArgs e)
        {
            // Set before Terminate, so CloseForm does not try to close a form that is already
            // closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        } // OnClosed

        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already inside OnClosed, which stops Close
            // and OnClosed from calling each other in a loop.
            if (this.Visible && !this.executionControl.IsOnClosed) this.Close();
        } // CloseForm

        private void Zapis_ROB_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive) this.executionControl.FocusCurrent();
        } // Zapis_ROB_Click

        /// <summary>
        /// Turns off binding and key handling while the row's data is reset, then asks the runtime
        /// whether the input is at end of file. It returns true only when there is data and no end
        /// of file, which is what ends InitializeForm's loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool data = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool eof = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            if (data && !eof)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else
            {
                // Even on a failed load, dirty flags are cleared and keys are enabled again, so
                // the form does not stay locked.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            } // if
        } // RowLoadData

        /// <summary>
        /// Handlers are removed while the table identity and data source are reset, so that work
        /// cannot run BindControls through the update events. The method always returns true, so
        /// only the end-of-file check in RowLoadData decides whether a row is loaded.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.tableROB_WydrukLink2.ResetIdentity();
            if (this.DataSource2tableROB_Wydruk != null) this.DataSource2tableROB_Wydruk.ReinitSource();
            this.RegisterUpdateHandlers();
            return true;
        } // DataInitialize

        /// <summary>
        /// Handles one queued key per call, then calls itself for the next one. Recursion ends when
        /// the buffer is empty or keys are not accepted, and in both cases it returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot take keys, the whole buffer is dropped, not just one key.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                } // if

                this.executionControl.DisableKeys = true;
                // The key is peeked first, so an empty buffer is left untouched, and only then
                // removed from the queue.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // Each branch that consumes the key sets it to null, so later checks and the
                // send-back step skip it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                } // if

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    // Cancel and refresh both recreate the table and reload row 0; if that row
                    // cannot load, the form terminates.
                    if (this.RowLoadData(0)) this.BindControls(); else this.Terminate();
                    key = null;
                } // if

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                } // if

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) this.BindControls(); else this.Terminate();
                    key = null;
                } // if

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    key = null;
                } // if

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // The next-field key moves focus only if the active control does not take the
                    // key itself. When focus moved and the caller passed sendKeyBack false, it
                    // returns true at once; the finally block still re-enables keys.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        if (!sendKeyBack) return true;
                    key = null;
                } // if

                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

                // Keys left unhandled are sent back to the keyboard only when the caller asked for
                // it. KeyDown and ProcessCmdKey pass false, so their keys are not re-sent.
                if (sendKeyBack && key != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                } // if
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            } // try-finally

            // The recursive call's result is discarded, so a caller sees true only from the early
            // next-field return.
            this.ProcessKeys(sendKeyBack);

            return false;
        } // ProcessKeys

        /// <summary>
        /// Pushes the execution control onto the form stack for the length of the loop and removes
        /// it after Terminate.
        /// </summary>
        private void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.InitDatabase();
            
            // Each pass loads, fills and finalizes one record, then writes it once for each of the
            // create, update, select and delete modes that is set. ApplicationEvents runs between
            // passes so the rest of the application can respond.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode) this.tableROB_WydrukLink2.Write();
                if (this.executionControl.IsUpdateMode) this.tableROB_WydrukLink2.Write();
                if (this.executionControl.IsSelectMode) this.tableROB_WydrukLink2.Write();
                if (this.executionControl.IsDeleteMode) this.tableROB_WydrukLink2.Write();
                this.executionControl.ApplicationEvents();
            } // for

            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            if (this.IOWYDRUK_TXT != null) this.IOWYDRUK_TXT.Close();
            this.IOWYDRUK_TXT = null;

            this.textDataZapis_ROB_Linia_ROB_1 = null;

            this.executionControl.IsActive = false;
            if (this.Visible) this.Close();
        } // InitializeForm

        private void Zapis_ROB_Shown(object sender, System.EventArgs e)
        {
        } // Zapis_ROB_Shown

        /// <summary>
        /// Reached when the tab order gets to recordFinalizeControl (TabIndex 8). It parks the
        /// cursor back on the init control and loads the next row; for example, with CurrentDataRow
        /// 4 it loads row 5, and it terminates when that load fails. It returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex) // if
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
                    this.Terminate();
            } // if

            return true;
        } // PerformGUI

        #region EventHandlers

        /// <summary>
        /// KeyPreview is set, so the form sees keys before its child controls. The key is queued in
        /// the runtime buffer and handled at once without being sent back.
        /// </summary>
        private void Zapis_ROB_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        } // Zapis_ROB_KeyDown

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        } // BindControls

        private void BindControls()
        {
            // Returns early both before Run and while RowLoadData has binding turned off.
            if (this.executionControl == null || !this.executionControl.BindControls) return;
            // The read-only editor shows the runtime iteration count, the same value RowInitialize
            // stores in Recno. It is updated only when the value differs.
            decimal n = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(n);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        } // BindControls

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // The status message is cleared only when focus actually moves to a different control.
            if (this.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        } // EditEmpty_Name_Enter

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        } // EditEmpty_Name_Validated

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when focus comes from a different control, so validating the init
            // control again with no focus change does nothing.
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;

                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            } //if
        } // recordInitControl_Validated
        #endregion EventHandlers

        #region GUI_CODE

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        } // recordFinalizeControl_Enter  

        #endregion GUI_CODE

        #region KeyboardThings

        /// <summary>
        /// Keys that the runtime marks to ignore go straight to the base class. Other keys are
        /// queued and processed; a true result from ProcessKeys marks the key as handled, so the
        /// base class does not see it.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            } // if
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        } // ProcessCmdKey

        #endregion KeyboardThings

        #region FORM

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        } // Dispose

        /// <summary>
        /// Builds a disabled, read-only number editor for the counter and two cursor-park controls
        /// placed off screen at -500, -500. Their tab indexes 0 and 8 are the values PerformGUI
        /// checks to detect the end of a record.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(0, 0);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(50, 13);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 8;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Zapis_ROB
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(50, 13);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(340, 299);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(50, 13);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Zapis_ROB";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zapis ROB";
            this.Click += new System.EventHandler(this.Zapis_ROB_Click);
            this.Shown += new System.EventHandler(this.Zapis_ROB_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        } // InitializeComponent

        private System.ComponentModel.IContainer components;

        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        /// <summary>
        /// Hidden at the start of each record by RowInitialize and shown again by PerformGUI, so
        /// the focus cycle can restart at tab index 0.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #endregion FORM

        #endregion ZAMER
    } // Zapis_ROB
    /// <summary>
    /// Reads from and writes to the text file as a single field at 0, 0 with width 500 and height
    /// 1, the size that GetSize reports.
    /// </summary>
    public class Report_Zapis_ROB_Linia_ROB_1 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Set only by the second constructor. Read dereferences it, so an instance built with the
        /// parameterless constructor cannot read.
        /// </summary>
        private Zapis_ROB parent;

        public Report_Zapis_ROB_Linia_ROB_1() : base()
        {

        } // Report_Zapis_ROB_Linia_ROB_1

        public Report_Zapis_ROB_Linia_ROB_1(Zapis_ROB parent) : base()
        {
            this.parent = parent;
        } // Report_Zapis_ROB_Linia_ROB_1

        protected override int[] GetSize()
        {
            int[] page = {500, 1};
            return page;
        } // GetSize

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The record's data must be an object array whose first element is a string; only that
            // element is written.
            this.TextField(0, 0, 500, 1, (string)((object[])record.Data)[0]);
        } // Generate

        public override void Read()
        {
            // Reads the same field that Generate writes and converts it with the form's line
            // format. Assigning through the property marks the line dirty and raises its update
            // event when the value changes.
            this.parent.v_linia = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 500, 1), this.parent.Formatv_linia);
        } // Read


    } // Report_Zapis_ROB_Linia_ROB_1
} // EMat.iEdycja_dokumentu_AK_POM
