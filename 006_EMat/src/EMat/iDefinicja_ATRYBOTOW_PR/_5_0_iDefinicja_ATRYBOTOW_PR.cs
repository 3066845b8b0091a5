/*
 * Five batch tasks rework rows of the pol_DRUK table for the record held by the parent's parent.
 * Four of them select rows whose Program and Kategoria match that record and whose NrkolejnyPOM is
 * at or above a bound taken from the parent, then move each selected NrkolejnyPOM by one: up in
 * _1_Do_Przodu and _1_Do_Tylu, down in _2_Do_Przodu and _2_Do_TYLU. Ustal instead looks up the one
 * row matching Program, Typ, Kategoria and SymbFUNKCJI and writes the parent's v_Nr_kolejny into
 * it. Each Run creates an ExecutionControl and pushes it on FormStack.Stack, builds the source in
 * InitDatabase, loops over RowLoadData, the per-row change and the mode-driven write, then calls
 * Terminate and pops the control. Every task must be built with a parent, because its queries read
 * parent.parent.tableDef_pol_DRUK.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.iDefinicja_ATRYBOTOW_PR
{
	/// <summary>
	/// Shifts sequence numbers up by one from parent.v_Nr_kolejny onward. For example, with a bound
	/// of 5 and matching rows numbered 5, 6 and 7, Run saves them as 6, 7 and 8. Rows below 5 are
	/// left alone, and so are rows with another Program or Kategoria, unless the filter's option
	/// switch lifts that test.
	/// </summary>
	public class _1_Do_Przodu
	{
		/// <summary>
		/// Created anew by each Run. InitDatabase, RowLoadData and DataInitialize all read it, so
		/// they are only valid while Run is in progress.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry built over this instance by RegisterFields.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set by the parameterised constructor or by Provide. InitDatabase dereferences parent and
		/// parent.parent, so a task built with the parameterless constructor cannot run.
		/// </summary>
		[ParentProgram(false, true)]
		public Zm_NR_KLOLEJNEGO parent;

		/// <summary>
		/// Row source returned by GetSource. It is null after Terminate, and DataInitialize treats
		/// null as having no rows.
		/// </summary>
		public DataEngine DataSourcetableDef_pol_DRUK;

					/// <summary>
					/// Buffer for the current row. DataInitialize fills it, RowInitialize edits it,
					/// and Insert, Update or Delete write it back.
					/// </summary>
					public LannoDex.TableDef_pol_DRUK tableDef_pol_DRUK = new LannoDex.TableDef_pol_DRUK();

			public _1_Do_Przodu ()
		{
			RegisterFields ();
		}

		/// <summary>
		/// The parent is stored before fields are registered, so it is already in place when the
		/// FieldStack is built over this instance.
		/// </summary>
		public _1_Do_Przodu (Zm_NR_KLOLEJNEGO parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		/// <summary>
		/// Registers Program, Kategoria and Nr_kolejny_POM with a fresh FieldStack. These match the
		/// columns that InitDatabase lists in SetFields besides id_num.
		/// </summary>
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			tableDef_pol_DRUK.RegisterProgram (reflect);
			tableDef_pol_DRUK.RegisterKategoria (reflect);
			tableDef_pol_DRUK.RegisterNr_kolejny_POM (reflect);
		}

		/// <summary>
		/// Called on both exits of RowLoadData, so each loaded row starts out with no dirty state
		/// before RowInitialize changes it.
		/// </summary>
		private void ResetDirty ()
		{
			tableDef_pol_DRUK.ResetDirty ();
		}

		/// <summary>
		/// Factory that has the same effect as the parameterised constructor.
		/// </summary>
		public static _1_Do_Przodu Provide (Zm_NR_KLOLEJNEGO parentControl)
		{
			return new _1_Do_Przodu (parentControl);
		}

		/// <summary>
		/// The per-row change: a loaded 7 becomes 8. In create mode DataInitialize has zeroed the
		/// number, so the written row gets 1.
		/// </summary>
		private void RowInitialize ()
		{
			tableDef_pol_DRUK.Nr_kolejny_POM = tableDef_pol_DRUK.Nr_kolejny_POM + 1L;
		}

		/// <summary>
		/// Steps run in a fixed order: restore the mode, define the fields and table, then the
		/// filter and sort. Parameters are bound only once GetSource has returned a non-null
		/// source, and InitSource runs last.
		/// </summary>
		private void InitDatabase ()
		{
			executionControl.RestoreCurrentMode ();

			tableDef_pol_DRUK.SetFields ("id_num,Program,Kategoria,NrkolejnyPOM");
			tableDef_pol_DRUK.CreateTable ();
			// When an @...Option switch equals 1, its equality test drops out and the filter
			// widens to all Programs or all Kategorias. The NrkolejnyPOM lower bound has no switch
			// and always applies.
			tableDef_pol_DRUK.SetWhereFilter ("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@KategoriaMinOption = 1) OR ((Kategoria = @KategoriaMin))) AND (NrkolejnyPOM >= @NrkolejnyPOMMin)");
	// A custom sort held by the execution control replaces the default key 4 order. The upward
	// tasks pass false as the second argument and the downward tasks pass true.
	if (executionControl.IsCustomSort)
			tableDef_pol_DRUK.SetOrder (executionControl.CustomSort);
	else
			tableDef_pol_DRUK.SetOrder (tableDef_pol_DRUK.GetKey (4, false));

			DataSourcetableDef_pol_DRUK = tableDef_pol_DRUK.GetSource ();

			// If GetSource yields null, nothing is bound. Outside create mode, DataInitialize then
			// fails on row 0 and the loop body never runs.
			if (DataSourcetableDef_pol_DRUK != null)
			{
				// Program and Kategoria come from the parent's parent record and are registered
				// through AddOption, which pairs them with the filter's option switches.
				DataSourcetableDef_pol_DRUK.AddOption ("ProgramMin", tableDef_pol_DRUK.PrepareProgram (parent.parent.tableDef_pol_DRUK.Program));
				DataSourcetableDef_pol_DRUK.AddOption ("ProgramMax", tableDef_pol_DRUK.PrepareProgram (parent.parent.tableDef_pol_DRUK.Program));
				DataSourcetableDef_pol_DRUK.AddOption ("KategoriaMin", tableDef_pol_DRUK.PrepareKategoria (parent.parent.tableDef_pol_DRUK.Kategoria));
				DataSourcetableDef_pol_DRUK.AddOption ("KategoriaMax", tableDef_pol_DRUK.PrepareKategoria (parent.parent.tableDef_pol_DRUK.Kategoria));
				// The lower bound is parent.v_Nr_kolejny converted to decimal for
				// PrepareNr_kolejny_POM. With a bound of 5, a row numbered 4 is not selected.
				DataSourcetableDef_pol_DRUK.AddQuery ("NrkolejnyPOMMin", tableDef_pol_DRUK.PrepareNr_kolejny_POM ((decimal)parent.v_Nr_kolejny));
				DataSourcetableDef_pol_DRUK.InitSource ();
			}
		}

		/// <summary>
		/// The ExecutionControl has to exist before InitDatabase, because InitDatabase calls
		/// RestoreCurrentMode on it. Each mode flag is tested separately after the row is changed.
		/// </summary>
		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);

			InitDatabase ();

			int CurrentRow = 0;

			// The loop ends at the first row index that DataInitialize cannot load. CurrentRow
			// goes up by one per pass.
			while (RowLoadData (CurrentRow) == true)
			{
				RowInitialize ();

				if (executionControl.IsCreateMode)
					tableDef_pol_DRUK.Insert ();
				if (executionControl.IsUpdateMode)
					tableDef_pol_DRUK.Update ();
				if (executionControl.IsDeleteMode)
					tableDef_pol_DRUK.Delete ();

				CurrentRow++;

				executionControl.ApplicationEvents ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		/// <summary>
		/// Runs the CloseForm hook, then drops the source and the row identity, so that a later Run
		/// rebuilds everything in InitDatabase.
		/// </summary>
		public virtual void Terminate ()
		{
			CloseForm ();
			DataSourcetableDef_pol_DRUK = null;
			tableDef_pol_DRUK.ResetIdentity ();
		}

		public virtual void CloseForm ()
		{
		}

		/// <summary>
		/// Keys are disabled while the row loads and enabled again on both exits. ApplicationExit
		/// stays false, so the result is exactly what DataInitialize returns. CurrentDataRow
		/// records the index even when loading fails.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool ExitResult = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			bool ApplicationExit = false;
			
			if (ExitResult == true && ApplicationExit == false)
			{
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode, copies row RowNumber into the buffer, and returns false when the
		/// source is null or has no such row. In create mode it skips the source, blanks Program
		/// and Kategoria, zeroes the number and always returns true.
		/// </summary>
		private bool DataInitialize (int RowNumber)
		{
			if (executionControl.IsCreateMode == false)
			{
				tableDef_pol_DRUK.ResetIdentity ();
				if (DataSourcetableDef_pol_DRUK == null)
					return false;
				if (DataSourcetableDef_pol_DRUK.HasRow (RowNumber) == false)
					return false;
				DataRowView DataSourcetableDef_pol_DRUKData = DataSourcetableDef_pol_DRUK.ReadRow (RowNumber);
				tableDef_pol_DRUK.ReadIdentity (DataSourcetableDef_pol_DRUKData);
				tableDef_pol_DRUK.ReadProgram (DataSourcetableDef_pol_DRUKData);
				tableDef_pol_DRUK.ReadKategoria (DataSourcetableDef_pol_DRUKData);
				tableDef_pol_DRUK.ReadNr_kolejny_POM (DataSourcetableDef_pol_DRUKData);
			}
			else
			{
				tableDef_pol_DRUK.ResetIdentity ();
				tableDef_pol_DRUK.Program = "";
				tableDef_pol_DRUK.Kategoria = "";
				tableDef_pol_DRUK.Nr_kolejny_POM = 0L;
			}
			return true;
		}

		/// <summary>
		/// No key handling: always returns false.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}

	/// <summary>
	/// Looks up at most one row whose Program, Typ, Kategoria and SymbFUNKCJI equal the parent's
	/// parent record, and sets its Nr_kolejny_POM to parent.v_Nr_kolejny.
	/// </summary>
	public class Ustal
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Zm_NR_KLOLEJNEGO parent;

		/// <summary>
		/// Private source. Its parameters are bound again on every DataInitialize call rather than
		/// once in InitDatabase.
		/// </summary>
		private DataEngine DataSource0tableDef_pol_DRUK;

					/// <summary>
					/// The buffer also registers Typ and SymbFUNKCJI, which the shifting tasks
					/// leave out.
					/// </summary>
					public LannoDex.TableDef_pol_DRUK tableDef_pol_DRUKLink0 = new LannoDex.TableDef_pol_DRUK();

			public Ustal ()
		{
			RegisterFields ();
		}

		public Ustal (Zm_NR_KLOLEJNEGO parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		/// <summary>
		/// Registers all five data columns that the lookup filter and the write use.
		/// </summary>
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			tableDef_pol_DRUKLink0.RegisterProgram (reflect);
			tableDef_pol_DRUKLink0.RegisterTyp (reflect);
			tableDef_pol_DRUKLink0.RegisterKategoria (reflect);
			tableDef_pol_DRUKLink0.RegisterSymb_FUNKCJI (reflect);
			tableDef_pol_DRUKLink0.RegisterNr_kolejny_POM (reflect);
		}

		private void ResetDirty ()
		{
			tableDef_pol_DRUKLink0.ResetDirty ();
		}

		public static Ustal Provide (Zm_NR_KLOLEJNEGO parentControl)
		{
			return new Ustal (parentControl);
		}

		/// <summary>
		/// Overwrites the loaded number with the parent's value: a row holding 3 with a parent
		/// value of 9 is saved as 9. It also runs when nothing matched, on the blanked buffer.
		/// </summary>
		private void RowFinalize ()
		{
			tableDef_pol_DRUKLink0.Nr_kolejny_POM = parent.v_Nr_kolejny;
		}

		/// <summary>
		/// Unlike the shifting tasks, this does not call RestoreCurrentMode and binds nothing. The
		/// filter demands all four equalities with no option switches, and the default order is
		/// GetKey(2, true) with no custom-sort branch.
		/// </summary>
		private void InitDatabase ()
		{
			tableDef_pol_DRUKLink0.SetFields ("id_num,Program,Typ,Kategoria,SymbFUNKCJI,NrkolejnyPOM");
			tableDef_pol_DRUKLink0.CreateTable ();
			tableDef_pol_DRUKLink0.SetWhereFilter ("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Kategoria = @KategoriaMin) AND (SymbFUNKCJI = @SymbFUNKCJIMin)");
			tableDef_pol_DRUKLink0.SetOrder (tableDef_pol_DRUKLink0.GetKey (2, true));

			DataSource0tableDef_pol_DRUK = tableDef_pol_DRUKLink0.GetSource ();
		}

		/// <summary>
		/// Create, update and delete mode all lead to Update, so the found row is changed in place
		/// and is never inserted or deleted.
		/// </summary>
		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);

			InitDatabase ();
			int CurrentRow = 0;

			while (RowLoadData (CurrentRow) == true)
			{
				// RowFinalize runs before the write, so Update stores the parent's sequence
				// number.
				RowFinalize ();

				if (executionControl.IsCreateMode)
					tableDef_pol_DRUKLink0.Update ();
				if (executionControl.IsUpdateMode)
					tableDef_pol_DRUKLink0.Update ();
				if (executionControl.IsDeleteMode)
					tableDef_pol_DRUKLink0.Update ();

				CurrentRow++;

				executionControl.ApplicationEvents ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Terminate ()
		{
			CloseForm ();
			DataSource0tableDef_pol_DRUK = null;
			tableDef_pol_DRUKLink0.ResetIdentity ();
		}

		public virtual void CloseForm ()
		{
		}

		/// <summary>
		/// ApplicationExit is fixed at true, so any call made while CurrentDataRow is not -1
		/// returns false straight away. For example, a first call for row 0 loads the row, sets
		/// CurrentDataRow to 0 and returns true; the call for row 1 then sees 0 and stops. The loop
		/// body therefore runs at most once.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool ExitResult;
			bool ApplicationExit = true;

			if (executionControl.CurrentDataRow != -1)
			{
				if (ApplicationExit == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			ExitResult = DataInitialize (RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (ExitResult == true)
			{
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Binds every parameter again from parent.parent.tableDef_pol_DRUK and calls ReinitSource
		/// on each call, so the lookup uses the parent record's current values. It always reads row
		/// 0.
		/// </summary>
		private bool DataInitialize (int RowNumber)
		{
			tableDef_pol_DRUKLink0.ResetIdentity ();
			if (DataSource0tableDef_pol_DRUK != null)
			{
				DataSource0tableDef_pol_DRUK.AddQuery ("ProgramMin", tableDef_pol_DRUKLink0.PrepareProgram (parent.parent.tableDef_pol_DRUK.Program));
				DataSource0tableDef_pol_DRUK.AddQuery ("ProgramMax", tableDef_pol_DRUKLink0.PrepareProgram (parent.parent.tableDef_pol_DRUK.Program));
				DataSource0tableDef_pol_DRUK.AddQuery ("TypMin", tableDef_pol_DRUKLink0.PrepareTyp (parent.parent.tableDef_pol_DRUK.Typ));
				DataSource0tableDef_pol_DRUK.AddQuery ("TypMax", tableDef_pol_DRUKLink0.PrepareTyp (parent.parent.tableDef_pol_DRUK.Typ));
				DataSource0tableDef_pol_DRUK.AddQuery ("KategoriaMin", tableDef_pol_DRUKLink0.PrepareKategoria (parent.parent.tableDef_pol_DRUK.Kategoria));
				DataSource0tableDef_pol_DRUK.AddQuery ("KategoriaMax", tableDef_pol_DRUKLink0.PrepareKategoria (parent.parent.tableDef_pol_DRUK.Kategoria));
				DataSource0tableDef_pol_DRUK.AddQuery ("SymbFUNKCJIMin", tableDef_pol_DRUKLink0.PrepareSymb_FUNKCJI (parent.parent.tableDef_pol_DRUK.Symb_FUNKCJI));
				DataSource0tableDef_pol_DRUK.AddQuery ("SymbFUNKCJIMax", tableDef_pol_DRUKLink0.PrepareSymb_FUNKCJI (parent.parent.tableDef_pol_DRUK.Symb_FUNKCJI));
				DataSource0tableDef_pol_DRUK.ReinitSource ();
			}
			// When no row matches, the buffer is blanked to empty strings and 0. The method still
			// returns true, so Run goes on to RowFinalize and Update.
			if (DataSource0tableDef_pol_DRUK != null)
			{
				if (DataSource0tableDef_pol_DRUK.HasRow (0))
				{
					DataRowView DataSource0tableDef_pol_DRUKData = DataSource0tableDef_pol_DRUK.ReadRow (0);
					tableDef_pol_DRUKLink0.ReadIdentity (DataSource0tableDef_pol_DRUKData);
					tableDef_pol_DRUKLink0.ReadProgram (DataSource0tableDef_pol_DRUKData);
					tableDef_pol_DRUKLink0.ReadTyp (DataSource0tableDef_pol_DRUKData);
					tableDef_pol_DRUKLink0.ReadKategoria (DataSource0tableDef_pol_DRUKData);
					tableDef_pol_DRUKLink0.ReadSymb_FUNKCJI (DataSource0tableDef_pol_DRUKData);
					tableDef_pol_DRUKLink0.ReadNr_kolejny_POM (DataSource0tableDef_pol_DRUKData);
				}
				else
				{
					tableDef_pol_DRUKLink0.ResetIdentity ();
					tableDef_pol_DRUKLink0.Program = "";
					tableDef_pol_DRUKLink0.Typ = "";
					tableDef_pol_DRUKLink0.Kategoria = "";
					tableDef_pol_DRUKLink0.Symb_FUNKCJI = "";
					tableDef_pol_DRUKLink0.Nr_kolejny_POM = 0L;
				}
			}
			return true;
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}

	/// <summary>
	/// Same selection as _1_Do_Przodu, but the bound comes from parent.PAM_Nr_kolejny and each row
	/// goes down by one. With a bound of 5 and rows 5, 6 and 7, they are saved as 4, 5 and 6.
	/// </summary>
	public class _2_Do_Przodu
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Zm_NR_KLOLEJNEGO parent;

		/// <summary>
		/// Source for the downward shift. It is set in InitDatabase and cleared in Terminate.
		/// </summary>
		public DataEngine DataSourcetableDef_pol_DRUK;

					public LannoDex.TableDef_pol_DRUK tableDef_pol_DRUK = new LannoDex.TableDef_pol_DRUK();

			public _2_Do_Przodu ()
		{
			RegisterFields ();
		}

		public _2_Do_Przodu (Zm_NR_KLOLEJNEGO parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			tableDef_pol_DRUK.RegisterProgram (reflect);
			tableDef_pol_DRUK.RegisterKategoria (reflect);
			tableDef_pol_DRUK.RegisterNr_kolejny_POM (reflect);
		}

		private void ResetDirty ()
		{
			tableDef_pol_DRUK.ResetDirty ();
		}

		public static _2_Do_Przodu Provide (Zm_NR_KLOLEJNEGO parentControl)
		{
			return new _2_Do_Przodu (parentControl);
		}

		/// <summary>
		/// Takes one off the loaded number. In create mode the zeroed number becomes -1.
		/// </summary>
		private void RowInitialize ()
		{
			tableDef_pol_DRUK.Nr_kolejny_POM = tableDef_pol_DRUK.Nr_kolejny_POM - 1L;
		}

		/// <summary>
		/// Same build order as the upward task. Only the sort flag and the bound's source differ.
		/// </summary>
		private void InitDatabase ()
		{
			executionControl.RestoreCurrentMode ();

			tableDef_pol_DRUK.SetFields ("id_num,Program,Kategoria,NrkolejnyPOM");
			tableDef_pol_DRUK.CreateTable ();
			tableDef_pol_DRUK.SetWhereFilter ("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@KategoriaMinOption = 1) OR ((Kategoria = @KategoriaMin))) AND (NrkolejnyPOM >= @NrkolejnyPOMMin)");
	// The default order passes true as the second argument, unlike _1_Do_Przodu.
	if (executionControl.IsCustomSort)
			tableDef_pol_DRUK.SetOrder (executionControl.CustomSort);
	else
			tableDef_pol_DRUK.SetOrder (tableDef_pol_DRUK.GetKey (4, true));

			DataSourcetableDef_pol_DRUK = tableDef_pol_DRUK.GetSource ();

			if (DataSourcetableDef_pol_DRUK != null)
			{
				DataSourcetableDef_pol_DRUK.AddOption ("ProgramMin", tableDef_pol_DRUK.PrepareProgram (parent.parent.tableDef_pol_DRUK.Program));
				DataSourcetableDef_pol_DRUK.AddOption ("ProgramMax", tableDef_pol_DRUK.PrepareProgram (parent.parent.tableDef_pol_DRUK.Program));
				DataSourcetableDef_pol_DRUK.AddOption ("KategoriaMin", tableDef_pol_DRUK.PrepareKategoria (parent.parent.tableDef_pol_DRUK.Kategoria));
				DataSourcetableDef_pol_DRUK.AddOption ("KategoriaMax", tableDef_pol_DRUK.PrepareKategoria (parent.parent.tableDef_pol_DRUK.Kategoria));
				// The lower bound is PAM_Nr_kolejny, not v_Nr_kolejny, so rows at that number are
				// shifted as well.
				DataSourcetableDef_pol_DRUK.AddQuery ("NrkolejnyPOMMin", tableDef_pol_DRUK.PrepareNr_kolejny_POM ((decimal)parent.PAM_Nr_kolejny));
				DataSourcetableDef_pol_DRUK.InitSource ();
			}
		}

		/// <summary>
		/// Same control flow as the other shifting tasks: register the control, build the source,
		/// load and decrement each row, write it according to mode, then terminate.
		/// </summary>
		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);

			InitDatabase ();

			int CurrentRow = 0;

			while (RowLoadData (CurrentRow) == true)
			{
				RowInitialize ();

				if (executionControl.IsCreateMode)
					tableDef_pol_DRUK.Insert ();
				if (executionControl.IsUpdateMode)
					tableDef_pol_DRUK.Update ();
				if (executionControl.IsDeleteMode)
					tableDef_pol_DRUK.Delete ();

				CurrentRow++;

				executionControl.ApplicationEvents ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Terminate ()
		{
			CloseForm ();
			DataSourcetableDef_pol_DRUK = null;
			tableDef_pol_DRUK.ResetIdentity ();
		}

		public virtual void CloseForm ()
		{
		}

		/// <summary>
		/// Returns DataInitialize's result unchanged, because ApplicationExit is never set to true
		/// here.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool ExitResult = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			bool ApplicationExit = false;
			
			if (ExitResult == true && ApplicationExit == false)
			{
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// A missing source or a row index past the end ends the loop. Create mode blanks the
		/// buffer instead of reading.
		/// </summary>
		private bool DataInitialize (int RowNumber)
		{
			if (executionControl.IsCreateMode == false)
			{
				tableDef_pol_DRUK.ResetIdentity ();
				if (DataSourcetableDef_pol_DRUK == null)
					return false;
				if (DataSourcetableDef_pol_DRUK.HasRow (RowNumber) == false)
					return false;
				DataRowView DataSourcetableDef_pol_DRUKData = DataSourcetableDef_pol_DRUK.ReadRow (RowNumber);
				tableDef_pol_DRUK.ReadIdentity (DataSourcetableDef_pol_DRUKData);
				tableDef_pol_DRUK.ReadProgram (DataSourcetableDef_pol_DRUKData);
				tableDef_pol_DRUK.ReadKategoria (DataSourcetableDef_pol_DRUKData);
				tableDef_pol_DRUK.ReadNr_kolejny_POM (DataSourcetableDef_pol_DRUKData);
			}
			else
			{
				tableDef_pol_DRUK.ResetIdentity ();
				tableDef_pol_DRUK.Program = "";
				tableDef_pol_DRUK.Kategoria = "";
				tableDef_pol_DRUK.Nr_kolejny_POM = 0L;
			}
			return true;
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}

	/// <summary>
	/// Repeats _1_Do_Przodu statement for statement: same filter, bound parent.v_Nr_kolejny,
	/// default key 4 with false, and one added per row.
	/// </summary>
	public class _1_Do_Tylu
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Zm_NR_KLOLEJNEGO parent;

		/// <summary>
		/// Filled by InitDatabase from the same filter as the other shifting tasks.
		/// </summary>
		public DataEngine DataSourcetableDef_pol_DRUK;

					public LannoDex.TableDef_pol_DRUK tableDef_pol_DRUK = new LannoDex.TableDef_pol_DRUK();

			public _1_Do_Tylu ()
		{
			RegisterFields ();
		}

		public _1_Do_Tylu (Zm_NR_KLOLEJNEGO parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			tableDef_pol_DRUK.RegisterProgram (reflect);
			tableDef_pol_DRUK.RegisterKategoria (reflect);
			tableDef_pol_DRUK.RegisterNr_kolejny_POM (reflect);
		}

		private void ResetDirty ()
		{
			tableDef_pol_DRUK.ResetDirty ();
		}

		public static _1_Do_Tylu Provide (Zm_NR_KLOLEJNEGO parentControl)
		{
			return new _1_Do_Tylu (parentControl);
		}

		/// <summary>
		/// Adds one: a loaded 10 is saved as 11.
		/// </summary>
		private void RowInitialize ()
		{
			tableDef_pol_DRUK.Nr_kolejny_POM = tableDef_pol_DRUK.Nr_kolejny_POM + 1L;
		}

		/// <summary>
		/// RestoreCurrentMode runs first, as in the other shifting tasks, before any table
		/// definition.
		/// </summary>
		private void InitDatabase ()
		{
			executionControl.RestoreCurrentMode ();

			tableDef_pol_DRUK.SetFields ("id_num,Program,Kategoria,NrkolejnyPOM");
			tableDef_pol_DRUK.CreateTable ();
			tableDef_pol_DRUK.SetWhereFilter ("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@KategoriaMinOption = 1) OR ((Kategoria = @KategoriaMin))) AND (NrkolejnyPOM >= @NrkolejnyPOMMin)");
	if (executionControl.IsCustomSort)
			tableDef_pol_DRUK.SetOrder (executionControl.CustomSort);
	else
			tableDef_pol_DRUK.SetOrder (tableDef_pol_DRUK.GetKey (4, false));

			DataSourcetableDef_pol_DRUK = tableDef_pol_DRUK.GetSource ();

			if (DataSourcetableDef_pol_DRUK != null)
			{
				DataSourcetableDef_pol_DRUK.AddOption ("ProgramMin", tableDef_pol_DRUK.PrepareProgram (parent.parent.tableDef_pol_DRUK.Program));
				DataSourcetableDef_pol_DRUK.AddOption ("ProgramMax", tableDef_pol_DRUK.PrepareProgram (parent.parent.tableDef_pol_DRUK.Program));
				DataSourcetableDef_pol_DRUK.AddOption ("KategoriaMin", tableDef_pol_DRUK.PrepareKategoria (parent.parent.tableDef_pol_DRUK.Kategoria));
				DataSourcetableDef_pol_DRUK.AddOption ("KategoriaMax", tableDef_pol_DRUK.PrepareKategoria (parent.parent.tableDef_pol_DRUK.Kategoria));
				// Bound taken from v_Nr_kolejny. With a value of 2, rows 2 and above are selected.
				DataSourcetableDef_pol_DRUK.AddQuery ("NrkolejnyPOMMin", tableDef_pol_DRUK.PrepareNr_kolejny_POM ((decimal)parent.v_Nr_kolejny));
				DataSourcetableDef_pol_DRUK.InitSource ();
			}
		}

		/// <summary>
		/// Rows are processed in the order set in InitDatabase, and each one is written before the
		/// next is loaded.
		/// </summary>
		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);

			InitDatabase ();

			int CurrentRow = 0;

			while (RowLoadData (CurrentRow) == true)
			{
				RowInitialize ();

				if (executionControl.IsCreateMode)
					tableDef_pol_DRUK.Insert ();
				if (executionControl.IsUpdateMode)
					tableDef_pol_DRUK.Update ();
				if (executionControl.IsDeleteMode)
					tableDef_pol_DRUK.Delete ();

				CurrentRow++;

				executionControl.ApplicationEvents ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Terminate ()
		{
			CloseForm ();
			DataSourcetableDef_pol_DRUK = null;
			tableDef_pol_DRUK.ResetIdentity ();
		}

		public virtual void CloseForm ()
		{
		}

		/// <summary>
		/// CurrentDataRow follows RowNumber on every call, whether or not a row was found.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool ExitResult = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			bool ApplicationExit = false;
			
			if (ExitResult == true && ApplicationExit == false)
			{
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Returns true in create mode no matter what RowNumber is.
		/// </summary>
		private bool DataInitialize (int RowNumber)
		{
			if (executionControl.IsCreateMode == false)
			{
				tableDef_pol_DRUK.ResetIdentity ();
				if (DataSourcetableDef_pol_DRUK == null)
					return false;
				if (DataSourcetableDef_pol_DRUK.HasRow (RowNumber) == false)
					return false;
				DataRowView DataSourcetableDef_pol_DRUKData = DataSourcetableDef_pol_DRUK.ReadRow (RowNumber);
				tableDef_pol_DRUK.ReadIdentity (DataSourcetableDef_pol_DRUKData);
				tableDef_pol_DRUK.ReadProgram (DataSourcetableDef_pol_DRUKData);
				tableDef_pol_DRUK.ReadKategoria (DataSourcetableDef_pol_DRUKData);
				tableDef_pol_DRUK.ReadNr_kolejny_POM (DataSourcetableDef_pol_DRUKData);
			}
			else
			{
				tableDef_pol_DRUK.ResetIdentity ();
				tableDef_pol_DRUK.Program = "";
				tableDef_pol_DRUK.Kategoria = "";
				tableDef_pol_DRUK.Nr_kolejny_POM = 0L;
			}
			return true;
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}

	/// <summary>
	/// Like _2_Do_Przodu, except the bound is PAM_Nr_kolejny plus one, so the row numbered exactly
	/// PAM_Nr_kolejny is left out. With PAM_Nr_kolejny 5 and rows 5, 6 and 7, row 5 stays and rows
	/// 6 and 7 become 5 and 6.
	/// </summary>
	public class _2_Do_TYLU
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Zm_NR_KLOLEJNEGO parent;

		/// <summary>
		/// Source for the downward shift above PAM_Nr_kolejny.
		/// </summary>
		public DataEngine DataSourcetableDef_pol_DRUK;

					public LannoDex.TableDef_pol_DRUK tableDef_pol_DRUK = new LannoDex.TableDef_pol_DRUK();

			public _2_Do_TYLU ()
		{
			RegisterFields ();
		}

		public _2_Do_TYLU (Zm_NR_KLOLEJNEGO parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			tableDef_pol_DRUK.RegisterProgram (reflect);
			tableDef_pol_DRUK.RegisterKategoria (reflect);
			tableDef_pol_DRUK.RegisterNr_kolejny_POM (reflect);
		}

		private void ResetDirty ()
		{
			tableDef_pol_DRUK.ResetDirty ();
		}

		public static _2_Do_TYLU Provide (Zm_NR_KLOLEJNEGO parentControl)
		{
			return new _2_Do_TYLU (parentControl);
		}

		/// <summary>
		/// Takes one off each selected number: 6 becomes 5.
		/// </summary>
		private void RowInitialize ()
		{
			tableDef_pol_DRUK.Nr_kolejny_POM = tableDef_pol_DRUK.Nr_kolejny_POM - 1L;
		}

		private void InitDatabase ()
		{
			executionControl.RestoreCurrentMode ();

			tableDef_pol_DRUK.SetFields ("id_num,Program,Kategoria,NrkolejnyPOM");
			tableDef_pol_DRUK.CreateTable ();
			tableDef_pol_DRUK.SetWhereFilter ("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@KategoriaMinOption = 1) OR ((Kategoria = @KategoriaMin))) AND (NrkolejnyPOM >= @NrkolejnyPOMMin)");
	// Custom sort wins. Otherwise key 4 with true is used, as in _2_Do_Przodu.
	if (executionControl.IsCustomSort)
			tableDef_pol_DRUK.SetOrder (executionControl.CustomSort);
	else
			tableDef_pol_DRUK.SetOrder (tableDef_pol_DRUK.GetKey (4, true));

			DataSourcetableDef_pol_DRUK = tableDef_pol_DRUK.GetSource ();

			if (DataSourcetableDef_pol_DRUK != null)
			{
				DataSourcetableDef_pol_DRUK.AddOption ("ProgramMin", tableDef_pol_DRUK.PrepareProgram (parent.parent.tableDef_pol_DRUK.Program));
				DataSourcetableDef_pol_DRUK.AddOption ("ProgramMax", tableDef_pol_DRUK.PrepareProgram (parent.parent.tableDef_pol_DRUK.Program));
				DataSourcetableDef_pol_DRUK.AddOption ("KategoriaMin", tableDef_pol_DRUK.PrepareKategoria (parent.parent.tableDef_pol_DRUK.Kategoria));
				DataSourcetableDef_pol_DRUK.AddOption ("KategoriaMax", tableDef_pol_DRUK.PrepareKategoria (parent.parent.tableDef_pol_DRUK.Kategoria));
				// One is added in long arithmetic before the decimal conversion. For
				// PAM_Nr_kolejny 5, the bound is 6.
				DataSourcetableDef_pol_DRUK.AddQuery ("NrkolejnyPOMMin", tableDef_pol_DRUK.PrepareNr_kolejny_POM ((decimal)(parent.PAM_Nr_kolejny + 1L)));
				DataSourcetableDef_pol_DRUK.InitSource ();
			}
		}

		/// <summary>
		/// The control is pushed on FormStack.Stack before InitDatabase and removed only after
		/// Terminate has run.
		/// </summary>
		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);

			InitDatabase ();

			int CurrentRow = 0;

			while (RowLoadData (CurrentRow) == true)
			{
				RowInitialize ();

				if (executionControl.IsCreateMode)
					tableDef_pol_DRUK.Insert ();
				if (executionControl.IsUpdateMode)
					tableDef_pol_DRUK.Update ();
				if (executionControl.IsDeleteMode)
					tableDef_pol_DRUK.Delete ();

				CurrentRow++;

				executionControl.ApplicationEvents ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		/// <summary>
		/// Clears the source so that DataInitialize would report no rows until InitDatabase runs
		/// again.
		/// </summary>
		public virtual void Terminate ()
		{
			CloseForm ();
			DataSourcetableDef_pol_DRUK = null;
			tableDef_pol_DRUK.ResetIdentity ();
		}

		public virtual void CloseForm ()
		{
		}

		/// <summary>
		/// Keys stay disabled only for the time it takes to load one row.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool ExitResult = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			bool ApplicationExit = false;
			
			if (ExitResult == true && ApplicationExit == false)
			{
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Reads Program, Kategoria and Nr_kolejny_POM with the identity, the same columns that
		/// RegisterFields registered.
		/// </summary>
		private bool DataInitialize (int RowNumber)
		{
			if (executionControl.IsCreateMode == false)
			{
				tableDef_pol_DRUK.ResetIdentity ();
				if (DataSourcetableDef_pol_DRUK == null)
					return false;
				if (DataSourcetableDef_pol_DRUK.HasRow (RowNumber) == false)
					return false;
				DataRowView DataSourcetableDef_pol_DRUKData = DataSourcetableDef_pol_DRUK.ReadRow (RowNumber);
				tableDef_pol_DRUK.ReadIdentity (DataSourcetableDef_pol_DRUKData);
				tableDef_pol_DRUK.ReadProgram (DataSourcetableDef_pol_DRUKData);
				tableDef_pol_DRUK.ReadKategoria (DataSourcetableDef_pol_DRUKData);
				tableDef_pol_DRUK.ReadNr_kolejny_POM (DataSourcetableDef_pol_DRUKData);
			}
			else
			{
				tableDef_pol_DRUK.ResetIdentity ();
				tableDef_pol_DRUK.Program = "";
				tableDef_pol_DRUK.Kategoria = "";
				tableDef_pol_DRUK.Nr_kolejny_POM = 0L;
			}
			return true;
		}

		/// <summary>
		/// No key handling: always returns false.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}
