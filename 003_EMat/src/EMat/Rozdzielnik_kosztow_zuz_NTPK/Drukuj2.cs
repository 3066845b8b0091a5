// Written from its callers (the program's RowFinalize starts it as its print step, there spelt Drukuj; DokOper_ROB,
// RozKosz_ROB and Wydruk are its steps and read its print settings, v_Okres_POM and vs_Nacisnieto_ESC) on the model of
// the print step of Rozlicz_zuzycia_material_NTPK (008 Rozlicz_zuzycia_materialPROG's Drukuj) and of
// Dziennik_dotyczacy_zuz_SQL's Drukuj (the NFK period of the operator's date).
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK {
	public class Drukuj2 {
		
		// <iessentials>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which enters each print-state field under a display name
		/// together with its getter, its setters and its dirty test.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Print settings that go into the settings dialog in TaskInitialize and are overwritten by
		/// its answers: working file, density, page length, EkrPrnPlik view and printer codes. The
		/// print handler later receives the file, the view and the density, and rewrites all three.
		/// </summary>
		private DataPelny_plik data_vs_Plik_rob_wydr = new DataPelny_plik();
		private DataGestosc_wydruku data_vs_Gest_wydruku = new DataGestosc_wydruku();
		private DataDL_strony_wydruku data_vs_Dlug_strony = new DataDL_strony_wydruku();
		private DataEkrPrnPlikView data_vs_EkrPrnPlik = new DataEkrPrnPlikView();
		private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
		/// <summary>
		/// Picture used by vs_Szer_wydr_String for text conversion through Language.Str and
		/// Language.ValInt; each other format_ constant does the same for its own int field.
		/// </summary>
		private const string format_vs_Szer_wydr = "###";
		/// <summary>
		/// Print width: 136 before the settings dialog, then whatever the dialog returns.
		/// </summary>
		public int field_vs_Szer_wydr;
		public bool isDirty_vs_Szer_wydr;
		/// <summary>
		/// Esc flag taken from the settings dialog. It is checked again before Wydruk and before
		/// the print handler, so a value set during preparation stops those later steps.
		/// </summary>
		private DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();
		private const string format_vs_Klucz = "#";
		public int field_vs_Klucz;
		public bool isDirty_vs_Klucz;
		private DataLinia_wydruku data_v_Nagl1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl6 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl7 = new DataLinia_wydruku();
		private const string format_vs_Dl_nagl_wydr = "##";
		public int field_vs_Dl_nagl_wydr;
		public bool isDirty_vs_Dl_nagl_wydr;
		/// <summary>
		/// Text that Poczatek_strony appends at the right end of each page's code line.
		/// </summary>
		private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();
		private const string format_vs_Nr_linii = "###";
		/// <summary>
		/// Line counter of the current page; Poczatek_strony sets it to 5 through parent.parent
		/// after each page header.
		/// </summary>
		public int field_vs_Nr_linii;
		public bool isDirty_vs_Nr_linii;
		private const string format_vs_Nr_strony = "####";
		private const string format_v_Okres_POM = "#####";
		/// <summary>
		/// It stays 0 until TaskInitialize replaces it with the period program's result, and that
		/// happens only when Esc was not pressed.
		/// </summary>
		public int field_v_Okres_POM;
		public bool isDirty_v_Okres_POM;
		/// <summary>
		/// Page number. It starts at 0, and Poczatek_strony raises it by one before asking for each
		/// header, so the first header is requested for page 1.
		/// </summary>
		public int field_vs_Nr_strony;
		public bool isDirty_vs_Nr_strony;
		
		// Drukuj
		[ParentProgram(false, true)]
		public Rozdzielnik_kosztow_zuz_NTPK parent;
		/// <summary>
		/// Child steps, created only when the print goes ahead and left null otherwise. This is why
		/// Terminate, CloseForm and ProcessKeys test each one before use.
		/// </summary>
		public DokOper_ROB TaskDokOper_ROB;
		public RozKosz_ROB TaskRozKosz_ROB;
		public Wydruk TaskWydruk;
		/// <summary>
		/// Helper programs obtained from ClassRepository.Repository. Each is run with its inputs,
		/// and its results are read back from its RET_, R_ or P_ members right after Run returns.
		/// </summary>
		public IiCentr ProgiCentr;
		public IDaj_okresO_dla_daty_NFK_PROC ProgDaj_okresO_dla_daty_NFK_PROC;
		public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		/// <summary>
		/// Leaves parent null. Run then needs parent set by other means, because TaskInitialize
		/// reads parent.v_operator.
		/// </summary>
		public Drukuj2() {
			RegisterFields();
		}
		public Drukuj2(Rozdzielnik_kosztow_zuz_NTPK parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual DataPelny_plik vs_Plik_rob_wydr
			{ get { return data_vs_Plik_rob_wydr; }}
		public virtual DataGestosc_wydruku vs_Gest_wydruku
			{ get { return data_vs_Gest_wydruku; }}
		public virtual DataDL_strony_wydruku vs_Dlug_strony
			{ get { return data_vs_Dlug_strony; }}
		public virtual DataEkrPrnPlikView vs_EkrPrnPlik
			{ get { return data_vs_EkrPrnPlik; }}
		public virtual DataKody_ster_drukarki vs_Kody_ster_druk
			{ get { return data_vs_Kody_ster_druk; }}
		public virtual string Formatvs_Szer_wydr
			{ get { return format_vs_Szer_wydr; }}
		/// <summary>
		/// The setter stores the value, marks it dirty and raises eventUpdate_vs_Szer_wydr only on
		/// a real change; assigning the same value leaves the flag and the listeners untouched. The
		/// other int properties work the same way.
		/// </summary>
		public virtual int vs_Szer_wydr {
			get { return field_vs_Szer_wydr; }
			set {
				if (field_vs_Szer_wydr != value) {
					field_vs_Szer_wydr = value;
					isDirty_vs_Szer_wydr = true;
					if (eventUpdate_vs_Szer_wydr != null) eventUpdate_vs_Szer_wydr(this, null);
				}
			}
		} // vs_Szer_wydr
		/// <summary>
		/// Language.ValInt parses the text with format "###", and the result goes through the
		/// vs_Szer_wydr setter, so the dirty flag and the event fire as they would for a direct
		/// set.
		/// </summary>
		public virtual string vs_Szer_wydr_String {
			get { return Language.Str(vs_Szer_wydr, format_vs_Szer_wydr); }
			set { vs_Szer_wydr = Language.ValInt(value, format_vs_Szer_wydr); }
		} // vs_Szer_wydr_String
		public virtual DataTak_Nie_P vs_Nacisnieto_ESC
			{ get { return data_vs_Nacisnieto_ESC; }}
		public virtual string Formatvs_Klucz
			{ get { return format_vs_Klucz; }}
		public virtual int vs_Klucz {
			get { return field_vs_Klucz; }
			set {
				if (field_vs_Klucz != value) {
					field_vs_Klucz = value;
					isDirty_vs_Klucz = true;
					if (eventUpdate_vs_Klucz != null) eventUpdate_vs_Klucz(this, null);
				}
			}
		} // vs_Klucz
		public virtual string vs_Klucz_String {
			get { return Language.Str(vs_Klucz, format_vs_Klucz); }
			set { vs_Klucz = Language.ValInt(value, format_vs_Klucz); }
		} // vs_Klucz_String
		public virtual DataLinia_wydruku v_Nagl1
			{ get { return data_v_Nagl1; }}
		public virtual DataLinia_wydruku v_Nagl2
			{ get { return data_v_Nagl2; }}
		public virtual DataLinia_wydruku v_Nagl3
			{ get { return data_v_Nagl3; }}
		public virtual DataLinia_wydruku v_Nagl4
			{ get { return data_v_Nagl4; }}
		public virtual DataLinia_wydruku v_Nagl5
			{ get { return data_v_Nagl5; }}
		public virtual DataLinia_wydruku v_Nagl6
			{ get { return data_v_Nagl6; }}
		public virtual DataLinia_wydruku v_Nagl7
			{ get { return data_v_Nagl7; }}
		public virtual string Formatvs_Dl_nagl_wydr
			{ get { return format_vs_Dl_nagl_wydr; }}
		public virtual int vs_Dl_nagl_wydr {
			get { return field_vs_Dl_nagl_wydr; }
			set {
				if (field_vs_Dl_nagl_wydr != value) {
					field_vs_Dl_nagl_wydr = value;
					isDirty_vs_Dl_nagl_wydr = true;
					if (eventUpdate_vs_Dl_nagl_wydr != null) eventUpdate_vs_Dl_nagl_wydr(this, null);
				}
			}
		} // vs_Dl_nagl_wydr
		public virtual string vs_Dl_nagl_wydr_String {
			get { return Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr); }
			set { vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr); }
		} // vs_Dl_nagl_wydr_String
		public virtual DataCzasData_wydruk vs_CzasDatawydruk
			{ get { return data_vs_CzasDatawydruk; }}
		public virtual string Formatvs_Nr_linii
			{ get { return format_vs_Nr_linii; }}
		public virtual int vs_Nr_linii {
			get { return field_vs_Nr_linii; }
			set {
				if (field_vs_Nr_linii != value) {
					field_vs_Nr_linii = value;
					isDirty_vs_Nr_linii = true;
					if (eventUpdate_vs_Nr_linii != null) eventUpdate_vs_Nr_linii(this, null);
				}
			}
		} // vs_Nr_linii
		public virtual string vs_Nr_linii_String {
			get { return Language.Str(vs_Nr_linii, format_vs_Nr_linii); }
			set { vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii); }
		} // vs_Nr_linii_String
		public virtual string Formatvs_Nr_strony
			{ get { return format_vs_Nr_strony; }}
		public virtual int vs_Nr_strony {
			get { return field_vs_Nr_strony; }
			set {
				if (field_vs_Nr_strony != value) {
					field_vs_Nr_strony = value;
					isDirty_vs_Nr_strony = true;
					if (eventUpdate_vs_Nr_strony != null) eventUpdate_vs_Nr_strony(this, null);
				}
			}
		} // vs_Nr_strony
		public virtual string vs_Nr_strony_String {
			get { return Language.Str(vs_Nr_strony, format_vs_Nr_strony); }
			set { vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony); }
		} // vs_Nr_strony_String
		public virtual string Formatv_Okres_POM
			{ get { return format_v_Okres_POM; }}
		/// <summary>The NFK period of the operator's date, by which Wydruk finds the accounts' names.</summary>
		public virtual int v_Okres_POM {
			get { return field_v_Okres_POM; }
			set {
				if (field_v_Okres_POM != value) {
					field_v_Okres_POM = value;
					isDirty_v_Okres_POM = true;
					if (eventUpdate_v_Okres_POM != null) eventUpdate_v_Okres_POM(this, null);
				}
			}
		} // v_Okres_POM
		public virtual string v_Okres_POM_String {
			get { return Language.Str(v_Okres_POM, format_v_Okres_POM); }
			set { v_Okres_POM = Language.ValInt(value, format_v_Okres_POM); }
		} // v_Okres_POM_String
		/// <summary>
		/// Raised by the matching property setter after each change. The raw setter registered in
		/// RegisterFields writes the backing field without raising it.
		/// </summary>
		public event
			EventHandler
			eventUpdate_v_Okres_POM;
		public event
			EventHandler
			eventUpdate_vs_Szer_wydr;
		public event
			EventHandler
			eventUpdate_vs_Klucz;
		public event
			EventHandler
			eventUpdate_vs_Dl_nagl_wydr;
		public event
			EventHandler
			eventUpdate_vs_Nr_linii;
		public event
			EventHandler
			eventUpdate_vs_Nr_strony;
		/// <summary>
		/// Runs in both constructors, so each instance gets its own FieldStack. The data objects
		/// register themselves, while each plain int field is registered here with four delegates.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			data_vs_Plik_rob_wydr.Register(reflect, "vs Plik rob wydr");
			data_vs_Gest_wydruku.Register(reflect, "vs Gęst. wydruku");
			data_vs_Dlug_strony.Register(reflect, "vs Dlug. strony");
			data_vs_EkrPrnPlik.Register(reflect, "vs Ekr/Prn/Plik");
			data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
			// The delegates, in order, are: a getter, a setter through the property (marks dirty
			// and raises the event), a raw setter that writes the backing field with no flag or
			// event, and the dirty test.
			reflect.Register(
				"vs Szer. wydr",
				null,
				typeof(int),
				delegate { return vs_Szer_wydr; },
				delegate(object val) { vs_Szer_wydr = (int)val; },
				delegate(object val) { field_vs_Szer_wydr = (int)val; },
				delegate { return isDirty_vs_Szer_wydr; }
				);
			data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
			reflect.Register(
				"vs Klucz",
				null,
				typeof(int),
				delegate { return vs_Klucz; },
				delegate(object val) { vs_Klucz = (int)val; },
				delegate(object val) { field_vs_Klucz = (int)val; },
				delegate { return isDirty_vs_Klucz; }
				);
			data_v_Nagl1.Register(reflect, "v Nagl1");
			data_v_Nagl2.Register(reflect, "v Nagl2");
			data_v_Nagl3.Register(reflect, "v Nagl3");
			data_v_Nagl4.Register(reflect, "v Nagl4");
			data_v_Nagl5.Register(reflect, "v Nagl5");
			data_v_Nagl6.Register(reflect, "v Nagl6");
			data_v_Nagl7.Register(reflect, "v-Nagl7");
			reflect.Register(
				"vs Dl. nagl. wydr",
				null,
				typeof(int),
				delegate { return vs_Dl_nagl_wydr; },
				delegate(object val) { vs_Dl_nagl_wydr = (int)val; },
				delegate(object val) { field_vs_Dl_nagl_wydr = (int)val; },
				delegate { return isDirty_vs_Dl_nagl_wydr; }
				);
			data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
			reflect.Register(
				"vs Nr linii",
				null,
				typeof(int),
				delegate { return vs_Nr_linii; },
				delegate(object val) { vs_Nr_linii = (int)val; },
				delegate(object val) { field_vs_Nr_linii = (int)val; },
				delegate { return isDirty_vs_Nr_linii; }
				);
			reflect.Register(
				"vs Nr strony",
				null,
				typeof(int),
				delegate { return vs_Nr_strony; },
				delegate(object val) { vs_Nr_strony = (int)val; },
				delegate(object val) { field_vs_Nr_strony = (int)val; },
				delegate { return isDirty_vs_Nr_strony; }
				);
			reflect.Register(
				"v-Okres POM",
				null,
				typeof(int),
				delegate { return v_Okres_POM; },
				delegate(object val) { v_Okres_POM = (int)val; },
				delegate(object val) { field_v_Okres_POM = (int)val; },
				delegate { return isDirty_v_Okres_POM; }
				);
		}
		/// <summary>
		/// Clears every dirty flag, including the data objects' own flags. RowLoadData calls it on
		/// both return paths, so no flag outlives a row pass.
		/// </summary>
		private void ResetDirty() {
			vs_Plik_rob_wydr.isDirty_Pelny_plik = false;
			vs_Gest_wydruku.isDirty_Gestosc_wydruku = false;
			vs_Dlug_strony.isDirty_DL_strony_wydruku = false;
			vs_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
			vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
			isDirty_vs_Szer_wydr = false;
			vs_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
			isDirty_vs_Klucz = false;
			v_Nagl1.isDirty_Linia_wydruku = false;
			v_Nagl2.isDirty_Linia_wydruku = false;
			v_Nagl3.isDirty_Linia_wydruku = false;
			v_Nagl4.isDirty_Linia_wydruku = false;
			v_Nagl5.isDirty_Linia_wydruku = false;
			v_Nagl6.isDirty_Linia_wydruku = false;
			v_Nagl7.isDirty_Linia_wydruku = false;
			isDirty_vs_Dl_nagl_wydr = false;
			vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
			isDirty_vs_Nr_linii = false;
			isDirty_vs_Nr_strony = false;
			isDirty_v_Okres_POM = false;
		}
		// </iessentials>
		public static Drukuj2 Provide(Rozdzielnik_kosztow_zuz_NTPK parentControl) {
			// Wraps the parented constructor; each call gives a fresh instance that carries no
			// settings, counters or children from an earlier print.
			return new Drukuj2(parentControl);
		}
		private void TaskInitialize() {
			// Runs on parent.v_operator and writes the returned header line back over that same
			// parent field, so after this step the parent holds the converted line.
			ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
			ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
			parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			// The report's layouts are 135 columns wide; the settings dialog below may replace the
			// width and the density.
			vs_Szer_wydr = 136;
			vs_Gest_wydruku.Gestosc_wydruku = "3";
			// Ends any settings program left on this instance before a new one is provided.
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
			// The current values go in, including width 136 and density "3". Each returned value
			// is copied back in the lines that follow, so the dialog may change any of them.
			ProgiPobr_PAR_Wydr_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik,vs_Gest_wydruku.Gestosc_wydruku, vs_Dlug_strony.DL_strony_wydruku,vs_EkrPrnPlik.EkrPrnPlikView,vs_Kody_ster_druk.Kody_ster_drukarki, vs_Szer_wydr, vs_Nacisnieto_ESC.Tak_Nie_P);
			vs_Plik_rob_wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			vs_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			vs_Dlug_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			vs_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			vs_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// Nothing is prepared or printed after Esc. Otherwise the work table is filled from
			// the documents (DokOper_ROB) and from the cost distribution (RozKosz_ROB), then
			// printed and handed to the print handler.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !vs_Nacisnieto_ESC.Tak_Nie_P) {
				ProgDaj_okresO_dla_daty_NFK_PROC = ClassRepository.Repository.Provide<IDaj_okresO_dla_daty_NFK_PROC>(this);
				// Passes the logged user's date and the current v_Okres_POM (0 on a fresh
				// instance), then keeps the returned period.
				ProgDaj_okresO_dla_daty_NFK_PROC.Run(Users.LoggedUserDate, v_Okres_POM);
				v_Okres_POM = ProgDaj_okresO_dla_daty_NFK_PROC.RET_OkresO;
				if (ProgiCentr != null)
					ProgiCentr.Terminate();
				// Before the message changes, the waiting window is ended and a new one is
				// provided.
				ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
				ProgiCentr.Run("Trwa przygotownie danych. Proszę czekać ...");
				TaskDokOper_ROB = DokOper_ROB.Provide(this);
				TaskDokOper_ROB.Run();
				// After each step, pending keys go to every live child that ProcessKeys covers,
				// ProgiCentr included; the result is ignored.
				ProcessKeys(true);
				TaskRozKosz_ROB = RozKosz_ROB.Provide(this);
				TaskRozKosz_ROB.Run();
				ProcessKeys(true);
				if (ProgiCentr != null)
					ProgiCentr.Terminate();
				ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
				ProgiCentr.Run("Trwa drukownie.Proszę czekać ...");
				// Checked again because the flag may be set during preparation. If it is set,
				// neither the print nor the print handler runs, although the printing message has
				// already been shown.
				if (!vs_Nacisnieto_ESC.Tak_Nie_P) {
					TaskWydruk = Wydruk.Provide(this);
					TaskWydruk.Run();
					ProcessKeys(true);
				}
				if (!vs_Nacisnieto_ESC.Tak_Nie_P) {
					ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
					// The handler gets the working file, the EkrPrnPlik view and the density, and
					// the three values it returns replace those fields.
					ProgiObsluga_wydrukow_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik, vs_EkrPrnPlik.EkrPrnPlikView,vs_Gest_wydruku.Gestosc_wydruku);
					vs_Plik_rob_wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
					vs_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
					vs_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
				}
			}
		} // </TaskInitialize>

		/// <summary>
		/// Keeps executionControl on FormStack for the whole step, does all the work in
		/// TaskInitialize, then ends the children and removes the control. The row loop adds
		/// nothing, because RowLoadData returns false at row 0.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				executionControl.ApplicationEvents();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} // </Run>
		/// <summary>
		/// The null checks let it run when Esc stopped the print and most children were never
		/// created; it closes their forms through CloseForm at the end.
		/// </summary>
		public virtual void Terminate() {
			if (TaskDokOper_ROB != null) TaskDokOper_ROB.Terminate();
			if (TaskRozKosz_ROB != null) TaskRozKosz_ROB.Terminate();
			if (TaskWydruk != null) TaskWydruk.Terminate();
			if (ProgiCentr != null) ProgiCentr.Terminate();
			if (ProgDaj_okresO_dla_daty_NFK_PROC != null) ProgDaj_okresO_dla_daty_NFK_PROC.Terminate();
			if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
			CloseForm();
		} // </Terminate>
		public virtual void CloseForm() {
			if (TaskDokOper_ROB != null) TaskDokOper_ROB.CloseForm();
			if (TaskRozKosz_ROB != null) TaskRozKosz_ROB.CloseForm();
			if (TaskWydruk != null) TaskWydruk.CloseForm();
			if (ProgiCentr != null) ProgiCentr.CloseForm();
			if (ProgDaj_okresO_dla_daty_NFK_PROC != null) ProgDaj_okresO_dla_daty_NFK_PROC.CloseForm();
			if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
		} // </CloseForm>
		// <RowLoadData>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled while the row loads and enabled again before either return.
			executionControl.DisableKeys = true;
			bool dataFlagError = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// conditionToExit starts true, so the OR short-circuits: Keyboard.PoolEscKey is not
			// called, and the method returns false on its first call.
			bool conditionToExit = true;
			conditionToExit = conditionToExit || Keyboard.PoolEscKey();
			if (dataFlagError && !conditionToExit)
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
		} // </RowLoadData>
		// <DataInitialize>
		private bool DataInitialize(
			int RowNumber
		) {
			// Loads no data for a row and always reports success.
			return true;
		} // </DataInitialize>
		// <KeyEvent>
		public virtual bool ProcessKeys(
			bool sendKeyBack
		) {
			// Forwards keys to six of the eight child fields; the period program and the settings
			// program are not passed keys. It always returns false.
			if (TaskDokOper_ROB != null) TaskDokOper_ROB.ProcessKeys(sendKeyBack);
			if (TaskRozKosz_ROB != null) TaskRozKosz_ROB.ProcessKeys(sendKeyBack);
			if (TaskWydruk != null) TaskWydruk.ProcessKeys(sendKeyBack);
			if (ProgiCentr != null) ProgiCentr.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			return false;
		} // </KeyEvent>
		
	} // </Drukuj2>
	
}
