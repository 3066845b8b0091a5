/*
 * Loads the form's lookup data for the current record: DataInitialize runs twenty-four single-row
 * lookups in a fixed order, each against its own DataSource field. Each lookup is keyed by values
 * from the form's ve_ and v_ fields. For each lookup it sets filter values, re-initialises the
 * source, and then either copies row 0 into the matching Link object or blanks that link's fields.
 * Most lookups also set a v_jest flag that records whether a row was found.
 * UnregisterUpdateHandlers is called before the first lookup and RegisterUpdateHandlers after the
 * last, so every link and flag write happens between those two calls. Two of the lookups take
 * their filter from links filled by earlier lookups, and that fixes part of the order.
 */
using EMat.AllPrograms;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
  public partial class Dyspon_zwrotow_do_mag_PROG
    : Form, IDyspon_zwrotow_do_mag_PROG
  {
    /// <summary>
    /// Runs every lookup once, in source order, and returns true. Callers learn which lookups
    /// matched only through the v_jest flags and the filled or blanked Link objects, not through
    /// the return value.
    /// </summary>
    private bool DataInitialize
      (
      int RowNumber
      )
    {
      // Handlers are unregistered before any link is touched and registered again only after the
      // final lookup. A return or throw added in between would leave them unregistered.
      UnregisterUpdateHandlers();
      // All twenty-four links have their identity reset up front. A link whose DataSource field is
      // null therefore still ends the pass with a reset identity. Its other fields keep their
      // previous values, though, because the per-lookup blanking below runs only when the source
      // exists.
      tableGR_zdarzenLink308.ResetIdentity();
      tableSL_zdarzenLink313.ResetIdentity();
      tableSZaklLink320.ResetIdentity();
      tableStanKoszLink325.ResetIdentity();
      tableSModLink334.ResetIdentity();
      tableSDokWLink341.ResetIdentity();
      tableSDokWypLink351.ResetIdentity();
      viewMagicTPKLink359.ResetIdentity();
      viewMagicTPKLink365.ResetIdentity();
      viewMagicTPKLink372.ResetIdentity();
      viewMagicSlowKthLink379.ResetIdentity();
      tableSZaklLink384.ResetIdentity();
      tableSMagLink390.ResetIdentity();
      tableSDokLink397.ResetIdentity();
      tableSDokMLink406.ResetIdentity();
      tableDefPkLink414.ResetIdentity();
      viewMagicTPKLink424.ResetIdentity();
      viewMagicTPKLink430.ResetIdentity();
      viewMagicTPKLink437.ResetIdentity();
      viewMagicSlowKthLink444.ResetIdentity();
      tableStanKoszMPKLink449.ResetIdentity();
      tableZlecMPKLink457.ResetIdentity();
      tableSZlecLink465.ResetIdentity();
      tableParEmatLink471.ResetIdentity();
      // Set to true on every call, whatever the lookups below find.
      v_Enabled_NTPK_1 = true;

      // The same prepared symbol from v_GRZ_MPK goes in as both SymbGRZMin and SymbGRZMax, so the
      // pair brackets one key value. Every statement repeats the null check on its own source. If
      // the source is null, the whole lookup, including the flag write, is skipped and
      // v_jest_GRZ_MPK keeps its old value.
      if ((DataSource308tableGR_zdarzen != null)) DataSource308tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink308.PrepareSymb_GRZ(v_GRZ_MPK.Symb_GRZ));
      if ((DataSource308tableGR_zdarzen != null)) DataSource308tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink308.PrepareSymb_GRZ(v_GRZ_MPK.Symb_GRZ));
      // ReinitSource comes after the AddQuery calls, so the source is rebuilt with the filter
      // values just set before HasRow and ReadRow examine it. The same AddQuery, ReinitSource,
      // HasRow order is kept in every lookup below.
      if ((DataSource308tableGR_zdarzen != null)) DataSource308tableGR_zdarzen.ReinitSource();
      // The else below pairs with this inner if, as C# binds an else to the nearest if. With a
      // null source neither branch runs. Only row 0 is looked at, and any further rows the filter
      // lets through are ignored.
      if ((DataSource308tableGR_zdarzen != null)) if (!(DataSource308tableGR_zdarzen.HasRow(0)))
        {
          // No row: the identity is reset a second time, the symbol and name are blanked so
          // nothing from an earlier record stays visible, and the flag records the miss.
          tableGR_zdarzenLink308.ResetIdentity();
          tableGR_zdarzenLink308.Symb_GRZ.Symb_GRZ = "";
          tableGR_zdarzenLink308.NZ_GRZ.Nazwa_1 = "";
          v_jest_GRZ_MPK = false;
        }
        else
        {
          // A row exists: the identity is read first, then each field, all from the same row
          // object, and the flag records the hit.
          var DSAN1tableGR_zdarzen = DataSource308tableGR_zdarzen.ReadRow(0);
          tableGR_zdarzenLink308.ReadIdentity(DSAN1tableGR_zdarzen);
          tableGR_zdarzenLink308.ReadSymb_GRZ(DSAN1tableGR_zdarzen);
          tableGR_zdarzenLink308.ReadNZ_GRZ(DSAN1tableGR_zdarzen);
          v_jest_GRZ_MPK = true;
        }
      // Filtered on two keys: the group symbol from v_GRZ_MPK and SYMB_Zdarzenia from v_ZD_MPK,
      // each passed as both bounds. Both come from form state, not from the link filled just
      // above, so this lookup does not depend on the previous one's result.
      if ((DataSource313tableSL_zdarzen != null)) DataSource313tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink313.PrepareSymb_GRZ(v_GRZ_MPK.Symb_GRZ));
      if ((DataSource313tableSL_zdarzen != null)) DataSource313tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink313.PrepareSymb_GRZ(v_GRZ_MPK.Symb_GRZ));
      if ((DataSource313tableSL_zdarzen != null)) DataSource313tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink313.PrepareSymb_ZD(v_ZD_MPK.SYMB_Zdarzenia));
      if ((DataSource313tableSL_zdarzen != null)) DataSource313tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink313.PrepareSymb_ZD(v_ZD_MPK.SYMB_Zdarzenia));
      if ((DataSource313tableSL_zdarzen != null)) DataSource313tableSL_zdarzen.ReinitSource();
      // Same null-guarded, row-0-only check as above; the else again belongs to the inner if.
      if ((DataSource313tableSL_zdarzen != null)) if (!(DataSource313tableSL_zdarzen.HasRow(0)))
        {
          // All four fields are cleared to empty strings and v_jest_ZD_MPK goes false.
          tableSL_zdarzenLink313.ResetIdentity();
          tableSL_zdarzenLink313.Symb_GRZ.Symb_GRZ = "";
          tableSL_zdarzenLink313.Symb_ZD.SYMB_Zdarzenia = "";
          tableSL_zdarzenLink313.NZ_Zdarzenia.Nazwa_1 = "";
          v_jest_ZD_MPK = false;
        }
        else
        {
          var DSAN2tableSL_zdarzen = DataSource313tableSL_zdarzen.ReadRow(0);
          tableSL_zdarzenLink313.ReadIdentity(DSAN2tableSL_zdarzen);
          tableSL_zdarzenLink313.ReadSymb_GRZ(DSAN2tableSL_zdarzen);
          tableSL_zdarzenLink313.ReadSymb_ZD(DSAN2tableSL_zdarzen);
          tableSL_zdarzenLink313.ReadNZ_Zdarzenia(DSAN2tableSL_zdarzen);
          v_jest_ZD_MPK = true;
        }
      // Numeric keys are cast to decimal before being prepared. For example, a SY_zakladu_Z of 5
      // reaches PrepareSyZak as 5m for both SyZakMin and SyZakMax.
      if ((DataSource320tableSZakl != null)) DataSource320tableSZakl.AddQuery("SyZakMin", tableSZaklLink320.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
      if ((DataSource320tableSZakl != null)) DataSource320tableSZakl.AddQuery("SyZakMax", tableSZaklLink320.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
      if ((DataSource320tableSZakl != null)) DataSource320tableSZakl.ReinitSource();
      if ((DataSource320tableSZakl != null)) if (!(DataSource320tableSZakl.HasRow(0)))
        {
          // The numeric key is zeroed rather than blanked, the name is emptied, and v_jestZakW
          // goes false.
          tableSZaklLink320.ResetIdentity();
          tableSZaklLink320.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink320.NaZak.nazwa = "";
          v_jestZakW = false;
        }
        else
        {
          var DSAN3tableSZakl = DataSource320tableSZakl.ReadRow(0);
          tableSZaklLink320.ReadIdentity(DSAN3tableSZakl);
          tableSZaklLink320.ReadSyZak(DSAN3tableSZakl);
          tableSZaklLink320.ReadNaZak(DSAN3tableSZakl);
          v_jestZakW = true;
        }
      // Keyed on the ve_ZakW and ve_StnW pair. The SMod, SDokWyp and StanKoszMPK lookups below use
      // the same pair for their first two keys.
      if ((DataSource325tableStanKosz != null)) DataSource325tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink325.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
      if ((DataSource325tableStanKosz != null)) DataSource325tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink325.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
      if ((DataSource325tableStanKosz != null)) DataSource325tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink325.PrepareSyStan((decimal) ve_StnW.Konto_anal_));
      if ((DataSource325tableStanKosz != null)) DataSource325tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink325.PrepareSyStan((decimal) ve_StnW.Konto_anal_));
      if ((DataSource325tableStanKosz != null)) DataSource325tableStanKosz.ReinitSource();
      if ((DataSource325tableStanKosz != null)) if (!(DataSource325tableStanKosz.HasRow(0)))
        {
          // All six fields are cleared: the two keys and the three Umorz parts to 0, and the name
          // to an empty string.
          tableStanKoszLink325.ResetIdentity();
          tableStanKoszLink325.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink325.SyStan.Konto_anal_ = 0;
          tableStanKoszLink325.NaStan.nazwa = "";
          tableStanKoszLink325.Umorz1.Konto_synt_ = 0;
          tableStanKoszLink325.Umorz2.Konto_subs_ = 0;
          tableStanKoszLink325.Umorz3.Konto_anal_ = 0;
          v_jestStnW = false;
        }
        else
        {
          var DSAN4tableStanKosz = DataSource325tableStanKosz.ReadRow(0);
          tableStanKoszLink325.ReadIdentity(DSAN4tableStanKosz);
          tableStanKoszLink325.ReadSyZak(DSAN4tableStanKosz);
          tableStanKoszLink325.ReadSyStan(DSAN4tableStanKosz);
          tableStanKoszLink325.ReadNaStan(DSAN4tableStanKosz);
          tableStanKoszLink325.ReadUmorz1(DSAN4tableStanKosz);
          tableStanKoszLink325.ReadUmorz2(DSAN4tableStanKosz);
          tableStanKoszLink325.ReadUmorz3(DSAN4tableStanKosz);
          v_jestStnW = true;
        }
      // Three keys, each given as an equal Min and Max: the plant and position from ve_ZakW and
      // ve_StnW, and SyMOd from ve_MOdW.
      if ((DataSource334tableSMod != null)) DataSource334tableSMod.AddQuery("SyZakMin", tableSModLink334.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
      if ((DataSource334tableSMod != null)) DataSource334tableSMod.AddQuery("SyZakMax", tableSModLink334.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
      if ((DataSource334tableSMod != null)) DataSource334tableSMod.AddQuery("SyStanMin", tableSModLink334.PrepareSyStan((decimal) ve_StnW.Konto_anal_));
      if ((DataSource334tableSMod != null)) DataSource334tableSMod.AddQuery("SyStanMax", tableSModLink334.PrepareSyStan((decimal) ve_StnW.Konto_anal_));
      if ((DataSource334tableSMod != null)) DataSource334tableSMod.AddQuery("SyMOdMin", tableSModLink334.PrepareSyMOd((decimal) ve_MOdW.Konto_anal_));
      if ((DataSource334tableSMod != null)) DataSource334tableSMod.AddQuery("SyMOdMax", tableSModLink334.PrepareSyMOd((decimal) ve_MOdW.Konto_anal_));
      if ((DataSource334tableSMod != null)) DataSource334tableSMod.ReinitSource();
      if ((DataSource334tableSMod != null)) if (!(DataSource334tableSMod.HasRow(0)))
        {
          // The three numeric keys are zeroed, NaMOd is emptied, and v_jestMOdW goes false.
          tableSModLink334.ResetIdentity();
          tableSModLink334.SyZak.SY_zakladu_Z = 0;
          tableSModLink334.SyStan.Konto_anal_ = 0;
          tableSModLink334.SyMOd.Konto_anal_ = 0;
          tableSModLink334.NaMOd.nazwa = "";
          v_jestMOdW = false;
        }
        else
        {
          var DSAN5tableSMod = DataSource334tableSMod.ReadRow(0);
          tableSModLink334.ReadIdentity(DSAN5tableSMod);
          tableSModLink334.ReadSyZak(DSAN5tableSMod);
          tableSModLink334.ReadSyStan(DSAN5tableSMod);
          tableSModLink334.ReadSyMOd(DSAN5tableSMod);
          tableSModLink334.ReadNaMOd(DSAN5tableSMod);
          v_jestMOdW = true;
        }
      // The document symbol is a string key, so it is passed to PrepareSyDok without a cast.
      if ((DataSource341tableSDokW != null)) DataSource341tableSDokW.AddQuery("SyDokMin", tableSDokWLink341.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
      if ((DataSource341tableSDokW != null)) DataSource341tableSDokW.AddQuery("SyDokMax", tableSDokWLink341.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
      if ((DataSource341tableSDokW != null)) DataSource341tableSDokW.ReinitSource();
      if ((DataSource341tableSDokW != null)) if (!(DataSource341tableSDokW.HasRow(0)))
        {
          // String fields become empty, the three Tak_Nie_P switches become false, and
          // v_jestSyDokW goes false.
          tableSDokWLink341.ResetIdentity();
          tableSDokWLink341.SyDok.SY_dokumentu_Z = "";
          tableSDokWLink341.NaDok.Nazwa_dokumentu = "";
          tableSDokWLink341.Rozch.Plus_minus_P = "";
          tableSDokWLink341.ZWmag.Tak_Nie_P = false;
          tableSDokWLink341.AutoWyp.Tak_Nie_P = false;
          tableSDokWLink341.AutoFK.Tak_Nie_P = false;
          tableSDokWLink341.PartSyDok.SY_dokumentu_Z = "";
          v_jestSyDokW = false;
        }
        else
        {
          // Seven fields are read from row 0 after the identity, including PartSyDok, another
          // SY_dokumentu_Z value held on this link.
          var DSAN6tableSDokW = DataSource341tableSDokW.ReadRow(0);
          tableSDokWLink341.ReadIdentity(DSAN6tableSDokW);
          tableSDokWLink341.ReadSyDok(DSAN6tableSDokW);
          tableSDokWLink341.ReadNaDok(DSAN6tableSDokW);
          tableSDokWLink341.ReadRozch(DSAN6tableSDokW);
          tableSDokWLink341.ReadZWmag(DSAN6tableSDokW);
          tableSDokWLink341.ReadAutoWyp(DSAN6tableSDokW);
          tableSDokWLink341.ReadAutoFK(DSAN6tableSDokW);
          tableSDokWLink341.ReadPartSyDok(DSAN6tableSDokW);
          v_jestSyDokW = true;
        }
      // Combines the ve_ZakW and ve_StnW keys with the ve_SyDokW symbol. Its outcome goes into
      // v_jestwStnW, which is a separate flag from v_jestStnW.
      if ((DataSource351tableSDokWyp != null)) DataSource351tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink351.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
      if ((DataSource351tableSDokWyp != null)) DataSource351tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink351.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
      if ((DataSource351tableSDokWyp != null)) DataSource351tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink351.PrepareSyStan((decimal) ve_StnW.Konto_anal_));
      if ((DataSource351tableSDokWyp != null)) DataSource351tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink351.PrepareSyStan((decimal) ve_StnW.Konto_anal_));
      if ((DataSource351tableSDokWyp != null)) DataSource351tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink351.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
      if ((DataSource351tableSDokWyp != null)) DataSource351tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink351.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
      if ((DataSource351tableSDokWyp != null)) DataSource351tableSDokWyp.ReinitSource();
      if ((DataSource351tableSDokWyp != null)) if (!(DataSource351tableSDokWyp.HasRow(0)))
        {
          // The keys, NrStart and Numeruj are cleared, and v_jestwStnW goes false.
          tableSDokWypLink351.ResetIdentity();
          tableSDokWypLink351.SyZak.SY_zakladu_Z = 0;
          tableSDokWypLink351.SyStan.Konto_anal_ = 0;
          tableSDokWypLink351.SyDok.SY_dokumentu_Z = "";
          tableSDokWypLink351.NrStart.NR_dokumentu = 0;
          tableSDokWypLink351.Numeruj.Tak_Nie_P = false;
          v_jestwStnW = false;
        }
        else
        {
          var DSAN7tableSDokWyp = DataSource351tableSDokWyp.ReadRow(0);
          tableSDokWypLink351.ReadIdentity(DSAN7tableSDokWyp);
          tableSDokWypLink351.ReadSyZak(DSAN7tableSDokWyp);
          tableSDokWypLink351.ReadSyStan(DSAN7tableSDokWyp);
          tableSDokWypLink351.ReadSyDok(DSAN7tableSDokWyp);
          tableSDokWypLink351.ReadNrStart(DSAN7tableSDokWyp);
          tableSDokWypLink351.ReadNumeruj(DSAN7tableSDokWyp);
          v_jestwStnW = true;
        }
      // First of three lookups on the viewMagicTPK view, keyed here on one account part and then
      // on two and three. This lookup and the next set no flag. They only fill their links, and
      // the RodzAnal values they leave behind feed the SlowKth lookup further down.
      if ((DataSource359viewMagicTPK != null)) DataSource359viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink359.PrepareSlSynt((decimal) ve_Konto1W.Konto_synt_));
      if ((DataSource359viewMagicTPK != null)) DataSource359viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink359.PrepareSlSynt((decimal) ve_Konto1W.Konto_synt_));
      if ((DataSource359viewMagicTPK != null)) DataSource359viewMagicTPK.ReinitSource();
      if ((DataSource359viewMagicTPK != null)) if (!(DataSource359viewMagicTPK.HasRow(0)))
        {
          // View links expose plain fields, so they are cleared directly rather than through
          // nested members. RodzAnal is blanked here, which steers the choice made before the
          // SlowKth lookup.
          viewMagicTPKLink359.ResetIdentity();
          viewMagicTPKLink359.SlSynt = 0;
          viewMagicTPKLink359.NzKonta = "";
          viewMagicTPKLink359.RodzAnal = "";
        }
        else
        {
          var DSAN8viewMagicTPK = DataSource359viewMagicTPK.ReadRow(0);
          viewMagicTPKLink359.ReadIdentity(DSAN8viewMagicTPK);
          viewMagicTPKLink359.ReadSlSynt(DSAN8viewMagicTPK);
          viewMagicTPKLink359.ReadNzKonta(DSAN8viewMagicTPK);
          viewMagicTPKLink359.ReadRodzAnal(DSAN8viewMagicTPK);
        }
      // Two keys: the synthetic part from ve_Konto1W and the sub part from ve_Konto2W. When a row
      // is found, RodzAnal is read as in the one-key lookup above.
      if ((DataSource365viewMagicTPK != null)) DataSource365viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink365.PrepareSlSynt((decimal) ve_Konto1W.Konto_synt_));
      if ((DataSource365viewMagicTPK != null)) DataSource365viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink365.PrepareSlSynt((decimal) ve_Konto1W.Konto_synt_));
      if ((DataSource365viewMagicTPK != null)) DataSource365viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink365.PrepareSlSubs((decimal) ve_Konto2W.Konto_subs_));
      if ((DataSource365viewMagicTPK != null)) DataSource365viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink365.PrepareSlSubs((decimal) ve_Konto2W.Konto_subs_));
      if ((DataSource365viewMagicTPK != null)) DataSource365viewMagicTPK.ReinitSource();
      if ((DataSource365viewMagicTPK != null)) if (!(DataSource365viewMagicTPK.HasRow(0)))
        {
          viewMagicTPKLink365.ResetIdentity();
          viewMagicTPKLink365.SlSynt = 0;
          viewMagicTPKLink365.SlSubs = 0;
          viewMagicTPKLink365.NzKonta = "";
          viewMagicTPKLink365.RodzAnal = "";
        }
        else
        {
          var DSAN9viewMagicTPK = DataSource365viewMagicTPK.ReadRow(0);
          viewMagicTPKLink365.ReadIdentity(DSAN9viewMagicTPK);
          viewMagicTPKLink365.ReadSlSynt(DSAN9viewMagicTPK);
          viewMagicTPKLink365.ReadSlSubs(DSAN9viewMagicTPK);
          viewMagicTPKLink365.ReadNzKonta(DSAN9viewMagicTPK);
          viewMagicTPKLink365.ReadRodzAnal(DSAN9viewMagicTPK);
        }
      // Full three-part key, adding ve_Konto3W. Unlike the two lookups before it, this one reads
      // no RodzAnal and records its result in v_jestTPKW.
      if ((DataSource372viewMagicTPK != null)) DataSource372viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink372.PrepareSlSynt((decimal) ve_Konto1W.Konto_synt_));
      if ((DataSource372viewMagicTPK != null)) DataSource372viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink372.PrepareSlSynt((decimal) ve_Konto1W.Konto_synt_));
      if ((DataSource372viewMagicTPK != null)) DataSource372viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink372.PrepareSlSubs((decimal) ve_Konto2W.Konto_subs_));
      if ((DataSource372viewMagicTPK != null)) DataSource372viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink372.PrepareSlSubs((decimal) ve_Konto2W.Konto_subs_));
      if ((DataSource372viewMagicTPK != null)) DataSource372viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink372.PrepareSlAnal((decimal) ve_Konto3W.Konto_anal_));
      if ((DataSource372viewMagicTPK != null)) DataSource372viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink372.PrepareSlAnal((decimal) ve_Konto3W.Konto_anal_));
      if ((DataSource372viewMagicTPK != null)) DataSource372viewMagicTPK.ReinitSource();
      if ((DataSource372viewMagicTPK != null)) if (!(DataSource372viewMagicTPK.HasRow(0)))
        {
          // The three parts are zeroed, NzKonta is emptied, and v_jestTPKW goes false.
          viewMagicTPKLink372.ResetIdentity();
          viewMagicTPKLink372.SlSynt = 0;
          viewMagicTPKLink372.SlSubs = 0;
          viewMagicTPKLink372.SlAnal = 0;
          viewMagicTPKLink372.NzKonta = "";
          v_jestTPKW = false;
        }
        else
        {
          var DSAN10viewMagicTPK = DataSource372viewMagicTPK.ReadRow(0);
          viewMagicTPKLink372.ReadIdentity(DSAN10viewMagicTPK);
          viewMagicTPKLink372.ReadSlSynt(DSAN10viewMagicTPK);
          viewMagicTPKLink372.ReadSlSubs(DSAN10viewMagicTPK);
          viewMagicTPKLink372.ReadSlAnal(DSAN10viewMagicTPK);
          viewMagicTPKLink372.ReadNzKonta(DSAN10viewMagicTPK);
          v_jestTPKW = true;
        }
      // The RdAnalityk filter is taken from the one-key link when its trimmed RodzAnal is
      // non-empty, and otherwise from the two-key link. Both links are set just above, so those
      // lookups must stay ahead of this branch. Example: a RodzAnal of only spaces trims to the
      // empty string, which fails this test and selects the two-key link's value.
      if (!(Strings.StrEquals(Strings.STrim(viewMagicTPKLink359.RodzAnal),"")))
      {
        if ((DataSource379viewMagicSlowKth != null)) DataSource379viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink379.PrepareRdAnalityk(viewMagicTPKLink359.RodzAnal));
        if ((DataSource379viewMagicSlowKth != null)) DataSource379viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink379.PrepareRdAnalityk(viewMagicTPKLink359.RodzAnal));
      }
      else
      {
        if ((DataSource379viewMagicSlowKth != null)) DataSource379viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink379.PrepareRdAnalityk(viewMagicTPKLink365.RodzAnal));
        if ((DataSource379viewMagicSlowKth != null)) DataSource379viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink379.PrepareRdAnalityk(viewMagicTPKLink365.RodzAnal));
      }
      // The analytic key always comes from ve_Konto3W, whichever link supplied RdAnalityk.
      if ((DataSource379viewMagicSlowKth != null)) DataSource379viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink379.PrepareAnal((decimal) ve_Konto3W.Konto_anal_));
      if ((DataSource379viewMagicSlowKth != null)) DataSource379viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink379.PrepareAnal((decimal) ve_Konto3W.Konto_anal_));
      if ((DataSource379viewMagicSlowKth != null)) DataSource379viewMagicSlowKth.ReinitSource();
      if ((DataSource379viewMagicSlowKth != null)) if (!(DataSource379viewMagicSlowKth.HasRow(0)))
        {
          // No row: RdAnalityk is emptied, Anal is zeroed, and v_jestSlAnW goes false.
          viewMagicSlowKthLink379.ResetIdentity();
          viewMagicSlowKthLink379.RdAnalityk = "";
          viewMagicSlowKthLink379.Anal = 0;
          v_jestSlAnW = false;
        }
        else
        {
          var DSAN11viewMagicSlowKth = DataSource379viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink379.ReadIdentity(DSAN11viewMagicSlowKth);
          viewMagicSlowKthLink379.ReadRdAnalityk(DSAN11viewMagicSlowKth);
          viewMagicSlowKthLink379.ReadAnal(DSAN11viewMagicSlowKth);
          v_jestSlAnW = true;
        }
      // From here the same kinds of lookups repeat for the ve_ values ending in P, starting with
      // the plant key from ve_ZakP. This link also carries AdZak, which is blanked or read
      // together with the name.
      if ((DataSource384tableSZakl != null)) DataSource384tableSZakl.AddQuery("SyZakMin", tableSZaklLink384.PrepareSyZak((decimal) ve_ZakP.SY_zakladu_Z));
      if ((DataSource384tableSZakl != null)) DataSource384tableSZakl.AddQuery("SyZakMax", tableSZaklLink384.PrepareSyZak((decimal) ve_ZakP.SY_zakladu_Z));
      if ((DataSource384tableSZakl != null)) DataSource384tableSZakl.ReinitSource();
      if ((DataSource384tableSZakl != null)) if (!(DataSource384tableSZakl.HasRow(0)))
        {
          // Key, name and AdZak.Ulica are cleared, and v_jestZakP goes false.
          tableSZaklLink384.ResetIdentity();
          tableSZaklLink384.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink384.NaZak.nazwa = "";
          tableSZaklLink384.AdZak.Ulica = "";
          v_jestZakP = false;
        }
        else
        {
          var DSAN12tableSZakl = DataSource384tableSZakl.ReadRow(0);
          tableSZaklLink384.ReadIdentity(DSAN12tableSZakl);
          tableSZaklLink384.ReadSyZak(DSAN12tableSZakl);
          tableSZaklLink384.ReadNaZak(DSAN12tableSZakl);
          tableSZaklLink384.ReadAdZak(DSAN12tableSZakl);
          v_jestZakP = true;
        }
      // Keyed on the plant from ve_ZakP and the warehouse from ve_MagP. The same pair opens the
      // SDokM and DefPk lookups below.
      if ((DataSource390tableSMag != null)) DataSource390tableSMag.AddQuery("SyZakMin", tableSMagLink390.PrepareSyZak((decimal) ve_ZakP.SY_zakladu_Z));
      if ((DataSource390tableSMag != null)) DataSource390tableSMag.AddQuery("SyZakMax", tableSMagLink390.PrepareSyZak((decimal) ve_ZakP.SY_zakladu_Z));
      if ((DataSource390tableSMag != null)) DataSource390tableSMag.AddQuery("SyMagMin", tableSMagLink390.PrepareSyMag((decimal) ve_MagP.SY_magazynu_Z));
      if ((DataSource390tableSMag != null)) DataSource390tableSMag.AddQuery("SyMagMax", tableSMagLink390.PrepareSyMag((decimal) ve_MagP.SY_magazynu_Z));
      if ((DataSource390tableSMag != null)) DataSource390tableSMag.ReinitSource();
      if ((DataSource390tableSMag != null)) if (!(DataSource390tableSMag.HasRow(0)))
        {
          // Both keys are zeroed, the name is emptied, Etapy becomes false, and v_jestMagP goes
          // false.
          tableSMagLink390.ResetIdentity();
          tableSMagLink390.SyZak.SY_zakladu_Z = 0;
          tableSMagLink390.SyMag.SY_magazynu_Z = 0;
          tableSMagLink390.NaMag.nazwa = "";
          tableSMagLink390.Etapy.Tak_Nie_P = false;
          v_jestMagP = false;
        }
        else
        {
          var DSAN13tableSMag = DataSource390tableSMag.ReadRow(0);
          tableSMagLink390.ReadIdentity(DSAN13tableSMag);
          tableSMagLink390.ReadSyZak(DSAN13tableSMag);
          tableSMagLink390.ReadSyMag(DSAN13tableSMag);
          tableSMagLink390.ReadNaMag(DSAN13tableSMag);
          tableSMagLink390.ReadEtapy(DSAN13tableSMag);
          v_jestMagP = true;
        }
      // Keyed only on the ve_SyDokP symbol. This lookup fills Zuz and Zlec switches that the
      // ve_SyDokW lookup does not read.
      if ((DataSource397tableSDok != null)) DataSource397tableSDok.AddQuery("SyDokMin", tableSDokLink397.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
      if ((DataSource397tableSDok != null)) DataSource397tableSDok.AddQuery("SyDokMax", tableSDokLink397.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
      if ((DataSource397tableSDok != null)) DataSource397tableSDok.ReinitSource();
      if ((DataSource397tableSDok != null)) if (!(DataSource397tableSDok.HasRow(0)))
        {
          // Strings are emptied, the three switches become false, and v_jestSyDokP goes false.
          tableSDokLink397.ResetIdentity();
          tableSDokLink397.SyDok.SY_dokumentu_Z = "";
          tableSDokLink397.NaDok.Nazwa_dokumentu = "";
          tableSDokLink397.Rozch.Plus_minus_P = "";
          tableSDokLink397.Zuz.Tak_Nie_P = false;
          tableSDokLink397.Zlec.Tak_Nie_P = false;
          tableSDokLink397.AutoWyp.Tak_Nie_P = false;
          v_jestSyDokP = false;
        }
        else
        {
          var DSAN14tableSDok = DataSource397tableSDok.ReadRow(0);
          tableSDokLink397.ReadIdentity(DSAN14tableSDok);
          tableSDokLink397.ReadSyDok(DSAN14tableSDok);
          tableSDokLink397.ReadNaDok(DSAN14tableSDok);
          tableSDokLink397.ReadRozch(DSAN14tableSDok);
          tableSDokLink397.ReadZuz(DSAN14tableSDok);
          tableSDokLink397.ReadZlec(DSAN14tableSDok);
          tableSDokLink397.ReadAutoWyp(DSAN14tableSDok);
          v_jestSyDokP = true;
        }
      // Three keys taken from ve_ZakP, ve_MagP and ve_SyDokP. Its outcome is kept in v_jestwMagP,
      // apart from v_jestMagP.
      if ((DataSource406tableSDokM != null)) DataSource406tableSDokM.AddQuery("SyZakMin", tableSDokMLink406.PrepareSyZak((decimal) ve_ZakP.SY_zakladu_Z));
      if ((DataSource406tableSDokM != null)) DataSource406tableSDokM.AddQuery("SyZakMax", tableSDokMLink406.PrepareSyZak((decimal) ve_ZakP.SY_zakladu_Z));
      if ((DataSource406tableSDokM != null)) DataSource406tableSDokM.AddQuery("SyMagMin", tableSDokMLink406.PrepareSyMag((decimal) ve_MagP.SY_magazynu_Z));
      if ((DataSource406tableSDokM != null)) DataSource406tableSDokM.AddQuery("SyMagMax", tableSDokMLink406.PrepareSyMag((decimal) ve_MagP.SY_magazynu_Z));
      if ((DataSource406tableSDokM != null)) DataSource406tableSDokM.AddQuery("SyDokMin", tableSDokMLink406.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
      if ((DataSource406tableSDokM != null)) DataSource406tableSDokM.AddQuery("SyDokMax", tableSDokMLink406.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
      if ((DataSource406tableSDokM != null)) DataSource406tableSDokM.ReinitSource();
      if ((DataSource406tableSDokM != null)) if (!(DataSource406tableSDokM.HasRow(0)))
        {
          // Keys, NrStart and Numeruj are cleared, and v_jestwMagP goes false.
          tableSDokMLink406.ResetIdentity();
          tableSDokMLink406.SyZak.SY_zakladu_Z = 0;
          tableSDokMLink406.SyMag.SY_magazynu_Z = 0;
          tableSDokMLink406.SyDok.SY_dokumentu_Z = "";
          tableSDokMLink406.NrStart.NR_dokumentu = 0;
          tableSDokMLink406.Numeruj.Tak_Nie_P = false;
          v_jestwMagP = false;
        }
        else
        {
          var DSAN15tableSDokM = DataSource406tableSDokM.ReadRow(0);
          tableSDokMLink406.ReadIdentity(DSAN15tableSDokM);
          tableSDokMLink406.ReadSyZak(DSAN15tableSDokM);
          tableSDokMLink406.ReadSyMag(DSAN15tableSDokM);
          tableSDokMLink406.ReadSyDok(DSAN15tableSDokM);
          tableSDokMLink406.ReadNrStart(DSAN15tableSDokM);
          tableSDokMLink406.ReadNumeruj(DSAN15tableSDokM);
          v_jestwMagP = true;
        }
      // Same three keys as the SDokM lookup just above, but against a different source. A hit
      // yields three account parts and RoAs.
      if ((DataSource414tableDefPk != null)) DataSource414tableDefPk.AddQuery("SyZakMin", tableDefPkLink414.PrepareSyZak((decimal) ve_ZakP.SY_zakladu_Z));
      if ((DataSource414tableDefPk != null)) DataSource414tableDefPk.AddQuery("SyZakMax", tableDefPkLink414.PrepareSyZak((decimal) ve_ZakP.SY_zakladu_Z));
      if ((DataSource414tableDefPk != null)) DataSource414tableDefPk.AddQuery("SyMagMin", tableDefPkLink414.PrepareSyMag((decimal) ve_MagP.SY_magazynu_Z));
      if ((DataSource414tableDefPk != null)) DataSource414tableDefPk.AddQuery("SyMagMax", tableDefPkLink414.PrepareSyMag((decimal) ve_MagP.SY_magazynu_Z));
      if ((DataSource414tableDefPk != null)) DataSource414tableDefPk.AddQuery("SyDokMin", tableDefPkLink414.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
      if ((DataSource414tableDefPk != null)) DataSource414tableDefPk.AddQuery("SyDokMax", tableDefPkLink414.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
      if ((DataSource414tableDefPk != null)) DataSource414tableDefPk.ReinitSource();
      if ((DataSource414tableDefPk != null)) if (!(DataSource414tableDefPk.HasRow(0)))
        {
          // Seven fields are cleared, with numbers set to 0 and strings to empty, and v_jestDefPk
          // goes false.
          tableDefPkLink414.ResetIdentity();
          tableDefPkLink414.SyZak.SY_zakladu_Z = 0;
          tableDefPkLink414.SyMag.SY_magazynu_Z = 0;
          tableDefPkLink414.SyDok.SY_dokumentu_Z = "";
          tableDefPkLink414.Konto1.Konto_synt_ = 0;
          tableDefPkLink414.Konto2.Konto_subs_ = 0;
          tableDefPkLink414.Konto3.Konto_anal_ = 0;
          tableDefPkLink414.RoAs.SY_RD_asortymentu_Z = "";
          v_jestDefPk = false;
        }
        else
        {
          var DSAN16tableDefPk = DataSource414tableDefPk.ReadRow(0);
          tableDefPkLink414.ReadIdentity(DSAN16tableDefPk);
          tableDefPkLink414.ReadSyZak(DSAN16tableDefPk);
          tableDefPkLink414.ReadSyMag(DSAN16tableDefPk);
          tableDefPkLink414.ReadSyDok(DSAN16tableDefPk);
          tableDefPkLink414.ReadKonto1(DSAN16tableDefPk);
          tableDefPkLink414.ReadKonto2(DSAN16tableDefPk);
          tableDefPkLink414.ReadKonto3(DSAN16tableDefPk);
          tableDefPkLink414.ReadRoAs(DSAN16tableDefPk);
          v_jestDefPk = true;
        }
      // The account lookups repeat for the P values. This one-key lookup and the two-key one after
      // it set no flag and exist to supply RodzAnal.
      if ((DataSource424viewMagicTPK != null)) DataSource424viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink424.PrepareSlSynt((decimal) ve_Konto1P.Konto_synt_));
      if ((DataSource424viewMagicTPK != null)) DataSource424viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink424.PrepareSlSynt((decimal) ve_Konto1P.Konto_synt_));
      if ((DataSource424viewMagicTPK != null)) DataSource424viewMagicTPK.ReinitSource();
      if ((DataSource424viewMagicTPK != null)) if (!(DataSource424viewMagicTPK.HasRow(0)))
        {
          // RodzAnal is blanked with the rest, which sends the later RdAnalityk choice to the
          // two-key link.
          viewMagicTPKLink424.ResetIdentity();
          viewMagicTPKLink424.SlSynt = 0;
          viewMagicTPKLink424.NzKonta = "";
          viewMagicTPKLink424.RodzAnal = "";
        }
        else
        {
          var DSAN17viewMagicTPK = DataSource424viewMagicTPK.ReadRow(0);
          viewMagicTPKLink424.ReadIdentity(DSAN17viewMagicTPK);
          viewMagicTPKLink424.ReadSlSynt(DSAN17viewMagicTPK);
          viewMagicTPKLink424.ReadNzKonta(DSAN17viewMagicTPK);
          viewMagicTPKLink424.ReadRodzAnal(DSAN17viewMagicTPK);
        }
      // Keyed on ve_Konto1P and ve_Konto2P, each used as both bounds.
      if ((DataSource430viewMagicTPK != null)) DataSource430viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink430.PrepareSlSynt((decimal) ve_Konto1P.Konto_synt_));
      if ((DataSource430viewMagicTPK != null)) DataSource430viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink430.PrepareSlSynt((decimal) ve_Konto1P.Konto_synt_));
      if ((DataSource430viewMagicTPK != null)) DataSource430viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink430.PrepareSlSubs((decimal) ve_Konto2P.Konto_subs_));
      if ((DataSource430viewMagicTPK != null)) DataSource430viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink430.PrepareSlSubs((decimal) ve_Konto2P.Konto_subs_));
      if ((DataSource430viewMagicTPK != null)) DataSource430viewMagicTPK.ReinitSource();
      if ((DataSource430viewMagicTPK != null)) if (!(DataSource430viewMagicTPK.HasRow(0)))
        {
          viewMagicTPKLink430.ResetIdentity();
          viewMagicTPKLink430.SlSynt = 0;
          viewMagicTPKLink430.SlSubs = 0;
          viewMagicTPKLink430.NzKonta = "";
          viewMagicTPKLink430.RodzAnal = "";
        }
        else
        {
          var DSAN18viewMagicTPK = DataSource430viewMagicTPK.ReadRow(0);
          viewMagicTPKLink430.ReadIdentity(DSAN18viewMagicTPK);
          viewMagicTPKLink430.ReadSlSynt(DSAN18viewMagicTPK);
          viewMagicTPKLink430.ReadSlSubs(DSAN18viewMagicTPK);
          viewMagicTPKLink430.ReadNzKonta(DSAN18viewMagicTPK);
          viewMagicTPKLink430.ReadRodzAnal(DSAN18viewMagicTPK);
        }
      // Full three-part key from ve_Konto1P, ve_Konto2P and ve_Konto3P. Its result goes into
      // v_jestTPKP.
      if ((DataSource437viewMagicTPK != null)) DataSource437viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink437.PrepareSlSynt((decimal) ve_Konto1P.Konto_synt_));
      if ((DataSource437viewMagicTPK != null)) DataSource437viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink437.PrepareSlSynt((decimal) ve_Konto1P.Konto_synt_));
      if ((DataSource437viewMagicTPK != null)) DataSource437viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink437.PrepareSlSubs((decimal) ve_Konto2P.Konto_subs_));
      if ((DataSource437viewMagicTPK != null)) DataSource437viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink437.PrepareSlSubs((decimal) ve_Konto2P.Konto_subs_));
      if ((DataSource437viewMagicTPK != null)) DataSource437viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink437.PrepareSlAnal((decimal) ve_Konto3P.Konto_anal_));
      if ((DataSource437viewMagicTPK != null)) DataSource437viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink437.PrepareSlAnal((decimal) ve_Konto3P.Konto_anal_));
      if ((DataSource437viewMagicTPK != null)) DataSource437viewMagicTPK.ReinitSource();
      if ((DataSource437viewMagicTPK != null)) if (!(DataSource437viewMagicTPK.HasRow(0)))
        {
          // The three parts are zeroed, NzKonta is emptied, and v_jestTPKP goes false.
          viewMagicTPKLink437.ResetIdentity();
          viewMagicTPKLink437.SlSynt = 0;
          viewMagicTPKLink437.SlSubs = 0;
          viewMagicTPKLink437.SlAnal = 0;
          viewMagicTPKLink437.NzKonta = "";
          v_jestTPKP = false;
        }
        else
        {
          var DSAN19viewMagicTPK = DataSource437viewMagicTPK.ReadRow(0);
          viewMagicTPKLink437.ReadIdentity(DSAN19viewMagicTPK);
          viewMagicTPKLink437.ReadSlSynt(DSAN19viewMagicTPK);
          viewMagicTPKLink437.ReadSlSubs(DSAN19viewMagicTPK);
          viewMagicTPKLink437.ReadSlAnal(DSAN19viewMagicTPK);
          viewMagicTPKLink437.ReadNzKonta(DSAN19viewMagicTPK);
          v_jestTPKP = true;
        }
      // Same choice as for the W side: a non-blank trimmed RodzAnal from the one-key P link wins,
      // and otherwise the two-key P link's value is used. Both must already be loaded when this
      // line runs.
      if (!(Strings.StrEquals(Strings.STrim(viewMagicTPKLink424.RodzAnal),"")))
      {
        if ((DataSource444viewMagicSlowKth != null)) DataSource444viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink444.PrepareRdAnalityk(viewMagicTPKLink424.RodzAnal));
        if ((DataSource444viewMagicSlowKth != null)) DataSource444viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink444.PrepareRdAnalityk(viewMagicTPKLink424.RodzAnal));
      }
      else
      {
        if ((DataSource444viewMagicSlowKth != null)) DataSource444viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink444.PrepareRdAnalityk(viewMagicTPKLink430.RodzAnal));
        if ((DataSource444viewMagicSlowKth != null)) DataSource444viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink444.PrepareRdAnalityk(viewMagicTPKLink430.RodzAnal));
      }
      // The analytic key comes from ve_Konto3P in both branches.
      if ((DataSource444viewMagicSlowKth != null)) DataSource444viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink444.PrepareAnal((decimal) ve_Konto3P.Konto_anal_));
      if ((DataSource444viewMagicSlowKth != null)) DataSource444viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink444.PrepareAnal((decimal) ve_Konto3P.Konto_anal_));
      if ((DataSource444viewMagicSlowKth != null)) DataSource444viewMagicSlowKth.ReinitSource();
      if ((DataSource444viewMagicSlowKth != null)) if (!(DataSource444viewMagicSlowKth.HasRow(0)))
        {
          // RdAnalityk is emptied, Anal is zeroed, and v_jestSlAnP goes false.
          viewMagicSlowKthLink444.ResetIdentity();
          viewMagicSlowKthLink444.RdAnalityk = "";
          viewMagicSlowKthLink444.Anal = 0;
          v_jestSlAnP = false;
        }
        else
        {
          var DSAN20viewMagicSlowKth = DataSource444viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink444.ReadIdentity(DSAN20viewMagicSlowKth);
          viewMagicSlowKthLink444.ReadRdAnalityk(DSAN20viewMagicSlowKth);
          viewMagicSlowKthLink444.ReadAnal(DSAN20viewMagicSlowKth);
          v_jestSlAnP = true;
        }
      // Mixes both sets of values across five keys: the plant and position come from ve_ZakW and
      // ve_StnW, while the three MPK parts come from ve_MPK1P, ve_MPK2P and ve_MPK3P.
      if ((DataSource449tableStanKoszMPK != null)) DataSource449tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink449.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
      if ((DataSource449tableStanKoszMPK != null)) DataSource449tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink449.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
      if ((DataSource449tableStanKoszMPK != null)) DataSource449tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink449.PrepareSyStan((decimal) ve_StnW.Konto_anal_));
      if ((DataSource449tableStanKoszMPK != null)) DataSource449tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink449.PrepareSyStan((decimal) ve_StnW.Konto_anal_));
      if ((DataSource449tableStanKoszMPK != null)) DataSource449tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink449.PrepareMPK1((decimal) ve_MPK1P.Konto_synt_));
      if ((DataSource449tableStanKoszMPK != null)) DataSource449tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink449.PrepareMPK1((decimal) ve_MPK1P.Konto_synt_));
      if ((DataSource449tableStanKoszMPK != null)) DataSource449tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink449.PrepareMPK2((decimal) ve_MPK2P.Konto_subs_));
      if ((DataSource449tableStanKoszMPK != null)) DataSource449tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink449.PrepareMPK2((decimal) ve_MPK2P.Konto_subs_));
      if ((DataSource449tableStanKoszMPK != null)) DataSource449tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink449.PrepareMPK3((decimal) ve_MPK3P.Konto_anal_));
      if ((DataSource449tableStanKoszMPK != null)) DataSource449tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink449.PrepareMPK3((decimal) ve_MPK3P.Konto_anal_));
      if ((DataSource449tableStanKoszMPK != null)) DataSource449tableStanKoszMPK.ReinitSource();
      if ((DataSource449tableStanKoszMPK != null)) if (!(DataSource449tableStanKoszMPK.HasRow(0)))
        {
          // All five key fields are cleared and v_jestStMPK goes false.
          tableStanKoszMPKLink449.ResetIdentity();
          tableStanKoszMPKLink449.SyZak.SY_zakladu_Z = 0;
          tableStanKoszMPKLink449.SyStan.Konto_anal_ = 0;
          tableStanKoszMPKLink449.MPK1.Konto_synt_ = 0;
          tableStanKoszMPKLink449.MPK2.Konto_subs_ = 0;
          tableStanKoszMPKLink449.MPK3.Konto_anal_ = 0;
          v_jestStMPK = false;
        }
        else
        {
          var DSAN21tableStanKoszMPK = DataSource449tableStanKoszMPK.ReadRow(0);
          tableStanKoszMPKLink449.ReadIdentity(DSAN21tableStanKoszMPK);
          tableStanKoszMPKLink449.ReadSyZak(DSAN21tableStanKoszMPK);
          tableStanKoszMPKLink449.ReadSyStan(DSAN21tableStanKoszMPK);
          tableStanKoszMPKLink449.ReadMPK1(DSAN21tableStanKoszMPK);
          tableStanKoszMPKLink449.ReadMPK2(DSAN21tableStanKoszMPK);
          tableStanKoszMPKLink449.ReadMPK3(DSAN21tableStanKoszMPK);
          v_jestStMPK = true;
        }
      // Also mixes both sets: the plant from ve_ZakW, the order symbol from ve_ZlecP as a string
      // without a cast, and the three MPK parts from the P values.
      if ((DataSource457tableZlecMPK != null)) DataSource457tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink457.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
      if ((DataSource457tableZlecMPK != null)) DataSource457tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink457.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
      if ((DataSource457tableZlecMPK != null)) DataSource457tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink457.PrepareSyZlec(ve_ZlecP.Zlecenie_Z));
      if ((DataSource457tableZlecMPK != null)) DataSource457tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink457.PrepareSyZlec(ve_ZlecP.Zlecenie_Z));
      if ((DataSource457tableZlecMPK != null)) DataSource457tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink457.PrepareMPK1((decimal) ve_MPK1P.Konto_synt_));
      if ((DataSource457tableZlecMPK != null)) DataSource457tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink457.PrepareMPK1((decimal) ve_MPK1P.Konto_synt_));
      if ((DataSource457tableZlecMPK != null)) DataSource457tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink457.PrepareMPK2((decimal) ve_MPK2P.Konto_subs_));
      if ((DataSource457tableZlecMPK != null)) DataSource457tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink457.PrepareMPK2((decimal) ve_MPK2P.Konto_subs_));
      if ((DataSource457tableZlecMPK != null)) DataSource457tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink457.PrepareMPK3((decimal) ve_MPK3P.Konto_anal_));
      if ((DataSource457tableZlecMPK != null)) DataSource457tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink457.PrepareMPK3((decimal) ve_MPK3P.Konto_anal_));
      if ((DataSource457tableZlecMPK != null)) DataSource457tableZlecMPK.ReinitSource();
      if ((DataSource457tableZlecMPK != null)) if (!(DataSource457tableZlecMPK.HasRow(0)))
        {
          // The order symbol is emptied, the numeric keys are zeroed, and v_jestZlMPK goes false.
          tableZlecMPKLink457.ResetIdentity();
          tableZlecMPKLink457.SyZak.SY_zakladu_Z = 0;
          tableZlecMPKLink457.SyZlec.Zlecenie_Z = "";
          tableZlecMPKLink457.MPK1.Konto_synt_ = 0;
          tableZlecMPKLink457.MPK2.Konto_subs_ = 0;
          tableZlecMPKLink457.MPK3.Konto_anal_ = 0;
          v_jestZlMPK = false;
        }
        else
        {
          var DSAN22tableZlecMPK = DataSource457tableZlecMPK.ReadRow(0);
          tableZlecMPKLink457.ReadIdentity(DSAN22tableZlecMPK);
          tableZlecMPKLink457.ReadSyZak(DSAN22tableZlecMPK);
          tableZlecMPKLink457.ReadSyZlec(DSAN22tableZlecMPK);
          tableZlecMPKLink457.ReadMPK1(DSAN22tableZlecMPK);
          tableZlecMPKLink457.ReadMPK2(DSAN22tableZlecMPK);
          tableZlecMPKLink457.ReadMPK3(DSAN22tableZlecMPK);
          v_jestZlMPK = true;
        }
      // Two keys, the plant from ve_ZakW and the order from ve_ZlecP, the same pair that begins
      // the previous lookup.
      if ((DataSource465tableSZlec != null)) DataSource465tableSZlec.AddQuery("SyZakMin", tableSZlecLink465.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
      if ((DataSource465tableSZlec != null)) DataSource465tableSZlec.AddQuery("SyZakMax", tableSZlecLink465.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
      if ((DataSource465tableSZlec != null)) DataSource465tableSZlec.AddQuery("SyZlecMin", tableSZlecLink465.PrepareSyZlec(ve_ZlecP.Zlecenie_Z));
      if ((DataSource465tableSZlec != null)) DataSource465tableSZlec.AddQuery("SyZlecMax", tableSZlecLink465.PrepareSyZlec(ve_ZlecP.Zlecenie_Z));
      if ((DataSource465tableSZlec != null)) DataSource465tableSZlec.ReinitSource();
      if ((DataSource465tableSZlec != null)) if (!(DataSource465tableSZlec.HasRow(0)))
        {
          // Keys and name are cleared, and v_jestZlec goes false.
          tableSZlecLink465.ResetIdentity();
          tableSZlecLink465.SyZak.SY_zakladu_Z = 0;
          tableSZlecLink465.SyZlec.Zlecenie_Z = "";
          tableSZlecLink465.NaZlec.nazwa = "";
          v_jestZlec = false;
        }
        else
        {
          var DSAN23tableSZlec = DataSource465tableSZlec.ReadRow(0);
          tableSZlecLink465.ReadIdentity(DSAN23tableSZlec);
          tableSZlecLink465.ReadSyZak(DSAN23tableSZlec);
          tableSZlecLink465.ReadSyZlec(DSAN23tableSZlec);
          tableSZlecLink465.ReadNaZlec(DSAN23tableSZlec);
          v_jestZlec = true;
        }
      // No AddQuery precedes this ReinitSource, so whatever row 0 the source yields is read. This
      // lookup sets no v_jest flag, so a miss shows only in the zeroed and emptied fields below.
      if ((DataSource471tableParEmat != null)) DataSource471tableParEmat.ReinitSource();
      if ((DataSource471tableParEmat != null)) if (!(DataSource471tableParEmat.HasRow(0)))
        {
          // Thirteen fields are cleared: numbers to 0, WFenviVo to an empty string, and every
          // Tak_Nie_P switch to false.
          tableParEmatLink471.ResetIdentity();
          tableParEmatLink471.Rok.Rok = 0;
          tableParEmatLink471.Miesiac = 0;
          tableParEmatLink471.MetodyWyc = 0;
          tableParEmatLink471.WyrCenFenteren.Tak_Nie_P = false;
          tableParEmatLink471.DFenviVo = 0;
          tableParEmatLink471.WFenviVo = "";
          tableParEmatLink471.Czytaj_Konto_MM.Tak_Nie_P = false;
          tableParEmatLink471.CzytajMPK.Tak_Nie_P = false;
          tableParEmatLink471.ZD_StanKosz_MPK.Tak_Nie_P = false;
          tableParEmatLink471.ZD_ZlecMPK.Tak_Nie_P = false;
          tableParEmatLink471.ZD_Dowolne.Tak_Nie_P = false;
          tableParEmatLink471.ZD_Puste.Tak_Nie_P = false;
          tableParEmatLink471.WieleZdarzen.Tak_Nie_P = false;
        }
        else
        {
          // Thirteen fields are read from row 0 after the identity, in the same order they are
          // cleared above.
          var DSAN24tableParEmat = DataSource471tableParEmat.ReadRow(0);
          tableParEmatLink471.ReadIdentity(DSAN24tableParEmat);
          tableParEmatLink471.ReadRok(DSAN24tableParEmat);
          tableParEmatLink471.ReadMiesiac(DSAN24tableParEmat);
          tableParEmatLink471.ReadMetodyWyc(DSAN24tableParEmat);
          tableParEmatLink471.ReadWyrCenFenteren(DSAN24tableParEmat);
          tableParEmatLink471.ReadDFenviVo(DSAN24tableParEmat);
          tableParEmatLink471.ReadWFenviVo(DSAN24tableParEmat);
          tableParEmatLink471.ReadCzytaj_Konto_MM(DSAN24tableParEmat);
          tableParEmatLink471.ReadCzytajMPK(DSAN24tableParEmat);
          tableParEmatLink471.ReadZD_StanKosz_MPK(DSAN24tableParEmat);
          tableParEmatLink471.ReadZD_ZlecMPK(DSAN24tableParEmat);
          tableParEmatLink471.ReadZD_Dowolne(DSAN24tableParEmat);
          tableParEmatLink471.ReadZD_Puste(DSAN24tableParEmat);
          tableParEmatLink471.ReadWieleZdarzen(DSAN24tableParEmat);
        }
      // Handlers are registered again only once every lookup, including the last one, has finished
      // writing.
      RegisterUpdateHandlers();
      // The only return in the method, so any pass that completes reports true whatever the
      // lookups found.
      return true;
    }
  }
}
