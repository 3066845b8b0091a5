/*
 * Holds the state of a Windows Forms report form and exposes it through change-tracked properties.
 * The form keeps an eagerly created table object, lookup tables, integer and boolean working
 * fields, typed data holders, report section objects and links to other programs. Each shown
 * working value is a private-style public field paired with an isDirty flag, a private change
 * handler and a format mask. Its property setter writes the field, raises the flag and notifies
 * the handler. The matching string property converts through Language with the same mask and then
 * writes through that setter. Both constructors call InitializeComponent before RegisterFields,
 * and the second one sets the parent in between.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1 {
   using EMat.AllPrograms;

   public partial class Wydruk_z_ROBO: Form {
      /// <summary>
      /// The "#####" masks are the format argument that the matching string properties below pass
      /// to Language.Str when reading and to Language.ValInt when writing. Changing a mask changes
      /// both the displayed text and how typed text is parsed back into the int.
      /// </summary>
      private const string format_v_il_poz = "#####";
      private const string format_v_il_zlec = "#####";
      private const string format_v_il_stan = "#####";
      private const string format_v_il_part = "#####";
      private const string format_v_il_anal_MPK = "#####";
      private const string format_v_il_subs_MPK = "#####";
      private const string format_v_il_synt_MPK = "#####";
      private const string format_v_il_anal_URK = "#####";
      private const string format_v_il_subs_URK = "#####";
      private const string format_v_il_synt_URK = "#####";
      /// <summary>
      /// The "X" masks belong to the boolean fields. For vs_pocz_str, the mask goes to Language.Str
      /// and Language.ValBool, so the text form of the flag is governed by this constant.
      /// </summary>
      private const string format_vs_pocz_str = "X";
      /// <summary>
      /// A one-position mask, unlike the five-position masks of the other integer counters.
      /// vs_poziom_String both formats and parses with it.
      /// </summary>
      private const string format_vs_poziom = "#";
      private const string format_v_NIEZ_MATER = "X";
      private const string format_v_ILE_MATER = "#####";
      private const string format_v_NIEZ_ZLEC = "X";
      private const string format_v_ILE_ZLEC = "#####";
      private const string format_v_druk_ZLEC = "X";
      private const string format_v_NIEZ_PART = "X";
      private const string format_v_ILE_PART = "#####";
      private const string format_v_NIEZ_MPK_3 = "X";
      private const string format_v_ILE_MPK_3 = "#####";
      private const string format_v_Druk_MPK_3 = "X";
      private const string format_v_NIEZ_MPK_2 = "X";
      private const string format_v_ILE_MPK_2 = "#####";
      private const string format_v_NIEZ_MPK_1 = "X";
      private const string format_v_ILE_MPK_1 = "#####";
      private const string format_v_NIEZ_OGOLEM = "X";
      private const string format_v_ILE_OGOLEM = "#####";
      /// <summary>
      /// A 24-character mask. It is used both here and by the field initializer of
      /// field_v_asortyment below.
      /// </summary>
      private const string format_v_asortyment = "XXXXXXXXXXXXXXXXXXXXXXXX";
      /// <summary>
      /// Starts as null and is not assigned by any code in this class, so any reader must cope with
      /// null until it is set from outside.
      /// </summary>
      public ExecutionControl executionControl = null;
      public FieldStack reflect;
      public TextOutputEngine IOWydruk;
      /// <summary>
      /// Created by a field initializer, which in C# runs before either constructor body. The table
      /// instance therefore already exists when InitializeComponent and RegisterFields run.
      /// </summary>
      public TableROB_Rozl_zuzyc_mat_ tableROB_Rozl_zuzyc_mat_ = new TableROB_Rozl_zuzyc_mat_();
      /// <summary>
      /// Each value field is paired with an isDirty flag. The property setters below only ever set
      /// the flag to true, and only when the value actually changes. Writing field_ directly
      /// bypasses both the flag and the change notification.
      /// </summary>
      public int field_v_il_poz = 0;
      public bool isDirty_v_il_poz = false;
      public int field_v_il_zlec = 0;
      public bool isDirty_v_il_zlec = false;
      public int field_v_il_stan = 0;
      public bool isDirty_v_il_stan = false;
      public int field_v_il_part = 0;
      public bool isDirty_v_il_part = false;
      public int field_v_il_anal_MPK = 0;
      public bool isDirty_v_il_anal_MPK = false;
      public int field_v_il_subs_MPK = 0;
      public bool isDirty_v_il_subs_MPK = false;
      public int field_v_il_synt_MPK = 0;
      public bool isDirty_v_il_synt_MPK = false;
      public int field_v_il_anal_URK = 0;
      public bool isDirty_v_il_anal_URK = false;
      public int field_v_il_subs_URK = 0;
      public bool isDirty_v_il_subs_URK = false;
      public int field_v_il_synt_URK = 0;
      public bool isDirty_v_il_synt_URK = false;
      /// <summary>
      /// The boolean fields follow the same field-plus-dirty-flag pairing as the integer fields.
      /// Their defaults are false with a clean flag.
      /// </summary>
      public bool field_vs_pocz_str = false;
      public bool isDirty_vs_pocz_str = false;
      public int field_vs_poziom = 0;
      public bool isDirty_vs_poziom = false;
      public bool field_v_NIEZ_MATER = false;
      public bool isDirty_v_NIEZ_MATER = false;
      public int field_v_ILE_MATER = 0;
      public bool isDirty_v_ILE_MATER = false;
      public bool field_v_NIEZ_ZLEC = false;
      public bool isDirty_v_NIEZ_ZLEC = false;
      public int field_v_ILE_ZLEC = 0;
      public bool isDirty_v_ILE_ZLEC = false;
      public bool field_v_druk_ZLEC = false;
      public bool isDirty_v_druk_ZLEC = false;
      public bool field_v_NIEZ_PART = false;
      public bool isDirty_v_NIEZ_PART = false;
      public int field_v_ILE_PART = 0;
      public bool isDirty_v_ILE_PART = false;
      public bool field_v_NIEZ_MPK_3 = false;
      public bool isDirty_v_NIEZ_MPK_3 = false;
      public int field_v_ILE_MPK_3 = 0;
      public bool isDirty_v_ILE_MPK_3 = false;
      public bool field_v_Druk_MPK_3 = false;
      public bool isDirty_v_Druk_MPK_3 = false;
      public bool field_v_NIEZ_MPK_2 = false;
      public bool isDirty_v_NIEZ_MPK_2 = false;
      public int field_v_ILE_MPK_2 = 0;
      public bool isDirty_v_ILE_MPK_2 = false;
      public bool field_v_NIEZ_MPK_1 = false;
      public bool isDirty_v_NIEZ_MPK_1 = false;
      public int field_v_ILE_MPK_1 = 0;
      public bool isDirty_v_ILE_MPK_1 = false;
      public bool field_v_NIEZ_OGOLEM = false;
      public bool isDirty_v_NIEZ_OGOLEM = false;
      public int field_v_ILE_OGOLEM = 0;
      public bool isDirty_v_ILE_OGOLEM = false;
      /// <summary>
      /// The numeric suffixes 21, 27 and 33 match the DataSource21tableSZakl,
      /// DataSource27tableSZlec and DataSource33tableFenteren engines declared below, pairing each
      /// lookup table with its engine by number.
      /// </summary>
      public TableSZakl tableSZaklLink21 = new TableSZakl();
      public TableSZlec tableSZlecLink27 = new TableSZlec();
      public TableFenteren tableFenterenLink33 = new TableFenteren();
      /// <summary>
      /// The initial value comes from Language.ZeroStr applied to string.Empty with the
      /// 24-character mask, rather than from a plain literal. The initializer runs before the
      /// constructors, so the field is set before InitializeComponent.
      /// </summary>
      public string field_v_asortyment = Language.ZeroStr(string.Empty, format_v_asortyment);
      public bool isDirty_v_asortyment = false;
      /// <summary>
      /// Assigned only by the constructor that takes a Prosze_czekac_ argument. With the
      /// parameterless constructor this field stays null.
      /// </summary>
      [ParentProgram(false, true)]
      public Prosze_czekac_ parent;

      /// <summary>
      /// Only the engine for the main table is public. The three lookup engines are private and
      /// carry the same numeric suffixes as their tables.
      /// </summary>
      public DataEngine DataSourcetableROB_Rozl_zuzyc_mat_;
      private DataEngine DataSource21tableSZakl;
      private DataEngine DataSource27tableSZlec;
      private DataEngine DataSource33tableFenteren;
      /// <summary>
      /// One field per report section layout. None has an initializer, so every one of them is null
      /// until something assigns it.
      /// </summary>
      private Report_Wydruk_z_ROBO_Naglowek_5 textDataWydruk_z_ROBO_Naglowek_5;
      private Report_Wydruk_z_ROBO_Naglowek_5_3 textDataWydruk_z_ROBO_Naglowek_5_3;
      private Report_Wydruk_z_ROBO_Naglowek_6_3 textDataWydruk_z_ROBO_Naglowek_6_3;
      private Report_Wydruk_z_ROBO_Tytul_1 textDataWydruk_z_ROBO_Tytul_1;
      private Report_Wydruk_z_ROBO_Razem_Asortyment_10_1 textDataWydruk_z_ROBO_Razem_Asortyment_10_1;
      private Report_Wydruk_z_ROBO_Razem_Asortyment_15_1 textDataWydruk_z_ROBO_Razem_Asortyment_15_1;
      private Report_Wydruk_z_ROBO_Razem_Zlecenie_10_1 textDataWydruk_z_ROBO_Razem_Zlecenie_10_1;
      private Report_Wydruk_z_ROBO_Razem_Zlecenie_15_1 textDataWydruk_z_ROBO_Razem_Zlecenie_15_1;
      private Report_Wydruk_z_ROBO_Razem_Partner_10_1 textDataWydruk_z_ROBO_Razem_Partner_10_1;
      private Report_Wydruk_z_ROBO_Razem_Partner_15_1 textDataWydruk_z_ROBO_Razem_Partner_15_1;
      private Report_Wydruk_z_ROBO_Razem_MPK3_10_1 textDataWydruk_z_ROBO_Razem_MPK3_10_1;
      private Report_Wydruk_z_ROBO_Razem_MPK3_15_1 textDataWydruk_z_ROBO_Razem_MPK3_15_1;
      private Report_Wydruk_z_ROBO_Razem_MPK2_10_1 textDataWydruk_z_ROBO_Razem_MPK2_10_1;
      private Report_Wydruk_z_ROBO_Razem_MPK2_15_1 textDataWydruk_z_ROBO_Razem_MPK2_15_1;
      private Report_Wydruk_z_ROBO_Razem_MPK1_10_1 textDataWydruk_z_ROBO_Razem_MPK1_10_1;
      private Report_Wydruk_z_ROBO_Razem_MPK1_15_1 textDataWydruk_z_ROBO_Razem_MPK1_15_1;
      private Report_Wydruk_z_ROBO_Rozdziel__14 textDataWydruk_z_ROBO_Rozdziel__14;
      private Report_Wydruk_z_ROBO_Rozdziel__12 textDataWydruk_z_ROBO_Rozdziel__12;
      private Report_Wydruk_z_ROBO_Rozdziel__13 textDataWydruk_z_ROBO_Rozdziel__13;
      private Report_Wydruk_z_ROBO_Rozdziel__11 textDataWydruk_z_ROBO_Rozdziel__11;
      private Report_Wydruk_z_ROBO_Rozdziel__15 textDataWydruk_z_ROBO_Rozdziel__15;
      private Report_Wydruk_z_ROBO_Rozdziel__16 textDataWydruk_z_ROBO_Rozdziel__16;
      private Report_Wydruk_z_ROBO_Rozdziel__17 textDataWydruk_z_ROBO_Rozdziel__17;
      private Report_Wydruk_z_ROBO_Rozdziel__18 textDataWydruk_z_ROBO_Rozdziel__18;
      private Report_Wydruk_z_ROBO_Rozdziel__19 textDataWydruk_z_ROBO_Rozdziel__19;
      private Report_Wydruk_z_ROBO_Koniec_wydruku_10_1 textDataWydruk_z_ROBO_Koniec_wydruku_10_1;
      private Report_Wydruk_z_ROBO_Koniec_wydruku_15_3 textDataWydruk_z_ROBO_Koniec_wydruku_15_3;
      private Report_Wydruk_z_ROBO_Przerawanie_wydruku_3 textDataWydruk_z_ROBO_Przerawanie_wydruku_3;
      /// <summary>
      /// Task objects and interfaces to other programs. All start as null, because there are no
      /// initializers here.
      /// </summary>
      public Poczatek_strony TaskPoczatek_strony;
      public Pierwsza_strona TaskPierwsza_strona;
      public Pozycja TaskPozycja;
      public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
      public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
      public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
      public IiTN_decyzja ProgiTN_decyzja;
      public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
      public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
      /// <summary>
      /// These are private delegates, one per tracked value. Each setter null-checks its own
      /// delegate before invoking it, so a value with no subscriber changes silently apart from its
      /// dirty flag.
      /// </summary>
      private EventHandler changed_v_il_poz;
      private EventHandler changed_v_il_zlec;
      private EventHandler changed_v_il_stan;
      private EventHandler changed_v_il_part;
      private EventHandler changed_v_il_anal_MPK;
      private EventHandler changed_v_il_subs_MPK;
      private EventHandler changed_v_il_synt_MPK;
      private EventHandler changed_v_il_anal_URK;
      private EventHandler changed_v_il_subs_URK;
      private EventHandler changed_v_il_synt_URK;
      private EventHandler changed_vs_pocz_str;
      private EventHandler changed_vs_poziom;
      private EventHandler changed_v_NIEZ_MATER;
      private EventHandler changed_v_ILE_MATER;
      private EventHandler changed_v_NIEZ_ZLEC;
      private EventHandler changed_v_ILE_ZLEC;
      private EventHandler changed_v_druk_ZLEC;
      private EventHandler changed_v_NIEZ_PART;
      private EventHandler changed_v_ILE_PART;
      private EventHandler changed_v_NIEZ_MPK_3;
      private EventHandler changed_v_ILE_MPK_3;
      private EventHandler changed_v_Druk_MPK_3;
      private EventHandler changed_v_NIEZ_MPK_2;
      private EventHandler changed_v_ILE_MPK_2;
      private EventHandler changed_v_NIEZ_MPK_1;
      private EventHandler changed_v_ILE_MPK_1;
      private EventHandler changed_v_NIEZ_OGOLEM;
      private EventHandler changed_v_ILE_OGOLEM;
      private EventHandler changed_v_asortyment;
      /// <summary>
      /// The standard designer container. It starts null and is only populated if component setup
      /// creates it.
      /// </summary>
      private IContainer components = null;

      /// <summary>
      /// The data holders are created eagerly. Their public properties have only a getter and
      /// return this same instance, so callers change the holder's contents in place rather than
      /// replacing it.
      /// </summary>
      private Datailosc data_v_ILO_MATER = new Datailosc();

      /// <summary>
      /// Hidden tells the Windows Forms designer not to serialize this property into generated
      /// setup code. The holder is therefore never overwritten from designer output.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Datailosc v_ILO_MATER { get { return data_v_ILO_MATER; } }

      private Datawartosc data_v_WAR_MATER = new Datawartosc();

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Datawartosc v_WAR_MATER { get { return data_v_WAR_MATER; } }

      /// <summary>
      /// These holders come in quantity and value pairs, one pair per grouping level. They are
      /// created eagerly in the same way but have no public accessor alongside them here.
      /// </summary>
      private Datailosc data_v_ILO_ZLEC = new Datailosc();
      private Datawartosc data_v_WAR_ZLEC_1 = new Datawartosc();

      private Datailosc data_v_ILO_PART = new Datailosc();
      private Datawartosc data_v_WAR_PART_1 = new Datawartosc();
      private Datailosc data_v_ILO_MPK_3 = new Datailosc();
      private Datawartosc data_v_WAR_MPK_3 = new Datawartosc();
      private Datailosc data_v_ILO_MPK_2 = new Datailosc();
      private Datawartosc data_v_WAR_MPK_2 = new Datawartosc();
      private Datailosc data_v_ILO_MPK_1 = new Datailosc();
      private Datawartosc data_v_WAR_MPK_1 = new Datawartosc();
      private Datailosc data_v_ILO_OGOLEM = new Datailosc();
      private Datawartosc data_v_WAR_OGOLEM = new Datawartosc();
      /// <summary>
      /// The three MPK holders use three different account types: the synthetic type here, then the
      /// subs and anal types for v_MPK_2 and v_MPK_3 below.
      /// </summary>
      private DataKonto_synt_ data_v_MPK_1 = new DataKonto_synt_();

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual DataKonto_synt_ v_MPK_1 { get { return data_v_MPK_1; } }

      /// <summary>
      /// The value holders from here through v_war_WYDR each pair a private field created at
      /// construction with a getter-only, designer-hidden property. Every read of a property
      /// returns the same object.
      /// </summary>
      private Datawartosc data_v_war_ZLEC = new Datawartosc();

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Datawartosc v_war_ZLEC { get { return data_v_war_ZLEC; } }

      private Datawartosc data_v_war_STAN = new Datawartosc();

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Datawartosc v_war_STAN { get { return data_v_war_STAN; } }

      private Datawartosc data_v_war_PART = new Datawartosc();

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Datawartosc v_war_PART { get { return data_v_war_PART; } }

      private Datawartosc data_v_war_ANAL_MPK = new Datawartosc();

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Datawartosc v_war_ANAL_MPK { get { return data_v_war_ANAL_MPK; } }

      private Datawartosc data_v_war_SUBS_MPK = new Datawartosc();

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Datawartosc v_war_SUBS_MPK { get { return data_v_war_SUBS_MPK; } }

      private Datawartosc data_v_war_SYNT_MPK = new Datawartosc();

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Datawartosc v_war_SYNT_MPK { get { return data_v_war_SYNT_MPK; } }

      private Datawartosc data_v_war_ANAL_URK = new Datawartosc();

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Datawartosc v_war_ANAL_URK { get { return data_v_war_ANAL_URK; } }

      private Datawartosc data_v_war_SUBS_URK = new Datawartosc();

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Datawartosc v_war_SUBS_URK { get { return data_v_war_SUBS_URK; } }

      private Datawartosc data_v_war_SYNT_URK = new Datawartosc();

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Datawartosc v_war_SYNT_URK { get { return data_v_war_SYNT_URK; } }

      private Datawartosc data_v_war_WYDR = new Datawartosc();

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Datawartosc v_war_WYDR { get { return data_v_war_WYDR; } }

      /// <summary>
      /// The second-level holder uses the subs account type, unlike v_MPK_1 and v_MPK_3.
      /// </summary>
      private DataKonto_subs_ data_v_MPK_2 = new DataKonto_subs_();

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual DataKonto_subs_ v_MPK_2 { get { return data_v_MPK_2; } }

      private DataKonto_anal_ data_v_MPK_3 = new DataKonto_anal_();

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual DataKonto_anal_ v_MPK_3 { get { return data_v_MPK_3; } }

      /// <summary>
      /// The labels and editors are public fields without initializers, so they are null until
      /// assigned. Code that touches them must run after whatever sets them up.
      /// </summary>
      public WideLabel LabelMPK;
      public NumberEditor EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_;
      public WideLabel LabelEmpty_Name;
      public NumberEditor EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_;
      public WideLabel LabelEmpty_Name_1;
      public NumberEditor EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_;
      public WideLabel LabelZakl_;
      public NumberEditor EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z;
      public WideLabel LabelZlec_;
      public TextEditor EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z;
      public WideLabel LabelMat_;
      public TextEditor EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z;

      /// <summary>
      /// Exposes the mask read-only, so callers can format or parse consistently with
      /// v_il_poz_String.
      /// </summary>
      public virtual string Formatv_il_poz { get { return format_v_il_poz; } }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual int v_il_poz { get { return field_v_il_poz; } 
         // The sequence is compare, assign, flag, then notify. Because the field is written before
         // the handler is invoked, a handler that reads v_il_poz sees the new value. For example,
         // setting 5 when the field holds 0 stores 5, sets isDirty_v_il_poz to true and fires
         // changed_v_il_poz once; setting 5 again does nothing.
         set {
            // The equality guard means a repeated write of the same value neither raises the flag
            // nor fires the handler.
            if ((field_v_il_poz != value)) {
               field_v_il_poz = value;
               isDirty_v_il_poz = true;
               if ((changed_v_il_poz != null)) {
                  // The handler receives this as sender and null as the event arguments, so a
                  // subscriber must not dereference its EventArgs parameter.
                  this.changed_v_il_poz(this, null);
               }
            }
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_il_poz_String { 
         // The int is formatted with the "#####" mask through Language.Str. How the result looks
         // is decided by that library call.
         get { return Language.Str(v_il_poz, format_v_il_poz); }
         // The parsed value goes through the v_il_poz setter rather than the field. A string write
         // therefore marks the value dirty and fires the handler, but only when the parsed number
         // differs from the current one.
         set { v_il_poz = Language.ValInt(value, format_v_il_poz); }
      }
      public virtual string Formatv_il_zlec { get { return format_v_il_zlec; } }

      /// <summary>
      /// Same change-tracking contract as v_il_poz, but with its own field, flag and handler. A
      /// write here never marks or notifies any other counter.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual int v_il_zlec { get { return field_v_il_zlec; } 
         set {
            if ((field_v_il_zlec != value)) {
               field_v_il_zlec = value;
               isDirty_v_il_zlec = true;
               if ((changed_v_il_zlec != null)) {
                  this.changed_v_il_zlec(this, null);
               }
            }
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_il_zlec_String { 
         // Reading and writing the text form share format_v_il_zlec, so the text produced here
         // goes back through Language.ValInt with the same mask.
         get { return Language.Str(v_il_zlec, format_v_il_zlec); }
         set { v_il_zlec = Language.ValInt(value, format_v_il_zlec); }
      }
      public virtual string Formatv_il_stan { get { return format_v_il_stan; } }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual int v_il_stan { get { return field_v_il_stan; } 
         set {
            if ((field_v_il_stan != value)) {
               field_v_il_stan = value;
               isDirty_v_il_stan = true;
               if ((changed_v_il_stan != null)) {
                  this.changed_v_il_stan(this, null);
               }
            }
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_il_stan_String { 
         get { return Language.Str(v_il_stan, format_v_il_stan); }
         set { v_il_stan = Language.ValInt(value, format_v_il_stan); }
      }
      public virtual string Formatv_il_part { get { return format_v_il_part; } }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual int v_il_part { get { return field_v_il_part; } 
         set {
            if ((field_v_il_part != value)) {
               field_v_il_part = value;
               isDirty_v_il_part = true;
               if ((changed_v_il_part != null)) {
                  this.changed_v_il_part(this, null);
               }
            }
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_il_part_String { 
         get { return Language.Str(v_il_part, format_v_il_part); }
         set { v_il_part = Language.ValInt(value, format_v_il_part); }
      }
      /// <summary>
      /// The six MPK and URK counters from here to v_il_synt_URK are independent of one another.
      /// Each keeps its own dirty flag and delegate, so listeners must subscribe per counter.
      /// </summary>
      public virtual string Formatv_il_anal_MPK { get { return format_v_il_anal_MPK; } }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual int v_il_anal_MPK { get { return field_v_il_anal_MPK; } 
         set {
            if ((field_v_il_anal_MPK != value)) {
               field_v_il_anal_MPK = value;
               isDirty_v_il_anal_MPK = true;
               if ((changed_v_il_anal_MPK != null)) {
                  this.changed_v_il_anal_MPK(this, null);
               }
            }
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_il_anal_MPK_String { 
         get { return Language.Str(v_il_anal_MPK, format_v_il_anal_MPK); }
         set { v_il_anal_MPK = Language.ValInt(value, format_v_il_anal_MPK); }
      }
      public virtual string Formatv_il_subs_MPK { get { return format_v_il_subs_MPK; } }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual int v_il_subs_MPK { get { return field_v_il_subs_MPK; } 
         set {
            if ((field_v_il_subs_MPK != value)) {
               field_v_il_subs_MPK = value;
               isDirty_v_il_subs_MPK = true;
               if ((changed_v_il_subs_MPK != null)) {
                  this.changed_v_il_subs_MPK(this, null);
               }
            }
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_il_subs_MPK_String { 
         get { return Language.Str(v_il_subs_MPK, format_v_il_subs_MPK); }
         set { v_il_subs_MPK = Language.ValInt(value, format_v_il_subs_MPK); }
      }
      public virtual string Formatv_il_synt_MPK { get { return format_v_il_synt_MPK; } }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual int v_il_synt_MPK { get { return field_v_il_synt_MPK; } 
         set {
            if ((field_v_il_synt_MPK != value)) {
               field_v_il_synt_MPK = value;
               isDirty_v_il_synt_MPK = true;
               if ((changed_v_il_synt_MPK != null)) {
                  this.changed_v_il_synt_MPK(this, null);
               }
            }
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_il_synt_MPK_String { 
         get { return Language.Str(v_il_synt_MPK, format_v_il_synt_MPK); }
         set { v_il_synt_MPK = Language.ValInt(value, format_v_il_synt_MPK); }
      }
      public virtual string Formatv_il_anal_URK { get { return format_v_il_anal_URK; } }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual int v_il_anal_URK { get { return field_v_il_anal_URK; } 
         set {
            if ((field_v_il_anal_URK != value)) {
               field_v_il_anal_URK = value;
               isDirty_v_il_anal_URK = true;
               if ((changed_v_il_anal_URK != null)) {
                  this.changed_v_il_anal_URK(this, null);
               }
            }
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_il_anal_URK_String { 
         get { return Language.Str(v_il_anal_URK, format_v_il_anal_URK); }
         set { v_il_anal_URK = Language.ValInt(value, format_v_il_anal_URK); }
      }
      public virtual string Formatv_il_subs_URK { get { return format_v_il_subs_URK; } }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual int v_il_subs_URK { get { return field_v_il_subs_URK; } 
         set {
            if ((field_v_il_subs_URK != value)) {
               field_v_il_subs_URK = value;
               isDirty_v_il_subs_URK = true;
               if ((changed_v_il_subs_URK != null)) {
                  this.changed_v_il_subs_URK(this, null);
               }
            }
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_il_subs_URK_String { 
         get { return Language.Str(v_il_subs_URK, format_v_il_subs_URK); }
         set { v_il_subs_URK = Language.ValInt(value, format_v_il_subs_URK); }
      }
      public virtual string Formatv_il_synt_URK { get { return format_v_il_synt_URK; } }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual int v_il_synt_URK { get { return field_v_il_synt_URK; } 
         set {
            if ((field_v_il_synt_URK != value)) {
               field_v_il_synt_URK = value;
               isDirty_v_il_synt_URK = true;
               if ((changed_v_il_synt_URK != null)) {
                  this.changed_v_il_synt_URK(this, null);
               }
            }
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_il_synt_URK_String { 
         get { return Language.Str(v_il_synt_URK, format_v_il_synt_URK); }
         set { v_il_synt_URK = Language.ValInt(value, format_v_il_synt_URK); }
      }
      public virtual string Formatvs_pocz_str { get { return format_vs_pocz_str; } }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool vs_pocz_str { get { return field_vs_pocz_str; } 
         // For a boolean, the guard still lets a round trip through both values fire twice.
         // Setting false to true and back to false raises changed_vs_pocz_str twice and leaves
         // isDirty_vs_pocz_str true, even though the value has returned to where it started.
         set {
            if ((field_vs_pocz_str != value)) {
               field_vs_pocz_str = value;
               isDirty_vs_pocz_str = true;
               if ((changed_vs_pocz_str != null)) {
                  this.changed_vs_pocz_str(this, null);
               }
            }
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string vs_pocz_str_String { 
         get { return Language.Str(vs_pocz_str, format_vs_pocz_str); }
         // Text is converted with Language.ValBool under the "X" mask and then routed through the
         // bool setter, so dirty marking and notification match a direct bool write.
         set { vs_pocz_str = Language.ValBool(value, format_vs_pocz_str); }
      }
      public virtual string Formatvs_poziom { get { return format_vs_poziom; } }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual int vs_poziom { get { return field_vs_poziom; } 
         // The same guarded update as the counters. Because the "#" mask is narrower, text written
         // through vs_poziom_String is parsed with a different mask than the other integers.
         set {
            if ((field_vs_poziom != value)) {
               field_vs_poziom = value;
               isDirty_vs_poziom = true;
               if ((changed_vs_poziom != null)) {
                  this.changed_vs_poziom(this, null);
               }
            }
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string vs_poziom_String { 
         get { return Language.Str(vs_poziom, format_vs_poziom); }
         // Parsing uses format_vs_poziom, not the five-position masks, so the same text can be
         // read differently here than by the counter properties.
         set { vs_poziom = Language.ValInt(value, format_vs_poziom); }
      }
      /// <summary>
      /// Exposes the boolean mask for v_NIEZ_MATER alongside the other format accessors.
      /// </summary>
      public virtual string Formatv_NIEZ_MATER { get { return format_v_NIEZ_MATER; } }
      /// <summary>
      /// Two public cursor-park controls without initializers. Both are null until assigned.
      /// </summary>
      public CursorParkControl recordInitControl;
      public CursorParkControl recordFinalizeControl;

#pragma warning disable 1591

      /// <summary>
      /// InitializeComponent runs before RegisterFields, so RegisterFields works against whatever
      /// component setup has produced. In this constructor parent stays null.
      /// </summary>
      public Wydruk_z_ROBO() {
         InitializeComponent();
         RegisterFields();
      }

      /// <summary>
      /// The parent is stored after InitializeComponent but before RegisterFields. Component setup
      /// runs without a parent, while RegisterFields already sees it. Moving the assignment would
      /// change what each of those two calls can observe.
      /// </summary>
      public Wydruk_z_ROBO(Prosze_czekac_ parentControl) {
         InitializeComponent();
         this.parent = parentControl;
         RegisterFields();
      }
   }
}
