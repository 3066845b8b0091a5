/*
 * Builds a paged text report of consumption rows from the ROB_Zyzycie_material table and writes it
 * through a TextOutputEngine. InitializeForm drives the run: TaskInitialize prints the heading,
 * InitDatabase opens the tables, and RowLoadData reads rows one at a time while DataInitialize
 * attaches the matching Fenteren, SZakl and SGrup rows. Dirty flags mark changes of plant, group,
 * the two leading code segments and the FenviVo code. On a change, suffix handlers print subtotals
 * from the innermost level outward and prefix handlers reset totals from the outermost level
 * inward. RowInitialize then prints the row (analytic mode only) and adds it to every running
 * total. The line counter, print width and selection criteria live on the parent chain, and
 * Terminate prints the closing block and generates the file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zuzycie_materialow_do_1_5
{
	//PROGRAM Zuzycie_materialow_do

	//DATA SEGMENT

	///<summary>
	///Class Wydruk - window.
	///</summary>
	public class Wydruk: Form
	{
		/// <summary>
		/// Created in Run and null before it, so BindControls returns early until then. Its flags
		/// (BindControls, DisableKeys, FinalizeRecord, IsActive, IsTerminating, IsOnClosed) are
		/// what the methods below check to skip redraws, block keys and stop re-entry.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created by RegisterFields in both constructors. The row loop in InitializeForm calls
		/// UndoRecordData, RedoRecordData and MemorizeRecordData on it around the break handlers,
		/// so every field registered there takes part in that per-row bookkeeping.
		/// </summary>
		public FieldStack reflect;

		//[DATABASES]
		public LannoDex.TableROB_Zyzycie_material tableROB_Zyzycie_material =
			new LannoDex.TableROB_Zyzycie_material();
		/// <summary>
		/// Holds the Fenteren row found for the current FenviVo code and distinguisher. It is
		/// reloaded for every row, and it supplies the name, unit, catalogue number and the code
		/// from which the segment fields are cut.
		/// </summary>
		public LannoDex.TableFenteren tableFenterenLink10 =
			new LannoDex.TableFenteren();
		/// <summary>
		/// Holds the SZakl row keyed by the current row's plant number. Its name field is printed
		/// in the plant heading written by ChangeInitialize_field_PartnerPREFIX.
		/// </summary>
		public LannoDex.TableSZakl tableSZaklLink24 =
			new LannoDex.TableSZakl();
		/// <summary>
		/// Holds the SGrup row keyed by the current row's group code. Its name is printed in the
		/// group totals and in the synthetic material totals.
		/// </summary>
		public LannoDex.TableSGrup tableSGrupLink29 =
			new LannoDex.TableSGrup();

		//[RECORD VARIABLES]
		private LannoDex.Datawartosc data_v_Rozch_asort_WAR =
			new LannoDex.Datawartosc();
		/// <summary>
		/// The seven value accumulators in this section and the seven quantity ones below share one
		/// cycle. RowInitialize adds each row's WarEw or Ilo to every one of them. The czl3, czl2,
		/// czl1, grupa and zakl totals are zeroed by their own prefix handlers, and the wydr total
		/// is not zeroed anywhere in this class, so it ends as the grand total printed by
		/// TaskFinalize.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_Rozch_asort_WAR {
			get {
				return data_v_Rozch_asort_WAR;
			}
		}
		private LannoDex.Datawartosc data_v_Rozch_czl3_WAR =
			new LannoDex.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_Rozch_czl3_WAR {
			get {
				return data_v_Rozch_czl3_WAR;
			}
		}
		private LannoDex.Datawartosc data_v_Rozch_czl2_WAR =
			new LannoDex.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_Rozch_czl2_WAR {
			get {
				return data_v_Rozch_czl2_WAR;
			}
		}
		private LannoDex.Datawartosc data_v_Rozch_czl1_WAR =
			new LannoDex.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_Rozch_czl1_WAR {
			get {
				return data_v_Rozch_czl1_WAR;
			}
		}
		private LannoDex.Datawartosc data_v_Rozch_grupa_WAR =
			new LannoDex.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_Rozch_grupa_WAR {
			get {
				return data_v_Rozch_grupa_WAR;
			}
		}
		private LannoDex.Datawartosc data_v_Rozch_zakl_WAR =
			new LannoDex.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_Rozch_zakl_WAR {
			get {
				return data_v_Rozch_zakl_WAR;
			}
		}
		private LannoDex.Datawartosc data_v_Rozch_wydr_WAR =
			new LannoDex.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_Rozch_wydr_WAR {
			get {
				return data_v_Rozch_wydr_WAR;
			}
		}
		/// <summary>
		/// The quantity twins of the value accumulators above. They follow the same reset points,
		/// and they are printed only when ve_Sumuj_ilosci is true; otherwise the quantity column of
		/// a totals line is an empty string.
		/// </summary>
		private LannoDex.Datailosc data_v_Rozch_asort_ILO =
			new LannoDex.Datailosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_Rozch_asort_ILO {
			get {
				return data_v_Rozch_asort_ILO;
			}
		}
		private LannoDex.Datailosc data_v_Rozch_czl3_ILO =
			new LannoDex.Datailosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_Rozch_czl3_ILO {
			get {
				return data_v_Rozch_czl3_ILO;
			}
		}
		private LannoDex.Datailosc data_v_Rozch_czl2_ILO =
			new LannoDex.Datailosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_Rozch_czl2_ILO {
			get {
				return data_v_Rozch_czl2_ILO;
			}
		}
		private LannoDex.Datailosc data_v_Rozch_czl1_ILO =
			new LannoDex.Datailosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_Rozch_czl1_ILO {
			get {
				return data_v_Rozch_czl1_ILO;
			}
		}
		private LannoDex.Datailosc data_v_Rozch_grupa_ILO =
			new LannoDex.Datailosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_Rozch_grupa_ILO {
			get {
				return data_v_Rozch_grupa_ILO;
			}
		}
		private LannoDex.Datailosc data_v_Rozch_zakl_ILO =
			new LannoDex.Datailosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_Rozch_zakl_ILO {
			get {
				return data_v_Rozch_zakl_ILO;
			}
		}
		private LannoDex.Datailosc data_v_Rozch_wydr_ILO =
			new LannoDex.Datailosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_Rozch_wydr_ILO {
			get {
				return data_v_Rozch_wydr_ILO;
			}
		}
		/// <summary>
		/// Mask used to show v_il_poz as text. v_il_poz itself counts the position lines printed
		/// since a segment, material or group suffix handler last zeroed it. Those handlers print a
		/// subtotal only when it is above 1 (or their own sub-block counter is), so a block of one
		/// line does not get a total that repeats it.
		/// </summary>
		private const string format_v_il_poz = "#####";
		public virtual string Formatv_il_poz {
			get {
				return format_v_il_poz;
			}
		}
		/// <summary>
		/// The backing field is public, and RegisterFields writes it directly through its raw
		/// setter. A write there skips both the dirty flag and the update event that the property
		/// setter raises.
		/// </summary>
		public int field_v_il_poz;
		public bool isDirty_v_il_poz;
		public event EventHandler eventUpdate_v_il_poz;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_poz {
			get {
				return field_v_il_poz;
			}
			// A write of the value already held does nothing. Only a real change sets
			// isDirty_v_il_poz and raises eventUpdate_v_il_poz, which RegisterUpdateHandlers links
			// to BindControls. The other scalar properties of this class follow the same pattern.
			set {
				if (field_v_il_poz != value)
				{
					field_v_il_poz = value;
					isDirty_v_il_poz = true; 
					if (eventUpdate_v_il_poz != null)
						eventUpdate_v_il_poz(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_poz_String {
			get {
				return Language.Str(v_il_poz, format_v_il_poz);
			}
			set {
				v_il_poz = Language.ValInt(value, format_v_il_poz);
			}
		}
		/// <summary>
		/// Mask for v_L_p_, the running position number printed as the first column of each
		/// analytic row. RowInitialize adds 1 to it before every position line, and nothing here
		/// resets it, so numbering carries on across plants, groups and pages.
		/// </summary>
		private const string format_v_L_p_ = "#####";
		public virtual string Formatv_L_p_ {
			get {
				return format_v_L_p_;
			}
		}
		public int field_v_L_p_;
		public bool isDirty_v_L_p_;
		public event EventHandler eventUpdate_v_L_p_;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_L_p_ {
			get {
				return field_v_L_p_;
			}
			set {
				if (field_v_L_p_ != value)
				{
					field_v_L_p_ = value;
					isDirty_v_L_p_ = true; 
					if (eventUpdate_v_L_p_ != null)
						eventUpdate_v_L_p_(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_L_p__String {
			get {
				return Language.Str(v_L_p_, format_v_L_p_);
			}
			set {
				v_L_p_ = Language.ValInt(value, format_v_L_p_);
			}
		}
		private LannoDex.Datawartosc data_v_pom_Rozch_WAR =
			new LannoDex.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_pom_Rozch_WAR {
			get {
				return data_v_pom_Rozch_WAR;
			}
		}
		private LannoDex.Datailosc data_v_pom_Rozch_ILO =
			new LannoDex.Datailosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_pom_Rozch_ILO {
			get {
				return data_v_pom_Rozch_ILO;
			}
		}
		/// <summary>
		/// Mask for v_asortyment. That field holds the first Dl1Czl+Dl2Czl+Dl3Czl characters of the
		/// Fenteren code followed by the distinguisher formatted with 2P0Z0. The setter passes
		/// every value through Language.ZeroStr with this mask before comparing and storing it.
		/// </summary>
		private const string format_v_asortyment = "XXXXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_asortyment {
			get {
				return format_v_asortyment;
			}
		}
		public string field_v_asortyment =
			Language.ZeroStr("", format_v_asortyment);
		public bool isDirty_v_asortyment;
		public event EventHandler eventUpdate_v_asortyment;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_asortyment {
			get {
				return field_v_asortyment;
			}
			set {
				// The comparison uses the normalized form. Two inputs that ZeroStr maps to the
				// same string therefore count as no change, and they set no dirty flag.
				if (field_v_asortyment != Language.ZeroStr(value, format_v_asortyment))
				{
					field_v_asortyment = Language.ZeroStr(value, format_v_asortyment);
					isDirty_v_asortyment = true; 
					if (eventUpdate_v_asortyment != null)
						eventUpdate_v_asortyment(this, null);
				}
			}
		}
		/// <summary>
		/// Holds the Fenteren code cut to Dl1Czl+Dl2Czl characters. In InitializeForm its dirty
		/// flag triggers the second-segment break and every break inside it. Example: with Dl1Czl 2
		/// and Dl2Czl 3 this holds five characters.
		/// </summary>
		private const string format_v_czlon_2 = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_czlon_2 {
			get {
				return format_v_czlon_2;
			}
		}
		public string field_v_czlon_2 =
			Language.ZeroStr("", format_v_czlon_2);
		public bool isDirty_v_czlon_2;
		public event EventHandler eventUpdate_v_czlon_2;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czlon_2 {
			get {
				return field_v_czlon_2;
			}
			set {
				if (field_v_czlon_2 != Language.ZeroStr(value, format_v_czlon_2))
				{
					field_v_czlon_2 = Language.ZeroStr(value, format_v_czlon_2);
					isDirty_v_czlon_2 = true; 
					if (eventUpdate_v_czlon_2 != null)
						eventUpdate_v_czlon_2(this, null);
				}
			}
		}
		/// <summary>
		/// Holds the Fenteren code cut to Dl1Czl characters. Its dirty flag triggers the
		/// first-segment break together with the second-segment and FenviVo breaks inside it.
		/// </summary>
		private const string format_v_czlon_1 = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_czlon_1 {
			get {
				return format_v_czlon_1;
			}
		}
		public string field_v_czlon_1 =
			Language.ZeroStr("", format_v_czlon_1);
		public bool isDirty_v_czlon_1;
		public event EventHandler eventUpdate_v_czlon_1;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czlon_1 {
			get {
				return field_v_czlon_1;
			}
			set {
				if (field_v_czlon_1 != Language.ZeroStr(value, format_v_czlon_1))
				{
					field_v_czlon_1 = Language.ZeroStr(value, format_v_czlon_1);
					isDirty_v_czlon_1 = true; 
					if (eventUpdate_v_czlon_1 != null)
						eventUpdate_v_czlon_1(this, null);
				}
			}
		}
		/// <summary>
		/// Receives the row's group code only when ve_Klucz is "G" and an empty string otherwise.
		/// With any other key it stays empty from row to row, and the group handlers also check
		/// ve_Klucz, so group totals appear only in a group-keyed run.
		/// </summary>
		private LannoDex.DataSY_GR_asortymentu_Z data_v_Grupa =
			new LannoDex.DataSY_GR_asortymentu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_GR_asortymentu_Z v_Grupa {
			get {
				return data_v_Grupa;
			}
		}
		/// <summary>
		/// Set true by TaskInitialize and set false by every handler that prints a block. The
		/// separator rule before plant and group totals and the separators in RowInitialize are
		/// printed only while it is false, so none of them lands right under the report heading.
		/// </summary>
		private const string format_vs_pocz_str = "X";
		public virtual string Formatvs_pocz_str {
			get {
				return format_vs_pocz_str;
			}
		}
		public bool field_vs_pocz_str;
		public bool isDirty_vs_pocz_str;
		public event EventHandler eventUpdate_vs_pocz_str;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_pocz_str {
			get {
				return field_vs_pocz_str;
			}
			set {
				if (field_vs_pocz_str != value)
				{
					field_vs_pocz_str = value;
					isDirty_vs_pocz_str = true; 
					if (eventUpdate_vs_pocz_str != null)
						eventUpdate_vs_pocz_str(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_pocz_str_String {
			get {
				return Language.Str((object) vs_pocz_str, format_vs_pocz_str);
			}
			set {
				vs_pocz_str = Language.ValBool(value, format_vs_pocz_str);
			}
		}
		/// <summary>
		/// Records which break level happened before the current row: 2 FenviVo, 3 second segment,
		/// 4 first segment, 5 group, 6 plant. Each suffix handler raises it with Numbers.Max, so
		/// the outermost break wins. RowInitialize reads it to choose a separator and bump
		/// counters, then sets it back to 0.
		/// </summary>
		private const string format_vs_Poziom = "#";
		public virtual string Formatvs_Poziom {
			get {
				return format_vs_Poziom;
			}
		}
		public int field_vs_Poziom;
		public bool isDirty_vs_Poziom;
		public event EventHandler eventUpdate_vs_Poziom;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Poziom {
			get {
				return field_vs_Poziom;
			}
			set {
				if (field_vs_Poziom != value)
				{
					field_vs_Poziom = value;
					isDirty_vs_Poziom = true; 
					if (eventUpdate_vs_Poziom != null)
						eventUpdate_vs_Poziom(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Poziom_String {
			get {
				return Language.Str(vs_Poziom, format_vs_Poziom);
			}
			set {
				vs_Poziom = Language.ValInt(value, format_vs_Poziom);
			}
		}
		/// <summary>
		/// Created in Run with the output path from vs_Plik_ROB_Wydr. Each Append adds one record
		/// of the given type with its formatted strings. Terminate calls Generate and sets the
		/// field to null, so any later Append would find no engine.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOWydruk;
		/// <summary>
		/// The Prosze_czekac form that created this one. Shared state is reached through it:
		/// parent.parent keeps the line counter, page number, print width, header lines, the Esc
		/// answer and the block counters, and parent.parent.parent keeps the selection criteria,
		/// code layout parameters and file names.
		/// </summary>
		[ParentProgram(false, true)]
		public Prosze_czekac parent;

		//[DATA SOURCE]
		public DataEngine DataSourcetableROB_Zyzycie_material = null;
		/// <summary>
		/// Lookup sources set by InitDatabase and set to null by Terminate. Every loader checks
		/// them for null first, so a load after Terminate leaves the linked records as they were
		/// instead of failing.
		/// </summary>
		private DataEngine DataSource10tableFenteren = null;
		private DataEngine DataSource24tableSZakl = null;
		private DataEngine DataSource29tableSGrup = null;
		/// <summary>
		/// These record objects are created in Run and set to null in Terminate and InitializeForm.
		/// The Append calls identify the record by type, not by these fields.
		/// </summary>
		private Report_Wydruk_Naglowek_24 textDataWydruk_Naglowek_24;
		private Report_Wydruk_Naglowek_5_26 textDataWydruk_Naglowek_5_26;
		private Report_Wydruk_Naglowek_6_26 textDataWydruk_Naglowek_6_26;
		private Report_Wydruk_Tytyl textDataWydruk_Tytyl;
		private Report_Wydruk_Pocz_str_1_21 textDataWydruk_Pocz_str_1_21;
		private Report_Wydruk_Pocz_str_2__20 textDataWydruk_Pocz_str_2__20;
		private Report_Wydruk_Zaklad_8 textDataWydruk_Zaklad_8;
		private Report_Wydruk_Pozycja_12 textDataWydruk_Pozycja_12;
		private Report_Wydruk_Razem_asortyment_2 textDataWydruk_Razem_asortyment_2;
		private Report_Wydruk_Razem_czlon3_2 textDataWydruk_Razem_czlon3_2;
		private Report_Wydruk_Razem_czlon2_2 textDataWydruk_Razem_czlon2_2;
		private Report_Wydruk_Razem_czlon1_2 textDataWydruk_Razem_czlon1_2;
		private Report_Wydruk_Razem_grupa_2 textDataWydruk_Razem_grupa_2;
		private Report_Wydruk_Razem_zaklad_1 textDataWydruk_Razem_zaklad_1;
		private Report_Wydruk_Rozdziel_5 textDataWydruk_Rozdziel_5;
		private Report_Wydruk_Rozdziel_FenviVo_ textDataWydruk_Rozdziel_FenviVo_;
		private Report_Wydruk_Rozdziel_czlon2_ textDataWydruk_Rozdziel_czlon2_;
		private Report_Wydruk_Koniec_wydruku_25 textDataWydruk_Koniec_wydruku_25;
		private Report_Wydruk_Przerawanie_wydruku_23 textDataWydruk_Przerawanie_wydruku_23;
		private Report_Wydruk_Pocz_str_1_SYNT textDataWydruk_Pocz_str_1_SYNT;
		private Report_Wydruk_Pocz_str_2_SYNT textDataWydruk_Pocz_str_2_SYNT;
		private Report_Wydruk_Razem_czlon3_SYNT textDataWydruk_Razem_czlon3_SYNT;
		private Report_Wydruk_Razem_czlon2_SYNT textDataWydruk_Razem_czlon2_SYNT;
		private Report_Wydruk_Razem_czlon1_SYNT textDataWydruk_Razem_czlon1_SYNT;
		private Report_Wydruk_Razem_grupa_SYNT textDataWydruk_Razem_grupa_SYNT;
		private Report_Wydruk_Razem_zaklad_SYNT textDataWydruk_Razem_zaklad_SYNT;
		private Report_Wydruk_Koniec_wydruku_SYNT textDataWydruk_Koniec_wydruku_SYNT;

		//[TASKS]
		public Poczatek_strony TaskPoczatek_strony = null;
		/// <summary>
		/// Child program references. Each is filled only when that program is first called;
		/// ProcessKeys, Terminate and CloseForm skip the ones still null.
		/// </summary>
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK = null;
		public ICentruj_tekst_PROC ProgCentruj_tekst_PROC = null;
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;

		//[CONTROLS]
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The form shows only the current row's group code and its code with distinguisher, while
		/// the report is being written.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelGrupa;
		public KMPRuntime.UI.TextEditor EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu;
		public KMPRuntime.UI.WideLabel Labelasortyment;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		/// <summary>
		/// Off-screen cursor park controls. With tab index 0 and 61 they bracket the editors, so
		/// tabbing past the last editor reaches recordFinalizeControl, and PerformGUI then loads
		/// the next row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		//-----------------------------------------------------------------------------

		//Class constructor
		public Wydruk()
		{
			// InitializeComponent has to run before RegisterFields. This overload leaves parent
			// null, and Run reads parent.parent.parent, so only a form built with a parent can
			// run.
			InitializeComponent();
			RegisterFields();
		}

		//Class constructor
		public Wydruk(Prosze_czekac parentControl)
		{
			// parent is stored before RegisterFields and before anything that reads the parent
			// chain.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		//-----------------------------------------------------------------------------

		///<summary>
		///Method Update_PartnerTableROB_Zyzycie_material.
		///</summary>
		private void Update_PartnerTableROB_Zyzycie_material(Object sender,
			EventArgs e)
		{
			// Runs only while update handlers are attached, for example after a user edit.
			// DataInitialize detaches them while loading. A changed plant number reloads the plant
			// name before the controls are redrawn.
			LoadTableRow24tableSZakl();
			BindControls();
		}

		///<summary>
		///Method Update_FenviVoTableROB_Zyzycie_material.
		///</summary>
		private void Update_FenviVoTableROB_Zyzycie_material(Object sender,
			EventArgs e)
		{
			// A change of the row's FenviVo code reloads the Fenteren record. That reload can
			// change tableFenterenLink10.FenviVo, which in turn fires
			// Update_FenviVoTableFenterenLink10 and recomputes the segment fields.
			LoadTableRow10tableFenteren();
			BindControls();
		}

		///<summary>
		///Method Update_WyrCenTableROB_Zyzycie_material.
		///</summary>
		private void Update_WyrCenTableROB_Zyzycie_material(Object sender,
			EventArgs e)
		{
			// The distinguisher takes part in the Fenteren lookup bounds, so changing it reloads
			// the same record as a FenviVo change does.
			LoadTableRow10tableFenteren();
			BindControls();
		}

		///<summary>
		///Method Update_SyGrupTableROB_Zyzycie_material.
		///</summary>
		private void Update_SyGrupTableROB_Zyzycie_material(Object sender,
			EventArgs e)
		{
			// Reached when the group editor's Validated handler writes a new SyGrup. The group
			// name is reloaded and v_Grupa is recomputed by the same ve_Klucz rule DataInitialize
			// uses, so both stay consistent after an edit.
			LoadTableRow29tableSGrup();
			v_Grupa.SY_GR_asortymentu_Z = (Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") ? tableROB_Zyzycie_material.SyGrup.SY_GR_asortymentu_Z: "");
			BindControls();
		}

		///<summary>
		///Method Update_FenviVoTableFenterenLink10.
		///</summary>
		private void Update_FenviVoTableFenterenLink10(Object sender,
			EventArgs e)
		{
			// Segments are cut from the code found in Fenteren. Example: Dl1Czl 2, Dl2Czl 3,
			// Dl3Czl 4 give v_asortyment the first 9 characters plus the formatted distinguisher,
			// v_czlon_2 the first 5 and v_czlon_1 the first 2.
			v_asortyment = Strings.LeftSubstring(tableFenterenLink10.FenviVo.SY_asortymentu_Z, (parent.parent.parent.tableParEmatLink88.Dl1Czl + parent.parent.parent.tableParEmatLink88.Dl2Czl + parent.parent.parent.tableParEmatLink88.Dl3Czl)) + Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z, "2P0Z0");
			v_czlon_2 = Strings.LeftSubstring(tableFenterenLink10.FenviVo.SY_asortymentu_Z, (parent.parent.parent.tableParEmatLink88.Dl1Czl + parent.parent.parent.tableParEmatLink88.Dl2Czl));
			v_czlon_1 = Strings.LeftSubstring(tableFenterenLink10.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink88.Dl1Czl);
			BindControls();
		}

		///<summary>
		///Method Update_WyrCenTableFenterenLink10.
		///</summary>
		private void Update_WyrCenTableFenterenLink10(Object sender,
			EventArgs e)
		{
			// The distinguisher appears only in v_asortyment, so a change of the Fenteren
			// distinguisher leaves the two segment fields as they were.
			v_asortyment = Strings.LeftSubstring(tableFenterenLink10.FenviVo.SY_asortymentu_Z, (parent.parent.parent.tableParEmatLink88.Dl1Czl + parent.parent.parent.tableParEmatLink88.Dl2Czl + parent.parent.parent.tableParEmatLink88.Dl3Czl)) + Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z, "2P0Z0");
			BindControls();
		}

		///<summary>
		///Method LoadTableRow24tableSZakl.
		///</summary>
		private void LoadTableRow24tableSZakl()
		{
			// Both bounds are set to the row's plant number, although the filter built in
			// InitDatabase reads only SyZakMin. ReinitSource re-runs the query with the new
			// parameters before the first row is read.
			if (DataSource24tableSZakl != null)
			{
				DataSource24tableSZakl.AddQuery("SyZakMin",
					tableSZaklLink24.PrepareSyZak(tableROB_Zyzycie_material.Partner.SY_zakladu_Z));
				DataSource24tableSZakl.AddQuery("SyZakMax",
					tableSZaklLink24.PrepareSyZak(tableROB_Zyzycie_material.Partner.SY_zakladu_Z));
				
				DataSource24tableSZakl.ReinitSource();
			}
			if (DataSource24tableSZakl != null)
			{
				if (DataSource24tableSZakl.HasRow(0))
				{
					// The first matching row is taken. A plant number that matches nothing goes to
					// the else branch.
					System.Data.DataRowView dataRow = DataSource24tableSZakl.ReadRow(0);
					
					tableSZaklLink24.ReadIdentity(dataRow);
					tableSZaklLink24.ReadSyZak(dataRow);
					tableSZaklLink24.ReadNaZak(dataRow);
				}
				else
				{
					// On a miss the plant number becomes 0 and the name empty, so the plant
					// heading prints a blank name instead of the previous plant's.
					tableSZaklLink24.ResetIdentity();
					tableSZaklLink24.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink24.NaZak.nazwa = "";
				}
			}
		}

		///<summary>
		///Method LoadTableRow10tableFenteren.
		///</summary>
		private void LoadTableRow10tableFenteren()
		{
			// The same lookup is written out inline in both branches of DataInitialize. A change
			// to the bounds here has to be repeated there, or edits and row loading will find
			// different Fenteren rows.
			if (DataSource10tableFenteren != null)
			{
				DataSource10tableFenteren.AddQuery("FenviVoMin",
					tableFenterenLink10.PrepareFenviVo(tableROB_Zyzycie_material.FenviVo.SY_asortymentu_Z));
				DataSource10tableFenteren.AddQuery("FenviVoMax",
					tableFenterenLink10.PrepareFenviVo(tableROB_Zyzycie_material.FenviVo.SY_asortymentu_Z));
				// The price distinguisher takes part in the lookup only when MetodyWyc is 1 and
				// the WyrCenFenteren flag is set. Otherwise both bounds are 0, so only Fenteren rows with
				// distinguisher 0 match. Min and Max are always equal, which makes the range an
				// exact match.
				DataSource10tableFenteren.AddQuery("WyrCenMin",
					tableFenterenLink10.PrepareWyrCen((decimal) (parent.parent.parent.tableParEmatLink88.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink88.WyrCenFenteren.Tak_Nie_P == true ? tableROB_Zyzycie_material.WyrCen.wyroznik_ceny_Z: 0)));
				DataSource10tableFenteren.AddQuery("WyrCenMax",
					tableFenterenLink10.PrepareWyrCen((decimal) (parent.parent.parent.tableParEmatLink88.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink88.WyrCenFenteren.Tak_Nie_P == true ? tableROB_Zyzycie_material.WyrCen.wyroznik_ceny_Z: 0)));
				
				DataSource10tableFenteren.ReinitSource();
			}
			if (DataSource10tableFenteren != null)
			{
				if (DataSource10tableFenteren.HasRow(0))
				{
					// Row 0 is the first match in the order set in InitDatabase (key 2). With the
					// bounds equal, that is the first row for this code and distinguisher.
					System.Data.DataRowView dataRow = DataSource10tableFenteren.ReadRow(0);
					
					tableFenterenLink10.ReadIdentity(dataRow);
					tableFenterenLink10.ReadFenviVo(dataRow);
					tableFenterenLink10.ReadWyrCen(dataRow);
					tableFenterenLink10.ReadSyGrup(dataRow);
					tableFenterenLink10.ReadNaMat(dataRow);
					tableFenterenLink10.ReadRoAs(dataRow);
					tableFenterenLink10.ReadKatal(dataRow);
					tableFenterenLink10.ReadJemi1(dataRow);
					tableFenterenLink10.ReadJeMiW(dataRow);
					tableFenterenLink10.ReadNorma(dataRow);
					tableFenterenLink10.ReadGatunek(dataRow);
					tableFenterenLink10.ReadOpis(dataRow);
				}
				else
				{
					// When no Fenteren row matches, every linked field is blanked. Without this, the
					// name, unit and catalogue fields of the previous material would be printed
					// against this row.
					tableFenterenLink10.ResetIdentity();
					tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink10.NaMat.NZ_asortymentu = "";
					tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink10.Katal.NR_katalog_asortym = "";
					tableFenterenLink10.Jemi1.Jednostka_miary = "";
					tableFenterenLink10.JeMiW.Przel_jedn_miary = (decimal) 0;
					tableFenterenLink10.Norma.NR_katalog_asortym = "";
					tableFenterenLink10.Gatunek.NR_katalog_asortym = "";
					tableFenterenLink10.Opis = "";
				}
			}
		}

		///<summary>
		///Method LoadTableRow29tableSGrup.
		///</summary>
		private void LoadTableRow29tableSGrup()
		{
			// Both bounds are set to the row's group code. The InitDatabase filter reads only
			// SyGrupMin, so this is an exact-match lookup.
			if (DataSource29tableSGrup != null)
			{
				DataSource29tableSGrup.AddQuery("SyGrupMin",
					tableSGrupLink29.PrepareSyGrup(tableROB_Zyzycie_material.SyGrup.SY_GR_asortymentu_Z));
				DataSource29tableSGrup.AddQuery("SyGrupMax",
					tableSGrupLink29.PrepareSyGrup(tableROB_Zyzycie_material.SyGrup.SY_GR_asortymentu_Z));
				
				DataSource29tableSGrup.ReinitSource();
			}
			if (DataSource29tableSGrup != null)
			{
				if (DataSource29tableSGrup.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource29tableSGrup.ReadRow(0);
					
					tableSGrupLink29.ReadIdentity(dataRow);
					tableSGrupLink29.ReadSyGrup(dataRow);
					tableSGrupLink29.ReadNaGrup(dataRow);
				}
				else
				{
					// On a miss the group code and name are blanked, so the group totals line does
					// not show the previous group's name.
					tableSGrupLink29.ResetIdentity();
					tableSGrupLink29.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink29.NaGrup.nazwa = "";
				}
			}
		}

		///<summary>
		///Update handlers registration.
		///</summary>
		private void RegisterUpdateHandlers()
		{
			// Lookup key fields (Partner, FenviVo, WyrCen, SyGrup, and the Fenteren code and
			// distinguisher) go to the Update_ handlers that reload linked records. Every other
			// field goes straight to BindControls. Each += here needs its matching -= in
			// UnregisterUpdateHandlers, because a handler added twice runs twice.
			tableROB_Zyzycie_material.Partner.
				eventUpdate_SY_zakladu_Z += Update_PartnerTableROB_Zyzycie_material;
			tableROB_Zyzycie_material.FenviVo.
				eventUpdate_SY_asortymentu_Z += Update_FenviVoTableROB_Zyzycie_material;
			tableROB_Zyzycie_material.WyrCen.
				eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableROB_Zyzycie_material;
			tableROB_Zyzycie_material.SyZak.
				eventUpdate_SY_zakladu_Z += BindControls;
			tableROB_Zyzycie_material.SyMag.
				eventUpdate_SY_magazynu_Z += BindControls;
			tableROB_Zyzycie_material.SyGrup.
				eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableROB_Zyzycie_material;
			tableROB_Zyzycie_material.Ilo.
				eventUpdate_ilosc += BindControls;
			tableROB_Zyzycie_material.CenaEw.
				eventUpdate_Cena += BindControls;
			tableROB_Zyzycie_material.WarEw.
				eventUpdate_wartosc += BindControls;
			tableFenterenLink10.FenviVo.
				eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenterenLink10;
			tableFenterenLink10.WyrCen.
				eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenterenLink10;
			tableFenterenLink10.SyGrup.
				eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableFenterenLink10.NaMat.
				eventUpdate_NZ_asortymentu += BindControls;
			tableFenterenLink10.RoAs.
				eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableFenterenLink10.Katal.
				eventUpdate_NR_katalog_asortym += BindControls;
			tableFenterenLink10.Jemi1.
				eventUpdate_Jednostka_miary += BindControls;
			tableFenterenLink10.JeMiW.
				eventUpdate_Przel_jedn_miary += BindControls;
			tableFenterenLink10.Norma.
				eventUpdate_NR_katalog_asortym += BindControls;
			tableFenterenLink10.Gatunek.
				eventUpdate_NR_katalog_asortym += BindControls;
			tableFenterenLink10.
				eventUpdate_Opis += BindControls;
			tableSZaklLink24.SyZak.
				eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklLink24.NaZak.
				eventUpdate_nazwa += BindControls;
			tableSGrupLink29.SyGrup.
				eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableSGrupLink29.NaGrup.
				eventUpdate_nazwa += BindControls;
			v_Rozch_asort_WAR.
				eventUpdate_wartosc += BindControls;
			v_Rozch_czl3_WAR.
				eventUpdate_wartosc += BindControls;
			v_Rozch_czl2_WAR.
				eventUpdate_wartosc += BindControls;
			v_Rozch_czl1_WAR.
				eventUpdate_wartosc += BindControls;
			v_Rozch_grupa_WAR.
				eventUpdate_wartosc += BindControls;
			v_Rozch_zakl_WAR.
				eventUpdate_wartosc += BindControls;
			v_Rozch_wydr_WAR.
				eventUpdate_wartosc += BindControls;
			v_Rozch_asort_ILO.
				eventUpdate_ilosc += BindControls;
			v_Rozch_czl3_ILO.
				eventUpdate_ilosc += BindControls;
			v_Rozch_czl2_ILO.
				eventUpdate_ilosc += BindControls;
			v_Rozch_czl1_ILO.
				eventUpdate_ilosc += BindControls;
			v_Rozch_grupa_ILO.
				eventUpdate_ilosc += BindControls;
			v_Rozch_zakl_ILO.
				eventUpdate_ilosc += BindControls;
			v_Rozch_wydr_ILO.
				eventUpdate_ilosc += BindControls;
			eventUpdate_v_il_poz += BindControls;
			eventUpdate_v_L_p_ += BindControls;
			v_pom_Rozch_WAR.
				eventUpdate_wartosc += BindControls;
			v_pom_Rozch_ILO.
				eventUpdate_ilosc += BindControls;
			eventUpdate_v_asortyment += BindControls;
			eventUpdate_v_czlon_2 += BindControls;
			eventUpdate_v_czlon_1 += BindControls;
			v_Grupa.
				eventUpdate_SY_GR_asortymentu_Z += BindControls;
			eventUpdate_vs_pocz_str += BindControls;
			eventUpdate_vs_Poziom += BindControls;
			// The form subscribes to an event on parent.parent.parent, so a change of
			// v_FenviVo_pic redraws the code mask. The subscription also keeps that object
			// referencing this form until Terminate calls UnregisterUpdateHandlers.
			parent.parent.parent.
				eventUpdate_v_FenviVo_pic += BindControls;
		}

		///<summary>
		///Unregister update handlers.
		///</summary>
		private void UnregisterUpdateHandlers()
		{
			// Mirrors RegisterUpdateHandlers entry for entry. DataInitialize calls it before
			// loading a row so that setting dozens of fields does not fire lookups and redraws in
			// the middle of the load.
			tableROB_Zyzycie_material.Partner.
				eventUpdate_SY_zakladu_Z -= Update_PartnerTableROB_Zyzycie_material;
			tableROB_Zyzycie_material.FenviVo.
				eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableROB_Zyzycie_material;
			tableROB_Zyzycie_material.WyrCen.
				eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableROB_Zyzycie_material;
			tableROB_Zyzycie_material.SyZak.
				eventUpdate_SY_zakladu_Z -= BindControls;
			tableROB_Zyzycie_material.SyMag.
				eventUpdate_SY_magazynu_Z -= BindControls;
			tableROB_Zyzycie_material.SyGrup.
				eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableROB_Zyzycie_material;
			tableROB_Zyzycie_material.Ilo.
				eventUpdate_ilosc -= BindControls;
			tableROB_Zyzycie_material.CenaEw.
				eventUpdate_Cena -= BindControls;
			tableROB_Zyzycie_material.WarEw.
				eventUpdate_wartosc -= BindControls;
			tableFenterenLink10.FenviVo.
				eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenterenLink10;
			tableFenterenLink10.WyrCen.
				eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenterenLink10;
			tableFenterenLink10.SyGrup.
				eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableFenterenLink10.NaMat.
				eventUpdate_NZ_asortymentu -= BindControls;
			tableFenterenLink10.RoAs.
				eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableFenterenLink10.Katal.
				eventUpdate_NR_katalog_asortym -= BindControls;
			tableFenterenLink10.Jemi1.
				eventUpdate_Jednostka_miary -= BindControls;
			tableFenterenLink10.JeMiW.
				eventUpdate_Przel_jedn_miary -= BindControls;
			tableFenterenLink10.Norma.
				eventUpdate_NR_katalog_asortym -= BindControls;
			tableFenterenLink10.Gatunek.
				eventUpdate_NR_katalog_asortym -= BindControls;
			tableFenterenLink10.
				eventUpdate_Opis -= BindControls;
			tableSZaklLink24.SyZak.
				eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklLink24.NaZak.
				eventUpdate_nazwa -= BindControls;
			tableSGrupLink29.SyGrup.
				eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableSGrupLink29.NaGrup.
				eventUpdate_nazwa -= BindControls;
			v_Rozch_asort_WAR.
				eventUpdate_wartosc -= BindControls;
			v_Rozch_czl3_WAR.
				eventUpdate_wartosc -= BindControls;
			v_Rozch_czl2_WAR.
				eventUpdate_wartosc -= BindControls;
			v_Rozch_czl1_WAR.
				eventUpdate_wartosc -= BindControls;
			v_Rozch_grupa_WAR.
				eventUpdate_wartosc -= BindControls;
			v_Rozch_zakl_WAR.
				eventUpdate_wartosc -= BindControls;
			v_Rozch_wydr_WAR.
				eventUpdate_wartosc -= BindControls;
			v_Rozch_asort_ILO.
				eventUpdate_ilosc -= BindControls;
			v_Rozch_czl3_ILO.
				eventUpdate_ilosc -= BindControls;
			v_Rozch_czl2_ILO.
				eventUpdate_ilosc -= BindControls;
			v_Rozch_czl1_ILO.
				eventUpdate_ilosc -= BindControls;
			v_Rozch_grupa_ILO.
				eventUpdate_ilosc -= BindControls;
			v_Rozch_zakl_ILO.
				eventUpdate_ilosc -= BindControls;
			v_Rozch_wydr_ILO.
				eventUpdate_ilosc -= BindControls;
			eventUpdate_v_il_poz -= BindControls;
			eventUpdate_v_L_p_ -= BindControls;
			v_pom_Rozch_WAR.
				eventUpdate_wartosc -= BindControls;
			v_pom_Rozch_ILO.
				eventUpdate_ilosc -= BindControls;
			eventUpdate_v_asortyment -= BindControls;
			eventUpdate_v_czlon_2 -= BindControls;
			eventUpdate_v_czlon_1 -= BindControls;
			v_Grupa.
				eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			eventUpdate_vs_pocz_str -= BindControls;
			eventUpdate_vs_Poziom -= BindControls;
			parent.parent.parent.
				eventUpdate_v_FenviVo_pic -= BindControls;
		}

		/// <summary>
		/// Registers fields for data element access by name.
		/// </summary>
		private void RegisterFields()
		{
			// Registers every table field and working variable by a display name, so FieldStack
			// can read, write and check the dirty state of each by name. The spacing inside names
			// such as "v Rozch czl3    WAR" is part of the key, so any lookup by name must use the
			// same text.
			reflect = new FieldStack(this, false);
			tableROB_Zyzycie_material.RegisterPartner(reflect);
			tableROB_Zyzycie_material.RegisterFenviVo(reflect);
			tableROB_Zyzycie_material.RegisterWyrCen(reflect);
			tableROB_Zyzycie_material.RegisterSyZak(reflect);
			tableROB_Zyzycie_material.RegisterSyMag(reflect);
			tableROB_Zyzycie_material.RegisterSyGrup(reflect);
			tableROB_Zyzycie_material.RegisterIlo(reflect);
			tableROB_Zyzycie_material.RegisterCenaEw(reflect);
			tableROB_Zyzycie_material.RegisterWarEw(reflect);
			tableFenterenLink10.RegisterFenviVo(reflect);
			tableFenterenLink10.RegisterWyrCen(reflect);
			tableFenterenLink10.RegisterSyGrup(reflect);
			tableFenterenLink10.RegisterNaMat(reflect);
			tableFenterenLink10.RegisterRoAs(reflect);
			tableFenterenLink10.RegisterKatal(reflect);
			tableFenterenLink10.RegisterJemi1(reflect);
			tableFenterenLink10.RegisterJeMiW(reflect);
			tableFenterenLink10.RegisterNorma(reflect);
			tableFenterenLink10.RegisterGatunek(reflect);
			tableFenterenLink10.
				RegisterOpis(reflect);
			tableSZaklLink24.RegisterSyZak(reflect);
			tableSZaklLink24.RegisterNaZak(reflect);
			tableSGrupLink29.RegisterSyGrup(reflect);
			tableSGrupLink29.RegisterNaGrup(reflect);
			data_v_Rozch_asort_WAR.Register(reflect, "v Rozch asort.  WAR");
			data_v_Rozch_czl3_WAR.Register(reflect, "v Rozch czl3    WAR");
			data_v_Rozch_czl2_WAR.Register(reflect, "v Rozch czl2    WAR");
			data_v_Rozch_czl1_WAR.Register(reflect, "v Rozch czl1    WAR");
			data_v_Rozch_grupa_WAR.Register(reflect, "v Rozch grupa   WAR");
			data_v_Rozch_zakl_WAR.Register(reflect, "v Rozch zakl    WAR");
			data_v_Rozch_wydr_WAR.Register(reflect, "v Rozch wydr    WAR");
			data_v_Rozch_asort_ILO.Register(reflect, "v Rozch asort   ILO");
			data_v_Rozch_czl3_ILO.Register(reflect, "v Rozch czl3    ILO");
			data_v_Rozch_czl2_ILO.Register(reflect, "v Rozch czl2    ILO");
			data_v_Rozch_czl1_ILO.Register(reflect, "v Rozch czl1    ILO");
			data_v_Rozch_grupa_ILO.Register(reflect, "v Rozch grupa   ILO");
			data_v_Rozch_zakl_ILO.Register(reflect, "v Rozch zakl    ILO");
			data_v_Rozch_wydr_ILO.Register(reflect, "v Rozch wydr    ILO");
			// Each scalar is registered with four delegates: a getter, a setter that goes through
			// the property (dirty flag and event), a raw setter that writes the field only, and a
			// getter for the dirty flag.
			reflect.Register("v il. poz", null, typeof(int),
				delegate
				{
					return v_il_poz;
				},
				(KMPRuntime.Lang.FieldStack.SetValue) delegate(object val)
				{
					v_il_poz = (int) val;
				},
				val => { field_v_il_poz = (int) val; },
				delegate { return isDirty_v_il_poz; });
			reflect.Register("v L.p.", null, typeof(int),
				delegate
				{
					return v_L_p_;
				},
				(KMPRuntime.Lang.FieldStack.SetValue) delegate(object val)
				{
					v_L_p_ = (int) val;
				},
				val => { field_v_L_p_ = (int) val; },
				delegate { return isDirty_v_L_p_; });
			data_v_pom_Rozch_WAR.Register(reflect, "v pom Rozch  WAR");
			data_v_pom_Rozch_ILO.Register(reflect, "v pom Rozch  ILO");
			reflect.Register("v asortyment", null, typeof(string),
				delegate
				{
					return v_asortyment;
				},
				val => { v_asortyment = (string) val; },
				val => { field_v_asortyment = (string) val; },
				delegate { return isDirty_v_asortyment; });
			reflect.Register("v czlon 2", null, typeof(string),
				delegate
				{
					return v_czlon_2;
				},
				val => { v_czlon_2 = (string) val; },
				val => { field_v_czlon_2 = (string) val; },
				delegate { return isDirty_v_czlon_2; });
			reflect.Register("v czlon 1", null, typeof(string),
				delegate
				{
					return v_czlon_1;
				},
				val => { v_czlon_1 = (string) val; },
				val => { field_v_czlon_1 = (string) val; },
				delegate { return isDirty_v_czlon_1; });
			data_v_Grupa.Register(reflect, "v Grupa");
			reflect.Register("vs pocz str", null, typeof(bool),
				delegate
				{
					return vs_pocz_str;
				},
				(KMPRuntime.Lang.FieldStack.SetValue) delegate(object val)
				{
					vs_pocz_str = (bool) val;
				},
				val => { field_vs_pocz_str = (bool) val; },
				delegate { return isDirty_vs_pocz_str; });
			reflect.Register("vs Poziom", null, typeof(int),
				delegate
				{
					return vs_Poziom;
				},
				(KMPRuntime.Lang.FieldStack.SetValue) delegate(object val)
				{
					vs_Poziom = (int) val;
				},
				val => { field_vs_Poziom = (int) val; },
				delegate { return isDirty_vs_Poziom; });
		}

		/// <summary>
		/// Resets the field dirty flags.
		/// </summary>
		private void ResetDirty()
		{
			// Called in InitializeForm after the prefix handlers and before RowInitialize. This
			// way the next row's break checks see only what its own DataInitialize changed, and
			// not this row's loading or the totals the handlers reset.
			v_Rozch_asort_WAR.isDirty_wartosc = false;
			v_Rozch_czl3_WAR.isDirty_wartosc = false;
			v_Rozch_czl2_WAR.isDirty_wartosc = false;
			v_Rozch_czl1_WAR.isDirty_wartosc = false;
			v_Rozch_grupa_WAR.isDirty_wartosc = false;
			v_Rozch_zakl_WAR.isDirty_wartosc = false;
			v_Rozch_wydr_WAR.isDirty_wartosc = false;
			v_Rozch_asort_ILO.isDirty_ilosc = false;
			v_Rozch_czl3_ILO.isDirty_ilosc = false;
			v_Rozch_czl2_ILO.isDirty_ilosc = false;
			v_Rozch_czl1_ILO.isDirty_ilosc = false;
			v_Rozch_grupa_ILO.isDirty_ilosc = false;
			v_Rozch_zakl_ILO.isDirty_ilosc = false;
			v_Rozch_wydr_ILO.isDirty_ilosc = false;
			isDirty_v_il_poz = false;
			isDirty_v_L_p_ = false;
			v_pom_Rozch_WAR.isDirty_wartosc = false;
			v_pom_Rozch_ILO.isDirty_ilosc = false;
			isDirty_v_asortyment = false;
			isDirty_v_czlon_2 = false;
			isDirty_v_czlon_1 = false;
			v_Grupa.isDirty_SY_GR_asortymentu_Z = false;
			isDirty_vs_pocz_str = false;
			isDirty_vs_Poziom = false;

			// The table records clear their own field flags, including the isDirty_SY_zakladu_Z
			// and isDirty_SY_asortymentu_Z flags that the row loop reads.
			tableROB_Zyzycie_material.ResetDirty();
			tableFenterenLink10.ResetDirty();
			tableSZaklLink24.ResetDirty();
			tableSGrupLink29.ResetDirty();
		}

		///<summary>
		///Class initializer.
		///</summary>
		public static Wydruk
			Provide(Prosze_czekac parentControl)
		{
			// Factory used by the calling program. It always builds the parented form.
			return new Wydruk(parentControl);
		}

		//TASK SEGMENT

		///<summary>
		///INITIALIZATION
		///</summary>
		private void TaskInitialize()
		{
			// Binding is switched off while the heading is built, so the many parent-chain writes
			// below do not redraw the form; it is switched back on at the end.
			executionControl.BindControls = false;

			//CALL PROGRAM
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(
				this);
			// The header program gets the current width, printer codes, header length, timestamp
			// and six header lines, and each returned value is copied back onto parent.parent.
			// Later code reads only those copies.
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.vs_Szer_wydr, parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.parent.vs_Dl_nagl_wydr, parent.parent.vs_CzasDatawydruk.CzasData_wydruk, parent.parent.v_Nagl1.Linia_wydruku, parent.parent.v_Nagl2.Linia_wydruku, parent.parent.v_Nagl3.Linia_wydruku, parent.parent.v_Nagl4.Linia_wydruku, parent.parent.v_Nagl5.Linia_wydruku, parent.parent.v_Nagl6.Linia_wydruku);
			parent.parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			parent.parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			parent.parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			parent.parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			parent.parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			parent.parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			parent.parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			parent.parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			parent.parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			// Pumps pending keys after each child program call, so an Esc typed meanwhile is
			// processed.
			ProcessKeys(true);
			// The line counter starts past the header and title block. Example: a 6-line header
			// gives 19 lines used on page 1 before the first row.
			parent.parent.vs_Nr_linii = (parent.parent.vs_Dl_nagl_wydr + 13);
			parent.parent.vs_Nr_strony = 1;
			vs_pocz_str = true;
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_24), new object[] { Language.Str(parent.parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
			if (parent.parent.vs_Dl_nagl_wydr > 4)
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_26), new object[] { Language.Str(parent.parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
			if (parent.parent.vs_Dl_nagl_wydr > 5)
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_26), new object[] { Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
			// Builds the title. "A" gives ANALITYCZNE plus the month names in brackets, any other
			// value gives SYNTETYCZNE without them, followed by the month range and year from the
			// criteria form.
			parent.parent.v_Nagl5.Linia_wydruku = ((((((((((Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A") ? "ANALITYCZNE": "SYNTETYCZNE") + " ZUŻYCIE MATERIAŁÓW OD ") + Language.Str(parent.parent.parent.ve_Miesiac_od.Miesiac, "2P0Z0")) + (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A") ? " (" + Strings.STrim(parent.parent.parent.v_Naz_mies_od.Nazwa_miesiaca) + ")": "")) + " DO ") + Language.Str(parent.parent.parent.ve_Miesiac_do.Miesiac, "2P0Z0")) + (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A") ? " (" + Strings.STrim(parent.parent.parent.v_Naz_mies_do.Nazwa_miesiaca) + ")": "")) + " ") + Language.Str(parent.parent.parent.ve_ROK.Rok, "4P0Z0")));
			// For key "A" or "G" the range is added to the trimmed line returned by the header
			// program. With any other key, Nagl6 keeps the header program's text unchanged.
			if (Strings.StrEquals(parent.parent.parent.ve_Klucz, "A"))
				parent.parent.v_Nagl6.Linia_wydruku = ((((Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku) + "Asortymenty od ") + Strings.STrim(parent.parent.parent.ve_fenvivo_od)) + " do ") + Strings.STrim(parent.parent.parent.ve_fenvivo_do));
			if (Strings.StrEquals(parent.parent.parent.ve_Klucz, "G"))
				parent.parent.v_Nagl6.Linia_wydruku = ((((((((Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku) + "Grupy asortymentu od ") + Strings.STrim(parent.parent.parent.ve_SyGrup_od.SY_GR_asortymentu_Z)) + ",") + Strings.STrim(parent.parent.parent.ve_fenvivo_od)) + " do ") + Strings.STrim(parent.parent.parent.ve_SyGrup_do.SY_GR_asortymentu_Z)) + ",") + Strings.STrim(parent.parent.parent.ve_fenvivo_do));
			// Document scope line chosen by ve_Dokumenty: W, Z, P and N each get their own text,
			// and any other letter prints question marks after "Dokumenty ".
			parent.parent.v_Nagl4.Linia_wydruku = (Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "W") ? "Wszystkie dokumenty źródłowe": "Dokumenty " + (Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "Z") ? "przekazane na kartoteki magazynowe": Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "P") ? " potwierdzone nieprzekazane": Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "N") ? "niepotwierdzone": "????????"));
			// Plant range line. The zbiorówka suffix is added only when ve_Zbiorowka is true.
			parent.parent.v_Nagl3.Linia_wydruku = (((("Zakłady od " + Language.Str(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0")) + " do ") + Language.Str(parent.parent.parent.ve_SyZak_do.SY_zakladu_Z, "3P0Z0")) + (parent.parent.parent.ve_Zbiorowka ? " - zbiorówka": ""));
			// Each title line is centred by a new centring program instance given half the print
			// width, 68 for a 136-column report, and the returned text replaces the line.
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(
				this);
			ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl5.Linia_wydruku, (int) Numbers.div(parent.parent.vs_Szer_wydr, 2));
			parent.parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(
				this);
			ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl6.Linia_wydruku, (int) Numbers.div(parent.parent.vs_Szer_wydr, 2));
			parent.parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(
				this);
			ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl3.Linia_wydruku, (int) Numbers.div(parent.parent.vs_Szer_wydr, 2));
			parent.parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(
				this);
			ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl4.Linia_wydruku, (int) Numbers.div(parent.parent.vs_Szer_wydr, 2));
			parent.parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			// Prints the four title lines, each right-trimmed and wrapped between two fixed
			// three-character control sequences that differ only in their last character.
			IOWydruk.Append(typeof(Report_Wydruk_Tytyl), new object[] { Language.Str((Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl3.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
			// The column heading depends on the mode. A ve_SyntAnal value other than "A" or "S"
			// prints no column heading.
			if (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A"))
				IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_21), new object[] {  }, new object[] {  }, new object[] {  });
			if (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S"))
				IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_SYNT), new object[] {  }, new object[] {  }, new object[] {  });
			executionControl.BindControls = true;
		}

		///<summary>
		///TERMINATION
		///</summary>
		public virtual void TaskFinalize()
		{
			// TaskFinalize sets IsActive to false when it finishes, so this guard makes a second
			// call from Terminate do nothing.
			if (!executionControl.IsActive)
				return;

			//CALL PROGRAM
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(
				this);
			// The footer program's returned line replaces Nagl6. The title was printed earlier, so
			// only the closing block below uses the new text.
			ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.vs_Szer_wydr, parent.parent.v_Nagl6.Linia_wydruku);
			parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			// The closing block needs 4 more lines. If vs_Nr_linii plus 4 passes the page length,
			// a new page is started first.
			if (((int) parent.parent.vs_Nr_linii + (int) 4) > (int) parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();
				ProcessKeys(true);
			}
			// The normal closing block prints the grand totals between two rules of the print
			// width. Its quantity cell is empty unless ve_Sumuj_ilosci is true.
			if (parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P == false)
			{
				if (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A"))
					IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_25), new object[] { Language.Str(Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((parent.parent.parent.ve_Sumuj_ilosci == true ? Language.Str(v_Rozch_wydr_ILO.ilosc, "N10.3C"): ""), "XXXXXXXXXXXXXXXXXX"), Language.Str(v_Rozch_wydr_WAR.wartosc, "N############.##C"), Language.Str(Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
				if (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S"))
					IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_SYNT), new object[] { Language.Str(Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((parent.parent.parent.ve_Sumuj_ilosci == true ? Language.Str(v_Rozch_wydr_ILO.ilosc, "N10.3C"): ""), "XXXXXXXXXXXXXXXXXX"), Language.Str(v_Rozch_wydr_WAR.wartosc, "N############.##C"), Language.Str(Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
			}
			// When the Esc answer was yes, an interrupted-report block framed by "!" lines is
			// printed instead of the totals. The message is padded with about half the width on
			// each side.
			if (parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P == true)
				IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_23), new object[] { Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(("!!!" + Strings.Repeat(" ", ((int) Numbers.div(parent.parent.vs_Szer_wydr, 2) - (int) 11)) + "Wydruk przerwano" + Strings.Repeat(" ", ((int) Numbers.div(parent.parent.vs_Szer_wydr, 2) - (int) 10)) + "!!!"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
			executionControl.IsActive = false;
		}

		///<summary>
		///Plant change initialization.
		///</summary>
		public virtual void ChangeInitialize_field_PartnerPREFIX()
		{
			// Rows whose plant number is 0 or less get no plant heading, and the plant totals are
			// not zeroed for them.
			if (tableROB_Zyzycie_material.Partner.SY_zakladu_Z > 0)
			{
				if (((int) parent.parent.vs_Nr_linii + 5) > (int) parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys(true);
				}
				// Prints a three-line box. The middle line pads the plant number and name with
				// width minus 57 spaces; for a 136-column report that is 79 spaces.
				IOWydruk.Append(typeof(Report_Wydruk_Zaklad_8), new object[] { Language.Str(((Language.ToOldChar(173) + Strings.Repeat(Language.ToOldChar(147), (parent.parent.vs_Szer_wydr - (int) 2))) + Language.ToOldChar(177)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Language.ToOldChar(128) + " Zużycie w zakładzie " + Language.Str(tableROB_Zyzycie_material.Partner.SY_zakladu_Z, "3P0Z0") + " " + tableSZaklLink24.NaZak.nazwa + Strings.Repeat(" ", (parent.parent.vs_Szer_wydr - (int) 57)) + Language.ToOldChar(128)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(((Language.ToOldChar(142) + Strings.Repeat(Language.ToOldChar(147), (parent.parent.vs_Szer_wydr - (int) 2))) + Language.ToOldChar(172)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
				// Four lines are counted for the box. The page check above allows for five.
				parent.parent.vs_Nr_linii = ((int) parent.parent.vs_Nr_linii + (int) 4);
				vs_pocz_str = false;
				// Plant totals are zeroed here, before RowInitialize adds this plant's first row.
				v_Rozch_zakl_ILO.ilosc = (decimal) 0;
				v_Rozch_zakl_WAR.wartosc = (decimal) 0;
			}
			ProcessKeys(true);
		}

		///<summary>
		///Plant change finalization.
		///</summary>
		public virtual void ChangeFinalize_field_PartnerSUFIX()
		{
			// Runs before the next plant's prefix, so the totals printed here still hold the
			// previous plant's sums.
			if (tableROB_Zyzycie_material.Partner.SY_zakladu_Z > 0)
			{
				if (((int) parent.parent.vs_Nr_linii + 3) > (int) parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys(true);
				}
				// The separator rule, and its line count, are added only if something has already
				// been printed since the heading.
				if (vs_pocz_str == false)
					IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_5), new object[] { Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
				if (vs_pocz_str == false)
					parent.parent.vs_Nr_linii = ((int) parent.parent.vs_Nr_linii + (int) 1);
				if (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A"))
					IOWydruk.Append(typeof(Report_Wydruk_Razem_zaklad_1), new object[] { Language.Str(tableROB_Zyzycie_material.Partner.SY_zakladu_Z, "###P0Z0"), Language.Str((parent.parent.parent.ve_Sumuj_ilosci == true ? Language.Str(v_Rozch_zakl_ILO.ilosc, "N10.3C"): ""), "XXXXXXXXXXXXXXXXXX"), Language.Str(v_Rozch_zakl_WAR.wartosc, "N############.##C") }, new object[] {  }, new object[] {  });
				if (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S"))
					IOWydruk.Append(typeof(Report_Wydruk_Razem_zaklad_SYNT), new object[] { Language.Str(tableROB_Zyzycie_material.Partner.SY_zakladu_Z, "###P0Z0"), Language.Str((parent.parent.parent.ve_Sumuj_ilosci == true ? Language.Str(v_Rozch_zakl_ILO.ilosc, "N10.3C"): ""), "XXXXXXXXXXXXXXXXXX"), Language.Str(v_Rozch_zakl_WAR.wartosc, "N############.##C") }, new object[] {  }, new object[] {  });
				parent.parent.vs_Nr_linii = ((int) parent.parent.vs_Nr_linii + (int) 1);
				vs_pocz_str = false;
				// Level 6 tells RowInitialize to count this as a plant break. It has no separator
				// case of its own, because the plant heading box follows.
				vs_Poziom = Numbers.Max(vs_Poziom, 6);
			}
			ProcessKeys(true);
		}

		///<summary>
		///Group change initialization.
		///</summary>
		public virtual void ChangeInitialize_field_v_GrupaPREFIX()
		{
			// Group totals exist only in a group-keyed run, since only then does v_Grupa carry a
			// group code.
			if (Strings.StrEquals(parent.parent.parent.ve_Klucz, "G"))
			{
				v_Rozch_grupa_WAR.wartosc = (decimal) 0;
				v_Rozch_grupa_ILO.ilosc = (decimal) 0;
			}
			ProcessKeys(true);
		}

		///<summary>
		///Group change finalization.
		///</summary>
		public virtual void ChangeFinalize_field_v_GrupaSUFIX()
		{
			// Prints the group totals using the group code from Fenteren and the name from SGrup.
			// It then zeroes v_il_cz1 and v_il_poz, so the counts for the next group start fresh.
			if (Strings.StrEquals(parent.parent.parent.ve_Klucz, "G"))
			{
				if (((int) parent.parent.vs_Nr_linii + 4) > (int) parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys(true);
				}
				if (vs_pocz_str == false)
					IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_5), new object[] { Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
				if (vs_pocz_str == false)
					parent.parent.vs_Nr_linii = ((int) parent.parent.vs_Nr_linii + (int) 1);
				if (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A"))
					IOWydruk.Append(typeof(Report_Wydruk_Razem_grupa_2), new object[] { Language.Str(tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableSGrupLink29.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((parent.parent.parent.ve_Sumuj_ilosci == true ? Language.Str(v_Rozch_grupa_ILO.ilosc, "N10.3C"): ""), "XXXXXXXXXXXXXXXXXX"), Language.Str(v_Rozch_grupa_WAR.wartosc, "N############.##C") }, new object[] {  }, new object[] {  });
				if (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S"))
					IOWydruk.Append(typeof(Report_Wydruk_Razem_grupa_SYNT), new object[] { Language.Str(tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableSGrupLink29.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((parent.parent.parent.ve_Sumuj_ilosci == true ? Language.Str(v_Rozch_grupa_ILO.ilosc, "N10.3C"): ""), "XXXXXXXXXXXXXXXXXX"), Language.Str(v_Rozch_grupa_WAR.wartosc, "N############.##C") }, new object[] {  }, new object[] {  });
				parent.parent.vs_Nr_linii = ((int) parent.parent.vs_Nr_linii + (int) 1);
				vs_pocz_str = false;
				parent.parent.v_il_cz1 = (int) 0;
				v_il_poz = (int) 0;
				vs_Poziom = Numbers.Max(vs_Poziom, 5);
			}
			ProcessKeys(true);
		}

		///<summary>
		///First segment change initialization.
		///</summary>
		public virtual void ChangeInitialize_field_v_czlon_1PREFIX()
		{
			// The first-segment level is active only when ve_Sum_Czl_1 is set and the layout has a
			// second segment, MetodyWyc is 1, or the run is synthetic. With Dl2Czl 0 in an
			// analytic run with another method, nothing is zeroed or printed at this level.
			if (parent.parent.parent.ve_Sum_Czl_1 == true)
				if (parent.parent.parent.tableParEmatLink88.Dl2Czl > 0 || parent.parent.parent.tableParEmatLink88.MetodyWyc == 1 || Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S"))
				{
					v_Rozch_czl1_WAR.wartosc = (decimal) 0;
					v_Rozch_czl1_ILO.ilosc = (decimal) 0;
				}
			ProcessKeys(true);
		}

		///<summary>
		///First segment change finalization.
		///</summary>
		public virtual void ChangeFinalize_field_v_czlon_1SUFIX()
		{
			if (parent.parent.parent.ve_Sum_Czl_1 == true)
				if (parent.parent.parent.tableParEmatLink88.Dl2Czl > 0 || parent.parent.parent.tableParEmatLink88.MetodyWyc == 1 || Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S"))
				{
					// In analytic mode a total is printed only if the block held more than one
					// position line or more than one second-segment block. Example: a segment with
					// a single row leaves both counters at 1 or below, so no total line follows
					// it.
					if (v_il_poz > 1 || parent.parent.v_il_cz2 > 1 || Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S"))
					{
						if (((int) parent.parent.vs_Nr_linii + 4) > (int) parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							TaskPoczatek_strony = Poczatek_strony.Provide(this);
							TaskPoczatek_strony.Run();
							ProcessKeys(true);
						}
						// The segment is printed with the leftmost Dl1Czl characters of the
						// WFenviVo picture as its mask.
						if (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A"))
							IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon1_2), new object[] { Language.Str(v_czlon_1, Strings.LeftSubstring(parent.parent.parent.tableParEmatLink88.WFenviVo, parent.parent.parent.tableParEmatLink88.Dl1Czl)), Language.Str((parent.parent.parent.ve_Sumuj_ilosci == true ? Language.Str(v_Rozch_czl1_ILO.ilosc, "N10.3C"): ""), "XXXXXXXXXXXXXXXXXX"), Language.Str(v_Rozch_czl1_WAR.wartosc, "N############.##C") }, new object[] {  }, new object[] {  });
						if (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S"))
							IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon1_SYNT), new object[] { Language.Str(v_czlon_1, Strings.LeftSubstring(parent.parent.parent.tableParEmatLink88.WFenviVo, parent.parent.parent.tableParEmatLink88.Dl1Czl)), Language.Str(tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str((parent.parent.parent.ve_Sumuj_ilosci == true ? Language.Str(v_Rozch_czl1_ILO.ilosc, "N10.3C"): ""), "XXXXXXXXXXXXXXXXXX"), Language.Str(v_Rozch_czl1_WAR.wartosc, "N############.##C") }, new object[] {  }, new object[] {  });
						parent.parent.vs_Nr_linii = ((int) parent.parent.vs_Nr_linii + (int) 1);
						vs_pocz_str = false;
					}
					// The counters are zeroed and the level raised even when no total was printed,
					// so the next block is counted from zero.
					v_il_poz = (int) 0;
					parent.parent.v_il_cz2 = (int) 0;
					vs_Poziom = Numbers.Max(vs_Poziom, 4);
				}
			ProcessKeys(true);
		}

		///<summary>
		///Second segment change initialization.
		///</summary>
		public virtual void ChangeInitialize_field_v_czlon_2PREFIX()
		{
			// The second-segment level needs ve_Sum_Czl_2 and a non-zero Dl2Czl. It also needs a
			// third segment, MetodyWyc 1 or a synthetic run.
			if (parent.parent.parent.ve_Sum_Czl_2 == true && parent.parent.parent.tableParEmatLink88.Dl2Czl > 0)
				if (parent.parent.parent.tableParEmatLink88.Dl3Czl > 0 || parent.parent.parent.tableParEmatLink88.MetodyWyc == 1 || Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S"))
				{
					v_Rozch_czl2_WAR.wartosc = (decimal) 0;
					v_Rozch_czl2_ILO.ilosc = (decimal) 0;
				}
			ProcessKeys(true);
		}

		///<summary>
		///Second segment change finalization.
		///</summary>
		public virtual void ChangeFinalize_field_v_czlon_2SUFIX()
		{
			if (parent.parent.parent.ve_Sum_Czl_2 == true && parent.parent.parent.tableParEmatLink88.Dl2Czl > 0)
				if (parent.parent.parent.tableParEmatLink88.Dl3Czl > 0 || parent.parent.parent.tableParEmatLink88.MetodyWyc == 1 || Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S"))
				{
					// Same rule as the first segment, with v_il_cz3 counting FenviVo blocks inside
					// this segment.
					if (v_il_poz > 1 || parent.parent.v_il_cz3 > 1 || Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S"))
					{
						if (((int) parent.parent.vs_Nr_linii + 4) > (int) parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							TaskPoczatek_strony = Poczatek_strony.Provide(this);
							TaskPoczatek_strony.Run();
							ProcessKeys(true);
						}
						// The mask is the leftmost Dl1Czl+Dl2Czl+1 characters of WFenviVo.
						// Example: with 2 and 3 the first 6 characters are used.
						if (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A"))
							IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon2_2), new object[] { Language.Str(v_czlon_2, Strings.LeftSubstring(parent.parent.parent.tableParEmatLink88.WFenviVo, (parent.parent.parent.tableParEmatLink88.Dl1Czl + parent.parent.parent.tableParEmatLink88.Dl2Czl + 1))), Language.Str((parent.parent.parent.ve_Sumuj_ilosci == true ? Language.Str(v_Rozch_czl2_ILO.ilosc, "N10.3C"): ""), "XXXXXXXXXXXXXXXXXX"), Language.Str(v_Rozch_czl2_WAR.wartosc, "N############.##C") }, new object[] {  }, new object[] {  });
						if (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S"))
							IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon2_SYNT), new object[] { Language.Str(v_czlon_2, Strings.LeftSubstring(parent.parent.parent.tableParEmatLink88.WFenviVo, (parent.parent.parent.tableParEmatLink88.Dl1Czl + parent.parent.parent.tableParEmatLink88.Dl2Czl + 1))), Language.Str(tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str((parent.parent.parent.ve_Sumuj_ilosci == true ? Language.Str(v_Rozch_czl2_ILO.ilosc, "N10.3C"): ""), "XXXXXXXXXXXXXXXXXX"), Language.Str(v_Rozch_czl2_WAR.wartosc, "N############.##C") }, new object[] {  }, new object[] {  });
						parent.parent.vs_Nr_linii = ((int) parent.parent.vs_Nr_linii + (int) 1);
						vs_pocz_str = false;
					}
					v_il_poz = (int) 0;
					parent.parent.v_il_cz3 = (int) 0;
					vs_Poziom = Numbers.Max(vs_Poziom, 3);
				}
			ProcessKeys(true);
		}

		///<summary>
		///Material change initialization.
		///</summary>
		public virtual void ChangeInitialize_field_FenviVoPREFIX()
		{
			// The FenviVo level needs ve_Sum_Czl_3, a non-zero Dl3Czl, and either MetodyWyc 1 or a
			// synthetic run.
			if (parent.parent.parent.ve_Sum_Czl_3 == true && parent.parent.parent.tableParEmatLink88.Dl3Czl > 0)
				if (parent.parent.parent.tableParEmatLink88.MetodyWyc == 1 || Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S"))
				{
					v_Rozch_czl3_WAR.wartosc = (decimal) 0;
					v_Rozch_czl3_ILO.ilosc = (decimal) 0;
				}
			ProcessKeys(true);
		}

		///<summary>
		///Material change finalization.
		///</summary>
		public virtual void ChangeFinalize_field_FenviVoSUFIX()
		{
			if (parent.parent.parent.ve_Sum_Czl_3 == true && parent.parent.parent.tableParEmatLink88.Dl3Czl > 0)
				if (parent.parent.parent.tableParEmatLink88.MetodyWyc == 1 || Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S"))
				{
					// In analytic mode the total is printed only when more than one position line,
					// or more than one counted block, went into it.
					if (v_il_poz > 1 || parent.parent.v_il_asort > 1 || Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S"))
					{
						if (((int) parent.parent.vs_Nr_linii + 4) > (int) parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							TaskPoczatek_strony = Poczatek_strony.Provide(this);
							TaskPoczatek_strony.Run();
							ProcessKeys(true);
						}
						// The code is printed with WFenviVo used as the format mask.
						if (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A"))
							IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon3_2), new object[] { Language.Str(tableFenterenLink10.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink88.WFenviVo), Language.Str((parent.parent.parent.ve_Sumuj_ilosci == true ? Language.Str(v_Rozch_czl3_ILO.ilosc, "N10.3C"): ""), "XXXXXXXXXXXXXXXXXX"), Language.Str(v_Rozch_czl3_WAR.wartosc, "N############.##C") }, new object[] {  }, new object[] {  });
						if (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S"))
							IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon3_SYNT), new object[] { Language.Str(tableFenterenLink10.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink88.WFenviVo), Language.Str(tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableSGrupLink29.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((parent.parent.parent.ve_Sumuj_ilosci == true ? Language.Str(v_Rozch_czl3_ILO.ilosc, "N10.3C"): ""), "XXXXXXXXXXXXXXXXXX"), Language.Str(v_Rozch_czl3_WAR.wartosc, "N############.##C") }, new object[] {  }, new object[] {  });
						parent.parent.vs_Nr_linii = ((int) parent.parent.vs_Nr_linii + (int) 1);
						vs_pocz_str = false;
					}
					v_il_poz = (int) 0;
					parent.parent.v_il_asort = (int) 0;
					vs_Poziom = Numbers.Max(vs_Poziom, 2);
				}
			ProcessKeys(true);
		}

		///<summary>
		///Row initialization.
		///</summary>
		public virtual void RowInitialize()
		{
			// RowFinalize sets this flag back to true. Clearing it here lets RowFinalize run once
			// per row, and the same flag stops Terminate's call from repeating it.
			executionControl.FinalizeRecord = false;
			// Separators are printed only after earlier output and only while at least 3 lines are
			// left. Otherwise the page break below comes first and no separator is printed.
			if ((vs_pocz_str == false))
				if (((int) parent.parent.vs_Nr_linii + 3) <= (int) parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					// The separator depends on the break level. Example: a change of FenviVo only
					// gives level 2 and a line of " -" pairs, if ve_Sum_Czl_3 is set. Level 4
					// needs ve_Sum_Czl_1, level 5 is unconditional, and level 6 prints none.
					if (vs_Poziom == 2 && parent.parent.parent.ve_Sum_Czl_3 == true)
						IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_FenviVo_), new object[] { Language.Str(Strings.Repeat(" -", (int) Numbers.div(parent.parent.vs_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
					if (vs_Poziom == 2 && parent.parent.parent.ve_Sum_Czl_3 == true)
						parent.parent.vs_Nr_linii = ((int) parent.parent.vs_Nr_linii + (int) 1);
					if (vs_Poziom == 3 && parent.parent.parent.ve_Sum_Czl_2 == true)
						IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_czlon2_), new object[] { Language.Str(Strings.Repeat("-", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
					if (vs_Poziom == 3 && parent.parent.parent.ve_Sum_Czl_2 == true)
						parent.parent.vs_Nr_linii = ((int) parent.parent.vs_Nr_linii + (int) 1);
					if (vs_Poziom == 4 && parent.parent.parent.ve_Sum_Czl_1 == true)
						IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_5), new object[] { Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
					if (vs_Poziom == 4 && parent.parent.parent.ve_Sum_Czl_1 == true)
						parent.parent.vs_Nr_linii = ((int) parent.parent.vs_Nr_linii + (int) 1);
					if (vs_Poziom == 5)
						IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_5), new object[] { Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
					if (vs_Poziom == 5)
						parent.parent.vs_Nr_linii = ((int) parent.parent.vs_Nr_linii + (int) 1);
				}
			// Each break bumps the block counters at and below its level. Example: level 4 adds 1
			// to v_il_asort, v_il_cz3, v_il_cz2 and v_il_cz1, but not v_il_grp, which only level 5
			// bumps. The level is then cleared, so the next row without a break bumps nothing.
			if (vs_Poziom > 0)
			{
				if (vs_Poziom >= 1)
					parent.parent.v_il_asort = (int) parent.parent.v_il_asort + 1;
				if (vs_Poziom >= 2)
					parent.parent.v_il_cz3 = (int) parent.parent.v_il_cz3 + 1;
				if (vs_Poziom >= 3)
					parent.parent.v_il_cz2 = (int) parent.parent.v_il_cz2 + 1;
				if (vs_Poziom >= 4)
					parent.parent.v_il_cz1 = (int) parent.parent.v_il_cz1 + 1;
				if (vs_Poziom == 5)
					parent.parent.v_il_grp = (int) parent.parent.v_il_grp + 1;
				vs_Poziom = (int) 0;
			}
			// Only analytic runs print position lines. A synthetic run skips to the accumulation
			// below, so its report consists of totals only.
			if (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A"))
			{
				v_L_p_ = (int) v_L_p_ + 1;
				// A position line needs 3 free lines, otherwise a new page is started first.
				if (((int) parent.parent.vs_Nr_linii + 3) > (int) parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys(true);
				}
				// The code column joins the row's own trimmed FenviVo and distinguisher and
				// formats them with the trimmed v_FenviVo_pic mask. The descriptive columns come
				// from the Fenteren lookup.
				IOWydruk.Append(typeof(Report_Wydruk_Pozycja_12), new object[] { Language.Str(v_L_p_, "######"), Language.Str(tableROB_Zyzycie_material.Partner.SY_zakladu_Z, "###P0Z0"), Language.Str(tableROB_Zyzycie_material.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableROB_Zyzycie_material.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str((Strings.STrim(tableROB_Zyzycie_material.FenviVo.SY_asortymentu_Z) + Language.Str(tableROB_Zyzycie_material.WyrCen.wyroznik_ceny_Z, "2P0Z0")), Strings.STrim(parent.parent.parent.v_FenviVo_pic)), Language.Str(tableFenterenLink10.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink10.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink10.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFenterenLink10.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink10.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableROB_Zyzycie_material.CenaEw.Cena, "#########.##C"), Language.Str(tableROB_Zyzycie_material.Ilo.ilosc, "N##########.###C"), Language.Str(tableROB_Zyzycie_material.WarEw.wartosc, "N############.##C") }, new object[] {  }, new object[] {  });
				parent.parent.vs_Nr_linii = ((int) parent.parent.vs_Nr_linii + (int) 1);
				// Counts position lines for the suffix handlers' one-line rule.
				v_il_poz = (int) v_il_poz + 1;
				vs_pocz_str = false;
			}
			// Every row is added at every level, whether it was printed or not. The level totals
			// differ only by where their prefix handler last zeroed them.
			v_Rozch_asort_WAR.wartosc = (decimal) v_Rozch_asort_WAR.wartosc + tableROB_Zyzycie_material.WarEw.wartosc;
			v_Rozch_czl3_WAR.wartosc = (decimal) v_Rozch_czl3_WAR.wartosc + tableROB_Zyzycie_material.WarEw.wartosc;
			v_Rozch_czl2_WAR.wartosc = (decimal) v_Rozch_czl2_WAR.wartosc + tableROB_Zyzycie_material.WarEw.wartosc;
			v_Rozch_czl1_WAR.wartosc = (decimal) v_Rozch_czl1_WAR.wartosc + tableROB_Zyzycie_material.WarEw.wartosc;
			v_Rozch_grupa_WAR.wartosc = (decimal) v_Rozch_grupa_WAR.wartosc + tableROB_Zyzycie_material.WarEw.wartosc;
			v_Rozch_zakl_WAR.wartosc = (decimal) v_Rozch_zakl_WAR.wartosc + tableROB_Zyzycie_material.WarEw.wartosc;
			v_Rozch_wydr_WAR.wartosc = (decimal) v_Rozch_wydr_WAR.wartosc + tableROB_Zyzycie_material.WarEw.wartosc;
			v_Rozch_asort_ILO.ilosc = (decimal) v_Rozch_asort_ILO.ilosc + tableROB_Zyzycie_material.Ilo.ilosc;
			v_Rozch_czl3_ILO.ilosc = (decimal) v_Rozch_czl3_ILO.ilosc + tableROB_Zyzycie_material.Ilo.ilosc;
			v_Rozch_czl2_ILO.ilosc = (decimal) v_Rozch_czl2_ILO.ilosc + tableROB_Zyzycie_material.Ilo.ilosc;
			v_Rozch_czl1_ILO.ilosc = (decimal) v_Rozch_czl1_ILO.ilosc + tableROB_Zyzycie_material.Ilo.ilosc;
			v_Rozch_grupa_ILO.ilosc = (decimal) v_Rozch_grupa_ILO.ilosc + tableROB_Zyzycie_material.Ilo.ilosc;
			v_Rozch_zakl_ILO.ilosc = (decimal) v_Rozch_zakl_ILO.ilosc + tableROB_Zyzycie_material.Ilo.ilosc;
			// The park control is hidden while the row is processed. PerformGUI makes it visible
			// again before loading the next row.
			recordInitControl.Visible = false;
			v_Rozch_wydr_ILO.ilosc = (decimal) v_Rozch_wydr_ILO.ilosc + tableROB_Zyzycie_material.Ilo.ilosc;
			ProcessKeys(true);
		}

		///<summary>
		///Row content.
		///</summary>
		public virtual void RowContent()
		{
			// Has no report work of its own; it only lets pending keys be handled between
			// RowInitialize and RowFinalize.
			ProcessKeys(true);
		}

		///<summary>
		///Row finalization.
		///</summary>
		public virtual void RowFinalize()
		{
			// A second call for the same row returns at once.
			if (executionControl.FinalizeRecord == true)
				return;

			executionControl.FinalizeRecord = true;
			// If the last key was Esc, the user is asked whether to stop printing, and the answer
			// goes into vs_Nacisnieto_ESC. RowLoadData checks that flag, so a yes ends the row
			// loop at the next row, and TaskFinalize prints the interrupted block.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(
					this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		///<summary>
		///DATABASE
		///</summary>
		private void InitDatabaseNames()
		{
			//databases
			LannoDex.TableROB_Zyzycie_material.SetSource(parent.parent.parent.vs_Plik_TRAN_ROB.Pelny_plik);
		}

		///<summary>
		///DATABASE
		///</summary>
		private void InitDatabase()
		{
			// Also called again on Cancel or ViewRefresh in ProcessKeys, which rebuilds the
			// queries before row 0 is reloaded.
			executionControl.RestoreCurrentMode();

			//databases initialization
			tableROB_Zyzycie_material.SetFields("id_num,Partner,FenviVo,WyrCen,SyZak,SyMag,SyGrup,Ilo,CenaEw,WarEw");
			
			//[CREATE TABLE]	ROB_Zyzycie_material				
			tableROB_Zyzycie_material.CreateTable();
			tableROB_Zyzycie_material.SetWhereFilter("");
			// The break logic compares each row only with the one before it. The key selected by
			// vs_Klucz (or a custom sort) must therefore keep each plant, group, segment and code
			// together, or the same block will be closed and opened more than once.
			tableROB_Zyzycie_material.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zyzycie_material.GetKey(parent.parent.vs_Klucz, true));
			DataSourcetableROB_Zyzycie_material = tableROB_Zyzycie_material.GetSource();
			if (DataSourcetableROB_Zyzycie_material != null)
				DataSourcetableROB_Zyzycie_material.InitSource();
			tableFenterenLink10.SetFields("FenviVo,WyrCen,SyGrup,NaMat,RoAs,Katal,Jemi1,JeMiW,Norma,Gatunek,Opis");
			
			//[CREATE TABLE]	Fenteren							
			tableFenterenLink10.CreateTable();
			// Only FenviVoMin appears in the material filter. The distinguisher is limited by both
			// bounds, which are set to the same value.
			tableFenterenLink10.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			// Key 2 sets which Fenteren row counts as first when several match.
			tableFenterenLink10.SetOrder(tableFenterenLink10.GetKey(2, true));
			DataSource10tableFenteren = tableFenterenLink10.GetSource();
			tableSZaklLink24.SetFields("SyZak,NaZak");
			
			//[CREATE TABLE]	SZakl							
			tableSZaklLink24.CreateTable();
			tableSZaklLink24.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink24.SetOrder(tableSZaklLink24.GetKey(1, true));
			DataSource24tableSZakl = tableSZaklLink24.GetSource();
			tableSGrupLink29.SetFields("SyGrup,NaGrup");
			
			//[CREATE TABLE]	SGrup							
			tableSGrupLink29.CreateTable();
			tableSGrupLink29.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink29.SetOrder(tableSGrupLink29.GetKey(1, true));
			DataSource29tableSGrup = tableSGrupLink29.GetSource();
		}

		//JOB FLOW SEGMENT
		///<summary>
		///PROGRAM entry.
		///</summary>
		public virtual void Run()
		{
			// Sets up the execution control and its callbacks. ShowDialog below runs the form
			// loop, during which InitializeForm performs the whole report.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			// Terminate is handed over as the control's terminate callback, in addition to the
			// direct calls in this class. Its IsTerminating guard is what keeps the repeated calls
			// from printing twice.
			executionControl.TerminateMethod = Terminate;

			//connect record fields and controls
			RegisterUpdateHandlers();

			//report
			IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);

			//report dataset record initializations
			textDataWydruk_Naglowek_24 = new Report_Wydruk_Naglowek_24(this);
			textDataWydruk_Naglowek_5_26 = new Report_Wydruk_Naglowek_5_26(this);
			textDataWydruk_Naglowek_6_26 = new Report_Wydruk_Naglowek_6_26(this);
			textDataWydruk_Tytyl = new Report_Wydruk_Tytyl(this);
			textDataWydruk_Pocz_str_1_21 = new Report_Wydruk_Pocz_str_1_21(this);
			textDataWydruk_Pocz_str_2__20 = new Report_Wydruk_Pocz_str_2__20(this);
			textDataWydruk_Zaklad_8 = new Report_Wydruk_Zaklad_8(this);
			textDataWydruk_Pozycja_12 = new Report_Wydruk_Pozycja_12(this);
			textDataWydruk_Razem_asortyment_2 = new Report_Wydruk_Razem_asortyment_2(this);
			textDataWydruk_Razem_czlon3_2 = new Report_Wydruk_Razem_czlon3_2(this);
			textDataWydruk_Razem_czlon2_2 = new Report_Wydruk_Razem_czlon2_2(this);
			textDataWydruk_Razem_czlon1_2 = new Report_Wydruk_Razem_czlon1_2(this);
			textDataWydruk_Razem_grupa_2 = new Report_Wydruk_Razem_grupa_2(this);
			textDataWydruk_Razem_zaklad_1 = new Report_Wydruk_Razem_zaklad_1(this);
			textDataWydruk_Rozdziel_5 = new Report_Wydruk_Rozdziel_5(this);
			textDataWydruk_Rozdziel_FenviVo_ = new Report_Wydruk_Rozdziel_FenviVo_(this);
			textDataWydruk_Rozdziel_czlon2_ = new Report_Wydruk_Rozdziel_czlon2_(this);
			textDataWydruk_Koniec_wydruku_25 = new Report_Wydruk_Koniec_wydruku_25(this);
			textDataWydruk_Przerawanie_wydruku_23 = new Report_Wydruk_Przerawanie_wydruku_23(this);
			textDataWydruk_Pocz_str_1_SYNT = new Report_Wydruk_Pocz_str_1_SYNT(this);
			textDataWydruk_Pocz_str_2_SYNT = new Report_Wydruk_Pocz_str_2_SYNT(this);
			textDataWydruk_Razem_czlon3_SYNT = new Report_Wydruk_Razem_czlon3_SYNT(this);
			textDataWydruk_Razem_czlon2_SYNT = new Report_Wydruk_Razem_czlon2_SYNT(this);
			textDataWydruk_Razem_czlon1_SYNT = new Report_Wydruk_Razem_czlon1_SYNT(this);
			textDataWydruk_Razem_grupa_SYNT = new Report_Wydruk_Razem_grupa_SYNT(this);
			textDataWydruk_Razem_zaklad_SYNT = new Report_Wydruk_Razem_zaklad_SYNT(this);
			textDataWydruk_Koniec_wydruku_SYNT = new Report_Wydruk_Koniec_wydruku_SYNT(this);

			//form mode loop
			executionControl.ShowDialog(this);
			// Reached after the dialog closes. It clears the source path that InitDatabaseNames
			// gave the ROB table class.
			LannoDex.TableROB_Zyzycie_material.ResetSource();
		}

		///<summary>
		///Job termination.
		///</summary>
		public virtual void Terminate()
		{
			// Terminate is reached from InitializeForm, OnClosed, PerformGUI and the close, exit,
			// cancel and refresh keys. The flag makes only the first call do the work.
			if (executionControl.IsTerminating == true)
				return;

			executionControl.IsTerminating = true;
			// Finalization runs in this order: the Esc question of RowFinalize (if the row is not
			// finalized yet) comes before TaskFinalize, so the answer decides which closing block
			// is printed.
			RowFinalize();
			TaskFinalize();

			if (TaskPoczatek_strony != null) TaskPoczatek_strony.Terminate();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.Terminate();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			executionControl.IsActive = false;
			// Handlers are removed before the form closes, which also drops the subscription on
			// parent.parent.parent.
			UnregisterUpdateHandlers();
			CloseForm();

			//databases
			DataSourcetableROB_Zyzycie_material = null;
			tableROB_Zyzycie_material.ResetIdentity();
			DataSource10tableFenteren = null;
			tableFenterenLink10.ResetIdentity();
			DataSource24tableSZakl = null;
			tableSZaklLink24.ResetIdentity();
			DataSource29tableSGrup = null;
			tableSGrupLink29.ResetIdentity();

			//report
			if (IOWydruk != null) IOWydruk.Generate();
			// Clearing the engine here means the Generate check later in InitializeForm finds null
			// and does not write the report a second time.
			IOWydruk = null;

			//report dataset initializations
			textDataWydruk_Naglowek_24 = null;
			textDataWydruk_Naglowek_5_26 = null;
			textDataWydruk_Naglowek_6_26 = null;
			textDataWydruk_Tytyl = null;
			textDataWydruk_Pocz_str_1_21 = null;
			textDataWydruk_Pocz_str_2__20 = null;
			textDataWydruk_Zaklad_8 = null;
			textDataWydruk_Pozycja_12 = null;
			textDataWydruk_Razem_asortyment_2 = null;
			textDataWydruk_Razem_czlon3_2 = null;
			textDataWydruk_Razem_czlon2_2 = null;
			textDataWydruk_Razem_czlon1_2 = null;
			textDataWydruk_Razem_grupa_2 = null;
			textDataWydruk_Razem_zaklad_1 = null;
			textDataWydruk_Rozdziel_5 = null;
			textDataWydruk_Rozdziel_FenviVo_ = null;
			textDataWydruk_Rozdziel_czlon2_ = null;
			textDataWydruk_Koniec_wydruku_25 = null;
			textDataWydruk_Przerawanie_wydruku_23 = null;
			textDataWydruk_Pocz_str_1_SYNT = null;
			textDataWydruk_Pocz_str_2_SYNT = null;
			textDataWydruk_Razem_czlon3_SYNT = null;
			textDataWydruk_Razem_czlon2_SYNT = null;
			textDataWydruk_Razem_czlon1_SYNT = null;
			textDataWydruk_Razem_grupa_SYNT = null;
			textDataWydruk_Razem_zaklad_SYNT = null;
			textDataWydruk_Koniec_wydruku_SYNT = null;
		}

		///<summary>
		///Job closing.
		///</summary>
		protected override void
			OnClosed(System.EventArgs e)
		{
			// IsOnClosed stops CloseForm from calling Close on a form that is already closing.
			// Terminate then runs, unless it already ran from an earlier path.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		///<summary>
		///Closing local tasks objects.
		///</summary>
		public virtual void CloseForm()
		{
			// Every child program that was started is closed. This form is closed only if it is
			// still visible and not already inside OnClosed.
			if (TaskPoczatek_strony != null) TaskPoczatek_strony.CloseForm();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.CloseForm();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (this.Visible == true && executionControl.IsOnClosed == false)
				Close();
		}

		//EVENT SEGMENT
		void Wydruk_Click(object sender,
			EventArgs e)
		{
			// Clicking the form while it is active puts focus back on the control the flow
			// considers current.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		//DATABASE RECORD SEGMENT

		///<summary>
		///Load and bind record data.
		///</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are off while the row loads. Binding is turned back on before the
			// result is checked, so the two BindControls calls below redraw the form.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool databaseReady = DataInitialize(RowNumber);
			// CurrentDataRow is set even when the load fails. After the loop it therefore equals
			// the number of rows processed.
			executionControl.CurrentDataRow = RowNumber;
			// A yes to the Esc question counts as end of data, even when the row itself was read.
			bool parentStop = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P == true;
			executionControl.BindControls = true;

			if (databaseReady == true && parentStop == false)
			{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		///<summary>
		///Loads table records into data controls.
		///</summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached for the whole load and attached again on every exit path.
			// Without this, each field read would trigger the Update_ lookups a second time.
			UnregisterUpdateHandlers();

			// In read mode the row comes from the ROB source. In create mode the else branch
			// blanks every field instead.
			if (executionControl.IsCreateMode == false)
			{
				tableROB_Zyzycie_material.ResetIdentity();
				tableFenterenLink10.ResetIdentity();
				tableSZaklLink24.ResetIdentity();
				tableSGrupLink29.ResetIdentity();
				// A missing source or a row index past the end returns false, which ends
				// InitializeForm's loop. Handlers are attached again first so they are not left
				// detached.
				if (DataSourcetableROB_Zyzycie_material == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				if (DataSourcetableROB_Zyzycie_material.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// Every field of the row is read, and each read can set that field's dirty flag
				// for the break checks.
				System.Data.DataRowView dataRow_tableROB_Zyzycie_material = DataSourcetableROB_Zyzycie_material.ReadRow(RowNumber);
				
				tableROB_Zyzycie_material.ReadIdentity(dataRow_tableROB_Zyzycie_material);
				tableROB_Zyzycie_material.ReadPartner(dataRow_tableROB_Zyzycie_material);
				tableROB_Zyzycie_material.ReadFenviVo(dataRow_tableROB_Zyzycie_material);
				tableROB_Zyzycie_material.ReadWyrCen(dataRow_tableROB_Zyzycie_material);
				tableROB_Zyzycie_material.ReadSyZak(dataRow_tableROB_Zyzycie_material);
				tableROB_Zyzycie_material.ReadSyMag(dataRow_tableROB_Zyzycie_material);
				tableROB_Zyzycie_material.ReadSyGrup(dataRow_tableROB_Zyzycie_material);
				tableROB_Zyzycie_material.ReadIlo(dataRow_tableROB_Zyzycie_material);
				tableROB_Zyzycie_material.ReadCenaEw(dataRow_tableROB_Zyzycie_material);
				tableROB_Zyzycie_material.ReadWarEw(dataRow_tableROB_Zyzycie_material);

				// Same lookup and bound rule as LoadTableRow10tableFenteren, written out inline.
				if (DataSource10tableFenteren != null)
				{
					DataSource10tableFenteren.AddQuery("FenviVoMin",
						tableFenterenLink10.PrepareFenviVo(tableROB_Zyzycie_material.FenviVo.SY_asortymentu_Z));
					DataSource10tableFenteren.AddQuery("FenviVoMax",
						tableFenterenLink10.PrepareFenviVo(tableROB_Zyzycie_material.FenviVo.SY_asortymentu_Z));
					DataSource10tableFenteren.AddQuery("WyrCenMin",
						tableFenterenLink10.PrepareWyrCen((decimal) (parent.parent.parent.tableParEmatLink88.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink88.WyrCenFenteren.Tak_Nie_P == true ? tableROB_Zyzycie_material.WyrCen.wyroznik_ceny_Z: 0)));
					DataSource10tableFenteren.AddQuery("WyrCenMax",
						tableFenterenLink10.PrepareWyrCen((decimal) (parent.parent.parent.tableParEmatLink88.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink88.WyrCenFenteren.Tak_Nie_P == true ? tableROB_Zyzycie_material.WyrCen.wyroznik_ceny_Z: 0)));
					
					DataSource10tableFenteren.ReinitSource();
				}
				if (DataSource10tableFenteren != null)
				{
					if (DataSource10tableFenteren.HasRow(0))
					{
						System.Data.DataRowView dataRow = DataSource10tableFenteren.ReadRow(0);
						
						tableFenterenLink10.ReadIdentity(dataRow);
						tableFenterenLink10.ReadFenviVo(dataRow);
						tableFenterenLink10.ReadWyrCen(dataRow);
						tableFenterenLink10.ReadSyGrup(dataRow);
						tableFenterenLink10.ReadNaMat(dataRow);
						tableFenterenLink10.ReadRoAs(dataRow);
						tableFenterenLink10.ReadKatal(dataRow);
						tableFenterenLink10.ReadJemi1(dataRow);
						tableFenterenLink10.ReadJeMiW(dataRow);
						tableFenterenLink10.ReadNorma(dataRow);
						tableFenterenLink10.ReadGatunek(dataRow);
						tableFenterenLink10.ReadOpis(dataRow);
					}
					else
					{
						tableFenterenLink10.ResetIdentity();
						tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink10.NaMat.NZ_asortymentu = "";
						tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink10.Katal.NR_katalog_asortym = "";
						tableFenterenLink10.Jemi1.Jednostka_miary = "";
						tableFenterenLink10.JeMiW.Przel_jedn_miary = (decimal) 0;
						tableFenterenLink10.Norma.NR_katalog_asortym = "";
						tableFenterenLink10.Gatunek.NR_katalog_asortym = "";
						tableFenterenLink10.Opis = "";
					}
				}
				// Plant name lookup for the row just read, with an exact match on the plant
				// number.
				if (DataSource24tableSZakl != null)
				{
					DataSource24tableSZakl.AddQuery("SyZakMin",
						tableSZaklLink24.PrepareSyZak(tableROB_Zyzycie_material.Partner.SY_zakladu_Z));
					DataSource24tableSZakl.AddQuery("SyZakMax",
						tableSZaklLink24.PrepareSyZak(tableROB_Zyzycie_material.Partner.SY_zakladu_Z));
					
					DataSource24tableSZakl.ReinitSource();
				}
				if (DataSource24tableSZakl != null)
				{
					if (DataSource24tableSZakl.HasRow(0))
					{
						System.Data.DataRowView dataRow = DataSource24tableSZakl.ReadRow(0);
						
						tableSZaklLink24.ReadIdentity(dataRow);
						tableSZaklLink24.ReadSyZak(dataRow);
						tableSZaklLink24.ReadNaZak(dataRow);
					}
					else
					{
						tableSZaklLink24.ResetIdentity();
						tableSZaklLink24.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink24.NaZak.nazwa = "";
					}
				}
				// Group name lookup with an exact match on the row's group code.
				if (DataSource29tableSGrup != null)
				{
					DataSource29tableSGrup.AddQuery("SyGrupMin",
						tableSGrupLink29.PrepareSyGrup(tableROB_Zyzycie_material.SyGrup.SY_GR_asortymentu_Z));
					DataSource29tableSGrup.AddQuery("SyGrupMax",
						tableSGrupLink29.PrepareSyGrup(tableROB_Zyzycie_material.SyGrup.SY_GR_asortymentu_Z));
					
					DataSource29tableSGrup.ReinitSource();
				}
				if (DataSource29tableSGrup != null)
				{
					if (DataSource29tableSGrup.HasRow(0))
					{
						System.Data.DataRowView dataRow = DataSource29tableSGrup.ReadRow(0);
						
						tableSGrupLink29.ReadIdentity(dataRow);
						tableSGrupLink29.ReadSyGrup(dataRow);
						tableSGrupLink29.ReadNaGrup(dataRow);
					}
					else
					{
						tableSGrupLink29.ResetIdentity();
						tableSGrupLink29.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink29.NaGrup.nazwa = "";
					}
				}
				// The segments are cut from the code found in Fenteren, not from the row itself. If
				// the lookup found nothing, all three are empty. The setters mark a segment dirty
				// only when its text changes, and that change is what triggers the control breaks.
				v_asortyment = Strings.LeftSubstring(tableFenterenLink10.FenviVo.SY_asortymentu_Z, (parent.parent.parent.tableParEmatLink88.Dl1Czl + parent.parent.parent.tableParEmatLink88.Dl2Czl + parent.parent.parent.tableParEmatLink88.Dl3Czl)) + Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z, "2P0Z0");
				v_czlon_2 = Strings.LeftSubstring(tableFenterenLink10.FenviVo.SY_asortymentu_Z, (parent.parent.parent.tableParEmatLink88.Dl1Czl + parent.parent.parent.tableParEmatLink88.Dl2Czl));
				v_czlon_1 = Strings.LeftSubstring(tableFenterenLink10.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink88.Dl1Czl);
				// Assigned last, after the segments, so the group check sees this row's group. It
				// stays empty outside a "G" run.
				v_Grupa.SY_GR_asortymentu_Z = (Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") ? tableROB_Zyzycie_material.SyGrup.SY_GR_asortymentu_Z: "");
			}
			else
			{
				// In create mode every ROB field is blanked. The lookups then run with an empty
				// code, plant 0 and an empty group, and they blank their records when nothing
				// matches.
				tableROB_Zyzycie_material.ResetIdentity();
				tableFenterenLink10.ResetIdentity();
				tableSZaklLink24.ResetIdentity();
				tableSGrupLink29.ResetIdentity();

				tableROB_Zyzycie_material.Partner.SY_zakladu_Z = 0;
				tableROB_Zyzycie_material.FenviVo.SY_asortymentu_Z = "";
				tableROB_Zyzycie_material.WyrCen.wyroznik_ceny_Z = 0;
				tableROB_Zyzycie_material.SyZak.SY_zakladu_Z = 0;
				tableROB_Zyzycie_material.SyMag.SY_magazynu_Z = 0;
				tableROB_Zyzycie_material.SyGrup.SY_GR_asortymentu_Z = "";
				tableROB_Zyzycie_material.Ilo.ilosc = (decimal) 0;
				tableROB_Zyzycie_material.CenaEw.Cena = (decimal) 0;
				tableROB_Zyzycie_material.WarEw.wartosc = (decimal) 0;
				if (DataSource10tableFenteren != null)
				{
					DataSource10tableFenteren.AddQuery("FenviVoMin",
						tableFenterenLink10.PrepareFenviVo(tableROB_Zyzycie_material.FenviVo.SY_asortymentu_Z));
					DataSource10tableFenteren.AddQuery("FenviVoMax",
						tableFenterenLink10.PrepareFenviVo(tableROB_Zyzycie_material.FenviVo.SY_asortymentu_Z));
					DataSource10tableFenteren.AddQuery("WyrCenMin",
						tableFenterenLink10.PrepareWyrCen((decimal) (parent.parent.parent.tableParEmatLink88.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink88.WyrCenFenteren.Tak_Nie_P == true ? tableROB_Zyzycie_material.WyrCen.wyroznik_ceny_Z: 0)));
					DataSource10tableFenteren.AddQuery("WyrCenMax",
						tableFenterenLink10.PrepareWyrCen((decimal) (parent.parent.parent.tableParEmatLink88.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink88.WyrCenFenteren.Tak_Nie_P == true ? tableROB_Zyzycie_material.WyrCen.wyroznik_ceny_Z: 0)));
					
					DataSource10tableFenteren.ReinitSource();
				}
				if (DataSource10tableFenteren != null)
				{
					if (DataSource10tableFenteren.HasRow(0))
					{
						System.Data.DataRowView dataRow_tableFenterenLink10 = DataSource10tableFenteren.ReadRow(0);
						
						tableFenterenLink10.ReadIdentity(dataRow_tableFenterenLink10);
						tableFenterenLink10.ReadFenviVo(dataRow_tableFenterenLink10);
						tableFenterenLink10.ReadWyrCen(dataRow_tableFenterenLink10);
						tableFenterenLink10.ReadSyGrup(dataRow_tableFenterenLink10);
						tableFenterenLink10.ReadNaMat(dataRow_tableFenterenLink10);
						tableFenterenLink10.ReadRoAs(dataRow_tableFenterenLink10);
						tableFenterenLink10.ReadKatal(dataRow_tableFenterenLink10);
						tableFenterenLink10.ReadJemi1(dataRow_tableFenterenLink10);
						tableFenterenLink10.ReadJeMiW(dataRow_tableFenterenLink10);
						tableFenterenLink10.ReadNorma(dataRow_tableFenterenLink10);
						tableFenterenLink10.ReadGatunek(dataRow_tableFenterenLink10);
						tableFenterenLink10.ReadOpis(dataRow_tableFenterenLink10);
					}
					else
					{
						tableFenterenLink10.ResetIdentity();
						tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink10.NaMat.NZ_asortymentu = "";
						tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink10.Katal.NR_katalog_asortym = "";
						tableFenterenLink10.Jemi1.Jednostka_miary = "";
						tableFenterenLink10.JeMiW.Przel_jedn_miary = (decimal) 0;
						tableFenterenLink10.Norma.NR_katalog_asortym = "";
						tableFenterenLink10.Gatunek.NR_katalog_asortym = "";
						tableFenterenLink10.Opis = "";
					}
				}
				if (DataSource24tableSZakl != null)
				{
					DataSource24tableSZakl.AddQuery("SyZakMin",
						tableSZaklLink24.PrepareSyZak(tableROB_Zyzycie_material.Partner.SY_zakladu_Z));
					DataSource24tableSZakl.AddQuery("SyZakMax",
						tableSZaklLink24.PrepareSyZak(tableROB_Zyzycie_material.Partner.SY_zakladu_Z));
					
					DataSource24tableSZakl.ReinitSource();
				}
				if (DataSource24tableSZakl != null)
				{
					if (DataSource24tableSZakl.HasRow(0))
					{
						System.Data.DataRowView dataRow_tableSZaklLink24 = DataSource24tableSZakl.ReadRow(0);
						
						tableSZaklLink24.ReadIdentity(dataRow_tableSZaklLink24);
						tableSZaklLink24.ReadSyZak(dataRow_tableSZaklLink24);
						tableSZaklLink24.ReadNaZak(dataRow_tableSZaklLink24);
					}
					else
					{
						tableSZaklLink24.ResetIdentity();
						tableSZaklLink24.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink24.NaZak.nazwa = "";
					}
				}
				if (DataSource29tableSGrup != null)
				{
					DataSource29tableSGrup.AddQuery("SyGrupMin",
						tableSGrupLink29.PrepareSyGrup(tableROB_Zyzycie_material.SyGrup.SY_GR_asortymentu_Z));
					DataSource29tableSGrup.AddQuery("SyGrupMax",
						tableSGrupLink29.PrepareSyGrup(tableROB_Zyzycie_material.SyGrup.SY_GR_asortymentu_Z));
					
					DataSource29tableSGrup.ReinitSource();
				}
				if (DataSource29tableSGrup != null)
				{
					if (DataSource29tableSGrup.HasRow(0))
					{
						System.Data.DataRowView dataRow_tableSGrupLink29 = DataSource29tableSGrup.ReadRow(0);
						
						tableSGrupLink29.ReadIdentity(dataRow_tableSGrupLink29);
						tableSGrupLink29.ReadSyGrup(dataRow_tableSGrupLink29);
						tableSGrupLink29.ReadNaGrup(dataRow_tableSGrupLink29);
					}
					else
					{
						tableSGrupLink29.ResetIdentity();
						tableSGrupLink29.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink29.NaGrup.nazwa = "";
					}
				}
				v_asortyment = Strings.LeftSubstring(tableFenterenLink10.FenviVo.SY_asortymentu_Z, (parent.parent.parent.tableParEmatLink88.Dl1Czl + parent.parent.parent.tableParEmatLink88.Dl2Czl + parent.parent.parent.tableParEmatLink88.Dl3Czl)) + Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z, "2P0Z0");
				v_czlon_2 = Strings.LeftSubstring(tableFenterenLink10.FenviVo.SY_asortymentu_Z, (parent.parent.parent.tableParEmatLink88.Dl1Czl + parent.parent.parent.tableParEmatLink88.Dl2Czl));
				v_czlon_1 = Strings.LeftSubstring(tableFenterenLink10.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink88.Dl1Czl);
				v_Grupa.SY_GR_asortymentu_Z = (Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") ? tableROB_Zyzycie_material.SyGrup.SY_GR_asortymentu_Z: "");
			}

			// Handlers are attached again only after every field, segment and group value is in
			// place.
			RegisterUpdateHandlers();
			return true;
		}

		///<summary>
		///Process program events and keys.
		///</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Child programs get the key first. This form then reads one key from the buffer,
			// handles it and calls itself until the buffer is empty.
			try {
				//[CONTROL PARK PROGRAMS]
				if (TaskPoczatek_strony != null) TaskPoczatek_strony.ProcessKeys(sendKeyBack);
				if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
				if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

				//[CURSOR MOVEMENT BETWEEN CONTROLS]
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
					{ Keyboard.KeyClear(); return false; }

				// Keys are blocked while one is being handled. The finally block unblocks them
				// even when the method returns early.
				executionControl.DisableKeys = true;
				// With an empty buffer the method returns false. This is where the self-call at
				// the end stops.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;

				// The key is taken from the buffer. The main program may consume it, and then it
				// becomes null and no handler below matches.
				key = Keyboard.PoolKeyBuffer();

				//process global events and keys
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				// Close and Exit both end the report through Terminate.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
					{ Terminate(); key = null; }

				// Cancel rebuilds the queries and reloads row 0; if that row cannot be loaded, the
				// report ends.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
					{ InitDatabase();
					if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
					{ Terminate(); key = null; }

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
					{ InitDatabase();
					if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }

				// Shift-Tab is sent only when the focused control does not take the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
					{ if (! Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey(); key = null; }

				// When focus moves and sendKeyBack is false (the ProcessCmdKey and KeyDown paths),
				// true is returned so the caller treats the key as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(
							this.ActiveControl, true, true, true, true) && sendKeyBack == false)
							return true;
					key = null;
				}

				//handle global keys
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// A key nobody consumed is put back for the normal Windows handling, but only when
				// the caller asked for that.
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Handles the next buffered key. The run stops when a key was consumed by returning
			// true, or when the buffer is empty.
			ProcessKeys(sendKeyBack);
			return false;
		}

		///<summary>
		///User may interact with the form.
		///</summary>
		private void InitializeForm()
		{
			// Order matters: the source path must be set before InitDatabase creates the table,
			// and the heading must be in the report before any row is appended.
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// One row per pass. The loop stops at the first row RowLoadData cannot return, or once
			// Esc has been confirmed.
			for (int Recx = 0; RowLoadData(Recx); Recx++)
			{				
				// Suffix handlers run between UndoRecordData and RedoRecordData, so they work on
				// whatever record state UndoRecordData sets up, not on the state DataInitialize
				// just produced.
				reflect.UndoRecordData();

				//closing spans of the previous record
				if (Recx != 0)
				{
					// Suffix handlers run from the innermost level to the outermost, and a change
					// at any level also closes every level inside it. Example: a new plant closes
					// FenviVo, second segment, first segment, group and plant in that order.
					if (tableROB_Zyzycie_material.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z || tableROB_Zyzycie_material.Partner.isDirty_SY_zakladu_Z) ChangeFinalize_field_FenviVoSUFIX();
				}
				if (Recx != 0)
				{
					if (isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z || tableROB_Zyzycie_material.Partner.isDirty_SY_zakladu_Z) ChangeFinalize_field_v_czlon_2SUFIX();
				}
				if (Recx != 0)
				{
					if (isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z || tableROB_Zyzycie_material.Partner.isDirty_SY_zakladu_Z) ChangeFinalize_field_v_czlon_1SUFIX();
				}
				if (Recx != 0)
				{
					if (v_Grupa.isDirty_SY_GR_asortymentu_Z || tableROB_Zyzycie_material.Partner.isDirty_SY_zakladu_Z) ChangeFinalize_field_v_GrupaSUFIX();
				}
				if (Recx != 0)
				{
					if (tableROB_Zyzycie_material.Partner.isDirty_SY_zakladu_Z) ChangeFinalize_field_PartnerSUFIX();
				}
				//opening spans
				reflect.RedoRecordData();
				// Prefix handlers run from the outermost level to the innermost, so a new plant
				// zeroes its totals before the group and segment totals. On the first row every
				// prefix runs.
				if (Recx == 0 || tableROB_Zyzycie_material.Partner.isDirty_SY_zakladu_Z) ChangeInitialize_field_PartnerPREFIX();
				if (Recx == 0 || v_Grupa.isDirty_SY_GR_asortymentu_Z || tableROB_Zyzycie_material.Partner.isDirty_SY_zakladu_Z) ChangeInitialize_field_v_GrupaPREFIX();
				if (Recx == 0 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z || tableROB_Zyzycie_material.Partner.isDirty_SY_zakladu_Z) ChangeInitialize_field_v_czlon_1PREFIX();
				if (Recx == 0 || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z || tableROB_Zyzycie_material.Partner.isDirty_SY_zakladu_Z) ChangeInitialize_field_v_czlon_2PREFIX();
				if (Recx == 0 || tableROB_Zyzycie_material.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z || tableROB_Zyzycie_material.Partner.isDirty_SY_zakladu_Z) ChangeInitialize_field_FenviVoPREFIX();

				// Flags are cleared only after both handler passes have read them.
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();

				// Saves this row's field state after it has been printed and added to the totals.
				reflect.MemorizeRecordData();

				// The records are written back according to the control's mode. The lookup records
				// are passed to Update in all three modes, while the ROB record is inserted,
				// updated or deleted.
				if (executionControl.IsCreateMode)
				{
					tableROB_Zyzycie_material.Insert();
					tableFenterenLink10.Update();
					tableSZaklLink24.Update();
					tableSGrupLink29.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Zyzycie_material.Update();
					tableFenterenLink10.Update();
					tableSZaklLink24.Update();
					tableSGrupLink29.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_Zyzycie_material.Delete();
					tableFenterenLink10.Update();
					tableSZaklLink24.Update();
					tableSGrupLink29.Update();
				}
				// Lets queued application events run between rows.
				executionControl.ApplicationEvents();
			}

			//closing spans
			if (executionControl.CurrentDataRow > 0) ChangeFinalize_field_FenviVoSUFIX();
			// Closes the blocks still open after the last row. CurrentDataRow is 0 only when the
			// first load failed, so with 5 rows it is 5 and every total is printed. Each handler
			// still applies its own conditions.
			if (executionControl.CurrentDataRow > 0) ChangeFinalize_field_v_czlon_2SUFIX();
			if (executionControl.CurrentDataRow > 0) ChangeFinalize_field_v_czlon_1SUFIX();
			if (executionControl.CurrentDataRow > 0) ChangeFinalize_field_v_GrupaSUFIX();
			if (executionControl.CurrentDataRow > 0) ChangeFinalize_field_PartnerSUFIX();
			// Terminate prints the closing block and generates the report; the form's entry is
			// then removed from the form stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			//report
			if (IOWydruk != null) IOWydruk.Generate();
			IOWydruk = null;

			//report dataset initializations
			textDataWydruk_Naglowek_24 = null;
			textDataWydruk_Naglowek_5_26 = null;
			textDataWydruk_Naglowek_6_26 = null;
			textDataWydruk_Tytyl = null;
			textDataWydruk_Pocz_str_1_21 = null;
			textDataWydruk_Pocz_str_2__20 = null;
			textDataWydruk_Zaklad_8 = null;
			textDataWydruk_Pozycja_12 = null;
			textDataWydruk_Razem_asortyment_2 = null;
			textDataWydruk_Razem_czlon3_2 = null;
			textDataWydruk_Razem_czlon2_2 = null;
			textDataWydruk_Razem_czlon1_2 = null;
			textDataWydruk_Razem_grupa_2 = null;
			textDataWydruk_Razem_zaklad_1 = null;
			textDataWydruk_Rozdziel_5 = null;
			textDataWydruk_Rozdziel_FenviVo_ = null;
			textDataWydruk_Rozdziel_czlon2_ = null;
			textDataWydruk_Koniec_wydruku_25 = null;
			textDataWydruk_Przerawanie_wydruku_23 = null;
			textDataWydruk_Pocz_str_1_SYNT = null;
			textDataWydruk_Pocz_str_2_SYNT = null;
			textDataWydruk_Razem_czlon3_SYNT = null;
			textDataWydruk_Razem_czlon2_SYNT = null;
			textDataWydruk_Razem_czlon1_SYNT = null;
			textDataWydruk_Razem_grupa_SYNT = null;
			textDataWydruk_Razem_zaklad_SYNT = null;
			textDataWydruk_Koniec_wydruku_SYNT = null;
			// IsActive is already false after Terminate. The form is closed here if the report ran
			// without the dialog being closed.
			executionControl.IsActive = false;
			if (this.Visible == true)
				Close();
		}

		void Wydruk_Shown(object sender,
			EventArgs e)
		{

		}

		///<summary>
		///GUI cursor movement timer task.
		///</summary>
		public virtual bool PerformGUI(int tabIndex,
			bool direction,
			bool keyboard)
		{

			// Reaching the finalize park control means the user tabbed past the last editor. The
			// init control is shown and focused, and the next row is loaded; if there is none, the
			// report ends.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
					Terminate();
			}
			return true;
		}

		void Wydruk_KeyDown(object sender,
			KeyEventArgs e)
		{
			// The key goes into the runtime buffer before ProcessKeys, which takes it from there.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender,
			EventArgs e)
		{
			// Event-handler form of BindControls, matching the EventHandler signature that
			// RegisterUpdateHandlers attaches to field events.
			BindControls();
		}

		///<summary>
		///Transfers data to the interface.
		///</summary>
		private void BindControls()
		{
			// Does nothing before Run or while loading has binding switched off, so field changes
			// in those windows do not touch the controls.
			if (executionControl == null || executionControl.BindControls == false)
				return;

			ControlBox = false;
			// The group editor is editable in every mode except select.
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string text_tableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu = tableROB_Zyzycie_material.SyGrup.SY_GR_asortymentu_Z;

			//bind control
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.SetTextIfDifferent(text_tableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu);
			// The mask is the trimmed code picture padded to 25 characters with a filler
			// character. Example: an 11-character picture gets 14 fillers.
			EditEmpty_Name.Mask = Strings.STrim(parent.parent.parent.v_FenviVo_pic) + Strings.Repeat("“", 25 - Strings.SLength(Strings.STrim(parent.parent.parent.v_FenviVo_pic)));
			// Shows the row's own trimmed code plus its formatted distinguisher, the same text the
			// position line prints.
			string futureStr_text_tableROB_Zyzycie_material_FenviVo_SY_asortymentu = Strings.STrim(tableROB_Zyzycie_material.FenviVo.SY_asortymentu_Z) + Language.Str(tableROB_Zyzycie_material.WyrCen.wyroznik_ceny_Z, "2P0Z0");

			//bind control
			EditEmpty_Name.SetTextIfDifferent(futureStr_text_tableROB_Zyzycie_material_FenviVo_SY_asortymentu);
			// Lets the runtime refresh the focused control after the texts above change.
			Runtime.UpdateActiveControl(this);
		}

		private void EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu_Enter(object sender,
			EventArgs e)
		{
			// Tracks focus for the flow engine, and clears the status bar when focus has moved to
			// a different control.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu_Validated(object sender,
			EventArgs e)
		{
			// The edit is written to SyGrup only when binding is on, the control is enabled and
			// not read-only, and the user changed the text. That write fires
			// Update_SyGrupTableROB_Zyzycie_material.
			if (executionControl.BindControls == false || 
				EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Enabled == false || 
				EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.ReadOnly == true ||
				EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.IsUserModified == false)
				{ }
			else
			{
				tableROB_Zyzycie_material.SyGrup.
					SY_GR_asortymentu_Z = this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Text;
			}
			// Focus bookkeeping comes before ExecuteFlow, which moves the flow on from this
			// control.
			executionControl.PreviousControl = EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender,
			EventArgs e)
		{
			// Same focus tracking as the group editor.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender,
			EventArgs e)
		{
			// The code field is disabled and read-only, so it writes no data back; it only passes
			// focus on to the flow.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender,
			EventArgs e)
		{
			// The flow runs only on the first validation after the init control became the
			// previous control, so a repeat does not re-run it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender,
			EventArgs e)
		{

		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,
			System.Windows.Forms.Keys keyData)
		{
			// Keys the runtime asked to skip go straight to the default handling.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// Returns true when ProcessKeys reports the key handled, which stops WinForms from
			// processing it again.
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container when it was created.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the small status form titled "Proszę czekać". It holds two labels, a read-only
		/// group editor with tab index 6, a disabled code field and two park controls placed
		/// off-screen at -500,-500. KeyPreview is on, so form-level key handling sees keys before
		/// the editors.
		/// </summary>
		private void InitializeComponent()
		{
			LabelGrupa = new KMPRuntime.UI.WideLabel();
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu = new
				KMPRuntime.UI.TextEditor();
			Labelasortyment = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			LabelGrupa.AllowBreak = true;
			LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F,
				System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
			LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelGrupa.Location = new System.Drawing.Point(19, 6);
			LabelGrupa.Name = "LabelGrupa";
			LabelGrupa.Size = new System.Drawing.Size(41, 21);
			LabelGrupa.TabIndex = 0;
			LabelGrupa.TabStop = false;
			LabelGrupa.Text = "Grupa";
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.BackColor =
				System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Border3DStyle =
				System.Windows.Forms.Border3DStyle.Sunken;
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Font = new
				System.Drawing.Font("Microsoft Sans Serif", 8F,
				System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.ForeColor =
				System.Drawing.SystemColors.WindowText;
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Location = new
				System.Drawing.Point(69, 6);
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Mask = "UUUUUU";
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Name =
				"EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu";
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.ReadOnly = true;
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Size = new
				System.Drawing.Size(59, 21);
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.TabIndex = 6;
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.TabStop = true;
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Enter += new
				System.EventHandler(EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu_Enter);
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Validated += new
				System.EventHandler(EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu_Validated);
			Labelasortyment.AllowBreak = true;
			Labelasortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelasortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F,
				System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
			Labelasortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelasortyment.Location = new System.Drawing.Point(132, 6);
			Labelasortyment.Name = "Labelasortyment";
			Labelasortyment.Size = new System.Drawing.Size(71, 21);
			Labelasortyment.TabIndex = 0;
			Labelasortyment.TabStop = false;
			Labelasortyment.Text = "asortyment";
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F,
				System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(212, 6);
			EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new
				System.EventHandler(EditEmpty_Name_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 61;
			recordFinalizeControl.Enter += new
				System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(455, 54);
			Controls.Add(this.EditEmpty_Name);
			Controls.Add(this.Labelasortyment);
			Controls.Add(this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu);
			Controls.Add(this.LabelGrupa);
			Controls.Add(this.recordFinalizeControl);
			Controls.Add(this.recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(134, 618);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Wydruk";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Proszę czekać";
			this.Click += new System.EventHandler(this.Wydruk_Click);
			this.Shown += new System.EventHandler(this.Wydruk_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	} //class Wydruk
} //namespace EMat.Zuzycie_materialow_do_1_5
