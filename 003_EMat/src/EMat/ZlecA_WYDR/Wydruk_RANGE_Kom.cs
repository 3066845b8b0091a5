/*
 * Holds the state behind the Wydruk_RANGE form: data engines and table records, editors, report
 * section objects, task and program references, and a set of named variables. Each scalar variable
 * lives in a field_ member behind a virtual property. Its setter sets a matching isDirty_ flag and
 * raises a matching eventUpdate_ event only when the stored value actually changes. Integer and
 * boolean variables also get a _String property that converts text through
 * KMPRuntime.Lang.Language and then goes through the typed setter, so text input follows the same
 * change rules. Sums and print lines are objects created once at construction and exposed through
 * getter-only properties.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.ZlecA_WYDR
{
	public partial class Wydruk_RANGE: Form
	{
		public ExecutionControl executionControl;
		/// <summary>
		/// The second constructor sets this reference; with the parameterless constructor it stays
		/// null unless something assigns it later.
		/// </summary>
		[ParentProgram(false, true)]
		public Selekcja parent;
		public DataEngine DataSourcetableROB_KaZlec;
		/// <summary>
		/// Table record objects are created by field initializers, which run before the constructor
		/// body. They therefore exist before InitializeComponent and RegisterFields run in either
		/// constructor. The DataEngine fields next to them have no initializer and start null.
		/// </summary>
		public LannoDex.TableROB_KaZlec tableROB_KaZlec = new LannoDex.TableROB_KaZlec();
		public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittableROB_KaZlec_SyZlec_Zlecenie_Z;
		public KMPRuntime.UI.TextEditor Editv_Asort;
		private IContainer components;
		private DataEngine DataSource61tableSZlec;
		public LannoDex.TableSZlec tableSZlecLink61 = new LannoDex.TableSZlec();
		private DataEngine DataSource74tableFenteren;
		public LannoDex.TableFenteren tableFenterenLink74 = new LannoDex.TableFenteren();
		private DataEngine DataSource97tableWarPrzegl;
		public LannoDex.TableWarPrzegl tableWarPrzeglLink97 = new LannoDex.TableWarPrzegl();
		/// <summary>
		/// The report section objects are declared without initializers and are null until
		/// assigned.
		/// </summary>
		private Report_Wydruk_RANGE_Naglowek_STR_pelny_2 textDataWydruk_RANGE_Naglowek_STR_pelny_2;
		private Report_Wydruk_RANGE_Koniec_STR_2 textDataWydruk_RANGE_Koniec_STR_2;
		private Report_Wydruk_RANGE_Naglowek_STR_krot__2 textDataWydruk_RANGE_Naglowek_STR_krot__2;
		private Report_Wydruk_RANGE_NOWY_PION_2 textDataWydruk_RANGE_NOWY_PION_2;
		private Report_Wydruk_RANGE_Rekordy_2 textDataWydruk_RANGE_Rekordy_2;
		/// <summary>
		/// Task and program references are declared without initializers, so each is null until
		/// assigned.
		/// </summary>
		public Opcje_wydruku TaskOpcje_wydruku;
		public Pocz_STRONY TaskPocz_STRONY;
		public ZERUJ TaskZERUJ;
		public Ogolem TaskOgolem;
		public Linia_i_suma TaskLinia_i_suma;
		public Linia_i_sumaOK TaskLinia_i_sumaOK;
		public IUstaw_stale_PROC ProgUstaw_stale_PROC;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public FieldStack reflect;
		/// <summary>
		/// Each scalar variable follows one pattern: a const format, a field_ holding the value and
		/// an isDirty_ flag. String fields start as Language.ZeroStr of an empty string with their
		/// format, not as null or a plain empty string. The getter therefore returns that
		/// normalized value before any assignment.
		/// </summary>
		private const string format_v_ZMIENNE_START = "X";
		public string field_v_ZMIENNE_START = Language.ZeroStr("", format_v_ZMIENNE_START);
		public bool isDirty_v_ZMIENNE_START;
		private const string format_v_Asort = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Asort = Language.ZeroStr("", format_v_Asort);
		public bool isDirty_v_Asort;
		private const string format_v_zleceniodawca = "XXXXXXXXXXXXX";
		public string field_v_zleceniodawca = Language.ZeroStr("", format_v_zleceniodawca);
		public bool isDirty_v_zleceniodawca;
		/// <summary>
		/// The sum objects are created once here and shared through getter-only properties. Every
		/// reader sees the same instance, and changes to them do not touch any dirty flag or event.
		/// </summary>
		private LannoDex.Datailosc data_v_pom_SUMA_Koszt_I = new LannoDex.Datailosc();
		private LannoDex.Datawartosc data_v_pom_SUMA_Koszt_W = new LannoDex.Datawartosc();
		private LannoDex.Datailosc data_v_pom_SUMA_Przyc_I = new LannoDex.Datailosc();
		private LannoDex.Datawartosc data_v_pom_SUMA_Przyc_W = new LannoDex.Datawartosc();
		private LannoDex.Datailosc data_v_Suma_Kosztow_I = new LannoDex.Datailosc();
		private LannoDex.Datawartosc data_v_Suma_Kosztow_W = new LannoDex.Datawartosc();
		private LannoDex.Datailosc data_v_Suma_Przych_I = new LannoDex.Datailosc();
		private LannoDex.Datawartosc data_v_Suma_Przych_W = new LannoDex.Datawartosc();
		private const string format_v_stala_od = "##";
		/// <summary>
		/// Integer variables start at 0 and boolean ones at false. Their format is used only by the
		/// Format property and the _String property, never by the typed setter.
		/// </summary>
		public int field_v_stala_od = 0;
		public bool isDirty_v_stala_od;
		private const string format_v_stala_do = "##";
		public int field_v_stala_do = 0;
		public bool isDirty_v_stala_do;
		private const string format_v_ZMIENNE_STOP = "X";
		public string field_v_ZMIENNE_STOP = Language.ZeroStr("", format_v_ZMIENNE_STOP);
		public bool isDirty_v_ZMIENNE_STOP;
		private const string format_vs_warunek_daty = "X";
		public bool field_vs_warunek_daty = false;
		public bool isDirty_vs_warunek_daty;
		private const string format_vs_warunek_asort_ = "X";
		public bool field_vs_warunek_asort_ = false;
		public bool isDirty_vs_warunek_asort_;
		private const string format_vs_5_czl_ = "XXXXXXXXXXXXXXXXXXXX";
		public string field_vs_5_czl_ = Language.ZeroStr("", format_vs_5_czl_);
		public bool isDirty_vs_5_czl_;
		private const string format_vs_4_czl_ = "XXXXXXXXXXXXXXXXXXXX";
		public string field_vs_4_czl_ = Language.ZeroStr("", format_vs_4_czl_);
		public bool isDirty_vs_4_czl_;
		private const string format_vs_3_czl_ = "XXXXXXXXXXXXXXXXXXXX";
		public string field_vs_3_czl_ = Language.ZeroStr("", format_vs_3_czl_);
		public bool isDirty_vs_3_czl_;
		private const string format_vs_2_czl_ = "XXXXXXXXXXXXXXXXXXXX";
		public string field_vs_2_czl_ = Language.ZeroStr("", format_vs_2_czl_);
		public bool isDirty_vs_2_czl_;
		private const string format_vs_1_czl_ = "XXXXXXXXXXXXXXXXXXXX";
		public string field_vs_1_czl_ = Language.ZeroStr("", format_vs_1_czl_);
		public bool isDirty_vs_1_czl_;
		private const string format_v_jest_warunek = "X";
		public bool field_v_jest_warunek = false;
		public bool isDirty_v_jest_warunek;
		private const string format_v_konto = "XXXXXXXXXXXXXX";
		public string field_v_konto = Language.ZeroStr("", format_v_konto);
		public bool isDirty_v_konto;
		/// <summary>
		/// The print line objects are created once with the form and handed out by reference
		/// through the v_linia and Ramka properties.
		/// </summary>
		private LannoDex.DataLinia_wydruku data_v_linia = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_podsumowanie = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_linia_TOP_Ramka = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_linia_srodek_Ramka = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_linia_BOTTOM_Ramka = new LannoDex.DataLinia_wydruku();
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// This constructor leaves parent null. RegisterFields runs after InitializeComponent, so
		/// the field registration sees the controls the form has already built.
		/// </summary>
		public Wydruk_RANGE()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Wydruk_RANGE(Selekcja parentControl)
		{
			InitializeComponent();
			// parent is assigned after InitializeComponent but before RegisterFields. Code run by
			// InitializeComponent still sees parent as null, while RegisterFields sees it set, and
			// moving this line changes which of them can use it.
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// The Format properties are virtual, but the setters and _String properties read the const
		/// directly. Overriding a Format property changes only what callers read, not how values
		/// are normalized or stored.
		/// </summary>
		public virtual string Formatv_ZMIENNE_START
		{
			get
			{
				return format_v_ZMIENNE_START;
			}
		}
		/// <summary>
		/// DesignerSerializationVisibility.Hidden keeps the Windows Forms designer from writing
		/// these runtime values into designer-generated code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZMIENNE_START
		{
			get
			{
				return field_v_ZMIENNE_START;
			}
			set
			{
				// The incoming value is passed through ZeroStr before the comparison, so the check
				// is against the stored form. Assigning a value that normalizes to the current
				// field leaves the dirty flag and the event untouched. ZeroStr is called twice,
				// once to compare and once to store.
				if (field_v_ZMIENNE_START != Language.ZeroStr(value, format_v_ZMIENNE_START))
				{
					field_v_ZMIENNE_START = Language.ZeroStr(value, format_v_ZMIENNE_START);
					// The flag is raised only on a real change, and this setter only ever sets it
					// to true.
					isDirty_v_ZMIENNE_START = true;
					// The null check skips the call when nothing has subscribed. Handlers receive
					// this as sender and null as the event args, so they must read the new value
					// from the property itself.
					if (eventUpdate_v_ZMIENNE_START != null)
					{
						eventUpdate_v_ZMIENNE_START(this, null);
					}
				}
			}
		}
		/// <summary>
		/// The event fires after the field is updated and the dirty flag is set, so a handler
		/// reading v_ZMIENNE_START already sees the new value.
		/// </summary>
		public event EventHandler eventUpdate_v_ZMIENNE_START;
		public virtual string Formatv_Asort
		{
			get
			{
				return format_v_Asort;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Asort
		{
			get
			{
				return field_v_Asort;
			}
			set
			{
				// Same normalize, compare and store pattern as v_ZMIENNE_START, but using
				// format_v_Asort for both the comparison and the stored value.
				if (field_v_Asort != Language.ZeroStr(value, format_v_Asort))
				{
					field_v_Asort = Language.ZeroStr(value, format_v_Asort);
					isDirty_v_Asort = true;
					if (eventUpdate_v_Asort != null)
					{
						eventUpdate_v_Asort(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_Asort;
		public virtual string Formatv_zleceniodawca
		{
			get
			{
				return format_v_zleceniodawca;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zleceniodawca
		{
			get
			{
				return field_v_zleceniodawca;
			}
			set
			{
				// The comparison and the stored value both use format_v_zleceniodawca, so two
				// inputs that normalize alike count as no change.
				if (field_v_zleceniodawca != Language.ZeroStr(value, format_v_zleceniodawca))
				{
					field_v_zleceniodawca = Language.ZeroStr(value, format_v_zleceniodawca);
					isDirty_v_zleceniodawca = true;
					if (eventUpdate_v_zleceniodawca != null)
					{
						eventUpdate_v_zleceniodawca(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_zleceniodawca;
		/// <summary>
		/// The property has no setter, so callers cannot swap the object through it; they update
		/// the shared instance in place. No isDirty_ flag or eventUpdate_ event is tied to these
		/// totals.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_pom_SUMA_Koszt_I
		{
			get
			{
				return data_v_pom_SUMA_Koszt_I;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_pom_SUMA_Koszt_W
		{
			get
			{
				return data_v_pom_SUMA_Koszt_W;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_pom_SUMA_Przyc_I
		{
			get
			{
				return data_v_pom_SUMA_Przyc_I;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_pom_SUMA_Przyc_W
		{
			get
			{
				return data_v_pom_SUMA_Przyc_W;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_Suma_Kosztow_I
		{
			get
			{
				return data_v_Suma_Kosztow_I;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_Suma_Kosztow_W
		{
			get
			{
				return data_v_Suma_Kosztow_W;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_Suma_Przych_I
		{
			get
			{
				return data_v_Suma_Przych_I;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_Suma_Przych_W
		{
			get
			{
				return data_v_Suma_Przych_W;
			}
		}
		public virtual string Formatv_stala_od
		{
			get
			{
				return format_v_stala_od;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_stala_od
		{
			get
			{
				return field_v_stala_od;
			}
			set
			{
				// Integer setters compare raw values with no normalization; any int is accepted
				// and the "##" format is not applied here. For example, assigning 5 when 5 is
				// stored does nothing.
				if (field_v_stala_od != value)
				{
					field_v_stala_od = value;
					isDirty_v_stala_od = true;
					if (eventUpdate_v_stala_od != null)
					{
						eventUpdate_v_stala_od(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_stala_od;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_stala_od_String
		{
			get
			{
				// The text form is produced from the current typed value on every read; no string
				// is cached.
				return Language.Str(v_stala_od, format_v_stala_od);
			}
			set
			{
				// ValInt parses the text, and the result goes through the v_stala_od setter, so
				// dirty and event handling follow that setter. For example, with 0 stored, setting
				// text that ValInt reads as 0 leaves isDirty_v_stala_od false and raises no event.
				v_stala_od = Language.ValInt(value, format_v_stala_od);
			}
		}
		public virtual string Formatv_stala_do
		{
			get
			{
				return format_v_stala_do;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_stala_do
		{
			get
			{
				return field_v_stala_do;
			}
			set
			{
				// Same raw comparison as v_stala_od; setting an equal integer raises nothing.
				if (field_v_stala_do != value)
				{
					field_v_stala_do = value;
					isDirty_v_stala_do = true;
					if (eventUpdate_v_stala_do != null)
					{
						eventUpdate_v_stala_do(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_stala_do;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_stala_do_String
		{
			get
			{
				return Language.Str(v_stala_do, format_v_stala_do);
			}
			set
			{
				// Parsed through ValInt and then routed through the v_stala_do setter, so the text
				// path and the typed path share one change check.
				v_stala_do = Language.ValInt(value, format_v_stala_do);
			}
		}
		public virtual string Formatv_ZMIENNE_STOP
		{
			get
			{
				return format_v_ZMIENNE_STOP;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZMIENNE_STOP
		{
			get
			{
				return field_v_ZMIENNE_STOP;
			}
			set
			{
				// The comparison uses format_v_ZMIENNE_STOP, which matches format_v_ZMIENNE_START,
				// so both variables normalize their input the same way.
				if (field_v_ZMIENNE_STOP != Language.ZeroStr(value, format_v_ZMIENNE_STOP))
				{
					field_v_ZMIENNE_STOP = Language.ZeroStr(value, format_v_ZMIENNE_STOP);
					isDirty_v_ZMIENNE_STOP = true;
					if (eventUpdate_v_ZMIENNE_STOP != null)
					{
						eventUpdate_v_ZMIENNE_STOP(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_ZMIENNE_STOP;
		public virtual string Formatvs_warunek_daty
		{
			get
			{
				return format_vs_warunek_daty;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_warunek_daty
		{
			get
			{
				return field_vs_warunek_daty;
			}
			set
			{
				// Boolean setters compare directly; assigning the stored value again changes
				// neither the flag nor the event state.
				if (field_vs_warunek_daty != value)
				{
					field_vs_warunek_daty = value;
					isDirty_vs_warunek_daty = true;
					if (eventUpdate_vs_warunek_daty != null)
					{
						eventUpdate_vs_warunek_daty(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_vs_warunek_daty;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_warunek_daty_String
		{
			get
			{
				return Language.Str(vs_warunek_daty, format_vs_warunek_daty);
			}
			set
			{
				// ValBool converts the text with the "X" format, and the result passes through
				// vs_warunek_daty. The event fires only if the parsed boolean differs from the
				// stored one.
				vs_warunek_daty = Language.ValBool(value, format_vs_warunek_daty);
			}
		}
		public virtual string Formatvs_warunek_asort_
		{
			get
			{
				return format_vs_warunek_asort_;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_warunek_asort_
		{
			get
			{
				return field_vs_warunek_asort_;
			}
			set
			{
				if (field_vs_warunek_asort_ != value)
				{
					field_vs_warunek_asort_ = value;
					isDirty_vs_warunek_asort_ = true;
					if (eventUpdate_vs_warunek_asort_ != null)
					{
						eventUpdate_vs_warunek_asort_(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_vs_warunek_asort_;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_warunek_asort__String
		{
			get
			{
				return Language.Str(vs_warunek_asort_, format_vs_warunek_asort_);
			}
			set
			{
				// Routed through the vs_warunek_asort_ setter, so text that parses to the current
				// boolean is ignored.
				vs_warunek_asort_ = Language.ValBool(value, format_vs_warunek_asort_);
			}
		}
		public virtual string Formatvs_5_czl_
		{
			get
			{
				return format_vs_5_czl_;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_5_czl_
		{
			get
			{
				return field_vs_5_czl_;
			}
			set
			{
				// The five vs_N_czl_ properties share one format string, but each keeps its own
				// field, dirty flag and event, so changing one raises only its own event.
				if (field_vs_5_czl_ != Language.ZeroStr(value, format_vs_5_czl_))
				{
					field_vs_5_czl_ = Language.ZeroStr(value, format_vs_5_czl_);
					isDirty_vs_5_czl_ = true;
					if (eventUpdate_vs_5_czl_ != null)
					{
						eventUpdate_vs_5_czl_(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_vs_5_czl_;
		public virtual string Formatvs_4_czl_
		{
			get
			{
				return format_vs_4_czl_;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_4_czl_
		{
			get
			{
				return field_vs_4_czl_;
			}
			set
			{
				if (field_vs_4_czl_ != Language.ZeroStr(value, format_vs_4_czl_))
				{
					field_vs_4_czl_ = Language.ZeroStr(value, format_vs_4_czl_);
					isDirty_vs_4_czl_ = true;
					if (eventUpdate_vs_4_czl_ != null)
					{
						eventUpdate_vs_4_czl_(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_vs_4_czl_;
		public virtual string Formatvs_3_czl_
		{
			get
			{
				return format_vs_3_czl_;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_3_czl_
		{
			get
			{
				return field_vs_3_czl_;
			}
			set
			{
				if (field_vs_3_czl_ != Language.ZeroStr(value, format_vs_3_czl_))
				{
					field_vs_3_czl_ = Language.ZeroStr(value, format_vs_3_czl_);
					isDirty_vs_3_czl_ = true;
					if (eventUpdate_vs_3_czl_ != null)
					{
						eventUpdate_vs_3_czl_(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_vs_3_czl_;
		public virtual string Formatvs_2_czl_
		{
			get
			{
				return format_vs_2_czl_;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_2_czl_
		{
			get
			{
				return field_vs_2_czl_;
			}
			set
			{
				if (field_vs_2_czl_ != Language.ZeroStr(value, format_vs_2_czl_))
				{
					field_vs_2_czl_ = Language.ZeroStr(value, format_vs_2_czl_);
					isDirty_vs_2_czl_ = true;
					if (eventUpdate_vs_2_czl_ != null)
					{
						eventUpdate_vs_2_czl_(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_vs_2_czl_;
		public virtual string Formatvs_1_czl_
		{
			get
			{
				return format_vs_1_czl_;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_1_czl_
		{
			get
			{
				return field_vs_1_czl_;
			}
			set
			{
				if (field_vs_1_czl_ != Language.ZeroStr(value, format_vs_1_czl_))
				{
					field_vs_1_czl_ = Language.ZeroStr(value, format_vs_1_czl_);
					isDirty_vs_1_czl_ = true;
					if (eventUpdate_vs_1_czl_ != null)
					{
						eventUpdate_vs_1_czl_(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_vs_1_czl_;
		public virtual string Formatv_jest_warunek
		{
			get
			{
				return format_v_jest_warunek;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_warunek
		{
			get
			{
				return field_v_jest_warunek;
			}
			set
			{
				// Same direct boolean comparison as the other flag variables, with its own dirty
				// flag and event.
				if (field_v_jest_warunek != value)
				{
					field_v_jest_warunek = value;
					isDirty_v_jest_warunek = true;
					if (eventUpdate_v_jest_warunek != null)
					{
						eventUpdate_v_jest_warunek(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_jest_warunek;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_warunek_String
		{
			get
			{
				return Language.Str(v_jest_warunek, format_v_jest_warunek);
			}
			set
			{
				// Text input for v_jest_warunek is parsed by ValBool and then goes through the
				// typed setter above.
				v_jest_warunek = Language.ValBool(value, format_v_jest_warunek);
			}
		}
		public virtual string Formatv_konto
		{
			get
			{
				return format_v_konto;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_konto
		{
			get
			{
				return field_v_konto;
			}
			set
			{
				// The stored account text is always the ZeroStr-normalized form under
				// format_v_konto, and a change is detected against that form.
				if (field_v_konto != Language.ZeroStr(value, format_v_konto))
				{
					field_v_konto = Language.ZeroStr(value, format_v_konto);
					isDirty_v_konto = true;
					if (eventUpdate_v_konto != null)
					{
						eventUpdate_v_konto(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_konto;
		/// <summary>
		/// These print line properties hand out the same object on every read; changes made through
		/// one reader are visible to all others.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku v_linia
		{
			get
			{
				return data_v_linia;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku v_podsumowanie
		{
			get
			{
				return data_v_podsumowanie;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku v_linia_TOP_Ramka
		{
			get
			{
				return data_v_linia_TOP_Ramka;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku v_linia_srodek_Ramka
		{
			get
			{
				return data_v_linia_srodek_Ramka;
			}
		}
		/// <summary>
		/// Like the other Ramka lines, this object is created at field initialization and cannot be
		/// replaced through the property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku v_linia_BOTTOM_Ramka
		{
			get
			{
				return data_v_linia_BOTTOM_Ramka;
			}
		}
	}
}
