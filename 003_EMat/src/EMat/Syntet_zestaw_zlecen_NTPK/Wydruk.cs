// Written from its callers (Drukuj / Wydruk) after 008 Syntet_zestaw_zlecen_PROG_1's Wydruk.cs.
using System;
using System.Collections;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;

namespace EMat.Syntet_zestaw_zlecen_NTPK
{
    public partial class Wydruk : Form 
    {
        /// <summary>
        /// These are the picture formats for the *_String properties of the matching variables.
        /// format_v_Lp also formats the year in the page-start block that TaskInitialize prints.
        /// </summary>
        private const string format_v_il_poz = "#####";
        private const string format_v_Lp = "####";
        private const string format_vs_pocz_str = "X"; 
        private const string format_vs_Poziom = "#";
        private const string format_vs_licz_TRAN = "X"; 
        /// <summary>
        /// Created in Run with mode 'Q' and used by every method. Its IsActive, IsTerminating and
        /// FinalizeRecord flags stop TaskFinalize, Terminate and RowFinalize from running twice.
        /// Its BindControls flag silences BindControls while data is being loaded.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Text report writer that Run opens on parent.vs_Plik_rob_wydr.Pelny_plik. Each Append
        /// adds one block. Generate in Terminate produces the output, and the field is then set to
        /// null, so nothing may append after Terminate.
        /// </summary>
        public TextOutputEngine IOWydruk;

        /// <summary>
        /// Main cursor table. InitializeForm reads it row by row through DataSourcetableZlecMPK.
        /// Every print block, total and group break takes its plant, order, cost post and cost
        /// values from this table.
        /// </summary>
        public TableZlecMPK tableZlecMPK = new TableZlecMPK();
        /// <summary>
        /// The three lookup tables below are refilled for each main row from its plant and order
        /// keys. Table 24 gives the order name and its open and close dates, table 32 gives the
        /// production record that drives vs_licz_TRAN, and table 37 gives the plant name and
        /// street.
        /// </summary>
        public TableSZlec tableSZlecLink24 = new TableSZlec();
        public TableROB_Zest_zlec_prod_ tableROB_Zest_zlec_prod_Link32 = new TableROB_Zest_zlec_prod_();
        public TableSZakl tableSZaklLink37 = new TableSZakl();

        /// <summary>
        /// Backing fields for the properties below. Each isDirty flag turns true when its setter
        /// changes the value, and ResetDirty clears it. v_il_poz counts the positions printed for
        /// the current order, and v_Lp numbers the printed positions across the whole report.
        /// </summary>
        public int field_v_il_poz; 
        public bool isDirty_v_il_poz;
        public int field_v_Lp; 
        public bool isDirty_v_Lp;
        public bool field_vs_pocz_str; 
        public bool isDirty_vs_pocz_str;
        public int field_vs_Poziom;
        public bool isDirty_vs_Poziom;
        public bool field_vs_licz_TRAN; 
        public bool isDirty_vs_licz_TRAN;
        /// <summary>
        /// The calling program. Page width, page length, line counter, header lines and the Esc
        /// answer are read from and written to parent. The selection criteria come from
        /// parent.parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent; 
        /// <summary>
        /// Assigned in InitDatabase. While it is null, DataInitialize returns false, so RowLoadData
        /// loads nothing and the report loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableZlecMPK = null;
        /// <summary>
        /// Conversion table from a cost post (MPK2 subaccount, MPK3 analytic) to an NTPK account.
        /// RowInitialize compares that account with the MPK bounds for each row.
        /// </summary>
        public TableNTpkKonwersja tableNTpkKonwersja = new TableNTpkKonwersja ();
        public DataEngine DataSourcetableNTpkKonwersja = null;
        /// <summary>
        /// The NTPK account of the current order's MPK2/MPK3 (as Tworz_ZlecMPK_ROB's lookup); empty when none.
        /// </summary>
        private void LoadTableRowtableNTpkKonwersja ()
        {
            // Does nothing until InitDatabase has built the source. Min and Max receive the same
            // key, and the filter tests only the Min values, so the query asks for the conversion
            // row matching the order's MPK2 and MPK3 exactly. Only the first returned row is read.
            if (DataSourcetableNTpkKonwersja == null) return;
            DataSourcetableNTpkKonwersja.AddQuery ("SbsMin", tableNTpkKonwersja.PrepareSubs (tableZlecMPK.MPK2.Konto_subs_));
            DataSourcetableNTpkKonwersja.AddQuery ("SbsMax", tableNTpkKonwersja.PrepareSubs (tableZlecMPK.MPK2.Konto_subs_));
            DataSourcetableNTpkKonwersja.AddQuery ("AnalMin", tableNTpkKonwersja.PrepareAnal (tableZlecMPK.MPK3.Konto_anal_));
            DataSourcetableNTpkKonwersja.AddQuery ("AnalMax", tableNTpkKonwersja.PrepareAnal (tableZlecMPK.MPK3.Konto_anal_));
            DataSourcetableNTpkKonwersja.ReinitSource ();
            if (DataSourcetableNTpkKonwersja.HasRow (0))
            {
                System.Data.DataRowView currentRow = DataSourcetableNTpkKonwersja.ReadRow (0);
                tableNTpkKonwersja.ReadIdentity (currentRow);
                tableNTpkKonwersja.ReadSubs (currentRow);
                tableNTpkKonwersja.ReadAnal (currentRow);
                tableNTpkKonwersja.ReadKonto (currentRow);
            }
            else
            {
                // With no match, the identity and keys are reset and the account becomes an empty
                // string. RowInitialize then compares that value with the NTPK bounds like any
                // other account.
                tableNTpkKonwersja.ResetIdentity ();
                tableNTpkKonwersja.Subs.Konto_subs_ = 0;
                tableNTpkKonwersja.Anal.Konto_anal_ = 0;
                tableNTpkKonwersja.Konto.NTPK_Konto = "";
            }
        }
        /// <summary>
        /// Per-row amounts. Wartosci_ZlecMKP.Run writes them for the current order. RowInitialize
        /// prints them and adds them to the order, plant and report totals.
        /// </summary>
        Datawartosc data_v_pom_Koszt_BO = new Datawartosc ();
        Datawartosc data_v_pom_Koszt_OPR = new Datawartosc ();
        Datawartosc data_v_pom_Koszt_BIEZ = new Datawartosc ();

        /// <summary>
        /// Lookup sources built in InitDatabase and dropped in Terminate. The LoadTableRow methods
        /// and DataInitialize skip a lookup while its source is null, leaving that table unchanged.
        /// </summary>
        private DataEngine DataSource24tableSZlec = null;
        private DataEngine DataSource32tableROB_Zest_zlec_prod_ = null;
        private DataEngine DataSource37tableSZakl = null;

        /// <summary>
        /// One instance per print block, created in Run and released in Terminate. Append is given
        /// the block type and its values directly.
        /// </summary>
        private Report_Wydruk_Naglowek_40 textDataWydruk_Naglowek_40 = null;
        private Report_Wydruk_Naglowek_5_42 textDataWydruk_Naglowek_5_42 = null;
        private Report_Wydruk_Naglowek_6_42 textDataWydruk_Naglowek_6_42 = null;

        private Report_Wydruk_Pocz_str_1_34 textDataWydruk_Pocz_str_1_34 = null;
        private Report_Wydruk_Pocz_str_2__32 textDataWydruk_Pocz_str_2__32 = null;
        private Report_Wydruk_Zaklad_15 textDataWydruk_Zaklad_15 = null;
        private Report_Wydruk_Pozycja_25 textDataWydruk_Pozycja_25 = null;
        private Report_Wydruk_Razem_zlecenie_2 textDataWydruk_Razem_zlecenie_2 = null;
        private Report_Wydruk_Razem_zaklad_6 textDataWydruk_Razem_zaklad_6 = null;
        private Report_Wydruk_Rozdziel__54 textDataWydruk_Rozdziel__54 = null;
        private Report_Wydruk_Rozdziel_15 textDataWydruk_Rozdziel_15 = null;
        private Report_Wydruk_Koniec_wydruku_42 textDataWydruk_Koniec_wydruku_42 = null;
        private Report_Wydruk_Przerawanie_wydruku_39 textDataWydruk_Przerawanie_wydruku_39 = null;

        /// <summary>
        /// Local sub-tasks. RowInitialize, TaskFinalize and the group break methods create a new
        /// instance through Provide on each use. The field keeps the latest instance so that
        /// ProcessKeys, Terminate and CloseForm can reach it.
        /// </summary>
        public Wartosci_ZlecMKP TaskWartosci_ZlecMKP = null;
        public Poczatek_strony TaskPoczatek_strony = null;
        public Dokumenty TaskDokumenty = null;

        /// <summary>
        /// Shared programs obtained from ClassRepository. Terminate, CloseForm and ProcessKeys pass
        /// their call on to each one that is not null.
        /// </summary>
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK = null;
        public ICentruj_tekst_PROC ProgCentruj_tekst_PROC = null;
        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC = null;
        public IiTN_decyzja ProgiTN_decyzja = null;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null;

        /// <summary>
        /// Private handler lists behind the eventUpdate_* events. RegisterUpdateHandlers adds
        /// BindControls to each, so any change of these variables refreshes the form while binding
        /// is on.
        /// </summary>
        private EventHandler EventUpdate_v_il_poz;
        private EventHandler EventUpdate_v_Lp;
        private EventHandler EventUpdate_vs_pocz_str;
        private EventHandler EventUpdate_vs_Poziom;
        private EventHandler EventUpdate_vs_licz_TRAN;

        /// <summary>
        /// This constructor leaves parent null. Run and TaskInitialize read parent, so a form meant
        /// to print must come from the Drukuj constructor or from Provide.
        /// </summary>
        public Wydruk ()
        {
            InitializeComponent ();
            RegisterFields ();
        }

        /// <summary>
        /// Builds the controls, stores the caller and registers the fields with reflect. Nothing is
        /// queried or printed until Run.
        /// </summary>
        public Wydruk (Drukuj parentControl)
        {
            InitializeComponent ();
            parent = parentControl;
            RegisterFields ();
        }

        public virtual String Formatv_il_poz
        {
            get 
            {
                return format_v_il_poz;
            }
        }

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_poz
        {
            get 
            {
                return field_v_il_poz;
            }
            set 
            {
                if (field_v_il_poz != value)
                {
                    field_v_il_poz = value;
                    isDirty_v_il_poz = true;
                    if (EventUpdate_v_il_poz != null)
                    {
                        EventUpdate_v_il_poz (this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_poz_String
        {
            get 
            {
                return Language.Str (v_il_poz, format_v_il_poz);
            }
            set 
            {
                v_il_poz = Language.ValInt (value, format_v_il_poz);
            }
        }


        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_pom_Koszt_BO
        {
            get 
            {
                return data_v_pom_Koszt_BO;
            }
        }


        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_pom_Koszt_OPR
        {
            get 
            {
                return data_v_pom_Koszt_OPR;
            }
        }


        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_pom_Koszt_BIEZ
        {
            get 
            {
                return data_v_pom_Koszt_BIEZ;
            }
        }

        /// <summary>
        /// Order totals. ChangeInitialize_field_SyZlecPREFIX zeroes them, RowInitialize raises them
        /// for each printed position, and ChangeFinalize_field_SyZlecSUFIX prints them.
        /// </summary>
        private Datawartosc data_v_Koszt_zlec_BO = new Datawartosc ();

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Koszt_zlec_BO
        {
            get 
            {
                return data_v_Koszt_zlec_BO;
            }
        }

        private Datawartosc data_v_Koszt_zlec_OPR = new Datawartosc ();

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Koszt_zlec_OPR
        {
            get 
            {
                return data_v_Koszt_zlec_OPR;
            }
        }

        private Datawartosc data_v_Koszt_zlec_BIEZ = new Datawartosc ();

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Koszt_zlec_BIEZ
        {
            get 
            {
                return data_v_Koszt_zlec_BIEZ;
            }
        }

        /// <summary>
        /// Plant totals. ChangeInitialize_field_SyZakPREFIX zeroes them, RowInitialize raises them
        /// for each printed position, and ChangeFinalize_field_SyZakSUFIX prints them.
        /// </summary>
        private Datawartosc data_v_Koszt_zakl_BO = new Datawartosc ();

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Koszt_zakl_BO
        {
            get 
            {
                return data_v_Koszt_zakl_BO;
            }
        }

        private Datawartosc data_v_Koszt_Zakl_OPR = new Datawartosc ();

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Koszt_Zakl_OPR
        {
            get 
            {
                return data_v_Koszt_Zakl_OPR;
            }
        }

        private Datawartosc data_v_Koszt_Zakl_BIEZ = new Datawartosc ();

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Koszt_Zakl_BIEZ
        {
            get 
            {
                return data_v_Koszt_Zakl_BIEZ;
            }
        }

        /// <summary>
        /// Report totals. Nothing in this class zeroes them. They grow with every printed position,
        /// and TaskFinalize prints them in the end block unless the run was stopped with Esc.
        /// </summary>
        private Datawartosc data_v_Koszt_Wydr_BO = new Datawartosc ();

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Koszt_Wydr_BO
        {
            get 
            {
                return data_v_Koszt_Wydr_BO;
            }
        }

        private Datawartosc data_v_Koszt_Wydr_OPR = new Datawartosc ();

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Koszt_Wydr_OPR
        {
            get 
            {
                return data_v_Koszt_Wydr_OPR;
            }
        }

        private Datawartosc data_v_Koszt_Wydr_BIEZ = new Datawartosc ();

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Koszt_Wydr_BIEZ
        {
            get 
            {
                return data_v_Koszt_Wydr_BIEZ;
            }
        }


        public virtual String Formatv_Lp
        {
            get 
            {
                return format_v_Lp;
            }
        }

        /// <summary>
        /// Position number. RowInitialize raises it by one before each printed position, and
        /// nothing here resets it, so the numbering runs on across orders and plants. A value above
        /// 1 also tells RowInitialize that an earlier position exists.
        /// </summary>
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual int v_Lp
        {
            get 
            {
                return field_v_Lp;
            }
            set 
            {
                if (field_v_Lp != value)
                {
                    field_v_Lp = value;
                    isDirty_v_Lp = true;
                    if (EventUpdate_v_Lp != null)
                    {
                        EventUpdate_v_Lp (this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual string v_Lp_String
        {
            get 
            {
                return Language.Str (v_Lp, format_v_Lp);
            }
            set 
            {
                v_Lp = Language.ValInt (value, format_v_Lp);
            }
        }


        public virtual String Formatvs_pocz_str
        {
            get 
            {
                return format_vs_pocz_str;
            }
        }

        /// <summary>
        /// TaskInitialize sets this to true once the header programs have run. Changes are routed
        /// to BindControls like the other variables.
        /// </summary>
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str
        {
            get 
            {
                return field_vs_pocz_str;
            }
            set 
            {
                if (field_vs_pocz_str != value)
                {
                    field_vs_pocz_str = value;
                    isDirty_vs_pocz_str = true;
                    if (EventUpdate_vs_pocz_str != null)
                    {
                        EventUpdate_vs_pocz_str (this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual string vs_pocz_str_String
        {
            get 
            {
                return Language.Str (vs_pocz_str, format_vs_pocz_str);
            }
            set 
            {
                vs_pocz_str = Language.ValBool (value, format_vs_pocz_str);
            }
        }


        public virtual String Formatvs_Poziom
        {
            get 
            {
                return format_vs_Poziom;
            }
        }

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual int vs_Poziom
        {
            get 
            {
                return field_vs_Poziom;
            }
            set 
            {
                if (field_vs_Poziom != value)
                {
                    field_vs_Poziom = value;
                    isDirty_vs_Poziom = true;
                    if (EventUpdate_vs_Poziom != null)
                    {
                        EventUpdate_vs_Poziom (this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Poziom_String
        {
            get 
            {
                return Language.Str (vs_Poziom, format_vs_Poziom);
            }
            set 
            {
                vs_Poziom = Language.ValInt (value, format_vs_Poziom);
            }
        }


        public virtual String Formatvs_licz_TRAN
        {
            get 
            {
                return format_vs_licz_TRAN;
            }
        }

        /// <summary>
        /// True when the production lookup (table 32) found a row for the current plant and order.
        /// RowInitialize runs Dokumenty only for such rows.
        /// </summary>
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_licz_TRAN
        {
            get 
            {
                return field_vs_licz_TRAN;
            }
            set 
            {
                if (field_vs_licz_TRAN != value)
                {
                    field_vs_licz_TRAN = value;
                    isDirty_vs_licz_TRAN = true;
                    if (EventUpdate_vs_licz_TRAN != null)
                    {
                        EventUpdate_vs_licz_TRAN (this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual string vs_licz_TRAN_String
        {
            get 
            {
                return Language.Str (vs_licz_TRAN, format_vs_licz_TRAN);
            }
            set 
            {
                vs_licz_TRAN = Language.ValBool (value, format_vs_licz_TRAN);
            }
        }

        /// <summary>
        /// add and remove work directly on the private delegate. Outside subscribers therefore
        /// share one list with the BindControls handler that RegisterUpdateHandlers adds to the
        /// same field.
        /// </summary>
        public event EventHandler eventUpdate_v_il_poz
        {
            add 
            {
                EventUpdate_v_il_poz += value;
            }
            remove 
            {
                EventUpdate_v_il_poz -= value;
            }
        }

        public event EventHandler eventUpdate_v_Lp
        {
            add 
            {
                EventUpdate_v_Lp += value;
            }
            remove 
            {
                EventUpdate_v_Lp -= value;
            }
        }

        public event EventHandler eventUpdate_vs_pocz_str
        {
            add 
            {
                EventUpdate_vs_pocz_str += value;
            }
            remove 
            {
                EventUpdate_vs_pocz_str -= value;
            }
        }

        public event EventHandler eventUpdate_vs_Poziom
        {
            add 
            {
                EventUpdate_vs_Poziom += value;
            }
            remove 
            {
                EventUpdate_vs_Poziom -= value;
            }
        }

        public event EventHandler eventUpdate_vs_licz_TRAN
        {
            add 
            {
                EventUpdate_vs_licz_TRAN += value;
            }
            remove 
            {
                EventUpdate_vs_licz_TRAN -= value;
            }
        }

        /// <summary>
        /// Plant number changed. All three lookups use the plant key, so each one is reloaded
        /// before the form is refreshed.
        /// </summary>
        void Update_SyZakTableZlecMPK (Object sender, EventArgs e)
        {
            LoadTableRow24tableSZlec ();
            LoadTableRow32tableROB_Zest_zlec_prod_ ();
            LoadTableRow37tableSZakl ();
            BindControls ();
        }

        /// <summary>
        /// Order number changed. Only the order lookup and the production lookup use the order key,
        /// so the plant lookup keeps its row.
        /// </summary>
        void Update_SyZlecTableZlecMPK (Object sender, EventArgs e)
        {
            LoadTableRow24tableSZlec ();
            LoadTableRow32tableROB_Zest_zlec_prod_ ();
            BindControls ();
        }

        void LoadTableRow24tableSZlec ()
        {
            if (DataSource24tableSZlec != null)
            {
                // Min and Max carry the same value, and the filter set in InitDatabase uses only
                // the Min parameters, so the query asks for this plant's single order row.
                DataSource24tableSZlec.AddQuery ("SyZakMin", tableSZlecLink24.PrepareSyZak (tableZlecMPK.SyZak.SY_zakladu_Z));
                DataSource24tableSZlec.AddQuery ("SyZakMax", tableSZlecLink24.PrepareSyZak (tableZlecMPK.SyZak.SY_zakladu_Z));
                DataSource24tableSZlec.AddQuery ("SyZlecMin", tableSZlecLink24.PrepareSyZlec (tableZlecMPK.SyZlec.Zlecenie_Z));
                DataSource24tableSZlec.AddQuery ("SyZlecMax", tableSZlecLink24.PrepareSyZlec (tableZlecMPK.SyZlec.Zlecenie_Z));
                DataSource24tableSZlec.ReinitSource ();

            }
            if (DataSource24tableSZlec != null)
            {
                if (DataSource24tableSZlec.HasRow (0))
                {
                    tableSZlecLink24.ReadIdentity (DataSource24tableSZlec.ReadRow (0));
                    tableSZlecLink24.ReadSyZak (DataSource24tableSZlec.ReadRow (0));
                    tableSZlecLink24.ReadSyZlec (DataSource24tableSZlec.ReadRow (0));
                    tableSZlecLink24.ReadNaZlec (DataSource24tableSZlec.ReadRow (0));
                    tableSZlecLink24.ReadDzOtw (DataSource24tableSZlec.ReadRow (0));
                    tableSZlecLink24.ReadDzZam (DataSource24tableSZlec.ReadRow (0));
                }
                else
                {
                    // With no order row, the name is emptied and both dates become
                    // Dates.InitialDate. Range then tests those dates for the B, C and D date
                    // codes.
                    tableSZlecLink24.ResetIdentity ();
                    tableSZlecLink24.SyZak.SY_zakladu_Z = 0;
                    tableSZlecLink24.SyZlec.Zlecenie_Z = "";
                    tableSZlecLink24.NaZlec.nazwa = "";
                    tableSZlecLink24.DzOtw = Dates.InitialDate;
                    tableSZlecLink24.DzZam = Dates.InitialDate;
                    }
            }
        }
        void LoadTableRow32tableROB_Zest_zlec_prod_ ()
        {
            if (DataSource32tableROB_Zest_zlec_prod_ != null)
            {
                // Partner is queried with the plant number. Besides copying the row, the method
                // sets vs_licz_TRAN to whether the row exists, and that flag decides in
                // RowInitialize whether Dokumenty runs.
                DataSource32tableROB_Zest_zlec_prod_.AddQuery ("PartnerMin", tableROB_Zest_zlec_prod_Link32.PreparePartner (tableZlecMPK.SyZak.SY_zakladu_Z));
                DataSource32tableROB_Zest_zlec_prod_.AddQuery ("PartnerMax", tableROB_Zest_zlec_prod_Link32.PreparePartner (tableZlecMPK.SyZak.SY_zakladu_Z));
                DataSource32tableROB_Zest_zlec_prod_.AddQuery ("SyZlecMin", tableROB_Zest_zlec_prod_Link32.PrepareSyZlec (tableZlecMPK.SyZlec.Zlecenie_Z));
                DataSource32tableROB_Zest_zlec_prod_.AddQuery ("SyZlecMax", tableROB_Zest_zlec_prod_Link32.PrepareSyZlec (tableZlecMPK.SyZlec.Zlecenie_Z));
                DataSource32tableROB_Zest_zlec_prod_.ReinitSource ();

            }
            if (DataSource32tableROB_Zest_zlec_prod_ != null)
            {
                if (DataSource32tableROB_Zest_zlec_prod_.HasRow (0))
                {
                    tableROB_Zest_zlec_prod_Link32.ReadIdentity (DataSource32tableROB_Zest_zlec_prod_.ReadRow (0));
                    tableROB_Zest_zlec_prod_Link32.ReadPartner (DataSource32tableROB_Zest_zlec_prod_.ReadRow (0));
                    tableROB_Zest_zlec_prod_Link32.ReadSyZlec (DataSource32tableROB_Zest_zlec_prod_.ReadRow (0));
                    vs_licz_TRAN = true;
                }
                else
                {
                    tableROB_Zest_zlec_prod_Link32.ResetIdentity ();
                    tableROB_Zest_zlec_prod_Link32.Partner.Konto_anal_ = 0;
                    tableROB_Zest_zlec_prod_Link32.SyZlec.Zlecenie_Z = "";
                    vs_licz_TRAN = false;
                    }
            }
        }
        /// <summary>
        /// Looks up the plant name and street. With no row both become empty strings, and the plant
        /// box in ChangeInitialize_field_SyZakPREFIX prints them empty.
        /// </summary>
        void LoadTableRow37tableSZakl ()
        {
            if (DataSource37tableSZakl != null)
            {
                DataSource37tableSZakl.AddQuery ("SyZakMin", tableSZaklLink37.PrepareSyZak (tableZlecMPK.SyZak.SY_zakladu_Z));
                DataSource37tableSZakl.AddQuery ("SyZakMax", tableSZaklLink37.PrepareSyZak (tableZlecMPK.SyZak.SY_zakladu_Z));
                DataSource37tableSZakl.ReinitSource ();

            }
            if (DataSource37tableSZakl != null)
            {
                if (DataSource37tableSZakl.HasRow (0))
                {
                    tableSZaklLink37.ReadIdentity (DataSource37tableSZakl.ReadRow (0));
                    tableSZaklLink37.ReadSyZak (DataSource37tableSZakl.ReadRow (0));
                    tableSZaklLink37.ReadNaZak (DataSource37tableSZakl.ReadRow (0));
                    tableSZaklLink37.ReadAdZak (DataSource37tableSZakl.ReadRow (0));
                }
                else
                {
                    tableSZaklLink37.ResetIdentity ();
                    tableSZaklLink37.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink37.NaZak.nazwa = "";
                    tableSZaklLink37.AdZak.Ulica = "";
                    }
            }
        }
        /// <summary>
        /// Subscribes the key handlers and BindControls to every table column and variable change.
        /// DataInitialize removes all of them before reading a row and adds them back afterwards,
        /// so reading two dozen columns does not trigger a lookup and a refresh for each one.
        /// </summary>
        void RegisterUpdateHandlers ()
        {
            tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler (Update_SyZakTableZlecMPK);
            tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler (Update_SyZlecTableZlecMPK);
            tableZlecMPK.SyStan.eventUpdate_Konto_anal_ += new EventHandler (BindControls);
            tableZlecMPK.MPK1.eventUpdate_Konto_synt_ += new EventHandler (BindControls);
            tableZlecMPK.MPK2.eventUpdate_Konto_subs_ += new EventHandler (BindControls);
            tableZlecMPK.MPK3.eventUpdate_Konto_anal_ += new EventHandler (BindControls);
            tableZlecMPK.Pod.eventUpdate_Tak_Nie_P += new EventHandler (BindControls);
            tableZlecMPK.Pom.eventUpdate_Tak_Nie_P += new EventHandler (BindControls);
            tableZlecMPK.Poz.eventUpdate_Tak_Nie_P += new EventHandler (BindControls);
            tableZlecMPK.KosztBO.eventUpdate_wartosc += new EventHandler (BindControls);
            tableZlecMPK.Koszt01.eventUpdate_wartosc += new EventHandler (BindControls);
            tableZlecMPK.Koszt02.eventUpdate_wartosc += new EventHandler (BindControls);
            tableZlecMPK.Koszt03.eventUpdate_wartosc += new EventHandler (BindControls);
            tableZlecMPK.Koszt04.eventUpdate_wartosc += new EventHandler (BindControls);
            tableZlecMPK.Koszt05.eventUpdate_wartosc += new EventHandler (BindControls);
            tableZlecMPK.Koszt06.eventUpdate_wartosc += new EventHandler (BindControls);
            tableZlecMPK.Koszt07.eventUpdate_wartosc += new EventHandler (BindControls);
            tableZlecMPK.Koszt08.eventUpdate_wartosc += new EventHandler (BindControls);
            tableZlecMPK.Koszt09.eventUpdate_wartosc += new EventHandler (BindControls);
            tableZlecMPK.Koszt10.eventUpdate_wartosc += new EventHandler (BindControls);
            tableZlecMPK.Koszt11.eventUpdate_wartosc += new EventHandler (BindControls);
            tableZlecMPK.Koszt12.eventUpdate_wartosc += new EventHandler (BindControls);
            tableSZlecLink24.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler (BindControls);
            tableSZlecLink24.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler (BindControls);
            tableSZlecLink24.NaZlec.eventUpdate_nazwa += new EventHandler (BindControls);
            tableSZlecLink24.eventUpdate_DzOtw  += new EventHandler (BindControls);
            tableSZlecLink24.eventUpdate_DzZam += new EventHandler (BindControls);
            tableROB_Zest_zlec_prod_Link32.Partner.eventUpdate_Konto_anal_ += new EventHandler (BindControls);
            tableROB_Zest_zlec_prod_Link32.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler (BindControls);
            tableSZaklLink37.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler (BindControls);
            tableSZaklLink37.NaZak.eventUpdate_nazwa += new EventHandler (BindControls);
            tableSZaklLink37.AdZak.eventUpdate_Ulica += new EventHandler (BindControls);
            EventUpdate_v_il_poz += new EventHandler (BindControls);
            v_pom_Koszt_BO.eventUpdate_wartosc += new EventHandler (BindControls);
            v_pom_Koszt_OPR.eventUpdate_wartosc += new EventHandler (BindControls);
            v_pom_Koszt_BIEZ.eventUpdate_wartosc += new EventHandler (BindControls);
            v_Koszt_zlec_BO.eventUpdate_wartosc += new EventHandler (BindControls);
            v_Koszt_zlec_OPR.eventUpdate_wartosc += new EventHandler (BindControls);
            v_Koszt_zlec_BIEZ.eventUpdate_wartosc += new EventHandler (BindControls);
            v_Koszt_zakl_BO.eventUpdate_wartosc += new EventHandler (BindControls);
            v_Koszt_Zakl_OPR.eventUpdate_wartosc += new EventHandler (BindControls);
            v_Koszt_Zakl_BIEZ.eventUpdate_wartosc += new EventHandler (BindControls);
            v_Koszt_Wydr_BO.eventUpdate_wartosc += new EventHandler (BindControls);
            v_Koszt_Wydr_OPR.eventUpdate_wartosc += new EventHandler (BindControls);
            v_Koszt_Wydr_BIEZ.eventUpdate_wartosc += new EventHandler (BindControls);
            EventUpdate_v_Lp += new EventHandler (BindControls);
            EventUpdate_vs_pocz_str += new EventHandler (BindControls);
            EventUpdate_vs_Poziom += new EventHandler (BindControls);
            EventUpdate_vs_licz_TRAN += new EventHandler (BindControls);
        }

        /// <summary>
        /// Removing with a new delegate instance works because delegates with the same target and
        /// method compare equal. Each line here must mirror one in RegisterUpdateHandlers;
        /// otherwise that handler would be added once more on every row DataInitialize reads.
        /// </summary>
        void UnregisterUpdateHandlers ()
        {
            tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (Update_SyZakTableZlecMPK);
            tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler (Update_SyZlecTableZlecMPK);
            tableZlecMPK.SyStan.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
            tableZlecMPK.MPK1.eventUpdate_Konto_synt_ -= new EventHandler (BindControls);
            tableZlecMPK.MPK2.eventUpdate_Konto_subs_ -= new EventHandler (BindControls);
            tableZlecMPK.MPK3.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
            tableZlecMPK.Pod.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
            tableZlecMPK.Pom.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
            tableZlecMPK.Poz.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
            tableZlecMPK.KosztBO.eventUpdate_wartosc -= new EventHandler (BindControls);
            tableZlecMPK.Koszt01.eventUpdate_wartosc -= new EventHandler (BindControls);
            tableZlecMPK.Koszt02.eventUpdate_wartosc -= new EventHandler (BindControls);
            tableZlecMPK.Koszt03.eventUpdate_wartosc -= new EventHandler (BindControls);
            tableZlecMPK.Koszt04.eventUpdate_wartosc -= new EventHandler (BindControls);
            tableZlecMPK.Koszt05.eventUpdate_wartosc -= new EventHandler (BindControls);
            tableZlecMPK.Koszt06.eventUpdate_wartosc -= new EventHandler (BindControls);
            tableZlecMPK.Koszt07.eventUpdate_wartosc -= new EventHandler (BindControls);
            tableZlecMPK.Koszt08.eventUpdate_wartosc -= new EventHandler (BindControls);
            tableZlecMPK.Koszt09.eventUpdate_wartosc -= new EventHandler (BindControls);
            tableZlecMPK.Koszt10.eventUpdate_wartosc -= new EventHandler (BindControls);
            tableZlecMPK.Koszt11.eventUpdate_wartosc -= new EventHandler (BindControls);
            tableZlecMPK.Koszt12.eventUpdate_wartosc -= new EventHandler (BindControls);
            tableSZlecLink24.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
            tableSZlecLink24.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler (BindControls);
            tableSZlecLink24.NaZlec.eventUpdate_nazwa -= new EventHandler (BindControls);
            tableSZlecLink24.eventUpdate_DzOtw  -= new EventHandler (BindControls);
            tableSZlecLink24.eventUpdate_DzZam -= new EventHandler (BindControls);
            tableROB_Zest_zlec_prod_Link32.Partner.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
            tableROB_Zest_zlec_prod_Link32.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler (BindControls);
            tableSZaklLink37.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
            tableSZaklLink37.NaZak.eventUpdate_nazwa -= new EventHandler (BindControls);
            tableSZaklLink37.AdZak.eventUpdate_Ulica -= new EventHandler (BindControls);
            EventUpdate_v_il_poz -= new EventHandler (BindControls);
            v_pom_Koszt_BO.eventUpdate_wartosc -= new EventHandler (BindControls);
            v_pom_Koszt_OPR.eventUpdate_wartosc -= new EventHandler (BindControls);
            v_pom_Koszt_BIEZ.eventUpdate_wartosc -= new EventHandler (BindControls);
            v_Koszt_zlec_BO.eventUpdate_wartosc -= new EventHandler (BindControls);
            v_Koszt_zlec_OPR.eventUpdate_wartosc -= new EventHandler (BindControls);
            v_Koszt_zlec_BIEZ.eventUpdate_wartosc -= new EventHandler (BindControls);
            v_Koszt_zakl_BO.eventUpdate_wartosc -= new EventHandler (BindControls);
            v_Koszt_Zakl_OPR.eventUpdate_wartosc -= new EventHandler (BindControls);
            v_Koszt_Zakl_BIEZ.eventUpdate_wartosc -= new EventHandler (BindControls);
            v_Koszt_Wydr_BO.eventUpdate_wartosc -= new EventHandler (BindControls);
            v_Koszt_Wydr_OPR.eventUpdate_wartosc -= new EventHandler (BindControls);
            v_Koszt_Wydr_BIEZ.eventUpdate_wartosc -= new EventHandler (BindControls);
            EventUpdate_v_Lp -= new EventHandler (BindControls);
            EventUpdate_vs_pocz_str -= new EventHandler (BindControls);
            EventUpdate_vs_Poziom -= new EventHandler (BindControls);
            EventUpdate_vs_licz_TRAN -= new EventHandler (BindControls);
        }

        /// <summary>
        /// Registers every column and variable with reflect under a display name. Each entry gets a
        /// getter, a setter through the property (dirty flag and event), a raw setter on the
        /// backing field (neither) and a dirty test. The tables register their own columns through
        /// their Register calls.
        /// </summary>
        void RegisterFields ()
        {
            reflect = new FieldStack (this, false);
            tableZlecMPK.RegisterSyZak (reflect);
            tableZlecMPK.RegisterSyZlec (reflect);
            tableZlecMPK.RegisterSyStan (reflect);
            tableZlecMPK.RegisterMPK1 (reflect);
            tableZlecMPK.RegisterMPK2 (reflect);
            tableZlecMPK.RegisterMPK3 (reflect);
            tableZlecMPK.RegisterPod (reflect);
            tableZlecMPK.RegisterPom (reflect);
            tableZlecMPK.RegisterPoz (reflect);
            tableZlecMPK.RegisterKosztBO (reflect);
            tableZlecMPK.RegisterKoszt01 (reflect);
            tableZlecMPK.RegisterKoszt02 (reflect);
            tableZlecMPK.RegisterKoszt03 (reflect);
            tableZlecMPK.RegisterKoszt04 (reflect);
            tableZlecMPK.RegisterKoszt05 (reflect);
            tableZlecMPK.RegisterKoszt06 (reflect);
            tableZlecMPK.RegisterKoszt07 (reflect);
            tableZlecMPK.RegisterKoszt08 (reflect);
            tableZlecMPK.RegisterKoszt09 (reflect);
            tableZlecMPK.RegisterKoszt10 (reflect);
            tableZlecMPK.RegisterKoszt11 (reflect);
            tableZlecMPK.RegisterKoszt12 (reflect);
            tableSZlecLink24.RegisterSyZak (reflect);
            tableSZlecLink24.RegisterSyZlec (reflect);
            tableSZlecLink24.RegisterNaZlec (reflect);
            tableSZlecLink24.RegisterDzOtw  (reflect);
            tableSZlecLink24.RegisterDzZam (reflect);
            tableROB_Zest_zlec_prod_Link32.RegisterPartner (reflect);
            tableROB_Zest_zlec_prod_Link32.RegisterSyZlec (reflect);
            tableSZaklLink37.RegisterSyZak (reflect);
            tableSZaklLink37.RegisterNaZak (reflect);
            tableSZaklLink37.RegisterAdZak (reflect);
            reflect.Register ("v il. poz", null, typeof (int), new FieldStack.GetValue (delegate () {
                return v_il_poz;
            }), new FieldStack.SetValue (delegate (Object val) {
                v_il_poz = (int) val;
            }), new FieldStack.SetValue(delegate (Object val) {
                field_v_il_poz = (int) val;
            }), new FieldStack.IsDirty (delegate () {
                return isDirty_v_il_poz;
            }));
            // The Datawartosc variables register their own entries under the names given here,
            // written exactly as shown.
            data_v_pom_Koszt_BO.Register (reflect, "v pom Koszt  BO");
            data_v_pom_Koszt_OPR.Register (reflect, "v pom Koszt  OPR");
            data_v_pom_Koszt_BIEZ.Register (reflect, "v pom Koszt  BIEZ");
            data_v_Koszt_zlec_BO.Register (reflect, "v Koszt zlec BO");
            data_v_Koszt_zlec_OPR.Register (reflect, "v Koszt zlec OPR");
            data_v_Koszt_zlec_BIEZ.Register (reflect, "v Koszt zlec BIEZ");
            data_v_Koszt_zakl_BO.Register (reflect, "v Koszt zakl BO");
            data_v_Koszt_Zakl_OPR.Register (reflect, "v Koszt Zakl OPR");
            data_v_Koszt_Zakl_BIEZ.Register (reflect, "v Koszt Zakl BIEZ");
            data_v_Koszt_Wydr_BO.Register (reflect, "v Koszt Wydr BO");
            data_v_Koszt_Wydr_OPR.Register (reflect, "v Koszt Wydr OPR");
            data_v_Koszt_Wydr_BIEZ.Register (reflect, "v Koszt Wydr BIEZ");
            reflect.Register ("v Lp", null, typeof (int), new FieldStack.GetValue (delegate () {
                return v_Lp;
            }), new FieldStack.SetValue (delegate (Object val) {
                v_Lp = (int) val;
            }), new FieldStack.SetValue(delegate (Object val) {
                field_v_Lp = (int) val;
            }), new FieldStack.IsDirty (delegate () {
                return isDirty_v_Lp;
            }));
            reflect.Register ("vs pocz str", null, typeof (bool), new FieldStack.GetValue (delegate () {
                return vs_pocz_str;
            }), new FieldStack.SetValue (delegate (Object val) {
                vs_pocz_str = (bool) val;
            }), new FieldStack.SetValue(delegate (Object val) {
                field_vs_pocz_str = (bool) val;
            }), new FieldStack.IsDirty (delegate () {
                return isDirty_vs_pocz_str;
            }));
            reflect.Register ("vs Poziom", null, typeof (int), new FieldStack.GetValue (delegate () {
                return vs_Poziom;
            }), new FieldStack.SetValue (delegate (Object val) {
                vs_Poziom = (int) val;
            }), new FieldStack.SetValue(delegate (Object val) {
                field_vs_Poziom = (int) val;
            }), new FieldStack.IsDirty (delegate () {
                return isDirty_vs_Poziom;
            }));
            reflect.Register ("vs licz TRAN", null, typeof (bool), new FieldStack.GetValue (delegate () {
                return vs_licz_TRAN;
            }), new FieldStack.SetValue (delegate (Object val) {
                vs_licz_TRAN = (bool) val;
            }), new FieldStack.SetValue(delegate (Object val) {
                field_vs_licz_TRAN = (bool) val;
            }), new FieldStack.IsDirty (delegate () {
                return isDirty_vs_licz_TRAN;
            }));
        }

        /// <summary>
        /// Clears every dirty flag of this form and its four tables. InitializeForm calls it once
        /// per accepted row, after the break checks. On the next accepted row, isDirty_SY_zakladu_Z
        /// and isDirty_Zlecenie_Z are therefore true only if reading rows since then changed the
        /// plant or the order. A change brought in by a row that Range rejected still counts at the
        /// next accepted row.
        /// </summary>
        void ResetDirty ()
        {
            isDirty_v_il_poz = false;
            v_pom_Koszt_BO.isDirty_wartosc = false;
            v_pom_Koszt_OPR.isDirty_wartosc = false;
            v_pom_Koszt_BIEZ.isDirty_wartosc = false;
            v_Koszt_zlec_BO.isDirty_wartosc = false;
            v_Koszt_zlec_OPR.isDirty_wartosc = false;
            v_Koszt_zlec_BIEZ.isDirty_wartosc = false;
            v_Koszt_zakl_BO.isDirty_wartosc = false;
            v_Koszt_Zakl_OPR.isDirty_wartosc = false;
            v_Koszt_Zakl_BIEZ.isDirty_wartosc = false;
            v_Koszt_Wydr_BO.isDirty_wartosc = false;
            v_Koszt_Wydr_OPR.isDirty_wartosc = false;
            v_Koszt_Wydr_BIEZ.isDirty_wartosc = false;
            isDirty_v_Lp = false;
            isDirty_vs_pocz_str = false;
            isDirty_vs_Poziom = false;
            isDirty_vs_licz_TRAN = false;
            tableZlecMPK.ResetDirty ();
            tableSZlecLink24.ResetDirty ();
            tableROB_Zest_zlec_prod_Link32.ResetDirty ();
            tableSZaklLink37.ResetDirty ();
        }
        /// <summary>
        /// Factory used by callers; it gives the same result as the Drukuj constructor.
        /// </summary>
        public static Wydruk Provide (Drukuj parentControl)
        {
            return new Wydruk (parentControl);
        }

        /// <summary>
        /// Prints the report head once, before InitDatabase. Binding is off throughout, so the many
        /// writes to parent do not redraw the form. The shared header program first fills page
        /// width, printer codes, header length, time stamp and six header lines. Those lines print
        /// in the first block. The six lines are then rebuilt as this report's titles, centred, and
        /// printed with the months and year.
        /// </summary>
        void TaskInitialize ()
        {
            executionControl.BindControls = false;
            ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK> (this);
            ProgiNaglowek_wydruku_WYDRUK.Run (parent.vs_Szer_wydr,
                parent.vs_Kody_ster_druk.Kody_ster_drukarki,
                parent.vs_Dl_nagl_wydr,
                parent.vs_CzasDatawydruk.CzasData_wydruk,
                parent.v_Nagl1.Linia_wydruku,
                parent.v_Nagl2.Linia_wydruku,
                parent.v_Nagl3.Linia_wydruku,
                parent.v_Nagl4.Linia_wydruku,
                parent.v_Nagl5.Linia_wydruku,
                parent.v_Nagl6.Linia_wydruku);
            // Copies every result of the header program back onto parent. The page-break tests and
            // the later blocks read these values from there.
            parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            ProcessKeys (true);
            // The line counter starts below the printed head. With vs_Dl_nagl_wydr = 6 it becomes
            // 20, and each later block raises it by the number of lines it prints.
            parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 14;
            parent.vs_Nr_strony = 1;
            vs_pocz_str = true;
            IOWydruk.Append(typeof (Report_Wydruk_Naglowek_40), new object [] {Language.Str (parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str (parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str (parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str (parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object [0], new object [0]);

            if (parent.vs_Dl_nagl_wydr > 4)
            {
                IOWydruk.Append(typeof (Report_Wydruk_Naglowek_5_42), new object [] {Language.Str (parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object [0], new object [0]);
            }
            if (parent.vs_Dl_nagl_wydr > 5)
            {
                IOWydruk.Append(typeof (Report_Wydruk_Naglowek_6_42), new object [] {Language.Str (parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object [0], new object [0]);
            }
            // From here the six header lines hold this report's own titles, and the values just
            // printed are overwritten.
            parent.v_Nagl1.Linia_wydruku = "SYNTETYCZNE ZESTAWIENIE KOSZTÓW ZUŻYCIA NA ZLECENIA";
            // The month range shows both months and their names, but the only year shown is
            // ve_Rok_od.
            parent.v_Nagl2.Linia_wydruku = "W MIESIĄCACH OD " + Language.Str (parent.parent.ve_Mc_od.Miesiac, "2P0Z0") + " (" + Strings.STrim (parent.parent.v_Nazwa_miesiaca_od.Nazwa_miesiaca) + ") DO " + Language.Str (parent.parent.ve_Mc_do.Miesiac, "2P0Z0") + " (" + Strings.STrim (parent.parent.v_Nazwa_miesiaca_do.Nazwa_miesiaca) + ") " + Language.Str (parent.parent.ve_Rok_od.Rok, "#4") + " ROKU";
            parent.v_Nagl3.Linia_wydruku = "Zakłady od " + Language.Str (parent.parent.ve_Zak_od.SY_zakladu_Z, "3P0Z0") + " do " + Language.Str (parent.parent.ve_Zak_do.SY_zakladu_Z, "3P0Z0") + ", zlecenia od " + Strings.STrim(parent.parent.ve_Zlec_od.Zlecenie_Z) + " do " + Strings.STrim(parent.parent.ve_Zlec_do.Zlecenie_Z) + ",";
            parent.v_Nagl4.Linia_wydruku = "MPK od " + Strings.STrim (parent.parent.v_MPK_Od.NTPK_Konto) + " do " + Strings.STrim (parent.parent.v_MPK_Do.NTPK_Konto)  + ", stanowiska kosztów od "  + Language.Str (parent.parent.ve_Stan_od.Konto_anal_, "7P0Z0")  + " do " + Language.Str (parent.parent.ve_Stan_do.Konto_anal_, "7P0Z0");
            // Built from two codes: ve_Dokumenty is W, Z, P or N, and ve_Dzialalnosc is A to D.
            // Any other code shows as ???. For example, Z with B gives "Dla dokumentów
            // zaksięgowanych,Produkcja podstawowa", with no space after the comma.
            parent.v_Nagl5.Linia_wydruku = (Strings.StrEquals(parent.parent.ve_Dokumenty, "W")   ? "Dla wszystkich dokumentów" : "Dla dokumentów " +
            (Strings.StrEquals(parent.parent.ve_Dokumenty, "Z")   ? "zaksięgowanych" :            
            (Strings.StrEquals(parent.parent.ve_Dokumenty, "P")   ? "potwierdzonych niezaksięgowanych" :
            (Strings.StrEquals(parent.parent.ve_Dokumenty, "N")   ? "zadysponowanych niepotwierdzonych" : "???")))) +      
            ","                + (Strings.StrEquals(parent.parent.ve_Dzialalnosc, "A")    ? "Wszystkie rodzaje działalności" :
            (Strings.StrEquals(parent.parent.ve_Dzialalnosc, "B")    ? "Produkcja podstawowa" :
            (Strings.StrEquals(parent.parent.ve_Dzialalnosc, "C")    ? "Produkcja pomocnicza" :
            (Strings.StrEquals(parent.parent.ve_Dzialalnosc, "D")    ? "Pozostała produkcja" : "???"))));
            // Code A leaves the line empty. B, C and D name the open or closed condition that
            // Range applies to orders, and any other code shows as ???.
            parent.v_Nagl6.Linia_wydruku = Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A")   ? "" : "Dla zleceń " + 
             (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B")   ? "otwartych w bieżącym roku" :
             (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C")   ? "otwartych w ubiegłym roku" :
             (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D")   ? "zamkniętych" : "???")));
            // Each title goes through a new centring program, given the title and half the page
            // width (68 when vs_Szer_wydr is 136). The result replaces the title, and ProcessKeys
            // runs after each call so a key pressed meanwhile is handled.
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC> (this);
            ProgCentruj_tekst_PROC.Run (parent.v_Nagl1.Linia_wydruku, (int) Numbers.div (parent.vs_Szer_wydr, 2));
            parent.v_Nagl1.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys (true);
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC> (this);
            ProgCentruj_tekst_PROC.Run (parent.v_Nagl5.Linia_wydruku, (int) Numbers.div (parent.vs_Szer_wydr, 2));
            parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys (true);
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC> (this);
            ProgCentruj_tekst_PROC.Run (parent.v_Nagl6.Linia_wydruku, (int) Numbers.div (parent.vs_Szer_wydr, 2));
            parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys (true);
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC> (this);
            ProgCentruj_tekst_PROC.Run (parent.v_Nagl2.Linia_wydruku, (int) Numbers.div (parent.vs_Szer_wydr, 2));
            parent.v_Nagl2.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys (true);
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC> (this);
            ProgCentruj_tekst_PROC.Run (parent.v_Nagl3.Linia_wydruku, (int) Numbers.div (parent.vs_Szer_wydr, 2));
            parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys (true);
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC> (this);
            ProgCentruj_tekst_PROC.Run (parent.v_Nagl4.Linia_wydruku, (int) Numbers.div (parent.vs_Szer_wydr, 2));
            parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys (true);
            // Page-start block. It holds the operator name and the six titles, each right-trimmed
            // and wrapped between the same pair of control sequences built with ToOldChar. Then
            // come the start month name with the year, and the end month name with the year three
            // times.
            IOWydruk.Append(typeof (Report_Wydruk_Pocz_str_1_34), new object [] {Language.Str (parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") , Language.Str (Language.ToOldChar (27) + Language.ToOldChar (87) + Language.ToOldChar (1) + Strings.RightTrim (parent.v_Nagl1.Linia_wydruku) + Language.ToOldChar (27) + Language.ToOldChar (87) + Language.ToOldChar (0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str (Language.ToOldChar (27) + Language.ToOldChar (87) + Language.ToOldChar (1) + Strings.RightTrim (parent.v_Nagl2.Linia_wydruku) + Language.ToOldChar (27) + Language.ToOldChar (87) + Language.ToOldChar (0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str (Language.ToOldChar (27) + Language.ToOldChar (87) + Language.ToOldChar (1) + Strings.RightTrim (parent.v_Nagl3.Linia_wydruku) + Language.ToOldChar (27) + Language.ToOldChar (87) + Language.ToOldChar (0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str (Language.ToOldChar (27) + Language.ToOldChar (87) + Language.ToOldChar (1) + Strings.RightTrim (parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar (27) + Language.ToOldChar (87) + Language.ToOldChar (0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str (Language.ToOldChar (27) + Language.ToOldChar (87) + Language.ToOldChar (1) + Strings.RightTrim (parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar (27) + Language.ToOldChar (87) + Language.ToOldChar (0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str (Language.ToOldChar (27) + Language.ToOldChar (87) + Language.ToOldChar (1) + Strings.RightTrim (parent.v_Nagl6.Linia_wydruku) + Language.ToOldChar (27) + Language.ToOldChar (87) + Language.ToOldChar (0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str (parent.parent.v_Nazwa_miesiaca_od.Nazwa_miesiaca, "XXXXXXXXXXX", parent.parent.v_Nazwa_miesiaca_od.range_Nazwa_miesiaca),
    Language.Str (parent.parent.ve_Rok_od.Rok, format_v_Lp),
    Language.Str (parent.parent.v_Nazwa_miesiaca_do.Nazwa_miesiaca, "XXXXXXXXXXX", parent.parent.v_Nazwa_miesiaca_do.range_Nazwa_miesiaca),
    Language.Str (parent.parent.ve_Rok_od.Rok, format_v_Lp),
    Language.Str (parent.parent.v_Nazwa_miesiaca_do.Nazwa_miesiaca, "XXXXXXXXXXX", parent.parent.v_Nazwa_miesiaca_do.range_Nazwa_miesiaca),
    Language.Str (parent.parent.ve_Rok_od.Rok, format_v_Lp),
    Language.Str (parent.parent.v_Nazwa_miesiaca_do.Nazwa_miesiaca, "XXXXXXXXXXX", parent.parent.v_Nazwa_miesiaca_do.range_Nazwa_miesiaca),
    Language.Str (parent.parent.ve_Rok_od.Rok, format_v_Lp)}, new object [0], new object [0]);
            // Binding is turned back on, so later changes refresh the form.
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Prints the report end only once: the IsActive test skips any later call, and the last
        /// step clears IsActive. The footer program may change the page width and returns its line
        /// in v_Nagl6. The end block needs four free lines; otherwise Poczatek_strony starts a new
        /// page first.
        /// </summary>
        public virtual void TaskFinalize ()
        {
            if (!executionControl.IsActive)
            {
                return ;
            }
            ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC> (this);
            ProgStopka_wydruku_EMAT_PROC.Run (parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku);
            parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            ProcessKeys (true);
            // Example: with vs_Nr_linii at 60 on a 62-line page, 64 is more than 62, so a new page
            // starts before the end block.
            if (parent.vs_Nr_linii + 4 > parent.vs_Dlug_strony.DL_strony_wydruku)
            {
                TaskPoczatek_strony = Poczatek_strony.Provide (this);
                TaskPoczatek_strony.Run ();
                ProcessKeys (true);
            }
            // Without Esc, the end block prints the report totals as BO, BO plus OPR, OPR and
            // BIEZ, between two rules of page width, followed by the footer line.
            if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                IOWydruk.Append(typeof (Report_Wydruk_Koniec_wydruku_42), new object [] {Language.Str ((Strings.Repeat ("ť", parent.vs_Szer_wydr)) , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str (v_Koszt_Wydr_BO.wartosc, "N############.##C"),
    Language.Str (v_Koszt_Wydr_BO.wartosc + v_Koszt_Wydr_OPR.wartosc, "N############.##C"),
    Language.Str (v_Koszt_Wydr_OPR.wartosc, "N############.##C"),
    Language.Str (v_Koszt_Wydr_BIEZ.wartosc, "N############.##C"),
    Language.Str ((Strings.Repeat ("ť", parent.vs_Szer_wydr)) , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str (parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object [0], new object [0]);
            }
            // After Esc, the interruption block prints instead. Its middle line pads the text with
            // half the width minus 11 spaces before it and half the width minus 10 after it: 57
            // and 58 for a width of 136.
            if (parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                IOWydruk.Append(typeof (Report_Wydruk_Przerawanie_wydruku_39), new object [] {Language.Str (Strings.Repeat ("!", parent.vs_Szer_wydr) , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str ("!!!" + Strings.Repeat (" ", (int) Numbers.div (parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat (" ", (int) Numbers.div (parent.vs_Szer_wydr, 2) - 10) + "!!!" , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str (Strings.Repeat ("!", parent.vs_Szer_wydr) , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object [0], new object [0]);
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Starts a plant group. It needs five free lines, then prints a three-line box with the
        /// plant number, name and street, moves the line counter by three and zeroes the plant
        /// totals.
        /// </summary>
        public virtual void ChangeInitialize_field_SyZakPREFIX ()
        {
            if (parent.vs_Nr_linii + 5 > parent.vs_Dlug_strony.DL_strony_wydruku)
            {
                TaskPoczatek_strony = Poczatek_strony.Provide (this);
                TaskPoczatek_strony.Run ();
                ProcessKeys (true);
            }
            // The 15 in the padding counts the fixed characters of the middle line around the name
            // and street: the opening text with the three-digit number, two spaces and the closing
            // character.
            IOWydruk.Append(typeof (Report_Wydruk_Zaklad_15), new object [] {Language.Str ("\u00AD" + (Strings.Repeat ("“", parent.vs_Szer_wydr - 2)) + "±" , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str ("€ Zakład " + Language.Str (tableZlecMPK.SyZak.SY_zakladu_Z, "3P0Z0") + " " + tableSZaklLink37.NaZak.nazwa + " " + tableSZaklLink37.AdZak.Ulica + (Strings.Repeat (" ", parent.vs_Szer_wydr - 15 - Strings.SLength (tableSZaklLink37.NaZak.nazwa) - Strings.SLength (tableSZaklLink37.AdZak.Ulica)) ) + "€" , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str ("Ž" + (Strings.Repeat ("“", parent.vs_Szer_wydr - 2)) + "¬" , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object [0], new object [0]);
            parent.vs_Nr_linii = parent.vs_Nr_linii + 3;
            v_Koszt_zakl_BO.wartosc = 0;
            v_Koszt_Zakl_OPR.wartosc = 0;
            v_Koszt_Zakl_BIEZ.wartosc = 0;
            ProcessKeys (true);
        }

        /// <summary>
        /// Ends a plant group. It needs three free lines, then prints a rule and the plant totals
        /// (BO, BO plus OPR, OPR, BIEZ) under tableZlecMPK's plant, which InitializeForm has set
        /// back to the finished plant. The line counter moves by two.
        /// </summary>
        public virtual void ChangeFinalize_field_SyZakSUFIX ()
        {
            if (parent.vs_Nr_linii + 3 > parent.vs_Dlug_strony.DL_strony_wydruku)
            {
                TaskPoczatek_strony = Poczatek_strony.Provide (this);
                TaskPoczatek_strony.Run ();
                ProcessKeys (true);
            }
            IOWydruk.Append(typeof (Report_Wydruk_Rozdziel_15), new object [] {Language.Str ((Strings.Repeat ("“", parent.vs_Szer_wydr)) , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object [0], new object [0]);
            IOWydruk.Append(typeof (Report_Wydruk_Razem_zaklad_6), new object [] {Language.Str (tableZlecMPK.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str (v_Koszt_zakl_BO.wartosc, "N############.##C"), Language.Str (v_Koszt_zakl_BO.wartosc + v_Koszt_Zakl_OPR.wartosc, "N############.##C"), Language.Str (v_Koszt_Zakl_OPR.wartosc, "N############.##C"), Language.Str (v_Koszt_Zakl_BIEZ.wartosc, "N############.##C")}, new object [0], new object [0]);
            parent.vs_Nr_linii = parent.vs_Nr_linii + 2;
            ProcessKeys (true);
        }
        /// <summary>
        /// Starts an order group. v_il_poz goes back to 0, so the next printed position shows the
        /// order number and name and gets no separator from RowInitialize's v_il_poz test. The
        /// order totals start from zero.
        /// </summary>
        public virtual void ChangeInitialize_field_SyZlecPREFIX ()
        {
            v_il_poz = 0;
            v_Koszt_zlec_BO.wartosc = 0;
            v_Koszt_zlec_OPR.wartosc = 0;
            v_Koszt_zlec_BIEZ.wartosc = 0;
            ProcessKeys (true);
        }
        /// <summary>
        /// Ends an order group. The total line prints only when more than one position was printed,
        /// so an order with one position, or none, gets no total line.
        /// </summary>
        public virtual void ChangeFinalize_field_SyZlecSUFIX ()
        {
            if (v_il_poz > 1)
            {
                if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_strony = Poczatek_strony.Provide (this);
                    TaskPoczatek_strony.Run ();
                    ProcessKeys (true);
                }
                IOWydruk.Append(typeof (Report_Wydruk_Razem_zlecenie_2), new object [] {Language.Str (tableZlecMPK.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), Language.Str (v_Koszt_zlec_BO.wartosc, "N############.##C"), Language.Str (v_Koszt_zlec_BO.wartosc + v_Koszt_zlec_OPR.wartosc, "N############.##C"), Language.Str (v_Koszt_zlec_OPR.wartosc, "N############.##C"), Language.Str (v_Koszt_zlec_BIEZ.wartosc, "N############.##C")}, new object [0], new object [0]);
                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
            }
            ProcessKeys (true);
        }
        /// <summary>
        /// Handles one accepted row. Clearing FinalizeRecord lets RowFinalize run once for this
        /// row, and the parking control is hidden while the row is worked on.
        /// </summary>
        public virtual void RowInitialize ()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            // The order's cost centre (MPK2/MPK3) is converted to its NTPK account, as Tworz_ZlecMPK_ROB
            // does, and compared with the program's single-account bounds v_MPK_OD and v_MPK_DO.
            LoadTableRowtableNTpkKonwersja ();
            if (Language.ObjCompare (tableNTpkKonwersja.Konto.NTPK_Konto, parent.v_MPK_OD) >= 0 && Language.ObjCompare (tableNTpkKonwersja.Konto.NTPK_Konto, parent.v_MPK_DO) <= 0)
            {
                // Values are recomputed only when the selected year is not earlier than the year
                // in tableParEmatLink79. Otherwise v_pom_* are not refreshed for this row.
                if (parent.parent.ve_Rok_od.Rok >= parent.parent.tableParEmatLink79.Rok.Rok)
                {
                    // A new Wartosci_ZlecMKP is created for each row, so its month index starts at
                    // 0. Its set-up takes BO from this row's KosztBO and zeroes OPR and BIEZ
                    // before summing the monthly cells.
                    TaskWartosci_ZlecMKP = Wartosci_ZlecMKP.Provide (this);
                    TaskWartosci_ZlecMKP.Run ();
                    ProcessKeys (true);
                }
                // vs_licz_TRAN was set when the row's production lookup ran, so Dokumenty runs
                // only for orders that have a production record.
                if (vs_licz_TRAN)
                {
                    TaskDokumenty = Dokumenty.Provide (this);
                    TaskDokumenty.Run ();
                    ProcessKeys (true);
                }
                // A position prints when ve_Druk_puste is set or the current-period amount is not
                // zero. Otherwise the row changes no counter and no total.
                if (parent.parent.ve_Druk_puste || v_pom_Koszt_BIEZ.wartosc != 0)
                {
                    v_Lp = v_Lp + 1;
                    // A position with its separator can take two lines, so three free lines are
                    // required before a new page is forced.
                    if (parent.vs_Nr_linii + 3 > parent.vs_Dlug_strony.DL_strony_wydruku)
                    {
                        TaskPoczatek_strony = Poczatek_strony.Provide (this);
                        TaskPoczatek_strony.Run ();
                        ProcessKeys (true);
                    }
                    // A dashed separator comes before the first position of each order (v_il_poz
                    // still 0), except the first position of the report (v_Lp 1). The next test
                    // counts that separator's line.
                    if (v_Lp > 1 && v_il_poz == 0)
                    {
                        IOWydruk.Append(typeof (Report_Wydruk_Rozdziel__54), new object [] {Language.Str ((Strings.Repeat (" -" , (int) Numbers.div (parent.vs_Szer_wydr, 2)))  , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object [0], new object [0]);
                    }
                    if (v_Lp > 1 && v_il_poz == 0)
                    {
                        parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                    }
                    // The order number and name show only on the order's first position. The type
                    // column shows POD, POM or POZ, and the first true flag wins. The amounts are
                    // BO, BO plus OPR, OPR and BIEZ: for example, BO 100 and OPR 40 give 140 in
                    // the second amount column.
                    IOWydruk.Append(typeof (Report_Wydruk_Pozycja_25), new object [] {Language.Str (v_Lp, format_v_Lp), Language.Str((v_il_poz == 0)   ? tableZlecMPK.SyZlec.Zlecenie_Z   : "", "UUUUUUUUUUUUUUU"), Language.Str ((v_il_poz == 0)   ? tableSZlecLink24.NaZlec.nazwa   : "", "UXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str (tableZlecMPK.SyStan.Konto_anal_, "#######P0Z0"), Language.Str (tableZlecMPK.MPK1.Konto_synt_, "###P0Z0"), Language.Str (tableZlecMPK.MPK2.Konto_subs_, "####P0Z0"), Language.Str (tableZlecMPK.MPK3.Konto_anal_, "#######P0Z0"), Language.Str (tableSZlecLink24.DzOtw, "DD/MM/YYYYZ"), Language.Str (tableSZlecLink24.DzZam, "DD/MM/YYYYZ"), Language.Str((tableZlecMPK.Pod.Tak_Nie_P)   ? "POD"   : 
(tableZlecMPK.Pom.Tak_Nie_P)   ? "POM"   : 
(tableZlecMPK.Poz.Tak_Nie_P)   ? "POZ"   : "", "XXX"), Language.Str (v_pom_Koszt_BO.wartosc, "N############.##C"), Language.Str (v_pom_Koszt_BO.wartosc + v_pom_Koszt_OPR.wartosc, "N############.##C"), Language.Str (v_pom_Koszt_OPR.wartosc, "N############.##C"), Language.Str (v_pom_Koszt_BIEZ.wartosc, "N############.##C")}, new object [0], new object [0]);
                    // Counts the printed line and the position, then adds the row's three amounts
                    // to the order, plant and report totals in one step, so all three levels
                    // always hold the same printed rows.
                    parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                    v_il_poz = v_il_poz + 1;
                    v_Koszt_zlec_BO.wartosc = v_Koszt_zlec_BO.wartosc + v_pom_Koszt_BO.wartosc;
                    v_Koszt_zlec_OPR.wartosc = v_Koszt_zlec_OPR.wartosc + v_pom_Koszt_OPR.wartosc;
                    v_Koszt_zlec_BIEZ.wartosc = v_Koszt_zlec_BIEZ.wartosc + v_pom_Koszt_BIEZ.wartosc;
                    v_Koszt_zakl_BO.wartosc = v_Koszt_zakl_BO.wartosc + v_pom_Koszt_BO.wartosc;
                    v_Koszt_Zakl_OPR.wartosc = v_Koszt_Zakl_OPR.wartosc + v_pom_Koszt_OPR.wartosc;
                    v_Koszt_Zakl_BIEZ.wartosc = v_Koszt_Zakl_BIEZ.wartosc + v_pom_Koszt_BIEZ.wartosc;
                    v_Koszt_Wydr_BO.wartosc = v_Koszt_Wydr_BO.wartosc + v_pom_Koszt_BO.wartosc;
                    v_Koszt_Wydr_OPR.wartosc = v_Koszt_Wydr_OPR.wartosc + v_pom_Koszt_OPR.wartosc;
                    v_Koszt_Wydr_BIEZ.wartosc = v_Koszt_Wydr_BIEZ.wartosc + v_pom_Koszt_BIEZ.wartosc;
                }
            }
            ProcessKeys (true);
        }
        /// <summary>
        /// The row has no content step beyond letting pending keys through.
        /// </summary>
        public virtual void RowContent ()
        {
            ProcessKeys (true);
        }
        /// <summary>
        /// Runs once per row. InitializeForm and Terminate both call it, and the FinalizeRecord
        /// flag set here makes the second call return. When the last key was Esc, the user is asked
        /// whether to stop. The answer stored in vs_Nacisnieto_ESC makes RowLoadData end the loop
        /// and TaskFinalize print the interruption block.
        /// </summary>
        public virtual void RowFinalize ()
        {
            if (executionControl.FinalizeRecord)
            {
                return ;
            }
            executionControl.FinalizeRecord = true;
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja> (this);
                ProgiTN_decyzja.Run ("Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys (true);
            }
            ProcessKeys (true);
        }

        /// <summary>
        /// Points TableROB_Zest_zlec_prod_ at the file named by parent.parent.v_Plik_ster_ROB. This
        /// must happen before InitDatabase builds that table, and Run calls ResetSource once the
        /// dialog has closed.
        /// </summary>
        void InitDatabaseNames ()
        {
            TableROB_Zest_zlec_prod_.SetSource (parent.parent.v_Plik_ster_ROB.Pelny_plik);
        }

        /// <summary>
        /// Builds every query. The main table is filtered by the plant, order and cost-post ranges
        /// from parent.parent. The three lookups are prepared with single-key filters and are
        /// filled per row by DataInitialize and the LoadTableRow methods.
        /// </summary>
        void InitDatabase ()
        {
            executionControl.RestoreCurrentMode ();
            tableZlecMPK.SetFields ("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,Pod,Pom,Poz,KosztBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,GRZ_MPK,Zdarz_MPK");
            tableZlecMPK.CreateTable ();
            // Plant and cost-post bounds always apply. Each order bound is skipped when its Option
            // parameter equals 1, and the order bounds are added with AddOption below instead of
            // AddQuery.
            tableZlecMPK.SetWhereFilter ("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND ((@SyZlecMinOption = 1) OR ((SyZlec >= @SyZlecMin))) AND ((@SyZlecMaxOption = 1) OR ((SyZlec <= @SyZlecMax))) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax)");
            // InitializeForm finds plant and order breaks only by comparing each row with the one
            // before it. The order must therefore keep the rows of one plant and one order
            // together, or a custom sort would print the same plant or order group more than once.
            tableZlecMPK.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableZlecMPK.GetKey (1, true));
            DataSourcetableZlecMPK = tableZlecMPK.GetSource ();
            tableNTpkKonwersja.SetFields ("Sbs,Anal,Konto");
            tableNTpkKonwersja.CreateTable ();
            tableNTpkKonwersja.SetWhereFilter ("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
            tableNTpkKonwersja.SetOrder (tableNTpkKonwersja.GetKey (1, true));
            DataSourcetableNTpkKonwersja = tableNTpkKonwersja.GetSource ();
            if (DataSourcetableZlecMPK != null)
            {
                // A plant lower bound below 1 is raised to 1, so a ve_Zak_od of 0 starts the
                // selection at plant 1.
                DataSourcetableZlecMPK.AddQuery ("SyZakMin", tableZlecMPK.PrepareSyZak (Numbers.Max (1, parent.parent.ve_Zak_od.SY_zakladu_Z)));
                DataSourcetableZlecMPK.AddQuery ("SyZakMax", tableZlecMPK.PrepareSyZak (parent.parent.ve_Zak_do.SY_zakladu_Z));
                DataSourcetableZlecMPK.AddOption ("SyZlecMin", tableZlecMPK.PrepareSyZlec (parent.parent.ve_Zlec_od.Zlecenie_Z));
                DataSourcetableZlecMPK.AddOption ("SyZlecMax", tableZlecMPK.PrepareSyZlec (parent.parent.ve_Zlec_do.Zlecenie_Z));
                DataSourcetableZlecMPK.AddQuery ("SyStanMin", tableZlecMPK.PrepareSyStan (parent.parent.ve_Stan_od.Konto_anal_));
                DataSourcetableZlecMPK.AddQuery ("SyStanMax", tableZlecMPK.PrepareSyStan (parent.parent.ve_Stan_do.Konto_anal_));

                DataSourcetableZlecMPK.Add ("parent_parent_ve_Dzialalnosc", parent.parent.ve_Dzialalnosc);
                DataSourcetableZlecMPK.Add ("parent_parent_ve_Daty_zamkotw", parent.parent.ve_Daty_zamkotw);
                DataSourcetableZlecMPK.Add ("parent_parent_tableParEmatLink79_Rok_Rok", parent.parent.tableParEmatLink79.Rok.Rok);
                DataSourcetableZlecMPK.InitSource ();
            }
            // Each lookup filter names only the Min parameters, so one key value per column
            // selects the row.
            tableSZlecLink24.SetFields ("SyZak,SyZlec,NaZlec,DzOtw,DzZam");
            tableSZlecLink24.CreateTable ();
            tableSZlecLink24.SetWhereFilter ("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            tableSZlecLink24.SetOrder (tableSZlecLink24.GetKey (1, false));
            DataSource24tableSZlec = tableSZlecLink24.GetSource ();
            tableROB_Zest_zlec_prod_Link32.SetFields ("id_num,Partner,SyZlec");
            tableROB_Zest_zlec_prod_Link32.CreateTable ();
            tableROB_Zest_zlec_prod_Link32.SetWhereFilter ("(Partner = @PartnerMin) AND (SyZlec = @SyZlecMin)");
            tableROB_Zest_zlec_prod_Link32.SetOrder (tableROB_Zest_zlec_prod_Link32.GetKey (1, true));
            DataSource32tableROB_Zest_zlec_prod_ = tableROB_Zest_zlec_prod_Link32.GetSource ();
            tableSZaklLink37.SetFields ("SyZak,NaZak,AdZak");
            tableSZaklLink37.CreateTable ();
            tableSZaklLink37.SetWhereFilter ("(SyZak = @SyZakMin)");
            tableSZaklLink37.SetOrder (tableSZaklLink37.GetKey (1, true));
            DataSource37tableSZakl = tableSZaklLink37.GetSource ();
        }

        /// <summary>
        /// Sets up and shows the form, and ShowDialog returns when the form closes.
        /// executionControl gets PerformGUI as its flow, InitializeForm as the form start and
        /// Terminate as the end method. Handlers and all print blocks exist before the dialog
        /// opens, and ResetSource afterwards undoes the file set by InitDatabaseNames.
        /// </summary>
        public virtual void Run ()
        {
            executionControl = new ExecutionControl ('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl (PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (Terminate);
            RegisterUpdateHandlers ();
            IOWydruk = new TextOutputEngine (this, parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
            textDataWydruk_Naglowek_40 = new Report_Wydruk_Naglowek_40 (this);
            textDataWydruk_Naglowek_5_42 = new Report_Wydruk_Naglowek_5_42 (this);
            textDataWydruk_Naglowek_6_42 = new Report_Wydruk_Naglowek_6_42 (this);
            textDataWydruk_Pocz_str_1_34 = new Report_Wydruk_Pocz_str_1_34 (this);
            textDataWydruk_Pocz_str_2__32 = new Report_Wydruk_Pocz_str_2__32 (this);
            textDataWydruk_Zaklad_15 = new Report_Wydruk_Zaklad_15 (this);
            textDataWydruk_Pozycja_25 = new Report_Wydruk_Pozycja_25 (this);
            textDataWydruk_Razem_zlecenie_2 = new Report_Wydruk_Razem_zlecenie_2 (this);
            textDataWydruk_Razem_zaklad_6 = new Report_Wydruk_Razem_zaklad_6 (this);
            textDataWydruk_Rozdziel__54 = new Report_Wydruk_Rozdziel__54 (this);
            textDataWydruk_Rozdziel_15 = new Report_Wydruk_Rozdziel_15 (this);
            textDataWydruk_Koniec_wydruku_42 = new Report_Wydruk_Koniec_wydruku_42 (this);
            textDataWydruk_Przerawanie_wydruku_39 = new Report_Wydruk_Przerawanie_wydruku_39 (this);
            executionControl.ShowDialog (this);
            TableROB_Zest_zlec_prod_.ResetSource ();
        }

        /// <summary>
        /// Ends the run only once: IsTerminating stops re-entry, because CloseForm can close the
        /// form and OnClosed calls Terminate again. RowFinalize and TaskFinalize run first, while
        /// the output is still open. Then every sub-program is ended, handlers are removed, the
        /// form is closed and the sources are dropped. Generate comes last, after every Append.
        /// </summary>
        public virtual void Terminate ()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize ();
            TaskFinalize ();
            if (TaskWartosci_ZlecMKP != null)
            {
                TaskWartosci_ZlecMKP.Terminate ();
            }
            if (TaskPoczatek_strony != null)
            {
                TaskPoczatek_strony.Terminate ();
            }
            if (TaskDokumenty != null)
            {
                TaskDokumenty.Terminate ();
            }
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.Terminate ();
            }
            if (ProgCentruj_tekst_PROC != null)
            {
                ProgCentruj_tekst_PROC.Terminate ();
            }
            if (ProgStopka_wydruku_EMAT_PROC != null)
            {
                ProgStopka_wydruku_EMAT_PROC.Terminate ();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate ();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate ();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate ();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate ();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate ();
            }
            // Clearing IsActive here means a later TaskFinalize call prints nothing.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers ();
            CloseForm ();
            DataSourcetableZlecMPK = null;
            DataSourcetableNTpkKonwersja = null;
            tableZlecMPK.ResetIdentity ();
            DataSource24tableSZlec = null;
            tableSZlecLink24.ResetIdentity ();
            DataSource32tableROB_Zest_zlec_prod_ = null;
            tableROB_Zest_zlec_prod_Link32.ResetIdentity ();
            DataSource37tableSZakl = null;
            tableSZaklLink37.ResetIdentity ();
            // Generate runs while IOWydruk is set, and the field is nulled right after, so the
            // output is produced once even though InitializeForm also checks for it.
            if (IOWydruk != null)
            {
                IOWydruk.Generate ();
            }
            IOWydruk = null;
            textDataWydruk_Naglowek_40 = null;
            textDataWydruk_Naglowek_5_42 = null;
            textDataWydruk_Naglowek_6_42 = null;
            textDataWydruk_Pocz_str_1_34 = null;
            textDataWydruk_Pocz_str_2__32 = null;
            textDataWydruk_Zaklad_15 = null;
            textDataWydruk_Pozycja_25 = null;
            textDataWydruk_Razem_zlecenie_2 = null;
            textDataWydruk_Razem_zaklad_6 = null;
            textDataWydruk_Rozdziel__54 = null;
            textDataWydruk_Rozdziel_15 = null;
            textDataWydruk_Koniec_wydruku_42 = null;
            textDataWydruk_Przerawanie_wydruku_39 = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Passes CloseForm on to every sub-program that exists. It then closes this form only when
        /// it is visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm ()
        {
            if (TaskWartosci_ZlecMKP != null)
            {
                TaskWartosci_ZlecMKP.CloseForm ();
            }
            if (TaskPoczatek_strony != null)
            {
                TaskPoczatek_strony.CloseForm ();
            }
            if (TaskDokumenty != null)
            {
                TaskDokumenty.CloseForm ();
            }
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.CloseForm ();
            }
            if (ProgCentruj_tekst_PROC != null)
            {
                ProgCentruj_tekst_PROC.CloseForm ();
            }
            if (ProgStopka_wydruku_EMAT_PROC != null)
            {
                ProgStopka_wydruku_EMAT_PROC.CloseForm ();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm ();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm ();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm ();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm ();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm ();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close ();
            }
        }

        /// <summary>
        /// A click on the form puts focus back on the current control while the run is active.
        /// </summary>
        private void Wydruk_Click (Object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent ();
            }
        }

        /// <summary>
        /// Loads row RowNumber with binding off, then refreshes the form. It returns false, which
        /// ends the caller's loop, when no row exists or the user chose to stop after Esc, even if
        /// the row itself was read.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
            bool ret;
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool dataLoaded = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The Esc answer is read after the row is loaded, so stopping takes effect at the next
            // call; the current row is not printed.
            bool isCancelled = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            executionControl.BindControls = true;
            if (dataLoaded && !isCancelled)
            {
                BindControls ();
                executionControl.DisableKeys = false;
                ret = true;
                BindControls ();
                return ret;
            }
            executionControl.DisableKeys = false;
            ret = false;
            return ret;
        }

        /// <summary>
        /// Reads main row RowNumber and its three lookups with every update handler removed, and
        /// adds the handlers back on each exit path. Outside create mode, a null source or a
        /// missing row returns false, which is how the report loop learns the data has ended. In
        /// create mode the main columns get empty defaults and the lookups run for them. Any other
        /// path returns true.
        /// </summary>
        bool DataInitialize (int RowNumber)
        {
            UnregisterUpdateHandlers ();
            if (!executionControl.IsCreateMode)
            {
                tableZlecMPK.ResetIdentity ();
                tableSZlecLink24.ResetIdentity ();
                tableROB_Zest_zlec_prod_Link32.ResetIdentity ();
                tableSZaklLink37.ResetIdentity ();
                if (DataSourcetableZlecMPK == null)
                {
                    RegisterUpdateHandlers ();
                    return false;
                }
                // A missing row means the end of the selection and is not an error.
                if (!DataSourcetableZlecMPK.HasRow (RowNumber))
                {
                    RegisterUpdateHandlers ();
                    return false;
                }
                // Every column is read from the same row RowNumber. The row stays in the table
                // after the handlers come back and is what Range and RowInitialize see.
                tableZlecMPK.ReadIdentity (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadSyZak (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadSyZlec (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadSyStan (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadMPK1 (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadMPK2 (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadMPK3 (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadPod (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadPom (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadPoz (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadKosztBO (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadKoszt01 (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadKoszt02 (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadKoszt03 (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadKoszt04 (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadKoszt05 (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadKoszt06 (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadKoszt07 (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadKoszt08 (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadKoszt09 (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadKoszt10 (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadKoszt11 (DataSourcetableZlecMPK.ReadRow (RowNumber));
                tableZlecMPK.ReadKoszt12 (DataSourcetableZlecMPK.ReadRow (RowNumber));
                // The lookups repeat LoadTableRow24tableSZlec,
                // LoadTableRow32tableROB_Zest_zlec_prod_ and LoadTableRow37tableSZakl inline,
                // because the key-change handlers that would call them are removed at this point.
                if (DataSource24tableSZlec != null)
                {
                    DataSource24tableSZlec.AddQuery ("SyZakMin", tableSZlecLink24.PrepareSyZak (tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource24tableSZlec.AddQuery ("SyZakMax", tableSZlecLink24.PrepareSyZak (tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource24tableSZlec.AddQuery ("SyZlecMin", tableSZlecLink24.PrepareSyZlec (tableZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource24tableSZlec.AddQuery ("SyZlecMax", tableSZlecLink24.PrepareSyZlec (tableZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource24tableSZlec.ReinitSource ();

                }
                if (DataSource24tableSZlec != null)
                {
                    if (DataSource24tableSZlec.HasRow (0))
                    {
                        tableSZlecLink24.ReadIdentity (DataSource24tableSZlec.ReadRow (0));
                        tableSZlecLink24.ReadSyZak (DataSource24tableSZlec.ReadRow (0));
                        tableSZlecLink24.ReadSyZlec (DataSource24tableSZlec.ReadRow (0));
                        tableSZlecLink24.ReadNaZlec (DataSource24tableSZlec.ReadRow (0));
                        tableSZlecLink24.ReadDzOtw (DataSource24tableSZlec.ReadRow (0));
                        tableSZlecLink24.ReadDzZam (DataSource24tableSZlec.ReadRow (0));
                    }
                    else
                    {
                        tableSZlecLink24.ResetIdentity ();
                        tableSZlecLink24.SyZak.SY_zakladu_Z = 0;
                        tableSZlecLink24.SyZlec.Zlecenie_Z = "";
                        tableSZlecLink24.NaZlec.nazwa = "";
                        tableSZlecLink24.DzOtw = Dates.InitialDate;
                        tableSZlecLink24.DzZam = Dates.InitialDate;
                    }
                }
                if (DataSource32tableROB_Zest_zlec_prod_ != null)
                {
                    DataSource32tableROB_Zest_zlec_prod_.AddQuery ("PartnerMin", tableROB_Zest_zlec_prod_Link32.PreparePartner (tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource32tableROB_Zest_zlec_prod_.AddQuery ("PartnerMax", tableROB_Zest_zlec_prod_Link32.PreparePartner (tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource32tableROB_Zest_zlec_prod_.AddQuery ("SyZlecMin", tableROB_Zest_zlec_prod_Link32.PrepareSyZlec (tableZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource32tableROB_Zest_zlec_prod_.AddQuery ("SyZlecMax", tableROB_Zest_zlec_prod_Link32.PrepareSyZlec (tableZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource32tableROB_Zest_zlec_prod_.ReinitSource ();

                }
                if (DataSource32tableROB_Zest_zlec_prod_ != null)
                {
                    if (DataSource32tableROB_Zest_zlec_prod_.HasRow (0))
                    {
                        tableROB_Zest_zlec_prod_Link32.ReadIdentity (DataSource32tableROB_Zest_zlec_prod_.ReadRow (0));
                        tableROB_Zest_zlec_prod_Link32.ReadPartner (DataSource32tableROB_Zest_zlec_prod_.ReadRow (0));
                        tableROB_Zest_zlec_prod_Link32.ReadSyZlec (DataSource32tableROB_Zest_zlec_prod_.ReadRow (0));
                        vs_licz_TRAN = true;
                    }
                    else
                    {
                        tableROB_Zest_zlec_prod_Link32.ResetIdentity ();
                        tableROB_Zest_zlec_prod_Link32.Partner.Konto_anal_ = 0;
                        tableROB_Zest_zlec_prod_Link32.SyZlec.Zlecenie_Z = "";
                        vs_licz_TRAN = false;
                    }
                }
                if (DataSource37tableSZakl != null)
                {
                    DataSource37tableSZakl.AddQuery ("SyZakMin", tableSZaklLink37.PrepareSyZak (tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource37tableSZakl.AddQuery ("SyZakMax", tableSZaklLink37.PrepareSyZak (tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource37tableSZakl.ReinitSource ();

                }
                if (DataSource37tableSZakl != null)
                {
                    if (DataSource37tableSZakl.HasRow (0))
                    {
                        tableSZaklLink37.ReadIdentity (DataSource37tableSZakl.ReadRow (0));
                        tableSZaklLink37.ReadSyZak (DataSource37tableSZakl.ReadRow (0));
                        tableSZaklLink37.ReadNaZak (DataSource37tableSZakl.ReadRow (0));
                        tableSZaklLink37.ReadAdZak (DataSource37tableSZakl.ReadRow (0));
                    }
                    else
                    {
                        tableSZaklLink37.ResetIdentity ();
                        tableSZaklLink37.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink37.NaZak.nazwa = "";
                        tableSZaklLink37.AdZak.Ulica = "";
                    }
                }
            }
            else
            {
                // Create mode: the main columns are blanked, so the lookups below run with plant 0
                // and an empty order number.
                tableZlecMPK.ResetIdentity ();
                tableSZlecLink24.ResetIdentity ();
                tableROB_Zest_zlec_prod_Link32.ResetIdentity ();
                tableSZaklLink37.ResetIdentity ();
                tableZlecMPK.SyZak.SY_zakladu_Z = 0;
                tableZlecMPK.SyZlec.Zlecenie_Z = "";
                tableZlecMPK.SyStan.Konto_anal_ = 0;
                tableZlecMPK.MPK1.Konto_synt_ = 0;
                tableZlecMPK.MPK2.Konto_subs_ = 0;
                tableZlecMPK.MPK3.Konto_anal_ = 0;
                tableZlecMPK.Pod.Tak_Nie_P = false;
                tableZlecMPK.Pom.Tak_Nie_P = false;
                tableZlecMPK.Poz.Tak_Nie_P = false;
                tableZlecMPK.KosztBO.wartosc = 0;
                tableZlecMPK.Koszt01.wartosc = 0;
                tableZlecMPK.Koszt02.wartosc = 0;
                tableZlecMPK.Koszt03.wartosc = 0;
                tableZlecMPK.Koszt04.wartosc = 0;
                tableZlecMPK.Koszt05.wartosc = 0;
                tableZlecMPK.Koszt06.wartosc = 0;
                tableZlecMPK.Koszt07.wartosc = 0;
                tableZlecMPK.Koszt08.wartosc = 0;
                tableZlecMPK.Koszt09.wartosc = 0;
                tableZlecMPK.Koszt10.wartosc = 0;
                tableZlecMPK.Koszt11.wartosc = 0;
                tableZlecMPK.Koszt12.wartosc = 0;
                if (DataSource24tableSZlec != null)
                {
                    DataSource24tableSZlec.AddQuery ("SyZakMin", tableSZlecLink24.PrepareSyZak (tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource24tableSZlec.AddQuery ("SyZakMax", tableSZlecLink24.PrepareSyZak (tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource24tableSZlec.AddQuery ("SyZlecMin", tableSZlecLink24.PrepareSyZlec (tableZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource24tableSZlec.AddQuery ("SyZlecMax", tableSZlecLink24.PrepareSyZlec (tableZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource24tableSZlec.ReinitSource ();

                }
                if (DataSource24tableSZlec != null)
                {
                    if (DataSource24tableSZlec.HasRow (0))
                    {
                        tableSZlecLink24.ReadIdentity (DataSource24tableSZlec.ReadRow (0));
                        tableSZlecLink24.ReadSyZak (DataSource24tableSZlec.ReadRow (0));
                        tableSZlecLink24.ReadSyZlec (DataSource24tableSZlec.ReadRow (0));
                        tableSZlecLink24.ReadNaZlec (DataSource24tableSZlec.ReadRow (0));
                        tableSZlecLink24.ReadDzOtw (DataSource24tableSZlec.ReadRow (0));
                        tableSZlecLink24.ReadDzZam (DataSource24tableSZlec.ReadRow (0));
                    }
                    else
                    {
                        tableSZlecLink24.ResetIdentity ();
                        tableSZlecLink24.SyZak.SY_zakladu_Z = 0;
                        tableSZlecLink24.SyZlec.Zlecenie_Z = "";
                        tableSZlecLink24.NaZlec.nazwa = "";
                        tableSZlecLink24.DzOtw = Dates.InitialDate;
                        tableSZlecLink24.DzZam = Dates.InitialDate;
                    }
                }
                if (DataSource32tableROB_Zest_zlec_prod_ != null)
                {
                    DataSource32tableROB_Zest_zlec_prod_.AddQuery ("PartnerMin", tableROB_Zest_zlec_prod_Link32.PreparePartner (tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource32tableROB_Zest_zlec_prod_.AddQuery ("PartnerMax", tableROB_Zest_zlec_prod_Link32.PreparePartner (tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource32tableROB_Zest_zlec_prod_.AddQuery ("SyZlecMin", tableROB_Zest_zlec_prod_Link32.PrepareSyZlec (tableZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource32tableROB_Zest_zlec_prod_.AddQuery ("SyZlecMax", tableROB_Zest_zlec_prod_Link32.PrepareSyZlec (tableZlecMPK.SyZlec.Zlecenie_Z));
                    DataSource32tableROB_Zest_zlec_prod_.ReinitSource ();

                }
                if (DataSource32tableROB_Zest_zlec_prod_ != null)
                {
                    if (DataSource32tableROB_Zest_zlec_prod_.HasRow (0))
                    {
                        tableROB_Zest_zlec_prod_Link32.ReadIdentity (DataSource32tableROB_Zest_zlec_prod_.ReadRow (0));
                        tableROB_Zest_zlec_prod_Link32.ReadPartner (DataSource32tableROB_Zest_zlec_prod_.ReadRow (0));
                        tableROB_Zest_zlec_prod_Link32.ReadSyZlec (DataSource32tableROB_Zest_zlec_prod_.ReadRow (0));
                        vs_licz_TRAN = true;
                    }
                    else
                    {
                        tableROB_Zest_zlec_prod_Link32.ResetIdentity ();
                        tableROB_Zest_zlec_prod_Link32.Partner.Konto_anal_ = 0;
                        tableROB_Zest_zlec_prod_Link32.SyZlec.Zlecenie_Z = "";
                        vs_licz_TRAN = false;
                    }
                }
                if (DataSource37tableSZakl != null)
                {
                    DataSource37tableSZakl.AddQuery ("SyZakMin", tableSZaklLink37.PrepareSyZak (tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource37tableSZakl.AddQuery ("SyZakMax", tableSZaklLink37.PrepareSyZak (tableZlecMPK.SyZak.SY_zakladu_Z));
                    DataSource37tableSZakl.ReinitSource ();

                }
                if (DataSource37tableSZakl != null)
                {
                    if (DataSource37tableSZakl.HasRow (0))
                    {
                        tableSZaklLink37.ReadIdentity (DataSource37tableSZakl.ReadRow (0));
                        tableSZaklLink37.ReadSyZak (DataSource37tableSZakl.ReadRow (0));
                        tableSZaklLink37.ReadNaZak (DataSource37tableSZakl.ReadRow (0));
                        tableSZaklLink37.ReadAdZak (DataSource37tableSZakl.ReadRow (0));
                    }
                    else
                    {
                        tableSZaklLink37.ResetIdentity ();
                        tableSZaklLink37.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink37.NaZak.nazwa = "";
                        tableSZaklLink37.AdZak.Ulica = "";
                    }
                }
            }
            RegisterUpdateHandlers ();
            return true;
        }

        /// <summary>
        /// Decides whether a row is printed. The activity code must be A, or B, C or D with the
        /// matching Pod, Pom or Poz flag. Then the date code: A accepts; B needs the order opened
        /// in tableParEmatLink79's year, C the year before; D needs a close date other than new
        /// DateTime(0); unknown codes reject. For example, if that year is Y, code C accepts an
        /// order opened in Y - 1.
        /// </summary>
        bool Range ()
        {
            if (Strings.StrEquals(parent.parent.ve_Dzialalnosc, "A"  ) || (Strings.StrEquals(parent.parent.ve_Dzialalnosc, "B"  ) && tableZlecMPK.Pod.Tak_Nie_P) || (Strings.StrEquals(parent.parent.ve_Dzialalnosc, "C"  ) && tableZlecMPK.Pom.Tak_Nie_P) || (Strings.StrEquals(parent.parent.ve_Dzialalnosc, "D"  ) && tableZlecMPK.Poz.Tak_Nie_P))
            {
                if (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A"  ))
                {
                    return true;
                }
                if (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C"  ) && tableSZlecLink24.DzOtw.Year == parent.parent.tableParEmatLink79.Rok.Rok - 1)
                {
                    return true;
                }
                if ((Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B"  ) && tableSZlecLink24.DzOtw.Year == parent.parent.tableParEmatLink79.Rok.Rok) || (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D"  ) && tableSZlecLink24.DzZam != new DateTime(0)))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Passes the call on to every sub-program first, then takes one key from the buffer. Each
        /// handled key is set to null so the later tests skip it. What is left goes to the global
        /// handlers and, when sendKeyBack is true, back to the keyboard. DisableKeys is cleared in
        /// finally on every path.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            try
            {
                if (TaskWartosci_ZlecMKP != null)
                {
                    TaskWartosci_ZlecMKP.ProcessKeys (sendKeyBack);
                }
                if (TaskPoczatek_strony != null)
                {
                    TaskPoczatek_strony.ProcessKeys (sendKeyBack);
                }
                if (TaskDokumenty != null)
                {
                    TaskDokumenty.ProcessKeys (sendKeyBack);
                }
                if (ProgiNaglowek_wydruku_WYDRUK != null)
                {
                    ProgiNaglowek_wydruku_WYDRUK.ProcessKeys (sendKeyBack);
                }
                if (ProgCentruj_tekst_PROC != null)
                {
                    ProgCentruj_tekst_PROC.ProcessKeys (sendKeyBack);
                }
                if (ProgStopka_wydruku_EMAT_PROC != null)
                {
                    ProgStopka_wydruku_EMAT_PROC.ProcessKeys (sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys (sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys (sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys (sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys (sendKeyBack);
                }
                if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys (sendKeyBack);
                }
                // When the form cannot accept keys, the whole buffer is discarded rather than kept
                // for later.
                if (!executionControl.CanAcceptKeys (this, recordInitControl))
                {
                    Keyboard.KeyClear ();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is only peeked here. An empty buffer ends the call, and the recursion
                // at the end, before any key is consumed.
                string key = Keyboard.PeekKeyBuffer ();
                if (string.IsNullOrEmpty (key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer ();
                // The main program sees every key first, and a key it handles goes no further.
                if (Main_Program.Main_Program.This.ProcessKeys (key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey (key, EventDefs.EventClose))
                {
                    Terminate ();
                    key = null;
                }
                // Cancel and refresh both rebuild every query and restart at row 0. With no row
                // the run ends.
                if (Keyboard.IsEventKey (key, EventDefs.EventCancel))
                {
                    InitDatabase ();
                    if (RowLoadData (0))
                    {
                        BindControls ();
                    }
                    else
                    {
                        Terminate ();
                    }
                    key = null;
                }
                // Close and exit both end the run through Terminate.
                if (Keyboard.IsEventKey (key, EventDefs.EventExit))
                {
                    Terminate ();
                    key = null;
                }
                if (Keyboard.IsEventKey (key, EventDefs.EventViewRefresh))
                {
                    InitDatabase ();
                    if (RowLoadData (0))
                    {
                        BindControls ();
                    }
                    else
                    {
                        Terminate ();
                    }
                    key = null;
                }
                // Previous field: when the active control does not use the key itself, focus moves
                // back with a Shift+Tab.
                if (Keyboard.IsEventKey (key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey (key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey ();
                    }
                    key = null;
                }
                // Next field returns true only when the active control did not use the key, focus
                // moved on and sendKeyBack is false. ProcessCmdKey then reports the key as
                // handled.
                if (Keyboard.IsEventKey (key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey (key, this.ActiveControl) && this.SelectNextControl (this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents (key);
                if (key == null)
                {
                }
                else if (sendKeyBack)
                {
                    Keyboard.SendKeys (key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursive call takes the next key, so one call drains the buffer. It stops when
            // the buffer is empty or the form cannot accept keys.
            ProcessKeys (sendKeyBack);
            return false;
        }

        /// <summary>
        /// Produces the report. The form goes on FormStack, the production table file is set,
        /// TaskInitialize prints the head, InitDatabase builds the queries, and the loop reads rows
        /// until RowLoadData returns false. For each row that Range accepts, footers of finished
        /// groups print first, then headers of new groups, then the position. i counts the accepted
        /// rows.
        /// </summary>
        void InitializeForm ()
        {
            FormStack.Stack.Add (executionControl);
            InitDatabaseNames ();
            TaskInitialize ();
            InitDatabase ();
            int i = 0;
            for (int loaded = 0; RowLoadData (loaded); loaded = loaded + 1)
            {
                if (Range ())
                {
                    // Between UndoRecordData and RedoRecordData the footers print with the values
                    // memorized for the previous accepted row. Example: after plant 1 order A and
                    // plant 1 order B, reading plant 2 order C marks both keys dirty. B's order
                    // total and plant 1's total print, then plant 2's box and a new order start.
                    reflect.UndoRecordData ();
                    // The first row in range has no earlier row, so no footer can be due yet.
                    if (i != 0)
                    {
                        // The order footer comes before the plant footer, and a plant change
                        // closes the order even when the order number stays the same.
                        if (tableZlecMPK.SyZlec.isDirty_Zlecenie_Z || tableZlecMPK.SyZak.isDirty_SY_zakladu_Z)
                        {
                            ChangeFinalize_field_SyZlecSUFIX ();
                        }
                    }
                    if (i != 0)
                    {
                        if (tableZlecMPK.SyZak.isDirty_SY_zakladu_Z)
                        {
                            ChangeFinalize_field_SyZakSUFIX ();
                        }
                    }
                    reflect.RedoRecordData ();
                    // The first accepted row always opens a plant group and an order group.
                    if (i == 0 || tableZlecMPK.SyZak.isDirty_SY_zakladu_Z)
                    {
                        ChangeInitialize_field_SyZakPREFIX ();
                    }
                    if (i == 0 || tableZlecMPK.SyZlec.isDirty_Zlecenie_Z || tableZlecMPK.SyZak.isDirty_SY_zakladu_Z)
                    {
                        ChangeInitialize_field_SyZlecPREFIX ();
                    }
                    // Dirty flags are cleared before RowInitialize, so changes it makes to
                    // v_il_poz, v_Lp and the totals are not mistaken for key changes on the next
                    // row.
                    ResetDirty ();
                    RowInitialize ();
                    RowContent ();
                    RowFinalize ();
                    // Stores this row's values for the next UndoRecordData.
                    reflect.MemorizeRecordData ();
                    // Table writes happen only in create, update or delete mode, whichever
                    // executionControl reports. In delete mode the lookup tables are still
                    // updated, not deleted.
                    if (executionControl.IsCreateMode)
                    {
                        tableZlecMPK.Insert ();
                        tableSZlecLink24.Update ();
                        tableROB_Zest_zlec_prod_Link32.Update ();
                        tableSZaklLink37.Update ();
                    }
                    if (executionControl.IsUpdateMode)
                    {
                        tableZlecMPK.Update ();
                        tableSZlecLink24.Update ();
                        tableROB_Zest_zlec_prod_Link32.Update ();
                        tableSZaklLink37.Update ();
                    }
                    if (executionControl.IsDeleteMode)
                    {
                        tableZlecMPK.Delete ();
                        tableSZlecLink24.Update ();
                        tableROB_Zest_zlec_prod_Link32.Update ();
                        tableSZaklLink37.Update ();
                    }
                    // Lets pending UI events run between rows, so keys such as Esc reach
                    // ProcessKeys during the loop.
                    executionControl.ApplicationEvents ();
                    i = i + 1;
                }
            }
            // i counts the rows that Range accepted. Any value above zero means at least one row
            // was printed, so the last order and plant still need their footers, order first, on
            // that row's keys and totals put back.
            reflect.UndoRecordData ();
            // The final footers print for the order first, then the plant, so the printout ends
            // with the last plant's total before the end block that Terminate prints.
            if (i > 0)
            {
                ChangeFinalize_field_SyZlecSUFIX ();
            }
            if (i > 0)
            {
                ChangeFinalize_field_SyZakSUFIX ();
            }
            // Terminate prints the end block and generates the output. The form is then removed
            // from FormStack, and closed if it is still visible.
            Terminate ();
            FormStack.Stack.Remove (executionControl);
            if (IOWydruk != null)
            {
                IOWydruk.Generate ();
            }
            IOWydruk = null;
            textDataWydruk_Naglowek_40 = null;
            textDataWydruk_Naglowek_5_42 = null;
            textDataWydruk_Naglowek_6_42 = null;
            textDataWydruk_Pocz_str_1_34 = null;
            textDataWydruk_Pocz_str_2__32 = null;
            textDataWydruk_Zaklad_15 = null;
            textDataWydruk_Pozycja_25 = null;
            textDataWydruk_Razem_zlecenie_2 = null;
            textDataWydruk_Razem_zaklad_6 = null;
            textDataWydruk_Rozdziel__54 = null;
            textDataWydruk_Rozdziel_15 = null;
            textDataWydruk_Koniec_wydruku_42 = null;
            textDataWydruk_Przerawanie_wydruku_39 = null;
            executionControl.IsActive = false;
            if (Visible)
            {
                Close ();
            }
        }

        void Wydruk_Shown (Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. When tabbing reaches recordFinalizeControl, the hidden parking controls
        /// take focus and the next row is loaded. With no more rows the run ends. It always returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl (this, true, true, true, true);
                if (!RowLoadData (executionControl.CurrentDataRow + 1))
                {
                    Terminate ();
                }
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the runtime buffer and processes it without sending the rest back.
        /// </summary>
        void Wydruk_KeyDown (object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut (e.KeyData);
            ProcessKeys (false);
        }

        public virtual void BindControls (Object sender, EventArgs e)
        {
            BindControls ();
        }

        /// <summary>
        /// Refreshes the two editors. It does nothing before Run creates executionControl or while
        /// that object's BindControls flag is off. The plant editor is read-only in select mode.
        /// </summary>
        void BindControls ()
        {
            if (executionControl == null)
            {
            }
            else if (!executionControl.BindControls)
            {
            }
            else
            {
                ControlBox = false;
                EdittableZlecMPK_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                decimal value = tableZlecMPK.SyZak.SY_zakladu_Z;
                EdittableZlecMPK_SyZak_SY_zakladu_Z.SetValueIfDifferent (value);
                // The order number is shown trimmed, followed by as many filler characters as
                // trimming removed. For example, a 15-character value holding 10 characters gets
                // 5.
                string str = Strings.STrim (tableZlecMPK.SyZlec.Zlecenie_Z) + (Strings.Repeat ("“", Strings.SLength (tableZlecMPK.SyZlec.Zlecenie_Z) - Strings.SLength (Strings.STrim (tableZlecMPK.SyZlec.Zlecenie_Z))));
                EditEmpty_Name.SetTextIfDifferent (str);
                Runtime.UpdateActiveControl (this);
            }
        }

        /// <summary>
        /// Entering the field makes it the current control and clears the status line when focus
        /// came from a different control.
        /// </summary>
        void EdittableZlecMPK_SyZak_SY_zakladu_Z_Enter (Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged ())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        /// <summary>
        /// Copies the editor value back into the plant number only when binding is on and the
        /// editor is enabled, writable and changed by the user. In every case the flow then
        /// continues from this control to the active one.
        /// </summary>
        void EdittableZlecMPK_SyZak_SY_zakladu_Z_Validated (Object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (EdittableZlecMPK_SyZak_SY_zakladu_Z.Enabled)
                {
                    if (!EdittableZlecMPK_SyZak_SY_zakladu_Z.ReadOnly)
                    {
                        if (EdittableZlecMPK_SyZak_SY_zakladu_Z.IsUserModified)
                        {
                            tableZlecMPK.SyZak.SY_zakladu_Z = (int) EdittableZlecMPK_SyZak_SY_zakladu_Z.Value;
                        }
                    }
                }
            }
            executionControl.PreviousControl = EdittableZlecMPK_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
        }

        void EditEmpty_Name_Enter (Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged ())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        void EditEmpty_Name_Validated (Object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when focus arrives from a different control, so repeated validation
        /// of the same control does not run it twice.
        /// </summary>
        void recordInitControl_Validated (Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != (Control) sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter (Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key goes to the runtime buffer and to ProcessKeys. A true result stops
        /// further Windows Forms handling, and otherwise the key is handled normally. Keys marked
        /// by IgnoreNextKey bypass the buffer.
        /// </summary>
        protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey (keyData))
            {
                return base.ProcessCmdKey (ref msg, keyData);
            }
            Keyboard.KeyPress (keyData);
            if (ProcessKeys (false))
            {
                return true;
            }
            return base.ProcessCmdKey (ref msg, keyData);
        }
    }
}
