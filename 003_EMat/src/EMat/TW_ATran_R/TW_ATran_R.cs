// Written from its callers (008 Zamkniecie_ROKU_PROG/Zamknij: the year close runs it with the working year and reads
// PAR_Rok_Do_Przepisa back), its interface ITW_ATran_R ("year-end carry-over of transactions"),
// its sub-tasks LW and SET_49 and the sibling program TW_AFifo_RM (the same carry-over for FIFO lots).
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.TW_ATran_R {
/// <summary>
/// Copies every transaction line (tran) of the year PAR_Rok_Do_Przepisa into the archive ATran: for each line LW
/// finds or starts the ATran record of the same key (year, month, plant, warehouse, document symbol and number, line)
/// and SET_49 copies the line's fields into it by number.
/// </summary>
public class TW_ATran_R : EMat.AllPrograms.ITW_ATran_R {
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [ParentProgram(true, true)]
   public object parent;
   public DataEngine DataSourcetabletran;
   public Tabletran tabletran = new Tabletran();
   private DataRok data_PAR_Rok_Do_Przepisa = new DataRok();
   public LW TaskLW;
   public TW_ATran_R() {
      RegisterFields();
   }
   public TW_ATran_R(object parentControl) {
      parent = parentControl;
      RegisterFields();
   }
   public virtual DataRok PAR_Rok_Do_Przepisa { get { return data_PAR_Rok_Do_Przepisa; } }
   /// <summary>
   /// The order fixes the field numbers that SET_49 copies by: the year first, then the 56 tran fields in the
   /// order of ATran's first 56 (LW registers ATran's 64 fields right after these 57), so that field 9 (tran DzWyst)
   /// lands in field 65 (ATran DzWyst) and so on up to RozlKurs; LW copies the seven key fields itself.
   /// IloRzeczywPETROL stands where ATran has Num3 (both a Cena).
   /// </summary>
   private void RegisterFields() {
      reflect = new FieldStack(this, true);
      PAR_Rok_Do_Przepisa.Register(reflect, "PAR Rok Do Przepisa");
      tabletran.RegisterRok(reflect);
      tabletran.RegisterMies(reflect);
      tabletran.RegisterSyZak(reflect);
      tabletran.RegisterSyMag(reflect);
      tabletran.RegisterSyDok(reflect);
      tabletran.RegisterNrDok(reflect);
      tabletran.RegisterLpDow(reflect);
      tabletran.RegisterDzWyst(reflect);
      tabletran.RegisterDzReal(reflect);
      tabletran.RegisterFenviVo(reflect);
      tabletran.RegisterWyrCen(reflect);
      tabletran.RegisterIlo(reflect);
      tabletran.RegisterCenaEw(reflect);
      tabletran.RegisterCenaSp(reflect);
      tabletran.RegisterCenaPrz(reflect);
      tabletran.RegisterWarEw(reflect);
      tabletran.RegisterWarSprz(reflect);
      tabletran.RegisterWarPrz(reflect);
      tabletran.RegisterWarRab(reflect);
      tabletran.RegisterWarVAT(reflect);
      tabletran.RegisterWMarD(reflect);
      tabletran.RegisterWKoZak(reflect);
      tabletran.RegisterProRab(reflect);
      tabletran.RegisterProVat(reflect);
      tabletran.RegisterProMarH(reflect);
      tabletran.RegisterProMarD(reflect);
      tabletran.RegisterStoVat(reflect);
      tabletran.RegisterRoAs(reflect);
      tabletran.RegisterPrzeTran(reflect);
      tabletran.RegisterLpDz(reflect);
      tabletran.RegisterKonto1(reflect);
      tabletran.RegisterKonto2(reflect);
      tabletran.RegisterKonto3(reflect);
      tabletran.RegisterGRZ(reflect);
      tabletran.RegisterZD(reflect);
      tabletran.Registerdata1(reflect);
      tabletran.RegisterBELMEVEL(reflect);
      tabletran.RegisterFifoLifoPrzepisz(reflect);
      tabletran.RegisterMPK_1(reflect);
      tabletran.RegisterMPK_2(reflect);
      tabletran.RegisterMPK_3(reflect);
      tabletran.RegisterSyBranz(reflect);
      tabletran.RegisterCenaPrzedUp(reflect);
      tabletran.RegisterLpDowBHP(reflect);
      tabletran.RegisterIloRzeczywPETROL(reflect);
      tabletran.RegisterOpis(reflect);
      tabletran.RegisterLog3(reflect);
      tabletran.RegisterKRST(reflect);
      tabletran.RegisterDSP(reflect);
      tabletran.RegisterDzPartii(reflect);
      tabletran.RegisterNrKolPartii(reflect);
      tabletran.RegisterRoznKurs(reflect);
      tabletran.RegisterSyWal(reflect);
      tabletran.RegisterKursNab(reflect);
      tabletran.RegisterOdchKurs(reflect);
      tabletran.RegisterRozlKurs(reflect);
   }
   private void ResetDirty() {
      PAR_Rok_Do_Przepisa.isDirty_Rok = false;
      tabletran.ResetDirty();
   }
   public static TW_ATran_R Provide(object parentControl) {
      return new TW_ATran_R(parentControl);
   }
   private void RowInitialize() {
      TaskLW = LW.Provide(this);
      TaskLW.Run();
      ProcessKeys(true);
   }
   private void InitDatabase() {
      tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Konto1,Konto2,Konto3,GRZ,ZD,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs");
      tabletran.CreateTable();
      tabletran.SetWhereFilter("(Rok = @RokMin)");
      tabletran.SetOrder(tabletran.GetKey(1, true));
      DataSourcetabletran = tabletran.GetSource();
      if (DataSourcetabletran != null) {
         DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(PAR_Rok_Do_Przepisa.Rok));
         DataSourcetabletran.InitSource();
      }
   }
   /// <summary>
   /// Reads the year's lines; tran itself is not changed (the copy is a carry-over into the archive, the interface
   /// names no move).
   /// </summary>
   public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int row = 0; RowLoadData(row); row++) {
         RowInitialize();
         executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
   }
   /// <summary>A null parameter leaves the year unchanged; the value goes to the raw field.</summary>
   public virtual void Run(int? ParamPAR_Rok_Do_Przepisa) {
      if (ParamPAR_Rok_Do_Przepisa != null)
         PAR_Rok_Do_Przepisa.field_Rok = (int)ParamPAR_Rok_Do_Przepisa;
      Run();
   }
   public virtual void Terminate() {
      if (TaskLW != null) TaskLW.Terminate();
   }
   public virtual void CloseForm() {
      if (TaskLW != null) TaskLW.CloseForm();
   }
   /// <summary>Loads line RowNumber of the year.</summary>
   public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool loaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      ResetDirty();
      executionControl.DisableKeys = false;
      return loaded;
   }
   private bool DataInitialize(int RowNumber) {
      tabletran.ResetIdentity();
      if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber))
         return false;
      System.Data.DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
      tabletran.ReadIdentity(row);
          tabletran.ReadRok(row);
          tabletran.ReadMies(row);
          tabletran.ReadSyZak(row);
          tabletran.ReadSyMag(row);
          tabletran.ReadSyDok(row);
          tabletran.ReadNrDok(row);
          tabletran.ReadLpDow(row);
          tabletran.ReadDzWyst(row);
          tabletran.ReadDzReal(row);
          tabletran.ReadFenviVo(row);
          tabletran.ReadWyrCen(row);
          tabletran.ReadIlo(row);
          tabletran.ReadCenaEw(row);
          tabletran.ReadCenaSp(row);
          tabletran.ReadCenaPrz(row);
          tabletran.ReadWarEw(row);
          tabletran.ReadWarSprz(row);
          tabletran.ReadWarPrz(row);
          tabletran.ReadWarRab(row);
          tabletran.ReadWarVAT(row);
          tabletran.ReadWMarD(row);
          tabletran.ReadWKoZak(row);
          tabletran.ReadProRab(row);
          tabletran.ReadProVat(row);
          tabletran.ReadProMarH(row);
          tabletran.ReadProMarD(row);
          tabletran.ReadStoVat(row);
          tabletran.ReadRoAs(row);
          tabletran.ReadPrzeTran(row);
          tabletran.ReadLpDz(row);
          tabletran.ReadKonto1(row);
          tabletran.ReadKonto2(row);
          tabletran.ReadKonto3(row);
          tabletran.ReadGRZ(row);
          tabletran.ReadZD(row);
          tabletran.Readdata1(row);
          tabletran.ReadBELMEVEL(row);
          tabletran.ReadFifoLifoPrzepisz(row);
          tabletran.ReadMPK_1(row);
          tabletran.ReadMPK_2(row);
          tabletran.ReadMPK_3(row);
          tabletran.ReadSyBranz(row);
          tabletran.ReadCenaPrzedUp(row);
          tabletran.ReadLpDowBHP(row);
          tabletran.ReadIloRzeczywPETROL(row);
          tabletran.ReadOpis(row);
          tabletran.ReadLog3(row);
          tabletran.ReadKRST(row);
          tabletran.ReadDSP(row);
          tabletran.ReadDzPartii(row);
          tabletran.ReadNrKolPartii(row);
          tabletran.ReadRoznKurs(row);
          tabletran.ReadSyWal(row);
          tabletran.ReadKursNab(row);
          tabletran.ReadOdchKurs(row);
          tabletran.ReadRozlKurs(row);
      return true;
   }
   public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskLW != null) TaskLW.ProcessKeys(sendKeyBack);
      return false;
   }
}
}
