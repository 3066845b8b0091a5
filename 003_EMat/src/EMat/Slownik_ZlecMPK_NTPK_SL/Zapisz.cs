/*
 * Saves one ZlecMPK record from the values edited in the parent form. Run pushes an
 * ExecutionControl and builds a source filtered on the full five-part key, then makes one loop
 * pass. In that pass, DataInitialize looks the record up (under the old key when the parent is
 * modifying) and either reads every column or blanks them all. RowInitialize and RowFinalize then
 * copy the edited values into that buffer and echo the key to the program three parent levels up,
 * and Write stores the buffer. Terminate afterwards drops the source and clears the buffer's
 * identity.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
	public class Zapisz
	{
		/// <summary>
		/// Created in Run. RowLoadData and the mode checks in the loop need it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;
		/// <summary>
		/// Holds one record. Every column is registered and read, so columns this form does not
		/// edit keep the values DataInitialize loaded when RowFinalize overwrites only the edited
		/// ones.
		/// </summary>
		public TableZlecMPK tableZlecMPKLink0 = new TableZlecMPK();
		/// <summary>
		/// Set in InitDatabase and cleared in Terminate. When it is null, DataInitialize neither
		/// queries nor blanks the buffer, but it still reports a row.
		/// </summary>
		private DataEngine DataSource0tableZlecMPK;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public Zapisz()
		{
			RegisterFields();
		}

		public Zapisz(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers every column named in InitDatabase's SetFields except GRZ_MPK and Zdarz_MPK,
		/// in the same order that DataInitialize reads them.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableZlecMPKLink0.RegisterSyZak(reflect);
			tableZlecMPKLink0.RegisterSyZlec(reflect);
			tableZlecMPKLink0.RegisterSyStan(reflect);
			tableZlecMPKLink0.RegisterMPK1(reflect);
			tableZlecMPKLink0.RegisterMPK2(reflect);
			tableZlecMPKLink0.RegisterMPK3(reflect);
			tableZlecMPKLink0.RegisterPod(reflect);
			tableZlecMPKLink0.RegisterPom(reflect);
			tableZlecMPKLink0.RegisterPoz(reflect);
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

		private void ResetDirty()
		{
			tableZlecMPKLink0.ResetDirty();
		}

		public static Zapisz Provide(Edycja parentControl)
		{
			return new Zapisz(parentControl);
		}

		/// <summary>
		/// Marks the program three levels up as modified. With one loop pass, this happens once per
		/// Run.
		/// </summary>
		private void RowInitialize()
		{
			parent.parent.parent.V_Modyfikacja = true;
		}

		/// <summary>
		/// Copies the edited key, SyStan and the three yes/no flags from the parent into the
		/// buffer, and always stores Mod as false. Cost, revenue, numeric, text and date columns
		/// not assigned here keep whatever DataInitialize left: the stored values of an existing
		/// record, or zeros and initial dates for a new one.
		/// </summary>
		private void RowFinalize()
		{
			tableZlecMPKLink0.SyZak.SY_zakladu_Z = parent.VE_SyZak.SY_zakladu_Z;
			tableZlecMPKLink0.SyZlec.Zlecenie_Z = parent.VE_SyZlec.Zlecenie_Z;
			tableZlecMPKLink0.SyStan.Konto_anal_ = parent.VE_SyStan.Konto_anal_;
			tableZlecMPKLink0.MPK1.Konto_synt_ = parent.v_Mpk1.Konto_synt_;
			tableZlecMPKLink0.MPK2.Konto_subs_ = parent.v_Mpk2.Konto_subs_;
			tableZlecMPKLink0.MPK3.Konto_anal_ = parent.v_Mpk3.Konto_anal_;
			tableZlecMPKLink0.Pod.Tak_Nie_P = parent.VE_Pod.Tak_Nie_P;
			tableZlecMPKLink0.Pom.Tak_Nie_P = parent.VE_Pom.Tak_Nie_P;
			tableZlecMPKLink0.Poz.Tak_Nie_P = parent.VE_Poz.Tak_Nie_P;
			tableZlecMPKLink0.Mod.Tak_Nie_P = false;
			// The opening and closing dates are copied only when the flag three levels up is set.
			// Otherwise the stored dates, or Dates.InitialDate for a new record, go to Write
			// unchanged.
			if (parent.parent.parent.v_DZlecMPK_)
			{
				tableZlecMPKLink0.DzOtw = parent.v_Data_Otw.Data;
				tableZlecMPKLink0.DzZam = parent.v_Data_Zamk.Data;
			}
			// Echoes the saved key to the VP_ fields three levels up. When the parent is
			// modifying, that program receives the new key, not the old one used for the lookup.
			parent.parent.parent.VP_SY_Zakl_.SY_zakladu_Z = parent.VE_SyZak.SY_zakladu_Z;
			parent.parent.parent.VP_Zlec_.Zlecenie_Z = parent.VE_SyZlec.Zlecenie_Z;
			parent.parent.parent.VP_MPK1.Konto_synt_ = parent.v_Mpk1.Konto_synt_;
			parent.parent.parent.VP_MPK2.Konto_subs_ = parent.v_Mpk2.Konto_subs_;
			parent.parent.parent.VP_MPK3.Konto_anal_ = parent.v_Mpk3.Konto_anal_;
		}

		/// <summary>
		/// No query parameters are set here. DataInitialize adds them on each call and
		/// re-initialises the source, so this only defines the columns, filter and order.
		/// </summary>
		private void InitDatabase()
		{
			tableZlecMPKLink0.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,Pod,Pom,Poz,Mod,DzOtw,DzZam," + 
			"KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12," + 
			"Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,DzSys,DzZap," + 
			"Numeric_43,Numeric_44,Numeric_45,Numeric_46,Numeric_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Wymiana,Logical_54,Logical_55,Date_56," + 
			"Date_57,GRZ_MPK,Zdarz_MPK");
			tableZlecMPKLink0.CreateTable();
			// All five key parts are matched by equality, so at most the record with exactly that
			// key is selected.
			tableZlecMPKLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (" +
				"SyZlec = @SyZlecMin) AND (" +
				"MPK1 = @MPK1Min) AND (" +
				"MPK2 = @MPK2Min) AND (" +
				"MPK3 = @MPK3Min)");
			// Always table key 1. Unlike the reading program, this one has no custom-sort branch.
			tableZlecMPKLink0.SetOrder(tableZlecMPKLink0.GetKey(1, true));
			DataSource0tableZlecMPK = tableZlecMPKLink0.GetSource();
		}

		/// <summary>
		/// InitDatabase must come before the loop, because DataInitialize uses the source it
		/// creates. RowFinalize must come after DataInitialize has filled the buffer, or the edited
		/// values would be overwritten by the read.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				// Each mode check that is true leads to the same Write call, so the mode does not
				// change what is stored.
				if (executionControl.IsCreateMode)
				{
					tableZlecMPKLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableZlecMPKLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableZlecMPKLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableZlecMPKLink0.Write();
				}
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Forwards Terminate, then CloseForm, which forwards CloseForm as well. It then releases
		/// the source and clears the buffer's identity, so nothing from this record's identity
		/// stays in the buffer after the save.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			CloseForm();
			DataSource0tableZlecMPK = null;
			tableZlecMPKLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// retrieveAfter is true, so the loop makes one pass: row 0 loads, and the next call sees
		/// CurrentDataRow set to 0 and returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool found = false;
			bool retrieveAfter = true;
			retrieveAfter = retrieveAfter || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {if (retrieveAfter)
			{
				executionControl.DisableKeys = false;
				return false;
			}}
			// DataInitialize always returns true, so this call decides only what the buffer holds,
			// never whether the pass happens.
			found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (found)
			{
				// The dirty state is cleared after the read, so only the assignments made
				// afterwards in RowFinalize differ from the loaded state.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Trace: the parent is modifying, with old key plant 1, order "A", MPK 10/20/30, and the
		/// user changed the order to "B". The parameters take the old values, so the stored "A" row
		/// is found and read with its identity. RowFinalize then puts "B" into SyZlec before Write.
		/// When the parent is not modifying, the edited key is looked up directly.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// The identity is reset first, so a lookup that finds nothing does not keep the
			// identity of earlier buffer contents.
			tableZlecMPKLink0.ResetIdentity();
			if (DataSource0tableZlecMPK != null)
			{
				// Each Min/Max pair gets the same value. P_Modyfikacja picks the v_OLD_ value over
				// the edited value for each of the five key parts.
				DataSource0tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink0.PrepareSyZak(parent.P_Modyfikacja ? parent.v_OLD_Zaklad.SY_zakladu_Z : parent.VE_SyZak.SY_zakladu_Z));
				DataSource0tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink0.PrepareSyZak(parent.P_Modyfikacja ? parent.v_OLD_Zaklad.SY_zakladu_Z : parent.VE_SyZak.SY_zakladu_Z));
				DataSource0tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink0.PrepareSyZlec(parent.P_Modyfikacja ? parent.v_OLD_SymbZlec.Zlecenie_Z : parent.VE_SyZlec.Zlecenie_Z));
				DataSource0tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink0.PrepareSyZlec(parent.P_Modyfikacja ? parent.v_OLD_SymbZlec.Zlecenie_Z : parent.VE_SyZlec.Zlecenie_Z));
				DataSource0tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink0.PrepareMPK1(parent.P_Modyfikacja ? parent.v_OLD_Mpk1.Konto_synt_ : parent.v_Mpk1.Konto_synt_));
				DataSource0tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink0.PrepareMPK1(parent.P_Modyfikacja ? parent.v_OLD_Mpk1.Konto_synt_ : parent.v_Mpk1.Konto_synt_));
				DataSource0tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink0.PrepareMPK2(parent.P_Modyfikacja ? parent.v_OLD_Mpk2.Konto_subs_ : parent.v_Mpk2.Konto_subs_));
				DataSource0tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink0.PrepareMPK2(parent.P_Modyfikacja ? parent.v_OLD_Mpk2.Konto_subs_ : parent.v_Mpk2.Konto_subs_));
				DataSource0tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink0.PrepareMPK3(parent.P_Modyfikacja ? parent.v_OLD_Mpk3.Konto_anal_ : parent.v_Mpk3.Konto_anal_));
				DataSource0tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink0.PrepareMPK3(parent.P_Modyfikacja ? parent.v_OLD_Mpk3.Konto_anal_ : parent.v_Mpk3.Konto_anal_));
				// Re-runs the query with the parameters just set, so each call sees the current
				// key.
				DataSource0tableZlecMPK.ReinitSource();
			}
			if (DataSource0tableZlecMPK != null)
			{
				// The filter covers the whole key, so row 0 is the record for that key if one
				// exists.
				if (DataSource0tableZlecMPK.HasRow(0))
				{
					DataRowView _DataEngineDataView1 = DataSource0tableZlecMPK.ReadRow(0);
					tableZlecMPKLink0.ReadIdentity(_DataEngineDataView1);
					tableZlecMPKLink0.ReadSyZak(_DataEngineDataView1);
					tableZlecMPKLink0.ReadSyZlec(_DataEngineDataView1);
					tableZlecMPKLink0.ReadSyStan(_DataEngineDataView1);
					tableZlecMPKLink0.ReadMPK1(_DataEngineDataView1);
					tableZlecMPKLink0.ReadMPK2(_DataEngineDataView1);
					tableZlecMPKLink0.ReadMPK3(_DataEngineDataView1);
					tableZlecMPKLink0.ReadPod(_DataEngineDataView1);
					tableZlecMPKLink0.ReadPom(_DataEngineDataView1);
					tableZlecMPKLink0.ReadPoz(_DataEngineDataView1);
					tableZlecMPKLink0.ReadMod(_DataEngineDataView1);
					tableZlecMPKLink0.ReadDzOtw(_DataEngineDataView1);
					tableZlecMPKLink0.ReadDzZam(_DataEngineDataView1);
					tableZlecMPKLink0.ReadKosztBO(_DataEngineDataView1);
					tableZlecMPKLink0.ReadPrzychBO(_DataEngineDataView1);
					tableZlecMPKLink0.ReadKoszt01(_DataEngineDataView1);
					tableZlecMPKLink0.ReadKoszt02(_DataEngineDataView1);
					tableZlecMPKLink0.ReadKoszt03(_DataEngineDataView1);
					tableZlecMPKLink0.ReadKoszt04(_DataEngineDataView1);
					tableZlecMPKLink0.ReadKoszt05(_DataEngineDataView1);
					tableZlecMPKLink0.ReadKoszt06(_DataEngineDataView1);
					tableZlecMPKLink0.ReadKoszt07(_DataEngineDataView1);
					tableZlecMPKLink0.ReadKoszt08(_DataEngineDataView1);
					tableZlecMPKLink0.ReadKoszt09(_DataEngineDataView1);
					tableZlecMPKLink0.ReadKoszt10(_DataEngineDataView1);
					tableZlecMPKLink0.ReadKoszt11(_DataEngineDataView1);
					tableZlecMPKLink0.ReadKoszt12(_DataEngineDataView1);
					tableZlecMPKLink0.ReadPrzych01(_DataEngineDataView1);
					tableZlecMPKLink0.ReadPrzych02(_DataEngineDataView1);
					tableZlecMPKLink0.ReadPrzych03(_DataEngineDataView1);
					tableZlecMPKLink0.ReadPrzych04(_DataEngineDataView1);
					tableZlecMPKLink0.ReadPrzych05(_DataEngineDataView1);
					tableZlecMPKLink0.ReadPrzych06(_DataEngineDataView1);
					tableZlecMPKLink0.ReadPrzych07(_DataEngineDataView1);
					tableZlecMPKLink0.ReadPrzych08(_DataEngineDataView1);
					tableZlecMPKLink0.ReadPrzych09(_DataEngineDataView1);
					tableZlecMPKLink0.ReadPrzych10(_DataEngineDataView1);
					tableZlecMPKLink0.ReadPrzych11(_DataEngineDataView1);
					tableZlecMPKLink0.ReadPrzych12(_DataEngineDataView1);
					tableZlecMPKLink0.ReadDzSys(_DataEngineDataView1);
					tableZlecMPKLink0.ReadDzZap(_DataEngineDataView1);
					tableZlecMPKLink0.ReadNumeric_43(_DataEngineDataView1);
					tableZlecMPKLink0.ReadNumeric_44(_DataEngineDataView1);
					tableZlecMPKLink0.ReadNumeric_45(_DataEngineDataView1);
					tableZlecMPKLink0.ReadNumeric_46(_DataEngineDataView1);
					tableZlecMPKLink0.ReadNumeric_47(_DataEngineDataView1);
					tableZlecMPKLink0.ReadAlpha_48(_DataEngineDataView1);
					tableZlecMPKLink0.ReadAlpha_49(_DataEngineDataView1);
					tableZlecMPKLink0.ReadAlpha_50(_DataEngineDataView1);
					tableZlecMPKLink0.ReadAlpha_51(_DataEngineDataView1);
					tableZlecMPKLink0.ReadAlpha_52(_DataEngineDataView1);
					tableZlecMPKLink0.ReadWymiana(_DataEngineDataView1);
					tableZlecMPKLink0.ReadLogical_54(_DataEngineDataView1);
					tableZlecMPKLink0.ReadLogical_55(_DataEngineDataView1);
					tableZlecMPKLink0.ReadDate_56(_DataEngineDataView1);
					tableZlecMPKLink0.ReadDate_57(_DataEngineDataView1);
				}
				else
				{
					// No stored record: the identity is cleared and every column is blanked to 0,
					// "", false or Dates.InitialDate. The buffer then describes a new record, with
					// nothing carried over from an earlier read.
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
					tableZlecMPKLink0.Mod.Tak_Nie_P = false;
					tableZlecMPKLink0.DzOtw = Dates.InitialDate;
					tableZlecMPKLink0.DzZam = Dates.InitialDate;
					tableZlecMPKLink0.KosztBO.wartosc = 0;
					tableZlecMPKLink0.PrzychBO.wartosc = 0;
					tableZlecMPKLink0.Koszt01.wartosc = 0;
					tableZlecMPKLink0.Koszt02.wartosc = 0;
					tableZlecMPKLink0.Koszt03.wartosc = 0;
					tableZlecMPKLink0.Koszt04.wartosc = 0;
					tableZlecMPKLink0.Koszt05.wartosc = 0;
					tableZlecMPKLink0.Koszt06.wartosc = 0;
					tableZlecMPKLink0.Koszt07.wartosc = 0;
					tableZlecMPKLink0.Koszt08.wartosc = 0;
					tableZlecMPKLink0.Koszt09.wartosc = 0;
					tableZlecMPKLink0.Koszt10.wartosc = 0;
					tableZlecMPKLink0.Koszt11.wartosc = 0;
					tableZlecMPKLink0.Koszt12.wartosc = 0;
					tableZlecMPKLink0.Przych01.wartosc = 0;
					tableZlecMPKLink0.Przych02.wartosc = 0;
					tableZlecMPKLink0.Przych03.wartosc = 0;
					tableZlecMPKLink0.Przych04.wartosc = 0;
					tableZlecMPKLink0.Przych05.wartosc = 0;
					tableZlecMPKLink0.Przych06.wartosc = 0;
					tableZlecMPKLink0.Przych07.wartosc = 0;
					tableZlecMPKLink0.Przych08.wartosc = 0;
					tableZlecMPKLink0.Przych09.wartosc = 0;
					tableZlecMPKLink0.Przych10.wartosc = 0;
					tableZlecMPKLink0.Przych11.wartosc = 0;
					tableZlecMPKLink0.Przych12.wartosc = 0;
					tableZlecMPKLink0.DzSys = Dates.InitialDate;
					tableZlecMPKLink0.DzZap = Dates.InitialDate;
					tableZlecMPKLink0.Numeric_43.Obroty = 0;
					tableZlecMPKLink0.Numeric_44.Obroty = 0;
					tableZlecMPKLink0.Numeric_45.Obroty = 0;
					tableZlecMPKLink0.Numeric_46.Obroty = 0;
					tableZlecMPKLink0.Numeric_47.Obroty = 0;
					tableZlecMPKLink0.Alpha_48 = "";
					tableZlecMPKLink0.Alpha_49 = "";
					tableZlecMPKLink0.Alpha_50 = "";
					tableZlecMPKLink0.Alpha_51 = "";
					tableZlecMPKLink0.Alpha_52 = "";
					tableZlecMPKLink0.Wymiana.Tak_Nie_P = false;
					tableZlecMPKLink0.Logical_54.Tak_Nie_P = false;
					tableZlecMPKLink0.Logical_55.Tak_Nie_P = false;
					tableZlecMPKLink0.Date_56 = Dates.InitialDate;
					tableZlecMPKLink0.Date_57 = Dates.InitialDate;
				}
			}
			return true;
		}

		/// <summary>
		/// Returns false whatever the forwarded call does.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
