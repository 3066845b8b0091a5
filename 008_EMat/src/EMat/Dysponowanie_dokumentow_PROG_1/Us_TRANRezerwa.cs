/*
 * Works through the transaction lines of one document and, for each line, takes back its earlier
 * effect on the matching stock row's receipt-side and issue-side quantities before writing the
 * rows back according to the execution mode. Run builds the data sources in InitDatabase, then
 * loops: RowLoadData reads a line and its stock row through DataInitialize, and RowInitialize
 * adjusts the quantities and calls the StanyISO_OK, iInfo_roczne, Test_FifoLifo and, under one
 * condition, Usun_z_stos_Sug and Zapisz_Sug_FENRARIX sub-programs. The selection values (plant,
 * warehouse, document, period) are read from, and partly written back to, V0_ fields five levels
 * up the parent chain. Handlers on tabletran's FenviVo and WyrCen re-read the stock row when
 * either changes, and they are detached while a line is being loaded. After the loop, TaskFinalize
 * repeats the stock check for the last item and Terminate releases the sub-programs.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
public partial class Us_TRANRezerwa
{
	/// <summary>
	/// Ten-digit pattern shared by the getter and setter of v_POM_RezerLpZapisu_String, so text
	/// written there is parsed with the same pattern it is shown in.
	/// </summary>
	const String format_v_POM_RezerLpZapisu = "##########";
	
	/// <summary>
	/// Created in Run; it is null before then, and InitDatabase, RowLoadData and the mode checks in
	/// the row loop all use it, so they only work once Run has started.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Name registry of this program's fields, built by RegisterFields in both constructors; it
	/// holds the tabletran and stock-row fields as well as the v- variables.
	/// </summary>
	public FieldStack reflect;
	
	/// <summary>
	/// Current transaction line; DataInitialize fills it for each row, and Insert, Update or Delete
	/// in Run write it back.
	/// </summary>
	public Tabletran tabletran = new Tabletran();
	/// <summary>
	/// Stock row for the current line's item and price marker within the parent's plant and
	/// warehouse; RowInitialize changes its IxvaRaP and IxvaRaR, and every mode branch in Run saves
	/// it with Update.
	/// </summary>
	public TableFenrarix tableFenrarixLink17 = new TableFenrarix();
	
	DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
	Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
	
	/// <summary>
	/// Raw value and dirty flag of v_POM_RezerLpZapisu; writing the field directly, as the third
	/// delegate in RegisterFields does, sets neither the flag nor the change event.
	/// </summary>
	public Int64 field_v_POM_RezerLpZapisu; public Boolean isDirty_v_POM_RezerLpZapisu;
	
	/// <summary>
	/// Reached through up to five parent levels for the V0_ selection values, tableSDokLink100 and
	/// tableParEmatLink126, and through four levels for tableDokoperLink4.
	/// </summary>
	[ParentProgram(false, true)]
	public usun_w_DOKOPER parent;
	
	/// <summary>
	/// Null when tabletran.GetSource returns null; DataInitialize then reports no row outside
	/// create mode, so the loop in Run ends before its first row.
	/// </summary>
	public DataEngine DataSourcetabletran;
	
	/// <summary>
	/// Taken from GetSource in InitDatabase with no parameters yet; each lookup sets its eight
	/// parameters and calls ReinitSource first. While it is null, every lookup is skipped and the
	/// stock fields keep whatever they held.
	/// </summary>
	DataEngine DataSource17tableFenrarix;
	
	/// <summary>
	/// These sub-program references stay null until RowInitialize or TaskFinalize provides them
	/// from ClassRepository; Terminate, CloseForm and ProcessKeys skip any that are still null.
	/// </summary>
	public IStanyISO_OK_PROC ProgStanyISO_OK_PROC;

	public IiInfo_roczne_PROC ProgiInfo_roczne_PROC;

	public ITest_FifoLifo_PROC ProgTest_FifoLifo_PROC;

	public IUsun_z_stos_Sug_PROC ProgUsun_z_stos_Sug_PROC;

	public IZapisz_Sug_FENRARIX_PROC ProgZapisz_Sug_FENRARIX_PROC;

	public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

	public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

	/// <summary>
	/// Subscribers of eventUpdate_v_POM_RezerLpZapisu; the setter invokes them with null event
	/// arguments, and only when the value actually changes.
	/// </summary>
	EventHandler updateHandler_v_POM_RezerLpZapisu;
	
	/// <summary>
	/// Leaves parent null; InitDatabase and the row methods dereference the parent chain, so Run
	/// fails unless parent is set first.
	/// </summary>
	public Us_TRANRezerwa()
	{
		RegisterFields();
	}
	
	public Us_TRANRezerwa(usun_w_DOKOPER parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	public virtual DataSY_asortymentu_Z v_FenviVo
	{
		get
		{
			return data_v_FenviVo;
		}
	}
	
	public virtual Datawyroznik_ceny_Z v_WyrCen
	{
		get
		{
			return data_v_WyrCen;
		}
	}
	
	public virtual String Formatv_POM_RezerLpZapisu
	{
		get
		{
			return format_v_POM_RezerLpZapisu;
		}
	}
	
	/// <summary>
	/// An equal value is a no-op: setting 5 over 5 leaves isDirty_v_POM_RezerLpZapisu false and
	/// raises no event, while setting 6 marks it dirty and notifies subscribers.
	/// </summary>
	public virtual Int64 v_POM_RezerLpZapisu
	{
		get
		{
			return field_v_POM_RezerLpZapisu;
		}
		set
		{
			if (field_v_POM_RezerLpZapisu != value)
			{
				field_v_POM_RezerLpZapisu = value;
				isDirty_v_POM_RezerLpZapisu = true;
				if (updateHandler_v_POM_RezerLpZapisu != null) updateHandler_v_POM_RezerLpZapisu(this, null);
			}
		}
	}

	public event EventHandler eventUpdate_v_POM_RezerLpZapisu { add { updateHandler_v_POM_RezerLpZapisu += value; } remove { updateHandler_v_POM_RezerLpZapisu -= value; } }
	
	/// <summary>
	/// Writing the text form goes through the numeric setter, so a parsed value sets the dirty flag
	/// and raises the change event like a direct assignment.
	/// </summary>
	public virtual String v_POM_RezerLpZapisu_String
	{
		get
		{
			return v_POM_RezerLpZapisu.Str(format_v_POM_RezerLpZapisu);
		}
		set
		{
			v_POM_RezerLpZapisu = value.ValLong(format_v_POM_RezerLpZapisu);
		}
	}
	
	/// <summary>
	/// Both handlers ignore sender and arguments; whichever key changed, the whole stock row is
	/// queried again with the line's current item and marker.
	/// </summary>
	void Update_FenviVoTabletran(object sender, EventArgs e)
	{
		LoadTableRow17tableFenrarix();
	}

	void Update_WyrCenTabletran(object sender, EventArgs e)
	{
		LoadTableRow17tableFenrarix();
	}
	
	/// <summary>
	/// Re-reads the stock row for the current item and price marker. It runs whenever the line's
	/// FenviVo or WyrCen changes. When no stock row exists, the fields are zeroed and the identity is
	/// reset, so the later Update works against an empty record.
	/// </summary>
	void LoadTableRow17tableFenrarix()
	{
		if (DataSource17tableFenrarix != null)
		{
			// Min and Max get the same value, and the filter set in InitDatabase reads only the
			// Min parameters, so this is an exact match on plant, warehouse, item and marker.
			DataSource17tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink17.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSource17tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink17.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSource17tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink17.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSource17tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink17.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSource17tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource17tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource17tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			DataSource17tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			DataSource17tableFenrarix.ReinitSource();
		}

		if (DataSource17tableFenrarix != null)
		{
			// Only the first matching row is used; any further matches are ignored.
			if (DataSource17tableFenrarix.HasRow(0))
			{
				DataRowView row17 = DataSource17tableFenrarix.ReadRow(0);
				tableFenrarixLink17.ReadIdentity(row17);
				tableFenrarixLink17.ReadSyZak(row17);
				tableFenrarixLink17.ReadSyMag(row17);
				tableFenrarixLink17.ReadFenviVo(row17);
				tableFenrarixLink17.ReadWyrCen(row17);
				tableFenrarixLink17.ReadIxvaRaP(row17);
				tableFenrarixLink17.ReadIxvaRaR(row17);
			}
			else
			{
				tableFenrarixLink17.ResetIdentity();
				tableFenrarixLink17.SyZak.SY_zakladu_Z = 0;
				tableFenrarixLink17.SyMag.SY_magazynu_Z = 0;
				tableFenrarixLink17.FenviVo.SY_asortymentu_Z = "";
				tableFenrarixLink17.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarixLink17.IxvaRaP.ilosc = 0;
				tableFenrarixLink17.IxvaRaR.ilosc = 0;
			}
		}
	}
	
	/// <summary>
	/// Must stay paired with UnregisterUpdateHandlers: adding twice without a removal would make
	/// one change reload the stock row twice. Run attaches once, DataInitialize detaches and
	/// reattaches around each load, and Terminate detaches.
	/// </summary>
	void RegisterUpdateHandlers()
	{
		tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran;
		tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTabletran;
	}

	void UnregisterUpdateHandlers()
	{
		tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletran;
		tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTabletran;
	}

	/// <summary>
	/// Registers every tabletran and stock field plus the three v- variables before any data is
	/// loaded.
	/// </summary>
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		
		tabletran.RegisterSyZak(reflect);
		tabletran.RegisterSyMag(reflect);
		tabletran.RegisterSyDok(reflect);
		tabletran.RegisterNrDok(reflect);
		tabletran.RegisterRok(reflect);
		tabletran.RegisterMies(reflect);
		tabletran.RegisterFenviVo(reflect);
		tabletran.RegisterWyrCen(reflect);
		tabletran.RegisterCenaEw(reflect);
		tabletran.RegisterWarEw(reflect);
		tabletran.RegisterIlo(reflect);
		tabletran.RegisterLpDz(reflect);
		tabletran.RegisterLpDow(reflect);
		tabletran.RegisterDzWyst(reflect);
		tabletran.RegisterDzPartii(reflect);
		tabletran.RegisterNrKolPartii(reflect);
		
		tableFenrarixLink17.RegisterSyZak(reflect);
		tableFenrarixLink17.RegisterSyMag(reflect);
		tableFenrarixLink17.RegisterFenviVo(reflect);
		tableFenrarixLink17.RegisterWyrCen(reflect);
		tableFenrarixLink17.RegisterIxvaRaP(reflect);
		tableFenrarixLink17.RegisterIxvaRaR(reflect);
		
		data_v_FenviVo.Register(reflect, "v-FenviVo");
		data_v_WyrCen.Register(reflect, "v-WyrCen");
		
		// Registered with a getter, a setter that goes through the property (dirty flag and
		// event), a raw setter that writes the field only, and a dirty-flag getter.
		reflect.Register("v-POM RezerLpZapisu", null, typeof(Int64),
			delegate () {return v_POM_RezerLpZapisu; },
			delegate (object val) { v_POM_RezerLpZapisu = (Int64) val; },
			delegate (object val) { field_v_POM_RezerLpZapisu = (Int64) val; },
			delegate () {return isDirty_v_POM_RezerLpZapisu; }
		);
	}
	
	/// <summary>
	/// Called at the end of every RowLoadData, with or without a row, so values just read in by
	/// DataInitialize do not count as changes.
	/// </summary>
	void ResetDirty()
	{
		v_FenviVo.isDirty_SY_asortymentu_Z = false;
		v_WyrCen.isDirty_wyroznik_ceny_Z = false;
		isDirty_v_POM_RezerLpZapisu = false;
		
		tabletran.ResetDirty();
		tableFenrarixLink17.ResetDirty();
	}
	
	/// <summary>
	/// Factory that builds the program with its parent; the same as calling the one-argument
	/// constructor.
	/// </summary>
	public static Us_TRANRezerwa Provide(usun_w_DOKOPER parentControl)
	{
		var ctrl = new Us_TRANRezerwa(parentControl);
		return ctrl;
	}
	
	void TaskFinalize()
	{
		// Runs the stock-status check once more for the item held in v_FenviVo, which is the last
		// processed row's item. It is skipped when no row set that value.
		if (!v_FenviVo.SY_asortymentu_Z.STrim().StrEquals(""))
		{
			ProgStanyISO_OK_PROC = ClassRepository.Repository.Provide<IStanyISO_OK_PROC>(this);
			ProgStanyISO_OK_PROC.Run(
				parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z,
				parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z,
				v_FenviVo.SY_asortymentu_Z,
				v_WyrCen.wyroznik_ceny_Z);
			// The sub-program's PAR_ outputs are copied back over its inputs, so the parent's
			// plant and warehouse may hold new values after this call.
			parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z;
			parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z;
			v_FenviVo.SY_asortymentu_Z = ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
			v_WyrCen.wyroznik_ceny_Z = ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
		}
	}
	
	/// <summary>
	/// Called once for each loaded row from Run before the mode writes, and leaves tabletran and
	/// tableFenrarixLink17 holding the values that Run then inserts, updates or deletes.
	/// </summary>
	void RowInitialize()
	{
		if (!v_FenviVo.SY_asortymentu_Z.STrim().StrEquals(""))
		{
			ProgStanyISO_OK_PROC = ClassRepository.Repository.Provide<IStanyISO_OK_PROC>(this);
			ProgStanyISO_OK_PROC.Run(
				parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z,
				parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z,
				v_FenviVo.SY_asortymentu_Z,
				v_WyrCen.wyroznik_ceny_Z);
			parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z;
			parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z;
			v_FenviVo.SY_asortymentu_Z = ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
			v_WyrCen.wyroznik_ceny_Z = ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
		}
		
		// These copies of the row's item and price marker into v_FenviVo and v_WyrCen run after the
		// check above, so that check sees the previous row's values. On the first row they are
		// still empty and the check is skipped. TaskFinalize then uses the last row's values.
		v_FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
		v_WyrCen.wyroznik_ceny_Z = tabletran.WyrCen.wyroznik_ceny_Z;
		// A single space in Plus_minus_P means the document type does not touch the receipt side,
		// so IxvaRaP is left unchanged.
		if (!parent.parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P.StrEquals(" "))
		{
			// Undo this line's earlier effect on the receipt-side available quantity. A "+"
			// document had added Ilo, so Ilo is subtracted; a "-" document had removed it, so it
			// is added back. Example: IxvaRaP 50, Ilo 8, Przych "+" gives 42; with "-" it gives
			// 58.
			tableFenrarixLink17.IxvaRaP.ilosc = tableFenrarixLink17.IxvaRaP.ilosc - (parent.parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P.StrEquals("+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
		}
		
		if (!parent.parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P.StrEquals(" "))
		{
			// Same reversal for the issue-side available quantity, driven by the document type's
			// Rozch sign. Example: IxvaRaR 20, Ilo 5, Rozch "-" gives 25.
			tableFenrarixLink17.IxvaRaR.ilosc = tableFenrarixLink17.IxvaRaR.ilosc - (parent.parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P.StrEquals("+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
		}
		
		// Sends a record tagged "TRAN" and "U". Its text joins the stock row's item and marker
		// with the line's price, value, quantity, journal number, sequence number and issue date
		// in fixed formats; its key joins year, month, plant, warehouse, document symbol and
		// number from tableDokoperLink4. The item is taken from tableFenrarixLink17, so it is
		// empty when no stock row matched.
		ProgiInfo_roczne_PROC = ClassRepository.Repository.Provide<IiInfo_roczne_PROC>(this);
		ProgiInfo_roczne_PROC.Run(
			"TRAN",
			tableFenrarixLink17.FenviVo.SY_asortymentu_Z +
			tableFenrarixLink17.WyrCen.wyroznik_ceny_Z.Str("#2P0Z0") +
			tabletran.CenaEw.Cena.Str("#9.2C") +
			tabletran.WarEw.wartosc.Str("N#12.2C") +
			tabletran.Ilo.ilosc.Str("N#10.3C") +
			tabletran.LpDz.Lp_dziennika.Str("#7") +
			tabletran.LpDow.Nr_kolejny.Str("#4") +
			Dates.DateToString(tabletran.DzWyst, "DD/MM/YYYY"),
			"",
			parent.parent.parent.parent.tableDokoperLink4.Rok.Rok.Str("#4P0Z0") +
			parent.parent.parent.parent.tableDokoperLink4.Mies.Str("#2P0Z0") +
			parent.parent.parent.parent.tableDokoperLink4.SyZak.SY_zakladu_Z.Str("#3P0Z0") +
			parent.parent.parent.parent.tableDokoperLink4.SyMag.SY_magazynu_Z.Str("#2P0Z0") +
			parent.parent.parent.parent.tableDokoperLink4.SyDok.SY_dokumentu_Z +
			parent.parent.parent.parent.tableDokoperLink4.NrDok.NR_dokumentu.Str("#6P0Z0"),
			tableFenrarixLink17.FenviVo.SY_asortymentu_Z,
			"U");
		
		// Receives the parent's period, plant, warehouse, document and date, the line's item,
		// quantity, value, price, batch date and batch number, and the document type's two sign
		// fields; the block below writes every PAR_ output back over those same inputs.
		ProgTest_FifoLifo_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PROC>(this);
		ProgTest_FifoLifo_PROC.Run(
			parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok,
			parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac,
			parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z,
			parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z,
			parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z,
			parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu,
			tabletran.FenviVo.SY_asortymentu_Z,
			parent.parent.parent.parent.parent.V0_data_dok.Data,
			tabletran.Ilo.ilosc,
			tabletran.WarEw.wartosc,
			tabletran.CenaEw.Cena,
			parent.parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,
			parent.parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,
			false,
			true,
			false,
			tabletran.DzPartii,
			tabletran.NrKolPartii.Nr_kolejny,
			tabletran.Ilo.ilosc,
			tabletran.WarEw.wartosc,
			false,
			"",
			new DateTime(0L),
			0,
			0
		);
		
		// The copy-back includes the parent's V0_ plant and warehouse, which every later stock
		// lookup uses, so a value changed here affects the next row's stock query.
		parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
		parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
		parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
		parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
		parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
		parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
		// The change handlers are attached during RowInitialize, so a different item written here
		// reaches LoadTableRow17tableFenrarix and replaces the stock row in memory.
		tabletran.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
		parent.parent.parent.parent.parent.V0_data_dok.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
		tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
		tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
		tabletran.CenaEw.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
		parent.parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Przych;
		parent.parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
		tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
		tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
		// These two assignments come after the PAR_Ilo and PAR_Wart ones, so tabletran keeps
		// PAR_Ilo_przed_Mod and PAR_War_przed_Mod.
		tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo_przed_Mod.ilosc;
		tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_War_przed_Mod.wartosc;

		// The same three conditions guard this block and the next (MetodyWyc 2, v_cena_sug set,
		// receipt sign "+"), so they run together: first Usun_z_stos_Sug, then Zapisz_Sug_FENRARIX
		// with the plant, warehouse and item the first call returned.
		if (parent.parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && parent.parent.parent.parent.parent.v_cena_sug && parent.parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P.StrEquals("+"))
		{
			ProgUsun_z_stos_Sug_PROC = ClassRepository.Repository.Provide<IUsun_z_stos_Sug_PROC>(this);
			ProgUsun_z_stos_Sug_PROC.Run(
				tabletran.Rok.Rok,
				tabletran.Mies,
				tabletran.SyZak.SY_zakladu_Z,
				tabletran.SyMag.SY_magazynu_Z,
				tabletran.SyDok.SY_dokumentu_Z,
				tabletran.NrDok.NR_dokumentu,
				tabletran.LpDz.Lp_dziennika,
				tabletran.FenviVo.SY_asortymentu_Z,
				tabletran.DzWyst);
			tabletran.Rok.Rok = ProgUsun_z_stos_Sug_PROC.PAR_Rok.Rok;
			tabletran.Mies = ProgUsun_z_stos_Sug_PROC.PAR_Mc.Miesiac;
			tabletran.SyZak.SY_zakladu_Z = (int) ProgUsun_z_stos_Sug_PROC.PAR_SyZak.ilosc;
			tabletran.SyMag.SY_magazynu_Z = ProgUsun_z_stos_Sug_PROC.PAR_SyMag.SY_magazynu_Z;
			tabletran.SyDok.SY_dokumentu_Z = ProgUsun_z_stos_Sug_PROC.PAR_SyDok.SY_dokumentu_Z;
			tabletran.NrDok.NR_dokumentu = ProgUsun_z_stos_Sug_PROC.PAR_NrDok.NR_dokumentu;
			tabletran.LpDz.Lp_dziennika = ProgUsun_z_stos_Sug_PROC.PAR_LpDz.Lp_dziennika;
			tabletran.FenviVo.SY_asortymentu_Z = ProgUsun_z_stos_Sug_PROC.PAR_Asort.SY_asortymentu_Z;
			tabletran.DzWyst = ProgUsun_z_stos_Sug_PROC.PAR_DzWyst.Data;
		}

		if (parent.parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && parent.parent.parent.parent.parent.v_cena_sug && parent.parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P.StrEquals("+"))
		{
			ProgZapisz_Sug_FENRARIX_PROC = ClassRepository.Repository.Provide<IZapisz_Sug_FENRARIX_PROC>(this);
			ProgZapisz_Sug_FENRARIX_PROC.Run(
				tabletran.SyZak.SY_zakladu_Z,
				tabletran.SyMag.SY_magazynu_Z,
				tabletran.FenviVo.SY_asortymentu_Z);
			tabletran.SyZak.SY_zakladu_Z = ProgZapisz_Sug_FENRARIX_PROC.PAR_Zak.SY_zakladu_Z;
			tabletran.SyMag.SY_magazynu_Z = ProgZapisz_Sug_FENRARIX_PROC.PAR_Mag.SY_magazynu_Z;
			tabletran.FenviVo.SY_asortymentu_Z = ProgZapisz_Sug_FENRARIX_PROC.PAR_Mat.SY_asortymentu_Z;
		}
	}
	
	/// <summary>
	/// Called from Run after executionControl exists; restores the current mode before the line
	/// source is built.
	/// </summary>
	void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		
		tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,Rok,Mies,FenviVo,WyrCen,CenaEw,WarEw,Ilo,LpDz,LpDow,DzWyst,DzPartii,NrKolPartii");
		tabletran.CreateTable();
		// SyDok is added with AddOption instead of AddQuery, matching the @SyDokMinOption term:
		// when that option equals 1 the document-symbol condition is bypassed and the other five
		// conditions still apply.
		tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
		// A custom sort from executionControl takes precedence over key 1 of the table.
		tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
		
		DataSourcetabletran = tabletran.GetSource();
		if (DataSourcetabletran != null)
		{
			// As in the stock lookup, Min and Max are set equal and only Min appears in the
			// filter, so each selection value must match exactly.
			DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
			DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
			DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
			DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
			DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
			DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
			DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
			DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
			DataSourcetabletran.InitSource();
		}
		
		tableFenrarixLink17.SetFields("SyZak,SyMag,FenviVo,WyrCen,IxvaRaP,IxvaRaR");
		tableFenrarixLink17.CreateTable();
		// The stock source is only given fields, filter and order here; its parameters are
		// supplied per row by DataInitialize or LoadTableRow17tableFenrarix before ReinitSource.
		tableFenrarixLink17.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
		tableFenrarixLink17.SetOrder(tableFenrarixLink17.GetKey(1, true));
		
		DataSource17tableFenrarix = tableFenrarixLink17.GetSource();
	}
	
	public virtual void Run()
	{
		// Handlers are attached before InitDatabase and before the first DataInitialize, which
		// detaches them for the load and reattaches them.
		executionControl = new ExecutionControl('M', true, true, true, true);
		RegisterUpdateHandlers();
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// The loop ends at the first RowNumber for which RowLoadData returns false.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			// The three mode checks are separate ifs, and each branch calls
			// tableFenrarixLink17.Update, so the quantities computed in RowInitialize are saved in
			// every mode.
			if (executionControl.IsCreateMode)
			{
				tabletran.Insert();
				tableFenrarixLink17.Update();
			}
			
			if (executionControl.IsUpdateMode)
			{
				tabletran.Update();
				tableFenrarixLink17.Update();
				tabletran.Delete();
			}
			
			if (executionControl.IsDeleteMode)
			{
				tabletran.Delete();
				tableFenrarixLink17.Update();
			}
			executionControl.ApplicationEvents();
		}
		// After the loop, TaskFinalize repeats the stock check for the last item, Terminate
		// releases the sub-programs and detaches the handlers, and executionControl leaves
		// FormStack last.
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Terminates only the sub-programs that were provided, then detaches the stock-reload handlers
	/// so later changes to tabletran no longer trigger queries.
	/// </summary>
	public virtual void Terminate()
	{
		if (ProgStanyISO_OK_PROC != null) ProgStanyISO_OK_PROC.Terminate();
		if (ProgiInfo_roczne_PROC != null) ProgiInfo_roczne_PROC.Terminate();
		if (ProgTest_FifoLifo_PROC != null) ProgTest_FifoLifo_PROC.Terminate();
		if (ProgUsun_z_stos_Sug_PROC != null) ProgUsun_z_stos_Sug_PROC.Terminate();
		if (ProgZapisz_Sug_FENRARIX_PROC != null) ProgZapisz_Sug_FENRARIX_PROC.Terminate();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
		UnregisterUpdateHandlers();
	}

	/// <summary>
	/// Forwards the close request to each sub-program that was provided; the handlers and this
	/// program's own state are left as they are.
	/// </summary>
	public virtual void CloseForm()
	{
		if (ProgStanyISO_OK_PROC != null) ProgStanyISO_OK_PROC.CloseForm();
		if (ProgiInfo_roczne_PROC != null) ProgiInfo_roczne_PROC.CloseForm();
		if (ProgTest_FifoLifo_PROC != null) ProgTest_FifoLifo_PROC.CloseForm();
		if (ProgUsun_z_stos_Sug_PROC != null) ProgUsun_z_stos_Sug_PROC.CloseForm();
		if (ProgZapisz_Sug_FENRARIX_PROC != null) ProgZapisz_Sug_FENRARIX_PROC.CloseForm();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
	}

	/// <summary>
	/// Keys are disabled while the row loads. CurrentDataRow is set even when no row exists, and
	/// stopped is always false, so the result equals DataInitialize's result.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		var ok = DataInitialize(RowNumber);
		
		executionControl.CurrentDataRow = RowNumber;
		
		var stopped = false;
		if (ok && !stopped)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	bool DataInitialize(int RowNumber)
	{
		// The change handlers are detached while the row is read in. Otherwise every Read of FenviVo
		// or WyrCen would start its own stock query before the row was complete. The handlers are
		// re-attached on every return path.
		UnregisterUpdateHandlers();
		// Outside create mode the line is read from the source by index; create mode starts a
		// blank line instead.
		if (!executionControl.IsCreateMode)
		{
			// Both identities are reset before the checks below, so on a false return neither
			// table keeps the previous row's identity.
			tabletran.ResetIdentity();
			tableFenrarixLink17.ResetIdentity();
			
			if (DataSourcetabletran == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			
			if (!DataSourcetabletran.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			
			var row = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(row);
			tabletran.ReadSyZak(row);
			tabletran.ReadSyMag(row);
			tabletran.ReadSyDok(row);
			tabletran.ReadNrDok(row);
			tabletran.ReadRok(row);
			tabletran.ReadMies(row);
			tabletran.ReadFenviVo(row);
			tabletran.ReadWyrCen(row);
			tabletran.ReadCenaEw(row);
			tabletran.ReadWarEw(row);
			tabletran.ReadIlo(row);
			tabletran.ReadLpDz(row);
			tabletran.ReadLpDow(row);
			tabletran.ReadDzWyst(row);
			tabletran.ReadDzPartii(row);
			tabletran.ReadNrKolPartii(row);
			
			// The handlers are detached at this point, so reading FenviVo and WyrCen has not
			// triggered LoadTableRow17tableFenrarix; the stock lookup is done here with the same
			// steps.
			if (DataSource17tableFenrarix != null)
			{
				DataSource17tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink17.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource17tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink17.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource17tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink17.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource17tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink17.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource17tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource17tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource17tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource17tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource17tableFenrarix.ReinitSource();
			}

			if (DataSource17tableFenrarix != null)
			{
				// When no stock row matches, the fields are zeroed and the identity reset, as in
				// LoadTableRow17tableFenrarix.
				if (DataSource17tableFenrarix.HasRow(0))
				{
					DataRowView row17 = DataSource17tableFenrarix.ReadRow(0);
					tableFenrarixLink17.ReadIdentity(row17);
					tableFenrarixLink17.ReadSyZak(row17);
					tableFenrarixLink17.ReadSyMag(row17);
					tableFenrarixLink17.ReadFenviVo(row17);
					tableFenrarixLink17.ReadWyrCen(row17);
					tableFenrarixLink17.ReadIxvaRaP(row17);
					tableFenrarixLink17.ReadIxvaRaR(row17);
				}
				else
				{
					tableFenrarixLink17.ResetIdentity();
					tableFenrarixLink17.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink17.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink17.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink17.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink17.IxvaRaP.ilosc = 0;
					tableFenrarixLink17.IxvaRaR.ilosc = 0;
				}
			}
		}
		else
		{
			// Every line field is cleared, so the stock lookup below runs with an empty item and
			// marker 0 against the parent's plant and warehouse.
			tabletran.ResetIdentity();
			tableFenrarixLink17.ResetIdentity();
			
			tabletran.SyZak.SY_zakladu_Z = 0;
			tabletran.SyMag.SY_magazynu_Z = 0;
			tabletran.SyDok.SY_dokumentu_Z = "";
			tabletran.NrDok.NR_dokumentu = 0;
			tabletran.Rok.Rok = 0;
			tabletran.Mies = 0;
			tabletran.FenviVo.SY_asortymentu_Z = "";
			tabletran.WyrCen.wyroznik_ceny_Z = 0;
			tabletran.CenaEw.Cena = 0;
			tabletran.WarEw.wartosc = 0;
			tabletran.Ilo.ilosc = 0;
			tabletran.LpDz.Lp_dziennika = 0;
			tabletran.LpDow.Nr_kolejny = 0;
			tabletran.DzWyst = Dates.InitialDate;
			tabletran.DzPartii = Dates.InitialDate;
			tabletran.NrKolPartii.Nr_kolejny = 0;
			
			if (DataSource17tableFenrarix != null)
			{
				DataSource17tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink17.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource17tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink17.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource17tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink17.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource17tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink17.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource17tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource17tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource17tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource17tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource17tableFenrarix.ReinitSource();
			}

			if (DataSource17tableFenrarix != null)
			{
				if (DataSource17tableFenrarix.HasRow(0))
				{
					DataRowView row17 = DataSource17tableFenrarix.ReadRow(0);
					tableFenrarixLink17.ReadIdentity(row17);
					tableFenrarixLink17.ReadSyZak(row17);
					tableFenrarixLink17.ReadSyMag(row17);
					tableFenrarixLink17.ReadFenviVo(row17);
					tableFenrarixLink17.ReadWyrCen(row17);
					tableFenrarixLink17.ReadIxvaRaP(row17);
					tableFenrarixLink17.ReadIxvaRaR(row17);
				}
				else
				{
					tableFenrarixLink17.ResetIdentity();
					tableFenrarixLink17.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink17.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink17.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink17.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink17.IxvaRaP.ilosc = 0;
					tableFenrarixLink17.IxvaRaR.ilosc = 0;
				}
			}
		}
		// Reached on both the read path and the create path; the two false returns above reattach
		// the handlers themselves.
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Passes the key request to each sub-program that was provided and ignores their results; this
	/// method returns false every time.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgStanyISO_OK_PROC != null) ProgStanyISO_OK_PROC.ProcessKeys(sendKeyBack);
		if (ProgiInfo_roczne_PROC != null) ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);
		if (ProgTest_FifoLifo_PROC != null) ProgTest_FifoLifo_PROC.ProcessKeys(sendKeyBack);
		if (ProgUsun_z_stos_Sug_PROC != null) ProgUsun_z_stos_Sug_PROC.ProcessKeys(sendKeyBack);
		if (ProgZapisz_Sug_FENRARIX_PROC != null) ProgZapisz_Sug_FENRARIX_PROC.ProcessKeys(sendKeyBack);
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		return false;
	}
}
}
