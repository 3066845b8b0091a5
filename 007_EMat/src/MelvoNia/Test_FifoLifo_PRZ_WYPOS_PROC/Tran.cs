/*
 * Generates one new transaction row in tableTranWypLink11 for the batch the parent program
 * currently holds, and advances the related counters. Run sets up the execution control, binds the
 * three table links to their data sources, and calls DataInitialize through RowLoadData.
 * DataInitialize reads the current LpDow from tableTranWypLink0 and the LpDzWyp journal counter
 * from tableStanKoszLink56, then keys a blank row one LpDow past the one read. RowInitialize fills
 * that row from parent and parent.parent.parent, and Run writes it and updates the other two
 * tables according to the active mode. An update handler on tableTranWypLink0.LpDow re-keys the
 * new row whenever that value changes; it is detached while loading and on Terminate.
 */
using System;
using System.Data;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC
{
    /// <summary>
    /// Each instance keeps its own table links and data sources, so every Run rebinds the sources
    /// through InitDatabase before any row is loaded.
    /// </summary>
    public class Tran
    {        
       /// <summary>
       /// Created in Run; its mode flags choose which tables are written and its CurrentDataRow
       /// ends the row loop, so RowLoadData must not be called before Run has created it.
       /// </summary>
       public ExecutionControl executionControl;
       /// <summary>
       /// Built by RegisterFields in both constructors and filled with the columns of the three
       /// links that this program can refer to.
       /// </summary>
       public FieldStack reflect;

       /// <summary>
       /// The calling Dziel_na_partie; quantities and batch data come from it, and key parameters
       /// and running totals come from parent.parent.parent, so the whole chain must be set before
       /// Run.
       /// </summary>
       [ParentProgram(false,true)]
       public Dziel_na_partie parent;

       /// <summary>
       /// These stay null until InitDatabase binds them, which is why DataInitialize and
       /// LoadTableRow11tableTranWyp check each one before adding query parameters.
       /// </summary>
       private DataEngine DataSource0tableTranWyp;
       private DataEngine DataSource11tableTranWyp;
       private DataEngine DataSource56tableStanKosz;

       /// <summary>
       /// Link 0 reads the key columns that give the current LpDow, link 11 holds the row being
       /// created, and link 56 holds the LpDzWyp counter that numbers the new row.
       /// </summary>
       public TableTranWyp tableTranWypLink0 = new TableTranWyp();
       public TableTranWyp tableTranWypLink11 = new TableTranWyp();
       public TableStanKosz tableStanKoszLink56 = new TableStanKosz();

       /// <summary>
       /// Only ProgZapisz_INFO is assigned in this class (in RowInitialize); Terminate, CloseForm
       /// and ProcessKeys forward only to the references that are not null.
       /// </summary>
       public EMat.AllPrograms.IZapisz_INFO ProgZapisz_INFO;
       public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
       public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

       /// <summary>
       /// Leaves parent null, so parent must be assigned before Run, because both DataInitialize
       /// and RowInitialize dereference it.
       /// </summary>
       public Tran()
       {
          RegisterFields();
       }

       /// <summary>
       /// Used by Provide; stores the parent before registering fields.
       /// </summary>
       public Tran(Dziel_na_partie parentControl)
       {
           parent = parentControl;
           RegisterFields();
       }

       /// <summary>
       /// Runs only while attached, that is, outside DataInitialize and before Terminate; a change
       /// of tableTranWypLink0.LpDow.Nr_kolejny re-keys the new row to one past the new value.
       /// </summary>
       private void Update_LpDowTableTranWypLink0(object sender, EventArgs e)
       {
LoadTableRow11tableTranWyp();       
       }       

       /// <summary>
       /// Repeats the link 11 block of DataInitialize. It rebinds the query to the current keys and
       /// resets the row to its key plus defaults. For example, if Nr_kolejny becomes 12, the new
       /// row gets LpDow 13. Any values RowInitialize already placed in link 11 are overwritten
       /// with defaults.
       /// </summary>
       private void LoadTableRow11tableTranWyp()
       {
if (DataSource11tableTranWyp != null)
{
// Min and Max receive the same value, and the filter set in InitDatabase uses only the Min
// parameters, so the query is an exact match on each key.
DataSource11tableTranWyp.AddQuery("RokMin", tableTranWypLink11.PrepareRok(parent.parent.parent.PAR_Rok.Rok));
DataSource11tableTranWyp.AddQuery("RokMax", tableTranWypLink11.PrepareRok(parent.parent.parent.PAR_Rok.Rok));
DataSource11tableTranWyp.AddQuery("MiesMin", tableTranWypLink11.PrepareMies(parent.parent.parent.PAR_Mies.Miesiac));
DataSource11tableTranWyp.AddQuery("MiesMax", tableTranWypLink11.PrepareMies(parent.parent.parent.PAR_Mies.Miesiac));
DataSource11tableTranWyp.AddQuery("SyZakMin", tableTranWypLink11.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
DataSource11tableTranWyp.AddQuery("SyZakMax", tableTranWypLink11.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
DataSource11tableTranWyp.AddQuery("SyStanMin", tableTranWypLink11.PrepareSyStan(parent.parent.parent.PAR_SyStan.Konto_anal_));
DataSource11tableTranWyp.AddQuery("SyStanMax", tableTranWypLink11.PrepareSyStan(parent.parent.parent.PAR_SyStan.Konto_anal_));
DataSource11tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink11.PrepareSyMOd(parent.parent.parent.PAR_SyMod.Konto_anal_));
DataSource11tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink11.PrepareSyMOd(parent.parent.parent.PAR_SyMod.Konto_anal_));
DataSource11tableTranWyp.AddQuery("SyDokMin", tableTranWypLink11.PrepareSyDok(parent.parent.parent.PAR_SyDok.SY_dokumentu_Z));
DataSource11tableTranWyp.AddQuery("SyDokMax", tableTranWypLink11.PrepareSyDok(parent.parent.parent.PAR_SyDok.SY_dokumentu_Z));
DataSource11tableTranWyp.AddQuery("NrDokMin", tableTranWypLink11.PrepareNrDok(parent.parent.parent.PAr_NrDok.NR_dokumentu));
DataSource11tableTranWyp.AddQuery("NrDokMax", tableTranWypLink11.PrepareNrDok(parent.parent.parent.PAr_NrDok.NR_dokumentu));
// The LpDow parameter is taken from link 0 plus one, so the source is positioned on the row about
// to be created, not on an existing one.
DataSource11tableTranWyp.AddQuery("LpDowMin", tableTranWypLink11.PrepareLpDow(tableTranWypLink0.LpDow.Nr_kolejny+1));
DataSource11tableTranWyp.AddQuery("LpDowMax", tableTranWypLink11.PrepareLpDow(tableTranWypLink0.LpDow.Nr_kolejny+1));
// ReinitSource comes after all parameters are added, so the source is rebuilt once with the
// complete key.
DataSource11tableTranWyp.ReinitSource();
}
// These assignments run even when the data source is still null, so the in-memory row is re-keyed
// in every case.
tableTranWypLink11.Rok.Rok = parent.parent.parent.PAR_Rok.Rok;
tableTranWypLink11.Mies = parent.parent.parent.PAR_Mies.Miesiac;
tableTranWypLink11.SyZak.SY_zakladu_Z = parent.parent.parent.PAR_SyZak.SY_zakladu_Z;
tableTranWypLink11.SyStan.Konto_anal_ = parent.parent.parent.PAR_SyStan.Konto_anal_;
tableTranWypLink11.SyMOd.Konto_anal_ = parent.parent.parent.PAR_SyMod.Konto_anal_;
tableTranWypLink11.SyDok.SY_dokumentu_Z = parent.parent.parent.PAR_SyDok.SY_dokumentu_Z;
tableTranWypLink11.NrDok.NR_dokumentu = parent.parent.parent.PAr_NrDok.NR_dokumentu;
// Same rule as the query above: the new row's LpDow is one past link 0's value.
tableTranWypLink11.LpDow.Nr_kolejny = tableTranWypLink0.LpDow.Nr_kolejny+1;
// Every non-key column is cleared to an empty string, zero, false or Dates.InitialDate;
// RowInitialize later fills the ones it needs.
tableTranWypLink11.FenviVo.SY_asortymentu_Z = "";
tableTranWypLink11.DzWyst = Dates.InitialDate;
tableTranWypLink11.DzReal = Dates.InitialDate;
tableTranWypLink11.Ilo.ilosc = 0;
tableTranWypLink11.CenaEw.Cena = 0;
tableTranWypLink11.WarEw.wartosc = 0;
tableTranWypLink11.RoAs.SY_RD_asortymentu_Z = "";
tableTranWypLink11.LpDz.Lp_dziennika = 0;
tableTranWypLink11.Konto1.Konto_synt_ = 0;
tableTranWypLink11.Konto2.Konto_subs_ = 0;
tableTranWypLink11.Konto3.Konto_anal_ = 0;
tableTranWypLink11.MPK_1.Konto_synt_ = 0;
tableTranWypLink11.MPK_2.Konto_subs_ = 0;
tableTranWypLink11.MPK_3.Konto_anal_ = 0;
tableTranWypLink11.SyBranz.Konto_anal_ = 0;
tableTranWypLink11.DzPartii = Dates.InitialDate;
tableTranWypLink11.NrPartii.Nr_kolejny = 0;
tableTranWypLink11.Przepisz_FifoLifo.Tak_Nie_P = false;
tableTranWypLink11.WyrCen.wyroznik_ceny_Z = 0;
tableTranWypLink11.CenaPrz.Cena = 0;
tableTranWypLink11.WarPrz.wartosc = 0;
tableTranWypLink11.StoVat.marza_upust_VAT = 0;
tableTranWypLink11.PrzeTran.Tak_Nie_P = false;
tableTranWypLink11.GRZ.Symb_GRZ = "";
tableTranWypLink11.ZD.SYMB_Zdarzenia = "";
tableTranWypLink11.Data = Dates.InitialDate;
tableTranWypLink11.Log2.Tak_Nie_P = false;
tableTranWypLink11.Num1.Cena = 0;
tableTranWypLink11.Num2.Cena = 0;
tableTranWypLink11.Num3.Cena = 0;
tableTranWypLink11.Opis1 = "";
tableTranWypLink11.Log3.Tak_Nie_P = false;
tableTranWypLink11.KRST = 0;
tableTranWypLink11.DSP = "";
       }

       /// <summary>
       /// Attached in Run before loading, detached and reattached around the reads in
       /// DataInitialize, and detached for good in Terminate.
       /// </summary>
       private void RegisterUpdateHandlers()
       {
          tableTranWypLink0.LpDow.eventUpdate_Nr_kolejny += new EventHandler(Update_LpDowTableTranWypLink0);
       }

       private void UnregisterUpdateHandlers()
       {
          // Removing a newly created delegate works because delegates compare equal when they
          // share a target and a method.
          tableTranWypLink0.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(Update_LpDowTableTranWypLink0);
       }

       /* Fields registration (fields that are not registered cannot be referred) */
       private void RegisterFields()
       {
          // Each link registers only the columns listed in its SetFields call in InitDatabase, so
          // the two lists must be changed together.
          reflect = new FieldStack(this, false);
          // Link 0 registers just its eight key columns; it is used only to find the current
          // LpDow.
          tableTranWypLink0.RegisterRok(reflect);
          tableTranWypLink0.RegisterMies(reflect);
          tableTranWypLink0.RegisterSyZak(reflect);
          tableTranWypLink0.RegisterSyStan(reflect);
          tableTranWypLink0.RegisterSyMOd(reflect);
          tableTranWypLink0.RegisterSyDok(reflect);
          tableTranWypLink0.RegisterNrDok(reflect);
          tableTranWypLink0.RegisterLpDow(reflect);

          // Link 11 registers every column, because the whole row is filled and written.
          tableTranWypLink11.RegisterRok(reflect);
          tableTranWypLink11.RegisterMies(reflect);
          tableTranWypLink11.RegisterSyZak(reflect);
          tableTranWypLink11.RegisterSyStan(reflect);
          tableTranWypLink11.RegisterSyMOd(reflect);
          tableTranWypLink11.RegisterSyDok(reflect);
          tableTranWypLink11.RegisterNrDok(reflect);
          tableTranWypLink11.RegisterLpDow(reflect);
          tableTranWypLink11.RegisterFenviVo(reflect);
          tableTranWypLink11.RegisterDzWyst(reflect);
          tableTranWypLink11.RegisterDzReal(reflect);
          tableTranWypLink11.RegisterIlo(reflect);
          tableTranWypLink11.RegisterCenaEw(reflect);
          tableTranWypLink11.RegisterWarEw(reflect);
          tableTranWypLink11.RegisterRoAs(reflect);
          tableTranWypLink11.RegisterLpDz(reflect);
          tableTranWypLink11.RegisterKonto1(reflect);
          tableTranWypLink11.RegisterKonto2(reflect);
          tableTranWypLink11.RegisterKonto3(reflect);
          tableTranWypLink11.RegisterMPK_1(reflect);
          tableTranWypLink11.RegisterMPK_2(reflect);
          tableTranWypLink11.RegisterMPK_3(reflect);
          tableTranWypLink11.RegisterSyBranz(reflect);
          tableTranWypLink11.RegisterDzPartii(reflect);
          tableTranWypLink11.RegisterNrPartii(reflect);
          tableTranWypLink11.RegisterPrzepisz_FifoLifo(reflect);
          tableTranWypLink11.RegisterWyrCen(reflect);
          tableTranWypLink11.RegisterCenaPrz(reflect);
          tableTranWypLink11.RegisterWarPrz(reflect);
          tableTranWypLink11.RegisterStoVat(reflect);
          tableTranWypLink11.RegisterPrzeTran(reflect);
          tableTranWypLink11.RegisterGRZ(reflect);
          tableTranWypLink11.RegisterZD(reflect);
          tableTranWypLink11.RegisterData(reflect);
          tableTranWypLink11.RegisterLog2(reflect);
          tableTranWypLink11.RegisterNum1(reflect);
          tableTranWypLink11.RegisterNum2(reflect);
          tableTranWypLink11.RegisterNum3(reflect);
          tableTranWypLink11.RegisterOpis1(reflect);
          tableTranWypLink11.RegisterLog3(reflect);
          tableTranWypLink11.RegisterKRST(reflect);
          tableTranWypLink11.RegisterDSP(reflect);

          // Link 56 needs only its two key columns and the LpDzWyp counter.
          tableStanKoszLink56.RegisterSyZak(reflect);
          tableStanKoszLink56.RegisterSyStan(reflect);
          tableStanKoszLink56.RegisterLpDzWyp(reflect);
       }

       /* Reset dirty flags for all tables */
       private void ResetDirty()
       {
          // Called by RowLoadData after each load, so values read or defaulted during loading are
          // not treated as changes.
          tableTranWypLink0.ResetDirty();
          tableTranWypLink11.ResetDirty();
          tableStanKoszLink56.ResetDirty();
       }

       /* Create a new instance of the program */
       public static Tran Provide(Dziel_na_partie parentControl)
       {
          // Factory used to create the program for a given parent; it simply calls the parent
          // constructor.
          return new Tran(parentControl);
       }

       //----------------------------------------------------------------------
       //#Block RowInitialize type=program
       //----------------------------------------------------------------------
       private void RowInitialize()
       {
// Runs after DataInitialize has keyed link 11 and cleared its other columns; these lines overwrite
// the defaults with the data of the current batch.
tableTranWypLink11.FenviVo.SY_asortymentu_Z = parent.parent.parent.PAR_FenviVo.SY_asortymentu_Z;
tableTranWypLink11.DzWyst = parent.parent.parent.PAR_DzWyst.Data;
tableTranWypLink11.DzReal = parent.parent.parent.PAR_DzReal.Data;
// Quantity comes from the parent's v_ile_z_tej_partii, and the unit price from the parent's
// current tableFIFOLIFOWyp row.
tableTranWypLink11.Ilo.ilosc = parent.v_ile_z_tej_partii.ilosc;
tableTranWypLink11.CenaEw.Cena = parent.tableFIFOLIFOWyp.CenaEw.Cena;
// Value is quantity times price divided by the unit-conversion factor, with a factor of zero
// replaced by 1. Example: quantity 10, price 2.5, factor 0 gives 25 / 1 = 25; factor 1000 gives 25
// / 1000.
tableTranWypLink11.WarEw.wartosc = Numbers.div(parent.v_ile_z_tej_partii.ilosc * parent.tableFIFOLIFOWyp.CenaEw.Cena, (parent.parent.parent.tableFenterenLink60.JeMiW.Przel_jedn_miary != 0) ? parent.parent.parent.tableFenterenLink60.JeMiW.Przel_jedn_miary : 1);
tableTranWypLink11.RoAs.SY_RD_asortymentu_Z = parent.parent.parent.PAR_RoAs.SY_RD_asortymentu_Z;
// The row takes the counter plus one, and the next line stores that same number back in the
// counter. For example, 41 becomes 42 in both. If no counter row was found, the defaults make the
// first number 1.
tableTranWypLink11.LpDz.Lp_dziennika = tableStanKoszLink56.LpDzWyp.Lp_dziennika + 1;
// The incremented counter is saved by tableStanKoszLink56.Update in Run, except in select mode,
// where only link 11 is written.
tableStanKoszLink56.LpDzWyp.Lp_dziennika = tableStanKoszLink56.LpDzWyp.Lp_dziennika + 1;
tableTranWypLink11.Konto1.Konto_synt_ = parent.parent.parent.PAR_Konto_1.Konto_synt_;
tableTranWypLink11.Konto2.Konto_subs_ = parent.parent.parent.PAR_Konto_2.Konto_subs_;
tableTranWypLink11.Konto3.Konto_anal_ = parent.parent.parent.PAR_Konto_3.Konto_anal_;
tableTranWypLink11.MPK_1.Konto_synt_ = parent.parent.parent.PAR_MPK_1.Konto_synt_;
tableTranWypLink11.MPK_2.Konto_subs_ = parent.parent.parent.PAR_MPK_2.Konto_subs_;
tableTranWypLink11.MPK_3.Konto_anal_ = parent.parent.parent.PAR_MPK_3.Konto_anal_;
// The batch date and batch number are copied from the parent's FIFO/LIFO row, tying the new row to
// the batch it was taken from.
tableTranWypLink11.DzPartii = parent.tableFIFOLIFOWyp.DzPartii;
tableTranWypLink11.NrPartii.Nr_kolejny = parent.tableFIFOLIFOWyp.NrKol.Nr_kolejny;
// A ProgZapisz_INFO instance is obtained from the repository on every call and run with a progress
// message; Terminate later ends it.
ProgZapisz_INFO = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
ProgZapisz_INFO.Run("  Generowanie TRAN");
// Running totals on the grandparent: one more generated row, and this row's value added to the
// document sum. They accumulate across every Run made for the same document.
parent.parent.parent.RET_LpDow.Nr_kolejny = parent.parent.parent.RET_LpDow.Nr_kolejny + 1;
parent.parent.parent.RET_Suma_Dok.wartosc = parent.parent.parent.RET_Suma_Dok.wartosc + tableTranWypLink11.WarEw.wartosc;
// Marks the row as produced from the FIFO/LIFO split.
tableTranWypLink11.Przepisz_FifoLifo.Tak_Nie_P = true;
       }

       //----------------------------------------------------------------------
       //#Block InitDatabase type=program
       //----------------------------------------------------------------------
       private void InitDatabase()
       {
// The link 0 filter leaves out LpDow, so it matches every row of the document; DataInitialize
// takes only the first row in the order set by key 1.
tableTranWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow");
tableTranWypLink0.CreateTable();
tableTranWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
tableTranWypLink0.SetOrder(tableTranWypLink0.GetKey(1,false));
DataSource0tableTranWyp = tableTranWypLink0.GetSource();
// Link 11 also filters on LpDow, so its source covers just the one row being created.
tableTranWypLink11.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,FenviVo,DzWyst,DzReal,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,MPK_1,MPK_2,MPK_3,SyBranz,DzPartii,NrPartii,Przepisz_FifoLifo,WyrCen,CenaPrz,WarPrz,StoVat,PrzeTran,GRZ,ZD,Data,Log2,Num1,Num2,Num3,Opis1,Log3,KRST,DSP");
tableTranWypLink11.CreateTable();
tableTranWypLink11.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
tableTranWypLink11.SetOrder(tableTranWypLink11.GetKey(1,true));
DataSource11tableTranWyp = tableTranWypLink11.GetSource();
// The counter row is found by SyZak and SyStan alone.
tableStanKoszLink56.SetFields("SyZak,SyStan,LpDzWyp");
tableStanKoszLink56.CreateTable();
tableStanKoszLink56.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
tableStanKoszLink56.SetOrder(tableStanKoszLink56.GetKey(1,true));
DataSource56tableStanKosz = tableStanKoszLink56.GetSource();
       }

       /* Create form and read all data into transient data structures */
       public virtual void Run()
       {
  executionControl = new ExecutionControl('M', true, true, true, true);
  // The handler is attached before the data sources exist; LoadTableRow11tableTranWyp tolerates a
  // null source.
  RegisterUpdateHandlers();
  // The control stays on FormStack for the whole run and is removed only after Terminate.
  FormStack.Stack.Add(executionControl);
  InitDatabase();
  // RowLoadData returns false once CurrentDataRow is no longer -1, and after a successful load it
  // holds 0. The body therefore runs at most once per Run.
  for (int row = 0; RowLoadData(row); row = row + 1)
  {
    // RowInitialize must follow RowLoadData, because it relies on the keys and counter that
    // DataInitialize has just set.
    RowInitialize();
    // The mode checks are separate ifs, so each mode that reports true runs its own block.
    if (executionControl.IsCreateMode)
    {
      // Link 0 is updated, the new row is written, and the counter row is updated so the
      // incremented LpDzWyp is stored.
      tableTranWypLink0.Update();
      tableTranWypLink11.Write();
      tableStanKoszLink56.Update();
    }
    if (executionControl.IsUpdateMode)
    {
      tableTranWypLink0.Update();
      tableTranWypLink11.Write();
      tableStanKoszLink56.Update();
    }
    if (executionControl.IsSelectMode)
    {
      // Select mode writes only the new row; the counter incremented in RowInitialize is not
      // stored in this mode.
      tableTranWypLink11.Write();
    }
    if (executionControl.IsDeleteMode)
    {
      tableTranWypLink0.Update();
      tableTranWypLink11.Write();
      tableStanKoszLink56.Update();
    }
    // Gives the runtime a chance to process pending events after each row's writes.
    executionControl.ApplicationEvents();
  }
  // Terminate runs before the control leaves FormStack, so sub-programs are ended while this
  // program is still registered.
  Terminate();
  FormStack.Stack.Remove(executionControl);
       }

       /* Terminate form and clean up all data structures (and sub-forms) */
       public virtual void Terminate()
       {
          // Ends each sub-program that was created, then detaches the LpDow handler so later
          // changes no longer re-key link 11.
          if(ProgZapisz_INFO != null)
          ProgZapisz_INFO.Terminate();
          if(ProgGrupy_Zdarzen_F5 != null)
          ProgGrupy_Zdarzen_F5.Terminate();
          if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
          UnregisterUpdateHandlers();
       }

       /// <summary>
       /// Only forwards the close to existing sub-programs; unlike Terminate it leaves the update
       /// handler attached.
       /// </summary>
       public virtual void CloseForm()
       {
          if(ProgZapisz_INFO != null)
          ProgZapisz_INFO.CloseForm();
          if(ProgGrupy_Zdarzen_F5 != null)
          ProgGrupy_Zdarzen_F5.CloseForm();
          if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
       }

       /* Load specified row and return true in case of success or false if error occured */
       public virtual bool RowLoadData(int RowNumber)
       {
          // Keys stay disabled during loading; every return path below re-enables them.
          executionControl.DisableKeys = true;
          bool result = false;
          // dataReloadRequired is always true, so once CurrentDataRow holds a row number, any call
          // returns false without loading.
          bool dataReloadRequired = true;
          if(executionControl.CurrentDataRow != -1)
          {
            if(dataReloadRequired)
            {
               executionControl.DisableKeys = false;
               return false;
            }
          }
          // DataInitialize always returns true, so the false result comes only from the guard
          // above.
          result = DataInitialize(RowNumber);
          // Recording the row here is what makes the next call in Run's loop stop.
          executionControl.CurrentDataRow = RowNumber;
          if(result == true)
          {
            // ResetDirty runs on both paths, so freshly loaded values never count as edits.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
          }
          ResetDirty();
          executionControl.DisableKeys = false;
          return false;
       }

       /* Load specified row structure (Data Section) from database and return true in case of success or false if error occured */
       private bool DataInitialize(int RowNumber)
       {
          // Detaching first keeps ReadLpDow and the default assignment below from firing
          // LoadTableRow11tableTranWyp during the load; the link 11 block further down does the
          // same work explicitly once link 0 is final.
          UnregisterUpdateHandlers();
          // Clearing the identity of all three links first means a table with no matching row is
          // not left pointing at an older record.
          tableTranWypLink0.ResetIdentity();
          tableTranWypLink11.ResetIdentity();
          tableStanKoszLink56.ResetIdentity();
          // 0 tableTranWypLink0 Equals
          if (DataSource0tableTranWyp != null)
          {
             // Only the seven document keys are bound for link 0; LpDow is left open so all rows
             // of the document match.
             DataSource0tableTranWyp.AddQuery("RokMin", tableTranWypLink0.PrepareRok(parent.parent.parent.PAR_Rok.Rok));
             DataSource0tableTranWyp.AddQuery("RokMax", tableTranWypLink0.PrepareRok(parent.parent.parent.PAR_Rok.Rok));
             DataSource0tableTranWyp.AddQuery("MiesMin", tableTranWypLink0.PrepareMies(parent.parent.parent.PAR_Mies.Miesiac));
             DataSource0tableTranWyp.AddQuery("MiesMax", tableTranWypLink0.PrepareMies(parent.parent.parent.PAR_Mies.Miesiac));
             DataSource0tableTranWyp.AddQuery("SyZakMin", tableTranWypLink0.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
             DataSource0tableTranWyp.AddQuery("SyZakMax", tableTranWypLink0.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
             DataSource0tableTranWyp.AddQuery("SyStanMin", tableTranWypLink0.PrepareSyStan(parent.parent.parent.PAR_SyStan.Konto_anal_));
             DataSource0tableTranWyp.AddQuery("SyStanMax", tableTranWypLink0.PrepareSyStan(parent.parent.parent.PAR_SyStan.Konto_anal_));
             DataSource0tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink0.PrepareSyMOd(parent.parent.parent.PAR_SyMod.Konto_anal_));
             DataSource0tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink0.PrepareSyMOd(parent.parent.parent.PAR_SyMod.Konto_anal_));
             DataSource0tableTranWyp.AddQuery("SyDokMin", tableTranWypLink0.PrepareSyDok(parent.parent.parent.PAR_SyDok.SY_dokumentu_Z));
             DataSource0tableTranWyp.AddQuery("SyDokMax", tableTranWypLink0.PrepareSyDok(parent.parent.parent.PAR_SyDok.SY_dokumentu_Z));
             DataSource0tableTranWyp.AddQuery("NrDokMin", tableTranWypLink0.PrepareNrDok(parent.parent.parent.PAr_NrDok.NR_dokumentu));
             DataSource0tableTranWyp.AddQuery("NrDokMax", tableTranWypLink0.PrepareNrDok(parent.parent.parent.PAr_NrDok.NR_dokumentu));
             DataSource0tableTranWyp.ReinitSource();
          }
          if (DataSource0tableTranWyp != null)
          {
             // Only the first row in the source's order is read; its LpDow becomes the basis of
             // the new row's key.
             if (DataSource0tableTranWyp.HasRow(0))
             {
                DataRowView row_0tableTranWyp = DataSource0tableTranWyp.ReadRow(0);
                tableTranWypLink0.ReadIdentity(row_0tableTranWyp);
                tableTranWypLink0.ReadRok(row_0tableTranWyp);
                tableTranWypLink0.ReadMies(row_0tableTranWyp);
                tableTranWypLink0.ReadSyZak(row_0tableTranWyp);
                tableTranWypLink0.ReadSyStan(row_0tableTranWyp);
                tableTranWypLink0.ReadSyMOd(row_0tableTranWyp);
                tableTranWypLink0.ReadSyDok(row_0tableTranWyp);
                tableTranWypLink0.ReadNrDok(row_0tableTranWyp);
                tableTranWypLink0.ReadLpDow(row_0tableTranWyp);
             }
             else
             {
                // key does not exists - reset to defaults
                tableTranWypLink0.ResetIdentity();
                // With no matching row, every key is zeroed, so LpDow is 0 and the new row gets
                // LpDow 1.
                tableTranWypLink0.Rok.Rok = 0;
                tableTranWypLink0.Mies = 0;
                tableTranWypLink0.SyZak.SY_zakladu_Z = 0;
                tableTranWypLink0.SyStan.Konto_anal_ = 0;
                tableTranWypLink0.SyMOd.Konto_anal_ = 0;
                tableTranWypLink0.SyDok.SY_dokumentu_Z = "";
                tableTranWypLink0.NrDok.NR_dokumentu = 0;
                tableTranWypLink0.LpDow.Nr_kolejny = 0;
             }
          }
          // 11 tableTranWypLink11 Create
          if (DataSource11tableTranWyp != null)
          {
             DataSource11tableTranWyp.AddQuery("RokMin", tableTranWypLink11.PrepareRok(parent.parent.parent.PAR_Rok.Rok));
             DataSource11tableTranWyp.AddQuery("RokMax", tableTranWypLink11.PrepareRok(parent.parent.parent.PAR_Rok.Rok));
             DataSource11tableTranWyp.AddQuery("MiesMin", tableTranWypLink11.PrepareMies(parent.parent.parent.PAR_Mies.Miesiac));
             DataSource11tableTranWyp.AddQuery("MiesMax", tableTranWypLink11.PrepareMies(parent.parent.parent.PAR_Mies.Miesiac));
             DataSource11tableTranWyp.AddQuery("SyZakMin", tableTranWypLink11.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
             DataSource11tableTranWyp.AddQuery("SyZakMax", tableTranWypLink11.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
             DataSource11tableTranWyp.AddQuery("SyStanMin", tableTranWypLink11.PrepareSyStan(parent.parent.parent.PAR_SyStan.Konto_anal_));
             DataSource11tableTranWyp.AddQuery("SyStanMax", tableTranWypLink11.PrepareSyStan(parent.parent.parent.PAR_SyStan.Konto_anal_));
             DataSource11tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink11.PrepareSyMOd(parent.parent.parent.PAR_SyMod.Konto_anal_));
             DataSource11tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink11.PrepareSyMOd(parent.parent.parent.PAR_SyMod.Konto_anal_));
             DataSource11tableTranWyp.AddQuery("SyDokMin", tableTranWypLink11.PrepareSyDok(parent.parent.parent.PAR_SyDok.SY_dokumentu_Z));
             DataSource11tableTranWyp.AddQuery("SyDokMax", tableTranWypLink11.PrepareSyDok(parent.parent.parent.PAR_SyDok.SY_dokumentu_Z));
             DataSource11tableTranWyp.AddQuery("NrDokMin", tableTranWypLink11.PrepareNrDok(parent.parent.parent.PAr_NrDok.NR_dokumentu));
             DataSource11tableTranWyp.AddQuery("NrDokMax", tableTranWypLink11.PrepareNrDok(parent.parent.parent.PAr_NrDok.NR_dokumentu));
             DataSource11tableTranWyp.AddQuery("LpDowMin", tableTranWypLink11.PrepareLpDow(tableTranWypLink0.LpDow.Nr_kolejny+1));
             DataSource11tableTranWyp.AddQuery("LpDowMax", tableTranWypLink11.PrepareLpDow(tableTranWypLink0.LpDow.Nr_kolejny+1));
             DataSource11tableTranWyp.ReinitSource();
          }
tableTranWypLink11.Rok.Rok = parent.parent.parent.PAR_Rok.Rok;
tableTranWypLink11.Mies = parent.parent.parent.PAR_Mies.Miesiac;
tableTranWypLink11.SyZak.SY_zakladu_Z = parent.parent.parent.PAR_SyZak.SY_zakladu_Z;
tableTranWypLink11.SyStan.Konto_anal_ = parent.parent.parent.PAR_SyStan.Konto_anal_;
tableTranWypLink11.SyMOd.Konto_anal_ = parent.parent.parent.PAR_SyMod.Konto_anal_;
tableTranWypLink11.SyDok.SY_dokumentu_Z = parent.parent.parent.PAR_SyDok.SY_dokumentu_Z;
tableTranWypLink11.NrDok.NR_dokumentu = parent.parent.parent.PAr_NrDok.NR_dokumentu;
tableTranWypLink11.LpDow.Nr_kolejny = tableTranWypLink0.LpDow.Nr_kolejny+1;
tableTranWypLink11.FenviVo.SY_asortymentu_Z = "";
tableTranWypLink11.DzWyst = Dates.InitialDate;
tableTranWypLink11.DzReal = Dates.InitialDate;
tableTranWypLink11.Ilo.ilosc = 0;
tableTranWypLink11.CenaEw.Cena = 0;
tableTranWypLink11.WarEw.wartosc = 0;
tableTranWypLink11.RoAs.SY_RD_asortymentu_Z = "";
tableTranWypLink11.LpDz.Lp_dziennika = 0;
tableTranWypLink11.Konto1.Konto_synt_ = 0;
tableTranWypLink11.Konto2.Konto_subs_ = 0;
tableTranWypLink11.Konto3.Konto_anal_ = 0;
tableTranWypLink11.MPK_1.Konto_synt_ = 0;
tableTranWypLink11.MPK_2.Konto_subs_ = 0;
tableTranWypLink11.MPK_3.Konto_anal_ = 0;
tableTranWypLink11.SyBranz.Konto_anal_ = 0;
tableTranWypLink11.DzPartii = Dates.InitialDate;
tableTranWypLink11.NrPartii.Nr_kolejny = 0;
tableTranWypLink11.Przepisz_FifoLifo.Tak_Nie_P = false;
tableTranWypLink11.WyrCen.wyroznik_ceny_Z = 0;
tableTranWypLink11.CenaPrz.Cena = 0;
tableTranWypLink11.WarPrz.wartosc = 0;
tableTranWypLink11.StoVat.marza_upust_VAT = 0;
tableTranWypLink11.PrzeTran.Tak_Nie_P = false;
tableTranWypLink11.GRZ.Symb_GRZ = "";
tableTranWypLink11.ZD.SYMB_Zdarzenia = "";
tableTranWypLink11.Data = Dates.InitialDate;
tableTranWypLink11.Log2.Tak_Nie_P = false;
tableTranWypLink11.Num1.Cena = 0;
tableTranWypLink11.Num2.Cena = 0;
tableTranWypLink11.Num3.Cena = 0;
tableTranWypLink11.Opis1 = "";
tableTranWypLink11.Log3.Tak_Nie_P = false;
tableTranWypLink11.KRST = 0;
tableTranWypLink11.DSP = "";
          // 56 tableStanKoszLink56 Equals
          if (DataSource56tableStanKosz != null)
          {
             // The counter row is looked up with the same plant and stock keys as the transaction
             // row.
             DataSource56tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink56.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
             DataSource56tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink56.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
             DataSource56tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink56.PrepareSyStan(parent.parent.parent.PAR_SyStan.Konto_anal_));
             DataSource56tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink56.PrepareSyStan(parent.parent.parent.PAR_SyStan.Konto_anal_));
             DataSource56tableStanKosz.ReinitSource();
          }
          if (DataSource56tableStanKosz != null)
          {
             if (DataSource56tableStanKosz.HasRow(0))
             {
                // The LpDzWyp value read here is the one RowInitialize increments and copies into
                // the new row.
                DataRowView row_56tableStanKosz = DataSource56tableStanKosz.ReadRow(0);
                tableStanKoszLink56.ReadIdentity(row_56tableStanKosz);
                tableStanKoszLink56.ReadSyZak(row_56tableStanKosz);
                tableStanKoszLink56.ReadSyStan(row_56tableStanKosz);
                tableStanKoszLink56.ReadLpDzWyp(row_56tableStanKosz);
             }
             else
             {
                // key does not exists - reset to defaults
                tableStanKoszLink56.ResetIdentity();
                // A missing counter row starts from zero, so the first journal number assigned is
                // 1.
                tableStanKoszLink56.SyZak.SY_zakladu_Z = 0;
                tableStanKoszLink56.SyStan.Konto_anal_ = 0;
                tableStanKoszLink56.LpDzWyp.Lp_dziennika = 0;
             }
          }
          // The handler is attached again only after link 0 and link 11 agree, so later LpDow
          // changes re-key link 11 from a consistent state.
          RegisterUpdateHandlers();
          // Loading never reports failure; a missing row is handled through the defaults above.
          return true;
       }

       /* Pass key processing on to the sub-programs */
       public virtual bool ProcessKeys(bool sendKeyBack)
       {
          // Keys are passed to each sub-program that exists; their results are ignored, and this
          // method always returns false.
          if(ProgZapisz_INFO != null)
          ProgZapisz_INFO.ProcessKeys(sendKeyBack);          
          if(ProgGrupy_Zdarzen_F5 != null)
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);          
          if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);          
          return false;
       }
    }
}
