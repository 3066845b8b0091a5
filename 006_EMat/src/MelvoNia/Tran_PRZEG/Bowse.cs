/*
 * Holds the state of one Windows Forms screen: typed variables with change tracking, table objects
 * with their data engines, the controls, and references to sub-tasks and other programs. Each
 * variable follows the same pattern. A private backing field, a public isDirty flag and a private
 * EventHandler sit behind a virtual property. The setter stores a new value only when it differs
 * from the current one, then sets the flag and calls the handler. String variables are normalized
 * with KMPRuntime.Lang.Language.ZeroStr and a fixed format before the comparison, while bool
 * variables are compared directly and also exposed as text. Both constructors run the form's
 * initialization and field registration before linking TableBowse back to the form, so TableBowse
 * must exist by the end of those calls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;


using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace EMat.Tran_PRZEG
{
    public partial class Bowse : System.Windows.Forms.Form
    {

		/// <summary>
		/// Fixed format strings for the form's variables. Only v_Asortyment, v_asort_rng and
		/// v_KL_F5_Definicja read their format through these constants; the other properties pass
		/// an equal literal instead, so changing a constant here alone does not change how those
		/// properties normalize or report their format.
		/// </summary>
		private const string format_v_ZMIENNE_START = "X";

		private const string format_v_Asortyment = "XXXXXXXXXXXXXXXXXXXX";

		private const string format_v_ZMIENNE_STOP = "X";

		private const string format_v_warunek_akceptacja = "X";

		private const string format_v_asort_rng = "XXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_jest_warunek = "X";

		private const string format_v_kolumna_zamr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_kolumna_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_kolumna_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_kolumna_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_kolumna_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_kolumna_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_kolumna_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_KL_F5_Definicja = "XXXXXX";

		private const string format_v_KL_Drukuj = "XXXXXXX";

		private const string format_v_KL_F9_Klucz = "XXXXX";

		private const string format_v_KL_F9_Filtr = "XXXXXXXX";

		private const string format_v_KL_F7_Szuk = "XXXXXXX";

		private const string format_v_ = "X";

		private const string format_v__1 = "X";

		private const string format_vs_sa_rekordy = "X";

		private static Bowse singleton;

		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Each isDirty flag is set to true by its property's setter whenever the stored value
		/// actually changes. The setters only ever set these flags, never clear them, so a flag
		/// stays true until some other code resets it.
		/// </summary>
		public bool isDirty_v_ZMIENNE_START;

		public bool isDirty_v_Asortyment;

		public bool isDirty_v_ZMIENNE_STOP;

		/// <summary>
		/// Backing value of v_warunek_akceptacja. A bool field starts as false, so assigning false
		/// to a new form is treated as no change: it raises no handler call and leaves the dirty
		/// flag false.
		/// </summary>
		public bool field_v_warunek_akceptacja;

		public bool isDirty_v_warunek_akceptacja;

		public bool isDirty_v_asort_rng;

		/// <summary>
		/// Backing value of v_jest_warunek. It can also be written as text through
		/// v_jest_warunek_String, which ends in the same setter and the same change check.
		/// </summary>
		public bool field_v_jest_warunek;

		public bool isDirty_v_jest_warunek;

		public bool isDirty_v_kolumna_zamr;

		public bool isDirty_v_kolumna_1;

		public bool isDirty_v_kolumna_2;

		public bool isDirty_v_kolumna_3;

		public bool isDirty_v_kolumna_4;

		public bool isDirty_v_kolumna_5;

		public bool isDirty_v_kolumna_6;

		public bool isDirty_v_linia;

		public bool isDirty_v_KL_F5_Definicja;

		public bool isDirty_v_KL_Drukuj;

		public bool isDirty_v_KL_F9_Klucz;

		public bool isDirty_v_KL_F9_Filtr;

		public bool isDirty_v_KL_F7_Szuk;

		public bool isDirty_v_;

		public bool isDirty_v__1;

		/// <summary>
		/// Backing value of vs_sa_rekordy. It starts false, like the other bool backing fields.
		/// </summary>
		public bool field_vs_sa_rekordy;

		public bool isDirty_vs_sa_rekordy;

		/// <summary>
		/// The parameterless constructor leaves this null. The other constructor assigns it before
		/// RegisterFields runs, so only in that case is it already set during registration.
		/// </summary>
		[global::KMPRuntime.Attribute.ParentProgram(false, true)]
		public global::EMat.Tran_PRZEG.Tran_PRZEG parent;

		/// <summary>
		/// These table objects are created by field initializers, which run before any constructor
		/// body. They therefore already exist when InitializeComponent and RegisterFields are
		/// called.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

		public LannoDex.TableFenteren tableFenterenLink28 = new LannoDex.TableFenteren();

		public LannoDex.TableDokoper tableDokoperLink35 = new LannoDex.TableDokoper();

		public LannoDex.TableWarPrzegl tableWarPrzeglLink67 = new LannoDex.TableWarPrzegl();

		/// <summary>
		/// The data engines have no initializer and stay null until something assigns them, so they
		/// must not be used during construction unless that registration step sets them.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetabletran;

		private KMPRuntime.Database.DataEngine DataSource28tableFenteren;

		private KMPRuntime.Database.DataEngine DataSource35tableDokoper;

		private KMPRuntime.Database.DataEngine DataSource67tableWarPrzegl;

		/// <summary>
		/// Each string backing field starts as the result of ZeroStr for an empty input with the
		/// same format its setter uses. The initial value thus goes through the same normalization
		/// that the setter's equality check compares against.
		/// </summary>
		public string field_v_ZMIENNE_START = KMPRuntime.Lang.Language.ZeroStr("", "X");

		public string field_v_Asortyment = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

		public string field_v_ZMIENNE_STOP = KMPRuntime.Lang.Language.ZeroStr("", "X");

		public string field_v_asort_rng = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_v_kolumna_zamr = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_v_kolumna_1 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_v_kolumna_2 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_v_kolumna_3 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_v_kolumna_4 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_v_kolumna_5 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_v_kolumna_6 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_v_linia = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_v_KL_F5_Definicja = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXX");

		public string field_v_KL_Drukuj = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");

		public string field_v_KL_F9_Klucz = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");

		public string field_v_KL_F9_Filtr = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXX");

		public string field_v_KL_F7_Szuk = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");

		public string field_v_ = KMPRuntime.Lang.Language.ZeroStr("", "X");

		public string field_v__1 = KMPRuntime.Lang.Language.ZeroStr("", "X");

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;

		public KMPRuntime.UI.TextEditor Editparent_v_naglowek_TXT;

		/// <summary>
		/// The constructors dereference this field right after the initialization calls. If neither
		/// call assigns it, construction fails with a NullReferenceException.
		/// </summary>
		private global::EMat.Tran_PRZEG.BowseTable_3 TableBowse;

		public KMPRuntime.UI.WideButton ButtonDefinicja;

		public KMPRuntime.UI.WideButton ButtonDrukuj;

		public KMPRuntime.UI.WideButton ButtonF8_Filtr;

		public KMPRuntime.UI.WideButton ButtonSzukaj;

		public KMPRuntime.UI.WideButton ButtonF9_Klucz;

		public KMPRuntime.UI.WideButton ButtonKoniec;

		public KMPRuntime.UI.WideButton Button_;

		public KMPRuntime.UI.WideButton Button__1;

		public KMPRuntime.UI.CursorParkControl recordInitControl;

		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public global::EMat.Tran_PRZEG.Nazwy_definicja TaskNazwy_definicja;

		public global::EMat.Tran_PRZEG.@_ Task_;

		public global::EMat.Tran_PRZEG.Klucz TaskKlucz;

		public global::EMat.Tran_PRZEG.Szukaj TaskSzukaj;

		public global::EMat.Tran_PRZEG.X_Ekran_ik TaskX_Ekran_ik;

		public global::EMat.Tran_PRZEG.Filtr TaskFiltr;

		/// <summary>
		/// The other programs are referenced through interfaces from EMat.AllPrograms, so this form
		/// depends only on those contracts and not on concrete implementations.
		/// </summary>
		public EMat.AllPrograms.IUstaw_stale_PROC ProgUstaw_stale_PROC;

		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public EMat.AllPrograms.ITran_WYDR ProgTran_WYDR;

		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		/// <summary>
		/// There is one handler per variable. The setter calls it after storing the value and
		/// setting the dirty flag, passing this form as sender and null EventArgs. It is checked
		/// for null first, so an unassigned handler means the change happens without notification.
		/// </summary>
		private System.EventHandler handler_v_ZMIENNE_START;

		private System.EventHandler handler_v_Asortyment;

		private System.EventHandler handler_v_ZMIENNE_STOP;

		private System.EventHandler handler_v_warunek_akceptacja;

		private System.EventHandler handler_v_asort_rng;

		private System.EventHandler handler_v_jest_warunek;

		private System.EventHandler handler_v_kolumna_zamr;

		private System.EventHandler handler_v_kolumna_1;

		private System.EventHandler handler_v_kolumna_2;

		private System.EventHandler handler_v_kolumna_3;

		private System.EventHandler handler_v_kolumna_4;

		private System.EventHandler handler_v_kolumna_5;

		private System.EventHandler handler_v_kolumna_6;

		private System.EventHandler handler_v_linia;

		private System.EventHandler handler_v_KL_F5_Definicja;

		private System.EventHandler handler_v_KL_Drukuj;

		private System.EventHandler handler_v_KL_F9_Klucz;

		private System.EventHandler handler_v_KL_F9_Filtr;

		private System.EventHandler handler_v_KL_F7_Szuk;

		private System.EventHandler handler_v_;

		private System.EventHandler handler_v__1;

		private System.EventHandler handler_vs_sa_rekordy;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// This constructor is used when no parent program is passed, so parent stays null for the
		/// life of the form unless someone assigns it later.
		/// </summary>
		public Bowse()
		{
			// This must run before the TableBowse line below, because that line reads TableBowse
			// and needs it to be non-null.
			InitializeComponent();
			RegisterFields();
			// Linking the table back to this form comes last, after both initialization calls, so
			// the table only gets its parentTask once the form's fields and controls are set up.
			TableBowse.parentTask = this;
		}

		/// <summary>
		/// This constructor does the same as the parameterless one, but records the owning
		/// Tran_PRZEG first so that it is available during field registration.
		/// </summary>
		public Bowse(global::EMat.Tran_PRZEG.Tran_PRZEG parentControl)
		{
			InitializeComponent();
			// parent is assigned between InitializeComponent and RegisterFields. Moving it after
			// RegisterFields would leave it null while registration runs.
			parent = parentControl;
			RegisterFields();
			TableBowse.parentTask = this;
		}

		/// <summary>
		/// This getter is virtual and returns a fixed format. The v_ZMIENNE_START setter passes its
		/// own literal to ZeroStr and never reads this property, so overriding it in a subclass
		/// does not change how values are normalized.
		/// </summary>
		public virtual string Formatv_ZMIENNE_START
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// This is the change-tracked string variable pattern. A new value is normalized with
		/// ZeroStr and the format and compared with the stored value. Only when they differ is the
		/// normalized value stored, the dirty flag set and the handler called. Assigning the same
		/// value twice therefore raises the handler once.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZMIENNE_START
		{
			get
			{
				return field_v_ZMIENNE_START;
			}
			set
			{
				// The comparison uses the normalized input, not the raw value. Two different raw
				// inputs that normalize to the stored value count as no change and trigger
				// nothing.
				if (field_v_ZMIENNE_START != KMPRuntime.Lang.Language.ZeroStr(value, "X"))
				{
					// ZeroStr is called a second time with the same arguments, so the stored value
					// is exactly what was just compared.
					field_v_ZMIENNE_START = KMPRuntime.Lang.Language.ZeroStr(value, "X");
					// The dirty flag is set before the handler runs, so a handler that inspects
					// isDirty_v_ZMIENNE_START already sees the change recorded.
					isDirty_v_ZMIENNE_START = true;
					if (handler_v_ZMIENNE_START != null)
					{
						handler_v_ZMIENNE_START(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This is one of the three format getters that return the shared constant rather than a
		/// literal.
		/// </summary>
		public virtual string Formatv_Asortyment
		{
			get
			{
				return format_v_Asortyment;
			}
		}

		/// <summary>
		/// This follows the same normalize, compare, store, flag and notify pattern, with
		/// format_v_Asortyment as the format, so the setter and Formatv_Asortyment stay in step.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Asortyment
		{
			get
			{
				return field_v_Asortyment;
			}
			set
			{
				// If the handler assigns this property again with an input that normalizes to the
				// now-stored value, the check fails and the handler is not re-entered.
				if (field_v_Asortyment != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Asortyment))
				{
					field_v_Asortyment = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Asortyment);
					isDirty_v_Asortyment = true;
					if (handler_v_Asortyment != null)
					{
						handler_v_Asortyment(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This returns a literal; the v_ZMIENNE_STOP setter uses its own copy of that literal.
		/// </summary>
		public virtual string Formatv_ZMIENNE_STOP
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// This is the same change-tracked string pattern, with the dirty flag and handler
		/// dedicated to v_ZMIENNE_STOP.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZMIENNE_STOP
		{
			get
			{
				return field_v_ZMIENNE_STOP;
			}
			set
			{
				if (field_v_ZMIENNE_STOP != KMPRuntime.Lang.Language.ZeroStr(value, "X"))
				{
					field_v_ZMIENNE_STOP = KMPRuntime.Lang.Language.ZeroStr(value, "X");
					isDirty_v_ZMIENNE_STOP = true;
					if (handler_v_ZMIENNE_STOP != null)
					{
						handler_v_ZMIENNE_STOP(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This is the format passed to Language.Str and ValBool by v_warunek_akceptacja_String,
		/// although that property uses its own literal rather than calling this getter.
		/// </summary>
		public virtual string Formatv_warunek_akceptacja
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// A bool variable needs no normalization, so the setter compares the raw value. For
		/// example, if the field is false, setting true stores true, sets the flag and calls the
		/// handler once. Setting true again does nothing.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_warunek_akceptacja
		{
			get
			{
				return field_v_warunek_akceptacja;
			}
			set
			{
				if (field_v_warunek_akceptacja != value)
				{
					field_v_warunek_akceptacja = value;
					isDirty_v_warunek_akceptacja = true;
					if (handler_v_warunek_akceptacja != null)
					{
						handler_v_warunek_akceptacja(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This exposes the bool as text. The getter formats the current value with Language.Str.
		/// The setter parses text with ValBool and assigns the result through v_warunek_akceptacja,
		/// so text input gets the same change check, dirty flag and handler call.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_warunek_akceptacja_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str((object)v_warunek_akceptacja, "X");
			}
			set
			{
				// Because the assignment goes through the bool property, text that parses to the
				// value already stored causes no handler call and leaves the dirty flag untouched.
				v_warunek_akceptacja = KMPRuntime.Lang.Language.ValBool(value, "X", (string[])null, false);
			}
		}

		/// <summary>
		/// This is the second getter backed by a shared constant; the v_asort_rng setter uses the
		/// same constant.
		/// </summary>
		public virtual string Formatv_asort_rng
		{
			get
			{
				return format_v_asort_rng;
			}
		}

		/// <summary>
		/// This is the change-tracked string pattern, normalized with format_v_asort_rng.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_asort_rng
		{
			get
			{
				return field_v_asort_rng;
			}
			set
			{
				if (field_v_asort_rng != KMPRuntime.Lang.Language.ZeroStr(value, format_v_asort_rng))
				{
					field_v_asort_rng = KMPRuntime.Lang.Language.ZeroStr(value, format_v_asort_rng);
					isDirty_v_asort_rng = true;
					if (handler_v_asort_rng != null)
					{
						handler_v_asort_rng(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This format is also written as a literal inside v_jest_warunek_String, which does not
		/// call this getter.
		/// </summary>
		public virtual string Formatv_jest_warunek
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// This works the same way as v_warunek_akceptacja. The value is compared directly, and
		/// only a real flip between true and false sets isDirty_v_jest_warunek and calls its
		/// handler.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_warunek
		{
			get
			{
				return field_v_jest_warunek;
			}
			set
			{
				if (field_v_jest_warunek != value)
				{
					field_v_jest_warunek = value;
					isDirty_v_jest_warunek = true;
					if (handler_v_jest_warunek != null)
					{
						handler_v_jest_warunek(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This is the text view of v_jest_warunek. Parsing and formatting go through
		/// Language.ValBool and Language.Str, and every write ends in the bool setter above.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_warunek_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str((object)v_jest_warunek, "X");
			}
			set
			{
				v_jest_warunek = KMPRuntime.Lang.Language.ValBool(value, "X", (string[])null, false);
			}
		}

		/// <summary>
		/// The v_kolumna_zamr setter normalizes with its own copy of this literal and does not read
		/// this getter.
		/// </summary>
		public virtual string Formatv_kolumna_zamr
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// This is the change-tracked string pattern for v_kolumna_zamr.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_kolumna_zamr
		{
			get
			{
				return field_v_kolumna_zamr;
			}
			set
			{
				if (field_v_kolumna_zamr != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_kolumna_zamr = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_kolumna_zamr = true;
					if (handler_v_kolumna_zamr != null)
					{
						handler_v_kolumna_zamr(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// The matching setter uses its own literal for normalization, not this getter.
		/// </summary>
		public virtual string Formatv_kolumna_1
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// This is the change-tracked string pattern for v_kolumna_1. It only raises
		/// handler_v_kolumna_1, leaving the other column variables untouched.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_kolumna_1
		{
			get
			{
				return field_v_kolumna_1;
			}
			set
			{
				if (field_v_kolumna_1 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_kolumna_1 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_kolumna_1 = true;
					if (handler_v_kolumna_1 != null)
					{
						handler_v_kolumna_1(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This returns a literal; the v_kolumna_2 setter repeats it rather than calling this
		/// getter.
		/// </summary>
		public virtual string Formatv_kolumna_2
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// This is the change-tracked string pattern for v_kolumna_2.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_kolumna_2
		{
			get
			{
				return field_v_kolumna_2;
			}
			set
			{
				if (field_v_kolumna_2 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_kolumna_2 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_kolumna_2 = true;
					if (handler_v_kolumna_2 != null)
					{
						handler_v_kolumna_2(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This returns a literal; the v_kolumna_3 setter repeats it.
		/// </summary>
		public virtual string Formatv_kolumna_3
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// This is the change-tracked string pattern for v_kolumna_3.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_kolumna_3
		{
			get
			{
				return field_v_kolumna_3;
			}
			set
			{
				if (field_v_kolumna_3 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_kolumna_3 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_kolumna_3 = true;
					if (handler_v_kolumna_3 != null)
					{
						handler_v_kolumna_3(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This returns a literal; the v_kolumna_4 setter repeats it.
		/// </summary>
		public virtual string Formatv_kolumna_4
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// This is the change-tracked string pattern for v_kolumna_4.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_kolumna_4
		{
			get
			{
				return field_v_kolumna_4;
			}
			set
			{
				if (field_v_kolumna_4 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_kolumna_4 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_kolumna_4 = true;
					if (handler_v_kolumna_4 != null)
					{
						handler_v_kolumna_4(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This returns a literal; the v_kolumna_5 setter repeats it.
		/// </summary>
		public virtual string Formatv_kolumna_5
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// This is the change-tracked string pattern for v_kolumna_5.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_kolumna_5
		{
			get
			{
				return field_v_kolumna_5;
			}
			set
			{
				if (field_v_kolumna_5 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_kolumna_5 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_kolumna_5 = true;
					if (handler_v_kolumna_5 != null)
					{
						handler_v_kolumna_5(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This returns a literal; the v_kolumna_6 setter repeats it.
		/// </summary>
		public virtual string Formatv_kolumna_6
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// This is the change-tracked string pattern for v_kolumna_6.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_kolumna_6
		{
			get
			{
				return field_v_kolumna_6;
			}
			set
			{
				if (field_v_kolumna_6 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_kolumna_6 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_kolumna_6 = true;
					if (handler_v_kolumna_6 != null)
					{
						handler_v_kolumna_6(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This returns a literal; the v_linia setter repeats it.
		/// </summary>
		public virtual string Formatv_linia
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// This is the change-tracked string pattern for v_linia.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_linia
		{
			get
			{
				return field_v_linia;
			}
			set
			{
				if (field_v_linia != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_linia = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_linia = true;
					if (handler_v_linia != null)
					{
						handler_v_linia(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This is the third getter backed by a shared constant, although the v_KL_F5_Definicja
		/// setter below passes a literal instead of that constant.
		/// </summary>
		public virtual string Formatv_KL_F5_Definicja
		{
			get
			{
				return format_v_KL_F5_Definicja;
			}
		}

		/// <summary>
		/// This is the change-tracked string pattern. Here the setter's format is a literal, so
		/// changing format_v_KL_F5_Definicja changes what the getter above reports but not how this
		/// setter normalizes.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_KL_F5_Definicja
		{
			get
			{
				return field_v_KL_F5_Definicja;
			}
			set
			{
				if (field_v_KL_F5_Definicja != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXX"))
				{
					field_v_KL_F5_Definicja = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXX");
					isDirty_v_KL_F5_Definicja = true;
					if (handler_v_KL_F5_Definicja != null)
					{
						handler_v_KL_F5_Definicja(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This returns a literal; the v_KL_Drukuj setter repeats it.
		/// </summary>
		public virtual string Formatv_KL_Drukuj
		{
			get
			{
				return "XXXXXXX";
			}
		}

		/// <summary>
		/// This is the change-tracked string pattern for v_KL_Drukuj.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_KL_Drukuj
		{
			get
			{
				return field_v_KL_Drukuj;
			}
			set
			{
				if (field_v_KL_Drukuj != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXX"))
				{
					field_v_KL_Drukuj = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXX");
					isDirty_v_KL_Drukuj = true;
					if (handler_v_KL_Drukuj != null)
					{
						handler_v_KL_Drukuj(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This returns a literal; the v_KL_F9_Klucz setter repeats it.
		/// </summary>
		public virtual string Formatv_KL_F9_Klucz
		{
			get
			{
				return "XXXXX";
			}
		}

		/// <summary>
		/// This is the change-tracked string pattern for v_KL_F9_Klucz.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_KL_F9_Klucz
		{
			get
			{
				return field_v_KL_F9_Klucz;
			}
			set
			{
				if (field_v_KL_F9_Klucz != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
				{
					field_v_KL_F9_Klucz = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
					isDirty_v_KL_F9_Klucz = true;
					if (handler_v_KL_F9_Klucz != null)
					{
						handler_v_KL_F9_Klucz(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This returns a literal; the v_KL_F9_Filtr setter repeats it.
		/// </summary>
		public virtual string Formatv_KL_F9_Filtr
		{
			get
			{
				return "XXXXXXXX";
			}
		}

		/// <summary>
		/// This is the change-tracked string pattern for v_KL_F9_Filtr.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_KL_F9_Filtr
		{
			get
			{
				return field_v_KL_F9_Filtr;
			}
			set
			{
				if (field_v_KL_F9_Filtr != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXX"))
				{
					field_v_KL_F9_Filtr = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXX");
					isDirty_v_KL_F9_Filtr = true;
					if (handler_v_KL_F9_Filtr != null)
					{
						handler_v_KL_F9_Filtr(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This returns a literal; the v_KL_F7_Szuk setter repeats it.
		/// </summary>
		public virtual string Formatv_KL_F7_Szuk
		{
			get
			{
				return "XXXXXXX";
			}
		}

		/// <summary>
		/// This is the change-tracked string pattern for v_KL_F7_Szuk.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_KL_F7_Szuk
		{
			get
			{
				return field_v_KL_F7_Szuk;
			}
			set
			{
				if (field_v_KL_F7_Szuk != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXX"))
				{
					field_v_KL_F7_Szuk = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXX");
					isDirty_v_KL_F7_Szuk = true;
					if (handler_v_KL_F7_Szuk != null)
					{
						handler_v_KL_F7_Szuk(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This returns a literal; the v_ setter repeats it.
		/// </summary>
		public virtual string Formatv_
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// This is the change-tracked string pattern for v_, with its own dirty flag and handler.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_
		{
			get
			{
				return field_v_;
			}
			set
			{
				if (field_v_ != KMPRuntime.Lang.Language.ZeroStr(value, "X"))
				{
					field_v_ = KMPRuntime.Lang.Language.ZeroStr(value, "X");
					isDirty_v_ = true;
					if (handler_v_ != null)
					{
						handler_v_(this, (System.EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// This returns a literal; the v__1 setter repeats it.
		/// </summary>
		public virtual string Formatv__1
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// This is the change-tracked string pattern for v__1, independent of v_ even though the
		/// two use equal formats.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v__1
		{
			get
			{
				return field_v__1;
			}
			set
			{
				if (field_v__1 != KMPRuntime.Lang.Language.ZeroStr(value, "X"))
				{
					field_v__1 = KMPRuntime.Lang.Language.ZeroStr(value, "X");
					isDirty_v__1 = true;
					if (handler_v__1 != null)
					{
						handler_v__1(this, (System.EventArgs)null);
					}
				}
			}
		}


		// vs_sa_rekordy: written after v_warunek_akceptacja (its field, dirty flag and handler are declared above; no piece held
		// the property).
		public virtual string Formatvs_sa_rekordy
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Like the other bool variables, this compares the raw value. Only a change between true
		/// and false sets isDirty_vs_sa_rekordy and calls handler_vs_sa_rekordy. Unlike the other
		/// two bools, it has no text property.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_sa_rekordy
		{
			get
			{
				return field_vs_sa_rekordy;
			}
			set
			{
				if (field_vs_sa_rekordy != value)
				{
					field_vs_sa_rekordy = value;
					isDirty_vs_sa_rekordy = true;
					if (handler_vs_sa_rekordy != null)
					{
						handler_vs_sa_rekordy(this, (System.EventArgs)null);
					}
				}
			}
		}
	}
}
