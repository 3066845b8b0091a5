/*
 * Walks tabletran rows filtered by SyZak, SyMag, WyrCen and, optionally, FenviVo taken from
 * parent.tableInw, within a DzReal range, and adds each row's Ilo and WarEw into the parent's
 * receipt and issue totals. InitDatabase builds the filtered tabletran source and prepares a
 * tableSDok lookup. Each RowLoadData pass reads one transaction and fetches its tableSDok row by
 * SyDok. RowInitialize then uses that row's Przych and Rozch sign markers to add or subtract the
 * transaction. An update handler on SY_dokumentu_Z repeats the lookup when that field changes
 * outside row loading. Terminate detaches the handler.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Pobranie_stanu_ksieg_PROG
{
    public class Pob_TranWyp
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram( false, true )]
        public Arkusz parent;
        /// <summary>
        /// Null until InitDatabase runs. DataInitialize treats a null source as having no rows.
        /// </summary>
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Lookup source for tableSDokLink11, re-queried by SyDok for every transaction row. Every
        /// use checks it for null first.
        /// </summary>
        private DataEngine DataSource11tableSDok;
        /// <summary>
        /// Holds the current transaction row, while tableSDokLink11 holds the tableSDok row matched
        /// to its SyDok.
        /// </summary>
        public Tabletran tabletran = new Tabletran();
        public TableSDok tableSDokLink11 = new TableSDok();
        /// <summary>
        /// Child programs. Terminate, CloseForm and ProcessKeys forward to them only when they are
        /// non-null.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public Pob_TranWyp() 
        {
            RegisterFields();
        }

        public Pob_TranWyp( Arkusz parentControl ) 
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Update event procedure
        /// </summary>
        private void Update_SyDokTabletran(object sender, System.EventArgs e)
        {
            // Keeps tableSDokLink11 matched to the current SY_dokumentu_Z whenever that field
            // changes while the handler is attached.
            LoadTableRow11tableSDok();
        }
        
        /// <summary>
        /// Load tableSDok row procedure
        /// </summary>
        private void LoadTableRow11tableSDok()
        {
            if ( DataSource11tableSDok != null ) 
            {
                // The filter text refers only to SyDokMin. SyDokMax is given the same value, and
                // ReinitSource re-runs the query with it.
                DataSource11tableSDok.AddQuery("SyDokMin",tableSDokLink11.PrepareSyDok((string)tabletran.SyDok.SY_dokumentu_Z));
                DataSource11tableSDok.AddQuery("SyDokMax",tableSDokLink11.PrepareSyDok((string)tabletran.SyDok.SY_dokumentu_Z));
                DataSource11tableSDok.ReinitSource();
            }
            if ( DataSource11tableSDok != null ) 
            {
                if ( DataSource11tableSDok.HasRow(0) )
                {
                    System.Data.DataRowView row = DataSource11tableSDok.ReadRow(0);
                    tableSDokLink11.ReadIdentity(row);
                    tableSDokLink11.ReadSyDok(row);
                    tableSDokLink11.ReadPrzych(row);
                    tableSDokLink11.ReadRozch(row);
                }
                else
                {
                    // When no row matches, the identity and all three fields are cleared. Both
                    // sign markers are then blank, so RowInitialize adds nothing for this
                    // transaction.
                    tableSDokLink11.ResetIdentity();
                    tableSDokLink11.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink11.Przych.Plus_minus_P = "";
                    tableSDokLink11.Rozch.Plus_minus_P = "";
                }
            }
        }
        
        /// <summary>
        /// Register update handlers procedure
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Attached in Run and again at the end of every DataInitialize, which detaches it
            // while a row's fields are being filled.
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTabletran);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removing a new delegate for the same method and target detaches the earlier one,
            // because delegates compare by target and method.
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTabletran);
        }

        /** Fields registration
        */
        private void RegisterFields()
        {
			// The field stack must exist before the field groups of both tables register into it.
			reflect = new FieldStack( this, false );
			tabletran.RegisterSyZak( reflect );
			tabletran.RegisterSyMag( reflect );
			tabletran.RegisterSyDok( reflect );
			tabletran.RegisterDzWyst( reflect );
			tabletran.RegisterDzReal( reflect );
			tabletran.RegisterFenviVo( reflect );
			tabletran.RegisterWyrCen( reflect );
			tabletran.RegisterIlo( reflect );
			tabletran.RegisterWarEw( reflect );
			tabletran.RegisterPrzeTran( reflect );
			tableSDokLink11.RegisterSyDok( reflect );
			tableSDokLink11.RegisterPrzych( reflect );
			tableSDokLink11.RegisterRozch( reflect );
        }

        /** Reset dirty method
        */
        private void ResetDirty()
        {
            // Called after every row load on both return paths, for both tables.
            tabletran.ResetDirty();
            tableSDokLink11.ResetDirty();
        }

        /** Tworzy kopi rekordu
        @param parentControl melmero nadrzdny
        @return utworzony melmero
        */
        public static Pob_TranWyp Provide( Arkusz parentControl )
        {
            Pob_TranWyp program = new Pob_TranWyp( parentControl );
            return program;
        }

        /// <summary>
        /// Row initialize node procedure
        /// </summary>
        private void RowInitialize()
        {
            // A marker of "+" adds the transaction's Ilo and WarEw to the receipt totals, and "-"
            // subtracts them. Any other marker leaves the totals unchanged. For example, Przych
            // "-" with Ilo 5 and WarEw 40 lowers the receipt quantity by 5 and the receipt value
            // by 40.
            if ( Strings.StrEquals((string)tableSDokLink11.Przych.Plus_minus_P,"+")||Strings.StrEquals((string)tableSDokLink11.Przych.Plus_minus_P,"-") )
            {
                parent.v_pom_Przych_ILO.ilosc = parent.v_pom_Przych_ILO.ilosc + ( Strings.StrEquals((string)tableSDokLink11.Przych.Plus_minus_P,"+") ? (decimal)tabletran.Ilo.ilosc : -(decimal)tabletran.Ilo.ilosc );
                parent.v_pom_przych_WAR.wartosc = parent.v_pom_przych_WAR.wartosc + ( Strings.StrEquals((string)tableSDokLink11.Przych.Plus_minus_P,"+") ? (decimal)tabletran.WarEw.wartosc : -(decimal)tabletran.WarEw.wartosc );
            }
            // Issues follow the same rule through Rozch. The two checks are independent, so one
            // transaction counts on both sides when both markers are set.
            if ( Strings.StrEquals((string)tableSDokLink11.Rozch.Plus_minus_P,"+")||Strings.StrEquals((string)tableSDokLink11.Rozch.Plus_minus_P,"-") )
            {
                parent.v_pom_Rozch_ILO.ilosc = parent.v_pom_Rozch_ILO.ilosc + ( Strings.StrEquals((string)tableSDokLink11.Rozch.Plus_minus_P,"+") ? (decimal)tabletran.Ilo.ilosc : -(decimal)tabletran.Ilo.ilosc );
                parent.v_pom_rozch_WAR.wartosc = parent.v_pom_rozch_WAR.wartosc + ( Strings.StrEquals((string)tableSDokLink11.Rozch.Plus_minus_P,"+") ? (decimal)tabletran.WarEw.wartosc : -(decimal)tabletran.WarEw.wartosc );
            }
        }

        /// <summary>
        /// Database initialization procedure
        /// </summary>
        private void InitDatabase()
        {
            // The mode is restored before the tables and their sources are built.
            executionControl.RestoreCurrentMode();
            tabletran.SetFields("SyZak,SyMag,SyDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,WarEw,PrzeTran,Rok,Mies,NrDok,LpDow");
            tabletran.CreateTable();
            // The FenviVo condition is skipped when the FenviVoMinOption option is set. Unposted rows
            // (PrzeTran not 1) are included only when ve_Dokumenty is 'W'. The date range includes
            // both ends.
            tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND ((@parent_parent_parent_parent_ve_Dokumenty = 'W') OR (PrzeTran = 1))");
            // A custom sort set on the execution control wins. Otherwise the table's key 3 orders
            // the rows.
            tabletran.SetOrder( executionControl.IsCustomSort?executionControl.CustomSort:tabletran.GetKey(3,true) );
            DataSourcetabletran = tabletran.GetSource();
            if ( DataSourcetabletran != null ) 
            {
                // The SyZak, SyMag, WyrCen and FenviVo values come from the current
                // parent.tableInw row, so that row must be loaded before Run. The filter uses only
                // the Min parameters.
                DataSourcetabletran.AddQuery("SyZakMin",tabletran.PrepareSyZak((decimal)parent.tableInw.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax",tabletran.PrepareSyZak((decimal)parent.tableInw.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin",tabletran.PrepareSyMag((decimal)parent.tableInw.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax",tabletran.PrepareSyMag((decimal)parent.tableInw.SyMag.SY_magazynu_Z));
                // The range runs from parent.vs_Data_od to DzInwR of tableSMagLink37 four parents
                // up, with both ends included. A start later than the end selects no rows.
                DataSourcetabletran.AddQuery("DzRealMin",tabletran.PrepareDzReal((System.DateTime)parent.vs_Data_od.Data));
                DataSourcetabletran.AddQuery("DzRealMax",tabletran.PrepareDzReal((System.DateTime)parent.parent.parent.parent.tableSMagLink37.DzInwR));
                DataSourcetabletran.AddOption("FenviVoMin",tabletran.PrepareFenviVo((string)parent.tableInw.FenviVo.SY_asortymentu_Z));
                DataSourcetabletran.AddOption("FenviVoMax",tabletran.PrepareFenviVo((string)parent.tableInw.FenviVo.SY_asortymentu_Z));
                DataSourcetabletran.AddQuery("WyrCenMin",tabletran.PrepareWyrCen((decimal)parent.tableInw.WyrCen.wyroznik_ceny_Z));
                DataSourcetabletran.AddQuery("WyrCenMax",tabletran.PrepareWyrCen((decimal)parent.tableInw.WyrCen.wyroznik_ceny_Z));
                // Passed as a plain named value so the filter can compare it directly with 'W'.
                DataSourcetabletran.Add( "parent_parent_parent_parent_ve_Dokumenty", parent.parent.parent.parent.ve_Dokumenty );
                DataSourcetabletran.InitSource();
            }
            tableSDokLink11.SetFields("SyDok,Przych,Rozch");
            tableSDokLink11.CreateTable();
            // Only the filter and order are set here. The lookup query runs later, once per
            // transaction, after SyDokMin is supplied.
            tableSDokLink11.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink11.SetOrder( tableSDokLink11.GetKey(1,true) );
            // The tableSDok source gets no parameters here. DataInitialize and
            // LoadTableRow11tableSDok add SyDokMin and re-run it.
            DataSource11tableSDok = tableSDokLink11.GetSource();
        }
        
        /** Run method
        */
        public virtual void Run()
        {
            // Handlers are attached before the first row load.
            executionControl = new ExecutionControl( 'M', true, true, true, true );
            RegisterUpdateHandlers();
            FormStack.Stack.Add( executionControl );
            InitDatabase();
            // RowLoadData ends the loop only when DataInitialize fails, meaning the source is null
            // or has no row at the index.
            for ( int i = 0; RowLoadData( i ); i++ ) 
            {
                RowInitialize();
                // Outside create, update and delete modes, rows are only read and totalled. In
                // each write mode, tableSDokLink11 is also updated after the transaction.
                if (executionControl.IsCreateMode)
                {
                    tabletran.Insert();
                    tableSDokLink11.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tabletran.Update();
                    tableSDokLink11.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tabletran.Delete();
                    tableSDokLink11.Update();
                }
                // Lets the execution control handle pending events between rows.
                executionControl.ApplicationEvents();
            }
            
            Terminate();
            FormStack.Stack.Remove( executionControl );
        }
        
        public virtual void Terminate()
        {
            // Child programs are terminated before the handler is detached. After Terminate, SyDok
            // changes no longer refresh the lookup.
            if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) 
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ( ProgGrupy_Zdarzen_F5 != null ) 
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            UnregisterUpdateHandlers();
        }
        
        public virtual void CloseForm()
        {
            // Forwards the close to each child program that is set.
            if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) 
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ( ProgGrupy_Zdarzen_F5 != null ) 
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        /** Row reload data data methods
        @param RowNumber row number
        @return load data status
        */
        public virtual bool RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            // Always false here, so only DataInitialize can end the loop.
            bool SqlInitialCondition = false;
            if ( result && !SqlInitialCondition )
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /** Basic initialize method
        */
        private bool DataInitialize(int RowNumber)
        {
            // Detached so Update_SyDokTabletran cannot run while the row's fields are filled. The
            // lookup is instead done once, explicitly, below. Every return path reattaches the
            // handler.
            UnregisterUpdateHandlers();
            if ( !executionControl.IsCreateMode ) 
            {
                // Identities are cleared first, so a missing row leaves no previous row's identity
                // behind.
                tabletran.ResetIdentity();
                tableSDokLink11.ResetIdentity();
                if ( DataSourcetabletran == null )
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if ( !DataSourcetabletran.HasRow(RowNumber) )
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(row);
                tabletran.ReadSyZak(row);
                tabletran.ReadSyMag(row);
                tabletran.ReadSyDok(row);
                tabletran.ReadDzWyst(row);
                tabletran.ReadDzReal(row);
                tabletran.ReadFenviVo(row);
                tabletran.ReadWyrCen(row);
                tabletran.ReadIlo(row);
                tabletran.ReadWarEw(row);
                tabletran.ReadPrzeTran(row);
                // Same lookup as LoadTableRow11tableSDok, done inline because the handler is
                // detached at this point.
                if ( DataSource11tableSDok != null ) 
                {
                    DataSource11tableSDok.AddQuery("SyDokMin",tableSDokLink11.PrepareSyDok((string)tabletran.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDok.AddQuery("SyDokMax",tableSDokLink11.PrepareSyDok((string)tabletran.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDok.ReinitSource();
                }
                if ( DataSource11tableSDok != null ) 
                {
                    if ( DataSource11tableSDok.HasRow(0) )
                    {
                        System.Data.DataRowView row11 = DataSource11tableSDok.ReadRow(0);
                        tableSDokLink11.ReadIdentity(row11);
                        tableSDokLink11.ReadSyDok(row11);
                        tableSDokLink11.ReadPrzych(row11);
                        tableSDokLink11.ReadRozch(row11);
                    }
                    else
                    {
                        tableSDokLink11.ResetIdentity();
                        tableSDokLink11.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink11.Przych.Plus_minus_P = "";
                        tableSDokLink11.Rozch.Plus_minus_P = "";
                    }
                }
            }
            else 
            {
                // Create mode reads nothing from the source. The transaction is reset to zeros,
                // blanks and Dates.InitialDate, and the lookup runs with the blank SyDok. This
                // branch always returns true.
                tabletran.ResetIdentity();
                tableSDokLink11.ResetIdentity();
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.DzWyst = Dates.InitialDate;
                tabletran.DzReal = Dates.InitialDate;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.Ilo.ilosc = 0;
                tabletran.WarEw.wartosc = 0;
                tabletran.PrzeTran.Tak_Nie_P = false;
                // The lookup runs with the blank SyDok just set. With no matching row, both sign
                // markers are cleared.
                if ( DataSource11tableSDok != null ) 
                {
                    DataSource11tableSDok.AddQuery("SyDokMin",tableSDokLink11.PrepareSyDok((string)tabletran.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDok.AddQuery("SyDokMax",tableSDokLink11.PrepareSyDok((string)tabletran.SyDok.SY_dokumentu_Z));
                    DataSource11tableSDok.ReinitSource();
                }
                if ( DataSource11tableSDok != null ) 
                {
                    if ( DataSource11tableSDok.HasRow(0) )
                    {
                        System.Data.DataRowView row11 = DataSource11tableSDok.ReadRow(0);
                        tableSDokLink11.ReadIdentity(row11);
                        tableSDokLink11.ReadSyDok(row11);
                        tableSDokLink11.ReadPrzych(row11);
                        tableSDokLink11.ReadRozch(row11);
                    }
                    else
                    {
                        tableSDokLink11.ResetIdentity();
                        tableSDokLink11.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink11.Przych.Plus_minus_P = "";
                        tableSDokLink11.Rozch.Plus_minus_P = "";
                    }
                }
            }
            // Reattached on the success path, matching the reattach on both failure returns above.
            RegisterUpdateHandlers();
            return true;
        }
        
        /** Process form keys
        @param sendKeyBack method restore key
        @return process status
        */
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            // Keys go to each child program that is set. The result is always false, whatever the
            // children return.
            if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) 
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );
            }
            if ( ProgGrupy_Zdarzen_F5 != null ) 
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );
            }
            return false;
        }
    }
}
