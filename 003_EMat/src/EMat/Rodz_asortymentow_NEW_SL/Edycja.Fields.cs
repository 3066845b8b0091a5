// Written from its callers (the pieces of Edycja: RegisterFields, RegisterUpdateHandlers, ResetDirty, IsDirty, InitDatabase,
// DataInitialize, TaskInitialize, BindControls, ProcessKeys, the designer piece, and Ustaw_rodzaj, which reads the VE_ kinds);
// no file held the declaration piece of this form. The link loaders 3 and 77 and the update handlers follow the pattern of
// LoadTableRow83viewMagicTPK and of the list's Update_URK*TableSRoAs handlers.
using System;
using System.ComponentModel;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Rodz_asortymentow_NEW_SL
{
    public partial class Edycja
    {
        /// <summary>
        /// Every Enter, Validated and Click handler of the form uses this without a null check, so
        /// it must be assigned before the form gets focus events.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Dispose(true) disposes it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;

        // Links
        public TableSRoAs tableSRoAsLink3 = new TableSRoAs();
        /// <summary>
        /// While this is null, LoadTableRow3tableSRoAs does nothing, so tableSRoAsLink3 and
        /// V_Juz_istnieje keep their previous contents.
        /// </summary>
        public DataEngine DataSource3tableSRoAs;
        public TableFenteren tableFenterenLink77 = new TableFenteren();
        /// <summary>
        /// The same rule holds for LoadTableRow77tableFenteren: a null source leaves
        /// tableFenterenLink77 and V_jest_w_fenteren unchanged.
        /// </summary>
        public DataEngine DataSource77tableFenteren;
        /// <summary>
        /// Links 83, 89 and 96 each have their own ViewMagicTPK buffer and DataEngine, so the three
        /// can hold different rows at the same time.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink83 = new ViewMagicTPK();
        public DataEngine DataSource83viewMagicTPK;
        /// <summary>
        /// When the NzKonta edit box is validated with binding on and a user edit, its text is
        /// written into this buffer's NzKonta.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink89 = new ViewMagicTPK();
        public DataEngine DataSource89viewMagicTPK;
        public ViewMagicTPK viewMagicTPKLink96 = new ViewMagicTPK();
        public DataEngine DataSource96viewMagicTPK;
        public ViewMagicSlowKth viewMagicSlowKthLink103 = new ViewMagicSlowKth();
        public DataEngine DataSource103viewMagicSlowKth;

        // Tasks and programs
        public OkTask TaskOK;
        public SaveTask TaskZapisz;
        public Ustaw_rodzaj TaskUstaw_rodzaj;
        public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public IiTN_decyzja ProgiTN_decyzja;
        public ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
        public INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
        public IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
        public IiNic ProgiNic;
        public IKeyPressProgram ProgiNacisnij_klawisz;

        /// <summary>
        /// Its SY_RD_asortymentu_Z value is the key for both link 3 and link 77, and Update_VE_RoAs
        /// reloads both.
        /// </summary>
        private DataSY_RD_asortymentu_Z data_VE_RoAs = new DataSY_RD_asortymentu_Z();
        private DataNazwa_1 data_VE_NaRoAs = new DataNazwa_1();
        /// <summary>
        /// VE_Tow through VE_Inne are nine separate DataTak_Nie_P instances, so setting one never
        /// changes another.
        /// </summary>
        private DataTak_Nie_P data_VE_Tow = new DataTak_Nie_P();
        private DataTak_Nie_P data_VE_Mat = new DataTak_Nie_P();
        private DataTak_Nie_P data_VE_Wyrob = new DataTak_Nie_P();
        private DataTak_Nie_P data_VE_Prefab = new DataTak_Nie_P();
        private DataTak_Nie_P data_VE_OpSprz = new DataTak_Nie_P();
        private DataTak_Nie_P data_VE_OpZwrot = new DataTak_Nie_P();
        private DataTak_Nie_P data_VE_Wyp = new DataTak_Nie_P();
        private DataTak_Nie_P data_VE_Usug = new DataTak_Nie_P();
        private DataTak_Nie_P data_VE_Inne = new DataTak_Nie_P();
        /// <summary>
        /// Across the three parts, link 96 is reloaded when any of them changes, 89 on the first
        /// two, 83 only on ve_URK1, and 103 only on ve_URK3 or through the RodzAnal handlers.
        /// </summary>
        private DataKonto_synt_ data_ve_URK1 = new DataKonto_synt_();
        private DataKonto_subs_ data_ve_URK2 = new DataKonto_subs_();
        private DataKonto_anal_ data_ve_URK3 = new DataKonto_anal_();
        /// <summary>
        /// When the Editv_Konto_NTPK_1_NTPK_Konto box is validated with binding on and a user edit,
        /// its text lands in NTPK_Konto here.
        /// </summary>
        private DataNTPK_Konto data_v_Konto_NTPK_1 = new DataNTPK_Konto();
        private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();

        /// <summary>
        /// Each flag and text below has three public members: the raw field, a dirty flag and an
        /// update event. Writing field_ directly skips both the flag and the event, while the
        /// property setter sets the flag and raises the event only when the value really changes.
        /// </summary>
        public bool field_P_Modyfikacja;
        public bool isDirty_P_Modyfikacja;
        public event EventHandler eventUpdate_P_Modyfikacja;
        public bool field_V_Juz_istnieje;
        public bool isDirty_V_Juz_istnieje;
        public event EventHandler eventUpdate_V_Juz_istnieje;
        public bool field_V_jest_w_fenteren;
        public bool isDirty_V_jest_w_fenteren;
        public event EventHandler eventUpdate_V_jest_w_fenteren;
        public bool field_V_mody_znacz;
        public bool isDirty_V_mody_znacz;
        public event EventHandler eventUpdate_V_mody_znacz;
        public bool field_v_konto_ok;
        public bool isDirty_v_konto_ok;
        public event EventHandler eventUpdate_v_konto_ok;
        public bool field_v_anal_ok;
        public bool isDirty_v_anal_ok;
        public event EventHandler eventUpdate_v_anal_ok;
        public bool field_v_Konto_NTPK_OK_;
        public bool isDirty_v_Konto_NTPK_OK_;
        public event EventHandler eventUpdate_v_Konto_NTPK_OK_;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        public event EventHandler eventUpdate_v_bylo_ok;
        /// <summary>
        /// Starts as "" rather than null, matching the setter, which turns null into ""; the
        /// Editv_Opis_NTPK_1 box writes here when validated.
        /// </summary>
        public string field_v_Opis_NTPK_1 = "";
        public bool isDirty_v_Opis_NTPK_1;
        public event EventHandler eventUpdate_v_Opis_NTPK_1;
        /// <summary>
        /// Has the same "" start as v_Opis_NTPK_1, so the setter's comparison never meets null.
        /// </summary>
        public string field_v_kl_ok = "";
        public bool isDirty_v_kl_ok;
        public event EventHandler eventUpdate_v_kl_ok;

        /// <summary>
        /// This constructor leaves parent null.
        /// </summary>
        public Edycja()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is assigned before InitializeComponent and RegisterFields, so it is already set
        /// while both of them run.
        /// </summary>
        public Edycja(Obsluga_wykazu parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing these holder properties into
        /// generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_RD_asortymentu_Z VE_RoAs { get { return data_VE_RoAs; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_1 VE_NaRoAs { get { return data_VE_NaRoAs; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_Tow { get { return data_VE_Tow; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_Mat { get { return data_VE_Mat; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_Wyrob { get { return data_VE_Wyrob; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_Prefab { get { return data_VE_Prefab; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_OpSprz { get { return data_VE_OpSprz; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_OpZwrot { get { return data_VE_OpZwrot; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_Wyp { get { return data_VE_Wyp; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_Usug { get { return data_VE_Usug; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_Inne { get { return data_VE_Inne; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_synt_ ve_URK1 { get { return data_ve_URK1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_subs_ ve_URK2 { get { return data_ve_URK2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_URK3 { get { return data_ve_URK3; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNTPK_Konto v_Konto_NTPK_1 { get { return data_v_Konto_NTPK_1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Koniec { get { return data_V_Koniec; } }

        /// <summary>
        /// Example: setting true twice in a row stores it, marks it dirty and raises
        /// eventUpdate_P_Modyfikacja once; the second assignment does nothing.
        /// </summary>
        public virtual bool P_Modyfikacja
        {
            get { return field_P_Modyfikacja; }
            set
            {
                if (field_P_Modyfikacja != value)
                {
                    field_P_Modyfikacja = value;
                    isDirty_P_Modyfikacja = true;
                    // Handlers run after the new value and dirty flag are stored, and they receive
                    // null event arguments.
                    if (eventUpdate_P_Modyfikacja != null) eventUpdate_P_Modyfikacja(this, null);
                }
            }
        }

        /// <summary>
        /// Getter and setter pass the same "X" format to Language, and the setter goes through
        /// P_Modyfikacja, so text that parses to the current value raises no event.
        /// </summary>
        public virtual string P_Modyfikacja_String
        {
            get { return Language.Str(P_Modyfikacja, "X"); }
            set { P_Modyfikacja = Language.ValBool(value, "X"); }
        }

        /// <summary>
        /// Written by LoadTableRow3tableSRoAs after each lookup, so its event fires only when the
        /// result flips, not on every lookup.
        /// </summary>
        public virtual bool V_Juz_istnieje
        {
            get { return field_V_Juz_istnieje; }
            set
            {
                if (field_V_Juz_istnieje != value)
                {
                    field_V_Juz_istnieje = value;
                    isDirty_V_Juz_istnieje = true;
                    if (eventUpdate_V_Juz_istnieje != null) eventUpdate_V_Juz_istnieje(this, null);
                }
            }
        }

        public virtual string V_Juz_istnieje_String
        {
            get { return Language.Str(V_Juz_istnieje, "X"); }
            set { V_Juz_istnieje = Language.ValBool(value, "X"); }
        }

        /// <summary>
        /// Written by LoadTableRow77tableFenteren in the same way.
        /// </summary>
        public virtual bool V_jest_w_fenteren
        {
            get { return field_V_jest_w_fenteren; }
            set
            {
                if (field_V_jest_w_fenteren != value)
                {
                    field_V_jest_w_fenteren = value;
                    isDirty_V_jest_w_fenteren = true;
                    if (eventUpdate_V_jest_w_fenteren != null) eventUpdate_V_jest_w_fenteren(this, null);
                }
            }
        }

        public virtual string V_jest_w_fenteren_String
        {
            get { return Language.Str(V_jest_w_fenteren, "X"); }
            set { V_jest_w_fenteren = Language.ValBool(value, "X"); }
        }

        public virtual bool V_mody_znacz
        {
            get { return field_V_mody_znacz; }
            set
            {
                if (field_V_mody_znacz != value)
                {
                    field_V_mody_znacz = value;
                    isDirty_V_mody_znacz = true;
                    if (eventUpdate_V_mody_znacz != null) eventUpdate_V_mody_znacz(this, null);
                }
            }
        }

        public virtual string V_mody_znacz_String
        {
            get { return Language.Str(V_mody_znacz, "X"); }
            set { V_mody_znacz = Language.ValBool(value, "X"); }
        }

        public virtual bool v_konto_ok
        {
            get { return field_v_konto_ok; }
            set
            {
                if (field_v_konto_ok != value)
                {
                    field_v_konto_ok = value;
                    isDirty_v_konto_ok = true;
                    if (eventUpdate_v_konto_ok != null) eventUpdate_v_konto_ok(this, null);
                }
            }
        }

        public virtual string v_konto_ok_String
        {
            get { return Language.Str(v_konto_ok, "X"); }
            set { v_konto_ok = Language.ValBool(value, "X"); }
        }

        public virtual bool v_anal_ok
        {
            get { return field_v_anal_ok; }
            set
            {
                if (field_v_anal_ok != value)
                {
                    field_v_anal_ok = value;
                    isDirty_v_anal_ok = true;
                    if (eventUpdate_v_anal_ok != null) eventUpdate_v_anal_ok(this, null);
                }
            }
        }

        public virtual string v_anal_ok_String
        {
            get { return Language.Str(v_anal_ok, "X"); }
            set { v_anal_ok = Language.ValBool(value, "X"); }
        }

        public virtual bool v_Konto_NTPK_OK_
        {
            get { return field_v_Konto_NTPK_OK_; }
            set
            {
                if (field_v_Konto_NTPK_OK_ != value)
                {
                    field_v_Konto_NTPK_OK_ = value;
                    isDirty_v_Konto_NTPK_OK_ = true;
                    if (eventUpdate_v_Konto_NTPK_OK_ != null) eventUpdate_v_Konto_NTPK_OK_(this, null);
                }
            }
        }

        public virtual string v_Konto_NTPK_OK__String
        {
            get { return Language.Str(v_Konto_NTPK_OK_, "X"); }
            set { v_Konto_NTPK_OK_ = Language.ValBool(value, "X"); }
        }

        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
                }
            }
        }

        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, "X"); }
            set { v_bylo_ok = Language.ValBool(value, "X"); }
        }

        /// <summary>
        /// Null is turned into "" before the comparison, so assigning null while the text is
        /// already "" counts as no change and raises nothing.
        /// </summary>
        public virtual string v_Opis_NTPK_1
        {
            get { return field_v_Opis_NTPK_1; }
            set
            {
                if (value == null) value = "";
                if (field_v_Opis_NTPK_1 != value)
                {
                    field_v_Opis_NTPK_1 = value;
                    isDirty_v_Opis_NTPK_1 = true;
                    if (eventUpdate_v_Opis_NTPK_1 != null) eventUpdate_v_Opis_NTPK_1(this, null);
                }
            }
        }

        /// <summary>
        /// Uses the same null handling as v_Opis_NTPK_1.
        /// </summary>
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set
            {
                if (value == null) value = "";
                if (field_v_kl_ok != value)
                {
                    field_v_kl_ok = value;
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
                }
            }
        }

        /// <summary>The assortment type keys links 3 (is it already defined) and 77 (is it used in the materials index).</summary>
        private void Update_VE_RoAs(object sender, EventArgs e)
        {
            // Both lookups finish before BindControls, so the controls are bound once and see both
            // fresh results.
            LoadTableRow3tableSRoAs();
            LoadTableRow77tableFenteren();
            BindControls();
        }

        /// <summary>The synthetic account keys links 83, 89 and 96.</summary>
        private void Update_ve_URK1(object sender, EventArgs e)
        {
            // All three TPK links are reloaded before a single BindControls.
            LoadTableRow83viewMagicTPK();
            LoadTableRow89viewMagicTPK();
            LoadTableRow96viewMagicTPK();
            BindControls();
        }

        /// <summary>The subsidiary account keys links 89 and 96.</summary>
        private void Update_ve_URK2(object sender, EventArgs e)
        {
            LoadTableRow89viewMagicTPK();
            LoadTableRow96viewMagicTPK();
            BindControls();
        }

        /// <summary>The analytic account keys links 96 and 103.</summary>
        private void Update_ve_URK3(object sender, EventArgs e)
        {
            // Link 96 is reloaded before 103, and then the controls are bound once.
            LoadTableRow96viewMagicTPK();
            LoadTableRow103viewMagicSlowKth();
            BindControls();
        }

        /// <summary>Link 103 is keyed on the analytics kind of link 83 (when 89 has none).</summary>
        private void Update_RodzAnalViewMagicTPKLink83(object sender, EventArgs e)
        {
            // Only link 103 is reloaded; the buffers of links 83 and 89 are left as they are.
            LoadTableRow103viewMagicSlowKth();
            BindControls();
        }

        /// <summary>Link 103 is keyed on the analytics kind of link 89 when it is not blank.</summary>
        private void Update_RodzAnalViewMagicTPKLink89(object sender, EventArgs e)
        {
            LoadTableRow103viewMagicSlowKth();
            BindControls();
        }

        /// <summary>Looks the assortment type up in SRoAs: V_Juz_istnieje tells whether it is already defined.</summary>
        private void LoadTableRow3tableSRoAs()
        {
            // With no data source the method returns at once and changes nothing.
            if (DataSource3tableSRoAs != null)
            {
                // Both range ends are built from the same key, so only rows with that one RoAs
                // value fall inside.
                DataSource3tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink3.PrepareRoAs(VE_RoAs.SY_RD_asortymentu_Z));
                DataSource3tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink3.PrepareRoAs(VE_RoAs.SY_RD_asortymentu_Z));
                // ReinitSource comes after both bounds are set, so the re-read uses the new range.
                DataSource3tableSRoAs.ReinitSource();
                // Only row 0 is read, and any further rows with the same key are ignored.
                if (DataSource3tableSRoAs.HasRow(0))
                {
                    DataRowView row = DataSource3tableSRoAs.ReadRow(0);
                    tableSRoAsLink3.ReadIdentity(row);
                    tableSRoAsLink3.ReadRoAs(row);
                    // The flag is set after the buffer is filled, so update handlers for
                    // V_Juz_istnieje already see the loaded row.
                    V_Juz_istnieje = true;
                }
                else
                {
                    // When nothing matches, the identity is reset and the key blanked, so the
                    // buffer does not keep the previous lookup's row.
                    tableSRoAsLink3.ResetIdentity();
                    tableSRoAsLink3.RoAs.SY_RD_asortymentu_Z = "";
                    V_Juz_istnieje = false;
                }
            }
        }

        /// <summary>Looks for an item of the assortment type in Fenteren: V_jest_w_fenteren tells whether the type is in use.</summary>
        private void LoadTableRow77tableFenteren()
        {
            if (DataSource77tableFenteren != null)
            {
                // Uses the same single-key range as link 3, this time on Fenteren.
                DataSource77tableFenteren.AddQuery("RoAsMin", tableFenterenLink77.PrepareRoAs(VE_RoAs.SY_RD_asortymentu_Z));
                DataSource77tableFenteren.AddQuery("RoAsMax", tableFenterenLink77.PrepareRoAs(VE_RoAs.SY_RD_asortymentu_Z));
                DataSource77tableFenteren.ReinitSource();
                if (DataSource77tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource77tableFenteren.ReadRow(0);
                    tableFenterenLink77.ReadIdentity(row);
                    tableFenterenLink77.ReadRoAs(row);
                    // Beyond identity and RoAs, this link also reads FenviVo and WyrCen.
                    tableFenterenLink77.ReadFenviVo(row);
                    tableFenterenLink77.ReadWyrCen(row);
                    V_jest_w_fenteren = true;
                }
                else
                {
                    // The not-found path resets all four parts: the identity, both string keys to
                    // "", and wyroznik_ceny_Z to 0.
                    tableFenterenLink77.ResetIdentity();
                    tableFenterenLink77.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink77.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink77.WyrCen.wyroznik_ceny_Z = 0;
                    // Set last, as in link 3, so handlers see the cleared buffer.
                    V_jest_w_fenteren = false;
                }
            }
        }
    }
}
