// Written from its caller Akt_FiLi_P_podst__1: the same task as the sibling Test_FifoLifo_PRZ_WYPOS_PROC's Tran_1 (src/EMat/Tran_1.cs),
// for this program's parent chain.
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System;
using System.Windows.Forms;
using System.Data;


namespace EMat {
namespace Test_FifoLifo_PROC {
/// <summary>
/// Builds one new stock transaction line for the current document. The parent chain
/// (parent.parent.parent.parent) supplies the document key, the batch quantity and value, and the
/// totals this class updates.
/// </summary>
public class Tran_1 {

    public ExecutionControl executionControl;
    /// <summary>
    /// Every table field used below is registered here. RegisterFields recreates it, so both
    /// constructors must call RegisterFields.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Akt_FiLi_P_podst__1 parent;

    //Declarations
    private DataEngine 
    	DataSource0tableTranWyp,
    	DataSource11tableTranWyp,
    	DataSource56tableStanKosz;

    //Programs declarations
    public EMat.AllPrograms.IZapisz_INFO ProgZapisz_INFO;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    /// <summary>
    /// Holds the document's existing lines. Only the key fields and LpDow are loaded; LpDow gives
    /// the number of the last line.
    /// </summary>
    public LannoDex.TableTranWyp tableTranWypLink0 = new LannoDex.TableTranWyp();

    /// <summary>
    /// The line being created. Its LpDow is always one more than the LpDow in tableTranWypLink0.
    /// </summary>
    public LannoDex.TableTranWyp tableTranWypLink11 = new LannoDex.TableTranWyp();

    /// <summary>
    /// The store's counter record. LpDzWyp holds the last journal number issued for this plant and
    /// store.
    /// </summary>
    public LannoDex.TableStanKosz tableStanKoszLink56 = new LannoDex.TableStanKosz();


    public Tran_1() {
        RegisterFields();
    }

    public Tran_1(Akt_FiLi_P_podst__1 parentControl) {
        	
        parent = parentControl;
    
        RegisterFields();
    }

    /// <summary>
    /// Fires whenever tableTranWypLink0.LpDow changes, so the new line's key keeps following the
    /// last line number. DataInitialize detaches this handler while it reads rows and reattaches it
    /// afterwards, so the handler never runs halfway through a load.
    /// </summary>
    private void Update_LpDowTableTranWypLink0(object sender, EventArgs e) {
        
        LoadTableRow11tableTranWyp();
    
    }

    /// <summary>
    /// Requeries the new-line source with the same document key and LpDow = last + 1, then clears
    /// every non-key field. The Min and Max parameters always get the same value, so each range is
    /// a single key.
    /// </summary>
    private void LoadTableRow11tableTranWyp() {
        
        if(DataSource11tableTranWyp != null) {
            DataSource11tableTranWyp.AddQuery("RokMin", tableTranWypLink11.PrepareRok(parent.parent.parent.parent.PAR_Rok.Rok));
            DataSource11tableTranWyp.AddQuery("RokMax", tableTranWypLink11.PrepareRok(parent.parent.parent.parent.PAR_Rok.Rok));
            DataSource11tableTranWyp.AddQuery("MiesMin", tableTranWypLink11.PrepareMies(parent.parent.parent.parent.PAR_Mies.Miesiac));
            DataSource11tableTranWyp.AddQuery("MiesMax", tableTranWypLink11.PrepareMies(parent.parent.parent.parent.PAR_Mies.Miesiac));
            DataSource11tableTranWyp.AddQuery("SyZakMin", tableTranWypLink11.PrepareSyZak(parent.parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
            DataSource11tableTranWyp.AddQuery("SyZakMax", tableTranWypLink11.PrepareSyZak(parent.parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
            DataSource11tableTranWyp.AddQuery("SyStanMin", tableTranWypLink11.PrepareSyStan(parent.parent.parent.parent.PAR_SyStan.Konto_anal_));
            DataSource11tableTranWyp.AddQuery("SyStanMax", tableTranWypLink11.PrepareSyStan(parent.parent.parent.parent.PAR_SyStan.Konto_anal_));
            DataSource11tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink11.PrepareSyMOd(parent.parent.parent.parent.PAR_SyMod.Konto_anal_));
            DataSource11tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink11.PrepareSyMOd(parent.parent.parent.parent.PAR_SyMod.Konto_anal_));
            DataSource11tableTranWyp.AddQuery("SyDokMin", tableTranWypLink11.PrepareSyDok(parent.parent.parent.parent.PAR_SyDok.SY_dokumentu_Z));
            DataSource11tableTranWyp.AddQuery("SyDokMax", tableTranWypLink11.PrepareSyDok(parent.parent.parent.parent.PAR_SyDok.SY_dokumentu_Z));
            DataSource11tableTranWyp.AddQuery("NrDokMin", tableTranWypLink11.PrepareNrDok(parent.parent.parent.parent.PAr_NrDok.NR_dokumentu));
            DataSource11tableTranWyp.AddQuery("NrDokMax", tableTranWypLink11.PrepareNrDok(parent.parent.parent.parent.PAr_NrDok.NR_dokumentu));
            DataSource11tableTranWyp.AddQuery("LpDowMin", tableTranWypLink11.PrepareLpDow((tableTranWypLink0.LpDow.Nr_kolejny + 1)));
            DataSource11tableTranWyp.AddQuery("LpDowMax", tableTranWypLink11.PrepareLpDow((tableTranWypLink0.LpDow.Nr_kolejny + 1)));
            DataSource11tableTranWyp.ReinitSource();
        }
        
        tableTranWypLink11.Rok.Rok = (parent.parent.parent.parent.PAR_Rok.Rok);
        tableTranWypLink11.Mies = (parent.parent.parent.parent.PAR_Mies.Miesiac);
        tableTranWypLink11.SyZak.SY_zakladu_Z = (parent.parent.parent.parent.PAR_SyZak.SY_zakladu_Z);
        tableTranWypLink11.SyStan.Konto_anal_ = (parent.parent.parent.parent.PAR_SyStan.Konto_anal_);
        tableTranWypLink11.SyMOd.Konto_anal_ = (parent.parent.parent.parent.PAR_SyMod.Konto_anal_);
        tableTranWypLink11.SyDok.SY_dokumentu_Z = (parent.parent.parent.parent.PAR_SyDok.SY_dokumentu_Z);
        tableTranWypLink11.NrDok.NR_dokumentu = (parent.parent.parent.parent.PAr_NrDok.NR_dokumentu);
        // Example: if the document's last line is 7, the new line gets 7. If the document has no
        // lines yet, LpDow was reset to 0, so the new line gets 1.
        tableTranWypLink11.LpDow.Nr_kolejny = (tableTranWypLink0.LpDow.Nr_kolejny + 1);
        tableTranWypLink11.FenviVo.SY_asortymentu_Z = ("");
        tableTranWypLink11.DzWyst = (KMPRuntime.Lang.Dates.InitialDate);
        tableTranWypLink11.DzReal = (KMPRuntime.Lang.Dates.InitialDate);
        tableTranWypLink11.Ilo.ilosc = (0);
        tableTranWypLink11.CenaEw.Cena = (0);
        tableTranWypLink11.WarEw.wartosc = (0);
        tableTranWypLink11.RoAs.SY_RD_asortymentu_Z = ("");
        tableTranWypLink11.LpDz.Lp_dziennika = (0);
        tableTranWypLink11.Konto1.Konto_synt_ = (0);
        tableTranWypLink11.Konto2.Konto_subs_ = (0);
        tableTranWypLink11.Konto3.Konto_anal_ = (0);
        tableTranWypLink11.MPK_1.Konto_synt_ = (0);
        tableTranWypLink11.MPK_2.Konto_subs_ = (0);
        tableTranWypLink11.MPK_3.Konto_anal_ = (0);
        tableTranWypLink11.SyBranz.Konto_anal_ = (0);
        tableTranWypLink11.DzPartii = (KMPRuntime.Lang.Dates.InitialDate);
        tableTranWypLink11.NrPartii.Nr_kolejny = (0);
        tableTranWypLink11.WyrCen.wyroznik_ceny_Z = (0);
        tableTranWypLink11.CenaPrz.Cena = (0);
        tableTranWypLink11.WarPrz.wartosc = (0);
        tableTranWypLink11.StoVat.marza_upust_VAT = (0);
        tableTranWypLink11.PrzeTran.Tak_Nie_P = (false);
        tableTranWypLink11.GRZ.Symb_GRZ = ("");
        tableTranWypLink11.ZD.SYMB_Zdarzenia = ("");
        tableTranWypLink11.Data = (KMPRuntime.Lang.Dates.InitialDate);
        tableTranWypLink11.Przepisz_FifoLifo.Tak_Nie_P = (false);
        tableTranWypLink11.Log2.Tak_Nie_P = (false);
        tableTranWypLink11.Num1.Cena = (0);
        tableTranWypLink11.Num2.Cena = (0);
        tableTranWypLink11.Num3.Cena = (0);
        tableTranWypLink11.Opis1 = ("");
        tableTranWypLink11.Log3.Tak_Nie_P = (false);
        tableTranWypLink11.KRST = (0);
        tableTranWypLink11.DSP = ("");
    }

    /// <summary>
    /// Must pair with UnregisterUpdateHandlers. The handler is added and removed in several places,
    /// and each extra add without a remove would make every LpDow update reload the row one more
    /// time.
    /// </summary>
    private void RegisterUpdateHandlers() {
        
        tableTranWypLink0.LpDow.eventUpdate_Nr_kolejny += new EventHandler(Update_LpDowTableTranWypLink0);
    }

    private void UnregisterUpdateHandlers() {
        
        tableTranWypLink0.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(Update_LpDowTableTranWypLink0);
    }

    private void RegisterFields() {
        
        // Every field written or read later must be registered on this stack after it is created.
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        
        tableTranWypLink0.RegisterRok(reflect);
        
        tableTranWypLink0.RegisterMies(reflect);
        
        tableTranWypLink0.RegisterSyZak(reflect);
        
        tableTranWypLink0.RegisterSyStan(reflect);
        
        tableTranWypLink0.RegisterSyMOd(reflect);
        
        tableTranWypLink0.RegisterSyDok(reflect);
        
        tableTranWypLink0.RegisterNrDok(reflect);
        
        tableTranWypLink0.RegisterLpDow(reflect);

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
        
        tableTranWypLink11.RegisterWyrCen(reflect);
        
        tableTranWypLink11.RegisterCenaPrz(reflect);
        
        tableTranWypLink11.RegisterWarPrz(reflect);
        
        tableTranWypLink11.RegisterStoVat(reflect);
        
        tableTranWypLink11.RegisterPrzeTran(reflect);
        
        tableTranWypLink11.RegisterGRZ(reflect);
        
        tableTranWypLink11.RegisterZD(reflect);
        
        tableTranWypLink11.RegisterData(reflect);
        
        tableTranWypLink11.RegisterPrzepisz_FifoLifo(reflect);
        
        tableTranWypLink11.RegisterLog2(reflect);
        
        tableTranWypLink11.RegisterNum1(reflect);
        
        tableTranWypLink11.RegisterNum2(reflect);
        
        tableTranWypLink11.RegisterNum3(reflect);
        
        tableTranWypLink11.RegisterOpis1(reflect);
        
        tableTranWypLink11.RegisterLog3(reflect);
        
        tableTranWypLink11.RegisterKRST(reflect);
        
        tableTranWypLink11.RegisterDSP(reflect);

        tableStanKoszLink56.RegisterSyZak(reflect);
        
        tableStanKoszLink56.RegisterSyStan(reflect);
        
        tableStanKoszLink56.RegisterLpDzWyp(reflect);
    }

    private void ResetDirty() {
        
        tableTranWypLink0.ResetDirty();
        
        tableTranWypLink11.ResetDirty();
        
        tableStanKoszLink56.ResetDirty();
    }

    public static Tran_1 Provide(Akt_FiLi_P_podst__1 parentControl) {
        
        return(new Tran_1(parentControl));
    }

    /// <summary>
    /// Fills the new line from the document settings and the chosen FIFO/LIFO batch, then updates
    /// the journal counter and the returned totals. The order matters: RowInitialize runs after
    /// DataInitialize has loaded the counter and cleared the line, and before Run writes the
    /// tables.
    /// </summary>
    private void RowInitialize() {

        tableTranWypLink11.FenviVo.SY_asortymentu_Z = (parent.parent.parent.parent.PAR_FenviVo.SY_asortymentu_Z);
        
        tableTranWypLink11.DzWyst = (parent.parent.parent.parent.PAR_DzWyst.Data);
        
        tableTranWypLink11.DzReal = (parent.parent.parent.parent.PAR_DzReal.Data);
        
        // When PAR_Rozch equals "+", the quantity is stored negated. For example, v_ilo of 5
        // becomes -5. Any other value keeps the sign. WarEw below follows the same rule, so
        // quantity and value always carry the same sign.
        tableTranWypLink11.Ilo.ilosc = KMPRuntime.Lang.Strings.StrEquals((parent.parent.parent.parent.PAR_Rozch), "+")? (-parent.parent.v_ilo.ilosc) : (parent.parent.v_ilo.ilosc);
        
        // The unit price comes from the batch row as it is, with no sign flip. Only quantity and
        // value change sign.
        tableTranWypLink11.CenaEw.Cena = (parent.tableFIFOLIFOWypLink0.CenaEw.Cena);
        
        tableTranWypLink11.WarEw.wartosc = KMPRuntime.Lang.Strings.StrEquals((parent.parent.parent.parent.PAR_Rozch), "+")? (-parent.parent.v_wart.wartosc) : (parent.parent.v_wart.wartosc);
        
        tableTranWypLink11.RoAs.SY_RD_asortymentu_Z = (parent.parent.parent.parent.PAR_RoAs.SY_RD_asortymentu_Z);
        
        // The line takes the next journal number, and the store counter is then advanced to that
        // same number. For example, a counter of 41 gives the line 42 and leaves the counter at
        // 42. If the store has no counter row, the counter starts at 0 and the first line gets 1.
        // Both lines must stay together, or a journal number could be used twice or skipped.
        tableTranWypLink11.LpDz.Lp_dziennika = (tableStanKoszLink56.LpDzWyp.Lp_dziennika + 1);
        
        tableStanKoszLink56.LpDzWyp.Lp_dziennika = (tableStanKoszLink56.LpDzWyp.Lp_dziennika + 1);
        
        tableTranWypLink11.Konto1.Konto_synt_ = (parent.parent.parent.parent.PAR_Konto_1.Konto_synt_);
        
        tableTranWypLink11.Konto2.Konto_subs_ = (parent.parent.parent.parent.PAR_Konto_2.Konto_subs_);
        
        tableTranWypLink11.Konto3.Konto_anal_ = (parent.parent.parent.parent.PAR_Konto_3.Konto_anal_);
        
        tableTranWypLink11.MPK_1.Konto_synt_ = (parent.parent.parent.parent.PAR_MPK_1.Konto_synt_);
        
        tableTranWypLink11.MPK_2.Konto_subs_ = (parent.parent.parent.parent.PAR_MPK_2.Konto_subs_);
        
        tableTranWypLink11.MPK_3.Konto_anal_ = (parent.parent.parent.parent.PAR_MPK_3.Konto_anal_);


        // The batch date and batch number link this line back to the FIFO/LIFO batch it was issued
        // from.
        tableTranWypLink11.DzPartii = (parent.tableFIFOLIFOWypLink0.DzPartii);
        tableTranWypLink11.NrPartii.Nr_kolejny = (parent.tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
        
// ProgramCall NamedProgramCall
        ProgZapisz_INFO = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
        // Logs progress. The logging program is requested again on every row; Terminate and
        // CloseForm later act on the last instance obtained.
        ProgZapisz_INFO.Run(("   Generowanie TRAN"));

		// Advances the line counter returned to the caller, which tracks lines added to the
		// document.
		parent.parent.parent.parent.RET_LpDow.Nr_kolejny = (parent.parent.parent.parent.RET_LpDow.Nr_kolejny + 1);
		// Adds the signed value, so an issue with PAR_Rozch "+" lowers the total. For example, a
		// total of 100 with a new line worth -30 becomes 70.
		parent.parent.parent.parent.RET_Suma_Dok.wartosc = (parent.parent.parent.parent.RET_Suma_Dok.wartosc + tableTranWypLink11.WarEw.wartosc);
    }

    private void InitDatabase() {
        
        // Only the key and LpDow are read for existing lines. The filter has no LpDow condition,
        // so every line of the document matches, and row 0 of this ordering is used as the last
        // line.
        tableTranWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow");
        tableTranWypLink0.CreateTable();
        tableTranWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
        tableTranWypLink0.SetOrder(tableTranWypLink0.GetKey(1, false));
        DataSource0tableTranWyp = tableTranWypLink0.GetSource();

        tableTranWypLink11.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,FenviVo,DzWyst,DzReal,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,MPK_1,MPK_2,MPK_3,SyBranz,DzPartii,NrPartii,WyrCen,CenaPrz,WarPrz,StoVat,PrzeTran,GRZ,ZD,Data,Przepisz_FifoLifo,Log2,Num1,Num2,Num3,Opis1,Log3,KRST,DSP");
        tableTranWypLink11.CreateTable();
        // This filter includes LpDow, so the source selects only the key being created.
        tableTranWypLink11.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
        tableTranWypLink11.SetOrder(tableTranWypLink11.GetKey(1, true));
        DataSource11tableTranWyp = tableTranWypLink11.GetSource();

        tableStanKoszLink56.SetFields("SyZak,SyStan,LpDzWyp");
        tableStanKoszLink56.CreateTable();
        // There is one counter row per plant and store. Only row 0 is read.
        tableStanKoszLink56.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
        tableStanKoszLink56.SetOrder(tableStanKoszLink56.GetKey(1, true));
        DataSource56tableStanKosz = tableStanKoszLink56.GetSource();

    }

    /// <summary>
    /// Registers this run on FormStack for its duration and removes it at the end. Terminate runs
    /// before that removal.
    /// </summary>
    public virtual void Run() {

        executionControl = new ExecutionControl('M', (true), (true), (true), (true));

        RegisterUpdateHandlers();

        FormStack.Stack.Add(executionControl);
        InitDatabase();

        // RowLoadData returns false as soon as CurrentDataRow has been set, so this loop creates
        // at most one line per Run once the first row has loaded.
        for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {

		    RowInitialize();

            // In create, update and delete modes, the line is written together with both updates:
            // the last-line record and the store's journal counter. If only the line were written,
            // the counter would fall behind the numbers already used.
            if(executionControl.IsCreateMode) {
                tableTranWypLink0.Update();
                tableTranWypLink11.Write();
                tableStanKoszLink56.Update();
            }
            if(executionControl.IsUpdateMode) {
                tableTranWypLink0.Update();
                tableTranWypLink11.Write();
                tableStanKoszLink56.Update();
            }
            // Select mode writes the new line but does not save the counter, so the journal number
            // advanced in RowInitialize is not persisted in this mode.
            if(executionControl.IsSelectMode) {
                tableTranWypLink11.Write();
            }
            if(executionControl.IsDeleteMode) {
                tableTranWypLink0.Update();
                tableTranWypLink11.Write();
                tableStanKoszLink56.Update();
            }

            executionControl.ApplicationEvents();
        }
        Terminate();

        FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Only ProgZapisz_INFO is ever obtained here. The other programs stay null unless something
    /// sets them, which is why each one is checked for null.
    /// </summary>
    public virtual void Terminate() {

      if(ProgZapisz_INFO != null) {
        ProgZapisz_INFO.Terminate();
      }
      if(ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }

        // Balances the RegisterUpdateHandlers call at the start of Run and the one at the end of
        // DataInitialize.
        UnregisterUpdateHandlers();
    }

    public virtual void CloseForm() {

        if(ProgZapisz_INFO != null) {
            ProgZapisz_INFO.CloseForm();
        }
        if(ProgGrupy_Zdarzen_F5 != null) {
            ProgGrupy_Zdarzen_F5.CloseForm();
        }
        if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }

    }

    /// <summary>
    /// Keys are disabled while data loads and enabled again on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {

		executionControl.DisableKeys = true;

        // Once a row has been processed, CurrentDataRow is no longer -1, and every later call ends
        // the loop.
        if(executionControl.CurrentDataRow != -1) {

            if(true) {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        // DataInitialize always returns true, so the first call always yields one row.
        bool Retrieved = DataInitialize(RowNumber);

        executionControl.CurrentDataRow = RowNumber;

        if(Retrieved) {
            
            ResetDirty();
    		executionControl.DisableKeys = false;
            return true;

        } else {

            ResetDirty();
    		executionControl.DisableKeys = false;
            return false;

        }

    }

    private bool DataInitialize(int RowNumber) {

        // Detaches the LpDow handler so the reads below do not trigger a reload of
        // tableTranWypLink11 halfway through.
        UnregisterUpdateHandlers();

        tableTranWypLink0.ResetIdentity();

        tableTranWypLink11.ResetIdentity();

        tableStanKoszLink56.ResetIdentity();

        if(DataSource0tableTranWyp != null) {
            DataSource0tableTranWyp.AddQuery("RokMin", tableTranWypLink0.PrepareRok(parent.parent.parent.parent.PAR_Rok.Rok));
            DataSource0tableTranWyp.AddQuery("RokMax", tableTranWypLink0.PrepareRok(parent.parent.parent.parent.PAR_Rok.Rok));
            DataSource0tableTranWyp.AddQuery("MiesMin", tableTranWypLink0.PrepareMies(parent.parent.parent.parent.PAR_Mies.Miesiac));
            DataSource0tableTranWyp.AddQuery("MiesMax", tableTranWypLink0.PrepareMies(parent.parent.parent.parent.PAR_Mies.Miesiac));
            DataSource0tableTranWyp.AddQuery("SyZakMin", tableTranWypLink0.PrepareSyZak(parent.parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
            DataSource0tableTranWyp.AddQuery("SyZakMax", tableTranWypLink0.PrepareSyZak(parent.parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
            DataSource0tableTranWyp.AddQuery("SyStanMin", tableTranWypLink0.PrepareSyStan(parent.parent.parent.parent.PAR_SyStan.Konto_anal_));
            DataSource0tableTranWyp.AddQuery("SyStanMax", tableTranWypLink0.PrepareSyStan(parent.parent.parent.parent.PAR_SyStan.Konto_anal_));
            DataSource0tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink0.PrepareSyMOd(parent.parent.parent.parent.PAR_SyMod.Konto_anal_));
            DataSource0tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink0.PrepareSyMOd(parent.parent.parent.parent.PAR_SyMod.Konto_anal_));
            DataSource0tableTranWyp.AddQuery("SyDokMin", tableTranWypLink0.PrepareSyDok(parent.parent.parent.parent.PAR_SyDok.SY_dokumentu_Z));
            DataSource0tableTranWyp.AddQuery("SyDokMax", tableTranWypLink0.PrepareSyDok(parent.parent.parent.parent.PAR_SyDok.SY_dokumentu_Z));
            DataSource0tableTranWyp.AddQuery("NrDokMin", tableTranWypLink0.PrepareNrDok(parent.parent.parent.parent.PAr_NrDok.NR_dokumentu));
            DataSource0tableTranWyp.AddQuery("NrDokMax", tableTranWypLink0.PrepareNrDok(parent.parent.parent.parent.PAr_NrDok.NR_dokumentu));
            DataSource0tableTranWyp.ReinitSource();
        }
        
        if(DataSource0tableTranWyp != null) {

            // If the document has no lines, the key fields and LpDow are set to zero, so the new
            // line is numbered 1.
            if(DataSource0tableTranWyp.HasRow(0)) {
        
                DataRowView Row = DataSource0tableTranWyp.ReadRow(0);

                tableTranWypLink0.ReadIdentity(Row);
                tableTranWypLink0.ReadRok(Row);            
                tableTranWypLink0.ReadMies(Row);            
                tableTranWypLink0.ReadSyZak(Row);            
                tableTranWypLink0.ReadSyStan(Row);            
                tableTranWypLink0.ReadSyMOd(Row);            
                tableTranWypLink0.ReadSyDok(Row);            
                tableTranWypLink0.ReadNrDok(Row);            
                tableTranWypLink0.ReadLpDow(Row);            

            } else {

                tableTranWypLink0.ResetIdentity();

                tableTranWypLink0.Rok.Rok = (0);
                tableTranWypLink0.Mies = (0);
                tableTranWypLink0.SyZak.SY_zakladu_Z = (0);
                tableTranWypLink0.SyStan.Konto_anal_ = (0);
                tableTranWypLink0.SyMOd.Konto_anal_ = (0);
                tableTranWypLink0.SyDok.SY_dokumentu_Z = ("");
                tableTranWypLink0.NrDok.NR_dokumentu = (0);
                tableTranWypLink0.LpDow.Nr_kolejny = (0);
            }
        }

        if(DataSource11tableTranWyp != null) {
            DataSource11tableTranWyp.AddQuery("RokMin", tableTranWypLink11.PrepareRok(parent.parent.parent.parent.PAR_Rok.Rok));
            DataSource11tableTranWyp.AddQuery("RokMax", tableTranWypLink11.PrepareRok(parent.parent.parent.parent.PAR_Rok.Rok));
            DataSource11tableTranWyp.AddQuery("MiesMin", tableTranWypLink11.PrepareMies(parent.parent.parent.parent.PAR_Mies.Miesiac));
            DataSource11tableTranWyp.AddQuery("MiesMax", tableTranWypLink11.PrepareMies(parent.parent.parent.parent.PAR_Mies.Miesiac));
            DataSource11tableTranWyp.AddQuery("SyZakMin", tableTranWypLink11.PrepareSyZak(parent.parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
            DataSource11tableTranWyp.AddQuery("SyZakMax", tableTranWypLink11.PrepareSyZak(parent.parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
            DataSource11tableTranWyp.AddQuery("SyStanMin", tableTranWypLink11.PrepareSyStan(parent.parent.parent.parent.PAR_SyStan.Konto_anal_));
            DataSource11tableTranWyp.AddQuery("SyStanMax", tableTranWypLink11.PrepareSyStan(parent.parent.parent.parent.PAR_SyStan.Konto_anal_));
            DataSource11tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink11.PrepareSyMOd(parent.parent.parent.parent.PAR_SyMod.Konto_anal_));
            DataSource11tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink11.PrepareSyMOd(parent.parent.parent.parent.PAR_SyMod.Konto_anal_));
            DataSource11tableTranWyp.AddQuery("SyDokMin", tableTranWypLink11.PrepareSyDok(parent.parent.parent.parent.PAR_SyDok.SY_dokumentu_Z));
            DataSource11tableTranWyp.AddQuery("SyDokMax", tableTranWypLink11.PrepareSyDok(parent.parent.parent.parent.PAR_SyDok.SY_dokumentu_Z));
            DataSource11tableTranWyp.AddQuery("NrDokMin", tableTranWypLink11.PrepareNrDok(parent.parent.parent.parent.PAr_NrDok.NR_dokumentu));
            DataSource11tableTranWyp.AddQuery("NrDokMax", tableTranWypLink11.PrepareNrDok(parent.parent.parent.parent.PAr_NrDok.NR_dokumentu));
            // Uses the LpDow just read, so this step must come after the existing lines have been
            // loaded.
            DataSource11tableTranWyp.AddQuery("LpDowMin", tableTranWypLink11.PrepareLpDow((tableTranWypLink0.LpDow.Nr_kolejny + 1)));
            DataSource11tableTranWyp.AddQuery("LpDowMax", tableTranWypLink11.PrepareLpDow((tableTranWypLink0.LpDow.Nr_kolejny + 1)));
            DataSource11tableTranWyp.ReinitSource();
        }
        
        tableTranWypLink11.Rok.Rok = (parent.parent.parent.parent.PAR_Rok.Rok);
        tableTranWypLink11.Mies = (parent.parent.parent.parent.PAR_Mies.Miesiac);
        tableTranWypLink11.SyZak.SY_zakladu_Z = (parent.parent.parent.parent.PAR_SyZak.SY_zakladu_Z);
        tableTranWypLink11.SyStan.Konto_anal_ = (parent.parent.parent.parent.PAR_SyStan.Konto_anal_);
        tableTranWypLink11.SyMOd.Konto_anal_ = (parent.parent.parent.parent.PAR_SyMod.Konto_anal_);
        tableTranWypLink11.SyDok.SY_dokumentu_Z = (parent.parent.parent.parent.PAR_SyDok.SY_dokumentu_Z);
        tableTranWypLink11.NrDok.NR_dokumentu = (parent.parent.parent.parent.PAr_NrDok.NR_dokumentu);
        tableTranWypLink11.LpDow.Nr_kolejny = (tableTranWypLink0.LpDow.Nr_kolejny + 1);
        tableTranWypLink11.FenviVo.SY_asortymentu_Z = ("");
        tableTranWypLink11.DzWyst = (KMPRuntime.Lang.Dates.InitialDate);
        tableTranWypLink11.DzReal = (KMPRuntime.Lang.Dates.InitialDate);
        tableTranWypLink11.Ilo.ilosc = (0);
        tableTranWypLink11.CenaEw.Cena = (0);
        tableTranWypLink11.WarEw.wartosc = (0);
        tableTranWypLink11.RoAs.SY_RD_asortymentu_Z = ("");
        tableTranWypLink11.LpDz.Lp_dziennika = (0);
        tableTranWypLink11.Konto1.Konto_synt_ = (0);
        tableTranWypLink11.Konto2.Konto_subs_ = (0);
        tableTranWypLink11.Konto3.Konto_anal_ = (0);
        tableTranWypLink11.MPK_1.Konto_synt_ = (0);
        tableTranWypLink11.MPK_2.Konto_subs_ = (0);
        tableTranWypLink11.MPK_3.Konto_anal_ = (0);
        tableTranWypLink11.SyBranz.Konto_anal_ = (0);
        tableTranWypLink11.DzPartii = (KMPRuntime.Lang.Dates.InitialDate);
        tableTranWypLink11.NrPartii.Nr_kolejny = (0);
        tableTranWypLink11.WyrCen.wyroznik_ceny_Z = (0);
        tableTranWypLink11.CenaPrz.Cena = (0);
        tableTranWypLink11.WarPrz.wartosc = (0);
        tableTranWypLink11.StoVat.marza_upust_VAT = (0);
        tableTranWypLink11.PrzeTran.Tak_Nie_P = (false);
        tableTranWypLink11.GRZ.Symb_GRZ = ("");
        tableTranWypLink11.ZD.SYMB_Zdarzenia = ("");
        tableTranWypLink11.Data = (KMPRuntime.Lang.Dates.InitialDate);
        tableTranWypLink11.Przepisz_FifoLifo.Tak_Nie_P = (false);
        tableTranWypLink11.Log2.Tak_Nie_P = (false);
        tableTranWypLink11.Num1.Cena = (0);
        tableTranWypLink11.Num2.Cena = (0);
        tableTranWypLink11.Num3.Cena = (0);
        tableTranWypLink11.Opis1 = ("");
        tableTranWypLink11.Log3.Tak_Nie_P = (false);
        tableTranWypLink11.KRST = (0);
        tableTranWypLink11.DSP = ("");
        if(DataSource56tableStanKosz != null) {
            DataSource56tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink56.PrepareSyZak(parent.parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
            DataSource56tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink56.PrepareSyZak(parent.parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
            DataSource56tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink56.PrepareSyStan(parent.parent.parent.parent.PAR_SyStan.Konto_anal_));
            DataSource56tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink56.PrepareSyStan(parent.parent.parent.parent.PAR_SyStan.Konto_anal_));
            DataSource56tableStanKosz.ReinitSource();
        }
        
        if(DataSource56tableStanKosz != null) {

            // If no counter row exists, LpDzWyp starts at 0 and the first journal number becomes
            // 1.
            if(DataSource56tableStanKosz.HasRow(0)) {
        
                DataRowView Row = DataSource56tableStanKosz.ReadRow(0);

                tableStanKoszLink56.ReadIdentity(Row);
                tableStanKoszLink56.ReadSyZak(Row);            
                tableStanKoszLink56.ReadSyStan(Row);            
                tableStanKoszLink56.ReadLpDzWyp(Row);            

            } else {

                tableStanKoszLink56.ResetIdentity();

                tableStanKoszLink56.SyZak.SY_zakladu_Z = (0);
                tableStanKoszLink56.SyStan.Konto_anal_ = (0);
                tableStanKoszLink56.LpDzWyp.Lp_dziennika = (0);
            }
        }

        // The handler is reattached only after all three tables hold consistent values.
        RegisterUpdateHandlers();

        return true;
    }

    /// <summary>
    /// Passes keys to any sub-programs that exist, and always reports the key as unhandled here.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {

      if(ProgZapisz_INFO != null) {
        ProgZapisz_INFO.ProcessKeys(sendKeyBack);
      }
      if(ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      return false;
    }
}
}
}
