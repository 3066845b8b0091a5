/*
 * Creates or edits one stock-loss line of the current document in the tran table: the line whose
 * LpDow is 2. It runs as a subprogram of the parent F3_F4_F5 program. Run pushes an
 * ExecutionControl and fetches a default account string. It may also log a change of quantity,
 * price or value. It then binds query filters and loads at most one row: the matching FIFOLIFO
 * batch record and the tran line, or zeroed defaults with v_juz_jest false when the line is
 * missing. RowInitialize fills a new line from parent values and the account string. It then
 * shifts the parent's quantity and document total by the difference between the old and new loss,
 * before the write chosen by the current mode.
 */
using System;
using System.Data;
using KMPRuntime;
using LannoDex;


using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
/// <summary>
/// Reaches document-wide values (V0_* fields, Razem_dowod, the year) through
/// parent.parent.parent.parent, and the line being edited through parent.parent.tabletran, so every
/// method except the constructors needs a parent chain at least four levels deep.
/// </summary>
public class Tran_F5_PETROL
{
	// execution control object
	public ExecutionControl executionControl;

	// local reflection on parent classes
	public FieldStack reflect;
	public virtual string Formatv_juz_jest { get { return FIELD_FORMAT_v_juz_jest;}} 
	public bool field_v_juz_jest;
	public bool isDirty_v_juz_jest;
	/// <summary>
	/// The setter marks the field dirty and raises eventUpdate_v_juz_jest only when the value
	/// really changes; assigning the same value again does neither.
	/// </summary>
	public virtual bool v_juz_jest
	{
		get{ return field_v_juz_jest; } 
		set
		{
			if ( field_v_juz_jest != value )
			{
				field_v_juz_jest = value;
				isDirty_v_juz_jest = true;
				if ( eventUpdate_v_juz_jest != null )
					eventUpdate_v_juz_jest(this, null);
			}
		} 
	}
	/// <summary>
	/// Text view of v_juz_jest; reading formats and writing parses through Language with the
	/// one-character "X" format, so a string write goes through the property setter and its change
	/// check.
	/// </summary>
	public virtual string v_juz_jest_String
	{
		get{ return Language.Str(v_juz_jest, FIELD_FORMAT_v_juz_jest);} 
		set{ v_juz_jest = Language.ValBool(value, FIELD_FORMAT_v_juz_jest);}
	}
	public virtual string Formatv_string_konto_ubytk { get { return FIELD_FORMAT_v_string_konto_ubytk;}} 
	public string field_v_string_konto_ubytk = Language.ZeroStr("",FIELD_FORMAT_v_string_konto_ubytk);
	public bool isDirty_v_string_konto_ubytk;
	/// <summary>
	/// The incoming value is normalized with ZeroStr against the 32-character format before both
	/// the comparison and the store, so a value that normalizes to the stored one raises no event
	/// and leaves the dirty flag unchanged.
	/// </summary>
	public virtual string v_string_konto_ubytk
	{
		get{ return field_v_string_konto_ubytk; } 
		set
		{
			if ( field_v_string_konto_ubytk != Language.ZeroStr(value,FIELD_FORMAT_v_string_konto_ubytk) )
			{
				field_v_string_konto_ubytk = Language.ZeroStr(value,FIELD_FORMAT_v_string_konto_ubytk);
				isDirty_v_string_konto_ubytk = true;
				if ( eventUpdate_v_string_konto_ubytk != null )
					eventUpdate_v_string_konto_ubytk(this, null);
			}
		} 
	}

	//Dostep do tabel programu
	public TableFIFOLIFO tableFIFOLIFOLink1 = new TableFIFOLIFO();
	/// <summary>
	/// Row buffer for the tran line being created or edited; DataInitialize fills it, RowInitialize
	/// changes it and Run writes it back.
	/// </summary>
	public Tabletran tabletranLink11 = new Tabletran();

	/// <summary>
	/// Leaves parent null; TaskInitialize, RowInitialize and DataInitialize dereference parent, so
	/// Run can only complete when the object was built with the other constructor or parent was set
	/// first.
	/// </summary>
	public Tran_F5_PETROL() 
	{ 
		RegisterFields(); 
	}
	/// <summary>
	/// The runtime attribute marks this field as the link to the calling program; all document
	/// context is read through it.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public F3_F4_F5 parent;
	public Tran_F5_PETROL(F3_F4_F5 parentControl) 
	{
		parent = parentControl;

		RegisterFields();
	}
	/// <summary>
	/// Both data sources stay null until InitDatabase runs; DataInitialize skips each lookup and
	/// each read while its source is null.
	/// </summary>
	DataEngine DataSource1tableFIFOLIFO;
	DataEngine DataSource11tabletran;

	//Lista podprogramów w programie:
		public LpDz_2 TaskLpDz_2;
		/// <summary>
		/// Each program reference stays null until ClassRepository provides it; Terminate,
		/// CloseForm and ProcessKeys call only the ones that are non-null.
		/// </summary>
		public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		public EMat.AllPrograms.IiInfo_roczne_PROC ProgiInfo_roczne_PROC;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	/// <summary>
	/// Raised from the property setters, after the new value and the dirty flag are stored, and
	/// only on a real change.
	/// </summary>
	public event EventHandler eventUpdate_v_juz_jest;
	public event EventHandler eventUpdate_v_string_konto_ubytk;
	/// <summary>
	/// Registers every table column and the two local variables with a new FieldStack, so the
	/// runtime can read and write them by name.
	/// </summary>
	void RegisterFields()
	{
		reflect = new FieldStack(this,false);
		tableFIFOLIFOLink1.RegisterSyZak(reflect);
		tableFIFOLIFOLink1.RegisterSyMag(reflect);
		tableFIFOLIFOLink1.RegisterFenviVo(reflect);
		tableFIFOLIFOLink1.RegisterDzPartii(reflect);
		tableFIFOLIFOLink1.RegisterNrKol(reflect);
		tableFIFOLIFOLink1.RegisterCenaEw(reflect);
		// The four delegates are a getter, a setter that goes through the property (dirty flag and
		// event), a raw setter that writes the field directly without either, and a dirty-flag
		// query.
		reflect.Register("v-juz jest",null,typeof(bool),
			delegate() { return v_juz_jest; },
			delegate(Object val) { v_juz_jest = (bool) val; },
			delegate(Object val) { field_v_juz_jest = (bool) val; },
			delegate() { return isDirty_v_juz_jest; }
			);
		tabletranLink11.RegisterRok(reflect);
		tabletranLink11.RegisterMies(reflect);
		tabletranLink11.RegisterSyZak(reflect);
		tabletranLink11.RegisterSyMag(reflect);
		tabletranLink11.RegisterSyDok(reflect);
		tabletranLink11.RegisterNrDok(reflect);
		tabletranLink11.RegisterLpDow(reflect);
		tabletranLink11.RegisterIlo(reflect);
		tabletranLink11.RegisterWarEw(reflect);
		tabletranLink11.RegisterDzWyst(reflect);
		tabletranLink11.RegisterFenviVo(reflect);
		tabletranLink11.RegisterWyrCen(reflect);
		tabletranLink11.RegisterKonto1(reflect);
		tabletranLink11.RegisterKonto2(reflect);
		tabletranLink11.RegisterKonto3(reflect);
		tabletranLink11.RegisterGRZ(reflect);
		tabletranLink11.RegisterZD(reflect);
		tabletranLink11.RegisterDzReal(reflect);
		tabletranLink11.RegisterDzPartii(reflect);
		tabletranLink11.RegisterNrKolPartii(reflect);
		tabletranLink11.RegisterStoVat(reflect);
		tabletranLink11.RegisterRoAs(reflect);
		tabletranLink11.RegisterCenaEw(reflect);
		tabletranLink11.RegisterLpDz(reflect);
		tabletranLink11.RegisterCenaSp(reflect);
		tabletranLink11.RegisterCenaPrz(reflect);
		tabletranLink11.RegisterWarSprz(reflect);
		tabletranLink11.RegisterWarPrz(reflect);
		tabletranLink11.RegisterWarRab(reflect);
		tabletranLink11.RegisterWarVAT(reflect);
		tabletranLink11.RegisterWMarD(reflect);
		tabletranLink11.RegisterWKoZak(reflect);
		tabletranLink11.RegisterProRab(reflect);
		tabletranLink11.RegisterProVat(reflect);
		tabletranLink11.RegisterProMarH(reflect);
		tabletranLink11.RegisterProMarD(reflect);
		tabletranLink11.RegisterPrzeTran(reflect);
		tabletranLink11.Registerdata1(reflect);
		tabletranLink11.RegisterBELMEVEL(reflect);
		tabletranLink11.RegisterFifoLifoPrzepisz(reflect);
		tabletranLink11.RegisterMPK_1(reflect);
		tabletranLink11.RegisterMPK_2(reflect);
		tabletranLink11.RegisterMPK_3(reflect);
		tabletranLink11.RegisterSyBranz(reflect);
		tabletranLink11.RegisterCenaPrzedUp(reflect);
		tabletranLink11.RegisterLpDowBHP(reflect);
		tabletranLink11.RegisterIloRzeczywPETROL(reflect);
		tabletranLink11.RegisterOpis(reflect);
		tabletranLink11.RegisterLog3(reflect);
		tabletranLink11.RegisterKRST(reflect);
		tabletranLink11.RegisterDSP(reflect);
		tabletranLink11.RegisterRoznKurs(reflect);
		tabletranLink11.RegisterSyWal(reflect);
		tabletranLink11.RegisterKursNab(reflect);
		tabletranLink11.RegisterOdchKurs(reflect);
		tabletranLink11.RegisterRozlKurs(reflect);
		tabletranLink11.RegisterNumeric_57(reflect);
		tabletranLink11.RegisterGestosc15ST(reflect);
		tabletranLink11.RegisterGestoscTempNalewu(reflect);
		tabletranLink11.RegisterPrzeliczonoNa15ST(reflect);
		tabletranLink11.RegisterLogical_61(reflect);
		tabletranLink11.RegisterLogical_62(reflect);
		tabletranLink11.RegisterDate_63(reflect);
		tabletranLink11.RegisterAlpha_64(reflect);
		reflect.Register("v-string konto ubytk",null,typeof(string),
			delegate() { return v_string_konto_ubytk; },
			delegate(Object val) { v_string_konto_ubytk = (string) val; },
			delegate(Object val) { field_v_string_konto_ubytk = (string) val; },
			delegate() { return isDirty_v_string_konto_ubytk; }
			);
	}
	/// <summary>
	/// Clears the dirty flags of both local variables and both table buffers. RowLoadData calls it
	/// after every load, so values just read from the database or set as defaults do not count as
	/// user edits.
	/// </summary>
	void ResetDirty()
	{ 
		isDirty_v_juz_jest = false;
		isDirty_v_string_konto_ubytk = false;
		tableFIFOLIFOLink1.ResetDirty();
		tabletranLink11.ResetDirty();
	}


	/// <summary>
	/// Static factory; equivalent to calling the constructor with the parent.
	/// </summary>
	public static Tran_F5_PETROL Provide(F3_F4_F5 parentControl)
	{
		return new Tran_F5_PETROL(parentControl); 
	}

	/// <summary>
	/// Runs once, before InitDatabase, so the account string is known before any row is loaded and
	/// RowInitialize can slice it.
	/// </summary>
	void TaskInitialize()
	{ 
				ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
		// Asks the defaults program for the "KONTOUBYT" entry of module "EMAT" in the current
		// year, passing the current account string.
		ProgWpiszDaj_domyslne_PROC.Run("EMAT", parent.parent.parent.parent.V0_rok_jalbetowy.Rok, "KONTOUBYT", false, 0, v_string_konto_ubytk);
		// The year may be changed by the defaults program and is copied back into the top-level
		// context before the filters are bound. DataInitialize later uses this copied-back year
		// for the tran lookup.
		parent.parent.parent.parent.V0_rok_jalbetowy.Rok = ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;
		// The returned text becomes the loss account string that RowInitialize splits into account
		// parts.
		v_string_konto_ubytk = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
		// The log is written only when at least one of quantity, unit price or value on the
		// parent's tabletranLink386 record differs from the parent's edited V_ilo, V_cenaew or
		// V_warew.
		if (parent.tabletranLink386.Ilo.ilosc != parent.V_ilo.ilosc || parent.tabletranLink386.CenaEw.Cena != parent.V_cenaew || parent.tabletranLink386.WarEw.wartosc != parent.V_warew.wartosc)
		{
				ProgiInfo_roczne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiInfo_roczne_PROC>(this);
			// Sends three formatted strings under type "TRAN". The first uses the stored price,
			// value and quantity of parent.parent.tabletran. The second is built the same way but
			// uses the parent's new V_ values. The third is the document key built from
			// tableDokoperLink4: year, month, plant, warehouse, document symbol and number. The
			// assortment symbol and "M" follow as extra arguments.
			ProgiInfo_roczne_PROC.Run("TRAN", ((parent.parent.tabletran.FenviVo.SY_asortymentu_Z + Language.Str(parent.parent.tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0")) + Language.Str(parent.parent.tabletran.CenaEw.Cena, "#9.2C")) + Language.Str(parent.parent.tabletran.WarEw.wartosc, "N#12.2C") + Language.Str(parent.parent.tabletran.Ilo.ilosc, "N#10.3C") + Language.Str(parent.parent.tabletran.LpDz.Lp_dziennika, "#7") + Language.Str(parent.parent.tabletran.LpDow.Nr_kolejny, "#4") + Dates.DateToString(parent.parent.tabletran.DzWyst, "DD/MM/YYYY"), ((parent.parent.tabletran.FenviVo.SY_asortymentu_Z + Language.Str(parent.parent.tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0")) + Language.Str(parent.V_cenaew, "#9.2C")) + Language.Str(parent.V_warew.wartosc, "N#12.2C") + Language.Str(parent.V_ilo.ilosc, "N#10.3C") + Language.Str(parent.parent.tabletran.LpDz.Lp_dziennika, "#7") + Language.Str(parent.parent.tabletran.LpDow.Nr_kolejny, "#4") + Dates.DateToString(parent.parent.tabletran.DzWyst, "DD/MM/YYYY"), (((Language.Str(parent.parent.parent.tableDokoperLink4.Rok.Rok, "#4P0Z0") + Language.Str(parent.parent.parent.tableDokoperLink4.Mies, "#2P0Z0")) + Language.Str(parent.parent.parent.tableDokoperLink4.SyZak.SY_zakladu_Z, "#3P0Z0")) + Language.Str(parent.parent.parent.tableDokoperLink4.SyMag.SY_magazynu_Z, "#2P0Z0") + parent.parent.parent.tableDokoperLink4.SyDok.SY_dokumentu_Z + Language.Str(parent.parent.parent.tableDokoperLink4.NrDok.NR_dokumentu, "#6P0Z0")), parent.parent.tabletran.FenviVo.SY_asortymentu_Z, "M");
		}
	}

	/// <summary>
	/// v_juz_jest is set only by DataInitialize, so here it is still false exactly when the line
	/// was created during this run. Only then is the combined KeyDown + KeyUp code queued on the
	/// keyboard.
	/// </summary>
	void TaskFinalize()
	{
if (v_juz_jest == false)
{
Keyboard.KeyPut(EventDefs.KeyDown + EventDefs.KeyUp);
}
	}

	/// <summary>
	/// For a new line (v_juz_jest false) fills dates, assortment, account parts, batch data, VAT
	/// and price. For every line it then replaces the loss quantity and value and keeps the
	/// parent's running totals consistent.
	/// </summary>
	void RowInitialize ()
	{
if (v_juz_jest == false)
{
	tabletranLink11.DzWyst = parent.parent.parent.parent.V0_data_dok.Data;
	tabletranLink11.FenviVo.SY_asortymentu_Z = parent.V_fenvivo.SY_asortymentu_Z;
		tabletranLink11.WyrCen.wyroznik_ceny_Z = parent.V_wyrcen.wyroznik_ceny_Z;
// The account string is read as consecutive slices of 3, 4, 7, 3 and 15 characters: synthetic
// account, sub-account, analytic account, GRZ symbol and event symbol. Together they fill the
// 32-character format.
tabletranLink11.Konto1.Konto_synt_ = (int)Language.Val(Strings.LeftSubstring(v_string_konto_ubytk, 3), "#3");
tabletranLink11.Konto2.Konto_subs_ = (int)Language.Val(Strings.SSubstring(v_string_konto_ubytk, 4, 4), "#4");
tabletranLink11.Konto3.Konto_anal_ = (int)Language.Val(Strings.SSubstring(v_string_konto_ubytk, 8, 7), "#7");
tabletranLink11.GRZ.Symb_GRZ = Strings.SSubstring(v_string_konto_ubytk, 15, 3);
tabletranLink11.ZD.SYMB_Zdarzenia = Strings.SSubstring(v_string_konto_ubytk, 18, 15);
	tabletranLink11.DzReal = parent.parent.parent.parent.V0_data_dok.Data;
	tabletranLink11.DzPartii = parent.parent.tabletran.DzPartii;
	tabletranLink11.NrKolPartii.Nr_kolejny = parent.parent.tabletran.NrKolPartii.Nr_kolejny;
	tabletranLink11.StoVat.marza_upust_VAT = parent.tableFenterenLink372.StoVAT.marza_upust_VAT;
	tabletranLink11.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink372.RoAs.SY_RD_asortymentu_Z;
	// Takes the unit price from the FIFOLIFO batch record, which DataInitialize set to 0 when no
	// batch matched.
	tabletranLink11.CenaEw.Cena = tableFIFOLIFOLink1.CenaEw.Cena;
	// Provided with this object and run only for new lines, after all the fields above have been
	// filled in.
	TaskLpDz_2 = LpDz_2.Provide(this);
	TaskLpDz_2.Run();
}

	// Removes the line's old quantity from IxvaRaP before adding the new loss quantity, so it must
	// run before Ilo is overwritten. Example: IxvaRaP 100, stored Ilo 5, new loss 8 gives 100 - 5
	// + 8 = 103. For a new line Ilo is 0, so the full loss is added.
	parent.tableFenrarixLink284.IxvaRaP.ilosc = parent.tableFenrarixLink284.IxvaRaP.ilosc - tabletranLink11.Ilo.ilosc + parent.v_Ilo_2ubytek.ilosc;
	tabletranLink11.Ilo.ilosc = parent.v_Ilo_2ubytek.ilosc;
	// Same pattern for the document total: subtract the stored value, replace it with
	// v_Wart_2ubytek, then add it back. With Obroty 500, old WarEw 20 and a new loss value of 35,
	// the result is 515.
	parent.parent.parent.parent.Razem_dowod.Obroty = parent.parent.parent.parent.Razem_dowod.Obroty - tabletranLink11.WarEw.wartosc;
	tabletranLink11.WarEw.wartosc = parent.v_Wart_2ubytek.ilosc;
	parent.parent.parent.parent.Razem_dowod.Obroty = parent.parent.parent.parent.Razem_dowod.Obroty + tabletranLink11.WarEw.wartosc;
		}

	void RowContent()
	{ 
	}

	/// <summary>
	/// Restricts each table to its column list and binds a WHERE filter whose @...Min parameters
	/// DataInitialize fills on every load. It then sets the key order and keeps the resulting data
	/// sources.
	/// </summary>
	void InitDatabase()
	{ 
		tableFIFOLIFOLink1.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,CenaEw");
		tableFIFOLIFOLink1.CreateTable();
		tableFIFOLIFOLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
		tableFIFOLIFOLink1.SetOrder(tableFIFOLIFOLink1.GetKey(1,true));
		DataSource1tableFIFOLIFO = tableFIFOLIFOLink1.GetSource();
		tabletranLink11.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,Ilo,WarEw,DzWyst,FenviVo,WyrCen,Konto1,Konto2,Konto3,GRZ,ZD,DzReal,DzPartii,NrKolPartii,StoVat,RoAs,CenaEw,LpDz,CenaSp,CenaPrz,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,PrzeTran,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
		tabletranLink11.CreateTable();
		tabletranLink11.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
		tabletranLink11.SetOrder(tabletranLink11.GetKey(1,true));
		DataSource11tabletran = tabletranLink11.GetSource();
	}



	/// <summary>
	/// The call order matters: TaskInitialize sets the account string and year, InitDatabase
	/// creates the sources, and then rows are loaded. The execution control is on FormStack for the
	/// whole run and is removed last.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M',true,true,true,true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();

		// The loop ends as soon as RowLoadData returns false, which happens on the second call
		// once a row has been loaded.
		for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++) 
		{
			RowInitialize ();

RowContent();

			// The mode checks are separate ifs, not else-ifs. Create, update and delete each
			// update the FIFOLIFO record and write the tran line; select mode writes only the tran
			// line.
			if ( executionControl.IsCreateMode )
			{
				tableFIFOLIFOLink1.Update();
				tabletranLink11.Write();
			}
			if ( executionControl.IsUpdateMode )
			{
				tableFIFOLIFOLink1.Update();
				tabletranLink11.Write();
			}
			if ( executionControl.IsSelectMode )
			{
				tabletranLink11.Write();
			}
			if ( executionControl.IsDeleteMode )
			{
				tableFIFOLIFOLink1.Update();
				tabletranLink11.Write();
			}
			// Lets the runtime process pending application events after each row has been written.
			executionControl.ApplicationEvents();
		}
		// TaskFinalize still sees the v_juz_jest value from the last load. Terminate then shuts
		// down the subprograms before the control leaves the stack.
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}



	/// <summary>
	/// Shuts down every subprogram or program reference that was created; references still null are
	/// skipped.
	/// </summary>
	public virtual void Terminate()
	{
		if (TaskLpDz_2 != null) TaskLpDz_2.Terminate();
		if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
		if (ProgiInfo_roczne_PROC != null) ProgiInfo_roczne_PROC.Terminate();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
	}


	public virtual void CloseForm()
	{
		if (TaskLpDz_2 != null) TaskLpDz_2.CloseForm();
		if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
		if (ProgiInfo_roczne_PROC != null) ProgiInfo_roczne_PROC.CloseForm();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
	}

	/// <summary>
	/// Keys are disabled while data loads and re-enabled on every return path.
	/// </summary>
	public virtual bool RowLoadData (int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool ok;
  
// Once CurrentDataRow holds a loaded row number, no further row is loaded, so the loop in Run
// processes at most one row.
if (executionControl.CurrentDataRow != -1)
{
	executionControl.DisableKeys = false;
	return false;
}	
		// DataInitialize always returns true, so both branches below reset the dirty flags and
		// differ only in the result returned.
		ok = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (ok)
		{
			ResetDirty();

			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			ResetDirty();

			executionControl.DisableKeys = false;
			return false;
		}

	}

	/// <summary>
	/// Loads the FIFOLIFO batch record first, because RowInitialize needs its price. It then loads
	/// the tran line; a missing line is prepared as a new one. Each lookup uses the first matching
	/// row only.
	/// </summary>
	bool DataInitialize (int RowNumber)
	{
		// Clearing both identities first stops a failed lookup from keeping the record identity of
		// an earlier read, which would make Update or Write target that record.
		tableFIFOLIFOLink1.ResetIdentity();
		tabletranLink11.ResetIdentity();

		if (DataSource1tableFIFOLIFO != null) 
		{
			// The batch is identified by the top-level plant and warehouse, the parent's
			// assortment, and the batch date and number of the line being edited in
			// parent.parent.tabletran.
			DataSource1tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink1.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSource1tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink1.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSource1tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink1.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSource1tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink1.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSource1tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink1.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
			DataSource1tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink1.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
			DataSource1tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink1.PrepareDzPartii(parent.parent.tabletran.DzPartii));
			DataSource1tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink1.PrepareDzPartii(parent.parent.tabletran.DzPartii));
			DataSource1tableFIFOLIFO.AddQuery("NrKolMin", tableFIFOLIFOLink1.PrepareNrKol(parent.parent.tabletran.NrKolPartii.Nr_kolejny));
			DataSource1tableFIFOLIFO.AddQuery("NrKolMax", tableFIFOLIFOLink1.PrepareNrKol(parent.parent.tabletran.NrKolPartii.Nr_kolejny));
			DataSource1tableFIFOLIFO.ReinitSource();
		}
		if (DataSource1tableFIFOLIFO != null) 
		{
			// Only row 0 is read, even when several batch records match.
			if (DataSource1tableFIFOLIFO.HasRow(0))
			{
				DataRowView row1tableFIFOLIFOLink1 = DataSource1tableFIFOLIFO.ReadRow(0);
				tableFIFOLIFOLink1.ReadIdentity(row1tableFIFOLIFOLink1);
				tableFIFOLIFOLink1.ReadSyZak(row1tableFIFOLIFOLink1);
				tableFIFOLIFOLink1.ReadSyMag(row1tableFIFOLIFOLink1);
				tableFIFOLIFOLink1.ReadFenviVo(row1tableFIFOLIFOLink1);
				tableFIFOLIFOLink1.ReadDzPartii(row1tableFIFOLIFOLink1);
				tableFIFOLIFOLink1.ReadNrKol(row1tableFIFOLIFOLink1);
				tableFIFOLIFOLink1.ReadCenaEw(row1tableFIFOLIFOLink1);
			}
			else
			{
				// No batch record: the key fields are zeroed or emptied, the date is set to
				// Dates.InitialDate and the price to 0.
				tableFIFOLIFOLink1.ResetIdentity();
				tableFIFOLIFOLink1.SyZak.SY_zakladu_Z = 0;
				tableFIFOLIFOLink1.SyMag.SY_magazynu_Z = 0;
				tableFIFOLIFOLink1.FenviVo.SY_asortymentu_Z = "";
				tableFIFOLIFOLink1.DzPartii = Dates.InitialDate;
				tableFIFOLIFOLink1.NrKol.Nr_kolejny = 0;
				tableFIFOLIFOLink1.CenaEw.Cena = 0;
			}
		}
		if (DataSource11tabletran != null) 
		{
			// The tran line is looked up by the full document key from the top-level context plus
			// a fixed LpDow of 2.
			DataSource11tabletran.AddQuery("RokMin", tabletranLink11.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
			DataSource11tabletran.AddQuery("RokMax", tabletranLink11.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
			DataSource11tabletran.AddQuery("MiesMin", tabletranLink11.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
			DataSource11tabletran.AddQuery("MiesMax", tabletranLink11.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
			DataSource11tabletran.AddQuery("SyZakMin", tabletranLink11.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSource11tabletran.AddQuery("SyZakMax", tabletranLink11.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSource11tabletran.AddQuery("SyMagMin", tabletranLink11.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSource11tabletran.AddQuery("SyMagMax", tabletranLink11.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSource11tabletran.AddQuery("SyDokMin", tabletranLink11.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
			DataSource11tabletran.AddQuery("SyDokMax", tabletranLink11.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
			DataSource11tabletran.AddQuery("NrDokMin", tabletranLink11.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
			DataSource11tabletran.AddQuery("NrDokMax", tabletranLink11.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
			DataSource11tabletran.AddQuery("LpDowMin", tabletranLink11.PrepareLpDow(2));
			DataSource11tabletran.AddQuery("LpDowMax", tabletranLink11.PrepareLpDow(2));
			DataSource11tabletran.ReinitSource();
		}
		if (DataSource11tabletran != null) 
		{
			if (DataSource11tabletran.HasRow(0))
			{
				DataRowView row11tabletranLink11 = DataSource11tabletran.ReadRow(0);
				tabletranLink11.ReadIdentity(row11tabletranLink11);
				tabletranLink11.ReadRok(row11tabletranLink11);
				tabletranLink11.ReadMies(row11tabletranLink11);
				tabletranLink11.ReadSyZak(row11tabletranLink11);
				tabletranLink11.ReadSyMag(row11tabletranLink11);
				tabletranLink11.ReadSyDok(row11tabletranLink11);
				tabletranLink11.ReadNrDok(row11tabletranLink11);
				tabletranLink11.ReadLpDow(row11tabletranLink11);
				tabletranLink11.ReadIlo(row11tabletranLink11);
				tabletranLink11.ReadWarEw(row11tabletranLink11);
				tabletranLink11.ReadDzWyst(row11tabletranLink11);
				tabletranLink11.ReadFenviVo(row11tabletranLink11);
				tabletranLink11.ReadWyrCen(row11tabletranLink11);
				tabletranLink11.ReadKonto1(row11tabletranLink11);
				tabletranLink11.ReadKonto2(row11tabletranLink11);
				tabletranLink11.ReadKonto3(row11tabletranLink11);
				tabletranLink11.ReadGRZ(row11tabletranLink11);
				tabletranLink11.ReadZD(row11tabletranLink11);
				tabletranLink11.ReadDzReal(row11tabletranLink11);
				tabletranLink11.ReadDzPartii(row11tabletranLink11);
				tabletranLink11.ReadNrKolPartii(row11tabletranLink11);
				tabletranLink11.ReadStoVat(row11tabletranLink11);
				tabletranLink11.ReadRoAs(row11tabletranLink11);
				tabletranLink11.ReadCenaEw(row11tabletranLink11);
				tabletranLink11.ReadLpDz(row11tabletranLink11);
				tabletranLink11.ReadCenaSp(row11tabletranLink11);
				tabletranLink11.ReadCenaPrz(row11tabletranLink11);
				tabletranLink11.ReadWarSprz(row11tabletranLink11);
				tabletranLink11.ReadWarPrz(row11tabletranLink11);
				tabletranLink11.ReadWarRab(row11tabletranLink11);
				tabletranLink11.ReadWarVAT(row11tabletranLink11);
				tabletranLink11.ReadWMarD(row11tabletranLink11);
				tabletranLink11.ReadWKoZak(row11tabletranLink11);
				tabletranLink11.ReadProRab(row11tabletranLink11);
				tabletranLink11.ReadProVat(row11tabletranLink11);
				tabletranLink11.ReadProMarH(row11tabletranLink11);
				tabletranLink11.ReadProMarD(row11tabletranLink11);
				tabletranLink11.ReadPrzeTran(row11tabletranLink11);
				tabletranLink11.Readdata1(row11tabletranLink11);
				tabletranLink11.ReadBELMEVEL(row11tabletranLink11);
				tabletranLink11.ReadFifoLifoPrzepisz(row11tabletranLink11);
				tabletranLink11.ReadMPK_1(row11tabletranLink11);
				tabletranLink11.ReadMPK_2(row11tabletranLink11);
				tabletranLink11.ReadMPK_3(row11tabletranLink11);
				tabletranLink11.ReadSyBranz(row11tabletranLink11);
				tabletranLink11.ReadCenaPrzedUp(row11tabletranLink11);
				tabletranLink11.ReadLpDowBHP(row11tabletranLink11);
				tabletranLink11.ReadIloRzeczywPETROL(row11tabletranLink11);
				tabletranLink11.ReadOpis(row11tabletranLink11);
				tabletranLink11.ReadLog3(row11tabletranLink11);
				tabletranLink11.ReadKRST(row11tabletranLink11);
				tabletranLink11.ReadDSP(row11tabletranLink11);
				tabletranLink11.ReadRoznKurs(row11tabletranLink11);
				tabletranLink11.ReadSyWal(row11tabletranLink11);
				tabletranLink11.ReadKursNab(row11tabletranLink11);
				tabletranLink11.ReadOdchKurs(row11tabletranLink11);
				tabletranLink11.ReadRozlKurs(row11tabletranLink11);
				tabletranLink11.ReadNumeric_57(row11tabletranLink11);
				tabletranLink11.ReadGestosc15ST(row11tabletranLink11);
				tabletranLink11.ReadGestoscTempNalewu(row11tabletranLink11);
				tabletranLink11.ReadPrzeliczonoNa15ST(row11tabletranLink11);
				tabletranLink11.ReadLogical_61(row11tabletranLink11);
				tabletranLink11.ReadLogical_62(row11tabletranLink11);
				tabletranLink11.ReadDate_63(row11tabletranLink11);
				tabletranLink11.ReadAlpha_64(row11tabletranLink11);
				// An existing line was found; v_juz_jest true makes RowInitialize skip filling it
				// and TaskFinalize skip the key push.
				v_juz_jest = true;
			}
			else
			{
				// No line exists: the document key fields are filled so that Write can create it,
				// and every other column is set to zero, false, an empty string or
				// Dates.InitialDate.
				tabletranLink11.ResetIdentity();
				// rok
				tabletranLink11.Rok.Rok = parent.parent.parent.parent.V0_rok_jalbetowy.Rok;
				// miesiąc
				tabletranLink11.Mies = parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;

				tabletranLink11.SyZak.SY_zakladu_Z = parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z;
				tabletranLink11.SyMag.SY_magazynu_Z = parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z;
				tabletranLink11.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
				tabletranLink11.NrDok.NR_dokumentu = parent.parent.parent.parent.V0_nr_dok.NR_dokumentu;
				// Matches the fixed LpDow value used in the lookup filter, so the created line is
				// found again on the next run.
				tabletranLink11.LpDow.Nr_kolejny = 2;
				tabletranLink11.Ilo.ilosc = 0;
				tabletranLink11.WarEw.wartosc = 0;
				tabletranLink11.DzWyst = Dates.InitialDate;
				tabletranLink11.FenviVo.SY_asortymentu_Z = "";
				tabletranLink11.WyrCen.wyroznik_ceny_Z = 0;
				tabletranLink11.Konto1.Konto_synt_ = 0;
				tabletranLink11.Konto2.Konto_subs_ = 0;
				tabletranLink11.Konto3.Konto_anal_ = 0;
				tabletranLink11.GRZ.Symb_GRZ = "";
				tabletranLink11.ZD.SYMB_Zdarzenia = "";
				tabletranLink11.DzReal = Dates.InitialDate;
				tabletranLink11.DzPartii = Dates.InitialDate;
				tabletranLink11.NrKolPartii.Nr_kolejny = 0;
				tabletranLink11.StoVat.marza_upust_VAT = 0;
				tabletranLink11.RoAs.SY_RD_asortymentu_Z = "";
				tabletranLink11.CenaEw.Cena = 0;
				tabletranLink11.LpDz.Lp_dziennika = 0;
				tabletranLink11.CenaSp.Cena = 0;
				tabletranLink11.CenaPrz.Cena = 0;
				tabletranLink11.WarSprz.wartosc = 0;
				tabletranLink11.WarPrz.wartosc = 0;
				tabletranLink11.WarRab.wartosc = 0;
				tabletranLink11.WarVAT.wartosc = 0;
				tabletranLink11.WMarD.wartosc = 0;
				tabletranLink11.WKoZak.wartosc = 0;
				tabletranLink11.ProRab.marza_upust_VAT = 0;
				tabletranLink11.ProVat.marza_upust_VAT = 0;
				tabletranLink11.ProMarH.marza_upust_VAT = 0;
				tabletranLink11.ProMarD.marza_upust_VAT = 0;
				tabletranLink11.PrzeTran.Tak_Nie_P = false;
				tabletranLink11.data1 = Dates.InitialDate;
				tabletranLink11.BELMEVEL.Tak_Nie_P = false;
				tabletranLink11.FifoLifoPrzepisz.Tak_Nie_P = false;
				tabletranLink11.MPK_1.Konto_synt_ = 0;
				tabletranLink11.MPK_2.Konto_subs_ = 0;
				tabletranLink11.MPK_3.Konto_anal_ = 0;
				tabletranLink11.SyBranz.Konto_anal_ = 0;
				tabletranLink11.CenaPrzedUp.Cena = 0;
				tabletranLink11.LpDowBHP.Cena = 0;
				tabletranLink11.IloRzeczywPETROL.Cena = 0;
				tabletranLink11.Opis = "";
				tabletranLink11.Log3.Tak_Nie_P = false;
				tabletranLink11.KRST = 0;
				tabletranLink11.DSP = "";
				tabletranLink11.RoznKurs.Tak_Nie_P = false;
				tabletranLink11.SyWal = "";
				tabletranLink11.KursNab.Cena = 0;
				tabletranLink11.OdchKurs.wartosc = 0;
				tabletranLink11.RozlKurs.wartosc = 0;
				tabletranLink11.Numeric_57.Obroty = 0;
				tabletranLink11.Gestosc15ST.Obroty = 0;
				tabletranLink11.GestoscTempNalewu.Obroty = 0;
				tabletranLink11.PrzeliczonoNa15ST.Tak_Nie_P = false;
				tabletranLink11.Logical_61.Tak_Nie_P = false;
				tabletranLink11.Logical_62.Tak_Nie_P = false;
				tabletranLink11.Date_63 = Dates.InitialDate;
				tabletranLink11.Alpha_64 = "";
				v_juz_jest = false;
			}
		}
		return true;
	}

	/// <summary>
	/// Passes sendKeyBack to every subprogram that is not null and always returns false, whatever
	/// they do.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (TaskLpDz_2 != null) TaskLpDz_2.ProcessKeys(sendKeyBack);
		if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
		if (ProgiInfo_roczne_PROC != null) ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		return false;
	}


	/// <summary>
	/// "X" is the one-character format used by Language for v_juz_jest.
	/// </summary>
	private const string FIELD_FORMAT_v_juz_jest = "X";
	/// <summary>
	/// 32 characters, the exact total of the five account slices that RowInitialize takes from
	/// v_string_konto_ubytk.
	/// </summary>
	private const string FIELD_FORMAT_v_string_konto_ubytk = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
}
}
