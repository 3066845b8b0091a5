/*
 * Runs a parameter program: Run pushes an ExecutionControl onto FormStack and calls
 * TaskInitialize, which runs a start program and copies the year from PAR_Rok into v0_Rok. When
 * that year is 0, TaskInitialize also runs Paremat, then calls the defaults procedure once per
 * parameter code with "EMAT" and the year, then sets v0_modyfikacja to true and v0_klucz to 1 and
 * runs Pierwszy_link. The row loop then repeats while v0_modyfikacja is true again after each pass
 * and Esc is not pressed, restarting Obsluga_wykazu each time, and finally runs the stop program,
 * terminates all children and pops the control. Each field is exposed through a property that sets
 * a dirty flag and raises an event only on change, and is also registered by name in a FieldStack.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
namespace EMat.Parametry_PROG {
	public class Parametry_PROG : IParametry_PROG {
		/// <summary>
		/// Format masks are passed to the Language helpers by every setter, string form and
		/// initializer of the matching field, so a stored value always goes through the same
		/// conversion.
		/// </summary>
		const string format_RET_PARAMETR = "XXXXXXXXXX";
		const string format_P_Czy_slownik = "X";
		const string format_v0_modyfikacja = "X";
		const string format_v0_Parametr = "XXXXXXXXXX";
		const string format_v0_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Mask for the integer v0_klucz, used by v0_klucz_String for both formatting and parsing.
		/// </summary>
		const string format_v0_klucz = "#";
		// Execution Control
		public ExecutionControl executionControl;
		/// <summary>
		/// Built anew by RegisterFields in each constructor; it holds the name-keyed getter,
		/// setter, raw setter and dirty accessors for every field.
		/// </summary>
		public FieldStack reflect;
		
		// Fields
		public bool isDirty_RET_PARAMETR;
		/// <summary>
		/// Backing fields are written only by their property setters or by the raw setters
		/// registered in RegisterFields; the isDirty_ flags are set on change and cleared together
		/// by ResetDirty.
		/// </summary>
		public bool field_P_Czy_slownik; // Czy_slownik
		public bool isDirty_P_Czy_slownik;
		public bool field_v0_modyfikacja;
		public bool isDirty_v0_modyfikacja;
		/// <summary>
		/// Year object for PAR_Rok; its own isDirty_Rok flag is cleared in ResetDirty, and
		/// TaskInitialize reads its Rok to seed v0_Rok.
		/// </summary>
		LannoDex.DataRok data_PAR_Rok = new LannoDex.DataRok();
		public bool isDirty_v0_Parametr;
		public bool isDirty_v0_Opis;
		public int field_v0_klucz; // v0-klucz
		public bool isDirty_v0_klucz;
		
		/// <summary>
		/// Set only by the one-argument constructor; the parameterless constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public Object parent;
		
		// Child Programs
		public Paremat TaskParemat;
		public Pierwszy_link TaskPierwszy_link;
		public Obsluga_wykazu TaskObsluga_wykazu;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		
		// Fields
		public string field_RET_PARAMETR = Language.ZeroStr("", format_RET_PARAMETR); // RET-PARAMETR
		LannoDex.DataRok data_v0_Rok = new LannoDex.DataRok();
		public string field_v0_Parametr = Language.ZeroStr("", format_v0_Parametr); // v0-Parametr
		public string field_v0_Opis = Language.ZeroStr("", format_v0_Opis); // v0-Opis
		
		/// <summary>
		/// Leaves parent null; fields are registered before any property can be used through the
		/// FieldStack.
		/// </summary>
		public Parametry_PROG() {
			RegisterFields();
		}
		
		/// <summary>
		/// Stores the parent before registering fields; Provide uses this constructor.
		/// </summary>
		public Parametry_PROG(Object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		// Properties
		public virtual LannoDex.DataRok PAR_Rok { get {
			return data_PAR_Rok;
		} }
		public virtual String FormatRET_PARAMETR { get { return format_RET_PARAMETR; } }
		/// <summary>
		/// The incoming value is normalized with ZeroStr and compared with the stored field. Only
		/// when they differ is the field replaced, the dirty flag set and eventUpdate_RET_PARAMETR
		/// raised with this and null arguments. Assigning a value that normalizes to the current
		/// one changes nothing and raises no event.
		/// </summary>
		public virtual String RET_PARAMETR { set {
				if (field_RET_PARAMETR != Language.ZeroStr(value, format_RET_PARAMETR)) {
					field_RET_PARAMETR = Language.ZeroStr(value, format_RET_PARAMETR);
					isDirty_RET_PARAMETR = true;
					if (eventUpdate_RET_PARAMETR != null) { eventUpdate_RET_PARAMETR(this, null); } ;
				}
			} get {
				return field_RET_PARAMETR;
		} }
		public virtual String FormatP_Czy_slownik { get { return format_P_Czy_slownik; } }
		/// <summary>
		/// Same change-only rule as the string setters but without normalization: writing the
		/// current value leaves the dirty flag and the event untouched.
		/// </summary>
		public virtual bool P_Czy_slownik { set {
				if (field_P_Czy_slownik != value) {
					field_P_Czy_slownik = value;
					isDirty_P_Czy_slownik = true;
					if (eventUpdate_P_Czy_slownik != null) { eventUpdate_P_Czy_slownik(this, null); } ;
				}
			} get {
				return field_P_Czy_slownik;
		} }
		/// <summary>
		/// Text form of P_Czy_slownik: reading formats with Language.Str and the "X" mask, while
		/// writing parses with ValBool and goes through the bool setter, so the dirty flag and
		/// event follow the same change-only rule.
		/// </summary>
		public virtual String P_Czy_slownik_String {
			get { return Language.Str(P_Czy_slownik, format_P_Czy_slownik); }
			set { P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik); }
		}
		public virtual String Formatv0_modyfikacja { get { return format_v0_modyfikacja; } }
		/// <summary>
		/// Checked by RowLoadData to decide whether the row loop continues; TaskInitialize sets it
		/// to true and RowInitialize resets it to false on every pass.
		/// </summary>
		public virtual bool v0_modyfikacja { set {
				if (field_v0_modyfikacja != value) {
					field_v0_modyfikacja = value;
					isDirty_v0_modyfikacja = true;
					if (eventUpdate_v0_modyfikacja != null) { eventUpdate_v0_modyfikacja(this, null); } ;
				}
			} get {
				return field_v0_modyfikacja;
		} }
		public virtual String v0_modyfikacja_String {
			get { return Language.Str(v0_modyfikacja, format_v0_modyfikacja); }
			set { v0_modyfikacja = Language.ValBool(value, format_v0_modyfikacja); }
		}
		/// <summary>
		/// Seeded from PAR_Rok.Rok in TaskInitialize and passed as the year argument to every
		/// defaults call.
		/// </summary>
		public virtual LannoDex.DataRok v0_Rok { get {
			return data_v0_Rok;
		} }
		public virtual String Formatv0_Parametr { get { return format_v0_Parametr; } }
		public virtual String v0_Parametr { set {
				if (field_v0_Parametr != Language.ZeroStr(value, format_v0_Parametr)) {
					field_v0_Parametr = Language.ZeroStr(value, format_v0_Parametr);
					isDirty_v0_Parametr = true;
					if (eventUpdate_v0_Parametr != null) { eventUpdate_v0_Parametr(this, null); } ;
				}
			} get {
				return field_v0_Parametr;
		} }
		public virtual String Formatv0_Opis { get { return format_v0_Opis; } }
		public virtual String v0_Opis { set {
				if (field_v0_Opis != Language.ZeroStr(value, format_v0_Opis)) {
					field_v0_Opis = Language.ZeroStr(value, format_v0_Opis);
					isDirty_v0_Opis = true;
					if (eventUpdate_v0_Opis != null) { eventUpdate_v0_Opis(this, null); } ;
				}
			} get {
				return field_v0_Opis;
		} }
		public virtual String Formatv0_klucz { get { return format_v0_klucz; } }
		/// <summary>
		/// Integer setter with the change-only rule; TaskInitialize assigns 1, which raises
		/// eventUpdate_v0_klucz only if the field was not already 1.
		/// </summary>
		public virtual int v0_klucz { set {
				if (field_v0_klucz != value) {
					field_v0_klucz = value;
					isDirty_v0_klucz = true;
					if (eventUpdate_v0_klucz != null) { eventUpdate_v0_klucz(this, null); } ;
				}
			} get {
				return field_v0_klucz;
		} }
		/// <summary>
		/// Formats with the "#" mask and parses with ValInt; the parsed value is assigned through
		/// v0_klucz, so the dirty flag and event apply.
		/// </summary>
		public virtual String v0_klucz_String {
			get { return Language.Str(v0_klucz, format_v0_klucz); }
			set { v0_klucz = Language.ValInt(value, format_v0_klucz); }
		}

		// Events
		public event EventHandler eventUpdate_RET_PARAMETR;
		public event EventHandler eventUpdate_P_Czy_slownik;
		public event EventHandler eventUpdate_v0_modyfikacja;
		public event EventHandler eventUpdate_v0_Parametr;
		public event EventHandler eventUpdate_v0_Opis;
		public event EventHandler eventUpdate_v0_klucz;

		/// <summary>
		/// Registers the fields in a fixed order: PAR Rok, RET PARAMETR, P Czy slownik,
		/// v0-modyfikacja, v0-Rok, v0-Parametr, v0-Opis, v0-klucz. Each plain field gets four
		/// delegates: a getter, a setter through the property (with its dirty flag and event), a
		/// raw setter that writes the backing field directly, and a dirty-flag query.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this, true);
			// The DataRok object registers its own members under the given name instead of using
			// the four-delegate form below.
			PAR_Rok.Register(reflect, "PAR Rok");
			reflect.Register("RET PARAMETR", null, typeof(string),
				delegate () { // Register Getter
					return RET_PARAMETR;
				},
				delegate(Object val) { // Register Setter
					RET_PARAMETR = (string)val;
				},
				delegate(Object val) { // Register Raw Setter
					// The raw setter bypasses ZeroStr, the dirty flag and the event, so a value
					// written this way is stored exactly as passed.
					field_RET_PARAMETR = (string)val;
				},
				delegate() { // Register IsDirty
					return isDirty_RET_PARAMETR;
				}
			);
			reflect.Register("P Czy slownik", null, typeof(bool),
				delegate () { // Register Getter
					return P_Czy_slownik;
				},
				delegate(Object val) { // Register Setter
					P_Czy_slownik = (bool)val;
				},
				delegate(Object val) { // Register Raw Setter
					field_P_Czy_slownik = (bool)val;
				},
				delegate() { // Register IsDirty
					return isDirty_P_Czy_slownik;
				}
			);
			reflect.Register("v0-modyfikacja", null, typeof(bool),
				delegate () { // Register Getter
					return v0_modyfikacja;
				},
				delegate(Object val) { // Register Setter
					v0_modyfikacja = (bool)val;
				},
				delegate(Object val) { // Register Raw Setter
					field_v0_modyfikacja = (bool)val;
				},
				delegate() { // Register IsDirty
					return isDirty_v0_modyfikacja;
				}
			);
			// Registered after v0-modyfikacja and before v0-Parametr, keeping the two year objects
			// at separate positions in the registration order.
			v0_Rok.Register(reflect, "v0-Rok");
			reflect.Register("v0-Parametr", null, typeof(string),
				delegate () { // Register Getter
					return v0_Parametr;
				},
				delegate(Object val) { // Register Setter
					v0_Parametr = (string)val;
				},
				delegate(Object val) { // Register Raw Setter
					field_v0_Parametr = (string)val;
				},
				delegate() { // Register IsDirty
					return isDirty_v0_Parametr;
				}
			);
			reflect.Register("v0-Opis", null, typeof(string),
				delegate () { // Register Getter
					return v0_Opis;
				},
				delegate(Object val) { // Register Setter
					v0_Opis = (string)val;
				},
				delegate(Object val) { // Register Raw Setter
					field_v0_Opis = (string)val;
				},
				delegate() { // Register IsDirty
					return isDirty_v0_Opis;
				}
			);
			reflect.Register("v0-klucz", null, typeof(int),
				delegate () { // Register Getter
					return v0_klucz;
				},
				delegate(Object val) { // Register Setter
					v0_klucz = (int)val;
				},
				delegate(Object val) { // Register Raw Setter
					field_v0_klucz = (int)val;
				},
				delegate() { // Register IsDirty
					return isDirty_v0_klucz;
				}
			);
		}
		/// <summary>
		/// Clears all eight dirty flags, including each DataRok's isDirty_Rok; RowLoadData calls it
		/// after every DataInitialize, whether or not the row was valid.
		/// </summary>
		void ResetDirty() {
			PAR_Rok.isDirty_Rok = false;
			isDirty_RET_PARAMETR = false;
			isDirty_P_Czy_slownik = false;
			isDirty_v0_modyfikacja = false;
			v0_Rok.isDirty_Rok = false;
			isDirty_v0_Parametr = false;
			isDirty_v0_Opis = false;
			isDirty_v0_klucz = false;
		}
		
		// Constructors
		public static Parametry_PROG Provide(object parentControl) {
			return new Parametry_PROG(parentControl);
		}
		
		// Tasks
		void TaskInitialize() {
			ProgiZapisz_START_pozycja_menu_PR = (IiZapisz_START_pozycja_menu_PR)ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			// Copied before the zero test, so when PAR_Rok.Rok is 0, v0_Rok.Rok is also 0 at the
			// moment Paremat starts.
			v0_Rok.Rok = PAR_Rok.Rok;
			// Paremat runs only for year 0; the defaults calls below read v0_Rok.Rok after it
			// returns, while PAR_Rok is not read again.
			if (PAR_Rok.Rok==0) {
				TaskParemat = Paremat.Provide(this);
				TaskParemat.Run();
			}
			// The repository is asked again before each defaults call, and the field keeps only
			// the reference from the last request; that last one is what Terminate, CloseForm and
			// ProcessKeys reach.
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			// Each call passes the fixed "EMAT", the current v0_Rok.Rok and one parameter code;
			// the calls run one after another in the listed order.
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "ZLEC_DU");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "SMODMAG");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "POTWAUTO");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "STKOSZMAG");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "PRZ_MASKA");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "CZY_ZAKRES");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "RDAKTHZLEC");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "GRZLEC");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "KONTO-URK1");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "KONTO-URK2");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "KONTO-URK3");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "STAN>=0");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "STANN>=0");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "SC_EXP_1");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "WYSUMKAST");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "POTWWYDOK");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "JEMIW");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "WERSJADOK");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "SYDOKRWZW");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "SYDOKAUZW");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "AKCEPTACJA");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "TWARCH");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "%PRZYCHNWR");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "CENAZERO");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "CZYCENASUG");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "DOKLSZUK");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "WYSUNSTR");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "CZY_BHP");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "SYDOKRWBHP");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "DOKRWG");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "POTWODWOPR");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "AKCNIEETAP");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "DODFUN");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "KONTOUBYT");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "STANYISO");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "METNUMDOK");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "BELMEVEL_POTW");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "BELMEVEL_AKCEPT");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "WIELEZD");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "WZDOFK");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "PRODBEZMPK");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "MPKIDOKDOD");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "PREFIXPODM");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "MAGKPL");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "DOKKPLPRZ");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "DOKKPLROZ");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "KONTOKPL");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "IPOZDOKIND");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "KONTRCEN");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "BLOPRO");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "SCEXDOKMAG");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "WYDRDOKPAR");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "ORDERKAIM");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "ORDERKAMA");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "GDZIEPKWIU");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "ILEGZOPER");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "DRUKSUMILO");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "KAIMWYP");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "DZLECMPK");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "POBRDOKPWT");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "SYDOKLTILO");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "SYDOKMTRIL");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "SYDOKMTPIL");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "OSOBAUPOW");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "MARGINESW");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "NOWETPK");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "NOWETPKUPR");
			ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			// Last defaults call; after it the flags that drive the row loop are set.
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", v0_Rok.Rok, "AUTOPRZESW");
			// Setting this to true makes the first RowLoadData pass continue even once
			// CurrentDataRow is no longer -1.
			v0_modyfikacja = true;
			v0_klucz = 1;
			// Pierwszy_link is provided and run only after all defaults and flags are in place.
			TaskPierwszy_link = Pierwszy_link.Provide(this);
			TaskPierwszy_link.Run();
		}
		/// <summary>
		/// Runs after the row loop ends and before Terminate, so the stop program is still among
		/// the children that Terminate then closes.
		/// </summary>
		void TaskFinalize() {
			ProgiZapisz_STOP_pozycja_menu_PR = (IiZapisz_STOP_pozycja_menu_PR)ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
		
		// Rows
		void RowInitialize() {
			v0_modyfikacja = false;
			// Any earlier list program is terminated before a new one is provided, so each pass
			// starts a fresh instance and only one is held at a time.
			if (TaskObsluga_wykazu != null) {
				TaskObsluga_wykazu.Terminate();
			}
			TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
			TaskObsluga_wykazu.Run();
		}
		
		// Program control
		public virtual void Run() {
			// A new ExecutionControl is made on each Run and added to FormStack; the same instance
			// is removed at the end.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// The loop index is passed as the row number; the loop ends on the first false from
			// RowLoadData, which for this class comes only from the exit test.
			for(int row = 0;RowLoadData(row);row++) {
				RowInitialize();
				// Lets pending application events run after each row's list program, before the
				// next exit test.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Terminates each non-null child in a fixed order, then calls CloseForm, which visits the
		/// same children again. References are not cleared, so a second call reaches them again.
		/// </summary>
		public virtual void Terminate() {
			if (TaskParemat != null) {
				TaskParemat.Terminate();
			}
			if (TaskPierwszy_link != null) {
				TaskPierwszy_link.Terminate();
			}
			if (TaskObsluga_wykazu != null) {
				TaskObsluga_wykazu.Terminate();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if (ProgWpiszDaj_domyslne_PROC != null) {
				ProgWpiszDaj_domyslne_PROC.Terminate();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			CloseForm();
		}
		/// <summary>
		/// Passes CloseForm on to every non-null child in the same order Terminate uses; it holds
		/// no form of its own here.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskParemat != null) {
				TaskParemat.CloseForm();
			}
			if (TaskPierwszy_link != null) {
				TaskPierwszy_link.CloseForm();
			}
			if (TaskObsluga_wykazu != null) {
				TaskObsluga_wykazu.CloseForm();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (ProgWpiszDaj_domyslne_PROC != null) {
				ProgWpiszDaj_domyslne_PROC.CloseForm();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
		}
		
		// Load Data
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// Because of the short-circuit, Keyboard.PoolEscKey is polled only while
			// v0_modyfikacja is true; when it is false, exit is requested without polling.
			bool exitRequested = (v0_modyfikacja==false)||Keyboard.PoolEscKey();
			// The exit request is ignored while CurrentDataRow is -1. For example, at row 0 with
			// CurrentDataRow -1, loading goes ahead and CurrentDataRow becomes 0. At row 1 with
			// v0_modyfikacja false, the method returns false and the loop ends.
			if ((executionControl.CurrentDataRow!=-1)&&exitRequested) {
				executionControl.DisableKeys = false;
				return false;
			}
			bool DataValid = DataInitialize(RowNumber);
			// Set to the requested row whether or not the data was valid, so later calls apply the
			// exit test.
			executionControl.CurrentDataRow = RowNumber;
			// Both branches clear the dirty flags; only the return value differs, and false also
			// ends the row loop in Run.
			if (DataValid) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// No table backs this program, so every row is valid; an override returning false ends
		/// Run's loop at that row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			return true; // No Table
		}
		
		// Processing Keys
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskParemat != null) {
				TaskParemat.ProcessKeys(sendKeyBack);
			}
			if (TaskPierwszy_link != null) {
				TaskPierwszy_link.ProcessKeys(sendKeyBack);
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if (ProgWpiszDaj_domyslne_PROC != null) {
				ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
