/*
 * Holds the state of a Windows Forms screen that writes a text report. That state is ten integer
 * counters, ten Datawartosc accumulators, a flag, a level and a 25-character key, together with
 * the table row buffers, data engines, report section objects, linked programs and editors the
 * screen works with. Each int, bool and string value sits behind a property whose setter stores a
 * value only when it differs from the current one, then sets the matching isDirty flag and raises
 * the matching eventUpdate event. Each _String property converts through the format constant of
 * its field. The four handlers at the end reload a linked table row and then rebind the controls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;

using LannoDex;

namespace EMat.Rozlicz_zuzycia_materialPROG
{
    public partial class Wydruk: Form
    {
        /// <summary>
        /// Neither constructor below assigns these three public fields directly.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TextOutputEngine IOWydruk;

        /// <summary>
        /// Row buffers for the main table and three linked tables, created with the form so the
        /// references are never null. The number in each Link name matches the LoadTableRowNN
        /// method and the DataSourceNN engine that belong to that table, for example 22 for SZakl.
        /// </summary>
        public TableROB_Rozl_zuzyc_mat_ tableROB_Rozl_zuzyc_mat_ = new TableROB_Rozl_zuzyc_mat_();
        public TableSZakl tableSZaklLink22 = new TableSZakl();
        public TableSZlec tableSZlecLink28 = new TableSZlec();
        public TableFenteren tableFenterenLink34 = new TableFenteren();

        /// <summary>
        /// Each int counter has the same set of members: a format constant used by its _String
        /// property, a backing field, and a dirty flag that its setter sets and never clears.
        /// </summary>
        private const string format_v_il_poz = "#####";
        public int field_v_il_poz;
        public bool isDirty_v_il_poz;

        private const string format_v_il_zlec = "#####";
        public int field_v_il_zlec;
        public bool isDirty_v_il_zlec;

        private const string format_v_il_stan = "#####";
        public int field_v_il_stan;
        public bool isDirty_v_il_stan;

        private const string format_v_il_part = "#####";
        public int field_v_il_part;
        public bool isDirty_v_il_part;

        private const string format_v_il_anal_MPK = "#####";
        public int field_v_il_anal_MPK;
        public bool isDirty_v_il_anal_MPK;

        private const string format_v_il_subs_MPK = "#####";
        public int field_v_il_subs_MPK;
        public bool isDirty_v_il_subs_MPK;

        private const string format_v_il_synt_MPK = "#####";
        public int field_v_il_synt_MPK;
        public bool isDirty_v_il_synt_MPK;

        private const string format_v_il_anal_URK = "#####";
        public int field_v_il_anal_URK;
        public bool isDirty_v_il_anal_URK;

        private const string format_v_il_subs_URK = "#####";
        public int field_v_il_subs_URK;
        public bool isDirty_v_il_subs_URK;

        private const string format_v_il_synt_URK = "#####";
        public int field_v_il_synt_URK;
        public bool isDirty_v_il_synt_URK;

        /// <summary>
        /// The ten accumulators are created eagerly and exposed only through get-only properties,
        /// so callers cannot replace the objects. Each reference stays the one created here for the
        /// life of the form.
        /// </summary>
        private Datawartosc data_v_war_ZLEC = new Datawartosc();
        private Datawartosc data_v_war_STAN = new Datawartosc();
        private Datawartosc data_v_war_PART = new Datawartosc();
        private Datawartosc data_v_war_ANAL_MPK = new Datawartosc();
        private Datawartosc data_v_war_SUBS_MPK = new Datawartosc();
        private Datawartosc data_v_war_SYNT_MPK = new Datawartosc();
        private Datawartosc data_v_war_ANAL_URK = new Datawartosc();
        private Datawartosc data_v_war_SUBS_URK = new Datawartosc();
        private Datawartosc data_v_war_SYNT_URK = new Datawartosc();
        private Datawartosc data_v_war_WYDR = new Datawartosc();

        /// <summary>
        /// The bool flag is formatted with the one-character mask X by its _String property and
        /// parsed back with ValBool.
        /// </summary>
        private const string format_vs_pocz_str = "X";
        public bool field_vs_pocz_str;
        public bool isDirty_vs_pocz_str;

        /// <summary>
        /// The level uses a one-position mask, unlike the five-position masks of the counters
        /// above.
        /// </summary>
        private const string format_vs_poziom = "#";
        public int field_vs_poziom;
        public bool isDirty_vs_poziom;

        /// <summary>
        /// The key starts as ZeroStr of an empty string with the 25-character mask, so it is never
        /// null before the first assignment. Every later value goes through the same ZeroStr call
        /// in the setter.
        /// </summary>
        private const string format_v_asort = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_asort = KMPRuntime.Lang.Language.ZeroStr("", format_v_asort);
        public bool isDirty_v_asort;

        /// <summary>
        /// Only the second constructor sets this field. The FenviVo handler walks three levels up
        /// from it to reach the parameter row.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)] public Prosze_czekac_ parent;

        /// <summary>
        /// Data engines for the main table and the three linked tables. Only the main table's
        /// engine is public.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Rozl_zuzyc_mat_;
        private KMPRuntime.Database.DataEngine DataSource22tableSZakl;
        private KMPRuntime.Database.DataEngine DataSource28tableSZlec;
        private KMPRuntime.Database.DataEngine DataSource34tableFenteren;

        /// <summary>
        /// Section objects for the printout, one field per Report_Wydruk type. Neither constructor
        /// shown creates them.
        /// </summary>
        private Report_Wydruk_Naglowek_42 textDataWydruk_Naglowek_42;
        private Report_Wydruk_Naglowek_5_44 textDataWydruk_Naglowek_5_44;
        private Report_Wydruk_Naglowek_6_44 textDataWydruk_Naglowek_6_44;
        private Report_Wydruk_Tytul_9 textDataWydruk_Tytul_9;
        private Report_Wydruk_Pocz_str_1_36 textDataWydruk_Pocz_str_1_36;
        private Report_Wydruk_Pocz_str_2__34 textDataWydruk_Pocz_str_2__34;
        private Report_Wydruk_Pozycja_27 textDataWydruk_Pozycja_27;
        private Report_Wydruk_Pozycja_text_1 textDataWydruk_Pozycja_text_1;
        private Report_Wydruk_Razem_zlecenie_4 textDataWydruk_Razem_zlecenie_4;
        private Report_Wydruk_Razem_stanowisko_4 textDataWydruk_Razem_stanowisko_4;
        private Report_Wydruk_Razem_partner_1 textDataWydruk_Razem_partner_1;
        private Report_Wydruk_Razem_MPK1_1 textDataWydruk_Razem_MPK1_1;
        private Report_Wydruk_Razem_MPK2_1 textDataWydruk_Razem_MPK2_1;
        private Report_Wydruk_Razem_MPK3_1 textDataWydruk_Razem_MPK3_1;
        private Report_Wydruk_Razem_URK1_1 textDataWydruk_Razem_URK1_1;
        private Report_Wydruk_Razem_URK2_1 textDataWydruk_Razem_URK2_1;
        private Report_Wydruk_Razem_URK3_1 textDataWydruk_Razem_URK3_1;
        private Report_Wydruk__1_Rozdziel_A_1 textDataWydruk__1_Rozdziel_A_1;
        private Report_Wydruk__2_Rozdziel__1 textDataWydruk__2_Rozdziel__1;
        private Report_Wydruk__3_Rozdziel__1 textDataWydruk__3_Rozdziel__1;
        private Report_Wydruk__4_Rozdziel_I_1 textDataWydruk__4_Rozdziel_I_1;
        private Report_Wydruk__5_Rozdziel_AAA_1 textDataWydruk__5_Rozdziel_AAA_1;
        private Report_Wydruk__6_Rozdziel__1 textDataWydruk__6_Rozdziel__1;
        private Report_Wydruk__7_Rozdziel__1 textDataWydruk__7_Rozdziel__1;
        private Report_Wydruk__8_Rozdziel__1 textDataWydruk__8_Rozdziel__1;
        private Report_Wydruk__9_Rozdziel__1 textDataWydruk__9_Rozdziel__1;
        private Report_Wydruk__10_Rozdziel__1 textDataWydruk__10_Rozdziel__1;
        private Report_Wydruk_Koniec_wydruku_44 textDataWydruk_Koniec_wydruku_44;
        private Report_Wydruk_Przerawanie_wydruku_41 textDataWydruk_Przerawanie_wydruku_41;
        /// <summary>
        /// The page-start task and the linked programs, typed by EMat.AllPrograms interfaces. They
        /// are public fields, and neither constructor sets them.
        /// </summary>
        public Poczatek_strony TaskPoczatek_strony;
        public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Designer components: three label-and-editor pairs for the URK account parts, three for
        /// the MPK parts, and two CursorParkControl fields.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public WideLabel LabelURK;
        public NumberEditor EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_;
        public WideLabel LabelEmpty_Name;
        public NumberEditor EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_;
        public WideLabel LabelEmpty_Name_1;
        public NumberEditor EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_;
        public WideLabel LabelMPK;
        public NumberEditor EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_;
        public WideLabel LabelEmpty_Name_2;
        public NumberEditor EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_;
        public WideLabel LabelEmpty_Name_3;
        public NumberEditor EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Parameterless constructor that builds the controls and registers the fields but leaves
        /// parent unset. A form made this way has no parent chain for the FenviVo handler to walk.
        /// </summary>
        public Wydruk()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// The parent is assigned after InitializeComponent and before RegisterFields, so it is
        /// already set when RegisterFields runs.
        /// </summary>
        public Wydruk(Prosze_czekac_ parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Exposes the mask so other code can format or parse the counter the same way
        /// v_il_poz_String does.
        /// </summary>
        public virtual string Formatv_il_poz
        {
            get { return format_v_il_poz; }
        }

        /// <summary>
        /// The setter stores only a changed value. With the field at 0, setting 5 stores 5, sets
        /// isDirty_v_il_poz and raises eventUpdate_v_il_poz; setting 5 again does nothing. So the
        /// dirty flag records that a change happened, not that a write was attempted.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_poz
        {
            get { return field_v_il_poz; }
            set
            {
                if (field_v_il_poz != value)
                {
                    field_v_il_poz = value;
                    isDirty_v_il_poz = true;
                    eventUpdate_v_il_poz?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// The getter formats the counter with the five-position mask. The setter parses with
        /// ValInt and then goes through the int setter, so the dirty flag and the event follow only
        /// from a real change of the number.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_poz_String
        {
            get { return Language.Str(v_il_poz, format_v_il_poz); }
            set { v_il_poz = Language.ValInt(value, format_v_il_poz); }
        }

        public virtual string Formatv_il_zlec
        {
            get { return format_v_il_zlec; }
        }

        /// <summary>
        /// Same change-only rule as v_il_poz. This counter and the eight that follow differ only in
        /// their backing field, dirty flag and event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_zlec
        {
            get { return field_v_il_zlec; }
            set
            {
                if (field_v_il_zlec != value)
                {
                    field_v_il_zlec = value;
                    isDirty_v_il_zlec = true;
                    eventUpdate_v_il_zlec?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_zlec_String
        {
            get { return Language.Str(v_il_zlec, format_v_il_zlec); }
            set { v_il_zlec = Language.ValInt(value, format_v_il_zlec); }
        }

        public virtual string Formatv_il_stan
        {
            get { return format_v_il_stan; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_stan
        {
            get { return field_v_il_stan; }
            set
            {
                if (field_v_il_stan != value)
                {
                    field_v_il_stan = value;
                    isDirty_v_il_stan = true;
                    eventUpdate_v_il_stan?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_stan_String
        {
            get { return Language.Str(v_il_stan, format_v_il_stan); }
            set { v_il_stan = Language.ValInt(value, format_v_il_stan); }
        }

        public virtual string Formatv_il_part
        {
            get { return format_v_il_part; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_part
        {
            get { return field_v_il_part; }
            set
            {
                if (field_v_il_part != value)
                {
                    field_v_il_part = value;
                    isDirty_v_il_part = true;
                    eventUpdate_v_il_part?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_part_String
        {
            get { return Language.Str(v_il_part, format_v_il_part); }
            set { v_il_part = Language.ValInt(value, format_v_il_part); }
        }

        public virtual string Formatv_il_anal_MPK
        {
            get { return format_v_il_anal_MPK; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_anal_MPK
        {
            get { return field_v_il_anal_MPK; }
            set
            {
                if (field_v_il_anal_MPK != value)
                {
                    field_v_il_anal_MPK = value;
                    isDirty_v_il_anal_MPK = true;
                    eventUpdate_v_il_anal_MPK?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_anal_MPK_String
        {
            get { return Language.Str(v_il_anal_MPK, format_v_il_anal_MPK); }
            set { v_il_anal_MPK = Language.ValInt(value, format_v_il_anal_MPK); }
        }

        public virtual string Formatv_il_subs_MPK
        {
            get { return format_v_il_subs_MPK; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_subs_MPK
        {
            get { return field_v_il_subs_MPK; }
            set
            {
                if (field_v_il_subs_MPK != value)
                {
                    field_v_il_subs_MPK = value;
                    isDirty_v_il_subs_MPK = true;
                    eventUpdate_v_il_subs_MPK?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_subs_MPK_String
        {
            get { return Language.Str(v_il_subs_MPK, format_v_il_subs_MPK); }
            set { v_il_subs_MPK = Language.ValInt(value, format_v_il_subs_MPK); }
        }

        public virtual string Formatv_il_synt_MPK
        {
            get { return format_v_il_synt_MPK; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_synt_MPK
        {
            get { return field_v_il_synt_MPK; }
            set
            {
                if (field_v_il_synt_MPK != value)
                {
                    field_v_il_synt_MPK = value;
                    isDirty_v_il_synt_MPK = true;
                    eventUpdate_v_il_synt_MPK?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_synt_MPK_String
        {
            get { return Language.Str(v_il_synt_MPK, format_v_il_synt_MPK); }
            set { v_il_synt_MPK = Language.ValInt(value, format_v_il_synt_MPK); }
        }

        public virtual string Formatv_il_anal_URK
        {
            get { return format_v_il_anal_URK; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_anal_URK
        {
            get { return field_v_il_anal_URK; }
            set
            {
                if (field_v_il_anal_URK != value)
                {
                    field_v_il_anal_URK = value;
                    isDirty_v_il_anal_URK = true;
                    eventUpdate_v_il_anal_URK?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_anal_URK_String
        {
            get { return Language.Str(v_il_anal_URK, format_v_il_anal_URK); }
            set { v_il_anal_URK = Language.ValInt(value, format_v_il_anal_URK); }
        }

        public virtual string Formatv_il_subs_URK
        {
            get { return format_v_il_subs_URK; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_subs_URK
        {
            get { return field_v_il_subs_URK; }
            set
            {
                if (field_v_il_subs_URK != value)
                {
                    field_v_il_subs_URK = value;
                    isDirty_v_il_subs_URK = true;
                    eventUpdate_v_il_subs_URK?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_subs_URK_String
        {
            get { return Language.Str(v_il_subs_URK, format_v_il_subs_URK); }
            set { v_il_subs_URK = Language.ValInt(value, format_v_il_subs_URK); }
        }

        public virtual string Formatv_il_synt_URK
        {
            get { return format_v_il_synt_URK; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_synt_URK
        {
            get { return field_v_il_synt_URK; }
            set
            {
                if (field_v_il_synt_URK != value)
                {
                    field_v_il_synt_URK = value;
                    isDirty_v_il_synt_URK = true;
                    eventUpdate_v_il_synt_URK?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_synt_URK_String
        {
            get { return Language.Str(v_il_synt_URK, format_v_il_synt_URK); }
            set { v_il_synt_URK = Language.ValInt(value, format_v_il_synt_URK); }
        }

        /// <summary>
        /// Read-only view of an accumulator. It has no setter, dirty flag or event, so nothing on
        /// this form reports a change made inside the object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_war_ZLEC
        {
            get { return data_v_war_ZLEC; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_war_STAN
        {
            get { return data_v_war_STAN; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_war_PART
        {
            get { return data_v_war_PART; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_war_ANAL_MPK
        {
            get { return data_v_war_ANAL_MPK; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_war_SUBS_MPK
        {
            get { return data_v_war_SUBS_MPK; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_war_SYNT_MPK
        {
            get { return data_v_war_SYNT_MPK; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_war_ANAL_URK
        {
            get { return data_v_war_ANAL_URK; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_war_SUBS_URK
        {
            get { return data_v_war_SUBS_URK; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_war_SYNT_URK
        {
            get { return data_v_war_SYNT_URK; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_war_WYDR
        {
            get { return data_v_war_WYDR; }
        }

        public virtual string Formatvs_pocz_str
        {
            get { return format_vs_pocz_str; }
        }

        /// <summary>
        /// Same change-only rule as the counters. A bool can only change by flipping, so each flip
        /// sets the dirty flag and raises the event once.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str
        {
            get { return field_vs_pocz_str; }
            set
            {
                if (field_vs_pocz_str != value)
                {
                    field_vs_pocz_str = value;
                    isDirty_vs_pocz_str = true;
                    eventUpdate_vs_pocz_str?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Text is parsed with ValBool and the X mask, and the result still passes through the bool
        /// setter and its change check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_pocz_str_String
        {
            get { return Language.Str(vs_pocz_str, format_vs_pocz_str); }
            set { vs_pocz_str = Language.ValBool(value, format_vs_pocz_str); }
        }

        public virtual string Formatvs_poziom
        {
            get { return format_vs_poziom; }
        }

        /// <summary>
        /// The level follows the same change-only rule as the counters. Its text form uses the
        /// one-character mask.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vs_poziom
        {
            get { return field_vs_poziom; }
            set
            {
                if (field_vs_poziom != value)
                {
                    field_vs_poziom = value;
                    isDirty_vs_poziom = true;
                    eventUpdate_vs_poziom?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_poziom_String
        {
            get { return Language.Str(vs_poziom, format_vs_poziom); }
            set { vs_poziom = Language.ValInt(value, format_vs_poziom); }
        }

        public virtual string Formatv_asort
        {
            get { return format_v_asort; }
        }

        /// <summary>
        /// The setter compares the normalised input, not the raw input. Any input that ZeroStr
        /// turns into the stored text counts as no change, so no flag is set and no event is
        /// raised. For example, right after construction, assigning an empty string matches the
        /// initial value and does nothing. ZeroStr runs twice on a change, once to compare and once
        /// to store.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_asort
        {
            get { return field_v_asort; }
            set
            {
                if (field_v_asort != Language.ZeroStr(value, format_v_asort))
                {
                    field_v_asort = Language.ZeroStr(value, format_v_asort);
                    isDirty_v_asort = true;
                    eventUpdate_v_asort?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// These events are raised only by the setters above and only on a real change. The sender
        /// is this form and the EventArgs argument is null, so handlers must not read it.
        /// </summary>
        public event EventHandler eventUpdate_v_il_poz;
        public event EventHandler eventUpdate_v_il_zlec;
        public event EventHandler eventUpdate_v_il_stan;
        public event EventHandler eventUpdate_v_il_part;
        public event EventHandler eventUpdate_v_il_anal_MPK;
        public event EventHandler eventUpdate_v_il_subs_MPK;
        public event EventHandler eventUpdate_v_il_synt_MPK;
        public event EventHandler eventUpdate_v_il_anal_URK;
        public event EventHandler eventUpdate_v_il_subs_URK;
        public event EventHandler eventUpdate_v_il_synt_URK;
        public event EventHandler eventUpdate_vs_pocz_str;
        public event EventHandler eventUpdate_vs_poziom;
        public event EventHandler eventUpdate_v_asort;

        /// <summary>
        /// The SZakl row is loaded before BindControls, so the rebinding reads the row just loaded
        /// rather than the one held before.
        /// </summary>
        private void Update_SyZakTableROB_Rozl_zuzyc_mat_(object sender, EventArgs e)
        {
            LoadTableRow22tableSZakl();

            BindControls();
        }

        /// <summary>
        /// Same load-then-bind order for the SZlec row.
        /// </summary>
        private void Update_SyZlecTableROB_Rozl_zuzyc_mat_(object sender, EventArgs e)
        {
            LoadTableRow28tableSZlec();

            BindControls();
        }

        /// <summary>
        /// Loads the SZlec row, as the handler above does, then rebinds. No other table row is
        /// loaded here.
        /// </summary>
        private void Update_PartnerTableROB_Rozl_zuzyc_mat_(object sender, EventArgs e)
        {
            LoadTableRow28tableSZlec();

            BindControls();
        }

        /// <summary>
        /// This handler does the most work: besides loading the Fenteren row, it rebuilds v_asort
        /// and reads parent.parent.parent, so the form needs a parent chain at least three levels
        /// deep. Example: for symbol ABCDEFG with DFenviVo 4, the left part is ABCD. With MetodyWyc
        /// 2 that part is the whole new key; with MetodyWyc 1 the formatted price distinguisher
        /// follows it.
        /// </summary>
        private void Update_FenviVoTableROB_Rozl_zuzyc_mat_(object sender, EventArgs e)
        {
            // The Fenteren row is loaded before v_asort is built and before the controls are bound, so
            // the rebinding shows the row that matches the new material symbol.
            LoadTableRow34tableFenteren();

            // The assortment key is the left part of the material symbol, cut to the length given
            // by DFenviVo in the parameter row three parents up. When MetodyWyc is 1, the price
            // distinguisher is appended, formatted with "2P0Z0"; for any other method nothing is
            // appended. The result then passes through the v_asort setter, so it is normalised to
            // the 25-character format before it is compared and stored.
            v_asort = Strings.LeftSubstring(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink76.DFenviVo) + (parent.parent.parent.tableParEmatLink76.MetodyWyc == 1 ? Language.Str(tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");

            // Binding runs last, after the row load and the key update. If the key changed, its
            // own update event has already fired by this point.
            BindControls();
        }

    }
}
