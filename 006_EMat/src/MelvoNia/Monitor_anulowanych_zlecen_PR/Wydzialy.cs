/*
 * Shows and edits the rows of a change table that match the parent's current year, production
 * order number and change date, inside a grid control, with two function buttons below it. Provide
 * hands out a shared instance, and Run builds the execution control and shows the form.
 * InitializeForm then runs TaskInitialize, queries the data through InitDatabase and fills the
 * grid. Tabbing onto the hidden finalize control makes PerformGUI load the next row through
 * RowLoadData, DataInitialize and RowInitialize. Keys go through a buffer that ProcessKeys drains
 * and dispatches. Every field change raises an update event wired to BindControls, which copies
 * the current values into the selected grid row and sets the buttons' visibility.
 */
namespace EMat.Monitor_anulowanych_zlecen_PR
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using EMat.Main_Program;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;
    using EMat.AllPrograms;
    using KMPRuntime.Attribute;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Summary description for Wydzialy_.
    /// </summary>
    public class Wydzialy : System.Windows.Forms.UserControl
    {
        
        /// <summary>
        /// Shared instance handed out by Provide; OnParentChanged clears it when the control is
        /// detached, so the next Provide builds a new one.
        /// </summary>
        private static Wydzialy singleton;
        /// <summary>
        /// Created only in Run, and most methods dereference it, so Run must be called before rows
        /// are loaded or keys are processed. It holds the mode flags, the BindControls switch, the
        /// current row index and the focus bookkeeping.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Undo field registry; RegisterFields rebuilds it each time it runs, because it captures
        /// the current table instance.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value of P_Czy_wracac_. When it is true, TaskInitialize leaves the parent's
        /// browse enabled and RowInitialize queues an Esc key. Run(bool?) writes it directly, so no
        /// dirty flag is set and no event is raised.
        /// </summary>
        public bool field_P_Czy_wracac_ ;
        public bool isDirty_P_Czy_wracac_;
        /// <summary>
        /// Buffer for the current row, read and written by DataInitialize, BindControls and
        /// RowFinalize. ResetData replaces it with a new instance, so its update events must be
        /// subscribed again after each replacement.
        /// </summary>
        public LannoDex.TableZmiana_StKosztowWydz tableZmiana_StKosztowWydz = new LannoDex.TableZmiana_StKosztowWydz();
        public bool field_v_Enable_Wydzial ;
        public bool isDirty_v_Enable_Wydzial;
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool for the string forms of the two
        /// boolean fields.
        /// </summary>
        private const string format_P_Czy_wracac_ = "X";
        private const string format_v_Enable_Wydzial = "X";
        [ParentProgram(false, true)]
        public Brows parent;
        /// <summary>
        /// Stays null until InitDatabase obtains a source; while it is null, DataInitialize finds
        /// no rows and returns false.
        /// </summary>
        public DataEngine DataSourcetableZmiana_StKosztowWydz;
        /// <summary>
        /// Plugin instance that stays null until F5 is handled. Terminate, CloseForm and
        /// ProcessKeys check it for null before forwarding to it.
        /// </summary>
        public IPrzegladarka_PROC ProgPrzegladarka_PROC;
        /// <summary>
        /// Plugin instance fetched on F8, Tab or user action 8; null until one of them is handled.
        /// </summary>
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public WideLabel LabelAkceptacja;
        public WideButton ButtonF8TAB_Zmiana_okna;
        public WideButton ButtonF5_Czas_pracy_i_korekty;
        /// <summary>
        /// Off-screen cursor park control at -500,-500. ResetData and PerformGUI show it,
        /// RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with TabIndex 14; tabbing onto it makes PerformGUI advance to
        /// the next row.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Constructor without parameters: parent stays null, and TaskInitialize and InitDatabase
        /// dereference parent, so the runtime path goes through the other constructor via Provide.
        /// </summary>
        public Wydzialy()
        {
            InitializeComponent();
            RegisterFields();
            // InitializeComponent creates the grid, so the back-reference can only be set after it
            // has run.
            TableWydzialy.parentTask = this;
        }

        public Wydzialy(Brows parentControl)
        {
            InitializeComponent();
            // RegisterFields and every later method expect parent to be set, which is why it is
            // assigned straight after InitializeComponent.
            parent = parentControl;
            RegisterFields();
            TableWydzialy.parentTask = this;
        }
        
        /// <summary>
        /// <example>P_Czy_wracac_</example>
        /// <tag>P_Czy_wracac_</tag>
        /// </summary>
        virtual public String FormatP_Czy_wracac_
        {
           get
	       { 
		         return format_P_Czy_wracac_;
	       }
        }
        
        /// <summary>
        /// <example>P_Czy_wracac_</example>
        /// <tag>P_Czy_wracac_</tag>
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public Boolean P_Czy_wracac_
        {
           get
	       { 
		         return field_P_Czy_wracac_;
	       }
           set
	       {
                    // The setter acts only on a real change: assigning the current value again
                    // neither marks the field dirty nor raises eventUpdate_P_Czy_wracac_, which
                    // RegisterUpdateHandlers wires to BindControls.
                    if (field_P_Czy_wracac_ != value)
			        {
	    	          field_P_Czy_wracac_ = value;
	    	          isDirty_P_Czy_wracac_=true;
	                  if (eventUpdate_P_Czy_wracac_ != null)
	                  {
				         eventUpdate_P_Czy_wracac_(this, null);
	                  }
			        }
	       }
        }
        
        /// <summary>
        /// <example>P_Czy_wracac_</example>
        /// <tag>P_Czy_wracac_</tag>
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public String P_Czy_wracac__String
        {
           get
	       { 
		         // Converts the boolean to text using the "X" format, so callers can work with it
		         // as a string.
		         return Language.Str(P_Czy_wracac_,format_P_Czy_wracac_);
	       }
           set
	       {
                // Parses the text back to a boolean and assigns it through the typed property, so
                // the dirty flag and the update event still fire on a change.
                P_Czy_wracac_=Language.ValBool(value,format_P_Czy_wracac_);
	       }
        }
        
        /// <summary>
        /// <example>v_Enable_Wydzial</example>
        /// <tag>v_Enable_Wydzial</tag>
        /// </summary>
        virtual public String Formatv_Enable_Wydzial
        {
           get
	       { 
		         return format_v_Enable_Wydzial;
	       }
        }
        
        /// <summary>
        /// <example>v_Enable_Wydzial</example>
        /// <tag>v_Enable_Wydzial</tag>
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public Boolean v_Enable_Wydzial
        {
           get
	       { 
		         return field_v_Enable_Wydzial;
	       }
           set
	       {
                    // Same change-only rule as P_Czy_wracac_. A change raises the event that
                    // BindControls handles, and BindControls uses this flag for the visibility of
                    // both buttons.
                    if (field_v_Enable_Wydzial != value)
			        {
	    	          field_v_Enable_Wydzial = value;
	    	          isDirty_v_Enable_Wydzial=true;
	                  if (eventUpdate_v_Enable_Wydzial != null)
	                  {
				         eventUpdate_v_Enable_Wydzial(this, null);
	                  }
			        }
	       }
        }
        
        /// <summary>
        /// <example>v_Enable_Wydzial</example>
        /// <tag>v_Enable_Wydzial</tag>
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public String v_Enable_Wydzial_String
        {
           get
	       { 
		         return Language.Str(v_Enable_Wydzial,format_v_Enable_Wydzial);
	       }
           set
	       {
                // Goes through the typed property, so a parsed value that differs from the current
                // one marks the field dirty and refreshes the buttons.
                v_Enable_Wydzial=Language.ValBool(value,format_v_Enable_Wydzial);
	       }
        }

        /// <summary>
        /// Occurs when field value has changed
        /// </summary>
        public event System.EventHandler eventUpdate_P_Czy_wracac_;

        /// <summary>
        /// Occurs when field value has changed
        /// </summary>
        public event System.EventHandler eventUpdate_v_Enable_Wydzial;

        /// <summary>
        /// Routes the change event of every registered field to BindControls, so any value change
        /// refreshes the screen. Callers run UnregisterUpdateHandlers first, as in Run, so the
        /// handlers are not attached twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_P_Czy_wracac_+= new System.EventHandler(BindControls);
			tableZmiana_StKosztowWydz.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableZmiana_StKosztowWydz.eventUpdate_NrZleceniaProdukcyj_ += new System.EventHandler(this.BindControls);
			tableZmiana_StKosztowWydz.eventUpdate_Data_zlecenia_zmiany += new System.EventHandler(this.BindControls);
			tableZmiana_StKosztowWydz.eventUpdate_WydzialWykonujacy += new System.EventHandler(this.BindControls);
			tableZmiana_StKosztowWydz.eventUpdate_SyStan_Kosztow += new System.EventHandler(this.BindControls);
			tableZmiana_StKosztowWydz.eventUpdate_Wydz_Akceptacja += new System.EventHandler(this.BindControls);
			tableZmiana_StKosztowWydz.eventUpdate_Wydz_Data += new System.EventHandler(this.BindControls);
			tableZmiana_StKosztowWydz.eventUpdate_Wydz_Osoba += new System.EventHandler(this.BindControls);
            eventUpdate_v_Enable_Wydzial+= new System.EventHandler(BindControls);

        }
                
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a new delegate with the same target and
        /// method detaches one earlier subscription. DataInitialize and ResetData call it so that
        /// bulk field loads do not trigger a BindControls call for every single field.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_P_Czy_wracac_-= new System.EventHandler(BindControls);
			tableZmiana_StKosztowWydz.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableZmiana_StKosztowWydz.eventUpdate_NrZleceniaProdukcyj_ -= new System.EventHandler(this.BindControls);
			tableZmiana_StKosztowWydz.eventUpdate_Data_zlecenia_zmiany -= new System.EventHandler(this.BindControls);
			tableZmiana_StKosztowWydz.eventUpdate_WydzialWykonujacy -= new System.EventHandler(this.BindControls);
			tableZmiana_StKosztowWydz.eventUpdate_SyStan_Kosztow -= new System.EventHandler(this.BindControls);
			tableZmiana_StKosztowWydz.eventUpdate_Wydz_Akceptacja -= new System.EventHandler(this.BindControls);
			tableZmiana_StKosztowWydz.eventUpdate_Wydz_Data -= new System.EventHandler(this.BindControls);
			tableZmiana_StKosztowWydz.eventUpdate_Wydz_Osoba -= new System.EventHandler(this.BindControls);
            eventUpdate_v_Enable_Wydzial-= new System.EventHandler(BindControls);

        }

        /// <summary>
        /// RegisterFields fills FieldsStack that builds Undo stack
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("P Czy wracac ?", null, typeof(bool), delegate { return P_Czy_wracac_; }, delegate(object val) { P_Czy_wracac_ = (bool)val; }, delegate(object val) { field_P_Czy_wracac_ = (bool)val; }, delegate { return isDirty_P_Czy_wracac_; });
			tableZmiana_StKosztowWydz.RegisterRok(reflect);
			tableZmiana_StKosztowWydz.RegisterNrZleceniaProdukcyj_(reflect);
			tableZmiana_StKosztowWydz.RegisterData_zlecenia_zmiany(reflect);
			tableZmiana_StKosztowWydz.RegisterWydzialWykonujacy(reflect);
			tableZmiana_StKosztowWydz.RegisterSyStan_Kosztow(reflect);
			tableZmiana_StKosztowWydz.RegisterWydz_Akceptacja(reflect);
			tableZmiana_StKosztowWydz.RegisterWydz_Data(reflect);
			tableZmiana_StKosztowWydz.RegisterWydz_Osoba(reflect);
            reflect.Register("v-Enable Wydzial", null, typeof(bool), delegate { return v_Enable_Wydzial; }, delegate(object val) { v_Enable_Wydzial = (bool)val; }, delegate(object val) { field_v_Enable_Wydzial = (bool)val; }, delegate { return isDirty_v_Enable_Wydzial; });
        }
        
        /// <summary>
        /// Clears the form flags and the table's own flags together, so IsDirty reports false until
        /// the next real change.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Czy_wracac_ = false;
            isDirty_v_Enable_Wydzial = false;
			tableZmiana_StKosztowWydz.ResetDirty();
        }

        /// <summary>
        /// ORs the two form flags with the table's flag. Terminate and RowLoadData use the result
        /// to decide whether RowFinalize must store the row before moving on.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || isDirty_P_Czy_wracac_;
            dirty = dirty || isDirty_v_Enable_Wydzial;
			dirty = dirty || tableZmiana_StKosztowWydz.IsDirty();
            return dirty;
        }

        private WydzialyTable TableWydzialy;

        /// <summary>   
        /// Provide This singleton that represents local Task module
        /// </summary>
        public static Wydzialy Provide(Brows parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                singleton = new Wydzialy(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return (singleton);
        }
        
        /// <summary>   
        /// ResetData synchronizes changed data sources
        /// </summary>
        private void ResetData()
        {
        	
			// Shown again because RowInitialize hides it once a row has been loaded.
			recordInitControl.Visible = true;
        	
            // form init variables begin
			UnregisterUpdateHandlers();
        	
            tableZmiana_StKosztowWydz = new LannoDex.TableZmiana_StKosztowWydz();
			field_P_Czy_wracac_ = false;
			field_v_Enable_Wydzial = false;
			DataSourcetableZmiana_StKosztowWydz = null;
			ResetDirty();
        	
			TableWydzialy.parentTask = this;
            TableWydzialy.ResetData();

        	RegisterUpdateHandlers();
            // form init variables end
            
            RegisterFields();
        }
        
        /// <summary>   
        /// TaskInitialize comone task initialization with form/task startup
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            if ( ! P_Czy_wracac_ )
            {
                parent.v_Enable_BROWS = false;
                v_Enable_Wydzial = true;
            }
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// TaskFinalize do common task initiaization finalization that needs to occur before exit
        /// </summary>
        public virtual void TaskFinalize()
        {
        	if ( ! executionControl.IsActive )
        	{
        		return;
        	}
            parent.v_Enable_BROWS = true;
            v_Enable_Wydzial = false;
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// EditRow prepare temporary variable withs with new key set
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord allows RowFinalize to store this row exactly once.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            if ( P_Czy_wracac_ )
            {
            	// In return mode an Esc is pushed into the key buffer, and the ProcessKeys call
            	// that follows drains it.
            	Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            ProcessKeys(true);
        }
        
        /// <summary>
        /// SetFinalize stores record, should be be called by form posted button in OnClick code
        /// </summary>
        public virtual void RowFinalize()
        {
        	// FinalizeRecord stays set until RowInitialize clears it for the next row. Because of
        	// that, Terminate and RowLoadData cannot store the same row twice.
        	if ( executionControl.FinalizeRecord )
        	{
                return;
        	}
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // The mode picks the write: update mode updates the existing row and create mode
            // inserts a new one; in any other mode nothing is written.
            if ( executionControl.IsUpdateMode )
            {
                tableZmiana_StKosztowWydz.Update();
            }
            if ( executionControl.IsCreateMode )
            {
                tableZmiana_StKosztowWydz.Insert();
            }
        }
        
        /// <summary>
        /// Define custom key F5 handler, will be called by generated Program_Requests ProcessKeys
        /// </summary>
        public virtual void EventCustomKeyF5()
        {
            // with plugins begin
        	ProgPrzegladarka_PROC = ClassRepository.Repository.Provide<IPrzegladarka_PROC>(this);
			// Passes the grandparent's year, the executing department and the order number
			// formatted with "#####P0Z0" to the plugin. The plugin's returned year and department
			// are copied back afterwards. Setting WydzialWykonujacy fires its update event and
			// refreshes the grid row.
			ProgPrzegladarka_PROC.Run(parent.parent.v_Rok.Rok, tableZmiana_StKosztowWydz.WydzialWykonujacy, KMPRuntime.Lang.Language.Str(tableZmiana_StKosztowWydz.NrZleceniaProdukcyj_,"#####P0Z0"));
			parent.parent.v_Rok.Rok = ProgPrzegladarka_PROC.P_Rok.Rok;
			tableZmiana_StKosztowWydz.WydzialWykonujacy = ProgPrzegladarka_PROC.P_Komorka;
            // with plugins end
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        public virtual void EventCustomActivationUser_Action_8()
        {
            // with plugins begin
        	ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
        	// F8, Tab and user action 8 all run the same plugin with an Esc key and then drain the
        	// key buffer.
        	ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            // with plugins end
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        public virtual void EventCustomKeyF8()
        {
            // with plugins begin
        	ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
        	ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            // with plugins end
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        public virtual void EventCustomKeyTab()
        {
            // with plugins begin
        	ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
        	ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            // with plugins end
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>   
        /// Database initialization that in case of task is virtual allows to customize ON LOAD or VIRTUAL TABLE database init
        /// </summary>
        private void InitDatabase()
        {
        	
        	// Declares the columns, then sets a parameterised filter and the sort order. The sort
        	// is the custom one when the execution control has one, otherwise the table's first
        	// key.
        	tableZmiana_StKosztowWydz.SetFields("Rok,NrZleceniaProdukcyj,Data_zlecenia_zmiany,WydzialWykonujacy,SyStan_Kosztow,Wydz_Akceptacja,Wydz_Data,Wydz_Osoba");
			tableZmiana_StKosztowWydz.CreateTable();
			// The year test is skipped when @RokMinOption equals 1; the order number and change
			// date must always match exactly.
			tableZmiana_StKosztowWydz.SetWhereFilter("((@RokMinOption = 1) OR ((Rok = @RokMin))) AND (NrZleceniaProdukcyj = @NrZleceniaProdukcyjMin) AND (Data_zlecenia_zmiany = @Data_zlecenia_zmianyMin)");
			tableZmiana_StKosztowWydz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZmiana_StKosztowWydz.GetKey(1, true));
			DataSourcetableZmiana_StKosztowWydz = tableZmiana_StKosztowWydz.GetSource();
			// Without a source no parameters are bound and no query runs; DataInitialize then
			// reports that no row exists.
			if(DataSourcetableZmiana_StKosztowWydz!=null)
			{
				// The Min and Max parameters get the same value from the parent's current row. For
				// example, parent order number 1500 binds 1500 to both, and the filter, which
				// reads only the Min value, selects NrZleceniaProdukcyj = 1500.
				DataSourcetableZmiana_StKosztowWydz.AddOption("RokMin", tableZmiana_StKosztowWydz.PrepareRok(parent.tableZmiana_StKosztow.Rok));
				DataSourcetableZmiana_StKosztowWydz.AddOption("RokMax", tableZmiana_StKosztowWydz.PrepareRok(parent.tableZmiana_StKosztow.Rok));
				DataSourcetableZmiana_StKosztowWydz.AddQuery("NrZleceniaProdukcyjMin", tableZmiana_StKosztowWydz.PrepareNrZleceniaProdukcyj_(parent.tableZmiana_StKosztow.Nr_zlecenia_produkcy));
				DataSourcetableZmiana_StKosztowWydz.AddQuery("NrZleceniaProdukcyjMax", tableZmiana_StKosztowWydz.PrepareNrZleceniaProdukcyj_(parent.tableZmiana_StKosztow.Nr_zlecenia_produkcy));
				DataSourcetableZmiana_StKosztowWydz.AddQuery("Data_zlecenia_zmianyMin", tableZmiana_StKosztowWydz.PrepareData_zlecenia_zmiany(parent.tableZmiana_StKosztow.Data_zlecenia_zmiany));
				DataSourcetableZmiana_StKosztowWydz.AddQuery("Data_zlecenia_zmianyMax", tableZmiana_StKosztowWydz.PrepareData_zlecenia_zmiany(parent.tableZmiana_StKosztow.Data_zlecenia_zmiany));
				DataSourcetableZmiana_StKosztowWydz.InitSource();
			};
        }

        /// <summary>
        /// Run Wydzialy task module without parameters
        /// </summary>
        public virtual void Run()
        {
            // A new execution control is built on every Run, so flags such as IsTerminating from
            // an earlier run do not carry over.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            // PerformGUI becomes the tab-flow callback; InitializeForm and Terminate are the hooks
            // the execution control calls at form start and at exit.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Detaching before attaching leaves exactly one subscription even if Run is called
            // again on a reused instance.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            executionControl.ShowControl(this, parent);
        }

        /// <summary>
        /// Run Wydzialy task module with parameters
        /// </summary>
        public virtual void Run(bool? ParamP_Czy_wracac_)
        {
            // A null argument keeps the current value. A value is written to the backing field, so
            // it is not marked dirty and raises no update event.
            if (ParamP_Czy_wracac_ != null)
            {
                field_P_Czy_wracac_ = (bool)ParamP_Czy_wracac_;
            }
            Run();
        }
        
        /// <summary>
        /// Terminate task module, must be called when form closes
        /// </summary>
        public virtual void Terminate()
        {   
            // IsTerminating makes Terminate run only once per execution control. This matters
            // because several paths call it, for example ProcessKeys, PerformGUI, InitializeForm
            // and OnParentChanged.
            if ( executionControl.IsTerminating )
            {
               return;
            }
            executionControl.IsTerminating = true;
            // Unsaved edits on the current row are stored before the control shuts down.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
        	if (ProgPrzegladarka_PROC != null )
        	{
        		ProgPrzegladarka_PROC.Terminate();
        	}
        	if (ProgiNacisnij_klawisz != null )
        	{
        		ProgiNacisnij_klawisz.Terminate();
        	}
        	// The grid's handlers and then this control's handlers are detached, so later changes
        	// to the field values no longer reach BindControls.
        	TableWydzialy.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
        }
        
        protected override void OnParentChanged(EventArgs e) {
            // A null Parent means the control has been removed, for example by CloseForm. The
            // singleton is cleared so Provide builds a fresh instance, and the task is terminated.
            if (this.Parent == null) {
                singleton = null;
                Terminate();
            }
            base.OnParentChanged(e);
        }

   
        /// <summary>   
        /// Close the task/form
        /// </summary>
        public virtual void CloseForm()
        {
        	// Child plugin forms are closed first; removing this control from its parent then
        	// triggers OnParentChanged, which terminates the task.
        	if (ProgPrzegladarka_PROC != null )
        	{
        		ProgPrzegladarka_PROC.CloseForm();
        	}
        	if (ProgiNacisnij_klawisz != null )
        	{
        		ProgiNacisnij_klawisz.CloseForm();
        	}
            if ( this.Parent != null )
            {
                this.Visible = false;
                this.Parent.Controls.Remove(this);
            }
        }
    
        private void Wydzialy_Click(object sender, System.EventArgs e)
        {
            // Clicking the empty area of the control puts focus back on the control the execution
            // control tracks as current.
            if ( executionControl.IsActive )
            {
            	executionControl.FocusCurrent();
            }
        }
        
        /// <summary>   
        /// This method chooses data row to be displayed, should be linked to the key up or treeview click event
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) 
        {
            // Keys stay blocked until the row has been loaded. If loading fails, the method still
            // clears DisableKeys before returning false.
            executionControl.DisableKeys = true;
            // The previous row is stored only if it was really edited. CurrentDataRow -1 means no
            // row has been loaded yet.
            if ( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 )
            {
                RowFinalize();
            }
            // Binding is off while DataInitialize fills the fields. CurrentDataRow is updated even
            // when the row is not found.
            executionControl.BindControls = false;
            bool StatusZnalezionoCurrZnalezion = DataInitialize(RowNumber);
            const bool UnpackMultibyteDifferently = false;
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (StatusZnalezionoCurrZnalezion && !UnpackMultibyteDifferently) 
            {
                // The first bind shows the loaded values, and ResetDirty keeps them from counting
                // as edits. RowInitialize may then change values or queue keys, so the controls
                // are bound a second time.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // A missing row leaves the fields as DataInitialize left them and returns false;
            // PerformGUI then terminates. For example, with CurrentDataRow 2, PerformGUI asks for
            // row 3, and if the source has no row 3 the task ends.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>   
        /// This method chooses data row to be displayed, should be linked to the key up or treeview click event
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) 
        {
            // Handlers are detached while the fields are filled, so each assignment does not
            // trigger BindControls. Every return path below attaches them again.
            UnregisterUpdateHandlers();
            
            // Create mode asks for row 0 to start a blank record: text fields become empty,
            // numbers 0 and dates Dates.InitialDate.
            if (executionControl.IsCreateMode && RowNumber == 0)
            {
            	// Initialization of table fields if needed
            	// create mode 
            	tableZmiana_StKosztowWydz.ResetIdentity();

        		tableZmiana_StKosztowWydz.Rok = "";
				tableZmiana_StKosztowWydz.NrZleceniaProdukcyj_ = ((Int32)0);
				tableZmiana_StKosztowWydz.Data_zlecenia_zmiany = KMPRuntime.Lang.Dates.InitialDate;
				tableZmiana_StKosztowWydz.WydzialWykonujacy = "";
				tableZmiana_StKosztowWydz.SyStan_Kosztow = ((Int32)0);
				tableZmiana_StKosztowWydz.Wydz_Akceptacja = "";
				tableZmiana_StKosztowWydz.Wydz_Data = KMPRuntime.Lang.Dates.InitialDate;
				tableZmiana_StKosztowWydz.Wydz_Osoba = "";
            }
            else
            {
            	tableZmiana_StKosztowWydz.ResetIdentity();
        		// No query source means there is no data to read, so the method reports failure.
        		if ( DataSourcetableZmiana_StKosztowWydz == null)
        		{
					RegisterUpdateHandlers();
            		return false;
        		}
        		if ( ! DataSourcetableZmiana_StKosztowWydz.HasRow(RowNumber) )
        		{
					RegisterUpdateHandlers();
                	return false;
            	}
            	// Reads the row's identity first, then each column, into the table buffer.
            	DataRowView vTableZmiana_StKosztowWydzDefined = DataSourcetableZmiana_StKosztowWydz.ReadRow(RowNumber);
				tableZmiana_StKosztowWydz.ReadIdentity(vTableZmiana_StKosztowWydzDefined);
                tableZmiana_StKosztowWydz.ReadRok(vTableZmiana_StKosztowWydzDefined);
                tableZmiana_StKosztowWydz.ReadNrZleceniaProdukcyj_(vTableZmiana_StKosztowWydzDefined);
                tableZmiana_StKosztowWydz.ReadData_zlecenia_zmiany(vTableZmiana_StKosztowWydzDefined);
                tableZmiana_StKosztowWydz.ReadWydzialWykonujacy(vTableZmiana_StKosztowWydzDefined);
                tableZmiana_StKosztowWydz.ReadSyStan_Kosztow(vTableZmiana_StKosztowWydzDefined);
                tableZmiana_StKosztowWydz.ReadWydz_Akceptacja(vTableZmiana_StKosztowWydzDefined);
                tableZmiana_StKosztowWydz.ReadWydz_Data(vTableZmiana_StKosztowWydzDefined);
                tableZmiana_StKosztowWydz.ReadWydz_Osoba(vTableZmiana_StKosztowWydzDefined);
            }
            RegisterUpdateHandlers();
            return true;
        }
                        
        /// <summary>
        /// Implement own key processing.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
        	try
        	{
            if (ProgPrzegladarka_PROC != null )
            {
	            ProgPrzegladarka_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiNacisnij_klawisz != null )
            {
	            ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
            }
	        if ( ! executionControl.CanAcceptKeys(this, this.recordInitControl) )
	        {
	        	return false;
	        }
			executionControl.DisableKeys = true;
			// Peeking before pooling leaves the buffer untouched when it is empty.
			String key = Keyboard.PeekKeyBuffer();
			if ( String.IsNullOrEmpty(key) )
			{
				return false;
			}
			key = Keyboard.PoolKeyBuffer();
        	if ( key == EventDefs.KeyF5 )
        	{
				EventCustomKeyF5();
				key = null;
	        }
        	if ( key == EventDefs.KeyF8 )
        	{
				EventCustomKeyF8();
				key = null;
	        }
        	if ( key == EventDefs.KeyTab )
        	{
				EventCustomKeyTab();
				key = null;
	        }
        	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction8 ))
        	{
				EventCustomActivationUser_Action_8();
				key = null;
	        }
			// The main program gets the first chance at keys this form did not handle itself; if
			// it handles one, the key is consumed.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this) )
			{
				key = null;
			}
			if ( Keyboard.IsEventKey(key, EventDefs.EventClose ))
			{  
				Terminate();
				key = null;
			}
			if ( Keyboard.IsEventKey(key, EventDefs.EventCancel ))
			{  
				// Cancel and refresh both re-run the query and reload the grid, and both terminate
				// the task when ViewRefresh fails.
				InitDatabase();
				if ( ! TableWydzialy.ViewRefresh() )
				{
					Terminate();
				}
				key = null;
			}
			if ( Keyboard.IsEventKey(key, EventDefs.EventExit ))
			{  
				Terminate();
				key = null;
			}
			if ( Keyboard.IsEventKey(key, EventDefs.EventNextRow ))
			{  
			    TableWydzialy.NextRow();
				key = null;
			}
			if ( Keyboard.IsEventKey(key, EventDefs.EventNextScreen ))
			{  
				TableWydzialy.NextScreen();
				key = null;
			}
			if ( Keyboard.IsEventKey(key, EventDefs.EventEndTable ))
			{  
				TableWydzialy.LastRow();
				key = null;
			}
			if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousRow ))
			{  
				TableWydzialy.PreviousRow();
				key = null;
			}
			if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen ))
			{  
				TableWydzialy.PreviousScreen();
				key = null;
			}
			if ( Keyboard.IsEventKey(key, EventDefs.EventBeginTable ))
			{  
				TableWydzialy.FirstRow();
				key = null;
			}
			if ( Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord ))
			{   
				// A successful search queues a refresh event and runs the runtime key loop, so the
				// grid shows the record that was found.
				if ( executionControl.SearchRecord() )
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if ( Keyboard.IsEventKey(key, EventDefs.EventLocateNext ))
			{   
				if ( executionControl.SearchNextRecord() )
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if ( Keyboard.IsEventKey(key, EventDefs.EventDeleteLine ))
			{   
				// Deleting needs update mode and the user's confirmation. The view is then
				// refreshed to drop the deleted row.
				if ( executionControl.IsUpdateMode && UserMessages.AskDelete() )
				{
					tableZmiana_StKosztowWydz.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if ( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh ))
			{  
				InitDatabase();
				if ( ! TableWydzialy.ViewRefresh() )
				{
					Terminate();
				}
				key = null;
			}
			if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{   
				// If the active control does not take the key itself, focus moves back with
				// Shift+Tab.
				if ( ! Keyboard.AcceptsKey(key, this.ActiveControl) )
				{
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			if ( Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{   
				// If the active control does not take the key, focus moves to the next grid row.
				// The method returns true at once, skipping the global handler and the repeat call
				// below.
				if ( ! Keyboard.AcceptsKey(key, this.ActiveControl) )
				{
					TableWydzialy.NextRow();
                    return true;
				}
				key = null;
			}
	        // Keys still not handled go to the global handler. When sendKeyBack is true, anything
	        // it leaves is sent back as keystrokes.
	        key = GlobalEventHandler.HandleGlobalEvents(key);
			if ( sendKeyBack && key != null )
			{	
				Keyboard.SendKeys(key);
			}
			}
			finally
			{
				// Runs on every path out of the try block, so an early return or an exception
				// cannot leave keys disabled.
				executionControl.DisableKeys = false;
			}
			// Reached only after a key has been taken from the buffer. The repeat call handles the
			// next key and stops once the buffer is empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
        }
        
        /// <summary>
        /// Form initialization, called when the form is displayed or reset
        /// </summary>
        private void InitializeForm()
        {
            // Order of startup: task flags, then query, then grid load. statusOfInit
            // short-circuits, so once InitializeTable fails FetchData is skipped.
            TaskInitialize();
            bool statusOfInit = true;
            InitDatabase();
            TableWydzialy.LoadData();
            statusOfInit = statusOfInit && TableWydzialy.InitializeTable(true);
            statusOfInit = statusOfInit && TableWydzialy.FetchData();
        	
        	// The flow, PerformGUI and binding still run before a failed start leads to Terminate.
        	executionControl.ExecuteFlow(this, null, this.ActiveControl);

			PerformGUI(0,true, true);

            BindControls();
            if ( ! statusOfInit )
            {
                Terminate();
            }
        }
        
        private void Wydzialy_Load(object sender, System.EventArgs e)
        {
      
        }

        /// <summary>
        /// This method implemnets Tab Order and Actions that occur when user Tabs into or out from a control
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
			if (tabIndex == this.recordFinalizeControl.TabIndex )
			{
				recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
        		if ( ! RowLoadData(executionControl.CurrentDataRow+1) )
        		{
            		Terminate();
        		}
			}
            return true;
        }

        private void Wydzialy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The pressed key is buffered and processed with sendKeyBack false, so a key nobody
            // handled is dropped rather than sent back through Keyboard.SendKeys.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Occurs when fields values are updated and the screen controls must be refreshed
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Custom unvisibile controls, groupboxes, change their properties
        /// </summary>
		private void BindControls()
		{	
            // Does nothing before Run has created the execution control or while binding is
            // switched off, for example during DataInitialize or TaskInitialize.
            if ( executionControl == null || ! executionControl.BindControls )
            {
                return;
            }
			if(TableWydzialy.SelectedRow != null)
			{ 
				// The editable cells become read-only in select mode. Values are written only when
				// they differ from what is shown.
				TableWydzialy.SelectedRow.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.ReadOnly = executionControl.IsSelectMode;
				String WydzialWykonujacyLoc = tableZmiana_StKosztowWydz.WydzialWykonujacy;
				TableWydzialy.SelectedRow.EdittableZmiana_StKosztowWydz_WydzialWykonujacy.SetTextIfDifferent(WydzialWykonujacyLoc);
				// The acceptance cell shows "Tak" when Wydz_Akceptacja equals "T" and is blank for
				// any other value, for example "N" or "".
				String Wydz_AkceptacjaLoc = Strings.StrEquals(tableZmiana_StKosztowWydz.Wydz_Akceptacja,("T"))?"Tak":"";
				TableWydzialy.SelectedRow.EditEmpty_Name.SetTextIfDifferent(Wydz_AkceptacjaLoc);
				TableWydzialy.SelectedRow.EdittableZmiana_StKosztowWydz_Wydz_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime Wydz_DataLoc = tableZmiana_StKosztowWydz.Wydz_Data;
				TableWydzialy.SelectedRow.EdittableZmiana_StKosztowWydz_Wydz_Data.SetValueIfDifferent(Wydz_DataLoc);
			}
			// Both buttons follow v_Enable_Wydzial, which TaskInitialize sets and TaskFinalize
			// clears.
			ButtonF8TAB_Zmiana_okna.Visible = v_Enable_Wydzial;
			ButtonF5_Czas_pracy_i_korekty.Visible = v_Enable_Wydzial;
            Runtime.UpdateActiveControl(this);
        }
        
        private void ButtonF8TAB_Zmiana_okna_Enter(object sender, System.EventArgs e)
        {
            // Records the entered control and clears the status bar message when the focus has
            // moved to a different control.
            executionControl.CurrentControl = (Control)sender;
            if ( executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonF8TAB_Zmiana_okna_Validated(object sender, System.EventArgs e)
        {
            // After the button is left, it is recorded as the previous control and the tab flow
            // runs for the new active control.
            executionControl.PreviousControl = this.ButtonF8TAB_Zmiana_okna;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonF8TAB_Zmiana_okna_Click(object sender, System.EventArgs e)
        {
            // Focus goes back to the field the user came from, and reentry is set to it. The
            // queued user action 8 then reaches EventCustomActivationUser_Action_8 through
            // ProcessKeys.
            if (executionControl.PreviousControl != null )
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction8);
            this.ProcessKeys(true);
        }
        
        private void ButtonF5_Czas_pracy_i_korekty_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if ( executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonF5_Czas_pracy_i_korekty_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonF5_Czas_pracy_i_korekty;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonF5_Czas_pracy_i_korekty_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null )
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction5. ProcessKeys in this class has no branch for that event, so
            // it reaches the main program's and the global key handlers.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs once when focus leaves the init park control; a repeated validation
            // with the same sender is ignored.
            if (executionControl.PreviousControl != sender )
            {
                executionControl.PreviousControl = (Control)sender ;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
      
        }
        
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Releases the designer component container if there is one, then the base control.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
		
        #endregion
        private System.ComponentModel.IContainer components;

        
        /// <summary>
        /// Both park controls sit off-screen at -500,-500, and both buttons start hidden until
        /// BindControls shows them through v_Enable_Wydzial.
        /// </summary>
        private void InitializeComponent()
        {
			this.TableWydzialy = new EMat.Monitor_anulowanych_zlecen_PR.WydzialyTable();
			this.LabelAkceptacja = new KMPRuntime.UI.WideLabel();
			this.ButtonF8TAB_Zmiana_okna = new KMPRuntime.UI.WideButton();
			this.ButtonF5_Czas_pracy_i_korekty = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableWydzialy
			// 
			this.TableWydzialy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableWydzialy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableWydzialy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableWydzialy.Location = new System.Drawing.Point(1, 0);
			this.TableWydzialy.Name = "TableWydzialy";
			this.TableWydzialy.Size = new System.Drawing.Size(266, 140);
			// 
			// LabelAkceptacja
			// 
			this.LabelAkceptacja.AllowBreak = true;
			this.LabelAkceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAkceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAkceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAkceptacja.Location = new System.Drawing.Point(85, 3);
			this.LabelAkceptacja.Name = "LabelAkceptacja";
			this.LabelAkceptacja.Size = new System.Drawing.Size(71, 21);
			this.LabelAkceptacja.TabIndex = 0;
			this.LabelAkceptacja.TabStop = false;
			this.LabelAkceptacja.Text = "Akceptacja";
			// 
			// ButtonF8TAB_Zmiana_okna
			// 
			this.ButtonF8TAB_Zmiana_okna.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonF8TAB_Zmiana_okna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonF8TAB_Zmiana_okna.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonF8TAB_Zmiana_okna.Location = new System.Drawing.Point(10, 156);
			this.ButtonF8TAB_Zmiana_okna.Name = "ButtonF8TAB_Zmiana_okna";
			this.ButtonF8TAB_Zmiana_okna.Size = new System.Drawing.Size(125, 23);
			this.ButtonF8TAB_Zmiana_okna.TabIndex = 0;
			this.ButtonF8TAB_Zmiana_okna.TabStop = false;
			this.ButtonF8TAB_Zmiana_okna.Text = "F8/&TAB Zmiana okna";
			this.ButtonF8TAB_Zmiana_okna.Visible = false;
			this.ButtonF8TAB_Zmiana_okna.Click += new System.EventHandler(this.ButtonF8TAB_Zmiana_okna_Click);
			// 
			// ButtonF5_Czas_pracy_i_korekty
			// 
			this.ButtonF5_Czas_pracy_i_korekty.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonF5_Czas_pracy_i_korekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonF5_Czas_pracy_i_korekty.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonF5_Czas_pracy_i_korekty.Location = new System.Drawing.Point(140, 156);
			this.ButtonF5_Czas_pracy_i_korekty.Name = "ButtonF5_Czas_pracy_i_korekty";
			this.ButtonF5_Czas_pracy_i_korekty.Size = new System.Drawing.Size(125, 23);
			this.ButtonF5_Czas_pracy_i_korekty.TabIndex = 0;
			this.ButtonF5_Czas_pracy_i_korekty.TabStop = false;
			this.ButtonF5_Czas_pracy_i_korekty.Text = "F5 &Czas pracy i korekty";
			this.ButtonF5_Czas_pracy_i_korekty.Visible = false;
			this.ButtonF5_Czas_pracy_i_korekty.Click += new System.EventHandler(this.ButtonF5_Czas_pracy_i_korekty_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Wydzialy
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(274, 184);
			this.Controls.Add(this.ButtonF5_Czas_pracy_i_korekty);
			this.Controls.Add(this.ButtonF8TAB_Zmiana_okna);
			this.Controls.Add(this.LabelAkceptacja);
			this.Controls.Add(this.TableWydzialy);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(495, 327);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydzialy";
			this.Text = "Wydzi";
			this.Click += new System.EventHandler(this.Wydzialy_Click);
			this.Load += new System.EventHandler(this.Wydzialy_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

        }
    }
}
