/*
 * Checks each tabletran row of the year held in parent.parent.tableParEmatLink0 for a tableDokoper
 * row with the same Rok, Mies, SyZak, SyMag, SyDok and NrDok. It reports every key that has no
 * match. Run creates the execution control and opens both sources in InitDatabase. It then loops
 * over RowLoadData, which loads the next row, runs the lookup and sets v_jest_nagl. When the key
 * changes and nothing matched, ChangeInitialize_field_NrDokPREFIX appends a
 * Report_Spr_TRAN_Pozycja_3 line, counts it, may start a new page and sets the grandparent's
 * vs_bledy. Esc can end the loop through a yes/no prompt.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Zamkniecie_ROKU_PROG
{
    public class Spr_TRAN
    {
        private Report_Spr_TRAN_Pozycja_3 textDataSpr_TRAN_Pozycja_3;

        /// <summary>
        /// Transaction row currently loaded. Its key fields feed the tableDokoper lookup, and its
        /// dirty flags decide when Run checks a row.
        /// </summary>
        public Tabletran tabletran = new Tabletran();
        public Nowa_strona_6 TaskNowa_strona_6;
        public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Holds the tableDokoper row matched to the current tabletran key, or zeros and an empty
        /// SyDok when nothing matched.
        /// </summary>
        public TableDokoper tableDokoperLink8 = new TableDokoper();
        public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        private const string format_v_jest_nagl = "X";
        /// <summary>
        /// Backing field, true when the last lookup found a matching tableDokoper row. Writing it
        /// directly skips the dirty flag and the update event.
        /// </summary>
        public Boolean field_v_jest_nagl;

        /// <summary>
        /// Set only by the v_jest_nagl setter on a real change, and cleared by ResetDirty after
        /// each row.
        /// </summary>
        public Boolean isDirty_v_jest_nagl;
        /// <summary>
        /// Created at the start of Run. InitDatabase, RowLoadData and DataInitialize dereference
        /// it, so none of them may run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields. Run undoes, redoes and memorizes record data
        /// through it once per row.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;


        /// <summary>
        /// Source of tabletran rows for the parent's year. It is null before InitDatabase and after
        /// Terminate; while null, DataInitialize returns false and the loop stops.
        /// </summary>
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Source for the tableDokoper lookup. All twelve parameters are replaced and the source is
        /// reinitialized before every lookup.
        /// </summary>
        private DataEngine DataSource8tableDokoper;

        /// <summary>
        /// Leaves parent null. Run, InitDatabase and the lookups dereference parent.parent, so an
        /// instance built this way cannot run.
        /// </summary>
        public Spr_TRAN():base()
        {
            RegisterFields();
        }

        [ ParentProgram( false, true ) ]
        public Zamkniecie parent;


        public Spr_TRAN( Zamkniecie parentControl ):base()
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual String Formatv_jest_nagl
        {
            get {
                return format_v_jest_nagl;
            }
        }


        /// <summary>
        /// Assigning the current value does nothing. Only a change sets isDirty_v_jest_nagl and
        /// raises eventUpdate_v_jest_nagl, if anyone is subscribed.
        /// </summary>
        public virtual Boolean v_jest_nagl
        {
            get {
                return field_v_jest_nagl;
            }
            set {
                if( field_v_jest_nagl != ( value ) ) {
                    field_v_jest_nagl = value;
                    isDirty_v_jest_nagl = true;
                    if( eventUpdate_v_jest_nagl != null ) {
                        eventUpdate_v_jest_nagl( this, null );
                    }
                }
            }
        }

        /// <summary>
        /// Text form of v_jest_nagl through format X, in both directions.
        /// </summary>
        public virtual String v_jest_nagl_String
        {
            get {
                return Language.Str( v_jest_nagl, format_v_jest_nagl );
            }
            set {
                v_jest_nagl = Language.ValBool( value, format_v_jest_nagl );
            }
        }

        public event EventHandler eventUpdate_v_jest_nagl;

        /// <summary>
        /// Each of these five handlers reruns the tableDokoper lookup when its tabletran key part
        /// raises an update event while the handlers are subscribed. Rok has no handler, because
        /// both lookups take the year from parent.parent, not from tabletran.
        /// </summary>
        private void Update_MiesTabletran( Object sender, EventArgs e )
        {
            LoadTableRow8tableDokoper();
        }

        private void Update_SyZakTabletran( Object sender, EventArgs e )
        {
            LoadTableRow8tableDokoper();
        }

        private void Update_SyMagTabletran( Object sender, EventArgs e )
        {
            LoadTableRow8tableDokoper();
        }

        private void Update_SyDokTabletran( Object sender, EventArgs e )
        {
            LoadTableRow8tableDokoper();
        }

        private void Update_NrDokTabletran( Object sender, EventArgs e )
        {
            LoadTableRow8tableDokoper();
        }



        /// <summary>
        /// Sets each Min and Max parameter to the same value; the filter from InitDatabase uses
        /// only the Min names, so it asks for one exact key. Only row 0 is read. Example: key Mies
        /// 3 with a stored match gives copied fields and v_jest_nagl true. With no match, the
        /// fields become zero, SyDok becomes empty and v_jest_nagl becomes false.
        /// </summary>
        private void LoadTableRow8tableDokoper() 
        {
            if( DataSource8tableDokoper != null ) {
                DataSource8tableDokoper.AddQuery( "RokMin", tableDokoperLink8.PrepareRok( parent.parent.tableParEmatLink0.Rok.Rok ));
                DataSource8tableDokoper.AddQuery( "RokMax", tableDokoperLink8.PrepareRok( parent.parent.tableParEmatLink0.Rok.Rok ));
                DataSource8tableDokoper.AddQuery( "MiesMin", tableDokoperLink8.PrepareMies( tabletran.Mies ));
                DataSource8tableDokoper.AddQuery( "MiesMax", tableDokoperLink8.PrepareMies( tabletran.Mies ));
                DataSource8tableDokoper.AddQuery( "SyZakMin", tableDokoperLink8.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ));
                DataSource8tableDokoper.AddQuery( "SyZakMax", tableDokoperLink8.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ));
                DataSource8tableDokoper.AddQuery( "SyMagMin", tableDokoperLink8.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ));
                DataSource8tableDokoper.AddQuery( "SyMagMax", tableDokoperLink8.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ));
                DataSource8tableDokoper.AddQuery( "SyDokMin", tableDokoperLink8.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ));
                DataSource8tableDokoper.AddQuery( "SyDokMax", tableDokoperLink8.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ));
                DataSource8tableDokoper.AddQuery( "NrDokMin", tableDokoperLink8.PrepareNrDok( tabletran.NrDok.NR_dokumentu ));
                DataSource8tableDokoper.AddQuery( "NrDokMax", tableDokoperLink8.PrepareNrDok( tabletran.NrDok.NR_dokumentu ));
                
                DataSource8tableDokoper.ReinitSource();
            }
            
            // With a null source, tableDokoperLink8 and v_jest_nagl keep whatever the previous
            // lookup left.
            if( DataSource8tableDokoper != null ) {
                if( DataSource8tableDokoper.HasRow(0) ) {
                    DataRowView DataSourceRow = (System.Data.DataRowView)DataSource8tableDokoper.ReadRow(0);

                    tableDokoperLink8.ReadIdentity( DataSourceRow );
                    tableDokoperLink8.ReadRok( DataSourceRow );
                    tableDokoperLink8.ReadMies( DataSourceRow );
                    tableDokoperLink8.ReadSyZak( DataSourceRow );
                    tableDokoperLink8.ReadSyMag( DataSourceRow );
                    tableDokoperLink8.ReadSyDok( DataSourceRow );
                    tableDokoperLink8.ReadNrDok( DataSourceRow );
                    
                    v_jest_nagl = true;
                    
                }
                else {
                    tableDokoperLink8.ResetIdentity();
                    tableDokoperLink8.Rok.Rok = 0;
                    tableDokoperLink8.Mies = 0;
                    tableDokoperLink8.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink8.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink8.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink8.NrDok.NR_dokumentu = 0;
                    
                    v_jest_nagl = false;
                }
            }
        }

        /// <summary>
        /// Must be paired with UnregisterUpdateHandlers. Each call adds another subscription, so
        /// two calls in a row would run the lookup twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() 
        {
            tabletran.eventUpdate_Mies += new EventHandler( Update_MiesTabletran );
            tabletran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler( Update_SyZakTabletran );
            tabletran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler( Update_SyMagTabletran );
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler( Update_SyDokTabletran );
            tabletran.NrDok.eventUpdate_NR_dokumentu += new EventHandler( Update_NrDokTabletran );
        }

        /// <summary>
        /// Removal with new delegates works because delegates to the same method on the same
        /// instance compare equal. Removing handlers that are not subscribed leaves the events
        /// unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers() 
        {
            tabletran.eventUpdate_Mies -= new EventHandler( Update_MiesTabletran );
            tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler( Update_SyZakTabletran );
            tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler( Update_SyMagTabletran );
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler( Update_SyDokTabletran );
            tabletran.NrDok.eventUpdate_NR_dokumentu -= new EventHandler( Update_NrDokTabletran );
        }

        /// <summary>
        /// Registers tabletran's key fields and PrzeTran first, then the tableDokoper link fields,
        /// then v_jest_nagl, then tabletran's LpDow last.
        /// </summary>
        private void RegisterFields() 
        {
            reflect = new KMPRuntime.Lang.FieldStack( this, false );

            
            tabletran.RegisterRok( reflect );
            tabletran.RegisterMies( reflect );
            tabletran.RegisterSyZak( reflect );
            tabletran.RegisterSyMag( reflect );
            tabletran.RegisterSyDok( reflect );
            tabletran.RegisterNrDok( reflect );
            tabletran.RegisterPrzeTran( reflect );
            
            tableDokoperLink8.RegisterRok( reflect );
            tableDokoperLink8.RegisterMies( reflect );
            tableDokoperLink8.RegisterSyZak( reflect );
            tableDokoperLink8.RegisterSyMag( reflect );
            tableDokoperLink8.RegisterSyDok( reflect );
            tableDokoperLink8.RegisterNrDok( reflect );
            
            reflect.Register( // variable index = 2
                "v jest nagl", null, typeof( System.Boolean ),
                new KMPRuntime.Lang.FieldStack.GetValue( () => { 
                    return v_jest_nagl;
                } ),
                new KMPRuntime.Lang.FieldStack.SetValue( ( val ) => { 
                    v_jest_nagl = (Boolean)val;
                } ),
                new KMPRuntime.Lang.FieldStack.SetValue( ( val ) => { 
                    field_v_jest_nagl = (Boolean)val;
                } ),
                new KMPRuntime.Lang.FieldStack.IsDirty( () => { 
                    return isDirty_v_jest_nagl;
                } )
            );

            tabletran.RegisterLpDow( reflect );
            
        }

        /// <summary>
        /// Called once per row after the change test. In the next iteration, the isDirty flags then
        /// reflect only what loading that row changed.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_jest_nagl = false;
            tabletran.ResetDirty();
            tableDokoperLink8.ResetDirty();
        }

        public static Spr_TRAN Provide( Zamkniecie parentControl )
        {
            return new Spr_TRAN( parentControl );
        }

        /// <summary>
        /// Acts only when the lookup found no tableDokoper row. Paging: with vs_nr_linii at 58, 58
        /// + 2 = 60 is not over 60, so the line goes on the current page. At 59, 61 &gt; 60, so
        /// Nowa_strona_6 runs first. The task is kept in TaskNowa_strona_6 so Terminate, CloseForm
        /// and ProcessKeys can reach it.
        /// </summary>
        private void ChangeInitialize_field_NrDokPREFIX()
        {
            if( ! v_jest_nagl ) { 
                if( parent.vs_nr_linii + 2 > 60 ) {
                    TaskNowa_strona_6 = Nowa_strona_6.Provide(this);
                    TaskNowa_strona_6.Run();
                }
                
                // Six strings, in the order Generate reads them: Mies, SyDok, SyZak, SyMag, NrDok
                // and a fixed message. The message's 60-character format matches the 60-column
                // field at column 34.
                this.parent.IORaport_zamkniecia.Append(typeof(Report_Spr_TRAN_Pozycja_3), new object[]{Language.Str( tabletran.Mies, "##" ),Language.Str( tabletran.SyDok.SY_dokumentu_Z, "UUU" ),Language.Str( tabletran.SyZak.SY_zakladu_Z, "###P0Z0" ),Language.Str( tabletran.SyMag.SY_magazynu_Z, "##P0Z0" ),Language.Str( tabletran.NrDok.NR_dokumentu, "######P0Z0" ),Language.Str( "Brak nag\u0142\u00F3wka dla dokumentu", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )}, new object[]{}, new object[]{});
                
                // Counts the appended line for the paging test above. The grandparent's vs_bledy
                // is only ever set to true here.
                this.parent.vs_nr_linii = ( this.parent.vs_nr_linii + 1 );
                this.parent.parent.vs_bledy = true;
            }
        }

        /// <summary>
        /// Run calls this after every row, so Esc takes effect before the next row is loaded. Only
        /// on Esc is the yes/no dialog shown, with parent.vs_Esc passed in; its answer replaces
        /// parent.vs_Esc. When that is true, the next RowLoadData returns false and Run's loop
        /// ends.
        /// </summary>
        private void RowFinalize() 
        {
            if( Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ) ) {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>( this );
                ProgiTN_decyzja.Run( "Przerwa\u0107 funkcj\u0119 zamkni\u0119cia ROKU ?", parent.vs_Esc, false, true );
                parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>
        /// executionControl must already exist, because the sort choice reads it. tabletran's
        /// source gets RokMin and RokMax both set to the parent's year and is opened once with
        /// InitSource. The tableDokoper source only receives its filter and order here; each lookup
        /// fills it later through ReinitSource.
        /// </summary>
        private void InitDatabase() 
        {
            tabletran.SetFields( "Rok,Mies,SyZak,SyMag,SyDok,NrDok,PrzeTran,LpDow" );
            
            tabletran.CreateTable();
            
            tabletran.SetWhereFilter( "(Rok = @RokMin)" );
            // A custom sort from the execution control replaces the key order. Rows with equal
            // keys are reported only once when they come next to each other.
            tabletran.SetOrder( ( executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey( 1, true ) ) );
            
            DataSourcetabletran = tabletran.GetSource();
            
            if( DataSourcetabletran != null ) {
                DataSourcetabletran.AddQuery( "RokMin", tabletran.PrepareRok( parent.parent.tableParEmatLink0.Rok.Rok ) );
                DataSourcetabletran.AddQuery( "RokMax", tabletran.PrepareRok( parent.parent.tableParEmatLink0.Rok.Rok ) );
                
                DataSourcetabletran.InitSource();
            }
            
            tableDokoperLink8.SetFields( "Rok,Mies,SyZak,SyMag,SyDok,NrDok" );
            
            tableDokoperLink8.CreateTable();
            
            tableDokoperLink8.SetWhereFilter( "(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)" );
            tableDokoperLink8.SetOrder( tableDokoperLink8.GetKey( 1, true ) );
            
            DataSource8tableDokoper = tableDokoperLink8.GetSource();
        }

        /// <summary>
        /// Order: create the execution control, subscribe handlers, push the control on FormStack,
        /// open the sources, loop over rows, then Terminate and pop the control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,false,true,false);
            RegisterUpdateHandlers();

            textDataSpr_TRAN_Pozycja_3 = new Report_Spr_TRAN_Pozycja_3( this );

            FormStack.Stack.Add( executionControl );
        
            InitDatabase();
            
            Int32 nn;
            nn = 0;
            // nn++ passes the old value, so row 0 is loaded while nn becomes 1. The nn == 1 test
            // below therefore picks out the first row.
            while( RowLoadData( nn++ ) ) {
                reflect.UndoRecordData();
                reflect.RedoRecordData();
                // The check runs on the first row and again whenever any part of the document key
                // changed; rows sharing the whole key with the previous row are reported at most once.
                if( nn == 1 || tabletran.isDirty_Mies || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyDok.isDirty_SY_dokumentu_Z || tabletran.NrDok.isDirty_NR_dokumentu ) {
                    /* NrDok[PREFIX] */
                    ChangeInitialize_field_NrDokPREFIX();
                }
                ResetDirty();
                RowFinalize();
                reflect.MemorizeRecordData();

                // The mode set in executionControl decides which of these three blocks run. Each
                // block writes the tableDokoper link back with Update.
                if( executionControl.IsCreateMode ) {
                    tabletran.Insert();
                    tableDokoperLink8.Update();
                    
                }

                if( executionControl.IsUpdateMode ) {
                    tabletran.Update();
                    tableDokoperLink8.Update();
                    
                }

                if( executionControl.IsDeleteMode ) {
                    tabletran.Delete();
                    tableDokoperLink8.Update();
                    
                }

                executionControl.ApplicationEvents();
            }

            // Terminate unsubscribes the handlers and drops both sources before the control is
            // taken off FormStack.
            Terminate();

            FormStack.Stack.Remove( executionControl );

            textDataSpr_TRAN_Pozycja_3 = null;
        
        }

        /// <summary>
        /// Terminates each sub-program that was created, unsubscribes the handlers and closes
        /// forms. It then drops both sources and resets both identities. Afterwards DataInitialize
        /// would return false, because DataSourcetabletran is null.
        /// </summary>
        public virtual void Terminate()
        {
            if( TaskNowa_strona_6 != null ) {
                TaskNowa_strona_6.Terminate();
            }

            if( ProgiTN_decyzja != null ) {
                ProgiTN_decyzja.Terminate();
            }

            if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            if( ProgGrupy_Zdarzen_F5 != null ) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }

            if( ProgGrupy_analityk_WYDRUK != null ) {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }

            UnregisterUpdateHandlers();
            CloseForm();
        
            DataSourcetabletran = null;
            tabletran.ResetIdentity();
            DataSource8tableDokoper = null;
            tableDokoperLink8.ResetIdentity();
        }

        /// <summary>
        /// Closes only the sub-programs that exist, leaving their references in place for Terminate
        /// and ProcessKeys.
        /// </summary>
        public virtual void CloseForm()
        {
            if( TaskNowa_strona_6 != null ) {
                TaskNowa_strona_6.CloseForm();
            }

            if( ProgiTN_decyzja != null ) {
                ProgiTN_decyzja.CloseForm();
            }

            if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

            if( ProgGrupy_Zdarzen_F5 != null ) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }

            if( ProgGrupy_analityk_WYDRUK != null ) {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }

        }

        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on both exits. Returns false when
        /// no row exists at RowNumber, or when parent.vs_Blad_Przekaz or parent.vs_Esc is set.
        /// CurrentDataRow is updated in every case.
        /// </summary>
        public virtual Boolean RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys = true;
            
            Boolean result = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            if( result && !( parent.vs_Blad_Przekaz || parent.vs_Esc ) ) {
                executionControl.DisableKeys = false;
                return true;
            } else {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are unsubscribed first, so update events raised while the row's key fields are
        /// copied cannot reach them; the lookup runs once inline instead. Every return path
        /// subscribes the handlers again. Returns false only when the source is null or has no row
        /// at RowNumber.
        /// </summary>
        private Boolean DataInitialize( int RowNumber )
        {
            UnregisterUpdateHandlers();
            if( !executionControl.IsCreateMode ) {
                // Identities are reset before reading, so a missing row cannot leave the previous
                // row's identity in place.
                tabletran.ResetIdentity();
                tableDokoperLink8.ResetIdentity();
                if( DataSourcetabletran == null ) {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                if( !DataSourcetabletran.HasRow( RowNumber ) ) {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                DataRowView DataSourceRow = (System.Data.DataRowView)DataSourcetabletran.ReadRow( RowNumber );
                                
                tabletran.ReadIdentity( DataSourceRow );
                tabletran.ReadRok( DataSourceRow );
                tabletran.ReadMies( DataSourceRow );
                tabletran.ReadSyZak( DataSourceRow );
                tabletran.ReadSyMag( DataSourceRow );
                tabletran.ReadSyDok( DataSourceRow );
                tabletran.ReadNrDok( DataSourceRow );
                tabletran.ReadPrzeTran( DataSourceRow );
                tabletran.ReadLpDow( DataSourceRow );
                

                // Same lookup as LoadTableRow8tableDokoper, inlined here because the handlers are
                // off during loading.
                if( DataSource8tableDokoper != null ) {
                    DataSource8tableDokoper.AddQuery( "RokMin", tableDokoperLink8.PrepareRok( parent.parent.tableParEmatLink0.Rok.Rok ));
                    DataSource8tableDokoper.AddQuery( "RokMax", tableDokoperLink8.PrepareRok( parent.parent.tableParEmatLink0.Rok.Rok ));
                    DataSource8tableDokoper.AddQuery( "MiesMin", tableDokoperLink8.PrepareMies( tabletran.Mies ));
                    DataSource8tableDokoper.AddQuery( "MiesMax", tableDokoperLink8.PrepareMies( tabletran.Mies ));
                    DataSource8tableDokoper.AddQuery( "SyZakMin", tableDokoperLink8.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ));
                    DataSource8tableDokoper.AddQuery( "SyZakMax", tableDokoperLink8.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ));
                    DataSource8tableDokoper.AddQuery( "SyMagMin", tableDokoperLink8.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ));
                    DataSource8tableDokoper.AddQuery( "SyMagMax", tableDokoperLink8.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ));
                    DataSource8tableDokoper.AddQuery( "SyDokMin", tableDokoperLink8.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ));
                    DataSource8tableDokoper.AddQuery( "SyDokMax", tableDokoperLink8.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ));
                    DataSource8tableDokoper.AddQuery( "NrDokMin", tableDokoperLink8.PrepareNrDok( tabletran.NrDok.NR_dokumentu ));
                    DataSource8tableDokoper.AddQuery( "NrDokMax", tableDokoperLink8.PrepareNrDok( tabletran.NrDok.NR_dokumentu ));
                    DataSource8tableDokoper.ReinitSource();
                }
                
                if( DataSource8tableDokoper != null ) {
                    if( DataSource8tableDokoper.HasRow(0) ) {
                        DataRowView _DataSourceRow = (System.Data.DataRowView)DataSource8tableDokoper.ReadRow(0);
                        tableDokoperLink8.ReadIdentity( _DataSourceRow );
                        tableDokoperLink8.ReadRok( _DataSourceRow );
                        tableDokoperLink8.ReadMies( _DataSourceRow );
                        tableDokoperLink8.ReadSyZak( _DataSourceRow );
                        tableDokoperLink8.ReadSyMag( _DataSourceRow );
                        tableDokoperLink8.ReadSyDok( _DataSourceRow );
                        tableDokoperLink8.ReadNrDok( _DataSourceRow );
                        v_jest_nagl = true;
                        
                    }
                    else {
                        tableDokoperLink8.ResetIdentity();
                        tableDokoperLink8.Rok.Rok = 0;
                        tableDokoperLink8.Mies = 0;
                        tableDokoperLink8.SyZak.SY_zakladu_Z = 0;
                        tableDokoperLink8.SyMag.SY_magazynu_Z = 0;
                        tableDokoperLink8.SyDok.SY_dokumentu_Z = "";
                        tableDokoperLink8.NrDok.NR_dokumentu = 0;
                        v_jest_nagl = false;
                    }
                }
            } else {
                // Create mode reads nothing. tabletran is blanked to zeros, false and an empty
                // SyDok, and the lookup then runs with that blank key.
                tabletran.ResetIdentity();
                tableDokoperLink8.ResetIdentity();
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.PrzeTran.Tak_Nie_P = false;
                tabletran.LpDow.Nr_kolejny = 0;

                if( DataSource8tableDokoper != null ) {
                    DataSource8tableDokoper.AddQuery( "RokMin", tableDokoperLink8.PrepareRok( parent.parent.tableParEmatLink0.Rok.Rok ));
                    DataSource8tableDokoper.AddQuery( "RokMax", tableDokoperLink8.PrepareRok( parent.parent.tableParEmatLink0.Rok.Rok ));
                    DataSource8tableDokoper.AddQuery( "MiesMin", tableDokoperLink8.PrepareMies( tabletran.Mies ));
                    DataSource8tableDokoper.AddQuery( "MiesMax", tableDokoperLink8.PrepareMies( tabletran.Mies ));
                    DataSource8tableDokoper.AddQuery( "SyZakMin", tableDokoperLink8.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ));
                    DataSource8tableDokoper.AddQuery( "SyZakMax", tableDokoperLink8.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ));
                    DataSource8tableDokoper.AddQuery( "SyMagMin", tableDokoperLink8.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ));
                    DataSource8tableDokoper.AddQuery( "SyMagMax", tableDokoperLink8.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ));
                    DataSource8tableDokoper.AddQuery( "SyDokMin", tableDokoperLink8.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ));
                    DataSource8tableDokoper.AddQuery( "SyDokMax", tableDokoperLink8.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ));
                    DataSource8tableDokoper.AddQuery( "NrDokMin", tableDokoperLink8.PrepareNrDok( tabletran.NrDok.NR_dokumentu ));
                    DataSource8tableDokoper.AddQuery( "NrDokMax", tableDokoperLink8.PrepareNrDok( tabletran.NrDok.NR_dokumentu ));
                    
                    DataSource8tableDokoper.ReinitSource();
                }
                
                if( DataSource8tableDokoper != null ) {
                    if( DataSource8tableDokoper.HasRow(0) ) {
                        DataRowView _DataSourceRow = (System.Data.DataRowView)DataSource8tableDokoper.ReadRow(0);
                        tableDokoperLink8.ReadIdentity( _DataSourceRow );
                        tableDokoperLink8.ReadRok( _DataSourceRow );
                        tableDokoperLink8.ReadMies( _DataSourceRow );
                        tableDokoperLink8.ReadSyZak( _DataSourceRow );
                        tableDokoperLink8.ReadSyMag( _DataSourceRow );
                        tableDokoperLink8.ReadSyDok( _DataSourceRow );
                        tableDokoperLink8.ReadNrDok( _DataSourceRow );
                        v_jest_nagl = true;
                        
                    }
                    else {
                        tableDokoperLink8.ResetIdentity();
                        tableDokoperLink8.Rok.Rok = 0;
                        tableDokoperLink8.Mies = 0;
                        tableDokoperLink8.SyZak.SY_zakladu_Z = 0;
                        tableDokoperLink8.SyMag.SY_magazynu_Z = 0;
                        tableDokoperLink8.SyDok.SY_dokumentu_Z = "";
                        tableDokoperLink8.NrDok.NR_dokumentu = 0;
                        v_jest_nagl = false;
                    }
                }
            }
            RegisterUpdateHandlers();
            // In create mode this is always reached, so the loop then ends only through
            // parent.vs_Blad_Przekaz or parent.vs_Esc.
            return true;
        }

        /// <summary>
        /// Forwards keys to each sub-program that exists. Their results are ignored, and false is
        /// always returned.
        /// </summary>
        public virtual Boolean ProcessKeys( Boolean sendKeyBack )
        {
            if( TaskNowa_strona_6 != null ) {
                TaskNowa_strona_6.ProcessKeys( sendKeyBack );
            }

            if( ProgiTN_decyzja != null ) {
                ProgiTN_decyzja.ProcessKeys( sendKeyBack );
            }

            if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );
            }

            if( ProgGrupy_Zdarzen_F5 != null ) {
                ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );
            }

            if( ProgGrupy_analityk_WYDRUK != null ) {
                ProgGrupy_analityk_WYDRUK.ProcessKeys( sendKeyBack );
            }

            return false;
        }

    }
}
