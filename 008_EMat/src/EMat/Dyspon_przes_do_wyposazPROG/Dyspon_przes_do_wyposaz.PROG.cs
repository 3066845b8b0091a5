/*
 * Reloads a form's lookup state from its data sources by running single-key queries and copying
 * the first matching row into link objects. DataInitialize detaches the update handlers, clears
 * every link's identity, and then handles each source in two steps: it sets filter parameters from
 * the ve_ input fields and reinitialises the source, then reads row 0 into the link or writes
 * blank defaults. Most lookups also set a v_/vs_ boolean that records whether a row was found. The
 * handlers are registered again only after all sources have been processed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using EMat;
using EMat.AllPrograms;
namespace EMat.Dyspon_przes_do_wyposazPROG
{
	public partial class Dyspon_przes_do_wyposazPROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_do_wyposazPROG
	{
        #region Navigation code
        /// <summary>
        /// Rebuilds every lookup link from the current ve_ values and the signed-in operator. None
        /// of the assignments here target a ve_ field, so each query depends only on state that
        /// exists before the call, not on rows read earlier in the same call. The RowNumber
        /// argument does not take part in any query or read below.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // All link rewrites below run while the update handlers are detached. There is no
            // try/finally around this body, so an exception thrown before RegisterUpdateHandlers
            // at the end leaves the handlers unregistered.
            UnregisterUpdateHandlers();

            // Every link's identity is cleared first, including links whose data source turns out
            // to be null. Without this, a link whose source is null would keep the identity read
            // on the previous call, because neither null-guarded block below would touch it.
            tableGR_zdarzenLink311.ResetIdentity();
tableSL_zdarzenLink316.ResetIdentity();
tableSZaklLink323.ResetIdentity();
tableSMagLink328.ResetIdentity();
tableSDokLink335.ResetIdentity();
tableSDokMLink346.ResetIdentity();
tableDefPkLink354.ResetIdentity();
viewMagicTPKLink364.ResetIdentity();
viewMagicTPKLink369.ResetIdentity();
viewMagicTPKLink375.ResetIdentity();
tableStanKoszMPKLink382.ResetIdentity();
tableSZlecLink390.ResetIdentity();
tableZlecMPKLink396.ResetIdentity();
tableSZaklLink404.ResetIdentity();
tableStanKoszLink410.ResetIdentity();
tableSModLink419.ResetIdentity();
tableSDokWLink426.ResetIdentity();
tableSDokWypLink433.ResetIdentity();
viewMagicTPKLink441.ResetIdentity();
viewMagicTPKLink446.ResetIdentity();
viewMagicTPKLink452.ResetIdentity();
tableParEmatLink459.ResetIdentity();
tableSModMagLink476.ResetIdentity();
tableSModMagLink482.ResetIdentity();
tableStanKoszMag_IILink488.ResetIdentity();

            // Filter pattern used by every block: the same prepared value goes into both the Min
            // and the Max parameter, which pins the range to one key. For example, if
            // ve_GRZ_MPK_W.Symb_GRZ is "A1", SymbGRZMin and SymbGRZMax both receive
            // PrepareSymb_GRZ("A1"), and ReinitSource then reloads the source with those
            // parameters. AddQuery must run before ReinitSource, or the reload would use the
            // previous parameters.
            if (DataSource311tableGR_zdarzen != null)
{
   DataSource311tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink311.PrepareSymb_GRZ(ve_GRZ_MPK_W.Symb_GRZ));
   DataSource311tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink311.PrepareSymb_GRZ(ve_GRZ_MPK_W.Symb_GRZ));
   DataSource311tableGR_zdarzen.ReinitSource();
}
// Read pattern used by every block: only row 0 is examined, so if several rows match the filter,
// the first one in source order wins and the rest are ignored. When the source itself is null,
// neither branch runs and the vs_/v_ flag keeps the value it had before this call.
if (DataSource311tableGR_zdarzen != null)
{
   if (DataSource311tableGR_zdarzen.HasRow(0))
   {
      DataRowView ViewRow = DataSource311tableGR_zdarzen.ReadRow(0);
      tableGR_zdarzenLink311.ReadIdentity(ViewRow);
      tableGR_zdarzenLink311.ReadSymb_GRZ(ViewRow);
      tableGR_zdarzenLink311.ReadNZ_GRZ(ViewRow);
      vs_jest_GRZ = true;
   }
   else
   {
      // With no matching row, the link is blanked field by field: strings become "", numbers
      // become 0 and Tak_Nie_P flags become false. Code that reads these fields sees empty values
      // rather than stale ones from an earlier lookup.
      tableGR_zdarzenLink311.ResetIdentity();
tableGR_zdarzenLink311.Symb_GRZ.Symb_GRZ = "";
tableGR_zdarzenLink311.NZ_GRZ.Nazwa_1 = "";
      vs_jest_GRZ = false;
   }
}
// Events are filtered by two keys. The group key comes from the same ve_GRZ_MPK_W value as the
// previous lookup, and the event key comes from ve_Zdarz_MPK_W.SYMB_Zdarzenia. A row is found only
// when both keys match, so vs_jest_zdarz can be false even when vs_jest_GRZ is true.
if (DataSource316tableSL_zdarzen != null)
{
   DataSource316tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink316.PrepareSymb_GRZ(ve_GRZ_MPK_W.Symb_GRZ));
   DataSource316tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink316.PrepareSymb_GRZ(ve_GRZ_MPK_W.Symb_GRZ));
   DataSource316tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink316.PrepareSymb_ZD(ve_Zdarz_MPK_W.SYMB_Zdarzenia));
   DataSource316tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink316.PrepareSymb_ZD(ve_Zdarz_MPK_W.SYMB_Zdarzenia));
   DataSource316tableSL_zdarzen.ReinitSource();
}
if (DataSource316tableSL_zdarzen != null)
{
   if (DataSource316tableSL_zdarzen.HasRow(0))
   {
      DataRowView ViewRow = DataSource316tableSL_zdarzen.ReadRow(0);
      tableSL_zdarzenLink316.ReadIdentity(ViewRow);
      tableSL_zdarzenLink316.ReadSymb_GRZ(ViewRow);
      tableSL_zdarzenLink316.ReadSymb_ZD(ViewRow);
      tableSL_zdarzenLink316.ReadNZ_Zdarzenia(ViewRow);
      vs_jest_zdarz = true;
   }
   else
   {
      tableSL_zdarzenLink316.ResetIdentity();
tableSL_zdarzenLink316.Symb_GRZ.Symb_GRZ = "";
tableSL_zdarzenLink316.Symb_ZD.SYMB_Zdarzenia = "";
tableSL_zdarzenLink316.NZ_Zdarzenia.Nazwa_1 = "";
      vs_jest_zdarz = false;
   }
}
// This lookup on the SZakl table is filtered only by ve_ZakW. A second link on the same table,
// tableSZaklLink404, is filtered by ve_ZakP further down, so the two links can hold different rows
// at the same time.
if (DataSource323tableSZakl != null)
{
   DataSource323tableSZakl.AddQuery("SyZakMin", tableSZaklLink323.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
   DataSource323tableSZakl.AddQuery("SyZakMax", tableSZaklLink323.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
   DataSource323tableSZakl.ReinitSource();
}
if (DataSource323tableSZakl != null)
{
   if (DataSource323tableSZakl.HasRow(0))
   {
      DataRowView ViewRow = DataSource323tableSZakl.ReadRow(0);
      tableSZaklLink323.ReadIdentity(ViewRow);
      tableSZaklLink323.ReadSyZak(ViewRow);
      tableSZaklLink323.ReadNaZak(ViewRow);
      v_jestZakW = true;
   }
   else
   {
      tableSZaklLink323.ResetIdentity();
// SY_zakladu_Z is numeric here, so the fallback uses 0 rather than "". A plant key of 0 in this
// link therefore means either that no row was found or that the stored key really is 0; v_jestZakW
// tells the two cases apart.
tableSZaklLink323.SyZak.SY_zakladu_Z = 0;
tableSZaklLink323.NaZak.nazwa = "";
      v_jestZakW = false;
   }
}
if (DataSource328tableSMag != null)
{
   DataSource328tableSMag.AddQuery("SyZakMin", tableSMagLink328.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
   DataSource328tableSMag.AddQuery("SyZakMax", tableSMagLink328.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
   DataSource328tableSMag.AddQuery("SyMagMin", tableSMagLink328.PrepareSyMag(ve_MagW.SY_magazynu_Z));
   DataSource328tableSMag.AddQuery("SyMagMax", tableSMagLink328.PrepareSyMag(ve_MagW.SY_magazynu_Z));
   DataSource328tableSMag.ReinitSource();
}
if (DataSource328tableSMag != null)
{
   if (DataSource328tableSMag.HasRow(0))
   {
      DataRowView ViewRow = DataSource328tableSMag.ReadRow(0);
      tableSMagLink328.ReadIdentity(ViewRow);
      tableSMagLink328.ReadSyZak(ViewRow);
      tableSMagLink328.ReadSyMag(ViewRow);
      tableSMagLink328.ReadNaMag(ViewRow);
      // Etapy is read together with the key fields, so its Tak_Nie_P value always belongs to the
      // same row as SyZak and SyMag. The fallback below sets it to false.
      tableSMagLink328.ReadEtapy(ViewRow);
      v_jestMagW = true;
   }
   else
   {
      tableSMagLink328.ResetIdentity();
tableSMagLink328.SyZak.SY_zakladu_Z = 0;
tableSMagLink328.SyMag.SY_magazynu_Z = 0;
tableSMagLink328.NaMag.nazwa = "";
tableSMagLink328.Etapy.Tak_Nie_P = false;
      v_jestMagW = false;
   }
}
// The document-type lookup is filtered only by ve_SyDokW.SY_dokumentu_Z. Unlike the
// warehouse-scoped lookups, it does not depend on the plant or warehouse inputs.
if (DataSource335tableSDok != null)
{
   DataSource335tableSDok.AddQuery("SyDokMin", tableSDokLink335.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
   DataSource335tableSDok.AddQuery("SyDokMax", tableSDokLink335.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
   DataSource335tableSDok.ReinitSource();
}
if (DataSource335tableSDok != null)
{
   if (DataSource335tableSDok.HasRow(0))
   {
      DataRowView ViewRow = DataSource335tableSDok.ReadRow(0);
      tableSDokLink335.ReadIdentity(ViewRow);
      tableSDokLink335.ReadSyDok(ViewRow);
      tableSDokLink335.ReadNaDok(ViewRow);
      tableSDokLink335.ReadRozch(ViewRow);
      tableSDokLink335.ReadZuz(ViewRow);
      tableSDokLink335.ReadAutoFK(ViewRow);
      tableSDokLink335.ReadZlec(ViewRow);
      tableSDokLink335.ReadAutoWyp(ViewRow);
      tableSDokLink335.ReadPartSyDok(ViewRow);
      v_jestSyDokW = true;
   }
   else
   {
      // In the fallback, Rozch and PartSyDok become empty strings and the four Tak_Nie_P flags
      // become false. Logic that branches on those flags therefore takes the "no" path whenever
      // v_jestSyDokW is false.
      tableSDokLink335.ResetIdentity();
tableSDokLink335.SyDok.SY_dokumentu_Z = "";
tableSDokLink335.NaDok.Nazwa_dokumentu = "";
tableSDokLink335.Rozch.Plus_minus_P = "";
tableSDokLink335.Zuz.Tak_Nie_P = false;
tableSDokLink335.AutoFK.Tak_Nie_P = false;
tableSDokLink335.Zlec.Tak_Nie_P = false;
tableSDokLink335.AutoWyp.Tak_Nie_P = false;
tableSDokLink335.PartSyDok.SY_dokumentu_Z = "";
      v_jestSyDokW = false;
   }
}
// This lookup combines the plant, warehouse and document-type inputs, giving six parameters for
// three keys. It uses the same three ve_ values as the separate plant, warehouse and document
// lookups above, but queries its own source and sets its own flag, v_jestwMagW.
if (DataSource346tableSDokM != null)
{
   DataSource346tableSDokM.AddQuery("SyZakMin", tableSDokMLink346.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
   DataSource346tableSDokM.AddQuery("SyZakMax", tableSDokMLink346.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
   DataSource346tableSDokM.AddQuery("SyMagMin", tableSDokMLink346.PrepareSyMag(ve_MagW.SY_magazynu_Z));
   DataSource346tableSDokM.AddQuery("SyMagMax", tableSDokMLink346.PrepareSyMag(ve_MagW.SY_magazynu_Z));
   DataSource346tableSDokM.AddQuery("SyDokMin", tableSDokMLink346.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
   DataSource346tableSDokM.AddQuery("SyDokMax", tableSDokMLink346.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
   DataSource346tableSDokM.ReinitSource();
}
if (DataSource346tableSDokM != null)
{
   if (DataSource346tableSDokM.HasRow(0))
   {
      DataRowView ViewRow = DataSource346tableSDokM.ReadRow(0);
      tableSDokMLink346.ReadIdentity(ViewRow);
      tableSDokMLink346.ReadSyZak(ViewRow);
      tableSDokMLink346.ReadSyMag(ViewRow);
      tableSDokMLink346.ReadSyDok(ViewRow);
      tableSDokMLink346.ReadNrStart(ViewRow);
      tableSDokMLink346.ReadNumeruj(ViewRow);
      v_jestwMagW = true;
   }
   else
   {
      tableSDokMLink346.ResetIdentity();
tableSDokMLink346.SyZak.SY_zakladu_Z = 0;
tableSDokMLink346.SyMag.SY_magazynu_Z = 0;
tableSDokMLink346.SyDok.SY_dokumentu_Z = "";
// With no row, NrStart.NR_dokumentu becomes 0 and Numeruj becomes false.
tableSDokMLink346.NrStart.NR_dokumentu = 0;
tableSDokMLink346.Numeruj.Tak_Nie_P = false;
      v_jestwMagW = false;
   }
}
// The DefPk lookup is keyed by plant, warehouse and document type, like the previous one. It reads
// three account parts (Konto1 to Konto3) and RoAs. Their fallback values are 0 for the account
// parts and "" for RoAs.
if (DataSource354tableDefPk != null)
{
   DataSource354tableDefPk.AddQuery("SyZakMin", tableDefPkLink354.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
   DataSource354tableDefPk.AddQuery("SyZakMax", tableDefPkLink354.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
   DataSource354tableDefPk.AddQuery("SyMagMin", tableDefPkLink354.PrepareSyMag(ve_MagW.SY_magazynu_Z));
   DataSource354tableDefPk.AddQuery("SyMagMax", tableDefPkLink354.PrepareSyMag(ve_MagW.SY_magazynu_Z));
   DataSource354tableDefPk.AddQuery("SyDokMin", tableDefPkLink354.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
   DataSource354tableDefPk.AddQuery("SyDokMax", tableDefPkLink354.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
   DataSource354tableDefPk.ReinitSource();
}
if (DataSource354tableDefPk != null)
{
   if (DataSource354tableDefPk.HasRow(0))
   {
      DataRowView ViewRow = DataSource354tableDefPk.ReadRow(0);
      tableDefPkLink354.ReadIdentity(ViewRow);
      tableDefPkLink354.ReadSyZak(ViewRow);
      tableDefPkLink354.ReadSyMag(ViewRow);
      tableDefPkLink354.ReadSyDok(ViewRow);
      tableDefPkLink354.ReadKonto1(ViewRow);
      tableDefPkLink354.ReadKonto2(ViewRow);
      tableDefPkLink354.ReadKonto3(ViewRow);
      tableDefPkLink354.ReadRoAs(ViewRow);
      v_jestDefPk = true;
   }
   else
   {
      tableDefPkLink354.ResetIdentity();
tableDefPkLink354.SyZak.SY_zakladu_Z = 0;
tableDefPkLink354.SyMag.SY_magazynu_Z = 0;
tableDefPkLink354.SyDok.SY_dokumentu_Z = "";
tableDefPkLink354.Konto1.Konto_synt_ = 0;
tableDefPkLink354.Konto2.Konto_subs_ = 0;
tableDefPkLink354.Konto3.Konto_anal_ = 0;
tableDefPkLink354.RoAs.SY_RD_asortymentu_Z = "";
      v_jestDefPk = false;
   }
}
// This lookup filters on the synthetic account level only, using ve_Konto1W. No found-flag is set
// here, so callers can tell whether a row was found only from the link's own fields.
if (DataSource364viewMagicTPK != null)
{
   DataSource364viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink364.PrepareSlSynt(ve_Konto1W.Konto_synt_));
   DataSource364viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink364.PrepareSlSynt(ve_Konto1W.Konto_synt_));
   DataSource364viewMagicTPK.ReinitSource();
}
if (DataSource364viewMagicTPK != null)
{
   if (DataSource364viewMagicTPK.HasRow(0))
   {
      DataRowView ViewRow = DataSource364viewMagicTPK.ReadRow(0);
      viewMagicTPKLink364.ReadIdentity(ViewRow);
      viewMagicTPKLink364.ReadSlSynt(ViewRow);
      viewMagicTPKLink364.ReadNzKonta(ViewRow);
   }
   else
   {
      viewMagicTPKLink364.ResetIdentity();
// SlSynt and NzKonta are assigned directly on the view link, not through a nested member as the
// table links are. The explicit (long)0 matches the long type of SlSynt.
viewMagicTPKLink364.SlSynt = (long)0;
viewMagicTPKLink364.NzKonta = "";
   }
}
// This lookup narrows the same view to the synthetic plus subsidiary levels, using ve_Konto1W and
// ve_Konto2W. It also sets no flag.
if (DataSource369viewMagicTPK != null)
{
   DataSource369viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink369.PrepareSlSynt(ve_Konto1W.Konto_synt_));
   DataSource369viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink369.PrepareSlSynt(ve_Konto1W.Konto_synt_));
   DataSource369viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink369.PrepareSlSubs(ve_Konto2W.Konto_subs_));
   DataSource369viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink369.PrepareSlSubs(ve_Konto2W.Konto_subs_));
   DataSource369viewMagicTPK.ReinitSource();
}
if (DataSource369viewMagicTPK != null)
{
   if (DataSource369viewMagicTPK.HasRow(0))
   {
      DataRowView ViewRow = DataSource369viewMagicTPK.ReadRow(0);
      viewMagicTPKLink369.ReadIdentity(ViewRow);
      viewMagicTPKLink369.ReadSlSynt(ViewRow);
      viewMagicTPKLink369.ReadSlSubs(ViewRow);
      viewMagicTPKLink369.ReadNzKonta(ViewRow);
   }
   else
   {
      viewMagicTPKLink369.ResetIdentity();
viewMagicTPKLink369.SlSynt = (long)0;
viewMagicTPKLink369.SlSubs = (long)0;
viewMagicTPKLink369.NzKonta = "";
   }
}
// This lookup uses the full three-level account (synthetic, subsidiary, analytic), from ve_Konto1W
// to ve_Konto3W. Of the three view lookups on the W account values, only this one sets a flag,
// v_jestTPK.
if (DataSource375viewMagicTPK != null)
{
   DataSource375viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink375.PrepareSlSynt(ve_Konto1W.Konto_synt_));
   DataSource375viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink375.PrepareSlSynt(ve_Konto1W.Konto_synt_));
   DataSource375viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink375.PrepareSlSubs(ve_Konto2W.Konto_subs_));
   DataSource375viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink375.PrepareSlSubs(ve_Konto2W.Konto_subs_));
   DataSource375viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink375.PrepareSlAnal(ve_Konto3W.Konto_anal_));
   DataSource375viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink375.PrepareSlAnal(ve_Konto3W.Konto_anal_));
   DataSource375viewMagicTPK.ReinitSource();
}
if (DataSource375viewMagicTPK != null)
{
   if (DataSource375viewMagicTPK.HasRow(0))
   {
      DataRowView ViewRow = DataSource375viewMagicTPK.ReadRow(0);
      viewMagicTPKLink375.ReadIdentity(ViewRow);
      viewMagicTPKLink375.ReadSlSynt(ViewRow);
      viewMagicTPKLink375.ReadSlSubs(ViewRow);
      viewMagicTPKLink375.ReadSlAnal(ViewRow);
      viewMagicTPKLink375.ReadNzKonta(ViewRow);
      v_jestTPK = true;
   }
   else
   {
      viewMagicTPKLink375.ResetIdentity();
viewMagicTPKLink375.SlSynt = (long)0;
viewMagicTPKLink375.SlSubs = (long)0;
viewMagicTPKLink375.SlAnal = (long)0;
viewMagicTPKLink375.NzKonta = "";
      v_jestTPK = false;
   }
}
// From here on, most lookups use the P-suffixed inputs ve_ZakP and ve_StnP instead of the
// W-suffixed ones. The cost-centre row is matched on plant and on ve_StnP.Konto_anal_, and MPK1 to
// MPK3 receive its three account parts.
if (DataSource382tableStanKoszMPK != null)
{
   DataSource382tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink382.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
   DataSource382tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink382.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
   DataSource382tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink382.PrepareSyStan(ve_StnP.Konto_anal_));
   DataSource382tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink382.PrepareSyStan(ve_StnP.Konto_anal_));
   DataSource382tableStanKoszMPK.ReinitSource();
}
if (DataSource382tableStanKoszMPK != null)
{
   if (DataSource382tableStanKoszMPK.HasRow(0))
   {
      DataRowView ViewRow = DataSource382tableStanKoszMPK.ReadRow(0);
      tableStanKoszMPKLink382.ReadIdentity(ViewRow);
      tableStanKoszMPKLink382.ReadSyZak(ViewRow);
      tableStanKoszMPKLink382.ReadSyStan(ViewRow);
      tableStanKoszMPKLink382.ReadMPK1(ViewRow);
      tableStanKoszMPKLink382.ReadMPK2(ViewRow);
      tableStanKoszMPKLink382.ReadMPK3(ViewRow);
      v_jestStMPK = true;
   }
   else
   {
      tableStanKoszMPKLink382.ResetIdentity();
tableStanKoszMPKLink382.SyZak.SY_zakladu_Z = 0;
tableStanKoszMPKLink382.SyStan.Konto_anal_ = 0;
tableStanKoszMPKLink382.MPK1.Konto_synt_ = 0;
tableStanKoszMPKLink382.MPK2.Konto_subs_ = 0;
tableStanKoszMPKLink382.MPK3.Konto_anal_ = 0;
      v_jestStMPK = false;
   }
}
// The order lookup mixes input groups: the plant comes from ve_ZakP, but the order key comes from
// ve_ZlecW.Zlecenie_Z. Changing either of these inputs changes which row this link can find.
if (DataSource390tableSZlec != null)
{
   DataSource390tableSZlec.AddQuery("SyZakMin", tableSZlecLink390.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
   DataSource390tableSZlec.AddQuery("SyZakMax", tableSZlecLink390.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
   DataSource390tableSZlec.AddQuery("SyZlecMin", tableSZlecLink390.PrepareSyZlec(ve_ZlecW.Zlecenie_Z));
   DataSource390tableSZlec.AddQuery("SyZlecMax", tableSZlecLink390.PrepareSyZlec(ve_ZlecW.Zlecenie_Z));
   DataSource390tableSZlec.ReinitSource();
}
if (DataSource390tableSZlec != null)
{
   if (DataSource390tableSZlec.HasRow(0))
   {
      DataRowView ViewRow = DataSource390tableSZlec.ReadRow(0);
      tableSZlecLink390.ReadIdentity(ViewRow);
      tableSZlecLink390.ReadSyZak(ViewRow);
      tableSZlecLink390.ReadSyZlec(ViewRow);
      tableSZlecLink390.ReadNaZlec(ViewRow);
      v_jestZlecW = true;
   }
   else
   {
      tableSZlecLink390.ResetIdentity();
tableSZlecLink390.SyZak.SY_zakladu_Z = 0;
tableSZlecLink390.SyZlec.Zlecenie_Z = "";
tableSZlecLink390.NaZlec.nazwa = "";
      v_jestZlecW = false;
   }
}
// This lookup uses five keys, giving ten parameters: plant and order, as in the previous lookup,
// plus three MPK levels from ve_MPK1W, ve_MPK2W and ve_MPK3W. A row exists only when all five
// match, so v_jestZlMPK can be false while v_jestZlecW is true.
if (DataSource396tableZlecMPK != null)
{
   DataSource396tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink396.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
   DataSource396tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink396.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
   DataSource396tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink396.PrepareSyZlec(ve_ZlecW.Zlecenie_Z));
   DataSource396tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink396.PrepareSyZlec(ve_ZlecW.Zlecenie_Z));
   DataSource396tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink396.PrepareMPK1(ve_MPK1W.Konto_synt_));
   DataSource396tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink396.PrepareMPK1(ve_MPK1W.Konto_synt_));
   DataSource396tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink396.PrepareMPK2(ve_MPK2W.Konto_subs_));
   DataSource396tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink396.PrepareMPK2(ve_MPK2W.Konto_subs_));
   DataSource396tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink396.PrepareMPK3(ve_MPK3W.Konto_anal_));
   DataSource396tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink396.PrepareMPK3(ve_MPK3W.Konto_anal_));
   DataSource396tableZlecMPK.ReinitSource();
}
if (DataSource396tableZlecMPK != null)
{
   if (DataSource396tableZlecMPK.HasRow(0))
   {
      DataRowView ViewRow = DataSource396tableZlecMPK.ReadRow(0);
      tableZlecMPKLink396.ReadIdentity(ViewRow);
      tableZlecMPKLink396.ReadSyZak(ViewRow);
      tableZlecMPKLink396.ReadSyZlec(ViewRow);
      tableZlecMPKLink396.ReadMPK1(ViewRow);
      tableZlecMPKLink396.ReadMPK2(ViewRow);
      tableZlecMPKLink396.ReadMPK3(ViewRow);
      v_jestZlMPK = true;
   }
   else
   {
      tableZlecMPKLink396.ResetIdentity();
tableZlecMPKLink396.SyZak.SY_zakladu_Z = 0;
tableZlecMPKLink396.SyZlec.Zlecenie_Z = "";
tableZlecMPKLink396.MPK1.Konto_synt_ = 0;
tableZlecMPKLink396.MPK2.Konto_subs_ = 0;
tableZlecMPKLink396.MPK3.Konto_anal_ = 0;
      v_jestZlMPK = false;
   }
}
// This is a second lookup on the SZakl table through a separate link, now keyed by ve_ZakP. It
// also reads AdZak. Its result goes to v_jestZakP and leaves tableSZaklLink323 and v_jestZakW
// untouched.
if (DataSource404tableSZakl != null)
{
   DataSource404tableSZakl.AddQuery("SyZakMin", tableSZaklLink404.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
   DataSource404tableSZakl.AddQuery("SyZakMax", tableSZaklLink404.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
   DataSource404tableSZakl.ReinitSource();
}
if (DataSource404tableSZakl != null)
{
   if (DataSource404tableSZakl.HasRow(0))
   {
      DataRowView ViewRow = DataSource404tableSZakl.ReadRow(0);
      tableSZaklLink404.ReadIdentity(ViewRow);
      tableSZaklLink404.ReadSyZak(ViewRow);
      tableSZaklLink404.ReadNaZak(ViewRow);
      tableSZaklLink404.ReadAdZak(ViewRow);
      v_jestZakP = true;
   }
   else
   {
      tableSZaklLink404.ResetIdentity();
tableSZaklLink404.SyZak.SY_zakladu_Z = 0;
tableSZaklLink404.NaZak.nazwa = "";
tableSZaklLink404.AdZak.Ulica = "";
      v_jestZakP = false;
   }
}
// The StanKosz row is matched on plant and ve_StnP.Konto_anal_, using the same key pair as the
// StanKoszMPK lookup above. Besides the name, it reads three Umorz account parts, which fall back
// to 0 when no row is found.
if (DataSource410tableStanKosz != null)
{
   DataSource410tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink410.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
   DataSource410tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink410.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
   DataSource410tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink410.PrepareSyStan(ve_StnP.Konto_anal_));
   DataSource410tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink410.PrepareSyStan(ve_StnP.Konto_anal_));
   DataSource410tableStanKosz.ReinitSource();
}
if (DataSource410tableStanKosz != null)
{
   if (DataSource410tableStanKosz.HasRow(0))
   {
      DataRowView ViewRow = DataSource410tableStanKosz.ReadRow(0);
      tableStanKoszLink410.ReadIdentity(ViewRow);
      tableStanKoszLink410.ReadSyZak(ViewRow);
      tableStanKoszLink410.ReadSyStan(ViewRow);
      tableStanKoszLink410.ReadNaStan(ViewRow);
      tableStanKoszLink410.ReadUmorz1(ViewRow);
      tableStanKoszLink410.ReadUmorz2(ViewRow);
      tableStanKoszLink410.ReadUmorz3(ViewRow);
      v_jestStnP = true;
   }
   else
   {
      tableStanKoszLink410.ResetIdentity();
tableStanKoszLink410.SyZak.SY_zakladu_Z = 0;
tableStanKoszLink410.SyStan.Konto_anal_ = 0;
tableStanKoszLink410.NaStan.nazwa = "";
tableStanKoszLink410.Umorz1.Konto_synt_ = 0;
tableStanKoszLink410.Umorz2.Konto_subs_ = 0;
tableStanKoszLink410.Umorz3.Konto_anal_ = 0;
      v_jestStnP = false;
   }
}
// This lookup is filtered by plant, station and the ve_MOdP key, giving three keys. Both SyStan
// and SyMOd hold Konto_anal_ values, so their fallbacks are 0.
if (DataSource419tableSMod != null)
{
   DataSource419tableSMod.AddQuery("SyZakMin", tableSModLink419.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
   DataSource419tableSMod.AddQuery("SyZakMax", tableSModLink419.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
   DataSource419tableSMod.AddQuery("SyStanMin", tableSModLink419.PrepareSyStan(ve_StnP.Konto_anal_));
   DataSource419tableSMod.AddQuery("SyStanMax", tableSModLink419.PrepareSyStan(ve_StnP.Konto_anal_));
   DataSource419tableSMod.AddQuery("SyMOdMin", tableSModLink419.PrepareSyMOd(ve_MOdP.Konto_anal_));
   DataSource419tableSMod.AddQuery("SyMOdMax", tableSModLink419.PrepareSyMOd(ve_MOdP.Konto_anal_));
   DataSource419tableSMod.ReinitSource();
}
if (DataSource419tableSMod != null)
{
   if (DataSource419tableSMod.HasRow(0))
   {
      DataRowView ViewRow = DataSource419tableSMod.ReadRow(0);
      tableSModLink419.ReadIdentity(ViewRow);
      tableSModLink419.ReadSyZak(ViewRow);
      tableSModLink419.ReadSyStan(ViewRow);
      tableSModLink419.ReadSyMOd(ViewRow);
      tableSModLink419.ReadNaMOd(ViewRow);
      v_jestMOdP = true;
   }
   else
   {
      tableSModLink419.ResetIdentity();
tableSModLink419.SyZak.SY_zakladu_Z = 0;
tableSModLink419.SyStan.Konto_anal_ = 0;
tableSModLink419.SyMOd.Konto_anal_ = 0;
tableSModLink419.NaMOd.nazwa = "";
      v_jestMOdP = false;
   }
}
// The document-type lookup for the P side is keyed only by ve_SyDokP.SY_dokumentu_Z. It reads
// Przych and AutoWyp, which are blanked to "" and false when no row is found.
if (DataSource426tableSDokW != null)
{
   DataSource426tableSDokW.AddQuery("SyDokMin", tableSDokWLink426.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
   DataSource426tableSDokW.AddQuery("SyDokMax", tableSDokWLink426.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
   DataSource426tableSDokW.ReinitSource();
}
if (DataSource426tableSDokW != null)
{
   if (DataSource426tableSDokW.HasRow(0))
   {
      DataRowView ViewRow = DataSource426tableSDokW.ReadRow(0);
      tableSDokWLink426.ReadIdentity(ViewRow);
      tableSDokWLink426.ReadSyDok(ViewRow);
      tableSDokWLink426.ReadNaDok(ViewRow);
      tableSDokWLink426.ReadPrzych(ViewRow);
      tableSDokWLink426.ReadAutoWyp(ViewRow);
      v_jestSyDokP = true;
   }
   else
   {
      tableSDokWLink426.ResetIdentity();
tableSDokWLink426.SyDok.SY_dokumentu_Z = "";
tableSDokWLink426.NaDok.Nazwa_dokumentu = "";
tableSDokWLink426.Przych.Plus_minus_P = "";
tableSDokWLink426.AutoWyp.Tak_Nie_P = false;
      v_jestSyDokP = false;
   }
}
// This lookup is keyed by plant, station and document type, all taken from P inputs. NrStart and
// Numeruj follow the same fallback rule as in the W-side SDokM lookup: 0 and false.
if (DataSource433tableSDokWyp != null)
{
   DataSource433tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink433.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
   DataSource433tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink433.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
   DataSource433tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink433.PrepareSyStan(ve_StnP.Konto_anal_));
   DataSource433tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink433.PrepareSyStan(ve_StnP.Konto_anal_));
   DataSource433tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink433.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
   DataSource433tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink433.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
   DataSource433tableSDokWyp.ReinitSource();
}
if (DataSource433tableSDokWyp != null)
{
   if (DataSource433tableSDokWyp.HasRow(0))
   {
      DataRowView ViewRow = DataSource433tableSDokWyp.ReadRow(0);
      tableSDokWypLink433.ReadIdentity(ViewRow);
      tableSDokWypLink433.ReadSyZak(ViewRow);
      tableSDokWypLink433.ReadSyStan(ViewRow);
      tableSDokWypLink433.ReadSyDok(ViewRow);
      tableSDokWypLink433.ReadNrStart(ViewRow);
      tableSDokWypLink433.ReadNumeruj(ViewRow);
      v_jestwMagP = true;
   }
   else
   {
      tableSDokWypLink433.ResetIdentity();
tableSDokWypLink433.SyZak.SY_zakladu_Z = 0;
tableSDokWypLink433.SyStan.Konto_anal_ = 0;
tableSDokWypLink433.SyDok.SY_dokumentu_Z = "";
tableSDokWypLink433.NrStart.NR_dokumentu = 0;
tableSDokWypLink433.Numeruj.Tak_Nie_P = false;
      v_jestwMagP = false;
   }
}
// These three view lookups repeat the one-, two- and three-level account pattern with ve_Konto1P
// to ve_Konto3P. None of these three sets a found-flag.
if (DataSource441viewMagicTPK != null)
{
   DataSource441viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink441.PrepareSlSynt(ve_Konto1P.Konto_synt_));
   DataSource441viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink441.PrepareSlSynt(ve_Konto1P.Konto_synt_));
   DataSource441viewMagicTPK.ReinitSource();
}
if (DataSource441viewMagicTPK != null)
{
   if (DataSource441viewMagicTPK.HasRow(0))
   {
      DataRowView ViewRow = DataSource441viewMagicTPK.ReadRow(0);
      viewMagicTPKLink441.ReadIdentity(ViewRow);
      viewMagicTPKLink441.ReadSlSynt(ViewRow);
      viewMagicTPKLink441.ReadNzKonta(ViewRow);
   }
   else
   {
      viewMagicTPKLink441.ResetIdentity();
viewMagicTPKLink441.SlSynt = (long)0;
viewMagicTPKLink441.NzKonta = "";
   }
}
if (DataSource446viewMagicTPK != null)
{
   DataSource446viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink446.PrepareSlSynt(ve_Konto1P.Konto_synt_));
   DataSource446viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink446.PrepareSlSynt(ve_Konto1P.Konto_synt_));
   DataSource446viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink446.PrepareSlSubs(ve_Konto2P.Konto_subs_));
   DataSource446viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink446.PrepareSlSubs(ve_Konto2P.Konto_subs_));
   DataSource446viewMagicTPK.ReinitSource();
}
if (DataSource446viewMagicTPK != null)
{
   if (DataSource446viewMagicTPK.HasRow(0))
   {
      DataRowView ViewRow = DataSource446viewMagicTPK.ReadRow(0);
      viewMagicTPKLink446.ReadIdentity(ViewRow);
      viewMagicTPKLink446.ReadSlSynt(ViewRow);
      viewMagicTPKLink446.ReadSlSubs(ViewRow);
      viewMagicTPKLink446.ReadNzKonta(ViewRow);
   }
   else
   {
      viewMagicTPKLink446.ResetIdentity();
viewMagicTPKLink446.SlSynt = (long)0;
viewMagicTPKLink446.SlSubs = (long)0;
viewMagicTPKLink446.NzKonta = "";
   }
}
if (DataSource452viewMagicTPK != null)
{
   DataSource452viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink452.PrepareSlSynt(ve_Konto1P.Konto_synt_));
   DataSource452viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink452.PrepareSlSynt(ve_Konto1P.Konto_synt_));
   DataSource452viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink452.PrepareSlSubs(ve_Konto2P.Konto_subs_));
   DataSource452viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink452.PrepareSlSubs(ve_Konto2P.Konto_subs_));
   DataSource452viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink452.PrepareSlAnal(ve_Konto3P.Konto_anal_));
   DataSource452viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink452.PrepareSlAnal(ve_Konto3P.Konto_anal_));
   DataSource452viewMagicTPK.ReinitSource();
}
if (DataSource452viewMagicTPK != null)
{
   if (DataSource452viewMagicTPK.HasRow(0))
   {
      DataRowView ViewRow = DataSource452viewMagicTPK.ReadRow(0);
      viewMagicTPKLink452.ReadIdentity(ViewRow);
      viewMagicTPKLink452.ReadSlSynt(ViewRow);
      viewMagicTPKLink452.ReadSlSubs(ViewRow);
      viewMagicTPKLink452.ReadSlAnal(ViewRow);
      viewMagicTPKLink452.ReadNzKonta(ViewRow);
   }
   else
   {
      viewMagicTPKLink452.ResetIdentity();
viewMagicTPKLink452.SlSynt = (long)0;
viewMagicTPKLink452.SlSubs = (long)0;
viewMagicTPKLink452.SlAnal = (long)0;
viewMagicTPKLink452.NzKonta = "";
   }
}
// ParEmat gets no AddQuery, so ReinitSource reloads it with whatever parameters it already holds,
// and row 0 of that source is read. Unlike the other lookups, the parameters read here do not
// depend on any ve_ input.
if (DataSource459tableParEmat != null)
{
   DataSource459tableParEmat.ReinitSource();
}
if (DataSource459tableParEmat != null)
{
   if (DataSource459tableParEmat.HasRow(0))
   {
      DataRowView ViewRow = DataSource459tableParEmat.ReadRow(0);
      tableParEmatLink459.ReadIdentity(ViewRow);
      tableParEmatLink459.ReadRok(ViewRow);
      tableParEmatLink459.ReadMiesiac(ViewRow);
      tableParEmatLink459.ReadMetodyWyc(ViewRow);
      tableParEmatLink459.ReadWyrCenFenteren(ViewRow);
      tableParEmatLink459.ReadDFenviVo(ViewRow);
      tableParEmatLink459.ReadWFenviVo(ViewRow);
      tableParEmatLink459.ReadCzytaj_Konto_MM(ViewRow);
      tableParEmatLink459.ReadCzytajMPK(ViewRow);
      tableParEmatLink459.ReadStanKosz(ViewRow);
      tableParEmatLink459.ReadZD_StanKosz_MPK(ViewRow);
      tableParEmatLink459.ReadZD_ZlecMPK(ViewRow);
      tableParEmatLink459.ReadZD_Dowolne(ViewRow);
      tableParEmatLink459.ReadZD_Puste(ViewRow);
      tableParEmatLink459.ReadWieleZdarzen(ViewRow);
   }
   else
   {
      // With no parameter row, every setting falls back to 0, "" or false. Rok is reset through
      // its nested member, while Miesiac, MetodyWyc, DFenviVo and WFenviVo are assigned directly.
      // There is no found-flag for this source.
      tableParEmatLink459.ResetIdentity();
tableParEmatLink459.Rok.Rok = 0;
tableParEmatLink459.Miesiac = 0;
tableParEmatLink459.MetodyWyc = 0;
tableParEmatLink459.WyrCenFenteren.Tak_Nie_P = false;
tableParEmatLink459.DFenviVo = 0;
tableParEmatLink459.WFenviVo = "";
tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P = false;
tableParEmatLink459.CzytajMPK.Tak_Nie_P = false;
tableParEmatLink459.StanKosz.Tak_Nie_P = false;
tableParEmatLink459.ZD_StanKosz_MPK.Tak_Nie_P = false;
tableParEmatLink459.ZD_ZlecMPK.Tak_Nie_P = false;
tableParEmatLink459.ZD_Dowolne.Tak_Nie_P = false;
tableParEmatLink459.ZD_Puste.Tak_Nie_P = false;
tableParEmatLink459.WieleZdarzen.Tak_Nie_P = false;
   }
}
// This lookup is filtered by operator and plant. The operator value is
// KMPRuntime.Auth.Users.User(0) upper-cased with ToUpper, so the result depends on who is signed
// in as well as on ve_ZakW. ToUpper uses the current culture for the conversion.
if (DataSource476tableSModMag != null)
{
   DataSource476tableSModMag.AddQuery("OperatorMin", tableSModMagLink476.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
   DataSource476tableSModMag.AddQuery("OperatorMax", tableSModMagLink476.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
   DataSource476tableSModMag.AddQuery("SyZakMin", tableSModMagLink476.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
   DataSource476tableSModMag.AddQuery("SyZakMax", tableSModMagLink476.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
   DataSource476tableSModMag.ReinitSource();
}
if (DataSource476tableSModMag != null)
{
   if (DataSource476tableSModMag.HasRow(0))
   {
      DataRowView ViewRow = DataSource476tableSModMag.ReadRow(0);
      tableSModMagLink476.ReadIdentity(ViewRow);
      tableSModMagLink476.ReadOperator(ViewRow);
      tableSModMagLink476.ReadSyZak(ViewRow);
      tableSModMagLink476.ReadSyMag(ViewRow);
      v_jest_smodmag_Z = true;
   }
   else
   {
      tableSModMagLink476.ResetIdentity();
tableSModMagLink476.Operator.Operator = "";
tableSModMagLink476.SyZak.SY_zakladu_Z = 0;
tableSModMagLink476.SyMag.SY_magazynu_Z = 0;
      v_jest_smodmag_Z = false;
   }
}
// This is the same operator filter as the previous lookup plus the warehouse key ve_MagW.
// v_jest_smodmag_ZPlusM is true only when the narrower plant-plus-warehouse match exists, whereas
// v_jest_smodmag_Z needs only operator and plant.
if (DataSource482tableSModMag != null)
{
   DataSource482tableSModMag.AddQuery("OperatorMin", tableSModMagLink482.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
   DataSource482tableSModMag.AddQuery("OperatorMax", tableSModMagLink482.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
   DataSource482tableSModMag.AddQuery("SyZakMin", tableSModMagLink482.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
   DataSource482tableSModMag.AddQuery("SyZakMax", tableSModMagLink482.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
   DataSource482tableSModMag.AddQuery("SyMagMin", tableSModMagLink482.PrepareSyMag(ve_MagW.SY_magazynu_Z));
   DataSource482tableSModMag.AddQuery("SyMagMax", tableSModMagLink482.PrepareSyMag(ve_MagW.SY_magazynu_Z));
   DataSource482tableSModMag.ReinitSource();
}
if (DataSource482tableSModMag != null)
{
   if (DataSource482tableSModMag.HasRow(0))
   {
      DataRowView ViewRow = DataSource482tableSModMag.ReadRow(0);
      tableSModMagLink482.ReadIdentity(ViewRow);
      tableSModMagLink482.ReadOperator(ViewRow);
      tableSModMagLink482.ReadSyZak(ViewRow);
      tableSModMagLink482.ReadSyMag(ViewRow);
      v_jest_smodmag_ZPlusM = true;
   }
   else
   {
      tableSModMagLink482.ResetIdentity();
tableSModMagLink482.Operator.Operator = "";
tableSModMagLink482.SyZak.SY_zakladu_Z = 0;
tableSModMagLink482.SyMag.SY_magazynu_Z = 0;
      v_jest_smodmag_ZPlusM = false;
   }
}
// This lookup is filtered by ve_ZakW on SyZak_M, by ve_MagW and by ve_StnP. SyZak_S is read from
// the matched row but is not part of the filter, so it can differ from the plant key used in the
// query.
if (DataSource488tableStanKoszMag_II != null)
{
   DataSource488tableStanKoszMag_II.AddQuery("SyZak_MMin", tableStanKoszMag_IILink488.PrepareSyZak_M(ve_ZakW.SY_zakladu_Z));
   DataSource488tableStanKoszMag_II.AddQuery("SyZak_MMax", tableStanKoszMag_IILink488.PrepareSyZak_M(ve_ZakW.SY_zakladu_Z));
   DataSource488tableStanKoszMag_II.AddQuery("SyMagMin", tableStanKoszMag_IILink488.PrepareSyMag(ve_MagW.SY_magazynu_Z));
   DataSource488tableStanKoszMag_II.AddQuery("SyMagMax", tableStanKoszMag_IILink488.PrepareSyMag(ve_MagW.SY_magazynu_Z));
   DataSource488tableStanKoszMag_II.AddQuery("SyStanMin", tableStanKoszMag_IILink488.PrepareSyStan(ve_StnP.Konto_anal_));
   DataSource488tableStanKoszMag_II.AddQuery("SyStanMax", tableStanKoszMag_IILink488.PrepareSyStan(ve_StnP.Konto_anal_));
   DataSource488tableStanKoszMag_II.ReinitSource();
}
if (DataSource488tableStanKoszMag_II != null)
{
   if (DataSource488tableStanKoszMag_II.HasRow(0))
   {
      DataRowView ViewRow = DataSource488tableStanKoszMag_II.ReadRow(0);
      tableStanKoszMag_IILink488.ReadIdentity(ViewRow);
      tableStanKoszMag_IILink488.ReadSyZak_M(ViewRow);
      tableStanKoszMag_IILink488.ReadSyMag(ViewRow);
      tableStanKoszMag_IILink488.ReadSyZak_S(ViewRow);
      tableStanKoszMag_IILink488.ReadSyStan(ViewRow);
      v_jest_stankoszmag = true;
   }
   else
   {
      tableStanKoszMag_IILink488.ResetIdentity();
tableStanKoszMag_IILink488.SyZak_M.SY_zakladu_Z = 0;
tableStanKoszMag_IILink488.SyMag.SY_magazynu_Z = 0;
tableStanKoszMag_IILink488.SyZak_S.SY_zakladu_Z = 0;
tableStanKoszMag_IILink488.SyStan.Konto_anal_ = 0;
      v_jest_stankoszmag = false;
   }
}

            // Re-attaching the handlers only after every link has been rewritten means they see
            // the final, consistent set of values rather than each intermediate assignment.
            RegisterUpdateHandlers();

            // This is the method's only return statement, so callers always receive true. Whether
            // rows were found is reported through the v_/vs_ flags and the link fields, not
            // through the return value.
            return true;
        }
    }
    #endregion
}
