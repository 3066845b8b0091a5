/*
 * Writes at most one operation-document header row to the DokOperWyp table for the parent
 * Wyksieg_stan_wyposaz_PROG program, filled from the parent's current variables and parameter
 * tables. Run drives the sequence. TaskInitialize may pull the next document number into the
 * parent, InitDatabase prepares the table, filter and data source, and RowLoadData, RowInitialize
 * and RowFinalize then build the record before it is written. The parent's seven key values (year,
 * month, plant, SyStan, SyMOd, document symbol and number) serve both as query parameters and as
 * the new row's key. When the task ends, the child programs held in fields are terminated and
 * their forms closed, and key handling is forwarded to them.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Wyksieg_stan_wyposaz_PROG
{
public class DokoperWyp
{
   /// <summary>
   /// Created anew by every Run and kept on FormStack for that run. Its mode flags decide whether
   /// the record is written, and its CurrentDataRow limits the row loop in RowLoadData.
   /// </summary>
   public ExecutionControl executionControl;
   /// <summary>
   /// Built in RegisterFields over this instance, and it receives every column of
   /// tableDokOperWypLink0.
   /// </summary>
   public FieldStack reflect;

[ParentProgram(false, true)]
   public Wyksieg_stan_wyposaz_PROG parent;
   /// <summary>
   /// Assigned in InitDatabase and set back to null by Terminate. DataInitialize binds query
   /// parameters only while it is non-null.
   /// </summary>
   private DataEngine DataSource0tableDokOperWyp;
   /// <summary>
   /// Replaced on every RowInitialize; the previous instance is terminated first.
   /// </summary>
   public X_FENRARIX TaskX_FENRARIX;
   /// <summary>
   /// Created only in TaskInitialize, and only when the parent's Numeruj flag is set. Terminate,
   /// CloseForm and ProcessKeys therefore check it for null.
   /// </summary>
   public IPobierz_nr_dok_ze_stosu_PROC_1 ProgPobierz_nr_dok_ze_stosu_PROC_1;
   public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
   public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
   public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
   /// <summary>
   /// The single record buffer that every row step clears, fills and writes.
   /// </summary>
   public TableDokOperWyp tableDokOperWypLink0 = new TableDokOperWyp();

   /// <summary>
   /// This constructor leaves parent null. TaskInitialize, RowInitialize and DataInitialize all
   /// dereference parent, so it must be assigned before Run is called.
   /// </summary>
   public DokoperWyp()
   {
      RegisterFields();
   }
   public DokoperWyp(Wyksieg_stan_wyposaz_PROG parentControl)
   {
      parent = parentControl;
      RegisterFields();
   }
   /// <summary>
   /// Registers the 45 columns in the same order as the field list passed to SetFields in
   /// InitDatabase.
   /// </summary>
   private void RegisterFields()
   {
      reflect = new FieldStack(this, false);
      tableDokOperWypLink0.RegisterRok(reflect);
      tableDokOperWypLink0.RegisterMies(reflect);
      tableDokOperWypLink0.RegisterSyZak(reflect);
      tableDokOperWypLink0.RegisterSyStan(reflect);
      tableDokOperWypLink0.RegisterSyMOd(reflect);
      tableDokOperWypLink0.RegisterSyDok(reflect);
      tableDokOperWypLink0.RegisterNrDok(reflect);
      tableDokOperWypLink0.RegisterDzSyst(reflect);
      tableDokOperWypLink0.RegisterDzWyst(reflect);
      tableDokOperWypLink0.RegisterDzReal(reflect);
      tableDokOperWypLink0.RegisterPotw(reflect);
      tableDokOperWypLink0.RegisterPrzeTran(reflect);
      tableDokOperWypLink0.RegisterAkcept(reflect);
      tableDokOperWypLink0.RegisterDowodFk(reflect);
      tableDokOperWypLink0.RegisterKonto1(reflect);
      tableDokOperWypLink0.RegisterKonto2(reflect);
      tableDokOperWypLink0.RegisterKonto3(reflect);
      tableDokOperWypLink0.RegisterMPK1(reflect);
      tableDokOperWypLink0.RegisterMPK2(reflect);
      tableDokOperWypLink0.RegisterMPK3(reflect);
      tableDokOperWypLink0.RegisterSyZlec(reflect);
      tableDokOperWypLink0.RegisterTresc(reflect);
      tableDokOperWypLink0.RegisterRD_Analityki(reflect);
      tableDokOperWypLink0.RegisterPartner(reflect);
      tableDokOperWypLink0.RegisterPartSyStan(reflect);
      tableDokOperWypLink0.RegisterPartSyMod(reflect);
      tableDokOperWypLink0.RegisterDowodKth(reflect);
      tableDokOperWypLink0.RegisterKoment(reflect);
      tableDokOperWypLink0.RegisterSyBranz(reflect);
      tableDokOperWypLink0.RegisterWedycji(reflect);
      tableDokOperWypLink0.RegisterNrzam(reflect);
      tableDokOperWypLink0.RegisterPartSyDok(reflect);
      tableDokOperWypLink0.RegisterGRZ(reflect);
      tableDokOperWypLink0.RegisterZD(reflect);
      tableDokOperWypLink0.RegisterGRZ_MPK(reflect);
      tableDokOperWypLink0.RegisterZD_MPK(reflect);
      tableDokOperWypLink0.RegisterData(reflect);
      tableDokOperWypLink0.RegisterLog1(reflect);
      tableDokOperWypLink0.RegisterNum1(reflect);
      tableDokOperWypLink0.RegisterNum2(reflect);
      tableDokOperWypLink0.RegisterNum3(reflect);
      tableDokOperWypLink0.RegisterOpis1(reflect);
      tableDokOperWypLink0.RegisterLog2(reflect);
      tableDokOperWypLink0.RegisterLog3(reflect);
      tableDokOperWypLink0.RegisterSyBranz_1(reflect);
   }
   /// <summary>
   /// Called by RowLoadData right after DataInitialize has blanked the record, on both the true and
   /// false return paths.
   /// </summary>
   private void ResetDirty()
   {
      tableDokOperWypLink0.ResetDirty();
   }
   /// <summary>
   /// Factory that builds an instance already bound to the given parent.
   /// </summary>
   public static DokoperWyp Provide(Wyksieg_stan_wyposaz_PROG parentControl)
   {
      return new DokoperWyp(parentControl);
   }
   private void TaskInitialize()
   {
   // Numbering runs only when the parent's SDokWyp record has Numeruj set; otherwise
   // parent.v_NrDok keeps whatever number it already holds.
   if (parent.tableSDokWypLink179.Numeruj.Tak_Nie_P) {
      // Numeruj kolejny dokument dla creat !
      ProgPobierz_nr_dok_ze_stosu_PROC_1 =
      ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC_1>(this);
      // Passes plant, SyStan account, document symbol, the start number from SDokWyp, the year and
      // the current number. The resulting number is read back from RET_NrDok after Run returns.
      ProgPobierz_nr_dok_ze_stosu_PROC_1.Run(
      parent.v_SyZak.SY_zakladu_Z,
      parent.v_SyStan.Konto_anal_,
      parent.v_SyDok.SY_dokumentu_Z,
      parent.tableSDokWypLink179.NrStart.NR_dokumentu,
      parent.tableParEmatLink1.Rok.Rok,
      parent.v_NrDok.NR_dokumentu );
      // This write-back must happen before InitDatabase and the row loop, because DataInitialize
      // binds NrDokMin from parent.v_NrDok and RowInitialize copies it into the record.
      parent.v_NrDok.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.RET_NrDok.NR_dokumentu;
   }
   }
   private void RowInitialize()
   {
      // Key fields are copied from the same parent values that DataInitialize bound as query
      // parameters, so the written row matches the filter.
      tableDokOperWypLink0.Rok.Rok = parent.tableParEmatLink1.Rok.Rok;
      tableDokOperWypLink0.Mies = parent.tableParEmatLink1.Miesiac;
      tableDokOperWypLink0.SyZak.SY_zakladu_Z = parent.v_SyZak.SY_zakladu_Z;
      tableDokOperWypLink0.SyStan.Konto_anal_ = parent.v_SyStan.Konto_anal_;
      tableDokOperWypLink0.SyMOd.Konto_anal_ = parent.v_MatOdp.Konto_anal_;
      tableDokOperWypLink0.SyDok.SY_dokumentu_Z = parent.v_SyDok.SY_dokumentu_Z;
      tableDokOperWypLink0.NrDok.NR_dokumentu = parent.v_NrDok.NR_dokumentu;
      // DzSyst takes the logged user's date, while the issue date and the realization date both
      // come from v_Data_Dysp.
      tableDokOperWypLink0.DzSyst = Users.LoggedUserDate;
      tableDokOperWypLink0.DzWyst = parent.v_Data_Dysp.Data;
      tableDokOperWypLink0.DzReal = parent.v_Data_Dysp.Data;
      tableDokOperWypLink0.Potw.Tak_Nie_P = false;
      tableDokOperWypLink0.PrzeTran.Tak_Nie_P = false;
      tableDokOperWypLink0.Akcept.Tak_Nie_P = false;
      // Status flags start false and the FK document, the MPK account parts and the order symbol
      // start empty or zero, whatever the parent holds.
      tableDokOperWypLink0.DowodFk.Dowod = "";
      tableDokOperWypLink0.Konto1.Konto_synt_ = parent.v_KontoP_1.Konto_synt_;
      tableDokOperWypLink0.Konto2.Konto_subs_ = parent.v_KontoP_2.Konto_subs_;
      tableDokOperWypLink0.Konto3.Konto_anal_ = parent.v_KontoP_3.Konto_anal_;
      tableDokOperWypLink0.MPK1.Konto_synt_ = 0;
      tableDokOperWypLink0.MPK2.Konto_subs_ = 0;
      tableDokOperWypLink0.MPK3.Konto_anal_ = 0;
      tableDokOperWypLink0.SyZlec.Zlecenie_Z = "";
      tableDokOperWypLink0.Tresc.Tresc = parent.v_Tresc.Tresc;
   // RD_Analityki is taken from the ParEmat ROAKth value only when SDokW has SprzKr or SprzEx set;
   // otherwise it is left empty.
   if (parent.tableSDokWLink144.SprzKr.Tak_Nie_P || parent.tableSDokWLink144.SprzEx.Tak_Nie_P) {
      tableDokOperWypLink0.RD_Analityki = parent.tableParEmatLink1.ROAKth;
   }
   else {
      tableDokOperWypLink0.RD_Analityki = "";
   }
      tableDokOperWypLink0.Partner.Konto_anal_ = parent.v_Partner.Konto_anal_;
      // Partner's SyStan and SyMod parts are zeroed; only the partner account itself is taken from
      // the parent.
      tableDokOperWypLink0.PartSyStan.Konto_anal_ = 0;
      tableDokOperWypLink0.PartSyMod.Konto_anal_ = 0;
      tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = parent.v_Dowod_Kth.Dowod;
      tableDokOperWypLink0.Koment.Komentarz = "";
      tableDokOperWypLink0.SyBranz.Operator = parent.v_operator.Operator;
      // Wedycji stays true while X_FENRARIX runs and is cleared by RowFinalize before the write.
      // Fields not set in this method (PartSyDok, GRZ, ZD, Data, Log1, Num1 and the rest) keep the
      // blanks from DataInitialize.
      tableDokOperWypLink0.Wedycji.Tak_Nie_P = true;
      tableDokOperWypLink0.Nrzam.Nr_dokumentu_1 = "";
      // Any earlier X_FENRARIX instance is terminated before a new one is provided, so only one runs
      // at a time.
      if (TaskX_FENRARIX != null) {
         TaskX_FENRARIX.Terminate();
      }
      TaskX_FENRARIX =
      X_FENRARIX.Provide(this);
      // X_FENRARIX runs after all header fields are set and before RowFinalize, so it sees the filled
      // record with Wedycji still true.
      TaskX_FENRARIX.Run();
   }
   private void RowFinalize()
   {
      // Ensures the row reaches Write with Wedycji false, even though RowInitialize set it true.
      tableDokOperWypLink0.Wedycji.Tak_Nie_P = false;
   }
   private void InitDatabase()
   {
      // The column list follows the RegisterFields order, 45 names in all.
      tableDokOperWypLink0.SetFields(
         "Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyZlec,Treść,RD_Analityki,Partner,PartSyStan,PartSyMod,DowodKth,Koment,SyBranż,Wedycji,Nrzam,PartSyDok,GRZ,ZD,GRZ_MPK,ZD_MPK,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz"
      );
      tableDokOperWypLink0.CreateTable();
      // Exact match on all seven key columns, so the source can only return rows for the parent's
      // current year, month, plant, SyStan, SyMOd, symbol and number.
      tableDokOperWypLink0.SetWhereFilter(
         "(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)"
      );
      // Orders by table key 1.
      tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
      // Kept for DataInitialize, which rebinds its parameters and reinitialises it on each load.
      DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
   }
   public virtual void Run()
   {
      // Pushed onto FormStack for the whole run and removed only after Terminate has run.
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      // TaskInitialize runs before InitDatabase so that any newly taken document number is already
      // in parent.v_NrDok when parameters are bound and the record is filled.
      TaskInitialize();
      InitDatabase();
      int RowNumber = 0;
      // The body runs at most once per Run. On the first call RowLoadData sets CurrentDataRow to
      // 0, so the second call sees a value other than -1 and returns false.
      while (RowLoadData(RowNumber)) {
         RowNumber++;
         RowInitialize();
         RowFinalize();
         // Each mode flag is checked separately, and every one of the four modes leads to a Write
         // of the prepared record.
         if (executionControl.IsCreateMode) {
            tableDokOperWypLink0.Write();
         }
         if (executionControl.IsUpdateMode) {
            tableDokOperWypLink0.Write();
         }
         if (executionControl.IsSelectMode) {
            tableDokOperWypLink0.Write();
         }
         if (executionControl.IsDeleteMode) {
            tableDokOperWypLink0.Write();
         }
         // Lets pending application events run after the write and before the next load attempt.
         executionControl.ApplicationEvents();
      }
      // Child programs are terminated and the source released before this task's control leaves
      // FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
   }
   public virtual void Terminate()
   {
      // Only child programs that were actually created are terminated.
      if (TaskX_FENRARIX != null) {
         TaskX_FENRARIX.Terminate();
      }
      if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null) {
         ProgPobierz_nr_dok_ze_stosu_PROC_1.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
         ProgGrupy_Zdarzen_F5.Terminate();
      }
      if (ProgGrupy_analityk_WYDRUK != null) {
         ProgGrupy_analityk_WYDRUK.Terminate();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
         ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      // CloseForm runs after the children are terminated. The source is then dropped and the
      // record identity reset, so a later Run starts from InitDatabase again.
      CloseForm();
      DataSource0tableDokOperWyp = null;
      tableDokOperWypLink0.ResetIdentity();
   }
   /// <summary>
   /// Closes the forms of whichever child programs exist, checking each one for null.
   /// </summary>
   public virtual void CloseForm()
   {
      if (TaskX_FENRARIX != null) {
         TaskX_FENRARIX.CloseForm();
      }
      if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null) {
         ProgPobierz_nr_dok_ze_stosu_PROC_1.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
         ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if (ProgGrupy_analityk_WYDRUK != null) {
         ProgGrupy_analityk_WYDRUK.CloseForm();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
         ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
   }
   /// <summary>
   /// Keys are disabled for the duration of the load and re-enabled on every return path.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber)
   {
      executionControl.DisableKeys = true;
      bool LoadMoreRows;
   // Once a row has been loaded, CurrentDataRow is no longer -1 and no further rows are produced.
   if (executionControl.CurrentDataRow != -1) {
      if (true) {
         executionControl.DisableKeys = false;
         return false;
      }
   }
      // DataInitialize rebinds the query and blanks the record. CurrentDataRow then records the
      // row index, e.g. 0 on the first pass.
      LoadMoreRows = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (LoadMoreRows) {
         ResetDirty();
         executionControl.DisableKeys = false;
         return true;
      }
      else {
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
   }
   /// <summary>
   /// Resets the record identity, refreshes the data source with the parent's current key values
   /// when the source exists, and then clears every field to its empty value.
   /// </summary>
   private bool DataInitialize(int RowNumber)
   {
      tableDokOperWypLink0.ResetIdentity();
   // The source is null before InitDatabase and after Terminate; in that case only the field reset
   // below takes place.
   if (DataSource0tableDokOperWyp != null) {
      // Each key gets a Min and a Max parameter, and both are bound to the same parent value.
      DataSource0tableDokOperWyp.AddQuery(
         "RokMin", tableDokOperWypLink0.PrepareRok(parent.tableParEmatLink1.Rok.Rok)
      );
      DataSource0tableDokOperWyp.AddQuery(
         "RokMax", tableDokOperWypLink0.PrepareRok(parent.tableParEmatLink1.Rok.Rok)
      );
      DataSource0tableDokOperWyp.AddQuery(
         "MiesMin", tableDokOperWypLink0.PrepareMies(parent.tableParEmatLink1.Miesiac)
      );
      DataSource0tableDokOperWyp.AddQuery(
         "MiesMax", tableDokOperWypLink0.PrepareMies(parent.tableParEmatLink1.Miesiac)
      );
      DataSource0tableDokOperWyp.AddQuery(
         "SyZakMin", tableDokOperWypLink0.PrepareSyZak(parent.v_SyZak.SY_zakladu_Z)
      );
      DataSource0tableDokOperWyp.AddQuery(
         "SyZakMax", tableDokOperWypLink0.PrepareSyZak(parent.v_SyZak.SY_zakladu_Z)
      );
      DataSource0tableDokOperWyp.AddQuery(
         "SyStanMin", tableDokOperWypLink0.PrepareSyStan(parent.v_SyStan.Konto_anal_)
      );
      DataSource0tableDokOperWyp.AddQuery(
         "SyStanMax", tableDokOperWypLink0.PrepareSyStan(parent.v_SyStan.Konto_anal_)
      );
      DataSource0tableDokOperWyp.AddQuery(
         "SyMOdMin", tableDokOperWypLink0.PrepareSyMOd(parent.v_MatOdp.Konto_anal_)
      );
      DataSource0tableDokOperWyp.AddQuery(
         "SyMOdMax", tableDokOperWypLink0.PrepareSyMOd(parent.v_MatOdp.Konto_anal_)
      );
      DataSource0tableDokOperWyp.AddQuery(
         "SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.v_SyDok.SY_dokumentu_Z)
      );
      DataSource0tableDokOperWyp.AddQuery(
         "SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.v_SyDok.SY_dokumentu_Z)
      );
      DataSource0tableDokOperWyp.AddQuery(
         "NrDokMin", tableDokOperWypLink0.PrepareNrDok(parent.v_NrDok.NR_dokumentu)
      );
      DataSource0tableDokOperWyp.AddQuery(
         "NrDokMax", tableDokOperWypLink0.PrepareNrDok(parent.v_NrDok.NR_dokumentu)
      );
      // Reinitialised only after all fourteen parameters are bound.
      DataSource0tableDokOperWyp.ReinitSource();
   }
      // Numbers become 0, strings empty, flags false and dates Dates.InitialDate, giving
      // RowInitialize a clean record to fill.
      tableDokOperWypLink0.Rok.Rok = 0;
      tableDokOperWypLink0.Mies = 0;
      tableDokOperWypLink0.SyZak.SY_zakladu_Z = 0;
      tableDokOperWypLink0.SyStan.Konto_anal_ = 0;
      tableDokOperWypLink0.SyMOd.Konto_anal_ = 0;
      tableDokOperWypLink0.SyDok.SY_dokumentu_Z = "";
      tableDokOperWypLink0.NrDok.NR_dokumentu = 0;
      tableDokOperWypLink0.DzSyst = Dates.InitialDate;
      tableDokOperWypLink0.DzWyst = Dates.InitialDate;
      tableDokOperWypLink0.DzReal = Dates.InitialDate;
      tableDokOperWypLink0.Potw.Tak_Nie_P = false;
      tableDokOperWypLink0.PrzeTran.Tak_Nie_P = false;
      tableDokOperWypLink0.Akcept.Tak_Nie_P = false;
      tableDokOperWypLink0.DowodFk.Dowod = "";
      tableDokOperWypLink0.Konto1.Konto_synt_ = 0;
      tableDokOperWypLink0.Konto2.Konto_subs_ = 0;
      tableDokOperWypLink0.Konto3.Konto_anal_ = 0;
      tableDokOperWypLink0.MPK1.Konto_synt_ = 0;
      tableDokOperWypLink0.MPK2.Konto_subs_ = 0;
      tableDokOperWypLink0.MPK3.Konto_anal_ = 0;
      tableDokOperWypLink0.SyZlec.Zlecenie_Z = "";
      tableDokOperWypLink0.Tresc.Tresc = "";
      tableDokOperWypLink0.RD_Analityki = "";
      tableDokOperWypLink0.Partner.Konto_anal_ = 0;
      tableDokOperWypLink0.PartSyStan.Konto_anal_ = 0;
      tableDokOperWypLink0.PartSyMod.Konto_anal_ = 0;
      tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
      tableDokOperWypLink0.Koment.Komentarz = "";
      tableDokOperWypLink0.SyBranz.Operator = "";
      tableDokOperWypLink0.Wedycji.Tak_Nie_P = false;
      tableDokOperWypLink0.Nrzam.Nr_dokumentu_1 = "";
      tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
      tableDokOperWypLink0.GRZ.Symb_GRZ = "";
      tableDokOperWypLink0.ZD.SYMB_Zdarzenia = "";
      tableDokOperWypLink0.GRZ_MPK.Symb_GRZ = "";
      tableDokOperWypLink0.ZD_MPK.SYMB_Zdarzenia = "";
      tableDokOperWypLink0.Data = Dates.InitialDate;
      tableDokOperWypLink0.Log1.Tak_Nie_P = false;
      tableDokOperWypLink0.Num1.Cena = 0;
      tableDokOperWypLink0.Num2.Cena = 0;
      tableDokOperWypLink0.Num3.Cena = 0;
      tableDokOperWypLink0.Opis1 = "";
      tableDokOperWypLink0.Log2.Tak_Nie_P = false;
      tableDokOperWypLink0.Log3.Tak_Nie_P = false;
      tableDokOperWypLink0.SyBranz_1.Konto_anal_ = 0;
      // Always reports that a row is available; the loop is limited by the CurrentDataRow check in
      // RowLoadData instead.
      return true;
   }
   /// <summary>
   /// Forwards the key to each existing child program except X_FENRARIX, ignores their results and
   /// always returns false.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null) {
         ProgPobierz_nr_dok_ze_stosu_PROC_1.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
         ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_analityk_WYDRUK != null) {
         ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
         ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      return false;
   }
}
/* END OF CLASS */
}
