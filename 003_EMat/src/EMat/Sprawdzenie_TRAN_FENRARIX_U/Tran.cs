/*
 * Checks stock transactions against their FENRARIX balance rows and writes each mismatch to a text
 * report. Run builds the execution control and shows the form. InitializeForm then writes the
 * report header, opens a filtered source of tabletran rows and loads them one by one through
 * RowLoadData and DataInitialize, which also look up the matching SDok and FENRARIX rows.
 * Consecutive rows with the same ChangeCode form a group: ChangeInitialize_field_v_ZmianaPREFIX
 * zeroes the totals, RowInitialize adds each row to them according to the SDok flags, and
 * ChangeFinalize_field_v_ZmianaSUFIX compares the totals with the FENRARIX row. The shared
 * executionControl flags BindControls, DisableKeys, FinalizeRecord and IsTerminating stop
 * refreshes and re-entry while data is being moved.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Model = LannoDex;
using Language = KMPRuntime.Lang.Language;
using Strings = KMPRuntime.Lang.Strings;
using Keyboard = KMPRuntime.Lang.Keyboard;
using Database = KMPRuntime.Database;
using Lang = KMPRuntime.Lang;
using Flow = KMPRuntime.Flow;
using UI = KMPRuntime.UI;
using Report = KMPRuntime.Report;
using Program = EMat.Sprawdzenie_TRAN_FENRARIX_U.Sprawdzenie_TRAN_FENRARIX_U;
using Attribute = KMPRuntime.Attribute;
using Color = System.Drawing.Color;
using Point = System.Drawing.Point;
using ProgiTN_decyzja = EMat.AllPrograms.IiTN_decyzja;
using ProgDOBRY_WYDRUK_WZORCOWY_Slownika = EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika;
using ProgGrupy_Zdarzen_F5 = EMat.AllPrograms.IGrupy_Zdarzen_F5;
using UpdatableLannoDex_Tabletran = LannoDex.Tabletran;
using UpdatableLannoDex_Datailosc = LannoDex.Datailosc;
using UpdatableLannoDex_TableSDok = LannoDex.TableSDok;
using UpdatableLannoDex_Datawartosc = LannoDex.Datawartosc;
using UpdatableLannoDex_TableFenrarix = LannoDex.TableFenrarix;
using UpdatableLannoDex_DataLinia_wydruku = LannoDex.DataLinia_wydruku;

namespace EMat.Sprawdzenie_TRAN_FENRARIX_U {
public class Tran : Form
{
	private const string format_v_Zmiana =
	    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_WAR_Blad = "X";
	private const string format_v_Jest_FENRARIX = "X";
	private const string format_v_Linia_wydruku =
	    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// Created in Run, so it is null before then. BindControls checks for null before using it;
	/// most other members assume Run has already happened.
	/// </summary>
	public Flow.ExecutionControl executionControl;
	/// <summary>
	/// Field stack that RegisterFields fills with every row and group field. InitializeForm uses it
	/// to memorize, undo and redo record values around a group break.
	/// </summary>
	public Lang.FieldStack reflect;	
	/// <summary>
	/// Report writer created in Run. Terminate or InitializeForm generates it once and then sets it
	/// to null, and the null checks before Generate rely on that.
	/// </summary>
	public Report.TextOutputEngine IOPlik_Raport;
	/// <summary>
	/// Current transaction row, with its fields filled by DataInitialize from the source row at the
	/// requested index.
	/// </summary>
	public UpdatableLannoDex_Tabletran tabletran = new UpdatableLannoDex_Tabletran();	
	/// <summary>
	/// Group key built from four key parts of tabletran, with the same expression in DataInitialize
	/// and the Update_* handlers. It is always stored through ZeroStr with format_v_Zmiana.
	/// </summary>
	public string field_v_Zmiana = Language.ZeroStr("", format_v_Zmiana);
	/// <summary>
	/// Set by the ChangeCode setter only when the normalized value really changes, and cleared in
	/// ResetDirty after each row. InitializeForm reads it as the group-break signal.
	/// </summary>
	public bool isDirty_v_Zmiana;
	/// <summary>
	/// Document-type lookup row for tabletran.SyDok. Its Przych and Rozch flags decide which
	/// running totals a row feeds.
	/// </summary>
	public UpdatableLannoDex_TableSDok tableSDokLink12 = new UpdatableLannoDex_TableSDok();		
	/// <summary>
	/// FENRARIX lookup row for the four key parts. When no row matches, its balances and price are
	/// zeroed, so the check compares against zero.
	/// </summary>
	public UpdatableLannoDex_TableFenrarix tableFenrarixLink17 = new UpdatableLannoDex_TableFenrarix();	
	private Report_Tran_Raport textDataTran_Raport;	
	/// <summary>
	/// Running totals for the current group, P for rows that the SDok Przych flag marks "+" and R
	/// for rows that Rozch marks "+". They are reset at each group start.
	/// </summary>
	UpdatableLannoDex_Datailosc data_v_TranP_Ilosc = new UpdatableLannoDex_Datailosc();	
	UpdatableLannoDex_Datawartosc data_v_TranP_Wartosc = new UpdatableLannoDex_Datawartosc();	
	UpdatableLannoDex_Datailosc data_v_TranR_Ilosc = new UpdatableLannoDex_Datailosc();	
	UpdatableLannoDex_Datawartosc data_v_TranR_Wartosc = new UpdatableLannoDex_Datawartosc();	
	UpdatableLannoDex_DataLinia_wydruku data_v_Linia = new UpdatableLannoDex_DataLinia_wydruku();	
	/// <summary>
	/// True when the group just checked does not match its FENRARIX row.
	/// ChangeFinalize_field_v_ZmianaSUFIX sets it.
	/// </summary>
	public bool field_v_WAR_Blad;
	public bool isDirty_v_WAR_Blad;
	/// <summary>
	/// True when the last FENRARIX lookup found a row, false when the lookup fields were zeroed
	/// instead.
	/// </summary>
	public bool field_v_Jest_FENRARIX;
	public bool isDirty_v_Jest_FENRARIX;
	/// <summary>
	/// Child programs. They stay null until used, and ProcessKeys, Terminate and CloseForm all skip
	/// the null ones.
	/// </summary>
	public ProgiTN_decyzja ProgiTN_decyzja;	
	public ProgDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;	
	public ProgGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;	
	/// <summary>
	/// Owning program. It supplies the store filter (v_Magazyn), the value-check switch
	/// (v_SprwWartosc), the shared error count (v_Licz_B) and the stop flag (v_ESC).
	/// </summary>
	[Attribute.ParentProgram(false, true)]	
	public Program parent;
	/// <summary>
	/// Main row source built in InitDatabase. DataInitialize returns false when it is null.
	/// </summary>
	public Database.DataEngine DataSourcetabletran;
	/// <summary>
	/// Lookup sources built in InitDatabase without query values. Each row load adds its own query
	/// values and calls ReinitSource before reading row 0.
	/// </summary>
	private Database.DataEngine DataSource12tableSDok;
	private Database.DataEngine DataSource17tableFenrarix;

	private System.ComponentModel.IContainer components;
	public UI.NumberEditor EditEmpty_Name;
	public UI.TextEditor Edittabletran_FenviVo_SY_asortymentu_Z;
	public UI.WideLabel LabelBlad;
	public UI.NumberEditor Editparent_v_Licz_B;
	public UI.CursorParkControl recordInitControl;
	public UI.CursorParkControl recordFinalizeControl;

	/// <summary>
	/// RegisterFields runs after InitializeComponent, so the field stack is created only once the
	/// controls exist.
	/// </summary>
	public Tran()
	{
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// Used by Provide. parent is assigned before RegisterFields, and RegisterUpdateHandlers later
	/// subscribes to parent's event.
	/// </summary>
	public Tran(Program parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

    	public virtual string Formatv_Zmiana
    	{
        	get {  return format_v_Zmiana; }
    	}
 
    	/// <summary>
    	/// The setter normalizes the value with ZeroStr before comparing it. Assigning a value that
    	/// normalizes to the stored one leaves the dirty flag and the event untouched.
    	/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    	public virtual string ChangeCode
    	{
        	get {  return field_v_Zmiana; }
        	set 
		{
			if(field_v_Zmiana != Language.ZeroStr(value, format_v_Zmiana)) 
            		{
                		field_v_Zmiana = Language.ZeroStr(value, format_v_Zmiana);
                		isDirty_v_Zmiana = true;           
				if (eventUpdate_v_Zmiana != null) {
					eventUpdate_v_Zmiana(this, null);
				}

            		}
		}
    	}

	/// <summary>
	/// Raised by the ChangeCode setter on a real change. RegisterUpdateHandlers routes it to
	/// BindControls.
	/// </summary>
	public event EventHandler eventUpdate_v_Zmiana;

    	/// <summary>
    	/// Group totals exposed read-only. The objects are never replaced, so handlers subscribed
    	/// to their events stay valid.
    	/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual UpdatableLannoDex_Datailosc v_TranP_Ilosc	
	{
		get {
			return data_v_TranP_Ilosc;
		}
	}
		
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual UpdatableLannoDex_Datawartosc v_TranP_Wartosc	
	{
		get {
			return data_v_TranP_Wartosc;
		}
	}
		
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual UpdatableLannoDex_Datailosc v_TranR_Ilosc	
	{
		get {
			return data_v_TranR_Ilosc;
		}
	}
		
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual UpdatableLannoDex_Datawartosc v_TranR_Wartosc	
	{
		get {
			return data_v_TranR_Wartosc;
		}
	}
		
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual UpdatableLannoDex_DataLinia_wydruku v_Linia	
	{
		get {
			return data_v_Linia;
		}
	}
		

    	public virtual string Formatv_WAR_Blad
    	{
        	get {  return format_v_WAR_Blad; }
    	}
 
    	/// <summary>
    	/// Same pattern as ChangeCode: the dirty flag and event fire only when the boolean actually
    	/// flips.
    	/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    	public virtual bool v_WAR_Blad
    	{
        	get {  return field_v_WAR_Blad; }
        	set 
		{
			if(field_v_WAR_Blad != value) 
            		{
                		field_v_WAR_Blad = value;
                		isDirty_v_WAR_Blad = true;           
				if (eventUpdate_v_WAR_Blad != null) {
					eventUpdate_v_WAR_Blad(this, null);
				}

            		}
		}
    	}

	public event EventHandler eventUpdate_v_WAR_Blad;

    	/// <summary>
    	/// Text form of v_WAR_Blad for the field stack and reports. The setter parses with ValBool
    	/// and format_v_WAR_Blad, and falls back to false.
    	/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_WAR_Blad_String	
	{
		get {
			return Language.Str(v_WAR_Blad, format_v_WAR_Blad);
		}
		set {
			v_WAR_Blad = Language.ValBool(value, format_v_WAR_Blad, null, false);
		}
	}
		

    	public virtual string Formatv_Jest_FENRARIX
    	{
        	get {  return format_v_Jest_FENRARIX; }
    	}
 
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    	public virtual bool v_Jest_FENRARIX
    	{
        	get {  return field_v_Jest_FENRARIX; }
        	set 
		{
			if(field_v_Jest_FENRARIX != value) 
            		{
                		field_v_Jest_FENRARIX = value;
                		isDirty_v_Jest_FENRARIX = true;           
				if (eventUpdate_v_Jest_FENRARIX != null) {
					eventUpdate_v_Jest_FENRARIX(this, null);
				}

            		}
		}
    	}

	public event EventHandler eventUpdate_v_Jest_FENRARIX;

    	/// <summary>
    	/// Text form of v_Jest_FENRARIX, converted the same way as v_WAR_Blad_String.
    	/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Jest_FENRARIX_String	
	{
		get {
			return Language.Str(v_Jest_FENRARIX, format_v_Jest_FENRARIX);
		}
		set {
			v_Jest_FENRARIX = Language.ValBool(value, format_v_Jest_FENRARIX, null, false);
		}
	}
		

	/// <summary>
	/// Runs when one of the four key parts of tabletran changes while handlers are registered, for
	/// example after an edit. It rebuilds ChangeCode, looks the FENRARIX row up again for the new
	/// key and refreshes the controls. The next three handlers do the same for the other key parts.
	/// </summary>
	private void Update_FenviVoTabletran(object sender, EventArgs e) {
		ChangeCode = tabletran.FenviVo.SY_asortymentu_Z + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "###") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "##");
LoadTableRow17tableFenrarix();
		BindControls();
	}

	private void Update_WyrCenTabletran(object sender, EventArgs e) {
		ChangeCode = tabletran.FenviVo.SY_asortymentu_Z + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "###") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "##");
LoadTableRow17tableFenrarix();
		BindControls();
	}

	private void Update_SyZakTabletran(object sender, EventArgs e) {
		ChangeCode = tabletran.FenviVo.SY_asortymentu_Z + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "###") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "##");
LoadTableRow17tableFenrarix();
		BindControls();
	}

	private void Update_SyMagTabletran(object sender, EventArgs e) {
		ChangeCode = tabletran.FenviVo.SY_asortymentu_Z + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "###") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "##");
LoadTableRow17tableFenrarix();
		BindControls();
	}

	/// <summary>
	/// A new document code only changes the SDok lookup, so the FENRARIX row is left as it is.
	/// </summary>
	private void Update_SyDokTabletran(object sender, EventArgs e) {
LoadTableRow12tableSDok();
		BindControls();
	}

	/// <summary>
	/// Looks up the stock-card row for the current transaction's four key parts. When none is
	/// found, the fields are zeroed and v_Jest_FENRARIX is set to false, so the comparisons run against
	/// zero.
	/// </summary>
	private void LoadTableRow17tableFenrarix()	{
		// Min and Max receive the same value, and the filter in InitDatabase uses only the Min
		// parameters. The lookup is therefore an exact match on all four parts.
		if (DataSource17tableFenrarix != null) {
DataSource17tableFenrarix.AddQuery("FenviVoMin",tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
DataSource17tableFenrarix.AddQuery("FenviVoMax",tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
DataSource17tableFenrarix.AddQuery("WyrCenMin",tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
DataSource17tableFenrarix.AddQuery("WyrCenMax",tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
DataSource17tableFenrarix.AddQuery("SyZakMin",tableFenrarixLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource17tableFenrarix.AddQuery("SyZakMax",tableFenrarixLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource17tableFenrarix.AddQuery("SyMagMin",tableFenrarixLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
DataSource17tableFenrarix.AddQuery("SyMagMax",tableFenrarixLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));

			// Re-runs the source with the new query values. Without it, HasRow would still see the
			// previous key's rows.
			DataSource17tableFenrarix.ReinitSource();
		}
		if (DataSource17tableFenrarix != null) {
			// Only row 0 is read. If several rows match, the first one in the source order set by
			// GetKey(5) wins.
			if (DataSource17tableFenrarix.HasRow(0)) {
				DataRowView dataRow = DataSource17tableFenrarix.ReadRow(0);
				tableFenrarixLink17.ReadIdentity(dataRow);
				tableFenrarixLink17.ReadFenviVo(dataRow);
				tableFenrarixLink17.ReadWyrCen(dataRow);
				tableFenrarixLink17.ReadSyZak(dataRow);
				tableFenrarixLink17.ReadSyMag(dataRow);
				tableFenrarixLink17.ReadIxvaRaP(dataRow);
				tableFenrarixLink17.ReadIxvaRaR(dataRow);
				tableFenrarixLink17.ReadCenaEw(dataRow);
v_Jest_FENRARIX = true;			}
			else {
				tableFenrarixLink17.ResetIdentity();
tableFenrarixLink17.FenviVo.SY_asortymentu_Z = "";
tableFenrarixLink17.WyrCen.wyroznik_ceny_Z = 0;
tableFenrarixLink17.SyZak.SY_zakladu_Z = 0;
tableFenrarixLink17.SyMag.SY_magazynu_Z = 0;
tableFenrarixLink17.IxvaRaP.ilosc = 0;
tableFenrarixLink17.IxvaRaR.ilosc = 0;
tableFenrarixLink17.CenaEw.Cena = 0;
v_Jest_FENRARIX = false;			}
		}
	}

	/// <summary>
	/// Looks up the SDok row for the current document code, using the same exact-match pattern as
	/// the FENRARIX lookup.
	/// </summary>
	private void LoadTableRow12tableSDok()	{
		if (DataSource12tableSDok != null) {
DataSource12tableSDok.AddQuery("SyDokMin",tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
DataSource12tableSDok.AddQuery("SyDokMax",tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));

			DataSource12tableSDok.ReinitSource();
		}
		if (DataSource12tableSDok != null) {
			if (DataSource12tableSDok.HasRow(0)) {
				DataRowView dataRow = DataSource12tableSDok.ReadRow(0);
				tableSDokLink12.ReadIdentity(dataRow);
				tableSDokLink12.ReadSyDok(dataRow);
				tableSDokLink12.ReadPrzych(dataRow);
				tableSDokLink12.ReadRozch(dataRow);
			}
			else {
				// On a miss, both flags become empty strings, so RowInitialize adds the row to
				// neither total.
				tableSDokLink12.ResetIdentity();
tableSDokLink12.SyDok.SY_dokumentu_Z = "";
tableSDokLink12.Przych.Plus_minus_P = "";
tableSDokLink12.Rozch.Plus_minus_P = "";			}
		}
	}
	/// <summary>
	/// Subscribes the key-part handlers, and BindControls for every displayed or dependent value.
	/// It must be paired with UnregisterUpdateHandlers: DataInitialize removes the handlers and
	/// adds them back on each call, so a missing pairing would add the handlers twice.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran;
tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTabletran;
tabletran.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTabletran;
tabletran.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTabletran;
tabletran.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
eventUpdate_v_Zmiana += BindControls;
tabletran.Ilo.eventUpdate_ilosc += BindControls;
tabletran.WarEw.eventUpdate_wartosc += BindControls;
tabletran.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTabletran;
tableSDokLink12.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
tableSDokLink12.Przych.eventUpdate_Plus_minus_P += BindControls;
tableSDokLink12.Rozch.eventUpdate_Plus_minus_P += BindControls;
tableFenrarixLink17.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
tableFenrarixLink17.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
tableFenrarixLink17.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
tableFenrarixLink17.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
tableFenrarixLink17.IxvaRaP.eventUpdate_ilosc += BindControls;
tableFenrarixLink17.IxvaRaR.eventUpdate_ilosc += BindControls;
tableFenrarixLink17.CenaEw.eventUpdate_Cena += BindControls;
v_TranP_Ilosc.eventUpdate_ilosc += BindControls;
v_TranP_Wartosc.eventUpdate_wartosc += BindControls;
v_TranR_Ilosc.eventUpdate_ilosc += BindControls;
v_TranR_Wartosc.eventUpdate_wartosc += BindControls;
v_Linia.eventUpdate_Linia_wydruku += BindControls;
eventUpdate_v_WAR_Blad += BindControls;
eventUpdate_v_Jest_FENRARIX += BindControls;
parent.eventUpdate_v_Licz_B += BindControls;
	}

	/// <summary>
	/// Exact mirror of RegisterUpdateHandlers. Any subscription added there has to be removed here
	/// too.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletran;
tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTabletran;
tabletran.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTabletran;
tabletran.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTabletran;
tabletran.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
eventUpdate_v_Zmiana -= BindControls;
tabletran.Ilo.eventUpdate_ilosc -= BindControls;
tabletran.WarEw.eventUpdate_wartosc -= BindControls;
tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTabletran;
tableSDokLink12.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
tableSDokLink12.Przych.eventUpdate_Plus_minus_P -= BindControls;
tableSDokLink12.Rozch.eventUpdate_Plus_minus_P -= BindControls;
tableFenrarixLink17.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
tableFenrarixLink17.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
tableFenrarixLink17.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
tableFenrarixLink17.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
tableFenrarixLink17.IxvaRaP.eventUpdate_ilosc -= BindControls;
tableFenrarixLink17.IxvaRaR.eventUpdate_ilosc -= BindControls;
tableFenrarixLink17.CenaEw.eventUpdate_Cena -= BindControls;
v_TranP_Ilosc.eventUpdate_ilosc -= BindControls;
v_TranP_Wartosc.eventUpdate_wartosc -= BindControls;
v_TranR_Ilosc.eventUpdate_ilosc -= BindControls;
v_TranR_Wartosc.eventUpdate_wartosc -= BindControls;
v_Linia.eventUpdate_Linia_wydruku -= BindControls;
eventUpdate_v_WAR_Blad -= BindControls;
eventUpdate_v_Jest_FENRARIX -= BindControls;
parent.eventUpdate_v_Licz_B -= BindControls;
	}

	/// <summary>
	/// Registers each field under a display name with four delegates: a getter, a setter that goes
	/// through the property (marking it dirty and raising its event), a setter that writes only the
	/// field, and a dirty query. Table fields register through their own Register* methods.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new Lang.FieldStack(this, false);
tabletran.RegisterFenviVo(reflect);tabletran.RegisterWyrCen(reflect);tabletran.RegisterSyZak(reflect);tabletran.RegisterSyMag(reflect);tabletran.RegisterPrzeTran(reflect);reflect.Register("v-Zmiana", null, typeof(string), delegate() { return ChangeCode; }, delegate(object val) { ChangeCode = (string) val; }, delegate(object val) { field_v_Zmiana = (string) val; }, delegate() { return isDirty_v_Zmiana; });tabletran.RegisterIlo(reflect);tabletran.RegisterWarEw(reflect);tabletran.RegisterSyDok(reflect);tableSDokLink12.RegisterSyDok(reflect);tableSDokLink12.RegisterPrzych(reflect);tableSDokLink12.RegisterRozch(reflect);tableFenrarixLink17.RegisterFenviVo(reflect);tableFenrarixLink17.RegisterWyrCen(reflect);tableFenrarixLink17.RegisterSyZak(reflect);tableFenrarixLink17.RegisterSyMag(reflect);tableFenrarixLink17.RegisterIxvaRaP(reflect);tableFenrarixLink17.RegisterIxvaRaR(reflect);tableFenrarixLink17.RegisterCenaEw(reflect);data_v_TranP_Ilosc.Register(reflect, "v-TranP Ilosc");data_v_TranP_Wartosc.Register(reflect, "v-TranP Wartość");data_v_TranR_Ilosc.Register(reflect, "v-TranR Ilosc");data_v_TranR_Wartosc.Register(reflect, "v-TranR Wartosc");data_v_Linia.Register(reflect, "v-Linia");reflect.Register("v-WAR Blad", null, typeof(bool), delegate() { return v_WAR_Blad; }, delegate(object val) { v_WAR_Blad = (bool) val; }, delegate(object val) { field_v_WAR_Blad = (bool) val; }, delegate() { return isDirty_v_WAR_Blad; });reflect.Register("v-Jest FENRARIX", null, typeof(bool), delegate() { return v_Jest_FENRARIX; }, delegate(object val) { v_Jest_FENRARIX = (bool) val; }, delegate(object val) { field_v_Jest_FENRARIX = (bool) val; }, delegate() { return isDirty_v_Jest_FENRARIX; });	}

	/// <summary>
	/// Clears every dirty flag, both the form's and the three tables', so the next DataInitialize
	/// marks only what that load changes.
	/// </summary>
	private void ResetDirty()
	{
isDirty_v_Zmiana = false;
v_TranP_Ilosc.isDirty_ilosc = false;
v_TranP_Wartosc.isDirty_wartosc = false;
v_TranR_Ilosc.isDirty_ilosc = false;
v_TranR_Wartosc.isDirty_wartosc = false;
v_Linia.isDirty_Linia_wydruku = false;
isDirty_v_WAR_Blad = false;
isDirty_v_Jest_FENRARIX = false;
tabletran.ResetDirty();
tableSDokLink12.ResetDirty();
tableFenrarixLink17.ResetDirty();	}


	/// <summary>
	/// Factory used to create the form for a given parent program.
	/// </summary>
	public static Tran Provide(
	Program parentControl)	{
     return new Tran(parentControl);
	}

#region PERFORM

	/// <summary>
	/// Writes the two report header lines. BindControls is switched off while v_Linia is reused, so
	/// its update event does not refresh the controls.
	/// </summary>
	private void TaskInitialize()
	{
		executionControl.BindControls = false;
v_Linia.Linia_wydruku = "Fenvivo                IloscP       WartoscP          IloscR       WartoscR    ====       IxvaRaP          IxvaRaR";
IOPlik_Raport.Append(typeof(Report_Tran_Raport), new object[] { Language.Str(v_Linia.Linia_wydruku, format_v_Linia_wydruku) }, new object[] {  }, new object[] {  }); 
v_Linia.Linia_wydruku = "-----------------------------------------------------------------------------------------------------------------------------------";
IOPlik_Raport.Append(typeof(Report_Tran_Raport), new object[] { Language.Str(v_Linia.Linia_wydruku, format_v_Linia_wydruku) }, new object[] {  }, new object[] {  }); 
		executionControl.BindControls = true;
	}

	/// <summary>
	/// Runs once. Later calls see IsActive false and return at once.
	/// </summary>
	public virtual void TaskFinalize() {
		if (!executionControl.IsActive) 
		{
			return;
		}
executionControl.IsActive = false;
	}

	/// <summary>
	/// Group start: zeroes the four totals before RowInitialize adds the first row of the new
	/// group.
	/// </summary>
	public virtual void ChangeInitialize_field_v_ZmianaPREFIX()
	{
v_TranP_Ilosc.ilosc = 0;
v_TranP_Wartosc.wartosc = 0;
v_TranR_Ilosc.ilosc = 0;
v_TranR_Wartosc.wartosc = 0;
ProcessKeys(true);
	}

	/// <summary>
	/// Group end. It is called by InitializeForm with the previous group's values restored.
	/// </summary>
	public virtual void ChangeFinalize_field_v_ZmianaSUFIX()
	{
// Groups whose four totals are all zero are skipped completely, so they produce no check and no
// report line, even when the FENRARIX row holds non-zero balances.
if(v_TranP_Ilosc.ilosc != 0 || v_TranP_Wartosc.wartosc != 0 || v_TranR_Ilosc.ilosc != 0 || v_TranR_Wartosc.wartosc != 0)
{
// Quantities are compared first. When no stock-card row was found, the loaders zero the FENRARIX
// fields, so any non-zero total counts as a mismatch. All comparisons are exact, with no
// tolerance.
v_WAR_Blad = v_TranP_Ilosc.ilosc != tableFenrarixLink17.IxvaRaP.ilosc || v_TranR_Ilosc.ilosc != tableFenrarixLink17.IxvaRaR.ilosc;
// Values are checked only when quantities match and the parent asked for a value check. Expected
// value is balance quantity times price. For example, IxvaRaP 10 at CenaEw 2.50 expects receipts
// worth 25.00, so 24.99 is a mismatch.
if(!v_WAR_Blad && parent.v_SprwWartosc)
{
v_WAR_Blad = v_TranP_Wartosc.wartosc != tableFenrarixLink17.IxvaRaP.ilosc * tableFenrarixLink17.CenaEw.Cena || v_TranR_Wartosc.wartosc != tableFenrarixLink17.IxvaRaR.ilosc * tableFenrarixLink17.CenaEw.Cena;
}
// Each mismatching group adds exactly one to parent.v_Licz_B and writes one report line.
if(v_WAR_Blad)
{
parent.v_Licz_B = parent.v_Licz_B + 1;
// Builds the report line: the trimmed FenviVo and WyrCen, the P and R totals, then the FENRARIX
// balances and price. Append passes it through format_v_Linia_wydruku.
v_Linia.Linia_wydruku = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + " " + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0") + "  P" + Language.Str(v_TranP_Ilosc.ilosc, "N8.3C") + " " + Language.Str(v_TranP_Wartosc.wartosc, "N#7.2C") + " R" + Language.Str(v_TranR_Ilosc.ilosc, "N8.3C") + " " + Language.Str(v_TranR_Wartosc.wartosc, "N#7.2C") + " FENRARIX P" +Language.Str(tableFenrarixLink17.IxvaRaP.ilosc, "N8.3C") + "  R" + Language.Str(tableFenrarixLink17.IxvaRaR.ilosc, "N8.3C") + " C" + Language.Str(tableFenrarixLink17.CenaEw.Cena, "N5.2C");
IOPlik_Raport.Append(typeof(Report_Tran_Raport), new object[] { Language.Str(v_Linia.Linia_wydruku, format_v_Linia_wydruku) }, new object[] {  }, new object[] {  }); 
}
}
ProcessKeys(true);
	}

	public virtual void RowInitialize()
	{
// Re-arms RowFinalize for this row. RowFinalize then runs once, and the second call from Terminate
// returns at once.
executionControl.FinalizeRecord = false;
		// The two flag checks are independent. Example: Ilo 5 and WarEw 12.50 with Przych "+" and
		// Rozch empty add 5 and 12.50 to the P totals only. With both flags "+", the row adds to
		// both.
		if (Strings.StrEquals((tableSDokLink12.Przych.Plus_minus_P), ("+"))) {
v_TranP_Ilosc.ilosc = v_TranP_Ilosc.ilosc + tabletran.Ilo.ilosc;
v_TranP_Wartosc.wartosc = v_TranP_Wartosc.wartosc + tabletran.WarEw.wartosc;
		}
recordInitControl.Visible = false;
		if (Strings.StrEquals((tableSDokLink12.Rozch.Plus_minus_P), ("+"))) {
v_TranR_Ilosc.ilosc = v_TranR_Ilosc.ilosc + tabletran.Ilo.ilosc;
v_TranR_Wartosc.wartosc = v_TranR_Wartosc.wartosc + tabletran.WarEw.wartosc;
		}
ProcessKeys(true);
	}

	/// <summary>
	/// Has no per-row work of its own beyond letting queued keys be handled.
	/// </summary>
	public virtual void RowContent()
	{
ProcessKeys(true);
	}

	/// <summary>
	/// Guarded by FinalizeRecord so the Terminate path does not repeat it for a row that is already
	/// finalized.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord) 
		{
			return;
		}
executionControl.FinalizeRecord = true;
		// Escape asks a yes/no question, with parent.v_ESC as the default answer.
		if (Strings.StrEquals(Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
			ProgiTN_decyzja = Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
ProgiTN_decyzja.Run(("Czy mam przerwać ?"), 
 parent.v_ESC);
// The answer goes into parent.v_ESC. When it is true, RowLoadData returns false, which ends the
// row loop in InitializeForm.
parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
ProcessKeys(true);
		}
ProcessKeys(true);
	}

#endregion

	/// <summary>
	/// Builds the three sources. Only the main source gets its query values here; the two lookups
	/// get theirs on each row load. It is also called again by the cancel and refresh keys.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
tabletran.SetFields("FenviVo,WyrCen,SyZak,SyMag,PrzeTran,Ilo,WarEw,SyDok,Rok,Mies,NrDok,LpDow");
tabletran.CreateTable();
tabletran.SetWhereFilter("(SyMag = @SyMagMin) AND (PrzeTran = @PrzeTranMin)");
// A custom sort from the execution control replaces the default key order. Group breaks follow
// this order, so changing it changes how rows are grouped.
tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, true));
DataSourcetabletran = tabletran.GetSource();
if (DataSourcetabletran != null) {
DataSourcetabletran.AddQuery("SyMagMin",tabletran.PrepareSyMag(parent.v_Magazyn.SY_magazynu_Z));
DataSourcetabletran.AddQuery("SyMagMax",tabletran.PrepareSyMag(parent.v_Magazyn.SY_magazynu_Z));
DataSourcetabletran.AddQuery("PrzeTranMin",tabletran.PreparePrzeTran(false));
DataSourcetabletran.AddQuery("PrzeTranMax",tabletran.PreparePrzeTran(false));
DataSourcetabletran.InitSource();
}
// The SDok source is created without InitSource. It is first used after ReinitSource in a row
// load.
tableSDokLink12.SetFields("SyDok,Przych,Rozch");
tableSDokLink12.CreateTable();
tableSDokLink12.SetWhereFilter("(SyDok = @SyDokMin)");
tableSDokLink12.SetOrder(tableSDokLink12.GetKey(1, true));
DataSource12tableSDok = tableSDokLink12.GetSource();
tableFenrarixLink17.SetFields("FenviVo,WyrCen,SyZak,SyMag,IxvaRaP,IxvaRaR,CenaEw");
tableFenrarixLink17.CreateTable();
tableFenrarixLink17.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
tableFenrarixLink17.SetOrder(tableFenrarixLink17.GetKey(5, true));
DataSource17tableFenrarix = tableFenrarixLink17.GetSource();
	}

	/// <summary>
	/// Sets up the execution control with its callbacks, registers the handlers, creates the report
	/// writer and shows the form modally. InitializeForm is set as FormInitMethod and is the method
	/// that drives the row loop.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new Flow.ExecutionControl((char) 'Q', true, true, true, true);
executionControl.Flow = new Flow.GUIFlowControl(PerformGUI);
executionControl.FormInitMethod = new Flow.ExecutionControl.NonparametricMethod(InitializeForm);
executionControl.TerminateMethod = new Flow.ExecutionControl.NonparametricMethod(Terminate);
// Handlers are registered before any data is loaded. DataInitialize assumes they are registered
// when it begins, because it removes them first.
RegisterUpdateHandlers();
IOPlik_Raport = new Report.TextOutputEngine(this,@"c:\temp\raport.txt", false, true);
textDataTran_Raport = new Report_Tran_Raport(this);
		executionControl.ShowDialog(this);
	}

	public virtual void Terminate()
	{
		// IsTerminating makes the method run once, even though InitializeForm, OnClosed,
		// ProcessKeys and CloseForm can all lead back here.
		if (executionControl.IsTerminating) 
		{
			return;
		}
executionControl.IsTerminating = true;
// Finalizes the current row and the task before the child programs are ended and the form is
// closed.
RowFinalize();
TaskFinalize();
if(ProgiTN_decyzja != null)
ProgiTN_decyzja.Terminate();
if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
if(ProgGrupy_Zdarzen_F5 != null)
ProgGrupy_Zdarzen_F5.Terminate();
executionControl.IsActive = false;
// Removed before the tables are reset, so the ResetIdentity calls and nulled sources do not
// trigger refreshes.
UnregisterUpdateHandlers();
CloseForm();
DataSourcetabletran = null;
tabletran.ResetIdentity();
DataSource12tableSDok = null;
tableSDokLink12.ResetIdentity();
DataSource17tableFenrarix = null;
tableFenrarixLink17.ResetIdentity();
// Produces the report file and drops the writer, so the later null check in InitializeForm skips a
// second Generate.
if (IOPlik_Raport != null)
IOPlik_Raport.Generate();
IOPlik_Raport = null;
textDataTran_Raport = null;	
	}


	/// <summary>
	/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form that is
	/// already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	/// <summary>
	/// Closes the child programs first. The form itself closes only while it is visible and not
	/// already in OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
if(ProgiTN_decyzja != null)
ProgiTN_decyzja.CloseForm();
if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
if(ProgGrupy_Zdarzen_F5 != null)
ProgGrupy_Zdarzen_F5.CloseForm();
		if (this.Visible && !executionControl.IsOnClosed) 
		{
			Close();
		}
	}

	/// <summary>
	/// A click on the form background returns focus to the current control while the task is
	/// active.
	/// </summary>
	private void Tran_Click(object sender, System.EventArgs e)
	{
		if (executionControl.IsActive) 
		{
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Loads the row at RowNumber with binding and keys disabled. It returns true only when the row
	/// exists and parent.v_ESC is false. CurrentDataRow is set even when the load fails, and
	/// InitializeForm relies on that after the loop.
	/// </summary>
	public virtual bool RowLoadData(
	int RowNumber
	)
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// An Escape answered yes in the previous RowFinalize stops here, and the loaded row is not
		// processed.
		bool skipPrevious = parent.v_ESC;
		executionControl.BindControls = true;
		if (result && !skipPrevious) {
			BindControls();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
// On failure, keys are enabled again but the controls are not rebound.
executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Fills tabletran and both lookups for one row, with update handlers removed so that reading
	/// fields does not start lookups or refreshes midway. It returns false only in the non-create
	/// branch, when there is no source or no row at that index.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		// Outside create mode the row comes from the source. In create mode every tabletran field
		// is blanked and the lookups run against the blank key.
		if (!executionControl.IsCreateMode) {
			tabletran.ResetIdentity();
			tableSDokLink12.ResetIdentity();
			tableFenrarixLink17.ResetIdentity();
			// Both early returns register the handlers again, so every exit leaves them registered
			// once.
			if (DataSourcetabletran == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetabletran.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView dataRow = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(dataRow);
			tabletran.ReadFenviVo(dataRow);
			tabletran.ReadWyrCen(dataRow);
			tabletran.ReadSyZak(dataRow);
			tabletran.ReadSyMag(dataRow);
			tabletran.ReadPrzeTran(dataRow);
			tabletran.ReadIlo(dataRow);
			tabletran.ReadWarEw(dataRow);
			tabletran.ReadSyDok(dataRow);
// ChangeCode is assigned while handlers are off, so BindControls does not run. The dirty flag is
// still set when the code differs from the previous row's, and InitializeForm reads it.
ChangeCode = tabletran.FenviVo.SY_asortymentu_Z + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "###") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "##");
			// Same lookup steps as LoadTableRow12tableSDok and LoadTableRow17tableFenrarix,
			// written out inline.
			if (DataSource12tableSDok != null) {
DataSource12tableSDok.AddQuery("SyDokMin",tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
DataSource12tableSDok.AddQuery("SyDokMax",tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));

				DataSource12tableSDok.ReinitSource();
			}
			if (DataSource12tableSDok != null) {
				if (DataSource12tableSDok.HasRow(0)) {
					DataRowView dataRow_12 = DataSource12tableSDok.ReadRow(0);
					tableSDokLink12.ReadIdentity(dataRow_12);
					tableSDokLink12.ReadSyDok(dataRow_12);
					tableSDokLink12.ReadPrzych(dataRow_12);
					tableSDokLink12.ReadRozch(dataRow_12);
				}
				else {
					tableSDokLink12.ResetIdentity();
tableSDokLink12.SyDok.SY_dokumentu_Z = "";
tableSDokLink12.Przych.Plus_minus_P = "";
tableSDokLink12.Rozch.Plus_minus_P = "";				}
			}
			if (DataSource17tableFenrarix != null) {
DataSource17tableFenrarix.AddQuery("FenviVoMin",tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
DataSource17tableFenrarix.AddQuery("FenviVoMax",tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
DataSource17tableFenrarix.AddQuery("WyrCenMin",tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
DataSource17tableFenrarix.AddQuery("WyrCenMax",tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
DataSource17tableFenrarix.AddQuery("SyZakMin",tableFenrarixLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource17tableFenrarix.AddQuery("SyZakMax",tableFenrarixLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource17tableFenrarix.AddQuery("SyMagMin",tableFenrarixLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
DataSource17tableFenrarix.AddQuery("SyMagMax",tableFenrarixLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));

				DataSource17tableFenrarix.ReinitSource();
			}
			if (DataSource17tableFenrarix != null) {
				if (DataSource17tableFenrarix.HasRow(0)) {
					DataRowView dataRow_17 = DataSource17tableFenrarix.ReadRow(0);
					tableFenrarixLink17.ReadIdentity(dataRow_17);
					tableFenrarixLink17.ReadFenviVo(dataRow_17);
					tableFenrarixLink17.ReadWyrCen(dataRow_17);
					tableFenrarixLink17.ReadSyZak(dataRow_17);
					tableFenrarixLink17.ReadSyMag(dataRow_17);
					tableFenrarixLink17.ReadIxvaRaP(dataRow_17);
					tableFenrarixLink17.ReadIxvaRaR(dataRow_17);
					tableFenrarixLink17.ReadCenaEw(dataRow_17);
v_Jest_FENRARIX = true;				}
				else {
					tableFenrarixLink17.ResetIdentity();
tableFenrarixLink17.FenviVo.SY_asortymentu_Z = "";
tableFenrarixLink17.WyrCen.wyroznik_ceny_Z = 0;
tableFenrarixLink17.SyZak.SY_zakladu_Z = 0;
tableFenrarixLink17.SyMag.SY_magazynu_Z = 0;
tableFenrarixLink17.IxvaRaP.ilosc = 0;
tableFenrarixLink17.IxvaRaR.ilosc = 0;
tableFenrarixLink17.CenaEw.Cena = 0;
v_Jest_FENRARIX = false;				}
			}
		}
		else {
			tabletran.ResetIdentity();
			tableSDokLink12.ResetIdentity();
			tableFenrarixLink17.ResetIdentity();
tabletran.FenviVo.SY_asortymentu_Z = "";
tabletran.WyrCen.wyroznik_ceny_Z = 0;
tabletran.SyZak.SY_zakladu_Z = 0;
tabletran.SyMag.SY_magazynu_Z = 0;
tabletran.PrzeTran.Tak_Nie_P = false;
tabletran.Ilo.ilosc = 0;
tabletran.WarEw.wartosc = 0;
tabletran.SyDok.SY_dokumentu_Z = "";
// In create mode the code is built from the blanked fields, so the lookups below use blank or zero
// keys.
ChangeCode = tabletran.FenviVo.SY_asortymentu_Z + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "###") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "##");
			if (DataSource12tableSDok != null) {
DataSource12tableSDok.AddQuery("SyDokMin",tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
DataSource12tableSDok.AddQuery("SyDokMax",tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));

				DataSource12tableSDok.ReinitSource();
			}
			if (DataSource12tableSDok != null) {
				if (DataSource12tableSDok.HasRow(0)) {
					DataRowView dataRow_12 = DataSource12tableSDok.ReadRow(0);
					tableSDokLink12.ReadIdentity(dataRow_12);
					tableSDokLink12.ReadSyDok(dataRow_12);
					tableSDokLink12.ReadPrzych(dataRow_12);
					tableSDokLink12.ReadRozch(dataRow_12);
				}
				else {
					tableSDokLink12.ResetIdentity();
tableSDokLink12.SyDok.SY_dokumentu_Z = "";
tableSDokLink12.Przych.Plus_minus_P = "";
tableSDokLink12.Rozch.Plus_minus_P = "";				}
			}
			if (DataSource17tableFenrarix != null) {
DataSource17tableFenrarix.AddQuery("FenviVoMin",tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
DataSource17tableFenrarix.AddQuery("FenviVoMax",tableFenrarixLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
DataSource17tableFenrarix.AddQuery("WyrCenMin",tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
DataSource17tableFenrarix.AddQuery("WyrCenMax",tableFenrarixLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
DataSource17tableFenrarix.AddQuery("SyZakMin",tableFenrarixLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource17tableFenrarix.AddQuery("SyZakMax",tableFenrarixLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
DataSource17tableFenrarix.AddQuery("SyMagMin",tableFenrarixLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
DataSource17tableFenrarix.AddQuery("SyMagMax",tableFenrarixLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));

				DataSource17tableFenrarix.ReinitSource();
			}
			if (DataSource17tableFenrarix != null) {
				if (DataSource17tableFenrarix.HasRow(0)) {
					DataRowView dataRow_17 = DataSource17tableFenrarix.ReadRow(0);
					tableFenrarixLink17.ReadIdentity(dataRow_17);
					tableFenrarixLink17.ReadFenviVo(dataRow_17);
					tableFenrarixLink17.ReadWyrCen(dataRow_17);
					tableFenrarixLink17.ReadSyZak(dataRow_17);
					tableFenrarixLink17.ReadSyMag(dataRow_17);
					tableFenrarixLink17.ReadIxvaRaP(dataRow_17);
					tableFenrarixLink17.ReadIxvaRaR(dataRow_17);
					tableFenrarixLink17.ReadCenaEw(dataRow_17);
v_Jest_FENRARIX = true;				}
				else {
					tableFenrarixLink17.ResetIdentity();
tableFenrarixLink17.FenviVo.SY_asortymentu_Z = "";
tableFenrarixLink17.WyrCen.wyroznik_ceny_Z = 0;
tableFenrarixLink17.SyZak.SY_zakladu_Z = 0;
tableFenrarixLink17.SyMag.SY_magazynu_Z = 0;
tableFenrarixLink17.IxvaRaP.ilosc = 0;
tableFenrarixLink17.IxvaRaR.ilosc = 0;
tableFenrarixLink17.CenaEw.Cena = 0;
v_Jest_FENRARIX = false;				}
			}
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Handles queued keys one at a time. Child programs get the key first; then the main program
	/// and the form's own event keys. Each handled key is set to null so the later checks skip it.
	/// With sendKeyBack, unhandled keys are sent back to the keyboard.
	/// </summary>
	public virtual bool ProcessKeys(bool
	sendKeyBack
	)
	{
		try 
		{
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
			// When the control cannot take keys now, the whole buffer is dropped rather than left
			// waiting.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) 
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// Peeks before removing, so an empty buffer returns without changing it.
			string key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key)) 
			{
				return false;
			}
			key = Keyboard.PoolKeyBuffer();
			// The main program may take the key first, for global shortcuts.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) 
			{
				key = null;
			}
			if (Keyboard.IsEventKey(key, Lang.EventDefs.EventClose)) 
			{
				Terminate();
				key = null;
			}
			// Cancel and view refresh rebuild the sources and reload row 0. When that row cannot
			// be loaded, the form terminates.
			if (Keyboard.IsEventKey(key, Lang.EventDefs.EventCancel)) 
			{
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, Lang.EventDefs.EventExit)) 
			{
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, Lang.EventDefs.EventViewRefresh)) 
			{
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, Lang.EventDefs.EventPreviousField)) 
			{
				if (!Keyboard.AcceptsKey(key, ActiveControl)) 
				{
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			// Moves focus forward only when the active control does not use the key itself.
			// Without sendKeyBack, a successful move returns true at once, and ProcessCmdKey then
			// treats the key as handled.
			if (Keyboard.IsEventKey(key, Lang.EventDefs.EventNextField)) 
			{
				if (!Keyboard.AcceptsKey(key, ActiveControl)) 
				{
					if (SelectNextControl(ActiveControl, true, true, true, true)) 
					{
						if (!sendKeyBack) 
						{
							return true;
						}
					}
				}
				key = null;
			}
			// Keys no branch handled go to the global handler, which may consume them by returning
			// null.
			key = Flow.GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) 
			{
				Keyboard.SendKeys(key);
			}
		}
		finally 
		{
			// DisableKeys is cleared on every exit, including the early returns and exceptions.
			executionControl.DisableKeys = false;
		}
		// Calls itself to take the next queued key, and the result of that call is discarded. The
		// chain stops at a level that returns false because keys cannot be accepted or the buffer
		// is empty.
		ProcessKeys(sendKeyBack);

		return false;
	}

	/// <summary>
	/// Drives the whole run: header, sources, then one pass per row, with group breaks detected
	/// through isDirty_v_Zmiana. Afterwards it checks the last group, terminates, writes the report
	/// and closes the form.
	/// </summary>
	private void InitializeForm()
	{
		Flow.FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
		// Continues while RowLoadData succeeds, so it ends at the first missing row or when
		// parent.v_ESC is set.
		for(int int_index = 0; RowLoadData(int_index); int_index++)
		{
			// Brings back the values memorized at the end of the previous pass, so the group check
			// sees the previous group's totals and key rather than the row just loaded.
			reflect.UndoRecordData();
			// Example: codes A, A, B. Row 0 only starts group A. Row 1 leaves the flag false, so
			// nothing happens. Row 2 sets it, so group A is checked with restored values and group
			// B starts after Redo.
			if (int_index != 0 && isDirty_v_Zmiana)
			{
				ChangeFinalize_field_v_ZmianaSUFIX();
			}
			reflect.RedoRecordData();		    
			// Redo restores the new row before the new group is started from its values.
			if (int_index == 0 || isDirty_v_Zmiana)
			{
				ChangeInitialize_field_v_ZmianaPREFIX();
			}
			// Must follow the group handling. Clearing earlier would hide the break from the
			// checks above.
			ResetDirty();
			RowInitialize();
			RowContent();
			RowFinalize();
			// Saves this row's values so the next pass can undo back to them.
			reflect.MemorizeRecordData();
			// Each mode writes tabletran back with its own operation, while the two lookup rows
			// are updated in all three modes.
			if (executionControl.IsCreateMode)
			{
				tabletran.Insert();
tableSDokLink12.Update();
tableFenrarixLink17.Update();
			}
		    	if (executionControl.IsUpdateMode)
			{
				tabletran.Update();
tableSDokLink12.Update();
tableFenrarixLink17.Update();
			}
		    	if (executionControl.IsDeleteMode)
			{
				tabletran.Delete();
tableSDokLink12.Update();
tableFenrarixLink17.Update();
			}
			executionControl.ApplicationEvents();
		}

		// CurrentDataRow holds the index of the failed load. It is above zero exactly when at
		// least one row ran, so an empty source skips the final check.
		if (executionControl.CurrentDataRow > 0)
		{
			// Brings back the last processed row's values, since a stopped load may already have
			// read the next row.
			reflect.UndoRecordData();
			ChangeFinalize_field_v_ZmianaSUFIX();
		}
		// Terminate has already generated the report and set the writer to null, so the null check
		// below skips a second Generate.
		Terminate();
		Flow.FormStack.Stack.Remove(executionControl);
		if (IOPlik_Raport != null)
IOPlik_Raport.Generate();
IOPlik_Raport = null;
textDataTran_Raport = null;
		executionControl.IsActive = false;
		if (this.Visible)
		{
			Close();
		}
	}

	private void Tran_Shown(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// When tabbing reaches the trailing park control, focus wraps to the first control. The nested
	/// call with index 0 does not match TabIndex 37, so it only returns true.
	/// </summary>
	public virtual bool PerformGUI(
		int tabIndex,
		bool direction,
		bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}


		return true;
	}

	/// <summary>
	/// KeyPreview is on, so the form sees each key first. The key is queued and processed without
	/// being sent back.
	/// </summary>
	private void Tran_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// EventHandler-shaped wrapper so BindControls can be subscribed to the update events.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e) {
		BindControls();
	}

	/// <summary>
	/// Refreshes the three shown controls from the data. It does nothing before Run, and while
	/// BindControls is switched off during header writing and row loading. The FenviVo and Licz_B
	/// editors are read-only in select mode.
	/// </summary>
	private void BindControls() 
	{
		if (executionControl == null || !executionControl.BindControls) 
		{
			return;
		}
decimal t_Name = (decimal) Lang.Runtime.IterCount(this, 0);
EditEmpty_Name.SetValueIfDifferent(t_Name);
Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode; 
string t_Edittabletran_FenviVo_SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
Edittabletran_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(t_Edittabletran_FenviVo_SY_asortymentu_Z);
Editparent_v_Licz_B.ReadOnly = executionControl.IsSelectMode; 
decimal t_Editparent_v_Licz_B = (decimal) parent.v_Licz_B;
Editparent_v_Licz_B.SetValueIfDifferent(t_Editparent_v_Licz_B);
Lang.Runtime.UpdateActiveControl(this);	
	}

	/// <summary>
	/// Records the focused control and clears the status message when focus moves to a different
	/// control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged()) 
		{
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
executionControl.PreviousControl = (Control) EditEmpty_Name;
executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void Edittabletran_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
	{
executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged()) 
		{
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Copies the edited text into tabletran only when binding is on and the user changed an
	/// enabled, editable box. The FenviVo update event then runs Update_FenviVoTabletran.
	/// </summary>
	private void Edittabletran_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
	{
		if (
			executionControl.BindControls &&
			Edittabletran_FenviVo_SY_asortymentu_Z.Enabled && 
			!Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly &&
			Edittabletran_FenviVo_SY_asortymentu_Z.IsUserModified
		) {
			tabletran.FenviVo.SY_asortymentu_Z = ((Control) Edittabletran_FenviVo_SY_asortymentu_Z).Text;
		}
executionControl.PreviousControl = (Control) Edittabletran_FenviVo_SY_asortymentu_Z;
executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void Editparent_v_Licz_B_Enter(object sender, EventArgs e)
	{
executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged()) 
		{
			Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_v_Licz_B_Validated(object sender, EventArgs e)
	{
		if (
			executionControl.BindControls &&
			Editparent_v_Licz_B.Enabled && 
			!Editparent_v_Licz_B.ReadOnly &&
			Editparent_v_Licz_B.IsUserModified
		) {
			// The cast to long drops any fraction of the editor's decimal value.
			parent.v_Licz_B = (long) Editparent_v_Licz_B.Value;
		}
executionControl.PreviousControl = (Control) Editparent_v_Licz_B;
executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Runs the flow once when leaving the record-start park control, and skips it when that
	/// control is already the previous one.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}
	/// <summary>
	/// Returning true marks the key as handled, so Windows Forms does not process it further. Keys
	/// the keyboard layer ignores go straight to the base class.
	/// </summary>
	protected override bool ProcessCmdKey(ref
		Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if(ProcessKeys(false))
		{
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	/// <summary>
	/// Disposes the designer components before the base form.
	/// </summary>
	protected override void Dispose(bool disposing) {
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the three data controls, the label and two park controls. The park controls sit at
	/// minus 500 on both axes, so they can take focus without being seen; the trailing one,
	/// TabIndex 37, is where PerformGUI wraps focus.
	/// </summary>
	private void InitializeComponent()
	{
		this.EditEmpty_Name = new UI.NumberEditor();
		this.Edittabletran_FenviVo_SY_asortymentu_Z = new UI.TextEditor();
		this.LabelBlad = new UI.WideLabel();
		this.Editparent_v_Licz_B = new UI.NumberEditor();
		this.recordFinalizeControl = new UI.CursorParkControl();
		this.recordInitControl = new UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(20, 26);
		this.EditEmpty_Name.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
		this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(78, 20);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		// 
		// Edittabletran_FenviVo_SY_asortymentu_Z
		// 
		this.Edittabletran_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Edittabletran_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Edittabletran_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Edittabletran_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Edittabletran_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(120, 26);
		this.Edittabletran_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.Edittabletran_FenviVo_SY_asortymentu_Z.Name = "Edittabletran_FenviVo_SY_asortymentu_Z";
		this.Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly = true;
		this.Edittabletran_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 20);
		this.Edittabletran_FenviVo_SY_asortymentu_Z.TabIndex = 1;
		this.Edittabletran_FenviVo_SY_asortymentu_Z.TabStop = true;
		this.Edittabletran_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.Edittabletran_FenviVo_SY_asortymentu_Z_Enter);
		this.Edittabletran_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.Edittabletran_FenviVo_SY_asortymentu_Z_Validated);
		// 
		// LabelBlad
		// 
		this.LabelBlad.AllowBreak = true;
		this.LabelBlad.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelBlad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelBlad.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelBlad.Location = new System.Drawing.Point(25, 52);
		this.LabelBlad.Name = "LabelBlad";
		this.LabelBlad.Size = new System.Drawing.Size(32, 20);
		this.LabelBlad.TabIndex = 0;
		this.LabelBlad.TabStop = false;
		this.LabelBlad.Text = "Błąd";
		// 
		// Editparent_v_Licz_B
		// 
		this.Editparent_v_Licz_B.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_v_Licz_B.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editparent_v_Licz_B.Enabled = false;
		this.Editparent_v_Licz_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editparent_v_Licz_B.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_v_Licz_B.Location = new System.Drawing.Point(62, 52);
		this.Editparent_v_Licz_B.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
		this.Editparent_v_Licz_B.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.Editparent_v_Licz_B.Name = "Editparent_v_Licz_B";
		this.Editparent_v_Licz_B.ReadOnly = true;
		this.Editparent_v_Licz_B.Size = new System.Drawing.Size(78, 20);
		this.Editparent_v_Licz_B.TabStop = false;
		this.Editparent_v_Licz_B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.Editparent_v_Licz_B.Enter += new System.EventHandler(this.Editparent_v_Licz_B_Enter);
		this.Editparent_v_Licz_B.Validated += new System.EventHandler(this.Editparent_v_Licz_B_Validated);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 37;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;

		// 
		// Tran
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(290, 89);
		this.Controls.Add(this.Editparent_v_Licz_B);
		this.Controls.Add(this.LabelBlad);
		this.Controls.Add(this.Edittabletran_FenviVo_SY_asortymentu_Z);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Tran";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Tran";
		this.Click += new System.EventHandler(this.Tran_Click);
		this.Shown += new System.EventHandler(this.Tran_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

}
}

}
