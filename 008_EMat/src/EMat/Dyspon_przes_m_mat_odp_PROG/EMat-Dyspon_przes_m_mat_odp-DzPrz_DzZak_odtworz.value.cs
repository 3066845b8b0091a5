/*
 * Resets two date fields on a matching row of the second linked table by replaying the driving
 * table's rows for one material and price marker and taking each date from the first qualifying
 * row. Run builds the three table sources, then walks the rows of tableTranWyp through
 * RowLoadData, which reads one row and looks up its tableSDokW row by document and its tableKaWyp
 * row by the parent programs' keys. RowInitialize fills DzPrz and DzZak from the row's DzReal and
 * raises vs_PrzOK and vs_ZakOK, which stay set for the rest of the run. Once both flags are true,
 * RowLoadData ends the loop early. Changing SyDok while handlers are registered re-reads the
 * document row through an event.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;

using EMat.AllPrograms;
using LannoDex;


namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
public class DzPrz_DzZak_odtworz
{

	private const string format_vs_PrzOK = "X";
	public virtual string Formatvs_PrzOK {
		get {
			return format_vs_PrzOK;
		}
	}
	/// <summary>
	/// Public so that RegisterFields' raw setter can write the flag without marking it dirty or
	/// raising the event.
	/// </summary>
	public bool field_vs_PrzOK;
	public bool isDirty_vs_PrzOK;
	/// <summary>
	/// The setter marks the flag dirty and raises eventUpdate_vs_PrzOK only on an actual change;
	/// assigning the same value does neither.
	/// </summary>
	public virtual bool vs_PrzOK {
		get {
			return field_vs_PrzOK;
		} 
		set {
			if(field_vs_PrzOK != value) {
				field_vs_PrzOK = value;
  				isDirty_vs_PrzOK = true;
				if (eventUpdate_vs_PrzOK != null) eventUpdate_vs_PrzOK(this, null);
			}
		}
	}
	/// <summary>
	/// Text form of the flag, converted both ways with Language and the fixed format constant.
	/// </summary>
	public virtual string vs_PrzOK_String {
		get {
			return Language.Str(this.vs_PrzOK, Formatvs_PrzOK);
		} 
		set {
			vs_PrzOK = Language.ValBool(value, Formatvs_PrzOK);
		}
	}
	private const string format_vs_ZakOK = "X";
	public virtual string Formatvs_ZakOK {
		get {
			return format_vs_ZakOK;
		}
	}
	public bool field_vs_ZakOK;
	public bool isDirty_vs_ZakOK;
	/// <summary>
	/// Works like vs_PrzOK; this flag guards DzZak instead of DzPrz.
	/// </summary>
	public virtual bool vs_ZakOK {
		get {
			return field_vs_ZakOK;
		} 
		set {
			if(field_vs_ZakOK != value) {
				field_vs_ZakOK = value;
  				isDirty_vs_ZakOK = true;
				if (eventUpdate_vs_ZakOK != null) eventUpdate_vs_ZakOK(this, null);
			}
		}
	}
	public virtual string vs_ZakOK_String {
		get {
			return Language.Str(this.vs_ZakOK, Formatvs_ZakOK);
		} 
		set {
			vs_ZakOK = Language.ValBool(value, Formatvs_ZakOK);
		}
	}
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public Usun parent;

	public event EventHandler eventUpdate_vs_PrzOK;
	public event EventHandler eventUpdate_vs_ZakOK;
	/// <summary>
	/// The driving table: each of its rows that passes the filter in InitDatabase is one loop pass
	/// in Run.
	/// </summary>
	public TableTranWyp tableTranWyp = new TableTranWyp();

	/// <summary>
	/// Re-queried for each driving row by that row's document key; its flags decide whether a date
	/// is taken.
	/// </summary>
	public TableSDokW tableSDokWLink8 = new TableSDokW();

	DataEngine DataSource8tableSDokW;

	/// <summary>
	/// The single row matched by the parent keys, material and price marker; it receives the DzPrz
	/// and DzZak values.
	/// </summary>
	public TableKaWyp tableKaWypLink17 = new TableKaWyp();

	DataEngine DataSource17tableKaWyp;

	public DataEngine DataSourcetableTranWyp;

	/// <summary>
	/// These child programs are only forwarded to when non-null, in Terminate, CloseForm and
	/// ProcessKeys.
	/// </summary>
	public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	/// <summary>
	/// Leaves parent null; InitDatabase and DataInitialize dereference parent, so Run needs the
	/// other constructor or a parent set later.
	/// </summary>
	public DzPrz_DzZak_odtworz() {
		RegisterFields();
	}
	public DzPrz_DzZak_odtworz(Usun parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// Raised when tableTranWyp's document key changes while handlers are registered, keeping
	/// tableSDokW in step with it.
	/// </summary>
	private void Update_SyDokTableTranWyp(object sender, EventArgs e) {
		LoadTableRow8tableSDokW();
	}
	/// <summary>
	/// Sends the current document key as both SyDokMin and SyDokMax and re-runs the query; on no
	/// match every read field is cleared, so no stale flags from an earlier document stay behind.
	/// </summary>
	void LoadTableRow8tableSDokW() {
		if (DataSource8tableSDokW != null) {
			DataSource8tableSDokW.AddQuery("SyDokMin", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
			DataSource8tableSDokW.AddQuery("SyDokMax", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
			DataSource8tableSDokW.ReinitSource();
		}
		if (DataSource8tableSDokW != null) {
			if (DataSource8tableSDokW.HasRow(0)) {
				DataRowView Row8 = DataSource8tableSDokW.ReadRow(0);
				tableSDokWLink8.ReadIdentity(Row8);
				tableSDokWLink8.ReadSyDok(Row8);
				tableSDokWLink8.ReadPrzych(Row8);
				tableSDokWLink8.ReadZakupKr(Row8);
				tableSDokWLink8.ReadZakupIm(Row8);
				tableSDokWLink8.ReadMM(Row8);
				tableSDokWLink8.ReadAutoMM(Row8);
			} else {
				tableSDokWLink8.ResetIdentity();
				tableSDokWLink8.SyDok.SY_dokumentu_Z = "";
				tableSDokWLink8.Przych.Plus_minus_P = "";
				tableSDokWLink8.ZakupKr.Tak_Nie_P = false;
				tableSDokWLink8.ZakupIm.Tak_Nie_P = false;
				tableSDokWLink8.MM.Tak_Nie_P = false;
				tableSDokWLink8.AutoMM.Tak_Nie_P = false;
			}
		}
	}
	void RegisterUpdateHandlers() {
		// Handlers are added here and removed in UnregisterUpdateHandlers; removing with a new
		// delegate works because delegates of the same target and method compare equal.
		tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableTranWyp);
	}
	void UnregisterUpdateHandlers() {
		tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableTranWyp);
	}
	/// <summary>
	/// Builds the field registry: each table registers its columns, then both flags are added with
	/// a getter, a setter that goes through the property, a raw setter that writes only the field,
	/// and a dirty-flag reader.
	/// </summary>
	void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableTranWyp.RegisterFenviVo(reflect);
		tableTranWyp.RegisterWyrCen(reflect);
		tableTranWyp.RegisterSyZak(reflect);
		tableTranWyp.RegisterSyStan(reflect);
		tableTranWyp.RegisterSyMOd(reflect);
		tableTranWyp.RegisterDzReal(reflect);
		tableTranWyp.RegisterSyDok(reflect);
		tableSDokWLink8.RegisterSyDok(reflect);
		tableSDokWLink8.RegisterPrzych(reflect);
		tableSDokWLink8.RegisterZakupKr(reflect);
		tableSDokWLink8.RegisterZakupIm(reflect);
		tableSDokWLink8.RegisterMM(reflect);
		tableSDokWLink8.RegisterAutoMM(reflect);
		tableKaWypLink17.RegisterSyZak(reflect);
		tableKaWypLink17.RegisterSyStan(reflect);
		tableKaWypLink17.RegisterSyMOd(reflect);
		tableKaWypLink17.RegisterFenviVo(reflect);
		tableKaWypLink17.RegisterWyrCen(reflect);
		tableKaWypLink17.RegisterDzPrz(reflect);
		tableKaWypLink17.RegisterDzZak(reflect);
		reflect.Register("vs PrzOK", null, typeof(bool), delegate() { return vs_PrzOK; }, delegate(object val) { vs_PrzOK = (bool)val; }, delegate(object val) { field_vs_PrzOK = (bool)val; }, delegate() { return isDirty_vs_PrzOK; }
		);
		reflect.Register("vs ZakOK", null, typeof(bool), delegate() { return vs_ZakOK; }, delegate(object val) { vs_ZakOK = (bool)val; }, delegate(object val) { field_vs_ZakOK = (bool)val; }, delegate() { return isDirty_vs_ZakOK; }
		);
	}
	/// <summary>
	/// Clears the dirty marks of both flags and all three tables, so that values just read count as
	/// unchanged.
	/// </summary>
	void ResetDirty() {
		isDirty_vs_PrzOK = false;
		isDirty_vs_ZakOK = false;
		tableTranWyp.ResetDirty();
		tableSDokWLink8.ResetDirty();
		tableKaWypLink17.ResetDirty();
	}
	/// <summary>
	/// Factory that only constructs the program with its parent; it does not run it.
	/// </summary>
	public static DzPrz_DzZak_odtworz Provide(Usun parentControl) {
		DzPrz_DzZak_odtworz ret = new DzPrz_DzZak_odtworz(parentControl);
		return ret;
	}
	/// <summary>
	/// Example: flags false, document Przych "+", ZakupKr false, MM true, AutoMM false: DzPrz
	/// becomes DzReal and vs_PrzOK turns true, DzZak stays at zero ticks. A later row with ZakupIm
	/// true then sets DzZak and vs_ZakOK.
	/// </summary>
	void RowInitialize() {
		// While a flag is still false, its date is cleared to zero ticks, which is
		// DateTime.MinValue, before the row is checked.
		if (!vs_PrzOK) {
			tableKaWypLink17.DzPrz = new DateTime(0L);
		}
		if (!vs_ZakOK) {
			tableKaWypLink17.DzZak = new DateTime(0L);
		}
		// Only a document whose Przych is exactly "+" or "-" can supply either date; other values
		// leave both dates cleared.
		if (Strings.StrEquals(tableSDokWLink8.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokWLink8.Przych.Plus_minus_P, "-")) {
			if (!vs_PrzOK) {
				tableKaWypLink17.DzPrz = tableTranWyp.DzReal;
				vs_PrzOK = true;
			}
			if (!vs_ZakOK) {
				// && binds tighter than ||, so this reads ZakupKr or ZakupIm or (MM and AutoMM);
				// MM alone is not enough.
				if (tableSDokWLink8.ZakupKr.Tak_Nie_P || tableSDokWLink8.ZakupIm.Tak_Nie_P || tableSDokWLink8.MM.Tak_Nie_P && tableSDokWLink8.AutoMM.Tak_Nie_P) {
					tableKaWypLink17.DzZak = tableTranWyp.DzReal;
					vs_ZakOK = true;
				}
			}
		}
	}
	/// <summary>
	/// Prepares the three sources: the driving table gets its parameters and is loaded once, while
	/// the two linked tables get only fields, filter and order here and are queried per row in
	/// DataInitialize.
	/// </summary>
	void InitDatabase() {
		executionControl.RestoreCurrentMode();
		tableTranWyp.SetFields("FenviVo,WyrCen,SyZak,SyStan,SyMOd,DzReal,SyDok,Rok,Mies,NrDok,LpDow");
		tableTranWyp.CreateTable();
		// An option value of 1 in FenviVoMinOption turns off the material condition. The other four
		// keys must always match exactly.
		tableTranWyp.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
		// A custom sort from the execution control replaces the default key order; the order
		// decides which row counts as first for each date.
		tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(3, true));
		DataSourcetableTranWyp = tableTranWyp.GetSource();
		if (DataSourcetableTranWyp != null) {
			// AddOption is used for the material instead of AddQuery, which matches the optional
			// @FenviVoMinOption test in the filter.
			DataSourcetableTranWyp.AddOption("FenviVoMin", tableTranWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
			DataSourcetableTranWyp.AddOption("FenviVoMax", tableTranWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
			DataSourcetableTranWyp.AddQuery("WyrCenMin", tableTranWyp.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
			DataSourcetableTranWyp.AddQuery("WyrCenMax", tableTranWyp.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
			DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
			DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
			DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
			DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
			DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
			DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
			DataSourcetableTranWyp.InitSource();
		}
		tableSDokWLink8.SetFields("SyDok,Przych,ZakupKr,ZakupIm,MM,AutoMM");
		tableSDokWLink8.CreateTable();
		// Only SyDokMin appears in the filter; SyDokMax is still sent with the same value on each
		// query.
		tableSDokWLink8.SetWhereFilter("(SyDok = @SyDokMin)");
		tableSDokWLink8.SetOrder(tableSDokWLink8.GetKey(1, true));
		DataSource8tableSDokW = tableSDokWLink8.GetSource();

		tableKaWypLink17.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,DzPrz,DzZak,SyGrup");
		tableKaWypLink17.CreateTable();
		// Every key is compared for equality, so at most the row at index 0 is read even when
		// several match.
		tableKaWypLink17.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
		tableKaWypLink17.SetOrder(tableKaWypLink17.GetKey(1, true));
		DataSource17tableKaWyp = tableKaWypLink17.GetSource();
	}
	/// <summary>
	/// Order matters: handlers are registered and the control pushed on FormStack before
	/// InitDatabase, and Terminate runs before the control is removed.
	/// </summary>
	public virtual void Run() {
		executionControl = new ExecutionControl('M',true,true,true,true);
		RegisterUpdateHandlers();
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// The loop ends when RowLoadData returns false, either past the last row or once both
		// flags are set.
		for (int Row = 0; RowLoadData(Row); Row++)
		{
			RowInitialize();
			// Modes are tested one by one; in each, only the call on tableTranWyp differs, while
			// both linked tables are updated.
			if (executionControl.IsCreateMode) {
				tableTranWyp.Insert();
				tableSDokWLink8.Update();
				tableKaWypLink17.Update();
			}
			if (executionControl.IsUpdateMode) {
				tableTranWyp.Update();
				tableSDokWLink8.Update();
				tableKaWypLink17.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableTranWyp.Delete();
				tableSDokWLink8.Update();
				tableKaWypLink17.Update();
			}
			// Lets the application handle pending events between rows.
			executionControl.ApplicationEvents();
		}
		// Terminate unregisters the update handlers and ends the child programs before the control
		// leaves FormStack.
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
	/// <summary>
	/// Only passes the close on to the child programs that are set.
	/// </summary>
	public virtual void CloseForm() {
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
	}
	/// <summary>
	/// Returns true when row RowNumber was loaded; keys stay disabled during the read and are
	/// enabled again on each return path.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool ret;
		bool skip;
		// Skipping needs a processed row, so CurrentDataRow of -1 never ends the loop at this
		// point.
		skip = vs_PrzOK && vs_ZakOK;
		if (executionControl.CurrentDataRow != -1) {
			if (skip) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		ret = DataInitialize(RowNumber); // to initial read (for a new object) and to read a current version of existing object; false - too big value of RowNumber
		// Recorded even when the read fails, so the skip test above applies from then on.
		executionControl.CurrentDataRow = RowNumber;
		if (ret) {
			ResetDirty();
			// we reset dirty flags after database has been read
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		// we reset dirty flags also if termination is done
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// Handlers stay detached while fields are filled, so setting SyDok does not start a second
	/// document lookup; they are attached again before each return.
	/// </summary>
	bool DataInitialize(int RowNumber) {
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode) {
			tableTranWyp.ResetIdentity();
			tableSDokWLink8.ResetIdentity();
			tableKaWypLink17.ResetIdentity();
			// No source or no row at RowNumber reports the end of the data to RowLoadData.
			if (DataSourcetableTranWyp == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableTranWyp.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView Row1 = DataSourcetableTranWyp.ReadRow(RowNumber);
			tableTranWyp.ReadIdentity(Row1);
			tableTranWyp.ReadFenviVo(Row1);
			tableTranWyp.ReadWyrCen(Row1);
			tableTranWyp.ReadSyZak(Row1);
			tableTranWyp.ReadSyStan(Row1);
			tableTranWyp.ReadSyMOd(Row1);
			tableTranWyp.ReadDzReal(Row1);
			tableTranWyp.ReadSyDok(Row1);
			// The document lookup is done here directly, since the change handler is detached.
			if (DataSource8tableSDokW != null) {
				DataSource8tableSDokW.AddQuery("SyDokMin", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource8tableSDokW.AddQuery("SyDokMax", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource8tableSDokW.ReinitSource();
			}
			if (DataSource8tableSDokW != null) {
				if (DataSource8tableSDokW.HasRow(0)) {
					DataRowView Row8 = DataSource8tableSDokW.ReadRow(0);
					tableSDokWLink8.ReadIdentity(Row8);
					tableSDokWLink8.ReadSyDok(Row8);
					tableSDokWLink8.ReadPrzych(Row8);
					tableSDokWLink8.ReadZakupKr(Row8);
					tableSDokWLink8.ReadZakupIm(Row8);
					tableSDokWLink8.ReadMM(Row8);
					tableSDokWLink8.ReadAutoMM(Row8);
				} else {
					tableSDokWLink8.ResetIdentity();
					tableSDokWLink8.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink8.Przych.Plus_minus_P = "";
					tableSDokWLink8.ZakupKr.Tak_Nie_P = false;
					tableSDokWLink8.ZakupIm.Tak_Nie_P = false;
					tableSDokWLink8.MM.Tak_Nie_P = false;
					tableSDokWLink8.AutoMM.Tak_Nie_P = false;
				}
			}
			// tableKaWyp keys come from the parent four levels up and from the direct parent, not
			// from the driving row, so each row re-reads the same target row.
			if (DataSource17tableKaWyp != null) {
				DataSource17tableKaWyp.AddQuery("SyZakMin", tableKaWypLink17.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSource17tableKaWyp.AddQuery("SyZakMax", tableKaWypLink17.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSource17tableKaWyp.AddQuery("SyStanMin", tableKaWypLink17.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
				DataSource17tableKaWyp.AddQuery("SyStanMax", tableKaWypLink17.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
				DataSource17tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink17.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
				DataSource17tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink17.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
				DataSource17tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink17.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource17tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink17.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource17tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink17.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSource17tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink17.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSource17tableKaWyp.ReinitSource();
			}
			if (DataSource17tableKaWyp != null) {
				if (DataSource17tableKaWyp.HasRow(0)) {
					DataRowView Row17 = DataSource17tableKaWyp.ReadRow(0);
					tableKaWypLink17.ReadIdentity(Row17);
					tableKaWypLink17.ReadSyZak(Row17);
					tableKaWypLink17.ReadSyStan(Row17);
					tableKaWypLink17.ReadSyMOd(Row17);
					tableKaWypLink17.ReadFenviVo(Row17);
					tableKaWypLink17.ReadWyrCen(Row17);
					tableKaWypLink17.ReadDzPrz(Row17);
					tableKaWypLink17.ReadDzZak(Row17);
				} else {
					// No match: identity and fields are cleared so an insert or update starts from
					// empty values.
					tableKaWypLink17.ResetIdentity();
					tableKaWypLink17.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink17.SyStan.Konto_anal_ = 0;
					tableKaWypLink17.SyMOd.Konto_anal_ = 0;
					tableKaWypLink17.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink17.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink17.DzPrz = Dates.InitialDate;
					tableKaWypLink17.DzZak = Dates.InitialDate;
				}
			}
		} else { // create mode
			// Create mode reads no driving row and blanks its fields, so both lookups run with
			// empty or zero keys.
			tableTranWyp.ResetIdentity();
			tableSDokWLink8.ResetIdentity();
			tableKaWypLink17.ResetIdentity();
			tableTranWyp.FenviVo.SY_asortymentu_Z = "";
			tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
			tableTranWyp.SyZak.SY_zakladu_Z = 0;
			tableTranWyp.SyStan.Konto_anal_ = 0;
			tableTranWyp.SyMOd.Konto_anal_ = 0;
			tableTranWyp.DzReal = Dates.InitialDate;
			tableTranWyp.SyDok.SY_dokumentu_Z = "";
			if (DataSource8tableSDokW != null) {
				DataSource8tableSDokW.AddQuery("SyDokMin", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource8tableSDokW.AddQuery("SyDokMax", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource8tableSDokW.ReinitSource();
			}
			if (DataSource8tableSDokW != null) {
				if (DataSource8tableSDokW.HasRow(0)) {
					DataRowView Row8 = DataSource8tableSDokW.ReadRow(0);
					tableSDokWLink8.ReadIdentity(Row8);
					tableSDokWLink8.ReadSyDok(Row8);
					tableSDokWLink8.ReadPrzych(Row8);
					tableSDokWLink8.ReadZakupKr(Row8);
					tableSDokWLink8.ReadZakupIm(Row8);
					tableSDokWLink8.ReadMM(Row8);
					tableSDokWLink8.ReadAutoMM(Row8);
				} else {
					tableSDokWLink8.ResetIdentity();
					tableSDokWLink8.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink8.Przych.Plus_minus_P = "";
					tableSDokWLink8.ZakupKr.Tak_Nie_P = false;
					tableSDokWLink8.ZakupIm.Tak_Nie_P = false;
					tableSDokWLink8.MM.Tak_Nie_P = false;
					tableSDokWLink8.AutoMM.Tak_Nie_P = false;
				}
			}
			if (DataSource17tableKaWyp != null) {
				DataSource17tableKaWyp.AddQuery("SyZakMin", tableKaWypLink17.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSource17tableKaWyp.AddQuery("SyZakMax", tableKaWypLink17.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSource17tableKaWyp.AddQuery("SyStanMin", tableKaWypLink17.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
				DataSource17tableKaWyp.AddQuery("SyStanMax", tableKaWypLink17.PrepareSyStan(parent.parent.parent.parent.ve_StnP.Konto_anal_));
				DataSource17tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink17.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
				DataSource17tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink17.PrepareSyMOd(parent.parent.parent.parent.ve_ModP.Konto_anal_));
				DataSource17tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink17.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource17tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink17.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource17tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink17.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSource17tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink17.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSource17tableKaWyp.ReinitSource();
			}
			if (DataSource17tableKaWyp != null) {
				if (DataSource17tableKaWyp.HasRow(0)) {
					DataRowView Row17 = DataSource17tableKaWyp.ReadRow(0);
					tableKaWypLink17.ReadIdentity(Row17);
					tableKaWypLink17.ReadSyZak(Row17);
					tableKaWypLink17.ReadSyStan(Row17);
					tableKaWypLink17.ReadSyMOd(Row17);
					tableKaWypLink17.ReadFenviVo(Row17);
					tableKaWypLink17.ReadWyrCen(Row17);
					tableKaWypLink17.ReadDzPrz(Row17);
					tableKaWypLink17.ReadDzZak(Row17);
				} else {
					tableKaWypLink17.ResetIdentity();
					tableKaWypLink17.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink17.SyStan.Konto_anal_ = 0;
					tableKaWypLink17.SyMOd.Konto_anal_ = 0;
					tableKaWypLink17.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink17.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink17.DzPrz = Dates.InitialDate;
					tableKaWypLink17.DzZak = Dates.InitialDate;
				}
			}
		}
		// Handlers are attached again; create mode always reports a row loaded.
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Passes the key to each child program that is set and always returns false, whatever the
	/// children do.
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
