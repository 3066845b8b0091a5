namespace EMat.Dysponowanie_dokumentow_PROG_1 {
using System;
using System.Windows.Forms;
using System.ComponentModel;
public partial class F3_F4_F5 : Form {
// PROPERTY: v_cena_ok, Bool, backed 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool v_cena_ok {
	get {
		return field_v_cena_ok;
		} 
	set {
		if(field_v_cena_ok != value) {
			field_v_cena_ok = value;
			isDirty_v_cena_ok = true;
			if(eventUpdate_v_cena_ok != null) {
				eventUpdate_v_cena_ok(this, null);
				}
			}
		}
	}
// PROPERTY: v_cena_ok, String, backed 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_cena_ok_String {
	get {
		return KMPRuntime.Lang.Language.Str
			(v_cena_ok, "X");
		} 
	set {
		v_cena_ok = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); 
		}
	}
// PROPERTY: V_warew, Datawartosc, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawartosc V_warew {
	get {
		return data_V_warew;
		}
	}
// PROPERTY: v_mw2_wart0, Bool, backed 
public virtual string Formatv_mw2_wart0 { 
	get {
		return "X";
		} 
	}
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool v_mw2_wart0 {
	get {
		return field_v_mw2_wart0;
		} 
	set {
		if(field_v_mw2_wart0 != value) {
			field_v_mw2_wart0 = value;
			isDirty_v_mw2_wart0 = true;
			if(eventUpdate_v_mw2_wart0 != null) {
				eventUpdate_v_mw2_wart0(this, null);
				}
			}
		}
	}
// PROPERTY: v_mw2_wart0, String, backed 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_mw2_wart0_String {
	get {
		return KMPRuntime.Lang.Language.Str
			(v_mw2_wart0, "X");
		} 
	set {
		v_mw2_wart0 = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); 
		}
	}
// PROPERTY: v_wartosc_ok, Bool, backed 
public virtual string Formatv_wartosc_ok { 
	get {
		return "X";
		} 
	}
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool v_wartosc_ok {
	get {
		return field_v_wartosc_ok;
		} 
	set {
		if(field_v_wartosc_ok != value) {
			field_v_wartosc_ok = value;
			isDirty_v_wartosc_ok = true;
			if(eventUpdate_v_wartosc_ok != null) {
				eventUpdate_v_wartosc_ok(this, null);
				}
			}
		}
	}
// PROPERTY: v_wartosc_ok, String, backed 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_wartosc_ok_String {
	get {
		return KMPRuntime.Lang.Language.Str
			(v_wartosc_ok, "X");
		} 
	set {
		v_wartosc_ok = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); 
		}
	}
// PROPERTY: v_bl_war_nar_, Bool, backed 
public virtual string Formatv_bl_war_nar_ { 
	get {
		return "X";
		} 
	}
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool v_bl_war_nar_ {
	get {
		return field_v_bl_war_nar_;
		} 
	set {
		if(field_v_bl_war_nar_ != value) {
			field_v_bl_war_nar_ = value;
			isDirty_v_bl_war_nar_ = true;
			if(eventUpdate_v_bl_war_nar_ != null) {
				eventUpdate_v_bl_war_nar_(this, null);
				}
			}
		}
	}
// PROPERTY: v_bl_war_nar_, String, backed 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_bl_war_nar__String {
	get {
		return KMPRuntime.Lang.Language.Str
			(v_bl_war_nar_, "X");
		} 
	set {
		v_bl_war_nar_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); 
		}
	}
// PROPERTY: v_warS, Datawartosc, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawartosc v_warS {
	get {
		return data_v_warS;
		}
	}
// PROPERTY: v_Ilo_Przed_Ub, Datailosc, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_Ilo_Przed_Ub {
	get {
		return data_v_Ilo_Przed_Ub;
		}
	}
// PROPERTY: v_Wart_Przed_Ub, Datawartosc, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawartosc v_Wart_Przed_Ub {
	get {
		return data_v_Wart_Przed_Ub;
		}
	}
// PROPERTY: v_Ilo_Po_Ub, Datailosc, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_Ilo_Po_Ub {
	get {
		return data_v_Ilo_Po_Ub;
		}
	}
// PROPERTY: v_Wart_Po_Ub, Datawartosc, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawartosc v_Wart_Po_Ub {
	get {
		return data_v_Wart_Po_Ub;
		}
	}
// PROPERTY: v_Ilo_2ubytek, Datailosc, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_Ilo_2ubytek {
	get {
		return data_v_Ilo_2ubytek;
		}
	}
// PROPERTY: v_Wart_2ubytek, Datailosc, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_Wart_2ubytek {
	get {
		return data_v_Wart_2ubytek;
		}
	}
// PROPERTY: v_bledy_ubytki, Bool, backed 
public virtual string Formatv_bledy_ubytki { 
	get {
		return "X";
		} 
	}
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool v_bledy_ubytki {
	get {
		return field_v_bledy_ubytki;
		} 
	set {
		if(field_v_bledy_ubytki != value) {
			field_v_bledy_ubytki = value;
			isDirty_v_bledy_ubytki = true;
			if(eventUpdate_v_bledy_ubytki != null) {
				eventUpdate_v_bledy_ubytki(this, null);
				}
			}
		}
	}
// PROPERTY: v_bledy_ubytki, String, backed 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_bledy_ubytki_String {
	get {
		return KMPRuntime.Lang.Language.Str
			(v_bledy_ubytki, "X");
		} 
	set {
		v_bledy_ubytki = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); 
		}
	}
// PROPERTY: v_FifiLifo_bledy, Bool, backed 
public virtual string Formatv_FifiLifo_bledy { 
	get {
		return "X";
		} 
	}
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool v_FifiLifo_bledy {
	get {
		return field_v_FifiLifo_bledy;
		} 
	set {
		if(field_v_FifiLifo_bledy != value) {
			field_v_FifiLifo_bledy = value;
			isDirty_v_FifiLifo_bledy = true;
			if(eventUpdate_v_FifiLifo_bledy != null) {
				eventUpdate_v_FifiLifo_bledy(this, null);
				}
			}
		}
	}
// PROPERTY: v_FifiLifo_bledy, String, backed 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_FifiLifo_bledy_String {
	get {
		return KMPRuntime.Lang.Language.Str
			(v_FifiLifo_bledy, "X");
		} 
	set {
		v_FifiLifo_bledy = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); 
		}
	}
// PROPERTY: v_FifoLifo_kom_, String, backed 
public virtual string Formatv_FifoLifo_kom_ { 
	get {
		return format_v_FifoLifo_kom_;
		} 
	}
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_FifoLifo_kom_ {
	get {
		return field_v_FifoLifo_kom_;
		} 
	set {
		if(field_v_FifoLifo_kom_ 
			!= KMPRuntime.Lang.Language.ZeroStr(value, 
			format_v_FifoLifo_kom_)) {
				field_v_FifoLifo_kom_ 
				= KMPRuntime.Lang.Language.ZeroStr(value, 
				format_v_FifoLifo_kom_);
				isDirty_v_FifoLifo_kom_ = true;
				if(eventUpdate_v_FifoLifo_kom_ != null) {
					eventUpdate_v_FifoLifo_kom_(this, null);
					}
				}
		}
	}
// PROPERTY: v_ilosc_przed_mod, Datailosc, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_ilosc_przed_mod {
	get {
		return data_v_ilosc_przed_mod;
		}
	}
// PROPERTY: v_wart_przed_mod, Datawartosc, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawartosc v_wart_przed_mod {
	get {
		return data_v_wart_przed_mod;
		}
	}
// PROPERTY: jest_w_fenrarix, DataTak_Nie_P, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataTak_Nie_P jest_w_fenrarix {
	get {
		return data_jest_w_fenrarix;
		}
	}
// PROPERTY: jest_w_FENTEREN, DataTak_Nie_P, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataTak_Nie_P jest_w_FENTEREN {
	get {
		return data_jest_w_FENTEREN;
		}
	}
// PROPERTY: jest_w_TRAN, DataTak_Nie_P, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataTak_Nie_P jest_w_TRAN {
	get {
		return data_jest_w_TRAN;
		}
	}
// PROPERTY: v_ilosc_przed_zmiana, Datailosc, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_ilosc_przed_zmiana {
	get {
		return data_v_ilosc_przed_zmiana;
		}
	}
// PROPERTY: PIC_fenvivo, String, backed 
public virtual string FormatPIC_fenvivo { 
	get {
		return "XXXXXXXXXXXXXXXXXXXXXXXXXX";
		} 
	}
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string PIC_fenvivo {
	get {
		return field_PIC_fenvivo;
		} 
	set {
		if(field_PIC_fenvivo 
			!= KMPRuntime.Lang.Language.ZeroStr(value, 
			"XXXXXXXXXXXXXXXXXXXXXXXXXX")) {
				field_PIC_fenvivo 
				= KMPRuntime.Lang.Language.ZeroStr(value, 
				"XXXXXXXXXXXXXXXXXXXXXXXXXX");
				isDirty_PIC_fenvivo = true;
				if(eventUpdate_PIC_fenvivo != null) {
					eventUpdate_PIC_fenvivo(this, null);
					}
				}
		}
	}
// PROPERTY: jest_w_SROASM_partnr, DataTak_Nie_P, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataTak_Nie_P jest_w_SROASM_partnr {
	get {
		return data_jest_w_SROASM_partnr;
		}
	}
// PROPERTY: v_jest_SROASM, Bool, backed 
public virtual string Formatv_jest_SROASM { 
	get {
		return "X";
		} 
	}
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool v_jest_SROASM {
	get {
		return field_v_jest_SROASM;
		} 
	set {
		if(field_v_jest_SROASM != value) {
			field_v_jest_SROASM = value;
			isDirty_v_jest_SROASM = true;
			if(eventUpdate_v_jest_SROASM != null) {
				eventUpdate_v_jest_SROASM(this, null);
				}
			}
		}
	}
// PROPERTY: v_jest_SROASM, String, backed 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_jest_SROASM_String {
	get {
		return KMPRuntime.Lang.Language.Str
			(v_jest_SROASM, "X");
		} 
	set {
		v_jest_SROASM = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); 
		}
	}
// PROPERTY: v_LpDz, DataLp_dziennika, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataLp_dziennika v_LpDz {
	get {
		return data_v_LpDz;
		}
	}
// PROPERTY: v_fifolifo_DzPartii, DataData, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataData v_fifolifo_DzPartii {
	get {
		return data_v_fifolifo_DzPartii;
		}
	}
// PROPERTY: v_fifolifo_NrKol, DataNr_kolejny, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataNr_kolejny v_fifolifo_NrKol {
	get {
		return data_v_fifolifo_NrKol;
		}
	}
// PROPERTY: v_VStanMag, Datailosc, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_VStanMag {
	get {
		return data_v_VStanMag;
		}
	}
// PROPERTY: v_VStanOg, Datailosc, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_VStanOg {
	get {
		return data_v_VStanOg;
		}
	}
// PROPERTY: v_VStanZapUzytkow, Datailosc, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_VStanZapUzytkow {
	get {
		return data_v_VStanZapUzytkow;
		}
	}
// PROPERTY: v_VStanZapKol, Datailosc, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_VStanZapKol {
	get {
		return data_v_VStanZapKol;
		}
	}
// PROPERTY: v_VStanMagDod, Datailosc, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_VStanMagDod {
	get {
		return data_v_VStanMagDod;
		}
	}
// PROPERTY: v_VStanDysp, Datailosc, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datailosc v_VStanDysp {
	get {
		return data_v_VStanDysp;
		}
	}
// PROPERTY: v_BLOKADA_SYMBOL, String, backed 
public virtual string Formatv_BLOKADA_SYMBOL { 
	get {
		return format_v_BLOKADA_SYMBOL;
		} 
	}
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_BLOKADA_SYMBOL {
	get {
		return field_v_BLOKADA_SYMBOL;
		} 
	set {
		if(field_v_BLOKADA_SYMBOL 
			!= KMPRuntime.Lang.Language.ZeroStr(value, 
			format_v_BLOKADA_SYMBOL)) {
				field_v_BLOKADA_SYMBOL 
				= KMPRuntime.Lang.Language.ZeroStr(value, 
				format_v_BLOKADA_SYMBOL);
				isDirty_v_BLOKADA_SYMBOL = true;
				if(eventUpdate_v_BLOKADA_SYMBOL != null) {
					eventUpdate_v_BLOKADA_SYMBOL(this, null);
					}
				}
		}
	}
// PROPERTY: v_Czy_jest_blokada_, Bool, backed 
public virtual string Formatv_Czy_jest_blokada_ { 
	get {
		return "X";
		} 
	}
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool v_Czy_jest_blokada_ {
	get {
		return field_v_Czy_jest_blokada_;
		} 
	set {
		if(field_v_Czy_jest_blokada_ != value) {
			field_v_Czy_jest_blokada_ = value;
			isDirty_v_Czy_jest_blokada_ = true;
			if(eventUpdate_v_Czy_jest_blokada_ != null) {
				eventUpdate_v_Czy_jest_blokada_(this, null);
				}
			}
		}
	}
// PROPERTY: v_Czy_jest_blokada_, String, backed 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_Czy_jest_blokada__String {
	get {
		return KMPRuntime.Lang.Language.Str
			(v_Czy_jest_blokada_, "X");
		} 
	set {
		v_Czy_jest_blokada_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); 
		}
	}
// PROPERTY: v_Plik_ROB, DataPelny_plik, readonly, noformat 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataPelny_plik v_Plik_ROB {
	get {
		return data_v_Plik_ROB;
		}
	}
// PROPERTY: v_WAR_POM_MOGE, Bool, backed 
public virtual string Formatv_WAR_POM_MOGE { 
	get {
		return "X";
		} 
	}
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool v_WAR_POM_MOGE {
	get {
		return field_v_WAR_POM_MOGE;
		} 
	set {
		if(field_v_WAR_POM_MOGE != value) {
			field_v_WAR_POM_MOGE = value;
			isDirty_v_WAR_POM_MOGE = true;
			if(eventUpdate_v_WAR_POM_MOGE != null) {
				eventUpdate_v_WAR_POM_MOGE(this, null);
				}
			}
		}
	}
// PROPERTY: v_WAR_POM_MOGE, String, backed 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_WAR_POM_MOGE_String {
	get {
		return KMPRuntime.Lang.Language.Str
			(v_WAR_POM_MOGE, "X");
		} 
	set {
		v_WAR_POM_MOGE = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); 
		}
	}
// PROPERTY: v_POM_Log, Bool, backed 
public virtual string Formatv_POM_Log { 
	get {
		return "X";
		} 
	}
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool v_POM_Log {
	get {
		return field_v_POM_Log;
		} 
	set {
		if(field_v_POM_Log != value) {
			field_v_POM_Log = value;
			isDirty_v_POM_Log = true;
			if(eventUpdate_v_POM_Log != null) {
				eventUpdate_v_POM_Log(this, null);
				}
			}
		}
	}
// PROPERTY: v_POM_Log, String, backed 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_POM_Log_String {
	get {
		return KMPRuntime.Lang.Language.Str
			(v_POM_Log, "X");
		} 
	set {
		v_POM_Log = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); 
		}
	}
// PROPERTY: v_kl_ok, String, backed 
public virtual string Formatv_kl_ok { 
	get {
		return format_v_kl_ok;
		} 
	}
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_kl_ok {
	get {
		return field_v_kl_ok;
		} 
	set {
		if(field_v_kl_ok 
			!= KMPRuntime.Lang.Language.ZeroStr(value, 
			format_v_kl_ok)) {
				field_v_kl_ok 
				= KMPRuntime.Lang.Language.ZeroStr(value, 
				format_v_kl_ok);
				isDirty_v_kl_ok = true;
				if(eventUpdate_v_kl_ok != null) {
					eventUpdate_v_kl_ok(this, null);
					}
				}
		}
	}
// PROPERTY: v_bylo_ok, Bool, backed 
public virtual string Formatv_bylo_ok { 
	get {
		return "X";
		} 
	}
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool v_bylo_ok {
	get {
		return field_v_bylo_ok;
		} 
	set {
		if(field_v_bylo_ok != value) {
			field_v_bylo_ok = value;
			isDirty_v_bylo_ok = true;
			if(eventUpdate_v_bylo_ok != null) {
				eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
	}
// PROPERTY: v_bylo_ok, String, backed 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_bylo_ok_String {
	get {
		return KMPRuntime.Lang.Language.Str
			(v_bylo_ok, "X");
		} 
	set {
		v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); 
		}
	}
// PROPERTY: v_AK_IloscZero_, Bool, backed 
public virtual string Formatv_AK_IloscZero_ { 
	get {
		return "X";
		} 
	}
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool v_AK_IloscZero_ {
	get {
		return field_v_AK_IloscZero_;
		} 
	set {
		if(field_v_AK_IloscZero_ != value) {
			field_v_AK_IloscZero_ = value;
			isDirty_v_AK_IloscZero_ = true;
			if(eventUpdate_v_AK_IloscZero_ != null) {
				eventUpdate_v_AK_IloscZero_(this, null);
				}
			}
		}
	}
// PROPERTY: v_AK_IloscZero_, String, backed 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_AK_IloscZero__String {
	get {
		return KMPRuntime.Lang.Language.Str
			(v_AK_IloscZero_, "X");
		} 
	set {
		v_AK_IloscZero_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); 
		}
	}
// PROPERTY: v_CzySztuczka_FifoL_Metoda_4i5, Bool, backed 
public virtual string Formatv_CzySztuczka_FifoL_Metoda_4i5 { 
	get {
		return "X";
		} 
	}
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool v_CzySztuczka_FifoL_Metoda_4i5 {
	get {
		return field_v_CzySztuczka_FifoL_Metoda_4i5;
		} 
	set {
		if(field_v_CzySztuczka_FifoL_Metoda_4i5 != value) {
			field_v_CzySztuczka_FifoL_Metoda_4i5 = value;
			isDirty_v_CzySztuczka_FifoL_Metoda_4i5 = true;
			if(eventUpdate_v_CzySztuczka_FifoL_Metoda_4i5 != null) {
				eventUpdate_v_CzySztuczka_FifoL_Metoda_4i5(this, null);
				}
			}
		}
	}
// PROPERTY: v_CzySztuczka_FifoL_Metoda_4i5, String, backed 
[System.ComponentModel.DesignerSerializationVisibilityAttribute
	(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string v_CzySztuczka_FifoL_Metoda_4i5_String {
	get {
		return KMPRuntime.Lang.Language.Str
			(v_CzySztuczka_FifoL_Metoda_4i5, "X");
		} 
	set {
		v_CzySztuczka_FifoL_Metoda_4i5 = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); 
		}
	}
// EVENTS 
public event System.EventHandler eventUpdate_POM_fenvivo;
public event System.EventHandler eventUpdate_v_Jest_OK_os_Upowazniona;
public event System.EventHandler eventUpdate_v_Jest_w_FENTEREN_BEZ;
public event System.EventHandler eventUpdate_v_mw2_ilo0;
public event System.EventHandler eventUpdate_v_bl_ilo_nar_;
public event System.EventHandler eventUpdate_v_POM_Pole;
public event System.EventHandler eventUpdate_V_cenaew;
public event System.EventHandler eventUpdate_v_cena_ok;
public event System.EventHandler eventUpdate_v_mw2_wart0;
public event System.EventHandler eventUpdate_v_wartosc_ok;
public event System.EventHandler eventUpdate_v_bl_war_nar_;
public event System.EventHandler eventUpdate_v_bledy_ubytki;
public event System.EventHandler eventUpdate_v_FifiLifo_bledy;
public event System.EventHandler eventUpdate_v_FifoLifo_kom_;
public event System.EventHandler eventUpdate_PIC_fenvivo;
public event System.EventHandler eventUpdate_v_jest_SROASM;
public event System.EventHandler eventUpdate_v_BLOKADA_SYMBOL;
public event System.EventHandler eventUpdate_v_Czy_jest_blokada_;
public event System.EventHandler eventUpdate_v_WAR_POM_MOGE;
}
}
