namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
    using LannoDex;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using EMat.AllPrograms;

    public partial class Wydruk_z_ROBO : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TextOutputEngine IOWydruk;
        public TableFENRARIXMiMa tableFENRARIXMiMa
            = new TableFENRARIXMiMa();
        public TableFenteren tableFenterenLink25
            = new TableFenteren();
        public TableFenrarix tableFenrarixLink31
            = new TableFenrarix();
        public TableSRoAs tableSRoAsLink45
            = new TableSRoAs();
        public TableSGrup tableSGrupLink50
            = new TableSGrup();
        public TableSZakl tableSZaklLink55
            = new TableSZakl();
        public TableSMag tableSMagLink60
            = new TableSMag();
        private DataLp_dziennika data_v_LP
            = new DataLp_dziennika();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLp_dziennika v_LP {
          get { return data_v_LP; }
        }
        private Datailosc data_v_AktStan
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_AktStan {
          get { return data_v_AktStan; }
        }
        private Datailosc data_v_OdchOdMin
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_OdchOdMin {
          get { return data_v_OdchOdMin; }
        }
        private Datailosc data_v_Min
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Min {
          get { return data_v_Min; }
        }
        private Datailosc data_v_OdchOdMax
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_OdchOdMax {
          get { return data_v_OdchOdMax; }
        }
        private Datailosc data_v_Max
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Max {
          get { return data_v_Max; }
        }
        private const string format_v_Uwaga
            = "XXX";
        public virtual string Formatv_Uwaga {
          get { return format_v_Uwaga; }
        }
        public string field_v_Uwaga
            = Language.ZeroStr("", format_v_Uwaga);
        public bool isDirty_v_Uwaga;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Uwaga {
          get { return field_v_Uwaga; }
          set {
            if (field_v_Uwaga != Language.ZeroStr(value, format_v_Uwaga)) {
              field_v_Uwaga = Language.ZeroStr(value, format_v_Uwaga);
              isDirty_v_Uwaga = true;
              if (eventUpdate_v_Uwaga != null) {
                eventUpdate_v_Uwaga.Invoke(this, null);
                }
              }
            }
          }
        public event EventHandler eventUpdate_v_Uwaga;
        private const string format_v_OnChange_SyPlusNzC_
            = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string Formatv_OnChange_SyPlusNzC_ {
          get { return format_v_OnChange_SyPlusNzC_; }
        }
        public string field_v_OnChange_SyPlusNzC_
            = Language.ZeroStr("", format_v_OnChange_SyPlusNzC_);
        public bool isDirty_v_OnChange_SyPlusNzC_;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_OnChange_SyPlusNzC_ {
          get { return field_v_OnChange_SyPlusNzC_; }
          set {
            if (field_v_OnChange_SyPlusNzC_ != Language.ZeroStr(value, format_v_OnChange_SyPlusNzC_)) {
              field_v_OnChange_SyPlusNzC_ = Language.ZeroStr(value, format_v_OnChange_SyPlusNzC_);
              isDirty_v_OnChange_SyPlusNzC_ = true;
              if (eventUpdate_v_OnChange_SyPlusNzC_ != null) {
                eventUpdate_v_OnChange_SyPlusNzC_.Invoke(this, null);
                }
              }
            }
          }
        public event EventHandler eventUpdate_v_OnChange_SyPlusNzC_;
        private const string format_v_OnChange_RodzPlusGrp
            = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string Formatv_OnChange_RodzPlusGrp {
          get { return format_v_OnChange_RodzPlusGrp; }
        }
        public string field_v_OnChange_RodzPlusGrp
            = Language.ZeroStr("", format_v_OnChange_RodzPlusGrp);
        public bool isDirty_v_OnChange_RodzPlusGrp;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_OnChange_RodzPlusGrp {
          get { return field_v_OnChange_RodzPlusGrp; }
          set {
            if (field_v_OnChange_RodzPlusGrp != Language.ZeroStr(value, format_v_OnChange_RodzPlusGrp)) {
              field_v_OnChange_RodzPlusGrp = Language.ZeroStr(value, format_v_OnChange_RodzPlusGrp);
              isDirty_v_OnChange_RodzPlusGrp = true;
              if (eventUpdate_v_OnChange_RodzPlusGrp != null) {
                eventUpdate_v_OnChange_RodzPlusGrp.Invoke(this, null);
                }
              }
            }
          }
        public event EventHandler eventUpdate_v_OnChange_RodzPlusGrp;
        private DataSY_magazynu_Z data_v_OnChange_Magazyn
            = new DataSY_magazynu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z v_OnChange_Magazyn {
          get { return data_v_OnChange_Magazyn; }
        }
        private DataSY_zakladu_Z data_v_OnChange_Zaklad
            = new DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z v_OnChange_Zaklad {
          get { return data_v_OnChange_Zaklad; }
        }
        private const string format_v_OnChane_SyPlusNz_AB
            = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string Formatv_OnChane_SyPlusNz_AB {
          get { return format_v_OnChane_SyPlusNz_AB; }
        }
        public string field_v_OnChane_SyPlusNz_AB
            = Language.ZeroStr("", format_v_OnChane_SyPlusNz_AB);
        public bool isDirty_v_OnChane_SyPlusNz_AB;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_OnChane_SyPlusNz_AB {
          get { return field_v_OnChane_SyPlusNz_AB; }
          set {
            if (field_v_OnChane_SyPlusNz_AB != Language.ZeroStr(value, format_v_OnChane_SyPlusNz_AB)) {
              field_v_OnChane_SyPlusNz_AB = Language.ZeroStr(value, format_v_OnChane_SyPlusNz_AB);
              isDirty_v_OnChane_SyPlusNz_AB = true;
              if (eventUpdate_v_OnChane_SyPlusNz_AB != null) {
                eventUpdate_v_OnChane_SyPlusNz_AB.Invoke(this, null);
                }
              }
            }
          }
        public event EventHandler eventUpdate_v_OnChane_SyPlusNz_AB;
        private const string format_vs_pocz_str
            = "X";
        public virtual string Formatvs_pocz_str {
          get { return format_vs_pocz_str; }
        }
        public bool field_vs_pocz_str;
        public bool isDirty_vs_pocz_str;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str {
          get { return field_vs_pocz_str; }
          set {
            if (field_vs_pocz_str != value) {
              field_vs_pocz_str = value;
              isDirty_vs_pocz_str = true;
              if (eventUpdate_vs_pocz_str != null) {
                eventUpdate_vs_pocz_str.Invoke(this, null);
                }
              }
            }
          }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_pocz_str_String {
          get { return Language.Str(vs_pocz_str, format_vs_pocz_str); }
          set { vs_pocz_str = Language.ValBool(value, format_vs_pocz_str); }
          }
        public event EventHandler eventUpdate_vs_pocz_str;
        private const string format_vs_poziom
            = "#";
        public virtual string Formatvs_poziom {
          get { return format_vs_poziom; }
        }
        public int field_vs_poziom;
        public bool isDirty_vs_poziom;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vs_poziom {
          get { return field_vs_poziom; }
          set {
            if (field_vs_poziom != value) {
              field_vs_poziom = value;
              isDirty_vs_poziom = true;
              if (eventUpdate_vs_poziom != null) {
                eventUpdate_vs_poziom.Invoke(this, null);
                }
              }
            }
          }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_poziom_String {
          get { return Language.Str(vs_poziom, format_vs_poziom); }
          set { vs_poziom = Language.ValInt(value, format_vs_poziom); }
          }
        public event EventHandler eventUpdate_vs_poziom;
        private const string format_v_ile_poz_
            = "##########";
        public virtual string Formatv_ile_poz_ {
          get { return format_v_ile_poz_; }
        }
        public long field_v_ile_poz_;
        public bool isDirty_v_ile_poz_;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_ile_poz_ {
          get { return field_v_ile_poz_; }
          set {
            if (field_v_ile_poz_ != value) {
              field_v_ile_poz_ = value;
              isDirty_v_ile_poz_ = true;
              if (eventUpdate_v_ile_poz_ != null) {
                eventUpdate_v_ile_poz_.Invoke(this, null);
                }
              }
            }
          }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ile_poz__String {
          get { return Language.Str(v_ile_poz_, format_v_ile_poz_); }
          set { v_ile_poz_ = Language.ValLong(value, format_v_ile_poz_); }
          }
        public event EventHandler eventUpdate_v_ile_poz_;
        private Datailosc data_v_S_Grp_Min
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_Grp_Min {
          get { return data_v_S_Grp_Min; }
        }
        private Datailosc data_v_S_Grp_Max
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_Grp_Max {
          get { return data_v_S_Grp_Max; }
        }
        private Datailosc data_v_S_Grp_Akt
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_Grp_Akt {
          get { return data_v_S_Grp_Akt; }
        }
        private Datailosc data_v_S_Grp_Odch_Min
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_Grp_Odch_Min {
          get { return data_v_S_Grp_Odch_Min; }
        }
        private Datailosc data_v_S_Grp_Odch_Max
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_Grp_Odch_Max {
          get { return data_v_S_Grp_Odch_Max; }
        }
        private Datailosc data_v_S_Mag_Min
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_Mag_Min {
          get { return data_v_S_Mag_Min; }
        }
        private Datailosc data_v_S_Mag_Max
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_Mag_Max {
          get { return data_v_S_Mag_Max; }
        }
        private Datailosc data_v_S_Mag_Akt
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_Mag_Akt {
          get { return data_v_S_Mag_Akt; }
        }
        private Datailosc data_v_S_Mag_Odch_Min
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_Mag_Odch_Min {
          get { return data_v_S_Mag_Odch_Min; }
        }
        private Datailosc data_v_S_Mag_Odch_Max
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_Mag_Odch_Max {
          get { return data_v_S_Mag_Odch_Max; }
        }
        private Datailosc data_v_S_Zak_Min
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_Zak_Min {
          get { return data_v_S_Zak_Min; }
        }
        private Datailosc data_v_S_Zak_Max
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_Zak_Max {
          get { return data_v_S_Zak_Max; }
        }
        private Datailosc data_v_S_Zak_Akt
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_Zak_Akt {
          get { return data_v_S_Zak_Akt; }
        }
        private Datailosc data_v_S_Zak_Odch_Min
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_Zak_Odch_Min {
          get { return data_v_S_Zak_Odch_Min; }
        }
        private Datailosc data_v_S_Zak_Odch_Max
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_Zak_Odch_Max {
          get { return data_v_S_Zak_Odch_Max; }
        }
        private Datailosc data_v_S_As_Min
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_As_Min {
          get { return data_v_S_As_Min; }
        }
        private Datailosc data_v_S_As_Max
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_As_Max {
          get { return data_v_S_As_Max; }
        }
        private Datailosc data_v_S_As_Akt
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_As_Akt {
          get { return data_v_S_As_Akt; }
        }
        private Datailosc data_v_S_As_Odch_Min
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_As_Odch_Min {
          get { return data_v_S_As_Odch_Min; }
        }
        private Datailosc data_v_S_As_Odch_Max
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_S_As_Odch_Max {
          get { return data_v_S_As_Odch_Max; }
        }
        private Datailosc data_v_R_Wydr_Min
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_R_Wydr_Min {
          get { return data_v_R_Wydr_Min; }
        }
        private Datailosc data_v_R_Wydr_Max
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_R_Wydr_Max {
          get { return data_v_R_Wydr_Max; }
        }
        private Datailosc data_v_R_Wydr_Akt
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_R_Wydr_Akt {
          get { return data_v_R_Wydr_Akt; }
        }
        private Datailosc data_v_R_Wydr_Odch_Min
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_R_Wydr_Odch_Min {
          get { return data_v_R_Wydr_Odch_Min; }
        }
        private Datailosc data_v_R_Wydr_Odch_Max
            = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_R_Wydr_Odch_Max {
          get { return data_v_R_Wydr_Odch_Max; }
        }
        public DataEngine DataSourcetableFENRARIXMiMa;
        private DataEngine DataSource25tableFenteren;
        private DataEngine DataSource31tableFenrarix;
        private DataEngine DataSource45tableSRoAs;
        private DataEngine DataSource50tableSGrup;
        private DataEngine DataSource55tableSZakl;
        private DataEngine DataSource60tableSMag;
        private Report_Wydruk_z_ROBO_Naglowek_2
            textDataWydruk_z_ROBO_Naglowek_2;
        private Report_Wydruk_z_ROBO_Naglowek_5_1
            textDataWydruk_z_ROBO_Naglowek_5_1;
        private Report_Wydruk_z_ROBO_Naglowek_6_1
            textDataWydruk_z_ROBO_Naglowek_6_1;
        private Report_Wydruk_z_ROBO_Rodzaj_START_1
            textDataWydruk_z_ROBO_Rodzaj_START_1;
        private Report_Wydruk_z_ROBO_Grupa_START_1
            textDataWydruk_z_ROBO_Grupa_START_1;
        private Report_Wydruk_z_ROBO_Magazyn_START
            textDataWydruk_z_ROBO_Magazyn_START;
        private Report_Wydruk_z_ROBO_Zaklad_START
            textDataWydruk_z_ROBO_Zaklad_START;
        private Report_Wydruk_z_ROBO_Naglowek_3
            textDataWydruk_z_ROBO_Naglowek_3;
        private Report_Wydruk_z_ROBO_Naglowek_krotki_1
            textDataWydruk_z_ROBO_Naglowek_krotki_1;
        private Report_Wydruk_z_ROBO_Melmero_1
            textDataWydruk_z_ROBO_Melmero_1;
        private Report_Wydruk_z_ROBO_Podkreslenie_1
            textDataWydruk_z_ROBO_Podkreslenie_1;
        private Report_Wydruk_z_ROBO_Razem_Rodzaj_1
            textDataWydruk_z_ROBO_Razem_Rodzaj_1;
        private Report_Wydruk_z_ROBO_Razem_Grupa_1
            textDataWydruk_z_ROBO_Razem_Grupa_1;
        private Report_Wydruk_z_ROBO_Razem_Magazyn
            textDataWydruk_z_ROBO_Razem_Magazyn;
        private Report_Wydruk_z_ROBO_Razem_Zaklad
            textDataWydruk_z_ROBO_Razem_Zaklad;
        private Report_Wydruk_z_ROBO_Razem_As
            textDataWydruk_z_ROBO_Razem_As;
        private Report_Wydruk_z_ROBO_Rozdziel__1
            textDataWydruk_z_ROBO_Rozdziel__1;
        private Report_Wydruk_z_ROBO_Koniec_wydruku_15_1
            textDataWydruk_z_ROBO_Koniec_wydruku_15_1;
        private Report_Wydruk_z_ROBO_Legenda_1
            textDataWydruk_z_ROBO_Legenda_1;
        private Report_Wydruk_z_ROBO_Przerawanie_wydruku_1
            textDataWydruk_z_ROBO_Przerawanie_wydruku_1;
        public Poczatek_strony TaskPoczatek_strony;
        public Tytul TaskTytul;
        [ParentProgram(false,true)]
        public Drukuj parent;
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public IiTN_decyzja ProgiTN_decyzja;
        public TextEditor EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z;
        public WideLabel LabelRodzaj;
        public TextEditor EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z;
        public WideLabel LabelGrupa;
        public TextEditor EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z;
        public TextEditor EdittableFENRARIXMiMa_NaMat_NZ_asortymentu;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public Wydruk_z_ROBO()
        {
          InitializeComponent();
          RegisterFields();
          }

        public Wydruk_z_ROBO(Drukuj parentControl)
        {
          InitializeComponent();
          this.parent = parentControl;
          RegisterFields();
          }

        private void Update_SyZakTableFENRARIXMiMa(object sender, EventArgs e)
        {
          v_OnChange_Zaklad.SY_zakladu_Z
            = tableFENRARIXMiMa.SyZak.SY_zakladu_Z;
          LoadTableRow31tableFenrarix();
          LoadTableRow55tableSZakl();
          LoadTableRow60tableSMag();
          BindControls();
          }

        private void Update_SyMagTableFENRARIXMiMa(object sender, EventArgs e)
        {
          v_OnChange_Magazyn.SY_magazynu_Z
            = tableFENRARIXMiMa.SyMag.SY_magazynu_Z;
          LoadTableRow31tableFenrarix();
          LoadTableRow60tableSMag();
          BindControls();
          }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
