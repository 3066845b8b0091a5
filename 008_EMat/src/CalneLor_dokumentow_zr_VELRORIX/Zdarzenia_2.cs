/*
 * Prints one report line for each event record that belongs to the document currently held in an
 * ancestor's tableDokoper. Run opens a filtered source on DokOperZdarzMPK, then loops. For each
 * row, RowLoadData reads the row and looks up the matching SL_zdarzen entry by group and event
 * code. RowInitialize then starts Pocztek_strony_5 when the page would overflow, appends a line
 * through Report_Zdarzenia_Zdarzenia_2, and advances a line counter kept four parents up. Handlers
 * on the GrZd and Zdarz fields repeat the lookup when those codes change, and are detached while
 * DataInitialize fills the fields.
 */
namespace CalneLor_dokumentow_zr_VELRORIX {

using EMat.AllPrograms;
using LannoDex;

using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using System;
using System.Data;

public class Zdarzenia_2 {
   /// <summary>
   /// Created in Run. Every other method dereferences it without a check, so Run must come first.
   /// </summary>
   public ExecutionControl executionControl;
   public FieldStack       reflect;
   /// <summary>
   /// Reached through the chain parent.parent.parent (document source fields and IOWydruk output)
   /// and parent.parent.parent.parent (line counter and page length).
   /// </summary>
   [ParentProgram(false,true)]
   public Wydruk_dokum_2   parent;
   // ---- data sources
   public DataEngine                           DataSourcetableDokOperZdarzMPK;
   /// <summary>
   /// Obtained in InitDatabase but not initialised there. Its parameters are set for each row just
   /// before ReinitSource.
   /// </summary>
   private DataEngine                          DataSource9tableSL_zdarzen;
   // ---- tables
   public TableDokOperZdarzMPK                 tableDokOperZdarzMPK  = new TableDokOperZdarzMPK();
   /// <summary>
   /// Holds the looked-up name for the current row. It is cleared to empty strings when the lookup
   /// finds nothing.
   /// </summary>
   public TableSL_zdarzen                      tableSL_zdarzenLink9  = new TableSL_zdarzen();
   // ---- form
   private Report_Zdarzenia_Zdarzenia_2        textDataZdarzenia_Zdarzenia_2;
   // ---- tasks
   public Pocztek_strony_5                     TaskPocztek_strony_5;
   // ---- programs
   public IGrupy_Zdarzen_F5                    ProgGrupy_Zdarzen_F5;
   public IDOBRY_WYDRUK_WZORCOWY_Slownika      ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

   public Zdarzenia_2() {
      RegisterFields();
   }

   /// <summary>
   /// Provide uses this constructor. The parameterless one leaves parent null, and RowInitialize
   /// and InitDatabase would then fail on their parent chains.
   /// </summary>
   public Zdarzenia_2(Wydruk_dokum_2 parentControl) {
      parent = parentControl;
      RegisterFields();
   }

   /// <summary>
   /// Reacts to a change of the group code by refreshing the looked-up name.
   /// </summary>
   private void Update_GrZdTableDokOperZdarzMPK(object sender,EventArgs e) {
      LoadTableRow9tableSL_zdarzen();
   }

   private void Update_ZdarzTableDokOperZdarzMPK(object sender,EventArgs e) {
      LoadTableRow9tableSL_zdarzen();
   }

   /// <summary>
   /// Min and Max receive the same value, but the filter set in InitDatabase compares only the Min
   /// parameters, so this is an exact match on both codes. Only row 0 of the result is used. With
   /// no match, the identity is reset and the three fields are set to empty strings, so the printed
   /// name is blank instead of left over from an earlier row.
   /// </summary>
   private void LoadTableRow9tableSL_zdarzen() {
      if (DataSource9tableSL_zdarzen != null) {
         DataSource9tableSL_zdarzen.AddQuery( "SymbGRZMin", tableSL_zdarzenLink9.PrepareSymb_GRZ( tableDokOperZdarzMPK.GrZd.Symb_GRZ  ) );
         DataSource9tableSL_zdarzen.AddQuery( "SymbGRZMax", tableSL_zdarzenLink9.PrepareSymb_GRZ( tableDokOperZdarzMPK.GrZd.Symb_GRZ  ) );
         DataSource9tableSL_zdarzen.AddQuery( "SymbZDMin", tableSL_zdarzenLink9.PrepareSymb_ZD( tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia  ) );
         DataSource9tableSL_zdarzen.AddQuery( "SymbZDMax", tableSL_zdarzenLink9.PrepareSymb_ZD( tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia  ) );
         DataSource9tableSL_zdarzen.ReinitSource();
      }
      if (DataSource9tableSL_zdarzen != null) {
         if ( DataSource9tableSL_zdarzen.HasRow( 0 ) ) {
            DataRowView row9tableSL_zdarzen = DataSource9tableSL_zdarzen.ReadRow( 0 );
            tableSL_zdarzenLink9.ReadIdentity( row9tableSL_zdarzen );
            tableSL_zdarzenLink9.ReadSymb_GRZ( row9tableSL_zdarzen );
            tableSL_zdarzenLink9.ReadSymb_ZD( row9tableSL_zdarzen );
            tableSL_zdarzenLink9.ReadNZ_Zdarzenia( row9tableSL_zdarzen );
         }
         else {
            tableSL_zdarzenLink9.ResetIdentity();
            tableSL_zdarzenLink9.Symb_GRZ.Symb_GRZ = "";
            tableSL_zdarzenLink9.Symb_ZD.SYMB_Zdarzenia = "";
            tableSL_zdarzenLink9.NZ_Zdarzenia.Nazwa_1 = "";
         }
      }
   }

   /// <summary>
   /// Each call adds one subscription per event. Calls must stay paired with
   /// UnregisterUpdateHandlers, or a handler would run more than once per change.
   /// </summary>
   private void RegisterUpdateHandlers() {
      tableDokOperZdarzMPK.GrZd.eventUpdate_Symb_GRZ += new EventHandler( this.Update_GrZdTableDokOperZdarzMPK );
      tableDokOperZdarzMPK.Zdarz.eventUpdate_SYMB_Zdarzenia += new EventHandler( this.Update_ZdarzTableDokOperZdarzMPK );
   }

   /// <summary>
   /// Removal works with a fresh EventHandler because C# delegates compare equal when the target
   /// and method match.
   /// </summary>
   private void UnregisterUpdateHandlers() {
      tableDokOperZdarzMPK.GrZd.eventUpdate_Symb_GRZ -= new EventHandler( this.Update_GrZdTableDokOperZdarzMPK );
      tableDokOperZdarzMPK.Zdarz.eventUpdate_SYMB_Zdarzenia -= new EventHandler( this.Update_ZdarzTableDokOperZdarzMPK );
   }

   /// <summary>
   /// Both constructors call this, so the FieldStack exists before any table access. Only the
   /// lookup table's three displayed fields are registered, not its id_num.
   /// </summary>
   private void RegisterFields() {
      reflect = new FieldStack(this,false);
      tableDokOperZdarzMPK.RegisterRok(reflect);
      tableDokOperZdarzMPK.RegisterMc(reflect);
      tableDokOperZdarzMPK.RegisterSyZak(reflect);
      tableDokOperZdarzMPK.RegisterSyMag(reflect);
      tableDokOperZdarzMPK.RegisterSyDok(reflect);
      tableDokOperZdarzMPK.RegisterNrDok(reflect);
      tableDokOperZdarzMPK.RegisterGrZd(reflect);
      tableDokOperZdarzMPK.RegisterZdarz(reflect);
      tableSL_zdarzenLink9.RegisterSymb_GRZ(reflect);
      tableSL_zdarzenLink9.RegisterSymb_ZD(reflect);
      tableSL_zdarzenLink9.RegisterNZ_Zdarzenia(reflect);
   }

   /// <summary>
   /// Called after every row load, whether it succeeded or not, so freshly read values are not seen
   /// as user changes.
   /// </summary>
   private void ResetDirty() {
      tableDokOperZdarzMPK.ResetDirty();
      tableSL_zdarzenLink9.ResetDirty();
   }

   public static Zdarzenia_2 Provide(Wydruk_dokum_2 parentControl) {
      return new Zdarzenia_2(parentControl);
   }

   /// <summary>
   /// Starts a new page when the current line counter plus 4 would exceed the page length. With a
   /// length of 60 and a counter of 56, the sum is 60, which does not exceed 60, so no break
   /// happens. With a counter of 57 the sum is 61 and Pocztek_strony_5 runs first. The label is
   /// passed only when IterCount is 1, so later lines leave that column blank. The masks are 19, 3,
   /// 15 and 30 characters long, matching the field lengths in Generate.
   /// </summary>
   private void RowInitialize() {
      if ( ( parent.parent.parent.parent.vs_Nr_linii + 3 + 1 ) > parent.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku ) {
         TaskPocztek_strony_5 = Pocztek_strony_5.Provide(this);
         TaskPocztek_strony_5.Run();
      }
      parent.parent.parent.IOWydruk.Append( typeof(Report_Zdarzenia_Zdarzenia_2),
                                            new object[] {
                                               Language.Str(Runtime.IterCount(this,0) == 1 ? "Dod.urządzenie    :" : "","XXXXXXXXXXXXXXXXXXX" ),
                                               Language.Str(tableDokOperZdarzMPK.GrZd.Symb_GRZ,"UUU" ),
                                               Language.Str(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia,"UUUUUUUUUUUUUUU" ),
                                               Language.Str(tableSL_zdarzenLink9.NZ_Zdarzenia.Nazwa_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) },
                                            new object[0],
                                            new object[0] );
      // Advances the shared counter after the line is appended. The next page check sees this
      // line.
      parent.parent.parent.parent.vs_Nr_linii = parent.parent.parent.parent.vs_Nr_linii + 1;
   }

   private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableDokOperZdarzMPK.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,GrZd,Zdarz");
      tableDokOperZdarzMPK.CreateTable();
      tableDokOperZdarzMPK.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
      // A custom sort from the execution control replaces the default ordering by key 1.
      tableDokOperZdarzMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperZdarzMPK.GetKey(1,true));
      DataSourcetableDokOperZdarzMPK = tableDokOperZdarzMPK.GetSource();
      if ( DataSourcetableDokOperZdarzMPK != null ) {
         // The key values come from the ancestor's current document and are cast to decimal before
         // being prepared. Max values are added, but the filter reads only the Min ones.
         DataSourcetableDokOperZdarzMPK.AddQuery( "RokMin", tableDokOperZdarzMPK.PrepareRok((decimal)parent.parent.parent.tableDokoper.Rok.Rok) );
         DataSourcetableDokOperZdarzMPK.AddQuery( "RokMax", tableDokOperZdarzMPK.PrepareRok((decimal)parent.parent.parent.tableDokoper.Rok.Rok) );
         DataSourcetableDokOperZdarzMPK.AddQuery( "McMin", tableDokOperZdarzMPK.PrepareMc((decimal)parent.parent.parent.tableDokoper.Mies) );
         DataSourcetableDokOperZdarzMPK.AddQuery( "McMax", tableDokOperZdarzMPK.PrepareMc((decimal)parent.parent.parent.tableDokoper.Mies) );
         DataSourcetableDokOperZdarzMPK.AddQuery( "SyZakMin", tableDokOperZdarzMPK.PrepareSyZak((decimal)parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z) );
         DataSourcetableDokOperZdarzMPK.AddQuery( "SyZakMax", tableDokOperZdarzMPK.PrepareSyZak((decimal)parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z) );
         DataSourcetableDokOperZdarzMPK.AddQuery( "SyMagMin", tableDokOperZdarzMPK.PrepareSyMag((decimal)parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z) );
         DataSourcetableDokOperZdarzMPK.AddQuery( "SyMagMax", tableDokOperZdarzMPK.PrepareSyMag((decimal)parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z) );
         DataSourcetableDokOperZdarzMPK.AddOption( "SyDokMin", tableDokOperZdarzMPK.PrepareSyDok(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z) );
         DataSourcetableDokOperZdarzMPK.AddOption( "SyDokMax", tableDokOperZdarzMPK.PrepareSyDok(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z) );
         DataSourcetableDokOperZdarzMPK.AddQuery( "NrDokMin", tableDokOperZdarzMPK.PrepareNrDok((decimal)parent.parent.parent.tableDokoper.NrDok.NR_dokumentu) );
         DataSourcetableDokOperZdarzMPK.AddQuery( "NrDokMax", tableDokOperZdarzMPK.PrepareNrDok((decimal)parent.parent.parent.tableDokoper.NrDok.NR_dokumentu) );
         // The main source is initialised only when GetSource returned a source. Otherwise
         // DataInitialize returns false for row 0 and Run prints nothing.
         DataSourcetableDokOperZdarzMPK.InitSource();
      }
      // The lookup table is prepared here but queried for each row. Its filter uses only the Min
      // parameters.
      tableSL_zdarzenLink9.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
      tableSL_zdarzenLink9.CreateTable();
      tableSL_zdarzenLink9.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
      tableSL_zdarzenLink9.SetOrder(tableSL_zdarzenLink9.GetKey(1,true));
      DataSource9tableSL_zdarzen = tableSL_zdarzenLink9.GetSource();
   }

   /// <summary>
   /// Order matters here. The handlers and the report form exist before the data is opened. The
   /// execution control is pushed onto FormStack before the loop and removed only after Terminate.
   /// </summary>
   public virtual void Run() {
      executionControl = new ExecutionControl(/*mode*/'M',/*edit*/true,/*find*/true,/*search*/true,/*retrieval*/true);
      RegisterUpdateHandlers();
      textDataZdarzenia_Zdarzenia_2 = new Report_Zdarzenia_Zdarzenia_2(this);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The loop ends at the first row number for which RowLoadData returns false. Row numbers
      // start at 0 and index the main source directly.
      for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ ) {
         RowInitialize();
         // In each mode, the main table gets the matching insert, update or delete. The lookup
         // table gets Update in every mode.
         if ( executionControl.IsCreateMode ) {
            tableDokOperZdarzMPK.Insert();
            tableSL_zdarzenLink9.Update();
         }
         if ( executionControl.IsUpdateMode ) {
            tableDokOperZdarzMPK.Update();
            tableSL_zdarzenLink9.Update();
         }
         if ( executionControl.IsDeleteMode ) {
            tableDokOperZdarzMPK.Delete();
            tableSL_zdarzenLink9.Update();
         }
         // Lets the runtime handle pending application events between rows.
         executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      textDataZdarzenia_Zdarzenia_2 = null;
   }

   /// <summary>
   /// Ends only the child tasks and programs that were created, then detaches the field handlers so
   /// later field changes no longer trigger lookups.
   /// </summary>
   public virtual void Terminate() {
      if ( TaskPocztek_strony_5 != null ) { TaskPocztek_strony_5.Terminate(); }
      if ( ProgGrupy_Zdarzen_F5 != null ) { ProgGrupy_Zdarzen_F5.Terminate(); }
      if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
      UnregisterUpdateHandlers();
   }

   /// <summary>
   /// Forwards the close only to children that exist. Unlike Terminate, it leaves the handlers
   /// attached.
   /// </summary>
   public virtual void CloseForm() {
      if ( TaskPocztek_strony_5 != null ) { TaskPocztek_strony_5.CloseForm(); }
      if ( ProgGrupy_Zdarzen_F5 != null ) { ProgGrupy_Zdarzen_F5.CloseForm(); }
      if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
   }

   /// <summary>
   /// Keys stay disabled while the row loads and are re-enabled on both exits. CurrentDataRow is
   /// set to RowNumber even when loading fails.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool loaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool retrieveFailed = false;
      if ( loaded && !retrieveFailed ) {
         ResetDirty();
         executionControl.DisableKeys = false;
         return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
   }

   /// <summary>
   /// The handlers are detached first and reattached on every return path, so filling GrZd and
   /// Zdarz here does not fire the refresh handlers. The lookup below is done directly instead.
   /// </summary>
   private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      // Outside create mode, a missing source or a missing row at RowNumber returns false. That is
      // what ends the loop in Run.
      if ( ! executionControl.IsCreateMode ) {
         tableDokOperZdarzMPK.ResetIdentity();
         tableSL_zdarzenLink9.ResetIdentity();
         if ( DataSourcetableDokOperZdarzMPK == null )
         {
            RegisterUpdateHandlers();
            return false;
         }
         if ( ! DataSourcetableDokOperZdarzMPK.HasRow(RowNumber) )
         {
            RegisterUpdateHandlers();
            return false;
         }
         // Identity and all eight selected fields are read from the same row, in the order given
         // to SetFields.
         DataRowView rowtableDokOperZdarzMPK = DataSourcetableDokOperZdarzMPK.ReadRow(RowNumber);
         tableDokOperZdarzMPK.ReadIdentity( rowtableDokOperZdarzMPK );
         tableDokOperZdarzMPK.ReadRok( rowtableDokOperZdarzMPK );
         tableDokOperZdarzMPK.ReadMc( rowtableDokOperZdarzMPK );
         tableDokOperZdarzMPK.ReadSyZak( rowtableDokOperZdarzMPK );
         tableDokOperZdarzMPK.ReadSyMag( rowtableDokOperZdarzMPK );
         tableDokOperZdarzMPK.ReadSyDok( rowtableDokOperZdarzMPK );
         tableDokOperZdarzMPK.ReadNrDok( rowtableDokOperZdarzMPK );
         tableDokOperZdarzMPK.ReadGrZd( rowtableDokOperZdarzMPK );
         tableDokOperZdarzMPK.ReadZdarz( rowtableDokOperZdarzMPK );
         // Same lookup as LoadTableRow9tableSL_zdarzen, driven by the codes just read.
         if ( DataSource9tableSL_zdarzen != null ) {
            DataSource9tableSL_zdarzen.AddQuery( "SymbGRZMin", tableSL_zdarzenLink9.PrepareSymb_GRZ( tableDokOperZdarzMPK.GrZd.Symb_GRZ  ) );
            DataSource9tableSL_zdarzen.AddQuery( "SymbGRZMax", tableSL_zdarzenLink9.PrepareSymb_GRZ( tableDokOperZdarzMPK.GrZd.Symb_GRZ  ) );
            DataSource9tableSL_zdarzen.AddQuery( "SymbZDMin", tableSL_zdarzenLink9.PrepareSymb_ZD( tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia  ) );
            DataSource9tableSL_zdarzen.AddQuery( "SymbZDMax", tableSL_zdarzenLink9.PrepareSymb_ZD( tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia  ) );
            DataSource9tableSL_zdarzen.ReinitSource();
         }
         if (DataSource9tableSL_zdarzen != null) {
            if ( DataSource9tableSL_zdarzen.HasRow( 0 ) ) {
               DataRowView row9tableSL_zdarzen = DataSource9tableSL_zdarzen.ReadRow( 0 );
               tableSL_zdarzenLink9.ReadIdentity( row9tableSL_zdarzen );
               tableSL_zdarzenLink9.ReadSymb_GRZ( row9tableSL_zdarzen );
               tableSL_zdarzenLink9.ReadSymb_ZD( row9tableSL_zdarzen );
               tableSL_zdarzenLink9.ReadNZ_Zdarzenia( row9tableSL_zdarzen );
            }
            else {
               tableSL_zdarzenLink9.ResetIdentity();
               tableSL_zdarzenLink9.Symb_GRZ.Symb_GRZ = "";
               tableSL_zdarzenLink9.Symb_ZD.SYMB_Zdarzenia = "";
               tableSL_zdarzenLink9.NZ_Zdarzenia.Nazwa_1 = "";
            }
         }
      }
      else
      {
         // In create mode no row is read. The key fields are cleared to 0 or empty strings, and
         // the lookup runs with empty codes.
         tableDokOperZdarzMPK.ResetIdentity();
         tableSL_zdarzenLink9.ResetIdentity();
         tableDokOperZdarzMPK.Rok.Rok = 0 ;
         tableDokOperZdarzMPK.Mc = 0 ;
         tableDokOperZdarzMPK.SyZak.SY_zakladu_Z = 0 ;
         tableDokOperZdarzMPK.SyMag.SY_magazynu_Z = 0 ;
         tableDokOperZdarzMPK.SyDok.SY_dokumentu_Z = "" ;
         tableDokOperZdarzMPK.NrDok.NR_dokumentu = 0 ;
         tableDokOperZdarzMPK.GrZd.Symb_GRZ = "" ;
         tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = "" ;
         if ( DataSource9tableSL_zdarzen != null ) {
            DataSource9tableSL_zdarzen.AddQuery( "SymbGRZMin", tableSL_zdarzenLink9.PrepareSymb_GRZ( tableDokOperZdarzMPK.GrZd.Symb_GRZ  ) );
            DataSource9tableSL_zdarzen.AddQuery( "SymbGRZMax", tableSL_zdarzenLink9.PrepareSymb_GRZ( tableDokOperZdarzMPK.GrZd.Symb_GRZ  ) );
            DataSource9tableSL_zdarzen.AddQuery( "SymbZDMin", tableSL_zdarzenLink9.PrepareSymb_ZD( tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia  ) );
            DataSource9tableSL_zdarzen.AddQuery( "SymbZDMax", tableSL_zdarzenLink9.PrepareSymb_ZD( tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia  ) );
            DataSource9tableSL_zdarzen.ReinitSource();
         }
         if (DataSource9tableSL_zdarzen != null) {
            if ( DataSource9tableSL_zdarzen.HasRow( 0 ) ) {
               DataRowView row9tableSL_zdarzen = DataSource9tableSL_zdarzen.ReadRow( 0 );
               tableSL_zdarzenLink9.ReadIdentity( row9tableSL_zdarzen );
               tableSL_zdarzenLink9.ReadSymb_GRZ( row9tableSL_zdarzen );
               tableSL_zdarzenLink9.ReadSymb_ZD( row9tableSL_zdarzen );
               tableSL_zdarzenLink9.ReadNZ_Zdarzenia( row9tableSL_zdarzen );
            }
            else {
               tableSL_zdarzenLink9.ResetIdentity();
               tableSL_zdarzenLink9.Symb_GRZ.Symb_GRZ = "";
               tableSL_zdarzenLink9.Symb_ZD.SYMB_Zdarzenia = "";
               tableSL_zdarzenLink9.NZ_Zdarzenia.Nazwa_1 = "";
            }
         }
      }
      // Reached in create mode and after a successful read. The method returns true on this path.
      RegisterUpdateHandlers();
      return true;
   }

   /// <summary>
   /// Passes the key flag to each existing child and always returns false, whatever the children do
   /// with it.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) {
      if ( TaskPocztek_strony_5 != null ) { TaskPocztek_strony_5.ProcessKeys(sendKeyBack); }
      if ( ProgGrupy_Zdarzen_F5 != null ) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
      if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
      return false;
   }
}

// ---- texts
public class Report_Zdarzenia_Zdarzenia_2 : TextOutputForm {
   /// <summary>
   /// Set only by the one-argument constructor. Read dereferences it, so that constructor is needed
   /// before Read is used.
   /// </summary>
   private Zdarzenia_2 parent;
   public Report_Zdarzenia_Zdarzenia_2() {
   }
   public Report_Zdarzenia_Zdarzenia_2(Zdarzenia_2 parent) {
      this.parent = parent;
   }
   /// <summary>
   /// Returns the form size as the array {272, 1}. Every field below sits on row 0.
   /// </summary>
   protected override int[] GetSize() {
      return new int[2]{272,1};
   }
   /// <summary>
   /// The data indices follow the order of the array built in RowInitialize: label, group code,
   /// event code, name. Each column starts one position after the previous field ends, for example
   /// 7 + 19 = 26, so the group code starts at 27. The marker characters are placed at columns 5
   /// and 138.
   /// </summary>
   protected override void Generate(OutputRecord record) {
      object[] data = (object[])record.Data;
      TextField( /* x */ 5, /* y */ 0, /* Length */ 1, /* Height */ 1, "‡" );
      TextField( /* x */ 7, /* y */ 0, /* Length */ 19, /* Height */ 1, (string)data[0] );
      TextField( /* x */ 27, /* y */ 0, /* Length */ 3, /* Height */ 1, (string)data[1] );
      TextField( /* x */ 31, /* y */ 0, /* Length */ 15, /* Height */ 1, (string)data[2] );
      TextField( /* x */ 47, /* y */ 0, /* Length */ 30, /* Height */ 1, (string)data[3] );
      TextField( /* x */ 138, /* y */ 0, /* Length */ 1, /* Height */ 1, "‡" );
   }
   /// <summary>
   /// Reads the three data fields back from the same columns and lengths used in Generate, parsing
   /// each with its table field's format. The label column is not read back.
   /// </summary>
   public override void Read() {
      parent.tableDokOperZdarzMPK.GrZd.Symb_GRZ = Language.ValStr( TextRead( /* x */ 27, /* y */ 0, /* Length */ 3, /* Height */ 1 ), parent.tableDokOperZdarzMPK.GrZd.FormatSymb_GRZ );
      parent.tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = Language.ValStr( TextRead( /* x */ 31, /* y */ 0, /* Length */ 15, /* Height */ 1 ), parent.tableDokOperZdarzMPK.Zdarz.FormatSYMB_Zdarzenia );
      parent.tableSL_zdarzenLink9.NZ_Zdarzenia.Nazwa_1 = Language.ValStr( TextRead( /* x */ 47, /* y */ 0, /* Length */ 30, /* Height */ 1 ), parent.tableSL_zdarzenLink9.NZ_Zdarzenia.FormatNazwa_1 );
   }
}
}
