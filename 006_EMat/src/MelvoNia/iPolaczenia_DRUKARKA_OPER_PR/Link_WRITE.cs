/// <summary>
/// Link_WRITE program
/// </summary>
namespace EMat.iPolaczenia_DRUKARKA_OPER_PR
{
    using LannoDex;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Windows.Forms;
    using System.Collections;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    using System.Data;
    using KMPRuntime.Attribute;
    /// <summary>
    /// Program class.
    /// </summary>
    public class Link_WRITE
    {
        /// <summary>
        /// Created per Run and kept on the FormStack only while Run executes.
        /// </summary>
        public ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Holds one row of the printer table with the Typ, OperatorSymbol_dr_ and Symbol columns.
        /// DataInitialize fills it, RowFinalize overwrites it from the parent, and Write stores it.
        /// </summary>
        public TableDrukarki tableDrukarkiLink0 = new TableDrukarki();

        public Link_WRITE( )
        {
            RegisterFields(  );
        }

        /// <summary>
        /// RowFinalize and DataInitialize read parent.v_Operator and parent.v_Drukarka, so they
        /// depend on parent being set by the one-argument constructor, as Provide does.
        /// </summary>
        [ParentProgram( false, true )]
        public DoDMod parent;

        public Link_WRITE( DoDMod parentControl )
        {
            parent = parentControl;
            RegisterFields(  );
        }

        /// <summary>
        /// The FieldStack is created with false here, and only the three data columns are
        /// registered. id_num is not registered.
        /// </summary>
        private void RegisterFields(  )
        {
            reflect = new KMPRuntime.Lang.FieldStack( this, false );
            tableDrukarkiLink0.RegisterTyp( reflect );
            tableDrukarkiLink0.RegisterOperatorSymbol_dr_( reflect );
            tableDrukarkiLink0.RegisterSymbol( reflect );
        }

        private void ResetDirty(  )
        {
            tableDrukarkiLink0.ResetDirty(  );
        }

        public static Link_WRITE Provide( DoDMod parentControl )
        {
            return new Link_WRITE( parentControl );
        }

        private void TaskFinalize(  )
        {
            // Posts a close event to the keyboard queue after the loop. The event is queued rather
            // than handled here.
            KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventClose );
        }

        /// <summary>
        /// Runs just before Write. Whether a row was found or defaulted, the stored operator and
        /// printer symbol come from the parent's current values.
        /// </summary>
        private void RowFinalize(  )
        {
            tableDrukarkiLink0.OperatorSymbol_dr_.Operator = parent.v_Operator;
            tableDrukarkiLink0.Symbol.Operator = parent.v_Drukarka;
        }

        private DataEngine DataSource0tableDrukarki;

        private void InitDatabase(  )
        {
            // id_num is listed among the fields, so ReadIdentity can take the row identity from
            // the same query.
            tableDrukarkiLink0.SetFields( "id_num,Typ,OperatorSymboldr,Symbol" );
            tableDrukarkiLink0.CreateTable(  );
            // Only the Min parameters appear in the filter. The Max parameters added in
            // DataInitialize hold the same values.
            tableDrukarkiLink0.SetWhereFilter( "(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)" );
            tableDrukarkiLink0.SetOrder( tableDrukarkiLink0.GetKey( 1, true ) );
            DataSource0tableDrukarki = tableDrukarkiLink0.GetSource(  );
        }

        /// <summary>
        /// Every mode branch calls the same Write, so the row is written once whatever the mode.
        /// The loop makes at most one pass, for the same reason as in Usun.
        /// </summary>
        public virtual void Run(  )
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true );
            KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
            InitDatabase(  );
            for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
            {
                RowFinalize(  );
                if ( executionControl.IsCreateMode )
                {
                    tableDrukarkiLink0.Write(  );
                }
                if ( executionControl.IsUpdateMode )
                {
                    tableDrukarkiLink0.Write(  );
                }
                if ( executionControl.IsSelectMode )
                {
                    tableDrukarkiLink0.Write(  );
                }
                if ( executionControl.IsDeleteMode )
                {
                    tableDrukarkiLink0.Write(  );
                }
                executionControl.ApplicationEvents(  );
            }
            TaskFinalize(  );
            Terminate(  );
            KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
        }

        /// <summary>
        /// Clears the data source and the buffer identity after CloseForm, which does nothing in
        /// this class.
        /// </summary>
        public virtual void Terminate(  )
        {
            CloseForm(  );
            DataSource0tableDrukarki = null;
            tableDrukarkiLink0.ResetIdentity(  );
        }

        public virtual void CloseForm(  )
        {
        }

        public virtual bool RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys = true;
            bool result;
            bool breakCondition = true;
            // The left side is already true, so `||` skips PoolEscKey entirely. The Escape key is
            // never polled here.
            breakCondition = ( breakCondition || KMPRuntime.Lang.Keyboard.PoolEscKey(  ) );
            if ( executionControl.CurrentDataRow != -1 )
            {
                if ( breakCondition )
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            if ( result )
            {
                ResetDirty(  );
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty(  );
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Only row 0 is read, whatever RowNumber is. Parameters are bound and the source
        /// reinitialized first, so the query always reflects the parent's current operator.
        /// </summary>
        private bool DataInitialize( int RowNumber )
        {
            tableDrukarkiLink0.ResetIdentity(  );
            if ( DataSource0tableDrukarki != null )
            {
                // Typ is fixed to "O", so only rows of that type for this operator are found.
                DataSource0tableDrukarki.AddQuery( "TypMin", tableDrukarkiLink0.PrepareTyp( "O" ) );
                DataSource0tableDrukarki.AddQuery( "TypMax", tableDrukarkiLink0.PrepareTyp( "O" ) );
                DataSource0tableDrukarki.AddQuery( "OperatorSymboldrMin",
                    tableDrukarkiLink0.PrepareOperatorSymbol_dr_( parent.v_Operator ) );
                DataSource0tableDrukarki.AddQuery( "OperatorSymboldrMax",
                    tableDrukarkiLink0.PrepareOperatorSymbol_dr_( parent.v_Operator ) );
                DataSource0tableDrukarki.ReinitSource(  );
            }
            if ( DataSource0tableDrukarki != null )
            {
                if ( DataSource0tableDrukarki.HasRow( 0 ) )
                {
                    System.Data.DataRowView DataRow0tableDrukarki = DataSource0tableDrukarki.ReadRow( 0 );
                    tableDrukarkiLink0.ReadIdentity( DataRow0tableDrukarki );
                    tableDrukarkiLink0.ReadTyp( DataRow0tableDrukarki );
                    tableDrukarkiLink0.ReadOperatorSymbol_dr_( DataRow0tableDrukarki );
                    tableDrukarkiLink0.ReadSymbol( DataRow0tableDrukarki );
                }
                else
                {
                    tableDrukarkiLink0.ResetIdentity(  );
                    tableDrukarkiLink0.Typ = "O";
                    tableDrukarkiLink0.OperatorSymbol_dr_.Operator = "";
                    tableDrukarkiLink0.Symbol.Operator = "";
                }
            }
            // Always true, so the single loop pass takes place even when no row exists.
            return true;
        }

        /// <summary>
        /// There are no child programs, so there is nothing to forward and it returns false.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            return false;
        }
    }
}
