#pragma warning disable 109

namespace EMat.Przegl_kart_wyposazenia_PROG
{
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;

public partial class Obsluga_wykazu : Form
{
   private const string format_vk_Szukaj = "XXXXXXXXX";
   private const string format_vk_Klucz = "XXXXXXXXX";
   private const string format_vk_Wybor = "XXXXXXXXX";
   private const string format_vk_Dopisz = "XXXXXXXXX";
   private const string format_vk_Modyf = "XXXXXXXXX";
   private const string format_vk_Drukuj = "XXXXXXXXX";
   private const string format_V_RD_dokum_ = "XXXXXXXXXXXXXXXXXXXXXXXXX";
   private const string format_V_Pierw_ = "X";
   private const string format_V_Zadyspon_ = "X";
   private const string format_V_Zero = "X";
   private const string format_v_Poz_horyz = "###";
   private const string format_v_pom_Nagl1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   private const string format_v_pom_Nagl2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   private const string format_v_pom_Nagl3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   private const string format_v_pom_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   private const string format_v_pom_Koniec = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
   private const string format_v_pom_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
   private const string format_v_pom_PIC_Fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

   public ExecutionControl executionControl;
   public FieldStack reflect;

   public bool isDirty_vk_Szukaj;
   public bool isDirty_vk_Klucz;
   public bool isDirty_vk_Wybor;
   public bool isDirty_vk_Dopisz;
   public bool isDirty_vk_Modyf;
   public bool isDirty_vk_Drukuj;
   public bool isDirty_V_RD_dokum_;
   public bool field_V_Pierw_;
   public bool isDirty_V_Pierw_;
   public bool field_V_Zadyspon_;
   public bool isDirty_V_Zadyspon_;
   public bool field_V_Zero;
   public bool isDirty_V_Zero;
   public int field_v_Poz_horyz;
   public bool isDirty_v_Poz_horyz;
   public bool isDirty_v_pom_Nagl1;
   public bool isDirty_v_pom_Nagl2;
   public bool isDirty_v_pom_Nagl3;
   public bool isDirty_v_pom_Linia;
   public bool isDirty_v_pom_Koniec;
   public bool isDirty_v_pom_FenviVo;
   public bool isDirty_v_pom_PIC_Fenvivo;

   [ParentProgram(false, true)]
   public Refresh parent;

   public DataEngine DataSourcetableKaWyp;
   private DataEngine DataSource14tableFenteren;
   private DataEngine DataSource36tableParEmat;
   private DataEngine DataSource41tableSMod;

   public Nic TaskNic;
   public Szukaj TaskSzukaj;
   public Klucz TaskKlucz;
   public F4_F5 TaskF4_F5;

   public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
   public EMat.AllPrograms.ISkrocone_zest_stanow_wypPROG ProgSkrocone_zest_stanow_wypPROG;
   public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
   public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

   public event EventHandler vk_SzukajChanged;
   public event EventHandler vk_KluczChanged;
   public event EventHandler vk_WyborChanged;
   public event EventHandler vk_DopiszChanged;
   public event EventHandler vk_ModyfChanged;
   public event EventHandler vk_DrukujChanged;
   public event EventHandler V_RD_dokum_Changed;
   public event EventHandler V_Pierw_Changed;
   public event EventHandler V_Zadyspon_Changed;
   public event EventHandler V_ZeroChanged;
   public event EventHandler v_Poz_horyzChanged;
   public event EventHandler v_pom_Nagl1Changed;
   public event EventHandler v_pom_Nagl2Changed;
   public event EventHandler v_pom_Nagl3Changed;
   public event EventHandler v_pom_LiniaChanged;
   public event EventHandler v_pom_KoniecChanged;
   public event EventHandler v_pom_FenviVoChanged;
   public event EventHandler v_pom_PIC_FenvivoChanged;

   private IContainer components;
   public ExtendedPanel PanelEmpty_Name;
   private Obsluga_wykazuTable_18 TableObsluga_wykazu;
   public WideLabel LabelSymbol_asortymentu;
   public ExtendedPanel PanelEmpty_Name_1;
   public WideLabel LabelOpis;
   public TextEditor EdittableFenterenLink14_Opis;
   public WideLabel LabelVAT;
   public NumberEditor EdittableFenterenLink14_StoVAT_marza_upust_VAT;
   public WideLabel Label_Grupa;
   public TextEditor EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z;
   public WideLabel LabelRodz_asortymentu;
   public TextEditor EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z;
   public WideLabel LabelNorma;
   public TextEditor EdittableFenterenLink14_Norma_NR_katalog_asortym;
   public WideLabel LabelJm2;
   public TextEditor EdittableFenterenLink14_Jemi1_Jednostka_miary;
   public WideLabel LabelEmpty_Name;
   public TextEditor EdittableFenterenLink14_Jemi2_Jednostka_miary;
   public NumberEditor EdittableFenterenLink14_Przel2_Przel_jedn_miary;
   public WideLabel LabelEmpty_Name_1;
   public NumberEditor EditEmpty_Name;
   public WideLabel LabelStan_na_kartot_magaz_Plus;
   public NumberEditor EdittableKaWyp_IBZOO_ilosc;
   public WideLabel LabelGatunek;
   public TextEditor EdittableFenterenLink14_Gatunek_NR_katalog_asortym;
   public WideLabel LabelJm3;
   public TextEditor EditEmpty_Name_1;
   public WideLabel LabelEmpty_Name_2;
   public TextEditor EdittableFenterenLink14_Jemi3_Jednostka_miary;
   public NumberEditor EdittableFenterenLink14_Przel3_Przel_jedn_miary;
   public WideLabel LabelEmpty_Name_3;
   public NumberEditor EditEmpty_Name_2;
   public WideLabel LabelDyspozycje_przychodowPlus;
   public NumberEditor EdittableKaWyp_IxvaRaP_ilosc;
   public WideLabel LabelCPA;
   public TextEditor EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z;
   public WideLabel LabelJednostka_wyceny;
   public TextEditor EditEmpty_Name_3;
   public WideLabel LabelEmpty_Name_4;
   public NumberEditor EdittableFenterenLink14_JeMiW_Przel_jedn_miary;
   public WideLabel LabelDyspozycje_rozchodow_;
   public NumberEditor EdittableKaWyp_IxvaRaR_ilosc;
   public WideLabel LabelHSCN;
   public TextEditor EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z;
   public WideLabel LabelCena_ksiegowa;
   public WideLabel LabelEmpty_Name_5;
   public NumberEditor EditEmpty_Name_4;
   public WideLabel LabelZapas_do_dyspozycji;
   public WideLabel LabelEmpty_Name_6;
   public NumberEditor EditEmpty_Name_5;
   public WideLabel LabelOsoba_materialnie_odpowiedzialna;
   public NumberEditor EdittableKaWyp_SyMOd_Konto_anal_;
   public TextEditor EdittableSModLink41_NaMOd_nazwa;
   public ExtendedPanel PanelEmpty_Name_2;
   public WideButton ButtonNowy;
   public WideButton ButtonZmien;
   public WideButton ButtonDrukuj;
   public WideButton ButtonSzukaj;
   public WideButton ButtonKlucz;
   public WideButton ButtonKoniec;
   public WideButton ButtonOK_Wybor;
   public CursorParkControl recordInitControl;
   public CursorParkControl recordFinalizeControl;

   public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();
   public LannoDex.TableFenteren tableFenterenLink14 = new LannoDex.TableFenteren();
   public LannoDex.TableParEmat tableParEmatLink36 = new LannoDex.TableParEmat();
   public LannoDex.TableSMod tableSModLink41 = new LannoDex.TableSMod();

   public string field_vk_Szukaj = Language.ZeroStr("", format_vk_Szukaj);
   public string field_vk_Klucz = Language.ZeroStr("", format_vk_Klucz);
   public string field_vk_Wybor = Language.ZeroStr("", format_vk_Wybor);
   public string field_vk_Dopisz = Language.ZeroStr("", format_vk_Dopisz);
   public string field_vk_Modyf = Language.ZeroStr("", format_vk_Modyf);
   public string field_vk_Drukuj = Language.ZeroStr("", format_vk_Drukuj);
   public string field_V_RD_dokum_ = Language.ZeroStr("", format_V_RD_dokum_);
   public string field_v_pom_Nagl1 = Language.ZeroStr("", format_v_pom_Nagl1);
   public string field_v_pom_Nagl2 = Language.ZeroStr("", format_v_pom_Nagl2);
   public string field_v_pom_Nagl3 = Language.ZeroStr("", format_v_pom_Nagl3);
   public string field_v_pom_Linia = Language.ZeroStr("", format_v_pom_Linia);
   public string field_v_pom_Koniec = Language.ZeroStr("", format_v_pom_Koniec);
   public string field_v_pom_FenviVo = Language.ZeroStr("", format_v_pom_FenviVo);
   public string field_v_pom_PIC_Fenvivo = Language.ZeroStr("", format_v_pom_PIC_Fenvivo);

   public Obsluga_wykazu()
   {
        InitializeComponent();
        RegisterFields();
        TableObsluga_wykazu.parentTask = this;
   }

   //Constructor with Parent Control
   public Obsluga_wykazu(Refresh parentControl)
   {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
        TableObsluga_wykazu.parentTask = this;
   }

   public virtual string  Formatvk_Szukaj
   {
      get
      {
        return format_vk_Szukaj;
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string vk_Szukaj
   {
      get
      {
        return (field_vk_Szukaj);
      }
      set
      {
       if (field_vk_Szukaj != Language.ZeroStr( value, "XXXXXXXXX"))
       {
        field_vk_Szukaj = Language.ZeroStr( value, "XXXXXXXXX");
        isDirty_vk_Szukaj = true;
        if (vk_SzukajChanged != null)
        vk_SzukajChanged(this, null);
       }
      }
   }

   public virtual string  Formatvk_Klucz
   {
      get
      {
        return format_vk_Klucz;
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string vk_Klucz
   {
      get
      {
        return (field_vk_Klucz);
      }
      set
      {
       if (field_vk_Klucz != Language.ZeroStr( value, "XXXXXXXXX"))
       {
        field_vk_Klucz = Language.ZeroStr( value, "XXXXXXXXX");
        isDirty_vk_Klucz = true;
        if (vk_KluczChanged != null)
        vk_KluczChanged(this, null);
       }
      }
   }

   public virtual string  Formatvk_Wybor
   {
      get
      {
        return format_vk_Wybor;
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string vk_Wybor
   {
      get
      {
        return (field_vk_Wybor);
      }
      set
      {
       if (field_vk_Wybor != Language.ZeroStr( value, "XXXXXXXXX"))
       {
        field_vk_Wybor = Language.ZeroStr( value, "XXXXXXXXX");
        isDirty_vk_Wybor = true;
        if (vk_WyborChanged != null)
        vk_WyborChanged(this, null);
       }
      }
   }

   public virtual string  Formatvk_Dopisz
   {
      get
      {
        return format_vk_Dopisz;
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string vk_Dopisz
   {
      get
      {
        return (field_vk_Dopisz);
      }
      set
      {
       if (field_vk_Dopisz != Language.ZeroStr( value, "XXXXXXXXX"))
       {
        field_vk_Dopisz = Language.ZeroStr( value, "XXXXXXXXX");
        isDirty_vk_Dopisz = true;
        if (vk_DopiszChanged != null)
        vk_DopiszChanged(this, null);
       }
      }
   }

   public virtual string  Formatvk_Modyf
   {
      get
      {
        return format_vk_Modyf;
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string vk_Modyf
   {
      get
      {
        return (field_vk_Modyf);
      }
      set
      {
       if (field_vk_Modyf != Language.ZeroStr( value, "XXXXXXXXX"))
       {
        field_vk_Modyf = Language.ZeroStr( value, "XXXXXXXXX");
        isDirty_vk_Modyf = true;
        if (vk_ModyfChanged != null)
        vk_ModyfChanged(this, null);
       }
      }
   }

   public virtual string  Formatvk_Drukuj
   {
      get
      {
        return format_vk_Drukuj;
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string vk_Drukuj
   {
      get
      {
        return (field_vk_Drukuj);
      }
      set
      {
       if (field_vk_Drukuj != Language.ZeroStr( value, "XXXXXXXXX"))
       {
        field_vk_Drukuj = Language.ZeroStr( value, "XXXXXXXXX");
        isDirty_vk_Drukuj = true;
        if (vk_DrukujChanged != null)
        vk_DrukujChanged(this, null);
       }
      }
   }

   public virtual string  FormatV_RD_dokum_
   {
      get
      {
        return format_V_RD_dokum_;
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string V_RD_dokum_
   {
      get
      {
        return (field_V_RD_dokum_);
      }
      set
      {
       if (field_V_RD_dokum_ != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXX"))
       {
        field_V_RD_dokum_ = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXX");
        isDirty_V_RD_dokum_ = true;
        if (V_RD_dokum_Changed != null)
        V_RD_dokum_Changed(this, null);
       }
      }
   }

   public virtual string  FormatV_Pierw_
   {
      get
      {
        return format_V_Pierw_;
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool V_Pierw_
   {
      get
      {
        return (field_V_Pierw_);
      }
      set
      {
       if (field_V_Pierw_ != value)
       {
        field_V_Pierw_ = value;
        isDirty_V_Pierw_ = true;
        if (V_Pierw_Changed != null)
        V_Pierw_Changed(this, null);
       }
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string V_Pierw__String
   {
      get
      {
        return Language.Str((object)(V_Pierw_), format_V_Pierw_);
      }
      set
      {
        V_Pierw_ = Language.ValBool( value, format_V_Pierw_, null);
      }
   }

   public virtual string  FormatV_Zadyspon_
   {
      get
      {
        return format_V_Zadyspon_;
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool V_Zadyspon_
   {
      get
      {
        return (field_V_Zadyspon_);
      }
      set
      {
       if (field_V_Zadyspon_ != value)
       {
        field_V_Zadyspon_ = value;
        isDirty_V_Zadyspon_ = true;
        if (V_Zadyspon_Changed != null)
        V_Zadyspon_Changed(this, null);
       }
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string V_Zadyspon__String
   {
      get
      {
        return Language.Str((object)(V_Zadyspon_), format_V_Zadyspon_);
      }
      set
      {
        V_Zadyspon_ = Language.ValBool( value, format_V_Zadyspon_, null);
      }
   }

   public virtual string  FormatV_Zero
   {
      get
      {
        return format_V_Zero;
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool V_Zero
   {
      get
      {
        return (field_V_Zero);
      }
      set
      {
       if (field_V_Zero != value)
       {
        field_V_Zero = value;
        isDirty_V_Zero = true;
        if (V_ZeroChanged != null)
        V_ZeroChanged(this, null);
       }
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string V_Zero_String
   {
      get
      {
        return Language.Str((object)(V_Zero), format_V_Zero);
      }
      set
      {
        V_Zero = Language.ValBool( value, format_V_Zero, null);
      }
   }

   public virtual string  Formatv_Poz_horyz
   {
      get
      {
        return format_v_Poz_horyz;
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual int v_Poz_horyz
   {
      get
      {
        return (field_v_Poz_horyz);
      }
      set
      {
       if (field_v_Poz_horyz != value)
       {
        field_v_Poz_horyz = value;
        isDirty_v_Poz_horyz = true;
        if (v_Poz_horyzChanged != null)
        v_Poz_horyzChanged(this, null);
       }
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_Poz_horyz_String
   {
      get
      {
        return Language.Str( v_Poz_horyz ,format_v_Poz_horyz);
      }
      set
      {
        v_Poz_horyz = (int) Language.ValInt( value  , format_v_Poz_horyz, null);
      }
   }

   public virtual string  Formatv_pom_Nagl1
   {
      get
      {
        return format_v_pom_Nagl1;
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_pom_Nagl1
   {
      get
      {
        return (field_v_pom_Nagl1);
      }
      set
      {
       if (field_v_pom_Nagl1 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
       {
        field_v_pom_Nagl1 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        isDirty_v_pom_Nagl1 = true;
        if (v_pom_Nagl1Changed != null)
        v_pom_Nagl1Changed(this, null);
       }
      }
   }

   public virtual string  Formatv_pom_Nagl2
   {
      get
      {
        return format_v_pom_Nagl2;
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_pom_Nagl2
   {
      get
      {
        return (field_v_pom_Nagl2);
      }
      set
      {
       if (field_v_pom_Nagl2 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
       {
        field_v_pom_Nagl2 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        isDirty_v_pom_Nagl2 = true;
        if (v_pom_Nagl2Changed != null)
        v_pom_Nagl2Changed(this, null);
       }
      }
   }

   public virtual string  Formatv_pom_Nagl3
   {
      get
      {
        return format_v_pom_Nagl3;
      }
   }
   }
}
