/*
 * Prints a report of material positions per order. It is grouped by order group and then by order,
 * and carries quantity and value subtotals. The rows come from a working table whose file the
 * grandparent program names. Run wires an ExecutionControl and shows the form; InitializeForm
 * prints the title block, opens the working table and six lookup sources, then walks the rows
 * through RowLoadData, Range, the break handlers and RowInitialize. Each row load fills the
 * working-table fields and resolves the SZlec, SZakl, Fenteren, StanKosz, MagicSlowKth and
 * SGrupZlec records by key. Page state on parent (vs_Nr_linii, vs_Szer_wydr, vs_Dlug_strony,
 * vs_Nacisnieto_ESC) is read and advanced by every printing step. Terminate prints the closing
 * section, shuts the child programs and generates the output.
 */
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	/// <summary>
	/// Form that runs the report; while rows print, its two read-only editors show the current
	/// row's Partner account and order number, refreshed by BindControls.
	/// </summary>
	public class Wydr_GRPPlusILOPlusWAR : Form
	{
		/// <summary>
		/// Mask for v il. poz; Formatv_il_poz and both conversions in v_il_poz_String repeat the
		/// same literal, so changing the mask means changing all three places.
		/// </summary>
		private const string format_v_il_poz = "#####";

		/// <summary>
		/// Mask passed to Language.Str and Language.ValBool for the boolean field vs pocz str; the
		/// two VS Druk flags below use the same one-character mask.
		/// </summary>
		private const string format_vs_pocz_str = "X";

		private const string format_VS_Druk_nagl_grp_zl = "X";

		private const string format_VS_Druk_pods_grp_zl = "X";

		/// <summary>
		/// Controls program execution mode.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Tracks variables and memory loaded by <see cref="RowLoadData" />.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Output engine for printing report.
		/// </summary>
		public TextOutputEngine IOWydruk;

		/// <summary>
		/// Field <i>v il. poz</i>.
		/// </summary>
		public int field_v_il_poz;

		/// <summary>
		/// Field <i>v il. poz</i> is being refreshed.
		/// </summary>
		public bool isDirty_v_il_poz;

		/// <summary>
		/// Field <i>vs pocz str</i>.
		/// </summary>
		public bool field_vs_pocz_str;

		/// <summary>
		/// Field <i>vs pocz str</i> is being refreshed.
		/// </summary>
		public bool isDirty_vs_pocz_str;

		/// <summary>
		/// Field <i>VS Druk nagl.grp zl?</i>.
		/// </summary>
		public bool field_VS_Druk_nagl_grp_zl;

		/// <summary>
		/// Field <i>VS Druk nagl.grp zl?</i> is being refreshed.
		/// </summary>
		public bool isDirty_VS_Druk_nagl_grp_zl;

		/// <summary>
		/// Field <i>VS Druk pods.grp zl?</i>.
		/// </summary>
		public bool field_VS_Druk_pods_grp_zl;

		/// <summary>
		/// Field <i>VS Druk pods.grp zl?</i> is being refreshed.
		/// </summary>
		public bool isDirty_VS_Druk_pods_grp_zl;

		/// <summary>
		/// Parent program context.
		/// </summary>
		[ParentProgram(false, true)]
		public Drukuj parent;

		/// <summary>
		/// Datasource for <c>rob_kat_zlec_prod_.dbf</c>.
		/// </summary>
		public DataEngine DataSourcetableROB_Kat_zlec_prod_;

		/// <summary>
		/// Lookup of the order record matched on the row's Partner account and order number; null
		/// until InitDatabase and again after Terminate, so every loader checks it before querying.
		/// </summary>
		private DataEngine DataSource12tableSZlec;

		/// <summary>
		/// Lookup of the SZakl record matched on the row's Partner account alone; filled by
		/// LoadTableRow22tableSZakl and by DataInitialize.
		/// </summary>
		private DataEngine DataSource22tableSZakl;

		/// <summary>
		/// Lookup of the material record matched on the row's material code and a
		/// price-distinguisher range; its first row in key-2 order is the one read.
		/// </summary>
		private DataEngine DataSource28tableFenteren;

		/// <summary>
		/// Lookup matched on the Partner account and the order's ZlecDawca account, so it can only
		/// be queried after the SZlec record has been read.
		/// </summary>
		private DataEngine DataSource36tableStanKosz;

		/// <summary>
		/// Lookup matched on the order's RdDawca and ZlecDawca, so it too depends on the SZlec
		/// record being loaded first.
		/// </summary>
		private DataEngine DataSource42viewMagicSlowKth;

		/// <summary>
		/// Lookup of the group record by the row's group code; its name is printed in the new-group
		/// header.
		/// </summary>
		private DataEngine DataSource48tableSGrupZlec;

		/// <summary>
		/// Text data for <i>Wydr.GRP+ILO+WAR / Naglowek</i>.
		/// </summary>
		private Report_Wydr_GRPPlusILOPlusWAR_Naglowek textDataWydr_GRPPlusILOPlusWAR_Naglowek;

		/// <summary>
		/// Text data for <i>Wydr.GRP+ILO+WAR / Naglowek 5</i>.
		/// </summary>
		private Report_Wydr_GRPPlusILOPlusWAR_Naglowek_5 textDataWydr_GRPPlusILOPlusWAR_Naglowek_5;

		/// <summary>
		/// Text data for <i>Wydr.GRP+ILO+WAR / Naglowek 6</i>.
		/// </summary>
		private Report_Wydr_GRPPlusILOPlusWAR_Naglowek_6 textDataWydr_GRPPlusILOPlusWAR_Naglowek_6;

		/// <summary>
		/// Text data for <i>Wydr.GRP+ILO+WAR / Pocz.str 1</i>.
		/// </summary>
		private Report_Wydr_GRPPlusILOPlusWAR_Pocz_str_1 textDataWydr_GRPPlusILOPlusWAR_Pocz_str_1;

		/// <summary>
		/// Text data for <i>Wydr.GRP+ILO+WAR / Pocz.str 2 </i>.
		/// </summary>
		private Report_Wydr_GRPPlusILOPlusWAR_Pocz_str_2_ textDataWydr_GRPPlusILOPlusWAR_Pocz_str_2_;

		/// <summary>
		/// Text data for <i>Wydr.GRP+ILO+WAR / Zaklad</i>.
		/// </summary>
		private Report_Wydr_GRPPlusILOPlusWAR_Zaklad textDataWydr_GRPPlusILOPlusWAR_Zaklad;

		/// <summary>
		/// Text data for <i>Wydr.GRP+ILO+WAR / Zlecenie</i>.
		/// </summary>
		private Report_Wydr_GRPPlusILOPlusWAR_Zlecenie textDataWydr_GRPPlusILOPlusWAR_Zlecenie;

		/// <summary>
		/// Text data for <i>Wydr.GRP+ILO+WAR / Pozycja</i>.
		/// </summary>
		private Report_Wydr_GRPPlusILOPlusWAR_Pozycja textDataWydr_GRPPlusILOPlusWAR_Pozycja;

		/// <summary>
		/// Text data for <i>Wydr.GRP+ILO+WAR / Razem zlecenie</i>.
		/// </summary>
		private Report_Wydr_GRPPlusILOPlusWAR_Razem_zlecenie textDataWydr_GRPPlusILOPlusWAR_Razem_zlecenie;

		/// <summary>
		/// Text data for <i>Wydr.GRP+ILO+WAR / Razem grupa zlecen</i>.
		/// </summary>
		private Report_Wydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen textDataWydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen;

		/// <summary>
		/// Text data for <i>Wydr.GRP+ILO+WAR / Razem zaklad</i>.
		/// </summary>
		private Report_Wydr_GRPPlusILOPlusWAR_Razem_zaklad textDataWydr_GRPPlusILOPlusWAR_Razem_zaklad;

		/// <summary>
		/// Text data for <i>Wydr.GRP+ILO+WAR / Rozdziel</i>.
		/// </summary>
		private Report_Wydr_GRPPlusILOPlusWAR_Rozdziel textDataWydr_GRPPlusILOPlusWAR_Rozdziel;

		/// <summary>
		/// Text data for <i>Wydr.GRP+ILO+WAR / Rozdziel </i>.
		/// </summary>
		private Report_Wydr_GRPPlusILOPlusWAR_Rozdziel_ textDataWydr_GRPPlusILOPlusWAR_Rozdziel_;

		/// <summary>
		/// Text data for <i>Wydr.GRP+ILO+WAR / Koniec wydruku</i>.
		/// </summary>
		private Report_Wydr_GRPPlusILOPlusWAR_Koniec_wydruku textDataWydr_GRPPlusILOPlusWAR_Koniec_wydruku;

		/// <summary>
		/// Text data for <i>Wydr.GRP+ILO+WAR / Przerawanie wydruku</i>.
		/// </summary>
		private Report_Wydr_GRPPlusILOPlusWAR_Przerawanie_wydruku textDataWydr_GRPPlusILOPlusWAR_Przerawanie_wydruku;

		/// <summary>
		/// Text data for <i>Wydr.GRP+ILO+WAR / Naglowek nowej grupy zlecen</i>.
		/// </summary>
		private Report_Wydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen textDataWydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen;

		/// <summary>
		/// Reusable <a>Initialize</a> logic of <i>Poczatek strony 1</i>.
		/// </summary>
		public Poczatek_strony_1 TaskPoczatek_strony_1;

		/// <summary>
		/// Program <i>Naglowek_wydruku_WYDRUK</i> instance.
		/// </summary>
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

		/// <summary>
		/// Program <i>Centruj_tekst_PROC</i> instance.
		/// </summary>
		public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;

		/// <summary>
		/// Program <i>Stopka_wydruku_EMAT_PROC</i> instance.
		/// </summary>
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;

		/// <summary>
		/// Program <i>TN_decyzja</i> instance.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Program <i>Grupy_analityk_WYDRUK</i> instance.
		/// </summary>
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		/// <summary>
		/// Program <i>Grupy_Zdarzen_F5</i> instance.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Program <i>SL_Miesiac_do_typu_MC_F5</i> instance.
		/// </summary>
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		/// <summary>
		/// Subscribers to v_il_poz changes, raised by its setter only when the value actually
		/// changes; RegisterUpdateHandlers adds BindControls here directly rather than through the
		/// public event.
		/// </summary>
		private EventHandler gcc;

		/// <summary>
		/// Subscribers to vs_pocz_str changes, raised only on a real change of the flag.
		/// </summary>
		private EventHandler gcd;

		/// <summary>
		/// Subscribers to VS_Druk_nagl_grp_zl changes; ChangeInitialize_field_SyGrup_Zlec_PREFIX
		/// and RowInitialize toggle this flag once per group.
		/// </summary>
		private EventHandler gce;

		/// <summary>
		/// Subscribers to VS_Druk_pods_grp_zl changes; the flag decides whether
		/// ChangeFinalize_field_SyGrup_Zlec_SUFIX prints a group total.
		/// </summary>
		private EventHandler gcf;

		private IContainer components;

		/// <summary>
		/// Label "Zakład".
		/// </summary>
		public WideLabel LabelZaklad;

		/// <summary>
		/// Editor for <i>SyZlec.SyZak</i>.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		/// <summary>
		/// Label "zlecenie".
		/// </summary>
		public WideLabel Labelzlecenie;

		/// <summary>
		/// Editor for <i>SyZlec.Zlecenie</i>.
		/// </summary>
		public TextEditor EditEmpty_Name_1;

		/// <summary>
		/// Cursor park control placed before the record.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Cursor park control placed after the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Table for data source <c>rob_kat_zlec_prod_.dbf</c>.
		/// </summary>
		public TableROB_Kat_zlec_prod_ tableROB_Kat_zlec_prod_ = new TableROB_Kat_zlec_prod_();

		/// <summary>
		/// Table for data source <c>SZlecG1.dbf</c>.
		/// </summary>
		public TableSZlec tableSZlecLink12 = new TableSZlec();

		/// <summary>
		/// Table for data source <c>surejzakl.dbf</c>.
		/// </summary>
		public TableSZakl tableSZaklLink22 = new TableSZakl();

		/// <summary>
		/// Table for data source <c>Asortyment_kategorie.dbf</c>.
		/// </summary>
		public TableFenteren tableFenterenLink28 = new TableFenteren();

		/// <summary>
		/// Table for data source <c>surejj2.dbf</c>.
		/// </summary>
		public TableStanKosz tableStanKoszLink36 = new TableStanKosz();

		/// <summary>
		/// View for data source <c>kth_magic_slowniki.dbf</c>.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink42 = new ViewMagicSlowKth();

		/// <summary>
		/// Table for data source <c>nazwy16.dbf</c>.
		/// </summary>
		public TableSGrupZlec tableSGrupZlecLink48 = new TableSGrupZlec();

		/// <summary>
		/// The nine value totals form a grid of three levels (zlec for the current order, GrZlec
		/// for the current group, Wydr for the whole print) by three columns (BO, OPR, BIEZ).
		/// RowInitialize feeds them from BO_WAR, Od_pocz_r_WAR and Biezaca_WAR of each printed row.
		/// </summary>
		private Datawartosc data_v_zlec_BO_WAR = new Datawartosc();

		private Datawartosc data_v_zlec_OPR_WAR = new Datawartosc();

		private Datawartosc data_v_zlec_BIEZ_WAR = new Datawartosc();

		private Datawartosc data_V_GrZlec_BO_WAR = new Datawartosc();

		private Datawartosc data_V_GrZlec_OPR_WAR = new Datawartosc();

		private Datawartosc data_V_GrZlec_BIEZ_WAR = new Datawartosc();

		private Datawartosc data_v_Wydr_BO_WAR = new Datawartosc();

		private Datawartosc data_v_Wydr_OPR_WAR = new Datawartosc();

		private Datawartosc data_v_Wydr_BIEZ_WAR = new Datawartosc();

		/// <summary>
		/// Quantity counterparts of the value totals above, same three levels by three columns, fed
		/// from BO_ILO, Od_pocz_r_ILO and Biezaca_ILO; the order and group levels are zeroed by the
		/// PREFIX handlers, the Wydr level never is.
		/// </summary>
		private Datailosc data_v_zlec_BO_ILO = new Datailosc();

		private Datailosc data_v_zlec_OPR_ILO = new Datailosc();

		private Datailosc data_v_zlec_BIEZ_ILO = new Datailosc();

		private Datailosc data_V_GrZlec_BO_ILO = new Datailosc();

		private Datailosc data_V_GrZlec_OPR_ILO = new Datailosc();

		private Datailosc data_V_GrZlec_BIEZ_ILO = new Datailosc();

		private Datailosc data_v_Wydr_BO_ILO = new Datailosc();

		private Datailosc data_v_Wydr_OPR_ILO = new Datailosc();

		private Datailosc data_v_Wydr_BIEZ_ILO = new Datailosc();

		/// <summary>
		/// Leaves parent null; Run, TaskInitialize and nearly every printing step read parent, so
		/// an instance built this way cannot run the report.
		/// </summary>
		public Wydr_GRPPlusILOPlusWAR()
		{
			InitializeComponent();
			// Builds reflect, the FieldStack that InitializeForm uses to memorize, undo and redo
			// record data around the group and order breaks.
			RegisterFields();
		}

		/// <summary>
		/// Normal entry used by Provide; parent must be set because page state, header lines and
		/// the grandparent's parameters are all reached through it.
		/// </summary>
		public Wydr_GRPPlusILOPlusWAR(Drukuj parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Raw format string for editing field <i>v il. poz</i>.
		/// </summary>
		public virtual string Formatv_il_poz => "#####";

		/// <summary>
		/// Field of form <i>Wydr.GRP+ILO+WAR</i>: <i>v il. poz</i>. 
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_poz
		{
			get
			{
				return field_v_il_poz;
			}
			set
			{
				// Equal values are ignored, so assigning the same count neither marks the field
				// dirty nor refreshes the controls.
				if (field_v_il_poz != value)
				{
					field_v_il_poz = value;
					// The flag stays set until ResetDirty clears it; FieldStack reads it through
					// the dirty getter registered in RegisterFields.
					isDirty_v_il_poz = true;
					if (gcc != null)
					{
						gcc(this, null);
					}
				}
			}
		}

		/// <summary>
		/// String variant of field <i>v il. poz</i>. 
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_poz_String
		{
			get
			{
				// Formats the count with the five-digit mask for display or printing.
				return Language.Str(v_il_poz, "#####");
			}
			set
			{
				// Parsing goes through the v_il_poz setter, so a parsed value that differs also
				// marks the field dirty and raises the update.
				v_il_poz = Language.ValInt(value, "#####", null, 0);
			}
		}

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_zlec_BO_WAR => data_v_zlec_BO_WAR;

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_zlec_OPR_WAR => data_v_zlec_OPR_WAR;

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_zlec_BIEZ_WAR => data_v_zlec_BIEZ_WAR;

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc V_GrZlec_BO_WAR => data_V_GrZlec_BO_WAR;

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc V_GrZlec_OPR_WAR => data_V_GrZlec_OPR_WAR;

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc V_GrZlec_BIEZ_WAR => data_V_GrZlec_BIEZ_WAR;

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wydr_BO_WAR => data_v_Wydr_BO_WAR;

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wydr_OPR_WAR => data_v_Wydr_OPR_WAR;

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wydr_BIEZ_WAR => data_v_Wydr_BIEZ_WAR;

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_zlec_BO_ILO => data_v_zlec_BO_ILO;

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_zlec_OPR_ILO => data_v_zlec_OPR_ILO;

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_zlec_BIEZ_ILO => data_v_zlec_BIEZ_ILO;

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc V_GrZlec_BO_ILO => data_V_GrZlec_BO_ILO;

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc V_GrZlec_OPR_ILO => data_V_GrZlec_OPR_ILO;

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc V_GrZlec_BIEZ_ILO => data_V_GrZlec_BIEZ_ILO;

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Wydr_BO_ILO => data_v_Wydr_BO_ILO;

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Wydr_OPR_ILO => data_v_Wydr_OPR_ILO;

		/// <summary>
		/// Running total kept by the report.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Wydr_BIEZ_ILO => data_v_Wydr_BIEZ_ILO;

		/// <summary>
		/// Raw format string for editing field <i>vs pocz str</i>.
		/// </summary>
		public virtual string Formatvs_pocz_str => "X";

		/// <summary>
		/// Field of form <i>Wydr.GRP+ILO+WAR</i>: <i>vs pocz str</i>. 
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_pocz_str
		{
			get
			{
				return field_vs_pocz_str;
			}
			set
			{
				// Same change-only rule as v_il_poz: unchanged values raise nothing and leave the
				// dirty flag as it was.
				if (field_vs_pocz_str != value)
				{
					field_vs_pocz_str = value;
					// Marks the change so FieldStack can tell this field moved during the current
					// row.
					isDirty_vs_pocz_str = true;
					if (gcd != null)
					{
						gcd(this, null);
					}
				}
			}
		}

		/// <summary>
		/// String variant of field <i>vs pocz str</i>. 
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_pocz_str_String
		{
			get
			{
				return Language.Str(vs_pocz_str, "X");
			}
			set
			{
				// Parses through the property, so a changed value raises the same update as a
				// direct assignment.
				vs_pocz_str = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Raw format string for editing field <i>VS Druk nagl.grp zl?</i>.
		/// </summary>
		public virtual string FormatVS_Druk_nagl_grp_zl => "X";

		/// <summary>
		/// Field of form <i>Wydr.GRP+ILO+WAR</i>: <i>VS Druk nagl.grp zl?</i>. 
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool VS_Druk_nagl_grp_zl
		{
			get
			{
				return field_VS_Druk_nagl_grp_zl;
			}
			set
			{
				// Only a real change of the header flag raises gce and marks it dirty.
				if (field_VS_Druk_nagl_grp_zl != value)
				{
					field_VS_Druk_nagl_grp_zl = value;
					isDirty_VS_Druk_nagl_grp_zl = true;
					if (gce != null)
					{
						gce(this, null);
					}
				}
			}
		}

		/// <summary>
		/// String variant of field <i>VS Druk nagl.grp zl?</i>. 
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VS_Druk_nagl_grp_zl_String
		{
			get
			{
				return Language.Str(VS_Druk_nagl_grp_zl, "X");
			}
			set
			{
				// Text form parsed with the same mask used for display, routed through the
				// property.
				VS_Druk_nagl_grp_zl = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Raw format string for editing field <i>VS Druk pods.grp zl?</i>.
		/// </summary>
		public virtual string FormatVS_Druk_pods_grp_zl => "X";

		/// <summary>
		/// Field of form <i>Wydr.GRP+ILO+WAR</i>: <i>VS Druk pods.grp zl?</i>. 
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool VS_Druk_pods_grp_zl
		{
			get
			{
				return field_VS_Druk_pods_grp_zl;
			}
			set
			{
				// Only a real change of the footer flag raises gcf and marks it dirty.
				if (field_VS_Druk_pods_grp_zl != value)
				{
					field_VS_Druk_pods_grp_zl = value;
					isDirty_VS_Druk_pods_grp_zl = true;
					if (gcf != null)
					{
						gcf(this, null);
					}
				}
			}
		}

		/// <summary>
		/// String variant of field <i>VS Druk pods.grp zl?</i>. 
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VS_Druk_pods_grp_zl_String
		{
			get
			{
				return Language.Str(VS_Druk_pods_grp_zl, "X");
			}
			set
			{
				// Text form parsed with the same mask used for display, routed through the
				// property.
				VS_Druk_pods_grp_zl = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Synchronizes value of field <i>v il. poz</i> with GUI.
		/// </summary>
		public event EventHandler eventUpdate_v_il_poz
		{
			// Synchronized accessors lock the instance, so two concurrent subscriptions cannot
			// lose each other's Delegate.Combine result.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Combining keeps earlier subscribers; subscribing the same handler twice makes it
				// run twice per change.
				gcc = (EventHandler)Delegate.Combine(gcc, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removes one occurrence of the handler; removing one that was never added leaves
				// gcc unchanged.
				gcc = (EventHandler)Delegate.Remove(gcc, value);
			}
		}

		/// <summary>
		/// Synchronizes value of field <i>vs pocz str</i> with GUI.
		/// </summary>
		public event EventHandler eventUpdate_vs_pocz_str
		{
			// Same locking rule as the v_il_poz event, applied to gcd.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				gcd = (EventHandler)Delegate.Combine(gcd, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				gcd = (EventHandler)Delegate.Remove(gcd, value);
			}
		}

		/// <summary>
		/// Synchronizes value of field <i>VS Druk nagl.grp zl?</i> with GUI.
		/// </summary>
		public event EventHandler eventUpdate_VS_Druk_nagl_grp_zl
		{
			// Same locking rule, applied to gce.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				gce = (EventHandler)Delegate.Combine(gce, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				gce = (EventHandler)Delegate.Remove(gce, value);
			}
		}

		/// <summary>
		/// Synchronizes value of field <i>VS Druk pods.grp zl?</i> with GUI.
		/// </summary>
		public event EventHandler eventUpdate_VS_Druk_pods_grp_zl
		{
			// Same locking rule, applied to gcf.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				gcf = (EventHandler)Delegate.Combine(gcf, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				gcf = (EventHandler)Delegate.Remove(gcf, value);
			}
		}

		/// <summary>
		/// The Partner account is a key of the SZlec, SZakl and StanKosz lookups, so a change
		/// reloads all three. SZlec goes first because the StanKosz query reads ZlecDawca from the
		/// freshly loaded order record; a changed RdDawca or ZlecDawca there also fires its own
		/// handler, which reloads the dictionary view.
		/// </summary>
		private void Update_PartnerTableROB_Kat_zlec_prod_(object sender, EventArgs e)
		{
			LoadTableRow12tableSZlec();
			LoadTableRow22tableSZakl();
			LoadTableRow36tableStanKosz();
			BindControls();
		}

		/// <summary>
		/// The order number keys only the SZlec lookup; reloading it can cascade into StanKosz and
		/// the view through the SZlec handlers.
		/// </summary>
		private void Update_SyZlecTableROB_Kat_zlec_prod_(object sender, EventArgs e)
		{
			LoadTableRow12tableSZlec();
			BindControls();
		}

		/// <summary>
		/// Material code and price distinguisher together key the Fenteren lookup, so a change of
		/// either reloads it.
		/// </summary>
		private void Update_FenviVoTableROB_Kat_zlec_prod_(object sender, EventArgs e)
		{
			LoadTableRow28tableFenteren();
			BindControls();
		}

		/// <summary>
		/// Same reload as for a material code change, since WyrCen is part of the Fenteren query
		/// when WyrCenFenteren is on.
		/// </summary>
		private void Update_WyrCenTableROB_Kat_zlec_prod_(object sender, EventArgs e)
		{
			LoadTableRow28tableFenteren();
			BindControls();
		}

		/// <summary>
		/// A new group code means a different group name for the new-group header.
		/// </summary>
		private void Update_SyGrup_Zlec_TableROB_Kat_zlec_prod_(object sender, EventArgs e)
		{
			LoadTableRow48tableSGrupZlec();
			BindControls();
		}

		/// <summary>
		/// RdDawca is one of the two keys of the MagicSlowKth view.
		/// </summary>
		private void Update_RdDawcaTableSZlecLink12(object sender, EventArgs e)
		{
			LoadTableRow42viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// ZlecDawca keys both the StanKosz lookup and the view, so both are reloaded before the
		/// controls are refreshed.
		/// </summary>
		private void Update_ZlecDawcaTableSZlecLink12(object sender, EventArgs e)
		{
			LoadTableRow36tableStanKosz();
			LoadTableRow42viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// Min and Max receive the same value, and the filter set in InitDatabase compares only
		/// against the Min parameters, so the query is an exact match. With Partner account 5 and
		/// order A1, both SyZak parameters are 5 and both SyZlec parameters are A1.
		/// </summary>
		private void LoadTableRow12tableSZlec()
		{
			if (DataSource12tableSZlec != null)
			{
				DataSource12tableSZlec.AddQuery("SyZakMin", tableSZlecLink12.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource12tableSZlec.AddQuery("SyZakMax", tableSZlecLink12.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource12tableSZlec.AddQuery("SyZlecMin", tableSZlecLink12.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
				DataSource12tableSZlec.AddQuery("SyZlecMax", tableSZlecLink12.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
				DataSource12tableSZlec.ReinitSource();
			}
			// Without a source nothing is read or reset, so the linked fields keep whatever the
			// previous load left in them.
			if (DataSource12tableSZlec == null)
			{
				return;
			}
			// Only the first matching row is used; any further matches are ignored.
			if (DataSource12tableSZlec.HasRow(0))
			{
				DataRowView row = DataSource12tableSZlec.ReadRow(0);
				tableSZlecLink12.ReadIdentity(row);
				tableSZlecLink12.ReadSyZak(row);
				tableSZlecLink12.ReadSyZlec(row);
				tableSZlecLink12.ReadNaZlec(row);
				tableSZlecLink12.ReadDzOtw(row);
				tableSZlecLink12.ReadDzZam(row);
				tableSZlecLink12.ReadRdDawca(row);
				tableSZlecLink12.ReadZlecDawca(row);
				return;
			}
			// No match blanks every linked field, so the order line prints an empty name and
			// initial dates. Each assignment can raise update events, and through the SZlec
			// handlers it can cascade into the StanKosz and view reloads.
			tableSZlecLink12.ResetIdentity();
			tableSZlecLink12.SyZak.SY_zakladu_Z = 0;
			tableSZlecLink12.SyZlec.Zlecenie_Z = "";
			tableSZlecLink12.NaZlec.nazwa = "";
			tableSZlecLink12.DzOtw = Dates.InitialDate;
			tableSZlecLink12.DzZam = Dates.InitialDate;
			tableSZlecLink12.RdDawca = "";
			tableSZlecLink12.ZlecDawca.Konto_anal_ = 0;
		}

		/// <summary>
		/// Keyed on the Partner account alone; the filter compares SyZak with SyZakMin only.
		/// </summary>
		private void LoadTableRow22tableSZakl()
		{
			if (DataSource22tableSZakl != null)
			{
				DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource22tableSZakl.ReinitSource();
			}
			if (DataSource22tableSZakl == null)
			{
				return;
			}
			if (DataSource22tableSZakl.HasRow(0))
			{
				DataRowView row = DataSource22tableSZakl.ReadRow(0);
				tableSZaklLink22.ReadIdentity(row);
				tableSZaklLink22.ReadSyZak(row);
				tableSZaklLink22.ReadNaZak(row);
				tableSZaklLink22.ReadAdZak(row);
				return;
			}
			// No matching SZakl record leaves number zero and empty name and street.
			tableSZaklLink22.ResetIdentity();
			tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
			tableSZaklLink22.NaZak.nazwa = "";
			tableSZaklLink22.AdZak.Ulica = "";
		}

		/// <summary>
		/// Must run after the SZlec record is current, because SyStan is taken from the order's
		/// ZlecDawca account.
		/// </summary>
		private void LoadTableRow36tableStanKosz()
		{
			if (DataSource36tableStanKosz != null)
			{
				DataSource36tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink36.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource36tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink36.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource36tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink36.PrepareSyStan(tableSZlecLink12.ZlecDawca.Konto_anal_));
				DataSource36tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink36.PrepareSyStan(tableSZlecLink12.ZlecDawca.Konto_anal_));
				DataSource36tableStanKosz.ReinitSource();
			}
			if (DataSource36tableStanKosz == null)
			{
				return;
			}
			if (DataSource36tableStanKosz.HasRow(0))
			{
				DataRowView row = DataSource36tableStanKosz.ReadRow(0);
				tableStanKoszLink36.ReadIdentity(row);
				tableStanKoszLink36.ReadSyZak(row);
				tableStanKoszLink36.ReadSyStan(row);
				tableStanKoszLink36.ReadNaStan(row);
				return;
			}
			// No match blanks the StanKosz name, which RowInitialize prints as the donor name when
			// RdDawca equals a single space.
			tableStanKoszLink36.ResetIdentity();
			tableStanKoszLink36.SyZak.SY_zakladu_Z = 0;
			tableStanKoszLink36.SyStan.Konto_anal_ = 0;
			tableStanKoszLink36.NaStan.nazwa = "";
		}

		/// <summary>
		/// Material lookup by code and distinguisher range; the range comes from the grandparent's
		/// WyrCenFenteren setting.
		/// </summary>
		private void LoadTableRow28tableFenteren()
		{
			if (DataSource28tableFenteren != null)
			{
				DataSource28tableFenteren.AddQuery("FenviVoMin", tableFenterenLink28.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
				DataSource28tableFenteren.AddQuery("FenviVoMax", tableFenterenLink28.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
				// Same rule as in DataInitialize: exact distinguisher, or the whole 0..99 range
				// when WyrCenFenteren is off.
				DataSource28tableFenteren.AddQuery("WyrCenMin", tableFenterenLink28.PrepareWyrCen(parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0));
				DataSource28tableFenteren.AddQuery("WyrCenMax", tableFenterenLink28.PrepareWyrCen(parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99));
				DataSource28tableFenteren.ReinitSource();
			}
			if (DataSource28tableFenteren == null)
			{
				return;
			}
			if (DataSource28tableFenteren.HasRow(0))
			{
				DataRowView row = DataSource28tableFenteren.ReadRow(0);
				tableFenterenLink28.ReadIdentity(row);
				tableFenterenLink28.ReadFenviVo(row);
				tableFenterenLink28.ReadWyrCen(row);
				tableFenterenLink28.ReadNaMat(row);
				tableFenterenLink28.ReadRoAs(row);
				tableFenterenLink28.ReadJemi1(row);
				return;
			}
			// No matching material leaves name, RoAs and unit empty on the printed position line.
			tableFenterenLink28.ResetIdentity();
			tableFenterenLink28.FenviVo.SY_asortymentu_Z = "";
			tableFenterenLink28.WyrCen.wyroznik_ceny_Z = 0;
			tableFenterenLink28.NaMat.NZ_asortymentu = "";
			tableFenterenLink28.RoAs.SY_RD_asortymentu_Z = "";
			tableFenterenLink28.Jemi1.Jednostka_miary = "";
		}

		/// <summary>
		/// Exact group-code match; the name read here is printed by the new-group header in
		/// RowInitialize.
		/// </summary>
		private void LoadTableRow48tableSGrupZlec()
		{
			if (DataSource48tableSGrupZlec != null)
			{
				DataSource48tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink48.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
				DataSource48tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink48.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
				DataSource48tableSGrupZlec.ReinitSource();
			}
			if (DataSource48tableSGrupZlec == null)
			{
				return;
			}
			if (DataSource48tableSGrupZlec.HasRow(0))
			{
				DataRowView row = DataSource48tableSGrupZlec.ReadRow(0);
				tableSGrupZlecLink48.ReadIdentity(row);
				tableSGrupZlecLink48.ReadSyGrup(row);
				tableSGrupZlecLink48.ReadNaGrup(row);
				return;
			}
			// No matching group prints an empty group name in the new-group header.
			tableSGrupZlecLink48.ResetIdentity();
			tableSGrupZlecLink48.SyGrup.SY_GR_asortymentu_Z = "";
			tableSGrupZlecLink48.NaGrup.nazwa = "";
		}

		/// <summary>
		/// Both keys come from the current SZlec record, so this load is only meaningful after
		/// LoadTableRow12tableSZlec or the SZlec part of DataInitialize.
		/// </summary>
		private void LoadTableRow42viewMagicSlowKth()
		{
			if (DataSource42viewMagicSlowKth != null)
			{
				DataSource42viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink42.PrepareRdAnalityk(tableSZlecLink12.RdDawca));
				DataSource42viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink42.PrepareRdAnalityk(tableSZlecLink12.RdDawca));
				DataSource42viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink42.PrepareAnal(tableSZlecLink12.ZlecDawca.Konto_anal_));
				DataSource42viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink42.PrepareAnal(tableSZlecLink12.ZlecDawca.Konto_anal_));
				DataSource42viewMagicSlowKth.ReinitSource();
			}
			if (DataSource42viewMagicSlowKth == null)
			{
				return;
			}
			if (DataSource42viewMagicSlowKth.HasRow(0))
			{
				DataRowView row = DataSource42viewMagicSlowKth.ReadRow(0);
				viewMagicSlowKthLink42.ReadIdentity(row);
				viewMagicSlowKthLink42.ReadRdAnalityk(row);
				viewMagicSlowKthLink42.ReadAnal(row);
				viewMagicSlowKthLink42.ReadNzSkr(row);
				return;
			}
			// No match leaves NzSkr empty, which is what the order line prints when RdDawca is not
			// a single space.
			viewMagicSlowKthLink42.ResetIdentity();
			viewMagicSlowKthLink42.RdAnalityk = "";
			viewMagicSlowKthLink42.Anal = 0L;
			viewMagicSlowKthLink42.NzSkr = "";
		}

		/// <summary>
		/// Key fields of a lookup get the matching reload handler; all other displayed fields and
		/// every running total only refresh the controls. Run calls this once, and DataInitialize
		/// unregisters before its bulk reads and registers again afterwards, which keeps exactly
		/// one subscription per pair; this list must stay the mirror of UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ += Update_PartnerTableROB_Kat_zlec_prod_;
			tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableROB_Kat_zlec_prod_;
			tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableROB_Kat_zlec_prod_;
			tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableROB_Kat_zlec_prod_;
			tableROB_Kat_zlec_prod_.BO_ILO.eventUpdate_ilosc += BindControls;
			tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.eventUpdate_ilosc += BindControls;
			tableROB_Kat_zlec_prod_.Biezaca_ILO.eventUpdate_ilosc += BindControls;
			tableROB_Kat_zlec_prod_.BO_WAR.eventUpdate_wartosc += BindControls;
			tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.eventUpdate_wartosc += BindControls;
			tableROB_Kat_zlec_prod_.Biezaca_WAR.eventUpdate_wartosc += BindControls;
			tableROB_Kat_zlec_prod_.SyGrup_Zlec_.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrup_Zlec_TableROB_Kat_zlec_prod_;
			tableSZlecLink12.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZlecLink12.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			tableSZlecLink12.NaZlec.eventUpdate_nazwa += BindControls;
			tableSZlecLink12.eventUpdate_DzOtw += BindControls;
			tableSZlecLink12.eventUpdate_DzZam += BindControls;
			tableSZlecLink12.eventUpdate_RdDawca += Update_RdDawcaTableSZlecLink12;
			tableSZlecLink12.ZlecDawca.eventUpdate_Konto_anal_ += Update_ZlecDawcaTableSZlecLink12;
			tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklLink22.NaZak.eventUpdate_nazwa += BindControls;
			tableSZaklLink22.AdZak.eventUpdate_Ulica += BindControls;
			tableFenterenLink28.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenterenLink28.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenterenLink28.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableFenterenLink28.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableFenterenLink28.Jemi1.eventUpdate_Jednostka_miary += BindControls;
			tableStanKoszLink36.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableStanKoszLink36.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableStanKoszLink36.NaStan.eventUpdate_nazwa += BindControls;
			viewMagicSlowKthLink42.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKthLink42.eventUpdate_Anal += BindControls;
			viewMagicSlowKthLink42.eventUpdate_NzSkr += BindControls;
			tableSGrupZlecLink48.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableSGrupZlecLink48.NaGrup.eventUpdate_nazwa += BindControls;
			// Subscribes through the private delegate field, the same storage the public
			// eventUpdate_v_il_poz accessors use.
			gcc += BindControls;
			v_zlec_BO_WAR.eventUpdate_wartosc += BindControls;
			v_zlec_OPR_WAR.eventUpdate_wartosc += BindControls;
			v_zlec_BIEZ_WAR.eventUpdate_wartosc += BindControls;
			V_GrZlec_BO_WAR.eventUpdate_wartosc += BindControls;
			V_GrZlec_OPR_WAR.eventUpdate_wartosc += BindControls;
			V_GrZlec_BIEZ_WAR.eventUpdate_wartosc += BindControls;
			v_Wydr_BO_WAR.eventUpdate_wartosc += BindControls;
			v_Wydr_OPR_WAR.eventUpdate_wartosc += BindControls;
			v_Wydr_BIEZ_WAR.eventUpdate_wartosc += BindControls;
			v_zlec_BO_ILO.eventUpdate_ilosc += BindControls;
			v_zlec_OPR_ILO.eventUpdate_ilosc += BindControls;
			v_zlec_BIEZ_ILO.eventUpdate_ilosc += BindControls;
			V_GrZlec_BO_ILO.eventUpdate_ilosc += BindControls;
			V_GrZlec_OPR_ILO.eventUpdate_ilosc += BindControls;
			V_GrZlec_BIEZ_ILO.eventUpdate_ilosc += BindControls;
			v_Wydr_BO_ILO.eventUpdate_ilosc += BindControls;
			v_Wydr_OPR_ILO.eventUpdate_ilosc += BindControls;
			v_Wydr_BIEZ_ILO.eventUpdate_ilosc += BindControls;
			gcd += BindControls;
			gce += BindControls;
			gcf += BindControls;
		}

		/// <summary>
		/// Must remove exactly the pairs RegisterUpdateHandlers adds; a pair left out would stay
		/// subscribed and double up on the next registration.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ -= Update_PartnerTableROB_Kat_zlec_prod_;
			tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z -= Update_SyZlecTableROB_Kat_zlec_prod_;
			tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableROB_Kat_zlec_prod_;
			tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableROB_Kat_zlec_prod_;
			tableROB_Kat_zlec_prod_.BO_ILO.eventUpdate_ilosc -= BindControls;
			tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.eventUpdate_ilosc -= BindControls;
			tableROB_Kat_zlec_prod_.Biezaca_ILO.eventUpdate_ilosc -= BindControls;
			tableROB_Kat_zlec_prod_.BO_WAR.eventUpdate_wartosc -= BindControls;
			tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.eventUpdate_wartosc -= BindControls;
			tableROB_Kat_zlec_prod_.Biezaca_WAR.eventUpdate_wartosc -= BindControls;
			tableROB_Kat_zlec_prod_.SyGrup_Zlec_.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrup_Zlec_TableROB_Kat_zlec_prod_;
			tableSZlecLink12.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZlecLink12.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
			tableSZlecLink12.NaZlec.eventUpdate_nazwa -= BindControls;
			tableSZlecLink12.eventUpdate_DzOtw -= BindControls;
			tableSZlecLink12.eventUpdate_DzZam -= BindControls;
			tableSZlecLink12.eventUpdate_RdDawca -= Update_RdDawcaTableSZlecLink12;
			tableSZlecLink12.ZlecDawca.eventUpdate_Konto_anal_ -= Update_ZlecDawcaTableSZlecLink12;
			tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklLink22.NaZak.eventUpdate_nazwa -= BindControls;
			tableSZaklLink22.AdZak.eventUpdate_Ulica -= BindControls;
			tableFenterenLink28.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink28.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink28.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFenterenLink28.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableFenterenLink28.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
			tableStanKoszLink36.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableStanKoszLink36.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableStanKoszLink36.NaStan.eventUpdate_nazwa -= BindControls;
			viewMagicSlowKthLink42.eventUpdate_RdAnalityk -= BindControls;
			viewMagicSlowKthLink42.eventUpdate_Anal -= BindControls;
			viewMagicSlowKthLink42.eventUpdate_NzSkr -= BindControls;
			tableSGrupZlecLink48.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableSGrupZlecLink48.NaGrup.eventUpdate_nazwa -= BindControls;
			gcc -= BindControls;
			v_zlec_BO_WAR.eventUpdate_wartosc -= BindControls;
			v_zlec_OPR_WAR.eventUpdate_wartosc -= BindControls;
			v_zlec_BIEZ_WAR.eventUpdate_wartosc -= BindControls;
			V_GrZlec_BO_WAR.eventUpdate_wartosc -= BindControls;
			V_GrZlec_OPR_WAR.eventUpdate_wartosc -= BindControls;
			V_GrZlec_BIEZ_WAR.eventUpdate_wartosc -= BindControls;
			v_Wydr_BO_WAR.eventUpdate_wartosc -= BindControls;
			v_Wydr_OPR_WAR.eventUpdate_wartosc -= BindControls;
			v_Wydr_BIEZ_WAR.eventUpdate_wartosc -= BindControls;
			v_zlec_BO_ILO.eventUpdate_ilosc -= BindControls;
			v_zlec_OPR_ILO.eventUpdate_ilosc -= BindControls;
			v_zlec_BIEZ_ILO.eventUpdate_ilosc -= BindControls;
			V_GrZlec_BO_ILO.eventUpdate_ilosc -= BindControls;
			V_GrZlec_OPR_ILO.eventUpdate_ilosc -= BindControls;
			V_GrZlec_BIEZ_ILO.eventUpdate_ilosc -= BindControls;
			v_Wydr_BO_ILO.eventUpdate_ilosc -= BindControls;
			v_Wydr_OPR_ILO.eventUpdate_ilosc -= BindControls;
			v_Wydr_BIEZ_ILO.eventUpdate_ilosc -= BindControls;
			gcd -= BindControls;
			gce -= BindControls;
			gcf -= BindControls;
		}

		/// <summary>
		/// Every field the row loop tracks is registered under a display name; FieldStack works
		/// with these names, so they must stay unique and unchanged.
		/// </summary>
		private void RegisterFields()
		{
			// reflect is created here, before any Register call, and is reused for the whole life
			// of the form.
			reflect = new FieldStack(this, false);
			tableROB_Kat_zlec_prod_.RegisterPartner(reflect);
			tableROB_Kat_zlec_prod_.RegisterSyZlec(reflect);
			tableROB_Kat_zlec_prod_.RegisterFenviVo(reflect);
			tableROB_Kat_zlec_prod_.RegisterWyrCen(reflect);
			tableROB_Kat_zlec_prod_.RegisterBO_ILO(reflect);
			tableROB_Kat_zlec_prod_.RegisterOd_pocz_r_ILO(reflect);
			tableROB_Kat_zlec_prod_.RegisterBiezaca_ILO(reflect);
			tableROB_Kat_zlec_prod_.RegisterBO_WAR(reflect);
			tableROB_Kat_zlec_prod_.RegisterOd_pocz_r_WAR(reflect);
			tableROB_Kat_zlec_prod_.RegisterBiezaca_WAR(reflect);
			tableROB_Kat_zlec_prod_.RegisterSyGrup_Zlec_(reflect);
			tableSZlecLink12.RegisterSyZak(reflect);
			tableSZlecLink12.RegisterSyZlec(reflect);
			tableSZlecLink12.RegisterNaZlec(reflect);
			tableSZlecLink12.RegisterDzOtw(reflect);
			tableSZlecLink12.RegisterDzZam(reflect);
			tableSZlecLink12.RegisterRdDawca(reflect);
			tableSZlecLink12.RegisterZlecDawca(reflect);
			tableSZaklLink22.RegisterSyZak(reflect);
			tableSZaklLink22.RegisterNaZak(reflect);
			tableSZaklLink22.RegisterAdZak(reflect);
			tableFenterenLink28.RegisterFenviVo(reflect);
			tableFenterenLink28.RegisterWyrCen(reflect);
			tableFenterenLink28.RegisterNaMat(reflect);
			tableFenterenLink28.RegisterRoAs(reflect);
			tableFenterenLink28.RegisterJemi1(reflect);
			tableStanKoszLink36.RegisterSyZak(reflect);
			tableStanKoszLink36.RegisterSyStan(reflect);
			tableStanKoszLink36.RegisterNaStan(reflect);
			viewMagicSlowKthLink42.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink42.RegisterAnal(reflect);
			viewMagicSlowKthLink42.RegisterNzSkr(reflect);
			tableSGrupZlecLink48.RegisterSyGrup(reflect);
			tableSGrupZlecLink48.RegisterNaGrup(reflect);
			// Registers a getter, a setter through the property that marks dirty and raises gcc, a
			// raw setter that writes field_v_il_poz without either, and the dirty getter.
			reflect.Register("v il. poz", null, typeof(int), () => v_il_poz, delegate(object val)
			{
				v_il_poz = (int)val;
			}, delegate(object val)
			{
				field_v_il_poz = (int)val;
			}, () => isDirty_v_il_poz);
			// The names contain padding spaces that are part of the registered key and must be
			// kept exactly as written.
			data_v_zlec_BO_WAR.Register(reflect, "v zlec BO     WAR");
			data_v_zlec_OPR_WAR.Register(reflect, "v zlec OPR    WAR");
			data_v_zlec_BIEZ_WAR.Register(reflect, "v zlec BIEZ   WAR");
			data_V_GrZlec_BO_WAR.Register(reflect, "V GrZlec BO   WAR");
			data_V_GrZlec_OPR_WAR.Register(reflect, "V GrZlec OPR  WAR");
			data_V_GrZlec_BIEZ_WAR.Register(reflect, "V GrZlec BIEZ WAR");
			data_v_Wydr_BO_WAR.Register(reflect, "v Wydr BO     WAR");
			data_v_Wydr_OPR_WAR.Register(reflect, "v Wydr OPR    WAR");
			data_v_Wydr_BIEZ_WAR.Register(reflect, "v Wydr BIEZ   WAR");
			data_v_zlec_BO_ILO.Register(reflect, "v zlec BO     ILO");
			data_v_zlec_OPR_ILO.Register(reflect, "v zlec OPR    ILO");
			data_v_zlec_BIEZ_ILO.Register(reflect, "v zlec BIEZ   ILO");
			data_V_GrZlec_BO_ILO.Register(reflect, "V GrZlec BO   ILO");
			data_V_GrZlec_OPR_ILO.Register(reflect, "V GrZlec OPR  ILO");
			data_V_GrZlec_BIEZ_ILO.Register(reflect, "V GrZlec BIEZ ILO");
			data_v_Wydr_BO_ILO.Register(reflect, "v Wydr BO     ILO");
			data_v_Wydr_OPR_ILO.Register(reflect, "v Wydr OPR    ILO");
			data_v_Wydr_BIEZ_ILO.Register(reflect, "v Wydr BIEZ   ILO");
			// Same four-delegate pattern as v il. poz: property setter, raw field setter, dirty
			// getter.
			reflect.Register("vs pocz str", null, typeof(bool), () => vs_pocz_str, delegate(object val)
			{
				vs_pocz_str = (bool)val;
			}, delegate(object val)
			{
				field_vs_pocz_str = (bool)val;
			}, () => isDirty_vs_pocz_str);
			reflect.Register("VS Druk nagl.grp zl?", null, typeof(bool), () => VS_Druk_nagl_grp_zl, delegate(object val)
			{
				VS_Druk_nagl_grp_zl = (bool)val;
			}, delegate(object val)
			{
				field_VS_Druk_nagl_grp_zl = (bool)val;
			}, () => isDirty_VS_Druk_nagl_grp_zl);
			reflect.Register("VS Druk pods.grp zl?", null, typeof(bool), () => VS_Druk_pods_grp_zl, delegate(object val)
			{
				VS_Druk_pods_grp_zl = (bool)val;
			}, delegate(object val)
			{
				field_VS_Druk_pods_grp_zl = (bool)val;
			}, () => isDirty_VS_Druk_pods_grp_zl);
		}

		private void ResetDirty()
		{
			// Clears every dirty flag so that the next row's Read calls mark only fields whose
			// values changed; InitializeForm calls this after its break checks and before
			// RowInitialize, and the order and group break detection depends on that order.
			isDirty_v_il_poz = false;
			v_zlec_BO_WAR.isDirty_wartosc = false;
			v_zlec_OPR_WAR.isDirty_wartosc = false;
			v_zlec_BIEZ_WAR.isDirty_wartosc = false;
			V_GrZlec_BO_WAR.isDirty_wartosc = false;
			V_GrZlec_OPR_WAR.isDirty_wartosc = false;
			V_GrZlec_BIEZ_WAR.isDirty_wartosc = false;
			v_Wydr_BO_WAR.isDirty_wartosc = false;
			v_Wydr_OPR_WAR.isDirty_wartosc = false;
			v_Wydr_BIEZ_WAR.isDirty_wartosc = false;
			v_zlec_BO_ILO.isDirty_ilosc = false;
			v_zlec_OPR_ILO.isDirty_ilosc = false;
			v_zlec_BIEZ_ILO.isDirty_ilosc = false;
			V_GrZlec_BO_ILO.isDirty_ilosc = false;
			V_GrZlec_OPR_ILO.isDirty_ilosc = false;
			V_GrZlec_BIEZ_ILO.isDirty_ilosc = false;
			v_Wydr_BO_ILO.isDirty_ilosc = false;
			v_Wydr_OPR_ILO.isDirty_ilosc = false;
			v_Wydr_BIEZ_ILO.isDirty_ilosc = false;
			isDirty_vs_pocz_str = false;
			isDirty_VS_Druk_nagl_grp_zl = false;
			isDirty_VS_Druk_pods_grp_zl = false;
			// Each linked table resets its own field flags, including the SyZlec and SyGrup_Zlec_
			// flags tested for breaks.
			tableROB_Kat_zlec_prod_.ResetDirty();
			tableSZlecLink12.ResetDirty();
			tableSZaklLink22.ResetDirty();
			tableFenterenLink28.ResetDirty();
			tableStanKoszLink36.ResetDirty();
			viewMagicSlowKthLink42.ResetDirty();
			tableSGrupZlecLink48.ResetDirty();
		}

		/// <summary>
		/// Factory method for program <i>Wydr.GRP+ILO+WAR</i>.
		/// </summary>
		public static Wydr_GRPPlusILOPlusWAR Provide(Drukuj parentControl)
		{
			return new Wydr_GRPPlusILOPlusWAR(parentControl);
		}

		private void TaskInitialize()
		{
			// Binding is off while the title block is built, so the many parent field assignments
			// do not refresh the form; it is switched back on at the end of this method.
			executionControl.BindControls = false;
			// Requests a page width of 130, which the header program may change; the value it
			// returns replaces this one.
			parent.vs_Szer_wydr = 130;
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			// The header program receives width, printer codes, header length, timestamp and six
			// header lines, and each output is copied back to parent below.
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.vs_Szer_wydr, parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.vs_Dl_nagl_wydr, parent.vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl1.Linia_wydruku, parent.v_Nagl2.Linia_wydruku, parent.v_Nagl3.Linia_wydruku, parent.v_Nagl4.Linia_wydruku, parent.v_Nagl5.Linia_wydruku, parent.v_Nagl6.Linia_wydruku);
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
			// Every child program call is followed by a key pass, so keys queued meanwhile are
			// handled before the next step.
			ProcessKeys(sendKeyBack: true);
			// Line numbering starts past the header block: a header length of 6 puts the first
			// line number at 21.
			parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 15;
			parent.vs_Nr_strony = 1;
			// Marks the start of the print, which keeps RowInitialize from printing a separator
			// above the first order.
			vs_pocz_str = true;
			// In text mode (VE_Do_tekstu set) no header sections, page breaks or footers are
			// printed, only positions.
			if (!parent.parent.VE_Do_tekstu.Tak_Nie_P)
			{
				// Prints the first four generic header lines returned by the header program,
				// before they are overwritten with this report's titles below.
				IOWydruk.Append(typeof(Report_Wydr_GRPPlusILOPlusWAR_Naglowek), new object[4]
				{
					Language.Str(parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
				if (parent.vs_Dl_nagl_wydr > 4)
				{
					IOWydruk.Append(typeof(Report_Wydr_GRPPlusILOPlusWAR_Naglowek_5), new object[1]
					{
						Language.Str(parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new object[0], new object[0]);
				}
				if (parent.vs_Dl_nagl_wydr > 5)
				{
					IOWydruk.Append(typeof(Report_Wydr_GRPPlusILOPlusWAR_Naglowek_6), new object[1]
					{
						Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new object[0], new object[0]);
				}
			}
			// From here the six header fields are reused as this report's title lines; they are
			// centred below and printed by Pocz_str_1.
			parent.v_Nagl1.Linia_wydruku = "ILOŚCIOWO-WARTOŚCIOWE ZESTAWIENIE ASORTYMENTÓW POBRANYCH NA ZLECENIA";
			// Both order bounds are trimmed, so padded order numbers do not leave gaps in the
			// title.
			parent.v_Nagl2.Linia_wydruku = "Zlecenia od " + Strings.STrim(parent.parent.ve_Zlec_od.Zlecenie_Z) + " do " + Strings.STrim(parent.parent.ve_Zlec_do.Zlecenie_Z);
			// Builds the "from" material code in segments sized by Dl1Czl, Dl2Czl and Dl3Czl, plus
			// the price distinguisher when WyrCenKaZlec is on. Taking SSubstring as 1-based, as
			// the +1 offsets imply: with lengths 3, 2 and 0 and a bound ABCDE07, this gives
			// "Asortymenty od ABC.DE/07".
			DataLinia_wydruku nagl3Od = parent.v_Nagl3;
			string[] czesciOd = new string[5]
			{
				"Asortymenty od ",
				Strings.LeftSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl),
				(parent.parent.tableParEmatLink66.Dl2Czl > 0) ? ("." + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl + 1, parent.parent.tableParEmatLink66.Dl2Czl)) : "",
				(parent.parent.tableParEmatLink66.Dl3Czl > 0) ? ("." + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + 1, parent.parent.tableParEmatLink66.Dl3Czl)) : "",
				parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? ("/" + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.tableParEmatLink66.Dl3Czl + 1, 2)) : ""
			};
			nagl3Od.Linia_wydruku = string.Concat(czesciOd);
			// Refers to the same object as nagl3Od, and the first part is the trimmed text just
			// written; the "do" bound is appended to the "od" text, so this must run after the
			// assignment above.
			DataLinia_wydruku nagl3Do = parent.v_Nagl3;
			string[] czesciDo = new string[6]
			{
				Strings.STrim(parent.v_Nagl3.Linia_wydruku),
				" do ",
				Strings.LeftSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl),
				(parent.parent.tableParEmatLink66.Dl2Czl > 0) ? ("." + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl + 1, parent.parent.tableParEmatLink66.Dl2Czl)) : "",
				(parent.parent.tableParEmatLink66.Dl3Czl > 0) ? ("." + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + 1, parent.parent.tableParEmatLink66.Dl3Czl)) : "",
				parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? ("/" + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.tableParEmatLink66.Dl3Czl + 1, 2)) : ""
			};
			nagl3Do.Linia_wydruku = string.Concat(czesciDo);
			// Document filter code W covers all documents, Z booked, P confirmed but not booked, N
			// dispatched but not confirmed; any other code prints "???".
			parent.v_Nagl4.Linia_wydruku = (Strings.StrEquals(parent.parent.ve_Dokumenty, "W") ? "Dla wszystkich dokumentów" : ("Dla dokumentów " + (Strings.StrEquals(parent.parent.ve_Dokumenty, "Z") ? "zaksięgowanych" : (Strings.StrEquals(parent.parent.ve_Dokumenty, "P") ? "potwierdzonych niezaksięgowanych" : ((!Strings.StrEquals(parent.parent.ve_Dokumenty, "N")) ? "???" : "zadysponowanych niepotwierdzonych")))));
			// Order date filter: A leaves the line empty, B and C name the current and previous
			// year, and D names closed orders, the same codes Range applies per row.
			parent.v_Nagl5.Linia_wydruku = (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A") ? "" : ("Dla zleceń " + (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B") ? "otwartych w bieżącym roku" : (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C") ? "otwartych w ubiegłym roku" : ((!Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D")) ? "???" : "zamkniętych")))));
			// Plant line shows the grandparent's plant number, formatted with its mask, followed
			// by the plant name from the grandparent's SZakl lookup.
			parent.v_Nagl6.Linia_wydruku = "Zakład " + Language.Str(parent.parent.ve_Zak.SY_zakladu_Z, "3P0Z0") + " " + parent.parent.tableSZaklLink77.NaZak.nazwa;
			// Each title line is centred by a fresh centring program around column vs_Szer_wydr /
			// 2; with width 130 that is column 65.
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ICentruj_tekst_PROC progCentruj_tekst_PROC = ProgCentruj_tekst_PROC;
			// Recomputed before each call from the current width, which the header program may
			// have changed.
			int? requestedColumn = (int)Numbers.div(parent.vs_Szer_wydr, 2);
			progCentruj_tekst_PROC.Run(parent.v_Nagl5.Linia_wydruku, requestedColumn);
			// The result is read through the field, which still holds the instance just run.
			parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(sendKeyBack: true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ICentruj_tekst_PROC progCentruj_tekst_PROC2 = ProgCentruj_tekst_PROC;
			requestedColumn = (int)Numbers.div(parent.vs_Szer_wydr, 2);
			progCentruj_tekst_PROC2.Run(parent.v_Nagl2.Linia_wydruku, requestedColumn);
			parent.v_Nagl2.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(sendKeyBack: true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ICentruj_tekst_PROC progCentruj_tekst_PROC3 = ProgCentruj_tekst_PROC;
			requestedColumn = (int)Numbers.div(parent.vs_Szer_wydr, 2);
			progCentruj_tekst_PROC3.Run(parent.v_Nagl3.Linia_wydruku, requestedColumn);
			parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(sendKeyBack: true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ICentruj_tekst_PROC progCentruj_tekst_PROC4 = ProgCentruj_tekst_PROC;
			requestedColumn = (int)Numbers.div(parent.vs_Szer_wydr, 2);
			progCentruj_tekst_PROC4.Run(parent.v_Nagl4.Linia_wydruku, requestedColumn);
			parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(sendKeyBack: true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ICentruj_tekst_PROC progCentruj_tekst_PROC5 = ProgCentruj_tekst_PROC;
			requestedColumn = (int)Numbers.div(parent.vs_Szer_wydr, 2);
			progCentruj_tekst_PROC5.Run(parent.v_Nagl1.Linia_wydruku, requestedColumn);
			parent.v_Nagl1.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(sendKeyBack: true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ICentruj_tekst_PROC progCentruj_tekst_PROC6 = ProgCentruj_tekst_PROC;
			requestedColumn = (int)Numbers.div(parent.vs_Szer_wydr, 2);
			progCentruj_tekst_PROC6.Run(parent.v_Nagl6.Linia_wydruku, requestedColumn);
			parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(sendKeyBack: true);
			// The page-start section takes the operator, six title lines each wrapped between two
			// control sequences built from character codes, and the month and year from the
			// grandparent.
			if (!parent.parent.VE_Do_tekstu.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_Wydr_GRPPlusILOPlusWAR_Pocz_str_1), new object[9]
				{
					Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl1.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl2.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl3.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(parent.parent.ve_Mc_od.Miesiac, "##"),
					Language.Str(parent.parent.ve_Rok.Rok, "####")
				}, new object[0], new object[0]);
			}
			// Binding is enabled again so row loads can refresh the form.
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Terminating logic of <see cref="TaskInitialize" />.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Runs once: IsActive is cleared at the end, so the call from Terminate after
			// InitializeForm has finished, or a repeat call, returns here.
			if (!executionControl.IsActive)
			{
				return;
			}
			if (!parent.parent.VE_Do_tekstu.Tak_Nie_P)
			{
				// The footer program may change the width and returns a line that replaces the
				// plant line in v_Nagl6, which the closing section prints.
				ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
				ProgStopka_wydruku_EMAT_PROC.Run(parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku);
				parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
				parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
				ProcessKeys(sendKeyBack: true);
				if (parent.vs_Nr_linii + 4 > parent.vs_Dlug_strony.DL_strony_wydruku)
				{
					TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
					TaskPoczatek_strony_1.Run();
					ProcessKeys(sendKeyBack: true);
				}
				// Without a confirmed stop, prints the closing rule, the grand value and the
				// footer line.
				if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
				{
					// The grand value is BO plus OPR of the whole print; BIEZ totals are
					// accumulated but not printed here. BO 100.00 and OPR 25.50 print as 125.50.
					IOWydruk.Append(typeof(Report_Wydr_GRPPlusILOPlusWAR_Koniec_wydruku), new object[4]
					{
						Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(v_Wydr_BO_WAR.wartosc + v_Wydr_OPR_WAR.wartosc, "N############.##C"),
						Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new object[0], new object[0]);
				}
				// A confirmed Esc replaces the normal closing with a banner saying the printout
				// was stopped.
				if (parent.vs_Nacisnieto_ESC.Tak_Nie_P)
				{
					IOWydruk.Append(typeof(Report_Wydr_GRPPlusILOPlusWAR_Przerawanie_wydruku), new object[3]
					{
						Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 10) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new object[0], new object[0]);
				}
			}
			// Marks the run inactive, which also stops the click handler from refocusing.
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Custom initialization before changing <i>SyGrup_Zlec.PREFIX</i>.
		/// </summary>
		public virtual void ChangeInitialize_field_SyGrup_Zlec_PREFIX()
		{
			// Opens a group: zeroes its six totals, arms the header flag and disarms the footer
			// flag. RowInitialize prints the header on the group's first printed row and arms the
			// footer then, so a group whose rows are all skipped prints neither.
			V_GrZlec_BO_WAR.wartosc = 0m;
			V_GrZlec_OPR_WAR.wartosc = 0m;
			V_GrZlec_BIEZ_WAR.wartosc = 0m;
			V_GrZlec_BO_ILO.ilosc = 0m;
			V_GrZlec_OPR_ILO.ilosc = 0m;
			V_GrZlec_BIEZ_ILO.ilosc = 0m;
			VS_Druk_nagl_grp_zl = true;
			VS_Druk_pods_grp_zl = false;
			// Keys queued during the reset are handled before the next step of the row loop.
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Custom finalization after changing <i>SyGrup_Zlec.SUFIX</i>.
		/// </summary>
		public virtual void ChangeFinalize_field_SyGrup_Zlec_SUFIX()
		{
			// Group total is printed only when the group's header was printed and the run is not
			// in text mode.
			if (VS_Druk_pods_grp_zl && !parent.parent.VE_Do_tekstu.Tak_Nie_P)
			{
				// Separator and total need 3 lines, otherwise a new page starts first.
				if (parent.vs_Nr_linii + 3 > parent.vs_Dlug_strony.DL_strony_wydruku && !parent.parent.VE_Do_tekstu.Tak_Nie_P)
				{
					TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
					TaskPoczatek_strony_1.Run();
					ProcessKeys(sendKeyBack: true);
				}
				IOWydruk.Append(typeof(Report_Wydr_GRPPlusILOPlusWAR_Rozdziel_), new object[1]
				{
					Language.Str(Strings.Repeat("-", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
				// Prints the closing group's code and its BO plus OPR value. It runs inside the
				// undo/redo bracket in InitializeForm, so the code printed is the previous row's.
				IOWydruk.Append(typeof(Report_Wydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen), new object[2]
				{
					Language.Str(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU"),
					Language.Str(V_GrZlec_BO_WAR.wartosc + V_GrZlec_OPR_WAR.wartosc, "N############.##C")
				}, new object[0], new object[0]);
				// Two lines were appended, the separator and the total.
				parent.vs_Nr_linii += 2;
			}
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Custom initialization before changing <i>SyZlec.PREFIX</i>.
		/// </summary>
		public virtual void ChangeInitialize_field_SyZlecPREFIX()
		{
			// Opens an order: resets the position counter and the six order totals, so counting
			// starts fresh for the next printed position.
			v_il_poz = 0;
			v_zlec_BO_WAR.wartosc = 0m;
			v_zlec_OPR_WAR.wartosc = 0m;
			v_zlec_BIEZ_WAR.wartosc = 0m;
			v_zlec_BO_ILO.ilosc = 0m;
			v_zlec_OPR_ILO.ilosc = 0m;
			v_zlec_BIEZ_ILO.ilosc = 0m;
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Custom finalization after changing <i>SyZlec.SUFIX</i>.
		/// </summary>
		public virtual void ChangeFinalize_field_SyZlecSUFIX()
		{
			// An order gets a total line only when more than one position was printed for it; a
			// single-position order gets none, and text mode never gets one.
			if (v_il_poz > 1 && !parent.parent.VE_Do_tekstu.Tak_Nie_P)
			{
				// Clears the start-of-print flag, so the next order header is preceded by a
				// separator.
				vs_pocz_str = false;
				// Room for the total needs 2 lines, otherwise a new page starts first.
				if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku && !parent.parent.VE_Do_tekstu.Tak_Nie_P)
				{
					TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
					TaskPoczatek_strony_1.Run();
					ProcessKeys(sendKeyBack: true);
				}
				// Prints the order number and its BO plus OPR value, taken from the previous row
				// through the undo/redo bracket.
				IOWydruk.Append(typeof(Report_Wydr_GRPPlusILOPlusWAR_Razem_zlecenie), new object[2]
				{
					Language.Str(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
					Language.Str(v_zlec_BO_WAR.wartosc + v_zlec_OPR_WAR.wartosc, "N############.##C")
				}, new object[0], new object[0]);
				parent.vs_Nr_linii++;
			}
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Initializes print logic of the row at cursor.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clears FinalizeRecord so RowFinalize runs its Esc check exactly once for this row.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// Unless ve_BezObrot is set, a row whose current quantity and current value are both
			// zero is skipped: nothing is printed, no total moves and v_il_poz stays unchanged,
			// though InitializeForm still counts it in num.
			if (!parent.parent.ve_BezObrot && !(tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc != 0m) && !(tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc != 0m))
			{
				ProcessKeys(sendKeyBack: true);
				return;
			}
			// The group header is printed lazily on the group's first printed row, so empty groups
			// produce no header.
			if (VS_Druk_nagl_grp_zl)
			{
				// Header needs 4 lines; otherwise a new page starts first.
				if (parent.vs_Nr_linii + 4 > parent.vs_Dlug_strony.DL_strony_wydruku && !parent.parent.VE_Do_tekstu.Tak_Nie_P)
				{
					TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
					TaskPoczatek_strony_1.Run();
					ProcessKeys(sendKeyBack: true);
				}
				if (!parent.parent.VE_Do_tekstu.Tak_Nie_P)
				{
					IOWydruk.Append(typeof(Report_Wydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen), new object[2]
					{
						Language.Str(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU"),
						Language.Str(tableSGrupZlecLink48.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new object[0], new object[0]);
				}
				// The line counter advances by 3 for the group header, then the flags switch from
				// header pending to footer pending.
				parent.vs_Nr_linii += 3;
				VS_Druk_nagl_grp_zl = false;
				VS_Druk_pods_grp_zl = true;
			}
			// A zero position count means this is the order's first printed position, so the order
			// header line is printed first.
			if (v_il_poz == 0)
			{
				if (parent.vs_Nr_linii + 3 > parent.vs_Dlug_strony.DL_strony_wydruku && !parent.parent.VE_Do_tekstu.Tak_Nie_P)
				{
					TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
					TaskPoczatek_strony_1.Run();
					ProcessKeys(sendKeyBack: true);
				}
				// The separator above an order is left out while vs_pocz_str is set, which is the
				// case only for the very first order since TaskInitialize.
				if (!vs_pocz_str && !parent.parent.VE_Do_tekstu.Tak_Nie_P)
				{
					IOWydruk.Append(typeof(Report_Wydr_GRPPlusILOPlusWAR_Rozdziel), new object[1]
					{
						Language.Str(Strings.Repeat("“", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new object[0], new object[0]);
				}
				if (!vs_pocz_str && !parent.parent.VE_Do_tekstu.Tak_Nie_P)
				{
					parent.vs_Nr_linii++;
				}
				if (!parent.parent.VE_Do_tekstu.Tak_Nie_P)
				{
					// An empty trimmed order number prints as "NIEZDEFIN."; the name column uses
					// the StanKosz name when RdDawca equals a single space, otherwise the
					// dictionary view's NzSkr.
					IOWydruk.Append(typeof(Report_Wydr_GRPPlusILOPlusWAR_Zlecenie), new object[5]
					{
						Language.Str((Strings.SLength(Strings.STrim(tableSZlecLink12.SyZlec.Zlecenie_Z)) != 0) ? tableSZlecLink12.SyZlec.Zlecenie_Z : "NIEZDEFIN.", "XXXXXXXXXXXXXXX"),
						Language.Str(tableSZlecLink12.DzOtw, "DD/MM/YYYYZ"),
						Language.Str(tableSZlecLink12.DzZam, "DD/MM/YYYYZ"),
						Language.Str(tableSZlecLink12.ZlecDawca.Konto_anal_, "#######P0Z0"),
						Language.Str(Strings.StrEquals(tableSZlecLink12.RdDawca, " ") ? tableStanKoszLink36.NaStan.nazwa : viewMagicSlowKthLink42.NzSkr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new object[0], new object[0]);
				}
				// Counts the order line even in text mode, where nothing was appended.
				parent.vs_Nr_linii++;
				vs_pocz_str = false;
			}
			// Each position needs 2 lines of room before a new page is forced.
			if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku && !parent.parent.VE_Do_tekstu.Tak_Nie_P)
			{
				TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
				TaskPoczatek_strony_1.Run();
				ProcessKeys(sendKeyBack: true);
			}
			// The material code is cut to Dl1Czl+Dl2Czl+Dl3Czl characters and, with WyrCenKaZlec
			// set, the distinguisher is appended and its mask gets "/##". Quantity and value are
			// BO plus Od_pocz_r; unit price is the absolute value of their quotient: value 150.00
			// over quantity 12 prints 12.50. The last column holds the order number only in text
			// mode.
			IOWydruk.Append(typeof(Report_Wydr_GRPPlusILOPlusWAR_Pozycja), new object[8]
			{
				Language.Str(Strings.LeftSubstring(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.tableParEmatLink66.Dl3Czl) + (parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? Language.Str(tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(parent.parent.tableParEmatLink66.WFenviVo) + (parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? "/##" : "")),
				Language.Str(tableFenterenLink28.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
				Language.Str(tableFenterenLink28.RoAs.SY_RD_asortymentu_Z, "UUU"),
				Language.Str(tableFenterenLink28.Jemi1.Jednostka_miary, "UUUUU"),
				Language.Str(tableROB_Kat_zlec_prod_.BO_ILO.ilosc + tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc, "N##########.###C"),
				Language.Str(Math.Abs(Numbers.div(tableROB_Kat_zlec_prod_.BO_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc, tableROB_Kat_zlec_prod_.BO_ILO.ilosc + tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc)), "N#########.##C"),
				Language.Str(tableROB_Kat_zlec_prod_.BO_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc, "N############.##C"),
				Language.Str(parent.parent.VE_Do_tekstu.Tak_Nie_P ? ((Strings.SLength(Strings.STrim(tableSZlecLink12.SyZlec.Zlecenie_Z)) != 0) ? tableSZlecLink12.SyZlec.Zlecenie_Z : "NIEZDEFIN.") : "", "XXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			// Position is counted on the line counter, in the order's position count, and it ends
			// the start-of-print state.
			parent.vs_Nr_linii++;
			v_il_poz++;
			vs_pocz_str = false;
			// Each row adds its three value columns and three quantity columns to the order, group
			// and print levels; BIEZ is accumulated at every level though only BO plus OPR is
			// printed.
			v_zlec_BO_WAR.wartosc += tableROB_Kat_zlec_prod_.BO_WAR.wartosc;
			v_zlec_OPR_WAR.wartosc += tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc;
			v_zlec_BIEZ_WAR.wartosc += tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc;
			V_GrZlec_BO_WAR.wartosc += tableROB_Kat_zlec_prod_.BO_WAR.wartosc;
			V_GrZlec_OPR_WAR.wartosc += tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc;
			V_GrZlec_BIEZ_WAR.wartosc += tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc;
			v_Wydr_BO_WAR.wartosc += tableROB_Kat_zlec_prod_.BO_WAR.wartosc;
			v_Wydr_OPR_WAR.wartosc += tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc;
			v_Wydr_BIEZ_WAR.wartosc += tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc;
			v_zlec_BO_ILO.ilosc += tableROB_Kat_zlec_prod_.BO_ILO.ilosc;
			v_zlec_OPR_ILO.ilosc += tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc;
			v_zlec_BIEZ_ILO.ilosc += tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc;
			V_GrZlec_BO_ILO.ilosc += tableROB_Kat_zlec_prod_.BO_ILO.ilosc;
			V_GrZlec_OPR_ILO.ilosc += tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc;
			V_GrZlec_BIEZ_ILO.ilosc += tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc;
			v_Wydr_BO_ILO.ilosc += tableROB_Kat_zlec_prod_.BO_ILO.ilosc;
			v_Wydr_OPR_ILO.ilosc += tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc;
			v_Wydr_BIEZ_ILO.ilosc += tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc;
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Print logic of the row at cursor.
		/// </summary>
		public virtual void RowContent()
		{
			// No content of its own; only gives queued keys a chance to run between RowInitialize
			// and RowFinalize.
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Terminates the print logic of the current row.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Guard so the call from Terminate after the loop does not repeat the Esc question for
			// the last row.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// An Esc as the last key asks whether to stop. The answer goes to vs_Nacisnieto_ESC,
			// which makes the next RowLoadData return false and makes TaskFinalize print the
			// stopped banner.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(sendKeyBack: true);
			}
			ProcessKeys(sendKeyBack: true);
		}

		private void InitDatabaseNames()
		{
			// Points the working-table type at the file named by the grandparent; InitializeForm
			// calls this before InitDatabase, which creates the table from it.
			TableROB_Kat_zlec_prod_.SetSource(parent.parent.v_Plik_ster_ROB.Pelny_plik);
		}

		/// <summary>
		/// Opens the data sources of the program.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the saved execution mode before the sources are built, since the mode flags
			// decide DataInitialize's path and the write-back in InitializeForm.
			executionControl.RestoreCurrentMode();
			// Only these working-table columns are read; DataInitialize reads each of them.
			tableROB_Kat_zlec_prod_.SetFields("id_num,Partner,SyZlec,FenviVo,WyrCen,BOILO,OdpoczrILO,BiezacaILO,BOWAR,OdpoczrWAR,BiezacaWAR,SyGrupZlec");
			tableROB_Kat_zlec_prod_.CreateTable();
			tableROB_Kat_zlec_prod_.SetWhereFilter("");
			// A custom sort set on the execution control wins; otherwise key 2 orders the rows.
			// Group and order breaks only make sense if this order keeps rows of one group and one
			// order together.
			tableROB_Kat_zlec_prod_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Kat_zlec_prod_.GetKey(2, true));
			DataSourcetableROB_Kat_zlec_prod_ = tableROB_Kat_zlec_prod_.GetSource();
			if (DataSourcetableROB_Kat_zlec_prod_ != null)
			{
				// Two named values are handed to the working-table source before InitSource: the
				// order date filter code and the fiscal year.
				DataSourcetableROB_Kat_zlec_prod_.Add("parent_parent_ve_Daty_zamkotw", parent.parent.ve_Daty_zamkotw);
				DataSourcetableROB_Kat_zlec_prod_.Add("parent_parent_tableParEmatLink66_Rok_Rok", parent.parent.tableParEmatLink66.Rok.Rok);
				DataSourcetableROB_Kat_zlec_prod_.InitSource();
			}
			tableSZlecLink12.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca");
			tableSZlecLink12.CreateTable();
			// Lookup filters compare only against the Min parameters; the loaders also supply Max
			// values, which these filters do not use.
			tableSZlecLink12.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink12.SetOrder(tableSZlecLink12.GetKey(1, true));
			DataSource12tableSZlec = tableSZlecLink12.GetSource();
			tableSZaklLink22.SetFields("SyZak,NaZak,AdZak");
			tableSZaklLink22.CreateTable();
			tableSZaklLink22.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink22.SetOrder(tableSZaklLink22.GetKey(1, true));
			DataSource22tableSZakl = tableSZaklLink22.GetSource();
			tableFenterenLink28.SetFields("FenviVo,WyrCen,NaMat,RoAs,Jemi1");
			tableFenterenLink28.CreateTable();
			// The only range filter: WyrCen between the Min and Max distinguishers set per row, 0
			// to 99 when WyrCenFenteren is off.
			tableFenterenLink28.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink28.SetOrder(tableFenterenLink28.GetKey(2, true));
			DataSource28tableFenteren = tableFenterenLink28.GetSource();
			tableStanKoszLink36.SetFields("SyZak,SyStan,NaStan");
			tableStanKoszLink36.CreateTable();
			tableStanKoszLink36.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink36.SetOrder(tableStanKoszLink36.GetKey(1, true));
			DataSource36tableStanKosz = tableStanKoszLink36.GetSource();
			viewMagicSlowKthLink42.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink42.CreateTable();
			viewMagicSlowKthLink42.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink42.SetOrder(viewMagicSlowKthLink42.GetKey(1, true));
			DataSource42viewMagicSlowKth = viewMagicSlowKthLink42.GetSource();
			tableSGrupZlecLink48.SetFields("SyGrup,NaGrup");
			tableSGrupZlecLink48.CreateTable();
			tableSGrupZlecLink48.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupZlecLink48.SetOrder(tableSGrupZlecLink48.GetKey(1, true));
			DataSource48tableSGrupZlec = tableSGrupZlecLink48.GetSource();
		}

		/// <summary>
		/// Executes the given program.
		/// </summary>
		public virtual void Run()
		{
			// Creates the controller for this run; its arguments are passed to the runtime as they
			// stand.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// PerformGUI drives record-to-record movement, InitializeForm holds the print loop and
			// Terminate is called on shutdown.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are registered before any row loads, and DataInitialize relies on them
			// being present when it unregisters.
			RegisterUpdateHandlers();
			// Output goes to the working print file named on parent; Terminate or InitializeForm
			// call Generate on it at the end.
			IOWydruk = new TextOutputEngine(this, parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
			// One report section object per printed section type, each bound to this form; they
			// are released in Terminate and again in InitializeForm.
			textDataWydr_GRPPlusILOPlusWAR_Naglowek = new Report_Wydr_GRPPlusILOPlusWAR_Naglowek(this);
			textDataWydr_GRPPlusILOPlusWAR_Naglowek_5 = new Report_Wydr_GRPPlusILOPlusWAR_Naglowek_5(this);
			textDataWydr_GRPPlusILOPlusWAR_Naglowek_6 = new Report_Wydr_GRPPlusILOPlusWAR_Naglowek_6(this);
			textDataWydr_GRPPlusILOPlusWAR_Pocz_str_1 = new Report_Wydr_GRPPlusILOPlusWAR_Pocz_str_1(this);
			textDataWydr_GRPPlusILOPlusWAR_Pocz_str_2_ = new Report_Wydr_GRPPlusILOPlusWAR_Pocz_str_2_(this);
			textDataWydr_GRPPlusILOPlusWAR_Zaklad = new Report_Wydr_GRPPlusILOPlusWAR_Zaklad(this);
			textDataWydr_GRPPlusILOPlusWAR_Zlecenie = new Report_Wydr_GRPPlusILOPlusWAR_Zlecenie(this);
			textDataWydr_GRPPlusILOPlusWAR_Pozycja = new Report_Wydr_GRPPlusILOPlusWAR_Pozycja(this);
			textDataWydr_GRPPlusILOPlusWAR_Razem_zlecenie = new Report_Wydr_GRPPlusILOPlusWAR_Razem_zlecenie(this);
			textDataWydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen = new Report_Wydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen(this);
			textDataWydr_GRPPlusILOPlusWAR_Razem_zaklad = new Report_Wydr_GRPPlusILOPlusWAR_Razem_zaklad(this);
			textDataWydr_GRPPlusILOPlusWAR_Rozdziel = new Report_Wydr_GRPPlusILOPlusWAR_Rozdziel(this);
			textDataWydr_GRPPlusILOPlusWAR_Rozdziel_ = new Report_Wydr_GRPPlusILOPlusWAR_Rozdziel_(this);
			textDataWydr_GRPPlusILOPlusWAR_Koniec_wydruku = new Report_Wydr_GRPPlusILOPlusWAR_Koniec_wydruku(this);
			textDataWydr_GRPPlusILOPlusWAR_Przerawanie_wydruku = new Report_Wydr_GRPPlusILOPlusWAR_Przerawanie_wydruku(this);
			textDataWydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen = new Report_Wydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen(this);
			// Shows the form; the row loop runs in InitializeForm, registered above as
			// FormInitMethod.
			executionControl.ShowDialog(this);
			// Releases the working-table source after the dialog is gone.
			TableROB_Kat_zlec_prod_.ResetSource();
		}

		/// <summary>
		/// Terminating logic for the given program.
		/// </summary>
		public virtual void Terminate()
		{
			// Re-entry guard: CloseForm can close the form, whose OnClosed calls Terminate again,
			// and that second call returns here.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// RowFinalize and TaskFinalize run before the child programs are shut, since the
			// footer uses the footer program and may start a new page.
			RowFinalize();
			TaskFinalize();
			// Each child program is terminated only if it was created during this run.
			if (TaskPoczatek_strony_1 != null)
			{
				TaskPoczatek_strony_1.Terminate();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgCentruj_tekst_PROC != null)
			{
				ProgCentruj_tekst_PROC.Terminate();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			// Marks the run inactive before handlers go away and the form closes.
			executionControl.IsActive = false;
			// Removes the update handlers so clearing the sources below cannot refresh a closing
			// form.
			UnregisterUpdateHandlers();
			CloseForm();
			// Each source is dropped and its table's identity reset; the loaders' null checks then
			// skip any later lookup.
			DataSourcetableROB_Kat_zlec_prod_ = null;
			tableROB_Kat_zlec_prod_.ResetIdentity();
			DataSource12tableSZlec = null;
			tableSZlecLink12.ResetIdentity();
			DataSource22tableSZakl = null;
			tableSZaklLink22.ResetIdentity();
			DataSource28tableFenteren = null;
			tableFenterenLink28.ResetIdentity();
			DataSource36tableStanKosz = null;
			tableStanKoszLink36.ResetIdentity();
			DataSource42viewMagicSlowKth = null;
			viewMagicSlowKthLink42.ResetIdentity();
			DataSource48tableSGrupZlec = null;
			tableSGrupZlecLink48.ResetIdentity();
			// Writes the collected sections out; IOWydruk is then set to null, so the check in
			// InitializeForm after Terminate finds nothing left to generate.
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataWydr_GRPPlusILOPlusWAR_Naglowek = null;
			textDataWydr_GRPPlusILOPlusWAR_Naglowek_5 = null;
			textDataWydr_GRPPlusILOPlusWAR_Naglowek_6 = null;
			textDataWydr_GRPPlusILOPlusWAR_Pocz_str_1 = null;
			textDataWydr_GRPPlusILOPlusWAR_Pocz_str_2_ = null;
			textDataWydr_GRPPlusILOPlusWAR_Zaklad = null;
			textDataWydr_GRPPlusILOPlusWAR_Zlecenie = null;
			textDataWydr_GRPPlusILOPlusWAR_Pozycja = null;
			textDataWydr_GRPPlusILOPlusWAR_Razem_zlecenie = null;
			textDataWydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen = null;
			textDataWydr_GRPPlusILOPlusWAR_Razem_zaklad = null;
			textDataWydr_GRPPlusILOPlusWAR_Rozdziel = null;
			textDataWydr_GRPPlusILOPlusWAR_Rozdziel_ = null;
			textDataWydr_GRPPlusILOPlusWAR_Koniec_wydruku = null;
			textDataWydr_GRPPlusILOPlusWAR_Przerawanie_wydruku = null;
			textDataWydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent window before the base handler runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Ensures that all <c>Wydr.GRP+ILO+WAR</c> forms are closed.
		/// </summary>
		public virtual void CloseForm()
		{
			// Child program forms are closed first, then this form only if it is visible and not
			// already inside OnClosed.
			if (TaskPoczatek_strony_1 != null)
			{
				TaskPoczatek_strony_1.CloseForm();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgCentruj_tekst_PROC != null)
			{
				ProgCentruj_tekst_PROC.CloseForm();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Wydr_GRPPlusILOPlusWAR_Click(object sender, EventArgs e)
		{
			// Clicking the form while the run is active puts focus back on the current control.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Prints the current row from data source.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are off while DataInitialize fills the fields, so the many value
			// changes do not refresh the form one by one.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			// Stored even when loading fails; PerformGUI uses it to ask for the following row.
			executionControl.CurrentDataRow = RowNumber;
			// A confirmed Esc makes the load count as failed, which ends InitializeForm's loop.
			bool tak_Nie_P = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			// The controls are bound once with keys still disabled and once after keys are enabled
			// again.
			if (loaded && !tak_Nie_P)
			{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// On failure keys are re-enabled and false is returned, without binding.
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed so the bulk reads below do not trigger one lookup reload per
			// field; every lookup is resolved inline instead and handlers come back at the end.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Identities are cleared before reading, so a failed read leaves no stale record
				// identity behind.
				tableROB_Kat_zlec_prod_.ResetIdentity();
				tableSZlecLink12.ResetIdentity();
				tableSZaklLink22.ResetIdentity();
				tableFenterenLink28.ResetIdentity();
				tableStanKoszLink36.ResetIdentity();
				viewMagicSlowKthLink42.ResetIdentity();
				tableSGrupZlecLink48.ResetIdentity();
				// No source or no row at this index returns false, re-registering handlers first
				// so the form stays wired.
				if (DataSourcetableROB_Kat_zlec_prod_ == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_Kat_zlec_prod_.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Reads every working-table column of the requested row; InitializeForm then
				// checks the SyZlec and SyGrup_Zlec_ dirty flags to find order and group breaks.
				DataRowView row = DataSourcetableROB_Kat_zlec_prod_.ReadRow(RowNumber);
				tableROB_Kat_zlec_prod_.ReadIdentity(row);
				tableROB_Kat_zlec_prod_.ReadPartner(row);
				tableROB_Kat_zlec_prod_.ReadSyZlec(row);
				tableROB_Kat_zlec_prod_.ReadFenviVo(row);
				tableROB_Kat_zlec_prod_.ReadWyrCen(row);
				tableROB_Kat_zlec_prod_.ReadBO_ILO(row);
				tableROB_Kat_zlec_prod_.ReadOd_pocz_r_ILO(row);
				tableROB_Kat_zlec_prod_.ReadBiezaca_ILO(row);
				tableROB_Kat_zlec_prod_.ReadBO_WAR(row);
				tableROB_Kat_zlec_prod_.ReadOd_pocz_r_WAR(row);
				tableROB_Kat_zlec_prod_.ReadBiezaca_WAR(row);
				tableROB_Kat_zlec_prod_.ReadSyGrup_Zlec_(row);
				// Lookups run in dependency order: SZlec first, because the StanKosz and view
				// queries below read its ZlecDawca and RdDawca.
				if (DataSource12tableSZlec != null)
				{
					DataSource12tableSZlec.AddQuery("SyZakMin", tableSZlecLink12.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource12tableSZlec.AddQuery("SyZakMax", tableSZlecLink12.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource12tableSZlec.AddQuery("SyZlecMin", tableSZlecLink12.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
					DataSource12tableSZlec.AddQuery("SyZlecMax", tableSZlecLink12.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
					DataSource12tableSZlec.ReinitSource();
				}
				if (DataSource12tableSZlec != null)
				{
					if (DataSource12tableSZlec.HasRow(0))
					{
						DataRowView row2 = DataSource12tableSZlec.ReadRow(0);
						tableSZlecLink12.ReadIdentity(row2);
						tableSZlecLink12.ReadSyZak(row2);
						tableSZlecLink12.ReadSyZlec(row2);
						tableSZlecLink12.ReadNaZlec(row2);
						tableSZlecLink12.ReadDzOtw(row2);
						tableSZlecLink12.ReadDzZam(row2);
						tableSZlecLink12.ReadRdDawca(row2);
						tableSZlecLink12.ReadZlecDawca(row2);
					}
					else
					{
						tableSZlecLink12.ResetIdentity();
						tableSZlecLink12.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink12.SyZlec.Zlecenie_Z = "";
						tableSZlecLink12.NaZlec.nazwa = "";
						tableSZlecLink12.DzOtw = Dates.InitialDate;
						tableSZlecLink12.DzZam = Dates.InitialDate;
						tableSZlecLink12.RdDawca = "";
						tableSZlecLink12.ZlecDawca.Konto_anal_ = 0;
					}
				}
				// SZakl depends only on the Partner account just read.
				if (DataSource22tableSZakl != null)
				{
					DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource22tableSZakl.ReinitSource();
				}
				if (DataSource22tableSZakl != null)
				{
					if (DataSource22tableSZakl.HasRow(0))
					{
						DataRowView row3 = DataSource22tableSZakl.ReadRow(0);
						tableSZaklLink22.ReadIdentity(row3);
						tableSZaklLink22.ReadSyZak(row3);
						tableSZaklLink22.ReadNaZak(row3);
						tableSZaklLink22.ReadAdZak(row3);
					}
					else
					{
						tableSZaklLink22.ResetIdentity();
						tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink22.NaZak.nazwa = "";
						tableSZaklLink22.AdZak.Ulica = "";
					}
				}
				if (DataSource28tableFenteren != null)
				{
					DataSource28tableFenteren.AddQuery("FenviVoMin", tableFenterenLink28.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
					DataSource28tableFenteren.AddQuery("FenviVoMax", tableFenterenLink28.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
					// With WyrCenFenteren on, the material must match the row's price distinguisher
					// exactly. Otherwise any distinguisher from 0 to 99 is accepted and the first
					// row in key-2 order is used.
					DataSource28tableFenteren.AddQuery("WyrCenMin", tableFenterenLink28.PrepareWyrCen(parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0));
					DataSource28tableFenteren.AddQuery("WyrCenMax", tableFenterenLink28.PrepareWyrCen(parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99));
					DataSource28tableFenteren.ReinitSource();
				}
				if (DataSource28tableFenteren != null)
				{
					if (DataSource28tableFenteren.HasRow(0))
					{
						DataRowView row4 = DataSource28tableFenteren.ReadRow(0);
						tableFenterenLink28.ReadIdentity(row4);
						tableFenterenLink28.ReadFenviVo(row4);
						tableFenterenLink28.ReadWyrCen(row4);
						tableFenterenLink28.ReadNaMat(row4);
						tableFenterenLink28.ReadRoAs(row4);
						tableFenterenLink28.ReadJemi1(row4);
					}
					else
					{
						tableFenterenLink28.ResetIdentity();
						tableFenterenLink28.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink28.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink28.NaMat.NZ_asortymentu = "";
						tableFenterenLink28.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink28.Jemi1.Jednostka_miary = "";
					}
				}
				// StanKosz uses the ZlecDawca of the order record resolved above.
				if (DataSource36tableStanKosz != null)
				{
					DataSource36tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink36.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource36tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink36.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource36tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink36.PrepareSyStan(tableSZlecLink12.ZlecDawca.Konto_anal_));
					DataSource36tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink36.PrepareSyStan(tableSZlecLink12.ZlecDawca.Konto_anal_));
					DataSource36tableStanKosz.ReinitSource();
				}
				if (DataSource36tableStanKosz != null)
				{
					if (DataSource36tableStanKosz.HasRow(0))
					{
						DataRowView row5 = DataSource36tableStanKosz.ReadRow(0);
						tableStanKoszLink36.ReadIdentity(row5);
						tableStanKoszLink36.ReadSyZak(row5);
						tableStanKoszLink36.ReadSyStan(row5);
						tableStanKoszLink36.ReadNaStan(row5);
					}
					else
					{
						tableStanKoszLink36.ResetIdentity();
						tableStanKoszLink36.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink36.SyStan.Konto_anal_ = 0;
						tableStanKoszLink36.NaStan.nazwa = "";
					}
				}
				// Both view keys come from the order record resolved above.
				if (DataSource42viewMagicSlowKth != null)
				{
					DataSource42viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink42.PrepareRdAnalityk(tableSZlecLink12.RdDawca));
					DataSource42viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink42.PrepareRdAnalityk(tableSZlecLink12.RdDawca));
					DataSource42viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink42.PrepareAnal(tableSZlecLink12.ZlecDawca.Konto_anal_));
					DataSource42viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink42.PrepareAnal(tableSZlecLink12.ZlecDawca.Konto_anal_));
					DataSource42viewMagicSlowKth.ReinitSource();
				}
				if (DataSource42viewMagicSlowKth != null)
				{
					if (DataSource42viewMagicSlowKth.HasRow(0))
					{
						DataRowView row6 = DataSource42viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink42.ReadIdentity(row6);
						viewMagicSlowKthLink42.ReadRdAnalityk(row6);
						viewMagicSlowKthLink42.ReadAnal(row6);
						viewMagicSlowKthLink42.ReadNzSkr(row6);
					}
					else
					{
						viewMagicSlowKthLink42.ResetIdentity();
						viewMagicSlowKthLink42.RdAnalityk = "";
						viewMagicSlowKthLink42.Anal = 0L;
						viewMagicSlowKthLink42.NzSkr = "";
					}
				}
				// Group lookup by the group code of the row just read.
				if (DataSource48tableSGrupZlec != null)
				{
					DataSource48tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink48.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
					DataSource48tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink48.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
					DataSource48tableSGrupZlec.ReinitSource();
				}
				if (DataSource48tableSGrupZlec != null)
				{
					if (DataSource48tableSGrupZlec.HasRow(0))
					{
						DataRowView row7 = DataSource48tableSGrupZlec.ReadRow(0);
						tableSGrupZlecLink48.ReadIdentity(row7);
						tableSGrupZlecLink48.ReadSyGrup(row7);
						tableSGrupZlecLink48.ReadNaGrup(row7);
					}
					else
					{
						tableSGrupZlecLink48.ResetIdentity();
						tableSGrupZlecLink48.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupZlecLink48.NaGrup.nazwa = "";
					}
				}
			}
			else
			{
				// Create mode reads no row: every working-table field is zeroed or emptied and the
				// lookups then run against these empty keys.
				tableROB_Kat_zlec_prod_.ResetIdentity();
				tableSZlecLink12.ResetIdentity();
				tableSZaklLink22.ResetIdentity();
				tableFenterenLink28.ResetIdentity();
				tableStanKoszLink36.ResetIdentity();
				viewMagicSlowKthLink42.ResetIdentity();
				tableSGrupZlecLink48.ResetIdentity();
				tableROB_Kat_zlec_prod_.Partner.Konto_anal_ = 0;
				tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = "";
				tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z = "";
				tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z = 0;
				tableROB_Kat_zlec_prod_.BO_ILO.ilosc = 0m;
				tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc = 0m;
				tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc = 0m;
				tableROB_Kat_zlec_prod_.BO_WAR.wartosc = 0m;
				tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc = 0m;
				tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc = 0m;
				tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = "";
				if (DataSource12tableSZlec != null)
				{
					DataSource12tableSZlec.AddQuery("SyZakMin", tableSZlecLink12.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource12tableSZlec.AddQuery("SyZakMax", tableSZlecLink12.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource12tableSZlec.AddQuery("SyZlecMin", tableSZlecLink12.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
					DataSource12tableSZlec.AddQuery("SyZlecMax", tableSZlecLink12.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
					DataSource12tableSZlec.ReinitSource();
				}
				if (DataSource12tableSZlec != null)
				{
					if (DataSource12tableSZlec.HasRow(0))
					{
						DataRowView row8 = DataSource12tableSZlec.ReadRow(0);
						tableSZlecLink12.ReadIdentity(row8);
						tableSZlecLink12.ReadSyZak(row8);
						tableSZlecLink12.ReadSyZlec(row8);
						tableSZlecLink12.ReadNaZlec(row8);
						tableSZlecLink12.ReadDzOtw(row8);
						tableSZlecLink12.ReadDzZam(row8);
						tableSZlecLink12.ReadRdDawca(row8);
						tableSZlecLink12.ReadZlecDawca(row8);
					}
					else
					{
						tableSZlecLink12.ResetIdentity();
						tableSZlecLink12.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink12.SyZlec.Zlecenie_Z = "";
						tableSZlecLink12.NaZlec.nazwa = "";
						tableSZlecLink12.DzOtw = Dates.InitialDate;
						tableSZlecLink12.DzZam = Dates.InitialDate;
						tableSZlecLink12.RdDawca = "";
						tableSZlecLink12.ZlecDawca.Konto_anal_ = 0;
					}
				}
				if (DataSource22tableSZakl != null)
				{
					DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource22tableSZakl.ReinitSource();
				}
				if (DataSource22tableSZakl != null)
				{
					if (DataSource22tableSZakl.HasRow(0))
					{
						DataRowView row9 = DataSource22tableSZakl.ReadRow(0);
						tableSZaklLink22.ReadIdentity(row9);
						tableSZaklLink22.ReadSyZak(row9);
						tableSZaklLink22.ReadNaZak(row9);
						tableSZaklLink22.ReadAdZak(row9);
					}
					else
					{
						tableSZaklLink22.ResetIdentity();
						tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink22.NaZak.nazwa = "";
						tableSZaklLink22.AdZak.Ulica = "";
					}
				}
				if (DataSource28tableFenteren != null)
				{
					DataSource28tableFenteren.AddQuery("FenviVoMin", tableFenterenLink28.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
					DataSource28tableFenteren.AddQuery("FenviVoMax", tableFenterenLink28.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
					DataSource28tableFenteren.AddQuery("WyrCenMin", tableFenterenLink28.PrepareWyrCen(parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0));
					DataSource28tableFenteren.AddQuery("WyrCenMax", tableFenterenLink28.PrepareWyrCen(parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99));
					DataSource28tableFenteren.ReinitSource();
				}
				if (DataSource28tableFenteren != null)
				{
					if (DataSource28tableFenteren.HasRow(0))
					{
						DataRowView row10 = DataSource28tableFenteren.ReadRow(0);
						tableFenterenLink28.ReadIdentity(row10);
						tableFenterenLink28.ReadFenviVo(row10);
						tableFenterenLink28.ReadWyrCen(row10);
						tableFenterenLink28.ReadNaMat(row10);
						tableFenterenLink28.ReadRoAs(row10);
						tableFenterenLink28.ReadJemi1(row10);
					}
					else
					{
						tableFenterenLink28.ResetIdentity();
						tableFenterenLink28.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink28.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink28.NaMat.NZ_asortymentu = "";
						tableFenterenLink28.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink28.Jemi1.Jednostka_miary = "";
					}
				}
				if (DataSource36tableStanKosz != null)
				{
					DataSource36tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink36.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource36tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink36.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource36tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink36.PrepareSyStan(tableSZlecLink12.ZlecDawca.Konto_anal_));
					DataSource36tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink36.PrepareSyStan(tableSZlecLink12.ZlecDawca.Konto_anal_));
					DataSource36tableStanKosz.ReinitSource();
				}
				if (DataSource36tableStanKosz != null)
				{
					if (DataSource36tableStanKosz.HasRow(0))
					{
						DataRowView row11 = DataSource36tableStanKosz.ReadRow(0);
						tableStanKoszLink36.ReadIdentity(row11);
						tableStanKoszLink36.ReadSyZak(row11);
						tableStanKoszLink36.ReadSyStan(row11);
						tableStanKoszLink36.ReadNaStan(row11);
					}
					else
					{
						tableStanKoszLink36.ResetIdentity();
						tableStanKoszLink36.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink36.SyStan.Konto_anal_ = 0;
						tableStanKoszLink36.NaStan.nazwa = "";
					}
				}
				if (DataSource42viewMagicSlowKth != null)
				{
					DataSource42viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink42.PrepareRdAnalityk(tableSZlecLink12.RdDawca));
					DataSource42viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink42.PrepareRdAnalityk(tableSZlecLink12.RdDawca));
					DataSource42viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink42.PrepareAnal(tableSZlecLink12.ZlecDawca.Konto_anal_));
					DataSource42viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink42.PrepareAnal(tableSZlecLink12.ZlecDawca.Konto_anal_));
					DataSource42viewMagicSlowKth.ReinitSource();
				}
				if (DataSource42viewMagicSlowKth != null)
				{
					if (DataSource42viewMagicSlowKth.HasRow(0))
					{
						DataRowView row12 = DataSource42viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink42.ReadIdentity(row12);
						viewMagicSlowKthLink42.ReadRdAnalityk(row12);
						viewMagicSlowKthLink42.ReadAnal(row12);
						viewMagicSlowKthLink42.ReadNzSkr(row12);
					}
					else
					{
						viewMagicSlowKthLink42.ResetIdentity();
						viewMagicSlowKthLink42.RdAnalityk = "";
						viewMagicSlowKthLink42.Anal = 0L;
						viewMagicSlowKthLink42.NzSkr = "";
					}
				}
				if (DataSource48tableSGrupZlec != null)
				{
					DataSource48tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink48.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
					DataSource48tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink48.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
					DataSource48tableSGrupZlec.ReinitSource();
				}
				if (DataSource48tableSGrupZlec != null)
				{
					if (DataSource48tableSGrupZlec.HasRow(0))
					{
						DataRowView row13 = DataSource48tableSGrupZlec.ReadRow(0);
						tableSGrupZlecLink48.ReadIdentity(row13);
						tableSGrupZlecLink48.ReadSyGrup(row13);
						tableSGrupZlecLink48.ReadNaGrup(row13);
					}
					else
					{
						tableSGrupZlecLink48.ResetIdentity();
						tableSGrupZlecLink48.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupZlecLink48.NaGrup.nazwa = "";
					}
				}
			}
			// Handlers come back only after all fields are settled, and the method reports
			// success.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Determines whether the current data row is included in this run.
		/// </summary>
		private bool Range()
		{
			// Code A accepts every row. The other codes filter on the order record: with Rok.Rok
			// of N, B keeps orders opened in year N and C those opened in year N-1, D keeps orders
			// whose closing date is not the zero DateTime, and any other code rejects every row.
			if (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A"))
			{
				return true;
			}
			if (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C") && tableSZlecLink12.DzOtw.Year == parent.parent.tableParEmatLink66.Rok.Rok - 1)
			{
				return true;
			}
			if (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B") && tableSZlecLink12.DzOtw.Year == parent.parent.tableParEmatLink66.Rok.Rok)
			{
				return true;
			}
			if (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D") && tableSZlecLink12.DzZam != new DateTime(0L))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Consumes pressed keys, invokes events and methods.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Key pass: child programs process their keys first, then this form takes one key from
			// the buffer, lets the main program claim it, and handles close, cancel, exit, refresh
			// and field movement itself.
			try
			{
				if (TaskPoczatek_strony_1 != null)
				{
					TaskPoczatek_strony_1.ProcessKeys(sendKeyBack);
				}
				if (ProgiNaglowek_wydruku_WYDRUK != null)
				{
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgCentruj_tekst_PROC != null)
				{
					ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgStopka_wydruku_EMAT_PROC != null)
				{
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				// When the controller refuses keys the buffer is cleared and nothing more is done.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the pass; this is also where the repeating pass at the end
				// of the method stops.
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// A key consumed by the main program is nulled, so none of the tests below match
				// it.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel and refresh reopen the data and reload row 0; with no row to show,
					// the run is terminated.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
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
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// Returns true only when the key moved focus and is not to be sent back, which
					// lets ProcessCmdKey report the key as handled.
					if (!Keyboard.AcceptsKey(text, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				text = GlobalEventHandler.HandleGlobalEvents(text);
				// A key nobody consumed goes back to the keyboard queue only when sendKeyBack is
				// set.
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				// Keys are re-enabled even on the early returns inside the try block.
				executionControl.DisableKeys = false;
			}
			// Runs another pass for the next key; the passes end at one of the early returns
			// above.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Initializes the form.
		/// </summary>
		private void InitializeForm()
		{
			// Puts the controller on the form stack for the duration of the run; it is removed
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			// Order matters: the file name must be set before InitDatabase creates the table, and
			// the title block is printed before the first row.
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// num counts rows accepted by Range, loaded is the index of the next source row to
			// load.
			int num = 0;
			int loaded = 0;
			// The loop ends when no row is left at loaded, or when the user has confirmed the stop
			// after Esc: RowLoadData returns false once vs_Nacisnieto_ESC is set.
			while (RowLoadData(loaded))
			{
				if (Range())
				{
					// UndoRecordData and RedoRecordData bracket the closing handlers so they see
					// the row memorized at the end of the previous pass and print its order and
					// group numbers.
					reflect.UndoRecordData();
					// A change of group also closes the open order, even when the order number
					// repeats, because an order subtotal must never span two groups. num counts
					// the rows in range, so the first row in range is num 0.
					if (num != 0 && (tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z || tableROB_Kat_zlec_prod_.SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z))
					{
						ChangeFinalize_field_SyZlecSUFIX();
					}
					// The group closes after the order, so the order total always precedes the
					// group total.
					if (num != 0 && tableROB_Kat_zlec_prod_.SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z)
					{
						ChangeFinalize_field_SyGrup_Zlec_SUFIX();
					}
					reflect.RedoRecordData();
					// Opening follows the reverse order: group first, arming its header flag, then
					// the order.
					if (num == 0 || tableROB_Kat_zlec_prod_.SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z)
					{
						ChangeInitialize_field_SyGrup_Zlec_PREFIX();
					}
					if (num == 0 || tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z || tableROB_Kat_zlec_prod_.SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z)
					{
						ChangeInitialize_field_SyZlecPREFIX();
					}
					// Dirty flags are cleared only after the break checks, so the next load can
					// mark changes again.
					ResetDirty();
					RowInitialize();
					RowContent();
					RowFinalize();
					// Memorizes this row for the next pass's undo.
					reflect.MemorizeRecordData();
					// Each mode flag triggers its own write: Insert, Update or Delete on the
					// working table, and Update on every lookup table.
					if (executionControl.IsCreateMode)
					{
						tableROB_Kat_zlec_prod_.Insert();
						tableSZlecLink12.Update();
						tableSZaklLink22.Update();
						tableFenterenLink28.Update();
						tableStanKoszLink36.Update();
						viewMagicSlowKthLink42.Update();
						tableSGrupZlecLink48.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tableROB_Kat_zlec_prod_.Update();
						tableSZlecLink12.Update();
						tableSZaklLink22.Update();
						tableFenterenLink28.Update();
						tableStanKoszLink36.Update();
						viewMagicSlowKthLink42.Update();
						tableSGrupZlecLink48.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tableROB_Kat_zlec_prod_.Delete();
						tableSZlecLink12.Update();
						tableSZaklLink22.Update();
						tableFenterenLink28.Update();
						tableStanKoszLink36.Update();
						viewMagicSlowKthLink42.Update();
						tableSGrupZlecLink48.Update();
					}
					executionControl.ApplicationEvents();
					// Only rows in range are counted, which also decides whether the final footers
					// run.
					num++;
				}
				// Advances through every source row, in range or not.
				loaded++;
			}
			// Closes the last order and the last group, on the last row in range put back. With no
			// row in range num stays 0 and no footer runs.
			reflect.UndoRecordData();
			if (num > 0)
			{
				ChangeFinalize_field_SyZlecSUFIX();
			}
			if (num > 0)
			{
				ChangeFinalize_field_SyGrup_Zlec_SUFIX();
			}
			// Terminate prints the closing section through TaskFinalize and shuts the child
			// programs.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generate runs here only if Terminate has not already done it.
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataWydr_GRPPlusILOPlusWAR_Naglowek = null;
			textDataWydr_GRPPlusILOPlusWAR_Naglowek_5 = null;
			textDataWydr_GRPPlusILOPlusWAR_Naglowek_6 = null;
			textDataWydr_GRPPlusILOPlusWAR_Pocz_str_1 = null;
			textDataWydr_GRPPlusILOPlusWAR_Pocz_str_2_ = null;
			textDataWydr_GRPPlusILOPlusWAR_Zaklad = null;
			textDataWydr_GRPPlusILOPlusWAR_Zlecenie = null;
			textDataWydr_GRPPlusILOPlusWAR_Pozycja = null;
			textDataWydr_GRPPlusILOPlusWAR_Razem_zlecenie = null;
			textDataWydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen = null;
			textDataWydr_GRPPlusILOPlusWAR_Razem_zaklad = null;
			textDataWydr_GRPPlusILOPlusWAR_Rozdziel = null;
			textDataWydr_GRPPlusILOPlusWAR_Rozdziel_ = null;
			textDataWydr_GRPPlusILOPlusWAR_Koniec_wydruku = null;
			textDataWydr_GRPPlusILOPlusWAR_Przerawanie_wydruku = null;
			textDataWydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen = null;
			executionControl.IsActive = false;
			// Closes the form if it is still visible once the print is done.
			if (Visible)
			{
				Close();
			}
		}

		private void Wydr_GRPPlusILOPlusWAR_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Moves cursor to next logical control after <c>recordFinalizeControl</c>.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control moves the cursor back to the init control and
			// loads the next row, terminating when none is left; the method returns true in every
			// case.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void Wydr_GRPPlusILOPlusWAR_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		/// <summary>
		/// Updates bindings when GUI list object is updated.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Event-handler signature wrapper so BindControls can be subscribed to field update
			// events.
			BindControls();
		}

		private void BindControls()
		{
			// Skipped before Run creates the controller and whenever binding has been switched off
			// during loads.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			base.ControlBox = false;
			// The designer limits this editor to 0 through 999.
			decimal value = tableROB_Kat_zlec_prod_.Partner.Konto_anal_;
			EditEmpty_Name.SetValueIfDifferent(value);
			// The trimmed order number is padded with a repeated character up to 12 positions:
			// "AB12" gets 8 padding characters.
			string text = Strings.STrim(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z) + Strings.Repeat("“", 12 - Strings.SLength(Strings.STrim(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z)));
			EditEmpty_Name_1.SetTextIfDifferent(text);
			// Lets the runtime refresh the control that currently has focus.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Acknowledge invocation, store <see cref="P:KMPRuntime.Flow.ExecutionControl.CurrentControl" /> and update status.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Records the entered control and clears the status message only when focus actually
			// moved to another control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Store <see cref="P:KMPRuntime.Flow.ExecutionControl.PreviousControl" />, <see cref="P:KMPRuntime.Flow.ExecutionControl.CurrentControl" /> 
		/// and execute <see cref="M:KMPRuntime.Flow.ExecutionControl.ExecuteFlow(System.Windows.Forms.Control,System.Windows.Forms.Control,System.Windows.Forms.Control)" />.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records this editor as the previous control and hands the move to the controller's
			// flow logic.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Acknowledge invocation, store <see cref="P:KMPRuntime.Flow.ExecutionControl.CurrentControl" /> and update status.
		/// </summary>
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			// Same handling as the Zakład editor: record the control and clear the status on a
			// real change.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Store <see cref="P:KMPRuntime.Flow.ExecutionControl.PreviousControl" />, <see cref="P:KMPRuntime.Flow.ExecutionControl.CurrentControl" /> 
		/// and execute <see cref="M:KMPRuntime.Flow.ExecutionControl.ExecuteFlow(System.Windows.Forms.Control,System.Windows.Forms.Control,System.Windows.Forms.Control)" />.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			// Same flow hand-off as the Zakład editor, with this editor as the previous control.
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Store <see cref="P:KMPRuntime.Flow.ExecutionControl.PreviousControl" />, <see cref="P:KMPRuntime.Flow.ExecutionControl.CurrentControl" /> 
		/// and execute <see cref="M:KMPRuntime.Flow.ExecutionControl.ExecuteFlow(System.Windows.Forms.Control,System.Windows.Forms.Control,System.Windows.Forms.Control)" />.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// The key is queued and processed without being sent back; true from ProcessKeys means
			// it was consumed here.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on an explicit dispose, then lets the base form
			// clean up.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			LabelZaklad = new WideLabel();
			EditEmpty_Name = new NumberEditor();
			Labelzlecenie = new WideLabel();
			EditEmpty_Name_1 = new TextEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			LabelZaklad.AllowBreak = true;
			((System.Windows.Forms.Control)LabelZaklad).BackColor = SystemColors.ButtonFace;
			((System.Windows.Forms.Control)LabelZaklad).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((System.Windows.Forms.Control)LabelZaklad).ForeColor = SystemColors.WindowText;
			((System.Windows.Forms.Control)LabelZaklad).Location = new Point(19, 13);
			((System.Windows.Forms.Control)LabelZaklad).Name = "LabelZaklad";
			((System.Windows.Forms.Control)LabelZaklad).Size = new Size(44, 21);
			((System.Windows.Forms.Control)LabelZaklad).TabIndex = 0;
			((System.Windows.Forms.Label)LabelZaklad).TabStop = false;
			((System.Windows.Forms.Control)LabelZaklad).Text = "Zakład";
			((TextEditor)EditEmpty_Name).BackColor = SystemColors.ButtonFace;
			((TextEditor)EditEmpty_Name).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)EditEmpty_Name).Enabled = false;
			((TextEditor)EditEmpty_Name).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)EditEmpty_Name).ForeColor = SystemColors.WindowText;
			EditEmpty_Name.HasPadding = true;
			((System.Windows.Forms.Control)EditEmpty_Name).Location = new Point(71, 13);
			EditEmpty_Name.Maximum = 999m;
			EditEmpty_Name.Minimum = 0m;
			((System.Windows.Forms.Control)EditEmpty_Name).Name = "EditEmpty_Name";
			((TextEditor)EditEmpty_Name).ReadOnly = true;
			((System.Windows.Forms.Control)EditEmpty_Name).Size = new Size(32, 21);
			((TextEditor)EditEmpty_Name).TabStop = false;
			((TextEditor)EditEmpty_Name).TextAlign = ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)EditEmpty_Name).Enter += EditEmpty_Name_Enter;
			((System.Windows.Forms.Control)EditEmpty_Name).Validated += EditEmpty_Name_Validated;
			Labelzlecenie.AllowBreak = true;
			((System.Windows.Forms.Control)Labelzlecenie).BackColor = SystemColors.ButtonFace;
			((System.Windows.Forms.Control)Labelzlecenie).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((System.Windows.Forms.Control)Labelzlecenie).ForeColor = SystemColors.WindowText;
			((System.Windows.Forms.Control)Labelzlecenie).Location = new Point(116, 13);
			((System.Windows.Forms.Control)Labelzlecenie).Name = "Labelzlecenie";
			((System.Windows.Forms.Control)Labelzlecenie).Size = new Size(54, 21);
			((System.Windows.Forms.Control)Labelzlecenie).TabIndex = 0;
			((System.Windows.Forms.Label)Labelzlecenie).TabStop = false;
			((System.Windows.Forms.Control)Labelzlecenie).Text = "zlecenie";
			EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_1.Enabled = false;
			EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			((System.Windows.Forms.Control)EditEmpty_Name_1).Location = new Point(178, 13);
			EditEmpty_Name_1.Mask = "UUUUUUUUUUUU";
			((System.Windows.Forms.Control)EditEmpty_Name_1).Name = "EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly = true;
			((System.Windows.Forms.Control)EditEmpty_Name_1).Size = new Size(111, 21);
			EditEmpty_Name_1.TabStop = false;
			((System.Windows.Forms.Control)EditEmpty_Name_1).Enter += EditEmpty_Name_1_Enter;
			((System.Windows.Forms.Control)EditEmpty_Name_1).Validated += EditEmpty_Name_1_Validated;
			((System.Windows.Forms.Control)recordFinalizeControl).Location = new Point(-500, -500);
			((System.Windows.Forms.Control)recordFinalizeControl).Name = "recordFinalizeControl";
			((System.Windows.Forms.Control)recordFinalizeControl).Size = new Size(10, 20);
			((System.Windows.Forms.Control)recordFinalizeControl).TabIndex = 78;
			((System.Windows.Forms.Control)recordFinalizeControl).Enter += recordFinalizeControl_Enter;
			((System.Windows.Forms.Control)recordInitControl).Location = new Point(-500, -500);
			((System.Windows.Forms.Control)recordInitControl).Name = "recordInitControl";
			((System.Windows.Forms.Control)recordInitControl).Size = new Size(10, 20);
			((System.Windows.Forms.Control)recordInitControl).TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(306, 54);
			base.Controls.Add(EditEmpty_Name_1);
			base.Controls.Add(Labelzlecenie);
			base.Controls.Add(EditEmpty_Name);
			base.Controls.Add(LabelZaklad);
			base.Controls.Add(recordFinalizeControl);
			base.Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(225, 575);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			base.Name = "Wydr_GRPPlusILOPlusWAR";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			Text = "Wydr.GRP+ILO+WAR";
			base.Click += Wydr_GRPPlusILOPlusWAR_Click;
			base.Shown += Wydr_GRPPlusILOPlusWAR_Shown;
			ResumeLayout(performLayout: false);
			PerformLayout();
		}
	}
}
