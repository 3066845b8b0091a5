 /*
  * Windows Forms screen that steps through the rows of the table behind tableKaKonP. It shows a
  * value from Runtime.IterCount next to a total row count. Run builds the ExecutionControl and
  * opens the dialog. The control then calls InitializeForm, which reads the count, opens the data
  * source and loops RowLoadData, RowInitialize, RowContent and RowFinalize from row 0, applying
  * Insert, Update or Delete by mode. Any change to the 24 WN and MA values or to the count
  * repaints the editors through BindControls. Keys pass from ProcessCmdKey into ProcessKeys.
  * Terminate is the shared shutdown path and is guarded against reentry.
  */
 using LannoDex;
 using EMat.Main_Program;
 using KMPRuntime.Database;
 using KMPRuntime.Attribute;
 using KMPRuntime.Flow;
 using KMPRuntime.Lang;
 using KMPRuntime.UI;
 using System;
 using System.Collections;
 using System.ComponentModel;
 using System.Data;
 using System.Drawing;
 using System.Windows.Forms;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
    #region [Class X_KONP]

    public class X_KONP : Form
    {
        #region [Memory Declaration]

        /// <summary>
        /// Holds the current row's identity and its WN01–WN12 and MA01–MA12 values. DataInitialize
        /// overwrites them for each row, and RegisterUpdateHandlers watches them.
        /// </summary>
        public TableKaKonP tableKaKonP = new TableKaKonP();

        /// <summary>
        /// Created in Run, so every member that reads it assumes Run has already been called. Only
        /// BindControls checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields by both constructors; RowInitialize reaches fields through it by
        /// number.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value of v_ile_rekordow. Writing it directly, as the raw setter registered in
        /// RegisterFields does, skips the dirty flag and the update event.
        /// </summary>
        public long field_v_ile_rekordow;
        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_v_ile_rekordow;
        /// <summary>
        /// Ten digit placeholders, used both to format the count and to parse it back in
        /// v_ile_rekordow_String.
        /// </summary>
        const String format_v_ile_rekordow = "##########";

        /// <summary>
        /// Set only by the constructor that takes a parent. RowInitialize reads
        /// parent.parent.tableParEmatLink0, so a form built without a parent needs this set before
        /// rows are initialized.
        /// </summary>
        [ParentProgram(false, true)]
        public X_erowanie parent;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor Editv_ile_rekordow;
        /// <summary>
        /// Both cursor park controls sit off screen at -500,-500. recordInitControl has TabIndex 0
        /// and recordFinalizeControl has 28, so they bracket the count editor at 26 in tab order.
        /// PerformGUI watches for focus reaching index 28.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public virtual String Formatv_ile_rekordow { get { return format_v_ile_rekordow; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_ile_rekordow { set { if (field_v_ile_rekordow != value) { field_v_ile_rekordow = value; isDirty_v_ile_rekordow = true; ogf?.Invoke(this, null); } } get { return field_v_ile_rekordow; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_ile_rekordow_String { set { v_ile_rekordow = Language.ValLong(value, format_v_ile_rekordow, null); } get { return Language.Str(v_ile_rekordow, format_v_ile_rekordow); } }

        /// <summary>
        /// Backing delegate and event for count changes. Add and remove are synchronized, and
        /// RegisterUpdateHandlers also adds BindControls to this delegate directly.
        /// </summary>
        EventHandler ogf; public event EventHandler eventUpdate_v_ile_rekordow { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { ogf += value; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { ogf -= value; } }

        /// <summary>
        /// Set by InitDatabase and cleared in Terminate; DataInitialize treats null as having no
        /// rows.
        /// </summary>
        public DataEngine DataSourcetableKaKonP;

        /// <summary>
        /// Hooks BindControls to the update events of all 24 monthly fields and of the count, so
        /// any value change repaints the editors. Keep calls paired with UnregisterUpdateHandlers.
        /// A second registration without a removal adds a second copy to each event, because each
        /// removal takes out only one copy.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableKaKonP.WN01.eventUpdate_wartosc += BindControls;
            tableKaKonP.WN02.eventUpdate_wartosc += BindControls;
            tableKaKonP.WN03.eventUpdate_wartosc += BindControls;
            tableKaKonP.WN04.eventUpdate_wartosc += BindControls;
            tableKaKonP.WN05.eventUpdate_wartosc += BindControls;
            tableKaKonP.WN06.eventUpdate_wartosc += BindControls;
            tableKaKonP.WN07.eventUpdate_wartosc += BindControls;
            tableKaKonP.WN08.eventUpdate_wartosc += BindControls;
            tableKaKonP.WN09.eventUpdate_wartosc += BindControls;
            tableKaKonP.WN10.eventUpdate_wartosc += BindControls;
            tableKaKonP.WN11.eventUpdate_wartosc += BindControls;
            tableKaKonP.WN12.eventUpdate_wartosc += BindControls;
            tableKaKonP.MA01.eventUpdate_wartosc += BindControls;
            tableKaKonP.MA02.eventUpdate_wartosc += BindControls;
            tableKaKonP.MA03.eventUpdate_wartosc += BindControls;
            tableKaKonP.MA04.eventUpdate_wartosc += BindControls;
            tableKaKonP.MA05.eventUpdate_wartosc += BindControls;
            tableKaKonP.MA06.eventUpdate_wartosc += BindControls;
            tableKaKonP.MA07.eventUpdate_wartosc += BindControls;
            tableKaKonP.MA08.eventUpdate_wartosc += BindControls;
            tableKaKonP.MA09.eventUpdate_wartosc += BindControls;
            tableKaKonP.MA10.eventUpdate_wartosc += BindControls;
            tableKaKonP.MA11.eventUpdate_wartosc += BindControls;
            tableKaKonP.MA12.eventUpdate_wartosc += BindControls;
            ogf += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. DataInitialize uses it so that loading the 24 fields
        /// fires no repaint until all of them are in place.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableKaKonP.WN01.eventUpdate_wartosc -= BindControls;
            tableKaKonP.WN02.eventUpdate_wartosc -= BindControls;
            tableKaKonP.WN03.eventUpdate_wartosc -= BindControls;
            tableKaKonP.WN04.eventUpdate_wartosc -= BindControls;
            tableKaKonP.WN05.eventUpdate_wartosc -= BindControls;
            tableKaKonP.WN06.eventUpdate_wartosc -= BindControls;
            tableKaKonP.WN07.eventUpdate_wartosc -= BindControls;
            tableKaKonP.WN08.eventUpdate_wartosc -= BindControls;
            tableKaKonP.WN09.eventUpdate_wartosc -= BindControls;
            tableKaKonP.WN10.eventUpdate_wartosc -= BindControls;
            tableKaKonP.WN11.eventUpdate_wartosc -= BindControls;
            tableKaKonP.WN12.eventUpdate_wartosc -= BindControls;
            tableKaKonP.MA01.eventUpdate_wartosc -= BindControls;
            tableKaKonP.MA02.eventUpdate_wartosc -= BindControls;
            tableKaKonP.MA03.eventUpdate_wartosc -= BindControls;
            tableKaKonP.MA04.eventUpdate_wartosc -= BindControls;
            tableKaKonP.MA05.eventUpdate_wartosc -= BindControls;
            tableKaKonP.MA06.eventUpdate_wartosc -= BindControls;
            tableKaKonP.MA07.eventUpdate_wartosc -= BindControls;
            tableKaKonP.MA08.eventUpdate_wartosc -= BindControls;
            tableKaKonP.MA09.eventUpdate_wartosc -= BindControls;
            tableKaKonP.MA10.eventUpdate_wartosc -= BindControls;
            tableKaKonP.MA11.eventUpdate_wartosc -= BindControls;
            tableKaKonP.MA12.eventUpdate_wartosc -= BindControls;
            ogf -= BindControls;
        }

        #endregion

        #region [X_KONP]

        /// <summary>
        /// Registers the 24 WN and MA fields through tableKaKonP, then the count with four
        /// accessors. These are a getter, a setter through the property (dirty flag and event), a
        /// raw setter on the backing field, and a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKaKonP.RegisterWN01(reflect);
            tableKaKonP.RegisterWN02(reflect);
            tableKaKonP.RegisterWN03(reflect);
            tableKaKonP.RegisterWN04(reflect);
            tableKaKonP.RegisterWN05(reflect);
            tableKaKonP.RegisterWN06(reflect);
            tableKaKonP.RegisterWN07(reflect);
            tableKaKonP.RegisterWN08(reflect);
            tableKaKonP.RegisterWN09(reflect);
            tableKaKonP.RegisterWN10(reflect);
            tableKaKonP.RegisterWN11(reflect);
            tableKaKonP.RegisterWN12(reflect);
            tableKaKonP.RegisterMA01(reflect);
            tableKaKonP.RegisterMA02(reflect);
            tableKaKonP.RegisterMA03(reflect);
            tableKaKonP.RegisterMA04(reflect);
            tableKaKonP.RegisterMA05(reflect);
            tableKaKonP.RegisterMA06(reflect);
            tableKaKonP.RegisterMA07(reflect);
            tableKaKonP.RegisterMA08(reflect);
            tableKaKonP.RegisterMA09(reflect);
            tableKaKonP.RegisterMA10(reflect);
            tableKaKonP.RegisterMA11(reflect);
            tableKaKonP.RegisterMA12(reflect);
            reflect.Register("v-ile rekordow", null, typeof(long), () => v_ile_rekordow, val => v_ile_rekordow = (long)val, val => field_v_ile_rekordow = (long)val, () => { return isDirty_v_ile_rekordow; });
        }

        /// <summary>
        /// Clears the dirty state of the count and of tableKaKonP. RowLoadData calls it after every
        /// load, so each freshly read row starts clean.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_ile_rekordow = false;
            tableKaKonP.ResetDirty();
        }

        /// <summary>
        /// Static factory; same as the constructor that takes a parent.
        /// </summary>
        public static X_KONP Provide(X_erowanie parentControl)
        {
            return new X_KONP(parentControl);
        }
        /// <summary>
        /// Leaves parent null; see the note on parent.
        /// </summary>
        public X_KONP()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// The controls are created first, then the parent is stored, then the fields are
        /// registered.
        /// </summary>
        public X_KONP(X_erowanie parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Reads the row count while binding is off, so the count's update event reaches
        /// BindControls but returns early. Binding is switched back on, and the first row load
        /// paints the value.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_ile_rekordow = Databases.TableRows(217, "");
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Clears IsActive once; later calls return at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Called for each loaded row. Clears FinalizeRecord so that RowFinalize will run for this
        /// row. Sets two fields to 0 at FieldNum(7) and FieldNum(19) offset by Miesiac minus one;
        /// for example, Miesiac 3 targets FieldNum(7)+2 and FieldNum(19)+2. Then it hides
        /// recordInitControl and drains pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            reflect.FieldSetCurr(reflect.FieldNum(7) + parent.parent.tableParEmatLink0.Miesiac - 1, 0);
            recordInitControl.Visible = false;
            reflect.FieldSetCurr(reflect.FieldNum(19) + parent.parent.tableParEmatLink0.Miesiac - 1, 0);
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag makes this run once per row. Both the loop in InitializeForm and
        /// Terminate call it, and the second call returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Restores the mode, selects the columns, sets an empty filter and the order, then opens
        /// the source. SyZak, SyMag and Konto1–3 are selected but not read by DataInitialize. The
        /// order is the custom sort when one is set, otherwise GetKey(1, true). A null source is
        /// allowed and makes later loads fail.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKaKonP.SetFields("WN01,WN02,WN03,WN04,WN05,WN06,WN07,WN08,WN09,WN10,WN11,WN12,MA01,MA02,MA03,MA04,MA05,MA06,MA07,MA08,MA09,MA10,MA11,MA12,SyZak,SyMag,Konto1,Konto2,Konto3");
            tableKaKonP.CreateTable();
            tableKaKonP.SetWhereFilter("");
            tableKaKonP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaKonP.GetKey(1, true));
            DataSourcetableKaKonP = tableKaKonP.GetSource();
            if (DataSourcetableKaKonP != null)
                DataSourcetableKaKonP.InitSource();
        }

        /// <summary>
        /// Builds the ExecutionControl and wires in PerformGUI as the flow, InitializeForm as the
        /// form start and Terminate as shutdown. Handlers are registered before the dialog opens,
        /// so value changes made during InitializeForm reach BindControls.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Nested calls return at once because of IsTerminating. The steps run in this order:
        /// finalize the row and the task, stop activity, unhook handlers so nothing repaints a
        /// closing form, close, then drop the source and the identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableKaKonP = null;
            tableKaKonP.ResetIdentity();
        }

        /// <summary>
        /// Sets IsOnClosed first, so that CloseForm inside Terminate does not call Close again.
        /// Focus then goes back to the parent before base handling.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a form that is visible and not already closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Clicking the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void X_KONP_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads the given row with keys and binding off. The row is recorded as CurrentDataRow
        /// even when the load fails, so PerformGUI counts on from the last attempt. On success it
        /// repaints, clears dirty flags, re-enables keys and repaints again; on failure it only
        /// clears flags and re-enables keys. updateBeforeInitialize is always false, so success
        /// alone picks the branch.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool updateBeforeInitialize = false;
            executionControl.BindControls = true;
            if (success && !updateBeforeInitialize)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// In create mode it zeros all 24 fields and reports success for any row number. Otherwise
        /// it clears the identity and reads the identity and the 24 fields from the row view. It
        /// fails when there is no source or no such row. Handlers are removed for the whole load
        /// and re-registered before each return.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableKaKonP.ResetIdentity();
                if (DataSourcetableKaKonP == null) { RegisterUpdateHandlers(); return false; }
                if (!DataSourcetableKaKonP.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                System.Data.DataRowView rowView = DataSourcetableKaKonP.ReadRow(RowNumber);
                tableKaKonP.ReadIdentity(rowView);
                tableKaKonP.ReadWN01(rowView);
                tableKaKonP.ReadWN02(rowView);
                tableKaKonP.ReadWN03(rowView);
                tableKaKonP.ReadWN04(rowView);
                tableKaKonP.ReadWN05(rowView);
                tableKaKonP.ReadWN06(rowView);
                tableKaKonP.ReadWN07(rowView);
                tableKaKonP.ReadWN08(rowView);
                tableKaKonP.ReadWN09(rowView);
                tableKaKonP.ReadWN10(rowView);
                tableKaKonP.ReadWN11(rowView);
                tableKaKonP.ReadWN12(rowView);
                tableKaKonP.ReadMA01(rowView);
                tableKaKonP.ReadMA02(rowView);
                tableKaKonP.ReadMA03(rowView);
                tableKaKonP.ReadMA04(rowView);
                tableKaKonP.ReadMA05(rowView);
                tableKaKonP.ReadMA06(rowView);
                tableKaKonP.ReadMA07(rowView);
                tableKaKonP.ReadMA08(rowView);
                tableKaKonP.ReadMA09(rowView);
                tableKaKonP.ReadMA10(rowView);
                tableKaKonP.ReadMA11(rowView);
                tableKaKonP.ReadMA12(rowView);
            }
            else
            {
                tableKaKonP.ResetIdentity();
                tableKaKonP.WN01.wartosc = new Decimal(0);
                tableKaKonP.WN02.wartosc = new Decimal(0);
                tableKaKonP.WN03.wartosc = new Decimal(0);
                tableKaKonP.WN04.wartosc = new Decimal(0);
                tableKaKonP.WN05.wartosc = new Decimal(0);
                tableKaKonP.WN06.wartosc = new Decimal(0);
                tableKaKonP.WN07.wartosc = new Decimal(0);
                tableKaKonP.WN08.wartosc = new Decimal(0);
                tableKaKonP.WN09.wartosc = new Decimal(0);
                tableKaKonP.WN10.wartosc = new Decimal(0);
                tableKaKonP.WN11.wartosc = new Decimal(0);
                tableKaKonP.WN12.wartosc = new Decimal(0);
                tableKaKonP.MA01.wartosc = new Decimal(0);
                tableKaKonP.MA02.wartosc = new Decimal(0);
                tableKaKonP.MA03.wartosc = new Decimal(0);
                tableKaKonP.MA04.wartosc = new Decimal(0);
                tableKaKonP.MA05.wartosc = new Decimal(0);
                tableKaKonP.MA06.wartosc = new Decimal(0);
                tableKaKonP.MA07.wartosc = new Decimal(0);
                tableKaKonP.MA08.wartosc = new Decimal(0);
                tableKaKonP.MA09.wartosc = new Decimal(0);
                tableKaKonP.MA10.wartosc = new Decimal(0);
                tableKaKonP.MA11.wartosc = new Decimal(0);
                tableKaKonP.MA12.wartosc = new Decimal(0);
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key per call, then calls itself after the finally block until the buffer is
        /// empty or keys are refused. An early return inside try skips that recursion. Each key
        /// goes first to the main program, then is matched against close, cancel, exit, refresh and
        /// field moves. A matched key becomes null so later checks skip it. Leftovers go to the
        /// global handler and, when sendKeyBack is true, are sent back. Returns true only when
        /// next-field moved focus with sendKeyBack false.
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
                String key = null;
                // Peeking first lets an empty buffer end the recursion without consuming anything.
                key = Keyboard.PeekKeyBuffer(); if (String.IsNullOrEmpty(key)) return false;
                
                key = Keyboard.PoolKeyBuffer();
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel reopens the source and reloads from row 0; when there is no first row,
                // the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // Refresh works the same way as cancel: reopen, reload row 0, or terminate.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift-tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // The key is consumed without a return when moving focus fails or sendKeyBack
                    // is true.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack)
                {
                    if (key != null) Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are re-enabled even if a handler throws, and before the recursive call.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Loads rows from 0 upward until RowLoadData fails. With three rows, rows 0, 1 and 2 run
        /// through initialize, content and finalize, and the load of row 3 ends the loop. The form
        /// is removed from FormStack only after Terminate, and it is closed if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int rowNum = 0; RowLoadData(rowNum); rowNum++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are independent, so the mode flags alone decide which of
                // Insert, Update and Delete run for each row.
                if (executionControl.IsCreateMode)
                    tableKaKonP.Insert();
                if (executionControl.IsUpdateMode)
                    tableKaKonP.Update();
                if (executionControl.IsDeleteMode)
                    tableKaKonP.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
                Close();
        }

        private void X_KONP_Shown(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Flow callback. When focus reaches recordFinalizeControl's tab index, the record is done.
        /// recordInitControl is shown and made current, focus moves from the start of the form, and
        /// the row after CurrentDataRow loads; for example, row 5 follows row 4. It terminates when
        /// no row is left. Returns true in every path.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                {
                    recordInitControl.Visible = true;
                    executionControl.CurrentControl = recordInitControl;
                    this.SelectNextControl(this, true, true, true, true);
                    if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    {
                        Terminate();
                        return true;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Buffers the key and drains the buffer without sending leftovers back.
        /// </summary>
        private void X_KONP_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler adapter, so that BindControls can subscribe to the update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) { BindControls(); }

        /// <summary>
        /// Returns early before Run or while binding is off. The editor left of the "/" label shows
        /// Runtime.IterCount(this, 0). The editor on the right shows the count and is editable
        /// except in select mode. SetValueIfDifferent skips writes that would not change the
        /// editor.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            Decimal tempDecimal1 = (Decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(tempDecimal1);
            Editv_ile_rekordow.ReadOnly = executionControl.IsSelectMode;
            Decimal tempDecimal2 = new Decimal(v_ile_rekordow);
            Editv_ile_rekordow.SetValueIfDifferent(tempDecimal2);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the focused control and clears the status message when the control changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        /// <summary>
        /// EditEmpty_Name is disabled, read-only and not a tab stop, so this only records the
        /// control change and runs the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same bookkeeping as EditEmpty_Name_Enter, for the count editor.
        /// </summary>
        private void Editv_ile_rekordow_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        /// <summary>
        /// The typed value is written back only when binding is on and the editor is enabled,
        /// writable and changed by the user. The property setter then marks the count dirty and
        /// repaints.
        /// </summary>
        private void Editv_ile_rekordow_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_ile_rekordow.Enabled && !Editv_ile_rekordow.ReadOnly && Editv_ile_rekordow.IsUserModified)
            {
                v_ile_rekordow = (long)Editv_ile_rekordow.Value;
            }
            executionControl.PreviousControl = (Control)Editv_ile_rekordow;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow with no source control, and only when PreviousControl is not already this
        /// control, so two validations in a row run it once.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                {
                    executionControl.PreviousControl = (Control)sender;
                    executionControl.CurrentControl = ActiveControl;
                    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
                }
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// With KeyPreview on, every key not marked to be ignored is buffered and passed to
        /// ProcessKeys. The form keeps the key only when ProcessKeys returns true; otherwise normal
        /// command-key handling continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Releases designer components, then base resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a panel holding the read-only left editor, the "/" label and the count editor
        /// side by side. The two park controls sit off screen. KeyPreview lets ProcessCmdKey see
        /// keys before the controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editv_ile_rekordow = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(682, 76);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(482, 29);
            this.EditEmpty_Name.Maximum = new Decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(88, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(570, 29);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // Editv_ile_rekordow
            // 
            this.Editv_ile_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_ile_rekordow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_ile_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_ile_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_ile_rekordow.Location = new System.Drawing.Point(579, 29);
            this.Editv_ile_rekordow.Maximum = new Decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.Editv_ile_rekordow.Minimum = new Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_ile_rekordow.Name = "Editv_ile_rekordow";
            this.Editv_ile_rekordow.Size = new System.Drawing.Size(94, 21);
            this.Editv_ile_rekordow.TabIndex = 26;
            this.Editv_ile_rekordow.TabStop = true;
            this.Editv_ile_rekordow.Enter += new System.EventHandler(this.Editv_ile_rekordow_Enter);
            this.Editv_ile_rekordow.Validated += new System.EventHandler(this.Editv_ile_rekordow_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 28;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // X_KONP
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(719, 115);
            this.Controls.Add(this.Editv_ile_rekordow);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 416);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_KONP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "KAKONP";
            this.Click += new System.EventHandler(this.X_KONP_Click);
            this.Shown += new System.EventHandler(this.X_KONP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
    #endregion
}
