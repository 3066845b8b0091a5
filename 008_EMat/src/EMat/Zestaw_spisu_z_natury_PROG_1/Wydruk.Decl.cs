// Wydruk's declaration piece: the members its other pieces use and no file declared - the sheet rows and lookup tables with their
// data sources (as InitDatabase / the LoadTableRow methods use them), the totals (types as RegisterFields registers them: quantities
// Datailosc, values Datawartosc), the scalar fields with their update events (RegisterFields' order names the obfuscated xsn..xst of
// Register/UnregisterUpdateHandlers: v_il_poz, v_, v_ogol_, v_bez_MatOdp, v_poziom, vs_Poziom2, vs_Poziom1), the controls of
// InitializeComponent, the report layouts, the called programs, the constructors and the sheet-row handlers that rerun the lookups.
namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
    using System;
    using System.ComponentModel;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class Wydruk
    {
        /// <summary>
        /// Run-flow controller for this printout; it is public so the other pieces of Wydruk and
        /// outside code can reach it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Public FieldStack for the form; nothing in this piece reads or writes it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text output engine that the report layout fields below are printed through.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOWydruk;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Calling form. Only the constructor that takes a Prosze_czekac_ sets it, so after the
        /// parameterless constructor it stays null and code using it must allow for that.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Prosze_czekac_ parent;
        /// <summary>
        /// Public handle to the Poczatek_strony task; nothing in this piece assigns it.
        /// </summary>
        public Poczatek_strony TaskPoczatek_strony;

        /// <summary>
        /// The sheet row being printed. Its key fields drive the Update_ handlers at the end of
        /// this piece, which reload the lookup rows declared below from its current values.
        /// </summary>
        public TableInWyp tableInWyp = new TableInWyp();
        /// <summary>
        /// Data source for tableInWyp. Each lookup table below is paired with its own DataEngine,
        /// and the number in both names ties the table to its LoadTableRow method.
        /// </summary>
        public DataEngine DataSourcetableInWyp;
        /// <summary>
        /// Cost-post lookup row, reloaded by LoadTableRow16tableStanKosz whenever the sheet row's
        /// SyZak or SyStan changes.
        /// </summary>
        public TableStanKosz tableStanKoszLink16 = new TableStanKosz();
        public DataEngine DataSource16tableStanKosz;
        /// <summary>
        /// Plant lookup row. Only a SyZak change reloads it, so a SyStan change leaves it as it
        /// was.
        /// </summary>
        public TableSZakl tableSZaklLink22 = new TableSZakl();
        public DataEngine DataSource22tableSZakl;
        /// <summary>
        /// Group lookup row, reloaded only when the sheet row's SyGrup changes.
        /// </summary>
        public TableSGrup tableSGrupLink28 = new TableSGrup();
        public DataEngine DataSource28tableSGrup;
        /// <summary>
        /// Lookup row reloaded when either FenviVo or WyrCen changes on the sheet row.
        /// </summary>
        public TableFenteren tableFenterenLink33 = new TableFenteren();
        public DataEngine DataSource33tableFenteren;
        /// <summary>
        /// First of two separate TableNagInWyp instances. Each has its own DataEngine and
        /// LoadTableRow method, and every handler that reloads one reloads the other right after
        /// it.
        /// </summary>
        public TableNagInWyp tableNagInWypLink40 = new TableNagInWyp();
        public DataEngine DataSource40tableNagInWyp;
        /// <summary>
        /// Second TableNagInWyp row, reloaded by LoadTableRow47tableNagInWyp, kept apart from the
        /// Link40 row so the two lookups never overwrite each other.
        /// </summary>
        public TableNagInWyp tableNagInWypLink47 = new TableNagInWyp();
        public DataEngine DataSource47tableNagInWyp;
        /// <summary>
        /// Lookup row reloaded on any change to SyZak, SyStan or SyMOd.
        /// </summary>
        public TableSMod tableSModLink54 = new TableSMod();
        public DataEngine DataSource54tableSMod;
        /// <summary>
        /// Handles to the called programs, each typed by its interface; nothing in this piece
        /// assigns them.
        /// </summary>
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        public IiTN_decyzja ProgiTN_decyzja;
        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Report layouts, one private instance per printed section, used only inside Wydruk's own
        /// pieces.
        /// </summary>
        private Report_Wydruk_Arkusz_1 textDataWydruk_Arkusz_1;
        private Report_Wydruk_Grupa_8 textDataWydruk_Grupa_8;
        private Report_Wydruk_Koniec_wydruku_37 textDataWydruk_Koniec_wydruku_37;
        private Report_Wydruk_Mat_odp_ textDataWydruk_Mat_odp_;
        private Report_Wydruk_Miejsce_skladowania_1 textDataWydruk_Miejsce_skladowania_1;
        private Report_Wydruk_Naglowek_36 textDataWydruk_Naglowek_36;
        private Report_Wydruk_Naglowek_5_38 textDataWydruk_Naglowek_5_38;
        private Report_Wydruk_Naglowek_6_38 textDataWydruk_Naglowek_6_38;
        private Report_Wydruk_Pocz_str_1_32 textDataWydruk_Pocz_str_1_32;
        private Report_Wydruk_Pocz_str_2__30 textDataWydruk_Pocz_str_2__30;
        private Report_Wydruk_Pozycja_21 textDataWydruk_Pozycja_21;
        private Report_Wydruk_Przerawanie_wydruku_35 textDataWydruk_Przerawanie_wydruku_35;
        private Report_Wydruk_Razem_MOd textDataWydruk_Razem_MOd;
        private Report_Wydruk_Razem_PO1_1 textDataWydruk_Razem_PO1_1;
        private Report_Wydruk_Razem_PO2_1 textDataWydruk_Razem_PO2_1;
        private Report_Wydruk_Rozdziel_13 textDataWydruk_Rozdziel_13;
        /// <summary>
        /// Editors and labels created by InitializeComponent. BindControls, called by each Update_
        /// handler, refreshes them after a lookup reload.
        /// </summary>
        public TextEditor EditEmpty_Name;
        public TextEditor EdittableInWyp_SyGrup_SY_GR_asortymentu_Z;
        public NumberEditor EdittableInWyp_SyMOd_Konto_anal_;
        public NumberEditor EdittableInWyp_SyStan_Konto_anal_;
        public NumberEditor EdittableInWyp_SyZak_SY_zakladu_Z;
        public WideLabel LabelEmpty_Name;
        public WideLabel LabelEmpty_Name_1;
        public WideLabel LabelMat_odp;
        public WideLabel Labelasort_;
        public WideLabel Labelgrp;
        /// <summary>
        /// Cursor-park controls for record start and record end, declared next to the other
        /// controls built in InitializeComponent.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Backing object for a quantity total. The property below has a getter only and always
        /// returns this same instance, so callers change the total through the object and never
        /// replace it.
        /// </summary>
        private Datailosc data_v_IloKs_P2 = new Datailosc();
        /// <summary>
        /// Hidden from designer serialization so the form designer does not write the total's
        /// contents into generated code. The same holds for every total and scalar below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IloKs_P2 { get { return data_v_IloKs_P2; } }
        private Datailosc data_v_IloIn_P2 = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IloIn_P2 { get { return data_v_IloIn_P2; } }
        private Datailosc data_v_IloND_P2 = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IloND_P2 { get { return data_v_IloND_P2; } }
        private Datailosc data_v_IloNW_P2 = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IloNW_P2 { get { return data_v_IloNW_P2; } }
        /// <summary>
        /// Value totals use Datawartosc and quantity totals use Datailosc. Each suffix group (P2,
        /// P1, MO, MG) holds four quantities and four values with the same Ks/In/ND/NW pattern.
        /// </summary>
        private Datawartosc data_v_WarKs_P2 = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarKs_P2 { get { return data_v_WarKs_P2; } }
        private Datawartosc data_v_WarIn_P2 = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarIn_P2 { get { return data_v_WarIn_P2; } }
        private Datawartosc data_v_WarND_P2 = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarND_P2 { get { return data_v_WarND_P2; } }
        private Datawartosc data_v_WarNW_P2 = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarNW_P2 { get { return data_v_WarNW_P2; } }
        /// <summary>
        /// P1 group, built the same way as P2: one fixed instance per total, exposed through a
        /// getter-only virtual property.
        /// </summary>
        private Datailosc data_v_IloKs_P1 = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IloKs_P1 { get { return data_v_IloKs_P1; } }
        private Datailosc data_v_IloIn_P1 = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IloIn_P1 { get { return data_v_IloIn_P1; } }
        private Datailosc data_v_IloND_P1 = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IloND_P1 { get { return data_v_IloND_P1; } }
        private Datailosc data_v_IloNW_P1 = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IloNW_P1 { get { return data_v_IloNW_P1; } }
        private Datawartosc data_v_WarKs_P1 = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarKs_P1 { get { return data_v_WarKs_P1; } }
        private Datawartosc data_v_WarIn_P1 = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarIn_P1 { get { return data_v_WarIn_P1; } }
        private Datawartosc data_v_WarND_P1 = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarND_P1 { get { return data_v_WarND_P1; } }
        private Datawartosc data_v_WarNW_P1 = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarNW_P1 { get { return data_v_WarNW_P1; } }
        /// <summary>
        /// MO group. It pairs with the Razem_MOd report layout field and has the same eight members
        /// as the P groups.
        /// </summary>
        private Datailosc data_v_IloKs_MO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IloKs_MO { get { return data_v_IloKs_MO; } }
        private Datailosc data_v_IloIn_MO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IloIn_MO { get { return data_v_IloIn_MO; } }
        private Datailosc data_v_IloND_MO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IloND_MO { get { return data_v_IloND_MO; } }
        private Datailosc data_v_IloNW_MO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IloNW_MO { get { return data_v_IloNW_MO; } }
        private Datawartosc data_v_WarKs_MO = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarKs_MO { get { return data_v_WarKs_MO; } }
        private Datawartosc data_v_WarIn_MO = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarIn_MO { get { return data_v_WarIn_MO; } }
        private Datawartosc data_v_WarND_MO = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarND_MO { get { return data_v_WarND_MO; } }
        private Datawartosc data_v_WarNW_MO = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarNW_MO { get { return data_v_WarNW_MO; } }
        /// <summary>
        /// MG group, with the same eight members and the same fixed-instance rule.
        /// </summary>
        private Datailosc data_v_IloKs_MG = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IloKs_MG { get { return data_v_IloKs_MG; } }
        private Datailosc data_v_IloIn_MG = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IloIn_MG { get { return data_v_IloIn_MG; } }
        private Datailosc data_v_IloND_MG = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IloND_MG { get { return data_v_IloND_MG; } }
        private Datailosc data_v_IloNW_MG = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IloNW_MG { get { return data_v_IloNW_MG; } }
        private Datawartosc data_v_WarKs_MG = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarKs_MG { get { return data_v_WarKs_MG; } }
        private Datawartosc data_v_WarIn_MG = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarIn_MG { get { return data_v_WarIn_MG; } }
        private Datawartosc data_v_WarND_MG = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarND_MG { get { return data_v_WarND_MG; } }
        private Datawartosc data_v_WarNW_MG = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarNW_MG { get { return data_v_WarNW_MG; } }
        /// <summary>
        /// Two extra value totals with only value fields, no quantity partners.
        /// </summary>
        private Datawartosc data_v_WarRR_POM = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarRR_POM { get { return data_v_WarRR_POM; } }
        private Datawartosc data_v_WarIn_POM = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WarIn_POM { get { return data_v_WarIn_POM; } }
        /// <summary>
        /// Account number that goes with the sheet row's SyMOd. Update_SyMOdTableInWyp sets it to 0
        /// when v_bez_MatOdp is true; otherwise it copies tableInWyp.SyMOd.Konto_anal_.
        /// </summary>
        private DataKonto_anal_ data_vs_SyMod = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ vs_SyMod { get { return data_vs_SyMod; } }

        /// <summary>
        /// Format passed to Language.Str and Language.ValInt when v_il_poz is shown or parsed as
        /// text.
        /// </summary>
        private const string format_v_il_poz = "######";
        /// <summary>
        /// Public raw field. Writing it directly bypasses the setter, so isDirty_v_il_poz is not
        /// set and no update event is raised.
        /// </summary>
        public int field_v_il_poz = 0;
        /// <summary>
        /// Set to true by the setter on each real change. Nothing in this piece clears it, so
        /// whoever reads the flag owns resetting it.
        /// </summary>
        public bool isDirty_v_il_poz;
        /// <summary>
        /// Backing delegate for eventUpdate_v_il_poz. The custom accessors add to and remove from
        /// it, and the setter invokes it directly.
        /// </summary>
        private EventHandler xsn;
        public event EventHandler eventUpdate_v_il_poz { add { xsn += value; } remove { xsn -= value; } }
        public virtual string Formatv_il_poz { get { return format_v_il_poz; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_poz
        {
            get { return field_v_il_poz; }
            set
            {
                // The flag and the event are touched only when the value really changes. Setting 5
                // over 5 does nothing; setting 6 over 5 stores 6, marks the field dirty and raises
                // the event once.
                if (field_v_il_poz != value)
                {
                    field_v_il_poz = value;
                    isDirty_v_il_poz = true;
                    // Raised with this as sender and null event arguments, so handlers must not
                    // rely on the EventArgs parameter.
                    if (xsn != null) xsn(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_il_poz. The setter parses through the int property, so text that parses
        /// to the current number raises no event, while a different number does.
        /// </summary>
        public virtual string v_il_poz_String
        {
            get { return Language.Str(v_il_poz, format_v_il_poz); }
            set { v_il_poz = Language.ValInt(value, format_v_il_poz); }
        }

        /// <summary>
        /// Boolean scalars use the format "X" for their text conversions through Language.Str and
        /// Language.ValBool.
        /// </summary>
        private const string format_v_ = "X";
        public bool field_v_ = false;
        public bool isDirty_v_;
        /// <summary>
        /// Backing delegate for eventUpdate_v_. It is raised only from the setter below, on a real
        /// change.
        /// </summary>
        private EventHandler xso;
        public event EventHandler eventUpdate_v_ { add { xso += value; } remove { xso -= value; } }
        public virtual string Formatv_ { get { return format_v_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_
        {
            get { return field_v_; }
            set
            {
                // A repeated assignment of the same bool leaves isDirty_v_ untouched and raises
                // nothing.
                if (field_v_ != value)
                {
                    field_v_ = value;
                    isDirty_v_ = true;
                    if (xso != null) xso(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_. Writing it goes through the bool setter, so the change check and the
        /// event still apply.
        /// </summary>
        public virtual string v__String
        {
            get { return Language.Str(v_, format_v_); }
            set { v_ = Language.ValBool(value, format_v_); }
        }

        private const string format_v_ogol_ = "X";
        public bool field_v_ogol_ = false;
        public bool isDirty_v_ogol_;
        /// <summary>
        /// Backing delegate for eventUpdate_v_ogol_, invoked with null arguments by the setter
        /// below.
        /// </summary>
        private EventHandler xsp;
        public event EventHandler eventUpdate_v_ogol_ { add { xsp += value; } remove { xsp -= value; } }
        public virtual string Formatv_ogol_ { get { return format_v_ogol_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ogol_
        {
            get { return field_v_ogol_; }
            set
            {
                // Same change-only rule: the dirty flag and the event follow only when the stored
                // bool flips.
                if (field_v_ogol_ != value)
                {
                    field_v_ogol_ = value;
                    isDirty_v_ogol_ = true;
                    if (xsp != null) xsp(this, null);
                }
            }
        }
        public virtual string v_ogol__String
        {
            get { return Language.Str(v_ogol_, format_v_ogol_); }
            set { v_ogol_ = Language.ValBool(value, format_v_ogol_); }
        }

        /// <summary>
        /// This flag also decides, in Update_SyMOdTableInWyp, whether vs_SyMod receives 0 or the
        /// row's account number.
        /// </summary>
        private const string format_v_bez_MatOdp = "X";
        public bool field_v_bez_MatOdp = false;
        public bool isDirty_v_bez_MatOdp;
        /// <summary>
        /// Backing delegate for eventUpdate_v_bez_MatOdp. The setter raises it only when the value
        /// flips.
        /// </summary>
        private EventHandler xsq;
        public event EventHandler eventUpdate_v_bez_MatOdp { add { xsq += value; } remove { xsq -= value; } }
        public virtual string Formatv_bez_MatOdp { get { return format_v_bez_MatOdp; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bez_MatOdp
        {
            get { return field_v_bez_MatOdp; }
            set
            {
                // Flipping the flag from false to true marks it dirty and raises the event.
                // Setting true again does neither.
                if (field_v_bez_MatOdp != value)
                {
                    field_v_bez_MatOdp = value;
                    isDirty_v_bez_MatOdp = true;
                    if (xsq != null) xsq(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_bez_MatOdp, parsed with Language.ValBool and the "X" format, then passed
        /// through the setter.
        /// </summary>
        public virtual string v_bez_MatOdp_String
        {
            get { return Language.Str(v_bez_MatOdp, format_v_bez_MatOdp); }
            set { v_bez_MatOdp = Language.ValBool(value, format_v_bez_MatOdp); }
        }

        /// <summary>
        /// Format for v_poziom's text conversions, a single "#".
        /// </summary>
        private const string format_v_poziom = "#";
        public int field_v_poziom = 0;
        public bool isDirty_v_poziom;
        /// <summary>
        /// Backing delegate for eventUpdate_v_poziom.
        /// </summary>
        private EventHandler xsr;
        public event EventHandler eventUpdate_v_poziom { add { xsr += value; } remove { xsr -= value; } }
        public virtual string Formatv_poziom { get { return format_v_poziom; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_poziom
        {
            get { return field_v_poziom; }
            set
            {
                // Changes only on a different int. Writing 0 over the initial 0 leaves
                // isDirty_v_poziom false.
                if (field_v_poziom != value)
                {
                    field_v_poziom = value;
                    isDirty_v_poziom = true;
                    if (xsr != null) xsr(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_poziom. Parsing goes through the int setter, so the change check still
        /// applies.
        /// </summary>
        public virtual string v_poziom_String
        {
            get { return Language.Str(v_poziom, format_v_poziom); }
            set { v_poziom = Language.ValInt(value, format_v_poziom); }
        }

        private const string format_vs_Poziom2 = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts as Language.ZeroStr of an empty string in this format. The field is therefore in
        /// the same normalized form that the setter compares against, and it is never left null.
        /// </summary>
        public string field_vs_Poziom2 = Language.ZeroStr("", format_vs_Poziom2);
        public bool isDirty_vs_Poziom2;
        /// <summary>
        /// Backing delegate for eventUpdate_vs_Poziom2.
        /// </summary>
        private EventHandler xss;
        public event EventHandler eventUpdate_vs_Poziom2 { add { xss += value; } remove { xss -= value; } }
        public virtual string Formatvs_Poziom2 { get { return format_vs_Poziom2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Poziom2
        {
            get { return field_vs_Poziom2; }
            set
            {
                // The incoming value is normalized with ZeroStr before it is compared, so two
                // inputs that normalize to the same string count as no change. The field always
                // holds the normalized form, never the raw input.
                if (field_vs_Poziom2 != Language.ZeroStr(value, format_vs_Poziom2))
                {
                    field_vs_Poziom2 = Language.ZeroStr(value, format_vs_Poziom2);
                    isDirty_vs_Poziom2 = true;
                    if (xss != null) xss(this, null);
                }
            }
        }

        private const string format_vs_Poziom1 = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Initialized the same way as vs_Poziom2, so the first comparison in the setter is between
        /// normalized strings.
        /// </summary>
        public string field_vs_Poziom1 = Language.ZeroStr("", format_vs_Poziom1);
        public bool isDirty_vs_Poziom1;
        /// <summary>
        /// Backing delegate for eventUpdate_vs_Poziom1. Neither string scalar has a separate
        /// _String view, since the property already is a string.
        /// </summary>
        private EventHandler xst;
        public event EventHandler eventUpdate_vs_Poziom1 { add { xst += value; } remove { xst -= value; } }
        public virtual string Formatvs_Poziom1 { get { return format_vs_Poziom1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Poziom1
        {
            get { return field_vs_Poziom1; }
            set
            {
                // Same normalize-then-compare rule as vs_Poziom2. The dirty flag and the event
                // follow only when the normalized text differs.
                if (field_vs_Poziom1 != Language.ZeroStr(value, format_vs_Poziom1))
                {
                    field_vs_Poziom1 = Language.ZeroStr(value, format_vs_Poziom1);
                    isDirty_vs_Poziom1 = true;
                    if (xst != null) xst(this, null);
                }
            }
        }

        /// <summary>
        /// Builds the controls first, then registers the fields. parent stays null for an instance
        /// made this way.
        /// </summary>
        public Wydruk()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is assigned after InitializeComponent and before RegisterFields. Controls are
        /// therefore built while parent is still null, and registration already sees the caller.
        /// </summary>
        public Wydruk(Prosze_czekac_ parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        // The sheet row's key fields rerun the lookups that hang on them (plant, cost post, sheet headers, person, group, item).
        void Update_SyZakTableInWyp(object sender, EventArgs e) { LoadTableRow22tableSZakl(); LoadTableRow16tableStanKosz(); LoadTableRow40tableNagInWyp(); LoadTableRow47tableNagInWyp(); LoadTableRow54tableSMod(); BindControls(); }
        /// <summary>
        /// Reloads the SyZak set without the Link22 plant row, since only SyZak affects that one.
        /// BindControls comes last so the controls show the freshly loaded rows.
        /// </summary>
        void Update_SyStanTableInWyp(object sender, EventArgs e) { LoadTableRow16tableStanKosz(); LoadTableRow40tableNagInWyp(); LoadTableRow47tableNagInWyp(); LoadTableRow54tableSMod(); BindControls(); }
        /// <summary>
        /// Reloads only the two lookups that depend on SyMOd, then sets vs_SyMod. With v_bez_MatOdp
        /// true it becomes 0 whatever the row holds; with it false and the row's Konto_anal_ at
        /// 1234, it becomes 1234.
        /// </summary>
        void Update_SyMOdTableInWyp(object sender, EventArgs e) { LoadTableRow40tableNagInWyp(); LoadTableRow54tableSMod(); vs_SyMod.Konto_anal_ = v_bez_MatOdp ? 0 : tableInWyp.SyMOd.Konto_anal_; BindControls(); }
        /// <summary>
        /// A group change touches only the Link28 lookup and leaves every other row loaded as it
        /// was.
        /// </summary>
        void Update_SyGrupTableInWyp(object sender, EventArgs e) { LoadTableRow28tableSGrup(); BindControls(); }
        /// <summary>
        /// FenviVo and WyrCen share one lookup, so either change reloads Link33 and rebinds.
        /// </summary>
        void Update_FenviVoTableInWyp(object sender, EventArgs e) { LoadTableRow33tableFenteren(); BindControls(); }
        /// <summary>
        /// Same reload as the FenviVo handler. A change to either field leads to one Link33 load
        /// followed by BindControls.
        /// </summary>
        void Update_WyrCenTableInWyp(object sender, EventArgs e) { LoadTableRow33tableFenteren(); BindControls(); }
    }
}
