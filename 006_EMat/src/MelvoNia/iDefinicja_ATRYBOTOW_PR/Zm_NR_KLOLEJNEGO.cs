/*
 * Runs a small modal dialog where the user enters a number in Editv_Nr_kolejny and then triggers
 * follow-up subtasks depending on how that number compares with the starting value. Both
 * v_Nr_kolejny (the edited value) and PAM_Nr_kolejny (the starting value) begin as the parent
 * row's Nr_kolejny_POM. The entry is checked against the Nr_kolejny_POM of the first row that
 * tableDef_pol_DRUKLink1 reads for the parent's Program and Kategoria. Run hands PerformGUI,
 * InitializeForm and Terminate to an ExecutionControl and shows the form. Keys reach ProcessKeys
 * through ProcessCmdKey, and property setters raise update events that re-run BindControls. On
 * termination, unless the last key was Esc, TaskFinalize runs three subtasks in a forward or
 * backward set and marks the grandparent as modified.
 */
using KMPRuntime.Attribute;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
	public class Zm_NR_KLOLEJNEGO : Form
	{
		/// <summary>
		/// Set by the one-argument constructor. TaskInitialize, DataInitialize and TaskFinalize
		/// dereference it, so a form built with the parameterless constructor must have it set
		/// before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsl_Grupy parent;
		/// <summary>
		/// Created anew in Run; until then BindControls returns early because this is null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Query source built by InitDatabase; DataInitialize skips all reads while it is null, and
		/// Terminate clears it again.
		/// </summary>
		private DataEngine DataSource1tableDef_pol_DRUK;
		/// <summary>
		/// The five subtask fields stay null until TaskFinalize creates them, and every loop over
		/// them in ProcessKeys, CloseForm and Terminate checks for null first.
		/// </summary>
		public _1_Do_Przodu Task_1_Do_Przodu;
		public Ustal TaskUstal;
		public _2_Do_Przodu Task_2_Do_Przodu;
		public _1_Do_Tylu Task_1_Do_Tylu;
		public _2_Do_TYLU Task_2_Do_TYLU;
		/// <summary>
		/// Ten-digit display and parse format used by the string properties below.
		/// </summary>
		private const String format_v_Nr_kolejny = "##########";
		public long field_v_Nr_kolejny;
		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty; IsDirty reads it
		/// to decide whether the row must be finalized.
		/// </summary>
		public bool isDirty_v_Nr_kolejny;
		private const String format_PAM_Nr_kolejny = "##########";
		/// <summary>
		/// Holds the starting number so TaskFinalize can compare it with the edited v_Nr_kolejny.
		/// </summary>
		public long field_PAM_Nr_kolejny;
		public bool isDirty_PAM_Nr_kolejny;

		/// <summary>Required designer variable.</summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Name-based access to this form's fields and the table link's fields, filled by
		/// RegisterFields.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// This form's own table link, separate from parent.tableDef_pol_DRUK, which only supplies
		/// start values and query parameters.
		/// </summary>
		public LannoDex.TableDef_pol_DRUK tableDef_pol_DRUKLink1 = new LannoDex.TableDef_pol_DRUK ();

		public Zm_NR_KLOLEJNEGO ()
		{
			InitializeComponent ();
			RegisterFields ();
		}

		public Zm_NR_KLOLEJNEGO (Obsl_Grupy parentControl)
		{
			InitializeComponent ();
			parent = parentControl;
			RegisterFields ();
		}

		public virtual String Formatv_Nr_kolejny {
			get { return format_v_Nr_kolejny; }
		}

		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual long v_Nr_kolejny {
			get { return field_v_Nr_kolejny; }
			set { 
				if (field_v_Nr_kolejny != value) {
					field_v_Nr_kolejny = value;
					isDirty_v_Nr_kolejny = true;
					if (eventUpdate_v_Nr_kolejny != null) {
						eventUpdate_v_Nr_kolejny (this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual String v_Nr_kolejny_String {
			// Formats and parses through the same ten-digit format, so text round-trips into the
			// long field via the change-detecting setter.
			get { return Language.Str (v_Nr_kolejny, format_v_Nr_kolejny); }
			set { v_Nr_kolejny = Language.ValLong (value, format_v_Nr_kolejny); }
		}

		public virtual String FormatPAM_Nr_kolejny {
			get { return format_PAM_Nr_kolejny; }
		}

		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual long PAM_Nr_kolejny {
			get { return field_PAM_Nr_kolejny; }
			set { 
				if (field_PAM_Nr_kolejny != value) {
					field_PAM_Nr_kolejny = value;
					isDirty_PAM_Nr_kolejny = true;
					if (eventUpdate_PAM_Nr_kolejny != null) {
						eventUpdate_PAM_Nr_kolejny (this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual String PAM_Nr_kolejny_String {
			get { return Language.Str (PAM_Nr_kolejny, format_PAM_Nr_kolejny); }
			set { PAM_Nr_kolejny = Language.ValLong (value, format_PAM_Nr_kolejny); }
		}

		public event EventHandler eventUpdate_v_Nr_kolejny;
		public event EventHandler eventUpdate_PAM_Nr_kolejny;
		/// <summary>
		/// Every update event of this form and of the table link redraws the controls.
		/// UnregisterUpdateHandlers must remove exactly this set, because DataInitialize pairs the
		/// two calls around row reads.
		/// </summary>
		private void RegisterUpdateHandlers ()
		{
			this.eventUpdate_v_Nr_kolejny += new EventHandler (this.BindControls);
			this.tableDef_pol_DRUKLink1.eventUpdate_Program += new EventHandler (this.BindControls);
			this.tableDef_pol_DRUKLink1.eventUpdate_Kategoria += new EventHandler (this.BindControls);
			this.tableDef_pol_DRUKLink1.eventUpdate_Nr_kolejny_POM += new EventHandler (this.BindControls);
			this.eventUpdate_PAM_Nr_kolejny += new EventHandler (this.BindControls);
		}

		private void UnregisterUpdateHandlers ()
		{
			this.eventUpdate_v_Nr_kolejny -= new EventHandler (this.BindControls);
			this.tableDef_pol_DRUKLink1.eventUpdate_Program -= new EventHandler (this.BindControls);
			this.tableDef_pol_DRUKLink1.eventUpdate_Kategoria -= new EventHandler (this.BindControls);
			this.tableDef_pol_DRUKLink1.eventUpdate_Nr_kolejny_POM -= new EventHandler (this.BindControls);
			this.eventUpdate_PAM_Nr_kolejny -= new EventHandler (this.BindControls);
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			// Each registration supplies a getter, a setter that goes through the property (dirty
			// flag plus event), a raw setter that writes the backing field without either, and a
			// dirty-state reader.
			reflect.Register ("v-Nr kolejny",
				null, typeof (long),
				() => {
					return v_Nr_kolejny;
				},
				(val) => {
					v_Nr_kolejny = (long)val;
				},
				(val) => {
					field_v_Nr_kolejny = (long)val;
				},
				() => {
					return isDirty_v_Nr_kolejny;
				}
			);
			// The table link registers its own Program, Kategoria and Nr_kolejny_POM fields into
			// the same FieldStack.
			tableDef_pol_DRUKLink1.RegisterProgram (reflect);
			tableDef_pol_DRUKLink1.RegisterKategoria (reflect);
			tableDef_pol_DRUKLink1.RegisterNr_kolejny_POM (reflect);
			reflect.Register ("PAM Nr kolejny",
				null, typeof (long),
				() => {
					return PAM_Nr_kolejny;
				},
				(val) => {
					PAM_Nr_kolejny = (long)val;
				},
				(val) => {
					field_PAM_Nr_kolejny = (long)val;
				},
				() => {
					return isDirty_PAM_Nr_kolejny;
				}
			);
		}

		private void ResetDirty ()
		{
			isDirty_v_Nr_kolejny = false;
			isDirty_PAM_Nr_kolejny = false;
			tableDef_pol_DRUKLink1.ResetDirty ();
		}

		/// <summary>
		/// The form counts as dirty if either local number or any table-link field changed since
		/// the last ResetDirty.
		/// </summary>
		private bool IsDirty ()
		{
			bool result = false;
			result = result || isDirty_v_Nr_kolejny;
			result = result || isDirty_PAM_Nr_kolejny;
			result = result || tableDef_pol_DRUKLink1.IsDirty ();
			return result;
		}

		public virtual void Run ()
		{
			// The flow, init and terminate callbacks must be assigned before ShowDialog, since the
			// execution control drives the whole form lifecycle through them.
			executionControl = new ExecutionControl ('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers ();
			executionControl.ShowDialog (this);
		}

		public static Zm_NR_KLOLEJNEGO Provide (Obsl_Grupy parentControl)
		{
			return new Zm_NR_KLOLEJNEGO (parentControl);
		}

		private void TaskInitialize ()
		{
			// Binding is switched off while both numbers are set, so their update events do not
			// redraw the controls mid-assignment. It is switched back on afterwards for later
			// edits.
			executionControl.BindControls = false;
			v_Nr_kolejny = parent.tableDef_pol_DRUK.Nr_kolejny_POM;
			PAM_Nr_kolejny = parent.tableDef_pol_DRUK.Nr_kolejny_POM;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs once per activation: IsActive is cleared at the end, so the call from Terminate
		/// after an earlier call returns immediately.
		/// </summary>
		public virtual void TaskFinalize ()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			// When the last key was Esc the entry is abandoned and no subtask runs; only IsActive
			// is cleared.
			if (!Strings.StrEquals (Keyboard.GetLastKey (), EventDefs.KeyEsc))
			{
				// Example: the start value is 5. Entering 7 runs the forward set, entering 2 runs
				// the backward set, and entering 5 runs neither but still marks the grandparent as
				// modified below.
				if (this.v_Nr_kolejny > this.PAM_Nr_kolejny)
				{
					this.Task_1_Do_Przodu = _1_Do_Przodu.Provide (this);
					this.Task_1_Do_Przodu.Run ();
					// ProcessKeys is called after each subtask run so keys it left in the buffer
					// are handled before the next subtask starts.
					this.ProcessKeys (true);
					this.TaskUstal = Ustal.Provide (this);
					this.TaskUstal.Run ();
					this.ProcessKeys (true);
					this.Task_2_Do_Przodu = _2_Do_Przodu.Provide (this);
					this.Task_2_Do_Przodu.Run ();
					this.ProcessKeys (true);
				}
				if (this.v_Nr_kolejny < this.PAM_Nr_kolejny)
				{
					this.Task_1_Do_Tylu = _1_Do_Tylu.Provide (this);
					this.Task_1_Do_Tylu.Run ();
					this.ProcessKeys (true);
					this.TaskUstal = Ustal.Provide (this);
					this.TaskUstal.Run ();
					this.ProcessKeys (true);
					this.Task_2_Do_TYLU = _2_Do_TYLU.Provide (this);
					this.Task_2_Do_TYLU.Run ();
					this.ProcessKeys (true);
				}
				this.parent.parent.v_Modyfikacja = true;
				this.parent.parent.POCZ_Symbol = this.parent.tableDef_pol_DRUK.Symb_FUNKCJI;
				this.parent.parent.POCZ_Kategoria = this.parent.tableDef_pol_DRUK.Kategoria;
				// Queues an Esc key after a completed change. Keys are then handled through
				// ProcessKeys as usual.
				Keyboard.KeyPut (EventDefs.KeyEsc);
			}
			this.executionControl.IsActive = false;
		}


	/// <summary>Runs the per-row initialization.</summary>
	public virtual void RowInitialize ()
	{
		// Hides the entry parking control and reopens the row for finalizing; RowFinalize sets
		// FinalizeRecord so it writes only once per row.
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys (true);
	}

		/// <summary>Finalizes the current row and writes it back when updating or creating.</summary>
		public virtual void RowFinalize ()
		{
			// Guards against a second write of the same row when Terminate and RowLoadData both
			// reach RowFinalize.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys (true);
			// Update and create mode both write through the table link's Update.
			if (executionControl.IsUpdateMode) {
				tableDef_pol_DRUKLink1.Update ();
			}
			if (executionControl.IsCreateMode) {
				tableDef_pol_DRUKLink1.Update ();
			}
		}

		private void InitDatabase ()
		{
			// Must run before DataInitialize, because the data source it builds is null until
			// GetSource here. The filter binds only the ProgramMin and KategoriaMin parameters.
			tableDef_pol_DRUKLink1.SetFields ("id_num,Program,Kategoria,NrkolejnyPOM");
			tableDef_pol_DRUKLink1.CreateTable ();
			tableDef_pol_DRUKLink1.SetWhereFilter ("(Program = @ProgramMin) AND (Kategoria = @KategoriaMin)");
			tableDef_pol_DRUKLink1.SetOrder (tableDef_pol_DRUKLink1.GetKey (4, false));
			DataSource1tableDef_pol_DRUK = tableDef_pol_DRUKLink1.GetSource ();
		}

		public virtual void Terminate ()
		{
			// The flag stops re-entry, since Terminate is reached again through CloseForm,
			// OnClosed and ProcessKeys events.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Unsaved edits of the loaded row are written before TaskFinalize runs the subtasks.
			if (this.executionControl.IsEditing && this.IsDirty ())
			{
				this.RowFinalize ();
			}
			// Subtasks created by TaskFinalize are terminated right after it, in the same order
			// they can be created.
			this.TaskFinalize ();
			if (this.Task_1_Do_Przodu != null)
			{
				this.Task_1_Do_Przodu.Terminate ();
			}
			if (this.TaskUstal != null)
			{
				this.TaskUstal.Terminate ();
			}
			if (this.Task_2_Do_Przodu != null)
			{
				this.Task_2_Do_Przodu.Terminate ();
			}
			if (this.Task_1_Do_Tylu != null)
			{
				this.Task_1_Do_Tylu.Terminate ();
			}
			if (this.Task_2_Do_TYLU != null)
			{
				this.Task_2_Do_TYLU.Terminate ();
			}
			this.executionControl.IsActive = false;
			// Handlers are removed so later field changes no longer call BindControls on a closing
			// form.
			this.UnregisterUpdateHandlers ();
			this.CloseForm ();
			this.DataSource1tableDef_pol_DRUK = null;
			this.tableDef_pol_DRUKLink1.ResetIdentity ();
		}

		protected override void OnClosed (EventArgs e)
		{
			// Setting IsOnClosed first makes CloseForm skip Close(), so Terminate does not try to
			// close a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate ();
			KMPRuntime.Lang.Runtime.FocusParent (this);
			base.OnClosed (e);
		}

		public virtual void CloseForm ()
		{
			if (this.Task_1_Do_Przodu != null)
			{
				this.Task_1_Do_Przodu.CloseForm ();
			}
			if (this.TaskUstal != null)
			{
				this.TaskUstal.CloseForm ();
			}
			if (this.Task_2_Do_Przodu != null)
			{
				this.Task_2_Do_Przodu.CloseForm ();
			}
			if (this.Task_1_Do_Tylu != null)
			{
				this.Task_1_Do_Tylu.CloseForm ();
			}
			if (this.Task_2_Do_TYLU != null)
			{
				this.Task_2_Do_TYLU.CloseForm ();
			}
			// Only a visible form that is not already inside OnClosed is closed here.
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close ();
			}
		}

		private void Zm_NR_KLOLEJNEGO_Click (Object sender, EventArgs e)
		{			
			// A click on the form background puts focus back on the flow's current control while
			// the form is active.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>Loads data in to the datasource, executes row initialize, binds controls.</summary>
		/// <returns>Returns if there is any rows in the datasource</returns>
		public virtual bool RowLoadData(int RowNumber)
		{	
			// Keys stay disabled while a row loads, and every return path below re-enables them.
			executionControl.DisableKeys = true;
		
			bool has_rows = false;
			// Check if row has been set dirty. Finalize row if yes.
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			bool source_has_rows = false;
				
			// Exit if no rows in datasource, since there is nothing to load.
			if (executionControl.CurrentDataRow != -1 && source_has_rows == false) {
				executionControl.DisableKeys = false;
				return false;
			}
				
			// Binding is off during the load, so update events fired by the reads do not redraw
			// half-loaded data.
			executionControl.BindControls = false;	
			
			//Load data in to data entities. Set flag has_rows to true if data exist in datasource.
			has_rows = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (has_rows) {
				// Controls are bound before ResetDirty so the loaded values count as clean. They
				// are bound again after RowInitialize in case that step changed fields.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();	
				return true;
			}
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
		}

		/// <summary>Initializes data in all datasources pertaining to the form.</summary>
		/// <returns>Returns if there is any rows in the datasource</returns>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the table link's fields are overwritten, then
			// re-attached before returning.
			UnregisterUpdateHandlers ();
			tableDef_pol_DRUKLink1.ResetIdentity();
			if (DataSource1tableDef_pol_DRUK != null) {
				// Min and Max parameters get the same parent Program and Kategoria values, so the
				// query asks for exact matches.
				DataSource1tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink1.PrepareProgram(parent.tableDef_pol_DRUK.Program));
				DataSource1tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink1.PrepareProgram(parent.tableDef_pol_DRUK.Program));
				DataSource1tableDef_pol_DRUK.AddQuery("KategoriaMin", tableDef_pol_DRUKLink1.PrepareKategoria(parent.tableDef_pol_DRUK.Kategoria));
				DataSource1tableDef_pol_DRUK.AddQuery("KategoriaMax", tableDef_pol_DRUKLink1.PrepareKategoria(parent.tableDef_pol_DRUK.Kategoria));
				DataSource1tableDef_pol_DRUK.ReinitSource();
			}
			if (DataSource1tableDef_pol_DRUK != null) {
				// Only row 0 is read; with no match the link's fields are cleared, which makes
				// Nr_kolejny_POM zero for the check in PerformGUI.
				if (DataSource1tableDef_pol_DRUK.HasRow(0)) {
					var dataRowView1 = DataSource1tableDef_pol_DRUK.ReadRow(0);
					tableDef_pol_DRUKLink1.ReadIdentity(dataRowView1);
					tableDef_pol_DRUKLink1.ReadProgram(dataRowView1);
					tableDef_pol_DRUKLink1.ReadKategoria(dataRowView1);
					tableDef_pol_DRUKLink1.ReadNr_kolejny_POM(dataRowView1);
				} else {
					tableDef_pol_DRUKLink1.ResetIdentity();
					tableDef_pol_DRUKLink1.Program = "";
					tableDef_pol_DRUKLink1.Kategoria = "";
					tableDef_pol_DRUKLink1.Nr_kolejny_POM = default(long);
				}
			}
			RegisterUpdateHandlers ();
			// The result does not depend on whether a row matched.
			return true;
		}

		/// <summary>
		/// Returns true only when a Tab moved focus and sendKeyBack is false, which tells
		/// ProcessCmdKey the key is handled. Each call consumes at most one buffered key, then
		/// calls itself to handle the next. The recursion stops when the buffer is empty, keys
		/// cannot be accepted, or the Tab path returns early.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// Open subtasks get the keys first, in the same order they are created.
				if(Task_1_Do_Przodu != null) {
					Task_1_Do_Przodu.ProcessKeys(sendKeyBack);
				}
				if(TaskUstal != null) {
					TaskUstal.ProcessKeys(sendKeyBack);
				}
				if(Task_2_Do_Przodu != null) {
					Task_2_Do_Przodu.ProcessKeys(sendKeyBack);
				}
				if(Task_1_Do_Tylu != null) {
					Task_1_Do_Tylu.ProcessKeys(sendKeyBack);
				}
				if(Task_2_Do_TYLU != null) {
					Task_2_Do_TYLU.ProcessKeys(sendKeyBack);
				}
				// If the form cannot take keys now, the buffer is cleared so stale keys are not
				// replayed later.
				if (!executionControl.CanAcceptKeys (this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				} 
				executionControl.DisableKeys = true;
				// Peeking first leaves the buffer untouched when it is empty; PoolKeyBuffer then
				// takes the key.
				string processKey = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(processKey)) {
					return false;
				}
				processKey = Keyboard.PoolKeyBuffer();
				// Each branch sets processKey to null once it handles the key, so the later event
				// checks and the send-back step skip it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(processKey, this)) { //Handled by Main Scope
					processKey = null;
				} //Global
				if(Keyboard.IsEventKey(processKey, EventDefs.EventClose)) { //Close Event
					Terminate();
					processKey = null;
				}
				if(Keyboard.IsEventKey(processKey, EventDefs.EventCancel)) { //Cancel Event. Run ExitField event for Current Control.
					// Cancel and view refresh both rebuild the query and reload row 0, and
					// terminate the form when no row loads.
					InitDatabase();
					if(RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					processKey = null;
				}
				if(Keyboard.IsEventKey(processKey, EventDefs.EventExit)) { //Exit Event
					Terminate();
					processKey = null;
				}
				if(Keyboard.IsEventKey(processKey, EventDefs.EventViewRefresh)) { //Edit View (F10)
					InitDatabase();
					if(RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					processKey = null;
				}
       			if(Keyboard.IsEventKey(processKey, EventDefs.EventPreviousField)) { //Previous Field Event (Shift+Tab)
					// Shift+Tab is passed to the focused control when it accepts the key;
					// otherwise focus moves back a field.
					if (!Keyboard.AcceptsKey(processKey, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
	           		}
		           	processKey = null;
	           	}
           		if(Keyboard.IsEventKey(processKey, EventDefs.EventNextField)) { //Next Field Event (Tab)
					if (!Keyboard.AcceptsKey(processKey, this.ActiveControl)) {					
						// With sendKeyBack false, a successful focus move returns true
						// immediately, and the finally block still re-enables keys.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
							if (!sendKeyBack) {
								return true;
							}
						}
					}
					processKey = null;
           		}
           		//Put global event handling methods here, in because of some events, the user program may make the form invalid.
           		processKey = GlobalEventHandler.HandleGlobalEvents(processKey);
				// Unhandled keys are sent back only when the caller asked for it (subtask runs and
				// PerformGUI pass true, ProcessCmdKey passes false).
				if(sendKeyBack && processKey != null) {
					Keyboard.SendKeys(processKey);
				}
           	}
           	finally {
				// Always re-enables keys, including on the early returns above.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		///<summary>Initializes the form.</summary>
		private void InitializeForm()
		{
			// Start values must be set before the row is loaded, because the flow and its checks
			// compare against both.
			TaskInitialize();
			bool hasRows = true;
			InitDatabase();
			hasRows = RowLoadData(0);
			// Starts the field flow from the current active control, then binds the loaded data.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if(!hasRows) {
				Terminate();
			}
		}

		private void Zm_NR_KLOLEJNEGO_Shown (Object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Called by the execution control as focus moves. Returning false keeps the user on the
		/// editor. tabIndex equal to the editor's TabIndex plus one means the flow is leaving the
		/// editor.
		/// </summary>
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_Nr_kolejny.TabIndex + 1) {
				// Unless Esc was pressed, the entry may not exceed the loaded row's
				// Nr_kolejny_POM. For example, with 8 loaded, 9 is rejected with "Nr musi być <=
				// od 8" and focus returns to the editor.
				if(!(Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) && v_Nr_kolejny > tableDef_pol_DRUKLink1.Nr_kolejny_POM) {
					FormStack.Stack.MainHandlers.SetStatusMessage("Nr musi być <= od " + Strings.STrim(Language.Str(tableDef_pol_DRUKLink1.Nr_kolejny_POM,"###")));
					Runtime.Focus(Editv_Nr_kolejny);
					return false;
				}
				// Zero is rejected as well. The editor's minimum is zero, so together these checks
				// accept 1 up to the loaded number.
				if(!(Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) && v_Nr_kolejny == 0) {
					FormStack.Stack.MainHandlers.SetStatusMessage("Nr musi być większy od 0 !!!");
					Runtime.Focus(Editv_Nr_kolejny);
					return false;
				}
				ProcessKeys(true);
			}
			// Reaching the record-finalize stop wraps focus to the first control and loads the
			// next row. If no row loads, the form terminates.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow+1)) {
					Terminate();
				}
			}
			return true;
		}

		private void Zm_NR_KLOLEJNEGO_KeyDown (Object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut (e.KeyData);
			ProcessKeys (false);
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls ();
		}

		/// <summary>Binds all controls that are registered with datasources.</summary>
		private void BindControls ()
		{
			// The check covers calls made before Run creates the execution control and calls made
			// while a load or assignment has binding switched off.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// The editor becomes read-only in select mode. The long is converted to decimal for
			// the numeric editor, and the control is only updated when the value differs, which
			// avoids needless change events.
			ControlBox = false;
			Editv_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
			decimal tempDecimalVal;
			// load data from fields ("v_Nr_kolejny") to controls ("Editv_Nr_kolejny").
			tempDecimalVal = (decimal)v_Nr_kolejny;
			Editv_Nr_kolejny.SetValueIfDifferent (tempDecimalVal);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void Editv_Nr_kolejny_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Nr_kolejny_Validated(Object sender, EventArgs e)
		{
			// update data to field ("v_Nr_kolejny") from control ("Editv_Nr_kolejny").
			if (executionControl.BindControls && Editv_Nr_kolejny.Enabled && ! Editv_Nr_kolejny.ReadOnly && Editv_Nr_kolejny.IsUserModified) {
				v_Nr_kolejny = (long)Editv_Nr_kolejny.Value;
			}
			executionControl.PreviousControl = Editv_Nr_kolejny;
			executionControl.CurrentControl = ActiveControl;
			// Records the control just left, then lets the flow run PerformGUI for the new
			// position.
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			// Runs the flow only once per arrival at the parking control, even if it is validated
			// repeatedly.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
			
		}

		protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
		{
			// Keys the keyboard layer marks for ignoring bypass this form's handling and go to the
			// default WinForms processing.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey (ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress (keyData);
			// A true result (focus moved by Tab) ends processing, so the control does not also see
			// the key.
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey (ref msg, keyData);
		}
		
		/// <summary>Clean up any resources being used.</summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
				components.Dispose();
			base.Dispose(disposing);
		}
			
		public  WideLabel Label_Przesun_na_NR;
		public NumberEditor Editv_Nr_kolejny;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		private void InitializeComponent ()
		{
			this.Label_Przesun_na_NR = new KMPRuntime.UI.WideLabel ();
			this.Editv_Nr_kolejny = new KMPRuntime.UI.NumberEditor ();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl ();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl ();
			this.SuspendLayout ();
			// 
			// Label_Przesun_na_NR
			// 
			this.Label_Przesun_na_NR.AllowBreak = true;
			this.Label_Przesun_na_NR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Przesun_na_NR.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_Przesun_na_NR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Przesun_na_NR.Location = new System.Drawing.Point (5, 0);
			this.Label_Przesun_na_NR.Name = "Label_Przesun_na_NR";
			this.Label_Przesun_na_NR.Size = new System.Drawing.Size (70, 13);
			this.Label_Przesun_na_NR.TabIndex = 0;
			this.Label_Przesun_na_NR.TabStop = false;
			this.Label_Przesun_na_NR.Text = " Przesuń na NR";
			// 
			// Editv_Nr_kolejny
			// 
			this.Editv_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nr_kolejny.Border3DStyle = Border3DStyle.SunkenOuter;
			this.Editv_Nr_kolejny.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nr_kolejny.Location = new System.Drawing.Point (80, 0);
			this.Editv_Nr_kolejny.Maximum = new System.Decimal (new int[] {
			1410065407,
			2,
			0,
			0});
			this.Editv_Nr_kolejny.Minimum = new System.Decimal (new int[] {
			0,
			0,
			0,
			0});
			this.Editv_Nr_kolejny.Name = "Editv_Nr_kolejny";
			this.Editv_Nr_kolejny.Size = new System.Drawing.Size (50, 13);
			this.Editv_Nr_kolejny.TabIndex = 1;
			this.Editv_Nr_kolejny.TabStop = true;
			this.Editv_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Nr_kolejny.Enter += new System.EventHandler (this.Editv_Nr_kolejny_Enter);
			this.Editv_Nr_kolejny.Validated += new System.EventHandler (this.Editv_Nr_kolejny_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point (-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size (10, 20);
			this.recordFinalizeControl.TabIndex = 13;
			this.recordFinalizeControl.Enter += new System.EventHandler (this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point (-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size (10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Zm_NR_KLOLEJNEGO
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size (150, 39);
			this.Controls.Add (this.Editv_Nr_kolejny);
			this.Controls.Add (this.Label_Przesun_na_NR);
			this.Controls.Add (this.recordFinalizeControl);
			this.Controls.Add (this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			// With KeyPreview on, the form sees keys before its child controls do.
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point (150, 130);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size (1, 1);
			this.Name = "Zm_NR_KLOLEJNEGO";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = " ";
			this.Click += new System.EventHandler (this.Zm_NR_KLOLEJNEGO_Click);
			this.Shown += new System.EventHandler (this.Zm_NR_KLOLEJNEGO_Shown);
			this.ResumeLayout (false);
			this.PerformLayout ();
		}
		
	}
}
