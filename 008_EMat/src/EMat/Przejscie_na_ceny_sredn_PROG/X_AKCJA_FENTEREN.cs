/*
 * Shows a small dialog that walks every row of the combined FenviVo/WyrCen table and applies the
 * create, update or delete action chosen by the ExecutionControl mode. Run wires InitializeForm
 * and Terminate into the ExecutionControl, subscribes the repaint handlers and shows the dialog.
 * InitializeForm opens the data with InitDatabase and loads rows one by one. Around each row it
 * calls the material-change prefix and suffix handlers, then the row init, content and finalize
 * steps, then the database action. BindControls repaints the single read-only text box from the
 * current row and the grandparent's mask whenever any of them raises an update event. ProcessKeys
 * drains the keyboard buffer between steps.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.Common;
using KMPRuntime;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.Strings;

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
    /// <summary>
    /// Read-only window over material (FenviVo) and price-marker (WyrCen) records. InitializeForm
    /// walks every row. In update mode each row is written back and, when v_usun is set, deleted.
    /// v_usun is set for every row after the first one since the last material change.
    /// </summary>
    public class X_AKCJA_FENTEREN : Form
    {
        /// <summary>
        /// Both flags print and parse with this one-character alpha mask through Str and ValBool.
        /// </summary>
        const string format_v_pierwszy_raz = "X"; // val fmt: X (alpha)
        const string format_v_usun = "X"; // val fmt: X (alpha)

        public ExecutionControl executionControl;
        public FieldStack reflect;
        #region fields
        /// <summary>
        /// v_pierwszy_raz marks that the next row is the first of a material group; RowInitialize
        /// reads it to decide v_usun.
        /// </summary>
        public bool field_v_pierwszy_raz; public bool isDirty_v_pierwszy_raz;
        public bool field_v_usun; public bool isDirty_v_usun;
        #endregion
        /// <summary>
        /// One table object carries both FenviVo and WyrCen; DataInitialize reads the current row
        /// into it.
        /// </summary>
        public TableFenteren tableFenteren = new TableFenteren();
        [ParentProgram(false, true)]
        public WIO parent;
        public DataEngine DataSourcetableFenteren;
        #region view events
        event EventHandler pxo;
        event EventHandler pxp;
        #endregion
        #region controls
        private IContainer components;
        public TextEditor EditEmpty_Name;
        public WideLabel LabelMat_;
        /// <summary>
        /// Both park controls sit off-screen at (-500,-500). ProcessKeys checks key acceptance
        /// against recordInitControl, and PerformGUI wraps focus when tabbing reaches
        /// recordFinalizeControl.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        #endregion controls
        public X_AKCJA_FENTEREN()
        {
            InitializeComponent();
            RegisterFields();
        }
        public X_AKCJA_FENTEREN(WIO parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        #region properties
        public virtual string Formatv_pierwszy_raz
        {
            get
            {
                return format_v_pierwszy_raz;
            }
        }
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_pierwszy_raz
        {
            get
            {
                return field_v_pierwszy_raz;
            }
            // Only a real change marks the flag dirty and raises pxo; after
            // RegisterUpdateHandlers, that event repaints through BindControls.
            set
            {
                if (field_v_pierwszy_raz != value)
                {
                    field_v_pierwszy_raz = value;
                    isDirty_v_pierwszy_raz = true;
                    if (pxo != null) pxo(this, null); 
                }
            }
        }
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pierwszy_raz_String
        {
            get
            {
                return Str(v_pierwszy_raz, format_v_pierwszy_raz);
            }
            set
            {
                v_pierwszy_raz = ValBool(value, format_v_pierwszy_raz);
            }
        }
        public virtual string Formatv_usun
        {
            get
            {
                return format_v_usun;
            }
        }
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_usun
        {
            get
            {
                return field_v_usun;
            }
            // As with v_pierwszy_raz, an actual change sets the dirty flag and raises pxp, which
            // is wired to BindControls.
            set
            {
                if (field_v_usun != value)
                {
                    field_v_usun = value;
                    isDirty_v_usun = true;
                    if (pxp != null) pxp(this, null); 
                }
            }
        }
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_usun_String
        {
            get
            {
                return Str(v_usun, format_v_usun);
            }
            set
            {
                v_usun = ValBool(value, format_v_usun);
            }
        }
        #endregion properties
        #region events
        public event EventHandler eventUpdate_v_pierwszy_raz
        {
            // Synchronized accessors lock on the form instance around changes to pxo.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                pxo += value; 
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                pxo -= value;
            }
        }
        public event EventHandler eventUpdate_v_usun
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                pxp += value; 
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                pxp -= value;
            }
        }
        #endregion events
        #region register event handler functions
        /// <summary>
        /// Every value shown in EditEmpty_Name has its update event wired to BindControls, so the
        /// box repaints when any of them changes. parent and parent.parent must be non-null here.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            #region update handlers for database tables
            tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            #endregion update handlers for database tables
            #region update handlers for fields
            pxo += new EventHandler(BindControls);
            pxp += new EventHandler(BindControls);
            #endregion update handlers for fields
            #region update handlers for parent
            parent.parent.eventUpdate_vPicFenviVo += new EventHandler(BindControls);
            #endregion update handlers for parent
        }
        /// <summary>
        /// A new delegate to the same method and target removes the earlier subscription, since
        /// delegates compare by target and method. DataInitialize unsubscribes like this while it
        /// reads a row, so loading fields does not trigger a repaint per field.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            #region update handlers for database tables
            tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            #endregion update handlers for database tables
            #region update handlers for fields
            pxo -= new EventHandler(BindControls);
            pxp -= new EventHandler(BindControls);
            #endregion update handlers for fields
            #region update handlers for parent
            parent.parent.eventUpdate_vPicFenviVo -= new EventHandler(BindControls);
            #endregion update handlers for parent
        }
        #endregion register event handler functions
        #region fields initialisation
        void RegisterFields()
        {
            #region register fields
            #region fields initialisation
            // The table fields register into this same FieldStack as the two local fields, so
            // reflect must be created first.
            reflect = new FieldStack(this);
            #endregion
            #region table bound objects
            tableFenteren.RegisterFenviVo(reflect);
            tableFenteren.RegisterWyrCen(reflect);
            #endregion
            #region parent object
            #endregion
            reflect.Register("v-pierwszy raz", null, typeof(bool),
              delegate() { return v_pierwszy_raz; }, delegate(object val) { v_pierwszy_raz = (bool)val; }, 
                                          delegate(object val) { field_v_pierwszy_raz = (bool)val; }, 
                                          delegate() { return isDirty_v_pierwszy_raz; } );
            reflect.Register("v-usun", null, typeof(bool),
              delegate() { return v_usun; }, delegate(object val) { v_usun = (bool)val; }, 
                                          delegate(object val) { field_v_usun = (bool)val; }, 
                                          delegate() { return isDirty_v_usun; } );
            #endregion
        }
        #endregion
        #region other functions
        /// <summary>
        /// Clears local and table dirty flags. InitializeForm calls this only after testing
        /// isDirty_SY_asortymentu_Z, so that test sees flags left by the row load alone.
        /// </summary>
        void ResetDirty()
        {
            #region fields
            isDirty_v_pierwszy_raz = false;
            isDirty_v_usun = false;
            #endregion
            #region objects
            tableFenteren.ResetDirty();
            #endregion objects
        }
        public static X_AKCJA_FENTEREN Provide(WIO parentControl)
        {
            return new X_AKCJA_FENTEREN(parentControl);
        }
        #region TaskFinalize
        public virtual void TaskFinalize()
        {
            // After the first call IsActive is false, so later calls return at once.
            if (!executionControl.IsActive)
            {
                return;
            }
            #region Finalize Task
            executionControl.IsActive = false;
            #endregion Finalize Task
        }
        #endregion TaskFinalize
        #region ChangePROGinitialize_field_FenviVo_L_PREFIX
        /// <summary>
        /// InitializeForm runs this on row 0 and whenever the material field comes in dirty. It
        /// rearms the group state, so the first row of a group keeps v_usun false.
        /// </summary>
        public virtual void ChangeInitialize_field_FenviVoPREFIX()
        {
            #region Assignment
            v_pierwszy_raz = true;
            v_usun = false;
            #endregion Assignment
            ProcessKeys(true);
        }
        #endregion
        #region ChangePROGfinalize_field_FenviVo_L_SUFIX
        public virtual void ChangeFinalize_field_FenviVoSUFIX()
        {
            ProcessKeys(true);
        }
        #endregion
        #region RowInitialize
        /// <summary>
        /// Trace for materials A, A, B: on row 0 the prefix sets first=true and usun=false, and
        /// this step leaves usun false and clears first. On row 1 there is no prefix, first is
        /// false, so usun becomes true. On row 2 the material is dirty, so the prefix resets usun
        /// to false again.
        /// </summary>
        public virtual void RowInitialize()
        {
            #region Assignment
            // Clearing FinalizeRecord lets RowFinalize run once for this row.
            executionControl.FinalizeRecord = false;
            if (!v_pierwszy_raz)
            {
                v_usun = true;
            }
            recordInitControl.Visible = false;
            v_pierwszy_raz = false;
            #endregion Assignment
            ProcessKeys(true);
        }
        #endregion RowInitialize
        #region RowContent
        public virtual void RowContent()
        {
            #region dialog
            ProcessKeys(true);
            #endregion
        }
        #endregion RowContent
        #region RowFinalize
        public virtual void RowFinalize()
        {
            // Terminate also calls RowFinalize; this guard skips it when the current row was
            // already finalized.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            #region Assignment
            executionControl.FinalizeRecord = true;
            #endregion Assignment
            ProcessKeys(true);
        }
        #endregion RowFinalize
        #region init database tables
        void InitDatabase()
        {
            tableFenteren.SetFields("FenviVo,WyrCen");
            tableFenteren.CreateTable();
            tableFenteren.SetWhereFilter("");
            #region set custom or default sort order
            // A custom sort from the ExecutionControl replaces the table's default key order.
            tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(2, true));
            #endregion set custom or default sort order
            // A null source leaves DataSourcetableFenteren null; DataInitialize then returns false
            // and no rows load.
            DataSourcetableFenteren = tableFenteren.GetSource();
            // A null source leaves DataSourcetableFenteren null. DataInitialize then returns false and
            // no rows load.
            if (DataSourcetableFenteren != null)
            {
                DataSourcetableFenteren.InitSource(); 
            }
        }
        #endregion
        #endregion
        #region Run
        public virtual void Run()
        {
        #region initialisation
        executionControl = new ExecutionControl('M', false, false, true, true);
        // InitializeForm and Terminate are handed to the ExecutionControl as callbacks, and
        // handlers are registered before the dialog is shown.
        executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
        RegisterUpdateHandlers();
            #endregion
        executionControl.ShowDialog(this);
        
        }
        public virtual void Terminate()
        {
            // IsTerminating makes every call after the first return at once. This matters because
            // OnClosed, CloseForm, ProcessKeys and InitializeForm can all reach Terminate again.
            if (executionControl.IsTerminating)
            {
                return;
            }
            #region finalization
            executionControl.IsTerminating = true;
            #region  unload data 
            RowFinalize();
            TaskFinalize();
            #endregion  unload data 
            #region  Writing modified data from the RAM to the database 
            #endregion  Writing modified data from the RAM to the database
            #region Print invoke
            #endregion Print invoke
            executionControl.IsActive = false;
            // Handlers are dropped after finalizing so the reset that follows does not trigger
            // repaints.
            UnregisterUpdateHandlers();
            #endregion finalization
            #region neutralize resources
            // When Terminate was entered from OnClosed, IsOnClosed is set and CloseForm does not
            // call Close a second time.
            CloseForm();
            DataSourcetableFenteren = null;
            tableFenteren.ResetIdentity();
            #endregion neutralize resources
        }
        protected override void OnClosed(EventArgs e)
        {
            #region cleanup
            // Set before Terminate so CloseForm inside it skips Close while the form is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            FocusParent(this);
            #endregion cleanup
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            // Close only while the form is visible and not already in OnClosed; Close itself leads
            // to OnClosed, whose Terminate call then returns early.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        #endregion Run
        #region Row access
        #region Control Events
        void X_AKCJA_FENTEREN_Click(object sender, EventArgs e)
        {
            #region mouse handling
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
            #endregion mouse handling
        }
        /// <summary>
        /// Binding is off while the row is read, so no repaint sees a half-read row. breakLoad is
        /// always false, so the result equals DataInitialize's. CurrentDataRow is stored even when
        /// the load fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool returnValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool breakLoad = false;
            executionControl.BindControls = true;
            if (returnValue && !breakLoad) 
            {
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// In create mode it blanks both fields and always succeeds. Otherwise it returns false
        /// when there is no source or no row RowNumber, which ends the InitializeForm loop. Each
        /// exit path re-registers the handlers removed at the start.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            #region retrieve data from data sources
            if (!executionControl.IsCreateMode)
            {
                tableFenteren.ResetIdentity();
                if (DataSourcetableFenteren == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    if (!DataSourcetableFenteren.HasRow(RowNumber))
                    {
                        RegisterUpdateHandlers();
                        return false;
                    }
                }
                DataRowView recordDetail = DataSourcetableFenteren.ReadRow(RowNumber);
                tableFenteren.ReadIdentity(recordDetail);
                tableFenteren.ReadFenviVo(recordDetail);
                tableFenteren.ReadWyrCen(recordDetail);
            }
            else
            {
                tableFenteren.ResetIdentity();
            tableFenteren.FenviVo.SY_asortymentu_Z = "";
            tableFenteren.WyrCen.wyroznik_ceny_Z = 0; /* number */
            }
            #endregion retrieve data from data sources
            RegisterUpdateHandlers();
            return true;
        }
        #endregion Control Events
        #endregion
        #region Key handlers
        /// <summary>
        /// Handles one buffered key per call and then calls itself for the next key, so it drains
        /// the buffer. It stops with false when the control cannot accept keys (the buffer is
        /// cleared) or the buffer is empty. It returns true only when next-field moved focus and
        /// sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string keyLabel = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyLabel))
                {
                    return false;
                }

                // Peek tests for a key without removing it; only a real key is pulled here.
                keyLabel = Keyboard.PoolKeyBuffer();
                #region global keys
                if (Main_Program.Main_Program.This.ProcessKeys(keyLabel, this))
                {
                    // Each branch that handles the key sets keyLabel to null so the later checks
                    // skip it.
                    keyLabel = null;
                }
                if (Keyboard.IsEventKey(keyLabel, EventDefs.EventClose))
                {
                    Terminate();
                    keyLabel = null;
                }
                if (Keyboard.IsEventKey(keyLabel, EventDefs.EventCancel))
                {
                    #region Cancel
                    // Cancel reopens the data and reloads row 0; if no row 0 exists, the form
                    // terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyLabel = null;
                    #endregion Cancel
                }
                if (Keyboard.IsEventKey(keyLabel, EventDefs.EventExit))
                {
                    Terminate();
                    keyLabel = null;
                }
                if (Keyboard.IsEventKey(keyLabel, EventDefs.EventViewRefresh))
                {
                    #region Refresh
                    // Refresh reopens the data just as Cancel does: reload row 0, or terminate
                    // when the table is empty.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyLabel = null;
                    #endregion Refresh
                }

                if (Keyboard.IsEventKey(keyLabel, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyLabel, this.ActiveControl))
                    {
                    Keyboard.SendShiftTabKey();

                    }
                    keyLabel = null;
                }
                if (Keyboard.IsEventKey(keyLabel, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyLabel, this.ActiveControl))
                    {
                    // The early true return only happens when sendKeyBack is false; it lets
                    // ProcessCmdKey swallow the key.
                    if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }

                    }
                    keyLabel = null;
                }
                // Anything not handled above goes to the global handler. Whatever it leaves is
                // pushed back to the keyboard only when sendKeyBack is true.
                keyLabel = GlobalEventHandler.HandleGlobalEvents(keyLabel);
                if (sendKeyBack && keyLabel != null)
                {
                    #region Send unprocessed keys back to keyboard
                    Keyboard.SendKeys(keyLabel);
                    #endregion Send unprocessed keys back to keyboard
                }
                #endregion global keys
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursive call takes the next buffered key. Only the early returns above end the
            // chain.
            ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion Key handlers
        #region view initialize
        void InitializeForm()
        {
            #region Initialisation
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            #endregion Initialisation
            #region Dialog part
            // RowLoadData ends the loop at the first row it cannot load.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // The suffix for the previous material group runs between UndoRecordData and
                // RedoRecordData, before the prefix for the new group.
                reflect.UndoRecordData(); 
                // Row 0 has no previous group, so only later rows with a dirty material field
                // close one.
                if (RowNumber != 0 && tableFenteren.FenviVo.isDirty_SY_asortymentu_Z)
                {
                    ChangeFinalize_field_FenviVoSUFIX();
                }
                reflect.RedoRecordData(); 
                if (RowNumber == 0 || tableFenteren.FenviVo.isDirty_SY_asortymentu_Z)
                {
                    ChangeInitialize_field_FenviVoPREFIX();
                }
                // Flags are cleared after both change checks and before the row steps, so changes
                // made by RowInitialize are not confused with the row load.
                ResetDirty();
                RowInitialize();
                RowContent();
                RowFinalize();
                // MemorizeRecordData follows RowFinalize, so it sees the row after all row steps.
                reflect.MemorizeRecordData();
                if (executionControl.IsCreateMode)
                {
                    #region Create record
                    tableFenteren.Insert();
                    #endregion Create record
                }
                if (executionControl.IsUpdateMode)
                {
                    // In update mode each row is written first, then deleted if RowInitialize set
                    // v_usun.
                    tableFenteren.Update();
                    if (v_usun)
                    {
                        tableFenteren.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    #region Delete record
                    tableFenteren.Delete();
                    #endregion Delete record
                }
                executionControl.ApplicationEvents();
            }
            // RowLoadData stores the row number even on the failing call. With one row, row 1
            // fails, CurrentDataRow is 1 and the last group's suffix runs; with no rows it stays 0
            // and is skipped.
            if (executionControl.CurrentDataRow > 0)
            {
                ChangeFinalize_field_FenviVoSUFIX();
            }
            #endregion Dialog part
            #region Termination
            // Terminate runs first. Close afterwards reaches OnClosed, whose Terminate call
            // returns at once because IsTerminating is set.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
            #endregion Termination
        }
        #endregion view initialize
        #region subforms view initialize
        void X_AKCJA_FENTEREN_Shown(object sender, EventArgs e)
        {
        }
        #endregion subforms view initialize
        #region tabbing
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalizeControl has TabIndex 7, so the inner PerformGUI(0, ...) call does
            // nothing. SelectNextControl from the form with wrap then moves focus back to the
            // first tab stop.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        #endregion tabbing
        #region keyboard
        void X_AKCJA_FENTEREN_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued and processed with sendKeyBack false, so unhandled keys are not
            // re-sent.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        #endregion keyboard
        #region BindControls
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        void BindControls()
        {
            // Repaints are skipped before Run creates executionControl and while RowLoadData has
            // binding switched off.
            if (executionControl == null || (!executionControl.BindControls))
            {
                return;
            }
          // The mask comes from the grandparent's vPicFenviVo, replacing the 30-character mask set
          // in InitializeComponent.
          EditEmpty_Name.Mask = STrim(parent.parent.vPicFenviVo);
          string TextEditorEmpty = STrim(tableFenteren.FenviVo.SY_asortymentu_Z) +
                            Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "##P0Z0");
          // The text is the trimmed material followed by the formatted wyroznik_ceny_Z; it is
          // written only when it differs from what is shown.
          EditEmpty_Name.SetTextIfDifferent(TextEditorEmpty);
            UpdateActiveControl(this);
        }
        #endregion BindControls
        #region Event Handlers
        #region Onenter
        void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            // The status message is cleared only when focus actually moved to a different control.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion Onenter
        #region Control Validation
        void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            // Stores previous and current controls before ExecuteFlow, so the flow sees where
            // focus came from and went to.
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }
        #endregion Control Validation
        #region Form Control Validation
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            // A second validation of the same park control in a row does not run the flow again.
            if(executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        #endregion Form Control Validation
        #region cmd
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            #region process command keys
            // Keys marked to be ignored go straight to standard WinForms handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // When ProcessKeys returns true the key is treated as handled and not passed on.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
            #endregion process command keys
        }
        #endregion cmd
        #region dispose
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so here only base.Dispose
            // releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion dispose
        #endregion Event Handlers
        #region Windows Form Designer generated code
        /// <summary>
        /// EditEmpty_Name is disabled, read-only and not a tab stop, so it only displays.
        /// KeyPreview lets the form's key handlers see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new TextEditor();
            LabelMat_ = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            //
            // EditEmpty_Name
            //
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(62, 6);
            EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(269, 21);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
            //
            // LabelMat_
            //
            LabelMat_.AllowBreak = true;
            LabelMat_.BackColor = SystemColors.ButtonFace;
            LabelMat_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelMat_.ForeColor = SystemColors.WindowText;
            LabelMat_.Location = new Point(28, 6);
            LabelMat_.Name = "LabelMat_";
            LabelMat_.Size = new Size(32, 21);
            LabelMat_.TabIndex = 0;
            LabelMat_.TabStop = false;
            LabelMat_.Text = "Mat.";
            //
            // recordFinalizeControl
            //
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 7;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            // X_AKCJA_FENTEREN
            //
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(349, 54);
            Controls.Add(LabelMat_);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(386, 530);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "X_AKCJA_FENTEREN";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "AKCJA-FENTEREN";
            Click += new EventHandler(X_AKCJA_FENTEREN_Click);
            Shown += new EventHandler(X_AKCJA_FENTEREN_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion Windows Form Designer generated code
    }
}
