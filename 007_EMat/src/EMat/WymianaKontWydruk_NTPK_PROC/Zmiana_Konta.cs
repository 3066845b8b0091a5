/*
 * Rewrites one text line held in parent.v_Linia, inserting P_Dl characters near column P_Nr or
 * swapping a 16-character account found there for v_Konto_NTPK. Run(P_Nr, P_Dl, P_SzukacDodKont_)
 * stores the parameters, puts an ExecutionControl on FormStack.Stack and drives RowLoadData and
 * RowInitialize, which makes the edit in stages that each skip once v_Juz_zmienilem is set.
 * Account checks go through ICzyToKontoTPK_PROC from the Repository, and only on success is
 * Link_KONTO run before v_Konto_NTPK is written into the line. Each working variable is a property
 * that marks itself dirty and raises an update event on change, and RegisterFields exposes all
 * twelve to the FieldStack by display name.
 */
namespace EMat.WymianaKontWydruk_NTPK_PROC {
	using global::System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow.ClassRepository;

	///<summary>
	///Zmiana_Konta
	///Written in the KMP Programming Language, then translated to C# via ComLang to KMPCS
	///</summary>
	public class Zmiana_Konta {
		/// <summary>
		/// Created anew by each parameterless Run and kept on FormStack.Stack while it runs;
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys, so Run must have set it
		/// before RowLoadData is called.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Built by RegisterFields from both constructors; it holds the name-to-accessor entries
		/// for the twelve variables below.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each field_ holds a raw value; its isDirty_ partner is set by the property setter on a
		/// real change and cleared by ResetDirty after every load attempt in RowLoadData.
		/// </summary>
		public int field_P_Nr;
		public bool isDirty_P_Nr = false;
		public int field_P_Dl;
		public bool isDirty_P_Dl = false;
		public bool field_P_SzukacDodKont_;
		public bool isDirty_P_SzukacDodKont_ = false;
		public int field_v_POM_Nr;
		public bool isDirty_v_POM_Nr = false;
		public int field_v_POM_Nr_2;
		public bool isDirty_v_POM_Nr_2 = false;
		/// <summary>
		/// Once true, every later rewrite stage in RowInitialize is skipped except the
		/// extra-account search.
		/// </summary>
		public bool field_v_Juz_zmienilem;
		public bool isDirty_v_Juz_zmienilem = false;
		/// <summary>
		/// String fields start as Language.ZeroStr of the empty string under their picture, the
		/// same normalisation their setters apply before comparing and storing.
		/// </summary>
		public string field_v_Znak = Language.ZeroStr("", format_v_Znak);
		public bool isDirty_v_Znak = false;
		public string field_v_Konto_TPK = Language.ZeroStr("", format_v_Konto_TPK);
		public bool isDirty_v_Konto_TPK = false;
		public string field_v_Konto_NTPK = Language.ZeroStr("", format_v_Konto_NTPK);
		public bool isDirty_v_Konto_NTPK = false;
		/// <summary>
		/// Column offset added to P_Nr when looking for the account in RowInitialize; it is
		/// incremented there and nothing in this class resets it.
		/// </summary>
		public int field_v_Przesun_konto;
		public bool isDirty_v_Przesun_konto = false;
		public bool field_v_Czy_konto_OK_;
		public bool isDirty_v_Czy_konto_OK_ = false;
		public bool field_v_WAR_POM;
		public bool isDirty_v_WAR_POM = false;

		/// <summary>
		/// Supplies v_Linia, the line RowInitialize reads and rewrites; only the Analiza
		/// constructor and Provide set it, so Run needs an instance made one of those ways.
		/// </summary>
		[ParentProgram(false, true)]
		public Analiza parent;
		/// <summary>
		/// Both child programs are created inside RowInitialize only when their stage is reached;
		/// until then they are null, which Terminate, CloseForm and ProcessKeys check for.
		/// </summary>
		public Link_KONTO TaskLink_KONTO;
		public AllPrograms.ICzyToKontoTPK_PROC ProgCzyToKontoTPK_PROC;

		public Zmiana_Konta() {
			RegisterFields();
		}

		public Zmiana_Konta(Analiza parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private const string format_P_Nr = "###";

		/// <summary>
		/// Format properties expose the picture constants used when converting the value to and
		/// from text.
		/// </summary>
		public virtual string FormatP_Nr {
			get { return format_P_Nr; }
		}

		/// <summary>
		/// The setter only acts on a real change: assigning the current value leaves the dirty flag
		/// and the event untouched.
		/// </summary>
		public virtual int P_Nr {
			get { return this.field_P_Nr; }
			set {
				if (this.field_P_Nr != value) {
					this.field_P_Nr = value;
					this.isDirty_P_Nr = true;
					if (eventUpdate_P_Nr != null) {
						eventUpdate_P_Nr(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of P_Nr, converting through Language.Str and Language.ValInt with the "###"
		/// picture.
		/// </summary>
		public virtual string P_Nr_String {
			get {
				return Language.Str(this.P_Nr, format_P_Nr);
			}
			set {
				this.P_Nr = Language.ValInt(value, format_P_Nr);
			}
		}

		private const string format_P_Dl = "###";

		public virtual string FormatP_Dl {
			get { return format_P_Dl; }
		}

		public virtual int P_Dl {
			get { return this.field_P_Dl; }
			set {
				if (this.field_P_Dl != value) {
					this.field_P_Dl = value;
					this.isDirty_P_Dl = true;
					if (eventUpdate_P_Dl != null) {
						eventUpdate_P_Dl(this, null);
					}
				}
			}
		}

		public virtual string P_Dl_String {
			get {
				return Language.Str(this.P_Dl, format_P_Dl);
			}
			set {
				this.P_Dl = Language.ValInt(value, format_P_Dl);
			}
		}

		private const string format_P_SzukacDodKont_ = "X";

		public virtual string FormatP_SzukacDodKont_ {
			get { return format_P_SzukacDodKont_; }
		}

		public virtual bool P_SzukacDodKont_ {
			get { return this.field_P_SzukacDodKont_; }
			set {
				if (this.field_P_SzukacDodKont_ != value) {
					this.field_P_SzukacDodKont_ = value;
					this.isDirty_P_SzukacDodKont_ = true;
					if (eventUpdate_P_SzukacDodKont_ != null) {
						eventUpdate_P_SzukacDodKont_(this, null);
					}
				}
			}
		}

		public virtual string P_SzukacDodKont__String {
			get {
				return Language.Str(this.P_SzukacDodKont_, format_P_SzukacDodKont_);
			}
			set {
				this.P_SzukacDodKont_ = Language.ValBool(value, format_P_SzukacDodKont_);
			}
		}

		private const string format_v_POM_Nr = "###";

		public virtual string Formatv_POM_Nr {
			get { return format_v_POM_Nr; }
		}

		public virtual int v_POM_Nr {
			get { return this.field_v_POM_Nr; }
			set {
				if (this.field_v_POM_Nr != value) {
					this.field_v_POM_Nr = value;
					this.isDirty_v_POM_Nr = true;
					if (eventUpdate_v_POM_Nr != null) {
						eventUpdate_v_POM_Nr(this, null);
					}
				}
			}
		}

		public virtual string v_POM_Nr_String {
			get {
				return Language.Str(this.v_POM_Nr, format_v_POM_Nr);
			}
			set {
				this.v_POM_Nr = Language.ValInt(value, format_v_POM_Nr);
			}
		}

		private const string format_v_POM_Nr_2 = "###";

		public virtual string Formatv_POM_Nr_2 {
			get { return format_v_POM_Nr_2; }
		}

		public virtual int v_POM_Nr_2 {
			get { return this.field_v_POM_Nr_2; }
			set {
				if (this.field_v_POM_Nr_2 != value) {
					this.field_v_POM_Nr_2 = value;
					this.isDirty_v_POM_Nr_2 = true;
					if (eventUpdate_v_POM_Nr_2 != null) {
						eventUpdate_v_POM_Nr_2(this, null);
					}
				}
			}
		}

		public virtual string v_POM_Nr_2_String {
			get {
				return Language.Str(this.v_POM_Nr_2, format_v_POM_Nr_2);
			}
			set {
				this.v_POM_Nr_2 = Language.ValInt(value, format_v_POM_Nr_2);
			}
		}

		private const string format_v_Juz_zmienilem = "X";

		public virtual string Formatv_Juz_zmienilem {
			get { return format_v_Juz_zmienilem; }
		}

		public virtual bool v_Juz_zmienilem {
			get { return this.field_v_Juz_zmienilem; }
			set {
				if (this.field_v_Juz_zmienilem != value) {
					this.field_v_Juz_zmienilem = value;
					this.isDirty_v_Juz_zmienilem = true;
					if (eventUpdate_v_Juz_zmienilem != null) {
						eventUpdate_v_Juz_zmienilem(this, null);
					}
				}
			}
		}

		public virtual string v_Juz_zmienilem_String {
			get {
				return Language.Str(this.v_Juz_zmienilem, format_v_Juz_zmienilem);
			}
			set {
				this.v_Juz_zmienilem = Language.ValBool(value, format_v_Juz_zmienilem);
			}
		}

		private const string format_v_Znak = "X";

		public virtual string Formatv_Znak {
			get { return format_v_Znak; }
		}

		/// <summary>
		/// The incoming value is normalised with ZeroStr under "X" before the comparison, so the
		/// test is against the stored form, not the raw argument.
		/// </summary>
		public virtual string v_Znak {
			get { return this.field_v_Znak; }
			set {
				if (this.field_v_Znak != Language.ZeroStr(value, format_v_Znak)) {
					this.field_v_Znak = Language.ZeroStr(value, format_v_Znak);
					this.isDirty_v_Znak = true;
					if (eventUpdate_v_Znak != null) {
						eventUpdate_v_Znak(this, null);
					}
				}
			}
		}

		private const string format_v_Konto_TPK = "XXXXXXXXXXXXXXXX";

		public virtual string Formatv_Konto_TPK {
			get { return format_v_Konto_TPK; }
		}

		/// <summary>
		/// A 16-character picture, matching the 16 characters RowInitialize cuts out of the line as
		/// the account.
		/// </summary>
		public virtual string v_Konto_TPK {
			get { return this.field_v_Konto_TPK; }
			set {
				if (this.field_v_Konto_TPK != Language.ZeroStr(value, format_v_Konto_TPK)) {
					this.field_v_Konto_TPK = Language.ZeroStr(value, format_v_Konto_TPK);
					this.isDirty_v_Konto_TPK = true;
					if (eventUpdate_v_Konto_TPK != null) {
						eventUpdate_v_Konto_TPK(this, null);
					}
				}
			}
		}

		private const string format_v_Konto_NTPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public virtual string Formatv_Konto_NTPK {
			get { return format_v_Konto_NTPK; }
		}

		/// <summary>
		/// Its picture is longer than the 16 columns it replaces in RowInitialize, so writing it
		/// can lengthen the line.
		/// </summary>
		public virtual string v_Konto_NTPK {
			get { return this.field_v_Konto_NTPK; }
			set {
				if (this.field_v_Konto_NTPK != Language.ZeroStr(value, format_v_Konto_NTPK)) {
					this.field_v_Konto_NTPK = Language.ZeroStr(value, format_v_Konto_NTPK);
					this.isDirty_v_Konto_NTPK = true;
					if (eventUpdate_v_Konto_NTPK != null) {
						eventUpdate_v_Konto_NTPK(this, null);
					}
				}
			}
		}

		private const string format_v_Przesun_konto = "##";

		public virtual string Formatv_Przesun_konto {
			get { return format_v_Przesun_konto; }
		}

		public virtual int v_Przesun_konto {
			get { return this.field_v_Przesun_konto; }
			set {
				if (this.field_v_Przesun_konto != value) {
					this.field_v_Przesun_konto = value;
					this.isDirty_v_Przesun_konto = true;
					if (eventUpdate_v_Przesun_konto != null) {
						eventUpdate_v_Przesun_konto(this, null);
					}
				}
			}
		}

		public virtual string v_Przesun_konto_String {
			get {
				return Language.Str(this.v_Przesun_konto, format_v_Przesun_konto);
			}
			set {
				this.v_Przesun_konto = Language.ValInt(value, format_v_Przesun_konto);
			}
		}

		private const string format_v_Czy_konto_OK_ = "X";

		public virtual string Formatv_Czy_konto_OK_ {
			get { return format_v_Czy_konto_OK_; }
		}

		public virtual bool v_Czy_konto_OK_ {
			get { return this.field_v_Czy_konto_OK_; }
			set {
				if (this.field_v_Czy_konto_OK_ != value) {
					this.field_v_Czy_konto_OK_ = value;
					this.isDirty_v_Czy_konto_OK_ = true;
					if (eventUpdate_v_Czy_konto_OK_ != null) {
						eventUpdate_v_Czy_konto_OK_(this, null);
					}
				}
			}
		}

		public virtual string v_Czy_konto_OK__String {
			get {
				return Language.Str(this.v_Czy_konto_OK_, format_v_Czy_konto_OK_);
			}
			set {
				this.v_Czy_konto_OK_ = Language.ValBool(value, format_v_Czy_konto_OK_);
			}
		}

		private const string format_v_WAR_POM = "X";

		public virtual string Formatv_WAR_POM {
			get { return format_v_WAR_POM; }
		}

		public virtual bool v_WAR_POM {
			get { return this.field_v_WAR_POM; }
			set {
				if (this.field_v_WAR_POM != value) {
					this.field_v_WAR_POM = value;
					this.isDirty_v_WAR_POM = true;
					if (eventUpdate_v_WAR_POM != null) {
						eventUpdate_v_WAR_POM(this, null);
					}
				}
			}
		}

		public virtual string v_WAR_POM_String {
			get {
				return Language.Str(this.v_WAR_POM, format_v_WAR_POM);
			}
			set {
				this.v_WAR_POM = Language.ValBool(value, format_v_WAR_POM);
			}
		}

		/// <summary>
		/// Each Register call passes the display name, the type, a getter, a setter through the
		/// property (dirty flag and event), a setter straight to the field (neither), and the
		/// dirty-flag getter.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			Action registerFieldsInit = delegate() {
				this.reflect.Register("P Nr", null, typeof(int), delegate() { return this.P_Nr; }, delegate(object val) { this.P_Nr = (int)val; }, delegate(object val) { this.field_P_Nr = (int)val; }, delegate() { return this.isDirty_P_Nr; });
				this.reflect.Register("P Dl", null, typeof(int), delegate() { return this.P_Dl; }, delegate(object val) { this.P_Dl = (int)val; }, delegate(object val) { this.field_P_Dl = (int)val; }, delegate() { return this.isDirty_P_Dl; });
				this.reflect.Register("P SzukacDodKont ?", null, typeof(bool), delegate() { return this.P_SzukacDodKont_; }, delegate(object val) { this.P_SzukacDodKont_ = (bool)val; }, delegate(object val) { this.field_P_SzukacDodKont_ = (bool)val; }, delegate() { return this.isDirty_P_SzukacDodKont_; });
				this.reflect.Register("v-POM Nr", null, typeof(int), delegate() { return this.v_POM_Nr; }, delegate(object val) { this.v_POM_Nr = (int)val; }, delegate(object val) { this.field_v_POM_Nr = (int)val; }, delegate() { return this.isDirty_v_POM_Nr; });
				this.reflect.Register("v-POM Nr 2", null, typeof(int), delegate() { return this.v_POM_Nr_2; }, delegate(object val) { this.v_POM_Nr_2 = (int)val; }, delegate(object val) { this.field_v_POM_Nr_2 = (int)val; }, delegate() { return this.isDirty_v_POM_Nr_2; });
				this.reflect.Register("v-Juz zmienilem", null, typeof(bool), delegate() { return this.v_Juz_zmienilem; }, delegate(object val) { this.v_Juz_zmienilem = (bool)val; }, delegate(object val) { this.field_v_Juz_zmienilem = (bool)val; }, delegate() { return this.isDirty_v_Juz_zmienilem; });
				this.reflect.Register("v-Znak", null, typeof(string), delegate() { return this.v_Znak; }, delegate(object val) { this.v_Znak = (string)val; }, delegate(object val) { this.field_v_Znak = (string)val; }, delegate() { return this.isDirty_v_Znak; });
				this.reflect.Register("v-Konto TPK", null, typeof(string), delegate() { return this.v_Konto_TPK; }, delegate(object val) { this.v_Konto_TPK = (string)val; }, delegate(object val) { this.field_v_Konto_TPK = (string)val; }, delegate() { return this.isDirty_v_Konto_TPK; });
				this.reflect.Register("v-Konto NTPK", null, typeof(string), delegate() { return this.v_Konto_NTPK; }, delegate(object val) { this.v_Konto_NTPK = (string)val; }, delegate(object val) { this.field_v_Konto_NTPK = (string)val; }, delegate() { return this.isDirty_v_Konto_NTPK; });
				this.reflect.Register("v-Przesun konto", null, typeof(int), delegate() { return this.v_Przesun_konto; }, delegate(object val) { this.v_Przesun_konto = (int)val; }, delegate(object val) { this.field_v_Przesun_konto = (int)val; }, delegate() { return this.isDirty_v_Przesun_konto; });
				this.reflect.Register("v-Czy konto OK ?", null, typeof(bool), delegate() { return this.v_Czy_konto_OK_; }, delegate(object val) { this.v_Czy_konto_OK_ = (bool)val; }, delegate(object val) { this.field_v_Czy_konto_OK_ = (bool)val; }, delegate() { return this.isDirty_v_Czy_konto_OK_; });
				this.reflect.Register("v-WAR POM", null, typeof(bool), delegate() { return this.v_WAR_POM; }, delegate(object val) { this.v_WAR_POM = (bool)val; }, delegate(object val) { this.field_v_WAR_POM = (bool)val; }, delegate() { return this.isDirty_v_WAR_POM; });
			}
			;
			registerFieldsInit();
		}

		/// <summary>
		/// Clears all twelve dirty flags but leaves the values, so a freshly loaded row starts with
		/// no recorded changes.
		/// </summary>
		private void ResetDirty() {
			isDirty_P_Nr = false;
			isDirty_P_Dl = false;
			isDirty_P_SzukacDodKont_ = false;
			isDirty_v_POM_Nr = false;
			isDirty_v_POM_Nr_2 = false;
			isDirty_v_Juz_zmienilem = false;
			isDirty_v_Znak = false;
			isDirty_v_Konto_TPK = false;
			isDirty_v_Konto_NTPK = false;
			isDirty_v_Przesun_konto = false;
			isDirty_v_Czy_konto_OK_ = false;
			isDirty_v_WAR_POM = false;
		}

		/// <summary>
		/// Factory used in place of the constructor; it returns a new instance bound to
		/// parentControl.
		/// </summary>
		public static Zmiana_Konta Provide(Analiza parentControl) {
			return new Zmiana_Konta(parentControl);
		}

		#region event_template_start
		/// <summary>
		/// Each event is raised only by its matching setter when the value actually changes, with
		/// null EventArgs.
		/// </summary>
		public event EventHandler eventUpdate_P_Nr;
		public event EventHandler eventUpdate_P_Dl;
		public event EventHandler eventUpdate_P_SzukacDodKont_;
		public event EventHandler eventUpdate_v_POM_Nr;
		public event EventHandler eventUpdate_v_POM_Nr_2;
		public event EventHandler eventUpdate_v_Juz_zmienilem;
		public event EventHandler eventUpdate_v_Znak;
		public event EventHandler eventUpdate_v_Konto_TPK;
		public event EventHandler eventUpdate_v_Konto_NTPK;
		public event EventHandler eventUpdate_v_Przesun_konto;
		public event EventHandler eventUpdate_v_Czy_konto_OK_;
		public event EventHandler eventUpdate_v_WAR_POM;
		#endregion event_template_start

		private void RowInitialize() {
			// The edit proceeds only when SIndexOf returns 0 for the character from
			// Language.ToOldChar(12); elsewhere in this method 0 is the not-found result.
			if (Strings.SIndexOf(parent.v_Linia, Language.ToOldChar(12)) == 0) {
				// Picks the character just after column P_Nr; positions are 1-based, as
				// SSubstring(line, 1, P_Nr) taking the first P_Nr characters shows.
				v_Znak = Strings.SSubstring(parent.v_Linia, P_Nr + 1, 1);
				// juz_zmienilem 
				if (!v_Juz_zmienilem) {
					// When that character is one of the two listed marks, P_Dl copies of it are
					// inserted after column P_Nr; e.g. P_Nr 5 and P_Dl 3 keep characters 1–5, add
					// three marks, then resume at 6, lengthening the line by 3.
					if (Strings.StrEquals(v_Znak, "ť") || Strings.StrEquals(v_Znak, "“")) {
						v_Juz_zmienilem = true;
						// The tail copied back starts at column P_Nr + 1 and is at most 300
						// characters long; the same cap applies to every rebuild below.
						parent.v_Linia = Strings.SSubstring(parent.v_Linia, 1, P_Nr) + Strings.Repeat(v_Znak, P_Dl) + Strings.SSubstring(parent.v_Linia, P_Nr + 1, 300);
					}
				}
				// ------------------------------------------------------- ogołem
				v_WAR_POM = Strings.SIndexOf(Strings.SSubstring(parent.v_Linia, 1, P_Nr + 16).ToUpper(), ("ogółem").ToUpper()) > 0 || Strings.SIndexOf(Strings.SSubstring(parent.v_Linia, 1, P_Nr + 16).ToUpper(), "RAZEM") > 0;
				if (!v_Juz_zmienilem && !v_WAR_POM) {
					v_Znak = "€";
					// v_POM_Nr is the mark's position within the tail from P_Nr + 1, so P_Nr +
					// v_POM_Nr - 1 is the absolute column just before it; e.g. P_Nr 5 with the
					// mark third in the tail (column 8) gives 7, and P_Dl spaces go in before the
					// mark.
					v_POM_Nr = Strings.SIndexOf(Strings.SSubstring(parent.v_Linia, P_Nr + 1, 300), v_Znak);
					v_POM_Nr_2 = P_Nr + v_POM_Nr - 1;
					if (v_POM_Nr != 0) {
						v_Juz_zmienilem = true;
						if (v_POM_Nr != 0) {
							parent.v_Linia = Strings.SSubstring(parent.v_Linia, 1, v_POM_Nr_2) + Strings.Repeat(" ", P_Dl) + Strings.SSubstring(parent.v_Linia, v_POM_Nr_2 + 1, 300);
						}
					}
					// The second mark is tried the same way only when the first was not found.
					if (!v_Juz_zmienilem) {
						v_Znak = "‡";
						v_POM_Nr = Strings.SIndexOf(Strings.SSubstring(parent.v_Linia, P_Nr + 1, 300), v_Znak);
						v_POM_Nr_2 = P_Nr + v_POM_Nr - 1;
						if (v_POM_Nr != 0) {
							v_Juz_zmienilem = true;
							if (v_POM_Nr != 0) {
								parent.v_Linia = Strings.SSubstring(parent.v_Linia, 1, v_POM_Nr_2) + Strings.Repeat(" ", P_Dl) + Strings.SSubstring(parent.v_Linia, v_POM_Nr_2 + 1, 300);
							}
						}
					}
				}
				// ke_konto
				if (!v_Juz_zmienilem) {
					// An account is recognised by '/' at start + 3 and start + 8, with the 16
					// characters from start = P_Nr + v_Przesun_konto taken as v_Konto_TPK.
					if (Strings.StrEquals(Strings.SSubstring(parent.v_Linia, P_Nr + v_Przesun_konto + 3, 1), "/") && Strings.StrEquals(Strings.SSubstring(parent.v_Linia, P_Nr + v_Przesun_konto + 8, 1), "/")) {
						v_Konto_TPK = Strings.SSubstring(parent.v_Linia, P_Nr + v_Przesun_konto, 16);
					}
					// While nothing has been captured (trimmed text empty), the start moves one
					// column right and the test repeats, up to three more times; with
					// v_Przesun_konto 0 on entry the starts tried are P_Nr, P_Nr+1, P_Nr+2,
					// P_Nr+3. A non-blank v_Konto_TPK left from an earlier call stops the
					// shifting.
					if (Strings.StrEquals(Strings.STrim(v_Konto_TPK), "")) {
						v_Przesun_konto = v_Przesun_konto + 1;
						if (Strings.StrEquals(Strings.SSubstring(parent.v_Linia, P_Nr + v_Przesun_konto + 3, 1), "/") && Strings.StrEquals(Strings.SSubstring(parent.v_Linia, P_Nr + v_Przesun_konto + 8, 1), "/")) {
							v_Konto_TPK = Strings.SSubstring(parent.v_Linia, P_Nr + v_Przesun_konto, 16);
						}
						if (Strings.StrEquals(Strings.STrim(v_Konto_TPK), "")) {
							v_Przesun_konto = v_Przesun_konto + 1;
							if (Strings.StrEquals(Strings.SSubstring(parent.v_Linia, P_Nr + v_Przesun_konto + 3, 1), "/") && Strings.StrEquals(Strings.SSubstring(parent.v_Linia, P_Nr + v_Przesun_konto + 8, 1), "/")) {
								v_Konto_TPK = Strings.SSubstring(parent.v_Linia, P_Nr + v_Przesun_konto, 16);
							}
							if (Strings.StrEquals(Strings.STrim(v_Konto_TPK), "")) {
								v_Przesun_konto = v_Przesun_konto + 1;
								if (Strings.StrEquals(Strings.SSubstring(parent.v_Linia, P_Nr + v_Przesun_konto + 3, 1), "/") && Strings.StrEquals(Strings.SSubstring(parent.v_Linia, P_Nr + v_Przesun_konto + 8, 1), "/")) {
									v_Konto_TPK = Strings.SSubstring(parent.v_Linia, P_Nr + v_Przesun_konto, 16);
								}
							}
						}
					}
					// The candidate and the current flag go to ICzyToKontoTPK_PROC; v_Konto_TPK is
					// replaced by whatever that program leaves in P_Konto_TPK, and RET_Czy_OK_
					// decides the next step.
					ProgCzyToKontoTPK_PROC = Repository.Provide<AllPrograms.ICzyToKontoTPK_PROC>(this);
					ProgCzyToKontoTPK_PROC.Run(v_Konto_TPK, v_Czy_konto_OK_);
					v_Konto_TPK = ProgCzyToKontoTPK_PROC.P_Konto_TPK;
					v_Czy_konto_OK_ = ProgCzyToKontoTPK_PROC.RET_Czy_OK_;
					if (v_Czy_konto_OK_) {
						// Only on a positive check: Link_KONTO runs, then v_Konto_NTPK (not
						// assigned anywhere in this class) replaces the 16 columns at P_Nr +
						// v_Przesun_konto; e.g. P_Nr 5 and offset 1 keep columns 1–5, write
						// v_Konto_NTPK, and resume at column 22.
						TaskLink_KONTO = Link_KONTO.Provide(this);
						TaskLink_KONTO.Run();
						parent.v_Linia = Strings.SSubstring(parent.v_Linia, 1, P_Nr + v_Przesun_konto - 1) + v_Konto_NTPK + Strings.SSubstring(parent.v_Linia, P_Nr + v_Przesun_konto + 16, 300);
						v_Juz_zmienilem = true;
					}
				}
				// RAZEM ogółem  
				if (!v_Juz_zmienilem) {
					// Totals stage: looks for "RAZEM", then for "ogółem" case-insensitively,
					// within the first P_Nr + 16 characters.
					v_POM_Nr = Strings.SIndexOf(Strings.SSubstring(parent.v_Linia, 1, P_Nr + 16).ToUpper(), "RAZEM");
					if (v_POM_Nr == 0) {
						v_POM_Nr = Strings.SIndexOf(Strings.SSubstring(parent.v_Linia, 1, P_Nr + 16).ToUpper(), ("ogółem").ToUpper());
					}
					if (v_POM_Nr != 0) {
						v_Juz_zmienilem = true;
						// v_POM_Nr is reused for the first double space anywhere in the line; P_Dl
						// spaces go after its first space, or at the very start if there is none.
						// E.g. "RAZEM  12" with P_Dl 2: double space at 6, keep "RAZEM ", add two
						// spaces, then " 12".
						v_POM_Nr = Strings.SIndexOf(parent.v_Linia, "  ");
						if (v_POM_Nr == 0) {
							parent.v_Linia = Strings.Repeat(" ", P_Dl) + parent.v_Linia;
						}
						if (v_POM_Nr != 0) {
							parent.v_Linia = Strings.SSubstring(parent.v_Linia, 1, v_POM_Nr) + Strings.Repeat(" ", P_Dl) + Strings.SSubstring(parent.v_Linia, v_POM_Nr + 1, 300);
						}
					}
				}
				// POS. POSROD. FACHOWY  POTR: 
				if (!v_Juz_zmienilem) {
					// Default stage: the insertion point is column P_Nr + 17, and the fill is the
					// character there if it is '-' or '=', otherwise a space.
					v_POM_Nr = P_Nr + 17;
					v_Znak = Strings.SSubstring(parent.v_Linia, P_Nr + 17, 1);
					if (!Strings.StrEquals(v_Znak, "-") && !Strings.StrEquals(v_Znak, "=")) {
						v_Znak = " ";
					}
					// With a space fill and a non-space at P_Nr + 17, the insertion point moves to
					// the first double space in the line.
					if (Strings.StrEquals(v_Znak, " ") && !Strings.StrEquals(Strings.SSubstring(parent.v_Linia, P_Nr + 17, 1), " ")) {
						v_POM_Nr = Strings.SIndexOf(parent.v_Linia, "  ");
					}
					// v_WAR_POM is reused here: it is true when the four columns from P_Nr + 12
					// trim to "- -"; the two characters at P_Nr + 12 are then repeated and cut to
					// P_Dl, e.g. "- " with P_Dl 3 gives "- -", in place of P_Dl copies of v_Znak.
					v_WAR_POM = Strings.StrEquals(Strings.STrim(Strings.SSubstring(parent.v_Linia, P_Nr + 12, 4)), "- -");
					// ---------------              formatowanie
					if (!v_WAR_POM) {
						parent.v_Linia = Strings.SSubstring(parent.v_Linia, 1, v_POM_Nr) + Strings.Repeat(v_Znak, P_Dl) + Strings.SSubstring(parent.v_Linia, v_POM_Nr + 1, 300);
					}
					if (v_WAR_POM) {
						parent.v_Linia = Strings.SSubstring(parent.v_Linia, 1, v_POM_Nr) + Strings.SSubstring(Strings.Repeat(Strings.SSubstring(parent.v_Linia, P_Nr + 12, 2), P_Dl), 1, P_Dl) + Strings.SSubstring(parent.v_Linia, v_POM_Nr + 1, 300);
					}
				}
				// -------------------------------------------------   wyszukac dod. konto  
				if (P_SzukacDodKont_) {
					// Uses the first '/' in the line; it needs another '/' five columns later and
					// a positive number in the three characters before it, the same start, start +
					// 3, start + 8 shape as above, with the account starting three columns before
					// the slash.
					v_POM_Nr = Strings.SIndexOf(parent.v_Linia, "/");
					if (v_POM_Nr != 0 && Strings.StrEquals(Strings.SSubstring(parent.v_Linia, v_POM_Nr + 5, 1), "/") && Language.Val(Strings.SSubstring(parent.v_Linia, v_POM_Nr - 3, 3), "###") > 0) {
						v_Konto_TPK = Strings.SSubstring(parent.v_Linia, v_POM_Nr - 3, 16);
						ProgCzyToKontoTPK_PROC = Repository.Provide<AllPrograms.ICzyToKontoTPK_PROC>(this);
						ProgCzyToKontoTPK_PROC.Run(v_Konto_TPK, v_Czy_konto_OK_);
						v_Konto_TPK = ProgCzyToKontoTPK_PROC.P_Konto_TPK;
						v_Czy_konto_OK_ = ProgCzyToKontoTPK_PROC.RET_Czy_OK_;
						if (v_Czy_konto_OK_) {
							TaskLink_KONTO = Link_KONTO.Provide(this);
							TaskLink_KONTO.Run();
							// SReplace gets position v_POM_Nr - 3 and the length of v_Konto_NTPK
							// itself, rather than the 16-column cut used in the ke_konto stage.
							parent.v_Linia = Strings.SReplace(parent.v_Linia, v_Konto_NTPK, v_POM_Nr - 3, Strings.SLength(v_Konto_NTPK));
						}
					}
				}
			}
		}
		/// <summary>
		/// Terminate runs before the ExecutionControl is removed from FormStack.Stack, so the
		/// children are shut down while this control is still on the stack.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// ------------------------------  Setup of Program Events
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber += 1) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// ------------------------------ Output of Form or Report Events
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// ------------------------------ after form or report close events
		}
		/// <summary>
		/// A null argument leaves the current value; non-null values go straight into the fields,
		/// so no dirty flag is set and no update event fires.
		/// </summary>
		public virtual void Run(int? ParamP_Nr, int? ParamP_Dl, bool? ParamP_SzukacDodKont_) {
			if (ParamP_Nr.HasValue) {
				field_P_Nr = ParamP_Nr.Value;
			}
			if (ParamP_Dl.HasValue) {
				field_P_Dl = ParamP_Dl.Value;
			}
			if (ParamP_SzukacDodKont_.HasValue) {
				field_P_SzukacDodKont_ = ParamP_SzukacDodKont_.Value;
			}
			Run();
		}

		/// <summary>
		/// Each existing child gets Terminate here and then CloseForm through this class's
		/// CloseForm.
		/// </summary>
		public virtual void Terminate() {
			// TaskReport Terminate
			if (TaskLink_KONTO != null) {
				TaskLink_KONTO.Terminate();
			}
			// ProgramCall Terminate
			if (ProgCzyToKontoTPK_PROC != null) {
				ProgCzyToKontoTPK_PROC.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm() {
			// TaskReport CloseForm
			if (TaskLink_KONTO != null) {
				TaskLink_KONTO.CloseForm();
			}
			// ProgramCall CloseForm
			if (ProgCzyToKontoTPK_PROC != null) {
				ProgCzyToKontoTPK_PROC.CloseForm();
			}
		}

		/// <summary>
		/// Returns true for a row to process. Because contKeys is true, once CurrentDataRow holds a
		/// row number from an earlier call the method returns false before loading, so when
		/// CurrentDataRow starts at -1 Run's loop handles exactly one row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ReturnValue = false;
			bool contKeys = true;
			{
				contKeys = contKeys || Keyboard.PoolEscKey();
			}
			if (executionControl.CurrentDataRow != -1) {
				if (contKeys) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// CurrentDataRow is recorded before the result is checked; both branches clear dirty
			// flags and re-enable keys.
			ReturnValue = DataInitialize(RowNumber);
			// Load data into the current buffer I. The current buffers (other than in forms and reports) do not vary between indices
			executionControl.CurrentDataRow = RowNumber;
			if (ReturnValue) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// There is no data source: every row number reports success, so the row count is bounded
		/// only by the check in RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}


		/// <summary>
		/// Passes the key flag to each existing child, ignores their results and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// TaskLink KONTO
			if (TaskLink_KONTO != null) {
				TaskLink_KONTO.ProcessKeys(sendKeyBack);
			}
			// Call
			if (ProgCzyToKontoTPK_PROC != null) {
				ProgCzyToKontoTPK_PROC.ProcessKeys(sendKeyBack);
			}
			// SendKeysOut
			return false;
		}
	}
}
