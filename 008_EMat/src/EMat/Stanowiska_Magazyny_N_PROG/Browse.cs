/*
 * Windows Forms browse screen that lists rows of tableStanKoszMag_II in a grid and shows, for the
 * current row, names looked up from four linked tables. InitDatabase builds the record sources,
 * DataInitialize reads one row by number into the table objects and fills the lookups, and
 * BindControls copies those values into the controls. Update events on the table fields trigger
 * lookups and rebinds, so handlers are removed while a row loads and registered again afterwards.
 * Key presses and button clicks go into a shared key buffer that ProcessKeys drains, sending
 * function keys to sub-tasks and navigation to the grid. Provide reuses one static instance, and
 * Terminate and OnClosed shut down sub-tasks and event subscriptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
    /// <summary>
    /// BROWSE used to view the Stanowiska_Magazyny_N_PROG
    /// </summary>
    public class Browse : Form
    {
        /// <summary>
        /// Shared instance handed out by Provide. OnClosed sets it back to null, so the next
        /// Provide call builds a new form instead of returning one that is closing.
        /// </summary>
        private static Browse singleton;
        /// <summary>
        /// Created anew on every Run. Most methods read its mode flags (IsUpdateMode, IsCreateMode,
        /// IsSelectMode, IsEditing) and its guards (IsActive, IsTerminating, FinalizeRecord,
        /// BindControls, DisableKeys). BindControls checks it for null, but almost every other
        /// member dereferences it directly, so they assume Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of named fields filled by RegisterFields. Each KL field, the v-sa rekordy flag
        /// and each table field adds getter, setter, raw-setter and dirty-check delegates here.
        /// ResetData replaces it with a new FieldStack whenever the table objects are recreated, so
        /// the entries always point at the current objects.
        /// </summary>
        public FieldStack reflect;
        private System.ComponentModel.IContainer components;
        
        // Program variables
        public TableStanKoszMag_II tableStanKoszMag_II = new TableStanKoszMag_II();
        /// <summary>
        /// Each KL field below follows one pattern: a dirty flag set by the property setter, a
        /// format mask constant, and a backing string whose start value is an empty string passed
        /// through Language.ZeroStr with that mask. ResetData assigns the same start values again,
        /// so a change to a mask or start value must be repeated there.
        /// </summary>
        public bool isDirty_KL_F3_Usun;
        private const string format_KL_F3_Usun = "XXXXXXXX";
        public string field_KL_F3_Usun = Language.ZeroStr("", "XXXXXXXX");
        public bool isDirty_KL_Nowy;
        private const string format_KL_Nowy = "XXXXXXXXXX";
        public string field_KL_Nowy = Language.ZeroStr("", "XXXXXXXXXX");
        public bool isDirty_KL_F5_Mod;
        private const string format_KL_F5_Mod = "XXXXXX";
        public string field_KL_F5_Mod = Language.ZeroStr("", "XXXXXX");
        public bool isDirty_KL_Drukuj;
        private const string format_KL_Drukuj = "XXXXXXX";
        public string field_KL_Drukuj = Language.ZeroStr("", "XXXXXXX");
        public bool isDirty_KL_F9_Klucz;
        private const string format_KL_F9_Klucz = "XXXXXXXX";
        public string field_KL_F9_Klucz = Language.ZeroStr("", "XXXXXXXX");
        public bool isDirty_KL_Enter;
        private const string format_KL_Enter = "XXXXXXXX";
        public string field_KL_Enter = Language.ZeroStr("", "XXXXXXXX");
        /// <summary>
        /// Set to true by RowInitialize, so it turns true once any row has loaded successfully, and
        /// ResetData sets it back to false. TaskFinalize reads it: if it is still false when the
        /// screen ends, the Dopisz task is started.
        /// </summary>
        public bool field_v_sa_rekordy;
        public bool isDirty_v_sa_rekordy;
        private const string format_v_sa_rekordy = "X";
        /// <summary>
        /// Link table objects that hold the lookup row for the current main row. Link15 is keyed on
        /// SyZak_M, Link20 on SyZak_M and SyMag, Link26 on SyZak_S, and Link31 on SyZak_S and
        /// SyStan. The two TableSZakl instances are separate objects, so each can hold a different
        /// SyZak row at the same time.
        /// </summary>
        public TableSZakl tableSZaklLink15 = new TableSZakl();
        public TableSMag tableSMagLink20 = new TableSMag();
        public TableSZakl tableSZaklLink26 = new TableSZakl();
        public TableStanKosz tableStanKoszLink31 = new TableStanKosz();

        // Data Access
        [ParentProgram(false, true)]
        public Stanowiska_Magazyny_N_PROG parent;
        /// <summary>
        /// Record sources built by InitDatabase and set back to null by ResetData. Every lookup
        /// block checks its source for null and skips the query, so before InitDatabase runs the
        /// linked fields keep their current values. DataInitialize returns false while the main
        /// source is null.
        /// </summary>
        public DataEngine DataSourcetableStanKoszMag_II = null;
        private DataEngine DataSource15tableSZakl = null;
        private DataEngine DataSource20tableSMag = null;
        private DataEngine DataSource26tableSZakl = null;
        private DataEngine DataSource31tableStanKosz = null;

        // Tasks (persistent within Update only)
        public Dopisz TaskDopisz = null;
        /// <summary>
        /// Sub-task handles set by the function-key handlers. ProcessKeys forwards each call to
        /// TaskUsun, TaskDrukuj and ProgGrupy_Zdarzen_F5 before it reads the buffer. Terminate and
        /// CloseForm shut down every non-null handle.
        /// </summary>
        public Usun TaskUsun = null;
        public Drukuj TaskDrukuj = null;
        public Klucz TaskKlucz = null;
        public Szukaj TaskSzukaj = null;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;

        

        /// <summary>
        /// Create a Browse
        /// </summary>
        public Browse()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            // Fields are registered at construction. Update handlers are not wired here: Run and
            // ResetData call RegisterUpdateHandlers, which subscribes to events on the parent
            // program.
            RegisterFields();
            
            // Gives the grid a back-reference to this form. ResetData assigns it again before
            // resetting the grid, so a reused instance keeps the link.
            TableBrowse.parentTask = this;
	    }
	    
	    /// <summary>
	    /// Create a Browse
	    /// </summary>
        public Browse(Stanowiska_Magazyny_N_PROG parentControl)
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            // parent has to be in place before RegisterUpdateHandlers runs, because that method
            // subscribes to parent.eventUpdate_PAR_Czy_Slownik and
            // parent.vl_Zak_M.eventUpdate_SY_zakladu_Z.
            parent = parentControl;
            RegisterFields();
	        
            
            TableBrowse.parentTask = this;
	    }
    
        #region Variable properties
            /// <summary>
        /// KL F3 Usun - Format Now
        /// </summary>
        public virtual string FormatKL_F3_Usun {
            get {
                return format_KL_F3_Usun;
            }
        }
        /// <summary>
        /// KL F3 Usun - NOW (Now)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_F3_Usun {
            get {
                return field_KL_F3_Usun;
            }
            set {
                // The incoming value is passed through Language.ZeroStr with the field's mask
                // before the comparison. Assigning a value that yields the string already stored
                // changes nothing: no dirty flag and no event. Only a real change stores the
                // result, marks the field dirty and raises eventUpdate_KL_F3_Usun, which
                // RegisterUpdateHandlers routes to BindControls.
                if (field_KL_F3_Usun != Language.ZeroStr(value, format_KL_F3_Usun))
                {
                    field_KL_F3_Usun = Language.ZeroStr(value, format_KL_F3_Usun);
                    isDirty_KL_F3_Usun = true;
                    if(eventUpdate_KL_F3_Usun != null) eventUpdate_KL_F3_Usun(this, null);
                    
                }
            }
        }
        /// <summary>
        /// KL &amp;Nowy - Format Now
        /// </summary>
        public virtual string FormatKL_Nowy {
            get {
                return format_KL_Nowy;
            }
        }
        /// <summary>
        /// KL &amp;Nowy - NOW (Now)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_Nowy {
            get {
                return field_KL_Nowy;
            }
            set {
                // Same compare-then-store pattern as KL_F3_Usun, with format_KL_Nowy as the mask
                // for both the comparison and the stored value.
                if (field_KL_Nowy != Language.ZeroStr(value, format_KL_Nowy))
                {
                    field_KL_Nowy = Language.ZeroStr(value, format_KL_Nowy);
                    isDirty_KL_Nowy = true;
                    if(eventUpdate_KL_Nowy != null) eventUpdate_KL_Nowy(this, null);
                    
                }
            }
        }
        /// <summary>
        /// KL F5 Mod - Format Now
        /// </summary>
        public virtual string FormatKL_F5_Mod {
            get {
                return format_KL_F5_Mod;
            }
        }
        /// <summary>
        /// KL F5 Mod - NOW (Now)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_F5_Mod {
            get {
                return field_KL_F5_Mod;
            }
            set {
                // Same pattern with format_KL_F5_Mod. DataInitialize assigns this caption on every
                // row load, but after the first load the value is unchanged, so the flag is not
                // set again.
                if (field_KL_F5_Mod != Language.ZeroStr(value, format_KL_F5_Mod))
                {
                    field_KL_F5_Mod = Language.ZeroStr(value, format_KL_F5_Mod);
                    isDirty_KL_F5_Mod = true;
                    if(eventUpdate_KL_F5_Mod != null) eventUpdate_KL_F5_Mod(this, null);
                    
                }
            }
        }
        /// <summary>
        /// KL &amp;Drukuj - Format Now
        /// </summary>
        public virtual string FormatKL_Drukuj {
            get {
                return format_KL_Drukuj;
            }
        }
        /// <summary>
        /// KL &amp;Drukuj - NOW (Now)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_Drukuj {
            get {
                return field_KL_Drukuj;
            }
            set {
                // Same pattern with format_KL_Drukuj. The event fires only when the value after
                // ZeroStr differs from the stored one.
                if (field_KL_Drukuj != Language.ZeroStr(value, format_KL_Drukuj))
                {
                    field_KL_Drukuj = Language.ZeroStr(value, format_KL_Drukuj);
                    isDirty_KL_Drukuj = true;
                    if(eventUpdate_KL_Drukuj != null) eventUpdate_KL_Drukuj(this, null);
                    
                }
            }
        }
        /// <summary>
        /// KL F9 Klucz - Format Now
        /// </summary>
        public virtual string FormatKL_F9_Klucz {
            get {
                return format_KL_F9_Klucz;
            }
        }
        /// <summary>
        /// KL F9 Klucz - NOW (Now)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_F9_Klucz {
            get {
                return field_KL_F9_Klucz;
            }
            set {
                // Same pattern with format_KL_F9_Klucz.
                if (field_KL_F9_Klucz != Language.ZeroStr(value, format_KL_F9_Klucz))
                {
                    field_KL_F9_Klucz = Language.ZeroStr(value, format_KL_F9_Klucz);
                    isDirty_KL_F9_Klucz = true;
                    if(eventUpdate_KL_F9_Klucz != null) eventUpdate_KL_F9_Klucz(this, null);
                    
                }
            }
        }
        /// <summary>
        /// KL Enter - Format Now
        /// </summary>
        public virtual string FormatKL_Enter {
            get {
                return format_KL_Enter;
            }
        }
        /// <summary>
        /// KL Enter - NOW (Now)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_Enter {
            get {
                return field_KL_Enter;
            }
            set {
                // Same pattern with format_KL_Enter. Update_KL_Enter exists, but only BindControls
                // is subscribed to eventUpdate_KL_Enter in RegisterUpdateHandlers.
                if (field_KL_Enter != Language.ZeroStr(value, format_KL_Enter))
                {
                    field_KL_Enter = Language.ZeroStr(value, format_KL_Enter);
                    isDirty_KL_Enter = true;
                    if(eventUpdate_KL_Enter != null) eventUpdate_KL_Enter(this, null);
                    
                }
            }
        }
        /// <summary>
        /// v-sa rekordy - Format Now
        /// </summary>
        public virtual string Formatv_sa_rekordy {
            get {
                return format_v_sa_rekordy;
            }
        }
        /// <summary>
        /// v-sa rekordy - boolean
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rekordy {
            get {
                return field_v_sa_rekordy;
            }
            set {
                // The raw boolean is compared with no mask. RowInitialize sets it to true for
                // every loaded row, but only the first load after a reset actually changes it,
                // marks it dirty and raises eventUpdate_v_sa_rekordy.
                if (field_v_sa_rekordy != value)
                {
                    field_v_sa_rekordy = value;
                    isDirty_v_sa_rekordy = true;
                    if(eventUpdate_v_sa_rekordy != null) eventUpdate_v_sa_rekordy(this, null);
                    
                }
            }
        }
        /// <summary>
        /// v-sa rekordy - String version
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String {
            get {
                // The string form converts through Language.Str when read and Language.ValBool
                // when written, both with format_v_sa_rekordy, so text in either direction uses
                // the same format.
                return Language.Str(v_sa_rekordy, format_v_sa_rekordy);
            }
            set {
                v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy);
            }
        }
        #endregion
        
    
        #region EventHandlers
        
        
                
        /// <summary>
        /// Raised by the property setters only when the stored value really changes.
        /// RegisterUpdateHandlers subscribes BindControls to each event and
        /// UnregisterUpdateHandlers removes it again.
        /// </summary>
        public event System.EventHandler eventUpdate_KL_F3_Usun;
        public event System.EventHandler eventUpdate_KL_Nowy;
        public event System.EventHandler eventUpdate_KL_F5_Mod;
        public event System.EventHandler eventUpdate_KL_Drukuj;
        public event System.EventHandler eventUpdate_KL_F9_Klucz;
        public event System.EventHandler eventUpdate_KL_Enter;
        public event System.EventHandler eventUpdate_v_sa_rekordy;
                                                                                
        /// <summary>
        /// Event Handler to update tableStanKoszMag_II.SyZak_M
        /// </summary>
        private void Update_SyZak_MTableStanKoszMag_II(object sender, System.EventArgs e)
        {
            // SyZak_M is the whole Link15 key and the first half of the Link20 key, so both
            // lookups are repeated before the single rebind. Leaving out the Link20 reload would
            // leave Link20 holding the row for the previous SyZak_M value.
            LoadTableRow15tableSZakl();
            LoadTableRow20tableSMag();
            
            this.BindControls();
        }
        /// <summary>
        /// Event Handler to update tableStanKoszMag_II.SyMag
        /// </summary>
        private void Update_SyMagTableStanKoszMag_II(object sender, System.EventArgs e)
        {
            // SyMag is only part of the Link20 key, so only that lookup is repeated before
            // rebinding.
            LoadTableRow20tableSMag();
            
            this.BindControls();
        }
        /// <summary>
        /// Event Handler to update tableStanKoszMag_II.SyZak_S
        /// </summary>
        private void Update_SyZak_STableStanKoszMag_II(object sender, System.EventArgs e)
        {
            // SyZak_S is part of both the Link26 and Link31 keys, so both are refreshed. Link31
            // also uses SyStan, which keeps its current value here.
            LoadTableRow26tableSZakl();
            LoadTableRow31tableStanKosz();
            
            this.BindControls();
        }
        /// <summary>
        /// Event Handler to update tableStanKoszMag_II.SyStan
        /// </summary>
        private void Update_SyStanTableStanKoszMag_II(object sender, System.EventArgs e)
        {
            // SyStan appears only in the Link31 key, so the other three lookups are left as they
            // are.
            LoadTableRow31tableStanKosz();
            
            this.BindControls();
        }
        /// <summary>
        /// Event Handler to update Manual KL Enter
        /// </summary>
        private void Update_KL_Enter(object sender, System.EventArgs e)
        {
            
        }
        /// <summary>
        /// Event Handler to INIT tableStanKoszMag_II (E) 15 Stan (E) 20
        /// </summary>
        private void LoadTableRow15tableSZakl()
        {
	        // Min and Max receive the same value, which asks for an exact match. The filter set in
	        // InitDatabase reads only @SyZakMin. ReinitSource is called after both parameters are
	        // added, so HasRow below works on the new values. Example: SyZak_M 5 gives SyZak = 5.
	        if (DataSource15tableSZakl != null)
            {
                DataSource15tableSZakl.AddQuery("SyZakMin", tableSZaklLink15.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
                DataSource15tableSZakl.AddQuery("SyZakMax", tableSZaklLink15.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
                DataSource15tableSZakl.ReinitSource();
            }
            
            if(DataSource15tableSZakl != null)
            {
                // Only the first matching row is read. With no match, the identity is reset and
                // the key and name are set to 0 and "", so the controls bound to Link15 show empty
                // values instead of the previous plant's name.
                if(DataSource15tableSZakl.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource15tableSZakl.ReadRow(0);
                    tableSZaklLink15.ReadIdentity(row);
                    tableSZaklLink15.ReadSyZak(row);
                    tableSZaklLink15.ReadNaZak(row);
                }
                else
                {
                    tableSZaklLink15.ResetIdentity();
                    tableSZaklLink15.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink15.NaZak.nazwa = "";
                }
            }
        }
        /// <summary>
        /// Event Handler to INIT tableStanKoszMag_II (E) 20 Stan (E) 20
        /// </summary>
        private void LoadTableRow20tableSMag()
        {
	        // The Link20 lookup combines two keys from the main row: SyZak_M for SyZakMin/Max and
	        // SyMag for SyMagMin/Max. Example: SyZak_M 5 with SyMag 3 asks for SyZak = 5 AND SyMag
	        // = 3, and if nothing matches both keys and the name are blanked.
	        if (DataSource20tableSMag != null)
            {
                DataSource20tableSMag.AddQuery("SyZakMin", tableSMagLink20.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
                DataSource20tableSMag.AddQuery("SyZakMax", tableSMagLink20.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
                DataSource20tableSMag.AddQuery("SyMagMin", tableSMagLink20.PrepareSyMag(tableStanKoszMag_II.SyMag.SY_magazynu_Z));
                DataSource20tableSMag.AddQuery("SyMagMax", tableSMagLink20.PrepareSyMag(tableStanKoszMag_II.SyMag.SY_magazynu_Z));
                DataSource20tableSMag.ReinitSource();
            }
            
            if(DataSource20tableSMag != null)
            {
                if(DataSource20tableSMag.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource20tableSMag.ReadRow(0);
                    tableSMagLink20.ReadIdentity(row);
                    tableSMagLink20.ReadSyZak(row);
                    tableSMagLink20.ReadSyMag(row);
                    tableSMagLink20.ReadNaMag(row);
                }
                else
                {
                    tableSMagLink20.ResetIdentity();
                    tableSMagLink20.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink20.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink20.NaMag.nazwa = "";
                }
            }
        }
        /// <summary>
        /// Event Handler to INIT tableStanKoszMag_II (E) 26 Stan (E) 26
        /// </summary>
        private void LoadTableRow26tableSZakl()
        {
	        // Uses SyZak_S, not SyZak_M, so Link26 can show a different plant from Link15 even
	        // though both are TableSZakl objects.
	        if (DataSource26tableSZakl != null)
            {
                DataSource26tableSZakl.AddQuery("SyZakMin", tableSZaklLink26.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
                DataSource26tableSZakl.AddQuery("SyZakMax", tableSZaklLink26.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
                DataSource26tableSZakl.ReinitSource();
            }
            
            if(DataSource26tableSZakl != null)
            {
                if(DataSource26tableSZakl.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource26tableSZakl.ReadRow(0);
                    tableSZaklLink26.ReadIdentity(row);
                    tableSZaklLink26.ReadSyZak(row);
                    tableSZaklLink26.ReadNaZak(row);
                }
                else
                {
                    tableSZaklLink26.ResetIdentity();
                    tableSZaklLink26.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink26.NaZak.nazwa = "";
                }
            }
        }
        /// <summary>
        /// Event Handler to INIT tableStanKoszMag_II (E) 31 Stan (E) 31
        /// </summary>
        private void LoadTableRow31tableStanKosz()
        {
	        // The Link31 key is SyZak_S together with SyStan.Konto_anal_. With no match, SyZak and
	        // Konto_anal_ fall back to 0 and the name to "".
	        if (DataSource31tableStanKosz != null)
            {
                DataSource31tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink31.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
                DataSource31tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink31.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
                DataSource31tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink31.PrepareSyStan(tableStanKoszMag_II.SyStan.Konto_anal_));
                DataSource31tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink31.PrepareSyStan(tableStanKoszMag_II.SyStan.Konto_anal_));
                DataSource31tableStanKosz.ReinitSource();
            }
            
            if(DataSource31tableStanKosz != null)
            {
                if(DataSource31tableStanKosz.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource31tableStanKosz.ReadRow(0);
                    tableStanKoszLink31.ReadIdentity(row);
                    tableStanKoszLink31.ReadSyZak(row);
                    tableStanKoszLink31.ReadSyStan(row);
                    tableStanKoszLink31.ReadNaStan(row);
                }
                else
                {
                    tableStanKoszLink31.ResetIdentity();
                    tableStanKoszLink31.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink31.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink31.NaStan.nazwa = "";
                }
            }
        }
        /// <summary>
        ///  Register event handlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Key fields of the main table are wired to the lookup handlers. Every other watched
            // field, including the link tables' own fields and two fields on the parent program,
            // goes straight to BindControls. Each += here needs a matching -= in
            // UnregisterUpdateHandlers. A second registration without an unregister in between
            // would make each handler run twice per change.
            tableStanKoszMag_II.SyZak_M.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZak_MTableStanKoszMag_II);
            tableStanKoszMag_II.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableStanKoszMag_II);
            tableStanKoszMag_II.SyZak_S.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZak_STableStanKoszMag_II);
            tableStanKoszMag_II.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanTableStanKoszMag_II);
            tableStanKoszMag_II.Opis_1.eventUpdate_Komentarz += new EventHandler(this.BindControls);
            tableStanKoszMag_II.Opis_2.eventUpdate_Komentarz += new EventHandler(this.BindControls);
            tableStanKoszMag_II.Opis_3.eventUpdate_Komentarz += new EventHandler(this.BindControls);
            eventUpdate_KL_F3_Usun += new System.EventHandler(this.BindControls);
            eventUpdate_KL_Nowy += new System.EventHandler(this.BindControls);
            eventUpdate_KL_F5_Mod += new System.EventHandler(this.BindControls);
            eventUpdate_KL_Drukuj += new System.EventHandler(this.BindControls);
            eventUpdate_KL_F9_Klucz += new System.EventHandler(this.BindControls);
            eventUpdate_KL_Enter += new System.EventHandler(this.BindControls);
            tableSZaklLink15.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableSZaklLink15.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);
            tableSMagLink20.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableSMagLink20.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            tableSMagLink20.NaMag.eventUpdate_nazwa += new EventHandler(this.BindControls);
            tableSZaklLink26.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableSZaklLink26.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);
            tableStanKoszLink31.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableStanKoszLink31.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            tableStanKoszLink31.NaStan.eventUpdate_nazwa += new EventHandler(this.BindControls);
            eventUpdate_v_sa_rekordy += new System.EventHandler(this.BindControls);
            // These two subscriptions make this form rebind when the parent's PAR_Czy_Slownik or
            // vl_Zak_M changes. PAR_Czy_Slownik decides which closing button is visible, and
            // vl_Zak_M is what EditEmpty_Name shows.
            parent.eventUpdate_PAR_Czy_Slownik += new EventHandler(this.BindControls);
            parent.vl_Zak_M.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers, one removal per addition, each built from the same
        /// method so the delegates compare equal. It must run against the same table instances the
        /// handlers were added to, which is why ResetData calls it before replacing those
        /// instances. DataInitialize calls it around every row load.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Cursor Tables Extended Updates
            
            tableStanKoszMag_II.SyZak_M.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZak_MTableStanKoszMag_II);
            tableStanKoszMag_II.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTableStanKoszMag_II);
            tableStanKoszMag_II.SyZak_S.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZak_STableStanKoszMag_II);
            tableStanKoszMag_II.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableStanKoszMag_II);
            tableStanKoszMag_II.Opis_1.eventUpdate_Komentarz -= new EventHandler(this.BindControls);
            tableStanKoszMag_II.Opis_2.eventUpdate_Komentarz -= new EventHandler(this.BindControls);
            tableStanKoszMag_II.Opis_3.eventUpdate_Komentarz -= new EventHandler(this.BindControls);
            
            // Manual Updates
            
            eventUpdate_KL_F3_Usun -= new System.EventHandler(this.BindControls);
            eventUpdate_KL_Nowy -= new System.EventHandler(this.BindControls);
            eventUpdate_KL_F5_Mod -= new System.EventHandler(this.BindControls);
            eventUpdate_KL_Drukuj -= new System.EventHandler(this.BindControls);
            eventUpdate_KL_F9_Klucz -= new System.EventHandler(this.BindControls);
            eventUpdate_KL_Enter -= new System.EventHandler(this.BindControls);
            tableSZaklLink15.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tableSZaklLink15.NaZak.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            tableSMagLink20.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tableSMagLink20.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            tableSMagLink20.NaMag.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            tableSZaklLink26.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tableSZaklLink26.NaZak.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            tableStanKoszLink31.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tableStanKoszLink31.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            tableStanKoszLink31.NaStan.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            eventUpdate_v_sa_rekordy -= new System.EventHandler(this.BindControls);
            parent.eventUpdate_PAR_Czy_Slownik -= new EventHandler(this.BindControls);
            parent.vl_Zak_M.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);

        }
        #endregion
        #region Form methods
        private void RegisterFields()
        {
            // A new FieldStack is created on every call, so the second call made by ResetData
            // replaces the earlier registrations instead of adding duplicates. Order: main-table
            // fields, the KL fields, link-table fields, then v-sa rekordy.
            this.reflect = new FieldStack(this, false);
            
            // Cursor Tables Extended Updates
            
            tableStanKoszMag_II.RegisterSyZak_M(this.reflect);
            tableStanKoszMag_II.RegisterSyMag(this.reflect);
            tableStanKoszMag_II.RegisterSyZak_S(this.reflect);
            tableStanKoszMag_II.RegisterSyStan(this.reflect);
            tableStanKoszMag_II.RegisterOpis_1(this.reflect);
            tableStanKoszMag_II.RegisterOpis_2(this.reflect);
            tableStanKoszMag_II.RegisterOpis_3(this.reflect);
            
            // Manual Updates
            
             this.reflect.Register("KL F3 Usun", null, typeof(string),
                   delegate
                   {
                       // Four delegates per field: read through the property; write through the
                       // property, which applies the mask, sets the dirty flag and raises the
                       // event; write the backing field raw, with no mask, flag or event; and
                       // report the dirty flag.
                       return this.KL_F3_Usun;
                   },
                   delegate(object val)
                   {
                       this.KL_F3_Usun = (string) val;
                   },
                   delegate(object val)
                   {
                       this.field_KL_F3_Usun = (string) val;
                   },
                   delegate
                   {
                       return this.isDirty_KL_F3_Usun;
                   });
             this.reflect.Register("KL &Nowy", null, typeof(string),
                   delegate
                   {
                       return this.KL_Nowy;
                   },
                   delegate(object val)
                   {
                       this.KL_Nowy = (string) val;
                   },
                   delegate(object val)
                   {
                       this.field_KL_Nowy = (string) val;
                   },
                   delegate
                   {
                       return this.isDirty_KL_Nowy;
                   });
             this.reflect.Register("KL F5 Mod", null, typeof(string),
                   delegate
                   {
                       return this.KL_F5_Mod;
                   },
                   delegate(object val)
                   {
                       this.KL_F5_Mod = (string) val;
                   },
                   delegate(object val)
                   {
                       this.field_KL_F5_Mod = (string) val;
                   },
                   delegate
                   {
                       return this.isDirty_KL_F5_Mod;
                   });
             this.reflect.Register("KL &Drukuj", null, typeof(string),
                   delegate
                   {
                       return this.KL_Drukuj;
                   },
                   delegate(object val)
                   {
                       this.KL_Drukuj = (string) val;
                   },
                   delegate(object val)
                   {
                       this.field_KL_Drukuj = (string) val;
                   },
                   delegate
                   {
                       return this.isDirty_KL_Drukuj;
                   });
             this.reflect.Register("KL F9 Klucz", null, typeof(string),
                   delegate
                   {
                       return this.KL_F9_Klucz;
                   },
                   delegate(object val)
                   {
                       this.KL_F9_Klucz = (string) val;
                   },
                   delegate(object val)
                   {
                       this.field_KL_F9_Klucz = (string) val;
                   },
                   delegate
                   {
                       return this.isDirty_KL_F9_Klucz;
                   });
             this.reflect.Register("KL Enter", null, typeof(string),
                   delegate
                   {
                       return this.KL_Enter;
                   },
                   delegate(object val)
                   {
                       this.KL_Enter = (string) val;
                   },
                   delegate(object val)
                   {
                       this.field_KL_Enter = (string) val;
                   },
                   delegate
                   {
                       return this.isDirty_KL_Enter;
                   });
            tableSZaklLink15.RegisterSyZak(this.reflect);
            tableSZaklLink15.RegisterNaZak(this.reflect);
            tableSMagLink20.RegisterSyZak(this.reflect);
            tableSMagLink20.RegisterSyMag(this.reflect);
            tableSMagLink20.RegisterNaMag(this.reflect);
            tableSZaklLink26.RegisterSyZak(this.reflect);
            tableSZaklLink26.RegisterNaZak(this.reflect);
            tableStanKoszLink31.RegisterSyZak(this.reflect);
            tableStanKoszLink31.RegisterSyStan(this.reflect);
            tableStanKoszLink31.RegisterNaStan(this.reflect);
            // The boolean uses the same four-delegate layout with bool casts, so a non-bool value
            // passed to either setter fails the cast.
            this.reflect.Register("v-sa rekordy", null, typeof(bool),
                   delegate
                   {
                       return this.v_sa_rekordy;
                   },
                   delegate(object val)
                   {
                       this.v_sa_rekordy = (bool) val;
                   },
                   delegate(object val)
                   {
                       this.field_v_sa_rekordy = (bool) val;
                   },
                   delegate
                   {
                       return this.isDirty_v_sa_rekordy;
                   });
            
        }
        
        /// <summary>
        /// Clears every dirty flag this form owns and asks each of the five table objects to clear
        /// its own. RowLoadData calls it after loading so that values written while loading are not
        /// taken for user edits.
        /// </summary>
        private void ResetDirty()
        {
            
            this.isDirty_KL_F3_Usun = false;
            this.isDirty_KL_Nowy = false;
            this.isDirty_KL_F5_Mod = false;
            this.isDirty_KL_Drukuj = false;
            this.isDirty_KL_F9_Klucz = false;
            this.isDirty_KL_Enter = false;
            this.isDirty_v_sa_rekordy = false;
            
            tableStanKoszMag_II.ResetDirty();
            tableSZaklLink15.ResetDirty();
            tableSMagLink20.ResetDirty();
            tableSZaklLink26.ResetDirty();
            tableStanKoszLink31.ResetDirty();
            
        }
        
        /// <summary>
        /// Checks if any fields is dirty.
        /// </summary>
        private bool IsDirty() {
            // ORs the seven local flags with the five tables' IsDirty results. Because ||
            // short-circuits, the remaining tables are not queried once one is dirty. Terminate
            // and RowLoadData combine a true result with IsEditing to decide whether RowFinalize
            // should save the row.
            bool ret = false;
            
            ret = ret || this.isDirty_KL_F3_Usun;
            ret = ret || this.isDirty_KL_Nowy;
            ret = ret || this.isDirty_KL_F5_Mod;
            ret = ret || this.isDirty_KL_Drukuj;
            ret = ret || this.isDirty_KL_F9_Klucz;
            ret = ret || this.isDirty_KL_Enter;
            ret = ret || this.isDirty_v_sa_rekordy;
            ret = ret || tableStanKoszMag_II.IsDirty();
            ret = ret || tableSZaklLink15.IsDirty();
            ret = ret || tableSMagLink20.IsDirty();
            ret = ret || tableSZaklLink26.IsDirty();
            ret = ret || tableStanKoszLink31.IsDirty();
            return ret;
        }
        
        /// <summary>
        /// Open a Stanowiska_Magazyny_N_PROG with Browse
        /// </summary>
        public static Browse Provide(Stanowiska_Magazyny_N_PROG parentControl)
        {
            // Three outcomes. An existing visible instance for which Runtime.CheckParent returns
            // false is reused: it is enabled, given the new parent and reset with ResetData.
            // Otherwise a visible instance is closed, which clears singleton through OnClosed, and
            // a new Browse is built for parentControl. An instance that exists but is hidden is
            // replaced without Close.
            if (!(singleton == null)
                && !Runtime.CheckParent(singleton, singleton.parent, parentControl)
                && singleton.Visible)
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            else
            {
                if(!(singleton == null)
                    && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new Browse(parentControl);
            }
            
            return singleton;
        }
        /// <summary>
        /// Puts a reused form back into its just-built state. Handlers are removed first because
        /// they hang on the current table objects, which are replaced next; removing them later
        /// would find nothing to remove. Fields get their declared start values, sources are set to
        /// null until InitDatabase runs, flags are cleared, the grid is reset, and then handlers
        /// and field registrations are rebuilt on the new objects.
        /// </summary>
        private void ResetData()
        {
            // Shown again here and hidden by RowInitialize once a row loads. ProcessKeys passes it
            // to CanAcceptKeys.
            this.recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            
            // Cursor Tables Extended Definitions
            
            tableStanKoszMag_II = new TableStanKoszMag_II();
            tableSZaklLink15 = new TableSZakl();
            tableSMagLink20 = new TableSMag();
            tableSZaklLink26 = new TableSZakl();
            tableStanKoszLink31 = new TableStanKosz();
            
             this.field_KL_F3_Usun = Language.ZeroStr("", "XXXXXXXX");
             this.field_KL_Nowy = Language.ZeroStr("", "XXXXXXXXXX");
             this.field_KL_F5_Mod = Language.ZeroStr("", "XXXXXX");
             this.field_KL_Drukuj = Language.ZeroStr("", "XXXXXXX");
             this.field_KL_F9_Klucz = Language.ZeroStr("", "XXXXXXXX");
             this.field_KL_Enter = Language.ZeroStr("", "XXXXXXXX");
             this.field_v_sa_rekordy = false;
            
            DataSourcetableStanKoszMag_II = null;
            DataSource15tableSZakl = null;
            DataSource20tableSMag = null;
            DataSource26tableSZakl = null;
            DataSource31tableStanKosz = null;
            
            ResetDirty();
            
			TableBrowse.parentTask = this;
			TableBrowse.ResetData();
        	
            RegisterUpdateHandlers();
            RegisterFields();
		}
		
        public virtual void TaskFinalize()
        {
            // The IsActive check and the reset at the end make repeated calls do nothing until
            // IsActive is set again. When v_sa_rekordy is still false, meaning RowInitialize has
            // not run since the last reset, the Dopisz task is started before the screen ends and
            // replaces any earlier Dopisz instance.
            if (!this.executionControl.IsActive)
            {
                return;
            }
            
            if (!this.v_sa_rekordy) {
                if (TaskDopisz != null)
                {
                    TaskDopisz.Terminate();
                }
                
                TaskDopisz = Dopisz.Provide(this);
                TaskDopisz.Run();
                
                ProcessKeys(true);
                
            }
            
            executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize() {
            // Clearing FinalizeRecord re-arms RowFinalize for the new row. Without it RowFinalize
            // would stop at its guard and the row's edits would not be written. Hiding
            // recordInitControl and setting v_sa_rekordy record that a row is loaded.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            v_sa_rekordy = true;
            
            ProcessKeys(true);
            
        }
        
        public virtual void RowFinalize() {
            // FinalizeRecord limits saving to once between RowInitialize calls, although
            // Terminate, RowLoadData and the select event can all call this method. In dictionary
            // mode the row's Konto_anal_ is copied to parent.RET_SyStan before saving, so the
            // parent receives the selected account.
            if(executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            
            if (parent.PAR_Czy_Slownik)
            {
                parent.RET_SyStan.Konto_anal_ = tableStanKoszMag_II.SyStan.Konto_anal_;
            }
            
            ProcessKeys(true);
            
            // In update mode all five tables are written with Update. In create mode the main
            // table is inserted while the four link tables are still written with Update, not
            // Insert.
            if (executionControl.IsUpdateMode)
            {
                tableStanKoszMag_II.Update();
                tableSZaklLink15.Update();
                tableSMagLink20.Update();
                tableSZaklLink26.Update();
                tableStanKoszLink31.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableStanKoszMag_II.Insert();
                tableSZaklLink15.Update();
                tableSMagLink20.Update();
                tableSZaklLink26.Update();
                tableStanKoszLink31.Update();
            }
            
        }
        
        
        
        /// <summary>
        /// Reached from ProcessKeys for EventUserAction9, which ButtonF9_Klucz_Click queues. It has
        /// the same body as EventCustomKeyF9: a running Klucz task is terminated, a new one is
        /// taken from Klucz.Provide and run, and ProcessKeys is then called twice with sendKeyBack
        /// true to drain whatever is in the buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_9() {
            if (TaskKlucz != null)
            {
                TaskKlucz.Terminate();
            }
            
            TaskKlucz = Klucz.Provide(this);
            TaskKlucz.Run();
            
            ProcessKeys(true);
            ProcessKeys(true);
            
        }
        
        public virtual void EventCustomKeyF9() {
            if (TaskKlucz != null)
            {
                TaskKlucz.Terminate();
            }
            
            TaskKlucz = Klucz.Provide(this);
            TaskKlucz.Run();
            
            ProcessKeys(true);
            ProcessKeys(true);
            
        }
        
        /// <summary>
        /// Same terminate, provide, run and drain sequence as F9, applied to the Szukaj task.
        /// </summary>
        public virtual void EventCustomKeyF7() {
            if (TaskSzukaj != null)
            {
                TaskSzukaj.Terminate();
            }
            
            TaskSzukaj = Szukaj.Provide(this);
            TaskSzukaj.Run();
            
            ProcessKeys(true);
            ProcessKeys(true);
            
        }
        
        /// <summary>
        /// Unlike the F4, F5, F7 and F9 handlers, this one does not terminate an earlier Drukuj
        /// instance first: Drukuj.Provide is called directly and TaskDrukuj is overwritten.
        /// </summary>
        public virtual void EventCustomKeyF6() {
            TaskDrukuj = Drukuj.Provide(this);
            TaskDrukuj.Run();
            
            ProcessKeys(true);
            ProcessKeys(true);
            
        }
        
        /// <summary>
        /// Identical to EventCustomKeyF4 except that the Dopisz task is started with Run(true)
        /// instead of Run().
        /// </summary>
        public virtual void EventCustomKeyF5() {
            if (TaskDopisz != null)
            {
                TaskDopisz.Terminate();
            }
            
            TaskDopisz = Dopisz.Provide(this);
            TaskDopisz.Run(true);
            
            ProcessKeys(true);
            ProcessKeys(true);
            
        }
        
        /// <summary>
        /// Also the routine TaskFinalize uses when no row was ever loaded: an earlier Dopisz is
        /// terminated, then a new one is provided and run.
        /// </summary>
        public virtual void EventCustomKeyF4() {
            if (TaskDopisz != null)
            {
                TaskDopisz.Terminate();
            }
            
            TaskDopisz = Dopisz.Provide(this);
            TaskDopisz.Run();
            
            ProcessKeys(true);
            ProcessKeys(true);
            
        }
        
        /// <summary>
        /// Like F6, no earlier Usun instance is terminated before Usun.Provide; TaskUsun is simply
        /// replaced.
        /// </summary>
        public virtual void EventCustomKeyF3() {
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run();
            
            ProcessKeys(true);
            ProcessKeys(true);
            
        }
        
        /// <summary>
        /// Rebuilds all five record sources. The main table gets its column list, a filter, a sort
        /// order and a source whose SyZak_M and SyMag parameters come from the parent's PAR_SyZak
        /// and PAR_Mag, passed through Language.CondValue with PAR_Czy_Slownik. The link sources
        /// get only a filter and key order here; DataInitialize and the LoadTableRow methods supply
        /// their parameters for each row. ProcessKeys calls this again for cancel and refresh.
        /// </summary>
        private void InitDatabase()
        {
            // Define columns to be retrieved
            tableStanKoszMag_II.SetFields("SyZak_M,SyMag,SyZak_S,SyStan,Opis_1,Opis_2,Opis_3");
            // Retrieve data for source tables
            tableStanKoszMag_II.CreateTable();
            // Each condition drops out when its @...Option parameter equals 1. Example: with
            // @SyZak_MMinOption = 1 and @SyMagMinOption = 0, the filter reduces to SyMag =
            // @SyMagMin, so rows of every SyZak_M with that SyMag are listed.
            tableStanKoszMag_II.SetWhereFilter("((@SyZak_MMinOption = 1) OR ((SyZak_M = @SyZak_MMin))) AND ((@SyMagMinOption = 1) OR ((SyMag = @SyMagMin)))");
            // A custom sort from the execution control wins. Otherwise the key is chosen by
            // parent.v_klucz, while the link tables below use key 1.
            tableStanKoszMag_II.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMag_II.GetKey(parent.v_klucz, true));
            DataSourcetableStanKoszMag_II = tableStanKoszMag_II.GetSource();
            if (DataSourcetableStanKoszMag_II != null)
            {
                DataSourcetableStanKoszMag_II.AddOption("SyZak_MMin", tableStanKoszMag_II.PrepareSyZak_M(Language.CondValue(parent.PAR_Czy_Slownik, parent.PAR_SyZak.SY_zakladu_Z)));
                DataSourcetableStanKoszMag_II.AddOption("SyZak_MMax", tableStanKoszMag_II.PrepareSyZak_M(Language.CondValue(parent.PAR_Czy_Slownik, parent.PAR_SyZak.SY_zakladu_Z)));
                DataSourcetableStanKoszMag_II.AddOption("SyMagMin", tableStanKoszMag_II.PrepareSyMag(Language.CondValue(parent.PAR_Czy_Slownik, parent.PAR_Mag.SY_magazynu_Z)));
                DataSourcetableStanKoszMag_II.AddOption("SyMagMax", tableStanKoszMag_II.PrepareSyMag(Language.CondValue(parent.PAR_Czy_Slownik, parent.PAR_Mag.SY_magazynu_Z)));
                DataSourcetableStanKoszMag_II.InitSource();
            }
            tableSZaklLink15.SetFields("SyZak,NaZak");
            // Retrieve data for link tables
            tableSZaklLink15.CreateTable();
            // The link filters refer only to the Min parameters. The Max values added in the
            // lookup methods are not used by these filters.
            tableSZaklLink15.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink15.SetOrder(tableSZaklLink15.GetKey(1, true));
            DataSource15tableSZakl = tableSZaklLink15.GetSource();
            tableSMagLink20.SetFields("SyZak,SyMag,NaMag");
            // Retrieve data for link tables
            tableSMagLink20.CreateTable();
            tableSMagLink20.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink20.SetOrder(tableSMagLink20.GetKey(1, true));
            DataSource20tableSMag = tableSMagLink20.GetSource();
            tableSZaklLink26.SetFields("SyZak,NaZak");
            // Retrieve data for link tables
            tableSZaklLink26.CreateTable();
            tableSZaklLink26.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink26.SetOrder(tableSZaklLink26.GetKey(1, true));
            DataSource26tableSZakl = tableSZaklLink26.GetSource();
            tableStanKoszLink31.SetFields("SyZak,SyStan,NaStan");
            // Retrieve data for link tables
            tableStanKoszLink31.CreateTable();
            tableStanKoszLink31.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink31.SetOrder(tableStanKoszLink31.GetKey(1, true));
            DataSource31tableStanKosz = tableStanKoszLink31.GetSource();
        }
        
        /// <summary>
        ///  Run the form.
        /// </summary>
        public virtual void Run() {
            // A fresh ExecutionControl is created on every Run, so state from an earlier run is
            // not carried over.
            executionControl = new ExecutionControl
            ('Q',
                true, false,  true, false);

            // PerformGUI becomes the flow callback, and InitializeForm and Terminate become the
            // control's init and terminate steps. Handlers are registered before ShowDialog, so
            // values that change during form initialisation already reach BindControls.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            
        }
        
        public virtual void Terminate()
        {
            // IsTerminating makes the body run once, although OnClosed, ProcessKeys,
            // InitializeForm and the select event can each call Terminate. A dirty row in edit
            // mode is saved first. TaskFinalize follows and may still start Dopisz, which the
            // shutdown below then covers. Then every sub-task is stopped, the grid's handlers are
            // removed, and this form's handlers go last.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            
            TaskFinalize();
            
            // Each check skips a task that was never started. A task started by TaskFinalize just
            // above is stopped here as well.
            if (TaskDopisz != null)
            {
                TaskDopisz.Terminate();
            }
            
            if (TaskUsun != null)
            {
                TaskUsun.Terminate();
            }
            
            if (TaskDrukuj != null)
            {
                TaskDrukuj.Terminate();
            }
            
            if (TaskKlucz != null)
            {
                TaskKlucz.Terminate();
            }
            
            if (TaskSzukaj != null)
            {
                TaskSzukaj.Terminate();
            }
            
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            
            // The grid's own handlers are removed before this form's. IsActive is cleared so that
            // TaskFinalize and the Click handler treat the screen as inactive from here on.
            TableBrowse.UnregisterUpdateHandlers();
            
            this.executionControl.IsActive = false;
            
            UnregisterUpdateHandlers();
            
        }
        protected override void OnClosed(System.EventArgs e)
        {
            // singleton is cleared first so that Provide cannot return this closing form.
            // IsOnClosed is set before Terminate so that CloseForm, if it is reached, does not
            // call Close again on a form already closing. Focus then goes back to the parent.
            singleton = null;
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        ///  Close the form.
        /// </summary>
        public virtual void CloseForm() {
            // Sub-tasks are closed before this form. The final Close is skipped when the form is
            // hidden or already inside OnClosed.
            if (TaskDopisz != null)
            {
                TaskDopisz.CloseForm();
            }
            
            if (TaskUsun != null)
            {
                TaskUsun.CloseForm();
            }
            
            if (TaskDrukuj != null)
            {
                TaskDrukuj.CloseForm();
            }
            
            if (TaskKlucz != null)
            {
                TaskKlucz.CloseForm();
            }
            
            if (TaskSzukaj != null)
            {
                TaskSzukaj.CloseForm();
            }
            
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                Close();
            }
        }
        private void Browse_Click(object sender, System.EventArgs e)
        {
            // A click on the form background gives focus back to the control the execution control
            // considers current, but only while the screen is active.
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        private void Browse_Activated(object sender, System.EventArgs e)
        {
            // When the form is activated again after its task has ended (IsActive false, as
            // TaskFinalize and Terminate leave it), ReinitDialog is asked to restart it.
            if (!this.executionControl.IsActive)
            {
                this.executionControl.ReinitDialog(this);
            }
        }
        /// <summary>
        /// Fetch a row's data.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay blocked for the whole load and are enabled again on both exits. A pending
            // edit on the previous row is saved first. A CurrentDataRow of -1 means no row has
            // been loaded yet, so there is nothing to save.
            this.executionControl.DisableKeys = true;
            if(this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // Binding is switched off while DataInitialize fills the table objects, so the value
            // changes it causes do not redraw the controls halfway through. CurrentDataRow is
            // updated even when the load fails.
            this.executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
        	bool cancelled = false;
        	this.executionControl.BindControls = true;
            if (result && !cancelled)
            {
                // Bind, clear the flags set by loading, call RowInitialize, then bind again; the
                // second pass shows what RowInitialize changed. Example: the first load after a
                // reset turns v_sa_rekordy from false to true, so IsDirty stays true afterwards
                // until the next ResetDirty.
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure the flags are still cleared and keys enabled, but RowInitialize is
                // skipped, so FinalizeRecord and recordInitControl keep their earlier state.
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Initialize data sources.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Handlers are removed for the whole method and restored before each of its three
            // returns; otherwise every read and assignment below would fire lookups and rebinds.
            // An existing row is read unless the screen is in create mode at row 0, which is
            // handled as a blank new record.
            UnregisterUpdateHandlers();
            // Example: create mode with RowNumber 0 takes the blank branch, while create mode with
            // RowNumber 2, or any other mode at row 0, reads an existing row.
            if(!this.executionControl.IsCreateMode
            || !(RowNumber == 0))
            {
                tableStanKoszMag_II.ResetIdentity();
                tableSZaklLink15.ResetIdentity();
                tableSMagLink20.ResetIdentity();
                tableSZaklLink26.ResetIdentity();
                tableStanKoszLink31.ResetIdentity();
                // A missing source (InitDatabase not yet run, or ResetData just called) and a row
                // number past the end both return false, which RowLoadData treats as a failed
                // load.
                if(DataSourcetableStanKoszMag_II == null)
                {
                    RegisterUpdateHandlers();
                    
                    return false;
                }
                if(!DataSourcetableStanKoszMag_II.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    
                    return false;
                }
                System.Data.DataRowView row = DataSourcetableStanKoszMag_II.ReadRow(RowNumber);
                
                // Every column read here is one of those listed in SetFields in InitDatabase, so
                // that list and these reads have to change together.
                tableStanKoszMag_II.ReadIdentity(row);
                tableStanKoszMag_II.ReadSyZak_M(row);
                tableStanKoszMag_II.ReadSyMag(row);
                tableStanKoszMag_II.ReadSyZak_S(row);
                tableStanKoszMag_II.ReadSyStan(row);
                tableStanKoszMag_II.ReadOpis_1(row);
                tableStanKoszMag_II.ReadOpis_2(row);
                tableStanKoszMag_II.ReadOpis_3(row);
                
                // Button captions are assigned on every load. Because the setters compare first,
                // only the first load after a reset changes them. With handlers removed, their
                // update events do not reach BindControls here.
                KL_F3_Usun = "&Usuń  ";KL_Nowy = "&Nowy    ";KL_F5_Mod = "F5 Mod";KL_Drukuj = "&Drukuj";KL_F9_Klucz = "F9 Klucz";KL_Enter = "<" + Language.ToOldChar(172) + " Enter";
                
                
		        // The four lookups below repeat LoadTableRow15, 20, 26 and 31 inline, in the same
		        // order and with the same keys: Link15 and Link20 from SyZak_M (and SyMag), Link26
		        // and Link31 from SyZak_S (and SyStan). The same logic appears in the blank-record
		        // branch as well, so a change to it must be made in all three places.
		        if (DataSource15tableSZakl != null)
	            {
	                DataSource15tableSZakl.AddQuery("SyZakMin", tableSZaklLink15.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
	                DataSource15tableSZakl.AddQuery("SyZakMax", tableSZaklLink15.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
	                DataSource15tableSZakl.ReinitSource();
	            }
	            
	            if(DataSource15tableSZakl != null)
	            {
	                if(DataSource15tableSZakl.HasRow(0))
	                {
	                    System.Data.DataRowView row15 = DataSource15tableSZakl.ReadRow(0);
	                    tableSZaklLink15.ReadIdentity(row15);
                        tableSZaklLink15.ReadSyZak(row15);
                        tableSZaklLink15.ReadNaZak(row15);
                    }
                    else
                    {
                        tableSZaklLink15.ResetIdentity();
                        tableSZaklLink15.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink15.NaZak.nazwa = "";
                    }
                }
                
                
                
                
		        if (DataSource20tableSMag != null)
	            {
	                DataSource20tableSMag.AddQuery("SyZakMin", tableSMagLink20.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
	                DataSource20tableSMag.AddQuery("SyZakMax", tableSMagLink20.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
	                DataSource20tableSMag.AddQuery("SyMagMin", tableSMagLink20.PrepareSyMag(tableStanKoszMag_II.SyMag.SY_magazynu_Z));
	                DataSource20tableSMag.AddQuery("SyMagMax", tableSMagLink20.PrepareSyMag(tableStanKoszMag_II.SyMag.SY_magazynu_Z));
	                DataSource20tableSMag.ReinitSource();
	            }
	            
	            if(DataSource20tableSMag != null)
	            {
	                if(DataSource20tableSMag.HasRow(0))
	                {
	                    System.Data.DataRowView row20 = DataSource20tableSMag.ReadRow(0);
	                    tableSMagLink20.ReadIdentity(row20);
                        tableSMagLink20.ReadSyZak(row20);
                        tableSMagLink20.ReadSyMag(row20);
                        tableSMagLink20.ReadNaMag(row20);
                    }
                    else
                    {
                        tableSMagLink20.ResetIdentity();
                        tableSMagLink20.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink20.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink20.NaMag.nazwa = "";
                    }
                }
                
                
                
		        if (DataSource26tableSZakl != null)
	            {
	                DataSource26tableSZakl.AddQuery("SyZakMin", tableSZaklLink26.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
	                DataSource26tableSZakl.AddQuery("SyZakMax", tableSZaklLink26.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
	                DataSource26tableSZakl.ReinitSource();
	            }
	            
	            if(DataSource26tableSZakl != null)
	            {
	                if(DataSource26tableSZakl.HasRow(0))
	                {
	                    System.Data.DataRowView row26 = DataSource26tableSZakl.ReadRow(0);
	                    tableSZaklLink26.ReadIdentity(row26);
                        tableSZaklLink26.ReadSyZak(row26);
                        tableSZaklLink26.ReadNaZak(row26);
                    }
                    else
                    {
                        tableSZaklLink26.ResetIdentity();
                        tableSZaklLink26.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink26.NaZak.nazwa = "";
                    }
                }
                
                
                
		        if (DataSource31tableStanKosz != null)
	            {
	                DataSource31tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink31.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
	                DataSource31tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink31.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
	                DataSource31tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink31.PrepareSyStan(tableStanKoszMag_II.SyStan.Konto_anal_));
	                DataSource31tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink31.PrepareSyStan(tableStanKoszMag_II.SyStan.Konto_anal_));
	                DataSource31tableStanKosz.ReinitSource();
	            }
	            
	            if(DataSource31tableStanKosz != null)
	            {
	                if(DataSource31tableStanKosz.HasRow(0))
	                {
	                    System.Data.DataRowView row31 = DataSource31tableStanKosz.ReadRow(0);
	                    tableStanKoszLink31.ReadIdentity(row31);
                        tableStanKoszLink31.ReadSyZak(row31);
                        tableStanKoszLink31.ReadSyStan(row31);
                        tableStanKoszLink31.ReadNaStan(row31);
                    }
                    else
                    {
                        tableStanKoszLink31.ResetIdentity();
                        tableStanKoszLink31.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink31.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink31.NaStan.nazwa = "";
                    }
                }
            }
            else {
                
                // A new record starts with every main-table key at 0 and each Opis comment empty.
                // The lookups still run with these zero keys, so each link table ends up holding
                // the row matching SyZak 0, if there is one, or blank values.
                tableStanKoszMag_II.ResetIdentity();
                tableSZaklLink15.ResetIdentity();
                tableSMagLink20.ResetIdentity();
                tableSZaklLink26.ResetIdentity();
                tableStanKoszLink31.ResetIdentity();
                tableStanKoszMag_II.SyZak_M.SY_zakladu_Z = 0;
                tableStanKoszMag_II.SyMag.SY_magazynu_Z = 0;
                tableStanKoszMag_II.SyZak_S.SY_zakladu_Z = 0;
                tableStanKoszMag_II.SyStan.Konto_anal_ = 0;
                tableStanKoszMag_II.Opis_1.Komentarz = "";
                tableStanKoszMag_II.Opis_2.Komentarz = "";
                tableStanKoszMag_II.Opis_3.Komentarz = "";
                
                KL_F3_Usun = "&Usuń  ";KL_Nowy = "&Nowy    ";KL_F5_Mod = "F5 Mod";KL_Drukuj = "&Drukuj";KL_F9_Klucz = "F9 Klucz";KL_Enter = "<" + Language.ToOldChar(172) + " Enter";
                
		        if (DataSource15tableSZakl != null)
	            {
	                DataSource15tableSZakl.AddQuery("SyZakMin", tableSZaklLink15.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
	                DataSource15tableSZakl.AddQuery("SyZakMax", tableSZaklLink15.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
	                DataSource15tableSZakl.ReinitSource();
	            }
	            
	            if(DataSource15tableSZakl != null)
	            {
	                if(DataSource15tableSZakl.HasRow(0))
	                {
	                    System.Data.DataRowView row15 = DataSource15tableSZakl.ReadRow(0);
	                    tableSZaklLink15.ReadIdentity(row15);
                        tableSZaklLink15.ReadSyZak(row15);
                        tableSZaklLink15.ReadNaZak(row15);
                    }
                    else
                    {
                        tableSZaklLink15.ResetIdentity();
                        tableSZaklLink15.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink15.NaZak.nazwa = "";
                    }
                }
                
                
		        if (DataSource20tableSMag != null)
	            {
	                DataSource20tableSMag.AddQuery("SyZakMin", tableSMagLink20.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
	                DataSource20tableSMag.AddQuery("SyZakMax", tableSMagLink20.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
	                DataSource20tableSMag.AddQuery("SyMagMin", tableSMagLink20.PrepareSyMag(tableStanKoszMag_II.SyMag.SY_magazynu_Z));
	                DataSource20tableSMag.AddQuery("SyMagMax", tableSMagLink20.PrepareSyMag(tableStanKoszMag_II.SyMag.SY_magazynu_Z));
	                DataSource20tableSMag.ReinitSource();
	            }
	            
	            if(DataSource20tableSMag != null)
	            {
	                if(DataSource20tableSMag.HasRow(0))
	                {
	                    System.Data.DataRowView row20 = DataSource20tableSMag.ReadRow(0);
	                    tableSMagLink20.ReadIdentity(row20);
                        tableSMagLink20.ReadSyZak(row20);
                        tableSMagLink20.ReadSyMag(row20);
                        tableSMagLink20.ReadNaMag(row20);
                    }
                    else
                    {
                        tableSMagLink20.ResetIdentity();
                        tableSMagLink20.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink20.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink20.NaMag.nazwa = "";
                    }
                }
                
                
		        if (DataSource26tableSZakl != null)
	            {
	                DataSource26tableSZakl.AddQuery("SyZakMin", tableSZaklLink26.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
	                DataSource26tableSZakl.AddQuery("SyZakMax", tableSZaklLink26.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
	                DataSource26tableSZakl.ReinitSource();
	            }
	            
	            if(DataSource26tableSZakl != null)
	            {
	                if(DataSource26tableSZakl.HasRow(0))
	                {
	                    System.Data.DataRowView row26 = DataSource26tableSZakl.ReadRow(0);
	                    tableSZaklLink26.ReadIdentity(row26);
                        tableSZaklLink26.ReadSyZak(row26);
                        tableSZaklLink26.ReadNaZak(row26);
                    }
                    else
                    {
                        tableSZaklLink26.ResetIdentity();
                        tableSZaklLink26.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink26.NaZak.nazwa = "";
                    }
                }
                
                
		        if (DataSource31tableStanKosz != null)
	            {
	                DataSource31tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink31.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
	                DataSource31tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink31.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
	                DataSource31tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink31.PrepareSyStan(tableStanKoszMag_II.SyStan.Konto_anal_));
	                DataSource31tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink31.PrepareSyStan(tableStanKoszMag_II.SyStan.Konto_anal_));
	                DataSource31tableStanKosz.ReinitSource();
	            }
	            
	            if(DataSource31tableStanKosz != null)
	            {
	                if(DataSource31tableStanKosz.HasRow(0))
	                {
	                    System.Data.DataRowView row31 = DataSource31tableStanKosz.ReadRow(0);
	                    tableStanKoszLink31.ReadIdentity(row31);
                        tableStanKoszLink31.ReadSyZak(row31);
                        tableStanKoszLink31.ReadSyStan(row31);
                        tableStanKoszLink31.ReadNaStan(row31);
                    }
                    else
                    {
                        tableStanKoszLink31.ResetIdentity();
                        tableStanKoszLink31.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink31.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink31.NaStan.nazwa = "";
                    }
                }
            }
            
            // Handlers come back only after every value is in place, so RowLoadData binds the
            // final state once instead of once per field.
            RegisterUpdateHandlers();
            
            return true;
        }
        /// <summary>
        /// Process Keys
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Drains the shared key buffer one event per pass. Sub-tasks get the call first. If
            // the execution control refuses keys, the buffer is cleared and false returned.
            // Otherwise one event is taken and offered to a chain of checks; each check that
            // handles it sets eventToProcess to null so the later checks skip it. Anything left
            // goes to GlobalEventHandler and, when sendKeyBack is true, back out as keystrokes.
            try
            {
                
                if (this.TaskUsun != null)
                {
                    this.TaskUsun.ProcessKeys(sendKeyBack);
                }
                
                if (this.TaskDrukuj != null)
                {
                    this.TaskDrukuj.ProcessKeys(sendKeyBack);
                }
                
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                
                // recordInitControl is passed in; it stays visible from ResetData until
                // RowInitialize hides it.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without taking anything out. The
                // finally block still enables keys again on that return.
                string eventToProcess = Keyboard.PeekKeyBuffer();
            
            	if (string.IsNullOrEmpty(eventToProcess))
            	{
               		return false;
                }
            
                // PoolKeyBuffer takes the event out of the buffer, so the recursive call at the
                // end sees the next one.
                eventToProcess = Keyboard.PoolKeyBuffer();
                
                // Function keys start sub-tasks: F9 Klucz, F7 Szukaj, F6 Drukuj, F5 and F4 Dopisz
                // (F5 through Run(true)), F3 Usun.
                if (eventToProcess == EventDefs.KeyF9)
                {                    	
                    EventCustomKeyF9();
                    eventToProcess = null;
                    
                }
                    
                if (eventToProcess == EventDefs.KeyF7)
                {                    	
                    EventCustomKeyF7();
                    eventToProcess = null;
                    
                }
                    
                if (eventToProcess == EventDefs.KeyF6)
                {                    	
                    EventCustomKeyF6();
                    eventToProcess = null;
                    
                }
                    
                if (eventToProcess == EventDefs.KeyF5)
                {                    	
                    EventCustomKeyF5();
                    eventToProcess = null;
                    
                }
                    
                if (eventToProcess == EventDefs.KeyF4)
                {                    	
                    EventCustomKeyF4();
                    eventToProcess = null;
                    
                }
                    
                if (eventToProcess == EventDefs.KeyF3)
                {                    	
                    EventCustomKeyF3();
                    eventToProcess = null;
                    
                }
                    
                // EventUserAction9 is the event ButtonF9_Klucz_Click queues, so the button and F9
                // lead to the same Klucz handling.
                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventUserAction9))
                 {
                    EventCustomActivationUser_Action_9();
                    eventToProcess = null;
                }
                
                // The main program gets any event still unhandled, before the close, navigation
                // and edit checks below.
                if (Main_Program.Main_Program.This.ProcessKeys(eventToProcess, this))
                {
                    eventToProcess = null;
                }
                
                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventClose))
                 {
                    Terminate();
                    eventToProcess = null;
                }

                // Cancel and refresh both rebuild the sources with InitDatabase and redraw the
                // grid, and end the screen if ViewRefresh returns false.
                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventCancel))
                 {
                    InitDatabase();                
                    if(!TableBrowse.ViewRefresh())
                    {
                        Terminate();
                    }
                    eventToProcess = null;
                }
                
                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventExit))
                 {
                    Terminate();
                    eventToProcess = null;
                }

                // Row, screen and table-end navigation is passed to the grid. Moving to another
                // row goes through the grid.
                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventNextRow))
                 {
                    TableBrowse.NextRow();
                    eventToProcess = null;
                }

                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventNextScreen))
                 {
                    TableBrowse.NextScreen();
                    eventToProcess = null;
                }

                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventEndTable))
                 {
                    TableBrowse.LastRow();
                    eventToProcess = null;
                }

                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventPreviousRow))
                 {
                    TableBrowse.PreviousRow();
                    eventToProcess = null;
                }

                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventPreviousScreen))
                 {
                    TableBrowse.PreviousScreen();
                    eventToProcess = null;
                }

                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventBeginTable))
                 {
                    TableBrowse.FirstRow();
                    eventToProcess = null;
                }

                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventLocateaRecord))
                 {
                    // A successful search queues EventViewRefresh and runs Runtime.ProcessKeys so
                    // the refresh is handled at once. A failed search queues nothing, and the
                    // event is still consumed.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                                            }
                    eventToProcess = null;
                }

                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventLocateNext))
                 {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                                            }
                    eventToProcess = null;
                }

                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventDeleteLine))
                 {
                    // Deletion needs update mode and a confirmed prompt; the main row is deleted
                    // and a refresh queued. In any other mode, or when the prompt is declined, the
                    // event is consumed with no effect.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableStanKoszMag_II.Delete();
                        
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventToProcess = null;

                }

                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventViewRefresh))
                 {
                    InitDatabase();                
                    if(!TableBrowse.ViewRefresh())
                    {
                        Terminate();
                    }
                    eventToProcess = null;
                }

                // Select is acted on only in dictionary mode: the row is finalised, which copies
                // its Konto_anal_ to parent.RET_SyStan, and the screen ends. In other modes the
                // event falls through to GlobalEventHandler.
                if(parent.PAR_Czy_Slownik
                  && Keyboard.IsEventKey(eventToProcess, EventDefs.EventSelect))
                 {
                    RowFinalize();
                    
                    Terminate();
                    eventToProcess = null;
                }

                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventPreviousField))
                 {
                	// Shift-Tab is sent only when the active control does not take the
                	// previous-field key itself.
                	if (!KMPRuntime.Lang.Keyboard.AcceptsKey(eventToProcess, this.ActiveControl))
                	{
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    eventToProcess = null;
                }

                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventNextField))
                 {
                	// When the active control does not take the next-field key, the grid moves to
                	// the next row and the method returns true at once, skipping the global
                	// handler and the recursive drain; the finally block still enables keys. This
                	// is the only path that returns true, which lets ProcessCmdKey report the key
                	// as handled.
                	if (!KMPRuntime.Lang.Keyboard.AcceptsKey(eventToProcess, this.ActiveControl))
                	{
                    	TableBrowse.NextRow(); return true;
                    }
                    eventToProcess = null;
                }

                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventModifyRecords))
                 {
                    // Switching to update or select mode rebinds at once, so the ReadOnly flags
                    // follow IsSelectMode, and then queues a refresh of the grid.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventToProcess = null;
                }

                if(Keyboard.IsEventKey(eventToProcess, EventDefs.EventQueryRecords))
                 {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventToProcess = null;
                }

                // Events not handled above are given to the global handler. Whatever it returns is
                // sent back as keystrokes only when sendKeyBack is true, as it is for button
                // clicks and task handlers.
                eventToProcess = GlobalEventHandler.HandleGlobalEvents(eventToProcess);
                if(sendKeyBack && (eventToProcess != null))
                {
                    Keyboard.SendKeys(eventToProcess);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            
            // Recursive drain: each call handles one event, and the recursion ends when the buffer
            // is empty, keys are refused, or the next-field path returns true. Every queued event
            // adds one level of depth.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Initialize the form.
        /// </summary>
        private void InitializeForm()
        {
            // Runs as the execution control's form-init step. InitializeTable is always called,
            // FetchData only if it succeeds, and the flow and bind steps run regardless. Any
            // failure ends the screen through Terminate.
            bool success = true;
            
            InitDatabase();
            TableBrowse.LoadData();
            success = success && TableBrowse.InitializeTable(true);
            success = success && TableBrowse.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            
            if (!success)
            {
                Terminate();
            }
            
        }
        /// <summary>
        ///  Display the GUI form
        /// </summary>
        private void Browse_Shown(object sender, System.EventArgs e){
        }
        
        // Executed when form is being set up before Displayed.
        // <params name="tabIndex">Index of control.</params>
        // <params name="direction">Direction of execution.</params>
        // <params name="keyboard">Access from keyboard</params>
        // <returns>Flag to show completion of operation.</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        	// Reaching recordFinalizeControl (tab index 40, parked off-screen) wraps focus around.
        	// The nested call with index 0 just returns true, and SelectNextControl moves forward
        	// with wrap-around to the next tab stop. Any other index just returns true.
        	if (tabIndex == this.recordFinalizeControl.TabIndex)
        	{
        		PerformGUI(0, true, true);

	        	this.SelectNextControl(this, true, true, true, true);
	    	}
	    	return true;
	    }

        private void Browse_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Queues the key and drains the buffer with sendKeyBack false, so unhandled keys are
            // not sent again.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        #endregion
        #region Bind methods
        /// <summary>
        ///  Update the UI from event handlers
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            // Adapter so the parameterless BindControls can be subscribed as an EventHandler in
            // RegisterUpdateHandlers.
            BindControls();
        }
        /// <summary>
        ///  Synchronize the UI with Database data.
        /// </summary>
        private void BindControls()
        {
            // Does nothing until Run has created executionControl, and nothing while RowLoadData
            // has binding switched off. Each control is written through SetValueIfDifferent or
            // SetTextIfDifferent, so the many update events that call this leave unchanged
            // controls alone.
            if(this.executionControl == null
            || !this.executionControl.BindControls)
            {
                return;
            }
            // This title overwrites the shorter one set in InitializeComponent on every bind.
            this.Text = "STANOWISKA KOSZTÓW OBSŁUGIWANE PRZEZ MAGAZYNY";
            
            // Grid cells are updated only when the grid has a selected row.
            if(TableBrowse.SelectedRow != null)
            {
                
                TableBrowse.SelectedRow.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
                // The cell's ReadOnly follows IsSelectMode, so it is writable whenever the screen
                // is not in select mode. Example: a row with SyZak_M 12 leaves a cell already
                // showing 12 untouched.
                decimal target_TableBrowse_SelectedRow_EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z = tableStanKoszMag_II.SyZak_M.SY_zakladu_Z;
                TableBrowse.SelectedRow.EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.SetValueIfDifferent(target_TableBrowse_SelectedRow_EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z);
                
                
                TableBrowse.SelectedRow.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
                decimal target_TableBrowse_SelectedRow_EdittableStanKoszMag_II_SyMag_SY_magazynu_Z = tableStanKoszMag_II.SyMag.SY_magazynu_Z;
                TableBrowse.SelectedRow.EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.SetValueIfDifferent(target_TableBrowse_SelectedRow_EdittableStanKoszMag_II_SyMag_SY_magazynu_Z);
                
                
                TableBrowse.SelectedRow.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
                decimal target_TableBrowse_SelectedRow_EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z = tableStanKoszMag_II.SyZak_S.SY_zakladu_Z;
                TableBrowse.SelectedRow.EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.SetValueIfDifferent(target_TableBrowse_SelectedRow_EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z);
                
                
                decimal target_TableBrowse_SelectedRow_EdittableStanKoszMag_II_SyStan_Konto_anal_ = tableStanKoszMag_II.SyStan.Konto_anal_;
                TableBrowse.SelectedRow.EdittableStanKoszMag_II_SyStan_Konto_anal_.SetValueIfDifferent(target_TableBrowse_SelectedRow_EdittableStanKoszMag_II_SyStan_Konto_anal_);
                
            }
            
            
            // EditEmpty_Name shows the parent's vl_Zak_M, not the row's SyZak_M. The parent's
            // change event for it is subscribed in RegisterUpdateHandlers, so the display follows
            // it.
            decimal target_EditEmpty_Name = parent.vl_Zak_M.SY_zakladu_Z;
            EditEmpty_Name.SetValueIfDifferent(target_EditEmpty_Name);
            
            
            // Name editors become read-only in select mode. In other modes their Validated
            // handlers can copy user edits back into the link table fields.
            EdittableSZaklLink15_NaZak_nazwa.ReadOnly = this.executionControl.IsSelectMode;
            string target_EdittableSZaklLink15_NaZak_nazwa = tableSZaklLink15.NaZak.nazwa;
            EdittableSZaklLink15_NaZak_nazwa.SetTextIfDifferent(target_EdittableSZaklLink15_NaZak_nazwa);
            
            
            // EditEmpty_Name_1, _2 and _3 show the row's own SyMag, SyZak_S and Konto_anal_
            // values. They have no ReadOnly switch here and write nothing back.
            decimal target_EditEmpty_Name_1 = tableStanKoszMag_II.SyMag.SY_magazynu_Z;
            EditEmpty_Name_1.SetValueIfDifferent(target_EditEmpty_Name_1);
            
            
            EdittableSMagLink20_NaMag_nazwa.ReadOnly = this.executionControl.IsSelectMode;
            string target_EdittableSMagLink20_NaMag_nazwa = tableSMagLink20.NaMag.nazwa;
            EdittableSMagLink20_NaMag_nazwa.SetTextIfDifferent(target_EdittableSMagLink20_NaMag_nazwa);
            
            
            decimal target_EditEmpty_Name_2 = tableStanKoszMag_II.SyZak_S.SY_zakladu_Z;
            EditEmpty_Name_2.SetValueIfDifferent(target_EditEmpty_Name_2);
            
            
            EdittableSZaklLink26_NaZak_nazwa.ReadOnly = this.executionControl.IsSelectMode;
            string target_EdittableSZaklLink26_NaZak_nazwa = tableSZaklLink26.NaZak.nazwa;
            EdittableSZaklLink26_NaZak_nazwa.SetTextIfDifferent(target_EdittableSZaklLink26_NaZak_nazwa);
            
            
            decimal target_EditEmpty_Name_3 = tableStanKoszMag_II.SyStan.Konto_anal_;
            EditEmpty_Name_3.SetValueIfDifferent(target_EditEmpty_Name_3);
            
            
            EdittableStanKoszLink31_NaStan_nazwa.ReadOnly = this.executionControl.IsSelectMode;
            string target_EdittableStanKoszLink31_NaStan_nazwa = tableStanKoszLink31.NaStan.nazwa;
            EdittableStanKoszLink31_NaStan_nazwa.SetTextIfDifferent(target_EdittableStanKoszLink31_NaStan_nazwa);
            
            
            // The three Opis editors follow IsSelectMode like the name editors, and their
            // Validated handlers write into the main table, not a link table.
            EdittableStanKoszMag_II_Opis_1_Komentarz.ReadOnly = this.executionControl.IsSelectMode;
            string target_EdittableStanKoszMag_II_Opis_1_Komentarz = tableStanKoszMag_II.Opis_1.Komentarz;
            EdittableStanKoszMag_II_Opis_1_Komentarz.SetTextIfDifferent(target_EdittableStanKoszMag_II_Opis_1_Komentarz);
            
            
            EdittableStanKoszMag_II_Opis_2_Komentarz.ReadOnly = this.executionControl.IsSelectMode;
            string target_EdittableStanKoszMag_II_Opis_2_Komentarz = tableStanKoszMag_II.Opis_2.Komentarz;
            EdittableStanKoszMag_II_Opis_2_Komentarz.SetTextIfDifferent(target_EdittableStanKoszMag_II_Opis_2_Komentarz);
            
            
            EdittableStanKoszMag_II_Opis_3_Komentarz.ReadOnly = this.executionControl.IsSelectMode;
            string target_EdittableStanKoszMag_II_Opis_3_Komentarz = tableStanKoszMag_II.Opis_3.Komentarz;
            EdittableStanKoszMag_II_Opis_3_Komentarz.SetTextIfDifferent(target_EdittableStanKoszMag_II_Opis_3_Komentarz);
            
            
            // Exactly one of Koniec and OK Wybór is visible: OK Wybór in dictionary mode, where
            // ProcessKeys handles select, and Koniec otherwise.
            ButtonKoniec.Visible = !
            parent.PAR_Czy_Slownik
            ;
            ButtonOK_Wybor.Visible = parent.PAR_Czy_Slownik;
            
            
            // After the controls change, the runtime is asked to refresh the active control.
            Runtime.UpdateActiveControl(this);
        }
        #endregion
        #region Designer created code
        #region GUI input events
        
        /// <summary>
        /// Every Enter handler records the focused control as current and clears the status line
        /// when focus has moved to a different control than before.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records where focus came from and where it is now, then runs the flow between them. The
        /// number displays write nothing back.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableSZaklLink15_NaZak_nazwa_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSZaklLink15_NaZak_nazwa_Validated(object sender, System.EventArgs e)
        {
            
            // The edited text is copied into the link table only when binding is on, the editor is
            // enabled and writable, and IsUserModified is true. The flow step runs whether or not
            // anything was copied.
            if (this.executionControl.BindControls && EdittableSZaklLink15_NaZak_nazwa.Enabled
            && !EdittableSZaklLink15_NaZak_nazwa.ReadOnly
            && EdittableSZaklLink15_NaZak_nazwa.IsUserModified)
            {
                tableSZaklLink15.NaZak.nazwa = EdittableSZaklLink15_NaZak_nazwa.Text;
            }
            this.executionControl.PreviousControl = EdittableSZaklLink15_NaZak_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = EditEmpty_Name_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMagLink20_NaMag_nazwa_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSMagLink20_NaMag_nazwa_Validated(object sender, System.EventArgs e)
        {
            
            // Same rule as the Link15 name editor, writing into tableSMagLink20.NaMag.nazwa.
            if (this.executionControl.BindControls && EdittableSMagLink20_NaMag_nazwa.Enabled
            && !EdittableSMagLink20_NaMag_nazwa.ReadOnly
            && EdittableSMagLink20_NaMag_nazwa.IsUserModified)
            {
                tableSMagLink20.NaMag.nazwa = EdittableSMagLink20_NaMag_nazwa.Text;
            }
            this.executionControl.PreviousControl = EdittableSMagLink20_NaMag_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = EditEmpty_Name_2;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableSZaklLink26_NaZak_nazwa_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSZaklLink26_NaZak_nazwa_Validated(object sender, System.EventArgs e)
        {
            
            // Same rule, writing into the second plant lookup, tableSZaklLink26, not
            // tableSZaklLink15.
            if (this.executionControl.BindControls && EdittableSZaklLink26_NaZak_nazwa.Enabled
            && !EdittableSZaklLink26_NaZak_nazwa.ReadOnly
            && EdittableSZaklLink26_NaZak_nazwa.IsUserModified)
            {
                tableSZaklLink26.NaZak.nazwa = EdittableSZaklLink26_NaZak_nazwa.Text;
            }
            this.executionControl.PreviousControl = EdittableSZaklLink26_NaZak_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = EditEmpty_Name_3;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableStanKoszLink31_NaStan_nazwa_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKoszLink31_NaStan_nazwa_Validated(object sender, System.EventArgs e)
        {
            
            // Same rule, writing into tableStanKoszLink31.NaStan.nazwa.
            if (this.executionControl.BindControls && EdittableStanKoszLink31_NaStan_nazwa.Enabled
            && !EdittableStanKoszLink31_NaStan_nazwa.ReadOnly
            && EdittableStanKoszLink31_NaStan_nazwa.IsUserModified)
            {
                tableStanKoszLink31.NaStan.nazwa = EdittableStanKoszLink31_NaStan_nazwa.Text;
            }
            this.executionControl.PreviousControl = EdittableStanKoszLink31_NaStan_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableStanKoszMag_II_Opis_1_Komentarz_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKoszMag_II_Opis_1_Komentarz_Validated(object sender, System.EventArgs e)
        {
            
            // Same four conditions, but the text goes into the main table's Opis_1 comment, which
            // IsDirty then counts through tableStanKoszMag_II.
            if (this.executionControl.BindControls && EdittableStanKoszMag_II_Opis_1_Komentarz.Enabled
            && !EdittableStanKoszMag_II_Opis_1_Komentarz.ReadOnly
            && EdittableStanKoszMag_II_Opis_1_Komentarz.IsUserModified)
            {
                tableStanKoszMag_II.Opis_1.Komentarz = EdittableStanKoszMag_II_Opis_1_Komentarz.Text;
            }
            this.executionControl.PreviousControl = EdittableStanKoszMag_II_Opis_1_Komentarz;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableStanKoszMag_II_Opis_2_Komentarz_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKoszMag_II_Opis_2_Komentarz_Validated(object sender, System.EventArgs e)
        {
            
            // Same as Opis_1, for the second comment line.
            if (this.executionControl.BindControls && EdittableStanKoszMag_II_Opis_2_Komentarz.Enabled
            && !EdittableStanKoszMag_II_Opis_2_Komentarz.ReadOnly
            && EdittableStanKoszMag_II_Opis_2_Komentarz.IsUserModified)
            {
                tableStanKoszMag_II.Opis_2.Komentarz = EdittableStanKoszMag_II_Opis_2_Komentarz.Text;
            }
            this.executionControl.PreviousControl = EdittableStanKoszMag_II_Opis_2_Komentarz;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableStanKoszMag_II_Opis_3_Komentarz_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKoszMag_II_Opis_3_Komentarz_Validated(object sender, System.EventArgs e)
        {
            
            // Same as Opis_1, for the third comment line.
            if (this.executionControl.BindControls && EdittableStanKoszMag_II_Opis_3_Komentarz.Enabled
            && !EdittableStanKoszMag_II_Opis_3_Komentarz.ReadOnly
            && EdittableStanKoszMag_II_Opis_3_Komentarz.IsUserModified)
            {
                tableStanKoszMag_II.Opis_3.Komentarz = EdittableStanKoszMag_II_Opis_3_Komentarz.Text;
            }
            this.executionControl.PreviousControl = EdittableStanKoszMag_II_Opis_3_Komentarz;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonUsun_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonUsun_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = ButtonUsun;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonUsun_Click(object sender, System.EventArgs e)
        {
            // Buttons act through the key buffer: focus returns to the control used before the
            // click, re-entry is set on it, and an event is queued and drained with
            // ProcessKeys(true). Usun queues EventUserAction3; the other buttons queue
            // EventUserAction4, 5, 7 or 9, EventClose or EventSelect.
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
        	this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            ProcessKeys(true);
        }

        private void ButtonNowy_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonNowy_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = ButtonNowy;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonNowy_Click(object sender, System.EventArgs e)
        {
            // Same route as Usun, with EventUserAction4, which reaches Main_Program and
            // GlobalEventHandler because ProcessKeys does not match it itself.
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
        	this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            ProcessKeys(true);
        }

        private void ButtonZmien_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonZmien_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = ButtonZmien;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonZmien_Click(object sender, System.EventArgs e)
        {
            // Same route with EventUserAction5, which ProcessKeys does not match itself either.
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
        	this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonSzukaj_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonSzukaj_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = ButtonSzukaj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonSzukaj_Click(object sender, System.EventArgs e)
        {
            // Same route with EventUserAction7, which ProcessKeys also leaves to the main program
            // and the global handler.
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
        	this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction7);
            ProcessKeys(true);
        }

        private void ButtonF9_Klucz_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonF9_Klucz_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = ButtonF9_Klucz;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonF9_Klucz_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
        	this.executionControl.SetReentryToPreviousControl();
            // EventUserAction9 is matched directly in ProcessKeys and runs the Klucz task.
            Keyboard.KeyPut(EventDefs.EventUserAction9);
            ProcessKeys(true);
        }

        private void ButtonKoniec_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKoniec_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = ButtonKoniec;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonKoniec_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
        	this.executionControl.SetReentryToPreviousControl();
            // Koniec queues EventClose, which ProcessKeys turns into Terminate.
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }

        private void ButtonOK_Wybor_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Wybor_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = ButtonOK_Wybor;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Wybor_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
        	this.executionControl.SetReentryToPreviousControl();
            // OK Wybór queues EventSelect, which is acted on only in dictionary mode, the same
            // mode in which BindControls shows this button.
            Keyboard.KeyPut(EventDefs.EventSelect);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Runs the flow from the off-screen record-init control once per departure; if it is
            // already recorded as the previous control, nothing is repeated.
            if (this.executionControl.PreviousControl != sender)
        	{
	            this.executionControl.PreviousControl = (Control)sender;
	            this.executionControl.CurrentControl = this.ActiveControl;
	            this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
	        }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
            
        }
        #endregion
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Every command key goes into the runtime keyboard buffer and is drained with
            // sendKeyBack false, unless Keyboard.IgnoreNextKey says to skip it. Only when
            // ProcessKeys returns true (the next-field-to-next-row case) is the key reported as
            // handled; otherwise Windows Forms carries on with its usual processing.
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
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer's components and is disposed only on an explicit
            // Dispose, not when called from a finaliser.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZak = new KMPRuntime.UI.WideLabel();
            this.LabelMag = new KMPRuntime.UI.WideLabel();
            this.LabelZakPlusSt_koszt = new KMPRuntime.UI.WideLabel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.TableBrowse = new EMat.Stanowiska_Magazyny_N_PROG.BrowseTable_2();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.EdittableSZaklLink15_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
            this.EdittableSMagLink20_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelZaklad_1 = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
            this.EdittableSZaklLink26_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelStanowisko = new KMPRuntime.UI.WideLabel();
            this.Labelkosztow = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
            this.EdittableStanKoszLink31_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelOpis = new KMPRuntime.UI.WideLabel();
            this.EdittableStanKoszMag_II_Opis_1_Komentarz = new KMPRuntime.UI.TextEditor();
            this.EdittableStanKoszMag_II_Opis_2_Komentarz = new KMPRuntime.UI.TextEditor();
            this.EdittableStanKoszMag_II_Opis_3_Komentarz = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.ButtonUsun = new KMPRuntime.UI.WideButton();
            this.ButtonNowy = new KMPRuntime.UI.WideButton();
            this.ButtonZmien = new KMPRuntime.UI.WideButton();
            this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
            this.ButtonF9_Klucz = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(728, 476);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelZak
            // 
            this.LabelZak.AllowBreak = true;
            this.LabelZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZak.Location = new System.Drawing.Point(21, 20);
            this.LabelZak.Name = "LabelZak";
            this.LabelZak.Size = new System.Drawing.Size(28, 21);
            this.LabelZak.TabIndex = 0;
            this.LabelZak.TabStop = false;
            this.LabelZak.Text = "Zak";
            // 
            // LabelMag
            // 
            this.LabelMag.AllowBreak = true;
            this.LabelMag.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMag.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMag.Location = new System.Drawing.Point(61, 20);
            this.LabelMag.Name = "LabelMag";
            this.LabelMag.Size = new System.Drawing.Size(31, 21);
            this.LabelMag.TabIndex = 0;
            this.LabelMag.TabStop = false;
            this.LabelMag.Text = "Mag";
            // 
            // LabelZakPlusSt_koszt
            // 
            this.LabelZakPlusSt_koszt.AllowBreak = true;
            this.LabelZakPlusSt_koszt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZakPlusSt_koszt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZakPlusSt_koszt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZakPlusSt_koszt.Location = new System.Drawing.Point(101, 20);
            this.LabelZakPlusSt_koszt.Name = "LabelZakPlusSt_koszt";
            this.LabelZakPlusSt_koszt.Size = new System.Drawing.Size(84, 21);
            this.LabelZakPlusSt_koszt.TabIndex = 0;
            this.LabelZakPlusSt_koszt.TabStop = false;
            this.LabelZakPlusSt_koszt.Text = "Zak+St.koszt";
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(246, 84);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.HasPadding = true;
            this.EditEmpty_Name.Location = new System.Drawing.Point(325, 84);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(40, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // TableBrowse
            // 
            this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrowse.Location = new System.Drawing.Point(18, 16);
            this.TableBrowse.Name = "TableBrowse";
            this.TableBrowse.Size = new System.Drawing.Size(215, 416);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(232, 18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(506, 416);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // EdittableSZaklLink15_NaZak_nazwa
            // 
            this.EdittableSZaklLink15_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink15_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink15_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink15_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink15_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink15_NaZak_nazwa.Location = new System.Drawing.Point(416, 84);
            this.EdittableSZaklLink15_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink15_NaZak_nazwa.Name = "EdittableSZaklLink15_NaZak_nazwa";
            this.EdittableSZaklLink15_NaZak_nazwa.ReadOnly = true;
            this.EdittableSZaklLink15_NaZak_nazwa.Size = new System.Drawing.Size(305, 21);
            this.EdittableSZaklLink15_NaZak_nazwa.TabIndex = 18;
            this.EdittableSZaklLink15_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink15_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink15_NaZak_nazwa_Enter);
            this.EdittableSZaklLink15_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink15_NaZak_nazwa_Validated);
            // 
            // LabelMagazyn
            // 
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(245, 107);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.HasPadding = true;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(325, 107);
            this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(31, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // EdittableSMagLink20_NaMag_nazwa
            // 
            this.EdittableSMagLink20_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMagLink20_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSMagLink20_NaMag_nazwa.Enabled = false;
            this.EdittableSMagLink20_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSMagLink20_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMagLink20_NaMag_nazwa.Location = new System.Drawing.Point(416, 107);
            this.EdittableSMagLink20_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSMagLink20_NaMag_nazwa.Name = "EdittableSMagLink20_NaMag_nazwa";
            this.EdittableSMagLink20_NaMag_nazwa.ReadOnly = true;
            this.EdittableSMagLink20_NaMag_nazwa.Size = new System.Drawing.Size(305, 21);
            this.EdittableSMagLink20_NaMag_nazwa.TabIndex = 24;
            this.EdittableSMagLink20_NaMag_nazwa.TabStop = false;
            this.EdittableSMagLink20_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink20_NaMag_nazwa_Enter);
            this.EdittableSMagLink20_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink20_NaMag_nazwa_Validated);
            // 
            // LabelZaklad_1
            // 
            this.LabelZaklad_1.AllowBreak = true;
            this.LabelZaklad_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad_1.Location = new System.Drawing.Point(245, 153);
            this.LabelZaklad_1.Name = "LabelZaklad_1";
            this.LabelZaklad_1.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad_1.TabIndex = 0;
            this.LabelZaklad_1.TabStop = false;
            this.LabelZaklad_1.Text = "Zakład";
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.HasPadding = true;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(325, 153);
            this.EditEmpty_Name_2.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditEmpty_Name_2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(40, 21);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // EdittableSZaklLink26_NaZak_nazwa
            // 
            this.EdittableSZaklLink26_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink26_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink26_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink26_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink26_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink26_NaZak_nazwa.Location = new System.Drawing.Point(416, 153);
            this.EdittableSZaklLink26_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink26_NaZak_nazwa.Name = "EdittableSZaklLink26_NaZak_nazwa";
            this.EdittableSZaklLink26_NaZak_nazwa.ReadOnly = true;
            this.EdittableSZaklLink26_NaZak_nazwa.Size = new System.Drawing.Size(305, 21);
            this.EdittableSZaklLink26_NaZak_nazwa.TabIndex = 29;
            this.EdittableSZaklLink26_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink26_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink26_NaZak_nazwa_Enter);
            this.EdittableSZaklLink26_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink26_NaZak_nazwa_Validated);
            // 
            // LabelStanowisko
            // 
            this.LabelStanowisko.AllowBreak = true;
            this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko.Location = new System.Drawing.Point(245, 176);
            this.LabelStanowisko.Name = "LabelStanowisko";
            this.LabelStanowisko.Size = new System.Drawing.Size(72, 21);
            this.LabelStanowisko.TabIndex = 0;
            this.LabelStanowisko.TabStop = false;
            this.LabelStanowisko.Text = "Stanowisko";
            // 
            // Labelkosztow
            // 
            this.Labelkosztow.AllowBreak = true;
            this.Labelkosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelkosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelkosztow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelkosztow.Location = new System.Drawing.Point(245, 198);
            this.Labelkosztow.Name = "Labelkosztow";
            this.Labelkosztow.Size = new System.Drawing.Size(54, 21);
            this.Labelkosztow.TabIndex = 0;
            this.Labelkosztow.TabStop = false;
            this.Labelkosztow.Text = "kosztów";
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(325, 198);
            this.EditEmpty_Name_3.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EditEmpty_Name_3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(75, 21);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // EdittableStanKoszLink31_NaStan_nazwa
            // 
            this.EdittableStanKoszLink31_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszLink31_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszLink31_NaStan_nazwa.Enabled = false;
            this.EdittableStanKoszLink31_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszLink31_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszLink31_NaStan_nazwa.Location = new System.Drawing.Point(416, 198);
            this.EdittableStanKoszLink31_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKoszLink31_NaStan_nazwa.Name = "EdittableStanKoszLink31_NaStan_nazwa";
            this.EdittableStanKoszLink31_NaStan_nazwa.ReadOnly = true;
            this.EdittableStanKoszLink31_NaStan_nazwa.Size = new System.Drawing.Size(305, 21);
            this.EdittableStanKoszLink31_NaStan_nazwa.TabIndex = 35;
            this.EdittableStanKoszLink31_NaStan_nazwa.TabStop = false;
            this.EdittableStanKoszLink31_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink31_NaStan_nazwa_Enter);
            this.EdittableStanKoszLink31_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink31_NaStan_nazwa_Validated);
            // 
            // LabelOpis
            // 
            this.LabelOpis.AllowBreak = true;
            this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis.Location = new System.Drawing.Point(245, 266);
            this.LabelOpis.Name = "LabelOpis";
            this.LabelOpis.Size = new System.Drawing.Size(32, 21);
            this.LabelOpis.TabIndex = 0;
            this.LabelOpis.TabStop = false;
            this.LabelOpis.Text = "Opis";
            // 
            // EdittableStanKoszMag_II_Opis_1_Komentarz
            // 
            this.EdittableStanKoszMag_II_Opis_1_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszMag_II_Opis_1_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszMag_II_Opis_1_Komentarz.Enabled = false;
            this.EdittableStanKoszMag_II_Opis_1_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszMag_II_Opis_1_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszMag_II_Opis_1_Komentarz.Location = new System.Drawing.Point(245, 289);
            this.EdittableStanKoszMag_II_Opis_1_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKoszMag_II_Opis_1_Komentarz.Name = "EdittableStanKoszMag_II_Opis_1_Komentarz";
            this.EdittableStanKoszMag_II_Opis_1_Komentarz.ReadOnly = true;
            this.EdittableStanKoszMag_II_Opis_1_Komentarz.Size = new System.Drawing.Size(476, 21);
            this.EdittableStanKoszMag_II_Opis_1_Komentarz.TabIndex = 5;
            this.EdittableStanKoszMag_II_Opis_1_Komentarz.TabStop = false;
            this.EdittableStanKoszMag_II_Opis_1_Komentarz.Enter += new System.EventHandler(this.EdittableStanKoszMag_II_Opis_1_Komentarz_Enter);
            this.EdittableStanKoszMag_II_Opis_1_Komentarz.Validated += new System.EventHandler(this.EdittableStanKoszMag_II_Opis_1_Komentarz_Validated);
            // 
            // EdittableStanKoszMag_II_Opis_2_Komentarz
            // 
            this.EdittableStanKoszMag_II_Opis_2_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszMag_II_Opis_2_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszMag_II_Opis_2_Komentarz.Enabled = false;
            this.EdittableStanKoszMag_II_Opis_2_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszMag_II_Opis_2_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszMag_II_Opis_2_Komentarz.Location = new System.Drawing.Point(245, 312);
            this.EdittableStanKoszMag_II_Opis_2_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKoszMag_II_Opis_2_Komentarz.Name = "EdittableStanKoszMag_II_Opis_2_Komentarz";
            this.EdittableStanKoszMag_II_Opis_2_Komentarz.ReadOnly = true;
            this.EdittableStanKoszMag_II_Opis_2_Komentarz.Size = new System.Drawing.Size(476, 21);
            this.EdittableStanKoszMag_II_Opis_2_Komentarz.TabIndex = 6;
            this.EdittableStanKoszMag_II_Opis_2_Komentarz.TabStop = false;
            this.EdittableStanKoszMag_II_Opis_2_Komentarz.Enter += new System.EventHandler(this.EdittableStanKoszMag_II_Opis_2_Komentarz_Enter);
            this.EdittableStanKoszMag_II_Opis_2_Komentarz.Validated += new System.EventHandler(this.EdittableStanKoszMag_II_Opis_2_Komentarz_Validated);
            // 
            // EdittableStanKoszMag_II_Opis_3_Komentarz
            // 
            this.EdittableStanKoszMag_II_Opis_3_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszMag_II_Opis_3_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszMag_II_Opis_3_Komentarz.Enabled = false;
            this.EdittableStanKoszMag_II_Opis_3_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszMag_II_Opis_3_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszMag_II_Opis_3_Komentarz.Location = new System.Drawing.Point(245, 335);
            this.EdittableStanKoszMag_II_Opis_3_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKoszMag_II_Opis_3_Komentarz.Name = "EdittableStanKoszMag_II_Opis_3_Komentarz";
            this.EdittableStanKoszMag_II_Opis_3_Komentarz.ReadOnly = true;
            this.EdittableStanKoszMag_II_Opis_3_Komentarz.Size = new System.Drawing.Size(476, 21);
            this.EdittableStanKoszMag_II_Opis_3_Komentarz.TabIndex = 7;
            this.EdittableStanKoszMag_II_Opis_3_Komentarz.TabStop = false;
            this.EdittableStanKoszMag_II_Opis_3_Komentarz.Enter += new System.EventHandler(this.EdittableStanKoszMag_II_Opis_3_Komentarz_Enter);
            this.EdittableStanKoszMag_II_Opis_3_Komentarz.Validated += new System.EventHandler(this.EdittableStanKoszMag_II_Opis_3_Komentarz_Validated);
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(18, 436);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(721, 50);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // ButtonUsun
            // 
            this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new System.Drawing.Point(26, 445);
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
            this.ButtonNowy.Location = new System.Drawing.Point(121, 445);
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
            this.ButtonZmien.Location = new System.Drawing.Point(216, 445);
            this.ButtonZmien.Name = "ButtonZmien";
            this.ButtonZmien.Size = new System.Drawing.Size(85, 23);
            this.ButtonZmien.TabIndex = 0;
            this.ButtonZmien.TabStop = false;
            this.ButtonZmien.Text = "&Zmień";
            this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
            // 
            // ButtonSzukaj
            // 
            this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSzukaj.Location = new System.Drawing.Point(311, 445);
            this.ButtonSzukaj.Name = "ButtonSzukaj";
            this.ButtonSzukaj.Size = new System.Drawing.Size(85, 23);
            this.ButtonSzukaj.TabIndex = 0;
            this.ButtonSzukaj.TabStop = false;
            this.ButtonSzukaj.Text = "&Szukaj";
            this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
            // 
            // ButtonF9_Klucz
            // 
            this.ButtonF9_Klucz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF9_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF9_Klucz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF9_Klucz.Location = new System.Drawing.Point(406, 445);
            this.ButtonF9_Klucz.Name = "ButtonF9_Klucz";
            this.ButtonF9_Klucz.Size = new System.Drawing.Size(85, 23);
            this.ButtonF9_Klucz.TabIndex = 0;
            this.ButtonF9_Klucz.TabStop = false;
            this.ButtonF9_Klucz.Text = "F9 K&lucz";
            this.ButtonF9_Klucz.Click += new System.EventHandler(this.ButtonF9_Klucz_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(539, 445);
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
            this.ButtonOK_Wybor.Location = new System.Drawing.Point(634, 445);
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
            this.recordFinalizeControl.TabIndex = 40;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(758, 509);
            this.Controls.Add(this.ButtonOK_Wybor);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonF9_Klucz);
            this.Controls.Add(this.ButtonSzukaj);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.EdittableStanKoszMag_II_Opis_3_Komentarz);
            this.Controls.Add(this.EdittableStanKoszMag_II_Opis_2_Komentarz);
            this.Controls.Add(this.EdittableStanKoszMag_II_Opis_1_Komentarz);
            this.Controls.Add(this.LabelOpis);
            this.Controls.Add(this.EdittableStanKoszLink31_NaStan_nazwa);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.Labelkosztow);
            this.Controls.Add(this.LabelStanowisko);
            this.Controls.Add(this.EdittableSZaklLink26_NaZak_nazwa);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.LabelZaklad_1);
            this.Controls.Add(this.EdittableSMagLink20_NaMag_nazwa);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.EdittableSZaklLink15_NaZak_nazwa);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.LabelZakPlusSt_koszt);
            this.Controls.Add(this.LabelMag);
            this.Controls.Add(this.LabelZak);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.TableBrowse);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "STANOWISKA KOSZTÓW OBSŁUGIWANE";
            this.Activated += new System.EventHandler(this.Browse_Activated);
            this.Click += new System.EventHandler(this.Browse_Click);
            this.Shown += new System.EventHandler(this.Browse_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        public ExtendedPanel PanelEmpty_Name;
        /// <summary>
        /// The grid that lists the main table. It holds this form as parentTask, gives BindControls
        /// its SelectedRow, and performs all row and screen moves from ProcessKeys.
        /// </summary>
        private BrowseTable_2 TableBrowse;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideLabel LabelZak;
        public WideLabel LabelMag;
        public WideLabel LabelZakPlusSt_koszt;
        public WideLabel LabelZaklad;
        /// <summary>
        /// Display-only number editors: disabled, read-only and with no tab stop. EditEmpty_Name
        /// and EditEmpty_Name_2 allow 0 to 999, EditEmpty_Name_1 allows 0 to 99, and
        /// EditEmpty_Name_3 allows 0 to 9999999.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        /// <summary>
        /// Name editors start disabled and read-only. BindControls changes only ReadOnly, so a
        /// Validated write-back also depends on Enabled being switched on.
        /// </summary>
        public TextEditor EdittableSZaklLink15_NaZak_nazwa;
        public WideLabel LabelMagazyn;
        public NumberEditor EditEmpty_Name_1;
        public TextEditor EdittableSMagLink20_NaMag_nazwa;
        public WideLabel LabelZaklad_1;
        public NumberEditor EditEmpty_Name_2;
        public TextEditor EdittableSZaklLink26_NaZak_nazwa;
        public WideLabel LabelStanowisko;
        public WideLabel Labelkosztow;
        public NumberEditor EditEmpty_Name_3;
        public TextEditor EdittableStanKoszLink31_NaStan_nazwa;
        public WideLabel LabelOpis;
        public TextEditor EdittableStanKoszMag_II_Opis_1_Komentarz;
        public TextEditor EdittableStanKoszMag_II_Opis_2_Komentarz;
        public TextEditor EdittableStanKoszMag_II_Opis_3_Komentarz;
        public ExtendedPanel PanelEmpty_Name_2;
        /// <summary>
        /// The buttons have no tab stop. Each click goes through the key buffer, not a direct
        /// method call, so keyboard and mouse follow the same path.
        /// </summary>
        public WideButton ButtonUsun;
        public WideButton ButtonNowy;
        public WideButton ButtonZmien;
        public WideButton ButtonSzukaj;
        public WideButton ButtonF9_Klucz;
        public WideButton ButtonKoniec;
        public WideButton ButtonOK_Wybor;

        /// <summary>
        /// Park controls placed off-screen at (-500, -500). recordInitControl, tab index 0, is
        /// shown by ResetData and hidden by RowInitialize. recordFinalizeControl, tab index 40, is
        /// the index PerformGUI watches to wrap focus around.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
    }
}
