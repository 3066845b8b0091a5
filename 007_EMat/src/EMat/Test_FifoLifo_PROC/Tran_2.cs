// Written from its caller OLD_Roz_Zbiorczy (the collective change of a batch, which the program only ends, never runs): this
// program's own Tran (Dziel_na_partie's new tran line) for that step, the quantity PAR_Ilo at the batch's price (the value
// OLD_Roz_Zbiorczy adds to WarDysR).
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Test_FifoLifo_PROC
{
  public partial class Tran_2
  {
    public ExecutionControl executionControl;
    /// <summary>
    /// Registry of the registered columns. RegisterFields rebuilds it on every construction.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// parent is the collective-change step: it supplies the batch row tableFIFOLIFOLink0.
    /// parent.parent supplies the PAR_* inputs, including PAR_Ilo and PAR_Rozch, and holds the
    /// RET_* totals. After the parameterless constructor parent stays null, and walking the chain
    /// then throws NullReferenceException.
    /// </summary>
    [ParentProgram(false, true)]

    public OLD_Roz_Zbiorczy
      parent;
    /// <summary>
    /// The key columns of the document's existing lines. The new line takes their LpDow plus one.
    /// </summary>
    public Tabletran
      tabletranLink0 = new Tabletran();
    /// <summary>
    /// The new line. It is reset to defaults before RowInitialize fills it.
    /// </summary>
    public Tabletran
      tabletranLink10 = new Tabletran();
    /// <summary>
    /// The plant/warehouse counter record that supplies and stores the journal number LpDz.
    /// </summary>
    public TableSMag
      tableSMagLink77 = new TableSMag();
    /// <summary>
    /// These are null until InitDatabase assigns them, and every use of them checks for null first.
    /// </summary>
    private DataEngine DataSource0tabletran;
    private DataEngine DataSource10tabletran;
    private DataEngine DataSource77tableSMag;

    /// <summary>
    /// Holds the progress subprogram most recently created by RowInitialize.
    /// </summary>
    public IZapisz_INFO ProgZapisz_INFO;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    public Tran_2()
    {
      // Fields are registered in both constructors, so the column registry never depends on which
      // constructor was used.
      RegisterFields();
    }

    public Tran_2(OLD_Roz_Zbiorczy parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    // EVENTS

    private void Update_LpDowTabletranLink0(Object sender, EventArgs e)
    {
      // A change to tabletranLink0's LpDow shifts the new line number, so the lookup and the
      // defaults are rebuilt from it.
      LoadTableRow10tabletran();
    }

    /// <summary>
    /// Binds the lookup for the single line at the next line number and resets every other column
    /// of the row. This keeps a later write from carrying over values from an earlier row.
    /// </summary>
    private void LoadTableRow10tabletran()
    {
      if (DataSource10tabletran != null)
      {
        // Each key is bound as an equal Min and Max from parent.parent. The filter set in
        // InitDatabase uses only the Min names.
        DataSource10tabletran.AddQuery("RokMin", tabletranLink10.PrepareRok(parent.parent.PAR_Rok.Rok));
        DataSource10tabletran.AddQuery("RokMax", tabletranLink10.PrepareRok(parent.parent.PAR_Rok.Rok));
        DataSource10tabletran.AddQuery("MiesMin", tabletranLink10.PrepareMies(parent.parent.PAR_Mies.Miesiac));
        DataSource10tabletran.AddQuery("MiesMax", tabletranLink10.PrepareMies(parent.parent.PAR_Mies.Miesiac));
        DataSource10tabletran.AddQuery("SyZakMin", tabletranLink10.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
        DataSource10tabletran.AddQuery("SyZakMax", tabletranLink10.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
        DataSource10tabletran.AddQuery("SyMagMin", tabletranLink10.PrepareSyMag(parent.parent.PAR_SyMag.SY_magazynu_Z));
        DataSource10tabletran.AddQuery("SyMagMax", tabletranLink10.PrepareSyMag(parent.parent.PAR_SyMag.SY_magazynu_Z));
        DataSource10tabletran.AddQuery("SyDokMin", tabletranLink10.PrepareSyDok(parent.parent.PAR_SyDok.SY_dokumentu_Z));
        DataSource10tabletran.AddQuery("SyDokMax", tabletranLink10.PrepareSyDok(parent.parent.PAR_SyDok.SY_dokumentu_Z));
        DataSource10tabletran.AddQuery("NrDokMin", tabletranLink10.PrepareNrDok(parent.parent.PAr_NrDok.NR_dokumentu));
        DataSource10tabletran.AddQuery("NrDokMax", tabletranLink10.PrepareNrDok(parent.parent.PAr_NrDok.NR_dokumentu));
        DataSource10tabletran.AddQuery("LpDowMin", tabletranLink10.PrepareLpDow(tabletranLink0.LpDow.Nr_kolejny + 1));
        DataSource10tabletran.AddQuery("LpDowMax", tabletranLink10.PrepareLpDow(tabletranLink0.LpDow.Nr_kolejny + 1));
        // Must come after the last AddQuery, so the source is reinitialised with every parameter
        // in place.
        DataSource10tabletran.ReinitSource();
      };
      // The keys are assigned even when the source is null, so the row always carries the document
      // key and the next line number.
      tabletranLink10.Rok.Rok = parent.parent.PAR_Rok.Rok;
      tabletranLink10.Mies = parent.parent.PAR_Mies.Miesiac;
      tabletranLink10.SyZak.SY_zakladu_Z = parent.parent.PAR_SyZak.SY_zakladu_Z;
      tabletranLink10.SyMag.SY_magazynu_Z = parent.parent.PAR_SyMag.SY_magazynu_Z;
      tabletranLink10.SyDok.SY_dokumentu_Z = parent.parent.PAR_SyDok.SY_dokumentu_Z;
      tabletranLink10.NrDok.NR_dokumentu = parent.parent.PAr_NrDok.NR_dokumentu;
      tabletranLink10.LpDow.Nr_kolejny = tabletranLink0.LpDow.Nr_kolejny + 1;
      // Every non-key column is set to an empty, zero, false or Dates.InitialDate value. The
      // columns that RowInitialize leaves alone are written with these values.
      tabletranLink10.FenviVo.SY_asortymentu_Z = "";
      tabletranLink10.DzWyst = Dates.InitialDate;
      tabletranLink10.DzReal = Dates.InitialDate;
      tabletranLink10.Ilo.ilosc = 0;
      tabletranLink10.CenaEw.Cena = 0;
      tabletranLink10.WarEw.wartosc = 0;
      tabletranLink10.RoAs.SY_RD_asortymentu_Z = "";
      tabletranLink10.LpDz.Lp_dziennika = 0;
      tabletranLink10.Konto1.Konto_synt_ = 0;
      tabletranLink10.Konto2.Konto_subs_ = 0;
      tabletranLink10.Konto3.Konto_anal_ = 0;
      tabletranLink10.MPK_1.Konto_synt_ = 0;
      tabletranLink10.MPK_2.Konto_subs_ = 0;
      tabletranLink10.MPK_3.Konto_anal_ = 0;
      tabletranLink10.SyBranz.Konto_anal_ = 0;
      tabletranLink10.DzPartii = Dates.InitialDate;
      tabletranLink10.NrKolPartii.Nr_kolejny = 0;
      tabletranLink10.FifoLifoPrzepisz.Tak_Nie_P = false;
      tabletranLink10.WyrCen.wyroznik_ceny_Z = 0;
      tabletranLink10.CenaSp.Cena = 0;
      tabletranLink10.CenaPrz.Cena = 0;
      tabletranLink10.WarSprz.wartosc = 0;
      tabletranLink10.WarPrz.wartosc = 0;
      tabletranLink10.WarRab.wartosc = 0;
      tabletranLink10.WarVAT.wartosc = 0;
      tabletranLink10.WMarD.wartosc = 0;
      tabletranLink10.WKoZak.wartosc = 0;
      tabletranLink10.ProRab.marza_upust_VAT = 0;
      tabletranLink10.ProVat.marza_upust_VAT = 0;
      tabletranLink10.ProMarH.marza_upust_VAT = 0;
      tabletranLink10.ProMarD.marza_upust_VAT = 0;
      tabletranLink10.StoVat.marza_upust_VAT = 0;
      tabletranLink10.PrzeTran.Tak_Nie_P = false;
      tabletranLink10.GRZ.Symb_GRZ = "";
      tabletranLink10.ZD.SYMB_Zdarzenia = "";
      tabletranLink10.data1 = Dates.InitialDate;
      tabletranLink10.BELMEVEL.Tak_Nie_P = false;
      tabletranLink10.CenaPrzedUp.Cena = 0;
      tabletranLink10.LpDowBHP.Cena = 0;
      tabletranLink10.IloRzeczywPETROL.Cena = 0;
      tabletranLink10.Opis = "";
      tabletranLink10.Log3.Tak_Nie_P = false;
      tabletranLink10.KRST = 0;
      tabletranLink10.DSP = "";
      tabletranLink10.RoznKurs.Tak_Nie_P = false;
      tabletranLink10.SyWal = "";
      tabletranLink10.KursNab.Cena = 0;
      tabletranLink10.OdchKurs.wartosc = 0;
      tabletranLink10.RozlKurs.wartosc = 0;
      tabletranLink10.Numeric_57.Obroty = 0;
      tabletranLink10.Gestosc15ST.Obroty = 0;
      tabletranLink10.GestoscTempNalewu.Obroty = 0;
      tabletranLink10.PrzeliczonoNa15ST.Tak_Nie_P = false;
      tabletranLink10.Logical_61.Tak_Nie_P = false;
      tabletranLink10.Logical_62.Tak_Nie_P = false;
      tabletranLink10.Date_63 = Dates.InitialDate;
      tabletranLink10.Alpha_64 = "";
    }

    private void RegisterUpdateHandlers()
    {
      // Each call adds another subscription, so a matching unsubscribe is needed before
      // subscribing again. Otherwise one change runs the reload twice.
      tabletranLink0.LpDow.eventUpdate_Nr_kolejny += new EventHandler(Update_LpDowTabletranLink0);
    }

    private void UnregisterUpdateHandlers()
    {
      // Removal matches by target and method, so the new delegate here removes the earlier one. It
      // has no effect if nothing is subscribed.
      tabletranLink0.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(Update_LpDowTabletranLink0);
    }

    private void RegisterFields()
    {
      // The registry is created before any column registers with it.
      reflect = new FieldStack(this, false);
      // tabletranLink0 registers only the seven key columns it selects.
      tabletranLink0.RegisterRok(reflect);
      tabletranLink0.RegisterMies(reflect);
      tabletranLink0.RegisterSyZak(reflect);
      tabletranLink0.RegisterSyMag(reflect);
      tabletranLink0.RegisterSyDok(reflect);
      tabletranLink0.RegisterNrDok(reflect);
      tabletranLink0.RegisterLpDow(reflect);
      // tabletranLink10 registers the full column list, in the same order as its SetFields call.
      tabletranLink10.RegisterRok(reflect);
      tabletranLink10.RegisterMies(reflect);
      tabletranLink10.RegisterSyZak(reflect);
      tabletranLink10.RegisterSyMag(reflect);
      tabletranLink10.RegisterSyDok(reflect);
      tabletranLink10.RegisterNrDok(reflect);
      tabletranLink10.RegisterLpDow(reflect);
      tabletranLink10.RegisterFenviVo(reflect);
      tabletranLink10.RegisterDzWyst(reflect);
      tabletranLink10.RegisterDzReal(reflect);
      tabletranLink10.RegisterIlo(reflect);
      tabletranLink10.RegisterCenaEw(reflect);
      tabletranLink10.RegisterWarEw(reflect);
      tabletranLink10.RegisterRoAs(reflect);
      tabletranLink10.RegisterLpDz(reflect);
      tabletranLink10.RegisterKonto1(reflect);
      tabletranLink10.RegisterKonto2(reflect);
      tabletranLink10.RegisterKonto3(reflect);
      tabletranLink10.RegisterMPK_1(reflect);
      tabletranLink10.RegisterMPK_2(reflect);
      tabletranLink10.RegisterMPK_3(reflect);
      tabletranLink10.RegisterSyBranz(reflect);
      tabletranLink10.RegisterDzPartii(reflect);
      tabletranLink10.RegisterNrKolPartii(reflect);
      tabletranLink10.RegisterFifoLifoPrzepisz(reflect);
      tabletranLink10.RegisterWyrCen(reflect);
      tabletranLink10.RegisterCenaSp(reflect);
      tabletranLink10.RegisterCenaPrz(reflect);
      tabletranLink10.RegisterWarSprz(reflect);
      tabletranLink10.RegisterWarPrz(reflect);
      tabletranLink10.RegisterWarRab(reflect);
      tabletranLink10.RegisterWarVAT(reflect);
      tabletranLink10.RegisterWMarD(reflect);
      tabletranLink10.RegisterWKoZak(reflect);
      tabletranLink10.RegisterProRab(reflect);
      tabletranLink10.RegisterProVat(reflect);
      tabletranLink10.RegisterProMarH(reflect);
      tabletranLink10.RegisterProMarD(reflect);
      tabletranLink10.RegisterStoVat(reflect);
      tabletranLink10.RegisterPrzeTran(reflect);
      tabletranLink10.RegisterGRZ(reflect);
      tabletranLink10.RegisterZD(reflect);
      tabletranLink10.Registerdata1(reflect);
      tabletranLink10.RegisterBELMEVEL(reflect);
      tabletranLink10.RegisterCenaPrzedUp(reflect);
      tabletranLink10.RegisterLpDowBHP(reflect);
      tabletranLink10.RegisterIloRzeczywPETROL(reflect);
      tabletranLink10.RegisterOpis(reflect);
      tabletranLink10.RegisterLog3(reflect);
      tabletranLink10.RegisterKRST(reflect);
      tabletranLink10.RegisterDSP(reflect);
      tabletranLink10.RegisterRoznKurs(reflect);
      tabletranLink10.RegisterSyWal(reflect);
      tabletranLink10.RegisterKursNab(reflect);
      tabletranLink10.RegisterOdchKurs(reflect);
      tabletranLink10.RegisterRozlKurs(reflect);
      tabletranLink10.RegisterNumeric_57(reflect);
      tabletranLink10.RegisterGestosc15ST(reflect);
      tabletranLink10.RegisterGestoscTempNalewu(reflect);
      tabletranLink10.RegisterPrzeliczonoNa15ST(reflect);
      tabletranLink10.RegisterLogical_61(reflect);
      tabletranLink10.RegisterLogical_62(reflect);
      tabletranLink10.RegisterDate_63(reflect);
      tabletranLink10.RegisterAlpha_64(reflect);
      // The counter record registers plant, warehouse and LpDz.
      tableSMagLink77.RegisterSyZak(reflect);
      tableSMagLink77.RegisterSyMag(reflect);
      tableSMagLink77.RegisterLpDz(reflect);
    }

    private void ResetDirty()
    {
      // Change tracking is cleared on all three links at once.
      tabletranLink0.ResetDirty();
      tabletranLink10.ResetDirty();
      tableSMagLink77.ResetDirty();
    }

    public static Tran_2 Provide(OLD_Roz_Zbiorczy parentControl)
    {
      // Returns a fresh instance tied to the given parent on every call.
      return new Tran_2(parentControl);
    }

    /// <summary>
    /// Fills the line for the collective change from parent.parent's parameters and the batch row.
    /// It also advances the journal counter, reports progress and updates the top-level totals.
    /// Columns not set here keep the defaults set before it.
    /// </summary>
    private void RowInitialize()
    {
      // The assortment and both dates are copied unchanged.
      tabletranLink10.FenviVo.SY_asortymentu_Z = parent.parent.PAR_FenviVo.SY_asortymentu_Z;
      tabletranLink10.DzWyst = parent.parent.PAR_DzWyst.Data;
      tabletranLink10.DzReal = parent.parent.PAR_DzReal.Data;
      // The quantity of the collective change (PAR_Ilo) at the batch's price, negated when PAR_Rozch is "+", as Tran_1 writes
      // the issue side's lines.
      tabletranLink10.Ilo.ilosc = Strings.StrEquals(parent.parent.PAR_Rozch, "+") ? -parent.parent.PAR_Ilo.ilosc : parent.parent.PAR_Ilo.ilosc;
      // The unit price is copied from the batch row and keeps its sign whatever PAR_Rozch is.
      tabletranLink10.CenaEw.Cena = parent.tableFIFOLIFOLink0.CenaEw.Cena;
      // The value is computed here from the already signed quantity. PAR_Ilo 3, price 12.5 and
      // PAR_Rozch "+" give Ilo -3 and WarEw -37.5, and any other PAR_Rozch gives 3 and 37.5.
      tabletranLink10.WarEw.wartosc = tabletranLink10.Ilo.ilosc * parent.tableFIFOLIFOLink0.CenaEw.Cena;
      tabletranLink10.RoAs.SY_RD_asortymentu_Z = parent.parent.PAR_RoAs.SY_RD_asortymentu_Z;
      // The journal number is the counter plus one, and the counter is then set to match. From 41,
      // the line and the record both hold 42.
      tabletranLink10.LpDz.Lp_dziennika = tableSMagLink77.LpDz.Lp_dziennika + 1;
      tableSMagLink77.LpDz.Lp_dziennika = tableSMagLink77.LpDz.Lp_dziennika + 1;
      // Account and cost-centre parts are copied unchanged from parent.parent.
      tabletranLink10.Konto1.Konto_synt_ = parent.parent.PAR_Konto_1.Konto_synt_;
      tabletranLink10.Konto2.Konto_subs_ = parent.parent.PAR_Konto_2.Konto_subs_;
      tabletranLink10.Konto3.Konto_anal_ = parent.parent.PAR_Konto_3.Konto_anal_;
      tabletranLink10.MPK_1.Konto_synt_ = parent.parent.PAR_MPK_1.Konto_synt_;
      tabletranLink10.MPK_2.Konto_subs_ = parent.parent.PAR_MPK_2.Konto_subs_;
      tabletranLink10.MPK_3.Konto_anal_ = parent.parent.PAR_MPK_3.Konto_anal_;
      // The batch date and sequence number link the line to parent.tableFIFOLIFOLink0's row.
      tabletranLink10.DzPartii = parent.tableFIFOLIFOLink0.DzPartii;
      tabletranLink10.NrKolPartii.Nr_kolejny = parent.tableFIFOLIFOLink0.NrKol.Nr_kolejny;
      // A new instance is fetched from ClassRepository on each call, replacing the previous one,
      // and is run with the progress text.
      ProgZapisz_INFO = (IZapisz_INFO) ClassRepository.Repository.Provide<IZapisz_INFO>(this);
      ProgZapisz_INFO.Run("  Generowanie TRAN");
      // parent.parent's line counter rises by one per line, and its document sum adds the signed
      // value. A sum of 100 with WarEw -37.5 becomes 62.5.
      parent.parent.RET_LpDow.Nr_kolejny = parent.parent.RET_LpDow.Nr_kolejny + 1;
      parent.parent.RET_Suma_Dok.wartosc = parent.parent.RET_Suma_Dok.wartosc + tabletranLink10.WarEw.wartosc;
      // Set after the totals, so the written line has the flag true while the reset left it false.
      tabletranLink10.FifoLifoPrzepisz.Tak_Nie_P = true;
    }
    /// <summary>
    /// Sets up the three links and assigns the data sources that the query blocks test for null.
    /// </summary>
    private void InitDatabase()
    {
      tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
      tabletranLink0.CreateTable();
      // The filter has no LpDow condition, so it matches every line of the document. Rows are
      // ordered by key 1 with false as the second argument.
      tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tabletranLink0.SetOrder(tabletranLink0.GetKey(1, false));
      DataSource0tabletran = tabletranLink0.GetSource();
      tabletranLink10.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,DzWyst,DzReal,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,MPK_1,MPK_2,MPK_3,SyBranz,DzPartii,NrKolPartii,FifoLifoPrzepisz,WyrCen,CenaSp,CenaPrz,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,PrzeTran,GRZ,ZD,data1,BELMEVEL,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
      tabletranLink10.CreateTable();
      // Adding LpDow limits the lookup to the single line number the new line will take.
      tabletranLink10.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
      tabletranLink10.SetOrder(tabletranLink10.GetKey(1, true));
      DataSource10tabletran = tabletranLink10.GetSource();
      tableSMagLink77.SetFields("SyZak,SyMag,LpDz");
      tableSMagLink77.CreateTable();
      // The counter record is looked up by plant and warehouse alone.
      tableSMagLink77.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      tableSMagLink77.SetOrder(tableSMagLink77.GetKey(1, true));
      DataSource77tableSMag = tableSMagLink77.GetSource();
    }
  }
}
