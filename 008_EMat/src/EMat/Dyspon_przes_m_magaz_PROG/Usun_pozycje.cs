/*
 * Reads the rows of tabletran that match one set of header keys and, for each row, adjusts the
 * matching stock card and writes the row as the execution mode dictates. Run creates an
 * ExecutionControl, registers the key-change handlers and builds both data sources in
 * InitDatabase. It then loops: RowLoadData reads a row and its card through DataInitialize,
 * RowInitialize changes the card quantity and the running total and, for costing methods 4 and 5,
 * calls the Test_FifoLifo procedure. PAR_Wyd chooses which side's keys, signs and quantities are
 * used throughout. After the loop TaskFinalize refreshes stock status, and Terminate releases
 * sub-procedures and handlers.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Dyspon_przes_m_magaz_PROG{
	public class Usun_pozycje{
		/// <summary>
		/// Format code passed to Language.Str and Language.ValBool whenever PAR_Wyd is turned into
		/// text or parsed from text.
		/// </summary>
		private const string format_PAR_Wyd = "X";
		/// <summary>
		/// A new instance is created in each Run. Its mode flags decide whether a row is inserted,
		/// updated or deleted, and it sits on FormStack only while Run executes.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing value of PAR_Wyd. Run(bool?) and the raw setter registered in RegisterFields
		/// write it directly, which bypasses the dirty flag and eventUpdate_PAR_Wyd.
		/// </summary>
		public bool field_PAR_Wyd = new bool();
		/// <summary>
		/// Set only by the PAR_Wyd setter when the value really changes, and cleared by ResetDirty
		/// each time RowLoadData loads a row.
		/// </summary>
		public bool isDirty_PAR_Wyd;
		[ParentProgram(false, true)]
		public EMat.Dyspon_przes_m_magaz_PROG.Usun parent;
		/// <summary>
		/// Buffer for the current row. While handlers are registered, changes to its plant,
		/// warehouse, item or price-marker fields reload tableFenrarixLink18.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		/// <summary>
		/// Built once in InitDatabase. DataInitialize treats a null source the same as having no
		/// more rows.
		/// </summary>
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Stock card matched on the current row's plant, warehouse, item and price marker.
		/// RowInitialize changes IxvaRaR or IxvaRaP, and Run writes the card back after every row.
		/// </summary>
		public LannoDex.TableFenrarix tableFenrarixLink18 = new LannoDex.TableFenrarix();
		/// <summary>
		/// Created in InitDatabase with no query. Every lookup sets its parameters and then calls
		/// ReinitSource.
		/// </summary>
		private DataEngine DataSource18tableFenrarix;
		/// <summary>
		/// Filled from ClassRepository only when first used, so it can be null. That is why
		/// Terminate, CloseForm and ProcessKeys check each procedure field first.
		/// </summary>
		public IStanyISO_OK_PROC ProgStanyISO_OK_PROC;
		public ITest_FifoLifo_PROC ProgTest_FifoLifo_PROC;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Both constructors register the fields, so reflect is ready before Run. This one leaves
		/// parent null, and InitDatabase and RowInitialize dereference parent, so parent must be
		/// assigned before Run.
		/// </summary>
		public Usun_pozycje (){
			RegisterFields();
		}
		public Usun_pozycje (EMat.Dyspon_przes_m_magaz_PROG.Usun parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatPAR_Wyd 
		{ 
		    get { return format_PAR_Wyd; }
		}
		/// <summary>
		/// The setter acts only on a real change. Setting true when it is already true leaves
		/// isDirty_PAR_Wyd unchanged and raises no event.
		/// </summary>
		public virtual bool PAR_Wyd 
	    {
            get { return field_PAR_Wyd; }
            set {
                if (field_PAR_Wyd != value) 
				{
                    field_PAR_Wyd = value;
                	isDirty_PAR_Wyd = true;
                    if (eventUpdate_PAR_Wyd != null)
                        eventUpdate_PAR_Wyd(this, null);
				}
            }
		}
		public virtual string PAR_Wyd_String 
	    {
            get { return Language.Str(PAR_Wyd, format_PAR_Wyd); }
            // Parsing goes through the PAR_Wyd property, so a text change also marks the field
            // dirty and raises eventUpdate_PAR_Wyd.
            set { PAR_Wyd = Language.ValBool(value, format_PAR_Wyd, null, false); }
		}
		/// <summary>
		/// Raised by the PAR_Wyd setter with null event arguments.
		/// </summary>
		public event EventHandler eventUpdate_PAR_Wyd;

		/// <summary>
		/// Each of the four key-field handlers reloads the stock card. A change to plant,
		/// warehouse, item or price marker therefore re-points tableFenrarixLink18 at the matching
		/// card.
		/// </summary>
		private void Update_SyZakTabletran(object sender, EventArgs e)
		{
		LoadTableRow18tableFenrarix();		}

		private void Update_SyMagTabletran(object sender, EventArgs e)
		{
		LoadTableRow18tableFenrarix();		}

		private void Update_FenviVoTabletran(object sender, EventArgs e)
		{
		LoadTableRow18tableFenrarix();		}

		private void Update_WyrCenTabletran(object sender, EventArgs e)
		{
		LoadTableRow18tableFenrarix();		}

		/// <summary>
		/// Each key's Min and Max are set to the same value, and the card filter compares only Min,
		/// so the lookup is an exact match on all four keys.
		/// </summary>
		private void LoadTableRow18tableFenrarix()
		{
		if (DataSource18tableFenrarix != null) {
			DataSource18tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink18.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource18tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink18.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource18tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink18.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource18tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink18.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource18tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource18tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource18tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			DataSource18tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			// ReinitSource runs only after all eight parameters are set, so the query always runs
			// with a complete key.
			DataSource18tableFenrarix.ReinitSource(); 
		}
		if (DataSource18tableFenrarix != null) {
			// Only the first matching row is used.
			if (DataSource18tableFenrarix.HasRow(0)) {
				System.Data.DataRowView row18tableFenrarix = DataSource18tableFenrarix.ReadRow(0);
				tableFenrarixLink18.ReadIdentity(row18tableFenrarix);
				tableFenrarixLink18.ReadSyZak(row18tableFenrarix);
				tableFenrarixLink18.ReadSyMag(row18tableFenrarix);
				tableFenrarixLink18.ReadFenviVo(row18tableFenrarix);
				tableFenrarixLink18.ReadWyrCen(row18tableFenrarix);
				tableFenrarixLink18.ReadIxvaRaP(row18tableFenrarix);
				tableFenrarixLink18.ReadIxvaRaR(row18tableFenrarix);
			} else {
				// When no card matches, the buffer is blanked to zeros and an empty item, so the
				// previous row's card values do not stay in it.
				tableFenrarixLink18.ResetIdentity();
				tableFenrarixLink18.SyZak.SY_zakladu_Z = 0;
				tableFenrarixLink18.SyMag.SY_magazynu_Z = 0;
				tableFenrarixLink18.FenviVo.SY_asortymentu_Z = "";
				tableFenrarixLink18.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarixLink18.IxvaRaP.ilosc = 0;
				tableFenrarixLink18.IxvaRaR.ilosc = 0;
			}
		}
		}

		/// <summary>
		/// Subscribing adds a handler on each call, so this must stay paired with
		/// UnregisterUpdateHandlers. Registering twice would reload the card twice per key change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
		tabletran.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTabletran);
		tabletran.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_SyMagTabletran);
		tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTabletran);
		tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTabletran);
		}

		/// <summary>
		/// Removal with a newly created delegate works because delegates compare equal by target
		/// and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
		tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTabletran);
		tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_SyMagTabletran);
		tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTabletran);
		tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTabletran);
		}

		/// <summary>
		/// PAR Wyd? is registered with four accessors: value getter, a setter through the property
		/// (marks dirty and raises the event), a raw setter on the field (does neither), and a
		/// dirty getter. Then come the fourteen tabletran fields and the six card fields.
		/// </summary>
		private void RegisterFields()
		{
		reflect = new FieldStack(this, false);
		reflect.Register
		(
			"PAR Wyd?",
			null,
			typeof(System.Boolean),
			delegate () { return PAR_Wyd; },
			delegate (object val) { PAR_Wyd = (System.Boolean)val; },
			delegate (object val) { field_PAR_Wyd = (System.Boolean)val; },
			delegate () { return isDirty_PAR_Wyd; }
		);
		tabletran.RegisterRok(reflect);
		tabletran.RegisterMies(reflect);
		tabletran.RegisterSyZak(reflect);
		tabletran.RegisterSyMag(reflect);
		tabletran.RegisterSyDok(reflect);
		tabletran.RegisterNrDok(reflect);
		tabletran.RegisterLpDow(reflect);
		tabletran.RegisterFenviVo(reflect);
		tabletran.RegisterWyrCen(reflect);
		tabletran.RegisterIlo(reflect);
		tabletran.RegisterWarEw(reflect);
		tabletran.RegisterCenaEw(reflect);
		tabletran.RegisterDzPartii(reflect);
		tabletran.RegisterNrKolPartii(reflect);
		tableFenrarixLink18.RegisterSyZak(reflect);
		tableFenrarixLink18.RegisterSyMag(reflect);
		tableFenrarixLink18.RegisterFenviVo(reflect);
		tableFenrarixLink18.RegisterWyrCen(reflect);
		tableFenrarixLink18.RegisterIxvaRaP(reflect);
		tableFenrarixLink18.RegisterIxvaRaR(reflect);
		}

		/// <summary>
		/// Called by RowLoadData on both its paths, so every row starts with all dirty flags
		/// cleared.
		/// </summary>
		private void ResetDirty()
		{
		isDirty_PAR_Wyd = false;
		tabletran.ResetDirty();
		tableFenrarixLink18.ResetDirty();
		}

		/// <summary>
		/// Static factory that builds the task attached to the given parent.
		/// </summary>
		public static EMat.Dyspon_przes_m_magaz_PROG.Usun_pozycje Provide(EMat.Dyspon_przes_m_magaz_PROG.Usun parentControl)
		{
		return new EMat.Dyspon_przes_m_magaz_PROG.Usun_pozycje(parentControl);
		}

		/// <summary>
		/// Runs once, after every row is processed. It refreshes the stock status for the side
		/// chosen by PAR_Wyd, using the item and price marker left in parent.v_FenviVo and
		/// parent.v_WyrCen by the last row's RowInitialize. The procedure's returned item and
		/// marker are then copied back to the parent.
		/// </summary>
		private void TaskFinalize()
		{
		// TaskFinalize also runs when no row was read. In that case the procedure gets whatever
		// item and price marker parent held before Run.
		ProgStanyISO_OK_PROC = ClassRepository.Repository.Provide<IStanyISO_OK_PROC >(this);
		ProgStanyISO_OK_PROC.Run(PAR_Wyd ? parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z : parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z, PAR_Wyd ? parent.parent.parent.parent.ve_MagW.SY_magazynu_Z : parent.parent.parent.parent.ve_MagP.SY_magazynu_Z, parent.v_FenviVo.SY_asortymentu_Z, parent.v_WyrCen.wyroznik_ceny_Z);
		parent.v_FenviVo.SY_asortymentu_Z = ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
		parent.v_WyrCen.wyroznik_ceny_Z = ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
		}

		/// <summary>
		/// Reverses this row's effect on the card before the row is written or deleted. If the
		/// document's sign is "+", the quantity is subtracted; otherwise it is added back. Example:
		/// IxvaRaR 50 and Ilo 10 give 40 with "+" and 60 with "-".
		/// </summary>
		private void RowInitialize()
		{
		// When PAR_Wyd is true, the change goes to IxvaRaR using the sign in
		// tableSDokLink209.Rozch. When it is false, it goes to IxvaRaP using the sign in
		// tableSDokLink268.Przych.
		if (PAR_Wyd) {
		tableFenrarixLink18.IxvaRaR.ilosc = (tableFenrarixLink18.IxvaRaR.ilosc - (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : (-1 * tabletran.Ilo.ilosc)));
		}
		if (PAR_Wyd == false) {
		tableFenrarixLink18.IxvaRaP.ilosc = (tableFenrarixLink18.IxvaRaP.ilosc - (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink268.Przych.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : (-1 * tabletran.Ilo.ilosc)));
		}
		if (PAR_Wyd) {
		// Only on the PAR_Wyd side. Example: v_Razem 500 and WarEw 120 leave 380. The other side
		// has no matching change to the total.
		parent.parent.parent.parent.v_Razem.wartosc = (parent.parent.parent.parent.v_Razem.wartosc - tabletran.WarEw.wartosc);
		}
		// Overwritten on every row, so after the loop parent holds the last row's item and marker,
		// which TaskFinalize then uses.
		parent.v_FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
		parent.v_WyrCen.wyroznik_ceny_Z = tabletran.WyrCen.wyroznik_ceny_Z;
		if (PAR_Wyd) {
		// Only costing methods 4 and 5 call the FIFO/LIFO procedure. Any other MetodyWyc leaves
		// the row values as they were read.
		if ((parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 4) || (parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 5)) {
		ProgTest_FifoLifo_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PROC >(this);
		// Passes the W side's keys and date, the Rozch sign, and an empty string in the Przych
		// position. Ilo and WarEw are each passed twice.
		ProgTest_FifoLifo_PROC.Run(parent.parent.parent.parent.ve_Rok.Rok, parent.parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, parent.parent.parent.parent.ve_NrDokW.NR_dokumentu, tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.parent.ve_DataW.Data, tabletran.Ilo.ilosc, tabletran.WarEw.wartosc, tabletran.CenaEw.Cena, "", parent.parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P, false, true, false, tabletran.DzPartii, tabletran.NrKolPartii.Nr_kolejny, tabletran.Ilo.ilosc, tabletran.WarEw.wartosc);
		// The procedure's outputs replace the W-side header variables, so later rows and
		// TaskFinalize see whatever the procedure returned.
		parent.parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
		parent.parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
		parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
		parent.parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
		parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
		parent.parent.parent.parent.ve_NrDokW.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
		// If this assignment raises eventUpdate_SY_asortymentu_Z, the handler registered in
		// RegisterUpdateHandlers reloads the card from the database.
		tabletran.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
		parent.parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
		// Ilo and WarEw are assigned again from the "przed_Mod" outputs below, so those are the
		// values the row keeps.
		tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
		tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
		tabletran.CenaEw.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
		// The document's Rozch sign is replaced by the procedure's output, and RowInitialize on
		// later rows reads the replaced value.
		parent.parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
		tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
		tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
		tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo_przed_Mod.ilosc;
		tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_War_przed_Mod.wartosc;
		}
		}
		if (PAR_Wyd == false) {
		if ((parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 4) || (parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 5)) {
		ProgTest_FifoLifo_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PROC >(this);
		// Mirrors the W-side call with the P side's keys and date, the Przych sign in its own
		// position, and an empty string in the Rozch position.
		ProgTest_FifoLifo_PROC.Run(parent.parent.parent.parent.ve_Rok.Rok, parent.parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.parent.ve_MagP.SY_magazynu_Z, parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z, parent.parent.parent.parent.ve_NrDokP.NR_dokumentu, tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.parent.ve_DataP.Data, tabletran.Ilo.ilosc, tabletran.WarEw.wartosc, tabletran.CenaEw.Cena, parent.parent.parent.parent.tableSDokLink268.Przych.Plus_minus_P, "", false, true, false, tabletran.DzPartii, tabletran.NrKolPartii.Nr_kolejny, tabletran.Ilo.ilosc, tabletran.WarEw.wartosc);
		parent.parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
		parent.parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
		parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
		parent.parent.parent.parent.ve_MagP.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
		parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
		parent.parent.parent.parent.ve_NrDokP.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
		tabletran.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
		parent.parent.parent.parent.ve_DataP.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
		tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
		tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
		tabletran.CenaEw.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
		// The Przych sign is replaced by the procedure's output and affects how later rows change
		// IxvaRaP.
		parent.parent.parent.parent.tableSDokLink268.Przych.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Przych;
		tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
		tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
		tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo_przed_Mod.ilosc;
		tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_War_przed_Mod.wartosc;
		}
		}
		}

		/// <summary>
		/// Restores the execution mode first, then builds the row source from header keys chosen by
		/// PAR_Wyd, then builds the card source without querying it.
		/// </summary>
		private void InitDatabase()
		{
		executionControl.RestoreCurrentMode();
		tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,WarEw,CenaEw,DzPartii,NrKolPartii");
		tabletran.CreateTable();
		// Only the Min parameters appear in the filter. The SyDok comparison is skipped whenever
		// @SyDokMinOption equals 1.
		tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
		// A custom sort set on executionControl takes precedence over the table key.
		tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1,true));
		DataSourcetabletran = tabletran.GetSource();
		if (DataSourcetabletran != null) {
		// PAR_Wyd true takes each key from parent.parent.tabletran, false takes it from
		// parent.parent.tabletranLink40. The same choice applies to every key except LpDow.
		DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(PAR_Wyd ? parent.parent.tabletran.Rok.Rok : parent.parent.tabletranLink40.Rok.Rok));
		DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(PAR_Wyd ? parent.parent.tabletran.Rok.Rok : parent.parent.tabletranLink40.Rok.Rok));
		DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(PAR_Wyd ? parent.parent.tabletran.Mies : parent.parent.tabletranLink40.Mies));
		DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(PAR_Wyd ? parent.parent.tabletran.Mies : parent.parent.tabletranLink40.Mies));
		DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(PAR_Wyd ? parent.parent.tabletran.SyZak.SY_zakladu_Z : parent.parent.tabletranLink40.SyZak.SY_zakladu_Z));
		DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(PAR_Wyd ? parent.parent.tabletran.SyZak.SY_zakladu_Z : parent.parent.tabletranLink40.SyZak.SY_zakladu_Z));
		DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(PAR_Wyd ? parent.parent.tabletran.SyMag.SY_magazynu_Z : parent.parent.tabletranLink40.SyMag.SY_magazynu_Z));
		DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(PAR_Wyd ? parent.parent.tabletran.SyMag.SY_magazynu_Z : parent.parent.tabletranLink40.SyMag.SY_magazynu_Z));
		// SyDok is the only key supplied through AddOption instead of AddQuery, matching the
		// optional SyDok branch of the filter.
		DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(PAR_Wyd ? parent.parent.tabletran.SyDok.SY_dokumentu_Z : parent.parent.tabletranLink40.SyDok.SY_dokumentu_Z));
		DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(PAR_Wyd ? parent.parent.tabletran.SyDok.SY_dokumentu_Z : parent.parent.tabletranLink40.SyDok.SY_dokumentu_Z));
		DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(PAR_Wyd ? parent.parent.tabletran.NrDok.NR_dokumentu : parent.parent.tabletranLink40.NrDok.NR_dokumentu));
		DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(PAR_Wyd ? parent.parent.tabletran.NrDok.NR_dokumentu : parent.parent.tabletranLink40.NrDok.NR_dokumentu));
		// The line number always comes from parent.vs_Lp, whatever PAR_Wyd is.
		DataSourcetabletran.AddQuery("LpDowMin", tabletran.PrepareLpDow(parent.vs_Lp.Nr_kolejny));
		DataSourcetabletran.AddQuery("LpDowMax", tabletran.PrepareLpDow(parent.vs_Lp.Nr_kolejny));
		// The row source is initialised once here. The card source is re-queried per row with
		// ReinitSource.
		DataSourcetabletran.InitSource(); 
		}
		tableFenrarixLink18.SetFields("SyZak,SyMag,FenviVo,WyrCen,IxvaRaP,IxvaRaR");
		tableFenrarixLink18.CreateTable();
		tableFenrarixLink18.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
		tableFenrarixLink18.SetOrder(tableFenrarixLink18.GetKey(1,true));
		DataSource18tableFenrarix = tableFenrarixLink18.GetSource();
		}
		public virtual void Run()
		{
		// A fresh ExecutionControl per Run, so no mode or row position carries over from an
		// earlier run.
		executionControl = new ExecutionControl('D',true,true,true,true);
		// Handlers go on before InitDatabase. DataInitialize removes and restores them around each
		// row read.
		RegisterUpdateHandlers();
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// The loop ends on the first row number for which RowLoadData returns false.
		for (int n = 0; RowLoadData(n); n++) {
		RowInitialize();
		// The three mode checks are independent ifs, and the card is written back in each branch
		// after the row operation.
		if (executionControl.IsCreateMode) {
		tabletran.Insert();
		tableFenrarixLink18.Update();
		}
		if (executionControl.IsUpdateMode) {
		tabletran.Update();
		tableFenrarixLink18.Update();
		}
		if (executionControl.IsDeleteMode) {
		tabletran.Delete();
		tableFenrarixLink18.Update();
		}
		// Lets pending application events run between rows.
		executionControl.ApplicationEvents();
		}
		// TaskFinalize must come before Terminate, because Terminate ends the procedures
		// TaskFinalize obtains and removes the key-change handlers.
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(bool? ParamPAR_Wyd)
		{
		// A null argument keeps the current PAR_Wyd. Run(true) sets the field without marking it
		// dirty or raising eventUpdate_PAR_Wyd.
		if (ParamPAR_Wyd.HasValue) field_PAR_Wyd = ParamPAR_Wyd.Value;
		Run();
		}

		public virtual void Terminate()
		{
		// Procedures never provided stay null and are skipped.
		if (ProgStanyISO_OK_PROC != null) ProgStanyISO_OK_PROC.Terminate();
		if (ProgTest_FifoLifo_PROC != null) ProgTest_FifoLifo_PROC.Terminate();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
		// Removes the handlers added at the start of Run and after the last row read.
		UnregisterUpdateHandlers();
		}

		public virtual void CloseForm()
		{
		if (ProgStanyISO_OK_PROC != null) ProgStanyISO_OK_PROC.CloseForm();
		if (ProgTest_FifoLifo_PROC != null) ProgTest_FifoLifo_PROC.CloseForm();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
		}
		/// <summary>
		/// fainFind is always false, so the result equals DataInitialize's result. Keys stay
		/// disabled while the row is read, and dirty flags are reset on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
		executionControl.DisableKeys = true;
		bool flgEof = DataInitialize(RowNumber);
		// Set even when no row exists, so after the loop it holds the row number that ended it.
		executionControl.CurrentDataRow = RowNumber;
		bool fainFind = false;
		if (flgEof && (!fainFind)) {
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
		}

		/// <summary>
		/// Handlers are removed first so that reading SyZak, SyMag, FenviVo and WyrCen one by one
		/// does not trigger card reloads with a half-read key. Every exit restores them.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode) {
		tabletran.ResetIdentity();
		tableFenrarixLink18.ResetIdentity();
		// A missing source or a row number past the end returns false, which ends Run's loop.
		if (DataSourcetabletran == null) {
			RegisterUpdateHandlers();
			return false;
		}
		if (!DataSourcetabletran.HasRow(RowNumber)) {
			RegisterUpdateHandlers();
			return false;
		}
		System.Data.DataRowView hostView = DataSourcetabletran.ReadRow(RowNumber); 
		tabletran.ReadIdentity(hostView);
		tabletran.ReadRok(hostView);
		tabletran.ReadMies(hostView);
		tabletran.ReadSyZak(hostView);
		tabletran.ReadSyMag(hostView);
		tabletran.ReadSyDok(hostView);
		tabletran.ReadNrDok(hostView);
		tabletran.ReadLpDow(hostView);
		tabletran.ReadFenviVo(hostView);
		tabletran.ReadWyrCen(hostView);
		tabletran.ReadIlo(hostView);
		tabletran.ReadWarEw(hostView);
		tabletran.ReadCenaEw(hostView);
		tabletran.ReadDzPartii(hostView);
		tabletran.ReadNrKolPartii(hostView);
		// The card is looked up once, after all four keys of the row have been read, with the same
		// exact-match steps as LoadTableRow18tableFenrarix.
		if (DataSource18tableFenrarix != null) {
			DataSource18tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink18.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource18tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink18.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource18tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink18.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource18tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink18.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource18tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource18tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource18tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			DataSource18tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			DataSource18tableFenrarix.ReinitSource(); 
		}
		if (DataSource18tableFenrarix != null) {
			if (DataSource18tableFenrarix.HasRow(0)) {
				System.Data.DataRowView hostView1 = DataSource18tableFenrarix.ReadRow(0);
				tableFenrarixLink18.ReadIdentity(hostView1);
				tableFenrarixLink18.ReadSyZak(hostView1);
				tableFenrarixLink18.ReadSyMag(hostView1);
				tableFenrarixLink18.ReadFenviVo(hostView1);
				tableFenrarixLink18.ReadWyrCen(hostView1);
				tableFenrarixLink18.ReadIxvaRaP(hostView1);
				tableFenrarixLink18.ReadIxvaRaR(hostView1);
			} else {
				tableFenrarixLink18.ResetIdentity();
				tableFenrarixLink18.SyZak.SY_zakladu_Z = 0;
				tableFenrarixLink18.SyMag.SY_magazynu_Z = 0;
				tableFenrarixLink18.FenviVo.SY_asortymentu_Z = "";
				tableFenrarixLink18.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarixLink18.IxvaRaP.ilosc = 0;
				tableFenrarixLink18.IxvaRaR.ilosc = 0;
			}
		}
		} else {
		// In create mode the buffer is blanked rather than read. The card lookup then runs with
		// keys 0, 0, empty item and 0.
		tabletran.ResetIdentity();
		tableFenrarixLink18.ResetIdentity();
		tabletran.Rok.Rok = 0;
		tabletran.Mies = 0;
		tabletran.SyZak.SY_zakladu_Z = 0;
		tabletran.SyMag.SY_magazynu_Z = 0;
		tabletran.SyDok.SY_dokumentu_Z = "";
		tabletran.NrDok.NR_dokumentu = 0;
		tabletran.LpDow.Nr_kolejny = 0;
		tabletran.FenviVo.SY_asortymentu_Z = "";
		tabletran.WyrCen.wyroznik_ceny_Z = 0;
		tabletran.Ilo.ilosc = 0;
		tabletran.WarEw.wartosc = 0;
		tabletran.CenaEw.Cena = 0;
		// The batch date is reset to Dates.InitialDate rather than zero.
		tabletran.DzPartii = Dates.InitialDate;
		tabletran.NrKolPartii.Nr_kolejny = 0;
		if (DataSource18tableFenrarix != null) {
			DataSource18tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink18.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource18tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink18.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource18tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink18.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource18tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink18.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource18tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource18tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource18tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			DataSource18tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			DataSource18tableFenrarix.ReinitSource(); 
		}
		if (DataSource18tableFenrarix != null) {
			if (DataSource18tableFenrarix.HasRow(0)) {
				System.Data.DataRowView hostView2 = DataSource18tableFenrarix.ReadRow(0);
				tableFenrarixLink18.ReadIdentity(hostView2);
				tableFenrarixLink18.ReadSyZak(hostView2);
				tableFenrarixLink18.ReadSyMag(hostView2);
				tableFenrarixLink18.ReadFenviVo(hostView2);
				tableFenrarixLink18.ReadWyrCen(hostView2);
				tableFenrarixLink18.ReadIxvaRaP(hostView2);
				tableFenrarixLink18.ReadIxvaRaR(hostView2);
			} else {
				tableFenrarixLink18.ResetIdentity();
				tableFenrarixLink18.SyZak.SY_zakladu_Z = 0;
				tableFenrarixLink18.SyMag.SY_magazynu_Z = 0;
				tableFenrarixLink18.FenviVo.SY_asortymentu_Z = "";
				tableFenrarixLink18.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarixLink18.IxvaRaP.ilosc = 0;
				tableFenrarixLink18.IxvaRaR.ilosc = 0;
			}
		}
		}
		RegisterUpdateHandlers();
		// Create mode reaches this line on every call, so it always reports a row.
		return true;
		}
		/// <summary>
		/// Forwards the key to every procedure that was provided and always returns false, whatever
		/// the procedures do with it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		if (ProgStanyISO_OK_PROC != null) ProgStanyISO_OK_PROC.ProcessKeys(sendKeyBack);
		if (ProgTest_FifoLifo_PROC != null) ProgTest_FifoLifo_PROC.ProcessKeys(sendKeyBack);
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		return false;
		}
	}
}
