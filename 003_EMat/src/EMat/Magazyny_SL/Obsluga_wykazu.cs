/*
 * Shows a grid of tableSMag rows in a modal form, with the selected row's details and the
 * tableSZakl row matched by its SyZak in side editors. Run builds the ExecutionControl and shows
 * the dialog. InitializeForm opens the data sources and fills the grid, which calls RowLoadData to
 * read a row through DataInitialize and BindControls to show it. Keys and button clicks are queued
 * and drained by ProcessKeys, which starts the Edycja, Kasuj and Drukuj2 child tasks or moves the
 * grid. While the parent's P_Czy_slownik is set, finishing a row copies its two symbols back to
 * the parent.
 */
#pragma warning disable 108,162
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using MainProgram = EMat.Main_Program.Main_Program;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Magazyny_SL
{
    /// <summary>
    /// A Form that can also be handed out by Provide, which keeps at most one instance in the
    /// static singleton field and reuses it while it stays visible under the same parent.
    /// </summary>
    public class Obsluga_wykazu: Form
    {
        /// <summary>
        /// Created anew in every Run, so it is null before Run; BindControls checks for that, but
        /// most other methods dereference it directly. It carries the mode (create, update,
        /// select), the BindControls gate, DisableKeys, FinalizeRecord and CurrentDataRow, where -1
        /// means no row is current.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by each RegisterFields call; for every table column and each V_ value it holds a
        /// getter, a setter, a raw setter and a dirty check under a display name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each format_ constant is exposed through its FormatV_ property and is the same mask the
        /// matching V_ setter passes to Language.ZeroStr.
        /// </summary>
        private const string format_V_Usun = @"XXXXXXXXX";
        /// <summary>
        /// Each isDirty_ flag is set by its V_ setter when the value really changes, cleared by
        /// ResetDirty and read by IsDirty and by the dirty callback registered in reflect.
        /// </summary>
        public bool isDirty_V_Usun;
        private const string format_V_Dopisz = @"XXXXXXXXX";
        public bool isDirty_V_Dopisz;
        private const string format_V_Modyfikuj = @"XXXXXXXXX";
        public bool isDirty_V_Modyfikuj;
        private const string format_V_Drukuj = @"XXXXXXXXX";
        public bool isDirty_V_Drukuj;
        private const string format_V_Wybor = @"XXXXXXXXX";
        public bool isDirty_V_Wybor;
        /// <summary>
        /// Set by the parameterised constructor and by Provide. RegisterUpdateHandlers subscribes
        /// to parent.eventUpdate_P_Czy_slownik and BindControls reads P_Czy_slownik, so parent has
        /// to be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Magazyny_SL parent;
        /// <summary>
        /// Grid row source built by InitDatabase from tableSMag. ResetData sets it to null, and
        /// DataInitialize returns false for every row until InitDatabase runs again.
        /// </summary>
        public DataEngine DataSourcetableSMag;
        /// <summary>
        /// Source for the one tableSZakl row linked to the current warehouse; InitDatabase creates
        /// it without parameters, and each row load supplies SyZakMin and calls ReinitSource.
        /// </summary>
        private DataEngine DataSource9tableSZakl;
        /// <summary>
        /// Child task references are kept so that Terminate, CloseForm and ProcessKeys can reach
        /// whichever child is still open; Edycja is terminated before a new one is provided.
        /// </summary>
        public Edycja TaskEdycja;
        public Kasuj TaskKasuj;
        public Drukuj2 TaskDrukuj;
        /// <summary>
        /// Cleared in OnClosed, so the next Provide call builds a fresh form.
        /// </summary>
        private static Obsluga_wykazu singleton = null;
        public IiTN_decyzja ProgiTN_decyzja;
        private System.ComponentModel.IContainer components;
        private Obsluga_wykazuTable_1 TableObsluga_wykazu;
        public WideLabel LabelZak;
        public WideLabel LabelMa;
        public WideLabel LabelNazwa_magazynu;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelZAKLAD;
        public WideLabel LabelNazwa_;
        public TextEditor EdittableSZaklLink9_NaZak_nazwa;
        public WideLabel LabelAdres_;
        public TextEditor EdittableSZaklLink9_AdZak_Ulica;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideLabel LabelMAGAZYN;
        public WideLabel LabelAdres__1;
        public TextEditor EdittableSMag_AdMag_Ulica;
        public WideLabel LabelEtapowe_ksiegowanie_dokumentow_;
        public TextEditor EdittableSMag_Etapy_Tak_Nie_P;
        public WideLabel LabelRozpoczecie_inwentaryzacji_;
        public DateEditor EdittableSMag_DzInwR;
        public WideLabel LabelZakonczenie_inwentaryzacji_;
        public DateEditor EdittableSMag_DzInwZ;
        public ExtendedPanel PanelEmpty_Name_2;
        public WideButton ButtonUsun;
        public WideButton ButtonNowy;
        public WideButton ButtonZmien;
        public WideButton ButtonDrukuj;
        public WideButton ButtonKoniec;
        public WideButton ButtonOK_Wybor;
        /// <summary>
        /// recordInitControl and recordFinalizeControl sit off-screen at (-500, -500). ResetData
        /// shows recordInitControl and RowInitialize hides it; ProcessKeys passes it to
        /// CanAcceptKeys, and PerformGUI compares tab positions against recordFinalizeControl.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null; Run would then fail in RegisterUpdateHandlers unless parent is
        /// assigned first.
        /// </summary>
        public Obsluga_wykazu()
        {
            InitializeComponent();
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        } //Obsluga_wykazu

        /// <summary>
        /// TableObsluga_wykazu is created inside InitializeComponent, so parentTask can only be set
        /// after that call. Update handlers are not attached here; Run and ResetData attach them.
        /// </summary>
        public Obsluga_wykazu(Magazyny_SL parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        } //Obsluga_wykazu

        public virtual string FormatV_Usun
        { 
            get 
            {
                return format_V_Usun;
            }
        } //FormatV_Usun

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Usun
        { 
            get 
            {
                return field_V_Usun;
            }
            set 
            {
                // ZeroStr is applied twice, once for the comparison and once for the stored value,
                // with the same format string.
                if (field_V_Usun != Language.ZeroStr(value, @"XXXXXXXXX"))
                {
                    field_V_Usun = Language.ZeroStr(value, @"XXXXXXXXX");
                    isDirty_V_Usun = true;
                    if (eventUpdate_V_Usun != null)
                        eventUpdate_V_Usun(this, null);
                }
            }
        } //V_Usun

        public event System.EventHandler eventUpdate_V_Usun = null;
        public virtual string FormatV_Dopisz
        { 
            get 
            {
                return format_V_Dopisz;
            }
        } //FormatV_Dopisz

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Dopisz
        { 
            get 
            {
                return field_V_Dopisz;
            }
            set 
            {
                if (field_V_Dopisz != Language.ZeroStr(value, @"XXXXXXXXX"))
                {
                    field_V_Dopisz = Language.ZeroStr(value, @"XXXXXXXXX");
                    isDirty_V_Dopisz = true;
                    if (eventUpdate_V_Dopisz != null)
                        eventUpdate_V_Dopisz(this, null);
                }
            }
        } //V_Dopisz

        public event System.EventHandler eventUpdate_V_Dopisz = null;
        public virtual string FormatV_Modyfikuj
        { 
            get 
            {
                return format_V_Modyfikuj;
            }
        } //FormatV_Modyfikuj

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Modyfikuj
        { 
            get 
            {
                return field_V_Modyfikuj;
            }
            set 
            {
                if (field_V_Modyfikuj != Language.ZeroStr(value, @"XXXXXXXXX"))
                {
                    field_V_Modyfikuj = Language.ZeroStr(value, @"XXXXXXXXX");
                    isDirty_V_Modyfikuj = true;
                    if (eventUpdate_V_Modyfikuj != null)
                        eventUpdate_V_Modyfikuj(this, null);
                }
            }
        } //V_Modyfikuj

        public event System.EventHandler eventUpdate_V_Modyfikuj = null;
        public virtual string FormatV_Drukuj
        { 
            get 
            {
                return format_V_Drukuj;
            }
        } //FormatV_Drukuj

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Drukuj
        { 
            get 
            {
                return field_V_Drukuj;
            }
            set 
            {
                if (field_V_Drukuj != Language.ZeroStr(value, @"XXXXXXXXX"))
                {
                    field_V_Drukuj = Language.ZeroStr(value, @"XXXXXXXXX");
                    isDirty_V_Drukuj = true;
                    if (eventUpdate_V_Drukuj != null)
                        eventUpdate_V_Drukuj(this, null);
                }
            }
        } //V_Drukuj

        public event System.EventHandler eventUpdate_V_Drukuj = null;
        public virtual string FormatV_Wybor
        { 
            get 
            {
                return format_V_Wybor;
            }
        } //FormatV_Wybor

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Wybor
        { 
            get 
            {
                return field_V_Wybor;
            }
            set 
            {
                if (field_V_Wybor != Language.ZeroStr(value, @"XXXXXXXXX"))
                {
                    field_V_Wybor = Language.ZeroStr(value, @"XXXXXXXXX");
                    isDirty_V_Wybor = true;
                    if (eventUpdate_V_Wybor != null)
                        eventUpdate_V_Wybor(this, null);
                }
            }
        } //V_Wybor

        public event System.EventHandler eventUpdate_V_Wybor = null;
        /// <summary>
        /// ResetData replaces both table objects. Handlers are bound to the instances themselves,
        /// which is why replacement happens between UnregisterUpdateHandlers and
        /// RegisterUpdateHandlers.
        /// </summary>
        public TableSMag tableSMag = new TableSMag();
        public TableSZakl tableSZaklLink9 = new TableSZakl();
        /// <summary>
        /// Initial values go through ZeroStr with the same format as the setters, so a later
        /// assignment of an empty string compares equal and raises no event.
        /// </summary>
        public string field_V_Usun = Language.ZeroStr(@"", @"XXXXXXXXX");
        public string field_V_Dopisz = Language.ZeroStr(@"", @"XXXXXXXXX");
        public string field_V_Modyfikuj = Language.ZeroStr(@"", @"XXXXXXXXX");
        public string field_V_Drukuj = Language.ZeroStr(@"", @"XXXXXXXXX");
        public string field_V_Wybor = Language.ZeroStr(@"", @"XXXXXXXXX");
        /// <summary>
        /// Yes/no flag that RowInitialize sets to true whenever a row loads. TaskFinalize reads it
        /// to decide whether to offer adding a warehouse when the list closes; ResetData resets it.
        /// </summary>
        DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Sa_rekordy
        { 
            get {
                return data_V_Sa_rekordy;
            }
        } //V_Sa_rekordy

        /// <summary>
        /// Runs when the current row's SyZak changes. It re-reads the linked tableSZakl row before
        /// rebinding, so the side editors show the new zakład and not the old one.
        /// </summary>
        private void Update_SyZakTableSMag(Object sender, System.EventArgs e)
        {
            LoadTableRow9tableSZakl();
            BindControls();
        } //Update_SyZakTableSMag

        private void LoadTableRow9tableSZakl()
        {
            if (DataSource9tableSZakl != null)
            {
                DataSource9tableSZakl.AddQuery(@"SyZakMin", tableSZaklLink9.PrepareSyZak((decimal) tableSMag.SyZak.SY_zakladu_Z));
                DataSource9tableSZakl.AddQuery(@"SyZakMax", tableSZaklLink9.PrepareSyZak((decimal) tableSMag.SyZak.SY_zakladu_Z));
                DataSource9tableSZakl.ReinitSource();
            } //if
            if (DataSource9tableSZakl != null)
            {
                // Only the first row is read; InitDatabase orders the results by the first key.
                if (DataSource9tableSZakl.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource9tableSZakl.ReadRow(0);
                    tableSZaklLink9.ReadIdentity(row);
                    tableSZaklLink9.ReadSyZak(row);
                    tableSZaklLink9.ReadNaZak(row);
                    tableSZaklLink9.ReadAdZak(row);
                    tableSZaklLink9.ReadIlMag(row);
                } //if
                else
                {
                    // With no match, every linked field is blanked, so the editors never keep a
                    // previous warehouse's zakład.
                    tableSZaklLink9.ResetIdentity();
                    tableSZaklLink9.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink9.NaZak.nazwa = @"";
                    tableSZaklLink9.AdZak.Ulica = @"";
                    tableSZaklLink9.IlMag = 0;
                } //if
            } //if
        } //LoadTableRow9tableSZakl

        /// <summary>
        /// Each table field change and each V_ change repaints the controls through BindControls,
        /// and a SyZak change reloads the zakład first. C# events keep duplicate subscriptions, so
        /// a second call without an UnregisterUpdateHandlers call in between would run every
        /// handler twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSMag.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableSMag;
            tableSMag.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableSMag.NaMag.eventUpdate_nazwa += BindControls;
            tableSMag.AdMag.eventUpdate_Ulica += BindControls;
            tableSMag.eventUpdate_DzInwR += BindControls;
            tableSMag.eventUpdate_DzInwZ += BindControls;
            tableSMag.LpDz.eventUpdate_Lp_dziennika += BindControls;
            tableSMag.Etapy.eventUpdate_Tak_Nie_P += BindControls;
            tableSZaklLink9.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink9.NaZak.eventUpdate_nazwa += BindControls;
            tableSZaklLink9.AdZak.eventUpdate_Ulica += BindControls;
            tableSZaklLink9.eventUpdate_IlMag += BindControls;
            eventUpdate_V_Usun += BindControls;
            eventUpdate_V_Dopisz += BindControls;
            eventUpdate_V_Modyfikuj += BindControls;
            eventUpdate_V_Drukuj += BindControls;
            eventUpdate_V_Wybor += BindControls;
            V_Sa_rekordy.eventUpdate_Tak_Nie_P += BindControls;
            parent.eventUpdate_P_Czy_slownik += BindControls;
        } //RegisterUpdateHandlers

        /// <summary>
        /// Mirrors RegisterUpdateHandlers one for one. Removing a handler that is not attached does
        /// nothing in C#, so calling this twice is harmless.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSMag.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableSMag;
            tableSMag.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableSMag.NaMag.eventUpdate_nazwa -= BindControls;
            tableSMag.AdMag.eventUpdate_Ulica -= BindControls;
            tableSMag.eventUpdate_DzInwR -= BindControls;
            tableSMag.eventUpdate_DzInwZ -= BindControls;
            tableSMag.LpDz.eventUpdate_Lp_dziennika -= BindControls;
            tableSMag.Etapy.eventUpdate_Tak_Nie_P -= BindControls;
            tableSZaklLink9.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink9.NaZak.eventUpdate_nazwa -= BindControls;
            tableSZaklLink9.AdZak.eventUpdate_Ulica -= BindControls;
            tableSZaklLink9.eventUpdate_IlMag -= BindControls;
            eventUpdate_V_Usun -= BindControls;
            eventUpdate_V_Dopisz -= BindControls;
            eventUpdate_V_Modyfikuj -= BindControls;
            eventUpdate_V_Drukuj -= BindControls;
            eventUpdate_V_Wybor -= BindControls;
            V_Sa_rekordy.eventUpdate_Tak_Nie_P -= BindControls;
            parent.eventUpdate_P_Czy_slownik -= BindControls;
        } //UnregisterUpdateHandlers

        /// <summary>
        /// Builds a new FieldStack each time. For every V_ value the second lambda goes through the
        /// property, so it marks the field dirty and raises its event; the third writes the backing
        /// field directly and does neither.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSMag.RegisterSyZak(reflect);
            tableSMag.RegisterSyMag(reflect);
            tableSMag.RegisterNaMag(reflect);
            tableSMag.RegisterAdMag(reflect);
            tableSMag.RegisterDzInwR(reflect);
            tableSMag.RegisterDzInwZ(reflect);
            tableSMag.RegisterLpDz(reflect);
            tableSMag.RegisterEtapy(reflect);
            tableSZaklLink9.RegisterSyZak(reflect);
            tableSZaklLink9.RegisterNaZak(reflect);
            tableSZaklLink9.RegisterAdZak(reflect);
            tableSZaklLink9.RegisterIlMag(reflect);
            // The registered names such as "V Usuń" are the keys that reflect stores these entries
            // under.
            reflect.Register(@"V Usuń", null, typeof(string), () => {return V_Usun;}, (val) => {V_Usun = (string) val;}, (val) => {field_V_Usun = (string) val;}, () => {return isDirty_V_Usun;});
            reflect.Register(@"V Dopisz", null, typeof(string), () => {return V_Dopisz;}, (val) => {V_Dopisz = (string) val;}, (val) => {field_V_Dopisz = (string) val;}, () => {return isDirty_V_Dopisz;});
            reflect.Register(@"V Modyfikuj", null, typeof(string), () => {return V_Modyfikuj;}, (val) => {V_Modyfikuj = (string) val;}, (val) => {field_V_Modyfikuj = (string) val;}, () => {return isDirty_V_Modyfikuj;});
            reflect.Register(@"V Drukuj", null, typeof(string), () => {return V_Drukuj;}, (val) => {V_Drukuj = (string) val;}, (val) => {field_V_Drukuj = (string) val;}, () => {return isDirty_V_Drukuj;});
            reflect.Register(@"V Wybór", null, typeof(string), () => {return V_Wybor;}, (val) => {V_Wybor = (string) val;}, (val) => {field_V_Wybor = (string) val;}, () => {return isDirty_V_Wybor;});
            data_V_Sa_rekordy.Register(reflect, @"V Są rekordy");
        } //RegisterFields

        /// <summary>
        /// Clears every dirty flag, including V_Sa_rekordy and both tables'. RowLoadData calls it
        /// after a load, so reading a row never counts as a user change.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_V_Usun = false;
            isDirty_V_Dopisz = false;
            isDirty_V_Modyfikuj = false;
            isDirty_V_Drukuj = false;
            isDirty_V_Wybor = false;
            V_Sa_rekordy.isDirty_Tak_Nie_P = false;
            tableSMag.ResetDirty();
            tableSZaklLink9.ResetDirty();
        } //ResetDirty

        /// <summary>
        /// True if any own flag or either table reports a change. Terminate and RowLoadData use it
        /// to decide whether RowFinalize must save the row before leaving it.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_V_Usun;
            result = result || isDirty_V_Dopisz;
            result = result || isDirty_V_Modyfikuj;
            result = result || isDirty_V_Drukuj;
            result = result || isDirty_V_Wybor;
            result = result || V_Sa_rekordy.isDirty_Tak_Nie_P;
            result = result || tableSMag.IsDirty();
            result = result || tableSZaklLink9.IsDirty();
            return result;
        } //IsDirty

        /// <summary>
        /// Builds a new form when none exists, when Runtime.CheckParent returns true for the new
        /// parent, or when the old form is hidden; a visible old form is closed first. Otherwise
        /// the same form is re-enabled, given the new parent and cleared with ResetData.
        /// </summary>
        public static Obsluga_wykazu Provide(Magazyny_SL parentControl)
        {
            if ((singleton == null) || Runtime.CheckParent(singleton, singleton.parent, (object) parentControl) || (!singleton.Visible))
            {
                // Close runs OnClosed, which sets singleton to null; the next line assigns it
                // again anyway.
                if ((singleton != null) && singleton.Visible)
                    singleton.Close();
                singleton = new Obsluga_wykazu(parentControl);
            } //if
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            } //if
            return singleton;
        } //Provide

        /// <summary>
        /// The order matters. Handlers are removed while they still point at the old table objects.
        /// New tables and blank values follow, and both data sources are nulled until InitDatabase
        /// runs. Handlers and reflect entries are then rebuilt against the new instances, and
        /// RegisterFields also replaces reflect.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tableSMag = new TableSMag();
            tableSZaklLink9 = new TableSZakl();
            field_V_Usun = Language.ZeroStr(@"", @"XXXXXXXXX");
            field_V_Dopisz = Language.ZeroStr(@"", @"XXXXXXXXX");
            field_V_Modyfikuj = Language.ZeroStr(@"", @"XXXXXXXXX");
            field_V_Drukuj = Language.ZeroStr(@"", @"XXXXXXXXX");
            field_V_Wybor = Language.ZeroStr(@"", @"XXXXXXXXX");
            V_Sa_rekordy.Reset();
            DataSourcetableSMag = null;
            DataSource9tableSZakl = null;
            ResetDirty();
            TableObsluga_wykazu.parentTask = this;
            TableObsluga_wykazu.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        } //ResetData

        /// <summary>
        /// Turns BindControls off while the five button captions are set, so their update events do
        /// not repaint the form five times. InitializeForm binds once after all loading is done.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            V_Usun = @"&Usuń    ";
            V_Dopisz = @"&Nowy    ";
            V_Modyfikuj = @"F5 Modyf.";
            V_Drukuj = @"&Drukujuj";
            // The caption begins with two characters built by Language.ToOldChar from the numbers
            // 17 and 172.
            V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + @" Wybór";
            executionControl.BindControls = true;
        } //TaskInitialize

        /// <summary>
        /// Does nothing once IsActive is false, which this method sets at its end, so only the
        /// first call acts. If no row was loaded, it asks through IiTN_decyzja whether to add a
        /// warehouse and stores the answer in V_Sa_rekordy. On yes, it starts a new Edycja task
        /// after terminating any earlier one.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            if (!V_Sa_rekordy.Tak_Nie_P)
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run(@"Dopisać magazyn ?", V_Sa_rekordy.Tak_Nie_P, true);
                V_Sa_rekordy.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
                if (V_Sa_rekordy.Tak_Nie_P)
                {
                    if (TaskEdycja != null)
                        TaskEdycja.Terminate();
                    TaskEdycja = Edycja.Provide(this);
                    TaskEdycja.Run();
                    ProcessKeys(true);
                } //if
            } //if
            executionControl.IsActive = false;
        } //TaskFinalize

        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize run once for this row. Setting
        /// V_Sa_rekordy to true tells TaskFinalize that the list was not empty.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            V_Sa_rekordy.Tak_Nie_P = true;
            ProcessKeys(true);
        } //RowInitialize

        /// <summary>
        /// FinalizeRecord makes this run at most once per loaded row. In picker mode it copies the
        /// zakład and magazyn symbols into the parent's RET_ fields unless the last key was Esc. In
        /// update mode both tables are written back; in create mode tableSMag is inserted and
        /// tableSZakl is updated.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            if (parent.P_Czy_slownik && (!Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>")))
            {
                parent.RET_Symb_zakl_.SY_zakladu_Z = tableSMag.SyZak.SY_zakladu_Z;
                parent.RET_Symb_magaz_.SY_magazynu_Z = tableSMag.SyMag.SY_magazynu_Z;
            } //if
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableSMag.Update();
                tableSZaklLink9.Update();
            } //if
            if (executionControl.IsCreateMode)
            {
                tableSMag.Insert();
                tableSZaklLink9.Update();
            } //if
        } //RowFinalize

        /// <summary>
        /// F6 runs the Drukuj2 child task, then drains whatever keys are left in the buffer once
        /// the child returns.
        /// </summary>
        public virtual void EventCustomKeyF6()
        {
            TaskDrukuj = Drukuj2.Provide(this);
            TaskDrukuj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        } //EventCustomKeyF6

        /// <summary>
        /// F3 runs the Kasuj child task the same way.
        /// </summary>
        public virtual void EventCustomKeyF3()
        {
            TaskKasuj = Kasuj.Provide(this);
            TaskKasuj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        } //EventCustomKeyF3

        /// <summary>
        /// F5 and F4 both restart Edycja and differ only in the bool passed to Run; F5 passes true,
        /// F4 passes false.
        /// </summary>
        public virtual void EventCustomKeyF5()
        {
            if (TaskEdycja != null)
                TaskEdycja.Terminate();
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(true);
            ProcessKeys(true);
            ProcessKeys(true);
        } //EventCustomKeyF5

        public virtual void EventCustomKeyF4()
        {
            if (TaskEdycja != null)
                TaskEdycja.Terminate();
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(false);
            ProcessKeys(true);
            ProcessKeys(true);
        } //EventCustomKeyF4

        private void InitDatabase()
        {
            tableSMag.SetFields(@"SyZak,SyMag,NaMag,AdMag,DzInwR,DzInwZ,LpDz,Etapy");
            tableSMag.CreateTable();
            tableSMag.SetWhereFilter(@"(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax)))");
            tableSMag.SetOrder(((executionControl.IsCustomSort)) ? (executionControl.CustomSort) : (tableSMag.GetKey(1, true)));
            DataSourcetableSMag = tableSMag.GetSource();
            if (DataSourcetableSMag != null)
            {
                // The lower bound is the parent's RET_Symb_zakl_ symbol. The upper bound is added
                // as an option built from CondValue, so it depends on whether that symbol is
                // nonzero.
                DataSourcetableSMag.AddQuery(@"SyZakMin", tableSMag.PrepareSyZak((decimal) parent.RET_Symb_zakl_.SY_zakladu_Z));
                DataSourcetableSMag.AddOption(@"SyZakMax", tableSMag.PrepareSyZak(Language.CondValue(parent.RET_Symb_zakl_.SY_zakladu_Z != 0, parent.RET_Symb_zakl_.SY_zakladu_Z)));
                DataSourcetableSMag.InitSource();
            } //if
            // The zakład source is only configured here; its @SyZakMin value is supplied per row
            // by DataInitialize and LoadTableRow9tableSZakl.
            tableSZaklLink9.SetFields(@"SyZak,NaZak,AdZak,IlMag");
            tableSZaklLink9.CreateTable();
            tableSZaklLink9.SetWhereFilter(@"(SyZak = @SyZakMin)");
            tableSZaklLink9.SetOrder(tableSZaklLink9.GetKey(1, true));
            DataSource9tableSZakl = tableSZaklLink9.GetSource();
        } //InitDatabase

        /// <summary>
        /// Wires the callbacks (PerformGUI as the flow, InitializeForm to load data, Terminate to
        /// end) and attaches update handlers before the dialog is shown, so the first loaded row
        /// already updates the controls.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        } //Run

        /// <summary>
        /// The IsTerminating flag makes every call after the first return at once, since OnClosed,
        /// ProcessKeys and InitializeForm can all reach this method. An unsaved edit is saved
        /// first. TaskFinalize may then still open Edycja before the child tasks are terminated and
        /// all handlers are detached.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            if (TaskEdycja != null)
                TaskEdycja.Terminate();
            if (TaskKasuj != null)
                TaskKasuj.Terminate();
            if (TaskDrukuj != null)
                TaskDrukuj.Terminate();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            TableObsluga_wykazu.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        } //Terminate

        /// <summary>
        /// singleton is cleared first so Provide will not hand out a closing form. IsOnClosed stops
        /// CloseForm from calling Close a second time. Terminate then finishes the task, and focus
        /// goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        } //OnClosed

        /// <summary>
        /// Closes the child tasks' forms before this one. It skips Close when the form is hidden or
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskEdycja != null)
                TaskEdycja.CloseForm();
            if (TaskKasuj != null)
                TaskKasuj.CloseForm();
            if (TaskDrukuj != null)
                TaskDrukuj.CloseForm();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
            if (Visible && (!executionControl.IsOnClosed))
                Close();
        } //CloseForm

        /// <summary>
        /// A click on the form background moves focus back to the control the flow considers
        /// current, but only while the task is active.
        /// </summary>
        private void Obsluga_wykazu_Click(Object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        } //Obsluga_wykazu_Click

        /// <summary>
        /// After the task has ended, activating the window again asks ExecutionControl to
        /// reinitialise the dialog.
        /// </summary>
        private void Obsluga_wykazu_Activated(Object sender, System.EventArgs e)
        {
            if (!executionControl.IsActive)
                executionControl.ReinitDialog(this);
        } //Obsluga_wykazu_Activated

        /// <summary>
        /// Called by the grid to make a row current. A dirty row is saved first. If a row is
        /// already current and the parent's V_Modyfikacja is set, the move is refused with false.
        /// BindControls stays off while DataInitialize reads, so field setters repaint nothing, and
        /// CurrentDataRow is set even when the read fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            bool result;
            bool globalModifyKey = parent.V_Modyfikacja;
            if (executionControl.CurrentDataRow != -1)
            {
                if (globalModifyKey)
                {
                    executionControl.DisableKeys = false;
                    return false;
                } //if
            } //if
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
            {
                // The first bind shows the loaded values. ResetDirty then makes the load itself
                // count as no change. RowInitialize flips V_Sa_rekordy, and the second bind shows
                // the state after that.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            } //if
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            } //if
        } //RowLoadData

        /// <summary>
        /// Detaches handlers so reading fields neither repaints controls nor reloads the zakład;
        /// every return path attaches them again. In create mode, row 0 is a blank record: symbols
        /// 0, empty texts, both dates Dates.InitialDate, Etapy false. Otherwise row RowNumber is
        /// read, and the result is false when there is no source or no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                tableSMag.ResetIdentity();
                tableSZaklLink9.ResetIdentity();
                tableSMag.SyZak.SY_zakladu_Z = 0;
                tableSMag.SyMag.SY_magazynu_Z = 0;
                tableSMag.NaMag.nazwa = @"";
                tableSMag.AdMag.Ulica = @"";
                tableSMag.DzInwR = Dates.InitialDate;
                tableSMag.DzInwZ = Dates.InitialDate;
                tableSMag.LpDz.Lp_dziennika = 0;
                tableSMag.Etapy.Tak_Nie_P = false;
                // The zakład lookup runs here with SyZak 0, so the side editors show whatever
                // tableSZakl holds for symbol 0, or blanks if nothing matches.
                if (DataSource9tableSZakl != null)
                {
                    DataSource9tableSZakl.AddQuery(@"SyZakMin", tableSZaklLink9.PrepareSyZak((decimal) tableSMag.SyZak.SY_zakladu_Z));
                    DataSource9tableSZakl.AddQuery(@"SyZakMax", tableSZaklLink9.PrepareSyZak((decimal) tableSMag.SyZak.SY_zakladu_Z));
                    DataSource9tableSZakl.ReinitSource();
                } //if
                if (DataSource9tableSZakl != null)
                {
                    if (DataSource9tableSZakl.HasRow(0))
                    {
                        System.Data.DataRowView row = DataSource9tableSZakl.ReadRow(0);
                        tableSZaklLink9.ReadIdentity(row);
                        tableSZaklLink9.ReadSyZak(row);
                        tableSZaklLink9.ReadNaZak(row);
                        tableSZaklLink9.ReadAdZak(row);
                        tableSZaklLink9.ReadIlMag(row);
                    } //if
                    else
                    {
                        tableSZaklLink9.ResetIdentity();
                        tableSZaklLink9.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink9.NaZak.nazwa = @"";
                        tableSZaklLink9.AdZak.Ulica = @"";
                        tableSZaklLink9.IlMag = 0;
                    } //if
                } //if
                // Captions are reassigned on every row load; because the setters ignore equal
                // values, this raises no events after the first time.
                V_Usun = @"&Usuń    ";
                V_Dopisz = @"&Nowy    ";
                V_Modyfikuj = @"F5 Modyf.";
                V_Drukuj = @"&Drukujuj";
                V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + @" Wybór";
            } //if
            else
            {
                tableSMag.ResetIdentity();
                tableSZaklLink9.ResetIdentity();
                if (DataSourcetableSMag == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                } //if
                if (!DataSourcetableSMag.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                } //if
                // Reads the warehouse row and then its zakład, the same way
                // LoadTableRow9tableSZakl does, while handlers are still detached.
                System.Data.DataRowView row = DataSourcetableSMag.ReadRow(RowNumber);
                tableSMag.ReadIdentity(row);
                tableSMag.ReadSyZak(row);
                tableSMag.ReadSyMag(row);
                tableSMag.ReadNaMag(row);
                tableSMag.ReadAdMag(row);
                tableSMag.ReadDzInwR(row);
                tableSMag.ReadDzInwZ(row);
                tableSMag.ReadLpDz(row);
                tableSMag.ReadEtapy(row);
                if (DataSource9tableSZakl != null)
                {
                    DataSource9tableSZakl.AddQuery(@"SyZakMin", tableSZaklLink9.PrepareSyZak((decimal) tableSMag.SyZak.SY_zakladu_Z));
                    DataSource9tableSZakl.AddQuery(@"SyZakMax", tableSZaklLink9.PrepareSyZak((decimal) tableSMag.SyZak.SY_zakladu_Z));
                    DataSource9tableSZakl.ReinitSource();
                } //if
                if (DataSource9tableSZakl != null)
                {
                    if (DataSource9tableSZakl.HasRow(0))
                    {
                        System.Data.DataRowView dataRow = DataSource9tableSZakl.ReadRow(0);
                        tableSZaklLink9.ReadIdentity(dataRow);
                        tableSZaklLink9.ReadSyZak(dataRow);
                        tableSZaklLink9.ReadNaZak(dataRow);
                        tableSZaklLink9.ReadAdZak(dataRow);
                        tableSZaklLink9.ReadIlMag(dataRow);
                    } //if
                    else
                    {
                        tableSZaklLink9.ResetIdentity();
                        tableSZaklLink9.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink9.NaZak.nazwa = @"";
                        tableSZaklLink9.AdZak.Ulica = @"";
                        tableSZaklLink9.IlMag = 0;
                    } //if
                } //if
                V_Usun = @"&Usuń    ";
                V_Dopisz = @"&Nowy    ";
                V_Modyfikuj = @"F5 Modyf.";
                V_Drukuj = @"&Drukujuj";
                V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + @" Wybór";
            } //if
            RegisterUpdateHandlers();
            return true;
        } //DataInitialize

        /// <summary>
        /// Passes the call to open child tasks first. It then takes one key from the buffer and
        /// tests it against each handler in turn; a handled key is set to null so later tests skip
        /// it. A key still present at the end goes to GlobalEventHandler and, when sendKeyBack is
        /// set, is sent back with SendKeys. After each processed key the method calls itself, so
        /// the whole buffer is drained.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskKasuj != null)
                    TaskKasuj.ProcessKeys(sendKeyBack);
                if (TaskDrukuj != null)
                    TaskDrukuj.ProcessKeys(sendKeyBack);
                if (ProgiTN_decyzja != null)
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                // When ExecutionControl refuses keys, the whole buffer is discarded rather than
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                } //if
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return false without removing anything; the
                // finally block still re-enables keys.
                string eventKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(eventKey))
                    return false;
                eventKey = Keyboard.PoolKeyBuffer();
                if (eventKey == EventDefs.KeyF6)
                {
                    EventCustomKeyF6();
                    eventKey = null;
                } //if
                if (eventKey == EventDefs.KeyF3)
                {
                    EventCustomKeyF3();
                    eventKey = null;
                } //if
                if (eventKey == EventDefs.KeyF5)
                {
                    EventCustomKeyF5();
                    eventKey = null;
                } //if
                if (eventKey == EventDefs.KeyF4)
                {
                    EventCustomKeyF4();
                    eventKey = null;
                } //if
                // The main program sees every key that was not an F3 to F6 key before this form's
                // own event list is checked.
                if (MainProgram.This.ProcessKeys(eventKey, this))
                    eventKey = null;
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
                {
                    Terminate();
                    eventKey = null;
                } //if
                // Cancel does the same as a view refresh: the sources are rebuilt and the grid
                // reloaded, and the form terminates if the grid cannot refresh.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableObsluga_wykazu.ViewRefresh())
                        Terminate();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
                {
                    Terminate();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
                {
                    TableObsluga_wykazu.NextRow();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
                {
                    TableObsluga_wykazu.NextScreen();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
                {
                    TableObsluga_wykazu.LastRow();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
                {
                    TableObsluga_wykazu.PreviousRow();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
                {
                    TableObsluga_wykazu.PreviousScreen();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
                {
                    TableObsluga_wykazu.FirstRow();
                    eventKey = null;
                } //if
                // A successful search queues a refresh event and processes it at once, so the grid
                // reloads with the found record.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    } //if
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    } //if
                    eventKey = null;
                } //if
                // Deleting is allowed only in update mode and only after UserMessages.AskDelete
                // confirms; the grid is then refreshed so the row disappears.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableSMag.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    } //if
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableObsluga_wykazu.ViewRefresh())
                        Terminate();
                    eventKey = null;
                } //if
                // Select only acts in picker mode: the row is finalised, which copies its symbols
                // to the parent, and the form terminates.
                if (parent.P_Czy_slownik && Keyboard.IsEventKey(eventKey, EventDefs.EventSelect))
                {
                    RowFinalize();
                    Terminate();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    eventKey = null;
                } //if
                // When the active control does not use the key, the grid moves to the next row and
                // the method returns true at once. This skips the global handler, the key echo and
                // the recursive drain, and ProcessCmdKey then treats the key as handled.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                    {
                        TableObsluga_wykazu.NextRow();
                        return true;
                    } //if
                    eventKey = null;
                } //if
                // Switching to update or select mode rebinds first, so ReadOnly on every editor
                // follows the new mode, and then refreshes the view.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventKey = null;
                } //if
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                if (sendKeyBack && (eventKey != null))
                    Keyboard.SendKeys(eventKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Processes the next buffered key; recursion ends when Peek finds the buffer empty or
            // CanAcceptKeys refuses.
            ProcessKeys(sendKeyBack);
            return false;
        } //ProcessKeys

        /// <summary>
        /// Sets captions, builds the sources and fills the grid. The &amp;&amp; chain skips the
        /// later grid steps after the first failure, but ExecuteFlow and BindControls still run
        /// before Terminate closes a form that failed to load.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool result = true;
            InitDatabase();
            TableObsluga_wykazu.LoadData();
            result = result && TableObsluga_wykazu.InitializeTable(true);
            result = result && TableObsluga_wykazu.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!result)
                Terminate();
        } //InitializeForm

        private void Obsluga_wykazu_Shown(Object sender, System.EventArgs e)
        {
        } //Obsluga_wykazu_Shown

        /// <summary>
        /// Flow callback. When tabbing reaches recordFinalizeControl (TabIndex 24), focus moves on
        /// to the next control in tab order with wrapping. The inner call uses tab index 0, which
        /// does not equal 24, so it returns true at once.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            } //if
            return true;
        } //PerformGUI

        /// <summary>
        /// Queues the pressed key and processes the buffer with sendKeyBack false, so keys nobody
        /// handles are not sent back again.
        /// </summary>
        private void Obsluga_wykazu_KeyDown(Object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        } //Obsluga_wykazu_KeyDown

        /// <summary>
        /// EventHandler-shaped overload, so BindControls can be attached to the update events.
        /// </summary>
        public virtual void BindControls(Object sender, System.EventArgs e)
        {
            BindControls();
        } //BindControls

        /// <summary>
        /// Does nothing before Run creates executionControl or while its BindControls flag is off.
        /// Every editor becomes read-only in select mode. The SetValueIfDifferent and
        /// SetTextIfDifferent calls are used to write each field into its editor. The grid's row
        /// editors are updated only when the grid has a selected row.
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null) || (!executionControl.BindControls))
                return;
            if (TableObsluga_wykazu.SelectedRow != null)
            {
                TableObsluga_wykazu.SelectedRow.EdittableSMag_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                decimal value9 = (decimal) tableSMag.SyZak.SY_zakladu_Z;
                TableObsluga_wykazu.SelectedRow.EdittableSMag_SyZak_SY_zakladu_Z.SetValueIfDifferent(value9);
                TableObsluga_wykazu.SelectedRow.EdittableSMag_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
                decimal value10 = (decimal) tableSMag.SyMag.SY_magazynu_Z;
                TableObsluga_wykazu.SelectedRow.EdittableSMag_SyMag_SY_magazynu_Z.SetValueIfDifferent(value10);
                TableObsluga_wykazu.SelectedRow.EdittableSMag_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
                string selectText6 = tableSMag.NaMag.nazwa;
                TableObsluga_wykazu.SelectedRow.EdittableSMag_NaMag_nazwa.SetTextIfDifferent(selectText6);
            } //if
            EdittableSZaklLink9_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            string selectText0 = tableSZaklLink9.NaZak.nazwa;
            EdittableSZaklLink9_NaZak_nazwa.SetTextIfDifferent(selectText0);
            EdittableSZaklLink9_AdZak_Ulica.ReadOnly = executionControl.IsSelectMode;
            string selectText1 = tableSZaklLink9.AdZak.Ulica;
            EdittableSZaklLink9_AdZak_Ulica.SetTextIfDifferent(selectText1);
            EdittableSMag_AdMag_Ulica.ReadOnly = executionControl.IsSelectMode;
            string selectText2 = tableSMag.AdMag.Ulica;
            EdittableSMag_AdMag_Ulica.SetTextIfDifferent(selectText2);
            EdittableSMag_Etapy_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string selectText3 = tableSMag.Etapy.Tak_Nie_P_String;
            EdittableSMag_Etapy_Tak_Nie_P.SetTextIfDifferent(selectText3);
            EdittableSMag_DzInwR.ReadOnly = executionControl.IsSelectMode;
            DateTime value4 = tableSMag.DzInwR;
            EdittableSMag_DzInwR.SetValueIfDifferent(value4);
            EdittableSMag_DzInwZ.ReadOnly = executionControl.IsSelectMode;
            DateTime value5 = tableSMag.DzInwZ;
            EdittableSMag_DzInwZ.SetValueIfDifferent(value5);
            // Exactly one of Koniec and OK Wybór is visible: OK Wybór in picker mode, Koniec
            // otherwise.
            ButtonKoniec.Visible = !parent.P_Czy_slownik;
            ButtonOK_Wybor.Visible = parent.P_Czy_slownik;
            Runtime.UpdateActiveControl(this);
        } //BindControls

        /// <summary>
        /// Each Enter handler records the focused control and changes the status line only when the
        /// focus has really moved to a different control.
        /// </summary>
        private void EdittableSZaklLink9_NaZak_nazwa_Enter(Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        } //EdittableSZaklLink9_NaZak_nazwa_Enter

        /// <summary>
        /// Each Validated handler writes the editor's text back to the table only when binding is
        /// on and the editor is enabled, editable and changed by the user, so values set by
        /// BindControls are not written back. It then records the previous and current control and
        /// runs the flow.
        /// </summary>
        private void EdittableSZaklLink9_NaZak_nazwa_Validated(Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && (EdittableSZaklLink9_NaZak_nazwa.Enabled && (!EdittableSZaklLink9_NaZak_nazwa.ReadOnly) && EdittableSZaklLink9_NaZak_nazwa.IsUserModified))
                tableSZaklLink9.NaZak.nazwa = EdittableSZaklLink9_NaZak_nazwa.Text;
            executionControl.PreviousControl = EdittableSZaklLink9_NaZak_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        } //EdittableSZaklLink9_NaZak_nazwa_Validated

        private void EdittableSZaklLink9_AdZak_Ulica_Enter(Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        } //EdittableSZaklLink9_AdZak_Ulica_Enter

        private void EdittableSZaklLink9_AdZak_Ulica_Validated(Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && (EdittableSZaklLink9_AdZak_Ulica.Enabled && (!EdittableSZaklLink9_AdZak_Ulica.ReadOnly) && EdittableSZaklLink9_AdZak_Ulica.IsUserModified))
                tableSZaklLink9.AdZak.Ulica = EdittableSZaklLink9_AdZak_Ulica.Text;
            executionControl.PreviousControl = EdittableSZaklLink9_AdZak_Ulica;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        } //EdittableSZaklLink9_AdZak_Ulica_Validated

        private void EdittableSMag_AdMag_Ulica_Enter(Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        } //EdittableSMag_AdMag_Ulica_Enter

        private void EdittableSMag_AdMag_Ulica_Validated(Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && (EdittableSMag_AdMag_Ulica.Enabled && (!EdittableSMag_AdMag_Ulica.ReadOnly) && EdittableSMag_AdMag_Ulica.IsUserModified))
                tableSMag.AdMag.Ulica = EdittableSMag_AdMag_Ulica.Text;
            executionControl.PreviousControl = EdittableSMag_AdMag_Ulica;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        } //EdittableSMag_AdMag_Ulica_Validated

        private void EdittableSMag_Etapy_Tak_Nie_P_Enter(Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            // The Etapy field is the one editor that shows a hint; the others clear the status
            // line.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
        } //EdittableSMag_Etapy_Tak_Nie_P_Enter

        private void EdittableSMag_Etapy_Tak_Nie_P_Validated(Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && (EdittableSMag_Etapy_Tak_Nie_P.Enabled && (!EdittableSMag_Etapy_Tak_Nie_P.ReadOnly) && EdittableSMag_Etapy_Tak_Nie_P.IsUserModified))
            {
                // The typed text, the current value as a string and the allowed range_Tak_Nie_P go
                // to FindRangedText. Its result is stored both in the table and in the editor, so
                // the editor shows exactly what was stored.
                string display = Common.FindRangedText(EdittableSMag_Etapy_Tak_Nie_P.Text, tableSMag.Etapy.Tak_Nie_P_String, tableSMag.Etapy.range_Tak_Nie_P);
                tableSMag.Etapy.Tak_Nie_P_String = display;
                EdittableSMag_Etapy_Tak_Nie_P.Text = display;
            } //if
            executionControl.PreviousControl = EdittableSMag_Etapy_Tak_Nie_P;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        } //EdittableSMag_Etapy_Tak_Nie_P_Validated

        private void EdittableSMag_DzInwR_Enter(Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        } //EdittableSMag_DzInwR_Enter

        private void EdittableSMag_DzInwR_Validated(Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && (EdittableSMag_DzInwR.Enabled && (!EdittableSMag_DzInwR.ReadOnly) && EdittableSMag_DzInwR.IsUserModified))
                tableSMag.DzInwR = EdittableSMag_DzInwR.Value;
            executionControl.PreviousControl = EdittableSMag_DzInwR;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        } //EdittableSMag_DzInwR_Validated

        private void EdittableSMag_DzInwZ_Enter(Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        } //EdittableSMag_DzInwZ_Enter

        private void EdittableSMag_DzInwZ_Validated(Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && (EdittableSMag_DzInwZ.Enabled && (!EdittableSMag_DzInwZ.ReadOnly) && EdittableSMag_DzInwZ.IsUserModified))
                tableSMag.DzInwZ = EdittableSMag_DzInwZ.Value;
            executionControl.PreviousControl = EdittableSMag_DzInwZ;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        } //EdittableSMag_DzInwZ_Validated

        private void ButtonUsun_Enter(Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        } //ButtonUsun_Enter

        private void ButtonUsun_Validated(Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonUsun;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        } //ButtonUsun_Validated

        /// <summary>
        /// Each button click returns focus to the previously focused control and marks it for
        /// re-entry, then queues an event and drains the buffer, so buttons and keys share one
        /// path. Usuń queues EventUserAction3, Nowy 4, Zmień 5 and Drukuj 6.
        /// </summary>
        private void ButtonUsun_Click(Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            ProcessKeys(true);
        } //ButtonUsun_Click

        private void ButtonNowy_Enter(Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        } //ButtonNowy_Enter

        private void ButtonNowy_Validated(Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonNowy;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        } //ButtonNowy_Validated

        private void ButtonNowy_Click(Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            ProcessKeys(true);
        } //ButtonNowy_Click

        private void ButtonZmien_Enter(Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        } //ButtonZmien_Enter

        private void ButtonZmien_Validated(Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        } //ButtonZmien_Validated

        private void ButtonZmien_Click(Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        } //ButtonZmien_Click

        private void ButtonDrukuj_Enter(Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        } //ButtonDrukuj_Enter

        private void ButtonDrukuj_Validated(Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        } //ButtonDrukuj_Validated

        private void ButtonDrukuj_Click(Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            ProcessKeys(true);
        } //ButtonDrukuj_Click

        private void ButtonKoniec_Enter(Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        } //ButtonKoniec_Enter

        private void ButtonKoniec_Validated(Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        } //ButtonKoniec_Validated

        private void ButtonKoniec_Click(Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            // EventClose is answered in ProcessKeys with Terminate.
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        } //ButtonKoniec_Click

        private void ButtonOK_Wybor_Enter(Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        } //ButtonOK_Wybor_Enter

        private void ButtonOK_Wybor_Validated(Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK_Wybor;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        } //ButtonOK_Wybor_Validated

        private void ButtonOK_Wybor_Click(Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            // EventSelect only takes effect in ProcessKeys while the parent's P_Czy_slownik is
            // set.
            Keyboard.KeyPut(EventDefs.EventSelect);
            ProcessKeys(true);
        } //ButtonOK_Wybor_Click

        /// <summary>
        /// Runs the flow only when focus leaves this park control for the first time in a row;
        /// after that PreviousControl already equals the sender.
        /// </summary>
        private void recordInitControl_Validated(Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            } //if
        } //recordInitControl_Validated

        private void recordFinalizeControl_Enter(Object sender, System.EventArgs e)
        {
        } //recordFinalizeControl_Enter

        /// <summary>
        /// Keys marked by Keyboard.IgnoreNextKey go straight to the base handling. Any other key is
        /// recorded and processed; a true result from ProcessKeys reports the key as handled so
        /// WinForms does nothing more with it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        } //ProcessCmdKey

        /// <summary>
        /// components is disposed only when explicitly disposing and when the container exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        } //Dispose

		/// <summary>
		/// The side editors start disabled, read-only and without tab stops; BindControls later
		/// changes only their ReadOnly state. KeyPreview lets the form see keys before its controls
		/// do. Koniec and OK Wybór start hidden until BindControls chooses one. Only Activated,
		/// Click and Shown are attached at form level.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableObsluga_wykazu = new Obsluga_wykazuTable_1();
			this.LabelZak = new KMPRuntime.UI.WideLabel();
			this.LabelMa = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_magazynu = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZAKLAD = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_ = new KMPRuntime.UI.WideLabel();
			this.EdittableSZaklLink9_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelAdres_ = new KMPRuntime.UI.WideLabel();
			this.EdittableSZaklLink9_AdZak_Ulica = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelMAGAZYN = new KMPRuntime.UI.WideLabel();
			this.LabelAdres__1 = new KMPRuntime.UI.WideLabel();
			this.EdittableSMag_AdMag_Ulica = new KMPRuntime.UI.TextEditor();
			this.LabelEtapowe_ksiegowanie_dokumentow_ = new KMPRuntime.UI.WideLabel();
			this.EdittableSMag_Etapy_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelRozpoczecie_inwentaryzacji_ = new KMPRuntime.UI.WideLabel();
			this.EdittableSMag_DzInwR = new KMPRuntime.UI.DateEditor();
			this.LabelZakonczenie_inwentaryzacji_ = new KMPRuntime.UI.WideLabel();
			this.EdittableSMag_DzInwZ = new KMPRuntime.UI.DateEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.ButtonNowy = new KMPRuntime.UI.WideButton();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableObsluga_wykazu
			// 
			this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableObsluga_wykazu.Location = new System.Drawing.Point(19, 20);
			this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
			this.TableObsluga_wykazu.Size = new System.Drawing.Size(364, 416);
			// 
			// LabelZak
			// 
			this.LabelZak.AllowBreak = true;
			this.LabelZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZak.Location = new System.Drawing.Point(22, 23);
			this.LabelZak.Name = "LabelZak";
			this.LabelZak.Size = new System.Drawing.Size(28, 21);
			this.LabelZak.TabIndex = 0;
			this.LabelZak.TabStop = false;
			this.LabelZak.Text = "Zak";
			// 
			// LabelMa
			// 
			this.LabelMa.AllowBreak = true;
			this.LabelMa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMa.Location = new System.Drawing.Point(62, 23);
			this.LabelMa.Name = "LabelMa";
			this.LabelMa.Size = new System.Drawing.Size(24, 21);
			this.LabelMa.TabIndex = 0;
			this.LabelMa.TabStop = false;
			this.LabelMa.Text = "Ma";
			// 
			// LabelNazwa_magazynu
			// 
			this.LabelNazwa_magazynu.AllowBreak = true;
			this.LabelNazwa_magazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_magazynu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNazwa_magazynu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_magazynu.Location = new System.Drawing.Point(164, 23);
			this.LabelNazwa_magazynu.Name = "LabelNazwa_magazynu";
			this.LabelNazwa_magazynu.Size = new System.Drawing.Size(109, 21);
			this.LabelNazwa_magazynu.TabIndex = 0;
			this.LabelNazwa_magazynu.TabStop = false;
			this.LabelNazwa_magazynu.Text = "Nazwa magazynu";
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(382, 23);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(358, 169);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelZAKLAD
			// 
			this.LabelZAKLAD.AllowBreak = true;
			this.LabelZAKLAD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZAKLAD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZAKLAD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZAKLAD.Location = new System.Drawing.Point(515, 78);
			this.LabelZAKLAD.Name = "LabelZAKLAD";
			this.LabelZAKLAD.Size = new System.Drawing.Size(56, 21);
			this.LabelZAKLAD.TabIndex = 0;
			this.LabelZAKLAD.TabStop = false;
			this.LabelZAKLAD.Text = "ZAKŁAD";
			// 
			// LabelNazwa_
			// 
			this.LabelNazwa_.AllowBreak = true;
			this.LabelNazwa_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNazwa_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_.Location = new System.Drawing.Point(396, 110);
			this.LabelNazwa_.Name = "LabelNazwa_";
			this.LabelNazwa_.Size = new System.Drawing.Size(52, 21);
			this.LabelNazwa_.TabIndex = 0;
			this.LabelNazwa_.TabStop = false;
			this.LabelNazwa_.Text = "Nazwa :";
			// 
			// EdittableSZaklLink9_NaZak_nazwa
			// 
			this.EdittableSZaklLink9_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink9_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink9_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink9_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink9_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink9_NaZak_nazwa.Location = new System.Drawing.Point(454, 110);
			this.EdittableSZaklLink9_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink9_NaZak_nazwa.Name = "EdittableSZaklLink9_NaZak_nazwa";
			this.EdittableSZaklLink9_NaZak_nazwa.ReadOnly = true;
			this.EdittableSZaklLink9_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSZaklLink9_NaZak_nazwa.TabIndex = 12;
			this.EdittableSZaklLink9_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink9_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink9_NaZak_nazwa_Enter);
			this.EdittableSZaklLink9_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink9_NaZak_nazwa_Validated);
			// 
			// LabelAdres_
			// 
			this.LabelAdres_.AllowBreak = true;
			this.LabelAdres_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAdres_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_.Location = new System.Drawing.Point(396, 133);
			this.LabelAdres_.Name = "LabelAdres_";
			this.LabelAdres_.Size = new System.Drawing.Size(48, 21);
			this.LabelAdres_.TabIndex = 0;
			this.LabelAdres_.TabStop = false;
			this.LabelAdres_.Text = "Adres :";
			// 
			// EdittableSZaklLink9_AdZak_Ulica
			// 
			this.EdittableSZaklLink9_AdZak_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink9_AdZak_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink9_AdZak_Ulica.Enabled = false;
			this.EdittableSZaklLink9_AdZak_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink9_AdZak_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink9_AdZak_Ulica.Location = new System.Drawing.Point(454, 133);
			this.EdittableSZaklLink9_AdZak_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink9_AdZak_Ulica.Name = "EdittableSZaklLink9_AdZak_Ulica";
			this.EdittableSZaklLink9_AdZak_Ulica.ReadOnly = true;
			this.EdittableSZaklLink9_AdZak_Ulica.Size = new System.Drawing.Size(269, 21);
			this.EdittableSZaklLink9_AdZak_Ulica.TabIndex = 13;
			this.EdittableSZaklLink9_AdZak_Ulica.TabStop = false;
			this.EdittableSZaklLink9_AdZak_Ulica.Enter += new System.EventHandler(this.EdittableSZaklLink9_AdZak_Ulica_Enter);
			this.EdittableSZaklLink9_AdZak_Ulica.Validated += new System.EventHandler(this.EdittableSZaklLink9_AdZak_Ulica_Validated);
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(382, 192);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(358, 247);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelMAGAZYN
			// 
			this.LabelMAGAZYN.AllowBreak = true;
			this.LabelMAGAZYN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMAGAZYN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMAGAZYN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMAGAZYN.Location = new System.Drawing.Point(515, 240);
			this.LabelMAGAZYN.Name = "LabelMAGAZYN";
			this.LabelMAGAZYN.Size = new System.Drawing.Size(70, 21);
			this.LabelMAGAZYN.TabIndex = 0;
			this.LabelMAGAZYN.TabStop = false;
			this.LabelMAGAZYN.Text = "MAGAZYN";
			// 
			// LabelAdres__1
			// 
			this.LabelAdres__1.AllowBreak = true;
			this.LabelAdres__1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAdres__1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres__1.Location = new System.Drawing.Point(396, 276);
			this.LabelAdres__1.Name = "LabelAdres__1";
			this.LabelAdres__1.Size = new System.Drawing.Size(48, 21);
			this.LabelAdres__1.TabIndex = 0;
			this.LabelAdres__1.TabStop = false;
			this.LabelAdres__1.Text = "Adres :";
			// 
			// EdittableSMag_AdMag_Ulica
			// 
			this.EdittableSMag_AdMag_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMag_AdMag_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSMag_AdMag_Ulica.Enabled = false;
			this.EdittableSMag_AdMag_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSMag_AdMag_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMag_AdMag_Ulica.Location = new System.Drawing.Point(458, 276);
			this.EdittableSMag_AdMag_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMag_AdMag_Ulica.Name = "EdittableSMag_AdMag_Ulica";
			this.EdittableSMag_AdMag_Ulica.ReadOnly = true;
			this.EdittableSMag_AdMag_Ulica.Size = new System.Drawing.Size(269, 21);
			this.EdittableSMag_AdMag_Ulica.TabIndex = 4;
			this.EdittableSMag_AdMag_Ulica.TabStop = false;
			this.EdittableSMag_AdMag_Ulica.Enter += new System.EventHandler(this.EdittableSMag_AdMag_Ulica_Enter);
			this.EdittableSMag_AdMag_Ulica.Validated += new System.EventHandler(this.EdittableSMag_AdMag_Ulica_Validated);
			// 
			// LabelEtapowe_ksiegowanie_dokumentow_
			// 
			this.LabelEtapowe_ksiegowanie_dokumentow_.AllowBreak = true;
			this.LabelEtapowe_ksiegowanie_dokumentow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEtapowe_ksiegowanie_dokumentow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEtapowe_ksiegowanie_dokumentow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEtapowe_ksiegowanie_dokumentow_.Location = new System.Drawing.Point(396, 299);
			this.LabelEtapowe_ksiegowanie_dokumentow_.Name = "LabelEtapowe_ksiegowanie_dokumentow_";
			this.LabelEtapowe_ksiegowanie_dokumentow_.Size = new System.Drawing.Size(216, 21);
			this.LabelEtapowe_ksiegowanie_dokumentow_.TabIndex = 0;
			this.LabelEtapowe_ksiegowanie_dokumentow_.TabStop = false;
			this.LabelEtapowe_ksiegowanie_dokumentow_.Text = "Etapowe księgowanie dokumentów :";
			// 
			// EdittableSMag_Etapy_Tak_Nie_P
			// 
			this.EdittableSMag_Etapy_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMag_Etapy_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSMag_Etapy_Tak_Nie_P.Enabled = false;
			this.EdittableSMag_Etapy_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSMag_Etapy_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMag_Etapy_Tak_Nie_P.Location = new System.Drawing.Point(626, 299);
			this.EdittableSMag_Etapy_Tak_Nie_P.Mask = "XXX";
			this.EdittableSMag_Etapy_Tak_Nie_P.Name = "EdittableSMag_Etapy_Tak_Nie_P";
			this.EdittableSMag_Etapy_Tak_Nie_P.ReadOnly = true;
			this.EdittableSMag_Etapy_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
			this.EdittableSMag_Etapy_Tak_Nie_P.TabIndex = 8;
			this.EdittableSMag_Etapy_Tak_Nie_P.TabStop = false;
			this.EdittableSMag_Etapy_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSMag_Etapy_Tak_Nie_P_Enter);
			this.EdittableSMag_Etapy_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSMag_Etapy_Tak_Nie_P_Validated);
			// 
			// LabelRozpoczecie_inwentaryzacji_
			// 
			this.LabelRozpoczecie_inwentaryzacji_.AllowBreak = true;
			this.LabelRozpoczecie_inwentaryzacji_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRozpoczecie_inwentaryzacji_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRozpoczecie_inwentaryzacji_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRozpoczecie_inwentaryzacji_.Location = new System.Drawing.Point(396, 344);
			this.LabelRozpoczecie_inwentaryzacji_.Name = "LabelRozpoczecie_inwentaryzacji_";
			this.LabelRozpoczecie_inwentaryzacji_.Size = new System.Drawing.Size(175, 21);
			this.LabelRozpoczecie_inwentaryzacji_.TabIndex = 0;
			this.LabelRozpoczecie_inwentaryzacji_.TabStop = false;
			this.LabelRozpoczecie_inwentaryzacji_.Text = "Rozpoczęcie inwentaryzacji :";
			// 
			// EdittableSMag_DzInwR
			// 
			this.EdittableSMag_DzInwR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMag_DzInwR.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSMag_DzInwR.Enabled = false;
			this.EdittableSMag_DzInwR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSMag_DzInwR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMag_DzInwR.Location = new System.Drawing.Point(606, 344);
			this.EdittableSMag_DzInwR.Name = "EdittableSMag_DzInwR";
			this.EdittableSMag_DzInwR.ReadOnly = true;
			this.EdittableSMag_DzInwR.Size = new System.Drawing.Size(88, 21);
			this.EdittableSMag_DzInwR.TabIndex = 5;
			this.EdittableSMag_DzInwR.TabStop = false;
			this.EdittableSMag_DzInwR.Enter += new System.EventHandler(this.EdittableSMag_DzInwR_Enter);
			this.EdittableSMag_DzInwR.Validated += new System.EventHandler(this.EdittableSMag_DzInwR_Validated);
			// 
			// LabelZakonczenie_inwentaryzacji_
			// 
			this.LabelZakonczenie_inwentaryzacji_.AllowBreak = true;
			this.LabelZakonczenie_inwentaryzacji_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZakonczenie_inwentaryzacji_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZakonczenie_inwentaryzacji_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZakonczenie_inwentaryzacji_.Location = new System.Drawing.Point(396, 367);
			this.LabelZakonczenie_inwentaryzacji_.Name = "LabelZakonczenie_inwentaryzacji_";
			this.LabelZakonczenie_inwentaryzacji_.Size = new System.Drawing.Size(172, 21);
			this.LabelZakonczenie_inwentaryzacji_.TabIndex = 0;
			this.LabelZakonczenie_inwentaryzacji_.TabStop = false;
			this.LabelZakonczenie_inwentaryzacji_.Text = "Zakończenie inwentaryzacji :";
			// 
			// EdittableSMag_DzInwZ
			// 
			this.EdittableSMag_DzInwZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMag_DzInwZ.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSMag_DzInwZ.Enabled = false;
			this.EdittableSMag_DzInwZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSMag_DzInwZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMag_DzInwZ.Location = new System.Drawing.Point(606, 367);
			this.EdittableSMag_DzInwZ.Name = "EdittableSMag_DzInwZ";
			this.EdittableSMag_DzInwZ.ReadOnly = true;
			this.EdittableSMag_DzInwZ.Size = new System.Drawing.Size(88, 21);
			this.EdittableSMag_DzInwZ.TabIndex = 6;
			this.EdittableSMag_DzInwZ.TabStop = false;
			this.EdittableSMag_DzInwZ.Enter += new System.EventHandler(this.EdittableSMag_DzInwZ_Enter);
			this.EdittableSMag_DzInwZ.Validated += new System.EventHandler(this.EdittableSMag_DzInwZ_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(19, 442);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(720, 55);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// ButtonUsun
			// 
			this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUsun.Location = new System.Drawing.Point(35, 458);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(85, 23);
			this.ButtonUsun.TabIndex = 0;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			// 
			// ButtonNowy
			// 
			this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonNowy.Location = new System.Drawing.Point(129, 458);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new System.Drawing.Size(85, 23);
			this.ButtonNowy.TabIndex = 0;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Nowy";
			this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
			// 
			// ButtonZmien
			// 
			this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZmien.Location = new System.Drawing.Point(222, 458);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(85, 23);
			this.ButtonZmien.TabIndex = 0;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
			// 
			// ButtonDrukuj
			// 
			this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDrukuj.Location = new System.Drawing.Point(322, 458);
			this.ButtonDrukuj.Name = "ButtonDrukuj";
			this.ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
			this.ButtonDrukuj.TabIndex = 0;
			this.ButtonDrukuj.TabStop = false;
			this.ButtonDrukuj.Text = "&Drukuj";
			this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(535, 458);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Visible = false;
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// ButtonOK_Wybor
			// 
			this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK_Wybor.Location = new System.Drawing.Point(628, 458);
			this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
			this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
			this.ButtonOK_Wybor.TabIndex = 0;
			this.ButtonOK_Wybor.TabStop = false;
			this.ButtonOK_Wybor.Text = "&OK Wybór";
			this.ButtonOK_Wybor.Visible = false;
			this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 24;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Obsluga_wykazu
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(758, 520);
			this.Controls.Add(this.ButtonOK_Wybor);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.ButtonDrukuj);
			this.Controls.Add(this.ButtonZmien);
			this.Controls.Add(this.ButtonNowy);
			this.Controls.Add(this.ButtonUsun);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EdittableSMag_DzInwZ);
			this.Controls.Add(this.LabelZakonczenie_inwentaryzacji_);
			this.Controls.Add(this.EdittableSMag_DzInwR);
			this.Controls.Add(this.LabelRozpoczecie_inwentaryzacji_);
			this.Controls.Add(this.EdittableSMag_Etapy_Tak_Nie_P);
			this.Controls.Add(this.LabelEtapowe_ksiegowanie_dokumentow_);
			this.Controls.Add(this.EdittableSMag_AdMag_Ulica);
			this.Controls.Add(this.LabelAdres__1);
			this.Controls.Add(this.LabelMAGAZYN);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.EdittableSZaklLink9_AdZak_Ulica);
			this.Controls.Add(this.LabelAdres_);
			this.Controls.Add(this.EdittableSZaklLink9_NaZak_nazwa);
			this.Controls.Add(this.LabelNazwa_);
			this.Controls.Add(this.LabelZAKLAD);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.LabelNazwa_magazynu);
			this.Controls.Add(this.LabelMa);
			this.Controls.Add(this.LabelZak);
			this.Controls.Add(this.TableObsluga_wykazu);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Obsluga_wykazu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "WYKAZ MAGAZYNÓW";
			this.Activated += new System.EventHandler(this.Obsluga_wykazu_Activated);
			this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
			this.Shown += new System.EventHandler(this.Obsluga_wykazu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    } //Obsluga_wykazu

} //EMat.Magazyny_SL
