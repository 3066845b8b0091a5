// The pieces of this task that the twin program 003 Dziennik_glowny_wypos_SELBEVEX holds (Symbol_dokum_numerami.cs), joined here: the
// same equipment journal by document symbol (key S), whose other pieces this folder holds.
namespace EMat.Dziennik_glowny_wypos_NTPK
{
  using System.Data;
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.Database;
  using LannoDex;


  public partial class Symbol_dokum_numerami : Form
  {
    /// <summary>
    /// Refreshes tableStanKoszLink54 from the transaction's current keys. tableTranWyp's
    /// SY_zakladu_Z and SyStan Konto_anal_ are prepared by the link and passed as the Min and Max
    /// parameters of the data source. Each Min and Max pair gets the same value, so each range is
    /// pinned to the one key the transaction now holds. Only row 0 of the result is read. If there
    /// is no row, the link's fields are cleared. When DataSource54tableStanKosz is null, neither
    /// step runs and the link keeps whatever values it had before.
    /// </summary>
    private void LoadTableRow54tableStanKosz() {
      if (DataSource54tableStanKosz != null) {
        // All four parameters are added before ReinitSource, so the source is rebuilt with the
        // transaction's current keys rather than the bounds from an earlier call.
        DataSource54tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink54.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
        DataSource54tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink54.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
        DataSource54tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink54.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
        DataSource54tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink54.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
        DataSource54tableStanKosz.ReinitSource();
      }
      // This second null check guards the read. A missing data source therefore leaves the link's
      // fields untouched instead of clearing them.
      if (DataSource54tableStanKosz != null) {
        // Only the first row is used. Any further rows the query returns are ignored.
        if (DataSource54tableStanKosz.HasRow(0)) {
          DataRowView row = DataSource54tableStanKosz.ReadRow(0);
          // Identity is read first, then each field group in turn. Together they are the six
          // groups that the else branch below resets.
          tableStanKoszLink54.ReadIdentity(row);
          tableStanKoszLink54.ReadSyZak(row);
          tableStanKoszLink54.ReadSyStan(row);
          tableStanKoszLink54.ReadNaStan(row);
          tableStanKoszLink54.ReadWyp1(row);
          tableStanKoszLink54.ReadWyp2(row);
          tableStanKoszLink54.ReadWyp3(row);
        } else {
          // With no matching row, every field is reset: identity cleared, numeric keys and
          // accounts set to 0, and the name set to empty. Without this, the values of the previous
          // lookup would stay in the link and still be shown for a transaction they no longer
          // match.
          tableStanKoszLink54.ResetIdentity();
          tableStanKoszLink54.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink54.SyStan.Konto_anal_ = 0;
          tableStanKoszLink54.NaStan.nazwa = "";
          tableStanKoszLink54.Wyp1.Konto_synt_ = 0;
          tableStanKoszLink54.Wyp2.Konto_subs_ = 0;
          tableStanKoszLink54.Wyp3.Konto_anal_ = 0;
        }
      }
    }

    /// <summary>
    /// Same lookup pattern as the tableStanKosz loader, applied to tableSModLink72 with a third
    /// key. Plant, warehouse and SyMOd Konto_anal_ each get a pinned Min and Max pair taken from
    /// tableTranWyp. Only row 0 is copied, and the four fields are reset when nothing matches.
    /// </summary>
    private void LoadTableRow72tableSMod() {
      if (DataSource72tableSMod != null) {
        DataSource72tableSMod.AddQuery("SyZakMin", tableSModLink72.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
        DataSource72tableSMod.AddQuery("SyZakMax", tableSModLink72.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
        DataSource72tableSMod.AddQuery("SyStanMin", tableSModLink72.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
        DataSource72tableSMod.AddQuery("SyStanMax", tableSModLink72.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
        // The SyMOd bounds are what separate this lookup from the tableStanKosz one. Plant and
        // warehouse alone would not single out the SMod row.
        DataSource72tableSMod.AddQuery("SyMOdMin", tableSModLink72.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
        DataSource72tableSMod.AddQuery("SyMOdMax", tableSModLink72.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
        DataSource72tableSMod.ReinitSource();
      }
      if (DataSource72tableSMod != null) {
        // Reads identity, the three key groups and NaMOd in that order. These are the same groups
        // that the else branch clears.
        if (DataSource72tableSMod.HasRow(0)) {
          DataRowView row = DataSource72tableSMod.ReadRow(0);
          tableSModLink72.ReadIdentity(row);
          tableSModLink72.ReadSyZak(row);
          tableSModLink72.ReadSyStan(row);
          tableSModLink72.ReadSyMOd(row);
          tableSModLink72.ReadNaMOd(row);
        } else {
          // No match: the three numeric keys drop to 0 and nazwa to an empty string, so no
          // previous SMod name remains visible.
          tableSModLink72.ResetIdentity();
          tableSModLink72.SyZak.SY_zakladu_Z = 0;
          tableSModLink72.SyStan.Konto_anal_ = 0;
          tableSModLink72.SyMOd.Konto_anal_ = 0;
          tableSModLink72.NaMOd.nazwa = "";
        }
      }
    }

    /// <summary>
    /// Fetches the document-symbol record for tableSDokWLink63, keyed only by tableTranWyp's
    /// SY_dokumentu_Z, which is used as both the Min and the Max bound. The first row fills the
    /// name, the two Plus_minus_P groups and the two Tak_Nie_P flags.
    /// </summary>
    private void LoadTableRow63tableSDokW() {
      if (DataSource63tableSDokW != null) {
        DataSource63tableSDokW.AddQuery("SyDokMin", tableSDokWLink63.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
        DataSource63tableSDokW.AddQuery("SyDokMax", tableSDokWLink63.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
        DataSource63tableSDokW.ReinitSource();
      }
      if (DataSource63tableSDokW != null) {
        // If the source is null, nothing here runs and the previous document data stays in the
        // link.
        if (DataSource63tableSDokW.HasRow(0)) {
          DataRowView row = DataSource63tableSDokW.ReadRow(0);
          tableSDokWLink63.ReadIdentity(row);
          tableSDokWLink63.ReadSyDok(row);
          tableSDokWLink63.ReadNaDok(row);
          tableSDokWLink63.ReadPrzych(row);
          tableSDokWLink63.ReadRozch(row);
          tableSDokWLink63.ReadZWmag(row);
          tableSDokWLink63.ReadAutoWyp(row);
        } else {
          // The reset values follow each field's type: string fields (symbol, name and both
          // Plus_minus_P) become empty, and both Tak_Nie_P flags become false.
          tableSDokWLink63.ResetIdentity();
          tableSDokWLink63.SyDok.SY_dokumentu_Z = "";
          tableSDokWLink63.NaDok.Nazwa_dokumentu = "";
          tableSDokWLink63.Przych.Plus_minus_P = "";
          tableSDokWLink63.Rozch.Plus_minus_P = "";
          tableSDokWLink63.ZWmag.Tak_Nie_P = false;
          tableSDokWLink63.AutoWyp.Tak_Nie_P = false;
        }
      }
    }

    /// <summary>
    /// Looks up the material record by the transaction's material symbol and price marker, and
    /// fills tableFenterenLink46.
    /// </summary>
    private void LoadTableRow46tableFenteren() {
      // FenviVo gets both a Min and a Max bound taken from the transaction's SY_asortymentu_Z. The
      // price marker wyroznik_ceny_Z is passed only as WyrCenMax. Row 0 of whatever the source
      // returns is the one copied.
      if (DataSource46tableFenteren != null) {
        DataSource46tableFenteren.AddQuery("FenviVoMin", tableFenterenLink46.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
        DataSource46tableFenteren.AddQuery("FenviVoMax", tableFenterenLink46.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
        DataSource46tableFenteren.AddQuery("WyrCenMax", tableFenterenLink46.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
        // ReinitSource follows the three AddQuery calls, so the lookup runs with this
        // transaction's material symbol and price marker.
        DataSource46tableFenteren.ReinitSource();
      }
      if (DataSource46tableFenteren != null) {
        // On a hit, identity, symbol, price marker, name and both unit-of-measure groups are
        // copied from the same row.
        if (DataSource46tableFenteren.HasRow(0)) {
          DataRowView row = DataSource46tableFenteren.ReadRow(0);
          tableFenterenLink46.ReadIdentity(row);
          tableFenterenLink46.ReadFenviVo(row);
          tableFenterenLink46.ReadWyrCen(row);
          tableFenterenLink46.ReadNaMat(row);
          tableFenterenLink46.ReadJemi1(row);
          tableFenterenLink46.ReadJeMiW(row);
        } else {
          // No match: the symbol, name and Jednostka_miary become empty strings, and
          // wyroznik_ceny_Z and Przel_jedn_miary become 0.
          tableFenterenLink46.ResetIdentity();
          tableFenterenLink46.FenviVo.SY_asortymentu_Z = "";
          tableFenterenLink46.WyrCen.wyroznik_ceny_Z = 0;
          tableFenterenLink46.NaMat.NZ_asortymentu = "";
          tableFenterenLink46.Jemi1.Jednostka_miary = "";
          tableFenterenLink46.JeMiW.Przel_jedn_miary = 0;
        }
      }
    }

    /// <summary>
    /// Wires the form to change events. The key fields of tableTranWyp (Rok, Mies, SyZak, SyStan,
    /// SyMOd, SyDok, NrDok, FenviVo, WyrCen) each get their own Update_ handler. Every other
    /// subscription, on tableTranWyp, on the five link tables and on the form's own values, goes to
    /// BindControls. Calls must be paired with UnregisterUpdateHandlers. Delegates accumulate, so
    /// registering twice makes every listed event call its handler twice.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableTranWyp.Rok.eventUpdate_Rok += Update_RokTableTranWyp;
      tableTranWyp.eventUpdate_Mies += Update_MiesTableTranWyp;
      tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableTranWyp;
      tableTranWyp.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableTranWyp;
      tableTranWyp.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableTranWyp;
      tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableTranWyp;
      tableTranWyp.NrDok.eventUpdate_NR_dokumentu += Update_NrDokTableTranWyp;
      tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableTranWyp;
      tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableTranWyp;
      // From here on, tableTranWyp's non-key fields (quantity, price, value, accounts and journal
      // position) only trigger BindControls, not a dedicated handler.
      tableTranWyp.Ilo.eventUpdate_ilosc += BindControls;
      tableTranWyp.CenaEw.eventUpdate_Cena += BindControls;
      tableTranWyp.WarEw.eventUpdate_wartosc += BindControls;
      tableTranWyp.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
      tableTranWyp.LpDz.eventUpdate_Lp_dziennika += BindControls;
      tableTranWyp.Konto1.eventUpdate_Konto_synt_ += BindControls;
      tableTranWyp.Konto2.eventUpdate_Konto_subs_ += BindControls;
      tableTranWyp.Konto3.eventUpdate_Konto_anal_ += BindControls;
	  // Every listed field of tableDokOperWypLink18 refreshes the controls. Rok and Mies here go
	  // to BindControls, unlike the same fields on tableTranWyp.
	  tableDokOperWypLink18.Rok.eventUpdate_Rok += BindControls;
      tableDokOperWypLink18.eventUpdate_Mies += BindControls;
      tableDokOperWypLink18.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableDokOperWypLink18.SyStan.eventUpdate_Konto_anal_ += BindControls;
      tableDokOperWypLink18.SyMOd.eventUpdate_Konto_anal_ += BindControls;
      tableDokOperWypLink18.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
      tableDokOperWypLink18.NrDok.eventUpdate_NR_dokumentu += BindControls;
      tableDokOperWypLink18.eventUpdate_DzWyst += BindControls;
      tableDokOperWypLink18.eventUpdate_DzReal += BindControls;
      tableDokOperWypLink18.Tresc.eventUpdate_Tresc += BindControls;
      tableDokOperWypLink18.Konto1.eventUpdate_Konto_synt_ += BindControls;
      tableDokOperWypLink18.Konto2.eventUpdate_Konto_subs_ += BindControls;
      tableDokOperWypLink18.Konto3.eventUpdate_Konto_anal_ += BindControls;
      tableDokOperWypLink18.MPK1.eventUpdate_Konto_synt_ += BindControls;
      tableDokOperWypLink18.MPK2.eventUpdate_Konto_subs_ += BindControls;
      tableDokOperWypLink18.MPK3.eventUpdate_Konto_anal_ += BindControls;
      tableDokOperWypLink18.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
      tableDokOperWypLink18.SyBranz.eventUpdate_Operator += BindControls;
      tableDokOperWypLink18.DowodKth.eventUpdate_Nr_dokumentu_1 += BindControls;
      tableDokOperWypLink18.Partner.eventUpdate_Konto_anal_ += BindControls;
      tableDokOperWypLink18.PartSyStan.eventUpdate_Konto_anal_ += BindControls;
      tableDokOperWypLink18.PartSyMod.eventUpdate_Konto_anal_ += BindControls;
      tableDokOperWypLink18.Potw.eventUpdate_Tak_Nie_P += BindControls;
      tableDokOperWypLink18.Akcept.eventUpdate_Tak_Nie_P += BindControls;
      tableDokOperWypLink18.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
	  // The fields the LoadTableRow loaders above write (tableFenteren, tableStanKosz, tableSDokW,
	  // tableSMod) are subscribed here. A reload that changes them therefore reaches BindControls
	  // through these events.
	  tableFenterenLink46.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
      tableFenterenLink46.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
      tableFenterenLink46.NaMat.eventUpdate_NZ_asortymentu += BindControls;
      tableFenterenLink46.Jemi1.eventUpdate_Jednostka_miary += BindControls;
      tableFenterenLink46.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
	  tableStanKoszLink54.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableStanKoszLink54.SyStan.eventUpdate_Konto_anal_ += BindControls;
      tableStanKoszLink54.NaStan.eventUpdate_nazwa += BindControls;
      tableStanKoszLink54.Wyp1.eventUpdate_Konto_synt_ += BindControls;
      tableStanKoszLink54.Wyp2.eventUpdate_Konto_subs_ += BindControls;
      tableStanKoszLink54.Wyp3.eventUpdate_Konto_anal_ += BindControls;
	  tableSDokWLink63.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
      tableSDokWLink63.NaDok.eventUpdate_Nazwa_dokumentu += BindControls;
      tableSDokWLink63.Przych.eventUpdate_Plus_minus_P += BindControls;
      tableSDokWLink63.Rozch.eventUpdate_Plus_minus_P += BindControls;
      tableSDokWLink63.ZWmag.eventUpdate_Tak_Nie_P += BindControls;
      tableSDokWLink63.AutoWyp.eventUpdate_Tak_Nie_P += BindControls;
	  tableSModLink72.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableSModLink72.SyStan.eventUpdate_Konto_anal_ += BindControls;
      tableSModLink72.SyMOd.eventUpdate_Konto_anal_ += BindControls;
      tableSModLink72.NaMOd.eventUpdate_nazwa += BindControls;
      // The form's own events vjl, vjm, vjn and vjo are subscribed directly, not through a field
      // object.
      vjl += BindControls;
      vjm += BindControls;
      vjn += BindControls;
      vjo += BindControls;
      // Each incoming and outgoing total, paired by level (DOK, MOD, STN, ZAK, STR, WYD), plus
      // v_razem_dokument, refreshes the controls when its wartosc changes.
      V_rozchod_DOK.eventUpdate_wartosc += BindControls;
      V_przych_DOK.eventUpdate_wartosc += BindControls;
      V_rozchod_MOD.eventUpdate_wartosc += BindControls;
      V_przych_MOD.eventUpdate_wartosc += BindControls;
      V_rozchod_STN.eventUpdate_wartosc += BindControls;
      V_przych_STN.eventUpdate_wartosc += BindControls;
      V_rozchod_ZAK.eventUpdate_wartosc += BindControls;
      V_przych_ZAK.eventUpdate_wartosc += BindControls;
      V_rozch_STR.eventUpdate_wartosc += BindControls;
      V_przych_STR.eventUpdate_wartosc += BindControls;
      V_rozch_WYD.eventUpdate_wartosc += BindControls;
      V_przych_WYD.eventUpdate_wartosc += BindControls;
      v_razem_dokument.eventUpdate_wartosc += BindControls;
      vjp += BindControls;
      // LpDow is the last subscription. UnregisterUpdateHandlers removes it last too, so both
      // lists can be compared line by line.
      tableTranWyp.LpDow.eventUpdate_Nr_kolejny += BindControls;
    }

    /// <summary>
    /// Removes exactly the handlers RegisterUpdateHandlers adds, in the same order. Keep both lists
    /// in step when adding or removing a field. A subscription left out here keeps calling
    /// BindControls on this form, and keeps the form referenced by that event source, after
    /// unregistering.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      // The dedicated Update_ handlers come off the same nine tableTranWyp key fields they were
      // attached to.
      tableTranWyp.Rok.eventUpdate_Rok -= Update_RokTableTranWyp;
      tableTranWyp.eventUpdate_Mies -= Update_MiesTableTranWyp;
      tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableTranWyp;
      tableTranWyp.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableTranWyp;
      tableTranWyp.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableTranWyp;
      tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableTranWyp;
      tableTranWyp.NrDok.eventUpdate_NR_dokumentu -= Update_NrDokTableTranWyp;
      tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableTranWyp;
      tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableTranWyp;
      tableTranWyp.Ilo.eventUpdate_ilosc -= BindControls;
      tableTranWyp.CenaEw.eventUpdate_Cena -= BindControls;
      tableTranWyp.WarEw.eventUpdate_wartosc -= BindControls;
      tableTranWyp.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
      tableTranWyp.LpDz.eventUpdate_Lp_dziennika -= BindControls;
      tableTranWyp.Konto1.eventUpdate_Konto_synt_ -= BindControls;
      tableTranWyp.Konto2.eventUpdate_Konto_subs_ -= BindControls;
      tableTranWyp.Konto3.eventUpdate_Konto_anal_ -= BindControls;
      tableDokOperWypLink18.Rok.eventUpdate_Rok -= BindControls;
      tableDokOperWypLink18.eventUpdate_Mies -= BindControls;
      tableDokOperWypLink18.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableDokOperWypLink18.SyStan.eventUpdate_Konto_anal_ -= BindControls;
      tableDokOperWypLink18.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
      tableDokOperWypLink18.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableDokOperWypLink18.NrDok.eventUpdate_NR_dokumentu -= BindControls;
      tableDokOperWypLink18.eventUpdate_DzWyst -= BindControls;
      tableDokOperWypLink18.eventUpdate_DzReal -= BindControls;
      tableDokOperWypLink18.Tresc.eventUpdate_Tresc -= BindControls;
      tableDokOperWypLink18.Konto1.eventUpdate_Konto_synt_ -= BindControls;
      tableDokOperWypLink18.Konto2.eventUpdate_Konto_subs_ -= BindControls;
      tableDokOperWypLink18.Konto3.eventUpdate_Konto_anal_ -= BindControls;
      tableDokOperWypLink18.MPK1.eventUpdate_Konto_synt_ -= BindControls;
      tableDokOperWypLink18.MPK2.eventUpdate_Konto_subs_ -= BindControls;
      tableDokOperWypLink18.MPK3.eventUpdate_Konto_anal_ -= BindControls;
      tableDokOperWypLink18.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
      tableDokOperWypLink18.SyBranz.eventUpdate_Operator -= BindControls;
      tableDokOperWypLink18.DowodKth.eventUpdate_Nr_dokumentu_1 -= BindControls;
      tableDokOperWypLink18.Partner.eventUpdate_Konto_anal_ -= BindControls;
      tableDokOperWypLink18.PartSyStan.eventUpdate_Konto_anal_ -= BindControls;
      tableDokOperWypLink18.PartSyMod.eventUpdate_Konto_anal_ -= BindControls;
      tableDokOperWypLink18.Potw.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokOperWypLink18.Akcept.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokOperWypLink18.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
      tableFenterenLink46.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
      tableFenterenLink46.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
      tableFenterenLink46.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
      tableFenterenLink46.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
      tableFenterenLink46.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
      tableStanKoszLink54.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableStanKoszLink54.SyStan.eventUpdate_Konto_anal_ -= BindControls;
      tableStanKoszLink54.NaStan.eventUpdate_nazwa -= BindControls;
      tableStanKoszLink54.Wyp1.eventUpdate_Konto_synt_ -= BindControls;
      tableStanKoszLink54.Wyp2.eventUpdate_Konto_subs_ -= BindControls;
      tableStanKoszLink54.Wyp3.eventUpdate_Konto_anal_ -= BindControls;
      tableSDokWLink63.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableSDokWLink63.NaDok.eventUpdate_Nazwa_dokumentu -= BindControls;
      tableSDokWLink63.Przych.eventUpdate_Plus_minus_P -= BindControls;
      tableSDokWLink63.Rozch.eventUpdate_Plus_minus_P -= BindControls;
      tableSDokWLink63.ZWmag.eventUpdate_Tak_Nie_P -= BindControls;
      tableSDokWLink63.AutoWyp.eventUpdate_Tak_Nie_P -= BindControls;
      tableSModLink72.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableSModLink72.SyStan.eventUpdate_Konto_anal_ -= BindControls;
      tableSModLink72.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
      tableSModLink72.NaMOd.eventUpdate_nazwa -= BindControls;
      // The form-level events and the level totals are unsubscribed in the same sequence as when
      // they were registered.
      vjl -= BindControls;
      vjm -= BindControls;
      vjn -= BindControls;
      vjo -= BindControls;
      V_rozchod_DOK.eventUpdate_wartosc -= BindControls;
      V_przych_DOK.eventUpdate_wartosc -= BindControls;
      V_rozchod_MOD.eventUpdate_wartosc -= BindControls;
      V_przych_MOD.eventUpdate_wartosc -= BindControls;
      V_rozchod_STN.eventUpdate_wartosc -= BindControls;
      V_przych_STN.eventUpdate_wartosc -= BindControls;
      V_rozchod_ZAK.eventUpdate_wartosc -= BindControls;
      V_przych_ZAK.eventUpdate_wartosc -= BindControls;
      V_rozch_STR.eventUpdate_wartosc -= BindControls;
      V_przych_STR.eventUpdate_wartosc -= BindControls;
      V_rozch_WYD.eventUpdate_wartosc -= BindControls;
      V_przych_WYD.eventUpdate_wartosc -= BindControls;
      v_razem_dokument.eventUpdate_wartosc -= BindControls;
      vjp -= BindControls;
      tableTranWyp.LpDow.eventUpdate_Nr_kolejny -= BindControls;
    }
  }
}
