#pragma warning disable 1591

namespace EMat.Rozchod_Przychod_Em_Em_PROC {
	
	/// <summary>
	/// Turns an issue document into its receipt. It takes the issue (W) and receipt (P) parameters,
	/// looks up the receipt document type's SyDok and Przych values, and runs Przepisz once.
	/// </summary>
	public class Rozchod_Przychod_Em_Em_PROC : EMat.AllPrograms.IRozchod_Przychod_Em_Em_PROC {
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		
		private KMPRuntime.Database.DataEngine DataSource19tableSDok;
		
		public Przepisz TaskPrzepisz;
		
		
		
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		
		public LannoDex.TableSDok tableSDokLink19 = new LannoDex.TableSDok();
		
		
		
		
		
		
		
		
		private LannoDex.DataRok data_PAR_Rok = new LannoDex.DataRok();
		
		private LannoDex.DataMiesiac data_PAR_Mc = new LannoDex.DataMiesiac();
		
		private LannoDex.DataSY_zakladu_Z data_PAR_Zak_W = new LannoDex.DataSY_zakladu_Z();
		
		private LannoDex.DataSY_magazynu_Z data_PAR_Mag_W = new LannoDex.DataSY_magazynu_Z();
		
		private LannoDex.DataSY_dokumentu_Z data_PAR_SyDok_W = new LannoDex.DataSY_dokumentu_Z();
		
		private LannoDex.DataNR_dokumentu data_PAR_NrDok_W = new LannoDex.DataNR_dokumentu();
		
		private LannoDex.DataSY_zakladu_Z data_PAR_Zak_P = new LannoDex.DataSY_zakladu_Z();
		
		private LannoDex.DataSY_magazynu_Z data_PAR_Mag_P = new LannoDex.DataSY_magazynu_Z();
		
		private LannoDex.DataSY_dokumentu_Z data_PAR_SyDok_P = new LannoDex.DataSY_dokumentu_Z();
		
		private LannoDex.DataNR_dokumentu data_PAR_NrDok_P = new LannoDex.DataNR_dokumentu();
		
		private LannoDex.DataData data_PAR_DzWyst = new LannoDex.DataData();
		
		private LannoDex.DataData data_PAR_DzReal = new LannoDex.DataData();
		
		private LannoDex.DataKonto_synt_ data_PAR_Konto_1 = new LannoDex.DataKonto_synt_();
		
		private LannoDex.DataKonto_subs_ data_PAR_Konto_2 = new LannoDex.DataKonto_subs_();
		
		private LannoDex.DataKonto_anal_ data_PAR_Konto_3 = new LannoDex.DataKonto_anal_();
		
		private LannoDex.DataKonto_synt_ data_PAR_MPK_1 = new LannoDex.DataKonto_synt_();
		
		private LannoDex.DataKonto_subs_ data_PAR_MPK_2 = new LannoDex.DataKonto_subs_();
		
		private LannoDex.DataKonto_anal_ data_PAR_MPK_3 = new LannoDex.DataKonto_anal_();
		
		public Rozchod_Przychod_Em_Em_PROC() {
			RegisterFields();
		}
		
		public Rozchod_Przychod_Em_Em_PROC(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_Rok" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataRok PAR_Rok {
			get {
				return data_PAR_Rok;
			}
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_Mc" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataMiesiac PAR_Mc {
			get {
				return data_PAR_Mc;
			}
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_Zak_W" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataSY_zakladu_Z PAR_Zak_W {
			get {
				return data_PAR_Zak_W;
			}
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_Mag_W" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataSY_magazynu_Z PAR_Mag_W {
			get {
				return data_PAR_Mag_W;
			}
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_SyDok_W" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataSY_dokumentu_Z PAR_SyDok_W {
			get {
				return data_PAR_SyDok_W;
			}
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_NrDok_W" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataNR_dokumentu PAR_NrDok_W {
			get {
				return data_PAR_NrDok_W;
			}
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_Zak_P" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataSY_zakladu_Z PAR_Zak_P {
			get {
				return data_PAR_Zak_P;
			}
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_Mag_P" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataSY_magazynu_Z PAR_Mag_P {
			get {
				return data_PAR_Mag_P;
			}
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_SyDok_P" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataSY_dokumentu_Z PAR_SyDok_P {
			get {
				return data_PAR_SyDok_P;
			}
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_NrDok_P" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataNR_dokumentu PAR_NrDok_P {
			get {
				return data_PAR_NrDok_P;
			}
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_DzWyst" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataData PAR_DzWyst {
			get {
				return data_PAR_DzWyst;
			}
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_DzReal" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataData PAR_DzReal {
			get {
				return data_PAR_DzReal;
			}
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_Konto_1" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataKonto_synt_ PAR_Konto_1 {
			get {
				return data_PAR_Konto_1;
			}
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_Konto_2" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataKonto_subs_ PAR_Konto_2 {
			get {
				return data_PAR_Konto_2;
			}
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_Konto_3" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataKonto_anal_ PAR_Konto_3 {
			get {
				return data_PAR_Konto_3;
			}
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_MPK_1" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataKonto_synt_ PAR_MPK_1 {
			get {
				return data_PAR_MPK_1;
			}
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_MPK_2" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataKonto_subs_ PAR_MPK_2 {
			get {
				return data_PAR_MPK_2;
			}
		}
		
		/// <summary>
		/// Obtain value of parameter "PAR_MPK_3" from form or other program.
		/// </summary>
		
		public virtual LannoDex.DataKonto_anal_ PAR_MPK_3 {
			get {
				return data_PAR_MPK_3;
			}
		}
		
		/// <summary>
		/// Whenever the receipt document symbol changes, the Przych value is read again so it
		/// matches the new symbol.
		/// </summary>
		private void Update_PAR_SyDok_P(object sender, System.EventArgs e) {
			LoadTableRow19tableSDok();
		}
		
		/// <summary>
		/// Re-queries the document-type row for the current PAR_SyDok_P. With no match, SyDok and
		/// Przych are set to empty strings, so no value from an earlier symbol is left behind.
		/// Nothing is changed when there is no data source.
		/// </summary>
		private void LoadTableRow19tableSDok() {
			if (DataSource19tableSDok != null) {
				DataSource19tableSDok.AddQuery("SyDokMin", tableSDokLink19.PrepareSyDok(PAR_SyDok_P.SY_dokumentu_Z));
				DataSource19tableSDok.AddQuery("SyDokMax", tableSDokLink19.PrepareSyDok(PAR_SyDok_P.SY_dokumentu_Z));
				DataSource19tableSDok.ReinitSource();
			}
			if (DataSource19tableSDok != null) {
				if (DataSource19tableSDok.HasRow(0)) {
					System.Data.DataRowView currentDataRow = DataSource19tableSDok.ReadRow(0);
					tableSDokLink19.ReadIdentity(currentDataRow);
					tableSDokLink19.ReadSyDok(currentDataRow);
					tableSDokLink19.ReadPrzych(currentDataRow);
				}
				else {
					tableSDokLink19.ResetIdentity();
					tableSDokLink19.SyDok.SY_dokumentu_Z = "";
					tableSDokLink19.Przych.Plus_minus_P = "";
				}
			}
			
		}
		
		/// <summary>
		/// Register handlers which update variables when other variables are updated.
		/// </summary>
		
		private void RegisterUpdateHandlers() {
			// Only PAR_SyDok_P is watched. Changes to other parameters do not reload the
			// document-type row.
			PAR_SyDok_P.eventUpdate_SY_dokumentu_Z += Update_PAR_SyDok_P;
		}
		
		/// <summary>
		/// Unregister handlers which update variables when other variables are updated.
		/// </summary>
		
		private void UnregisterUpdateHandlers() {
			PAR_SyDok_P.eventUpdate_SY_dokumentu_Z -= Update_PAR_SyDok_P;
		}
		
		/// <summary>
		/// The parameters are registered under names with spaces, such as "PAR SyDok P", which
		/// differ from the property names.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_PAR_Rok.Register(reflect, "PAR Rok");
			data_PAR_Mc.Register(reflect, "PAR Mc");
			data_PAR_Zak_W.Register(reflect, "PAR Zak W");
			data_PAR_Mag_W.Register(reflect, "PAR Mag W");
			data_PAR_SyDok_W.Register(reflect, "PAR SyDok W");
			data_PAR_NrDok_W.Register(reflect, "PAR NrDok W");
			data_PAR_Zak_P.Register(reflect, "PAR Zak P");
			data_PAR_Mag_P.Register(reflect, "PAR Mag P");
			data_PAR_SyDok_P.Register(reflect, "PAR SyDok P");
			data_PAR_NrDok_P.Register(reflect, "PAR NrDok P");
			data_PAR_DzWyst.Register(reflect, "PAR DzWyst");
			data_PAR_DzReal.Register(reflect, "PAR DzReal");
			data_PAR_Konto_1.Register(reflect, "PAR Konto 1");
			data_PAR_Konto_2.Register(reflect, "PAR Konto 2");
			data_PAR_Konto_3.Register(reflect, "PAR Konto 3");
			data_PAR_MPK_1.Register(reflect, "PAR MPK 1");
			data_PAR_MPK_2.Register(reflect, "PAR MPK 2");
			data_PAR_MPK_3.Register(reflect, "PAR MPK 3");
			tableSDokLink19.RegisterSyDok(reflect);
			tableSDokLink19.RegisterPrzych(reflect);
		}
		
		/// <summary>
		/// Reset dirty fields.
		/// </summary>
		
		private void ResetDirty() {
			PAR_Rok.isDirty_Rok = false;
			PAR_Mc.isDirty_Miesiac = false;
			PAR_Zak_W.isDirty_SY_zakladu_Z = false;
			PAR_Mag_W.isDirty_SY_magazynu_Z = false;
			PAR_SyDok_W.isDirty_SY_dokumentu_Z = false;
			PAR_NrDok_W.isDirty_NR_dokumentu = false;
			PAR_Zak_P.isDirty_SY_zakladu_Z = false;
			PAR_Mag_P.isDirty_SY_magazynu_Z = false;
			PAR_SyDok_P.isDirty_SY_dokumentu_Z = false;
			PAR_NrDok_P.isDirty_NR_dokumentu = false;
			PAR_DzWyst.isDirty_Data = false;
			PAR_DzReal.isDirty_Data = false;
			PAR_Konto_1.isDirty_Konto_synt_ = false;
			PAR_Konto_2.isDirty_Konto_subs_ = false;
			PAR_Konto_3.isDirty_Konto_anal_ = false;
			PAR_MPK_1.isDirty_Konto_synt_ = false;
			PAR_MPK_2.isDirty_Konto_subs_ = false;
			PAR_MPK_3.isDirty_Konto_anal_ = false;
			tableSDokLink19.ResetDirty();
		}
	
		public static Rozchod_Przychod_Em_Em_PROC Provide(object parentControl) {
			return new Rozchod_Przychod_Em_Em_PROC(parentControl);
		}
		
		/// <summary>
		/// A new Przepisz is created for each loaded row with this program as its parent, and kept
		/// in TaskPrzepisz so Terminate, CloseForm and ProcessKeys can reach it.
		/// </summary>
		private void RowInitialize() {
			TaskPrzepisz = Przepisz.Provide(this);
			TaskPrzepisz.Run();
		}
		
		private void InitDatabase() {
			tableSDokLink19.SetFields("SyDok,Przych");
			tableSDokLink19.CreateTable();
			// Only SyDokMin is used by the filter. The first row in key-1 order is read.
			tableSDokLink19.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink19.SetOrder(tableSDokLink19.GetKey(1, true));
			DataSource19tableSDok = tableSDokLink19.GetSource();
		}
		
		/// <summary>
		/// Run program 'Rozchod_Przychod_Em_Em_PROC'.
		/// </summary>
		
		public virtual void Run() {
			// Handlers are registered before the form stack entry and database setup. Terminate
			// unregisters them, so each Run pairs one registration with one removal.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop runs at most once, because RowLoadData stops as soon as a row has been
			// loaded.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableSDokLink19.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableSDokLink19.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSDokLink19.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Run program 'Rozchod_Przychod_Em_Em_PROC'.
		/// </summary>
		/// <param name="ParamPAR_Rok">Value of parameter PAR_Rok.</param>
		/// <param name="ParamPAR_Mc">Value of parameter PAR_Mc.</param>
		/// <param name="ParamPAR_Zak_W">Value of parameter PAR_Zak_W.</param>
		/// <param name="ParamPAR_Mag_W">Value of parameter PAR_Mag_W.</param>
		/// <param name="ParamPAR_SyDok_W">Value of parameter PAR_SyDok_W.</param>
		/// <param name="ParamPAR_NrDok_W">Value of parameter PAR_NrDok_W.</param>
		/// <param name="ParamPAR_Zak_P">Value of parameter PAR_Zak_P.</param>
		/// <param name="ParamPAR_Mag_P">Value of parameter PAR_Mag_P.</param>
		/// <param name="ParamPAR_SyDok_P">Value of parameter PAR_SyDok_P.</param>
		/// <param name="ParamPAR_NrDok_P">Value of parameter PAR_NrDok_P.</param>
		/// <param name="ParamPAR_DzWyst">Value of parameter PAR_DzWyst.</param>
		/// <param name="ParamPAR_DzReal">Value of parameter PAR_DzReal.</param>
		/// <param name="ParamPAR_Konto_1">Value of parameter PAR_Konto_1.</param>
		/// <param name="ParamPAR_Konto_2">Value of parameter PAR_Konto_2.</param>
		/// <param name="ParamPAR_Konto_3">Value of parameter PAR_Konto_3.</param>
		/// <param name="ParamPAR_MPK_1">Value of parameter PAR_MPK_1.</param>
		/// <param name="ParamPAR_MPK_2">Value of parameter PAR_MPK_2.</param>
		/// <param name="ParamPAR_MPK_3">Value of parameter PAR_MPK_3.</param>
		
		public virtual void Run(int? ParamPAR_Rok, int? ParamPAR_Mc, int? ParamPAR_Zak_W, int? ParamPAR_Mag_W, string ParamPAR_SyDok_W, int? ParamPAR_NrDok_W, int? ParamPAR_Zak_P, int? ParamPAR_Mag_P, string ParamPAR_SyDok_P, int? ParamPAR_NrDok_P, System.DateTime? ParamPAR_DzWyst, System.DateTime? ParamPAR_DzReal, int? ParamPAR_Konto_1, int? ParamPAR_Konto_2, int? ParamPAR_Konto_3, int? ParamPAR_MPK_1, int? ParamPAR_MPK_2, int? ParamPAR_MPK_3) {
			// Values are written to the backing fields, not the properties. This sets no dirty
			// flag and raises no update event, so the PAR_SyDok_P handler does not fire here. A
			// null argument keeps the parameter's current value.
			if (ParamPAR_Rok.HasValue) {
				PAR_Rok.field_Rok = ParamPAR_Rok.Value;
			}
			if (ParamPAR_Mc.HasValue) {
				PAR_Mc.field_Miesiac = ParamPAR_Mc.Value;
			}
			if (ParamPAR_Zak_W.HasValue) {
				PAR_Zak_W.field_SY_zakladu_Z = ParamPAR_Zak_W.Value;
			}
			if (ParamPAR_Mag_W.HasValue) {
				PAR_Mag_W.field_SY_magazynu_Z = ParamPAR_Mag_W.Value;
			}
			// The document symbols have no null check. The argument, null included, is always
			// passed through ZeroStr with the field's format.
			PAR_SyDok_W.field_SY_dokumentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_SyDok_W, PAR_SyDok_W.FormatSY_dokumentu_Z);
			if (ParamPAR_NrDok_W.HasValue) {
				PAR_NrDok_W.field_NR_dokumentu = ParamPAR_NrDok_W.Value;
			}
			if (ParamPAR_Zak_P.HasValue) {
				PAR_Zak_P.field_SY_zakladu_Z = ParamPAR_Zak_P.Value;
			}
			if (ParamPAR_Mag_P.HasValue) {
				PAR_Mag_P.field_SY_magazynu_Z = ParamPAR_Mag_P.Value;
			}
			PAR_SyDok_P.field_SY_dokumentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_SyDok_P, PAR_SyDok_P.FormatSY_dokumentu_Z);
			if (ParamPAR_NrDok_P.HasValue) {
				PAR_NrDok_P.field_NR_dokumentu = ParamPAR_NrDok_P.Value;
			}
			if (ParamPAR_DzWyst.HasValue) {
				PAR_DzWyst.field_Data = ParamPAR_DzWyst.Value;
			}
			if (ParamPAR_DzReal.HasValue) {
				PAR_DzReal.field_Data = ParamPAR_DzReal.Value;
			}
			if (ParamPAR_Konto_1.HasValue) {
				PAR_Konto_1.field_Konto_synt_ = ParamPAR_Konto_1.Value;
			}
			if (ParamPAR_Konto_2.HasValue) {
				PAR_Konto_2.field_Konto_subs_ = ParamPAR_Konto_2.Value;
			}
			if (ParamPAR_Konto_3.HasValue) {
				PAR_Konto_3.field_Konto_anal_ = ParamPAR_Konto_3.Value;
			}
			if (ParamPAR_MPK_1.HasValue) {
				PAR_MPK_1.field_Konto_synt_ = ParamPAR_MPK_1.Value;
			}
			if (ParamPAR_MPK_2.HasValue) {
				PAR_MPK_2.field_Konto_subs_ = ParamPAR_MPK_2.Value;
			}
			if (ParamPAR_MPK_3.HasValue) {
				PAR_MPK_3.field_Konto_anal_ = ParamPAR_MPK_3.Value;
			}
			// The receipt document-type row is read inside Run through DataInitialize, after all
			// parameters above are in place.
			Run();
		}
		
		/// <summary>
		/// Terminate program 'Rozchod_Przychod_Em_Em_PROC'.
		/// </summary>
		
		public virtual void Terminate() {
			// Child programs are terminated before the handlers are removed. Any child that was
			// never started is skipped.
			if (TaskPrzepisz != null) {
				TaskPrzepisz.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Close program 'Rozchod_Przychod_Em_Em_PROC'.
		/// </summary>
		
		public virtual void CloseForm() {
			if (TaskPrzepisz != null) {
				TaskPrzepisz.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// Single-pass loader: when CurrentDataRow is not -1, the result is always false, so only
		/// the first call loads data.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				bool finish = true;
				if (finish) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the first call always yields one row.
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
			// The handler is detached while the row is loaded, so changes made during the read
			// cannot start a nested reload through Update_PAR_SyDok_P. It is attached again before
			// returning.
			UnregisterUpdateHandlers();
			// The identity is cleared first, so a failed or empty lookup never keeps the previous
			// row's identity.
			tableSDokLink19.ResetIdentity();
			if (DataSource19tableSDok != null) {
				DataSource19tableSDok.AddQuery("SyDokMin", tableSDokLink19.PrepareSyDok(PAR_SyDok_P.SY_dokumentu_Z));
				DataSource19tableSDok.AddQuery("SyDokMax", tableSDokLink19.PrepareSyDok(PAR_SyDok_P.SY_dokumentu_Z));
				DataSource19tableSDok.ReinitSource();
			}
			if (DataSource19tableSDok != null) {
				if (DataSource19tableSDok.HasRow(0)) {
					System.Data.DataRowView currentDataRow = DataSource19tableSDok.ReadRow(0);
					tableSDokLink19.ReadIdentity(currentDataRow);
					tableSDokLink19.ReadSyDok(currentDataRow);
					tableSDokLink19.ReadPrzych(currentDataRow);
				}
				else {
					tableSDokLink19.ResetIdentity();
					tableSDokLink19.SyDok.SY_dokumentu_Z = "";
					tableSDokLink19.Przych.Plus_minus_P = "";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Keys are passed to every child program that exists. The result is always false, whatever
		/// the children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskPrzepisz != null) {
				TaskPrzepisz.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

#pragma warning restore 1591
