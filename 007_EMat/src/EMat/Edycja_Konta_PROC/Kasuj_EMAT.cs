/*
 * Kasuj_EMAT runs one batch pass over DokOperZdarzMPK rows chosen by the key string in the
 * parent's P_Klucz. Run builds an ExecutionControl and pushes it onto FormStack. InitDatabase then
 * cuts P_Klucz into fixed-width parts and binds them as filter parameters. The main loop loads
 * rows one by one through RowLoadData and DataInitialize, copying each column into
 * tableDokOperZdarzMPK. For each row it calls Insert, Update or Delete on the table according to
 * the control's current mode.
 */
namespace EMat.Edycja_Konta_PROC
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System.Data;

	public class Kasuj_EMAT
	{
		/// <summary>
		/// Created only in Run, and InitDatabase, RowLoadData and DataInitialize all dereference
		/// it, so Run must come before any of them.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public LannoDex.TableDokOperZdarzMPK tableDokOperZdarzMPK = new LannoDex.TableDokOperZdarzMPK();
		/// <summary>
		/// InitDatabase reads parent.P_Klucz, so this must be set through Provide or the
		/// one-argument constructor; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Edycja_Konta_PROC parent;
		/// <summary>
		/// Stays null when GetSource returns null, in which case no parameters are bound and
		/// DataInitialize reports no rows outside create mode.
		/// </summary>
		public DataEngine DataSourcetableDokOperZdarzMPK;
		/// <summary>
		/// Terminate, CloseForm and ProcessKeys forward to this and the next field only when they
		/// are non-null.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public Kasuj_EMAT()
		{
			RegisterFields();
		}

		public Kasuj_EMAT(EMat.Edycja_Konta_PROC.Edycja_Konta_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// The FieldStack must exist before the Register calls below, which each add one table
			// column to it.
			reflect = new FieldStack(this, false);
			tableDokOperZdarzMPK.RegisterRok(reflect);
			tableDokOperZdarzMPK.RegisterMc(reflect);
			tableDokOperZdarzMPK.RegisterSyZak(reflect);
			tableDokOperZdarzMPK.RegisterSyMag(reflect);
			tableDokOperZdarzMPK.RegisterSyDok(reflect);
			tableDokOperZdarzMPK.RegisterNrDok(reflect);
			tableDokOperZdarzMPK.RegisterGrZd(reflect);
			tableDokOperZdarzMPK.RegisterZdarz(reflect);
		}

		private void ResetDirty()
		{
			tableDokOperZdarzMPK.ResetDirty();
		}

		public static Kasuj_EMAT Provide(EMat.Edycja_Konta_PROC.Edycja_Konta_PROC parentControl)
		{
			var result = new Kasuj_EMAT(parentControl);
			return result;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// The column list matches the eight fields registered in RegisterFields and read in
			// DataInitialize.
			tableDokOperZdarzMPK.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,GrZd,Zdarz");
			tableDokOperZdarzMPK.CreateTable();
			// Rows must match year, month, SyZak, SyMag and NrDok exactly; SyDok is compared only
			// when @SyDokMinOption is not 1.
			tableDokOperZdarzMPK.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort from the execution control wins; otherwise the ordering comes from
			// GetKey(1, true).
			tableDokOperZdarzMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperZdarzMPK.GetKey(1, true));
			DataSourcetableDokOperZdarzMPK = tableDokOperZdarzMPK.GetSource();
			if (DataSourcetableDokOperZdarzMPK != null)
			{
				// Each SSubstring pair is a 1-based start and a length, and each part begins where
				// the previous one ends. Characters 1-4 go to Rok, 5-6 to Mc, 7-9 to SyZak, 10-11
				// to SyMag, 12-14 to SyDok and 15-20 to NrDok. A key therefore needs at least 20
				// characters to fill every part.
				DataSourcetableDokOperZdarzMPK.AddQuery("RokMin", tableDokOperZdarzMPK.PrepareRok(Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4")));
				DataSourcetableDokOperZdarzMPK.AddQuery("RokMax", tableDokOperZdarzMPK.PrepareRok(Language.Val(Strings.SSubstring(parent.P_Klucz, 1, 4), "#4")));
				DataSourcetableDokOperZdarzMPK.AddQuery("McMin", tableDokOperZdarzMPK.PrepareMc(Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2")));
				DataSourcetableDokOperZdarzMPK.AddQuery("McMax", tableDokOperZdarzMPK.PrepareMc(Language.Val(Strings.SSubstring(parent.P_Klucz, 5, 2), "#2")));
				DataSourcetableDokOperZdarzMPK.AddQuery("SyZakMin", tableDokOperZdarzMPK.PrepareSyZak(Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3")));
				DataSourcetableDokOperZdarzMPK.AddQuery("SyZakMax", tableDokOperZdarzMPK.PrepareSyZak(Language.Val(Strings.SSubstring(parent.P_Klucz, 7, 3), "#3")));
				DataSourcetableDokOperZdarzMPK.AddQuery("SyMagMin", tableDokOperZdarzMPK.PrepareSyMag(Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2")));
				DataSourcetableDokOperZdarzMPK.AddQuery("SyMagMax", tableDokOperZdarzMPK.PrepareSyMag(Language.Val(Strings.SSubstring(parent.P_Klucz, 10, 2), "#2")));
				// SyDok is kept as text with no Language.Val conversion, and it is bound through
				// AddOption rather than AddQuery.
				DataSourcetableDokOperZdarzMPK.AddOption("SyDokMin", tableDokOperZdarzMPK.PrepareSyDok(Strings.SSubstring(parent.P_Klucz, 12, 3)));
				DataSourcetableDokOperZdarzMPK.AddOption("SyDokMax", tableDokOperZdarzMPK.PrepareSyDok(Strings.SSubstring(parent.P_Klucz, 12, 3)));
				DataSourcetableDokOperZdarzMPK.AddQuery("NrDokMin", tableDokOperZdarzMPK.PrepareNrDok(Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6")));
				DataSourcetableDokOperZdarzMPK.AddQuery("NrDokMax", tableDokOperZdarzMPK.PrepareNrDok(Language.Val(Strings.SSubstring(parent.P_Klucz, 15, 6), "#6")));
				// Called only after every parameter has been added, so the query runs with all
				// values bound.
				DataSourcetableDokOperZdarzMPK.InitSource();
			}
		}

		public virtual void Run()
		{
			// Initialize:
			executionControl = new ExecutionControl('D', true, true, true, true);
			// Pushed before InitDatabase because that method starts by calling RestoreCurrentMode
			// on this control; it is removed again after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// Main loop:
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				// The three mode checks are independent ifs, so each one that is true acts on the
				// same row.
				if (executionControl.IsCreateMode) tableDokOperZdarzMPK.Insert();
				if (executionControl.IsUpdateMode) tableDokOperZdarzMPK.Update();
				if (executionControl.IsDeleteMode) tableDokOperZdarzMPK.Delete();
				executionControl.ApplicationEvents();
			}

			// Terminate:
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Stops all complex operations. Used for general close operation.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
		}

		/// <summary>
		/// Closes all forms executed by the program. Used when Terminate method cannot be used.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
		}

		/// <summary>
		/// Called when the program needs to load data for a particular row in the current query.
		/// </summary>
		/// <returns>Returns true if the row number is valid and false otherwise.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled on both the success and
			// failure paths.
			executionControl.DisableKeys = true;

			var dataLoaded = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when no row was loaded.
			executionControl.CurrentDataRow = RowNumber;

			if (dataLoaded)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Initializes the variables for a particular row.
		/// </summary>
		/// <param name="RowNumber">Current row number</param>
		/// <returns>True if the initialization was a success and false otherwise.</returns>
		private bool DataInitialize(int RowNumber)
		{
			DataRowView currentRow;

			// Read data from data source
			if (!executionControl.IsCreateMode)
			{
				// The identity is cleared before the null and HasRow checks, so a failed read
				// never leaves the previous row's identity behind.
				tableDokOperZdarzMPK.ResetIdentity();
				if (DataSourcetableDokOperZdarzMPK == null) return false;
				if (!DataSourcetableDokOperZdarzMPK.HasRow(RowNumber)) return false;
				currentRow = DataSourcetableDokOperZdarzMPK.ReadRow(RowNumber);
				tableDokOperZdarzMPK.ReadIdentity(currentRow);
				tableDokOperZdarzMPK.ReadRok(currentRow);
				tableDokOperZdarzMPK.ReadMc(currentRow);
				tableDokOperZdarzMPK.ReadSyZak(currentRow);
				tableDokOperZdarzMPK.ReadSyMag(currentRow);
				tableDokOperZdarzMPK.ReadSyDok(currentRow);
				tableDokOperZdarzMPK.ReadNrDok(currentRow);
				tableDokOperZdarzMPK.ReadGrZd(currentRow);
				tableDokOperZdarzMPK.ReadZdarz(currentRow);
			}
			else
			{
				// Initialize identity field
				tableDokOperZdarzMPK.ResetIdentity();

				// Initialize all fields
				tableDokOperZdarzMPK.Rok.Rok = 0;
				// In create mode no row is read, and true is returned for every row number.
				// Numeric fields are set to 0 and text fields to empty strings.
				tableDokOperZdarzMPK.Mc = 0;
				tableDokOperZdarzMPK.SyZak.SY_zakladu_Z = 0;
				tableDokOperZdarzMPK.SyMag.SY_magazynu_Z = 0;
				tableDokOperZdarzMPK.SyDok.SY_dokumentu_Z = "";
				tableDokOperZdarzMPK.NrDok.NR_dokumentu = 0;
				tableDokOperZdarzMPK.GrZd.Symb_GRZ = "";
				tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = "";
			}
			return true;
		}

		/// <summary>
		/// Processes all registered keys for the current program.
		/// </summary>
		/// <param name="sendKeyBack">Controls which windows should handle the keystrokes.</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			// Keys are forwarded to both child programs when present, but the method itself always
			// returns false.
			return false;
		}

	}
}
