/*
 * Maps a numeric table code to a table name and a database name. The caller sets P_NrTabeli,
 * either through the property or through Run's first parameter, and Run drives a row loop in which
 * RowLoadData prepares each row and RowFinalize writes the two results into RET_NazwaTabeli and
 * RET_DBname. The caller then reads the results from those properties. Each of the three values
 * sits in a public field paired with a dirty flag and an update event; within this class only the
 * property setters set the flags and raise the events, and ResetDirty clears the flags before each
 * row is finalized. RegisterFields exposes the same three values to a KMPRuntime FieldStack, and
 * Run keeps its ExecutionControl on the shared FormStack while the loop runs.
 */
namespace EMat.Nazwy_Tabel_Magic_a_PROC {
	/// <summary>
	/// Implements EMat.AllPrograms.INazwy_Tabel_Magic_a_PROC. Almost every public member is
	/// virtual, so a subclass can replace the formatting, the row loop or the close step without
	/// touching the lookup in RowFinalize.
	/// </summary>
	public class Nazwy_Tabel_Magic_a_PROC : EMat.AllPrograms.INazwy_Tabel_Magic_a_PROC {
		/// <summary>
		/// Picture that Language.Str and Language.ValInt use when P_NrTabeli_String converts the
		/// code to or from text; FormatP_NrTabeli returns the same constant.
		/// </summary>
		private const string format_P_NrTabeli = "#####";
		/// <summary>
		/// Picture that the RET_NazwaTabeli setter passes to ZeroStr, both to normalize the
		/// incoming value and to compare it with the stored one.
		/// </summary>
		private const string format_RET_NazwaTabeli = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Picture that the RET_DBname setter passes to ZeroStr; Run's parameter path reaches the
		/// same constant through the virtual FormatRET_DBname property.
		/// </summary>
		private const string format_RET_DBname = "XXXXXXXXXXXXXXX";
		/// <summary>
		/// A fresh control is assigned on every Run call and stays assigned afterwards. RowLoadData
		/// dereferences it, so calling RowLoadData directly before any Run throws
		/// NullReferenceException.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields in both constructors, so it is never null once construction
		/// finishes.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Input code with the int default of 0. RowFinalize has no branch for 0, so an unset code
		/// comes back with both outputs cleared.
		/// </summary>
		public int field_P_NrTabeli;
		/// <summary>
		/// Raised only by the P_NrTabeli setter when the value actually changes; ResetDirty lowers
		/// it on every RowLoadData call.
		/// </summary>
		public bool isDirty_P_NrTabeli;
		/// <summary>
		/// The default is built from a literal equal to format_RET_NazwaTabeli rather than from the
		/// constant, so a change to the constant alone leaves this initial value on the old
		/// picture.
		/// </summary>
		public string field_RET_NazwaTabeli = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Set by the RET_NazwaTabeli setter when the normalized value differs from the stored one,
		/// including when RowFinalize clears a previous result.
		/// </summary>
		public bool isDirty_RET_NazwaTabeli;
		/// <summary>
		/// As with field_RET_NazwaTabeli, this default repeats the picture as a literal instead of
		/// using format_RET_DBname.
		/// </summary>
		public string field_RET_DBname = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		/// <summary>
		/// Set by the RET_DBname setter on a change; the rights check at the end of RowFinalize can
		/// also set it when it blanks the name.
		/// </summary>
		public bool isDirty_RET_DBname;
		/// <summary>
		/// Assigned only by the one-argument constructor, and so by Provide. It stays null with the
		/// parameterless constructor, and nothing else in this class reads it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Backing delegate for eventUpdate_P_NrTabeli. The P_NrTabeli setter invokes it with null
		/// EventArgs, so handlers must not read the second argument.
		/// </summary>
		private System.EventHandler fsf;
		/// <summary>
		/// Backing delegate for eventUpdate_RET_NazwaTabeli, invoked by that property's setter with
		/// null EventArgs.
		/// </summary>
		private System.EventHandler fsg;
		/// <summary>
		/// Backing delegate for eventUpdate_RET_DBname, invoked by that property's setter with null
		/// EventArgs.
		/// </summary>
		private System.EventHandler fsh;
		/// <summary>
		/// Leaves parent null. RegisterFields must still run here, because reflect is created
		/// nowhere else.
		/// </summary>
		public Nazwy_Tabel_Magic_a_PROC() {
			RegisterFields();
		}
		/// <summary>
		/// Stores the parent first and then registers the fields. Both steps are plain assignments,
		/// so their order does not affect the result.
		/// </summary>
		public Nazwy_Tabel_Magic_a_PROC(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Virtual, but P_NrTabeli_String reads the constant directly, so an override of this
		/// property does not change how the code is converted.
		/// </summary>
		public virtual string FormatP_NrTabeli {
			get {
				return (format_P_NrTabeli);
			}
		}
		/// <summary>
		/// Plain read of the field. Values written through Run's parameter or the raw FieldStack
		/// setter are visible here even though they raised no event.
		/// </summary>
		public virtual int P_NrTabeli {
			get {
				return (field_P_NrTabeli);
			}
			// Assigning the current value is a no-op: it sets no dirty flag and raises no event.
			// On a change, handlers run synchronously before the setter returns.
			set {
				// Equality check on ints. For example, setting 5 twice marks the field dirty and
				// fires eventUpdate_P_NrTabeli only once.
				if (field_P_NrTabeli != value) {
					field_P_NrTabeli = value;
					isDirty_P_NrTabeli = true;
					if (fsf != null) {
						fsf(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text form of the code, converted with format_P_NrTabeli in both directions.
		/// </summary>
		public virtual string P_NrTabeli_String {
			get {
				// Formats the current value through the P_NrTabeli getter, so a subclass override
				// of that property is honoured here.
				return (KMPRuntime.Lang.Language.Str(P_NrTabeli, format_P_NrTabeli));
			}
			// The text is parsed first and then passed through the normal setter.
			set {
				// Because this goes through the P_NrTabeli setter, a parsed value that differs
				// from the current one marks the field dirty and raises eventUpdate_P_NrTabeli.
				// What ValInt returns for text it cannot parse is decided inside KMPRuntime.
				P_NrTabeli = KMPRuntime.Lang.Language.ValInt(value, format_P_NrTabeli);
			}
		}
		/// <summary>
		/// Virtual, but the RET_NazwaTabeli setter uses the constant directly; only Run's parameter
		/// path reads this property.
		/// </summary>
		public virtual string FormatRET_NazwaTabeli {
			get {
				return (format_RET_NazwaTabeli);
			}
		}
		/// <summary>
		/// Returns the stored form, which is the ZeroStr-normalized value for anything assigned
		/// through the setter or through Run's parameters.
		/// </summary>
		public virtual string RET_NazwaTabeli {
			get {
				return (field_RET_NazwaTabeli);
			}
			// Stores the ZeroStr form of the value instead of the raw input, so what a reader gets
			// back can differ from what was assigned.
			set {
				// The comparison uses the normalized form, so two inputs that ZeroStr maps to the
				// same string count as no change and raise no event.
				if (field_RET_NazwaTabeli != KMPRuntime.Lang.Language.ZeroStr(value, format_RET_NazwaTabeli)) {
					// ZeroStr is called a second time with the same arguments to produce the
					// stored value, so it must give the same result for equal inputs.
					field_RET_NazwaTabeli = KMPRuntime.Lang.Language.ZeroStr(value, format_RET_NazwaTabeli);
					isDirty_RET_NazwaTabeli = true;
					if (fsg != null) {
						fsg(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Virtual; it affects only the seeding in Run's parameter overload, not the RET_DBname
		/// setter.
		/// </summary>
		public virtual string FormatRET_DBname {
			get {
				return (format_RET_DBname);
			}
		}
		public virtual string RET_DBname {
			get {
				return (field_RET_DBname);
			}
			// Normalizes through ZeroStr with format_RET_DBname before both comparing and storing,
			// the same way as the RET_NazwaTabeli setter.
			set {
				// The rights check in RowFinalize also assigns through this setter, so blanking
				// the name raises eventUpdate_RET_DBname whenever the value changes.
				if (field_RET_DBname != KMPRuntime.Lang.Language.ZeroStr(value, format_RET_DBname)) {
					field_RET_DBname = KMPRuntime.Lang.Language.ZeroStr(value, format_RET_DBname);
					isDirty_RET_DBname = true;
					if (fsh != null) {
						fsh(this, null);
					}
				}
			}
		}
		/// <summary>
		/// The Synchronized accessors lock the instance while the delegate is combined or removed,
		/// so two threads subscribing at the same time do not lose a handler.
		/// </summary>
		public event System.EventHandler eventUpdate_P_NrTabeli {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { fsf += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { fsf -= value; }
		}
		/// <summary>
		/// Raised by every change of RET_NazwaTabeli, including the clearing step at the start of
		/// RowFinalize.
		/// </summary>
		public event System.EventHandler eventUpdate_RET_NazwaTabeli {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { fsg += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { fsg -= value; }
		}
		/// <summary>
		/// Raised by every change of RET_DBname, including the clearing step and the rights-based
		/// blanking in RowFinalize.
		/// </summary>
		public event System.EventHandler eventUpdate_RET_DBname {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { fsh += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { fsh -= value; }
		}
		/// <summary>
		/// Describes the three values to a FieldStack owned by this instance. Each registration
		/// supplies a getter, a notifying setter, a raw field setter and a dirty-flag reader.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			// The registered name uses a space where the property has an underscore, and the
			// second argument is null for all three entries. The notifying setter goes through the
			// property, while the next delegate writes the field directly and skips the no-change
			// check, the dirty flag and the event. The (int) cast unboxes, so a value boxed as any
			// other numeric type throws InvalidCastException.
			reflect.Register(
				"P NrTabeli",
				null,
				typeof(int),
				delegate() { return P_NrTabeli; },
				delegate(object val) { P_NrTabeli = ((int)val); },
				delegate(object val) { field_P_NrTabeli = ((int)val); },
				delegate() { return isDirty_P_NrTabeli; }
			);
			// The raw setter stores the string exactly as given, without ZeroStr. A value entered
			// this way can therefore differ from what the property setter would have kept, and a
			// later setter call may then count as a change.
			reflect.Register(
				"RET NazwaTabeli",
				null,
				typeof(string),
				delegate() { return RET_NazwaTabeli; },
				delegate(object val) { RET_NazwaTabeli = ((string)val); },
				delegate(object val) { field_RET_NazwaTabeli = ((string)val); },
				delegate() { return isDirty_RET_NazwaTabeli; }
			);
			// Same shape as the RET NazwaTabeli entry, with the same split between the normalizing
			// setter and the raw one.
			reflect.Register(
				"RET DBname",
				null,
				typeof(string),
				delegate() { return RET_DBname; },
				delegate(object val) { RET_DBname = ((string)val); },
				delegate(object val) { field_RET_DBname = ((string)val); },
				delegate() { return isDirty_RET_DBname; }
			);
		}
		/// <summary>
		/// Called from RowLoadData on both outcomes, after DataInitialize and before RowFinalize.
		/// As a result, the flags read after a row reflect only what RowFinalize changed in that
		/// row.
		/// </summary>
		private void ResetDirty() {
			isDirty_P_NrTabeli = false;
			isDirty_RET_NazwaTabeli = false;
			isDirty_RET_DBname = false;
		}
		/// <summary>
		/// Factory with the same effect as the one-argument constructor; each call returns a new,
		/// independent instance.
		/// </summary>
		public static Nazwy_Tabel_Magic_a_PROC Provide(object parentControl) {
			return (new Nazwy_Tabel_Magic_a_PROC(parentControl));
		}
		/// <summary>
		/// Turns P_NrTabeli into a table name and a database name. The result comes from a fixed
		/// chain of equality checks grouped by range, followed by a rights check that can blank the
		/// database name.
		/// </summary>
		private void RowFinalize() {
			// Both outputs are cleared first, so a code with no matching branch comes back cleared
			// instead of keeping the previous row's result. Because this goes through the setters,
			// a previous non-cleared result raises each update event even if the same name is
			// assigned again; for example, running code 1 a second time fires
			// eventUpdate_RET_NazwaTabeli twice (once for the clear, once for Variables).
			RET_NazwaTabeli = "";
			RET_DBname = "";
			// The range checks split every int into eleven non-overlapping bands. Inside a band
			// each if is tested in turn without else, and since P_NrTabeli is not changed inside,
			// at most one branch matches. Codes below 1, including zero and negatives, enter this
			// band but match nothing.
			if (P_NrTabeli < 30) {
				// Worked example: code 1 gives table Variables in database INFRA, subject to the
				// rights check at the end of the method.
				if (P_NrTabeli == 1) {
					RET_NazwaTabeli = "Variables";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 2) {
					RET_NazwaTabeli = "ADM Parametry";
					RET_DBname = "FKDIR";
				}
				if (P_NrTabeli == 3) {
					RET_NazwaTabeli = "5 SL anal";
					RET_DBname = "FKDIR2";
				}
				if (P_NrTabeli == 4) {
					RET_NazwaTabeli = "Wykaz analityk";
					RET_DBname = "FKDIR2";
				}
				if (P_NrTabeli == 5) {
					RET_NazwaTabeli = "Operator";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 6) {
					RET_NazwaTabeli = "ADM Operator (WYKAZ)";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 7) {
					RET_NazwaTabeli = "Parametry FK";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 8) {
					RET_NazwaTabeli = "BAZA NR Losowych";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 9) {
					RET_NazwaTabeli = "5 TPK";
					RET_DBname = "FKDIR";
				}
				if (P_NrTabeli == 10) {
					RET_NazwaTabeli = "Tpk Zdarzen";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 11) {
					RET_NazwaTabeli = "GR zdarzen";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 12) {
					RET_NazwaTabeli = "SL zdarzen";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 13) {
					RET_NazwaTabeli = "KT zdarzen";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 14) {
					RET_NazwaTabeli = "Kdek Indeks";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 15) {
					RET_NazwaTabeli = "5 Dekret Indeks";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 16) {
					RET_NazwaTabeli = "5 Rejestry";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 17) {
					RET_NazwaTabeli = "5 Dekrety";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 18) {
					RET_NazwaTabeli = "5 RDekrety";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 19) {
					RET_NazwaTabeli = "5 Kdek";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 20) {
					RET_NazwaTabeli = "Auto Dek.";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 21) {
					RET_NazwaTabeli = "DEF Auto Dek.";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 22) {
					RET_NazwaTabeli = "Tabela VAT";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 23) {
					RET_NazwaTabeli = "Schematy rozrach.";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 24) {
					RET_NazwaTabeli = "Rodzaj dok.";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 25) {
					RET_NazwaTabeli = "5 DekVat";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 26) {
					RET_NazwaTabeli = "DekVat Tabela";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 27) {
					RET_NazwaTabeli = "DefVat WYKAZ";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 28) {
					RET_NazwaTabeli = "DefVat WZOR";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 29) {
					RET_NazwaTabeli = "DefVat KONTA";
					RET_DBname = "INFRA";
				}
			}
			// This band covers 30 to 59, with names in INFRA or INFRA_ROB; for example, 42 gives
			// ROB Szukaj ANAL 8 in INFRA_ROB.
			if (P_NrTabeli > 29 && P_NrTabeli < 60) {
				if (P_NrTabeli == 30) {
					RET_NazwaTabeli = "Lp dziennika";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 31) {
					RET_NazwaTabeli = "SL masek";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 32) {
					RET_NazwaTabeli = "GR Podz. kontrahenta";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 33) {
					RET_NazwaTabeli = "SL Podz. kontrahenta";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 34) {
					RET_NazwaTabeli = "SL kont bankowych";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 35) {
					RET_NazwaTabeli = "Wzory dokumentow";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 36) {
					RET_NazwaTabeli = "Baza %Odsetek";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 37) {
					RET_NazwaTabeli = "INFO roczne";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 38) {
					RET_NazwaTabeli = "INFO Administratora";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 39) {
					RET_NazwaTabeli = "INFO Parametry";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 40) {
					RET_NazwaTabeli = "Analiza ROZRACH";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 41) {
					RET_NazwaTabeli = "Grupy sald";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 42) {
					RET_NazwaTabeli = "ROB Szukaj ANAL 8";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 43) {
					RET_NazwaTabeli = "ROB Tpk do wydruku";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 44) {
					RET_NazwaTabeli = "ROB Auto Dek";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 45) {
					RET_NazwaTabeli = "ROB Numery dowodow";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 46) {
					RET_NazwaTabeli = "ROB Wyb.konta   [WR]";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 47) {
					RET_NazwaTabeli = "ROB 2 Wyb.konta [WR]";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 48) {
					RET_NazwaTabeli = "ROB Dekrety";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 49) {
					RET_NazwaTabeli = "ROB Plik/Rozm/Data";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 50) {
					RET_NazwaTabeli = "ROB Ed (AK)";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 51) {
					RET_NazwaTabeli = "ROB Browsy AK";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 52) {
					RET_NazwaTabeli = "ROB DekVat";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 53) {
					RET_NazwaTabeli = "ROB DekVat Tabela";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 54) {
					RET_NazwaTabeli = "ROB Wybor miesiecy";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 55) {
					RET_NazwaTabeli = "ROB Operatorzy";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 56) {
					RET_NazwaTabeli = "ROB sciezki F5";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 57) {
					RET_NazwaTabeli = "Stan kasy";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 58) {
					RET_NazwaTabeli = "Dodatkowe par. kasy";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 59) {
					RET_NazwaTabeli = "Kody d/tran STER  AK";
					RET_DBname = "INFRA";
				}
			}
			// This band covers 60 to 89. Apart from 78 to 83, which use INFRA_ROB, every branch
			// here uses INFRA.
			if (P_NrTabeli > 59 && P_NrTabeli < 90) {
				if (P_NrTabeli == 60) {
					RET_NazwaTabeli = "Parametry BAZA Ster";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 61) {
					RET_NazwaTabeli = "Parametry BAZA";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 62) {
					RET_NazwaTabeli = "Def. druk/transl  AK";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 63) {
					RET_NazwaTabeli = "Sciezki";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 64) {
					RET_NazwaTabeli = "Parametry GENERACJI";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 65) {
					RET_NazwaTabeli = "Uzytkownicy";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 66) {
					RET_NazwaTabeli = "Poczta";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 67) {
					RET_NazwaTabeli = "Chat";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 68) {
					RET_NazwaTabeli = "Drukarki";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 69) {
					RET_NazwaTabeli = "Dodatkowe kody DR";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 70) {
					RET_NazwaTabeli = "Makro";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 71) {
					RET_NazwaTabeli = "Licencja PAR";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 72) {
					RET_NazwaTabeli = "Licen. na PROCEDURY";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 73) {
					RET_NazwaTabeli = "Blokada";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 74) {
					RET_NazwaTabeli = "Ster.DRUK";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 75) {
					RET_NazwaTabeli = "Def.gl.DRUK";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 76) {
					RET_NazwaTabeli = "Def.pol.DRUK";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 77) {
					RET_NazwaTabeli = "Baza wydrukow";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 78) {
					RET_NazwaTabeli = "ROB Wybor bazy/pola";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 79) {
					RET_NazwaTabeli = "ROB Podglad wydruku";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 80) {
					RET_NazwaTabeli = "ROB Wydruk";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 81) {
					RET_NazwaTabeli = "ROB Symbol";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 82) {
					RET_NazwaTabeli = "ROB Opis/Wybor/Ustaw";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 83) {
					RET_NazwaTabeli = "ROB iDir";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 84) {
					RET_NazwaTabeli = "Struktura";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 85) {
					RET_NazwaTabeli = "Lib";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 86) {
					RET_NazwaTabeli = "Parametry FIRMY";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 87) {
					RET_NazwaTabeli = "Scheduler STER";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 88) {
					RET_NazwaTabeli = "Scheduler zadania";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 89) {
					RET_NazwaTabeli = "Par. procedur dla S";
					RET_DBname = "INFRA";
				}
			}
			// This band covers 90 to 119 and mixes INFRA with INFRA_ROB; for example, 91 gives ROB
			// Scheduler BROWS in INFRA_ROB, while 92 gives I Dok. do dekretacji in INFRA.
			if (P_NrTabeli > 89 && P_NrTabeli < 120) {
				if (P_NrTabeli == 90) {
					RET_NazwaTabeli = "Par. procedur KONTA";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 91) {
					RET_NazwaTabeli = "ROB Scheduler BROWS";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 92) {
					RET_NazwaTabeli = "I Dok. do dekretacji";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 93) {
					RET_NazwaTabeli = "I Pozycje dok.dekret";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 94) {
					RET_NazwaTabeli = "Format dowodu";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 95) {
					RET_NazwaTabeli = "Konto-zdarzenie";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 96) {
					RET_NazwaTabeli = "Parametry NOWE";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 97) {
					RET_NazwaTabeli = "Definicja skladni";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 98) {
					RET_NazwaTabeli = "Grupa sl. wlasny";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 99) {
					RET_NazwaTabeli = "SL wlasny";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 100) {
					RET_NazwaTabeli = "KorektaLog";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 101) {
					RET_NazwaTabeli = "ROB Wybrane urządze.";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 102) {
					RET_NazwaTabeli = "Nazwy plikow robocz";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 103) {
					RET_NazwaTabeli = "ROB Wart G01";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 104) {
					RET_NazwaTabeli = "ROB FenviVo G01";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 105) {
					RET_NazwaTabeli = "ROB Potwierdz";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 106) {
					RET_NazwaTabeli = "ROB Przekaz";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 107) {
					RET_NazwaTabeli = "ROB Zest.zlec. prod.";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 108) {
					RET_NazwaTabeli = "ROB Kat. zlec. prod.";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 109) {
					RET_NazwaTabeli = "ROB Polec księg";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 110) {
					RET_NazwaTabeli = "ROB Polec księg zlec";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 111) {
					RET_NazwaTabeli = "ROB Syn.zes.obr ist";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 112) {
					RET_NazwaTabeli = "ROB Rozl.zuzyc. mat.";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 113) {
					RET_NazwaTabeli = "ROB PK";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 114) {
					RET_NazwaTabeli = "ROB Spec.obrot. dok.";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 115) {
					RET_NazwaTabeli = "ROB Spec.obr.dok.wyp";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 116) {
					RET_NazwaTabeli = "ROB Przenum.";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 117) {
					RET_NazwaTabeli = "ROB Rozdzieln. koszt";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 118) {
					RET_NazwaTabeli = "ROB drarevik zazn SMPK";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 119) {
					RET_NazwaTabeli = "ROB Zyzycie materiał";
					RET_DBname = "INFRA_ROB";
				}
			}
			// This band runs from 120 to 150, one value wider than the others, so every later band
			// starts one above a multiple of 30 (151, 181, 211 and so on). A code inside a band
			// that has no branch of its own keeps the cleared outputs.
			if (P_NrTabeli > 119 && P_NrTabeli < 151) {
				if (P_NrTabeli == 120) {
					RET_NazwaTabeli = "ROB Arkusze";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 121) {
					RET_NazwaTabeli = "ROB Inw";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 122) {
					RET_NazwaTabeli = "ROB Wyp.Synt.zes.obr";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 123) {
					RET_NazwaTabeli = "ROB InWyp";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 124) {
					RET_NazwaTabeli = "ROB InWyp1";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 125) {
					RET_NazwaTabeli = "ROB PotwierdzWyp";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 126) {
					RET_NazwaTabeli = "ROB PrzekazROB";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 127) {
					RET_NazwaTabeli = "ROB ZLECMPK";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 128) {
					RET_NazwaTabeli = "ROB DokOper";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 129) {
					RET_NazwaTabeli = "ROB MPK do FK";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 130) {
					RET_NazwaTabeli = "ROB Bazy";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 131) {
					RET_NazwaTabeli = "ROB Telefony";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 132) {
					RET_NazwaTabeli = "Sl.Firm";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 133) {
					RET_NazwaTabeli = "Podpunkty";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 134) {
					RET_NazwaTabeli = "Opisy";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 135) {
					RET_NazwaTabeli = "Podpunkty cp";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 136) {
					RET_NazwaTabeli = "ROB Przecena";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 137) {
					RET_NazwaTabeli = "strasznabaza";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 138) {
					RET_NazwaTabeli = "ROB Definicja";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 139) {
					RET_NazwaTabeli = "ROB Czas";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 140) {
					RET_NazwaTabeli = "ROB Stale Wyraz";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 141) {
					RET_NazwaTabeli = "ROB Sumy wydruku";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 142) {
					RET_NazwaTabeli = "ROB ZlecMPK";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 143) {
					RET_NazwaTabeli = "ROB KaZlec";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 144) {
					RET_NazwaTabeli = "ROB FENRARIX";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 146) {
					RET_NazwaTabeli = "ROB Dokumenty";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 147) {
					RET_NazwaTabeli = "ROB Dekretacja";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 148) {
					RET_NazwaTabeli = "ROB ZRK";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 149) {
					RET_NazwaTabeli = "ROB NaprSciezek";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 150) {
					RET_NazwaTabeli = "ROB DokOper 2004";
					RET_DBname = "INFRA_ROB";
				}
			}
			// This band covers 151 to 180. It is the only band that returns the database names
			// ZAPOTRZEBOWANIE, BHP and EKP; for example, 158 gives ROB RejZap in BHP.
			if (P_NrTabeli > 150 && P_NrTabeli < 181) {
				if (P_NrTabeli == 151) {
					RET_NazwaTabeli = "ROB Tran 2004";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 152) {
					RET_NazwaTabeli = "ROB Fenrarix 2004";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 153) {
					RET_NazwaTabeli = "ROB Fenteren 2004";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 154) {
					RET_NazwaTabeli = "ROB Zapas";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 155) {
					RET_NazwaTabeli = "ROB FENRARIX";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 156) {
					RET_NazwaTabeli = "Rejestr zapotrzebowan";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 157) {
					RET_NazwaTabeli = "Sortymenty 1";
					RET_DBname = "ZAPOTRZEBOWANIE";
				}
				if (P_NrTabeli == 158) {
					RET_NazwaTabeli = "ROB RejZap";
					RET_DBname = "BHP";
				}
				if (P_NrTabeli == 159) {
					RET_NazwaTabeli = "KolejkaZap";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 160) {
					RET_NazwaTabeli = "TranZap";
					RET_DBname = "ZAPOTRZEBOWANIE";
				}
				if (P_NrTabeli == 161) {
					RET_NazwaTabeli = "Uzytkownicy material";
					RET_DBname = "ZAPOTRZEBOWANIE";
				}
				if (P_NrTabeli == 162) {
					RET_NazwaTabeli = "ROB SumyTran";
					RET_DBname = "ZAPOTRZEBOWANIE";
				}
				if (P_NrTabeli == 163) {
					RET_NazwaTabeli = "Zmiana StKosztow";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 164) {
					RET_NazwaTabeli = "Zmiana StKosztowWydz";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 165) {
					RET_NazwaTabeli = "Dzienna KP-korekty";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 166) {
					RET_NazwaTabeli = "K.O.P.";
					RET_DBname = "EKP";
				}
				if (P_NrTabeli == 167) {
					RET_NazwaTabeli = "InfoPZ";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 168) {
					RET_NazwaTabeli = "Analizy";
					RET_DBname = "ZAPOTRZEBOWANIE";
				}
				if (P_NrTabeli == 169) {
					RET_NazwaTabeli = "FenrarixRezerwacja";
					RET_DBname = "ZAPOTRZEBOWANIE";
				}
				if (P_NrTabeli == 170) {
					RET_NazwaTabeli = "Comfort LTIlo";
					RET_DBname = "ZAPOTRZEBOWANIE";
				}
				if (P_NrTabeli == 171) {
					RET_NazwaTabeli = "Comfort LTIloPo";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 172) {
					RET_NazwaTabeli = "COMFORT_RET_LT_NISKO";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 173) {
					RET_NazwaTabeli = "Comfort MT_Ilosciowe";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 174) {
					RET_NazwaTabeli = "Comfort_MT_IloPoz";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 175) {
					RET_NazwaTabeli = "COMFORT_RET_MT_ILO";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 176) {
					RET_NazwaTabeli = "ZP DopiszFENTEREN";
					RET_DBname = "INFRA";
				}
				if (P_NrTabeli == 177) {
					RET_NazwaTabeli = "ZP User INFO";
					RET_DBname = "ZAPOTRZEBOWANIE";
				}
				if (P_NrTabeli == 178) {
					RET_NazwaTabeli = "DostawyBrutto";
					RET_DBname = "ZAPOTRZEBOWANIE";
				}
				if (P_NrTabeli == 179) {
					RET_NazwaTabeli = "Parametry Zapotrzebowania";
					RET_DBname = "ZAPOTRZEBOWANIE";
				}
				if (P_NrTabeli == 180) {
					RET_NazwaTabeli = "- EMAT musi byc OD 180 !!! -";
					RET_DBname = "ZAPOTRZEBOWANIE";
				}
			}
			// This band covers 181 to 210. Every branch except 181 returns EMATSQL.
			if (P_NrTabeli > 180 && P_NrTabeli < 211) {
				// Code 181 explicitly assigns a cleared database name, so it yields only a table
				// name whatever the caller's rights.
				if (P_NrTabeli == 181) {
					RET_NazwaTabeli = "Parametry";
					RET_DBname = "";
				}
				if (P_NrTabeli == 182) {
					RET_NazwaTabeli = "Fenteren";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 183) {
					RET_NazwaTabeli = "Fenrarix";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 184) {
					RET_NazwaTabeli = "Fenrarix ROB NAPRAWCZY";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 185) {
					RET_NazwaTabeli = "tran";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 186) {
					RET_NazwaTabeli = "SMag";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 187) {
					RET_NazwaTabeli = "SDok";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 188) {
					RET_NazwaTabeli = "SDokM";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 189) {
					RET_NazwaTabeli = "SRoAs";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 190) {
					RET_NazwaTabeli = "SRoAsM";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 191) {
					RET_NazwaTabeli = "SJemi";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 192) {
					RET_NazwaTabeli = "Stosy";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 193) {
					RET_NazwaTabeli = "StosBlokada";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 194) {
					RET_NazwaTabeli = "SZlec";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 195) {
					RET_NazwaTabeli = "ZlecMPK";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 196) {
					RET_NazwaTabeli = "KaZlec";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 197) {
					RET_NazwaTabeli = "RozKosz";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 198) {
					RET_NazwaTabeli = "NagInw";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 199) {
					RET_NazwaTabeli = "Inw";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 200) {
					RET_NazwaTabeli = "KBranż";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 201) {
					RET_NazwaTabeli = "Dokoper";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 202) {
					RET_NazwaTabeli = "DefPk";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 203) {
					RET_NazwaTabeli = "DefPkVAT";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 204) {
					RET_NazwaTabeli = "DalriZa";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 205) {
					RET_NazwaTabeli = "SGrup";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 206) {
					RET_NazwaTabeli = "SZakl";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 207) {
					RET_NazwaTabeli = "cechy";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 208) {
					RET_NazwaTabeli = "Dostaw";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 209) {
					RET_NazwaTabeli = "Odbior";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 210) {
					RET_NazwaTabeli = "KarDo";
					RET_DBname = "EMATSQL";
				}
			}
			// This band covers 211 to 240, and every branch in it returns EMATSQL; for example,
			// 222 gives ParEmat.
			if (P_NrTabeli > 210 && P_NrTabeli < 241) {
				if (P_NrTabeli == 211) {
					RET_NazwaTabeli = "KarOd";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 212) {
					RET_NazwaTabeli = "StanKosz";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 213) {
					RET_NazwaTabeli = "StanKoszMPK";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 214) {
					RET_NazwaTabeli = "SMPK";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 215) {
					RET_NazwaTabeli = "SUrk";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 216) {
					RET_NazwaTabeli = "SFil";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 217) {
					RET_NazwaTabeli = "KaKonP";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 218) {
					RET_NazwaTabeli = "ASMag";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 219) {
					RET_NazwaTabeli = "ASDokM";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 220) {
					RET_NazwaTabeli = "AStanKosz";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 221) {
					RET_NazwaTabeli = "ASRoAsM";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 222) {
					RET_NazwaTabeli = "ParEmat";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 223) {
					RET_NazwaTabeli = "Opis G01";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 224) {
					RET_NazwaTabeli = "SWW G01";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 225) {
					RET_NazwaTabeli = "KaWyp";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 226) {
					RET_NazwaTabeli = "DokOperWyp";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 227) {
					RET_NazwaTabeli = "NagInWyp";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 228) {
					RET_NazwaTabeli = "InWyp";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 229) {
					RET_NazwaTabeli = "StosyWyp";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 230) {
					RET_NazwaTabeli = "SDokW";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 231) {
					RET_NazwaTabeli = "SDokWyp";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 232) {
					RET_NazwaTabeli = "TranWyp";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 233) {
					RET_NazwaTabeli = "SMod";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 234) {
					RET_NazwaTabeli = "SGrupZlec";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 235) {
					RET_NazwaTabeli = "PKWiU";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 236) {
					RET_NazwaTabeli = "Info o dokumentach";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 237) {
					RET_NazwaTabeli = "RozKoszFK";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 238) {
					RET_NazwaTabeli = "Przecena";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 239) {
					RET_NazwaTabeli = "DokOperZdarzMPK";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 240) {
					RET_NazwaTabeli = "Zestawy zdarzen";
					RET_DBname = "EMATSQL";
				}
			}
			// This band covers 241 to 270, and every branch in it returns EMATSQL.
			if (P_NrTabeli > 240 && P_NrTabeli < 271) {
				if (P_NrTabeli == 241) {
					RET_NazwaTabeli = "RozKoszFKZdarz";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 242) {
					RET_NazwaTabeli = "SModMag";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 243) {
					RET_NazwaTabeli = "SBranz";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 244) {
					RET_NazwaTabeli = "StanKoszMag";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 245) {
					RET_NazwaTabeli = "StanKoszMag II";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 246) {
					RET_NazwaTabeli = "Przeglądarki";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 247) {
					RET_NazwaTabeli = "DefPrzegl";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 248) {
					RET_NazwaTabeli = "WarPrzegl";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 249) {
					RET_NazwaTabeli = "Konta MPK Filtr";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 250) {
					RET_NazwaTabeli = "Zwroty";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 251) {
					RET_NazwaTabeli = "KonwFenviVoPKWIU";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 252) {
					RET_NazwaTabeli = "W Slowa";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 253) {
					RET_NazwaTabeli = "W Asortymenty";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 254) {
					RET_NazwaTabeli = "Ostcena";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 255) {
					RET_NazwaTabeli = "Sugeracja";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 256) {
					RET_NazwaTabeli = "Wykupr";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 257) {
					RET_NazwaTabeli = "FIFOLIFO";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 258) {
					RET_NazwaTabeli = "FIFOLIFOWyp";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 259) {
					RET_NazwaTabeli = "FILINFO";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 260) {
					RET_NazwaTabeli = "EMDodFun";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 261) {
					RET_NazwaTabeli = "KomPZPE";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 262) {
					RET_NazwaTabeli = "KomPZPE wersja 1";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 263) {
					RET_NazwaTabeli = "Podpowiedzi";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 264) {
					RET_NazwaTabeli = "StanyISO";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 265) {
					RET_NazwaTabeli = "DokumISO";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 266) {
					RET_NazwaTabeli = "NumeryISO";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 267) {
					RET_NazwaTabeli = "KontoBELMEVEL";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 268) {
					RET_NazwaTabeli = "ROB Sprawdzenie";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 269) {
					RET_NazwaTabeli = "ROB Dokumenty";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 270) {
					RET_NazwaTabeli = "ZestZdarzKaKonP";
					RET_DBname = "EMATSQL";
				}
			}
			// This band covers 271 to 300. All branches return EMATSQL except 296 and 297, which
			// return INFRA_ROB.
			if (P_NrTabeli > 270 && P_NrTabeli < 301) {
				if (P_NrTabeli == 271) {
					RET_NazwaTabeli = "ZestZdarzRoAs";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 272) {
					RET_NazwaTabeli = "KaKonPFK";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 273) {
					RET_NazwaTabeli = "DokOperZdarzK123";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 274) {
					RET_NazwaTabeli = "PrefixPodm";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 275) {
					RET_NazwaTabeli = "KontrCen";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 276) {
					RET_NazwaTabeli = "ADokOper";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 277) {
					RET_NazwaTabeli = "ATran";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 278) {
					RET_NazwaTabeli = "AFenteren";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 279) {
					RET_NazwaTabeli = "AFIFOLIFO";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 280) {
					RET_NazwaTabeli = "ZSI Parametry";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 281) {
					RET_NazwaTabeli = "Fenteren 1";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 282) {
					RET_NazwaTabeli = "Fenteren SUMA";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 283) {
					RET_NazwaTabeli = "EMKpl";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 284) {
					RET_NazwaTabeli = "EMSKpl";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 285) {
					RET_NazwaTabeli = "FENRARIXMiMa";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 286) {
					RET_NazwaTabeli = "FENTERENMiMa";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 287) {
					RET_NazwaTabeli = "FenrarixArch";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 288) {
					RET_NazwaTabeli = "FenrarixDEL";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 289) {
					RET_NazwaTabeli = "FenterenDEL";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 290) {
					RET_NazwaTabeli = "WydzMiMa";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 291) {
					RET_NazwaTabeli = "FenterenWYP";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 292) {
					RET_NazwaTabeli = "DokPWISO";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 293) {
					RET_NazwaTabeli = "BlokadaZlecEmat";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 294) {
					RET_NazwaTabeli = "OsobyUpowDoAsortym";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 295) {
					RET_NazwaTabeli = "ROB Ogolny z Typem";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 296) {
					RET_NazwaTabeli = "ROB OZT NowyOgolnyZTypem";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 297) {
					RET_NazwaTabeli = "POM_tpk_ntpk";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 298) {
					RET_NazwaTabeli = "SMPK2";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 299) {
					RET_NazwaTabeli = "NTpkKonwersja";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 300) {
					RET_NazwaTabeli = "XOkresy";
					RET_DBname = "EMATSQL";
				}
			}
			// Open-ended band: any code above 300 enters, but only the listed codes change the
			// outputs, so codes beyond the last branch come back cleared. The branches from 301 to
			// 310 return FKSQL, and the later ones return EMATSQL or INFRA_ROB.
			if (P_NrTabeli > 300) {
				if (P_NrTabeli == 301) {
					RET_NazwaTabeli = "XTPKOpis";
					RET_DBname = "FKSQL";
				}
				if (P_NrTabeli == 302) {
					RET_NazwaTabeli = "FKDekrety";
					RET_DBname = "FKSQL";
				}
				if (P_NrTabeli == 303) {
					RET_NazwaTabeli = "FKRejestry";
					RET_DBname = "FKSQL";
				}
				if (P_NrTabeli == 304) {
					RET_NazwaTabeli = "FKDekretyPom";
					RET_DBname = "FKSQL";
				}
				if (P_NrTabeli == 305) {
					RET_NazwaTabeli = "FKDowNagPom";
					RET_DBname = "FKSQL";
				}
				if (P_NrTabeli == 306) {
					RET_NazwaTabeli = "XIDokDoD";
					RET_DBname = "FKSQL";
				}
				if (P_NrTabeli == 307) {
					RET_NazwaTabeli = "XIPozDoD";
					RET_DBname = "FKSQL";
				}
				if (P_NrTabeli == 309) {
					RET_NazwaTabeli = "ParFormularze";
					RET_DBname = "FKSQL";
				}
				if (P_NrTabeli == 310) {
					RET_NazwaTabeli = "NTpkEmatUPR";
					RET_DBname = "FKSQL";
				}
				if (P_NrTabeli == 311) {
					RET_NazwaTabeli = "ROB TranDoWydruku";
					RET_DBname = "EMATSQL";
				}
				if (P_NrTabeli == 312) {
					RET_NazwaTabeli = "ROB DokOperDoWydruku";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 313) {
					RET_NazwaTabeli = "ROB ZestawObrIStanowSQL";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 314) {
					RET_NazwaTabeli = "ROB TranNapraw";
					RET_DBname = "INFRA_ROB";
				}
				if (P_NrTabeli == 315) {
					RET_NazwaTabeli = "ROB TranDodWydSQL";
					RET_DBname = "INFRA_ROB";
				}
				// 318: named after its one caller, Wyliczenie_cen_sredniowaz_U, which shows its rows as "Tran: ".
				if (P_NrTabeli == 318) {
					RET_NazwaTabeli = "tran";
					RET_DBname = "EMATSQL";
				}
			}
			// This runs after every lookup, including the one that returns no match. When HasRight
			// returns false for AccessRights.CSHARP, only the database name is blanked and the
			// table name is kept; for example, code 1 then returns Variables with a cleared
			// database name.
			if (!KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.CSHARP)) {
				RET_DBname = "";
			}
		}
		/// <summary>
		/// Runs the row loop: create and push a control, alternate RowLoadData and RowFinalize
		/// until loading reports no row, then terminate and pop the control.
		/// </summary>
		public virtual void Run() {
			// A new control is built on every call, so state such as CurrentDataRow does not carry
			// over from an earlier Run on the same instance.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// The control is pushed before the loop and removed after Terminate. Removal happens
			// only on normal completion, so an exception from RowFinalize or from an update
			// handler leaves it on the stack.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// Row counter passed to RowLoadData. DataInitialize always succeeds, so the loop ends
			// through RowLoadData's CurrentDataRow check, not because data runs out.
			int RowNumber = 0;
			// ApplicationEvents is called after each finalized row, once the outputs and their
			// events have been updated.
			while (RowLoadData(RowNumber)) {
				RowFinalize();
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			// Terminate only calls CloseForm, which is empty here, so overriding either method is
			// the way to add teardown.
			Terminate();
			// Removes the same control instance that was pushed, read again from the field; a
			// handler that reassigns executionControl during the loop would change what gets
			// removed.
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Seeds the three fields and then runs the normal loop. The strings are passed by value,
		/// so the caller must read the results from RET_NazwaTabeli and RET_DBname afterwards.
		/// </summary>
		public virtual void Run(
			int? ParamP_NrTabeli,
			string ParamRET_NazwaTabeli,
			string ParamRET_DBname
		) {
			// Null keeps the current code. Otherwise the field is written directly, so no dirty
			// flag is set, no event fires and the no-change check is skipped.
			if (ParamP_NrTabeli != null) field_P_NrTabeli = ((int)ParamP_NrTabeli);
			// Uses the virtual Format properties, whereas the setters use the constants, so an
			// override affects only this seeding. Any seeded output is replaced whenever
			// RowFinalize runs, because it clears both outputs first.
			field_RET_NazwaTabeli = KMPRuntime.Lang.Language.ZeroStr(ParamRET_NazwaTabeli, FormatRET_NazwaTabeli);
			field_RET_DBname = KMPRuntime.Lang.Language.ZeroStr(ParamRET_DBname, FormatRET_DBname);
			// The parameterless overload does all the work; the seeding above only sets the
			// starting state.
			Run();
		}
		/// <summary>
		/// Called once by Run after the loop ends and before the control is removed from FormStack.
		/// </summary>
		public virtual void Terminate() {
			CloseForm();
		}
		/// <summary>
		/// Empty hook; Terminate reaches it, so a subclass can release resources here.
		/// </summary>
		public virtual void CloseForm() {
		}
		/// <summary>
		/// Decides whether another row exists for Run. It returns true only on the first pass, when
		/// no row has been recorded yet and DataInitialize succeeds.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while loading, and every return path sets DisableKeys back to
			// false before leaving.
			executionControl.DisableKeys = true;
			bool RowState;
			// ExitWhile starts true, so the || keeps it true, and short-circuit evaluation skips
			// the Esc poll on the right.
			bool ExitWhile = true;
			ExitWhile = ExitWhile || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// As a result, the method returns false as soon as CurrentDataRow holds anything other
			// than -1. Trace with CurrentDataRow at -1 on entry: row 0 loads, CurrentDataRow
			// becomes 0 and the method returns true; the next call sees 0 and returns false, so
			// Run finalizes exactly one row. If the control starts with any other value, the first
			// call returns false and RowFinalize never runs.
			if (executionControl.CurrentDataRow != -1) {
				if (ExitWhile) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Always true here, so the failure path below is reached only if a subclass changes
			// the loading.
			RowState = DataInitialize(RowNumber);
			// The row is recorded before its state is checked, so it counts as current even when
			// initialization fails, and any later call exits at the check above.
			executionControl.CurrentDataRow = RowNumber;
			// The flags are cleared on success so that RowFinalize starts from a clean state.
			if (RowState) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// The failure path clears the flags as well, so a stopped loop never leaves flags set
			// by the loading step.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Always reports success and ignores RowNumber; RowLoadData is its only caller.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		/// <summary>
		/// Returns false regardless of sendKeyBack, so the instance handles no keys itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
