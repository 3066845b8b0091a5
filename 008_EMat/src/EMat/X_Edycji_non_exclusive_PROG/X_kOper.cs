/*
 * Shows and edits a data-entry form over the rows of a document table (TableDokoper), stepping
 * through the rows one at a time under the control of an ExecutionControl. Provide returns a
 * single reused form instance. Run wires InitializeForm, PerformGUI and Terminate into the
 * execution control and shows the dialog. InitializeForm loads the rows of one year and month
 * range and, for each loaded row, runs RowInitialize, RowContent and RowFinalize, then inserts,
 * updates or deletes the row according to the current mode. Keys go through ProcessKeys, which
 * hands them to open child programs, the main program and the form's own event handling, and
 * edited control values are copied back into the table in each editor's Validated handler.
 */
using System;
using Microsoft.Win32;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using TextEditor = KMPRuntime.UI.TextEditor;
using NumberEditor = KMPRuntime.UI.NumberEditor;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;


namespace EMat.X_Edycji_non_exclusive_PROG
{
	public class X_kOper : Form
	{         
		// Singleton pattern		
		private static X_kOper singleton;

        /// <summary>
        /// Created in Run, so any handler that runs before Run finds it null; BindControls checks
        /// for null, but the other handlers do not.
        /// </summary>
        public ExecutionControl executionControl;				

        /// <summary>
        /// Rebuilt by RegisterFields every time tableDokoper is replaced, so that it always
        /// registers the fields of the current table.
        /// </summary>
        public FieldStack reflect;	
	
		[ParentProgram(false, true)] public X_Edycji_non_exclusive_PROG parent;			

        /// <summary>
        /// Row source built by InitDatabase from tableDokoper; it stays null until InitDatabase
        /// runs and after ResetData, and DataInitialize reports no row while it is null.
        /// </summary>
        public DataEngine DataSourcetableDokoper;		
		/// <summary>
		/// Child programs are fetched from ClassRepository only when first needed; Terminate,
		/// CloseForm and ProcessKeys skip each one that is still null.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja; 
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5; 
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK; 
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika; 
       

        // Controls		
        public ExtendedPanel PanelEmpty_Name;                
        /// <summary>
        /// Holds designer components that Dispose releases; nothing in InitializeComponent assigns
        /// it, so it can stay null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public WideLabel LabelMiesiac;
        public NumberEditor EdittableDokoper_Mies;
        public WideLabel Labeldokument;
        public TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
        public NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
        public NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
        public NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
        /// <summary>
        /// Both CursorParkControl fields sit off-screen at (-500, -500), recordInitControl at
        /// TabIndex 0 and recordFinalizeControl at TabIndex 12, so they mark the start and the end
        /// of one row in the tab order.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        //Table
        public TableDokoper tableDokoper = new TableDokoper();
			
		/// <summary>
		/// Leaves parent null, yet InitDatabase and RowFinalize read parent, so an instance built
		/// this way needs parent set before Run.
		/// </summary>
		public X_kOper()
		{			
            InitializeComponent();		
			RegisterFields();			
        }                        
			
        //Singleton constructor		
		public X_kOper( X_Edycji_non_exclusive_PROG parentControl) 
		{						
			InitializeComponent();						
			parent = parentControl;			
			RegisterFields();			
		}

		/// <summary>
		/// Hooks each field's change event to BindControls so that a change to a table value is
		/// shown in the editors; it must always be paired with UnregisterUpdateHandlers so the
		/// handler is not added twice.
		/// </summary>
		void RegisterUpdateHandlers()
		{      
			tableDokoper.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableDokoper.eventUpdate_Mies += new EventHandler(BindControls);
			tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableDokoper.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			tableDokoper.Potw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDokoper.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDokoper.Wedycji.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		}
        		
        /// <summary>
        /// Removal works with a new delegate because delegates to the same method on the same
        /// object compare equal; DataInitialize calls this before its bulk reads so that each field
        /// assignment does not start a rebind.
        /// </summary>
        void UnregisterUpdateHandlers()
        {	      
			tableDokoper.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableDokoper.eventUpdate_Mies -= new EventHandler(BindControls);
			tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableDokoper.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			tableDokoper.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDokoper.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDokoper.Wedycji.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        }		
        
		/// <summary>
		/// Always builds a new FieldStack and registers all ten table fields in it, including those
		/// that have no editor on the form.
		/// </summary>
		void RegisterFields()
		{				
			reflect = new FieldStack(this, false);			 
			tableDokoper.RegisterRok( reflect );
			tableDokoper.RegisterMies( reflect );
			tableDokoper.RegisterSyZak( reflect );
			tableDokoper.RegisterSyMag( reflect );
			tableDokoper.RegisterSyDok( reflect );
			tableDokoper.RegisterNrDok( reflect );
			tableDokoper.RegisterPotw( reflect );
			tableDokoper.RegisterPrzeTran( reflect );
			tableDokoper.RegisterAkcept( reflect );
			tableDokoper.RegisterWedycji( reflect );
		}

		void ResetDirty()
		{
			tableDokoper.ResetDirty();
		}
						
		//Singleton constructor			
		public static X_kOper Provide( X_Edycji_non_exclusive_PROG parentControl )
		{				
			// A new form is built when none exists, when Runtime.CheckParent returns true, or when
			// the current one is hidden; a visible one is closed first, so at most one instance is
			// shown.
			if ( ( singleton == null ) || 
				(Runtime.CheckParent( singleton, singleton.parent, parentControl )) ||
				!singleton.Visible)				
			{								
				if ( ( singleton != null ) && ( singleton.Visible ) )								
				{				
					singleton.Close();
				}
		
				singleton = new X_kOper( parentControl );										
			}
			else
			{
				// Reuse path: the existing form is enabled again, attached to the new parent, and
				// its table state is cleared by ResetData.
				singleton.Enabled = true;				
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			
			return singleton;
		}

        //Reiniciowanie danych		
        void ResetData()
        {			            
            // Shows the parking control again, because RowInitialize hides it for the row being
            // edited.
            recordInitControl.Visible = true;			                        
			// Handlers are removed before tableDokoper is replaced so that none stay attached to
			// the old table; they are then registered on the new one, followed by a new
			// FieldStack.
			UnregisterUpdateHandlers();			
			tableDokoper = new TableDokoper();
			DataSourcetableDokoper = null;
			ResetDirty();			
			RegisterUpdateHandlers();
            RegisterFields();            
        }        

        //Sprzątanie pojedynczych pozycji        
        public virtual void TaskFinalize()
        {		
            // Runs only once per activation; Terminate calls it, and a second call returns at
            // once.
            if( !executionControl.IsActive )
            {
                return;
            }

            executionControl.IsActive = false;                        
        }		
            
        //Wywoływane przed rozpoczęciem wykonywania danej pozycji        
        public virtual void RowInitialize()
        {		     
		    // Clears the flag so that RowFinalize runs again for this row.
		    executionControl.FinalizeRecord = false;			
			// Order matters: Akcept is derived from PrzeTran before Potw is derived from Akcept,
			// so, for example, PrzeTran=true, Akcept=false, Potw=false gives Akcept=true and then
			// Potw=true.
			tableDokoper.Wedycji.Tak_Nie_P = false;
			tableDokoper.Akcept.Tak_Nie_P = tableDokoper.Akcept.Tak_Nie_P || tableDokoper.PrzeTran.Tak_Nie_P;
            recordInitControl.Visible = false;            
			tableDokoper.Potw.Tak_Nie_P = tableDokoper.Potw.Tak_Nie_P || tableDokoper.Akcept.Tak_Nie_P;
            ProcessKeys(true);
        }	
        
        //Wywoływane w każdej pozycji        					
		public virtual void RowContent()
		{		                    
		    ProcessKeys(true);
		}
        
        //Wywoływane po wykonaniu pozycji		
        public virtual void RowFinalize()
        {	
		    // Makes RowFinalize run once per row, because both the row loop and Terminate call it.
		    if( executionControl.FinalizeRecord )
            {
                return;
            }
			
			executionControl.FinalizeRecord = true;
						
            // When the last key was Esc or the parent already asked to stop, a yes/no question is
            // shown and its answer is stored in parent.vs_Esc, which RowLoadData reads to stop
            // loading further rows.
            if( Strings.StrEquals( Keyboard.GetLastKey(), @"<Esc>" ) || 
				parent.vs_Esc )
            {
			    ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>( this );										
				ProgiTN_decyzja.Run( "Przerwać przygotowywanie danych ...", parent.vs_Esc, false, true );
				parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }			
			
			ProcessKeys(true);
		}		
        
		// Initialize database		
        void InitDatabase()
        {            
            // Rebuilds the query on every call, which happens on first load and on the Cancel and
            // ViewRefresh keys.
            executionControl.RestoreCurrentMode();           
            tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,PrzeTran,Akcept,Wedycji");
            tableDokoper.CreateTable();          
            // Selects rows of one year with a month between MiesMin and MiesMax inclusive; for
            // example, year 2020 with months 3 to 5 matches Mies 3, 4 and 5 of that year.
            tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax)");      
            // A custom sort from the execution control takes precedence; otherwise the table's
            // first key is used.
            tableDokoper.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
            DataSourcetableDokoper = tableDokoper.GetSource();
            if (DataSourcetableDokoper != null)
            {                          
                // Parameter values come from the parent program's year and from its month-from and
                // month-to fields, each passed through the table's Prepare methods.
                DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok( (decimal)parent.tableParEmatLink8.Rok.Rok ));
                DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok( (decimal)parent.tableParEmatLink8.Rok.Rok ));
                DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies( (decimal)parent.ve_miesiac_od.Miesiac ));
                DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies( (decimal)parent.ve_miesiac_do.Miesiac ));
                DataSourcetableDokoper.InitSource();
            }			               
        }
        
        //Uruchamianie programu        
        public virtual void Run()
        {                                      
	        // Execution starts here: the flow callback, the per-form loop and the terminator are
	        // attached before ShowDialog, which is expected to call InitializeForm.
	        executionControl = new ExecutionControl( 'M', true, true, true, false );
            executionControl.Flow = new GUIFlowControl( PerformGUI );
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );            
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );	                     	
			RegisterUpdateHandlers();
	        executionControl.ShowDialog( this );		                              			
        }

        //Terminator        
        public virtual void Terminate()
        {
            // Guards against running twice, because OnClosed, ProcessKeys, PerformGUI and
            // InitializeForm can all call Terminate.
            if( executionControl.IsTerminating )
            {
                return;
            }

            executionControl.IsTerminating = true;		

            // The current row is finalized before the task, then each open child program is
            // terminated, and update handlers are removed last.
            RowFinalize();            			
            TaskFinalize();

            if( ProgiTN_decyzja != null ) 
            {
                ProgiTN_decyzja.Terminate();
            }
	
            if( ProgGrupy_Zdarzen_F5 != null ) 
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
	
            if( ProgGrupy_analityk_WYDRUK != null ) 
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
	
            if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) 
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            executionControl.IsActive = false;
            
			UnregisterUpdateHandlers();
        }        

        //Zamykanie formularza   
        protected override void OnClosed(EventArgs e)
        {
            // Cleared first so that Provide does not hand out a closing form; IsOnClosed is set
            // before Terminate so that CloseForm will not call Close again.
            singleton = null;
            executionControl.IsOnClosed = true;      
            Terminate();
            Runtime.FocusParent( this );
            base.OnClosed( e );
        }

        //Zamykanie formularza (oraz powiązanych programów)        
        public virtual void CloseForm()
        {                       
            // Child programs are closed first; the form itself is closed only when it is visible
            // and not already inside OnClosed, which avoids closing it twice.
            if( ProgiTN_decyzja != null ) 
            {
                ProgiTN_decyzja.CloseForm();
            }
	        
            if( ProgGrupy_Zdarzen_F5 != null ) 
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
	        
            if( ProgGrupy_analityk_WYDRUK != null ) 
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
	        
            if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) 
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
	        
            if( Visible && ( !executionControl.IsOnClosed ) ) 
            {
                Close();
            }
        }
    

        #region "Event's handlers" ///////////////////////////////////////////////////////////////////////	
        
		void X_kOper_Click(object sender, EventArgs e) 
		{            
            // Clicking the form returns focus to the control the execution control treats as
            // current, but only while the program is active.
            if( executionControl.IsActive ) 
            {
				executionControl.FocusCurrent();
			}
		}

		void X_kOper_Activated(object sender, EventArgs e)
		{						
            // Reactivating the window after the program has stopped lets the execution control set
            // the dialog up again.
            if( !executionControl.IsActive )
            {
                executionControl.ReinitDialog( this );
            }
		}

        //Wczytywanie danych dla danej pozycji
        public virtual bool RowLoadData(int RowNumber)
        {										             			
            // Keys and control binding stay off while a row is read, so that values written during
            // the read are not shown or acted on halfway through.
            executionControl.DisableKeys = true;            
			executionControl.BindControls = false;			
			bool result = DataInitialize( RowNumber );            
			// Recorded even when loading fails; PerformGUI asks for CurrentDataRow + 1 as the next
			// row.
			executionControl.CurrentDataRow = RowNumber;
			bool interrupted = parent.vs_Esc;
			executionControl.BindControls = true;
			// Success needs both a loaded row and no stop request from the parent; for example,
			// after the user answers yes to the Esc question, the next call returns false and the
			// row loop in InitializeForm ends.
			if( result && ( ! interrupted ) )
			{
				BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();

				return true;
			}
            
            // On failure the dirty state is still reset and keys are enabled again, but the
            // controls are not rebound.
            ResetDirty();
            executionControl.DisableKeys = false;
   
			return false;
        }                                               
        
        //Wczytuje dane z bazy danych do pól tabeli        		
        bool DataInitialize(int RowNumber)
        {    
			// Every exit path below registers the handlers again, so a caller always gets them
			// back attached.
			UnregisterUpdateHandlers();					

            // Outside create mode the row is read from the data source; in create mode every field
            // is set to zero, an empty string or false instead.
            if ( ! executionControl.IsCreateMode )				
            {                
                tableDokoper.ResetIdentity();		                				
                if( DataSourcetableDokoper == null ) 
				{
				    RegisterUpdateHandlers();
					return false;
				}

                // The usual end of data: asking for the row after the last one returns false, and
                // the callers stop or terminate.
                if(!DataSourcetableDokoper.HasRow( RowNumber ))
                {								
					RegisterUpdateHandlers();			
					return false;
				}
                
                System.Data.DataRowView Temp = DataSourcetableDokoper.ReadRow( RowNumber );
                // The row identity is read before the fields, presumably so that a later Update or
                // Delete targets this row.
                tableDokoper.ReadIdentity( Temp );
				
				tableDokoper.ReadRok( Temp );
				tableDokoper.ReadMies( Temp );
				tableDokoper.ReadSyZak( Temp );
				tableDokoper.ReadSyMag( Temp );
				tableDokoper.ReadSyDok( Temp );
				tableDokoper.ReadNrDok( Temp );
				tableDokoper.ReadPotw( Temp );
				tableDokoper.ReadPrzeTran( Temp );
				tableDokoper.ReadAkcept( Temp );
				tableDokoper.ReadWedycji( Temp );
			}
			else
			{
                tableDokoper.ResetIdentity();                				
				tableDokoper.Rok.Rok = 0;				                
				tableDokoper.Mies = 0;				                
				tableDokoper.SyZak.SY_zakladu_Z = 0;				                
				tableDokoper.SyMag.SY_magazynu_Z = 0;				                
				tableDokoper.SyDok.SY_dokumentu_Z = "";				                
				tableDokoper.NrDok.NR_dokumentu = 0;				                
				tableDokoper.Potw.Tak_Nie_P = false;				                
				tableDokoper.PrzeTran.Tak_Nie_P = false;				                
				tableDokoper.Akcept.Tak_Nie_P = false;				                
				tableDokoper.Wedycji.Tak_Nie_P = false;				                                
            }

			RegisterUpdateHandlers();			
			
			return true;   
        }
        
        //Obsługa klawiszy        
        public virtual bool ProcessKeys( bool sendKeyBack )
        {		
			// The try/finally makes sure DisableKeys is turned off again even on the early returns
			// below.
			try
			{
				// Open child programs get the chance to process keys before this form reads the
				// shared key buffer.
				if( ProgiTN_decyzja != null ) 
				{
					ProgiTN_decyzja.ProcessKeys( sendKeyBack );
				}
		
				if( ProgGrupy_Zdarzen_F5 != null ) 
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );
				}
		
				if( ProgGrupy_analityk_WYDRUK != null ) 
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys( sendKeyBack );
				}
		
				if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) 
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );
				}
		
				// When the execution control refuses keys, the whole buffer is cleared instead of
				// left pending.
				if( !executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					Keyboard.KeyClear();				
					return false;
				}
				
				executionControl.DisableKeys = true;
		        // Peek first, so that nothing is removed when the buffer is empty; this empty case
		        // is where the call at the end of the method stops.
		        string vs_oper = Keyboard.PeekKeyBuffer();            		
				if ( String.IsNullOrEmpty( vs_oper ) )
				{		        
					return false;
				}
				vs_oper = Keyboard.PoolKeyBuffer();             
		
				// The main program sees the key first; setting vs_oper to null here and in each
				// branch below marks the key as handled.
				if( Main_Program.Main_Program.This.ProcessKeys( vs_oper, this ) ) 
				{
					vs_oper = null;
				}
		
				if( Keyboard.IsEventKey( vs_oper, EventDefs.EventClose ) ) 
				{
					Terminate();
					vs_oper = null;
				}
		
				// Cancel reloads the data from the first row and terminates when no row remains.
				if( Keyboard.IsEventKey( vs_oper, EventDefs.EventCancel ) ) 
				{
					InitDatabase();
					if( RowLoadData( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					vs_oper = null;
				}
		
				if( Keyboard.IsEventKey( vs_oper, EventDefs.EventExit ) ) 
				{
					Terminate();
					vs_oper = null;
				}
		
				if( Keyboard.IsEventKey( vs_oper, EventDefs.EventZoom ) ) 
				{
					// Zoom acts only on the month editor: a pending edit is copied into the table
					// first, so the dictionary program sees the month just typed.
					if ( EdittableDokoper_Mies.ContainsFocus || ( ActiveControl == EdittableDokoper_Mies ) ) 
					{ 
						if ( vs_oper != null )
						{
							if( executionControl.BindControls )
							{
								if( ( EdittableDokoper_Mies.Enabled ) && ( !EdittableDokoper_Mies.ReadOnly ) && EdittableDokoper_Mies.IsUserModified )
								{
									tableDokoper.Mies = (int)EdittableDokoper_Mies.Value;
								}
							}
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>( this );						
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run();
							ProcessKeys(true);
							ProcessKeys(true);
							vs_oper = null;
						}
					} 
					vs_oper = null;
				}
		
				// ViewRefresh does the same reload as Cancel.
				if( Keyboard.IsEventKey( vs_oper, EventDefs.EventViewRefresh ) )
				{
					InitDatabase();				
					if( RowLoadData(0) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					vs_oper = null;
				}
		
				if( Keyboard.IsEventKey( vs_oper, EventDefs.EventPreviousField ) ) 
				{
					// Previous-field moves focus back with Shift+Tab unless the active control
					// uses that key itself.
					if( !Keyboard.AcceptsKey( vs_oper, ActiveControl ) )
					{
						Keyboard.SendShiftTabKey();
					}
					vs_oper = null;
				}

				if( Keyboard.IsEventKey( vs_oper, EventDefs.EventNextField ) ) 
				{
					if( !Keyboard.AcceptsKey( vs_oper, ActiveControl ) )
					{
						// When called from key handling (sendKeyBack false), a successful move
						// returns true, which tells ProcessCmdKey that the key was handled.
						if( SelectNextControl( ActiveControl, true, true, true, true ) )
						{
							if( !sendKeyBack )
							{
								return true;
							}
						}
					}
					vs_oper = null;
				} 
	            
				// Any key still unhandled goes to the global handlers and, when sendKeyBack is
				// set, is put back as a keystroke for normal processing.
				vs_oper = GlobalEventHandler.HandleGlobalEvents( vs_oper );	
		
				if ( ( sendKeyBack ) && ( vs_oper != null ) ) 
				{
					Keyboard.SendKeys( vs_oper );
				}
			}
			finally
			{
				executionControl.DisableKeys = false;                        			
			}

            // Calls itself to handle the next buffered key; the chain ends when the buffer is
            // empty, keys are refused, or a next-field move returns early.
            ProcessKeys( sendKeyBack );

			return false; 
        }        
        
        //Pętla pierwsza (wiersz po wierszu) powodująca ekranowe wykonywanie programu        
		void InitializeForm()
		{		
            // Registers this program's execution control on the shared form stack for the whole
            // loop and removes it after Terminate.
            FormStack.Stack.Add( executionControl );
            
			InitDatabase();					
			// Row loop: it runs from row 0 until RowLoadData fails, which happens at the end of
			// data, when the source is null, or after a stop request.
			for ( int RowNumber = 0 ; RowLoadData( RowNumber ) ; RowNumber++ )
			{
				RowInitialize();				
				RowContent();				
				RowFinalize();
				
                // The three mode checks are separate, so each mode reported by the execution
                // control applies its own table operation to the row.
                if( executionControl.IsCreateMode )
                {
    				tableDokoper.Insert();
                }
                                
                if( executionControl.IsUpdateMode )
                {
    				tableDokoper.Update();
                }
                
                if( executionControl.IsDeleteMode )
                {
    				tableDokoper.Delete();
                }
                
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
			}
            
            Terminate();
            FormStack.Stack.Remove( executionControl );
            executionControl.IsActive = false;			
		}
        
        //Shown
        //Po pojawieniu się okna      
		void X_kOper_Shown(object sender, EventArgs e) 
		{						
		}
		
		//To, co ma się stać gdy użytkownik będzie poruszał się po ekranie        
		public virtual bool PerformGUI(int tabIndex, bool direction , bool keyboard ) 
		{
		    // Reaching the hidden end-of-row control means the user has tabbed past the last
		    // editor; the start control is shown again, focus moves on, and the next row is
		    // loaded, or the program terminates when there is none.
		    if( tabIndex == recordFinalizeControl.TabIndex )
		    {	            
	            recordInitControl.Visible = true;
		        executionControl.CurrentControl = recordInitControl;
                SelectNextControl( this, true, true, true, true );
	            if( !RowLoadData( executionControl.CurrentDataRow + 1 ) )
	            {	                
		            Terminate();
	            }
            }
	
			return true;
		}
			
        //Przekazuje wciśnięty klawisz do obsługi klawiszy		
		void X_kOper_KeyDown(object sender, KeyEventArgs e) 
		{
			// The key is queued first, then handled with sendKeyBack false, so unhandled keys are
			// not put back.
			Keyboard.KeyPut( e.KeyData );
			
			ProcessKeys(false);
		}

        //Wiąże kontrolki (control) z danym wierszem (record)		
		public virtual void BindControls(object sender, EventArgs e) 
		{
			// Signature used by the field update events; it only forwards to the parameterless
			// BindControls.
			BindControls();
		}

        //Wiąże kontrolki (control) z danym wierszem (record)		
		void BindControls()
	    {
	        // Returns while Run has not yet created the execution control or while RowLoadData has
	        // binding turned off.
	        if( ( executionControl == null ) ||
                ( !executionControl.BindControls ) )
	        {
	            return;
	        }
	        
			// Editors are read-only in select mode, and values are written only when they differ,
			// which avoids needless change events.
			EdittableDokoper_Mies.ReadOnly = executionControl.IsSelectMode;
			decimal XEdittableDokoper_Mies = (decimal)tableDokoper.Mies;
			EdittableDokoper_Mies.SetValueIfDifferent( XEdittableDokoper_Mies );
			EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string XEdittableDokoper_SyDok_SY_dokumentu_Z = tableDokoper.SyDok.SY_dokumentu_Z;
			EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent( XEdittableDokoper_SyDok_SY_dokumentu_Z );
			EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal XEdittableDokoper_SyZak_SY_zakladu_Z = (decimal)tableDokoper.SyZak.SY_zakladu_Z;
			EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent( XEdittableDokoper_SyZak_SY_zakladu_Z );
			EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal XEdittableDokoper_SyMag_SY_magazynu_Z = (decimal)tableDokoper.SyMag.SY_magazynu_Z;
			EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent( XEdittableDokoper_SyMag_SY_magazynu_Z );
			EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal XEdittableDokoper_NrDok_NR_dokumentu = (decimal)tableDokoper.NrDok.NR_dokumentu;
			EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent( XEdittableDokoper_NrDok_NR_dokumentu );
					
            // Lets the runtime refresh the control that currently has focus after the values
            // change.
            Runtime.UpdateActiveControl( this );
        }

        #region EMat.X_Edycji_non_exclusive_PROG.X_kOper.EdittableDokoper_Mies
		
		void EdittableDokoper_Mies_Enter(object sender, EventArgs e) 
		{						
			// Each editor's Enter handler makes it the current control and clears the status
			// message only when the control really changed.
			executionControl.CurrentControl = (Control)sender;					
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		    
		/// <summary>
		/// Each Validated handler copies the value back only when the editor is enabled, editable
		/// and changed by the user, then records the previous and current control and runs the
		/// flow, which can reach PerformGUI.
		/// </summary>
		void EdittableDokoper_Mies_Validated(object sender, EventArgs e) 
		{
			if( executionControl.BindControls )
			{
				if ( ( EdittableDokoper_Mies.Enabled )  && ( !EdittableDokoper_Mies.ReadOnly ) && EdittableDokoper_Mies.IsUserModified ) 
				{
					// The decimal-to-int cast stays in range because the editor allows 0 to 99.
					tableDokoper.Mies = (int)EdittableDokoper_Mies.Value;
				}
			}
			executionControl.PreviousControl = EdittableDokoper_Mies;
			executionControl.CurrentControl = ActiveControl;
					
			executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );			
		}								
    
        #endregion
    
        #region EMat.X_Edycji_non_exclusive_PROG.X_kOper.EdittableDokoper_SyDok_SY_dokumentu_Z
		
		void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e) 
		{						
			executionControl.CurrentControl = (Control)sender;					
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		    
		void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e) 
		{
			if( executionControl.BindControls )
			{
				if( ( EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled ) && ( !EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly ) && EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified ) 
				{ 
					// The text editor has mask "UUU"; its text is copied without any conversion.
					tableDokoper.SyDok.SY_dokumentu_Z = EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
				}
			}
			executionControl.PreviousControl = EdittableDokoper_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = ActiveControl;
					
			executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );			
		}								
    
        #endregion
    
        #region EMat.X_Edycji_non_exclusive_PROG.X_kOper.EdittableDokoper_SyZak_SY_zakladu_Z
		
		void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) 
		{						
			executionControl.CurrentControl = (Control)sender;					
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		    
		void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) 
		{
			if( executionControl.BindControls )
			{
				if ( ( EdittableDokoper_SyZak_SY_zakladu_Z.Enabled )  && ( !EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly ) && EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified ) 
				{
					// Range 0 to 999, so the int cast cannot overflow.
					tableDokoper.SyZak.SY_zakladu_Z = (int)EdittableDokoper_SyZak_SY_zakladu_Z.Value;
				}
			}
			executionControl.PreviousControl = EdittableDokoper_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
					
			executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );			
		}								
    
        #endregion
    
        #region EMat.X_Edycji_non_exclusive_PROG.X_kOper.EdittableDokoper_SyMag_SY_magazynu_Z
		
		void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e) 
		{						
			executionControl.CurrentControl = (Control)sender;					
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		    
		void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e) 
		{
			if( executionControl.BindControls )
			{
				if ( ( EdittableDokoper_SyMag_SY_magazynu_Z.Enabled )  && ( !EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly ) && EdittableDokoper_SyMag_SY_magazynu_Z.IsUserModified ) 
				{
					// Range 0 to 99, so the int cast cannot overflow.
					tableDokoper.SyMag.SY_magazynu_Z = (int)EdittableDokoper_SyMag_SY_magazynu_Z.Value;
				}
			}
			executionControl.PreviousControl = EdittableDokoper_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = ActiveControl;
					
			executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );			
		}								
    
        #endregion
    
        #region EMat.X_Edycji_non_exclusive_PROG.X_kOper.EdittableDokoper_NrDok_NR_dokumentu
		
		void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, EventArgs e) 
		{						
			executionControl.CurrentControl = (Control)sender;					
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		    
		void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, EventArgs e) 
		{
			if( executionControl.BindControls )
			{
				if ( ( EdittableDokoper_NrDok_NR_dokumentu.Enabled )  && ( !EdittableDokoper_NrDok_NR_dokumentu.ReadOnly ) && EdittableDokoper_NrDok_NR_dokumentu.IsUserModified ) 
				{
					// Range 0 to 999999, so the int cast cannot overflow.
					tableDokoper.NrDok.NR_dokumentu = (int)EdittableDokoper_NrDok_NR_dokumentu.Value;
				}
			}
			executionControl.PreviousControl = EdittableDokoper_NrDok_NR_dokumentu;
			executionControl.CurrentControl = ActiveControl;
					
			executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );			
		}								
    
        #endregion
    
        #region EMat.X_Edycji_non_exclusive_PROG.X_kOper.recordInitControl

		void recordInitControl_Validated(object sender, EventArgs e) 
		{             
            // Runs the flow only when focus leaves the start-of-row control for the first time,
            // not again when it was already the previous control.
            if( executionControl.PreviousControl != (Control)sender )
			{
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

        #endregion
    
        #region EMat.X_Edycji_non_exclusive_PROG.X_kOper.recordFinalizeControl

		void recordFinalizeControl_Enter(object sender, EventArgs e) 
		{				
		}

        #endregion
	
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored skip this form's handling and go straight to the standard
            // processing.
            if (Keyboard.IgnoreNextKey(keyData))
	        {
				return base.ProcessCmdKey(ref msg, keyData);
	        }            
	
	        // A true result from ProcessKeys stops Windows Forms from handling the key any
	        // further.
	        Keyboard.KeyPress(keyData);                                    
            if( ProcessKeys( false ) )
            {
		        return true;
            }		    

			return base.ProcessCmdKey(ref msg, keyData);			
        }

        #endregion //"Event's handlers" /////////////////////////////////////////////////////////////////////                
        
        #region "Windows Form Designer generated code" /////////////////////////////////////////////////////////////////////

        //Form overrides dispose to clean up the component list.
    	protected override void Dispose( bool disposing )
		{            
    		// Standard designer cleanup; only the components container is disposed here, and the
    		// base class handles the controls.
    		if ( disposing )
			{            
				if ( components != null )
				{
					components.Dispose();
				}
			}
			
			//Requires the call to the MyBase.Dispose method
			base.Dispose( disposing );
		}
        
        //Required by the Windows Form Designer
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_Mies = new KMPRuntime.UI.NumberEditor();
            this.Labeldokument = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableDokoper_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokoper_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(681, 44);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelMiesiac
            // 
            this.LabelMiesiac.AllowBreak = true;
            this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac.Location = new System.Drawing.Point(185, 6);
            this.LabelMiesiac.Name = "LabelMiesiac";
            this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
            this.LabelMiesiac.TabIndex = 0;
            this.LabelMiesiac.TabStop = false;
            this.LabelMiesiac.Text = "Miesiąc";
            // 
            // EdittableDokoper_Mies
            // 
            this.EdittableDokoper_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_Mies.Location = new System.Drawing.Point(245, 6);
            this.EdittableDokoper_Mies.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDokoper_Mies.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokoper_Mies.Name = "EdittableDokoper_Mies";
            this.EdittableDokoper_Mies.Size = new System.Drawing.Size(24, 21);
            this.EdittableDokoper_Mies.TabIndex = 2;
            this.EdittableDokoper_Mies.TabStop = true;
            this.EdittableDokoper_Mies.Enter += new System.EventHandler(this.EdittableDokoper_Mies_Enter);
            this.EdittableDokoper_Mies.Validated += new System.EventHandler(this.EdittableDokoper_Mies_Validated);
            // 
            // Labeldokument
            // 
            this.Labeldokument.AllowBreak = true;
            this.Labeldokument.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldokument.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldokument.Location = new System.Drawing.Point(282, 6);
            this.Labeldokument.Name = "Labeldokument";
            this.Labeldokument.Size = new System.Drawing.Size(62, 21);
            this.Labeldokument.TabIndex = 0;
            this.Labeldokument.TabStop = false;
            this.Labeldokument.Text = "dokument";
            // 
            // EdittableDokoper_SyDok_SY_dokumentu_Z
            // 
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(352, 6);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 5;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableDokoper_SyZak_SY_zakladu_Z
            // 
            this.EdittableDokoper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(395, 6);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Name = "EdittableDokoper_SyZak_SY_zakladu_Z";
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex = 3;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableDokoper_SyMag_SY_magazynu_Z
            // 
            this.EdittableDokoper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(430, 6);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Name = "EdittableDokoper_SyMag_SY_magazynu_Z";
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabIndex = 4;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableDokoper_NrDok_NR_dokumentu
            // 
            this.EdittableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_NrDok_NR_dokumentu.HasPadding = true;
            this.EdittableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(456, 6);
            this.EdittableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
            this.EdittableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            this.EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 6;
            this.EdittableDokoper_NrDok_NR_dokumentu.TabStop = true;
            this.EdittableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Enter);
            this.EdittableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 12;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // X_kOper
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(722, 88);
            this.Controls.Add(this.EdittableDokoper_NrDok_NR_dokumentu);
            this.Controls.Add(this.EdittableDokoper_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableDokoper_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableDokoper_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.Labeldokument);
            this.Controls.Add(this.EdittableDokoper_Mies);
            this.Controls.Add(this.LabelMiesiac);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 393);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_kOper";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "DokOper";
            this.Activated += new System.EventHandler(this.X_kOper_Activated);
            this.Click += new System.EventHandler(this.X_kOper_Click);
            this.Shown += new System.EventHandler(this.X_kOper_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
                
        #endregion //"Windows Form Designer generated code" /////////////////////////////////////////////////////////////////////
    }
}
