/*
 * Walks the tabletran movement rows for the year and month of the parent's v_akt_data and folds
 * each qualifying movement into a running total row of TableROB_Zyzycie_material. For each
 * movement, RowLoadData and DataInitialize read the row and then look up its document type in
 * TableSDok, its header in TableDokoper, and the total row keyed by Partner, FenviVo, WyrCen,
 * SyZak and SyMag. Range then decides whether the movement counts. InitializeForm drives the loop:
 * RowInitialize adds the signed quantity and value, RowFinalize offers to stop on Esc, and the
 * execution mode picks which tables are written. Update events on the four table objects redo
 * dependent lookups and refresh the three read-only controls, and they are detached while a row is
 * being read. One form instance is reused through Provide, and the total table's static source is
 * bound for one run.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.ComponentModel;
using System;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Zuzycie_materialow_do_1_5
{
    /// <summary>
    /// Holds one current row per table object and uses its three disabled edits only to show the
    /// movement being processed; all data work runs inside InitializeForm while the form is shown.
    /// </summary>
    public class TRAN_ROB : System.Windows.Forms.Form
    {
	/// <summary>
	/// Created in Run and null before it, which is why BindControls checks for null. It carries the
	/// mode checks (create, update, select, delete), the key and binding gates, and the row number
	/// PerformGUI advances from.
	/// </summary>
	public ExecutionControl executionControl;
	
	/// <summary>
	/// Field registry rebuilt by RegisterFields each time the table objects are created or
	/// replaced.
	/// </summary>
	public FieldStack reflect;
	
	/// <summary>
	/// Instance handed out by Provide; OnClosed clears it so the next Provide builds a fresh form.
	/// </summary>
	private static TRAN_ROB singleton;
	
	/// <summary>
	/// Owner program. The code climbs up to five parent levels from here for shared settings such
	/// as ve_Zbiorowka, ve_Dokumenty, vs_Nacisnieto_ESC and tableParEmatLink88.
	/// </summary>
	[ParentProgram(false, true)]
	public Daty parent;
	
	/// <summary>
	/// Current movement row, and the source of the key values for all three lookups.
	/// </summary>
	public Tabletran tabletran = new Tabletran();
	/// <summary>
	/// Document-type row found by SyDok; its Rozch sign drives RowInitialize and its Zuz flag gates
	/// Range.
	/// </summary>
	public TableSDok tableSDokLink13 = new TableSDok();
	/// <summary>
	/// Document header found by Rok, Mies, SyZak, SyMag, SyDok and NrDok; supplies Partner, Potw
	/// and PrzeTran.
	/// </summary>
	public TableDokoper tableDokoperLink19 = new TableDokoper();
	/// <summary>
	/// Total row found by Partner, FenviVo, WyrCen, SyZak and SyMag; each counted movement is added
	/// into it and it is written back.
	/// </summary>
	public TableROB_Zyzycie_material tableROB_Zyzycie_materialLink31 = new TableROB_Zyzycie_material();
	
	/// <summary>
	/// Movement source built in InitDatabase; DataInitialize reads from it by row number.
	/// </summary>
	public DataEngine DataSourcetabletran;
	
	/// <summary>
	/// Lookup sources re-queried for every movement. They stay null until InitDatabase, so each
	/// load step checks them first.
	/// </summary>
	private DataEngine DataSource13tableSDok;
	private DataEngine DataSource19tableDokoper;
	private DataEngine DataSource31tableROB_Zyzycie_material;
	
	/// <summary>
	/// True when the total-row lookup found an existing row; RowInitialize then keeps that row's
	/// stored keys instead of filling them in.
	/// </summary>
	public bool field_v_jest_ROB = false;
	/// <summary>
	/// Set only by the property setter on a real change and cleared by ResetDirty after each row
	/// load.
	/// </summary>
	public bool isDirty_v_jest_ROB;
	
	private const string format_v_jest_ROB = "X";
	
	/// <summary>
	/// Child program asked on Esc. In this form's code it is the only child program ever assigned;
	/// the other three are only passed keys, termination and close when non-null.
	/// </summary>
	public IiTN_decyzja ProgiTN_decyzja;
	
	public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	
	public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	
	public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	
	public WideLabel LabelGrupa;
	public TextEditor Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z;
	public WideLabel Labelpartner;
	public NumberEditor EdittableDokoperLink19_Partner_Konto_anal_;
	public WideLabel Labelasortyment;
	public TextEditor EditEmpty_Name;
	/// <summary>
	/// Off-screen park controls: recordInitControl marks the start of a row and is the control
	/// CanAcceptKeys checks against, and recordFinalizeControl, last in tab order, makes PerformGUI
	/// move to the next row.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
	
	public TRAN_ROB()
	{
		// Without a parent, the deep parent lookups in loading, Range and BindControls cannot be
		// used until parent is set, for example by Provide.
		InitializeComponent();
		RegisterFields();
	}
	
	public TRAN_ROB(Daty parentControl)
	{
		InitializeComponent();
		// The parent is set before RegisterFields, which then registers fields on the table
		// objects created by the field initialisers.
		parent = parentControl;
		RegisterFields();
	}
	
	/* v_jest_ROB */

	public virtual string Formatv_jest_ROB
	{
		get
		{
			return format_v_jest_ROB;
		}
	}

	/// <summary>
	/// The setter does nothing when the value is unchanged. Otherwise it marks the field dirty and
	/// raises eventUpdate_v_jest_ROB, which RegisterUpdateHandlers wires to BindControls, so
	/// setting true twice in a row refreshes the controls only once.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_ROB {
		get { return field_v_jest_ROB; }
		set {
			if (field_v_jest_ROB != value) {
				field_v_jest_ROB = value;
				isDirty_v_jest_ROB = true;
				updateHandler_v_jest_ROB?.Invoke(this, null);
			}
		}
	}
	
	/// <summary>
	/// Text form of v_jest_ROB, converted both ways with format_v_jest_ROB. The setter goes through
	/// the property, so the dirty flag and event fire as they do for a direct set.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_ROB_String {
		get { return Language.Str(v_jest_ROB, format_v_jest_ROB); }
		set { v_jest_ROB = Language.ValBool(value, format_v_jest_ROB, null, false); }
	}
	
	/// <summary>
	/// Backing delegate for the event. RegisterUpdateHandlers and UnregisterUpdateHandlers also add
	/// BindControls to it and remove it directly.
	/// </summary>
	private System.EventHandler updateHandler_v_jest_ROB;
	
	public event System.EventHandler eventUpdate_v_jest_ROB {
		add { updateHandler_v_jest_ROB += value; }
		remove { updateHandler_v_jest_ROB -= value; }
	}

	/* Event handlers registered for field updates */

	private void Update_RokTabletran(object sender, System.EventArgs e)
	{
		// Rok is a key of the header only, so only the header lookup is redone before the refresh.
		LoadTableRow19tableDokoper();
		
		BindControls();
	}

	private void Update_MiesTabletran(object sender, System.EventArgs e)
	{
		LoadTableRow19tableDokoper();
		
		BindControls();
	}

	private void Update_SyZakTabletran(object sender, System.EventArgs e)
	{
		// SyZak is a key of both the header and the total row. The header is reloaded first
		// because the total row's partner key is read from the header's Partner.
		LoadTableRow19tableDokoper();
		
		LoadTableRow31tableROB_Zyzycie_material();
		
		BindControls();
	}

	private void Update_SyMagTabletran(object sender, System.EventArgs e)
	{
		LoadTableRow19tableDokoper();
		
		LoadTableRow31tableROB_Zyzycie_material();
		
		BindControls();
	}

	private void Update_SyDokTabletran(object sender, System.EventArgs e)
	{
		// SyDok is not a key of the total row, so only the document-type and header lookups are
		// redone.
		LoadTableRow13tableSDok();
		
		LoadTableRow19tableDokoper();
		
		BindControls();
	}

	private void Update_NrDokTabletran(object sender, System.EventArgs e)
	{
		LoadTableRow19tableDokoper();
		
		BindControls();
	}

	private void Update_FenviVoTabletran(object sender, System.EventArgs e)
	{
		// FenviVo and WyrCen are keys of the total row only.
		LoadTableRow31tableROB_Zyzycie_material();
		
		BindControls();
	}

	private void Update_WyrCenTabletran(object sender, System.EventArgs e)
	{
		LoadTableRow31tableROB_Zyzycie_material();
		
		BindControls();
	}

	private void Update_PartnerTableDokoperLink19(object sender, System.EventArgs e)
	{
		// The header's Partner is the total row's partner key unless ve_Zbiorowka is set, so a new
		// partner can mean a different total row.
		LoadTableRow31tableROB_Zyzycie_material();
		
		BindControls();
	}
	
	/// <summary>
	/// Re-queries the header for the current movement's six key values and copies the first match.
	/// With no match it sets every header field to zero, empty or false, so nothing from the
	/// previous movement stays behind.
	/// </summary>
	private void LoadTableRow19tableDokoper()
	{
		if (DataSource19tableDokoper != null)
		{
			// Each key goes in as both Min and Max; the header filter reads only the Min names.
			DataSource19tableDokoper.AddQuery("RokMin", tableDokoperLink19.PrepareRok(tabletran.Rok.Rok));
			DataSource19tableDokoper.AddQuery("RokMax", tableDokoperLink19.PrepareRok(tabletran.Rok.Rok));
			DataSource19tableDokoper.AddQuery("MiesMin", tableDokoperLink19.PrepareMies(tabletran.Mies));
			DataSource19tableDokoper.AddQuery("MiesMax", tableDokoperLink19.PrepareMies(tabletran.Mies));
			DataSource19tableDokoper.AddQuery("SyZakMin", tableDokoperLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource19tableDokoper.AddQuery("SyZakMax", tableDokoperLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource19tableDokoper.AddQuery("SyMagMin", tableDokoperLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource19tableDokoper.AddQuery("SyMagMax", tableDokoperLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource19tableDokoper.AddQuery("SyDokMin", tableDokoperLink19.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
			DataSource19tableDokoper.AddQuery("SyDokMax", tableDokoperLink19.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
			DataSource19tableDokoper.AddQuery("NrDokMin", tableDokoperLink19.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
			DataSource19tableDokoper.AddQuery("NrDokMax", tableDokoperLink19.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
			// ReinitSource re-runs the query with the new parameters before row 0 is checked.
			DataSource19tableDokoper.ReinitSource();
		}
		
		if (DataSource19tableDokoper != null)
		{
			if (DataSource19tableDokoper.HasRow(0))
			{
				System.Data.DataRowView dataRowView = DataSource19tableDokoper.ReadRow(0);
				tableDokoperLink19.ReadIdentity(dataRowView);
				tableDokoperLink19.ReadRok(dataRowView);
				tableDokoperLink19.ReadMies(dataRowView);
				tableDokoperLink19.ReadSyZak(dataRowView);
				tableDokoperLink19.ReadSyMag(dataRowView);
				tableDokoperLink19.ReadSyDok(dataRowView);
				tableDokoperLink19.ReadNrDok(dataRowView);
				tableDokoperLink19.ReadPotw(dataRowView);
				tableDokoperLink19.ReadPrzeTran(dataRowView);
				tableDokoperLink19.ReadPartner(dataRowView);
			}
			else
			{
				// With no header, Partner becomes 0, and that 0 is then the partner key for the
				// total-row lookup.
				tableDokoperLink19.ResetIdentity();
				tableDokoperLink19.Rok.Rok = 0;
				tableDokoperLink19.Mies = 0;
				tableDokoperLink19.SyZak.SY_zakladu_Z = 0;
				tableDokoperLink19.SyMag.SY_magazynu_Z = 0;
				tableDokoperLink19.SyDok.SY_dokumentu_Z = "";
				tableDokoperLink19.NrDok.NR_dokumentu = 0;
				tableDokoperLink19.Potw.Tak_Nie_P = false;
				tableDokoperLink19.PrzeTran.Tak_Nie_P = false;
				tableDokoperLink19.Partner.Konto_anal_ = 0;
			}
		}
	}

	/// <summary>
	/// Re-queries the total row for the current keys and copies it, or resets it to a zero total,
	/// and sets v_jest_ROB to match.
	/// </summary>
	private void LoadTableRow31tableROB_Zyzycie_material()
	{
		if (DataSource31tableROB_Zyzycie_material != null)
		{
			// With ve_Zbiorowka set, the partner key is always 0, so movements of every partner
			// that share FenviVo, WyrCen, SyZak and SyMag fold into one total row. Otherwise the
			// header's Partner is the key.
			DataSource31tableROB_Zyzycie_material.AddQuery("PartnerMin", tableROB_Zyzycie_materialLink31.PreparePartner(this.parent.parent.parent.parent.parent.ve_Zbiorowka ? 0 : tableDokoperLink19.Partner.Konto_anal_));
			DataSource31tableROB_Zyzycie_material.AddQuery("PartnerMax", tableROB_Zyzycie_materialLink31.PreparePartner(this.parent.parent.parent.parent.parent.ve_Zbiorowka ? 0 : tableDokoperLink19.Partner.Konto_anal_));
			DataSource31tableROB_Zyzycie_material.AddQuery("FenviVoMin", tableROB_Zyzycie_materialLink31.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource31tableROB_Zyzycie_material.AddQuery("FenviVoMax", tableROB_Zyzycie_materialLink31.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource31tableROB_Zyzycie_material.AddQuery("WyrCenMin", tableROB_Zyzycie_materialLink31.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			DataSource31tableROB_Zyzycie_material.AddQuery("WyrCenMax", tableROB_Zyzycie_materialLink31.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			DataSource31tableROB_Zyzycie_material.AddQuery("SyZakMin", tableROB_Zyzycie_materialLink31.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource31tableROB_Zyzycie_material.AddQuery("SyZakMax", tableROB_Zyzycie_materialLink31.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource31tableROB_Zyzycie_material.AddQuery("SyMagMin", tableROB_Zyzycie_materialLink31.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource31tableROB_Zyzycie_material.AddQuery("SyMagMax", tableROB_Zyzycie_materialLink31.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource31tableROB_Zyzycie_material.ReinitSource();
		}
		
		if (DataSource31tableROB_Zyzycie_material != null)
		{
			if (DataSource31tableROB_Zyzycie_material.HasRow(0))
			{
				System.Data.DataRowView dataRowView = DataSource31tableROB_Zyzycie_material.ReadRow(0);
				tableROB_Zyzycie_materialLink31.ReadIdentity(dataRowView);
				tableROB_Zyzycie_materialLink31.ReadPartner(dataRowView);
				tableROB_Zyzycie_materialLink31.ReadFenviVo(dataRowView);
				tableROB_Zyzycie_materialLink31.ReadWyrCen(dataRowView);
				tableROB_Zyzycie_materialLink31.ReadSyZak(dataRowView);
				tableROB_Zyzycie_materialLink31.ReadSyMag(dataRowView);
				tableROB_Zyzycie_materialLink31.ReadSyGrup(dataRowView);
				tableROB_Zyzycie_materialLink31.ReadIlo(dataRowView);
				tableROB_Zyzycie_materialLink31.ReadCenaEw(dataRowView);
				tableROB_Zyzycie_materialLink31.ReadWarEw(dataRowView);
				// Marks an existing row so that RowInitialize keeps its stored keys and only adds
				// to its totals.
				v_jest_ROB = true;
			}
			else
			{
				// The reset gives RowInitialize a zero base: Ilo and WarEw start at 0 before the
				// first movement is added to them.
				tableROB_Zyzycie_materialLink31.ResetIdentity();
				tableROB_Zyzycie_materialLink31.Partner.SY_zakladu_Z = 0;
				tableROB_Zyzycie_materialLink31.FenviVo.SY_asortymentu_Z = "";
				tableROB_Zyzycie_materialLink31.WyrCen.wyroznik_ceny_Z = 0;
				tableROB_Zyzycie_materialLink31.SyZak.SY_zakladu_Z = 0;
				tableROB_Zyzycie_materialLink31.SyMag.SY_magazynu_Z = 0;
				tableROB_Zyzycie_materialLink31.SyGrup.SY_GR_asortymentu_Z = "";
				tableROB_Zyzycie_materialLink31.Ilo.ilosc = (decimal)0;
				tableROB_Zyzycie_materialLink31.CenaEw.Cena = (decimal)0;
				tableROB_Zyzycie_materialLink31.WarEw.wartosc = (decimal)0;
				v_jest_ROB = false;
			}
		}
	}
	
	/// <summary>
	/// Re-queries the document type by the movement's SyDok and copies the first match, or resets
	/// it.
	/// </summary>
	private void LoadTableRow13tableSDok()
	{
		if (DataSource13tableSDok != null)
		{
			DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
			DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
			DataSource13tableSDok.ReinitSource();
		}
		
		if (DataSource13tableSDok != null)
		{
			if (DataSource13tableSDok.HasRow(0))
			{
				System.Data.DataRowView dataRowView = DataSource13tableSDok.ReadRow(0);
				tableSDokLink13.ReadIdentity(dataRowView);
				tableSDokLink13.ReadSyDok(dataRowView);
				tableSDokLink13.ReadRozch(dataRowView);
				tableSDokLink13.ReadZuz(dataRowView);
			}
			else
			{
				// An unknown document type leaves Rozch empty and Zuz false, so Range rejects the
				// movement, and RowInitialize would add 0 for it.
				tableSDokLink13.ResetIdentity();
				tableSDokLink13.SyDok.SY_dokumentu_Z = "";
				tableSDokLink13.Rozch.Plus_minus_P = "";
				tableSDokLink13.Zuz.Tak_Nie_P = false;
			}
		}
	}

	/// <summary>
	/// Key fields of tabletran and the header's Partner get handlers that redo dependent lookups.
	/// Every other shown or read field only refreshes the controls. The subscriptions sit on the
	/// current table objects, so they must be removed before those objects are replaced.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tabletran.Rok.eventUpdate_Rok += new System.EventHandler(Update_RokTabletran);
		tabletran.eventUpdate_Mies += new System.EventHandler(Update_MiesTabletran);
		tabletran.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTabletran);
		tabletran.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_SyMagTabletran);
		tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTabletran);
		tabletran.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(Update_NrDokTabletran);
		tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTabletran);
		tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTabletran);
		tabletran.Ilo.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tabletran.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
		tabletran.WarEw.eventUpdate_wartosc += new System.EventHandler(BindControls);
		tabletran.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableSDokLink13.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
		tableSDokLink13.Rozch.eventUpdate_Plus_minus_P += new System.EventHandler(BindControls);
		tableSDokLink13.Zuz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableDokoperLink19.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
		tableDokoperLink19.eventUpdate_Mies += new System.EventHandler(BindControls);
		tableDokoperLink19.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
		tableDokoperLink19.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
		tableDokoperLink19.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
		tableDokoperLink19.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
		tableDokoperLink19.Potw.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableDokoperLink19.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableDokoperLink19.Partner.eventUpdate_Konto_anal_ += new System.EventHandler(Update_PartnerTableDokoperLink19);
		tableROB_Zyzycie_materialLink31.Partner.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
		tableROB_Zyzycie_materialLink31.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
		tableROB_Zyzycie_materialLink31.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
		tableROB_Zyzycie_materialLink31.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
		tableROB_Zyzycie_materialLink31.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
		tableROB_Zyzycie_materialLink31.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
		tableROB_Zyzycie_materialLink31.Ilo.eventUpdate_ilosc += new System.EventHandler(BindControls);
		tableROB_Zyzycie_materialLink31.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
		tableROB_Zyzycie_materialLink31.WarEw.eventUpdate_wartosc += new System.EventHandler(BindControls);
		updateHandler_v_jest_ROB += new System.EventHandler(BindControls);
	}

	/// <summary>
	/// Mirror of RegisterUpdateHandlers. Removing a delegate built from the same method on the same
	/// instance detaches the earlier one, so each call only works against a registration made on
	/// the same table objects.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tabletran.Rok.eventUpdate_Rok -= new System.EventHandler(Update_RokTabletran);
		tabletran.eventUpdate_Mies -= new System.EventHandler(Update_MiesTabletran);
		tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTabletran);
		tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_SyMagTabletran);
		tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTabletran);
		tabletran.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(Update_NrDokTabletran);
		tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTabletran);
		tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTabletran);
		tabletran.Ilo.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tabletran.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
		tabletran.WarEw.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		tabletran.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableSDokLink13.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
		tableSDokLink13.Rozch.eventUpdate_Plus_minus_P -= new System.EventHandler(BindControls);
		tableSDokLink13.Zuz.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableDokoperLink19.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
		tableDokoperLink19.eventUpdate_Mies -= new System.EventHandler(BindControls);
		tableDokoperLink19.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
		tableDokoperLink19.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
		tableDokoperLink19.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
		tableDokoperLink19.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
		tableDokoperLink19.Potw.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableDokoperLink19.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableDokoperLink19.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_PartnerTableDokoperLink19);
		tableROB_Zyzycie_materialLink31.Partner.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
		tableROB_Zyzycie_materialLink31.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
		tableROB_Zyzycie_materialLink31.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
		tableROB_Zyzycie_materialLink31.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
		tableROB_Zyzycie_materialLink31.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
		tableROB_Zyzycie_materialLink31.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
		tableROB_Zyzycie_materialLink31.Ilo.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		tableROB_Zyzycie_materialLink31.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
		tableROB_Zyzycie_materialLink31.WarEw.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		updateHandler_v_jest_ROB -= new System.EventHandler(BindControls);
	}
	
	/// <summary>
	/// Builds a fresh FieldStack and registers every field of the four table objects, then the
	/// form's own flag under the name "v jest ROB". It runs again in ResetData after the objects
	/// are replaced, so the registry never refers to the old objects.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		
		tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterPrzeTran(reflect);
		tableSDokLink13.RegisterSyDok(reflect);
			tableSDokLink13.RegisterRozch(reflect);
			tableSDokLink13.RegisterZuz(reflect);
		tableDokoperLink19.RegisterRok(reflect);
			tableDokoperLink19.RegisterMies(reflect);
			tableDokoperLink19.RegisterSyZak(reflect);
			tableDokoperLink19.RegisterSyMag(reflect);
			tableDokoperLink19.RegisterSyDok(reflect);
			tableDokoperLink19.RegisterNrDok(reflect);
			tableDokoperLink19.RegisterPotw(reflect);
			tableDokoperLink19.RegisterPrzeTran(reflect);
			tableDokoperLink19.RegisterPartner(reflect);
		tableROB_Zyzycie_materialLink31.RegisterPartner(reflect);
			tableROB_Zyzycie_materialLink31.RegisterFenviVo(reflect);
			tableROB_Zyzycie_materialLink31.RegisterWyrCen(reflect);
			tableROB_Zyzycie_materialLink31.RegisterSyZak(reflect);
			tableROB_Zyzycie_materialLink31.RegisterSyMag(reflect);
			tableROB_Zyzycie_materialLink31.RegisterSyGrup(reflect);
			tableROB_Zyzycie_materialLink31.RegisterIlo(reflect);
			tableROB_Zyzycie_materialLink31.RegisterCenaEw(reflect);
			tableROB_Zyzycie_materialLink31.RegisterWarEw(reflect);
		// The third delegate writes the backing field directly, which skips the dirty flag and the
		// update event that the second one raises.
		reflect.Register("v jest ROB", null, typeof(bool),
			new FieldStack.GetValue(delegate() {
				return v_jest_ROB;
			}),
			new FieldStack.SetValue(delegate(object val) {
				v_jest_ROB = (bool)val;
			}),
			new FieldStack.SetValue(delegate(object val) {
				field_v_jest_ROB = (bool)val;
			}),
			new FieldStack.IsDirty(delegate() {
				return isDirty_v_jest_ROB;
			}));
	}
	
	/// <summary>
	/// Clears the dirty flags of the form and of all four table objects; RowLoadData calls it after
	/// each load so loaded values count as unchanged.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_v_jest_ROB = false;
		
		tabletran.ResetDirty();
		tableSDokLink13.ResetDirty();
		tableDokoperLink19.ResetDirty();
		tableROB_Zyzycie_materialLink31.ResetDirty();
	}
	
	/// <summary>
	/// Returns the shared form for parentControl. A new form is built when there is none, when
	/// Runtime.CheckParent returns true for the old and new parents, or when the old form is
	/// hidden; a visible old form is closed first. Otherwise the existing form is enabled,
	/// re-parented and cleared by ResetData.
	/// </summary>
	public static TRAN_ROB Provide(Daty parentControl)
	{
		if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
		{
			if (singleton != null && singleton.Visible)
			{
				singleton.Close();
			}
			singleton = new TRAN_ROB(parentControl);
		}
		else
		{
			singleton.Enabled = true;
			singleton.parent = parentControl;
			singleton.ResetData();
		}
		return singleton;
	}
	
	/// <summary>
	/// Handlers are removed before the table objects are replaced. Afterwards the removal would
	/// target the new objects, and the old ones would keep their subscriptions. The data sources
	/// are nulled so nothing reads them before InitDatabase builds them again.
	/// </summary>
	private void ResetData()
	{
		recordInitControl.Visible = true;
		UnregisterUpdateHandlers();
	
		tabletran = new Tabletran();
		tableSDokLink13 = new TableSDok();
		tableDokoperLink19 = new TableDokoper();
		tableROB_Zyzycie_materialLink31 = new TableROB_Zyzycie_material();
		field_v_jest_ROB = false;
			
		DataSourcetabletran = null;
		DataSource13tableSDok = null;
		DataSource19tableDokoper = null;
		DataSource31tableROB_Zyzycie_material = null;
			
		ResetDirty();
		RegisterUpdateHandlers();
		RegisterFields();
	}
	
	/// <summary>
	/// Runs once: the IsActive flag turns later calls into returns.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
		{
			return;
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Called by InitializeForm for each movement that passes Range. It clears FinalizeRecord so
	/// RowFinalize runs for this row, fills the keys of a new total row, and then adds the signed
	/// movement into the totals.
	/// </summary>
	public virtual void RowInitialize()
	{
		executionControl.FinalizeRecord = false;
		
		// A row that already exists keeps its loaded keys. Only a new row takes its keys from the
		// current movement and from the group of the parent's tableFenteren.
		if (!this.v_jest_ROB)
		{
			tableROB_Zyzycie_materialLink31.Partner.SY_zakladu_Z = this.parent.parent.parent.parent.parent.ve_Zbiorowka ? 0 : tableDokoperLink19.Partner.Konto_anal_;
			tableROB_Zyzycie_materialLink31.FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
			tableROB_Zyzycie_materialLink31.WyrCen.wyroznik_ceny_Z = tabletran.WyrCen.wyroznik_ceny_Z;
			tableROB_Zyzycie_materialLink31.SyZak.SY_zakladu_Z = tabletran.SyZak.SY_zakladu_Z;
			tableROB_Zyzycie_materialLink31.SyMag.SY_magazynu_Z = tabletran.SyMag.SY_magazynu_Z;
			tableROB_Zyzycie_materialLink31.SyGrup.SY_GR_asortymentu_Z = this.parent.parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z;
		}
		
		// Rozch picks the sign. With a stored quantity of 10 and a movement of 3, "+" gives 13,
		// "-" gives 7, and any other value adds 0.
		tableROB_Zyzycie_materialLink31.Ilo.ilosc = tableROB_Zyzycie_materialLink31.Ilo.ilosc + (Strings.StrEquals(tableSDokLink13.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : Strings.StrEquals(tableSDokLink13.Rozch.Plus_minus_P, "-") ? -tabletran.Ilo.ilosc : 0);
		// The price is overwritten, not summed, so after several movements it holds the CenaEw of
		// the last one.
		tableROB_Zyzycie_materialLink31.CenaEw.Cena = tabletran.CenaEw.Cena;
		recordInitControl.Visible = false;
		// The value is summed with the same sign rule as the quantity; for example 250.00 with a
		// "-" movement of 40.00 gives 210.00.
		tableROB_Zyzycie_materialLink31.WarEw.wartosc = tableROB_Zyzycie_materialLink31.WarEw.wartosc + (Strings.StrEquals(tableSDokLink13.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : Strings.StrEquals(tableSDokLink13.Rozch.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : 0);
		ProcessKeys(true);
	}

	/// <summary>
	/// No per-row content beyond draining pending keys.
	/// </summary>
	public virtual void RowContent()
	{
		ProcessKeys(true);
	}

	/// <summary>
	/// FinalizeRecord makes this run once per row. Terminate calls it again, and the flag turns
	/// that call into a return.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		executionControl.FinalizeRecord = true;
		
		// On Esc the user is asked whether to stop. The answer is stored in the shared
		// vs_Nacisnieto_ESC flag, and RowLoadData returns false while that flag is set, which ends
		// the row loop in InitializeForm.
		if (Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>"))
		{
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Przerwać przygotowanie danych ?", this.parent.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
			this.parent.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
		}
		
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Points the total table at the file named by vs_Plik_TRAN_ROB.Pelny_plik. SetSource is
	/// static, so it applies to the table type as a whole until Run calls ResetSource after the
	/// dialog returns.
	/// </summary>
	private void InitDatabaseNames()
	{
		TableROB_Zyzycie_material.SetSource(parent.parent.parent.parent.parent.vs_Plik_TRAN_ROB.Pelny_plik);
	}
	
	/// <summary>
	/// Builds all four sources. Only the movement source is queried here; the three lookups get
	/// their parameters for each movement in DataInitialize and the load methods. Cancel and
	/// refresh keys call this again, which replaces the sources and restarts at row 0.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		
		tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,PrzeTran,LpDow");
		tabletran.CreateTable();
		// The FenviVo and WyrCen conditions are optional: when the matching Option parameter
		// equals 1 the condition is skipped. Rok and Mies always apply.
		tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND ((@WyrCenMinOption = 1) OR ((WyrCen = @WyrCenMin)))");
		// A custom sort wins when one is set; otherwise key 2 of tabletran orders the movements.
		tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(2, true));
		DataSourcetabletran = tabletran.GetSource();
		if (DataSourcetabletran != null)
		{
			// Year and month both come from the parent's v_akt_data.Data, so the query selects a
			// single month.
			DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(this.parent.v_akt_data.Data.Year));
			DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(this.parent.v_akt_data.Data.Year));
			DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(Dates.Month(this.parent.v_akt_data.Data)));
			DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(Dates.Month(this.parent.v_akt_data.Data)));
			// FenviVo is taken from the grand-parent's tableFenteren.
			DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(this.parent.parent.tableFenteren.FenviVo.SY_asortymentu_Z));
			DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(this.parent.parent.tableFenteren.FenviVo.SY_asortymentu_Z));
			// The price-marker filter value goes through CondValue under the condition that
			// MetodyWyc is 1 and WyrCenFenteren is set.
			DataSourcetabletran.AddOption("WyrCenMin", tabletran.PrepareWyrCen(Language.CondValue(this.parent.parent.parent.parent.parent.tableParEmatLink88.MetodyWyc == 1 && this.parent.parent.parent.parent.parent.tableParEmatLink88.WyrCenFenteren.Tak_Nie_P, this.parent.parent.tableFenteren.WyrCen.wyroznik_ceny_Z)));
			DataSourcetabletran.AddOption("WyrCenMax", tabletran.PrepareWyrCen(Language.CondValue(this.parent.parent.parent.parent.parent.tableParEmatLink88.MetodyWyc == 1 && this.parent.parent.parent.parent.parent.tableParEmatLink88.WyrCenFenteren.Tak_Nie_P, this.parent.parent.tableFenteren.WyrCen.wyroznik_ceny_Z)));
			// ve_SyZak_od, ve_SyZak_do and ve_Dokumenty are handed to the source under their path
			// names; Range checks the same values again on each loaded movement.
			DataSourcetabletran.Add("parent_parent_parent_parent_parent_ve_SyZak_od_SY_zakladu_Z", this.parent.parent.parent.parent.parent.ve_SyZak_od.SY_zakladu_Z);
			DataSourcetabletran.Add("parent_parent_parent_parent_parent_ve_SyZak_do_SY_zakladu_Z", this.parent.parent.parent.parent.parent.ve_SyZak_do.SY_zakladu_Z);
			DataSourcetabletran.Add("parent_parent_parent_parent_parent_ve_Dokumenty", this.parent.parent.parent.parent.parent.ve_Dokumenty);
			
			
			// InitSource runs the movement query once. The lookups below are only given fields, a
			// filter and an order here, and ReinitSource runs each of them per movement.
			DataSourcetabletran.InitSource();
		}
		
		tableSDokLink13.SetFields("SyDok,Rozch,Zuz");
		tableSDokLink13.CreateTable();
		tableSDokLink13.SetWhereFilter("(SyDok = @SyDokMin)");
		tableSDokLink13.SetOrder(tableSDokLink13.GetKey(1, true));
		DataSource13tableSDok = tableSDokLink13.GetSource();
		
		tableDokoperLink19.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,PrzeTran,Partner");
		tableDokoperLink19.CreateTable();
		tableDokoperLink19.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
		tableDokoperLink19.SetOrder(tableDokoperLink19.GetKey(1, true));
		DataSource19tableDokoper = tableDokoperLink19.GetSource();
		
		tableROB_Zyzycie_materialLink31.SetFields("id_num,Partner,FenviVo,WyrCen,SyZak,SyMag,SyGrup,Ilo,CenaEw,WarEw");
		tableROB_Zyzycie_materialLink31.CreateTable();
		// All five keys are compared for equality, and the load step uses only the first match as
		// the total row.
		tableROB_Zyzycie_materialLink31.SetWhereFilter("(Partner = @PartnerMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
		tableROB_Zyzycie_materialLink31.SetOrder(tableROB_Zyzycie_materialLink31.GetKey(1, true));
		DataSource31tableROB_Zyzycie_material = tableROB_Zyzycie_materialLink31.GetSource();
	}

	/// <summary>
	/// Sets up the execution control with PerformGUI as the tab-flow handler, InitializeForm as the
	/// form init step and Terminate as the end step. It then subscribes the update handlers and
	/// shows the form modally.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
		// Reached after the dialog returns; it undoes the static SetSource made in
		// InitDatabaseNames.
		TableROB_Zyzycie_material.ResetSource();
	}
	
	/// <summary>
	/// IsTerminating stops re-entry. Terminate is reached from OnClosed, from key events, from
	/// PerformGUI and from the end of InitializeForm, and every call after the first returns at
	/// once.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;
		// Finishes the current row before shutting down; the FinalizeRecord guard keeps a row that
		// is already finalized from being finalized again.
		RowFinalize();
		TaskFinalize();
		if (ProgiTN_decyzja != null)
		{
			ProgiTN_decyzja.Terminate();
		}
		
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		
		if (ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		
		if (ProgGrupy_analityk_WYDRUK != null)
		{
			ProgGrupy_analityk_WYDRUK.Terminate();
		}
		
		// Handlers are detached last, so nothing further reacts to field changes on this form's
		// table objects.
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
	}
	
	/// <summary>
	/// Clears the singleton first so Provide builds a new form next time, and sets IsOnClosed so
	/// CloseForm does not call Close on a form that is already closing.
	/// </summary>
	protected override void OnClosed(System.EventArgs e)
	{
		singleton = null;
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	/// <summary>
	/// Closes the child programs first, then this form, but only if it is visible and not already
	/// inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{		
		if (ProgiTN_decyzja != null)
		{
			ProgiTN_decyzja.CloseForm();
		}
		
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		
		if (ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
		
		if (ProgGrupy_analityk_WYDRUK != null)
		{
			ProgGrupy_analityk_WYDRUK.CloseForm();
		}
		
		if (Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}
	
	/// <summary>
	/// A click while the run is active returns focus to the control the execution control holds as
	/// current.
	/// </summary>
	private void TRAN_ROB_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Activating a form whose run is no longer active reinitialises the dialog through the
	/// execution control.
	/// </summary>
	private void TRAN_ROB_Activated(object sender, EventArgs e)
	{
		if (!executionControl.IsActive)
		{
			executionControl.ReinitDialog(this);
		}
	}

	/// <summary>
	/// Loads row RowNumber with binding and keys switched off. It returns true only when the row
	/// exists and the shared ESC flag is clear, so once the Esc answer sets that flag the next call
	/// returns false even if rows remain.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool dataInitialize = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// The flag is read after loading, four levels up, where RowFinalize stores the Esc answer.
		bool d1 = this.parent.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
		executionControl.BindControls = true;
		if (dataInitialize && !d1)
		{
			// Controls are bound before ResetDirty and again after keys are re-enabled; the dirty
			// flags are cleared in between so the newly loaded values count as unchanged.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		// The failure path still clears the dirty flags and re-enables keys before the caller
		// terminates or stops the loop.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	
	/// <summary>
	/// Reads the movement and its three lookups with the update handlers detached, so each read or
	/// reset assignment does not start an Update_ method that re-queries lookups in the middle of a
	/// load. Handlers are attached again on every return path. It returns false only when there is
	/// no source or no row at RowNumber.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		
		// Outside create mode the movement comes from the source. In create mode every movement
		// field is zeroed and the lookups run on those zero keys.
		if (!executionControl.IsCreateMode)
		{
			tabletran.ResetIdentity();
			tableSDokLink13.ResetIdentity();
			tableDokoperLink19.ResetIdentity();
			tableROB_Zyzycie_materialLink31.ResetIdentity();
			
			// Handlers are attached again before this early return; otherwise the form would stop
			// reacting to every later field change.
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
		
			System.Data.DataRowView dataRowView1 = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(dataRowView1);
			tabletran.ReadRok(dataRowView1);
			tabletran.ReadMies(dataRowView1);
			tabletran.ReadSyZak(dataRowView1);
			tabletran.ReadSyMag(dataRowView1);
			tabletran.ReadSyDok(dataRowView1);
			tabletran.ReadNrDok(dataRowView1);
			tabletran.ReadFenviVo(dataRowView1);
			tabletran.ReadWyrCen(dataRowView1);
			tabletran.ReadIlo(dataRowView1);
			tabletran.ReadCenaEw(dataRowView1);
			tabletran.ReadWarEw(dataRowView1);
			tabletran.ReadPrzeTran(dataRowView1);
			// Lookups run in dependency order: document type, then header, then total row, because
			// the total row's partner key is taken from the header just read.
			if (DataSource13tableSDok != null)
			{
				DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource13tableSDok.ReinitSource();
			}
			
			if (DataSource13tableSDok != null)
			{
				if (DataSource13tableSDok.HasRow(0))
				{
					System.Data.DataRowView dataRowView2 = DataSource13tableSDok.ReadRow(0);
					tableSDokLink13.ReadIdentity(dataRowView2);
					tableSDokLink13.ReadSyDok(dataRowView2);
					tableSDokLink13.ReadRozch(dataRowView2);
					tableSDokLink13.ReadZuz(dataRowView2);
				}
				else
				{
					tableSDokLink13.ResetIdentity();
					tableSDokLink13.SyDok.SY_dokumentu_Z = "";
					tableSDokLink13.Rozch.Plus_minus_P = "";
					tableSDokLink13.Zuz.Tak_Nie_P = false;
				}
			}
			if (DataSource19tableDokoper != null)
			{
				DataSource19tableDokoper.AddQuery("RokMin", tableDokoperLink19.PrepareRok(tabletran.Rok.Rok));
				DataSource19tableDokoper.AddQuery("RokMax", tableDokoperLink19.PrepareRok(tabletran.Rok.Rok));
				DataSource19tableDokoper.AddQuery("MiesMin", tableDokoperLink19.PrepareMies(tabletran.Mies));
				DataSource19tableDokoper.AddQuery("MiesMax", tableDokoperLink19.PrepareMies(tabletran.Mies));
				DataSource19tableDokoper.AddQuery("SyZakMin", tableDokoperLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource19tableDokoper.AddQuery("SyZakMax", tableDokoperLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource19tableDokoper.AddQuery("SyMagMin", tableDokoperLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource19tableDokoper.AddQuery("SyMagMax", tableDokoperLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource19tableDokoper.AddQuery("SyDokMin", tableDokoperLink19.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource19tableDokoper.AddQuery("SyDokMax", tableDokoperLink19.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource19tableDokoper.AddQuery("NrDokMin", tableDokoperLink19.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
				DataSource19tableDokoper.AddQuery("NrDokMax", tableDokoperLink19.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
				DataSource19tableDokoper.ReinitSource();
			}
			
			if (DataSource19tableDokoper != null)
			{
				if (DataSource19tableDokoper.HasRow(0))
				{
					System.Data.DataRowView dataRowView3 = DataSource19tableDokoper.ReadRow(0);
					tableDokoperLink19.ReadIdentity(dataRowView3);
					tableDokoperLink19.ReadRok(dataRowView3);
					tableDokoperLink19.ReadMies(dataRowView3);
					tableDokoperLink19.ReadSyZak(dataRowView3);
					tableDokoperLink19.ReadSyMag(dataRowView3);
					tableDokoperLink19.ReadSyDok(dataRowView3);
					tableDokoperLink19.ReadNrDok(dataRowView3);
					tableDokoperLink19.ReadPotw(dataRowView3);
					tableDokoperLink19.ReadPrzeTran(dataRowView3);
					tableDokoperLink19.ReadPartner(dataRowView3);
				}
				else
				{
					tableDokoperLink19.ResetIdentity();
					tableDokoperLink19.Rok.Rok = 0;
					tableDokoperLink19.Mies = 0;
					tableDokoperLink19.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink19.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink19.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink19.NrDok.NR_dokumentu = 0;
					tableDokoperLink19.Potw.Tak_Nie_P = false;
					tableDokoperLink19.PrzeTran.Tak_Nie_P = false;
					tableDokoperLink19.Partner.Konto_anal_ = 0;
				}
			}
			// Same total-row lookup as LoadTableRow31tableROB_Zyzycie_material, with the partner
			// key chosen by ve_Zbiorowka.
			if (DataSource31tableROB_Zyzycie_material != null)
			{
				DataSource31tableROB_Zyzycie_material.AddQuery("PartnerMin", tableROB_Zyzycie_materialLink31.PreparePartner(this.parent.parent.parent.parent.parent.ve_Zbiorowka ? 0 : tableDokoperLink19.Partner.Konto_anal_));
				DataSource31tableROB_Zyzycie_material.AddQuery("PartnerMax", tableROB_Zyzycie_materialLink31.PreparePartner(this.parent.parent.parent.parent.parent.ve_Zbiorowka ? 0 : tableDokoperLink19.Partner.Konto_anal_));
				DataSource31tableROB_Zyzycie_material.AddQuery("FenviVoMin", tableROB_Zyzycie_materialLink31.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource31tableROB_Zyzycie_material.AddQuery("FenviVoMax", tableROB_Zyzycie_materialLink31.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource31tableROB_Zyzycie_material.AddQuery("WyrCenMin", tableROB_Zyzycie_materialLink31.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource31tableROB_Zyzycie_material.AddQuery("WyrCenMax", tableROB_Zyzycie_materialLink31.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource31tableROB_Zyzycie_material.AddQuery("SyZakMin", tableROB_Zyzycie_materialLink31.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource31tableROB_Zyzycie_material.AddQuery("SyZakMax", tableROB_Zyzycie_materialLink31.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource31tableROB_Zyzycie_material.AddQuery("SyMagMin", tableROB_Zyzycie_materialLink31.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource31tableROB_Zyzycie_material.AddQuery("SyMagMax", tableROB_Zyzycie_materialLink31.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource31tableROB_Zyzycie_material.ReinitSource();
			}
			
			if (DataSource31tableROB_Zyzycie_material != null)
			{
				if (DataSource31tableROB_Zyzycie_material.HasRow(0))
				{
					System.Data.DataRowView dataRowView4 = DataSource31tableROB_Zyzycie_material.ReadRow(0);
					tableROB_Zyzycie_materialLink31.ReadIdentity(dataRowView4);
					tableROB_Zyzycie_materialLink31.ReadPartner(dataRowView4);
					tableROB_Zyzycie_materialLink31.ReadFenviVo(dataRowView4);
					tableROB_Zyzycie_materialLink31.ReadWyrCen(dataRowView4);
					tableROB_Zyzycie_materialLink31.ReadSyZak(dataRowView4);
					tableROB_Zyzycie_materialLink31.ReadSyMag(dataRowView4);
					tableROB_Zyzycie_materialLink31.ReadSyGrup(dataRowView4);
					tableROB_Zyzycie_materialLink31.ReadIlo(dataRowView4);
					tableROB_Zyzycie_materialLink31.ReadCenaEw(dataRowView4);
					tableROB_Zyzycie_materialLink31.ReadWarEw(dataRowView4);
					v_jest_ROB = true;
				}
				else
				{
					tableROB_Zyzycie_materialLink31.ResetIdentity();
					tableROB_Zyzycie_materialLink31.Partner.SY_zakladu_Z = 0;
					tableROB_Zyzycie_materialLink31.FenviVo.SY_asortymentu_Z = "";
					tableROB_Zyzycie_materialLink31.WyrCen.wyroznik_ceny_Z = 0;
					tableROB_Zyzycie_materialLink31.SyZak.SY_zakladu_Z = 0;
					tableROB_Zyzycie_materialLink31.SyMag.SY_magazynu_Z = 0;
					tableROB_Zyzycie_materialLink31.SyGrup.SY_GR_asortymentu_Z = "";
					tableROB_Zyzycie_materialLink31.Ilo.ilosc = (decimal)0;
					tableROB_Zyzycie_materialLink31.CenaEw.Cena = (decimal)0;
					tableROB_Zyzycie_materialLink31.WarEw.wartosc = (decimal)0;
					v_jest_ROB = false;
				}
			}
		}
		else
		{
			// Create mode starts from an empty movement, so the header and total lookups search
			// for zero keys and reset their fields when nothing matches.
			tabletran.ResetIdentity();
			tableSDokLink13.ResetIdentity();
			tableDokoperLink19.ResetIdentity();
			tableROB_Zyzycie_materialLink31.ResetIdentity();
			tabletran.Rok.Rok = 0;
			tabletran.Mies = 0;
			tabletran.SyZak.SY_zakladu_Z = 0;
			tabletran.SyMag.SY_magazynu_Z = 0;
			tabletran.SyDok.SY_dokumentu_Z = "";
			tabletran.NrDok.NR_dokumentu = 0;
			tabletran.FenviVo.SY_asortymentu_Z = "";
			tabletran.WyrCen.wyroznik_ceny_Z = 0;
			tabletran.Ilo.ilosc = (decimal)0;
			tabletran.CenaEw.Cena = (decimal)0;
			tabletran.WarEw.wartosc = (decimal)0;
			tabletran.PrzeTran.Tak_Nie_P = false;
			if (DataSource13tableSDok != null)
			{
				DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource13tableSDok.ReinitSource();
			}
			
			if (DataSource13tableSDok != null)
			{
				if (DataSource13tableSDok.HasRow(0))
				{
					System.Data.DataRowView dataRowView5 = DataSource13tableSDok.ReadRow(0);
					tableSDokLink13.ReadIdentity(dataRowView5);
					tableSDokLink13.ReadSyDok(dataRowView5);
					tableSDokLink13.ReadRozch(dataRowView5);
					tableSDokLink13.ReadZuz(dataRowView5);
				}
				else
				{
					tableSDokLink13.ResetIdentity();
					tableSDokLink13.SyDok.SY_dokumentu_Z = "";
					tableSDokLink13.Rozch.Plus_minus_P = "";
					tableSDokLink13.Zuz.Tak_Nie_P = false;
				}
			}
			if (DataSource19tableDokoper != null)
			{
				DataSource19tableDokoper.AddQuery("RokMin", tableDokoperLink19.PrepareRok(tabletran.Rok.Rok));
				DataSource19tableDokoper.AddQuery("RokMax", tableDokoperLink19.PrepareRok(tabletran.Rok.Rok));
				DataSource19tableDokoper.AddQuery("MiesMin", tableDokoperLink19.PrepareMies(tabletran.Mies));
				DataSource19tableDokoper.AddQuery("MiesMax", tableDokoperLink19.PrepareMies(tabletran.Mies));
				DataSource19tableDokoper.AddQuery("SyZakMin", tableDokoperLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource19tableDokoper.AddQuery("SyZakMax", tableDokoperLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource19tableDokoper.AddQuery("SyMagMin", tableDokoperLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource19tableDokoper.AddQuery("SyMagMax", tableDokoperLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource19tableDokoper.AddQuery("SyDokMin", tableDokoperLink19.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource19tableDokoper.AddQuery("SyDokMax", tableDokoperLink19.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource19tableDokoper.AddQuery("NrDokMin", tableDokoperLink19.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
				DataSource19tableDokoper.AddQuery("NrDokMax", tableDokoperLink19.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
				DataSource19tableDokoper.ReinitSource();
			}
			
			if (DataSource19tableDokoper != null)
			{
				if (DataSource19tableDokoper.HasRow(0))
				{
					System.Data.DataRowView dataRowView6 = DataSource19tableDokoper.ReadRow(0);
					tableDokoperLink19.ReadIdentity(dataRowView6);
					tableDokoperLink19.ReadRok(dataRowView6);
					tableDokoperLink19.ReadMies(dataRowView6);
					tableDokoperLink19.ReadSyZak(dataRowView6);
					tableDokoperLink19.ReadSyMag(dataRowView6);
					tableDokoperLink19.ReadSyDok(dataRowView6);
					tableDokoperLink19.ReadNrDok(dataRowView6);
					tableDokoperLink19.ReadPotw(dataRowView6);
					tableDokoperLink19.ReadPrzeTran(dataRowView6);
					tableDokoperLink19.ReadPartner(dataRowView6);
				}
				else
				{
					tableDokoperLink19.ResetIdentity();
					tableDokoperLink19.Rok.Rok = 0;
					tableDokoperLink19.Mies = 0;
					tableDokoperLink19.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink19.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink19.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink19.NrDok.NR_dokumentu = 0;
					tableDokoperLink19.Potw.Tak_Nie_P = false;
					tableDokoperLink19.PrzeTran.Tak_Nie_P = false;
					tableDokoperLink19.Partner.Konto_anal_ = 0;
				}
			}
			if (DataSource31tableROB_Zyzycie_material != null)
			{
				DataSource31tableROB_Zyzycie_material.AddQuery("PartnerMin", tableROB_Zyzycie_materialLink31.PreparePartner(this.parent.parent.parent.parent.parent.ve_Zbiorowka ? 0 : tableDokoperLink19.Partner.Konto_anal_));
				DataSource31tableROB_Zyzycie_material.AddQuery("PartnerMax", tableROB_Zyzycie_materialLink31.PreparePartner(this.parent.parent.parent.parent.parent.ve_Zbiorowka ? 0 : tableDokoperLink19.Partner.Konto_anal_));
				DataSource31tableROB_Zyzycie_material.AddQuery("FenviVoMin", tableROB_Zyzycie_materialLink31.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource31tableROB_Zyzycie_material.AddQuery("FenviVoMax", tableROB_Zyzycie_materialLink31.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource31tableROB_Zyzycie_material.AddQuery("WyrCenMin", tableROB_Zyzycie_materialLink31.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource31tableROB_Zyzycie_material.AddQuery("WyrCenMax", tableROB_Zyzycie_materialLink31.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource31tableROB_Zyzycie_material.AddQuery("SyZakMin", tableROB_Zyzycie_materialLink31.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource31tableROB_Zyzycie_material.AddQuery("SyZakMax", tableROB_Zyzycie_materialLink31.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource31tableROB_Zyzycie_material.AddQuery("SyMagMin", tableROB_Zyzycie_materialLink31.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource31tableROB_Zyzycie_material.AddQuery("SyMagMax", tableROB_Zyzycie_materialLink31.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource31tableROB_Zyzycie_material.ReinitSource();
			}
			
			if (DataSource31tableROB_Zyzycie_material != null)
			{
				if (DataSource31tableROB_Zyzycie_material.HasRow(0))
				{
					System.Data.DataRowView dataRowView7 = DataSource31tableROB_Zyzycie_material.ReadRow(0);
					tableROB_Zyzycie_materialLink31.ReadIdentity(dataRowView7);
					tableROB_Zyzycie_materialLink31.ReadPartner(dataRowView7);
					tableROB_Zyzycie_materialLink31.ReadFenviVo(dataRowView7);
					tableROB_Zyzycie_materialLink31.ReadWyrCen(dataRowView7);
					tableROB_Zyzycie_materialLink31.ReadSyZak(dataRowView7);
					tableROB_Zyzycie_materialLink31.ReadSyMag(dataRowView7);
					tableROB_Zyzycie_materialLink31.ReadSyGrup(dataRowView7);
					tableROB_Zyzycie_materialLink31.ReadIlo(dataRowView7);
					tableROB_Zyzycie_materialLink31.ReadCenaEw(dataRowView7);
					tableROB_Zyzycie_materialLink31.ReadWarEw(dataRowView7);
					v_jest_ROB = true;
				}
				else
				{
					tableROB_Zyzycie_materialLink31.ResetIdentity();
					tableROB_Zyzycie_materialLink31.Partner.SY_zakladu_Z = 0;
					tableROB_Zyzycie_materialLink31.FenviVo.SY_asortymentu_Z = "";
					tableROB_Zyzycie_materialLink31.WyrCen.wyroznik_ceny_Z = 0;
					tableROB_Zyzycie_materialLink31.SyZak.SY_zakladu_Z = 0;
					tableROB_Zyzycie_materialLink31.SyMag.SY_magazynu_Z = 0;
					tableROB_Zyzycie_materialLink31.SyGrup.SY_GR_asortymentu_Z = "";
					tableROB_Zyzycie_materialLink31.Ilo.ilosc = (decimal)0;
					tableROB_Zyzycie_materialLink31.CenaEw.Cena = (decimal)0;
					tableROB_Zyzycie_materialLink31.WarEw.wartosc = (decimal)0;
					v_jest_ROB = false;
				}
			}
		}
		
		// The handlers are attached again before the success return, matching the early-return
		// paths.
		RegisterUpdateHandlers();
		
		return true;
	}
	
	/// <summary>
	/// Decides whether a loaded movement counts. It needs Zuz on the document type, a header
	/// Partner within ve_SyZak_od to ve_SyZak_do, and one of four document cases: ve_Dokumenty "W"
	/// takes all, "Z" needs PrzeTran, "P" needs PrzeTran clear and Potw set, and "N" needs Potw
	/// clear. Any other ve_Dokumenty value is rejected.
	/// </summary>
	private bool Range()
	{
		// The last four terms are joined by &&, which binds tighter than ||, so they reject only
		// when all four hold. Example: ve_Dokumenty "P", PrzeTran false and Potw true make the "P"
		// term false, so the whole group is false, and with Zuz true and Partner 5 within 1 to 10
		// the movement is accepted.
		if (!tableSDokLink13.Zuz.Tak_Nie_P || tableDokoperLink19.Partner.Konto_anal_ < this.parent.parent.parent.parent.parent.ve_SyZak_od.SY_zakladu_Z || tableDokoperLink19.Partner.Konto_anal_ > this.parent.parent.parent.parent.parent.ve_SyZak_do.SY_zakladu_Z || !Strings.StrEquals(this.parent.parent.parent.parent.parent.ve_Dokumenty, "W") && (!Strings.StrEquals(this.parent.parent.parent.parent.parent.ve_Dokumenty, "Z") || !tabletran.PrzeTran.Tak_Nie_P) && (!Strings.StrEquals(this.parent.parent.parent.parent.parent.ve_Dokumenty, "P") || tabletran.PrzeTran.Tak_Nie_P || !tableDokoperLink19.Potw.Tak_Nie_P) && (!Strings.StrEquals(this.parent.parent.parent.parent.parent.ve_Dokumenty, "N") || tableDokoperLink19.Potw.Tak_Nie_P))
		{
			return false;
		}
		return true;
	}
	
	/// <summary>
	/// Handles one buffered key per call and then calls itself, draining the buffer until it is
	/// empty or CanAcceptKeys refuses. It returns true only when a next-field key moved focus while
	/// sendKeyBack is false, which lets ProcessCmdKey mark the key as handled.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// Each child program that exists sees the key state before this form does.
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			
			// When keys are not accepted the whole buffer is cleared, so pending keys are dropped
			// rather than replayed later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			
			executionControl.DisableKeys = true;
			// Peeking first means an empty buffer returns without consuming anything.
			string keyPointer = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(keyPointer))
			{
				return false;
			}
			keyPointer = Keyboard.PoolKeyBuffer();
			// A key consumed by the main program, or by any branch below, is set to null so that
			// it is not sent back at the end.
			if (Main_Program.Main_Program.This.ProcessKeys(keyPointer, this))
			{
				keyPointer = null;
			}
			
			if (Keyboard.IsEventKey(keyPointer, EventDefs.EventClose))
			{
				Terminate();
				keyPointer = null;
			}
			// Cancel and refresh both rebuild the sources and restart from row 0; if that row
			// cannot be loaded the form terminates.
			if (Keyboard.IsEventKey(keyPointer, EventDefs.EventCancel))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				keyPointer = null;
			}
			if (Keyboard.IsEventKey(keyPointer, EventDefs.EventExit))
			{
				Terminate();
				keyPointer = null;
			}
			if (Keyboard.IsEventKey(keyPointer, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				keyPointer = null;
			}
			
			// Previous field sends Shift+Tab unless the active control takes the key itself.
			if (Keyboard.IsEventKey(keyPointer, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(keyPointer, ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				keyPointer = null;
			}
			// Next field moves focus unless the active control takes the key itself. With
			// sendKeyBack false, a successful move returns true at once and skips the recursive
			// drain.
			if (Keyboard.IsEventKey(keyPointer, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(keyPointer, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
				{
					if (!sendKeyBack)
					{
						return true;
					}
				}
				keyPointer = null;
			}
			
			keyPointer = GlobalEventHandler.HandleGlobalEvents(keyPointer);
			
			// Unhandled keys are replayed only when the caller asks for it: RowInitialize,
			// RowContent and RowFinalize pass true, while ProcessCmdKey and KeyDown pass false.
			if (sendKeyBack && keyPointer != null)
			{
				Keyboard.SendKeys(keyPointer);
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// The recursion goes one level deeper for each buffered key that is handled.
		ProcessKeys(sendKeyBack);
		return false;
	}
	
	/// <summary>
	/// The whole pass runs inside the form's init step: register with FormStack, bind the total
	/// table's file, build the query, then loop over rows until RowLoadData returns false because
	/// no row is left or the ESC flag is set.
	/// </summary>
	private void InitializeForm()
	{
		FormStack.Stack.Add(executionControl);
		
		InitDatabaseNames();
		InitDatabase();
		
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			// Movements outside Range are loaded but are neither added up nor written.
			if (Range())
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode decides which tables are written. In each of the four modes checked the
				// total row is written, while select mode leaves the movement, document-type and
				// header rows alone.
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
					tableSDokLink13.Update();
					tableDokoperLink19.Update();
					tableROB_Zyzycie_materialLink31.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableSDokLink13.Update();
					tableDokoperLink19.Update();
					tableROB_Zyzycie_materialLink31.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableROB_Zyzycie_materialLink31.Write();
				}
				// Delete mode still adds the movement into the total row, because RowInitialize
				// has already run, before the movement is deleted.
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableSDokLink13.Update();
					tableDokoperLink19.Update();
					tableROB_Zyzycie_materialLink31.Write();
				}
				executionControl.ApplicationEvents();
			}
		}
		// Terminate runs before the execution control leaves FormStack and is marked inactive.
		Terminate();
		
		FormStack.Stack.Remove(executionControl);
		executionControl.IsActive = false;
	}
	
	private void TRAN_ROB_Shown(object sender, System.EventArgs e)
	{
		
	}

	/// <summary>
	/// Tab-flow handler: reaching recordFinalizeControl ends the current row, parks focus on
	/// recordInitControl and loads the next row, terminating when none is left or the ESC flag is
	/// set. Any other tab index passes unchanged, and the result is always true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this, true, true, true, true);
			// CurrentDataRow was set by the last RowLoadData, so this loads the row after it.
			if (!RowLoadData(executionControl.CurrentDataRow + 1))
			{
				Terminate();
			}
		}
		return true;
	}

	private void TRAN_ROB_KeyDown(object sender, KeyEventArgs e)
	{
		// The key is queued first and then drained without being sent back.
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	
	/// <summary>
	/// EventHandler-shaped wrapper, so BindControls can be subscribed to the field update events.
	/// </summary>
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		BindControls();
	}
	
	/// <summary>
	/// Copies model values into the three controls. It returns early before Run has created
	/// executionControl and while RowLoadData has binding switched off.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
		{
			return;
		}
		
		ControlBox = false;
		// The edits are read-only in select mode; InitializeComponent also creates them disabled.
		Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
		// The group shown is the grand-parent's tableFenteren group, not the total row's SyGrup.
		string textabletran_parent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z = parent.parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z;
		Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(textabletran_parent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z);
		EdittableDokoperLink19_Partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		// Konto_anal_ is converted to decimal for the number editor.
		decimal kontotableDokoperLink19_Partner_Konto_anal_ = (decimal)tableDokoperLink19.Partner.Konto_anal_;
		EdittableDokoperLink19_Partner_Konto_anal_.SetValueIfDifferent(kontotableDokoperLink19_Partner_Konto_anal_);
		// The mask is the trimmed WFenviVo pattern, plus "/##" when MetodyWyc is 1 so that the price
		// marker fits.
		EditEmpty_Name.Mask = Strings.STrim(parent.parent.parent.parent.parent.tableParEmatLink88.WFenviVo) + ((parent.parent.parent.parent.parent.tableParEmatLink88.MetodyWyc == 1) ? @"/##" : "");
		// The text is the first Dl1Czl+Dl2Czl+Dl3Czl characters of FenviVo, so lengths of 2, 3 and
		// 1 keep 6 characters. When MetodyWyc is 1, WyrCen formatted with "2P0Z0" is appended.
		string textabletran_FenviVo_SY_asortymentu_Z = Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.parent.parent.tableParEmatLink88.Dl1Czl + parent.parent.parent.parent.parent.tableParEmatLink88.Dl2Czl + parent.parent.parent.parent.parent.tableParEmatLink88.Dl3Czl) + ((parent.parent.parent.parent.parent.tableParEmatLink88.MetodyWyc == 1) ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
		EditEmpty_Name.SetTextIfDifferent(textabletran_FenviVo_SY_asortymentu_Z);
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Records the focused control; the status line is cleared when HasControlChanged reports a
	/// change.
	/// </summary>
	private void Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The text is written back to tableFenteren only for a user edit on an enabled, writable
	/// control with binding on. The focus bookkeeping and ExecuteFlow run in every case.
	/// </summary>
	private void Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.BindControls && Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Enabled && !Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly && Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
		{
			parent.parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z = Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Text;
		}
		executionControl.PreviousControl = Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EdittableDokoperLink19_Partner_Konto_anal__Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableDokoperLink19_Partner_Konto_anal__Validated(object sender, System.EventArgs e)
	{
		if (executionControl.BindControls && EdittableDokoperLink19_Partner_Konto_anal_.Enabled && !EdittableDokoperLink19_Partner_Konto_anal_.ReadOnly && EdittableDokoperLink19_Partner_Konto_anal_.IsUserModified)
		{
			// The editor's decimal value is cast to int for Konto_anal_; InitializeComponent
			// limits the editor to 0 through 999. A new value here reaches the total row through
			// the Partner update handler.
			tableDokoperLink19.Partner.Konto_anal_ = (int)EdittableDokoperLink19_Partner_Konto_anal_.Value;
		}
		executionControl.PreviousControl = EdittableDokoperLink19_Partner_Konto_anal_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Display-only field: nothing is written back, and only the flow advances.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// The flow runs only when the previous control is not this park control, so validating it
	/// again in place does not run the flow twice.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
			
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
		
	}
	
	/// <summary>
	/// Keys flagged by IgnoreNextKey go straight to the default handling. Other keys are queued and
	/// processed, and a true result from ProcessKeys marks the key consumed so Windows Forms stops
	/// processing it.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
		{
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}
	
	protected override void Dispose(bool disposing)
	{
		// Standard Windows Forms disposal of the component container when one was created.
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	
	private System.ComponentModel.IContainer components;

	/// <summary>
	/// Builds three label and edit pairs in one row and two park controls at (-500,-500), outside
	/// the client area. Every edit starts disabled with TabStop off, the partner editor is limited
	/// to 0 through 999, and KeyPreview is on so the form sees keys before its controls.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelGrupa = new WideLabel();
		this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
		this.Labelpartner = new WideLabel();
		this.EdittableDokoperLink19_Partner_Konto_anal_ = new NumberEditor();
		this.Labelasortyment = new WideLabel();
		this.EditEmpty_Name = new TextEditor();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		// 
		// LabelGrupa
		// 
		this.LabelGrupa.AllowBreak = true;
		this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelGrupa.Location = new System.Drawing.Point(19, 6);
		this.LabelGrupa.Name = "LabelGrupa";
		this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
		this.LabelGrupa.TabIndex = 0;
		this.LabelGrupa.TabStop = false;
		this.LabelGrupa.Text = "Grupa";
		// 
		// Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z
		// 
		this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
		this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(69, 6);
		this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
		this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Name = "Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z";
		this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
		this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
		this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z_Enter);
		this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z_Validated);
		// 
		// Labelpartner
		// 
		this.Labelpartner.AllowBreak = true;
		this.Labelpartner.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Labelpartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labelpartner.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labelpartner.Location = new System.Drawing.Point(132, 6);
		this.Labelpartner.Name = "Labelpartner";
		this.Labelpartner.Size = new System.Drawing.Size(46, 21);
		this.Labelpartner.TabIndex = 0;
		this.Labelpartner.TabStop = false;
		this.Labelpartner.Text = "partner";
		// 
		// EdittableDokoperLink19_Partner_Konto_anal_
		// 
		this.EdittableDokoperLink19_Partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokoperLink19_Partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableDokoperLink19_Partner_Konto_anal_.Enabled = false;
		this.EdittableDokoperLink19_Partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableDokoperLink19_Partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokoperLink19_Partner_Konto_anal_.HasPadding = true;
		this.EdittableDokoperLink19_Partner_Konto_anal_.Location = new System.Drawing.Point(188, 6);
		NumberEditor basetmp_4 = this.EdittableDokoperLink19_Partner_Konto_anal_;
		int[] tmp_5 = new int[4];
		tmp_5[0] = 999;
		basetmp_4.Maximum = new decimal(tmp_5);
		NumberEditor basetmp_6 = this.EdittableDokoperLink19_Partner_Konto_anal_;
		int[] tmp_7 = new int[4];
		basetmp_6.Minimum = new decimal(tmp_7);
		this.EdittableDokoperLink19_Partner_Konto_anal_.Name = "EdittableDokoperLink19_Partner_Konto_anal_";
		this.EdittableDokoperLink19_Partner_Konto_anal_.Size = new System.Drawing.Size(32, 21);
		this.EdittableDokoperLink19_Partner_Konto_anal_.TabIndex = 29;
		this.EdittableDokoperLink19_Partner_Konto_anal_.TabStop = false;
		this.EdittableDokoperLink19_Partner_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokoperLink19_Partner_Konto_anal__Enter);
		this.EdittableDokoperLink19_Partner_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokoperLink19_Partner_Konto_anal__Validated);
		// 
		// Labelasortyment
		// 
		this.Labelasortyment.AllowBreak = true;
		this.Labelasortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Labelasortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labelasortyment.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labelasortyment.Location = new System.Drawing.Point(246, 6);
		this.Labelasortyment.Name = "Labelasortyment";
		this.Labelasortyment.Size = new System.Drawing.Size(71, 21);
		this.Labelasortyment.TabIndex = 0;
		this.Labelasortyment.TabStop = false;
		this.Labelasortyment.Text = "asortyment";
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(326, 6);
		this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 46;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// TRAN_ROB
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(569, 54);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.Labelasortyment);
		this.Controls.Add(this.EdittableDokoperLink19_Partner_Konto_anal_);
		this.Controls.Add(this.Labelpartner);
		this.Controls.Add(this.Editparent_parent_tableFenteren_SyGrup_SY_GR_asortymentu_Z);
		this.Controls.Add(this.LabelGrupa);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(98, 566);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "TRAN_ROB";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Proszę czekać";
		this.Activated += new System.EventHandler(this.TRAN_ROB_Activated);
		this.Click += new System.EventHandler(this.TRAN_ROB_Click);
		this.Shown += new System.EventHandler(this.TRAN_ROB_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
