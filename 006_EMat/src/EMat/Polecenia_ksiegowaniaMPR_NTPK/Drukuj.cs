// Written from its callers (no file held it): the print step of Polecenia_ksiegowaniaMPR_NTPK, the owner of what Wydruk,
// its report forms and Poczatek_strony read through parent (v_Nagl1..6, vs_Nr_strony, vs_Nr_linii, vs_Szer_wydr,
// vs_Dlug_strony, vs_Dl_nagl_wydr, vs_Kody_ster_druk, vs_Plik_rob_wydr, vs_CzasDatawydruk, vs_Nacisnieto_ESC) and of
// v_SUMA_do_MA (LW adds into it, the 490 line prints it). A copy of its 008 twin Polecenia_ksiegowania_PROG's Drukuj
// (print settings, operator in the header, ROB work table named by the main's vs_Plik_ster_ROB1, print handling), whose
// DokOper_ROB/KaKonP_ROB passes are replaced by this program's own RM_Dokoper (documents of the months into ROB_PK).
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
	public class Drukuj
	{
		/// <summary>
		/// Created in Run and pushed onto FormStack for the length of the run. RowLoadData switches
		/// its DisableKeys off and on and sets CurrentDataRow.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields. It holds each data field under a display name,
		/// so the runtime can read it, write it and ask whether it is dirty by that name.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Picture passed to Language.Str and Language.ValInt whenever the print width is turned
		/// into text or read back from text.
		/// </summary>
		private const string format_vs_Szer_wydr = "###";
		public int field_vs_Szer_wydr;
		/// <summary>
		/// Set by the property setter only when the value really changes. ResetDirty clears it
		/// again.
		/// </summary>
		public bool isDirty_vs_Szer_wydr;
		private const string format_vs_Dl_nagl_wydr = "##";
		public int field_vs_Dl_nagl_wydr;
		public bool isDirty_vs_Dl_nagl_wydr;
		private const string format_vs_Nr_linii = "###";
		public int field_vs_Nr_linii;
		public bool isDirty_vs_Nr_linii;
		private const string format_vs_Nr_strony = "####";
		public int field_vs_Nr_strony;
		public bool isDirty_vs_Nr_strony;
		/// <summary>
		/// Run needs this set: InitDatabaseNames and TaskInitialize dereference it. Build the
		/// object with Provide or with the one-argument constructor, not with the parameterless
		/// one.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Polecenia_ksiegowaniaMPR_NTPK parent;
		/// <summary>
		/// Child steps are kept in fields so that Terminate, CloseForm and ProcessKeys can reach
		/// them. TaskInitialize ends any earlier instance before it provides a new one.
		/// </summary>
		public Wydruk TaskWydruk;
		public RM_Dokoper TaskRM_Dokoper;
		/// <summary>
		/// Routines obtained from ClassRepository. Each one is null until TaskInitialize reaches
		/// its step, and the null checks in Terminate, CloseForm and ProcessKeys depend on that.
		/// </summary>
		public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public IiCentr ProgiCentr;
		public ILewy_margines_na_wydruku_PROC ProgLewy_margines_na_wydruku_PROC;
		public IWymianaKontWydruk_NTPK_PROC ProgWymianaKontWydruk_NTPK_PROC;
		public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		/// <summary>
		/// Data holders for the page and print state. Each is registered in RegisterFields and has
		/// its dirty flag cleared in ResetDirty.
		/// </summary>
		private DataPelny_plik data_vs_Plik_rob_wydr = new DataPelny_plik();
		private DataGestosc_wydruku data_vs_Gest_wydruku = new DataGestosc_wydruku();
		private DataDL_strony_wydruku data_vs_Dlug_strony = new DataDL_strony_wydruku();
		private DataEkrPrnPlikView data_vs_EkrPrnPlik = new DataEkrPrnPlikView();
		private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
		private DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();
		private DataLinia_wydruku data_v_Nagl1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl6 = new DataLinia_wydruku();
		private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();
		private Datawartosc data_v_SUMA_do_MA = new Datawartosc();
		/// <summary>The MA side of account 490: the sum of the documents' values LW adds; Wydruk prints it.</summary>
		public virtual Datawartosc v_SUMA_do_MA { get { return data_v_SUMA_do_MA; } }
		public virtual DataPelny_plik vs_Plik_rob_wydr { get { return data_vs_Plik_rob_wydr; } }
		public virtual DataGestosc_wydruku vs_Gest_wydruku { get { return data_vs_Gest_wydruku; } }
		public virtual DataDL_strony_wydruku vs_Dlug_strony { get { return data_vs_Dlug_strony; } }
		public virtual DataEkrPrnPlikView vs_EkrPrnPlik { get { return data_vs_EkrPrnPlik; } }
		public virtual DataKody_ster_drukarki vs_Kody_ster_druk { get { return data_vs_Kody_ster_druk; } }
		public virtual string Formatvs_Szer_wydr { get { return format_vs_Szer_wydr; } }
		public event System.EventHandler eventUpdate_vs_Szer_wydr;
		/// <summary>
		/// The setter compares before it assigns, so writing the same width twice raises
		/// eventUpdate_vs_Szer_wydr only once. For example, 127 then 127 gives one event; 127 then
		/// 80 gives two.
		/// </summary>
		public virtual int vs_Szer_wydr
		{
			get { return field_vs_Szer_wydr; }
			set
			{
				if (field_vs_Szer_wydr != value) {
					field_vs_Szer_wydr = value;
					isDirty_vs_Szer_wydr = true;
					if (eventUpdate_vs_Szer_wydr != null)
						eventUpdate_vs_Szer_wydr(this, null);
				}
			}
		}
		public virtual string vs_Szer_wydr_String
		{
			// Text form of the width through the "###" picture. The setter parses text back
			// through the same picture and then goes through the change-checked setter.
			get { return Language.Str(vs_Szer_wydr, format_vs_Szer_wydr); }
			set { vs_Szer_wydr = Language.ValInt(value, format_vs_Szer_wydr); }
		}
		public virtual DataTak_Nie_P vs_Nacisnieto_ESC { get { return data_vs_Nacisnieto_ESC; } }
		public virtual DataLinia_wydruku v_Nagl1 { get { return data_v_Nagl1; } }
		public virtual DataLinia_wydruku v_Nagl2 { get { return data_v_Nagl2; } }
		public virtual DataLinia_wydruku v_Nagl3 { get { return data_v_Nagl3; } }
		public virtual DataLinia_wydruku v_Nagl4 { get { return data_v_Nagl4; } }
		public virtual DataLinia_wydruku v_Nagl5 { get { return data_v_Nagl5; } }
		public virtual DataLinia_wydruku v_Nagl6 { get { return data_v_Nagl6; } }
		public virtual string Formatvs_Dl_nagl_wydr { get { return format_vs_Dl_nagl_wydr; } }
		public event System.EventHandler eventUpdate_vs_Dl_nagl_wydr;
		public virtual int vs_Dl_nagl_wydr
		{
			get { return field_vs_Dl_nagl_wydr; }
			set
			{
				if (field_vs_Dl_nagl_wydr != value) {
					field_vs_Dl_nagl_wydr = value;
					isDirty_vs_Dl_nagl_wydr = true;
					if (eventUpdate_vs_Dl_nagl_wydr != null)
						eventUpdate_vs_Dl_nagl_wydr(this, null);
				}
			}
		}
		public virtual string vs_Dl_nagl_wydr_String
		{
			get { return Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr); }
			set { vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr); }
		}
		public virtual DataCzasData_wydruk vs_CzasDatawydruk { get { return data_vs_CzasDatawydruk; } }
		public virtual string Formatvs_Nr_linii { get { return format_vs_Nr_linii; } }
		public event System.EventHandler eventUpdate_vs_Nr_linii;
		public virtual int vs_Nr_linii
		{
			get { return field_vs_Nr_linii; }
			set
			{
				if (field_vs_Nr_linii != value) {
					field_vs_Nr_linii = value;
					isDirty_vs_Nr_linii = true;
					if (eventUpdate_vs_Nr_linii != null)
						eventUpdate_vs_Nr_linii(this, null);
				}
			}
		}
		public virtual string vs_Nr_linii_String
		{
			get { return Language.Str(vs_Nr_linii, format_vs_Nr_linii); }
			set { vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii); }
		}
		public virtual string Formatvs_Nr_strony { get { return format_vs_Nr_strony; } }
		public event System.EventHandler eventUpdate_vs_Nr_strony;
		public virtual int vs_Nr_strony
		{
			get { return field_vs_Nr_strony; }
			set
			{
				if (field_vs_Nr_strony != value) {
					field_vs_Nr_strony = value;
					isDirty_vs_Nr_strony = true;
					if (eventUpdate_vs_Nr_strony != null)
						eventUpdate_vs_Nr_strony(this, null);
				}
			}
		}
		public virtual string vs_Nr_strony_String
		{
			get { return Language.Str(vs_Nr_strony, format_vs_Nr_strony); }
			set { vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony); }
		}
		/// <summary>
		/// Leaves parent null, so this instance cannot Run until parent is assigned.
		/// </summary>
		public Drukuj()
		{
			RegisterFields();
		}
		public Drukuj(Polecenia_ksiegowaniaMPR_NTPK parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Every int field is registered with four delegates: a getter, a setter that goes through
		/// the property (event and dirty flag), a raw setter that writes the field directly, and a
		/// query of the dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			data_vs_Plik_rob_wydr.Register(reflect, "vs Plik rob wydr");
			data_vs_Gest_wydruku.Register(reflect, "vs Gęst. wydruku");
			data_vs_Dlug_strony.Register(reflect, "vs Dlug. strony");
			data_vs_EkrPrnPlik.Register(reflect, "vs Ekr/Prn/Plik");
			data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
			reflect.Register("vs Szer. wydr", null, typeof(int), () => vs_Szer_wydr,
				val => vs_Szer_wydr = (int) val,
				val => field_vs_Szer_wydr = (int) val,
				() => isDirty_vs_Szer_wydr
			);
			data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
			data_v_Nagl1.Register(reflect, "v Nagl1");
			data_v_Nagl2.Register(reflect, "v Nagl2");
			data_v_Nagl3.Register(reflect, "v Nagl3");
			data_v_Nagl4.Register(reflect, "v Nagl4");
			data_v_Nagl5.Register(reflect, "v Nagl5");
			data_v_Nagl6.Register(reflect, "v Nagl6");
			reflect.Register("vs Dl. nagl. wydr", null, typeof(int), () => vs_Dl_nagl_wydr,
				val => vs_Dl_nagl_wydr = (int) val,
				val => field_vs_Dl_nagl_wydr = (int) val,
				() => isDirty_vs_Dl_nagl_wydr
			);
			data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
			reflect.Register("vs Nr linii", null, typeof(int), () => vs_Nr_linii,
				val => vs_Nr_linii = (int) val,
				val => field_vs_Nr_linii = (int) val,
				() => isDirty_vs_Nr_linii
			);
			reflect.Register("vs Nr strony", null, typeof(int), () => vs_Nr_strony,
				val => vs_Nr_strony = (int) val,
				val => field_vs_Nr_strony = (int) val,
				() => isDirty_vs_Nr_strony
			);
		}
		/// <summary>
		/// Clears the dirty flag of every field registered above, including the flags inside the
		/// nested data objects. RowLoadData calls it on both of its exits.
		/// </summary>
		private void ResetDirty()
		{
			vs_Plik_rob_wydr.isDirty_Pelny_plik = false;
			vs_Gest_wydruku.isDirty_Gestosc_wydruku = false;
			vs_Dlug_strony.isDirty_DL_strony_wydruku = false;
			vs_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
			vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
			isDirty_vs_Szer_wydr = false;
			vs_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
			v_Nagl1.isDirty_Linia_wydruku = false;
			v_Nagl2.isDirty_Linia_wydruku = false;
			v_Nagl3.isDirty_Linia_wydruku = false;
			v_Nagl4.isDirty_Linia_wydruku = false;
			v_Nagl5.isDirty_Linia_wydruku = false;
			v_Nagl6.isDirty_Linia_wydruku = false;
			isDirty_vs_Dl_nagl_wydr = false;
			vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
			isDirty_vs_Nr_linii = false;
			isDirty_vs_Nr_strony = false;
		}
		public static Drukuj Provide(Polecenia_ksiegowaniaMPR_NTPK parentControl)
		{
			return new Drukuj(parentControl);
		}
		/// <summary>
		/// Sequence: the operator line goes into the main's header field, the print settings are
		/// fetched, and then, unless Esc was pressed, the month data pass runs, the report is
		/// printed, the file is post-processed and the printout is handed to print handling.
		/// </summary>
		private void TaskInitialize()
		{
			// The routine's returned line overwrites the main's v_operator before any page is
			// built, so the header uses the formatted line and not the raw value.
			ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
			ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
			parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			vs_Szer_wydr = 127;
			vs_Gest_wydruku.Gestosc_wydruku = "3";
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
			ProgiPobr_PAR_Wydr_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik, vs_Gest_wydruku.Gestosc_wydruku, vs_Dlug_strony.DL_strony_wydruku, vs_EkrPrnPlik.EkrPrnPlikView, vs_Kody_ster_druk.Kody_ster_drukarki, vs_Szer_wydr, vs_Nacisnieto_ESC.Tak_Nie_P);
			vs_Plik_rob_wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			vs_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			vs_Dlug_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			vs_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			vs_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// The run continues only if the last key was not Esc and the settings routine did not
			// report Esc. Otherwise no data pass and no printout happen, and Run simply closes.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !vs_Nacisnieto_ESC.Tak_Nie_P) {
				if (ProgiCentr != null)
					ProgiCentr.Terminate();
				ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
				ProgiCentr.Run("Trwa przygotowywanie danych.Proszę czekać ...");
				// The documents' pass of the months ve_miesiac_od..ve_miesiac_do fills the work table ROB_PK (the WN side
				// of each MPK account) and v_SUMA_do_MA (the MA side of 490); Wydruk prints it.
				v_SUMA_do_MA.wartosc = 0;
				// An earlier data-pass instance is ended before a new one is provided. The same
				// pattern is used for Centr and Wydruk.
				if (TaskRM_Dokoper != null)
					TaskRM_Dokoper.Terminate();
				TaskRM_Dokoper = RM_Dokoper.Provide(this);
				TaskRM_Dokoper.Run();
				// Checked again because Esc can be pressed during the data pass. An Esc there
				// skips printing, but ROB_PK keeps whatever the pass wrote until the main drops
				// the table.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !vs_Nacisnieto_ESC.Tak_Nie_P) {
					if (ProgiCentr != null)
						ProgiCentr.Terminate();
					ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
					ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
					if (TaskWydruk != null)
						TaskWydruk.Terminate();
					// Wydruk reads the headers, the page and line counters, the settings and the
					// MA sum from this object through its parent link.
					TaskWydruk = Wydruk.Provide(this);
					TaskWydruk.Run();
					// Exactly one of the two post-processing steps runs, chosen by the main's
					// v_Nowa_NTPK: the old plan gets the left margin, the new plan gets the
					// account exchange. Each step returns a file name that replaces
					// vs_Plik_rob_wydr, so the next step works on its output.
					if (!parent.v_Nowa_NTPK) {
						ProgLewy_margines_na_wydruku_PROC = ClassRepository.Repository.Provide<ILewy_margines_na_wydruku_PROC>(this);
						ProgLewy_margines_na_wydruku_PROC.Run(vs_Plik_rob_wydr.Pelny_plik);
						vs_Plik_rob_wydr.Pelny_plik = ProgLewy_margines_na_wydruku_PROC.PRET_Plik_ROB_WYDRUKU.Pelny_plik;
					}
					if (parent.v_Nowa_NTPK) {
						// The account stands at column 7, after the line's "L.p." (Report_Wydruk_Pozycja_3).
						ProgWymianaKontWydruk_NTPK_PROC = ClassRepository.Repository.Provide<IWymianaKontWydruk_NTPK_PROC>(this);
						ProgWymianaKontWydruk_NTPK_PROC.Run(vs_Plik_rob_wydr.Pelny_plik, 7, 0, true);
						vs_Plik_rob_wydr.Pelny_plik = ProgWymianaKontWydruk_NTPK_PROC.P_Plik_wydruku.Pelny_plik;
					}
					// Gets the final file, destination and density, and writes the values it
					// returns back into those three fields.
					ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
					ProgiObsluga_wydrukow_WYDRUK.Run(vs_Plik_rob_wydr.Pelny_plik, vs_EkrPrnPlik.EkrPrnPlikView, vs_Gest_wydruku.Gestosc_wydruku);
					vs_Plik_rob_wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
					vs_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
					vs_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
				}
			}
		}
		/// <summary>
		/// Points ROB_PK at the work table that the main has already named in vs_Plik_ster_ROB1.
		/// This must run before TaskInitialize, because RM_Dokoper fills ROB_PK; Run resets the
		/// source at the end.
		/// </summary>
		void InitDatabaseNames()
		{
			TableROB_PK.SetSource(parent.vs_Plik_ster_ROB1.Pelny_plik);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			// Calls ApplicationEvents between rows and stops when RowLoadData returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			// Child steps are ended while ROB_PK still points at the work table. The source is
			// reset last.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_PK.ResetSource();
		}
		/// <summary>
		/// Ends each child step that was started. Steps skipped after an Esc are still null and are
		/// passed over. CloseForm runs last.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskWydruk != null)
				TaskWydruk.Terminate();
			if (TaskRM_Dokoper != null)
				TaskRM_Dokoper.Terminate();
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
				ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			if (ProgiCentr != null)
				ProgiCentr.Terminate();
			if (ProgLewy_margines_na_wydruku_PROC != null)
				ProgLewy_margines_na_wydruku_PROC.Terminate();
			if (ProgWymianaKontWydruk_NTPK_PROC != null)
				ProgWymianaKontWydruk_NTPK_PROC.Terminate();
			if (ProgiObsluga_wydrukow_WYDRUK != null)
				ProgiObsluga_wydrukow_WYDRUK.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskWydruk != null)
				TaskWydruk.CloseForm();
			if (TaskRM_Dokoper != null)
				TaskRM_Dokoper.CloseForm();
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
				ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
				ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			if (ProgiCentr != null)
				ProgiCentr.CloseForm();
			if (ProgLewy_margines_na_wydruku_PROC != null)
				ProgLewy_margines_na_wydruku_PROC.CloseForm();
			if (ProgWymianaKontWydruk_NTPK_PROC != null)
				ProgWymianaKontWydruk_NTPK_PROC.CloseForm();
			if (ProgiObsluga_wydrukow_WYDRUK != null)
				ProgiObsluga_wydrukow_WYDRUK.CloseForm();
		}
		/// <summary>
		/// Keys are disabled while the row is read and enabled again on both exits, and the dirty
		/// flags are cleared either way.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool readResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool stopDataLoad = true;
			stopDataLoad = stopDataLoad || Keyboard.PoolEscKey();
			if (readResult && !stopDataLoad) {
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
		/// Reads no table and reports success for every row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Forwards keys only to the operator, margin, account-exchange and print-handling
		/// routines, never to Wydruk, RM_Dokoper, the settings routine or Centr. It always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
				ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			if (ProgLewy_margines_na_wydruku_PROC != null)
				ProgLewy_margines_na_wydruku_PROC.ProcessKeys(sendKeyBack);
			if (ProgWymianaKontWydruk_NTPK_PROC != null)
				ProgWymianaKontWydruk_NTPK_PROC.ProcessKeys(sendKeyBack);
			if (ProgiObsluga_wydrukow_WYDRUK != null)
				ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
