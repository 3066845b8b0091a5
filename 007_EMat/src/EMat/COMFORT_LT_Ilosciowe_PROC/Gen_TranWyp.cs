/*
 * Processes the items of one internal protocol. It takes the protocol number from the object four
 * parent levels up and reads the matching rows of tableComfort_LTIloPo. For each item it fills an
 * issue line in tableTranWyp and a record in tableCOMFORT_RET_LT_NISKO. Both are keyed by the
 * parent's tableDokOperWypLink0 header plus the running line number v_LpDow. Run drives the order:
 * TaskInitialize, then InitDatabase, then for each row RowLoadData with DataInitialize, then
 * RowInitialize, then the mode-dependent writes, and finally Terminate. Update handlers on NrInw
 * and v_LpDow repeat the lookups when those values change, and DataInitialize detaches them while
 * it loads a row.
 */
using System;
using System.Collections;
using KMPRuntime.Lang;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.COMFORT_LT_Ilosciowe_PROC
{
  /// <summary>
  /// Each table object is both the query definition and the buffer for its current row. Lookups
  /// fill the buffer, RowInitialize changes it, and Run hands it to Insert, Update, Write or
  /// Delete. All four buffers are shared by every method here, so any method that reloads one
  /// buffer replaces the values that the others set earlier.
  /// </summary>
  public class Gen_TranWyp
  {
    #region FIELDS

#line 1 "EMat_Proc/COMFORT_LT_Ilosciowe_PROC/TranWyp.app"
#line default

    /// <summary>
    /// The driving table. It is the only source read by row number, and its row decides how many
    /// passes the loop in Run makes.
    /// </summary>
    public TableComfort_LTIloPo tableComfort_LTIloPo = new TableComfort_LTIloPo();
    /// <summary>
    /// Found by the item's NrInw through the FenviVo filter. In every mode except select, Run calls
    /// only Update on it and never Insert or Write.
    /// </summary>
    public TableFenteren tableFenterenLink8 = new TableFenteren();
    /// <summary>
    /// The issue line. It is keyed by the eight header-and-line columns used in its filter and is
    /// written on every pass, whatever the mode.
    /// </summary>
    public TableTranWyp tableTranWypLink14 = new TableTranWyp();
    /// <summary>
    /// Uses the same key as the issue line, except that the month column is Mc and the stock column
    /// is SyMod. It is written on every pass.
    /// </summary>
    public TableCOMFORT_RET_LT_NISKO tableCOMFORT_RET_LT_NISKOLink59 = new TableCOMFORT_RET_LT_NISKO();
    /// <summary>
    /// Created at the start of Run. InitDatabase, RowLoadData and DataInitialize dereference it, so
    /// none of them can run before Run has assigned it.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields around this instance. Every Register call there adds one field of a
    /// table or of the counter to it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Supplies tableDokOperWypLink0, whose columns form the key of both written tables. Through
    /// three further parent steps it also supplies the protocol number that selects the items.
    /// </summary>
    [ParentProgram(false, true)]
    public GenDokoperW parent;

#line 1 "EMat_Proc/COMFORT_LT_Ilosciowe_PROC/TranWyp.app"

    /// <summary>
    /// Set in InitDatabase and read row by row in DataInitialize. If GetSource yields null, the
    /// first DataInitialize returns false and no item is processed.
    /// </summary>
    public DataEngine DataSourcetableComfort_LTIloPo;
    /// <summary>
    /// Obtained in InitDatabase and queried again with ReinitSource for each lookup. When it is
    /// null the lookup is skipped, and the Fenteren fields keep whatever ResetIdentity left.
    /// </summary>
    DataEngine DataSource8tableFenteren;
    /// <summary>
    /// Queried again for every line number, both in DataInitialize and through the v_LpDow update
    /// handler.
    /// </summary>
    DataEngine DataSource14tableTranWyp;
    /// <summary>
    /// Queried with the same header values and line number as the issue source, so the two lookups
    /// always use matching keys.
    /// </summary>
    DataEngine DataSource59tableCOMFORT_RET_LT_NISKO;

#line default

#line 1 "EMat_Proc/COMFORT_LT_Ilosciowe_PROC/TranWyp.app"
#line default
    /// <summary>
    /// Running line number for the issue line. TaskInitialize sets it to 0, RowInitialize
    /// increments it once per item, and both lookups use it as LpDow.
    /// </summary>
    DataNr_kolejny data_v_LpDow = new DataNr_kolejny();

#line 1 "EMat_Proc/COMFORT_LT_Ilosciowe_PROC/TranWyp.app"
    /// <summary>
    /// A fresh instance is obtained for each item in RowInitialize and replaces the previous one.
    /// Terminate, CloseForm and ProcessKeys reach only the latest instance.
    /// </summary>
    public ISzukaj_Wyp2_ROZCH_PROC ProgSzukaj_Wyp2_ROZCH_PROC;

#line 1 "EMat_Proc/COMFORT_LT_Ilosciowe_PROC/TranWyp.app"
    /// <summary>
    /// Public, so it can be assigned from outside. Terminate, CloseForm and ProcessKeys forward to
    /// it only when it is not null.
    /// </summary>
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

#line 1 "EMat_Proc/COMFORT_LT_Ilosciowe_PROC/TranWyp.app"
    /// <summary>
    /// Handled the same way: each forwarding call first checks it for null.
    /// </summary>
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

#line 1 "EMat_Proc/COMFORT_LT_Ilosciowe_PROC/TranWyp.app"
    /// <summary>
    /// Handled the same way: each forwarding call first checks it for null.
    /// </summary>
    public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

#line default
    #endregion
    /// <summary>
    /// Leaves parent null. The lookups, RowInitialize and InitDatabase all read parent, so it must
    /// be assigned before Run is called.
    /// </summary>
    public Gen_TranWyp()
    {
      RegisterFields();
    }
    /// <summary>
    /// The form Provide uses. The parent is stored before RegisterFields runs, although
    /// RegisterFields itself does not read it.
    /// </summary>
    public Gen_TranWyp(GenDokoperW parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    #region CommonMethods

#line 1 "EMat_Proc/COMFORT_LT_Ilosciowe_PROC/TranWyp.app"
    /// <summary>
    /// Returns the same DataNr_kolejny instance on every call. RegisterUpdateHandlers subscribes to
    /// its event, and the lookups read its Nr_kolejny.
    /// </summary>
    public virtual LannoDex.DataNr_kolejny v_LpDow {
      get {
        return data_v_LpDow;
      }
    }
    /// <summary>
    /// When the inventory number changes, the Fenteren row is looked up again for the new symbol.
    /// </summary>
    void Update_NrInwTableComfort_LTIloPo(object sender, EventArgs e) {
      LoadTableRow8tableFenteren();
    }
    /// <summary>
    /// Reloads only the two tables whose key includes the line number. Fenteren is left alone
    /// because its key is NrInw.
    /// </summary>
    void Update_v_LpDow(object sender, EventArgs e) {
      LoadTableRow14tableTranWyp();
      LoadTableRow59tableCOMFORT_RET_LT_NISKO();
    }
    /// <summary>
    /// Single-row lookup of Fenteren by the inventory number. When nothing matches, the fields are
    /// blanked, so nothing from an earlier item remains.
    /// </summary>
    void LoadTableRow8tableFenteren()
    {
      if (DataSource8tableFenteren != null)
      {
        // Both bounds get the same value. The filter only reads FenviVoMin.
        DataSource8tableFenteren.AddQuery("FenviVoMin", tableFenterenLink8.PrepareFenviVo(tableComfort_LTIloPo.NrInw));
        DataSource8tableFenteren.AddQuery("FenviVoMax", tableFenterenLink8.PrepareFenviVo(tableComfort_LTIloPo.NrInw));
        DataSource8tableFenteren.ReinitSource();
      }
      if (DataSource8tableFenteren != null)
      {
        if (DataSource8tableFenteren.HasRow(0))
        {
          DataRowView dataRowView = DataSource8tableFenteren.ReadRow(0);
          tableFenterenLink8.ReadIdentity(dataRowView);
          tableFenterenLink8.ReadFenviVo(dataRowView);
          tableFenterenLink8.ReadWyrCen(dataRowView);
          tableFenterenLink8.ReadRoAs(dataRowView);
        }
        else
        {
          tableFenterenLink8.ResetIdentity();
          tableFenterenLink8.FenviVo.SY_asortymentu_Z = "";
          tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
          tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = "";
        }
      }
    }
    /// <summary>
    /// Exact-key lookup of the issue line for the current header and line number. It repeats the
    /// issue step of DataInitialize for use from Update_v_LpDow.
    /// </summary>
    void LoadTableRow14tableTranWyp()
    {
      // When the source is null, both this block and the read below are skipped, so the buffer
      // keeps its previous values.
      if (DataSource14tableTranWyp != null)
      {
        // Each Min and Max pair gets the same value. The filter tests only the Min parameters with
        // equality, so all eight columns must match.
        DataSource14tableTranWyp.AddQuery("RokMin", tableTranWypLink14.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
        DataSource14tableTranWyp.AddQuery("RokMax", tableTranWypLink14.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
        DataSource14tableTranWyp.AddQuery("MiesMin", tableTranWypLink14.PrepareMies(parent.tableDokOperWypLink0.Mies));
        DataSource14tableTranWyp.AddQuery("MiesMax", tableTranWypLink14.PrepareMies(parent.tableDokOperWypLink0.Mies));
        DataSource14tableTranWyp.AddQuery("SyZakMin", tableTranWypLink14.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
        DataSource14tableTranWyp.AddQuery("SyZakMax", tableTranWypLink14.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
        DataSource14tableTranWyp.AddQuery("SyStanMin", tableTranWypLink14.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
        DataSource14tableTranWyp.AddQuery("SyStanMax", tableTranWypLink14.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
        DataSource14tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink14.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
        DataSource14tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink14.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
        DataSource14tableTranWyp.AddQuery("SyDokMin", tableTranWypLink14.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
        DataSource14tableTranWyp.AddQuery("SyDokMax", tableTranWypLink14.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
        DataSource14tableTranWyp.AddQuery("NrDokMin", tableTranWypLink14.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
        DataSource14tableTranWyp.AddQuery("NrDokMax", tableTranWypLink14.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
        DataSource14tableTranWyp.AddQuery("LpDowMin", tableTranWypLink14.PrepareLpDow(v_LpDow.Nr_kolejny));
        DataSource14tableTranWyp.AddQuery("LpDowMax", tableTranWypLink14.PrepareLpDow(v_LpDow.Nr_kolejny));
        // ReinitSource runs the query again with the parameters just set. Without it, HasRow and
        // ReadRow below would still see the previous line's result.
        DataSource14tableTranWyp.ReinitSource();
      }
      if (DataSource14tableTranWyp != null)
      {
        // Only row 0 is read. Any further rows that match the eight-column key are ignored.
        if (DataSource14tableTranWyp.HasRow(0))
        {
          DataRowView dataRowView14 = DataSource14tableTranWyp.ReadRow(0);
          tableTranWypLink14.ReadIdentity(dataRowView14);
          tableTranWypLink14.ReadRok(dataRowView14);
          tableTranWypLink14.ReadMies(dataRowView14);
          tableTranWypLink14.ReadSyZak(dataRowView14);
          tableTranWypLink14.ReadSyStan(dataRowView14);
          tableTranWypLink14.ReadSyMOd(dataRowView14);
          tableTranWypLink14.ReadSyDok(dataRowView14);
          tableTranWypLink14.ReadNrDok(dataRowView14);
          tableTranWypLink14.ReadLpDow(dataRowView14);
          tableTranWypLink14.ReadDzWyst(dataRowView14);
          tableTranWypLink14.ReadDzReal(dataRowView14);
          tableTranWypLink14.ReadFenviVo(dataRowView14);
          tableTranWypLink14.ReadIlo(dataRowView14);
          tableTranWypLink14.ReadCenaEw(dataRowView14);
          tableTranWypLink14.ReadWarEw(dataRowView14);
          tableTranWypLink14.ReadRoAs(dataRowView14);
          tableTranWypLink14.ReadWyrCen(dataRowView14);
          tableTranWypLink14.ReadCenaPrz(dataRowView14);
          tableTranWypLink14.ReadWarPrz(dataRowView14);
          tableTranWypLink14.ReadStoVat(dataRowView14);
          tableTranWypLink14.ReadPrzeTran(dataRowView14);
          tableTranWypLink14.ReadLpDz(dataRowView14);
          tableTranWypLink14.ReadKonto1(dataRowView14);
          tableTranWypLink14.ReadKonto2(dataRowView14);
          tableTranWypLink14.ReadKonto3(dataRowView14);
          tableTranWypLink14.ReadGRZ(dataRowView14);
          tableTranWypLink14.ReadZD(dataRowView14);
          tableTranWypLink14.ReadData(dataRowView14);
          tableTranWypLink14.ReadPrzepisz_FifoLifo(dataRowView14);
          tableTranWypLink14.ReadLog2(dataRowView14);
          tableTranWypLink14.ReadMPK_1(dataRowView14);
          tableTranWypLink14.ReadMPK_2(dataRowView14);
          tableTranWypLink14.ReadMPK_3(dataRowView14);
          tableTranWypLink14.ReadSyBranz(dataRowView14);
          tableTranWypLink14.ReadNum1(dataRowView14);
          tableTranWypLink14.ReadNum2(dataRowView14);
          tableTranWypLink14.ReadNum3(dataRowView14);
          tableTranWypLink14.ReadOpis1(dataRowView14);
          tableTranWypLink14.ReadLog3(dataRowView14);
          tableTranWypLink14.ReadKRST(dataRowView14);
          tableTranWypLink14.ReadDSP(dataRowView14);
          tableTranWypLink14.ReadDzPartii(dataRowView14);
          tableTranWypLink14.ReadNrPartii(dataRowView14);
        }
        else
        {
          // On a miss, the key columns are copied from the header and the counter, so the buffer
          // carries the same key the query used. Every other column is set to an empty string, 0,
          // false or Dates.InitialDate, so nothing from the previous line remains.
          tableTranWypLink14.ResetIdentity();
          tableTranWypLink14.Rok.Rok = parent.tableDokOperWypLink0.Rok.Rok;
          tableTranWypLink14.Mies = parent.tableDokOperWypLink0.Mies;
          tableTranWypLink14.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
          tableTranWypLink14.SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
          tableTranWypLink14.SyMOd.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
          tableTranWypLink14.SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
          tableTranWypLink14.NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
          tableTranWypLink14.LpDow.Nr_kolejny = v_LpDow.Nr_kolejny;
          // Both dates start at Dates.InitialDate here. RowInitialize later overwrites DzWyst with
          // the logged user's date and DzReal with the header's DzReal.
          tableTranWypLink14.DzWyst = Dates.InitialDate;
          tableTranWypLink14.DzReal = Dates.InitialDate;
          tableTranWypLink14.FenviVo.SY_asortymentu_Z = "";
          tableTranWypLink14.Ilo.ilosc = 0;
          tableTranWypLink14.CenaEw.Cena = 0;
          tableTranWypLink14.WarEw.wartosc = 0;
          tableTranWypLink14.RoAs.SY_RD_asortymentu_Z = "";
          tableTranWypLink14.WyrCen.wyroznik_ceny_Z = 0;
          tableTranWypLink14.CenaPrz.Cena = 0;
          tableTranWypLink14.WarPrz.wartosc = 0;
          tableTranWypLink14.StoVat.marza_upust_VAT = 0;
          tableTranWypLink14.PrzeTran.Tak_Nie_P = false;
          tableTranWypLink14.LpDz.Lp_dziennika = 0;
          tableTranWypLink14.Konto1.Konto_synt_ = 0;
          tableTranWypLink14.Konto2.Konto_subs_ = 0;
          tableTranWypLink14.Konto3.Konto_anal_ = 0;
          tableTranWypLink14.GRZ.Symb_GRZ = "";
          tableTranWypLink14.ZD.SYMB_Zdarzenia = "";
          tableTranWypLink14.Data = Dates.InitialDate;
          tableTranWypLink14.Przepisz_FifoLifo.Tak_Nie_P = false;
          tableTranWypLink14.Log2.Tak_Nie_P = false;
          tableTranWypLink14.MPK_1.Konto_synt_ = 0;
          tableTranWypLink14.MPK_2.Konto_subs_ = 0;
          tableTranWypLink14.MPK_3.Konto_anal_ = 0;
          tableTranWypLink14.SyBranz.Konto_anal_ = 0;
          tableTranWypLink14.Num1.Cena = 0;
          tableTranWypLink14.Num2.Cena = 0;
          tableTranWypLink14.Num3.Cena = 0;
          tableTranWypLink14.Opis1 = "";
          tableTranWypLink14.Log3.Tak_Nie_P = false;
          tableTranWypLink14.KRST = 0;
          tableTranWypLink14.DSP = "";
          tableTranWypLink14.DzPartii = Dates.InitialDate;
          tableTranWypLink14.NrPartii.Nr_kolejny = 0;
        }
      }
    }
    /// <summary>
    /// Exact-key lookup of the liquidation record. The parent's Mies is passed as the Mc parameter,
    /// and SyMOd is passed as SyMod.
    /// </summary>
    void LoadTableRow59tableCOMFORT_RET_LT_NISKO()
    {
      if (DataSource59tableCOMFORT_RET_LT_NISKO != null)
      {
        DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("RokMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
        DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("RokMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
        DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("McMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareMc(parent.tableDokOperWypLink0.Mies));
        DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("McMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareMc(parent.tableDokOperWypLink0.Mies));
        DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyZakMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
        DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyZakMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
        DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyStanMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
        DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyStanMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
        DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyModMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyMod(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
        DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyModMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyMod(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
        DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyDokMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
        DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyDokMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
        DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("NrDokMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
        DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("NrDokMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
        DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("LpDowMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareLpDow(v_LpDow.Nr_kolejny));
        DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("LpDowMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareLpDow(v_LpDow.Nr_kolejny));
        // Without this call the record below would still come from the previous query's result.
        DataSource59tableCOMFORT_RET_LT_NISKO.ReinitSource();
      }
      if (DataSource59tableCOMFORT_RET_LT_NISKO != null)
      {
        // Only row 0 is used. Any further matches for the same key are ignored.
        if (DataSource59tableCOMFORT_RET_LT_NISKO.HasRow(0))
        {
          DataRowView dataRowView59 = DataSource59tableCOMFORT_RET_LT_NISKO.ReadRow(0);
          tableCOMFORT_RET_LT_NISKOLink59.ReadIdentity(dataRowView59);
          tableCOMFORT_RET_LT_NISKOLink59.ReadRok(dataRowView59);
          tableCOMFORT_RET_LT_NISKOLink59.ReadMc(dataRowView59);
          tableCOMFORT_RET_LT_NISKOLink59.ReadSyZak(dataRowView59);
          tableCOMFORT_RET_LT_NISKOLink59.ReadSyStan(dataRowView59);
          tableCOMFORT_RET_LT_NISKOLink59.ReadSyMod(dataRowView59);
          tableCOMFORT_RET_LT_NISKOLink59.ReadSyDok(dataRowView59);
          tableCOMFORT_RET_LT_NISKOLink59.ReadNrDok(dataRowView59);
          tableCOMFORT_RET_LT_NISKOLink59.ReadLpDow(dataRowView59);
          tableCOMFORT_RET_LT_NISKOLink59.ReadNRProtoWewen(dataRowView59);
          tableCOMFORT_RET_LT_NISKOLink59.ReadDzWyst(dataRowView59);
          tableCOMFORT_RET_LT_NISKOLink59.ReadFenviVo(dataRowView59);
          tableCOMFORT_RET_LT_NISKOLink59.ReadIloRozch(dataRowView59);
          tableCOMFORT_RET_LT_NISKOLink59.ReadSyOper(dataRowView59);
        }
        else
        {
          // On a miss, the key columns are copied from the header and the counter, and the other
          // columns are set to 0, empty or Dates.InitialDate.
          tableCOMFORT_RET_LT_NISKOLink59.ResetIdentity();
          tableCOMFORT_RET_LT_NISKOLink59.Rok.Rok = parent.tableDokOperWypLink0.Rok.Rok;
          tableCOMFORT_RET_LT_NISKOLink59.Mc.Miesiac = parent.tableDokOperWypLink0.Mies;
          tableCOMFORT_RET_LT_NISKOLink59.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
          tableCOMFORT_RET_LT_NISKOLink59.SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
          tableCOMFORT_RET_LT_NISKOLink59.SyMod.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
          tableCOMFORT_RET_LT_NISKOLink59.SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
          tableCOMFORT_RET_LT_NISKOLink59.NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
          tableCOMFORT_RET_LT_NISKOLink59.LpDow.Nr_kolejny = v_LpDow.Nr_kolejny;
          // Left at 0 here. RowInitialize fills it with the protocol number taken from four parent
          // levels up.
          tableCOMFORT_RET_LT_NISKOLink59.NRProtoWewen = 0;
          tableCOMFORT_RET_LT_NISKOLink59.DzWyst.Data = Dates.InitialDate;
          tableCOMFORT_RET_LT_NISKOLink59.FenviVo.SY_asortymentu_Z = "";
          tableCOMFORT_RET_LT_NISKOLink59.IloRozch.ilosc = 0;
          tableCOMFORT_RET_LT_NISKOLink59.SyOper = "";
        }
      }
    }
    #endregion
    #region Update event handler
    /// <summary>
    /// Every call adds one more subscription. Run calls it once, DataInitialize removes and re-adds
    /// the handlers in pairs, and Terminate removes them once, so at most one copy stays attached.
    /// </summary>
    void RegisterUpdateHandlers() {
      tableComfort_LTIloPo.eventUpdate_NrInw += new EventHandler(Update_NrInwTableComfort_LTIloPo);
      v_LpDow.eventUpdate_Nr_kolejny += new EventHandler(Update_v_LpDow);
    }
    /// <summary>
    /// Removing works with a new delegate object because delegates with the same target and method
    /// compare equal. DataInitialize calls this first so that reading the row values does not start
    /// nested lookups.
    /// </summary>
    void UnregisterUpdateHandlers() {
      tableComfort_LTIloPo.eventUpdate_NrInw -= new EventHandler(Update_NrInwTableComfort_LTIloPo);
      v_LpDow.eventUpdate_Nr_kolejny -= new EventHandler(Update_v_LpDow);
    }
    #endregion
    #region Register fields
    /// <summary>
    /// Builds reflect and registers, in a fixed sequence, the item columns, the counter under the
    /// name "v-LpDow", and the columns of the three looked-up tables. The FieldStack is created
    /// anew on each call, so calling this again would replace the earlier registrations.
    /// </summary>
    void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableComfort_LTIloPo.RegisterNrInw(reflect);
      tableComfort_LTIloPo.RegisterNrProtWewn(reflect);
      tableComfort_LTIloPo.RegisterZnacznikAkcDoLikw(reflect);
      tableComfort_LTIloPo.RegisterZalikwidowanoZnaczLT(reflect);
      tableComfort_LTIloPo.RegisterIloscZlikwidowana(reflect);
      data_v_LpDow.Register(reflect, "v-LpDow");
      tableFenterenLink8.RegisterFenviVo(reflect);
      tableFenterenLink8.RegisterWyrCen(reflect);
      tableFenterenLink8.RegisterRoAs(reflect);
      tableTranWypLink14.RegisterRok(reflect);
      tableTranWypLink14.RegisterMies(reflect);
      tableTranWypLink14.RegisterSyZak(reflect);
      tableTranWypLink14.RegisterSyStan(reflect);
      tableTranWypLink14.RegisterSyMOd(reflect);
      tableTranWypLink14.RegisterSyDok(reflect);
      tableTranWypLink14.RegisterNrDok(reflect);
      tableTranWypLink14.RegisterLpDow(reflect);
      tableTranWypLink14.RegisterDzWyst(reflect);
      tableTranWypLink14.RegisterDzReal(reflect);
      tableTranWypLink14.RegisterFenviVo(reflect);
      tableTranWypLink14.RegisterIlo(reflect);
      tableTranWypLink14.RegisterCenaEw(reflect);
      tableTranWypLink14.RegisterWarEw(reflect);
      tableTranWypLink14.RegisterRoAs(reflect);
      tableTranWypLink14.RegisterWyrCen(reflect);
      tableTranWypLink14.RegisterCenaPrz(reflect);
      tableTranWypLink14.RegisterWarPrz(reflect);
      tableTranWypLink14.RegisterStoVat(reflect);
      tableTranWypLink14.RegisterPrzeTran(reflect);
      tableTranWypLink14.RegisterLpDz(reflect);
      tableTranWypLink14.RegisterKonto1(reflect);
      tableTranWypLink14.RegisterKonto2(reflect);
      tableTranWypLink14.RegisterKonto3(reflect);
      tableTranWypLink14.RegisterGRZ(reflect);
      tableTranWypLink14.RegisterZD(reflect);
      tableTranWypLink14.RegisterData(reflect);
      tableTranWypLink14.RegisterPrzepisz_FifoLifo(reflect);
      tableTranWypLink14.RegisterLog2(reflect);
      tableTranWypLink14.RegisterMPK_1(reflect);
      tableTranWypLink14.RegisterMPK_2(reflect);
      tableTranWypLink14.RegisterMPK_3(reflect);
      tableTranWypLink14.RegisterSyBranz(reflect);
      tableTranWypLink14.RegisterNum1(reflect);
      tableTranWypLink14.RegisterNum2(reflect);
      tableTranWypLink14.RegisterNum3(reflect);
      tableTranWypLink14.RegisterOpis1(reflect);
      tableTranWypLink14.RegisterLog3(reflect);
      tableTranWypLink14.RegisterKRST(reflect);
      tableTranWypLink14.RegisterDSP(reflect);
      tableTranWypLink14.RegisterDzPartii(reflect);
      tableTranWypLink14.RegisterNrPartii(reflect);
      tableCOMFORT_RET_LT_NISKOLink59.RegisterRok(reflect);
      tableCOMFORT_RET_LT_NISKOLink59.RegisterMc(reflect);
      tableCOMFORT_RET_LT_NISKOLink59.RegisterSyZak(reflect);
      tableCOMFORT_RET_LT_NISKOLink59.RegisterSyStan(reflect);
      tableCOMFORT_RET_LT_NISKOLink59.RegisterSyMod(reflect);
      tableCOMFORT_RET_LT_NISKOLink59.RegisterSyDok(reflect);
      tableCOMFORT_RET_LT_NISKOLink59.RegisterNrDok(reflect);
      tableCOMFORT_RET_LT_NISKOLink59.RegisterLpDow(reflect);
      tableCOMFORT_RET_LT_NISKOLink59.RegisterNRProtoWewen(reflect);
      tableCOMFORT_RET_LT_NISKOLink59.RegisterDzWyst(reflect);
      tableCOMFORT_RET_LT_NISKOLink59.RegisterFenviVo(reflect);
      tableCOMFORT_RET_LT_NISKOLink59.RegisterIloRozch(reflect);
      tableCOMFORT_RET_LT_NISKOLink59.RegisterSyOper(reflect);
    }
    #endregion
    #region Reset dirty flags
    /// <summary>
    /// Called after every load, whether or not it found a row, so that freshly read or blanked
    /// values do not count as edits. The counter's flag is cleared directly because it is not a
    /// table object.
    /// </summary>
    void ResetDirty()
    {
      v_LpDow.isDirty_Nr_kolejny = false;
      tableComfort_LTIloPo.ResetDirty();
      tableFenterenLink8.ResetDirty();
      tableTranWypLink14.ResetDirty();
      tableCOMFORT_RET_LT_NISKOLink59.ResetDirty();
    }
    #endregion
    /// <summary>
    /// Factory that always builds a new instance bound to the given parent.
    /// </summary>
    public static Gen_TranWyp Provide(GenDokoperW parentControl) {
      return new Gen_TranWyp(parentControl);
    }
    #region TaskInitialize

#line 1 "EMat_Proc/COMFORT_LT_Ilosciowe_PROC/TranWyp.app"
    void TaskInitialize()
    {
      v_LpDow.Nr_kolejny = 0;
    }
    #endregion
    #region RowInitialize
    void RowInitialize()
    {
        v_LpDow.Nr_kolejny = v_LpDow.Nr_kolejny + 1;
        // This changes a column of the item, not NrInw, so no Fenteren lookup is triggered. The
        // item is saved with "T" only in the modes that call Insert or Update on it.
        tableComfort_LTIloPo.ZalikwidowanoZnaczLT = "T";
        // The issue date comes from the logged user's date, while the realisation date is copied
        // from the document header.
        tableTranWypLink14.DzWyst = Users.LoggedUserDate;
        tableTranWypLink14.DzReal = parent.tableDokOperWypLink0.DzReal;
        // The inventory number of the item is used as the material symbol. The Fenteren lookup in
        // DataInitialize matches on the same value.
        tableTranWypLink14.FenviVo.SY_asortymentu_Z = tableComfort_LTIloPo.NrInw;
        // The issued quantity equals the item's liquidated quantity. The same value is copied into
        // IloRozch below.
        tableTranWypLink14.Ilo.ilosc = tableComfort_LTIloPo.IloscZlikwidowana;
        // A new instance is requested for each item. Only the one from the last item is reached by
        // Terminate, CloseForm and ProcessKeys.
        ProgSzukaj_Wyp2_ROZCH_PROC = ClassRepository.Repository.Provide<ISzukaj_Wyp2_ROZCH_PROC>(this);
        // The arguments are the header's plant, stock and counter-account, the item's NrInw as the
        // material symbol, the current CenaEw (as loaded or 0 after a miss), then year, month,
        // document symbol and number, and finally 0, 0, 0 and false.
        ProgSzukaj_Wyp2_ROZCH_PROC.Run(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z, parent.tableDokOperWypLink0.SyStan.Konto_anal_, parent.tableDokOperWypLink0.SyMOd.Konto_anal_, tableComfort_LTIloPo.NrInw, tableTranWypLink14.CenaEw.Cena, parent.tableDokOperWypLink0.Rok.Rok, parent.tableDokOperWypLink0.Mies, parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z, parent.tableDokOperWypLink0.NrDok.NR_dokumentu, 0, 0, 0, false);
        // The price returned in RET_Cena replaces whatever CenaEw held before the call.
        tableTranWypLink14.CenaEw.Cena = ProgSzukaj_Wyp2_ROZCH_PROC.RET_Cena.Cena;
        // The value is the quantity multiplied by the price just fetched. For example, 3 units at
        // 12.50 give 37.50.
        tableTranWypLink14.WarEw.wartosc = (tableTranWypLink14.Ilo.ilosc * tableTranWypLink14.CenaEw.Cena);
        // The same ancestor value that InitDatabase used to filter the items, so every record
        // written in this run carries the protocol number of its items.
        tableCOMFORT_RET_LT_NISKOLink59.NRProtoWewen = parent.parent.parent.parent.tableComfort_LTIlo.NrProtokoluWewn;
        tableCOMFORT_RET_LT_NISKOLink59.DzWyst.Data = Users.LoggedUserDate;
        tableCOMFORT_RET_LT_NISKOLink59.FenviVo.SY_asortymentu_Z = tableComfort_LTIloPo.NrInw;
        tableCOMFORT_RET_LT_NISKOLink59.IloRozch.ilosc = tableTranWypLink14.Ilo.ilosc;
        // The operator is stored in upper case. For example, a user name "abc" is stored as "ABC".
        tableCOMFORT_RET_LT_NISKOLink59.SyOper = Users.User(0).ToUpper();
    }
    #endregion
    #region InitDatabase

#line 1 "EMat_Proc/COMFORT_LT_Ilosciowe_PROC/TranWyp.app"
    /// <summary>
    /// Must run after executionControl exists, because it restores the mode first. The mode checks
    /// in DataInitialize and Run then see the restored mode.
    /// </summary>
    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableComfort_LTIloPo.SetFields("NrInw,NrProtWewn,ZnacznikAkcDoLikw,ZalikwidowanoZnaczLT,IloscZlikwidowana,StanKosz");
      tableComfort_LTIloPo.CreateTable();
      // The item filter needs NrProtWewn to equal the protocol number. When
      // @ZnacznikAkcDoLikwMinOption is 1, the marker test is skipped. Otherwise only items whose
      // ZnacznikAkcDoLikw equals the prepared marker pass.
      tableComfort_LTIloPo.SetWhereFilter("(NrProtWewn = @NrProtWewnMin) AND ((@ZnacznikAkcDoLikwMinOption = 1) OR ((ZnacznikAkcDoLikw = @ZnacznikAkcDoLikwMin)))");
      // A custom sort from executionControl takes precedence. Otherwise rows come in the order of
      // key 1, and RowNumber in DataInitialize counts positions in that order.
      tableComfort_LTIloPo.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort
          : tableComfort_LTIloPo.GetKey(1, true));
      DataSourcetableComfort_LTIloPo = tableComfort_LTIloPo.GetSource();
      if (DataSourcetableComfort_LTIloPo != null)
      {
        // Both bounds take the protocol number from four parent levels up. Only the Min value is
        // referenced by the filter.
        DataSourcetableComfort_LTIloPo.AddQuery("NrProtWewnMin", tableComfort_LTIloPo.PrepareNrProtWewn(parent.parent.parent.parent.tableComfort_LTIlo.NrProtokoluWewn));
        DataSourcetableComfort_LTIloPo.AddQuery("NrProtWewnMax", tableComfort_LTIloPo.PrepareNrProtWewn(parent.parent.parent.parent.tableComfort_LTIlo.NrProtokoluWewn));
        // The marker "T" is passed through AddOption, not AddQuery, which matches the option
        // switch in the filter text.
        DataSourcetableComfort_LTIloPo.AddOption("ZnacznikAkcDoLikwMin", tableComfort_LTIloPo.PrepareZnacznikAkcDoLikw("T"));
        DataSourcetableComfort_LTIloPo.AddOption("ZnacznikAkcDoLikwMax", tableComfort_LTIloPo.PrepareZnacznikAkcDoLikw("T"));
        // Only this source is opened here. The Fenteren, issue and liquidation sources are only
        // obtained here, and they are queried again for each row with ReinitSource.
        DataSourcetableComfort_LTIloPo.InitSource();
      }
      // Only the three columns read and registered elsewhere are selected. The filter is a single
      // equality on FenviVo.
      tableFenterenLink8.SetFields("FenviVo,WyrCen,RoAs");
      tableFenterenLink8.CreateTable();
      tableFenterenLink8.SetWhereFilter("(FenviVo = @FenviVoMin)");
      // Fenteren is ordered by key 2. Since only row 0 is read, this order decides which row wins
      // when several share a FenviVo.
      tableFenterenLink8.SetOrder(tableFenterenLink8.GetKey(2, true));
      DataSource8tableFenteren = tableFenterenLink8.GetSource();
      // The column list matches the Read calls in the lookups and the Register calls in
      // RegisterFields. A column added in only one of these places would be selected but never
      // read, or read but never selected.
      tableTranWypLink14.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,Ilo,CenaEw,WarEw,RoAs,WyrCen,CenaPrz,WarPrz,StoVat,PrzeTran,LpDz,Konto1,Konto2,Konto3,GRZ,ZD,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");
      tableTranWypLink14.CreateTable();
      // Eight equality tests, on the year, month, plant, stock, counter-account, document symbol,
      // document number and line number. This is the same key the miss branches copy from the
      // header and counter.
      tableTranWypLink14.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
      tableTranWypLink14.SetOrder(tableTranWypLink14.GetKey(1, true));
      DataSource14tableTranWyp = tableTranWypLink14.GetSource();
      tableCOMFORT_RET_LT_NISKOLink59.SetFields("Rok,Mc,SyZak,SyStan,SyMod,SyDok,NrDok,LpDow,NRProtoWewen,DzWyst,FenviVo,IloRozch,SyOper");
      tableCOMFORT_RET_LT_NISKOLink59.CreateTable();
      // The same eight tests as the issue table, with Mc and SyMod in place of Mies and SyMOd.
      tableCOMFORT_RET_LT_NISKOLink59.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMod = @SyModMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
      // Ordered by key 2. Only row 0 is used, so this order picks the record when more than one
      // matches.
      tableCOMFORT_RET_LT_NISKOLink59.SetOrder(tableCOMFORT_RET_LT_NISKOLink59.GetKey(2, true));
      DataSource59tableCOMFORT_RET_LT_NISKO = tableCOMFORT_RET_LT_NISKOLink59.GetSource();
    }
    #endregion
    #region Run
    public virtual void Run()
    {
      // Initialize execution flags
      executionControl = new ExecutionControl('M', true, true, true, 
        true);
      // Handlers are attached before the loop. DataInitialize then detaches and reattaches them
      // around each load, so they are active while RowInitialize runs.
      RegisterUpdateHandlers();
      // The control stays on FormStack for the whole loop and is removed only after Terminate.
      FormStack.Stack.Add(executionControl);
      // The counter must be 0 before InitDatabase and the first DataInitialize, because the first
      // lookups read it.
      TaskInitialize();
      // Initialize database
      InitDatabase();
      // The loop stops at the first false from RowLoadData, that is, when the item source is null
      // or the row number passes the last item. In create mode DataInitialize returns true without
      // reading a row.
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
      {
        // Row initialization
        RowInitialize();
        // Update database
        if (executionControl.IsCreateMode) 
        {
          // In create mode the item is inserted, Fenteren is updated, and both dependent rows are
          // written.
          tableComfort_LTIloPo.Insert();
          tableFenterenLink8.Update();
          tableTranWypLink14.Write();
          tableCOMFORT_RET_LT_NISKOLink59.Write();
        }
        // The mode tests are separate if statements, not else-if, so each block whose flag is set
        // runs in turn.
        if (executionControl.IsUpdateMode)
        {
          // In update mode the item row is updated instead of inserted. The other three writes are
          // the same as in create mode.
          tableComfort_LTIloPo.Update();
          tableFenterenLink8.Update();
          tableTranWypLink14.Write();
          tableCOMFORT_RET_LT_NISKOLink59.Write();
        }
        // In select mode the item and Fenteren rows are not saved. Only the issue line and the
        // liquidation record are written.
        if (executionControl.IsSelectMode)
        {
          tableTranWypLink14.Write();
          tableCOMFORT_RET_LT_NISKOLink59.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          // Delete removes only the item row. Fenteren is still updated, and both the issue line
          // and the liquidation record are still written.
          tableComfort_LTIloPo.Delete();
          tableFenterenLink8.Update();
          tableTranWypLink14.Write();
          tableCOMFORT_RET_LT_NISKOLink59.Write();
        }
        // Handle form events
        executionControl.ApplicationEvents();
      }
      // Terminate runs before the control leaves FormStack, so the subprograms are shut down while
      // it is still on the stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    #endregion
    #region Terminate
    /// <summary>
    /// Ends each subprogram that is not null, then detaches the update handlers. Run calls it once
    /// after the loop.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgSzukaj_Wyp2_ROZCH_PROC != null)
      {
        ProgSzukaj_Wyp2_ROZCH_PROC.Terminate();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if (ProgSL_Miesiac_do_typu_MC_F5 != null)
      {
        ProgSL_Miesiac_do_typu_MC_F5.Terminate();
      }
      // This balances the single RegisterUpdateHandlers in Run, so the table events stop calling
      // this instance.
      UnregisterUpdateHandlers();
    }
    #endregion
    #region CloseForm
    /// <summary>
    /// Only forwards CloseForm to the subprograms that exist. Unlike Terminate, it leaves the
    /// update handlers attached.
    /// </summary>
    public virtual void CloseForm()
    {
      if (ProgSzukaj_Wyp2_ROZCH_PROC != null)
      {
        ProgSzukaj_Wyp2_ROZCH_PROC.CloseForm();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if (ProgSL_Miesiac_do_typu_MC_F5 != null)
      {
        ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
      }
    }
    #endregion
    #region RowLoadData

#line 1 "EMat_Proc/COMFORT_LT_Ilosciowe_PROC/TranWyp.app"
    /// <summary>
    /// Keys stay disabled while DataInitialize loads the row. Both outcomes clear the dirty flags
    /// and enable keys again, and the return value is DataInitialize's result.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Block updates
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      // Set after DataInitialize even when it returned false, so after the last pass it holds the
      // first row number that did not exist.
      executionControl.CurrentDataRow = RowNumber;
      bool endOfData = false;
      if (result  && !endOfData)
      {
        // Reset dirty flags
        ResetDirty();
        // Activate updates
        executionControl.DisableKeys = false;
        // More data rows can be fetched
        return true;
      }
      else
      {
        // Reset dirty flags
        ResetDirty();
        // Activate updates
        executionControl.DisableKeys = false;
        // End of data
        return false;
      }
    }
    /// <summary>
    /// Loads item RowNumber, or in create mode blank item values, and then runs the Fenteren, issue
    /// and liquidation lookups. Handlers are detached first so the reads do not start those lookups
    /// again. Every return path reattaches them.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        // All four identities are cleared before reading, so a lookup that is skipped or misses
        // cannot keep the previous item's identity.
        tableComfort_LTIloPo.ResetIdentity();
        tableFenterenLink8.ResetIdentity();
        tableTranWypLink14.ResetIdentity();
        tableCOMFORT_RET_LT_NISKOLink59.ResetIdentity();
        // No item source means no data. The loop in Run ends on its first call.
        if (DataSourcetableComfort_LTIloPo == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // Row numbers start at 0. With three items, RowNumber 3 has no row, so the method returns
        // false and the loop ends.
        if (!DataSourcetableComfort_LTIloPo.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView dataRowViewtableComfort_LTIloPo;
        // The row is read by its position in the source's order, set in InitDatabase.
        dataRowViewtableComfort_LTIloPo = DataSourcetableComfort_LTIloPo.ReadRow(RowNumber);
        tableComfort_LTIloPo.ReadIdentity(dataRowViewtableComfort_LTIloPo);
        tableComfort_LTIloPo.ReadNrInw(dataRowViewtableComfort_LTIloPo);
        tableComfort_LTIloPo.ReadNrProtWewn(dataRowViewtableComfort_LTIloPo);
        tableComfort_LTIloPo.ReadZnacznikAkcDoLikw(dataRowViewtableComfort_LTIloPo);
        tableComfort_LTIloPo.ReadZalikwidowanoZnaczLT(dataRowViewtableComfort_LTIloPo);
        tableComfort_LTIloPo.ReadIloscZlikwidowana(dataRowViewtableComfort_LTIloPo);
        // The Fenteren row is looked up by the item's inventory number. If none is found, the symbol
        // fields become empty strings and the price flag becomes 0, so no values from the previous
        // item remain.
        if (DataSource8tableFenteren != null)
        {
          DataSource8tableFenteren.AddQuery("FenviVoMin", tableFenterenLink8.PrepareFenviVo(tableComfort_LTIloPo.NrInw));
          DataSource8tableFenteren.AddQuery("FenviVoMax", tableFenterenLink8.PrepareFenviVo(tableComfort_LTIloPo.NrInw));
          DataSource8tableFenteren.ReinitSource();
        }
        if (DataSource8tableFenteren != null)
        {
          if (DataSource8tableFenteren.HasRow(0))
          {
            DataRowView dataRowView8tableFenteren = DataSource8tableFenteren.ReadRow(0);
            tableFenterenLink8.ReadIdentity(dataRowView8tableFenteren);
            tableFenterenLink8.ReadFenviVo(dataRowView8tableFenteren);
            tableFenterenLink8.ReadWyrCen(dataRowView8tableFenteren);
            tableFenterenLink8.ReadRoAs(dataRowView8tableFenteren);
          }
          else
          {
            tableFenterenLink8.ResetIdentity();
            tableFenterenLink8.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = "";
          }
        }
      // The line number used here is the value before RowInitialize increments it. For the item at
      // 0-based position n it is n, and RowInitialize then raises it to n+1, which triggers a
      // second lookup through the handler.
      if (DataSource14tableTranWyp != null)
        {
          DataSource14tableTranWyp.AddQuery("RokMin", tableTranWypLink14.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
          DataSource14tableTranWyp.AddQuery("RokMax", tableTranWypLink14.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
          DataSource14tableTranWyp.AddQuery("MiesMin", tableTranWypLink14.PrepareMies(parent.tableDokOperWypLink0.Mies));
          DataSource14tableTranWyp.AddQuery("MiesMax", tableTranWypLink14.PrepareMies(parent.tableDokOperWypLink0.Mies));
          DataSource14tableTranWyp.AddQuery("SyZakMin", tableTranWypLink14.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
          DataSource14tableTranWyp.AddQuery("SyZakMax", tableTranWypLink14.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
          DataSource14tableTranWyp.AddQuery("SyStanMin", tableTranWypLink14.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
          DataSource14tableTranWyp.AddQuery("SyStanMax", tableTranWypLink14.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
          DataSource14tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink14.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
          DataSource14tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink14.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
          DataSource14tableTranWyp.AddQuery("SyDokMin", tableTranWypLink14.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
          DataSource14tableTranWyp.AddQuery("SyDokMax", tableTranWypLink14.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
          DataSource14tableTranWyp.AddQuery("NrDokMin", tableTranWypLink14.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
          DataSource14tableTranWyp.AddQuery("NrDokMax", tableTranWypLink14.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
          DataSource14tableTranWyp.AddQuery("LpDowMin", tableTranWypLink14.PrepareLpDow(v_LpDow.Nr_kolejny));
          DataSource14tableTranWyp.AddQuery("LpDowMax", tableTranWypLink14.PrepareLpDow(v_LpDow.Nr_kolejny));
          DataSource14tableTranWyp.ReinitSource();
        }
        if (DataSource14tableTranWyp != null)
        {
          // The same read-or-blank step as in LoadTableRow14. A change to one copy has to be made
          // in the other as well.
          if (DataSource14tableTranWyp.HasRow(0))
          {
            DataRowView dataRowView14tableTranWyp = DataSource14tableTranWyp.ReadRow(0);
            tableTranWypLink14.ReadIdentity(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadRok(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadMies(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadSyZak(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadSyStan(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadSyMOd(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadSyDok(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadNrDok(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadLpDow(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadDzWyst(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadDzReal(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadFenviVo(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadIlo(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadCenaEw(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadWarEw(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadRoAs(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadWyrCen(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadCenaPrz(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadWarPrz(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadStoVat(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadPrzeTran(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadLpDz(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadKonto1(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadKonto2(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadKonto3(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadGRZ(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadZD(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadData(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadPrzepisz_FifoLifo(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadLog2(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadMPK_1(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadMPK_2(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadMPK_3(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadSyBranz(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadNum1(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadNum2(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadNum3(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadOpis1(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadLog3(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadKRST(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadDSP(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadDzPartii(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadNrPartii(dataRowView14tableTranWyp);
          }
          else
          {
            // On a miss, the key columns come from the header and the counter, and every other
            // column is blanked.
            tableTranWypLink14.ResetIdentity();
            tableTranWypLink14.Rok.Rok = parent.tableDokOperWypLink0.Rok.Rok;
            tableTranWypLink14.Mies = parent.tableDokOperWypLink0.Mies;
            tableTranWypLink14.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
            tableTranWypLink14.SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
            tableTranWypLink14.SyMOd.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
            tableTranWypLink14.SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
            tableTranWypLink14.NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
            tableTranWypLink14.LpDow.Nr_kolejny = v_LpDow.Nr_kolejny;
            tableTranWypLink14.DzWyst = Dates.InitialDate;
            tableTranWypLink14.DzReal = Dates.InitialDate;
            tableTranWypLink14.FenviVo.SY_asortymentu_Z = "";
            tableTranWypLink14.Ilo.ilosc = 0;
            tableTranWypLink14.CenaEw.Cena = 0;
            tableTranWypLink14.WarEw.wartosc = 0;
            tableTranWypLink14.RoAs.SY_RD_asortymentu_Z = "";
            tableTranWypLink14.WyrCen.wyroznik_ceny_Z = 0;
            tableTranWypLink14.CenaPrz.Cena = 0;
            tableTranWypLink14.WarPrz.wartosc = 0;
            tableTranWypLink14.StoVat.marza_upust_VAT = 0;
            tableTranWypLink14.PrzeTran.Tak_Nie_P = false;
            tableTranWypLink14.LpDz.Lp_dziennika = 0;
            tableTranWypLink14.Konto1.Konto_synt_ = 0;
            tableTranWypLink14.Konto2.Konto_subs_ = 0;
            tableTranWypLink14.Konto3.Konto_anal_ = 0;
            tableTranWypLink14.GRZ.Symb_GRZ = "";
            tableTranWypLink14.ZD.SYMB_Zdarzenia = "";
            tableTranWypLink14.Data = Dates.InitialDate;
            tableTranWypLink14.Przepisz_FifoLifo.Tak_Nie_P = false;
            tableTranWypLink14.Log2.Tak_Nie_P = false;
            tableTranWypLink14.MPK_1.Konto_synt_ = 0;
            tableTranWypLink14.MPK_2.Konto_subs_ = 0;
            tableTranWypLink14.MPK_3.Konto_anal_ = 0;
            tableTranWypLink14.SyBranz.Konto_anal_ = 0;
            tableTranWypLink14.Num1.Cena = 0;
            tableTranWypLink14.Num2.Cena = 0;
            tableTranWypLink14.Num3.Cena = 0;
            tableTranWypLink14.Opis1 = "";
            tableTranWypLink14.Log3.Tak_Nie_P = false;
            tableTranWypLink14.KRST = 0;
            tableTranWypLink14.DSP = "";
            tableTranWypLink14.DzPartii = Dates.InitialDate;
            tableTranWypLink14.NrPartii.Nr_kolejny = 0;
          }
        }
      // The same key as the issue lookup, with the header's Mies passed as the Mc parameter.
      if (DataSource59tableCOMFORT_RET_LT_NISKO != null)
        {
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("RokMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("RokMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("McMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareMc(parent.tableDokOperWypLink0.Mies));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("McMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareMc(parent.tableDokOperWypLink0.Mies));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyZakMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyZakMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyStanMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyStanMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyModMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyMod(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyModMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyMod(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyDokMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyDokMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("NrDokMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("NrDokMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("LpDowMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareLpDow(v_LpDow.Nr_kolejny));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("LpDowMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareLpDow(v_LpDow.Nr_kolejny));
          DataSource59tableCOMFORT_RET_LT_NISKO.ReinitSource();
        }
        if (DataSource59tableCOMFORT_RET_LT_NISKO != null)
        {
          // Only row 0 is read, as in LoadTableRow59.
          if (DataSource59tableCOMFORT_RET_LT_NISKO.HasRow(0))
          {
            DataRowView dataRowView59tableCOMFORT_RET_LT_NISKO = DataSource59tableCOMFORT_RET_LT_NISKO.ReadRow(0);
            tableCOMFORT_RET_LT_NISKOLink59.ReadIdentity(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadRok(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadMc(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadSyZak(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadSyStan(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadSyMod(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadSyDok(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadNrDok(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadLpDow(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadNRProtoWewen(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadDzWyst(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadFenviVo(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadIloRozch(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadSyOper(dataRowView59tableCOMFORT_RET_LT_NISKO);
          }
          else
          {
            // On a miss, the key is copied and NRProtoWewen, DzWyst, FenviVo, IloRozch and SyOper
            // are blanked.
            tableCOMFORT_RET_LT_NISKOLink59.ResetIdentity();
            tableCOMFORT_RET_LT_NISKOLink59.Rok.Rok = parent.tableDokOperWypLink0.Rok.Rok;
            tableCOMFORT_RET_LT_NISKOLink59.Mc.Miesiac = parent.tableDokOperWypLink0.Mies;
            tableCOMFORT_RET_LT_NISKOLink59.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
            tableCOMFORT_RET_LT_NISKOLink59.SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
            tableCOMFORT_RET_LT_NISKOLink59.SyMod.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
            tableCOMFORT_RET_LT_NISKOLink59.SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
            tableCOMFORT_RET_LT_NISKOLink59.NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
            tableCOMFORT_RET_LT_NISKOLink59.LpDow.Nr_kolejny = v_LpDow.Nr_kolejny;
            tableCOMFORT_RET_LT_NISKOLink59.NRProtoWewen = 0;
            tableCOMFORT_RET_LT_NISKOLink59.DzWyst.Data = Dates.InitialDate;
            tableCOMFORT_RET_LT_NISKOLink59.FenviVo.SY_asortymentu_Z = "";
            tableCOMFORT_RET_LT_NISKOLink59.IloRozch.ilosc = 0;
            tableCOMFORT_RET_LT_NISKOLink59.SyOper = "";
          }
        }
      }
      else
      {
        // Create mode reads no item row. The identities are cleared and the item columns are set
        // to blanks, so the lookups below run against empty values.
        tableComfort_LTIloPo.ResetIdentity();
        tableFenterenLink8.ResetIdentity();
        tableTranWypLink14.ResetIdentity();
        tableCOMFORT_RET_LT_NISKOLink59.ResetIdentity();
        // In create mode the item fields are blank. The Fenteren lookup below therefore runs with an
        // empty inventory number.
        tableComfort_LTIloPo.NrInw = "";
        // The protocol number starts at 0 here, not at the ancestor's value used by the item
        // filter.
        tableComfort_LTIloPo.NrProtWewn = 0;
        tableComfort_LTIloPo.ZnacznikAkcDoLikw = "";
        tableComfort_LTIloPo.ZalikwidowanoZnaczLT = "";
        tableComfort_LTIloPo.IloscZlikwidowana = 0;
        if (DataSource8tableFenteren != null)
        {
          DataSource8tableFenteren.AddQuery("FenviVoMin", tableFenterenLink8.PrepareFenviVo(tableComfort_LTIloPo.NrInw));
          DataSource8tableFenteren.AddQuery("FenviVoMax", tableFenterenLink8.PrepareFenviVo(tableComfort_LTIloPo.NrInw));
          DataSource8tableFenteren.ReinitSource();
        }
        if (DataSource8tableFenteren != null)
        {
          if (DataSource8tableFenteren.HasRow(0))
          {
            DataRowView dataRowView8tableFenteren = DataSource8tableFenteren.ReadRow(0);
            tableFenterenLink8.ReadIdentity(dataRowView8tableFenteren);
            tableFenterenLink8.ReadFenviVo(dataRowView8tableFenteren);
            tableFenterenLink8.ReadWyrCen(dataRowView8tableFenteren);
            tableFenterenLink8.ReadRoAs(dataRowView8tableFenteren);
          }
          else
          {
            tableFenterenLink8.ResetIdentity();
            tableFenterenLink8.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = "";
          }
        }
      // The issue lookup still uses the header and the counter, so an existing line with this key
      // is loaded even in create mode.
      if (DataSource14tableTranWyp != null)
        {
          DataSource14tableTranWyp.AddQuery("RokMin", tableTranWypLink14.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
          DataSource14tableTranWyp.AddQuery("RokMax", tableTranWypLink14.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
          DataSource14tableTranWyp.AddQuery("MiesMin", tableTranWypLink14.PrepareMies(parent.tableDokOperWypLink0.Mies));
          DataSource14tableTranWyp.AddQuery("MiesMax", tableTranWypLink14.PrepareMies(parent.tableDokOperWypLink0.Mies));
          DataSource14tableTranWyp.AddQuery("SyZakMin", tableTranWypLink14.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
          DataSource14tableTranWyp.AddQuery("SyZakMax", tableTranWypLink14.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
          DataSource14tableTranWyp.AddQuery("SyStanMin", tableTranWypLink14.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
          DataSource14tableTranWyp.AddQuery("SyStanMax", tableTranWypLink14.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
          DataSource14tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink14.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
          DataSource14tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink14.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
          DataSource14tableTranWyp.AddQuery("SyDokMin", tableTranWypLink14.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
          DataSource14tableTranWyp.AddQuery("SyDokMax", tableTranWypLink14.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
          DataSource14tableTranWyp.AddQuery("NrDokMin", tableTranWypLink14.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
          DataSource14tableTranWyp.AddQuery("NrDokMax", tableTranWypLink14.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
          DataSource14tableTranWyp.AddQuery("LpDowMin", tableTranWypLink14.PrepareLpDow(v_LpDow.Nr_kolejny));
          DataSource14tableTranWyp.AddQuery("LpDowMax", tableTranWypLink14.PrepareLpDow(v_LpDow.Nr_kolejny));
          DataSource14tableTranWyp.ReinitSource();
        }
        if (DataSource14tableTranWyp != null)
        {
          // The same read-or-blank step as in the other branch and in LoadTableRow14.
          if (DataSource14tableTranWyp.HasRow(0))
          {
            DataRowView dataRowView14tableTranWyp = DataSource14tableTranWyp.ReadRow(0);
            tableTranWypLink14.ReadIdentity(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadRok(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadMies(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadSyZak(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadSyStan(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadSyMOd(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadSyDok(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadNrDok(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadLpDow(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadDzWyst(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadDzReal(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadFenviVo(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadIlo(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadCenaEw(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadWarEw(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadRoAs(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadWyrCen(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadCenaPrz(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadWarPrz(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadStoVat(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadPrzeTran(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadLpDz(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadKonto1(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadKonto2(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadKonto3(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadGRZ(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadZD(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadData(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadPrzepisz_FifoLifo(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadLog2(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadMPK_1(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadMPK_2(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadMPK_3(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadSyBranz(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadNum1(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadNum2(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadNum3(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadOpis1(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadLog3(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadKRST(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadDSP(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadDzPartii(dataRowView14tableTranWyp);
            tableTranWypLink14.ReadNrPartii(dataRowView14tableTranWyp);
          }
          else
          {
            tableTranWypLink14.ResetIdentity();
            tableTranWypLink14.Rok.Rok = parent.tableDokOperWypLink0.Rok.Rok;
            tableTranWypLink14.Mies = parent.tableDokOperWypLink0.Mies;
            tableTranWypLink14.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
            tableTranWypLink14.SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
            tableTranWypLink14.SyMOd.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
            tableTranWypLink14.SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
            tableTranWypLink14.NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
            tableTranWypLink14.LpDow.Nr_kolejny = v_LpDow.Nr_kolejny;
            tableTranWypLink14.DzWyst = Dates.InitialDate;
            tableTranWypLink14.DzReal = Dates.InitialDate;
            tableTranWypLink14.FenviVo.SY_asortymentu_Z = "";
            tableTranWypLink14.Ilo.ilosc = 0;
            tableTranWypLink14.CenaEw.Cena = 0;
            tableTranWypLink14.WarEw.wartosc = 0;
            tableTranWypLink14.RoAs.SY_RD_asortymentu_Z = "";
            tableTranWypLink14.WyrCen.wyroznik_ceny_Z = 0;
            tableTranWypLink14.CenaPrz.Cena = 0;
            tableTranWypLink14.WarPrz.wartosc = 0;
            tableTranWypLink14.StoVat.marza_upust_VAT = 0;
            tableTranWypLink14.PrzeTran.Tak_Nie_P = false;
            tableTranWypLink14.LpDz.Lp_dziennika = 0;
            tableTranWypLink14.Konto1.Konto_synt_ = 0;
            tableTranWypLink14.Konto2.Konto_subs_ = 0;
            tableTranWypLink14.Konto3.Konto_anal_ = 0;
            tableTranWypLink14.GRZ.Symb_GRZ = "";
            tableTranWypLink14.ZD.SYMB_Zdarzenia = "";
            tableTranWypLink14.Data = Dates.InitialDate;
            tableTranWypLink14.Przepisz_FifoLifo.Tak_Nie_P = false;
            tableTranWypLink14.Log2.Tak_Nie_P = false;
            tableTranWypLink14.MPK_1.Konto_synt_ = 0;
            tableTranWypLink14.MPK_2.Konto_subs_ = 0;
            tableTranWypLink14.MPK_3.Konto_anal_ = 0;
            tableTranWypLink14.SyBranz.Konto_anal_ = 0;
            tableTranWypLink14.Num1.Cena = 0;
            tableTranWypLink14.Num2.Cena = 0;
            tableTranWypLink14.Num3.Cena = 0;
            tableTranWypLink14.Opis1 = "";
            tableTranWypLink14.Log3.Tak_Nie_P = false;
            tableTranWypLink14.KRST = 0;
            tableTranWypLink14.DSP = "";
            tableTranWypLink14.DzPartii = Dates.InitialDate;
            tableTranWypLink14.NrPartii.Nr_kolejny = 0;
          }
        }
      // The liquidation lookup runs with the same key as the issue lookup just above.
      if (DataSource59tableCOMFORT_RET_LT_NISKO != null)
        {
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("RokMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("RokMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("McMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareMc(parent.tableDokOperWypLink0.Mies));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("McMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareMc(parent.tableDokOperWypLink0.Mies));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyZakMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyZakMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyStanMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyStanMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyModMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyMod(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyModMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyMod(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyDokMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("SyDokMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("NrDokMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("NrDokMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("LpDowMin", tableCOMFORT_RET_LT_NISKOLink59.PrepareLpDow(v_LpDow.Nr_kolejny));
          DataSource59tableCOMFORT_RET_LT_NISKO.AddQuery("LpDowMax", tableCOMFORT_RET_LT_NISKOLink59.PrepareLpDow(v_LpDow.Nr_kolejny));
          DataSource59tableCOMFORT_RET_LT_NISKO.ReinitSource();
        }
        if (DataSource59tableCOMFORT_RET_LT_NISKO != null)
        {
          // Only row 0 is read. On a miss, the key is copied and the rest is blanked, as in the
          // other branch.
          if (DataSource59tableCOMFORT_RET_LT_NISKO.HasRow(0))
          {
            DataRowView dataRowView59tableCOMFORT_RET_LT_NISKO = DataSource59tableCOMFORT_RET_LT_NISKO.ReadRow(0);
            tableCOMFORT_RET_LT_NISKOLink59.ReadIdentity(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadRok(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadMc(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadSyZak(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadSyStan(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadSyMod(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadSyDok(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadNrDok(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadLpDow(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadNRProtoWewen(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadDzWyst(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadFenviVo(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadIloRozch(dataRowView59tableCOMFORT_RET_LT_NISKO);
            tableCOMFORT_RET_LT_NISKOLink59.ReadSyOper(dataRowView59tableCOMFORT_RET_LT_NISKO);
          }
          else
          {
            tableCOMFORT_RET_LT_NISKOLink59.ResetIdentity();
            tableCOMFORT_RET_LT_NISKOLink59.Rok.Rok = parent.tableDokOperWypLink0.Rok.Rok;
            tableCOMFORT_RET_LT_NISKOLink59.Mc.Miesiac = parent.tableDokOperWypLink0.Mies;
            tableCOMFORT_RET_LT_NISKOLink59.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
            tableCOMFORT_RET_LT_NISKOLink59.SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
            tableCOMFORT_RET_LT_NISKOLink59.SyMod.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
            tableCOMFORT_RET_LT_NISKOLink59.SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
            tableCOMFORT_RET_LT_NISKOLink59.NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
            tableCOMFORT_RET_LT_NISKOLink59.LpDow.Nr_kolejny = v_LpDow.Nr_kolejny;
            tableCOMFORT_RET_LT_NISKOLink59.NRProtoWewen = 0;
            tableCOMFORT_RET_LT_NISKOLink59.DzWyst.Data = Dates.InitialDate;
            tableCOMFORT_RET_LT_NISKOLink59.FenviVo.SY_asortymentu_Z = "";
            tableCOMFORT_RET_LT_NISKOLink59.IloRozch.ilosc = 0;
            tableCOMFORT_RET_LT_NISKOLink59.SyOper = "";
          }
        }
      }
      // Register update handlers
      RegisterUpdateHandlers();
      // Reached after a successful item read and always in create mode. Only the two checks in the
      // non-create branch return false.
      return true;
    }
    #endregion
    #region Process keys
    /// <summary>
    /// Forwards the key handling to each subprogram that exists. Their results are ignored, and the
    /// method always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgSzukaj_Wyp2_ROZCH_PROC != null)
      {
        ProgSzukaj_Wyp2_ROZCH_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      if (ProgSL_Miesiac_do_typu_MC_F5 != null)
      {
        ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
      }

      return false;
    }
    #endregion
  }
}
