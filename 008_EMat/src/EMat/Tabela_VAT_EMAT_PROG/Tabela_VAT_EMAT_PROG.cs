// Tabela_VAT_EMAT_PROG, written from its interface (ITabela_VAT_EMAT_PROG: RET_Vat, P_Slownik, vk_Wybor, Run(RET_Vat, P_Slownik)) and its list
// files (Tabela_VAT_EMAT_PROGTable and its row read parentTask.DataSourcetableTabela_VAT, RET_Vat, P_Slownik, vk_Wybor, RowLoadData):
// the list program of the same generator Help_ark_inw_wyposazeniaPROG for the one-column table Tabela_VAT (Wartosc_VAT); the chosen
// rate is handed back in RET_Vat. P_Slownik is kept for the list (no file shows it changing the list's behaviour).
using System;
using System.ComponentModel;
using System.Data;
using LannoDex;
using EMat.Main_Program;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Tabela_VAT_EMAT_PROG
{
	/// <summary>
	/// Shows the rows of the Tabela_VAT table in a grid form, lets the user browse, add, change,
	/// delete and sort VAT rates, and returns the rate of the selected row in RET_Vat. Run seeds
	/// the two parameters, builds an ExecutionControl with InitializeForm and Terminate as
	/// callbacks, hooks the update handlers and opens the dialog. InitializeForm sets vk_Wybor,
	/// builds the query in InitDatabase and loads the grid. The grid then calls RowLoadData for
	/// each row: it saves a dirty previous row through RowFinalize, reads the new row in
	/// DataInitialize and rebinds the controls. Keystrokes and the OK button feed ProcessKeys,
	/// which turns runtime events into navigation, mode switches, requery, select and close;
	/// Terminate undoes the setup once.
	/// </summary>
	public class Tabela_VAT_EMAT_PROG : System.Windows.Forms.Form, EMat.AllPrograms.ITabela_VAT_EMAT_PROG
	{

		/// <summary>
		/// Format passed to ZeroStr when the vk_Wybor field is first set and on every write through
		/// the vk_Wybor setter.
		/// </summary>
		private const string format_vk_Wybor = "UUUUUUUUUUUU";

		/// <summary>
		/// A new instance is created in each Run call. It holds the mode, the current grid row and
		/// the flags that stop keys, binding, row finalisation and termination from re-entering.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Filled by RegisterFields with both parameters, the Wartosc_VAT column and vk_Wybor, each
		/// under its display name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;



		/// <summary>
		/// Only the vk_Wybor setter sets this, and only when the stored value really changes.
		/// ResetDirty clears it and IsDirty reads it.
		/// </summary>
		public bool isDirty_vk_Wybor = false;

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// A new engine is assigned on each InitDatabase call. It is null before the first call and
		/// after Terminate, and DataInitialize returns false while it is null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableTabela_VAT;

		/// <summary>
		/// Holds the identity and Wartosc_VAT of the row in focus. BindControls shows it,
		/// RowFinalize copies it and the Update, Insert and Delete calls act on it.
		/// </summary>
		public LannoDex.TableTabela_VAT tableTabela_VAT = new LannoDex.TableTabela_VAT();

		/// <summary>
		/// Exposed as RET_Vat. RowFinalize writes the chosen rate here, which is how the caller
		/// gets its result.
		/// </summary>
		private LannoDex.Datamarza_upust_VAT data_RET_Vat = new LannoDex.Datamarza_upust_VAT();

		private LannoDex.DataTak_Nie_P data_P_Slownik = new LannoDex.DataTak_Nie_P();

		/// <summary>
		/// Nothing in this class assigns it. It is tested for null and, when set, is forwarded
		/// ProcessKeys, Terminate and CloseForm.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public string field_vk_Wybor = KMPRuntime.Lang.Language.ZeroStr("", format_vk_Wybor);

		/// <summary>
		/// Backing delegate for eventUpdate_vk_Wybor, invoked by the vk_Wybor setter.
		/// </summary>
		private System.EventHandler eventHandler2;

		private System.ComponentModel.IContainer components = null;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

		/// <summary>
		/// The grid. Both constructors point its parentTask at this form so it can reach
		/// RowLoadData and the data source.
		/// </summary>
		private EMat.Tabela_VAT_EMAT_PROG.Tabela_VAT_EMAT_PROGTable TableTabela_VAT_EMAT_PROG;

		public KMPRuntime.UI.WideLabel LabelWartosc_VAT;





		public KMPRuntime.UI.WideButton ButtonOK_Wybor;

		/// <summary>
		/// Hidden by RowInitialize and passed to CanAcceptKeys when ProcessKeys decides whether
		/// keys may run.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Its TabIndex of 14 is the value PerformGUI compares with, so tabbing onto it ends a new
		/// row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Tabela_VAT_EMAT_PROG() : base()
		{
			// InitializeComponent must come first because it creates the grid that the last line
			// links back to this form.
			InitializeComponent();
			RegisterFields();
			TableTabela_VAT_EMAT_PROG.parentTask = this;
		}

		public Tabela_VAT_EMAT_PROG(object parentControl) : base()
		{
			// The parent is stored before RegisterFields. It is the same object Provide passes in.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableTabela_VAT_EMAT_PROG.parentTask = this;
		}

		/// <summary>
		///  Parameter RET Vat: the VAT rate chosen in the list.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datamarza_upust_VAT RET_Vat
		{
			get
			{
				return data_RET_Vat;
			}
		}

		/// <summary>
		///  Parameter P Slownik: the list is called as a dictionary.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P P_Slownik
		{
			get
			{
				return data_P_Slownik;
			}
		}

		/// <summary>
		///  Format for vk Wybór
		/// </summary>
		public virtual string Formatvk_Wybor
		{
			get
			{
				return format_vk_Wybor;
			}
		}

		/// <summary>
		///  Parameter vk Wybór
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_Wybor
		{
			get
			{
				return field_vk_Wybor;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before the comparison. A write
				// that normalises to the stored text therefore sets no dirty flag and raises no
				// event.
				if (field_vk_Wybor != KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Wybor))
				{
					field_vk_Wybor = KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Wybor);
					isDirty_vk_Wybor = true;
					if (eventHandler2 != null)
					{
						// The event passes null as EventArgs. The handler hooked in
						// RegisterUpdateHandlers ignores both arguments.
						eventHandler2(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_vk_Wybor
		{
			add
			{
				// Adding and removing lock on the form, so concurrent subscriptions do not lose a
				// combined delegate.
				lock (this) { eventHandler2 = (System.EventHandler) System.Delegate.Combine(eventHandler2, value); }
			}
			remove
			{
				lock (this) { eventHandler2 = (System.EventHandler) System.Delegate.Remove(eventHandler2, value); }
			}
		}

		/// <summary>
		///  Register handlers of the update events.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Any change to either parameter, the rate column or vk_Wybor rebinds the screen.
			// DataInitialize unhooks all four while it reads a row and hooks them again on every
			// return path.
			RET_Vat.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			P_Slownik.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);


			tableTabela_VAT.eventUpdate_Wartosc_VAT += new System.EventHandler(BindControls);

			eventUpdate_vk_Wybor += new System.EventHandler(BindControls);
		}

		/// <summary>
		///  Remove handlers of the update events.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Each new delegate compares equal to the one added before, because it has the same
			// target and method, so these lines remove exactly what RegisterUpdateHandlers added.
			// If nothing matches, Delegate.Remove leaves the event unchanged.
			RET_Vat.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			P_Slownik.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);


			tableTabela_VAT.eventUpdate_Wartosc_VAT -= new System.EventHandler(BindControls);

			eventUpdate_vk_Wybor -= new System.EventHandler(BindControls);
		}

		/// <summary>
		///  Register fields.
		/// </summary>
		private void RegisterFields()
		{
			// The FieldStack must exist before the Register calls below add entries to it.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);

			data_RET_Vat.Register(reflect, "RET Vat");
			data_P_Slownik.Register(reflect, "P Slownik");

			tableTabela_VAT.RegisterWartosc_VAT(reflect);

			// The getter and first setter go through the vk_Wybor property, which normalises,
			// marks dirty and raises the event. The second setter writes the backing field
			// directly and does none of these.
			reflect.Register("vk Wybór", null, typeof(string),
				new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return vk_Wybor; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(System.Object val) { vk_Wybor = (string)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(System.Object val) { field_vk_Wybor = (string) val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_vk_Wybor; })
				);
		}

		/// <summary>
		///  Reset dirty indicators.
		/// </summary>
		private void ResetDirty()
		{
			// Clears all four dirty sources so IsDirty returns false until the next edit.
			// RowLoadData calls this once a row has been bound.
			RET_Vat.isDirty_marza_upust_VAT = false;
			P_Slownik.isDirty_Tak_Nie_P = false;

			isDirty_vk_Wybor = false;

			tableTabela_VAT.ResetDirty();
		}

		/// <summary>
		///  Test modified fields.
		/// </summary>
		/// <returns>Any field modified</returns>
		private bool IsDirty()
		{
			// Short-circuits on the first modified source. Terminate and RowLoadData use the
			// result to decide whether RowFinalize must save the current row first.
			bool result = false;
			result = result || RET_Vat.isDirty_marza_upust_VAT;
			result = result || P_Slownik.isDirty_Tak_Nie_P;
			result = result || isDirty_vk_Wybor;

			result = result || tableTabela_VAT.IsDirty();
			return result;
		}

		/// <summary>
		///  Provide a task.
		/// </summary>
		/// <returns>The task.</returns>
		public static EMat.Tabela_VAT_EMAT_PROG.Tabela_VAT_EMAT_PROG Provide(object parentControl)
		{
			// Returns a new, unstarted form. The caller still has to call Run.
			return new EMat.Tabela_VAT_EMAT_PROG.Tabela_VAT_EMAT_PROG(parentControl);
		}

		/// <summary>
		///  Task Initialization
		/// </summary>
		private void TaskInitialize()
		{
			// Binding is switched off while vk_Wybor is set, so its update event reaches
			// BindControls but repaints nothing. Binding is on again before the grid loads.
			executionControl.BindControls = false;
			vk_Wybor = "<Ů Wybór";
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Finalize the task.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// The IsActive flag makes a second call do nothing.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Initialize the row.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets the next RowFinalize for this row do its work. Queued
			// keys are processed only after that.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Finalize the row.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord stops a second finalisation of the same row until RowInitialize
			// clears it again.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;

			// This copy is how the chosen rate reaches the caller: RET_Vat takes the current row's
			// rate before any Update or Insert runs.
			RET_Vat.marza_upust_VAT = tableTabela_VAT.Wartosc_VAT;

			// Pending keys run after the rate has been copied but before anything is written.
			ProcessKeys(true);

			// In update mode the row is rewritten and in create mode it is inserted. In any other
			// mode nothing is saved and only RET_Vat changes.
			if (executionControl.IsUpdateMode)
			{
				tableTabela_VAT.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableTabela_VAT.Insert();
				// After an insert, the list is queried again only when restoring the earlier mode
				// succeeds. This way the new rate shows in its sorted place.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableTabela_VAT_EMAT_PROG.ViewRefresh();
				}
			}

		}

		/// <summary>
		/// InitDatabase
		/// </summary>
		private void InitDatabase()
		{
			// The mode is restored before the query is rebuilt, so the rebuilt query does not run
			// in a temporary insert mode. The boolean result is not used here.
			executionControl.RestoreCurrentMode();

			// The SQL list of columns
			tableTabela_VAT.SetFields(
				"WartoscVAT"
				);
			// The SQL table
			tableTabela_VAT.CreateTable();
			// RetrieveFilter
			tableTabela_VAT.SetWhereFilter("");
			// The order of data selection
			tableTabela_VAT.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTabela_VAT.GetKey(1, true));

			// The SQL source
			DataSourcetableTabela_VAT = tableTabela_VAT.GetSource();
			// InitSource runs only when GetSource produced an engine. Otherwise the field stays
			// null.
			if (DataSourcetableTabela_VAT != null)
			{
				DataSourcetableTabela_VAT.InitSource();
			}

		}

		/// <summary>
		/// Start the task.
		/// </summary>
		public virtual void Run()
		{
			// Each Run builds fresh execution state. PerformGUI, InitializeForm and Terminate are
			// handed in as the callbacks it calls back into.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			// Handlers are hooked before the dialog opens, so field changes made during form
			// initialisation can rebind the controls.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Start the task.
		/// </summary>
		/// <param name="ParamRET_Vat">	Parameter RET Vat </param>
		/// <param name="ParamP_Slownik">	Parameter P Slownik </param>
		public virtual void Run(System.Nullable<decimal> ParamRET_Vat, System.Nullable<bool> ParamP_Slownik)
		{
			// A null argument keeps the current value. The value is written to the field_ member
			// rather than through a property.
			if (ParamRET_Vat != null)
			{
				RET_Vat.field_marza_upust_VAT = ParamRET_Vat.Value;
			}
			if (ParamP_Slownik != null)
			{
				P_Slownik.field_Tak_Nie_P = ParamP_Slownik.Value;
			}
			Run();
		}

		/// <summary>
		/// Terminate the task.
		/// </summary>
		public virtual void Terminate()
		{
			// The IsTerminating flag makes Terminate run once, although OnClosed, several key
			// events and InitializeForm all call it.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			// A row being edited with unsaved changes is written before the form is torn down.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();

			TaskFinalize();

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();

			// The grid's handlers and this form's handlers are removed before CloseForm, so
			// closing does not trigger rebinding.
			TableTabela_VAT_EMAT_PROG.UnregisterUpdateHandlers();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			// Dropping the engine makes any later DataInitialize return false instead of reading
			// stale rows.
			DataSourcetableTabela_VAT = null;

			tableTabela_VAT.ResetIdentity();

		}

		/// <summary>
		/// Process the form's OnClosed event.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			// The flag is set before Terminate so that CloseForm does not call Close again on a
			// form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Terminate the form.
		/// </summary>
		public virtual void CloseForm()
		{

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();

			// Close is called only when the form is visible and this is not already the OnClosed
			// path.
			if (Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// Process the form's Click event.
		/// </summary>
		private void Tabela_VAT_EMAT_PROG_Click(object sender, System.EventArgs e)
		{
			// Clicking the form background returns focus to the control the execution state holds
			// as current.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Process a Row Load from the Gui.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the focus moves between rows. Every return path below turns
			// them on again.
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty())
			{
				// A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
				// save.
				if (executionControl.CurrentDataRow != -1)
					RowFinalize();
			}

			// Restore the original mode if we just cancelled an insertion mode.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				// When the mode can be restored, the list is requeried and redrawn, and the row
				// requested is not loaded in this call.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableTabela_VAT_EMAT_PROG.ViewRefresh();
					executionControl.DisableKeys = false;
					return true;
				}
			}

			executionControl.BindControls = false;
			// The row is read with binding off, so each field assigned during the read does not
			// repaint the screen.
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool doInitRecord = false;
			executionControl.BindControls = true;

			if (result && !doInitRecord)
			{
				// Controls are bound once to show the new row and once more after RowInitialize,
				// whose key processing can change the mode or values.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;

			}
			// On failure the dirty flags are cleared and false is returned, so the grid treats the
			// row as missing.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Data initialization.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are removed so that assigning the row's fields does not rebind the screen
			// for each field.
			UnregisterUpdateHandlers();

			// Read the data
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableTabela_VAT.ResetIdentity();

				if (DataSourcetableTabela_VAT == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A row number beyond the current result fails the same way as a missing engine.
				if (!DataSourcetableTabela_VAT.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Read the different bands
				System.Data.DataRowView currentRow = DataSourcetableTabela_VAT.ReadRow(RowNumber);
				tableTabela_VAT.ReadIdentity(currentRow);
				tableTabela_VAT.ReadWartosc_VAT(currentRow);

			}
			else
			{
				// Create a new row
				tableTabela_VAT.ResetIdentity();
				// A new row starts with rate 0 until the user types a value.
				tableTabela_VAT.Wartosc_VAT = 0;
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Process Keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

				// When keys are refused, the buffer is cleared so stale keys do not run later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Read the typed key.
				string typedKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				// The buffer is peeked first and taken only when it is not empty. An empty buffer
				// is also what ends the recursive call at the end of this method.
				if (typedKey == null || typedKey.Length == 0)
					return false;
				typedKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

				// First test the common keys for all the GUI interfaces
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(typedKey, this))
					typedKey = null;

				// Process specific keys
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel throws away the current view by requerying. If the refreshed grid
					// cannot display, the task ends.
					InitDatabase();
					if (!TableTabela_VAT_EMAT_PROG.ViewRefresh())
					{
						Terminate();
					}
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventNextRow))
				{
					TableTabela_VAT_EMAT_PROG.NextRow();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventNextScreen))
				{
					TableTabela_VAT_EMAT_PROG.NextScreen();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventEndTable))
				{
					TableTabela_VAT_EMAT_PROG.LastRow();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventPreviousRow))
				{
					TableTabela_VAT_EMAT_PROG.PreviousRow();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
				{
					TableTabela_VAT_EMAT_PROG.PreviousScreen();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventBeginTable))
				{
					TableTabela_VAT_EMAT_PROG.FirstRow();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
				{
					// A successful search queues a ViewRefresh and lets the runtime process it at
					// once.
					if (executionControl.SearchRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventDeleteLine))
				{
					// A row is deleted only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
					{
						tableTabela_VAT.Delete();
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableTabela_VAT_EMAT_PROG.ViewRefresh())
					{
						Terminate();
					}
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventSelect))
				{
					// This is how a choice is returned: RowFinalize copies the focused row's rate
					// into RET_Vat, then the task ends.
					RowFinalize();
					Terminate();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(typedKey, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(typedKey, this.ActiveControl))
					{
						// The early return still runs the finally block. It skips the global
						// handler and the recursive call, and true tells ProcessCmdKey that the
						// key was consumed.
						TableTabela_VAT_EMAT_PROG.NextRow();
						return true;
					}
					typedKey = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventCreateRecords))
				{
					// Repeating this while already in create mode does nothing. Otherwise a blank
					// row is added and the grid moves to it.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableTabela_VAT.CreateNewRow();
						TableTabela_VAT_EMAT_PROG.FirstRow();
						TableTabela_VAT_EMAT_PROG.ViewRefresh();
						BindControls();
					}
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventModifyRecords))
				{
					// After switching to update or select mode, a queued ViewRefresh requeries the
					// list under the new mode.
					executionControl.SwitchToUpdate();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventSortRecords))
				{
					// The table has one column, the rate, offered as the sort column.
					System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> structure = tableTabela_VAT.GetStructure();

					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(structure[0]);
					// Sorting on the one offered column changes the order that the queued
					// ViewRefresh uses when it requeries.
					executionControl.SortByCols(tableTabela_VAT);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					typedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(typedKey, KMPRuntime.Lang.EventDefs.EventViewbyKey))
				{
					// This sorts by the table's index instead of a chosen column.
					executionControl.SortByIndex(tableTabela_VAT);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					typedKey = null;
				}

				// Unhandled keys go to the global handler. Whatever is left is sent back to the
				// control only when sendKeyBack is true.
				typedKey = GlobalEventHandler.HandleGlobalEvents(typedKey);
				if (sendKeyBack && typedKey != null)
					KMPRuntime.Lang.Keyboard.SendKeys(typedKey);
			}
			finally
			{
				// Keys are turned on again even after an exception or an early return inside the
				// try block.
				executionControl.DisableKeys = false;
			}

			// The recursive call handles the next queued key, one key per call, until the buffer
			// is empty or keys are refused. Its result is dropped and this call returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Form Initialization
		/// </summary>
		private void InitializeForm()
		{
			// vk_Wybor is set before the query is built.
			TaskInitialize();
			bool displayData = true;
			InitDatabase();

			// An empty result still gets one blank new row in temporary insert mode, so the user
			// can add a rate straight away.
			if (DataSourcetableTabela_VAT.RowCount() == 0)
			{
				DataSourcetableTabela_VAT.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			// The grid is loaded only after the data source exists, and after any blank row has
			// been added.
			TableTabela_VAT_EMAT_PROG.LoadData();

			// Display the initial screen of data
			displayData = displayData && TableTabela_VAT_EMAT_PROG.InitializeTable(true);
			// Short-circuit evaluation skips FetchData when InitializeTable has already failed.
			displayData = displayData && TableTabela_VAT_EMAT_PROG.FetchData();

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			// Terminate runs only after the flow and the binding have run once.
			if (!displayData)
			{
				Terminate();
				return;
			}
		}

		/// <summary>
		/// Process the form's Shown event.
		/// </summary>
		private void Tabela_VAT_EMAT_PROG_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Perform a Gui event.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{

			// tabIndex for the recordFinalizeControl
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Tabbing off a new row saves it only while the result holds exactly one row, the
				// blank row added in InitializeForm.
				if (executionControl.IsCreateMode)
				{
					if (DataSourcetableTabela_VAT.RowCount() == 1)
						RowFinalize();
				}
				// recordFinalizeControl has TabIndex 14, so this call with 0 matches nothing and
				// returns true. Focus then wraps to the next control.
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Process the form's KeyDown event.
		/// </summary>
		private void Tabela_VAT_EMAT_PROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);

			ProcessKeys(false);
		}

		/// <summary>
		/// Form DataBinding.
		/// </summary>
		///
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		///  Bind controls.
		/// </summary>
		///
		private void BindControls()
		{
			// Until Run creates the execution state, or while binding is switched off, update
			// events change nothing on screen.
			if (executionControl == null || !executionControl.BindControls)
				return;

			this.Text = "TABELA VAT";

			// Initialize the fields on the screen.
			if (TableTabela_VAT_EMAT_PROG.SelectedRow != null)
			{
				// The rate cell is read-only in select mode and editable in any other mode.
				TableTabela_VAT_EMAT_PROG.SelectedRow.EdittableTabela_VAT_Wartosc_VAT.ReadOnly = executionControl.IsSelectMode;
				// Only a changed value is written into the cell, using the rate held in
				// tableTabela_VAT.
				TableTabela_VAT_EMAT_PROG.SelectedRow.EdittableTabela_VAT_Wartosc_VAT.SetValueIfDifferent((decimal)tableTabela_VAT.Wartosc_VAT);
			}

			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// ButtonOK_Wybor.Enter
		/// </summary>
		private void ButtonOK_Wybor_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// ButtonOK_Wybor.Validated
		/// </summary>
		private void ButtonOK_Wybor_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK_Wybor;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// ButtonOK_Wybor.Click
		/// </summary>
		private void ButtonOK_Wybor_Click(System.Object sender, System.EventArgs e)
		{
			// Focus returns to the previous control and reentry points back to it. A queued Select
			// event then makes ProcessKeys finalize the row and close.
			if (executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventSelect);
			ProcessKeys(true);
		}

		/// <summary>
		/// recordInitControl.Validated
		/// </summary>
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// recordFinalizeControl.Enter
		/// </summary>
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Process the indicated command key
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys the runtime marks to ignore bypass ProcessKeys. Other keys are recorded, and a
			// true result from ProcessKeys stops further handling of the key by the form.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both cursor park controls are placed at -500,-500, outside the visible area of the form.
		/// The grid, label and button are laid over PanelEmpty_Name.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.TableTabela_VAT_EMAT_PROG = new EMat.Tabela_VAT_EMAT_PROG.Tabela_VAT_EMAT_PROGTable();
			this.LabelWartosc_VAT = new KMPRuntime.UI.WideLabel();
			this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 3);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(264, 300);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// TableTabela_VAT_EMAT_PROG
			//
			this.TableTabela_VAT_EMAT_PROG.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableTabela_VAT_EMAT_PROG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableTabela_VAT_EMAT_PROG.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableTabela_VAT_EMAT_PROG.Location = new System.Drawing.Point(19, 6);
			this.TableTabela_VAT_EMAT_PROG.Name = "TableTabela_VAT_EMAT_PROG";
			this.TableTabela_VAT_EMAT_PROG.Size = new System.Drawing.Size(258, 257);
			//
			// LabelWartosc_VAT
			//
			this.LabelWartosc_VAT.AllowBreak = true;
			this.LabelWartosc_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWartosc_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_VAT.Location = new System.Drawing.Point(22, 10);
			this.LabelWartosc_VAT.Name = "LabelWartosc_VAT";
			this.LabelWartosc_VAT.Size = new System.Drawing.Size(80, 21);
			this.LabelWartosc_VAT.TabIndex = 0;
			this.LabelWartosc_VAT.TabStop = false;
			this.LabelWartosc_VAT.Text = "Wartość VAT";
			//
			//
			//
			//
			//
			//
			//
			//
			//
			// ButtonOK_Wybor
			//
			this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK_Wybor.Location = new System.Drawing.Point(95, 270);
			this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
			this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
			this.ButtonOK_Wybor.TabIndex = 0;
			this.ButtonOK_Wybor.TabStop = false;
			this.ButtonOK_Wybor.Text = "&OK Wybór";
			this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Tabela_VAT_EMAT_PROG
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(290, 310);
			this.Controls.Add(this.ButtonOK_Wybor);
			this.Controls.Add(this.LabelWartosc_VAT);
			this.Controls.Add(this.TableTabela_VAT_EMAT_PROG);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(316, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Tabela_VAT_EMAT_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "TABELA VAT";
			this.Click += new System.EventHandler(this.Tabela_VAT_EMAT_PROG_Click);
			this.Shown += new System.EventHandler(this.Tabela_VAT_EMAT_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
