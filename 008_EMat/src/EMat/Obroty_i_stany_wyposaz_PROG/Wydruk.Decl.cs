// Wydruk's declaration piece: the members its other pieces use and no file declared, written from them: the model fields (types as
// ResetDirty clears them), the scalar fields RegisterFields registers, the tables and data sources InitDatabase / DataInitialize use,
// the called programs and sub-tasks (types from their Provide calls), the controls and layouts their creators name, the constructors.
namespace EMat.Obroty_i_stany_wyposaz_PROG
{
    using System;
    using System.ComponentModel;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Report;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class Wydruk
    {
        /// <summary>
        /// Each accumulator in this block is created once by its field initializer, when the
        /// instance is built and before either constructor body runs. The read-only property beside
        /// it hands out that same object on every call, so callers change its contents but can
        /// never swap in another instance. The aso group has six members: BO, Pr and Ro prefixes,
        /// each with an IL accumulator of type Datailosc and a WA accumulator of type Datawartosc.
        /// </summary>
        private Datailosc data_v_BO_asoIL = new Datailosc();
        /// <summary>
        /// DesignerSerializationVisibility.Hidden keeps the Windows Forms designer from writing
        /// this property into generated designer code. The object is still built at runtime by the
        /// field initializer above.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_asoIL { get { return data_v_BO_asoIL; } }
        private Datailosc data_v_Pr_asoIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Pr_asoIL { get { return data_v_Pr_asoIL; } }
        private Datailosc data_v_Ro_asoIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Ro_asoIL { get { return data_v_Ro_asoIL; } }
        /// <summary>
        /// WA members use Datawartosc while the IL members before them use Datailosc. Each of the
        /// three prefixes therefore holds one accumulator of each type for the same level.
        /// </summary>
        private Datawartosc data_v_BO_asoWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_asoWA { get { return data_v_BO_asoWA; } }
        private Datawartosc data_v_Pr_asoWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Pr_asoWA { get { return data_v_Pr_asoWA; } }
        private Datawartosc data_v_Ro_asoWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Ro_asoWA { get { return data_v_Ro_asoWA; } }
        /// <summary>
        /// The cz3 level repeats the aso layout exactly: three prefixes times IL and WA, six
        /// separate objects in all. Writing to v_BO_cz3IL never touches v_BO_asoIL, because each
        /// field owns its own instance.
        /// </summary>
        private Datailosc data_v_BO_cz3IL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_cz3IL { get { return data_v_BO_cz3IL; } }
        private Datailosc data_v_Pr_cz3IL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Pr_cz3IL { get { return data_v_Pr_cz3IL; } }
        private Datailosc data_v_Ro_cz3IL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Ro_cz3IL { get { return data_v_Ro_cz3IL; } }
        private Datawartosc data_v_BO_cz3WA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_cz3WA { get { return data_v_BO_cz3WA; } }
        private Datawartosc data_v_Pr_cz3WA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Pr_cz3WA { get { return data_v_Pr_cz3WA; } }
        private Datawartosc data_v_Ro_cz3WA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Ro_cz3WA { get { return data_v_Ro_cz3WA; } }
        /// <summary>
        /// The cz2 level has the same six-member layout as cz3, with all of its own instances.
        /// </summary>
        private Datailosc data_v_BO_cz2IL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_cz2IL { get { return data_v_BO_cz2IL; } }
        private Datailosc data_v_Pr_cz2IL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Pr_cz2IL { get { return data_v_Pr_cz2IL; } }
        private Datailosc data_v_Ro_cz2IL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Ro_cz2IL { get { return data_v_Ro_cz2IL; } }
        private Datawartosc data_v_BO_cz2WA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_cz2WA { get { return data_v_BO_cz2WA; } }
        private Datawartosc data_v_Pr_cz2WA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Pr_cz2WA { get { return data_v_Pr_cz2WA; } }
        private Datawartosc data_v_Ro_cz2WA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Ro_cz2WA { get { return data_v_Ro_cz2WA; } }
        /// <summary>
        /// The cz1 level completes the cz3, cz2, cz1 series. Each level keeps six independent
        /// accumulators.
        /// </summary>
        private Datailosc data_v_BO_cz1IL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_cz1IL { get { return data_v_BO_cz1IL; } }
        private Datailosc data_v_Pr_cz1IL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Pr_cz1IL { get { return data_v_Pr_cz1IL; } }
        private Datailosc data_v_Ro_cz1IL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Ro_cz1IL { get { return data_v_Ro_cz1IL; } }
        private Datawartosc data_v_BO_cz1WA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_cz1WA { get { return data_v_BO_cz1WA; } }
        private Datawartosc data_v_Pr_cz1WA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Pr_cz1WA { get { return data_v_Pr_cz1WA; } }
        private Datawartosc data_v_Ro_cz1WA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Ro_cz1WA { get { return data_v_Ro_cz1WA; } }
        /// <summary>
        /// The grp level follows the same pattern. Its BO, Pr and Ro members each pair a Datailosc
        /// with a Datawartosc.
        /// </summary>
        private Datailosc data_v_BO_grpIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_grpIL { get { return data_v_BO_grpIL; } }
        private Datailosc data_v_Pr_grpIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Pr_grpIL { get { return data_v_Pr_grpIL; } }
        private Datailosc data_v_Ro_grpIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Ro_grpIL { get { return data_v_Ro_grpIL; } }
        private Datawartosc data_v_BO_grpWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_grpWA { get { return data_v_BO_grpWA; } }
        private Datawartosc data_v_Pr_grpWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Pr_grpWA { get { return data_v_Pr_grpWA; } }
        private Datawartosc data_v_Ro_grpWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Ro_grpWA { get { return data_v_Ro_grpWA; } }
        /// <summary>
        /// The mod level has six more independent accumulators, laid out like the levels above.
        /// </summary>
        private Datailosc data_v_BO_modIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_modIL { get { return data_v_BO_modIL; } }
        private Datailosc data_v_Pr_modIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Pr_modIL { get { return data_v_Pr_modIL; } }
        private Datailosc data_v_Ro_modIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Ro_modIL { get { return data_v_Ro_modIL; } }
        private Datawartosc data_v_BO_modWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_modWA { get { return data_v_BO_modWA; } }
        private Datawartosc data_v_Pr_modWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Pr_modWA { get { return data_v_Pr_modWA; } }
        private Datawartosc data_v_Ro_modWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Ro_modWA { get { return data_v_Ro_modWA; } }
        /// <summary>
        /// The stn level has the same BO, Pr and Ro split into IL and WA.
        /// </summary>
        private Datailosc data_v_BO_stnIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_stnIL { get { return data_v_BO_stnIL; } }
        private Datailosc data_v_Pr_stnIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Pr_stnIL { get { return data_v_Pr_stnIL; } }
        private Datailosc data_v_Ro_stnIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Ro_stnIL { get { return data_v_Ro_stnIL; } }
        private Datawartosc data_v_BO_stnWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_stnWA { get { return data_v_BO_stnWA; } }
        private Datawartosc data_v_Pr_stnWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Pr_stnWA { get { return data_v_Pr_stnWA; } }
        private Datawartosc data_v_Ro_stnWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Ro_stnWA { get { return data_v_Ro_stnWA; } }
        /// <summary>
        /// The zak level has six accumulators, each exposed through its own hidden, getter-only
        /// virtual property.
        /// </summary>
        private Datailosc data_v_BO_zakIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_zakIL { get { return data_v_BO_zakIL; } }
        private Datailosc data_v_Pr_zakIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Pr_zakIL { get { return data_v_Pr_zakIL; } }
        private Datailosc data_v_Ro_zakIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Ro_zakIL { get { return data_v_Ro_zakIL; } }
        private Datawartosc data_v_BO_zakWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_zakWA { get { return data_v_BO_zakWA; } }
        private Datawartosc data_v_Pr_zakWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Pr_zakWA { get { return data_v_Pr_zakWA; } }
        private Datawartosc data_v_Ro_zakWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Ro_zakWA { get { return data_v_Ro_zakWA; } }
        /// <summary>
        /// The str level follows the same layout as every level above.
        /// </summary>
        private Datailosc data_v_BO_strIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_strIL { get { return data_v_BO_strIL; } }
        private Datailosc data_v_Pr_strIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Pr_strIL { get { return data_v_Pr_strIL; } }
        private Datailosc data_v_Ro_strIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Ro_strIL { get { return data_v_Ro_strIL; } }
        private Datawartosc data_v_BO_strWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_strWA { get { return data_v_BO_strWA; } }
        private Datawartosc data_v_Pr_strWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Pr_strWA { get { return data_v_Pr_strWA; } }
        private Datawartosc data_v_Ro_strWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Ro_strWA { get { return data_v_Ro_strWA; } }
        /// <summary>
        /// The wyd level opens like the others with BO and Pr IL properties. From v_Pr_wydWA
        /// onward, the members are held in private fields only, with no property shown here.
        /// </summary>
        private Datailosc data_v_BO_wydIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_wydIL { get { return data_v_BO_wydIL; } }
        private Datailosc data_v_Pr_wydIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Pr_wydIL { get { return data_v_Pr_wydIL; } }
        private Datailosc data_v_Ro_wydIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Ro_wydIL { get { return data_v_Ro_wydIL; } }
        private Datawartosc data_v_BO_wydWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_wydWA { get { return data_v_BO_wydWA; } }
        /// <summary>
        /// Like every accumulator here, this one is created by a field initializer, so it exists
        /// before InitializeComponent runs.
        /// </summary>
        private Datawartosc data_v_Pr_wydWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private Datawartosc data_v_Ro_wydWA = new Datawartosc();
        /// <summary>
        /// The pom level keeps the same BO, Pr and Ro and IL/WA split, but it is reachable only
        /// through these private fields.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private Datailosc data_v_BO_pomIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private Datailosc data_v_Pr_pomIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private Datailosc data_v_Ro_pomIL = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private Datawartosc data_v_BO_pomWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private Datawartosc data_v_Pr_pomWA = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private Datawartosc data_v_Ro_pomWA = new Datawartosc();
        /// <summary>
        /// vs_Grupa uses its own record type, DataSY_GR_asortymentu_Z, unlike the accumulator types
        /// above.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataSY_GR_asortymentu_Z data_vs_Grupa = new DataSY_GR_asortymentu_Z();
        /// <summary>
        /// vs_MOd and vs_Stan share the type DataKonto_anal_, but each has its own instance.
        /// Filling one leaves the other unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataKonto_anal_ data_vs_MOd = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataKonto_anal_ data_vs_Stan = new DataKonto_anal_();
        /// <summary>
        /// vs_Zak is created eagerly like every other data object in this block, so none of these
        /// starts out null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataSY_zakladu_Z data_vs_Zak = new DataSY_zakladu_Z();
        /// <summary>
        /// Nine '#' positions form the picture for the integer field below, whose value starts at
        /// 0.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private const string format_v_il_poz = "#########";
        public int field_v_il_poz = 0;
        /// <summary>
        /// Each scalar field_ member is paired with an isDirty_ flag. A bool field with no
        /// initializer starts as false, so every flag begins clear.
        /// </summary>
        public bool isDirty_v_il_poz;
        private const string format_v_L_p_ = "#########";
        /// <summary>
        /// field_v_L_p_ has the same nine-position picture and zero start as field_v_il_poz. It is
        /// a separate counter, and changing one leaves the other as it was.
        /// </summary>
        public int field_v_L_p_ = 0;
        public bool isDirty_v_L_p_;
        /// <summary>
        /// The starting value comes from Language.ZeroStr, given an empty string and a 60-character
        /// X picture. No picture constant is declared beside this field, unlike its neighbours.
        /// </summary>
        public string field_vs_Asort = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_vs_Asort;
        /// <summary>
        /// The picture constant holds the same 60 X characters that are passed to ZeroStr on the
        /// next line. The constant and the initial value therefore describe the same width.
        /// </summary>
        private const string format_vs_Czl2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_vs_Czl2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_vs_Czl2;
        /// <summary>
        /// field_vs_Czl1 mirrors field_vs_Czl2: the same 60-character picture and the same ZeroStr
        /// start.
        /// </summary>
        private const string format_vs_Czl1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_vs_Czl1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_vs_Czl1;
        /// <summary>
        /// A single "X" picture goes with the boolean field that follows. The same one-character
        /// picture recurs for every bool field below.
        /// </summary>
        private const string format_vs_pocz_str = "X";
        public bool field_vs_pocz_str = false;
        public bool isDirty_vs_pocz_str;
        /// <summary>
        /// field_vs_Poziom is an integer with the nine-digit picture and starts at 0, like the
        /// other int fields here.
        /// </summary>
        private const string format_vs_Poziom = "#########";
        public int field_vs_Poziom = 0;
        public bool isDirty_vs_Poziom;
        /// <summary>
        /// field_vs_MasOK, field_vs_ObrOK and field_vs_StaOK are three separate boolean flags, all
        /// false at construction. Each has its own dirty flag.
        /// </summary>
        private const string format_vs_MasOK = "X";
        public bool field_vs_MasOK = false;
        public bool isDirty_vs_MasOK;
        private const string format_vs_ObrOK = "X";
        public bool field_vs_ObrOK = false;
        public bool isDirty_vs_ObrOK;
        private const string format_vs_StaOK = "X";
        public bool field_vs_StaOK = false;
        public bool isDirty_vs_StaOK;
        /// <summary>
        /// field_vs_jestTran also starts false, with its own dirty flag.
        /// </summary>
        private const string format_vs_jestTran = "X";
        public bool field_vs_jestTran = false;
        public bool isDirty_vs_jestTran;
        /// <summary>
        /// field_v_pomPic starts from the same 60-character ZeroStr call as the other string
        /// fields. No picture constant is declared beside it.
        /// </summary>
        public string field_v_pomPic = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_pomPic;
        /// <summary>
        /// These data-source engines have no initializer. They stay null until code elsewhere
        /// assigns them, and the header names InitDatabase and DataInitialize as their users. The
        /// number in each name matches the table field whose name ends in the same Link number.
        /// </summary>
        public DataEngine DataSource60tableFenteren;
        public DataEngine DataSource67tableSGrup;
        public DataEngine DataSource72tableStanKosz;
        public DataEngine DataSource78tableSZakl;
        public DataEngine DataSourcetableKaWyp;
        /// <summary>
        /// Flow, IOWydruk and executionControl are also left null by this declaration and the
        /// constructors below.
        /// </summary>
        public GUIFlowControl Flow;
        public TextOutputEngine IOWydruk;
        /// <summary>
        /// These program fields are typed by interface and are not created here. They are set from
        /// outside this piece, through the Provide calls the header mentions.
        /// </summary>
        public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// The sub-task fields are likewise not created here. Each holds the concrete task type
        /// named after it.
        /// </summary>
        public Ilosci_i_wartosci TaskIlosci_i_wartosci;
        public Pocz_str_1 TaskPocz_str_1;
        public Pocz_str_2 TaskPocz_str_2;
        public Sa_obroty TaskSa_obroty;
        public Spr_Maske TaskSpr_Maske;
        public TranWyp TaskTranWyp;
        /// <summary>
        /// This field uses the System.ComponentModel container type. It is declared without a
        /// value.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public ExecutionControl executionControl;
        /// <summary>
        /// The ParentProgram attribute marks this field as the link to the owning Drukuj. Only the
        /// second constructor fills it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Drukuj parent;
        public FieldStack reflect;
        /// <summary>
        /// Each table object is created eagerly, unlike the data-source engines above. A table
        /// therefore exists even before its engine is assigned. tableKaWyp pairs with
        /// DataSourcetableKaWyp, which has no number.
        /// </summary>
        public TableFenteren tableFenterenLink60 = new TableFenteren();
        public TableKaWyp tableKaWyp = new TableKaWyp();
        public TableSGrup tableSGrupLink67 = new TableSGrup();
        public TableSZakl tableSZaklLink78 = new TableSZakl();
        public TableStanKosz tableStanKoszLink72 = new TableStanKosz();
        /// <summary>
        /// The report text-data objects are not created in this declaration, so each is null until
        /// assigned elsewhere.
        /// </summary>
        public Report_Wydruk_Grupa_5 textDataWydruk_Grupa_5;
        public Report_Wydruk_Naglowek_29 textDataWydruk_Naglowek_29;
        public Report_Wydruk_Naglowek_5_31 textDataWydruk_Naglowek_5_31;
        public Report_Wydruk_Naglowek_6_31 textDataWydruk_Naglowek_6_31;
        public Report_Wydruk_Pozycja_16 textDataWydruk_Pozycja_16;
        public Report_Wydruk_Pozycja_bez_WyrCen_2 textDataWydruk_Pozycja_bez_WyrCen_2;
        public Report_Wydruk_Pracownik textDataWydruk_Pracownik;
        public Report_Wydruk_Przerawanie_wydruku_28 textDataWydruk_Przerawanie_wydruku_28;
        public Report_Wydruk_Razem_asort textDataWydruk_Razem_asort;
        public Report_Wydruk_Razem_czl1 textDataWydruk_Razem_czl1;
        public Report_Wydruk_Razem_czl2 textDataWydruk_Razem_czl2;
        public Report_Wydruk_Razem_czl3 textDataWydruk_Razem_czl3;
        public Report_Wydruk_Razem_grupa_3 textDataWydruk_Razem_grupa_3;
        public Report_Wydruk_Razem_pracownik textDataWydruk_Razem_pracownik;
        public Report_Wydruk_Razem_stanowisko textDataWydruk_Razem_stanowisko;
        public Report_Wydruk_Razem_zalad textDataWydruk_Razem_zalad;
        public Report_Wydruk_Rozdziel_8 textDataWydruk_Rozdziel_8;
        public Report_Wydruk_Rozdziel__27 textDataWydruk_Rozdziel__27;
        public Report_Wydruk_Rozdziel__28 textDataWydruk_Rozdziel__28;
        public Report_Wydruk_Rozdziel__29 textDataWydruk_Rozdziel__29;
        public Report_Wydruk_Rozdziel__30 textDataWydruk_Rozdziel__30;
        public Report_Wydruk_Stanowisko textDataWydruk_Stanowisko;
        public Report_Wydruk_Stopka_wydruku textDataWydruk_Stopka_wydruku;
        public Report_Wydruk_Suma_wydr_ textDataWydruk_Suma_wydr_;
        public Report_Wydruk_Tytul_4 textDataWydruk_Tytul_4;
        public Report_Wydruk_Zaklad_10 textDataWydruk_Zaklad_10;

        /// <summary>
        /// In this constructor, parent is never assigned and keeps the default null.
        /// InitializeComponent runs first, then RegisterFields.
        /// </summary>
        public Wydruk()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Here parent is assigned after InitializeComponent and before RegisterFields. The parent
        /// link is therefore already in place when registration runs. Passing null gives the same
        /// state as the parameterless constructor.
        /// </summary>
        public Wydruk(Drukuj parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
    }
}
