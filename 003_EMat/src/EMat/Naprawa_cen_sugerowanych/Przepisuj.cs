/*
 * Runs a single pass that opens a text report at the parent's report file path, points the
 * FENRARIX table at the parent's folder, then starts an IiCentr task with a status text and a
 * FENRARIX task. Run drives everything: RowLoadData gates a loop whose body is RowInitialize.
 * After the loop, Terminate stops both tasks, and then the report is generated and the table
 * source reset. The two task fields are shared by RowInitialize, Terminate and CloseForm, which
 * act on whichever instances are currently held.
 */
namespace EMat.Naprawa_cen_sugerowanych
{
    using System;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;

    public class Przepisuj

    {
        public KMPRuntime.Flow.ExecutionControl		 executionControl			;
        public KMPRuntime.Lang.FieldStack			 reflect					;
        public KMPRuntime.Report.TextOutputEngine	 IOEmpty_Name				;
        [KMPRuntime.Attribute.ParentProgram( false, true )]
        public Naprawa_cen_sugerowanych		parent						;
        public FENRARIX					 TaskFENRARIX					;
        public EMat.AllPrograms.IiCentr				 ProgiCentr					;

        public Przepisuj()
        {
            RegisterFields();
        }

        public Przepisuj( Naprawa_cen_sugerowanych parentControl )
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect	  = new KMPRuntime.Lang.FieldStack( this, false );
        }

        public static EMat.Naprawa_cen_sugerowanych.Przepisuj Provide( Naprawa_cen_sugerowanych parentControl )
        {
            return new EMat.Naprawa_cen_sugerowanych.Przepisuj( parentControl );
        }

        /// <summary>
        /// Any task left from an earlier call is terminated before a new one is provided, so at
        /// most one instance of each is held at a time. IiCentr is started before FENRARIX.
        /// </summary>
        private void RowInitialize()
        {
            if ((object)ProgiCentr!=null) ProgiCentr.Terminate ();
            ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>( this );
            ProgiCentr.Run(@"Przepisuję");
            if (TaskFENRARIX != null) TaskFENRARIX.Terminate ();
            TaskFENRARIX = FENRARIX.Provide(this);
            TaskFENRARIX.Run();
        }
        private void InitDatabaseNames ()
        {
            // Requires parent.v_sciezka.Pelny_plik to be set already. The folder string is trimmed
            // and joined directly to "fenrarix" with no separator, so it must end with its own
            // separator.
            TableROB_FENRARIX.SetSource (Strings.STrim(parent.v_sciezka.Pelny_plik) + @"fenrarix");}

        public virtual void Run()
        {
            
            executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true );
            // The report engine is created before any task starts and is written out by Generate
            // only after Terminate has stopped both tasks.
            IOEmpty_Name = new KMPRuntime.Report.TextOutputEngine( this, parent.v_plik_raport.Pelny_plik, false, true );
            KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
            InitDatabaseNames();
            // The body runs at most once: the first RowLoadData call sets CurrentDataRow to 0, and
            // any later call sees a value other than -1 and returns false.
            for (int rowCounter0 = 0; RowLoadData( rowCounter0 ); rowCounter0++)
            {
                RowInitialize();
            executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves FormStack and before the report is
            // generated and the FENRARIX table source reset.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
        if ((object)IOEmpty_Name != null) IOEmpty_Name.Generate();
        IOEmpty_Name = null;
            TableROB_FENRARIX.ResetSource();
        }

        public virtual void Terminate()
        {
            if (TaskFENRARIX != null) TaskFENRARIX.Terminate();
            if ((object)ProgiCentr!=null) ProgiCentr.Terminate ();
        }

        public virtual void CloseForm()
        {
            if (TaskFENRARIX != null) TaskFENRARIX.CloseForm();
            if ((object)ProgiCentr!=null) ProgiCentr.CloseForm ();
        }

        /// <summary>
        /// wasException is always true, so the early return depends only on CurrentDataRow: at -1
        /// the row is loaded, and at any other value the method returns false at once.
        /// DataInitialize always accepts, so only the true branch is reached. DisableKeys is
        /// cleared on every return path.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys = true;
            System.Boolean wasException = true;

            if (executionControl.CurrentDataRow != -1)
                if (wasException)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }

            bool acceptData	= DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;

            if (acceptData)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize( int RowNumber )
        {
            return true;
        }

        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            return false;
        }
    }
}
