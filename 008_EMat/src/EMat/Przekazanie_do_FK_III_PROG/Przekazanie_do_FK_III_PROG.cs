/*
 * Declares the state of a Windows Forms program form: public links to other programs typed by
 * interfaces, table and view objects each paired by name suffix with a DataEngine field, value
 * holders exposed through read-only properties, boolean flags with change tracking, task objects
 * and the form's controls. Every boolean property shares one setter pattern: it writes only when
 * the value changes, sets the matching isDirty flag and raises that flag's private handler. The
 * paired _String properties convert through Language using the flag's format constant and write
 * back through the boolean property, so text input takes the same change path. Both constructors
 * call InitializeComponent before RegisterFields.
 */
namespace EMat.Przekazanie_do_FK_III_PROG
{
  using System;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using KMPRuntime.Database;
  using System.ComponentModel;
  using System.Windows.Forms;
  using LannoDex;
  using BigInt = System.Int64;
  using KMPRuntime.Flow;
  using KMPRuntime;
  using KMPRuntime.Attribute;
  using CodeIdent = System.String;
  using Str      = System.String;
  using Refer    = System.IntPtr;
  using IiZapisz_START_pozycja_menu_PR = EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR;
  using IiNazwa_ROB_losowy             = EMat.AllPrograms.IiNazwa_ROB_losowy            ;
  using IiTN_decyzja                   = EMat.AllPrograms.IiTN_decyzja                  ;
  using IiCentr                        = EMat.AllPrograms.IiCentr                       ;
  using IiKomunikat_Plus_zabezp_       = EMat.AllPrograms.IiKomunikat_Plus_zabezp_      ;
  using IiED_AK_PROC                   = EMat.AllPrograms.IiED_AK_PROC                  ;
  using IiKasuj_ROB                    = EMat.AllPrograms.IiKasuj_ROB                   ;
  using IiZapisz_STOP_pozycja_menu_PR  = EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ;
  using IiMC_K_ROK_K_MC_NORM_PROC      = EMat.AllPrograms.IiMC_K_ROK_K_MC_NORM_PROC     ;
  using IiDaj_nazwe_miesiaca_nr        = EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr       ;
  using IZaklady_SL                    = EMat.AllPrograms.IZaklady_SL                   ;
  using IiKomunikatVerify_PROC         = EMat.AllPrograms.IiKomunikatVerify_PROC        ;
  using IRejestry_F5                   = EMat.AllPrograms.IRejestry_F5                  ;
  using ITpk_WYBOR_UNIVERS_F5          = EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5         ;
  using IJest_konto_PROC               = EMat.AllPrograms.IJest_konto_PROC              ;
  using IiNacisnij_klawisz             = EMat.AllPrograms.IiNacisnij_klawisz            ;
  using ISL_Miesiac_do_typu_MC_F5      = EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5     ;
  using IGrupy_analityk_F5             = EMat.AllPrograms.IGrupy_analityk_F5            ;
  using IGrupy_Zdarzen_F5              = EMat.AllPrograms.IGrupy_Zdarzen_F5             ;
  using IRodzaje_dokumentow_F5         = EMat.AllPrograms.IRodzaje_dokumentow_F5        ;
  using IiROKROK_9_znakow_PROC         = EMat.AllPrograms.IiROKROK_9_znakow_PROC        ;
  using IDOBRY_WYDRUK_WZORCOWY_Slownika = EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika;
  using IGrupy_analityk_WYDRUK         = EMat.AllPrograms.IGrupy_analityk_WYDRUK        ;

  using IPrzekazanie_do_FK_III_PROG = EMat.AllPrograms.IPrzekazanie_do_FK_III_PROG;

  public partial class Przekazanie_do_FK_III_PROG : Form, IPrzekazanie_do_FK_III_PROG
  {
    /// <summary>
    /// Public fields typed by interfaces from EMat.AllPrograms, through which this form reaches
    /// other programs; as reference fields they stay null until something assigns them, so any call
    /// through one needs it set first.
    /// </summary>
    public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;  
    public IiNazwa_ROB_losowy             ProgiNazwa_ROB_losowy            ;  
    public IiTN_decyzja                   ProgiTN_decyzja                  ;  
    public IiCentr                        ProgiCentr                       ;  
    public IiKomunikat_Plus_zabezp_       ProgiKomunikat_Plus_zabezp_      ;  
    public IiED_AK_PROC                   ProgiED_AK_PROC                  ;  
    public IiKasuj_ROB                    ProgiKasuj_ROB                   ;  
    public IiZapisz_STOP_pozycja_menu_PR  ProgiZapisz_STOP_pozycja_menu_PR ;  
    public IiMC_K_ROK_K_MC_NORM_PROC      ProgiMC_K_ROK_K_MC_NORM_PROC     ;  
    public IiDaj_nazwe_miesiaca_nr        ProgiDaj_nazwe_miesiaca_nr       ;  
    public IZaklady_SL                    ProgZaklady_SL                   ;  
    public IiKomunikatVerify_PROC         ProgiKomunikatVerify_PROC        ;  

    /// <summary>
    /// Same kind of program links as above, declared as a second group; the type names are the
    /// interface names as they stand.
    /// </summary>
    public IRejestry_F5                   ProgRejestry_F5                  ;  
    public ITpk_WYBOR_UNIVERS_F5          ProgTpk_WYBOR_UNIVERS_F5         ;  
    public IJest_konto_PROC               ProgJest_konto_PROC              ;  
    public IiNacisnij_klawisz             ProgiNacisnij_klawisz            ;  
    public ISL_Miesiac_do_typu_MC_F5      ProgSL_Miesiac_do_typu_MC_F5     ;  
    public IGrupy_analityk_F5             ProgGrupy_analityk_F5            ;  
    public IGrupy_Zdarzen_F5              ProgGrupy_Zdarzen_F5             ;  
    public IRodzaje_dokumentow_F5         ProgRodzaje_dokumentow_F5        ;  
    public IiROKROK_9_znakow_PROC         ProgiROKROK_9_znakow_PROC        ; 
    
    /// <summary>
    /// Two more program links of the same kind, each typed by its own interface.
    /// </summary>
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_analityk_WYDRUK         ProgGrupy_analityk_WYDRUK        ;
       
    /// <summary>
    /// Table and view objects are created by field initializers, which run before any constructor
    /// body, so they already exist when InitializeComponent and RegisterFields run.
    /// </summary>
    public TableParEmat              tableParEmatLink85       = new TableParEmat             ();
    public TableParametry_FK         tableParametry_FKLink91  = new TableParametry_FK        ();
    /// <summary>
    /// Two distinct TableSZakl instances; each has its own DataEngine field below (97 and 101 in
    /// the names), so work on one does not share state with the other.
    /// </summary>
    public TableSZakl            tableSZaklLink97         = new TableSZakl           ();
    public TableSZakl            tableSZaklLink101        = new TableSZakl           ();
    public Table_5_Kdek          table_5_KdekLink106      = new Table_5_Kdek         ();
    public Table_5_Dekrety       table_5_DekretyLink114   = new Table_5_Dekrety      ();
    public Table_5_Rejestry      table_5_RejestryLink121  = new Table_5_Rejestry     ();
    /// <summary>
    /// The only view object among these links; it follows the same eager creation as the tables.
    /// </summary>
    public ViewMagicAdmParam     viewMagicAdmParamLink125 = new ViewMagicAdmParam    ();

    /// <summary>
    /// Private DataEngine fields matched to the table and view fields by the number in their names;
    /// they are not initialized here and stay null until assigned.
    /// </summary>
    private DataEngine DataSource85tableParEmat;
    private DataEngine DataSource91tableParametry_FK;
    private DataEngine DataSource97tableSZakl;
    private DataEngine DataSource101tableSZakl;
    private DataEngine DataSource106table_5_Kdek;
    private DataEngine DataSource114table_5_Dekrety;
    private DataEngine DataSource121table_5_Rejestry;
    private DataEngine DataSource125viewMagicAdmParam;

    /// <summary>
    /// Value holders created once at construction; the read-only properties further down return
    /// these same instances, so callers change a holder's contents rather than replacing the
    /// holder.
    /// </summary>
    private DataNazwa_miesiaca     data_VE_Naz_M_c_FK      = new DataNazwa_miesiaca();
    private DataNazwa_miesiaca     data_VE_Naz_M_c_Emat    = new DataNazwa_miesiaca();
    private DataSY_zakladu_Z       data_VE_Zaklad_od       = new DataSY_zakladu_Z();
    private DataSY_zakladu_Z       data_VE_Zaklad_do       = new DataSY_zakladu_Z();
    private DataData               data_VE_data_od         = new DataData();
    private DataData               data_VE_data_do         = new DataData();
    private DataMiesiac            data_VE_m_c_FK_do       = new DataMiesiac();
    private DataNazwa_miesiaca     data_VE_nazwa_m_c_FK_do = new DataNazwa_miesiaca();
    private DataRok                data_VE_rok_FK_do       = new DataRok();
    private DataDowod              data_VE_Numer_dowodu    = new DataDowod();
    private DataRejestr            data_VE_SyRejestru      = new DataRejestr();
    private DataData               data_VE_Data_dokumentu  = new DataData();
    private DataTresc              data_VE_Tresc_operacji  = new DataTresc();
    private DataNr_kolejny         data_VE_Pierwszy_nr_kol_   = new DataNr_kolejny();
    private DataKonto_synt_        data_VE_Synt            = new DataKonto_synt_();
    private DataKonto_subs_        data_VE_Subs            = new DataKonto_subs_();
    private DataKonto_anal_        data_VE_Anal            = new DataKonto_anal_();
    private DataMiesiac            data_v_mc_FK_przesuniety = new DataMiesiac();
    /// <summary>
    /// Two file-path holders of the same type, exposed below as V_Sciezka_do_rob and
    /// V_Plik_wydruku.
    /// </summary>
    private DataPelny_plik         data_V_Sciezka_do_rob   = new DataPelny_plik();
    private DataPelny_plik         data_V_Plik_wydruku     = new DataPelny_plik();
    
    /// <summary>
    /// Six line holders of one type, created eagerly like the other holders; note the last one is
    /// spelled NAGL_6 in capitals while the others use Nagl.
    /// </summary>
    private DataLinia_wydruku       data_V_Nagl_1           = new DataLinia_wydruku();
    private DataLinia_wydruku       data_V_Nagl_2           = new DataLinia_wydruku();
    private DataLinia_wydruku       data_V_Nagl_3           = new DataLinia_wydruku();
    private DataLinia_wydruku       data_V_Nagl_4           = new DataLinia_wydruku();
    private DataLinia_wydruku       data_V_Nagl_5           = new DataLinia_wydruku();
    private DataLinia_wydruku       data_V_NAGL_6           = new DataLinia_wydruku();
    
    /// <summary>
    /// Format constants passed to Language.Str and Language.ValBool by the boolean _String
    /// properties; each constant pairs with the flag that has the same suffix, so changing one
    /// changes how only that flag is shown and parsed.
    /// </summary>
    private const string format_V_Jest_Zakl_od = "X";
    private const string format_V_Jest_Zakl_do = "X";
    private const string format_V_Jest_Nr_dowod_KDEK = "X";
    private const string format_V_Jest_Nr_dow_DEKRET = "X";
    private const string format_V_Dokiegowac = "X";
    private const string format_V_Jest_Symb_rejestr = "X";
    private const string format_V_Jest_Konto = "X";
    private const string format_V_Odpowiedz = "X";
    private const string format_V_Sa_rekordy_do_FK = "X";
    private const string format_V_Sa_bledy = "X";
    private const string format_V_Ostrzegac = "X";
    

    /// <summary>
    /// Format for the v_przekaz_mimo_bledo flag, kept separate from the V_ group above.
    /// </summary>
    private const string format_v_przekaz_mimo_bledo = "X";    
    /// <summary>
    /// The only format constant longer than one character; it is used to build the initial text of
    /// field_v_kl_ok.
    /// </summary>
    private const string format_v_kl_ok = "XXXXXXXXXX";

    /// <summary>
    /// Format constant for the v_bylo_ok flag.
    /// </summary>
    private const string format_v_bylo_ok = "X";
    
  /// <summary>
  /// Public runtime links with no initializer here, so both are null unless assigned after
  /// construction.
  /// </summary>
  public ExecutionControl executionControl;
  public FieldStack reflect;

    
    /// <summary>
    /// Backing fields are public; writing one directly skips the property setter, so neither the
    /// isDirty flag nor the change handler is touched, and only the property route records a
    /// change.
    /// </summary>
    public  bool field_V_Jest_Zakl_od = false;
    public  bool isDirty_V_Jest_Zakl_od;
    public  bool field_V_Jest_Zakl_do = false;
    public  bool isDirty_V_Jest_Zakl_do;
    public  bool field_V_Jest_Nr_dowod_KDEK = false;
    public  bool isDirty_V_Jest_Nr_dowod_KDEK;
    public  bool field_V_Jest_Nr_dow_DEKRET = false;
    public  bool isDirty_V_Jest_Nr_dow_DEKRET;
    public  bool field_V_Dokiegowac = false;
    public  bool isDirty_V_Dokiegowac;
    public  bool field_V_Jest_Symb_rejestr = false;
    public  bool isDirty_V_Jest_Symb_rejestr;
    public  bool field_V_Jest_Konto = false;
    public  bool isDirty_V_Jest_Konto;
    public  bool field_V_Odpowiedz = false;
    public  bool isDirty_V_Odpowiedz;
    
    /// <summary>
    /// Second group of flag and dirty pairs, following the same rule: the dirty flag is set by the
    /// setter and is not cleared by it.
    /// </summary>
    public  bool field_V_Sa_rekordy_do_FK = false;
    public  bool isDirty_V_Sa_rekordy_do_FK;
    public  bool field_V_Sa_bledy = false;
    public  bool isDirty_V_Sa_bledy;
    public  bool field_V_Ostrzegac = false;
    public  bool isDirty_V_Ostrzegac;
    public  bool field_v_przekaz_mimo_bledo = false;
    public  bool isDirty_v_przekaz_mimo_bledo;
    
    /// <summary>
    /// The dirty flag for v_kl_ok is declared before its value field, unlike the other pairs.
    /// </summary>
    public  bool isDirty_v_kl_ok;
    
      /// <summary>
      /// The only string-typed flag here; its start value comes from Language.ZeroStr applied to an
      /// empty string with the ten-character format above, not from a literal.
      /// </summary>
      public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
    
    public  bool field_v_bylo_ok = false;
    public  bool isDirty_v_bylo_ok;
    

    /// <summary>
    /// Holds the parent object given to the second constructor; with the parameterless constructor
    /// it stays null.
    /// </summary>
    [ParentProgram(true, true)]
    public  object parent;

   

    /// <summary>
    /// Hidden serialization keeps the Windows Forms designer from writing these holder properties
    /// into generated code; each getter returns the holder created at field initialization.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNazwa_miesiaca  VE_Naz_M_c_FK { get { return data_VE_Naz_M_c_FK; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNazwa_miesiaca  VE_Naz_M_c_Emat { get { return data_VE_Naz_M_c_Emat; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_zakladu_Z  VE_Zaklad_od { get { return data_VE_Zaklad_od; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_zakladu_Z  VE_Zaklad_do { get { return data_VE_Zaklad_do; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData  VE_data_od { get { return data_VE_data_od; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData  VE_data_do { get { return data_VE_data_do; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataMiesiac  VE_m_c_FK_do { get { return data_VE_m_c_FK_do; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNazwa_miesiaca  VE_nazwa_m_c_FK_do { get { return data_VE_nazwa_m_c_FK_do; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRok  VE_rok_FK_do { get { return data_VE_rok_FK_do; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataDowod  VE_Numer_dowodu { get { return data_VE_Numer_dowodu; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRejestr  VE_SyRejestru { get { return data_VE_SyRejestru; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData  VE_Data_dokumentu { get { return data_VE_Data_dokumentu; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTresc  VE_Tresc_operacji { get { return data_VE_Tresc_operacji; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNr_kolejny  VE_Pierwszy_nr_kol_ { get { return data_VE_Pierwszy_nr_kol_; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_synt_  VE_Synt { get { return data_VE_Synt; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_subs_  VE_Subs { get { return data_VE_Subs; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_  VE_Anal { get { return data_VE_Anal; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataMiesiac  v_mc_FK_przesuniety { get { return data_v_mc_FK_przesuniety; } }
    
    /// <summary>
    /// Exposes the format constant so outside code can format or parse V_Jest_Zakl_od the same way
    /// the _String property does.
    /// </summary>
    public virtual string FormatV_Jest_Zakl_od { get { return format_V_Jest_Zakl_od; } }
    /// <summary>
    /// Change-only setter: from false, setting false does nothing; setting true stores true, sets
    /// isDirty_V_Jest_Zakl_od and calls the handler once with this and a null EventArgs; setting
    /// true again does nothing. Subscribers must not read the event args, which are null.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool  V_Jest_Zakl_od { get { return field_V_Jest_Zakl_od; } set { if (field_V_Jest_Zakl_od != value) { field_V_Jest_Zakl_od = value; isDirty_V_Jest_Zakl_od = true; if (handler_V_Jest_Zakl_od != null) handler_V_Jest_Zakl_od(this, null); } } }
    /// <summary>
    /// Text view of V_Jest_Zakl_od: the getter renders the flag through Language.Str with its
    /// format constant.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Jest_Zakl_od_String
    {
    get
    {
      return Language.Str(V_Jest_Zakl_od, format_V_Jest_Zakl_od);
    }
    // Parses with Language.ValBool and assigns through the V_Jest_Zakl_od property, so a text
    // write that changes the value marks dirty and fires the handler like a direct write.
    set
    {
      V_Jest_Zakl_od=Language.ValBool(value,format_V_Jest_Zakl_od);
    }
    }
    /// <summary>
    /// Same format and flag pattern as V_Jest_Zakl_od, for V_Jest_Zakl_do.
    /// </summary>
    public virtual string FormatV_Jest_Zakl_do { get { return format_V_Jest_Zakl_do; } }
    /// <summary>
    /// Writes only on change; a change sets isDirty_V_Jest_Zakl_do and raises
    /// handler_V_Jest_Zakl_do with null event args.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool  V_Jest_Zakl_do { get { return field_V_Jest_Zakl_do; } set { if (field_V_Jest_Zakl_do != value) { field_V_Jest_Zakl_do = value; isDirty_V_Jest_Zakl_do = true; if (handler_V_Jest_Zakl_do != null) handler_V_Jest_Zakl_do(this, null); } } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Jest_Zakl_do_String
    {
    get
    {
      return Language.Str(V_Jest_Zakl_do, format_V_Jest_Zakl_do);
    }
    set
    {
      V_Jest_Zakl_do=Language.ValBool(value,format_V_Jest_Zakl_do);
    }
    }
    /// <summary>
    /// Flag with format, dirty tracking and text conversion, built the same way as the
    /// V_Jest_Zakl_od group.
    /// </summary>
    public virtual string FormatV_Jest_Nr_dowod_KDEK { get { return format_V_Jest_Nr_dowod_KDEK; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool  V_Jest_Nr_dowod_KDEK { get { return field_V_Jest_Nr_dowod_KDEK; } set { if (field_V_Jest_Nr_dowod_KDEK != value) { field_V_Jest_Nr_dowod_KDEK = value; isDirty_V_Jest_Nr_dowod_KDEK = true; if (handler_V_Jest_Nr_dowod_KDEK != null) handler_V_Jest_Nr_dowod_KDEK(this, null); } } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Jest_Nr_dowod_KDEK_String
    {
    get
    {
      return Language.Str(V_Jest_Nr_dowod_KDEK, format_V_Jest_Nr_dowod_KDEK);
    }
    set
    {
      V_Jest_Nr_dowod_KDEK=Language.ValBool(value,format_V_Jest_Nr_dowod_KDEK);
    }
    }
    public virtual string FormatV_Jest_Nr_dow_DEKRET { get { return format_V_Jest_Nr_dow_DEKRET; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool  V_Jest_Nr_dow_DEKRET { get { return field_V_Jest_Nr_dow_DEKRET; } set { if (field_V_Jest_Nr_dow_DEKRET != value) { field_V_Jest_Nr_dow_DEKRET = value; isDirty_V_Jest_Nr_dow_DEKRET = true; if (handler_V_Jest_Nr_dow_DEKRET != null) handler_V_Jest_Nr_dow_DEKRET(this, null); } } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Jest_Nr_dow_DEKRET_String
    {
    get
    {
      return Language.Str(V_Jest_Nr_dow_DEKRET, format_V_Jest_Nr_dow_DEKRET);
    }
    set
    {
      V_Jest_Nr_dow_DEKRET=Language.ValBool(value,format_V_Jest_Nr_dow_DEKRET);
    }
    }
    /// <summary>
    /// V_Dokiegowac repeats the pattern; its text setter also routes through the boolean property
    /// so dirty tracking holds.
    /// </summary>
    public virtual string FormatV_Dokiegowac { get { return format_V_Dokiegowac; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool  V_Dokiegowac { get { return field_V_Dokiegowac; } set { if (field_V_Dokiegowac != value) { field_V_Dokiegowac = value; isDirty_V_Dokiegowac = true; if (handler_V_Dokiegowac != null) handler_V_Dokiegowac(this, null); } } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Dokiegowac_String
    {
    get
    {
      return Language.Str(V_Dokiegowac, format_V_Dokiegowac);
    }
    set
    {
      V_Dokiegowac=Language.ValBool(value,format_V_Dokiegowac);
    }
    }
    public virtual string FormatV_Jest_Symb_rejestr { get { return format_V_Jest_Symb_rejestr; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool  V_Jest_Symb_rejestr { get { return field_V_Jest_Symb_rejestr; } set { if (field_V_Jest_Symb_rejestr != value) { field_V_Jest_Symb_rejestr = value; isDirty_V_Jest_Symb_rejestr = true; if (handler_V_Jest_Symb_rejestr != null) handler_V_Jest_Symb_rejestr(this, null); } } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Jest_Symb_rejestr_String
    {
    get
    {
      return Language.Str(V_Jest_Symb_rejestr, format_V_Jest_Symb_rejestr);
    }
    set
    {
      V_Jest_Symb_rejestr=Language.ValBool(value,format_V_Jest_Symb_rejestr);
    }
    }
    public virtual string FormatV_Jest_Konto { get { return format_V_Jest_Konto; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool  V_Jest_Konto { get { return field_V_Jest_Konto; } set { if (field_V_Jest_Konto != value) { field_V_Jest_Konto = value; isDirty_V_Jest_Konto = true; if (handler_V_Jest_Konto != null) handler_V_Jest_Konto(this, null); } } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Jest_Konto_String
    {
    get
    {
      return Language.Str(V_Jest_Konto, format_V_Jest_Konto);
    }
    set
    {
      V_Jest_Konto=Language.ValBool(value,format_V_Jest_Konto);
    }
    }
    /// <summary>
    /// V_Odpowiedz is the last flag in this group that has a _String property in this declaration.
    /// </summary>
    public virtual string FormatV_Odpowiedz { get { return format_V_Odpowiedz; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool  V_Odpowiedz { get { return field_V_Odpowiedz; } set { if (field_V_Odpowiedz != value) { field_V_Odpowiedz = value; isDirty_V_Odpowiedz = true; if (handler_V_Odpowiedz != null) handler_V_Odpowiedz(this, null); } } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Odpowiedz_String
    {
    get
    {
      return Language.Str(V_Odpowiedz, format_V_Odpowiedz);
    }
    set
    {
      V_Odpowiedz=Language.ValBool(value,format_V_Odpowiedz);
    }
    }
    
    /// <summary>
    /// Path holders returned as the same instances created at field initialization, hidden from
    /// designer serialization.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPelny_plik  V_Sciezka_do_rob { get { return data_V_Sciezka_do_rob; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPelny_plik  V_Plik_wydruku { get { return data_V_Plik_wydruku; } }
    
    /// <summary>
    /// V_Sa_rekordy_do_FK follows the same change-only setter with its own dirty flag and handler.
    /// </summary>
    public virtual string FormatV_Sa_rekordy_do_FK { get { return format_V_Sa_rekordy_do_FK; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool  V_Sa_rekordy_do_FK { get { return field_V_Sa_rekordy_do_FK; } set { if (field_V_Sa_rekordy_do_FK != value) { field_V_Sa_rekordy_do_FK = value; isDirty_V_Sa_rekordy_do_FK = true; if (handler_V_Sa_rekordy_do_FK != null) handler_V_Sa_rekordy_do_FK(this, null); } } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Sa_rekordy_do_FK_String
    {
    get
    {
      return Language.Str(V_Sa_rekordy_do_FK, format_V_Sa_rekordy_do_FK);
    }
    set
    {
      V_Sa_rekordy_do_FK=Language.ValBool(value,format_V_Sa_rekordy_do_FK);
    }
    }
    public virtual string FormatV_Sa_bledy { get { return format_V_Sa_bledy; } }
    /// <summary>
    /// V_Sa_bledy has the flag property but no _String companion here, so text conversion for it
    /// has to use FormatV_Sa_bledy with Language directly.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool  V_Sa_bledy { get { return field_V_Sa_bledy; } set { if (field_V_Sa_bledy != value) { field_V_Sa_bledy = value; isDirty_V_Sa_bledy = true; if (handler_V_Sa_bledy != null) handler_V_Sa_bledy(this, null); } } }
    
    /// <summary>
    /// Task objects held in public fields with no initializer, so they are null until assigned; the
    /// type names are used as they stand.
    /// </summary>
    public OK TaskOK;
    public X_Sprawdz_RozKoszFK TaskX_Sprawdz_RozKoszFK;
    public Ksieguj TaskKsieguj;
    public Ustal_numer_kolejny TaskUstal_numer_kolejny;
    
    /// <summary>
    /// Control fields for panels, labels, number, text and date editors, buttons and a check box;
    /// none is created in this declaration, so code touching them must run after they are assigned.
    /// </summary>
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelAktualny_okres_jalbetowy_w_EMAT;
    public NumberEditor EdittableParEmatLink85_Miesiac;
    
    
    public WideLabel LabelEmpty_Name;
    
    /// <summary>
    /// Text editor whose name ties it to the VE_Naz_M_c_Emat holder above.
    /// </summary>
    public TextEditor EditVE_Naz_M_c_Emat_Nazwa_miesiaca;
    public WideLabel LabelEmpty_Name_1;
    public NumberEditor EdittableParEmatLink85_Rok_Rok;
    public WideLabel Labelr_;
    public WideLabel LabelAktualny_okres_jalbetowy_w;
    public WideLabel LabelFK;
    public NumberEditor EdittableParametry_FKLink91_Miesiac_obrachunkowy_Miesi;
    
    
    public WideLabel LabelEmpty_Name_2;
    
    public TextEditor EditVE_Naz_M_c_FK_Nazwa_miesiaca;
    public WideLabel LabelEmpty_Name_3;
    public NumberEditor EdittableParametry_FKLink91_Rok_obrachunkowy_Rok;
    public WideLabel Labelr__1;
    
    public ExtendedPanel PanelEmpty_Name_1;
    public WideLabel LabelZaklad_ponoszacy_koszty;
    public WideLabel Labelod;
    /// <summary>
    /// Number editors for the VE_Zaklad_od and VE_Zaklad_do holders, which share the
    /// DataSY_zakladu_Z type.
    /// </summary>
    public NumberEditor EditVE_Zaklad_od_SY_zakladu_Z;
    public WideLabel Labeldo;
    public NumberEditor EditVE_Zaklad_do_SY_zakladu_Z;
    
    public WideLabel LabelData_realizacji_dokumentow_magaz_;
    public WideLabel Labelod_1;
    /// <summary>
    /// Date editors for the VE_data_od and VE_data_do holders, both of type DataData.
    /// </summary>
    public DateEditor EditVE_data_od_Data;
    public WideLabel Labeldo_1;
    public DateEditor EditVE_data_do_Data;
    
    public ExtendedPanel PanelEmpty_Name_2;
    
    public ExtendedPanel PanelEmpty_Name_3;
    public WideLabel LabelKsiegowac_do_FK_w_ciezar_m_ca;
    public NumberEditor EditVE_m_c_FK_do_Miesiac;
    public WideLabel LabelEmpty_Name_4;
    
    public TextEditor EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca;
    public WideLabel LabelEmpty_Name_5;
    public NumberEditor EditVE_rok_FK_do_Rok;
    public WideLabel Labelr__2;
    public WideLabel LabelNr_dowodu_ksiegowego_w_FK;
    public TextEditor EditVE_Numer_dowodu_Dowod;
    public WideLabel LabelRejestr_FK;
    public TextEditor EditVE_SyRejestru_Rejestr;
    public WideLabel LabelData_dowodu_ksiegowego;
    
    public DateEditor EditVE_Data_dokumentu_Data;
    public WideLabel Labelkomunikaty_o_braku;
    public WideLabel LabelTresc_operacji;
    public TextEditor EditVE_Tresc_operacji_Tresc;
    public WideLabel Labelurzadzen;
    public WideLabel LabelKonto_rozliczenia_kosztow;
    public NumberEditor EditVE_Synt_Konto_synt_;
    public NumberEditor EditVE_Subs_Konto_subs_;
    public NumberEditor EditVE_Anal_Konto_anal_;
    
    
    /// <summary>
    /// Buttons whose names carry no meaning of their own; their role is given by whatever is wired
    /// to them.
    /// </summary>
    public WideButton ButtonEmpty_Name;
    public WideButton ButtonEmpty_Name_1;
    
    
    /// <summary>
    /// Check box named after the V_Ostrzegac flag, whose backing field, dirty flag and handler are
    /// declared above.
    /// </summary>
    public ExtendedCheckBox CheckBoxV_Ostrzegac;
    public WideButton ButtonEmpty_Name_2;
    public WideButton ButtonEmpty_Name_3;
    
    
    /// <summary>
    /// OK and cancel buttons, declared as plain fields like the other controls.
    /// </summary>
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    
    
    /// <summary>
    /// Two CursorParkControl fields, unassigned here.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    
    /// <summary>
    /// Private handlers, one per flag; each setter checks its handler for null before calling it,
    /// so a flag with no subscriber changes silently apart from its dirty flag.
    /// </summary>
    private EventHandler handler_V_Jest_Zakl_od;
    private EventHandler handler_V_Jest_Zakl_do;
    private EventHandler handler_V_Jest_Nr_dowod_KDEK;
    private EventHandler handler_V_Jest_Nr_dow_DEKRET;
    private EventHandler handler_V_Dokiegowac;
    private EventHandler handler_V_Jest_Symb_rejestr;
    private EventHandler handler_V_Jest_Konto;
    private EventHandler handler_V_Odpowiedz;
    
    /// <summary>
    /// Handlers for the second group of flags, including the string flag v_kl_ok and v_bylo_ok.
    /// </summary>
    private EventHandler handler_V_Sa_rekordy_do_FK;
    private EventHandler handler_V_Sa_bledy;
    private EventHandler handler_V_Ostrzegac;
    private EventHandler handler_v_przekaz_mimo_bledo;
    private EventHandler handler_v_kl_ok;
    private EventHandler handler_v_bylo_ok;

    /// <summary>
    /// Standard Windows Forms container field for components that must be disposed with the form.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Calls InitializeComponent then RegisterFields and leaves parent null.
    /// </summary>
    public Przekazanie_do_FK_III_PROG () {InitializeComponent ();

      RegisterFields();
      }
    /// <summary>
    /// Order matters: InitializeComponent runs first, then parent is stored, then RegisterFields,
    /// so RegisterFields already sees the parent value.
    /// </summary>
    public Przekazanie_do_FK_III_PROG (object parentControl) {
    InitializeComponent ();
    // Set before RegisterFields; moving this after that call would make parent still null while
    // fields are registered.
    this.parent = parentControl;
    RegisterFields();
    }
    
  }

  
}
