/*
 * Walks the transaction rows of tabletran that match the key of the parent's current document
 * record (year, month, plant, warehouse, document symbol and number), one row at a time. Run
 * pushes an ExecutionControl onto FormStack, builds the filtered data source and then loops
 * RowLoadData until it returns false. For each loaded row it runs a fresh Zapisz_STANKOSZ task and
 * records an Esc press on the grandparent. It then applies insert, update or delete according to
 * the current mode. Terminate and CloseForm then shut down whichever child programs exist, and Run
 * pops the control off the stack.
 */
namespace EMat.X_anowiska_kosztow_PROG
{
    using System.Data;
    using System.Windows.Forms;
    using System.Collections;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using LannoDex;
    using EMat.AllPrograms;

    public class  Szuk_TRAN
    {
        /// <summary>
        /// Created anew in each Run call, so InitDatabase, RowLoadData and the other members that
        /// read it only work after Run has started.
        /// </summary>
        public  ExecutionControl                      executionControl;
        /// <summary>
        /// Field stack that RegisterFields builds for this instance, with each tabletran column
        /// registered into it.
        /// </summary>
        public  FieldStack                            reflect;
        /// <summary>
        /// Record buffer for the current row. DataInitialize fills it, and Insert, Update and
        /// Delete in Run write it back.
        /// </summary>
        public  Tabletran                             tabletran               = new Tabletran();
        [ParentProgram( false, true )]
        public  X_uk_DokOper                          parent;
        
        // Components
        public  DataEngine                            DataSourcetabletran;
        /// <summary>
        /// Replaced by a new task on every row in RowInitialize, so it holds the task for the most
        /// recent row only.
        /// </summary>
        public  Zapisz_STANKOSZ                       TaskZapisz_STANKOSZ;
        public  IDOBRY_WYDRUK_WZORCOWY_Slownika       ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public  IGrupy_Zdarzen_F5                     ProgGrupy_Zdarzen_F5;
        
        /*===========================================================================*/
        /*  [1] Szuk_TRAN (constructor)                                              */
        /*===========================================================================*/
        public Szuk_TRAN()
        {
            // Without a parent, Run fails because InitDatabase and RowFinalize both read through
            // parent.
            RegisterFields();
        }
        
        /*===========================================================================*/
        /*  [1] Szuk_TRAN (constructor with parent)                                  */
        /*===========================================================================*/
        public Szuk_TRAN(
            X_uk_DokOper parentControl )
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            // The stack must exist before the Register calls below, which add the columns to it in
            // the same order as the SetFields list in InitDatabase.
            reflect = new FieldStack( this, false );
            tabletran.RegisterRok( reflect );
            tabletran.RegisterMies( reflect );
            tabletran.RegisterSyZak( reflect );
            tabletran.RegisterSyMag( reflect );
            tabletran.RegisterSyDok( reflect );
            tabletran.RegisterNrDok( reflect );
            tabletran.RegisterRoAs( reflect );
            tabletran.RegisterIlo( reflect );
            tabletran.RegisterWarEw( reflect );
            tabletran.RegisterKonto1( reflect );
            tabletran.RegisterKonto2( reflect );
            tabletran.RegisterKonto3( reflect );
            tabletran.RegisterLpDow( reflect );
        }

        /// <summary>
        /// Called after every load attempt, so values just read or blanked are not counted as user
        /// edits.
        /// </summary>
        private void ResetDirty()
        {
            tabletran.ResetDirty();
        }
        
        /*===========================================================================*/
        /*  [1] Szuk_TRAN.Provide (create Szuk_TRAN instance with parent)            */
        /*===========================================================================*/
        public static Szuk_TRAN Provide(
            X_uk_DokOper parentControl )
        {
            return new Szuk_TRAN( parentControl );
        }

        /*===========================================================================*/
        /*  [2] Szuk_TRAN.RowInitialize (execute before membership tests)            */
        /*===========================================================================*/

        private void RowInitialize()
        {
            // Zapisz_STANKOSZ gets this instance as its owner, so it can read the row currently
            // held in tabletran.
            TaskZapisz_STANKOSZ = Zapisz_STANKOSZ.Provide( this );
            TaskZapisz_STANKOSZ.Run();
        }

        /*===========================================================================*/
        /*  [3] Szuk_TRAN.RowFinalize (execute after membership tests)               */
        /*===========================================================================*/

        private void RowFinalize()
        {
            // The flag is sticky: once it is true it stays true even if the last key on a later
            // row is not Esc. If it is false, it becomes true only when the last key equals
            // "<Esc>".
            parent.parent.vs_Esc = Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ) || parent.parent.vs_Esc;
        }

        /*===========================================================================*/
        /*  [4] Szuk_TRAN.InitDatabase (setup the database table)                    */
        /*===========================================================================*/

        private void InitDatabase()
        {
            // Restores the mode before the table is set up.
            executionControl.RestoreCurrentMode();
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,RoAs,Ilo,WarEw,Konto1,Konto2,Konto3,LpDow");
            tabletran.CreateTable();
            // Only the Min parameters take part in the filter. The SyDok comparison is bypassed
            // whenever @SyDokMinOption is 1, so rows of any document symbol can match.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A user-chosen sort wins; otherwise rows come back in the order of key 1 of the
            // table.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey( 1, true ));
            DataSourcetabletran = tabletran.GetSource();
            // If no source is returned, the queries are skipped, and DataInitialize later returns
            // false on row 0 (outside create mode), so Run's loop ends at once.
            if ( DataSourcetabletran != null )
            {
                // Each key value is taken from the parent's current tableDokoper record and passed
                // through the matching Prepare method before binding.
                DataSourcetabletran.AddQuery( "RokMin", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok) );
                DataSourcetabletran.AddQuery( "RokMax", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok) );
                DataSourcetabletran.AddQuery( "MiesMin", tabletran.PrepareMies(parent.tableDokoper.Mies) );
                DataSourcetabletran.AddQuery( "MiesMax", tabletran.PrepareMies(parent.tableDokoper.Mies) );
                DataSourcetabletran.AddQuery( "SyZakMin", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z) );
                DataSourcetabletran.AddQuery( "SyZakMax", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z) );
                DataSourcetabletran.AddQuery( "SyMagMin", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z) );
                DataSourcetabletran.AddQuery( "SyMagMax", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z) );
                // SyDok is bound with AddOption instead of AddQuery, which pairs with the
                // @SyDokMinOption term in the filter.
                DataSourcetabletran.AddOption( "SyDokMin", tabletran.PrepareSyDok( parent.tableDokoper.SyDok.SY_dokumentu_Z ) );
                DataSourcetabletran.AddOption( "SyDokMax", tabletran.PrepareSyDok( parent.tableDokoper.SyDok.SY_dokumentu_Z ) );
                DataSourcetabletran.AddQuery( "NrDokMin", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu) );
                DataSourcetabletran.AddQuery( "NrDokMax", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu) );
                // Called only after all parameters are added, so the source is initialised with
                // the complete set of bindings.
                DataSourcetabletran.InitSource();
            }
        }

        /*===========================================================================*/
        /*  [5] Szuk_TRAN.Run (execute)                                              */
        /*===========================================================================*/
        
        public virtual void Run()
        {
            // Opens in mode 'M'. Any later switch to create, update or delete mode is read through
            // the Is*Mode checks inside the loop.
            executionControl = new ExecutionControl( 'M', true, true, true, false );
            FormStack.Stack.Add( executionControl );
            InitDatabase();
            // The loop ends on the first index that RowLoadData rejects. For example, with three
            // matching rows, indexes 0, 1 and 2 are processed and HasRow(3) returns false.
            for ( int i = 0; RowLoadData(i); i++ )
            {
                RowInitialize();
                RowFinalize();
                // The three mode checks are independent, so more than one write can happen on a
                // row if more than one mode test is true.
                if ( executionControl.IsCreateMode )
                {
                    tabletran.Insert();
                }
                if ( executionControl.IsUpdateMode )
                {
                    tabletran.Update();
                }
                if ( executionControl.IsDeleteMode )
                {
                    tabletran.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed, so child programs shut down while this
            // control is still on FormStack.
            Terminate();
            FormStack.Stack.Remove( executionControl );
        }

        /*===========================================================================*/
        /*  [6] Szuk_TRAN.Terminate (program termination, clean up)                  */
        /*===========================================================================*/

        public virtual void Terminate()
        {
            // Each child is checked for null, so the children that were never created are skipped.
            if ( TaskZapisz_STANKOSZ != null )
            {
                TaskZapisz_STANKOSZ.Terminate();
            }
            if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ( ProgGrupy_Zdarzen_F5 != null )
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            // CloseForm runs again on the same children after their Terminate calls.
            CloseForm();
            DataSourcetabletran = null;
            // The identity is cleared so a later Run starts without a leftover row identity.
            tabletran.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if ( TaskZapisz_STANKOSZ != null )
            {
                TaskZapisz_STANKOSZ.CloseForm();
            }
            if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ( ProgGrupy_Zdarzen_F5 != null )
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        

        /*===========================================================================*/
        /*  [7] Szuk_TRAN.RowLoadData (load a row into data fields)                  */
        /*===========================================================================*/

        public virtual bool RowLoadData( int RowNumber )
        {
            // Keys stay disabled while the row is read and are turned back on whether or not the
            // load succeeded.
            executionControl.DisableKeys = true;
            bool ret = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            bool sendTheKeys = false;
            // sendTheKeys is always false here, so the result is simply DataInitialize's result.
            if ( ret && !sendTheKeys )
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize( int RowNumber )
        {
            // The data source is read only outside create mode; in create mode the buffer is
            // blanked instead.
            if ( !executionControl.IsCreateMode )
            {
                tabletran.ResetIdentity();
                if ( DataSourcetabletran == null )
                {
                    return false;
                }
                // A missing row is the normal end-of-data signal that stops Run's loop.
                if ( !DataSourcetabletran.HasRow( RowNumber ) )
                {
                    return false;
                }
                DataRowView dr = DataSourcetabletran.ReadRow( RowNumber );
                // The identity is read before the column values so the buffer is tied to the row
                // that Update or Delete will act on.
                tabletran.ReadIdentity( dr );
                tabletran.ReadRok(dr);
                tabletran.ReadMies(dr);
                tabletran.ReadSyZak(dr);
                tabletran.ReadSyMag(dr);
                tabletran.ReadSyDok(dr);
                tabletran.ReadNrDok(dr);
                tabletran.ReadRoAs(dr);
                tabletran.ReadIlo(dr);
                tabletran.ReadWarEw(dr);
                tabletran.ReadKonto1(dr);
                tabletran.ReadKonto2(dr);
                tabletran.ReadKonto3(dr);
                tabletran.ReadLpDow(dr);
            }
            else
            {
                // In create mode this branch returns true for every RowNumber, so the row count of
                // the source does not end Run's loop.
                tabletran.ResetIdentity();
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                // Text keys are blanked to empty strings, and numeric and decimal fields are set
                // to zero.
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.RoAs.SY_RD_asortymentu_Z = "";
                tabletran.Ilo.ilosc = 0M;
                tabletran.WarEw.wartosc = 0M;
                tabletran.Konto1.Konto_synt_ = 0;
                tabletran.Konto2.Konto_subs_ = 0;
                tabletran.Konto3.Konto_anal_ = 0;
                tabletran.LpDow.Nr_kolejny = 0;
            }
            return true;
        }

        /*===========================================================================*/
        /*  [8] Szuk_TRAN.ProcessKeys (turn key events into actions)                 */
        /*===========================================================================*/

        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            // Key events are forwarded to every existing child, and their return values are
            // ignored.
            if ( TaskZapisz_STANKOSZ != null )
            {
                TaskZapisz_STANKOSZ.ProcessKeys( sendKeyBack );
            }
            if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );
            }
            if ( ProgGrupy_Zdarzen_F5 != null )
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );
            }
            // Always reports false to the caller, whatever the children did with the key.
            return false;
        }
    }
}
