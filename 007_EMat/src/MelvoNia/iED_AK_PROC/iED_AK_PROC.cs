/*
 * Holds a set of typed, change-tracked fields for a program that, when run, sets starting values,
 * reads a file's size, and runs a series of child programs and tasks that are handed a file name
 * and two generated file names, then shuts them all down. Each field has a format constant, a
 * property whose setter sets a dirty flag and raises its own event only on a real change, and
 * usually a string form that converts through the runtime's Language helpers. Both constructors
 * register every field with a FieldStack, so the runtime can read and write fields by display
 * name. Run fixes the order: TaskInitialize, then at most one pass of RowLoadData and
 * RowInitialize, then Terminate, which also closes forms. Child references are kept in public
 * fields, so Terminate, CloseForm and ProcessKeys can reach whichever children were created.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Drawing;
using LannoDex;
using EMat.AllPrograms;
using EMat.iED_AK_PROC;

namespace EMat.iED_AK_PROC {
	/// <summary>
	/// Implements IiED_AK_PROC. Child programs come from ClassRepository.Repository.Provide or from
	/// a task's static Provide, and each receives this instance as its parent argument.
	/// </summary>
	public class iED_AK_PROC: IiED_AK_PROC {
		
		/// <summary>execution control object</summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Built by RegisterFields from both constructors, so it is filled before any Run. Each
		/// entry pairs a display name with a getter, a property setter, a raw field setter and a
		/// dirty-flag reader.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// The matching properties pass each format constant to Language.Str, ValInt, ValLong,
		/// ValDec, ValBool or ZeroStr, and a FormatXxx property exposes it read-only. Changing a
		/// constant changes how that field is shown and parsed.
		/// </summary>
		private const String format_v_X = "N####";
		public int field_v_X;
		/// <summary>
		/// Each isDirty flag is set by its property setter, and only when the stored value actually
		/// changes. The raw field delegates in RegisterFields never set it. ResetDirty clears all
		/// the flags together.
		/// </summary>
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
		/// <summary>
		/// Starts out passed through Language.ZeroStr with the same format the setter uses, so the
		/// first value has the same form the setter would store.
		/// </summary>
		public String field_v_Co_SZUKAC = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Co_SZUKAC;
		
		private const String format_Ost_X_Szukania = "##########";
		public long field_Ost_X_Szukania;
		public bool isDirty_Ost_X_Szukania;
		
		private const String format_Ost_Y_Szukania = "##########";
		public long field_Ost_Y_Szukania;
		public bool isDirty_Ost_Y_Szukania;
		
		private const String format_v_X_OknaORG = "#####.####";
		public decimal field_v_X_OknaORG;
		public bool isDirty_v_X_OknaORG;
		
		private const String format_v_Y_OknaORG = "#####.####";
		public decimal field_v_Y_OknaORG;
		public bool isDirty_v_Y_OknaORG;
		
		private const String format_v_X_Okna_Przelicznik = "###";
		public int field_v_X_Okna_Przelicznik;
		public bool isDirty_v_X_Okna_Przelicznik;
		
		private const String format_v_Y_Okna_Przelicznik = "###";
		public int field_v_Y_Okna_Przelicznik;
		public bool isDirty_v_Y_Okna_Przelicznik;
		
		private const String format_v_Czy_CSharp_ = "X";
		public bool field_v_Czy_CSharp_;
		public bool isDirty_v_Czy_CSharp_;
		
		[ParentProgram(true, true)]
		public Object parent;
		
		/// <summary>
		/// Each child reference is null until the step that creates it has run. References stay
		/// assigned after Terminate, which lets the CloseForm call at the end of Terminate still
		/// reach them.
		/// </summary>
		public TW_Rob TaskTW_Rob;
		
		public TW_BLOK TaskTW_BLOK;
		
		public ED TaskED;
		
		public Set TaskSet;
		
		public ICzyRunCSharp ProgCzyRunCSharp;
		
		public IiPobierz_jeden_znak_z_klaw_ ProgiPobierz_jeden_znak_z_klaw_;
		
		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		
		public IiKasuj_ROB ProgiKasuj_ROB;
		
		/// <summary>
		/// The three DataPelny_plik instances are created along with this object and never
		/// replaced. The read-only properties below return these same instances, and RegisterFields
		/// registers each one under its own display name.
		/// </summary>
		private DataPelny_plik data_P_Nazwa_pliku = new DataPelny_plik();
		
		private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();
		
		private DataPelny_plik data_v_Plik_BLOK = new DataPelny_plik();
		
		/// <summary>
		/// Both constructors end in RegisterFields, so the field registry exists whether or not a
		/// parent is given.
		/// </summary>
		public iED_AK_PROC() {
			RegisterFields();
		}
		
		public iED_AK_PROC(Object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// TaskInitialize trims its Pelny_plik with Strings.STrim and passes it to Files.Size. The
		/// Run overloads fill it beforehand.
		/// </summary>
		public virtual DataPelny_plik P_Nazwa_pliku {
			get {
				return data_P_Nazwa_pliku;
			}
		}
		
		/// <summary>
		/// RowInitialize passes its current Pelny_plik to the IiNazwa_ROB_losowy program and stores
		/// the returned name. Later it stores the P_Plik_roboczy value returned by IiKasuj_ROB.
		/// Only the two-argument Run presets it.
		/// </summary>
		public virtual DataPelny_plik v_Plik_ROB {
			get {
				return data_v_Plik_ROB;
			}
		}
		
		/// <summary>
		/// RowInitialize treats it like v_Plik_ROB, with two differences: its name is generated
		/// second, and IiKasuj_ROB processes it first. No Run overload presets it.
		/// </summary>
		public virtual DataPelny_plik v_Plik_BLOK {
			get {
				return data_v_Plik_BLOK;
			}
		}
		
		public virtual String Formatv_X {
			get {
				return format_v_X;
			}
		}
		
		public virtual int v_X {
			get {
				return field_v_X;
			}
			set {
				// The setter compares before it assigns, so writing the value already stored
				// neither sets isDirty_v_X nor raises eventUpdate_v_X. For example, with v_X at 0,
				// assigning 0 does nothing, while assigning 5 stores 5, sets the flag and fires
				// the event once. The int, long and bool properties below follow this same
				// pattern.
				if (field_v_X != value) {
					field_v_X = value;
					isDirty_v_X = true;
					if (eventUpdate_v_X != null) {
						// Handlers run synchronously inside the setter, with this as sender and
						// null event arguments. A handler therefore already sees the new value
						// stored, and it must not read data from the arguments.
						eventUpdate_v_X(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Formats through Language.Str with format_v_X and parses through Language.ValInt. The
		/// setter goes through the typed v_X property, so a parsed value that differs from the
		/// current one marks the field dirty and fires its event. The other _String properties
		/// below work the same way, each with its own format and Val helper.
		/// </summary>
		public virtual String v_X_String {
			get {
				return Language.Str(v_X, format_v_X);
			}
			set {
				v_X = Language.ValInt(value, format_v_X);
			}
		}
		
		public virtual String Formatv_POCZ_Nr_lini {
			get {
				return format_v_POCZ_Nr_lini;
			}
		}
		
		public virtual long v_POCZ_Nr_lini {
			get {
				return field_v_POCZ_Nr_lini;
			}
			set {
				if (field_v_POCZ_Nr_lini != value) {
					field_v_POCZ_Nr_lini = value;
					isDirty_v_POCZ_Nr_lini = true;
					if (eventUpdate_v_POCZ_Nr_lini != null) {
						eventUpdate_v_POCZ_Nr_lini(this, null);
					}
				}
			}
		}
		
		public virtual String v_POCZ_Nr_lini_String {
			get {
				return Language.Str(v_POCZ_Nr_lini, format_v_POCZ_Nr_lini);
			}
			set {
				v_POCZ_Nr_lini = Language.ValLong(value, format_v_POCZ_Nr_lini);
			}
		}
		
		public virtual String Formatv_SKOK_DX_DY {
			get {
				return format_v_SKOK_DX_DY;
			}
		}
		
		public virtual int v_SKOK_DX_DY {
			get {
				return field_v_SKOK_DX_DY;
			}
			set {
				if (field_v_SKOK_DX_DY != value) {
					field_v_SKOK_DX_DY = value;
					isDirty_v_SKOK_DX_DY = true;
					if (eventUpdate_v_SKOK_DX_DY != null) {
						eventUpdate_v_SKOK_DX_DY(this, null);
					}
				}
			}
		}
		
		public virtual String v_SKOK_DX_DY_String {
			get {
				return Language.Str(v_SKOK_DX_DY, format_v_SKOK_DX_DY);
			}
			set {
				v_SKOK_DX_DY = Language.ValInt(value, format_v_SKOK_DX_DY);
			}
		}
		
		public virtual String Formatv_ROZMIAR_PLIKU {
			get {
				return format_v_ROZMIAR_PLIKU;
			}
		}
		
		public virtual long v_ROZMIAR_PLIKU {
			get {
				return field_v_ROZMIAR_PLIKU;
			}
			set {
				if (field_v_ROZMIAR_PLIKU != value) {
					field_v_ROZMIAR_PLIKU = value;
					isDirty_v_ROZMIAR_PLIKU = true;
					if (eventUpdate_v_ROZMIAR_PLIKU != null) {
						eventUpdate_v_ROZMIAR_PLIKU(this, null);
					}
				}
			}
		}
		
		public virtual String v_ROZMIAR_PLIKU_String {
			get {
				return Language.Str(v_ROZMIAR_PLIKU, format_v_ROZMIAR_PLIKU);
			}
			set {
				v_ROZMIAR_PLIKU = Language.ValLong(value, format_v_ROZMIAR_PLIKU);
			}
		}
		
		public virtual String FormatILOSC_LINI_w_PLIKU {
			get {
				return format_ILOSC_LINI_w_PLIKU;
			}
		}
		
		public virtual long ILOSC_LINI_w_PLIKU {
			get {
				return field_ILOSC_LINI_w_PLIKU;
			}
			set {
				if (field_ILOSC_LINI_w_PLIKU != value) {
					field_ILOSC_LINI_w_PLIKU = value;
					// RowInitialize branches on this value, yet no method of this class assigns
					// it. It changes only through this property, its string form, the public field
					// or the registry delegates.
					isDirty_ILOSC_LINI_w_PLIKU = true;
					if (eventUpdate_ILOSC_LINI_w_PLIKU != null) {
						eventUpdate_ILOSC_LINI_w_PLIKU(this, null);
					}
				}
			}
		}
		
		public virtual String ILOSC_LINI_w_PLIKU_String {
			get {
				return Language.Str(ILOSC_LINI_w_PLIKU, format_ILOSC_LINI_w_PLIKU);
			}
			set {
				ILOSC_LINI_w_PLIKU = Language.ValLong(value, format_ILOSC_LINI_w_PLIKU);
			}
		}
		
		public virtual String FormatSTALA_Pocz_LINI {
			get {
				return format_STALA_Pocz_LINI;
			}
		}
		
		public virtual int STALA_Pocz_LINI {
			get {
				return field_STALA_Pocz_LINI;
			}
			set {
				if (field_STALA_Pocz_LINI != value) {
					field_STALA_Pocz_LINI = value;
					// TaskInitialize sets this to 1 and then copies it into v_POCZ_Nr_lini, so the
					// two start out equal.
					isDirty_STALA_Pocz_LINI = true;
					if (eventUpdate_STALA_Pocz_LINI != null) {
						eventUpdate_STALA_Pocz_LINI(this, null);
					}
				}
			}
		}
		
		public virtual String STALA_Pocz_LINI_String {
			get {
				return Language.Str(STALA_Pocz_LINI, format_STALA_Pocz_LINI);
			}
			set {
				STALA_Pocz_LINI = Language.ValInt(value, format_STALA_Pocz_LINI);
			}
		}
		
		public virtual String FormatSTALA_Il_lini_na_ekr {
			get {
				return format_STALA_Il_lini_na_ekr;
			}
		}
		
		public virtual int STALA_Il_lini_na_ekr {
			get {
				return field_STALA_Il_lini_na_ekr;
			}
			set {
				if (field_STALA_Il_lini_na_ekr != value) {
					field_STALA_Il_lini_na_ekr = value;
					// TaskInitialize sets this to 36 when v_Czy_CSharp_ is true and to 41
					// otherwise.
					isDirty_STALA_Il_lini_na_ekr = true;
					if (eventUpdate_STALA_Il_lini_na_ekr != null) {
						eventUpdate_STALA_Il_lini_na_ekr(this, null);
					}
				}
			}
		}
		
		public virtual String STALA_Il_lini_na_ekr_String {
			get {
				return Language.Str(STALA_Il_lini_na_ekr, format_STALA_Il_lini_na_ekr);
			}
			set {
				STALA_Il_lini_na_ekr = Language.ValInt(value, format_STALA_Il_lini_na_ekr);
			}
		}
		
		public virtual String Formatv_Od_X_BLOK {
			get {
				return format_v_Od_X_BLOK;
			}
		}
		
		public virtual long v_Od_X_BLOK {
			get {
				return field_v_Od_X_BLOK;
			}
			set {
				if (field_v_Od_X_BLOK != value) {
					field_v_Od_X_BLOK = value;
					isDirty_v_Od_X_BLOK = true;
					if (eventUpdate_v_Od_X_BLOK != null) {
						eventUpdate_v_Od_X_BLOK(this, null);
					}
				}
			}
		}
		
		public virtual String v_Od_X_BLOK_String {
			get {
				return Language.Str(v_Od_X_BLOK, format_v_Od_X_BLOK);
			}
			set {
				v_Od_X_BLOK = Language.ValLong(value, format_v_Od_X_BLOK);
			}
		}
		
		public virtual String Formatv_Do_X_BLOK {
			get {
				return format_v_Do_X_BLOK;
			}
		}
		
		public virtual long v_Do_X_BLOK {
			get {
				return field_v_Do_X_BLOK;
			}
			set {
				if (field_v_Do_X_BLOK != value) {
					field_v_Do_X_BLOK = value;
					isDirty_v_Do_X_BLOK = true;
					if (eventUpdate_v_Do_X_BLOK != null) {
						eventUpdate_v_Do_X_BLOK(this, null);
					}
				}
			}
		}
		
		public virtual String v_Do_X_BLOK_String {
			get {
				return Language.Str(v_Do_X_BLOK, format_v_Do_X_BLOK);
			}
			set {
				v_Do_X_BLOK = Language.ValLong(value, format_v_Do_X_BLOK);
			}
		}
		
		public virtual String FormatNr_lini_PODSWIETLON_ {
			get {
				return format_Nr_lini_PODSWIETLON_;
			}
		}
		
		public virtual long Nr_lini_PODSWIETLON_ {
			get {
				return field_Nr_lini_PODSWIETLON_;
			}
			set {
				if (field_Nr_lini_PODSWIETLON_ != value) {
					field_Nr_lini_PODSWIETLON_ = value;
					isDirty_Nr_lini_PODSWIETLON_ = true;
					if (eventUpdate_Nr_lini_PODSWIETLON_ != null) {
						eventUpdate_Nr_lini_PODSWIETLON_(this, null);
					}
				}
			}
		}
		
		public virtual String Nr_lini_PODSWIETLON__String {
			get {
				return Language.Str(Nr_lini_PODSWIETLON_, format_Nr_lini_PODSWIETLON_);
			}
			set {
				Nr_lini_PODSWIETLON_ = Language.ValLong(value, format_Nr_lini_PODSWIETLON_);
			}
		}
		
		public virtual String Formatv_Co_SZUKAC {
			get {
				return format_v_Co_SZUKAC;
			}
		}
		
		public virtual String v_Co_SZUKAC {
			get {
				return field_v_Co_SZUKAC;
			}
			set {
				// Language.ZeroStr normalizes the incoming value with format_v_Co_SZUKAC before
				// both the comparison and the store. Two inputs that normalize to the same string
				// therefore count as no change. The raw setter registered in RegisterFields stores
				// the value without this call.
				if (field_v_Co_SZUKAC != Language.ZeroStr(value, format_v_Co_SZUKAC)) {
					field_v_Co_SZUKAC = Language.ZeroStr(value, format_v_Co_SZUKAC);
					isDirty_v_Co_SZUKAC = true;
					if (eventUpdate_v_Co_SZUKAC != null) {
						eventUpdate_v_Co_SZUKAC(this, null);
					}
				}
			}
		}
		
		public virtual String FormatOst_X_Szukania {
			get {
				return format_Ost_X_Szukania;
			}
		}
		
		public virtual long Ost_X_Szukania {
			get {
				return field_Ost_X_Szukania;
			}
			set {
				if (field_Ost_X_Szukania != value) {
					field_Ost_X_Szukania = value;
					isDirty_Ost_X_Szukania = true;
					if (eventUpdate_Ost_X_Szukania != null) {
						eventUpdate_Ost_X_Szukania(this, null);
					}
				}
			}
		}
		
		public virtual String Ost_X_Szukania_String {
			get {
				return Language.Str(Ost_X_Szukania, format_Ost_X_Szukania);
			}
			set {
				Ost_X_Szukania = Language.ValLong(value, format_Ost_X_Szukania);
			}
		}
		
		public virtual String FormatOst_Y_Szukania {
			get {
				return format_Ost_Y_Szukania;
			}
		}
		
		public virtual long Ost_Y_Szukania {
			get {
				return field_Ost_Y_Szukania;
			}
			set {
				if (field_Ost_Y_Szukania != value) {
					field_Ost_Y_Szukania = value;
					isDirty_Ost_Y_Szukania = true;
					if (eventUpdate_Ost_Y_Szukania != null) {
						eventUpdate_Ost_Y_Szukania(this, null);
					}
				}
			}
		}
		
		public virtual String Ost_Y_Szukania_String {
			get {
				return Language.Str(Ost_Y_Szukania, format_Ost_Y_Szukania);
			}
			set {
				Ost_Y_Szukania = Language.ValLong(value, format_Ost_Y_Szukania);
			}
		}
		
		public virtual String Formatv_X_OknaORG {
			get {
				return format_v_X_OknaORG;
			}
		}
		
		public virtual decimal v_X_OknaORG {
			get {
				return field_v_X_OknaORG;
			}
			set {
				// The comparison uses Numbers.Round(value, 4), the same value that gets stored. An
				// input whose rounded form equals the current value leaves the flag and the event
				// untouched. v_Y_OknaORG behaves the same way, and the raw setters registered for
				// both store the decimal without rounding.
				if (field_v_X_OknaORG != Numbers.Round(value, 4)) {
					field_v_X_OknaORG = Numbers.Round(value, 4);
					isDirty_v_X_OknaORG = true;
					if (eventUpdate_v_X_OknaORG != null) {
						eventUpdate_v_X_OknaORG(this, null);
					}
				}
			}
		}
		
		public virtual String v_X_OknaORG_String {
			get {
				return Language.Str(v_X_OknaORG, format_v_X_OknaORG);
			}
			set {
				// Parses with Language.ValDec, passing (decimal)0 as its third argument, and then
				// goes through the rounding setter above.
				v_X_OknaORG = Language.ValDec(value, format_v_X_OknaORG, (decimal)0);
			}
		}
		
		public virtual String Formatv_Y_OknaORG {
			get {
				return format_v_Y_OknaORG;
			}
		}
		
		public virtual decimal v_Y_OknaORG {
			get {
				return field_v_Y_OknaORG;
			}
			set {
				if (field_v_Y_OknaORG != Numbers.Round(value, 4)) {
					field_v_Y_OknaORG = Numbers.Round(value, 4);
					isDirty_v_Y_OknaORG = true;
					if (eventUpdate_v_Y_OknaORG != null) {
						eventUpdate_v_Y_OknaORG(this, null);
					}
				}
			}
		}
		
		public virtual String v_Y_OknaORG_String {
			get {
				return Language.Str(v_Y_OknaORG, format_v_Y_OknaORG);
			}
			set {
				v_Y_OknaORG = Language.ValDec(value, format_v_Y_OknaORG, (decimal)0);
			}
		}
		
		public virtual String Formatv_X_Okna_Przelicznik {
			get {
				return format_v_X_Okna_Przelicznik;
			}
		}
		
		public virtual int v_X_Okna_Przelicznik {
			get {
				return field_v_X_Okna_Przelicznik;
			}
			set {
				if (field_v_X_Okna_Przelicznik != value) {
					field_v_X_Okna_Przelicznik = value;
					isDirty_v_X_Okna_Przelicznik = true;
					if (eventUpdate_v_X_Okna_Przelicznik != null) {
						eventUpdate_v_X_Okna_Przelicznik(this, null);
					}
				}
			}
		}
		
		public virtual String v_X_Okna_Przelicznik_String {
			get {
				return Language.Str(v_X_Okna_Przelicznik, format_v_X_Okna_Przelicznik);
			}
			set {
				v_X_Okna_Przelicznik = Language.ValInt(value, format_v_X_Okna_Przelicznik);
			}
		}
		
		public virtual String Formatv_Y_Okna_Przelicznik {
			get {
				return format_v_Y_Okna_Przelicznik;
			}
		}
		
		public virtual int v_Y_Okna_Przelicznik {
			get {
				return field_v_Y_Okna_Przelicznik;
			}
			set {
				if (field_v_Y_Okna_Przelicznik != value) {
					field_v_Y_Okna_Przelicznik = value;
					isDirty_v_Y_Okna_Przelicznik = true;
					if (eventUpdate_v_Y_Okna_Przelicznik != null) {
						eventUpdate_v_Y_Okna_Przelicznik(this, null);
					}
				}
			}
		}
		
		public virtual String v_Y_Okna_Przelicznik_String {
			get {
				return Language.Str(v_Y_Okna_Przelicznik, format_v_Y_Okna_Przelicznik);
			}
			set {
				v_Y_Okna_Przelicznik = Language.ValInt(value, format_v_Y_Okna_Przelicznik);
			}
		}
		
		public virtual String Formatv_Czy_CSharp_ {
			get {
				return format_v_Czy_CSharp_;
			}
		}
		
		/// <summary>
		/// TaskInitialize passes the current value to the ICzyRunCSharp program and overwrites it
		/// with that program's RET_Czy_C_SHARP_. STALA_Il_lini_na_ekr is then chosen from the
		/// result.
		/// </summary>
		public virtual bool v_Czy_CSharp_ {
			get {
				return field_v_Czy_CSharp_;
			}
			set {
				if (field_v_Czy_CSharp_ != value) {
					field_v_Czy_CSharp_ = value;
					isDirty_v_Czy_CSharp_ = true;
					if (eventUpdate_v_Czy_CSharp_ != null) {
						eventUpdate_v_Czy_CSharp_(this, null);
					}
				}
			}
		}
		
		public virtual String v_Czy_CSharp__String {
			get {
				return Language.Str(v_Czy_CSharp_, format_v_Czy_CSharp_);
			}
			set {
				v_Czy_CSharp_ = Language.ValBool(value, format_v_Czy_CSharp_);
			}
		}
		
		/// <summary>
		/// Each event is raised only from its own property setter after a real change. The raw
		/// field setters registered in RegisterFields raise none of them.
		/// </summary>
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
		
		public event EventHandler eventUpdate_v_X_OknaORG;
		
		public event EventHandler eventUpdate_v_Y_OknaORG;
		
		public event EventHandler eventUpdate_v_X_Okna_Przelicznik;
		
		public event EventHandler eventUpdate_v_Y_Okna_Przelicznik;
		
		public event EventHandler eventUpdate_v_Czy_CSharp_;
		
		private void RegisterFields() {
			// Passes this instance and true to FieldStack. The three DataPelny_plik groups
			// register their own entries first, and then each scalar field follows in declaration
			// order.
			reflect = new FieldStack(this, true);
			data_P_Nazwa_pliku.Register(reflect, "P Nazwa pliku");
			data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
			data_v_Plik_BLOK.Register(reflect, "v-Plik (BLOK)");
			// Each entry's arguments, in order: display name, null, value type, getter through the
			// property, setter through the property (flag and event), setter straight to the field
			// (no flag, no event, no ZeroStr or rounding), and dirty-flag reader. The setters
			// unbox with a cast, so a boxed int passed for a long field throws
			// InvalidCastException.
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
			reflect.Register("v-X OknaORG", null, typeof(decimal), delegate{return v_X_OknaORG;}, delegate(Object val){v_X_OknaORG=(decimal)val;}, delegate(Object val){field_v_X_OknaORG=(decimal)val;}, delegate{return isDirty_v_X_OknaORG;});
			reflect.Register("v-Y OknaORG", null, typeof(decimal), delegate{return v_Y_OknaORG;}, delegate(Object val){v_Y_OknaORG=(decimal)val;}, delegate(Object val){field_v_Y_OknaORG=(decimal)val;}, delegate{return isDirty_v_Y_OknaORG;});
			reflect.Register("v-X Okna Przelicznik", null, typeof(int), delegate{return v_X_Okna_Przelicznik;}, delegate(Object val){v_X_Okna_Przelicznik=(int)val;}, delegate(Object val){field_v_X_Okna_Przelicznik=(int)val;}, delegate{return isDirty_v_X_Okna_Przelicznik;});
			reflect.Register("v-Y Okna Przelicznik", null, typeof(int), delegate{return v_Y_Okna_Przelicznik;}, delegate(Object val){v_Y_Okna_Przelicznik=(int)val;}, delegate(Object val){field_v_Y_Okna_Przelicznik=(int)val;}, delegate{return isDirty_v_Y_Okna_Przelicznik;});
			reflect.Register("v-Czy CSharp ?", null, typeof(bool), delegate{return v_Czy_CSharp_;}, delegate(Object val){v_Czy_CSharp_=(bool)val;}, delegate(Object val){field_v_Czy_CSharp_=(bool)val;}, delegate{return isDirty_v_Czy_CSharp_;});
		}
		
		/// <summary>
		/// Clears all 18 scalar dirty flags plus the isDirty_Pelny_plik flag of each of the three
		/// file-name groups. RowLoadData calls it after DataInitialize whatever that returns, so
		/// only changes made after loading show as dirty.
		/// </summary>
		private void ResetDirty() {
			P_Nazwa_pliku.isDirty_Pelny_plik = false;
			v_Plik_ROB.isDirty_Pelny_plik = false;
			v_Plik_BLOK.isDirty_Pelny_plik = false;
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
			isDirty_v_X_OknaORG = false;
			isDirty_v_Y_OknaORG = false;
			isDirty_v_X_Okna_Przelicznik = false;
			isDirty_v_Y_Okna_Przelicznik = false;
			isDirty_v_Czy_CSharp_ = false;
		}

		/// <summary>Instantiates the task.</summary>
		/// <param name="parentControl">The calling frame, control, or task.</param>
		public static iED_AK_PROC Provide(Object parentControl) {
			// Uses the one-argument constructor, so parent is set and the fields are registered
			// before the caller calls Run.
			return new iED_AK_PROC(parentControl);
		}
		
		private void TaskInitialize() {
			// Runs first because STALA_Il_lini_na_ekr below depends on the v_Czy_CSharp_ value it
			// returns. The reference is kept so Terminate and CloseForm can reach it.
			ProgCzyRunCSharp = ClassRepository.Repository.Provide<ICzyRunCSharp>(this);
			ProgCzyRunCSharp.Run(v_Czy_CSharp_);
			v_Czy_CSharp_ = ProgCzyRunCSharp.RET_Czy_C_SHARP_;
			// These assignments go through the property setters, so each sets its dirty flag and
			// fires its event when it differs from the stored value. ResetDirty in RowLoadData
			// clears those flags again.
			v_X_Okna_Przelicznik = 4;
			v_Y_Okna_Przelicznik = 8;
			v_X_OknaORG = (decimal)200.5;
			v_Y_OknaORG = (decimal)48.5;
			// TaskSet receives this instance through Provide. It runs after the four values above
			// are assigned and before STALA_Pocz_LINI, STALA_Il_lini_na_ekr, v_SKOK_DX_DY and
			// v_ROZMIAR_PLIKU are set.
			TaskSet = Set.Provide(this);
			TaskSet.Run();
			STALA_Pocz_LINI = 1;
			STALA_Il_lini_na_ekr = v_Czy_CSharp_?36:41;
			v_SKOK_DX_DY = 10;
			// The name is trimmed with Strings.STrim before it is passed to Files.Size, and the
			// result is stored through the v_ROZMIAR_PLIKU setter.
			v_ROZMIAR_PLIKU = Files.Size(Strings.STrim(P_Nazwa_pliku.Pelny_plik));
			v_POCZ_Nr_lini = STALA_Pocz_LINI;
			// Queues the key "Z" through Keyboard.KeyPut before ProgiPobierz_jeden_znak_z_klaw_ is
			// provided and run.
			Keyboard.KeyPut("Z");
			// Terminates any earlier instance before the reference is replaced, so this field
			// holds at most one live instance from this method.
			if(ProgiPobierz_jeden_znak_z_klaw_ != null) {
				ProgiPobierz_jeden_znak_z_klaw_.Terminate();
			}
			ProgiPobierz_jeden_znak_z_klaw_ = ClassRepository.Repository.Provide<IiPobierz_jeden_znak_z_klaw_>(this);
			ProgiPobierz_jeden_znak_z_klaw_.Run();
		}
		
		private void RowInitialize() {
			// The same interface is provided twice, once per file. The second Provide overwrites
			// ProgiNazwa_ROB_losowy, so Terminate, CloseForm and ProcessKeys later reach only the
			// instance used for v_Plik_BLOK.
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
			// Each call passes the current name in and reads the new one from
			// RET_Plik_roboczy.Pelny_plik. For example, a name preset by Run(name, rob) is what
			// the first call receives.
			ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
			v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_Plik_BLOK.Pelny_plik);
			v_Plik_BLOK.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// An existing TaskTW_Rob is terminated before a new one is provided. TaskTW_BLOK and
			// TaskED are reassigned here without that step.
			if(TaskTW_Rob != null) {
				TaskTW_Rob.Terminate();
			}
			TaskTW_Rob = TW_Rob.Provide(this);
			TaskTW_Rob.Run();
			TaskTW_BLOK = TW_BLOK.Provide(this);
			TaskTW_BLOK.Run();
			// For a long value the two tests are complementary, so exactly one branch runs. A
			// count of 2 or more runs ED. A count of 1, 0 or less shows the fixed message through
			// IiKomunikat_Plus_zabezp_.
			if(ILOSC_LINI_w_PLIKU > 1) {
				TaskED = ED.Provide(this);
				TaskED.Run();
			}
			if(ILOSC_LINI_w_PLIKU < 2) {
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Plik wydruku jest pusty !!!");
			}
			// IiKasuj_ROB runs for v_Plik_BLOK first and then for v_Plik_ROB, after the tasks
			// above have been run. Each P_Plik_roboczy result is written back as the new
			// Pelny_plik, and ProgiKasuj_ROB ends up holding the instance from the v_Plik_ROB
			// call.
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_Plik_BLOK.Pelny_plik);
			v_Plik_BLOK.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
			v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}
		
		/// <summary>Begins the execution of the program.</summary>
		public virtual void Run() {
			// executionControl has to be created before the loop, because RowLoadData reads and
			// writes it on every call.
			int ixCurrentRow;
			//initialize data
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control is added here and removed after Terminate with no try/finally. An
			// exception thrown in between leaves it on FormStack.Stack.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns true at most once per run. After the first successful load
			// CurrentDataRow is 0, not -1, so the second call returns false. If CurrentDataRow is
			// not -1 on entry, RowInitialize never runs at all. ApplicationEvents follows each
			// RowInitialize.
			for(ixCurrentRow = 0; RowLoadData(ixCurrentRow); ixCurrentRow++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Terminate also calls CloseForm, so children are terminated and their forms closed
			// before the control leaves the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(String ParamP_Nazwa_pliku) {
			// Normalizes the argument with Language.ZeroStr and the group's FormatPelny_plik, then
			// writes field_Pelny_plik directly instead of the Pelny_plik property. It then runs
			// the same sequence as Run().
			P_Nazwa_pliku.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_pliku, P_Nazwa_pliku.FormatPelny_plik);
			Run();
		}
		
		public virtual void Run(String ParamP_Nazwa_pliku, String Paramv_Plik_ROB) {
			P_Nazwa_pliku.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_pliku, P_Nazwa_pliku.FormatPelny_plik);
			// Also presets v_Plik_ROB, which RowInitialize hands to IiNazwa_ROB_losowy as its
			// starting name. v_Plik_BLOK has no matching parameter.
			v_Plik_ROB.field_Pelny_plik = Language.ZeroStr(Paramv_Plik_ROB, v_Plik_ROB.FormatPelny_plik);
			Run();
		}
		
		/// <summary>Cleanup and make sure all subprograms are also terminated.</summary>
		public virtual void Terminate() {
			// Each child is terminated only if its reference is non-null, so calling Terminate
			// before Run skips children that were never created. References are not cleared, so a
			// second call terminates the same children again.
			if(TaskTW_Rob != null) {
				TaskTW_Rob.Terminate();
			}
			if(TaskTW_BLOK != null) {
				TaskTW_BLOK.Terminate();
			}
			if(TaskED != null) {
				TaskED.Terminate();
			}
			if(TaskSet != null) {
				TaskSet.Terminate();
			}
			if(ProgCzyRunCSharp != null) {
				ProgCzyRunCSharp.Terminate();
			}
			if(ProgiPobierz_jeden_znak_z_klaw_ != null) {
				ProgiPobierz_jeden_znak_z_klaw_.Terminate();
			}
			if(ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if(ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if(ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.Terminate();
			}
			// Runs only after all nine Terminate checks, and walks the same nine references in the
			// same order.
			CloseForm();
		}
		
		/// <summary>
		/// Can be called on its own. It only closes child forms through the non-null references and
		/// terminates nothing.
		/// </summary>
		public virtual void CloseForm() {
			if(TaskTW_Rob != null) {
				TaskTW_Rob.CloseForm();
			}
			if(TaskTW_BLOK != null) {
				TaskTW_BLOK.CloseForm();
			}
			if(TaskED != null) {
				TaskED.CloseForm();
			}
			if(TaskSet != null) {
				TaskSet.CloseForm();
			}
			if(ProgCzyRunCSharp != null) {
				ProgCzyRunCSharp.CloseForm();
			}
			if(ProgiPobierz_jeden_znak_z_klaw_ != null) {
				ProgiPobierz_jeden_znak_z_klaw_.CloseForm();
			}
			if(ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if(ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if(ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.CloseForm();
			}
		}
		
		/// <summary>Handle the physical or virtual loading of a row of data.</summary>
		/// <param name="RowNumber">the zero-based row number to read.</param>
		/// <returns>true if row is loaded, false if done.</returns>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled while loading and re-enabled on each of the three return paths
			// below.
			executionControl.DisableKeys = true;
			// Once CurrentDataRow holds anything other than -1, the method returns false without
			// calling DataInitialize or ResetDirty, which ends the loop in Run.
			if(executionControl.CurrentDataRow != -1) {
				if(true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool done = DataInitialize(RowNumber);
			// Set to RowNumber whatever DataInitialize returns, so a false result also stops any
			// further loading.
			executionControl.CurrentDataRow = RowNumber;
			if(done) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>Perform programming per row of data</summary>
		private bool DataInitialize(int RowNumber) {
			// Always reports the row as loaded. As a result, RowLoadData returns true for row 0
			// whenever CurrentDataRow is -1 on entry.
			return true;
		}
		
		/// <summary>Let the program know a key has been pressed</summary>
		/// <param name="sendKeyBack">if true, the key was not intercepted by the program</param>
		/// <returns>true if the key is being processed, false if ignoring it</returns>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Forwards the same sendKeyBack value to the non-null children in a fixed order and
			// ignores their return values. TaskTW_Rob and ProgiPobierz_jeden_znak_z_klaw_ are not
			// in this list.
			if(TaskTW_BLOK != null) {
				TaskTW_BLOK.ProcessKeys(sendKeyBack);
			}
			if(TaskED != null) {
				TaskED.ProcessKeys(sendKeyBack);
			}
			if(TaskSet != null) {
				TaskSet.ProcessKeys(sendKeyBack);
			}
			if(ProgCzyRunCSharp != null) {
				ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
			}
			if(ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if(ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if(ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			// Always returns false, whatever the children returned, which by the summary above
			// means the key is being ignored here.
			return false;
		}
	}
}
