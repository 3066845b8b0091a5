/*
 * Declares the form's variables and the plumbing the runtime uses to read, write and watch them.
 * Composite values live in Data objects exposed by read-only properties. Single strings and flags
 * each have a format constant, a backing field, a dirty flag and an update event, and their
 * setters set the flag and raise the event only on a real change, with strings first normalised by
 * Language.ZeroStr. RegisterFields must build the reflect stack before it is read, listing every
 * variable under a display name, while ResetDirty clears all dirty flags. RegisterUpdateHandlers
 * hooks each update event to a control refresh, and UnregisterUpdateHandlers removes exactly the
 * same hooks.
 */
using System;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	/// <summary>
	/// The form's variables (the range chosen for the journal and the working flags), their
	/// registration for the runtime and their dirty flags; written after the twin
	/// Dziennik_glowny_NTPK_SQL's, with this form's single NTPK account bounds and plain item-symbol bounds.
	/// </summary>
	public partial class Dziennik_dotyczacy_zuz_SQL : System.Windows.Forms.Form, EMat.AllPrograms.IDziennik_dotyczacy_zuz_SQL
	{
		/// <summary>
		/// Shared focus and flow state; the control handlers read and write its PreviousControl and
		/// CurrentControl.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Null until RegisterFields creates it; every registration goes into this one stack.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// ResetDirty clears this table link's flags, and a change to its NaZak name triggers
		/// BindControls.
		/// </summary>
		public TableSZakl tableSZaklLink105 = new TableSZakl();
		/// <summary>
		/// ResetDirty also clears this link's flags, and its WFenviVo update event triggers
		/// BindControls.
		/// </summary>
		public TableParEmat tableParEmatLink118 = new TableParEmat();
		/// <summary>
		/// Each Data object carries its own isDirty_ flag and eventUpdate_ event, which ResetDirty
		/// and RegisterUpdateHandlers reach through the matching property.
		/// </summary>
		private DataMiesiac data_VE_Miesiac = new DataMiesiac();
		private DataNazwa_miesiaca data_V_nazwa_mies = new DataNazwa_miesiaca();
		private DataRok data_VE_Rok = new DataRok();
		private DataSY_zakladu_Z data_VE_SyZak = new DataSY_zakladu_Z();
		/// <summary>
		/// Separate instances of one type hold the lower and upper date bounds, so each bound has
		/// its own dirty flag and event.
		/// </summary>
		private DataData data_VE_data_od = new DataData();
		private DataData data_VE_data_do = new DataData();
		private DataTak_Nie_P data_ve_Druk_NaMat = new DataTak_Nie_P();
		private DataLp_dziennika data_VE_lp_od = new DataLp_dziennika();
		private DataLp_dziennika data_VE_lp_do = new DataLp_dziennika();
		private DataSY_dokumentu_Z data_VE_sydok_od = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_VE_nrdok_od = new DataNR_dokumentu();
		private DataSY_dokumentu_Z data_VE_sydok_do = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_VE_nrdok_do = new DataNR_dokumentu();
		/// <summary>
		/// Four instances of one account type: two bounds under URK and two under MPK.
		/// </summary>
		private DataNTPK_Konto data_v_URK_Od = new DataNTPK_Konto();
		private DataNTPK_Konto data_v_URK_Do = new DataNTPK_Konto();
		private DataNTPK_Konto data_v_MPK_Od = new DataNTPK_Konto();
		private DataNTPK_Konto data_v_MPK_DO = new DataNTPK_Konto();
		private DataZlecenie_Z data_VE_Syzlec_od = new DataZlecenie_Z();
		private DataZlecenie_Z data_VE_SyZlec_do = new DataZlecenie_Z();
		/// <summary>
		/// One-character format passed to ZeroStr on every VE_Opcja set.
		/// </summary>
		private const string format_VE_Opcja = "X";
		/// <summary>
		/// Starts as ZeroStr output for the same format the setter uses, so the setter's first
		/// comparison is between values in one form.
		/// </summary>
		public string field_VE_Opcja = Language.ZeroStr("", "X");
		/// <summary>
		/// The VE_Opcja setter sets it on a real change; ResetDirty clears it.
		/// </summary>
		public bool isDirty_VE_Opcja;
		/// <summary>
		/// Raised with null EventArgs, so a handler must not rely on e; RegisterUpdateHandlers
		/// attaches BindControls.
		/// </summary>
		public event EventHandler eventUpdate_VE_Opcja;
		/// <summary>
		/// Four labels for the VE_Opcja choice, kept in this order.
		/// </summary>
		public string[] range_VE_Opcja = new string[] {"Zaksięgowane na kartoteki magazynowe","Potwierdzone niezaksięgowane","Niepotwierdzone zadysponowane","W s z y s t k i e"};
		private const string format_VE_Klucz = "X";
		public string field_VE_Klucz = Language.ZeroStr("", "X");
		public bool isDirty_VE_Klucz;
		public event EventHandler eventUpdate_VE_Klucz;
		/// <summary>
		/// Seven labels for the VE_Klucz choice, kept in this order.
		/// </summary>
		public string[] range_VE_Klucz = new string[] {"Liczba porządkowa","Symbol dokumentu","Data dokumentu","Asortyment","Konto przeciwst.","MPK","Zlecenie"};
		/// <summary>
		/// Format handed to ZeroStr for the lower text bound; the upper bound declares an identical
		/// one.
		/// </summary>
		private const string format_VE_fenvivo_od = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_VE_fenvivo_od = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_VE_fenvivo_od;
		public event EventHandler eventUpdate_VE_fenvivo_od;
		private const string format_VE_fenvivo_do = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_VE_fenvivo_do = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_VE_fenvivo_do;
		public event EventHandler eventUpdate_VE_fenvivo_do;
		/// <summary>
		/// Wider format, used by ZeroStr for the operator text.
		/// </summary>
		private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_operator;
		public event EventHandler eventUpdate_v_operator;
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
		public bool isDirty_v_kl_ok;
		public event EventHandler eventUpdate_v_kl_ok;
		/// <summary>
		/// Bool variables keep a format too, which is used by their Format accessor and by the
		/// _String accessors that convert to and from text.
		/// </summary>
		private const string format_V_jest_zak = "X";
		/// <summary>
		/// Starts false; ResetDirty clears only the flag and never changes this value.
		/// </summary>
		public bool field_V_jest_zak;
		public bool isDirty_V_jest_zak;
		public event EventHandler eventUpdate_V_jest_zak;
		private const string format_V_jest_mag = "X";
		public bool field_V_jest_mag;
		public bool isDirty_V_jest_mag;
		public event EventHandler eventUpdate_V_jest_mag;
		private const string format_V_jest_sydok_od = "X";
		public bool field_V_jest_sydok_od;
		public bool isDirty_V_jest_sydok_od;
		public event EventHandler eventUpdate_V_jest_sydok_od;
		private const string format_V_jest_sydok_do = "X";
		public bool field_V_jest_sydok_do;
		public bool isDirty_V_jest_sydok_do;
		public event EventHandler eventUpdate_V_jest_sydok_do;
		private const string format_v_1_zak = "X";
		public bool field_v_1_zak;
		public bool isDirty_v_1_zak;
		public event EventHandler eventUpdate_v_1_zak;
		private const string format_v_1_mag = "X";
		public bool field_v_1_mag;
		public bool isDirty_v_1_mag;
		public event EventHandler eventUpdate_v_1_mag;
		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		private const string format_v_Konto_NTPK_OK_ = "X";
		public bool field_v_Konto_NTPK_OK_;
		public bool isDirty_v_Konto_NTPK_OK_;
		public event EventHandler eventUpdate_v_Konto_NTPK_OK_;
		private const string format_v_Nowa_NTPK = "X";
		public bool field_v_Nowa_NTPK;
		public bool isDirty_v_Nowa_NTPK;
		public event EventHandler eventUpdate_v_Nowa_NTPK;

		/// <summary>
		/// No setter, so the instance whose events RegisterUpdateHandlers subscribes to cannot be
		/// replaced through the property.
		/// </summary>
		public virtual DataMiesiac VE_Miesiac { get { return data_VE_Miesiac; } }
		public virtual DataNazwa_miesiaca V_nazwa_mies { get { return data_V_nazwa_mies; } }
		public virtual DataRok VE_Rok { get { return data_VE_Rok; } }
		public virtual DataSY_zakladu_Z VE_SyZak { get { return data_VE_SyZak; } }
		public virtual DataData VE_data_od { get { return data_VE_data_od; } }
		public virtual DataData VE_data_do { get { return data_VE_data_do; } }
		public virtual DataTak_Nie_P ve_Druk_NaMat { get { return data_ve_Druk_NaMat; } }
		public virtual DataLp_dziennika VE_lp_od { get { return data_VE_lp_od; } }
		public virtual DataLp_dziennika VE_lp_do { get { return data_VE_lp_do; } }
		public virtual DataSY_dokumentu_Z VE_sydok_od { get { return data_VE_sydok_od; } }
		public virtual DataNR_dokumentu VE_nrdok_od { get { return data_VE_nrdok_od; } }
		public virtual DataSY_dokumentu_Z VE_sydok_do { get { return data_VE_sydok_do; } }
		public virtual DataNR_dokumentu VE_nrdok_do { get { return data_VE_nrdok_do; } }
		public virtual DataNTPK_Konto v_URK_Od { get { return data_v_URK_Od; } }
		public virtual DataNTPK_Konto v_URK_Do { get { return data_v_URK_Do; } }
		public virtual DataNTPK_Konto v_MPK_Od { get { return data_v_MPK_Od; } }
		public virtual DataNTPK_Konto v_MPK_DO { get { return data_v_MPK_DO; } }
		public virtual DataZlecenie_Z VE_Syzlec_od { get { return data_VE_Syzlec_od; } }
		public virtual DataZlecenie_Z VE_SyZlec_do { get { return data_VE_SyZlec_do; } }
		public virtual string FormatVE_Opcja { get { return format_VE_Opcja; } }
		/// <summary>
		/// String variable whose setter normalises, marks dirty and notifies only on change.
		/// </summary>
		public virtual string VE_Opcja
		{
			get { return field_VE_Opcja; }
			set
			{
				// Compares against the normalised form of value, so two inputs that ZeroStr turns
				// into the same text count as no change: no dirty flag and no event.
				if (field_VE_Opcja != Language.ZeroStr(value, format_VE_Opcja))
				{
					// ZeroStr is called a second time to produce the stored value.
					field_VE_Opcja = Language.ZeroStr(value, format_VE_Opcja);
					// Dirty is set before the event fires, so a handler sees both the new value
					// and the flag.
					isDirty_VE_Opcja = true;
					// The null check skips the call when nothing has subscribed; after
					// RegisterUpdateHandlers, this refreshes the controls through BindControls.
					if (eventUpdate_VE_Opcja != null) eventUpdate_VE_Opcja(this, null);
				}
			}
		}
		public virtual string FormatVE_Klucz { get { return format_VE_Klucz; } }
		public virtual string VE_Klucz
		{
			get { return field_VE_Klucz; }
			set
			{
				// Same change-only rule as VE_Opcja, with the same one-character format.
				if (field_VE_Klucz != Language.ZeroStr(value, format_VE_Klucz))
				{
					field_VE_Klucz = Language.ZeroStr(value, format_VE_Klucz);
					isDirty_VE_Klucz = true;
					if (eventUpdate_VE_Klucz != null) eventUpdate_VE_Klucz(this, null);
				}
			}
		}
		public virtual string FormatVE_fenvivo_od { get { return format_VE_fenvivo_od; } }
		public virtual string VE_fenvivo_od
		{
			get { return field_VE_fenvivo_od; }
			set
			{
				// Text from the lower-bound editor arrives here and is normalised before the
				// comparison.
				if (field_VE_fenvivo_od != Language.ZeroStr(value, format_VE_fenvivo_od))
				{
					field_VE_fenvivo_od = Language.ZeroStr(value, format_VE_fenvivo_od);
					isDirty_VE_fenvivo_od = true;
					if (eventUpdate_VE_fenvivo_od != null) eventUpdate_VE_fenvivo_od(this, null);
				}
			}
		}
		public virtual string FormatVE_fenvivo_do { get { return format_VE_fenvivo_do; } }
		public virtual string VE_fenvivo_do
		{
			get { return field_VE_fenvivo_do; }
			set
			{
				// Upper text bound, with the same compare-then-store order.
				if (field_VE_fenvivo_do != Language.ZeroStr(value, format_VE_fenvivo_do))
				{
					field_VE_fenvivo_do = Language.ZeroStr(value, format_VE_fenvivo_do);
					isDirty_VE_fenvivo_do = true;
					if (eventUpdate_VE_fenvivo_do != null) eventUpdate_VE_fenvivo_do(this, null);
				}
			}
		}
		public virtual string Formatv_operator { get { return format_v_operator; } }
		public virtual string v_operator
		{
			get { return field_v_operator; }
			set
			{
				// Operator text uses the wider format in both the comparison and the stored value.
				if (field_v_operator != Language.ZeroStr(value, format_v_operator))
				{
					field_v_operator = Language.ZeroStr(value, format_v_operator);
					isDirty_v_operator = true;
					if (eventUpdate_v_operator != null) eventUpdate_v_operator(this, null);
				}
			}
		}
		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			set
			{
				// Same string pattern for v_kl_ok.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
				}
			}
		}
		public virtual string FormatV_jest_zak { get { return format_V_jest_zak; } }
		/// <summary>
		/// The bool setter compares directly; assigning the current value does nothing, with no
		/// dirty flag and no event.
		/// </summary>
		public virtual bool V_jest_zak
		{
			get { return field_V_jest_zak; }
			set
			{
				if (field_V_jest_zak != value)
				{
					field_V_jest_zak = value;
					isDirty_V_jest_zak = true;
					if (eventUpdate_V_jest_zak != null) eventUpdate_V_jest_zak(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of V_jest_zak: get formats through Language.Str, and set parses with
		/// Language.ValBool and goes through the bool setter, so the dirty and event rules still
		/// apply.
		/// </summary>
		public virtual string V_jest_zak_String
		{
			get { return Language.Str(V_jest_zak, format_V_jest_zak); }
			set { V_jest_zak = Language.ValBool(value, format_V_jest_zak); }
		}
		public virtual string FormatV_jest_mag { get { return format_V_jest_mag; } }
		public virtual bool V_jest_mag
		{
			get { return field_V_jest_mag; }
			set
			{
				if (field_V_jest_mag != value)
				{
					field_V_jest_mag = value;
					isDirty_V_jest_mag = true;
					if (eventUpdate_V_jest_mag != null) eventUpdate_V_jest_mag(this, null);
				}
			}
		}
		public virtual string V_jest_mag_String
		{
			get { return Language.Str(V_jest_mag, format_V_jest_mag); }
			set { V_jest_mag = Language.ValBool(value, format_V_jest_mag); }
		}
		public virtual string FormatV_jest_sydok_od { get { return format_V_jest_sydok_od; } }
		public virtual bool V_jest_sydok_od
		{
			get { return field_V_jest_sydok_od; }
			set
			{
				// Same bool change-only rule for V_jest_sydok_od.
				if (field_V_jest_sydok_od != value)
				{
					field_V_jest_sydok_od = value;
					isDirty_V_jest_sydok_od = true;
					if (eventUpdate_V_jest_sydok_od != null) eventUpdate_V_jest_sydok_od(this, null);
				}
			}
		}
		public virtual string V_jest_sydok_od_String
		{
			get { return Language.Str(V_jest_sydok_od, format_V_jest_sydok_od); }
			set { V_jest_sydok_od = Language.ValBool(value, format_V_jest_sydok_od); }
		}
		public virtual string FormatV_jest_sydok_do { get { return format_V_jest_sydok_do; } }
		public virtual bool V_jest_sydok_do
		{
			get { return field_V_jest_sydok_do; }
			set
			{
				// Same bool change-only rule for V_jest_sydok_do.
				if (field_V_jest_sydok_do != value)
				{
					field_V_jest_sydok_do = value;
					isDirty_V_jest_sydok_do = true;
					if (eventUpdate_V_jest_sydok_do != null) eventUpdate_V_jest_sydok_do(this, null);
				}
			}
		}
		public virtual string V_jest_sydok_do_String
		{
			get { return Language.Str(V_jest_sydok_do, format_V_jest_sydok_do); }
			set { V_jest_sydok_do = Language.ValBool(value, format_V_jest_sydok_do); }
		}
		public virtual string Formatv_1_zak { get { return format_v_1_zak; } }
		public virtual bool v_1_zak
		{
			get { return field_v_1_zak; }
			set
			{
				// Same bool change-only rule for v_1_zak.
				if (field_v_1_zak != value)
				{
					field_v_1_zak = value;
					isDirty_v_1_zak = true;
					if (eventUpdate_v_1_zak != null) eventUpdate_v_1_zak(this, null);
				}
			}
		}
		public virtual string v_1_zak_String
		{
			get { return Language.Str(v_1_zak, format_v_1_zak); }
			set { v_1_zak = Language.ValBool(value, format_v_1_zak); }
		}
		public virtual string Formatv_1_mag { get { return format_v_1_mag; } }
		public virtual bool v_1_mag
		{
			get { return field_v_1_mag; }
			set
			{
				if (field_v_1_mag != value)
				{
					field_v_1_mag = value;
					isDirty_v_1_mag = true;
					if (eventUpdate_v_1_mag != null) eventUpdate_v_1_mag(this, null);
				}
			}
		}
		public virtual string v_1_mag_String
		{
			get { return Language.Str(v_1_mag, format_v_1_mag); }
			set { v_1_mag = Language.ValBool(value, format_v_1_mag); }
		}
		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				// Same bool change-only rule for v_bylo_ok.
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
		}
		public virtual string Formatv_Konto_NTPK_OK_ { get { return format_v_Konto_NTPK_OK_; } }
		/// <summary>
		/// The trailing underscore stands where the display name ends in ' ?'.
		/// </summary>
		public virtual bool v_Konto_NTPK_OK_
		{
			get { return field_v_Konto_NTPK_OK_; }
			set
			{
				if (field_v_Konto_NTPK_OK_ != value)
				{
					field_v_Konto_NTPK_OK_ = value;
					isDirty_v_Konto_NTPK_OK_ = true;
					if (eventUpdate_v_Konto_NTPK_OK_ != null) eventUpdate_v_Konto_NTPK_OK_(this, null);
				}
			}
		}
		/// <summary>
		/// Double underscore: the property name v_Konto_NTPK_OK_ followed by _String.
		/// </summary>
		public virtual string v_Konto_NTPK_OK__String
		{
			get { return Language.Str(v_Konto_NTPK_OK_, format_v_Konto_NTPK_OK_); }
			set { v_Konto_NTPK_OK_ = Language.ValBool(value, format_v_Konto_NTPK_OK_); }
		}
		public virtual string Formatv_Nowa_NTPK { get { return format_v_Nowa_NTPK; } }
		public virtual bool v_Nowa_NTPK
		{
			get { return field_v_Nowa_NTPK; }
			set
			{
				// Same bool change-only rule for v_Nowa_NTPK.
				if (field_v_Nowa_NTPK != value)
				{
					field_v_Nowa_NTPK = value;
					isDirty_v_Nowa_NTPK = true;
					if (eventUpdate_v_Nowa_NTPK != null) eventUpdate_v_Nowa_NTPK(this, null);
				}
			}
		}
		public virtual string v_Nowa_NTPK_String
		{
			get { return Language.Str(v_Nowa_NTPK, format_v_Nowa_NTPK); }
			set { v_Nowa_NTPK = Language.ValBool(value, format_v_Nowa_NTPK); }
		}

		/// <summary>
		/// Every variable under its display name; created before anything reads reflect.
		/// </summary>
		private void RegisterFields()
		{
			// The form is passed as owner; this must run before any Register call and before
			// anything reads reflect.
			reflect = new FieldStack(this, true);
			// Data objects register themselves under the display name given. The names use spaces
			// and hyphens rather than the C# identifiers, and lookups must use these exact
			// strings, including the double space in 'V  nazwa mies'.
			data_VE_Miesiac.Register(reflect, "VE Miesiac");
			data_V_nazwa_mies.Register(reflect, "V  nazwa mies");
			data_VE_Rok.Register(reflect, "VE Rok");
			data_VE_SyZak.Register(reflect, "VE SyZak");
			data_VE_data_od.Register(reflect, "VE data od");
			data_VE_data_do.Register(reflect, "VE data do");
			data_ve_Druk_NaMat.Register(reflect, "ve Druk NaMat");
			// Plain variables are registered by hand with four delegates: a getter through the
			// property, a setter through the property (normalisation, dirty flag, event), a raw
			// setter that writes the backing field with none of those, and a dirty query.
			reflect.Register("VE Opcja", null, typeof(string),
				new FieldStack.GetValue(delegate() { return VE_Opcja; }),
				new FieldStack.SetValue(delegate(object val) { VE_Opcja = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { field_VE_Opcja = (string)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_VE_Opcja; }));
			// A value that is neither a string nor null makes the (string) casts throw
			// InvalidCastException; null passes the cast and, through the raw setter, is stored as
			// is.
			reflect.Register("VE Klucz", null, typeof(string),
				new FieldStack.GetValue(delegate() { return VE_Klucz; }),
				new FieldStack.SetValue(delegate(object val) { VE_Klucz = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { field_VE_Klucz = (string)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_VE_Klucz; }));
			data_VE_lp_od.Register(reflect, "VE lp od");
			data_VE_lp_do.Register(reflect, "VE lp do");
			data_VE_sydok_od.Register(reflect, "VE sydok od");
			data_VE_nrdok_od.Register(reflect, "VE nrdok od");
			data_VE_sydok_do.Register(reflect, "VE sydok do");
			data_VE_nrdok_do.Register(reflect, "VE nrdok do");
			reflect.Register("VE fenvivo od", null, typeof(string),
				new FieldStack.GetValue(delegate() { return VE_fenvivo_od; }),
				new FieldStack.SetValue(delegate(object val) { VE_fenvivo_od = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { field_VE_fenvivo_od = (string)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_VE_fenvivo_od; }));
			reflect.Register("VE fenvivo do", null, typeof(string),
				new FieldStack.GetValue(delegate() { return VE_fenvivo_do; }),
				new FieldStack.SetValue(delegate(object val) { VE_fenvivo_do = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { field_VE_fenvivo_do = (string)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_VE_fenvivo_do; }));
			data_v_URK_Od.Register(reflect, "v-URK Od");
			data_v_URK_Do.Register(reflect, "v-URK Do");
			data_v_MPK_Od.Register(reflect, "v-MPK Od");
			data_v_MPK_DO.Register(reflect, "v-MPK DO");
			data_VE_Syzlec_od.Register(reflect, "VE Syzlec od");
			data_VE_SyZlec_do.Register(reflect, "VE SyZlec do");
			reflect.Register("v-operator", null, typeof(string),
				new FieldStack.GetValue(delegate() { return v_operator; }),
				new FieldStack.SetValue(delegate(object val) { v_operator = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_operator = (string)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_operator; }));
			// For bool variables, val must be a boxed bool: null makes the unboxing cast throw
			// NullReferenceException, and any other type throws InvalidCastException.
			reflect.Register("V jest zak", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return V_jest_zak; }),
				new FieldStack.SetValue(delegate(object val) { V_jest_zak = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_V_jest_zak = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_V_jest_zak; }));
			reflect.Register("V jest mag", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return V_jest_mag; }),
				new FieldStack.SetValue(delegate(object val) { V_jest_mag = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_V_jest_mag = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_V_jest_mag; }));
			reflect.Register("V jest sydok od", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return V_jest_sydok_od; }),
				new FieldStack.SetValue(delegate(object val) { V_jest_sydok_od = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_V_jest_sydok_od = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_V_jest_sydok_od; }));
			reflect.Register("V jest sydok do", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return V_jest_sydok_do; }),
				new FieldStack.SetValue(delegate(object val) { V_jest_sydok_do = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_V_jest_sydok_do = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_V_jest_sydok_do; }));
			reflect.Register("v-1 zak", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_1_zak; }),
				new FieldStack.SetValue(delegate(object val) { v_1_zak = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_1_zak = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_1_zak; }));
			reflect.Register("v-1 mag", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_1_mag; }),
				new FieldStack.SetValue(delegate(object val) { v_1_mag = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_1_mag = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_1_mag; }));
			// v_kl_ok is registered after the bool flags, so the stack's order differs from the
			// declaration order.
			reflect.Register("v-kl ok", null, typeof(string),
				new FieldStack.GetValue(delegate() { return v_kl_ok; }),
				new FieldStack.SetValue(delegate(object val) { v_kl_ok = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_kl_ok = (string)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_kl_ok; }));
			reflect.Register("v-bylo ok", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_bylo_ok; }),
				new FieldStack.SetValue(delegate(object val) { v_bylo_ok = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_bylo_ok = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_bylo_ok; }));
			// The display name keeps the ' ?' that the identifier cannot.
			reflect.Register("v-Konto NTPK OK ?", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_Konto_NTPK_OK_; }),
				new FieldStack.SetValue(delegate(object val) { v_Konto_NTPK_OK_ = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_Konto_NTPK_OK_ = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Konto_NTPK_OK_; }));
			reflect.Register("v-Nowa NTPK", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_Nowa_NTPK; }),
				new FieldStack.SetValue(delegate(object val) { v_Nowa_NTPK = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_Nowa_NTPK = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Nowa_NTPK; }));
		}

		/// <summary>
		/// Clears flags only: values stay as they are and no update event is raised.
		/// </summary>
		private void ResetDirty()
		{
			// Data-object flags are reached through the read-only properties; both date bounds use
			// the flag name isDirty_Data but live on separate objects.
			VE_Miesiac.isDirty_Miesiac = false;
			V_nazwa_mies.isDirty_Nazwa_miesiaca = false;
			VE_Rok.isDirty_Rok = false;
			VE_SyZak.isDirty_SY_zakladu_Z = false;
			VE_data_od.isDirty_Data = false;
			VE_data_do.isDirty_Data = false;
			ve_Druk_NaMat.isDirty_Tak_Nie_P = false;
			isDirty_VE_Opcja = false;
			isDirty_VE_Klucz = false;
			VE_lp_od.isDirty_Lp_dziennika = false;
			VE_lp_do.isDirty_Lp_dziennika = false;
			VE_sydok_od.isDirty_SY_dokumentu_Z = false;
			VE_nrdok_od.isDirty_NR_dokumentu = false;
			VE_sydok_do.isDirty_SY_dokumentu_Z = false;
			VE_nrdok_do.isDirty_NR_dokumentu = false;
			isDirty_VE_fenvivo_od = false;
			isDirty_VE_fenvivo_do = false;
			v_URK_Od.isDirty_NTPK_Konto = false;
			v_URK_Do.isDirty_NTPK_Konto = false;
			v_MPK_Od.isDirty_NTPK_Konto = false;
			v_MPK_DO.isDirty_NTPK_Konto = false;
			VE_Syzlec_od.isDirty_Zlecenie_Z = false;
			VE_SyZlec_do.isDirty_Zlecenie_Z = false;
			isDirty_v_operator = false;
			isDirty_V_jest_zak = false;
			isDirty_V_jest_mag = false;
			isDirty_V_jest_sydok_od = false;
			isDirty_V_jest_sydok_do = false;
			isDirty_v_1_zak = false;
			isDirty_v_1_mag = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_Konto_NTPK_OK_ = false;
			isDirty_v_Nowa_NTPK = false;
			// The table links clear their own flags through their own ResetDirty.
			tableSZaklLink105.ResetDirty();
			tableParEmatLink118.ResetDirty();
		}

		/// <summary>
		/// Each call adds one more subscription per event, so calling it twice makes every change
		/// run BindControls twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			VE_Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
			V_nazwa_mies.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			VE_Rok.eventUpdate_Rok += new EventHandler(BindControls);
			// VE_SyZak alone goes to Update_VE_SyZak instead of BindControls.
			VE_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_VE_SyZak);
			VE_data_od.eventUpdate_Data += new EventHandler(BindControls);
			VE_data_do.eventUpdate_Data += new EventHandler(BindControls);
			ve_Druk_NaMat.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			eventUpdate_VE_Opcja += new EventHandler(BindControls);
			eventUpdate_VE_Klucz += new EventHandler(BindControls);
			VE_lp_od.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			VE_lp_do.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			VE_sydok_od.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			VE_nrdok_od.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			VE_sydok_do.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			VE_nrdok_do.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			eventUpdate_VE_fenvivo_od += new EventHandler(BindControls);
			eventUpdate_VE_fenvivo_do += new EventHandler(BindControls);
			v_URK_Od.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			v_URK_Do.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			v_MPK_Od.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			v_MPK_DO.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			VE_Syzlec_od.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
			VE_SyZlec_do.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
			eventUpdate_v_operator += new EventHandler(BindControls);
			eventUpdate_V_jest_zak += new EventHandler(BindControls);
			eventUpdate_V_jest_mag += new EventHandler(BindControls);
			eventUpdate_V_jest_sydok_od += new EventHandler(BindControls);
			eventUpdate_V_jest_sydok_do += new EventHandler(BindControls);
			eventUpdate_v_1_zak += new EventHandler(BindControls);
			eventUpdate_v_1_mag += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
			eventUpdate_v_Konto_NTPK_OK_ += new EventHandler(BindControls);
			eventUpdate_v_Nowa_NTPK += new EventHandler(BindControls);
			// Hooks the NaZak member of the table link, not the link itself.
			tableSZaklLink105.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			tableParEmatLink118.eventUpdate_WFenviVo += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removing with a new delegate works because delegates compare equal by target and method.
		/// Each line must mirror one in RegisterUpdateHandlers, and an event left out keeps its
		/// subscription.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			VE_Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
			V_nazwa_mies.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			VE_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			// Removes Update_VE_SyZak, matching the one exception in the register list.
			VE_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_VE_SyZak);
			VE_data_od.eventUpdate_Data -= new EventHandler(BindControls);
			VE_data_do.eventUpdate_Data -= new EventHandler(BindControls);
			ve_Druk_NaMat.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_VE_Opcja -= new EventHandler(BindControls);
			eventUpdate_VE_Klucz -= new EventHandler(BindControls);
			VE_lp_od.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			VE_lp_do.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			VE_sydok_od.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			VE_nrdok_od.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			VE_sydok_do.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			VE_nrdok_do.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			eventUpdate_VE_fenvivo_od -= new EventHandler(BindControls);
			eventUpdate_VE_fenvivo_do -= new EventHandler(BindControls);
			v_URK_Od.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			v_URK_Do.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			v_MPK_Od.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			v_MPK_DO.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			VE_Syzlec_od.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			VE_SyZlec_do.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			eventUpdate_v_operator -= new EventHandler(BindControls);
			eventUpdate_V_jest_zak -= new EventHandler(BindControls);
			eventUpdate_V_jest_mag -= new EventHandler(BindControls);
			eventUpdate_V_jest_sydok_od -= new EventHandler(BindControls);
			eventUpdate_V_jest_sydok_do -= new EventHandler(BindControls);
			eventUpdate_v_1_zak -= new EventHandler(BindControls);
			eventUpdate_v_1_mag -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
			eventUpdate_v_Konto_NTPK_OK_ -= new EventHandler(BindControls);
			eventUpdate_v_Nowa_NTPK -= new EventHandler(BindControls);
			tableSZaklLink105.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableParEmatLink118.eventUpdate_WFenviVo -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Adapter with the EventHandler signature that the update events need; sender and e are
		/// ignored, so events raised with null arguments are handled the same way.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
	}
}
