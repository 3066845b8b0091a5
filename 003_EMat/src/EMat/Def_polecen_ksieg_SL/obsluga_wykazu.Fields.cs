// obsluga_wykazu's declaration piece: written from its other pieces (the names they use and no piece declared): the controls
// InitializeComponent makes, the record links and their data sources, the working fields with their update events, the
// sub-tasks and called programs, the constructors.
using System;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Def_polecen_ksieg_SL
{
    public partial class obsluga_wykazu
    {
        private DataTak_Nie_P data_vs_Sa_rekordy = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P vs_Sa_rekordy { get { return data_vs_Sa_rekordy; } }
        private DataTak_Nie_P data_vs_Pierw_ = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P vs_Pierw_ { get { return data_vs_Pierw_; } }
        /// <summary>
        /// Used as the format in every Language.ZeroStr call on vk_Usun, both when the field is
        /// first set and in the setter. It is also exposed through Formatvk_Usun.
        /// </summary>
        private const string format_vk_Usun = "XXXXXXX";
        /// <summary>
        /// The field starts out normalised by Language.ZeroStr in the same way as the setter, so a
        /// first assignment that normalises to the same string is not seen as a change.
        /// </summary>
        public string field_vk_Usun = Language.ZeroStr("", format_vk_Usun);
        /// <summary>
        /// The vk_Usun setter sets this to true on each real change. Nothing in these pieces sets
        /// it back to false.
        /// </summary>
        public bool isDirty_vk_Usun;
        /// <summary>
        /// Raised by the setter with this as the sender and null as the EventArgs, so a handler
        /// must not read its e argument.
        /// </summary>
        public event EventHandler eventUpdate_vk_Usun;
        public virtual string Formatvk_Usun { get { return format_vk_Usun; } }
        /// <summary>
        /// The setter normalises the value, compares it with the stored one, and only if they
        /// differ does it store the value, set the dirty flag and raise the event. For example,
        /// assigning the same string twice raises eventUpdate_vk_Usun only once.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Usun { get { return field_vk_Usun; } set { if (field_vk_Usun != Language.ZeroStr(value, format_vk_Usun)) { field_vk_Usun = Language.ZeroStr(value, format_vk_Usun); isDirty_vk_Usun = true; if (eventUpdate_vk_Usun != null) eventUpdate_vk_Usun(this, null); } } }
        private const string format_vk_Dopisz = "XXXXXXX";
        public string field_vk_Dopisz = Language.ZeroStr("", format_vk_Dopisz);
        public bool isDirty_vk_Dopisz;
        public event EventHandler eventUpdate_vk_Dopisz;
        public virtual string Formatvk_Dopisz { get { return format_vk_Dopisz; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Dopisz { get { return field_vk_Dopisz; } set { if (field_vk_Dopisz != Language.ZeroStr(value, format_vk_Dopisz)) { field_vk_Dopisz = Language.ZeroStr(value, format_vk_Dopisz); isDirty_vk_Dopisz = true; if (eventUpdate_vk_Dopisz != null) eventUpdate_vk_Dopisz(this, null); } } }
        private const string format_vk_Modyfikuj = "XXXXXXX";
        public string field_vk_Modyfikuj = Language.ZeroStr("", format_vk_Modyfikuj);
        public bool isDirty_vk_Modyfikuj;
        public event EventHandler eventUpdate_vk_Modyfikuj;
        public virtual string Formatvk_Modyfikuj { get { return format_vk_Modyfikuj; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Modyfikuj { get { return field_vk_Modyfikuj; } set { if (field_vk_Modyfikuj != Language.ZeroStr(value, format_vk_Modyfikuj)) { field_vk_Modyfikuj = Language.ZeroStr(value, format_vk_Modyfikuj); isDirty_vk_Modyfikuj = true; if (eventUpdate_vk_Modyfikuj != null) eventUpdate_vk_Modyfikuj(this, null); } } }
        private const string format_vk_Drukuj = "XXXXXXX";
        public string field_vk_Drukuj = Language.ZeroStr("", format_vk_Drukuj);
        public bool isDirty_vk_Drukuj;
        public event EventHandler eventUpdate_vk_Drukuj;
        public virtual string Formatvk_Drukuj { get { return format_vk_Drukuj; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Drukuj { get { return field_vk_Drukuj; } set { if (field_vk_Drukuj != Language.ZeroStr(value, format_vk_Drukuj)) { field_vk_Drukuj = Language.ZeroStr(value, format_vk_Drukuj); isDirty_vk_Drukuj = true; if (eventUpdate_vk_Drukuj != null) eventUpdate_vk_Drukuj(this, null); } } }
        private const string format_vk_Szukaj = "XXXXXXX";
        public string field_vk_Szukaj = Language.ZeroStr("", format_vk_Szukaj);
        public bool isDirty_vk_Szukaj;
        public event EventHandler eventUpdate_vk_Szukaj;
        public virtual string Formatvk_Szukaj { get { return format_vk_Szukaj; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Szukaj { get { return field_vk_Szukaj; } set { if (field_vk_Szukaj != Language.ZeroStr(value, format_vk_Szukaj)) { field_vk_Szukaj = Language.ZeroStr(value, format_vk_Szukaj); isDirty_vk_Szukaj = true; if (eventUpdate_vk_Szukaj != null) eventUpdate_vk_Szukaj(this, null); } } }
        /// <summary>
        /// vk_Wybor follows the same pattern as the other vk_ fields, but its format is nine
        /// characters long where theirs is seven. BindControls copies it into ButtonOK_Wybor.Text.
        /// </summary>
        private const string format_vk_Wybor = "XXXXXXXXX";
        public string field_vk_Wybor = Language.ZeroStr("", format_vk_Wybor);
        public bool isDirty_vk_Wybor;
        public event EventHandler eventUpdate_vk_Wybor;
        public virtual string Formatvk_Wybor { get { return format_vk_Wybor; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Wybor { get { return field_vk_Wybor; } set { if (field_vk_Wybor != Language.ZeroStr(value, format_vk_Wybor)) { field_vk_Wybor = Language.ZeroStr(value, format_vk_Wybor); isDirty_vk_Wybor = true; if (eventUpdate_vk_Wybor != null) eventUpdate_vk_Wybor(this, null); } } }
        /// <summary>
        /// v_Konto follows the same normalise-and-compare setter with an eighteen-character format.
        /// BindControls writes it into the Editv_Konto editor of the selected table row.
        /// </summary>
        private const string format_v_Konto = "XXXXXXXXXXXXXXXXXX";
        public string field_v_Konto = Language.ZeroStr("", format_v_Konto);
        public bool isDirty_v_Konto;
        public event EventHandler eventUpdate_v_Konto;
        public virtual string Formatv_Konto { get { return format_v_Konto; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Konto { get { return field_v_Konto; } set { if (field_v_Konto != Language.ZeroStr(value, format_v_Konto)) { field_v_Konto = Language.ZeroStr(value, format_v_Konto); isDirty_v_Konto = true; if (eventUpdate_v_Konto != null) eventUpdate_v_Konto(this, null); } } }
        /// <summary>
        /// The bool setter compares the value directly, without ZeroStr. The "X" format is only
        /// exposed through Formatv_jest_Konto and is never applied to the value.
        /// </summary>
        private const string format_v_jest_Konto = "X";
        public bool field_v_jest_Konto = false;
        public bool isDirty_v_jest_Konto;
        public event EventHandler eventUpdate_v_jest_Konto;
        public virtual string Formatv_jest_Konto { get { return format_v_jest_Konto; } }
        /// <summary>
        /// The setter raises eventUpdate_v_jest_Konto only when the value flips, for example from
        /// false to true, and leaves the dirty flag alone when the same value is assigned again.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Konto { get { return field_v_jest_Konto; } set { if (field_v_jest_Konto != value) { field_v_jest_Konto = value; isDirty_v_jest_Konto = true; if (eventUpdate_v_jest_Konto != null) eventUpdate_v_jest_Konto(this, null); } } }
        public SearchForm ActiveSearchTask;
        public KMPRuntime.UI.WideButton ButtonDrukuj;
        public KMPRuntime.UI.WideButton ButtonKoniec;
        public KMPRuntime.UI.WideButton ButtonNowy;
        public KMPRuntime.UI.WideButton ButtonOK_Wybor;
        public KMPRuntime.UI.WideButton ButtonSzukaj;
        public KMPRuntime.UI.WideButton ButtonUsun;
        public KMPRuntime.UI.WideButton ButtonZmien;
        /// <summary>
        /// None of these sources is assigned here. Each LoadTableRow method tests its source for
        /// null before both querying and reading, so while a source is null its link object keeps
        /// whatever values it already had.
        /// </summary>
        public DataEngine DataSource15tableSZakl;
        public DataEngine DataSource20tableSDok;
        public DataEngine DataSource27tableSRoAs;
        public DataEngine DataSource41viewMagicTPK;
        public DataEngine DataSource47viewMagicTPK;
        public DataEngine DataSource54viewMagicTPK;
        public DataEngine DataSource61viewMagicSlowKth;
        public DataEngine DataSource67table_5_Rejestry;
        public DataEngine DataSource9tableSMag;
        public DataEngine DataSourcetableDefPk;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
        public KMPRuntime.UI.TextEditor Edittable_5_RejestryLink67_NZ_rejestru;
        /// <summary>
        /// ProcessKeys hands the keys to each of these called programs, and to TaskKasuj, whenever
        /// the reference is not null. This happens before the list checks whether it may accept
        /// keys itself.
        /// </summary>
        public EMat.AllPrograms.IDef_polecen_ksieg_WYDRPROG ProgDef_polecen_ksieg_WYDRPROG;
        public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
        public Edycja TaskEdycja;
        public Kasuj TaskKasuj;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// While this is null, BindControls returns without touching any control. ProcessKeys
        /// dereferences it without a check, so it must be set before keys arrive.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Only the second constructor sets parent. BindControls and ProcessKeys read
        /// parent.PAR_Czy_slownik, so parent must be set before either of them runs.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Def_polecen_ksieg_SL parent;
        /// <summary>
        /// This control has TabIndex 0. PerformGUI moves the cursor back to it when tabbing leaves
        /// a row, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public FieldStack reflect;
        private static obsluga_wykazu singleton;
        /// <summary>
        /// Holds the current definition record. Its key fields supply both the Min and the Max
        /// bound of every lookup query.
        /// </summary>
        public TableDefPk tableDefPk = new TableDefPk();
        /// <summary>
        /// Each link object is created together with the form and is never null. The lookup methods
        /// either overwrite its fields from the row they read or reset them when no row is found.
        /// </summary>
        public TableSDok tableSDokLink20 = new TableSDok();
        public TableSMag tableSMagLink9 = new TableSMag();
        public TableSRoAs tableSRoAsLink27 = new TableSRoAs();
        public TableSZakl tableSZaklLink15 = new TableSZakl();
        public Table_5_Rejestry table_5_RejestryLink67 = new Table_5_Rejestry();
        public ViewMagicSlowKth viewMagicSlowKthLink61 = new ViewMagicSlowKth();
        /// <summary>
        /// There are three separate ViewMagicTPK instances, one for each account level lookup
        /// (links 41, 47 and 54), so that each level keeps its own row.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink41 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink47 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink54 = new ViewMagicTPK();
        /// <summary>
        /// InitializeComponent has to run first because it creates Tableobsluga_wykazu, which the
        /// last line dereferences. Without it that line would throw a NullReferenceException.
        /// </summary>
        public obsluga_wykazu()
        {
            InitializeComponent();
            RegisterFields();
            Tableobsluga_wykazu.parentTask = this;
        }

        public obsluga_wykazu(Def_polecen_ksieg_SL parentControl)
        {
            InitializeComponent();
            // parent is assigned before RegisterFields, so anything RegisterFields does can
            // already reach the parent program.
            parent = parentControl;
            RegisterFields();
            Tableobsluga_wykazu.parentTask = this;
        }
    }
}
