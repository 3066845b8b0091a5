/*
 * Looks up single rows in several keyed data sources for the form and copies each result into the
 * form's fields. Every method works the same way: it sets Min/Max key bounds from the current
 * operation row (tableDokoperLink24) or from the V0_/v_ variables, re-initialises the source, and
 * then either reads row 0 into its link object or resets that object's fields. Most methods also
 * set a "found" flag that other code can test. The methods share state, so call order matters: the
 * 353 and 361 lookups branch on the purchase flags that LoadTableRow271tableSDok writes into
 * tableSDokLink271. Their plant key therefore depends on whether the SDok row was loaded for the
 * current document first.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using LannoDex;
using KMPRuntime.Lang;
namespace EMat.Akcept_1_dok_PROC
{
  public partial class Akcept_1_dok_ : Form
  {
    /// <summary>
    /// Finds the order row (tableSZlecLink353) that matches the current operation's plant and order
    /// symbol, and sets jest_zlecenie to record whether one exists. The Min and Max bounds are the
    /// same value, so this is an exact-key lookup and not a range.
    /// </summary>
    void LoadTableRow353tableSZlec()
    {
      // If the data source is null, the method does nothing at all: the link fields and
      // jest_zlecenie keep whatever values they had before the call.
      if (DataSource353tableSZlec != null)
      {
        DataSource353tableSZlec.AddQuery("SyZakMin", tableSZlecLink353.PrepareSyZak(tableSDokLink271.ZakupKr.Tak_Nie_P || tableSDokLink271.ZakupIm.Tak_Nie_P ? (decimal)V0_zaklad.SY_zakladu_Z : Language.Val(Strings.SSubstring(Language.Str(tableDokoperLink24.Partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
        DataSource353tableSZlec.AddQuery("SyZakMax", tableSZlecLink353.PrepareSyZak(tableSDokLink271.ZakupKr.Tak_Nie_P || tableSDokLink271.ZakupIm.Tak_Nie_P ? (decimal)V0_zaklad.SY_zakladu_Z : Language.Val(Strings.SSubstring(Language.Str(tableDokoperLink24.Partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
        // The order symbol comes straight from the operation row. An empty Zlecenie_Z is still
        // passed as a bound, so the lookup then matches only rows whose symbol is also empty.
        DataSource353tableSZlec.AddQuery("SyZlecMin", tableSZlecLink353.PrepareSyZlec(tableDokoperLink24.SyZlec.Zlecenie_Z));
        DataSource353tableSZlec.AddQuery("SyZlecMax", tableSZlecLink353.PrepareSyZlec(tableDokoperLink24.SyZlec.Zlecenie_Z));
        // ReinitSource runs after every bound has been added and before HasRow/ReadRow, so the row
        // check below sees the new key range rather than the previous one.
        DataSource353tableSZlec.ReinitSource();
      }
      if (DataSource353tableSZlec != null)
        if (DataSource353tableSZlec.HasRow(0))
        {
          // Only row 0 is read; any further rows that satisfy the bounds are ignored. The Read*
          // calls copy each column of that row into the matching field of tableSZlecLink353.
          var DataRow353tableSZlec = DataSource353tableSZlec.ReadRow(0);
          tableSZlecLink353.ReadIdentity(DataRow353tableSZlec);
          tableSZlecLink353.ReadSyZak(DataRow353tableSZlec);
          tableSZlecLink353.ReadSyZlec(DataRow353tableSZlec);
          tableSZlecLink353.ReadNaZlec(DataRow353tableSZlec);
          tableSZlecLink353.ReadDzZam(DataRow353tableSZlec);
          // The found flag is set only after every field has been copied, so the flag and the
          // field values always describe the same row.
          jest_zlecenie.Tak_Nie_P = true;
        }
        else
        {
          // When no row matches, every field that the found branch would fill is cleared to zero,
          // an empty string or Dates.InitialDate. This stops values from an earlier lookup being
          // mistaken for the current one.
          tableSZlecLink353.ResetIdentity();
          tableSZlecLink353.SyZak.SY_zakladu_Z = 0;
          tableSZlecLink353.SyZlec.Zlecenie_Z = "";
          tableSZlecLink353.NaZlec.nazwa = "";
          tableSZlecLink353.DzZam = Dates.InitialDate;
          jest_zlecenie.Tak_Nie_P = false;
        }
    }

    /// <summary>
    /// Finds the order-plus-cost-centre row (tableZlecMPKLink361) for the current plant, order and
    /// the three MPK levels, and sets jest_zlecPlusMPK. The plant key uses the same purchase-flag
    /// choice as LoadTableRow353tableSZlec.
    /// </summary>
    void LoadTableRow361tableZlecMPK()
    {
      if (DataSource361tableZlecMPK != null)
      {
        // This is the same conditional plant expression as in the SZlec lookup. If a plant rule
        // changes, both methods need the same edit to stay consistent.
        DataSource361tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink361.PrepareSyZak(tableSDokLink271.ZakupKr.Tak_Nie_P || tableSDokLink271.ZakupIm.Tak_Nie_P ? (decimal)V0_zaklad.SY_zakladu_Z : Language.Val(Strings.SSubstring(Language.Str(tableDokoperLink24.Partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
        DataSource361tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink361.PrepareSyZak(tableSDokLink271.ZakupKr.Tak_Nie_P || tableSDokLink271.ZakupIm.Tak_Nie_P ? (decimal)V0_zaklad.SY_zakladu_Z : Language.Val(Strings.SSubstring(Language.Str(tableDokoperLink24.Partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
        DataSource361tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink361.PrepareSyZlec(tableDokoperLink24.SyZlec.Zlecenie_Z));
        DataSource361tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink361.PrepareSyZlec(tableDokoperLink24.SyZlec.Zlecenie_Z));
        // MPK1, MPK2 and MPK3 come from three different account levels of the operation
        // (Konto_synt_, Konto_subs_, Konto_anal_). Each is cast to decimal and used as both Min
        // and Max, so a zero level matches only rows whose stored level is zero.
        DataSource361tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink361.PrepareMPK1((decimal)tableDokoperLink24.MPK1.Konto_synt_));
        DataSource361tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink361.PrepareMPK1((decimal)tableDokoperLink24.MPK1.Konto_synt_));
        DataSource361tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink361.PrepareMPK2((decimal)tableDokoperLink24.MPK2.Konto_subs_));
        DataSource361tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink361.PrepareMPK2((decimal)tableDokoperLink24.MPK2.Konto_subs_));
        DataSource361tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink361.PrepareMPK3((decimal)tableDokoperLink24.MPK3.Konto_anal_));
        DataSource361tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink361.PrepareMPK3((decimal)tableDokoperLink24.MPK3.Konto_anal_));
        DataSource361tableZlecMPK.ReinitSource();
      }
      // In the found branch the row also supplies GRZ_MPK, Zdarz_MPK and Mod. These are the extra
      // columns that set this lookup apart from the 373 one.
      if (DataSource361tableZlecMPK != null)
        if (DataSource361tableZlecMPK.HasRow(0))
        {
          var DataRow361tableZlecMPK = DataSource361tableZlecMPK.ReadRow(0);
          tableZlecMPKLink361.ReadIdentity(DataRow361tableZlecMPK);
          tableZlecMPKLink361.ReadSyZak(DataRow361tableZlecMPK);
          tableZlecMPKLink361.ReadSyZlec(DataRow361tableZlecMPK);
          tableZlecMPKLink361.ReadMPK1(DataRow361tableZlecMPK);
          tableZlecMPKLink361.ReadMPK2(DataRow361tableZlecMPK);
          tableZlecMPKLink361.ReadMPK3(DataRow361tableZlecMPK);
          tableZlecMPKLink361.ReadGRZ_MPK(DataRow361tableZlecMPK);
          tableZlecMPKLink361.ReadZdarz_MPK(DataRow361tableZlecMPK);
          tableZlecMPKLink361.ReadMod(DataRow361tableZlecMPK);
          jest_zlecPlusMPK.Tak_Nie_P = true;
        }
        else
        {
          // The reset clears each field the found branch reads, including the GRZ and event
          // symbols and the Mod flag. A failed lookup therefore leaves no stale group or event
          // symbol behind.
          tableZlecMPKLink361.ResetIdentity();
          tableZlecMPKLink361.SyZak.SY_zakladu_Z = 0;
          tableZlecMPKLink361.SyZlec.Zlecenie_Z = "";
          tableZlecMPKLink361.MPK1.Konto_synt_ = 0;
          tableZlecMPKLink361.MPK2.Konto_subs_ = 0;
          tableZlecMPKLink361.MPK3.Konto_anal_ = 0;
          tableZlecMPKLink361.GRZ_MPK.Symb_GRZ = "";
          tableZlecMPKLink361.Zdarz_MPK.SYMB_Zdarzenia = "";
          tableZlecMPKLink361.Mod.Tak_Nie_P = false;
          jest_zlecPlusMPK.Tak_Nie_P = false;
        }
    }

    /// <summary>
    /// This is an order-plus-MPK lookup like the 361 one, but the plant always comes from V0_zaklad
    /// whatever the purchase flags are. Only plant and order are used as bounds, so every MPK
    /// combination for that order qualifies and only the first row is taken.
    /// </summary>
    void LoadTableRow373tableZlecMPK()
    {
      if (DataSource373tableZlecMPK != null)
      {
        // The plant bound is fixed to V0_zaklad here, with no partner-account fallback, unlike the
        // 353 and 361 lookups.
        DataSource373tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink373.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
        DataSource373tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink373.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
        DataSource373tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink373.PrepareSyZlec(tableDokoperLink24.SyZlec.Zlecenie_Z));
        DataSource373tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink373.PrepareSyZlec(tableDokoperLink24.SyZlec.Zlecenie_Z));
        DataSource373tableZlecMPK.ReinitSource();
      }
      if (DataSource373tableZlecMPK != null)
        if (DataSource373tableZlecMPK.HasRow(0))
        {
          var DataRow373tableZlecMPK = DataSource373tableZlecMPK.ReadRow(0);
          tableZlecMPKLink373.ReadIdentity(DataRow373tableZlecMPK);
          tableZlecMPKLink373.ReadSyZak(DataRow373tableZlecMPK);
          tableZlecMPKLink373.ReadSyZlec(DataRow373tableZlecMPK);
          tableZlecMPKLink373.ReadMPK1(DataRow373tableZlecMPK);
          tableZlecMPKLink373.ReadMPK2(DataRow373tableZlecMPK);
          tableZlecMPKLink373.ReadMPK3(DataRow373tableZlecMPK);
          // The result is stored in jest_zlecPlusMPK_bez_MP, which is separate from
          // jest_zlecPlusMPK. The two order-MPK lookups can therefore disagree without overwriting
          // each other's flag.
          jest_zlecPlusMPK_bez_MP.Tak_Nie_P = true;
        }
        else
        {
          tableZlecMPKLink373.ResetIdentity();
          tableZlecMPKLink373.SyZak.SY_zakladu_Z = 0;
          tableZlecMPKLink373.SyZlec.Zlecenie_Z = "";
          tableZlecMPKLink373.MPK1.Konto_synt_ = 0;
          tableZlecMPKLink373.MPK2.Konto_subs_ = 0;
          tableZlecMPKLink373.MPK3.Konto_anal_ = 0;
          jest_zlecPlusMPK_bez_MP.Tak_Nie_P = false;
        }
    }

    /// <summary>
    /// Looks up a DefPk row by plant, warehouse and document symbol, all taken from the V0_
    /// variables rather than from the operation row. It fills three account levels and the
    /// assortment symbol, and sets jest_DEFPK.
    /// </summary>
    void LoadTableRow381tableDefPk()
    {
      if (DataSource381tableDefPk != null)
      {
        DataSource381tableDefPk.AddQuery("SyZakMin", tableDefPkLink381.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
        DataSource381tableDefPk.AddQuery("SyZakMax", tableDefPkLink381.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
        DataSource381tableDefPk.AddQuery("SyMagMin", tableDefPkLink381.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
        DataSource381tableDefPk.AddQuery("SyMagMax", tableDefPkLink381.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
        // The document symbol is a string key. An empty V0_dok symbol is passed as is and matches
        // only rows stored with an empty symbol.
        DataSource381tableDefPk.AddQuery("SyDokMin", tableDefPkLink381.PrepareSyDok(V0_dok.SY_dokumentu_Z));
        DataSource381tableDefPk.AddQuery("SyDokMax", tableDefPkLink381.PrepareSyDok(V0_dok.SY_dokumentu_Z));
        DataSource381tableDefPk.ReinitSource();
      }
      if (DataSource381tableDefPk != null)
        if (DataSource381tableDefPk.HasRow(0))
        {
          var DataRow381tableDefPk = DataSource381tableDefPk.ReadRow(0);
          tableDefPkLink381.ReadIdentity(DataRow381tableDefPk);
          tableDefPkLink381.ReadSyZak(DataRow381tableDefPk);
          tableDefPkLink381.ReadSyMag(DataRow381tableDefPk);
          tableDefPkLink381.ReadSyDok(DataRow381tableDefPk);
          tableDefPkLink381.ReadKonto1(DataRow381tableDefPk);
          tableDefPkLink381.ReadKonto2(DataRow381tableDefPk);
          tableDefPkLink381.ReadKonto3(DataRow381tableDefPk);
          tableDefPkLink381.ReadRoAs(DataRow381tableDefPk);
          jest_DEFPK.Tak_Nie_P = true;
        }
        else
        {
          tableDefPkLink381.ResetIdentity();
          tableDefPkLink381.SyZak.SY_zakladu_Z = 0;
          tableDefPkLink381.SyMag.SY_magazynu_Z = 0;
          tableDefPkLink381.SyDok.SY_dokumentu_Z = "";
          tableDefPkLink381.Konto1.Konto_synt_ = 0;
          tableDefPkLink381.Konto2.Konto_subs_ = 0;
          tableDefPkLink381.Konto3.Konto_anal_ = 0;
          tableDefPkLink381.RoAs.SY_RD_asortymentu_Z = "";
          // As in the other lookups, jest_DEFPK is cleared together with the fields, so callers
          // can test the flag instead of checking Konto1/2/3 for zero.
          jest_DEFPK.Tak_Nie_P = false;
        }
    }

    /// <summary>
    /// Loads the document-type row for V0_dok and copies its set of Tak_Nie_P switches (purchase,
    /// sale, production, transfer, order and others) into tableSDokLink271. The ZakupKr and ZakupIm
    /// values loaded here decide which plant key the 353 and 361 lookups use.
    /// </summary>
    void LoadTableRow271tableSDok()
    {
      if (DataSource271tableSDok != null)
      {
        // The lookup is keyed only by the document symbol, with Min equal to Max.
        DataSource271tableSDok.AddQuery("SyDokMin", tableSDokLink271.PrepareSyDok(V0_dok.SY_dokumentu_Z));
        DataSource271tableSDok.AddQuery("SyDokMax", tableSDokLink271.PrepareSyDok(V0_dok.SY_dokumentu_Z));
        DataSource271tableSDok.ReinitSource();
      }
      if (DataSource271tableSDok != null)
        if (DataSource271tableSDok.HasRow(0))
        {
          var DataRow271tableSDok = DataSource271tableSDok.ReadRow(0);
          tableSDokLink271.ReadIdentity(DataRow271tableSDok);
          tableSDokLink271.ReadSyDok(DataRow271tableSDok);
          tableSDokLink271.ReadRozch(DataRow271tableSDok);
          tableSDokLink271.ReadZakupKr(DataRow271tableSDok);
          tableSDokLink271.ReadZakupIm(DataRow271tableSDok);
          tableSDokLink271.ReadSprzKr(DataRow271tableSDok);
          tableSDokLink271.ReadSprzEx(DataRow271tableSDok);
          tableSDokLink271.ReadProd(DataRow271tableSDok);
          tableSDokLink271.ReadMF(DataRow271tableSDok);
          tableSDokLink271.ReadMM(DataRow271tableSDok);
          tableSDokLink271.ReadAutoMM(DataRow271tableSDok);
          tableSDokLink271.ReadZlec(DataRow271tableSDok);
          tableSDokLink271.ReadAutoFK(DataRow271tableSDok);
          tableSDokLink271.ReadZuz(DataRow271tableSDok);
          tableSDokLink271.ReadAutoWyp(DataRow271tableSDok);
          tableSDokLink271.ReadWyr(DataRow271tableSDok);
          // jest_sdok is set only after all the switches have been copied from row 0.
          jest_sdok.Tak_Nie_P = true;
        }
        else
        {
          // On no match, every switch is reset to false and Rozch to an empty string. A later 353
          // or 361 lookup then takes the partner-account branch for the plant key, because both
          // purchase flags are false.
          tableSDokLink271.ResetIdentity();
          tableSDokLink271.SyDok.SY_dokumentu_Z = "";
          tableSDokLink271.Rozch.Plus_minus_P = "";
          tableSDokLink271.ZakupKr.Tak_Nie_P = false;
          tableSDokLink271.ZakupIm.Tak_Nie_P = false;
          tableSDokLink271.SprzKr.Tak_Nie_P = false;
          tableSDokLink271.SprzEx.Tak_Nie_P = false;
          tableSDokLink271.Prod.Tak_Nie_P = false;
          tableSDokLink271.MF.Tak_Nie_P = false;
          tableSDokLink271.MM.Tak_Nie_P = false;
          tableSDokLink271.AutoMM.Tak_Nie_P = false;
          tableSDokLink271.Zlec.Tak_Nie_P = false;
          tableSDokLink271.AutoFK.Tak_Nie_P = false;
          tableSDokLink271.Zuz.Tak_Nie_P = false;
          tableSDokLink271.AutoWyp.Tak_Nie_P = false;
          tableSDokLink271.Wyr.Tak_Nie_P = false;
          jest_sdok.Tak_Nie_P = false;
        }
    }

    /// <summary>
    /// Looks up a cost-state row keyed by the operation's partner analytic account (used directly
    /// as the plant key) and SyStan. Unlike most lookups here, it sets no found flag. Callers can
    /// only tell a miss from a hit by the reset fields, for example NaStan.nazwa being empty.
    /// </summary>
    void LoadTableRow310tableStanKosz()
    {
      if (DataSource310tableStanKosz != null)
      {
        // Here Partner.Konto_anal_ is cast straight to decimal, whereas the 353 and 361 lookups
        // take three characters out of its formatted form.
        DataSource310tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink310.PrepareSyZak((decimal)tableDokoperLink24.Partner.Konto_anal_));
        DataSource310tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink310.PrepareSyZak((decimal)tableDokoperLink24.Partner.Konto_anal_));
        DataSource310tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink310.PrepareSyStan((decimal)tableDokoperLink24.SyStan.Konto_anal_));
        DataSource310tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink310.PrepareSyStan((decimal)tableDokoperLink24.SyStan.Konto_anal_));
        DataSource310tableStanKosz.ReinitSource();
      }
      // Only identity, plant, state and name are read. A miss clears exactly those same four
      // pieces.
      if (DataSource310tableStanKosz != null)
        if (DataSource310tableStanKosz.HasRow(0))
        {
          var DataRow310tableStanKosz = DataSource310tableStanKosz.ReadRow(0);
          tableStanKoszLink310.ReadIdentity(DataRow310tableStanKosz);
          tableStanKoszLink310.ReadSyZak(DataRow310tableStanKosz);
          tableStanKoszLink310.ReadSyStan(DataRow310tableStanKosz);
          tableStanKoszLink310.ReadNaStan(DataRow310tableStanKosz);
        }
        else
        {
          tableStanKoszLink310.ResetIdentity();
          tableStanKoszLink310.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink310.SyStan.Konto_anal_ = 0;
          tableStanKoszLink310.NaStan.nazwa = "";
        }
    }

    /// <summary>
    /// This is the first of two cost-state-MPK lookups. It uses plant and state bounds only, so any
    /// MPK split under that state qualifies. It reads the first row's MPK levels and records the
    /// result in the plain bool v_jest_syzakPlusstan1.
    /// </summary>
    void LoadTableRow316tableStanKoszMPK()
    {
      if (DataSource316tableStanKoszMPK != null)
      {
        DataSource316tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink316.PrepareSyZak((decimal)tableDokoperLink24.Partner.Konto_anal_));
        DataSource316tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink316.PrepareSyZak((decimal)tableDokoperLink24.Partner.Konto_anal_));
        DataSource316tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink316.PrepareSyStan((decimal)tableDokoperLink24.SyStan.Konto_anal_));
        DataSource316tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink316.PrepareSyStan((decimal)tableDokoperLink24.SyStan.Konto_anal_));
        DataSource316tableStanKoszMPK.ReinitSource();
      }
      if (DataSource316tableStanKoszMPK != null)
        if (DataSource316tableStanKoszMPK.HasRow(0))
        {
          var DataRow316tableStanKoszMPK = DataSource316tableStanKoszMPK.ReadRow(0);
          tableStanKoszMPKLink316.ReadIdentity(DataRow316tableStanKoszMPK);
          tableStanKoszMPKLink316.ReadSyZak(DataRow316tableStanKoszMPK);
          tableStanKoszMPKLink316.ReadSyStan(DataRow316tableStanKoszMPK);
          tableStanKoszMPKLink316.ReadMPK1(DataRow316tableStanKoszMPK);
          tableStanKoszMPKLink316.ReadMPK2(DataRow316tableStanKoszMPK);
          tableStanKoszMPKLink316.ReadMPK3(DataRow316tableStanKoszMPK);
          // v_jest_syzakPlusstan1 is a bool field, not a Tak_Nie_P wrapper like most of the other
          // flags. Code that reads it accesses it directly.
          v_jest_syzakPlusstan1 = true;
        }
        else
        {
          tableStanKoszMPKLink316.ResetIdentity();
          tableStanKoszMPKLink316.SyZak.SY_zakladu_Z = 0;
          tableStanKoszMPKLink316.SyStan.Konto_anal_ = 0;
          tableStanKoszMPKLink316.MPK1.Konto_synt_ = 0;
          tableStanKoszMPKLink316.MPK2.Konto_subs_ = 0;
          tableStanKoszMPKLink316.MPK3.Konto_anal_ = 0;
          v_jest_syzakPlusstan1 = false;
        }
    }

    /// <summary>
    /// This is the cost-state-MPK lookup that also filters on the three MPK levels. A zero level is
    /// treated as "any value up to a ceiling", and the result sets v_jest_systan and fills GRZ_MPK,
    /// Zdarz_MPK and Mod.
    /// </summary>
    void LoadTableRow325tableStanKoszMPK()
    {
      if (DataSource325tableStanKoszMPK != null)
      {
        // Plant and state are exact-match bounds taken from the operation row, the same as in the
        // 316 lookup.
        DataSource325tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink325.PrepareSyZak((decimal)tableDokoperLink24.Partner.Konto_anal_));
        DataSource325tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink325.PrepareSyZak((decimal)tableDokoperLink24.Partner.Konto_anal_));
        DataSource325tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink325.PrepareSyStan((decimal)tableDokoperLink24.SyStan.Konto_anal_));
        DataSource325tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink325.PrepareSyStan((decimal)tableDokoperLink24.SyStan.Konto_anal_));
        // MPK1Min is always the operation's level, even when that level is zero. Only the Max side
        // is widened.
        DataSource325tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink325.PrepareMPK1((decimal)tableDokoperLink24.MPK1.Konto_synt_));
        // When MPK1 is non-zero, Max equals Min and the match is exact; for example, 12 gives the
        // range 12..12. When MPK1 is 0, the range becomes 0..999, so the level acts as a wildcard
        // within that span.
        DataSource325tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink325.PrepareMPK1((decimal)(tableDokoperLink24.MPK1.Konto_synt_ != 0 ? tableDokoperLink24.MPK1.Konto_synt_ : 999)));
        DataSource325tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink325.PrepareMPK2((decimal)tableDokoperLink24.MPK2.Konto_subs_));
        // MPK2 follows the same rule with a ceiling of 9999. For example, MPK2 = 0 gives 0..9999
        // and MPK2 = 45 gives 45..45.
        DataSource325tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink325.PrepareMPK2((decimal)(tableDokoperLink24.MPK2.Konto_subs_ != 0 ? tableDokoperLink24.MPK2.Konto_subs_ : 9999)));
        DataSource325tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink325.PrepareMPK3((decimal)tableDokoperLink24.MPK3.Konto_anal_));
        // MPK3 uses a ceiling of 9999999. Any stored MPK level above its ceiling would not match a
        // zero (wildcard) request.
        DataSource325tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink325.PrepareMPK3((decimal)(tableDokoperLink24.MPK3.Konto_anal_ != 0 ? tableDokoperLink24.MPK3.Konto_anal_ : 9999999)));
        DataSource325tableStanKoszMPK.ReinitSource();
      }
      if (DataSource325tableStanKoszMPK != null)
        if (DataSource325tableStanKoszMPK.HasRow(0))
        {
          var DataRow325tableStanKoszMPK = DataSource325tableStanKoszMPK.ReadRow(0);
          tableStanKoszMPKLink325.ReadIdentity(DataRow325tableStanKoszMPK);
          tableStanKoszMPKLink325.ReadSyZak(DataRow325tableStanKoszMPK);
          tableStanKoszMPKLink325.ReadSyStan(DataRow325tableStanKoszMPK);
          tableStanKoszMPKLink325.ReadMPK1(DataRow325tableStanKoszMPK);
          tableStanKoszMPKLink325.ReadMPK2(DataRow325tableStanKoszMPK);
          tableStanKoszMPKLink325.ReadMPK3(DataRow325tableStanKoszMPK);
          tableStanKoszMPKLink325.ReadGRZ_MPK(DataRow325tableStanKoszMPK);
          tableStanKoszMPKLink325.ReadZdarz_MPK(DataRow325tableStanKoszMPK);
          tableStanKoszMPKLink325.ReadMod(DataRow325tableStanKoszMPK);
          v_jest_systan.Tak_Nie_P = true;
        }
        else
        {
          // The reset clears all nine fields that the found branch reads, as well as
          // v_jest_systan. A failed lookup therefore leaves no group or event symbol from a
          // previous operation.
          tableStanKoszMPKLink325.ResetIdentity();
          tableStanKoszMPKLink325.SyZak.SY_zakladu_Z = 0;
          tableStanKoszMPKLink325.SyStan.Konto_anal_ = 0;
          tableStanKoszMPKLink325.MPK1.Konto_synt_ = 0;
          tableStanKoszMPKLink325.MPK2.Konto_subs_ = 0;
          tableStanKoszMPKLink325.MPK3.Konto_anal_ = 0;
          tableStanKoszMPKLink325.GRZ_MPK.Symb_GRZ = "";
          tableStanKoszMPKLink325.Zdarz_MPK.SYMB_Zdarzenia = "";
          tableStanKoszMPKLink325.Mod.Tak_Nie_P = false;
          v_jest_systan.Tak_Nie_P = false;
        }
    }

    /// <summary>
    /// Looks up a material row keyed by the partner analytic account as plant, SyStan and SyMOd
    /// from the operation row, and records the result in the plain bool v_jest_matOdp.
    /// </summary>
    void LoadTableRow392tableSMod()
    {
      if (DataSource392tableSMod != null)
      {
        DataSource392tableSMod.AddQuery("SyZakMin", tableSModLink392.PrepareSyZak((decimal)tableDokoperLink24.Partner.Konto_anal_));
        DataSource392tableSMod.AddQuery("SyZakMax", tableSModLink392.PrepareSyZak((decimal)tableDokoperLink24.Partner.Konto_anal_));
        DataSource392tableSMod.AddQuery("SyStanMin", tableSModLink392.PrepareSyStan((decimal)tableDokoperLink24.SyStan.Konto_anal_));
        DataSource392tableSMod.AddQuery("SyStanMax", tableSModLink392.PrepareSyStan((decimal)tableDokoperLink24.SyStan.Konto_anal_));
        // The third key, SyMOd, is taken from the Konto_anal_ level of the operation's SyMOd field
        // and, like the other bounds, is used as an exact match.
        DataSource392tableSMod.AddQuery("SyMOdMin", tableSModLink392.PrepareSyMOd((decimal)tableDokoperLink24.SyMOd.Konto_anal_));
        DataSource392tableSMod.AddQuery("SyMOdMax", tableSModLink392.PrepareSyMOd((decimal)tableDokoperLink24.SyMOd.Konto_anal_));
        DataSource392tableSMod.ReinitSource();
      }
      if (DataSource392tableSMod != null)
        if (DataSource392tableSMod.HasRow(0))
        {
          var DataRow392tableSMod = DataSource392tableSMod.ReadRow(0);
          tableSModLink392.ReadIdentity(DataRow392tableSMod);
          tableSModLink392.ReadSyZak(DataRow392tableSMod);
          tableSModLink392.ReadSyStan(DataRow392tableSMod);
          tableSModLink392.ReadSyMOd(DataRow392tableSMod);
          tableSModLink392.ReadNaMOd(DataRow392tableSMod);
          // v_jest_matOdp is a bare bool. It is set to true only after NaMOd has been read, and it
          // is set to false together with the cleared fields.
          v_jest_matOdp = true;
        }
        else
        {
          tableSModLink392.ResetIdentity();
          tableSModLink392.SyZak.SY_zakladu_Z = 0;
          tableSModLink392.SyStan.Konto_anal_ = 0;
          tableSModLink392.SyMOd.Konto_anal_ = 0;
          tableSModLink392.NaMOd.nazwa = "";
          v_jest_matOdp = false;
        }
    }

    /// <summary>
    /// Looks up an account row whose synthetic, subsidiary and analytic levels equal the
    /// operation's Konto1, Konto2 and Konto3. It fills the account name NzKonta and sets
    /// jest_konto_przeciw.
    /// </summary>
    void LoadTableRow337viewMagicTPK()
    {
      if (DataSource337viewMagicTPK != null)
      {
        // Each account level is taken from the matching level property of its own Konto field and
        // used as both Min and Max, so all three levels must match exactly.
        DataSource337viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink337.PrepareSlSynt((decimal)tableDokoperLink24.Konto1.Konto_synt_));
        DataSource337viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink337.PrepareSlSynt((decimal)tableDokoperLink24.Konto1.Konto_synt_));
        DataSource337viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink337.PrepareSlSubs((decimal)tableDokoperLink24.Konto2.Konto_subs_));
        DataSource337viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink337.PrepareSlSubs((decimal)tableDokoperLink24.Konto2.Konto_subs_));
        DataSource337viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink337.PrepareSlAnal((decimal)tableDokoperLink24.Konto3.Konto_anal_));
        DataSource337viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink337.PrepareSlAnal((decimal)tableDokoperLink24.Konto3.Konto_anal_));
        DataSource337viewMagicTPK.ReinitSource();
      }
      if (DataSource337viewMagicTPK != null)
        if (DataSource337viewMagicTPK.HasRow(0))
        {
          var DataRow337viewMagicTPK = DataSource337viewMagicTPK.ReadRow(0);
          viewMagicTPKLink337.ReadIdentity(DataRow337viewMagicTPK);
          viewMagicTPKLink337.ReadSlSynt(DataRow337viewMagicTPK);
          viewMagicTPKLink337.ReadSlSubs(DataRow337viewMagicTPK);
          viewMagicTPKLink337.ReadSlAnal(DataRow337viewMagicTPK);
          viewMagicTPKLink337.ReadNzKonta(DataRow337viewMagicTPK);
          jest_konto_przeciw.Tak_Nie_P = true;
        }
        else
        {
          viewMagicTPKLink337.ResetIdentity();
          // The SlSynt, SlSubs and SlAnal fields on this link are cleared with 0L, which shows
          // they are held as long rather than as nested field objects like the table links.
          viewMagicTPKLink337.SlSynt = 0L;
          viewMagicTPKLink337.SlSubs = 0L;
          viewMagicTPKLink337.SlAnal = 0L;
          viewMagicTPKLink337.NzKonta = "";
          jest_konto_przeciw.Tak_Nie_P = false;
        }
    }

    /// <summary>
    /// Looks up an analytic-dictionary row by v_RD_Analityk and the operation's Konto3 analytic
    /// level, and fills the short name NzSkr. No found flag is set, so an empty NzSkr is the only
    /// sign of a miss.
    /// </summary>
    void LoadTableRow345viewMagicSlowKth()
    {
      if (DataSource345viewMagicSlowKth != null)
      {
        // The analytic kind comes from a form variable rather than from the operation row. The
        // result therefore depends on v_RD_Analityk being set before this method is called.
        DataSource345viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink345.PrepareRdAnalityk(v_RD_Analityk.RD_analityk_P));
        DataSource345viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink345.PrepareRdAnalityk(v_RD_Analityk.RD_analityk_P));
        DataSource345viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink345.PrepareAnal((decimal)tableDokoperLink24.Konto3.Konto_anal_));
        DataSource345viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink345.PrepareAnal((decimal)tableDokoperLink24.Konto3.Konto_anal_));
        DataSource345viewMagicSlowKth.ReinitSource();
      }
      if (DataSource345viewMagicSlowKth != null)
        if (DataSource345viewMagicSlowKth.HasRow(0))
        {
          var DataRow345viewMagicSlowKth = DataSource345viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink345.ReadIdentity(DataRow345viewMagicSlowKth);
          viewMagicSlowKthLink345.ReadRdAnalityk(DataRow345viewMagicSlowKth);
          viewMagicSlowKthLink345.ReadAnal(DataRow345viewMagicSlowKth);
          viewMagicSlowKthLink345.ReadNzSkr(DataRow345viewMagicSlowKth);
        }
        else
        {
          viewMagicSlowKthLink345.ResetIdentity();
          viewMagicSlowKthLink345.RdAnalityk = "";
          viewMagicSlowKthLink345.Anal = 0L;
          viewMagicSlowKthLink345.NzSkr = "";
        }
    }

    /// <summary>
    /// Looks up an event-group row by the operation's GRZ_MPK symbol, fills its name, and records
    /// the result in the plain bool vs_jest_GRZ_MPK.
    /// </summary>
    void LoadTableRow399tableGR_zdarzen()
    {
      if (DataSource399tableGR_zdarzen != null)
      {
        // The group symbol is an exact string match. An empty GRZ_MPK symbol on the operation
        // matches only a group row stored with an empty symbol.
        DataSource399tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink399.PrepareSymb_GRZ(tableDokoperLink24.GRZ_MPK.Symb_GRZ));
        DataSource399tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink399.PrepareSymb_GRZ(tableDokoperLink24.GRZ_MPK.Symb_GRZ));
        DataSource399tableGR_zdarzen.ReinitSource();
      }
      if (DataSource399tableGR_zdarzen != null)
        if (DataSource399tableGR_zdarzen.HasRow(0))
        {
          var DataRow399tableGR_zdarzen = DataSource399tableGR_zdarzen.ReadRow(0);
          tableGR_zdarzenLink399.ReadIdentity(DataRow399tableGR_zdarzen);
          tableGR_zdarzenLink399.ReadSymb_GRZ(DataRow399tableGR_zdarzen);
          tableGR_zdarzenLink399.ReadNZ_GRZ(DataRow399tableGR_zdarzen);
          vs_jest_GRZ_MPK = true;
        }
        else
        {
          tableGR_zdarzenLink399.ResetIdentity();
          tableGR_zdarzenLink399.Symb_GRZ.Symb_GRZ = "";
          tableGR_zdarzenLink399.NZ_GRZ.Nazwa_1 = "";
          // The reset clears both the symbol and the name (Nazwa_1), and vs_jest_GRZ_MPK is
          // cleared with them, so a stale group name never appears alongside a false flag.
          vs_jest_GRZ_MPK = false;
        }
    }

  }
}
