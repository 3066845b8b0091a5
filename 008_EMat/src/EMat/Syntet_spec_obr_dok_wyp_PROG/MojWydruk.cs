/*
 * Builds a grouped text report of document turnover from a work table. It breaks on the plant key
 * (SyZak), the cost-centre key (SyStan), the SyMOd key and the receipt/issue flag PrzychRozch, and
 * writes section templates to a TextOutputEngine. InitializeForm drives the run: TaskInitialize
 * writes the heading, then for each row loaded by RowLoadData the closing SUFIX handlers run for
 * groups whose key changed, then the opening PREFIX handlers, then RowInitialize, which prints the
 * position and adds its OPR and BIEZ values to four levels of running totals. A shared line
 * counter and page length on parent.parent decide when Poczatek_strony runs, and ve_Rodzaj_wydr on
 * parent.parent.parent picks which levels are printed. After the last row the open groups are
 * closed, and Terminate writes the footer and generates the output.
 */
namespace EMat.Syntet_spec_obr_dok_wyp_PROG
{
    using EMat.AllPrograms;
    using EMat.Main_Program;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// The form's controls only echo the plant, cost-centre and document keys of the row being
    /// processed; all report text goes to IOWydruk, not to the form.
    /// </summary>
    public class MojWydruk: Form
    {
        /// <summary>
        /// Masks passed to Language.Str and Language.ValInt by the matching string properties; the
        /// four counters share the same five-character '#' mask.
        /// </summary>
        private const string format_v_il_poz = "#####";

        private const string format_v_il_mod = "#####";

        private const string format_v_il_stan = "#####";

        private const string format_v_il_zak = "#####";

        /// <summary>
        /// Mask for the bool vs_pocz_str; it reaches Language.Str and Language.ValBool through
        /// vs_pocz_str_String.
        /// </summary>
        private const string format_vs_pocz_str = "X";

        private const string format_vs_poziom = "#";

        /// <summary>
        /// format_v_Lp also formats the month numbers in the page-start block written by
        /// TaskInitialize, not only the position number.
        /// </summary>
        private const string format_v_Lp = "##";

        /// <summary>
        /// Created in Run. Until then BindControls returns at once because this is null, and every
        /// other method that touches it would throw. Its BindControls, DisableKeys, FinalizeRecord,
        /// IsActive and IsTerminating flags gate most methods below.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Filled by RegisterFields with every table column and report variable; InitializeForm
        /// calls its UndoRecordData, RedoRecordData and MemorizeRecordData around the group
        /// handlers of each row.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Receives every report section through Append. It is created in Run on the parent's
        /// output file name, and Terminate generates it and then sets it to null.
        /// </summary>
        public TextOutputEngine IOWydruk;

        /// <summary>
        /// Backing fields for the report counters. Each isDirty_ flag is set by its property setter
        /// only when the value really changes, and ResetDirty clears it. v_il_poz counts rows in
        /// the current receipt/issue block, v_il_mod counts SyMOd groups in the current cost
        /// centre, v_il_stan counts cost centres in the current plant, and v_il_zak counts plants
        /// opened outside mode E.
        /// </summary>
        public int field_v_il_poz;

        public bool isDirty_v_il_poz;

        public int field_v_il_mod;

        public bool isDirty_v_il_mod;

        public int field_v_il_stan;

        public bool isDirty_v_il_stan;

        public int field_v_il_zak;

        public bool isDirty_v_il_zak;

        /// <summary>
        /// Set to true by TaskInitialize and cleared once a group header or caption is written.
        /// While it is true, the separator lines in the SUFIX and PrzychRozch handlers are skipped.
        /// </summary>
        public bool field_vs_pocz_str;

        public bool isDirty_vs_pocz_str;

        public int field_vs_poziom;

        public bool isDirty_vs_poziom;

        /// <summary>
        /// Position number printed on each Pozycja line. It restarts at 0 with every cost centre
        /// and grows only when a position is actually printed, so it stays unchanged in modes E, F
        /// and G.
        /// </summary>
        public int field_v_Lp;

        public bool isDirty_v_Lp;

        /// <summary>
        /// Owning program. Report settings are read through parent.parent (width, page length, line
        /// and page counters, header lines, ESC flag) and parent.parent.parent (selection criteria
        /// such as ve_Rodzaj_wydr, ve_Rok and the work-file name). Both levels are dereferenced
        /// without checks, so they must be reachable before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Prosze_czekac_ parent;

        /// <summary>
        /// Row source of the filtered work table that RowLoadData walks by row number. It is set to
        /// null by Terminate; after that DataInitialize reports that no row exists.
        /// </summary>
        public DataEngine DataSourcetableROB_Spec_obr_dok_wyp;

        /// <summary>
        /// Lookup sources for the plant, cost-centre, document and SyMOd tables. Each is re-queried
        /// with the current row's keys, and only its first row is read for the names printed in the
        /// headers.
        /// </summary>
        private DataEngine DataSource8tableSZakl;

        private DataEngine DataSource14tableStanKosz;

        private DataEngine DataSource21tableSDokW;

        private DataEngine DataSource28tableSMod;

        /// <summary>
        /// Record objects for the current row and its four lookups. Their field update events drive
        /// the Update_ handlers and BindControls through RegisterUpdateHandlers.
        /// </summary>
        public TableROB_Spec_obr_dok_wyp tableROB_Spec_obr_dok_wyp = new TableROB_Spec_obr_dok_wyp();

        public TableSZakl tableSZaklLink8 = new TableSZakl();

        public TableStanKosz tableStanKoszLink14 = new TableStanKosz();

        public TableSDokW tableSDokWLink21 = new TableSDokW();

        public TableSMod tableSModLink28 = new TableSMod();

        /// <summary>
        /// Section templates, one per report part, created in Run and dropped in Terminate. Append
        /// is given the template type, not these instances.
        /// </summary>
        private Report_MojWydruk_Naglowek textDataMojWydruk_Naglowek;

        private Report_MojWydruk_Naglowek_5 textDataMojWydruk_Naglowek_5;

        private Report_MojWydruk_Naglowek_6 textDataMojWydruk_Naglowek_6;

        private Report_MojWydruk_Pocz_str_1 textDataMojWydruk_Pocz_str_1;

        private Report_MojWydruk_Pocz_str_2_ textDataMojWydruk_Pocz_str_2_;

        private Report_MojWydruk_Zaklad textDataMojWydruk_Zaklad;

        private Report_MojWydruk_Stanowisko_Kosztow textDataMojWydruk_Stanowisko_Kosztow;

        private Report_MojWydruk_Materialnie_odpowiedzialny textDataMojWydruk_Materialnie_odpowiedzialny;

        private Report_MojWydruk_Przychody textDataMojWydruk_Przychody;

        private Report_MojWydruk_Rozchody textDataMojWydruk_Rozchody;

        private Report_MojWydruk_Pozycja textDataMojWydruk_Pozycja;

        private Report_MojWydruk_Razem_przychody textDataMojWydruk_Razem_przychody;

        private Report_MojWydruk_Razem_rozchody textDataMojWydruk_Razem_rozchody;

        private Report_MojWydruk_Razem_przychody_dla_mat_odp_ textDataMojWydruk_Razem_przychody_dla_mat_odp_;

        private Report_MojWydruk_Razem_rozchody_dla_mat_odp_ textDataMojWydruk_Razem_rozchody_dla_mat_odp_;

        private Report_MojWydruk_Razem_przychody_dla_stanowiska textDataMojWydruk_Razem_przychody_dla_stanowiska;

        private Report_MojWydruk_Razem_rozchody_dla_stanowiska textDataMojWydruk_Razem_rozchody_dla_stanowiska;

        private Report_MojWydruk_Rozdziel__1 textDataMojWydruk_Rozdziel__1;

        private Report_MojWydruk_Rozdziel__2 textDataMojWydruk_Rozdziel__2;

        private Report_MojWydruk_Rozdziel_ textDataMojWydruk_Rozdziel_;

        private Report_MojWydruk_Rozdziel__3 textDataMojWydruk_Rozdziel__3;

        private Report_MojWydruk_Koniec_wydruku textDataMojWydruk_Koniec_wydruku;

        private Report_MojWydruk_Przerwanie_wydruku textDataMojWydruk_Przerwanie_wydruku;

        /// <summary>
        /// Sub-tasks and sub-programs, created on demand with this form as parent. ProcessKeys,
        /// CloseForm and Terminate forward to each one that is not null.
        /// </summary>
        public Poczatek_strony TaskPoczatek_strony;

        public Sum_zaklprzeds TaskSum_zaklprzeds;

        public Zbiorowka_stanowiska TaskZbiorowka_stanowiska;

        public Zbiorowka_zakladu TaskZbiorowka_zakladu;

        public Zbiorowka_przeds_ TaskZbiorowka_przeds_;

        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

        public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;

        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;

        public IiTN_decyzja ProgiTN_decyzja;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        private IContainer components;

        /// <summary>
        /// EditEmpty_Name shows the plant key of the current row, and the other two editors show
        /// its cost-centre key and document key. BindControls fills them.
        /// </summary>
        public WideLabel LabelMagazyn;

        public NumberEditor EditEmpty_Name;

        public WideLabel LabelEmpty_Name;

        public NumberEditor EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_;

        public WideLabel Labeldokument;

        public TextEditor EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z;

        /// <summary>
        /// Off-screen parking controls at tab indexes 0 and 60. When focus reaches
        /// recordFinalizeControl, PerformGUI loads the next row.
        /// </summary>
        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Running totals: OPR and BIEZ sums for receipts (PRZ) and issues (ROZ) at four levels,
        /// MOD, STAN, ZAK and PRZ. RowInitialize adds each row to all four levels of its kind. The
        /// opening handlers reset the MOD, STAN and ZAK levels; the PRZ level is never reset in
        /// this class, so it covers the whole run.
        /// </summary>
        private Datawartosc data_v_PRZ_OPR_MOD = new Datawartosc();

        private Datawartosc data_v_PRZ_BIE_MOD = new Datawartosc();

        private Datawartosc data_v_ROZ_OPR_MOD = new Datawartosc();

        private Datawartosc data_v_ROZ_BIE_MOD = new Datawartosc();

        private Datawartosc data_v_PRZ_OPR_STAN = new Datawartosc();

        private Datawartosc data_v_PRZ_BIE_STAN = new Datawartosc();

        private Datawartosc data_v_ROZ_OPR_STAN = new Datawartosc();

        private Datawartosc data_v_ROZ_BIE_STAN = new Datawartosc();

        private Datawartosc data_v_PRZ_OPR_ZAK = new Datawartosc();

        private Datawartosc data_v_PRZ_BIE_ZAK = new Datawartosc();

        private Datawartosc data_v_ROZ_OPR_ZAK = new Datawartosc();

        private Datawartosc data_v_ROZ_BIE_ZAK = new Datawartosc();

        private Datawartosc data_v_PRZ_OPR_PRZ = new Datawartosc();

        private Datawartosc data_v_PRZ_BIE_PRZ = new Datawartosc();

        private Datawartosc data_v_ROZ_OPR_PRZ = new Datawartosc();

        private Datawartosc data_v_ROZ_BIE_PRZ = new Datawartosc();

        /// <summary>
        /// Leaves parent null. Run and InitializeForm dereference parent.parent, so a working
        /// report needs the other constructor or Provide.
        /// </summary>
        public MojWydruk()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// The owner is stored before RegisterFields; the designer controls exist by then because
        /// InitializeComponent runs first.
        /// </summary>
        public MojWydruk(Prosze_czekac_ parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Same pattern for every counter: the Format property returns the mask, the int property
        /// reads and writes the backing field, and the _String property converts through the mask.
        /// </summary>
        public virtual string Formatv_il_poz
        {
            get
            {
                return format_v_il_poz;
            }
        }

        /// <summary>
        /// The setter writes, marks dirty and raises the update event only when the value differs,
        /// so assigning the same number does not trigger BindControls. Example: with v_il_poz at 3,
        /// setting 3 does nothing; setting 4 stores it, sets isDirty_v_il_poz and raises
        /// eventUpdate_v_il_poz.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_poz
        {
            get
            {
                return this.field_v_il_poz;
            }

            set
            {
                // This comparison is why an unchanged value never counts as a key change in the
                // dirty tests.
                if (this.field_v_il_poz != value)
                {
                    this.field_v_il_poz = value;
                    this.isDirty_v_il_poz = true;
                    if (this.eventUpdate_v_il_poz != null) this.eventUpdate_v_il_poz(this, null);
                }
            }
        }

        /// <summary>
        /// The setter parses with Language.ValInt and then goes through the int setter, so the
        /// dirty flag and event behave as for a direct assignment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_poz_String
        {
            get
            {
                return Language.Str(this.v_il_poz, format_v_il_poz);
            }

            set
            {
                this.v_il_poz = Language.ValInt(value, format_v_il_poz);
            }
        }

        public virtual string Formatv_il_mod
        {
            get
            {
                return format_v_il_mod;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_mod
        {
            get
            {
                return this.field_v_il_mod;
            }

            set
            {
                if (this.field_v_il_mod != value)
                {
                    this.field_v_il_mod = value;
                    this.isDirty_v_il_mod = true;
                    if (this.eventUpdate_v_il_mod != null) this.eventUpdate_v_il_mod(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_mod_String
        {
            get
            {
                return Language.Str(this.v_il_mod, format_v_il_mod);
            }

            set
            {
                this.v_il_mod = Language.ValInt(value, format_v_il_mod);
            }
        }

        public virtual string Formatv_il_stan
        {
            get
            {
                return format_v_il_stan;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_stan
        {
            get
            {
                return this.field_v_il_stan;
            }

            set
            {
                if (this.field_v_il_stan != value)
                {
                    this.field_v_il_stan = value;
                    this.isDirty_v_il_stan = true;
                    if (this.eventUpdate_v_il_stan != null) this.eventUpdate_v_il_stan(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_stan_String
        {
            get
            {
                return Language.Str(this.v_il_stan, format_v_il_stan);
            }

            set
            {
                this.v_il_stan = Language.ValInt(value, format_v_il_stan);
            }
        }

        public virtual string Formatv_il_zak
        {
            get
            {
                return format_v_il_zak;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_zak
        {
            get
            {
                return this.field_v_il_zak;
            }

            set
            {
                if (this.field_v_il_zak != value)
                {
                    this.field_v_il_zak = value;
                    this.isDirty_v_il_zak = true;
                    if (this.eventUpdate_v_il_zak != null) this.eventUpdate_v_il_zak(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_zak_String
        {
            get
            {
                return Language.Str(this.v_il_zak, format_v_il_zak);
            }

            set
            {
                this.v_il_zak = Language.ValInt(value, format_v_il_zak);
            }
        }

        /// <summary>
        /// The accumulators are exposed read-only. Callers change their wartosc; the wartosc update
        /// event is hooked in RegisterUpdateHandlers and isDirty_wartosc is cleared in ResetDirty.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PRZ_OPR_MOD
        {
            get
            {
                return this.data_v_PRZ_OPR_MOD;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PRZ_BIE_MOD
        {
            get
            {
                return this.data_v_PRZ_BIE_MOD;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_ROZ_OPR_MOD
        {
            get
            {
                return this.data_v_ROZ_OPR_MOD;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_ROZ_BIE_MOD
        {
            get
            {
                return this.data_v_ROZ_BIE_MOD;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PRZ_OPR_STAN
        {
            get
            {
                return this.data_v_PRZ_OPR_STAN;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PRZ_BIE_STAN
        {
            get
            {
                return this.data_v_PRZ_BIE_STAN;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_ROZ_OPR_STAN
        {
            get
            {
                return this.data_v_ROZ_OPR_STAN;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_ROZ_BIE_STAN
        {
            get
            {
                return this.data_v_ROZ_BIE_STAN;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PRZ_OPR_ZAK
        {
            get
            {
                return this.data_v_PRZ_OPR_ZAK;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PRZ_BIE_ZAK
        {
            get
            {
                return this.data_v_PRZ_BIE_ZAK;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_ROZ_OPR_ZAK
        {
            get
            {
                return this.data_v_ROZ_OPR_ZAK;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_ROZ_BIE_ZAK
        {
            get
            {
                return this.data_v_ROZ_BIE_ZAK;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PRZ_OPR_PRZ
        {
            get
            {
                return this.data_v_PRZ_OPR_PRZ;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PRZ_BIE_PRZ
        {
            get
            {
                return this.data_v_PRZ_BIE_PRZ;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_ROZ_OPR_PRZ
        {
            get
            {
                return this.data_v_ROZ_OPR_PRZ;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_ROZ_BIE_PRZ
        {
            get
            {
                return this.data_v_ROZ_BIE_PRZ;
            }
        }

        public virtual string Formatvs_pocz_str
        {
            get
            {
                return format_vs_pocz_str;
            }
        }

        /// <summary>
        /// Same change-only rule as the int counters: assigning the current bool again raises no
        /// event and sets no flag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str
        {
            get
            {
                return this.field_vs_pocz_str;
            }

            set
            {
                if (this.field_vs_pocz_str != value)
                {
                    this.field_vs_pocz_str = value;
                    this.isDirty_vs_pocz_str = true;
                    if (this.eventUpdate_vs_pocz_str != null) this.eventUpdate_vs_pocz_str(this, null);
                }
            }
        }

        /// <summary>
        /// Parsing goes through Language.ValBool with the "X" mask, then through the bool setter
        /// above.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_pocz_str_String
        {
            get
            {
                return Language.Str(this.vs_pocz_str, format_vs_pocz_str);
            }

            set
            {
                this.vs_pocz_str = Language.ValBool(value, format_vs_pocz_str);
            }
        }

        public virtual string Formatvs_poziom
        {
            get
            {
                return format_vs_poziom;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vs_poziom
        {
            get
            {
                return this.field_vs_poziom;
            }

            set
            {
                if (this.field_vs_poziom != value)
                {
                    this.field_vs_poziom = value;
                    this.isDirty_vs_poziom = true;
                    if (this.eventUpdate_vs_poziom != null) this.eventUpdate_vs_poziom(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_poziom_String
        {
            get
            {
                return Language.Str(this.vs_poziom, format_vs_poziom);
            }

            set
            {
                this.vs_poziom = Language.ValInt(value, format_vs_poziom);
            }
        }

        public virtual string Formatv_Lp
        {
            get
            {
                return format_v_Lp;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Lp
        {
            get
            {
                return this.field_v_Lp;
            }

            set
            {
                if (this.field_v_Lp != value)
                {
                    this.field_v_Lp = value;
                    this.isDirty_v_Lp = true;
                    if (this.eventUpdate_v_Lp != null) this.eventUpdate_v_Lp(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Lp_String
        {
            get
            {
                return Language.Str(this.v_Lp, format_v_Lp);
            }

            set
            {
                this.v_Lp = Language.ValInt(value, format_v_Lp);
            }
        }

        /// <summary>
        /// Raised by the setters only on a real change. RegisterUpdateHandlers subscribes
        /// BindControls to every one of them.
        /// </summary>
        public event EventHandler eventUpdate_v_il_poz;

        public event EventHandler eventUpdate_v_il_mod;

        public event EventHandler eventUpdate_v_il_stan;

        public event EventHandler eventUpdate_v_il_zak;

        public event EventHandler eventUpdate_vs_pocz_str;

        public event EventHandler eventUpdate_vs_poziom;

        public event EventHandler eventUpdate_v_Lp;

        /// <summary>
        /// Plant key changed. The plant, cost-centre and SyMOd lookups all filter on SyZak, so all
        /// three reload before the controls refresh. The document lookup does not use SyZak and is
        /// left alone.
        /// </summary>
        private void Update_SyZakTableROB_Spec_obr_dok_wyp(object sender, EventArgs e)
        {
            this.LoadTableRow8tableSZakl();
            this.LoadTableRow14tableStanKosz();
            this.LoadTableRow28tableSMod();
            this.BindControls();
        }

        /// <summary>
        /// Cost-centre key changed. The plant lookup depends only on SyZak and stays valid, so only
        /// the cost-centre and SyMOd lookups reload.
        /// </summary>
        private void Update_SyStanTableROB_Spec_obr_dok_wyp(object sender, EventArgs e)
        {
            this.LoadTableRow14tableStanKosz();
            this.LoadTableRow28tableSMod();
            this.BindControls();
        }

        /// <summary>
        /// Only the SyMOd lookup filters on SyMOd.
        /// </summary>
        private void Update_SyMOdTableROB_Spec_obr_dok_wyp(object sender, EventArgs e)
        {
            this.LoadTableRow28tableSMod();
            this.BindControls();
        }

        /// <summary>
        /// Document key changed; only the document lookup uses SyDok.
        /// </summary>
        private void Update_SyDokTableROB_Spec_obr_dok_wyp(object sender, EventArgs e)
        {
            this.LoadTableRow21tableSDokW();
            this.BindControls();
        }

        /// <summary>
        /// Re-queries the plant table for the current row's SyZak. Min and Max get the same value,
        /// so the query targets one plant. With no match the record is blanked, so the plant header
        /// does not print a name left over from an earlier plant.
        /// </summary>
        private void LoadTableRow8tableSZakl()
        {
            if (this.DataSource8tableSZakl != null)
            {
                this.DataSource8tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink8.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                this.DataSource8tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink8.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                this.DataSource8tableSZakl.ReinitSource();
            }

            // Reading happens only after ReinitSource has applied the new parameters; swapping
            // these two blocks would read the previous plant's row.
            if (this.DataSource8tableSZakl != null)
            {
                if (this.DataSource8tableSZakl.HasRow(0))
                {
                    DataRowView rowview = this.DataSource8tableSZakl.ReadRow(0);
                    this.tableSZaklLink8.ReadIdentity(rowview);
                    this.tableSZaklLink8.ReadSyZak(rowview);
                    this.tableSZaklLink8.ReadNaZak(rowview);
                    this.tableSZaklLink8.ReadAdZak(rowview);
                }
                else
                {
                    // A missing plant leaves SY_zakladu_Z at 0 and an empty name and street.
                    this.tableSZaklLink8.ResetIdentity();
                    this.tableSZaklLink8.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink8.NaZak.nazwa = "";
                    this.tableSZaklLink8.AdZak.Ulica = "";
                }
            }
        }

        /// <summary>
        /// Same pattern for the cost-centre table. The filter matches both SyZak and SyStan, so the
        /// same cost-centre number under another plant is not found.
        /// </summary>
        private void LoadTableRow14tableStanKosz()
        {
            if (this.DataSource14tableStanKosz != null)
            {
                this.DataSource14tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink14.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                this.DataSource14tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink14.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                this.DataSource14tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink14.PrepareSyStan((decimal)this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_));
                this.DataSource14tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink14.PrepareSyStan((decimal)this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_));
                this.DataSource14tableStanKosz.ReinitSource();
            }

            if (this.DataSource14tableStanKosz != null)
            {
                if (this.DataSource14tableStanKosz.HasRow(0))
                {
                    DataRowView rowview = this.DataSource14tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink14.ReadIdentity(rowview);
                    this.tableStanKoszLink14.ReadSyZak(rowview);
                    this.tableStanKoszLink14.ReadSyStan(rowview);
                    this.tableStanKoszLink14.ReadNaStan(rowview);
                    this.tableStanKoszLink14.ReadAdStan(rowview);
                }
                else
                {
                    this.tableStanKoszLink14.ResetIdentity();
                    this.tableStanKoszLink14.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink14.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink14.NaStan.nazwa = "";
                    this.tableStanKoszLink14.AdStan.Ulica = "";
                }
            }
        }

        /// <summary>
        /// Same pattern for the SyMOd table, matched on all three keys SyZak, SyStan and SyMOd.
        /// </summary>
        private void LoadTableRow28tableSMod()
        {
            if (this.DataSource28tableSMod != null)
            {
                this.DataSource28tableSMod.AddQuery("SyZakMin", this.tableSModLink28.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                this.DataSource28tableSMod.AddQuery("SyZakMax", this.tableSModLink28.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                this.DataSource28tableSMod.AddQuery("SyStanMin", this.tableSModLink28.PrepareSyStan((decimal)this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_));
                this.DataSource28tableSMod.AddQuery("SyStanMax", this.tableSModLink28.PrepareSyStan((decimal)this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_));
                this.DataSource28tableSMod.AddQuery("SyMOdMin", this.tableSModLink28.PrepareSyMOd((decimal)this.tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal_));
                this.DataSource28tableSMod.AddQuery("SyMOdMax", this.tableSModLink28.PrepareSyMOd((decimal)this.tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal_));
                this.DataSource28tableSMod.ReinitSource();
            }

            if (this.DataSource28tableSMod != null)
            {
                if (this.DataSource28tableSMod.HasRow(0))
                {
                    DataRowView rowview = this.DataSource28tableSMod.ReadRow(0);
                    this.tableSModLink28.ReadIdentity(rowview);
                    this.tableSModLink28.ReadSyZak(rowview);
                    this.tableSModLink28.ReadSyStan(rowview);
                    this.tableSModLink28.ReadSyMOd(rowview);
                    this.tableSModLink28.ReadNaMOd(rowview);
                }
                else
                {
                    this.tableSModLink28.ResetIdentity();
                    this.tableSModLink28.SyZak.SY_zakladu_Z = 0;
                    this.tableSModLink28.SyStan.Konto_anal_ = 0;
                    this.tableSModLink28.SyMOd.Konto_anal_ = 0;
                    this.tableSModLink28.NaMOd.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Document lookup by the string key SY_dokumentu_Z; on a miss every field becomes an empty
        /// string.
        /// </summary>
        private void LoadTableRow21tableSDokW()
        {
            if (this.DataSource21tableSDokW != null)
            {
                this.DataSource21tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink21.PrepareSyDok(this.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
                this.DataSource21tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink21.PrepareSyDok(this.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
                this.DataSource21tableSDokW.ReinitSource();
            }

            if (this.DataSource21tableSDokW != null)
            {
                if (this.DataSource21tableSDokW.HasRow(0))
                {
                    DataRowView rowview = this.DataSource21tableSDokW.ReadRow(0);
                    this.tableSDokWLink21.ReadIdentity(rowview);
                    this.tableSDokWLink21.ReadSyDok(rowview);
                    this.tableSDokWLink21.ReadNaDok(rowview);
                    this.tableSDokWLink21.ReadPrzych(rowview);
                    this.tableSDokWLink21.ReadRozch(rowview);
                }
                else
                {
                    this.tableSDokWLink21.ResetIdentity();
                    this.tableSDokWLink21.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokWLink21.NaDok.Nazwa_dokumentu = "";
                    this.tableSDokWLink21.Przych.Plus_minus_P = "";
                    this.tableSDokWLink21.Rozch.Plus_minus_P = "";
                }
            }
        }

        /// <summary>
        /// Hooks the key fields of the main record to the lookup reloads, and every other displayed
        /// or report value to BindControls. It must stay paired with UnregisterUpdateHandlers:
        /// DataInitialize unhooks and rehooks around every row read, so a subscription added here
        /// without its removal there would pile up one extra handler per row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableROB_Spec_obr_dok_wyp.SyZak.eventUpdate_SY_zakladu_Z += this.Update_SyZakTableROB_Spec_obr_dok_wyp;
            this.tableROB_Spec_obr_dok_wyp.SyStan.eventUpdate_Konto_anal_ += this.Update_SyStanTableROB_Spec_obr_dok_wyp;
            this.tableROB_Spec_obr_dok_wyp.SyMOd.eventUpdate_Konto_anal_ += this.Update_SyMOdTableROB_Spec_obr_dok_wyp;
            this.tableROB_Spec_obr_dok_wyp.SyDok.eventUpdate_SY_dokumentu_Z += this.Update_SyDokTableROB_Spec_obr_dok_wyp;
            this.tableROB_Spec_obr_dok_wyp.eventUpdate_PrzychRozch += this.BindControls;
            this.tableROB_Spec_obr_dok_wyp.OPR.eventUpdate_wartosc += this.BindControls;
            this.tableROB_Spec_obr_dok_wyp.BIEZ.eventUpdate_wartosc += this.BindControls;
            this.tableSZaklLink8.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableSZaklLink8.NaZak.eventUpdate_nazwa += this.BindControls;
            this.tableSZaklLink8.AdZak.eventUpdate_Ulica += this.BindControls;
            this.tableStanKoszLink14.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableStanKoszLink14.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableStanKoszLink14.NaStan.eventUpdate_nazwa += this.BindControls;
            this.tableStanKoszLink14.AdStan.eventUpdate_Ulica += this.BindControls;
            this.tableSDokWLink21.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
            this.tableSDokWLink21.NaDok.eventUpdate_Nazwa_dokumentu += this.BindControls;
            this.tableSDokWLink21.Przych.eventUpdate_Plus_minus_P += this.BindControls;
            this.tableSDokWLink21.Rozch.eventUpdate_Plus_minus_P += this.BindControls;
            this.tableSModLink28.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableSModLink28.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableSModLink28.SyMOd.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableSModLink28.NaMOd.eventUpdate_nazwa += this.BindControls;
            this.eventUpdate_v_il_poz += this.BindControls;
            this.eventUpdate_v_il_mod += this.BindControls;
            this.eventUpdate_v_il_stan += this.BindControls;
            this.eventUpdate_v_il_zak += this.BindControls;
            this.v_PRZ_OPR_MOD.eventUpdate_wartosc += this.BindControls;
            this.v_PRZ_BIE_MOD.eventUpdate_wartosc += this.BindControls;
            this.v_ROZ_OPR_MOD.eventUpdate_wartosc += this.BindControls;
            this.v_ROZ_BIE_MOD.eventUpdate_wartosc += this.BindControls;
            this.v_PRZ_OPR_STAN.eventUpdate_wartosc += this.BindControls;
            this.v_PRZ_BIE_STAN.eventUpdate_wartosc += this.BindControls;
            this.v_ROZ_OPR_STAN.eventUpdate_wartosc += this.BindControls;
            this.v_ROZ_BIE_STAN.eventUpdate_wartosc += this.BindControls;
            this.v_PRZ_OPR_ZAK.eventUpdate_wartosc += this.BindControls;
            this.v_PRZ_BIE_ZAK.eventUpdate_wartosc += this.BindControls;
            this.v_ROZ_OPR_ZAK.eventUpdate_wartosc += this.BindControls;
            this.v_ROZ_BIE_ZAK.eventUpdate_wartosc += this.BindControls;
            this.v_PRZ_OPR_PRZ.eventUpdate_wartosc += this.BindControls;
            this.v_PRZ_BIE_PRZ.eventUpdate_wartosc += this.BindControls;
            this.v_ROZ_OPR_PRZ.eventUpdate_wartosc += this.BindControls;
            this.v_ROZ_BIE_PRZ.eventUpdate_wartosc += this.BindControls;
            this.eventUpdate_vs_pocz_str += this.BindControls;
            this.eventUpdate_vs_poziom += this.BindControls;
            this.eventUpdate_v_Lp += this.BindControls;
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. Removing a delegate that is not subscribed
        /// leaves a C# event unchanged, so calling this twice does no harm.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableROB_Spec_obr_dok_wyp.SyZak.eventUpdate_SY_zakladu_Z -= this.Update_SyZakTableROB_Spec_obr_dok_wyp;
            this.tableROB_Spec_obr_dok_wyp.SyStan.eventUpdate_Konto_anal_ -= this.Update_SyStanTableROB_Spec_obr_dok_wyp;
            this.tableROB_Spec_obr_dok_wyp.SyMOd.eventUpdate_Konto_anal_ -= this.Update_SyMOdTableROB_Spec_obr_dok_wyp;
            this.tableROB_Spec_obr_dok_wyp.SyDok.eventUpdate_SY_dokumentu_Z -= this.Update_SyDokTableROB_Spec_obr_dok_wyp;
            this.tableROB_Spec_obr_dok_wyp.eventUpdate_PrzychRozch -= this.BindControls;
            this.tableROB_Spec_obr_dok_wyp.OPR.eventUpdate_wartosc -= this.BindControls;
            this.tableROB_Spec_obr_dok_wyp.BIEZ.eventUpdate_wartosc -= this.BindControls;
            this.tableSZaklLink8.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableSZaklLink8.NaZak.eventUpdate_nazwa -= this.BindControls;
            this.tableSZaklLink8.AdZak.eventUpdate_Ulica -= this.BindControls;
            this.tableStanKoszLink14.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableStanKoszLink14.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableStanKoszLink14.NaStan.eventUpdate_nazwa -= this.BindControls;
            this.tableStanKoszLink14.AdStan.eventUpdate_Ulica -= this.BindControls;
            this.tableSDokWLink21.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
            this.tableSDokWLink21.NaDok.eventUpdate_Nazwa_dokumentu -= this.BindControls;
            this.tableSDokWLink21.Przych.eventUpdate_Plus_minus_P -= this.BindControls;
            this.tableSDokWLink21.Rozch.eventUpdate_Plus_minus_P -= this.BindControls;
            this.tableSModLink28.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableSModLink28.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableSModLink28.SyMOd.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableSModLink28.NaMOd.eventUpdate_nazwa -= this.BindControls;
            this.eventUpdate_v_il_poz -= this.BindControls;
            this.eventUpdate_v_il_mod -= this.BindControls;
            this.eventUpdate_v_il_stan -= this.BindControls;
            this.eventUpdate_v_il_zak -= this.BindControls;
            this.v_PRZ_OPR_MOD.eventUpdate_wartosc -= this.BindControls;
            this.v_PRZ_BIE_MOD.eventUpdate_wartosc -= this.BindControls;
            this.v_ROZ_OPR_MOD.eventUpdate_wartosc -= this.BindControls;
            this.v_ROZ_BIE_MOD.eventUpdate_wartosc -= this.BindControls;
            this.v_PRZ_OPR_STAN.eventUpdate_wartosc -= this.BindControls;
            this.v_PRZ_BIE_STAN.eventUpdate_wartosc -= this.BindControls;
            this.v_ROZ_OPR_STAN.eventUpdate_wartosc -= this.BindControls;
            this.v_ROZ_BIE_STAN.eventUpdate_wartosc -= this.BindControls;
            this.v_PRZ_OPR_ZAK.eventUpdate_wartosc -= this.BindControls;
            this.v_PRZ_BIE_ZAK.eventUpdate_wartosc -= this.BindControls;
            this.v_ROZ_OPR_ZAK.eventUpdate_wartosc -= this.BindControls;
            this.v_ROZ_BIE_ZAK.eventUpdate_wartosc -= this.BindControls;
            this.v_PRZ_OPR_PRZ.eventUpdate_wartosc -= this.BindControls;
            this.v_PRZ_BIE_PRZ.eventUpdate_wartosc -= this.BindControls;
            this.v_ROZ_OPR_PRZ.eventUpdate_wartosc -= this.BindControls;
            this.v_ROZ_BIE_PRZ.eventUpdate_wartosc -= this.BindControls;
            this.eventUpdate_vs_pocz_str -= this.BindControls;
            this.eventUpdate_vs_poziom -= this.BindControls;
            this.eventUpdate_v_Lp -= this.BindControls;
        }

        /// <summary>
        /// Builds the FieldStack for this form. The five records register their own columns, then
        /// each report variable is registered with a display name, its type and four delegates: a
        /// getter, a setter that goes through the property (dirty flag and event fire), a setter
        /// that writes the backing field directly and bypasses both, and a dirty-flag getter. The
        /// accumulators register themselves under the names given.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableROB_Spec_obr_dok_wyp.RegisterSyZak(this.reflect);
            this.tableROB_Spec_obr_dok_wyp.RegisterSyStan(this.reflect);
            this.tableROB_Spec_obr_dok_wyp.RegisterSyMOd(this.reflect);
            this.tableROB_Spec_obr_dok_wyp.RegisterSyDok(this.reflect);
            this.tableROB_Spec_obr_dok_wyp.RegisterPrzychRozch(this.reflect);
            this.tableROB_Spec_obr_dok_wyp.RegisterOPR(this.reflect);
            this.tableROB_Spec_obr_dok_wyp.RegisterBIEZ(this.reflect);
            this.tableSZaklLink8.RegisterSyZak(this.reflect);
            this.tableSZaklLink8.RegisterNaZak(this.reflect);
            this.tableSZaklLink8.RegisterAdZak(this.reflect);
            this.tableStanKoszLink14.RegisterSyZak(this.reflect);
            this.tableStanKoszLink14.RegisterSyStan(this.reflect);
            this.tableStanKoszLink14.RegisterNaStan(this.reflect);
            this.tableStanKoszLink14.RegisterAdStan(this.reflect);
            this.tableSDokWLink21.RegisterSyDok(this.reflect);
            this.tableSDokWLink21.RegisterNaDok(this.reflect);
            this.tableSDokWLink21.RegisterPrzych(this.reflect);
            this.tableSDokWLink21.RegisterRozch(this.reflect);
            this.tableSModLink28.RegisterSyZak(this.reflect);
            this.tableSModLink28.RegisterSyStan(this.reflect);
            this.tableSModLink28.RegisterSyMOd(this.reflect);
            this.tableSModLink28.RegisterNaMOd(this.reflect);
            // (int)val unboxes, so the value handed to these delegates must be a boxed int; a
            // boxed long or decimal would throw InvalidCastException.
            this.reflect.Register("v il. poz", null, typeof(int), delegate { return this.v_il_poz; }, delegate(object val) { this.v_il_poz = (int)val; }, delegate(object val) { this.field_v_il_poz = (int)val; }, delegate { return this.isDirty_v_il_poz; });
            this.reflect.Register("v il. mod", null, typeof(int), delegate { return this.v_il_mod; }, delegate(object val) { this.v_il_mod = (int)val; }, delegate(object val) { this.field_v_il_mod = (int)val; }, delegate { return this.isDirty_v_il_mod; });
            this.reflect.Register("v il. stan", null, typeof(int), delegate { return this.v_il_stan; }, delegate(object val) { this.v_il_stan = (int)val; }, delegate(object val) { this.field_v_il_stan = (int)val; }, delegate { return this.isDirty_v_il_stan; });
            this.reflect.Register("v il. zak", null, typeof(int), delegate { return this.v_il_zak; }, delegate(object val) { this.v_il_zak = (int)val; }, delegate(object val) { this.field_v_il_zak = (int)val; }, delegate { return this.isDirty_v_il_zak; });
            this.data_v_PRZ_OPR_MOD.Register(this.reflect, @"v PRZ OPR MOD");
            this.data_v_PRZ_BIE_MOD.Register(this.reflect, @"v PRZ BIE MOD");
            this.data_v_ROZ_OPR_MOD.Register(this.reflect, @"v ROZ OPR MOD");
            this.data_v_ROZ_BIE_MOD.Register(this.reflect, @"v ROZ BIE MOD");
            this.data_v_PRZ_OPR_STAN.Register(this.reflect, @"v PRZ OPR STAN");
            this.data_v_PRZ_BIE_STAN.Register(this.reflect, @"v PRZ BIE STAN");
            this.data_v_ROZ_OPR_STAN.Register(this.reflect, @"v ROZ OPR STAN");
            this.data_v_ROZ_BIE_STAN.Register(this.reflect, @"v ROZ BIE STAN");
            this.data_v_PRZ_OPR_ZAK.Register(this.reflect, @"v PRZ OPR ZAK");
            this.data_v_PRZ_BIE_ZAK.Register(this.reflect, @"v PRZ BIE ZAK");
            this.data_v_ROZ_OPR_ZAK.Register(this.reflect, @"v ROZ OPR ZAK");
            this.data_v_ROZ_BIE_ZAK.Register(this.reflect, @"v ROZ BIE ZAK");
            this.data_v_PRZ_OPR_PRZ.Register(this.reflect, @"v PRZ OPR PRZ");
            this.data_v_PRZ_BIE_PRZ.Register(this.reflect, @"v PRZ BIE PRZ");
            this.data_v_ROZ_OPR_PRZ.Register(this.reflect, @"v ROZ OPR PRZ");
            this.data_v_ROZ_BIE_PRZ.Register(this.reflect, @"v ROZ BIE PRZ");
            this.reflect.Register("vs pocz str", null, typeof(bool), delegate { return this.vs_pocz_str; }, delegate(object val) { this.vs_pocz_str = (bool)val; }, delegate(object val) { this.field_vs_pocz_str = (bool)val; }, delegate { return this.isDirty_vs_pocz_str; });
            this.reflect.Register("vs poziom", null, typeof(int), delegate { return this.vs_poziom; }, delegate(object val) { this.vs_poziom = (int)val; }, delegate(object val) { this.field_vs_poziom = (int)val; }, delegate { return this.isDirty_vs_poziom; });
            this.reflect.Register("v Lp", null, typeof(int), delegate { return this.v_Lp; }, delegate(object val) { this.v_Lp = (int)val; }, delegate(object val) { this.field_v_Lp = (int)val; }, delegate { return this.isDirty_v_Lp; });
        }

        /// <summary>
        /// Clears every dirty flag of the report variables, the accumulators and the five records.
        /// InitializeForm calls it after the opening handlers and before RowInitialize, so the
        /// key-change tests for the next row see only changes made after this point, that is, by
        /// loading that row.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_il_poz = false;
            this.isDirty_v_il_mod = false;
            this.isDirty_v_il_stan = false;
            this.isDirty_v_il_zak = false;
            this.v_PRZ_OPR_MOD.isDirty_wartosc = false;
            this.v_PRZ_BIE_MOD.isDirty_wartosc = false;
            this.v_ROZ_OPR_MOD.isDirty_wartosc = false;
            this.v_ROZ_BIE_MOD.isDirty_wartosc = false;
            this.v_PRZ_OPR_STAN.isDirty_wartosc = false;
            this.v_PRZ_BIE_STAN.isDirty_wartosc = false;
            this.v_ROZ_OPR_STAN.isDirty_wartosc = false;
            this.v_ROZ_BIE_STAN.isDirty_wartosc = false;
            this.v_PRZ_OPR_ZAK.isDirty_wartosc = false;
            this.v_PRZ_BIE_ZAK.isDirty_wartosc = false;
            this.v_ROZ_OPR_ZAK.isDirty_wartosc = false;
            this.v_ROZ_BIE_ZAK.isDirty_wartosc = false;
            this.v_PRZ_OPR_PRZ.isDirty_wartosc = false;
            this.v_PRZ_BIE_PRZ.isDirty_wartosc = false;
            this.v_ROZ_OPR_PRZ.isDirty_wartosc = false;
            this.v_ROZ_BIE_PRZ.isDirty_wartosc = false;
            this.isDirty_vs_pocz_str = false;
            this.isDirty_vs_poziom = false;
            this.isDirty_v_Lp = false;
            this.tableROB_Spec_obr_dok_wyp.ResetDirty();
            this.tableSZaklLink8.ResetDirty();
            this.tableStanKoszLink14.ResetDirty();
            this.tableSDokWLink21.ResetDirty();
            this.tableSModLink28.ResetDirty();
        }

        /// <summary>
        /// Factory used instead of the constructor; each call builds a new instance tied to
        /// parentControl.
        /// </summary>
        public static MojWydruk Provide(Prosze_czekac_ parentControl)
        {
            return new MojWydruk(parentControl);
        }

        /// <summary>
        /// Writes the heading block before any row is read. It passes the parent's width, control
        /// codes, header length, timestamp and six header lines to iNaglowek_wydruku_WYDRUK, copies
        /// the results back, and sets the line counter, page number and vs_pocz_str. It then prints
        /// header lines one to four and, when the length allows, five and six. Finally it rewrites
        /// lines one to four as this report's title, period, scope and document filter, centres
        /// them, and appends the page-start block.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding stays off until the last line of this method, so the many property changes
            // made here do not refresh the controls one by one.
            this.executionControl.BindControls = false;
            this.ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            // Run receives the parent's current values. The assignments that follow copy back what
            // the sub-program returns, so any change it makes to the width, codes or header lines
            // is kept in parent.parent.
            this.ProgiNaglowek_wydruku_WYDRUK.Run(this.parent.parent.vs_Szer_wydr, this.parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, this.parent.parent.vs_Dl_nagl_wydr, this.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, this.parent.parent.v_Nagl1.Linia_wydruku, this.parent.parent.v_Nagl2.Linia_wydruku, this.parent.parent.v_Nagl3.Linia_wydruku, this.parent.parent.v_Nagl4.Linia_wydruku, this.parent.parent.v_Nagl5.Linia_wydruku, this.parent.parent.v_Nagl6.Linia_wydruku);
            this.parent.parent.vs_Szer_wydr = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            this.parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            this.parent.parent.vs_Dl_nagl_wydr = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            this.parent.parent.vs_CzasDatawydruk.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            this.parent.parent.v_Nagl1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            this.parent.parent.v_Nagl2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            this.parent.parent.v_Nagl3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            this.parent.parent.v_Nagl4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            this.parent.parent.v_Nagl5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            this.parent.parent.v_Nagl6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // Every sub-program call in this class is followed by ProcessKeys(true), which passes
            // pending keys through all open sub-tasks and this form.
            this.ProcessKeys(true);
            // The line counter starts below the heading, at the header length plus 15. Example: a
            // vs_Dl_nagl_wydr of 6, as returned in RET_ilosc_wierszy, gives vs_Nr_linii 21 on page
            // 1.
            this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Dl_nagl_wydr + 15;
            this.parent.parent.vs_Nr_strony = 1;
            this.vs_pocz_str = true;
            this.vs_poziom = 0;
            // The first four header lines always print, each formatted through a long X mask by
            // Language.Str.
            this.IOWydruk.Append(typeof(Report_MojWydruk_Naglowek), new object[] { Language.Str(this.parent.parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            // The header length decides the extra lines: 4 or less prints neither, 5 prints line
            // five only, and 6 or more prints lines five and six.
            if (this.parent.parent.vs_Dl_nagl_wydr > 4)
            {
                this.IOWydruk.Append(typeof(Report_MojWydruk_Naglowek_5), new object[] { Language.Str(this.parent.parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }

            if (this.parent.parent.vs_Dl_nagl_wydr > 5)
            {
                this.IOWydruk.Append(typeof(Report_MojWydruk_Naglowek_6), new object[] { Language.Str(this.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }

            // From here v_Nagl1 to v_Nagl4 are reused for this report's own heading. v_Nagl5 keeps
            // its value, and v_Nagl6 is later passed to the footer in TaskFinalize.
            this.parent.parent.v_Nagl1.Linia_wydruku = "SPECYFIKACJA OBROTÓW DOKUMENTAMI";
            // The period line is built from ve_Miesiac_od, ve_Miesiac_do and ve_Rok of
            // parent.parent.parent.
            this.parent.parent.v_Nagl2.Linia_wydruku = @"W MIESIĄCACH OD " + Language.Str(this.parent.parent.parent.ve_Miesiac_od.Miesiac, @"2P0Z0") + @" DO " + Language.Str(this.parent.parent.parent.ve_Miesiac_do.Miesiac, @"2P0Z0") + @" " + Language.Str(this.parent.parent.parent.ve_Rok.Rok, @"#4") + @" ROKU";
            // Scope line. A SyZak_od of 0 prints the all-plants text, otherwise the plant number;
            // likewise a SyStan_od of 0 prints the all-cost-centres text. Example: SyZak_od 0 and
            // SyStan_od 3 give the all-plants text, a comma, then the magazyn text followed by 3
            // formatted with 2P0Z0.
            this.parent.parent.v_Nagl3.Linia_wydruku = (this.parent.parent.parent.ve_SyZak_od.SY_zakladu_Z == 0 ? @"Wszystkie zakłady" : @"Zakład " + Language.Str(this.parent.parent.parent.ve_SyZak_od.SY_zakladu_Z, @"3P0Z0")) + ", " + (this.parent.parent.parent.ve_SyStan_od.Konto_anal_ == 0 ? @"wszystkie stanowiska" : @"magazyn od " + Language.Str(this.parent.parent.parent.ve_SyStan_od.Konto_anal_, @"2P0Z0"));
            // Document-filter line: one text for each ve_Dokumenty value W, Z, P and N; any other
            // value prints ????.
            this.parent.parent.v_Nagl4.Linia_wydruku = Strings.StrEquals(this.parent.parent.parent.ve_Dokumenty, @"W") ? @"Dla wszystkich dokumentów" : Strings.StrEquals(this.parent.parent.parent.ve_Dokumenty, @"Z") ? @"Dokumenty zaksięgowane na kartoteki" : Strings.StrEquals(this.parent.parent.parent.ve_Dokumenty, @"P") ? @"Dokumenty potwierdzone niezaksięgowane" : Strings.StrEquals(this.parent.parent.parent.ve_Dokumenty, @"N") ? @"Dokumenty zadysponowane niepotwierdzone" : @"????";
            // Centruj_tekst_PROC is fetched anew for each of the four lines and given half the
            // print width, and its RET_Tekst replaces the line. Example: a width of 136 passes 68.
            // Only the last instance stays in the field for Terminate and CloseForm.
            this.ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Nagl1.Linia_wydruku, (int)Numbers.div(this.parent.parent.vs_Szer_wydr, 2));
            this.parent.parent.v_Nagl1.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
            this.ProcessKeys(true);
            this.ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Nagl2.Linia_wydruku, (int)Numbers.div(this.parent.parent.vs_Szer_wydr, 2));
            this.parent.parent.v_Nagl2.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
            this.ProcessKeys(true);
            this.ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Nagl3.Linia_wydruku, (int)Numbers.div(this.parent.parent.vs_Szer_wydr, 2));
            this.parent.parent.v_Nagl3.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
            this.ProcessKeys(true);
            this.ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Nagl4.Linia_wydruku, (int)Numbers.div(this.parent.parent.vs_Szer_wydr, 2));
            this.parent.parent.v_Nagl4.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
            this.ProcessKeys(true);
            // Page-start block. It holds the operator name, the four centred lines, each trimmed
            // on the right and wrapped between two ToOldChar sequences (27, 87, 1 before and 27,
            // 87, 0 after), and the month and year values formatted with format_v_Lp and "####".
            this.IOWydruk.Append(typeof(Report_MojWydruk_Pocz_str_1), new object[] { Language.Str(this.parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(this.parent.parent.v_Nagl1.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(this.parent.parent.v_Nagl2.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(this.parent.parent.v_Nagl3.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(this.parent.parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.parent.ve_Miesiac_od.Miesiac, format_v_Lp), Language.Str(this.parent.parent.parent.ve_Rok.Rok, "####"), Language.Str(this.parent.parent.parent.ve_Miesiac_do.Miesiac, format_v_Lp), Language.Str(this.parent.parent.parent.ve_Rok.Rok, "####"), Language.Str(this.parent.parent.parent.ve_Miesiac_do.Miesiac, format_v_Lp), Language.Str(this.parent.parent.parent.ve_Rok.Rok, "####") }, new object[0], new object[0]);
            // From here on, field changes refresh the controls again.
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs once: IsActive guards entry and is cleared at the end, so a repeated call does
        /// nothing. It makes room for two lines, writes the company-total section when the mode
        /// calls for it, fetches the footer from Stopka_wydruku_EMAT_PROC, and then writes either
        /// the normal end block or, when ESC was confirmed, the interrupt block.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive) return;
            // Needs two free lines. Example: a page length of 60 with the counter at 59 gives 61 >
            // 60, so Poczatek_strony runs first.
            if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
            {
                this.TaskPoczatek_strony = Poczatek_strony.Provide(this);
                this.TaskPoczatek_strony.Run();
                this.ProcessKeys(true);
            }

            // The company totals are skipped after an interrupt.
            if (!this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                // && binds tighter than ||, so mode E always gets the company total, while mode A
                // gets it only when more than one plant was opened. v_il_zak counts plants only
                // outside mode E.
                if (Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"E") || Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"A") && this.v_il_zak > 1)
                {
                    this.IOWydruk.Append(typeof(Report_MojWydruk_Rozdziel_), new object[] { Language.Str(Strings.Repeat("ť", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                    // One line for the separator; Zbiorowka_przeds_ then writes the totals with
                    // the counter already advanced.
                    this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
                    this.TaskZbiorowka_przeds_ = Zbiorowka_przeds_.Provide(this);
                    this.TaskZbiorowka_przeds_.Run();
                    this.ProcessKeys(true);
                }
            }

            // The footer sub-program runs even after an interrupt. The width and first line it
            // returns overwrite vs_Szer_wydr and v_Nagl6 before they are printed below.
            this.ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            this.ProgStopka_wydruku_EMAT_PROC.Run(this.parent.parent.vs_Szer_wydr, this.parent.parent.v_Nagl6.Linia_wydruku);
            this.parent.parent.vs_Szer_wydr = this.ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            this.parent.parent.v_Nagl6.Linia_wydruku = this.ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            this.ProcessKeys(true);
            // This test and the next read the same flag with opposite results, so exactly one
            // closing block is written.
            if (!this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                this.IOWydruk.Append(typeof(Report_MojWydruk_Koniec_wydruku), new object[] { Language.Str(Strings.Repeat("ť", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }

            if (this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                // Interrupt block: a row of '!' characters as wide as vs_Szer_wydr, a centred
                // message, and another row. The padding is half the width less 11 before the
                // 16-character message and half the width less 10 after it; a width of 80 gives 29
                // and 30 spaces.
                this.IOWydruk.Append(typeof(Report_MojWydruk_Przerwanie_wydruku), new object[] { Language.Str(Strings.Repeat("!", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(this.parent.parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(this.parent.parent.vs_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }

            // Clearing IsActive marks finalization as done, and from then on MojWydruk_Click no
            // longer moves focus.
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Opens a plant group. Nothing is printed in "E" mode. It needs four free lines. Starting a
        /// plant resets the cost-centre count and counts plants for the test in TaskFinalize.
        /// </summary>
        public virtual void ChangeInitialize_field_SyZakPREFIX()
        {
            if (!Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"E"))
            {
                if (this.parent.parent.vs_Nr_linii + 4 > this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    this.TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    this.TaskPoczatek_strony.Run();
                    this.ProcessKeys(true);
                }

                // Three-line plant box. The middle line pads with vs_Szer_wydr minus 15 minus the
                // name and street lengths. Example: width 80, a 20-character name and a
                // 10-character street give 35 spaces.
                this.IOWydruk.Append(typeof(Report_MojWydruk_Zaklad), new object[] { Language.Str("ă" + Strings.Repeat("ť", this.parent.parent.vs_Szer_wydr - 2) + "\u0088", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("‡ Zakład " + Language.Str(this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z, "3P0Z0") + " " + this.tableSZaklLink8.NaZak.nazwa + " " + this.tableSZaklLink8.AdZak.Ulica + Strings.Repeat(" ", this.parent.parent.vs_Szer_wydr - 15 - Strings.SLength(this.tableSZaklLink8.NaZak.nazwa) - Strings.SLength(this.tableSZaklLink8.AdZak.Ulica)) + "‡", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("—" + Strings.Repeat("ť", this.parent.parent.vs_Szer_wydr - 2) + "‰", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                // Plus three, matching the three lines just appended.
                this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 3;
                // After a plant header the page is no longer at its start, so later separators may
                // print.
                this.vs_pocz_str = false;
                this.v_il_stan = 0;
                this.v_il_zak = this.v_il_zak + 1;
            }

            // The plant's receipt and issue totals restart for each plant, as the cost centre's do for each cost centre.
            this.v_PRZ_OPR_ZAK.wartosc = new decimal(0);
            this.v_PRZ_BIE_ZAK.wartosc = new decimal(0);
            this.v_ROZ_OPR_ZAK.wartosc = new decimal(0);
            this.v_ROZ_BIE_ZAK.wartosc = new decimal(0);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Closes a plant. Zbiorowka_zakladu writes the plant totals in mode F always, and in modes
        /// A and B only when the plant held more than one cost centre; &amp;&amp; binds tighter
        /// than ||, so the v_il_stan test applies to A and B only. Example: mode B with v_il_stan 1
        /// writes nothing here.
        /// </summary>
        public virtual void ChangeFinalize_field_SyZakSUFIX()
        {
            if (Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"F") || (Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"A") || Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"B")) && this.v_il_stan > 1)
            {
                // A separator prints only when something has been written since the page start and
                // two lines are free.
                if (!this.vs_pocz_str && this.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    this.IOWydruk.Append(typeof(Report_MojWydruk_Rozdziel__1), new object[] { Language.Str(Strings.Repeat("“", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }

                // Repeats the test above, so the counter advances exactly when the separator was
                // written.
                if (!this.vs_pocz_str && this.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
                }

                this.TaskZbiorowka_zakladu = Zbiorowka_zakladu.Provide(this);
                // The sub-task receives the SY_zakladu_Z the record holds when this runs, and its
                // P_SyZak is copied back into the record.
                this.TaskZbiorowka_zakladu.Run(this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z);
                this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z = this.TaskZbiorowka_zakladu.P_SyZak.SY_zakladu_Z;
                this.ProcessKeys(true);
            }

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Opens a cost centre. The header box needs four free lines and prints in every mode
        /// except E and F. The counting below runs in all modes: v_il_stan counts cost centres in
        /// the plant, while v_il_mod, v_Lp and the STAN totals restart.
        /// </summary>
        public virtual void ChangeInitialize_field_SyStanPREFIX()
        {
            if (!Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"E") && !Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"F"))
            {
                // Cleared before the page check, so separators are allowed from this cost centre
                // on.
                this.vs_pocz_str = false;
                if (this.parent.parent.vs_Nr_linii + 4 > this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    this.TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    this.TaskPoczatek_strony.Run();
                    this.ProcessKeys(true);
                }

                // Three-line cost-centre box, padded with vs_Szer_wydr minus 16 minus the name and
                // street lengths. Example: width 80, a 12-character name and an 8-character street
                // give 44 spaces.
                this.IOWydruk.Append(typeof(Report_MojWydruk_Stanowisko_Kosztow), new object[] { Language.Str("\u00AD" + Strings.Repeat("“", this.parent.parent.vs_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("€Stanowisko " + Language.Str(this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_, "2P0Z0") + " " + this.tableStanKoszLink14.NaStan.nazwa + " " + this.tableStanKoszLink14.AdStan.Ulica + Strings.Repeat(" ", this.parent.parent.vs_Szer_wydr - 16 - Strings.SLength(this.tableStanKoszLink14.NaStan.nazwa) - Strings.SLength(this.tableStanKoszLink14.AdStan.Ulica)) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("Ž" + Strings.Repeat("“", this.parent.parent.vs_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 3;
            }

            // This runs in every mode, which is why SyZakSUFIX can test v_il_stan in modes A and
            // B.
            this.v_il_stan = this.v_il_stan + 1;
            this.v_il_mod = 0;
            this.v_Lp = 0;
            this.v_PRZ_OPR_STAN.wartosc = new decimal(0);
            this.v_PRZ_BIE_STAN.wartosc = new decimal(0);
            this.v_ROZ_OPR_STAN.wartosc = new decimal(0);
            this.v_ROZ_BIE_STAN.wartosc = new decimal(0);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Closes a cost centre. Outside modes E, F and G it writes the cost-centre receipt and
        /// issue totals when more than one SyMOd group was opened, then a separator when allowed,
        /// then makes room for three lines and advances the counter by one without appending. In
        /// mode G only, Zbiorowka_stanowiska receives the plant and cost-centre keys, and the keys
        /// it returns are copied back into the record.
        /// </summary>
        public virtual void ChangeFinalize_field_SyStanSUFIX()
        {
            if (!Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"E") && !Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"F") && !Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"G"))
            {
                // Totals need three free lines and write two; a cost centre with a single SyMOd
                // group prints none, since that group's block totals already cover it.
                if (this.v_il_mod > 1)
                {
                    if (this.parent.parent.vs_Nr_linii + 3 > this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                    {
                        this.TaskPoczatek_strony = Poczatek_strony.Provide(this);
                        this.TaskPoczatek_strony.Run();
                        this.ProcessKeys(true);
                    }

                    this.IOWydruk.Append(typeof(Report_MojWydruk_Razem_przychody_dla_stanowiska), new object[] { Language.Str(this.v_PRZ_OPR_STAN.wartosc, "N############.##C"), Language.Str(this.v_PRZ_BIE_STAN.wartosc, "N############.##C") }, new object[0], new object[0]);
                    this.IOWydruk.Append(typeof(Report_MojWydruk_Razem_rozchody_dla_stanowiska), new object[] { Language.Str(this.v_ROZ_OPR_STAN.wartosc, "N############.##C"), Language.Str(this.v_ROZ_BIE_STAN.wartosc, "N############.##C") }, new object[0], new object[0]);
                    this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 2;
                }

                // Same separator rule as in SyZakSUFIX: nothing at the page start, and only with
                // two free lines; the next test repeats it for the counter.
                if (!this.vs_pocz_str && this.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    this.IOWydruk.Append(typeof(Report_MojWydruk_Rozdziel__2), new object[] { Language.Str(Strings.Repeat("- ", (int)Numbers.div(this.parent.parent.vs_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }

                if (!this.vs_pocz_str && this.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
                }

                // The counter step below follows a page check of three lines, in the same way as
                // the PrzychRozch opening handler.
                this.vs_pocz_str = false;
                if (this.parent.parent.vs_Nr_linii + 3 > this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    this.TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    this.TaskPoczatek_strony.Run();
                    this.ProcessKeys(true);
                }

                // The counter advances by one without a matching Append.
                this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
            }

            // Mode G is the only mode with cost-centre summaries from the sub-task; the other
            // modes use the totals above or none.
            if (Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"G"))
            {
                this.TaskZbiorowka_stanowiska = Zbiorowka_stanowiska.Provide(this);
                this.TaskZbiorowka_stanowiska.Run(this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z, this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_);
                this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z = this.TaskZbiorowka_stanowiska.P_SyZak.SY_zakladu_Z;
                this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_ = this.TaskZbiorowka_stanowiska.P_SyStan.Konto_anal_;
                this.ProcessKeys(true);
            }

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Opens a SyMOd group. Outside E, F and G it writes one line with the key and its name
        /// from the SyMOd lookup, after making room for two lines. In every mode v_il_mod counts
        /// the group and the MOD totals restart.
        /// </summary>
        public virtual void ChangeInitialize_field_SyMOdPREFIX()
        {
            if (!Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"E") && !Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"F") && !Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"G"))
            {
                this.vs_pocz_str = false;
                if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    this.TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    this.TaskPoczatek_strony.Run();
                    this.ProcessKeys(true);
                }

                // The name comes from tableSModLink28, which the SyMOd update handler or
                // DataInitialize loaded for this row's three keys.
                this.IOWydruk.Append(typeof(Report_MojWydruk_Materialnie_odpowiedzialny), new object[] { Language.Str(this.tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal_, "#######P0Z0"), Language.Str(this.tableSModLink28.NaMOd.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
            }

            // Counted in every mode, so SyStanSUFIX can test v_il_mod > 1.
            this.v_il_mod = this.v_il_mod + 1;
            this.v_PRZ_OPR_MOD.wartosc = new decimal(0);
            this.v_PRZ_BIE_MOD.wartosc = new decimal(0);
            this.v_ROZ_OPR_MOD.wartosc = new decimal(0);
            this.v_ROZ_BIE_MOD.wartosc = new decimal(0);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Nothing is closed at this level. The block totals are written by
        /// ChangeFinalize_field_PrzychRozchSUFIX, which InitializeForm calls just before this.
        /// </summary>
        public virtual void ChangeFinalize_field_SyMOdSUFIX()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Opens a receipt (P) or issue (R) block inside a SyMOd group. Outside E, F and G it
        /// writes a separator when allowed, makes room for three lines, then writes the Przychody
        /// caption for P or the Rozchody caption for R. v_il_poz restarts in every mode.
        /// </summary>
        public virtual void ChangeInitialize_field_PrzychRozchPREFIX()
        {
            if (!Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"E") && !Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"F") && !Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"G"))
            {
                // The separator follows the same page-start and two-free-lines rule as in the
                // closing handlers.
                if (!this.vs_pocz_str && this.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    this.IOWydruk.Append(typeof(Report_MojWydruk_Rozdziel__2), new object[] { Language.Str(Strings.Repeat("- ", (int)Numbers.div(this.parent.parent.vs_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }

                if (!this.vs_pocz_str && this.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
                }

                this.vs_pocz_str = false;
                if (this.parent.parent.vs_Nr_linii + 3 > this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    this.TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    this.TaskPoczatek_strony.Run();
                    this.ProcessKeys(true);
                }

                // The caption type follows the PrzychRozch value of the row that opens the block.
                if (Strings.StrEquals(this.tableROB_Spec_obr_dok_wyp.PrzychRozch, @"P"))
                {
                    this.IOWydruk.Append(typeof(Report_MojWydruk_Przychody), new object[0], new object[0], new object[0]);
                }

                if (Strings.StrEquals(this.tableROB_Spec_obr_dok_wyp.PrzychRozch, @"R"))
                {
                    this.IOWydruk.Append(typeof(Report_MojWydruk_Rozchody), new object[0], new object[0], new object[0]);
                }

                this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
                this.vs_pocz_str = false;
            }

            // Reset in every mode, so PrzychRozchSUFIX counts only the rows of this block.
            this.v_il_poz = 0;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Closes a block. When the mode is not E, F or G and the block held more than one row, it
        /// writes the MOD-level total of the block's kind. A SyMOd group with receipts and then
        /// issues prints the PRZ MOD totals after the receipts and the ROZ MOD totals after the
        /// issues. Example: two receipt rows with OPR 10.00 and 5.00 print 15.00, while a single
        /// row prints no total line.
        /// </summary>
        public virtual void ChangeFinalize_field_PrzychRozchSUFIX()
        {
            if (!Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"E") && !Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"F") && !Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"G") && this.v_il_poz > 1)
            {
                this.vs_pocz_str = false;
                if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    this.TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    this.TaskPoczatek_strony.Run();
                    this.ProcessKeys(true);
                }

                if (Strings.StrEquals(this.tableROB_Spec_obr_dok_wyp.PrzychRozch, @"P"))
                {
                    // The total is formatted with "N############.##C", the same mask as the
                    // Pozycja amounts.
                    this.IOWydruk.Append(typeof(Report_MojWydruk_Razem_przychody_dla_mat_odp_), new object[] { Language.Str(this.v_PRZ_OPR_MOD.wartosc, "N############.##C"), Language.Str(this.v_PRZ_BIE_MOD.wartosc, "N############.##C") }, new object[0], new object[0]);
                }

                if (Strings.StrEquals(this.tableROB_Spec_obr_dok_wyp.PrzychRozch, @"R"))
                {
                    this.IOWydruk.Append(typeof(Report_MojWydruk_Razem_rozchody_dla_mat_odp_), new object[] { Language.Str(this.v_ROZ_OPR_MOD.wartosc, "N############.##C"), Language.Str(this.v_ROZ_BIE_MOD.wartosc, "N############.##C") }, new object[0], new object[0]);
                }

                this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
            }

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Processes one row. Outside E, F and G it writes a position line with v_Lp, the document
        /// key and name, OPR and BIEZ. In every mode the row counts in v_il_poz, and its OPR and
        /// BIEZ are added to all four levels of its kind. Example: a P row with OPR 100.00 and BIEZ
        /// 20.00 adds 100.00 to PRZ_OPR at the MOD, STAN, ZAK and PRZ levels and 20.00 to each
        /// PRZ_BIE total, and leaves the ROZ totals untouched.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Cleared here so that RowFinalize runs its body once for this row.
            this.executionControl.FinalizeRecord = false;
            if (!Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"E") && !Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"F") && !Strings.StrEquals(this.parent.parent.parent.ve_Rodzaj_wydr, @"G"))
            {
                if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    this.TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    this.TaskPoczatek_strony.Run();
                    this.ProcessKeys(true);
                }

                // Incremented only when a position is printed, so the numbers stay gap-free within
                // a cost centre.
                this.v_Lp = this.v_Lp + 1;
                this.IOWydruk.Append(typeof(Report_MojWydruk_Pozycja), new object[] { Language.Str(this.v_Lp, format_v_Lp), Language.Str(this.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(this.tableSDokWLink21.NaDok.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableROB_Spec_obr_dok_wyp.OPR.wartosc, "N############.##C"), Language.Str(this.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc, "N############.##C") }, new object[0], new object[0]);
                this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
            }

            this.vs_poziom = 0;
            // Counted in every mode, so the block-total test in PrzychRozchSUFIX works even when
            // positions are not printed.
            this.v_il_poz = this.v_il_poz + 1;
            if (Strings.StrEquals(this.tableROB_Spec_obr_dok_wyp.PrzychRozch, @"P"))
            {
                this.v_PRZ_OPR_MOD.wartosc = this.v_PRZ_OPR_MOD.wartosc + this.tableROB_Spec_obr_dok_wyp.OPR.wartosc;
                this.v_PRZ_BIE_MOD.wartosc = this.v_PRZ_BIE_MOD.wartosc + this.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc;
                this.v_PRZ_OPR_STAN.wartosc = this.v_PRZ_OPR_STAN.wartosc + this.tableROB_Spec_obr_dok_wyp.OPR.wartosc;
                this.v_PRZ_BIE_STAN.wartosc = this.v_PRZ_BIE_STAN.wartosc + this.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc;
                this.v_PRZ_OPR_ZAK.wartosc = this.v_PRZ_OPR_ZAK.wartosc + this.tableROB_Spec_obr_dok_wyp.OPR.wartosc;
                this.v_PRZ_BIE_ZAK.wartosc = this.v_PRZ_BIE_ZAK.wartosc + this.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc;
                this.v_PRZ_OPR_PRZ.wartosc = this.v_PRZ_OPR_PRZ.wartosc + this.tableROB_Spec_obr_dok_wyp.OPR.wartosc;
                this.v_PRZ_BIE_PRZ.wartosc = this.v_PRZ_BIE_PRZ.wartosc + this.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc;
            }

            // The init parking control is hidden while the row is in progress; PerformGUI shows it
            // again before loading the next row.
            this.recordInitControl.Visible = false;
            if (Strings.StrEquals(this.tableROB_Spec_obr_dok_wyp.PrzychRozch, @"R"))
            {
                this.v_ROZ_OPR_MOD.wartosc = this.v_ROZ_OPR_MOD.wartosc + this.tableROB_Spec_obr_dok_wyp.OPR.wartosc;
                this.v_ROZ_BIE_MOD.wartosc = this.v_ROZ_BIE_MOD.wartosc + this.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc;
                this.v_ROZ_OPR_STAN.wartosc = this.v_ROZ_OPR_STAN.wartosc + this.tableROB_Spec_obr_dok_wyp.OPR.wartosc;
                this.v_ROZ_BIE_STAN.wartosc = this.v_ROZ_BIE_STAN.wartosc + this.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc;
                this.v_ROZ_OPR_ZAK.wartosc = this.v_ROZ_OPR_ZAK.wartosc + this.tableROB_Spec_obr_dok_wyp.OPR.wartosc;
                this.v_ROZ_BIE_ZAK.wartosc = this.v_ROZ_BIE_ZAK.wartosc + this.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc;
                this.v_ROZ_OPR_PRZ.wartosc = this.v_ROZ_OPR_PRZ.wartosc + this.tableROB_Spec_obr_dok_wyp.OPR.wartosc;
                this.v_ROZ_BIE_PRZ.wartosc = this.v_ROZ_BIE_PRZ.wartosc + this.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc;
            }

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Only passes pending keys on; the row has no content step of its own.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Ends a row. If the last key was Esc, it asks whether printing should stop, passing the
        /// current flag, and stores the answer in vs_Nacisnieto_ESC. RowLoadData then refuses the
        /// next row, which ends the loop in InitializeForm.
        /// </summary>
        public virtual void RowFinalize()
        {
            // RowInitialize clears FinalizeRecord and the line below sets it, so the body runs
            // once per row; the second call made by Terminate returns here.
            if (this.executionControl.FinalizeRecord) return;
            this.executionControl.FinalizeRecord = true;
            // Only a confirmed Esc sets the flag; any other last key leaves it as it was.
            if (Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>"))
            {
                this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Points the static source of the work-table class at the file named by vs_Plik_ster_ROB1.
        /// InitializeForm calls it before InitDatabase opens that source, and Run clears it with
        /// ResetSource after the dialog.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Spec_obr_dok_wyp.SetSource(this.parent.parent.parent.vs_Plik_ster_ROB1.Pelny_plik);
        }

        /// <summary>
        /// Opens the work table with its filter and sort, then the four lookup tables with equality
        /// filters whose parameters are set per row by the LoadTableRow methods and DataInitialize.
        /// The cancel and refresh keys call it again and restart at row 0.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableROB_Spec_obr_dok_wyp.SetFields(@"id_num,SyZak,SyStan,SyMOd,SyDok,PrzychRozch,OPR,BIEZ");
            this.tableROB_Spec_obr_dok_wyp.CreateTable();
            // Rows where both OPR and BIEZ are zero never reach RowLoadData, so they neither print
            // nor count in v_il_poz.
            this.tableROB_Spec_obr_dok_wyp.SetWhereFilter(@"(SyZak >= @SyZakMin) AND (SyStan >= @SyStanMin) AND (SyMOd >= @SyMOdMin) AND ((OPR <> 0) OR (BIEZ <> 0))");
            // The control breaks in InitializeForm treat every key change as a new group. A custom
            // sort that does not keep rows of one plant, cost centre, SyMOd and kind together
            // therefore opens the same group more than once.
            this.tableROB_Spec_obr_dok_wyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Spec_obr_dok_wyp.GetKey(1, true));
            this.DataSourcetableROB_Spec_obr_dok_wyp = this.tableROB_Spec_obr_dok_wyp.GetSource();
            if (this.DataSourcetableROB_Spec_obr_dok_wyp != null)
            {
                // Each key minimum is 1, so with the >= filter a row whose SyZak, SyStan or SyMOd
                // is 0 or negative is excluded.
                this.DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyZakMin", this.tableROB_Spec_obr_dok_wyp.PrepareSyZak(new decimal(1)));
                this.DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyStanMin", this.tableROB_Spec_obr_dok_wyp.PrepareSyStan(new decimal(1)));
                this.DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyMOdMin", this.tableROB_Spec_obr_dok_wyp.PrepareSyMOd(new decimal(1)));
                this.DataSourcetableROB_Spec_obr_dok_wyp.InitSource();
            }

            // Lookup tables get only the columns the headers use; their sources stay unqueried
            // until a row supplies the keys.
            this.tableSZaklLink8.SetFields(@"SyZak,NaZak,AdZak");
            this.tableSZaklLink8.CreateTable();
            this.tableSZaklLink8.SetWhereFilter(@"(SyZak = @SyZakMin)");
            this.tableSZaklLink8.SetOrder(this.tableSZaklLink8.GetKey(1, true));
            this.DataSource8tableSZakl = this.tableSZaklLink8.GetSource();
            this.tableStanKoszLink14.SetFields(@"SyZak,SyStan,NaStan,AdStan");
            this.tableStanKoszLink14.CreateTable();
            this.tableStanKoszLink14.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            this.tableStanKoszLink14.SetOrder(this.tableStanKoszLink14.GetKey(1, true));
            this.DataSource14tableStanKosz = this.tableStanKoszLink14.GetSource();
            this.tableSDokWLink21.SetFields(@"SyDok,NaDok,Przych,Rozch");
            this.tableSDokWLink21.CreateTable();
            this.tableSDokWLink21.SetWhereFilter(@"(SyDok = @SyDokMin)");
            this.tableSDokWLink21.SetOrder(this.tableSDokWLink21.GetKey(1, true));
            this.DataSource21tableSDokW = this.tableSDokWLink21.GetSource();
            this.tableSModLink28.SetFields(@"SyZak,SyStan,SyMOd,NaMOd");
            this.tableSModLink28.CreateTable();
            this.tableSModLink28.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            this.tableSModLink28.SetOrder(this.tableSModLink28.GetKey(1, true));
            this.DataSource28tableSMod = this.tableSModLink28.GetSource();
        }

        /// <summary>
        /// Entry point. It creates the execution control, with PerformGUI as the flow,
        /// InitializeForm as the form setup and Terminate as the end, then hooks the handlers,
        /// opens IOWydruk on the parent's output file and creates the templates before showing.
        /// After the dialog, ResetSource clears the static source set by InitDatabaseNames.
        /// </summary>
        public virtual void Run()
        {
            // The first argument 'Q' and the flags are passed through to ExecutionControl
            // unchanged.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.RegisterUpdateHandlers();
            // The output file name comes from parent.parent.vs_Plik_rob_wydr; this engine must
            // exist before InitializeForm, because TaskInitialize appends at once.
            this.IOWydruk = new TextOutputEngine(this, parent.parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
            this.textDataMojWydruk_Naglowek = new Report_MojWydruk_Naglowek(this);
            this.textDataMojWydruk_Naglowek_5 = new Report_MojWydruk_Naglowek_5(this);
            this.textDataMojWydruk_Naglowek_6 = new Report_MojWydruk_Naglowek_6(this);
            this.textDataMojWydruk_Pocz_str_1 = new Report_MojWydruk_Pocz_str_1(this);
            this.textDataMojWydruk_Pocz_str_2_ = new Report_MojWydruk_Pocz_str_2_(this);
            this.textDataMojWydruk_Zaklad = new Report_MojWydruk_Zaklad(this);
            this.textDataMojWydruk_Stanowisko_Kosztow = new Report_MojWydruk_Stanowisko_Kosztow(this);
            this.textDataMojWydruk_Materialnie_odpowiedzialny = new Report_MojWydruk_Materialnie_odpowiedzialny(this);
            this.textDataMojWydruk_Przychody = new Report_MojWydruk_Przychody(this);
            this.textDataMojWydruk_Rozchody = new Report_MojWydruk_Rozchody(this);
            this.textDataMojWydruk_Pozycja = new Report_MojWydruk_Pozycja(this);
            this.textDataMojWydruk_Razem_przychody = new Report_MojWydruk_Razem_przychody(this);
            this.textDataMojWydruk_Razem_rozchody = new Report_MojWydruk_Razem_rozchody(this);
            this.textDataMojWydruk_Razem_przychody_dla_mat_odp_ = new Report_MojWydruk_Razem_przychody_dla_mat_odp_(this);
            this.textDataMojWydruk_Razem_rozchody_dla_mat_odp_ = new Report_MojWydruk_Razem_rozchody_dla_mat_odp_(this);
            this.textDataMojWydruk_Razem_przychody_dla_stanowiska = new Report_MojWydruk_Razem_przychody_dla_stanowiska(this);
            this.textDataMojWydruk_Razem_rozchody_dla_stanowiska = new Report_MojWydruk_Razem_rozchody_dla_stanowiska(this);
            this.textDataMojWydruk_Rozdziel__1 = new Report_MojWydruk_Rozdziel__1(this);
            this.textDataMojWydruk_Rozdziel__2 = new Report_MojWydruk_Rozdziel__2(this);
            this.textDataMojWydruk_Rozdziel_ = new Report_MojWydruk_Rozdziel_(this);
            this.textDataMojWydruk_Rozdziel__3 = new Report_MojWydruk_Rozdziel__3(this);
            this.textDataMojWydruk_Koniec_wydruku = new Report_MojWydruk_Koniec_wydruku(this);
            this.textDataMojWydruk_Przerwanie_wydruku = new Report_MojWydruk_Przerwanie_wydruku(this);
            // The report itself runs from InitializeForm, which the execution control calls as
            // FormInitMethod.
            this.executionControl.ShowDialog(this);
            // Clears the static source after the dialog so it is not left pointing at this run's
            // file.
            TableROB_Spec_obr_dok_wyp.ResetSource();
        }

        /// <summary>
        /// IsTerminating makes it run once, although InitializeForm, OnClosed, ProcessKeys and
        /// PerformGUI can all call it. The order matters: RowFinalize and TaskFinalize write their
        /// last output while IOWydruk is still open; sub-tasks end and handlers are unhooked before
        /// the form closes; then the sources are dropped, the output is generated and the templates
        /// are released.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating) return;
            this.executionControl.IsTerminating = true;
            // Closing in the middle of a row still gives it its Esc check and footer.
            this.RowFinalize();
            this.TaskFinalize();
            if (this.TaskPoczatek_strony != null) this.TaskPoczatek_strony.Terminate();
            if (this.TaskSum_zaklprzeds != null) this.TaskSum_zaklprzeds.Terminate();
            if (this.TaskZbiorowka_stanowiska != null) this.TaskZbiorowka_stanowiska.Terminate();
            if (this.TaskZbiorowka_zakladu != null) this.TaskZbiorowka_zakladu.Terminate();
            if (this.TaskZbiorowka_przeds_ != null) this.TaskZbiorowka_przeds_.Terminate();
            if (this.ProgiNaglowek_wydruku_WYDRUK != null) this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
            if (this.ProgCentruj_tekst_PROC != null) this.ProgCentruj_tekst_PROC.Terminate();
            if (this.ProgStopka_wydruku_EMAT_PROC != null) this.ProgStopka_wydruku_EMAT_PROC.Terminate();
            if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.Terminate();
            if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.Terminate();
            this.executionControl.IsActive = false;
            // Unhooked before the records are reset below, so those resets do not start lookups or
            // bindings.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableROB_Spec_obr_dok_wyp = null;
            this.tableROB_Spec_obr_dok_wyp.ResetIdentity();
            this.DataSource8tableSZakl = null;
            this.tableSZaklLink8.ResetIdentity();
            this.DataSource14tableStanKosz = null;
            this.tableStanKoszLink14.ResetIdentity();
            this.DataSource21tableSDokW = null;
            this.tableSDokWLink21.ResetIdentity();
            this.DataSource28tableSMod = null;
            this.tableSModLink28.ResetIdentity();
            // Generate is the step that produces the report from everything appended; it runs
            // after the footer is written.
            if (this.IOWydruk != null) this.IOWydruk.Generate();
            this.IOWydruk = null;
            this.textDataMojWydruk_Naglowek = null;
            this.textDataMojWydruk_Naglowek_5 = null;
            this.textDataMojWydruk_Naglowek_6 = null;
            this.textDataMojWydruk_Pocz_str_1 = null;
            this.textDataMojWydruk_Pocz_str_2_ = null;
            this.textDataMojWydruk_Zaklad = null;
            this.textDataMojWydruk_Stanowisko_Kosztow = null;
            this.textDataMojWydruk_Materialnie_odpowiedzialny = null;
            this.textDataMojWydruk_Przychody = null;
            this.textDataMojWydruk_Rozchody = null;
            this.textDataMojWydruk_Pozycja = null;
            this.textDataMojWydruk_Razem_przychody = null;
            this.textDataMojWydruk_Razem_rozchody = null;
            this.textDataMojWydruk_Razem_przychody_dla_mat_odp_ = null;
            this.textDataMojWydruk_Razem_rozchody_dla_mat_odp_ = null;
            this.textDataMojWydruk_Razem_przychody_dla_stanowiska = null;
            this.textDataMojWydruk_Razem_rozchody_dla_stanowiska = null;
            this.textDataMojWydruk_Rozdziel__1 = null;
            this.textDataMojWydruk_Rozdziel__2 = null;
            this.textDataMojWydruk_Rozdziel_ = null;
            this.textDataMojWydruk_Rozdziel__3 = null;
            this.textDataMojWydruk_Koniec_wydruku = null;
            this.textDataMojWydruk_Przerwanie_wydruku = null;
        }

        /// <summary>
        /// IsOnClosed is set first, so CloseForm, reached through Terminate, does not call Close on
        /// a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Must come before Terminate, because CloseForm reads this flag.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes every open sub-task form first, then this form only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskPoczatek_strony != null) this.TaskPoczatek_strony.CloseForm();
            if (this.TaskSum_zaklprzeds != null) this.TaskSum_zaklprzeds.CloseForm();
            if (this.TaskZbiorowka_stanowiska != null) this.TaskZbiorowka_stanowiska.CloseForm();
            if (this.TaskZbiorowka_zakladu != null) this.TaskZbiorowka_zakladu.CloseForm();
            if (this.TaskZbiorowka_przeds_ != null) this.TaskZbiorowka_przeds_.CloseForm();
            if (this.ProgiNaglowek_wydruku_WYDRUK != null) this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            if (this.ProgCentruj_tekst_PROC != null) this.ProgCentruj_tekst_PROC.CloseForm();
            if (this.ProgStopka_wydruku_EMAT_PROC != null) this.ProgStopka_wydruku_EMAT_PROC.CloseForm();
            if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.CloseForm();
            if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.CloseForm();
            // Without the IsOnClosed test, Close would run again from within OnClosed.
            if (this.Visible && !this.executionControl.IsOnClosed) this.Close();
        }

        /// <summary>
        /// A click on the form returns focus to the current control while the report is active.
        /// </summary>
        private void MojWydruk_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive) this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber with keys and binding off and records it as CurrentDataRow even when
        /// the read fails. It returns true only when a row was read and ESC was not confirmed.
        /// Example: with three rows, calls for 0, 1 and 2 return true and the call for 3 returns
        /// false, leaving CurrentDataRow at 3, which InitializeForm takes to mean rows were
        /// printed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool validData = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Read after DataInitialize, so a yes answer in the previous RowFinalize stops the
            // report here even when the row exists.
            bool cancelKey = this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            this.executionControl.BindControls = true;
            // On success BindControls runs twice, once with keys still disabled and once after
            // they are enabled.
            if (validData && !cancelKey)
            {
                this.BindControls();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }

            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode it reads row RowNumber into the main record, then does the four
        /// lookups inline in the same way as the LoadTableRow methods. Handlers stay unhooked
        /// meanwhile, so reading each key column does not start a lookup of its own, and they are
        /// rehooked on every exit path. In create mode the record is blanked and the lookups run
        /// with zero or empty keys.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Without this, each Read call below that changes a key would fire an Update_ handler
            // and query the lookups before all keys are read.
            this.UnregisterUpdateHandlers();
            // In create mode there is no row to read; the else branch blanks the records instead.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableROB_Spec_obr_dok_wyp.ResetIdentity();
                this.tableSZaklLink8.ResetIdentity();
                this.tableStanKoszLink14.ResetIdentity();
                this.tableSDokWLink21.ResetIdentity();
                this.tableSModLink28.ResetIdentity();
                // A null source, as after Terminate, counts as no row; the handlers are restored
                // before returning.
                if (this.DataSourcetableROB_Spec_obr_dok_wyp == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetableROB_Spec_obr_dok_wyp.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // All key columns are read before any lookup, so the lookups see a consistent set
                // of keys.
                DataRowView rowview = this.DataSourcetableROB_Spec_obr_dok_wyp.ReadRow(RowNumber);
                this.tableROB_Spec_obr_dok_wyp.ReadIdentity(rowview);
                this.tableROB_Spec_obr_dok_wyp.ReadSyZak(rowview);
                this.tableROB_Spec_obr_dok_wyp.ReadSyStan(rowview);
                this.tableROB_Spec_obr_dok_wyp.ReadSyMOd(rowview);
                this.tableROB_Spec_obr_dok_wyp.ReadSyDok(rowview);
                this.tableROB_Spec_obr_dok_wyp.ReadPrzychRozch(rowview);
                this.tableROB_Spec_obr_dok_wyp.ReadOPR(rowview);
                this.tableROB_Spec_obr_dok_wyp.ReadBIEZ(rowview);
                // The lookup order matches the field dependencies: plant on SyZak, cost centre on
                // SyZak and SyStan, document on SyDok, SyMOd on all three.
                if (this.DataSource8tableSZakl != null)
                {
                    this.DataSource8tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink8.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                    this.DataSource8tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink8.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                    this.DataSource8tableSZakl.ReinitSource();
                }

                if (this.DataSource8tableSZakl != null)
                {
                    if (this.DataSource8tableSZakl.HasRow(0))
                    {
                        DataRowView rowviewLocal = this.DataSource8tableSZakl.ReadRow(0);
                        this.tableSZaklLink8.ReadIdentity(rowviewLocal);
                        this.tableSZaklLink8.ReadSyZak(rowviewLocal);
                        this.tableSZaklLink8.ReadNaZak(rowviewLocal);
                        this.tableSZaklLink8.ReadAdZak(rowviewLocal);
                    }
                    else
                    {
                        this.tableSZaklLink8.ResetIdentity();
                        this.tableSZaklLink8.SyZak.SY_zakladu_Z = 0;
                        this.tableSZaklLink8.NaZak.nazwa = "";
                        this.tableSZaklLink8.AdZak.Ulica = "";
                    }
                }

                if (this.DataSource14tableStanKosz != null)
                {
                    this.DataSource14tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink14.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                    this.DataSource14tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink14.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                    this.DataSource14tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink14.PrepareSyStan((decimal)this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_));
                    this.DataSource14tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink14.PrepareSyStan((decimal)this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_));
                    this.DataSource14tableStanKosz.ReinitSource();
                }

                if (this.DataSource14tableStanKosz != null)
                {
                    if (this.DataSource14tableStanKosz.HasRow(0))
                    {
                        DataRowView rowviewLocal = this.DataSource14tableStanKosz.ReadRow(0);
                        this.tableStanKoszLink14.ReadIdentity(rowviewLocal);
                        this.tableStanKoszLink14.ReadSyZak(rowviewLocal);
                        this.tableStanKoszLink14.ReadSyStan(rowviewLocal);
                        this.tableStanKoszLink14.ReadNaStan(rowviewLocal);
                        this.tableStanKoszLink14.ReadAdStan(rowviewLocal);
                    }
                    else
                    {
                        this.tableStanKoszLink14.ResetIdentity();
                        this.tableStanKoszLink14.SyZak.SY_zakladu_Z = 0;
                        this.tableStanKoszLink14.SyStan.Konto_anal_ = 0;
                        this.tableStanKoszLink14.NaStan.nazwa = "";
                        this.tableStanKoszLink14.AdStan.Ulica = "";
                    }
                }

                if (this.DataSource21tableSDokW != null)
                {
                    this.DataSource21tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink21.PrepareSyDok(this.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
                    this.DataSource21tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink21.PrepareSyDok(this.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
                    this.DataSource21tableSDokW.ReinitSource();
                }

                if (this.DataSource21tableSDokW != null)
                {
                    if (this.DataSource21tableSDokW.HasRow(0))
                    {
                        DataRowView rowviewLocal = this.DataSource21tableSDokW.ReadRow(0);
                        this.tableSDokWLink21.ReadIdentity(rowviewLocal);
                        this.tableSDokWLink21.ReadSyDok(rowviewLocal);
                        this.tableSDokWLink21.ReadNaDok(rowviewLocal);
                        this.tableSDokWLink21.ReadPrzych(rowviewLocal);
                        this.tableSDokWLink21.ReadRozch(rowviewLocal);
                    }
                    else
                    {
                        this.tableSDokWLink21.ResetIdentity();
                        this.tableSDokWLink21.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokWLink21.NaDok.Nazwa_dokumentu = "";
                        this.tableSDokWLink21.Przych.Plus_minus_P = "";
                        this.tableSDokWLink21.Rozch.Plus_minus_P = "";
                    }
                }

                if (this.DataSource28tableSMod != null)
                {
                    this.DataSource28tableSMod.AddQuery("SyZakMin", this.tableSModLink28.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                    this.DataSource28tableSMod.AddQuery("SyZakMax", this.tableSModLink28.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                    this.DataSource28tableSMod.AddQuery("SyStanMin", this.tableSModLink28.PrepareSyStan((decimal)this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_));
                    this.DataSource28tableSMod.AddQuery("SyStanMax", this.tableSModLink28.PrepareSyStan((decimal)this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_));
                    this.DataSource28tableSMod.AddQuery("SyMOdMin", this.tableSModLink28.PrepareSyMOd((decimal)this.tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal_));
                    this.DataSource28tableSMod.AddQuery("SyMOdMax", this.tableSModLink28.PrepareSyMOd((decimal)this.tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal_));
                    this.DataSource28tableSMod.ReinitSource();
                }

                if (this.DataSource28tableSMod != null)
                {
                    if (this.DataSource28tableSMod.HasRow(0))
                    {
                        DataRowView rowviewLocal = this.DataSource28tableSMod.ReadRow(0);
                        this.tableSModLink28.ReadIdentity(rowviewLocal);
                        this.tableSModLink28.ReadSyZak(rowviewLocal);
                        this.tableSModLink28.ReadSyStan(rowviewLocal);
                        this.tableSModLink28.ReadSyMOd(rowviewLocal);
                        this.tableSModLink28.ReadNaMOd(rowviewLocal);
                    }
                    else
                    {
                        this.tableSModLink28.ResetIdentity();
                        this.tableSModLink28.SyZak.SY_zakladu_Z = 0;
                        this.tableSModLink28.SyStan.Konto_anal_ = 0;
                        this.tableSModLink28.SyMOd.Konto_anal_ = 0;
                        this.tableSModLink28.NaMOd.nazwa = "";
                    }
                }
            }
            else
            {
                // Create mode: every key is set to zero or empty, so the lookups below find no
                // plant, cost centre or SyMOd with keys of at least 1 unless such rows exist with
                // key 0.
                this.tableROB_Spec_obr_dok_wyp.ResetIdentity();
                this.tableSZaklLink8.ResetIdentity();
                this.tableStanKoszLink14.ResetIdentity();
                this.tableSDokWLink21.ResetIdentity();
                this.tableSModLink28.ResetIdentity();
                this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z = 0;
                this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_ = 0;
                this.tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal_ = 0;
                this.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z = "";
                this.tableROB_Spec_obr_dok_wyp.PrzychRozch = "";
                this.tableROB_Spec_obr_dok_wyp.OPR.wartosc = new decimal(0);
                this.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc = new decimal(0);
                if (this.DataSource8tableSZakl != null)
                {
                    this.DataSource8tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink8.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                    this.DataSource8tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink8.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                    this.DataSource8tableSZakl.ReinitSource();
                }

                if (this.DataSource8tableSZakl != null)
                {
                    if (this.DataSource8tableSZakl.HasRow(0))
                    {
                        DataRowView rowviewLocal = this.DataSource8tableSZakl.ReadRow(0);
                        this.tableSZaklLink8.ReadIdentity(rowviewLocal);
                        this.tableSZaklLink8.ReadSyZak(rowviewLocal);
                        this.tableSZaklLink8.ReadNaZak(rowviewLocal);
                        this.tableSZaklLink8.ReadAdZak(rowviewLocal);
                    }
                    else
                    {
                        this.tableSZaklLink8.ResetIdentity();
                        this.tableSZaklLink8.SyZak.SY_zakladu_Z = 0;
                        this.tableSZaklLink8.NaZak.nazwa = "";
                        this.tableSZaklLink8.AdZak.Ulica = "";
                    }
                }

                if (this.DataSource14tableStanKosz != null)
                {
                    this.DataSource14tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink14.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                    this.DataSource14tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink14.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                    this.DataSource14tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink14.PrepareSyStan((decimal)this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_));
                    this.DataSource14tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink14.PrepareSyStan((decimal)this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_));
                    this.DataSource14tableStanKosz.ReinitSource();
                }

                if (this.DataSource14tableStanKosz != null)
                {
                    if (this.DataSource14tableStanKosz.HasRow(0))
                    {
                        DataRowView rowviewLocal = this.DataSource14tableStanKosz.ReadRow(0);
                        this.tableStanKoszLink14.ReadIdentity(rowviewLocal);
                        this.tableStanKoszLink14.ReadSyZak(rowviewLocal);
                        this.tableStanKoszLink14.ReadSyStan(rowviewLocal);
                        this.tableStanKoszLink14.ReadNaStan(rowviewLocal);
                        this.tableStanKoszLink14.ReadAdStan(rowviewLocal);
                    }
                    else
                    {
                        this.tableStanKoszLink14.ResetIdentity();
                        this.tableStanKoszLink14.SyZak.SY_zakladu_Z = 0;
                        this.tableStanKoszLink14.SyStan.Konto_anal_ = 0;
                        this.tableStanKoszLink14.NaStan.nazwa = "";
                        this.tableStanKoszLink14.AdStan.Ulica = "";
                    }
                }

                if (this.DataSource21tableSDokW != null)
                {
                    this.DataSource21tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink21.PrepareSyDok(this.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
                    this.DataSource21tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink21.PrepareSyDok(this.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
                    this.DataSource21tableSDokW.ReinitSource();
                }

                if (this.DataSource21tableSDokW != null)
                {
                    if (this.DataSource21tableSDokW.HasRow(0))
                    {
                        DataRowView rowviewLocal = this.DataSource21tableSDokW.ReadRow(0);
                        this.tableSDokWLink21.ReadIdentity(rowviewLocal);
                        this.tableSDokWLink21.ReadSyDok(rowviewLocal);
                        this.tableSDokWLink21.ReadNaDok(rowviewLocal);
                        this.tableSDokWLink21.ReadPrzych(rowviewLocal);
                        this.tableSDokWLink21.ReadRozch(rowviewLocal);
                    }
                    else
                    {
                        this.tableSDokWLink21.ResetIdentity();
                        this.tableSDokWLink21.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokWLink21.NaDok.Nazwa_dokumentu = "";
                        this.tableSDokWLink21.Przych.Plus_minus_P = "";
                        this.tableSDokWLink21.Rozch.Plus_minus_P = "";
                    }
                }

                if (this.DataSource28tableSMod != null)
                {
                    this.DataSource28tableSMod.AddQuery("SyZakMin", this.tableSModLink28.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                    this.DataSource28tableSMod.AddQuery("SyZakMax", this.tableSModLink28.PrepareSyZak((decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z));
                    this.DataSource28tableSMod.AddQuery("SyStanMin", this.tableSModLink28.PrepareSyStan((decimal)this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_));
                    this.DataSource28tableSMod.AddQuery("SyStanMax", this.tableSModLink28.PrepareSyStan((decimal)this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_));
                    this.DataSource28tableSMod.AddQuery("SyMOdMin", this.tableSModLink28.PrepareSyMOd((decimal)this.tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal_));
                    this.DataSource28tableSMod.AddQuery("SyMOdMax", this.tableSModLink28.PrepareSyMOd((decimal)this.tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal_));
                    this.DataSource28tableSMod.ReinitSource();
                }

                if (this.DataSource28tableSMod != null)
                {
                    if (this.DataSource28tableSMod.HasRow(0))
                    {
                        DataRowView rowviewLocal = this.DataSource28tableSMod.ReadRow(0);
                        this.tableSModLink28.ReadIdentity(rowviewLocal);
                        this.tableSModLink28.ReadSyZak(rowviewLocal);
                        this.tableSModLink28.ReadSyStan(rowviewLocal);
                        this.tableSModLink28.ReadSyMOd(rowviewLocal);
                        this.tableSModLink28.ReadNaMOd(rowviewLocal);
                    }
                    else
                    {
                        this.tableSModLink28.ResetIdentity();
                        this.tableSModLink28.SyZak.SY_zakladu_Z = 0;
                        this.tableSModLink28.SyStan.Konto_anal_ = 0;
                        this.tableSModLink28.SyMOd.Konto_anal_ = 0;
                        this.tableSModLink28.NaMOd.nazwa = "";
                    }
                }
            }

            // Reached only on success; the two early returns rehook the handlers themselves.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles the next buffered key, then calls itself for the one after. Open sub-tasks see
        /// the key first, then the main program, then this form's event keys, then
        /// GlobalEventHandler. It returns true only when a next-field key moved focus and
        /// sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskPoczatek_strony != null) this.TaskPoczatek_strony.ProcessKeys(sendKeyBack);
                if (this.TaskSum_zaklprzeds != null) this.TaskSum_zaklprzeds.ProcessKeys(sendKeyBack);
                if (this.TaskZbiorowka_stanowiska != null) this.TaskZbiorowka_stanowiska.ProcessKeys(sendKeyBack);
                if (this.TaskZbiorowka_zakladu != null) this.TaskZbiorowka_zakladu.ProcessKeys(sendKeyBack);
                if (this.TaskZbiorowka_przeds_ != null) this.TaskZbiorowka_przeds_.ProcessKeys(sendKeyBack);
                if (this.ProgiNaglowek_wydruku_WYDRUK != null) this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                if (this.ProgCentruj_tekst_PROC != null) this.ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
                if (this.ProgStopka_wydruku_EMAT_PROC != null) this.ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                // While this form cannot take keys, the whole buffer is dropped.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays true while one key is handled; the finally block resets it
                // even on an early return or an exception.
                this.executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                // An empty buffer ends the chain of recursive calls.
                if (key == null || key == "") return false;
                key = Keyboard.PoolKeyBuffer();
                // A key the main program consumes is set to null and skips every test below.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                // Close and exit keys both end the report through Terminate.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }

                // Cancel and view-refresh reopen the data and restart at row 0; if row 0 cannot be
                // loaded the report ends.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) this.BindControls();
                    else this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) this.BindControls();
                    else this.Terminate();
                    key = null;
                }

                // Shift+Tab is sent only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }

                // Returns true only when focus actually moved and sendKeyBack is false;
                // ProcessCmdKey then treats the key as handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }

                    key = null;
                }

                // Keys still unhandled go to GlobalEventHandler; with sendKeyBack true, whatever
                // is left goes back to the keyboard queue.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            // Handles the next key; the chain ends when the buffer is empty or keys cannot be
            // accepted.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the whole report. It puts the execution control on the form stack, sets the
        /// work-file name, writes the heading and opens the data, then walks the rows with control
        /// breaks. After the last row it closes the open groups, terminates, and closes the form.
        /// </summary>
        private void InitializeForm()
        {
            // Added before any output and removed after Terminate at the end of this method.
            FormStack.Stack.Add(this.executionControl);
            // Order matters: the file name must be set before InitDatabase opens the source, and
            // TaskInitialize writes the heading before any row is read.
            this.InitDatabaseNames();
            this.TaskInitialize();
            this.InitDatabase();
            // Walks rows from 0 until RowLoadData refuses one, either because the table ends or
            // because an interrupt was confirmed.
            for (int i = 0; this.RowLoadData(i); i++)
            {
                // The closing handlers run between UndoRecordData and RedoRecordData and the
                // opening handlers after it. Row 0 has no open group, so all closing tests are
                // skipped for it.
                this.reflect.UndoRecordData();
                if (i != 0)
                {
                    // Closing runs from the innermost level outward, and each level also closes
                    // when any higher key changed. Example: a new SyStan with the same SyZak
                    // closes the PrzychRozch block, the SyMOd group and the cost centre, but not
                    // the plant.
                    if (this.tableROB_Spec_obr_dok_wyp.isDirty_PrzychRozch || this.tableROB_Spec_obr_dok_wyp.SyMOd.isDirty_Konto_anal_ || this.tableROB_Spec_obr_dok_wyp.SyStan.isDirty_Konto_anal_ || this.tableROB_Spec_obr_dok_wyp.SyZak.isDirty_SY_zakladu_Z) this.ChangeFinalize_field_PrzychRozchSUFIX();
                }

                if (i != 0)
                {
                    if (this.tableROB_Spec_obr_dok_wyp.SyMOd.isDirty_Konto_anal_ || this.tableROB_Spec_obr_dok_wyp.SyStan.isDirty_Konto_anal_ || this.tableROB_Spec_obr_dok_wyp.SyZak.isDirty_SY_zakladu_Z) this.ChangeFinalize_field_SyMOdSUFIX();
                }

                if (i != 0)
                {
                    if (this.tableROB_Spec_obr_dok_wyp.SyStan.isDirty_Konto_anal_ || this.tableROB_Spec_obr_dok_wyp.SyZak.isDirty_SY_zakladu_Z) this.ChangeFinalize_field_SyStanSUFIX();
                }

                if (i != 0)
                {
                    if (this.tableROB_Spec_obr_dok_wyp.SyZak.isDirty_SY_zakladu_Z) this.ChangeFinalize_field_SyZakSUFIX();
                }

                // Opening runs from the outermost level inward with the same cascade; row 0 opens
                // every level.
                this.reflect.RedoRecordData();
                // The SyZak opening resets v_il_stan before the SyStan opening counts the first
                // cost centre.
                if (i == 0 || this.tableROB_Spec_obr_dok_wyp.SyZak.isDirty_SY_zakladu_Z) this.ChangeInitialize_field_SyZakPREFIX();
                if (i == 0 || this.tableROB_Spec_obr_dok_wyp.SyStan.isDirty_Konto_anal_ || this.tableROB_Spec_obr_dok_wyp.SyZak.isDirty_SY_zakladu_Z) this.ChangeInitialize_field_SyStanPREFIX();
                if (i == 0 || this.tableROB_Spec_obr_dok_wyp.SyMOd.isDirty_Konto_anal_ || this.tableROB_Spec_obr_dok_wyp.SyStan.isDirty_Konto_anal_ || this.tableROB_Spec_obr_dok_wyp.SyZak.isDirty_SY_zakladu_Z) this.ChangeInitialize_field_SyMOdPREFIX();
                if (i == 0 || this.tableROB_Spec_obr_dok_wyp.isDirty_PrzychRozch || this.tableROB_Spec_obr_dok_wyp.SyMOd.isDirty_Konto_anal_ || this.tableROB_Spec_obr_dok_wyp.SyStan.isDirty_Konto_anal_ || this.tableROB_Spec_obr_dok_wyp.SyZak.isDirty_SY_zakladu_Z) this.ChangeInitialize_field_PrzychRozchPREFIX();
                // Dirty flags are cleared after the opening handlers, so the tests for the next
                // row see only what loading that row changed.
                this.ResetDirty();
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // Stored after the row's handlers ran, ready for the next row's comparison.
                this.reflect.MemorizeRecordData();
                // Writes the records back by mode: the main table is inserted, updated or deleted,
                // and the lookup tables are updated in each of the three modes.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableROB_Spec_obr_dok_wyp.Insert();
                    this.tableSZaklLink8.Update();
                    this.tableStanKoszLink14.Update();
                    this.tableSDokWLink21.Update();
                    this.tableSModLink28.Update();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableROB_Spec_obr_dok_wyp.Update();
                    this.tableSZaklLink8.Update();
                    this.tableStanKoszLink14.Update();
                    this.tableSDokWLink21.Update();
                    this.tableSModLink28.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableROB_Spec_obr_dok_wyp.Delete();
                    this.tableSZaklLink8.Update();
                    this.tableStanKoszLink14.Update();
                    this.tableSDokWLink21.Update();
                    this.tableSModLink28.Update();
                }

                // Lets the application process pending events once per row, so keys such as Esc
                // can reach RowFinalize.
                this.executionControl.ApplicationEvents();
            }

            // After the loop the open groups close from the innermost level, but only when at
            // least one row was loaded. CurrentDataRow is the index of the refused read, so it is
            // 0 only for an empty result or when row 0 itself was refused.
            if (this.executionControl.CurrentDataRow > 0) this.ChangeFinalize_field_PrzychRozchSUFIX();
            if (this.executionControl.CurrentDataRow > 0) this.ChangeFinalize_field_SyMOdSUFIX();
            if (this.executionControl.CurrentDataRow > 0) this.ChangeFinalize_field_SyStanSUFIX();
            if (this.executionControl.CurrentDataRow > 0) this.ChangeFinalize_field_SyZakSUFIX();
            // Terminate writes the footer, generates the output and releases the sources.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // When Terminate has run through, IOWydruk is already null here and this check finds
            // nothing to generate.
            if (this.IOWydruk != null) this.IOWydruk.Generate();
            this.IOWydruk = null;
            this.textDataMojWydruk_Naglowek = null;
            this.textDataMojWydruk_Naglowek_5 = null;
            this.textDataMojWydruk_Naglowek_6 = null;
            this.textDataMojWydruk_Pocz_str_1 = null;
            this.textDataMojWydruk_Pocz_str_2_ = null;
            this.textDataMojWydruk_Zaklad = null;
            this.textDataMojWydruk_Stanowisko_Kosztow = null;
            this.textDataMojWydruk_Materialnie_odpowiedzialny = null;
            this.textDataMojWydruk_Przychody = null;
            this.textDataMojWydruk_Rozchody = null;
            this.textDataMojWydruk_Pozycja = null;
            this.textDataMojWydruk_Razem_przychody = null;
            this.textDataMojWydruk_Razem_rozchody = null;
            this.textDataMojWydruk_Razem_przychody_dla_mat_odp_ = null;
            this.textDataMojWydruk_Razem_rozchody_dla_mat_odp_ = null;
            this.textDataMojWydruk_Razem_przychody_dla_stanowiska = null;
            this.textDataMojWydruk_Razem_rozchody_dla_stanowiska = null;
            this.textDataMojWydruk_Rozdziel__1 = null;
            this.textDataMojWydruk_Rozdziel__2 = null;
            this.textDataMojWydruk_Rozdziel_ = null;
            this.textDataMojWydruk_Rozdziel__3 = null;
            this.textDataMojWydruk_Koniec_wydruku = null;
            this.textDataMojWydruk_Przerwanie_wydruku = null;
            // The form closes only if still visible; an earlier Terminate may already have closed
            // it through CloseForm.
            this.executionControl.IsActive = false;
            if (this.Visible) this.Close();
        }

        private void MojWydruk_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. When focus reaches recordFinalizeControl at tab index 60, it parks on
        /// recordInitControl, moves to the first control and loads the next row, terminating when
        /// there is none. Any other tab index is accepted unchanged; it always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Only the last tab stop triggers a row change; tabbing between the visible editors
            // does not.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1)) this.Terminate();
            }

            return true;
        }

        /// <summary>
        /// Queues the key and handles it at once without sending it back to the queue.
        /// </summary>
        private void MojWydruk_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form, used for every field and variable update event.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies the current record's plant, cost-centre and document keys into the editors. It
        /// does nothing before Run or while binding is off, as during TaskInitialize and row
        /// loading.
        /// </summary>
        private void BindControls()
        {
            // A null control means Run has not yet created it; the flag is off while data is being
            // loaded.
            if (this.executionControl == null || !this.executionControl.BindControls) return;
            // Set on every bind, so the window stays without its control box.
            this.ControlBox = false;
            decimal EmptyValue = (decimal)this.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z;
            this.EditEmpty_Name.SetValueIfDifferent(EmptyValue);
            // The editors are writable only outside select mode, and the Validated handlers write
            // back only from writable editors.
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal tableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_Value = (decimal)this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_;
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.SetValueIfDifferent(tableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_Value);
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            String tableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_ZValue = this.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z;
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_ZValue);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control; the status message is cleared only when focus moved to a
        /// different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The disabled plant editor never writes back; it only passes focus changes to
        /// ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal__Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal__Validated(object sender, EventArgs e)
        {
            // Writes back only user edits on an enabled, writable control while binding is on, so
            // values set by BindControls never flow back into the record.
            if (this.executionControl.BindControls && this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Enabled && !this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.ReadOnly && this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.IsUserModified)
            {
                // The editor allows 0 to 99, and the cast drops any fraction of its decimal value.
                this.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_ = (int)this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Value;
            }

            this.executionControl.PreviousControl = this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
            // Same write-back rule for the document key; the editor's mask is "UUU".
            if (this.executionControl.BindControls && this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Enabled && !this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.ReadOnly && this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.IsUserModified)
            {
                this.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z = this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Text;
            }

            this.executionControl.PreviousControl = this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow once per arrival: a repeated validation with the same previous control is
        /// ignored.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each command key is recorded and handled at once. It is reported as handled only when
        /// ProcessKeys moved focus; otherwise the form's default handling runs.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored skip this form's handling entirely.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer components; the data sources, output engine and sub-tasks are
        /// released by Terminate instead.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the three labels, three editors and two parking controls. The parking controls
        /// sit at -500,-500 with tab indexes 0 and 60, so tabbing past the editors reaches
        /// recordFinalizeControl, which PerformGUI watches. KeyPreview lets MojWydruk_KeyDown see
        /// keys before the controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.Labeldokument = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelMagazyn
            // 
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(19,6);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.HasPadding = true;
            this.EditEmpty_Name.Location = new System.Drawing.Point(86,6);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(26, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(115,6);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_
            // 
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(124,6);
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Name = "EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_";
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(24, 21);
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.TabIndex = 2;
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.TabStop = true;
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal__Enter);
            this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal__Validated);
            // 
            // Labeldokument
            // 
            this.Labeldokument.AllowBreak = true;
            this.Labeldokument.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldokument.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldokument.Location = new System.Drawing.Point(151,6);
            this.Labeldokument.Name = "Labeldokument";
            this.Labeldokument.Size = new System.Drawing.Size(62, 21);
            this.Labeldokument.TabIndex = 0;
            this.Labeldokument.TabStop = false;
            this.Labeldokument.Text = "dokument";
            // 
            // EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z
            // 
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(221,6);
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Name = "EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z";
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.TabIndex = 4;
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 60;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // MojWydruk
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(271, 54);
            this.Controls.Add(this.EdittableROB_Spec_obr_dok_wyp_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.Labeldokument);
            this.Controls.Add(this.EdittableROB_Spec_obr_dok_wyp_SyStan_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(196, 570);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "MojWydruk";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new System.EventHandler(this.MojWydruk_Click);
            this.Shown += new System.EventHandler(this.MojWydruk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
