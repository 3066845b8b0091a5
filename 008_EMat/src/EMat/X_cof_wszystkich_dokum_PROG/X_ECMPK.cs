/*
 * A Windows Forms dialog that loads rows from tableZlecMPK and runs each one through the runtime's
 * row cycle. Each row has twelve Koszt and twelve Przych values. Run builds the ExecutionControl
 * and shows the dialog. Its FormInitMethod, InitializeForm, counts rows into v_ile_rekordow and
 * opens the data source. It then loads rows one by one, applying Insert, Update or Delete
 * according to the current mode, until RowLoadData fails. Value changes in the table fields or in
 * v_ile_rekordow raise BindControls, which refreshes the two number editors. Terminate is guarded
 * so the row, task and form teardown runs once, whether the loop ends, a key closes the form or
 * the window is closed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Str = KMPRuntime.Lang.Language;
using Model = LannoDex;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
    public class X_ECMPK : Form
    {
        /// <summary>
        /// Ten digit placeholders; used both to display v_ile_rekordow and to parse it back from
        /// text.
        /// </summary>
        private const string format_v_ile_rekordow = "##########";
        /// <summary>
        /// Created in Run; BindControls checks it for null because value changes can arrive before
        /// Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; RowInitialize addresses its fields by number.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        public LannoDex.TableZlecMPK tableZlecMPK = new LannoDex.TableZlecMPK();
        /// <summary>
        /// Backing value and dirty flag of v_ile_rekordow; ResetDirty clears the flag after each
        /// row load.
        /// </summary>
        public long field_v_ile_rekordow; public bool isDirty_v_ile_rekordow;
        [ParentProgram(false, true)] public X_erowanie parent;
        public DataEngine DataSourcetableZlecMPK;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Backing delegate for eventUpdate_v_ile_rekordow; the setter invokes it, and
        /// RegisterUpdateHandlers adds BindControls to it directly.
        /// </summary>
        private System.EventHandler ods;
        private System.ComponentModel.IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelKonta_MPK_do_zlecen;
        public NumberEditor EditEmpty_Name;
        public NumberEditor Editv_ile_rekordow;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the controls before RegisterFields, so the registry is created on a fully built
        /// form; parent stays null here.
        /// </summary>
        public X_ECMPK()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields; RowInitialize later reads the month through
        /// parent.parent.
        /// </summary>
        public X_ECMPK(X_erowanie parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_ile_rekordow
        {
            get
            {
                return format_v_ile_rekordow;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_ile_rekordow
        {
            get
            {
                return field_v_ile_rekordow;
            }
            // The dirty flag and the notification fire only on a real change. Assigning the same
            // value twice raises one event, not two.
            set
            {
                if (field_v_ile_rekordow != value)
                {
                    field_v_ile_rekordow = value;
                    isDirty_v_ile_rekordow = true;
                    if (ods != null)
                    {
                        ods(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ile_rekordow_String
        {
            get
            {
                // Formats with the ten-placeholder pattern; parsing in the setter uses the same
                // pattern, so the value round-trips through the editor text.
                return Str.Str(v_ile_rekordow, format_v_ile_rekordow);
            }
            set
            {
                v_ile_rekordow = Str.ValLong(value, format_v_ile_rekordow);
            }
        }

        /// <summary>
        /// Custom accessors lock the form instance so concurrent subscribers cannot lose an update
        /// to ods.
        /// </summary>
        public event EventHandler eventUpdate_v_ile_rekordow
        {
            add
            {
                lock (this) ods += value;
            }
            remove
            {
                lock (this) ods -= value;
            }
        }

        /// <summary>
        /// Hooks BindControls to all 24 table values and to v_ile_rekordow, so any value change
        /// repaints the editors. Run calls it once. DataInitialize removes and re-adds it around
        /// each row read, so handlers are not doubled.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableZlecMPK.Koszt01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Koszt02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Koszt03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Koszt04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Koszt05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Koszt06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Koszt07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Koszt08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Koszt09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Koszt10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Koszt11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Koszt12.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Przych01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Przych02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Przych03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Przych04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Przych05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Przych06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Przych07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Przych08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Przych09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Przych10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Przych11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableZlecMPK.Przych12.eventUpdate_wartosc += new EventHandler(BindControls);
            ods += new EventHandler(BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a freshly created delegate works because
        /// delegates compare equal by target and method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableZlecMPK.Koszt01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Koszt02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Koszt03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Koszt04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Koszt05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Koszt06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Koszt07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Koszt08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Koszt09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Koszt10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Koszt11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Koszt12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Przych01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Przych02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Przych03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Przych04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Przych05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Przych06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Przych07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Przych08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Przych09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Przych10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Przych11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPK.Przych12.eventUpdate_wartosc -= new EventHandler(BindControls);
            ods -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Registers the 24 table fields first, then v_ile_rekordow, so FieldNum in RowInitialize
        /// indexes this order. The v_ile_rekordow delegates are a getter, a setter that marks the
        /// field dirty and notifies, a raw store that skips both, and a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableZlecMPK.RegisterKoszt01(reflect);
            tableZlecMPK.RegisterKoszt02(reflect);
            tableZlecMPK.RegisterKoszt03(reflect);
            tableZlecMPK.RegisterKoszt04(reflect);
            tableZlecMPK.RegisterKoszt05(reflect);
            tableZlecMPK.RegisterKoszt06(reflect);
            tableZlecMPK.RegisterKoszt07(reflect);
            tableZlecMPK.RegisterKoszt08(reflect);
            tableZlecMPK.RegisterKoszt09(reflect);
            tableZlecMPK.RegisterKoszt10(reflect);
            tableZlecMPK.RegisterKoszt11(reflect);
            tableZlecMPK.RegisterKoszt12(reflect);
            tableZlecMPK.RegisterPrzych01(reflect);
            tableZlecMPK.RegisterPrzych02(reflect);
            tableZlecMPK.RegisterPrzych03(reflect);
            tableZlecMPK.RegisterPrzych04(reflect);
            tableZlecMPK.RegisterPrzych05(reflect);
            tableZlecMPK.RegisterPrzych06(reflect);
            tableZlecMPK.RegisterPrzych07(reflect);
            tableZlecMPK.RegisterPrzych08(reflect);
            tableZlecMPK.RegisterPrzych09(reflect);
            tableZlecMPK.RegisterPrzych10(reflect);
            tableZlecMPK.RegisterPrzych11(reflect);
            tableZlecMPK.RegisterPrzych12(reflect);
            reflect.Register("v-ile rekordow", null, typeof(long),
                             delegate { return this.v_ile_rekordow; },
                             delegate(object val) { this.v_ile_rekordow = (long)val; },
                             delegate(object val) { this.field_v_ile_rekordow = (long)val; },
                             delegate { return this.isDirty_v_ile_rekordow; }
            );
        }

        /// <summary>
        /// Called after every row load, successful or not, so values read from the database do not
        /// count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_ile_rekordow = false;
            tableZlecMPK.ResetDirty();
        }

        public static X_ECMPK Provide(X_erowanie parentControl)
        {
            return new X_ECMPK(parentControl);
        }

        /// <summary>
        /// Binding is off while the count is assigned, so the ods notification reaches BindControls
        /// but does nothing until the value is final.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_ile_rekordow = Databases.TableRows(195, "");
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Guarded by IsActive, so repeated calls from Terminate and InitializeForm only clear the
        /// flag once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// FinalizeRecord is cleared so RowFinalize will run for this row. Each FieldSetCurr call
        /// picks a field offset by the parent's month minus one and passes it 0. For example, month
        /// 3 targets FieldNum(7) + 2 and FieldNum(19) + 2, while month 1 targets the base fields
        /// themselves.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            this.reflect.FieldSetCurr(reflect.FieldNum(7) + parent.parent.tableParEmatLink0.Miesiac - 1, 0);

            // Hides the cursor park control that starts a record while the row is being prepared;
            // PerformGUI shows it again when the record ends.
            recordInitControl.Visible = false;
            this.reflect.FieldSetCurr(reflect.FieldNum(19) + parent.parent.tableParEmatLink0.Miesiac - 1, 0);
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per row, even though Terminate calls it again after
        /// the loop has already finalized the last row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Restores the mode, then sets the column list, table, empty filter and order. The order
        /// is a custom sort if one is active, otherwise the table's key 1. A null source is
        /// tolerated here; DataInitialize then returns false and no rows load.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableZlecMPK.SetFields("Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            tableZlecMPK.CreateTable();
            tableZlecMPK.SetWhereFilter("");
            tableZlecMPK.SetOrder(executionControl.IsCustomSort ?
                                 executionControl.CustomSort :
                                 tableZlecMPK.GetKey(1, true));
            DataSourcetableZlecMPK = tableZlecMPK.GetSource();
            if (DataSourcetableZlecMPK != null) DataSourcetableZlecMPK.InitSource();
        }

        /// <summary>
        /// Mode 'M' and the flags are passed straight to ExecutionControl. Handlers are registered
        /// before ShowDialog because InitializeForm, run as FormInitMethod, already assigns values
        /// that should trigger BindControls.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this re-entrant safe; Close leads to OnClosed, which calls Terminate
        /// again and returns at once. The order is row finalize, task finalize, child program,
        /// unhook handlers, close, then drop the source and identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableZlecMPK = null;
            tableZlecMPK.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on
        /// a form already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            // Close only when still shown and not inside OnClosed; otherwise closing would
            // recurse.
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        private void X_ECMPK_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys and binding are disabled while data is read. CurrentDataRow is set even when the
        /// read fails, so PerformGUI's next request is relative to the attempted row. On success,
        /// the first BindControls paints the row. The second runs after keys are re-enabled.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool err = false;
            executionControl.BindControls = true;
            if (success && !err)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are detached during the read so that reading 24 fields does not repaint the
        /// editors 24 times. Every return path re-attaches them. In read modes, false means no
        /// source or no such row, which ends the InitializeForm loop. Create mode always succeeds
        /// with all values zeroed.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            //UPDATE i SELECT mode: READ DATA -----------------------------------------
            {
                tableZlecMPK.ResetIdentity();
                if (DataSourcetableZlecMPK == null) { RegisterUpdateHandlers(); return false; }
                if (!DataSourcetableZlecMPK.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                System.Data.DataRowView drow = DataSourcetableZlecMPK.ReadRow(RowNumber);
                tableZlecMPK.ReadIdentity(drow);
                tableZlecMPK.ReadKoszt01(drow);
                tableZlecMPK.ReadKoszt02(drow);
                tableZlecMPK.ReadKoszt03(drow);
                tableZlecMPK.ReadKoszt04(drow);
                tableZlecMPK.ReadKoszt05(drow);
                tableZlecMPK.ReadKoszt06(drow);
                tableZlecMPK.ReadKoszt07(drow);
                tableZlecMPK.ReadKoszt08(drow);
                tableZlecMPK.ReadKoszt09(drow);
                tableZlecMPK.ReadKoszt10(drow);
                tableZlecMPK.ReadKoszt11(drow);
                tableZlecMPK.ReadKoszt12(drow);
                tableZlecMPK.ReadPrzych01(drow);
                tableZlecMPK.ReadPrzych02(drow);
                tableZlecMPK.ReadPrzych03(drow);
                tableZlecMPK.ReadPrzych04(drow);
                tableZlecMPK.ReadPrzych05(drow);
                tableZlecMPK.ReadPrzych06(drow);
                tableZlecMPK.ReadPrzych07(drow);
                tableZlecMPK.ReadPrzych08(drow);
                tableZlecMPK.ReadPrzych09(drow);
                tableZlecMPK.ReadPrzych10(drow);
                tableZlecMPK.ReadPrzych11(drow);
                tableZlecMPK.ReadPrzych12(drow);
            }
            else
            //INSERT mode: CLEAR EDIT BUFFER DataBuffer ------------------------------------
            {
                tableZlecMPK.ResetIdentity();
                tableZlecMPK.Koszt01.wartosc = 0;
                tableZlecMPK.Koszt02.wartosc = 0;
                tableZlecMPK.Koszt03.wartosc = 0;
                tableZlecMPK.Koszt04.wartosc = 0;
                tableZlecMPK.Koszt05.wartosc = 0;
                tableZlecMPK.Koszt06.wartosc = 0;
                tableZlecMPK.Koszt07.wartosc = 0;
                tableZlecMPK.Koszt08.wartosc = 0;
                tableZlecMPK.Koszt09.wartosc = 0;
                tableZlecMPK.Koszt10.wartosc = 0;
                tableZlecMPK.Koszt11.wartosc = 0;
                tableZlecMPK.Koszt12.wartosc = 0;
                tableZlecMPK.Przych01.wartosc = 0;
                tableZlecMPK.Przych02.wartosc = 0;
                tableZlecMPK.Przych03.wartosc = 0;
                tableZlecMPK.Przych04.wartosc = 0;
                tableZlecMPK.Przych05.wartosc = 0;
                tableZlecMPK.Przych06.wartosc = 0;
                tableZlecMPK.Przych07.wartosc = 0;
                tableZlecMPK.Przych08.wartosc = 0;
                tableZlecMPK.Przych09.wartosc = 0;
                tableZlecMPK.Przych10.wartosc = 0;
                tableZlecMPK.Przych11.wartosc = 0;
                tableZlecMPK.Przych12.wartosc = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the key buffer one key per call. Each known event consumes the key by setting
        /// eventkey to null. Keys left over go to the global handler and, when sendKeyBack is true,
        /// back to the keyboard. After the finally block re-enables keys, the method calls itself
        /// for the next key. It stops when the buffer is empty or keys cannot be accepted.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child program gets the keys first, before this form checks whether it can
                // accept them.
                if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When this form cannot take keys, the whole buffer is cleared rather than
                    // left for later.
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek before pool, so an empty buffer ends the recursion without removing
                // anything.
                string eventkey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(eventkey)) return false;
                eventkey = Keyboard.PoolKeyBuffer();
                // A key handled by the main program's global windows is consumed here and skips
                // every check below.
                if (Main_Program.Main_Program.This.ProcessKeys(eventkey, this)) //Inne okna globalne
                {
                    eventkey = null;
                }
                if (Keyboard.IsEventKey(eventkey, EventDefs.EventClose))
                {
                    this.Terminate();
                    eventkey = null;
                }
                if (Keyboard.IsEventKey(eventkey, EventDefs.EventCancel))
                {
                    // Cancel and refresh both reopen the data and reload from row 0; if row 0 no
                    // longer loads, the form terminates.
                    InitDatabase();
                    if (this.RowLoadData(0)) { BindControls(); }
                    else { Terminate(); }
                    eventkey = null;
                };
                if (Keyboard.IsEventKey(eventkey, EventDefs.EventExit))
                {
                    Terminate();
                    eventkey = null;
                }
                if (Keyboard.IsEventKey(eventkey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (this.RowLoadData(0)) { BindControls(); }
                    else { Terminate(); }
                    eventkey = null;
                };
                if (Keyboard.IsEventKey(eventkey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(eventkey, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    eventkey = null;
                }
                if (Keyboard.IsEventKey(eventkey, EventDefs.EventNextField))
                {
                    // True is returned only when the editor does not take the key itself, focus
                    // actually moved, and the call came from a key handler (sendKeyBack false).
                    // ProcessCmdKey then swallows the keystroke.
                    if (!Keyboard.AcceptsKey(eventkey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)
                        && !sendKeyBack) return true; //Next simulacja nastêpnego kontrolera
                    eventkey = null;
                }
                eventkey = GlobalEventHandler.HandleGlobalEvents(eventkey);
                if (sendKeyBack && eventkey != null) Keyboard.SendKeys(eventkey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The result of the recursive call is not passed on; only the first key decides what
            // the caller receives.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the whole record loop inside the dialog. The form is pushed on the FormStack, the
        /// record count is taken, and the source is opened. Rows 0, 1, 2, and so on are loaded
        /// until RowLoadData fails. Each loaded row is initialized, processed, finalized and
        /// written according to the mode. ApplicationEvents runs after each row. Afterwards, the
        /// form terminates and leaves the stack.
        /// </summary>
        private void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (executionControl.IsCreateMode) tableZlecMPK.Insert();
                if (executionControl.IsUpdateMode) tableZlecMPK.Update();
                if (executionControl.IsDeleteMode) tableZlecMPK.Delete();
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (this.Visible) this.Close();
        }

        private void X_ECMPK_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reaching recordFinalizeControl (the last tab stop) ends the current record. The cursor
        /// is parked back on recordInitControl, and row CurrentDataRow + 1 is loaded. When there is
        /// no further row, the form terminates. The result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl; //Direction backward
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }
            return true; //Nie anuluj zdarzenia
        }

        /// <summary>
        /// Queues the key and processes it without sending unhandled keys back, as ProcessCmdKey
        /// does.
        /// </summary>
        private void X_ECMPK_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while binding is switched off. The editor is read-only in
        /// select mode. SetValueIfDifferent leaves an unchanged editor alone.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            // The disabled, read-only editor shows the runtime's iteration count for this form.
            decimal d0 = KMPRuntime.Lang.Runtime.IterCount(this);
            EditEmpty_Name.SetValueIfDifferent(d0);
            //BEGIN CON Editv-ile-rekordow EXECUTE BindControls:
            Editv_ile_rekordow.ReadOnly = executionControl.IsSelectMode; 
            decimal d1 = v_ile_rekordow;
            Editv_ile_rekordow.SetValueIfDifferent(d1);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the focused control; the status line is cleared only when focus actually moved
        /// to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Read-only editor, so nothing is written back; focus bookkeeping and the flow still run.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editv_ile_rekordow_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_ile_rekordow_Validated(object sender, EventArgs e)
        {
            // The value is written back only when the user edited an enabled, writable editor
            // while binding is on. Reloads and programmatic updates therefore never echo into
            // v_ile_rekordow.
            if (executionControl.BindControls && Editv_ile_rekordow.Enabled &&
                !Editv_ile_rekordow.ReadOnly && Editv_ile_rekordow.IsUserModified)
            {
                v_ile_rekordow = (long)Editv_ile_rekordow.Value;
            }
            this.executionControl.PreviousControl = this.Editv_ile_rekordow;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                //Tu nie rejestrujemy zmiany tego¿ samego kontrolera
                //bo mamy uruchamiaæ najpierw nastêpn¹ operacjê po powrocie do pocz¹tku danych
                //a nie na tym samym
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base class. All others are queued and
        /// processed; a true result means this form handled the key and it goes no further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            KMPRuntime.Lang.Keyboard.KeyPress(keyData); //2025 tu musi byæ by pobraæ klawisze z parent.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes designer components only on an explicit dispose, not from the finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both CursorParkControl instances sit at (-500, -500), off screen. They can take focus as
        /// record start and end markers without being visible. Their TabIndex values, 0 and 28,
        /// bracket the only tab stop, Editv_ile_rekordow at 26.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            LabelKonta_MPK_do_zlecen = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            Editv_ile_rekordow = new KMPRuntime.UI.NumberEditor();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new System.Drawing.Size(682, 76);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            // 
            // LabelKonta_MPK_do_zlecen
            // 
            LabelKonta_MPK_do_zlecen.AllowBreak = true;
            LabelKonta_MPK_do_zlecen.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKonta_MPK_do_zlecen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            LabelKonta_MPK_do_zlecen.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKonta_MPK_do_zlecen.Location = new System.Drawing.Point(36, 29);
            LabelKonta_MPK_do_zlecen.Name = "LabelKonta_MPK_do_zlecen";
            LabelKonta_MPK_do_zlecen.Size = new System.Drawing.Size(132, 21);
            LabelKonta_MPK_do_zlecen.TabIndex = 0;
            LabelKonta_MPK_do_zlecen.TabStop = false;
            LabelKonta_MPK_do_zlecen.Text = "Konta MPK do zleceń";
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(482, 29);
            EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
            // 
            // Editv_ile_rekordow
            // 
            Editv_ile_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_ile_rekordow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Editv_ile_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            Editv_ile_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_ile_rekordow.Location = new System.Drawing.Point(579, 29);
            Editv_ile_rekordow.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            Editv_ile_rekordow.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editv_ile_rekordow.Name = "Editv_ile_rekordow";
            Editv_ile_rekordow.Size = new System.Drawing.Size(94, 21);
            Editv_ile_rekordow.TabIndex = 26;
            Editv_ile_rekordow.TabStop = true;
            Editv_ile_rekordow.Enter += new EventHandler(Editv_ile_rekordow_Enter);
            Editv_ile_rekordow.Validated += new EventHandler(Editv_ile_rekordow_Validated);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 28;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // X_ECMPK
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(719, 115);
            Controls.Add(Editv_ile_rekordow);
            Controls.Add(EditEmpty_Name);
            Controls.Add(LabelKonta_MPK_do_zlecen);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 416);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "X_ECMPK";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "ZLECMPK";
            Click += new EventHandler(X_ECMPK_Click);
            Shown += new EventHandler(X_ECMPK_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }

}
