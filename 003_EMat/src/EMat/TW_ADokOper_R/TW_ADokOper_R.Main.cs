// Written from its callers (008 Zamkniecie_ROKU_PROG/Zamknij: the year close runs it with the working year and reads
// PAR_Rok_Do_Przepisa back, right before TW_ATran_R), its interface ITW_ADokOper_R, its sub-tasks LW and SET_38
// (TW_ADokOper_R.cs) and the sibling programs TW_ATran_R (the same carry-over for the lines) and TW_AFifo_RM.
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.TW_ADokOper_R {
/// <summary>
/// Copies every document header (Dokoper) of the year PAR_Rok_Do_Przepisa into the archive ADokOper: for each
/// document LW finds or starts the ADokOper record of the same key (year, month, plant, warehouse, document symbol
/// and number) and SET_38 copies the document's fields into it by number.
/// </summary>
public class TW_ADokOper_R : EMat.AllPrograms.ITW_ADokOper_R {
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [ParentProgram(true, true)]
   public object parent;
   public DataEngine DataSourcetableDokoper;
   public TableDokoper tableDokoper = new TableDokoper();
   private DataRok data_PAR_Rok_Do_Przepisa = new DataRok();
   public LW TaskLW;
   public TW_ADokOper_R() {
      RegisterFields();
   }
   public TW_ADokOper_R(object parentControl) {
      parent = parentControl;
      RegisterFields();
   }
   public virtual DataRok PAR_Rok_Do_Przepisa { get { return data_PAR_Rok_Do_Przepisa; } }
   /// <summary>
   /// The order fixes the field numbers that SET_38 copies by: the year first, then the 44 Dokoper fields in the
   /// order of ADokOper's 44 (LW registers them right after these 45), so that field 8 (Dokoper DzSyst) lands in
   /// field 52 (ADokOper DzSyst) and so on up to SyBranz; LW copies the six key fields itself. GdyTPPto1 and
   /// Temperatura stand where ADokOper has Num2 and Num3 (all a Cena).
   /// </summary>
   private void RegisterFields() {
      reflect = new FieldStack(this, true);
      PAR_Rok_Do_Przepisa.Register(reflect, "PAR Rok Do Przepisa");
      tableDokoper.RegisterRok(reflect);
      tableDokoper.RegisterMies(reflect);
      tableDokoper.RegisterSyZak(reflect);
      tableDokoper.RegisterSyMag(reflect);
      tableDokoper.RegisterSyDok(reflect);
      tableDokoper.RegisterNrDok(reflect);
      tableDokoper.RegisterDzSyst(reflect);
      tableDokoper.RegisterDzWyst(reflect);
      tableDokoper.RegisterDzReal(reflect);
      tableDokoper.RegisterPotw(reflect);
      tableDokoper.RegisterPrzeTran(reflect);
      tableDokoper.RegisterAkcept(reflect);
      tableDokoper.RegisterDowodFk(reflect);
      tableDokoper.RegisterKonto1(reflect);
      tableDokoper.RegisterKonto2(reflect);
      tableDokoper.RegisterKonto3(reflect);
      tableDokoper.RegisterSymb_GRZ(reflect);
      tableDokoper.RegisterSYMB_Zdarzenia(reflect);
      tableDokoper.RegisterMPK1(reflect);
      tableDokoper.RegisterMPK2(reflect);
      tableDokoper.RegisterMPK3(reflect);
      tableDokoper.RegisterGRZ_MPK(reflect);
      tableDokoper.RegisterZdarz_MPK(reflect);
      tableDokoper.RegisterSyStan(reflect);
      tableDokoper.RegisterSyZlec(reflect);
      tableDokoper.RegisterTresc(reflect);
      tableDokoper.RegisterRD_Analityki(reflect);
      tableDokoper.RegisterPartner(reflect);
      tableDokoper.RegisterDowodKth(reflect);
      tableDokoper.RegisterKoment(reflect);
      tableDokoper.RegisterSyBranz(reflect);
      tableDokoper.RegisterWedycji(reflect);
      tableDokoper.RegisterNrzam(reflect);
      tableDokoper.RegisterSyMOd(reflect);
      tableDokoper.RegisterPartSyDok(reflect);
      tableDokoper.RegisterZap_Data(reflect);
      tableDokoper.RegisterBylaFaktura(reflect);
      tableDokoper.RegisterIloPrzekIDokDod(reflect);
      tableDokoper.RegisterGdyTPPto1(reflect);
      tableDokoper.RegisterTemperatura(reflect);
      tableDokoper.RegisterOpis1(reflect);
      tableDokoper.RegisterSystemFakt(reflect);
      tableDokoper.RegisterAuto_Zwrot(reflect);
      tableDokoper.RegisterSyBranz_1(reflect);
   }
   private void ResetDirty() {
      PAR_Rok_Do_Przepisa.isDirty_Rok = false;
      tableDokoper.ResetDirty();
   }
   public static TW_ADokOper_R Provide(object parentControl) {
      return new TW_ADokOper_R(parentControl);
   }
   private void RowInitialize() {
      TaskLW = LW.Provide(this);
      TaskLW.Run();
      ProcessKeys(true);
   }
   private void InitDatabase() {
      tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
      tableDokoper.CreateTable();
      tableDokoper.SetWhereFilter("(Rok = @RokMin)");
      tableDokoper.SetOrder(tableDokoper.GetKey(1, true));
      DataSourcetableDokoper = tableDokoper.GetSource();
      if (DataSourcetableDokoper != null) {
         DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(PAR_Rok_Do_Przepisa.Rok));
         DataSourcetableDokoper.InitSource();
      }
   }
   /// <summary>
   /// Reads the year's documents; Dokoper itself is not changed (the copy is a carry-over into the archive, the interface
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
   /// <summary>Loads document RowNumber of the year.</summary>
   public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool loaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      ResetDirty();
      executionControl.DisableKeys = false;
      return loaded;
   }
   private bool DataInitialize(int RowNumber) {
      tableDokoper.ResetIdentity();
      if (DataSourcetableDokoper == null || !DataSourcetableDokoper.HasRow(RowNumber))
         return false;
      System.Data.DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
      tableDokoper.ReadIdentity(row);
          tableDokoper.ReadRok(row);
          tableDokoper.ReadMies(row);
          tableDokoper.ReadSyZak(row);
          tableDokoper.ReadSyMag(row);
          tableDokoper.ReadSyDok(row);
          tableDokoper.ReadNrDok(row);
          tableDokoper.ReadDzSyst(row);
          tableDokoper.ReadDzWyst(row);
          tableDokoper.ReadDzReal(row);
          tableDokoper.ReadPotw(row);
          tableDokoper.ReadPrzeTran(row);
          tableDokoper.ReadAkcept(row);
          tableDokoper.ReadDowodFk(row);
          tableDokoper.ReadKonto1(row);
          tableDokoper.ReadKonto2(row);
          tableDokoper.ReadKonto3(row);
          tableDokoper.ReadSymb_GRZ(row);
          tableDokoper.ReadSYMB_Zdarzenia(row);
          tableDokoper.ReadMPK1(row);
          tableDokoper.ReadMPK2(row);
          tableDokoper.ReadMPK3(row);
          tableDokoper.ReadGRZ_MPK(row);
          tableDokoper.ReadZdarz_MPK(row);
          tableDokoper.ReadSyStan(row);
          tableDokoper.ReadSyZlec(row);
          tableDokoper.ReadTresc(row);
          tableDokoper.ReadRD_Analityki(row);
          tableDokoper.ReadPartner(row);
          tableDokoper.ReadDowodKth(row);
          tableDokoper.ReadKoment(row);
          tableDokoper.ReadSyBranz(row);
          tableDokoper.ReadWedycji(row);
          tableDokoper.ReadNrzam(row);
          tableDokoper.ReadSyMOd(row);
          tableDokoper.ReadPartSyDok(row);
          tableDokoper.ReadZap_Data(row);
          tableDokoper.ReadBylaFaktura(row);
          tableDokoper.ReadIloPrzekIDokDod(row);
          tableDokoper.ReadGdyTPPto1(row);
          tableDokoper.ReadTemperatura(row);
          tableDokoper.ReadOpis1(row);
          tableDokoper.ReadSystemFakt(row);
          tableDokoper.ReadAuto_Zwrot(row);
          tableDokoper.ReadSyBranz_1(row);
      return true;
   }
   public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskLW != null) TaskLW.ProcessKeys(sendKeyBack);
      return false;
   }
}
}
