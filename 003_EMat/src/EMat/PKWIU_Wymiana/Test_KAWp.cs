/*
 * Checks each KaWyp record for a SMod record with the same three keys (SyZak, SyStan, SyMOd) and,
 * when none exists, appends a line to the parent's report file and sets error flags further up the
 * parent chain. Run wires ExecutionControl and shows the form; InitializeForm opens both tables,
 * then drives RowLoadData, RowInitialize, RowContent and RowFinalize per row until a load fails,
 * then calls Terminate. The tableKaWyp and tableSModLink7 buffers and the v_jest_SMAG flag are the
 * shared state: DataInitialize fills them, and update handlers re-run the SMod lookup when a key
 * field changes. Key input flows through ProcessCmdKey into ProcessKeys, which drains the keyboard
 * buffer one key at a time.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.PKWIU_Wymiana
{
	/// <summary>
	/// Reports stock records that have no matching SMod entry.
	/// </summary>
    public class Test_KAWp : System.Windows.Forms.Form
	{
	// ========================================
	// Field declarations
	// ========================================
    
            // States of the flow control automaton variables
	        public ExecutionControl executionControl;
	
	        // Local reflection stack
	        public FieldStack reflect;

            // Record buffer declarations
            public TableKaWyp tableKaWyp = new global::LannoDex.TableKaWyp();
            // Linked tables
            public TableSMod tableSModLink7 = new global::LannoDex.TableSMod();

            /// <summary>
            /// Format string handed to Language.Str and Language.ValBool whenever v_jest_SMAG is
            /// shown or parsed as text; Formatv_jest_SMAG returns it unchanged.
            /// </summary>
            private const string format_v_jest_SMAG = "X";
            // Field actual storage location
            public bool field_v_jest_SMAG;
            // Is local dirty flag?
            public bool isDirty_v_jest_SMAG;

            // Parent program
            [ParentProgram(false, true)]
            public Testy parent;

            // Database tables
            public DataEngine DataSourcetableKaWyp;
            /// <summary>
            /// Parameterised SMod source. It is null until InitDatabase runs and again after
            /// ResetData, and every lookup checks for null, so no SMod read happens in between.
            /// </summary>
            private DataEngine DataSource7tableSMod;

            // Singleton wrapper to the class instance
            private static Test_KAWp singleton;

            // ================================
            // Text files
            private Report_Test_KAWp_Nie_ma_SMOD textDataTest_KAWp_Nie_ma_SMOD;
            
            // Subtasks
            public NS_3 PageBreakTask;
            /// <summary>
            /// Confirmation dialog obtained in RowFinalize after ESC. It stays null until then, and
            /// ProcessKeys, Terminate and CloseForm forward to it only when set.
            /// </summary>
            public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
	// ========================================
	// Code section
	// ========================================
        public Test_KAWp() : base()
        {
            // Required for Windows Form Designer support
            this.InitializeComponent();

            // Register the program fields for reflection
            RegisterFields();
        }

        /// <summary>
        /// Keeps the caller so that RowInitialize, RowLoadData, RowFinalize and BindControls can
        /// reach the report output, counters, ESC flag and mask through parent and parent.parent.
        /// </summary>
        public Test_KAWp(Testy parentControl) : base()
        {
            // Required for Windows Form Designer support
            this.InitializeComponent();

            this.parent = parentControl;

            // Register the program fields for reflection
            RegisterFields();
        }
        #region Relations data management

                    
        /// <summary>
        /// Any of the three key parts changing alters the SMod lookup, so each key handler
        /// re-queries SMod, which can flip v_jest_SMAG, and then refreshes the controls.
        /// </summary>
        private void Update_SyZakTableKaWyp(object sender, EventArgs e)
        {
            this.LoadTableRow7tableSMod();
            this.BindControls();
        }
        private void Update_SyStanTableKaWyp(object sender, EventArgs e)
        {
            this.LoadTableRow7tableSMod();
            this.BindControls();
        }
        /// <summary>
        /// Same as the two handlers above, for the SyMOd key part.
        /// </summary>
        private void Update_SyMOdTableKaWyp(object sender, EventArgs e)
        {
            this.LoadTableRow7tableSMod();
            this.BindControls();
        }

        
        // Read and load a record in a relation selected by keys
        private void LoadTableRow7tableSMod()
        {
            // Both the Min and Max parameter of each key get the same value, so the range
            // collapses to one exact key; the WHERE filter set in InitDatabase reads only the Min
            // parameters.
            if (this.DataSource7tableSMod != null)
            {
                this.DataSource7tableSMod.AddQuery("SyZakMin", tableSModLink7.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                this.DataSource7tableSMod.AddQuery("SyZakMax", tableSModLink7.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                this.DataSource7tableSMod.AddQuery("SyStanMin", tableSModLink7.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                this.DataSource7tableSMod.AddQuery("SyStanMax", tableSModLink7.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                this.DataSource7tableSMod.AddQuery("SyMOdMin", tableSModLink7.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                this.DataSource7tableSMod.AddQuery("SyMOdMax", tableSModLink7.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                // Re-runs the query with the new parameters so that HasRow(0) below sees the fresh
                // result and not the previous record's.
                this.DataSource7tableSMod.ReinitSource();
            }
                
            if (this.DataSource7tableSMod != null)
            {
                // Only the first matching row is read. Example: KaWyp keys 12/3456/789 with no
                // SMod row holding that triple send control to the else branch, which zeroes the
                // link keys and sets the flag false.
                if (this.DataSource7tableSMod.HasRow(0))
                {
                    DataRowView row = DataSource7tableSMod.ReadRow(0);

                    this.tableSModLink7.ReadIdentity(row);
                    this.tableSModLink7.ReadSyZak(row);
                    this.tableSModLink7.ReadSyStan(row);
                    this.tableSModLink7.ReadSyMOd(row);
                    // The property raises eventUpdate_v_jest_SMAG only when the value actually
                    // changes, so a repeat match does not rebind the controls.
                    v_jest_SMAG = true;
                }
                else
                {
                    // Clears the link buffer so keys from the previous match do not linger beside
                    // a false flag.
                    this.tableSModLink7.ResetIdentity();
                    this.tableSModLink7.SyZak.SY_zakladu_Z = 0;
                    this.tableSModLink7.SyStan.Konto_anal_ = 0;
                    this.tableSModLink7.SyMOd.Konto_anal_ = 0;
                    v_jest_SMAG = false;
                }
            }
        }

        #endregion
        #region Relations updating management

        
        /// <summary>
        /// Key changes on tableKaWyp trigger a SMod re-lookup, while other field changes, the flag
        /// and the link buffer only rebind the controls. C# += adds a duplicate subscription, so
        /// each call must be paired with UnregisterUpdateHandlers; DataInitialize and ResetData
        /// keep that pairing.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableKaWyp;
            this.tableKaWyp.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableKaWyp;
            this.tableKaWyp.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableKaWyp;
            // FenviVo and, further down, WyrCen are not part of the lookup key, so their changes
            // only refresh the display.
            this.tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            this.eventUpdate_v_jest_SMAG += BindControls;

            this.tableSModLink7.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableSModLink7.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableSModLink7.SyMOd.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += this.BindControls;
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers one to one; C# -= removes one subscription and does
        /// nothing if the handler is not attached.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableKaWyp;
            this.tableKaWyp.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableKaWyp;
            this.tableKaWyp.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableKaWyp;
            this.tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            this.eventUpdate_v_jest_SMAG -= BindControls;

            this.tableSModLink7.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableSModLink7.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableSModLink7.SyMOd.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
        }

        #endregion

        #region Reflection implementation for interprogram communication

            // Display format of v-jest SMAG
            public virtual string Formatv_jest_SMAG
            {
                get { return format_v_jest_SMAG; }
            }

            // Field v-jest SMAG
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual bool v_jest_SMAG
            {
                // The setter marks the field dirty and raises the update event only when the value
                // changes; assigning the same value has no effect at all.
                get { return this.field_v_jest_SMAG; }
                set
                {
                    if (this.field_v_jest_SMAG != value)
                    {
                        this.field_v_jest_SMAG = value;
                        // Stays true until ResetDirty runs; the reflection IsDirty delegate
                        // reports this flag.
                        this.isDirty_v_jest_SMAG = true;
                        if (this.eventUpdate_v_jest_SMAG != null)
                        {
                            this.eventUpdate_v_jest_SMAG(this, null);
                        }
                    }
                }
            }

            // Field v-jest SMAG as formatted text
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual string v_jest_SMAG_String
            {
                // The text form converts through the Language helpers with format_v_jest_SMAG; the
                // setter parses and then assigns through v_jest_SMAG, so the change event still
                // fires.
                get { return Language.Str(v_jest_SMAG, format_v_jest_SMAG); }
                set { v_jest_SMAG = Language.ValBool(value, format_v_jest_SMAG, (string[])null, false); }
            }

            // Update events
            public event EventHandler eventUpdate_v_jest_SMAG; /* _UpdateEvent(v-jest SMAG) */
            // Register fields in control lookup
    private void RegisterFields()
    {
        // Create new local reflection data dictionary
        this.reflect = new FieldStack(this, false);

        // Register database contained fields with the local dictionary
        this.tableKaWyp.RegisterSyZak(reflect);
        // RegisterFields creates a new FieldStack on each call, so repeated calls from the
        // constructor and ResetData replace the dictionary instead of adding entries to the old
        // one.
        this.tableKaWyp.RegisterSyStan(reflect);
        this.tableKaWyp.RegisterSyMOd(reflect);
        this.tableKaWyp.RegisterFenviVo(reflect);

            // The four delegates are: a getter, a setter through the property that marks the field
            // dirty and raises the event, a raw setter into the field that does neither, and a
            // dirty query.
            reflect.Register("v-jest SMAG",null,typeof(bool),
                    new FieldStack.GetValue(delegate() { return (Object)(v_jest_SMAG); })
                    ,new FieldStack.SetValue(delegate(Object val) { this.v_jest_SMAG = (bool)val; })
                    ,new FieldStack.SetValue(delegate(Object val) { this.field_v_jest_SMAG = (bool)val; })
                    ,new FieldStack.IsDirty(delegate() { return isDirty_v_jest_SMAG; })
            );

            // Link tables
            this.tableSModLink7.RegisterSyZak(reflect);
            // Link-table and auxiliary fields go into the same stack, so other programs can reach
            // them by name through reflect.
            this.tableSModLink7.RegisterSyStan(reflect);
            this.tableSModLink7.RegisterSyMOd(reflect);

            // Auxilliary tables
            this.tableKaWyp.RegisterWyrCen(reflect);
    }

                            

        #endregion

        #region Dirty flags management

        /// <summary>
        /// Called after each row load so that freshly read data counts as unmodified, for the form
        /// flag and for both record buffers.
        /// </summary>
        private void ResetDirty()
        {
                
                // Reset dirty flag v-jest SMAG
                this.isDirty_v_jest_SMAG = false;
                
    
                    // Reset dirty flag in  _FullRel
                    this.tableKaWyp.ResetDirty();
                    this.tableSModLink7.ResetDirty();

        }
        #endregion
        #region Singleton management

        // Singleton provider for Dialog depending on the parent passed to Provide
        public static Test_KAWp Provide(Testy parentControl)
        {
            // A new form is built when none exists, when Runtime.CheckParent returns true for the
            // old and new parent, or when the old form is hidden; a visible old form is closed
            // first, and OnClosed then clears the singleton before it is replaced.
            if (Test_KAWp.singleton == null || Runtime.CheckParent(Test_KAWp.singleton, Test_KAWp.singleton.parent, parentControl) || !Test_KAWp.singleton.Visible)
            {
                if (Test_KAWp.singleton != null)
                {
                    if (Test_KAWp.singleton.Visible)
                    {
                        Test_KAWp.singleton.Close();
                    }
                }
                // Set singleton form instance
                Test_KAWp.singleton = new Test_KAWp(parentControl);
            }
            else
            {
                // Otherwise the visible instance is reused: it is re-enabled, re-parented and has
                // its data reset instead of being rebuilt.
                Test_KAWp.singleton.Enabled = true;
                // Set parent control
                Test_KAWp.singleton.parent = parentControl;
                // Reset data initialization
                Test_KAWp.singleton.ResetData();
            }
            return Test_KAWp.singleton;
        }

        /// <summary>
        /// Handlers are detached before the buffers are replaced because they are attached to the
        /// old buffer objects; re-registering afterwards binds them to the new buffers, and
        /// RegisterFields rebuilds reflection against them.
        /// </summary>
        private void ResetData()
        {
            this.recordInitControl.Visible = true;
            // Unregister relation loader and update handlers
            this.UnregisterUpdateHandlers();
            // Initialize record buffers
            this.tableKaWyp = new global::LannoDex.TableKaWyp();
            this.tableSModLink7 = new global::LannoDex.TableSMod();

            
                // Reset scalar field Dialog
                this.field_v_jest_SMAG = false;
                

            // With both sources null, lookups and row loads do nothing until InitDatabase runs
            // again.
            this.DataSourcetableKaWyp = null;
            this.DataSource7tableSMod = null;

            // Clear dirty flags
            this.ResetDirty();
            // Register relation loader and update handlers
            this.RegisterUpdateHandlers();

            RegisterFields();
        }
        #endregion
        #region Cleanup and terminate form methods

        /// <summary>
        /// Only the first call after activation does anything; later calls return at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        #endregion

        #region Row initialize and finalize methods

        /// <summary>
        /// Clearing FinalizeRecord lets RowFinalize run its body once for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            
            	// Reset loop termination flag
            	this.executionControl.FinalizeRecord = false;
        	
            this.recordInitControl.Visible = false;
            
            {
                // Report the record when no matching SMod row exists
                if (!v_jest_SMAG)
                {
                    // Check if printing beyond the end of page?
                    if (1 + this.parent.parent.v_NR_Linii + 1 >= this.parent.parent.v_DL_Strony.DL_strony_wydruku)
                    {
                        // TN_NS3:
                        this.PageBreakTask = NS_3.Provide(this);
                        // The test above counts the current line plus the one about to be printed:
                        // with v_NR_Linii 58 and a page length of 60, 1 + 58 + 1 = 60 ≥ 60, so
                        // NS_3 runs before printing.
                        this.PageBreakTask.Run();
                        // Drains keys that were pressed while the page break task ran.
                        ProcessKeys(true);
                    }
                
                    // Print the error message to the data report
                    this.parent.IOPlik
                        .Append(typeof(Report_Test_KAWp_Nie_ma_SMOD),
                            new object[]
                            { 
                                Language.Str(parent.parent.v_LP.Nr_kolejny, "####")
                               ,Language.Str(tableKaWyp.FenviVo.SY_asortymentu_Z, Strings.STrim(parent.parent.tableParEmatLink0.WFenviVo))
                               ,Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "###P0Z0")
                               ,Language.Str(tableKaWyp.SyStan.Konto_anal_, "#######P0Z0")
                               ,Language.Str(tableKaWyp.SyMOd.Konto_anal_, "#######P0Z0")
                            },
                            new object[] { },
                            new object[] { });
                    // One report line was written, so the line counter that the page-break test
                    // reads goes up by one.
                    this.parent.parent.v_NR_Linii++;

                    // The sequence number is printed with "####" before this increment, so the
                    // first reported record shows the starting value.
                    this.parent.parent.v_LP.Nr_kolejny = this.parent.parent.v_LP.Nr_kolejny + 1;
                    // Mark that errors occurred
                    this.parent.parent.parent.vs_bledy = true;
                    // Mark the error as critical
                    this.parent.parent.parent.vs_blad_krytyczny = true;
                }
            }

            // Consumes pending keys before the row moves on to RowContent.
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Has no row work of its own; it only drains the key buffer.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// The guard makes the body run once per row: Terminate calls RowFinalize again, and
        /// without it ESC could be asked twice.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            // Set loop termination flag for one pass
            this.executionControl.FinalizeRecord = true;
        
                // Check if pressed ESC then ask for confirmation
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                // TN_ITN_decyzja:
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiTN_decyzja>(this);
                // Asks with the current v_ESC as the default. The answer replaces v_ESC, which
                // RowLoadData reads as an abort request, so a true answer ends the InitializeForm
                // loop at the next row.
                this.ProgiTN_decyzja.Run("Nacisnieto ESC.&Przerwac?", this.parent.parent.v_ESC);
                this.parent.parent.v_ESC = this.ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            // Processes the keys left after the ESC check, or all pending keys when ESC was not
            // the last key.
            ProcessKeys(true);

        }
        #endregion

        #region Database initialization and navigation methods

        
        // Primary database init table method
        private void InitDatabase()
        {
            // Restore the cursor before initialization
            executionControl.RestoreCurrentMode();

            // init table ''
            tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup");
            // KaWyp is read unfiltered; the order is the custom sort when one is set, otherwise
            // the first key.
            tableKaWyp.CreateTable();
            tableKaWyp.SetWhereFilter("");
            tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));
            // GetSource may give null; DataInitialize then returns false for row 0, so the row
            // loop does not run at all.
            this.DataSourcetableKaWyp = tableKaWyp.GetSource();
            if (this.DataSourcetableKaWyp != null)
            {
                // Parameters are needed for next initialization
                DataSourcetableKaWyp.InitSource();
            }

            // init table ''
            this.tableSModLink7.SetFields("SyZak,SyStan,SyMOd");
            this.tableSModLink7.CreateTable();
            // Only the Min parameters appear in this filter; LoadTableRow7tableSMod and
            // DataInitialize add them and call ReinitSource before each read.
            this.tableSModLink7.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");

            this.tableSModLink7.SetOrder(tableSModLink7.GetKey(1, true));

            // Unlike the KaWyp source, this one is not initialised here, because it cannot be
            // queried until a KaWyp row supplies the keys.
            this.DataSource7tableSMod = tableSModLink7.GetSource();

        }
        #endregion

        #region Main table looping and form flow control methods

        // Runs the _Form; gets the control to the GUI
        public virtual void Run()
        {
            // A fresh ExecutionControl is made per Run, so state from an earlier run does not
            // carry over.
            executionControl = new ExecutionControl('M',true,true,true,true);
            
			// These delegates connect PerformGUI, InitializeForm and Terminate to the execution
			// control that ShowDialog below is given.
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
                
                // Handlers are attached before the dialog opens so that key edits made during the
                // run re-query SMod.
                this.RegisterUpdateHandlers();
            
            // Subform initialization
            
                this.textDataTest_KAWp_Nie_ma_SMOD = new Report_Test_KAWp_Nie_ma_SMOD(this);
            
            
            // Execute modal dialog
            this.executionControl.ShowDialog(this);
        }
        

        // Terminates program and releases the controls
        public virtual void Terminate()
        {
            // IsTerminating is set before any other step, so re-entry through RowFinalize, subtask
            // shutdown or OnClosed returns immediately.
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;

            // The current row is finalised first, which may show the ESC dialog, before the task
            // is deactivated and its subtasks are stopped.
            this.RowFinalize();
            this.TaskFinalize();

            
                if (PageBreakTask != null)
                {
                    this.PageBreakTask.Terminate();
                }
            
        
            
                if (this.ProgiTN_decyzja != null)
                {
                    this.ProgiTN_decyzja.Terminate();
                }
            
            	
            if (this.executionControl != null)
            {
                this.executionControl.IsActive = false;
            }

            // Leaves the buffers with no handlers pointing back into this form.
            this.UnregisterUpdateHandlers();

            this.textDataTest_KAWp_Nie_ma_SMOD = null;
        }
        #endregion

        #region Form dispose of methods

        /// <summary>
        /// Clearing the singleton makes the next Provide build a new form; IsOnClosed is set before
        /// Terminate so that CloseForm does not call Close a second time.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            Test_KAWp.singleton = null;
            this.executionControl.IsOnClosed = true;
            this.Terminate();

            // Hands focus back to the parent window before the base close logic runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        // Custom method to release the running instances
        public virtual void CloseForm()
        {
            
                // Subtasks are closed first; this form closes only if it is still visible and not
                // already in OnClosed.
                if (this.PageBreakTask != null)
                {
                    PageBreakTask.CloseForm();
                }
            

            
                if (this.ProgiTN_decyzja != null)
                {
                    this.ProgiTN_decyzja.CloseForm();
                }
            

            // Check if the form is still visible
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                Close();
            }
        }

        #endregion

                #region Flow control events

        
        private void Test_KAWp_Click(System.Object sender, System.EventArgs e)
        {
            // A click on the form returns focus to the control the execution control treats as
            // current, but only while the task is active.
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        private void Test_KAWp_Activated(System.Object sender, System.EventArgs e)
        {
            // Re-initialises the dialog when the form is activated while inactive.
            if (!this.executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }
        #endregion

        #region Main form flow control method

        // Primary method to initialize the record from the database
        public virtual bool RowLoadData(int RowNumber)
        {
            // With binding off during the load, flag changes made inside DataInitialize cannot
            // reach BindControls, which returns early on this setting.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            
            bool status = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Read after DataInitialize so that an ESC answer given during the previous row stops
            // the loop at this one.
            bool abortControl = parent.parent.v_ESC;
            
            executionControl.BindControls = true;
            
            if(status && !abortControl)
            {
                // On success the controls show the new row, dirty flags are cleared so the row
                // counts as unmodified, and keys are enabled again.
                this.BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                
		        BindControls();

                return true;
            }
            else
            {
                // The failure path also clears dirty flags and re-enables keys so the form is not
                // left locked after the last row.
                ResetDirty();
                executionControl.DisableKeys = false;
                
                
                return false;
            }
        }

        /// <summary>
        /// Returns false only when the KaWyp source is missing or has no row at RowNumber; create
        /// mode fills defaults and returns true. Every exit path re-attaches the handlers removed
        /// at the top.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Suppress the update handlers
            UnregisterUpdateHandlers();
            // Outside create mode the row is read from the KaWyp source.
            if (!this.executionControl.IsCreateMode)
            {
                // Initialize Identity on the begining of the main record
                this.tableKaWyp.ResetIdentity();
                this.tableSModLink7.ResetIdentity();

                if (this.DataSourcetableKaWyp == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // A missing row marks the end of the table, which is what stops the InitializeForm
                // loop.
                if (!this.DataSourcetableKaWyp.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView row = DataSourcetableKaWyp.ReadRow(RowNumber);

                // Assign table identity
                this.tableKaWyp.ReadIdentity(row);
                this.tableKaWyp.ReadSyZak(row);
                this.tableKaWyp.ReadSyStan(row);
                this.tableKaWyp.ReadSyMOd(row);
                this.tableKaWyp.ReadFenviVo(row);
                this.tableKaWyp.ReadWyrCen(row);

                // Queries SMod with the keys just read, as in LoadTableRow7tableSMod.
                if (this.DataSource7tableSMod != null)
                {
                    this.DataSource7tableSMod.AddQuery("SyZakMin", tableSModLink7.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                    this.DataSource7tableSMod.AddQuery("SyZakMax", tableSModLink7.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                    this.DataSource7tableSMod.AddQuery("SyStanMin", tableSModLink7.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                    this.DataSource7tableSMod.AddQuery("SyStanMax", tableSModLink7.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                    this.DataSource7tableSMod.AddQuery("SyMOdMin", tableSModLink7.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                    this.DataSource7tableSMod.AddQuery("SyMOdMax", tableSModLink7.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                    this.DataSource7tableSMod.ReinitSource();
                }

                    
                if (this.DataSource7tableSMod != null)
                {
                    if (this.DataSource7tableSMod.HasRow(0))
                    {
                        row = DataSource7tableSMod.ReadRow(0);

                        this.tableSModLink7.ReadIdentity(row);
                        this.tableSModLink7.ReadSyZak(row);
                        this.tableSModLink7.ReadSyStan(row);
                        this.tableSModLink7.ReadSyMOd(row);
                        // Handlers were detached at the top, so this change only sets the dirty
                        // flag and raises no rebind.
                        v_jest_SMAG = true;
                    }
                    else
                    {
                        this.tableSModLink7.ResetIdentity();
                        this.tableSModLink7.SyZak.SY_zakladu_Z = 0;
                        this.tableSModLink7.SyStan.Konto_anal_ = 0;
                        this.tableSModLink7.SyMOd.Konto_anal_ = 0;
                        v_jest_SMAG = false;
                    }
                }
            
            }
            else
            {
                // default values if not data source data was present
                this.tableKaWyp.ResetIdentity();
                this.tableSModLink7.ResetIdentity();

                this.tableKaWyp.SyZak.SY_zakladu_Z = 0;
                this.tableKaWyp.SyStan.Konto_anal_ = 0;
                this.tableKaWyp.SyMOd.Konto_anal_ = 0;
                this.tableKaWyp.FenviVo.SY_asortymentu_Z = "";
                this.tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
               
                if (this.DataSource7tableSMod != null)
                {
                    this.DataSource7tableSMod.AddQuery("SyZakMin", tableSModLink7.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                    this.DataSource7tableSMod.AddQuery("SyZakMax", tableSModLink7.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                    this.DataSource7tableSMod.AddQuery("SyStanMin", tableSModLink7.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                    this.DataSource7tableSMod.AddQuery("SyStanMax", tableSModLink7.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                    this.DataSource7tableSMod.AddQuery("SyMOdMin", tableSModLink7.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                    this.DataSource7tableSMod.AddQuery("SyMOdMax", tableSModLink7.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                    this.DataSource7tableSMod.ReinitSource();
                }

                   
                if (this.DataSource7tableSMod != null)
                {
                    if (this.DataSource7tableSMod.HasRow(0))
                    {
                        DataRowView row = DataSource7tableSMod.ReadRow(0);

                        this.tableSModLink7.ReadIdentity(row);
                        this.tableSModLink7.ReadSyZak(row);
                        this.tableSModLink7.ReadSyStan(row);
                        this.tableSModLink7.ReadSyMOd(row);
                        v_jest_SMAG = true;
                    }
                    else
                    {
                        this.tableSModLink7.ResetIdentity();
                        this.tableSModLink7.SyZak.SY_zakladu_Z = 0;
                        this.tableSModLink7.SyStan.Konto_anal_ = 0;
                        this.tableSModLink7.SyMOd.Konto_anal_ = 0;
                        v_jest_SMAG = false;
                    }
                }
                
            }

            // Re-attaches the handlers so edits after the load trigger lookups again.
            RegisterUpdateHandlers();
            return true;
        }
        #endregion

        #region Process key events

        /// <summary>
        /// Forwards to any subtasks, then pulls one key from the buffer and tries the main program,
        /// close, cancel, exit, refresh, previous and next handlers in turn. Each handler that acts
        /// nulls _val so later checks skip it; whatever is left goes to the global handler. It
        /// returns true only when next-field moved focus with sendKeyBack false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.PageBreakTask != null)
                {
                	this.PageBreakTask.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiTN_decyzja != null)
                {
                	this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                
                // Do not process keys if our Dialog is not in foreground
                
                if(!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    // While the form cannot take keys, the buffer is cleared so the keys are not
                    // replayed later.
                    Keyboard.KeyClear();
                    return false;
                }
                
                executionControl.DisableKeys = true;

                // Process some static events that are not context dependent
                
                {
                    // Retrieve the most current keystroke
                    string _val = Keyboard.PeekKeyBuffer();
                    // An empty buffer ends the recursion at the bottom; the finally block still
                    // re-enables keys.
                    if(string.IsNullOrEmpty(_val))
                    {
                        return false;
                    }
                    // PeekKeyBuffer only looked at the key; this call removes it.
                    _val = Keyboard.PoolKeyBuffer();

                	if (Main_Program.Main_Program.This.ProcessKeys(_val, this))
                	{
                		_val = null;
                	}
                	
                    if(Keyboard.IsEventKey(_val, EventDefs.EventClose))
                    {
                        Terminate();
                        _val = null;
                    }
                    // Cancel, like refresh below, reopens the data at row 0 and terminates the
                    // form if no row loads.
                    if(Keyboard.IsEventKey(_val, EventDefs.EventCancel))
                    {
                        InitDatabase();
                        if(this.RowLoadData(0))
                        {
                            this.BindControls();
                        }
                        else
                        {
                            Terminate();
                        }
                        _val = null;
                    }
                    if(Keyboard.IsEventKey(_val, EventDefs.EventExit))
                    {
                        Terminate();
                        _val = null;
                    }
                
                    if(Keyboard.IsEventKey(_val, EventDefs.EventViewRefresh))
                    {
                        InitDatabase();
                        if(this.RowLoadData(0))
                        {
                            this.BindControls();
                        }
                        else
                        {
                            Terminate();
                        }
                        _val = null;
                    }

                    // If the active control does not consume the key itself, Shift+Tab is sent to
                    // move focus back.
                    if(Keyboard.IsEventKey(_val, EventDefs.EventPreviousField))
                    {
                        if(!Keyboard.AcceptsKey(_val, ActiveControl))
                        {
                            Keyboard.SendShiftTabKey();
                        }
                        _val=null;
                    }
                    
                    if(Keyboard.IsEventKey(_val, EventDefs.EventNextField))
                    {
                        if(!Keyboard.AcceptsKey(_val, ActiveControl))
                        {
                            if(this.SelectNextControl(ActiveControl, true, true, true, true))
                            {
                                // With sendKeyBack false, returning true tells ProcessCmdKey the
                                // key was consumed; this return skips the recursive drain below.
                                if(!sendKeyBack)
                                {
                                    return true;
                                }
                            }
                        }
                        _val=null;
                    }

                    // The global handler may consume the key; it returns what remains.
                    _val = GlobalEventHandler.HandleGlobalEvents(_val);

                    // Unhandled keys are sent back only when the caller asked for it.
                    if(sendKeyBack && _val != null)
                    {
                        Keyboard.SendKeys(_val);
                    }
                }
            }

            finally
            {
                // Runs on every return from the try block, so DisableKeys is not left true.
                executionControl.DisableKeys = false;
            }

            // Each pass consumes one key, so the recursion continues until the buffer is empty or
            // keys cannot be accepted; its depth equals the number of buffered keys.
            ProcessKeys(sendKeyBack);
            
            return false;
        }
        #endregion

        #region Startup and form event methods

        private void InitializeForm()
        {
            // The execution control sits on FormStack only for the length of the row loop and is
            // removed after Terminate.
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // Loads rows from 0 upward until RowLoadData returns false: end of data, missing
            // source, or an ESC abort.
            for(int dataCounter = 0; RowLoadData(dataCounter); dataCounter++)
            {
                RowInitialize();
		        RowContent();
                RowFinalize();
                // In create, update or delete mode the KaWyp buffer is written back by the
                // matching call, and the SMod link buffer is updated in each case.
                if(executionControl.IsCreateMode)
                {
                    tableKaWyp.Insert();
                    tableSModLink7.Update();
                }
                if(executionControl.IsUpdateMode)
                {
                    tableKaWyp.Update();
                    tableSModLink7.Update();
                }
                if(executionControl.IsDeleteMode)
                {
                    tableKaWyp.Delete();
                    tableSModLink7.Update();
                }
                
                // Lets pending application events run between rows so the window stays responsive.
                executionControl.ApplicationEvents();
            }
            
            this.Terminate();

            FormStack.Stack.Remove(executionControl);

            this.textDataTest_KAWp_Nie_ma_SMOD = null;


            executionControl.IsActive = false;
        }

        private void Test_KAWp_Shown(System.Object sender, System.EventArgs e)
        {
        }
        #endregion

        #region Control focus and validation GUI methods

        /// <summary>
        /// Reaching recordFinalizeControl (tab index 16) ends the cycle: the recursive call with
        /// index 0 returns at once, and focus moves to the next control so the tab order wraps.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Check if the activity ended
            if(tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            
            // Wrap the cycles on the controls if required
            return true;
        }
        
        private void Test_KAWp_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        #endregion

        #region Data binding controls methods

        // Method that updates controls upon data fetch and program events
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Event-signature wrapper so that BindControls can subscribe to the buffer and flag
            // update events.
            BindControls();
        }
        
        // Method that updates controls upon data fetch and program events
        private void BindControls()
        {
            // Returns early before Run has created the execution control and while RowLoadData has
            // binding switched off.
            if(this.executionControl == null)
            {
                return;
            }
            if(!this.executionControl.BindControls)
            {
                return;
            }
            

            // Field control DialogForm
            ControlBox = false;

           
                // Field control EdittableKaWyp_SyZak_SY_zakladu_Z
                EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
                // Editors are read-only in select mode; SetValueIfDifferent writes only when the
                // shown value differs from the buffer.
                decimal actVal_tableKaWyp_SyZak_SY_zakladu_Z = tableKaWyp.SyZak.SY_zakladu_Z;
                EdittableKaWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(actVal_tableKaWyp_SyZak_SY_zakladu_Z);
            
            
            // Field control EdittableKaWyp_SyStan_Konto_anal_
                EdittableKaWyp_SyStan_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
                decimal actVal_tableKaWyp_SyStan_Konto_anal_ = tableKaWyp.SyStan.Konto_anal_;
                EdittableKaWyp_SyStan_Konto_anal_.SetValueIfDifferent(actVal_tableKaWyp_SyStan_Konto_anal_);
            
            
            // Field control EdittableKaWyp_SyMOd_Konto_anal_
                EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
                decimal actVal_tableKaWyp_SyMOd_Konto_anal_ = tableKaWyp.SyMOd.Konto_anal_;
                EdittableKaWyp_SyMOd_Konto_anal_.SetValueIfDifferent(actVal_tableKaWyp_SyMOd_Konto_anal_);
            
            
            // Field control EdittableKaWyp_FenviVo_SY_asortymentu_Z
                EdittableKaWyp_FenviVo_SY_asortymentu_Z.Mask = Strings.STrim(parent.parent.tableParEmatLink0.WFenviVo);
                // The line above replaces the designer mask with the trimmed WFenviVo from
                // parent.parent on each bind; RowInitialize formats the report column with the
                // same string.
                EdittableKaWyp_FenviVo_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
                string actVal_tableKaWyp_FenviVo_SY_asortymentu_Z = tableKaWyp.FenviVo.SY_asortymentu_Z;
              EdittableKaWyp_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(actVal_tableKaWyp_FenviVo_SY_asortymentu_Z);
            

            // Lets the runtime refresh whichever control has focus after the values changed.
            Runtime.UpdateActiveControl(this);
        }
        
        #endregion

        #region Netdialog enter and validated event methods

        private void EdittableKaWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            // Remember the current control
            this.executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when focus moved to a different control.
            if(this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The value is copied back only while binding is on and the editor is enabled, editable
        /// and changed by the user; then the execution control's flow runs for the focus move.
        /// </summary>
        private void EdittableKaWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if(this.executionControl.BindControls)
            {
                if(this.EdittableKaWyp_SyZak_SY_zakladu_Z.Enabled)
                {
                    if(!this.EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly)
                    {
                        if(this.EdittableKaWyp_SyZak_SY_zakladu_Z.IsUserModified)
                        { 
                            // Writing the key raises eventUpdate_SY_zakladu_Z, which re-queries
                            // SMod; the editor's range of 0 to 999 fits the Int32 cast.
                            tableKaWyp.SyZak.SY_zakladu_Z = (Int32)(EdittableKaWyp_SyZak_SY_zakladu_Z.Value);
                        }
                    }
                }
            }

            // Update local control singletons
            this.executionControl.PreviousControl = this.EdittableKaWyp_SyZak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            
            // Execute GUI trigger program
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }
        

        private void EdittableKaWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e)
        {
            // Remember the current control
            this.executionControl.CurrentControl = (Control)sender;
            if(this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same write-back rules as the SyZak editor; SyStan is a key part, so a change re-runs the
        /// SMod lookup.
        /// </summary>
        private void EdittableKaWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e)
        {
            if(this.executionControl.BindControls)
            {
                if(this.EdittableKaWyp_SyStan_Konto_anal_.Enabled)
                {
                    if(!this.EdittableKaWyp_SyStan_Konto_anal_.ReadOnly)
                    {
                        if(this.EdittableKaWyp_SyStan_Konto_anal_.IsUserModified)
                        { 
                            // The designer range of 0 to 9999999 fits the Int32 cast.
                            tableKaWyp.SyStan.Konto_anal_ = (Int32)(EdittableKaWyp_SyStan_Konto_anal_.Value);
                        }
                    }
                }
            }

            // Update local control singletons
            this.executionControl.PreviousControl = this.EdittableKaWyp_SyStan_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            
            // Execute GUI trigger program
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }
        

        private void EdittableKaWyp_SyMOd_Konto_anal__Enter(object sender, EventArgs e)
        {
            // Remember the current control
            this.executionControl.CurrentControl = (Control)sender;
            if(this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same write-back rules; SyMOd is the third key part of the SMod lookup.
        /// </summary>
        private void EdittableKaWyp_SyMOd_Konto_anal__Validated(object sender, EventArgs e)
        {
            if(this.executionControl.BindControls)
            {
                if(this.EdittableKaWyp_SyMOd_Konto_anal_.Enabled)
                {
                    if(!this.EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly)
                    {
                        if(this.EdittableKaWyp_SyMOd_Konto_anal_.IsUserModified)
                        { 
                            tableKaWyp.SyMOd.Konto_anal_ = (Int32)(EdittableKaWyp_SyMOd_Konto_anal_.Value);
                        }
                    }
                }
            }

            // Update local control singletons
            this.executionControl.PreviousControl = this.EdittableKaWyp_SyMOd_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            
            // Execute GUI trigger program
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }
        

        private void EdittableKaWyp_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            // Remember the current control
            this.executionControl.CurrentControl = (Control)sender;
            if(this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same write-back rules, but FenviVo is not a key part, so a change only rebinds the
        /// controls.
        /// </summary>
        private void EdittableKaWyp_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if(this.executionControl.BindControls)
            {
                if(this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Enabled)
                {
                    if(!this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.ReadOnly)
                    {
                        if(this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.IsUserModified)
                        { 
                            tableKaWyp.FenviVo.SY_asortymentu_Z = this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Text;
                        }
                    }
                }
            }

            // Update local control singletons
            this.executionControl.PreviousControl = this.EdittableKaWyp_FenviVo_SY_asortymentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            
            // Execute GUI trigger program
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }
        
        #endregion

        #region Cursor Park control events

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if(this.executionControl.PreviousControl != sender)
            {
                // Update local control singletons
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                
                {
                    // Execute GUI trigger program
                    this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
                }
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            
        }
        #endregion

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the keyboard layer marks to ignore go straight to the base handling.
            if(Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // ProcessKeys returns true only when next-field moved focus, so only that case is
            // reported to Windows Forms as handled.
            if(ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required for Windows Form Designer support
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The editors sit at tab indices 1, 2, 3 and 5, bracketed by two off-screen park controls
        /// at 0 and 16; PerformGUI uses index 16 to detect the end of a cycle. KeyPreview lets the
        /// form see keys before the editors do.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableKaWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EdittableKaWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableKaWyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EdittableKaWyp_SyZak_SY_zakladu_Z
            // 
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(28, 6);
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Name = "EdittableKaWyp_SyZak_SY_zakladu_Z";
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableKaWyp_SyZak_SY_zakladu_Z_Enter);
            this.EdittableKaWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableKaWyp_SyZak_SY_zakladu_Z_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(54, 6);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // EdittableKaWyp_SyStan_Konto_anal_
            // 
            this.EdittableKaWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKaWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKaWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableKaWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(62, 6);
            this.EdittableKaWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableKaWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKaWyp_SyStan_Konto_anal_.Name = "EdittableKaWyp_SyStan_Konto_anal_";
            this.EdittableKaWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            this.EdittableKaWyp_SyStan_Konto_anal_.TabIndex = 2;
            this.EdittableKaWyp_SyStan_Konto_anal_.TabStop = true;
            this.EdittableKaWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableKaWyp_SyStan_Konto_anal__Enter);
            this.EdittableKaWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableKaWyp_SyStan_Konto_anal__Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(124, 6);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "/";
            // 
            // EdittableKaWyp_SyMOd_Konto_anal_
            // 
            this.EdittableKaWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKaWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKaWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_SyMOd_Konto_anal_.HasPadding = true;
            this.EdittableKaWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(132, 6);
            this.EdittableKaWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableKaWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableKaWyp_SyMOd_Konto_anal_.Name = "EdittableKaWyp_SyMOd_Konto_anal_";
            this.EdittableKaWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableKaWyp_SyMOd_Konto_anal_.TabIndex = 3;
            this.EdittableKaWyp_SyMOd_Konto_anal_.TabStop = true;
            this.EdittableKaWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableKaWyp_SyMOd_Konto_anal__Enter);
            this.EdittableKaWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableKaWyp_SyMOd_Konto_anal__Validated);
            // 
            // EdittableKaWyp_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(202, 6);
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Name = "EdittableKaWyp_FenviVo_SY_asortymentu_Z";
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.TabIndex = 5;
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableKaWyp_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableKaWyp_FenviVo_SY_asortymentu_Z_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 16;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Test_KAWp
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(401, 54);
            this.Controls.Add(this.EdittableKaWyp_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableKaWyp_SyMOd_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EdittableKaWyp_SyStan_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableKaWyp_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(194, 530);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Test_KAWp";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Test KAWp";
            this.Activated += new System.EventHandler(this.Test_KAWp_Activated);
            this.Click += new System.EventHandler(this.Test_KAWp_Click);
            this.Shown += new System.EventHandler(this.Test_KAWp_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

            // Explicit view control declarations
            public KMPRuntime.UI.NumberEditor EdittableKaWyp_SyZak_SY_zakladu_Z;
            public KMPRuntime.UI.WideLabel LabelEmpty_Name;
            public KMPRuntime.UI.NumberEditor EdittableKaWyp_SyStan_Konto_anal_;
            public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
            public KMPRuntime.UI.NumberEditor EdittableKaWyp_SyMOd_Konto_anal_;
            public KMPRuntime.UI.TextEditor EdittableKaWyp_FenviVo_SY_asortymentu_Z;
            /// <summary>
            /// Shown by ResetData and hidden at the start of each row; ProcessKeys passes it to
            /// CanAcceptKeys.
            /// </summary>
            public CursorParkControl recordInitControl;
            /// <summary>
            /// Its tab index of 16 is the end-of-cycle marker that PerformGUI checks for.
            /// </summary>
            public CursorParkControl recordFinalizeControl;
    }
}
