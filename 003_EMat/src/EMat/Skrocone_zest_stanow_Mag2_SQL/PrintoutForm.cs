/*
 * Holds the state of a printout form: mask constants, report section objects, accumulator objects,
 * and the fields behind properties that other parts of the program read and set. The string
 * properties pass each assigned value through Language.ZeroStr with their mask. The integer
 * properties compare the raw value. In both cases only a real change stores the value, sets the
 * matching isDirty_ flag and then calls the matching private change handler with null arguments.
 * Accumulators are exposed through getter-only properties that return the objects created in the
 * field initializers. Both constructors run InitializeComponent before RegisterFields, and only
 * the second sets parent.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
	public partial class Wydruk : Form
	{
		/// <summary>
		/// Masks are handed to Language.ZeroStr, Language.Str and Language.ValInt, which decide how
		/// a value is shaped. Being const, they are shared by every instance and baked into callers
		/// at compile time, so changing one means rebuilding whatever reads it.
		/// </summary>
		private const string format_v_fenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// v_il_poz and v_L_p_ use separate constants with the same text, so one can be changed
		/// without touching the other.
		/// </summary>
		private const string format_v_il_poz = "#####";
		private const string format_v_L_p_ = "#####";
		private const string format_v_asortyment = "XXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_czlon_2 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_czlon_1 = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The three vs_/Jest_Magazyn_ masks pair with public bool and int fields that are written
		/// directly rather than through a setter here, so no ZeroStr or ValInt step applies to them
		/// in this class.
		/// </summary>
		private const string format_vs_pocz_str = "X";
		private const string format_vs_Poziom = "#";
		private const string format_v_Jest_Magazyn_ = "X";
		
		/// <summary>
		/// Only the second constructor assigns parent, so a form built with the parameterless
		/// constructor keeps it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Prosze_czekac parent;
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.Report.TextOutputEngine IOWydruk;
		/// <summary>
		/// Created in its initializer, so the table object already exists when InitializeComponent
		/// and RegisterFields run in either constructor.
		/// </summary>
		public TableFenrarix tableFenrarix = new TableFenrarix();
		/// <summary>
		/// Unlike the table object above, the data engine fields have no initializer and stay null
		/// until something assigns them.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableFenrarix;
		/// <summary>
		/// Like tableFenrarix, this table object is created with the form and is never null at
		/// construction time.
		/// </summary>
		public TableROB_ZestawObrIStanowSQL tableROB_ZestawObrIStanowSQLLink64 = new TableROB_ZestawObrIStanowSQL();
		private KMPRuntime.Database.DataEngine DataSource64tableROB_ZestawObrIStanowSQL;
		/// <summary>
		/// The report section objects are declared without initializers, so each one is null until
		/// it is assigned.
		/// </summary>
		private Report_Wydruk_Naglowek_1 textDataWydruk_Naglowek_1;
		private Report_Wydruk_Naglowek_5_1 textDataWydruk_Naglowek_5_1;
		private Report_Wydruk_Naglowek_6_1 textDataWydruk_Naglowek_6_1;
		private Report_Wydruk_Pocz_str_1_1 textDataWydruk_Pocz_str_1_1;
		private Report_Wydruk_Pocz_str_2__1 textDataWydruk_Pocz_str_2__1;
		private Report_Wydruk_Pocz_str_1_Nor_Gat_Opi textDataWydruk_Pocz_str_1_Nor_Gat_Opi;
		private Report_Wydruk_Pocz_str_2_Nor_Gat_Opi textDataWydruk_Pocz_str_2_Nor_Gat_Opi;
		private Report_Wydruk_Pocz_str_1_Plusdata textDataWydruk_Pocz_str_1_Plusdata;
		private Report_Wydruk_Pocz_str_2_Plusdata textDataWydruk_Pocz_str_2_Plusdata;
		private Report_Wydruk_Pocz_str_1_PlusdataNor_Gat_Opi textDataWydruk_Pocz_str_1_PlusdataNor_Gat_Opi;
		private Report_Wydruk_Pocz_str_2_PlusdataNor_Gat_Opi textDataWydruk_Pocz_str_2_PlusdataNor_Gat_Opi;
		private Report_Wydruk_Grupa_w textDataWydruk_Grupa_w;
		private Report_Wydruk_Pozycja_ textDataWydruk_Pozycja_;
		private Report_Wydruk_Pozycja_w textDataWydruk_Pozycja_w;
		private Report_Wydruk_Razem_asortyment_w textDataWydruk_Razem_asortyment_w;
		private Report_Wydruk_Razem_czlon3_w textDataWydruk_Razem_czlon3_w;
		private Report_Wydruk_Razem_czlon2_w textDataWydruk_Razem_czlon2_w;
		private Report_Wydruk_Razem_czlon1_w textDataWydruk_Razem_czlon1_w;
		private Report_Wydruk_Razem_grupa_w textDataWydruk_Razem_grupa_w;
		private Report_Wydruk_Rozdziel_w_2 textDataWydruk_Rozdziel_w_2;
		private Report_Wydruk_Rozdziel_w_1 textDataWydruk_Rozdziel_w_1;
		private Report_Wydruk_Rozdziel_w textDataWydruk_Rozdziel_w;
		private Report_Wydruk_Magazyn_START textDataWydruk_Magazyn_START;
		private Report_Wydruk_Razem_MAGAZYN textDataWydruk_Razem_MAGAZYN;
		private Report_Wydruk_Koniec_wydruku_w textDataWydruk_Koniec_wydruku_w;
		private Report_Wydruk_Przerawanie_wydruku_w textDataWydruk_Przerawanie_wydruku_w;
		/// <summary>
		/// These task and program fields are public and have no initializer. Neither constructor
		/// assigns them in its own statements.
		/// </summary>
		public Ilosci_i_wartosci TaskIlosci_i_wartosci;
		public Poczatek_strony TaskPoczatek_strony;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		
		/// <summary>
		/// Each delegate is invoked directly by a property setter after the field and dirty flag
		/// are updated. The setter checks it for null first, so an empty handler means the change
		/// is recorded silently. The fields are private, so handlers can only be attached from
		/// within this class.
		/// </summary>
		private EventHandler FenviVoChangedHandler;
		private EventHandler IlPozChangedHandler;
		private EventHandler LPChangedHandler;
		private EventHandler AsortymentChangedHandler;
		private EventHandler Czlon2ChangedHandler;
		private EventHandler Czlon1ChangedHandler;
		/// <summary>
		/// PoczStr, Poziom and JestMagazyn handlers pair with plain public fields, which raise
		/// nothing when written directly.
		/// </summary>
		private EventHandler PoczStrChangedHandler;
		private EventHandler PoziomChangedHandler;
		private EventHandler JestMagazynChangedHandler;
		
		private IContainer components;
		
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Field initializers run before the constructor body, so this value is already in its
		/// ZeroStr form before InitializeComponent or RegisterFields can read it.
		/// </summary>
		public string field_v_fenviVo = Language.ZeroStr("", Wydruk.format_v_fenviVo);
		/// <summary>
		/// Rozch and Przych accumulators come in pairs over seven levels: asort, czl3, czl2, czl1,
		/// grupa, strona and wydr. That gives fourteen Datawartosc objects here and fourteen
		/// matching Datailosc objects below, each created once with the form.
		/// </summary>
		private Datawartosc data_v_Rozch_asort_WAR = new Datawartosc();
		private Datawartosc data_v_Przych_asort_WAR = new Datawartosc();
		private Datawartosc data_v_Rozch_czl3_WAR = new Datawartosc();
		private Datawartosc data_v_Przych_czl3_WAR = new Datawartosc();
		private Datawartosc data_v_Rozch_czl2_WAR = new Datawartosc();
		private Datawartosc data_v_Przych_czl2_WAR = new Datawartosc();
		private Datawartosc data_v_Rozch_czl1_WAR = new Datawartosc();
		private Datawartosc data_v_Przych_czl1_WAR = new Datawartosc();
		private Datawartosc data_v_Rozch_grupa_WAR = new Datawartosc();
		private Datawartosc data_v_Przych_grupa_WAR = new Datawartosc();
		private Datawartosc data_v_rozch_strona_WAR = new Datawartosc();
		private Datawartosc data_v_przych_strona_WAR = new Datawartosc();
		private Datawartosc data_v_rozch_wydr_WAR = new Datawartosc();
		private Datawartosc data_v_przych_wydr_WAR = new Datawartosc();
		/// <summary>
		/// Datailosc counterparts of the fourteen Datawartosc pairs above, with the same level
		/// names in the same order.
		/// </summary>
		private Datailosc data_v_Rozch_asort_ILO = new Datailosc();
		private Datailosc data_v_Przych_asort_ILO = new Datailosc();
		private Datailosc data_v_Rozch_czl3_ILO = new Datailosc();
		private Datailosc data_v_Przych_czl3_ILO = new Datailosc();
		private Datailosc data_v_Rozch_czl2_ILO = new Datailosc();
		private Datailosc data_v_Przych_czl2_ILO = new Datailosc();
		private Datailosc data_v_Rozch_czl1_ILO = new Datailosc();
		private Datailosc data_v_Przych_czl1_ILO = new Datailosc();
		private Datailosc data_v_Rozch_grupa_ILO = new Datailosc();
		private Datailosc data_v_Przych_grupa_ILO = new Datailosc();
		private Datailosc data_v_rozch_strona_ILO = new Datailosc();
		private Datailosc data_v_przych_strona_ILO = new Datailosc();
		private Datailosc data_v_rozch_wydr_ILO = new Datailosc();
		private Datailosc data_v_przych_wydr_ILO = new Datailosc();
		/// <summary>
		/// BO accumulators cover the same seven levels, with wydruk in place of wydr. The WAR field
		/// for the czl1 level is spelled data_v_BO_Czl1_WAR with a capital C, while the ILO one is
		/// data_v_BO_czl1_ILO, and the properties follow the same spellings.
		/// </summary>
		private Datawartosc data_v_BO_asort_WAR = new Datawartosc();
		private Datawartosc data_v_BO_czl3_WAR = new Datawartosc();
		private Datawartosc data_v_BO_czl2_WAR = new Datawartosc();
		private Datawartosc data_v_BO_Czl1_WAR = new Datawartosc();
		private Datawartosc data_v_BO_grupa_WAR = new Datawartosc();
		private Datawartosc data_v_BO_strona_WAR = new Datawartosc();
		private Datawartosc data_v_BO_wydruk_WAR = new Datawartosc();
		private Datailosc data_v_BO_asort_ILO = new Datailosc();
		private Datailosc data_v_BO_czl3_ILO = new Datailosc();
		private Datailosc data_v_BO_czl2_ILO = new Datailosc();
		private Datailosc data_v_BO_czl1_ILO = new Datailosc();
		private Datailosc data_v_BO_grupa_ILO = new Datailosc();
		private Datailosc data_v_BO_strona_ILO = new Datailosc();
		private Datailosc data_v_BO_wydruk_ILO = new Datailosc();
		/// <summary>
		/// Four standalone accumulators with no level in their names, exposed through v_PrPomWA,
		/// v_RoPomWA, v_PrPomIl and v_RoPomIl.
		/// </summary>
		private Datawartosc data_v_PrPomWA = new Datawartosc();
		private Datawartosc data_v_RoPomWA = new Datawartosc();
		private Datailosc data_v_PrPomIl = new Datailosc();
		private Datailosc data_v_RoPomIl = new Datailosc();
		private Datawartosc data_v_B_otwarcia_WAR = new Datawartosc();
		private Datailosc data_v_B_otwarcia_ILO = new Datailosc();
		/// <summary>
		/// The int fields and their dirty flags are public. Writing field_v_il_poz or field_v_L_p_
		/// directly skips the comparison, leaves the flag unchanged and calls no handler. Only the
		/// v_il_poz and v_L_p_ properties keep the flag and the value in step.
		/// </summary>
		public int field_v_il_poz = 0;
		public bool isDirty_v_il_poz = false;
		public int field_v_L_p_ = 0;
		public bool isDirty_v_L_p_ = false;
		/// <summary>
		/// Like field_v_fenviVo, the assortment and both code parts start in the form their setters
		/// store, so an early empty assignment raises no change.
		/// </summary>
		public string field_v_asortyment = Language.ZeroStr("", Wydruk.format_v_asortyment);
		public string field_v_czlon_2 = Language.ZeroStr("", Wydruk.format_v_czlon_2);
		public string field_v_czlon_1 = Language.ZeroStr("", Wydruk.format_v_czlon_1);
		/// <summary>
		/// Private objects created with the form. Of these four, only data_v_Grupa has a property
		/// in this class, v_Grupa.
		/// </summary>
		private DataSY_GR_asortymentu_Z data_v_Grupa = new DataSY_GR_asortymentu_Z();
		private DataCena data_v_Cena_Na_Wydruk = new DataCena();
		private DataObroty data_v_Wartosc_MAGAZYN = new DataObroty();
		/// <summary>
		/// These flags and values are public fields with their own isDirty_ companions. Nothing in
		/// this class sets those companions, so any code that changes the value must set the flag
		/// itself if it needs one.
		/// </summary>
		public bool field_vs_pocz_str = false;
		public bool isDirty_vs_pocz_str = false;
		public int field_vs_Poziom = 0;
		public bool isDirty_vs_Poziom = false;
		public bool field_v_Jest_Magazyn_ = false;
		public bool isDirty_v_Jest_Magazyn_ = false;
		private DataData data_v_data_przych = new DataData();
		
		/// <summary>
		/// The string dirty flags start false and only their setters set them to true. A direct
		/// write to field_v_fenviVo, field_v_asortyment, field_v_czlon_2 or field_v_czlon_1
		/// bypasses them.
		/// </summary>
		public bool isDirty_v_fenviVo = false;
		
		public bool isDirty_v_asortyment = false;
		
		public bool isDirty_v_czlon_2 = false;
		
		public bool isDirty_v_czlon_1 = false;
		
		/// <summary>
		/// With this constructor parent stays null. RegisterFields runs after InitializeComponent,
		/// so the controls created there already exist when it runs.
		/// </summary>
		public Wydruk() {
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// parent is assigned after InitializeComponent and before RegisterFields. RegisterFields
		/// can therefore see it, but InitializeComponent runs while it is still null.
		/// </summary>
		public Wydruk(Prosze_czekac parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Virtual, but the setters and string getters read Wydruk.format_v_fenviVo directly. An
		/// override changes only what this property reports, not how values are normalised. The
		/// same holds for every Formatv_ property in the class.
		/// </summary>
		public virtual string Formatv_fenviVo {
			get {
				return format_v_fenviVo;
			}
		}
		/// <summary>
		/// Hidden from designer serialization, so a value assigned at design time is not written
		/// into InitializeComponent. The property always starts from the field initializer.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual string v_fenviVo {
			get {
				return field_v_fenviVo;
			}
			set {
				// The incoming value goes through Language.ZeroStr with the field's format before
				// the comparison. Two inputs that come out the same after ZeroStr count as no
				// change, so the dirty flag is left as it was and FenviVoChangedHandler is not
				// raised.
				if ( field_v_fenviVo != Language.ZeroStr( value, Wydruk.format_v_fenviVo ) ) {
					// The stored value is computed again from value with the same mask as in the
					// comparison. That matches what was compared only if ZeroStr gives the same
					// output for the same input.
					field_v_fenviVo = Language.ZeroStr( value, Wydruk.format_v_fenviVo );
					// The flag is set before the handler runs, so a handler already sees
					// isDirty_v_fenviVo as true.
					this.isDirty_v_fenviVo = true;
					if (this.FenviVoChangedHandler != null) {
						// Handlers receive null instead of EventArgs.Empty and must not read the
						// second argument. A handler that assigns v_fenviVo again re-enters this
						// setter, and keeps recursing only while each assignment produces a
						// different value after ZeroStr.
						this.FenviVoChangedHandler(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Getter-only: the object in data_v_Rozch_asort_WAR cannot be replaced through this
		/// property. The same holds for every accumulator property that follows.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_Rozch_asort_WAR {
			get {
				return data_v_Rozch_asort_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_Przych_asort_WAR {
			get {
				return data_v_Przych_asort_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_Rozch_czl3_WAR {
			get {
				return data_v_Rozch_czl3_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_Przych_czl3_WAR {
			get {
				return data_v_Przych_czl3_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_Rozch_czl2_WAR {
			get {
				return data_v_Rozch_czl2_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_Przych_czl2_WAR {
			get {
				return data_v_Przych_czl2_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_Rozch_czl1_WAR {
			get {
				return data_v_Rozch_czl1_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_Przych_czl1_WAR {
			get {
				return data_v_Przych_czl1_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_Rozch_grupa_WAR {
			get {
				return data_v_Rozch_grupa_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_Przych_grupa_WAR {
			get {
				return data_v_Przych_grupa_WAR;
			}
		}
		/// <summary>
		/// The strona pair sits between the grupa and wydr levels. Its values are read through
		/// these properties like every other level.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_rozch_strona_WAR {
			get {
				return data_v_rozch_strona_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_przych_strona_WAR {
			get {
				return data_v_przych_strona_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_rozch_wydr_WAR {
			get {
				return data_v_rozch_wydr_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_przych_wydr_WAR {
			get {
				return data_v_przych_wydr_WAR;
			}
		}
		/// <summary>
		/// Datailosc accessors mirror the Datawartosc ones above level by level. A change to the
		/// set of levels has to be made in both groups and in the field list.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_Rozch_asort_ILO {
			get {
				return data_v_Rozch_asort_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_Przych_asort_ILO {
			get {
				return data_v_Przych_asort_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_Rozch_czl3_ILO {
			get {
				return data_v_Rozch_czl3_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_Przych_czl3_ILO {
			get {
				return data_v_Przych_czl3_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_Rozch_czl2_ILO {
			get {
				return data_v_Rozch_czl2_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_Przych_czl2_ILO {
			get {
				return data_v_Przych_czl2_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_Rozch_czl1_ILO {
			get {
				return data_v_Rozch_czl1_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_Przych_czl1_ILO {
			get {
				return data_v_Przych_czl1_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_Rozch_grupa_ILO {
			get {
				return data_v_Rozch_grupa_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_Przych_grupa_ILO {
			get {
				return data_v_Przych_grupa_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_rozch_strona_ILO {
			get {
				return data_v_rozch_strona_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_przych_strona_ILO {
			get {
				return data_v_przych_strona_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_rozch_wydr_ILO {
			get {
				return data_v_rozch_wydr_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_przych_wydr_ILO {
			get {
				return data_v_przych_wydr_ILO;
			}
		}
		/// <summary>
		/// BO accessors return the objects declared in the BO field block. v_BO_Czl1_WAR keeps the
		/// capital C of its field, so callers must use that exact spelling.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_BO_asort_WAR {
			get {
				return data_v_BO_asort_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_BO_czl3_WAR {
			get {
				return data_v_BO_czl3_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_BO_czl2_WAR {
			get {
				return data_v_BO_czl2_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_BO_Czl1_WAR {
			get {
				return data_v_BO_Czl1_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_BO_grupa_WAR {
			get {
				return data_v_BO_grupa_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_BO_strona_WAR {
			get {
				return data_v_BO_strona_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_BO_wydruk_WAR {
			get {
				return data_v_BO_wydruk_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_BO_asort_ILO {
			get {
				return data_v_BO_asort_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_BO_czl3_ILO {
			get {
				return data_v_BO_czl3_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_BO_czl2_ILO {
			get {
				return data_v_BO_czl2_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_BO_czl1_ILO {
			get {
				return data_v_BO_czl1_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_BO_grupa_ILO {
			get {
				return data_v_BO_grupa_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_BO_strona_ILO {
			get {
				return data_v_BO_strona_ILO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_BO_wydruk_ILO {
			get {
				return data_v_BO_wydruk_ILO;
			}
		}
		public virtual string Formatv_il_poz {
			get {
				return format_v_il_poz;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual int v_il_poz {
			get {
				return field_v_il_poz;
			}
			// Example: assigning 3 when the field holds 3 does nothing. Assigning 4 stores 4, sets
			// isDirty_v_il_poz and then calls IlPozChangedHandler.
			set {
				if ( field_v_il_poz != value ) {
					field_v_il_poz = value;
					this.isDirty_v_il_poz = true;
					if (this.IlPozChangedHandler != null) {
						this.IlPozChangedHandler(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual string v_il_poz_String {
			// The text form is built from the current int each time it is read, so it cannot fall
			// out of step with field_v_il_poz.
			get {
				return Language.Str( v_il_poz, Wydruk.format_v_il_poz );
			}
			set {
				// The parsed value is assigned through v_il_poz. Text that yields the current count
				// raises nothing. Any other result marks the count dirty and raises
				// IlPozChangedHandler.
				v_il_poz = Language.ValInt( value, Wydruk.format_v_il_poz,null, 0 );
			}
		}
		public virtual string Formatv_L_p_ {
			get {
				return format_v_L_p_;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual int v_L_p_ {
			get {
				return field_v_L_p_;
			}
			set {
				if ( field_v_L_p_ != value ) {
					field_v_L_p_ = value;
					this.isDirty_v_L_p_ = true;
					if (this.LPChangedHandler != null) {
						this.LPChangedHandler(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual string v_L_p__String {
			// Built from v_L_p_ on every read with the L_p_ mask, so it always reflects the stored
			// number.
			get {
				return Language.Str( v_L_p_, Wydruk.format_v_L_p_ );
			}
			set {
				// Like v_il_poz_String, the line number is parsed through v_L_p_, so the same change
				// rule and notification apply.
				v_L_p_ = Language.ValInt( value, Wydruk.format_v_L_p_,null, 0 );
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_PrPomWA {
			get {
				return data_v_PrPomWA;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_RoPomWA {
			get {
				return data_v_RoPomWA;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_PrPomIl {
			get {
				return data_v_PrPomIl;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_RoPomIl {
			get {
				return data_v_RoPomIl;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datawartosc v_B_otwarcia_WAR {
			get {
				return data_v_B_otwarcia_WAR;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.Datailosc v_B_otwarcia_ILO {
			get {
				return data_v_B_otwarcia_ILO;
			}
		}
		public virtual string Formatv_asortyment {
			get {
				return format_v_asortyment;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual string v_asortyment {
			get {
				return field_v_asortyment;
			}
			set {
				// Follows the same rule as v_fenviVo: compare after ZeroStr with the assortment
				// format, set the dirty flag, then raise AsortymentChangedHandler with null
				// arguments.
				if ( field_v_asortyment != Language.ZeroStr( value, Wydruk.format_v_asortyment ) ) {
					// As in v_fenviVo, the flag is set before AsortymentChangedHandler runs, so
					// the handler sees the change already recorded.
					field_v_asortyment = Language.ZeroStr( value, Wydruk.format_v_asortyment );
					this.isDirty_v_asortyment = true;
					if (this.AsortymentChangedHandler != null) {
						this.AsortymentChangedHandler(this, null);
					}
				}
			}
		}
		public virtual string Formatv_czlon_2 {
			get {
				return format_v_czlon_2;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual string v_czlon_2 {
			get {
				return field_v_czlon_2;
			}
			set {
				// Follows the same rule as v_fenviVo, using the second code part's format and
				// Czlon2ChangedHandler.
				if ( field_v_czlon_2 != Language.ZeroStr( value, Wydruk.format_v_czlon_2 ) ) {
					field_v_czlon_2 = Language.ZeroStr( value, Wydruk.format_v_czlon_2 );
					this.isDirty_v_czlon_2 = true;
					if (this.Czlon2ChangedHandler != null) {
						this.Czlon2ChangedHandler(this, null);
					}
				}
			}
		}
		public virtual string Formatv_czlon_1 {
			get {
				return format_v_czlon_1;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual string v_czlon_1 {
			get {
				return field_v_czlon_1;
			}
			set {
				// Follows the same rule as v_fenviVo, using the first code part's format and
				// Czlon1ChangedHandler.
				if ( field_v_czlon_1 != Language.ZeroStr( value, Wydruk.format_v_czlon_1 ) ) {
					field_v_czlon_1 = Language.ZeroStr( value, Wydruk.format_v_czlon_1 );
					this.isDirty_v_czlon_1 = true;
					if (this.Czlon1ChangedHandler != null) {
						this.Czlon1ChangedHandler(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		
		public virtual LannoDex.DataSY_GR_asortymentu_Z v_Grupa {
			get {
				return data_v_Grupa;
			}
		}
		/// <summary>
		/// Returns the mask for vs_pocz_str even though field_vs_pocz_str is a bool that this class
		/// writes without any mask.
		/// </summary>
		public virtual string Formatvs_pocz_str {
			get {
				return format_vs_pocz_str;
			}
		}
	}
}
