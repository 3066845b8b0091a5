/*
 * Runs a modal search over the TableFenrarix stock table for the plant and warehouse held by
 * parent.parent, with a symbol, a group and a name as the inputs. Run creates the
 * ExecutionControl, attaches the change handlers and shows the dialog. InitializeForm is handed to
 * the execution control as its init callback; it loads a default for v_dokl, builds the seven
 * queries in InitDatabase and loads the first row through RowLoadData and DataInitialize. After
 * that, a validated edit changes ve_FenviVo, ve_SyGrup or ve_NaMat, whose change events rerun only
 * the lookups that depend on that input and then rebind the controls. RowFinalize turns the found
 * flags into results on parent and parent.parent. Keys are queued and dispatched by ProcessKeys,
 * and Terminate shuts down child programs, detaches handlers and drops the data sources.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Kartoteka_magazynowa_PROG
{
    /// <summary>
    /// Modal search dialog over the stock table for the parent's current plant and warehouse. It
    /// runs seven lookups, one per TableFenrarix link, and sets a found flag for each. When the row is
    /// finalized it writes a sort key, position fields, header and mask into parent and
    /// parent.parent. Every lookup dereferences parent.parent, so only the constructor that takes a
    /// parent gives an instance that can run.
    /// </summary>
    public class Szukaj : Form
    {
        /// <summary>
        /// Picture string for the symbol variable. Language.ZeroStr applies it to the initial value
        /// and to every value passed to the ve_FenviVo setter, so the stored text has always gone
        /// through this picture. It is separate from the mask that Editve_FenviVo shows, which
        /// comes from parent.parent.
        /// </summary>
        private const string format_ve_FenviVo       = "UUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// One-character pictures for the boolean flags below. Each flag's _String property formats
        /// with Language.Str and parses with Language.ValBool using its own picture, so a change
        /// here changes the string form that the flag reads and writes.
        /// </summary>
        private const string format_v_jest_Grp    = "X";
        private const string format_v_jest_GrpPlusMat = "X";
        private const string format_v_jest_GrpPlusMatPlusCen = "X";
        private const string format_v_jest_Mat    = "X";
        private const string format_v_jest_MatPlusCen = "X";
        private const string format_v_jest_NaMat  = "X";
        private const string format_v_dokl        = "X";
        private const string format_v_jest_FenviVo  = "X";
        /// <summary>
        /// Picture for v_kl_ok. Language.ZeroStr applies it at initialization and on each set, as
        /// it does for ve_FenviVo. BindControls turns v_kl_ok into the OK button caption on every
        /// bind.
        /// </summary>
        private const string format_v_kl_ok       = "XXXXXXXXXX";
        private const string format_v_bylo_ok     = "X";

        /// <summary>
        /// Created only in Run. BindControls checks it for null, but TaskInitialize, RowLoadData,
        /// ProcessKeys, OnClosed and the Enter and Validated handlers use it directly, so they
        /// assume Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-keyed registry built in RegisterFields. For each variable it holds a getter, a
        /// setter that goes through the property (normalization, dirty flag and change event), a
        /// raw setter that writes only the backing field, and a dirty query.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Dirty flags. Each property setter sets its flag only when the value actually changes,
        /// ResetDirty clears all of them, and IsDirty ORs them with the holders' and links' own
        /// flags. Terminate and RowLoadData call RowFinalize only when IsDirty is true.
        /// </summary>
        public bool isDirty_ve_FenviVo;
        public bool field_v_jest_Grp;
        public bool isDirty_v_jest_Grp;
        public bool field_v_jest_GrpPlusMat;
        public bool isDirty_v_jest_GrpPlusMat;
        public bool field_v_jest_GrpPlusMatPlusCen;
        public bool isDirty_v_jest_GrpPlusMatPlusCen;
        public bool field_v_jest_Mat;
        public bool isDirty_v_jest_Mat;
        public bool field_v_jest_MatPlusCen;
        public bool isDirty_v_jest_MatPlusCen;
        public bool field_v_jest_NaMat;
        public bool isDirty_v_jest_NaMat;
        public bool field_v_dokl;
        public bool isDirty_v_dokl;
        public bool field_v_jest_FenviVo;
        public bool isDirty_v_jest_FenviVo;
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// Set only by the constructor that takes an Obsluga_wykazu. The plant, warehouse, prefix
        /// lengths and symbol mask all come from parent.parent, and RowFinalize writes its results
        /// into both parent and parent.parent, so this reference must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        /// <summary>
        /// Query engines returned by GetSource in InitDatabase, one per link. They are null before
        /// InitDatabase and again after Terminate. Every loader and DataInitialize tests them for
        /// null first, so in those states a lookup does nothing and leaves its flag and link fields
        /// as they were.
        /// </summary>
        private DataEngine DataSource11tableFenrarix;
        private DataEngine DataSource19tableFenrarix;
        private DataEngine DataSource27tableFenrarix;
        private DataEngine DataSource35tableFenrarix;
        private DataEngine DataSource41tableFenrarix;
        private DataEngine DataSource48tableFenrarix;
        private DataEngine DataSource58tableFenrarix;
        /// <summary>
        /// One TableFenrarix per lookup. Each holds the first row its filter returned, or cleared
        /// values.
        /// </summary>
        public TableFenrarix tableFenrarixLink11 = new TableFenrarix();
        public TableFenrarix tableFenrarixLink19 = new TableFenrarix();
        public TableFenrarix tableFenrarixLink27 = new TableFenrarix();
        public TableFenrarix tableFenrarixLink35 = new TableFenrarix();
        public TableFenrarix tableFenrarixLink41 = new TableFenrarix();
        public TableFenrarix tableFenrarixLink48 = new TableFenrarix();
        public TableFenrarix tableFenrarixLink58 = new TableFenrarix();
        /// <summary>
        /// Starts as the empty string passed through the picture, so the first set compares against
        /// a value that is already normalized.
        /// </summary>
        public string field_ve_FenviVo = Language.ZeroStr("", format_ve_FenviVo);
        /// <summary>
        /// The group and name holders are created once and exposed through read-only properties.
        /// Editors change the values inside them and never replace them, so the handlers that
        /// RegisterUpdateHandlers attaches to these instances stay on the same objects for the life
        /// of the form.
        /// </summary>
        private DataSY_GR_asortymentu_Z data_ve_SyGrup = new DataSY_GR_asortymentu_Z();
        private DataNZ_asortymentu data_ve_NaMat = new DataNZ_asortymentu();
        /// <summary>
        /// Child programs, each null until first used. TaskOK is made in
        /// EventCustomActivationUser_Action_1, ProgWpiszDaj_domyslne_PROC in TaskInitialize,
        /// ProgiKomunikat_Plus_zabezp_ in RowFinalize and ProgiNacisnij_klawisz in
        /// EventCustomActivationUser_Action_2. ProcessKeys, CloseForm and Terminate forward to each
        /// one only when it is not null.
        /// </summary>
        public OK TaskOK;
        public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

        /// <summary>
        /// Backing delegates for the eleven eventUpdate_ events, in declaration order. hka is for
        /// ve_FenviVo, and hkb to hkg are for the six v_jest flags from Grp to NaMat. hkh is for
        /// v_dokl, hki for v_jest_FenviVo, hkj for v_kl_ok and hkk for v_bylo_ok. Each setter
        /// invokes its delegate directly after a change.
        /// </summary>
        private EventHandler hka;
        private EventHandler hkb;
        private EventHandler hkc;
        private EventHandler hkd;
        private EventHandler hke;
        private EventHandler hkf;
        private EventHandler hkg;
        private EventHandler hkh;
        private EventHandler hki;
        private EventHandler hkj;
        private EventHandler hkk;
        private System.ComponentModel.IContainer components = null;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelSymbol;
        public TextEditor Editve_FenviVo;
        public WideLabel LabelGrupa;
        public TextEditor Editve_SyGrup_SY_GR_asortymentu_Z;
        public WideLabel LabelNazwa;
        public TextEditor Editve_NaMat_NZ_asortymentu;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Two parking controls placed at -500,-500, outside the visible area. PerformGUI treats
        /// focus reaching recordFinalizeControl's tab index as the end of the row. RowInitialize
        /// hides recordInitControl, and PerformGUI shows it again before moving focus.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. Construction still succeeds because InitializeComponent and
        /// RegisterFields touch only this instance's own members; the failure comes later, at the
        /// first use of parent.parent.
        /// </summary>
        public Szukaj()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// The parent is stored before RegisterFields. It must be in place before Run, whose
        /// RegisterUpdateHandlers subscribes to an event on parent.parent.
        /// </summary>
        public Szukaj(Obsluga_wykazu parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Virtual accessors for the pictures let a derived form report a different picture. The
        /// setters and _String properties below still use the constants directly, so overriding one
        /// of these changes only what callers read.
        /// </summary>
        public virtual string Formatve_FenviVo
        {
            get
            {
                return format_ve_FenviVo;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_FenviVo
        {
            get
            {
                return field_ve_FenviVo;
            }
            set
            {
                // The incoming value is normalized to format_ve_FenviVo before the comparison. A
                // value that normalizes to the current one raises no event and does not mark the
                // field dirty.
                if (field_ve_FenviVo != Language.ZeroStr(value, format_ve_FenviVo))
                {
                    field_ve_FenviVo = Language.ZeroStr(value, format_ve_FenviVo);
                    isDirty_ve_FenviVo = true;
                    // RegisterUpdateHandlers wires hka to Update_ve_FenviVo, so every effective
                    // change of the symbol reruns the five lookups whose filters use it and then
                    // rebinds the controls. Outside subscribers added through
                    // eventUpdate_ve_FenviVo are called from the same delegate.
                    if (hka != null) hka(this, null);
                }
            }
        }

        /// <summary>
        /// There is no setter. The group is changed through ve_SyGrup.SY_GR_asortymentu_Z, whose
        /// change event RegisterUpdateHandlers wires to Update_ve_SyGrup.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z ve_SyGrup
        {
            get
            {
                return data_ve_SyGrup;
            }
        }

        /// <summary>
        /// The name works the same way: its change event drives Update_ve_NaMat, which reruns only
        /// lookup 35.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu ve_NaMat
        {
            get
            {
                return data_ve_NaMat;
            }
        }

        public virtual string Formatv_jest_Grp
        {
            get
            {
                return format_v_jest_Grp;
            }
        }

        /// <summary>
        /// True when lookup 11 returned a row, that is, a group at or after ve_SyGrup exists in the
        /// current plant and warehouse. Only an actual change marks it dirty and raises hkb, which
        /// RegisterUpdateHandlers wires to BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Grp
        {
            get
            {
                return field_v_jest_Grp;
            }
            set
            {
                if (field_v_jest_Grp != value)
                {
                    field_v_jest_Grp = value;
                    isDirty_v_jest_Grp = true;
                    if (hkb != null) hkb(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of the flag through its one-character picture. The setter parses with
        /// Language.ValBool and assigns through the bool property, so a parsed value equal to the
        /// current one neither marks the flag dirty nor raises the event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_Grp_String
        {
            get
            {
                return Language.Str(v_jest_Grp, format_v_jest_Grp);
            }
            set
            {
                v_jest_Grp = Language.ValBool(value, format_v_jest_Grp, null, false);
            }
        }

        public virtual string Formatv_jest_GrpPlusMat
        {
            get
            {
                return format_v_jest_GrpPlusMat;
            }
        }

        /// <summary>
        /// True when lookup 19 found a row with the exact group and a symbol at or after the
        /// entered prefix. For key 3, RowFinalize uses it to decide whether the prefix is copied.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_GrpPlusMat
        {
            get
            {
                return field_v_jest_GrpPlusMat;
            }
            set
            {
                if (field_v_jest_GrpPlusMat != value)
                {
                    field_v_jest_GrpPlusMat = value;
                    isDirty_v_jest_GrpPlusMat = true;
                    if (hkc != null) hkc(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_GrpPlusMat_String
        {
            get
            {
                return Language.Str(v_jest_GrpPlusMat, format_v_jest_GrpPlusMat);
            }
            set
            {
                v_jest_GrpPlusMat = Language.ValBool(value, format_v_jest_GrpPlusMat, null, false);
            }
        }

        public virtual string Formatv_jest_GrpPlusMatPlusCen
        {
            get
            {
                return format_v_jest_GrpPlusMatPlusCen;
            }
        }

        /// <summary>
        /// True when lookup 27 found the exact group and prefix with a price discriminator at or
        /// above the parsed value. For key 3, RowFinalize needs it before it copies the
        /// discriminator.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_GrpPlusMatPlusCen
        {
            get
            {
                return field_v_jest_GrpPlusMatPlusCen;
            }
            set
            {
                if (field_v_jest_GrpPlusMatPlusCen != value)
                {
                    field_v_jest_GrpPlusMatPlusCen = value;
                    isDirty_v_jest_GrpPlusMatPlusCen = true;
                    if (hkd != null) hkd(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_GrpPlusMatPlusCen_String
        {
            get
            {
                return Language.Str(v_jest_GrpPlusMatPlusCen, format_v_jest_GrpPlusMatPlusCen);
            }
            set
            {
                v_jest_GrpPlusMatPlusCen = Language.ValBool(value, format_v_jest_GrpPlusMatPlusCen, null, false);
            }
        }

        public virtual string Formatv_jest_Mat
        {
            get
            {
                return format_v_jest_Mat;
            }
        }

        /// <summary>
        /// True when lookup 41, which ignores the group, found a symbol at or after the prefix. It
        /// is one of the three flags that let RowFinalize's first block run, and it controls
        /// copying the prefix for key 1.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Mat
        {
            get
            {
                return field_v_jest_Mat;
            }
            set
            {
                if (field_v_jest_Mat != value)
                {
                    field_v_jest_Mat = value;
                    isDirty_v_jest_Mat = true;
                    if (hke != null) hke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_Mat_String
        {
            get
            {
                return Language.Str(v_jest_Mat, format_v_jest_Mat);
            }
            set
            {
                v_jest_Mat = Language.ValBool(value, format_v_jest_Mat, null, false);
            }
        }

        public virtual string Formatv_jest_MatPlusCen
        {
            get
            {
                return format_v_jest_MatPlusCen;
            }
        }

        /// <summary>
        /// Result of lookup 48: the exact prefix with a discriminator at or above the parsed value,
        /// and no group condition. It controls copying the discriminator for key 1.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_MatPlusCen
        {
            get
            {
                return field_v_jest_MatPlusCen;
            }
            set
            {
                if (field_v_jest_MatPlusCen != value)
                {
                    field_v_jest_MatPlusCen = value;
                    isDirty_v_jest_MatPlusCen = true;
                    if (hkf != null) hkf(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_MatPlusCen_String
        {
            get
            {
                return Language.Str(v_jest_MatPlusCen, format_v_jest_MatPlusCen);
            }
            set
            {
                v_jest_MatPlusCen = Language.ValBool(value, format_v_jest_MatPlusCen, null, false);
            }
        }

        public virtual string Formatv_jest_NaMat
        {
            get
            {
                return format_v_jest_NaMat;
            }
        }

        /// <summary>
        /// Result of lookup 35: a name at or after ve_NaMat exists in the current plant and
        /// warehouse. It lets RowFinalize's first block run and controls copying the name for key
        /// 2.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_NaMat
        {
            get
            {
                return field_v_jest_NaMat;
            }
            set
            {
                if (field_v_jest_NaMat != value)
                {
                    field_v_jest_NaMat = value;
                    isDirty_v_jest_NaMat = true;
                    if (hkg != null) hkg(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_NaMat_String
        {
            get
            {
                return Language.Str(v_jest_NaMat, format_v_jest_NaMat);
            }
            set
            {
                v_jest_NaMat = Language.ValBool(value, format_v_jest_NaMat, null, false);
            }
        }

        public virtual string Formatv_dokl
        {
            get
            {
                return format_v_dokl;
            }
        }

        /// <summary>
        /// TaskInitialize loads this from the default-value program. When it is true and the symbol
        /// is not blank, RowFinalize skips the key-based block and requires the exact match of
        /// lookup 58 instead.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_dokl
        {
            get
            {
                return field_v_dokl;
            }
            set
            {
                if (field_v_dokl != value)
                {
                    field_v_dokl = value;
                    isDirty_v_dokl = true;
                    if (hkh != null) hkh(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_dokl_String
        {
            get
            {
                return Language.Str(v_dokl, format_v_dokl);
            }
            set
            {
                v_dokl = Language.ValBool(value, format_v_dokl, null, false);
            }
        }

        public virtual string Formatv_jest_FenviVo
        {
            get
            {
                return format_v_jest_FenviVo;
            }
        }

        /// <summary>
        /// Result of lookup 58: an exact match on plant, warehouse, prefix and discriminator. When
        /// it is true on the exact path, RowFinalize copies that row's values, including its group
        /// and name, into parent.parent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_FenviVo
        {
            get
            {
                return field_v_jest_FenviVo;
            }
            set
            {
                if (field_v_jest_FenviVo != value)
                {
                    field_v_jest_FenviVo = value;
                    isDirty_v_jest_FenviVo = true;
                    if (hki != null) hki(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_FenviVo_String
        {
            get
            {
                return Language.Str(v_jest_FenviVo, format_v_jest_FenviVo);
            }
            set
            {
                v_jest_FenviVo = Language.ValBool(value, format_v_jest_FenviVo, null, false);
            }
        }

        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        /// <summary>
        /// Normalized with Language.ZeroStr, like ve_FenviVo. Any change raises hkj and so rebinds,
        /// which recomputes the OK button caption from this value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (hkj != null) hkj(this, null);
                }
            }
        }

        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        /// <summary>
        /// RowFinalize's first block, which writes the key-based result, runs only while this is
        /// true.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (hkk != null) hkk(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }

        /// <summary>
        /// Each event marks its add and remove with MethodImplOptions.Synchronized, which locks the
        /// instance while the accessor runs. A handler added here joins the same delegate the
        /// setter invokes, next to any handler that RegisterUpdateHandlers added.
        /// </summary>
        public event EventHandler eventUpdate_ve_FenviVo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hka += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hka -= value;
            }
        }

        public event EventHandler eventUpdate_v_jest_Grp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hkb += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hkb -= value;
            }
        }

        public event EventHandler eventUpdate_v_jest_GrpPlusMat
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hkc += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hkc -= value;
            }
        }

        public event EventHandler eventUpdate_v_jest_GrpPlusMatPlusCen
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hkd += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hkd -= value;
            }
        }

        public event EventHandler eventUpdate_v_jest_Mat
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hke += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hke -= value;
            }
        }

        public event EventHandler eventUpdate_v_jest_MatPlusCen
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hkf += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hkf -= value;
            }
        }

        public event EventHandler eventUpdate_v_jest_NaMat
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hkg += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hkg -= value;
            }
        }

        public event EventHandler eventUpdate_v_dokl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hkh += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hkh -= value;
            }
        }

        public event EventHandler eventUpdate_v_jest_FenviVo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hki += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hki -= value;
            }
        }

        public event EventHandler eventUpdate_v_kl_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hkj += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hkj -= value;
            }
        }

        public event EventHandler eventUpdate_v_bylo_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                hkk += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                hkk -= value;
            }
        }

        /// <summary>
        /// Lookups 11 and 35 do not read the symbol, so only 19, 27, 41, 48 and 58 are rerun. Each
        /// loader changes its flag through the property, and a changed flag raises BindControls on
        /// its own before the final call here.
        /// </summary>
        private void Update_ve_FenviVo(object sender, System.EventArgs e)
        {
            LoadTableRow19tableFenrarix();
            LoadTableRow27tableFenrarix();
            LoadTableRow41tableFenrarix();
            LoadTableRow48tableFenrarix();
            LoadTableRow58tableFenrarix();
            BindControls();
        }

        /// <summary>
        /// Lookups 11, 19 and 27 use ve_SyGrup in their filters. The other four do not depend on
        /// the group and keep their current results.
        /// </summary>
        private void Update_ve_SyGrup(object sender, System.EventArgs e)
        {
            LoadTableRow11tableFenrarix();
            LoadTableRow19tableFenrarix();
            LoadTableRow27tableFenrarix();
            BindControls();
        }

        /// <summary>
        /// Lookup 35 is the only one that filters by name.
        /// </summary>
        private void Update_ve_NaMat(object sender, System.EventArgs e)
        {
            LoadTableRow35tableFenrarix();
            BindControls();
        }

        /// <summary>
        /// The filter set in InitDatabase is: same plant, same warehouse, same group, and a symbol
        /// at or after the prefix. A hit means some symbol at or after the prefix exists in that
        /// group, not that the prefix itself exists. Only row 0 is read.
        /// </summary>
        private void LoadTableRow19tableFenrarix()
        {
            if (DataSource19tableFenrarix != null)
            {
                DataSource19tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink19.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource19tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink19.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource19tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink19.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource19tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink19.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource19tableFenrarix.AddQuery("SyGrupMin", tableFenrarixLink19.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource19tableFenrarix.AddQuery("SyGrupMax", tableFenrarixLink19.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                // The symbol key is the first v_Dl1Czl + v_Dl2Czl + v_Dl3Czl characters of
                // ve_FenviVo. With part lengths 2, 3 and 4, only the first 9 characters are used.
                // Any text after the prefix is left to the price discriminator parsed by the
                // lookups that take WyrCen.
                DataSource19tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink19.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl)));
                // ReinitSource comes after all parameters are set and before HasRow. Every lookup
                // in this form uses this order.
                DataSource19tableFenrarix.ReinitSource();
            }
            if (DataSource19tableFenrarix != null)
            {
                // On a miss, the link's fields are reset to zero or empty and the flag goes false,
                // so a row from an earlier search does not survive a failed lookup.
                if (DataSource19tableFenrarix.HasRow(0))
                {
                    DataRowView data = DataSource19tableFenrarix.ReadRow(0);
                    tableFenrarixLink19.ReadIdentity(data);
                    tableFenrarixLink19.ReadSyZak(data);
                    tableFenrarixLink19.ReadSyMag(data);
                    tableFenrarixLink19.ReadSyGrup(data);
                    tableFenrarixLink19.ReadFenviVo(data);
                    tableFenrarixLink19.ReadWyrCen(data);
                    // The flag is set after the fields are read, so when hkc raises BindControls
                    // the link fields are already filled.
                    v_jest_GrpPlusMat = true;
                }
                else
                {
                    tableFenrarixLink19.ResetIdentity();
                    tableFenrarixLink19.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink19.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink19.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenrarixLink19.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink19.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_GrpPlusMat = false;
                }
            }
        }

        /// <summary>
        /// The filter is: same plant, warehouse and group, a symbol equal to the prefix, and a
        /// discriminator at or above the parsed value, so a hit needs the exact prefix in that
        /// group. Example with part lengths 2, 3 and 4 and ve_FenviVo starting "AB123XYZW07":
        /// FenviVoMin is "AB123XYZW" and Language.Val receives "07".
        /// </summary>
        private void LoadTableRow27tableFenrarix()
        {
            if (DataSource27tableFenrarix != null)
            {
                DataSource27tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink27.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource27tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink27.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource27tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink27.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource27tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink27.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource27tableFenrarix.AddQuery("SyGrupMin", tableFenrarixLink27.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource27tableFenrarix.AddQuery("SyGrupMax", tableFenrarixLink27.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource27tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink27.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl)));
                DataSource27tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink27.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl)));
                // The price discriminator is the two characters starting at position prefix length
                // + 1, read as a number with the "##" picture. With part lengths 2, 3 and 4, the
                // two characters starting at position 10 become WyrCenMin. The same expression
                // appears in LoadTableRow48tableFenrarix, LoadTableRow58tableFenrarix, DataInitialize and
                // RowFinalize, so all of them must change together.
                DataSource27tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink27.PrepareWyrCen(Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl + 1, 2), "##")));
                DataSource27tableFenrarix.ReinitSource();
            }
            if (DataSource27tableFenrarix != null)
            {
                if (DataSource27tableFenrarix.HasRow(0))
                {
                    DataRowView data = DataSource27tableFenrarix.ReadRow(0);
                    tableFenrarixLink27.ReadIdentity(data);
                    tableFenrarixLink27.ReadSyZak(data);
                    tableFenrarixLink27.ReadSyMag(data);
                    tableFenrarixLink27.ReadSyGrup(data);
                    tableFenrarixLink27.ReadFenviVo(data);
                    tableFenrarixLink27.ReadWyrCen(data);
                    v_jest_GrpPlusMatPlusCen = true;
                }
                else
                {
                    tableFenrarixLink27.ResetIdentity();
                    tableFenrarixLink27.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink27.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink27.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenrarixLink27.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink27.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_GrpPlusMatPlusCen = false;
                }
            }
        }

        /// <summary>
        /// The filter is: same plant and warehouse, and a symbol at or after the prefix, with no
        /// group condition. Unlike lookups 11, 19 and 27 it does not read the group, so a symbol
        /// can be found even when the group editor is blank.
        /// </summary>
        private void LoadTableRow41tableFenrarix()
        {
            if (DataSource41tableFenrarix != null)
            {
                DataSource41tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink41.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource41tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink41.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource41tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink41.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource41tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink41.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource41tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink41.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl)));
                DataSource41tableFenrarix.ReinitSource();
            }
            if (DataSource41tableFenrarix != null)
            {
                if (DataSource41tableFenrarix.HasRow(0))
                {
                    DataRowView data = DataSource41tableFenrarix.ReadRow(0);
                    tableFenrarixLink41.ReadIdentity(data);
                    tableFenrarixLink41.ReadSyZak(data);
                    tableFenrarixLink41.ReadSyMag(data);
                    tableFenrarixLink41.ReadFenviVo(data);
                    tableFenrarixLink41.ReadWyrCen(data);
                    v_jest_Mat = true;
                }
                else
                {
                    tableFenrarixLink41.ResetIdentity();
                    tableFenrarixLink41.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink41.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink41.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink41.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_Mat = false;
                }
            }
        }

        /// <summary>
        /// The filter is: same plant and warehouse, a symbol equal to the prefix, and a
        /// discriminator at or above the parsed value. It is lookup 27 without the group condition.
        /// </summary>
        private void LoadTableRow48tableFenrarix()
        {
            if (DataSource48tableFenrarix != null)
            {
                DataSource48tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink48.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource48tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink48.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource48tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink48.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource48tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink48.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource48tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink48.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl)));
                DataSource48tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink48.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl)));
                DataSource48tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink48.PrepareWyrCen(Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl + 1, 2), "##")));
                DataSource48tableFenrarix.ReinitSource();
            }
            if (DataSource48tableFenrarix != null)
            {
                if (DataSource48tableFenrarix.HasRow(0))
                {
                    DataRowView data = DataSource48tableFenrarix.ReadRow(0);
                    tableFenrarixLink48.ReadIdentity(data);
                    tableFenrarixLink48.ReadSyZak(data);
                    tableFenrarixLink48.ReadSyMag(data);
                    tableFenrarixLink48.ReadFenviVo(data);
                    tableFenrarixLink48.ReadWyrCen(data);
                    v_jest_MatPlusCen = true;
                }
                else
                {
                    tableFenrarixLink48.ResetIdentity();
                    tableFenrarixLink48.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink48.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink48.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink48.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_MatPlusCen = false;
                }
            }
        }

        /// <summary>
        /// The filter tests equality on plant, warehouse, prefix and discriminator, so a hit is one
        /// exact record. It is the only lookup that also reads the group and name from the row, and
        /// RowFinalize's exact path copies both into parent.parent.
        /// </summary>
        private void LoadTableRow58tableFenrarix()
        {
            if (DataSource58tableFenrarix != null)
            {
                DataSource58tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink58.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource58tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink58.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource58tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink58.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource58tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink58.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource58tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink58.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl)));
                DataSource58tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink58.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl)));
                DataSource58tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink58.PrepareWyrCen(Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl + 1, 2), "##")));
                DataSource58tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink58.PrepareWyrCen(Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl + 1, 2), "##")));
                DataSource58tableFenrarix.ReinitSource();
            }
            if (DataSource58tableFenrarix != null)
            {
                if (DataSource58tableFenrarix.HasRow(0))
                {
                    DataRowView data = DataSource58tableFenrarix.ReadRow(0);
                    tableFenrarixLink58.ReadIdentity(data);
                    tableFenrarixLink58.ReadSyZak(data);
                    tableFenrarixLink58.ReadSyMag(data);
                    tableFenrarixLink58.ReadFenviVo(data);
                    tableFenrarixLink58.ReadWyrCen(data);
                    // Group and name are read after the four filter fields. The miss branch below
                    // clears the same six fields.
                    tableFenrarixLink58.ReadSyGrup(data);
                    tableFenrarixLink58.ReadNaMat(data);
                    v_jest_FenviVo = true;
                }
                else
                {
                    tableFenrarixLink58.ResetIdentity();
                    tableFenrarixLink58.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink58.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink58.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink58.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink58.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenrarixLink58.NaMat.NZ_asortymentu = "";
                    v_jest_FenviVo = false;
                }
            }
        }

        /// <summary>
        /// The filter is: same plant and warehouse, and a group at or after ve_SyGrup, with no
        /// symbol test. A hit means only that a group at or after the entered one exists. The row
        /// read includes the symbol and discriminator, but RowFinalize uses only the flag from this
        /// lookup.
        /// </summary>
        private void LoadTableRow11tableFenrarix()
        {
            if (DataSource11tableFenrarix != null)
            {
                DataSource11tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink11.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource11tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink11.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource11tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink11.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource11tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink11.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource11tableFenrarix.AddQuery("SyGrupMin", tableFenrarixLink11.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource11tableFenrarix.ReinitSource();
            }
            if (DataSource11tableFenrarix != null)
            {
                if (DataSource11tableFenrarix.HasRow(0))
                {
                    DataRowView data = DataSource11tableFenrarix.ReadRow(0);
                    tableFenrarixLink11.ReadIdentity(data);
                    tableFenrarixLink11.ReadSyZak(data);
                    tableFenrarixLink11.ReadSyMag(data);
                    tableFenrarixLink11.ReadSyGrup(data);
                    tableFenrarixLink11.ReadFenviVo(data);
                    tableFenrarixLink11.ReadWyrCen(data);
                    v_jest_Grp = true;
                }
                else
                {
                    tableFenrarixLink11.ResetIdentity();
                    tableFenrarixLink11.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink11.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink11.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenrarixLink11.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink11.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_Grp = false;
                }
            }
        }

        /// <summary>
        /// The filter is: same plant and warehouse, and a name at or after ve_NaMat. Only identity,
        /// plant, warehouse and name are read from the row, even though InitDatabase also lists the
        /// symbol and discriminator columns for this link.
        /// </summary>
        private void LoadTableRow35tableFenrarix()
        {
            if (DataSource35tableFenrarix != null)
            {
                DataSource35tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink35.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource35tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink35.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource35tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink35.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource35tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink35.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource35tableFenrarix.AddQuery("NaMatMin", tableFenrarixLink35.PrepareNaMat(ve_NaMat.NZ_asortymentu));
                DataSource35tableFenrarix.ReinitSource();
            }
            if (DataSource35tableFenrarix != null)
            {
                if (DataSource35tableFenrarix.HasRow(0))
                {
                    DataRowView data = DataSource35tableFenrarix.ReadRow(0);
                    tableFenrarixLink35.ReadIdentity(data);
                    tableFenrarixLink35.ReadSyZak(data);
                    tableFenrarixLink35.ReadSyMag(data);
                    tableFenrarixLink35.ReadNaMat(data);
                    v_jest_NaMat = true;
                }
                else
                {
                    tableFenrarixLink35.ResetIdentity();
                    tableFenrarixLink35.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink35.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink35.NaMat.NZ_asortymentu = "";
                    v_jest_NaMat = false;
                }
            }
        }

        /// <summary>
        /// ve_FenviVo's own change event (hka) drives the loaders. Every link field and every flag
        /// rebinds the controls. The parent's mask change also rebinds. Each subscription here must
        /// be matched in UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            hka += new EventHandler(this.Update_ve_FenviVo);
            ve_SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.Update_ve_SyGrup);
            ve_NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.Update_ve_NaMat);
            // Each change to a link field calls BindControls directly. A loader that changes
            // several fields therefore rebinds several times before its caller's final
            // BindControls.
            tableFenrarixLink11.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink11.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink11.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink11.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink11.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            tableFenrarixLink19.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink19.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink19.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink19.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink19.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            tableFenrarixLink27.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink27.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink27.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink27.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink27.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            tableFenrarixLink35.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink35.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink35.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
            tableFenrarixLink41.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink41.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink41.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink41.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            tableFenrarixLink48.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink48.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink48.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink48.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            tableFenrarixLink58.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink58.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink58.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink58.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            tableFenrarixLink58.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink58.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
            hkb += new EventHandler(this.BindControls);
            hkc += new EventHandler(this.BindControls);
            hkd += new EventHandler(this.BindControls);
            hke += new EventHandler(this.BindControls);
            hkf += new EventHandler(this.BindControls);
            hkg += new EventHandler(this.BindControls);
            hkh += new EventHandler(this.BindControls);
            hki += new EventHandler(this.BindControls);
            hkj += new EventHandler(this.BindControls);
            hkk += new EventHandler(this.BindControls);
            // Until UnregisterUpdateHandlers runs, parent.parent keeps a delegate to this form, so
            // a change to the parent's mask rebinds this dialog's symbol editor.
            parent.parent.eventUpdate_vs_pic_FenviVo += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removing with a newly created delegate works because delegates to the same method on
            // the same target compare equal. Removing a handler that is not attached leaves the
            // delegate unchanged.
            hka -= new EventHandler(this.Update_ve_FenviVo);
            ve_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.Update_ve_SyGrup);
            ve_NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.Update_ve_NaMat);
            tableFenrarixLink11.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink11.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink11.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink11.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink11.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink19.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink19.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink19.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink19.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink19.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink27.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink27.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink27.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink27.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink27.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink35.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink35.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink35.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
            tableFenrarixLink41.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink41.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink41.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink41.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink48.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink48.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink48.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink48.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink58.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink58.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink58.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink58.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink58.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink58.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
            hkb -= new EventHandler(this.BindControls);
            hkc -= new EventHandler(this.BindControls);
            hkd -= new EventHandler(this.BindControls);
            hke -= new EventHandler(this.BindControls);
            hkf -= new EventHandler(this.BindControls);
            hkg -= new EventHandler(this.BindControls);
            hkh -= new EventHandler(this.BindControls);
            hki -= new EventHandler(this.BindControls);
            hkj -= new EventHandler(this.BindControls);
            hkk -= new EventHandler(this.BindControls);
            // The parent-side subscription is removed last. Terminate runs this before it clears
            // the data sources.
            parent.parent.eventUpdate_vs_pic_FenviVo -= new EventHandler(this.BindControls);
        }

        private void RegisterFields()
        {
            // FieldStack receives this form. Each Register call supplies a display name, the type,
            // a getter, a property setter, a raw field setter and a dirty query.
            reflect = new FieldStack(this, false);
            // The display names are the keys in the registry and are used exactly as written, with
            // spaces, plus signs and hyphens, so any lookup by name must match them character for
            // character.
            reflect.Register("ve FenviVo", null, typeof(string),
                delegate
                {
                    return ve_FenviVo;
                },
                delegate(object val)
                {
                    ve_FenviVo = (string)val;
                },
                delegate(object val)
                {
                    field_ve_FenviVo = (string)val;
                },
                delegate
                {
                    return isDirty_ve_FenviVo;
                });
            // The holders and the links register their own members through their Register methods.
            data_ve_SyGrup.Register(reflect, "ve SyGrup");
            data_ve_NaMat.Register(reflect, "ve NaMat");
            reflect.Register("v jest Grp", null, typeof(bool),
                delegate
                {
                    return v_jest_Grp;
                },
                delegate(object val)
                {
                    v_jest_Grp = (bool)val;
                },
                delegate(object val)
                {
                    field_v_jest_Grp = (bool)val;
                },
                delegate
                {
                    return isDirty_v_jest_Grp;
                });
            reflect.Register("v jest Grp+Mat", null, typeof(bool),
                delegate
                {
                    return v_jest_GrpPlusMat;
                },
                delegate(object val)
                {
                    v_jest_GrpPlusMat = (bool)val;
                },
                delegate(object val)
                {
                    field_v_jest_GrpPlusMat = (bool)val;
                },
                delegate
                {
                    return isDirty_v_jest_GrpPlusMat;
                });
            reflect.Register("v jest Grp+Mat+Cen", null, typeof(bool),
                delegate
                {
                    return v_jest_GrpPlusMatPlusCen;
                },
                delegate(object val)
                {
                    v_jest_GrpPlusMatPlusCen = (bool)val;
                },
                delegate(object val)
                {
                    field_v_jest_GrpPlusMatPlusCen = (bool)val;
                },
                delegate
                {
                    return isDirty_v_jest_GrpPlusMatPlusCen;
                });
            reflect.Register("v jest Mat", null, typeof(bool),
                delegate
                {
                    return v_jest_Mat;
                },
                delegate(object val)
                {
                    v_jest_Mat = (bool)val;
                },
                delegate(object val)
                {
                    field_v_jest_Mat = (bool)val;
                },
                delegate
                {
                    return isDirty_v_jest_Mat;
                });
            reflect.Register("v jest Mat+Cen", null, typeof(bool),
                delegate
                {
                    return v_jest_MatPlusCen;
                },
                delegate(object val)
                {
                    v_jest_MatPlusCen = (bool)val;
                },
                delegate(object val)
                {
                    field_v_jest_MatPlusCen = (bool)val;
                },
                delegate
                {
                    return isDirty_v_jest_MatPlusCen;
                });
            reflect.Register("v jest NaMat", null, typeof(bool),
                delegate
                {
                    return v_jest_NaMat;
                },
                delegate(object val)
                {
                    v_jest_NaMat = (bool)val;
                },
                delegate(object val)
                {
                    field_v_jest_NaMat = (bool)val;
                },
                delegate
                {
                    return isDirty_v_jest_NaMat;
                });
            // Each link registers the fields its loader reads: five each for links 11, 19 and 27,
            // three for link 35, four each for links 41 and 48, and six for link 58 further below.
            tableFenrarixLink11.RegisterSyZak(reflect);
            tableFenrarixLink11.RegisterSyMag(reflect);
            tableFenrarixLink11.RegisterSyGrup(reflect);
            tableFenrarixLink11.RegisterFenviVo(reflect);
            tableFenrarixLink11.RegisterWyrCen(reflect);
            tableFenrarixLink19.RegisterSyZak(reflect);
            tableFenrarixLink19.RegisterSyMag(reflect);
            tableFenrarixLink19.RegisterSyGrup(reflect);
            tableFenrarixLink19.RegisterFenviVo(reflect);
            tableFenrarixLink19.RegisterWyrCen(reflect);
            tableFenrarixLink27.RegisterSyZak(reflect);
            tableFenrarixLink27.RegisterSyMag(reflect);
            tableFenrarixLink27.RegisterSyGrup(reflect);
            tableFenrarixLink27.RegisterFenviVo(reflect);
            tableFenrarixLink27.RegisterWyrCen(reflect);
            tableFenrarixLink35.RegisterSyZak(reflect);
            tableFenrarixLink35.RegisterSyMag(reflect);
            tableFenrarixLink35.RegisterNaMat(reflect);
            tableFenrarixLink41.RegisterSyZak(reflect);
            tableFenrarixLink41.RegisterSyMag(reflect);
            tableFenrarixLink41.RegisterFenviVo(reflect);
            tableFenrarixLink41.RegisterWyrCen(reflect);
            tableFenrarixLink48.RegisterSyZak(reflect);
            tableFenrarixLink48.RegisterSyMag(reflect);
            tableFenrarixLink48.RegisterFenviVo(reflect);
            tableFenrarixLink48.RegisterWyrCen(reflect);
            reflect.Register("v-dokl", null, typeof(bool),
                delegate
                {
                    return v_dokl;
                },
                delegate(object val)
                {
                    v_dokl = (bool)val;
                },
                delegate(object val)
                {
                    field_v_dokl = (bool)val;
                },
                delegate
                {
                    return isDirty_v_dokl;
                });
            reflect.Register("v-jest FenviVo", null, typeof(bool),
                delegate
                {
                    return v_jest_FenviVo;
                },
                delegate(object val)
                {
                    v_jest_FenviVo = (bool)val;
                },
                delegate(object val)
                {
                    field_v_jest_FenviVo = (bool)val;
                },
                delegate
                {
                    return isDirty_v_jest_FenviVo;
                });
            tableFenrarixLink58.RegisterSyZak(reflect);
            tableFenrarixLink58.RegisterSyMag(reflect);
            tableFenrarixLink58.RegisterFenviVo(reflect);
            tableFenrarixLink58.RegisterWyrCen(reflect);
            tableFenrarixLink58.RegisterSyGrup(reflect);
            tableFenrarixLink58.RegisterNaMat(reflect);
            reflect.Register("v-kl ok", null, typeof(string),
                delegate
                {
                    return v_kl_ok;
                },
                delegate(object val)
                {
                    v_kl_ok = (string)val;
                },
                delegate(object val)
                {
                    field_v_kl_ok = (string)val;
                },
                delegate
                {
                    return isDirty_v_kl_ok;
                });
            reflect.Register("v-bylo ok", null, typeof(bool),
                delegate
                {
                    return v_bylo_ok;
                },
                delegate(object val)
                {
                    v_bylo_ok = (bool)val;
                },
                delegate(object val)
                {
                    field_v_bylo_ok = (bool)val;
                },
                delegate
                {
                    return isDirty_v_bylo_ok;
                });
        }

        /// <summary>
        /// DataInitialize sets the flags and link fields through their properties, which marks them
        /// dirty. RowLoadData calls this right after loading so loaded values do not count as
        /// edits. Without it, IsDirty would be true at once and Terminate would run RowFinalize on
        /// a row nobody had touched.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_ve_FenviVo = false;
            ve_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            ve_NaMat.isDirty_NZ_asortymentu = false;
            isDirty_v_jest_Grp = false;
            isDirty_v_jest_GrpPlusMat = false;
            isDirty_v_jest_GrpPlusMatPlusCen = false;
            isDirty_v_jest_Mat = false;
            isDirty_v_jest_MatPlusCen = false;
            isDirty_v_jest_NaMat = false;
            isDirty_v_dokl = false;
            isDirty_v_jest_FenviVo = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableFenrarixLink11.ResetDirty();
            tableFenrarixLink19.ResetDirty();
            tableFenrarixLink27.ResetDirty();
            tableFenrarixLink35.ResetDirty();
            tableFenrarixLink41.ResetDirty();
            tableFenrarixLink48.ResetDirty();
            tableFenrarixLink58.ResetDirty();
        }

        /// <summary>
        /// A plain OR over every dirty flag. Once one is true, the || short-circuits, so the
        /// remaining link IsDirty calls are skipped.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || isDirty_ve_FenviVo;
            isDirty = isDirty || ve_SyGrup.isDirty_SY_GR_asortymentu_Z;
            isDirty = isDirty || ve_NaMat.isDirty_NZ_asortymentu;
            isDirty = isDirty || isDirty_v_jest_Grp;
            isDirty = isDirty || isDirty_v_jest_GrpPlusMat;
            isDirty = isDirty || isDirty_v_jest_GrpPlusMatPlusCen;
            isDirty = isDirty || isDirty_v_jest_Mat;
            isDirty = isDirty || isDirty_v_jest_MatPlusCen;
            isDirty = isDirty || isDirty_v_jest_NaMat;
            isDirty = isDirty || isDirty_v_dokl;
            isDirty = isDirty || isDirty_v_jest_FenviVo;
            isDirty = isDirty || isDirty_v_kl_ok;
            isDirty = isDirty || isDirty_v_bylo_ok;
            isDirty = isDirty || tableFenrarixLink11.IsDirty();
            isDirty = isDirty || tableFenrarixLink19.IsDirty();
            isDirty = isDirty || tableFenrarixLink27.IsDirty();
            isDirty = isDirty || tableFenrarixLink35.IsDirty();
            isDirty = isDirty || tableFenrarixLink41.IsDirty();
            isDirty = isDirty || tableFenrarixLink48.IsDirty();
            isDirty = isDirty || tableFenrarixLink58.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Factory with the same effect as the constructor that takes a parent.
        /// </summary>
        public static Szukaj Provide(Obsluga_wykazu parentControl)
        {
            return new Szukaj(parentControl);
        }

        /// <summary>
        /// Binding is off while the child program runs, so the change event that the v_dokl
        /// assignment raises through hkh reaches BindControls and returns at once. Queued keys are
        /// processed before binding is turned back on.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            // The current v_dokl is passed in, and the value returned in RET_LOG.Tak_Nie_P
            // replaces it.
            ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DOKLSZUK", v_dokl);
            v_dokl = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            ProcessKeys(true);
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Idempotent: the first call clears IsActive, and any later call returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so RowFinalize can run once for the newly loaded row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // Stops a second run for the same row. Terminate and RowLoadData can both reach this
            // method, and the flag stays set until RowInitialize clears it.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            if (v_bylo_ok)
            {
                if (v_jest_Grp || v_jest_Mat || v_jest_NaMat)
                {
                    // This reduces to: v_dokl is false or the symbol is blank. With v_dokl true
                    // and a non-blank symbol, this block is skipped and the exact-match block
                    // below decides instead.
                    if (!v_dokl || (v_dokl && Strings.StrEquals(Strings.STrim(ve_FenviVo), "")))
                    {
                        // The sort key comes from the entered fields, checking the group first: a
                        // non-blank group gives 3, otherwise a non-blank name gives 2, otherwise
                        // 1. Example: group "AB" with name "BOLT" gives 3, a blank group with name
                        // "BOLT" gives 2, and both blank gives 1.
                        parent.parent.vs_Key = Strings.SLength(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)) > 0 ? 3 : Strings.SLength(Strings.STrim(ve_NaMat.NZ_asortymentu)) > 0 ? 2 : 1;
                        // Plant and warehouse are copied from the same P_ fields the lookups
                        // filtered on.
                        parent.parent.VP_SyZak.SY_zakladu_Z = parent.parent.P_SyZak.SY_zakladu_Z;
                        parent.parent.VP_SyMag.SY_magazynu_Z = parent.parent.P_SyMag.SY_magazynu_Z;
                        if ((parent.parent.vs_Key == 3) && v_jest_Grp)
                        {
                            parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = ve_SyGrup.SY_GR_asortymentu_Z;
                        }
                        // && binds tighter than ||, so this reads: key 3 with a hit in lookup 19,
                        // or key 1 with a hit in lookup 41. Key 2 never copies the prefix.
                        if ((parent.parent.vs_Key == 3) && v_jest_GrpPlusMat || (parent.parent.vs_Key == 1) && v_jest_Mat)
                        {
                            parent.parent.VP_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl);
                        }
                        // Same pattern with discriminator lookups 27 and 48. The value is the two
                        // characters after the prefix, parsed by Language.Val and cast to int.
                        if ((parent.parent.vs_Key == 3) && v_jest_GrpPlusMatPlusCen || (parent.parent.vs_Key == 1) && v_jest_MatPlusCen)
                        {
                            parent.parent.VP_WyrCen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl + 1, 2), "##");
                        }
                        if ((parent.parent.vs_Key == 2) && v_jest_NaMat)
                        {
                            parent.parent.vp_NaMat.NZ_asortymentu = ve_NaMat.NZ_asortymentu;
                        }
                        // Set whenever this block writes a result, together with the header and
                        // mask below.
                        parent.parent.V_Modyfikacja = true;
                        // vs_Key was set to 1, 2 or 3 above, so one of the first three headers is
                        // chosen.
                        parent.v_Nagl = (parent.parent.vs_Key == 3) ? "Grupa      Symbol asortymentu" : (parent.parent.vs_Key == 1) ? "        Symbol asortymentu" : (parent.parent.vs_Key == 2) ? "        Nazwa asortymentu" : "???????????????????";
                        // The mask gets a group prefix only for key 3. The prefix is one "U" per
                        // character of parent.tableFenrarix's group plus one, so a 6-character group
                        // gives 7 U's before vs_pic_FenviVo. Key 2 gets 34 X's instead of the symbol
                        // mask. The group length comes from the parent's current row, not from
                        // ve_SyGrup.
                        parent.v_Pic = ((parent.parent.vs_Key == 3) ? Strings.Repeat("U", Strings.SLength(parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z) + 1) : "") + ((parent.parent.vs_Key == 1) || (parent.parent.vs_Key == 3) ? parent.parent.vs_pic_FenviVo : Strings.Repeat("X", 34));
                        // Escape is queued through Keyboard.KeyPut after all results are written.
                        Keyboard.KeyPut(EventDefs.KeyEsc);
                    }
                }
            }
            // Exact path: it needs v_dokl on, a non-blank symbol and a last key other than Escape.
            // It relies only on lookup 58, so a prefix without a matching discriminator counts as
            // not found.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_dokl && !Strings.StrEquals(Strings.STrim(ve_FenviVo), ""))
            {
                if (v_jest_FenviVo)
                {
                    parent.parent.vs_Key = 1;
                    // Every value is copied from lookup 58's row, not from the editors. The group
                    // and name placed in parent.parent are the ones stored with that record,
                    // whatever the group and name editors hold.
                    parent.parent.VP_SyZak.SY_zakladu_Z = tableFenrarixLink58.SyZak.SY_zakladu_Z;
                    parent.parent.VP_SyMag.SY_magazynu_Z = tableFenrarixLink58.SyMag.SY_magazynu_Z;
                    parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = tableFenrarixLink58.SyGrup.SY_GR_asortymentu_Z;
                    parent.parent.VP_FenviVo.SY_asortymentu_Z = tableFenrarixLink58.FenviVo.SY_asortymentu_Z;
                    parent.parent.VP_WyrCen.wyroznik_ceny_Z = tableFenrarixLink58.WyrCen.wyroznik_ceny_Z;
                    parent.parent.vp_NaMat.NZ_asortymentu = tableFenrarixLink58.NaMat.NZ_asortymentu;
                    // The same modification mark as on the key-based path.
                    parent.parent.V_Modyfikacja = true;
                    // vs_Key was just set to 1, so this always gives the "Symbol asortymentu"
                    // header and the vs_pic_FenviVo mask. The expression is kept identical to the
                    // one in the block above.
                    parent.v_Nagl = (parent.parent.vs_Key == 3) ? "Grupa      Symbol asortymentu" : (parent.parent.vs_Key == 1) ? "        Symbol asortymentu" : (parent.parent.vs_Key == 2) ? "        Nazwa asortymentu" : "???????????????????";
                    parent.v_Pic = ((parent.parent.vs_Key == 3) ? Strings.Repeat("U", Strings.SLength(parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z) + 1) : "") + ((parent.parent.vs_Key == 1) || (parent.parent.vs_Key == 3) ? parent.parent.vs_pic_FenviVo : Strings.Repeat("X", 34));
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
                // With no exact record, a message is shown through the message child program and
                // queued keys are processed. No parent fields are written.
                if (!v_jest_FenviVo)
                {
                    ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Brak takiego asortymentu");
                    ProcessKeys(true);
                }
            }
            // Processes any key queued above, including the Escape from either result path.
            ProcessKeys(true);
            // Update and create modes both write back all seven links. In any other mode the links
            // stay as loaded.
            if (executionControl.IsUpdateMode)
            {
                tableFenrarixLink11.Update();
                tableFenrarixLink19.Update();
                tableFenrarixLink27.Update();
                tableFenrarixLink35.Update();
                tableFenrarixLink41.Update();
                tableFenrarixLink48.Update();
                tableFenrarixLink58.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableFenrarixLink11.Update();
                tableFenrarixLink19.Update();
                tableFenrarixLink27.Update();
                tableFenrarixLink35.Update();
                tableFenrarixLink41.Update();
                tableFenrarixLink48.Update();
                tableFenrarixLink58.Update();
            }
        }

        /// <summary>
        /// Cancel action, dispatched from EventUserAction2, which ButtonAnuluj_Click queues. It has
        /// the key child program press Escape and then processes keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// OK action, dispatched from EventUserAction1, which ButtonOK_Click queues. A new OK task
        /// is created on every call and stored in TaskOK, replacing the previous reference that
        /// ProcessKeys, CloseForm and Terminate use.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Builds the seven queries. The @ names in each filter must match the AddQuery names used
        /// in the loaders and DataInitialize. The cancel and refresh keys call this again, which
        /// replaces every data source.
        /// </summary>
        private void InitDatabase()
        {
            // How the seven lookups differ: 11 and 35 start at the entered group or name. 19
            // starts at the prefix within the exact group, and 41 at the prefix in any group. 27
            // and 48 need the exact prefix and start at the discriminator. 58 needs all four
            // values exactly.
            tableFenrarixLink11.SetFields("SyZak,SyMag,SyGrup,FenviVo,WyrCen");
            tableFenrarixLink11.CreateTable();
            tableFenrarixLink11.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyGrup >= @SyGrupMin)");
            // Each order comes from GetKey with the number given. Only row 0 is ever read, so this
            // order decides which matching row becomes the result.
            tableFenrarixLink11.SetOrder(tableFenrarixLink11.GetKey(3, true));
            DataSource11tableFenrarix = tableFenrarixLink11.GetSource();
            tableFenrarixLink19.SetFields("SyZak,SyMag,SyGrup,FenviVo,WyrCen");
            tableFenrarixLink19.CreateTable();
            tableFenrarixLink19.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyGrup = @SyGrupMin) AND (FenviVo >= @FenviVoMin)");
            tableFenrarixLink19.SetOrder(tableFenrarixLink19.GetKey(3, true));
            DataSource19tableFenrarix = tableFenrarixLink19.GetSource();
            tableFenrarixLink27.SetFields("SyZak,SyMag,SyGrup,FenviVo,WyrCen");
            tableFenrarixLink27.CreateTable();
            tableFenrarixLink27.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyGrup = @SyGrupMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin)");
            tableFenrarixLink27.SetOrder(tableFenrarixLink27.GetKey(3, true));
            DataSource27tableFenrarix = tableFenrarixLink27.GetSource();
            tableFenrarixLink35.SetFields("SyZak,SyMag,NaMat,FenviVo,WyrCen");
            tableFenrarixLink35.CreateTable();
            tableFenrarixLink35.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (NaMat >= @NaMatMin)");
            tableFenrarixLink35.SetOrder(tableFenrarixLink35.GetKey(2, true));
            DataSource35tableFenrarix = tableFenrarixLink35.GetSource();
            tableFenrarixLink41.SetFields("SyZak,SyMag,FenviVo,WyrCen");
            tableFenrarixLink41.CreateTable();
            tableFenrarixLink41.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo >= @FenviVoMin)");
            tableFenrarixLink41.SetOrder(tableFenrarixLink41.GetKey(1, true));
            DataSource41tableFenrarix = tableFenrarixLink41.GetSource();
            tableFenrarixLink48.SetFields("SyZak,SyMag,FenviVo,WyrCen");
            tableFenrarixLink48.CreateTable();
            tableFenrarixLink48.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin)");
            tableFenrarixLink48.SetOrder(tableFenrarixLink48.GetKey(1, true));
            DataSource48tableFenrarix = tableFenrarixLink48.GetSource();
            tableFenrarixLink58.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat");
            tableFenrarixLink58.CreateTable();
            tableFenrarixLink58.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenrarixLink58.SetOrder(tableFenrarixLink58.GetKey(1, true));
            DataSource58tableFenrarix = tableFenrarixLink58.GetSource();
        }

        /// <summary>
        /// Set-up order: first the execution control and its callbacks, then the change handlers,
        /// then the modal display. InitializeForm and Terminate are handed over as callbacks and
        /// are not called directly here.
        /// </summary>
        public virtual void Run()
        {
            // This is the only place the execution control is created, so every member that reads
            // executionControl depends on this line having run.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // The handlers are attached before the dialog is shown, so the first DataInitialize
            // finds them attached and its unregister and register pair balances. A second Run
            // without Terminate in between would attach every handler twice.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this run once: CloseForm can call Close, OnClosed then calls
        /// Terminate again, and the flag sends that call straight back. A dirty row is finalized
        /// first, while the handlers, data sources and parent links are still live.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            // Child programs are terminated after TaskFinalize, in the same order that ProcessKeys
            // and CloseForm use.
            TaskFinalize();
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if (ProgWpiszDaj_domyslne_PROC != null)
            {
                ProgWpiszDaj_domyslne_PROC.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            executionControl.IsActive = false;
            // The handlers are detached before CloseForm and before the sources are cleared, so
            // the resets below raise no rebinds or lookups.
            UnregisterUpdateHandlers();
            CloseForm();
            // With the sources null, any later lookup call skips its query, and ResetIdentity
            // clears each link's row identity.
            DataSource11tableFenrarix = null;
            tableFenrarixLink11.ResetIdentity();
            DataSource19tableFenrarix = null;
            tableFenrarixLink19.ResetIdentity();
            DataSource27tableFenrarix = null;
            tableFenrarixLink27.ResetIdentity();
            DataSource35tableFenrarix = null;
            tableFenrarixLink35.ResetIdentity();
            DataSource41tableFenrarix = null;
            tableFenrarixLink41.ResetIdentity();
            DataSource48tableFenrarix = null;
            tableFenrarixLink48.ResetIdentity();
            DataSource58tableFenrarix = null;
            tableFenrarixLink58.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, called from it, does not call
        /// Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if (ProgWpiszDaj_domyslne_PROC != null)
            {
                ProgWpiszDaj_domyslne_PROC.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            // Close is called only on a visible form and never from within OnClosed.
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background puts focus back on the current control while the task is
        /// active.
        /// </summary>
        private void Szukaj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys stay disabled for the whole load and are turned back on along each return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // A row with unsaved changes is finalized before another load. A CurrentDataRow of -1
            // means no row has been loaded yet.
            if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
            {
                RowFinalize();
            }
            bool exists;
            // DBNavigateFromOutside is always true, so once CurrentDataRow is not -1, every call
            // returns false without loading. Example: after the first load CurrentDataRow is 0.
            // PerformGUI's request for row 1 and the cancel and refresh requests for row 0 all
            // return false, and each of those callers then calls Terminate.
            bool DBNavigateFromOutside = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (DBNavigateFromOutside)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off during DataInitialize. Then the first BindControls shows the loaded
            // values, ResetDirty discards the dirty marks the load caused, and RowInitialize
            // resets the finalize guard and processes keys. A second BindControls shows anything
            // those keys changed.
            executionControl.BindControls = false;
            exists = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (exists)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while the lookups run. Each field or flag set below would
            // otherwise fire BindControls, and a change to ve_FenviVo would start the loaders again.
            // They must be attached again before returning.
            UnregisterUpdateHandlers();
            // Identities are cleared on all seven links before any query, so a link whose source
            // is null still ends with no row identity from an earlier load.
            tableFenrarixLink11.ResetIdentity();
            tableFenrarixLink19.ResetIdentity();
            tableFenrarixLink27.ResetIdentity();
            tableFenrarixLink35.ResetIdentity();
            tableFenrarixLink41.ResetIdentity();
            tableFenrarixLink48.ResetIdentity();
            tableFenrarixLink58.ResetIdentity();
            // The blocks below repeat the seven LoadTableRow methods in numeric order, with the
            // same parameters and the same handling of a miss. A change to a lookup must be made
            // in both places.
            if (DataSource11tableFenrarix != null)
            {
                DataSource11tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink11.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource11tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink11.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource11tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink11.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource11tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink11.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource11tableFenrarix.AddQuery("SyGrupMin", tableFenrarixLink11.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource11tableFenrarix.ReinitSource();
            }
            if (DataSource11tableFenrarix != null)
            {
                if (DataSource11tableFenrarix.HasRow(0))
                {
                    DataRowView atomicRow = DataSource11tableFenrarix.ReadRow(0);
                    tableFenrarixLink11.ReadIdentity(atomicRow);
                    tableFenrarixLink11.ReadSyZak(atomicRow);
                    tableFenrarixLink11.ReadSyMag(atomicRow);
                    tableFenrarixLink11.ReadSyGrup(atomicRow);
                    tableFenrarixLink11.ReadFenviVo(atomicRow);
                    tableFenrarixLink11.ReadWyrCen(atomicRow);
                    v_jest_Grp = true;
                }
                else
                {
                    tableFenrarixLink11.ResetIdentity();
                    tableFenrarixLink11.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink11.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink11.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenrarixLink11.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink11.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_Grp = false;
                }
            }
            if (DataSource19tableFenrarix != null)
            {
                DataSource19tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink19.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource19tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink19.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource19tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink19.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource19tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink19.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource19tableFenrarix.AddQuery("SyGrupMin", tableFenrarixLink19.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource19tableFenrarix.AddQuery("SyGrupMax", tableFenrarixLink19.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource19tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink19.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl)));
                DataSource19tableFenrarix.ReinitSource();
            }
            if (DataSource19tableFenrarix != null)
            {
                if (DataSource19tableFenrarix.HasRow(0))
                {
                    DataRowView atomicRow = DataSource19tableFenrarix.ReadRow(0);
                    tableFenrarixLink19.ReadIdentity(atomicRow);
                    tableFenrarixLink19.ReadSyZak(atomicRow);
                    tableFenrarixLink19.ReadSyMag(atomicRow);
                    tableFenrarixLink19.ReadSyGrup(atomicRow);
                    tableFenrarixLink19.ReadFenviVo(atomicRow);
                    tableFenrarixLink19.ReadWyrCen(atomicRow);
                    v_jest_GrpPlusMat = true;
                }
                else
                {
                    tableFenrarixLink19.ResetIdentity();
                    tableFenrarixLink19.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink19.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink19.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenrarixLink19.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink19.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_GrpPlusMat = false;
                }
            }
            if (DataSource27tableFenrarix != null)
            {
                DataSource27tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink27.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource27tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink27.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource27tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink27.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource27tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink27.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource27tableFenrarix.AddQuery("SyGrupMin", tableFenrarixLink27.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource27tableFenrarix.AddQuery("SyGrupMax", tableFenrarixLink27.PrepareSyGrup(ve_SyGrup.SY_GR_asortymentu_Z));
                DataSource27tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink27.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl)));
                DataSource27tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink27.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl)));
                DataSource27tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink27.PrepareWyrCen(Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl + 1, 2), "##")));
                DataSource27tableFenrarix.ReinitSource();
            }
            if (DataSource27tableFenrarix != null)
            {
                if (DataSource27tableFenrarix.HasRow(0))
                {
                    DataRowView atomicRow = DataSource27tableFenrarix.ReadRow(0);
                    tableFenrarixLink27.ReadIdentity(atomicRow);
                    tableFenrarixLink27.ReadSyZak(atomicRow);
                    tableFenrarixLink27.ReadSyMag(atomicRow);
                    tableFenrarixLink27.ReadSyGrup(atomicRow);
                    tableFenrarixLink27.ReadFenviVo(atomicRow);
                    tableFenrarixLink27.ReadWyrCen(atomicRow);
                    v_jest_GrpPlusMatPlusCen = true;
                }
                else
                {
                    tableFenrarixLink27.ResetIdentity();
                    tableFenrarixLink27.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink27.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink27.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenrarixLink27.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink27.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_GrpPlusMatPlusCen = false;
                }
            }
            if (DataSource35tableFenrarix != null)
            {
                DataSource35tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink35.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource35tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink35.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource35tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink35.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource35tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink35.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource35tableFenrarix.AddQuery("NaMatMin", tableFenrarixLink35.PrepareNaMat(ve_NaMat.NZ_asortymentu));
                DataSource35tableFenrarix.ReinitSource();
            }
            if (DataSource35tableFenrarix != null)
            {
                if (DataSource35tableFenrarix.HasRow(0))
                {
                    DataRowView atomicRow = DataSource35tableFenrarix.ReadRow(0);
                    tableFenrarixLink35.ReadIdentity(atomicRow);
                    tableFenrarixLink35.ReadSyZak(atomicRow);
                    tableFenrarixLink35.ReadSyMag(atomicRow);
                    tableFenrarixLink35.ReadNaMat(atomicRow);
                    v_jest_NaMat = true;
                }
                else
                {
                    tableFenrarixLink35.ResetIdentity();
                    tableFenrarixLink35.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink35.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink35.NaMat.NZ_asortymentu = "";
                    v_jest_NaMat = false;
                }
            }
            if (DataSource41tableFenrarix != null)
            {
                DataSource41tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink41.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource41tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink41.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource41tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink41.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource41tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink41.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource41tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink41.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl)));
                DataSource41tableFenrarix.ReinitSource();
            }
            if (DataSource41tableFenrarix != null)
            {
                if (DataSource41tableFenrarix.HasRow(0))
                {
                    DataRowView atomicRow = DataSource41tableFenrarix.ReadRow(0);
                    tableFenrarixLink41.ReadIdentity(atomicRow);
                    tableFenrarixLink41.ReadSyZak(atomicRow);
                    tableFenrarixLink41.ReadSyMag(atomicRow);
                    tableFenrarixLink41.ReadFenviVo(atomicRow);
                    tableFenrarixLink41.ReadWyrCen(atomicRow);
                    v_jest_Mat = true;
                }
                else
                {
                    tableFenrarixLink41.ResetIdentity();
                    tableFenrarixLink41.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink41.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink41.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink41.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_Mat = false;
                }
            }
            if (DataSource48tableFenrarix != null)
            {
                DataSource48tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink48.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource48tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink48.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource48tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink48.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource48tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink48.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource48tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink48.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl)));
                DataSource48tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink48.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl)));
                DataSource48tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink48.PrepareWyrCen(Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl + 1, 2), "##")));
                DataSource48tableFenrarix.ReinitSource();
            }
            if (DataSource48tableFenrarix != null)
            {
                if (DataSource48tableFenrarix.HasRow(0))
                {
                    DataRowView atomicRow = DataSource48tableFenrarix.ReadRow(0);
                    tableFenrarixLink48.ReadIdentity(atomicRow);
                    tableFenrarixLink48.ReadSyZak(atomicRow);
                    tableFenrarixLink48.ReadSyMag(atomicRow);
                    tableFenrarixLink48.ReadFenviVo(atomicRow);
                    tableFenrarixLink48.ReadWyrCen(atomicRow);
                    v_jest_MatPlusCen = true;
                }
                else
                {
                    tableFenrarixLink48.ResetIdentity();
                    tableFenrarixLink48.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink48.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink48.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink48.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_MatPlusCen = false;
                }
            }
            if (DataSource58tableFenrarix != null)
            {
                DataSource58tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink58.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource58tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink58.PrepareSyZak(parent.parent.P_SyZak.SY_zakladu_Z));
                DataSource58tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink58.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource58tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink58.PrepareSyMag(parent.parent.P_SyMag.SY_magazynu_Z));
                DataSource58tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink58.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl)));
                DataSource58tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink58.PrepareFenviVo(Strings.LeftSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl)));
                DataSource58tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink58.PrepareWyrCen(Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl + 1, 2), "##")));
                DataSource58tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink58.PrepareWyrCen(Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.v_Dl1Czl + parent.parent.v_Dl2Czl + parent.parent.v_Dl3Czl + 1, 2), "##")));
                DataSource58tableFenrarix.ReinitSource();
            }
            if (DataSource58tableFenrarix != null)
            {
                if (DataSource58tableFenrarix.HasRow(0))
                {
                    DataRowView atomicRow = DataSource58tableFenrarix.ReadRow(0);
                    tableFenrarixLink58.ReadIdentity(atomicRow);
                    tableFenrarixLink58.ReadSyZak(atomicRow);
                    tableFenrarixLink58.ReadSyMag(atomicRow);
                    tableFenrarixLink58.ReadFenviVo(atomicRow);
                    tableFenrarixLink58.ReadWyrCen(atomicRow);
                    tableFenrarixLink58.ReadSyGrup(atomicRow);
                    tableFenrarixLink58.ReadNaMat(atomicRow);
                    v_jest_FenviVo = true;
                }
                else
                {
                    tableFenrarixLink58.ResetIdentity();
                    tableFenrarixLink58.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink58.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink58.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink58.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink58.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenrarixLink58.NaMat.NZ_asortymentu = "";
                    v_jest_FenviVo = false;
                }
            }
            // Re-attaching here restores the subscriptions Run made. RowLoadData then binds the
            // loaded state and clears the dirty flags the load set.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one queued key per pass and then calls itself. The buffer drains until it is
        /// empty, keys are refused, or the next-field branch returns true. Child programs see the
        /// keys first, and the finally block turns keys back on before the recursive call.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (ProgWpiszDaj_domyslne_PROC != null)
                {
                    ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys for this form, the whole buffer is
                // cleared instead of being kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without removing anything.
                // PoolKeyBuffer then takes the key.
                string vs_Key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(vs_Key))
                {
                    return false;
                }
                vs_Key = Keyboard.PoolKeyBuffer();
                // Each handled key is replaced by null before the next test. Only a key that is
                // still non-null at the end goes to the global handler and can be sent back.
                if (Keyboard.IsEventKey(vs_Key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    vs_Key = null;
                }
                if (Keyboard.IsEventKey(vs_Key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    vs_Key = null;
                }
                // Actions 1 and 2 are tested before Main_Program gets the key, so the form's own
                // OK and cancel take precedence over global handling.
                if (Main_Program.Main_Program.This.ProcessKeys(vs_Key, this))
                {
                    vs_Key = null;
                }
                if (Keyboard.IsEventKey(vs_Key, EventDefs.EventClose))
                {
                    Terminate();
                    vs_Key = null;
                }
                // Cancel and refresh both rebuild the data sources and try to reload row 0. If
                // RowLoadData returns false, the form terminates.
                if (Keyboard.IsEventKey(vs_Key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    vs_Key = null;
                }
                if (Keyboard.IsEventKey(vs_Key, EventDefs.EventExit))
                {
                    Terminate();
                    vs_Key = null;
                }
                if (Keyboard.IsEventKey(vs_Key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    vs_Key = null;
                }
                if (Keyboard.IsEventKey(vs_Key, EventDefs.EventPreviousField))
                {
                    if (Keyboard.AcceptsKey(vs_Key, this.ActiveControl) == false)
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    vs_Key = null;
                }
                // If the active control does not take the key, focus moves forward. With
                // sendKeyBack false, as in ProcessCmdKey, a successful move returns true at once
                // and ends this pass without recursion.
                if (Keyboard.IsEventKey(vs_Key, EventDefs.EventNextField))
                {
                    if (Keyboard.AcceptsKey(vs_Key, this.ActiveControl) == false)
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    vs_Key = null;
                }
                // Unhandled keys go to the global handler. Whatever it returns is sent back only
                // when sendKeyBack is true.
                vs_Key = GlobalEventHandler.HandleGlobalEvents(vs_Key);
                if (sendKeyBack && vs_Key != null)
                {
                    Keyboard.SendKeys(vs_Key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Handed to the execution control as FormInitMethod in Run. TaskInitialize comes first,
        /// then InitDatabase, which must come before RowLoadData: with null data sources,
        /// DataInitialize skips every lookup. The form terminates if the first row cannot be
        /// loaded.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool exists = true;
            InitDatabase();
            exists = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!exists)
            {
                Terminate();
            }
        }

        private void Szukaj_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Used as the GUIFlowControl set in Run. Only focus reaching recordFinalizeControl's tab
        /// index does anything: recordInitControl is shown and made current, focus moves forward
        /// from the start of the form, and the next row is requested. A false result terminates the
        /// form. The method returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending it back.
        /// </summary>
        private void Szukaj_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Wrapper with the EventHandler signature, so BindControls can be subscribed to change
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Returns at once before Run has created the execution control, and while a load or
            // TaskInitialize has binding switched off.
            if ((executionControl == null) || !executionControl.BindControls) return;
            // (blank ? 5 : 32) == 5 is true exactly when the name is blank, so Enabled, TabStop
            // and EnabledLook all reduce to one test: the name is blank. Once a typed name is
            // validated and stored, the symbol and group editors are disabled on the next bind.
            Editve_FenviVo.Enabled = Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") ? 5 : 32) == 5;
            Editve_FenviVo.TabStop = Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") ? 5 : 32) == 5;
            Editve_FenviVo.EnabledLook = (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") ? 5 : 32) == 5;
            // The designer mask is replaced on every bind by the parent's vs_pic_FenviVo. The parent
            // raises eventUpdate_vs_pic_FenviVo, which is wired to BindControls, so a change there
            // updates the editor.
            Editve_FenviVo.Mask = parent.parent.vs_pic_FenviVo;
            // Select mode makes every editor read-only, while Enabled depends only on the field
            // contents.
            Editve_FenviVo.ReadOnly = executionControl.IsSelectMode;
            string textUCaseReplicaField = ve_FenviVo;
            Editve_FenviVo.SetTextIfDifferent(textUCaseReplicaField);
            // The group editor follows the same rule as the symbol editor: it is usable only while
            // the name is blank.
            Editve_SyGrup_SY_GR_asortymentu_Z.Enabled = Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") ? 5 : 32) == 5;
            Editve_SyGrup_SY_GR_asortymentu_Z.TabStop = Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") ? 5 : 32) == 5;
            Editve_SyGrup_SY_GR_asortymentu_Z.EnabledLook = (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") ? 5 : 32) == 5;
            Editve_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string textDefaultField = ve_SyGrup.SY_GR_asortymentu_Z;
            Editve_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(textDefaultField);
            // The name editor is enabled only when both the group and the symbol are blank.
            // Example: group "AB" with a blank symbol disables it, and clearing the group enables
            // it again on the next bind, so the name and the group or symbol exclude each other.
            Editve_NaMat_NZ_asortymentu.Enabled = Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && (Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_FenviVo), "") ? 5 : 32) == 5;
            Editve_NaMat_NZ_asortymentu.TabStop = Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && (Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_FenviVo), "") ? 5 : 32) == 5;
            Editve_NaMat_NZ_asortymentu.EnabledLook = (Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_FenviVo), "") ? 5 : 32) == 5;
            Editve_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string defaultField = ve_NaMat.NZ_asortymentu;
            Editve_NaMat_NZ_asortymentu.SetTextIfDifferent(defaultField);
            // The OK caption is recomputed from v_kl_ok through Language.Str with "&OK" on every
            // bind.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            // The active control is refreshed only after every editor has been updated.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each Enter handler records the entered control as current and clears the status message
        /// only when the current control actually changed.
        /// </summary>
        private void Editve_FenviVo_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_FenviVo_Validated(object sender, System.EventArgs e)
        {
            // A value is copied back only while binding is on and only from an enabled, writable
            // editor whose text the user modified. Assigning ve_FenviVo raises hka, which reruns
            // the symbol lookups before ExecuteFlow moves on.
            if (executionControl.BindControls && Editve_FenviVo.Enabled && !Editve_FenviVo.ReadOnly && Editve_FenviVo.IsUserModified)
            {
                ve_FenviVo = Editve_FenviVo.Text;
            }
            // The previous and current controls are updated before ExecuteFlow, which receives
            // both the control that was left and the one now active.
            executionControl.PreviousControl = Editve_FenviVo;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // A validated group edit sets SY_GR_asortymentu_Z, whose event runs Update_ve_SyGrup
            // and reruns lookups 11, 19 and 27.
            if (executionControl.BindControls && Editve_SyGrup_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
            {
                ve_SyGrup.SY_GR_asortymentu_Z = Editve_SyGrup_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editve_SyGrup_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            // A validated name edit reruns lookup 35 through Update_ve_NaMat.
            if (executionControl.BindControls && Editve_NaMat_NZ_asortymentu.Enabled && !Editve_NaMat_NZ_asortymentu.ReadOnly && Editve_NaMat_NZ_asortymentu.IsUserModified)
            {
                ve_NaMat.NZ_asortymentu = Editve_NaMat_NZ_asortymentu.Text;
            }
            executionControl.PreviousControl = Editve_NaMat_NZ_asortymentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A button has no value to copy back. It only updates the previous and current controls
        /// and runs the flow.
        /// </summary>
        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            // A click counts only when the button is the current control, which its Enter handler
            // sets. The OK action is then queued as EventUserAction1 and dispatched by
            // ProcessKeys.
            if (executionControl.CurrentControl != sender) return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// ButtonAnuluj is not a tab stop, and its click is not checked against the current
        /// control. Focus returns to the previous control, re-entry to it is arranged, and
        /// EventUserAction2 is queued for ProcessKeys.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when this control is not already the previous control, so
            // validating the same parking control again does not run it a second time.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by Keyboard.IgnoreNextKey go straight to the base class. Other keys are
        /// recorded and processed; ProcessKeys returns true only from the next-field branch, and
        /// that marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for a 479 by 172 dialog. The Symbol, Group and Name editors have tab
        /// indexes 1, 2 and 3, OK has 68 and recordFinalizeControl has 71, so focus passes OK
        /// before reaching the finalize control that PerformGUI watches. Anuluj, the labels and the
        /// panel are not tab stops, and KeyPreview lets the form see keys before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelSymbol = new WideLabel();
            this.Editve_FenviVo = new TextEditor();
            this.LabelGrupa = new WideLabel();
            this.Editve_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
            this.LabelNazwa = new WideLabel();
            this.Editve_NaMat_NZ_asortymentu = new TextEditor();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(445, 101);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(32, 29);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(54, 21);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            this.Editve_FenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_FenviVo.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_FenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_FenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_FenviVo.Location = new System.Drawing.Point(90, 29);
            this.Editve_FenviVo.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_FenviVo.Name = "Editve_FenviVo";
            this.Editve_FenviVo.Size = new System.Drawing.Size(225, 21);
            this.Editve_FenviVo.TabIndex = 1;
            this.Editve_FenviVo.TabStop = true;
            this.Editve_FenviVo.Enter += new System.EventHandler(this.Editve_FenviVo_Enter);
            this.Editve_FenviVo.Validated += new System.EventHandler(this.Editve_FenviVo_Validated);
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(32, 52);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(49, 21);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            this.Editve_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(90, 52);
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_SY_GR_asortymentu_Z";
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
            this.Editve_SyGrup_SY_GR_asortymentu_Z.TabIndex = 2;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_SY_GR_asortymentu_Z_Validated);
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(32, 75);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(52, 21);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            this.Editve_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(90, 75);
            this.Editve_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_NaMat_NZ_asortymentu.Name = "Editve_NaMat_NZ_asortymentu";
            this.Editve_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
            this.Editve_NaMat_NZ_asortymentu.TabIndex = 3;
            this.Editve_NaMat_NZ_asortymentu.TabStop = true;
            this.Editve_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_NaMat_NZ_asortymentu_Enter);
            this.Editve_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_NaMat_NZ_asortymentu_Validated);
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(299, 127);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 68;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(385, 127);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 71;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(479, 172);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editve_NaMat_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.Editve_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.Editve_FenviVo);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(150, 302);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szukaj";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "WYSZUKIWANIE ASORTYMENTU";
            this.Click += new System.EventHandler(this.Szukaj_Click);
            this.Shown += new System.EventHandler(this.Szukaj_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
