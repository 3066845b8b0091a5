/*
 * Saves one record of the ZlecMPK table from the values edited on the parent Edycja form.
 * InitDatabase filters the table on seven key columns. DataInitialize binds those filters either
 * to the old keys (in modification mode) or to the current ones, and either loads the matching
 * record or fills defaults. Run then copies the form's edited values into the record in
 * RowFinalize and calls Write for each mode flag that is set. The same key values are also pushed
 * up to the grandparent form. RowLoadData lets this body run at most once per Run.
 */
namespace EMat.Slownik_ZlecMPK_SL {
	public class Zapisz {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;
		/// <summary>
		/// Query source built in InitDatabase and set to null in Terminate. DataInitialize skips
		/// both querying and loading while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableZlecMPK;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Row buffer shared by every step: DataInitialize reads into it, RowFinalize overwrites it
		/// from the form, and Write persists it.
		/// </summary>
		public LannoDex.TableZlecMPK tableZlecMPKLink0 = new LannoDex.TableZlecMPK();
		
		public Zapisz() {
			RegisterFields();
		}
		
		public Zapisz(Edycja parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers every column of the row buffer with the FieldStack, in the same order as the
		/// column list passed to SetFields in InitDatabase.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableZlecMPKLink0.RegisterSyZak(reflect);
			tableZlecMPKLink0.RegisterSyZlec(reflect);
			tableZlecMPKLink0.RegisterSyStan(reflect);
			tableZlecMPKLink0.RegisterMPK1(reflect);
			tableZlecMPKLink0.RegisterMPK2(reflect);
			tableZlecMPKLink0.RegisterMPK3(reflect);
			tableZlecMPKLink0.RegisterPod(reflect);
			tableZlecMPKLink0.RegisterPom(reflect);
			tableZlecMPKLink0.RegisterPoz(reflect);
			tableZlecMPKLink0.RegisterGRZ_MPK(reflect);
			tableZlecMPKLink0.RegisterZdarz_MPK(reflect);
			tableZlecMPKLink0.RegisterMod(reflect);
			tableZlecMPKLink0.RegisterDzOtw(reflect);
			tableZlecMPKLink0.RegisterDzZam(reflect);
			tableZlecMPKLink0.RegisterKosztBO(reflect);
			tableZlecMPKLink0.RegisterPrzychBO(reflect);
			tableZlecMPKLink0.RegisterKoszt01(reflect);
			tableZlecMPKLink0.RegisterKoszt02(reflect);
			tableZlecMPKLink0.RegisterKoszt03(reflect);
			tableZlecMPKLink0.RegisterKoszt04(reflect);
			tableZlecMPKLink0.RegisterKoszt05(reflect);
			tableZlecMPKLink0.RegisterKoszt06(reflect);
			tableZlecMPKLink0.RegisterKoszt07(reflect);
			tableZlecMPKLink0.RegisterKoszt08(reflect);
			tableZlecMPKLink0.RegisterKoszt09(reflect);
			tableZlecMPKLink0.RegisterKoszt10(reflect);
			tableZlecMPKLink0.RegisterKoszt11(reflect);
			tableZlecMPKLink0.RegisterKoszt12(reflect);
			tableZlecMPKLink0.RegisterPrzych01(reflect);
			tableZlecMPKLink0.RegisterPrzych02(reflect);
			tableZlecMPKLink0.RegisterPrzych03(reflect);
			tableZlecMPKLink0.RegisterPrzych04(reflect);
			tableZlecMPKLink0.RegisterPrzych05(reflect);
			tableZlecMPKLink0.RegisterPrzych06(reflect);
			tableZlecMPKLink0.RegisterPrzych07(reflect);
			tableZlecMPKLink0.RegisterPrzych08(reflect);
			tableZlecMPKLink0.RegisterPrzych09(reflect);
			tableZlecMPKLink0.RegisterPrzych10(reflect);
			tableZlecMPKLink0.RegisterPrzych11(reflect);
			tableZlecMPKLink0.RegisterPrzych12(reflect);
			tableZlecMPKLink0.RegisterDzSys(reflect);
			tableZlecMPKLink0.RegisterDzZap(reflect);
			tableZlecMPKLink0.RegisterNumeric_43(reflect);
			tableZlecMPKLink0.RegisterNumeric_44(reflect);
			tableZlecMPKLink0.RegisterNumeric_45(reflect);
			tableZlecMPKLink0.RegisterNumeric_46(reflect);
			tableZlecMPKLink0.RegisterNumeric_47(reflect);
			tableZlecMPKLink0.RegisterAlpha_48(reflect);
			tableZlecMPKLink0.RegisterAlpha_49(reflect);
			tableZlecMPKLink0.RegisterAlpha_50(reflect);
			tableZlecMPKLink0.RegisterAlpha_51(reflect);
			tableZlecMPKLink0.RegisterAlpha_52(reflect);
			tableZlecMPKLink0.RegisterWymiana(reflect);
			tableZlecMPKLink0.RegisterLogical_54(reflect);
			tableZlecMPKLink0.RegisterLogical_55(reflect);
			tableZlecMPKLink0.RegisterDate_56(reflect);
			tableZlecMPKLink0.RegisterDate_57(reflect);
		}
		
		/// <summary>
		/// Called from RowLoadData right after a row is loaded or defaulted, so the buffer's dirty
		/// marks start from the loaded state.
		/// </summary>
		private void ResetDirty() {
			tableZlecMPKLink0.ResetDirty();
		}
		
		public static Zapisz Provide(Edycja parentControl) {
			return new Zapisz(parentControl);
		}
		
		/// <summary>
		/// Sets V_Modyfikacja on the form three levels up before each write.
		/// </summary>
		private void RowInitialize() {
			parent.parent.parent.V_Modyfikacja = true;
		}
		
		/// <summary>
		/// Copies the form's edited values into the record. Because DataInitialize located the
		/// record by the old keys, new key values assigned here replace the old ones in the written
		/// record.
		/// </summary>
		private void RowFinalize() {
			tableZlecMPKLink0.SyZak.SY_zakladu_Z = parent.VE_SyZak.SY_zakladu_Z;
			tableZlecMPKLink0.SyZlec.Zlecenie_Z = parent.VE_SyZlec.Zlecenie_Z;
			tableZlecMPKLink0.SyStan.Konto_anal_ = parent.VE_SyStan.Konto_anal_;
			tableZlecMPKLink0.MPK1.Konto_synt_ = parent.VE_MPK1.Konto_synt_;
			tableZlecMPKLink0.MPK2.Konto_subs_ = parent.VE_MPK2.Konto_subs_;
			tableZlecMPKLink0.MPK3.Konto_anal_ = parent.VE_MPK3.Konto_anal_;
			tableZlecMPKLink0.Pod.Tak_Nie_P = parent.VE_Pod.Tak_Nie_P;
			tableZlecMPKLink0.Pom.Tak_Nie_P = parent.VE_Pom.Tak_Nie_P;
			tableZlecMPKLink0.Poz.Tak_Nie_P = parent.VE_Poz.Tak_Nie_P;
			tableZlecMPKLink0.GRZ_MPK.Symb_GRZ = parent.VE_GRZ_MPK.Symb_GRZ;
			tableZlecMPKLink0.Zdarz_MPK.SYMB_Zdarzenia = parent.VE_Zdarz_MPK.SYMB_Zdarzenia;
			tableZlecMPKLink0.Mod.Tak_Nie_P = parent.VE_Mod.Tak_Nie_P;
			// The open and close dates are copied only when the grandparent's v_DZlecMPK_ flag is
			// set. Otherwise DzOtw and DzZam keep the values that were loaded or defaulted.
			if (parent.parent.parent.v_DZlecMPK_) {
				tableZlecMPKLink0.DzOtw = parent.v_Data_Otw.Data;
				tableZlecMPKLink0.DzZam = parent.v_Data_Zamk.Data;
			}
			// Passes the saved key values (plant, order and the three MPK parts) back up to the
			// grandparent's VP_ fields.
			parent.parent.parent.VP_SY_Zakl_.SY_zakladu_Z = parent.VE_SyZak.SY_zakladu_Z;
			parent.parent.parent.VP_Zlec_.Zlecenie_Z = parent.VE_SyZlec.Zlecenie_Z;
			parent.parent.parent.VP_MPK1.Konto_synt_ = parent.VE_MPK1.Konto_synt_;
			parent.parent.parent.VP_MPK2.Konto_subs_ = parent.VE_MPK2.Konto_subs_;
			parent.parent.parent.VP_MPK3.Konto_anal_ = parent.VE_MPK3.Konto_anal_;
		}
		
		private void InitDatabase() {
			// The column list must match the Register and Read calls in this class.
			tableZlecMPKLink0.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,Pod,Pom,Poz,GRZ_MPK,Zdarz_MPK,Mod,DzOtw,DzZam,KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,DzSys,DzZap,Numeric_43,Numeric_44,Numeric_45,Numeric_46,Numeric_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Wymiana,Logical_54,Logical_55,Date_56,Date_57");
			tableZlecMPKLink0.CreateTable();
			// Only the Min parameters appear in the filter. DataInitialize gives each Min and Max
			// pair the same value, so the query is an exact match on all seven key columns.
			tableZlecMPKLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (GRZ_MPK = @GRZ_MPKMin) AND (Zdarz_MPK = @Zdarz_MPKMin)");
			// Orders the result by key 1 in the direction given by the true flag. Only row 0 of
			// the result is ever read.
			tableZlecMPKLink0.SetOrder(tableZlecMPKLink0.GetKey(1, true));
			DataSource0tableZlecMPK = tableZlecMPKLink0.GetSource();
		}
		
		/// <summary>
		/// Opens the task in mode 'M'. InitDatabase must run before the first RowLoadData so that
		/// DataSource0tableZlecMPK exists when DataInitialize binds its parameters.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber= 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowFinalize();
				// Each mode flag is tested on its own, so Write is called once for every flag that
				// is set.
				if (executionControl.IsCreateMode) {
					tableZlecMPKLink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableZlecMPKLink0.Write();
				}
				if (executionControl.IsSelectMode) {
					tableZlecMPKLink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableZlecMPKLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Closes the sub-program if one was assigned, drops the query source and clears the
		/// buffer's identity, so a later Run starts from InitDatabase again.
		/// </summary>
		public virtual void Terminate() {
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			CloseForm();
			DataSource0tableZlecMPK = null;
			tableZlecMPKLink0.ResetIdentity();
		}
		
		public virtual void CloseForm() {
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// Admits one row at most. endTask is always true, so once CurrentDataRow holds a row
		/// number other than -1 the method returns false. On a call with CurrentDataRow at -1, it
		/// loads row 0, records it, and returns true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			bool endTask = true;
			endTask = endTask || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Example: the first call with CurrentDataRow -1 skips this check and loads the row.
			// The next call sees CurrentDataRow 0 and stops the loop.
			if (executionControl.CurrentDataRow != -1) {
				if (endTask) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the false branch below is reached only if
			// that changes.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Finds the single record for the form's key and loads it into the row buffer, or resets
		/// the buffer to defaults when there is no match. It always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Clears any identity left over from a previous load, so a record that is not found is
			// not tied to an old row.
			tableZlecMPKLink0.ResetIdentity();
			if (DataSource0tableZlecMPK != null) {
				// In modification mode (P_Modyfikacja) each key is taken from the v_OLD_ values
				// kept before editing, so the stored record is found under its original key.
				// Otherwise the current VE_ values are used. Example: v_OLD_Mpk1 = 5 and VE_MPK1 =
				// 7 bind MPK1Min to 5, and RowFinalize later writes 7.
				DataSource0tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink0.PrepareSyZak((parent.P_Modyfikacja ? parent.v_OLD_Zaklad.SY_zakladu_Z : parent.VE_SyZak.SY_zakladu_Z)));
				DataSource0tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink0.PrepareSyZak((parent.P_Modyfikacja ? parent.v_OLD_Zaklad.SY_zakladu_Z : parent.VE_SyZak.SY_zakladu_Z)));
				DataSource0tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink0.PrepareSyZlec((parent.P_Modyfikacja ? parent.v_OLD_SymbZlec.Zlecenie_Z : parent.VE_SyZlec.Zlecenie_Z)));
				DataSource0tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink0.PrepareSyZlec((parent.P_Modyfikacja ? parent.v_OLD_SymbZlec.Zlecenie_Z : parent.VE_SyZlec.Zlecenie_Z)));
				DataSource0tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink0.PrepareMPK1((parent.P_Modyfikacja ? parent.v_OLD_Mpk1.Konto_synt_ : parent.VE_MPK1.Konto_synt_)));
				DataSource0tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink0.PrepareMPK1((parent.P_Modyfikacja ? parent.v_OLD_Mpk1.Konto_synt_ : parent.VE_MPK1.Konto_synt_)));
				DataSource0tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink0.PrepareMPK2((parent.P_Modyfikacja ? parent.v_OLD_Mpk2.Konto_subs_ : parent.VE_MPK2.Konto_subs_)));
				DataSource0tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink0.PrepareMPK2((parent.P_Modyfikacja ? parent.v_OLD_Mpk2.Konto_subs_ : parent.VE_MPK2.Konto_subs_)));
				DataSource0tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink0.PrepareMPK3((parent.P_Modyfikacja ? parent.v_OLD_Mpk3.Konto_anal_ : parent.VE_MPK3.Konto_anal_)));
				DataSource0tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink0.PrepareMPK3((parent.P_Modyfikacja ? parent.v_OLD_Mpk3.Konto_anal_ : parent.VE_MPK3.Konto_anal_)));
				DataSource0tableZlecMPK.AddQuery("GRZ_MPKMin", tableZlecMPKLink0.PrepareGRZ_MPK(parent.P_Modyfikacja? parent.v_Old_GRZ.Symb_GRZ : parent.VE_GRZ_MPK.Symb_GRZ));
				DataSource0tableZlecMPK.AddQuery("GRZ_MPKMax", tableZlecMPKLink0.PrepareGRZ_MPK(parent.P_Modyfikacja? parent.v_Old_GRZ.Symb_GRZ : parent.VE_GRZ_MPK.Symb_GRZ));
				DataSource0tableZlecMPK.AddQuery("Zdarz_MPKMin", tableZlecMPKLink0.PrepareZdarz_MPK(parent.P_Modyfikacja? parent.v_Old_Zdarzenie.SYMB_Zdarzenia : parent.VE_Zdarz_MPK.SYMB_Zdarzenia));
				DataSource0tableZlecMPK.AddQuery("Zdarz_MPKMax", tableZlecMPKLink0.PrepareZdarz_MPK(parent.P_Modyfikacja? parent.v_Old_Zdarzenie.SYMB_Zdarzenia : parent.VE_Zdarz_MPK.SYMB_Zdarzenia));
				// Re-runs the query with the parameters just bound. It must come after all the
				// AddQuery calls.
				DataSource0tableZlecMPK.ReinitSource();
			}
			if (DataSource0tableZlecMPK != null) {
				// Only the first matching row is used. If several rows share these key values, the
				// rest are ignored.
				if (DataSource0tableZlecMPK.HasRow(0)) {
					System.Data.DataRowView sourceRow = DataSource0tableZlecMPK.ReadRow(0);
					// Reading the identity first ties the following Write to the existing row.
					tableZlecMPKLink0.ReadIdentity(sourceRow);
					tableZlecMPKLink0.ReadSyZak(sourceRow);
					tableZlecMPKLink0.ReadSyZlec(sourceRow);
					tableZlecMPKLink0.ReadSyStan(sourceRow);
					tableZlecMPKLink0.ReadMPK1(sourceRow);
					tableZlecMPKLink0.ReadMPK2(sourceRow);
					tableZlecMPKLink0.ReadMPK3(sourceRow);
					tableZlecMPKLink0.ReadPod(sourceRow);
					tableZlecMPKLink0.ReadPom(sourceRow);
					tableZlecMPKLink0.ReadPoz(sourceRow);
					tableZlecMPKLink0.ReadGRZ_MPK(sourceRow);
					tableZlecMPKLink0.ReadZdarz_MPK(sourceRow);
					tableZlecMPKLink0.ReadMod(sourceRow);
					tableZlecMPKLink0.ReadDzOtw(sourceRow);
					tableZlecMPKLink0.ReadDzZam(sourceRow);
					tableZlecMPKLink0.ReadKosztBO(sourceRow);
					tableZlecMPKLink0.ReadPrzychBO(sourceRow);
					tableZlecMPKLink0.ReadKoszt01(sourceRow);
					tableZlecMPKLink0.ReadKoszt02(sourceRow);
					tableZlecMPKLink0.ReadKoszt03(sourceRow);
					tableZlecMPKLink0.ReadKoszt04(sourceRow);
					tableZlecMPKLink0.ReadKoszt05(sourceRow);
					tableZlecMPKLink0.ReadKoszt06(sourceRow);
					tableZlecMPKLink0.ReadKoszt07(sourceRow);
					tableZlecMPKLink0.ReadKoszt08(sourceRow);
					tableZlecMPKLink0.ReadKoszt09(sourceRow);
					tableZlecMPKLink0.ReadKoszt10(sourceRow);
					tableZlecMPKLink0.ReadKoszt11(sourceRow);
					tableZlecMPKLink0.ReadKoszt12(sourceRow);
					tableZlecMPKLink0.ReadPrzych01(sourceRow);
					tableZlecMPKLink0.ReadPrzych02(sourceRow);
					tableZlecMPKLink0.ReadPrzych03(sourceRow);
					tableZlecMPKLink0.ReadPrzych04(sourceRow);
					tableZlecMPKLink0.ReadPrzych05(sourceRow);
					tableZlecMPKLink0.ReadPrzych06(sourceRow);
					tableZlecMPKLink0.ReadPrzych07(sourceRow);
					tableZlecMPKLink0.ReadPrzych08(sourceRow);
					tableZlecMPKLink0.ReadPrzych09(sourceRow);
					tableZlecMPKLink0.ReadPrzych10(sourceRow);
					tableZlecMPKLink0.ReadPrzych11(sourceRow);
					tableZlecMPKLink0.ReadPrzych12(sourceRow);
					tableZlecMPKLink0.ReadDzSys(sourceRow);
					tableZlecMPKLink0.ReadDzZap(sourceRow);
					tableZlecMPKLink0.ReadNumeric_43(sourceRow);
					tableZlecMPKLink0.ReadNumeric_44(sourceRow);
					tableZlecMPKLink0.ReadNumeric_45(sourceRow);
					tableZlecMPKLink0.ReadNumeric_46(sourceRow);
					tableZlecMPKLink0.ReadNumeric_47(sourceRow);
					tableZlecMPKLink0.ReadAlpha_48(sourceRow);
					tableZlecMPKLink0.ReadAlpha_49(sourceRow);
					tableZlecMPKLink0.ReadAlpha_50(sourceRow);
					tableZlecMPKLink0.ReadAlpha_51(sourceRow);
					tableZlecMPKLink0.ReadAlpha_52(sourceRow);
					tableZlecMPKLink0.ReadWymiana(sourceRow);
					tableZlecMPKLink0.ReadLogical_54(sourceRow);
					tableZlecMPKLink0.ReadLogical_55(sourceRow);
					tableZlecMPKLink0.ReadDate_56(sourceRow);
					tableZlecMPKLink0.ReadDate_57(sourceRow);
				}
				else {
					// No record matched. The identity is cleared and every column gets its empty
					// value (0, "", false or InitialDate), and RowFinalize then fills in the
					// form's values.
					tableZlecMPKLink0.ResetIdentity();
					tableZlecMPKLink0.SyZak.SY_zakladu_Z = 0;
					tableZlecMPKLink0.SyZlec.Zlecenie_Z = "";
					tableZlecMPKLink0.SyStan.Konto_anal_ = 0;
					tableZlecMPKLink0.MPK1.Konto_synt_ = 0;
					tableZlecMPKLink0.MPK2.Konto_subs_ = 0;
					tableZlecMPKLink0.MPK3.Konto_anal_ = 0;
					tableZlecMPKLink0.Pod.Tak_Nie_P = false;
					tableZlecMPKLink0.Pom.Tak_Nie_P = false;
					tableZlecMPKLink0.Poz.Tak_Nie_P = false;
					tableZlecMPKLink0.GRZ_MPK.Symb_GRZ = "";
					tableZlecMPKLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
					tableZlecMPKLink0.Mod.Tak_Nie_P = false;
					tableZlecMPKLink0.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
					tableZlecMPKLink0.DzZam = KMPRuntime.Lang.Dates.InitialDate;
					tableZlecMPKLink0.KosztBO.wartosc = (decimal)0;
					tableZlecMPKLink0.PrzychBO.wartosc = (decimal)0;
					tableZlecMPKLink0.Koszt01.wartosc = (decimal)0;
					tableZlecMPKLink0.Koszt02.wartosc = (decimal)0;
					tableZlecMPKLink0.Koszt03.wartosc = (decimal)0;
					tableZlecMPKLink0.Koszt04.wartosc = (decimal)0;
					tableZlecMPKLink0.Koszt05.wartosc = (decimal)0;
					tableZlecMPKLink0.Koszt06.wartosc = (decimal)0;
					tableZlecMPKLink0.Koszt07.wartosc = (decimal)0;
					tableZlecMPKLink0.Koszt08.wartosc = (decimal)0;
					tableZlecMPKLink0.Koszt09.wartosc = (decimal)0;
					tableZlecMPKLink0.Koszt10.wartosc = (decimal)0;
					tableZlecMPKLink0.Koszt11.wartosc = (decimal)0;
					tableZlecMPKLink0.Koszt12.wartosc = (decimal)0;
					tableZlecMPKLink0.Przych01.wartosc = (decimal)0;
					tableZlecMPKLink0.Przych02.wartosc = (decimal)0;
					tableZlecMPKLink0.Przych03.wartosc = (decimal)0;
					tableZlecMPKLink0.Przych04.wartosc = (decimal)0;
					tableZlecMPKLink0.Przych05.wartosc = (decimal)0;
					tableZlecMPKLink0.Przych06.wartosc = (decimal)0;
					tableZlecMPKLink0.Przych07.wartosc = (decimal)0;
					tableZlecMPKLink0.Przych08.wartosc = (decimal)0;
					tableZlecMPKLink0.Przych09.wartosc = (decimal)0;
					tableZlecMPKLink0.Przych10.wartosc = (decimal)0;
					tableZlecMPKLink0.Przych11.wartosc = (decimal)0;
					tableZlecMPKLink0.Przych12.wartosc = (decimal)0;
					tableZlecMPKLink0.DzSys = KMPRuntime.Lang.Dates.InitialDate;
					tableZlecMPKLink0.DzZap = KMPRuntime.Lang.Dates.InitialDate;
					tableZlecMPKLink0.Numeric_43.Obroty = (decimal)0;
					tableZlecMPKLink0.Numeric_44.Obroty = (decimal)0;
					tableZlecMPKLink0.Numeric_45.Obroty = (decimal)0;
					tableZlecMPKLink0.Numeric_46.Obroty = (decimal)0;
					tableZlecMPKLink0.Numeric_47.Obroty = (decimal)0;
					tableZlecMPKLink0.Alpha_48 = "";
					tableZlecMPKLink0.Alpha_49 = "";
					tableZlecMPKLink0.Alpha_50 = "";
					tableZlecMPKLink0.Alpha_51 = "";
					tableZlecMPKLink0.Alpha_52 = "";
					tableZlecMPKLink0.Wymiana.Tak_Nie_P = false;
					tableZlecMPKLink0.Logical_54.Tak_Nie_P = false;
					tableZlecMPKLink0.Logical_55.Tak_Nie_P = false;
					tableZlecMPKLink0.Date_56 = KMPRuntime.Lang.Dates.InitialDate;
					tableZlecMPKLink0.Date_57 = KMPRuntime.Lang.Dates.InitialDate;
				}
			}
			return true;
		}
		
		/// <summary>
		/// Forwards the key to the sub-program only if it exists and always reports the key as
		/// unhandled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
