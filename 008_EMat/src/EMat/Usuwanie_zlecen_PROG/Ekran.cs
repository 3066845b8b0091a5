/*
 * Holds the screen variables of Usuwanie_zlecen_PROG and drives one run of that screen. Scalar
 * variables each have a format mask, a dirty flag and a change event, and LannoDex data objects
 * hold file, print and header values. Run registers a control on FormStack and obtains a working
 * file name. It then processes rows and passes that file name to a second program. Each row starts
 * the Zlecenia task and sets print defaults, which the parameter program then overwrites; Wydruk
 * and the print-handling program run next. RegisterFields exposes every variable by name through
 * reflect.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;

#region ExtendedPartialClasses
namespace EMat.Usuwanie_zlecen_PROG
{
	public class Ekran
	{
		/// <summary>
		/// Run creates a new control on each call, and the field is null until then; RowLoadData
		/// dereferences it, so RowLoadData must only run after Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based registry of every screen variable, built by RegisterFields in both
		/// constructors; entries use hyphenated names such as "v-nr str", not the C# property
		/// names.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Backing values: writing them directly skips the dirty flag and change event, which is
		/// exactly what the third delegate passed to reflect.Register does.
		/// </summary>
		public bool field_v_esc = false;

		[ParentProgram(false,true)]
		public Usuwanie_zlecen_PROG parent;
		/// <summary>
		/// Child tasks and programs stay null until first created; Terminate, CloseForm and
		/// ProcessKeys skip the ones that are still null.
		/// </summary>
		public Zlecenia TaskZlecenia = null;
		public Wydruk TaskWydruk = null;
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy = null;
		public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB = null;
		public EMat.AllPrograms.IiCentr ProgiCentr = null;
		public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK = null;
		public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK = null;
		/// <summary>
		/// The X masks set the string length given to Language.ZeroStr (10 for v_symb_wydr, 50 for
		/// v_oper); the ### masks are used for the string conversion of the integer variables.
		/// </summary>
		const string format_v_esc = "X";
		const string format_v_symb_wydr = "XXXXXXXXXX";
		const string format_v_szer_wydr = "###";
		const string format_v_dl_Nagl = "###";
		const string format_v_oper = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_nr_linii = "###";
		const string format_v_nr_str = "###";
		public bool isDirty_v_esc;
		public bool isDirty_v_symb_wydr;
		public int field_v_szer_wydr = 0;
		public bool isDirty_v_szer_wydr;
		public int field_v_dl_Nagl = 0;
		public bool isDirty_v_dl_Nagl;
		public bool isDirty_v_oper;
		public int field_v_nr_linii = 0;
		public bool isDirty_v_nr_linii;
		public int field_v_nr_str = 0;
		public bool isDirty_v_nr_str;
		/// <summary>
		/// Each composite data object keeps its own dirty flag, cleared by ResetDirty, and
		/// registers its fields into reflect under the name given in RegisterFields.
		/// </summary>
		LannoDex.DataPelny_plik data_v_plik = new LannoDex.DataPelny_plik();
		/// <summary>
		/// Initialized through the same ZeroStr normalization the setter applies, so the setter's
		/// inequality test always compares values in the same form.
		/// </summary>
		public string field_v_symb_wydr = Language.ZeroStr("", "XXXXXXXXXX");
		LannoDex.DataPelny_plik data_v_plik_wydr = new LannoDex.DataPelny_plik();
		LannoDex.DataGestosc_wydruku data_v_gest = new LannoDex.DataGestosc_wydruku();
		LannoDex.DataDL_strony_wydruku data_v_dl_str = new LannoDex.DataDL_strony_wydruku();
		LannoDex.DataEkrPrnPlikView data_v_ekrdrukplik = new LannoDex.DataEkrPrnPlikView();
		LannoDex.DataKody_ster_drukarki data_v_kody = new LannoDex.DataKody_ster_drukarki();
		LannoDex.DataLinia_wydruku data_v_N1 = new LannoDex.DataLinia_wydruku();
		LannoDex.DataLinia_wydruku data_v_N2 = new LannoDex.DataLinia_wydruku();
		LannoDex.DataLinia_wydruku data_v_N3 = new LannoDex.DataLinia_wydruku();
		LannoDex.DataLinia_wydruku data_v_N4 = new LannoDex.DataLinia_wydruku();
		LannoDex.DataLinia_wydruku data_v_N5 = new LannoDex.DataLinia_wydruku();
		LannoDex.DataLinia_wydruku data_v_N6 = new LannoDex.DataLinia_wydruku();
		LannoDex.DataCzasData_wydruk data_v_Czas_Data = new LannoDex.DataCzasData_wydruk();
		public string field_v_oper = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Leaves parent null; only the field registry is built.
		/// </summary>
		public Ekran()
		{
			RegisterFields();
		}
		public Ekran(Usuwanie_zlecen_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_esc
		{
			get
			{
				return format_v_esc;
			}
		}
		public virtual bool v_esc
		{
			get
			{
				return field_v_esc;
			}
			set
			{
				// Only a real change marks the value dirty and raises the event; assigning the
				// current value again does nothing, so RowInitialize's v_esc = false raises no
				// event when it is already false.
				if (field_v_esc != value)
				{
					field_v_esc = value;
					isDirty_v_esc = true;
					if (eventUpdate_v_escEventHandler != null)
					{
						eventUpdate_v_escEventHandler(this, null);
					}
				}
			}
		}
		public virtual string v_esc_String
		{
			get
			{
				return Language.Str(v_esc, format_v_esc);
			}
			set
			{
				// Goes through the v_esc setter, so parsed text that yields the current value
				// leaves the dirty flag and the event untouched.
				v_esc = Language.ValBool(value, format_v_esc, null, false);
			}
		}
		public virtual LannoDex.DataPelny_plik v_plik
		{
			get
			{
				return data_v_plik;
			}
		}
		public virtual string Formatv_symb_wydr
		{
			get
			{
				return format_v_symb_wydr;
			}
		}
		public virtual string v_symb_wydr
		{
			get
			{
				return field_v_symb_wydr;
			}
			set
			{
				// The incoming text is normalized with ZeroStr before the comparison, so two
				// inputs that normalize to the same string count as no change and raise no event.
				if (field_v_symb_wydr != Language.ZeroStr(value, format_v_symb_wydr))
				{
					field_v_symb_wydr = Language.ZeroStr(value, format_v_symb_wydr);
					isDirty_v_symb_wydr = true;
					if (eventUpdate_v_symb_wydrEventHandler != null)
					{
						eventUpdate_v_symb_wydrEventHandler(this, null);
					}
				}
			}
		}
		public virtual LannoDex.DataPelny_plik v_plik_wydr
		{
			get
			{
				return data_v_plik_wydr;
			}
		}
		public virtual LannoDex.DataGestosc_wydruku v_gest
		{
			get
			{
				return data_v_gest;
			}
		}
		public virtual LannoDex.DataDL_strony_wydruku v_dl_str
		{
			get
			{
				return data_v_dl_str;
			}
		}
		public virtual LannoDex.DataEkrPrnPlikView v_ekrdrukplik
		{
			get
			{
				return data_v_ekrdrukplik;
			}
		}
		public virtual LannoDex.DataKody_ster_drukarki v_kody
		{
			get
			{
				return data_v_kody;
			}
		}
		public virtual string Formatv_szer_wydr
		{
			get
			{
				return format_v_szer_wydr;
			}
		}
		public virtual int v_szer_wydr
		{
			get
			{
				return field_v_szer_wydr;
			}
			set
			{
				if (field_v_szer_wydr != value)
				{
					field_v_szer_wydr = value;
					isDirty_v_szer_wydr = true;
					if (eventUpdate_v_szer_wydrEventHandler != null)
					{
						eventUpdate_v_szer_wydrEventHandler(this, null);
					}
				}
			}
		}
		public virtual string v_szer_wydr_String
		{
			get
			{
				return Language.Str(v_szer_wydr, format_v_szer_wydr);
			}
			set
			{
				v_szer_wydr = Language.ValInt(value, format_v_szer_wydr, null, 0);
			}
		}
		public virtual LannoDex.DataLinia_wydruku v_N1
		{
			get
			{
				return data_v_N1;
			}
		}
		public virtual LannoDex.DataLinia_wydruku v_N2
		{
			get
			{
				return data_v_N2;
			}
		}
		public virtual LannoDex.DataLinia_wydruku v_N3
		{
			get
			{
				return data_v_N3;
			}
		}
		public virtual LannoDex.DataLinia_wydruku v_N4
		{
			get
			{
				return data_v_N4;
			}
		}
		public virtual LannoDex.DataLinia_wydruku v_N5
		{
			get
			{
				return data_v_N5;
			}
		}
		public virtual LannoDex.DataLinia_wydruku v_N6
		{
			get
			{
				return data_v_N6;
			}
		}
		public virtual string Formatv_dl_Nagl
		{
			get
			{
				return format_v_dl_Nagl;
			}
		}
		public virtual int v_dl_Nagl
		{
			get
			{
				return field_v_dl_Nagl;
			}
			set
			{
				if (field_v_dl_Nagl != value)
				{
					field_v_dl_Nagl = value;
					isDirty_v_dl_Nagl = true;
					if (eventUpdate_v_dl_NaglEventHandler != null)
					{
						eventUpdate_v_dl_NaglEventHandler(this, null);
					}
				}
			}
		}
		public virtual string v_dl_Nagl_String
		{
			get
			{
				return Language.Str(v_dl_Nagl, format_v_dl_Nagl);
			}
			set
			{
				v_dl_Nagl = Language.ValInt(value, format_v_dl_Nagl, null, 0);
			}
		}
		public virtual LannoDex.DataCzasData_wydruk v_Czas_Data
		{
			get
			{
				return data_v_Czas_Data;
			}
		}
		public virtual string Formatv_oper
		{
			get
			{
				return format_v_oper;
			}
		}
		public virtual string v_oper
		{
			get
			{
				return field_v_oper;
			}
			set
			{
				// Same normalize-then-compare rule as v_symb_wydr, here against the 50-character
				// mask.
				if (field_v_oper != Language.ZeroStr(value, format_v_oper))
				{
					field_v_oper = Language.ZeroStr(value, format_v_oper);
					isDirty_v_oper = true;
					if (eventUpdate_v_operEventHandler != null)
					{
						eventUpdate_v_operEventHandler(this, null);
					}
				}
			}
		}
		public virtual string Formatv_nr_linii
		{
			get
			{
				return format_v_nr_linii;
			}
		}
		public virtual int v_nr_linii
		{
			get
			{
				return field_v_nr_linii;
			}
			set
			{
				if (field_v_nr_linii != value)
				{
					field_v_nr_linii = value;
					isDirty_v_nr_linii = true;
					if (eventUpdate_v_nr_liniiEventHandler != null)
					{
						eventUpdate_v_nr_liniiEventHandler(this, null);
					}
				}
			}
		}
		public virtual string v_nr_linii_String
		{
			get
			{
				return Language.Str(v_nr_linii, format_v_nr_linii);
			}
			set
			{
				v_nr_linii = Language.ValInt(value, format_v_nr_linii, null, 0);
			}
		}
		public virtual string Formatv_nr_str
		{
			get
			{
				return format_v_nr_str;
			}
		}
		public virtual int v_nr_str
		{
			get
			{
				return field_v_nr_str;
			}
			set
			{
				if (field_v_nr_str != value)
				{
					field_v_nr_str = value;
					isDirty_v_nr_str = true;
					if (eventUpdate_v_nr_stralEventHandler != null)
					{
						eventUpdate_v_nr_stralEventHandler(this, null);
					}
				}
			}
		}
		public virtual string v_nr_str_String
		{
			get
			{
				return Language.Str(v_nr_str, format_v_nr_str);
			}
			set
			{
				v_nr_str = Language.ValInt(value, format_v_nr_str, null, 0);
			}
		}
		/// <summary>
		/// Each event has an explicit backing delegate so the setters can test it for null and
		/// invoke it directly, passing this and null.
		/// </summary>
		System.EventHandler eventUpdate_v_escEventHandler;
		public event System.EventHandler eventUpdate_v_esc
		{
			add
			{
				eventUpdate_v_escEventHandler += value;
			}
			remove
			{
				eventUpdate_v_escEventHandler -= value;
			}
		}
		System.EventHandler eventUpdate_v_symb_wydrEventHandler;
		public event System.EventHandler eventUpdate_v_symb_wydr
		{
			add
			{
				eventUpdate_v_symb_wydrEventHandler += value;
			}
			remove
			{
				eventUpdate_v_symb_wydrEventHandler -= value;
			}
		}
		System.EventHandler eventUpdate_v_szer_wydrEventHandler;
		public event System.EventHandler eventUpdate_v_szer_wydr
		{
			add
			{
				eventUpdate_v_szer_wydrEventHandler += value;
			}
			remove
			{
				eventUpdate_v_szer_wydrEventHandler -= value;
			}
		}
		System.EventHandler eventUpdate_v_dl_NaglEventHandler;
		public event System.EventHandler eventUpdate_v_dl_Nagl
		{
			add
			{
				eventUpdate_v_dl_NaglEventHandler += value;
			}
			remove
			{
				eventUpdate_v_dl_NaglEventHandler -= value;
			}
		}
		System.EventHandler eventUpdate_v_operEventHandler;
		public event System.EventHandler eventUpdate_v_oper
		{
			add
			{
				eventUpdate_v_operEventHandler += value;
			}
			remove
			{
				eventUpdate_v_operEventHandler -= value;
			}
		}
		System.EventHandler eventUpdate_v_nr_liniiEventHandler;
		public event System.EventHandler eventUpdate_v_nr_linii
		{
			add
			{
				eventUpdate_v_nr_liniiEventHandler += value;
			}
			remove
			{
				eventUpdate_v_nr_liniiEventHandler -= value;
			}
		}
		System.EventHandler eventUpdate_v_nr_stralEventHandler;
		public event System.EventHandler eventUpdate_v_nr_str
		{
			add
			{
				eventUpdate_v_nr_stralEventHandler += value;
			}
			remove
			{
				eventUpdate_v_nr_stralEventHandler -= value;
			}
		}
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each Register call supplies, in order: a getter, a setter through the property
			// (dirty flag plus event), a raw setter that writes only the backing field, and a
			// dirty-flag query.
			reflect.Register("v-esc", null, typeof(bool),
				delegate() { return v_esc; },
				delegate(object val) { v_esc = (bool)val; },
				delegate(object val) { field_v_esc = (bool)val; },
				delegate() { return isDirty_v_esc; });
			// Composite objects register their own fields into reflect under the prefix name
			// passed here.
			data_v_plik.Register(reflect, "v-plik");
			reflect.Register("v-symb wydr", null, typeof(string),
				delegate() { return v_symb_wydr; },
				delegate(object val) { v_symb_wydr = (string)val; },
				delegate(object val) { field_v_symb_wydr = (string)val; },
				delegate() { return isDirty_v_symb_wydr; });
			data_v_plik_wydr.Register(reflect, "v-plik wydr");
			data_v_gest.Register(reflect, "v-gest");
			data_v_dl_str.Register(reflect, "v-dl str");
			data_v_ekrdrukplik.Register(reflect, "v-ekr/druk/plik");
			data_v_kody.Register(reflect, "v-kody");
			reflect.Register("v-szer wydr", null, typeof(int),
				delegate() { return v_szer_wydr; },
				delegate(object val) { v_szer_wydr = (int)val; },
				delegate(object val) { field_v_szer_wydr = (int)val; },
				delegate() { return isDirty_v_szer_wydr; });
			data_v_N1.Register(reflect, "v-N1");
			data_v_N2.Register(reflect, "v-N2");
			data_v_N3.Register(reflect, "v-N3");
			data_v_N4.Register(reflect, "v-N4");
			data_v_N5.Register(reflect, "v-N5");
			data_v_N6.Register(reflect, "v-N6");
			reflect.Register("v-dl Nagl", null, typeof(int),
				delegate() { return v_dl_Nagl; },
				delegate(object val) { v_dl_Nagl = (int)val; },
				delegate(object val) { field_v_dl_Nagl = (int)val; },
				delegate() { return isDirty_v_dl_Nagl; });
			data_v_Czas_Data.Register(reflect, "v-Czas Data");
			reflect.Register("v-oper", null, typeof(string),
				delegate() { return v_oper; },
				delegate(object val) { v_oper = (string)val; },
				delegate(object val) { field_v_oper = (string)val; },
				delegate() { return isDirty_v_oper; });
			reflect.Register("v-nr linii", null, typeof(int),
				delegate() { return v_nr_linii; },
				delegate(object val) { v_nr_linii = (int)val; },
				delegate(object val) { field_v_nr_linii = (int)val; },
				delegate() { return isDirty_v_nr_linii; });
			reflect.Register("v-nr str", null, typeof(int),
				delegate() { return v_nr_str; },
				delegate(object val) { v_nr_str = (int)val; },
				delegate(object val) { field_v_nr_str = (int)val; },
				delegate() { return isDirty_v_nr_str; });
		}
		/// <summary>
		/// Clears every dirty flag, including those inside the composite data objects; RowLoadData
		/// calls it on both outcomes, so a new variable must be added here or its flag carries
		/// over.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_esc = false;
			v_plik.isDirty_Pelny_plik = false;
			isDirty_v_symb_wydr = false;
			v_plik_wydr.isDirty_Pelny_plik = false;
			v_gest.isDirty_Gestosc_wydruku = false;
			v_dl_str.isDirty_DL_strony_wydruku = false;
			v_ekrdrukplik.isDirty_EkrPrnPlikView = false;
			v_kody.isDirty_Kody_ster_drukarki = false;
			isDirty_v_szer_wydr = false;
			v_N1.isDirty_Linia_wydruku = false;
			v_N2.isDirty_Linia_wydruku = false;
			v_N3.isDirty_Linia_wydruku = false;
			v_N4.isDirty_Linia_wydruku = false;
			v_N5.isDirty_Linia_wydruku = false;
			v_N6.isDirty_Linia_wydruku = false;
			isDirty_v_dl_Nagl = false;
			v_Czas_Data.isDirty_CzasData_wydruk = false;
			isDirty_v_oper = false;
			isDirty_v_nr_linii = false;
			isDirty_v_nr_str = false;
		}

		public static Ekran Provide(Usuwanie_zlecen_PROG parentControl)
		{
			return new Ekran(parentControl);
		}
		/// <summary>
		/// Runs before the first row: passes the current v_plik path to IiNazwa_ROB_losowy and
		/// stores the returned file name in v_plik, the value TaskFinalize later hands to
		/// IiKasuj_ROB.
		/// </summary>
		void TaskInitialize()
		{
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
		ProgiNazwa_ROB_losowy.Run(
			v_plik.Pelny_plik
			);
		v_plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik
			;
		}

		/// <summary>
		/// Runs after the row loop and before Terminate; the v_plik value set by TaskInitialize
		/// goes to IiKasuj_ROB, and its P_Plik_roboczy result is copied back.
		/// </summary>
		void TaskFinalize()
		{
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
		ProgiKasuj_ROB.Run(
			v_plik.Pelny_plik
			);
		v_plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy
			;
		}

		/// <summary>
		/// Per-row sequence whose order matters: Centr runs with a fixed message, then Zlecenia,
		/// then print defaults are set so IiPobr_PAR_Wydr_WYDRUK receives them as inputs.
		/// </summary>
		void RowInitialize()
		{
			// An instance left from an earlier call is terminated before a new one replaces it;
			// Zlecenia and the parameter program are handled the same way.
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run(
				"Usuwam zlecenia"
				);
			if (TaskZlecenia != null)
			{
				TaskZlecenia.Terminate();
			}
			TaskZlecenia = Zlecenia.Provide(this);
			TaskZlecenia.Run();
			// Print defaults: symbol, density "1", width 90 and no Esc. Each assignment goes
			// through its setter, so only the values that differ from the current ones raise
			// change events.
			v_symb_wydr = "KAS-ZLEC";
			v_gest.Gestosc_wydruku = "1";
			v_szer_wydr = 90;
			v_esc = false;
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
			{
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			// The parameter program receives the current print values, and each of its outputs is
			// copied back into the matching variable. For example, width 90 is replaced by
			// whatever R_szerokosc_wydruku returns.
			ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
			ProgiPobr_PAR_Wydr_WYDRUK.Run(
				v_plik_wydr.Pelny_plik,
				v_gest.Gestosc_wydruku,
				v_dl_str.DL_strony_wydruku,
				v_ekrdrukplik.EkrPrnPlikView,
				v_kody.Kody_ster_drukarki,
				v_szer_wydr,
				v_esc
				);
			v_plik_wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik
				;
			v_gest.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku
				;
			v_dl_str.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku
				;
			v_ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView
				;
			v_kody.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki
				;
			v_szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku
				;
			v_esc = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC
				;
			// Wydruk is started only after the parameter outputs are copied back, so those values
			// are already in place when it runs.
			TaskWydruk = Wydruk.Provide(this);
			TaskWydruk.Run();
			// Runs after Wydruk returns, with the print file, destination and density; its three
			// results replace those values.
			ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
			ProgiObsluga_wydrukow_WYDRUK.Run(
				v_plik_wydr.Pelny_plik,
				v_ekrdrukplik.EkrPrnPlikView,
				v_gest.Gestosc_wydruku
				);
			v_plik_wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik
				;
			v_ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView
				;
			v_gest.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku
				;
		}

		/// <summary>
		/// The control stays on FormStack for the whole run and is removed only after Terminate.
		/// TaskInitialize precedes the first RowLoadData, and TaskFinalize runs after the loop,
		/// before the children are terminated.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',
				true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();

			// RowLoadData is the loop condition; its logic allows at most one pass through the
			// body.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);

		}

		/// <summary>
		/// Terminates every existing child, then closes their forms through CloseForm; it does not
		/// remove executionControl from FormStack, which Run does afterwards.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskZlecenia != null)
			{
				TaskZlecenia.Terminate();
			}
			if (TaskWydruk != null)
			{
				TaskWydruk.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
			{
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null)
			{
				ProgiObsluga_wydrukow_WYDRUK.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskZlecenia != null)
			{
				TaskZlecenia.CloseForm();
			}
			if (TaskWydruk != null)
			{
				TaskWydruk.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
			{
				ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null)
			{
				ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every return path. Because atEnd
		/// starts true, any call made while CurrentDataRow is not -1 returns false. Otherwise
		/// DataInitialize runs, CurrentDataRow becomes RowNumber and true is returned. Trace: from
		/// -1, call 0 returns true and sets CurrentDataRow to 0, so call 1 returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool isDataAvailable;
			bool atEnd = true;

			executionControl.DisableKeys = true;

			atEnd = atEnd || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (atEnd)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			isDataAvailable = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (isDataAvailable)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Always reports data available; RowNumber is not used.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Forwards the flag to TaskWydruk and three of the child programs when they exist, ignores
		/// their results and returns false in every case; Zlecenia, Centr and the parameter program
		/// are not called.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWydruk != null)
			{
				TaskWydruk.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null)
			{
				ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
#endregion
