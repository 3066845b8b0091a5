/*
 * Loads the records tied to the material and price marker picked on this form and keeps the found
 * flags in step with them. When the material, price marker or append flag changes, the Update_
 * handlers re-query the transaction, the material index (once by material alone, once with the
 * marker), the stock card and the warehouse assignment, then call BindControls. Each LoadTableRow
 * method gives every key the same Min and Max value, so only rows with that exact key fall in the
 * range. It then calls ReinitSource and either copies row 0 into its link object or resets that
 * object's fields to zero or empty, and sets a found flag. The warehouse lookup reads the range
 * code that LoadTableRow204tableFenteren leaves in tableFenterenLink204, so it sees whatever that
 * load last produced.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.UI;

using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_2 {
 public partial class F3_F4_F5 : Form {
 /// <summary>
 /// Text form of the v_bylo_ok flag, converted through Language.Str and Language.ValBool with the
 /// "X" argument. The designer does not serialize this property, so only the bool field holds the
 /// state.
 /// </summary>
 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_bylo_ok_String { get { return KMPRuntime.Lang.Language.Str(v_bylo_ok, "X"); } set { v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); } }
 /// <summary>
 /// Each public eventUpdate_ event forwards add and remove to a private AfterFieldChanged_
 /// delegate. The Synchronized option locks on the form instance, so two threads subscribing at
 /// once cannot lose a handler while the delegate is combined or removed.
 /// </summary>
 public event EventHandler eventUpdate_POM_fenvivo {
  [MethodImpl(MethodImplOptions.Synchronized)] add { AfterFieldChanged_POM_fenvivo += value; }
  [MethodImpl(MethodImplOptions.Synchronized)] remove { AfterFieldChanged_POM_fenvivo -= value; }
 }
 public event EventHandler eventUpdate_v_Jest_w_FENTEREN_BEZ {
  [MethodImpl(MethodImplOptions.Synchronized)] add { AfterFieldChanged_v_Jest_w_FENTEREN_BEZ += value; }
  [MethodImpl(MethodImplOptions.Synchronized)] remove { AfterFieldChanged_v_Jest_w_FENTEREN_BEZ -= value; }
 }
 public event EventHandler eventUpdate_v_mw2_ilo0 {
  [MethodImpl(MethodImplOptions.Synchronized)] add { AfterFieldChanged_v_mw2_ilo0 += value; }
  [MethodImpl(MethodImplOptions.Synchronized)] remove { AfterFieldChanged_v_mw2_ilo0 -= value; }
 }
 public event EventHandler eventUpdate_v_blad_il_nar_ {
  [MethodImpl(MethodImplOptions.Synchronized)] add { AfterFieldChanged_v_blad_il_nar_ += value; }
  [MethodImpl(MethodImplOptions.Synchronized)] remove { AfterFieldChanged_v_blad_il_nar_ -= value; }
 }
 public event EventHandler eventUpdate_v_cena_jest_ok {
  [MethodImpl(MethodImplOptions.Synchronized)] add { AfterFieldChanged_v_cena_jest_ok += value; }
  [MethodImpl(MethodImplOptions.Synchronized)] remove { AfterFieldChanged_v_cena_jest_ok -= value; }
 }
 public event EventHandler eventUpdate_v_mw2_war0 {
  [MethodImpl(MethodImplOptions.Synchronized)] add { AfterFieldChanged_v_mw2_war0 += value; }
  [MethodImpl(MethodImplOptions.Synchronized)] remove { AfterFieldChanged_v_mw2_war0 -= value; }
 }
 public event EventHandler eventUpdate_v_wart_ok {
  [MethodImpl(MethodImplOptions.Synchronized)] add { AfterFieldChanged_v_wart_ok += value; }
  [MethodImpl(MethodImplOptions.Synchronized)] remove { AfterFieldChanged_v_wart_ok -= value; }
 }
 public event EventHandler eventUpdate_v_blad_war_nar_ {
  [MethodImpl(MethodImplOptions.Synchronized)] add { AfterFieldChanged_v_blad_war_nar_ += value; }
  [MethodImpl(MethodImplOptions.Synchronized)] remove { AfterFieldChanged_v_blad_war_nar_ -= value; }
 }
 public event EventHandler eventUpdate_v_fifolifo_bledy {
  [MethodImpl(MethodImplOptions.Synchronized)] add { AfterFieldChanged_v_fifolifo_bledy += value; }
  [MethodImpl(MethodImplOptions.Synchronized)] remove { AfterFieldChanged_v_fifolifo_bledy -= value; }
 }
 public event EventHandler eventUpdate_v_fifolifo_kom {
  [MethodImpl(MethodImplOptions.Synchronized)] add { AfterFieldChanged_v_fifolifo_kom += value; }
  [MethodImpl(MethodImplOptions.Synchronized)] remove { AfterFieldChanged_v_fifolifo_kom -= value; }
 }
 /// <summary>
 /// Same forwarding pattern as the events above, here for the PIC_fenvivo field.
 /// </summary>
 public event EventHandler eventUpdate_PIC_fenvivo {
  [MethodImpl(MethodImplOptions.Synchronized)] add { AfterFieldChanged_PIC_fenvivo += value; }
  [MethodImpl(MethodImplOptions.Synchronized)] remove { AfterFieldChanged_PIC_fenvivo -= value; }
 }
 public event EventHandler eventUpdate_v_kl_ok {
  [MethodImpl(MethodImplOptions.Synchronized)] add { AfterFieldChanged_v_kl_ok += value; }
  [MethodImpl(MethodImplOptions.Synchronized)] remove { AfterFieldChanged_v_kl_ok -= value; }
 }
 /// <summary>
 /// Subscribers to this event follow v_bylo_ok, which v_bylo_ok_String also writes through its
 /// setter.
 /// </summary>
 public event EventHandler eventUpdate_v_bylo_ok {
  [MethodImpl(MethodImplOptions.Synchronized)] add { AfterFieldChanged_v_bylo_ok += value; }
  [MethodImpl(MethodImplOptions.Synchronized)] remove { AfterFieldChanged_v_bylo_ok -= value; }
 }
 /// <summary>
 /// The append flag only changes the line-number key of the transaction lookup, so only that record
 /// is reloaded before rebinding.
 /// </summary>
 private void Update_PAR_dopisanie(object sender, EventArgs e) {
  LoadTableRow218tableTranWyp();
  BindControls();
 }
 /// <summary>
 /// A material change affects every lookup, including the transaction record; the price-marker-only
 /// index in LoadTableRow15tableFenteren is refreshed only here.
 /// </summary>
 private void Update_V_fenvivo(object sender, EventArgs e) {
  LoadTableRow15tableFenteren();
  LoadTableRow163tableKaWyp();
  LoadTableRow204tableFenteren();
  LoadTableRow218tableTranWyp();
  // BindControls runs after all four loads, so the controls never show a mix of old and new
  // records.
  BindControls();
 }
 /// <summary>
 /// The material-only index lookup does not depend on the price marker, so it is skipped here. The
 /// other three lookups include the marker in their keys.
 /// </summary>
 private void Update_V_wyrcen(object sender, EventArgs e) {
  LoadTableRow163tableKaWyp();
  LoadTableRow204tableFenteren();
  LoadTableRow218tableTranWyp();
  BindControls();
 }
 /// <summary>
 /// The warehouse assignment depends on the range code loaded into tableFenterenLink204, so it must be
 /// reloaded whenever that record changes.
 /// </summary>
 private void Update_RoAsTableFenterenLink204(object sender, EventArgs e) {
  LoadTableRow238tableSRoAsM();
  // Rebinding after the reload lets the controls show the new warehouse assignment, or the zeroed
  // fields when nothing matched.
  BindControls();
 }
 /// <summary>
 /// Finds the transaction row matching the year, month, plant, cost account, responsible-material
 /// account, document type and document number held by the form three parents up, plus this form's
 /// material, price marker and a line number. jest_w_TRAN records whether it was found.
 /// </summary>
 private void LoadTableRow218tableTranWyp() {
  if (DataSource218tableTranWyp != null) {
   // Every key gets its value twice, as Min and Max, so the query range collapses to that single
   // value.
   DataSource218tableTranWyp.AddQuery("RokMin", tableTranWypLink218.PrepareRok(parent.parent.parent.V0_rok_jalbetowy.Rok));
   DataSource218tableTranWyp.AddQuery("RokMax", tableTranWypLink218.PrepareRok(parent.parent.parent.V0_rok_jalbetowy.Rok));
   DataSource218tableTranWyp.AddQuery("MiesMin", tableTranWypLink218.PrepareMies(parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
   DataSource218tableTranWyp.AddQuery("MiesMax", tableTranWypLink218.PrepareMies(parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
   DataSource218tableTranWyp.AddQuery("SyZakMin", tableTranWypLink218.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
   DataSource218tableTranWyp.AddQuery("SyZakMax", tableTranWypLink218.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
   DataSource218tableTranWyp.AddQuery("SyStanMin", tableTranWypLink218.PrepareSyStan(parent.parent.parent.V0_stan_kosztow.Konto_anal_));
   DataSource218tableTranWyp.AddQuery("SyStanMax", tableTranWypLink218.PrepareSyStan(parent.parent.parent.V0_stan_kosztow.Konto_anal_));
   DataSource218tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink218.PrepareSyMOd(parent.parent.parent.V0_mater_odpow_.Konto_anal_));
   DataSource218tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink218.PrepareSyMOd(parent.parent.parent.V0_mater_odpow_.Konto_anal_));
   DataSource218tableTranWyp.AddQuery("SyDokMin", tableTranWypLink218.PrepareSyDok(parent.parent.parent.V0_dokument.SY_dokumentu_Z));
   DataSource218tableTranWyp.AddQuery("SyDokMax", tableTranWypLink218.PrepareSyDok(parent.parent.parent.V0_dokument.SY_dokumentu_Z));
   DataSource218tableTranWyp.AddQuery("NrDokMin", tableTranWypLink218.PrepareNrDok(parent.parent.parent.V0_nr_dok.NR_dokumentu));
   DataSource218tableTranWyp.AddQuery("NrDokMax", tableTranWypLink218.PrepareNrDok(parent.parent.parent.V0_nr_dok.NR_dokumentu));
   DataSource218tableTranWyp.AddQuery("FenviVoMin", tableTranWypLink218.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
   DataSource218tableTranWyp.AddQuery("FenviVoMax", tableTranWypLink218.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
   DataSource218tableTranWyp.AddQuery("WyrCenMin", tableTranWypLink218.PrepareWyrCen(V_wyrcen.wyroznik_ceny_Z));
   DataSource218tableTranWyp.AddQuery("WyrCenMax", tableTranWypLink218.PrepareWyrCen(V_wyrcen.wyroznik_ceny_Z));
   // With PAR_dopisanie set, the line number is one past vs_LpDow.Nr_kolejny (for example 7 gives
   // 8), the number the next appended line would take. Otherwise the line number of the parent's
   // current transaction row is used.
   DataSource218tableTranWyp.AddQuery("LpDowMin", tableTranWypLink218.PrepareLpDow((PAR_dopisanie.Tak_Nie_P) ? parent.parent.parent.vs_LpDow.Nr_kolejny + 1 : parent.tableTranWyp.LpDow.Nr_kolejny));
   DataSource218tableTranWyp.AddQuery("LpDowMax", tableTranWypLink218.PrepareLpDow((PAR_dopisanie.Tak_Nie_P) ? parent.parent.parent.vs_LpDow.Nr_kolejny + 1 : parent.tableTranWyp.LpDow.Nr_kolejny));
   // ReinitSource comes only after every bound is set, so the query never runs with a mix of new
   // and previous parameters.
   DataSource218tableTranWyp.ReinitSource();
  }
  // If the data source is null, neither branch runs, and the link fields and jest_w_TRAN keep
  // whatever values they had before.
  if (DataSource218tableTranWyp != null) {
   // Only row 0 is read; if several rows match the bounds, the others are ignored.
   if (DataSource218tableTranWyp.HasRow(0)) {
    DataRowView dr = DataSource218tableTranWyp.ReadRow(0);
    tableTranWypLink218.ReadIdentity(dr);
    tableTranWypLink218.ReadRok(dr);
    tableTranWypLink218.ReadMies(dr);
    tableTranWypLink218.ReadSyZak(dr);
    tableTranWypLink218.ReadSyStan(dr);
    tableTranWypLink218.ReadSyMOd(dr);
    tableTranWypLink218.ReadSyDok(dr);
    tableTranWypLink218.ReadNrDok(dr);
    tableTranWypLink218.ReadFenviVo(dr);
    tableTranWypLink218.ReadWyrCen(dr);
    tableTranWypLink218.ReadIlo(dr);
    tableTranWypLink218.ReadCenaEw(dr);
    tableTranWypLink218.ReadWarEw(dr);
    tableTranWypLink218.ReadLpDow(dr);
    jest_w_TRAN.Tak_Nie_P = true;
   }
   else {
    // With no match, every field is reset to zero or an empty string, so values from an earlier
    // material or line cannot stay on screen.
    tableTranWypLink218.ResetIdentity();
    tableTranWypLink218.Rok.Rok = 0;
    tableTranWypLink218.Mies = 0;
    tableTranWypLink218.SyZak.SY_zakladu_Z = 0;
    tableTranWypLink218.SyStan.Konto_anal_ = 0;
    tableTranWypLink218.SyMOd.Konto_anal_ = 0;
    tableTranWypLink218.SyDok.SY_dokumentu_Z = "";
    tableTranWypLink218.NrDok.NR_dokumentu = 0;
    tableTranWypLink218.FenviVo.SY_asortymentu_Z = "";
    tableTranWypLink218.WyrCen.wyroznik_ceny_Z = 0;
    tableTranWypLink218.Ilo.ilosc = 0.000M;
    tableTranWypLink218.CenaEw.Cena = 0.0000M;
    tableTranWypLink218.WarEw.wartosc = 0.00M;
    tableTranWypLink218.LpDow.Nr_kolejny = 0;
    jest_w_TRAN.Tak_Nie_P = false;
   }
  }
 }
 /// <summary>
 /// Looks up the material index by material alone and sets v_Jest_w_FENTEREN_BEZ when any entry exists
 /// for it, whatever its price marker.
 /// </summary>
 private void LoadTableRow15tableFenteren() {
  if (DataSource15tableFenteren != null) {
   // The price marker is not part of this query, so row 0 may carry any marker stored for the
   // material.
   DataSource15tableFenteren.AddQuery("FenviVoMin", tableFenterenLink15.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
   DataSource15tableFenteren.AddQuery("FenviVoMax", tableFenterenLink15.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
   DataSource15tableFenteren.ReinitSource();
  }
  if (DataSource15tableFenteren != null) {
   if (DataSource15tableFenteren.HasRow(0)) {
    DataRowView dr = DataSource15tableFenteren.ReadRow(0);
    tableFenterenLink15.ReadIdentity(dr);
    tableFenterenLink15.ReadFenviVo(dr);
    // The marker read here is the one on the row found, which can differ from V_wyrcen.
    tableFenterenLink15.ReadWyrCen(dr);
    v_Jest_w_FENTEREN_BEZ = true;
   }
   else {
    // Clears the link fields when the material has no index entry at all, matching
    // v_Jest_w_FENTEREN_BEZ being false.
    tableFenterenLink15.ResetIdentity();
    tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
    tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
    v_Jest_w_FENTEREN_BEZ = false;
   }
  }
 }
 /// <summary>
 /// Loads the stock card for the plant, cost account, responsible-material account, material and
 /// price marker, with opening balance, twelve monthly quantity and value receipts, maximum price
 /// and dispatched quantities; jest_w_fenrarix records whether it was found.
 /// </summary>
 private void LoadTableRow163tableKaWyp() {
  // The card's key is the transaction key without year, month and document, so one card serves
  // every document for the same plant, accounts, material and marker.
  if (DataSource163tableKaWyp != null) {
   DataSource163tableKaWyp.AddQuery("SyZakMin", tableKaWypLink163.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
   DataSource163tableKaWyp.AddQuery("SyZakMax", tableKaWypLink163.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
   DataSource163tableKaWyp.AddQuery("SyStanMin", tableKaWypLink163.PrepareSyStan(parent.parent.parent.V0_stan_kosztow.Konto_anal_));
   DataSource163tableKaWyp.AddQuery("SyStanMax", tableKaWypLink163.PrepareSyStan(parent.parent.parent.V0_stan_kosztow.Konto_anal_));
   DataSource163tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink163.PrepareSyMOd(parent.parent.parent.V0_mater_odpow_.Konto_anal_));
   DataSource163tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink163.PrepareSyMOd(parent.parent.parent.V0_mater_odpow_.Konto_anal_));
   DataSource163tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink163.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
   DataSource163tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink163.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
   DataSource163tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink163.PrepareWyrCen(V_wyrcen.wyroznik_ceny_Z));
   DataSource163tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink163.PrepareWyrCen(V_wyrcen.wyroznik_ceny_Z));
   // The reload starts only after all ten bounds are set, as in the transaction lookup.
   DataSource163tableKaWyp.ReinitSource();
  }
  if (DataSource163tableKaWyp != null) {
   if (DataSource163tableKaWyp.HasRow(0)) {
    DataRowView dr = DataSource163tableKaWyp.ReadRow(0);
    tableKaWypLink163.ReadIdentity(dr);
    tableKaWypLink163.ReadSyZak(dr);
    tableKaWypLink163.ReadSyStan(dr);
    tableKaWypLink163.ReadSyMOd(dr);
    tableKaWypLink163.ReadFenviVo(dr);
    tableKaWypLink163.ReadWyrCen(dr);
    // Besides its keys, the found row supplies the group code, material name, price, opening
    // quantity and value, twelve monthly quantity receipts (IPrz01 to IPrz12), twelve monthly
    // value receipts (WPrz01 to WPrz12), maximum price and the two dispatched quantities.
    tableKaWypLink163.ReadSyGrup(dr);
    tableKaWypLink163.ReadNaMat(dr);
    tableKaWypLink163.ReadCenaEw(dr);
    tableKaWypLink163.ReadIBZOO(dr);
    tableKaWypLink163.ReadWBZOO(dr);
    tableKaWypLink163.ReadIPrz01(dr);
    tableKaWypLink163.ReadIPrz02(dr);
    tableKaWypLink163.ReadIPrz03(dr);
    tableKaWypLink163.ReadIPrz04(dr);
    tableKaWypLink163.ReadIPrz05(dr);
    tableKaWypLink163.ReadIPrz06(dr);
    tableKaWypLink163.ReadIPrz07(dr);
    tableKaWypLink163.ReadIPrz08(dr);
    tableKaWypLink163.ReadIPrz09(dr);
    tableKaWypLink163.ReadIPrz10(dr);
    tableKaWypLink163.ReadIPrz11(dr);
    tableKaWypLink163.ReadIPrz12(dr);
    tableKaWypLink163.ReadWPrz01(dr);
    tableKaWypLink163.ReadWPrz02(dr);
    tableKaWypLink163.ReadWPrz03(dr);
    tableKaWypLink163.ReadWPrz04(dr);
    tableKaWypLink163.ReadWPrz05(dr);
    tableKaWypLink163.ReadWPrz06(dr);
    tableKaWypLink163.ReadWPrz07(dr);
    tableKaWypLink163.ReadWPrz08(dr);
    tableKaWypLink163.ReadWPrz09(dr);
    tableKaWypLink163.ReadWPrz10(dr);
    tableKaWypLink163.ReadWPrz11(dr);
    tableKaWypLink163.ReadWPrz12(dr);
    tableKaWypLink163.ReadCenaMx(dr);
    tableKaWypLink163.ReadIxvaRaP(dr);
    tableKaWypLink163.ReadIxvaRaR(dr);
    // This flag lets other code tell a missing card from a card whose balances are all zero, since
    // both leave zero amounts in the link.
    jest_w_fenrarix.Tak_Nie_P = true;
   }
   else {
    // Every amount is reset to zero, including all twelve monthly receipts, so nothing from the
    // previous card carries over.
    tableKaWypLink163.ResetIdentity();
    tableKaWypLink163.SyZak.SY_zakladu_Z = 0;
    tableKaWypLink163.SyStan.Konto_anal_ = 0;
    tableKaWypLink163.SyMOd.Konto_anal_ = 0;
    tableKaWypLink163.FenviVo.SY_asortymentu_Z = "";
    tableKaWypLink163.WyrCen.wyroznik_ceny_Z = 0;
    tableKaWypLink163.SyGrup.SY_GR_asortymentu_Z = "";
    tableKaWypLink163.NaMat.NZ_asortymentu = "";
    tableKaWypLink163.CenaEw.Cena = 0.0000M;
    tableKaWypLink163.IBZOO.ilosc = 0.000M;
    tableKaWypLink163.WBZOO.wartosc = 0.00M;
    tableKaWypLink163.IPrz01.ilosc = 0.000M;
    tableKaWypLink163.IPrz02.ilosc = 0.000M;
    tableKaWypLink163.IPrz03.ilosc = 0.000M;
    tableKaWypLink163.IPrz04.ilosc = 0.000M;
    tableKaWypLink163.IPrz05.ilosc = 0.000M;
    tableKaWypLink163.IPrz06.ilosc = 0.000M;
    tableKaWypLink163.IPrz07.ilosc = 0.000M;
    tableKaWypLink163.IPrz08.ilosc = 0.000M;
    tableKaWypLink163.IPrz09.ilosc = 0.000M;
    tableKaWypLink163.IPrz10.ilosc = 0.000M;
    tableKaWypLink163.IPrz11.ilosc = 0.000M;
    tableKaWypLink163.IPrz12.ilosc = 0.000M;
    tableKaWypLink163.WPrz01.wartosc = 0.00M;
    tableKaWypLink163.WPrz02.wartosc = 0.00M;
    tableKaWypLink163.WPrz03.wartosc = 0.00M;
    tableKaWypLink163.WPrz04.wartosc = 0.00M;
    tableKaWypLink163.WPrz05.wartosc = 0.00M;
    tableKaWypLink163.WPrz06.wartosc = 0.00M;
    tableKaWypLink163.WPrz07.wartosc = 0.00M;
    tableKaWypLink163.WPrz08.wartosc = 0.00M;
    tableKaWypLink163.WPrz09.wartosc = 0.00M;
    tableKaWypLink163.WPrz10.wartosc = 0.00M;
    tableKaWypLink163.WPrz11.wartosc = 0.00M;
    tableKaWypLink163.WPrz12.wartosc = 0.00M;
    tableKaWypLink163.CenaMx.Cena = 0.0000M;
    tableKaWypLink163.IxvaRaP.ilosc = 0.000M;
    tableKaWypLink163.IxvaRaR.ilosc = 0.000M;
    jest_w_fenrarix.Tak_Nie_P = false;
   }
  }
 }
 /// <summary>
 /// Looks up the material index entry used for units of measure (Jemi1 to Jemi3, JeMiW), conversion
 /// factors (Przel2, Przel3), the range code RoAs and StoVAT. jest_w_FENTEREN records whether the
 /// entry was found.
 /// </summary>
 private void LoadTableRow204tableFenteren() {
  if (DataSource204tableFenteren != null) {
   DataSource204tableFenteren.AddQuery("FenviVoMin", tableFenterenLink204.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
   DataSource204tableFenteren.AddQuery("FenviVoMax", tableFenterenLink204.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
   // When the plant parameter WyrCenFenteren is off, the index is searched with price marker 0 instead
   // of the current one.
   DataSource204tableFenteren.AddQuery("WyrCenMin", tableFenterenLink204.PrepareWyrCen((parent.parent.parent.tableParEmatLink128.WyrCenFenteren.Tak_Nie_P) ? V_wyrcen.wyroznik_ceny_Z : 0));
   DataSource204tableFenteren.AddQuery("WyrCenMax", tableFenterenLink204.PrepareWyrCen((parent.parent.parent.tableParEmatLink128.WyrCenFenteren.Tak_Nie_P) ? V_wyrcen.wyroznik_ceny_Z : 0));
   DataSource204tableFenteren.ReinitSource();
  }
  if (DataSource204tableFenteren != null) {
   if (DataSource204tableFenteren.HasRow(0)) {
    DataRowView dr = DataSource204tableFenteren.ReadRow(0);
    tableFenterenLink204.ReadIdentity(dr);
    tableFenterenLink204.ReadFenviVo(dr);
    tableFenterenLink204.ReadWyrCen(dr);
    tableFenterenLink204.ReadJemi1(dr);
    tableFenterenLink204.ReadJemi2(dr);
    tableFenterenLink204.ReadJemi3(dr);
    tableFenterenLink204.ReadJeMiW(dr);
    tableFenterenLink204.ReadPrzel2(dr);
    tableFenterenLink204.ReadPrzel3(dr);
    // The RoAs value read here is the key that LoadTableRow238tableSRoAsM uses for the warehouse
    // lookup.
    tableFenterenLink204.ReadRoAs(dr);
    tableFenterenLink204.ReadStoVAT(dr);
    jest_w_FENTEREN.Tak_Nie_P = true;
   }
   else {
    // On a miss the range code becomes an empty string, so a later warehouse lookup queries with
    // an empty range code.
    tableFenterenLink204.ResetIdentity();
    tableFenterenLink204.FenviVo.SY_asortymentu_Z = "";
    tableFenterenLink204.WyrCen.wyroznik_ceny_Z = 0;
    tableFenterenLink204.Jemi1.Jednostka_miary = "";
    tableFenterenLink204.Jemi2.Jednostka_miary = "";
    tableFenterenLink204.Jemi3.Jednostka_miary = "";
    tableFenterenLink204.JeMiW.Przel_jedn_miary = 0.000000M;
    tableFenterenLink204.Przel2.Przel_jedn_miary = 0.000000M;
    tableFenterenLink204.Przel3.Przel_jedn_miary = 0.000000M;
    tableFenterenLink204.RoAs.SY_RD_asortymentu_Z = "";
    tableFenterenLink204.StoVAT.marza_upust_VAT = 0.0000M;
    jest_w_FENTEREN.Tak_Nie_P = false;
   }
  }
 }
 /// <summary>
 /// Finds the warehouse assignment (SyMag) for a plant key and the range code of the current index
 /// entry. jest_w_SROASM_partnr records the outcome.
 /// </summary>
 private void LoadTableRow238tableSRoAsM() {
  if (DataSource238tableSRoAsM != null) {
   // The plant bound is taken from the Partner account on the document header two parents up, not
   // from V0_zaklad as in the other lookups.
   DataSource238tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink238.PrepareSyZak(parent.parent.tableDokOperWypLink3.Partner.Konto_anal_));
   DataSource238tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink238.PrepareSyZak(parent.parent.tableDokOperWypLink3.Partner.Konto_anal_));
   // Reads the range code from tableFenterenLink204 as it currently stands, so the result depends
   // on the last run of LoadTableRow204tableFenteren.
   DataSource238tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink238.PrepareRoAs(tableFenterenLink204.RoAs.SY_RD_asortymentu_Z));
   DataSource238tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink238.PrepareRoAs(tableFenterenLink204.RoAs.SY_RD_asortymentu_Z));
   DataSource238tableSRoAsM.ReinitSource();
  }
  if (DataSource238tableSRoAsM != null) {
   if (DataSource238tableSRoAsM.HasRow(0)) {
    DataRowView dr = DataSource238tableSRoAsM.ReadRow(0);
    tableSRoAsMLink238.ReadIdentity(dr);
    tableSRoAsMLink238.ReadSyZak(dr);
    tableSRoAsMLink238.ReadRoAs(dr);
    // SyMag is the result this lookup exists for; the other fields read back the keys of the row
    // found.
    tableSRoAsMLink238.ReadSyMag(dr);
    jest_w_SROASM_partnr.Tak_Nie_P = true;
   }
   else {
    // With no match, the warehouse number becomes 0 and the flag false, so callers can tell that
    // no assignment exists for this partner and range code.
    tableSRoAsMLink238.ResetIdentity();
    tableSRoAsMLink238.SyZak.SY_zakladu_Z = 0;
    tableSRoAsMLink238.RoAs.SY_RD_asortymentu_Z = "";
    tableSRoAsMLink238.SyMag.SY_magazynu_Z = 0;
    jest_w_SROASM_partnr.Tak_Nie_P = false;
   }
  }
 }
 }
}
