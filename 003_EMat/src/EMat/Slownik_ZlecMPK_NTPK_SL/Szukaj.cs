/*
 * Drives a modal search dialog in which the user enters a Zakład number, a Zlecenie code and a
 * Konto MPK text, and checks which parts of that combination exist in the tableZlecMPK table.
 * InitDatabase sets up eight filtered data sources. Five test growing prefixes of the key (Zakład,
 * then adding Zlecenie, MPK1, MPK2, MPK3), and three test MPK1, MPK1+2 and MPK1+2+3 alone; each
 * raises its own bool flag. Edits to the entered values fire update events that rerun only the
 * lookups whose filters use that value, and every flag or column change redraws through
 * BindControls. Run must come first because it creates executionControl and attaches the handlers.
 * When a row is finalised with v_bylo_ok set, only the parts whose prefix lookup matched are
 * copied into the grandparent's VP_ fields.
 */
using System;
using System.Collections;
using KMPRuntime.Attribute;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
    /// <summary>
    /// The form reaches its owner at two levels. parent (an Obsluga_wykazu) supplies the starting
    /// tableZlecMPK row. parent.parent supplies the RET_ and PAR_ inputs that lock editors, and it
    /// receives the VP_ results. RegisterUpdateHandlers, BindControls and RowFinalize all
    /// dereference parent.parent, so only an instance built with a parent, for example through
    /// Provide, can be run.
    /// </summary>
    public class Szukaj : Form
    {
        /// <summary>
        /// Created only in Run. BindControls tests it for null, but the other handlers use it
        /// directly, so they depend on Run having been called before any event reaches them.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based field registry built by RegisterFields. Each local entry pairs a display name
        /// such as "v Zak" with a getter, an event-raising setter, a raw setter and a dirty-flag
        /// reader; the data holders and link columns register themselves into it too.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing values and dirty markers for the lookup flags. Each property setter sets the
        /// isDirty partner only when the value really changes, and ResetDirty clears all of them
        /// after a row load, so a dirty flag means changed since the last load.
        /// </summary>
        public bool field_v_Zak;
        public bool isDirty_v_Zak;
        public bool field_v_ZakPlusZle;
        public bool isDirty_v_ZakPlusZle;
        public bool field_v_ZakPlusZlePlusMPK1;
        public bool isDirty_v_ZakPlusZlePlusMPK1;
        public bool field_v_ZakPlusZlePlusMPK12;
        public bool isDirty_v_ZakPlusZlePlusMPK12;
        public bool field_v_ZakPlusZlePlusMPK123;
        public bool isDirty_v_ZakPlusZlePlusMPK123;
        public bool field_v_MPK1;
        public bool isDirty_v_MPK1;
        public bool field_v_MPK12;
        public bool isDirty_v_MPK12;
        public bool field_v_MPK123;
        public bool isDirty_v_MPK123;
        /// <summary>
        /// Dirty marker for field_v_kl_ok, the OK-button text, whose value field is declared
        /// further down because it needs an initialiser built from format_v_kl_ok.
        /// </summary>
        public bool isDirty_v_kl_ok;
        /// <summary>
        /// Gate read only by RowFinalize. When it is true at finalisation, the five VP_ targets in
        /// the grandparent are rewritten and an exit event is queued; when false, nothing is
        /// copied.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// Set only by the Obsluga_wykazu constructor. TaskInitialize reads its tableZlecMPK row
        /// for the starting Zakład and Zlecenie, and parent.parent is both read (locks, events) and
        /// written (results) elsewhere in this class.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;

        /// <summary>
        /// One query source per lookup, all created by InitDatabase and nulled again by Terminate.
        /// While a source is null, its LoadTableRow method and its part of DataInitialize skip both
        /// the query and the flag update, so the flag keeps its previous value.
        /// </summary>
        private DataEngine DataSource13tableZlecMPK;
        private DataEngine DataSource21tableZlecMPK;
        private DataEngine DataSource29tableZlecMPK;
        private DataEngine DataSource37tableZlecMPK;
        private DataEngine DataSource45tableZlecMPK;
        private DataEngine DataSource53tableZlecMPK;
        private DataEngine DataSource61tableZlecMPK;
        private DataEngine DataSource69tableZlecMPK;
        /// <summary>
        /// One table link per lookup; the number in each name matches the data source it feeds.
        /// After a lookup, a link holds the columns of the first matching row, or the
        /// ZeroNum/ZeroStr values when no row matched.
        /// </summary>
        public TableZlecMPK tableZlecMPKLink13 = new TableZlecMPK();
        public TableZlecMPK tableZlecMPKLink21 = new TableZlecMPK();
        public TableZlecMPK tableZlecMPKLink29 = new TableZlecMPK();
        public TableZlecMPK tableZlecMPKLink37 = new TableZlecMPK();
        public TableZlecMPK tableZlecMPKLink45 = new TableZlecMPK();
        public TableZlecMPK tableZlecMPKLink53 = new TableZlecMPK();
        public TableZlecMPK tableZlecMPKLink61 = new TableZlecMPK();
        public TableZlecMPK tableZlecMPKLink69 = new TableZlecMPK();
        /// <summary>
        /// Values the user works with: the Zakład number, the Zlecenie code, the Konto MPK text and
        /// the three MPK parts. In this class the MPK parts are assigned only by the Konto MPK zoom
        /// in ProcessKeys. The update events of the holders start the lookup reruns wired in
        /// RegisterUpdateHandlers.
        /// </summary>
        private DataSY_zakladu_Z data_ve_SyZak = new DataSY_zakladu_Z();
        private DataZlecenie_Z data_ve_SyZlec = new DataZlecenie_Z();
        private DataNTPK_Konto data_v_Konto = new DataNTPK_Konto();
        private DataKonto_synt_ data_ve_MPK1 = new DataKonto_synt_();
        private DataKonto_subs_ data_ve_MPK2 = new DataKonto_subs_();
        private DataKonto_anal_ data_ve_MPK3 = new DataKonto_anal_();

        /// <summary>
        /// Text for ButtonOK. BindControls passes it with "&amp;OK" to Language.Str to set the
        /// button caption, and the property setter stores it after running it through
        /// Language.ZeroStr with format_v_kl_ok.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

        /// <summary>
        /// Child programs. Each stays null until the event or zoom that needs it creates it.
        /// ProcessKeys, Terminate and CloseForm forward to every one that is not null, so a child
        /// keeps receiving keys after it returns until this form ends.
        /// </summary>
        public OK_1 TaskOK_1;
        public AllPrograms.IZaklady_SL ProgZaklady_SL;
        public AllPrograms.ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
        public AllPrograms.IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
        public AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;
        public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Change notifications raised by the property setters. RegisterUpdateHandlers attaches
        /// BindControls directly to each of these fields, so any flag change redraws the form while
        /// binding is on.
        /// </summary>
        private EventHandler onUpdate_v_Zak;
        private EventHandler onUpdate_v_ZakPlusZle;
        private EventHandler onUpdate_v_ZakPlusZlePlusMPK1;
        private EventHandler onUpdate_v_ZakPlusZlePlusMPK12;
        private EventHandler onUpdate_v_ZakPlusZlePlusMPK123;
        private EventHandler onUpdate_v_MPK1;
        private EventHandler onUpdate_v_MPK12;
        private EventHandler onUpdate_v_MPK123;
        private EventHandler onUpdate_v_kl_ok;
        private EventHandler onUpdate_v_bylo_ok;

        /// <summary>
        /// Format strings used with Language.Str and Language.ValBool by the string views of the
        /// bool properties, and with Language.ZeroStr for the OK text; the Formatv_ properties
        /// expose them to callers.
        /// </summary>
        private const string format_v_Zak = "X";
        private const string format_v_ZakPlusZle = "X";
        private const string format_v_ZakPlusZlePlusMPK1 = "X";
        private const string format_v_ZakPlusZlePlusMPK12 = "X";
        private const string format_v_ZakPlusZlePlusMPK123 = "X";
        private const string format_v_MPK1 = "X";
        private const string format_v_MPK12 = "X";
        private const string format_v_MPK123 = "X";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";

        /// <summary>
        /// Leaves parent null. Because RegisterUpdateHandlers, BindControls and RowFinalize all
        /// reach through parent.parent, an instance built this way can be constructed and
        /// registered but not run.
        /// </summary>
        public Szukaj()
        {
            InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Used by Provide. Controls are built first, then the parent is stored, then fields are
        /// registered; RegisterFields touches only the data holders and links, which already exist
        /// as field initialisers.
        /// </summary>
        public Szukaj(Obsluga_wykazu parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Read-only views of the data holders. No shown code reassigns the backing fields, so
        /// handlers attached to their events in RegisterUpdateHandlers stay attached to the same
        /// objects until UnregisterUpdateHandlers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z SyZakData
        {
            get
            {
                return this.data_ve_SyZak;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataZlecenie_Z ve_SyZlec
        {
            get
            {
                return this.data_ve_SyZlec;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNTPK_Konto v_Konto
        {
            get
            {
                return this.data_v_Konto;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_synt_ Mpk1Data
        {
            get
            {
                return this.data_ve_MPK1;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_subs_ Mpk2Data
        {
            get
            {
                return this.data_ve_MPK2;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ Mpk3Data
        {
            get
            {
                return this.data_ve_MPK3;
            }
        }
        /// <summary>
        /// Exposes format_v_Zak so callers can render or parse HasZak the same way v_Zak_String
        /// does.
        /// </summary>
        public virtual string Formatv_Zak
        {
            get { return format_v_Zak; }
        }

        /// <summary>
        /// Result of lookup 13, set by LoadTableRow13tableZlecMPK and DataInitialize: true when
        /// some tableZlecMPK row has the entered Zakład. The setter marks dirty and raises
        /// onUpdate_v_Zak only on a real change, so rerunning the lookup with the same outcome
        /// triggers no redraw from this flag. RowFinalize copies the Zakład only when it is true.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HasZak
        {
            get { return this.field_v_Zak; }
            set
            {
                if (this.field_v_Zak != value)
                {
                    this.field_v_Zak = value;
                    this.isDirty_v_Zak = true;
                    if (this.onUpdate_v_Zak != null)
                        this.onUpdate_v_Zak(this, null);
                }
            }
        }

        /// <summary>
        /// String view for generic binding. The setter parses with Language.ValBool and assigns
        /// through HasZak, so it raises the same change event and dirty mark as a direct
        /// assignment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Zak_String
        {
            get { return Language.Str(HasZak, format_v_Zak); }
            set { HasZak = Language.ValBool(value, format_v_Zak, null, false); }
        }
        public virtual string Formatv_ZakPlusZle
        {
            get { return format_v_ZakPlusZle; }
        }

        /// <summary>
        /// Result of lookup 21: true when one row matches both the entered Zakład and Zlecenie.
        /// RowFinalize copies the Zlecenie to VP_Zlec_ only when this holds.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ZakPlusZle
        {
            get { return this.field_v_ZakPlusZle; }
            set
            {
                if (this.field_v_ZakPlusZle != value)
                {
                    this.field_v_ZakPlusZle = value;
                    this.isDirty_v_ZakPlusZle = true;
                    if (this.onUpdate_v_ZakPlusZle != null)
                        this.onUpdate_v_ZakPlusZle(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ZakPlusZle_String
        {
            get { return Language.Str(v_ZakPlusZle, format_v_ZakPlusZle); }
            set { v_ZakPlusZle = Language.ValBool(value, format_v_ZakPlusZle, null, false); }
        }
        public virtual string Formatv_ZakPlusZlePlusMPK1
        {
            get { return format_v_ZakPlusZlePlusMPK1; }
        }

        /// <summary>
        /// Result of lookup 29, whose filter adds MPK1 to the Zakład and Zlecenie of lookup 21; it
        /// gates copying MPK1 in RowFinalize.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ZakPlusZlePlusMPK1
        {
            get { return this.field_v_ZakPlusZlePlusMPK1; }
            set
            {
                if (this.field_v_ZakPlusZlePlusMPK1 != value)
                {
                    this.field_v_ZakPlusZlePlusMPK1 = value;
                    this.isDirty_v_ZakPlusZlePlusMPK1 = true;
                    if (this.onUpdate_v_ZakPlusZlePlusMPK1 != null)
                        this.onUpdate_v_ZakPlusZlePlusMPK1(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ZakPlusZlePlusMPK1_String
        {
            get { return Language.Str(v_ZakPlusZlePlusMPK1, format_v_ZakPlusZlePlusMPK1); }
            set { v_ZakPlusZlePlusMPK1 = Language.ValBool(value, format_v_ZakPlusZlePlusMPK1, null, false); }
        }
        public virtual string Formatv_ZakPlusZlePlusMPK12
        {
            get { return format_v_ZakPlusZlePlusMPK12; }
        }

        /// <summary>
        /// Result of lookup 37, which adds MPK2 to the filter of lookup 29; it gates copying MPK2
        /// in RowFinalize.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ZakPlusZlePlusMPK12
        {
            get { return this.field_v_ZakPlusZlePlusMPK12; }
            set
            {
                if (this.field_v_ZakPlusZlePlusMPK12 != value)
                {
                    this.field_v_ZakPlusZlePlusMPK12 = value;
                    this.isDirty_v_ZakPlusZlePlusMPK12 = true;
                    if (this.onUpdate_v_ZakPlusZlePlusMPK12 != null)
                        this.onUpdate_v_ZakPlusZlePlusMPK12(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ZakPlusZlePlusMPK12_String
        {
            get { return Language.Str(v_ZakPlusZlePlusMPK12, format_v_ZakPlusZlePlusMPK12); }
            set { v_ZakPlusZlePlusMPK12 = Language.ValBool(value, format_v_ZakPlusZlePlusMPK12, null, false); }
        }
        public virtual string Formatv_ZakPlusZlePlusMPK123
        {
            get { return format_v_ZakPlusZlePlusMPK123; }
        }

        /// <summary>
        /// Result of lookup 45, filtered on all five key columns; it gates copying MPK3 in
        /// RowFinalize.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ZakPlusZlePlusMPK123
        {
            get { return this.field_v_ZakPlusZlePlusMPK123; }
            set
            {
                if (this.field_v_ZakPlusZlePlusMPK123 != value)
                {
                    this.field_v_ZakPlusZlePlusMPK123 = value;
                    this.isDirty_v_ZakPlusZlePlusMPK123 = true;
                    if (this.onUpdate_v_ZakPlusZlePlusMPK123 != null)
                        this.onUpdate_v_ZakPlusZlePlusMPK123(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ZakPlusZlePlusMPK123_String
        {
            get { return Language.Str(v_ZakPlusZlePlusMPK123, format_v_ZakPlusZlePlusMPK123); }
            set { v_ZakPlusZlePlusMPK123 = Language.ValBool(value, format_v_ZakPlusZlePlusMPK123, null, false); }
        }
        public virtual string Formatv_MPK1
        {
            get { return format_v_MPK1; }
        }

        /// <summary>
        /// Result of lookup 53: true when some row has the entered MPK1, whatever its Zakład and
        /// Zlecenie. RowFinalize does not read it; its change only causes a redraw. It can be true
        /// while v_ZakPlusZlePlusMPK1 is false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HasMpk1
        {
            get { return this.field_v_MPK1; }
            set
            {
                if (this.field_v_MPK1 != value)
                {
                    this.field_v_MPK1 = value;
                    this.isDirty_v_MPK1 = true;
                    if (this.onUpdate_v_MPK1 != null)
                        this.onUpdate_v_MPK1(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_MPK1_String
        {
            get { return Language.Str(HasMpk1, format_v_MPK1); }
            set { HasMpk1 = Language.ValBool(value, format_v_MPK1, null, false); }
        }
        public virtual string Formatv_MPK12
        {
            get { return format_v_MPK12; }
        }

        /// <summary>
        /// Result of lookup 61, filtered on MPK1 and MPK2 only; like HasMpk1 it only affects
        /// redraws.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HasMpk12
        {
            get { return this.field_v_MPK12; }
            set
            {
                if (this.field_v_MPK12 != value)
                {
                    this.field_v_MPK12 = value;
                    this.isDirty_v_MPK12 = true;
                    if (this.onUpdate_v_MPK12 != null)
                        this.onUpdate_v_MPK12(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_MPK12_String
        {
            get { return Language.Str(HasMpk12, format_v_MPK12); }
            set { HasMpk12 = Language.ValBool(value, format_v_MPK12, null, false); }
        }
        public virtual string Formatv_MPK123
        {
            get { return format_v_MPK123; }
        }

        /// <summary>
        /// Result of lookup 69, filtered on the three MPK parts only; like HasMpk1 it only affects
        /// redraws.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HasMpk123
        {
            get { return this.field_v_MPK123; }
            set
            {
                if (this.field_v_MPK123 != value)
                {
                    this.field_v_MPK123 = value;
                    this.isDirty_v_MPK123 = true;
                    if (this.onUpdate_v_MPK123 != null)
                        this.onUpdate_v_MPK123(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_MPK123_String
        {
            get { return Language.Str(HasMpk123, format_v_MPK123); }
            set { HasMpk123 = Language.ValBool(value, format_v_MPK123, null, false); }
        }
        public virtual string Formatv_kl_ok
        {
            get { return format_v_kl_ok; }
        }

        /// <summary>
        /// The comparison is made after normalising the new value with Language.ZeroStr. Two inputs
        /// that normalise to the same text therefore count as no change: nothing is stored, marked
        /// dirty or raised.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string OkTextValueProp
        {
            get { return this.field_v_kl_ok; }
            set
            {
                if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    this.isDirty_v_kl_ok = true;
                    if (this.onUpdate_v_kl_ok != null)
                        this.onUpdate_v_kl_ok(this, null);
                }
            }
        }
        public virtual string Formatv_bylo_ok
        {
            get { return format_v_bylo_ok; }
        }

        /// <summary>
        /// Read only by RowFinalize. Setting it through the property marks it dirty and raises
        /// onUpdate_v_bylo_ok, and so causes a redraw.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get { return this.field_v_bylo_ok; }
            set
            {
                if (this.field_v_bylo_ok != value)
                {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    if (this.onUpdate_v_bylo_ok != null)
                        this.onUpdate_v_bylo_ok(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
        }
        /// <summary>
        /// Public add and remove for the change notifications. MethodImplOptions.Synchronized locks
        /// the instance during each call, so concurrent subscriptions cannot lose a handler.
        /// RegisterUpdateHandlers does not go through these accessors; it combines BindControls
        /// onto the fields directly.
        /// </summary>
        public event EventHandler eventUpdate_v_Zak
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.onUpdate_v_Zak += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.onUpdate_v_Zak -= value; }
        }
        public event EventHandler eventUpdate_v_ZakPlusZle
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.onUpdate_v_ZakPlusZle += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.onUpdate_v_ZakPlusZle -= value; }
        }
        public event EventHandler eventUpdate_v_ZakPlusZlePlusMPK1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.onUpdate_v_ZakPlusZlePlusMPK1 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.onUpdate_v_ZakPlusZlePlusMPK1 -= value; }
        }
        public event EventHandler eventUpdate_v_ZakPlusZlePlusMPK12
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.onUpdate_v_ZakPlusZlePlusMPK12 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.onUpdate_v_ZakPlusZlePlusMPK12 -= value; }
        }
        public event EventHandler eventUpdate_v_ZakPlusZlePlusMPK123
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.onUpdate_v_ZakPlusZlePlusMPK123 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.onUpdate_v_ZakPlusZlePlusMPK123 -= value; }
        }
        public event EventHandler eventUpdate_v_MPK1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.onUpdate_v_MPK1 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.onUpdate_v_MPK1 -= value; }
        }
        public event EventHandler eventUpdate_v_MPK12
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.onUpdate_v_MPK12 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.onUpdate_v_MPK12 -= value; }
        }
        public event EventHandler eventUpdate_v_MPK123
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.onUpdate_v_MPK123 += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.onUpdate_v_MPK123 -= value; }
        }
        public event EventHandler eventUpdate_v_kl_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.onUpdate_v_kl_ok += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.onUpdate_v_kl_ok -= value; }
        }
        public event EventHandler eventUpdate_v_bylo_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.onUpdate_v_bylo_ok += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.onUpdate_v_bylo_ok -= value; }
        }

        /// <summary>
        /// Runs when the entered Zakład changes. It reruns exactly the five lookups whose filter
        /// includes SyZak (13, 21, 29, 37, 45) and leaves the MPK-only lookups 53 to 69 as they
        /// were. The flag setters already redraw on change, so the final BindControls also covers
        /// the case where no flag changed.
        /// </summary>
        private void Update_ve_SyZak(object sender, EventArgs e)
        {
            this.LoadTableRow13tableZlecMPK();
            this.LoadTableRow21tableZlecMPK();
            this.LoadTableRow29tableZlecMPK();
            this.LoadTableRow37tableZlecMPK();
            this.LoadTableRow45tableZlecMPK();
            this.BindControls();
        }

        /// <summary>
        /// Zlecenie appears in the filters of lookups 21 to 45 but not in lookup 13, so lookup 13
        /// is left out here.
        /// </summary>
        private void Update_ve_SyZlec(object sender, EventArgs e)
        {
            this.LoadTableRow21tableZlecMPK();
            this.LoadTableRow29tableZlecMPK();
            this.LoadTableRow37tableZlecMPK();
            this.LoadTableRow45tableZlecMPK();
            this.BindControls();
        }

        /// <summary>
        /// MPK1 appears in lookups 29, 37 and 45 and in all three MPK-only lookups 53, 61 and 69,
        /// so those six rerun.
        /// </summary>
        private void Update_ve_MPK1(object sender, EventArgs e)
        {
            this.LoadTableRow29tableZlecMPK();
            this.LoadTableRow37tableZlecMPK();
            this.LoadTableRow45tableZlecMPK();
            this.LoadTableRow53tableZlecMPK();
            this.LoadTableRow61tableZlecMPK();
            this.LoadTableRow69tableZlecMPK();
            this.BindControls();
        }

        /// <summary>
        /// MPK2 is filtered in lookups 37, 45, 61 and 69 only.
        /// </summary>
        private void Update_ve_MPK2(object sender, EventArgs e)
        {
            this.LoadTableRow37tableZlecMPK();
            this.LoadTableRow45tableZlecMPK();
            this.LoadTableRow61tableZlecMPK();
            this.LoadTableRow69tableZlecMPK();
            this.BindControls();
        }

        /// <summary>
        /// MPK3 is filtered only in lookups 45 and 69.
        /// </summary>
        private void Update_ve_MPK3(object sender, EventArgs e)
        {
            this.LoadTableRow45tableZlecMPK();
            this.LoadTableRow69tableZlecMPK();
            this.BindControls();
        }

        /// <summary>
        /// Reruns the Zakład-only lookup. It sets both parameters from the entered value,
        /// reinitialises the source and reads row 0 if one exists; otherwise it clears the link. It
        /// always writes the outcome into HasZak when the source exists.
        /// </summary>
        private void LoadTableRow13tableZlecMPK()
        {
            if (this.DataSource13tableZlecMPK != null)
            {
                // SY_zakladu_Z is cast to decimal for PrepareSyZak. The same value goes into both
                // the Min and the Max parameter, so the range covers exactly one value.
                this.DataSource13tableZlecMPK.AddQuery("SyZakMin", this.tableZlecMPKLink13.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource13tableZlecMPK.AddQuery("SyZakMax", this.tableZlecMPKLink13.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                // Called only after every parameter has been added, so HasRow and ReadRow below
                // read the source reinitialised with the current entered value.
                this.DataSource13tableZlecMPK.ReinitSource();
            }
            // Repeats the null test of the block above. With no source, both the link and HasZak
            // keep whatever they held before.
            if (this.DataSource13tableZlecMPK != null)
            {
                // Only row 0 is read. With several matching rows, the one kept is the first in the
                // order set by GetKey(1, true) in InitDatabase.
                if (this.DataSource13tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource13tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink13.ReadIdentity(row);
                    this.tableZlecMPKLink13.ReadSyZak(row);
                    this.tableZlecMPKLink13.ReadSyZlec(row);
                    this.tableZlecMPKLink13.ReadMPK1(row);
                    this.tableZlecMPKLink13.ReadMPK2(row);
                    this.tableZlecMPKLink13.ReadMPK3(row);
                    this.HasZak = true;
                }
                else
                {
                    // No match: the identity is reset and every column is set to the same ZeroNum
                    // or ZeroStr value used elsewhere for that column, so no values from an
                    // earlier match stay in the link.
                    this.tableZlecMPKLink13.ResetIdentity();
                    this.tableZlecMPKLink13.SyZak.SY_zakladu_Z = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink13.SyZlec.Zlecenie_Z = Language.ZeroStr(null, 15);
                    this.tableZlecMPKLink13.MPK1.Konto_synt_ = Language.ZeroNum(null, 3);
                    this.tableZlecMPKLink13.MPK2.Konto_subs_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink13.MPK3.Konto_anal_ = Language.ZeroNum(null, 7);
                    this.HasZak = false;
                }
            }
        }

        /// <summary>
        /// Same pattern as LoadTableRow13tableZlecMPK with the Zlecenie added; its outcome goes to
        /// v_ZakPlusZle.
        /// </summary>
        private void LoadTableRow21tableZlecMPK()
        {
            if (this.DataSource21tableZlecMPK != null)
            {
                this.DataSource21tableZlecMPK.AddQuery("SyZakMin", this.tableZlecMPKLink21.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource21tableZlecMPK.AddQuery("SyZakMax", this.tableZlecMPKLink21.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                // Zlecenie_Z is a string and goes to PrepareSyZlec without a cast, unlike the
                // numeric columns.
                this.DataSource21tableZlecMPK.AddQuery("SyZlecMin", this.tableZlecMPKLink21.PrepareSyZlec(this.ve_SyZlec.Zlecenie_Z));
                this.DataSource21tableZlecMPK.AddQuery("SyZlecMax", this.tableZlecMPKLink21.PrepareSyZlec(this.ve_SyZlec.Zlecenie_Z));
                this.DataSource21tableZlecMPK.ReinitSource();
            }
            if (this.DataSource21tableZlecMPK != null)
            {
                if (this.DataSource21tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource21tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink21.ReadIdentity(row);
                    this.tableZlecMPKLink21.ReadSyZak(row);
                    this.tableZlecMPKLink21.ReadSyZlec(row);
                    this.tableZlecMPKLink21.ReadMPK1(row);
                    this.tableZlecMPKLink21.ReadMPK2(row);
                    this.tableZlecMPKLink21.ReadMPK3(row);
                    this.v_ZakPlusZle = true;
                }
                else
                {
                    this.tableZlecMPKLink21.ResetIdentity();
                    this.tableZlecMPKLink21.SyZak.SY_zakladu_Z = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink21.SyZlec.Zlecenie_Z = Language.ZeroStr(null, 15);
                    this.tableZlecMPKLink21.MPK1.Konto_synt_ = Language.ZeroNum(null, 3);
                    this.tableZlecMPKLink21.MPK2.Konto_subs_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink21.MPK3.Konto_anal_ = Language.ZeroNum(null, 7);
                    this.v_ZakPlusZle = false;
                }
            }
        }

        /// <summary>
        /// Adds MPK1 to the Zakład and Zlecenie parameters of lookup 21 and writes the outcome to
        /// v_ZakPlusZlePlusMPK1.
        /// </summary>
        private void LoadTableRow29tableZlecMPK()
        {
            if (this.DataSource29tableZlecMPK != null)
            {
                this.DataSource29tableZlecMPK.AddQuery("SyZakMin", this.tableZlecMPKLink29.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource29tableZlecMPK.AddQuery("SyZakMax", this.tableZlecMPKLink29.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource29tableZlecMPK.AddQuery("SyZlecMin", this.tableZlecMPKLink29.PrepareSyZlec(this.ve_SyZlec.Zlecenie_Z));
                this.DataSource29tableZlecMPK.AddQuery("SyZlecMax", this.tableZlecMPKLink29.PrepareSyZlec(this.ve_SyZlec.Zlecenie_Z));
                this.DataSource29tableZlecMPK.AddQuery("MPK1Min", this.tableZlecMPKLink29.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource29tableZlecMPK.AddQuery("MPK1Max", this.tableZlecMPKLink29.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource29tableZlecMPK.ReinitSource();
            }
            if (this.DataSource29tableZlecMPK != null)
            {
                if (this.DataSource29tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource29tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink29.ReadIdentity(row);
                    this.tableZlecMPKLink29.ReadSyZak(row);
                    this.tableZlecMPKLink29.ReadSyZlec(row);
                    this.tableZlecMPKLink29.ReadMPK1(row);
                    this.tableZlecMPKLink29.ReadMPK2(row);
                    this.tableZlecMPKLink29.ReadMPK3(row);
                    this.v_ZakPlusZlePlusMPK1 = true;
                }
                else
                {
                    this.tableZlecMPKLink29.ResetIdentity();
                    this.tableZlecMPKLink29.SyZak.SY_zakladu_Z = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink29.SyZlec.Zlecenie_Z = Language.ZeroStr(null, 15);
                    this.tableZlecMPKLink29.MPK1.Konto_synt_ = Language.ZeroNum(null, 3);
                    this.tableZlecMPKLink29.MPK2.Konto_subs_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink29.MPK3.Konto_anal_ = Language.ZeroNum(null, 7);
                    this.v_ZakPlusZlePlusMPK1 = false;
                }
            }
        }

        /// <summary>
        /// Adds MPK2 to the parameters of lookup 29 and writes the outcome to
        /// v_ZakPlusZlePlusMPK12.
        /// </summary>
        private void LoadTableRow37tableZlecMPK()
        {
            if (this.DataSource37tableZlecMPK != null)
            {
                this.DataSource37tableZlecMPK.AddQuery("SyZakMin", this.tableZlecMPKLink37.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource37tableZlecMPK.AddQuery("SyZakMax", this.tableZlecMPKLink37.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource37tableZlecMPK.AddQuery("SyZlecMin", this.tableZlecMPKLink37.PrepareSyZlec(this.ve_SyZlec.Zlecenie_Z));
                this.DataSource37tableZlecMPK.AddQuery("SyZlecMax", this.tableZlecMPKLink37.PrepareSyZlec(this.ve_SyZlec.Zlecenie_Z));
                this.DataSource37tableZlecMPK.AddQuery("MPK1Min", this.tableZlecMPKLink37.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource37tableZlecMPK.AddQuery("MPK1Max", this.tableZlecMPKLink37.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource37tableZlecMPK.AddQuery("MPK2Min", this.tableZlecMPKLink37.PrepareMPK2((decimal)this.Mpk2Data.Konto_subs_));
                this.DataSource37tableZlecMPK.AddQuery("MPK2Max", this.tableZlecMPKLink37.PrepareMPK2((decimal)this.Mpk2Data.Konto_subs_));
                this.DataSource37tableZlecMPK.ReinitSource();
            }
            if (this.DataSource37tableZlecMPK != null)
            {
                if (this.DataSource37tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource37tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink37.ReadIdentity(row);
                    this.tableZlecMPKLink37.ReadSyZak(row);
                    this.tableZlecMPKLink37.ReadSyZlec(row);
                    this.tableZlecMPKLink37.ReadMPK1(row);
                    this.tableZlecMPKLink37.ReadMPK2(row);
                    this.tableZlecMPKLink37.ReadMPK3(row);
                    this.v_ZakPlusZlePlusMPK12 = true;
                }
                else
                {
                    this.tableZlecMPKLink37.ResetIdentity();
                    this.tableZlecMPKLink37.SyZak.SY_zakladu_Z = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink37.SyZlec.Zlecenie_Z = Language.ZeroStr(null, 15);
                    this.tableZlecMPKLink37.MPK1.Konto_synt_ = Language.ZeroNum(null, 3);
                    this.tableZlecMPKLink37.MPK2.Konto_subs_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink37.MPK3.Konto_anal_ = Language.ZeroNum(null, 7);
                    this.v_ZakPlusZlePlusMPK12 = false;
                }
            }
        }

        /// <summary>
        /// Uses all five entered values as parameters and writes the outcome to
        /// v_ZakPlusZlePlusMPK123, the flag that gates copying MPK3.
        /// </summary>
        private void LoadTableRow45tableZlecMPK()
        {
            if (this.DataSource45tableZlecMPK != null)
            {
                this.DataSource45tableZlecMPK.AddQuery("SyZakMin", this.tableZlecMPKLink45.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource45tableZlecMPK.AddQuery("SyZakMax", this.tableZlecMPKLink45.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource45tableZlecMPK.AddQuery("SyZlecMin", this.tableZlecMPKLink45.PrepareSyZlec(this.ve_SyZlec.Zlecenie_Z));
                this.DataSource45tableZlecMPK.AddQuery("SyZlecMax", this.tableZlecMPKLink45.PrepareSyZlec(this.ve_SyZlec.Zlecenie_Z));
                this.DataSource45tableZlecMPK.AddQuery("MPK1Min", this.tableZlecMPKLink45.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource45tableZlecMPK.AddQuery("MPK1Max", this.tableZlecMPKLink45.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource45tableZlecMPK.AddQuery("MPK2Min", this.tableZlecMPKLink45.PrepareMPK2((decimal)this.Mpk2Data.Konto_subs_));
                this.DataSource45tableZlecMPK.AddQuery("MPK2Max", this.tableZlecMPKLink45.PrepareMPK2((decimal)this.Mpk2Data.Konto_subs_));
                this.DataSource45tableZlecMPK.AddQuery("MPK3Min", this.tableZlecMPKLink45.PrepareMPK3((decimal)this.Mpk3Data.Konto_anal_));
                this.DataSource45tableZlecMPK.AddQuery("MPK3Max", this.tableZlecMPKLink45.PrepareMPK3((decimal)this.Mpk3Data.Konto_anal_));
                this.DataSource45tableZlecMPK.ReinitSource();
            }
            if (this.DataSource45tableZlecMPK != null)
            {
                if (this.DataSource45tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource45tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink45.ReadIdentity(row);
                    this.tableZlecMPKLink45.ReadSyZak(row);
                    this.tableZlecMPKLink45.ReadSyZlec(row);
                    this.tableZlecMPKLink45.ReadMPK1(row);
                    this.tableZlecMPKLink45.ReadMPK2(row);
                    this.tableZlecMPKLink45.ReadMPK3(row);
                    this.v_ZakPlusZlePlusMPK123 = true;
                }
                else
                {
                    this.tableZlecMPKLink45.ResetIdentity();
                    this.tableZlecMPKLink45.SyZak.SY_zakladu_Z = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink45.SyZlec.Zlecenie_Z = Language.ZeroStr(null, 15);
                    this.tableZlecMPKLink45.MPK1.Konto_synt_ = Language.ZeroNum(null, 3);
                    this.tableZlecMPKLink45.MPK2.Konto_subs_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink45.MPK3.Konto_anal_ = Language.ZeroNum(null, 7);
                    this.v_ZakPlusZlePlusMPK123 = false;
                }
            }
        }

        /// <summary>
        /// MPK-only lookup that ignores the entered Zakład and Zlecenie. Its link reads MPK1 first,
        /// matching the column order passed to SetFields, and its rows are ordered by GetKey(3,
        /// true). The outcome goes to HasMpk1.
        /// </summary>
        private void LoadTableRow53tableZlecMPK()
        {
            if (this.DataSource53tableZlecMPK != null)
            {
                this.DataSource53tableZlecMPK.AddQuery("MPK1Min", this.tableZlecMPKLink53.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource53tableZlecMPK.AddQuery("MPK1Max", this.tableZlecMPKLink53.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource53tableZlecMPK.ReinitSource();
            }
            if (this.DataSource53tableZlecMPK != null)
            {
                if (this.DataSource53tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource53tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink53.ReadIdentity(row);
                    this.tableZlecMPKLink53.ReadMPK1(row);
                    this.tableZlecMPKLink53.ReadSyZak(row);
                    this.tableZlecMPKLink53.ReadSyZlec(row);
                    this.tableZlecMPKLink53.ReadMPK2(row);
                    this.tableZlecMPKLink53.ReadMPK3(row);
                    this.HasMpk1 = true;
                }
                else
                {
                    this.tableZlecMPKLink53.ResetIdentity();
                    this.tableZlecMPKLink53.MPK1.Konto_synt_ = Language.ZeroNum(null, 3);
                    this.tableZlecMPKLink53.SyZak.SY_zakladu_Z = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink53.SyZlec.Zlecenie_Z = Language.ZeroStr(null, 15);
                    this.tableZlecMPKLink53.MPK2.Konto_subs_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink53.MPK3.Konto_anal_ = Language.ZeroNum(null, 7);
                    this.HasMpk1 = false;
                }
            }
        }

        /// <summary>
        /// Filters on MPK1 and MPK2 without the Zakład or Zlecenie and writes the outcome to
        /// HasMpk12.
        /// </summary>
        private void LoadTableRow61tableZlecMPK()
        {
            if (this.DataSource61tableZlecMPK != null)
            {
                this.DataSource61tableZlecMPK.AddQuery("MPK1Min", this.tableZlecMPKLink61.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource61tableZlecMPK.AddQuery("MPK1Max", this.tableZlecMPKLink61.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource61tableZlecMPK.AddQuery("MPK2Min", this.tableZlecMPKLink61.PrepareMPK2((decimal)this.Mpk2Data.Konto_subs_));
                this.DataSource61tableZlecMPK.AddQuery("MPK2Max", this.tableZlecMPKLink61.PrepareMPK2((decimal)this.Mpk2Data.Konto_subs_));
                this.DataSource61tableZlecMPK.ReinitSource();
            }
            if (this.DataSource61tableZlecMPK != null)
            {
                if (this.DataSource61tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource61tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink61.ReadIdentity(row);
                    this.tableZlecMPKLink61.ReadMPK1(row);
                    this.tableZlecMPKLink61.ReadMPK2(row);
                    this.tableZlecMPKLink61.ReadSyZak(row);
                    this.tableZlecMPKLink61.ReadSyZlec(row);
                    this.tableZlecMPKLink61.ReadMPK3(row);
                    this.HasMpk12 = true;
                }
                else
                {
                    this.tableZlecMPKLink61.ResetIdentity();
                    this.tableZlecMPKLink61.MPK1.Konto_synt_ = Language.ZeroNum(null, 3);
                    this.tableZlecMPKLink61.MPK2.Konto_subs_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink61.SyZak.SY_zakladu_Z = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink61.SyZlec.Zlecenie_Z = Language.ZeroStr(null, 15);
                    this.tableZlecMPKLink61.MPK3.Konto_anal_ = Language.ZeroNum(null, 7);
                    this.HasMpk12 = false;
                }
            }
        }

        /// <summary>
        /// Filters on all three MPK parts without the Zakład or Zlecenie and writes the outcome to
        /// HasMpk123.
        /// </summary>
        private void LoadTableRow69tableZlecMPK()
        {
            if (this.DataSource69tableZlecMPK != null)
            {
                this.DataSource69tableZlecMPK.AddQuery("MPK1Min", this.tableZlecMPKLink69.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource69tableZlecMPK.AddQuery("MPK1Max", this.tableZlecMPKLink69.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource69tableZlecMPK.AddQuery("MPK2Min", this.tableZlecMPKLink69.PrepareMPK2((decimal)this.Mpk2Data.Konto_subs_));
                this.DataSource69tableZlecMPK.AddQuery("MPK2Max", this.tableZlecMPKLink69.PrepareMPK2((decimal)this.Mpk2Data.Konto_subs_));
                this.DataSource69tableZlecMPK.AddQuery("MPK3Min", this.tableZlecMPKLink69.PrepareMPK3((decimal)this.Mpk3Data.Konto_anal_));
                this.DataSource69tableZlecMPK.AddQuery("MPK3Max", this.tableZlecMPKLink69.PrepareMPK3((decimal)this.Mpk3Data.Konto_anal_));
                this.DataSource69tableZlecMPK.ReinitSource();
            }
            if (this.DataSource69tableZlecMPK != null)
            {
                if (this.DataSource69tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource69tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink69.ReadIdentity(row);
                    this.tableZlecMPKLink69.ReadMPK1(row);
                    this.tableZlecMPKLink69.ReadMPK2(row);
                    this.tableZlecMPKLink69.ReadMPK3(row);
                    this.tableZlecMPKLink69.ReadSyZak(row);
                    this.tableZlecMPKLink69.ReadSyZlec(row);
                    this.HasMpk123 = true;
                }
                else
                {
                    this.tableZlecMPKLink69.ResetIdentity();
                    this.tableZlecMPKLink69.MPK1.Konto_synt_ = Language.ZeroNum(null, 3);
                    this.tableZlecMPKLink69.MPK2.Konto_subs_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink69.MPK3.Konto_anal_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink69.SyZak.SY_zakladu_Z = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink69.SyZlec.Zlecenie_Z = Language.ZeroStr(null, 15);
                    this.HasMpk123 = false;
                }
            }
        }

        /// <summary>
        /// Wires the change graph. Edits to the entered Zakład, Zlecenie and MPK parts start
        /// lookups, while the Konto text only redraws. Every link column, every local flag and
        /// three grandparent inputs redraw. Each += must have its twin in UnregisterUpdateHandlers;
        /// running this twice without unregistering subscribes every handler twice, because
        /// multicast delegates keep duplicates.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            SyZakData.eventUpdate_SY_zakladu_Z += Update_ve_SyZak;
            ve_SyZlec.eventUpdate_Zlecenie_Z += Update_ve_SyZlec;
            // The Konto MPK text is not in any filter, so its change only redraws. The MPK parts
            // reach the lookups through the Konto MPK zoom in ProcessKeys, which sets them from
            // the picker's result.
            this.v_Konto.eventUpdate_NTPK_Konto += this.BindControls;
            this.Mpk1Data.eventUpdate_Konto_synt_ += Update_ve_MPK1;
            this.Mpk2Data.eventUpdate_Konto_subs_ += Update_ve_MPK2;
            this.Mpk3Data.eventUpdate_Konto_anal_ += Update_ve_MPK3;
            // Link columns change when a lookup reads or clears a row, and each change redraws
            // while binding is on. One lookup can therefore cause up to five column redraws
            // besides the one from its flag.
            this.tableZlecMPKLink13.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableZlecMPKLink13.SyZlec.eventUpdate_Zlecenie_Z += this.BindControls;
            this.tableZlecMPKLink13.MPK1.eventUpdate_Konto_synt_ += this.BindControls;
            this.tableZlecMPKLink13.MPK2.eventUpdate_Konto_subs_ += this.BindControls;
            this.tableZlecMPKLink13.MPK3.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableZlecMPKLink21.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableZlecMPKLink21.SyZlec.eventUpdate_Zlecenie_Z += this.BindControls;
            this.tableZlecMPKLink21.MPK1.eventUpdate_Konto_synt_ += this.BindControls;
            this.tableZlecMPKLink21.MPK2.eventUpdate_Konto_subs_ += this.BindControls;
            this.tableZlecMPKLink21.MPK3.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableZlecMPKLink29.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableZlecMPKLink29.SyZlec.eventUpdate_Zlecenie_Z += this.BindControls;
            this.tableZlecMPKLink29.MPK1.eventUpdate_Konto_synt_ += this.BindControls;
            this.tableZlecMPKLink29.MPK2.eventUpdate_Konto_subs_ += this.BindControls;
            this.tableZlecMPKLink29.MPK3.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableZlecMPKLink37.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableZlecMPKLink37.SyZlec.eventUpdate_Zlecenie_Z += this.BindControls;
            this.tableZlecMPKLink37.MPK1.eventUpdate_Konto_synt_ += this.BindControls;
            this.tableZlecMPKLink37.MPK2.eventUpdate_Konto_subs_ += this.BindControls;
            this.tableZlecMPKLink37.MPK3.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableZlecMPKLink45.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableZlecMPKLink45.SyZlec.eventUpdate_Zlecenie_Z += this.BindControls;
            this.tableZlecMPKLink45.MPK1.eventUpdate_Konto_synt_ += this.BindControls;
            this.tableZlecMPKLink45.MPK2.eventUpdate_Konto_subs_ += this.BindControls;
            this.tableZlecMPKLink45.MPK3.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableZlecMPKLink53.MPK1.eventUpdate_Konto_synt_ += this.BindControls;
            this.tableZlecMPKLink53.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableZlecMPKLink53.SyZlec.eventUpdate_Zlecenie_Z += this.BindControls;
            this.tableZlecMPKLink53.MPK2.eventUpdate_Konto_subs_ += this.BindControls;
            this.tableZlecMPKLink53.MPK3.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableZlecMPKLink61.MPK1.eventUpdate_Konto_synt_ += this.BindControls;
            this.tableZlecMPKLink61.MPK2.eventUpdate_Konto_subs_ += this.BindControls;
            this.tableZlecMPKLink61.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableZlecMPKLink61.SyZlec.eventUpdate_Zlecenie_Z += this.BindControls;
            this.tableZlecMPKLink61.MPK3.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableZlecMPKLink69.MPK1.eventUpdate_Konto_synt_ += this.BindControls;
            this.tableZlecMPKLink69.MPK2.eventUpdate_Konto_subs_ += this.BindControls;
            this.tableZlecMPKLink69.MPK3.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableZlecMPKLink69.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableZlecMPKLink69.SyZlec.eventUpdate_Zlecenie_Z += this.BindControls;
            // Assigned to the private delegate fields, not through the synchronized event
            // accessors, so these additions sit next to any handlers outside code added through
            // the events.
            this.onUpdate_v_Zak += this.BindControls;
            this.onUpdate_v_ZakPlusZle += this.BindControls;
            this.onUpdate_v_ZakPlusZlePlusMPK1 += this.BindControls;
            this.onUpdate_v_ZakPlusZlePlusMPK12 += this.BindControls;
            this.onUpdate_v_ZakPlusZlePlusMPK123 += this.BindControls;
            this.onUpdate_v_MPK1 += this.BindControls;
            this.onUpdate_v_MPK12 += this.BindControls;
            this.onUpdate_v_MPK123 += this.BindControls;
            this.onUpdate_v_kl_ok += this.BindControls;
            this.onUpdate_v_bylo_ok += this.BindControls;
            // Grandparent inputs that decide whether the Zakład and Zlecenie editors are enabled;
            // subscribing here keeps the lock state current if they change while the dialog is
            // open.
            this.parent.parent.RET_SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.parent.parent.RET_SyZlec.eventUpdate_Zlecenie_Z += this.BindControls;
            this.parent.parent.eventUpdate_PAR_Wszystkie_zlec_ += this.BindControls;
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. DataInitialize calls it so that setting flags
        /// and link columns during its lookups does not redraw or start nested lookups. Terminate
        /// calls it so the grandparent's events no longer hold delegates pointing at this form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            SyZakData.eventUpdate_SY_zakladu_Z -= Update_ve_SyZak;
            ve_SyZlec.eventUpdate_Zlecenie_Z -= Update_ve_SyZlec;
            this.v_Konto.eventUpdate_NTPK_Konto -= this.BindControls;
            this.Mpk1Data.eventUpdate_Konto_synt_ -= Update_ve_MPK1;
            this.Mpk2Data.eventUpdate_Konto_subs_ -= Update_ve_MPK2;
            this.Mpk3Data.eventUpdate_Konto_anal_ -= Update_ve_MPK3;
            this.tableZlecMPKLink13.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableZlecMPKLink13.SyZlec.eventUpdate_Zlecenie_Z -= this.BindControls;
            this.tableZlecMPKLink13.MPK1.eventUpdate_Konto_synt_ -= this.BindControls;
            this.tableZlecMPKLink13.MPK2.eventUpdate_Konto_subs_ -= this.BindControls;
            this.tableZlecMPKLink13.MPK3.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableZlecMPKLink21.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableZlecMPKLink21.SyZlec.eventUpdate_Zlecenie_Z -= this.BindControls;
            this.tableZlecMPKLink21.MPK1.eventUpdate_Konto_synt_ -= this.BindControls;
            this.tableZlecMPKLink21.MPK2.eventUpdate_Konto_subs_ -= this.BindControls;
            this.tableZlecMPKLink21.MPK3.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableZlecMPKLink29.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableZlecMPKLink29.SyZlec.eventUpdate_Zlecenie_Z -= this.BindControls;
            this.tableZlecMPKLink29.MPK1.eventUpdate_Konto_synt_ -= this.BindControls;
            this.tableZlecMPKLink29.MPK2.eventUpdate_Konto_subs_ -= this.BindControls;
            this.tableZlecMPKLink29.MPK3.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableZlecMPKLink37.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableZlecMPKLink37.SyZlec.eventUpdate_Zlecenie_Z -= this.BindControls;
            this.tableZlecMPKLink37.MPK1.eventUpdate_Konto_synt_ -= this.BindControls;
            this.tableZlecMPKLink37.MPK2.eventUpdate_Konto_subs_ -= this.BindControls;
            this.tableZlecMPKLink37.MPK3.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableZlecMPKLink45.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableZlecMPKLink45.SyZlec.eventUpdate_Zlecenie_Z -= this.BindControls;
            this.tableZlecMPKLink45.MPK1.eventUpdate_Konto_synt_ -= this.BindControls;
            this.tableZlecMPKLink45.MPK2.eventUpdate_Konto_subs_ -= this.BindControls;
            this.tableZlecMPKLink45.MPK3.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableZlecMPKLink53.MPK1.eventUpdate_Konto_synt_ -= this.BindControls;
            this.tableZlecMPKLink53.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableZlecMPKLink53.SyZlec.eventUpdate_Zlecenie_Z -= this.BindControls;
            this.tableZlecMPKLink53.MPK2.eventUpdate_Konto_subs_ -= this.BindControls;
            this.tableZlecMPKLink53.MPK3.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableZlecMPKLink61.MPK1.eventUpdate_Konto_synt_ -= this.BindControls;
            this.tableZlecMPKLink61.MPK2.eventUpdate_Konto_subs_ -= this.BindControls;
            this.tableZlecMPKLink61.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableZlecMPKLink61.SyZlec.eventUpdate_Zlecenie_Z -= this.BindControls;
            this.tableZlecMPKLink61.MPK3.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableZlecMPKLink69.MPK1.eventUpdate_Konto_synt_ -= this.BindControls;
            this.tableZlecMPKLink69.MPK2.eventUpdate_Konto_subs_ -= this.BindControls;
            this.tableZlecMPKLink69.MPK3.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableZlecMPKLink69.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableZlecMPKLink69.SyZlec.eventUpdate_Zlecenie_Z -= this.BindControls;
            this.onUpdate_v_Zak -= this.BindControls;
            this.onUpdate_v_ZakPlusZle -= this.BindControls;
            this.onUpdate_v_ZakPlusZlePlusMPK1 -= this.BindControls;
            this.onUpdate_v_ZakPlusZlePlusMPK12 -= this.BindControls;
            this.onUpdate_v_ZakPlusZlePlusMPK123 -= this.BindControls;
            this.onUpdate_v_MPK1 -= this.BindControls;
            this.onUpdate_v_MPK12 -= this.BindControls;
            this.onUpdate_v_MPK123 -= this.BindControls;
            this.onUpdate_v_kl_ok -= this.BindControls;
            this.onUpdate_v_bylo_ok -= this.BindControls;
            this.parent.parent.RET_SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.parent.parent.RET_SyZlec.eventUpdate_Zlecenie_Z -= this.BindControls;
            this.parent.parent.eventUpdate_PAR_Wszystkie_zlec_ -= this.BindControls;
        }

        /// <summary>
        /// Builds reflect and adds every data holder under its display name, every link column, and
        /// the ten local fields. Links 53, 61 and 69 register their MPK columns first, matching the
        /// column order they receive in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.data_ve_SyZak.Register(this.reflect, "ve SyZak");
            this.data_ve_SyZlec.Register(this.reflect, "ve SyZlec");
            this.data_v_Konto.Register(this.reflect, "v-Konto");
            this.data_ve_MPK1.Register(this.reflect, "ve MPK1");
            this.data_ve_MPK2.Register(this.reflect, "ve MPK2");
            this.data_ve_MPK3.Register(this.reflect, "ve MPK3");
            this.tableZlecMPKLink13.RegisterSyZak(this.reflect);
            this.tableZlecMPKLink13.RegisterSyZlec(this.reflect);
            this.tableZlecMPKLink13.RegisterMPK1(this.reflect);
            this.tableZlecMPKLink13.RegisterMPK2(this.reflect);
            this.tableZlecMPKLink13.RegisterMPK3(this.reflect);
            this.tableZlecMPKLink21.RegisterSyZak(this.reflect);
            this.tableZlecMPKLink21.RegisterSyZlec(this.reflect);
            this.tableZlecMPKLink21.RegisterMPK1(this.reflect);
            this.tableZlecMPKLink21.RegisterMPK2(this.reflect);
            this.tableZlecMPKLink21.RegisterMPK3(this.reflect);
            this.tableZlecMPKLink29.RegisterSyZak(this.reflect);
            this.tableZlecMPKLink29.RegisterSyZlec(this.reflect);
            this.tableZlecMPKLink29.RegisterMPK1(this.reflect);
            this.tableZlecMPKLink29.RegisterMPK2(this.reflect);
            this.tableZlecMPKLink29.RegisterMPK3(this.reflect);
            this.tableZlecMPKLink37.RegisterSyZak(this.reflect);
            this.tableZlecMPKLink37.RegisterSyZlec(this.reflect);
            this.tableZlecMPKLink37.RegisterMPK1(this.reflect);
            this.tableZlecMPKLink37.RegisterMPK2(this.reflect);
            this.tableZlecMPKLink37.RegisterMPK3(this.reflect);
            this.tableZlecMPKLink45.RegisterSyZak(this.reflect);
            this.tableZlecMPKLink45.RegisterSyZlec(this.reflect);
            this.tableZlecMPKLink45.RegisterMPK1(this.reflect);
            this.tableZlecMPKLink45.RegisterMPK2(this.reflect);
            this.tableZlecMPKLink45.RegisterMPK3(this.reflect);
            this.tableZlecMPKLink53.RegisterMPK1(this.reflect);
            this.tableZlecMPKLink53.RegisterSyZak(this.reflect);
            this.tableZlecMPKLink53.RegisterSyZlec(this.reflect);
            this.tableZlecMPKLink53.RegisterMPK2(this.reflect);
            this.tableZlecMPKLink53.RegisterMPK3(this.reflect);
            this.tableZlecMPKLink61.RegisterMPK1(this.reflect);
            this.tableZlecMPKLink61.RegisterMPK2(this.reflect);
            this.tableZlecMPKLink61.RegisterSyZak(this.reflect);
            this.tableZlecMPKLink61.RegisterSyZlec(this.reflect);
            this.tableZlecMPKLink61.RegisterMPK3(this.reflect);
            this.tableZlecMPKLink69.RegisterMPK1(this.reflect);
            this.tableZlecMPKLink69.RegisterMPK2(this.reflect);
            this.tableZlecMPKLink69.RegisterMPK3(this.reflect);
            this.tableZlecMPKLink69.RegisterSyZak(this.reflect);
            this.tableZlecMPKLink69.RegisterSyZlec(this.reflect);
            // Each local bool entry supplies four delegates. The getter and the property setter go
            // through the public property, which raises events. The raw setter writes the backing
            // field without a dirty mark or an event. The last delegate reports the dirty marker.
            this.reflect.Register(
                "v Zak",
                null,
                typeof(bool),
                delegate()
                    { return this.HasZak; },
                delegate(object val)
                {
                    this.HasZak = (bool)val;
                    return;
                },
                delegate(object val)
                {
                    this.field_v_Zak = (bool)val;
                    return;
                },
                delegate()
                    { return this.isDirty_v_Zak; });
            this.reflect.Register(
                "v Zak+Zle",
                null,
                typeof(bool),
                delegate()
                    { return this.v_ZakPlusZle; },
                delegate(object val)
                {
                    this.v_ZakPlusZle = (bool)val;
                    return;
                },
                delegate(object val)
                {
                    this.field_v_ZakPlusZle = (bool)val;
                    return;
                },
                delegate()
                    { return this.isDirty_v_ZakPlusZle; });
            this.reflect.Register(
                "v Zak+Zle+MPK1",
                null,
                typeof(bool),
                delegate()
                    { return this.v_ZakPlusZlePlusMPK1; },
                delegate(object val)
                {
                    this.v_ZakPlusZlePlusMPK1 = (bool)val;
                    return;
                },
                delegate(object val)
                {
                    this.field_v_ZakPlusZlePlusMPK1 = (bool)val;
                    return;
                },
                delegate()
                    { return this.isDirty_v_ZakPlusZlePlusMPK1; });
            this.reflect.Register(
                "v Zak+Zle+MPK12",
                null,
                typeof(bool),
                delegate()
                    { return this.v_ZakPlusZlePlusMPK12; },
                delegate(object val)
                {
                    this.v_ZakPlusZlePlusMPK12 = (bool)val;
                    return;
                },
                delegate(object val)
                {
                    this.field_v_ZakPlusZlePlusMPK12 = (bool)val;
                    return;
                },
                delegate()
                    { return this.isDirty_v_ZakPlusZlePlusMPK12; });
            this.reflect.Register(
                "v Zak+Zle+MPK123",
                null,
                typeof(bool),
                delegate()
                    { return this.v_ZakPlusZlePlusMPK123; },
                delegate(object val)
                {
                    this.v_ZakPlusZlePlusMPK123 = (bool)val;
                    return;
                },
                delegate(object val)
                {
                    this.field_v_ZakPlusZlePlusMPK123 = (bool)val;
                    return;
                },
                delegate()
                    { return this.isDirty_v_ZakPlusZlePlusMPK123; });
            this.reflect.Register(
                "v MPK1",
                null,
                typeof(bool),
                delegate()
                    { return this.HasMpk1; },
                delegate(object val)
                {
                    this.HasMpk1 = (bool)val;
                    return;
                },
                delegate(object val)
                {
                    this.field_v_MPK1 = (bool)val;
                    return;
                },
                delegate()
                    { return this.isDirty_v_MPK1; });
            this.reflect.Register(
                "v MPK12",
                null,
                typeof(bool),
                delegate()
                    { return this.HasMpk12; },
                delegate(object val)
                {
                    this.HasMpk12 = (bool)val;
                    return;
                },
                delegate(object val)
                {
                    this.field_v_MPK12 = (bool)val;
                    return;
                },
                delegate()
                    { return this.isDirty_v_MPK12; });
            this.reflect.Register(
                "v MPK123",
                null,
                typeof(bool),
                delegate()
                    { return this.HasMpk123; },
                delegate(object val)
                {
                    this.HasMpk123 = (bool)val;
                    return;
                },
                delegate(object val)
                {
                    this.field_v_MPK123 = (bool)val;
                    return;
                },
                delegate()
                    { return this.isDirty_v_MPK123; });
            // The only string entry. Its property setter applies the ZeroStr normalisation, while
            // its raw setter stores the given string unchanged.
            this.reflect.Register(
                "v-kl ok",
                null,
                typeof(string),
                delegate()
                    { return this.OkTextValueProp; },
                delegate(object val)
                {
                    this.OkTextValueProp = (string)val;
                    return;
                },
                delegate(object val)
                {
                    this.field_v_kl_ok = (string)val;
                    return;
                },
                delegate()
                    { return this.isDirty_v_kl_ok; });
            this.reflect.Register(
                "v-bylo ok",
                null,
                typeof(bool),
                delegate()
                    { return this.v_bylo_ok; },
                delegate(object val)
                {
                    this.v_bylo_ok = (bool)val;
                    return;
                },
                delegate(object val)
                {
                    this.field_v_bylo_ok = (bool)val;
                    return;
                },
                delegate()
                    { return this.isDirty_v_bylo_ok; });
        }

        /// <summary>
        /// Clears every dirty marker after a row load, so that only later edits count as changes.
        /// The links clear their own markers through their ResetDirty.
        /// </summary>
        private void ResetDirty()
        {
            SyZakData.isDirty_SY_zakladu_Z = false;
            ve_SyZlec.isDirty_Zlecenie_Z = false;
            this.v_Konto.isDirty_NTPK_Konto = false;
            this.Mpk1Data.isDirty_Konto_synt_ = false;
            this.Mpk2Data.isDirty_Konto_subs_ = false;
            this.Mpk3Data.isDirty_Konto_anal_ = false;
            this.isDirty_v_Zak = false;
            this.isDirty_v_ZakPlusZle = false;
            this.isDirty_v_ZakPlusZlePlusMPK1 = false;
            this.isDirty_v_ZakPlusZlePlusMPK12 = false;
            this.isDirty_v_ZakPlusZlePlusMPK123 = false;
            this.isDirty_v_MPK1 = false;
            this.isDirty_v_MPK12 = false;
            this.isDirty_v_MPK123 = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.tableZlecMPKLink13.ResetDirty();
            this.tableZlecMPKLink21.ResetDirty();
            this.tableZlecMPKLink29.ResetDirty();
            this.tableZlecMPKLink37.ResetDirty();
            this.tableZlecMPKLink45.ResetDirty();
            this.tableZlecMPKLink53.ResetDirty();
            this.tableZlecMPKLink61.ResetDirty();
            this.tableZlecMPKLink69.ResetDirty();
        }

        /// <summary>
        /// Factory that always supplies the parent, so the form it returns meets the parent.parent
        /// precondition of Run.
        /// </summary>
        public static EMat.Slownik_ZlecMPK_NTPK_SL.Szukaj Provide(Obsluga_wykazu parentControl)
        {
            return new EMat.Slownik_ZlecMPK_NTPK_SL.Szukaj(parentControl);
        }

        /// <summary>
        /// Seeds the entered Zakład and Zlecenie from the parent's current tableZlecMPK row.
        /// BindControls is switched off around the two assignments, so any redraw their events
        /// trigger returns early. InitializeForm calls this before InitDatabase, so lookup handlers
        /// fired here find their data sources still null and do nothing.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            this.SyZakData.SY_zakladu_Z = this.parent.tableZlecMPK.SyZak.SY_zakladu_Z;
            this.ve_SyZlec.Zlecenie_Z = this.parent.tableZlecMPK.SyZlec.Zlecenie_Z;
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Marks the task inactive once; a second call sees IsActive false and returns without
        /// changes.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
                return;
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides recordInitControl and clears FinalizeRecord so the next RowFinalize runs in full,
        /// then processes any keys already queued.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs at most once per row: FinalizeRecord being set means it has already run. With
        /// v_bylo_ok true it first resets all five VP_ targets and then copies each entered part
        /// whose prefix lookup matched, so the grandparent never keeps a value from before.
        /// Example: Zakład and Zlecenie match, but lookup 29 finds no row with the entered MPK1;
        /// VP_SY_Zakl_ and VP_Zlec_ get the entered values, and the three VP_MPK fields keep their
        /// reset values.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
                return;
            this.executionControl.FinalizeRecord = true;
            if (this.v_bylo_ok)
            {
                this.parent.parent.VP_SY_Zakl_.SY_zakladu_Z = Language.ZeroNum(null, 7);
                this.parent.parent.VP_Zlec_.Zlecenie_Z = Language.ZeroStr(null, 15);
                this.parent.parent.VP_MPK1.Konto_synt_ = Language.ZeroNum(null, 3);
                this.parent.parent.VP_MPK2.Konto_subs_ = Language.ZeroNum(null, 7);
                this.parent.parent.VP_MPK3.Konto_anal_ = Language.ZeroNum(null, 7);
                // Each copy uses the cumulative flag, so a part is copied only if the whole
                // combination up to it exists in one row. HasMpk1, HasMpk12 and HasMpk123 play no
                // part here.
                if (this.HasZak)
                    this.parent.parent.VP_SY_Zakl_.SY_zakladu_Z = this.SyZakData.SY_zakladu_Z;
                if (this.v_ZakPlusZle)
                    this.parent.parent.VP_Zlec_.Zlecenie_Z = this.ve_SyZlec.Zlecenie_Z;
                if (this.v_ZakPlusZlePlusMPK1)
                    this.parent.parent.VP_MPK1.Konto_synt_ = this.Mpk1Data.Konto_synt_;
                if (this.v_ZakPlusZlePlusMPK12)
                    this.parent.parent.VP_MPK2.Konto_subs_ = this.Mpk2Data.Konto_subs_;
                if (this.v_ZakPlusZlePlusMPK123)
                    this.parent.parent.VP_MPK3.Konto_anal_ = this.Mpk3Data.Konto_anal_;
                // V_Modyfikacja is set on the grandparent, and EventExit is put into the key
                // buffer for the ProcessKeys call below, whose exit branch calls Terminate. When
                // RowFinalize is already running inside Terminate, that nested Terminate returns
                // at once on IsTerminating.
                this.parent.parent.V_Modyfikacja = true;
                Keyboard.KeyPut(EventDefs.EventExit);
            }
            this.ProcessKeys(true);
            // In update mode and in create mode alike, every link is written back through its
            // Update, in the same link order.
            if (this.executionControl.IsUpdateMode)
            {
                this.tableZlecMPKLink13.Update();
                this.tableZlecMPKLink21.Update();
                this.tableZlecMPKLink29.Update();
                this.tableZlecMPKLink37.Update();
                this.tableZlecMPKLink45.Update();
                this.tableZlecMPKLink53.Update();
                this.tableZlecMPKLink61.Update();
                this.tableZlecMPKLink69.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                this.tableZlecMPKLink13.Update();
                this.tableZlecMPKLink21.Update();
                this.tableZlecMPKLink29.Update();
                this.tableZlecMPKLink37.Update();
                this.tableZlecMPKLink45.Update();
                this.tableZlecMPKLink53.Update();
                this.tableZlecMPKLink61.Update();
                this.tableZlecMPKLink69.Update();
            }
        }

        /// <summary>
        /// Cancel path, reached when ButtonAnuluj queues user action 2. It runs a new key-press
        /// program with KeyEsc and then calls ProcessKeys twice so that keys it queued are handled.
        /// The new program replaces any earlier one in ProgiNacisnij_klawisz, so only the latest is
        /// terminated or closed later.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            this.ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKeyPressProgram>(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// This is the OK path, handed over to OK_1. The values reach the register only later,
        /// in RowFinalize, and only if v_bylo_ok is true by then.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // A new OK_1 replaces any earlier one in TaskOK_1, so Terminate, CloseForm and
            // ProcessKeys reach only the latest. The ProcessKeys calls after Run handle keys it
            // queued.
            this.TaskOK_1 = OK_1.Provide(this);
            this.TaskOK_1.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Defines the eight lookups. Each link receives its column list, a table, a WHERE filter
        /// over @…Min parameters and a sort key, and then hands back the source that the
        /// LoadTableRow methods and DataInitialize query. It runs again on EventCancel and
        /// EventViewRefresh, replacing all eight sources before RowLoadData(0).
        /// </summary>
        private void InitDatabase()
        {
            // Links 13 to 45 list SyZak first and sort by GetKey(1, true); each filter adds one
            // more column than the one before it.
            this.tableZlecMPKLink13.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            this.tableZlecMPKLink13.CreateTable();
            this.tableZlecMPKLink13.SetWhereFilter("(SyZak = @SyZakMin)");
            this.tableZlecMPKLink13.SetOrder(this.tableZlecMPKLink13.GetKey(1, true));
            this.DataSource13tableZlecMPK = this.tableZlecMPKLink13.GetSource();
            this.tableZlecMPKLink21.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            this.tableZlecMPKLink21.CreateTable();
            this.tableZlecMPKLink21.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            this.tableZlecMPKLink21.SetOrder(this.tableZlecMPKLink21.GetKey(1, true));
            this.DataSource21tableZlecMPK = this.tableZlecMPKLink21.GetSource();
            this.tableZlecMPKLink29.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            this.tableZlecMPKLink29.CreateTable();
            this.tableZlecMPKLink29.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min)");
            this.tableZlecMPKLink29.SetOrder(this.tableZlecMPKLink29.GetKey(1, true));
            this.DataSource29tableZlecMPK = this.tableZlecMPKLink29.GetSource();
            this.tableZlecMPKLink37.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            this.tableZlecMPKLink37.CreateTable();
            this.tableZlecMPKLink37.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min)");
            this.tableZlecMPKLink37.SetOrder(this.tableZlecMPKLink37.GetKey(1, true));
            this.DataSource37tableZlecMPK = this.tableZlecMPKLink37.GetSource();
            this.tableZlecMPKLink45.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            this.tableZlecMPKLink45.CreateTable();
            this.tableZlecMPKLink45.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            this.tableZlecMPKLink45.SetOrder(this.tableZlecMPKLink45.GetKey(1, true));
            this.DataSource45tableZlecMPK = this.tableZlecMPKLink45.GetSource();
            // The MPK-only links list their MPK columns first and sort by GetKey(3, true). When
            // several rows match, row 0 is therefore chosen by a different key than for links 13
            // to 45.
            this.tableZlecMPKLink53.SetFields("MPK1,SyZak,SyZlec,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            this.tableZlecMPKLink53.CreateTable();
            this.tableZlecMPKLink53.SetWhereFilter("(MPK1 = @MPK1Min)");
            this.tableZlecMPKLink53.SetOrder(this.tableZlecMPKLink53.GetKey(3, true));
            this.DataSource53tableZlecMPK = this.tableZlecMPKLink53.GetSource();
            this.tableZlecMPKLink61.SetFields("MPK1,MPK2,SyZak,SyZlec,MPK3,GRZ_MPK,Zdarz_MPK");
            this.tableZlecMPKLink61.CreateTable();
            this.tableZlecMPKLink61.SetWhereFilter("(MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min)");
            this.tableZlecMPKLink61.SetOrder(this.tableZlecMPKLink61.GetKey(3, true));
            this.DataSource61tableZlecMPK = this.tableZlecMPKLink61.GetSource();
            this.tableZlecMPKLink69.SetFields("MPK1,MPK2,MPK3,SyZak,SyZlec,GRZ_MPK,Zdarz_MPK");
            this.tableZlecMPKLink69.CreateTable();
            this.tableZlecMPKLink69.SetWhereFilter("(MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            this.tableZlecMPKLink69.SetOrder(this.tableZlecMPKLink69.GetKey(3, true));
            this.DataSource69tableZlecMPK = this.tableZlecMPKLink69.GetSource();
        }

        /// <summary>
        /// Entry point. It creates executionControl, hands it the flow, form-init and terminate
        /// callbacks, attaches the update handlers and shows the form through
        /// executionControl.ShowDialog.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            // Comes after executionControl exists, because BindControls, the handler most of these
            // events reach, returns early while executionControl is null.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Guarded by IsTerminating, so the paths back into Terminate (the exit key queued by
        /// RowFinalize, OnClosed, CloseForm) end after the first pass. The row is finalised,
        /// copying results, before the children stop. Handlers are removed before the form closes,
        /// and the sources are dropped last.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
                return;
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if (this.TaskOK_1 != null)
                this.TaskOK_1.Terminate();
            if (ProgZaklady_SL != null)
                this.ProgZaklady_SL.Terminate();
            if (ProgSlownik_zlecen_NEW_SL != null)
                this.ProgSlownik_zlecen_NEW_SL.Terminate();
            if (ProgKonta_MPK2_TPKNTPK != null)
                this.ProgKonta_MPK2_TPKNTPK.Terminate();
            if (ProgiNacisnij_klawisz != null)
                this.ProgiNacisnij_klawisz.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                this.ProgGrupy_Zdarzen_F5.Terminate();
            // Marks the task inactive before unregistering; TaskFinalize above may already have
            // done so, which makes this assignment repeat the same value.
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // With each source nulled and identity reset, any lookup started after this point
            // skips its query.
            this.DataSource13tableZlecMPK = null;
            this.tableZlecMPKLink13.ResetIdentity();
            this.DataSource21tableZlecMPK = null;
            this.tableZlecMPKLink21.ResetIdentity();
            this.DataSource29tableZlecMPK = null;
            this.tableZlecMPKLink29.ResetIdentity();
            this.DataSource37tableZlecMPK = null;
            this.tableZlecMPKLink37.ResetIdentity();
            this.DataSource45tableZlecMPK = null;
            this.tableZlecMPKLink45.ResetIdentity();
            this.DataSource53tableZlecMPK = null;
            this.tableZlecMPKLink53.ResetIdentity();
            this.DataSource61tableZlecMPK = null;
            this.tableZlecMPKLink61.ResetIdentity();
            this.DataSource69tableZlecMPK = null;
            this.tableZlecMPKLink69.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
        /// that is already closing. Focus then returns to the parent form before the base handler
        /// runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes every child form first, then this form only if it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskOK_1 != null)
                this.TaskOK_1.CloseForm();
            if (this.ProgZaklady_SL != null)
                this.ProgZaklady_SL.CloseForm();
            if (this.ProgSlownik_zlecen_NEW_SL != null)
                this.ProgSlownik_zlecen_NEW_SL.CloseForm();
            if (this.ProgKonta_MPK2_TPKNTPK != null)
                this.ProgKonta_MPK2_TPKNTPK.CloseForm();
            if (this.ProgiNacisnij_klawisz != null)
                this.ProgiNacisnij_klawisz.CloseForm();
            if (this.ProgGrupy_Zdarzen_F5 != null)
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            if (this.Visible && !this.executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// A click on the form background returns focus to the control executionControl tracks, but
        /// only while the task is active.
        /// </summary>
        private void Szukaj_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads a row with binding off; on success it redraws, clears dirty markers, runs
        /// RowInitialize and redraws again. If a row is already current (CurrentDataRow not -1),
        /// that row is finalised first, and the method then returns false without loading, because
        /// abort is true at that check.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            bool loaded;
            bool abort = true;
            // At this point abort has been set to true, so any caller with a current row gets
            // false here, with keys enabled again.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (abort)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off during the load so that flag and column events do not redraw a
            // half-loaded state. CurrentDataRow is updated before binding is switched back on.
            this.executionControl.BindControls = false;
            loaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (loaded)
            {
                // Redraws once before ResetDirty and again after RowInitialize, whose key
                // processing may change values.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else
            {
                // On failure, dirty markers are still cleared and keys enabled, but RowInitialize
                // is not run.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Runs all eight lookups once, in the same way as the LoadTableRow methods, while the
        /// update handlers are detached so flag and column changes neither redraw nor start nested
        /// lookups. All identities are reset first. It returns true on every path that completes.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.tableZlecMPKLink13.ResetIdentity();
            this.tableZlecMPKLink21.ResetIdentity();
            this.tableZlecMPKLink29.ResetIdentity();
            this.tableZlecMPKLink37.ResetIdentity();
            this.tableZlecMPKLink45.ResetIdentity();
            this.tableZlecMPKLink53.ResetIdentity();
            this.tableZlecMPKLink61.ResetIdentity();
            this.tableZlecMPKLink69.ResetIdentity();
            // Lookup 13, filtered on the Zakład only; HasZak is set while BindControls is detached
            // from onUpdate_v_Zak.
            if (this.DataSource13tableZlecMPK != null)
            {
                this.DataSource13tableZlecMPK.AddQuery("SyZakMin", this.tableZlecMPKLink13.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource13tableZlecMPK.AddQuery("SyZakMax", this.tableZlecMPKLink13.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource13tableZlecMPK.ReinitSource();
            }
            if (this.DataSource13tableZlecMPK != null)
            {
                if (this.DataSource13tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource13tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink13.ReadIdentity(row);
                    this.tableZlecMPKLink13.ReadSyZak(row);
                    this.tableZlecMPKLink13.ReadSyZlec(row);
                    this.tableZlecMPKLink13.ReadMPK1(row);
                    this.tableZlecMPKLink13.ReadMPK2(row);
                    this.tableZlecMPKLink13.ReadMPK3(row);
                    this.HasZak = true;
                }
                else
                {
                    this.tableZlecMPKLink13.ResetIdentity();
                    this.tableZlecMPKLink13.SyZak.SY_zakladu_Z = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink13.SyZlec.Zlecenie_Z = Language.ZeroStr(null, 15);
                    this.tableZlecMPKLink13.MPK1.Konto_synt_ = Language.ZeroNum(null, 3);
                    this.tableZlecMPKLink13.MPK2.Konto_subs_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink13.MPK3.Konto_anal_ = Language.ZeroNum(null, 7);
                    this.HasZak = false;
                }
            }
            // Lookup 21, adding the entered Zlecenie; sets v_ZakPlusZle.
            if (this.DataSource21tableZlecMPK != null)
            {
                this.DataSource21tableZlecMPK.AddQuery("SyZakMin", this.tableZlecMPKLink21.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource21tableZlecMPK.AddQuery("SyZakMax", this.tableZlecMPKLink21.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource21tableZlecMPK.AddQuery("SyZlecMin", this.tableZlecMPKLink21.PrepareSyZlec(this.ve_SyZlec.Zlecenie_Z));
                this.DataSource21tableZlecMPK.AddQuery("SyZlecMax", this.tableZlecMPKLink21.PrepareSyZlec(this.ve_SyZlec.Zlecenie_Z));
                this.DataSource21tableZlecMPK.ReinitSource();
            }
            if (this.DataSource21tableZlecMPK != null)
            {
                if (this.DataSource21tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource21tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink21.ReadIdentity(row);
                    this.tableZlecMPKLink21.ReadSyZak(row);
                    this.tableZlecMPKLink21.ReadSyZlec(row);
                    this.tableZlecMPKLink21.ReadMPK1(row);
                    this.tableZlecMPKLink21.ReadMPK2(row);
                    this.tableZlecMPKLink21.ReadMPK3(row);
                    this.v_ZakPlusZle = true;
                }
                else
                {
                    this.tableZlecMPKLink21.ResetIdentity();
                    this.tableZlecMPKLink21.SyZak.SY_zakladu_Z = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink21.SyZlec.Zlecenie_Z = Language.ZeroStr(null, 15);
                    this.tableZlecMPKLink21.MPK1.Konto_synt_ = Language.ZeroNum(null, 3);
                    this.tableZlecMPKLink21.MPK2.Konto_subs_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink21.MPK3.Konto_anal_ = Language.ZeroNum(null, 7);
                    this.v_ZakPlusZle = false;
                }
            }
            // Lookup 29, adding MPK1; sets v_ZakPlusZlePlusMPK1.
            if (this.DataSource29tableZlecMPK != null)
            {
                this.DataSource29tableZlecMPK.AddQuery("SyZakMin", this.tableZlecMPKLink29.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource29tableZlecMPK.AddQuery("SyZakMax", this.tableZlecMPKLink29.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource29tableZlecMPK.AddQuery("SyZlecMin", this.tableZlecMPKLink29.PrepareSyZlec(this.ve_SyZlec.Zlecenie_Z));
                this.DataSource29tableZlecMPK.AddQuery("SyZlecMax", this.tableZlecMPKLink29.PrepareSyZlec(this.ve_SyZlec.Zlecenie_Z));
                this.DataSource29tableZlecMPK.AddQuery("MPK1Min", this.tableZlecMPKLink29.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource29tableZlecMPK.AddQuery("MPK1Max", this.tableZlecMPKLink29.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource29tableZlecMPK.ReinitSource();
            }
            if (this.DataSource29tableZlecMPK != null)
            {
                if (this.DataSource29tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource29tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink29.ReadIdentity(row);
                    this.tableZlecMPKLink29.ReadSyZak(row);
                    this.tableZlecMPKLink29.ReadSyZlec(row);
                    this.tableZlecMPKLink29.ReadMPK1(row);
                    this.tableZlecMPKLink29.ReadMPK2(row);
                    this.tableZlecMPKLink29.ReadMPK3(row);
                    this.v_ZakPlusZlePlusMPK1 = true;
                }
                else
                {
                    this.tableZlecMPKLink29.ResetIdentity();
                    this.tableZlecMPKLink29.SyZak.SY_zakladu_Z = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink29.SyZlec.Zlecenie_Z = Language.ZeroStr(null, 15);
                    this.tableZlecMPKLink29.MPK1.Konto_synt_ = Language.ZeroNum(null, 3);
                    this.tableZlecMPKLink29.MPK2.Konto_subs_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink29.MPK3.Konto_anal_ = Language.ZeroNum(null, 7);
                    this.v_ZakPlusZlePlusMPK1 = false;
                }
            }
            // Lookup 37, adding MPK2; sets v_ZakPlusZlePlusMPK12.
            if (this.DataSource37tableZlecMPK != null)
            {
                this.DataSource37tableZlecMPK.AddQuery("SyZakMin", this.tableZlecMPKLink37.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource37tableZlecMPK.AddQuery("SyZakMax", this.tableZlecMPKLink37.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource37tableZlecMPK.AddQuery("SyZlecMin", this.tableZlecMPKLink37.PrepareSyZlec(this.ve_SyZlec.Zlecenie_Z));
                this.DataSource37tableZlecMPK.AddQuery("SyZlecMax", this.tableZlecMPKLink37.PrepareSyZlec(this.ve_SyZlec.Zlecenie_Z));
                this.DataSource37tableZlecMPK.AddQuery("MPK1Min", this.tableZlecMPKLink37.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource37tableZlecMPK.AddQuery("MPK1Max", this.tableZlecMPKLink37.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource37tableZlecMPK.AddQuery("MPK2Min", this.tableZlecMPKLink37.PrepareMPK2((decimal)this.Mpk2Data.Konto_subs_));
                this.DataSource37tableZlecMPK.AddQuery("MPK2Max", this.tableZlecMPKLink37.PrepareMPK2((decimal)this.Mpk2Data.Konto_subs_));
                this.DataSource37tableZlecMPK.ReinitSource();
            }
            if (this.DataSource37tableZlecMPK != null)
            {
                if (this.DataSource37tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource37tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink37.ReadIdentity(row);
                    this.tableZlecMPKLink37.ReadSyZak(row);
                    this.tableZlecMPKLink37.ReadSyZlec(row);
                    this.tableZlecMPKLink37.ReadMPK1(row);
                    this.tableZlecMPKLink37.ReadMPK2(row);
                    this.tableZlecMPKLink37.ReadMPK3(row);
                    this.v_ZakPlusZlePlusMPK12 = true;
                }
                else
                {
                    this.tableZlecMPKLink37.ResetIdentity();
                    this.tableZlecMPKLink37.SyZak.SY_zakladu_Z = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink37.SyZlec.Zlecenie_Z = Language.ZeroStr(null, 15);
                    this.tableZlecMPKLink37.MPK1.Konto_synt_ = Language.ZeroNum(null, 3);
                    this.tableZlecMPKLink37.MPK2.Konto_subs_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink37.MPK3.Konto_anal_ = Language.ZeroNum(null, 7);
                    this.v_ZakPlusZlePlusMPK12 = false;
                }
            }
            // Lookup 45, using all five entered values; sets v_ZakPlusZlePlusMPK123.
            if (this.DataSource45tableZlecMPK != null)
            {
                this.DataSource45tableZlecMPK.AddQuery("SyZakMin", this.tableZlecMPKLink45.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource45tableZlecMPK.AddQuery("SyZakMax", this.tableZlecMPKLink45.PrepareSyZak((decimal)this.SyZakData.SY_zakladu_Z));
                this.DataSource45tableZlecMPK.AddQuery("SyZlecMin", this.tableZlecMPKLink45.PrepareSyZlec(this.ve_SyZlec.Zlecenie_Z));
                this.DataSource45tableZlecMPK.AddQuery("SyZlecMax", this.tableZlecMPKLink45.PrepareSyZlec(this.ve_SyZlec.Zlecenie_Z));
                this.DataSource45tableZlecMPK.AddQuery("MPK1Min", this.tableZlecMPKLink45.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource45tableZlecMPK.AddQuery("MPK1Max", this.tableZlecMPKLink45.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource45tableZlecMPK.AddQuery("MPK2Min", this.tableZlecMPKLink45.PrepareMPK2((decimal)this.Mpk2Data.Konto_subs_));
                this.DataSource45tableZlecMPK.AddQuery("MPK2Max", this.tableZlecMPKLink45.PrepareMPK2((decimal)this.Mpk2Data.Konto_subs_));
                this.DataSource45tableZlecMPK.AddQuery("MPK3Min", this.tableZlecMPKLink45.PrepareMPK3((decimal)this.Mpk3Data.Konto_anal_));
                this.DataSource45tableZlecMPK.AddQuery("MPK3Max", this.tableZlecMPKLink45.PrepareMPK3((decimal)this.Mpk3Data.Konto_anal_));
                this.DataSource45tableZlecMPK.ReinitSource();
            }
            if (this.DataSource45tableZlecMPK != null)
            {
                if (this.DataSource45tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource45tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink45.ReadIdentity(row);
                    this.tableZlecMPKLink45.ReadSyZak(row);
                    this.tableZlecMPKLink45.ReadSyZlec(row);
                    this.tableZlecMPKLink45.ReadMPK1(row);
                    this.tableZlecMPKLink45.ReadMPK2(row);
                    this.tableZlecMPKLink45.ReadMPK3(row);
                    this.v_ZakPlusZlePlusMPK123 = true;
                }
                else
                {
                    this.tableZlecMPKLink45.ResetIdentity();
                    this.tableZlecMPKLink45.SyZak.SY_zakladu_Z = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink45.SyZlec.Zlecenie_Z = Language.ZeroStr(null, 15);
                    this.tableZlecMPKLink45.MPK1.Konto_synt_ = Language.ZeroNum(null, 3);
                    this.tableZlecMPKLink45.MPK2.Konto_subs_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink45.MPK3.Konto_anal_ = Language.ZeroNum(null, 7);
                    this.v_ZakPlusZlePlusMPK123 = false;
                }
            }
            // Lookup 53, MPK1 only; sets HasMpk1.
            if (this.DataSource53tableZlecMPK != null)
            {
                this.DataSource53tableZlecMPK.AddQuery("MPK1Min", this.tableZlecMPKLink53.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource53tableZlecMPK.AddQuery("MPK1Max", this.tableZlecMPKLink53.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource53tableZlecMPK.ReinitSource();
            }
            if (this.DataSource53tableZlecMPK != null)
            {
                if (this.DataSource53tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource53tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink53.ReadIdentity(row);
                    this.tableZlecMPKLink53.ReadMPK1(row);
                    this.tableZlecMPKLink53.ReadSyZak(row);
                    this.tableZlecMPKLink53.ReadSyZlec(row);
                    this.tableZlecMPKLink53.ReadMPK2(row);
                    this.tableZlecMPKLink53.ReadMPK3(row);
                    this.HasMpk1 = true;
                }
                else
                {
                    this.tableZlecMPKLink53.ResetIdentity();
                    this.tableZlecMPKLink53.MPK1.Konto_synt_ = Language.ZeroNum(null, 3);
                    this.tableZlecMPKLink53.SyZak.SY_zakladu_Z = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink53.SyZlec.Zlecenie_Z = Language.ZeroStr(null, 15);
                    this.tableZlecMPKLink53.MPK2.Konto_subs_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink53.MPK3.Konto_anal_ = Language.ZeroNum(null, 7);
                    this.HasMpk1 = false;
                }
            }
            // Lookup 61, MPK1 and MPK2 only; sets HasMpk12.
            if (this.DataSource61tableZlecMPK != null)
            {
                this.DataSource61tableZlecMPK.AddQuery("MPK1Min", this.tableZlecMPKLink61.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource61tableZlecMPK.AddQuery("MPK1Max", this.tableZlecMPKLink61.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource61tableZlecMPK.AddQuery("MPK2Min", this.tableZlecMPKLink61.PrepareMPK2((decimal)this.Mpk2Data.Konto_subs_));
                this.DataSource61tableZlecMPK.AddQuery("MPK2Max", this.tableZlecMPKLink61.PrepareMPK2((decimal)this.Mpk2Data.Konto_subs_));
                this.DataSource61tableZlecMPK.ReinitSource();
            }
            if (this.DataSource61tableZlecMPK != null)
            {
                if (this.DataSource61tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource61tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink61.ReadIdentity(row);
                    this.tableZlecMPKLink61.ReadMPK1(row);
                    this.tableZlecMPKLink61.ReadMPK2(row);
                    this.tableZlecMPKLink61.ReadSyZak(row);
                    this.tableZlecMPKLink61.ReadSyZlec(row);
                    this.tableZlecMPKLink61.ReadMPK3(row);
                    this.HasMpk12 = true;
                }
                else
                {
                    this.tableZlecMPKLink61.ResetIdentity();
                    this.tableZlecMPKLink61.MPK1.Konto_synt_ = Language.ZeroNum(null, 3);
                    this.tableZlecMPKLink61.MPK2.Konto_subs_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink61.SyZak.SY_zakladu_Z = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink61.SyZlec.Zlecenie_Z = Language.ZeroStr(null, 15);
                    this.tableZlecMPKLink61.MPK3.Konto_anal_ = Language.ZeroNum(null, 7);
                    this.HasMpk12 = false;
                }
            }
            // Lookup 69, all three MPK parts only; sets HasMpk123.
            if (this.DataSource69tableZlecMPK != null)
            {
                this.DataSource69tableZlecMPK.AddQuery("MPK1Min", this.tableZlecMPKLink69.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource69tableZlecMPK.AddQuery("MPK1Max", this.tableZlecMPKLink69.PrepareMPK1((decimal)this.Mpk1Data.Konto_synt_));
                this.DataSource69tableZlecMPK.AddQuery("MPK2Min", this.tableZlecMPKLink69.PrepareMPK2((decimal)this.Mpk2Data.Konto_subs_));
                this.DataSource69tableZlecMPK.AddQuery("MPK2Max", this.tableZlecMPKLink69.PrepareMPK2((decimal)this.Mpk2Data.Konto_subs_));
                this.DataSource69tableZlecMPK.AddQuery("MPK3Min", this.tableZlecMPKLink69.PrepareMPK3((decimal)this.Mpk3Data.Konto_anal_));
                this.DataSource69tableZlecMPK.AddQuery("MPK3Max", this.tableZlecMPKLink69.PrepareMPK3((decimal)this.Mpk3Data.Konto_anal_));
                this.DataSource69tableZlecMPK.ReinitSource();
            }
            if (this.DataSource69tableZlecMPK != null)
            {
                if (this.DataSource69tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource69tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink69.ReadIdentity(row);
                    this.tableZlecMPKLink69.ReadMPK1(row);
                    this.tableZlecMPKLink69.ReadMPK2(row);
                    this.tableZlecMPKLink69.ReadMPK3(row);
                    this.tableZlecMPKLink69.ReadSyZak(row);
                    this.tableZlecMPKLink69.ReadSyZlec(row);
                    this.HasMpk123 = true;
                }
                else
                {
                    this.tableZlecMPKLink69.ResetIdentity();
                    this.tableZlecMPKLink69.MPK1.Konto_synt_ = Language.ZeroNum(null, 3);
                    this.tableZlecMPKLink69.MPK2.Konto_subs_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink69.MPK3.Konto_anal_ = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink69.SyZak.SY_zakladu_Z = Language.ZeroNum(null, 7);
                    this.tableZlecMPKLink69.SyZlec.Zlecenie_Z = Language.ZeroStr(null, 15);
                    this.HasMpk123 = false;
                }
            }
            // Handlers are attached again only here. If a lookup above throws, the method leaves
            // them detached.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key from the shared keyboard buffer, then calls itself to handle the next,
        /// until the buffer is empty or keys are refused. Child programs get the first chance, then
        /// CanAcceptKeys decides. Each branch that handles the key sets key to null, so later
        /// IsEventKey tests fail for it. Whatever is left goes to global handling and, with
        /// sendKeyBack, back to the system. It returns true only after a successful next-field move
        /// with sendKeyBack false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskOK_1 != null)
                    this.TaskOK_1.ProcessKeys(sendKeyBack);
                if (this.ProgZaklady_SL != null)
                    this.ProgZaklady_SL.ProcessKeys(sendKeyBack);
                if (this.ProgSlownik_zlecen_NEW_SL != null)
                    this.ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
                if (this.ProgKonta_MPK2_TPKNTPK != null)
                    this.ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
                if (this.ProgiNacisnij_klawisz != null)
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                if (this.ProgGrupy_Zdarzen_F5 != null)
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                // A refusal clears every buffered key, not only the current one.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while this key is handled; the finally block resets it
                // even when a handler throws.
                this.executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns false without taking anything. The
                // key is taken with PoolKeyBuffer only after that test.
                string key = Keyboard.PeekKeyBuffer();
                if ((key == null) || (key == ""))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // User action 2 is what ButtonAnuluj_Click queues and user action 1 is what
                // ButtonOK_Click queues, so both buttons come through here.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program sees every key not yet handled here. If it returns true, the
                // key is treated as consumed.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // EventClose and EventExit both end the dialog through Terminate. EventExit is
                // also the key RowFinalize queues after copying results.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // EventCancel and EventViewRefresh rebuild all sources and reload from row 0. If
                // RowLoadData reports false, the dialog terminates, and as RowLoadData is written
                // that is the result whenever a row is already current.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                        this.BindControls();
                    else
                        this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                // Zoom opens a picker for whichever editor has focus. A pending user edit is first
                // committed under the same test the Validated handlers use. The picker then runs
                // with the current value, and its RET_ result replaces that value. The assignment
                // fires the holder's update event, which reruns the matching lookups.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (((Control)this.Editve_SyZak_SY_zakladu_Z).ContainsFocus || (object)this.ActiveControl == this.Editve_SyZak_SY_zakladu_Z)
                    {
                        if (key != null)
                        {
                            if (this.executionControl.BindControls && (this.Editve_SyZak_SY_zakladu_Z).Enabled && !(this.Editve_SyZak_SY_zakladu_Z).ReadOnly && (this.Editve_SyZak_SY_zakladu_Z).IsUserModified)
                                this.SyZakData.SY_zakladu_Z = (int)this.Editve_SyZak_SY_zakladu_Z.Value;
                            // The Zakład picker returns RET_Symbol. Assigning it raises
                            // eventUpdate_SY_zakladu_Z and so Update_ve_SyZak, which reruns
                            // lookups 13 to 45.
                            this.ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            this.ProgZaklady_SL.Run(this.SyZakData.SY_zakladu_Z, true);
                            this.SyZakData.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (((Control)this.Editve_SyZlec_Zlecenie_Z).ContainsFocus || (object)this.ActiveControl == this.Editve_SyZlec_Zlecenie_Z)
                    {
                        if (key != null)
                        {
                            if (this.executionControl.BindControls && (this.Editve_SyZlec_Zlecenie_Z).Enabled && !(this.Editve_SyZlec_Zlecenie_Z).ReadOnly && (this.Editve_SyZlec_Zlecenie_Z).IsUserModified)
                                this.ve_SyZlec.Zlecenie_Z = this.Editve_SyZlec_Zlecenie_Z.Text;
                            // The Zlecenie picker also receives the current Zakład, and its
                            // RET_SyZlec result triggers Update_ve_SyZlec.
                            this.ProgSlownik_zlecen_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISlownik_zlecen_NEW_SL>(this);
                            this.ProgSlownik_zlecen_NEW_SL.Run(this.SyZakData.SY_zakladu_Z, this.ve_SyZlec.Zlecenie_Z, true);
                            this.ve_SyZlec.Zlecenie_Z = this.ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (((Control)this.Editv_Konto_NTPK_Konto).ContainsFocus || (object)this.ActiveControl == this.Editv_Konto_NTPK_Konto)
                    {
                        if (key != null)
                        {
                            if (this.executionControl.BindControls && (this.Editv_Konto_NTPK_Konto).Enabled && !(this.Editv_Konto_NTPK_Konto).ReadOnly && (this.Editv_Konto_NTPK_Konto).IsUserModified)
                                this.v_Konto.NTPK_Konto = this.Editv_Konto_NTPK_Konto.Text;
                            // The Konto MPK picker is the only place here that sets the MPK parts.
                            // It gets the three current parts and the text, and it returns all
                            // four. Each part assignment runs its own Update_ve_MPK handler in
                            // turn: MPK1 reruns six lookups, MPK2 four and MPK3 two, so lookups 45
                            // and 69 can run three times in one zoom.
                            this.ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
                            this.ProgKonta_MPK2_TPKNTPK.Run(this.Mpk1Data.Konto_synt_, this.Mpk2Data.Konto_subs_, this.Mpk3Data.Konto_anal_, true, this.v_Konto.NTPK_Konto);
                            this.Mpk1Data.Konto_synt_ = this.ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                            this.Mpk2Data.Konto_subs_ = this.ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                            this.Mpk3Data.Konto_anal_ = this.ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                            this.v_Konto.NTPK_Konto = ProgKonta_MPK2_TPKNTPK.RET_Konto_NTPK.NTPK_Konto;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    // Zoom is consumed even when none of the three editors has focus.
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                        this.BindControls();
                    else
                        this.Terminate();
                    key = null;
                }
                // Previous field: if the active control does not take the key itself, a Shift+Tab
                // is sent instead.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Next field moves focus with SelectNextControl. Called from ProcessCmdKey
                // (sendKeyBack false), a successful move returns true so the form reports the key
                // as handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // The remaining key passes through global handling. With sendKeyBack true, a key
                // that is still unhandled is resent with Keyboard.SendKeys.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack) && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // This recursive call runs only when no return happened inside try. Each pass takes
            // one key, and the peek test ends the chain when the buffer is empty.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Order matters: seed values, build the sources, load row 0, start the flow, then redraw.
        /// TaskInitialize must come before InitDatabase so its assignments do not run lookups on
        /// half-seeded values.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool existsData = true;
            this.InitDatabase();
            // existsData is tested only after the flow and the redraw, so a missing row still gets
            // one flow pass before Terminate.
            existsData = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!existsData)
            {
                this.Terminate();
            }
        }

        private void Szukaj_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. When the tab order reaches recordFinalizeControl (tab index 90, after
        /// ButtonOK at 87), the row is done. Focus parks on recordInitControl and the next row is
        /// loaded, and the dialog terminates if that load reports false. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the shared buffer and processes it with sendKeyBack false, so an
        /// unhandled key is not resent.
        /// </summary>
        private void Szukaj_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper, so that the parameterless BindControls can be attached to
        /// data, link and flag events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Refreshes the editors from the data. It returns early when executionControl is missing
        /// or binding is off. The Zakład editor is enabled only when the grandparent's RET_SyZak
        /// equals ZeroNum(null, 7). The Zlecenie editor is enabled when the trimmed RET_SyZlec
        /// equals ZeroStr() or PAR_Wszystkie_zlec_ is true. All three editors are read-only in
        /// select mode.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
                return;
            // Example: a RET_SyZak different from ZeroNum(null, 7) sets Enabled, TabStop and
            // EnabledLook of the Zakład editor to false, so the user can neither tab to it nor
            // change it.
            this.Editve_SyZak_SY_zakladu_Z.Enabled = (this.parent.parent.RET_SyZak.SY_zakladu_Z == Language.ZeroNum(null, 7) ? true : false) == true;
            this.Editve_SyZak_SY_zakladu_Z.TabStop = (this.parent.parent.RET_SyZak.SY_zakladu_Z == Language.ZeroNum(null, 7) ? true : false) == true;
            this.Editve_SyZak_SY_zakladu_Z.EnabledLook = (this.parent.parent.RET_SyZak.SY_zakladu_Z == Language.ZeroNum(null, 7) ? true : false) == true;
            this.Editve_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            {
                decimal temp_0001 = (decimal)this.SyZakData.SY_zakladu_Z;
                this.Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(temp_0001);
            }
            // The condition appears twice joined by AND, and A && ((A ? true : false) == true)
            // equals A, so Enabled and TabStop both equal the plain condition, the same as
            // EnabledLook below.
            this.Editve_SyZlec_Zlecenie_Z.Enabled = (Strings.StrEquals(Strings.STrim(this.parent.parent.RET_SyZlec.Zlecenie_Z), Language.ZeroStr()) || (this.parent.parent.PAR_Wszystkie_zlec_ ? true : false) == true) && ((Strings.StrEquals(Strings.STrim(this.parent.parent.RET_SyZlec.Zlecenie_Z), Language.ZeroStr()) || (this.parent.parent.PAR_Wszystkie_zlec_ ? true : false) == true ? true : false) == true);
            this.Editve_SyZlec_Zlecenie_Z.TabStop = (Strings.StrEquals(Strings.STrim(this.parent.parent.RET_SyZlec.Zlecenie_Z), Language.ZeroStr()) || (this.parent.parent.PAR_Wszystkie_zlec_ ? true : false) == true) && ((Strings.StrEquals(Strings.STrim(this.parent.parent.RET_SyZlec.Zlecenie_Z), Language.ZeroStr()) || (this.parent.parent.PAR_Wszystkie_zlec_ ? true : false) == true ? true : false) == true);
            this.Editve_SyZlec_Zlecenie_Z.EnabledLook = (Strings.StrEquals(Strings.STrim(this.parent.parent.RET_SyZlec.Zlecenie_Z), Language.ZeroStr()) || (this.parent.parent.PAR_Wszystkie_zlec_ ? true : false) == true ? true : false) == true;
            this.Editve_SyZlec_Zlecenie_Z.ReadOnly = this.executionControl.IsSelectMode;
            {
                string temp_0002 = this.ve_SyZlec.Zlecenie_Z;
                this.Editve_SyZlec_Zlecenie_Z.SetTextIfDifferent(temp_0002);
            }
            // The Konto MPK editor has no enable rule; only ReadOnly follows select mode, and its
            // text comes from v_Konto.
            this.Editv_Konto_NTPK_Konto.ReadOnly = this.executionControl.IsSelectMode;
            {
                string temp_0003 = this.v_Konto.NTPK_Konto;
                this.Editv_Konto_NTPK_Konto.SetTextIfDifferent(temp_0003);
            }
            // The OK caption is refreshed on every redraw from OkTextValueProp, and then the
            // runtime updates the active control.
            this.ButtonOK.Text = Language.Str(this.OkTextValueProp, "&OK");
            Runtime.UpdateActiveControl(this);
            return;
        }

        /// <summary>
        /// Every focusable control records itself as current on Enter and clears the status message
        /// when executionControl reports that the control changed.
        /// </summary>
        private void Editve_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(Language.ZeroStr());
            }
        }

        /// <summary>
        /// Commits the editor value to SyZakData only when binding is on, the editor is enabled and
        /// writable, and the user changed it; that write fires Update_ve_SyZak. The cast to int
        /// stays in range because the editor's Minimum and Maximum are 0 and 999. It then records
        /// the previous and current controls and runs the flow, which can reach PerformGUI.
        /// </summary>
        private void Editve_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls && (this.Editve_SyZak_SY_zakladu_Z).Enabled && !(this.Editve_SyZak_SY_zakladu_Z).ReadOnly && (this.Editve_SyZak_SY_zakladu_Z).IsUserModified)
                this.SyZakData.SY_zakladu_Z = (int)this.Editve_SyZak_SY_zakladu_Z.Value;
            this.executionControl.PreviousControl = this.Editve_SyZak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(Language.ZeroStr());
            }
        }

        /// <summary>
        /// Same commit rule as the Zakład editor. The write runs Update_ve_SyZlec, which reruns
        /// lookups 21 to 45.
        /// </summary>
        private void Editve_SyZlec_Zlecenie_Z_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls && (this.Editve_SyZlec_Zlecenie_Z).Enabled && !(this.Editve_SyZlec_Zlecenie_Z).ReadOnly && (this.Editve_SyZlec_Zlecenie_Z).IsUserModified)
                this.ve_SyZlec.Zlecenie_Z = this.Editve_SyZlec_Zlecenie_Z.Text;
            this.executionControl.PreviousControl = this.Editve_SyZlec_Zlecenie_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Konto_NTPK_Konto_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(Language.ZeroStr());
            }
        }

        /// <summary>
        /// A committed Konto MPK text only causes a redraw. It does not change the MPK parts, which
        /// only the zoom sets.
        /// </summary>
        private void Editv_Konto_NTPK_Konto_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls && (this.Editv_Konto_NTPK_Konto).Enabled && !(this.Editv_Konto_NTPK_Konto).ReadOnly && (this.Editv_Konto_NTPK_Konto).IsUserModified)
                this.v_Konto.NTPK_Konto = this.Editv_Konto_NTPK_Konto.Text;
            this.executionControl.PreviousControl = this.Editv_Konto_NTPK_Konto;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(Language.ZeroStr());
            }
        }

        /// <summary>
        /// The buttons record themselves as previous and run the flow on Validated, like the
        /// editors, but they commit no value.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The "*" button beside the Zakład editor returns focus to the previous control, sets
        /// re-entry there, queues user action 5 and processes keys. ProcessKeys has no branch of
        /// its own for action 5, so the key goes on to the main program and global handling.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(Language.ZeroStr());
            }
        }

        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same as ButtonEmpty_Name_Click, for the button on the Zlecenie row.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(Language.ZeroStr());
            }
        }

        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_2;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same as ButtonEmpty_Name_Click, for the button on the Konto MPK row.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(Language.ZeroStr());
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Acts only if ButtonOK is the control executionControl tracks as current, which
        /// ButtonOK_Enter sets. It queues user action 1, which ProcessKeys routes to
        /// EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (this.executionControl.CurrentControl != sender)
                return;
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(Language.ZeroStr());
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Unlike ButtonOK, there is no current-control test. ButtonAnuluj has TabStop false, so
        /// focus first goes back to the previous control, and then user action 2 leads to
        /// EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when the previous control is not already this parking control, so a
        /// repeated validation of it does not run the flow again.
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
        /// Feeds command keys into the shared buffer before WinForms handles them. If ProcessKeys
        /// reports the key handled, which happens only for a successful next-field move, the base
        /// class never sees it. Keys for which IgnoreNextKey is true go straight to the base.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes only the designer components; the data sources are released in Terminate.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        // -------------------------------------------------------------------
        // -------------------------------------------------------------------
        // THE ELEMENTS BELOW ARE UI ELEMENTS.
        // -------------------------------------------------------------------
        // -------------------------------------------------------------------
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        /// <summary>
        /// Each editor has its label to the left and a "*" button to the right on the same row, at
        /// y 29, 52 and 75. The labels and "*" buttons have TabStop false, so tabbing visits only
        /// the editors and ButtonOK.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public KMPRuntime.UI.NumberEditor Editve_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.WideLabel LabelZlecenie;
        public KMPRuntime.UI.TextEditor Editve_SyZlec_Zlecenie_Z;
        public KMPRuntime.UI.WideLabel LabelKonto_MPK;
        public KMPRuntime.UI.TextEditor Editv_Konto_NTPK_Konto;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen parking controls at (-500, -500). recordInitControl (tab index 0) is hidden
        /// by RowInitialize and shown again by PerformGUI, and tabbing into recordFinalizeControl
        /// (tab index 90) ends a row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Designer layout. The tab indices 2, 5, 8 and 87 order the three editors and ButtonOK
        /// before recordFinalizeControl at 90. KeyPreview is on, so the form sees keys before its
        /// controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.Editve_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelZlecenie = new KMPRuntime.UI.WideLabel();
            this.Editve_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            this.LabelKonto_MPK = new KMPRuntime.UI.WideLabel();
            this.Editv_Konto_NTPK_Konto = new KMPRuntime.UI.TextEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(391, 101);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(36, 29);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(64, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // Editve_SyZak_SY_zakladu_Z
            // 
            this.Editve_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyZak_SY_zakladu_Z.HasPadding = true;
            this.Editve_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(120, 29);
            this.Editve_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editve_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_SyZak_SY_zakladu_Z.Name = "Editve_SyZak_SY_zakladu_Z";
            this.Editve_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
            this.Editve_SyZak_SY_zakladu_Z.TabIndex = 2;
            this.Editve_SyZak_SY_zakladu_Z.TabStop = true;
            this.Editve_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Enter);
            this.Editve_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Validated);
            // 
            // LabelZlecenie
            // 
            this.LabelZlecenie.AllowBreak = true;
            this.LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZlecenie.Location = new System.Drawing.Point(36, 52);
            this.LabelZlecenie.Name = "LabelZlecenie";
            this.LabelZlecenie.Size = new System.Drawing.Size(66, 21);
            this.LabelZlecenie.TabIndex = 0;
            this.LabelZlecenie.TabStop = false;
            this.LabelZlecenie.Text = "Zlecenie";
            // 
            // Editve_SyZlec_Zlecenie_Z
            // 
            this.Editve_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(120, 52);
            this.Editve_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
            this.Editve_SyZlec_Zlecenie_Z.Name = "Editve_SyZlec_Zlecenie_Z";
            this.Editve_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
            this.Editve_SyZlec_Zlecenie_Z.TabIndex = 5;
            this.Editve_SyZlec_Zlecenie_Z.TabStop = true;
            this.Editve_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.Editve_SyZlec_Zlecenie_Z_Enter);
            this.Editve_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.Editve_SyZlec_Zlecenie_Z_Validated);
            // 
            // LabelKonto_MPK
            // 
            this.LabelKonto_MPK.AllowBreak = true;
            this.LabelKonto_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelKonto_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto_MPK.Location = new System.Drawing.Point(36, 75);
            this.LabelKonto_MPK.Name = "LabelKonto_MPK";
            this.LabelKonto_MPK.Size = new System.Drawing.Size(80, 21);
            this.LabelKonto_MPK.TabIndex = 0;
            this.LabelKonto_MPK.TabStop = false;
            this.LabelKonto_MPK.Text = "Konto MPK";
            // 
            // Editv_Konto_NTPK_Konto
            // 
            this.Editv_Konto_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Konto_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Konto_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Konto_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Konto_NTPK_Konto.Location = new System.Drawing.Point(120, 76);
            this.Editv_Konto_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Konto_NTPK_Konto.Name = "Editv_Konto_NTPK_Konto";
            this.Editv_Konto_NTPK_Konto.Size = new System.Drawing.Size(244, 16);
            this.Editv_Konto_NTPK_Konto.TabIndex = 8;
            this.Editv_Konto_NTPK_Konto.TabStop = true;
            this.Editv_Konto_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_NTPK_Konto_Enter);
            this.Editv_Konto_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_NTPK_Konto_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(146, 29);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            // 
            // ButtonEmpty_Name_1
            // 
            this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(252, 52);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = "*";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
            // 
            // ButtonEmpty_Name_2
            // 
            this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(375, 75);
            this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_2.TabIndex = 0;
            this.ButtonEmpty_Name_2.TabStop = false;
            this.ButtonEmpty_Name_2.Text = "*";
            this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(122, 127);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 87;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(218, 127);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 90;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Szukaj
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(430, 161);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.Editv_Konto_NTPK_Konto);
            this.Controls.Add(this.LabelKonto_MPK);
            this.Controls.Add(this.Editve_SyZlec_Zlecenie_Z);
            this.Controls.Add(this.LabelZlecenie);
            this.Controls.Add(this.Editve_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(181, 341);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szukaj";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SZUKAJ";
            this.Click += new System.EventHandler(this.Szukaj_Click);
            this.Shown += new System.EventHandler(this.Szukaj_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
