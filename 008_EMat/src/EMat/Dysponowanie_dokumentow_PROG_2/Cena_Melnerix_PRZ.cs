/*
 * Computes an average unit price from TranWyp rows and writes it to parent.V_cenaew.Cena. Run
 * creates the execution control, then InitDatabase builds a filtered TranWyp source and an SDokW
 * lookup source keyed by document. It walks the rows with RowLoadData, keeps those passing Range,
 * and folds each kept row's quantity and value into two running totals with a sign from the linked
 * SDokW row. TaskFinalize then divides the totals. An update handler on the TranWyp document key
 * reloads the linked row, and DataInitialize detaches that handler while it fills fields.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2 {

	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using EMat.AllPrograms;
	using LannoDex;

	public class Cena_Melnerix_PRZ {

		/// <summary>
		/// Created in Run before InitDatabase, which reads its sort settings, so InitDatabase
		/// cannot run earlier.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Run needs this set: InitDatabase, Range and TaskFinalize all read it, and several reach
		/// four levels up its parent chain.
		/// </summary>
		[ParentProgram(false, true)]  public F3_F4_F5 parent;
		public DataEngine DataSourcetableTranWyp;
		public TableTranWyp tableTranWyp = new TableTranWyp();
		public TableSDokW tableSDokWLink14 = new TableSDokW();
		/// <summary>
		/// Stays null until InitDatabase assigns it, which is why every SDokW lookup checks for
		/// null first.
		/// </summary>
		private DataEngine DataSource14tableSDokW;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Running totals of signed quantity and value. Between rows only their dirty flags are
		/// cleared, so the sums carry across the whole loop.
		/// </summary>
		Datailosc data_v_POM_ILOSC = new Datailosc();
		Datawartosc data_v_POM_WARTOSC = new Datawartosc();

		/// <summary>
		/// Leaves parent null, so Run cannot be used on an instance built this way until parent is
		/// assigned.
		/// </summary>
		public Cena_Melnerix_PRZ() {
			RegisterFields();
		}

		public Cena_Melnerix_PRZ(F3_F4_F5 parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual Datailosc v_POM_ILOSC {
			get { return data_v_POM_ILOSC; }
		}

		public virtual Datawartosc v_POM_WARTOSC {
			get { return data_v_POM_WARTOSC; }
		}

		/// <summary>
		/// Fires when the TranWyp document key changes, so the linked SDokW row always matches the
		/// current transaction.
		/// </summary>
		void Update_SyDokTableTranWyp(object sender, System.EventArgs e) {
			LoadTableRow14tableSDokW();
		}

		/// <summary>
		/// Re-queries SDokW by the current document key and takes row 0. With no match it clears
		/// the key and the sign to empty strings, so RowInitialize subtracts that row.
		/// </summary>
		private void LoadTableRow14tableSDokW() {
			if (DataSource14tableSDokW != null) {
				DataSource14tableSDokW.AddQuery("SyDokMin", tableSDokWLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource14tableSDokW.AddQuery("SyDokMax", tableSDokWLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource14tableSDokW.ReinitSource();
			}
			if (DataSource14tableSDokW != null) {
				if (DataSource14tableSDokW.HasRow(0)) {
					DataRowView DataRow;
					DataRow = DataSource14tableSDokW.ReadRow(0);
					tableSDokWLink14.ReadIdentity(DataRow);
					tableSDokWLink14.ReadSyDok(DataRow);
					tableSDokWLink14.ReadPrzych(DataRow);
				} else {
					tableSDokWLink14.ResetIdentity();
					tableSDokWLink14.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink14.Przych.Plus_minus_P = "";
				}
			}
		}

		private void RegisterUpdateHandlers() {
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableTranWyp;
		}

		private void UnregisterUpdateHandlers() {
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableTranWyp;
		}

		/// <summary>
		/// Creates the field stack and registers every TranWyp and SDokW column plus the two totals
		/// under their display names. Both constructors call it, so reflect exists before Run.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterFenviVo(reflect);
			tableTranWyp.RegisterWyrCen(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterPrzeTran(reflect);
			tableTranWyp.RegisterWarEw(reflect);
			tableTranWyp.RegisterIlo(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterDzWyst(reflect);
			tableTranWyp.RegisterDzReal(reflect);
			tableSDokWLink14.RegisterSyDok(reflect);
			tableSDokWLink14.RegisterPrzych(reflect);
			data_v_POM_ILOSC.Register(reflect, "v-POM ILOSC");
			data_v_POM_WARTOSC.Register(reflect, "v-POM WARTOSC");
		}

		/// <summary>
		/// Clears only the change flags. The accumulated values in the two totals are not touched.
		/// </summary>
		private void ResetDirty() {
			v_POM_ILOSC.isDirty_ilosc = false;
			v_POM_WARTOSC.isDirty_wartosc = false;
			tableTranWyp.ResetDirty();
			tableSDokWLink14.ResetDirty();
		}

		public static Cena_Melnerix_PRZ Provide(F3_F4_F5 parentControl) {
			return new Cena_Melnerix_PRZ(parentControl);
		}

		 /// <summary>
		 /// The totals are divided and the absolute value is kept, and a zero quantity gives 0
		 /// instead of dividing. Example: a "+" row with 10 units worth 50 and a "-" row with 4
		 /// units worth 20 leave 6 and 30, so Cena is 5. Totals of -6 and -30 also give 5.
		 /// </summary>
		 private void TaskFinalize() {
		   parent.V_cenaew.Cena = System.Math.Abs((v_POM_ILOSC.ilosc != 0? Numbers.div(v_POM_WARTOSC.wartosc, v_POM_ILOSC.ilosc) : 0));;;
		}

		private void RowInitialize() {
				 // Any sign other than exactly "+" negates the row's quantity and value, and that
				 // includes an empty sign from a missing SDokW row.
				 v_POM_ILOSC.ilosc = v_POM_ILOSC.ilosc + (Strings.StrEquals(tableSDokWLink14.Przych.Plus_minus_P, "+")? tableTranWyp.Ilo.ilosc : -tableTranWyp.Ilo.ilosc);;;
				 v_POM_WARTOSC.wartosc = v_POM_WARTOSC.wartosc + (Strings.StrEquals(tableSDokWLink14.Przych.Plus_minus_P, "+")? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);;;
		}

		private void InitDatabase() {
			// Columns read per row, and the filter below narrows them by keys taken from the
			// parent chain.
			tableTranWyp.SetFields("Rok,Mies,FenviVo,WyrCen,SyZak,SyStan,SyMOd,PrzeTran,WarEw,Ilo,SyDok,DzWyst,DzReal,NrDok,LpDow");
			tableTranWyp.CreateTable();
			// @FenviVoMinOption = 1 switches off the material filter, so all materials pass; the
			// other keys must match exactly. The document date is passed as a separate value and
			// Range tests it per row.
			tableTranWyp.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (PrzeTran = @PrzeTranMin)");
			// A custom sort from the execution control replaces the default key ordering.
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(3, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null) {
				DataSourcetableTranWyp.AddOption("FenviVoMin", tableTranWyp.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
				DataSourcetableTranWyp.AddOption("FenviVoMax", tableTranWyp.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
				DataSourcetableTranWyp.AddQuery("WyrCenMin", tableTranWyp.PrepareWyrCen(parent.V_wyrcen.wyroznik_ceny_Z));
				DataSourcetableTranWyp.AddQuery("WyrCenMax", tableTranWyp.PrepareWyrCen(parent.V_wyrcen.wyroznik_ceny_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_));
				// Only rows whose PrzeTran flag is false are selected.
				DataSourcetableTranWyp.AddQuery("PrzeTranMin", tableTranWyp.PreparePrzeTran(false));
				DataSourcetableTranWyp.AddQuery("PrzeTranMax", tableTranWyp.PreparePrzeTran(false));
				// The document date goes in as a plain value rather than a filter key, because
				// Range compares it with each row's dates.
				DataSourcetableTranWyp.Add("parent_parent_parent_parent_V0_data_dok_Data", parent.parent.parent.parent.V0_data_dok.Data);
				DataSourcetableTranWyp.InitSource();
			}
			tableSDokWLink14.SetFields("SyDok,Przych");
			tableSDokWLink14.CreateTable();
			// This source is only prepared here. Its key is set and it is re-initialised per row
			// in DataInitialize or by the update handler.
			tableSDokWLink14.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokWLink14.SetOrder(tableSDokWLink14.GetKey(1, true));
			DataSource14tableSDokW = tableSDokWLink14.GetSource();
		}

		/// <summary>
		/// The steps run in a set order: register handlers, push the control, open sources, loop
		/// the rows, finalise the price, terminate, and pop the control. TaskFinalize runs after
		/// the loop even when no rows matched, and it then writes the price from whatever totals
		/// the instance already holds.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', false, false, true, false);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop stops at the first index where RowLoadData reports no row. Rows that Range
			// rejects are skipped but still advance the counter.
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++) {
				if (Range()) {
					RowInitialize();
					if (executionControl.IsCreateMode) {
						tableTranWyp.Insert();
						tableSDokWLink14.Update();
					}
					if (executionControl.IsUpdateMode) {
						tableTranWyp.Update();
						tableSDokWLink14.Update();
					}
					if (executionControl.IsDeleteMode) {
						tableTranWyp.Delete();
						tableSDokWLink14.Update();
					}
					executionControl.ApplicationEvents();
				}
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			UnregisterUpdateHandlers();
		}

		public virtual void CloseForm() {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// Input keys are disabled while a row loads and re-enabled on both exits. Dirty flags are
		/// cleared in both cases, so a fresh row starts unchanged.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool DataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (DataInitialized && !false) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// The update handler is detached during loading, so setting the document key does not
		/// trigger a second SDokW lookup. Every return path re-attaches it. When not in create
		/// mode, the row is read from the source and its document's SDokW row is fetched. In create
		/// mode, the fields are reset to defaults and the lookup runs with an empty key.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableTranWyp.ResetIdentity();
				tableSDokWLink14.ResetIdentity();
				// Both early returns re-attach the handler before reporting that no row was
				// loaded.
				if (DataSourcetableTranWyp == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTranWyp.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataRow = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(DataRow);
				tableTranWyp.ReadRok(DataRow);
				tableTranWyp.ReadMies(DataRow);
				tableTranWyp.ReadFenviVo(DataRow);
				tableTranWyp.ReadWyrCen(DataRow);
				tableTranWyp.ReadSyZak(DataRow);
				tableTranWyp.ReadSyStan(DataRow);
				tableTranWyp.ReadSyMOd(DataRow);
				tableTranWyp.ReadPrzeTran(DataRow);
				tableTranWyp.ReadWarEw(DataRow);
				tableTranWyp.ReadIlo(DataRow);
				tableTranWyp.ReadSyDok(DataRow);
				tableTranWyp.ReadDzWyst(DataRow);
				tableTranWyp.ReadDzReal(DataRow);
				if (DataSource14tableSDokW != null) {
					DataSource14tableSDokW.AddQuery("SyDokMin", tableSDokWLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource14tableSDokW.AddQuery("SyDokMax", tableSDokWLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource14tableSDokW.ReinitSource();
				}
				if (DataSource14tableSDokW != null) {
					if (DataSource14tableSDokW.HasRow(0)) {
						DataRowView cacheDataRow;
						cacheDataRow = DataSource14tableSDokW.ReadRow(0);
						tableSDokWLink14.ReadIdentity(cacheDataRow);
						tableSDokWLink14.ReadSyDok(cacheDataRow);
						tableSDokWLink14.ReadPrzych(cacheDataRow);
					} else {
						tableSDokWLink14.ResetIdentity();
						tableSDokWLink14.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink14.Przych.Plus_minus_P = "";
					}
				}
			} else {
				tableTranWyp.ResetIdentity();
				tableSDokWLink14.ResetIdentity();
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.FenviVo.SY_asortymentu_Z = "";
				tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.PrzeTran.Tak_Nie_P = false;
				tableTranWyp.WarEw.wartosc = 0;
				tableTranWyp.Ilo.ilosc = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
				tableTranWyp.DzReal = KMPRuntime.Lang.Dates.InitialDate;
				if (DataSource14tableSDokW != null) {
					DataSource14tableSDokW.AddQuery("SyDokMin", tableSDokWLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource14tableSDokW.AddQuery("SyDokMax", tableSDokWLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource14tableSDokW.ReinitSource();
				}
				if (DataSource14tableSDokW != null) {
					if (DataSource14tableSDokW.HasRow(0)) {
						DataRowView cacheDataRow;
						cacheDataRow = DataSource14tableSDokW.ReadRow(0);
						tableSDokWLink14.ReadIdentity(cacheDataRow);
						tableSDokWLink14.ReadSyDok(cacheDataRow);
						tableSDokWLink14.ReadPrzych(cacheDataRow);
					} else {
						tableSDokWLink14.ResetIdentity();
						tableSDokWLink14.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink14.Przych.Plus_minus_P = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		 /// <summary>
		 /// &amp;&amp; binds tighter than ||, so a row is kept when its sign is not a single space
		 /// and one date rule holds. Either DzReal is set and falls on or before the document date,
		 /// or DzReal is unset and DzWyst falls on or before it. Example: a row with an unset
		 /// DzReal and a DzWyst after the document date is rejected.
		 /// </summary>
		 private bool Range() {
		   if ((!(parent.parent.parent.parent.V0_data_dok.Data >= tableTranWyp.DzReal && tableTranWyp.DzReal != System.DateTime.MinValue))
		       && (!(parent.parent.parent.parent.V0_data_dok.Data >= tableTranWyp.DzWyst && tableTranWyp.DzReal == System.DateTime.MinValue))
		       || Strings.StrEquals(tableSDokWLink14.Przych.Plus_minus_P, " "))
		     return false;
		   return true;
		}

		/// <summary>
		/// Passes the key to each child program that exists and always reports false, whatever the
		/// children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
