/*
 * Four small record tasks serve the parent DodajMod form, which holds the working values they read
 * and write: AppendMod saves one row to TableDEF_Auto_Dek_, Czy_NrDek checks whether a row with a
 * given number exists, Czy_KONTO checks for a matching account in ViewMagicTPK, and Nastepny works
 * out the next row number. Each Run follows the same order: create an ExecutionControl and push it
 * on FormStack, build the filtered data source, loop over rows calling RowInitialize and the
 * mode-driven Insert/Update/Delete, run any task-end step, then Terminate and pop the control.
 * Results go back only through fields on parent and its ancestors, so parent must be set before
 * Run.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using EMat.Auto_Dekretacja_PR;
using LannoDex;

namespace EMat.Auto_Dekretacja_PR
{
	#region Program_AppendMod
	/// <summary>
	/// Writes one row to TableDEF_Auto_Dek_ from the values gathered on the parent DodajMod, then
	/// reports back to the ancestor forms.
	/// </summary>
	public  class AppendMod
	{
		#region Program_DeclarePart

		/// <summary>
		/// Replaced on every Run, and its mode decides whether the loaded row is inserted, updated
		/// or deleted.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;
		[ParentProgram(false, true)]
		public DodajMod parent;

		public LannoDex.TableDEF_Auto_Dek_ tableDEF_Auto_Dek_ = new LannoDex.TableDEF_Auto_Dek_();

		public KMPRuntime.Database.DataEngine DataSourcetableDEF_Auto_Dek_ = null;

		/// <summary>
		/// Nothing in this class assigns it; Terminate and CloseForm forward to it only when
		/// something else has set it.
		/// </summary>
		public IAuto_dekrety_F5 ProgAuto_dekrety_F5;

		public AppendMod()
		{
			RegisterFields();
		}

		/// <summary>
		/// Provide goes through this constructor; the parameterless one leaves parent null, and Run
		/// then throws as soon as it reads parent.
		/// </summary>
		public AppendMod(DodajMod parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Binds the ten table columns this task reads or writes to a FieldStack over this
		/// instance; all ten must be registered, because DataInitialize reads and RowInitialize
		/// fills each of them.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDEF_Auto_Dek_.RegisterSymbol(reflect);
			tableDEF_Auto_Dek_.RegisterNrDek(reflect);
			tableDEF_Auto_Dek_.RegisterSynt(reflect);
			tableDEF_Auto_Dek_.RegisterSubs(reflect);
			tableDEF_Auto_Dek_.RegisterAnal(reflect);
			tableDEF_Auto_Dek_.RegisterCzego_BRAK(reflect);
			tableDEF_Auto_Dek_.RegisterStrona_ksiegowa(reflect);
			tableDEF_Auto_Dek_.RegisterZnak(reflect);
			tableDEF_Auto_Dek_.RegisterZ_NrDek(reflect);
			tableDEF_Auto_Dek_.RegisterKomentarz(reflect);
		}

		private void ResetDirty()
		{
			tableDEF_Auto_Dek_.ResetDirty();
		}

		public static AppendMod Provide(DodajMod parentControl)
		{
			return new AppendMod(parentControl);
		}
		#endregion

		#region Program_TaskPart

		/// <summary>
		/// Runs after the row loop even when no row was loaded, so the ancestor flag and starting
		/// number are updated in every case.
		/// </summary>
		private void TaskFinalize()
		{
			{
			parent.parent.parent.v_Modyfikacja_I = true;
			parent.parent.parent.POCZ_Nr_Dekretu.Nr_kolejny = parent.v_Nr_dekretu.Nr_kolejny;
			// When the grandparent reports existing records, an Esc keystroke is posted through
			// Keyboard.KeyPut instead of being handled here.
			if (parent.parent.v_Czy_sa_rek_I) {
				Keyboard.KeyPut(EventDefs.KeyEsc);
			};
		};
	}
	#endregion

	#region Program_RowPart

	/// <summary>
	/// Copies the parent's working values into the table buffer just before the mode-driven Insert
	/// or Update, overwriting whatever DataInitialize loaded or blanked.
	/// </summary>
	private void RowInitialize()
	{
		tableDEF_Auto_Dek_.Symbol = parent.parent.parent.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK;
		tableDEF_Auto_Dek_.NrDek.Nr_kolejny = parent.v_Nr_dekretu.Nr_kolejny;
		tableDEF_Auto_Dek_.Synt.Konto_synt_ = parent.V_Synt.Konto_synt_;
		// A blank or whitespace-only entry stores 0; any other text is parsed with the "####"
		// mask, so "12" becomes 12.
		tableDEF_Auto_Dek_.Subs.Konto_subs_ = Strings.StrEquals(Strings.STrim(parent.V_POM_subs), "") ? 0 : (int) Language.Val(parent.V_POM_subs, "####");
		tableDEF_Auto_Dek_.Anal.Konto_anal_ = Strings.StrEquals(Strings.STrim(parent.V_POM_anal), "") ? 0 : (int) Language.Val(parent.V_POM_anal, "#######");
		// Records which account parts were left blank: subs and anal both blank gives 1, only subs
		// blank gives 2 with anal filled... reading the branches, subs blank with anal blank is 1,
		// subs blank with anal filled is 3, subs filled with anal blank is 2, and both filled is
		// 0.
		tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK = Strings.StrEquals(Strings.STrim(parent.V_POM_subs), "") ? (Strings.StrEquals(Strings.STrim(parent.V_POM_anal), "") ? 1 : 3) : (Strings.StrEquals(Strings.STrim(parent.V_POM_anal), "") ? 2 : 0);
		tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa = parent.v_Strona_ksiegowa.Strona_Ksiegowa;
		tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy = parent.v_Znak.ZNAK_Ksiegowy;
		tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny = parent.v_Z_nr_dekretu.Nr_kolejny;
		// The amount-mode text is concatenated with the Obroty amount formatted by the "N#9.2C"
		// picture, so the comment holds both in one string.
		tableDEF_Auto_Dek_.Komentarz = parent.v_Tryb_kwoty + Language.Str(parent.v_Wartosc.Obroty, "N#9.2C");
	}
	#endregion

	#region Program_DatabasePart

	/// <summary>
	/// Fetches the row whose NrDek equals the number on parent.parent's table buffer, restricted by
	/// the ancestor's automatic-entry symbol unless the SymbolMinOption parameter is 1.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableDEF_Auto_Dek_.SetFields("id_num,Symbol,NrDek,Synt,Subs,Anal,CzegoBRAK,Stronaksiegowa,Znak,ZNrDek,Komentarz");
		tableDEF_Auto_Dek_.CreateTable();
		tableDEF_Auto_Dek_.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrDek = @NrDekMin)");
		// A custom sort from the execution control wins; otherwise the table's first key is used.
		tableDEF_Auto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Auto_Dek_.GetKey(1, true));
		DataSourcetableDEF_Auto_Dek_ = tableDEF_Auto_Dek_.GetSource();
		if (DataSourcetableDEF_Auto_Dek_ != null) {
			DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMin", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.parent.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
			DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMax", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.parent.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK));
			// The lookup number comes from parent.parent's table, while RowInitialize writes
			// parent.v_Nr_dekretu, so in modify mode the row found and the number stored can
			// differ.
			DataSourcetableDEF_Auto_Dek_.AddQuery("NrDekMin", tableDEF_Auto_Dek_.PrepareNrDek(parent.parent.tableDEF_Auto_Dek_.NrDek.Nr_kolejny));
			DataSourcetableDEF_Auto_Dek_.AddQuery("NrDekMax", tableDEF_Auto_Dek_.PrepareNrDek(parent.parent.tableDEF_Auto_Dek_.NrDek.Nr_kolejny));
			// Skipped when GetSource returns null; DataInitialize then reports no row outside
			// create mode.
			DataSourcetableDEF_Auto_Dek_.InitSource();
		}
	}
	#endregion

	#region Program_Body

	public virtual void Run()
	{
		// 'M' when the parent asks for modification, otherwise 'C', so one row is either updated
		// in place or created fresh.
		executionControl = new ExecutionControl(parent.P_Czy_modyfikowac_ ? 'M' : 'C', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// RowLoadData ends the loop after the first row, so at most one row is written per Run.
		for (int rowCount = 0; RowLoadData(rowCount); rowCount++) {
			RowInitialize();
			if (executionControl.IsCreateMode) tableDEF_Auto_Dek_.Insert();
			if (executionControl.IsUpdateMode) tableDEF_Auto_Dek_.Update();
			if (executionControl.IsDeleteMode) tableDEF_Auto_Dek_.Delete();
			executionControl.ApplicationEvents();
		}

		// TaskFinalize must come before Terminate and the FormStack removal so the ancestors are
		// updated while this control is still on the stack.
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Shuts down any attached F5 program, then drops the data source and clears the row identity
	/// so a later Run starts without a stale record.
	/// </summary>
	public virtual void Terminate()
	{
		if (ProgAuto_dekrety_F5 != null) {
			ProgAuto_dekrety_F5.Terminate();
		};
		CloseForm();
		DataSourcetableDEF_Auto_Dek_ = null;
		tableDEF_Auto_Dek_.ResetIdentity();
	}

	public virtual void CloseForm()
	{
		if (ProgAuto_dekrety_F5 != null) {
			ProgAuto_dekrety_F5.CloseForm();
		};
	}

	/// <summary>
	/// Keys are disabled while a row loads and re-enabled on every return path.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		bool res;
		executionControl.DisableKeys = true;
		bool sendEscBack = true;
		// Because sendEscBack is already true, the || short-circuits and PoolEscKey is never
		// called; once CurrentDataRow has been set by an earlier call, this returns false, which
		// caps each Run at one row.
		sendEscBack = sendEscBack || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1 && (sendEscBack)) {
			executionControl.DisableKeys = false;
			return false;
		}
		res = DataInitialize(RowNumber);
		// Set whether or not a row was found, which is what stops the next call at the check
		// above.
		executionControl.CurrentDataRow = RowNumber;
		if (res) {
			// Clears dirty flags so values just loaded or blanked do not count as edits.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Outside create mode, fills the buffer from source row RowNumber and returns false when there
	/// is no source or no such row; in create mode, blanks every field and always returns true.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		if (!executionControl.IsCreateMode) {
			tableDEF_Auto_Dek_.ResetIdentity();
			if (DataSourcetableDEF_Auto_Dek_ == null) return false;
			if (!DataSourcetableDEF_Auto_Dek_.HasRow(RowNumber)) return false;
			DataRowView row = DataSourcetableDEF_Auto_Dek_.ReadRow(RowNumber);
			tableDEF_Auto_Dek_.ReadIdentity(row);
			tableDEF_Auto_Dek_.ReadSymbol(row);
			tableDEF_Auto_Dek_.ReadNrDek(row);
			tableDEF_Auto_Dek_.ReadSynt(row);
			tableDEF_Auto_Dek_.ReadSubs(row);
			tableDEF_Auto_Dek_.ReadAnal(row);
			tableDEF_Auto_Dek_.ReadCzego_BRAK(row);
			tableDEF_Auto_Dek_.ReadStrona_ksiegowa(row);
			tableDEF_Auto_Dek_.ReadZnak(row);
			tableDEF_Auto_Dek_.ReadZ_NrDek(row);
			tableDEF_Auto_Dek_.ReadKomentarz(row);
		}
		else {
			// Create mode has nothing to read, so the buffer is reset to empty strings and zeros
			// for RowInitialize to fill.
			tableDEF_Auto_Dek_.ResetIdentity();
			tableDEF_Auto_Dek_.Symbol = "";
			tableDEF_Auto_Dek_.NrDek.Nr_kolejny = 0;
			tableDEF_Auto_Dek_.Synt.Konto_synt_ = 0;
			tableDEF_Auto_Dek_.Subs.Konto_subs_ = 0;
			tableDEF_Auto_Dek_.Anal.Konto_anal_ = 0;
			tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK = 0;
			tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa = "";
			tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy = "";
			tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny = 0;
			tableDEF_Auto_Dek_.Komentarz = "";
		}
		return true;

	}

	/// <summary>
	/// Always returns false, so this task consumes no keystrokes.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
	#endregion
}
#endregion

	#region Program_Czy_NrDek
	/// <summary>
	/// Sets parent.v_Czy_jest_taki_DEK to true only when a row exists with number P_Nr_dekretu
	/// under parent.parent's symbol filter.
	/// </summary>
	public  class Czy_NrDek
	{
		#region Program_DeclarePart

		public ExecutionControl executionControl;

		public FieldStack reflect;
		[ParentProgram(false, true)]
		public DodajMod parent;

		/// <summary>
		/// Holds the number to look up; it is filled through Run(int?) and exposed read-only
		/// through P_Nr_dekretu.
		/// </summary>
		private LannoDex.DataNr_kolejny data_P_Nr_dekretu = new LannoDex.DataNr_kolejny();

		public LannoDex.TableDEF_Auto_Dek_ tableDEF_Auto_Dek_ = new LannoDex.TableDEF_Auto_Dek_();

		public KMPRuntime.Database.DataEngine DataSourcetableDEF_Auto_Dek_ = null;

		public IAuto_dekrety_F5 ProgAuto_dekrety_F5;

		public Czy_NrDek()
		{
			RegisterFields();
		}

		public Czy_NrDek(DodajMod parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual LannoDex.DataNr_kolejny P_Nr_dekretu
		{
			get {
				return data_P_Nr_dekretu;
			}

		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers the parameter under the label "P - Nr dekretu" alongside the two table
			// columns used by the filter.
			data_P_Nr_dekretu.Register(reflect, "P - Nr dekretu");
			tableDEF_Auto_Dek_.RegisterSymbol(reflect);
			tableDEF_Auto_Dek_.RegisterNrDek(reflect);
		}

		private void ResetDirty()
		{
			// The parameter's dirty flag is cleared together with the table's, so loading a row
			// leaves neither marked changed.
			P_Nr_dekretu.isDirty_Nr_kolejny = false;
			tableDEF_Auto_Dek_.ResetDirty();
		}

		public static Czy_NrDek Provide(DodajMod parentControl)
		{
			return new Czy_NrDek(parentControl);
		}
		#endregion

		#region Program_TaskPart

		/// <summary>
		/// Sets the flag to false before any lookup, so a stale true from an earlier run cannot
		/// survive an empty result.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_Czy_jest_taki_DEK = false;
		}
		#endregion

		#region Program_RowPart

		/// <summary>
		/// Runs only for a row that actually loaded, so reaching here proves the number exists.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_Czy_jest_taki_DEK = true;
		}
		#endregion

		#region Program_DatabasePart

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDEF_Auto_Dek_.SetFields("id_num,Symbol,NrDek");
			tableDEF_Auto_Dek_.CreateTable();
			tableDEF_Auto_Dek_.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrDek = @NrDekMin)");
			tableDEF_Auto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Auto_Dek_.GetKey(1, true));
			DataSourcetableDEF_Auto_Dek_ = tableDEF_Auto_Dek_.GetSource();
			if (DataSourcetableDEF_Auto_Dek_ != null) {
				// The symbol is taken from parent.parent's table buffer, not from the field used
				// by AppendMod.
				DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMin", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.tableDEF_Auto_Dek_.Symbol));
				DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMax", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.tableDEF_Auto_Dek_.Symbol));
				DataSourcetableDEF_Auto_Dek_.AddQuery("NrDekMin", tableDEF_Auto_Dek_.PrepareNrDek(P_Nr_dekretu.Nr_kolejny));
				DataSourcetableDEF_Auto_Dek_.AddQuery("NrDekMax", tableDEF_Auto_Dek_.PrepareNrDek(P_Nr_dekretu.Nr_kolejny));
				DataSourcetableDEF_Auto_Dek_.InitSource();
			}
		}
		#endregion

		#region Program_Body

		public virtual void Run()
		{
			// Runs in 'Q' mode, while AppendMod passes 'M' or 'C'.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int rowCount = 0; RowLoadData(rowCount); rowCount++) {
				RowInitialize();
				if (executionControl.IsCreateMode) tableDEF_Auto_Dek_.Insert();
				if (executionControl.IsUpdateMode) tableDEF_Auto_Dek_.Update();
				if (executionControl.IsDeleteMode) tableDEF_Auto_Dek_.Delete();
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null argument keeps whatever number the parameter already holds; with a value, e.g. 5,
		/// the lookup searches for NrDek 5.
		/// </summary>
		public virtual void Run(int? ParamP_Nr_dekretu)
		{
if (ParamP_Nr_dekretu.HasValue) {
			P_Nr_dekretu.field_Nr_kolejny = ParamP_Nr_dekretu.Value;

		};
	Run();
		}

		public virtual void Terminate()
		{
		if (ProgAuto_dekrety_F5 != null) {
			ProgAuto_dekrety_F5.Terminate();
		};
		CloseForm();
		DataSourcetableDEF_Auto_Dek_ = null;
		tableDEF_Auto_Dek_.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		if (ProgAuto_dekrety_F5 != null) {
			ProgAuto_dekrety_F5.CloseForm();
		};
	}

		/// <summary>
		/// Same one-row load gate as AppendMod.RowLoadData: the short-circuited || means the second
		/// call always stops the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool res;
			executionControl.DisableKeys = true;
			bool sendEscBack = true;
			sendEscBack = sendEscBack || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1 && (sendEscBack)) {
				executionControl.DisableKeys = false;
				return false;
			}
			res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (res) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode) {
				tableDEF_Auto_Dek_.ResetIdentity();
				if (DataSourcetableDEF_Auto_Dek_ == null) return false;
				if (!DataSourcetableDEF_Auto_Dek_.HasRow(RowNumber)) return false;
				DataRowView row = DataSourcetableDEF_Auto_Dek_.ReadRow(RowNumber);
				tableDEF_Auto_Dek_.ReadIdentity(row);
				tableDEF_Auto_Dek_.ReadSymbol(row);
				tableDEF_Auto_Dek_.ReadNrDek(row);
			}
			else {
				tableDEF_Auto_Dek_.ResetIdentity();
				tableDEF_Auto_Dek_.Symbol = "";
				tableDEF_Auto_Dek_.NrDek.Nr_kolejny = 0;
			}
			return true;

		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
	return false;
}
		#endregion
	}
	#endregion

	#region Program_Czy_KONTO
	/// <summary>
	/// Sets parent.v_Czy_jest_KONTO to true only when ViewMagicTPK has an account matching the
	/// parent's synthetic number and its subs and anal entries.
	/// </summary>
	public  class Czy_KONTO
	{
		#region Program_DeclarePart

		public ExecutionControl executionControl;

		public FieldStack reflect;
		[ParentProgram(false, true)]
		public DodajMod parent;

		public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();

		public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK = null;

		public Czy_KONTO()
		{
			RegisterFields();
		}

		public Czy_KONTO(DodajMod parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			viewMagicTPK.RegisterSlSynt(reflect);
			viewMagicTPK.RegisterSlSubs(reflect);
			viewMagicTPK.RegisterSlAnal(reflect);
		}

		private void ResetDirty()
		{
			viewMagicTPK.ResetDirty();
		}

		public static Czy_KONTO Provide(DodajMod parentControl)
		{
			return new Czy_KONTO(parentControl);
		}
		#endregion

		#region Program_TaskPart

		private void TaskInitialize()
		{
			// Cleared first so the flag reflects only this lookup.
			parent.v_Czy_jest_KONTO = false;
		}
		#endregion

		#region Program_RowPart

		private void RowInitialize()
		{
			parent.v_Czy_jest_KONTO = true;
		}
		#endregion

		#region Program_DatabasePart

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPK.CreateTable();
			// Synt must match exactly, while subs and anal are range checks whose bounds collapse
			// to a single value when the parent supplied one.
			viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs >= @SlSubsMin) AND (SlSubs <= @SlSubsMax) AND (SlAnal >= @SlAnalMin) AND (SlAnal <= @SlAnalMax)");
			viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			if (DataSourceviewMagicTPK != null) {
				DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt(parent.V_Synt.Konto_synt_));
				DataSourceviewMagicTPK.AddQuery("SlSyntMax", viewMagicTPK.PrepareSlSynt(parent.V_Synt.Konto_synt_));
				// A blank subs entry widens the range to 0..9999 and a blank anal entry to
				// 0..9999999, so a blank part matches any account; with subs "" and anal "45", any
				// SlSubs from 0 to 9999 with SlAnal 45 matches.
				DataSourceviewMagicTPK.AddQuery("SlSubsMin", viewMagicTPK.PrepareSlSubs(  Strings.StrEquals(Strings.STrim(parent.V_POM_subs), "") ? (decimal) 0 : Language.Val(Strings.STrim(parent.V_POM_subs), "####") ));
				DataSourceviewMagicTPK.AddQuery("SlSubsMax", viewMagicTPK.PrepareSlSubs(  Strings.StrEquals(Strings.STrim(parent.V_POM_subs), "") ? (decimal) 9999 : Language.Val(Strings.STrim(parent.V_POM_subs), "####") ));
				DataSourceviewMagicTPK.AddQuery("SlAnalMin", viewMagicTPK.PrepareSlAnal(  Strings.StrEquals(Strings.STrim(parent.V_POM_anal), "") ? (decimal) 0 : Language.Val(Strings.STrim(parent.V_POM_anal), "#######") ));
				DataSourceviewMagicTPK.AddQuery("SlAnalMax", viewMagicTPK.PrepareSlAnal(  Strings.StrEquals(Strings.STrim(parent.V_POM_anal), "") ? (decimal) 9999999 : Language.Val(Strings.STrim(parent.V_POM_anal), "#######") ));
				DataSourceviewMagicTPK.InitSource();
			}
		}
		#endregion

		#region Program_Body

		/// <summary>
		/// Any single matching row is enough, because RowInitialize only sets the flag and the load
		/// gate stops after one row.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int rowCount = 0; RowLoadData(rowCount); rowCount++) {
				RowInitialize();
				if (executionControl.IsCreateMode) viewMagicTPK.Insert();
				if (executionControl.IsUpdateMode) viewMagicTPK.Update();
				if (executionControl.IsDeleteMode) viewMagicTPK.Delete();
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();
		}

		/// <summary>
		/// Empty here because this task has no attached F5 program to close.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool res;
			executionControl.DisableKeys = true;
			bool sendEscBack = true;
			sendEscBack = sendEscBack || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1 && (sendEscBack)) {
				executionControl.DisableKeys = false;
				return false;
			}
			res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (res) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode) {
				viewMagicTPK.ResetIdentity();
				if (DataSourceviewMagicTPK == null) return false;
				if (!DataSourceviewMagicTPK.HasRow(RowNumber)) return false;
				DataRowView row = DataSourceviewMagicTPK.ReadRow(RowNumber);
				viewMagicTPK.ReadIdentity(row);
				viewMagicTPK.ReadSlSynt(row);
				viewMagicTPK.ReadSlSubs(row);
				viewMagicTPK.ReadSlAnal(row);
			}
			else {
				// Create mode zeroes the three account numbers instead of reading a row.
				viewMagicTPK.ResetIdentity();
				viewMagicTPK.SlSynt = 0;
				viewMagicTPK.SlSubs = 0;
				viewMagicTPK.SlAnal = 0;
}
			return true;

		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
	return false;
}
		#endregion
	}
	#endregion

	#region Program_Nastepny
	/// <summary>
	/// Computes the next row number for the current symbol into parent.v_Nr_dekretu.
	/// </summary>
	public  class Nastepny
	{
		#region Program_DeclarePart

		public ExecutionControl executionControl;

		public FieldStack reflect;
		[ParentProgram(false, true)]
		public DodajMod parent;

		public LannoDex.TableDEF_Auto_Dek_ tableDEF_Auto_Dek_ = new LannoDex.TableDEF_Auto_Dek_();

		public KMPRuntime.Database.DataEngine DataSourcetableDEF_Auto_Dek_ = null;

		public IAuto_dekrety_F5 ProgAuto_dekrety_F5;

		public Nastepny()
		{
			RegisterFields();
		}

		public Nastepny(DodajMod parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDEF_Auto_Dek_.RegisterSymbol(reflect);
			tableDEF_Auto_Dek_.RegisterNrDek(reflect);
		}

		private void ResetDirty()
		{
			tableDEF_Auto_Dek_.ResetDirty();
		}

		public static Nastepny Provide(DodajMod parentControl)
		{
			return new Nastepny(parentControl);
		}
		#endregion

		#region Program_TaskPart

		/// <summary>
		/// If no row was loaded and the number is still 0, 1 is used, so a symbol with no rows
		/// starts at 1; a value already held on parent is kept as it is.
		/// </summary>
		private void TaskFinalize()
		{
		if (parent.v_Nr_dekretu.Nr_kolejny == 0) {
			parent.v_Nr_dekretu.Nr_kolejny = 1;
		}
	}
	#endregion

	#region Program_RowPart

	private void RowInitialize()
	{
		// Takes the number after the single row read, so a row with NrDek 7 gives 8.
		parent.v_Nr_dekretu.Nr_kolejny = tableDEF_Auto_Dek_.NrDek.Nr_kolejny + 1;
	}
	#endregion

	#region Program_DatabasePart

	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableDEF_Auto_Dek_.SetFields("id_num,Symbol,NrDek");
		tableDEF_Auto_Dek_.CreateTable();
		// Filters on symbol only, so every row under that symbol is a candidate and the key order
		// decides which one is read.
		tableDEF_Auto_Dek_.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
		// Uses false as the key's second argument where the other tasks pass true, which sets
		// which row comes first for RowInitialize.
		tableDEF_Auto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Auto_Dek_.GetKey(1, false));
		DataSourcetableDEF_Auto_Dek_ = tableDEF_Auto_Dek_.GetSource();
		if (DataSourcetableDEF_Auto_Dek_ != null) {
			DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMin", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.tableDEF_Auto_Dek_.Symbol));
			DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMax", tableDEF_Auto_Dek_.PrepareSymbol(parent.parent.tableDEF_Auto_Dek_.Symbol));
			DataSourcetableDEF_Auto_Dek_.InitSource();
		}
	}
	#endregion

	#region Program_Body

	/// <summary>
	/// No TaskInitialize here, so parent.v_Nr_dekretu keeps its earlier value until RowInitialize
	/// or TaskFinalize changes it.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int rowCount = 0; RowLoadData(rowCount); rowCount++) {
			RowInitialize();
			if (executionControl.IsCreateMode) tableDEF_Auto_Dek_.Insert();
			if (executionControl.IsUpdateMode) tableDEF_Auto_Dek_.Update();
			if (executionControl.IsDeleteMode) tableDEF_Auto_Dek_.Delete();
			executionControl.ApplicationEvents();
		}

		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		if (ProgAuto_dekrety_F5 != null) {
			ProgAuto_dekrety_F5.Terminate();
		};
		CloseForm();
		DataSourcetableDEF_Auto_Dek_ = null;
		tableDEF_Auto_Dek_.ResetIdentity();
	}

	public virtual void CloseForm()
	{
		if (ProgAuto_dekrety_F5 != null) {
			ProgAuto_dekrety_F5.CloseForm();
		};
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		bool res;
		executionControl.DisableKeys = true;
		bool sendEscBack = true;
		sendEscBack = sendEscBack || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1 && (sendEscBack)) {
			executionControl.DisableKeys = false;
			return false;
		}
		res = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (res) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Reads only the identity, Symbol and NrDek, which are all RowInitialize needs.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		if (!executionControl.IsCreateMode) {
			tableDEF_Auto_Dek_.ResetIdentity();
			if (DataSourcetableDEF_Auto_Dek_ == null) return false;
			if (!DataSourcetableDEF_Auto_Dek_.HasRow(RowNumber)) return false;
			DataRowView row = DataSourcetableDEF_Auto_Dek_.ReadRow(RowNumber);
			tableDEF_Auto_Dek_.ReadIdentity(row);
tableDEF_Auto_Dek_.ReadSymbol(row);
tableDEF_Auto_Dek_.ReadNrDek(row);
		}
		else {
				tableDEF_Auto_Dek_.ResetIdentity();
				tableDEF_Auto_Dek_.Symbol = "";
				tableDEF_Auto_Dek_.NrDek.Nr_kolejny = 0;
		}
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
	#endregion
}
#endregion
}
