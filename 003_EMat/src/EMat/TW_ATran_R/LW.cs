/*
 * Loads the ATran row that matches the seven key columns of the parent's current tabletran record,
 * or builds a new record from those keys when no row matches. It then runs a SET_49 subtask and
 * writes the record back. Run pushes an ExecutionControl onto FormStack.Stack, prepares the query
 * in InitDatabase, and loops while RowLoadData returns true. RowLoadData calls DataInitialize,
 * which binds the parent's key values as query parameters and fills tableATranLink0. InitDatabase
 * must run before DataInitialize, or no query is issued. Terminate, CloseForm and ProcessKeys pass
 * on to whichever child tasks are non-null.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.TW_ATran_R {
public class LW {
   /// <summary>
   /// Created fresh in each Run and kept on FormStack.Stack for the length of the row loop. Its
   /// mode flags decide how many times Write is called, and its CurrentDataRow drives the end check
   /// in RowLoadData.
   /// </summary>
   public ExecutionControl executionControl;
   /// <summary>
   /// Registry of the record's columns, built by RegisterFields from both constructors.
   /// </summary>
   public FieldStack reflect;
   [ParentProgram(false,true)]
   public TW_ATran_R parent;
   /// <summary>
   /// Row source built by InitDatabase. While it is null, DataInitialize binds no parameters and
   /// reads no row, and the record keeps only its reset identity.
   /// </summary>
   private DataEngine DataSource0tableATran;
   /// <summary>
   /// Replaced on every row by RowInitialize. Terminate, CloseForm and ProcessKeys pass on to it
   /// only while it is non-null.
   /// </summary>
   public SET_49 TaskSET_49;
   public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
   public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
   /// <summary>
   /// The single record for this task. DataInitialize fills it from the query result or from
   /// defaults, and Run writes it.
   /// </summary>
   public TableATran tableATranLink0 = new TableATran();
   public LW() {
      RegisterFields();
   }
   public LW(TW_ATran_R parentControl) {
      parent = parentControl;
      RegisterFields();
   }
   /// <summary>
   /// Registers all 64 columns of tableATranLink0 with a new FieldStack, in the same column order
   /// that SetFields uses in InitDatabase.
   /// </summary>
   private void RegisterFields() {
      reflect = new FieldStack((object)this,false);
      tableATranLink0.RegisterRok(reflect);
      tableATranLink0.RegisterMies(reflect);
      tableATranLink0.RegisterSyZak(reflect);
      tableATranLink0.RegisterSyMag(reflect);
      tableATranLink0.RegisterSyDok(reflect);
      tableATranLink0.RegisterNrDok(reflect);
      tableATranLink0.RegisterLpDow(reflect);
      tableATranLink0.RegisterDzWyst(reflect);
      tableATranLink0.RegisterDzReal(reflect);
      tableATranLink0.RegisterFenviVo(reflect);
      tableATranLink0.RegisterWyrCen(reflect);
      tableATranLink0.RegisterIlo(reflect);
      tableATranLink0.RegisterCenaEw(reflect);
      tableATranLink0.RegisterCenaSp(reflect);
      tableATranLink0.RegisterCenaPrz(reflect);
      tableATranLink0.RegisterWarEw(reflect);
      tableATranLink0.RegisterWarSprz(reflect);
      tableATranLink0.RegisterWarPrz(reflect);
      tableATranLink0.RegisterWarRab(reflect);
      tableATranLink0.RegisterWarVAT(reflect);
      tableATranLink0.RegisterWMarD(reflect);
      tableATranLink0.RegisterWKoZak(reflect);
      tableATranLink0.RegisterProRab(reflect);
      tableATranLink0.RegisterProVat(reflect);
      tableATranLink0.RegisterProMarH(reflect);
      tableATranLink0.RegisterProMarD(reflect);
      tableATranLink0.RegisterStoVat(reflect);
      tableATranLink0.RegisterRoAs(reflect);
      tableATranLink0.RegisterPrzeTran(reflect);
      tableATranLink0.RegisterLpDz(reflect);
      tableATranLink0.RegisterKonto1(reflect);
      tableATranLink0.RegisterKonto2(reflect);
      tableATranLink0.RegisterKonto3(reflect);
      tableATranLink0.RegisterGRZ(reflect);
      tableATranLink0.RegisterZD(reflect);
      tableATranLink0.Registerdata1(reflect);
      tableATranLink0.RegisterBELMEVEL(reflect);
      tableATranLink0.RegisterFifoLifoPrzepisz(reflect);
      tableATranLink0.RegisterMPK_1(reflect);
      tableATranLink0.RegisterMPK_2(reflect);
      tableATranLink0.RegisterMPK_3(reflect);
      tableATranLink0.RegisterSyBranz(reflect);
      tableATranLink0.RegisterCenaPrzedUp(reflect);
      tableATranLink0.RegisterLpDowBHP(reflect);
      tableATranLink0.RegisterNum3(reflect);
      tableATranLink0.RegisterOpis(reflect);
      tableATranLink0.RegisterLog3(reflect);
      tableATranLink0.RegisterKRST(reflect);
      tableATranLink0.RegisterDSP(reflect);
      tableATranLink0.RegisterDzPartii(reflect);
      tableATranLink0.RegisterNrKolPartii(reflect);
      tableATranLink0.RegisterRoznKurs(reflect);
      tableATranLink0.RegisterSyWal(reflect);
      tableATranLink0.RegisterKursNab(reflect);
      tableATranLink0.RegisterOdchKurs(reflect);
      tableATranLink0.RegisterRozlKurs(reflect);
      tableATranLink0.RegisterNumeric_57(reflect);
      tableATranLink0.RegisterNumeric_58(reflect);
      tableATranLink0.RegisterNumeric_59(reflect);
      tableATranLink0.RegisterLogical_60(reflect);
      tableATranLink0.RegisterLogical_61(reflect);
      tableATranLink0.RegisterLogical_62(reflect);
      tableATranLink0.RegisterDate_63(reflect);
      tableATranLink0.RegisterAlpha_64(reflect);
   }
   /// <summary>
   /// RowLoadData calls this after every DataInitialize, whether a row was found or defaults were
   /// set.
   /// </summary>
   private void ResetDirty() {
      tableATranLink0.ResetDirty();
   }
   /// <summary>
   /// Factory used by the parent program; it is the same as the constructor that takes a parent.
   /// </summary>
   public static LW Provide(TW_ATran_R parentControl) {
      return new LW(parentControl);
   }
   /// <summary>
   /// Builds and runs a new SET_49 to completion for the current row. This happens after
   /// DataInitialize has filled the record and before Run writes it.
   /// </summary>
   private void RowInitialize() {
      TaskSET_49 = SET_49.Provide(this);
      TaskSET_49.Run();
   }
   /// <summary>
   /// Selects the 64 columns and keeps only rows that exactly match seven key columns through the
   /// @...Min parameters. It orders them by key 1 and stores the resulting source. Parameter values
   /// are bound later, once per row, in DataInitialize.
   /// </summary>
   private void InitDatabase() {
    tableATranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Konto1,Konto2,Konto3,GRZ,ZD,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,Num3,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Numeric_58,Numeric_59,Logical_60,Logical_61,Logical_62,Date_63,Alpha_64");
    tableATranLink0.CreateTable();
    tableATranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
    tableATranLink0.SetOrder(tableATranLink0.GetKey(1, true));
    DataSource0tableATran = tableATranLink0.GetSource();
   }
   public virtual void Run() {
    
    // A new control for each Run. It is removed from FormStack.Stack only after Terminate, so
    // SET_49 pushes its own control above this one while it runs.
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    
    // Continues only while RowLoadData returns true. RowLoadData sets CurrentDataRow on every load
    // and its end flag is always true, so once CurrentDataRow is no longer -1 the next call ends
    // the loop. Starting from -1, the loop handles exactly one row, row 0.
    for (int row = 0; RowLoadData(row); row++) {
       RowInitialize();
      // Each mode flag that is set triggers its own Write, so the record is written once for every
      // flag that is set.
      if( executionControl.IsCreateMode ) {
       tableATranLink0.Write(); }
      if( executionControl.IsUpdateMode ) {
       tableATranLink0.Write(); }
      if( executionControl.IsSelectMode ) {
       tableATranLink0.Write(); }
      if( executionControl.IsDeleteMode ) {
       tableATranLink0.Write(); }
      executionControl.ApplicationEvents();
    }
    // Child tasks are terminated while this control is still on FormStack.Stack.
    Terminate();
    FormStack.Stack.Remove(executionControl);
   }
   /// <summary>
   /// Calls Terminate on each child task that is non-null. TaskSET_49 is non-null from the first
   /// RowInitialize onward.
   /// </summary>
   public virtual void Terminate() {
    if( TaskSET_49 != null ) TaskSET_49.Terminate();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
   }
   /// <summary>
   /// Passes CloseForm on to the same non-null children, in the same order as Terminate.
   /// </summary>
   public virtual void CloseForm() {
    if( TaskSET_49 != null ) TaskSET_49.CloseForm();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
   }
   /// <summary>
   /// Returns true when the record is ready for processing. Keys stay disabled while the row loads
   /// and are enabled again on every return path.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool retCode; 
    // Always true, so the end check below depends only on whether CurrentDataRow has been set.
    bool EOLflag = true;
    if (executionControl.CurrentDataRow != -1) {
       if (EOLflag) {
          executionControl.DisableKeys = false;
          return false;
       }
    }
    // CurrentDataRow is recorded before the result is checked, which makes the next call reach the
    // end check.
    retCode = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (retCode) {
       ResetDirty();
       executionControl.DisableKeys = false;
       return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
   }
   /// <summary>
   /// Binds the parent's current key and loads its first match into tableATranLink0. When nothing
   /// matches, it builds a new record from those keys, with zero, empty, false or Dates.InitialDate
   /// in every other column. Always returns true.
   /// </summary>
   private bool DataInitialize(int RowNumber) {
    // Cleared first so that no identity from a previous load is kept; a matched row sets it again
    // through ReadIdentity.
    tableATranLink0.ResetIdentity();

    if( DataSource0tableATran != null ) {
       // Each key is bound as both Min and Max, but only the Min names appear in the filter set by
       // InitDatabase, so each key column must equal the parent's value. Example: parent Mies 5
       // and NrDok 120 match only rows with Mies = 5 and NrDok = 120.
       DataSource0tableATran.AddQuery("RokMin", tableATranLink0.PrepareRok(parent.tabletran.Rok.Rok));
       DataSource0tableATran.AddQuery("RokMax", tableATranLink0.PrepareRok(parent.tabletran.Rok.Rok));
       DataSource0tableATran.AddQuery("MiesMin", tableATranLink0.PrepareMies(parent.tabletran.Mies));
       DataSource0tableATran.AddQuery("MiesMax", tableATranLink0.PrepareMies(parent.tabletran.Mies));
       DataSource0tableATran.AddQuery("SyZakMin", tableATranLink0.PrepareSyZak(parent.tabletran.SyZak.SY_zakladu_Z));
       DataSource0tableATran.AddQuery("SyZakMax", tableATranLink0.PrepareSyZak(parent.tabletran.SyZak.SY_zakladu_Z));
       DataSource0tableATran.AddQuery("SyMagMin", tableATranLink0.PrepareSyMag(parent.tabletran.SyMag.SY_magazynu_Z));
       DataSource0tableATran.AddQuery("SyMagMax", tableATranLink0.PrepareSyMag(parent.tabletran.SyMag.SY_magazynu_Z));
       DataSource0tableATran.AddQuery("SyDokMin", tableATranLink0.PrepareSyDok(parent.tabletran.SyDok.SY_dokumentu_Z));
       DataSource0tableATran.AddQuery("SyDokMax", tableATranLink0.PrepareSyDok(parent.tabletran.SyDok.SY_dokumentu_Z));
       DataSource0tableATran.AddQuery("NrDokMin", tableATranLink0.PrepareNrDok(parent.tabletran.NrDok.NR_dokumentu));
       DataSource0tableATran.AddQuery("NrDokMax", tableATranLink0.PrepareNrDok(parent.tabletran.NrDok.NR_dokumentu));
       DataSource0tableATran.AddQuery("LpDowMin", tableATranLink0.PrepareLpDow(parent.tabletran.LpDow.Nr_kolejny));
       DataSource0tableATran.AddQuery("LpDowMax", tableATranLink0.PrepareLpDow(parent.tabletran.LpDow.Nr_kolejny));

       // Applies the parameters just bound before HasRow and ReadRow consult the source.
       DataSource0tableATran.ReinitSource();
    }

    if( DataSource0tableATran != null) {
       // Only the first matching row is read; with all seven key columns fixed, any further rows
       // are not looked at.
       if(DataSource0tableATran.HasRow(0)) {
          System.Data.DataRowView row = DataSource0tableATran.ReadRow(0);

          tableATranLink0.ReadIdentity(row);
          tableATranLink0.ReadRok(row);
          tableATranLink0.ReadMies(row);
          tableATranLink0.ReadSyZak(row);
          tableATranLink0.ReadSyMag(row);
          tableATranLink0.ReadSyDok(row);
          tableATranLink0.ReadNrDok(row);
          tableATranLink0.ReadLpDow(row);
          tableATranLink0.ReadDzWyst(row);
          tableATranLink0.ReadDzReal(row);
          tableATranLink0.ReadFenviVo(row);
          tableATranLink0.ReadWyrCen(row);
          tableATranLink0.ReadIlo(row);
          tableATranLink0.ReadCenaEw(row);
          tableATranLink0.ReadCenaSp(row);
          tableATranLink0.ReadCenaPrz(row);
          tableATranLink0.ReadWarEw(row);
          tableATranLink0.ReadWarSprz(row);
          tableATranLink0.ReadWarPrz(row);
          tableATranLink0.ReadWarRab(row);
          tableATranLink0.ReadWarVAT(row);
          tableATranLink0.ReadWMarD(row);
          tableATranLink0.ReadWKoZak(row);
          tableATranLink0.ReadProRab(row);
          tableATranLink0.ReadProVat(row);
          tableATranLink0.ReadProMarH(row);
          tableATranLink0.ReadProMarD(row);
          tableATranLink0.ReadStoVat(row);
          tableATranLink0.ReadRoAs(row);
          tableATranLink0.ReadPrzeTran(row);
          tableATranLink0.ReadLpDz(row);
          tableATranLink0.ReadKonto1(row);
          tableATranLink0.ReadKonto2(row);
          tableATranLink0.ReadKonto3(row);
          tableATranLink0.ReadGRZ(row);
          tableATranLink0.ReadZD(row);
          tableATranLink0.Readdata1(row);
          tableATranLink0.ReadBELMEVEL(row);
          tableATranLink0.ReadFifoLifoPrzepisz(row);
          tableATranLink0.ReadMPK_1(row);
          tableATranLink0.ReadMPK_2(row);
          tableATranLink0.ReadMPK_3(row);
          tableATranLink0.ReadSyBranz(row);
          tableATranLink0.ReadCenaPrzedUp(row);
          tableATranLink0.ReadLpDowBHP(row);
          tableATranLink0.ReadNum3(row);
          tableATranLink0.ReadOpis(row);
          tableATranLink0.ReadLog3(row);
          tableATranLink0.ReadKRST(row);
          tableATranLink0.ReadDSP(row);
          tableATranLink0.ReadDzPartii(row);
          tableATranLink0.ReadNrKolPartii(row);
          tableATranLink0.ReadRoznKurs(row);
          tableATranLink0.ReadSyWal(row);
          tableATranLink0.ReadKursNab(row);
          tableATranLink0.ReadOdchKurs(row);
          tableATranLink0.ReadRozlKurs(row);
          tableATranLink0.ReadNumeric_57(row);
          tableATranLink0.ReadNumeric_58(row);
          tableATranLink0.ReadNumeric_59(row);
          tableATranLink0.ReadLogical_60(row);
          tableATranLink0.ReadLogical_61(row);
          tableATranLink0.ReadLogical_62(row);
          tableATranLink0.ReadDate_63(row);
          tableATranLink0.ReadAlpha_64(row);
       }
       else {
          // No stored row: the seven key columns are copied from the parent so the new record
          // carries the parent's key, and every other column gets an empty default.
          tableATranLink0.ResetIdentity();
          tableATranLink0.Rok.Rok = parent.tabletran.Rok.Rok;
          tableATranLink0.Mies = parent.tabletran.Mies;
          tableATranLink0.SyZak.SY_zakladu_Z = parent.tabletran.SyZak.SY_zakladu_Z;
          tableATranLink0.SyMag.SY_magazynu_Z = parent.tabletran.SyMag.SY_magazynu_Z;
          tableATranLink0.SyDok.SY_dokumentu_Z = parent.tabletran.SyDok.SY_dokumentu_Z;
          tableATranLink0.NrDok.NR_dokumentu = parent.tabletran.NrDok.NR_dokumentu;
          tableATranLink0.LpDow.Nr_kolejny = parent.tabletran.LpDow.Nr_kolejny;
          tableATranLink0.DzWyst = Dates.InitialDate;
          tableATranLink0.DzReal = Dates.InitialDate;
          tableATranLink0.FenviVo.SY_asortymentu_Z = "";
          tableATranLink0.WyrCen.wyroznik_ceny_Z = 0;
          tableATranLink0.Ilo.ilosc = 0;
          tableATranLink0.CenaEw.Cena = 0;
          tableATranLink0.CenaSp.Cena = 0;
          tableATranLink0.CenaPrz.Cena = 0;
          tableATranLink0.WarEw.wartosc = 0;
          tableATranLink0.WarSprz.wartosc = 0;
          tableATranLink0.WarPrz.wartosc = 0;
          tableATranLink0.WarRab.wartosc = 0;
          tableATranLink0.WarVAT.wartosc = 0;
          tableATranLink0.WMarD.wartosc = 0;
          tableATranLink0.WKoZak.wartosc = 0;
          tableATranLink0.ProRab.marza_upust_VAT = 0;
          tableATranLink0.ProVat.marza_upust_VAT = 0;
          tableATranLink0.ProMarH.marza_upust_VAT = 0;
          tableATranLink0.ProMarD.marza_upust_VAT = 0;
          tableATranLink0.StoVat.marza_upust_VAT = 0;
          tableATranLink0.RoAs.SY_RD_asortymentu_Z = "";
          tableATranLink0.PrzeTran.Tak_Nie_P = false;
          tableATranLink0.LpDz.Lp_dziennika = 0;
          tableATranLink0.Konto1.Konto_synt_ = 0;
          tableATranLink0.Konto2.Konto_subs_ = 0;
          tableATranLink0.Konto3.Konto_anal_ = 0;
          tableATranLink0.GRZ.Symb_GRZ = "";
          tableATranLink0.ZD.SYMB_Zdarzenia = "";
          tableATranLink0.data1 = Dates.InitialDate;
          tableATranLink0.BELMEVEL.Tak_Nie_P = false;
          tableATranLink0.FifoLifoPrzepisz.Tak_Nie_P = false;
          tableATranLink0.MPK_1.Konto_synt_ = 0;
          tableATranLink0.MPK_2.Konto_subs_ = 0;
          tableATranLink0.MPK_3.Konto_anal_ = 0;
          tableATranLink0.SyBranz.Konto_anal_ = 0;
          tableATranLink0.CenaPrzedUp.Cena = 0;
          tableATranLink0.LpDowBHP.Cena = 0;
          tableATranLink0.Num3.Cena = 0;
          tableATranLink0.Opis = "";
          tableATranLink0.Log3.Tak_Nie_P = false;
          tableATranLink0.KRST = 0;
          tableATranLink0.DSP = "";
          tableATranLink0.DzPartii = Dates.InitialDate;
          tableATranLink0.NrKolPartii.Nr_kolejny = 0;
          tableATranLink0.RoznKurs.Tak_Nie_P = false;
          tableATranLink0.SyWal = "";
          tableATranLink0.KursNab.Cena = 0;
          tableATranLink0.OdchKurs.wartosc = 0;
          tableATranLink0.RozlKurs.wartosc = 0;
          tableATranLink0.Numeric_57.Obroty = 0;
          tableATranLink0.Numeric_58.Obroty = 0;
          tableATranLink0.Numeric_59.Obroty = 0;
          tableATranLink0.Logical_60.Tak_Nie_P = false;
          tableATranLink0.Logical_61.Tak_Nie_P = false;
          tableATranLink0.Logical_62.Tak_Nie_P = false;
          tableATranLink0.Date_63 = Dates.InitialDate;
          tableATranLink0.Alpha_64 = "";
       }
    }

    return true;
   }
   /// <summary>
   /// Passes sendKeyBack to each non-null child and ignores what they return; always returns false.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) {
    if (TaskSET_49 != null) TaskSET_49.ProcessKeys(sendKeyBack);
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
    return false;
   }
}
}
