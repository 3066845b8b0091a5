// Written from its callers (STER runs it; Zaznacz / Odznacz / Zaznacz_wszystkie read tableAnalizy, v_KLUCZ; the row _F5ZaznaczTableRow
// names the grid and its editors), on the model of FenrarixRezerwacja_F5Zaznacz_1 over the order lines (Analizy): no file held it.
namespace EMat.NumerZam_F5Zaznacz
{
    using EMat.AllPrograms;
    using EMat.Main_Program;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// A dialog grid over the lines of one order: the Analizy rows that match the grandparent's
    /// year, order number and supplier. For each line it loads the Fenteren row for the line's
    /// FenviVo, and looks for a row in the ROB_OZT table with type PRET_Typ_OZT and Kl11 equal to
    /// that FenviVo; v_Jest_ZAZ records whether one exists. Enter or Button_20 runs Zaznacz or
    /// Odznacz depending on v_Jest_ZAZ, and Button_50 runs Zaznacz_wszystkie. Provide keeps one
    /// open form and reuses it through ResetData.
    /// </summary>
    public class _F5Zaznacz : Form
    {
        private const string format_v_KLUCZ = "XXXXXXXXXXXXXXX";
        private const string format_v_Sa_rekordy = "X";
        private const string format_v_Jest_ZAZ = "X";
        /// <summary>
        /// Built by Run. Its IsActive, IsTerminating and IsOnClosed flags keep TaskFinalize,
        /// Terminate and CloseForm from running twice.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_v_KLUCZ;
        public bool field_v_Sa_rekordy;
        public bool isDirty_v_Sa_rekordy;
        public bool field_v_Jest_ZAZ;
        public bool isDirty_v_Jest_ZAZ;
        /// <summary>
        /// The STER of the current pass. Its parent holds the order keys and PRET_Typ_OZT used
        /// here, and Provide reassigns this field when it reuses the form.
        /// </summary>
        [ParentProgram(false, true)]
        public STER parent;
        /// <summary>
        /// Null until InitDatabase builds it, and null again after ResetData. DataInitialize treats
        /// null as having no lines.
        /// </summary>
        public DataEngine DataSourcetableAnalizy;
        /// <summary>
        /// Buffer for the current line. ResetData replaces it, so its handlers are removed before
        /// the swap and added again after.
        /// </summary>
        public TableAnalizy tableAnalizy = new TableAnalizy();
        /// <summary>
        /// One lookup source per linked table: ParEmat for the WFenviVo mask, ROB_OZT for the mark
        /// row and Fenteren for the line's FenviVo. DataInitialize queries each one again for every
        /// line.
        /// </summary>
        private DataEngine DataSource0tableParEmat;
        public TableParEmat tableParEmatLink0 = new TableParEmat();
        private DataEngine DataSource12tableROB_OZT_NowyOgolnyZTypem;
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink12 = new TableROB_OZT_NowyOgolnyZTypem();
        private DataEngine DataSource25tableFenteren;
        public TableFenteren tableFenterenLink25 = new TableFenteren();
        /// <summary>
        /// Backing delegates for the three custom events below. The property setters call them
        /// directly when they are not null.
        /// </summary>
        private EventHandler handler_v_KLUCZ;
        private EventHandler handler_v_Sa_rekordy;
        private EventHandler handler_v_Jest_ZAZ;
        /// <summary>
        /// The one reusable form. OnClosed sets it back to null, so the next Provide builds a new
        /// one.
        /// </summary>
        private static _F5Zaznacz singleton;
        /// <summary>
        /// Starts as "" passed through the same ZeroStr format the setter uses. Setting v_KLUCZ to
        /// "" therefore compares equal and fires no event.
        /// </summary>
        public string field_v_KLUCZ = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        /// <summary>
        /// Child tasks, null until their action first runs. Terminate, CloseForm and ProcessKeys
        /// test each one before use.
        /// </summary>
        public Zaznacz TaskZaznacz;
        public Odznacz TaskOdznacz;
        public Zaznacz_wszystkie TaskZaznacz_wszystkie;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        private IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        /// <summary>
        /// The grid. Its parentTask must point back at this form, and both constructors and
        /// ResetData set it.
        /// </summary>
        private _F5ZaznaczTable Table_F5Zaznacz;
        public WideLabel LabelIndeks_materialowy;
        public WideLabel LabelNazwa_materialu;
        public WideLabel LabelJ_m_;
        public WideLabel LabelZarezerwowano;
        public WideLabel LabelZarezerwowal;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideButton Button_20;
        public WideButton Button_50;
        public WideButton ButtonKoniec;
        /// <summary>
        /// Cursor parks placed outside the visible area. Tabbing onto recordFinalizeControl makes
        /// PerformGUI load the next line, and RowInitialize hides recordInitControl once a line is
        /// loaded.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// The add and remove accessors are Synchronized, so adding and removing handlers on one
        /// form lock that form and do not interleave.
        /// </summary>
        public event EventHandler eventUpdate_v_KLUCZ
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_v_KLUCZ = (EventHandler)Delegate.Combine(this.handler_v_KLUCZ, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_v_KLUCZ = (EventHandler)Delegate.Remove(this.handler_v_KLUCZ, value);
            }
        }

        public event EventHandler eventUpdate_v_Sa_rekordy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_v_Sa_rekordy = (EventHandler)Delegate.Combine(this.handler_v_Sa_rekordy, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_v_Sa_rekordy = (EventHandler)Delegate.Remove(this.handler_v_Sa_rekordy, value);
            }
        }

        public event EventHandler eventUpdate_v_Jest_ZAZ
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_v_Jest_ZAZ = (EventHandler)Delegate.Combine(this.handler_v_Jest_ZAZ, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_v_Jest_ZAZ = (EventHandler)Delegate.Remove(this.handler_v_Jest_ZAZ, value);
            }
        }

        /// <summary>
        /// InitializeComponent must run first, because Table_F5Zaznacz is created there.
        /// </summary>
        public _F5Zaznacz()
        {
            this.InitializeComponent();
            this.RegisterFields();
            this.Table_F5Zaznacz.parentTask = this;
        }

        public _F5Zaznacz(STER parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.Table_F5Zaznacz.parentTask = this;
        }

        public virtual string Formatv_KLUCZ
        {
            get
            {
                return format_v_KLUCZ;
            }
        }

        /// <summary>
        /// Key of the mark lookup. The setter formats the value with ZeroStr before comparing,
        /// stores the formatted value, and raises eventUpdate_v_KLUCZ only on a change. While
        /// handlers are registered, that event reruns the ROB_OZT lookup.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_KLUCZ
        {
            get
            {
                return this.field_v_KLUCZ;
            }
            set
            {
                if (this.field_v_KLUCZ != Language.ZeroStr(value, format_v_KLUCZ))
                {
                    this.field_v_KLUCZ = Language.ZeroStr(value, format_v_KLUCZ);
                    this.isDirty_v_KLUCZ = true;
                    if (this.handler_v_KLUCZ != null)
                    {
                        this.handler_v_KLUCZ(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Sa_rekordy
        {
            get
            {
                return format_v_Sa_rekordy;
            }
        }

        /// <summary>
        /// RowInitialize sets this true when a line loads. TaskFinalize shows the no-lines message
        /// when it is still false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy
        {
            get
            {
                return this.field_v_Sa_rekordy;
            }
            set
            {
                if (this.field_v_Sa_rekordy != value)
                {
                    this.field_v_Sa_rekordy = value;
                    this.isDirty_v_Sa_rekordy = true;
                    if (this.handler_v_Sa_rekordy != null)
                    {
                        this.handler_v_Sa_rekordy(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String
        {
            get
            {
                return Language.Str((object)this.v_Sa_rekordy, format_v_Sa_rekordy);
            }
            set
            {
                this.v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false);
            }
        }

        public virtual string Formatv_Jest_ZAZ
        {
            get
            {
                return format_v_Jest_ZAZ;
            }
        }

        /// <summary>
        /// True when the ROB_OZT lookup found a row for the current line. It chooses between
        /// Zaznacz and Odznacz and sets Button_20's caption.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_ZAZ
        {
            get
            {
                return this.field_v_Jest_ZAZ;
            }
            set
            {
                if (this.field_v_Jest_ZAZ != value)
                {
                    this.field_v_Jest_ZAZ = value;
                    this.isDirty_v_Jest_ZAZ = true;
                    if (this.handler_v_Jest_ZAZ != null)
                    {
                        this.handler_v_Jest_ZAZ(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_ZAZ_String
        {
            get
            {
                return Language.Str((object)this.v_Jest_ZAZ, format_v_Jest_ZAZ);
            }
            set
            {
                this.v_Jest_ZAZ = Language.ValBool(value, format_v_Jest_ZAZ, null, false);
            }
        }

        /// <summary>
        /// Fires only while handlers are registered, so only for changes made outside
        /// DataInitialize. Setting v_KLUCZ first lets its own handler redo the mark lookup before
        /// Fenteren is reloaded and the controls are bound.
        /// </summary>
        private void Update_FenviVoTableAnalizy(object sender, EventArgs e)
        {
            // v_KLUCZ is the line's item: its setter reloads the mark lookup.
            this.v_KLUCZ = this.tableAnalizy.FenviVo;
            this.LoadTableRow25tableFenteren();
            this.BindControls();
        }



        /// <summary>
        /// Reloads the mark row for the new key, then refreshes the controls.
        /// </summary>
        private void Update_v_KLUCZ(object sender, EventArgs e)
        {
            this.LoadTableRow12tableROB_OZT_NowyOgolnyZTypem();
            this.BindControls();
        }

        /// <summary>
        /// Sets the query parameters, re-reads the source and copies only its first row into the
        /// link. When there is no row, the link fields are blanked.
        /// </summary>
        private void LoadTableRow25tableFenteren()
        {
            if (this.DataSource25tableFenteren != null)
            {
                // Min and Max get the same value, but the filter set in InitDatabase uses only the
                // Min parameter, so this is an exact match on FenviVo.
                this.DataSource25tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink25.PrepareFenviVo(this.tableAnalizy.FenviVo));
                this.DataSource25tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink25.PrepareFenviVo(this.tableAnalizy.FenviVo));
                this.DataSource25tableFenteren.ReinitSource();
            }
            if (this.DataSource25tableFenteren != null)
            {
                if (this.DataSource25tableFenteren.HasRow(0))
                {
                    DataRowView view = this.DataSource25tableFenteren.ReadRow(0);
                    this.tableFenterenLink25.ReadIdentity(view);
                    this.tableFenterenLink25.ReadFenviVo(view);
                    this.tableFenterenLink25.ReadNaMat(view);
                    this.tableFenterenLink25.ReadJemi1(view);
                    this.tableFenterenLink25.ReadWyrCen(view);
                }
                else
                {
                    // No Fenteren row for the line: the link is reset, the three text fields are
                    // emptied and WyrCen is set to 0.
                    this.tableFenterenLink25.ResetIdentity();
                    this.tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink25.NaMat.NZ_asortymentu = "";
                    this.tableFenterenLink25.Jemi1.Jednostka_miary = "";
                    this.tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                }
            }
        }

        /// <summary>
        /// Looks up the mark row by type and key. With PRET_Typ_OZT 7, a row whose
        /// TypObslugaPrzezProcedure is 7 and whose Kl11 equals v_KLUCZ sets v_Jest_ZAZ true;
        /// without such a row it becomes false. The type is cast to decimal for the prepare call.
        /// </summary>
        private void LoadTableRow12tableROB_OZT_NowyOgolnyZTypem()
        {
            if (this.DataSource12tableROB_OZT_NowyOgolnyZTypem != null)
            {
                this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareTyp_ObslugaPrzezProcedure((decimal)this.parent.parent.PRET_Typ_OZT));
                this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareTyp_ObslugaPrzezProcedure((decimal)this.parent.parent.PRET_Typ_OZT));
                this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_1(this.v_KLUCZ));
                this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_1(this.v_KLUCZ));
                this.DataSource12tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }
            if (this.DataSource12tableROB_OZT_NowyOgolnyZTypem != null)
            {
                if (this.DataSource12tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                {
                    DataRowView view = this.DataSource12tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadIdentity(view);
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadTyp_ObslugaPrzezProcedure(view);
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadKl_1_1(view);
                    this.v_Jest_ZAZ = true;
                }
                else
                {
                    // No mark row: the link is reset and v_Jest_ZAZ becomes false, which makes
                    // Enter run Zaznacz for this line.
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.ResetIdentity();
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.Typ_ObslugaPrzezProcedure = 0L;
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.Kl_1_1 = "";
                    this.v_Jest_ZAZ = false;
                }
            }
        }

        /// <summary>
        /// Most fields only refresh the display. Three start lookups: FenviVo reloads the material,
        /// FenviVo also recomputes v_KLUCZ, and v_KLUCZ reloads the mark state.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableParEmatLink0.eventUpdate_WFenviVo += new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_FenviVo += new EventHandler(this.Update_FenviVoTableAnalizy);
            this.tableAnalizy.eventUpdate_IloscZap += new EventHandler(this.BindControls);
            this.tableAnalizy.RokZamow.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_NrZamow += new EventHandler(this.BindControls);
            this.eventUpdate_v_KLUCZ += new EventHandler(this.Update_v_KLUCZ);
            this.tableROB_OZT_NowyOgolnyZTypemLink12.eventUpdate_Typ_ObslugaPrzezProcedure += new EventHandler(this.BindControls);
            this.tableROB_OZT_NowyOgolnyZTypemLink12.eventUpdate_Kl_1_1 += new EventHandler(this.BindControls);
            this.tableFenterenLink25.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            this.tableFenterenLink25.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
            this.tableFenterenLink25.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
            this.tableFenterenLink25.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            this.eventUpdate_v_Sa_rekordy += new EventHandler(this.BindControls);
            this.eventUpdate_v_Jest_ZAZ += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers line for line. Each -= builds a new delegate, and it
        /// removes the earlier one because delegates with the same target and method are equal. A
        /// handler added there without its pair here would stay attached to the objects that
        /// ResetData discards.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableParEmatLink0.eventUpdate_WFenviVo -= new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_FenviVo -= new EventHandler(this.Update_FenviVoTableAnalizy);
            this.tableAnalizy.eventUpdate_IloscZap -= new EventHandler(this.BindControls);
            this.tableAnalizy.RokZamow.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableAnalizy.eventUpdate_NrZamow -= new EventHandler(this.BindControls);
            this.eventUpdate_v_KLUCZ -= new EventHandler(this.Update_v_KLUCZ);
            this.tableROB_OZT_NowyOgolnyZTypemLink12.eventUpdate_Typ_ObslugaPrzezProcedure -= new EventHandler(this.BindControls);
            this.tableROB_OZT_NowyOgolnyZTypemLink12.eventUpdate_Kl_1_1 -= new EventHandler(this.BindControls);
            this.tableFenterenLink25.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            this.tableFenterenLink25.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
            this.tableFenterenLink25.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
            this.tableFenterenLink25.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            this.eventUpdate_v_Sa_rekordy -= new EventHandler(this.BindControls);
            this.eventUpdate_v_Jest_ZAZ -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Builds a new FieldStack over the current table objects. ResetData calls it again after
        /// replacing them, so the entries read and write the new objects.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableParEmatLink0.RegisterWFenviVo(this.reflect);
            this.tableAnalizy.RegisterRokZamow(this.reflect);
            this.tableAnalizy.RegisterNrZamow(this.reflect);
            this.tableAnalizy.RegisterDostawca(this.reflect);
            this.tableAnalizy.RegisterFenviVo(this.reflect);
            this.tableAnalizy.RegisterIloscZap(this.reflect);
            this.tableAnalizy.RegisterRokAnal(this.reflect);
            this.tableAnalizy.RegisterNrAnalizy(this.reflect);
            // The first setter uses the property, with its formatting, dirty flag and event. The
            // second stores the raw value unformatted.
            this.reflect.Register("v-KLUCZ", null, typeof(string), new FieldStack.GetValue(() => this.v_KLUCZ), new FieldStack.SetValue(val => { this.v_KLUCZ = (string)val; }), new FieldStack.SetValue(val => { this.field_v_KLUCZ = (string)val; }), new FieldStack.IsDirty(() => this.isDirty_v_KLUCZ));
            this.tableROB_OZT_NowyOgolnyZTypemLink12.RegisterTyp_ObslugaPrzezProcedure(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink12.RegisterKl_1_1(this.reflect);
            this.tableFenterenLink25.RegisterFenviVo(this.reflect);
            this.tableFenterenLink25.RegisterNaMat(this.reflect);
            this.tableFenterenLink25.RegisterJemi1(this.reflect);
            this.tableFenterenLink25.RegisterWyrCen(this.reflect);
            this.reflect.Register("v-Sa rekordy", null, typeof(bool), new FieldStack.GetValue(() => (object)this.v_Sa_rekordy), new FieldStack.SetValue(val => { this.v_Sa_rekordy = (bool)val; }), new FieldStack.SetValue(val => { this.field_v_Sa_rekordy = (bool)val; }), new FieldStack.IsDirty(() => this.isDirty_v_Sa_rekordy));
            this.reflect.Register("v-Jest ZAZ", null, typeof(bool), new FieldStack.GetValue(() => (object)this.v_Jest_ZAZ), new FieldStack.SetValue(val => { this.v_Jest_ZAZ = (bool)val; }), new FieldStack.SetValue(val => { this.field_v_Jest_ZAZ = (bool)val; }), new FieldStack.IsDirty(() => this.isDirty_v_Jest_ZAZ));
        }

        /// <summary>
        /// Clears the form's own flags and the dirty state of each table link. RowLoadData calls it
        /// after a line is read, so freshly loaded values do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_KLUCZ = false;
            this.isDirty_v_Sa_rekordy = false;
            this.isDirty_v_Jest_ZAZ = false;
            this.tableAnalizy.ResetDirty();
            this.tableParEmatLink0.ResetDirty();
            this.tableROB_OZT_NowyOgolnyZTypemLink12.ResetDirty();
            this.tableFenterenLink25.ResetDirty();
        }

        /// <summary>
        /// True if any flag or any table link is dirty. RowLoadData and Terminate use it to decide
        /// whether RowFinalize writes the current line.
        /// </summary>
        private bool IsDirty()
        {
            return this.isDirty_v_KLUCZ || this.isDirty_v_Sa_rekordy || this.isDirty_v_Jest_ZAZ || this.tableAnalizy.IsDirty() || this.tableParEmatLink0.IsDirty() || this.tableROB_OZT_NowyOgolnyZTypemLink12.IsDirty() || this.tableFenterenLink25.IsDirty();
        }

        /// <summary>
        /// Three outcomes. With no form, or when Runtime.CheckParent returns true, or when the form
        /// is hidden, a new form is built, and a still visible old one is closed first. Otherwise
        /// the visible form is enabled, given the new parent and reset.
        /// </summary>
        public static _F5Zaznacz Provide(STER parentControl)
        {
            if ((singleton == null) || (Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible))
            {
                // Closing runs OnClosed, which clears singleton before it is assigned the new
                // form.
                if ((singleton != null) && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new _F5Zaznacz(parentControl);
            }
            else
            {
                // Reuse path: re-enabling the form and calling ResetData bring it back to an empty
                // state under the new STER.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Returns the form to its constructed state. Handlers come off, the table objects and
        /// fields are replaced, and the sources stay cleared until InitDatabase runs; then the grid
        /// is reset and handlers and reflect are registered against the new objects.
        /// </summary>
        private void ResetData()
        {
            this.recordInitControl.Visible = true;
            // Must come before the tables are replaced, while the handlers are still attached to
            // the old objects.
            this.UnregisterUpdateHandlers();
            this.tableAnalizy = new TableAnalizy();
            this.tableParEmatLink0 = new TableParEmat();
            this.tableROB_OZT_NowyOgolnyZTypemLink12 = new TableROB_OZT_NowyOgolnyZTypem();
            this.tableFenterenLink25 = new TableFenteren();
            // Written to the fields directly, so no change event fires during the reset.
            this.field_v_KLUCZ = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
            this.field_v_Sa_rekordy = false;
            this.field_v_Jest_ZAZ = false;
            this.DataSourcetableAnalizy = null;
            this.DataSource0tableParEmat = null;
            this.DataSource12tableROB_OZT_NowyOgolnyZTypem = null;
            this.DataSource25tableFenteren = null;
            this.ResetDirty();
            this.Table_F5Zaznacz.parentTask = this;
            this.Table_F5Zaznacz.ResetData();
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }

        /// <summary>
        /// Binding is off while this runs. A non-blank v_POCZ_FenviVo on STER queues a KeyDown,
        /// which is handled later through the keyboard buffer.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            if (!Strings.StrEquals(Strings.STrim(this.parent.v_POCZ_FenviVo.SY_asortymentu_Z), ""))
            {
                Keyboard.KeyPut(EventDefs.KeyDown);
            }
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs once: the IsActive test and the reset at its end stop a second call from showing
        /// the message again. Terminate calls it before clearing IsActive itself.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (this.executionControl.IsActive)
            {
                // No row was ever initialized, so the user is told the order has no lines.
                if (!this.v_Sa_rekordy)
                {
                    this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>((object)this);
                    // The message joins "Brak pozycji zamówienia ", the order year in "####"
                    // format, "/" and the order number in "######" format. Only the number has its
                    // spaces trimmed.
                    this.ProgiKomunikat_Plus_zabezp_.Run("Brak pozycji zamówienia " + Language.Str(this.parent.parent.P_Rok_zamowienia.Rok, "####") + "/" + Strings.STrim(Language.Str(this.parent.parent.P_NrZamowienia, "######")));
                    this.ProcessKeys(true);
                }
                this.executionControl.IsActive = false;
            }
        }

        /// <summary>
        /// Marks the line as not yet finalized, hides the start park, records that the order has
        /// lines, then processes pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            this.v_Sa_rekordy = true;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord stops a second write of the same line. In update mode every link is
        /// updated; in create mode the Analizy line is inserted and the other links are updated.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (!this.executionControl.FinalizeRecord)
            {
                this.executionControl.FinalizeRecord = true;
                this.ProcessKeys(true);
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableAnalizy.Update();
                    this.tableParEmatLink0.Update();
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.Update();
                    this.tableFenterenLink25.Update();
                }
                if (this.executionControl.IsCreateMode)
                {
                    this.tableAnalizy.Insert();
                    this.tableParEmatLink0.Update();
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.Update();
                    this.tableFenterenLink25.Update();
                }
            }
        }

        /// <summary>
        /// Runs Zaznacz_wszystkie, then processes keys twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_11()
        {
            this.TaskZaznacz_wszystkie = Zaznacz_wszystkie.Provide(this);
            this.TaskZaznacz_wszystkie.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Enter on an unmarked line runs Zaznacz and reports the key as handled. On a marked line
        /// it returns false and leaves Enter to the other checks.
        /// </summary>
        public virtual bool EventCustomKeyReturn_6()
        {
            if (!this.v_Jest_ZAZ)
            {
                this.TaskZaznacz = Zaznacz.Provide(this);
                this.TaskZaznacz.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Enter on a marked line runs Odznacz. ProcessKeys tries this check before
        /// EventCustomKeyReturn_6.
        /// </summary>
        public virtual bool EventCustomKeyReturn_5()
        {
            if (this.v_Jest_ZAZ)
            {
                this.TaskOdznacz = Odznacz.Provide(this);
                this.TaskOdznacz.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// The same choice, made for user action 10, which Button_20 queues: Zaznacz when the line
        /// is unmarked.
        /// </summary>
        public virtual bool EventCustomActivationUser_Action_10_6()
        {
            if (!this.v_Jest_ZAZ)
            {
                this.TaskZaznacz = Zaznacz.Provide(this);
                this.TaskZaznacz.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// User action 10 on a marked line runs Odznacz. ProcessKeys tries this check before
        /// EventCustomActivationUser_Action_10_6.
        /// </summary>
        public virtual bool EventCustomActivationUser_Action_10_5()
        {
            if (this.v_Jest_ZAZ)
            {
                this.TaskOdznacz = Odznacz.Provide(this);
                this.TaskOdznacz.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds every source from scratch. It runs when the form starts and again for Cancel
        /// and ViewRefresh, so a refresh also reads the grandparent's current order keys.
        /// </summary>
        private void InitDatabase()
        {
            this.tableAnalizy.SetFields("RokZamow,NrZamow,Dostawca,FenviVo,IloscZap,RokAnal,NrAnalizy");
            this.tableAnalizy.CreateTable();
            // The lines of the program's order (year, number) of its supplier, as Zaznacz_wszystkie reads them.
            this.tableAnalizy.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin)");
            // A custom sort from the execution control takes precedence; otherwise key 6 of
            // Analizy sets the order.
            this.tableAnalizy.SetOrder(((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableAnalizy.GetKey(6, true))));
            this.DataSourcetableAnalizy = this.tableAnalizy.GetSource();
            if (this.DataSourcetableAnalizy != null)
            {
                // The parameters come from the grandparent task and are cast to decimal for the
                // prepare calls; only these Min names appear in the filter.
                this.DataSourcetableAnalizy.AddQuery("RokZamowMin", this.tableAnalizy.PrepareRokZamow((decimal)this.parent.parent.P_Rok_zamowienia.Rok));
                this.DataSourcetableAnalizy.AddQuery("NrZamowMin", this.tableAnalizy.PrepareNrZamow((decimal)this.parent.parent.P_NrZamowienia));
                this.DataSourcetableAnalizy.AddQuery("DostawcaMin", this.tableAnalizy.PrepareDostawca((decimal)this.parent.parent.P_Dostawca.Konto_anal_));
                this.DataSourcetableAnalizy.InitSource();
            }
            this.tableParEmatLink0.SetFields("WFenviVo,Rok");
            this.tableParEmatLink0.CreateTable();
            // No filter is set on ParEmat. Only its first row is ever read, for the WFenviVo mask.
            this.tableParEmatLink0.SetWhereFilter("");
            this.tableParEmatLink0.SetOrder(this.tableParEmatLink0.GetKey(1, true));
            this.DataSource0tableParEmat = this.tableParEmatLink0.GetSource();
            this.tableROB_OZT_NowyOgolnyZTypemLink12.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl21");
            this.tableROB_OZT_NowyOgolnyZTypemLink12.CreateTable();
            // Only the Min parameters appear in this filter. DataInitialize and LoadTableRow12
            // supply them for each line, together with Max values that the filter does not use.
            this.tableROB_OZT_NowyOgolnyZTypemLink12.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
            this.tableROB_OZT_NowyOgolnyZTypemLink12.SetOrder(this.tableROB_OZT_NowyOgolnyZTypemLink12.GetKey(1, true));
            this.DataSource12tableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypemLink12.GetSource();
            this.tableFenterenLink25.SetFields("FenviVo,NaMat,Jemi1,WyrCen");
            this.tableFenterenLink25.CreateTable();
            // DataInitialize and LoadTableRow25tableFenteren fill this for each line from the
            // line's FenviVo.
            this.tableFenterenLink25.SetWhereFilter("(FenviVo = @FenviVoMin)");
            this.tableFenterenLink25.SetOrder(this.tableFenterenLink25.GetKey(2, true));
            this.DataSource25tableFenteren = this.tableFenterenLink25.GetSource();
        }

        /// <summary>
        /// Hands PerformGUI, InitializeForm and Terminate to the execution control, registers the
        /// update handlers, and only then shows the form as a dialog.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, false, false, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes the body run once, whichever path calls it first: closing the form,
        /// the Exit or Close key, or a failed refresh.
        /// </summary>
        public virtual void Terminate()
        {
            if (!this.executionControl.IsTerminating)
            {
                this.executionControl.IsTerminating = true;
                // A line that is being edited and is dirty is written before the form shuts.
                if (this.executionControl.IsEditing && this.IsDirty())
                {
                    this.RowFinalize();
                }
                // Must run before IsActive is cleared below, because TaskFinalize acts only while
                // IsActive is true.
                this.TaskFinalize();
                if (this.TaskZaznacz != null)
                {
                    this.TaskZaznacz.Terminate();
                }
                if (this.TaskOdznacz != null)
                {
                    this.TaskOdznacz.Terminate();
                }
                if (this.TaskZaznacz_wszystkie != null)
                {
                    this.TaskZaznacz_wszystkie.Terminate();
                }
                if (this.ProgiKomunikat_Plus_zabezp_ != null)
                {
                    this.ProgiKomunikat_Plus_zabezp_.Terminate();
                }
                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
                }
                if (this.ProgGrupy_analityk_WYDRUK != null)
                {
                    this.ProgGrupy_analityk_WYDRUK.Terminate();
                }
                // The grid's handlers are removed along with the form's own.
                this.Table_F5Zaznacz.UnregisterUpdateHandlers();
                this.executionControl.IsActive = false;
                this.UnregisterUpdateHandlers();
            }
        }

        /// <summary>
        /// Clears singleton first, so no later Provide reuses a closing form. IsOnClosed keeps
        /// CloseForm from calling Close again during Terminate.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the children first. The form itself is closed only if it is visible and not
        /// already closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskZaznacz != null)
            {
                this.TaskZaznacz.CloseForm();
            }
            if (this.TaskOdznacz != null)
            {
                this.TaskOdznacz.CloseForm();
            }
            if (this.TaskZaznacz_wszystkie != null)
            {
                this.TaskZaznacz_wszystkie.CloseForm();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (base.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// While the form is active, a click on it returns focus to the current control.
        /// </summary>
        private void _F5Zaznacz_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Activating an inactive form reinitializes the dialog.
        /// </summary>
        private void _F5Zaznacz_Activated(object sender, EventArgs e)
        {
            if (!this.executionControl.IsActive)
            {
                this.executionControl.ReinitDialog(this);
            }
        }

        /// <summary>
        /// Loads line RowNumber. First, a dirty line that is being edited and was current is
        /// written through RowFinalize. Binding is off while the new line is read and on again
        /// afterwards.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && (this.IsDirty() && ((this.executionControl.CurrentDataRow != -1))))
            {
                this.RowFinalize();
            }
            this.executionControl.BindControls = false;
            bool flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool flag2 = false;
            this.executionControl.BindControls = true;
            if (flag && !flag2)
            {
                // Order of steps: bind the loaded values, clear the dirty flags so they do not
                // count as edits, enable keys, run RowInitialize (which sets v_Sa_rekordy), and
                // bind again to show what RowInitialize changed.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // No line: the dirty flags are cleared and keys enabled. When this is called from
            // PerformGUI, the false result terminates the form.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Reads one line and its lookups with the update handlers removed, so the setters start no
        /// lookups of their own; the lookups run inline instead. Outside create mode at row 0, it
        /// returns false only when there is no source or no such line: with three lines, RowNumber
        /// 3 returns false.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Create mode at row 0 takes the blank-record branch; every other case reads an
            // existing line.
            if (!this.executionControl.IsCreateMode || (RowNumber != 0))
            {
                this.tableAnalizy.ResetIdentity();
                this.tableParEmatLink0.ResetIdentity();
                this.tableROB_OZT_NowyOgolnyZTypemLink12.ResetIdentity();
                this.tableFenterenLink25.ResetIdentity();
                if (this.DataSourcetableAnalizy == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableAnalizy.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView view = this.DataSourcetableAnalizy.ReadRow(RowNumber);
                this.tableAnalizy.ReadIdentity(view);
                this.tableAnalizy.ReadRokZamow(view);
                this.tableAnalizy.ReadNrZamow(view);
                this.tableAnalizy.ReadDostawca(view);
                this.tableAnalizy.ReadFenviVo(view);
                this.tableAnalizy.ReadIloscZap(view);
                this.tableAnalizy.ReadRokAnal(view);
                this.tableAnalizy.ReadNrAnalizy(view);
                // ParEmat is re-read for each line, and only its first row is used, for the
                // WFenviVo mask.
                if (this.DataSource0tableParEmat != null)
                {
                    this.DataSource0tableParEmat.ReinitSource();
                }
                if (this.DataSource0tableParEmat != null)
                {
                    if (this.DataSource0tableParEmat.HasRow(0))
                    {
                        DataRowView view2 = this.DataSource0tableParEmat.ReadRow(0);
                        this.tableParEmatLink0.ReadIdentity(view2);
                        this.tableParEmatLink0.ReadWFenviVo(view2);
                    }
                    else
                    {
                        this.tableParEmatLink0.ResetIdentity();
                        this.tableParEmatLink0.WFenviVo = "";
                    }
                }
                // The setter's event is detached here, so the mark lookup for the new key follows
                // inline.
                this.v_KLUCZ = this.tableAnalizy.FenviVo;
                if (this.DataSource12tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareTyp_ObslugaPrzezProcedure((decimal)this.parent.parent.PRET_Typ_OZT));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareTyp_ObslugaPrzezProcedure((decimal)this.parent.parent.PRET_Typ_OZT));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_1(this.v_KLUCZ));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_1(this.v_KLUCZ));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }
                if (this.DataSource12tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    if (this.DataSource12tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        DataRowView view4 = this.DataSource12tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadIdentity(view4);
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadTyp_ObslugaPrzezProcedure(view4);
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadKl_1_1(view4);
                        this.v_Jest_ZAZ = true;
                    }
                    else
                    {
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ResetIdentity();
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.Typ_ObslugaPrzezProcedure = 0L;
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.Kl_1_1 = "";
                        this.v_Jest_ZAZ = false;
                    }
                }
                // Fenteren lookup for the line's FenviVo, with the same blanking when no row
                // matches.
                if (this.DataSource25tableFenteren != null)
                {
                    this.DataSource25tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink25.PrepareFenviVo(this.tableAnalizy.FenviVo));
                    this.DataSource25tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink25.PrepareFenviVo(this.tableAnalizy.FenviVo));
                    this.DataSource25tableFenteren.ReinitSource();
                }
                if (this.DataSource25tableFenteren != null)
                {
                    if (this.DataSource25tableFenteren.HasRow(0))
                    {
                        DataRowView view3 = this.DataSource25tableFenteren.ReadRow(0);
                        this.tableFenterenLink25.ReadIdentity(view3);
                        this.tableFenterenLink25.ReadFenviVo(view3);
                        this.tableFenterenLink25.ReadNaMat(view3);
                        this.tableFenterenLink25.ReadJemi1(view3);
                        this.tableFenterenLink25.ReadWyrCen(view3);
                    }
                    else
                    {
                        this.tableFenterenLink25.ResetIdentity();
                        this.tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink25.NaMat.NZ_asortymentu = "";
                        this.tableFenterenLink25.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                    }
                }
            }
            else
            {
                // Blank record: the identities are reset first, then the defaults below are
                // applied.
                this.tableAnalizy.ResetIdentity();
                this.tableParEmatLink0.ResetIdentity();
                this.tableROB_OZT_NowyOgolnyZTypemLink12.ResetIdentity();
                this.tableFenterenLink25.ResetIdentity();
                // Defaults for a new blank record. The blank item also becomes the v_KLUCZ used by the
                // mark lookup below.
                this.tableAnalizy.RokZamow.Rok = 0;
                this.tableAnalizy.NrZamow = 0;
                this.tableAnalizy.Dostawca.Konto_anal_ = 0;
                this.tableAnalizy.FenviVo = "";
                this.tableAnalizy.IloscZap = 0M;
                this.tableAnalizy.RokAnal.Rok = 0;
                this.tableAnalizy.NrAnalizy = 0;
                if (this.DataSource0tableParEmat != null)
                {
                    this.DataSource0tableParEmat.ReinitSource();
                }
                if (this.DataSource0tableParEmat != null)
                {
                    if (this.DataSource0tableParEmat.HasRow(0))
                    {
                        DataRowView view6 = this.DataSource0tableParEmat.ReadRow(0);
                        this.tableParEmatLink0.ReadIdentity(view6);
                        this.tableParEmatLink0.ReadWFenviVo(view6);
                    }
                    else
                    {
                        this.tableParEmatLink0.ResetIdentity();
                        this.tableParEmatLink0.WFenviVo = "";
                    }
                }
                this.v_KLUCZ = this.tableAnalizy.FenviVo;
                if (this.DataSource12tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareTyp_ObslugaPrzezProcedure((decimal)this.parent.parent.PRET_Typ_OZT));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareTyp_ObslugaPrzezProcedure((decimal)this.parent.parent.PRET_Typ_OZT));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_1(this.v_KLUCZ));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_1(this.v_KLUCZ));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }
                if (this.DataSource12tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    if (this.DataSource12tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        DataRowView view8 = this.DataSource12tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadIdentity(view8);
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadTyp_ObslugaPrzezProcedure(view8);
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadKl_1_1(view8);
                        this.v_Jest_ZAZ = true;
                    }
                    else
                    {
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ResetIdentity();
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.Typ_ObslugaPrzezProcedure = 0L;
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.Kl_1_1 = "";
                        this.v_Jest_ZAZ = false;
                    }
                }
                if (this.DataSource25tableFenteren != null)
                {
                    this.DataSource25tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink25.PrepareFenviVo(this.tableAnalizy.FenviVo));
                    this.DataSource25tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink25.PrepareFenviVo(this.tableAnalizy.FenviVo));
                    this.DataSource25tableFenteren.ReinitSource();
                }
                if (this.DataSource25tableFenteren != null)
                {
                    if (this.DataSource25tableFenteren.HasRow(0))
                    {
                        DataRowView view7 = this.DataSource25tableFenteren.ReadRow(0);
                        this.tableFenterenLink25.ReadIdentity(view7);
                        this.tableFenterenLink25.ReadFenviVo(view7);
                        this.tableFenterenLink25.ReadNaMat(view7);
                        this.tableFenterenLink25.ReadJemi1(view7);
                        this.tableFenterenLink25.ReadWyrCen(view7);
                    }
                    else
                    {
                        this.tableFenterenLink25.ResetIdentity();
                        this.tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink25.NaMat.NZ_asortymentu = "";
                        this.tableFenterenLink25.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                    }
                }
            }
            // Both branches reattach the handlers before returning true.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Each call takes one key from the buffer, passes it through the chain below, then calls
        /// itself again, so the buffer is drained. It stops when the buffer is empty, when keys
        /// cannot be accepted, or after NextField moves the row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskZaznacz != null)
                {
                    this.TaskZaznacz.ProcessKeys(sendKeyBack);
                }
                if (this.TaskOdznacz != null)
                {
                    this.TaskOdznacz.ProcessKeys(sendKeyBack);
                }
                if (this.TaskZaznacz_wszystkie != null)
                {
                    this.TaskZaznacz_wszystkie.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiKomunikat_Plus_zabezp_ != null)
                {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_analityk_WYDRUK != null)
                {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                // When the form cannot take keys, the buffer is cleared rather than kept.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without removing anything.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Each check that handles the key sets it to null, so later checks skip it. This
                // keeps one Enter from running Odznacz and then Zaznacz: once Odznacz has run, the
                // Zaznacz check sees a null key.
                if ((key == EventDefs.KeyEnter) && this.EventCustomKeyReturn_5())
                {
                    key = null;
                }
                if ((key == EventDefs.KeyEnter) && this.EventCustomKeyReturn_6())
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction11))
                {
                    this.EventCustomActivationUser_Action_11();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventUserAction10) && this.EventCustomActivationUser_Action_10_5()))
                {
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventUserAction10) && this.EventCustomActivationUser_Action_10_6()))
                {
                    key = null;
                }
                // The main program sees the key before the close, cancel and navigation checks
                // below.
                if (Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel rebuilds the sources and refreshes the grid just as ViewRefresh does, and
                // a failed refresh terminates the form.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.Table_F5Zaznacz.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    this.Table_F5Zaznacz.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    this.Table_F5Zaznacz.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    this.Table_F5Zaznacz.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    this.Table_F5Zaznacz.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    this.Table_F5Zaznacz.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    this.Table_F5Zaznacz.FirstRow();
                    key = null;
                }
                // A successful search queues ViewRefresh and processes it at once.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deletes the current Analizy line only in update mode and after the user
                // confirms, then refreshes.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tableAnalizy.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.Table_F5Zaznacz.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When the active control does not take the key itself, NextField moves to the
                // next line and returns true at once, skipping the remaining checks and the
                // recursive call.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        this.Table_F5Zaznacz.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Whatever is left goes to the global handler. When sendKeyBack is set, any key
                // still remaining is sent back as keystrokes.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are enabled again on every exit, including the early returns.
                this.executionControl.DisableKeys = false;
            }
            // Recursive call that handles the next key in the buffer.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs TaskInitialize, builds the sources, loads the grid, then runs the flow and binds.
        /// InitializeTable runs only if loading succeeded, and FetchData only if InitializeTable
        /// did; any failure terminates the form after binding.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool flag = true;
            this.InitDatabase();
            this.Table_F5Zaznacz.LoadData();
            flag = flag && this.Table_F5Zaznacz.InitializeTable(true);
            flag = flag && this.Table_F5Zaznacz.FetchData();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!flag)
            {
                this.Terminate();
            }
        }

        private void _F5Zaznacz_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only reaching recordFinalizeControl has an effect: the start park is shown and made
        /// current, focus moves on, and the next line is loaded. With no further line the form is
        /// terminated. The method always returns true.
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
        /// Queues the key and processes it without sending unhandled keys back.
        /// </summary>
        private void _F5Zaznacz_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler form of BindControls, so it can be attached to the update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run has created the execution control, or while binding is switched
        /// off, as TaskInitialize and RowLoadData do during loads.
        /// </summary>
        private void BindControls()
        {
            if ((this.executionControl != null) && this.executionControl.BindControls)
            {
                this.Text = "POZYCJE ZAMÓWIENIA";
                // The grid's editors are filled only when a row is selected; the title and the
                // button captions are set either way.
                if (this.Table_F5Zaznacz.SelectedRow != null)
                {
                    // A marked line shows its marking number (Kl21 of its ROB_OZT row), as the row does.
                    string text = this.v_Jest_ZAZ ? Strings.STrim(this.tableROB_OZT_NowyOgolnyZTypemLink12.Kl_2_1) : "";
                    this.Table_F5Zaznacz.SelectedRow.EditEmpty_Name.SetTextIfDifferent(text);
                    // The material index mask comes from the WFenviVo parameter. When that is blank,
                    // "20" is used.
                    this.Table_F5Zaznacz.SelectedRow.EdittableAnalizy_FenviVo.Mask = !Strings.StrEquals(Strings.STrim(this.tableParEmatLink0.WFenviVo), "") ? Strings.STrim(this.tableParEmatLink0.WFenviVo) : "20";
                    // In select mode each editor is read-only. Text and value are written only
                    // when they differ from what is shown.
                    this.Table_F5Zaznacz.SelectedRow.EdittableAnalizy_FenviVo.ReadOnly = this.executionControl.IsSelectMode;
                    string str2 = this.tableAnalizy.FenviVo;
                    this.Table_F5Zaznacz.SelectedRow.EdittableAnalizy_FenviVo.SetTextIfDifferent(str2);
                    this.Table_F5Zaznacz.SelectedRow.EdittableFenterenLink25_NaMat_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
                    string str3 = this.tableFenterenLink25.NaMat.NZ_asortymentu;
                    this.Table_F5Zaznacz.SelectedRow.EdittableFenterenLink25_NaMat_NZ_asortymentu.SetTextIfDifferent(str3);
                    this.Table_F5Zaznacz.SelectedRow.EdittableFenterenLink25_Jemi1_Jednostka_miary.ReadOnly = this.executionControl.IsSelectMode;
                    string str4 = this.tableFenterenLink25.Jemi1.Jednostka_miary;
                    this.Table_F5Zaznacz.SelectedRow.EdittableFenterenLink25_Jemi1_Jednostka_miary.SetTextIfDifferent(str4);
                    this.Table_F5Zaznacz.SelectedRow.EdittableAnalizy_IloscZap.ReadOnly = this.executionControl.IsSelectMode;
                    decimal num = this.tableAnalizy.IloscZap;
                    this.Table_F5Zaznacz.SelectedRow.EdittableAnalizy_IloscZap.SetValueIfDifferent(num);
                }
                // "ENTER Odznacz" for a marked line and "ENTER Zaznacz" otherwise, put through a
                // 20-character format.
                this.Button_20.Text = Language.Str("ENTER " + (this.v_Jest_ZAZ ? "Odznacz" : "Zaznacz"), "XXXXXXXXXXXXXXXXXXXX");
                // Shows the order as year, "/", then number.
                this.Button_50.Text = ("Zaznacz wszystkie z " + (Language.Str(this.tableAnalizy.RokZamow.Rok, "####") + "/") + Strings.STrim(Language.Str(this.tableAnalizy.NrZamow, "######")));
                // Refreshes the active control after the captions and editors have changed.
                Runtime.UpdateActiveControl(this);
            }
        }

        /// <summary>
        /// Tracks the current control and clears the status line only when focus has moved to a
        /// different control.
        /// </summary>
        private void Button_20_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records the button as the previous control and runs the flow from it to the control that
        /// is now active.
        /// </summary>
        private void Button_20_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.Button_20;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Returns focus to the control used before the click and queues user action 10, which
        /// ProcessKeys turns into Zaznacz or Odznacz for the current line.
        /// </summary>
        private void Button_20_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction10);
            this.ProcessKeys(true);
        }

        private void Button_50_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button_50_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.Button_50;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same focus handling as Button_20, then queues user action 11, which runs
        /// Zaznacz_wszystkie.
        /// </summary>
        private void Button_50_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction11);
            this.ProcessKeys(true);
        }

        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonKoniec;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues EventClose, which ProcessKeys turns into Terminate.
        /// </summary>
        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventClose);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when focus arrives from another control, so repeated validation of
        /// the park does not rerun it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != ((Control)sender))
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
        /// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are queued and
        /// processed: a true result from ProcessKeys, which only NextField moving the row gives,
        /// consumes the key; otherwise the base class still sees it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the component container when present, then the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid, the column labels, the three buttons and the two cursor parks, which
        /// sit at (-500, -500) outside the visible area. Button_20 starts blank and Button_50 with
        /// the text "50", and BindControls replaces both. KeyPreview lets the form see keys before
        /// its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.Table_F5Zaznacz = new _F5ZaznaczTable();
            this.LabelIndeks_materialowy = new WideLabel();
            this.LabelNazwa_materialu = new WideLabel();
            this.LabelJ_m_ = new WideLabel();
            this.LabelZarezerwowano = new WideLabel();
            this.LabelZarezerwowal = new WideLabel();
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            this.Button_20 = new WideButton();
            this.Button_50 = new WideButton();
            this.ButtonKoniec = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            base.SuspendLayout();
            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new Point(15, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new Size(0x34D, 0x1F4);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.Table_F5Zaznacz.BackColor = SystemColors.ButtonFace;
            this.Table_F5Zaznacz.BorderStyle = BorderStyle.Fixed3D;
            this.Table_F5Zaznacz.ForeColor = SystemColors.WindowText;
            this.Table_F5Zaznacz.Location = new Point(0x12, 0x10);
            this.Table_F5Zaznacz.Name = "Table_F5Zaznacz";
            this.Table_F5Zaznacz.Size = new Size(0x347, 0x1CE);
            this.LabelIndeks_materialowy.AllowBreak = true;
            this.LabelIndeks_materialowy.BackColor = SystemColors.ButtonFace;
            this.LabelIndeks_materialowy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0xee);
            this.LabelIndeks_materialowy.ForeColor = SystemColors.WindowText;
            this.LabelIndeks_materialowy.Location = new Point(0xaf, 20);
            this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
            this.LabelIndeks_materialowy.Size = new Size(0x76, 0x15);
            this.LabelIndeks_materialowy.TabIndex = 0;
            this.LabelIndeks_materialowy.TabStop = false;
            this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
            this.LabelNazwa_materialu.AllowBreak = true;
            this.LabelNazwa_materialu.BackColor = SystemColors.ButtonFace;
            this.LabelNazwa_materialu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0xee);
            this.LabelNazwa_materialu.ForeColor = SystemColors.WindowText;
            this.LabelNazwa_materialu.Location = new Point(0x144, 20);
            this.LabelNazwa_materialu.Name = "LabelNazwa_materialu";
            this.LabelNazwa_materialu.Size = new Size(0x66, 0x15);
            this.LabelNazwa_materialu.TabIndex = 0;
            this.LabelNazwa_materialu.TabStop = false;
            this.LabelNazwa_materialu.Text = "Nazwa materiału";
            this.LabelJ_m_.AllowBreak = true;
            this.LabelJ_m_.BackColor = SystemColors.ButtonFace;
            this.LabelJ_m_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0xee);
            this.LabelJ_m_.ForeColor = SystemColors.WindowText;
            this.LabelJ_m_.Location = new Point(0x225, 20);
            this.LabelJ_m_.Name = "LabelJ_m_";
            this.LabelJ_m_.Size = new Size(0x1f, 0x15);
            this.LabelJ_m_.TabIndex = 0;
            this.LabelJ_m_.TabStop = false;
            this.LabelJ_m_.Text = "J.m.";
            this.LabelZarezerwowano.AllowBreak = true;
            this.LabelZarezerwowano.BackColor = SystemColors.ButtonFace;
            this.LabelZarezerwowano.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0xee);
            this.LabelZarezerwowano.ForeColor = SystemColors.WindowText;
            this.LabelZarezerwowano.Location = new Point(0x25e, 20);
            this.LabelZarezerwowano.Name = "LabelZarezerwowano";
            this.LabelZarezerwowano.Size = new Size(0x5f, 0x15);
            this.LabelZarezerwowano.TabIndex = 0;
            this.LabelZarezerwowano.TabStop = false;
            this.LabelZarezerwowano.Text = "Ilość";
            this.LabelZarezerwowal.AllowBreak = true;
            this.LabelZarezerwowal.BackColor = SystemColors.ButtonFace;
            this.LabelZarezerwowal.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0xee);
            this.LabelZarezerwowal.ForeColor = SystemColors.WindowText;
            this.LabelZarezerwowal.Location = new Point(0x2de, 20);
            this.LabelZarezerwowal.Name = "LabelZarezerwowal";
            this.LabelZarezerwowal.Size = new Size(0x54, 0x15);
            this.LabelZarezerwowal.TabIndex = 0;
            this.LabelZarezerwowal.TabStop = false;
            this.LabelZarezerwowal.Text = "";
            this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new Point(0x13, 0x1ce);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new Size(0x343, 0x31);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            this.Button_20.BackColor = SystemColors.Control;
            this.Button_20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.Button_20.ForeColor = SystemColors.ControlText;
            this.Button_20.Location = new Point(0x20, 0x1da);
            this.Button_20.Name = "Button_20";
            this.Button_20.Size = new Size(0xaf, 0x17);
            this.Button_20.TabIndex = 0;
            this.Button_20.TabStop = false;
            this.Button_20.Text = "";
            this.Button_20.Click += new EventHandler(this.Button_20_Click);
            this.Button_50.BackColor = SystemColors.Control;
            this.Button_50.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.Button_50.ForeColor = SystemColors.ControlText;
            this.Button_50.Location = new Point(0x13b, 0x1da);
            this.Button_50.Name = "Button_50";
            this.Button_50.Size = new Size(0xf5, 0x17);
            this.Button_50.TabIndex = 0;
            this.Button_50.TabStop = false;
            this.Button_50.Text = "50";
            this.Button_50.Click += new EventHandler(this.Button_50_Click);
            this.ButtonKoniec.BackColor = SystemColors.Control;
            this.ButtonKoniec.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ButtonKoniec.ForeColor = SystemColors.ControlText;
            this.ButtonKoniec.Location = new Point(0x2ec, 0x1da);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new Size(0x55, 0x17);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new EventHandler(this.ButtonKoniec_Click);
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 0x1d;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            base.ClientSize = new Size(0x36b, 0x215);
            base.Controls.Add(this.ButtonKoniec);
            base.Controls.Add(this.Button_50);
            base.Controls.Add(this.Button_20);
            base.Controls.Add(this.PanelEmpty_Name_1);
            base.Controls.Add(this.LabelZarezerwowal);
            base.Controls.Add(this.LabelZarezerwowano);
            base.Controls.Add(this.LabelJ_m_);
            base.Controls.Add(this.LabelNazwa_materialu);
            base.Controls.Add(this.LabelIndeks_materialowy);
            base.Controls.Add(this.Table_F5Zaznacz);
            base.Controls.Add(this.PanelEmpty_Name);
            base.Controls.Add(this.recordFinalizeControl);
            base.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            base.FormBorderStyle = FormBorderStyle.Sizable;
            base.KeyPreview = true;
            base.Location = new Point(0, 0);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            base.Name = "_F5Zaznacz";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            this.Text = "POZYCJE ZAMÓWIENIA";
            base.Activated += new EventHandler(this._F5Zaznacz_Activated);
            base.Click += new EventHandler(this._F5Zaznacz_Click);
            base.Shown += new EventHandler(this._F5Zaznacz_Shown);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
