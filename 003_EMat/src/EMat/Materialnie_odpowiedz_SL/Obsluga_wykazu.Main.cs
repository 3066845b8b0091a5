/*
 * Lists tableSMod rows in TableObsluga_wykazu and shows, for the selected row, the
 * tableSZaklLink11 and tableStanKoszLink5 records found by its SyZak and SyStan keys. Run builds
 * the ExecutionControl and shows the dialog; InitializeForm sets captions, builds the three
 * queries in InitDatabase and loads the grid. Each row move goes through RowLoadData, which saves
 * a dirty previous row with RowFinalize, reads the new one in DataInitialize and fills the
 * controls in BindControls. ProcessKeys drains queued keys and button events, starting child tasks
 * for F3 to F7, moving in the grid, refreshing or ending the task. Provide keeps one instance,
 * reset by ResetData.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;


namespace EMat.Materialnie_odpowiedz_SL
{
    public partial class Obsluga_wykazu : Form
    {
        #region Initialized Data

        /// <summary>
        /// Nine-character mask for each caption field. Language.ZeroStr receives it whenever a
        /// caption is set or reset, and ResetData reads it back through the Format properties.
        /// </summary>
        private const string format_V_Usun = "XXXXXXXXX";
        private const string format_V_Dopisz = "XXXXXXXXX";
        private const string format_v_Modyf = "XXXXXXXXX";
        private const string format_V_Drukuj = "XXXXXXXXX";
        private const string format_V_Szuk = "XXXXXXXXX";
        private const string format_V_Wybor = "XXXXXXXXX";
        /// <summary>
        /// The instance Provide hands out; OnClosed sets it back to null so the next Provide builds
        /// a new form.
        /// </summary>
        private static Obsluga_wykazu singleton;

        #endregion

        #region Local Database Tables and Fields



        #endregion

        #region Common Local Data

        /// <summary>
        /// Created in Run and null until then. BindControls checks for null, but the key, click and
        /// flow handlers use it directly, so they depend on Run having been called.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Name-based access to this task's fields and table columns, built by RegisterFields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Set by the V_Usun setter when the value really changes and cleared by ResetDirty; the
        /// other isDirty_ flags below work the same way for their own property.
        /// </summary>
        public bool isDirty_V_Usun;

        public bool isDirty_V_Dopisz;

        public bool isDirty_v_Modyf;

        public bool isDirty_V_Drukuj;

        public bool isDirty_V_Szuk;

        public bool isDirty_V_Wybor;

        /// <summary>
        /// Set by the overloaded constructor and by Provide. RegisterUpdateHandlers, BindControls,
        /// RowFinalize, RowLoadData and InitDatabase all read it, and the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Materialnie_odpowiedz_SL parent;

        /// <summary>
        /// Query over tableSMod built in InitDatabase. ResetData sets it to null, and
        /// DataInitialize returns false while it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSMod;

        /// <summary>
        /// Lookup for the tableStanKoszLink5 record, run again for each row with that row's SyZak
        /// and SyStan.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource5tableStanKosz;

        /// <summary>
        /// Lookup for the tableSZaklLink11 record, run again for each row with that row's SyZak
        /// only.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource11tableSZakl;
        
        /// <summary>
        /// Holds the current grid row; ResetData replaces it with a new object.
        /// </summary>
        public LannoDex.TableSMod tableSMod = new LannoDex.TableSMod();

        /// <summary>
        /// Linked record chosen by SyZak and SyStan of tableSMod.
        /// </summary>
        public LannoDex.TableStanKosz tableStanKoszLink5 = new LannoDex.TableStanKosz();

        /// <summary>
        /// Linked record chosen by SyZak of tableSMod.
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink11 = new LannoDex.TableSZakl();

        /// <summary>
        /// Child tasks are null until their key is first used. Terminate and CloseForm pass on to
        /// each one that is set, and ProcessKeys forwards keys to TaskKasuj, PrintTask and
        /// ProgGrupy_Zdarzen_F5 before handling its own.
        /// </summary>
        public Edycja TaskEdycja;

        public Kasuj TaskKasuj;

        public Drukuj2 PrintTask;

        public Szukaj SearchTask;

        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;



        /// <summary>
        /// Starts as ZeroStr of an empty string with the caption mask; ResetData restores the same
        /// starting value.
        /// </summary>
        public string field_V_Usun = Language.ZeroStr("", "XXXXXXXXX");

        public string field_V_Dopisz = Language.ZeroStr("", "XXXXXXXXX");

        public string field_v_Modyf = Language.ZeroStr("", "XXXXXXXXX");

        public string field_V_Drukuj = Language.ZeroStr("", "XXXXXXXXX");

        public string field_V_Szuk = Language.ZeroStr("", "XXXXXXXXX");

        public string field_V_Wybor = Language.ZeroStr("", "XXXXXXXXX");

        /// <summary>
        /// RowInitialize sets this flag to true; TaskFinalize opens Edycja if it is false when the
        /// task ends.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_V_Sa_rekordy = new LannoDex.DataTak_Nie_P();

        #endregion

        #region Constructor

        // Constructor
        public Obsluga_wykazu()
        {
            // InitializeComponent must come first because it creates TableObsluga_wykazu, whose
            // parentTask is set last. This constructor leaves parent null.
            InitializeComponent();
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        }

        // Overloaded Constructor
        public Obsluga_wykazu(Materialnie_odpowiedz_SL parentControl)
        {
            InitializeComponent();
            // Later calls such as RegisterUpdateHandlers in Run and BindControls read parent, so
            // it is set here.
            parent = parentControl;
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        }

        #endregion

        #region Dirty Bit for fields

        /// <summary>
        /// The mask for V_Usun; each Format property returns its own constant.
        /// </summary>
        public virtual string FormatV_Usun
        {
            get
            {
                return format_V_Usun;
            }
        }

        /// <summary>
        /// Constant V_Usun.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Usun
        {
            get { return field_V_Usun; }
            // The value is first passed through ZeroStr with the mask, and only a real change is
            // stored. For example, setting V_Usun to the caption it already holds does nothing.
            // Setting a new caption stores it, marks isDirty_V_Usun and raises eventUpdate_V_Usun,
            // which RegisterUpdateHandlers ties to BindControls. The other caption properties
            // follow the same steps.
            set
            {
                if ((field_V_Usun != Language.ZeroStr(value, "XXXXXXXXX")))
                {
                    field_V_Usun = Language.ZeroStr(value, "XXXXXXXXX");
                    isDirty_V_Usun = true;
                    if (eventUpdate_V_Usun != null)
                    {
                        eventUpdate_V_Usun(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Dopisz
        {
            get
            {
                return format_V_Dopisz;
            }
        }

        /// <summary>
        /// Constant V_Dopisz.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Dopisz
        {
            get { return field_V_Dopisz; }
            set
            {
                if ((field_V_Dopisz != Language.ZeroStr(value, "XXXXXXXXX")))
                {
                    field_V_Dopisz = Language.ZeroStr(value, "XXXXXXXXX");
                    isDirty_V_Dopisz = true;
                    if (eventUpdate_V_Dopisz != null)
                    {
                        eventUpdate_V_Dopisz(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Modyf
        {
            get
            {
                return format_v_Modyf;
            }
        }

        /// <summary>
        /// Variable v_Modyf.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Modyf
        {
            get { return field_v_Modyf; }
            set
            {
                // Same compare, store, mark and raise steps as V_Usun; DataInitialize sets this
                // caption on each row load.
                if ((field_v_Modyf != Language.ZeroStr(value, "XXXXXXXXX")))
                {
                    field_v_Modyf = Language.ZeroStr(value, "XXXXXXXXX");
                    isDirty_v_Modyf = true;
                    if (eventUpdate_v_Modyf != null)
                    {
                        eventUpdate_v_Modyf(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Drukuj
        {
            get
            {
                return format_V_Drukuj;
            }
        }

        /// <summary>
        /// Constant V_Drukuj.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Drukuj
        {
            get { return field_V_Drukuj; }
            set
            {
                if ((field_V_Drukuj != Language.ZeroStr(value, "XXXXXXXXX")))
                {
                    field_V_Drukuj = Language.ZeroStr(value, "XXXXXXXXX");
                    isDirty_V_Drukuj = true;
                    if (eventUpdate_V_Drukuj != null)
                    {
                        eventUpdate_V_Drukuj(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Szuk
        {
            get
            {
                return format_V_Szuk;
            }
        }

        /// <summary>
        /// Constant V_Szuk.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Szuk
        {
            get { return field_V_Szuk; }
            set
            {
                if ((field_V_Szuk != Language.ZeroStr(value, "XXXXXXXXX")))
                {
                    field_V_Szuk = Language.ZeroStr(value, "XXXXXXXXX");
                    isDirty_V_Szuk = true;
                    if (eventUpdate_V_Szuk != null)
                    {
                        eventUpdate_V_Szuk(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Wybor
        {
            get
            {
                return format_V_Wybor;
            }
        }

        /// <summary>
        /// Constant V_Wybor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Wybor
        {
            get { return field_V_Wybor; }
            set
            {
                if ((field_V_Wybor != Language.ZeroStr(value, "XXXXXXXXX")))
                {
                    field_V_Wybor = Language.ZeroStr(value, "XXXXXXXXX");
                    isDirty_V_Wybor = true;
                    if (eventUpdate_V_Wybor != null)
                    {
                        eventUpdate_V_Wybor(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Link V_Sa_rekordy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P V_Sa_rekordy
        {
            // Read-only, because the same object stays with the form; ResetData calls Reset on it
            // instead of replacing it.
            get { return this.data_V_Sa_rekordy; }
        }

        #endregion

        #region Update Events for fields

        /// <summary>
        /// Raised by the matching setter only when the stored value changes.
        /// </summary>
        public event EventHandler eventUpdate_V_Usun;

        public event EventHandler eventUpdate_V_Dopisz;

        public event EventHandler eventUpdate_v_Modyf;

        public event EventHandler eventUpdate_V_Drukuj;

        public event EventHandler eventUpdate_V_Szuk;

        public event EventHandler eventUpdate_V_Wybor;

        #endregion

        #region Update Event Handlers

        /// <summary>
        /// Both linked records depend on the main row's SyZak, so a change to it reloads both and
        /// then rebinds.
        /// </summary>
        private void Update_SyZakTableSMod(object sender, EventArgs e)
        {
            LoadTableRow5tableStanKosz();
            LoadTableRow11tableSZakl();
            BindControls();
        }

        /// <summary>
        /// Only the tableStanKoszLink5 lookup uses SyStan, so only that record is reloaded.
        /// </summary>
        private void Update_SyStanTableSMod(object sender, EventArgs e)
        {
            LoadTableRow5tableStanKosz();
            BindControls();
        }

        /// <summary>
        /// Looks up the tableStanKoszLink5 record for the current main row. Min and Max both get
        /// the same key. For a row with SY_zakladu_Z 3 and Konto_anal_ 120, the four parameters
        /// become 3, 3, 120 and 120, and the equality filter set in InitDatabase matches that pair
        /// only. ReinitSource runs the query again with them.
        /// </summary>
        private void LoadTableRow5tableStanKosz()
        {
            if (this.DataSource5tableStanKosz != null)
            {
                this.DataSource5tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink5.PrepareSyZak((System.Decimal)this.tableSMod.SyZak.SY_zakladu_Z));
                this.DataSource5tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink5.PrepareSyZak((System.Decimal)this.tableSMod.SyZak.SY_zakladu_Z));
                this.DataSource5tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink5.PrepareSyStan((System.Decimal)this.tableSMod.SyStan.Konto_anal_));
                this.DataSource5tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink5.PrepareSyStan((System.Decimal)this.tableSMod.SyStan.Konto_anal_));
                this.DataSource5tableStanKosz.ReinitSource();
            }
            // Only the first matching row is used. With no match, the identity and fields are
            // cleared to 0 and an empty name, so the detail editor shows a blank instead of the
            // previous row's value.
            if (this.DataSource5tableStanKosz != null)
            {
                if (this.DataSource5tableStanKosz.HasRow(0))
                {
                    global::System.Data.DataRowView row = this.DataSource5tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink5.ReadIdentity(row);
                    this.tableStanKoszLink5.ReadSyZak(row);
                    this.tableStanKoszLink5.ReadSyStan(row);
                    this.tableStanKoszLink5.ReadNaStan(row);
                }
                else
                {
                    this.tableStanKoszLink5.ResetIdentity();
                    this.tableStanKoszLink5.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink5.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink5.NaStan.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Same lookup for tableSZaklLink11, keyed on SyZak alone; with no match, the name and
        /// street are cleared.
        /// </summary>
        private void LoadTableRow11tableSZakl()
        {
            if (this.DataSource11tableSZakl != null)
            {
                this.DataSource11tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink11.PrepareSyZak((System.Decimal)this.tableSMod.SyZak.SY_zakladu_Z));
                this.DataSource11tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink11.PrepareSyZak((System.Decimal)this.tableSMod.SyZak.SY_zakladu_Z));
                this.DataSource11tableSZakl.ReinitSource();
            }
            if (this.DataSource11tableSZakl != null)
            {
                if (this.DataSource11tableSZakl.HasRow(0))
                {
                    global::System.Data.DataRowView row = this.DataSource11tableSZakl.ReadRow(0);
                    this.tableSZaklLink11.ReadIdentity(row);
                    this.tableSZaklLink11.ReadSyZak(row);
                    this.tableSZaklLink11.ReadNaZak(row);
                    this.tableSZaklLink11.ReadAdZak(row);
                }
                else
                {
                    this.tableSZaklLink11.ResetIdentity();
                    this.tableSZaklLink11.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink11.NaZak.nazwa = "";
                    this.tableSZaklLink11.AdZak.Ulica = "";
                }
            }
        }

        #endregion

        #region Register Update Event Handlers

        /// <summary>
        /// Each call adds one subscription per event. Changes to the main row's SyZak and SyStan
        /// reload the linked records, and every other watched value triggers BindControls.
        /// DataInitialize removes the handlers first and adds them back at the end, so values read
        /// from a row trigger none of them.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Register update event handlers for slaves on links.
            this.tableSMod.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_SyZakTableSMod);
            this.tableSMod.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_SyStanTableSMod);
            // Fields that only appear on screen need a rebind, not a reload.
            this.tableSMod.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableSMod.NaMOd.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink5.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink5.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink5.NaStan.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.tableSZaklLink11.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableSZaklLink11.NaZak.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.tableSZaklLink11.AdZak.eventUpdate_Ulica += new System.EventHandler(this.BindControls);
            // Register update event handlers for fields.
            this.eventUpdate_V_Usun += new System.EventHandler(this.BindControls);
            this.eventUpdate_V_Dopisz += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Modyf += new System.EventHandler(this.BindControls);
            this.eventUpdate_V_Drukuj += new System.EventHandler(this.BindControls);
            this.eventUpdate_V_Szuk += new System.EventHandler(this.BindControls);
            this.eventUpdate_V_Wybor += new System.EventHandler(this.BindControls);
            // Register update event handlers for data dispatchers.
            this.V_Sa_rekordy.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            // P_Czy_slownik decides which of ButtonKoniec and ButtonOK_Wybor BindControls shows,
            // so a change in the parent triggers a rebind.
            this.parent.eventUpdate_P_Czy_slownik += new System.EventHandler(this.BindControls);
        }

        #endregion

        #region Unregister Update Event Handlers

        /// <summary>
        /// Removal with a new delegate works because delegates compare equal when they have the
        /// same target and method. Each call removes one subscription per event.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Unregister update event handlers for slaves on links.
            this.tableSMod.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_SyZakTableSMod);
            this.tableSMod.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_SyStanTableSMod);
            this.tableSMod.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableSMod.NaMOd.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink5.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink5.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink5.NaStan.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.tableSZaklLink11.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableSZaklLink11.NaZak.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.tableSZaklLink11.AdZak.eventUpdate_Ulica -= new System.EventHandler(this.BindControls);
            // Unregister update event handlers for fields.
            this.eventUpdate_V_Usun -= new System.EventHandler(this.BindControls);
            this.eventUpdate_V_Dopisz -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Modyf -= new System.EventHandler(this.BindControls);
            this.eventUpdate_V_Drukuj -= new System.EventHandler(this.BindControls);
            this.eventUpdate_V_Szuk -= new System.EventHandler(this.BindControls);
            this.eventUpdate_V_Wybor -= new System.EventHandler(this.BindControls);
            // Unregister update event handlers for data dispatchers.
            this.V_Sa_rekordy.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.parent.eventUpdate_P_Czy_slownik -= new System.EventHandler(this.BindControls);
        }

        #endregion

        #region Construct Stack of Fields

        // Register all fields that are used for reflection.
        private void RegisterFields()
        {
            // Creates a new FieldStack on every call. ResetData calls this after replacing the
            // three table objects, so registration is done again against the new objects.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableSMod.RegisterSyZak(reflect);
            this.tableSMod.RegisterSyStan(reflect);
            this.tableSMod.RegisterSyMOd(reflect);
            this.tableSMod.RegisterNaMOd(reflect);
            this.tableStanKoszLink5.RegisterSyZak(reflect);
            this.tableStanKoszLink5.RegisterSyStan(reflect);
            this.tableStanKoszLink5.RegisterNaStan(reflect);
            this.tableSZaklLink11.RegisterSyZak(reflect);
            this.tableSZaklLink11.RegisterNaZak(reflect);
            this.tableSZaklLink11.RegisterAdZak(reflect);
            // The caption fields are registered under these quoted names, not their property names
            // ("v Modyf" for v_Modyf). The four delegates, in order: read via the property;
            // write via the property, which marks dirty and raises the update event; write the
            // backing field directly, with no dirty flag and no event; and read the dirty flag.
            reflect.Register("V Usuń", null, typeof(System.String), delegate() { return this.V_Usun; }, delegate(object val) { this.V_Usun = (System.String)val; }, delegate(object val) { this.field_V_Usun = (System.String)val; }, delegate() { return this.isDirty_V_Usun; });
            reflect.Register("V Dopisz", null, typeof(System.String), delegate() { return this.V_Dopisz; }, delegate(object val) { this.V_Dopisz = (System.String)val; }, delegate(object val) { this.field_V_Dopisz = (System.String)val; }, delegate() { return this.isDirty_V_Dopisz; });
            reflect.Register("v Modyf", null, typeof(System.String), delegate() { return this.v_Modyf; }, delegate(object val) { this.v_Modyf = (System.String)val; }, delegate(object val) { this.field_v_Modyf = (System.String)val; }, delegate() { return this.isDirty_v_Modyf; });
            reflect.Register("V Drukuj", null, typeof(System.String), delegate() { return this.V_Drukuj; }, delegate(object val) { this.V_Drukuj = (System.String)val; }, delegate(object val) { this.field_V_Drukuj = (System.String)val; }, delegate() { return this.isDirty_V_Drukuj; });
            reflect.Register("V Szuk", null, typeof(System.String), delegate() { return this.V_Szuk; }, delegate(object val) { this.V_Szuk = (System.String)val; }, delegate(object val) { this.field_V_Szuk = (System.String)val; }, delegate() { return this.isDirty_V_Szuk; });
            reflect.Register("V Wybór", null, typeof(System.String), delegate() { return this.V_Wybor; }, delegate(object val) { this.V_Wybor = (System.String)val; }, delegate(object val) { this.field_V_Wybor = (System.String)val; }, delegate() { return this.isDirty_V_Wybor; });
            // The flag object registers itself under the given name.
            this.V_Sa_rekordy.Register(reflect, "V Są rekordy");
        }

        #endregion

        #region Reset Dirty Bits

        /// <summary>
        /// Called after a row is read, so values set during loading, captions included, do not
        /// count as edits; each table clears its own flags.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_V_Usun = false;
            this.isDirty_V_Dopisz = false;
            this.isDirty_v_Modyf = false;
            this.isDirty_V_Drukuj = false;
            this.isDirty_V_Szuk = false;
            this.isDirty_V_Wybor = false;
            this.V_Sa_rekordy.isDirty_Tak_Nie_P = false;
            this.tableSMod.ResetDirty();
            this.tableStanKoszLink5.ResetDirty();
            this.tableSZaklLink11.ResetDirty();
        }

        #endregion

        #region Check Dirty Bit

        /// <summary>
        /// True if any caption, the record flag or any of the three tables has changed since the
        /// last ResetDirty. RowLoadData and Terminate use it to decide whether RowFinalize must run
        /// before the row is left.
        /// </summary>
        private bool IsDirty()
        {
            bool retval = false;
            retval |= this.isDirty_V_Usun;
            retval |= this.isDirty_V_Dopisz;
            retval |= this.isDirty_v_Modyf;
            retval |= this.isDirty_V_Drukuj;
            retval |= this.isDirty_V_Szuk;
            retval |= this.isDirty_V_Wybor;
            retval |= this.V_Sa_rekordy.isDirty_Tak_Nie_P;
            retval |= this.tableSMod.IsDirty();
            retval |= this.tableStanKoszLink5.IsDirty();
            retval |= this.tableSZaklLink11.IsDirty();
            return retval;
        }

        #endregion

        #region Update (Reset) all Fields and Tables

        /// <summary>
        /// Returns the one form instance. A new form is built when there is none, when
        /// Runtime.CheckParent returns true, or when the existing form is not visible; a visible
        /// old form is closed first. Otherwise the visible form is enabled again, given the new
        /// parent and cleared with ResetData. For example, a second call while the list is still on
        /// screen and CheckParent is false reuses it with empty data.
        /// </summary>
        public static Obsluga_wykazu Provide(Materialnie_odpowiedz_SL parentControl)
        {
            if ((singleton == null) || Runtime.CheckParent(singleton, singleton.parent, parentControl) || (!singleton.Visible))
            {
                if ((singleton != null) && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new Obsluga_wykazu(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Returns a reused form to its starting state.
        /// </summary>
        private void ResetData()
        {
            // Brings the record-init parking control back into play; RowInitialize hides it once a
            // row is started.
            recordInitControl.Visible = true;
            // Handlers are removed from the old table objects before those are replaced, and are
            // added to the new ones at the end.
            UnregisterUpdateHandlers();
            tableSMod = new TableSMod();
            tableStanKoszLink5 = new TableStanKosz();
            tableSZaklLink11 = new TableSZakl();

            // Writes the backing fields directly, so no dirty flag is set and no update event is
            // raised.
            field_V_Usun = Language.ZeroStr("", FormatV_Usun);
            field_V_Dopisz = Language.ZeroStr("", FormatV_Dopisz);
            field_v_Modyf = Language.ZeroStr("", Formatv_Modyf);
            field_V_Drukuj = Language.ZeroStr("", FormatV_Drukuj);
            field_V_Szuk = Language.ZeroStr("", FormatV_Szuk);
            field_V_Wybor = Language.ZeroStr("", FormatV_Wybor);

            V_Sa_rekordy.Reset();

            // InitDatabase builds the queries again; until then DataInitialize returns false.
            DataSourcetableSMod = null;
            DataSource5tableStanKosz = null;
            DataSource11tableSZakl = null;

            ResetDirty();
            TableObsluga_wykazu.parentTask = this;
            // The grid resets its own data after parentTask points back at this form.
            TableObsluga_wykazu.ResetData();

            RegisterUpdateHandlers();
            RegisterFields();
        }

        #endregion

        #region Task Control Blocks



        #endregion

        #region Preset Data & Program Body

        /// <summary>
        /// Sets the captions with binding turned off, so each setter's update event reaches
        /// BindControls, which returns at once. Binding is switched back on at the end.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            V_Usun = "&Usuń    ";
            V_Dopisz = "&Nowy    ";
            V_Szuk = "&Szukaj  ";
            V_Drukuj = "&Drukujuj";
            V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs at most once, because the IsActive check returns on later calls and IsActive is
        /// cleared at the end. If V_Sa_rekordy is false (RowInitialize is the only code here that
        /// sets it true), a running Edycja is terminated and a fresh one is run before finishing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            if (!this.V_Sa_rekordy.Tak_Nie_P)
            {
                if (TaskEdycja != null)
                {
                    TaskEdycja.Terminate();
                }
                this.TaskEdycja = EMat.Materialnie_odpowiedz_SL.Edycja.Provide(this);
                this.TaskEdycja.Run();
                ProcessKeys(true);
            }
            executionControl.IsActive = false;
        }

        #endregion

        #region Perform Record

        /// <summary>
        /// Starts work on a freshly loaded row. Clearing FinalizeRecord lets RowFinalize run once
        /// for this row, the init parking control is hidden, V_Sa_rekordy records that a row
        /// exists, and queued keys are processed.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            this.V_Sa_rekordy.Tak_Nie_P = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Finishes the current row at most once. FinalizeRecord is set here and cleared only by
        /// RowInitialize, so a second call for the same row returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // When parent.P_Czy_slownik is set, the row's three keys are copied to the parent's
            // RT_Zak, RT_Stn and RT_MOd; InitDatabase also reads the first two as the list filter.
            if (this.parent.P_Czy_slownik)
            {
                this.parent.RT_Zak.SY_zakladu_Z = this.tableSMod.SyZak.SY_zakladu_Z;
                this.parent.RT_Stn.Konto_anal_ = this.tableSMod.SyStan.Konto_anal_;
                this.parent.RT_MOd.Konto_anal_ = this.tableSMod.SyMOd.Konto_anal_;
            }
            // Queued keys are processed before the tables are written.
            ProcessKeys(true);
            // In update mode all three records are updated; in create mode the main record is
            // inserted and the linked ones are updated.
            if (executionControl.IsUpdateMode)
            {
                this.tableSMod.Update();
                this.tableStanKoszLink5.Update();
                this.tableSZaklLink11.Update();
            }
            if (executionControl.IsCreateMode)
            {
                this.tableSMod.Insert();
                this.tableStanKoszLink5.Update();
                this.tableSZaklLink11.Update();
            }
        }

        #endregion

        #region Custom Key Events

        /// <summary>
        /// Replaces any running Edycja with a fresh one from Provide and runs it with true; F4 does
        /// the same with false.
        /// </summary>
        public virtual void EventCustomKeyF5()
        {
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            this.TaskEdycja = EMat.Materialnie_odpowiedz_SL.Edycja.Provide(this);
            this.TaskEdycja.Run(true);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Replaces any running Szukaj with a fresh one and runs it.
        /// </summary>
        public virtual void EventCustomKeyF7()
        {
            if (SearchTask != null)
            {
                SearchTask.Terminate();
            }
            this.SearchTask = EMat.Materialnie_odpowiedz_SL.Szukaj.Provide(this);
            this.SearchTask.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Starts Drukuj2 without terminating a task started earlier.
        /// </summary>
        public virtual void EventCustomKeyF6()
        {
            this.PrintTask = Drukuj2.Provide(this);
            this.PrintTask.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Starts Kasuj the same way, without terminating an earlier one.
        /// </summary>
        public virtual void EventCustomKeyF3()
        {
            this.TaskKasuj = EMat.Materialnie_odpowiedz_SL.Kasuj.Provide(this);
            this.TaskKasuj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomKeyF4()
        {
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            this.TaskEdycja = EMat.Materialnie_odpowiedz_SL.Edycja.Provide(this);
            TaskEdycja.Run(false);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        #endregion

        #region Queries and Filters

        /// <summary>
        /// Builds the three queries. Only the tableSMod source is run here; the two lookups get
        /// their parameters per row in DataInitialize and the LoadTableRow methods.
        /// </summary>
        private void InitDatabase()
        {
            tableSMod.SetFields("SyZak,SyStan,SyMOd,NaMOd");
            tableSMod.CreateTable();
            // Each key has a lower bound and an upper bound, and the upper bound is skipped when
            // its @...MaxOption parameter is 1.
            tableSMod.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyStan >= @SyStanMin) AND ((@SyStanMaxOption = 1) OR ((SyStan <= @SyStanMax)))");
            // A custom sort from the execution control takes priority over key 1 of the table.
            tableSMod.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMod.GetKey(1, true));
            this.DataSourcetableSMod = tableSMod.GetSource();
            if (this.DataSourcetableSMod != null)
            {
                // The lower bounds come from the parent's RT_Zak and RT_Stn. For each upper bound,
                // AddOption receives the parent value through CondValue together with a test of
                // whether that value is non-zero.
                this.DataSourcetableSMod.AddQuery("SyZakMin", tableSMod.PrepareSyZak((System.Decimal)this.parent.RT_Zak.SY_zakladu_Z));
                this.DataSourcetableSMod.AddOption("SyZakMax", tableSMod.PrepareSyZak(Language.CondValue((this.parent.RT_Zak.SY_zakladu_Z != 0), this.parent.RT_Zak.SY_zakladu_Z)));
                this.DataSourcetableSMod.AddQuery("SyStanMin", tableSMod.PrepareSyStan((System.Decimal)this.parent.RT_Stn.Konto_anal_));
                this.DataSourcetableSMod.AddOption("SyStanMax", tableSMod.PrepareSyStan(Language.CondValue((this.parent.RT_Stn.Konto_anal_ != 0), this.parent.RT_Stn.Konto_anal_)));
                this.DataSourcetableSMod.InitSource();
            }
            tableStanKoszLink5.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink5.CreateTable();
            // Equality on both keys; only the Min parameters appear in the filter.
            tableStanKoszLink5.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink5.SetOrder(tableStanKoszLink5.GetKey(1, true));
            this.DataSource5tableStanKosz = tableStanKoszLink5.GetSource();
            tableSZaklLink11.SetFields("SyZak,NaZak,AdZak");
            tableSZaklLink11.CreateTable();
            tableSZaklLink11.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink11.SetOrder(tableSZaklLink11.GetKey(1, true));
            this.DataSource11tableSZakl = tableSZaklLink11.GetSource();
        }

        #endregion

        #region Task Run and Terminate

        /// <summary>
        /// Entry point. The execution control gets PerformGUI as the flow, InitializeForm to run
        /// when the form opens and Terminate to end the task. These are in place before ShowDialog,
        /// which calls through them.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Guarded against re-entry: Terminate calls CloseForm, which calls Close, and OnClosed
        /// calls Terminate again; that second call sees IsTerminating and returns. Before closing,
        /// a dirty row being edited is saved, TaskFinalize runs, each child task that is set is
        /// ended, and the grid's handlers and this form's handlers are removed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            if (TaskKasuj != null)
            {
                TaskKasuj.Terminate();
            }
            if (PrintTask != null)
            {
                PrintTask.Terminate();
            }
            if (SearchTask != null)
            {
                SearchTask.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            TableObsluga_wykazu.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        /// <summary>
        /// Clearing singleton here makes the next Provide build a new form. IsOnClosed stops
        /// CloseForm from calling Close again when Terminate runs from here, and focus then returns
        /// to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            Obsluga_wykazu.singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the forms of the child tasks that are set, then this form unless it is hidden or
        /// OnClosed has already run.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskEdycja != null)
            {
                TaskEdycja.CloseForm();
            }
            if (TaskKasuj != null)
            {
                TaskKasuj.CloseForm();
            }
            if (PrintTask != null)
            {
                PrintTask.CloseForm();
            }
            if (SearchTask != null)
            {
                SearchTask.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form itself returns focus to the control the engine treats as current.
        /// </summary>
        private void Obsluga_wykazu_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// When the form is activated while the task is not active, the execution control sets up
        /// the dialog again.
        /// </summary>
        private void Obsluga_wykazu_Activated(System.Object sender, System.EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }

        #endregion

        #region Fetch Data & Field Bindings

        /// <summary>
        /// Called when the grid moves to a row, with keys blocked during the load. The old row is
        /// saved first if it is being edited, is dirty and exists; CurrentDataRow -1 means no row
        /// yet. A new row is loaded only when no row is current or parent.v_Modyfikacja is false;
        /// otherwise the method returns false and the current row stays. For example, with row 2
        /// current and v_Modyfikacja true, a request for row 3 returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
            {
                RowFinalize();
            }
            bool retval;
            bool isModify = parent.v_Modyfikacja;
            if (((executionControl.CurrentDataRow == -1)
                        || !isModify))
            {
                // Binding is off while DataInitialize fills the fields, so each setter's update
                // event finds BindControls disabled.
                executionControl.BindControls = false;
                retval = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                executionControl.BindControls = true;
                if (retval)
                {
                    // Binds, clears the dirty flags set during loading, unblocks keys, starts the
                    // row and binds again, because RowInitialize changes V_Sa_rekordy and
                    // processes queued keys.
                    BindControls();
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    RowInitialize();
                    BindControls();
                    return true;
                }
                // A failed load still clears the flags and unblocks keys.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the three records for RowNumber and returns false only when the main source is
        /// null or has no such row. Handlers stay off for the whole load so reading fields does not
        /// trigger the linked reloads and rebinds; each return path adds them back.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a blank new record; any other row, or any other mode, is
            // read from the source.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableSMod.ResetIdentity();
                tableStanKoszLink5.ResetIdentity();
                tableSZaklLink11.ResetIdentity();
                if (this.DataSourcetableSMod == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableSMod.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The main record is read first because both lookups below take their keys from
                // it.
                global::System.Data.DataRowView row = this.DataSourcetableSMod.ReadRow(RowNumber);
                this.tableSMod.ReadIdentity(row);
                this.tableSMod.ReadSyZak(row);
                this.tableSMod.ReadSyStan(row);
                this.tableSMod.ReadSyMOd(row);
                this.tableSMod.ReadNaMOd(row);
                // Same steps as LoadTableRow5tableStanKosz and LoadTableRow11tableSZakl, written
                // out inline.
                if (this.DataSource5tableStanKosz != null)
                {
                    this.DataSource5tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink5.PrepareSyZak((System.Decimal)this.tableSMod.SyZak.SY_zakladu_Z));
                    this.DataSource5tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink5.PrepareSyZak((System.Decimal)this.tableSMod.SyZak.SY_zakladu_Z));
                    this.DataSource5tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink5.PrepareSyStan((System.Decimal)this.tableSMod.SyStan.Konto_anal_));
                    this.DataSource5tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink5.PrepareSyStan((System.Decimal)this.tableSMod.SyStan.Konto_anal_));
                    this.DataSource5tableStanKosz.ReinitSource();
                }
                if (this.DataSource5tableStanKosz != null)
                {
                    if (this.DataSource5tableStanKosz.HasRow(0))
                    {
                        global::System.Data.DataRowView data_row = this.DataSource5tableStanKosz.ReadRow(0);
                        this.tableStanKoszLink5.ReadIdentity(data_row);
                        this.tableStanKoszLink5.ReadSyZak(data_row);
                        this.tableStanKoszLink5.ReadSyStan(data_row);
                        this.tableStanKoszLink5.ReadNaStan(data_row);
                    }
                    else
                    {
                        tableStanKoszLink5.ResetIdentity();
                        tableStanKoszLink5.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink5.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink5.NaStan.nazwa = "";
                    }
                }
                if (this.DataSource11tableSZakl != null)
                {
                    this.DataSource11tableSZakl.AddQuery("SyZakMin", tableSZaklLink11.PrepareSyZak((System.Decimal)this.tableSMod.SyZak.SY_zakladu_Z));
                    this.DataSource11tableSZakl.AddQuery("SyZakMax", tableSZaklLink11.PrepareSyZak((System.Decimal)this.tableSMod.SyZak.SY_zakladu_Z));
                    this.DataSource11tableSZakl.ReinitSource();
                }
                if (this.DataSource11tableSZakl != null)
                {
                    if (this.DataSource11tableSZakl.HasRow(0))
                    {
                        global::System.Data.DataRowView data_row = this.DataSource11tableSZakl.ReadRow(0);
                        this.tableSZaklLink11.ReadIdentity(data_row);
                        this.tableSZaklLink11.ReadSyZak(data_row);
                        this.tableSZaklLink11.ReadNaZak(data_row);
                        this.tableSZaklLink11.ReadAdZak(data_row);
                    }
                    else
                    {
                        tableSZaklLink11.ResetIdentity();
                        tableSZaklLink11.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink11.NaZak.nazwa = "";
                        tableSZaklLink11.AdZak.Ulica = "";
                    }
                }
                // Captions are reset on every row load. v_Modyf gets its text only here, not
                // in TaskInitialize.
                this.V_Usun = "&Usuń    ";
                this.V_Dopisz = "&Nowy    ";
                this.v_Modyf = "F5 Modyf.";
                this.V_Drukuj = "&Drukujuj";
                this.V_Szuk = "&Szukaj  ";
                this.V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
            }
            else
            {
                // Blank record with keys of 0 and an empty name. The lookups below then search
                // with key 0, and if nothing matches they stay blank too.
                tableSMod.ResetIdentity();
                tableStanKoszLink5.ResetIdentity();
                tableSZaklLink11.ResetIdentity();
                this.tableSMod.SyZak.SY_zakladu_Z = 0;
                this.tableSMod.SyStan.Konto_anal_ = 0;
                this.tableSMod.SyMOd.Konto_anal_ = 0;
                this.tableSMod.NaMOd.nazwa = "";
                if (this.DataSource5tableStanKosz != null)
                {
                    this.DataSource5tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink5.PrepareSyZak((System.Decimal)this.tableSMod.SyZak.SY_zakladu_Z));
                    this.DataSource5tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink5.PrepareSyZak((System.Decimal)this.tableSMod.SyZak.SY_zakladu_Z));
                    this.DataSource5tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink5.PrepareSyStan((System.Decimal)this.tableSMod.SyStan.Konto_anal_));
                    this.DataSource5tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink5.PrepareSyStan((System.Decimal)this.tableSMod.SyStan.Konto_anal_));
                    this.DataSource5tableStanKosz.ReinitSource();
                }
                if (this.DataSource5tableStanKosz != null)
                {
                    if (this.DataSource5tableStanKosz.HasRow(0))
                    {
                        global::System.Data.DataRowView data_row = this.DataSource5tableStanKosz.ReadRow(0);
                        this.tableStanKoszLink5.ReadIdentity(data_row);
                        this.tableStanKoszLink5.ReadSyZak(data_row);
                        this.tableStanKoszLink5.ReadSyStan(data_row);
                        this.tableStanKoszLink5.ReadNaStan(data_row);
                    }
                    else
                    {
                        tableStanKoszLink5.ResetIdentity();
                        tableStanKoszLink5.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink5.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink5.NaStan.nazwa = "";
                    }
                }
                if (this.DataSource11tableSZakl != null)
                {
                    this.DataSource11tableSZakl.AddQuery("SyZakMin", tableSZaklLink11.PrepareSyZak((System.Decimal)this.tableSMod.SyZak.SY_zakladu_Z));
                    this.DataSource11tableSZakl.AddQuery("SyZakMax", tableSZaklLink11.PrepareSyZak((System.Decimal)this.tableSMod.SyZak.SY_zakladu_Z));
                    this.DataSource11tableSZakl.ReinitSource();
                }
                if (this.DataSource11tableSZakl != null)
                {
                    if (this.DataSource11tableSZakl.HasRow(0))
                    {
                        global::System.Data.DataRowView data_row = this.DataSource11tableSZakl.ReadRow(0);
                        this.tableSZaklLink11.ReadIdentity(data_row);
                        this.tableSZaklLink11.ReadSyZak(data_row);
                        this.tableSZaklLink11.ReadNaZak(data_row);
                        this.tableSZaklLink11.ReadAdZak(data_row);
                    }
                    else
                    {
                        tableSZaklLink11.ResetIdentity();
                        tableSZaklLink11.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink11.NaZak.nazwa = "";
                        tableSZaklLink11.AdZak.Ulica = "";
                    }
                }
                this.V_Usun = "&Usuń    ";
                this.V_Dopisz = "&Nowy    ";
                this.v_Modyf = "F5 Modyf.";
                this.V_Drukuj = "&Drukujuj";
                this.V_Szuk = "&Szukaj  ";
                this.V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
            }
            // Both branches add the handlers back before returning true.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// EventHandler form used by the update events; it ignores its arguments.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the records into the controls. It returns at once when there is no execution
        /// control or binding is off, and that keeps loading from rebinding half-filled records.
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null) || !executionControl.BindControls)
            {
                return;
            }
            // The full title replaces the shorter designer caption on every bind.
            this.Text = "SŁOWNIK OSÓB MATERIALNIE ODPOWIEDZIALNYCH";
            // Grid editors exist only for a selected row. In select mode each bound editor is
            // read-only.
            if (TableObsluga_wykazu.SelectedRow != null)
            {
                TableObsluga_wykazu.SelectedRow.EdittableSMod_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                // The IfDifferent setters leave a control unchanged when it already holds the
                // value.
                TableObsluga_wykazu.SelectedRow.EdittableSMod_SyZak_SY_zakladu_Z.SetValueIfDifferent((System.Decimal)this.tableSMod.SyZak.SY_zakladu_Z);
                TableObsluga_wykazu.SelectedRow.EdittableSMod_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                TableObsluga_wykazu.SelectedRow.EdittableSMod_SyStan_Konto_anal_.SetValueIfDifferent((System.Decimal)this.tableSMod.SyStan.Konto_anal_);
                TableObsluga_wykazu.SelectedRow.EdittableSMod_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                TableObsluga_wykazu.SelectedRow.EdittableSMod_SyMOd_Konto_anal_.SetValueIfDifferent((System.Decimal)this.tableSMod.SyMOd.Konto_anal_);
                TableObsluga_wykazu.SelectedRow.EdittableSMod_NaMOd_nazwa.ReadOnly = executionControl.IsSelectMode;
                TableObsluga_wykazu.SelectedRow.EdittableSMod_NaMOd_nazwa.SetTextIfDifferent(this.tableSMod.NaMOd.nazwa);
            }
            EdittableSZaklLink11_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            EdittableSZaklLink11_NaZak_nazwa.SetTextIfDifferent(this.tableSZaklLink11.NaZak.nazwa);
            EdittableSZaklLink11_AdZak_Ulica.ReadOnly = executionControl.IsSelectMode;
            EdittableSZaklLink11_AdZak_Ulica.SetTextIfDifferent(this.tableSZaklLink11.AdZak.Ulica);
            EdittableStanKoszLink5_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
            EdittableStanKoszLink5_NaStan_nazwa.SetTextIfDifferent(this.tableStanKoszLink5.NaStan.nazwa);
            // Exactly one of the two buttons is visible: ButtonKoniec when parent.P_Czy_slownik is
            // false, ButtonOK_Wybor when it is true.
            ButtonKoniec.Visible = !this.parent.P_Czy_slownik;
            ButtonOK_Wybor.Visible = this.parent.P_Czy_slownik;
            Runtime.UpdateActiveControl(this);
        }

        #endregion

        #region Global Event Keystroke Handler
    
        /// <summary>
        /// Takes one key or event from the Keyboard buffer, acts on it, then calls itself to take
        /// the next, until the buffer is empty or keys are refused. Child tasks get to process keys
        /// first. Each branch that handles the key sets it to null so no later test matches it, so
        /// the order of the tests sets priority. An unhandled key is sent back through
        /// Keyboard.SendKeys only when sendKeyBack is true. The method returns true only in the
        /// next-field case below, and ProcessCmdKey uses that to consume the keystroke.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskKasuj != null)
                {
                    TaskKasuj.ProcessKeys(sendKeyBack);
                }
                if (PrintTask != null)
                {
                    PrintTask.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_Zdarzen_F5 != null)
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys, the whole buffer is cleared, not just
                // one key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without taking anything
                // from it.
                string key = Keyboard.PeekKeyBuffer();
                if (((key == null) || (key == "")))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if ((key == EventDefs.KeyF5))
                {
                    this.EventCustomKeyF5();
                    key = null;
                }
                if ((key == EventDefs.KeyF7))
                {
                    this.EventCustomKeyF7();
                    key = null;
                }
                if ((key == EventDefs.KeyF6))
                {
                    this.EventCustomKeyF6();
                    key = null;
                }
                if ((key == EventDefs.KeyF3))
                {
                    this.EventCustomKeyF3();
                    key = null;
                }
                if ((key == EventDefs.KeyF4))
                {
                    this.EventCustomKeyF4();
                    key = null;
                }
                // Program-wide keys are offered to Main_Program after the F-keys and before the
                // task events.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel rebuilds the queries and refreshes the grid, the same as
                // EventViewRefresh; a failed refresh ends the task.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableObsluga_wykazu.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableObsluga_wykazu.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableObsluga_wykazu.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableObsluga_wykazu.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableObsluga_wykazu.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableObsluga_wykazu.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableObsluga_wykazu.FirstRow();
                    key = null;
                }
                // A successful search queues a view refresh and runs the runtime's key processing
                // so the grid reloads at once.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deleting requires update mode and a yes from AskDelete; the view is then
                // refreshed.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if ((executionControl.IsUpdateMode && UserMessages.AskDelete()))
                    {
                        this.tableSMod.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableObsluga_wykazu.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                // Select is acted on only when parent.P_Czy_slownik is set; otherwise the key goes
                // on to the later tests and the global handler.
                if ((this.parent.P_Czy_slownik && Keyboard.IsEventKey(key, EventDefs.EventSelect)))
                {
                    RowFinalize();
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control accepts the key itself, nothing more is done;
                    // otherwise a Shift+Tab is sent.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // If the active control does not accept the key, the grid moves to the next
                    // row and the method returns true, skipping the recursive call; the finally
                    // block still unblocks keys.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableObsluga_wykazu.NextRow();
                        // wyjdź bez dalszej obróbki
                        return true;
                    }
                    key = null;
                }
                // Switching mode rebinds so that ReadOnly follows the new mode, then refreshes the
                // view.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Anything still left goes to the global handler, which may consume it.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null)))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are unblocked on every exit, including an exception.
                executionControl.DisableKeys = false;
            }
            // The recursive call drains the rest of the buffer.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Each keystroke is recorded with Keyboard.KeyPress and processed without sending
        /// leftovers back. A true result marks it handled; otherwise the base class gets it. Keys
        /// flagged by IgnoreNextKey go straight to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Queues the raw key data and processes it without sending leftovers back.
        /// </summary>
        private void Obsluga_wykazu_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        #endregion

        #region Task Loop Body

        /// <summary>
        /// Runs when the form opens. The &amp;&amp; chain stops at the first failure: if
        /// InitializeTable returns false, FetchData is not called, and the task terminates after
        /// the flow and binding have run.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool goodData;
            goodData = true;
            this.InitDatabase();
            this.TableObsluga_wykazu.LoadData();
            goodData = ((bool)(goodData && this.TableObsluga_wykazu.InitializeTable(true)));
            goodData = ((bool)(goodData && this.TableObsluga_wykazu.FetchData()));
            // Lets the flow engine run its steps for the starting control before the first bind.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!goodData)
            {
                Terminate();
            }
        }

        /// <summary>
        /// Does nothing on Shown; start-up work runs in InitializeForm through the execution
        /// control.
        /// </summary>
        private void Obsluga_wykazu_Shown(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. When the flow reaches recordFinalizeControl's tab index (26),
        /// PerformGUI(0, ...) is called, which matches nothing and returns true, and focus moves to
        /// the next tab stop, wrapping to the first one after the last. For any other index the
        /// method returns true and does nothing.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        #endregion
    }
}
