/*
 * Runs a singleton record-browsing window over the druktransl_AK table, filtered to the Symbol of
 * the parent's current tableKody_dtran_STER_AK row. Provide creates or reuses the instance, Run
 * sets up an ExecutionControl and shows the dialog, and InitializeForm then opens the data source
 * through InitDatabase and loads the grid. Each row passes through RowLoadData, DataInitialize and
 * RowInitialize, and later RowFinalize, which writes an Update or an Insert depending on the mode.
 * Keys from ProcessCmdKey go through the shared Keyboard buffer into ProcessKeys, which maps them
 * to grid navigation, refresh, delete, search and the F4, F5 and Tab child programs. Changes to
 * the variables or the table columns raise events that rebind the selected grid row through
 * BindControls.
 */
namespace EMat.iKody_translacjidrukarek_U
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Text;
	using System.Windows.Forms;

	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.UI;
	
	using KMPRuntime.Flow;

	using EMat.AllPrograms;
	
	using LannoDex;

	public class Obsluga_T: Form
	{
		#region statics
		private const string format_P_Tryb_Przegladu = "U";
		private const string format_v_Sa_rek_DEF = "X";
		#endregion
		#region singleton
		/// <summary>
		/// The one live instance handed out by Provide; OnClosed sets it back to null so that the
		/// next Provide builds a new form.
		/// </summary>
		private static Obsluga_T singleton;
		#endregion
		#region parents
		/// <summary>
		/// The owning form; InitDatabase reads its tableKody_dtran_STER_AK.Symbol to filter the
		/// rows, so it must be set before InitDatabase runs.
		/// </summary>
		[ParentProgram(false, true)] public Obsluga_glowna parent;
		#endregion
		#region programs
		/// <summary>
		/// Child program started by F4, F5 and TaskFinalize; any earlier instance is terminated
		/// before a new one is provided.
		/// </summary>
		public F4F5_1 TaskF4F5_1;
		public IKeyPressProgram ProgiNacisnij_klawisz;
		#endregion
		#region databaseSources
		public DataEngine DataSourcetableDef_druktransl_AK;
		#endregion
		#region dbaseModel
		public TableDef_druktransl_AK tableDef_druktransl_AK = new TableDef_druktransl_AK();
		#endregion
		/// <summary>
		/// Created anew on every Run; most methods read it without a null check, so they expect Run
		/// to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to the variables and columns, rebuilt by RegisterFields whenever
		/// tableDef_druktransl_AK is replaced.
		/// </summary>
		public FieldStack reflect;
		#region controls
		private IContainer components;
		private Obsluga_TTable TableObsluga_T;
		public WideButton ButtonF3;
		public WideButton Button_2_1;
		public WideButton Button_2_2;
		/// <summary>
		/// Focus parking control: it is shown while no row is initialised and hidden by
		/// RowInitialize, and CanAcceptKeys is given it when deciding whether keys are accepted.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// When tabbing reaches this control's TabIndex, PerformGUI advances to the next row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		#endregion
		#region variableProperties
		public string field_P_Tryb_Przegladu=Language.ZeroStr("", "U");
		public virtual string FormatP_Tryb_Przegladu { get { return format_P_Tryb_Przegladu; } }
		public bool isDirty_P_Tryb_Przegladu;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Tryb_Przegladu
		{
			get
			{
				return field_P_Tryb_Przegladu;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before the comparison, so a value
				// that formats to the current one neither sets the dirty flag nor raises the
				// event.
				if (field_P_Tryb_Przegladu!=Language.ZeroStr(value, format_P_Tryb_Przegladu))
				{
					field_P_Tryb_Przegladu = Language.ZeroStr(value, format_P_Tryb_Przegladu);
					isDirty_P_Tryb_Przegladu = true;
					if (eventUpdate_P_Tryb_Przegladu!=null) eventUpdate_P_Tryb_Przegladu(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_P_Tryb_Przegladu;
		public bool field_v_Sa_rek_DEF=false;
		public virtual string Formatv_Sa_rek_DEF { get { return format_v_Sa_rek_DEF; } }
		public bool isDirty_v_Sa_rek_DEF;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool RecordLoaded
		{
			get
			{
				return field_v_Sa_rek_DEF;
			}
			set
			{
				if (field_v_Sa_rek_DEF!=value)
				{
					field_v_Sa_rek_DEF = value;
					isDirty_v_Sa_rek_DEF = true;
					if (eventUpdate_v_Sa_rek_DEF!=null) eventUpdate_v_Sa_rek_DEF(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rek_DEF_String
		{
			get
			{
				// Exposes the flag as text through the "X" format, and the setter parses it back
				// with the same format, so both directions go through RecordLoaded and raise its
				// event.
				return Language.Str(RecordLoaded, format_v_Sa_rek_DEF);
			}
			set
			{
				RecordLoaded = Language.ValBool(value, format_v_Sa_rek_DEF);
			}
		}
		public event EventHandler eventUpdate_v_Sa_rek_DEF;
		#endregion
		/// <summary>
		/// Every tracked value change calls BindControls; UnregisterUpdateHandlers must list the
		/// same events, or a stale handler stays attached after ResetData or DataInitialize.
		/// </summary>
		private void RegisterUpdateHandlers()
		{

			#region eventUpdate
			eventUpdate_P_Tryb_Przegladu+=new EventHandler(BindControls);
			#endregion
			#region columnEvents
			tableDef_druktransl_AK.eventUpdate_Symbol+=new EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Lp+=new EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Startowe_Co+=new EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Koncowe_Na+=new EventHandler(BindControls);
			#endregion

			#region eventUpdate
			eventUpdate_v_Sa_rek_DEF+=new EventHandler(BindControls);
			#endregion
		}
		private void UnregisterUpdateHandlers()
		{

			#region eventUpdate
			// Removal with a fresh delegate works because delegates compare equal when they share
			// the same target and method.
			eventUpdate_P_Tryb_Przegladu-=new EventHandler(BindControls);
			#endregion
			#region columnEvents
			tableDef_druktransl_AK.eventUpdate_Symbol-=new EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Lp-=new EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Startowe_Co-=new EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Koncowe_Na-=new EventHandler(BindControls);
			#endregion

			#region eventUpdate
			eventUpdate_v_Sa_rek_DEF-=new EventHandler(BindControls);
			#endregion
		}
		/// <summary>
		/// Each Register call gives a display name, a type, a getter, a setter through the property
		/// (raising events), a raw field setter (raising none) and a dirty-flag getter.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			#region variables
			reflect.Register("P Tryb Przeglądu", null, typeof(string), delegate {return P_Tryb_Przegladu;}, delegate (object val) {P_Tryb_Przegladu = (string)val;}, delegate (object val) {field_P_Tryb_Przegladu = (string)val;}, delegate {return isDirty_P_Tryb_Przegladu;});
			#endregion
			#region columns
			// The columns register against the current tableDef_druktransl_AK instance, which is
			// why ResetData calls this again after replacing it.
			tableDef_druktransl_AK.RegisterSymbol(reflect);
			tableDef_druktransl_AK.RegisterLp(reflect);
			tableDef_druktransl_AK.RegisterStartowe_Co(reflect);
			tableDef_druktransl_AK.RegisterKoncowe_Na(reflect);
			#endregion

			#region variables
			reflect.Register("v-Sa rek. DEF", null, typeof(bool), delegate {return RecordLoaded;}, delegate (object val) {RecordLoaded = (bool)val;}, delegate (object val) {field_v_Sa_rek_DEF = (bool)val;}, delegate {return isDirty_v_Sa_rek_DEF;});
			#endregion
		}
		private void ResetDirty()
		{

			#region variables
			isDirty_P_Tryb_Przegladu = false;
			#endregion
			#region columns
			tableDef_druktransl_AK.ResetDirty();
			#endregion

			#region variables
			isDirty_v_Sa_rek_DEF = false;
			#endregion
		}
		/// <summary>
		/// True when either variable or any column of the table definition has changed since the
		/// last ResetDirty; Terminate and RowLoadData use it to decide whether to run RowFinalize.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;

			#region variables
			result = result || isDirty_P_Tryb_Przegladu;
			result = result || isDirty_v_Sa_rek_DEF;
			#endregion
			#region columns
			result = result || tableDef_druktransl_AK.IsDirty();
			#endregion
			return result;
		}
		public static Obsluga_T Provide(Obsluga_glowna parentControl)
		{
			// A new form is built when none exists, when CheckParent returns true, or when the old
			// one is hidden; otherwise the visible instance is reused.
			if (singleton==null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				// A still-visible old instance is closed before being replaced, and its OnClosed
				// clears singleton before the new assignment.
				if (singleton!=null && singleton.Visible) singleton.Close();
				singleton = new Obsluga_T(parentControl);
			}
			else
			{
				// Reuse path: the form is re-enabled, re-parented and its data reset rather than
				// rebuilt.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		private void ResetData()
		{
			recordInitControl.Visible = true;
			// Handlers are detached before tableDef_druktransl_AK is replaced, so the old
			// instance's events no longer call BindControls; RegisterUpdateHandlers at the end
			// attaches them to the new one.
			UnregisterUpdateHandlers();

			#region variables
			// Fields are written directly rather than through the properties so that no update
			// event fires in the middle of the reset.
			field_P_Tryb_Przegladu=Language.ZeroStr("", format_P_Tryb_Przegladu);
			#endregion

			#region columns
			tableDef_druktransl_AK = new TableDef_druktransl_AK();
			#endregion

			#region variables
			field_v_Sa_rek_DEF=false;
			#endregion

			#region sources
			DataSourcetableDef_druktransl_AK = null;
			#endregion
			ResetDirty();

			#region tables
			TableObsluga_T.parentTask = this;
			TableObsluga_T.ResetData();
			#endregion
			RegisterUpdateHandlers();
			RegisterFields();
		}
		#region constructor
		public Obsluga_T()
		{
			// Neither constructor registers the update handlers; Run does that, so events only
			// rebind controls once the form runs.
			InitializeComponent();
			RegisterFields();

			#region tables
			TableObsluga_T.parentTask = this;
			#endregion
		}
		public Obsluga_T(Obsluga_glowna parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();

			#region tables
			TableObsluga_T.parentTask = this;
			#endregion
		}
		#endregion
		public virtual void TaskFinalize()
		{
			// Runs at most once per activation, because IsActive is cleared at the end and checked
			// here.
			if (!executionControl.IsActive) return;
			// With no row ever loaded and the mode not "Q", the same "C" run that F4 performs is
			// started before the task ends.
			if (!RecordLoaded && !Strings.StrEquals(P_Tryb_Przegladu, "Q")) 
			{
				if (TaskF4F5_1!=null) TaskF4F5_1.Terminate();
 				TaskF4F5_1 = F4F5_1.Provide(this);
				TaskF4F5_1.Run("C");
 				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize run exactly once for the row now being
			// initialised.
			executionControl.FinalizeRecord = false;
			if (Strings.StrEquals(P_Tryb_Przegladu, "Q")) 
			{
				// In "Q" mode an Esc key is queued as soon as a row is initialised, and
				// ProcessKeys below handles it.
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}    
			recordInitControl.Visible = false;
			// Setting the flag raises eventUpdate_v_Sa_rek_DEF, which calls BindControls for the
			// new row.
			RecordLoaded = true;
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// FinalizeRecord is the guard that stops a second write of the same row when both
			// RowLoadData and Terminate reach this method.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
 			// The mode flags decide the write: update mode saves the loaded row, create mode
 			// inserts a new one.
 			if (executionControl.IsUpdateMode) 
			{
				tableDef_druktransl_AK.Update();
			}
			if (executionControl.IsCreateMode) 
			{
				tableDef_druktransl_AK.Insert();
			}
		}
		public virtual void EventCustomKeyTab()
		{
			// A fresh key-press program is taken from the repository on every Tab and given an Esc
			// key to run.
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IKeyPressProgram>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);        
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyF5()
		{
			// The running F4F5_1 is terminated first so that only one instance is active; F5 runs
			// it with "M" and F4 with "C".
			if (TaskF4F5_1!=null) TaskF4F5_1.Terminate();
 			TaskF4F5_1 = F4F5_1.Provide(this);
			TaskF4F5_1.Run("M");
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyF4()
		{
			if (TaskF4F5_1!=null) TaskF4F5_1.Terminate();
 			TaskF4F5_1 = F4F5_1.Provide(this);
			TaskF4F5_1.Run("C");
			ProcessKeys(true);
			ProcessKeys(true);
		}
		private void InitDatabase()
		{
			// The field list, filter and order are set before GetSource, so they shape the source
			// that it returns.
			tableDef_druktransl_AK.SetFields("id_num,Symbol,Lp,StartoweCo,KoncoweNa");
			tableDef_druktransl_AK.CreateTable();
			// The filter lets every row through when the SymbolMinOption parameter equals 1;
			// otherwise only rows whose Symbol equals SymbolMin pass.
			tableDef_druktransl_AK.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
			// A custom sort from the execution control wins; otherwise rows are ordered by key 1
			// of the table definition.
			tableDef_druktransl_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_druktransl_AK.GetKey(1, true));
			DataSourcetableDef_druktransl_AK = tableDef_druktransl_AK.GetSource();
			if (DataSourcetableDef_druktransl_AK!=null)
			{
				// SymbolMin and SymbolMax both get the parent's Symbol, so only one value is ever
				// used for the range.
				DataSourcetableDef_druktransl_AK.AddOption("SymbolMin", tableDef_druktransl_AK.PrepareSymbol(parent.tableKody_dtran_STER_AK.Symbol));
				DataSourcetableDef_druktransl_AK.AddOption("SymbolMax", tableDef_druktransl_AK.PrepareSymbol(parent.tableKody_dtran_STER_AK.Symbol));
				DataSourcetableDef_druktransl_AK.InitSource();
			}
		}
		public virtual void Run()
		{
			// Flow, form initialisation and termination callbacks are wired before ShowDialog,
			// which invokes them while the dialog runs.
			executionControl = new ExecutionControl('M', true, false, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		public virtual void Run(string ParamP_Tryb_Przegladu)
		{
			// The field is written directly, so the parameter neither marks the variable dirty nor
			// fires its update event.
			field_P_Tryb_Przegladu = Language.ZeroStr(ParamP_Tryb_Przegladu, FormatP_Tryb_Przegladu);
			Run();
		}
		public virtual void Terminate()
		{
			// Re-entrancy guard: OnClosed, ProcessKeys and PerformGUI can all call Terminate, and
			// only the first call does the work.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Unsaved edits on the current row are written before TaskFinalize, which needs
			// IsActive still true and therefore runs before the line that clears it.
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			if (TaskF4F5_1!=null) TaskF4F5_1.Terminate();
			if (ProgiNacisnij_klawisz!=null) ProgiNacisnij_klawisz.Terminate();
			TableObsluga_T.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		protected override void OnClosed(EventArgs e)
		{
			// Clearing the singleton and marking IsOnClosed before Terminate lets CloseForm skip
			// calling Close again on a form that is already closing.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			// Child programs are closed first, then this form if it is still visible and not
			// already closing.
			if (TaskF4F5_1!=null) TaskF4F5_1.CloseForm();
			if (ProgiNacisnij_klawisz!=null) ProgiNacisnij_klawisz.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		private void Obsluga_T_Click(object sender, EventArgs e)
		{
			// Clicking the form sends focus back to the control the execution control considers
			// current.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		private void Obsluga_T_Activated(object sender, EventArgs e)
		{
			// Re-activating an inactive form reinitialises its dialog through the execution
			// control.
			if (!executionControl.IsActive) executionControl.ReinitDialog(this);
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked while the row changes; both return paths re-enable them.
			executionControl.DisableKeys = true;
			// The previous row is finalised only when edits exist and a row was actually current,
			// since -1 means none.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1) RowFinalize();
			// Binding is off while DataInitialize reads column values, so column events don't
			// redraw half-loaded data.
			executionControl.BindControls = false;
			bool rowFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool rowRejected = false;
			executionControl.BindControls = true;
			// Example: with three rows, RowLoadData(3) finds no row, so DataInitialize returns
			// false, the dirty flags are cleared and false is returned; PerformGUI then terminates
			// the form.
			if (rowFound && !rowRejected)
			{
				// Controls are bound before RowInitialize and again afterwards, because
				// RowInitialize changes RecordLoaded and may queue keys.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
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
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers stay detached for the whole load and are re-attached on each of the three
			// return paths.
			UnregisterUpdateHandlers();

			// Only create mode with row 0 starts a blank record; every other combination reads the
			// row from the source.
			if (!executionControl.IsCreateMode || RowNumber!=0)
			{


				// The identity is reset before reading so that a failed read leaves no stale key
				// from the previous row.
				tableDef_druktransl_AK.ResetIdentity();

				if (DataSourcetableDef_druktransl_AK==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDef_druktransl_AK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView sourceRow = DataSourcetableDef_druktransl_AK.ReadRow(RowNumber);
                tableDef_druktransl_AK.ReadIdentity(sourceRow);

				tableDef_druktransl_AK.ReadSymbol(sourceRow);
				tableDef_druktransl_AK.ReadLp(sourceRow);
				tableDef_druktransl_AK.ReadStartowe_Co(sourceRow);
				tableDef_druktransl_AK.ReadKoncowe_Na(sourceRow);
			}
			else
			{
				tableDef_druktransl_AK.ResetIdentity();

				// A blank record has empty strings and Lp 0, with no identity.
				tableDef_druktransl_AK.Symbol="";
				tableDef_druktransl_AK.Lp = 0;
				tableDef_druktransl_AK.Startowe_Co="";
				tableDef_druktransl_AK.Koncowe_Na="";
			}
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Keys are first offered to the key-press child program, if one exists.
				if (ProgiNacisnij_klawisz!=null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// When the execution control refuses keys, the whole buffer is discarded rather
				// than left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// An empty buffer ends the loop; this is the only exit of the tail call at the
				// bottom apart from the refusal above and the next-field return.
				string newKey = Keyboard.PeekKeyBuffer();if (String.IsNullOrEmpty(newKey)) return false;
				newKey = Keyboard.PoolKeyBuffer();
				// Each matched branch sets newKey to null, so one key triggers at most one action
				// and later checks see nothing.
				if (newKey==EventDefs.KeyTab) 
				{
					EventCustomKeyTab();
					newKey = null;
				}
				if (newKey==EventDefs.KeyF5) 
				{
					EventCustomKeyF5();
					newKey = null;
				}
				if (newKey==EventDefs.KeyF4) 
				{
					EventCustomKeyF4();
					newKey = null;
				}
				// The main program gets the key after the local F-key and Tab handlers, and before
				// the event mappings below.
				if (Main_Program.Main_Program.This.ProcessKeys(newKey, this)) {newKey = null;}
				if (Keyboard.IsEventKey(newKey, EventDefs.EventClose)) 
				{
					Terminate();
					newKey = null;
				}
				if (Keyboard.IsEventKey(newKey, EventDefs.EventCancel)) 
				{
					// Cancel and ViewRefresh both reopen the source and refresh the grid; an empty
					// result terminates the form.
					InitDatabase();
					if (!TableObsluga_T.ViewRefresh()) Terminate();
					newKey = null;
				}
				if (Keyboard.IsEventKey(newKey, EventDefs.EventExit)) 
				{
					Terminate();
					newKey = null;
				}
				if (Keyboard.IsEventKey(newKey, EventDefs.EventNextRow)) 
				{
					TableObsluga_T.NextRow();
					newKey = null;
				}
				if (Keyboard.IsEventKey(newKey, EventDefs.EventNextScreen)) 
				{
					TableObsluga_T.NextScreen();
					newKey = null;
				}
				if (Keyboard.IsEventKey(newKey, EventDefs.EventEndTable)) 
				{
					TableObsluga_T.LastRow();
					newKey = null;
				}
				if (Keyboard.IsEventKey(newKey, EventDefs.EventPreviousRow)) 
				{
					TableObsluga_T.PreviousRow();
					newKey = null;
				}
				if (Keyboard.IsEventKey(newKey, EventDefs.EventPreviousScreen)) 
				{
					TableObsluga_T.PreviousScreen();
					newKey = null;
				}
				if (Keyboard.IsEventKey(newKey, EventDefs.EventBeginTable)) 
				{
					TableObsluga_T.FirstRow();
					newKey = null;
				}
				if (Keyboard.IsEventKey(newKey, EventDefs.EventLocateaRecord)) 
				{
					// A successful search queues a ViewRefresh event and processes it at once so
					// the grid shows the found record.
					if (executionControl.SearchRecord()) 
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					newKey = null;
				}
				if (Keyboard.IsEventKey(newKey, EventDefs.EventLocateNext)) 
				{
					if (executionControl.SearchNextRecord()) 
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					newKey = null;
				}
				if (Keyboard.IsEventKey(newKey, EventDefs.EventDeleteLine)) 
				{ 
					// Deletion is only possible in update mode, and only after the user confirms
					// it.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) 
					{
						tableDef_druktransl_AK.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					newKey = null;
				}
				if (Keyboard.IsEventKey(newKey, EventDefs.EventViewRefresh)) 
				{
					InitDatabase();
					if (!TableObsluga_T.ViewRefresh()) Terminate();
					newKey = null;
				}
				if (Keyboard.IsEventKey(newKey, EventDefs.EventPreviousField)) 
				{
					if (!Keyboard.AcceptsKey(newKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					newKey = null;
				}
				if (Keyboard.IsEventKey(newKey, EventDefs.EventNextField)) 
				{
					// If the active control does not take the next-field key itself, the grid
					// moves to the next row and the method returns true at once.
					if (!Keyboard.AcceptsKey(newKey, ActiveControl))
					{
						TableObsluga_T.NextRow();
						return true;
					}
					newKey = null;
				}
				// Keys no branch consumed go to the global handler, and whatever remains is sent
				// back to the window only when sendKeyBack is true.
				newKey = GlobalEventHandler.HandleGlobalEvents(newKey);
				if (sendKeyBack && newKey!=null) Keyboard.SendKeys(newKey);
			}
			finally
			{
				// DisableKeys is cleared even if a handler throws, so the form is not left
				// ignoring keys.
				executionControl.DisableKeys = false;
			}
			// Tail call: the next buffered key is handled the same way until the buffer is empty
			// or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			bool success = true;
			
			// The source must be opened before the grid loads, and each table step runs only if
			// the previous one succeeded.
			InitDatabase();
			TableObsluga_T.LoadData();
			success = success && TableObsluga_T.InitializeTable(true);
			success = success && TableObsluga_T.FetchData();
			
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();

			// Terminate runs only after the flow and bindings have run, so a failed load still
			// passes through ExecuteFlow and BindControls first.
			if (!success) Terminate();
		}
		private void Obsluga_T_Shown(object sender, EventArgs e)
		{
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize control means the last field of a row was passed: focus goes
			// back to the init control and the next row loads. Example: with CurrentDataRow 4, row
			// 5 loads, or the form terminates if it is missing.
			if (tabIndex==recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow+1)) Terminate();
			}
			return true;
		}
		private void Obsluga_T_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Binding is skipped before Run creates the execution control and while RowLoadData
			// has it switched off.
			if (executionControl==null || !executionControl.BindControls) return;

			if (TableObsluga_T.SelectedRow!=null)
			{
				// Each of the two character columns feeds three cells: the numeric result of
				// Strings.Ascii, that number formatted by Language.HStr, and the character itself.
				decimal EmpEmpty_Name = (decimal)Strings.Ascii(tableDef_druktransl_AK.Startowe_Co);
				TableObsluga_T.SelectedRow.EditEmpty_Name.SetValueIfDifferent(EmpEmpty_Name);
				string EmpEmpty_Name_1 = Language.HStr(Strings.Ascii(tableDef_druktransl_AK.Startowe_Co));
				TableObsluga_T.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(EmpEmpty_Name_1);
				// When the Ascii value is below 32, the control-character range, a space is shown
				// in place of the one-character substring.
				string EmpEmpty_Name_2 = (Strings.Ascii(tableDef_druktransl_AK.Startowe_Co)<32) ? " " : Strings.SSubstring(tableDef_druktransl_AK.Startowe_Co,1,1);
				TableObsluga_T.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(EmpEmpty_Name_2);
				decimal EdittableDef_druktransl_AK_Lp = (decimal)tableDef_druktransl_AK.Lp;
				TableObsluga_T.SelectedRow.EdittableDef_druktransl_AK_Lp.SetValueIfDifferent(EdittableDef_druktransl_AK_Lp);
				decimal EmpEmpty_Name_3 = (decimal)Strings.Ascii(tableDef_druktransl_AK.Koncowe_Na);
				TableObsluga_T.SelectedRow.EditEmpty_Name_3.SetValueIfDifferent(EmpEmpty_Name_3);
				string EmpEmpty_Name_4 = Language.HStr(Strings.Ascii(tableDef_druktransl_AK.Koncowe_Na));
				TableObsluga_T.SelectedRow.EditEmpty_Name_4.SetTextIfDifferent(EmpEmpty_Name_4);
				string EmpEmpty_Name_5 = (Strings.Ascii(tableDef_druktransl_AK.Koncowe_Na)<32) ? " " : Strings.SSubstring(tableDef_druktransl_AK.Koncowe_Na,1,1);
				TableObsluga_T.SelectedRow.EditEmpty_Name_5.SetTextIfDifferent(EmpEmpty_Name_5);
			}
			// The button captions are reset on every bind, not only once.
			ButtonF3.Text = Language.Str("F3", "XX");
			Button_2_1.Text = Language.Str("F4", "XX");
			Button_2_2.Text = Language.Str("F5", "XX");

			// Finally the runtime refreshes whichever control is active so that the new values
			// appear.
			Runtime.UpdateActiveControl(this);
		}
		private void Button_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Button_2_Validated(object sender, EventArgs e)
		{
			// Each Validated handler records its button as the previous control and runs the flow
			// from the sender to the newly active control.
			executionControl.PreviousControl = ButtonF3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Button_2_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Button_2_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_2_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Button_2_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Button_2_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_2_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus leaves the init control anew, not again while it is
			// already the recorded previous control.
			if (executionControl.PreviousControl!=sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			// Tab goes into the buffer as the "<Tab>" token and is always consumed, so Windows
			// Forms does not move focus itself.
			if (keyData==Keys.Tab)
			{
				Keyboard.KeyPress("<Tab>");
				ProcessKeys(false);
				return true;
			}
			Keyboard.KeyPress(keyData);
			// Any other key is consumed only when ProcessKeys reports it handled; otherwise
			// default processing continues.
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Disposes the designer container's components, then the form itself.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#region InitializeComponent
		/// <summary>
		/// Both cursor-park controls sit off-screen at -500,-500, so they can take focus without
		/// being seen; recordFinalizeControl's TabIndex of 10 is the value PerformGUI compares
		/// against.
		/// </summary>
		private void InitializeComponent()
		{
			TableObsluga_T = new Obsluga_TTable();
			ButtonF3 = new WideButton();
			Button_2_1 = new WideButton();
			Button_2_2 = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// 
			// TableObsluga_T
			// 
			TableObsluga_T.BackColor = SystemColors.ButtonFace;
			TableObsluga_T.BorderStyle = BorderStyle.Fixed3D;
			TableObsluga_T.ForeColor = SystemColors.WindowText;
			TableObsluga_T.Location = new Point(4, 8);
			TableObsluga_T.Name = "TableObsluga_T";
			TableObsluga_T.Size = new Size(252, 320);
			// 
			// ButtonF3
			// 
			ButtonF3.BackColor = SystemColors.Control;
			ButtonF3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			ButtonF3.ForeColor = SystemColors.ControlText;
			ButtonF3.Location = new Point(62, 341);
			ButtonF3.Name = "Button_2";
			ButtonF3.Size = new Size(31, 23);
			ButtonF3.TabIndex = 0;
			ButtonF3.TabStop = false;
			ButtonF3.Text = "";
			// 
			// Button_2_1
			// 
			Button_2_1.BackColor = SystemColors.Control;
			Button_2_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			Button_2_1.ForeColor = SystemColors.ControlText;
			Button_2_1.Location = new Point(112, 341);
			Button_2_1.Name = "Button_2_1";
			Button_2_1.Size = new Size(31, 23);
			Button_2_1.TabIndex = 0;
			Button_2_1.TabStop = false;
			Button_2_1.Text = "";
			// 
			// Button_2_2
			// 
			Button_2_2.BackColor = SystemColors.Control;
			Button_2_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			Button_2_2.ForeColor = SystemColors.ControlText;
			Button_2_2.Location = new Point(165, 341);
			Button_2_2.Name = "Button_2_2";
			Button_2_2.Size = new Size(31, 23);
			Button_2_2.TabIndex = 0;
			Button_2_2.TabStop = false;
			Button_2_2.Text = "";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 10;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Obsluga_T
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(259, 382);
			Controls.Add(Button_2_2);
			Controls.Add(Button_2_1);
			Controls.Add(ButtonF3);
			Controls.Add(TableObsluga_T);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(238, 5);
			MinimumSize = new Size(1, 1);
			Name = "Obsluga_T";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Obsluga 'T'";
			Activated += new EventHandler(Obsluga_T_Activated);
			Click += new EventHandler(Obsluga_T_Click);
			Shown += new EventHandler(Obsluga_T_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
	}
}
