/*
 * Walks the rows of tableRozKosz in order, groups consecutive rows by an account string v_Konto
 * built from the MPK1, MPK2 and MPK3 parts, and sums into v_WN each row's monthly WZuz values for
 * months inside the grandparent's month range. Run sets up an ExecutionControl whose form-init
 * method, InitializeForm, loads each row and uses the dirty flag from the v_Konto setter to spot
 * account changes. On every change after the first row it runs a Zapis_ROB task with this form as
 * parent, then resets the total. ProcessKeys drains the key buffer and first forwards keys to the
 * current Zapis_ROB task. Terminate guards itself, so repeated or re-entrant closing runs its body
 * once.
 */
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace EMat.Polecenia_ksiegowaniaMPR_SELBEVEX
{
    /// <summary>
    /// A modal WinForms form driven by ExecutionControl; its row loop runs from InitializeForm
    /// rather than from user input.
    /// </summary>
    public class RozKosz_ROB : Form
    {
        /// <summary>
        /// parent stays null here, so RowInitialize, which reads parent.parent, needs an instance
        /// built with the other constructor.
        /// </summary>
        public RozKosz_ROB()
        {
    		InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// parent is set before RegisterFields so it is in place before any registered field can be
        /// touched.
        /// </summary>
        public RozKosz_ROB(Drukuj parentControl)
        {
    		InitializeComponent();
    		parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Created only in Run; BindControls checks it for null because field events can fire
        /// before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the get/set/raw-set/dirty accessors of every field; InitializeForm uses it to
        /// undo, redo and memorize record data around each account change.
        /// </summary>
        public FieldStack reflect;
		public TableRozKosz tableRozKosz = new TableRozKosz();
		public bool isDirty_v_Konto;
		/// <summary>
		/// Starts normalized through the same ZeroStr call the setter uses, so the setter's first
		/// comparison is like for like.
		/// </summary>
		public String field_v_Konto = Language.ZeroStr("",format_v_Konto);
		private const string format_v_Konto = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_Konto
		{
			get { return format_v_Konto; }
		}
		/// <summary>
		/// Both the comparison and the stored value go through ZeroStr, so assigning a value that
		/// normalizes to the current one neither marks the field dirty nor raises the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Konto
		{
			set
			{
				if (field_v_Konto != Language.ZeroStr(value,format_v_Konto))
				{
					field_v_Konto = Language.ZeroStr(value,format_v_Konto);
					// This flag is how InitializeForm detects that a newly loaded row belongs to a
					// different account than the previous row.
					isDirty_v_Konto = true;
					if (eventUpdate_v_Konto != null) eventUpdate_v_Konto(this,null);
				}
			}
			get { return field_v_Konto; }
		}
		/// <summary>
		/// Running total for the current account group; ChangeInitialize_field_v_KontoPREFIX zeroes
		/// it and RowInitialize adds to it.
		/// </summary>
		private Datawartosc data_v_WN = new Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_WN { get { return data_v_WN;} }
		public event EventHandler eventUpdate_v_Konto;
		/// <summary>
		/// Its own parent supplies the month range (ve_miesiac_od, ve_miesiac_do) used in
		/// RowInitialize.
		/// </summary>
		[ParentProgram(false,true)]
		public Drukuj parent;
		/// <summary>
		/// Null until InitDatabase and again after Terminate; DataInitialize treats null as no more
		/// rows.
		/// </summary>
		public DataEngine DataSourcetableRozKosz;
		/// <summary>
		/// Replaced on every account change; Terminate, CloseForm and ProcessKeys forward to
		/// whichever instance is current.
		/// </summary>
		public Zapis_ROB TaskZapis_ROB;
		/// <summary>
		/// Any change to one of the three account parts rebuilds v_Konto; the setter then marks it
		/// dirty only if the combined string differs.
		/// </summary>
		private void Update_MPK1TableRozKosz(object sender, EventArgs e)
		{
			v_Konto = Language.Str(tableRozKosz.MPK1.Konto_synt_,"#3P0Z0")+Language.Str(tableRozKosz.MPK2.Konto_subs_,"#4P0Z0")+Language.Str(tableRozKosz.MPK3.Konto_anal_,"#7P0Z0");
			BindControls();
		}
		private void Update_MPK2TableRozKosz(object sender, EventArgs e)
		{
			v_Konto = Language.Str(tableRozKosz.MPK1.Konto_synt_,"#3P0Z0")+Language.Str(tableRozKosz.MPK2.Konto_subs_,"#4P0Z0")+Language.Str(tableRozKosz.MPK3.Konto_anal_,"#7P0Z0");
			BindControls();
		}
		private void Update_MPK3TableRozKosz(object sender, EventArgs e)
		{
			v_Konto = Language.Str(tableRozKosz.MPK1.Konto_synt_,"#3P0Z0")+Language.Str(tableRozKosz.MPK2.Konto_subs_,"#4P0Z0")+Language.Str(tableRozKosz.MPK3.Konto_anal_,"#7P0Z0");
			BindControls();
		}
		/// <summary>
		/// Must stay in step with UnregisterUpdateHandlers, since DataInitialize removes and
		/// re-adds these handlers around every row read, and an unbalanced pair would
		/// double-subscribe.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRozKosz.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableRozKosz.MPK1.eventUpdate_Konto_synt_ += Update_MPK1TableRozKosz;
			tableRozKosz.MPK2.eventUpdate_Konto_subs_ += Update_MPK2TableRozKosz;
			tableRozKosz.MPK3.eventUpdate_Konto_anal_ += Update_MPK3TableRozKosz;
			eventUpdate_v_Konto += BindControls;
			tableRozKosz.WZuz01.eventUpdate_wartosc += BindControls;
			tableRozKosz.WZuz02.eventUpdate_wartosc += BindControls;
			tableRozKosz.WZuz03.eventUpdate_wartosc += BindControls;
			tableRozKosz.WZuz04.eventUpdate_wartosc += BindControls;
			tableRozKosz.WZuz05.eventUpdate_wartosc += BindControls;
			tableRozKosz.WZuz06.eventUpdate_wartosc += BindControls;
			tableRozKosz.WZuz07.eventUpdate_wartosc += BindControls;
			tableRozKosz.WZuz08.eventUpdate_wartosc += BindControls;
			tableRozKosz.WZuz09.eventUpdate_wartosc += BindControls;
			tableRozKosz.WZuz10.eventUpdate_wartosc += BindControls;
			tableRozKosz.WZuz11.eventUpdate_wartosc += BindControls;
			tableRozKosz.WZuz12.eventUpdate_wartosc += BindControls;
			v_WN.eventUpdate_wartosc += BindControls;
			tableRozKosz.URK1.eventUpdate_Konto_synt_ += BindControls;
			tableRozKosz.URK2.eventUpdate_Konto_subs_ += BindControls;
			tableRozKosz.URK3.eventUpdate_Konto_anal_ += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			tableRozKosz.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableRozKosz.MPK1.eventUpdate_Konto_synt_ -= Update_MPK1TableRozKosz;
			tableRozKosz.MPK2.eventUpdate_Konto_subs_ -= Update_MPK2TableRozKosz;
			tableRozKosz.MPK3.eventUpdate_Konto_anal_ -= Update_MPK3TableRozKosz;
			eventUpdate_v_Konto -= BindControls;
			tableRozKosz.WZuz01.eventUpdate_wartosc -= BindControls;
			tableRozKosz.WZuz02.eventUpdate_wartosc -= BindControls;
			tableRozKosz.WZuz03.eventUpdate_wartosc -= BindControls;
			tableRozKosz.WZuz04.eventUpdate_wartosc -= BindControls;
			tableRozKosz.WZuz05.eventUpdate_wartosc -= BindControls;
			tableRozKosz.WZuz06.eventUpdate_wartosc -= BindControls;
			tableRozKosz.WZuz07.eventUpdate_wartosc -= BindControls;
			tableRozKosz.WZuz08.eventUpdate_wartosc -= BindControls;
			tableRozKosz.WZuz09.eventUpdate_wartosc -= BindControls;
			tableRozKosz.WZuz10.eventUpdate_wartosc -= BindControls;
			tableRozKosz.WZuz11.eventUpdate_wartosc -= BindControls;
			tableRozKosz.WZuz12.eventUpdate_wartosc -= BindControls;
			v_WN.eventUpdate_wartosc -= BindControls;
			tableRozKosz.URK1.eventUpdate_Konto_synt_ -= BindControls;
			tableRozKosz.URK2.eventUpdate_Konto_subs_ -= BindControls;
			tableRozKosz.URK3.eventUpdate_Konto_anal_ -= BindControls;
		}
		/// <summary>
		/// Field names such as "v-Konto" and "v-WN" are the keys under which FieldStack exposes
		/// these values.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			tableRozKosz.RegisterSyZak(reflect);
			tableRozKosz.RegisterMPK1(reflect);
			tableRozKosz.RegisterMPK2(reflect);
			tableRozKosz.RegisterMPK3(reflect);
			// The third delegate writes the backing field directly, bypassing change detection,
			// the dirty flag and the update event; the second goes through the property.
			reflect.Register("v-Konto",null,typeof(string),delegate { return v_Konto; },val => { v_Konto = (string)val; },val => { field_v_Konto = (string)val; },delegate { return isDirty_v_Konto; });
			tableRozKosz.RegisterWZuz01(reflect);
			tableRozKosz.RegisterWZuz02(reflect);
			tableRozKosz.RegisterWZuz03(reflect);
			tableRozKosz.RegisterWZuz04(reflect);
			tableRozKosz.RegisterWZuz05(reflect);
			tableRozKosz.RegisterWZuz06(reflect);
			tableRozKosz.RegisterWZuz07(reflect);
			tableRozKosz.RegisterWZuz08(reflect);
			tableRozKosz.RegisterWZuz09(reflect);
			tableRozKosz.RegisterWZuz10(reflect);
			tableRozKosz.RegisterWZuz11(reflect);
			tableRozKosz.RegisterWZuz12(reflect);
			data_v_WN.Register(reflect,"v-WN");
			tableRozKosz.RegisterURK1(reflect);
			tableRozKosz.RegisterURK2(reflect);
			tableRozKosz.RegisterURK3(reflect);
		}
		/// <summary>
		/// Called after the account-change check in the loop, so the next row's load sets
		/// isDirty_v_Konto only if that row changes the account again.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Konto = false;
			v_WN.isDirty_wartosc = false;
			tableRozKosz.ResetDirty();
		}
        public static RozKosz_ROB Provide(Drukuj parentControl)
        {
            return new RozKosz_ROB(parentControl);
        }
        public virtual void TaskFinalize()
        {
        	// IsActive doubles as a run-once guard.
        	if (!executionControl.IsActive) return;
        	executionControl.IsActive = false;
        }
        /// <summary>
        /// Starts a new account group by zeroing the total; called for the first row and whenever
        /// the account changes.
        /// </summary>
        public virtual void ChangeInitialize_field_v_KontoPREFIX()
        {
        	v_WN.wartosc = 0;
        	ProcessKeys(true);
        }
        /// <summary>
        /// Closes an account group: Zapis_ROB runs while InitializeForm has restored the previous
        /// record's data, so it sees the finished group's account and total.
        /// </summary>
        public virtual void ChangeFinalize_field_v_KontoSUFIX()
        {
        	TaskZapis_ROB = Zapis_ROB.Provide(this);
        	TaskZapis_ROB.Run();
        	ProcessKeys(true);
        	ProcessKeys(true);
        }
        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
        	executionControl.FinalizeRecord = false;
        	// Each month m from 1 to 12 adds its WZuz value only when IsInRange(m, from, to) holds
        	// for the grandparent's month range, otherwise 0; e.g. if only months 3 and 4 qualify
        	// with values 100 and 50, v_WN grows by 150. The sum is split over two statements.
        	v_WN.wartosc = v_WN.wartosc + ((Numbers.IsInRange(1,parent.parent.ve_miesiac_od.Miesiac,parent.parent.ve_miesiac_do.Miesiac)) ? tableRozKosz.WZuz01.wartosc : 0) + ((Numbers.IsInRange(2,parent.parent.ve_miesiac_od.Miesiac,parent.parent.ve_miesiac_do.Miesiac)) ? tableRozKosz.WZuz02.wartosc : 0) + ((Numbers.IsInRange(3,parent.parent.ve_miesiac_od.Miesiac,parent.parent.ve_miesiac_do.Miesiac)) ? tableRozKosz.WZuz03.wartosc : 0) + ((Numbers.IsInRange(4,parent.parent.ve_miesiac_od.Miesiac,parent.parent.ve_miesiac_do.Miesiac)) ? tableRozKosz.WZuz04.wartosc : 0) + ((Numbers.IsInRange(5,parent.parent.ve_miesiac_od.Miesiac,parent.parent.ve_miesiac_do.Miesiac)) ? tableRozKosz.WZuz05.wartosc : 0) + ((Numbers.IsInRange(6,parent.parent.ve_miesiac_od.Miesiac,parent.parent.ve_miesiac_do.Miesiac)) ? tableRozKosz.WZuz06.wartosc : 0);
        	recordInitControl.Visible = false;
        	v_WN.wartosc = v_WN.wartosc + ((Numbers.IsInRange(7,parent.parent.ve_miesiac_od.Miesiac,parent.parent.ve_miesiac_do.Miesiac)) ? tableRozKosz.WZuz07.wartosc : 0) + ((Numbers.IsInRange(8,parent.parent.ve_miesiac_od.Miesiac,parent.parent.ve_miesiac_do.Miesiac)) ? tableRozKosz.WZuz08.wartosc : 0) + ((Numbers.IsInRange(9,parent.parent.ve_miesiac_od.Miesiac,parent.parent.ve_miesiac_do.Miesiac)) ? tableRozKosz.WZuz09.wartosc : 0) + ((Numbers.IsInRange(10,parent.parent.ve_miesiac_od.Miesiac,parent.parent.ve_miesiac_do.Miesiac)) ? tableRozKosz.WZuz10.wartosc : 0) + ((Numbers.IsInRange(11,parent.parent.ve_miesiac_od.Miesiac,parent.parent.ve_miesiac_do.Miesiac)) ? tableRozKosz.WZuz11.wartosc : 0) + ((Numbers.IsInRange(12,parent.parent.ve_miesiac_od.Miesiac,parent.parent.ve_miesiac_do.Miesiac)) ? tableRozKosz.WZuz12.wartosc : 0);
        	ProcessKeys(true);
        }
        public virtual void RowContent()
        {
        	ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
        	// Prevents a second finalization when Terminate calls RowFinalize for a row the loop
        	// already finalized.
        	if (executionControl.FinalizeRecord) return;
        	executionControl.FinalizeRecord = true;
        	ProcessKeys(true);
        }
        /// <summary>
        /// Rebuilds the query from scratch; ProcessKeys calls it again on cancel and refresh before
        /// reloading from row 0.
        /// </summary>
        private void InitDatabase()
        {
			executionControl.RestoreCurrentMode();
			tableRozKosz.SetFields("SyZak,MPK1,MPK2,MPK3,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,URK1,URK2,URK3");
			tableRozKosz.CreateTable();
			tableRozKosz.SetWhereFilter("");
			// The user's custom sort wins over key 1; because account changes are detected against
			// the previous row only, rows of one account are totalled together only when this
			// order puts them next to each other.
			tableRozKosz.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableRozKosz.GetKey(1,true));
			DataSourcetableRozKosz = tableRozKosz.GetSource();
			if (DataSourcetableRozKosz != null) DataSourcetableRozKosz.InitSource();
        }
        /// <summary>
        /// Handlers are registered before ShowDialog because InitializeForm, run through
        /// FormInitMethod, starts loading rows once the dialog opens.
        /// </summary>
        public virtual void Run()
        {
			executionControl = new ExecutionControl('M',true,true,true,true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
        }
		public virtual void Terminate()
		{
			// Re-entrancy guard: CloseForm below can trigger OnClosed, which calls Terminate again
			// and returns here at once.
			if (executionControl.IsTerminating) return; executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskZapis_ROB != null) TaskZapis_ROB.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableRozKosz = null;
			// Clears the table's identity so a later run starts with no record loaded.
			tableRozKosz.ResetIdentity();
		}
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so CloseForm does not try to close a form that is
			// already closing.
			executionControl.IsOnClosed = true; Terminate(); Runtime.FocusParent(this); base.OnClosed(e); 
		}
		public virtual void CloseForm()
		{
			if (TaskZapis_ROB != null) TaskZapis_ROB.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		private void RozKosz_ROB_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		/// <summary>
		/// Binding is switched off during the read so field events raised while loading do nothing;
		/// CurrentDataRow is set even when the load fails, so after the loop it equals the number
		/// of rows loaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true; executionControl.BindControls = false;
			bool isLoad = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Always false here, so the result depends only on isLoad.
			bool isTerminate = false;
			executionControl.BindControls = true;
			if (isLoad && !isTerminate)
			{
				BindControls(); executionControl.DisableKeys = false; BindControls(); return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Returns false once the source is missing or RowNumber is past the last row; each early
		/// return re-registers handlers so subscriptions stay balanced.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableRozKosz.ResetIdentity();
				if (DataSourcetableRozKosz == null) { RegisterUpdateHandlers(); return false; }
				if (!DataSourcetableRozKosz.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				var queryRecord = DataSourcetableRozKosz.ReadRow(RowNumber);
				tableRozKosz.ReadIdentity(queryRecord);
				tableRozKosz.ReadSyZak(queryRecord);
				tableRozKosz.ReadMPK1(queryRecord);
				tableRozKosz.ReadMPK2(queryRecord);
				tableRozKosz.ReadMPK3(queryRecord);
				tableRozKosz.ReadWZuz01(queryRecord);
				tableRozKosz.ReadWZuz02(queryRecord);
				tableRozKosz.ReadWZuz03(queryRecord);
				tableRozKosz.ReadWZuz04(queryRecord);
				tableRozKosz.ReadWZuz05(queryRecord);
				tableRozKosz.ReadWZuz06(queryRecord);
				tableRozKosz.ReadWZuz07(queryRecord);
				tableRozKosz.ReadWZuz08(queryRecord);
				tableRozKosz.ReadWZuz09(queryRecord);
				tableRozKosz.ReadWZuz10(queryRecord);
				tableRozKosz.ReadWZuz11(queryRecord);
				tableRozKosz.ReadWZuz12(queryRecord);
				tableRozKosz.ReadURK1(queryRecord);
				tableRozKosz.ReadURK2(queryRecord);
				tableRozKosz.ReadURK3(queryRecord);
				// Computed once here because the MPK update handlers were detached during the
				// reads above.
				v_Konto = Language.Str(tableRozKosz.MPK1.Konto_synt_,"#3P0Z0")+Language.Str(tableRozKosz.MPK2.Konto_subs_,"#4P0Z0")+Language.Str(tableRozKosz.MPK3.Konto_anal_,"#7P0Z0");
			}
			else
			{
				tableRozKosz.ResetIdentity();
				tableRozKosz.SyZak.SY_zakladu_Z = 0;
				tableRozKosz.MPK1.Konto_synt_ = 0;
				tableRozKosz.MPK2.Konto_subs_ = 0;
				tableRozKosz.MPK3.Konto_anal_ = 0;
				tableRozKosz.WZuz01.wartosc = 0;
				tableRozKosz.WZuz02.wartosc = 0;
				tableRozKosz.WZuz03.wartosc = 0;
				tableRozKosz.WZuz04.wartosc = 0;
				tableRozKosz.WZuz05.wartosc = 0;
				tableRozKosz.WZuz06.wartosc = 0;
				tableRozKosz.WZuz07.wartosc = 0;
				tableRozKosz.WZuz08.wartosc = 0;
				tableRozKosz.WZuz09.wartosc = 0;
				tableRozKosz.WZuz10.wartosc = 0;
				tableRozKosz.WZuz11.wartosc = 0;
				tableRozKosz.WZuz12.wartosc = 0;
				tableRozKosz.URK1.Konto_synt_ = 0;
				tableRozKosz.URK2.Konto_subs_ = 0;
				tableRozKosz.URK3.Konto_anal_ = 0;
				v_Konto = Language.Str(tableRozKosz.MPK1.Konto_synt_,"#3P0Z0")+Language.Str(tableRozKosz.MPK2.Konto_subs_,"#4P0Z0")+Language.Str(tableRozKosz.MPK3.Konto_anal_,"#7P0Z0");
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key per call, then calls itself at the end to handle the next; the
		/// recursion stops when the buffer is empty, keys are not accepted, or a handler returns
		/// early.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
            try
            {
                if (TaskZapis_ROB != null) TaskZapis_ROB.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this,recordInitControl)) { Keyboard.KeyClear(); return false; }
                executionControl.DisableKeys = true;
                string e;
                // Peeks before taking the key, so an empty buffer returns without removing
                // anything.
                e = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(e)) return false;
                e = Keyboard.PoolKeyBuffer();
                // Each branch that consumes the key sets e to null, so later checks and the resend
                // at the end skip it; the main program gets the first chance.
                if (Main_Program.Main_Program.This.ProcessKeys(e,this)) e = null;
                if (Keyboard.IsEventKey(e,EventDefs.EventClose)) { Terminate(); e = null; }
                if (Keyboard.IsEventKey(e,EventDefs.EventCancel))
                {
                    InitDatabase();
                    // Reloads from the first row after re-querying; if the result has no rows the
                    // form terminates.
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    e = null;
                }
                if (Keyboard.IsEventKey(e,EventDefs.EventExit)) { Terminate(); e = null; }
                if (Keyboard.IsEventKey(e,EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    e = null;
                }
                if (Keyboard.IsEventKey(e,EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(e,ActiveControl)) Keyboard.SendShiftTabKey();
                    e = null;
                }
                if (Keyboard.IsEventKey(e,EventDefs.EventNextField))
                {
                    // Returns true only when focus actually moved and the caller does not want the
                    // key resent, so ProcessCmdKey treats the key as handled.
                    if (!Keyboard.AcceptsKey(e,ActiveControl) && SelectNextControl(ActiveControl,true,true,true,true))
                        if (!sendKeyBack) return true;
                    e = null;
                }
                if (Keyboard.IsEventKey(e,EventDefs.EventModifyRecords)) { executionControl.SwitchToUpdate(); BindControls(); e = null; }
                if (Keyboard.IsEventKey(e,EventDefs.EventQueryRecords)) { executionControl.SwitchToSelect(); BindControls(); e = null; }
                if (Keyboard.IsEventKey(e,EventDefs.EventSortRecords))
                {
                    // Columns are added by index in the order 0 to 3, 7 to 18, then 4 to 6.
                    var Columns = tableRozKosz.GetStructure();
                    executionControl.ResetSortColumns(); 
                    executionControl.AddSortColumn(Columns[0]);
                    executionControl.AddSortColumn(Columns[1]);
                    executionControl.AddSortColumn(Columns[2]);
                    executionControl.AddSortColumn(Columns[3]);
                    executionControl.AddSortColumn(Columns[7]);
                    executionControl.AddSortColumn(Columns[8]);
                    executionControl.AddSortColumn(Columns[9]);
                    executionControl.AddSortColumn(Columns[10]);
                    executionControl.AddSortColumn(Columns[11]);
                    executionControl.AddSortColumn(Columns[12]);
                    executionControl.AddSortColumn(Columns[13]);
                    executionControl.AddSortColumn(Columns[14]);
                    executionControl.AddSortColumn(Columns[15]);
                    executionControl.AddSortColumn(Columns[16]);
                    executionControl.AddSortColumn(Columns[17]);
                    executionControl.AddSortColumn(Columns[18]);
                    executionControl.AddSortColumn(Columns[4]);
                    executionControl.AddSortColumn(Columns[5]);
                    executionControl.AddSortColumn(Columns[6]);
                    executionControl.SortByCols(tableRozKosz);
                    BindControls();
                    e = null;
                }
                if (Keyboard.IsEventKey(e,EventDefs.EventViewbyKey)) { executionControl.SortByIndex(tableRozKosz); BindControls(); e = null; }
                e = GlobalEventHandler.HandleGlobalEvents(e);
                // Keys nobody consumed go back to the system only when the caller asked for that.
                if (sendKeyBack && e != null) Keyboard.SendKeys(e);
            }
            finally
            {
                // Re-enabled in finally so an exception in a handler cannot leave keys blocked.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
		}
		/// <summary>
		/// Per row: undo to the previous record's data, close the old group if the account changed,
		/// redo the current data, open a new group, then run the row steps and the table operation
		/// for the current mode. With three rows of one account, ChangeInitialize runs once and
		/// ChangeFinalize runs once after the loop.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				reflect.UndoRecordData();
				// Row 0 has no previous group to close, so only later rows can trigger this.
				if (RowNumber != 0 && isDirty_v_Konto) ChangeFinalize_field_v_KontoSUFIX();
				reflect.RedoRecordData();
				if (RowNumber == 0 || isDirty_v_Konto) ChangeInitialize_field_v_KontoPREFIX();
				ResetDirty();
				RowInitialize(); RowContent(); RowFinalize(); reflect.MemorizeRecordData();
				if (executionControl.IsCreateMode) tableRozKosz.Insert();
				if (executionControl.IsUpdateMode) tableRozKosz.Update();
				if (executionControl.IsDeleteMode) tableRozKosz.Delete();
				executionControl.ApplicationEvents();
			}
			// Closes the last group; when no row loaded, CurrentDataRow is 0 and nothing is
			// written.
			if (executionControl.CurrentDataRow > 0) ChangeFinalize_field_v_KontoSUFIX();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible) Close();
		}
		private void RozKosz_ROB_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Reaching the finalize park control moves focus forward and wraps to the start; the inner
		/// call passes 0, so it cannot match again and recurse.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) { PerformGUI(0,true,true); SelectNextControl(this,true,true,true,true); }
			return true;
		}
		/// <summary>
		/// Key-down only buffers the key; ProcessKeys(false) means an unhandled key is not sent
		/// again.
		/// </summary>
		private void RozKosz_ROB_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Exits while executionControl is missing or binding is switched off, which RowLoadData
		/// does during reads.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			ControlBox = false;
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Runs the flow only when validation comes from a different control than last time, so the
		/// same control does not run it twice in a row.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys marked to be ignored go straight to the base class without being buffered.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg,keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg,keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Both cursor park controls sit off-screen at (-500,-500); their TabIndex values, 0 and
		/// 27, mark the first and last tab stops that PerformGUI and CanAcceptKeys compare against.
		/// </summary>
		private void InitializeComponent()
		{
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10,20);
			recordFinalizeControl.TabIndex = 27;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500,-500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10,20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(0,39);
			Controls.Add(this.recordFinalizeControl);
			Controls.Add(this.recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0,130);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1,1);
			Name = "RozKosz_ROB";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "RozKosz >ROB";
			Click += new System.EventHandler(this.RozKosz_ROB_Click);
			Shown += new System.EventHandler(this.RozKosz_ROB_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
		private IContainer components;
		/// <summary>
		/// Passed to CanAcceptKeys in ProcessKeys and hidden in RowInitialize.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
    }
}
