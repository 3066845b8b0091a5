/*
 * Holds the values one program shares with its callers and windows; each named value has a format
 * constant, a public backing field, a dirty flag and an update handler. A write through a typed
 * property first passes strings through ZeroStr with the field's format and compares the result
 * with the stored value. Only on a real change does it store the value, set the dirty flag and
 * call the handler with this and null EventArgs. Bool and int values also have _String properties
 * that parse text with ValBool or ValInt and format it with Str, reusing the typed setter. Data
 * objects and table link objects are created with each instance and exposed by reference, and both
 * constructors then call RegisterFields.
 */
namespace EMat.ZlecA_PRZEG
{
	public partial class ZlecA_PRZEG : EMat.AllPrograms.IZlecA_PRZEG
	{
		//Interface to outer world (get, set and event) :
		private const string format_P_Baza = "UUUUUU";
		/// <summary>
		/// Starts as ZeroStr of an empty string with the same format the setter uses. Assigning an
		/// empty string to a new instance therefore compares equal, so nothing is marked dirty and
		/// no update is raised.
		/// </summary>
		public string field_P_Baza = KMPRuntime.Lang.Language.ZeroStr("",format_P_Baza);
		/// <summary>
		/// Only the P_Baza setter sets this to true, and only when the stored value actually
		/// changes. Assigning an equal value leaves the flag as it was.
		/// </summary>
		public bool isDirty_P_Baza = false;
		private const string format_P_WszPrz_dokum = "U";
		public string field_P_WszPrz_dokum = KMPRuntime.Lang.Language.ZeroStr("",format_P_WszPrz_dokum);
		public bool isDirty_P_WszPrz_dokum = false;
		private const string format_P_ZBez_wyroznikow = "U";
		public string field_P_ZBez_wyroznikow = KMPRuntime.Lang.Language.ZeroStr("",format_P_ZBez_wyroznikow);
		public bool isDirty_P_ZBez_wyroznikow = false;
		private const string format_P_Czy_slownik = "X";
		/// <summary>
		/// Bool fields with an "X" format start false by language default. Their format is used
		/// only by the _String conversions and the Format getter.
		/// </summary>
		public bool field_P_Czy_slownik;
		public bool isDirty_P_Czy_slownik = false;
		private const string format_P_DEFINICJA = "X";
		public bool field_P_DEFINICJA;
		public bool isDirty_P_DEFINICJA = false;
		private const string format_v_naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Header text field. Like every string field here, its starting value is the ZeroStr form
		/// of an empty string under its own format.
		/// </summary>
		public string field_v_naglowek = KMPRuntime.Lang.Language.ZeroStr("",format_v_naglowek);
		public bool isDirty_v_naglowek = false;
		private const string format_v_klucz = "##";
		/// <summary>
		/// Starts at 0 by language default. The "##" format governs only the text conversions in
		/// v_klucz_String.
		/// </summary>
		public int field_v_klucz;
		public bool isDirty_v_klucz = false;
		private const string format_v_modyfikacja = "X";
		public bool field_v_modyfikacja;
		public bool isDirty_v_modyfikacja = false;
		private const string format_v_1_ = "X";
		public bool field_v_1_;
		public bool isDirty_v_1_ = false;
		private const string format_v_2_ = "X";
		public bool field_v_2_;
		public bool isDirty_v_2_ = false;
		private const string format_v_3_ = "X";
		public bool field_v_3_;
		public bool isDirty_v_3_ = false;
		private const string format_v_4_ = "X";
		public bool field_v_4_;
		public bool isDirty_v_4_ = false;
		private const string format_v_5_ = "X";
		public bool field_v_5_;
		public bool isDirty_v_5_ = false;
		private const string format_v_6_ = "X";
		public bool field_v_6_;
		public bool isDirty_v_6_ = false;
		private const string format_v_zamr_ = "X";
		public bool field_v_zamr_;
		public bool isDirty_v_zamr_ = false;
		private const string format_v_Znak_roz_ = "X";
		/// <summary>
		/// One-character format. Values assigned to v_Znak_roz_ are stored in their ZeroStr form
		/// under this format, not as the raw input.
		/// </summary>
		public string field_v_Znak_roz_ = KMPRuntime.Lang.Language.ZeroStr("",format_v_Znak_roz_);
		public bool isDirty_v_Znak_roz_ = false;
		private const string format_v_naglowek_TXT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_naglowek_TXT = KMPRuntime.Lang.Language.ZeroStr("",format_v_naglowek_TXT);
		public bool isDirty_v_naglowek_TXT = false;
		private const string format_v_kreska_Top = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// v_kreska_Top, v_kreska_Mid, v_kreska_Bottom and v_kreski_I each have their own format
		/// constant, field and dirty flag. Changing one constant affects only its own field.
		/// </summary>
		public string field_v_kreska_Top = KMPRuntime.Lang.Language.ZeroStr("",format_v_kreska_Top);
		public bool isDirty_v_kreska_Top = false;
		private const string format_v_kreska_Mid = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_kreska_Mid = KMPRuntime.Lang.Language.ZeroStr("",format_v_kreska_Mid);
		public bool isDirty_v_kreska_Mid = false;
		private const string format_v_kreska_Bottom = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_kreska_Bottom = KMPRuntime.Lang.Language.ZeroStr("",format_v_kreska_Bottom);
		public bool isDirty_v_kreska_Bottom = false;
		private const string format_v_kreski_I = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_kreski_I = KMPRuntime.Lang.Language.ZeroStr("",format_v_kreski_I);
		public bool isDirty_v_kreski_I = false;
		
		//Variables :
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// executionControl and reflect have no initialiser and neither constructor sets them, so
		/// they are null until something assigns them.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Only the one-argument constructor sets parent. With the parameterless constructor it
		/// stays null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public object parent;
		/// <summary>
		/// Each DataSource engine shares its number with a Link object below, and both of number 93
		/// are tied to tablePrzegladarki. The engines are not created here and stay null until
		/// assigned.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource28tableDefPrzegl;
		KMPRuntime.Database.DataEngine DataSource39tableDefPrzegl;
		KMPRuntime.Database.DataEngine DataSource50tableDefPrzegl;
		KMPRuntime.Database.DataEngine DataSource61tableDefPrzegl;
		KMPRuntime.Database.DataEngine DataSource72tableDefPrzegl;
		KMPRuntime.Database.DataEngine DataSource83tableDefPrzegl;
		KMPRuntime.Database.DataEngine DataSource93tablePrzegladarki;
		KMPRuntime.Database.DataEngine DataSource101tableDefPrzegl;
        /// <summary>
        /// The four task fields have no initialiser, so they are null until assigned.
        /// </summary>
        public Zapisz_def_ TaskZapisz_def_;
        public Pierwszy_Link TaskPierwszy_Link;
        public Generuj_kolumny TaskGeneruj_kolumny;
        public Bowse TaskBowse;
        /// <summary>
        /// The link objects are created with the instance, before any constructor body runs. There
        /// are seven TableDefPrzegl links and one TablePrzegladarki link, each with its own record.
        /// </summary>
        public LannoDex.TableDefPrzegl tableDefPrzeglLink28 = new LannoDex.TableDefPrzegl();
        public LannoDex.TableDefPrzegl tableDefPrzeglLink39 = new LannoDex.TableDefPrzegl();
        public LannoDex.TableDefPrzegl tableDefPrzeglLink50 = new LannoDex.TableDefPrzegl();
        public LannoDex.TableDefPrzegl tableDefPrzeglLink61 = new LannoDex.TableDefPrzegl();
        public LannoDex.TableDefPrzegl tableDefPrzeglLink72 = new LannoDex.TableDefPrzegl();
        public LannoDex.TableDefPrzegl tableDefPrzeglLink83 = new LannoDex.TableDefPrzegl();
        public LannoDex.TablePrzegladarki tablePrzegladarkiLink93 = new LannoDex.TablePrzegladarki();
        public LannoDex.TableDefPrzegl tableDefPrzeglLink101 = new LannoDex.TableDefPrzegl();
		
		//What is owned by programs and windows :
		public virtual LannoDex.DataOperator P_Ident
		{
			get {
				// Returns the same instance on every call, so callers change its contents in place
				// and see each other's changes. There is no setter, so the object can only be
				// replaced by overriding this virtual property.
				return data_P_Ident;
			}
		}
		/// <summary>
		/// Created once per instance by the field initialiser, so P_Ident is never null after
		/// construction.
		/// </summary>
		private LannoDex.DataOperator data_P_Ident = new LannoDex.DataOperator();
		public virtual LannoDex.DataSY_zakladu_Z P_Zak
		{
			get {
				return data_P_Zak;
			}
		}
		/// <summary>
		/// P_Zak and v_zakl have the same type but are separate objects, so writing to one does not
		/// change the other.
		/// </summary>
		private LannoDex.DataSY_zakladu_Z data_P_Zak = new LannoDex.DataSY_zakladu_Z();
		public virtual LannoDex.DataZlecenie_Z P_Zlec
		{
			get {
				return data_P_Zlec;
			}
		}
		/// <summary>
		/// P_Zlec and v_zlec are likewise separate DataZlecenie_Z instances.
		/// </summary>
		private LannoDex.DataZlecenie_Z data_P_Zlec = new LannoDex.DataZlecenie_Z();
		public virtual LannoDex.DataSY_asortymentu_Z RET_FenviVo
		{
			get {
				return data_RET_FenviVo;
			}
		}
		/// <summary>
		/// RET_FenviVo and v_fenvivo are separate DataSY_asortymentu_Z instances, and RET_WyrCen
		/// and v_wyrcen are separate Datawyroznik_ceny_Z instances.
		/// </summary>
		private LannoDex.DataSY_asortymentu_Z data_RET_FenviVo = new LannoDex.DataSY_asortymentu_Z();
		public virtual LannoDex.Datawyroznik_ceny_Z RET_WyrCen
		{
			get {
				return data_RET_WyrCen;
			}
		}
		private LannoDex.Datawyroznik_ceny_Z data_RET_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
		public virtual LannoDex.DataRok v0_Rok
		{
			get {
				return data_v0_Rok;
			}
		}
		/// <summary>
		/// Created with the instance and handed out by reference through v0_Rok, like the other
		/// data objects.
		/// </summary>
		private LannoDex.DataRok data_v0_Rok = new LannoDex.DataRok();
		/// <summary>
		/// Unlike the data objects around it, this is a plain public field of an interface type. It
		/// is not initialised, so it is null until assigned, and any caller can replace it.
		/// </summary>
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public virtual LannoDex.DataNr_kolejny v_kol_od
		{
			get {
				return data_v_kol_od;
			}
		}
		/// <summary>
		/// Backs v_kol_od and follows the same rule: one object per instance, and the getter never
		/// swaps it.
		/// </summary>
		private LannoDex.DataNr_kolejny data_v_kol_od = new LannoDex.DataNr_kolejny();
		public virtual LannoDex.DataSY_zakladu_Z v_zakl
		{
			get {
				return data_v_zakl;
			}
		}
		private LannoDex.DataSY_zakladu_Z data_v_zakl = new LannoDex.DataSY_zakladu_Z();
		public virtual LannoDex.DataZlecenie_Z v_zlec
		{
			get {
				return data_v_zlec;
			}
		}
		private LannoDex.DataZlecenie_Z data_v_zlec = new LannoDex.DataZlecenie_Z();
		public virtual LannoDex.DataSY_asortymentu_Z v_fenvivo
		{
			get {
				return data_v_fenvivo;
			}
		}
		private LannoDex.DataSY_asortymentu_Z data_v_fenvivo = new LannoDex.DataSY_asortymentu_Z();
		public virtual LannoDex.Datawyroznik_ceny_Z v_wyrcen
		{
			get {
				return data_v_wyrcen;
			}
		}
		private LannoDex.Datawyroznik_ceny_Z data_v_wyrcen = new LannoDex.Datawyroznik_ceny_Z();
		
		//Constructors :
		public ZlecA_PRZEG() {
			// Field initialisers run before this body, so every data object and link object
			// already exists when RegisterFields is called.
			RegisterFields();
		}
		public ZlecA_PRZEG(object parentControl) {
    		// parent is assigned first and RegisterFields runs afterwards. Apart from that, this
    		// is the same step the parameterless constructor takes.
    		parent=parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Holds the combined P_Baza subscribers. It is null when there are none, which is why the
		/// setter checks it before calling.
		/// </summary>
		private System.EventHandler handlerUpdate_P_Baza;
		
		public event System.EventHandler eventUpdate_P_Baza {
			  add {
			    // Locking on the instance serialises add and remove, so two concurrent
			    // subscriptions cannot both read the old delegate and lose one combination.
			    lock (this) {
			      handlerUpdate_P_Baza += value;
			    }
			  }
			  remove {
			    lock (this) {
			      handlerUpdate_P_Baza -= value;
			    }
			  }
		}
		
		//Controls owned by programs and windows :
		public virtual string FormatP_Baza {
			// Lets callers format or check input with the same format string the setter applies.
			get {
				return format_P_Baza;
			}
		}
		public virtual string P_Baza {
			set {
				// The incoming value is passed through ZeroStr before comparing, so two inputs
				// with the same ZeroStr form count as no change. That means no dirty flag and no
				// update.
				if(field_P_Baza!=KMPRuntime.Lang.Language.ZeroStr(value,format_P_Baza)) {
    				// ZeroStr is applied again for storage, so the field holds the converted form
    				// and never the raw input.
    				field_P_Baza=KMPRuntime.Lang.Language.ZeroStr(value,format_P_Baza);
					// The dirty flag is set before the handler runs, so a handler that reads
					// isDirty_P_Baza already sees true.
					isDirty_P_Baza=true;
    				// The handler runs synchronously with this as sender and null EventArgs, so
    				// subscribers must not read e. A handler that assigns P_Baza again re-enters
    				// this setter, but an equal value stops the recursion at the comparison.
    				if(handlerUpdate_P_Baza!=null) handlerUpdate_P_Baza(this, null);
				}
			}
			get {
				// Returns the stored ZeroStr form and leaves the dirty flag untouched.
				return field_P_Baza;
			}
		}
		private System.EventHandler handlerUpdate_P_WszPrz_dokum;
		
		public event System.EventHandler eventUpdate_P_WszPrz_dokum {
			  add {
			    lock (this) {
			      handlerUpdate_P_WszPrz_dokum += value;
			    }
			  }
			  remove {
			    lock (this) {
			      handlerUpdate_P_WszPrz_dokum -= value;
			    }
			  }
		}
		
		//Controls owned by programs and windows :
		public virtual string FormatP_WszPrz_dokum {
			get {
				return format_P_WszPrz_dokum;
			}
		}
		public virtual string P_WszPrz_dokum {
			set {
				// Same change-detect, store, mark and notify sequence as P_Baza, using the
				// one-character "U" format of P_WszPrz_dokum.
				if(field_P_WszPrz_dokum!=KMPRuntime.Lang.Language.ZeroStr(value,format_P_WszPrz_dokum)) {
    				field_P_WszPrz_dokum=KMPRuntime.Lang.Language.ZeroStr(value,format_P_WszPrz_dokum);
					isDirty_P_WszPrz_dokum=true;
    				if(handlerUpdate_P_WszPrz_dokum!=null) handlerUpdate_P_WszPrz_dokum(this, null);
				}
			}
			get {
				return field_P_WszPrz_dokum;
			}
		}
		private System.EventHandler handlerUpdate_P_ZBez_wyroznikow;
		
		public event System.EventHandler eventUpdate_P_ZBez_wyroznikow {
			  add {
			    lock (this) {
			      handlerUpdate_P_ZBez_wyroznikow += value;
			    }
			  }
			  remove {
			    lock (this) {
			      handlerUpdate_P_ZBez_wyroznikow -= value;
			    }
			  }
		}
		
		//Controls owned by programs and windows :
		public virtual string FormatP_ZBez_wyroznikow {
			get {
				return format_P_ZBez_wyroznikow;
			}
		}
		public virtual string P_ZBez_wyroznikow {
			set {
				// Same sequence for P_ZBez_wyroznikow, with its own one-character "U" format.
				if(field_P_ZBez_wyroznikow!=KMPRuntime.Lang.Language.ZeroStr(value,format_P_ZBez_wyroznikow)) {
    				field_P_ZBez_wyroznikow=KMPRuntime.Lang.Language.ZeroStr(value,format_P_ZBez_wyroznikow);
					isDirty_P_ZBez_wyroznikow=true;
    				if(handlerUpdate_P_ZBez_wyroznikow!=null) handlerUpdate_P_ZBez_wyroznikow(this, null);
				}
			}
			get {
				return field_P_ZBez_wyroznikow;
			}
		}
		private System.EventHandler handlerUpdate_P_Czy_slownik;
		
		public event System.EventHandler eventUpdate_P_Czy_slownik {
			  add {
			    lock (this) {
			      handlerUpdate_P_Czy_slownik += value;
			    }
			  }
			  remove {
			    lock (this) {
			      handlerUpdate_P_Czy_slownik -= value;
			    }
			  }
		}
		
		//Controls owned by programs and windows :
		public virtual string FormatP_Czy_slownik {
			get {
				return format_P_Czy_slownik;
			}
		}
		public virtual string P_Czy_slownik_String {
			set {
    			// The parsed bool goes through the typed P_Czy_slownik setter. Text input
    			// therefore gets the same change detection, dirty flag and update as a direct bool
    			// assignment.
    			P_Czy_slownik=KMPRuntime.Lang.Language.ValBool(value, format_P_Czy_slownik);
			}
			get {
    			// No text is stored; each read formats the current bool with Str and the "X"
    			// format.
    			return KMPRuntime.Lang.Language.Str(P_Czy_slownik,format_P_Czy_slownik);
			}
		}
		public virtual bool P_Czy_slownik {
			set {
				// Bools are compared directly, with no conversion. For example, a field holding
				// false ignores another false, while true is stored, sets isDirty_P_Czy_slownik
				// and calls the handler.
				if(field_P_Czy_slownik!=value) {
    				field_P_Czy_slownik=value;
					isDirty_P_Czy_slownik=true;
    				if(handlerUpdate_P_Czy_slownik!=null) handlerUpdate_P_Czy_slownik(this, null);
				}
			}
			get {
				return field_P_Czy_slownik;
			}
		}
		private System.EventHandler handlerUpdate_P_DEFINICJA;
		
		public event System.EventHandler eventUpdate_P_DEFINICJA {
			  add {
			    lock (this) {
			      handlerUpdate_P_DEFINICJA += value;
			    }
			  }
			  remove {
			    lock (this) {
			      handlerUpdate_P_DEFINICJA -= value;
			    }
			  }
		}
		
		//Controls owned by programs and windows :
		public virtual string FormatP_DEFINICJA {
			get {
				return format_P_DEFINICJA;
			}
		}
		public virtual string P_DEFINICJA_String {
			set {
    			// Like P_Czy_slownik_String, parsing feeds the typed P_DEFINICJA setter, so all
    			// change handling happens there.
    			P_DEFINICJA=KMPRuntime.Lang.Language.ValBool(value, format_P_DEFINICJA);
			}
			get {
    			return KMPRuntime.Lang.Language.Str(P_DEFINICJA,format_P_DEFINICJA);
			}
		}
		public virtual bool P_DEFINICJA {
			set {
				if(field_P_DEFINICJA!=value) {
    				field_P_DEFINICJA=value;
					isDirty_P_DEFINICJA=true;
    				if(handlerUpdate_P_DEFINICJA!=null) handlerUpdate_P_DEFINICJA(this, null);
				}
			}
			get {
				return field_P_DEFINICJA;
			}
		}
		private System.EventHandler handlerUpdate_v_naglowek;
		
		public event System.EventHandler eventUpdate_v_naglowek {
			  add {
			    lock (this) {
			      handlerUpdate_v_naglowek += value;
			    }
			  }
			  remove {
			    lock (this) {
			      handlerUpdate_v_naglowek -= value;
			    }
			  }
		}
		
		//Controls owned by programs and windows :
		public virtual string Formatv_naglowek {
			get {
				return format_v_naglowek;
			}
		}
		public virtual string v_naglowek {
			set {
				// The header text follows the string pattern: compare the ZeroStr form, and only
				// on a difference store it, mark it dirty and notify.
				if(field_v_naglowek!=KMPRuntime.Lang.Language.ZeroStr(value,format_v_naglowek)) {
    				field_v_naglowek=KMPRuntime.Lang.Language.ZeroStr(value,format_v_naglowek);
					isDirty_v_naglowek=true;
    				if(handlerUpdate_v_naglowek!=null) handlerUpdate_v_naglowek(this, null);
				}
			}
			get {
				return field_v_naglowek;
			}
		}
		private System.EventHandler handlerUpdate_v_klucz;
		
		public event System.EventHandler eventUpdate_v_klucz {
			  add {
			    lock (this) {
			      handlerUpdate_v_klucz += value;
			    }
			  }
			  remove {
			    lock (this) {
			      handlerUpdate_v_klucz -= value;
			    }
			  }
		}
		
		//Controls owned by programs and windows :
		public virtual string Formatv_klucz {
			get {
				return format_v_klucz;
			}
		}
		public virtual string v_klucz_String {
			set {
    			// ValInt parses the text with the "##" format, and the int result goes through the
    			// v_klucz setter.
    			v_klucz=KMPRuntime.Lang.Language.ValInt(value,format_v_klucz);
			}
			get {
    			return KMPRuntime.Lang.Language.Str(v_klucz,format_v_klucz);
			}
		}
		public virtual int v_klucz {
			set {
				// Trace: field_v_klucz starts at 0, so assigning 0 does nothing. Assigning 5
				// stores 5, sets isDirty_v_klucz and calls the handler, and assigning 5 again does
				// nothing.
				if(field_v_klucz!=value) {
    				field_v_klucz=value;
					isDirty_v_klucz=true;
    				if(handlerUpdate_v_klucz!=null) handlerUpdate_v_klucz(this, null);
				}
			}
			get {
				return field_v_klucz;
			}
		}
		private System.EventHandler handlerUpdate_v_modyfikacja;
		
		public event System.EventHandler eventUpdate_v_modyfikacja {
			  add {
			    lock (this) {
			      handlerUpdate_v_modyfikacja += value;
			    }
			  }
			  remove {
			    lock (this) {
			      handlerUpdate_v_modyfikacja -= value;
			    }
			  }
		}
		
		//Controls owned by programs and windows :
		public virtual string Formatv_modyfikacja {
			get {
				return format_v_modyfikacja;
			}
		}
		public virtual string v_modyfikacja_String {
			set {
    			// Parsed through ValBool and routed into the v_modyfikacja setter, like the other
    			// bool text views.
    			v_modyfikacja=KMPRuntime.Lang.Language.ValBool(value, format_v_modyfikacja);
			}
			get {
    			return KMPRuntime.Lang.Language.Str(v_modyfikacja,format_v_modyfikacja);
			}
		}
		public virtual bool v_modyfikacja {
			set {
				if(field_v_modyfikacja!=value) {
    				field_v_modyfikacja=value;
					isDirty_v_modyfikacja=true;
    				if(handlerUpdate_v_modyfikacja!=null) handlerUpdate_v_modyfikacja(this, null);
				}
			}
			get {
				return field_v_modyfikacja;
			}
		}
		private System.EventHandler handlerUpdate_v_1_;
		
		public event System.EventHandler eventUpdate_v_1_ {
			  add {
			    lock (this) {
			      handlerUpdate_v_1_ += value;
			    }
			  }
			  remove {
			    lock (this) {
			      handlerUpdate_v_1_ -= value;
			    }
			  }
		}
		
		//Controls owned by programs and windows :
		public virtual string Formatv_1_ {
			get {
				return format_v_1_;
			}
		}
		public virtual string v_1__String {
			set {
    			// v_1_ to v_6_ and v_zamr_ each pair a _String text view with a typed bool setter
    			// of the same shape.
    			v_1_=KMPRuntime.Lang.Language.ValBool(value, format_v_1_);
			}
			get {
    			return KMPRuntime.Lang.Language.Str(v_1_,format_v_1_);
			}
		}
		public virtual bool v_1_ {
			set {
				// Change detection is per flag: setting v_1_ marks only isDirty_v_1_ and calls
				// only handlerUpdate_v_1_.
				if(field_v_1_!=value) {
    				field_v_1_=value;
					isDirty_v_1_=true;
    				if(handlerUpdate_v_1_!=null) handlerUpdate_v_1_(this, null);
				}
			}
			get {
				return field_v_1_;
			}
		}
		private System.EventHandler handlerUpdate_v_2_;
		
		public event System.EventHandler eventUpdate_v_2_ {
			  add {
			    lock (this) {
			      handlerUpdate_v_2_ += value;
			    }
			  }
			  remove {
			    lock (this) {
			      handlerUpdate_v_2_ -= value;
			    }
			  }
		}
		
		//Controls owned by programs and windows :
		public virtual string Formatv_2_ {
			get {
				return format_v_2_;
			}
		}
		public virtual string v_2__String {
			set {
    			v_2_=KMPRuntime.Lang.Language.ValBool(value, format_v_2_);
			}
			get {
    			return KMPRuntime.Lang.Language.Str(v_2_,format_v_2_);
			}
		}
		public virtual bool v_2_ {
			set {
				if(field_v_2_!=value) {
    				field_v_2_=value;
					isDirty_v_2_=true;
    				if(handlerUpdate_v_2_!=null) handlerUpdate_v_2_(this, null);
				}
			}
			get {
				return field_v_2_;
			}
		}
		private System.EventHandler handlerUpdate_v_3_;
		
		public event System.EventHandler eventUpdate_v_3_ {
			  add {
			    lock (this) {
			      handlerUpdate_v_3_ += value;
			    }
			  }
			  remove {
			    lock (this) {
			      handlerUpdate_v_3_ -= value;
			    }
			  }
		}
		
		//Controls owned by programs and windows :
		public virtual string Formatv_3_ {
			get {
				return format_v_3_;
			}
		}
		public virtual string v_3__String {
			set {
    			v_3_=KMPRuntime.Lang.Language.ValBool(value, format_v_3_);
			}
			get {
    			return KMPRuntime.Lang.Language.Str(v_3_,format_v_3_);
			}
		}
		public virtual bool v_3_ {
			set {
				if(field_v_3_!=value) {
    				field_v_3_=value;
					isDirty_v_3_=true;
    				if(handlerUpdate_v_3_!=null) handlerUpdate_v_3_(this, null);
				}
			}
			get {
				return field_v_3_;
			}
		}
		/// <summary>
		/// The v_4_ setter below calls this only when it is non-null.
		/// </summary>
		private System.EventHandler handlerUpdate_v_4_;
		
		//Controls owned by programs and windows :
		public virtual string Formatv_4_ {
			get {
				return format_v_4_;
			}
		}
		public virtual string v_4__String {
			set {
    			// Text goes through ValBool with the "X" format and then through the v_4_ setter.
    			v_4_=KMPRuntime.Lang.Language.ValBool(value, format_v_4_);
			}
			get {
    			return KMPRuntime.Lang.Language.Str(v_4_,format_v_4_);
			}
		}
		public virtual bool v_4_ {
			set {
				// As with the other flags, v_4_ is stored, marked dirty and notified only when the
				// new bool differs.
				if(field_v_4_!=value) {
    				field_v_4_=value;
					isDirty_v_4_=true;
    				if(handlerUpdate_v_4_!=null) handlerUpdate_v_4_(this, null);
				}
			}
			get {
				return field_v_4_;
			}
		}
		private System.EventHandler handlerUpdate_v_5_;
		
		//Controls owned by programs and windows :
		public virtual string Formatv_5_ {
			get {
				return format_v_5_;
			}
		}
		public virtual string v_5__String {
			set {
    			v_5_=KMPRuntime.Lang.Language.ValBool(value, format_v_5_);
			}
			get {
    			return KMPRuntime.Lang.Language.Str(v_5_,format_v_5_);
			}
		}
		public virtual bool v_5_ {
			set {
				// v_5_ follows the same rule: equal assignments leave the field, flag and handler
				// untouched.
				if(field_v_5_!=value) {
    				field_v_5_=value;
					isDirty_v_5_=true;
    				if(handlerUpdate_v_5_!=null) handlerUpdate_v_5_(this, null);
				}
			}
			get {
				return field_v_5_;
			}
		}
		private System.EventHandler handlerUpdate_v_6_;
		
		//Controls owned by programs and windows :
		public virtual string Formatv_6_ {
			get {
				return format_v_6_;
			}
		}
		public virtual string v_6__String {
			set {
    			v_6_=KMPRuntime.Lang.Language.ValBool(value, format_v_6_);
			}
			get {
    			return KMPRuntime.Lang.Language.Str(v_6_,format_v_6_);
			}
		}
		public virtual bool v_6_ {
			set {
				// Same rule for v_6_, with its own dirty flag.
				if(field_v_6_!=value) {
    				field_v_6_=value;
					isDirty_v_6_=true;
    				if(handlerUpdate_v_6_!=null) handlerUpdate_v_6_(this, null);
				}
			}
			get {
				return field_v_6_;
			}
		}
		private System.EventHandler handlerUpdate_v_zamr_;
		
		//Controls owned by programs and windows :
		public virtual string Formatv_zamr_ {
			get {
				return format_v_zamr_;
			}
		}
		public virtual string v_zamr__String {
			set {
    			v_zamr_=KMPRuntime.Lang.Language.ValBool(value, format_v_zamr_);
			}
			get {
    			return KMPRuntime.Lang.Language.Str(v_zamr_,format_v_zamr_);
			}
		}
		public virtual bool v_zamr_ {
			set {
				// Same rule for v_zamr_.
				if(field_v_zamr_!=value) {
    				field_v_zamr_=value;
					isDirty_v_zamr_=true;
    				if(handlerUpdate_v_zamr_!=null) handlerUpdate_v_zamr_(this, null);
				}
			}
			get {
				return field_v_zamr_;
			}
		}
		private System.EventHandler handlerUpdate_v_Znak_roz_;
		
		//Controls owned by programs and windows :
		public virtual string Formatv_Znak_roz_ {
			get {
				return format_v_Znak_roz_;
			}
		}
		public virtual string v_Znak_roz_ {
			set {
				// A single-character string field; the comparison and the stored value both use
				// its ZeroStr form.
				if(field_v_Znak_roz_!=KMPRuntime.Lang.Language.ZeroStr(value,format_v_Znak_roz_)) {
    				field_v_Znak_roz_=KMPRuntime.Lang.Language.ZeroStr(value,format_v_Znak_roz_);
					isDirty_v_Znak_roz_=true;
    				if(handlerUpdate_v_Znak_roz_!=null) handlerUpdate_v_Znak_roz_(this, null);
				}
			}
			get {
				return field_v_Znak_roz_;
			}
		}
		private System.EventHandler handlerUpdate_v_naglowek_TXT;
		
		//Controls owned by programs and windows :
		public virtual string Formatv_naglowek_TXT {
			get {
				return format_v_naglowek_TXT;
			}
		}
		public virtual string v_naglowek_TXT {
			set {
				// The stored value is the ZeroStr form under v_naglowek_TXT's own format, which is
				// separate from v_naglowek's.
				if(field_v_naglowek_TXT!=KMPRuntime.Lang.Language.ZeroStr(value,format_v_naglowek_TXT)) {
    				field_v_naglowek_TXT=KMPRuntime.Lang.Language.ZeroStr(value,format_v_naglowek_TXT);
					isDirty_v_naglowek_TXT=true;
    				if(handlerUpdate_v_naglowek_TXT!=null) handlerUpdate_v_naglowek_TXT(this, null);
				}
			}
			get {
				return field_v_naglowek_TXT;
			}
		}
		private System.EventHandler handlerUpdate_v_kreska_Top;
		
		//Controls owned by programs and windows :
		public virtual string Formatv_kreska_Top {
			get {
				return format_v_kreska_Top;
			}
		}
		public virtual string v_kreska_Top {
			set {
				// The top line text follows the string pattern, with its own dirty flag and
				// handler.
				if(field_v_kreska_Top!=KMPRuntime.Lang.Language.ZeroStr(value,format_v_kreska_Top)) {
    				field_v_kreska_Top=KMPRuntime.Lang.Language.ZeroStr(value,format_v_kreska_Top);
					isDirty_v_kreska_Top=true;
    				if(handlerUpdate_v_kreska_Top!=null) handlerUpdate_v_kreska_Top(this, null);
				}
			}
			get {
				return field_v_kreska_Top;
			}
		}
		private System.EventHandler handlerUpdate_v_kreska_Mid;
		
		//Controls owned by programs and windows :
		public virtual string Formatv_kreska_Mid {
			get {
				return format_v_kreska_Mid;
			}
		}
		public virtual string v_kreska_Mid {
			set {
				// Same handling for the middle line, independent of the top and bottom fields.
				if(field_v_kreska_Mid!=KMPRuntime.Lang.Language.ZeroStr(value,format_v_kreska_Mid)) {
    				field_v_kreska_Mid=KMPRuntime.Lang.Language.ZeroStr(value,format_v_kreska_Mid);
					isDirty_v_kreska_Mid=true;
    				if(handlerUpdate_v_kreska_Mid!=null) handlerUpdate_v_kreska_Mid(this, null);
				}
			}
			get {
				return field_v_kreska_Mid;
			}
		}
		private System.EventHandler handlerUpdate_v_kreska_Bottom;
		
		//Controls owned by programs and windows :
		public virtual string Formatv_kreska_Bottom {
			get {
				return format_v_kreska_Bottom;
			}
		}
		public virtual string v_kreska_Bottom {
			set {
				// Same handling for the bottom line text.
				if(field_v_kreska_Bottom!=KMPRuntime.Lang.Language.ZeroStr(value,format_v_kreska_Bottom)) {
    				field_v_kreska_Bottom=KMPRuntime.Lang.Language.ZeroStr(value,format_v_kreska_Bottom);
					isDirty_v_kreska_Bottom=true;
    				if(handlerUpdate_v_kreska_Bottom!=null) handlerUpdate_v_kreska_Bottom(this, null);
				}
			}
			get {
				return field_v_kreska_Bottom;
			}
		}
		private System.EventHandler handlerUpdate_v_kreski_I;
		
		//Controls owned by programs and windows :
		public virtual string Formatv_kreski_I {
			get {
				return format_v_kreski_I;
			}
		}
		public virtual string v_kreski_I {
			set {
				// Same handling for v_kreski_I: compare the ZeroStr form, then store, mark dirty
				// and notify only on a change.
				if(field_v_kreski_I!=KMPRuntime.Lang.Language.ZeroStr(value,format_v_kreski_I)) {
    				field_v_kreski_I=KMPRuntime.Lang.Language.ZeroStr(value,format_v_kreski_I);
					isDirty_v_kreski_I=true;
    				if(handlerUpdate_v_kreski_I!=null) handlerUpdate_v_kreski_I(this, null);
				}
			}
			get {
				return field_v_kreski_I;
			}
		}
	}
}
