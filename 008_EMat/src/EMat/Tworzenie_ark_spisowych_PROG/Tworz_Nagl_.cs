/*
 * Builds or refreshes a single header record in the table behind tableNagInWypLink0, using the
 * site, stock account and SyMOd account held by the Arkusz four levels up the parent chain. Run
 * pushes an ExecutionControl on FormStack and calls InitDatabase, which only fixes the columns,
 * filter and order. DataInitialize then fills the query parameters from that ancestor's ve_
 * values, runs the query again and loads the first match or gives every field a default.
 * RowInitialize overwrites nine of those fields from the same ancestor, and Write stores the
 * result. Terminate, CloseForm and ProcessKeys are passed on to ProgDOBRY_WYDRUK_WZORCOWY_Slownika
 * when it is set.
 */
namespace EMat.Tworzenie_ark_spisowych_PROG {
	using System;
	using System.Windows.Forms;
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using LannoDex;


/// <summary>
/// Tworzy w INwyp nagłówek z Pliku wzorca.
/// </summary>
public class Tworz_Nagl_ {


	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Must be set before Run, either through Provide or the Arkusz constructor, because
	/// RowInitialize and DataInitialize read through parent.parent.parent.parent. The parameterless
	/// constructor leaves it null.
	/// </summary>
	[ParentProgram(false,true)] public Arkusz parent;


	private DataEngine DataSource0tableNagInWyp;


	/// <summary>
	/// Not assigned in this class. Terminate, CloseForm and ProcessKeys skip it while it is null.
	/// </summary>
	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;


	public TableNagInWyp tableNagInWypLink0 = new TableNagInWyp();


	public Tworz_Nagl_() {
		RegisterFields();
	}


	public Tworz_Nagl_(Arkusz parentControl) {
		parent = parentControl;
		RegisterFields();
	}


	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableNagInWypLink0.RegisterSyZak(reflect);
		tableNagInWypLink0.RegisterSyStan(reflect);
		tableNagInWypLink0.RegisterSyMOd(reflect);
		tableNagInWypLink0.RegisterDzInwR(reflect);
		tableNagInWypLink0.RegisterWyroznik(reflect);
		tableNagInWypLink0.RegisterMatOdp(reflect);
		tableNagInWypLink0.Register_1Ark(reflect);
		tableNagInWypLink0.RegisterNrOd1(reflect);
		tableNagInWypLink0.RegisterIlPozArk(reflect);
		tableNagInWypLink0.RegisterDzInwZ(reflect);
		tableNagInWypLink0.RegisterRodzInw(reflect);
		tableNagInWypLink0.RegisterSposInw(reflect);
		tableNagInWypLink0.RegisterPrzewKom(reflect);
		tableNagInWypLink0.RegisterCzlon1(reflect);
		tableNagInWypLink0.RegisterCzlon2(reflect);
		tableNagInWypLink0.RegisterCzlon3(reflect);
		tableNagInWypLink0.RegisterCzlon4(reflect);
		tableNagInWypLink0.RegisterCzlon5(reflect);
		tableNagInWypLink0.RegisterWycenil(reflect);
		tableNagInWypLink0.RegisterSprawdzil(reflect);
		tableNagInWypLink0.RegisterGodzR(reflect);
		tableNagInWypLink0.RegisterGodzZ(reflect);
		tableNagInWypLink0.RegisterRok(reflect);
		tableNagInWypLink0.RegisterMies(reflect);
		tableNagInWypLink0.RegisterSyDok_ND(reflect);
		tableNagInWypLink0.RegisterNrDok_ND(reflect);
		tableNagInWypLink0.RegisterSyDok_NW(reflect);
		tableNagInWypLink0.RegisterNrDok_NW(reflect);
	}


	private void ResetDirty() {
		tableNagInWypLink0.ResetDirty();
	}


	public static Tworz_Nagl_ Provide(Arkusz parentControl) {
		return new Tworz_Nagl_(parentControl);
	}


	/// <summary>
	/// Zestaw poleceń przypisujących wartości do zmiennych wynikowych wykorzystywanych w innych pracach.
	/// </summary>
	private void RowInitialize() {
		// Runs after the row is loaded, so these nine fields always take the ancestor's current
		// values. The other nineteen keep what was read from the existing header or what the
		// defaults set.
		tableNagInWypLink0.SyZak.SY_zakladu_Z = parent.parent.parent.parent.ve_SyZak.SY_zakladu_Z;
		tableNagInWypLink0.SyStan.Konto_anal_ = parent.parent.parent.parent.ve_SyStan.Konto_anal_;
		tableNagInWypLink0.SyMOd.Konto_anal_ = parent.parent.parent.parent.ve_SyMOd.Konto_anal_;
		tableNagInWypLink0.DzInwR = parent.parent.parent.parent.ve_Dzien.Data;
		tableNagInWypLink0.Wyroznik.Tak_Nie_P = parent.parent.parent.parent.ve_Wyroznik;
		// True whenever an SyMOd account is given. For example, a Konto_anal_ of 0 gives false,
		// and any other value, such as 12, gives true.
		tableNagInWypLink0.MatOdp.Tak_Nie_P = !(parent.parent.parent.parent.ve_SyMOd.Konto_anal_ == 0);
		tableNagInWypLink0._1Ark.Tak_Nie_P = parent.parent.parent.parent.ve_1_arkusz;
		tableNagInWypLink0.NrOd1.Tak_Nie_P = parent.parent.parent.parent.ve_Numer_od_1;
		tableNagInWypLink0.IlPozArk.NR_dokumentu = parent.parent.parent.parent.ve_Il_poz_arkusz;
	}


	private void InitDatabase() {
		// [1Ark] is bracketed because the column name starts with a digit.
		tableNagInWypLink0.SetFields("SyZak,SyStan,SyMOd,DzInwR,Wyroznik,MatOdp,[1Ark],NrOd1,IlPozArk,DzInwZ,RodzInw,SposInw,PrzewKom,Czlon1,Czlon2,Czlon3,Czlon4,Czlon5,Wycenil,Sprawdzil,GodzR,GodzZ,Rok,Mies,SyDok_ND,NrDok_ND,SyDok_NW,NrDok_NW");
		tableNagInWypLink0.CreateTable();
		// The site, stock and responsible-person accounts must all match exactly, so only this
		// site's own header can be found.
		tableNagInWypLink0.SetWhereFilter("(SyZak = @SyZakMax) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
		// Only the first row in this order is ever loaded, so this order decides which header is
		// used when several rows match.
		tableNagInWypLink0.SetOrder(tableNagInWypLink0.GetKey(1, true));
		// No query parameters are added here. DataInitialize adds them and runs the query again on
		// each load.
		DataSource0tableNagInWyp = tableNagInWypLink0.GetSource();
	}


	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// The body runs at most once: the first RowLoadData call sets CurrentDataRow to 0, and
		// every later call then returns false.
		for (int i = 0; RowLoadData(i); i++) {
			RowInitialize();
			// Every mode ends in the same Write, so the header is stored whichever mode the
			// control is in.
			if (executionControl.IsCreateMode) tableNagInWypLink0.Write();
			if (executionControl.IsUpdateMode) tableNagInWypLink0.Write();
			if (executionControl.IsSelectMode) tableNagInWypLink0.Write();
			if (executionControl.IsDeleteMode) tableNagInWypLink0.Write();
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}


	public virtual void Terminate() {
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
	}


	public virtual void CloseForm() {
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
	}


	/// <summary>
	/// Inicjalizacja danych komponentów do wartości domyślnych.
	/// </summary>
	/// <param name="RowNumber">Numer wiersza danych.</param>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool result;
		// For example, with i = 1, CurrentDataRow is already 0, so the method returns false here
		// without touching the table. A control whose CurrentDataRow is not -1 at the start loads
		// nothing at all.
		if (executionControl.CurrentDataRow != -1) {
			executionControl.DisableKeys = false; 
			return false;
		}
		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (result) {
			// Dirty flags are cleared here, before Run's RowInitialize changes any field.
			ResetDirty(); 
			executionControl.DisableKeys = false; 
			return true;
		}
		ResetDirty(); 
		executionControl.DisableKeys = false; 
		return false;
	}


	private bool DataInitialize(int RowNumber) {
		// The parameters are added again on every call from the ancestor's current values, and
		// ReinitSource reruns the query. The lookup therefore follows any values changed since
		// InitDatabase.
		tableNagInWypLink0.ResetIdentity();
		if (DataSource0tableNagInWyp != null) {
			DataSource0tableNagInWyp.AddQuery("SyZakMax", tableNagInWypLink0.PrepareSyZak(parent.parent.parent.parent.ve_SyZak.SY_zakladu_Z));
			DataSource0tableNagInWyp.AddQuery("SyStanMin", tableNagInWypLink0.PrepareSyStan(parent.parent.parent.parent.ve_SyStan.Konto_anal_));
			DataSource0tableNagInWyp.AddQuery("SyStanMax", tableNagInWypLink0.PrepareSyStan(parent.parent.parent.parent.ve_SyStan.Konto_anal_));
			DataSource0tableNagInWyp.AddQuery("SyMOdMin", tableNagInWypLink0.PrepareSyMOd(parent.parent.parent.parent.ve_SyMOd.Konto_anal_));
			DataSource0tableNagInWyp.AddQuery("SyMOdMax", tableNagInWypLink0.PrepareSyMOd(parent.parent.parent.parent.ve_SyMOd.Konto_anal_));
			DataSource0tableNagInWyp.ReinitSource();
		}
		// Only the first matching row is read; any further matches are ignored.
		if (DataSource0tableNagInWyp != null) if (DataSource0tableNagInWyp.HasRow(0)) {
			DataRowView row = DataSource0tableNagInWyp.ReadRow(0);
			tableNagInWypLink0.ReadIdentity(row);
			tableNagInWypLink0.ReadSyZak(row);
			tableNagInWypLink0.ReadSyStan(row);
			tableNagInWypLink0.ReadSyMOd(row);
			tableNagInWypLink0.ReadDzInwR(row);
			tableNagInWypLink0.ReadWyroznik(row);
			tableNagInWypLink0.ReadMatOdp(row);
			tableNagInWypLink0.Read_1Ark(row);
			tableNagInWypLink0.ReadNrOd1(row);
			tableNagInWypLink0.ReadIlPozArk(row);
			tableNagInWypLink0.ReadDzInwZ(row);
			tableNagInWypLink0.ReadRodzInw(row);
			tableNagInWypLink0.ReadSposInw(row);
			tableNagInWypLink0.ReadPrzewKom(row);
			tableNagInWypLink0.ReadCzlon1(row);
			tableNagInWypLink0.ReadCzlon2(row);
			tableNagInWypLink0.ReadCzlon3(row);
			tableNagInWypLink0.ReadCzlon4(row);
			tableNagInWypLink0.ReadCzlon5(row);
			tableNagInWypLink0.ReadWycenil(row);
			tableNagInWypLink0.ReadSprawdzil(row);
			tableNagInWypLink0.ReadGodzR(row);
			tableNagInWypLink0.ReadGodzZ(row);
			tableNagInWypLink0.ReadRok(row);
			tableNagInWypLink0.ReadMies(row);
			tableNagInWypLink0.ReadSyDok_ND(row);
			tableNagInWypLink0.ReadNrDok_ND(row);
			tableNagInWypLink0.ReadSyDok_NW(row);
			tableNagInWypLink0.ReadNrDok_NW(row);
		} else {
			// No header matched: the identity stays cleared, and each of the 28 fields gets a
			// default of 0, false, an empty string, Dates.InitialDate or a zero TimeSpan.
			// RowInitialize then fills nine of them before the Write.
			tableNagInWypLink0.ResetIdentity();
			tableNagInWypLink0.SyZak.SY_zakladu_Z = 0;
			tableNagInWypLink0.SyStan.Konto_anal_ = 0;
			tableNagInWypLink0.SyMOd.Konto_anal_ = 0;
			tableNagInWypLink0.DzInwR = Dates.InitialDate;
			tableNagInWypLink0.Wyroznik.Tak_Nie_P = false;
			tableNagInWypLink0.MatOdp.Tak_Nie_P = false;
			tableNagInWypLink0._1Ark.Tak_Nie_P = false;
			tableNagInWypLink0.NrOd1.Tak_Nie_P = false;
			tableNagInWypLink0.IlPozArk.NR_dokumentu = 0;
			tableNagInWypLink0.DzInwZ = Dates.InitialDate;
			tableNagInWypLink0.RodzInw.Nazwa_dokumentu = "";
			tableNagInWypLink0.SposInw.Nazwa_dokumentu = "";
			tableNagInWypLink0.PrzewKom.Nazwisko_i_Imie = "";
			tableNagInWypLink0.Czlon1.Nazwisko_i_Imie = "";
			tableNagInWypLink0.Czlon2.Nazwisko_i_Imie = "";
			tableNagInWypLink0.Czlon3.Nazwisko_i_Imie = "";
			tableNagInWypLink0.Czlon4.Nazwisko_i_Imie = "";
			tableNagInWypLink0.Czlon5.Nazwisko_i_Imie = "";
			tableNagInWypLink0.Wycenil.Nazwisko_i_Imie = "";
			tableNagInWypLink0.Sprawdzil.Nazwisko_i_Imie = "";
			tableNagInWypLink0.GodzR = new TimeSpan(0);
			tableNagInWypLink0.GodzZ = new TimeSpan(0);
			tableNagInWypLink0.Rok.Rok = 0;
			tableNagInWypLink0.Mies = 0;
			tableNagInWypLink0.SyDok_ND.SY_dokumentu_Z = "";
			tableNagInWypLink0.NrDok_ND.NR_dokumentu = 0;
			tableNagInWypLink0.SyDok_NW.SY_dokumentu_Z = "";
			tableNagInWypLink0.NrDok_NW.NR_dokumentu = 0;
		}
		// Always true, so in Run only the CurrentDataRow check ends the loop.
		return true;
	}


	/// <summary>
	/// Obsługa klawiszy.
	/// </summary>
	/// <param name="sendKeyBack">
	/// Parametr sterujący.
	/// </param>
	/// <returns>
	/// <b>true</b>, jeżeli klawisz został obsłużony (nie przekazywać dalej).
	/// </returns>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		// The nested program's answer is ignored, and this method reports no key as handled.
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		return false;
	}


}


}
