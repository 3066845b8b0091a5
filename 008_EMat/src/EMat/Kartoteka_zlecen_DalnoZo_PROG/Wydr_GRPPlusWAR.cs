/*
 * Prints a fixed-width text report from the work table ROB_Kat_zlec_prod_: one line per row with
 * three value columns, subtotals per SyZlec and per SyGrup_Zlec_ value, and a grand total. Run
 * builds the execution control, the output engine IOWydruk and the report sections. InitializeForm
 * then writes page headers and walks the rows in key order. For each row it loads the linked
 * SZlec, SZakl, Fenteren, StanKosz, viewMagicSlowKth and SGrupZlec records, filters it with Range
 * and appends sections. Key changes are found through dirty flags and a FieldStack snapshot of the
 * previous row, and page state lives on the parent Drukuj.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using System;
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG {
/// <summary>
/// The form itself shows only the Partner account and SyZlec code of the row being processed; the
/// real output is the text appended to IOWydruk. The Wydr grand totals are only ever added to, so
/// they accumulate over the whole life of one instance.
/// </summary>
public class Wydr_GRPPlusWAR : System.Windows.Forms.Form {

	// component constructors

	public Wydr_GRPPlusWAR() {
		// Leaves parent null. Run, TaskInitialize, Range and the Fenteren lookup all read parent,
		// so a run needs the other constructor or Provide.
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// Sets parent before RegisterFields. RegisterFields does not read it, but every later stage
	/// does: page counters, header lines, file paths and the row filters.
	/// </summary>
	public Wydr_GRPPlusWAR(Drukuj parentControl) {
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}


	// logic rows

	private const string format_v_il_poz = "#####";
	/// <summary>
	/// Counts the positions printed for the current SyZlec entry. The SyZlec prefix sets it to 0
	/// and RowInitialize raises it by one per printed row. A value of 0 makes the next printed row
	/// emit the entry header line, and a value above 1 lets the SyZlec suffix print a subtotal.
	/// </summary>
	public int field_v_il_poz;
	public bool isDirty_v_il_poz;

	public virtual string Formatv_il_poz {
		get { return format_v_il_poz; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int v_il_poz {
		get { return field_v_il_poz; }
		set { 
			
			// The value is stored, marked dirty and announced only when it differs, so writing the
			// current value again raises no event and leaves the dirty flag as it was. For
			// example, setting 0 when the count is already 0 does not reach BindControls.
			if (field_v_il_poz != value) {
				field_v_il_poz = value;
				isDirty_v_il_poz = true;
				if (eventUpdate_v_il_poz != null) {
					eventUpdate_v_il_poz(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_il_poz_String {
		// Converts through the same mask in both directions, so text written here is parsed with
		// the rules it is printed with.
		get { return KMPRuntime.Lang.Language.Str(v_il_poz, format_v_il_poz); }
		set { v_il_poz = KMPRuntime.Lang.Language.ValInt(value, format_v_il_poz); }
	}

	public event EventHandler eventUpdate_v_il_poz;	

	/// <summary>
	/// Nine accumulators in three levels by three columns. The zlec set is cleared by
	/// ChangeInitialize_field_SyZlecPREFIX and the GrZlec set by
	/// ChangeInitialize_field_SyGrup_Zlec_PREFIX, while the Wydr set is never cleared. Each printed
	/// row adds its BO_WAR, Od_pocz_r_WAR and Biezaca_WAR to all three levels, and every total
	/// prints as BO, BO plus OPR, and BIEZ, matching the row columns.
	/// </summary>
	private Datawartosc data_v_zlec_BO_WAR = new Datawartosc();
	private Datawartosc data_v_zlec_OPR_WAR = new Datawartosc();
	private Datawartosc data_v_zlec_BIEZ_WAR = new Datawartosc();
	private Datawartosc data_v_GrZlec_BO_WAR = new Datawartosc();
	private Datawartosc data_v_GrZlec_OPR_WAR = new Datawartosc();
	private Datawartosc data_v_GrZlec_BIEZ_WAR = new Datawartosc();
	private Datawartosc data_v_Wydr_BO_WAR = new Datawartosc();
	private Datawartosc data_v_Wydr_OPR_WAR = new Datawartosc();
	private Datawartosc data_v_Wydr_BIEZ_WAR = new Datawartosc();

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_zlec_BO_WAR {
		get { return data_v_zlec_BO_WAR; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_zlec_OPR_WAR {
		get { return data_v_zlec_OPR_WAR; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_zlec_BIEZ_WAR {
		get { return data_v_zlec_BIEZ_WAR; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_GrZlec_BO_WAR {
		get { return data_v_GrZlec_BO_WAR; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_GrZlec_OPR_WAR {
		get { return data_v_GrZlec_OPR_WAR; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_GrZlec_BIEZ_WAR {
		get { return data_v_GrZlec_BIEZ_WAR; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Wydr_BO_WAR {
		get { return data_v_Wydr_BO_WAR; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Wydr_OPR_WAR {
		get { return data_v_Wydr_OPR_WAR; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Wydr_BIEZ_WAR {
		get { return data_v_Wydr_BIEZ_WAR; }
	}

	private const string format_vs_pocz_str = "X";
	/// <summary>
	/// True from TaskInitialize until the first entry header or position is printed. While it is
	/// true, RowInitialize omits the separator line before an entry header, so the first entry of
	/// the report starts without one.
	/// </summary>
	public bool field_vs_pocz_str;
	public bool isDirty_vs_pocz_str;

	public virtual string Formatvs_pocz_str {
		get { return format_vs_pocz_str; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool vs_pocz_str {
		get { return field_vs_pocz_str; }
		set { 
			
			if (field_vs_pocz_str != value) {
				field_vs_pocz_str = value;
				isDirty_vs_pocz_str = true;
				if (eventUpdate_vs_pocz_str != null) {
					eventUpdate_vs_pocz_str(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_pocz_str_String {
		get { return KMPRuntime.Lang.Language.Str(vs_pocz_str, format_vs_pocz_str); }
		set { vs_pocz_str = KMPRuntime.Lang.Language.ValBool(value, format_vs_pocz_str); }
	}

	public event EventHandler eventUpdate_vs_pocz_str;	

	private const string format_vs_druk_nagl_grp_zle = "X";
	/// <summary>
	/// Set by the group prefix and cleared once RowInitialize prints the group header. The header
	/// is printed only when a row of the group is printed, so a group whose rows all fail the value
	/// test prints neither a header nor, through vs_druk_pods_grp_zle, a total.
	/// </summary>
	public bool field_vs_druk_nagl_grp_zle;
	public bool isDirty_vs_druk_nagl_grp_zle;

	public virtual string Formatvs_druk_nagl_grp_zle {
		get { return format_vs_druk_nagl_grp_zle; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool vs_druk_nagl_grp_zle {
		get { return field_vs_druk_nagl_grp_zle; }
		set { 
			
			if (field_vs_druk_nagl_grp_zle != value) {
				field_vs_druk_nagl_grp_zle = value;
				isDirty_vs_druk_nagl_grp_zle = true;
				if (eventUpdate_vs_druk_nagl_grp_zle != null) {
					eventUpdate_vs_druk_nagl_grp_zle(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_druk_nagl_grp_zle_String {
		get { return KMPRuntime.Lang.Language.Str(vs_druk_nagl_grp_zle, format_vs_druk_nagl_grp_zle); }
		set { vs_druk_nagl_grp_zle = KMPRuntime.Lang.Language.ValBool(value, format_vs_druk_nagl_grp_zle); }
	}

	public event EventHandler eventUpdate_vs_druk_nagl_grp_zle;	

	private const string format_vs_druk_pods_grp_zle = "X";
	/// <summary>
	/// Becomes true when the group header is printed and false at the next group prefix.
	/// ChangeFinalize_field_SyGrup_Zlec_SUFIX prints the group total only while it is true, which
	/// keeps group headers and group totals paired.
	/// </summary>
	public bool field_vs_druk_pods_grp_zle;
	public bool isDirty_vs_druk_pods_grp_zle;

	public virtual string Formatvs_druk_pods_grp_zle {
		get { return format_vs_druk_pods_grp_zle; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool vs_druk_pods_grp_zle {
		get { return field_vs_druk_pods_grp_zle; }
		set { 
			
			if (field_vs_druk_pods_grp_zle != value) {
				field_vs_druk_pods_grp_zle = value;
				isDirty_vs_druk_pods_grp_zle = true;
				if (eventUpdate_vs_druk_pods_grp_zle != null) {
					eventUpdate_vs_druk_pods_grp_zle(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_druk_pods_grp_zle_String {
		get { return KMPRuntime.Lang.Language.Str(vs_druk_pods_grp_zle, format_vs_druk_pods_grp_zle); }
		set { vs_druk_pods_grp_zle = KMPRuntime.Lang.Language.ValBool(value, format_vs_druk_pods_grp_zle); }
	}

	public event EventHandler eventUpdate_vs_druk_pods_grp_zle;	

	/// <summary>
	/// The calling Drukuj. Its fields carry the page state (vs_Nr_linii, vs_Nr_strony,
	/// vs_Szer_wydr, vs_Dlug_strony), the six header lines and the ESC answer. Through
	/// parent.parent come the report parameters: the ve_ selections, tableParEmatLink66 and
	/// VE_Do_tekstu.
	/// </summary>
	[ParentProgram(false, true)]
	public Drukuj parent;

	/// <summary>
	/// Holds the current work-table row. DataInitialize fills its fields, and changes to its key
	/// fields drive the lookup handlers wired in RegisterUpdateHandlers.
	/// </summary>
	public TableROB_Kat_zlec_prod_ tableROB_Kat_zlec_prod_ = new TableROB_Kat_zlec_prod_();

	/// <summary>
	/// Set by InitDatabase and cleared by Terminate. DataInitialize treats null as if no row
	/// existed.
	/// </summary>
	public DataEngine DataSourcetableROB_Kat_zlec_prod_;

	//--------------------------------------------

	private void Update_PartnerTableROB_Kat_zlec_prod_ (object sender, EventArgs e) {
		LoadTableRow9tableSZlec();
		LoadTableRow19tableSZakl();
		LoadTableRow33tableStanKosz();
		BindControls();
	}

	/// <summary>
	/// Only the SZlec lookup uses SyZlec. If the reload changes RdDawca or ZlecDawca, their own
	/// handlers then reload viewMagicSlowKth and StanKosz.
	/// </summary>
	private void Update_SyZlecTableROB_Kat_zlec_prod_ (object sender, EventArgs e) {
		LoadTableRow9tableSZlec();
		BindControls();
	}

	/// <summary>
	/// FenviVo and WyrCen both feed the Fenteren filter, so a change to either reloads the same
	/// record.
	/// </summary>
	private void Update_FenviVoTableROB_Kat_zlec_prod_ (object sender, EventArgs e) {
		LoadTableRow25tableFenteren();
		BindControls();
	}

	private void Update_WyrCenTableROB_Kat_zlec_prod_ (object sender, EventArgs e) {
		LoadTableRow25tableFenteren();
		BindControls();
	}

	/// <summary>
	/// A new group code reloads SGrupZlec, whose NaGrup name is printed in the group header.
	/// </summary>
	private void Update_SyGrup_Zlec_TableROB_Kat_zlec_prod_ (object sender, EventArgs e) {
		LoadTableRow45tableSGrupZlec();
		BindControls();
	}

	/// <summary>
	/// Each link holds the single record found for the current row. The number in its name pairs it
	/// with its DataSource field and its LoadTableRow method.
	/// </summary>
	public TableSZlec tableSZlecLink9 = new TableSZlec();
	public TableSZakl tableSZaklLink19 = new TableSZakl();
	public TableFenteren tableFenterenLink25 = new TableFenteren();
	public TableStanKosz tableStanKoszLink33 = new TableStanKosz();
	public ViewMagicSlowKth viewMagicSlowKthLink39 = new ViewMagicSlowKth();
	public TableSGrupZlec tableSGrupZlecLink45 = new TableSGrupZlec();

	/// <summary>
	/// Null until InitDatabase and again after Terminate. Every lookup checks for null first, so
	/// lookups before InitDatabase leave the link records untouched.
	/// </summary>
	private DataEngine DataSource9tableSZlec;
	private DataEngine DataSource19tableSZakl;
	private DataEngine DataSource25tableFenteren;
	private DataEngine DataSource33tableStanKosz;
	private DataEngine DataSource39viewMagicSlowKth;
	private DataEngine DataSource45tableSGrupZlec;

	//--------------------------------------------

	private void LoadTableRow9tableSZlec () {
		if (DataSource9tableSZlec != null) {
			DataSource9tableSZlec.AddQuery("SyZakMin", tableSZlecLink9.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
			DataSource9tableSZlec.AddQuery("SyZakMax", tableSZlecLink9.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
			DataSource9tableSZlec.AddQuery("SyZlecMin", tableSZlecLink9.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
			DataSource9tableSZlec.AddQuery("SyZlecMax", tableSZlecLink9.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
			DataSource9tableSZlec.ReinitSource();
		}
		// On a miss each field is set to an empty string, zero or Dates.InitialDate. Those writes
		// go through the properties, so with handlers registered they can fire the RdDawca and
		// ZlecDawca reloads and BindControls.
		if (DataSource9tableSZlec != null) {
			if (DataSource9tableSZlec.HasRow(0)) {
				System.Data.DataRowView row = DataSource9tableSZlec.ReadRow(0);
				tableSZlecLink9.ReadIdentity(row);
				tableSZlecLink9.ReadSyZak(row);
				tableSZlecLink9.ReadSyZlec(row);
				tableSZlecLink9.ReadNaZlec(row);
				tableSZlecLink9.ReadDzOtw(row);
				tableSZlecLink9.ReadDzZam(row);
				tableSZlecLink9.ReadRdDawca(row);
				tableSZlecLink9.ReadZlecDawca(row);
			} else {
				tableSZlecLink9.ResetIdentity();
				tableSZlecLink9.SyZak.SY_zakladu_Z = 0;
				tableSZlecLink9.SyZlec.Zlecenie_Z = "";
				tableSZlecLink9.NaZlec.nazwa = "";
				tableSZlecLink9.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
				tableSZlecLink9.DzZam = KMPRuntime.Lang.Dates.InitialDate;
				tableSZlecLink9.RdDawca = "";
				tableSZlecLink9.ZlecDawca.Konto_anal_ = 0;
			}
		}
	}

	/// <summary>
	/// Looks up the SZakl record by the same SyZak key taken from Partner.Konto_anal_. A miss
	/// clears its code, name and street fields.
	/// </summary>
	private void LoadTableRow19tableSZakl () {
		if (DataSource19tableSZakl != null) {
			DataSource19tableSZakl.AddQuery("SyZakMin", tableSZaklLink19.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
			DataSource19tableSZakl.AddQuery("SyZakMax", tableSZaklLink19.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
			DataSource19tableSZakl.ReinitSource();
		}
		if (DataSource19tableSZakl != null) {
			if (DataSource19tableSZakl.HasRow(0)) {
				System.Data.DataRowView row = DataSource19tableSZakl.ReadRow(0);
				tableSZaklLink19.ReadIdentity(row);
				tableSZaklLink19.ReadSyZak(row);
				tableSZaklLink19.ReadNaZak(row);
				tableSZaklLink19.ReadAdZak(row);
			} else {
				tableSZaklLink19.ResetIdentity();
				tableSZaklLink19.SyZak.SY_zakladu_Z = 0;
				tableSZaklLink19.NaZak.nazwa = "";
				tableSZaklLink19.AdZak.Ulica = "";
			}
		}
	}

	/// <summary>
	/// Needs tableSZlecLink9 loaded first, because the SyStan key is the SZlec record's ZlecDawca
	/// account. Calling this before LoadTableRow9tableSZlec would filter on the account of the
	/// previously loaded SZlec record.
	/// </summary>
	private void LoadTableRow33tableStanKosz () {
		if (DataSource33tableStanKosz != null) {
			DataSource33tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink33.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
			DataSource33tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink33.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
			DataSource33tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink33.PrepareSyStan((decimal) (tableSZlecLink9.ZlecDawca.Konto_anal_)));
			DataSource33tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink33.PrepareSyStan((decimal) (tableSZlecLink9.ZlecDawca.Konto_anal_)));
			DataSource33tableStanKosz.ReinitSource();
		}
		if (DataSource33tableStanKosz != null) {
			if (DataSource33tableStanKosz.HasRow(0)) {
				System.Data.DataRowView row = DataSource33tableStanKosz.ReadRow(0);
				tableStanKoszLink33.ReadIdentity(row);
				tableStanKoszLink33.ReadSyZak(row);
				tableStanKoszLink33.ReadSyStan(row);
				tableStanKoszLink33.ReadNaStan(row);
			} else {
				tableStanKoszLink33.ResetIdentity();
				tableStanKoszLink33.SyZak.SY_zakladu_Z = 0;
				tableStanKoszLink33.SyStan.Konto_anal_ = 0;
				tableStanKoszLink33.NaStan.nazwa = "";
			}
		}
	}

	/// <summary>
	/// Only row 0 of the result is used. A miss clears all five fields, so the position line then
	/// prints blank NaMat, RoAs and Jemi1 columns.
	/// </summary>
	private void LoadTableRow25tableFenteren () {
		if (DataSource25tableFenteren != null) {
			DataSource25tableFenteren.AddQuery("FenviVoMin", tableFenterenLink25.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
			DataSource25tableFenteren.AddQuery("FenviVoMax", tableFenterenLink25.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
			// Uses the same price marker range rule as DataInitialize: the exact marker when
			// WyrCenFenteren is set, otherwise 0 to 99.
			DataSource25tableFenteren.AddQuery("WyrCenMin", tableFenterenLink25.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0)));
			DataSource25tableFenteren.AddQuery("WyrCenMax", tableFenterenLink25.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99)));
			DataSource25tableFenteren.ReinitSource();
		}
		if (DataSource25tableFenteren != null) {
			if (DataSource25tableFenteren.HasRow(0)) {
				System.Data.DataRowView row = DataSource25tableFenteren.ReadRow(0);
				tableFenterenLink25.ReadIdentity(row);
				tableFenterenLink25.ReadFenviVo(row);
				tableFenterenLink25.ReadWyrCen(row);
				tableFenterenLink25.ReadNaMat(row);
				tableFenterenLink25.ReadRoAs(row);
				tableFenterenLink25.ReadJemi1(row);
			} else {
				tableFenterenLink25.ResetIdentity();
				tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink25.NaMat.NZ_asortymentu = "";
				tableFenterenLink25.RoAs.SY_RD_asortymentu_Z = "";
				tableFenterenLink25.Jemi1.Jednostka_miary = "";
			}
		}
	}

	/// <summary>
	/// Loads the group name used by the group header. A miss leaves NaGrup empty, so the header
	/// shows the group code next to a blank name.
	/// </summary>
	private void LoadTableRow45tableSGrupZlec () {
		if (DataSource45tableSGrupZlec != null) {
			DataSource45tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink45.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
			DataSource45tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink45.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
			DataSource45tableSGrupZlec.ReinitSource();
		}
		if (DataSource45tableSGrupZlec != null) {
			if (DataSource45tableSGrupZlec.HasRow(0)) {
				System.Data.DataRowView row = DataSource45tableSGrupZlec.ReadRow(0);
				tableSGrupZlecLink45.ReadIdentity(row);
				tableSGrupZlecLink45.ReadSyGrup(row);
				tableSGrupZlecLink45.ReadNaGrup(row);
			} else {
				tableSGrupZlecLink45.ResetIdentity();
				tableSGrupZlecLink45.SyGrup.SY_GR_asortymentu_Z = "";
				tableSGrupZlecLink45.NaGrup.nazwa = "";
			}
		}
	}

	/// <summary>
	/// Keyed by the SZlec record's RdDawca and ZlecDawca, so it must run after the SZlec lookup.
	/// Its NzSkr is printed on the entry header line whenever RdDawca is not a single space;
	/// otherwise the StanKosz name is used.
	/// </summary>
	private void LoadTableRow39viewMagicSlowKth () {
		if (DataSource39viewMagicSlowKth != null) {
			DataSource39viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink39.PrepareRdAnalityk(tableSZlecLink9.RdDawca));
			DataSource39viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink39.PrepareRdAnalityk(tableSZlecLink9.RdDawca));
			DataSource39viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink39.PrepareAnal((decimal) (tableSZlecLink9.ZlecDawca.Konto_anal_)));
			DataSource39viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink39.PrepareAnal((decimal) (tableSZlecLink9.ZlecDawca.Konto_anal_)));
			DataSource39viewMagicSlowKth.ReinitSource();
		}
		if (DataSource39viewMagicSlowKth != null) {
			if (DataSource39viewMagicSlowKth.HasRow(0)) {
				System.Data.DataRowView row = DataSource39viewMagicSlowKth.ReadRow(0);
				viewMagicSlowKthLink39.ReadIdentity(row);
				viewMagicSlowKthLink39.ReadRdAnalityk(row);
				viewMagicSlowKthLink39.ReadAnal(row);
				viewMagicSlowKthLink39.ReadNzSkr(row);
			} else {
				viewMagicSlowKthLink39.ResetIdentity();
				viewMagicSlowKthLink39.RdAnalityk = "";
				viewMagicSlowKthLink39.Anal = 0;
				viewMagicSlowKthLink39.NzSkr = "";
			}
		}
	}

	/// <summary>
	/// Main-table key fields are wired to the lookup reloads, and every other field to
	/// BindControls. Subscriptions must stay balanced with UnregisterUpdateHandlers: calling this
	/// twice without an unregister in between would make each event run its handler twice.
	/// DataInitialize and Terminate rely on that pairing.
	/// </summary>
	private void RegisterUpdateHandlers() {
		tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ += new EventHandler(Update_PartnerTableROB_Kat_zlec_prod_);
		tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(Update_SyZlecTableROB_Kat_zlec_prod_);
		tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableROB_Kat_zlec_prod_);
		tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableROB_Kat_zlec_prod_);
		tableROB_Kat_zlec_prod_.BO_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_Kat_zlec_prod_.Biezaca_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_Kat_zlec_prod_.SyGrup_Zlec_.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_SyGrup_Zlec_TableROB_Kat_zlec_prod_);
		//--------
		tableSZlecLink9.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
		tableSZlecLink9.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
		tableSZlecLink9.NaZlec.eventUpdate_nazwa += new EventHandler(BindControls);
		tableSZlecLink9.eventUpdate_DzOtw += new EventHandler(BindControls);
		tableSZlecLink9.eventUpdate_DzZam += new EventHandler(BindControls);
		// RdDawca and ZlecDawca feed the viewMagicSlowKth and StanKosz keys, so changes to them
		// cascade into those lookups rather than only redrawing.
		tableSZlecLink9.eventUpdate_RdDawca += new EventHandler(Update_RdDawcaTableSZlecLink9);
		tableSZlecLink9.ZlecDawca.eventUpdate_Konto_anal_ += new EventHandler(Update_ZlecDawcaTableSZlecLink9);
		//--------
		tableSZaklLink19.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
		tableSZaklLink19.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
		tableSZaklLink19.AdZak.eventUpdate_Ulica += new EventHandler(BindControls);
		//--------
		tableFenterenLink25.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		tableFenterenLink25.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
		tableFenterenLink25.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
		tableFenterenLink25.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
		tableFenterenLink25.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
		//--------
		tableStanKoszLink33.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
		tableStanKoszLink33.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		tableStanKoszLink33.NaStan.eventUpdate_nazwa += new EventHandler(BindControls);
		//--------
		viewMagicSlowKthLink39.eventUpdate_RdAnalityk += new EventHandler(BindControls);
		viewMagicSlowKthLink39.eventUpdate_Anal += new EventHandler(BindControls);
		viewMagicSlowKthLink39.eventUpdate_NzSkr += new EventHandler(BindControls);
		//--------
		tableSGrupZlecLink45.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
		tableSGrupZlecLink45.NaGrup.eventUpdate_nazwa += new EventHandler(BindControls);
		//--------
		eventUpdate_v_il_poz += new EventHandler(BindControls);
		v_zlec_BO_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
		v_zlec_OPR_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
		v_zlec_BIEZ_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
		v_GrZlec_BO_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
		v_GrZlec_OPR_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
		v_GrZlec_BIEZ_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
		v_Wydr_BO_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
		v_Wydr_OPR_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
		v_Wydr_BIEZ_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
		eventUpdate_vs_pocz_str += new EventHandler(BindControls);
		eventUpdate_vs_druk_nagl_grp_zle += new EventHandler(BindControls);
		eventUpdate_vs_druk_pods_grp_zle += new EventHandler(BindControls);
	} 

	/// <summary>
	/// Removal with a new delegate works because delegates compare equal when they name the same
	/// method on the same target. Removing a handler that is not subscribed has no effect.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ -= new EventHandler(Update_PartnerTableROB_Kat_zlec_prod_);
		tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(Update_SyZlecTableROB_Kat_zlec_prod_);
		tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableROB_Kat_zlec_prod_);
		tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableROB_Kat_zlec_prod_);
		tableROB_Kat_zlec_prod_.BO_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_Kat_zlec_prod_.Biezaca_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_Kat_zlec_prod_.SyGrup_Zlec_.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_SyGrup_Zlec_TableROB_Kat_zlec_prod_);
		//--------
		tableSZlecLink9.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
		tableSZlecLink9.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
		tableSZlecLink9.NaZlec.eventUpdate_nazwa -= new EventHandler(BindControls);
		tableSZlecLink9.eventUpdate_DzOtw -= new EventHandler(BindControls);
		tableSZlecLink9.eventUpdate_DzZam -= new EventHandler(BindControls);
		tableSZlecLink9.eventUpdate_RdDawca -= new EventHandler(Update_RdDawcaTableSZlecLink9);
		tableSZlecLink9.ZlecDawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_ZlecDawcaTableSZlecLink9);
		//--------
		tableSZaklLink19.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
		tableSZaklLink19.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
		tableSZaklLink19.AdZak.eventUpdate_Ulica -= new EventHandler(BindControls);
		//--------
		tableFenterenLink25.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		tableFenterenLink25.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
		tableFenterenLink25.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
		tableFenterenLink25.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
		tableFenterenLink25.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
		//--------
		tableStanKoszLink33.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
		tableStanKoszLink33.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tableStanKoszLink33.NaStan.eventUpdate_nazwa -= new EventHandler(BindControls);
		//--------
		viewMagicSlowKthLink39.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
		viewMagicSlowKthLink39.eventUpdate_Anal -= new EventHandler(BindControls);
		viewMagicSlowKthLink39.eventUpdate_NzSkr -= new EventHandler(BindControls);
		//--------
		tableSGrupZlecLink45.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
		tableSGrupZlecLink45.NaGrup.eventUpdate_nazwa -= new EventHandler(BindControls);
		//--------
		eventUpdate_v_il_poz -= new EventHandler(BindControls);
		v_zlec_BO_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
		v_zlec_OPR_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
		v_zlec_BIEZ_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
		v_GrZlec_BO_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
		v_GrZlec_OPR_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
		v_GrZlec_BIEZ_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
		v_Wydr_BO_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
		v_Wydr_OPR_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
		v_Wydr_BIEZ_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
		eventUpdate_vs_pocz_str -= new EventHandler(BindControls);
		eventUpdate_vs_druk_nagl_grp_zle -= new EventHandler(BindControls);
		eventUpdate_vs_druk_pods_grp_zle -= new EventHandler(BindControls);
	} 

  // fields

	private void RegisterFields() {
		// Created before any registration; all Register calls below add to this one stack.
		reflect = new FieldStack(this, false);

		tableROB_Kat_zlec_prod_.RegisterPartner(reflect);
		tableROB_Kat_zlec_prod_.RegisterSyZlec(reflect);
		tableROB_Kat_zlec_prod_.RegisterFenviVo(reflect);
		tableROB_Kat_zlec_prod_.RegisterWyrCen(reflect);
		tableROB_Kat_zlec_prod_.RegisterBO_WAR(reflect);
		tableROB_Kat_zlec_prod_.RegisterOd_pocz_r_WAR(reflect);
		tableROB_Kat_zlec_prod_.RegisterBiezaca_WAR(reflect);
		tableROB_Kat_zlec_prod_.RegisterSyGrup_Zlec_(reflect);
		//--------
		tableSZlecLink9.RegisterSyZak(reflect);
		tableSZlecLink9.RegisterSyZlec(reflect);
		tableSZlecLink9.RegisterNaZlec(reflect);
		tableSZlecLink9.RegisterDzOtw(reflect);
		tableSZlecLink9.RegisterDzZam(reflect);
		tableSZlecLink9.RegisterRdDawca(reflect);
		tableSZlecLink9.RegisterZlecDawca(reflect);
		//--------
		tableSZaklLink19.RegisterSyZak(reflect);
		tableSZaklLink19.RegisterNaZak(reflect);
		tableSZaklLink19.RegisterAdZak(reflect);
		//--------
		tableFenterenLink25.RegisterFenviVo(reflect);
		tableFenterenLink25.RegisterWyrCen(reflect);
		tableFenterenLink25.RegisterNaMat(reflect);
		tableFenterenLink25.RegisterRoAs(reflect);
		tableFenterenLink25.RegisterJemi1(reflect);
		//--------
		tableStanKoszLink33.RegisterSyZak(reflect);
		tableStanKoszLink33.RegisterSyStan(reflect);
		tableStanKoszLink33.RegisterNaStan(reflect);
		//--------
		viewMagicSlowKthLink39.RegisterRdAnalityk(reflect);
		viewMagicSlowKthLink39.RegisterAnal(reflect);
		viewMagicSlowKthLink39.RegisterNzSkr(reflect);
		//--------
		tableSGrupZlecLink45.RegisterSyGrup(reflect);
		tableSGrupZlecLink45.RegisterNaGrup(reflect);
		//--------
		reflect.Register("v il. poz", null, typeof(int),
			new FieldStack.GetValue(delegate() { return v_il_poz; }),
			new FieldStack.SetValue(delegate(object val) { v_il_poz = (int) val; }),
			new FieldStack.SetValue(delegate(object val) { field_v_il_poz = (int) val; }),
			new FieldStack.IsDirty(delegate() { return isDirty_v_il_poz; })
		);
		// The label strings are the names under which the stack knows these totals; the inner
		// spaces are part of each label.
		data_v_zlec_BO_WAR.Register(reflect, "v zlec BO     WAR");
		data_v_zlec_OPR_WAR.Register(reflect, "v zlec OPR    WAR");
		data_v_zlec_BIEZ_WAR.Register(reflect, "v zlec BIEZ   WAR");
		data_v_GrZlec_BO_WAR.Register(reflect, "v GrZlec BO   WAR");
		data_v_GrZlec_OPR_WAR.Register(reflect, "v GrZlec OPR  WAR");
		data_v_GrZlec_BIEZ_WAR.Register(reflect, "v GrZlec BIEZ WAR");
		data_v_Wydr_BO_WAR.Register(reflect, "v Wydr BO     WAR");
		data_v_Wydr_OPR_WAR.Register(reflect, "v Wydr OPR    WAR");
		data_v_Wydr_BIEZ_WAR.Register(reflect, "v Wydr BIEZ   WAR");
		reflect.Register("vs pocz str", null, typeof(bool),
			new FieldStack.GetValue(delegate() { return vs_pocz_str; }),
			new FieldStack.SetValue(delegate(object val) { vs_pocz_str = (bool) val; }),
			new FieldStack.SetValue(delegate(object val) { field_vs_pocz_str = (bool) val; }),
			new FieldStack.IsDirty(delegate() { return isDirty_vs_pocz_str; })
		);
		reflect.Register("vs druk nagl.grp.zle", null, typeof(bool),
			new FieldStack.GetValue(delegate() { return vs_druk_nagl_grp_zle; }),
			new FieldStack.SetValue(delegate(object val) { vs_druk_nagl_grp_zle = (bool) val; }),
			new FieldStack.SetValue(delegate(object val) { field_vs_druk_nagl_grp_zle = (bool) val; }),
			new FieldStack.IsDirty(delegate() { return isDirty_vs_druk_nagl_grp_zle; })
		);
		reflect.Register("vs druk pods.grp.zle", null, typeof(bool),
			new FieldStack.GetValue(delegate() { return vs_druk_pods_grp_zle; }),
			new FieldStack.SetValue(delegate(object val) { vs_druk_pods_grp_zle = (bool) val; }),
			new FieldStack.SetValue(delegate(object val) { field_vs_druk_pods_grp_zle = (bool) val; }),
			new FieldStack.IsDirty(delegate() { return isDirty_vs_druk_pods_grp_zle; })
		);
	} 

	/// <summary>
	/// Called after the break checks and prefixes of each printed row. The flags seen at the next
	/// in-range row therefore reflect writes made while loading every row since then, including
	/// rows that Range skipped.
	/// </summary>
	private void ResetDirty() {
		isDirty_v_il_poz = false;
		v_zlec_BO_WAR.isDirty_wartosc = false;
		v_zlec_OPR_WAR.isDirty_wartosc = false;
		v_zlec_BIEZ_WAR.isDirty_wartosc = false;
		v_GrZlec_BO_WAR.isDirty_wartosc = false;
		v_GrZlec_OPR_WAR.isDirty_wartosc = false;
		v_GrZlec_BIEZ_WAR.isDirty_wartosc = false;
		v_Wydr_BO_WAR.isDirty_wartosc = false;
		v_Wydr_OPR_WAR.isDirty_wartosc = false;
		v_Wydr_BIEZ_WAR.isDirty_wartosc = false;
		isDirty_vs_pocz_str = false;
		isDirty_vs_druk_nagl_grp_zle = false;
		isDirty_vs_druk_pods_grp_zle = false;
		// The main table and each link clear their own flags, including SyZlec and SyGrup_Zlec_,
		// which the break test in InitializeForm reads.
		tableROB_Kat_zlec_prod_.ResetDirty();
		//--------
		tableSZlecLink9.ResetDirty();
		tableSZaklLink19.ResetDirty();
		tableFenterenLink25.ResetDirty();
		tableStanKoszLink33.ResetDirty();
		viewMagicSlowKthLink39.ResetDirty();
		tableSGrupZlecLink45.ResetDirty();
	} 

	/// <summary>
	/// Factory that creates the form already bound to a Drukuj, which Run and the filters require.
	/// </summary>
	public static Wydr_GRPPlusWAR Provide(Drukuj parentControl) {
		return new Wydr_GRPPlusWAR(parentControl);
	}

  // program execution control

	public FieldStack reflect;

	/// <summary>
	/// Built in Run. BindControls treats null as not started.
	/// </summary>
	public ExecutionControl executionControl;

  // outputs generation

	public TextOutputEngine IOWydruk;

	/// <summary>
	/// One object per report section, created in Run with this form and cleared in ReleaseOutputs.
	/// The Append calls in this class pass the section type rather than these instances.
	/// </summary>
	private Report_Wydr_GRPPlusWAR_Naglowek_1 textDataWydr_GRPPlusWAR_Naglowek_1;

	private Report_Wydr_GRPPlusWAR_Naglowek_5_1 textDataWydr_GRPPlusWAR_Naglowek_5_1;

	private Report_Wydr_GRPPlusWAR_Naglowek_6_1 textDataWydr_GRPPlusWAR_Naglowek_6_1;

	private Report_Wydr_GRPPlusWAR_Pocz_str_1_1 textDataWydr_GRPPlusWAR_Pocz_str_1_1;

	private Report_Wydr_GRPPlusWAR_Pocz_str_2__1 textDataWydr_GRPPlusWAR_Pocz_str_2__1;

	private Report_Wydr_GRPPlusWAR_Zaklad_1 textDataWydr_GRPPlusWAR_Zaklad_1;

	private Report_Wydr_GRPPlusWAR_Naglowek_nowej_grupy_zlecen_1 textDataWydr_GRPPlusWAR_Naglowek_nowej_grupy_zlecen_1;

	private Report_Wydr_GRPPlusWAR_Zlecenie_1 textDataWydr_GRPPlusWAR_Zlecenie_1;

	private Report_Wydr_GRPPlusWAR_Pozycja_1 textDataWydr_GRPPlusWAR_Pozycja_1;

	private Report_Wydr_GRPPlusWAR_Razem_zlecenie_1 textDataWydr_GRPPlusWAR_Razem_zlecenie_1;

	private Report_Wydr_GRPPlusWAR_Razem_grupa_zlecen_1 textDataWydr_GRPPlusWAR_Razem_grupa_zlecen_1;

	private Report_Wydr_GRPPlusWAR_Razem_zaklad_1 textDataWydr_GRPPlusWAR_Razem_zaklad_1;

	private Report_Wydr_GRPPlusWAR_Rozdziel_1 textDataWydr_GRPPlusWAR_Rozdziel_1;

	private Report_Wydr_GRPPlusWAR_Rozdziel__1 textDataWydr_GRPPlusWAR_Rozdziel__1;

	private Report_Wydr_GRPPlusWAR_Koniec_wydruku_1 textDataWydr_GRPPlusWAR_Koniec_wydruku_1;

	private Report_Wydr_GRPPlusWAR_Przerawanie_wydruku_1 textDataWydr_GRPPlusWAR_Przerawanie_wydruku_1;

  // recursion control

	public Poczatek_strony_5 TaskPoczatek_strony_5;

  // tasks instantiation

    public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

    /// <summary>
    /// Each centring call in TaskInitialize gets a fresh instance from the class repository and
    /// overwrites this field.
    /// </summary>
    public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;

    public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;

    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

  // program execution

	public virtual void Run() {
		// The runtime calls back PerformGUI, InitializeForm and Terminate through the delegates
		// handed over below.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(this.PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

		// Handlers are wired before any data load, so the first unregister in DataInitialize has
		// subscriptions to remove.
		RegisterUpdateHandlers();

		// Output goes to the file named by the parent's vs_Plik_rob_wydr. Sections are appended
		// during the run and written out by Generate in ReleaseOutputs.
		IOWydruk = new TextOutputEngine(this, parent.vs_Plik_rob_wydr.Pelny_plik, false, true);

		textDataWydr_GRPPlusWAR_Naglowek_1 = new Report_Wydr_GRPPlusWAR_Naglowek_1(this);

		textDataWydr_GRPPlusWAR_Naglowek_5_1 = new Report_Wydr_GRPPlusWAR_Naglowek_5_1(this);

		textDataWydr_GRPPlusWAR_Naglowek_6_1 = new Report_Wydr_GRPPlusWAR_Naglowek_6_1(this);

		textDataWydr_GRPPlusWAR_Pocz_str_1_1 = new Report_Wydr_GRPPlusWAR_Pocz_str_1_1(this);

		textDataWydr_GRPPlusWAR_Pocz_str_2__1 = new Report_Wydr_GRPPlusWAR_Pocz_str_2__1(this);

		textDataWydr_GRPPlusWAR_Zaklad_1 = new Report_Wydr_GRPPlusWAR_Zaklad_1(this);

		textDataWydr_GRPPlusWAR_Naglowek_nowej_grupy_zlecen_1 = new Report_Wydr_GRPPlusWAR_Naglowek_nowej_grupy_zlecen_1(this);

		textDataWydr_GRPPlusWAR_Zlecenie_1 = new Report_Wydr_GRPPlusWAR_Zlecenie_1(this);

		textDataWydr_GRPPlusWAR_Pozycja_1 = new Report_Wydr_GRPPlusWAR_Pozycja_1(this);

		textDataWydr_GRPPlusWAR_Razem_zlecenie_1 = new Report_Wydr_GRPPlusWAR_Razem_zlecenie_1(this);

		textDataWydr_GRPPlusWAR_Razem_grupa_zlecen_1 = new Report_Wydr_GRPPlusWAR_Razem_grupa_zlecen_1(this);

		textDataWydr_GRPPlusWAR_Razem_zaklad_1 = new Report_Wydr_GRPPlusWAR_Razem_zaklad_1(this);

		textDataWydr_GRPPlusWAR_Rozdziel_1 = new Report_Wydr_GRPPlusWAR_Rozdziel_1(this);

		textDataWydr_GRPPlusWAR_Rozdziel__1 = new Report_Wydr_GRPPlusWAR_Rozdziel__1(this);

		textDataWydr_GRPPlusWAR_Koniec_wydruku_1 = new Report_Wydr_GRPPlusWAR_Koniec_wydruku_1(this);

		textDataWydr_GRPPlusWAR_Przerawanie_wydruku_1 = new Report_Wydr_GRPPlusWAR_Przerawanie_wydruku_1(this);

		executionControl.ShowDialog(this);

		// ResetSource is static, like the SetSource call in InitDatabaseNames, so the file choice
		// belongs to the table class rather than to this instance.
		TableROB_Kat_zlec_prod_.ResetSource();
	} 

	/// <summary>
	/// Runs once: the IsTerminating flag makes later calls from OnClosed, ProcessKeys or the row
	/// loop return at once. RowFinalize and TaskFinalize run first so the footer is appended while
	/// the engine is still open. The called programs are shut down next, handlers are removed
	/// before the identities are reset, and ReleaseOutputs writes the file last.
	/// </summary>
	public virtual void Terminate() {
		if (executionControl.IsTerminating) {
			return;
		}
		executionControl.IsTerminating = true;

		// RowFinalize returns at once when the current row was already finalized, so this call
		// adds no second Esc prompt for that row.
		RowFinalize();
		TaskFinalize();

		// Each called program is terminated only if it was created during this run.
		if (TaskPoczatek_strony_5 != null) {
			TaskPoczatek_strony_5.Terminate();
		}
		if (ProgiNaglowek_wydruku_WYDRUK != null) {
			ProgiNaglowek_wydruku_WYDRUK.Terminate();
		}
		if (ProgCentruj_tekst_PROC != null) {
			ProgCentruj_tekst_PROC.Terminate();
		}
		if (ProgStopka_wydruku_EMAT_PROC != null) {
			ProgStopka_wydruku_EMAT_PROC.Terminate();
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.Terminate();
		}
		if (ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.Terminate();
		}
		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
			ProgSL_Miesiac_do_typu_MC_F5.Terminate();
		}

		executionControl.IsActive = false;
		// Unregistered before the identities are reset below, so those resets do not start lookups
		// against sources that are being dropped.
		UnregisterUpdateHandlers();
		CloseForm();

		// Dropping every source makes later lookups and DataInitialize see no data.
		DataSourcetableROB_Kat_zlec_prod_ = null;
		tableROB_Kat_zlec_prod_.ResetIdentity();
		DataSource9tableSZlec = null;
		tableSZlecLink9.ResetIdentity();
		DataSource19tableSZakl = null;
		tableSZaklLink19.ResetIdentity();
		DataSource25tableFenteren = null;
		tableFenterenLink25.ResetIdentity();
		DataSource33tableStanKosz = null;
		tableStanKoszLink33.ResetIdentity();
		DataSource39viewMagicSlowKth = null;
		viewMagicSlowKthLink39.ResetIdentity();
		DataSource45tableSGrupZlec = null;
		tableSGrupZlecLink45.ResetIdentity();

		ReleaseOutputs();
	}

	/// <summary>
	/// Generate writes everything appended so far. The engine and sections are then dropped, so a
	/// second call only sets nulls.
	/// </summary>
	private void ReleaseOutputs() {
		if (IOWydruk != null) {
			IOWydruk.Generate();
		}
		IOWydruk = null;
		textDataWydr_GRPPlusWAR_Naglowek_1 = null;
		textDataWydr_GRPPlusWAR_Naglowek_5_1 = null;
		textDataWydr_GRPPlusWAR_Naglowek_6_1 = null;
		textDataWydr_GRPPlusWAR_Pocz_str_1_1 = null;
		textDataWydr_GRPPlusWAR_Pocz_str_2__1 = null;
		textDataWydr_GRPPlusWAR_Zaklad_1 = null;
		textDataWydr_GRPPlusWAR_Naglowek_nowej_grupy_zlecen_1 = null;
		textDataWydr_GRPPlusWAR_Zlecenie_1 = null;
		textDataWydr_GRPPlusWAR_Pozycja_1 = null;
		textDataWydr_GRPPlusWAR_Razem_zlecenie_1 = null;
		textDataWydr_GRPPlusWAR_Razem_grupa_zlecen_1 = null;
		textDataWydr_GRPPlusWAR_Razem_zaklad_1 = null;
		textDataWydr_GRPPlusWAR_Rozdziel_1 = null;
		textDataWydr_GRPPlusWAR_Rozdziel__1 = null;
		textDataWydr_GRPPlusWAR_Koniec_wydruku_1 = null;
		textDataWydr_GRPPlusWAR_Przerawanie_wydruku_1 = null;
	}

    /// <summary>
    /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close on
    /// a form that is already closing. Focus then returns to the parent form.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes each called program that exists, then this form, but only when it is visible and not
	/// already inside OnClosed.
	/// </summary>
	public virtual void CloseForm() {
		if (TaskPoczatek_strony_5 != null) {
			TaskPoczatek_strony_5.CloseForm();
		}
		if (ProgiNaglowek_wydruku_WYDRUK != null) {
			ProgiNaglowek_wydruku_WYDRUK.CloseForm();
		}
		if (ProgCentruj_tekst_PROC != null) {
			ProgCentruj_tekst_PROC.CloseForm();
		}
		if (ProgStopka_wydruku_EMAT_PROC != null) {
			ProgStopka_wydruku_EMAT_PROC.CloseForm();
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.CloseForm();
		}
		if (ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.CloseForm();
		}
		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
		if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
			ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}
		// Close raises OnClosed, which calls Terminate again; the IsTerminating flag makes that
		// call return at once.
		if (Visible && ! executionControl.IsOnClosed) {
			Close();
		}
	}

	/// <summary>
	/// Ignored once the run is over; otherwise focus goes back to the control the execution control
	/// treats as current.
	/// </summary>
	private void Wydr_GRPPlusWAR_Click(object sender, System.EventArgs e) {
		if ( ! executionControl.IsActive) {
			return;
		}
		executionControl.FocusCurrent();
	}

	/// <summary>
	/// The steps run in a fixed order: source path, page headers (TaskInitialize prints before any
	/// data row), then the queries. Rows are read by index until RowLoadData fails. Rows that fail
	/// Range are skipped without being counted, so rowNumber counts in-range rows only.
	/// </summary>
	private void InitializeForm() {
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		InitDatabaseNames();
		TaskInitialize();
		InitDatabase();

		int rowNumber = 0;
		// The index counts every row read, including skipped ones, so it always points at the next
		// work-table row.
		for (int loaded = 0; RowLoadData(loaded); loaded++) {
			if ( ! Range()) {
				continue;
			}

			// The previous in-range row is put back while its totals are printed, because the
			// suffix methods print the SyZlec and group codes from tableROB_Kat_zlec_prod_. For
			// rows (G1,Z1), (G1,Z2), (G2,Z2), the second row closes Z1 only, while the third
			// closes Z2 and G1: a group change forces an entry break even when the SyZlec code
			// repeats.
			reflect.UndoRecordData();
			// The first row in range has nothing before it to close. This index counts the rows
			// in range.
			if (rowNumber > 0) {
				// The entry closes before the group, so the entry subtotal is printed above the
				// group total.
				if (tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z || tableROB_Kat_zlec_prod_.SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z) {
					ChangeFinalize_field_SyZlecSUFIX();
				}
				if (tableROB_Kat_zlec_prod_.SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z) {
					ChangeFinalize_field_SyGrup_Zlec_SUFIX();
				}
			}
			// The current row is reapplied before the prefixes, which reset totals and flags for
			// the new entry or group.
			reflect.RedoRecordData();

			// The group opens before the entry, mirroring the closing order above.
			if (rowNumber == 0 || tableROB_Kat_zlec_prod_.SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z) {
				ChangeInitialize_field_SyGrup_Zlec_PREFIX();
			}
			if (rowNumber == 0 || tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z || tableROB_Kat_zlec_prod_.SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z) {
				ChangeInitialize_field_SyZlecPREFIX();
			}

			// Clearing here makes the next break test compare against this row.
			ResetDirty();
			RowInitialize();
			RowContent();
			RowFinalize();
			// Snapshot of this row, put back by UndoRecordData at the next in-range row or after
			// the loop.
			reflect.MemorizeRecordData();

			// The work table is written back only in create, update or delete mode, and
			// UpdateLinks then writes each link record.
			if (executionControl.IsCreateMode) {
				tableROB_Kat_zlec_prod_.Insert();
				UpdateLinks();
			}
			if (executionControl.IsUpdateMode) {
				tableROB_Kat_zlec_prod_.Update();
				UpdateLinks();
			}
			if (executionControl.IsDeleteMode) {
				tableROB_Kat_zlec_prod_.Delete();
				UpdateLinks();
			}
			// Lets the runtime handle pending application events once per row.
			executionControl.ApplicationEvents();
			rowNumber++;
		}

		// rowNumber holds the number of rows in range. Zero means none was printed, so no order or
		// group is closed; else they close on the last printed row put back.
		reflect.UndoRecordData();
		if (rowNumber > 0) {
			ChangeFinalize_field_SyZlecSUFIX();
		}
		if (rowNumber > 0) {
			ChangeFinalize_field_SyGrup_Zlec_SUFIX();
		}

		// Terminate appends the footer, generates the file and closes the called programs. The
		// ReleaseOutputs call that follows finds IOWydruk already null.
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		ReleaseOutputs();
		executionControl.IsActive = false;
		if (Visible) {
			Close();
		}
	}

	private void UpdateLinks() {
		tableSZlecLink9.Update();
		tableSZaklLink19.Update();
		tableFenterenLink25.Update();
		tableStanKoszLink33.Update();
		viewMagicSlowKthLink39.Update();
		tableSGrupZlecLink45.Update();
	}

	/// <summary>
	/// Keys are disabled and control binding is suppressed while the row loads, so field events
	/// during the load do not redraw the form. Loading fails when no row exists at that index or
	/// when parent.vs_Nacisnieto_ESC is set, which RowFinalize sets after the user confirms
	/// stopping. The result ends the loop in InitializeForm and in PerformGUI.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool lookupFound = DataInitialize(RowNumber);
		// The stored index is what PerformGUI adds one to when the cursor reaches the end of the
		// record.
		executionControl.CurrentDataRow = RowNumber;
		bool cancel = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
		executionControl.BindControls = true;
		if (lookupFound && ! cancel) {
			BindControls();
			executionControl.DisableKeys = false;
			BindControls();
            return true;
		} else {
			executionControl.DisableKeys = false;
            return false;
		}
	}

	/// <summary>
	/// Handlers are removed for the whole load, so each field read does not start its own reload.
	/// The lookups run inline in dependency order: SZlec, SZakl, Fenteren, StanKosz (needs
	/// ZlecDawca), viewMagicSlowKth (needs RdDawca and ZlecDawca), then SGrupZlec. Both early
	/// returns re-register first to keep subscriptions balanced.
	/// </summary>
	private bool DataInitialize(int RowNumber) {

		UnregisterUpdateHandlers();

		// In create mode no row is read: the main fields are cleared, the lookups run against
		// those blank keys, and the method returns true.
		if ( ! executionControl.IsCreateMode) {

			tableROB_Kat_zlec_prod_.ResetIdentity();
			tableSZlecLink9.ResetIdentity();
			tableSZaklLink19.ResetIdentity();
			tableFenterenLink25.ResetIdentity();
			tableStanKoszLink33.ResetIdentity();
			viewMagicSlowKthLink39.ResetIdentity();
			tableSGrupZlecLink45.ResetIdentity();

			if (DataSourcetableROB_Kat_zlec_prod_ == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if ( ! DataSourcetableROB_Kat_zlec_prod_.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			// Reads row RowNumber in the order set by InitDatabase; the index counts rows from the
			// start of the source.
			System.Data.DataRowView record = DataSourcetableROB_Kat_zlec_prod_.ReadRow(RowNumber);
			tableROB_Kat_zlec_prod_.ReadIdentity(record);
			tableROB_Kat_zlec_prod_.ReadPartner(record);
			tableROB_Kat_zlec_prod_.ReadSyZlec(record);
			tableROB_Kat_zlec_prod_.ReadFenviVo(record);
			tableROB_Kat_zlec_prod_.ReadWyrCen(record);
			tableROB_Kat_zlec_prod_.ReadBO_WAR(record);
			tableROB_Kat_zlec_prod_.ReadOd_pocz_r_WAR(record);
			tableROB_Kat_zlec_prod_.ReadBiezaca_WAR(record);
			tableROB_Kat_zlec_prod_.ReadSyGrup_Zlec_(record);

			// Same steps as LoadTableRow9tableSZlec, done inline while the handlers are off.
			if (DataSource9tableSZlec != null) {
				DataSource9tableSZlec.AddQuery("SyZakMin", tableSZlecLink9.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
				DataSource9tableSZlec.AddQuery("SyZakMax", tableSZlecLink9.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
				DataSource9tableSZlec.AddQuery("SyZlecMin", tableSZlecLink9.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
				DataSource9tableSZlec.AddQuery("SyZlecMax", tableSZlecLink9.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
				DataSource9tableSZlec.ReinitSource();
			}
			if (DataSource9tableSZlec != null) {
				if (DataSource9tableSZlec.HasRow(0)) {
					System.Data.DataRowView row = DataSource9tableSZlec.ReadRow(0);
					tableSZlecLink9.ReadIdentity(row);
					tableSZlecLink9.ReadSyZak(row);
					tableSZlecLink9.ReadSyZlec(row);
					tableSZlecLink9.ReadNaZlec(row);
					tableSZlecLink9.ReadDzOtw(row);
					tableSZlecLink9.ReadDzZam(row);
					tableSZlecLink9.ReadRdDawca(row);
					tableSZlecLink9.ReadZlecDawca(row);
				} else {
					tableSZlecLink9.ResetIdentity();
					tableSZlecLink9.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink9.SyZlec.Zlecenie_Z = "";
					tableSZlecLink9.NaZlec.nazwa = "";
					tableSZlecLink9.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
					tableSZlecLink9.DzZam = KMPRuntime.Lang.Dates.InitialDate;
					tableSZlecLink9.RdDawca = "";
					tableSZlecLink9.ZlecDawca.Konto_anal_ = 0;
				}
			}

			if (DataSource19tableSZakl != null) {
				DataSource19tableSZakl.AddQuery("SyZakMin", tableSZaklLink19.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
				DataSource19tableSZakl.AddQuery("SyZakMax", tableSZaklLink19.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
				DataSource19tableSZakl.ReinitSource();
			}
			if (DataSource19tableSZakl != null) {
				if (DataSource19tableSZakl.HasRow(0)) {
					System.Data.DataRowView row = DataSource19tableSZakl.ReadRow(0);
					tableSZaklLink19.ReadIdentity(row);
					tableSZaklLink19.ReadSyZak(row);
					tableSZaklLink19.ReadNaZak(row);
					tableSZaklLink19.ReadAdZak(row);
				} else {
					tableSZaklLink19.ResetIdentity();
					tableSZaklLink19.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink19.NaZak.nazwa = "";
					tableSZaklLink19.AdZak.Ulica = "";
				}
			}

			if (DataSource25tableFenteren != null) {
				DataSource25tableFenteren.AddQuery("FenviVoMin", tableFenterenLink25.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
				DataSource25tableFenteren.AddQuery("FenviVoMax", tableFenterenLink25.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
				// When WyrCenFenteren is set, min and max both equal the row's price marker, so only
				// that exact marker matches. Otherwise the range 0 to 99 admits any marker, and
				// the first row in key order is taken.
				DataSource25tableFenteren.AddQuery("WyrCenMin", tableFenterenLink25.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0)));
				DataSource25tableFenteren.AddQuery("WyrCenMax", tableFenterenLink25.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99)));
				DataSource25tableFenteren.ReinitSource();
			}
			if (DataSource25tableFenteren != null) {
				if (DataSource25tableFenteren.HasRow(0)) {
					System.Data.DataRowView row = DataSource25tableFenteren.ReadRow(0);
					tableFenterenLink25.ReadIdentity(row);
					tableFenterenLink25.ReadFenviVo(row);
					tableFenterenLink25.ReadWyrCen(row);
					tableFenterenLink25.ReadNaMat(row);
					tableFenterenLink25.ReadRoAs(row);
					tableFenterenLink25.ReadJemi1(row);
				} else {
					tableFenterenLink25.ResetIdentity();
					tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink25.NaMat.NZ_asortymentu = "";
					tableFenterenLink25.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink25.Jemi1.Jednostka_miary = "";
				}
			}

			// Must follow the SZlec block, because the SyStan key is the tableSZlecLink9.ZlecDawca
			// value just read.
			if (DataSource33tableStanKosz != null) {
				DataSource33tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink33.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
				DataSource33tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink33.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
				DataSource33tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink33.PrepareSyStan((decimal) (tableSZlecLink9.ZlecDawca.Konto_anal_)));
				DataSource33tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink33.PrepareSyStan((decimal) (tableSZlecLink9.ZlecDawca.Konto_anal_)));
				DataSource33tableStanKosz.ReinitSource();
			}
			if (DataSource33tableStanKosz != null) {
				if (DataSource33tableStanKosz.HasRow(0)) {
					System.Data.DataRowView row = DataSource33tableStanKosz.ReadRow(0);
					tableStanKoszLink33.ReadIdentity(row);
					tableStanKoszLink33.ReadSyZak(row);
					tableStanKoszLink33.ReadSyStan(row);
					tableStanKoszLink33.ReadNaStan(row);
				} else {
					tableStanKoszLink33.ResetIdentity();
					tableStanKoszLink33.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink33.SyStan.Konto_anal_ = 0;
					tableStanKoszLink33.NaStan.nazwa = "";
				}
			}

			if (DataSource39viewMagicSlowKth != null) {
				DataSource39viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink39.PrepareRdAnalityk(tableSZlecLink9.RdDawca));
				DataSource39viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink39.PrepareRdAnalityk(tableSZlecLink9.RdDawca));
				DataSource39viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink39.PrepareAnal((decimal) (tableSZlecLink9.ZlecDawca.Konto_anal_)));
				DataSource39viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink39.PrepareAnal((decimal) (tableSZlecLink9.ZlecDawca.Konto_anal_)));
				DataSource39viewMagicSlowKth.ReinitSource();
			}
			if (DataSource39viewMagicSlowKth != null) {
				if (DataSource39viewMagicSlowKth.HasRow(0)) {
					System.Data.DataRowView row = DataSource39viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink39.ReadIdentity(row);
					viewMagicSlowKthLink39.ReadRdAnalityk(row);
					viewMagicSlowKthLink39.ReadAnal(row);
					viewMagicSlowKthLink39.ReadNzSkr(row);
				} else {
					viewMagicSlowKthLink39.ResetIdentity();
					viewMagicSlowKthLink39.RdAnalityk = "";
					viewMagicSlowKthLink39.Anal = 0;
					viewMagicSlowKthLink39.NzSkr = "";
				}
			}

			if (DataSource45tableSGrupZlec != null) {
				DataSource45tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink45.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
				DataSource45tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink45.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
				DataSource45tableSGrupZlec.ReinitSource();
			}
			if (DataSource45tableSGrupZlec != null) {
				if (DataSource45tableSGrupZlec.HasRow(0)) {
					System.Data.DataRowView row = DataSource45tableSGrupZlec.ReadRow(0);
					tableSGrupZlecLink45.ReadIdentity(row);
					tableSGrupZlecLink45.ReadSyGrup(row);
					tableSGrupZlecLink45.ReadNaGrup(row);
				} else {
					tableSGrupZlecLink45.ResetIdentity();
					tableSGrupZlecLink45.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupZlecLink45.NaGrup.nazwa = "";
				}
			}

		} else {

			// Identities are reset before the fields are blanked, so the lookups below start from
			// an empty row.
			tableROB_Kat_zlec_prod_.ResetIdentity();
			tableSZlecLink9.ResetIdentity();
			tableSZaklLink19.ResetIdentity();
			tableFenterenLink25.ResetIdentity();
			tableStanKoszLink33.ResetIdentity();
			viewMagicSlowKthLink39.ResetIdentity();
			tableSGrupZlecLink45.ResetIdentity();
			tableROB_Kat_zlec_prod_.Partner.Konto_anal_ = 0;
			tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = "";
			tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z = "";
			tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z = 0;
			tableROB_Kat_zlec_prod_.BO_WAR.wartosc = 0;
			tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc = 0;
			tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc = 0;
			tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = "";

			if (DataSource9tableSZlec != null) {
				DataSource9tableSZlec.AddQuery("SyZakMin", tableSZlecLink9.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
				DataSource9tableSZlec.AddQuery("SyZakMax", tableSZlecLink9.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
				DataSource9tableSZlec.AddQuery("SyZlecMin", tableSZlecLink9.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
				DataSource9tableSZlec.AddQuery("SyZlecMax", tableSZlecLink9.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
				DataSource9tableSZlec.ReinitSource();
			}
			if (DataSource9tableSZlec != null) {
				if (DataSource9tableSZlec.HasRow(0)) {
					System.Data.DataRowView row = DataSource9tableSZlec.ReadRow(0);
					tableSZlecLink9.ReadIdentity(row);
					tableSZlecLink9.ReadSyZak(row);
					tableSZlecLink9.ReadSyZlec(row);
					tableSZlecLink9.ReadNaZlec(row);
					tableSZlecLink9.ReadDzOtw(row);
					tableSZlecLink9.ReadDzZam(row);
					tableSZlecLink9.ReadRdDawca(row);
					tableSZlecLink9.ReadZlecDawca(row);
				} else {
					tableSZlecLink9.ResetIdentity();
					tableSZlecLink9.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink9.SyZlec.Zlecenie_Z = "";
					tableSZlecLink9.NaZlec.nazwa = "";
					tableSZlecLink9.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
					tableSZlecLink9.DzZam = KMPRuntime.Lang.Dates.InitialDate;
					tableSZlecLink9.RdDawca = "";
					tableSZlecLink9.ZlecDawca.Konto_anal_ = 0;
				}
			}

			if (DataSource19tableSZakl != null) {
				DataSource19tableSZakl.AddQuery("SyZakMin", tableSZaklLink19.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
				DataSource19tableSZakl.AddQuery("SyZakMax", tableSZaklLink19.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
				DataSource19tableSZakl.ReinitSource();
			}
			if (DataSource19tableSZakl != null) {
				if (DataSource19tableSZakl.HasRow(0)) {
					System.Data.DataRowView row = DataSource19tableSZakl.ReadRow(0);
					tableSZaklLink19.ReadIdentity(row);
					tableSZaklLink19.ReadSyZak(row);
					tableSZaklLink19.ReadNaZak(row);
					tableSZaklLink19.ReadAdZak(row);
				} else {
					tableSZaklLink19.ResetIdentity();
					tableSZaklLink19.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink19.NaZak.nazwa = "";
					tableSZaklLink19.AdZak.Ulica = "";
				}
			}

			if (DataSource25tableFenteren != null) {
				DataSource25tableFenteren.AddQuery("FenviVoMin", tableFenterenLink25.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
				DataSource25tableFenteren.AddQuery("FenviVoMax", tableFenterenLink25.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
				DataSource25tableFenteren.AddQuery("WyrCenMin", tableFenterenLink25.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0)));
				DataSource25tableFenteren.AddQuery("WyrCenMax", tableFenterenLink25.PrepareWyrCen((decimal) (parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99)));
				DataSource25tableFenteren.ReinitSource();
			}
			if (DataSource25tableFenteren != null) {
				if (DataSource25tableFenteren.HasRow(0)) {
					System.Data.DataRowView row = DataSource25tableFenteren.ReadRow(0);
					tableFenterenLink25.ReadIdentity(row);
					tableFenterenLink25.ReadFenviVo(row);
					tableFenterenLink25.ReadWyrCen(row);
					tableFenterenLink25.ReadNaMat(row);
					tableFenterenLink25.ReadRoAs(row);
					tableFenterenLink25.ReadJemi1(row);
				} else {
					tableFenterenLink25.ResetIdentity();
					tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink25.NaMat.NZ_asortymentu = "";
					tableFenterenLink25.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink25.Jemi1.Jednostka_miary = "";
				}
			}

			if (DataSource33tableStanKosz != null) {
				DataSource33tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink33.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
				DataSource33tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink33.PrepareSyZak((decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_)));
				DataSource33tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink33.PrepareSyStan((decimal) (tableSZlecLink9.ZlecDawca.Konto_anal_)));
				DataSource33tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink33.PrepareSyStan((decimal) (tableSZlecLink9.ZlecDawca.Konto_anal_)));
				DataSource33tableStanKosz.ReinitSource();
			}
			if (DataSource33tableStanKosz != null) {
				if (DataSource33tableStanKosz.HasRow(0)) {
					System.Data.DataRowView row = DataSource33tableStanKosz.ReadRow(0);
					tableStanKoszLink33.ReadIdentity(row);
					tableStanKoszLink33.ReadSyZak(row);
					tableStanKoszLink33.ReadSyStan(row);
					tableStanKoszLink33.ReadNaStan(row);
				} else {
					tableStanKoszLink33.ResetIdentity();
					tableStanKoszLink33.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink33.SyStan.Konto_anal_ = 0;
					tableStanKoszLink33.NaStan.nazwa = "";
				}
			}

			if (DataSource39viewMagicSlowKth != null) {
				DataSource39viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink39.PrepareRdAnalityk(tableSZlecLink9.RdDawca));
				DataSource39viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink39.PrepareRdAnalityk(tableSZlecLink9.RdDawca));
				DataSource39viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink39.PrepareAnal((decimal) (tableSZlecLink9.ZlecDawca.Konto_anal_)));
				DataSource39viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink39.PrepareAnal((decimal) (tableSZlecLink9.ZlecDawca.Konto_anal_)));
				DataSource39viewMagicSlowKth.ReinitSource();
			}
			if (DataSource39viewMagicSlowKth != null) {
				if (DataSource39viewMagicSlowKth.HasRow(0)) {
					System.Data.DataRowView row = DataSource39viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink39.ReadIdentity(row);
					viewMagicSlowKthLink39.ReadRdAnalityk(row);
					viewMagicSlowKthLink39.ReadAnal(row);
					viewMagicSlowKthLink39.ReadNzSkr(row);
				} else {
					viewMagicSlowKthLink39.ResetIdentity();
					viewMagicSlowKthLink39.RdAnalityk = "";
					viewMagicSlowKthLink39.Anal = 0;
					viewMagicSlowKthLink39.NzSkr = "";
				}
			}

			if (DataSource45tableSGrupZlec != null) {
				DataSource45tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink45.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
				DataSource45tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink45.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
				DataSource45tableSGrupZlec.ReinitSource();
			}
			if (DataSource45tableSGrupZlec != null) {
				if (DataSource45tableSGrupZlec.HasRow(0)) {
					System.Data.DataRowView row = DataSource45tableSGrupZlec.ReadRow(0);
					tableSGrupZlecLink45.ReadIdentity(row);
					tableSGrupZlecLink45.ReadSyGrup(row);
					tableSGrupZlecLink45.ReadNaGrup(row);
				} else {
					tableSGrupZlecLink45.ResetIdentity();
					tableSGrupZlecLink45.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupZlecLink45.NaGrup.nazwa = "";
				}
			}
		}

		// Handlers return only after every field and link is in its final state for this row.
		RegisterUpdateHandlers();

		return true;
	}

	/// <summary>
	/// Selection by parent.parent.ve_Daty_zamkotw: "A" keeps every row, "B" keeps rows whose SZlec
	/// DzOtw year equals Rok, "C" keeps the year before Rok, and "D" keeps rows whose DzZam differs
	/// from new DateTime(0). Any other value keeps none. With Rok equal to R, "C" keeps rows opened
	/// in year R-1. The dates come from the SZlec lookup, so it must have run for the current row.
	/// </summary>
	private bool Range() {

	  if ( ! KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A")) {
		if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C") && (tableSZlecLink9.DzOtw.Year == (parent.parent.tableParEmatLink66.Rok.Rok - 1))) {
		  return true;
		}
		if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B") && (tableSZlecLink9.DzOtw.Year == parent.parent.tableParEmatLink66.Rok.Rok)) {
		  return true;
		}
		// new DateTime(0) is the zero-tick value, the earliest value DateTime can hold.
		if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D") && (tableSZlecLink9.DzZam != new DateTime(0))) {
		  return true;
		}
		return false;
	  }

		return true;
	} 

	// keyboard handling

	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			if (TaskPoczatek_strony_5 != null) {
				TaskPoczatek_strony_5.ProcessKeys(sendKeyBack);
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgCentruj_tekst_PROC != null) {
				ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgStopka_wydruku_EMAT_PROC != null) {
				ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			// When keys are not accepted, the whole buffer is cleared, not only the next key.
			if ( ! executionControl.CanAcceptKeys(this, recordInitControl)) {
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;

			// The key is peeked first so an empty buffer returns before anything is removed.
			string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			
			if (string.IsNullOrEmpty(key)) {
				return false;
			}

			key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

			// The main program gets the first chance; a key it handles becomes null, so none of
			// the tests below match.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
				key = null;
			}

			// Closing and exiting both end the run through Terminate, which finalizes the row and
			// writes the footer.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				Terminate();
				key = null;
			} 

			// Cancel and view refresh both rebuild the queries and reload row 0; if no row
			// remains, the run ends.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				key = null;
			} 

			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				Terminate();
				key = null;
			} 

			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				key = null;
			} 

			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				if ( ! KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			// Focus moves here only when the focused control does not take the key itself.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				if (
					! KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) 
					&& SelectNextControl(this.ActiveControl, true, true, true, true)
					&& ! sendKeyBack
				) {
					return true;
				}
				key = null;
			}

		// Any key still unhandled goes to the global handler; when sendKeyBack is set and a key
		// survives, it is put back into the key stream.
		key = GlobalEventHandler.HandleGlobalEvents(key);

		if (sendKeyBack && (key != null)) {
			KMPRuntime.Lang.Keyboard.SendKeys(key);
		}
		
		} finally {
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// The key is queued and processed without being sent back.
	/// </summary>
	private void Wydr_GRPPlusWAR_KeyDown(object sender, KeyEventArgs e) {
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// Prints the header block before any data row. The width is preset and then replaced by the
	/// value the header program returns, and its six lines and header length are copied back to the
	/// parent the same way. The six lines are then rewritten with this report's titles, centred one
	/// by one, and the second header section is appended. Binding stays off throughout, so these
	/// writes do not redraw the form.
	/// </summary>
	private void TaskInitialize() {
		executionControl.BindControls = false;

		parent.vs_Szer_wydr = 136;
// The header program comes from the class repository and is stored so Terminate and CloseForm can
// shut it down.
ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
ProgiNaglowek_wydruku_WYDRUK.Run(
    parent.vs_Szer_wydr,
    parent.vs_Kody_ster_druk.Kody_ster_drukarki,
    parent.vs_Dl_nagl_wydr,
    parent.vs_CzasDatawydruk.CzasData_wydruk,
    parent.v_Nagl1.Linia_wydruku,
    parent.v_Nagl2.Linia_wydruku,
    parent.v_Nagl3.Linia_wydruku,
    parent.v_Nagl4.Linia_wydruku,
    parent.v_Nagl5.Linia_wydruku,
    parent.v_Nagl6.Linia_wydruku
);
parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
// Handles any keys buffered while the header program ran.
ProcessKeys(true);
		// The line counter starts 15 lines past the header length. Later page tests compare it
		// with vs_Dlug_strony.DL_strony_wydruku before each section.
		parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 15;

		parent.vs_Nr_strony = 1;

		// Marks the report start, so the first entry header gets no separator line above it.
		vs_pocz_str = true;

		// The first header section, and every later header, total and footer section, is skipped
		// when VE_Do_tekstu is set. In that mode only position lines are written, which is why the
		// position line then carries the SyZlec code.
		if ( ! parent.parent.VE_Do_tekstu.Tak_Nie_P) {
			{
				var temp = typeof(Report_Wydr_GRPPlusWAR_Naglowek_1);
				IOWydruk.Append(temp, new Object[4] {
					KMPRuntime.Lang.Language.Str(parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					KMPRuntime.Lang.Language.Str(parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					KMPRuntime.Lang.Language.Str(parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					KMPRuntime.Lang.Language.Str(parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new Object[0], new Object[0]);
			}
			if (parent.vs_Dl_nagl_wydr > 4) {
				var temp = typeof(Report_Wydr_GRPPlusWAR_Naglowek_5_1);
				IOWydruk.Append(temp, new Object[1] {
					KMPRuntime.Lang.Language.Str(parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new Object[0], new Object[0]);
			}
			if (parent.vs_Dl_nagl_wydr > 5) {
				var temp = typeof(Report_Wydr_GRPPlusWAR_Naglowek_6_1);
				IOWydruk.Append(temp, new Object[1] {
					KMPRuntime.Lang.Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new Object[0], new Object[0]);
			}
		}

		// From here on, the parent's header lines hold this report's own titles and no longer the
		// lines returned by the header program.
		parent.v_Nagl1.Linia_wydruku =
		  "WARTOŚCIOWE ZESTAWIENIE ASORTYMENTÓW POBRANYCH NA ZLECENIA"
		;

		parent.v_Nagl2.Linia_wydruku =
		  ("Zlecenia od " + KMPRuntime.Lang.Strings.STrim(parent.parent.ve_Zlec_od.Zlecenie_Z)) +
		  " do " +
		  KMPRuntime.Lang.Strings.STrim(parent.parent.ve_Zlec_do.Zlecenie_Z)
		;
	 
		// The range is shown split into code segments: the first Dl1Czl characters, then a dot and
		// the next Dl2Czl characters when Dl2Czl is above zero, the same for Dl3Czl, and a slash
		// with two more characters when WyrCenKaZlec is set. With lengths 3, 2 and 0 and no
		// marker, the code shows three characters, a dot and two characters.
		parent.v_Nagl3.Linia_wydruku =
		  "Asortymenty od " +
		  KMPRuntime.Lang.Strings.LeftSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl) +
		  (parent.parent.tableParEmatLink66.Dl2Czl > 0 ? "." + KMPRuntime.Lang.Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl + 1,parent.parent.tableParEmatLink66.Dl2Czl) : "") +
		  (parent.parent.tableParEmatLink66.Dl3Czl > 0 ? "." + KMPRuntime.Lang.Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + 1,parent.parent.tableParEmatLink66.Dl3Czl) : "") +
		  (parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? "/" + KMPRuntime.Lang.Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.tableParEmatLink66.Dl3Czl + 1,2) : "")
		;
		 
		// The "do" part is appended to the trimmed "od" part, so both ends of the range end up on
		// one line.
		parent.v_Nagl3.Linia_wydruku =
		  KMPRuntime.Lang.Strings.STrim(parent.v_Nagl3.Linia_wydruku) +
		  " do "+
		  KMPRuntime.Lang.Strings.LeftSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl) +
		  (parent.parent.tableParEmatLink66.Dl2Czl > 0 ? "." + KMPRuntime.Lang.Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl + 1,parent.parent.tableParEmatLink66.Dl2Czl) : "") +
		  (parent.parent.tableParEmatLink66.Dl3Czl > 0 ? "." + KMPRuntime.Lang.Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + 1,parent.parent.tableParEmatLink66.Dl3Czl) : "") +
		  (parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? "/" + KMPRuntime.Lang.Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.tableParEmatLink66.Dl3Czl + 1,2) : "")
		;

		// Maps ve_Dokumenty values "W", "Z", "P" and "N" to fixed texts; any other value prints
		// "???".
		parent.v_Nagl4.Linia_wydruku =
		  KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Dokumenty,"W") ? "Dla wszystkich dokumentów" :
		  "Dla dokumentów " + 
		  (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Dokumenty,"Z")  ? "zaksięgowanych" :
		  (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Dokumenty,"P")  ? "potwierdzonych niezaksięgowanych" :
		  (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Dokumenty,"N")  ? "zadysponowanych niepotwierdzonych" : "???")))
		;
	 
		parent.v_Nagl5.Linia_wydruku =
		  KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Daty_zamkotw,"A") ? "" :
		  "Dla zleceń " + 
		  (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Daty_zamkotw,"B")  ? "otwartych w bieżącym roku" :
		  (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Daty_zamkotw,"C") ? "otwartych w ubiegłym roku" :
		  (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Daty_zamkotw,"D") ? "zamkniętych" : "???")))
		;

		// The SyZak number is formatted with its "3P0Z0" mask and followed by the NaZak name from
		// parent.parent.tableSZaklLink77.
		parent.v_Nagl6.Linia_wydruku =
		  "Zakład " +
		  KMPRuntime.Lang.Language.Str(parent.parent.ve_Zak.SY_zakladu_Z,"3P0Z0") +
		  " " +
		  parent.parent.tableSZaklLink77.NaZak.nazwa
		;
ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
// Each line is centred by a fresh program run given half the print width; with width 136 the
// second argument is 68.
ProgCentruj_tekst_PROC.Run(parent.v_Nagl5.Linia_wydruku,(int)KMPRuntime.Lang.Numbers.div(parent.vs_Szer_wydr, 2));
parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
ProcessKeys(true);
ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
ProgCentruj_tekst_PROC.Run(parent.v_Nagl2.Linia_wydruku,(int)KMPRuntime.Lang.Numbers.div(parent.vs_Szer_wydr, 2));
parent.v_Nagl2.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
ProcessKeys(true);
ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
ProgCentruj_tekst_PROC.Run(parent.v_Nagl3.Linia_wydruku,(int)KMPRuntime.Lang.Numbers.div(parent.vs_Szer_wydr, 2));
parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
ProcessKeys(true);
ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
ProgCentruj_tekst_PROC.Run(parent.v_Nagl4.Linia_wydruku,(int)KMPRuntime.Lang.Numbers.div(parent.vs_Szer_wydr, 2));
parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
ProcessKeys(true);
ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
ProgCentruj_tekst_PROC.Run(parent.v_Nagl1.Linia_wydruku,(int)KMPRuntime.Lang.Numbers.div(parent.vs_Szer_wydr, 2));
parent.v_Nagl1.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
ProcessKeys(true);
ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
ProgCentruj_tekst_PROC.Run(parent.v_Nagl6.Linia_wydruku,(int)KMPRuntime.Lang.Numbers.div(parent.vs_Szer_wydr, 2));
parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
ProcessKeys(true);

		if ( ! parent.parent.VE_Do_tekstu.Tak_Nie_P) {
			// The section gets the operator, the six centred lines each wrapped in fixed character
			// codes, and the from and to months with the year from tableParEmatLink66.
			var temp = typeof(Report_Wydr_GRPPlusWAR_Pocz_str_1_1);
			IOWydruk.Append(temp, new Object[13] {
				KMPRuntime.Lang.Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl1.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl2.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl3.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl4.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl5.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl6.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(parent.parent.ve_Mc_od.Miesiac, "##"),
				KMPRuntime.Lang.Language.Str(parent.parent.tableParEmatLink66.Rok.Rok, "####"),
				KMPRuntime.Lang.Language.Str(parent.parent.ve_Mc_od.Miesiac, "##"),
				KMPRuntime.Lang.Language.Str(parent.parent.tableParEmatLink66.Rok.Rok, "####"),
				KMPRuntime.Lang.Language.Str(parent.parent.ve_Mc_do.Miesiac, "##"),
				KMPRuntime.Lang.Language.Str(parent.parent.tableParEmatLink66.Rok.Rok, "####")
			}, new Object[0], new Object[0]);
		}

		// Binding is enabled only after all header writes are done.
		executionControl.BindControls = true;
	} 

	/// <summary>
	/// Appends the end of the report. It does nothing once the run is inactive and clears IsActive
	/// itself, so a second call through Terminate adds no second footer. The footer program may
	/// change the width and the sixth header line, which the footer then prints. Grand totals are
	/// printed unless the user confirmed stopping, in which case the interruption banner replaces
	/// them.
	/// </summary>
	public virtual void TaskFinalize() {
		if ( ! executionControl.IsActive) {
			return;
		}

		if ( ! parent.parent.VE_Do_tekstu.Tak_Nie_P) {
ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
ProgStopka_wydruku_EMAT_PROC.Run(
    parent.vs_Szer_wydr,
    parent.v_Nagl6.Linia_wydruku
);
parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
ProcessKeys(true);
			// For example, a page length of 60 and a line counter of 57 give 61, which is above
			// 60, so Poczatek_strony_5 starts a new page first.
			if (parent.vs_Nr_linii + 4 > (parent.vs_Dlug_strony.DL_strony_wydruku)) {
				TaskPoczatek_strony_5 = Poczatek_strony_5.Provide(this);
				TaskPoczatek_strony_5.Run();
				ProcessKeys(true);
			}
			// The totals shown are the Wydr accumulators, which cover every printed row of the
			// run.
			if ( ! parent.vs_Nacisnieto_ESC.Tak_Nie_P) {
				var temp = typeof(Report_Wydr_GRPPlusWAR_Koniec_wydruku_1);
				IOWydruk.Append(temp, new Object[6] {
					KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					KMPRuntime.Lang.Language.Str(v_Wydr_BO_WAR.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(v_Wydr_BO_WAR.wartosc + v_Wydr_OPR_WAR.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(v_Wydr_BIEZ_WAR.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					KMPRuntime.Lang.Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new Object[0], new Object[0]);
			}
			if (parent.vs_Nacisnieto_ESC.Tak_Nie_P) {
				// The middle line pads "Wydruk przerwano" with half the width minus 11 spaces
				// before it and half the width minus 10 after; for width 136 that is 57 and 58
				// spaces.
				var temp = typeof(Report_Wydr_GRPPlusWAR_Przerawanie_wydruku_1);
				IOWydruk.Append(temp, new Object[3] {
					KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					KMPRuntime.Lang.Language.Str("!!!" + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.vs_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new Object[0], new Object[0]);
			}
		}

		// Clearing IsActive makes later TaskFinalize calls and form clicks return at once.
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Sets the data file of the work table from parent.parent.v_Plik_ster_ROB. The call is static,
	/// so the choice applies to the table class.
	/// </summary>
	private void InitDatabaseNames() {
		TableROB_Kat_zlec_prod_.SetSource(parent.parent.v_Plik_ster_ROB.Pelny_plik);
	}

	/// <summary>
	/// Rebuilds all queries. The work table is read without a filter, ordered by key 2 or by the
	/// user's custom sort, and the date selection and year are passed as source parameters. Each
	/// link is filtered on its Min parameters only, which the lookups fill before ReinitSource.
	/// This runs at start and again on cancel or refresh, after which rows are read from index 0.
	/// </summary>
	private void InitDatabase() {
		executionControl.RestoreCurrentMode();

		tableROB_Kat_zlec_prod_.SetFields("id_num,Partner,SyZlec,FenviVo,WyrCen,BOWAR,OdpoczrWAR,BiezacaWAR,SyGrupZlec");
		tableROB_Kat_zlec_prod_.CreateTable();
		tableROB_Kat_zlec_prod_.SetWhereFilter("");
		// The break logic only compares consecutive rows, so totals per group and per SyZlec are
		// complete only when the chosen order keeps equal codes together.
		tableROB_Kat_zlec_prod_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Kat_zlec_prod_.GetKey(2, true));

		DataSourcetableROB_Kat_zlec_prod_ = tableROB_Kat_zlec_prod_.GetSource();
		if (DataSourcetableROB_Kat_zlec_prod_ != null) {
			DataSourcetableROB_Kat_zlec_prod_.Add("parent_parent_ve_Daty_zamkotw", parent.parent.ve_Daty_zamkotw);
			DataSourcetableROB_Kat_zlec_prod_.Add("parent_parent_tableParEmatLink66_Rok_Rok", parent.parent.tableParEmatLink66.Rok.Rok);
			DataSourcetableROB_Kat_zlec_prod_.InitSource();
		}
		tableSZlecLink9.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca");
		tableSZlecLink9.CreateTable();
		// Only the Min parameters appear in the filter, so the Max values the lookups add take no
		// part in the match.
		tableSZlecLink9.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
		tableSZlecLink9.SetOrder(tableSZlecLink9.GetKey(1, true));
		DataSource9tableSZlec = tableSZlecLink9.GetSource();

		tableSZaklLink19.SetFields("SyZak,NaZak,AdZak");
		tableSZaklLink19.CreateTable();
		tableSZaklLink19.SetWhereFilter("(SyZak = @SyZakMin)");
		tableSZaklLink19.SetOrder(tableSZaklLink19.GetKey(1, true));
		DataSource19tableSZakl = tableSZaklLink19.GetSource();

		tableFenterenLink25.SetFields("FenviVo,WyrCen,NaMat,RoAs,Jemi1");
		tableFenterenLink25.CreateTable();
		// Fenteren is the one link filtered on a range, on WyrCen, and ordered by key 2 rather
		// than key 1.
		tableFenterenLink25.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
		tableFenterenLink25.SetOrder(tableFenterenLink25.GetKey(2, true));
		DataSource25tableFenteren = tableFenterenLink25.GetSource();

		tableStanKoszLink33.SetFields("SyZak,SyStan,NaStan");
		tableStanKoszLink33.CreateTable();
		tableStanKoszLink33.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
		tableStanKoszLink33.SetOrder(tableStanKoszLink33.GetKey(1, true));
		DataSource33tableStanKosz = tableStanKoszLink33.GetSource();

		viewMagicSlowKthLink39.SetFields("RdAnalityk,Anal,NzSkr");
		viewMagicSlowKthLink39.CreateTable();
		viewMagicSlowKthLink39.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
		viewMagicSlowKthLink39.SetOrder(viewMagicSlowKthLink39.GetKey(1, true));
		DataSource39viewMagicSlowKth = viewMagicSlowKthLink39.GetSource();

		tableSGrupZlecLink45.SetFields("SyGrup,NaGrup");
		tableSGrupZlecLink45.CreateTable();
		tableSGrupZlecLink45.SetWhereFilter("(SyGrup = @SyGrupMin)");
		tableSGrupZlecLink45.SetOrder(tableSGrupZlecLink45.GetKey(1, true));
		DataSource45tableSGrupZlec = tableSGrupZlecLink45.GetSource();
	}

  // controls initialization

	public WideLabel LabelZaklad;

	/// <summary>
	/// Read-only display of the main row's Partner.Konto_anal_, limited to 0 through 999.
	/// </summary>
	public NumberEditor EditEmpty_Name;

	public WideLabel Labelzlecenie;

	/// <summary>
	/// Read-only display of the SyZlec code, padded to twelve characters by BindControls.
	/// </summary>
	public TextEditor EditEmpty_Name_1;

	/// <summary>
	/// Two off-screen focus targets at tab indexes 0 and 66; reaching recordFinalizeControl makes
	/// PerformGUI load the next row.
	/// </summary>
	public CursorParkControl recordInitControl;

	public CursorParkControl recordFinalizeControl;

  // controls binding

	public virtual void BindControls(object sender, EventArgs e) {
		BindControls();
	}

	/// <summary>
	/// Clears the status message only when focus lands on a control other than the previous one.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// After leaving the field, the runtime flow runs from this field to the newly active control.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = EditEmpty_Name_1;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Returns when this control is already the previous one, so the flow runs only once per visit.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e) {
		if (executionControl.PreviousControl == sender) return;
		executionControl.PreviousControl = (Control) sender;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e) {
	}

	/// <summary>
	/// Does nothing before Run creates the execution control, or while binding is off, as during
	/// RowLoadData and TaskInitialize.
	/// </summary>
	private void BindControls() {
		if (executionControl == null || ! executionControl.BindControls) {
			return;
		}
		// Hides the form's control box on every refresh.
		ControlBox = false;
		decimal partnerValue = (decimal) (tableROB_Kat_zlec_prod_.Partner.Konto_anal_);
		EditEmpty_Name.SetValueIfDifferent(partnerValue);
		// Pads the trimmed code with a repeated character up to twelve; a four-character code gets
		// eight fill characters.
		string orderText = KMPRuntime.Lang.Strings.STrim(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z) + KMPRuntime.Lang.Strings.Repeat("“", (12 - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z))));
		EditEmpty_Name_1.SetTextIfDifferent(orderText);
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}

    /// <summary>
    /// Keys marked to be ignored go straight to the base class. Any other key is recorded and
    /// handled, and a true result from ProcessKeys marks it as consumed.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
		}
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) {
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	// Control event

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if (tabIndex == recordFinalizeControl.TabIndex) {
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			if ( ! RowLoadData(executionControl.CurrentDataRow + 1)) {
				Terminate();
			}
		}
		return true;
	} 

	#region Windows Form Designer generated code
	
	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose( bool disposing ) {
		if (disposing) {
			if (components != null) {
				components.Dispose();
			} 
		} 
		base.Dispose(disposing);
	}
	
	private System.ComponentModel.IContainer components;

	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent() {
		LabelZaklad = new WideLabel();
		EditEmpty_Name = new NumberEditor();
		Labelzlecenie = new WideLabel();
		EditEmpty_Name_1 = new TextEditor();
		recordFinalizeControl = new CursorParkControl();
		recordInitControl = new CursorParkControl();

		SuspendLayout();

		LabelZaklad.AllowBreak = true;
		LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelZaklad.Location = new System.Drawing.Point(19, 13);
		LabelZaklad.Name = "LabelZaklad";
		LabelZaklad.Size = new System.Drawing.Size(44, 21);
		LabelZaklad.TabIndex = 0;
		LabelZaklad.TabStop = false;
		LabelZaklad.Text = "Zakład";

		EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EditEmpty_Name.Enabled = false;
		EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		EditEmpty_Name.HasPadding = true;
		EditEmpty_Name.Location = new System.Drawing.Point(71, 13);
		EditEmpty_Name.Maximum = new decimal(new Int32[] {999,0,0,0});
		EditEmpty_Name.Minimum = new decimal(new Int32[] {0,0,0,0});
		EditEmpty_Name.Name = "EditEmpty_Name";
		EditEmpty_Name.ReadOnly = true;
		EditEmpty_Name.Size = new System.Drawing.Size(32, 21);
		EditEmpty_Name.TabStop = false;
		EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
		EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);

		Labelzlecenie.AllowBreak = true;
		Labelzlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
		Labelzlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		Labelzlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
		Labelzlecenie.Location = new System.Drawing.Point(116, 13);
		Labelzlecenie.Name = "Labelzlecenie";
		Labelzlecenie.Size = new System.Drawing.Size(54, 21);
		Labelzlecenie.TabIndex = 0;
		Labelzlecenie.TabStop = false;
		Labelzlecenie.Text = "zlecenie";

		EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EditEmpty_Name_1.Enabled = false;
		EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		EditEmpty_Name_1.Location = new System.Drawing.Point(178, 13);
		EditEmpty_Name_1.Mask = "UUUUUUUUUUUU";
		EditEmpty_Name_1.Name = "EditEmpty_Name_1";
		EditEmpty_Name_1.ReadOnly = true;
		EditEmpty_Name_1.Size = new System.Drawing.Size(111, 21);
		EditEmpty_Name_1.TabStop = false;
		EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
		EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);

		recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		recordFinalizeControl.TabIndex = 66;
		recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);

		recordInitControl.Location = new System.Drawing.Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new System.Drawing.Size(10, 20);
		recordInitControl.TabIndex = 0;

		AutoScroll = true;
		BackColor = System.Drawing.SystemColors.ButtonFace;
		ClientSize = new System.Drawing.Size(306, 54);
		Controls.Add(EditEmpty_Name_1);
		Controls.Add(Labelzlecenie);
		Controls.Add(EditEmpty_Name);
		Controls.Add(LabelZaklad);
		Controls.Add(recordFinalizeControl);
		Controls.Add(recordInitControl);
		ForeColor = System.Drawing.SystemColors.WindowText;
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		KeyPreview = true;
		Location = new System.Drawing.Point(204, 575);
		MaximizeBox = false;
		MinimizeBox = false;
		MinimumSize = new System.Drawing.Size(1, 1);
		Name = "Wydr_GRPPlusWAR";
		ShowInTaskbar = false;
		StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		Text = "Wydr.GRP+WAR";
		Click += new System.EventHandler(Wydr_GRPPlusWAR_Click);
		Shown += new System.EventHandler(Wydr_GRPPlusWAR_Shown);

		ResumeLayout(false);
		PerformLayout();
	}
	#endregion

	private void Wydr_GRPPlusWAR_Shown(object sender, System.EventArgs e) {
	}

	/// <summary>
	/// Opens a new SyGrup_Zlec_ group: its header is pending, no total is due yet and the group
	/// totals start at zero. These writes go through the properties, so each can refresh the
	/// controls.
	/// </summary>
	public virtual void ChangeInitialize_field_SyGrup_Zlec_PREFIX() {
		vs_druk_nagl_grp_zle = true;

		vs_druk_pods_grp_zle = false;

		v_GrZlec_BO_WAR.wartosc = 0;

		v_GrZlec_OPR_WAR.wartosc = 0;

		v_GrZlec_BIEZ_WAR.wartosc = 0;
		ProcessKeys(true);
	}

	/// <summary>
	/// Prints only when the group header was printed and VE_Do_tekstu is off. The group code comes
	/// from the main row, which InitializeForm has put back to the group's last printed row.
	/// </summary>
	public virtual void ChangeFinalize_field_SyGrup_Zlec_SUFIX() {
		
		if (vs_druk_pods_grp_zle && ! parent.parent.VE_Do_tekstu.Tak_Nie_P) {
			// The separator and total need three free lines; with a page length of 60 and the
			// counter at 58, a new page starts first.
			if (parent.vs_Nr_linii + 3 > (parent.vs_Dlug_strony.DL_strony_wydruku)) {
				TaskPoczatek_strony_5 = Poczatek_strony_5.Provide(this);
				TaskPoczatek_strony_5.Run();
				ProcessKeys(true);
			}
			{
				var temp = typeof(Report_Wydr_GRPPlusWAR_Rozdziel__1);
				IOWydruk.Append(temp, new Object[1] {
					KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("-", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new Object[0], new Object[0]);
			}
			{
				var temp = typeof(Report_Wydr_GRPPlusWAR_Razem_grupa_zlecen_1);
				IOWydruk.Append(temp, new Object[4] {
					KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU"),
					KMPRuntime.Lang.Language.Str(v_GrZlec_BO_WAR.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(v_GrZlec_BO_WAR.wartosc + v_GrZlec_OPR_WAR.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(v_GrZlec_BIEZ_WAR.wartosc, "N############.##C")
				}, new Object[0], new Object[0]);
			}
			// The counter advances by two, one for each appended section.
			parent.vs_Nr_linii = parent.vs_Nr_linii + 2;
		}

		ProcessKeys(true);
	}

	/// <summary>
	/// Opens a new SyZlec entry: with no positions yet, the next printed row prints the entry
	/// header, and the entry totals start at zero.
	/// </summary>
	public virtual void ChangeInitialize_field_SyZlecPREFIX() {
        v_il_poz = 0;

        v_zlec_BO_WAR.wartosc = 0;

        v_zlec_OPR_WAR.wartosc = 0;

        v_zlec_BIEZ_WAR.wartosc = 0;
		ProcessKeys(true);
	}

	/// <summary>
	/// A subtotal is printed only when the entry has more than one position; with a single position
	/// the row line already shows the same values.
	/// </summary>
	public virtual void ChangeFinalize_field_SyZlecSUFIX() {
		
		if (v_il_poz > 1 && ! parent.parent.VE_Do_tekstu.Tak_Nie_P) {
			// Clearing the flag here gives the next entry header its separator line.
			vs_pocz_str = false;
			if (parent.vs_Nr_linii + 2 > (parent.vs_Dlug_strony.DL_strony_wydruku) && ! parent.parent.VE_Do_tekstu.Tak_Nie_P) {
				TaskPoczatek_strony_5 = Poczatek_strony_5.Provide(this);
				TaskPoczatek_strony_5.Run();
				ProcessKeys(true);
			}
			var temp = typeof(Report_Wydr_GRPPlusWAR_Razem_zlecenie_1);
			IOWydruk.Append(temp, new Object[4] {
				KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
				KMPRuntime.Lang.Language.Str(v_zlec_BO_WAR.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(v_zlec_BO_WAR.wartosc + v_zlec_OPR_WAR.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(v_zlec_BIEZ_WAR.wartosc, "N############.##C")
			}, new Object[0], new Object[0]);
			// One line is counted for the subtotal section.
			parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
		}

		ProcessKeys(true);
	}

	/// <summary>
	/// Handles one row. FinalizeRecord is cleared so RowFinalize will run for it. A row is printed
	/// only when ve_BezObrot is set or its Biezaca_WAR is not zero; otherwise nothing is printed
	/// and no total changes, although the row still took part in the break checks.
	/// </summary>
	public virtual void RowInitialize() {

		executionControl.FinalizeRecord = false;
		// The start-of-record focus target is hidden while the row is printed; PerformGUI shows it
		// again for the next row.
		recordInitControl.Visible = false;
		
		if (parent.parent.ve_BezObrot || (tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc != 0)) {

			// The group header comes with the first printed row of the group, after a page check
			// for four free lines.
			if (vs_druk_nagl_grp_zle && ! parent.parent.VE_Do_tekstu.Tak_Nie_P) {
				if (parent.vs_Nr_linii + 4 > (parent.vs_Dlug_strony.DL_strony_wydruku)) {
					TaskPoczatek_strony_5 = Poczatek_strony_5.Provide(this);
					TaskPoczatek_strony_5.Run();
					ProcessKeys(true);
				}
				{
					var temp = typeof(Report_Wydr_GRPPlusWAR_Naglowek_nowej_grupy_zlecen_1);
					IOWydruk.Append(temp, new Object[2] {
						KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU"),
						KMPRuntime.Lang.Language.Str(tableSGrupZlecLink45.NaGrup.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new Object[0], new Object[0]);
				}
				// Three lines are counted for the group header section.
				parent.vs_Nr_linii = parent.vs_Nr_linii + 3;

				// From now on the group suffix will print this group's total.
				vs_druk_pods_grp_zle = true;

				vs_druk_nagl_grp_zle = false;
			}

			// The SyZlec entry header comes with its first printed position, after a page check
			// for three free lines.
			if (v_il_poz == 0 && ! parent.parent.VE_Do_tekstu.Tak_Nie_P) {
				if (parent.vs_Nr_linii + 3 > (parent.vs_Dlug_strony.DL_strony_wydruku)) {
					TaskPoczatek_strony_5 = Poczatek_strony_5.Provide(this);
					TaskPoczatek_strony_5.Run();
					ProcessKeys(true);
				}
				// A separator line precedes the entry header everywhere except at the report
				// start.
				if ( ! vs_pocz_str) {
					var temp = typeof(Report_Wydr_GRPPlusWAR_Rozdziel_1);
					IOWydruk.Append(temp, new Object[1] {
						KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("“", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new Object[0], new Object[0]);
				}
				if ( ! vs_pocz_str) {
					parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
				}
				{
					// The code shows "NIEZDEFIN." when the SZlec code is blank after trimming. The
					// name column comes from StanKosz when RdDawca compares equal to a single
					// space, and from viewMagicSlowKth otherwise.
					var temp = typeof(Report_Wydr_GRPPlusWAR_Zlecenie_1);
					IOWydruk.Append(temp, new Object[5] {
						KMPRuntime.Lang.Language.Str((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableSZlecLink9.SyZlec.Zlecenie_Z)) == 0) ? ("NIEZDEFIN.") : (tableSZlecLink9.SyZlec.Zlecenie_Z), "XXXXXXXXXXXXXXX"),
						KMPRuntime.Lang.Language.Str(tableSZlecLink9.DzOtw, "DD/MM/YYYYZ"),
						KMPRuntime.Lang.Language.Str(tableSZlecLink9.DzZam, "DD/MM/YYYYZ"),
						KMPRuntime.Lang.Language.Str(tableSZlecLink9.ZlecDawca.Konto_anal_, "#######P0Z0"),
						KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.StrEquals(tableSZlecLink9.RdDawca, " ") ? (tableStanKoszLink33.NaStan.nazwa) : (viewMagicSlowKthLink39.NzSkr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new Object[0], new Object[0]);
				}
				// One line is counted for the entry header.
				parent.vs_Nr_linii = parent.vs_Nr_linii + 1;

				vs_pocz_str = false;
			}

			// Each position needs two free lines; VE_Do_tekstu suppresses the page break.
			if (parent.vs_Nr_linii + 2 > (parent.vs_Dlug_strony.DL_strony_wydruku) && ! parent.parent.VE_Do_tekstu.Tak_Nie_P) {
				TaskPoczatek_strony_5 = Poczatek_strony_5.Provide(this);
				TaskPoczatek_strony_5.Run();
				ProcessKeys(true);
			}

			{
				// The last column carries the SyZlec code only in VE_Do_tekstu mode, where no
				// header lines are written; otherwise it is empty.
				var temp = typeof(Report_Wydr_GRPPlusWAR_Pozycja_1);
				// The code column takes the first Dl1Czl+Dl2Czl+Dl3Czl characters of the material
				// code. When WyrCenKaZlec is set, it adds the price marker as two digits and
				// appends "/##" to the WFenviVo mask. For example, with segment lengths 3, 2 and 1,
				// six characters are kept.
				IOWydruk.Append(temp, new Object[8] {
					KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.LeftSubstring(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z, (parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.tableParEmatLink66.Dl3Czl)) + (parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), KMPRuntime.Lang.Strings.STrim(parent.parent.tableParEmatLink66.WFenviVo) + (parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? "/##" : "")),
					KMPRuntime.Lang.Language.Str(tableFenterenLink25.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
					KMPRuntime.Lang.Language.Str(tableFenterenLink25.RoAs.SY_RD_asortymentu_Z, "UUU"),
					KMPRuntime.Lang.Language.Str(tableFenterenLink25.Jemi1.Jednostka_miary, "UUUUU"),
					KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.BO_WAR.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.BO_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(parent.parent.VE_Do_tekstu.Tak_Nie_P ? (KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableSZlecLink9.SyZlec.Zlecenie_Z)) == 0) ? ("NIEZDEFIN.") : (tableSZlecLink9.SyZlec.Zlecenie_Z) : "", "XXXXXXXXXXXXXXX")
				}, new Object[0], new Object[0]);
			}
			// One line is counted for the position.
			parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
			
			// Once this is above zero, later rows of the same entry skip the entry header, and
			// above one the suffix prints a subtotal.
			v_il_poz = v_il_poz + 1;

			vs_pocz_str = false;

			// Each printed row adds its values to all three levels. With BO_WAR 10.00,
			// Od_pocz_r_WAR 2.50 and Biezaca_WAR 1.00, the row prints 10.00, 12.50 and 1.00, and
			// each level's BO, OPR and BIEZ totals grow by 10.00, 2.50 and 1.00.
			v_zlec_BO_WAR.wartosc = v_zlec_BO_WAR.wartosc + tableROB_Kat_zlec_prod_.BO_WAR.wartosc;

			v_zlec_OPR_WAR.wartosc = v_zlec_OPR_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc;

			v_zlec_BIEZ_WAR.wartosc = v_zlec_BIEZ_WAR.wartosc + tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc;

			v_GrZlec_BO_WAR.wartosc = v_GrZlec_BO_WAR.wartosc + tableROB_Kat_zlec_prod_.BO_WAR.wartosc;

			v_GrZlec_OPR_WAR.wartosc = v_GrZlec_OPR_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc;

			v_GrZlec_BIEZ_WAR.wartosc = v_GrZlec_BIEZ_WAR.wartosc + tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc;

			v_Wydr_BO_WAR.wartosc = v_Wydr_BO_WAR.wartosc + tableROB_Kat_zlec_prod_.BO_WAR.wartosc;

			v_Wydr_OPR_WAR.wartosc = v_Wydr_OPR_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc;

			v_Wydr_BIEZ_WAR.wartosc = v_Wydr_BIEZ_WAR.wartosc + tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc;
		}
		ProcessKeys(true);
	}

	/// <summary>
	/// Gives buffered keys a chance to run between rows.
	/// </summary>
	public virtual void RowContent() {
		ProcessKeys(true);
	}

	/// <summary>
	/// Runs once per row, because the FinalizeRecord flag stops the second call that comes from
	/// Terminate.
	/// </summary>
	public virtual void RowFinalize() {
		if (executionControl.FinalizeRecord) {
			return;
		}
		executionControl.FinalizeRecord = true;

		// If the last key was Esc, a yes/no program asks whether to stop printing, and its answer
		// goes to parent.vs_Nacisnieto_ESC. That flag stops RowLoadData and selects the
		// interruption banner in TaskFinalize.
		if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>") ) {
ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
ProcessKeys(true);
		}
		ProcessKeys(true);
	}

	/// <summary>
	/// A new RdDawca changes the viewMagicSlowKth key, so that record is reloaded.
	/// </summary>
	private void Update_RdDawcaTableSZlecLink9 (object sender, EventArgs e) {
		LoadTableRow39viewMagicSlowKth();
		BindControls();
	}

	/// <summary>
	/// ZlecDawca is part of both the StanKosz and viewMagicSlowKth keys, so both records reload.
	/// </summary>
	private void Update_ZlecDawcaTableSZlecLink9 (object sender, EventArgs e) {
		LoadTableRow33tableStanKosz();
		LoadTableRow39viewMagicSlowKth();
		BindControls();
	}
}
}
