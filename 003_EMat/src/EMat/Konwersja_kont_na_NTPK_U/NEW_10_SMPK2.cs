/*
 * Walks the SMPK2 table row by row inside a small modal form and converts each row's three account
 * parts through the converter program. For each row, DataInitialize reads the SMPK2 fields and
 * then chains three lookups: ZlecMPK by the three parts, then POM_tpk_ntpk by the parts plus
 * ZlecMPK's GRZ and event symbols, then POM_tpk_ntpk again by the parts alone. RowInitialize
 * decides RowValid from those results, calls the converter and writes the returned parts back; the
 * registered update handlers turn those writes into fresh lookups. InitializeForm then inserts,
 * updates or deletes the row according to the mode. The loop stops when no row loads or the
 * grandparent's v_ESC flag is set.
 */
namespace EMat.Konwersja_kont_na_NTPK_U
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Data;
    
    public class NEW_10_SMPK2 : Form
    {
        /// <summary>
        /// Picture passed to Language.Str and Language.ValBool whenever v_Jest_ZlecMPK is shown as
        /// text or parsed back from text.
        /// </summary>
        private const string format_v_Jest_ZlecMPK = "X";
        
        /// <summary>
        /// Picture for the text form of RowValid; the same picture is used in both directions so
        /// formatting and parsing stay symmetric.
        /// </summary>
        private const string format_v_OK = "X";
        
        /// <summary>
        /// Runtime state of this task: mode, key gating, the per-row finalize flag, the terminate
        /// guard and the binding switch. It is created only in Run, which is why BindControls
        /// checks it for null before reading it.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Registry built in RegisterFields that maps every table column and both task variables to
        /// delegates for reading, writing and checking dirtiness.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value for v_Jest_ZlecMPK; the lookup code sets it true when a ZlecMPK row
        /// matched the current account parts and false when none did.
        /// </summary>
        public bool field_v_Jest_ZlecMPK;
        
        /// <summary>
        /// Set by the v_Jest_ZlecMPK setter only when the value actually changes, cleared by
        /// ResetDirty, and reported through the dirty-check delegate registered with reflect.
        /// </summary>
        public bool isDirty_v_Jest_ZlecMPK;
        
        /// <summary>
        /// Backing value for RowValid, registered with reflect under the name "v-OK".
        /// </summary>
        public bool field_v_OK;
        
        /// <summary>
        /// Set by the RowValid setter on a real change, cleared by ResetDirty, and read through the
        /// "v-OK" dirty-check delegate.
        /// </summary>
        public bool isDirty_v_OK;
        
        /// <summary>
        /// Owning program. RowInitialize reads its P_Czy_NAPRAWIAC_ flag, and its own parent holds
        /// v_Okres_NTPK and v_ESC, which this task both reads and writes back.
        /// </summary>
        [ParentProgram(false, true)]
        public Konwersja_BAZ parent;
        
        // Database infrastructure
        
        public DataEngine DataSourcetableSMPK2;
        
        /// <summary>
        /// Row buffer for the table being walked; DataInitialize fills it from the current row of
        /// DataSourcetableSMPK2, and InitializeForm writes it back according to the mode.
        /// </summary>
        public TableSMPK2 tableSMPK2 = new TableSMPK2();
        
        /// <summary>
        /// Source for the ZlecMPK lookup. It is null before InitDatabase and after Terminate, and
        /// every lookup block skips both the query and the read while it is null.
        /// </summary>
        private DataEngine DataSource7tableZlecMPK;
        
        /// <summary>
        /// Holds the first ZlecMPK row that matches Link1 to Link3, or zeros and empty strings when
        /// none matches. Its GRZ_MPK and Zdarz_MPK values are keys for the Link15 lookup.
        /// </summary>
        public TableZlecMPK tableZlecMPKLink7 = new TableZlecMPK();
        
        /// <summary>
        /// Source for the five-key mapping lookup; it is queried again each time its parameters are
        /// replaced.
        /// </summary>
        private DataEngine DataSource15tablePOM_tpk_ntpk;
        
        /// <summary>
        /// Mapping row matched on the three account parts plus ZlecMPK's GRZ and event symbol; its
        /// NTPK_Konto drives the first test in RowInitialize.
        /// </summary>
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink15 = new TablePOM_tpk_ntpk();
        
        /// <summary>
        /// Source for the three-key mapping lookup over the same table as Link15.
        /// </summary>
        private DataEngine DataSource25tablePOM_tpk_ntpk;
        
        /// <summary>
        /// Mapping row matched on the account parts alone; its NTPK_Konto drives the second test in
        /// RowInitialize.
        /// </summary>
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink25 = new TablePOM_tpk_ntpk();
        
        /// <summary>
        /// Subtask started for valid rows in RowInitialize; it is kept here so ProcessKeys,
        /// CloseForm and Terminate can forward to it.
        /// </summary>
        public OpisX TaskOpisX;
        
        /// <summary>
        /// Converter obtained anew from ClassRepository each time one of RowInitialize's tests
        /// passes; Terminate and CloseForm forward to the last instance obtained.
        /// </summary>
        public IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
        
        /// <summary>
        /// Yes/no prompt obtained in RowFinalize when the last key was Esc.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;
        
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// Backing delegate for eventUpdate_v_Jest_ZlecMPK. RegisterUpdateHandlers adds
        /// BindControls to it, so any change of the flag refreshes the form.
        /// </summary>
        private EventHandler updateJestZlecMPKHandlers;
        
        /// <summary>
        /// Backing delegate for eventUpdate_v_OK, which the RowValid setter raises; it also carries
        /// BindControls while the handlers are registered.
        /// </summary>
        private EventHandler updateOkHandlers;
        
        private IContainer components;
        
        /// <summary>
        /// Read-only counter display that BindControls fills from Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        
        /// <summary>
        /// Off-screen park control at tab index 0; ProcessKeys passes it to CanAcceptKeys, and
        /// RowInitialize hides it once a row's checks are done.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen park control at tab index 36; PerformGUI compares the incoming tab index with
        /// it to wrap focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Leaves parent null. RowLoadData, RowInitialize and RowFinalize dereference parent and
        /// parent.parent, so running rows needs the parent set, as the other constructor and
        /// Provide do.
        /// </summary>
        public NEW_10_SMPK2()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Stores the owner before RegisterFields runs, so every later row step can reach parent
        /// and parent.parent.
        /// </summary>
        public NEW_10_SMPK2(Konwersja_BAZ parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Exposes the constant picture so that callers can format v_Jest_ZlecMPK exactly as this
        /// form does.
        /// </summary>
        public virtual string Formatv_Jest_ZlecMPK
        {
            get
            {
                return format_v_Jest_ZlecMPK;
            }
        }
        
        /// <summary>
        /// The setter assigns, marks the value dirty and raises eventUpdate_v_Jest_ZlecMPK only
        /// when the value differs, so assigning the same value again triggers no rebinding.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_ZlecMPK
        {
            get
            {
                return this.field_v_Jest_ZlecMPK;
            }
            set
            {
                if ((this.field_v_Jest_ZlecMPK != value))
                {
                    this.field_v_Jest_ZlecMPK = value;
                    this.isDirty_v_Jest_ZlecMPK = true;
                    if ((this.updateJestZlecMPKHandlers != null))
                    {
                        this.updateJestZlecMPKHandlers(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_Jest_ZlecMPK. The setter parses through the property, so text input also
        /// marks the flag dirty and raises the event whenever it changes the value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_ZlecMPK_String
        {
            get
            {
                return Language.Str(this.v_Jest_ZlecMPK, format_v_Jest_ZlecMPK);
            }
            set
            {
                this.v_Jest_ZlecMPK = Language.ValBool(value, format_v_Jest_ZlecMPK, null, false);
            }
        }
        
        /// <summary>
        /// Exposes the picture used for the text form of RowValid.
        /// </summary>
        public virtual string Formatv_OK
        {
            get
            {
                return format_v_OK;
            }
        }

        /// <summary>
        /// MethodImplOptions.Synchronized makes add and remove lock on this form instance while the
        /// delegate chain is combined or reduced.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_ZlecMPK
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateJestZlecMPKHandlers += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateJestZlecMPKHandlers -= value;
            }
        }

        /// <summary>
        /// Property over field_v_OK. RowInitialize sets it per row, and InitializeForm reads it in
        /// update mode to delete rows that end the row invalid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RowValid
        {
            get
            {
                return this.field_v_OK;
            }
            set
            {
                // Only a real change marks the value dirty and raises eventUpdate_v_OK, which
                // rebinds the form while the handlers are registered.
                if ((this.field_v_OK != value))
                {
                    this.field_v_OK = value;
                    this.isDirty_v_OK = true;
                    if ((this.updateOkHandlers != null))
                    {
                        this.updateOkHandlers(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of RowValid; parsing goes through the property, so dirtiness and the update
        /// event follow the same change rule as the bool setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_OK_String
        {
            get
            {
                return Language.Str(this.RowValid, format_v_OK);
            }
            set
            {
                this.RowValid = Language.ValBool(value, format_v_OK, null, false);
            }
        }
        
        /// <summary>
        /// Public subscription point for changes of RowValid, with the same instance lock on add
        /// and remove as the other event.
        /// </summary>
        public event EventHandler eventUpdate_v_OK
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateOkHandlers += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateOkHandlers -= value;
            }
        }
        
        /// <summary>
        /// Any change to one of the three account parts reruns all three lookups in the order 7,
        /// 15, 25. Link15 must come after Link7 because it takes the GRZ and event symbols from the
        /// freshly loaded ZlecMPK row.
        /// </summary>
        private void Update_Link1TableSMPK2(object sender, EventArgs e)
        {
            this.LoadTableRow7tableZlecMPK();
            this.LoadTableRow15tablePOM_tpk_ntpk();
            this.LoadTableRow25tablePOM_tpk_ntpk();
            this.BindControls();
        }
        
        /// <summary>
        /// Same refresh as for Link1, raised when the second account part changes.
        /// </summary>
        private void Update_Link2TableSMPK2(object sender, EventArgs e)
        {
            this.LoadTableRow7tableZlecMPK();
            this.LoadTableRow15tablePOM_tpk_ntpk();
            this.LoadTableRow25tablePOM_tpk_ntpk();
            this.BindControls();
        }
        
        /// <summary>
        /// Same refresh as for Link1, raised when the third account part changes.
        /// </summary>
        private void Update_Link3TableSMPK2(object sender, EventArgs e)
        {
            this.LoadTableRow7tableZlecMPK();
            this.LoadTableRow15tablePOM_tpk_ntpk();
            this.LoadTableRow25tablePOM_tpk_ntpk();
            this.BindControls();
        }
        
        /// <summary>
        /// Only the Link15 lookup uses ZlecMPK's GRZ symbol, so a change there reruns that lookup
        /// alone and then rebinds.
        /// </summary>
        private void Update_GRZ_MPKTableZlecMPKLink7(object sender, EventArgs e)
        {
            this.LoadTableRow15tablePOM_tpk_ntpk();
            this.BindControls();
        }
        
        /// <summary>
        /// Only the Link15 lookup uses ZlecMPK's event symbol, so a change there reruns just that
        /// lookup.
        /// </summary>
        private void Update_Zdarz_MPKTableZlecMPKLink7(object sender, EventArgs e)
        {
            this.LoadTableRow15tablePOM_tpk_ntpk();
            this.BindControls();
        }
        
        /// <summary>
        /// Each key is passed as both a Min and a Max parameter with the same value, while the
        /// filter set in InitDatabase compares only the Min ones, so the query is an exact match.
        /// Example: parts 201, 1 and 5 set MPK1Min and MPK1Max to 201, MPK2Min and MPK2Max to 1,
        /// and MPK3Min and MPK3Max to 5.
        /// </summary>
        private void LoadTableRow7tableZlecMPK()
        {
            if ((this.DataSource7tableZlecMPK != null))
            {
                this.DataSource7tableZlecMPK.AddQuery("MPK1Min", this.tableZlecMPKLink7.PrepareMPK1(this.tableSMPK2.Link1.Konto_synt_));
                this.DataSource7tableZlecMPK.AddQuery("MPK1Max", this.tableZlecMPKLink7.PrepareMPK1(this.tableSMPK2.Link1.Konto_synt_));
                this.DataSource7tableZlecMPK.AddQuery("MPK2Min", this.tableZlecMPKLink7.PrepareMPK2(this.tableSMPK2.Link2.Konto_subs_));
                this.DataSource7tableZlecMPK.AddQuery("MPK2Max", this.tableZlecMPKLink7.PrepareMPK2(this.tableSMPK2.Link2.Konto_subs_));
                this.DataSource7tableZlecMPK.AddQuery("MPK3Min", this.tableZlecMPKLink7.PrepareMPK3(this.tableSMPK2.Link3.Konto_anal_));
                this.DataSource7tableZlecMPK.AddQuery("MPK3Max", this.tableZlecMPKLink7.PrepareMPK3(this.tableSMPK2.Link3.Konto_anal_));
                // ReinitSource reruns the query with the new parameters; without it, HasRow(0)
                // below would still see the previous row's result.
                this.DataSource7tableZlecMPK.ReinitSource();
            }
            if ((this.DataSource7tableZlecMPK != null))
            {
                // Only the first matching row, in key-3 order, is used; any further matches are
                // ignored.
                if (this.DataSource7tableZlecMPK.HasRow(0))
                {
                    DataRowView currentRow = this.DataSource7tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink7.ReadIdentity(currentRow);
                    this.tableZlecMPKLink7.ReadMPK1(currentRow);
                    this.tableZlecMPKLink7.ReadMPK2(currentRow);
                    this.tableZlecMPKLink7.ReadMPK3(currentRow);
                    this.tableZlecMPKLink7.ReadGRZ_MPK(currentRow);
                    this.tableZlecMPKLink7.ReadZdarz_MPK(currentRow);
                    // The flag records that a match exists; RowInitialize's first test needs it to
                    // be true.
                    this.v_Jest_ZlecMPK = true;
                }
                else
                {
                    // When nothing matches, the buffer is cleared to zeros and empty strings so
                    // that the Link15 lookup that follows is not keyed on the previous row's GRZ
                    // and event symbols.
                    this.tableZlecMPKLink7.ResetIdentity();
                    this.tableZlecMPKLink7.MPK1.Konto_synt_ = 0;
                    this.tableZlecMPKLink7.MPK2.Konto_subs_ = 0;
                    this.tableZlecMPKLink7.MPK3.Konto_anal_ = 0;
                    this.tableZlecMPKLink7.GRZ_MPK.Symb_GRZ = "";
                    this.tableZlecMPKLink7.Zdarz_MPK.SYMB_Zdarzenia = "";
                    this.v_Jest_ZlecMPK = false;
                }
            }
        }
        
        /// <summary>
        /// Keys on the three SMPK2 parts plus ZlecMPK's GRZ and event symbols, with Min and Max set
        /// to the same value as in the ZlecMPK lookup; the first row in key-1 order is used.
        /// </summary>
        private void LoadTableRow15tablePOM_tpk_ntpk()
        {
            if ((this.DataSource15tablePOM_tpk_ntpk != null))
            {
                this.DataSource15tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink15.PrepareSynt(this.tableSMPK2.Link1.Konto_synt_));
                this.DataSource15tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink15.PrepareSynt(this.tableSMPK2.Link1.Konto_synt_));
                this.DataSource15tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink15.PrepareSubs(this.tableSMPK2.Link2.Konto_subs_));
                this.DataSource15tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink15.PrepareSubs(this.tableSMPK2.Link2.Konto_subs_));
                this.DataSource15tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink15.PrepareAnal(this.tableSMPK2.Link3.Konto_anal_));
                this.DataSource15tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink15.PrepareAnal(this.tableSMPK2.Link3.Konto_anal_));
                this.DataSource15tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink15.PrepareGRZ(this.tableZlecMPKLink7.GRZ_MPK.Symb_GRZ));
                this.DataSource15tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink15.PrepareGRZ(this.tableZlecMPKLink7.GRZ_MPK.Symb_GRZ));
                this.DataSource15tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink15.PrepareZdarzenie(this.tableZlecMPKLink7.Zdarz_MPK.SYMB_Zdarzenia));
                this.DataSource15tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink15.PrepareZdarzenie(this.tableZlecMPKLink7.Zdarz_MPK.SYMB_Zdarzenia));
                this.DataSource15tablePOM_tpk_ntpk.ReinitSource();
            }
            if ((this.DataSource15tablePOM_tpk_ntpk != null))
            {
                if (this.DataSource15tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView currentRow = this.DataSource15tablePOM_tpk_ntpk.ReadRow(0);
                    this.tablePOM_tpk_ntpkLink15.ReadIdentity(currentRow);
                    this.tablePOM_tpk_ntpkLink15.ReadSynt(currentRow);
                    this.tablePOM_tpk_ntpkLink15.ReadSubs(currentRow);
                    this.tablePOM_tpk_ntpkLink15.ReadAnal(currentRow);
                    this.tablePOM_tpk_ntpkLink15.ReadGRZ(currentRow);
                    this.tablePOM_tpk_ntpkLink15.ReadZdarzenie(currentRow);
                    this.tablePOM_tpk_ntpkLink15.ReadNTPK(currentRow);
                    this.tablePOM_tpk_ntpkLink15.ReadInfo(currentRow);
                }
                else
                {
                    // When nothing matches, the buffer is cleared so that the previous row's
                    // NTPK_Konto and Info cannot feed this row's first test in RowInitialize.
                    this.tablePOM_tpk_ntpkLink15.ResetIdentity();
                    this.tablePOM_tpk_ntpkLink15.Synt.Konto_synt_ = 0;
                    this.tablePOM_tpk_ntpkLink15.Subs.Konto_subs_ = 0;
                    this.tablePOM_tpk_ntpkLink15.Anal.Konto_anal_ = 0;
                    this.tablePOM_tpk_ntpkLink15.GRZ.Symb_GRZ = "";
                    this.tablePOM_tpk_ntpkLink15.Zdarzenie.SYMB_Zdarzenia = "";
                    this.tablePOM_tpk_ntpkLink15.NTPK.NTPK_Konto = "";
                    this.tablePOM_tpk_ntpkLink15.Info = "";
                }
            }
        }
        
        /// <summary>
        /// Keys on the three account parts only; the GRZ and Zdarzenie columns selected in
        /// InitDatabase are not read back here.
        /// </summary>
        private void LoadTableRow25tablePOM_tpk_ntpk()
        {
            if ((this.DataSource25tablePOM_tpk_ntpk != null))
            {
                this.DataSource25tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink25.PrepareSynt(this.tableSMPK2.Link1.Konto_synt_));
                this.DataSource25tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink25.PrepareSynt(this.tableSMPK2.Link1.Konto_synt_));
                this.DataSource25tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink25.PrepareSubs(this.tableSMPK2.Link2.Konto_subs_));
                this.DataSource25tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink25.PrepareSubs(this.tableSMPK2.Link2.Konto_subs_));
                this.DataSource25tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink25.PrepareAnal(this.tableSMPK2.Link3.Konto_anal_));
                this.DataSource25tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink25.PrepareAnal(this.tableSMPK2.Link3.Konto_anal_));
                this.DataSource25tablePOM_tpk_ntpk.ReinitSource();
            }
            if ((this.DataSource25tablePOM_tpk_ntpk != null))
            {
                if (this.DataSource25tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView currentRow = this.DataSource25tablePOM_tpk_ntpk.ReadRow(0);
                    this.tablePOM_tpk_ntpkLink25.ReadIdentity(currentRow);
                    this.tablePOM_tpk_ntpkLink25.ReadSynt(currentRow);
                    this.tablePOM_tpk_ntpkLink25.ReadSubs(currentRow);
                    this.tablePOM_tpk_ntpkLink25.ReadAnal(currentRow);
                    this.tablePOM_tpk_ntpkLink25.ReadNTPK(currentRow);
                }
                else
                {
                    // When nothing matches, NTPK_Konto is cleared so the second test in
                    // RowInitialize compares against this row's lookup result and not a stale one.
                    this.tablePOM_tpk_ntpkLink25.ResetIdentity();
                    this.tablePOM_tpk_ntpkLink25.Synt.Konto_synt_ = 0;
                    this.tablePOM_tpk_ntpkLink25.Subs.Konto_subs_ = 0;
                    this.tablePOM_tpk_ntpkLink25.Anal.Konto_anal_ = 0;
                    this.tablePOM_tpk_ntpkLink25.NTPK.NTPK_Konto = "";
                }
            }
        }
        
        /// <summary>
        /// Wires field changes to refresh work: SMPK2 part changes rerun all three lookups, ZlecMPK
        /// GRZ or event changes rerun Link15, and every other registered change only rebinds. It is
        /// called in Run and at the end of DataInitialize, so UnregisterUpdateHandlers must remove
        /// the same set to avoid doubled handlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableSMPK2.Link1.eventUpdate_Konto_synt_ += new EventHandler(this.Update_Link1TableSMPK2);
            this.tableSMPK2.Link2.eventUpdate_Konto_subs_ += new EventHandler(this.Update_Link2TableSMPK2);
            this.tableSMPK2.Link3.eventUpdate_Konto_anal_ += new EventHandler(this.Update_Link3TableSMPK2);
            this.tableSMPK2.MPK.eventUpdate_NTPK_Konto += new System.EventHandler(this.BindControls);
            this.tableSMPK2.eventUpdate_OpisKonta += new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink7.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink7.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink7.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink7.GRZ_MPK.eventUpdate_Symb_GRZ += new EventHandler(this.Update_GRZ_MPKTableZlecMPKLink7);
            this.tableZlecMPKLink7.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.Update_Zdarz_MPKTableZlecMPKLink7);
            this.tablePOM_tpk_ntpkLink15.Synt.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.NTPK.eventUpdate_NTPK_Konto += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.eventUpdate_Info += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink25.Synt.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink25.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink25.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink25.NTPK.eventUpdate_NTPK_Konto += new System.EventHandler(this.BindControls);
            // Both task variables rebind the form too, so a lookup flipping v_Jest_ZlecMPK or a
            // test changing RowValid refreshes the display.
            this.updateJestZlecMPKHandlers += new System.EventHandler(this.BindControls);
            this.updateOkHandlers += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Each removal uses a new delegate instance; delegate equality compares target and method,
        /// so each one removes the matching registration. DataInitialize calls this first so that
        /// reading a row fires no lookups in the middle of the read, and Terminate calls it before
        /// closing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableSMPK2.Link1.eventUpdate_Konto_synt_ -= new EventHandler(this.Update_Link1TableSMPK2);
            this.tableSMPK2.Link2.eventUpdate_Konto_subs_ -= new EventHandler(this.Update_Link2TableSMPK2);
            this.tableSMPK2.Link3.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_Link3TableSMPK2);
            this.tableSMPK2.MPK.eventUpdate_NTPK_Konto -= new System.EventHandler(this.BindControls);
            this.tableSMPK2.eventUpdate_OpisKonta -= new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink7.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink7.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink7.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink7.GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler(this.Update_GRZ_MPKTableZlecMPKLink7);
            this.tableZlecMPKLink7.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.Update_Zdarz_MPKTableZlecMPKLink7);
            this.tablePOM_tpk_ntpkLink15.Synt.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.NTPK.eventUpdate_NTPK_Konto -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.eventUpdate_Info -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink25.Synt.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink25.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink25.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink25.NTPK.eventUpdate_NTPK_Konto -= new System.EventHandler(this.BindControls);
            this.updateJestZlecMPKHandlers -= new System.EventHandler(this.BindControls);
            this.updateOkHandlers -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Creates the registry for this form, then lets each table register its columns. The two
        /// task variables register four delegates each: a getter, a setter through the property
        /// that marks dirty and raises the event, a raw setter that writes the field directly
        /// without either, and a dirty check.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableSMPK2.RegisterLink1(this.reflect);
            this.tableSMPK2.RegisterLink2(this.reflect);
            this.tableSMPK2.RegisterLink3(this.reflect);
            this.tableSMPK2.RegisterMPK(this.reflect);
            this.tableSMPK2.RegisterOpisKonta(this.reflect);
            this.tableZlecMPKLink7.RegisterMPK1(this.reflect);
            this.tableZlecMPKLink7.RegisterMPK2(this.reflect);
            this.tableZlecMPKLink7.RegisterMPK3(this.reflect);
            this.tableZlecMPKLink7.RegisterGRZ_MPK(this.reflect);
            this.tableZlecMPKLink7.RegisterZdarz_MPK(this.reflect);
            this.tablePOM_tpk_ntpkLink15.RegisterSynt(this.reflect);
            this.tablePOM_tpk_ntpkLink15.RegisterSubs(this.reflect);
            this.tablePOM_tpk_ntpkLink15.RegisterAnal(this.reflect);
            this.tablePOM_tpk_ntpkLink15.RegisterGRZ(this.reflect);
            this.tablePOM_tpk_ntpkLink15.RegisterZdarzenie(this.reflect);
            this.tablePOM_tpk_ntpkLink15.RegisterNTPK(this.reflect);
            this.tablePOM_tpk_ntpkLink15.RegisterInfo(this.reflect);
            this.tablePOM_tpk_ntpkLink25.RegisterSynt(this.reflect);
            this.tablePOM_tpk_ntpkLink25.RegisterSubs(this.reflect);
            this.tablePOM_tpk_ntpkLink25.RegisterAnal(this.reflect);
            this.tablePOM_tpk_ntpkLink25.RegisterNTPK(this.reflect);
            this.reflect.Register("v-Jest ZlecMPK", null, typeof(bool), delegate() { return this.v_Jest_ZlecMPK; }, delegate(object val) { this.v_Jest_ZlecMPK = ((bool)(val)); }, delegate(object val) { this.field_v_Jest_ZlecMPK = ((bool)(val)); }, delegate() { return this.isDirty_v_Jest_ZlecMPK; });
            this.reflect.Register("v-OK", null, typeof(bool), delegate() { return this.RowValid; }, delegate(object val) { this.RowValid = ((bool)(val)); }, delegate(object val) { this.field_v_OK = ((bool)(val)); }, delegate() { return this.isDirty_v_OK; });
        }
        
        /// <summary>
        /// Clears dirtiness on both task variables and all four table buffers. RowLoadData calls it
        /// after loading, so only the changes made while a row is processed count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Jest_ZlecMPK = false;
            this.isDirty_v_OK = false;
            this.tableSMPK2.ResetDirty();
            this.tableZlecMPKLink7.ResetDirty();
            this.tablePOM_tpk_ntpkLink15.ResetDirty();
            this.tablePOM_tpk_ntpkLink25.ResetDirty();
        }
        
        /// <summary>
        /// Returns a new form tied to parentControl without starting it; Run has to be called to
        /// show the form and walk the rows.
        /// </summary>
        public static NEW_10_SMPK2 Provide(Konwersja_BAZ parentControl)
        {
            NEW_10_SMPK2 form = new NEW_10_SMPK2(parentControl);
            return form;
        }
        
        /// <summary>
        /// The first call clears IsActive and later calls return at the check, so finalizing twice
        /// does no harm.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ((this.executionControl.IsActive == false))
            {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord lets RowFinalize do its work once for this row; RowFinalize
            // sets the flag again, so the call from Terminate then returns early.
            this.executionControl.FinalizeRecord = false;
            // First test: the owner's flag is on, a ZlecMPK row matched, and the 18th character of
            // the five-key mapping's NTPK_Konto is "-". Example: a value with "-" at position 18
            // passes, and positions 1 to 17 become the new MPK.NTPK_Konto below.
            this.RowValid = ((parent.P_Czy_NAPRAWIAC_ == true) && (this.v_Jest_ZlecMPK == true) && Strings.StrEquals(Strings.SSubstring(tablePOM_tpk_ntpkLink15.NTPK.NTPK_Konto, 18, 1), "-"));
            if (this.RowValid)
            {
                tableSMPK2.MPK.NTPK_Konto = Strings.SSubstring(tablePOM_tpk_ntpkLink15.NTPK.NTPK_Konto, 1, 17);
                // The converter receives the period held by the grandparent, the 17-character
                // account and the row's current three parts.
                ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
                ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, Strings.SSubstring(tablePOM_tpk_ntpkLink15.NTPK.NTPK_Konto, 1, 17), tableSMPK2.Link1.Konto_synt_, tableSMPK2.Link2.Konto_subs_, tableSMPK2.Link3.Konto_anal_);
                // The period the converter returns is stored back in the grandparent, so the next
                // row's call starts from it.
                parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
                // Writing the converted parts raises the SMPK2 update events registered at the end
                // of DataInitialize, which rerun the three lookups; Link15 and Link25 may then
                // hold mappings for the new parts.
                tableSMPK2.Link1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
                tableSMPK2.Link2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
                tableSMPK2.Link3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
                this.ProcessKeys(true);
            }
            // The second test runs only when the first failed: the current three parts, each
            // rendered with its own picture and joined by "-", must equal the trimmed NTPK_Konto
            // of the three-key mapping.
            if ((this.RowValid == false))
            {
                this.RowValid = (Strings.StrEquals(Language.Str(tableSMPK2.Link1.Konto_synt_, "###P0Z0") + "-" + Language.Str(tableSMPK2.Link2.Konto_subs_, "####P0Z0") + "-" + Language.Str(tableSMPK2.Link3.Konto_anal_, "#######P0Z0"), Strings.STrim(tablePOM_tpk_ntpkLink25.NTPK.NTPK_Konto)));
                if (this.RowValid)
                {
                    // The untrimmed NTPK_Konto is stored, not the trimmed form that was compared.
                    tableSMPK2.MPK.NTPK_Konto = tablePOM_tpk_ntpkLink25.NTPK.NTPK_Konto;
                    ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
                    ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, tablePOM_tpk_ntpkLink25.NTPK.NTPK_Konto, tableSMPK2.Link1.Konto_synt_, tableSMPK2.Link2.Konto_subs_, tableSMPK2.Link3.Konto_anal_);
                    parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
                    // The mapping's NTPK account is replaced by the converter's P_NKonto after
                    // Link1–Link3 are assigned below. Those assignments are wired to requery this
                    // same lookup, so order matters here.
                    tableSMPK2.Link1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
                    tableSMPK2.Link2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
                    tableSMPK2.Link3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
                    tablePOM_tpk_ntpkLink25.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
                    this.ProcessKeys(true);
                }
            }
            // The init park control is hidden once this row's checks and any conversion are
            // finished.
            this.recordInitControl.Visible = false;
            if (this.RowValid)
            {
                // OpisX runs only for valid rows and after any conversion, so it sees the updated
                // parts and account.
                this.TaskOpisX = OpisX.Provide(this);
                this.TaskOpisX.Run();
                this.ProcessKeys(true);
            }
            // Drains any keys still pending before the row moves on to RowContent.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Only drains pending keys; the form has no editable fields for a content step.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }
        
        public virtual void RowFinalize()
        {
            // Guarded by FinalizeRecord so the per-row call and the later call from Terminate do
            // not ask the Esc question twice.
            if ((this.executionControl.FinalizeRecord == true))
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // After Esc, the user is asked "Czy mam przerwać ?" with the grandparent's v_ESC
            // passed in. The answer replaces v_ESC, and RowLoadData reads it when loading the next
            // row to stop the loop.
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
                parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
        }
        
        // Task -> Database Infrastructure
        
        private void InitDatabase()
        {
            // Builds the four table sources. It runs at form start and again on the Cancel or
            // Refresh events, each time replacing the sources so that the following RowLoadData(0)
            // reads from the start.
            this.executionControl.RestoreCurrentMode();
            this.tableSMPK2.SetFields("Link1,Link2,Link3,MPK,OpisKonta");
            this.tableSMPK2.CreateTable();
            this.tableSMPK2.SetWhereFilter("");
            // The walked table follows the runtime's custom sort when one is set, otherwise its
            // key 1.
            this.tableSMPK2.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSMPK2.GetKey(1, true)));
            this.DataSourcetableSMPK2 = this.tableSMPK2.GetSource();
            if ((this.DataSourcetableSMPK2 != null))
            {
                // Only the walked table's source is opened here; the lookup sources are queried
                // later, through ReinitSource, once their parameters are known.
                this.DataSourcetableSMPK2.InitSource();
            }
            this.tableZlecMPKLink7.SetFields("MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyZak,SyZlec");
            this.tableZlecMPKLink7.CreateTable();
            // The filter names only the Min parameters; the Max values added with them in the
            // lookup code are not referenced here.
            this.tableZlecMPKLink7.SetWhereFilter("(MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            this.tableZlecMPKLink7.SetOrder(this.tableZlecMPKLink7.GetKey(3, true));
            this.DataSource7tableZlecMPK = this.tableZlecMPKLink7.GetSource();
            this.tablePOM_tpk_ntpkLink15.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
            this.tablePOM_tpk_ntpkLink15.CreateTable();
            // All five keys have to match, so an empty GRZ or event symbol from a missed ZlecMPK
            // lookup only matches mapping rows that hold those same empty values.
            this.tablePOM_tpk_ntpkLink15.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
            this.tablePOM_tpk_ntpkLink15.SetOrder(this.tablePOM_tpk_ntpkLink15.GetKey(1, true));
            this.DataSource15tablePOM_tpk_ntpk = this.tablePOM_tpk_ntpkLink15.GetSource();
            // GRZ and Zdarzenie are selected for this source, but the three-key lookup filters and
            // reads only Synt, Subs, Anal and NTPK.
            this.tablePOM_tpk_ntpkLink25.SetFields("Synt,Subs,Anal,NTPK,GRZ,Zdarzenie");
            this.tablePOM_tpk_ntpkLink25.CreateTable();
            this.tablePOM_tpk_ntpkLink25.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
            this.tablePOM_tpk_ntpkLink25.SetOrder(this.tablePOM_tpk_ntpkLink25.GetKey(1, true));
            this.DataSource25tablePOM_tpk_ntpk = this.tablePOM_tpk_ntpkLink25.GetSource();
        }
        
        public virtual void Run()
        {
            // Flow, init and terminate callbacks are set before the dialog opens; the row loop
            // itself lives in InitializeForm, registered as FormInitMethod.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            // Handlers are in place before the form shows; DataInitialize later removes and
            // restores them around every row read.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Guarded by IsTerminating, so the calls from OnClosed, ProcessKeys and InitializeForm
        /// clean up only once. Order: finish the row, finish the task, terminate subtasks, clear
        /// IsActive, drop handlers, close forms, then release the sources and reset the buffers.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.executionControl.IsTerminating == true))
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.TaskOpisX != null))
            {
                this.TaskOpisX.Terminate();
            }
            if ((this.ProgKonwersja_NKonto_SSA_PROC != null))
            {
                this.ProgKonwersja_NKonto_SSA_PROC.Terminate();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // With the sources null, any later lookup call skips both query and read.
            this.DataSourcetableSMPK2 = null;
            this.tableSMPK2.ResetIdentity();
            this.DataSource7tableZlecMPK = null;
            this.tableZlecMPKLink7.ResetIdentity();
            this.DataSource15tablePOM_tpk_ntpk = null;
            this.tablePOM_tpk_ntpkLink15.ResetIdentity();
            this.DataSource25tablePOM_tpk_ntpk = null;
            this.tablePOM_tpk_ntpkLink25.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
        /// not call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes subtask forms first, then this form only if it is visible and not already inside
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskOpisX != null))
            {
                this.TaskOpisX.CloseForm();
            }
            if ((this.ProgKonwersja_NKonto_SSA_PROC != null))
            {
                this.ProgKonwersja_NKonto_SSA_PROC.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((this.Visible == true) && (this.executionControl.IsOnClosed == false))
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking the form surface returns focus to the runtime's current control while the task
        /// is active.
        /// </summary>
        private void NEW_10_SMPK2_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.IsActive == true))
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys and binding are off while DataInitialize reads the row. The row counts as loaded
        /// only if reading succeeded and the grandparent's v_ESC is false; a false result ends
        /// InitializeForm's loop, and on the Cancel or Refresh path it leads to Terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // v_ESC is read after loading, so an answer given in RowFinalize of the previous row
            // stops the walk here.
            bool screenBlockQueryCancel = this.parent.parent.v_ESC;
            this.executionControl.BindControls = true;
            if ((result == true) && (screenBlockQueryCancel == false))
            {
                // Binds once with the loaded values, clears dirtiness, re-enables keys and binds
                // again so the display reflects the state after the reset.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else
            {
                // A failed or cancelled load still clears dirtiness and re-enables keys before the
                // caller ends the loop.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Handlers are removed for the whole read and re-registered on every return path. Outside
        /// create mode it returns false when there is no source or no row at RowNumber; in create
        /// mode it reads nothing, zeroes the SMPK2 buffer and runs the lookups on those zero keys.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false))
            {
                // All four buffers lose their identity before reading, so a failed read leaves no
                // row identity from the previous pass.
                this.tableSMPK2.ResetIdentity();
                this.tableZlecMPKLink7.ResetIdentity();
                this.tablePOM_tpk_ntpkLink15.ResetIdentity();
                this.tablePOM_tpk_ntpkLink25.ResetIdentity();
                if ((this.DataSourcetableSMPK2 == null))
                {
                    // Handlers go back on before the early return, so the form stays wired for a
                    // later Refresh.
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableSMPK2.HasRow(RowNumber) == false))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Tabela SMPK2
                DataRowView currentRowtableSMPK2 = this.DataSourcetableSMPK2.ReadRow(RowNumber);
                // The identity is read together with the fields, which InitializeForm's Update and
                // Delete calls rely on for writing this row back.
                this.tableSMPK2.ReadIdentity(currentRowtableSMPK2);
                this.tableSMPK2.ReadLink1(currentRowtableSMPK2);
                this.tableSMPK2.ReadLink2(currentRowtableSMPK2);
                this.tableSMPK2.ReadLink3(currentRowtableSMPK2);
                this.tableSMPK2.ReadMPK(currentRowtableSMPK2);
                this.tableSMPK2.ReadOpisKonta(currentRowtableSMPK2);
                // Same steps as LoadTableRow7tableZlecMPK, inlined. With the handlers off, the
                // flag change below raises no rebinding here.
                if ((this.DataSource7tableZlecMPK != null))
                {
                    this.DataSource7tableZlecMPK.AddQuery("MPK1Min", this.tableZlecMPKLink7.PrepareMPK1(this.tableSMPK2.Link1.Konto_synt_));
                    this.DataSource7tableZlecMPK.AddQuery("MPK1Max", this.tableZlecMPKLink7.PrepareMPK1(this.tableSMPK2.Link1.Konto_synt_));
                    this.DataSource7tableZlecMPK.AddQuery("MPK2Min", this.tableZlecMPKLink7.PrepareMPK2(this.tableSMPK2.Link2.Konto_subs_));
                    this.DataSource7tableZlecMPK.AddQuery("MPK2Max", this.tableZlecMPKLink7.PrepareMPK2(this.tableSMPK2.Link2.Konto_subs_));
                    this.DataSource7tableZlecMPK.AddQuery("MPK3Min", this.tableZlecMPKLink7.PrepareMPK3(this.tableSMPK2.Link3.Konto_anal_));
                    this.DataSource7tableZlecMPK.AddQuery("MPK3Max", this.tableZlecMPKLink7.PrepareMPK3(this.tableSMPK2.Link3.Konto_anal_));
                    this.DataSource7tableZlecMPK.ReinitSource();
                }
                if ((this.DataSource7tableZlecMPK != null))
                {
                    if (this.DataSource7tableZlecMPK.HasRow(0))
                    {
                        DataRowView currentRow = this.DataSource7tableZlecMPK.ReadRow(0);
                        this.tableZlecMPKLink7.ReadIdentity(currentRow);
                        this.tableZlecMPKLink7.ReadMPK1(currentRow);
                        this.tableZlecMPKLink7.ReadMPK2(currentRow);
                        this.tableZlecMPKLink7.ReadMPK3(currentRow);
                        this.tableZlecMPKLink7.ReadGRZ_MPK(currentRow);
                        this.tableZlecMPKLink7.ReadZdarz_MPK(currentRow);
                        this.v_Jest_ZlecMPK = true;
                    }
                    else
                    {
                        this.tableZlecMPKLink7.ResetIdentity();
                        this.tableZlecMPKLink7.MPK1.Konto_synt_ = 0;
                        this.tableZlecMPKLink7.MPK2.Konto_subs_ = 0;
                        this.tableZlecMPKLink7.MPK3.Konto_anal_ = 0;
                        this.tableZlecMPKLink7.GRZ_MPK.Symb_GRZ = "";
                        this.tableZlecMPKLink7.Zdarz_MPK.SYMB_Zdarzenia = "";
                        this.v_Jest_ZlecMPK = false;
                    }
                }
                // Same steps as LoadTableRow15tablePOM_tpk_ntpk; it runs after the ZlecMPK lookup
                // because it is keyed on that lookup's GRZ and event symbols.
                if ((this.DataSource15tablePOM_tpk_ntpk != null))
                {
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink15.PrepareSynt(this.tableSMPK2.Link1.Konto_synt_));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink15.PrepareSynt(this.tableSMPK2.Link1.Konto_synt_));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink15.PrepareSubs(this.tableSMPK2.Link2.Konto_subs_));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink15.PrepareSubs(this.tableSMPK2.Link2.Konto_subs_));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink15.PrepareAnal(this.tableSMPK2.Link3.Konto_anal_));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink15.PrepareAnal(this.tableSMPK2.Link3.Konto_anal_));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink15.PrepareGRZ(this.tableZlecMPKLink7.GRZ_MPK.Symb_GRZ));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink15.PrepareGRZ(this.tableZlecMPKLink7.GRZ_MPK.Symb_GRZ));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink15.PrepareZdarzenie(this.tableZlecMPKLink7.Zdarz_MPK.SYMB_Zdarzenia));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink15.PrepareZdarzenie(this.tableZlecMPKLink7.Zdarz_MPK.SYMB_Zdarzenia));
                    this.DataSource15tablePOM_tpk_ntpk.ReinitSource();
                }
                if ((this.DataSource15tablePOM_tpk_ntpk != null))
                {
                    if (this.DataSource15tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView currentRow = this.DataSource15tablePOM_tpk_ntpk.ReadRow(0);
                        this.tablePOM_tpk_ntpkLink15.ReadIdentity(currentRow);
                        this.tablePOM_tpk_ntpkLink15.ReadSynt(currentRow);
                        this.tablePOM_tpk_ntpkLink15.ReadSubs(currentRow);
                        this.tablePOM_tpk_ntpkLink15.ReadAnal(currentRow);
                        this.tablePOM_tpk_ntpkLink15.ReadGRZ(currentRow);
                        this.tablePOM_tpk_ntpkLink15.ReadZdarzenie(currentRow);
                        this.tablePOM_tpk_ntpkLink15.ReadNTPK(currentRow);
                        this.tablePOM_tpk_ntpkLink15.ReadInfo(currentRow);
                    }
                    else
                    {
                        this.tablePOM_tpk_ntpkLink15.ResetIdentity();
                        this.tablePOM_tpk_ntpkLink15.Synt.Konto_synt_ = 0;
                        this.tablePOM_tpk_ntpkLink15.Subs.Konto_subs_ = 0;
                        this.tablePOM_tpk_ntpkLink15.Anal.Konto_anal_ = 0;
                        this.tablePOM_tpk_ntpkLink15.GRZ.Symb_GRZ = "";
                        this.tablePOM_tpk_ntpkLink15.Zdarzenie.SYMB_Zdarzenia = "";
                        this.tablePOM_tpk_ntpkLink15.NTPK.NTPK_Konto = "";
                        this.tablePOM_tpk_ntpkLink15.Info = "";
                    }
                }
                // Same steps as LoadTableRow25tablePOM_tpk_ntpk, keyed on the row's three parts
                // only.
                if ((this.DataSource25tablePOM_tpk_ntpk != null))
                {
                    this.DataSource25tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink25.PrepareSynt(this.tableSMPK2.Link1.Konto_synt_));
                    this.DataSource25tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink25.PrepareSynt(this.tableSMPK2.Link1.Konto_synt_));
                    this.DataSource25tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink25.PrepareSubs(this.tableSMPK2.Link2.Konto_subs_));
                    this.DataSource25tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink25.PrepareSubs(this.tableSMPK2.Link2.Konto_subs_));
                    this.DataSource25tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink25.PrepareAnal(this.tableSMPK2.Link3.Konto_anal_));
                    this.DataSource25tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink25.PrepareAnal(this.tableSMPK2.Link3.Konto_anal_));
                    this.DataSource25tablePOM_tpk_ntpk.ReinitSource();
                }
                if ((this.DataSource25tablePOM_tpk_ntpk != null))
                {
                    if (this.DataSource25tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView currentRow = this.DataSource25tablePOM_tpk_ntpk.ReadRow(0);
                        this.tablePOM_tpk_ntpkLink25.ReadIdentity(currentRow);
                        this.tablePOM_tpk_ntpkLink25.ReadSynt(currentRow);
                        this.tablePOM_tpk_ntpkLink25.ReadSubs(currentRow);
                        this.tablePOM_tpk_ntpkLink25.ReadAnal(currentRow);
                        this.tablePOM_tpk_ntpkLink25.ReadNTPK(currentRow);
                    }
                    else
                    {
                        this.tablePOM_tpk_ntpkLink25.ResetIdentity();
                        this.tablePOM_tpk_ntpkLink25.Synt.Konto_synt_ = 0;
                        this.tablePOM_tpk_ntpkLink25.Subs.Konto_subs_ = 0;
                        this.tablePOM_tpk_ntpkLink25.Anal.Konto_anal_ = 0;
                        this.tablePOM_tpk_ntpkLink25.NTPK.NTPK_Konto = "";
                    }
                }
            }
            else
            {
                // Create mode starts from an empty row: every part is 0 and the account and
                // description are empty, and the three lookups below are run with those keys.
                this.tableSMPK2.ResetIdentity();
                this.tableZlecMPKLink7.ResetIdentity();
                this.tablePOM_tpk_ntpkLink15.ResetIdentity();
                this.tablePOM_tpk_ntpkLink25.ResetIdentity();
                this.tableSMPK2.Link1.Konto_synt_ = 0;
                this.tableSMPK2.Link2.Konto_subs_ = 0;
                this.tableSMPK2.Link3.Konto_anal_ = 0;
                this.tableSMPK2.MPK.NTPK_Konto = "";
                this.tableSMPK2.OpisKonta = "";
                if ((this.DataSource7tableZlecMPK != null))
                {
                    this.DataSource7tableZlecMPK.AddQuery("MPK1Min", this.tableZlecMPKLink7.PrepareMPK1(this.tableSMPK2.Link1.Konto_synt_));
                    this.DataSource7tableZlecMPK.AddQuery("MPK1Max", this.tableZlecMPKLink7.PrepareMPK1(this.tableSMPK2.Link1.Konto_synt_));
                    this.DataSource7tableZlecMPK.AddQuery("MPK2Min", this.tableZlecMPKLink7.PrepareMPK2(this.tableSMPK2.Link2.Konto_subs_));
                    this.DataSource7tableZlecMPK.AddQuery("MPK2Max", this.tableZlecMPKLink7.PrepareMPK2(this.tableSMPK2.Link2.Konto_subs_));
                    this.DataSource7tableZlecMPK.AddQuery("MPK3Min", this.tableZlecMPKLink7.PrepareMPK3(this.tableSMPK2.Link3.Konto_anal_));
                    this.DataSource7tableZlecMPK.AddQuery("MPK3Max", this.tableZlecMPKLink7.PrepareMPK3(this.tableSMPK2.Link3.Konto_anal_));
                    this.DataSource7tableZlecMPK.ReinitSource();
                }
                if ((this.DataSource7tableZlecMPK != null))
                {
                    if (this.DataSource7tableZlecMPK.HasRow(0))
                    {
                        DataRowView currentRow = this.DataSource7tableZlecMPK.ReadRow(0);
                        this.tableZlecMPKLink7.ReadIdentity(currentRow);
                        this.tableZlecMPKLink7.ReadMPK1(currentRow);
                        this.tableZlecMPKLink7.ReadMPK2(currentRow);
                        this.tableZlecMPKLink7.ReadMPK3(currentRow);
                        this.tableZlecMPKLink7.ReadGRZ_MPK(currentRow);
                        this.tableZlecMPKLink7.ReadZdarz_MPK(currentRow);
                        this.v_Jest_ZlecMPK = true;
                    }
                    else
                    {
                        this.tableZlecMPKLink7.ResetIdentity();
                        this.tableZlecMPKLink7.MPK1.Konto_synt_ = 0;
                        this.tableZlecMPKLink7.MPK2.Konto_subs_ = 0;
                        this.tableZlecMPKLink7.MPK3.Konto_anal_ = 0;
                        this.tableZlecMPKLink7.GRZ_MPK.Symb_GRZ = "";
                        this.tableZlecMPKLink7.Zdarz_MPK.SYMB_Zdarzenia = "";
                        this.v_Jest_ZlecMPK = false;
                    }
                }
                if ((this.DataSource15tablePOM_tpk_ntpk != null))
                {
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink15.PrepareSynt(this.tableSMPK2.Link1.Konto_synt_));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink15.PrepareSynt(this.tableSMPK2.Link1.Konto_synt_));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink15.PrepareSubs(this.tableSMPK2.Link2.Konto_subs_));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink15.PrepareSubs(this.tableSMPK2.Link2.Konto_subs_));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink15.PrepareAnal(this.tableSMPK2.Link3.Konto_anal_));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink15.PrepareAnal(this.tableSMPK2.Link3.Konto_anal_));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink15.PrepareGRZ(this.tableZlecMPKLink7.GRZ_MPK.Symb_GRZ));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink15.PrepareGRZ(this.tableZlecMPKLink7.GRZ_MPK.Symb_GRZ));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink15.PrepareZdarzenie(this.tableZlecMPKLink7.Zdarz_MPK.SYMB_Zdarzenia));
                    this.DataSource15tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink15.PrepareZdarzenie(this.tableZlecMPKLink7.Zdarz_MPK.SYMB_Zdarzenia));
                    this.DataSource15tablePOM_tpk_ntpk.ReinitSource();
                }
                if ((this.DataSource15tablePOM_tpk_ntpk != null))
                {
                    if (this.DataSource15tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView currentRow = this.DataSource15tablePOM_tpk_ntpk.ReadRow(0);
                        this.tablePOM_tpk_ntpkLink15.ReadIdentity(currentRow);
                        this.tablePOM_tpk_ntpkLink15.ReadSynt(currentRow);
                        this.tablePOM_tpk_ntpkLink15.ReadSubs(currentRow);
                        this.tablePOM_tpk_ntpkLink15.ReadAnal(currentRow);
                        this.tablePOM_tpk_ntpkLink15.ReadGRZ(currentRow);
                        this.tablePOM_tpk_ntpkLink15.ReadZdarzenie(currentRow);
                        this.tablePOM_tpk_ntpkLink15.ReadNTPK(currentRow);
                        this.tablePOM_tpk_ntpkLink15.ReadInfo(currentRow);
                    }
                    else
                    {
                        this.tablePOM_tpk_ntpkLink15.ResetIdentity();
                        this.tablePOM_tpk_ntpkLink15.Synt.Konto_synt_ = 0;
                        this.tablePOM_tpk_ntpkLink15.Subs.Konto_subs_ = 0;
                        this.tablePOM_tpk_ntpkLink15.Anal.Konto_anal_ = 0;
                        this.tablePOM_tpk_ntpkLink15.GRZ.Symb_GRZ = "";
                        this.tablePOM_tpk_ntpkLink15.Zdarzenie.SYMB_Zdarzenia = "";
                        this.tablePOM_tpk_ntpkLink15.NTPK.NTPK_Konto = "";
                        this.tablePOM_tpk_ntpkLink15.Info = "";
                    }
                }
                if ((this.DataSource25tablePOM_tpk_ntpk != null))
                {
                    this.DataSource25tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink25.PrepareSynt(this.tableSMPK2.Link1.Konto_synt_));
                    this.DataSource25tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink25.PrepareSynt(this.tableSMPK2.Link1.Konto_synt_));
                    this.DataSource25tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink25.PrepareSubs(this.tableSMPK2.Link2.Konto_subs_));
                    this.DataSource25tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink25.PrepareSubs(this.tableSMPK2.Link2.Konto_subs_));
                    this.DataSource25tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink25.PrepareAnal(this.tableSMPK2.Link3.Konto_anal_));
                    this.DataSource25tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink25.PrepareAnal(this.tableSMPK2.Link3.Konto_anal_));
                    this.DataSource25tablePOM_tpk_ntpk.ReinitSource();
                }
                if ((this.DataSource25tablePOM_tpk_ntpk != null))
                {
                    if (this.DataSource25tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView currentRow = this.DataSource25tablePOM_tpk_ntpk.ReadRow(0);
                        this.tablePOM_tpk_ntpkLink25.ReadIdentity(currentRow);
                        this.tablePOM_tpk_ntpkLink25.ReadSynt(currentRow);
                        this.tablePOM_tpk_ntpkLink25.ReadSubs(currentRow);
                        this.tablePOM_tpk_ntpkLink25.ReadAnal(currentRow);
                        this.tablePOM_tpk_ntpkLink25.ReadNTPK(currentRow);
                    }
                    else
                    {
                        this.tablePOM_tpk_ntpkLink25.ResetIdentity();
                        this.tablePOM_tpk_ntpkLink25.Synt.Konto_synt_ = 0;
                        this.tablePOM_tpk_ntpkLink25.Subs.Konto_subs_ = 0;
                        this.tablePOM_tpk_ntpkLink25.Anal.Konto_anal_ = 0;
                        this.tablePOM_tpk_ntpkLink25.NTPK.NTPK_Konto = "";
                    }
                }
            }
            // Handlers are restored only after all lookups are loaded, so RowInitialize's writes
            // to the parts trigger the refresh chain.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Subtasks get the first chance at the key buffer before this form reads from it.
                if ((this.TaskOpisX != null))
                {
                    this.TaskOpisX.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgKonwersja_NKonto_SSA_PROC != null))
                {
                    this.ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiTN_decyzja != null))
                {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_Zdarzen_F5 != null))
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                // When the runtime refuses keys at this point, the buffer is cleared so that stale
                // keys are not replayed later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return false without taking anything; that
                // empty-buffer return is what ends the recursion below.
                string keybuffer = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keybuffer))
                {
                    return false;
                }
                keybuffer = Keyboard.PoolKeyBuffer();
                // The main program handles keys first; when it consumes the key, keybuffer becomes
                // null and none of the event checks below match.
                if ((Main_Program.Main_Program.This.ProcessKeys(keybuffer, this) == true))
                {
                    keybuffer = null;
                }
                // The close and exit events both end the task through Terminate.
                if ((Keyboard.IsEventKey(keybuffer, EventDefs.EventClose) == true))
                {
                    this.Terminate();
                    keybuffer = null;
                }
                // Cancel rebuilds the sources and reloads row 0; when that row cannot load, the
                // task terminates instead of rebinding.
                if ((Keyboard.IsEventKey(keybuffer, EventDefs.EventCancel) == true))
                {
                    this.InitDatabase();
                    if ((this.RowLoadData(0) == true))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keybuffer = null;
                }
                if ((Keyboard.IsEventKey(keybuffer, EventDefs.EventExit) == true))
                {
                    this.Terminate();
                    keybuffer = null;
                }
                // Refresh does the same as Cancel: fresh sources, row 0 again, or termination when
                // nothing loads.
                if ((Keyboard.IsEventKey(keybuffer, EventDefs.EventViewRefresh) == true))
                {
                    this.InitDatabase();
                    if ((this.RowLoadData(0) == true))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keybuffer = null;
                }
                if ((Keyboard.IsEventKey(keybuffer, EventDefs.EventPreviousField) == true))
                {
                    // Shift-Tab is sent only when the active control does not take the key itself.
                    if ((Keyboard.AcceptsKey(keybuffer, this.ActiveControl) == false))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keybuffer = null;
                }
                if ((Keyboard.IsEventKey(keybuffer, EventDefs.EventNextField) == true))
                {
                    // Returns true only when the active control refuses the key, focus actually
                    // moved, and the caller is a key handler (sendKeyBack false); ProcessCmdKey
                    // then reports the key as handled.
                    if ((Keyboard.AcceptsKey(keybuffer, this.ActiveControl) == false) && (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true) && (sendKeyBack == false))
                    {
                        return true;
                    }
                    keybuffer = null;
                }
                // Unhandled keys go to the global handler, and what remains is sent back only when
                // the caller asked for it, as the row methods do.
                keybuffer = GlobalEventHandler.HandleGlobalEvents(keybuffer);
                if ((sendKeyBack == true) && ((keybuffer != null)))
                {
                    Keyboard.SendKeys(keybuffer);
                }
            }
            finally
            {
                // The finally block re-enables keys on every exit from the try block, including
                // the early returns.
                this.executionControl.DisableKeys = false;
            }
            // Reached only after a key was taken from the buffer, so calling again processes the
            // next one; the recursion ends when the buffer is empty or keys are refused.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm()
        {
            // The task stays on FormStack for the whole row loop and is removed after Terminate.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Each iteration loads row rowIndex; the loop ends at the first row that fails to load
            // or when v_ESC is set.
            for (int rowIndex = 0 ; (this.RowLoadData(rowIndex) == true) ; rowIndex++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // Create mode inserts the walked row and updates the three lookup buffers.
                if ((this.executionControl.IsCreateMode == true))
                {
                    this.tableSMPK2.Insert();
                    this.tableZlecMPKLink7.Update();
                    this.tablePOM_tpk_ntpkLink15.Update();
                    this.tablePOM_tpk_ntpkLink25.Update();
                }
                // Update mode writes everything back, then deletes the walked row when RowValid is
                // still false, so rows that pass neither test are removed.
                if ((this.executionControl.IsUpdateMode == true))
                {
                    this.tableSMPK2.Update();
                    this.tableZlecMPKLink7.Update();
                    this.tablePOM_tpk_ntpkLink15.Update();
                    this.tablePOM_tpk_ntpkLink25.Update();
                    if ((this.RowValid == false))
                    {
                        this.tableSMPK2.Delete();
                    }
                }
                // Delete mode removes the walked row and still updates the lookup buffers.
                if ((this.executionControl.IsDeleteMode == true))
                {
                    this.tableSMPK2.Delete();
                    this.tableZlecMPKLink7.Update();
                    this.tablePOM_tpk_ntpkLink15.Update();
                    this.tablePOM_tpk_ntpkLink25.Update();
                }
                // Lets the runtime process pending UI events between rows.
                this.executionControl.ApplicationEvents();
            }
            // After the last row the task terminates, leaves FormStack, and closes itself if still
            // visible.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            if ((this.Visible == true))
            {
                this.Close();
            }
        }
        
        private void NEW_10_SMPK2_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// When the tab index reaches the finalize park control, the flow wraps: it calls itself
        /// with index 0, which only returns true, and then moves focus to the first control. It
        /// returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// KeyPreview is on, so the form sees keys before its controls; the key is queued and
        /// processed without being sent back.
        /// </summary>
        private void NEW_10_SMPK2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Adapter that lets BindControls be attached directly to the EventHandler-based field
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        
        private void BindControls()
        {
            // Skipped before Run creates executionControl and while RowLoadData has binding
            // switched off.
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false)))
            {
                return;
            }
            this.ControlBox = false;
            // The counter shows Runtime.IterCount for this form; SetValueIfDifferent leaves the
            // editor untouched when the count has not changed.
            decimal EditEmpty_Name_value_temp = ((decimal)(Runtime.IterCount(this, 0)));
            this.EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_value_temp);
            Runtime.UpdateActiveControl(((ContainerControl)(this)));
        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Records the entered control, and clears the status message only when focus really
            // moved to a different control.
            this.executionControl.CurrentControl = ((Control)(sender));
            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Hands the runtime the previous and new control so ExecuteFlow can run the flow
            // between them.
            this.executionControl.PreviousControl = EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the park control was not already the previous control, so
            // repeated validation of it does not run the flow again.
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys that the runtime marks to be ignored go straight to the base handling.
            if ((Keyboard.IgnoreNextKey(keyData) == true))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // A true result from ProcessKeys means the key moved focus and is consumed; otherwise
            // normal command-key handling continues.
            if ((this.ProcessKeys(false) == true))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only when disposing explicitly and when one
            // exists.
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the tiny layout: the counter is disabled, read-only and has no tab stop, so focus
        /// can only rest on the two park controls placed off the client area. Their tab indices 0
        /// and 36 bracket the order that PerformGUI checks.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Enabled = false;
            ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TabStop = false;
            ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 36;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // NEW_10_SMPK2
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(148, 52);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 258);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "NEW_10_SMPK2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SMPK2";
            this.Click += new System.EventHandler(this.NEW_10_SMPK2_Click);
            this.Shown += new System.EventHandler(this.NEW_10_SMPK2_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        
        }
    }
}
