using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dziennik_glowny_PROG {
public partial class Drukuj {
	public ExecutionControl executionControl;

	public FieldStack reflect;

	[ParentProgram(false, true)]
	public Dziennik_glowny_PROG parent;

	public Symbol_dokum_numerami TaskSymbol_dokum_numerami;

	public Lp_Dzienn_ TaskLp_Dzienn_;

	public Symbol_dokum_datami TaskSymbol_dokum_datami;

	public Symbol_asortymentu TaskSymbol_asortymentu;

	public Konta_przeciwstawne TaskKonta_przeciwstawne;

	public Konta_MPK TaskKonta_MPK;

	public Symbol_Zlec TaskSymbol_Zlec;

	public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;

	public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;

	public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;

	public EMat.AllPrograms.IiCentr ProgiCentr;

	public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

	private DataPelny_plik data_VS_Plik_ROB_wydr_ = new DataPelny_plik();

	private DataGestosc_wydruku data_VS_Gest_wydruku = new DataGestosc_wydruku();

	private DataDL_strony_wydruku data_VS_Dl_strony = new DataDL_strony_wydruku();

	private DataEkrPrnPlikView data_VS_Ekrdrukplik = new DataEkrPrnPlikView();

	private DataKody_ster_drukarki data_VS_Kody_drukarki = new DataKody_ster_drukarki();

	public int field_VS_Szer_wydr;

	public bool isDirty_VS_Szer_wydr;

	private DataTak_Nie_P data_VS_Nacisnieto_ESC = new DataTak_Nie_P();

	private DataLinia_wydruku data_v_Nagl_1 = new DataLinia_wydruku();

	private DataLinia_wydruku data_v_Nagl_2 = new DataLinia_wydruku();

	private DataLinia_wydruku data_v_Nagl_3 = new DataLinia_wydruku();

	private DataLinia_wydruku data_v_Nagl_4 = new DataLinia_wydruku();

	private DataLinia_wydruku data_v_Nagl_5 = new DataLinia_wydruku();

	private DataLinia_wydruku data_v_Nagl_6 = new DataLinia_wydruku();

	public int field_vs_Dl_nagl_wydr;

	public bool isDirty_vs_Dl_nagl_wydr;

	private DataCzasData_wydruk data_vs_Czasdata = new DataCzasData_wydruk();

	private DataLinia_wydruku data_v_pom_Opcja = new DataLinia_wydruku();

	public string field_v_pom_FenviVo_pic = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");

	public bool isDirty_v_pom_FenviVo_pic;

	public bool field_VS_okr_mc_;

	public bool isDirty_VS_okr_mc_;

	private const string format_VS_Szer_wydr = "###";

	private const string format_vs_Dl_nagl_wydr = "##";

	private const string format_v_pom_FenviVo_pic = "UUUUUUUUUUUUUUUUUUUUUUUUU";

	private const string format_VS_okr_mc_ = "X";

	public event EventHandler eventUpdate_VS_Szer_wydr;

	public event EventHandler eventUpdate_vs_Dl_nagl_wydr;

	public event EventHandler eventUpdate_v_pom_FenviVo_pic;

	public event EventHandler eventUpdate_VS_okr_mc_;

	public Drukuj() {
		RegisterFields();
	}

	public Drukuj(Dziennik_glowny_PROG parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	//---------------------------------------------------------------------
	// Fields
	//---------------------------------------------------------------------
	public virtual DataPelny_plik VS_Plik_ROB_wydr_ {
		get { return data_VS_Plik_ROB_wydr_; }
	}

	public virtual DataGestosc_wydruku VS_Gest_wydruku {
		get { return data_VS_Gest_wydruku; }
	}

	public virtual DataDL_strony_wydruku VS_Dl_strony {
		get { return data_VS_Dl_strony; }
	}

	public virtual DataEkrPrnPlikView VS_Ekrdrukplik {
		get { return data_VS_Ekrdrukplik; }
	}

	public virtual DataKody_ster_drukarki VS_Kody_drukarki {
		get { return data_VS_Kody_drukarki; }
	}

	public virtual string FormatVS_Szer_wydr {
		get { return format_VS_Szer_wydr; }
	}

	public virtual int VS_Szer_wydr {
		get { return field_VS_Szer_wydr; }
		set {
			if (field_VS_Szer_wydr != value) {
				field_VS_Szer_wydr = value;
				isDirty_VS_Szer_wydr = true;
				if (eventUpdate_VS_Szer_wydr != null) {
					eventUpdate_VS_Szer_wydr(this, null);
				}
			}
		}
	}

	public virtual string VS_Szer_wydr_String {
		get { return Language.Str(VS_Szer_wydr, format_VS_Szer_wydr); }
		set { VS_Szer_wydr = Language.ValInt(value, format_VS_Szer_wydr); }
	}

	public virtual DataTak_Nie_P VS_Nacisnieto_ESC {
		get { return data_VS_Nacisnieto_ESC; }
	}

	public virtual DataLinia_wydruku v_Nagl_1 {
		get { return data_v_Nagl_1; }
	}

	public virtual DataLinia_wydruku v_Nagl_2 {
		get { return data_v_Nagl_2; }
	}

	public virtual DataLinia_wydruku v_Nagl_3 {
		get { return data_v_Nagl_3; }
	}

	public virtual DataLinia_wydruku v_Nagl_4 {
		get { return data_v_Nagl_4; }
	}

	public virtual DataLinia_wydruku v_Nagl_5 {
		get { return data_v_Nagl_5; }
	}

	public virtual DataLinia_wydruku v_Nagl_6 {
		get { return data_v_Nagl_6; }
	}

	public virtual string Formatvs_Dl_nagl_wydr {
		get { return format_vs_Dl_nagl_wydr; }
	}

	public virtual int vs_Dl_nagl_wydr {
		get { return field_vs_Dl_nagl_wydr; }
		set {
			if (field_vs_Dl_nagl_wydr != value) {
				field_vs_Dl_nagl_wydr = value;
				isDirty_vs_Dl_nagl_wydr = true;
				if (eventUpdate_vs_Dl_nagl_wydr != null) {
					eventUpdate_vs_Dl_nagl_wydr(this, null);
				}
			}
		}
	}

	public virtual string vs_Dl_nagl_wydr_String {
		get { return Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr); }
		set { vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr); }
	}

	public virtual DataCzasData_wydruk vs_Czasdata {
		get { return data_vs_Czasdata; }
	}

	public virtual DataLinia_wydruku v_pom_Opcja {
		get { return data_v_pom_Opcja; }
	}

	public virtual string Formatv_pom_FenviVo_pic {
		get { return format_v_pom_FenviVo_pic; }
	}

	public virtual string v_pom_FenviVo_pic {
		get { return field_v_pom_FenviVo_pic; }
		set {
			if (field_v_pom_FenviVo_pic != Language.ZeroStr(value, format_v_pom_FenviVo_pic)) {
				field_v_pom_FenviVo_pic = Language.ZeroStr(value, format_v_pom_FenviVo_pic);
				isDirty_v_pom_FenviVo_pic = true;
				if (eventUpdate_v_pom_FenviVo_pic != null) {
					eventUpdate_v_pom_FenviVo_pic(this, null);
				}
			}
		}
	}

	public virtual string FormatVS_okr_mc_ {
		get { return format_VS_okr_mc_; }
	}

	public virtual bool VS_okr_mc_ {
		get { return field_VS_okr_mc_; }
		set {
			if (field_VS_okr_mc_ != value) {
				field_VS_okr_mc_ = value;
				isDirty_VS_okr_mc_ = true;
				if (eventUpdate_VS_okr_mc_ != null) {
					eventUpdate_VS_okr_mc_(this, null);
				}
			}
		}
	}

	public virtual string VS_okr_mc__String {
		get { return Language.Str(VS_okr_mc_, format_VS_okr_mc_); }
		set { VS_okr_mc_ = Language.ValBool(value, format_VS_okr_mc_); }
	}

	//---------------------------------------------------------------------
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		data_VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
		data_VS_Gest_wydruku.Register(reflect, "VS Gęst. wydruku");
		data_VS_Dl_strony.Register(reflect, "VS Dl. strony");
		data_VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
		data_VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
		reflect.Register("VS Szer. wydr", null, typeof(int),
			delegate { return this.VS_Szer_wydr; },
			delegate(object val) { this.VS_Szer_wydr = (int)val; },
			delegate(object val) { this.field_VS_Szer_wydr = (int)val; },
			delegate { return this.isDirty_VS_Szer_wydr; }
		);
		data_VS_Nacisnieto_ESC.Register(reflect, "VS Naciśnieto ESC");
		data_v_Nagl_1.Register(reflect, "v Nagl 1");
		data_v_Nagl_2.Register(reflect, "v Nagl 2");
		data_v_Nagl_3.Register(reflect, "v Nagl 3");
		data_v_Nagl_4.Register(reflect, "v Nagl 4");
		data_v_Nagl_5.Register(reflect, "v Nagl 5");
		data_v_Nagl_6.Register(reflect, "v Nagl 6");
		reflect.Register("vs Dl. nagl. wydr", null, typeof(int),
			delegate { return this.vs_Dl_nagl_wydr; },
			delegate(object val) { this.vs_Dl_nagl_wydr = (int)val; },
			delegate(object val) { this.field_vs_Dl_nagl_wydr = (int)val; },
			delegate { return this.isDirty_vs_Dl_nagl_wydr; }
		);
		data_vs_Czasdata.Register(reflect, "vs Czas/data");
		data_v_pom_Opcja.Register(reflect, "v  pom Opcja");
		reflect.Register("v  pom FenviVo pic", null, typeof(string),
			delegate { return this.v_pom_FenviVo_pic; },
			delegate(object val) { this.v_pom_FenviVo_pic = (string)val; },
			delegate(object val) { this.field_v_pom_FenviVo_pic = (string)val; },
			delegate { return this.isDirty_v_pom_FenviVo_pic; }
		);
		reflect.Register("VS okr.=mc.?", null, typeof(bool),
			delegate { return this.VS_okr_mc_; },
			delegate(object val) { this.VS_okr_mc_ = (bool)val; },
			delegate(object val) { this.field_VS_okr_mc_ = (bool)val; },
			delegate { return this.isDirty_VS_okr_mc_; }
		);
	}

	private void ResetDirty() {
		VS_Plik_ROB_wydr_.isDirty_Pelny_plik = false;
		VS_Gest_wydruku.isDirty_Gestosc_wydruku = false;
		VS_Dl_strony.isDirty_DL_strony_wydruku = false;
		VS_Ekrdrukplik.isDirty_EkrPrnPlikView = false;
		VS_Kody_drukarki.isDirty_Kody_ster_drukarki = false;
		isDirty_VS_Szer_wydr = false;
		VS_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
		v_Nagl_1.isDirty_Linia_wydruku = false;
		v_Nagl_2.isDirty_Linia_wydruku = false;
		v_Nagl_3.isDirty_Linia_wydruku = false;
		v_Nagl_4.isDirty_Linia_wydruku = false;
		v_Nagl_5.isDirty_Linia_wydruku = false;
		v_Nagl_6.isDirty_Linia_wydruku = false;
		isDirty_vs_Dl_nagl_wydr = false;
		vs_Czasdata.isDirty_CzasData_wydruk = false;
		v_pom_Opcja.isDirty_Linia_wydruku = false;
		isDirty_v_pom_FenviVo_pic = false;
		isDirty_VS_okr_mc_ = false;
	}

	//---------------------------------------------------------------------
	//	PROGRAM
	//---------------------------------------------------------------------
	//---------------------------------------------------------------------
	public static Drukuj Provide(Dziennik_glowny_PROG parentControl) {
		return new Drukuj(parentControl);
	}

	private void TaskInitialize() {
		ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
		ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
		parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;		//  nazwa operatora
		VS_Szer_wydr = (parent.ve_Druk_NaMat.Tak_Nie_P ? 245 : 205);
		VS_Gest_wydruku.Gestosc_wydruku = "2";
		v_pom_Opcja.Linia_wydruku = (Strings.StrEquals(parent.VE_Opcja, "Z") ? "Dokumenty zaksięgowane na kartoteki magazynowe"
				: Strings.StrEquals(parent.VE_Opcja, "P") ? "Dokumenty potwierdzone nie zaksięgowane"
				: Strings.StrEquals(parent.VE_Opcja, "N") ? "Dokumenty niepotwierdzone zadysponowane"
				: "Wszystkie dokumenty");
		v_pom_Opcja.Linia_wydruku = Strings.Repeat(" ", ((int)Numbers.div(VS_Szer_wydr, 4) - (int)Numbers.div(Strings.SLength(Strings.STrim(v_pom_Opcja.Linia_wydruku)), 2)))
				+ Strings.STrim(v_pom_Opcja.Linia_wydruku);
		VS_okr_mc_ = (((((parent.VE_data_od.Data.Year == parent.VE_Rok.Rok)
				&& (parent.VE_data_do.Data.Year == parent.VE_Rok.Rok))
				&& (Dates.Month(parent.VE_data_od.Data) == parent.VE_Miesiac.Miesiac))
				&& (Dates.Month(parent.VE_data_do.Data) == parent.VE_Miesiac.Miesiac)));

		if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
		{
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
			ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku, VS_Dl_strony.DL_strony_wydruku, VS_Ekrdrukplik.EkrPrnPlikView, VS_Kody_drukarki.Kody_ster_drukarki, VS_Szer_wydr, VS_Nacisnieto_ESC.Tak_Nie_P);
			VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			VS_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
		}

		if (!VS_Nacisnieto_ESC.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
		{
			ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC>(this);
			ProgDaj_picture_asortymentu_PROC.Run(v_pom_FenviVo_pic);
			v_pom_FenviVo_pic = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
			if (Strings.StrEquals(parent.VE_Klucz, "S")) {
				if (TaskSymbol_dokum_numerami != null) {
					TaskSymbol_dokum_numerami.Terminate();
				}
				TaskSymbol_dokum_numerami = Symbol_dokum_numerami.Provide(this);
				TaskSymbol_dokum_numerami.Run();
			}
			if (Strings.StrEquals(parent.VE_Klucz, "L")) {
				if (TaskLp_Dzienn_ != null) {
					TaskLp_Dzienn_.Terminate();
				}
				TaskLp_Dzienn_ = Lp_Dzienn_.Provide(this);
				TaskLp_Dzienn_.Run();
			}
			if (Strings.StrEquals(parent.VE_Klucz, "D")) {
				if (TaskSymbol_dokum_datami != null) {
					TaskSymbol_dokum_datami.Terminate();
				}
				TaskSymbol_dokum_datami = Symbol_dokum_datami.Provide(this);
				TaskSymbol_dokum_datami.Run();
			}
			if (Strings.StrEquals(parent.VE_Klucz, "A")) {
				if (TaskSymbol_asortymentu != null) {
					TaskSymbol_asortymentu.Terminate();
				}
				TaskSymbol_asortymentu = Symbol_asortymentu.Provide(this);
				TaskSymbol_asortymentu.Run();
			}
			if (Strings.StrEquals(parent.VE_Klucz, "K")) {
				if (TaskKonta_przeciwstawne != null) {
					TaskKonta_przeciwstawne.Terminate();
				}
				TaskKonta_przeciwstawne = Konta_przeciwstawne.Provide(this);
				TaskKonta_przeciwstawne.Run();
			}
			if (Strings.StrEquals(parent.VE_Klucz, "M")) {
				if (TaskKonta_MPK != null) {
					TaskKonta_MPK.Terminate();
				}
				TaskKonta_MPK = Konta_MPK.Provide(this);
				TaskKonta_MPK.Run();
			}
			if (Strings.StrEquals(parent.VE_Klucz, "Z")) {
				if (TaskSymbol_Zlec != null) {
					TaskSymbol_Zlec.Terminate();
				}
				TaskSymbol_Zlec = Symbol_Zlec.Provide(this);
				TaskSymbol_Zlec.Run();
			}
			ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
			ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
			VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
			VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
			VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
		}
	}

	private void TaskFinalize() {
		Keyboard.KeyPut(EventDefs.KeyF2 + EventDefs.KeyDown + EventDefs.KeyDown);
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, false);
		FormStack.Stack.Add(executionControl);

		TaskInitialize();

		// Main control splits into a series of rows, each displayed, then
		// thre user may interact with the screen. Eventually fields are either
		// retained or computed. If fields are recomputed, we proceed to as
		// the next row & repeat. Otherwise, we're finished.
		for (int row = 0; RowLoadData(row); ++row) {
			executionControl.ApplicationEvents();
		}

		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate() {
		if (TaskSymbol_dokum_numerami != null) {
			TaskSymbol_dokum_numerami.Terminate();
		}

		if (TaskLp_Dzienn_ != null) {
			TaskLp_Dzienn_.Terminate();
		}

		if (TaskSymbol_dokum_datami != null) {
			TaskSymbol_dokum_datami.Terminate();
		}

		if (TaskSymbol_asortymentu != null) {
			TaskSymbol_asortymentu.Terminate();
		}

		if (TaskKonta_przeciwstawne != null) {
			TaskKonta_przeciwstawne.Terminate();
		}

		if (TaskKonta_MPK != null) {
			TaskKonta_MPK.Terminate();
		}

		if (TaskSymbol_Zlec != null) {
			TaskSymbol_Zlec.Terminate();
		}

		if (ProgiNazwa_operatora_w_nagl_PROC != null) {
			ProgiNazwa_operatora_w_nagl_PROC.Terminate();
		}

		if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
			ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
		}

		if (ProgDaj_picture_asortymentu_PROC != null) {
			ProgDaj_picture_asortymentu_PROC.Terminate();
		}

		if (ProgiCentr != null) {
			ProgiCentr.Terminate();
		}

		if (ProgiObsluga_wydrukow_WYDRUK != null) {
			ProgiObsluga_wydrukow_WYDRUK.Terminate();
		}

		CloseForm();
	}

	public virtual void CloseForm() {
		if (TaskSymbol_dokum_numerami != null) {
			TaskSymbol_dokum_numerami.CloseForm();
		}

		if (TaskLp_Dzienn_ != null) {
			TaskLp_Dzienn_.CloseForm();
		}

		if (TaskSymbol_dokum_datami != null) {
			TaskSymbol_dokum_datami.CloseForm();
		}

		if (TaskSymbol_asortymentu != null) {
			TaskSymbol_asortymentu.CloseForm();
		}

		if (TaskKonta_przeciwstawne != null) {
			TaskKonta_przeciwstawne.CloseForm();
		}

		if (TaskKonta_MPK != null) {
			TaskKonta_MPK.CloseForm();
		}

		if (TaskSymbol_Zlec != null) {
			TaskSymbol_Zlec.CloseForm();
		}

		if (ProgiNazwa_operatora_w_nagl_PROC != null) {
			ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
		}

		if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
			ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
		}

		if (ProgDaj_picture_asortymentu_PROC != null) {
			ProgDaj_picture_asortymentu_PROC.CloseForm();
		}

		if (ProgiCentr != null) {
			ProgiCentr.CloseForm();
		}

		if (ProgiObsluga_wydrukow_WYDRUK != null) {
			ProgiObsluga_wydrukow_WYDRUK.CloseForm();
		}
	}

	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool result;
		bool reset = true;
		if (reset && executionControl.CurrentDataRow != -1) {
			executionControl.DisableKeys = false;
			return false;
		}

		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (result) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	private bool DataInitialize(int RowNumber) {
		return true;
	}

	//---------------------------------------------------------------------
	//	KEYBOARD
	//---------------------------------------------------------------------
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if (ProgiNazwa_operatora_w_nagl_PROC != null) {
			ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
		}

		if (ProgDaj_picture_asortymentu_PROC != null) {
			ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
		}

		if (ProgiObsluga_wydrukow_WYDRUK != null) {
			ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}

} // namespace EMat.Dziennik_glowny_PROG
