/*
 * Processes the transaction lines of one document and, for each line, the stock-card row that
 * matches it, then writes both back in the mode held by the ExecutionControl. The line query is
 * filtered by plant, cost account, responsible-material account, document code and number, year
 * and month. All of these come from V0_ fields on the object five parent steps up. Run builds both
 * queries in InitDatabase, then loops RowLoadData, RowInitialize and the table writes until no row
 * is returned. RowInitialize may first run the FIFO/LIFO procedure and copy its outputs into the
 * shared V0_ fields and the line, then undoes the line's quantity on the card totals. Change
 * handlers on the line's FenviVo and WyrCen re-query the card; they are detached while a row loads
 * and in Terminate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
  public class Usun_TRAN
  {
    /// <summary>
    /// Created in Run. InitDatabase, RowLoadData and Run's loop all read it, so none of them can
    /// run before Run has set it.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, which both constructors call, so it exists before any other method
    /// runs.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Every V0_ value, tableParEmatLink128 and tableSDokWLink105 is reached through
    /// this.parent.parent.parent.parent.parent, so this reference must be set and the whole chain
    /// non-null before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public usun_w_DOKOPER parent;
    /// <summary>
    /// Source for the document lines. If GetSource gives null, DataInitialize returns false for row
    /// 0 and Run's loop ends without processing any row.
    /// </summary>
    public DataEngine DataSourcetableTranWyp;
    /// <summary>
    /// Card source, created once in InitDatabase and then reused. Its ten parameters are bound
    /// again and ReinitSource is called before each lookup, so every read reflects the current
    /// line's keys.
    /// </summary>
    private DataEngine DataSource16tableKaWyp;
    /// <summary>
    /// Taken from ClassRepository each time RowInitialize finds MetodyWyc 4 or 5, and null until
    /// then. Terminate, CloseForm and ProcessKeys forward calls to it only when it is set.
    /// </summary>
    public ITest_FifoLifo_PRZ_WYPOS_PROC ProgTest_FifoLifo_PRZ_WYPOS_PROC;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    /// <summary>
    /// Holds the current document line. DataInitialize overwrites its fields for each row, and
    /// RowInitialize adjusts them before Run writes the row.
    /// </summary>
    public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
    /// <summary>
    /// Card row matched to the current line by plant, accounts, FenviVo and WyrCen. Run calls
    /// Update on it in every write mode, after RowInitialize has changed IxvaRaP and IxvaRaR.
    /// </summary>
    public LannoDex.TableKaWyp tableKaWypLink16 = new LannoDex.TableKaWyp();

    /// <summary>
    /// Leaves parent null. InitDatabase and RowInitialize go through the parent chain, so parent
    /// must be assigned before Run is called on an instance built this way.
    /// </summary>
    public Usun_TRAN()
    {
      this.RegisterFields();
    }

    public Usun_TRAN(
      usun_w_DOKOPER parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// Runs when the line's FenviVo value changes, so the card row is fetched again for the new
    /// material.
    /// </summary>
    private void Update_FenviVoTableTranWyp(
      object sender,
      EventArgs e)
    {
      this.LoadTableRow16tableKaWyp();
    }

    /// <summary>
    /// Runs when the line's WyrCen value changes, so the card totals come from the row that matches
    /// the new value.
    /// </summary>
    private void Update_WyrCenTableTranWyp(
      object sender,
      EventArgs e)
    {
      this.LoadTableRow16tableKaWyp();
    }

    /// <summary>
    /// Binds all ten card parameters, plant and the two accounts from the V0_ fields and FenviVo
    /// and WyrCen from the current line, then calls ReinitSource. It reads only row 0, so if
    /// several rows match, the first in key order wins. When nothing matches, the card fields are
    /// set to zero or empty. DataInitialize runs the same steps inline because the handlers that
    /// call this are detached there.
    /// </summary>
    private void LoadTableRow16tableKaWyp()
    {
      if (this.DataSource16tableKaWyp != null)
      {
        // Each Min/Max pair gets the same value, and the filter uses only the Min name, so each
        // key is an exact match. Integer values are converted by formatting and parsing, for
        // example 12 becomes 12m.
        this.DataSource16tableKaWyp.AddQuery("SyZakMin", (object) this.tableKaWypLink16.PrepareSyZak(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z.ToString())));
        this.DataSource16tableKaWyp.AddQuery("SyZakMax", (object) this.tableKaWypLink16.PrepareSyZak(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z.ToString())));
        this.DataSource16tableKaWyp.AddQuery("SyStanMin", (object) this.tableKaWypLink16.PrepareSyStan(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_.ToString())));
        this.DataSource16tableKaWyp.AddQuery("SyStanMax", (object) this.tableKaWypLink16.PrepareSyStan(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_.ToString())));
        this.DataSource16tableKaWyp.AddQuery("SyMOdMin", (object) this.tableKaWypLink16.PrepareSyMOd(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_.ToString())));
        this.DataSource16tableKaWyp.AddQuery("SyMOdMax", (object) this.tableKaWypLink16.PrepareSyMOd(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_.ToString())));
        this.DataSource16tableKaWyp.AddQuery("FenviVoMin", (object) this.tableKaWypLink16.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
        this.DataSource16tableKaWyp.AddQuery("FenviVoMax", (object) this.tableKaWypLink16.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
        this.DataSource16tableKaWyp.AddQuery("WyrCenMin", (object) this.tableKaWypLink16.PrepareWyrCen(Decimal.Parse(this.tableTranWyp.WyrCen.wyroznik_ceny_Z.ToString())));
        this.DataSource16tableKaWyp.AddQuery("WyrCenMax", (object) this.tableKaWypLink16.PrepareWyrCen(Decimal.Parse(this.tableTranWyp.WyrCen.wyroznik_ceny_Z.ToString())));
        this.DataSource16tableKaWyp.ReinitSource();
      }
      // With no source the card fields keep whatever they held before.
      if (this.DataSource16tableKaWyp == null)
        return;
      if (this.DataSource16tableKaWyp.HasRow(0))
      {
        DataRowView row = this.DataSource16tableKaWyp.ReadRow(0);
        this.tableKaWypLink16.ReadIdentity(row);
        this.tableKaWypLink16.ReadSyZak(row);
        this.tableKaWypLink16.ReadSyStan(row);
        this.tableKaWypLink16.ReadSyMOd(row);
        this.tableKaWypLink16.ReadFenviVo(row);
        this.tableKaWypLink16.ReadWyrCen(row);
        this.tableKaWypLink16.ReadIxvaRaP(row);
        this.tableKaWypLink16.ReadIxvaRaR(row);
      }
      else
      {
        // With no matching card, the totals start at 0 in RowInitialize. For example, Ilo 5 with a
        // "+" receipt sign gives IxvaRaP -5.
        this.tableKaWypLink16.ResetIdentity();
        this.tableKaWypLink16.SyZak.SY_zakladu_Z = 0;
        this.tableKaWypLink16.SyStan.Konto_anal_ = 0;
        this.tableKaWypLink16.SyMOd.Konto_anal_ = 0;
        this.tableKaWypLink16.FenviVo.SY_asortymentu_Z = "";
        this.tableKaWypLink16.WyrCen.wyroznik_ceny_Z = 0;
        this.tableKaWypLink16.IxvaRaP.ilosc = new Decimal(0);
        this.tableKaWypLink16.IxvaRaR.ilosc = new Decimal(0);
      }
    }

    /// <summary>
    /// Each += adds one more delegate. DataInitialize and Terminate detach before any re-attach,
    /// which keeps the handlers from being added twice and the card from being re-queried twice.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_FenviVoTableTranWyp);
      this.tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.Update_WyrCenTableTranWyp);
    }

    /// <summary>
    /// Removing a delegate that is not attached has no effect in C#, so Terminate can call this
    /// even if handlers are already off.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_FenviVoTableTranWyp);
      this.tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.Update_WyrCenTableTranWyp);
    }

    /// <summary>
    /// Registers every line column and every card column that is read with the FieldStack built
    /// just above. The FieldStack must be created first because every Register call receives it.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, false);
      this.tableTranWyp.RegisterSyZak(this.reflect);
      this.tableTranWyp.RegisterSyStan(this.reflect);
      this.tableTranWyp.RegisterSyMOd(this.reflect);
      this.tableTranWyp.RegisterSyDok(this.reflect);
      this.tableTranWyp.RegisterNrDok(this.reflect);
      this.tableTranWyp.RegisterRok(this.reflect);
      this.tableTranWyp.RegisterMies(this.reflect);
      this.tableTranWyp.RegisterDzReal(this.reflect);
      this.tableTranWyp.RegisterFenviVo(this.reflect);
      this.tableTranWyp.RegisterWyrCen(this.reflect);
      this.tableTranWyp.RegisterIlo(this.reflect);
      this.tableTranWyp.RegisterWarEw(this.reflect);
      this.tableTranWyp.RegisterCenaEw(this.reflect);
      this.tableTranWyp.RegisterDzPartii(this.reflect);
      this.tableTranWyp.RegisterNrPartii(this.reflect);
      this.tableKaWypLink16.RegisterSyZak(this.reflect);
      this.tableKaWypLink16.RegisterSyStan(this.reflect);
      this.tableKaWypLink16.RegisterSyMOd(this.reflect);
      this.tableKaWypLink16.RegisterFenviVo(this.reflect);
      this.tableKaWypLink16.RegisterWyrCen(this.reflect);
      this.tableKaWypLink16.RegisterIxvaRaP(this.reflect);
      this.tableKaWypLink16.RegisterIxvaRaR(this.reflect);
      this.tableTranWyp.RegisterLpDow(this.reflect);
    }

    /// <summary>
    /// RowLoadData calls this on both outcomes, right after DataInitialize has filled or blanked
    /// the two tables.
    /// </summary>
    private void ResetDirty()
    {
      this.tableTranWyp.ResetDirty();
      this.tableKaWypLink16.ResetDirty();
    }

    public static Usun_TRAN Provide(usun_w_DOKOPER parentControl)
    {
      return new Usun_TRAN(parentControl);
    }

    /// <summary>
    /// Runs once per loaded row, before Run's write step. It may replace the line's values with
    /// FIFO/LIFO results and then changes the card totals that the write step will store.
    /// </summary>
    private void RowInitialize()
    {
      // Any MetodyWyc other than 4 or 5 skips the procedure, and the reversal below uses the line
      // exactly as read.
      if (this.parent.parent.parent.parent.parent.tableParEmatLink128.MetodyWyc == 4 || this.parent.parent.parent.parent.parent.tableParEmatLink128.MetodyWyc == 5)
      {
        this.ProgTest_FifoLifo_PRZ_WYPOS_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
        // Arguments are positional: ancestor keys, the line's material, Ilo, WarEw, CenaEw, both
        // signs, three flags, batch date and number, Ilo and WarEw again, then a flag, an empty
        // string, DateTime(0L) and two zeros. Any change must keep this order.
        this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run(new int?(this.parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok), new int?(this.parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac), new int?(this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z), new int?(this.parent.parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_), new int?(this.parent.parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_), this.parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z, new int?(this.parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu), this.tableTranWyp.FenviVo.SY_asortymentu_Z, new DateTime?(this.parent.parent.parent.parent.parent.V0_data_dok.Data), new Decimal?(this.tableTranWyp.Ilo.ilosc), new Decimal?(this.tableTranWyp.WarEw.wartosc), new Decimal?(this.tableTranWyp.CenaEw.Cena), this.parent.parent.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, this.parent.parent.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, new bool?(false), new bool?(true), new bool?(false), new DateTime?(this.tableTranWyp.DzPartii), new int?(this.tableTranWyp.NrPartii.Nr_kolejny), new Decimal?(this.tableTranWyp.Ilo.ilosc), new Decimal?(this.tableTranWyp.WarEw.wartosc), new bool?(false), "", new DateTime?(new DateTime(0L)), new int?(0), new int?(0));
        // The outputs go back into shared V0_ fields. The card lookups for later rows bind plant
        // and accounts from these fields, so they use the returned values.
        this.parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
        this.parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
        this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
        this.parent.parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_ = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
        this.parent.parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_ = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
        this.parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
        this.parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
        // Writing FenviVo here may raise eventUpdate_SY_asortymentu_Z. The handler was re-registered
        // at the end of DataInitialize, so the card row would then be re-read for the returned
        // material.
        this.tableTranWyp.FenviVo.SY_asortymentu_Z = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
        this.parent.parent.parent.parent.parent.V0_data_dok.Data = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
        // Ilo and WarEw set here are overwritten further down by PAR_Ilo_przed_Mod and
        // PAR_War_przed_Mod. Those later values are the ones the reversal and the table write see.
        this.tableTranWyp.Ilo.ilosc = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
        this.tableTranWyp.WarEw.wartosc = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
        this.tableTranWyp.CenaEw.Cena = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
        // The returned signs replace the document's signs, and the reversal below follows them.
        this.parent.parent.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Przych;
        this.parent.parent.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rozch;
        // Batch date and number come from the procedure's modified outputs.
        this.tableTranWyp.DzPartii = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
        this.tableTranWyp.NrPartii.Nr_kolejny = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
        this.tableTranWyp.Ilo.ilosc = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo_przed_Mod.ilosc;
        this.tableTranWyp.WarEw.wartosc = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_War_przed_Mod.wartosc;
      }
      // Reverses the document's effect on the card's receipt quantity: a "+" receipt is taken back
      // off and a "-" receipt is added back. For example, IxvaRaP 100, Plus_minus_P "+" and Ilo 5
      // give 95; with "-" they give 105. A blank sign means the document never touched the receipt
      // side, so that side is left unchanged.
      if (!Strings.StrEquals(this.parent.parent.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, " "))
        this.tableKaWypLink16.IxvaRaP.ilosc = this.tableKaWypLink16.IxvaRaP.ilosc - (Strings.StrEquals(this.parent.parent.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, "+") ? this.tableTranWyp.Ilo.ilosc : -(this.tableTranWyp.Ilo.ilosc));
      // A blank issue sign ends the method here, so IxvaRaR keeps the value read from the card.
      if (Strings.StrEquals(this.parent.parent.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, " "))
        return;
      // Same reversal for the issue quantity. For example, IxvaRaR 40, Plus_minus_P "+" and Ilo 5
      // give 35. Ilo here is the value left in place by the FIFO/LIFO step when that step ran.
      this.tableKaWypLink16.IxvaRaR.ilosc = this.tableKaWypLink16.IxvaRaR.ilosc - (Strings.StrEquals(this.parent.parent.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, "+") ? this.tableTranWyp.Ilo.ilosc : -(this.tableTranWyp.Ilo.ilosc));
    }

    /// <summary>
    /// Prepares both queries once per Run. Only the line source gets its parameters here; the card
    /// source gets its parameters before each lookup.
    /// </summary>
    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      this.tableTranWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,NrDok,Rok,Mies,DzReal,FenviVo,WyrCen,Ilo,WarEw,CenaEw,DzPartii,NrPartii,LpDow");
      this.tableTranWyp.CreateTable();
      // Document code is the only optional key. When @SyDokMinOption is 1 the SyDok test is
      // skipped, which is why it is supplied through AddOption rather than AddQuery.
      this.tableTranWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
      // A custom sort set on the ExecutionControl wins; otherwise the order comes from GetKey(1,
      // true), and it fixes which line each RowNumber reads.
      this.tableTranWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTranWyp.GetKey(1, true));
      this.DataSourcetableTranWyp = this.tableTranWyp.GetSource();
      if (this.DataSourcetableTranWyp != null)
      {
        this.DataSourcetableTranWyp.AddQuery("SyZakMin", (object) this.tableTranWyp.PrepareSyZak(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z.ToString())));
        this.DataSourcetableTranWyp.AddQuery("SyZakMax", (object) this.tableTranWyp.PrepareSyZak(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z.ToString())));
        this.DataSourcetableTranWyp.AddQuery("SyStanMin", (object) this.tableTranWyp.PrepareSyStan(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_.ToString())));
        this.DataSourcetableTranWyp.AddQuery("SyStanMax", (object) this.tableTranWyp.PrepareSyStan(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_.ToString())));
        this.DataSourcetableTranWyp.AddQuery("SyMOdMin", (object) this.tableTranWyp.PrepareSyMOd(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_.ToString())));
        this.DataSourcetableTranWyp.AddQuery("SyMOdMax", (object) this.tableTranWyp.PrepareSyMOd(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_.ToString())));
        this.DataSourcetableTranWyp.AddOption("SyDokMin", (object) this.tableTranWyp.PrepareSyDok(this.parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
        this.DataSourcetableTranWyp.AddOption("SyDokMax", (object) this.tableTranWyp.PrepareSyDok(this.parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
        this.DataSourcetableTranWyp.AddQuery("NrDokMin", (object) this.tableTranWyp.PrepareNrDok(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu.ToString())));
        this.DataSourcetableTranWyp.AddQuery("NrDokMax", (object) this.tableTranWyp.PrepareNrDok(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu.ToString())));
        this.DataSourcetableTranWyp.AddQuery("RokMin", (object) this.tableTranWyp.PrepareRok(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok.ToString())));
        this.DataSourcetableTranWyp.AddQuery("RokMax", (object) this.tableTranWyp.PrepareRok(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok.ToString())));
        this.DataSourcetableTranWyp.AddQuery("MiesMin", (object) this.tableTranWyp.PrepareMies(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac.ToString())));
        this.DataSourcetableTranWyp.AddQuery("MiesMax", (object) this.tableTranWyp.PrepareMies(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac.ToString())));
        this.DataSourcetableTranWyp.InitSource();
      }
      // The card field list includes SyGrup, but the filter uses five keys and no parameters are
      // bound yet. DataInitialize binds them before the first read.
      this.tableKaWypLink16.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IxvaRaP,IxvaRaR,SyGrup");
      this.tableKaWypLink16.CreateTable();
      this.tableKaWypLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
      this.tableKaWypLink16.SetOrder(this.tableKaWypLink16.GetKey(1, true));
      this.DataSource16tableKaWyp = this.tableKaWypLink16.GetSource();
    }

    /// <summary>
    /// Mode 'D' and the four flags fix which of the create, update and delete branches fire. The
    /// handlers are attached before InitDatabase, but the first DataInitialize detaches them before
    /// any row is read.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('D', true, true, true, true);
      this.RegisterUpdateHandlers();
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      // RowNumber goes up by one per pass, and the loop stops the first time RowLoadData returns
      // false.
      for (int RowNumber = 0; this.RowLoadData(RowNumber); ++RowNumber)
      {
        // This must come before the writes, so the adjusted card totals and any FIFO/LIFO values
        // are what get stored.
        this.RowInitialize();
        // The three mode checks are independent ifs, so more than one branch runs if more than one
        // mode is active. Each branch updates the card.
        if (this.executionControl.IsCreateMode)
        {
          this.tableTranWyp.Insert();
          this.tableKaWypLink16.Update();
        }
        if (this.executionControl.IsUpdateMode)
        {
          this.tableTranWyp.Update();
          this.tableKaWypLink16.Update();
        }
        if (this.executionControl.IsDeleteMode)
        {
          this.tableTranWyp.Delete();
          this.tableKaWypLink16.Update();
        }
        // Lets the runtime process pending events between rows.
        this.executionControl.ApplicationEvents();
      }
      // Terminate runs before the control leaves the FormStack, so child programs end while this
      // program is still on the stack.
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// Ends only the child programs that were set, then detaches the change handlers.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.ProgTest_FifoLifo_PRZ_WYPOS_PROC != null)
        this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.Terminate();
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      if (this.ProgGrupy_Zdarzen_F5 != null)
        this.ProgGrupy_Zdarzen_F5.Terminate();
      this.UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Forwards CloseForm to each child program that is set.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.ProgTest_FifoLifo_PRZ_WYPOS_PROC != null)
        this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.CloseForm();
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if (this.ProgGrupy_Zdarzen_F5 == null)
        return;
      this.ProgGrupy_Zdarzen_F5.CloseForm();
    }

    /// <summary>
    /// Keys stay disabled while the row loads. CurrentDataRow is set even when no row was found.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool fetched = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      // unmatchedCodes is never set to true, so the result always equals fetched. Both branches
      // re-enable keys and reset dirty state.
      bool unmatchedCodes = false;
      bool flag;
      if (!(fetched & !unmatchedCodes))
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        flag = false;
      }
      else
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        flag = true;
      }
      return flag;
    }

    private bool DataInitialize(int RowNumber)
    {
      // Handlers stay detached while the row is loaded, so the Read calls on FenviVo and WyrCen
      // don't each trigger a separate card lookup. Every return path below re-attaches them.
      this.UnregisterUpdateHandlers();
      // Outside create mode the line at RowNumber is read from the source. In create mode nothing
      // is read and this method returns true for every RowNumber, so Run's loop is not ended by a
      // missing row.
      if (!this.executionControl.IsCreateMode)
      {
        // Identities are cleared first, so an early return leaves no identity from the previous
        // row.
        this.tableTranWyp.ResetIdentity();
        this.tableKaWypLink16.ResetIdentity();
        // No source means no rows, and false here ends Run's loop.
        if (this.DataSourcetableTranWyp == null)
        {
          this.RegisterUpdateHandlers();
          return false;
        }
        // Past the last line, and Run's loop stops.
        if (!this.DataSourcetableTranWyp.HasRow(RowNumber))
        {
          this.RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = this.DataSourcetableTranWyp.ReadRow(RowNumber);
        this.tableTranWyp.ReadIdentity(row);
        this.tableTranWyp.ReadSyZak(row);
        this.tableTranWyp.ReadSyStan(row);
        this.tableTranWyp.ReadSyMOd(row);
        this.tableTranWyp.ReadSyDok(row);
        this.tableTranWyp.ReadNrDok(row);
        this.tableTranWyp.ReadRok(row);
        this.tableTranWyp.ReadMies(row);
        this.tableTranWyp.ReadDzReal(row);
        this.tableTranWyp.ReadFenviVo(row);
        this.tableTranWyp.ReadWyrCen(row);
        this.tableTranWyp.ReadIlo(row);
        this.tableTranWyp.ReadWarEw(row);
        this.tableTranWyp.ReadCenaEw(row);
        this.tableTranWyp.ReadDzPartii(row);
        this.tableTranWyp.ReadNrPartii(row);
        this.tableTranWyp.ReadLpDow(row);
        // The card lookup must follow the line read, because its FenviVo and WyrCen keys come from
        // the line just loaded.
        if (this.DataSource16tableKaWyp != null)
        {
          this.DataSource16tableKaWyp.AddQuery("SyZakMin", (object) this.tableKaWypLink16.PrepareSyZak(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z.ToString())));
          this.DataSource16tableKaWyp.AddQuery("SyZakMax", (object) this.tableKaWypLink16.PrepareSyZak(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z.ToString())));
          this.DataSource16tableKaWyp.AddQuery("SyStanMin", (object) this.tableKaWypLink16.PrepareSyStan(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_.ToString())));
          this.DataSource16tableKaWyp.AddQuery("SyStanMax", (object) this.tableKaWypLink16.PrepareSyStan(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_.ToString())));
          this.DataSource16tableKaWyp.AddQuery("SyMOdMin", (object) this.tableKaWypLink16.PrepareSyMOd(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_.ToString())));
          this.DataSource16tableKaWyp.AddQuery("SyMOdMax", (object) this.tableKaWypLink16.PrepareSyMOd(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_.ToString())));
          this.DataSource16tableKaWyp.AddQuery("FenviVoMin", (object) this.tableKaWypLink16.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
          this.DataSource16tableKaWyp.AddQuery("FenviVoMax", (object) this.tableKaWypLink16.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
          this.DataSource16tableKaWyp.AddQuery("WyrCenMin", (object) this.tableKaWypLink16.PrepareWyrCen(Decimal.Parse(this.tableTranWyp.WyrCen.wyroznik_ceny_Z.ToString())));
          this.DataSource16tableKaWyp.AddQuery("WyrCenMax", (object) this.tableKaWypLink16.PrepareWyrCen(Decimal.Parse(this.tableTranWyp.WyrCen.wyroznik_ceny_Z.ToString())));
          this.DataSource16tableKaWyp.ReinitSource();
        }
        // Same read as in LoadTableRow16tableKaWyp: row 0 or blanks. It is written inline because
        // the handlers are detached at this point.
        if (this.DataSource16tableKaWyp != null)
        {
          if (this.DataSource16tableKaWyp.HasRow(0))
          {
            DataRowView row_0 = this.DataSource16tableKaWyp.ReadRow(0);
            this.tableKaWypLink16.ReadIdentity(row_0);
            this.tableKaWypLink16.ReadSyZak(row_0);
            this.tableKaWypLink16.ReadSyStan(row_0);
            this.tableKaWypLink16.ReadSyMOd(row_0);
            this.tableKaWypLink16.ReadFenviVo(row_0);
            this.tableKaWypLink16.ReadWyrCen(row_0);
            this.tableKaWypLink16.ReadIxvaRaP(row_0);
            this.tableKaWypLink16.ReadIxvaRaR(row_0);
          }
          else
          {
            // Blanked totals make the reversal in RowInitialize start from zero.
            this.tableKaWypLink16.ResetIdentity();
            this.tableKaWypLink16.SyZak.SY_zakladu_Z = 0;
            this.tableKaWypLink16.SyStan.Konto_anal_ = 0;
            this.tableKaWypLink16.SyMOd.Konto_anal_ = 0;
            this.tableKaWypLink16.FenviVo.SY_asortymentu_Z = "";
            this.tableKaWypLink16.WyrCen.wyroznik_ceny_Z = 0;
            this.tableKaWypLink16.IxvaRaP.ilosc = new Decimal(0);
            this.tableKaWypLink16.IxvaRaR.ilosc = new Decimal(0);
          }
        }
      }
      else
      {
        // In create mode no stored line is read; the line is blanked, so the card lookup below
        // runs with an empty FenviVo and WyrCen 0.
        this.tableTranWyp.ResetIdentity();
        this.tableKaWypLink16.ResetIdentity();
        // Every line field is set to zero, empty or Dates.InitialDate, so nothing from the
        // previous row carries over into an inserted line.
        this.tableTranWyp.SyZak.SY_zakladu_Z = 0;
        this.tableTranWyp.SyStan.Konto_anal_ = 0;
        this.tableTranWyp.SyMOd.Konto_anal_ = 0;
        this.tableTranWyp.SyDok.SY_dokumentu_Z = "";
        this.tableTranWyp.NrDok.NR_dokumentu = 0;
        this.tableTranWyp.Rok.Rok = 0;
        this.tableTranWyp.Mies = 0;
        this.tableTranWyp.DzReal = Dates.InitialDate;
        this.tableTranWyp.FenviVo.SY_asortymentu_Z = "";
        this.tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
        this.tableTranWyp.Ilo.ilosc = new Decimal(0);
        this.tableTranWyp.WarEw.wartosc = new Decimal(0);
        this.tableTranWyp.CenaEw.Cena = new Decimal(0);
        this.tableTranWyp.DzPartii = Dates.InitialDate;
        this.tableTranWyp.NrPartii.Nr_kolejny = 0;
        this.tableTranWyp.LpDow.Nr_kolejny = 0;
        // Plant and accounts still come from the V0_ fields, so only FenviVo and WyrCen are blank
        // in this lookup.
        if (this.DataSource16tableKaWyp != null)
        {
          this.DataSource16tableKaWyp.AddQuery("SyZakMin", (object) this.tableKaWypLink16.PrepareSyZak(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z.ToString())));
          this.DataSource16tableKaWyp.AddQuery("SyZakMax", (object) this.tableKaWypLink16.PrepareSyZak(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z.ToString())));
          this.DataSource16tableKaWyp.AddQuery("SyStanMin", (object) this.tableKaWypLink16.PrepareSyStan(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_.ToString())));
          this.DataSource16tableKaWyp.AddQuery("SyStanMax", (object) this.tableKaWypLink16.PrepareSyStan(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_.ToString())));
          this.DataSource16tableKaWyp.AddQuery("SyMOdMin", (object) this.tableKaWypLink16.PrepareSyMOd(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_.ToString())));
          this.DataSource16tableKaWyp.AddQuery("SyMOdMax", (object) this.tableKaWypLink16.PrepareSyMOd(Decimal.Parse(this.parent.parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_.ToString())));
          this.DataSource16tableKaWyp.AddQuery("FenviVoMin", (object) this.tableKaWypLink16.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
          this.DataSource16tableKaWyp.AddQuery("FenviVoMax", (object) this.tableKaWypLink16.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
          this.DataSource16tableKaWyp.AddQuery("WyrCenMin", (object) this.tableKaWypLink16.PrepareWyrCen(Decimal.Parse(this.tableTranWyp.WyrCen.wyroznik_ceny_Z.ToString())));
          this.DataSource16tableKaWyp.AddQuery("WyrCenMax", (object) this.tableKaWypLink16.PrepareWyrCen(Decimal.Parse(this.tableTranWyp.WyrCen.wyroznik_ceny_Z.ToString())));
          this.DataSource16tableKaWyp.ReinitSource();
        }
        if (this.DataSource16tableKaWyp != null)
        {
          if (this.DataSource16tableKaWyp.HasRow(0))
          {
            DataRowView row_1 = this.DataSource16tableKaWyp.ReadRow(0);
            this.tableKaWypLink16.ReadIdentity(row_1);
            this.tableKaWypLink16.ReadSyZak(row_1);
            this.tableKaWypLink16.ReadSyStan(row_1);
            this.tableKaWypLink16.ReadSyMOd(row_1);
            this.tableKaWypLink16.ReadFenviVo(row_1);
            this.tableKaWypLink16.ReadWyrCen(row_1);
            this.tableKaWypLink16.ReadIxvaRaP(row_1);
            this.tableKaWypLink16.ReadIxvaRaR(row_1);
          }
          else
          {
            this.tableKaWypLink16.ResetIdentity();
            this.tableKaWypLink16.SyZak.SY_zakladu_Z = 0;
            this.tableKaWypLink16.SyStan.Konto_anal_ = 0;
            this.tableKaWypLink16.SyMOd.Konto_anal_ = 0;
            this.tableKaWypLink16.FenviVo.SY_asortymentu_Z = "";
            this.tableKaWypLink16.WyrCen.wyroznik_ceny_Z = 0;
            this.tableKaWypLink16.IxvaRaP.ilosc = new Decimal(0);
            this.tableKaWypLink16.IxvaRaR.ilosc = new Decimal(0);
          }
        }
      }
      // Re-attached only after both tables are filled, so later changes to FenviVo or WyrCen, such
      // as the FIFO/LIFO write, trigger a card lookup.
      this.RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Passes the key flag to every child program that is set, ignores their results and always
    /// returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (this.ProgTest_FifoLifo_PRZ_WYPOS_PROC != null)
        this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.ProcessKeys(sendKeyBack);
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      if (this.ProgGrupy_Zdarzen_F5 != null)
        this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
