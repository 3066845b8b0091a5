// The program's field piece: the properties of IWydruk_arkuszy_spisowychPROG_1 that no file of the program held, written
// from the interface and the pieces beside it (format constants and field_/isDirty_ members in Wydruk_arkuszy_spisowychPROG_1.cs,
// update events in .2.cs/.3.cs, RegisterFields in .5.cs), in the style of the properties in .2.cs.
namespace CalneLor_arkuszy_spisowychPROG_1
{
	using System.ComponentModel;
	using KMPRuntime.Lang;
	using LannoDex;

	public partial class Wydruk_arkuszy_spisowychPROG_1
	{
		/// <summary>
		/// These five linked table objects are created by field initializers, so they already exist
		/// when either constructor body runs and RegisterFields asks each of them to register its
		/// columns in reflect. Each reference is public and writable, and nothing in this class
		/// registers a table assigned to it after RegisterFields has run.
		/// </summary>
		public LannoDex.TableSZakl tableSZaklLink43 = new LannoDex.TableSZakl();
		public LannoDex.TableStanKosz tableStanKoszLink48 = new LannoDex.TableStanKosz();
		public LannoDex.TableParEmat tableParEmatLink54 = new LannoDex.TableParEmat();
		public LannoDex.TableNagInWyp tableNagInWypLink66 = new LannoDex.TableNagInWyp();
		public LannoDex.TableSMod tableSModLink72 = new LannoDex.TableSMod();

		/// <summary>
		/// Each string variable starts as Language.ZeroStr applied to an empty string with its own
		/// format, which is the same call the property setters apply to incoming values. If ZeroStr
		/// gives the same result for the same input, assigning "" through the property on a new
		/// form compares equal, leaves the isDirty_ flag false and raises no update event. The
		/// format_ members read here must be static or const, because a field initializer cannot
		/// read instance members.
		/// </summary>
		public string field_ve_Klucz = Language.ZeroStr("", format_ve_Klucz);
		/// <summary>
		/// ve_KluczDod starts the same way as ve_Klucz but with its own format constant, so the two
		/// keys are initialised independently.
		/// </summary>
		public string field_ve_KluczDod = Language.ZeroStr("", format_ve_KluczDod);
		public string field_v_FenviVo_pic = Language.ZeroStr("", format_v_FenviVo_pic);
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		/// <summary>
		/// The six line slots, and each six-slot group below, are initialised one field at a time,
		/// each with its own numbered format constant. A seventh slot would need its own field,
		/// format constant and property as well.
		/// </summary>
		public string field_v_Linia_wydruk_1 = Language.ZeroStr("", format_v_Linia_wydruk_1);
		public string field_v_Linia_wydruk_2 = Language.ZeroStr("", format_v_Linia_wydruk_2);
		public string field_v_Linia_wydruk_3 = Language.ZeroStr("", format_v_Linia_wydruk_3);
		public string field_v_Linia_wydruk_4 = Language.ZeroStr("", format_v_Linia_wydruk_4);
		public string field_v_Linia_wydruk_5 = Language.ZeroStr("", format_v_Linia_wydruk_5);
		public string field_v_Linia_wydruk_6 = Language.ZeroStr("", format_v_Linia_wydruk_6);
		/// <summary>
		/// The price slots are strings, so their starting value is whatever ZeroStr returns for an
		/// empty string under each slot's format, not a number.
		/// </summary>
		public string field_v_Druk_ceny_1 = Language.ZeroStr("", format_v_Druk_ceny_1);
		public string field_v_Druk_ceny_2 = Language.ZeroStr("", format_v_Druk_ceny_2);
		public string field_v_Druk_ceny_3 = Language.ZeroStr("", format_v_Druk_ceny_3);
		public string field_v_Druk_ceny_4 = Language.ZeroStr("", format_v_Druk_ceny_4);
		public string field_v_Druk_ceny_5 = Language.ZeroStr("", format_v_Druk_ceny_5);
		public string field_v_Druk_ceny_6 = Language.ZeroStr("", format_v_Druk_ceny_6);
		/// <summary>
		/// Book-stock slots 1 to 6 follow the same initialisation. Each pairs with its own
		/// format_v_Stan_ksiegowy_N constant.
		/// </summary>
		public string field_v_Stan_ksiegowy_1 = Language.ZeroStr("", format_v_Stan_ksiegowy_1);
		public string field_v_Stan_ksiegowy_2 = Language.ZeroStr("", format_v_Stan_ksiegowy_2);
		public string field_v_Stan_ksiegowy_3 = Language.ZeroStr("", format_v_Stan_ksiegowy_3);
		public string field_v_Stan_ksiegowy_4 = Language.ZeroStr("", format_v_Stan_ksiegowy_4);
		public string field_v_Stan_ksiegowy_5 = Language.ZeroStr("", format_v_Stan_ksiegowy_5);
		public string field_v_Stan_ksiegowy_6 = Language.ZeroStr("", format_v_Stan_ksiegowy_6);
		/// <summary>
		/// The upper-case part of these identifiers must match the property names exactly, because
		/// C# identifiers are case-sensitive.
		/// </summary>
		public string field_v_STAN_Spisany_1 = Language.ZeroStr("", format_v_STAN_Spisany_1);
		public string field_v_STAN_Spisany_2 = Language.ZeroStr("", format_v_STAN_Spisany_2);
		public string field_v_STAN_Spisany_3 = Language.ZeroStr("", format_v_STAN_Spisany_3);
		public string field_v_STAN_Spisany_4 = Language.ZeroStr("", format_v_STAN_Spisany_4);
		public string field_v_STAN_Spisany_5 = Language.ZeroStr("", format_v_STAN_Spisany_5);
		public string field_v_STAN_Spisany_6 = Language.ZeroStr("", format_v_STAN_Spisany_6);
		/// <summary>
		/// Remarks slots 1 to 6, initialised like the other text groups.
		/// </summary>
		public string field_v_Uwagi_1 = Language.ZeroStr("", format_v_Uwagi_1);
		public string field_v_Uwagi_2 = Language.ZeroStr("", format_v_Uwagi_2);
		public string field_v_Uwagi_3 = Language.ZeroStr("", format_v_Uwagi_3);
		public string field_v_Uwagi_4 = Language.ZeroStr("", format_v_Uwagi_4);
		public string field_v_Uwagi_5 = Language.ZeroStr("", format_v_Uwagi_5);
		public string field_v_Uwagi_6 = Language.ZeroStr("", format_v_Uwagi_6);
		/// <summary>
		/// The counted-value slots keep the same upper-case spelling as the counted-stock slots
		/// above.
		/// </summary>
		public string field_v_WARTOSC_Spisana_1 = Language.ZeroStr("", format_v_WARTOSC_Spisana_1);
		public string field_v_WARTOSC_Spisana_2 = Language.ZeroStr("", format_v_WARTOSC_Spisana_2);
		public string field_v_WARTOSC_Spisana_3 = Language.ZeroStr("", format_v_WARTOSC_Spisana_3);
		public string field_v_WARTOSC_Spisana_4 = Language.ZeroStr("", format_v_WARTOSC_Spisana_4);
		public string field_v_WARTOSC_Spisana_5 = Language.ZeroStr("", format_v_WARTOSC_Spisana_5);
		public string field_v_WARTOSC_Spisana_6 = Language.ZeroStr("", format_v_WARTOSC_Spisana_6);
		/// <summary>
		/// Book-value slots 1 to 6 complete the numbered groups. Each group has six fields, one per
		/// line slot.
		/// </summary>
		public string field_v_Wartosc_ksiegowa_1 = Language.ZeroStr("", format_v_Wartosc_ksiegowa_1);
		public string field_v_Wartosc_ksiegowa_2 = Language.ZeroStr("", format_v_Wartosc_ksiegowa_2);
		public string field_v_Wartosc_ksiegowa_3 = Language.ZeroStr("", format_v_Wartosc_ksiegowa_3);
		public string field_v_Wartosc_ksiegowa_4 = Language.ZeroStr("", format_v_Wartosc_ksiegowa_4);
		public string field_v_Wartosc_ksiegowa_5 = Language.ZeroStr("", format_v_Wartosc_ksiegowa_5);
		public string field_v_Wartosc_ksiegowa_6 = Language.ZeroStr("", format_v_Wartosc_ksiegowa_6);

		/// <summary>
		/// The parameterless constructor builds the controls first and then the registry, and it
		/// does not assign parent. RegisterFields creates a new FieldStack every time it runs, so
		/// calling it again later would discard the registrations made here.
		/// </summary>
		public Wydruk_arkuszy_spisowychPROG_1()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Runs the same two steps as the parameterless constructor, but stores parentControl in
		/// parent between them, so parent is already set while RegisterFields runs. The argument is
		/// kept as a plain object: nothing here checks its type or whether it is null.
		/// </summary>
		public Wydruk_arkuszy_spisowychPROG_1(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each data-object property returns the instance made by its field initializer and has no
		/// setter. The object registered under its name in RegisterFields is therefore the same one
		/// callers reach through the property for the life of the form. Hidden stops the Windows
		/// Forms designer from writing the property into generated code.
		/// </summary>
		private DataSY_zakladu_Z data_ve_SyZak = new DataSY_zakladu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_SyZak { get { return data_ve_SyZak; } }
		/// <summary>
		/// ve_SyStan and ve_SyMOd share the type DataKonto_anal_ but hold separate instances, so
		/// changing one never changes the other.
		/// </summary>
		private DataKonto_anal_ data_ve_SyStan = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_SyStan { get { return data_ve_SyStan; } }
		private DataKonto_anal_ data_ve_SyMOd = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_SyMOd { get { return data_ve_SyMOd; } }
		/// <summary>
		/// The range ends use DataSY_zakladu_Z, the same type as ve_SyZak, and each is its own
		/// instance.
		/// </summary>
		private DataSY_zakladu_Z data_ve_NrArk_od = new DataSY_zakladu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_NrArk_od { get { return data_ve_NrArk_od; } }
		private DataSY_zakladu_Z data_ve_NrArk_do = new DataSY_zakladu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_NrArk_do { get { return data_ve_NrArk_do; } }
		/// <summary>
		/// This is a data object rather than a string field, so this file gives it no field_,
		/// isDirty_ or update-event members. Any change tracking for it belongs to the object
		/// itself.
		/// </summary>
		private DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new DataNazwa_miesiaca();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mies_obrot_ { get { return data_v_Naz_mies_obrot_; } }
		/// <summary>
		/// Both vs_Plik_ROB_ properties share DataPelny_plik, each with its own instance created
		/// here.
		/// </summary>
		private DataPelny_plik data_vs_Plik_ROB_ster = new DataPelny_plik();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik vs_Plik_ROB_ster { get { return data_vs_Plik_ROB_ster; } }
		private DataPelny_plik data_vs_Plik_ROB_Wydr = new DataPelny_plik();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik vs_Plik_ROB_Wydr { get { return data_vs_Plik_ROB_Wydr; } }
		/// <summary>
		/// vs_Gestosc_wydruku and vs_DL_strony_wydruku each have their own data type, and like the
		/// other data objects they cannot be replaced through the property.
		/// </summary>
		private DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataGestosc_wydruku vs_Gestosc_wydruku { get { return data_vs_Gestosc_wydruku; } }
		private DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataDL_strony_wydruku vs_DL_strony_wydruku { get { return data_vs_DL_strony_wydruku; } }
		private DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataEkrPrnPlikView vs_EkrPrnPlikView { get { return data_vs_EkrPrnPlikView; } }
		/// <summary>
		/// Returns the format constant that both the _String getter and setter below pass to
		/// Language. Text produced by the getter is therefore read back under the same format.
		/// </summary>
		public virtual string Formatve_Druk_cene { get { return format_ve_Druk_cene; } }
		/// <summary>
		/// Every bool property in this file uses one setter shape: the field changes only when the
		/// new value differs, and then the isDirty_ flag is set and the update event is raised. For
		/// example, with the field false, setting true stores true, marks it dirty and raises the
		/// event; setting true again changes none of the three.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Druk_cene
		{
			get { return field_ve_Druk_cene; }
			set
			{
				// This comparison keeps repeated assignments quiet. Without it, every assignment,
				// even of the current value, would mark the variable dirty and notify handlers.
				if (field_ve_Druk_cene != value)
				{
					// The field is written before the event is raised, so a handler that reads
					// ve_Druk_cene already sees the new value.
					field_ve_Druk_cene = value;
					// This setter only ever sets the flag to true; nothing in this property clears
					// it.
					isDirty_ve_Druk_cene = true;
					// The event is raised with null EventArgs, so handlers cannot use that
					// argument. If a handler assigns this property again, the nested set runs the
					// same check and can raise the event again.
					if (eventUpdate_ve_Druk_cene != null) eventUpdate_ve_Druk_cene(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of ve_Druk_cene. The getter formats the current bool with Language.Str, and
		/// the setter parses with Language.ValBool under the same format.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Druk_cene_String
		{
			get { return Language.Str(ve_Druk_cene, format_ve_Druk_cene); }
			// The setter assigns through ve_Druk_cene rather than the field, so text that parses
			// to the current value changes nothing and raises no event.
			set { ve_Druk_cene = Language.ValBool(value, format_ve_Druk_cene); }
		}
		/// <summary>
		/// ve_Druk_stan_ksieg repeats the bool pattern with its own field, dirty flag, event and
		/// format, and shares no state with ve_Druk_cene.
		/// </summary>
		public virtual string Formatve_Druk_stan_ksieg { get { return format_ve_Druk_stan_ksieg; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Druk_stan_ksieg
		{
			get { return field_ve_Druk_stan_ksieg; }
			set
			{
				if (field_ve_Druk_stan_ksieg != value)
				{
					field_ve_Druk_stan_ksieg = value;
					isDirty_ve_Druk_stan_ksieg = true;
					if (eventUpdate_ve_Druk_stan_ksieg != null) eventUpdate_ve_Druk_stan_ksieg(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Druk_stan_ksieg_String
		{
			get { return Language.Str(ve_Druk_stan_ksieg, format_ve_Druk_stan_ksieg); }
			set { ve_Druk_stan_ksieg = Language.ValBool(value, format_ve_Druk_stan_ksieg); }
		}
		public virtual string Formatve_Komisja { get { return format_ve_Komisja; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Komisja
		{
			// A write through the direct field setter registered for "ve Komisja" lands in
			// field_ve_Komisja without passing through this setter, so it neither sets
			// isDirty_ve_Komisja nor raises eventUpdate_ve_Komisja.
			get { return field_ve_Komisja; }
			set
			{
				if (field_ve_Komisja != value)
				{
					field_ve_Komisja = value;
					isDirty_ve_Komisja = true;
					if (eventUpdate_ve_Komisja != null) eventUpdate_ve_Komisja(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Komisja_String
		{
			get { return Language.Str(ve_Komisja, format_ve_Komisja); }
			set { ve_Komisja = Language.ValBool(value, format_ve_Komisja); }
		}
		/// <summary>
		/// Same bool pattern; the property is reached in C# only by this underscored identifier,
		/// even though the registry uses a different spelling.
		/// </summary>
		public virtual string Formatve_Druk_il_po_spisie { get { return format_ve_Druk_il_po_spisie; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Druk_il_po_spisie
		{
			get { return field_ve_Druk_il_po_spisie; }
			set
			{
				if (field_ve_Druk_il_po_spisie != value)
				{
					field_ve_Druk_il_po_spisie = value;
					isDirty_ve_Druk_il_po_spisie = true;
					if (eventUpdate_ve_Druk_il_po_spisie != null) eventUpdate_ve_Druk_il_po_spisie(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Druk_il_po_spisie_String
		{
			get { return Language.Str(ve_Druk_il_po_spisie, format_ve_Druk_il_po_spisie); }
			set { ve_Druk_il_po_spisie = Language.ValBool(value, format_ve_Druk_il_po_spisie); }
		}
		/// <summary>
		/// ve_Druk_podkresl follows the same change check, dirty flag and event order as
		/// ve_Druk_cene.
		/// </summary>
		public virtual string Formatve_Druk_podkresl { get { return format_ve_Druk_podkresl; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Druk_podkresl
		{
			get { return field_ve_Druk_podkresl; }
			set
			{
				if (field_ve_Druk_podkresl != value)
				{
					field_ve_Druk_podkresl = value;
					isDirty_ve_Druk_podkresl = true;
					if (eventUpdate_ve_Druk_podkresl != null) eventUpdate_ve_Druk_podkresl(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Druk_podkresl_String
		{
			get { return Language.Str(ve_Druk_podkresl, format_ve_Druk_podkresl); }
			set { ve_Druk_podkresl = Language.ValBool(value, format_ve_Druk_podkresl); }
		}
		/// <summary>
		/// ve_Wydruk_szybki uses the same pattern, and its text form parses through
		/// Language.ValBool under its own format.
		/// </summary>
		public virtual string Formatve_Wydruk_szybki { get { return format_ve_Wydruk_szybki; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Wydruk_szybki
		{
			get { return field_ve_Wydruk_szybki; }
			set
			{
				if (field_ve_Wydruk_szybki != value)
				{
					field_ve_Wydruk_szybki = value;
					isDirty_ve_Wydruk_szybki = true;
					if (eventUpdate_ve_Wydruk_szybki != null) eventUpdate_ve_Wydruk_szybki(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Wydruk_szybki_String
		{
			get { return Language.Str(ve_Wydruk_szybki, format_ve_Wydruk_szybki); }
			set { ve_Wydruk_szybki = Language.ValBool(value, format_ve_Wydruk_szybki); }
		}
		/// <summary>
		/// The working flags use the same setter as the screen options, so program code that
		/// changes them also marks them dirty and raises their update events.
		/// </summary>
		public virtual string Formatv_jest_zak { get { return format_v_jest_zak; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_zak
		{
			get { return field_v_jest_zak; }
			set
			{
				if (field_v_jest_zak != value)
				{
					field_v_jest_zak = value;
					isDirty_v_jest_zak = true;
					if (eventUpdate_v_jest_zak != null) eventUpdate_v_jest_zak(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_zak_String
		{
			get { return Language.Str(v_jest_zak, format_v_jest_zak); }
			set { v_jest_zak = Language.ValBool(value, format_v_jest_zak); }
		}
		public virtual string Formatv_jest_stan { get { return format_v_jest_stan; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_stan
		{
			get { return field_v_jest_stan; }
			set
			{
				if (field_v_jest_stan != value)
				{
					field_v_jest_stan = value;
					isDirty_v_jest_stan = true;
					if (eventUpdate_v_jest_stan != null) eventUpdate_v_jest_stan(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_stan_String
		{
			get { return Language.Str(v_jest_stan, format_v_jest_stan); }
			set { v_jest_stan = Language.ValBool(value, format_v_jest_stan); }
		}
		/// <summary>
		/// v_jest_matodp and the flags after it repeat the pattern; each owns a separate field,
		/// flag and event.
		/// </summary>
		public virtual string Formatv_jest_matodp { get { return format_v_jest_matodp; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_matodp
		{
			get { return field_v_jest_matodp; }
			set
			{
				if (field_v_jest_matodp != value)
				{
					field_v_jest_matodp = value;
					isDirty_v_jest_matodp = true;
					if (eventUpdate_v_jest_matodp != null) eventUpdate_v_jest_matodp(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_matodp_String
		{
			get { return Language.Str(v_jest_matodp, format_v_jest_matodp); }
			set { v_jest_matodp = Language.ValBool(value, format_v_jest_matodp); }
		}
		public virtual string Formatv_jest_arkusz { get { return format_v_jest_arkusz; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_arkusz
		{
			get { return field_v_jest_arkusz; }
			set
			{
				if (field_v_jest_arkusz != value)
				{
					field_v_jest_arkusz = value;
					isDirty_v_jest_arkusz = true;
					if (eventUpdate_v_jest_arkusz != null) eventUpdate_v_jest_arkusz(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_arkusz_String
		{
			get { return Language.Str(v_jest_arkusz, format_v_jest_arkusz); }
			set { v_jest_arkusz = Language.ValBool(value, format_v_jest_arkusz); }
		}
		/// <summary>
		/// v_1_zak is independent of v_jest_zak: setting one never changes the other.
		/// </summary>
		public virtual string Formatv_1_zak { get { return format_v_1_zak; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_zak
		{
			get { return field_v_1_zak; }
			set
			{
				if (field_v_1_zak != value)
				{
					field_v_1_zak = value;
					isDirty_v_1_zak = true;
					if (eventUpdate_v_1_zak != null) eventUpdate_v_1_zak(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_zak_String
		{
			get { return Language.Str(v_1_zak, format_v_1_zak); }
			set { v_1_zak = Language.ValBool(value, format_v_1_zak); }
		}
		/// <summary>
		/// v_Frst uses the same pattern. Because of the change check, setting it to the value it
		/// already holds raises nothing.
		/// </summary>
		public virtual string Formatv_Frst { get { return format_v_Frst; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Frst
		{
			get { return field_v_Frst; }
			set
			{
				if (field_v_Frst != value)
				{
					field_v_Frst = value;
					isDirty_v_Frst = true;
					if (eventUpdate_v_Frst != null) eventUpdate_v_Frst(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Frst_String
		{
			get { return Language.Str(v_Frst, format_v_Frst); }
			set { v_Frst = Language.ValBool(value, format_v_Frst); }
		}
		/// <summary>
		/// ve_pom_Druk_cene has its own field, flag and event. Setting ve_Druk_cene never updates
		/// it, so any copy between the two has to be made by the code that needs it.
		/// </summary>
		public virtual string Formatve_pom_Druk_cene { get { return format_ve_pom_Druk_cene; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_pom_Druk_cene
		{
			get { return field_ve_pom_Druk_cene; }
			set
			{
				if (field_ve_pom_Druk_cene != value)
				{
					field_ve_pom_Druk_cene = value;
					isDirty_ve_pom_Druk_cene = true;
					if (eventUpdate_ve_pom_Druk_cene != null) eventUpdate_ve_pom_Druk_cene(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_pom_Druk_cene_String
		{
			get { return Language.Str(ve_pom_Druk_cene, format_ve_pom_Druk_cene); }
			set { ve_pom_Druk_cene = Language.ValBool(value, format_ve_pom_Druk_cene); }
		}
		/// <summary>
		/// This is the only int property here. The setter compares ints with !=, so any different
		/// number, negative included, is stored, marked dirty and announced; no range is checked.
		/// </summary>
		public virtual string Formatve_Il_pustych { get { return format_ve_Il_pustych; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ve_Il_pustych
		{
			get { return field_ve_Il_pustych; }
			set
			{
				if (field_ve_Il_pustych != value)
				{
					field_ve_Il_pustych = value;
					isDirty_ve_Il_pustych = true;
					if (eventUpdate_ve_Il_pustych != null) eventUpdate_ve_Il_pustych(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Il_pustych_String
		{
			get { return Language.Str(ve_Il_pustych, format_ve_Il_pustych); }
			// The text is parsed with Language.ValInt under format_ve_Il_pustych and assigned
			// through the property, so text that parses to the current number leaves the dirty
			// flag and event alone.
			set { ve_Il_pustych = Language.ValInt(value, format_ve_Il_pustych); }
		}
		/// <summary>
		/// String properties have no _String companion because the value is already text. Instead
		/// the setter passes every incoming value through Language.ZeroStr with the variable's
		/// format before comparing or storing it.
		/// </summary>
		public virtual string Formatve_Klucz { get { return format_ve_Klucz; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Klucz
		{
			get { return field_ve_Klucz; }
			set
			{
				// The comparison uses the normalised value, not the raw one, so two inputs that
				// ZeroStr maps to the same text count as no change. On a change, ZeroStr runs
				// twice with the same arguments: once here and once for the value that is stored.
				if (field_ve_Klucz != Language.ZeroStr(value, format_ve_Klucz))
				{
					// Only the normalised form is stored. A value written straight to
					// field_ve_Klucz, as the direct setter in RegisterFields does, skips ZeroStr,
					// so the field can then hold text this setter would never produce.
					field_ve_Klucz = Language.ZeroStr(value, format_ve_Klucz);
					isDirty_ve_Klucz = true;
					if (eventUpdate_ve_Klucz != null) eventUpdate_ve_Klucz(this, null);
				}
			}
		}
		/// <summary>
		/// ve_KluczDod uses the same normalise, compare and store steps with its own format, so the
		/// two keys are normalised independently.
		/// </summary>
		public virtual string Formatve_KluczDod { get { return format_ve_KluczDod; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_KluczDod
		{
			get { return field_ve_KluczDod; }
			set
			{
				if (field_ve_KluczDod != Language.ZeroStr(value, format_ve_KluczDod))
				{
					field_ve_KluczDod = Language.ZeroStr(value, format_ve_KluczDod);
					isDirty_ve_KluczDod = true;
					if (eventUpdate_ve_KluczDod != null) eventUpdate_ve_KluczDod(this, null);
				}
			}
		}
		/// <summary>
		/// v_FenviVo_pic follows the same string pattern; its format is also the one used for its
		/// initial value.
		/// </summary>
		public virtual string Formatv_FenviVo_pic { get { return format_v_FenviVo_pic; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_FenviVo_pic
		{
			get { return field_v_FenviVo_pic; }
			set
			{
				if (field_v_FenviVo_pic != Language.ZeroStr(value, format_v_FenviVo_pic))
				{
					field_v_FenviVo_pic = Language.ZeroStr(value, format_v_FenviVo_pic);
					isDirty_v_FenviVo_pic = true;
					if (eventUpdate_v_FenviVo_pic != null) eventUpdate_v_FenviVo_pic(this, null);
				}
			}
		}
		/// <summary>
		/// The line slots are independent properties: writing slot 1 never touches slot 2. Each
		/// slot normalises with its own numbered format constant.
		/// </summary>
		public virtual string Formatv_Linia_wydruk_1 { get { return format_v_Linia_wydruk_1; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Linia_wydruk_1
		{
			get { return field_v_Linia_wydruk_1; }
			set
			{
				// As with the keys, a change is detected only after normalisation, so input that
				// normalises to the stored text raises no event.
				if (field_v_Linia_wydruk_1 != Language.ZeroStr(value, format_v_Linia_wydruk_1))
				{
					field_v_Linia_wydruk_1 = Language.ZeroStr(value, format_v_Linia_wydruk_1);
					isDirty_v_Linia_wydruk_1 = true;
					// Handlers for one slot get only the sender and null EventArgs, so a handler
					// shared by several slots cannot tell from the arguments which slot changed.
					if (eventUpdate_v_Linia_wydruk_1 != null) eventUpdate_v_Linia_wydruk_1(this, null);
				}
			}
		}
		public virtual string Formatv_Linia_wydruk_2 { get { return format_v_Linia_wydruk_2; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Linia_wydruk_2
		{
			get { return field_v_Linia_wydruk_2; }
			set
			{
				if (field_v_Linia_wydruk_2 != Language.ZeroStr(value, format_v_Linia_wydruk_2))
				{
					field_v_Linia_wydruk_2 = Language.ZeroStr(value, format_v_Linia_wydruk_2);
					isDirty_v_Linia_wydruk_2 = true;
					if (eventUpdate_v_Linia_wydruk_2 != null) eventUpdate_v_Linia_wydruk_2(this, null);
				}
			}
		}
		public virtual string Formatv_Linia_wydruk_3 { get { return format_v_Linia_wydruk_3; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Linia_wydruk_3
		{
			get { return field_v_Linia_wydruk_3; }
			set
			{
				if (field_v_Linia_wydruk_3 != Language.ZeroStr(value, format_v_Linia_wydruk_3))
				{
					field_v_Linia_wydruk_3 = Language.ZeroStr(value, format_v_Linia_wydruk_3);
					isDirty_v_Linia_wydruk_3 = true;
					if (eventUpdate_v_Linia_wydruk_3 != null) eventUpdate_v_Linia_wydruk_3(this, null);
				}
			}
		}
		public virtual string Formatv_Linia_wydruk_4 { get { return format_v_Linia_wydruk_4; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Linia_wydruk_4
		{
			get { return field_v_Linia_wydruk_4; }
			set
			{
				if (field_v_Linia_wydruk_4 != Language.ZeroStr(value, format_v_Linia_wydruk_4))
				{
					field_v_Linia_wydruk_4 = Language.ZeroStr(value, format_v_Linia_wydruk_4);
					isDirty_v_Linia_wydruk_4 = true;
					if (eventUpdate_v_Linia_wydruk_4 != null) eventUpdate_v_Linia_wydruk_4(this, null);
				}
			}
		}
		public virtual string Formatv_Linia_wydruk_5 { get { return format_v_Linia_wydruk_5; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Linia_wydruk_5
		{
			get { return field_v_Linia_wydruk_5; }
			set
			{
				if (field_v_Linia_wydruk_5 != Language.ZeroStr(value, format_v_Linia_wydruk_5))
				{
					field_v_Linia_wydruk_5 = Language.ZeroStr(value, format_v_Linia_wydruk_5);
					isDirty_v_Linia_wydruk_5 = true;
					if (eventUpdate_v_Linia_wydruk_5 != null) eventUpdate_v_Linia_wydruk_5(this, null);
				}
			}
		}
		public virtual string Formatv_Linia_wydruk_6 { get { return format_v_Linia_wydruk_6; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Linia_wydruk_6
		{
			get { return field_v_Linia_wydruk_6; }
			set
			{
				if (field_v_Linia_wydruk_6 != Language.ZeroStr(value, format_v_Linia_wydruk_6))
				{
					field_v_Linia_wydruk_6 = Language.ZeroStr(value, format_v_Linia_wydruk_6);
					isDirty_v_Linia_wydruk_6 = true;
					if (eventUpdate_v_Linia_wydruk_6 != null) eventUpdate_v_Linia_wydruk_6(this, null);
				}
			}
		}
		/// <summary>
		/// The price slots hold text only. Converting a number to text must happen before
		/// assignment, because this setter applies only ZeroStr to whatever string it receives.
		/// </summary>
		public virtual string Formatv_Druk_ceny_1 { get { return format_v_Druk_ceny_1; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Druk_ceny_1
		{
			get { return field_v_Druk_ceny_1; }
			set
			{
				if (field_v_Druk_ceny_1 != Language.ZeroStr(value, format_v_Druk_ceny_1))
				{
					field_v_Druk_ceny_1 = Language.ZeroStr(value, format_v_Druk_ceny_1);
					isDirty_v_Druk_ceny_1 = true;
					if (eventUpdate_v_Druk_ceny_1 != null) eventUpdate_v_Druk_ceny_1(this, null);
				}
			}
		}
		public virtual string Formatv_Druk_ceny_2 { get { return format_v_Druk_ceny_2; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Druk_ceny_2
		{
			get { return field_v_Druk_ceny_2; }
			set
			{
				if (field_v_Druk_ceny_2 != Language.ZeroStr(value, format_v_Druk_ceny_2))
				{
					field_v_Druk_ceny_2 = Language.ZeroStr(value, format_v_Druk_ceny_2);
					isDirty_v_Druk_ceny_2 = true;
					if (eventUpdate_v_Druk_ceny_2 != null) eventUpdate_v_Druk_ceny_2(this, null);
				}
			}
		}
		public virtual string Formatv_Druk_ceny_3 { get { return format_v_Druk_ceny_3; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Druk_ceny_3
		{
			get { return field_v_Druk_ceny_3; }
			set
			{
				if (field_v_Druk_ceny_3 != Language.ZeroStr(value, format_v_Druk_ceny_3))
				{
					field_v_Druk_ceny_3 = Language.ZeroStr(value, format_v_Druk_ceny_3);
					isDirty_v_Druk_ceny_3 = true;
					if (eventUpdate_v_Druk_ceny_3 != null) eventUpdate_v_Druk_ceny_3(this, null);
				}
			}
		}
		public virtual string Formatv_Druk_ceny_4 { get { return format_v_Druk_ceny_4; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Druk_ceny_4
		{
			get { return field_v_Druk_ceny_4; }
			set
			{
				if (field_v_Druk_ceny_4 != Language.ZeroStr(value, format_v_Druk_ceny_4))
				{
					field_v_Druk_ceny_4 = Language.ZeroStr(value, format_v_Druk_ceny_4);
					isDirty_v_Druk_ceny_4 = true;
					if (eventUpdate_v_Druk_ceny_4 != null) eventUpdate_v_Druk_ceny_4(this, null);
				}
			}
		}
		public virtual string Formatv_Druk_ceny_5 { get { return format_v_Druk_ceny_5; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Druk_ceny_5
		{
			get { return field_v_Druk_ceny_5; }
			set
			{
				if (field_v_Druk_ceny_5 != Language.ZeroStr(value, format_v_Druk_ceny_5))
				{
					field_v_Druk_ceny_5 = Language.ZeroStr(value, format_v_Druk_ceny_5);
					isDirty_v_Druk_ceny_5 = true;
					if (eventUpdate_v_Druk_ceny_5 != null) eventUpdate_v_Druk_ceny_5(this, null);
				}
			}
		}
		public virtual string Formatv_Druk_ceny_6 { get { return format_v_Druk_ceny_6; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Druk_ceny_6
		{
			get { return field_v_Druk_ceny_6; }
			set
			{
				if (field_v_Druk_ceny_6 != Language.ZeroStr(value, format_v_Druk_ceny_6))
				{
					field_v_Druk_ceny_6 = Language.ZeroStr(value, format_v_Druk_ceny_6);
					isDirty_v_Druk_ceny_6 = true;
					if (eventUpdate_v_Druk_ceny_6 != null) eventUpdate_v_Druk_ceny_6(this, null);
				}
			}
		}
		/// <summary>
		/// Book-stock text slots 1 to 6 follow the same normalise, compare, store and notify order
		/// as the line slots.
		/// </summary>
		public virtual string Formatv_Stan_ksiegowy_1 { get { return format_v_Stan_ksiegowy_1; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Stan_ksiegowy_1
		{
			get { return field_v_Stan_ksiegowy_1; }
			set
			{
				if (field_v_Stan_ksiegowy_1 != Language.ZeroStr(value, format_v_Stan_ksiegowy_1))
				{
					field_v_Stan_ksiegowy_1 = Language.ZeroStr(value, format_v_Stan_ksiegowy_1);
					isDirty_v_Stan_ksiegowy_1 = true;
					// As in every setter here, the event fires only after both the field and the
					// dirty flag are updated.
					if (eventUpdate_v_Stan_ksiegowy_1 != null) eventUpdate_v_Stan_ksiegowy_1(this, null);
				}
			}
		}
		public virtual string Formatv_Stan_ksiegowy_2 { get { return format_v_Stan_ksiegowy_2; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Stan_ksiegowy_2
		{
			get { return field_v_Stan_ksiegowy_2; }
			set
			{
				if (field_v_Stan_ksiegowy_2 != Language.ZeroStr(value, format_v_Stan_ksiegowy_2))
				{
					field_v_Stan_ksiegowy_2 = Language.ZeroStr(value, format_v_Stan_ksiegowy_2);
					isDirty_v_Stan_ksiegowy_2 = true;
					if (eventUpdate_v_Stan_ksiegowy_2 != null) eventUpdate_v_Stan_ksiegowy_2(this, null);
				}
			}
		}
		public virtual string Formatv_Stan_ksiegowy_3 { get { return format_v_Stan_ksiegowy_3; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Stan_ksiegowy_3
		{
			get { return field_v_Stan_ksiegowy_3; }
			set
			{
				if (field_v_Stan_ksiegowy_3 != Language.ZeroStr(value, format_v_Stan_ksiegowy_3))
				{
					field_v_Stan_ksiegowy_3 = Language.ZeroStr(value, format_v_Stan_ksiegowy_3);
					isDirty_v_Stan_ksiegowy_3 = true;
					if (eventUpdate_v_Stan_ksiegowy_3 != null) eventUpdate_v_Stan_ksiegowy_3(this, null);
				}
			}
		}
		public virtual string Formatv_Stan_ksiegowy_4 { get { return format_v_Stan_ksiegowy_4; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Stan_ksiegowy_4
		{
			get { return field_v_Stan_ksiegowy_4; }
			set
			{
				if (field_v_Stan_ksiegowy_4 != Language.ZeroStr(value, format_v_Stan_ksiegowy_4))
				{
					field_v_Stan_ksiegowy_4 = Language.ZeroStr(value, format_v_Stan_ksiegowy_4);
					isDirty_v_Stan_ksiegowy_4 = true;
					if (eventUpdate_v_Stan_ksiegowy_4 != null) eventUpdate_v_Stan_ksiegowy_4(this, null);
				}
			}
		}
		public virtual string Formatv_Stan_ksiegowy_5 { get { return format_v_Stan_ksiegowy_5; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Stan_ksiegowy_5
		{
			get { return field_v_Stan_ksiegowy_5; }
			set
			{
				if (field_v_Stan_ksiegowy_5 != Language.ZeroStr(value, format_v_Stan_ksiegowy_5))
				{
					field_v_Stan_ksiegowy_5 = Language.ZeroStr(value, format_v_Stan_ksiegowy_5);
					isDirty_v_Stan_ksiegowy_5 = true;
					if (eventUpdate_v_Stan_ksiegowy_5 != null) eventUpdate_v_Stan_ksiegowy_5(this, null);
				}
			}
		}
		public virtual string Formatv_Stan_ksiegowy_6 { get { return format_v_Stan_ksiegowy_6; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Stan_ksiegowy_6
		{
			get { return field_v_Stan_ksiegowy_6; }
			set
			{
				if (field_v_Stan_ksiegowy_6 != Language.ZeroStr(value, format_v_Stan_ksiegowy_6))
				{
					field_v_Stan_ksiegowy_6 = Language.ZeroStr(value, format_v_Stan_ksiegowy_6);
					isDirty_v_Stan_ksiegowy_6 = true;
					if (eventUpdate_v_Stan_ksiegowy_6 != null) eventUpdate_v_Stan_ksiegowy_6(this, null);
				}
			}
		}
		/// <summary>
		/// The counted-stock slots use the same string setter. Their upper-case identifiers must be
		/// typed exactly as written.
		/// </summary>
		public virtual string Formatv_STAN_Spisany_1 { get { return format_v_STAN_Spisany_1; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_STAN_Spisany_1
		{
			get { return field_v_STAN_Spisany_1; }
			set
			{
				if (field_v_STAN_Spisany_1 != Language.ZeroStr(value, format_v_STAN_Spisany_1))
				{
					field_v_STAN_Spisany_1 = Language.ZeroStr(value, format_v_STAN_Spisany_1);
					isDirty_v_STAN_Spisany_1 = true;
					if (eventUpdate_v_STAN_Spisany_1 != null) eventUpdate_v_STAN_Spisany_1(this, null);
				}
			}
		}
		public virtual string Formatv_STAN_Spisany_2 { get { return format_v_STAN_Spisany_2; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_STAN_Spisany_2
		{
			get { return field_v_STAN_Spisany_2; }
			set
			{
				if (field_v_STAN_Spisany_2 != Language.ZeroStr(value, format_v_STAN_Spisany_2))
				{
					field_v_STAN_Spisany_2 = Language.ZeroStr(value, format_v_STAN_Spisany_2);
					isDirty_v_STAN_Spisany_2 = true;
					if (eventUpdate_v_STAN_Spisany_2 != null) eventUpdate_v_STAN_Spisany_2(this, null);
				}
			}
		}
		public virtual string Formatv_STAN_Spisany_3 { get { return format_v_STAN_Spisany_3; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_STAN_Spisany_3
		{
			get { return field_v_STAN_Spisany_3; }
			set
			{
				if (field_v_STAN_Spisany_3 != Language.ZeroStr(value, format_v_STAN_Spisany_3))
				{
					field_v_STAN_Spisany_3 = Language.ZeroStr(value, format_v_STAN_Spisany_3);
					isDirty_v_STAN_Spisany_3 = true;
					if (eventUpdate_v_STAN_Spisany_3 != null) eventUpdate_v_STAN_Spisany_3(this, null);
				}
			}
		}
		public virtual string Formatv_STAN_Spisany_4 { get { return format_v_STAN_Spisany_4; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_STAN_Spisany_4
		{
			get { return field_v_STAN_Spisany_4; }
			set
			{
				if (field_v_STAN_Spisany_4 != Language.ZeroStr(value, format_v_STAN_Spisany_4))
				{
					// The stored value is the normalised one, matching what the comparison above
					// checked against.
					field_v_STAN_Spisany_4 = Language.ZeroStr(value, format_v_STAN_Spisany_4);
					isDirty_v_STAN_Spisany_4 = true;
					if (eventUpdate_v_STAN_Spisany_4 != null) eventUpdate_v_STAN_Spisany_4(this, null);
				}
			}
		}
	}
}
