/*
 * Holds the state behind a Windows Forms edit dialog: bool and string flags with dirty tracking
 * and change events, one data object per editor value, and table row buffers with their data
 * engines. Each flag's typed property is the only code here that sets its isDirty_ marker and
 * raises its eventUpdate_ event. A _String companion converts the flag through Language using a
 * per-flag format constant. The two private Update_ handlers reload table rows and then call
 * BindControls, so rows are loaded before controls are rebound.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;


namespace EMat.Dokumenty_zrodlowe_SL {
public partial class Edycja : Form {

/// <summary>
/// The _String properties pass these format constants to Language.Str and Language.ValBool, and the
/// Format properties expose them read-only. Changing one changes both the text produced and the
/// text accepted for that flag.
/// </summary>
private const string format_P_Modyfikacja = "X";
private const string format_v_jest_dok_part_EM = "X";
private const string format_v_jest_dok_part_WY = "X";
private const string format_v_Jest_dokument = "X";
private const string format_v_jest_AutoMMPlus = "X";
private const string format_v_jest_DokOper = "X";
/// <summary>
/// The field initializer and the setter's normalisation both use this format for v_kl_ok. If they
/// used different formats, the initial value would stop comparing equal to a normalised empty
/// input.
/// </summary>
private const string format_v_kl_ok = "XXXXXXXXXX";
private const string format_v_bylo_ok = "X";

public ExecutionControl executionControl;

public FieldStack reflect;

// Instance fields

public bool field_P_Modyfikacja;
/// <summary>
/// The field_ and isDirty_ pairs are public. Writing field_P_Modyfikacja directly skips both the
/// dirty flag and eventUpdate_P_Modyfikacja, so changes that must be noticed have to go through
/// P_Modyfikacja.
/// </summary>
public bool isDirty_P_Modyfikacja;

public bool field_v_jest_dok_part_EM;
public bool isDirty_v_jest_dok_part_EM;

public bool field_v_jest_dok_part_WY;
public bool isDirty_v_jest_dok_part_WY;

public bool field_v_Jest_dokument;
public bool isDirty_v_Jest_dokument;

public bool field_v_jest_AutoMMPlus;
public bool isDirty_v_jest_AutoMMPlus;

public bool field_v_jest_DokOper;
public bool isDirty_v_jest_DokOper;

public bool isDirty_v_kl_ok;
/// <summary>
/// Starts as the normalised form of an empty string, which is the same form the setter stores.
/// Assigning "" before any other value therefore counts as no change: no dirty mark and no event.
/// </summary>
public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

public bool field_v_bylo_ok;
public bool isDirty_v_bylo_ok;

/// <summary>
/// Only the constructor that takes a parent sets this. The parameterless constructor leaves it
/// null, so code that reads parent must allow for that.
/// </summary>
[ParentProgram(false, true)]
public Obsluga_wykazu parent;

/// <summary>
/// The four data engines are private. Each carries the same number in its name as one of the table
/// link fields declared further down.
/// </summary>
private DataEngine DataSource3tableSDok;

private DataEngine DataSource123tableSDok;

private DataEngine DataSource131tableSDokW;

private DataEngine DataSource139tableDokoper;

public OK TaskOK;

public Zapisz TaskZapisz;

public Spr_AutoMMPlus TaskSpr_AutoMMPlus;

public Wstaw_zmienne TaskWstaw_zmienne;

public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;

public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

public IiNic ProgiNic;

public IKeyPressProgram ProgiNacisnij_klawisz;

public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

private IContainer components;

public ExtendedPanel PanelEmpty_Name;
public WideLabel LabelSymbol_dokumentu;
public TextEditor Editve_Symbol_SY_dokumentu_Z;
public TextEditor Editve_Nazwa_Nazwa_dokumentu;
public ExtendedPanel PanelEmpty_Name_1;
public WideLabel LabelPrzychodowy_na;
public TextEditor Editve_Przychod_Plus_minus_P;
public WideLabel LabelRozchodowy_na;
public TextEditor Editve_Rozchod_Plus_minus_P;
public ExtendedPanel PanelEmpty_Name_2;
public ExtendedPanel PanelEmpty_Name_3;
public WideLabel Labela_zakupy_krajowe;
public TextEditor Editve_ZakupKr_Tak_Nie_P;
public WideLabel Labela_sprzed_krajowa;
public TextEditor Editve_SprzKr_Tak_Nie_P;
public WideLabel Labelb_zakupy_importowe;
public TextEditor Editve_ZakupIm_Tak_Nie_P;
public WideLabel Labelb_sprzed_export_;
public TextEditor Editve_SprzEx_Tak_Nie_P;
public WideLabel Labelc_przyjecie_z_prod_;
public TextEditor Editve_Prod_Tak_Nie_P;
public WideLabel Labelc_zuzycie_wewn_;
public TextEditor Editve_Zuz_Tak_Nie_P;
public WideLabel Labeld_przesun_z_filii;
public TextEditor Editve_MF_P_Tak_Nie_P;
public WideLabel Labeld_przesun_do_filii;
public TextEditor Editve_MF_R_Tak_Nie_P;
public WideLabel Labele_przesun_z_magaz_;
public TextEditor Editve_MM_P_Tak_Nie_P;
public WideLabel Labele_przesun_do_magaz_;
public TextEditor Editve_MM_R_Tak_Nie_P;
public WideLabel Labelf_nadwyzka_inw_;
public TextEditor Editve_Nadw_Tak_Nie_P;
public WideLabel Labelf_niedobory_inw_;
public TextEditor Editve_Nied_Tak_Nie_P;
public WideLabel Labelg_protokol_roznic;
public TextEditor Editve_PR_P_Tak_Nie_P;
public WideLabel Labelg_protokol_roznic_1;
public TextEditor Editve_PR_R_Tak_Nie_P;
public WideLabel Labelh_pozostale_przych_;
public TextEditor Editve_Poz_P_Tak_Nie_P;
public WideLabel Labelh_pozostal_rozch_;
public TextEditor Editve_Poz_R_Tak_Nie_P;
public WideLabel Labeli_przecena;
public TextEditor Editve_Prz_Tak_Nie_P;
public WideLabel Labeli_zuz_wyr_gotowych;
public TextEditor Editve_Wyr_R_Tak_Nie_P;
public ExtendedPanel PanelEmpty_Name_4;
public WideLabel LabelAutomatyczne_przesuniecie_miedzy_magazynami;
public TextEditor Editve_AutoMM_Tak_Nie_P;
public WideLabel LabelDokument_obsluguje_zlecenia_obiekty;
public TextEditor Editve_Zlec_Tak_Nie_P;
public WideLabel LabelAutomatyczne_ksiegowanie_doz_kartoteki_wyposazeni;
public TextEditor Editve_AutoWyp_Tak_Nie_P;
public TextEditor EditEmpty_Name;
public TextEditor Editve_PartSyDok_SY_dokumentu_Z;
public WideButton ButtonOK;
public WideButton ButtonAnuluj;
public CursorParkControl recordInitControl;
public CursorParkControl recordFinalizeControl;

/// <summary>
/// The two TableSDok buffers let the symbol lookup and the part-symbol lookup hold different
/// records of the same table at the same time. Because they are created with the form, they are
/// non-null before any row is loaded.
/// </summary>
public TableSDok tableSDokLink3 = new TableSDok();

public TableSDok tableSDokLink123 = new TableSDok();

public TableSDokW tableSDokWLink131 = new TableSDokW();

public TableDokoper tableDokoperLink139 = new TableDokoper();

/// <summary>
/// Every editor value gets its own data object, created with the form. Fields of the same type,
/// such as ve_Przychod and ve_Rozchod, are still distinct instances, so changing one leaves the
/// other untouched.
/// </summary>
private DataSY_dokumentu_Z data_ve_Symbol = new DataSY_dokumentu_Z();

private DataNazwa_dokumentu data_ve_Nazwa = new DataNazwa_dokumentu();

private DataPlus_minus_P data_ve_Przychod = new DataPlus_minus_P();

private DataPlus_minus_P data_ve_Rozchod = new DataPlus_minus_P();

private DataTak_Nie_P data_ve_ZakupKr = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_ZakupIm = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_Prod = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_SprzKr = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_SprzEx = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_Zuz = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_MF_P = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_MM_P = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_MF_R = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_MM_R = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_Nadw = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_Nied = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_PR_P = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_PR_R = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_Poz_P = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_Prz = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_Poz_R = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_Wyr_R = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_AutoMM = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_AutoFK = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_Zlec = new DataTak_Nie_P();

private DataTak_Nie_P data_ve_AutoWyp = new DataTak_Nie_P();

private DataSY_dokumentu_Z data_ve_PartSyDok = new DataSY_dokumentu_Z();

/// <summary>
/// Unlike the v_ flags declared as bool, v_Koniec is a data object with no bool field, dirty flag
/// or event of its own.
/// </summary>
private DataTak_Nie_P data_v_Koniec = new DataTak_Nie_P();

#region UserCode2

/// <summary>
/// Leaves parent null. Both constructors run InitializeComponent before RegisterFields, and any new
/// constructor should keep that order.
/// </summary>
public Edycja() {
	InitializeComponent();
	RegisterFields();
}

/// <summary>
/// Assigning parent between the two calls means it is already set when RegisterFields runs but not
/// yet set while InitializeComponent runs.
/// </summary>
public Edycja (Obsluga_wykazu parentControl) {
	InitializeComponent();
	parent = parentControl;
	RegisterFields();
}

#endregion

#region ClassField

/// <summary>
/// This property is virtual, but the setters and _String properties read the constant directly. An
/// override therefore changes only what callers of this property see, not how the flag is formatted
/// or parsed.
/// </summary>
public virtual string FormatP_Modyfikacja {
	get {
		return format_P_Modyfikacja;
	}
}

/// <summary>
/// DesignerSerializationVisibility.Hidden stops the designer from writing this runtime value into
/// generated initialisation code. Every state property below carries the same attribute.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool P_Modyfikacja {
	get {
		return field_P_Modyfikacja;
	}
	set {
		// Assigning the current value does nothing. For example, setting true twice marks the flag
		// dirty and raises the event once. This setter only ever sets the dirty flag to true;
		// nothing here clears it.
		if (field_P_Modyfikacja != value) {
			field_P_Modyfikacja = value;
			isDirty_P_Modyfikacja = true;
			if (eventUpdate_P_Modyfikacja != null) {
				// The event is raised with null EventArgs, so handlers must not read members of e.
				eventUpdate_P_Modyfikacja(this, null);
			}
		}
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string P_Modyfikacja_String {
	get {
		// The text is rebuilt from the current bool on every read. It does not keep whatever
		// string was last assigned, so an input that ValBool accepts in several spellings comes
		// back in the single form Language.Str produces.
		return Language.Str(P_Modyfikacja, format_P_Modyfikacja);
	}
	set {
		// The parsed value goes through P_Modyfikacja rather than into the field, so a text edit
		// marks the flag dirty and raises the event exactly like a direct bool assignment.
		P_Modyfikacja = Language.ValBool(value, format_P_Modyfikacja);
	}
}

/// <summary>
/// This getter returns the same data object every time, so callers change the value inside it
/// rather than replace it. The form itself keeps no dirty flag or eventUpdate_ event for these
/// editor values.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataSY_dokumentu_Z ve_Symbol {
	get {
		return data_ve_Symbol;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataNazwa_dokumentu ve_Nazwa {
	get {
		return data_ve_Nazwa;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataPlus_minus_P ve_Przychod {
	get {
		return data_ve_Przychod;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataPlus_minus_P ve_Rozchod {
	get {
		return data_ve_Rozchod;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_ZakupKr {
	get {
		return data_ve_ZakupKr;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_ZakupIm {
	get {
		return data_ve_ZakupIm;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_Prod {
	get {
		return data_ve_Prod;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_SprzKr {
	get {
		return data_ve_SprzKr;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_SprzEx {
	get {
		return data_ve_SprzEx;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_Zuz {
	get {
		return data_ve_Zuz;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_MF_P {
	get {
		return data_ve_MF_P;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_MM_P {
	get {
		return data_ve_MM_P;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_MF_R {
	get {
		return data_ve_MF_R;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_MM_R {
	get {
		return data_ve_MM_R;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_Nadw {
	get {
		return data_ve_Nadw;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_Nied {
	get {
		return data_ve_Nied;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_PR_P {
	get {
		return data_ve_PR_P;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_PR_R {
	get {
		return data_ve_PR_R;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_Poz_P {
	get {
		return data_ve_Poz_P;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_Prz {
	get {
		return data_ve_Prz;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_Poz_R {
	get {
		return data_ve_Poz_R;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_Wyr_R {
	get {
		return data_ve_Wyr_R;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_AutoMM {
	get {
		return data_ve_AutoMM;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_AutoFK {
	get {
		return data_ve_AutoFK;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_Zlec {
	get {
		return data_ve_Zlec;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P ve_AutoWyp {
	get {
		return data_ve_AutoWyp;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataSY_dokumentu_Z ve_PartSyDok {
	get {
		return data_ve_PartSyDok;
	}
}

/// <summary>
/// Same Format, bool and _String trio as P_Modyfikacja. Only the backing field, dirty flag, event
/// and format constant differ.
/// </summary>
public virtual string Formatv_jest_dok_part_EM {
	get {
		return format_v_jest_dok_part_EM;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_jest_dok_part_EM {
	get {
		return field_v_jest_dok_part_EM;
	}
	set {
		if (field_v_jest_dok_part_EM != value) {
			field_v_jest_dok_part_EM = value;
			isDirty_v_jest_dok_part_EM = true;
			if (eventUpdate_v_jest_dok_part_EM != null) {
				eventUpdate_v_jest_dok_part_EM(this, null);
			}
		}
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_jest_dok_part_EM_String {
	get {
		return Language.Str(v_jest_dok_part_EM, format_v_jest_dok_part_EM);
	}
	set {
		// The text goes through the bool setter, so a string that parses to the current value
		// leaves the dirty flag and the event untouched.
		v_jest_dok_part_EM = Language.ValBool(value, format_v_jest_dok_part_EM);
	}
}

public virtual string Formatv_jest_dok_part_WY {
	get {
		return format_v_jest_dok_part_WY;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_jest_dok_part_WY {
	get {
		return field_v_jest_dok_part_WY;
	}
	set {
		if (field_v_jest_dok_part_WY != value) {
			field_v_jest_dok_part_WY = value;
			isDirty_v_jest_dok_part_WY = true;
			if (eventUpdate_v_jest_dok_part_WY != null) {
				eventUpdate_v_jest_dok_part_WY(this, null);
			}
		}
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_jest_dok_part_WY_String {
	get {
		return Language.Str(v_jest_dok_part_WY, format_v_jest_dok_part_WY);
	}
	set {
		v_jest_dok_part_WY = Language.ValBool(value, format_v_jest_dok_part_WY);
	}
}

/// <summary>
/// v_Koniec has no _String or Format companion. Its value is read and written only through the
/// returned data object.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P v_Koniec {
	get {
		return data_v_Koniec;
	}
}

public virtual string Formatv_Jest_dokument {
	get {
		return format_v_Jest_dokument;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Jest_dokument {
	get {
		return field_v_Jest_dokument;
	}
	set {
		if (field_v_Jest_dokument != value) {
			field_v_Jest_dokument = value;
			isDirty_v_Jest_dokument = true;
			if (eventUpdate_v_Jest_dokument != null) {
				eventUpdate_v_Jest_dokument(this, null);
			}
		}
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Jest_dokument_String {
	get {
		return Language.Str(v_Jest_dokument, format_v_Jest_dokument);
	}
	set {
		v_Jest_dokument = Language.ValBool(value, format_v_Jest_dokument);
	}
}

public virtual string Formatv_jest_AutoMMPlus {
	get {
		return format_v_jest_AutoMMPlus;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_jest_AutoMMPlus {
	get {
		return field_v_jest_AutoMMPlus;
	}
	set {
		if (field_v_jest_AutoMMPlus != value) {
			field_v_jest_AutoMMPlus = value;
			isDirty_v_jest_AutoMMPlus = true;
			if (eventUpdate_v_jest_AutoMMPlus != null) {
				eventUpdate_v_jest_AutoMMPlus(this, null);
			}
		}
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_jest_AutoMMPlus_String {
	get {
		return Language.Str(v_jest_AutoMMPlus, format_v_jest_AutoMMPlus);
	}
	set {
		v_jest_AutoMMPlus = Language.ValBool(value, format_v_jest_AutoMMPlus);
	}
}

public virtual string Formatv_jest_DokOper {
	get {
		return format_v_jest_DokOper;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_jest_DokOper {
	get {
		return field_v_jest_DokOper;
	}
	set {
		if (field_v_jest_DokOper != value) {
			field_v_jest_DokOper = value;
			isDirty_v_jest_DokOper = true;
			if (eventUpdate_v_jest_DokOper != null) {
				eventUpdate_v_jest_DokOper(this, null);
			}
		}
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_jest_DokOper_String {
	get {
		return Language.Str(v_jest_DokOper, format_v_jest_DokOper);
	}
	set {
		v_jest_DokOper = Language.ValBool(value, format_v_jest_DokOper);
	}
}

public virtual string Formatv_kl_ok {
	get {
		return format_v_kl_ok;
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_kl_ok {
	get {
		return field_v_kl_ok;
	}
	set {
		// The comparison and the stored value both go through Language.ZeroStr with
		// format_v_kl_ok. Two inputs that normalise to the same string count as no change, and on
		// a real change ZeroStr is evaluated twice.
		if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
			field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
			isDirty_v_kl_ok = true;
			if (eventUpdate_v_kl_ok != null) {
				eventUpdate_v_kl_ok(this, null);
			}
		}
	}
}

public virtual string Formatv_bylo_ok {
	get {
		return format_v_bylo_ok;
	}
}

/// <summary>
/// Same bool pattern as the other flags. The _String setter below parses with ValBool and then goes
/// through this setter, so text and bool assignments behave alike.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_bylo_ok {
	get {
		return field_v_bylo_ok;
	}
	set {
		if (field_v_bylo_ok != value) {
			field_v_bylo_ok = value;
			isDirty_v_bylo_ok = true;
			if (eventUpdate_v_bylo_ok != null) {
				eventUpdate_v_bylo_ok(this, null);
			}
		}
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_bylo_ok_String {
	get {
		return Language.Str(v_bylo_ok, format_v_bylo_ok);
	}
	set {
		v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
	}
}

#endregion

#region ClassEvent

/// <summary>
/// Each event is raised only by its property's setter, only after an actual change, and with this
/// form as sender.
/// </summary>
public event EventHandler eventUpdate_P_Modyfikacja;

public event EventHandler eventUpdate_v_jest_dok_part_EM;

public event EventHandler eventUpdate_v_jest_dok_part_WY;

public event EventHandler eventUpdate_v_Jest_dokument;

public event EventHandler eventUpdate_v_jest_AutoMMPlus;

public event EventHandler eventUpdate_v_jest_DokOper;

public event EventHandler eventUpdate_v_kl_ok;

public event EventHandler eventUpdate_v_bylo_ok;

/// <summary>
/// Reloads the rows tied to the document symbol, using the row-3 SDok loader and the Dokoper
/// loader, then rebinds. Binding comes last so the controls read the freshly loaded rows; reversing
/// the order would display the previous values.
/// </summary>
private void Update_ve_Symbol(object sender, EventArgs e) {
	LoadTableRow3tableSDok();
	LoadTableRow139tableDokoper();
	BindControls();
}

/// <summary>
/// Same shape for the part symbol, but it calls the row-123 SDok loader and the SDokW loader
/// instead of the row-3 loader, then rebinds after both loads.
/// </summary>
private void Update_ve_PartSyDok(object sender, EventArgs e) {
	LoadTableRow123tableSDok();
	LoadTableRow131tableSDokW();
	BindControls();
}

#endregion

}


}
