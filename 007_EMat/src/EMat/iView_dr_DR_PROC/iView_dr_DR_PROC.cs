// Written from its interface (IiView_dr_DR_PROC: "a viewer that takes a type, a symbol and a program"), its caller
// (006 iDefinicja_DR_PR's BROWS_1, F6: the print definition of the program / type / symbol picked in the list) and its
// tasks (TW_Rob builds the work file ROB_Podglad_wydruku from the definition's lines Def_gl_DRUK and hands back
// ILOSC_LINI_w_PLIKU; the grid of ED_1 shows it from v_POCZ_Nr_lini / v_X), on the model of the twin iED_AK_PROC (the
// same fields): no file of the first commit holds it.
namespace EMat.iView_dr_DR_PROC
{
	using System;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;
	using EMat.AllPrograms;

	/// <summary>
	/// Shows a print definition (Def_gl_DRUK of P_Program / P_Typ / P_Symbol) as it prints: TW_Rob lays its lines out with
	/// their colours in a work file (v_Plik_ROB, named by iNazwa_ROB_losowy), ED shows it, and the work file is deleted at
	/// the end. An empty definition gives a message instead.
	/// </summary>
	public class iView_dr_DR_PROC : IiView_dr_DR_PROC
	{
		/// <summary>
		/// Created in Run. RowLoadData uses it without a null check, so RowLoadData must not be
		/// called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Whatever object was passed to Provide or to the one-argument constructor; nothing in
		/// this class reads it.
		/// </summary>
		[ParentProgram(true, true)]
		public Object parent;
		/// <summary>
		/// Made anew in each RowInitialize pass, after any earlier one has been terminated.
		/// </summary>
		public TW_Rob TaskTW_Rob;
		/// <summary>
		/// Created only when the work file has lines. After an empty definition it stays null, and
		/// Terminate, CloseForm and ProcessKeys skip it.
		/// </summary>
		public ED TaskED;
		/// <summary>
		/// These three helper programs come from ClassRepository during RowInitialize. Terminate
		/// and CloseForm reach each one only if it was obtained.
		/// </summary>
		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IiKasuj_ROB ProgiKasuj_ROB;
		/// <summary>
		/// A single shared holder for the work file path. The getter hands out this same object, so
		/// the helper results written into its Pelny_plik are the path that TW_Rob and ED_1 read
		/// through the program.
		/// </summary>
		private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();

		/// <summary>
		/// Each text field starts as the empty string passed through its own mask, and the setters
		/// below store only masked values.
		/// </summary>
		private const String format_P_Typ = "UUUUUUUUUU";
		public String field_P_Typ = Language.ZeroStr("", "UUUUUUUUUU");
		public bool isDirty_P_Typ;
		private const String format_P_Symbol = "UUUUUUUUUUU";
		public String field_P_Symbol = Language.ZeroStr("", "UUUUUUUUUUU");
		public bool isDirty_P_Symbol;
		private const String format_P_Program = "UUUUUUUUUU";
		public String field_P_Program = Language.ZeroStr("", "UUUUUUUUUU");
		public bool isDirty_P_Program;
		/// <summary>
		/// The numeric masks are used only by the _String properties, for formatting and parsing.
		/// The int and long setters store the value unchanged.
		/// </summary>
		private const String format_v_X = "N####";
		public int field_v_X;
		public bool isDirty_v_X;
		private const String format_v_POCZ_Nr_lini = "N##########";
		public long field_v_POCZ_Nr_lini;
		public bool isDirty_v_POCZ_Nr_lini;
		private const String format_v_SKOK_DX_DY = "##";
		public int field_v_SKOK_DX_DY;
		public bool isDirty_v_SKOK_DX_DY;
		private const String format_v_ROZMIAR_PLIKU = "##########";
		public long field_v_ROZMIAR_PLIKU;
		public bool isDirty_v_ROZMIAR_PLIKU;
		private const String format_ILOSC_LINI_w_PLIKU = "##########";
		public long field_ILOSC_LINI_w_PLIKU;
		public bool isDirty_ILOSC_LINI_w_PLIKU;
		/// <summary>
		/// Until TaskInitialize runs, every numeric field, these two included, is 0.
		/// </summary>
		private const String format_STALA_Pocz_LINI = "##";
		public int field_STALA_Pocz_LINI;
		public bool isDirty_STALA_Pocz_LINI;
		private const String format_STALA_Il_lini_na_ekr = "##";
		public int field_STALA_Il_lini_na_ekr;
		public bool isDirty_STALA_Il_lini_na_ekr;
		private const String format_v_Od_X_BLOK = "##########";
		public long field_v_Od_X_BLOK;
		public bool isDirty_v_Od_X_BLOK;
		private const String format_v_Do_X_BLOK = "##########";
		public long field_v_Do_X_BLOK;
		public bool isDirty_v_Do_X_BLOK;
		private const String format_Nr_lini_PODSWIETLON_ = "##########";
		public long field_Nr_lini_PODSWIETLON_;
		public bool isDirty_Nr_lini_PODSWIETLON_;
		private const String format_v_Co_SZUKAC = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_v_Co_SZUKAC = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Co_SZUKAC;
		private const String format_Ost_X_Szukania = "##########";
		public long field_Ost_X_Szukania;
		public bool isDirty_Ost_X_Szukania;
		private const String format_Ost_Y_Szukania = "##########";
		public long field_Ost_Y_Szukania;
		public bool isDirty_Ost_Y_Szukania;
		/// <summary>
		/// ED_1.ProcessKeys writes each processed key of one character here, and an empty string
		/// for longer key names.
		/// </summary>
		private const String format_POM_Ostatni_znak = "X";
		public String field_POM_Ostatni_znak = Language.ZeroStr("", "X");
		public bool isDirty_POM_Ostatni_znak;

		/// <summary>
		/// Both constructors register the fields, so reflect is ready before any Run.
		/// </summary>
		public iView_dr_DR_PROC() {
			RegisterFields();
		}

		public iView_dr_DR_PROC(Object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public static iView_dr_DR_PROC Provide(Object parentControl) {
			return new iView_dr_DR_PROC(parentControl);
		}

		/// <summary>
		/// The property has a getter only, so callers change the path through Pelny_plik of the
		/// returned object rather than replacing the object.
		/// </summary>
		public virtual DataPelny_plik v_Plik_ROB {
			get { return data_v_Plik_ROB; }
		}

		public virtual String FormatP_Typ { get { return format_P_Typ; } }
		public virtual String P_Typ {
			get { return field_P_Typ; }
			set {
				// The change test uses the masked value, so the dirty flag and eventUpdate_P_Typ
				// fire only when the masked value really changes. The flag is set before the
				// event, so handlers already see it raised.
				if (field_P_Typ != Language.ZeroStr(value, format_P_Typ)) {
					field_P_Typ = Language.ZeroStr(value, format_P_Typ);
					isDirty_P_Typ = true;
					if (eventUpdate_P_Typ != null) eventUpdate_P_Typ(this, null);
				}
			}
		}
		public virtual String FormatP_Symbol { get { return format_P_Symbol; } }
		public virtual String P_Symbol {
			get { return field_P_Symbol; }
			set {
				if (field_P_Symbol != Language.ZeroStr(value, format_P_Symbol)) {
					field_P_Symbol = Language.ZeroStr(value, format_P_Symbol);
					isDirty_P_Symbol = true;
					if (eventUpdate_P_Symbol != null) eventUpdate_P_Symbol(this, null);
				}
			}
		}
		public virtual String FormatP_Program { get { return format_P_Program; } }
		public virtual String P_Program {
			get { return field_P_Program; }
			set {
				if (field_P_Program != Language.ZeroStr(value, format_P_Program)) {
					field_P_Program = Language.ZeroStr(value, format_P_Program);
					isDirty_P_Program = true;
					if (eventUpdate_P_Program != null) eventUpdate_P_Program(this, null);
				}
			}
		}
		public virtual String Formatv_X { get { return format_v_X; } }
		/// <summary>
		/// ED_1.Kolumny keeps this within 1..221 and TaskInitialize starts it at 1; the setter
		/// itself enforces no range.
		/// </summary>
		public virtual int v_X {
			get { return field_v_X; }
			set {
				if (field_v_X != value) {
					field_v_X = value;
					isDirty_v_X = true;
					if (eventUpdate_v_X != null) eventUpdate_v_X(this, null);
				}
			}
		}
		/// <summary>
		/// A text view of v_X through its mask. Setting it parses with Language.ValInt and goes
		/// through the v_X setter, so the dirty flag and the event follow.
		/// </summary>
		public virtual String v_X_String {
			get { return Language.Str(v_X, format_v_X); }
			set { v_X = Language.ValInt(value, format_v_X); }
		}
		public virtual String Formatv_POCZ_Nr_lini { get { return format_v_POCZ_Nr_lini; } }
		/// <summary>
		/// Starts at STALA_Pocz_LINI, then follows the NR_Lini of each line that ED_1.RowLoadData
		/// loads.
		/// </summary>
		public virtual long v_POCZ_Nr_lini {
			get { return field_v_POCZ_Nr_lini; }
			set {
				if (field_v_POCZ_Nr_lini != value) {
					field_v_POCZ_Nr_lini = value;
					isDirty_v_POCZ_Nr_lini = true;
					if (eventUpdate_v_POCZ_Nr_lini != null) eventUpdate_v_POCZ_Nr_lini(this, null);
				}
			}
		}
		public virtual String v_POCZ_Nr_lini_String {
			get { return Language.Str(v_POCZ_Nr_lini, format_v_POCZ_Nr_lini); }
			set { v_POCZ_Nr_lini = Language.ValLong(value, format_v_POCZ_Nr_lini); }
		}
		public virtual String Formatv_SKOK_DX_DY { get { return format_v_SKOK_DX_DY; } }
		/// <summary>
		/// ED_1 moves v_X left or right by this many columns per arrow key; after TaskInitialize it
		/// is 10.
		/// </summary>
		public virtual int v_SKOK_DX_DY {
			get { return field_v_SKOK_DX_DY; }
			set {
				if (field_v_SKOK_DX_DY != value) {
					field_v_SKOK_DX_DY = value;
					isDirty_v_SKOK_DX_DY = true;
					if (eventUpdate_v_SKOK_DX_DY != null) eventUpdate_v_SKOK_DX_DY(this, null);
				}
			}
		}
		public virtual String v_SKOK_DX_DY_String {
			get { return Language.Str(v_SKOK_DX_DY, format_v_SKOK_DX_DY); }
			set { v_SKOK_DX_DY = Language.ValInt(value, format_v_SKOK_DX_DY); }
		}
		public virtual String Formatv_ROZMIAR_PLIKU { get { return format_v_ROZMIAR_PLIKU; } }
		public virtual long v_ROZMIAR_PLIKU {
			get { return field_v_ROZMIAR_PLIKU; }
			set {
				if (field_v_ROZMIAR_PLIKU != value) {
					field_v_ROZMIAR_PLIKU = value;
					isDirty_v_ROZMIAR_PLIKU = true;
					if (eventUpdate_v_ROZMIAR_PLIKU != null) eventUpdate_v_ROZMIAR_PLIKU(this, null);
				}
			}
		}
		public virtual String v_ROZMIAR_PLIKU_String {
			get { return Language.Str(v_ROZMIAR_PLIKU, format_v_ROZMIAR_PLIKU); }
			set { v_ROZMIAR_PLIKU = Language.ValLong(value, format_v_ROZMIAR_PLIKU); }
		}
		public virtual String FormatILOSC_LINI_w_PLIKU { get { return format_ILOSC_LINI_w_PLIKU; } }
		/// <summary>
		/// RowInitialize reads this right after TW_Rob.Run; only a count above 0 opens the viewer.
		/// </summary>
		public virtual long ILOSC_LINI_w_PLIKU {
			get { return field_ILOSC_LINI_w_PLIKU; }
			set {
				if (field_ILOSC_LINI_w_PLIKU != value) {
					field_ILOSC_LINI_w_PLIKU = value;
					isDirty_ILOSC_LINI_w_PLIKU = true;
					if (eventUpdate_ILOSC_LINI_w_PLIKU != null) eventUpdate_ILOSC_LINI_w_PLIKU(this, null);
				}
			}
		}
		public virtual String ILOSC_LINI_w_PLIKU_String {
			get { return Language.Str(ILOSC_LINI_w_PLIKU, format_ILOSC_LINI_w_PLIKU); }
			set { ILOSC_LINI_w_PLIKU = Language.ValLong(value, format_ILOSC_LINI_w_PLIKU); }
		}
		public virtual String FormatSTALA_Pocz_LINI { get { return format_STALA_Pocz_LINI; } }
		public virtual int STALA_Pocz_LINI {
			get { return field_STALA_Pocz_LINI; }
			set {
				if (field_STALA_Pocz_LINI != value) {
					field_STALA_Pocz_LINI = value;
					isDirty_STALA_Pocz_LINI = true;
					if (eventUpdate_STALA_Pocz_LINI != null) eventUpdate_STALA_Pocz_LINI(this, null);
				}
			}
		}
		public virtual String STALA_Pocz_LINI_String {
			get { return Language.Str(STALA_Pocz_LINI, format_STALA_Pocz_LINI); }
			set { STALA_Pocz_LINI = Language.ValInt(value, format_STALA_Pocz_LINI); }
		}
		public virtual String FormatSTALA_Il_lini_na_ekr { get { return format_STALA_Il_lini_na_ekr; } }
		public virtual int STALA_Il_lini_na_ekr {
			get { return field_STALA_Il_lini_na_ekr; }
			set {
				if (field_STALA_Il_lini_na_ekr != value) {
					field_STALA_Il_lini_na_ekr = value;
					isDirty_STALA_Il_lini_na_ekr = true;
					if (eventUpdate_STALA_Il_lini_na_ekr != null) eventUpdate_STALA_Il_lini_na_ekr(this, null);
				}
			}
		}
		public virtual String STALA_Il_lini_na_ekr_String {
			get { return Language.Str(STALA_Il_lini_na_ekr, format_STALA_Il_lini_na_ekr); }
			set { STALA_Il_lini_na_ekr = Language.ValInt(value, format_STALA_Il_lini_na_ekr); }
		}
		public virtual String Formatv_Od_X_BLOK { get { return format_v_Od_X_BLOK; } }
		public virtual long v_Od_X_BLOK {
			get { return field_v_Od_X_BLOK; }
			set {
				if (field_v_Od_X_BLOK != value) {
					field_v_Od_X_BLOK = value;
					isDirty_v_Od_X_BLOK = true;
					if (eventUpdate_v_Od_X_BLOK != null) eventUpdate_v_Od_X_BLOK(this, null);
				}
			}
		}
		public virtual String v_Od_X_BLOK_String {
			get { return Language.Str(v_Od_X_BLOK, format_v_Od_X_BLOK); }
			set { v_Od_X_BLOK = Language.ValLong(value, format_v_Od_X_BLOK); }
		}
		public virtual String Formatv_Do_X_BLOK { get { return format_v_Do_X_BLOK; } }
		public virtual long v_Do_X_BLOK {
			get { return field_v_Do_X_BLOK; }
			set {
				if (field_v_Do_X_BLOK != value) {
					field_v_Do_X_BLOK = value;
					isDirty_v_Do_X_BLOK = true;
					if (eventUpdate_v_Do_X_BLOK != null) eventUpdate_v_Do_X_BLOK(this, null);
				}
			}
		}
		public virtual String v_Do_X_BLOK_String {
			get { return Language.Str(v_Do_X_BLOK, format_v_Do_X_BLOK); }
			set { v_Do_X_BLOK = Language.ValLong(value, format_v_Do_X_BLOK); }
		}
		public virtual String FormatNr_lini_PODSWIETLON_ { get { return format_Nr_lini_PODSWIETLON_; } }
		public virtual long Nr_lini_PODSWIETLON_ {
			get { return field_Nr_lini_PODSWIETLON_; }
			set {
				if (field_Nr_lini_PODSWIETLON_ != value) {
					field_Nr_lini_PODSWIETLON_ = value;
					isDirty_Nr_lini_PODSWIETLON_ = true;
					if (eventUpdate_Nr_lini_PODSWIETLON_ != null) eventUpdate_Nr_lini_PODSWIETLON_(this, null);
				}
			}
		}
		public virtual String Nr_lini_PODSWIETLON__String {
			get { return Language.Str(Nr_lini_PODSWIETLON_, format_Nr_lini_PODSWIETLON_); }
			set { Nr_lini_PODSWIETLON_ = Language.ValLong(value, format_Nr_lini_PODSWIETLON_); }
		}
		public virtual String Formatv_Co_SZUKAC { get { return format_v_Co_SZUKAC; } }
		public virtual String v_Co_SZUKAC {
			get { return field_v_Co_SZUKAC; }
			set {
				if (field_v_Co_SZUKAC != Language.ZeroStr(value, format_v_Co_SZUKAC)) {
					field_v_Co_SZUKAC = Language.ZeroStr(value, format_v_Co_SZUKAC);
					isDirty_v_Co_SZUKAC = true;
					if (eventUpdate_v_Co_SZUKAC != null) eventUpdate_v_Co_SZUKAC(this, null);
				}
			}
		}
		public virtual String FormatOst_X_Szukania { get { return format_Ost_X_Szukania; } }
		public virtual long Ost_X_Szukania {
			get { return field_Ost_X_Szukania; }
			set {
				if (field_Ost_X_Szukania != value) {
					field_Ost_X_Szukania = value;
					isDirty_Ost_X_Szukania = true;
					if (eventUpdate_Ost_X_Szukania != null) eventUpdate_Ost_X_Szukania(this, null);
				}
			}
		}
		public virtual String Ost_X_Szukania_String {
			get { return Language.Str(Ost_X_Szukania, format_Ost_X_Szukania); }
			set { Ost_X_Szukania = Language.ValLong(value, format_Ost_X_Szukania); }
		}
		public virtual String FormatOst_Y_Szukania { get { return format_Ost_Y_Szukania; } }
		public virtual long Ost_Y_Szukania {
			get { return field_Ost_Y_Szukania; }
			set {
				if (field_Ost_Y_Szukania != value) {
					field_Ost_Y_Szukania = value;
					isDirty_Ost_Y_Szukania = true;
					if (eventUpdate_Ost_Y_Szukania != null) eventUpdate_Ost_Y_Szukania(this, null);
				}
			}
		}
		public virtual String Ost_Y_Szukania_String {
			get { return Language.Str(Ost_Y_Szukania, format_Ost_Y_Szukania); }
			set { Ost_Y_Szukania = Language.ValLong(value, format_Ost_Y_Szukania); }
		}
		public virtual String FormatPOM_Ostatni_znak { get { return format_POM_Ostatni_znak; } }
		public virtual String POM_Ostatni_znak {
			get { return field_POM_Ostatni_znak; }
			set {
				if (field_POM_Ostatni_znak != Language.ZeroStr(value, format_POM_Ostatni_znak)) {
					field_POM_Ostatni_znak = Language.ZeroStr(value, format_POM_Ostatni_znak);
					isDirty_POM_Ostatni_znak = true;
					if (eventUpdate_POM_Ostatni_znak != null) eventUpdate_POM_Ostatni_znak(this, null);
				}
			}
		}

		/// <summary>
		/// Raised only by the property setters, and only on a change. Writes through the field_
		/// members raise nothing: Run with parameters writes that way, and so does the raw-field
		/// delegate registered in RegisterFields.
		/// </summary>
		public event EventHandler eventUpdate_P_Typ;
		public event EventHandler eventUpdate_P_Symbol;
		public event EventHandler eventUpdate_P_Program;
		public event EventHandler eventUpdate_v_X;
		public event EventHandler eventUpdate_v_POCZ_Nr_lini;
		public event EventHandler eventUpdate_v_SKOK_DX_DY;
		public event EventHandler eventUpdate_v_ROZMIAR_PLIKU;
		public event EventHandler eventUpdate_ILOSC_LINI_w_PLIKU;
		public event EventHandler eventUpdate_STALA_Pocz_LINI;
		public event EventHandler eventUpdate_STALA_Il_lini_na_ekr;
		public event EventHandler eventUpdate_v_Od_X_BLOK;
		public event EventHandler eventUpdate_v_Do_X_BLOK;
		public event EventHandler eventUpdate_Nr_lini_PODSWIETLON_;
		public event EventHandler eventUpdate_v_Co_SZUKAC;
		public event EventHandler eventUpdate_Ost_X_Szukania;
		public event EventHandler eventUpdate_Ost_Y_Szukania;
		public event EventHandler eventUpdate_POM_Ostatni_znak;

		private void RegisterFields() {
			// Each entry gives a display name and a type, then a getter and a setter through the
			// property (masking, dirty flag, event). It also gives a setter straight into the
			// field and a reader for the dirty flag. The work file holder registers itself under
			// its own name.
			reflect = new FieldStack(this, true);
			data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
			reflect.Register("P Typ", null, typeof(String), delegate{return P_Typ;}, delegate(Object val){P_Typ=(String)val;}, delegate(Object val){field_P_Typ=(String)val;}, delegate{return isDirty_P_Typ;});
			reflect.Register("P Symbol", null, typeof(String), delegate{return P_Symbol;}, delegate(Object val){P_Symbol=(String)val;}, delegate(Object val){field_P_Symbol=(String)val;}, delegate{return isDirty_P_Symbol;});
			reflect.Register("P Program", null, typeof(String), delegate{return P_Program;}, delegate(Object val){P_Program=(String)val;}, delegate(Object val){field_P_Program=(String)val;}, delegate{return isDirty_P_Program;});
			reflect.Register("v-X", null, typeof(int), delegate{return v_X;}, delegate(Object val){v_X=(int)val;}, delegate(Object val){field_v_X=(int)val;}, delegate{return isDirty_v_X;});
			reflect.Register("v-POCZ Nr lini", null, typeof(long), delegate{return v_POCZ_Nr_lini;}, delegate(Object val){v_POCZ_Nr_lini=(long)val;}, delegate(Object val){field_v_POCZ_Nr_lini=(long)val;}, delegate{return isDirty_v_POCZ_Nr_lini;});
			reflect.Register("v-SKOK DX DY", null, typeof(int), delegate{return v_SKOK_DX_DY;}, delegate(Object val){v_SKOK_DX_DY=(int)val;}, delegate(Object val){field_v_SKOK_DX_DY=(int)val;}, delegate{return isDirty_v_SKOK_DX_DY;});
			reflect.Register("v-ROZMIAR PLIKU", null, typeof(long), delegate{return v_ROZMIAR_PLIKU;}, delegate(Object val){v_ROZMIAR_PLIKU=(long)val;}, delegate(Object val){field_v_ROZMIAR_PLIKU=(long)val;}, delegate{return isDirty_v_ROZMIAR_PLIKU;});
			reflect.Register("ILOSC LINI w PLIKU", null, typeof(long), delegate{return ILOSC_LINI_w_PLIKU;}, delegate(Object val){ILOSC_LINI_w_PLIKU=(long)val;}, delegate(Object val){field_ILOSC_LINI_w_PLIKU=(long)val;}, delegate{return isDirty_ILOSC_LINI_w_PLIKU;});
			reflect.Register("STALA Pocz LINI", null, typeof(int), delegate{return STALA_Pocz_LINI;}, delegate(Object val){STALA_Pocz_LINI=(int)val;}, delegate(Object val){field_STALA_Pocz_LINI=(int)val;}, delegate{return isDirty_STALA_Pocz_LINI;});
			reflect.Register("STALA Il.lini.na ekr", null, typeof(int), delegate{return STALA_Il_lini_na_ekr;}, delegate(Object val){STALA_Il_lini_na_ekr=(int)val;}, delegate(Object val){field_STALA_Il_lini_na_ekr=(int)val;}, delegate{return isDirty_STALA_Il_lini_na_ekr;});
			reflect.Register("v-Od X (BLOK)", null, typeof(long), delegate{return v_Od_X_BLOK;}, delegate(Object val){v_Od_X_BLOK=(long)val;}, delegate(Object val){field_v_Od_X_BLOK=(long)val;}, delegate{return isDirty_v_Od_X_BLOK;});
			reflect.Register("v-Do X (BLOK)", null, typeof(long), delegate{return v_Do_X_BLOK;}, delegate(Object val){v_Do_X_BLOK=(long)val;}, delegate(Object val){field_v_Do_X_BLOK=(long)val;}, delegate{return isDirty_v_Do_X_BLOK;});
			reflect.Register("Nr lini PODSWIETLON.", null, typeof(long), delegate{return Nr_lini_PODSWIETLON_;}, delegate(Object val){Nr_lini_PODSWIETLON_=(long)val;}, delegate(Object val){field_Nr_lini_PODSWIETLON_=(long)val;}, delegate{return isDirty_Nr_lini_PODSWIETLON_;});
			reflect.Register("v-Co SZUKAC", null, typeof(String), delegate{return v_Co_SZUKAC;}, delegate(Object val){v_Co_SZUKAC=(String)val;}, delegate(Object val){field_v_Co_SZUKAC=(String)val;}, delegate{return isDirty_v_Co_SZUKAC;});
			reflect.Register("Ost.X Szukania", null, typeof(long), delegate{return Ost_X_Szukania;}, delegate(Object val){Ost_X_Szukania=(long)val;}, delegate(Object val){field_Ost_X_Szukania=(long)val;}, delegate{return isDirty_Ost_X_Szukania;});
			reflect.Register("Ost.Y Szukania", null, typeof(long), delegate{return Ost_Y_Szukania;}, delegate(Object val){Ost_Y_Szukania=(long)val;}, delegate(Object val){field_Ost_Y_Szukania=(long)val;}, delegate{return isDirty_Ost_Y_Szukania;});
			reflect.Register("POM Ostatni znak", null, typeof(String), delegate{return POM_Ostatni_znak;}, delegate(Object val){POM_Ostatni_znak=(String)val;}, delegate(Object val){field_POM_Ostatni_znak=(String)val;}, delegate{return isDirty_POM_Ostatni_znak;});
		}

		/// <summary>
		/// Clears every dirty flag, the work file holder's included. RowLoadData calls this when
		/// the pass starts, so the values set by TaskInitialize count as clean from then on.
		/// </summary>
		private void ResetDirty() {
			v_Plik_ROB.isDirty_Pelny_plik = false;
			isDirty_P_Typ = false;
			isDirty_P_Symbol = false;
			isDirty_P_Program = false;
			isDirty_v_X = false;
			isDirty_v_POCZ_Nr_lini = false;
			isDirty_v_SKOK_DX_DY = false;
			isDirty_v_ROZMIAR_PLIKU = false;
			isDirty_ILOSC_LINI_w_PLIKU = false;
			isDirty_STALA_Pocz_LINI = false;
			isDirty_STALA_Il_lini_na_ekr = false;
			isDirty_v_Od_X_BLOK = false;
			isDirty_v_Do_X_BLOK = false;
			isDirty_Nr_lini_PODSWIETLON_ = false;
			isDirty_v_Co_SZUKAC = false;
			isDirty_Ost_X_Szukania = false;
			isDirty_Ost_Y_Szukania = false;
			isDirty_POM_Ostatni_znak = false;
		}

		/// <summary>
		/// Runs once in Run, before the row loop.
		/// </summary>
		private void TaskInitialize() {
			// As the twin iED_AK_PROC: the first line is 1, jumps of 10 columns, one screen is the grid's rows.
			STALA_Pocz_LINI = 1;
			STALA_Il_lini_na_ekr = 17;
			v_SKOK_DX_DY = 10;
			// Copies STALA_Pocz_LINI, so it must come after that assignment; the other way round
			// it would copy 0.
			v_POCZ_Nr_lini = STALA_Pocz_LINI;
			v_X = 1;
		}

		private void RowInitialize() {
			// The current path is handed in and the returned name replaces it, so the work file
			// name is fixed before TW_Rob runs.
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
			v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// An earlier TW_Rob from a previous pass is ended before a new one is made; on the
			// first pass it is still null.
			if (TaskTW_Rob != null) {
				TaskTW_Rob.Terminate();
			}
			TaskTW_Rob = TW_Rob.Provide(this);
			TaskTW_Rob.Run();
			// With zero lines the message is shown instead of the viewer, and TaskED stays null.
			if (ILOSC_LINI_w_PLIKU > 0) {
				TaskED = ED.Provide(this);
				TaskED.Run();
			}
			else {
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak definicji wydruku !!!");
			}
			// Runs in both branches, after ED.Run or the message returns, so the work file is
			// deleted whichever way the pass went. The path it hands back is stored in the shared
			// holder.
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
			v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}

		/// <summary>Begins the execution of the program.</summary>
		public virtual void Run() {
			// The order is: push the control, set the starting values, run the row loop, terminate
			// the children, then pop the control.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData accepts a row only while CurrentDataRow is -1, and then sets it.
			// Starting from -1, row 0 is taken and row 1 refused, giving exactly one
			// RowInitialize; if the new control does not start at -1, no pass runs.
			for (int ixCurrentRow = 0; RowLoadData(ixCurrentRow); ixCurrentRow++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(String ParamP_Typ, String ParamP_Symbol, String ParamP_Program) {
			// The parameters go straight into the fields through their masks, bypassing the
			// setters, so no dirty flag or update event is raised.
			field_P_Typ = Language.ZeroStr(ParamP_Typ, format_P_Typ);
			field_P_Symbol = Language.ZeroStr(ParamP_Symbol, format_P_Symbol);
			field_P_Program = Language.ZeroStr(ParamP_Program, format_P_Program);
			Run();
		}

		public virtual void Terminate() {
			// Each child is ended only if it exists. The references are kept, so CloseForm below,
			// and any later Terminate, reach the same children again.
			if (TaskTW_Rob != null) {
				TaskTW_Rob.Terminate();
			}
			if (TaskED != null) {
				TaskED.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm() {
			if (TaskTW_Rob != null) {
				TaskTW_Rob.CloseForm();
			}
			if (TaskED != null) {
				TaskED.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.CloseForm();
			}
		}

		/// <summary>One pass: the row is loaded once.</summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled while the decision is made and enabled again on both exits.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}
			// Only the number passed in is recorded; nothing is read for it.
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		/// <summary>
		/// Keys go only to the viewer, and only while it exists; the result is false in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskED != null) {
				TaskED.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
