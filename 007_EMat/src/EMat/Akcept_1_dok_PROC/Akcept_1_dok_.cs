/*
 * Declares the per-instance state of a Windows Forms form. It holds data-holder objects exposed
 * through read-only properties, scalar values behind change-tracking properties, and public
 * references to controls, table objects, data engines, program interfaces and task objects. Each
 * scalar setter normalizes the incoming value (strings through Language.ZeroStr with the field's
 * format constant) and compares it with the stored value. Only on a difference does it store the
 * value, set the matching isDirty flag and raise the matching Changed event. Both constructors
 * call InitializeComponent before RegisterFields.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Lang;



namespace EMat.Akcept_1_dok_PROC
{
  public /*view*/ partial class Akcept_1_dok_ : System.Windows.Forms.Form
{
/// <summary>
/// Each LannoDex data holder is created once with the form, before any constructor body runs. Its
/// property has no setter, so callers change the object's contents rather than replace it, and
/// every reader shares the same instance.
/// </summary>
private LannoDex.DataMiesiac data_V0_mies=new LannoDex.DataMiesiac();
private LannoDex.DataRok data_V0_rok=new LannoDex.DataRok();
private LannoDex.DataNazwa_miesiaca data_V0_nazwa_m_c=new LannoDex.DataNazwa_miesiaca();
private LannoDex.DataSY_zakladu_Z data_V0_zaklad=new LannoDex.DataSY_zakladu_Z();
private LannoDex.DataSY_magazynu_Z data_V0_magazyn=new LannoDex.DataSY_magazynu_Z();
private LannoDex.Datanazwa data_V0_nazwa_mag=new LannoDex.Datanazwa();
private LannoDex.DataSY_dokumentu_Z data_V0_dok=new LannoDex.DataSY_dokumentu_Z();
private LannoDex.DataNR_dokumentu data_V0_nr_dokum=new LannoDex.DataNR_dokumentu();
    /// <summary>
    /// Hidden keeps the Windows Forms designer from writing this property's value into
    /// designer-generated code. The same attribute is applied to the value properties, but not to
    /// the Format getters.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataMiesiac V0_mies {get{return data_V0_mies;}}
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataRok V0_rok {get{return data_V0_rok;}}
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataNazwa_miesiaca V0_nazwa_m_c {get{return data_V0_nazwa_m_c;}}
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_zakladu_Z V0_zaklad {get{return data_V0_zaklad;}}
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_magazynu_Z V0_magazyn {get{return data_V0_magazyn;}}
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datanazwa V0_nazwa_mag {get{return data_V0_nazwa_mag;}}
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_dokumentu_Z V0_dok {get{return data_V0_dok;}}
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataNR_dokumentu V0_nr_dokum {get{return data_V0_nr_dokum;}}
    
    /// <summary>
    /// This constant is the only format used for this value: the initializer and both ZeroStr calls
    /// in the setter pass it, and FormatV0_niezaakcwszyst exposes it read-only. Editing it
    /// therefore changes the initial, compared and stored forms together.
    /// </summary>
    private const String format_V0_niezaakcwszyst="U";
    public virtual String FormatV0_niezaakcwszyst {get{return format_V0_niezaakcwszyst;}}

    /// <summary>
    /// Starts as ZeroStr of an empty string, so the stored value is already in the normalized form
    /// the setter compares against. The field is public, so writing it directly skips both the
    /// dirty flag and the event.
    /// </summary>
    public String field_V0_niezaakcwszyst = Language.ZeroStr("",format_V0_niezaakcwszyst);
    /// <summary>
    /// Set to true by the setter on each real change, and the setter never clears it. Changing a
    /// value and then changing it back therefore still leaves the flag true.
    /// </summary>
    public bool isDirty_V0_niezaakcwszyst;

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String V0_niezaakcwszyst
    {
      get{return field_V0_niezaakcwszyst;}
      set{
        // The incoming value is normalized before the comparison, so an input that normalizes to
        // the current value counts as no change. Nothing is stored, the flag keeps its state and
        // no event fires.
        if(field_V0_niezaakcwszyst!=Language.ZeroStr(value,format_V0_niezaakcwszyst))
        {
          field_V0_niezaakcwszyst=Language.ZeroStr(value,format_V0_niezaakcwszyst);
          isDirty_V0_niezaakcwszyst=true;
          // Raised with null EventArgs only after the field and flag are updated, so handlers see
          // the new value but must not use e. The null-conditional call skips the raise when no
          // handler is attached.
          V0_niezaakcwszystChanged?.Invoke(this,null);
        }
      }
    }
/// <summary>
/// Several fields share the DataTak_Nie_P type, but each gets its own instance. A value written
/// into partner_ok does not appear in jest_dokument or any of the others.
/// </summary>
private LannoDex.DataTak_Nie_P data_partner_ok=new LannoDex.DataTak_Nie_P();
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataTak_Nie_P partner_ok {get{return data_partner_ok;}}
private LannoDex.DataTak_Nie_P data_jest_dokument=new LannoDex.DataTak_Nie_P();
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataTak_Nie_P jest_dokument {get{return data_jest_dokument;}}
    
    private const String format_v_Daty_MODIFY="X";
    public virtual String Formatv_Daty_MODIFY {get{return format_v_Daty_MODIFY;}}

    /// <summary>
    /// Boolean values are compared raw, with no normalization. The format constant is read only by
    /// the string companion property.
    /// </summary>
    public bool field_v_Daty_MODIFY;
    public bool isDirty_v_Daty_MODIFY;

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Daty_MODIFY
    {
      get{return field_v_Daty_MODIFY;}
      set{
        // Assigning the same value twice raises v_Daty_MODIFYChanged only for the first
        // assignment.
        if(field_v_Daty_MODIFY!=value)
        {
          field_v_Daty_MODIFY=value;
          isDirty_v_Daty_MODIFY=true;
          v_Daty_MODIFYChanged?.Invoke(this,null);
        }
      }
    }
    /// <summary>
    /// Text view of v_Daty_MODIFY. The getter formats with Language.Str and the format constant,
    /// and the setter parses with Language.ValBool. The setter then assigns through v_Daty_MODIFY,
    /// so a parse that yields the current value raises nothing.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_Daty_MODIFY_String
    {
      get{return Language.Str(v_Daty_MODIFY,format_v_Daty_MODIFY);}
      set{v_Daty_MODIFY=Language.ValBool(value,format_v_Daty_MODIFY,null,false);}
    }
        
    private const String format_ile_kont_MPK="#####";
    public virtual String Formatile_kont_MPK {get{return format_ile_kont_MPK;}}

    /// <summary>
    /// Worked case: with the field at 0, assigning 5 to ile_kont_MPK stores 5, sets
    /// isDirty_ile_kont_MPK and fires ile_kont_MPKChanged once. Assigning 5 again does nothing.
    /// Assigning 0 afterwards fires a second time and leaves the flag true.
    /// </summary>
    public int field_ile_kont_MPK;
    public bool isDirty_ile_kont_MPK;

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int ile_kont_MPK
    {
      get{return field_ile_kont_MPK;}
      set{
        if(field_ile_kont_MPK!=value)
        {
          field_ile_kont_MPK=value;
          isDirty_ile_kont_MPK=true;
          ile_kont_MPKChanged?.Invoke(this,null);
        }
      }
    }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String ile_kont_MPK_String
    {
      get{return Language.Str(ile_kont_MPK,format_ile_kont_MPK);}
      // Parses with Language.ValInt using the same format constant and routes the result through
      // ile_kont_MPK, so text and numeric assignments share one dirty-and-event path.
      set{ile_kont_MPK=Language.ValInt(value,format_ile_kont_MPK,null,0);}
    }
        
    private const String format_v_MPK_NaMAT="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual String Formatv_MPK_NaMAT {get{return format_v_MPK_NaMAT;}}

    /// <summary>
    /// Initialized through ZeroStr with the same format the setter uses, so a fresh instance
    /// already holds a value in the setter's normalized form.
    /// </summary>
    public String field_v_MPK_NaMAT = Language.ZeroStr("",format_v_MPK_NaMAT);
    public bool isDirty_v_MPK_NaMAT;

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_MPK_NaMAT
    {
      get{return field_v_MPK_NaMAT;}
      set{
        // ZeroStr is called twice per assignment, once for the comparison and once for the store.
        // Both calls take the same value and format.
        if(field_v_MPK_NaMAT!=Language.ZeroStr(value,format_v_MPK_NaMAT))
        {
          field_v_MPK_NaMAT=Language.ZeroStr(value,format_v_MPK_NaMAT);
          isDirty_v_MPK_NaMAT=true;
          v_MPK_NaMATChanged?.Invoke(this,null);
        }
      }
    }
    
    private const String format_v_MPK_Zlec="X";
    public virtual String Formatv_MPK_Zlec {get{return format_v_MPK_Zlec;}}

    public bool field_v_MPK_Zlec;
    public bool isDirty_v_MPK_Zlec;

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_MPK_Zlec
    {
      get{return field_v_MPK_Zlec;}
      set{
        if(field_v_MPK_Zlec!=value)
        {
          field_v_MPK_Zlec=value;
          isDirty_v_MPK_Zlec=true;
          v_MPK_ZlecChanged?.Invoke(this,null);
        }
      }
    }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_MPK_Zlec_String
    {
      get{return Language.Str(v_MPK_Zlec,format_v_MPK_Zlec);}
      // Parses with ValBool and assigns through v_MPK_Zlec, so the dirty flag and
      // v_MPK_ZlecChanged follow the typed setter's rules.
      set{v_MPK_Zlec=Language.ValBool(value,format_v_MPK_Zlec,null,false);}
    }
/// <summary>
/// Separate instance from the other DataTak_Nie_P holders; only this property exposes it.
/// </summary>
private LannoDex.DataTak_Nie_P data_v_MPK_jest_=new LannoDex.DataTak_Nie_P();
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataTak_Nie_P v_MPK_jest_ {get{return data_v_MPK_jest_;}}
/// <summary>
/// Two distinct DataNTPK_Konto instances back v_Konto_NTPK and v_Mpk_NTPK, so the two values can
/// differ and can be changed independently.
/// </summary>
private LannoDex.DataNTPK_Konto data_v_Konto_NTPK=new LannoDex.DataNTPK_Konto();
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataNTPK_Konto v_Konto_NTPK {get{return data_v_Konto_NTPK;}}
private LannoDex.DataNTPK_Konto data_v_Mpk_NTPK=new LannoDex.DataNTPK_Konto();
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataNTPK_Konto v_Mpk_NTPK {get{return data_v_Mpk_NTPK;}}
    
    /// <summary>
    /// v_OPIS_Konto and v_OPIS_Mpk use identical format strings but have separate fields, flags and
    /// events. Assigning one never touches the other.
    /// </summary>
    private const String format_v_OPIS_Konto="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual String Formatv_OPIS_Konto {get{return format_v_OPIS_Konto;}}

    public String field_v_OPIS_Konto = Language.ZeroStr("",format_v_OPIS_Konto);
    public bool isDirty_v_OPIS_Konto;

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_OPIS_Konto
    {
      get{return field_v_OPIS_Konto;}
      set{
        if(field_v_OPIS_Konto!=Language.ZeroStr(value,format_v_OPIS_Konto))
        {
          field_v_OPIS_Konto=Language.ZeroStr(value,format_v_OPIS_Konto);
          isDirty_v_OPIS_Konto=true;
          v_OPIS_KontoChanged?.Invoke(this,null);
        }
      }
    }
    
    private const String format_v_OPIS_Mpk="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual String Formatv_OPIS_Mpk {get{return format_v_OPIS_Mpk;}}

    public String field_v_OPIS_Mpk = Language.ZeroStr("",format_v_OPIS_Mpk);
    public bool isDirty_v_OPIS_Mpk;

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_OPIS_Mpk
    {
      get{return field_v_OPIS_Mpk;}
      set{
        if(field_v_OPIS_Mpk!=Language.ZeroStr(value,format_v_OPIS_Mpk))
        {
          field_v_OPIS_Mpk=Language.ZeroStr(value,format_v_OPIS_Mpk);
          isDirty_v_OPIS_Mpk=true;
          v_OPIS_MpkChanged?.Invoke(this,null);
        }
      }
    }
    
    /// <summary>
    /// The last scalar with a property wrapper. It has no string companion, so text input must be
    /// converted before assignment.
    /// </summary>
    private const String format_v_WAR_Konto="X";
    public virtual String Formatv_WAR_Konto {get{return format_v_WAR_Konto;}}

    public bool field_v_WAR_Konto;
    public bool isDirty_v_WAR_Konto;

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_WAR_Konto
    {
      get{return field_v_WAR_Konto;}
      set{
        if(field_v_WAR_Konto!=value)
        {
          field_v_WAR_Konto=value;
          isDirty_v_WAR_Konto=true;
          v_WAR_KontoChanged?.Invoke(this,null);
        }
      }
    }
    
    /// <summary>
    /// From here on, scalar values are kept only as public fields, each with a format constant and
    /// a dirty flag but no property. Assigning them sets no flag and raises no event.
    /// </summary>
    private const String format_v_WAR_Mpk="X";

    public bool field_v_WAR_Mpk;
    public bool isDirty_v_WAR_Mpk;
    
    private const String format_vs_konto_ma_urzadzen="X";

    public bool field_vs_konto_ma_urzadzen;
    public bool isDirty_vs_konto_ma_urzadzen;
/// <summary>
/// These data holders have no public property, so only members of this class can reach them.
/// </summary>
private LannoDex.DataTak_Nie_P data_jest_sdok=new LannoDex.DataTak_Nie_P();
private LannoDex.DataTak_Nie_P data_v_jest_systan=new LannoDex.DataTak_Nie_P();
private LannoDex.DataTak_Nie_P data_jest_konto_przeciw=new LannoDex.DataTak_Nie_P();
private LannoDex.DataRD_analityk_P data_v_RD_Analityk=new LannoDex.DataRD_analityk_P();
    
    private const String format_vs_jest_GRZ_MPK="X";

    public bool field_vs_jest_GRZ_MPK;
    public bool isDirty_vs_jest_GRZ_MPK;
    
    private const String format_vs_jest_Zdarz_MPK="X";

    public bool field_vs_jest_Zdarz_MPK;
    public bool isDirty_vs_jest_Zdarz_MPK;
private LannoDex.DataTak_Nie_P data_jest_zlecenie=new LannoDex.DataTak_Nie_P();
private LannoDex.DataTak_Nie_P data_jest_zlecPlusMPK=new LannoDex.DataTak_Nie_P();
private LannoDex.DataTak_Nie_P data_jest_zlecPlusMPK_bez_MP=new LannoDex.DataTak_Nie_P();
private LannoDex.DataTak_Nie_P data_jest_DEFPK=new LannoDex.DataTak_Nie_P();
private LannoDex.DataTak_Nie_P data_koniec=new LannoDex.DataTak_Nie_P();
    
    private const String format_vs_czytac_konto="X";

    public bool field_vs_czytac_konto;
    public bool isDirty_vs_czytac_konto;
    
    private const String format_v_jest_syzakPlusstan1="X";

    public bool field_v_jest_syzakPlusstan1;
    public bool isDirty_v_jest_syzakPlusstan1;
    
    private const String format_v_jest_matOdp="X";

    public bool field_v_jest_matOdp;
    public bool isDirty_v_jest_matOdp;
    
    private const String format_V_pis_fenvivo="XXXXXXXXXXXXXXXXXXXXXXXXX";

    public String field_V_pis_fenvivo = Language.ZeroStr("",format_V_pis_fenvivo);
    public bool isDirty_V_pis_fenvivo;
/// <summary>
/// Private DataObroty holder with no property, reachable only from this class.
/// </summary>
private LannoDex.DataObroty data_V_suma_TRAN=new LannoDex.DataObroty();
    
    private const String format_v_Zmiana_OKNA="#";

    /// <summary>
    /// An int kept as a bare field. A change written here is tracked only if the writer also sets
    /// isDirty_v_Zmiana_OKNA.
    /// </summary>
    public int field_v_Zmiana_OKNA;
    public bool isDirty_v_Zmiana_OKNA;
private LannoDex.DataTak_Nie_P data_dokument_o_k_=new LannoDex.DataTak_Nie_P();
    
    private const String format_v_Konto_NTPK_OK_="X";

    public bool field_v_Konto_NTPK_OK_;
    public bool isDirty_v_Konto_NTPK_OK_;

    /// <summary>
    /// Null when the form is built with the parameterless constructor. The other constructor sets
    /// it only after InitializeComponent returns, so code run during InitializeComponent sees it as
    /// null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public Akcept_1_dok_PROC parent;
public KMPRuntime.Lang.FieldStack reflect;
/// <summary>
/// Controls are public fields grouped by control type, with no initializers, so each stays null
/// until assigned.
/// </summary>
public KMPRuntime.UI.WideButton ButtonEmpty_Name,ButtonEmpty_Name_1,ButtonEmpty_Name_2,ButtonEmpty_Name_3,ButtonOkno_dolne,ButtonEmpty_Name_4,ButtonEmpty_Name_5,ButtonEmpty_Name_6;
public KMPRuntime.UI.WideLabel LabelF9_Poprzednie_wartosci_kont,Labelrok,LabelDokument,Labelnr,LabelEmpty_Name,LabelData_dyspozycji,Labelrealizacji,LabelKonto,LabelKonto_MPK,LabelZlecenie,LabelTresc,Labelv_Konto_NTPK,Labelv_Mpk_NTPK;
public KMPRuntime.UI.DateEditor EdittableDokoperLink24_DzWyst,EdittableDokoperLink24_DzReal;
public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
public KMPRuntime.UI.ExtendedCheckBox CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P;
public KMPRuntime.UI.NumberEditor EditV0_mies_Miesiac,EditV0_rok_Rok,EditV0_zaklad_SY_zakladu_Z,EditV0_magazyn_SY_magazynu_Z,EditEmpty_Name_1,EditV0_nr_dokum_NR_dokumentu,EdittableDokoperLink24_SyStan_Konto_anal_,EdittableDokoperLink24_SyMOd_Konto_anal_,EdittableDokoperLink24_Konto1_Konto_synt_,EdittableDokoperLink24_Konto2_Konto_subs_,EdittableDokoperLink24_Konto3_Konto_anal_,EdittableDokoperLink24_MPK1_Konto_synt_,EdittableDokoperLink24_MPK2_Konto_subs_,EdittableDokoperLink24_MPK3_Konto_anal_;
public KMPRuntime.UI.TextEditor EditV0_nazwa_m_c_Nazwa_miesiaca,EditV0_nazwa_mag_nazwa,EditV0_dok_SY_dokumentu_Z,EditEmpty_Name,EditEmpty_Name_2,EditEmpty_Name_3,EditEmpty_Name_4,EditEmpty_Name_5,EditEmpty_Name_6,EdittableSModLink392_NaMOd_nazwa,Editv_MPK_NaMAT,EdittableDokoperLink24_SyZlec_Zlecenie_Z,EdittableSZlecLink353_NaZlec_nazwa,EditEmpty_Name_7,EdittableDokoperLink24_GRZ_MPK_Symb_GRZ,EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1,EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia,EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1,EdittableDokoperLink24_Tresc_Tresc,EditEmpty_Name_8,EdittableDokoperLink24_Nrzam_Nr_dokumentu_1,Editv_Konto_NTPK_NTPK_Konto,Editv_OPIS_Konto,Editv_Mpk_NTPK_NTPK_Konto,Editv_OPIS_Mpk;
private System.ComponentModel.IContainer components;
/// <summary>
/// Other programs are held through interfaces from EMat.AllPrograms, so this form depends only on
/// those contracts. The fields start null.
/// </summary>
public EMat.AllPrograms.IiNic_otworz_i_zostaw_okno ProgiNic_otworz_i_zostaw_okno;
public EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
public EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
public EMat.AllPrograms.IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
public EMat.AllPrograms.IEdycja_Konta_123_PROC ProgEdycja_Konta_123_PROC;
public EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
public EMat.AllPrograms.IJest_konto_PROC ProgJest_konto_PROC;
public EMat.AllPrograms.IEdycja_Konta_PROC ProgEdycja_Konta_PROC;
public EMat.AllPrograms.IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
public EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL ProgStanowiska_kosz_konta_NEW_SL;
public EMat.AllPrograms.ILink_SMPK2_PROC ProgLink_SMPK2_PROC;
public EMat.AllPrograms.INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
public EMat.AllPrograms.IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
public EMat.AllPrograms.ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
public EMat.AllPrograms.ISL_Zdarzen_F5 ProgSL_Zdarzen_F5;
public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
public EMat.AllPrograms.ISlownik_ZlecMPK_NEW_SL ProgSlownik_ZlecMPK_NEW_SL;
public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
public KMPRuntime.Flow.ExecutionControl executionControl;
/// <summary>
/// Data engines are private and have no initializers. The matching table and view objects below are
/// created with the form.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource24tableDokoper;
private KMPRuntime.Database.DataEngine DataSource271tableSDok;
private KMPRuntime.Database.DataEngine DataSource289tableParEmat;
private KMPRuntime.Database.DataEngine DataSource310tableStanKosz;
private KMPRuntime.Database.DataEngine DataSource316tableStanKoszMPK;
private KMPRuntime.Database.DataEngine DataSource325tableStanKoszMPK;
private KMPRuntime.Database.DataEngine DataSource337viewMagicTPK;
private KMPRuntime.Database.DataEngine DataSource345viewMagicSlowKth;
private KMPRuntime.Database.DataEngine DataSource353tableSZlec;
private KMPRuntime.Database.DataEngine DataSource361tableZlecMPK;
private KMPRuntime.Database.DataEngine DataSource373tableZlecMPK;
private KMPRuntime.Database.DataEngine DataSource381tableDefPk;
private KMPRuntime.Database.DataEngine DataSource392tableSMod;
private KMPRuntime.Database.DataEngine DataSource399tableGR_zdarzen;
private KMPRuntime.Database.DataEngine DataSource404tableSL_zdarzen;
    /// <summary>
    /// Table and view objects are created by field initializers, which C# runs before any
    /// constructor body. They therefore already exist when InitializeComponent and RegisterFields
    /// run.
    /// </summary>
    public LannoDex.TableDokoper tableDokoperLink24 = new LannoDex.TableDokoper();
    public LannoDex.TableSDok tableSDokLink271 = new LannoDex.TableSDok();
    public LannoDex.TableParEmat tableParEmatLink289 = new LannoDex.TableParEmat();
    public LannoDex.TableStanKosz tableStanKoszLink310 = new LannoDex.TableStanKosz();
    public LannoDex.TableStanKoszMPK tableStanKoszMPKLink316 = new LannoDex.TableStanKoszMPK();
    /// <summary>
    /// A second TableStanKoszMPK instance with its own DataSource field, so the two can hold
    /// different state at the same time. The TableZlecMPK pair below is set up the same way.
    /// </summary>
    public LannoDex.TableStanKoszMPK tableStanKoszMPKLink325 = new LannoDex.TableStanKoszMPK();
    public LannoDex.ViewMagicTPK viewMagicTPKLink337 = new LannoDex.ViewMagicTPK();
    public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink345 = new LannoDex.ViewMagicSlowKth();
    public LannoDex.TableSZlec tableSZlecLink353 = new LannoDex.TableSZlec();
    public LannoDex.TableZlecMPK tableZlecMPKLink361 = new LannoDex.TableZlecMPK();
    public LannoDex.TableZlecMPK tableZlecMPKLink373 = new LannoDex.TableZlecMPK();
    public LannoDex.TableDefPk tableDefPkLink381 = new LannoDex.TableDefPk();
    public LannoDex.TableSMod tableSModLink392 = new LannoDex.TableSMod();
    public LannoDex.TableGR_zdarzen tableGR_zdarzenLink399 = new LannoDex.TableGR_zdarzen();
    public LannoDex.TableSL_zdarzen tableSL_zdarzenLink404 = new LannoDex.TableSL_zdarzen();
/// <summary>
/// Task objects of types from this namespace, held as public fields with no initializers.
/// </summary>
public EMat.Akcept_1_dok_PROC.Wczytaj_nr_dowodu TaskWczytaj_nr_dowodu;
public EMat.Akcept_1_dok_PROC.Partner_zakupsprzedaz TaskPartner_zakupsprzedaz;
public EMat.Akcept_1_dok_PROC.Partner_produkcja TaskPartner_produkcja;
public EMat.Akcept_1_dok_PROC.Partner_filia TaskPartner_filia;
public EMat.Akcept_1_dok_PROC.Partner_MM TaskPartner_MM;
public EMat.Akcept_1_dok_PROC.TRAN_URK_TPK TaskTRAN_URK_TPK;
public EMat.Akcept_1_dok_PROC.TRAN_URK_NTPK TaskTRAN_URK_NTPK;
public EMat.Akcept_1_dok_PROC.KOPIA_TRAN_URK_TPK TaskKOPIA_TRAN_URK_TPK;
public EMat.Akcept_1_dok_PROC.TRAN_bez_URK TaskTRAN_bez_URK;
public EMat.Akcept_1_dok_PROC.TRAN_bez_URK_ORG TaskTRAN_bez_URK_ORG;
public EMat.Akcept_1_dok_PROC.Wpisz_URK TaskWpisz_URK;
public EMat.Akcept_1_dok_PROC.Sprawdz_dokument TaskSprawdz_dokument;
public EMat.Akcept_1_dok_PROC.Akceptodwolaj TaskAkceptodwolaj;
public EMat.Akcept_1_dok_PROC.Ile_kont_MPK TaskIle_kont_MPK;
public EMat.Akcept_1_dok_PROC.Auto_MMPlus TaskAuto_MMPlus;
public EMat.Akcept_1_dok_PROC.Wpis_konto_MM TaskWpis_konto_MM;
public EMat.Akcept_1_dok_PROC.Auto_MMPlus_odakceptuj TaskAuto_MMPlus_odakceptuj;
public EMat.Akcept_1_dok_PROC.Dom_Zdarzenia TaskDom_Zdarzenia;
public EMat.Akcept_1_dok_PROC.Popr_zdarz_gdy_inne_konto TaskPopr_zdarz_gdy_inne_konto;
public EMat.Akcept_1_dok_PROC.F9_Pop TaskF9_Pop;
public KMPRuntime.UI.CursorParkControl recordInitControl;
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  public Akcept_1_dok_()
  {
    // Runs before RegisterFields, and parent is never set on this path, so it stays null for the
    // life of a form built this way.
    InitializeComponent();
    RegisterFields();
  }
  public Akcept_1_dok_(EMat.Akcept_1_dok_PROC.Akcept_1_dok_PROC parentControl)
  {
    InitializeComponent();
    // Assigning parent between the two calls lets RegisterFields see the owning program. Moving
    // the assignment after RegisterFields would leave parent null during registration.
    parent=parentControl;
    RegisterFields();
  }

  #region Events
  /// <summary>
  /// Every event uses System.EventHandler. The property setters above raise theirs with null
  /// EventArgs, so handlers should read the new value from the sender's property.
  /// </summary>
  public event System.EventHandler V0_niezaakcwszystChanged;
  public event System.EventHandler v_Daty_MODIFYChanged;
  public event System.EventHandler ile_kont_MPKChanged;
  public event System.EventHandler v_MPK_NaMATChanged;
  public event System.EventHandler v_MPK_ZlecChanged;
  public event System.EventHandler v_OPIS_KontoChanged;
  public event System.EventHandler v_OPIS_MpkChanged;
  public event System.EventHandler v_WAR_KontoChanged;
  public event System.EventHandler v_WAR_MpkChanged;
  public event System.EventHandler vs_konto_ma_urzadzenChanged;
  public event System.EventHandler vs_jest_GRZ_MPKChanged;
  public event System.EventHandler vs_jest_Zdarz_MPKChanged;
  public event System.EventHandler vs_czytac_kontoChanged;
  public event System.EventHandler v_jest_syzakPlusstan1Changed;
  public event System.EventHandler v_jest_matOdpChanged;
  public event System.EventHandler V_pis_fenvivoChanged;
  public event System.EventHandler v_Zmiana_OKNAChanged;
  public event System.EventHandler v_Konto_NTPK_OK_Changed;
  #endregion Events

    }
}
