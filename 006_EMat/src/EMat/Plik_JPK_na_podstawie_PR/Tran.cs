/*
 * Reads the transaction rows of one document, selected by the keys in the parent's tableDokoper,
 * and turns each row into a semicolon-separated text line stored in parent.parent.v_Linia, after
 * which a DaneLinia task is provided and run for that row. Run creates an ExecutionControl, pushes
 * it on the form stack and prepares three data sources in InitDatabase, then loops RowLoadData,
 * RowInitialize and RowFinalize until no row is left or parent.parent.parent.v_Esc is true. Each
 * row's FenviVo and WyrCen drive two lookups into TableFenteren, one matching both values and one
 * matching FenviVo only, and v_Jest_fenterenWyrcen records which lookup supplies the exported name
 * and unit. Rows whose name or unit come out blank may add their code to v_BLAD, and rows matching
 * the selected SyMag and SyDok add to two Obroty totals.
 */
namespace EMat.Plik_JPK_na_podstawie_PR {

using System;
using Lang = KMPRuntime.Lang;
using Flow = KMPRuntime.Flow;
using Database = KMPRuntime.Database;
using Attr = KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using System.Data;

/// <summary>
/// Instances come from Provide or either constructor, and each path calls RegisterFields, so
/// reflect exists before Run is called.
/// </summary>
public class Tran {
	
	/// <summary>
	/// Stays null until Run creates it; RowLoadData, DataInitialize and InitDatabase dereference
	/// it, so they are only usable from inside Run.
	/// </summary>
	public Flow.ExecutionControl			executionControl;			// kontrola trybu programu
	public Lang.FieldStack					reflect;					// stos pól
	
	/// <summary>
	/// Shared by the string getter and setter of v_Jest_fenterenWyrcen, so both directions convert
	/// with the same format.
	/// </summary>
	private const String format_v_Jest_fenterenWyrcen = "X";
	public bool field_v_Jest_fenterenWyrcen;
	/// <summary>
	/// Set only by the property setter when the value actually changes; ResetDirty clears it after
	/// each row load, and the raw setter registered in RegisterFields leaves it untouched.
	/// </summary>
	public bool isDirty_v_Jest_fenterenWyrcen;
	
	/// <summary>
	/// The parameterless constructor leaves this null, yet RowInitialize, RowFinalize, RowLoadData
	/// and InitDatabase read through parent, parent.parent and parent.parent.parent.
	/// </summary>
	[Attr.ParentProgram(false, true)]
	public  Dane							parent;
	/// <summary>
	/// Current transaction row; its FenviVo and WyrCen values are the lookup keys for both
	/// TableFenteren instances.
	/// </summary>
	public Tabletran						tabletran = new Tabletran ();
	public Database.DataEngine				DataSourcetabletran;
	
	/// <summary>
	/// Lookup filtered on FenviVo and WyrCen together; its source is null before InitDatabase and
	/// after Terminate, and every loader skips the query while it is null.
	/// </summary>
	public TableFenteren						tableFenterenLink13 = new TableFenteren ();
	private Database.DataEngine				DataSource13tableFenteren;
	
	/// <summary>
	/// Lookup filtered on FenviVo only, used when the first lookup finds nothing.
	/// </summary>
	public TableFenteren						tableFenterenLink20 = new TableFenteren ();
	private Database.DataEngine				DataSource20tableFenteren;
	
	/// <summary>
	/// Replaced on each row by RowInitialize, so Terminate, CloseForm and ProcessKeys reach only
	/// the task created for the most recent row.
	/// </summary>
	public DaneLinia						TaskDaneLinia;
	/// <summary>
	/// Assigned only when RowFinalize sees Esc as the last key.
	/// </summary>
	public IiTN_decyzja						ProgiTN_decyzja;
	public IDOBRY_WYDRUK_WZORCOWY_Slownika	ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public IGrupy_Zdarzen_F5				ProgGrupy_Zdarzen_F5;
	/// <summary>
	/// Holders for the exported name and unit, registered on the field stack as "v-NaMat" and
	/// "v-Jemi".
	/// </summary>
	private DataNZ_asortymentu				data_v_NaMat = new DataNZ_asortymentu ();
	private DataJednostka_miary				data_v_Jemi = new DataJednostka_miary ();
	
	
	public Tran  () {
		RegisterFields  ();
	}
	
	/// <summary>
	/// Preferred constructor for running the program, since it sets the parent that the row methods
	/// dereference.
	/// </summary>
	public Tran  ( Dane parentControl ) {
		parent = parentControl;
		RegisterFields  ();
	}
	
	public virtual string Formatv_Jest_fenterenWyrcen { get {
		return format_v_Jest_fenterenWyrcen;
	}}
	
	public virtual bool v_Jest_fenterenWyrcen {
		set {
			// Setting the value it already holds, for example true over true, neither marks it
			// dirty nor raises the update event.
			if (field_v_Jest_fenterenWyrcen != value) {
				field_v_Jest_fenterenWyrcen = value;
				isDirty_v_Jest_fenterenWyrcen = true;
				// rw is the backing delegate of eventUpdate_v_Jest_fenterenWyrcen.
				if (rw != null)	{rw (this, null);}
			}
		}
		get { return field_v_Jest_fenterenWyrcen;
	}} 
	
	public virtual string v_Jest_fenterenWyrcen_String {
		get {
			return Lang.Language.Str (v_Jest_fenterenWyrcen, format_v_Jest_fenterenWyrcen);
		}
		set {
			// Parses through the property, so a change in value still sets the dirty flag and
			// raises the event.
			v_Jest_fenterenWyrcen = Lang.Language.ValBool (value, format_v_Jest_fenterenWyrcen, null, false);
		}
	}
	
	public virtual DataNZ_asortymentu v_NaMat { get {return data_v_NaMat;}}
	
	public virtual DataJednostka_miary v_Jemi { get {return data_v_Jemi;}}
	
	public event EventHandler eventUpdate_v_Jest_fenterenWyrcen {
		add { rw += value; } remove { rw -= value; }} event EventHandler rw;
	
	//obserwuje pola zwiazane
	private void Update_FenviVoTabletran  ( object sender, EventArgs e ) {
		LoadTableRow13tableFenteren ();
		LoadTableRow20tableFenteren ();
	}
	
	//obserwuje pola zwiazane
	private void Update_WyrCenTabletran  ( object sender, EventArgs e ) {
		LoadTableRow13tableFenteren ();
	}
	
	/// <summary>
	/// Lookup matching item code and price marker. Its result sets v_Jest_fenterenWyrcen, which
	/// RowInitialize uses to choose which lookup's name and unit to export.
	/// </summary>
	private void LoadTableRow13tableFenteren  () {
		if (DataSource13tableFenteren != null) {
			// Min and Max receive the same value; the where filter set in InitDatabase reads
			// FenviVoMin and WyrCenMin as exact matches.
			DataSource13tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink13.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
			DataSource13tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink13.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
			DataSource13tableFenteren.AddQuery ("WyrCenMin", tableFenterenLink13.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
			DataSource13tableFenteren.AddQuery ("WyrCenMax", tableFenterenLink13.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
			// Parameters must be replaced before ReinitSource, or HasRow would test the previous
			// row's query.
			DataSource13tableFenteren.ReinitSource ();
		}
		if (DataSource13tableFenteren != null) {
			// Only the first row in the key-2 order set in InitDatabase is used, even if several
			// match.
			if (DataSource13tableFenteren.HasRow (0)) {
				DataRowView row = DataSource13tableFenteren.ReadRow (0);
				tableFenterenLink13.ReadIdentity (row);
				tableFenterenLink13.ReadFenviVo (row);
				tableFenterenLink13.ReadWyrCen (row);
				tableFenterenLink13.ReadNaMat (row);
				tableFenterenLink13.ReadJemi1 (row);
				
				v_Jest_fenterenWyrcen = true;
			} else {
				// Clearing the fields keeps the previous row's name and unit from leaking into
				// RowInitialize when this row has no match.
				tableFenterenLink13.ResetIdentity ();
				tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink13.NaMat.NZ_asortymentu = "";
				tableFenterenLink13.Jemi1.Jednostka_miary = "";
				
				v_Jest_fenterenWyrcen = false;
			}
		}
	}
	
	/// <summary>
	/// Fallback lookup by item code alone. It does not touch v_Jest_fenterenWyrcen.
	/// </summary>
	private void LoadTableRow20tableFenteren  () {
		if (DataSource20tableFenteren != null) {
			DataSource20tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink20.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
			DataSource20tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink20.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
			DataSource20tableFenteren.ReinitSource ();
		}
		if (DataSource20tableFenteren != null) {
			if (DataSource20tableFenteren.HasRow (0)) {
				DataRowView row = DataSource20tableFenteren.ReadRow (0);
				tableFenterenLink20.ReadIdentity (row);
				tableFenterenLink20.ReadFenviVo (row);
				tableFenterenLink20.ReadNaMat (row);
				tableFenterenLink20.ReadJemi1 (row);
				
			} else {
				tableFenterenLink20.ResetIdentity ();
				tableFenterenLink20.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink20.NaMat.NZ_asortymentu = "";
				tableFenterenLink20.Jemi1.Jednostka_miary = "";
				
			}
		}
	}
	
	private void RegisterUpdateHandlers  () {
		// Run subscribes once before the loop and DataInitialize unsubscribes before subscribing
		// again, so only one subscription exists between rows; an extra call here would make each
		// change reload the lookups twice.
		tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran;
		tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTabletran;
	}
	
	private void UnregisterUpdateHandlers  () {
		tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletran;
		tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTabletran;
	}
	
	private void RegisterFields  () {
		// The stack is built first, then tabletran and both lookups register their fields, and
		// then the class's own values: the bool with get, set, a raw setter that bypasses the
		// dirty flag and event, and an isDirty reader, followed by the two data holders.
		reflect = new Lang.FieldStack (this, false);
		//rejestrowanie pol tabel powiazanych
		tabletran.RegisterRok (reflect);
		tabletran.RegisterMies (reflect);
		tabletran.RegisterSyZak (reflect);
		tabletran.RegisterSyMag (reflect);
		tabletran.RegisterSyDok (reflect);
		tabletran.RegisterNrDok (reflect);
		tabletran.RegisterFenviVo (reflect);
		tabletran.RegisterWyrCen (reflect);
		tabletran.RegisterIlo (reflect);
		tabletran.RegisterCenaEw (reflect);
		tabletran.RegisterWarEw (reflect);
		tableFenterenLink13.RegisterFenviVo (reflect);
		tableFenterenLink13.RegisterWyrCen (reflect);
		tableFenterenLink13.RegisterNaMat (reflect);
		tableFenterenLink13.RegisterJemi1 (reflect);
		tableFenterenLink20.RegisterFenviVo (reflect);
		tableFenterenLink20.RegisterNaMat (reflect);
		tableFenterenLink20.RegisterJemi1 (reflect);
		//rejestrowanie pol tabel powiazanych
		
		reflect.Register	(
			"v-Jest fenterenWyrcen",
			null,                              // brak listy wartosci !!!
			typeof (bool),
			delegate ()        { return v_Jest_fenterenWyrcen;                               },	// get
			delegate (object val) { v_Jest_fenterenWyrcen = (bool) val; },						// set
			delegate (object val) { field_v_Jest_fenterenWyrcen = (bool) val;           },      // setraw
			delegate ()        { return isDirty_v_Jest_fenterenWyrcen;                       }	// isDirty
		);
		
		data_v_NaMat.Register (reflect, "v-NaMat");
		data_v_Jemi.Register (reflect, "v-Jemi");
	}
	
	/// <summary>
	/// Called after every load attempt in RowLoadData, so values written while loading are not
	/// counted as changes.
	/// </summary>
	private void ResetDirty  () {
		//czyszczenie pol i elementow
		isDirty_v_Jest_fenterenWyrcen = false;
		v_NaMat.isDirty_NZ_asortymentu = false;
		v_Jemi.isDirty_Jednostka_miary = false;
		tabletran.ResetDirty ();
		tableFenterenLink13.ResetDirty ();
		tableFenterenLink20.ResetDirty ();
	}
	
	public static Tran Provide  ( Dane parentControl ) {
		return new Tran (parentControl);
	}
	
	private void RowInitialize  () {
		// The first lookup's values are taken first; if that lookup missed, its fields were
		// cleared to empty strings and are overwritten with the fallback lookup's values below.
		v_NaMat.NZ_asortymentu = tableFenterenLink13.NaMat.NZ_asortymentu;
		v_Jemi.Jednostka_miary = tableFenterenLink13.Jemi1.Jednostka_miary;
		if (!this.v_Jest_fenterenWyrcen) {
			v_NaMat.NZ_asortymentu = tableFenterenLink20.NaMat.NZ_asortymentu;
			v_Jemi.Jednostka_miary = tableFenterenLink20.Jemi1.Jednostka_miary;
		}
		// Both values are compared after trimming, so a name made only of spaces counts as blank,
		// just like an empty one.
		if (Lang.Strings.StrEquals (Lang.Strings.STrim (v_NaMat.NZ_asortymentu), "") || Lang.Strings.StrEquals (Lang.Strings.STrim (v_Jemi.Jednostka_miary), "")) {
			if (Lang.Strings.SIndexOf (parent.parent.parent.v_BLAD, Lang.Strings.STrim (tabletran.FenviVo.SY_asortymentu_Z)) == 0) {
				// The stored code is only right-trimmed before the separator is added; for
				// example, v_BLAD "A1;" and code "B2  " give "A1;B2;".
				parent.parent.parent.v_BLAD = Lang.Strings.STrim (parent.parent.parent.v_BLAD) + Lang.Strings.RightTrim (tabletran.FenviVo.SY_asortymentu_Z) + ";";
			}
		}
		// Builds fourteen fields joined by thirteen semicolons: SyZak, SyMag, the parent's
		// v_SyDok, SyDok, NrDok, the DzWyst date, partner, proof code, item code, name, quantity,
		// unit, price and value, each trimmed after formatting.
		parent.parent.v_Linia = Lang.Strings.STrim (Lang.Language.Str (tabletran.SyZak.SY_zakladu_Z, "###")) + ";" + Lang.Strings.STrim (Lang.Language.Str (tabletran.SyMag.SY_magazynu_Z, "##")) + ";" + parent.v_SyDok + ";" + Lang.Strings.STrim (tabletran.SyDok.SY_dokumentu_Z) + ";" + Lang.Strings.STrim (Lang.Language.Str (tabletran.NrDok.NR_dokumentu, "######")) + ";" + Lang.Dates.DateToString (parent.tableDokoper.DzWyst, "DD/MM/YYYY") + ";" + Lang.Strings.STrim (parent.v_PartnerSkad) + ";" + Lang.Strings.STrim (parent.v_DowodDokod) + ";" + Lang.Strings.STrim (tabletran.FenviVo.SY_asortymentu_Z) + ";" + Lang.Strings.STrim (v_NaMat.NZ_asortymentu) + ";" + Lang.Strings.STrim (Lang.Language.Str (tabletran.Ilo.ilosc, "N#10.3")) + ";" + Lang.Strings.STrim (v_Jemi.Jednostka_miary) + ";" + Lang.Strings.STrim (Lang.Language.Str (tabletran.CenaEw.Cena, "9.3")) + ";" + Lang.Strings.STrim (Lang.Language.Str (tabletran.WarEw.wartosc, "N#12.2"));
		// v_Linia is assigned first, so the task is created and run while this row's line is in
		// place.
		TaskDaneLinia = DaneLinia.Provide (this);
		TaskDaneLinia.Run ();
		// Only rows whose warehouse and document code equal the selected v_SSyMag and v_SSyDok add
		// to the totals.
		if (tabletran.SyMag.SY_magazynu_Z == parent.parent.parent.v_SSyMag.SY_magazynu_Z && Lang.Strings.StrEquals (tabletran.SyDok.SY_dokumentu_Z, parent.parent.parent.v_SSyDok)) {
			parent.parent.v_SWartosc.Obroty = parent.parent.v_SWartosc.Obroty + tabletran.WarEw.wartosc;
			// The first total adds the stored value, the second adds quantity times price; for
			// example, ilosc 2.5 and Cena 4.000 add 10.000 to the computed total, even if the
			// stored wartosc is 10.01.
			parent.parent.v_SWartoscWyliczona.Obroty = parent.parent.v_SWartoscWyliczona.Obroty + tabletran.Ilo.ilosc * tabletran.CenaEw.Cena;
		}
	}
	
	private void RowFinalize  () {
		// Only Esc as the last key triggers the question.
		if (Lang.Strings.StrEquals (Lang.Keyboard.GetLastKey (), Lang.EventDefs.KeyEsc)) {
			ProgiTN_decyzja = Flow.ClassRepository.Repository.Provide<IiTN_decyzja> (this);
			// The current v_Esc is passed in, and the answer replaces it; RowLoadData reads v_Esc
			// on the next iteration and ends the loop when it is true.
			ProgiTN_decyzja.Run ("Czy mam przerwac ?", parent.parent.parent.v_Esc, false, true);
			parent.parent.parent.v_Esc = ProgiTN_decyzja.Odpowiedz;
		}
	}
	
	private void InitDatabase  () {
		// Needs executionControl, so Run must create it before calling this method.
		executionControl.RestoreCurrentMode ();
		//utworz obiekt dp pobierania danych
		tabletran.SetFields ("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,LpDow");
		tabletran.CreateTable ();
		// SyDok is the only key with an alternative branch: it is supplied through AddOption
		// below, and the filter accepts any SyDok when @SyDokMinOption = 1.
		tabletran.SetWhereFilter ("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
		// A custom sort from the execution control takes precedence over key 1 of the table.
		tabletran.SetOrder (  (executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey (1, true))  );
		DataSourcetabletran = tabletran.GetSource ();
		if (DataSourcetabletran != null) {
			DataSourcetabletran.AddQuery ("RokMin", tabletran.PrepareRok (parent.tableDokoper.Rok.Rok));
			DataSourcetabletran.AddQuery ("RokMax", tabletran.PrepareRok (parent.tableDokoper.Rok.Rok));
			DataSourcetabletran.AddQuery ("MiesMin", tabletran.PrepareMies (parent.tableDokoper.Mies));
			DataSourcetabletran.AddQuery ("MiesMax", tabletran.PrepareMies (parent.tableDokoper.Mies));
			DataSourcetabletran.AddQuery ("SyZakMin", tabletran.PrepareSyZak (parent.tableDokoper.SyZak.SY_zakladu_Z));
			DataSourcetabletran.AddQuery ("SyZakMax", tabletran.PrepareSyZak (parent.tableDokoper.SyZak.SY_zakladu_Z));
			DataSourcetabletran.AddQuery ("SyMagMin", tabletran.PrepareSyMag (parent.tableDokoper.SyMag.SY_magazynu_Z));
			DataSourcetabletran.AddQuery ("SyMagMax", tabletran.PrepareSyMag (parent.tableDokoper.SyMag.SY_magazynu_Z));
			DataSourcetabletran.AddOption ("SyDokMin", tabletran.PrepareSyDok (parent.tableDokoper.SyDok.SY_dokumentu_Z));
			DataSourcetabletran.AddOption ("SyDokMax", tabletran.PrepareSyDok (parent.tableDokoper.SyDok.SY_dokumentu_Z));
			DataSourcetabletran.AddQuery ("NrDokMin", tabletran.PrepareNrDok (parent.tableDokoper.NrDok.NR_dokumentu));
			DataSourcetabletran.AddQuery ("NrDokMax", tabletran.PrepareNrDok (parent.tableDokoper.NrDok.NR_dokumentu));
			// Only the transaction source is initialized here; the lookup sources get their
			// parameters and ReinitSource for each row.
			DataSourcetabletran.InitSource ();
		}
		tableFenterenLink13.SetFields ("FenviVo,WyrCen,NaMat,Jemi1");
		tableFenterenLink13.CreateTable ();
		tableFenterenLink13.SetWhereFilter ("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
		tableFenterenLink13.SetOrder (tableFenterenLink13.GetKey (2, true));
		// No parameters are added yet, because they depend on the current row's FenviVo and
		// WyrCen.
		DataSource13tableFenteren = tableFenterenLink13.GetSource ();
		tableFenterenLink20.SetFields ("FenviVo,NaMat,Jemi1,WyrCen");
		tableFenterenLink20.CreateTable ();
		tableFenterenLink20.SetWhereFilter ("(FenviVo = @FenviVoMin)");
		tableFenterenLink20.SetOrder (tableFenterenLink20.GetKey (2, true));
		DataSource20tableFenteren = tableFenterenLink20.GetSource ();
	}
	
	public virtual void Run  () {
		// Creating the control and subscribing the handlers come before InitDatabase, which
		// restores the mode on this control.
		executionControl = new Flow.ExecutionControl ('Q', true, true, true, true);
		RegisterUpdateHandlers ();
		Flow.FormStack.Stack.Add (executionControl);
		InitDatabase ();
		//iteracja wierszy
		for (int RowNumber = 0; RowLoadData (RowNumber); RowNumber++) {
			//czynnosci w petli
		
			RowInitialize ();
		
			RowFinalize ();
		
			//zapisanie danych w trybach widzacych modyfikacje
			if (executionControl.IsCreateMode) {
				// In create mode the blank row is inserted, and both lookups are updated in each
				// mode that saves.
				tabletran.Insert ();
				tableFenterenLink13.Update ();
				tableFenterenLink20.Update ();
			}
			if (executionControl.IsUpdateMode) {
				tabletran.Update ();
				tableFenterenLink13.Update ();
				tableFenterenLink20.Update ();
			}
			if (executionControl.IsDeleteMode) {
				tabletran.Delete ();
				tableFenterenLink13.Update ();
				tableFenterenLink20.Update ();
			}
			// Lets the execution control process pending application events between rows.
			executionControl.ApplicationEvents ();
		}
		// Terminate runs while the control is still on the form stack and removes it only
		// afterwards.
		Terminate ();
		Flow.FormStack.Stack.Remove (executionControl);
	}
	
	// Wolac procedure Terminate() z procedury Run() zaraz po zakonczeniu petli.
	public virtual void Terminate  () {
		// Child programs are terminated first, then handlers are detached and forms closed;
		// sources are nulled so that later lookup reloads skip their queries.
		if (TaskDaneLinia != null)	{TaskDaneLinia.Terminate ();}
		if (ProgiTN_decyzja != null)	{ProgiTN_decyzja.Terminate ();}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)	{ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate ();}
		if (ProgGrupy_Zdarzen_F5 != null)	{ProgGrupy_Zdarzen_F5.Terminate ();}
		UnregisterUpdateHandlers ();
		CloseForm ();
		DataSourcetabletran = null;
		tabletran.ResetIdentity ();
		DataSource13tableFenteren = null;
		tableFenterenLink13.ResetIdentity ();
		DataSource20tableFenteren = null;
		tableFenterenLink20.ResetIdentity ();
	}
	
	// procedura zamyka instancje potomnych komponentow kontrolnych
	public virtual void CloseForm  () {
		// Each child is closed only if it was created; the child fields are not cleared here.
		if (TaskDaneLinia != null) {TaskDaneLinia.CloseForm ();}
		if (ProgiTN_decyzja != null) {ProgiTN_decyzja.CloseForm ();}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm ();}
		if (ProgGrupy_Zdarzen_F5 != null) {ProgGrupy_Zdarzen_F5.CloseForm ();}
	}
	
	// Wczytywanie kolejnego rekordu danych w pętli odczytu kolejnych danych.
	// RowNumber - numer wiersza czytanych danych, zaczyna sie od 0
	// wynik: false powoduje przerwanie głównej petli odczytu danych
	public virtual bool RowLoadData  ( int RowNumber ) {
		// Keys are disabled while the row is read and enabled again on both return paths.
		executionControl.DisableKeys = true;
		//odczyt rekordu w kontrolowany sposob
		bool done = DataInitialize (RowNumber);
		// Set even when the load fails, so it holds the number of the row that was attempted last.
		executionControl.CurrentDataRow = RowNumber;
		bool esc = parent.parent.parent.v_Esc;
		// Both conditions are needed: if row 5 loads but v_Esc is true, the method returns false
		// and row 5 is not processed.
		if (done && !esc) {
			ResetDirty ();
			executionControl.DisableKeys = false;
			return true;
		} else {
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	
	// procedura wczytujaca dane do okna edycji, zapamietuje stan
	// edycji w pamieci oraz przywraca go po powrocie z podprogramow.
	private bool DataInitialize  ( int RowNumber ) {
		// Handlers are detached while fields are read. Otherwise each Read of FenviVo or WyrCen
		// would fire the update handlers and re-query both lookups mid-row. Every return path
		// reattaches them.
		UnregisterUpdateHandlers ();
		// Outside create mode the row comes from the source; in create mode a blank row is built
		// instead.
		if (!executionControl.IsCreateMode) {
			//utworzenie obiektu danych
			tabletran.ResetIdentity ();
			tableFenterenLink13.ResetIdentity ();
			tableFenterenLink20.ResetIdentity ();
			// A missing source or a missing row ends the loop, after the handlers are restored.
			if (DataSourcetabletran == null) {
				RegisterUpdateHandlers ();
				return false;
			}
			if (!DataSourcetabletran.HasRow (RowNumber)) {
				RegisterUpdateHandlers ();
				return false;
			}
			DataRowView row = DataSourcetabletran.ReadRow (RowNumber);
			tabletran.ReadIdentity (row);
			tabletran.ReadRok (row);
			tabletran.ReadMies (row);
			tabletran.ReadSyZak (row);
			tabletran.ReadSyMag (row);
			tabletran.ReadSyDok (row);
			tabletran.ReadNrDok (row);
			tabletran.ReadFenviVo (row);
			tabletran.ReadWyrCen (row);
			tabletran.ReadIlo (row);
			tabletran.ReadCenaEw (row);
			tabletran.ReadWarEw (row);
			// The lookups are reloaded inline because the handlers are detached here; this
			// duplicates LoadTableRow13tableFenteren and LoadTableRow20tableFenteren.
			if (DataSource13tableFenteren != null) {
				DataSource13tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink13.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
				DataSource13tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink13.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
				DataSource13tableFenteren.AddQuery ("WyrCenMin", tableFenterenLink13.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource13tableFenteren.AddQuery ("WyrCenMax", tableFenterenLink13.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource13tableFenteren.ReinitSource ();
			}
			if (DataSource13tableFenteren != null) {
				if (DataSource13tableFenteren.HasRow (0)) {
					DataRowView row1 = DataSource13tableFenteren.ReadRow (0);
					tableFenterenLink13.ReadIdentity (row1);
					tableFenterenLink13.ReadFenviVo (row1);
					tableFenterenLink13.ReadWyrCen (row1);
					tableFenterenLink13.ReadNaMat (row1);
					tableFenterenLink13.ReadJemi1 (row1);
					
					// Written while the handlers are detached; the bool's own update event still
					// fires if the value changes.
					v_Jest_fenterenWyrcen = true;
				} else {
					tableFenterenLink13.ResetIdentity ();
					tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink13.NaMat.NZ_asortymentu = "";
					tableFenterenLink13.Jemi1.Jednostka_miary = "";
					
					v_Jest_fenterenWyrcen = false;
				}
			}
			if (DataSource20tableFenteren != null) {
				DataSource20tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink20.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
				DataSource20tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink20.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
				DataSource20tableFenteren.ReinitSource ();
			}
			if (DataSource20tableFenteren != null) {
				if (DataSource20tableFenteren.HasRow (0)) {
					DataRowView row2 = DataSource20tableFenteren.ReadRow (0);
					tableFenterenLink20.ReadIdentity (row2);
					tableFenterenLink20.ReadFenviVo (row2);
					tableFenterenLink20.ReadNaMat (row2);
					tableFenterenLink20.ReadJemi1 (row2);
					
				} else {
					tableFenterenLink20.ResetIdentity ();
					tableFenterenLink20.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink20.NaMat.NZ_asortymentu = "";
					tableFenterenLink20.Jemi1.Jednostka_miary = "";
					
				}
			}
		} else {
			//zdefiniowanie pusej definicji danych
			tabletran.ResetIdentity ();
			tableFenterenLink13.ResetIdentity ();
			tableFenterenLink20.ResetIdentity ();
			tabletran.Rok.Rok = 0;
			tabletran.Mies = 0;
			tabletran.SyZak.SY_zakladu_Z = 0;
			tabletran.SyMag.SY_magazynu_Z = 0;
			tabletran.SyDok.SY_dokumentu_Z = "";
			tabletran.NrDok.NR_dokumentu = 0;
			tabletran.FenviVo.SY_asortymentu_Z = "";
			tabletran.WyrCen.wyroznik_ceny_Z = 0;
			tabletran.Ilo.ilosc = 0;
			tabletran.CenaEw.Cena = 0;
			tabletran.WarEw.wartosc = 0;
			if (DataSource13tableFenteren != null) {
				DataSource13tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink13.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
				DataSource13tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink13.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
				DataSource13tableFenteren.AddQuery ("WyrCenMin", tableFenterenLink13.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource13tableFenteren.AddQuery ("WyrCenMax", tableFenterenLink13.PrepareWyrCen (tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource13tableFenteren.ReinitSource ();
			}
			if (DataSource13tableFenteren != null) {
				if (DataSource13tableFenteren.HasRow (0)) {
					DataRowView row3 = DataSource13tableFenteren.ReadRow (0);
					tableFenterenLink13.ReadIdentity (row3);
					tableFenterenLink13.ReadFenviVo (row3);
					tableFenterenLink13.ReadWyrCen (row3);
					tableFenterenLink13.ReadNaMat (row3);
					tableFenterenLink13.ReadJemi1 (row3);
					
					v_Jest_fenterenWyrcen = true;
				} else {
					tableFenterenLink13.ResetIdentity ();
					tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink13.NaMat.NZ_asortymentu = "";
					tableFenterenLink13.Jemi1.Jednostka_miary = "";
					
					v_Jest_fenterenWyrcen = false;
				}
			}
			if (DataSource20tableFenteren != null) {
				DataSource20tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink20.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
				DataSource20tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink20.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
				DataSource20tableFenteren.ReinitSource ();
			}
			if (DataSource20tableFenteren != null) {
				if (DataSource20tableFenteren.HasRow (0)) {
					DataRowView row4 = DataSource20tableFenteren.ReadRow (0);
					tableFenterenLink20.ReadIdentity (row4);
					tableFenterenLink20.ReadFenviVo (row4);
					tableFenterenLink20.ReadNaMat (row4);
					tableFenterenLink20.ReadJemi1 (row4);
					
				} else {
					tableFenterenLink20.ResetIdentity ();
					tableFenterenLink20.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink20.NaMat.NZ_asortymentu = "";
					tableFenterenLink20.Jemi1.Jednostka_miary = "";
					
				}
			}
		}
		// Reattaches the handlers on the success path so that later edits to FenviVo or WyrCen
		// reload the lookups.
		RegisterUpdateHandlers ();
		return true;
	}
	
	// potomne komponenty kontrolne
	public virtual bool ProcessKeys  ( bool sendKeyBack ) {
		if (TaskDaneLinia != null)	{TaskDaneLinia.ProcessKeys (sendKeyBack);}
		if (ProgiTN_decyzja != null)	{ProgiTN_decyzja.ProcessKeys (sendKeyBack);}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)	{ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys (sendKeyBack);}
		if (ProgGrupy_Zdarzen_F5 != null)	{ProgGrupy_Zdarzen_F5.ProcessKeys (sendKeyBack);}
		return false;
	}
}//end class

}
