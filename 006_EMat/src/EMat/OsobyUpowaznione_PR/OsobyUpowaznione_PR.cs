/*
 * Runs a top-level task that first gathers context and then runs the Brows subtask, keeping four
 * flags and three data items that a FieldStack exposes by name. Run pushes an ExecutionControl
 * onto the form stack and calls TaskInitialize. It then loops RowLoadData and RowInitialize, and
 * finally calls Terminate and pops the stack. TaskInitialize must run the Set subtask first,
 * because Set fills v_GrupaPRAC and v_Jest_kontrola_OsUpow; the Zaklad and Magazyn lookups follow,
 * and the second takes the Zaklad id the first returned. Each flag setter marks its dirty flag and
 * raises its event only on a real change.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace EMat.OsobyUpowaznione_PR
{
    public class OsobyUpowaznione_PR : EMat.AllPrograms.IOsobyUpowaznione_PR
    {
        //
        // Support of the Information Hiding paradigm by Formatv_Modyfikacja property
        // resulted in generation of the Formatv_Modyfikacja constant holding its default value
        //

        private const string format_v_Modyfikacja = "X";

        //
        // Support of the Information Hiding paradigm by Formatv_Jeden_zaklad property
        // resulted in generation of the Formatv_Jeden_zaklad constant holding its default value
        //

        private const string format_v_Jeden_zaklad = "X";

        //
        // Support of the Information Hiding paradigm by Formatv_Jeden_magazyn property
        // resulted in generation of the Formatv_Jeden_magazyn constant holding its default value
        //

        private const string format_v_Jeden_magazyn = "X";

        //
        // Support of the Information Hiding paradigm by Formatv_Jest_kontrola_OsUpow property
        // resulted in generation of the Formatv_Jest_kontrola_OsUpow constant holding its default value
        //

        private const string format_v_Jest_kontrola_OsUpow = "X";

        //
        // Stored references to event targets
        //

        private LannoDex.DataRD_analityk_P data_v_GrupaPRAC = new LannoDex.DataRD_analityk_P();
        /// <summary>
        /// Field initializers run before either constructor body, so these objects already exist
        /// when RegisterFields calls their Register methods; the getter-only properties below
        /// always hand out these same instances.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_v_Zaklad = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_magazynu_Z data_v_Magazyn = new LannoDex.DataSY_magazynu_Z();
        // ExecutionControl object ensures proper scrolling through task data rows
	    public KMPRuntime.Flow.ExecutionControl executionControl;

        // Program constructor
        public OsobyUpowaznione_PR()
        {
            // Without a parent the parent field stays null, but RegisterFields still runs so the
            // FieldStack exists before any item is reached by name.
            RegisterFields();
        }

        public OsobyUpowaznione_PR( object parentControl )
        {
            // Provide uses this overload; parent is stored before registration, so it is set by
            // the time any subtask is created with Provide(this).
            this.parent = parentControl;
            RegisterFields();
        }

        // Definitions of program variables
        //
        // execution control aids

        public KMPRuntime.Lang.FieldStack reflect;

        //
        // program items

	    public bool field_v_Modyfikacja;
        /// <summary>
        /// Virtual, so a subclass can change the format that both _String accessors use; by default
        /// it returns the constant "X".
        /// </summary>
        public virtual string Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }
        /// <summary>
        /// Set by the v_Modyfikacja setter on a real change and cleared by ResetDirty;
        /// RegisterFields exposes it to the FieldStack through the IsDirty delegate.
        /// </summary>
        public bool isDirty_v_Modyfikacja;

	    public virtual bool v_Modyfikacja
	    {
            get
            { 
                return field_v_Modyfikacja;
            }
            set
            { 
                // Comparing first means that assigning the current value again, e.g. true when the
                // field is already true, leaves the dirty flag alone and raises no event.
                if (field_v_Modyfikacja != value)
                { 
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (eventUpdate_v_Modyfikacja != null)
                    { 
                        // Handlers receive this object as sender and null EventArgs, so they have
                        // to read the new value from the property.
                        eventUpdate_v_Modyfikacja( this, null );
                    }    
                }
            }
	    }

	    public virtual string v_Modyfikacja_String
	    {
            get
            { 
                return KMPRuntime.Lang.Language.Str( v_Modyfikacja, Formatv_Modyfikacja );
            }
            set
            {
                // Parsing goes through the v_Modyfikacja setter rather than the field, so a parsed
                // change is marked dirty and raises the event just like a direct assignment.
                v_Modyfikacja = KMPRuntime.Lang.Language.ValBool( value, Formatv_Modyfikacja, null, false );
            }
	    }

	    /// <summary>
	    /// Always returns the same object; callers such as Set.RowInitialize change its members in
	    /// place instead of replacing it.
	    /// </summary>
	    public virtual LannoDex.DataRD_analityk_P v_GrupaPRAC { get { return data_v_GrupaPRAC; } }

	    public virtual LannoDex.DataSY_zakladu_Z v_Zaklad { get { return data_v_Zaklad; } }

	    public virtual LannoDex.DataSY_magazynu_Z v_Magazyn { get { return data_v_Magazyn; } }

	    public bool field_v_Jeden_zaklad;
        public virtual string Formatv_Jeden_zaklad { get { return format_v_Jeden_zaklad; } }
        public bool isDirty_v_Jeden_zaklad;

	    /// <summary>
	    /// Same change-only pattern as v_Modyfikacja; TaskInitialize overwrites it with
	    /// RET_1_zaklad from the Zaklad lookup.
	    /// </summary>
	    public virtual bool v_Jeden_zaklad
	    {
            get
            { 
                return field_v_Jeden_zaklad;
            }
            set
            { 
                if (field_v_Jeden_zaklad != value)
                { 
                    field_v_Jeden_zaklad = value;
                    isDirty_v_Jeden_zaklad = true;
                    if (eventUpdate_v_Jeden_zaklad != null)
                    { 
                        eventUpdate_v_Jeden_zaklad( this, null );
                    }    
                }
            }
	    }

	    public virtual string v_Jeden_zaklad_String
	    {
            get
            { 
                return KMPRuntime.Lang.Language.Str( v_Jeden_zaklad, Formatv_Jeden_zaklad );
            }
            set
            {
                v_Jeden_zaklad = KMPRuntime.Lang.Language.ValBool( value, Formatv_Jeden_zaklad, null, false );
            }
	    }

	    public bool field_v_Jeden_magazyn;
        public virtual string Formatv_Jeden_magazyn { get { return format_v_Jeden_magazyn; } }
        public bool isDirty_v_Jeden_magazyn;

	    public virtual bool v_Jeden_magazyn
	    {
            get
            { 
                return field_v_Jeden_magazyn;
            }
            set
            { 
                if (field_v_Jeden_magazyn != value)
                { 
                    field_v_Jeden_magazyn = value;
                    isDirty_v_Jeden_magazyn = true;
                    if (eventUpdate_v_Jeden_magazyn != null)
                    { 
                        eventUpdate_v_Jeden_magazyn( this, null );
                    }    
                }
            }
	    }

	    public virtual string v_Jeden_magazyn_String
	    {
            get
            { 
                return KMPRuntime.Lang.Language.Str( v_Jeden_magazyn, Formatv_Jeden_magazyn );
            }
            set
            {
                v_Jeden_magazyn = KMPRuntime.Lang.Language.ValBool( value, Formatv_Jeden_magazyn, null, false );
            }
	    }

	    public bool field_v_Jest_kontrola_OsUpow;
        public virtual string Formatv_Jest_kontrola_OsUpow { get { return format_v_Jest_kontrola_OsUpow; } }
        public bool isDirty_v_Jest_kontrola_OsUpow;

	    /// <summary>
	    /// Written by Set.RowInitialize from the parameter row's Logiczny value, and read by
	    /// TaskInitialize after Set has run to decide whether the warning message is shown.
	    /// </summary>
	    public virtual bool v_Jest_kontrola_OsUpow
	    {
            get
            { 
                return field_v_Jest_kontrola_OsUpow;
            }
            set
            { 
                if (field_v_Jest_kontrola_OsUpow != value)
                { 
                    field_v_Jest_kontrola_OsUpow = value;
                    isDirty_v_Jest_kontrola_OsUpow = true;
                    if (eventUpdate_v_Jest_kontrola_OsUpow != null)
                    { 
                        eventUpdate_v_Jest_kontrola_OsUpow( this, null );
                    }    
                }
            }
	    }

	    public virtual string v_Jest_kontrola_OsUpow_String
	    {
            get
            { 
                return KMPRuntime.Lang.Language.Str( v_Jest_kontrola_OsUpow, Formatv_Jest_kontrola_OsUpow );
            }
            set
            {
                v_Jest_kontrola_OsUpow = KMPRuntime.Lang.Language.ValBool( value, Formatv_Jest_kontrola_OsUpow, null, false );
            }
	    }

        // Event handlers

        public event EventHandler eventUpdate_v_Modyfikacja;
        /// <summary>
        /// Raised only by the matching property setters; the raw-field setter registered in
        /// RegisterFields bypasses these events.
        /// </summary>
        public event EventHandler eventUpdate_v_Jeden_zaklad;
        public event EventHandler eventUpdate_v_Jeden_magazyn;
        public event EventHandler eventUpdate_v_Jest_kontrola_OsUpow;

        // Registering program items to form register system

        void RegisterFields()
        {
            // Each Register call supplies four delegates: a getter, a setter that goes through the
            // property (dirty flag and event), a setter that writes the backing field with
            // neither, and a dirty-flag reader.
            reflect = new KMPRuntime.Lang.FieldStack( this, true );

            // The string "v-Modyfikacja" is the FieldStack key and differs from the C# property
            // name, so renaming one does not rename the other.
            reflect.Register( "v-Modyfikacja", null, typeof( System.Boolean ),
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return v_Modyfikacja; } ),
                new KMPRuntime.Lang.FieldStack.SetValue( (val) => { v_Modyfikacja = (System.Boolean)val; } ),
                new KMPRuntime.Lang.FieldStack.SetValue( (val) => { field_v_Modyfikacja = (System.Boolean)val; } ),
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_v_Modyfikacja; } )
            );

            // Data items register their own members under the given name instead of using the
            // four-delegate form.
            v_GrupaPRAC.Register( reflect, "v-GrupaPRAC" );

            v_Zaklad.Register( reflect, "v-Zaklad" );

            v_Magazyn.Register( reflect, "v-Magazyn" );

            reflect.Register( "v-Jeden zaklad", null, typeof( System.Boolean ),
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return v_Jeden_zaklad; } ),
                new KMPRuntime.Lang.FieldStack.SetValue( (val) => { v_Jeden_zaklad = (System.Boolean)val; } ),
                new KMPRuntime.Lang.FieldStack.SetValue( (val) => { field_v_Jeden_zaklad = (System.Boolean)val; } ),
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_v_Jeden_zaklad; } )
            );

            reflect.Register( "v-Jeden magazyn", null, typeof( System.Boolean ),
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return v_Jeden_magazyn; } ),
                new KMPRuntime.Lang.FieldStack.SetValue( (val) => { v_Jeden_magazyn = (System.Boolean)val; } ),
                new KMPRuntime.Lang.FieldStack.SetValue( (val) => { field_v_Jeden_magazyn = (System.Boolean)val; } ),
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_v_Jeden_magazyn; } )
            );

            reflect.Register( "v-Jest kontrola OsUpow", null, typeof( System.Boolean ),
                new KMPRuntime.Lang.FieldStack.GetValue( () => { return v_Jest_kontrola_OsUpow; } ),
                new KMPRuntime.Lang.FieldStack.SetValue( (val) => { v_Jest_kontrola_OsUpow = (System.Boolean)val; } ),
                new KMPRuntime.Lang.FieldStack.SetValue( (val) => { field_v_Jest_kontrola_OsUpow = (System.Boolean)val; } ),
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_v_Jest_kontrola_OsUpow; } )
            );

        }

        // Dirty management routines for local data
        void ResetDirty()
        {
		    // Clears the four local flags and the dirty flag of each data item's member;
		    // RowLoadData calls this after every load, so "dirty" means changed since the last row
		    // load.
		    isDirty_v_Modyfikacja = false;
		    v_GrupaPRAC.isDirty_RD_analityk_P = false;
		    v_Zaklad.isDirty_SY_zakladu_Z = false;
		    v_Magazyn.isDirty_SY_magazynu_Z = false;
		    isDirty_v_Jeden_zaklad = false;
		    isDirty_v_Jeden_magazyn = false;
		    isDirty_v_Jest_kontrola_OsUpow = false;
        }

        // Parent/owner setting routine
        //

	    [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        //
        // Program PROVIDE routine
        // Usually needed by framework -> efficient object creation
        //
        public static OsobyUpowaznione_PR Provide( object parentControl)
        {
		    return new OsobyUpowaznione_PR( parentControl );
        }

        // Subtask instances
        public Set TaskSet;

        public Brows TaskBrows;

        public Dane TaskDane;

        // Local LINKs instances
        // Normally, only LINKs to tables requiring filtering are created here

        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;

        public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;

        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;

        ////////////// Main loop methods //////////////

        // Routines for Task initialization code
        ///////////////////////////////////////////////////

        void TaskInitialize()
        {
        
            // No FormView
            // No GUIAccess
            // No LocalQuery
            // No InsertLink
            // No ViewLinks
        
            v_Modyfikacja = true;
        
            // Loop JumpToFolder
            TaskSet = Set.Provide( this );
            // Set must finish before the lines below, because its RowInitialize writes
            // parent.v_GrupaPRAC and parent.v_Jest_kontrola_OsUpow, and the check further down
            // reads the latter.
            TaskSet.Run();
        
            Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>( this );
            // The current values go in, and RET_1_zaklad and RET_SyZakl then overwrite both of the
            // inputs.
            Prog_1_Zaklad_PROC.Run( v_Jeden_zaklad, v_Zaklad.SY_zakladu_Z );
            v_Jeden_zaklad = Prog_1_Zaklad_PROC.RET_1_zaklad;
            v_Zaklad.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
        
            Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>( this );
            // Takes the Zaklad id produced just above, so the two lookups cannot swap order; the
            // Zaklad id is also copied back from PAR_Zaklad, so this call can change it.
            Prog_1_Magazyn_PROC.Run( v_Zaklad.SY_zakladu_Z, v_Jeden_magazyn, v_Magazyn.SY_magazynu_Z );
            v_Zaklad.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
            v_Jeden_magazyn = Prog_1_Magazyn_PROC.RET_1_Magazyn;
            v_Magazyn.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
        
            // Worked case: if Set found no Parametry row, it stored false here, and the message
            // program runs with the fixed warning text.
            if ( ( !v_Jest_kontrola_OsUpow ) )
            {
                ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>( this );
                ProgiKomunikat_Plus_zabezp_.Run( "Kontrola osób upoważnionych jest wyłączona !!!" );
            }
        
            // Dane runs when either lookup did not settle on a single entry; e.g. v_Jeden_zaklad
            // true with v_Jeden_magazyn false still starts it.
            if ( ( !v_Jeden_zaklad ) || ( !v_Jeden_magazyn ) )
            {
        
                // Reinit Task instance
                if (TaskDane!=null)
                    TaskDane.Terminate();
                TaskDane = Dane.Provide( this );
                TaskDane.Run();
            
            }

        }

        // Routines for Row initialization code
        ///////////////////////////////////////////////////

        void RowInitialize()
        {
        
            // No FormView
            // No GUIAccess
            // No LocalQuery
            // No InsertLink
            // No ViewLinks
        
            v_Modyfikacja = false;
        
            // Brows runs only when both ids are non-zero; e.g. Zaklad 5 with Magazyn 0 skips it.
            // Setting v_Modyfikacja false just above makes the next RowLoadData call end the main
            // loop unless something sets it back to true first.
            if ( ( v_Zaklad.SY_zakladu_Z != 0 ) && ( v_Magazyn.SY_magazynu_Z != 0 ) )
            {
        
                // Reinit Task instance
                if (TaskBrows!=null)
                    TaskBrows.Terminate();
                TaskBrows = Brows.Provide( this );
                TaskBrows.Run();
            
            }

        }

        // Main loop driver
        public virtual void Run()
        {
            // Has to exist before TaskInitialize and the loop, since RowLoadData reads and writes
            // its CurrentDataRow and DisableKeys.
            executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true );

            // Register current execution context on execution stack
            KMPRuntime.Flow.FormStack.Stack.Add( executionControl );

            TaskInitialize();
            for ( int i0=0; RowLoadData( i0 ); i0++ )
            {
                RowInitialize();
                // Processes pending application events once per row before the next RowLoadData
                // call decides whether to continue.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed, so children are cleaned up while this
            // context is still on the form stack.
            Terminate();

            // UnRegister browse execution context on execution stack
            KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
	    }

        // Task destruction routine
        public virtual void Terminate()
        {
            // Terminates the subtasks first, then the linked programs, each only if it was
            // created; CloseForm at the end visits the same objects again in the same order.
            if ( TaskSet != null ) 
                TaskSet.Terminate();

            if ( TaskBrows != null ) 
                TaskBrows.Terminate();

            if ( TaskDane != null ) 
                TaskDane.Terminate();

            if ( Prog_1_Zaklad_PROC != null ) 
                Prog_1_Zaklad_PROC.Terminate();

            if ( Prog_1_Magazyn_PROC != null ) 
                Prog_1_Magazyn_PROC.Terminate();

            if ( ProgiKomunikat_Plus_zabezp_ != null ) 
                ProgiKomunikat_Plus_zabezp_.Terminate();

            if ( ProgGrupy_analityk_F5 != null ) 
                ProgGrupy_analityk_F5.Terminate();

            CloseForm();
        }

        // Routine that ensures closing task form
        public virtual void CloseForm()
        {
            if ( TaskSet != null ) 
                TaskSet.CloseForm();

            if ( TaskBrows != null ) 
                TaskBrows.CloseForm();

            if ( TaskDane != null ) 
                TaskDane.CloseForm();

            if ( Prog_1_Zaklad_PROC != null ) 
                Prog_1_Zaklad_PROC.CloseForm();

            if ( Prog_1_Magazyn_PROC != null ) 
                Prog_1_Magazyn_PROC.CloseForm();

            if ( ProgiKomunikat_Plus_zabezp_ != null ) 
                ProgiKomunikat_Plus_zabezp_.CloseForm();

            if ( ProgGrupy_analityk_F5 != null ) 
                ProgGrupy_analityk_F5.CloseForm();
        }

	    // Routine for loading a row of data inside Task
	    public virtual bool RowLoadData( int RowNumber )
        {
            // Pool commands from keyboard
            executionControl.DisableKeys = true;

		    // Task level termination routines for ON operations
		    // (Define terminating conditions with Esc key controls)
            bool bEsc = ( !v_Modyfikacja );

            // With ||, the Esc key is polled only while v_Modyfikacja is true; once it is false
            // the poll is skipped and bEsc is already true.
            bEsc = bEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();

            // Trace: on the first call v_Modyfikacja is true, so only an Esc press can stop here.
            // RowInitialize then sets it false, so the call for row 1 finds CurrentDataRow 0 and
            // bEsc true, and returns false.
            if (executionControl.CurrentDataRow != -1)
                if (bEsc)
                {
                  executionControl.DisableKeys = false;
              	  return false; // Return whether to situate at row and call code
                }

		    // MasterRow initialization code
		    bool bLoadData = DataInitialize( RowNumber );
		    // Recorded even when DataInitialize returns false, so a later call treats a row as
		    // current and applies the Esc test.
		    executionControl.CurrentDataRow = RowNumber;

            if ( bLoadData )
            {
                // Dirty flags are cleared on both paths, whatever DataInitialize returned, so each
                // row starts with clean dirty state.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true; // Return whether to situate at row and call code
            }

            ResetDirty();
            executionControl.DisableKeys = false;
		    return false;
        }

	    // Database initialization routine sets passive filter
	    // for all tables at once at a given row of task query
	    bool DataInitialize( int RowNumber )
        {
            // No tables are linked at this level, so every row number is accepted; the loop ends
            // through the Esc test instead.
            return true; // If any *LinkNotFound set, return false
	    }

	    /// <summary>
	    /// Forwards the flag to TaskSet and to each linked program that exists, ignores their
	    /// results and always returns false; TaskBrows and TaskDane are not included.
	    /// </summary>
	    public virtual bool ProcessKeys( bool sendKeyBack )
        {
            // External modules first ...

            if ( TaskSet != null ) 
                TaskSet.ProcessKeys( sendKeyBack );

            if ( Prog_1_Zaklad_PROC != null ) 
                Prog_1_Zaklad_PROC.ProcessKeys( sendKeyBack );

            if ( Prog_1_Magazyn_PROC != null ) 
                Prog_1_Magazyn_PROC.ProcessKeys( sendKeyBack );

            if ( ProgiKomunikat_Plus_zabezp_ != null ) 
                ProgiKomunikat_Plus_zabezp_.ProcessKeys( sendKeyBack );

            if ( ProgGrupy_analityk_F5 != null ) 
                ProgGrupy_analityk_F5.ProcessKeys( sendKeyBack );

            return false;
        }

    }

}
