/*
 * Holds the working state of a program object that implements EMat.AllPrograms.IKAIM_ROB_PRZEG:
 * formatted strings, bools and an int, data objects, data engines, link tables, tasks and
 * sub-program references. Each scalar value has a backing field, a format constant, an isDirty_
 * flag and a private onUpdate_ handler. Its setter normalizes or compares the incoming value,
 * stores it only when it differs, sets the flag and then raises the handler. Bool and int values
 * also get a _String property that converts text through Language with the same format, so text
 * and typed access share one field. Both constructors call RegisterFields.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.FENTEREN_ROB_PRZEG
{
	public partial class FENTEREN_ROB_PRZEG : EMat.AllPrograms.IKAIM_ROB_PRZEG
	{
		/// <summary>
		/// Each value's properties pass its own format constant to Language. Changing a constant
		/// therefore changes how that value is normalized, compared and converted to text, and its
		/// Format property returns the new text.
		/// </summary>
		const string format_P_Baza = "UUUUUU";
		const string format_P_Czy_slownik = "X";
		const string format_R_Poprzedni = "X";
		const string format_R_Nastepny = "X";
		const string format_P_DEFINICJA_UWAGA = "X";
		const string format_v_naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The only numeric format here. v_klucz_String uses it both when printing with
		/// Language.Str and when parsing with Language.ValInt.
		/// </summary>
		const string format_v_klucz = "##";
		const string format_v_modyfikacja = "X";
		const string format_v_1_ = "X";
		const string format_v_2_ = "X";
		const string format_v_3_ = "X";
		const string format_v_4_ = "X";
		const string format_v_5_ = "X";
		const string format_v_6_ = "X";
		const string format_v_zamr_ = "X";
		const string format_v_Znak_ROZDZIEL = "X";
		const string format_v_naglowek_TXT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_kreska_Top = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_kreska_Mid = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_kreska_Bottom = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_kreski_I = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_opusc_warunek = "X";
		/// <summary>
		/// These public hooks have no initializer, and none of the members here assigns them, so
		/// they hold null until something sets them.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each isDirty_ flag records that its value changed. The setters here only ever set a flag
		/// to true.
		/// </summary>
		public bool isDirty_P_Baza;
		/// <summary>
		/// Each string field starts as Language.ZeroStr of an empty string under its format, the
		/// same normalization the setter applies. Example: assigning "" to a fresh P_Baza finds the
		/// values equal, so isDirty_P_Baza stays false and no handler runs.
		/// </summary>
		public string field_P_Baza = Language.ZeroStr("", format_P_Baza);
		/// <summary>
		/// Data objects are created with the instance. Their properties have getters only, so
		/// callers change an object's contents rather than replace it. No dirty flag or update
		/// event here tracks those inner changes.
		/// </summary>
		private DataOperator data_P_Ident = new DataOperator();
		private DataSY_asortymentu_Z data_R_Asort = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_R_WyrCen = new Datawyroznik_ceny_Z();
		public bool field_P_Czy_slownik;
		public bool isDirty_P_Czy_slownik;
		private DataKonto_anal_ data_P_Nr_Rng = new DataKonto_anal_();
		public bool field_R_Poprzedni;
		public bool isDirty_R_Poprzedni;
		public bool field_R_Nastepny;
		public bool isDirty_R_Nastepny;
		public bool field_P_DEFINICJA_UWAGA;
		public bool isDirty_P_DEFINICJA_UWAGA;
		private DataOperator data_P_Operator = new DataOperator();
		private DataRok data_v0_Rok = new DataRok();
		public string field_v_naglowek = Language.ZeroStr("", format_v_naglowek);
		public bool isDirty_v_naglowek;
		private DataNr_kolejny data_v_kol_od = new DataNr_kolejny();
		public int field_v_klucz;
		public bool isDirty_v_klucz;
		public bool field_v_modyfikacja;
		public bool isDirty_v_modyfikacja;
		private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
		private DataNZ_asortymentu data_v_Nazwa = new DataNZ_asortymentu();
		private DataSY_GR_asortymentu_Z data_v_Grupa = new DataSY_GR_asortymentu_Z();
		private DataTAR_CEL_CPA_HSCN_Z data_v_PKWIU = new DataTAR_CEL_CPA_HSCN_Z();
		public bool field_v_1_;
		public bool isDirty_v_1_;
		public bool field_v_2_;
		public bool isDirty_v_2_;
		public bool field_v_3_;
		public bool isDirty_v_3_;
		public bool field_v_4_;
		public bool isDirty_v_4_;
		public bool field_v_5_;
		public bool isDirty_v_5_;
		public bool field_v_6_;
		public bool isDirty_v_6_;
		public bool field_v_zamr_;
		public bool isDirty_v_zamr_;
		public string field_v_Znak_ROZDZIEL = Language.ZeroStr("", format_v_Znak_ROZDZIEL);
		public bool isDirty_v_Znak_ROZDZIEL;
		public string field_v_naglowek_TXT = Language.ZeroStr("", format_v_naglowek_TXT);
		public bool isDirty_v_naglowek_TXT;
		public string field_v_kreska_Top = Language.ZeroStr("", format_v_kreska_Top);
		public bool isDirty_v_kreska_Top;
		public string field_v_kreska_Mid = Language.ZeroStr("", format_v_kreska_Mid);
		public bool isDirty_v_kreska_Mid;
		public string field_v_kreska_Bottom = Language.ZeroStr("", format_v_kreska_Bottom);
		public bool isDirty_v_kreska_Bottom;
		public string field_v_kreski_I = Language.ZeroStr("", format_v_kreski_I);
		public bool isDirty_v_kreski_I;
		public bool field_v_opusc_warunek;
		public bool isDirty_v_opusc_warunek;
		/// <summary>
		/// Set by the constructor that takes parentControl. The parameterless constructor leaves it
		/// null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// The data engines are declared without initializers and are not assigned by the members
		/// shown here, so each reads as null until it is assigned.
		/// </summary>
		private DataEngine DataSource29tableDefPrzegl;
		private DataEngine DataSource40tableDefPrzegl;
		private DataEngine DataSource51tableDefPrzegl;
		private DataEngine DataSource62tableDefPrzegl;
		private DataEngine DataSource73tableDefPrzegl;
		private DataEngine DataSource84tableDefPrzegl;
		private DataEngine DataSource94tablePrzegladarki;
		private DataEngine DataSource102tableDefPrzegl;
		private DataEngine DataSource119tableParEmat;
		/// <summary>
		/// Task and sub-program references are public and start as null. They are typed by the
		/// program's task classes and by EMat.AllPrograms interfaces.
		/// </summary>
		public Zapisz_def_ TaskZapisz_def_;
		public Pierwszy_Link TaskPierwszy_Link;
		public Generuj_kolumny TaskGeneruj_kolumny;
		public Bowse TaskBowse;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		/// <summary>
		/// Unlike the DataEngine fields above, each link table object is created eagerly by a field
		/// initializer. It is therefore non-null from construction onward unless something
		/// reassigns it.
		/// </summary>
		public TableDefPrzegl tableDefPrzeglLink29 = new TableDefPrzegl();
		public TableDefPrzegl tableDefPrzeglLink40 = new TableDefPrzegl();
		public TableDefPrzegl tableDefPrzeglLink51 = new TableDefPrzegl();
		public TableDefPrzegl tableDefPrzeglLink62 = new TableDefPrzegl();
		public TableDefPrzegl tableDefPrzeglLink73 = new TableDefPrzegl();
		public TableDefPrzegl tableDefPrzeglLink84 = new TableDefPrzegl();
		public TablePrzegladarki tablePrzegladarkiLink94 = new TablePrzegladarki();
		public TableDefPrzegl tableDefPrzeglLink102 = new TableDefPrzegl();
		public TableParEmat tableParEmatLink119 = new TableParEmat();
		public virtual string FormatP_Baza
		{
			get
			{
				return format_P_Baza;
			}
		}

		/// <summary>
		/// Normalizes the incoming value with Language.ZeroStr before comparing, so two inputs that
		/// normalize to the same text count as unchanged. Example: assigning the same text twice
		/// stores it, sets the flag and raises the handler on the first call only. On the second
		/// call the field already equals the normalized value, so nothing happens.
		/// </summary>
		public virtual string P_Baza
		{
			get
			{
				return field_P_Baza;
			}
			set
			{
				// Both the comparison and the store normalize with format_P_Baza, so field_P_Baza
				// only ever receives normalized text.
				if (field_P_Baza != Language.ZeroStr(value, format_P_Baza))
				{
					field_P_Baza = Language.ZeroStr(value, format_P_Baza);
					// The flag is set before the handler runs, so a handler already sees
					// isDirty_P_Baza as true and the new text in field_P_Baza.
					isDirty_P_Baza = true;
					// Handlers are called with this instance as the sender and null event
					// arguments. The null check lets the setter run when no handler is attached.
					if (onUpdate_P_Baza != null)
					{
						onUpdate_P_Baza(this, null);
					}
				}
			}
		}

		public virtual DataOperator P_Ident
		{
			get
			{
				return data_P_Ident;
			}
		}

		public virtual DataSY_asortymentu_Z R_Asort
		{
			get
			{
				return data_R_Asort;
			}
		}

		public virtual Datawyroznik_ceny_Z R_WyrCen
		{
			get
			{
				return data_R_WyrCen;
			}
		}

		public virtual string FormatP_Czy_slownik
		{
			get
			{
				return format_P_Czy_slownik;
			}
		}

		/// <summary>
		/// Bool setters compare raw values. Setting false on a fresh instance matches the field's
		/// default of false, so it changes nothing and raises no event.
		/// </summary>
		public virtual bool P_Czy_slownik
		{
			get
			{
				return field_P_Czy_slownik;
			}
			set
			{
				if (field_P_Czy_slownik != value)
				{
					field_P_Czy_slownik = value;
					isDirty_P_Czy_slownik = true;
					if (onUpdate_P_Czy_slownik != null)
					{
						onUpdate_P_Czy_slownik(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Gives a text view of the same field. Reading formats P_Czy_slownik with Language.Str.
		/// Writing parses with Language.ValBool and assigns through the typed setter, so the change
		/// check, dirty flag and event still apply.
		/// </summary>
		public virtual string P_Czy_slownik_String
		{
			get
			{
				return Language.Str(P_Czy_slownik, format_P_Czy_slownik);
			}
			set
			{
				// Passes the format together with null and false as the last two arguments. The
				// parsed result then goes through the same change check as a direct assignment.
				P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik, null, false);
			}
		}

		public virtual DataKonto_anal_ P_Nr_Rng
		{
			get
			{
				return data_P_Nr_Rng;
			}
		}

		public virtual string FormatR_Poprzedni
		{
			get
			{
				return format_R_Poprzedni;
			}
		}

		public virtual bool R_Poprzedni
		{
			get
			{
				return field_R_Poprzedni;
			}
			set
			{
				if (field_R_Poprzedni != value)
				{
					field_R_Poprzedni = value;
					isDirty_R_Poprzedni = true;
					if (onUpdate_R_Poprzedni != null)
					{
						onUpdate_R_Poprzedni(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Like the other _String wrappers, this routes through R_Poprzedni. Text that parses to
		/// the current state leaves isDirty_R_Poprzedni untouched and raises no event.
		/// </summary>
		public virtual string R_Poprzedni_String
		{
			get
			{
				return Language.Str(R_Poprzedni, format_R_Poprzedni);
			}
			set
			{
				R_Poprzedni = Language.ValBool(value, format_R_Poprzedni, null, false);
			}
		}

		public virtual string FormatR_Nastepny
		{
			get
			{
				return format_R_Nastepny;
			}
		}

		public virtual bool R_Nastepny
		{
			get
			{
				return field_R_Nastepny;
			}
			set
			{
				if (field_R_Nastepny != value)
				{
					field_R_Nastepny = value;
					isDirty_R_Nastepny = true;
					if (onUpdate_R_Nastepny != null)
					{
						onUpdate_R_Nastepny(this, null);
					}
				}
			}
		}

		public virtual string R_Nastepny_String
		{
			get
			{
				return Language.Str(R_Nastepny, format_R_Nastepny);
			}
			set
			{
				R_Nastepny = Language.ValBool(value, format_R_Nastepny, null, false);
			}
		}

		public virtual string FormatP_DEFINICJA_UWAGA
		{
			get
			{
				return format_P_DEFINICJA_UWAGA;
			}
		}

		/// <summary>
		/// Follows the same bool pattern, with its own flag and handler, independent of the other
		/// flags.
		/// </summary>
		public virtual bool P_DEFINICJA_UWAGA
		{
			get
			{
				return field_P_DEFINICJA_UWAGA;
			}
			set
			{
				if (field_P_DEFINICJA_UWAGA != value)
				{
					field_P_DEFINICJA_UWAGA = value;
					isDirty_P_DEFINICJA_UWAGA = true;
					if (onUpdate_P_DEFINICJA_UWAGA != null)
					{
						onUpdate_P_DEFINICJA_UWAGA(this, null);
					}
				}
			}
		}

		public virtual string P_DEFINICJA_UWAGA_String
		{
			get
			{
				return Language.Str(P_DEFINICJA_UWAGA, format_P_DEFINICJA_UWAGA);
			}
			set
			{
				P_DEFINICJA_UWAGA = Language.ValBool(value, format_P_DEFINICJA_UWAGA, null, false);
			}
		}

		public virtual DataOperator P_Operator
		{
			get
			{
				return data_P_Operator;
			}
		}

		public virtual DataRok v0_Rok
		{
			get
			{
				return data_v0_Rok;
			}
		}

		public virtual string Formatv_naglowek
		{
			get
			{
				return format_v_naglowek;
			}
		}

		/// <summary>
		/// Uses the same normalize, compare and store sequence as P_Baza, under format_v_naglowek.
		/// Handlers attached through eventUpdate_v_naglowek see the normalized text in
		/// field_v_naglowek.
		/// </summary>
		public virtual string v_naglowek
		{
			get
			{
				return field_v_naglowek;
			}
			set
			{
				if (field_v_naglowek != Language.ZeroStr(value, format_v_naglowek))
				{
					field_v_naglowek = Language.ZeroStr(value, format_v_naglowek);
					isDirty_v_naglowek = true;
					if (onUpdate_v_naglowek != null)
					{
						onUpdate_v_naglowek(this, null);
					}
				}
			}
		}

		public virtual DataNr_kolejny v_kol_od
		{
			get
			{
				return data_v_kol_od;
			}
		}

		public virtual string Formatv_klucz
		{
			get
			{
				return format_v_klucz;
			}
		}

		/// <summary>
		/// The int setter compares raw values. Assigning 0 to a fresh instance matches the default,
		/// so nothing happens. Assigning 5 and then 5 again sets isDirty_v_klucz and raises
		/// onUpdate_v_klucz once.
		/// </summary>
		public virtual int v_klucz
		{
			get
			{
				return field_v_klucz;
			}
			set
			{
				if (field_v_klucz != value)
				{
					field_v_klucz = value;
					isDirty_v_klucz = true;
					if (onUpdate_v_klucz != null)
					{
						onUpdate_v_klucz(this, null);
					}
				}
			}
		}

		public virtual string v_klucz_String
		{
			get
			{
				return Language.Str(v_klucz, format_v_klucz);
			}
			set
			{
				// Parses with Language.ValInt using format_v_klucz, null and 0, then assigns
				// through v_klucz so the change check applies.
				v_klucz = Language.ValInt(value, format_v_klucz, null, 0);
			}
		}

		public virtual string Formatv_modyfikacja
		{
			get
			{
				return format_v_modyfikacja;
			}
		}

		public virtual bool v_modyfikacja
		{
			get
			{
				return field_v_modyfikacja;
			}
			set
			{
				if (field_v_modyfikacja != value)
				{
					field_v_modyfikacja = value;
					isDirty_v_modyfikacja = true;
					if (onUpdate_v_modyfikacja != null)
					{
						onUpdate_v_modyfikacja(this, null);
					}
				}
			}
		}

		public virtual string v_modyfikacja_String
		{
			get
			{
				return Language.Str(v_modyfikacja, format_v_modyfikacja);
			}
			set
			{
				v_modyfikacja = Language.ValBool(value, format_v_modyfikacja, null, false);
			}
		}

		/// <summary>
		/// Returns the object created with the instance. There is no setter, so the reference stays
		/// fixed.
		/// </summary>
		public virtual DataSY_asortymentu_Z v_FenviVo
		{
			get
			{
				return data_v_FenviVo;
			}
		}

		public virtual Datawyroznik_ceny_Z v_WyrCen
		{
			get
			{
				return data_v_WyrCen;
			}
		}

		public virtual DataNZ_asortymentu v_Nazwa
		{
			get
			{
				return data_v_Nazwa;
			}
		}

		public virtual DataSY_GR_asortymentu_Z v_Grupa
		{
			get
			{
				return data_v_Grupa;
			}
		}

		public virtual DataTAR_CEL_CPA_HSCN_Z v_PKWIU
		{
			get
			{
				return data_v_PKWIU;
			}
		}

		public virtual string Formatv_1_
		{
			get
			{
				return format_v_1_;
			}
		}

		/// <summary>
		/// v_1_ through v_6_ and v_zamr_ each repeat the bool pattern with their own flag and
		/// handler, so changing one never marks another.
		/// </summary>
		public virtual bool v_1_
		{
			get
			{
				return field_v_1_;
			}
			set
			{
				if (field_v_1_ != value)
				{
					field_v_1_ = value;
					isDirty_v_1_ = true;
					if (onUpdate_v_1_ != null)
					{
						onUpdate_v_1_(this, null);
					}
				}
			}
		}

		public virtual string v_1__String
		{
			get
			{
				return Language.Str(v_1_, format_v_1_);
			}
			set
			{
				v_1_ = Language.ValBool(value, format_v_1_, null, false);
			}
		}

		public virtual string Formatv_2_
		{
			get
			{
				return format_v_2_;
			}
		}

		public virtual bool v_2_
		{
			get
			{
				return field_v_2_;
			}
			set
			{
				if (field_v_2_ != value)
				{
					field_v_2_ = value;
					isDirty_v_2_ = true;
					if (onUpdate_v_2_ != null)
					{
						onUpdate_v_2_(this, null);
					}
				}
			}
		}

		public virtual string v_2__String
		{
			get
			{
				return Language.Str(v_2_, format_v_2_);
			}
			set
			{
				v_2_ = Language.ValBool(value, format_v_2_, null, false);
			}
		}

		public virtual string Formatv_3_
		{
			get
			{
				return format_v_3_;
			}
		}

		public virtual bool v_3_
		{
			get
			{
				return field_v_3_;
			}
			set
			{
				if (field_v_3_ != value)
				{
					field_v_3_ = value;
					isDirty_v_3_ = true;
					if (onUpdate_v_3_ != null)
					{
						onUpdate_v_3_(this, null);
					}
				}
			}
		}

		public virtual string v_3__String
		{
			get
			{
				return Language.Str(v_3_, format_v_3_);
			}
			set
			{
				v_3_ = Language.ValBool(value, format_v_3_, null, false);
			}
		}

		public virtual string Formatv_4_
		{
			get
			{
				return format_v_4_;
			}
		}

		public virtual bool v_4_
		{
			get
			{
				return field_v_4_;
			}
			set
			{
				if (field_v_4_ != value)
				{
					field_v_4_ = value;
					isDirty_v_4_ = true;
					if (onUpdate_v_4_ != null)
					{
						onUpdate_v_4_(this, null);
					}
				}
			}
		}

		public virtual string v_4__String
		{
			get
			{
				return Language.Str(v_4_, format_v_4_);
			}
			set
			{
				v_4_ = Language.ValBool(value, format_v_4_, null, false);
			}
		}

		public virtual string Formatv_5_
		{
			get
			{
				return format_v_5_;
			}
		}

		public virtual bool v_5_
		{
			get
			{
				return field_v_5_;
			}
			set
			{
				if (field_v_5_ != value)
				{
					field_v_5_ = value;
					isDirty_v_5_ = true;
					if (onUpdate_v_5_ != null)
					{
						onUpdate_v_5_(this, null);
					}
				}
			}
		}

		public virtual string v_5__String
		{
			get
			{
				return Language.Str(v_5_, format_v_5_);
			}
			set
			{
				v_5_ = Language.ValBool(value, format_v_5_, null, false);
			}
		}

		public virtual string Formatv_6_
		{
			get
			{
				return format_v_6_;
			}
		}

		public virtual bool v_6_
		{
			get
			{
				return field_v_6_;
			}
			set
			{
				if (field_v_6_ != value)
				{
					field_v_6_ = value;
					isDirty_v_6_ = true;
					if (onUpdate_v_6_ != null)
					{
						onUpdate_v_6_(this, null);
					}
				}
			}
		}

		public virtual string v_6__String
		{
			get
			{
				return Language.Str(v_6_, format_v_6_);
			}
			set
			{
				v_6_ = Language.ValBool(value, format_v_6_, null, false);
			}
		}

		public virtual string Formatv_zamr_
		{
			get
			{
				return format_v_zamr_;
			}
		}

		public virtual bool v_zamr_
		{
			get
			{
				return field_v_zamr_;
			}
			set
			{
				if (field_v_zamr_ != value)
				{
					field_v_zamr_ = value;
					isDirty_v_zamr_ = true;
					if (onUpdate_v_zamr_ != null)
					{
						onUpdate_v_zamr_(this, null);
					}
				}
			}
		}

		public virtual string v_zamr__String
		{
			get
			{
				return Language.Str(v_zamr_, format_v_zamr_);
			}
			set
			{
				v_zamr_ = Language.ValBool(value, format_v_zamr_, null, false);
			}
		}

		public virtual string Formatv_Znak_ROZDZIEL
		{
			get
			{
				return format_v_Znak_ROZDZIEL;
			}
		}

		/// <summary>
		/// Normalizes with format_v_Znak_ROZDZIEL for both the comparison and the stored value, so
		/// the field always holds normalized text.
		/// </summary>
		public virtual string v_Znak_ROZDZIEL
		{
			get
			{
				return field_v_Znak_ROZDZIEL;
			}
			set
			{
				if (field_v_Znak_ROZDZIEL != Language.ZeroStr(value, format_v_Znak_ROZDZIEL))
				{
					field_v_Znak_ROZDZIEL = Language.ZeroStr(value, format_v_Znak_ROZDZIEL);
					isDirty_v_Znak_ROZDZIEL = true;
					if (onUpdate_v_Znak_ROZDZIEL != null)
					{
						onUpdate_v_Znak_ROZDZIEL(this, null);
					}
				}
			}
		}

		public virtual string Formatv_naglowek_TXT
		{
			get
			{
				return format_v_naglowek_TXT;
			}
		}

		public virtual string v_naglowek_TXT
		{
			get
			{
				return field_v_naglowek_TXT;
			}
			set
			{
				if (field_v_naglowek_TXT != Language.ZeroStr(value, format_v_naglowek_TXT))
				{
					field_v_naglowek_TXT = Language.ZeroStr(value, format_v_naglowek_TXT);
					isDirty_v_naglowek_TXT = true;
					if (onUpdate_v_naglowek_TXT != null)
					{
						onUpdate_v_naglowek_TXT(this, null);
					}
				}
			}
		}

		public virtual string Formatv_kreska_Top
		{
			get
			{
				return format_v_kreska_Top;
			}
		}

		/// <summary>
		/// v_kreska_Top, v_kreska_Mid, v_kreska_Bottom and v_kreski_I share the string pattern,
		/// each with its own format constant. Changing one constant affects only the normalization
		/// of that field.
		/// </summary>
		public virtual string v_kreska_Top
		{
			get
			{
				return field_v_kreska_Top;
			}
			set
			{
				if (field_v_kreska_Top != Language.ZeroStr(value, format_v_kreska_Top))
				{
					field_v_kreska_Top = Language.ZeroStr(value, format_v_kreska_Top);
					isDirty_v_kreska_Top = true;
					if (onUpdate_v_kreska_Top != null)
					{
						onUpdate_v_kreska_Top(this, null);
					}
				}
			}
		}

		public virtual string Formatv_kreska_Mid
		{
			get
			{
				return format_v_kreska_Mid;
			}
		}

		public virtual string v_kreska_Mid
		{
			get
			{
				return field_v_kreska_Mid;
			}
			set
			{
				if (field_v_kreska_Mid != Language.ZeroStr(value, format_v_kreska_Mid))
				{
					field_v_kreska_Mid = Language.ZeroStr(value, format_v_kreska_Mid);
					isDirty_v_kreska_Mid = true;
					if (onUpdate_v_kreska_Mid != null)
					{
						onUpdate_v_kreska_Mid(this, null);
					}
				}
			}
		}

		public virtual string Formatv_kreska_Bottom
		{
			get
			{
				return format_v_kreska_Bottom;
			}
		}

		public virtual string v_kreska_Bottom
		{
			get
			{
				return field_v_kreska_Bottom;
			}
			set
			{
				if (field_v_kreska_Bottom != Language.ZeroStr(value, format_v_kreska_Bottom))
				{
					field_v_kreska_Bottom = Language.ZeroStr(value, format_v_kreska_Bottom);
					isDirty_v_kreska_Bottom = true;
					if (onUpdate_v_kreska_Bottom != null)
					{
						onUpdate_v_kreska_Bottom(this, null);
					}
				}
			}
		}

		public virtual string Formatv_kreski_I
		{
			get
			{
				return format_v_kreski_I;
			}
		}

		public virtual string v_kreski_I
		{
			get
			{
				return field_v_kreski_I;
			}
			set
			{
				if (field_v_kreski_I != Language.ZeroStr(value, format_v_kreski_I))
				{
					field_v_kreski_I = Language.ZeroStr(value, format_v_kreski_I);
					isDirty_v_kreski_I = true;
					if (onUpdate_v_kreski_I != null)
					{
						onUpdate_v_kreski_I(this, null);
					}
				}
			}
		}

		public virtual string Formatv_opusc_warunek
		{
			get
			{
				return format_v_opusc_warunek;
			}
		}

		/// <summary>
		/// Last value of the bool pattern. Its _String wrapper below converts through
		/// format_v_opusc_warunek in both directions.
		/// </summary>
		public virtual bool v_opusc_warunek
		{
			get
			{
				return field_v_opusc_warunek;
			}
			set
			{
				if (field_v_opusc_warunek != value)
				{
					field_v_opusc_warunek = value;
					isDirty_v_opusc_warunek = true;
					if (onUpdate_v_opusc_warunek != null)
					{
						onUpdate_v_opusc_warunek(this, null);
					}
				}
			}
		}

		public virtual string v_opusc_warunek_String
		{
			get
			{
				return Language.Str(v_opusc_warunek, format_v_opusc_warunek);
			}
			set
			{
				v_opusc_warunek = Language.ValBool(value, format_v_opusc_warunek, null, false);
			}
		}

		/// <summary>
		/// Field initializers run before this body, so the data objects, link tables and normalized
		/// strings already exist when RegisterFields is called. Here parent stays null.
		/// </summary>
		public FENTEREN_ROB_PRZEG()
		{
			RegisterFields();
		}

		/// <summary>
		/// Stores parentControl before calling RegisterFields, so parent is already set when that
		/// call runs.
		/// </summary>
		public FENTEREN_ROB_PRZEG(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Backing delegate for the P_Baza update event, which the P_Baza setter invokes directly
		/// after a real change.
		/// </summary>
		private EventHandler onUpdate_P_Baza;
		/// <summary>
		/// The custom accessors lock on this instance, so concurrent subscribe and unsubscribe
		/// calls on one object are serialized and no handler is lost while the delegate is
		/// combined.
		/// </summary>
		public event EventHandler eventUpdate_P_Baza
		{
			add
			{
				lock (this)
				{
					onUpdate_P_Baza += value;
				}
			}
			remove
			{
				lock (this)
				{
					onUpdate_P_Baza -= value;
				}
			}
		}

		private EventHandler onUpdate_P_Czy_slownik;
		public event EventHandler eventUpdate_P_Czy_slownik
		{
			add
			{
				lock (this)
				{
					onUpdate_P_Czy_slownik += value;
				}
			}
			remove
			{
				lock (this)
				{
					onUpdate_P_Czy_slownik -= value;
				}
			}
		}

		/// <summary>
		/// Uses the same locked add and remove pattern as eventUpdate_P_Baza. Handlers attached
		/// here run only when R_Poprzedni actually changes value.
		/// </summary>
		private EventHandler onUpdate_R_Poprzedni;
		public event EventHandler eventUpdate_R_Poprzedni
		{
			add
			{
				lock (this)
				{
					onUpdate_R_Poprzedni += value;
				}
			}
			remove
			{
				lock (this)
				{
					onUpdate_R_Poprzedni -= value;
				}
			}
		}

		private EventHandler onUpdate_R_Nastepny;
		public event EventHandler eventUpdate_R_Nastepny
		{
			add
			{
				lock (this)
				{
					onUpdate_R_Nastepny += value;
				}
			}
			remove
			{
				lock (this)
				{
					onUpdate_R_Nastepny -= value;
				}
			}
		}

		private EventHandler onUpdate_P_DEFINICJA_UWAGA;
		public event EventHandler eventUpdate_P_DEFINICJA_UWAGA
		{
			add
			{
				lock (this)
				{
					onUpdate_P_DEFINICJA_UWAGA += value;
				}
			}
			remove
			{
				lock (this)
				{
					onUpdate_P_DEFINICJA_UWAGA -= value;
				}
			}
		}

		private EventHandler onUpdate_v_naglowek;
		public event EventHandler eventUpdate_v_naglowek
		{
			add
			{
				lock (this)
				{
					onUpdate_v_naglowek += value;
				}
			}
			remove
			{
				lock (this)
				{
					onUpdate_v_naglowek -= value;
				}
			}
		}

		/// <summary>
		/// Backing delegates raised by the setters of v_klucz through v_opusc_warunek. Each is
		/// called with this instance as the sender and null event arguments, after its isDirty_
		/// flag is set.
		/// </summary>
		private EventHandler onUpdate_v_klucz;
		private EventHandler onUpdate_v_modyfikacja;
		private EventHandler onUpdate_v_1_;
		private EventHandler onUpdate_v_2_;
		private EventHandler onUpdate_v_3_;
		private EventHandler onUpdate_v_4_;
		private EventHandler onUpdate_v_5_;
		private EventHandler onUpdate_v_6_;
		private EventHandler onUpdate_v_zamr_;
		private EventHandler onUpdate_v_Znak_ROZDZIEL;
		private EventHandler onUpdate_v_naglowek_TXT;
		private EventHandler onUpdate_v_kreska_Top;
		private EventHandler onUpdate_v_kreska_Mid;
		private EventHandler onUpdate_v_kreska_Bottom;
		private EventHandler onUpdate_v_kreski_I;
		private EventHandler onUpdate_v_opusc_warunek;
	}
}
