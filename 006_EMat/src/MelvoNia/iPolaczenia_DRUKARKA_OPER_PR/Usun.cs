/// <summary>
/// Usun program
/// </summary>
namespace EMat.iPolaczenia_DRUKARKA_OPER_PR
{
    using LannoDex;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Windows.Forms;
    using System.Collections;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    using System.Data;
    using KMPRuntime.Attribute;

    /// <summary>
    /// Program class.
    /// </summary>
    public class Usun
    {
        /// <summary>
        /// One-character format used when converting v_Usun to text and back.
        /// </summary>
        private const string format_v_Usun = "X";

        public ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Set from the yes/no answer in TaskInitialize. In update mode it decides whether the row
        /// is deleted after it is updated, and in TaskFinalize whether F2 is queued.
        /// </summary>
        public bool field_v_Usun;

        public bool isDirty_v_Usun = false;

        /// <summary>
        /// A separate buffer from parent.tableDrukarki. The parent's buffer supplies the operator
        /// for the filter and the two values shown in the question.
        /// </summary>
        public TableDrukarki tableDrukarki = new TableDrukarki();

        public Usun()
        {
            RegisterFields();
        }

        [ParentProgram(false, true)]
        public BROWS parent;

        public Usun(BROWS parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Stays null until InitDatabase. If it is still null, DataInitialize returns false and the
        /// row loop does not run.
        /// </summary>
        public DataEngine DataSourcetableDrukarki;

        public virtual string Formatv_Usun
        {
            get
            {
                return format_v_Usun;
            }
        }

        public virtual bool v_Usun
        {
            get
            {
                return field_v_Usun;
            }

            set
            {
                // The dirty flag is set and the event raised only when the value really changes.
                if (!(field_v_Usun ==  value))
                {
                    field_v_Usun = value;
                    isDirty_v_Usun =  true;
                    if ( eventUpdate_v_Usun != null ) { eventUpdate_v_Usun( this, null ); };
                }
            }
        }

        public virtual string v_Usun_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str( v_Usun, format_v_Usun);
            }

            // Parses through the bool property, so a text assignment follows the same change
            // rules.
            set
            {
                v_Usun = KMPRuntime.Lang.Language.ValBool( value, format_v_Usun );
            }
        }

        public event EventHandler eventUpdate_v_Usun;

        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

        /// <summary>
        /// The FieldStack is created with false. Typ, OperatorSymbol_dr_ and the v-Usun flag are
        /// registered; Symbol and id_num are not.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack( this, false );
            tableDrukarki.RegisterTyp( reflect );
            tableDrukarki.RegisterOperatorSymbol_dr_( reflect );
            reflect.Register("v-Usun", null, field_v_Usun.GetType(),
                     delegate() { return v_Usun; }, // Set SET GET methods for v_Usun
                     delegate(object val) { v_Usun = ( System.Boolean ) val; },
                     delegate(object val) { field_v_Usun = ( System.Boolean ) val; },
                     delegate() { return isDirty_v_Usun; }// Set custom DIRTY REGISTER for v_Usun
                     ); // v_Usun is visualcontrol
        }

        /// <summary>
        /// Clears the flag's dirty state and the table buffer's dirty state together after each row
        /// load.
        /// </summary>
        private void ResetDirty(  )
        {
            isDirty_v_Usun = false;
            tableDrukarki.ResetDirty(  );
        }

        public static Usun Provide( BROWS parentControl )
        {
            return new Usun( parentControl );
        }

        /// <summary>
        /// Runs before InitDatabase, so the question is asked before any query is made. The message
        /// joins the parent's trimmed operator and symbol with " - " inside quotes, and the current
        /// v_Usun, false on a fresh object, goes in as an argument.
        /// </summary>
        private void TaskInitialize(  )
        {
            ProgiTN_decyzja =
                KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>( this );
            ProgiTN_decyzja.Run( "Czy usunąć \"" +
                Strings.STrim( parent.tableDrukarki.OperatorSymbol_dr_.Operator ) + " - " +
                Strings.STrim( parent.tableDrukarki.Symbol.Operator ) + "\" ?", v_Usun, false, true );
            // Assigned through the property, so a true answer marks v_Usun dirty and raises
            // eventUpdate_v_Usun.
            v_Usun = ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize(  )
        {
            // F2 is queued only when deletion was confirmed. A negative answer leaves the keyboard
            // queue untouched.
            if ( v_Usun )
            {
                KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.KeyF2 );
            }
        }

        private void InitDatabase(  )
        {
            // Must come first, because the create-mode check in DataInitialize and the custom sort
            // below depend on the restored mode.
            executionControl.RestoreCurrentMode();
            tableDrukarki.SetFields( "id_num,Typ,OperatorSymboldr" );
            tableDrukarki.CreateTable(  );
            // Each condition can be switched off through its Option parameter, which is compared
            // with 1. Only the Min parameters appear in the filter.
            tableDrukarki.SetWhereFilter(
                "((@TypMinOption = 1) OR ((Typ = @TypMin))) AND ((@OperatorSymboldrMinOption = 1) OR ((OperatorSymboldr = @OperatorSymboldrMin)))"
                );
            // A custom sort, when set on the control, replaces the table's first key.
            tableDrukarki.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableDrukarki.GetKey( 1, true ));
            DataSourcetableDrukarki = tableDrukarki.GetSource(  );
            if ( DataSourcetableDrukarki != null )
            {
                DataSourcetableDrukarki.AddOption( "TypMin", tableDrukarki.PrepareTyp( "O" ) );
                DataSourcetableDrukarki.AddOption( "TypMax", tableDrukarki.PrepareTyp( "O" ) );
                DataSourcetableDrukarki.AddOption( "OperatorSymboldrMin",
                    tableDrukarki.PrepareOperatorSymbol_dr_(
                        parent.tableDrukarki.OperatorSymbol_dr_.Operator ) );
                DataSourcetableDrukarki.AddOption( "OperatorSymboldrMax",
                    tableDrukarki.PrepareOperatorSymbol_dr_(
                        parent.tableDrukarki.OperatorSymbol_dr_.Operator ) );
                DataSourcetableDrukarki.InitSource(  );
            }
        }

        /// <summary>
        /// Create mode inserts and delete mode deletes. Update mode updates the row and then
        /// deletes it if v_Usun is true. At most one loop pass takes place, because the second
        /// RowLoadData call sees CurrentDataRow as 0 rather than -1.
        /// </summary>
        public virtual void Run(  )
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true );
            KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
            TaskInitialize(  );
            InitDatabase(  );
            for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
            {
                if ( executionControl.IsCreateMode )
                {
                    tableDrukarki.Insert(  );
                }
                if ( executionControl.IsUpdateMode )
                {
                    tableDrukarki.Update(  );
                    if ( v_Usun )
                    {
                        tableDrukarki.Delete(  );
                    }
                }
                if ( executionControl.IsDeleteMode )
                {
                    tableDrukarki.Delete(  );
                }
                executionControl.ApplicationEvents(  );
            }
            TaskFinalize(  );
            Terminate(  );
            KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
        }

        /// <summary>
        /// Terminates the decision program before closing forms, then drops the data source and
        /// resets the buffer identity.
        /// </summary>
        public virtual void Terminate(  )
        {
            if ( ProgiTN_decyzja != null )
            {
                ProgiTN_decyzja.Terminate(  );
            }
            CloseForm(  );
            DataSourcetableDrukarki = null;
            tableDrukarki.ResetIdentity(  );
        }

        public virtual void CloseForm(  )
        {
            if ( ProgiTN_decyzja != null )
            {
                ProgiTN_decyzja.CloseForm(  );
            }
        }

        public virtual bool RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys = true;
            bool result;
            bool breakCondition = true;
            // Because breakCondition is already true, `||` never evaluates PoolEscKey.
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
        /// Outside create mode, it reads row RowNumber. It returns false when there is no source or
        /// no such row, so the loop body does not run.
        /// </summary>
        private bool DataInitialize( int RowNumber )
        {
            if ( !executionControl.IsCreateMode )
            {
                tableDrukarki.ResetIdentity(  );
                if ( DataSourcetableDrukarki == null )
                {
                    return false;
                }
                if ( !DataSourcetableDrukarki.HasRow( RowNumber ) )
                {
                    return false;
                }
                System.Data.DataRowView DataRowtableDrukarki =
                    DataSourcetableDrukarki.ReadRow( RowNumber );
                tableDrukarki.ReadIdentity( DataRowtableDrukarki );
                tableDrukarki.ReadTyp( DataRowtableDrukarki );
                tableDrukarki.ReadOperatorSymbol_dr_( DataRowtableDrukarki );
            }
            else
            {
                // Create mode starts from a blank buffer with Typ "" and an empty operator, with
                // identity reset.
                tableDrukarki.ResetIdentity(  );
                tableDrukarki.Typ = "";
                tableDrukarki.OperatorSymbol_dr_.Operator = "";
            }
            return true;
        }

        /// <summary>
        /// Forwards the call only to the decision program, if it exists, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            if ( ProgiTN_decyzja != null )
            {
                ProgiTN_decyzja.ProcessKeys( sendKeyBack );
            }
            return false;
        }
    }
}
