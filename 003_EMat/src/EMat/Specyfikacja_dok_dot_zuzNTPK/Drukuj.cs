// Written for Specyfikacja_dok_dot_zuzNTPK (registered; its program, form, OK and Drukuj in no file of the first commit) on
// the model of 008 Specyfikacja_dok_dot_zuzPROG_1's Drukuj.cs, with the cost-centre range as the NTPK accounts v_MPK_Od/v_MPK_Do
// of ISpecyfikacja_dok_dot_zuzNTPK (one text editor each, F5 by Konta_MPK2_TPKNTPK as in Rozdzielnik_kosztow_zuz_NTPK).
namespace EMat.Specyfikacja_dok_dot_zuzNTPK {
	using EMat.AllPrograms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// <code>Specyfikacja_dok_dot_zuzc7_Drukuj</code> contains KMP Studio defintions for a class
	/// which was created in KMP Studio.
	/// </summary>
	public class Drukuj	{
		/// <summary>
		/// Execution control object for this program.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Meta field for reflecting on variables that belong to this class.
		/// </summary>
		public FieldStack reflect;

		#region Internal variables
		private LannoDex.DataPelny_plik data_vs_Plik_rob_wydr = new LannoDex.DataPelny_plik();
		private LannoDex.DataGestosc_wydruku data_vs_Gest_wydruku = new LannoDex.DataGestosc_wydruku();
		private LannoDex.DataDL_strony_wydruku data_vs_Dlug_strony = new LannoDex.DataDL_strony_wydruku();
		private LannoDex.DataEkrPrnPlikView data_vs_EkrPrnPlik = new LannoDex.DataEkrPrnPlikView();
		private LannoDex.DataKody_ster_drukarki data_vs_Kody_ster_druk = new LannoDex.DataKody_ster_drukarki();
		private const string format_vs_Szer_wydr = "###";
		public int field_vs_Szer_wydr;
		public bool isDirty_vs_Szer_wydr;
		private LannoDex.DataTak_Nie_P data_vs_Nacisnieto_ESC = new LannoDex.DataTak_Nie_P();
		private const string format_vs_Klucz = "#";
		public int field_vs_Klucz;
		public bool isDirty_vs_Klucz;
		private LannoDex.DataLinia_wydruku data_v_Nagl1 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl2 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl3 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl4 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl5 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl6 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_Nagl7 = new LannoDex.DataLinia_wydruku();
		private const string format_vs_Dl_nagl_wydr = "##";
		public int field_vs_Dl_nagl_wydr;
		public bool isDirty_vs_Dl_nagl_wydr;
		private LannoDex.DataCzasData_wydruk data_vs_CzasDatawydruk = new LannoDex.DataCzasData_wydruk();
		private const string format_vs_Nr_linii = "###";
		public int field_vs_Nr_linii;
		public bool isDirty_vs_Nr_linii;
		private const string format_vs_Nr_strony = "####";
		public int field_vs_Nr_strony;
		public bool isDirty_vs_Nr_strony;
		private const string format_v_SyWydr = "XXXXXXXXXX";
		public string field_v_SyWydr = Language.ZeroStr("", format_v_SyWydr);
		public bool isDirty_v_SyWydr;
		private LannoDex.DataLinia_wydruku data_v_nazwa_wydruku_1 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_nazwa_wydruku_2 = new LannoDex.DataLinia_wydruku();
		#endregion

		/// <summary>
		/// Reference to the parent control.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Specyfikacja_dok_dot_zuzNTPK parent;

		/// <summary>
		/// Constructor for Specyfikacja_dok_dot_zuzc7_Drukuj.
		/// </summary>
		public Drukuj() {
			RegisterFields();
		}

		/// <summary>
		/// Constructor for Specyfikacja_dok_dot_zuzc7_Drukuj.
		/// </summary>
		public Drukuj(Specyfikacja_dok_dot_zuzNTPK parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			data_vs_Plik_rob_wydr.Register(reflect, "vs Plik rob wydr");
			data_vs_Gest_wydruku.Register(reflect, "vs Gęst. wydruku");
			data_vs_Dlug_strony.Register(reflect, "vs Dlug. strony");
			data_vs_EkrPrnPlik.Register(reflect, "vs Ekr/Prn/Plik");
			data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
			reflect.Register("vs Szer. wydr", null, typeof(int), 
				delegate() { return vs_Szer_wydr; },
				delegate(object val) { vs_Szer_wydr = (int) val; },
				delegate(object val) { field_vs_Szer_wydr = (int) val; },
				delegate() { return isDirty_vs_Szer_wydr; });
			data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
			reflect.Register("vs Klucz", null, typeof(int), 
				delegate() { return vs_Klucz; },
				delegate(object val) { vs_Klucz = (int) val; },
				delegate(object val) { field_vs_Klucz = (int) val; },
				delegate() { return isDirty_vs_Klucz; });
			data_v_Nagl1.Register(reflect, "v Nagl1");
			data_v_Nagl2.Register(reflect, "v Nagl2");
			data_v_Nagl3.Register(reflect, "v Nagl3");
			data_v_Nagl4.Register(reflect, "v Nagl4");
			data_v_Nagl5.Register(reflect, "v Nagl5");
			data_v_Nagl6.Register(reflect, "v Nagl6");
			data_v_Nagl7.Register(reflect, "v Nagl7");
			reflect.Register("vs Dl. nagl. wydr", null, typeof(int), 
				delegate() { return vs_Dl_nagl_wydr; },
				delegate(object val) { vs_Dl_nagl_wydr = (int) val; },
				delegate(object val) { field_vs_Dl_nagl_wydr = (int) val; },
				delegate() { return isDirty_vs_Dl_nagl_wydr; });
			data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
			reflect.Register("vs Nr linii", null, typeof(int), 
				delegate() { return vs_Nr_linii; },
				delegate(object val) { vs_Nr_linii = (int) val; },
				delegate(object val) { field_vs_Nr_linii = (int) val; },
				delegate() { return isDirty_vs_Nr_linii; });
			reflect.Register("vs Nr strony", null, typeof(int), 
				delegate() { return vs_Nr_strony; },
				delegate(object val) { vs_Nr_strony = (int) val; },
				delegate(object val) { field_vs_Nr_strony = (int) val; },
				delegate() { return isDirty_vs_Nr_strony; });
			reflect.Register("v-SyWydr", null, typeof(string), 
				delegate() { return v_SyWydr; },
				delegate(object val) { v_SyWydr = (string) val; },
				delegate(object val) { field_v_SyWydr = (string) val; },
				delegate() { return isDirty_v_SyWydr; });
			data_v_nazwa_wydruku_1.Register(reflect, "v-nazwa wydruku 1");
			data_v_nazwa_wydruku_2.Register(reflect, "v-nazwa wydruku 2");
		}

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
			isDirty_v_SyWydr = false;
			v_nazwa_wydruku_1.isDirty_Linia_wydruku = false;
			v_nazwa_wydruku_2.isDirty_Linia_wydruku = false;
		}

		/// <summary>
		/// vs Plik rob wydr.
		/// </summary>
		public virtual LannoDex.DataPelny_plik vs_Plik_rob_wydr { get { return data_vs_Plik_rob_wydr; }}

		/// <summary>
		/// vs Gęst. wydruku.
		/// </summary>
		public virtual LannoDex.DataGestosc_wydruku vs_Gest_wydruku { get { return data_vs_Gest_wydruku; }}

		/// <summary>
		/// vs Dlug. strony.
		/// </summary>
		public virtual LannoDex.DataDL_strony_wydruku vs_Dlug_strony { get { return data_vs_Dlug_strony; }}

		/// <summary>
		/// vs Ekr/Prn/Plik.
		/// </summary>
		public virtual LannoDex.DataEkrPrnPlikView vs_EkrPrnPlik { get { return data_vs_EkrPrnPlik; }}

		/// <summary>
		/// vs Kody ster. druk.
		/// </summary>
		public virtual LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk { get { return data_vs_Kody_ster_druk; }}

		/// <summary>
		/// vs Szer. wydr numeric.
		/// </summary>
		public virtual string Formatvs_Szer_wydr { get { return format_vs_Szer_wydr; }}

		/// <summary>
		/// vs Szer. wydr.
		/// </summary>
		public virtual int vs_Szer_wydr {
			get { return field_vs_Szer_wydr; }
			set { 
				if(field_vs_Szer_wydr != value) {
					field_vs_Szer_wydr = value;
					isDirty_vs_Szer_wydr = true;
					if(eventUpdate_vs_Szer_wydr != null) {
						eventUpdate_vs_Szer_wydr(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Additional conversions for vs_Szer_wydr.
		/// </summary>
		public virtual string vs_Szer_wydr_String {
			get { return Language.Str(vs_Szer_wydr, format_vs_Szer_wydr); }
			set { vs_Szer_wydr = Language.ValInt(value, format_vs_Szer_wydr); }
		}

		/// <summary>
		/// vs Naciśnieto ESC.
		/// </summary>
		public virtual LannoDex.DataTak_Nie_P vs_Nacisnieto_ESC { get { return data_vs_Nacisnieto_ESC; }}

		/// <summary>
		/// vs Klucz numeric.
		/// </summary>
		public virtual string Formatvs_Klucz { get { return format_vs_Klucz; }}

		/// <summary>
		/// vs Klucz.
		/// </summary>
		public virtual int vs_Klucz {
			get { return field_vs_Klucz; }
			set { 
				if(field_vs_Klucz != value) {
					field_vs_Klucz = value;
					isDirty_vs_Klucz = true;
					if(eventUpdate_vs_Klucz != null) {
						eventUpdate_vs_Klucz(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Additional conversions for vs_Klucz.
		/// </summary>
		public virtual string vs_Klucz_String {
			get { return Language.Str(vs_Klucz, format_vs_Klucz); }
			set { vs_Klucz = Language.ValInt(value, format_vs_Klucz); }
		}

		/// <summary>
		/// v Nagl1.
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_Nagl1 { get { return data_v_Nagl1; }}

		/// <summary>
		/// v Nagl2.
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_Nagl2 { get { return data_v_Nagl2; }}

		/// <summary>
		/// v Nagl3.
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_Nagl3 { get { return data_v_Nagl3; }}

		/// <summary>
		/// v Nagl4.
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_Nagl4 { get { return data_v_Nagl4; }}

		/// <summary>
		/// v Nagl5.
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_Nagl5 { get { return data_v_Nagl5; }}

		/// <summary>
		/// v Nagl6.
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_Nagl6 { get { return data_v_Nagl6; }}

		/// <summary>
		/// v Nagl7.
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_Nagl7 { get { return data_v_Nagl7; }}

		/// <summary>
		/// vs Dl. nagl. wydr numeric.
		/// </summary>
		public virtual string Formatvs_Dl_nagl_wydr { get { return format_vs_Dl_nagl_wydr; }}

		/// <summary>
		/// vs Dl. nagl. wydr.
		/// </summary>
		public virtual int vs_Dl_nagl_wydr {
			get { return field_vs_Dl_nagl_wydr; }
			set { 
				if(field_vs_Dl_nagl_wydr != value) {
					field_vs_Dl_nagl_wydr = value;
					isDirty_vs_Dl_nagl_wydr = true;
					if(eventUpdate_vs_Dl_nagl_wydr != null) {
						eventUpdate_vs_Dl_nagl_wydr(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Additional conversions for vs_Dl_nagl_wydr.
		/// </summary>
		public virtual string vs_Dl_nagl_wydr_String {
			get { return Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr); }
			set { vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr); }
		}

		/// <summary>
		/// vs Czas/Data(wydruk).
		/// </summary>
		public virtual LannoDex.DataCzasData_wydruk vs_CzasDatawydruk { get { return data_vs_CzasDatawydruk; }}

		/// <summary>
		/// vs Nr linii numeric.
		/// </summary>
		public virtual string Formatvs_Nr_linii { get { return format_vs_Nr_linii; }}

		/// <summary>
		/// vs Nr linii.
		/// </summary>
		public virtual int vs_Nr_linii {
			get { return field_vs_Nr_linii; }
			set { 
				if(field_vs_Nr_linii != value) {
					field_vs_Nr_linii = value;
					isDirty_vs_Nr_linii = true;
					if(eventUpdate_vs_Nr_linii != null) {
						eventUpdate_vs_Nr_linii(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Additional conversions for vs_Nr_linii.
		/// </summary>
		public virtual string vs_Nr_linii_String {
			get { return Language.Str(vs_Nr_linii, format_vs_Nr_linii); }
			set { vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii); }
		}

		/// <summary>
		/// vs Nr strony numeric.
		/// </summary>
		public virtual string Formatvs_Nr_strony { get { return format_vs_Nr_strony; }}

		/// <summary>
		/// vs Nr strony.
		/// </summary>
		public virtual int vs_Nr_strony {
			get { return field_vs_Nr_strony; }
			set { 
				if(field_vs_Nr_strony != value) {
					field_vs_Nr_strony = value;
					isDirty_vs_Nr_strony = true;
					if(eventUpdate_vs_Nr_strony != null) {
						eventUpdate_vs_Nr_strony(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Additional conversions for vs_Nr_strony.
		/// </summary>
		public virtual string vs_Nr_strony_String {
			get { return Language.Str(vs_Nr_strony, format_vs_Nr_strony); }
			set { vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony); }
		}

		/// <summary>
		/// v-SyWydr string (format="XXXXXXXXXX").
		/// </summary>
		public virtual string Formatv_SyWydr { get { return format_v_SyWydr; }}

		/// <summary>
		/// v-SyWydr.
		/// </summary>
		public virtual string v_SyWydr {
			get { return field_v_SyWydr; }
			set { 
				if(field_v_SyWydr != Language.ZeroStr(value, format_v_SyWydr)) {
					field_v_SyWydr = Language.ZeroStr(value, format_v_SyWydr);
					isDirty_v_SyWydr = true;
					if(eventUpdate_v_SyWydr != null) {
						eventUpdate_v_SyWydr(this, null);
					}
				}
			}
		}

		/// <summary>
		/// v-nazwa wydruku 1.
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_nazwa_wydruku_1 { get { return data_v_nazwa_wydruku_1; }}

		/// <summary>
		/// v-nazwa wydruku 2.
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_nazwa_wydruku_2 { get { return data_v_nazwa_wydruku_2; }}

#region Events
		public event System.EventHandler eventUpdate_vs_Szer_wydr;

		public event System.EventHandler eventUpdate_vs_Klucz;

		public event System.EventHandler eventUpdate_vs_Dl_nagl_wydr;

		public event System.EventHandler eventUpdate_vs_Nr_linii;

		public event System.EventHandler eventUpdate_vs_Nr_strony;

		public event System.EventHandler eventUpdate_v_SyWydr;

#endregion
		/// <summary>
		/// This static method should be used to construct Drukuj.
		/// </summary>
		public static Drukuj Provide(Specyfikacja_dok_dot_zuzNTPK parentControl) {
			return new Drukuj(parentControl);
		}

		private void TaskInitialize() {
			ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
			ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
			parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;

			// Width "W" selects 158 columns, anything else 231; the print-settings dialog may
			// overwrite this value below.
			vs_Szer_wydr = Strings.StrEquals(parent.ve_Szerokosc, "W") ? 158 : 231;

			// Density follows the same width choice: "4" for "W", "3" otherwise.
			vs_Gest_wydruku.Gestosc_wydruku = Strings.StrEquals(parent.ve_Szerokosc, "W") ? "4" : "3";

			// Report code built from the parent's key and width, e.g. KLUCZ "K" with width "W"
			// gives "EMWU-055a", otherwise "EMWU-056" with no suffix; the setter pads it to the
			// ten-character format.
			v_SyWydr = "EMWU-05" + (Strings.StrEquals(parent.ve_KLUCZ, "K") ? "5" : "6") + (Strings.StrEquals(parent.ve_Szerokosc, "W") ? "a" : "");

			v_nazwa_wydruku_1.Linia_wydruku = "Analityczna ilościowo-wartościowa specyfikacja dokumentów dot. zużycia materiałów";
			// The cost-centre phrase appears only when KLUCZ is "K", so the second title line
			// reads either way.
			v_nazwa_wydruku_2.Linia_wydruku = "wg " + (Strings.StrEquals(parent.ve_KLUCZ, "K") ? "miejsc powstawania kosztów i " : "" ) + "zleceń produkcyjnych";

			// Terminates an instance left over from an earlier run before a new one is provided,
			// so two settings dialogs never stay live together.
			if(ProgiPobr_PAR_Wydr_WYDRUK != null) {
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
			// Values are passed in and read back through the RET_ and R_ members below; every
			// setting used afterwards comes from this dialog, not from the defaults set above.
			ProgiPobr_PAR_Wydr_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik, vs_Gest_wydruku.Gestosc_wydruku, vs_Dlug_strony.DL_strony_wydruku, vs_EkrPrnPlik.EkrPrnPlikView, vs_Kody_ster_druk.Kody_ster_drukarki, vs_Szer_wydr, vs_Nacisnieto_ESC.Tak_Nie_P);

			vs_Plik_rob_wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			vs_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			vs_Dlug_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			vs_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			vs_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// Printing is skipped if the last key was Esc or the dialog reported Esc, so either
			// form of cancel stops the report.
			if(!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") || vs_Nacisnieto_ESC.Tak_Nie_P)) {
				TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
				TaskProsze_czekac_.Run();
				// Checked again after the wait screen runs, since only this flag, not the last
				// key, is tested here.
				if(!vs_Nacisnieto_ESC.Tak_Nie_P) {
					ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
					ProgiObsluga_wydrukow_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik, vs_EkrPrnPlik.EkrPrnPlikView, vs_Gest_wydruku.Gestosc_wydruku);

					// Reads back file, destination and density in case the print handler changed
					// them.
					vs_Plik_rob_wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
					vs_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
					vs_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
				}
			}
		}

		/// <summary>
		/// Performs initialization operations before the screen is shown.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Whole print flow runs before the row loop, so the report is done or cancelled before
			// any frame is shown.
			TaskInitialize();
			for(int RowCount = 0; RowLoadData(RowCount); ++RowCount) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminate actions to be done when the application is closing.
		/// </summary>
		public virtual void Terminate() {
			// Each sub-task is checked for null because any may never have been created, e.g. the
			// wait screen after an Esc cancel.
			if(TaskProsze_czekac_ != null) {
				TaskProsze_czekac_.Terminate();
			}
			if(ProgiNazwa_operatora_w_nagl_PROC != null) {
				ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			}
			if(ProgiPobr_PAR_Wydr_WYDRUK != null) {
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			if(ProgiObsluga_wydrukow_WYDRUK != null) {
				ProgiObsluga_wydrukow_WYDRUK.Terminate();
			}
			// Forms close last, after every sub-task has been terminated.
			CloseForm();
		}

		/// <summary>
		/// Close all open forms that belong to this program.
		/// </summary>
		public virtual void CloseForm() {
			if(TaskProsze_czekac_ != null) {
				TaskProsze_czekac_.CloseForm();
			}
			if(ProgiNazwa_operatora_w_nagl_PROC != null) {
				ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			}
			if(ProgiPobr_PAR_Wydr_WYDRUK != null) {
				ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			}
			if(ProgiObsluga_wydrukow_WYDRUK != null) {
				ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			}
		}

		/// <summary>
		/// RowLoadData initializes all data items at the start of the
		/// Run procedure. This can be overridden to suppress the call
		/// of DataInitialize. This is not recommended unless the data
		/// needs to be initialized to specific values.
		/// </summary>
		/// <param name="RowNumber">An integer containing the current row
		/// number for the initialization operation. Should be ignored if
		/// multiple rows are not to be used.</param>
		/// <returns>True if the initialization was successful and the frame
		///          should be displayed, false if the frame should not be
		///          displayed.</returns>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			// doCancel starts true, so the Esc poll result never changes it and this method always
			// returns false; the row loop in Run therefore never runs its body.
			bool doCancel = true;

			doCancel = doCancel || Keyboard.PoolEscKey();

			if(result && !doCancel) {
				// Dirty flags are cleared on both exits, so changes made during TaskInitialize are
				// not reported as edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// processKeys can be overridden to process keys independently of
		/// the Frame control.
		/// </summary>
		/// <param name="sendKeyBack">Return the processed key .</param>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(TaskProsze_czekac_ != null) {
				TaskProsze_czekac_.ProcessKeys(sendKeyBack);
			}
			if(ProgiNazwa_operatora_w_nagl_PROC != null) {
				ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			}
			// The settings dialog is not passed keys here, unlike the other three sub-tasks.
			if(ProgiObsluga_wydrukow_WYDRUK != null) {
				ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		/// <summary>
		/// Sub-task references stay null until TaskInitialize provides them; Terminate, CloseForm
		/// and ProcessKeys test for null first.
		/// </summary>
		public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		public Prosze_czekac_ TaskProsze_czekac_;
	}

}
