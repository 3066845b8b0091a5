/*
 * Writes one DefPk record for the SyZak/SyMag/RoAs row currently held by the parent Wybor_poz_,
 * combined with SY_dokumentu_Z and the three account parts from Edycja. Each pass queries for an
 * existing record by those keys and either loads it or blanks every field. RowFinalize then
 * overwrites the key, Rejestr and account fields, Write stores the record, and the same values are
 * copied into the vp_ fields of the program four levels up. DataInitialize, RowFinalize and Write
 * all share the buffer tableDefPkLink0, so their order within Run matters.
 */
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Def_polecen_ksieg_NTPK_SL
{
public class Zapisz_poz_
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Parent chain used below: parent is Wybor_poz_ and parent.parent is its Edycja; the two
	/// levels above that hold tableDefPk, V_Modyfikacja and the vp_ fields.
	/// </summary>
	[ParentProgram(false, true)] public Wybor_poz_ parent;
	DataEngine DataSource0tableDefPk;
	public IRejestry_F5 ProgRejestry_F5;
	public TableDefPk tableDefPkLink0 = new TableDefPk();
	public Zapisz_poz_() {
		RegisterFields();
	}
	public Zapisz_poz_(Wybor_poz_ parentControl) {
		this.parent = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// One Register call per column named in the SetFields list, 33 in all.
	/// </summary>
	void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableDefPkLink0.RegisterSyZak(reflect);
		tableDefPkLink0.RegisterSyMag(reflect);
		tableDefPkLink0.RegisterSyDok(reflect);
		tableDefPkLink0.RegisterRoAs(reflect);
		tableDefPkLink0.RegisterRejestr(reflect);
		tableDefPkLink0.RegisterKonto1(reflect);
		tableDefPkLink0.RegisterKonto2(reflect);
		tableDefPkLink0.RegisterKonto3(reflect);
		tableDefPkLink0.RegisterWgTran(reflect);
		tableDefPkLink0.RegisterWgVAT(reflect);
		tableDefPkLink0.RegisterDziennie(reflect);
		tableDefPkLink0.RegisterNumeric_12(reflect);
		tableDefPkLink0.RegisterNumeric_13(reflect);
		tableDefPkLink0.RegisterNumeric_14(reflect);
		tableDefPkLink0.RegisterDate_15(reflect);
		tableDefPkLink0.RegisterDate_16(reflect);
		tableDefPkLink0.RegisterDate_17(reflect);
		tableDefPkLink0.RegisterLogical_18(reflect);
		tableDefPkLink0.RegisterLogical_19(reflect);
		tableDefPkLink0.RegisterLogical_20(reflect);
		tableDefPkLink0.RegisterAlpha_21(reflect);
		tableDefPkLink0.RegisterAlpha_22(reflect);
		tableDefPkLink0.RegisterAlpha_23(reflect);
		tableDefPkLink0.RegisterAlpha_24(reflect);
		tableDefPkLink0.RegisterAlpha_25(reflect);
		tableDefPkLink0.RegisterAlpha_26(reflect);
		tableDefPkLink0.RegisterAlpha_27(reflect);
		tableDefPkLink0.RegisterAlpha_28(reflect);
		tableDefPkLink0.RegisterAlpha_29(reflect);
		tableDefPkLink0.RegisterAlpha_30(reflect);
		tableDefPkLink0.RegisterAlpha_31(reflect);
		tableDefPkLink0.RegisterAlpha_32(reflect);
		tableDefPkLink0.RegisterAlpha_33(reflect);
	}
	void ResetDirty() {
		tableDefPkLink0.ResetDirty();
	}
	public static Zapisz_poz_ Provide(Wybor_poz_ parentControl) {
		return new Zapisz_poz_(parentControl);
	}
	void RowInitialize() {
		// Marks V_Modyfikacja on the program four levels up before each record this step writes.
		parent.parent.parent.parent.V_Modyfikacja = true;
	}
	void RowFinalize() {
		// Keys come from the parent's current row and from Edycja, and account parts from Edycja's
		// ve_Konto values, replacing whatever DataInitialize read. WgTran and the Numeric, Date,
		// Logical and Alpha fields keep their loaded or blanked values.
		tableDefPkLink0.SyZak.SY_zakladu_Z = parent.tableSRoAsM.SyZak.SY_zakladu_Z;
		tableDefPkLink0.SyMag.SY_magazynu_Z = parent.tableSRoAsM.SyMag.SY_magazynu_Z;
		tableDefPkLink0.SyDok.SY_dokumentu_Z = parent.parent.ve_SyDok.SY_dokumentu_Z;
		tableDefPkLink0.RoAs.SY_RD_asortymentu_Z = parent.tableSRoAsM.RoAs.SY_RD_asortymentu_Z;
		tableDefPkLink0.Rejestr.Rejestr = parent.parent.ve_Rejestr;
		tableDefPkLink0.Konto1.Konto_synt_ = parent.parent.ve_Konto1.Konto_synt_;
		tableDefPkLink0.Konto2.Konto_subs_ = parent.parent.ve_Konto2.Konto_subs_;
		tableDefPkLink0.Konto3.Konto_anal_ = parent.parent.ve_Konto3.Konto_anal_;
		// The same keys and accounts are mirrored into the vp_ fields four levels up; Rejestr is
		// not mirrored.
		parent.parent.parent.parent.vp_Zak.SY_zakladu_Z = parent.tableSRoAsM.SyZak.SY_zakladu_Z;
		parent.parent.parent.parent.vp_Mag.SY_magazynu_Z = parent.tableSRoAsM.SyMag.SY_magazynu_Z;
		parent.parent.parent.parent.vp_SyDok.SY_dokumentu_Z = parent.parent.ve_SyDok.SY_dokumentu_Z;
		parent.parent.parent.parent.vp_RoAs.SY_RD_asortymentu_Z = parent.tableSRoAsM.RoAs.SY_RD_asortymentu_Z;
		parent.parent.parent.parent.vp_Konto1.Konto_synt_ = parent.parent.ve_Konto1.Konto_synt_;
		parent.parent.parent.parent.vp_Konto2.Konto_subs_ = parent.parent.ve_Konto2.Konto_subs_;
		parent.parent.parent.parent.vp_Konto3.Konto_anal_ = parent.parent.ve_Konto3.Konto_anal_;
	}
	void InitDatabase() {
		tableDefPkLink0.SetFields("SyZak,SyMag,SyDok,RoAs,Rejestr,Konto1,Konto2,Konto3,WgTran,[Wg%VAT],Dziennie,Numeric_12,Numeric_13,Numeric_14,Date_15,Date_16,Date_17,Logical_18,Logical_19,Logical_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33");
		tableDefPkLink0.CreateTable();
		// Every clause is an equality on a Min parameter, so the query matches only records with
		// exactly this key combination.
		tableDefPkLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (RoAs = @RoAsMin) AND (Konto1 = @Konto1Min) AND (Konto2 = @Konto2Min) AND (Konto3 = @Konto3Min)");
		// Sorting by key 1 makes row 0, the only row DataInitialize reads, the first match in that
		// key's order.
		tableDefPkLink0.SetOrder(tableDefPkLink0.GetKey(1, true));
		DataSource0tableDefPk = tableDefPkLink0.GetSource();
	}
	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
	// Starting from CurrentDataRow -1, this loop makes one pass, because the second RowLoadData
	// call returns false.
	for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber += 1) {
		RowInitialize();
		RowFinalize();
		// Each of the create, update, select and delete checks calls Write, so the record is
		// written in any of these modes.
		if(executionControl.IsCreateMode) {
			tableDefPkLink0.Write();
		}
		if(executionControl.IsUpdateMode) {
			tableDefPkLink0.Write();
		}
		if(executionControl.IsSelectMode) {
			tableDefPkLink0.Write();
		}
		if(executionControl.IsDeleteMode) {
			tableDefPkLink0.Write();
		}
		executionControl.ApplicationEvents();
	}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// Terminate and CloseForm act only on ProgRejestry_F5, and only once it has been assigned.
	/// </summary>
	public virtual void Terminate() {
		if(ProgRejestry_F5 != null) {
			ProgRejestry_F5.Terminate();
		}
	}
	public virtual void CloseForm() {
		if(ProgRejestry_F5 != null) {
			ProgRejestry_F5.CloseForm();
		}
	}
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool RowLoadDataResult;
		bool DrivedValuesInitialization = true;
		DrivedValuesInitialization = DrivedValuesInitialization || Keyboard.PoolEscKey();
		// The flag ends up true, so once a row has been recorded in CurrentDataRow the method
		// returns false without loading; only the first call reaches DataInitialize.
		if(executionControl.CurrentDataRow != -1) {
			if(DrivedValuesInitialization) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		RowLoadDataResult = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// DataInitialize always returns true, so a call that gets this far returns true after
		// clearing dirty flags.
		if(RowLoadDataResult) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	/// <summary>
	/// Parameters are rebuilt and the source reinitialized on every call, so the query uses the
	/// parent's current row. RowNumber is ignored and row 0 is read.
	/// </summary>
	bool DataInitialize(int RowNumber) {
		tableDefPkLink0.ResetIdentity();
		if(DataSource0tableDefPk != null) {
			DataSource0tableDefPk.AddQuery("SyZakMin", tableDefPkLink0.PrepareSyZak(parent.tableSRoAsM.SyZak.SY_zakladu_Z));
			DataSource0tableDefPk.AddQuery("SyZakMax", tableDefPkLink0.PrepareSyZak(parent.tableSRoAsM.SyZak.SY_zakladu_Z));
			DataSource0tableDefPk.AddQuery("SyMagMin", tableDefPkLink0.PrepareSyMag(parent.tableSRoAsM.SyMag.SY_magazynu_Z));
			DataSource0tableDefPk.AddQuery("SyMagMax", tableDefPkLink0.PrepareSyMag(parent.tableSRoAsM.SyMag.SY_magazynu_Z));
			DataSource0tableDefPk.AddQuery("SyDokMin", tableDefPkLink0.PrepareSyDok(parent.parent.ve_SyDok.SY_dokumentu_Z));
			DataSource0tableDefPk.AddQuery("SyDokMax", tableDefPkLink0.PrepareSyDok(parent.parent.ve_SyDok.SY_dokumentu_Z));
			DataSource0tableDefPk.AddQuery("RoAsMin", tableDefPkLink0.PrepareRoAs(parent.tableSRoAsM.RoAs.SY_RD_asortymentu_Z));
			DataSource0tableDefPk.AddQuery("RoAsMax", tableDefPkLink0.PrepareRoAs(parent.tableSRoAsM.RoAs.SY_RD_asortymentu_Z));
			// When Edycja's P_Modyfikacja is true, the accounts are looked up from tableDefPk two
			// levels above Edycja instead of ve_Konto. For example, with tableDefPk.Konto1 at 100
			// and ve_Konto1 at 200, the query finds the 100 record and RowFinalize sets it to 200
			// before Write.
			DataSource0tableDefPk.AddQuery("Konto1Min", tableDefPkLink0.PrepareKonto1(parent.parent.P_Modyfikacja ? parent.parent.parent.tableDefPk.Konto1.Konto_synt_ : parent.parent.ve_Konto1.Konto_synt_));
			DataSource0tableDefPk.AddQuery("Konto1Max", tableDefPkLink0.PrepareKonto1(parent.parent.P_Modyfikacja ? parent.parent.parent.tableDefPk.Konto1.Konto_synt_ : parent.parent.ve_Konto1.Konto_synt_));
			DataSource0tableDefPk.AddQuery("Konto2Min", tableDefPkLink0.PrepareKonto2(parent.parent.P_Modyfikacja ? parent.parent.parent.tableDefPk.Konto2.Konto_subs_ : parent.parent.ve_Konto2.Konto_subs_));
			DataSource0tableDefPk.AddQuery("Konto2Max", tableDefPkLink0.PrepareKonto2(parent.parent.P_Modyfikacja ? parent.parent.parent.tableDefPk.Konto2.Konto_subs_ : parent.parent.ve_Konto2.Konto_subs_));
			DataSource0tableDefPk.AddQuery("Konto3Min", tableDefPkLink0.PrepareKonto3(parent.parent.P_Modyfikacja ? parent.parent.parent.tableDefPk.Konto3.Konto_anal_ : parent.parent.ve_Konto3.Konto_anal_));
			DataSource0tableDefPk.AddQuery("Konto3Max", tableDefPkLink0.PrepareKonto3(parent.parent.P_Modyfikacja ? parent.parent.parent.tableDefPk.Konto3.Konto_anal_ : parent.parent.ve_Konto3.Konto_anal_));
			DataSource0tableDefPk.ReinitSource();
		}
		// With no data source, the fields are left as they are apart from the identity reset, and
		// true is still returned.
		if(DataSource0tableDefPk != null) {
		// Only row 0 is read; if several records match, the others are ignored.
		if(DataSource0tableDefPk.HasRow(0)) {
			DataRowView readDefPk = DataSource0tableDefPk.ReadRow(0);
			tableDefPkLink0.ReadIdentity(readDefPk);
			tableDefPkLink0.ReadSyZak(readDefPk);
			tableDefPkLink0.ReadSyMag(readDefPk);
			tableDefPkLink0.ReadSyDok(readDefPk);
			tableDefPkLink0.ReadRoAs(readDefPk);
			tableDefPkLink0.ReadRejestr(readDefPk);
			tableDefPkLink0.ReadKonto1(readDefPk);
			tableDefPkLink0.ReadKonto2(readDefPk);
			tableDefPkLink0.ReadKonto3(readDefPk);
			tableDefPkLink0.ReadWgTran(readDefPk);
			tableDefPkLink0.ReadWgVAT(readDefPk);
			tableDefPkLink0.ReadDziennie(readDefPk);
			tableDefPkLink0.ReadNumeric_12(readDefPk);
			tableDefPkLink0.ReadNumeric_13(readDefPk);
			tableDefPkLink0.ReadNumeric_14(readDefPk);
			tableDefPkLink0.ReadDate_15(readDefPk);
			tableDefPkLink0.ReadDate_16(readDefPk);
			tableDefPkLink0.ReadDate_17(readDefPk);
			tableDefPkLink0.ReadLogical_18(readDefPk);
			tableDefPkLink0.ReadLogical_19(readDefPk);
			tableDefPkLink0.ReadLogical_20(readDefPk);
			tableDefPkLink0.ReadAlpha_21(readDefPk);
			tableDefPkLink0.ReadAlpha_22(readDefPk);
			tableDefPkLink0.ReadAlpha_23(readDefPk);
			tableDefPkLink0.ReadAlpha_24(readDefPk);
			tableDefPkLink0.ReadAlpha_25(readDefPk);
			tableDefPkLink0.ReadAlpha_26(readDefPk);
			tableDefPkLink0.ReadAlpha_27(readDefPk);
			tableDefPkLink0.ReadAlpha_28(readDefPk);
			tableDefPkLink0.ReadAlpha_29(readDefPk);
			tableDefPkLink0.ReadAlpha_30(readDefPk);
			tableDefPkLink0.ReadAlpha_31(readDefPk);
			tableDefPkLink0.ReadAlpha_32(readDefPk);
			tableDefPkLink0.ReadAlpha_33(readDefPk);
		} else {
			// No match: the buffer is reset to empty strings, zeros, false and Dates.InitialDate,
			// so a new record gets these defaults except for the fields RowFinalize sets.
			tableDefPkLink0.ResetIdentity();
			tableDefPkLink0.SyZak.SY_zakladu_Z = 0;
			tableDefPkLink0.SyMag.SY_magazynu_Z = 0;
			tableDefPkLink0.SyDok.SY_dokumentu_Z = "";
			tableDefPkLink0.RoAs.SY_RD_asortymentu_Z = "";
			tableDefPkLink0.Rejestr.Rejestr = "";
			tableDefPkLink0.Konto1.Konto_synt_ = 0;
			tableDefPkLink0.Konto2.Konto_subs_ = 0;
			tableDefPkLink0.Konto3.Konto_anal_ = 0;
			tableDefPkLink0.WgTran.Tak_Nie_P = false;
			tableDefPkLink0.WgVAT.Tak_Nie_P = false;
			tableDefPkLink0.Dziennie.Tak_Nie_P = false;
			tableDefPkLink0.Numeric_12.Obroty = 0M;
			tableDefPkLink0.Numeric_13.Obroty = 0M;
			tableDefPkLink0.Numeric_14.Obroty = 0M;
			tableDefPkLink0.Date_15 = Dates.InitialDate;
			tableDefPkLink0.Date_16 = Dates.InitialDate;
			tableDefPkLink0.Date_17 = Dates.InitialDate;
			tableDefPkLink0.Logical_18.Tak_Nie_P = false;
			tableDefPkLink0.Logical_19.Tak_Nie_P = false;
			tableDefPkLink0.Logical_20.Tak_Nie_P = false;
			tableDefPkLink0.Alpha_21 = "";
			tableDefPkLink0.Alpha_22 = "";
			tableDefPkLink0.Alpha_23 = "";
			tableDefPkLink0.Alpha_24 = "";
			tableDefPkLink0.Alpha_25 = "";
			tableDefPkLink0.Alpha_26 = "";
			tableDefPkLink0.Alpha_27 = "";
			tableDefPkLink0.Alpha_28 = "";
			tableDefPkLink0.Alpha_29 = "";
			tableDefPkLink0.Alpha_30 = "";
			tableDefPkLink0.Alpha_31 = "";
			tableDefPkLink0.Alpha_32 = "";
			tableDefPkLink0.Alpha_33 = "";
		}
		}
		return true;
	}
	/// <summary>
	/// Key handling is not used here; always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}
}
}
