/*
 * Loads or prepares one DokOperWyp record whose key comes from the parent's V0_zaklad,
 * V0_stan_kosztow, V0_mater_odpow_, V0_dokument, V0_nr_dok, V0_rok_jalbetowy and
 * V0_miesiac_jalbetowy values, refreshes it from the parent, and writes it back. Run opens the
 * table through InitDatabase, then drives RowLoadData, whose DataInitialize either reads row 0 of
 * the filtered query or fills the buffer with the parent's key and blank defaults, recording which
 * case happened in jest_w_dokoper. RowInitialize either warns about a record flagged Wedycji, Potw
 * or PrzeTran, or copies dates, accounts and partner data from the parent and starts the
 * Przelicz_TRAN and Asortymenty child tasks. RowFinalize clears the edit flag before Write, and
 * TaskFinalize puts keys for the parent after the loop.
 */
using System;
using System.Data;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
   public class DokOper
   {
      /// <summary>
      /// Created anew on each Run and kept on FormStack.Stack until Run ends; RowLoadData reads and
      /// sets its CurrentDataRow to decide when the row loop stops.
      /// </summary>
      public ExecutionControl    executionControl;
      /// <summary>
      /// Field registry built in RegisterFields, holding named accessors for ile jest w tran, the
      /// jest w dokoper flag and every column of the table buffer.
      /// </summary>
      public FieldStack          reflect;
      /// <summary>
      /// Backing value of ile_jest_w_tran; writing it directly skips both the dirty flag and the
      /// update event.
      /// </summary>
      public int                 field_ile_jest_w_tran;
      /// <summary>
      /// Set by the ile_jest_w_tran setter on a real change and cleared by ResetDirty after each
      /// row load.
      /// </summary>
      public bool                isDirty_ile_jest_w_tran;
      /// <summary>
      /// Record buffer for the DokOperWyp table: DataInitialize fills it from the query or with
      /// defaults, RowInitialize overwrites parent-derived fields, and Run writes it.
      /// </summary>
      public TableDokOperWyp     tableDokOperWypLink3 = new TableDokOperWyp();
      /// <summary>
      /// True when DataInitialize found a stored row, false when it built a new record;
      /// RowInitialize passes its negation to Asortymenty.Run.
      /// </summary>
      private DataTak_Nie_P      data_jest_w_dokoper = new DataTak_Nie_P();
      private const string       format_ile_jest_w_tran = "#####";
      [ParentProgram(false,true)]
      public Dysponowanie_dokumentow_PROG      parent;
      /// <summary>
      /// Query source obtained in InitDatabase; while it is null DataInitialize binds no parameters
      /// and reads nothing.
      /// </summary>
      private DataEngine         DataSource3tableDokOperWyp;
      public Asortymenty         TaskAsortymenty;
      public Przelicz_TRAN       TaskPrzelicz_TRAN;
      /// <summary>
      /// Replaced by a fresh instance from ClassRepository for each warning RowInitialize shows, so
      /// Terminate, CloseForm and ProcessKeys reach only the most recent one.
      /// </summary>
      public EMat.AllPrograms.IiKomunikat_Plus_zabezp_                  ProgiKomunikat_Plus_zabezp_;
      public EMat.AllPrograms.IGrupy_Zdarzen_F5               ProgGrupy_Zdarzen_F5;
      public EMat.AllPrograms.IGrupy_analityk_WYDRUK          ProgGrupy_analityk_WYDRUK;
      public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika              ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

      /// <summary>
      /// Leaves parent null, while Run reaches parent through DataInitialize, RowInitialize and
      /// TaskFinalize, so parent must be assigned before Run.
      /// </summary>
      public DokOper()
      {                                               
         RegisterFields();
      }             
      public DokOper( Dysponowanie_dokumentow_PROG  parentControl )
      {                                               
         parent = parentControl;
         RegisterFields();
      }
      /// <summary>
      /// Returns the flag object itself, so callers change Tak_Nie_P in place rather than replacing
      /// the instance.
      /// </summary>
      public virtual DataTak_Nie_P    jest_w_dokoper
      {
         get
         {
            return( data_jest_w_dokoper );
         }
      }      public virtual string     Formatile_jest_w_tran
      {
         get
         {
            return( format_ile_jest_w_tran );
         }
      }      public virtual int     ile_jest_w_tran
      {
         get
         {
            return( field_ile_jest_w_tran );
         }
         // Only a real change marks the field dirty and raises eventUpdate_ile_jest_w_tran;
         // assigning the value it already holds does neither.
         set
         {
            if ( field_ile_jest_w_tran != value )
            {
               field_ile_jest_w_tran = value;
               isDirty_ile_jest_w_tran = true;
               if ( eventUpdate_ile_jest_w_tran != null ) eventUpdate_ile_jest_w_tran( this, null );
            }
         }
      }      public virtual string     ile_jest_w_tran_String
      {
         // Text form uses the fixed format "#####"; the setter parses with the same format through
         // Language.ValInt, narrows to int and goes through the int setter, so dirty marking and
         // the event still apply.
         get
         {
            return( Language.Str( ile_jest_w_tran, format_ile_jest_w_tran ) );
         }
         set
         {
            ile_jest_w_tran = (int)(Language.ValInt( value, format_ile_jest_w_tran ));
         }
      }
      /// <summary>
      /// Raised with null event args after a change made through the ile_jest_w_tran setter, the
      /// string setter or the first FieldStack setter; the raw FieldStack setter and ResetDirty do
      /// not raise it.
      /// </summary>
      public event EventHandler eventUpdate_ile_jest_w_tran;
      private void RegisterFields( )
      {
         reflect = new FieldStack( this, false );
         data_jest_w_dokoper.Register( reflect, "jest w dokoper");
         // Registers ile jest w tran with a getter, a setter routed through the property (dirty
         // flag and event), a raw setter that writes field_ile_jest_w_tran alone, and a dirty
         // check.
         reflect.Register( "ile jest w tran", null, typeof(int), new FieldStack.GetValue( 
         () => 
         {
            return( ile_jest_w_tran );
         } ) , 
         new FieldStack.SetValue( 
         (object val) => 
         {
            ile_jest_w_tran = (int)val;
         } ) , 
         new FieldStack.SetValue( 
         (object val) => 
         {
            field_ile_jest_w_tran = (int)val;
         } ) , new FieldStack.IsDirty( () => { return( isDirty_ile_jest_w_tran ); } ) );
// Every column of the table buffer is registered into the same FieldStack, so reflect covers the
// whole record alongside the two task fields.
tableDokOperWypLink3.RegisterSyZak( reflect );
tableDokOperWypLink3.RegisterSyStan( reflect );
tableDokOperWypLink3.RegisterSyMOd( reflect );
tableDokOperWypLink3.RegisterSyDok( reflect );
tableDokOperWypLink3.RegisterNrDok( reflect );
tableDokOperWypLink3.RegisterDzSyst( reflect );
tableDokOperWypLink3.RegisterDzWyst( reflect );
tableDokOperWypLink3.RegisterDzReal( reflect );
tableDokOperWypLink3.RegisterPotw( reflect );
tableDokOperWypLink3.RegisterPrzeTran( reflect );
tableDokOperWypLink3.RegisterAkcept( reflect );
tableDokOperWypLink3.RegisterDowodFk( reflect );
tableDokOperWypLink3.RegisterKonto1( reflect );
tableDokOperWypLink3.RegisterKonto2( reflect );
tableDokOperWypLink3.RegisterKonto3( reflect );
tableDokOperWypLink3.RegisterTresc( reflect );
tableDokOperWypLink3.RegisterRD_Analityki( reflect );
tableDokOperWypLink3.RegisterPartner( reflect );
tableDokOperWypLink3.RegisterPartSyStan( reflect );
tableDokOperWypLink3.RegisterPartSyMod( reflect );
tableDokOperWypLink3.RegisterDowodKth( reflect );
tableDokOperWypLink3.RegisterSyBranz( reflect );
tableDokOperWypLink3.RegisterRok( reflect );
tableDokOperWypLink3.RegisterMies( reflect );
tableDokOperWypLink3.RegisterWedycji( reflect );
tableDokOperWypLink3.RegisterGRZ( reflect );
tableDokOperWypLink3.RegisterZD( reflect );
tableDokOperWypLink3.RegisterMPK1( reflect );
tableDokOperWypLink3.RegisterMPK2( reflect );
tableDokOperWypLink3.RegisterMPK3( reflect );
tableDokOperWypLink3.RegisterGRZ_MPK( reflect );
tableDokOperWypLink3.RegisterZD_MPK( reflect );
tableDokOperWypLink3.RegisterSyZlec( reflect );
tableDokOperWypLink3.RegisterKoment( reflect );
tableDokOperWypLink3.RegisterNrzam( reflect );
tableDokOperWypLink3.RegisterPartSyDok( reflect );
tableDokOperWypLink3.RegisterData( reflect );
tableDokOperWypLink3.RegisterLog1( reflect );
tableDokOperWypLink3.RegisterNum1( reflect );
tableDokOperWypLink3.RegisterNum2( reflect );
tableDokOperWypLink3.RegisterNum3( reflect );
tableDokOperWypLink3.RegisterOpis1( reflect );
tableDokOperWypLink3.RegisterLog2( reflect );
tableDokOperWypLink3.RegisterLog3( reflect );
tableDokOperWypLink3.RegisterSyBranz_1( reflect );
      }
      /// <summary>
      /// RowLoadData calls this after each DataInitialize, so freshly loaded or defaulted values do
      /// not count as changes.
      /// </summary>
      private void ResetDirty( )
      {
         jest_w_dokoper.isDirty_Tak_Nie_P = false;
         isDirty_ile_jest_w_tran = false;
tableDokOperWypLink3.ResetDirty();
      }
      /// <summary>
      /// Factory in the same Provide pattern this class uses for Przelicz_TRAN and Asortymenty; it
      /// always binds the given parent.
      /// </summary>
      public static DokOper Provide(Dysponowanie_dokumentow_PROG parentControl)
      {
         return new DokOper( parentControl );
      }
      /// <summary>
      /// Runs once after the row loop: puts an Up key when the parent's V0_drukowac_dokument flag
      /// is set and an Esc key when v_Nacisnieto_KONIEC_ASORTYMENT is set; with both set, Up is put
      /// first.
      /// </summary>
      private void TaskFinalize( )
      {
         if ( parent.V0_drukowac_dokument.Tak_Nie_P )
         {
            Keyboard.KeyPut( EventDefs.KeyUp );
         }
         if ( parent.v_Nacisnieto_KONIEC_ASORTYMENT )
         {
            Keyboard.KeyPut( EventDefs.KeyEsc );
         }
      }

      /// <summary>
      /// When the parent's Cykl_RECORD_MAIN flag is off, a record flagged Wedycji gets one warning
      /// and one flagged Potw or PrzeTran gets another, and both can appear. The refresh branch
      /// runs only if the cycle flag is on or none of those three flags is set, so a flagged record
      /// with the cycle flag off is left unchanged.
      /// </summary>
      private void RowInitialize( )
      {
         if ( ! parent.Cykl_RECORD_MAIN.Tak_Nie_P )
         {
            if ( tableDokOperWypLink3.Wedycji.Tak_Nie_P )
            {
               ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>( this );
               ProgiKomunikat_Plus_zabezp_.Run( "Dokument jest przetwarzany na innym stanowisku", true );
            
            }
            if ( tableDokOperWypLink3.Potw.Tak_Nie_P || tableDokOperWypLink3.PrzeTran.Tak_Nie_P )
            {
               ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>( this );
               ProgiKomunikat_Plus_zabezp_.Run( "Dokument potwierdzony", true );
            
            }
         
         }
         if ( parent.Cykl_RECORD_MAIN.Tak_Nie_P || ( ! tableDokOperWypLink3.Wedycji.Tak_Nie_P && ! tableDokOperWypLink3.Potw.Tak_Nie_P && ! tableDokOperWypLink3.PrzeTran.Tak_Nie_P ) )
         {
            tableDokOperWypLink3.Wedycji.Tak_Nie_P = true;
            // Clearing the cycle flag means a later RowInitialize on a record that still carries
            // Wedycji, Potw or PrzeTran goes to the warnings instead of refreshing.
            parent.Cykl_RECORD_MAIN.Tak_Nie_P = false;
            // Only parent-derived fields are refreshed here; key columns and the extra fields keep
            // whatever DataInitialize read or defaulted.
            tableDokOperWypLink3.DzSyst = DateTime.Now;
            tableDokOperWypLink3.DzWyst = parent.V0_data_dok.Data;
            tableDokOperWypLink3.DzReal = parent.V0_data_dok.Data;
            // If Przych.Plus_minus_P is anything but a single space the MA accounts are taken,
            // otherwise the WN accounts; for example "+" selects V0_konto1_MA and " " selects
            // V0_konto1_WN. The same test picks Konto2 and Konto3 below.
            tableDokOperWypLink3.Konto1.Konto_synt_ = ( ! Strings.StrEquals(parent.tableSDokWLink105.Przych.Plus_minus_P, " ") ? parent.V0_konto1_MA.Konto_synt_ : parent.V0_konto1_WN.Konto_synt_ );
            tableDokOperWypLink3.Konto2.Konto_subs_ = ( ! Strings.StrEquals(parent.tableSDokWLink105.Przych.Plus_minus_P, " ") ? parent.V0_konto2_MA.Konto_subs_ : parent.V0_konto2_WN.Konto_subs_ );
            tableDokOperWypLink3.Konto3.Konto_anal_ = ( ! Strings.StrEquals(parent.tableSDokWLink105.Przych.Plus_minus_P, " ") ? parent.V0_konto3_MA.Konto_anal_ : parent.V0_konto3_WN.Konto_anal_ );
            tableDokOperWypLink3.Tresc.Tresc = parent.V0_tresc.Tresc;
            // First match wins: MM gives RPAKth; otherwise SprzEx or SprzKr gives ROAKth;
            // otherwise ZakupKr or ZakupIm gives RDAKth; with none set the field becomes an empty
            // string. With MM and SprzEx both true the result is still RPAKth.
            tableDokOperWypLink3.RD_Analityki = ( parent.tableSDokWLink105.MM.Tak_Nie_P ? parent.tableParEmatLink128.RPAKth : ( parent.tableSDokWLink105.SprzEx.Tak_Nie_P || parent.tableSDokWLink105.SprzKr.Tak_Nie_P ? parent.tableParEmatLink128.ROAKth : ( parent.tableSDokWLink105.ZakupKr.Tak_Nie_P || parent.tableSDokWLink105.ZakupIm.Tak_Nie_P ? parent.tableParEmatLink128.RDAKth : "" ) ) );
            tableDokOperWypLink3.Partner.Konto_anal_ = parent.V0_partner_syzak.Konto_anal_;
            tableDokOperWypLink3.PartSyStan.Konto_anal_ = parent.V0_partner_systan.Konto_anal_;
            tableDokOperWypLink3.PartSyMod.Konto_anal_ = parent.V0_partner_symod.Konto_anal_;
            tableDokOperWypLink3.DowodKth.Nr_dokumentu_1 = parent.V0_nr_dok_partnera.Nr_dokumentu_1;
            tableDokOperWypLink3.SyBranz.Operator = parent.V0_Operatorbranzyst.Operator;
            tableDokOperWypLink3.Rok.Rok = parent.V0_rok_jalbetowy.Rok;
            tableDokOperWypLink3.Mies = parent.V0_miesiac_jalbetowy.Miesiac;
            tableDokOperWypLink3.Wedycji.Tak_Nie_P = true;
            
            // Provided and run only after the buffer holds the refreshed values.
            TaskPrzelicz_TRAN = Przelicz_TRAN.Provide(this);
            TaskPrzelicz_TRAN.Run();
            
            
            // Any earlier Asortymenty instance is terminated before a new one replaces it; the
            // argument is true when DataInitialize built a new record rather than reading one.
            if ( TaskAsortymenty != null ) TaskAsortymenty.Terminate();
            TaskAsortymenty = Asortymenty.Provide(this);
            TaskAsortymenty.Run(! jest_w_dokoper.Tak_Nie_P);
         }
      }
      /// <summary>
      /// Clears the edit flag RowInitialize set, and Run calls this before Write, so the stored
      /// record carries Wedycji false.
      /// </summary>
      private void RowFinalize( )
      {
         tableDokOperWypLink3.Wedycji.Tak_Nie_P = false;
      }
      /// <summary>
      /// Must run before the first RowLoadData: it defines the column list, creates the table, sets
      /// filter and order, and only then obtains DataSource3tableDokOperWyp.
      /// </summary>
      private void InitDatabase()
      {
tableDokOperWypLink3.SetFields( "SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,Treść,RD_Analityki,Partner,PartSyStan,PartSyMod,DowodKth,SyBranż,Rok,Mies,Wedycji,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,Koment,Nrzam,PartSyDok,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz" );
tableDokOperWypLink3.CreateTable(  );
// Equality on the seven key columns, using only the Min parameters that DataInitialize binds from
// the parent's current values.
tableDokOperWypLink3.SetWhereFilter(  "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)" );
// Rows are ordered by the table's key 1, and DataInitialize reads only row 0 of that order.
tableDokOperWypLink3.SetOrder( tableDokOperWypLink3.GetKey( 1, true ) );
DataSource3tableDokOperWyp = tableDokOperWypLink3.GetSource();
      }
      /// <summary>
      /// Steps run in order: register the control, open the table, process rows, TaskFinalize,
      /// Terminate the child tasks, and finally drop the control from FormStack.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl( 'M', true, true, true, true );
         FormStack.Stack.Add( executionControl );
         InitDatabase();
         // RowLoadData stores the row number in CurrentDataRow and returns false when it finds a
         // value other than -1 there, which ends the loop; DataInitialize itself always reports
         // success.
         for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
         {
            RowInitialize();
            RowFinalize();
            // All four mode checks end in the same Write, so the record is written once for each
            // mode flag that is set.
            if ( executionControl.IsCreateMode )
            {
tableDokOperWypLink3.Write();
            }
            if ( executionControl.IsUpdateMode )
            {
tableDokOperWypLink3.Write();
            }
            if ( executionControl.IsSelectMode )
            {
tableDokOperWypLink3.Write();
            }
            if ( executionControl.IsDeleteMode )
            {
tableDokOperWypLink3.Write();
            }
            // Lets the runtime handle pending application events after each processed row.
            executionControl.ApplicationEvents();
         }
         
      TaskFinalize();
      
         Terminate();
         FormStack.Stack.Remove( executionControl );
      }

      /// <summary>
      /// Terminates each child task or program reference that has been assigned and skips the null
      /// ones; Run calls it after TaskFinalize.
      /// </summary>
      public virtual void Terminate()
      {
         if ( TaskAsortymenty != null ) TaskAsortymenty.Terminate();
         if ( TaskPrzelicz_TRAN != null ) TaskPrzelicz_TRAN.Terminate();
         if ( ProgiKomunikat_Plus_zabezp_ != null ) ProgiKomunikat_Plus_zabezp_.Terminate();
         if ( ProgGrupy_Zdarzen_F5 != null ) ProgGrupy_Zdarzen_F5.Terminate();
         if ( ProgGrupy_analityk_WYDRUK != null ) ProgGrupy_analityk_WYDRUK.Terminate();
         if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }

      /// <summary>
      /// Same null-guarded pass over the children as Terminate, calling CloseForm on each instead.
      /// </summary>
      public virtual void CloseForm()
      {
         if ( TaskAsortymenty != null ) TaskAsortymenty.CloseForm();
         if ( TaskPrzelicz_TRAN != null ) TaskPrzelicz_TRAN.CloseForm();
         if ( ProgiKomunikat_Plus_zabezp_ != null ) ProgiKomunikat_Plus_zabezp_.CloseForm();
         if ( ProgGrupy_Zdarzen_F5 != null ) ProgGrupy_Zdarzen_F5.CloseForm();
         if ( ProgGrupy_analityk_WYDRUK != null ) ProgGrupy_analityk_WYDRUK.CloseForm();
         if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }

      /// <summary>
      /// Keys stay disabled while loading and are re-enabled on every return path. Once
      /// CurrentDataRow holds anything but -1 it returns false without loading; otherwise it loads,
      /// records the row number and returns DataInitialize's result.
      /// </summary>
      public virtual bool RowLoadData(  int RowNumber )
      {
         executionControl.DisableKeys = true;
         bool dataValid;
         bool allVariablesSet = true;
         if ( executionControl.CurrentDataRow != -1 )
         {
            if ( allVariablesSet )
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         dataValid = DataInitialize( RowNumber );
         executionControl.CurrentDataRow = RowNumber;
         if ( dataValid )
         {
            // Both outcomes clear the dirty flags, so loaded or defaulted values start clean
            // either way.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      /// <summary>
      /// Always returns true; with DataSource3tableDokOperWyp null it only resets the identity and
      /// leaves the other buffer fields as they were.
      /// </summary>
      private bool DataInitialize(  int RowNumber )
      {
         tableDokOperWypLink3.ResetIdentity();
         if ( DataSource3tableDokOperWyp != null )
         {
            // Each key parameter is bound from the parent through the table's matching Prepare
            // method; Min and Max receive the same value.
            DataSource3tableDokOperWyp.AddQuery( "SyZakMin", tableDokOperWypLink3.PrepareSyZak( parent.V0_zaklad.SY_zakladu_Z ) );
            DataSource3tableDokOperWyp.AddQuery( "SyZakMax", tableDokOperWypLink3.PrepareSyZak( parent.V0_zaklad.SY_zakladu_Z ) );
            DataSource3tableDokOperWyp.AddQuery( "SyStanMin", tableDokOperWypLink3.PrepareSyStan( parent.V0_stan_kosztow.Konto_anal_ ) );
            DataSource3tableDokOperWyp.AddQuery( "SyStanMax", tableDokOperWypLink3.PrepareSyStan( parent.V0_stan_kosztow.Konto_anal_ ) );
            DataSource3tableDokOperWyp.AddQuery( "SyMOdMin", tableDokOperWypLink3.PrepareSyMOd( parent.V0_mater_odpow_.Konto_anal_ ) );
            DataSource3tableDokOperWyp.AddQuery( "SyMOdMax", tableDokOperWypLink3.PrepareSyMOd( parent.V0_mater_odpow_.Konto_anal_ ) );
            DataSource3tableDokOperWyp.AddQuery( "SyDokMin", tableDokOperWypLink3.PrepareSyDok( parent.V0_dokument.SY_dokumentu_Z ) );
            DataSource3tableDokOperWyp.AddQuery( "SyDokMax", tableDokOperWypLink3.PrepareSyDok( parent.V0_dokument.SY_dokumentu_Z ) );
            DataSource3tableDokOperWyp.AddQuery( "NrDokMin", tableDokOperWypLink3.PrepareNrDok( parent.V0_nr_dok.NR_dokumentu ) );
            DataSource3tableDokOperWyp.AddQuery( "NrDokMax", tableDokOperWypLink3.PrepareNrDok( parent.V0_nr_dok.NR_dokumentu ) );
            DataSource3tableDokOperWyp.AddQuery( "RokMin", tableDokOperWypLink3.PrepareRok( parent.V0_rok_jalbetowy.Rok ) );
            DataSource3tableDokOperWyp.AddQuery( "RokMax", tableDokOperWypLink3.PrepareRok( parent.V0_rok_jalbetowy.Rok ) );
            DataSource3tableDokOperWyp.AddQuery( "MiesMin", tableDokOperWypLink3.PrepareMies( parent.V0_miesiac_jalbetowy.Miesiac ) );
            DataSource3tableDokOperWyp.AddQuery( "MiesMax", tableDokOperWypLink3.PrepareMies( parent.V0_miesiac_jalbetowy.Miesiac ) );
            // Called after all parameters are bound and before HasRow reads the result.
            DataSource3tableDokOperWyp.ReinitSource();
         }
         if ( DataSource3tableDokOperWyp != null )
         {
            // Only the first row is read; any further rows returned by the query are not read
            // here.
            if ( DataSource3tableDokOperWyp.HasRow( 0 ) )
            {
               DataRowView row = DataSource3tableDokOperWyp.ReadRow( 0 );
tableDokOperWypLink3.ReadIdentity( row );
tableDokOperWypLink3.ReadSyZak( row );
tableDokOperWypLink3.ReadSyStan( row );
tableDokOperWypLink3.ReadSyMOd( row );
tableDokOperWypLink3.ReadSyDok( row );
tableDokOperWypLink3.ReadNrDok( row );
tableDokOperWypLink3.ReadDzSyst( row );
tableDokOperWypLink3.ReadDzWyst( row );
tableDokOperWypLink3.ReadDzReal( row );
tableDokOperWypLink3.ReadPotw( row );
tableDokOperWypLink3.ReadPrzeTran( row );
tableDokOperWypLink3.ReadAkcept( row );
tableDokOperWypLink3.ReadDowodFk( row );
tableDokOperWypLink3.ReadKonto1( row );
tableDokOperWypLink3.ReadKonto2( row );
tableDokOperWypLink3.ReadKonto3( row );
tableDokOperWypLink3.ReadTresc( row );
tableDokOperWypLink3.ReadRD_Analityki( row );
tableDokOperWypLink3.ReadPartner( row );
tableDokOperWypLink3.ReadPartSyStan( row );
tableDokOperWypLink3.ReadPartSyMod( row );
tableDokOperWypLink3.ReadDowodKth( row );
tableDokOperWypLink3.ReadSyBranz( row );
tableDokOperWypLink3.ReadRok( row );
tableDokOperWypLink3.ReadMies( row );
tableDokOperWypLink3.ReadWedycji( row );
tableDokOperWypLink3.ReadGRZ( row );
tableDokOperWypLink3.ReadZD( row );
tableDokOperWypLink3.ReadMPK1( row );
tableDokOperWypLink3.ReadMPK2( row );
tableDokOperWypLink3.ReadMPK3( row );
tableDokOperWypLink3.ReadGRZ_MPK( row );
tableDokOperWypLink3.ReadZD_MPK( row );
tableDokOperWypLink3.ReadSyZlec( row );
tableDokOperWypLink3.ReadKoment( row );
tableDokOperWypLink3.ReadNrzam( row );
tableDokOperWypLink3.ReadPartSyDok( row );
tableDokOperWypLink3.ReadData( row );
tableDokOperWypLink3.ReadLog1( row );
tableDokOperWypLink3.ReadNum1( row );
tableDokOperWypLink3.ReadNum2( row );
tableDokOperWypLink3.ReadNum3( row );
tableDokOperWypLink3.ReadOpis1( row );
tableDokOperWypLink3.ReadLog2( row );
tableDokOperWypLink3.ReadLog3( row );
tableDokOperWypLink3.ReadSyBranz_1( row );
               // Marks the buffer as holding a record read from the table.
               jest_w_dokoper.Tak_Nie_P = true;
            
            } else {
               // No stored row: builds a new record with the key from the parent, the same
               // parent-derived fields RowInitialize refreshes, Potw, PrzeTran, Akcept, Wedycji
               // and the Log flags false, texts empty, numbers zero and Data set to
               // Dates.InitialDate.
               tableDokOperWypLink3.ResetIdentity();
               tableDokOperWypLink3.SyZak.SY_zakladu_Z = parent.V0_zaklad.SY_zakladu_Z;
               tableDokOperWypLink3.SyStan.Konto_anal_ = parent.V0_stan_kosztow.Konto_anal_;
               tableDokOperWypLink3.SyMOd.Konto_anal_ = parent.V0_mater_odpow_.Konto_anal_;
               tableDokOperWypLink3.SyDok.SY_dokumentu_Z = parent.V0_dokument.SY_dokumentu_Z;
               tableDokOperWypLink3.NrDok.NR_dokumentu = parent.V0_nr_dok.NR_dokumentu;
               tableDokOperWypLink3.DzSyst = DateTime.Now;
               tableDokOperWypLink3.DzWyst = parent.V0_data_dok.Data;
               tableDokOperWypLink3.DzReal = parent.V0_data_dok.Data;
               tableDokOperWypLink3.Potw.Tak_Nie_P = false;
               tableDokOperWypLink3.PrzeTran.Tak_Nie_P = false;
               tableDokOperWypLink3.Akcept.Tak_Nie_P = false;
               tableDokOperWypLink3.DowodFk.Dowod = "";
               tableDokOperWypLink3.Konto1.Konto_synt_ = ( ! Strings.StrEquals(parent.tableSDokWLink105.Przych.Plus_minus_P, " ") ? parent.V0_konto1_MA.Konto_synt_ : parent.V0_konto1_WN.Konto_synt_ );
               tableDokOperWypLink3.Konto2.Konto_subs_ = ( ! Strings.StrEquals(parent.tableSDokWLink105.Przych.Plus_minus_P, " ") ? parent.V0_konto2_MA.Konto_subs_ : parent.V0_konto2_WN.Konto_subs_ );
               tableDokOperWypLink3.Konto3.Konto_anal_ = ( ! Strings.StrEquals(parent.tableSDokWLink105.Przych.Plus_minus_P, " ") ? parent.V0_konto3_MA.Konto_anal_ : parent.V0_konto3_WN.Konto_anal_ );
               tableDokOperWypLink3.Tresc.Tresc = parent.V0_tresc.Tresc;
               tableDokOperWypLink3.RD_Analityki = ( parent.tableSDokWLink105.MM.Tak_Nie_P ? parent.tableParEmatLink128.RPAKth : ( parent.tableSDokWLink105.SprzEx.Tak_Nie_P || parent.tableSDokWLink105.SprzKr.Tak_Nie_P ? parent.tableParEmatLink128.ROAKth : ( parent.tableSDokWLink105.ZakupKr.Tak_Nie_P || parent.tableSDokWLink105.ZakupIm.Tak_Nie_P ? parent.tableParEmatLink128.RDAKth : "" ) ) );
               tableDokOperWypLink3.Partner.Konto_anal_ = parent.V0_partner_syzak.Konto_anal_;
               tableDokOperWypLink3.PartSyStan.Konto_anal_ = parent.V0_partner_systan.Konto_anal_;
               tableDokOperWypLink3.PartSyMod.Konto_anal_ = parent.V0_partner_symod.Konto_anal_;
               tableDokOperWypLink3.DowodKth.Nr_dokumentu_1 = parent.V0_nr_dok_partnera.Nr_dokumentu_1;
               tableDokOperWypLink3.SyBranz.Operator = parent.V0_Operatorbranzyst.Operator;
               tableDokOperWypLink3.Rok.Rok = parent.V0_rok_jalbetowy.Rok;
               tableDokOperWypLink3.Mies = parent.V0_miesiac_jalbetowy.Miesiac;
               tableDokOperWypLink3.Wedycji.Tak_Nie_P = false;
               tableDokOperWypLink3.GRZ.Symb_GRZ = "";
               tableDokOperWypLink3.ZD.SYMB_Zdarzenia = "";
               tableDokOperWypLink3.MPK1.Konto_synt_ = 0;
               tableDokOperWypLink3.MPK2.Konto_subs_ = 0;
               tableDokOperWypLink3.MPK3.Konto_anal_ = 0;
               tableDokOperWypLink3.GRZ_MPK.Symb_GRZ = "";
               tableDokOperWypLink3.ZD_MPK.SYMB_Zdarzenia = "";
               tableDokOperWypLink3.SyZlec.Zlecenie_Z = "";
               tableDokOperWypLink3.Koment.Komentarz = "";
               tableDokOperWypLink3.Nrzam.Nr_dokumentu_1 = "";
               tableDokOperWypLink3.PartSyDok.SY_dokumentu_Z = "";
               tableDokOperWypLink3.Data = Dates.InitialDate;
               tableDokOperWypLink3.Log1.Tak_Nie_P = false;
               tableDokOperWypLink3.Num1.Cena = 0.00M;
               tableDokOperWypLink3.Num2.Cena = 0.00M;
               tableDokOperWypLink3.Num3.Cena = 0.00M;
               tableDokOperWypLink3.Opis1 = "";
               tableDokOperWypLink3.Log2.Tak_Nie_P = false;
               tableDokOperWypLink3.Log3.Tak_Nie_P = false;
               tableDokOperWypLink3.SyBranz_1.Konto_anal_ = 0;
               // False here makes RowInitialize call Asortymenty.Run with true.
               jest_w_dokoper.Tak_Nie_P = false;
            }
         }
         return true;
      }

      /// <summary>
      /// Forwards sendKeyBack to each assigned child except TaskAsortymenty and always returns
      /// false, whatever the children do.
      /// </summary>
      public virtual bool ProcessKeys( bool sendKeyBack )
      {
         if ( TaskPrzelicz_TRAN != null ) TaskPrzelicz_TRAN.ProcessKeys( sendKeyBack );
         if ( ProgiKomunikat_Plus_zabezp_ != null ) ProgiKomunikat_Plus_zabezp_.ProcessKeys( sendKeyBack );
         if ( ProgGrupy_Zdarzen_F5 != null ) ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );
         if ( ProgGrupy_analityk_WYDRUK != null ) ProgGrupy_analityk_WYDRUK.ProcessKeys( sendKeyBack );
         if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );
         return false;
      }
   }
}
