/*
 * Asks the user to confirm removing the definition currently selected in the parent BROWS program
 * and, on a yes, removes it. Run pushes an execution control and shows a yes/no dialog. On a yes,
 * it runs Usun_DEF four times (without a type, then with "N", "R" and "S") against the Def_gl_DRUK
 * rows. It then queries Ster_DRUK for the row matching the parent's Program, Typ and Symbol, and
 * deletes it in update mode. Every query value comes from parent.tableSter_DRUK, so a parent must
 * be set before Run. After a confirmed removal, the program above BROWS is flagged as modified,
 * its starting symbol is cleared and Esc is queued.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace EMat.iDefinicja_DR_PR
{
	public class USUN
	{
		// Format definitions

		private const string format_v_USUN = "X";

		// Current module program control ---------------------------------------------------------
		public KMPRuntime.Flow.ExecutionControl executionControl = null;
		public KMPRuntime.Lang.FieldStack reflect = null;

		// Program fields ---------------------------------------------------------------------
		public LannoDex.TableSter_DRUK tableSter_DRUK = new LannoDex.TableSter_DRUK();
		/// <summary>
		/// Backing value for v_USUN. It holds the dialog's answer and decides whether the Usun_DEF
		/// passes, the row delete and the finalize step happen.
		/// </summary>
		public bool field_v_USUN = false;
		/// <summary>
		/// Set by the v_USUN setter only when the value actually changes, and cleared by ResetDirty
		/// after every row load.
		/// </summary>
		public bool isDirty_v_USUN = false;

		// Program parent ---------------------------------------------------------------------
		[ParentProgram(false, true)]
		public BROWS parent = null;

		// Data sources -----------------------------------------------------------------------
		public KMPRuntime.Database.DataEngine DataSourcetableSter_DRUK = null;

		// Subtasks ---------------------------------------------------------------------------
		public EMat.iDefinicja_DR_PR.Usun_DEF TaskUsun_DEF;
		/// <summary>
		/// Yes/no dialog obtained from the class repository in TaskInitialize. It is kept in a
		/// field so Terminate, CloseForm and ProcessKeys can reach it.
		/// </summary>
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		// Events -----------------------------------------------------------------------------
		private EventHandler mtz;

		/// <summary>
		/// Handlers are combined into one multicast delegate, which the v_USUN setter raises with
		/// null EventArgs.
		/// </summary>
		public event EventHandler eventUpdate_v_USUN
		{
			add { mtz = (EventHandler) EventHandler.Combine(this.mtz, value); }
			remove { mtz = (EventHandler) EventHandler.Remove(mtz, value); }
		}

		// Program properties -----------------------------------------------------------------
		public virtual string Formatv_USUN
		{
			get { return format_v_USUN; }
		}

		public virtual bool v_USUN
		{
			get { return field_v_USUN; }
			set
			{
				// Assigning the current value is a no-op: no dirty flag and no event, so handlers
				// only see real changes.
				if (field_v_USUN != value)
				{
					field_v_USUN = value;
					isDirty_v_USUN = true;
					if (mtz != null) { mtz(this, null); }
				}
			}
		}

		public virtual string v_USUN_String
		{
			// Text form of v_USUN in the "X" format. Assigning text parses it and goes through the
			// v_USUN setter, so the dirty flag and event still apply.
			get { return KMPRuntime.Lang.Language.Str(v_USUN, "X"); }
			set { v_USUN = Language.ValBool(value, "X", null, false); }
		}

		// Register program values for reflection -----------------------------------------------
		private void RegisterFields()
		{
			// The stack is bound to this instance. The four delegates given to Register below are,
			// in order: read through the property, write through the property (dirty flag and
			// event), write the raw field, and read the dirty flag.
			reflect = new KMPRuntime.Lang.FieldStack(this);

			// Registering: Definicja -> tableSter_DRUK

			tableSter_DRUK.RegisterProgram(reflect);
			tableSter_DRUK.RegisterTyp(reflect);
			tableSter_DRUK.RegisterSymbol(reflect);

			// Registering: Definicja -> v-USUN

			reflect.Register("v-USUN", null, typeof(bool),
				delegate() { return v_USUN; },
				delegate(object val) { v_USUN = (bool)(val); return; },
				delegate(object val) { field_v_USUN = (bool)(val); return; },
				delegate() { return isDirty_v_USUN; });

		}

		// Arrange fields properly -------------------------------------------------------
		private void ResetDirty()
		{
			// Clears this task's own flag and the table's flags together, so each freshly loaded
			// row starts clean.
			isDirty_v_USUN = false;
			tableSter_DRUK.ResetDirty();
		}

		// Constructors ------------------------------------------------------------------
		public USUN()
		{
			RegisterFields();
		}

		/// <summary>
		/// Use this constructor (or Provide) before Run. TaskInitialize and InitDatabase
		/// dereference parent, so the parameterless constructor leaves Run throwing a
		/// NullReferenceException.
		/// </summary>
		public USUN(BROWS parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static USUN Provide(BROWS parentControl)
		{
			return new USUN(parentControl);
		}

		// Task initialization and finalization ------------------------------------------
		private void TaskInitialize()
		{
			// The dialog is created with this task as its owner. Run receives a prompt quoting the
			// parent's trimmed symbol, together with the current v_USUN.
			ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Czy mam usunąć definicję \"" + Strings.STrim(this.parent.tableSter_DRUK.Symbol.WZD_Symbol_wzoru) + "\" ?", this.v_USUN, false, true);
			// The answer goes through the setter, so a change marks v_USUN dirty and raises
			// eventUpdate_v_USUN.
			v_USUN = ProgiTN_decyzja.Odpowiedz;

			if (v_USUN)
			{
				// A fresh Usun_DEF is provided for each pass and each run terminates itself. Only
				// the last instance stays in TaskUsun_DEF for Terminate and CloseForm. The four
				// passes differ only in the type suffix appended to the symbol in the subtask's
				// filter.
				TaskUsun_DEF = EMat.iDefinicja_DR_PR.Usun_DEF.Provide(this);
				TaskUsun_DEF.Run();
				TaskUsun_DEF = EMat.iDefinicja_DR_PR.Usun_DEF.Provide(this);
				TaskUsun_DEF.Run("N");
				TaskUsun_DEF = EMat.iDefinicja_DR_PR.Usun_DEF.Provide(this);
				TaskUsun_DEF.Run("R");
				TaskUsun_DEF = EMat.iDefinicja_DR_PR.Usun_DEF.Provide(this);
				TaskUsun_DEF.Run("S");
			}
		}

		private void TaskFinalize()
		{
			if (v_USUN)
			{
				// Changes are pushed two levels up: the program above BROWS is marked as modified
				// and its starting symbol emptied, then an Esc key is queued.
				parent.parent.v_Modyfikacja = true;
				parent.parent.POCZ_Symbol.WZD_Symbol_wzoru = "";
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		// Setup database input ------------------------------------------------
		private void InitDatabase()
		{
			// The query keeps only rows whose Program, Typ and Symbol equal those of the parent's
			// current row.
			executionControl.RestoreCurrentMode();

			// SELECT section
			tableSter_DRUK.SetFields("id_num,Program,Typ,Symbol");

			// FROM section
			tableSter_DRUK.CreateTable();

			// WHERE section
			tableSter_DRUK.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND" + 
				" ((@TypMinOption = 1) OR ((Typ = @TypMin))) AND" + 
				" ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");

			// ORDER BY section
			tableSter_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSter_DRUK.GetKey(1, true));

			// GetSource may return null. In that case no options are set, DataInitialize reports
			// no data, and the loop in Run ends at once.
			DataSourcetableSter_DRUK = tableSter_DRUK.GetSource();
			if (DataSourcetableSter_DRUK != null)
			{
				// Each filter clause is skipped when its Option parameter is 1; otherwise the
				// column must equal the Min value. Max values are registered too, but the WHERE
				// text names only the Min ones.
				DataSourcetableSter_DRUK.AddOption("ProgramMin", tableSter_DRUK.PrepareProgram(parent.tableSter_DRUK.Program));
				DataSourcetableSter_DRUK.AddOption("ProgramMax", tableSter_DRUK.PrepareProgram(parent.tableSter_DRUK.Program));
				DataSourcetableSter_DRUK.AddOption("TypMin", tableSter_DRUK.PrepareTyp(parent.tableSter_DRUK.Typ));
				DataSourcetableSter_DRUK.AddOption("TypMax", tableSter_DRUK.PrepareTyp(parent.tableSter_DRUK.Typ));
				DataSourcetableSter_DRUK.AddOption("SymbolMin", tableSter_DRUK.PrepareSymbol(parent.tableSter_DRUK.Symbol.WZD_Symbol_wzoru));
				DataSourcetableSter_DRUK.AddOption("SymbolMax", tableSter_DRUK.PrepareSymbol(parent.tableSter_DRUK.Symbol.WZD_Symbol_wzoru));
				DataSourcetableSter_DRUK.InitSource();
			}

		}

		// Control section
		// Task group ---------------------------------------------------------------------
		public virtual void Run()
		{
			// Attach execution control

			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// Program execution

			TaskInitialize();
			// The query is built only after the dialog and the Def_gl_DRUK passes have run, so the
			// Ster_DRUK row is handled last.
			InitDatabase();

			int i = 0;
			while (RowLoadData(i))
			{
				// Whether the loaded row is inserted, updated or deleted is decided by the mode
				// flags of executionControl.
				if (executionControl.IsCreateMode)
				{
					tableSter_DRUK.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableSter_DRUK.Update();
					// In update mode the row is first updated, then deleted when the user
					// confirmed the removal.
					if (v_USUN)
					{
						tableSter_DRUK.Delete();
					}
				}

				if (executionControl.IsDeleteMode)
				{
					tableSter_DRUK.Delete();
				}

				executionControl.ApplicationEvents();
				i++;
			}

			// Runs after the row loop, so the grandparent is changed only once the Ster_DRUK row
			// has been processed.
			TaskFinalize();

			// Clean resources

			Terminate();

			// Reset execution control

			FormStack.Stack.Remove(executionControl);
		}

		// Cancel and close programms -----------------------------------------------
		public virtual void Terminate()
		{
			// Subtasks are terminated before this task's source is dropped, and CloseForm below
			// closes them once more.
			if (TaskUsun_DEF != null) TaskUsun_DEF.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();

			CloseForm();
			DataSourcetableSter_DRUK = null;
			tableSter_DRUK.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskUsun_DEF != null) TaskUsun_DEF.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		// Load result row from database ---------------------------------------------------------
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled on every exit path.
			executionControl.DisableKeys = true;
			bool LoadData;

			// Condition for break
			bool CondResult = true;
			// CondResult starts as true, so the OR short-circuits, PoolEscKey is not evaluated,
			// and the break condition is always met.
			CondResult = CondResult || (Keyboard.PoolEscKey());

			// Check for the first record
			if (executionControl.CurrentDataRow != -1)
			{
				// If CurrentDataRow is -1 on the first call, row 0 loads and sets it to 0. The
				// call for row 1 then returns false here, so at most one row is handled per run.
				if (CondResult == true)
				{
					executionControl.DisableKeys = false;
					return false; // Indicate end of data
				}

			}

			// Loads values from data buffer to fields
			LoadData = DataInitialize(RowNumber);

			// Go to next row
			executionControl.CurrentDataRow = RowNumber;

			if (LoadData)
			{
				// Dirty flags are cleared whether or not a row was loaded.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true; // Data loaded properly
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false; // End of data, or an error
			}
		}

		// Retrieve data for one line from database buffer ----------------------
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row is read from the source. The method returns false when
			// there is no source or RowNumber is past the last row, for example row 1 of a one-row
			// result.
			if (executionControl.IsCreateMode == false)
			{
				tableSter_DRUK.ResetIdentity();
				if (DataSourcetableSter_DRUK == null)
				{
					return false;
				}

				if (DataSourcetableSter_DRUK.HasRow(RowNumber) == false)
				{
					return false;
				}

				DataRowView DataBuffer = DataSourcetableSter_DRUK.ReadRow(RowNumber);
				tableSter_DRUK.ReadIdentity(/*<IN>*/DataBuffer);
				tableSter_DRUK.ReadProgram(/*<IN>*/DataBuffer);
				tableSter_DRUK.ReadTyp(/*<IN>*/DataBuffer);
				tableSter_DRUK.ReadSymbol(/*<IN>*/DataBuffer);
			}
			else
			{
				// In create mode nothing is read: identity is reset, the key fields are blanked
				// for a new record, and the method still returns true.
				tableSter_DRUK.ResetIdentity();
				tableSter_DRUK.Program = "";
				tableSter_DRUK.Typ = "";
				tableSter_DRUK.Symbol.WZD_Symbol_wzoru = "";
			}

			return true;
		}

		// Process input actions ---------------------------------------------------------
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Process Keys

			if (TaskUsun_DEF != null) TaskUsun_DEF.ProcessKeys(sendKeyBack);

			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);

			// Key handling is passed to whichever subtasks exist; the result is always false.
			return false; // Don't send key back

		}
	}
}
