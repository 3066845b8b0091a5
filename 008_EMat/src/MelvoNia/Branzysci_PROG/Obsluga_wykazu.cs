/*
 * Runs a list window over the SBranz table with add, edit and delete actions. Provide hands out
 * one shared instance, and Run starts an ExecutionControl that drives the form through
 * InitializeForm, PerformGUI and Terminate. Changing rows goes through RowLoadData: a dirty row is
 * finalized, DataInitialize reads the new row, RowInitialize runs, and BindControls copies the
 * record to the grid row and the side panel. Key presses and button clicks are queued in Keyboard
 * and drained by ProcessKeys, which starts the Edycja and Kasuj subtasks, moves between rows,
 * switches modes and ends the task. Closing runs Terminate, which finalizes a dirty row, offers an
 * add through TaskFinalize when no row was loaded, and detaches every update handler.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Microsoft.Win32;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Branzysci_PROG
{
	/// <summary>
	/// Wykaz branżystów
	///	- usuwanie branżysty
	///	- dopisywanie branżysty
	///	- modyfikacja danych branżysty
	/// </summary>
	public class Obsluga_wykazu : System.Windows.Forms.Form
	{
		// zmienne i metody deklarowane jako statyczne nie będą serializowane

		// fields' format constants
		private const string format_v_Usun = "XXXXXXXXXXXX";
		/// <summary>
		/// Each of the four masks is applied by Language.ZeroStr on every write of its field and in
		/// the field's initializer, so changing a mask changes how stored values are shaped and
		/// compared.
		/// </summary>
		private const string format_v_Dopisz = "XXXXXXXXXXXX";
		private const string format_v_Modyfikuj = "XXXXXXXXXXXX";
		private const string format_v_Wybor = "XXXXXXXXXXXX";
		
		// instance (singleton pattern)
		private static EMat.Branzysci_PROG.Obsluga_wykazu singleton;
		
		// execution flow control
		public ExecutionControl executionControl;

		/// <summary>
		/// Replaced by a new FieldStack on every RegisterFields call. The three table columns and
		/// the five own fields are registered in it by name.
		/// </summary>
		public FieldStack reflect;
	
		// fields' dirty flags

		public bool isDirty_v_Usun;

		/// <summary>
		/// Like isDirty_v_Usun above, each flag is raised only by its property setter when the
		/// shaped value changes and is cleared by ResetDirty. IsDirty ORs all of them to decide
		/// whether a row must be finalized.
		/// </summary>
		public bool isDirty_v_Dopisz;

		public bool isDirty_v_Modyfikuj;

		public bool isDirty_v_Wybor;

		// tables

		public TableSBranz tableSBranz = new TableSBranz();
		
		// fields

		[ParentProgram(false, true)]
		public Branzysci_PROG parent;

		/// <summary>
		/// Set by InitDatabase and cleared by ResetData. While it is null, DataInitialize returns
		/// false for every row outside the create-mode row 0 case.
		/// </summary>
		public DataEngine DataSourcetableSBranz;

		/// <summary>
		/// Set true by RowInitialize each time a row is loaded. TaskFinalize offers to add a record
		/// only while it is false.
		/// </summary>
		private DataTak_Nie_P data_v_Sa_rekordy = new DataTak_Nie_P();

		/// <summary>
		/// ResetData assigns the same masked value again, so a reused form starts from the values a
		/// new one gets.
		/// </summary>
		public string field_v_Usun = Language.ZeroStr("",Obsluga_wykazu.format_v_Usun);

		public string field_v_Dopisz = Language.ZeroStr("",Obsluga_wykazu.format_v_Dopisz);

		public string field_v_Modyfikuj = Language.ZeroStr("",Obsluga_wykazu.format_v_Modyfikuj);

		public string field_v_Wybor = Language.ZeroStr("",Obsluga_wykazu.format_v_Wybor);

		// PROPERTIES

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Sa_rekordy
		{
			get { return data_v_Sa_rekordy; }
		}
	
		public virtual string Formatv_Usun
		{
			get { return Obsluga_wykazu.format_v_Usun; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Usun
		{
			get { return field_v_Usun; }
			// The incoming value is shaped by ZeroStr before the comparison, so a value that
			// shapes to the current one leaves the flag and the event untouched. Otherwise the
			// field is stored, marked dirty and eventUpdate_v_Usun fires, which reruns
			// BindControls once the handlers are registered. The other three properties follow the
			// same pattern.
			set { if (field_v_Usun != Language.ZeroStr(value, Obsluga_wykazu.format_v_Usun)) { field_v_Usun = Language.ZeroStr(value, Obsluga_wykazu.format_v_Usun); isDirty_v_Usun = true; if (eventUpdate_v_Usun != null) eventUpdate_v_Usun(this, null); } }
		}
		public event System.EventHandler eventUpdate_v_Usun;

		public virtual string Formatv_Dopisz
		{
			get { return Obsluga_wykazu.format_v_Dopisz; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Dopisz
		{
			get { return field_v_Dopisz; }
			set { if (field_v_Dopisz != Language.ZeroStr(value, Obsluga_wykazu.format_v_Dopisz)) { field_v_Dopisz = Language.ZeroStr(value, Obsluga_wykazu.format_v_Dopisz); isDirty_v_Dopisz = true; if (eventUpdate_v_Dopisz != null) eventUpdate_v_Dopisz(this, null); } }
		}
		public event System.EventHandler eventUpdate_v_Dopisz;

		public virtual string Formatv_Modyfikuj
		{
			get { return Obsluga_wykazu.format_v_Modyfikuj; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Modyfikuj
		{
			get { return field_v_Modyfikuj; }
			set { if (field_v_Modyfikuj != Language.ZeroStr(value, Obsluga_wykazu.format_v_Modyfikuj)) { field_v_Modyfikuj = Language.ZeroStr(value, Obsluga_wykazu.format_v_Modyfikuj); isDirty_v_Modyfikuj = true; if (eventUpdate_v_Modyfikuj != null) eventUpdate_v_Modyfikuj(this, null); } }
		}
		public event System.EventHandler eventUpdate_v_Modyfikuj;

		public virtual string Formatv_Wybor
		{
			get { return Obsluga_wykazu.format_v_Wybor; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Wybor
		{
			get { return field_v_Wybor; }
			set { if (field_v_Wybor != Language.ZeroStr(value, Obsluga_wykazu.format_v_Wybor)) { field_v_Wybor = Language.ZeroStr(value, Obsluga_wykazu.format_v_Wybor); isDirty_v_Wybor = true; if (eventUpdate_v_Wybor != null) eventUpdate_v_Wybor(this, null); } }
		}
		public event System.EventHandler eventUpdate_v_Wybor;

		/// <summary>
		/// Hooks BindControls to the change events of the table columns, the own fields and
		/// parent.P_Czy_slownik, so any data change refreshes the screen. Every call must be
		/// matched by UnregisterUpdateHandlers, because a second += adds a second subscription and
		/// BindControls would then run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSBranz.SyBranz.eventUpdate_Konto_anal_ += BindControls;
			tableSBranz.Nazwa.eventUpdate_nazwa += BindControls;
			tableSBranz.eventUpdate_Opis3 += BindControls;
			v_Sa_rekordy.eventUpdate_Tak_Nie_P += BindControls;
			eventUpdate_v_Usun += BindControls;
			eventUpdate_v_Dopisz += BindControls;
			eventUpdate_v_Modyfikuj += BindControls;
			eventUpdate_v_Wybor += BindControls;

			// optional
			parent.eventUpdate_P_Czy_slownik += BindControls;
		}

		/// <summary>
		/// Removes exactly the subscriptions made above. DataInitialize and ResetData call it
		/// before mass updates so the column and caption writes do not each trigger BindControls.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSBranz.SyBranz.eventUpdate_Konto_anal_ -= BindControls;
			tableSBranz.Nazwa.eventUpdate_nazwa -= BindControls;
			tableSBranz.eventUpdate_Opis3 -= BindControls;
			v_Sa_rekordy.eventUpdate_Tak_Nie_P -= BindControls;
			eventUpdate_v_Usun -= BindControls;
			eventUpdate_v_Dopisz -= BindControls;
			eventUpdate_v_Modyfikuj -= BindControls;
			eventUpdate_v_Wybor -= BindControls;

			// optional
			parent.eventUpdate_P_Czy_slownik -= BindControls;
		}
		
		/// <summary>
		/// Each own field gets a getter through its property, a setter through the property (which
		/// shapes, flags and notifies), a raw setter on the backing field that skips all of that,
		/// and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSBranz.RegisterSyBranz(reflect);
			tableSBranz.RegisterNazwa(reflect);
			tableSBranz.RegisterOpis3(reflect);
			
			// complex fields
			// nested programs
			
			// own fields
			data_v_Sa_rekordy.Register(reflect, "v-Są rekordy");
			reflect.Register("v-Usuń", null, typeof(System.String),
				new FieldStack.GetValue(() => { return this.v_Usun; }),
				new FieldStack.SetValue((object val) => { this.v_Usun = (System.String) val; }),
				new FieldStack.SetValue((object val) => { this.field_v_Usun = (System.String) val; }),
				new FieldStack.IsDirty(() => { return this.isDirty_v_Usun; }));
			reflect.Register("v-Dopisz", null, typeof(System.String),
				new FieldStack.GetValue(() => { return this.v_Dopisz; }),
				new FieldStack.SetValue((object val) => { this.v_Dopisz = (System.String) val; }),
				new FieldStack.SetValue((object val) => { this.field_v_Dopisz = (System.String) val; }),
				new FieldStack.IsDirty(() => { return this.isDirty_v_Dopisz; }));
			reflect.Register("v-Modyfikuj", null, typeof(System.String),
				new FieldStack.GetValue(() => { return this.v_Modyfikuj; }),
				new FieldStack.SetValue((object val) => { this.v_Modyfikuj = (System.String) val; }),
				new FieldStack.SetValue((object val) => { this.field_v_Modyfikuj = (System.String) val; }),
				new FieldStack.IsDirty(() => { return this.isDirty_v_Modyfikuj; }));
			reflect.Register("v-Wybór", null, typeof(System.String),
				new FieldStack.GetValue(() => { return this.v_Wybor; }),
				new FieldStack.SetValue((object val) => { this.v_Wybor = (System.String) val; }),
				new FieldStack.SetValue((object val) => { this.field_v_Wybor = (System.String) val; }),
				new FieldStack.IsDirty(() => { return this.isDirty_v_Wybor; }));
		}
		
		// Dirty flags

		private void ResetDirty()
		{
			// Clears every flag that IsDirty reads, including the table's own flags, so a row that
			// was just loaded counts as unchanged.
			v_Sa_rekordy.isDirty_Tak_Nie_P = false;
			isDirty_v_Usun = false;
			isDirty_v_Dopisz = false;
			isDirty_v_Modyfikuj = false;
			isDirty_v_Wybor = false;
			tableSBranz.ResetDirty();
		}

		/// <summary>
		/// Returns true if changes have been made to data and flow context.
		/// </summary>
		private bool IsDirty()
		{
			// Terminate and RowLoadData call RowFinalize only in edit mode and only when this
			// returns true.
			bool dirty = false;
			dirty = dirty || v_Sa_rekordy.isDirty_Tak_Nie_P;
			dirty = dirty || isDirty_v_Usun;
			dirty = dirty || isDirty_v_Dopisz;
			dirty = dirty || isDirty_v_Modyfikuj;
			dirty = dirty || isDirty_v_Wybor;
			dirty = dirty || tableSBranz.IsDirty();
			return dirty;
		}

		/// <summary>
		///
		///	Wykaz branżystów
		///
		///
		/// </summary>
		public Obsluga_wykazu()
		{
			// This constructor leaves parent null. RegisterUpdateHandlers, TaskFinalize and
			// BindControls read parent, so parent must be assigned before Run.
			InitializeComponent();

			// register own fields
			RegisterFields();
			
			// parent task handlers
			TableObsluga_wykazu.parentTask = this;
		}

		/// <summary>
		///
		///	Wykaz branżystów
		///
		///
		/// </summary>
		public Obsluga_wykazu(Branzysci_PROG parentControl)
		{
			InitializeComponent();

			// parent is set before RegisterFields and Run, because the update handlers,
			// BindControls and RowFinalize all read members of parent.
			parent = parentControl;

			// register own fields
			RegisterFields();
			
			// parent task handlers
			TableObsluga_wykazu.parentTask = this;
		}

		/// <summary>
		/// Subtask references are kept so a new Edycja can end the previous one, and so Terminate
		/// and CloseForm can end all of them together with this form.
		/// </summary>
		public Edycja TaskEdycja;

		public Kasuj TaskKasuj;
	
		public IiTN_decyzja ProgiTN_decyzja;
		

		/// <summary>
		///
		///	Create instance of task (Singleton pattern)
		///
		///	<param name="parentControl">
		/// Wykaz branżystów
		///</param>
		/// </summary>
		public static EMat.Branzysci_PROG.Obsluga_wykazu Provide(Branzysci_PROG parentControl)
		{
			// A new form is built when there is none, when Runtime.CheckParent returns true for
			// the stored and requested parents, or when the existing form is hidden. A visible old
			// form is closed first, and its OnClosed clears singleton before the new instance is
			// stored. Otherwise the visible form is re-enabled, given the new parent and reset in
			// place.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
					singleton.Close();

				singleton = new EMat.Branzysci_PROG.Obsluga_wykazu(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		
		private void ResetData()
		{
			// Brings a reused form back to the constructor's state: recordInitControl is shown, a
			// new empty TableSBranz is created, the fields hold their masked empty values, there
			// is no data source and no flag is dirty. Handlers are detached before tableSBranz is
			// replaced, because they are attached to the old table's events, and are attached to
			// the new table afterwards.
			recordInitControl.Visible = true;
			
			// handlers unregister
			UnregisterUpdateHandlers();
			
			// reset tables
			tableSBranz = new TableSBranz();
	
			// reset own fields
			v_Sa_rekordy.Reset();
			field_v_Usun = Language.ZeroStr("",Obsluga_wykazu.format_v_Usun);
			field_v_Dopisz = Language.ZeroStr("",Obsluga_wykazu.format_v_Dopisz);
			field_v_Modyfikuj = Language.ZeroStr("",Obsluga_wykazu.format_v_Modyfikuj);
			field_v_Wybor = Language.ZeroStr("",Obsluga_wykazu.format_v_Wybor);

			// note that control restore OBJECT REFERENCES only
			DataSourcetableSBranz = null;

			ResetDirty();
			
			// parent task handlers
			TableObsluga_wykazu.parentTask = this;
			// The grid is reset only after parentTask points back at this form.
			TableObsluga_wykazu.ResetData();
			
			// handlers register
			RegisterUpdateHandlers();
			
			// Register fields
			RegisterFields();
		}

		/// <summary>
		/// Methods called when the flow of the program leaves this program (task)
		/// </summary>
		public virtual void TaskFinalize()
		{
			// TaskFinalize runs once per activation, because it clears IsActive at its end and
			// returns at once when IsActive is false.
			if (!executionControl.IsActive)
				return;

			// When no row was ever loaded, the question is shown through IiTN_decyzja with
			// parent.v_modyfikacja passed in, and the answer is written back to
			// parent.v_modyfikacja. A yes ends any running Edycja and runs a new one.
			if (!v_Sa_rekordy.Tak_Nie_P)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Dopisać branżystę?", parent.v_modyfikacja, true);
				parent.v_modyfikacja = ProgiTN_decyzja.Odpowiedz;
				// Handles keys that were queued while the dialog was open, sending unhandled ones
				// back to the system.
				ProcessKeys(true);
				if (parent.v_modyfikacja)
				{
					if (TaskEdycja != null)
						TaskEdycja.Terminate();

					TaskEdycja = Edycja.Provide(this);

                    TaskEdycja.Run();
					ProcessKeys(true);
				}
			}

			// remove task mask
			executionControl.IsActive = false;
		}
	
		/// <summary>
		/// Method called before the active flow transaction is commited to Database.
		/// (Usefull when RDBMS buffering is turned on.)
		/// </summary>
		public virtual void RowInitialize()
		{
			// handle database record initialize
			executionControl.FinalizeRecord = false;

			// screen input
			recordInitControl.Visible = false;

			// RowInitialize cleared FinalizeRecord just above, so the next RowFinalize runs once
			// for this row. Setting this flag stops TaskFinalize from offering to add a record.
			v_Sa_rekordy.Tak_Nie_P = true;
			ProcessKeys(true);
		}
	
		/// <summary>
		/// Method called after the active flow transaction is commited to Database.
		/// (Usefull when RDBMS buffering is turned on.)
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord keeps a row from being finalized twice: RowInitialize clears it, the
			// first RowFinalize sets it, and later calls for the same row return at once.
			if (executionControl.FinalizeRecord)
				return;

			// database record finalize
			executionControl.FinalizeRecord = true;

			// The current symbol is handed to parent.RET_Symbol in every mode, before any
			// write-back.
			parent.RET_Symbol.Konto_anal_ = tableSBranz.SyBranz.Konto_anal_;
			ProcessKeys(true);
			
			// update/create table records
			if (executionControl.IsUpdateMode) tableSBranz.Update();
			// The write depends on the mode: update mode updates the row, create mode inserts it,
			// and with neither mode set nothing is written.
			if (executionControl.IsCreateMode) tableSBranz.Insert();
		}
		
		// usuwanie branżysty
		public virtual void EventCustomKeyF3()
		{
			// ProcessKeys runs only after Kasuj returns, so keys queued while the subtask was open
			// are handled by this form.
			TaskKasuj = Kasuj.Provide(this);
			TaskKasuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// edycja branżysty
		public virtual void EventCustomKeyF5()
		{
			// F5 and F4 differ only in the flag passed to Edycja.Run: true for F5, false for F4.
			// Any previous Edycja is terminated first, so only one is live.
			if (TaskEdycja != null)
				TaskEdycja.Terminate();

			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// edycja branżysty
		public virtual void EventCustomKeyF4()
		{
			if (TaskEdycja != null)
				TaskEdycja.Terminate();

			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(false);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the query on every call: three columns and no filter. The order is the custom
		/// sort when one is set, otherwise tableSBranz.GetKey(1, true). The returned source is
		/// initialized only when it is not null.
		/// </summary>
		private void InitDatabase()
		{
			tableSBranz.SetFields("SyBranz,Nazwa,Opis3");
			tableSBranz.CreateTable();

			tableSBranz.SetWhereFilter("");

			tableSBranz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSBranz.GetKey(1, true));

			DataSourcetableSBranz = tableSBranz.GetSource();
			if (DataSourcetableSBranz != null)
				DataSourcetableSBranz.InitSource();
		}
        
		/// <summary>
		/// Method called after the control has been created.
		/// </summary>
		public virtual void Run()
		{
			// The callbacks are set before ShowDialog, which drives the form through
			// InitializeForm, PerformGUI and Terminate. Update handlers are attached here and
			// detached in Terminate, which keeps each Run and Terminate pair balanced.
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		/// <summary>
		///	Methods called when the flow of the program leaves this program (task)
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate is reached from OnClosed, several keys in ProcessKeys, PerformGUI and
			// InitializeForm. IsTerminating makes only the first of these calls do any work.
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;

			// A changed row is finalized before the task ends, so closing the window writes it in
			// update or create mode.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();

			// call own and subtask's final methods
			TaskFinalize();

			// terminate subtasks
			if (TaskEdycja != null) TaskEdycja.Terminate();
			// Subtasks are ended after TaskFinalize, because TaskFinalize may itself start an
			// Edycja and an IiTN_decyzja.
			if (TaskKasuj != null) TaskKasuj.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();

			// child table's handlers
			TableObsluga_wykazu.UnregisterUpdateHandlers();

			// remove task mask
			executionControl.IsActive = false;

			// handlers and resources deinitialization
			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(System.EventArgs e)
		{
			// singleton is cleared first so the next Provide builds a new form. IsOnClosed then
			// keeps CloseForm from calling Close on a form that is already closing.
			singleton = null;

			// called when form window is closed
			executionControl.IsOnClosed = true;
			Terminate();

			// pass control to parent task
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		/// <summary>
		/// Method called when the flow is terminating (called by parent).
		/// </summary>
		public virtual void CloseForm()
		{
			// child tasks
			if (TaskEdycja != null) TaskEdycja.CloseForm();
			// Child forms are closed before this one. Close is skipped when the window is hidden
			// or already closing, and Close itself leads to OnClosed and Terminate.
			if (TaskKasuj != null) TaskKasuj.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();

			// close our form
			if (this.Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Obsluga_wykazu_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		private void Obsluga_wykazu_Activated(object sender, System.EventArgs e)
		{
			// An inactive task is re-initialized through ReinitDialog each time its window is
			// activated.
			if (!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}
		
		/// <summary>
		/// Second view level, single row view.  Called also when row number is changed.
		/// </summary>
		/// <param name="RowNumber">
		/// Starting row of the second view level.
		/// </param>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Step 1: handle database record commits and program termination (also hit by F7 and ESC keys)
			executionControl.DisableKeys = true;  // lock keys during internal operations

			// A CurrentDataRow of -1 means there is no current row to finalize. PerformGUI then
			// loads row -1 + 1 = 0.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();

			// Step 2
			bool recordExists;
			bool recordNotExist = false;  // set true to force record rejection
			if (executionControl.CurrentDataRow != -1)
			{
				if (recordNotExist)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Step 3: update data source
			executionControl.BindControls = false;
			
			// get data associated with the record
			recordExists = DataInitialize(RowNumber);

			// Binding is off while the row is read, so the screen is not redrawn from a half-read
			// record. CurrentDataRow moves to RowNumber even when that row does not exist.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			
			// Step 4  // resume the execution flow
			if (recordExists)
			{
				// On success the controls are bound, the flags are cleared so the load itself does
				// not count as an edit, and then RowInitialize runs. The controls are bound again
				// to show its changes.
				BindControls();

				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// clear data
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Reads row RowNumber into tableSBranz and sets the four captions. It returns false when
		/// there is no data source or no such row. Handlers are detached for the duration and
		/// attached again on each of the three return paths.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Step 5: custom update routines
			UnregisterUpdateHandlers();

			// In create mode with RowNumber 0 the else branch blanks the columns so a new record
			// starts. Create mode with row 3, or update mode with row 0, reads an existing row.
			if (!executionControl.IsCreateMode || RowNumber != 0) 
			{
				// input fields that allow this form to initiate a new record are not resetted here
				tableSBranz.ResetIdentity();

				// open data source
				if (DataSourcetableSBranz == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
							
				// get the requested row
				if (!DataSourcetableSBranz.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// The identity is read first, then each of the three columns named in
				// InitDatabase's SetFields.
				DataRowView dr = DataSourcetableSBranz.ReadRow(RowNumber);
				tableSBranz.ReadIdentity(dr);

				// SyBranz of Obsluga_wykazu
				tableSBranz.ReadSyBranz(dr); 
			
				// Nazwa of Obsluga_wykazu
				tableSBranz.ReadNazwa(dr); 
			
				// Opis3 of Obsluga_wykazu
				tableSBranz.ReadOpis3(dr); 

				// The captions go through the masked setters, so each marks its field dirty only
				// when it differs from the current value. RowLoadData clears those flags
				// afterwards.
				v_Usun = "&Usuń  ";
				v_Dopisz = "&Nowy    ";
				v_Modyfikuj = "F5 Modyfikuj";
				v_Wybor = "Enter Wybór";
			}
			else
			{
				// SyBranz
				tableSBranz.ResetIdentity();
				tableSBranz.SyBranz.Konto_anal_ = 0;

				// Nazwa
				tableSBranz.Nazwa.nazwa = "";

				// Opis3
				tableSBranz.Opis3 = "";

				v_Usun = "&Usuń  ";
				v_Dopisz = "&Nowy    ";
				v_Modyfikuj = "F5 Modyfikuj";
				v_Wybor = "Enter Wybór";

			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Returns true if program is terminating.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each pass handles one key. Subtasks look at it first; then the key is popped and
			// checked against F3, F4 and F5, application keys, dialog events, navigation, search,
			// delete, refresh, select, field moves and mode switches. Every handler sets key to
			// null, so later checks skip it and only an unhandled key reaches HandleGlobalEvents
			// and, when sendKeyBack is true, the system.
			try
			{
				// subtask's special keys
				if (TaskKasuj != null) TaskKasuj.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);

				// When the form cannot take keys, the whole buffer is discarded instead of being
				// kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// Keys stay disabled for the rest of the pass. The finally block enables them
				// again on every exit, including the early returns.
				executionControl.DisableKeys = true;

				// read next key presses
				string key = Keyboard.PeekKeyBuffer();
				// The key is popped only after the peek shows one is present. An empty buffer ends
				// this pass and also ends the recursive drain at the bottom.
				if (string.IsNullOrEmpty(key))
					return false;
	
				// pop pressed key
				key = Keyboard.PoolKeyBuffer();
	
				// custom F keys
				if (key == EventDefs.KeyF3) { EventCustomKeyF3(); key = null; }
				if (key == EventDefs.KeyF5) { EventCustomKeyF5(); key = null; }
				if (key == EventDefs.KeyF4) {  EventCustomKeyF4(); key = null; }

				// application keys
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

                // DIALOG MODE
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			  {
				  // system-gui trigger command executor (<dialog button commands...>)
				  Terminate();
                  key = null;
			  }

			  // Cancel rebuilds the query and refreshes the grid. The task ends if the refresh
			  // fails.
			  if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// system-gui trigger command executor (<dialog button commands...>)

					// refresh main tasbleql (when input is tasbleql and new records may exist)
					InitDatabase();
					if (!TableObsluga_wykazu.ViewRefresh())
					  Terminate();
                    key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					// system-gui trigger command executor (<dialog button commands...>)
					Terminate();
                    key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					// SINGLE KEY -  can not handle specific key press command
					// need translate key into line-down, pagedown, top, ...

					// GUI data row handler
					TableObsluga_wykazu.NextRow();
                    key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))  // next page (browsing)
				{
					// GUI data row handler
					TableObsluga_wykazu.NextScreen();
                    key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					// GUI data row handler
					TableObsluga_wykazu.LastRow();
                    key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					// SINGLE KEY
					TableObsluga_wykazu.PreviousRow();
                    key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					// GUI data row handler
					TableObsluga_wykazu.PreviousScreen();
                    key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					// GUI data row handler
					TableObsluga_wykazu.FirstRow();
                    key = null;
				}

				// MODIFIY MODE
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// attempt to position the cursor at the matching row
					if (executionControl.SearchRecord())
					{
						// A found record is shown by queuing EventViewRefresh and letting
						// Runtime.ProcessKeys dispatch it.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
                    key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					// attempt to position the cursor at the next matching row
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
                    key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
                    // Deleting needs update mode and a confirmed prompt. Otherwise the key is
                    // consumed and nothing is deleted.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					  {
						tableSBranz.Delete();

						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
                    key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// input can create new records
					InitDatabase();

					// refresh data source (often required after insert)
					if (!TableObsluga_wykazu.ViewRefresh())
						Terminate();
                    key = null;
				}

				// SELECT
				
				// when program is executed as 'selective window' then elements uses this key
				// to exit the window, example: [select][query][browse][...]
				if (parent.P_Czy_slownik && Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					// screen output
					// each data set file (RDBMS record) is allways written to table-sql buffer
					RowFinalize();

					// main exit event
					Terminate();
                    // Select acts only when the parent runs this list as a selection window: the
                    // row is finalized, which hands its symbol to parent.RET_Symbol, and the task
                    // ends.
                    key = null;
				}

				// layout
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
                    key = null;
                }
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// A next-field key that the active control does not take moves to the next
					// grid row and returns true, which tells ProcessCmdKey the key was handled.
					// This is the only path that returns true, and it skips the recursive drain.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						TableObsluga_wykazu.NextRow();
						return true;
					}
                    key = null;
				}

				// mode switching

				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					// config
					executionControl.SwitchToUpdate();
					// Mode switches rebind so ReadOnly follows select mode, then queue a refresh
					// to reload the data in the new mode.
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
                    key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					// config
					executionControl.SwitchToSelect();
					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
                    key = null;
				}

				// handle supported global keys and program information
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// pass unhandled keys to operating system
				
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// check if some keys are pressed and proceed it
			ProcessKeys(sendKeyBack);

			// After each pass, ProcessKeys calls itself to handle the next queued key. The
			// recursion stops when the buffer is empty or the form cannot take keys; its result is
			// discarded, so this path returns false.
			return false;
		}

		/// <summary>
		/// The &amp;&amp; chain stops at the first failing grid step. The flow still starts and the
		/// controls are still bound, and Terminate runs last when any step failed.
		/// </summary>
		private void InitializeForm()
		{
			bool ok = true;
			
			InitDatabase();
			
			// databases and tables
			TableObsluga_wykazu.LoadData();

			// init all tables and row number
			ok = ok && TableObsluga_wykazu.InitializeTable(true);
			ok = ok && TableObsluga_wykazu.FetchData();

			// start main execution flow
			executionControl.ExecuteFlow(this, null, ActiveControl);

			// bind primary key
			BindControls();
			
			if (!ok)
				Terminate();
		}

		private void Obsluga_wykazu_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{

			// Reaching recordFinalizeControl, the off-screen control at tab index 12, ends the
			// current row. recordInitControl is shown again, focus wraps to the next control and
			// the next row is loaded; the task ends when there is no next row. For example, with
			// CurrentDataRow 4, row 5 is loaded.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;

				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);

				// screen input
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		private void Obsluga_wykazu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run creates executionControl, or while RowLoadData has binding
			// switched off.
			if (executionControl == null || !executionControl.BindControls)
				return;

			if (TableObsluga_wykazu.SelectedRow != null)
			{
				// The selected grid row shows symbol and name, read-only in select mode. The
				// IfDifferent setters leave an unchanged value alone.
				TableObsluga_wykazu.SelectedRow.EdittableSBranz_SyBranz_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				var bindval_SyBranz_Konto_anal_ = (decimal)tableSBranz.SyBranz.Konto_anal_;
				TableObsluga_wykazu.SelectedRow.EdittableSBranz_SyBranz_Konto_anal_.SetValueIfDifferent(bindval_SyBranz_Konto_anal_);

				TableObsluga_wykazu.SelectedRow.EdittableSBranz_Nazwa_nazwa.ReadOnly = executionControl.IsSelectMode;
				var bindval_Nazwa_nazwa = tableSBranz.Nazwa.nazwa;
				TableObsluga_wykazu.SelectedRow.EdittableSBranz_Nazwa_nazwa.SetTextIfDifferent(bindval_Nazwa_nazwa);
			}

			// number of printed copies
			var bindval__Bool_value = Numbers.Max(Language.Val(Strings.SSubstring(tableSBranz.Opis3, 1, 1), "#"), 1m);
			// The side panel is built from the first three characters of Opis3 (positions 1 to 3
			// as passed to SSubstring). The first character gives the copy count, raised to at
			// least 1: "2NT" gives 2 and "0NT" gives 1.
			EditEmpty_Name.SetValueIfDifferent(bindval__Bool_value);

			// new page flag
			var bindval__1_Bool_2 = Strings.StrEquals(Strings.SSubstring(tableSBranz.Opis3, 2, 1), "N") ? "bez nowej str." : "z nową str.";
			// A second character of N shows "bez nowej str.", anything else shows "z nową str.". A
			// third character of T shows "Dr.<org/kop>", anything else leaves the field empty.
			EditEmpty_Name_1.SetTextIfDifferent(bindval__1_Bool_2);

			var bindval__2_Bool_3 = Strings.StrEquals(Strings.SSubstring(tableSBranz.Opis3, 3, 1), "T") ? "Dr.<org/kop>" : "";
			EditEmpty_Name_2.SetTextIfDifferent(bindval__2_Bool_3);
			
			// OK Wybór appears only when the parent runs this as a selection list and Koniec only
			// otherwise, so exactly one of the two is visible.
			ButtonOK_Wybor.Visible = (parent.P_Czy_slownik);
			ButtonKoniec.Visible = !(parent.P_Czy_slownik);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Each Enter handler records the focused control and clears the status line when focus
			// really moved. Each Validated handler passes the move to ExecuteFlow. All edit and
			// button handlers below repeat this pair.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonUsun_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonUsun_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonUsun;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Buttons do not act directly. Focus goes back to the previous control, reentry is set
		/// there, and an event key is queued for ProcessKeys to dispatch. Usuń, Nowy and Zmień
		/// queue EventUserAction3, 4 and 5.
		/// </summary>
		private void ButtonUsun_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			
			executionControl.SetReentryToPreviousControl();  // return the focus to the last control
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}

		private void ButtonNowy_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonNowy_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonNowy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonNowy_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			
			executionControl.SetReentryToPreviousControl();  // return the focus to the last control
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}

		private void ButtonZmien_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonZmien_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonZmien;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonZmien_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			
			executionControl.SetReentryToPreviousControl();  // return the focus to the last control
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonOK_Wybor_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Wybor_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK_Wybor;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Wybor_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			
			executionControl.SetReentryToPreviousControl();  // return the focus to the last control
			// OK Wybór queues EventSelect, the same key that finalizes the row and ends a
			// selection list.
			Keyboard.KeyPut(EventDefs.EventSelect);
			ProcessKeys(true);
		}

		private void ButtonKoniec_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonKoniec_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			
			executionControl.SetReentryToPreviousControl();  // return the focus to the last control
			// Koniec queues EventClose, which ends the task inside ProcessKeys.
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		private	void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow starts only when this control is not already the previous control, so
			// validating it twice in a row does not run ExecuteFlow twice.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private	void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys marked to be ignored go straight to the base form. Other keys are added to the
			// buffer and consumed only when ProcessKeys returns true, which is the next-field move
			// to the next row.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			// capture the pressed key
			Keyboard.KeyPress(keyData);
			
			// process key
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Cleaning up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		/// <summary>
		/// The grid handles row navigation and refresh. Its parentTask is pointed back at this form
		/// by both constructors and by ResetData.
		/// </summary>
		private Obsluga_wykazuTable_11 TableObsluga_wykazu;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.WideLabel LabelImie_i_nazwisko;
		public KMPRuntime.UI.WideLabel LabelDrukuje;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel Labelegz_;
		public KMPRuntime.UI.WideLabel Labeldokumentu;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonNowy;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonOK_Wybor;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		/// <summary>
		/// These two off-screen controls mark where a row starts and ends in the tab order.
		/// recordInitControl (tab 0) is hidden once a row loads and shown again when the row ends;
		/// reaching recordFinalizeControl (tab 12) makes PerformGUI load the next row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// The three side fields are disabled and read-only and show only what BindControls derives
        /// from Opis3. OK Wybór and Koniec start hidden until BindControls shows one of them, and
        /// KeyPreview gives the form first look at key presses.
        /// </summary>
        private void InitializeComponent()
        {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.TableObsluga_wykazu = new Obsluga_wykazuTable_11();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.LabelImie_i_nazwisko = new KMPRuntime.UI.WideLabel();
			this.LabelDrukuje = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.Labelegz_ = new KMPRuntime.UI.WideLabel();
			this.Labeldokumentu = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.ButtonNowy = new KMPRuntime.UI.WideButton();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(556, 476);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// TableObsluga_wykazu
			// 
			this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableObsluga_wykazu.Location = new System.Drawing.Point(19, 16);
			this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
			this.TableObsluga_wykazu.Size = new System.Drawing.Size(394, 474);
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(412, 16);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(156, 470);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelSymbol
			// 
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(31, 20);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(50, 21);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			// 
			// LabelImie_i_nazwisko
			// 
			this.LabelImie_i_nazwisko.AllowBreak = true;
			this.LabelImie_i_nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelImie_i_nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelImie_i_nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelImie_i_nazwisko.Location = new System.Drawing.Point(176, 20);
			this.LabelImie_i_nazwisko.Name = "LabelImie_i_nazwisko";
			this.LabelImie_i_nazwisko.Size = new System.Drawing.Size(95, 21);
			this.LabelImie_i_nazwisko.TabIndex = 0;
			this.LabelImie_i_nazwisko.TabStop = false;
			this.LabelImie_i_nazwisko.Text = "Imię i nazwisko";
			// 
			// LabelDrukuje
			// 
			this.LabelDrukuje.AllowBreak = true;
			this.LabelDrukuje.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDrukuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelDrukuje.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDrukuje.Location = new System.Drawing.Point(425, 266);
			this.LabelDrukuje.Name = "LabelDrukuje";
			this.LabelDrukuje.Size = new System.Drawing.Size(50, 21);
			this.LabelDrukuje.TabIndex = 0;
			this.LabelDrukuje.TabStop = false;
			this.LabelDrukuje.Text = "Drukuje";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(484, 266);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {9, 0, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(15, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
			// 
			// Labelegz_
			// 
			this.Labelegz_.AllowBreak = true;
			this.Labelegz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelegz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.Labelegz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelegz_.Location = new System.Drawing.Point(514, 266);
			this.Labelegz_.Name = "Labelegz_";
			this.Labelegz_.Size = new System.Drawing.Size(31, 21);
			this.Labelegz_.TabIndex = 0;
			this.Labelegz_.TabStop = false;
			this.Labelegz_.Text = "egz.";
			// 
			// Labeldokumentu
			// 
			this.Labeldokumentu.AllowBreak = true;
			this.Labeldokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.Labeldokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldokumentu.Location = new System.Drawing.Point(425, 289);
			this.Labeldokumentu.Name = "Labeldokumentu";
			this.Labeldokumentu.Size = new System.Drawing.Size(70, 21);
			this.Labeldokumentu.TabIndex = 0;
			this.Labeldokumentu.TabStop = false;
			this.Labeldokumentu.Text = "dokumentu";
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(425, 312);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(129, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += this.EditEmpty_Name_1_Enter;
			this.EditEmpty_Name_1.Validated += this.EditEmpty_Name_1_Validated;
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(425, 335);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(129, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += this.EditEmpty_Name_2_Enter;
			this.EditEmpty_Name_2.Validated += this.EditEmpty_Name_2_Validated;
			// 
			// ButtonUsun
			// 
			this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
			this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUsun.Location = new System.Drawing.Point(450, 42);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(85, 23);
			this.ButtonUsun.TabIndex = 0;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += this.ButtonUsun_Click;
			// 
			// ButtonNowy
			// 
			this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
			this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonNowy.Location = new System.Drawing.Point(450, 75);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new System.Drawing.Size(85, 23);
			this.ButtonNowy.TabIndex = 0;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Nowy";
			this.ButtonNowy.Click += this.ButtonNowy_Click;
			// 
			// ButtonZmien
			// 
			this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
			this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZmien.Location = new System.Drawing.Point(450, 114);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(85, 23);
			this.ButtonZmien.TabIndex = 0;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Click += this.ButtonZmien_Click;
			// 
			// ButtonOK_Wybor
			// 
			this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK_Wybor.Location = new System.Drawing.Point(450, 413);
			this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
			this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
			this.ButtonOK_Wybor.TabIndex = 0;
			this.ButtonOK_Wybor.TabStop = false;
			this.ButtonOK_Wybor.Text = "&OK Wybór";
			this.ButtonOK_Wybor.Visible = false;
			this.ButtonOK_Wybor.Click += this.ButtonOK_Wybor_Click;
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(450, 452);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Visible = false;
			this.ButtonKoniec.Click += this.ButtonKoniec_Click;
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 12;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Obsluga_wykazu
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(591, 522);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.ButtonOK_Wybor);
			this.Controls.Add(this.ButtonZmien);
			this.Controls.Add(this.ButtonNowy);
			this.Controls.Add(this.ButtonUsun);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.Labeldokumentu);
			this.Controls.Add(this.Labelegz_);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelDrukuje);
			this.Controls.Add(this.LabelImie_i_nazwisko);
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.TableObsluga_wykazu);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(62, 8);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Obsluga_wykazu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "WYKAZ BRANŻYSTÓW";
			this.Activated += this.Obsluga_wykazu_Activated;
			this.Click += this.Obsluga_wykazu_Click;
			this.Shown += this.Obsluga_wykazu_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
        }
	}
}
