/*
 * Shows a modal dialog that asks for a directory name, creates it with an external mkdir command,
 * and reports the result to its calling program's parent. Run registers change handlers and opens
 * the dialog. InitializeForm then opens the data source and loads the single row. Each edit of the
 * name re-queries the table by window type and name, which sets v_Jest when the name is already
 * listed. When the row is finalized, RowFinalize builds the full path and runs the command.
 * TaskFinalize, called from Terminate, then writes the name back into the parent's parent when
 * creation succeeded.
 */
#pragma warning disable 1591
namespace EMat.iDir_PROC
{
	
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using System.Data;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	
	using EMat.AllPrograms;
	using EMat.Main_Program;
	using LannoDex;
	/// <summary>
	/// The edit buffer lives in v_Sciezka and the form's own v_ fields; the parent's parent
	/// supplies the window type and current directory and receives the outcome.
	/// </summary>
	public class F7_MkDir_1 : Form
	{

        //-----
        private const string format_v_Jest = "X";
        private const string format_v_Wynik = "#####";
        private const string format_v_Bylo_UTW = "X";
        //-----

        private static readonly char[] unsafeCommandChars = { '&', '|', ';', '<', '>', '`', '$', '"', '\'', '\r', '\n', '^', '%' };
        
        //program control data
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; it gives the runtime name-based access to this
        /// form's values and dirty flags.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Each field_ holds a value and its isDirty_ flag records a change made through the
        /// property setter; ResetDirty clears the flags and IsDirty reads them.
        /// </summary>
        public bool field_v_Jest;
        public bool isDirty_v_Jest;
        /// <summary>
        /// Exit code of the mkdir call, or -1 when the path was rejected; 0 means success.
        /// </summary>
        public int field_v_Wynik;
        public bool isDirty_v_Wynik;
        /// <summary>
        /// Set once RowFinalize has attempted creation, so TaskFinalize can tell a real success
        /// from the default v_Wynik of 0.
        /// </summary>
        public bool field_v_Bylo_UTW;
        public bool isDirty_v_Bylo_UTW;
        [ParentProgram(false, true)]
        public UNIX_2 parent;
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; both query routines check for
		/// null before using it.
		/// </summary>
		private DataEngine DataSource1tableROB_iDir;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        private System.ComponentModel.IContainer components;
        public WideLabel Label_Utworz_katalog;
        public TextEditor Editv_Sciezka_Pelny_plik;
        /// <summary>
        /// Off-screen park controls: recordInitControl has TabIndex 0 and marks the start of a row,
        /// recordFinalizeControl has TabIndex 13 and its arrival in PerformGUI ends the row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        //database support
        public TableROB_iDir tableROB_iDirLink1 = new TableROB_iDir();
        /// <summary>
        /// Holds the typed name; changing its Pelny_plik raises the event that re-queries the
        /// table.
        /// </summary>
        DataPelny_plik data_v_Sciezka = new DataPelny_plik();

        public F7_MkDir_1()
        {
            InitializeComponent();
            // Registration needs the data objects, so it follows component creation.
            RegisterFields();
        }

        /// <summary>
        /// The parent must be supplied for the database and finalize code, which dereference
        /// parent.parent; the parameterless constructor leaves it null.
        /// </summary>
        public F7_MkDir_1(UNIX_2 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

		//public class data
		///no class data
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual LannoDex.DataPelny_plik v_Sciezka
        {
            get { return data_v_Sciezka; }
        }
        public virtual string Formatv_Jest
        {
            get { return format_v_Jest; }
        }
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual bool v_Jest
        {
            get { return field_v_Jest; }
            // The setter only marks dirty and raises the event on a real change, so assigning the
            // same value never triggers BindControls.
            set { if (field_v_Jest != value) { field_v_Jest = value; isDirty_v_Jest = true; if (eventUpdate_v_Jest != null) eventUpdate_v_Jest(this, null); } }
        }
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual string v_Jest_String
        {
            get { return Language.Str(v_Jest, format_v_Jest); }
            set { v_Jest = Language.ValBool(value, format_v_Jest); }
        }
        public virtual string Formatv_Wynik
        {
            get { return format_v_Wynik; }
        }
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual int v_Wynik
        {
            get { return field_v_Wynik; }
            set { if (field_v_Wynik != value) { field_v_Wynik = value; isDirty_v_Wynik = true; if (eventUpdate_v_Wynik != null) eventUpdate_v_Wynik(this, null); } }
        }
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual string v_Wynik_String
        {
            get { return Language.Str(v_Wynik, format_v_Wynik); }
            set { v_Wynik = Language.ValInt(value, format_v_Wynik); }
        }
        public virtual string Formatv_Bylo_UTW
        {
            get { return format_v_Bylo_UTW; }
        }
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual bool v_Bylo_UTW
        {
            get { return field_v_Bylo_UTW; }
            set { if (field_v_Bylo_UTW != value) { field_v_Bylo_UTW = value; isDirty_v_Bylo_UTW = true; if (eventUpdate_v_Bylo_UTW != null) eventUpdate_v_Bylo_UTW(this, null); } }
        }
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual string v_Bylo_UTW_String
        {
            get { return Language.Str(v_Bylo_UTW, format_v_Bylo_UTW); }
            set { v_Bylo_UTW = Language.ValBool(value, format_v_Bylo_UTW); }
        }
        //internal events
        public event EventHandler eventUpdate_v_Jest;
        public event EventHandler eventUpdate_v_Wynik;
        public event EventHandler eventUpdate_v_Bylo_UTW;
 		
 		//event handlers
        private void Update_v_Sciezka(object sender, EventArgs e)
        {
            LoadTableRow1tableROB_iDir();
            BindControls();
        }
        
        private void LoadTableRow1tableROB_iDir()
        {
            // Each Min/Max pair receives the same value; the where filter set in InitDatabase
            // compares TYP12 and ScPlik against the Min parameters only, giving an exact match.
            if (DataSource1tableROB_iDir != null)
            {
                DataSource1tableROB_iDir.AddQuery("TYP12Min", tableROB_iDirLink1.PrepareTYP_12((decimal)parent.parent.v_Akt_TYP_Okno));
                DataSource1tableROB_iDir.AddQuery("TYP12Max", tableROB_iDirLink1.PrepareTYP_12((decimal)parent.parent.v_Akt_TYP_Okno));
                DataSource1tableROB_iDir.AddQuery("ScPlikMin", tableROB_iDirLink1.PrepareScPlik(v_Sciezka.Pelny_plik));
                DataSource1tableROB_iDir.AddQuery("ScPlikMax", tableROB_iDirLink1.PrepareScPlik(v_Sciezka.Pelny_plik));
                DataSource1tableROB_iDir.ReinitSource();
            }
            if (DataSource1tableROB_iDir != null)
            {
                // Only the first row is read. Example: name "data" with window type 1 matching a
                // stored row gives v_Jest = true; no match clears the link's fields and gives
                // false.
                if (DataSource1tableROB_iDir.HasRow(0))
                {
                    DataRowView rowInstance1tableROB_iDir = DataSource1tableROB_iDir.ReadRow(0);
                    tableROB_iDirLink1.ReadIdentity(rowInstance1tableROB_iDir);
                    tableROB_iDirLink1.ReadTYP_12(rowInstance1tableROB_iDir);
                    tableROB_iDirLink1.ReadScPlik(rowInstance1tableROB_iDir);
                    v_Jest = true;
                }
                else
                {
                    tableROB_iDirLink1.ResetIdentity();
                    tableROB_iDirLink1.TYP_12 = 0;
                    tableROB_iDirLink1.ScPlik = "";
                    v_Jest = false;
                }
            }
        }
        
        
        //register event handlers
        private void RegisterUpdateHandlers()
        {
            // Every subscription here has a matching removal in UnregisterUpdateHandlers;
            // DataInitialize relies on this pair to load rows without firing BindControls.
            v_Sciezka.eventUpdate_Pelny_plik += Update_v_Sciezka;
            tableROB_iDirLink1.eventUpdate_TYP_12 += BindControls;
            tableROB_iDirLink1.eventUpdate_ScPlik += BindControls;
            this.eventUpdate_v_Jest += BindControls;
            this.eventUpdate_v_Wynik += BindControls;
            this.eventUpdate_v_Bylo_UTW += BindControls;
        }

        //dispose event handlers
        private void UnregisterUpdateHandlers()
        {
            v_Sciezka.eventUpdate_Pelny_plik -= Update_v_Sciezka;
            tableROB_iDirLink1.eventUpdate_TYP_12 -= BindControls;
            tableROB_iDirLink1.eventUpdate_ScPlik -= BindControls;
            this.eventUpdate_v_Jest -= BindControls;
            this.eventUpdate_v_Wynik -= BindControls;
            this.eventUpdate_v_Bylo_UTW -= BindControls;
        }
        
        //register fields
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            v_Sciezka.Register(reflect, "v-Scieżka");
            tableROB_iDirLink1.RegisterTYP_12(reflect);
            tableROB_iDirLink1.RegisterScPlik(reflect);
            // Each registration gives a getter, a setter through the property (marks dirty and
            // raises the event), a raw setter that writes only the field, and a dirty-flag reader.
            reflect.Register("v-Jest", null, typeof(bool),
                delegate { return v_Jest; },
                delegate(object val)
                {
                    v_Jest = (bool) val;
                },
                delegate(object val)
                {
                    field_v_Jest = (bool) val;
                },
                delegate { return isDirty_v_Jest; });
            reflect.Register("v-Wynik", null, typeof(int),
                delegate { return v_Wynik; },
                delegate(object val)
                {
                    v_Wynik = (int) val;
                },
                delegate(object val)
                {
                    field_v_Wynik = (int) val;
                },
                delegate { return isDirty_v_Wynik; });
            reflect.Register("v-Bylo UTW", null, typeof(bool),
                delegate { return v_Bylo_UTW; },
                delegate(object val)
                {
                    v_Bylo_UTW = (bool) val;
                },
                delegate(object val)
                {
                    field_v_Bylo_UTW = (bool) val;
                },
                delegate { return isDirty_v_Bylo_UTW; });
        }
        
        //reset "isDirty"
        private void ResetDirty()
        {
            // Clears all flags, including those of the name buffer and the table link, so IsDirty
            // reports false right after a load.
            v_Sciezka.isDirty_Pelny_plik = false;
            isDirty_v_Jest = false;
            isDirty_v_Wynik = false;
            isDirty_v_Bylo_UTW = false;
            tableROB_iDirLink1.ResetDirty();
        }

        //check dirty state
        private bool IsDirty()
        {
            bool dirty = false;
            // True if any of the five sources changed since the last ResetDirty; Terminate and
            // RowLoadData use it to decide whether RowFinalize must run first.
            dirty = dirty || v_Sciezka.isDirty_Pelny_plik;
            dirty = dirty || isDirty_v_Jest;
            dirty = dirty || isDirty_v_Wynik;
            dirty = dirty || isDirty_v_Bylo_UTW;
            dirty = dirty || tableROB_iDirLink1.IsDirty();
            return dirty;
        }
        
		/// <summary>
		/// Static factory returning a new dialog bound to the given parent.
		/// </summary>
		public static F7_MkDir_1 Provide(UNIX_2 parentControl)
		{
			return new F7_MkDir_1(parentControl);
		}
 		
 		//common function - mark end of iteration only after all fields are processed
		public virtual void TaskFinalize() 
		{
            // Clearing IsActive at the end makes later calls return here, so the results are
            // written back at most once.
            if (!executionControl.IsActive) return;
			// Success requires both an attempt and a zero exit code; a rejected path gives -1 and
			// a failed command a non-zero code, so neither enters this block.
			if ((v_Wynik == 0)&&(v_Bylo_UTW))
			{
				parent.parent.v_Modyfikacja = true;
				parent.parent.v_Ods_OKNO_NIEAKTYW = true;
				// Window type 1 and 2 each have their own slot in the parent's parent; any other
				// type only gets the two general flags set.
				if (parent.parent.v_Akt_TYP_Okno == 1)
				{
					parent.parent.v_POCZ_1_Czy_sc = true;
					parent.parent.v_POCZ_1_ScPlik = Strings.STrim(v_Sciezka.Pelny_plik);
				}
				if (parent.parent.v_Akt_TYP_Okno == 2)
				{
					parent.parent.v_POCZ_2_Czy_sc = true;
					parent.parent.v_POCZ_2_SCPlik = Strings.STrim(v_Sciezka.Pelny_plik);
				}
				// Queues an Esc key in the runtime keyboard buffer after the results are stored.
				KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			executionControl.IsActive = false;
		}
		
		//active row initialize
        public virtual void RowInitialize()
        {
	        // Hides the start marker and clears FinalizeRecord so RowFinalize can run again for
	        // this row.
	        recordInitControl.Visible = false;
	        executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        //active row finalize
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes the method run once per row even though Terminate and
            // RowLoadData may both call it.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Leaving with Esc skips creation entirely, so v_Bylo_UTW stays false and TaskFinalize
            // writes nothing back.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
            // Both parts are trimmed before joining. Example: current directory "/home/a/" and
            // name "new" give /home/a/new, passed to mkdir inside double quotes.
            string path = Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik)
                + Strings.STrim(v_Sciezka.Pelny_plik);
            if (path.IndexOfAny(unsafeCommandChars) >= 0)
                v_Wynik = -1;
            else
                v_Wynik = External.ExternalProgramCall("mkdir \"" + path + "\"", true);
            v_Bylo_UTW = true;
            // Any non-zero result, including the -1 from a rejected path, shows the message
            // through a component taken from the class repository.
            if (v_Wynik != 0)
            {
			ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
			ProgiKomunikat_Plus_zabezp_.Run("Nie mogę założyć kartoteki !!!",true);
            ProcessKeys(true);
            }
            }
            ProcessKeys(true);
            //update database rows
            if (executionControl.IsUpdateMode)
                tableROB_iDirLink1.Update();
            if (executionControl.IsCreateMode)
                tableROB_iDirLink1.Update();
        }
        
        private void InitDatabase()
        {
            // Must run before RowLoadData, since the query routines read DataSource1tableROB_iDir
            // set at the end here.
            tableROB_iDirLink1.SetFields("id_num,TYP12,ScPlik");
            tableROB_iDirLink1.CreateTable();
            tableROB_iDirLink1.SetWhereFilter("(TYP12 = @TYP12Min) AND (ScPlik = @ScPlikMin)");
            tableROB_iDirLink1.SetOrder(tableROB_iDirLink1.GetKey(2, true));
            DataSource1tableROB_iDir = tableROB_iDirLink1.GetSource();
        }
        
        //public API to run program as a modal dialog
		public virtual void Run() 
		{
			// Handlers are registered before ShowDialog so edits made once the form is open
			// already update the view.
			executionControl = new ExecutionControl('M', false, false, true, false);
			executionControl.Flow = PerformGUI;
		    executionControl.FormInitMethod = InitializeForm;
		    executionControl.TerminateMethod = Terminate;
		    RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
		}
		
		//common method for terminating program
        public virtual void Terminate() 
        { 
            // IsTerminating stops re-entry, since CloseForm and OnClosed can call back into
            // Terminate.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // A pending row is finalized first so mkdir has run before TaskFinalize reads v_Wynik
            // and v_Bylo_UTW.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Dropping the source and identity means a later run starts from InitDatabase with no
            // stale row.
            DataSource1tableROB_iDir = null;
			tableROB_iDirLink1.ResetIdentity();
        }
        
        //close form event
        protected override void OnClosed(EventArgs e)
        { 
            // Set before Terminate so CloseForm does not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed=true; 
            Terminate(); 
            Runtime.FocusParent(this);
            base.OnClosed(e);
        } 

        //close underlying form
        public virtual void CloseForm() 
        { 
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
            // Close is called only for a visible form not already in OnClosed.
            if (this.Visible && (!executionControl.IsOnClosed))
                this.Close(); 
        } 

		private void F7_MkDir_1_Click(object sender, EventArgs e)
		{
			// A click on the form background returns focus to the current field while the dialog
			// is active.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
        //read/write current row from/into database
        public virtual bool RowLoadData(int RowNumber) 
        {
            executionControl.DisableKeys = true;
            // A dirty row is finalized before another row replaces it, but not on the first load,
            // when CurrentDataRow is still -1.
            if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
                RowFinalize();
            bool newrow;
            // createMode is always true, so once a row is current every further call returns
            // false; callers treat that as the end and terminate.
            bool createMode = true;
            if (executionControl.CurrentDataRow != -1)
                if (createMode)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            // Binding is off while the buffer is filled so partial values are not shown.
            executionControl.BindControls = false;
            newrow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // DataInitialize always returns true, so the first load binds, clears dirty flags,
            // starts the row and binds again with the fresh values.
            if (newrow)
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
        
        //update row buffer with database contents
        private bool DataInitialize(int RowNumber) 
        {
            // Handlers are removed so setting v_Jest and the link fields during the load fires no
            // BindControls; they are restored before returning.
            UnregisterUpdateHandlers();
            tableROB_iDirLink1.ResetIdentity();
            if (DataSource1tableROB_iDir != null)
            {
                // Same query as LoadTableRow1tableROB_iDir, here run for the initial load with
                // whatever name the buffer holds.
                DataSource1tableROB_iDir.AddQuery("TYP12Min", tableROB_iDirLink1.PrepareTYP_12((decimal)parent.parent.v_Akt_TYP_Okno));
                DataSource1tableROB_iDir.AddQuery("TYP12Max", tableROB_iDirLink1.PrepareTYP_12((decimal)parent.parent.v_Akt_TYP_Okno));
                DataSource1tableROB_iDir.AddQuery("ScPlikMin", tableROB_iDirLink1.PrepareScPlik(v_Sciezka.Pelny_plik));
                DataSource1tableROB_iDir.AddQuery("ScPlikMax", tableROB_iDirLink1.PrepareScPlik(v_Sciezka.Pelny_plik));
                DataSource1tableROB_iDir.ReinitSource();
            }
            if (DataSource1tableROB_iDir != null)
            {
                if (DataSource1tableROB_iDir.HasRow(0))
                {
                    DataRowView rowInstance1tableROB_iDir = DataSource1tableROB_iDir.ReadRow(0);
                    tableROB_iDirLink1.ReadIdentity(rowInstance1tableROB_iDir);
                    tableROB_iDirLink1.ReadTYP_12(rowInstance1tableROB_iDir);
                    tableROB_iDirLink1.ReadScPlik(rowInstance1tableROB_iDir);
                    v_Jest = true;
                }
                else
                {
                    tableROB_iDirLink1.ResetIdentity();
                    tableROB_iDirLink1.TYP_12 = 0;
                    tableROB_iDirLink1.ScPlik = "";
                    v_Jest = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        //used by keyboard handlers: preprocessing
        public virtual bool ProcessKeys(bool sendKeyBack) 
        { 
            try 
            { 
                // The message component, when present, sees the keys first.
                if (ProgiKomunikat_Plus_zabezp_ != null)
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                
                // When the form may not take keys, the buffer is emptied so queued keys are not
                // replayed later.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek first so an empty buffer leaves without removing anything; only then is the
                // key taken.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
					return false;
                key = Keyboard.PoolKeyBuffer();
                
                // Each handler below sets key to null once it has used the key, so later checks
                // and the final resend skip it.
                if (Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh both reopen the source and reload row 0; a false load result
                // terminates the dialog.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventCancel))
                    {
                            InitDatabase();
                            if (RowLoadData(0)) BindControls(); else Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventExit))
                    {
                    Terminate();
                    key = null;
                }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) 
                {
                        InitDatabase();
                        if (RowLoadData(0)) BindControls(); else Terminate();
                    key = null;
                } 
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Next-field moves focus when the active control does not take the key itself;
                    // with sendKeyBack false a successful move reports the key as handled.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        if ((this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            && (!sendKeyBack)) return true;
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Keys no handler consumed are sent back to the form only when the caller asked
                // for it.
                if (sendKeyBack)
                {
                    if (key != null) KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }            
            
            finally 
            { 
                executionControl.DisableKeys = false;
            } 
            // After one key the method calls itself to handle the next queued key; it stops when
            // the buffer is empty or keys cannot be accepted.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        
        private void InitializeForm()
        {
			bool res = true; 
				// The source must exist before the first row load reads it.
				InitDatabase();
				res = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            // Termination waits until the flow and binding have run once.
            if (!res) Terminate();
        }
        
        private void F7_MkDir_1_Shown(object sender, EventArgs e)
		{
            //see InitializeForm
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) 
        { 
            // Moving past the name editor (TabIndex 1) validates the name unless the last key was
            // Esc.
            if (tabIndex == Editv_Sciezka_Pelny_plik.TabIndex+1)
                {
					// A name that already has a matching row keeps focus in the editor and blocks
					// the move by returning false.
					if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && v_Jest)
					{
					FormStack.Stack.MainHandlers.SetStatusMessage("Taki nazwa już istnieje !!!");
					Runtime.Focus(Editv_Sciezka_Pelny_plik);
					return false;
		}
					// An empty or all-blank name is also refused.
					if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Strings.StrEquals(Strings.STrim(v_Sciezka.Pelny_plik), ""))
					{
					FormStack.Stack.MainHandlers.SetStatusMessage("Musisz podać poprawną nazwę !!!");
					Runtime.Focus(Editv_Sciezka_Pelny_plik);
					return false;
		}
ProcessKeys(true);} 
                // Reaching the end marker starts the next row; since a row is already current,
                // RowLoadData returns false and the dialog terminates, finalizing the row on the
                // way when it is dirty.
                if (tabIndex == this.recordFinalizeControl.TabIndex)
                {
                    recordInitControl.Visible = true;
                    executionControl.CurrentControl = recordInitControl;
                    this.SelectNextControl(this, true, true, true, true); 
                    if (!RowLoadData(executionControl.CurrentDataRow + 1))
                        Terminate();
				}
                 
				return true;
        } 
		
        private void F7_MkDir_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Nothing is bound before Run creates the execution control or while a load has turned
            // binding off.
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;
            this.ControlBox = false;
            // In select mode the name is shown but cannot be edited.
            Editv_Sciezka_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
            string value_Editv_Sciezka_Pelny_plik = v_Sciezka.Pelny_plik;
            Editv_Sciezka_Pelny_plik.SetTextIfDifferent(value_Editv_Sciezka_Pelny_plik);
            Runtime.UpdateActiveControl(this);
        }
        //event handlers
        /// DESCRIPTIONS:Scieżka:
        private void Editv_Sciezka_Pelny_plik_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            // The status line is cleared only when focus arrived from a different control, so an
            // earlier warning stays visible while re-entering the same field.
            if (executionControl.HasControlChanged())
            {
					FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }

        /// DESCRIPTIONS:Scieżka:
        private void Editv_Sciezka_Pelny_plik_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Sciezka_Pelny_plik.Enabled)
                {
                    if (!Editv_Sciezka_Pelny_plik.ReadOnly)
                    {
                        // Only text the user changed in an enabled, editable editor is copied
                        // back; the assignment triggers the re-query through Update_v_Sciezka.
                        if (Editv_Sciezka_Pelny_plik.IsUserModified)
                        {
                            v_Sciezka.Pelny_plik = Editv_Sciezka_Pelny_plik.Text;
                        }
                    }
                }
            }
            executionControl.PreviousControl = Editv_Sciezka_Pelny_plik;
            executionControl.CurrentControl = this.ActiveControl;
            // The focus move is passed to the execution control, whose Flow is set to PerformGUI
            // in Run, so the name checks run here.
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
		    // A repeated Validated from the same control is ignored so the flow runs once per
		    // move.
		    if (executionControl.PreviousControl == sender) return;
		    executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		//controlled keyboard handling
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
        { 
            // Keys the runtime marks to skip go straight to normal Windows Forms handling.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData); 
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // The key is queued and processed at once; true tells Windows Forms the key was
            // consumed.
            if (ProcessKeys(false)) return true; 
                 
            return base.ProcessCmdKey(ref msg, keyData); 
        } 

        //dispose controls when form terminates
        protected override void Dispose(bool disposing) 
        { 
            // Releases the designer container when the form is disposed.
            if (disposing && (components != null)) 
            { 
                components.Dispose(); 
            } 
            base.Dispose(disposing); 
        } 
 		#region Windows Form Designer generated code

/// <summary>
/// Required method for Designer support - do not modify 
/// the contents of this method with the code editor.
/// </summary>
       private void InitializeComponent()
       {
			this.Label_Utworz_katalog = new WideLabel();

			this.Editv_Sciezka_Pelny_plik = new TextEditor();

			this.recordFinalizeControl =  new CursorParkControl();
			this.recordInitControl =  new CursorParkControl();


			this.SuspendLayout();



			// 
			// Label_Utworz_katalog
			// 
			this.Label_Utworz_katalog.AllowBreak=true;
			this.Label_Utworz_katalog.BackColor = Color.FromArgb(192, 192, 192);
			this.Label_Utworz_katalog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.Label_Utworz_katalog.ForeColor = Color.FromArgb(0, 0, 0);
			this.Label_Utworz_katalog.Location = new System.Drawing.Point(0, 0);
			this.Label_Utworz_katalog.Name = "Label_Utworz_katalog";
			this.Label_Utworz_katalog.Size = new System.Drawing.Size(80, 13);
			this.Label_Utworz_katalog.TabIndex = 0;
			this.Label_Utworz_katalog.TabStop = false;
			this.Label_Utworz_katalog.Text = " Utwórz katalog:";
			// 
			// Editv_Sciezka_Pelny_plik
			// 
			this.Editv_Sciezka_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Sciezka_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Sciezka_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.Editv_Sciezka_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Sciezka_Pelny_plik.Location = new System.Drawing.Point(5, 13);
			this.Editv_Sciezka_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Sciezka_Pelny_plik.Name = "Editv_Sciezka_Pelny_plik";
			this.Editv_Sciezka_Pelny_plik.Size = new System.Drawing.Size(265, 13);
			this.Editv_Sciezka_Pelny_plik.TabIndex = 1;
			this.Editv_Sciezka_Pelny_plik.TabStop = true;

			this.Editv_Sciezka_Pelny_plik.Enter += new EventHandler(Editv_Sciezka_Pelny_plik_Enter);
			this.Editv_Sciezka_Pelny_plik.Validated += new EventHandler(Editv_Sciezka_Pelny_plik_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 13;

			this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// F7_MkDir_1
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(285, 52);
			this.Controls.Add(this.Editv_Sciezka_Pelny_plik);
			this.Controls.Add(this.Label_Utworz_katalog);

			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);

			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(60, 91);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "F7_MkDir_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Katalog";

			this.Click += new EventHandler(F7_MkDir_1_Click);
			this.Shown += new EventHandler(F7_MkDir_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

        } 
		#endregion 
	}
	#pragma warning restore 1591
}
