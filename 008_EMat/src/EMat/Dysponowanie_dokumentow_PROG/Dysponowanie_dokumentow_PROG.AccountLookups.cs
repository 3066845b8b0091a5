/*
 * Looks up single rows in several data sources and copies each result into link objects and found
 * flags on this form. Each LoadTableRow method sets Min and Max query bounds to the same value,
 * which limits the source to one exact key. It then reinitialises the source and reads row 0 when
 * one exists. Keys come from form fields such as V0_partner, V0_systan_koszt, V0_zlecenie,
 * V0_MPK1–3, V0_konto1–3, v_S_Zaklad, v_S_Magazyn and V0_parsyzak, so those fields must hold their
 * current values before a method is called. When no row is found, the link's fields are reset to
 * zero, empty text, false or Dates.InitialDate, and any flag the method owns becomes false. When a
 * data source is null, the method changes nothing.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public partial class Dysponowanie_dokumentow_PROG : Form, IDysponowanie_dokumentow_PROG
    {
        
        /// <summary>
        /// Finds the row whose RdAnalityk equals V0_RD_anal_part.RD_analityk_P and whose Anal
        /// equals V0_partner.Konto_anal_, then copies its identity, RdAnalityk, Anal and NzSkr into
        /// viewMagicSlowKthLink222. v_Jest_Kontrah records whether such a row existed, so code
        /// reading NzSkr afterwards can tell a real value from the empty reset value.
        /// </summary>
        private void LoadTableRow222viewMagicSlowKth()
        {
            // A null source skips both blocks, so the link fields and v_Jest_Kontrah keep whatever
            // an earlier call left in them.
            if (DataSource222viewMagicSlowKth != null)
            {
                // Each key gets the same prepared value as both Min and Max, so the range covers
                // exactly one key. All four bounds are set before ReinitSource, so the
                // reinitialised source filters on these values and not on those from a previous
                // call.
                DataSource222viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink222.PrepareRdAnalityk(V0_RD_anal_part.RD_analityk_P));
                DataSource222viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink222.PrepareRdAnalityk(V0_RD_anal_part.RD_analityk_P));
                DataSource222viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink222.PrepareAnal(V0_partner.Konto_anal_));
                DataSource222viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink222.PrepareAnal(V0_partner.Konto_anal_));
                DataSource222viewMagicSlowKth.ReinitSource();
            }
            if (DataSource222viewMagicSlowKth != null)
            {
                // Only row 0 is read; if the bounds match more than one row, the rest are ignored.
                if (DataSource222viewMagicSlowKth.HasRow(0))
                {
                    var viewMagicSlowKthRow222 = DataSource222viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink222.ReadIdentity(viewMagicSlowKthRow222);
                    viewMagicSlowKthLink222.ReadRdAnalityk(viewMagicSlowKthRow222);
                    viewMagicSlowKthLink222.ReadAnal(viewMagicSlowKthRow222);
                    viewMagicSlowKthLink222.ReadNzSkr(viewMagicSlowKthRow222);
                    v_Jest_Kontrah = true;
                }
                else
                {
                    // Every field the found branch reads is cleared here, so after a miss the link
                    // holds no values from an earlier lookup.
                    viewMagicSlowKthLink222.ResetIdentity();
                    viewMagicSlowKthLink222.RdAnalityk = "";
                    viewMagicSlowKthLink222.Anal = 0;
                    viewMagicSlowKthLink222.NzSkr = "";
                    v_Jest_Kontrah = false;
                }
            }
        }
        
        /// <summary>
        /// Looks up the row keyed only by SyZak, a number taken out of the partner's analytic
        /// account, and copies SyZak and SyStan into tableStanKoszLink345. No found flag is set
        /// here, so callers learn the outcome only from the link fields after the call.
        /// </summary>
        private void LoadTableRow345tableStanKosz()
        {
            if (DataSource345tableStanKosz != null)
            {
                // The key is built in three steps: V0_partner.Konto_anal_ is formatted to text
                // with the picture "#######P0Z0", three characters starting at position 5 are cut
                // from it, and Language.Val parses them back with picture "###". The same
                // expression is evaluated again for the Max bound, so both bounds are always
                // equal.
                DataSource345tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink345.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                DataSource345tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink345.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                DataSource345tableStanKosz.ReinitSource();
            }
            if (DataSource345tableStanKosz != null)
            {
                if (DataSource345tableStanKosz.HasRow(0))
                {
                    var tableStanKoszRow345 = DataSource345tableStanKosz.ReadRow(0);
                    tableStanKoszLink345.ReadIdentity(tableStanKoszRow345);
                    tableStanKoszLink345.ReadSyZak(tableStanKoszRow345);
                    tableStanKoszLink345.ReadSyStan(tableStanKoszRow345);
                }
                else
                {
                    // On a miss both the key field SyZak.SY_zakladu_Z and SyStan.Konto_anal_ are
                    // set to zero.
                    tableStanKoszLink345.ResetIdentity();
                    tableStanKoszLink345.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink345.SyStan.Konto_anal_ = 0;
                }
            }
        }
        
        /// <summary>
        /// Same source type as the 345 lookup, but the key is narrowed to SyZak plus SyStan. The
        /// extra key is V0_systan_koszt.Konto_anal_, and the method also reads the NaStan name.
        /// jest_systan.Tak_Nie_P records whether the exact zakład and stan pair exists.
        /// </summary>
        private void LoadTableRow376tableStanKosz()
        {
            if (DataSource376tableStanKosz != null)
            {
                // The SyZak key uses the partner-derived expression described for the 345 lookup.
                // It must stay identical in both bounds, or the range would no longer pin a single
                // value.
                DataSource376tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink376.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                DataSource376tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink376.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                // V0_systan_koszt.Konto_anal_ must already be set by the caller, because this is
                // the second half of the exact key.
                DataSource376tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink376.PrepareSyStan(V0_systan_koszt.Konto_anal_));
                DataSource376tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink376.PrepareSyStan(V0_systan_koszt.Konto_anal_));
                DataSource376tableStanKosz.ReinitSource();
            }
            if (DataSource376tableStanKosz != null)
            {
                if (DataSource376tableStanKosz.HasRow(0))
                {
                    var tableStanKoszRow376 = DataSource376tableStanKosz.ReadRow(0);
                    tableStanKoszLink376.ReadIdentity(tableStanKoszRow376);
                    tableStanKoszLink376.ReadSyZak(tableStanKoszRow376);
                    tableStanKoszLink376.ReadSyStan(tableStanKoszRow376);
                    tableStanKoszLink376.ReadNaStan(tableStanKoszRow376);
                    jest_systan.Tak_Nie_P = true;
                }
                else
                {
                    // The name is cleared to empty text along with the numeric keys, so a missed
                    // lookup shows no stale name.
                    tableStanKoszLink376.ResetIdentity();
                    tableStanKoszLink376.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink376.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink376.NaStan.nazwa = "";
                    jest_systan.Tak_Nie_P = false;
                }
            }
        }
        
        /// <summary>
        /// Uses the same two keys as the 376 lookup, partner-derived SyZak and
        /// V0_systan_koszt.Konto_anal_, against the StanKoszMPK source. MPK1–3 are not bound, so
        /// their values come from whichever row is first. jest_stankoszmpk.Tak_Nie_P records
        /// whether a row was found.
        /// </summary>
        private void LoadTableRow382tableStanKoszMPK()
        {
            if (DataSource382tableStanKoszMPK != null)
            {
                DataSource382tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink382.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                DataSource382tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink382.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                DataSource382tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink382.PrepareSyStan(V0_systan_koszt.Konto_anal_));
                DataSource382tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink382.PrepareSyStan(V0_systan_koszt.Konto_anal_));
                DataSource382tableStanKoszMPK.ReinitSource();
            }
            if (DataSource382tableStanKoszMPK != null)
            {
                if (DataSource382tableStanKoszMPK.HasRow(0))
                {
                    var tableStanKoszMPKRow382 = DataSource382tableStanKoszMPK.ReadRow(0);
                    tableStanKoszMPKLink382.ReadIdentity(tableStanKoszMPKRow382);
                    tableStanKoszMPKLink382.ReadSyZak(tableStanKoszMPKRow382);
                    tableStanKoszMPKLink382.ReadSyStan(tableStanKoszMPKRow382);
                    // MPK1, MPK2 and MPK3 are read from separate members (Konto_synt_, Konto_subs_
                    // and Konto_anal_), matching the three levels reset in the else branch.
                    tableStanKoszMPKLink382.ReadMPK1(tableStanKoszMPKRow382);
                    tableStanKoszMPKLink382.ReadMPK2(tableStanKoszMPKRow382);
                    tableStanKoszMPKLink382.ReadMPK3(tableStanKoszMPKRow382);
                    jest_stankoszmpk.Tak_Nie_P = true;
                }
                else
                {
                    // All five key and MPK fields are zeroed together, so no mix of old and new
                    // values survives a miss.
                    tableStanKoszMPKLink382.ResetIdentity();
                    tableStanKoszMPKLink382.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszMPKLink382.SyStan.Konto_anal_ = 0;
                    tableStanKoszMPKLink382.MPK1.Konto_synt_ = 0;
                    tableStanKoszMPKLink382.MPK2.Konto_subs_ = 0;
                    tableStanKoszMPKLink382.MPK3.Konto_anal_ = 0;
                    jest_stankoszmpk.Tak_Nie_P = false;
                }
            }
        }
        
        /// <summary>
        /// The narrowest lookup in this file. It binds partner-derived SyZak, the order number
        /// V0_zlecenie.Zlecenie_Z and all three MPK levels from V0_MPK1–3, so a row is found only
        /// when that exact combination exists. It also reads DzZam and Pod, and
        /// jest_zlecPlusmpk.Tak_Nie_P holds the outcome.
        /// </summary>
        private void LoadTableRow626tableZlecMPK()
        {
            if (DataSource626tableZlecMPK != null)
            {
                DataSource626tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink626.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                DataSource626tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink626.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                // SyZlec is text, unlike the numeric keys, and is reset to empty text on a miss.
                DataSource626tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink626.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
                DataSource626tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink626.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
                // Each MPK level is bound to its own field of its own form variable:
                // V0_MPK1.Konto_synt_, V0_MPK2.Konto_subs_ and V0_MPK3.Konto_anal_. All three must
                // be current before the call.
                DataSource626tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink626.PrepareMPK1(V0_MPK1.Konto_synt_));
                DataSource626tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink626.PrepareMPK1(V0_MPK1.Konto_synt_));
                DataSource626tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink626.PrepareMPK2(V0_MPK2.Konto_subs_));
                DataSource626tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink626.PrepareMPK2(V0_MPK2.Konto_subs_));
                DataSource626tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink626.PrepareMPK3(V0_MPK3.Konto_anal_));
                DataSource626tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink626.PrepareMPK3(V0_MPK3.Konto_anal_));
                DataSource626tableZlecMPK.ReinitSource();
            }
            if (DataSource626tableZlecMPK != null)
            {
                if (DataSource626tableZlecMPK.HasRow(0))
                {
                    var tableZlecMPKRow626 = DataSource626tableZlecMPK.ReadRow(0);
                    tableZlecMPKLink626.ReadIdentity(tableZlecMPKRow626);
                    tableZlecMPKLink626.ReadSyZak(tableZlecMPKRow626);
                    tableZlecMPKLink626.ReadSyZlec(tableZlecMPKRow626);
                    tableZlecMPKLink626.ReadMPK1(tableZlecMPKRow626);
                    tableZlecMPKLink626.ReadMPK2(tableZlecMPKRow626);
                    tableZlecMPKLink626.ReadMPK3(tableZlecMPKRow626);
                    // DzZam is read only in this lookup, so callers needing it must use this
                    // method rather than the 635 lookup on the same table.
                    tableZlecMPKLink626.ReadDzZam(tableZlecMPKRow626);
                    tableZlecMPKLink626.ReadPod(tableZlecMPKRow626);
                    jest_zlecPlusmpk.Tak_Nie_P = true;
                }
                else
                {
                    tableZlecMPKLink626.ResetIdentity();
                    tableZlecMPKLink626.SyZak.SY_zakladu_Z = 0;
                    tableZlecMPKLink626.SyZlec.Zlecenie_Z = "";
                    tableZlecMPKLink626.MPK1.Konto_synt_ = 0;
                    tableZlecMPKLink626.MPK2.Konto_subs_ = 0;
                    tableZlecMPKLink626.MPK3.Konto_anal_ = 0;
                    // The date is reset to Dates.InitialDate instead of zero or empty text, and
                    // Pod's Tak_Nie_P is reset to false.
                    tableZlecMPKLink626.DzZam = Dates.InitialDate;
                    tableZlecMPKLink626.Pod.Tak_Nie_P = false;
                    jest_zlecPlusmpk.Tak_Nie_P = false;
                }
            }
        }
        
        /// <summary>
        /// Queries the same table as the 626 lookup but binds only SyZak and the order
        /// V0_zlecenie.Zlecenie_Z. MPK1–3 are therefore read from the first matching row instead of
        /// being required to match. No found flag is set, and DzZam and Pod are not read.
        /// </summary>
        private void LoadTableRow635tableZlecMPK()
        {
            if (DataSource635tableZlecMPK != null)
            {
                DataSource635tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink635.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                DataSource635tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink635.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                DataSource635tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink635.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
                DataSource635tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink635.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
                DataSource635tableZlecMPK.ReinitSource();
            }
            if (DataSource635tableZlecMPK != null)
            {
                if (DataSource635tableZlecMPK.HasRow(0))
                {
                    var tableZlecMPKRow635 = DataSource635tableZlecMPK.ReadRow(0);
                    tableZlecMPKLink635.ReadIdentity(tableZlecMPKRow635);
                    tableZlecMPKLink635.ReadSyZak(tableZlecMPKRow635);
                    tableZlecMPKLink635.ReadSyZlec(tableZlecMPKRow635);
                    tableZlecMPKLink635.ReadMPK1(tableZlecMPKRow635);
                    tableZlecMPKLink635.ReadMPK2(tableZlecMPKRow635);
                    tableZlecMPKLink635.ReadMPK3(tableZlecMPKRow635);
                }
                else
                {
                    // The else branch clears the same six fields the found branch reads, leaving
                    // DzZam and Pod on this link untouched.
                    tableZlecMPKLink635.ResetIdentity();
                    tableZlecMPKLink635.SyZak.SY_zakladu_Z = 0;
                    tableZlecMPKLink635.SyZlec.Zlecenie_Z = "";
                    tableZlecMPKLink635.MPK1.Konto_synt_ = 0;
                    tableZlecMPKLink635.MPK2.Konto_subs_ = 0;
                    tableZlecMPKLink635.MPK3.Konto_anal_ = 0;
                }
            }
        }
        
        /// <summary>
        /// Finds the row whose SyFi equals v_Filia and reads its NaFi name into tableSFilLink239.
        /// v_Jest_Filia is true only when the row exists.
        /// </summary>
        private void LoadTableRow239tableSFil()
        {
            if (DataSource239tableSFil != null)
            {
                // v_Filia is passed as a whole to PrepareSyFi, while the reset below clears the
                // SyFi.SY_magazynu_Z member.
                DataSource239tableSFil.AddQuery("SyFiMin", tableSFilLink239.PrepareSyFi(v_Filia));
                DataSource239tableSFil.AddQuery("SyFiMax", tableSFilLink239.PrepareSyFi(v_Filia));
                DataSource239tableSFil.ReinitSource();
            }
            if (DataSource239tableSFil != null)
            {
                if (DataSource239tableSFil.HasRow(0))
                {
                    var tableSFilRow239 = DataSource239tableSFil.ReadRow(0);
                    tableSFilLink239.ReadIdentity(tableSFilRow239);
                    tableSFilLink239.ReadSyFi(tableSFilRow239);
                    tableSFilLink239.ReadNaFi(tableSFilRow239);
                    v_Jest_Filia = true;
                }
                else
                {
                    // The reset zeroes SyFi.SY_magazynu_Z and empties the name, so a missing row
                    // leaves no stale name on screen.
                    tableSFilLink239.ResetIdentity();
                    tableSFilLink239.SyFi.SY_magazynu_Z = 0;
                    tableSFilLink239.NaFi.nazwa = "";
                    v_Jest_Filia = false;
                }
            }
        }
        
        /// <summary>
        /// Finds the row whose SyZak equals v_S_Zaklad.SY_zakladu_Z and reads its NaZak name.
        /// v_Jest_S_Zaklad holds the outcome.
        /// </summary>
        private void LoadTableRow258tableSZakl()
        {
            if (DataSource258tableSZakl != null)
            {
                DataSource258tableSZakl.AddQuery("SyZakMin", tableSZaklLink258.PrepareSyZak(v_S_Zaklad.SY_zakladu_Z));
                DataSource258tableSZakl.AddQuery("SyZakMax", tableSZaklLink258.PrepareSyZak(v_S_Zaklad.SY_zakladu_Z));
                DataSource258tableSZakl.ReinitSource();
            }
            if (DataSource258tableSZakl != null)
            {
                if (DataSource258tableSZakl.HasRow(0))
                {
                    var tableSZaklRow258 = DataSource258tableSZakl.ReadRow(0);
                    tableSZaklLink258.ReadIdentity(tableSZaklRow258);
                    tableSZaklLink258.ReadSyZak(tableSZaklRow258);
                    tableSZaklLink258.ReadNaZak(tableSZaklRow258);
                    v_Jest_S_Zaklad = true;
                }
                else
                {
                    tableSZaklLink258.ResetIdentity();
                    tableSZaklLink258.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink258.NaZak.nazwa = "";
                    v_Jest_S_Zaklad = false;
                }
            }
        }
        
        /// <summary>
        /// Finds a row by the pair v_S_Zaklad.SY_zakladu_Z and v_S_Magazyn.SY_magazynu_Z and reads
        /// its NaMag name. v_Jest_S_Magazyn holds the outcome.
        /// </summary>
        private void LoadTableRow272tableSMag()
        {
            if (DataSource272tableSMag != null)
            {
                // Both key pairs are bound together, so a magazyn number that exists only under a
                // different zakład counts as not found.
                DataSource272tableSMag.AddQuery("SyZakMin", tableSMagLink272.PrepareSyZak(v_S_Zaklad.SY_zakladu_Z));
                DataSource272tableSMag.AddQuery("SyZakMax", tableSMagLink272.PrepareSyZak(v_S_Zaklad.SY_zakladu_Z));
                DataSource272tableSMag.AddQuery("SyMagMin", tableSMagLink272.PrepareSyMag(v_S_Magazyn.SY_magazynu_Z));
                DataSource272tableSMag.AddQuery("SyMagMax", tableSMagLink272.PrepareSyMag(v_S_Magazyn.SY_magazynu_Z));
                DataSource272tableSMag.ReinitSource();
            }
            if (DataSource272tableSMag != null)
            {
                if (DataSource272tableSMag.HasRow(0))
                {
                    var tableSMagRow272 = DataSource272tableSMag.ReadRow(0);
                    tableSMagLink272.ReadIdentity(tableSMagRow272);
                    tableSMagLink272.ReadSyZak(tableSMagRow272);
                    tableSMagLink272.ReadSyMag(tableSMagRow272);
                    tableSMagLink272.ReadNaMag(tableSMagRow272);
                    v_Jest_S_Magazyn = true;
                }
                else
                {
                    // Both key fields and the name are reset, matching the three fields the found
                    // branch reads.
                    tableSMagLink272.ResetIdentity();
                    tableSMagLink272.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink272.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink272.NaMag.nazwa = "";
                    v_Jest_S_Magazyn = false;
                }
            }
        }
        
        /// <summary>
        /// Same table and fields as the 258 lookup, but keyed by V0_parsyzak.SY_zakladu_Z. The
        /// outcome goes to jest_parsyzak.Tak_Nie_P rather than v_Jest_S_Zaklad, so the two lookups
        /// do not overwrite each other's flag.
        /// </summary>
        private void LoadTableRow306tableSZakl()
        {
            if (DataSource306tableSZakl != null)
            {
                DataSource306tableSZakl.AddQuery("SyZakMin", tableSZaklLink306.PrepareSyZak(V0_parsyzak.SY_zakladu_Z));
                DataSource306tableSZakl.AddQuery("SyZakMax", tableSZaklLink306.PrepareSyZak(V0_parsyzak.SY_zakladu_Z));
                DataSource306tableSZakl.ReinitSource();
            }
            if (DataSource306tableSZakl != null)
            {
                if (DataSource306tableSZakl.HasRow(0))
                {
                    var tableSZaklRow306 = DataSource306tableSZakl.ReadRow(0);
                    tableSZaklLink306.ReadIdentity(tableSZaklRow306);
                    tableSZaklLink306.ReadSyZak(tableSZaklRow306);
                    tableSZaklLink306.ReadNaZak(tableSZaklRow306);
                    jest_parsyzak.Tak_Nie_P = true;
                }
                else
                {
                    // The reset mirrors the found branch: identity, SyZak and NaZak.
                    tableSZaklLink306.ResetIdentity();
                    tableSZaklLink306.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink306.NaZak.nazwa = "";
                    jest_parsyzak.Tak_Nie_P = false;
                }
            }
        }
        
        /// <summary>
        /// Queries the StanKoszMPK source, like the 382 lookup, but takes SyZak from V0_parsyzak
        /// instead of from the partner account. It also binds all three MPK levels from V0_MPK1–3,
        /// so it checks whether that exact cost-state and MPK combination exists.
        /// v_jest_stankoszMPK holds the result.
        /// </summary>
        private void LoadTableRow545tableStanKoszMPK()
        {
            if (DataSource545tableStanKoszMPK != null)
            {
                DataSource545tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink545.PrepareSyZak(V0_parsyzak.SY_zakladu_Z));
                DataSource545tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink545.PrepareSyZak(V0_parsyzak.SY_zakladu_Z));
                // SyStan comes from V0_systan_koszt.Konto_anal_, the same source the 376 and 382
                // lookups use.
                DataSource545tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink545.PrepareSyStan(V0_systan_koszt.Konto_anal_));
                DataSource545tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink545.PrepareSyStan(V0_systan_koszt.Konto_anal_));
                // Binding MPK1–3 here is what separates this lookup from the 382 lookup, which
                // reads those fields instead of filtering on them.
                DataSource545tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink545.PrepareMPK1(V0_MPK1.Konto_synt_));
                DataSource545tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink545.PrepareMPK1(V0_MPK1.Konto_synt_));
                DataSource545tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink545.PrepareMPK2(V0_MPK2.Konto_subs_));
                DataSource545tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink545.PrepareMPK2(V0_MPK2.Konto_subs_));
                DataSource545tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink545.PrepareMPK3(V0_MPK3.Konto_anal_));
                DataSource545tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink545.PrepareMPK3(V0_MPK3.Konto_anal_));
                DataSource545tableStanKoszMPK.ReinitSource();
            }
            if (DataSource545tableStanKoszMPK != null)
            {
                if (DataSource545tableStanKoszMPK.HasRow(0))
                {
                    var tableStanKoszMPKRow545 = DataSource545tableStanKoszMPK.ReadRow(0);
                    tableStanKoszMPKLink545.ReadIdentity(tableStanKoszMPKRow545);
                    tableStanKoszMPKLink545.ReadSyZak(tableStanKoszMPKRow545);
                    tableStanKoszMPKLink545.ReadSyStan(tableStanKoszMPKRow545);
                    tableStanKoszMPKLink545.ReadMPK1(tableStanKoszMPKRow545);
                    tableStanKoszMPKLink545.ReadMPK2(tableStanKoszMPKRow545);
                    tableStanKoszMPKLink545.ReadMPK3(tableStanKoszMPKRow545);
                    v_jest_stankoszMPK = true;
                }
                else
                {
                    // All five keyed fields return to zero on a miss.
                    tableStanKoszMPKLink545.ResetIdentity();
                    tableStanKoszMPKLink545.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszMPKLink545.SyStan.Konto_anal_ = 0;
                    tableStanKoszMPKLink545.MPK1.Konto_synt_ = 0;
                    tableStanKoszMPKLink545.MPK2.Konto_subs_ = 0;
                    tableStanKoszMPKLink545.MPK3.Konto_anal_ = 0;
                    v_jest_stankoszMPK = false;
                }
            }
        }
        
        /// <summary>
        /// Binds all three account levels from V0_konto1.Konto_synt_, V0_konto2.Konto_subs_ and
        /// V0_konto3.Konto_anal_, and reads back only the three key values. It sets no flag and
        /// does not read NzKonta, unlike the 487 lookup, which uses the same keys.
        /// </summary>
        private void LoadTableRow464viewMagicTPK()
        {
            if (DataSource464viewMagicTPK != null)
            {
                DataSource464viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink464.PrepareSlSynt(V0_konto1.Konto_synt_));
                DataSource464viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink464.PrepareSlSynt(V0_konto1.Konto_synt_));
                DataSource464viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink464.PrepareSlSubs(V0_konto2.Konto_subs_));
                DataSource464viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink464.PrepareSlSubs(V0_konto2.Konto_subs_));
                // With every level bound, a row exists only for the full three-level account.
                DataSource464viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink464.PrepareSlAnal(V0_konto3.Konto_anal_));
                DataSource464viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink464.PrepareSlAnal(V0_konto3.Konto_anal_));
                DataSource464viewMagicTPK.ReinitSource();
            }
            if (DataSource464viewMagicTPK != null)
            {
                if (DataSource464viewMagicTPK.HasRow(0))
                {
                    var viewMagicTPKRow464 = DataSource464viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink464.ReadIdentity(viewMagicTPKRow464);
                    viewMagicTPKLink464.ReadSlSynt(viewMagicTPKRow464);
                    viewMagicTPKLink464.ReadSlSubs(viewMagicTPKRow464);
                    viewMagicTPKLink464.ReadSlAnal(viewMagicTPKRow464);
                }
                else
                {
                    // SlSynt, SlSubs and SlAnal are plain numeric members on this link and are
                    // zeroed directly.
                    viewMagicTPKLink464.ResetIdentity();
                    viewMagicTPKLink464.SlSynt = 0;
                    viewMagicTPKLink464.SlSubs = 0;
                    viewMagicTPKLink464.SlAnal = 0;
                }
            }
        }
        
        /// <summary>
        /// Looks up the account at its first level only. SlSynt comes from V0_konto1.Konto_synt_,
        /// while SlSubs and SlAnal are bound to the literal 0. The method reads NzKonta and
        /// SlowAnal, and v_jest_nazwa_1 records whether that level exists.
        /// </summary>
        private void LoadTableRow471viewMagicTPK()
        {
            if (DataSource471viewMagicTPK != null)
            {
                DataSource471viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink471.PrepareSlSynt(V0_konto1.Konto_synt_));
                DataSource471viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink471.PrepareSlSynt(V0_konto1.Konto_synt_));
                // Binding zero as both bounds means only a row whose SlSubs and SlAnal are zero
                // matches, never one with a non-zero lower level.
                DataSource471viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink471.PrepareSlSubs(0));
                DataSource471viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink471.PrepareSlSubs(0));
                DataSource471viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink471.PrepareSlAnal(0));
                DataSource471viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink471.PrepareSlAnal(0));
                DataSource471viewMagicTPK.ReinitSource();
            }
            if (DataSource471viewMagicTPK != null)
            {
                if (DataSource471viewMagicTPK.HasRow(0))
                {
                    var viewMagicTPKRow471 = DataSource471viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink471.ReadIdentity(viewMagicTPKRow471);
                    viewMagicTPKLink471.ReadSlSynt(viewMagicTPKRow471);
                    viewMagicTPKLink471.ReadSlSubs(viewMagicTPKRow471);
                    viewMagicTPKLink471.ReadSlAnal(viewMagicTPKRow471);
                    // SlowAnal is read here and in the 479 lookup, but not in the 487 lookup.
                    viewMagicTPKLink471.ReadSlowAnal(viewMagicTPKRow471);
                    viewMagicTPKLink471.ReadNzKonta(viewMagicTPKRow471);
                    v_jest_nazwa_1 = true;
                }
                else
                {
                    viewMagicTPKLink471.ResetIdentity();
                    viewMagicTPKLink471.SlSynt = 0;
                    viewMagicTPKLink471.SlSubs = 0;
                    viewMagicTPKLink471.SlAnal = 0;
                    // SlowAnal is reset to false and NzKonta to empty text, together with the
                    // three numeric levels.
                    viewMagicTPKLink471.SlowAnal = false;
                    viewMagicTPKLink471.NzKonta = "";
                    v_jest_nazwa_1 = false;
                }
            }
        }
        
        /// <summary>
        /// Looks up the account at its second level. SlSynt and SlSubs come from V0_konto1 and
        /// V0_konto2, while SlAnal is bound to 0. The method reads NzKonta and SlowAnal, and
        /// v_jest_nazwa_2 holds the outcome.
        /// </summary>
        private void LoadTableRow479viewMagicTPK()
        {
            if (DataSource479viewMagicTPK != null)
            {
                DataSource479viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink479.PrepareSlSynt(V0_konto1.Konto_synt_));
                DataSource479viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink479.PrepareSlSynt(V0_konto1.Konto_synt_));
                DataSource479viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink479.PrepareSlSubs(V0_konto2.Konto_subs_));
                DataSource479viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink479.PrepareSlSubs(V0_konto2.Konto_subs_));
                // A zero SlAnal bound limits the match to the row that has no third-level part.
                DataSource479viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink479.PrepareSlAnal(0));
                DataSource479viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink479.PrepareSlAnal(0));
                DataSource479viewMagicTPK.ReinitSource();
            }
            if (DataSource479viewMagicTPK != null)
            {
                if (DataSource479viewMagicTPK.HasRow(0))
                {
                    var viewMagicTPKRow479 = DataSource479viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink479.ReadIdentity(viewMagicTPKRow479);
                    viewMagicTPKLink479.ReadSlSynt(viewMagicTPKRow479);
                    viewMagicTPKLink479.ReadSlSubs(viewMagicTPKRow479);
                    viewMagicTPKLink479.ReadSlAnal(viewMagicTPKRow479);
                    viewMagicTPKLink479.ReadNzKonta(viewMagicTPKRow479);
                    viewMagicTPKLink479.ReadSlowAnal(viewMagicTPKRow479);
                    v_jest_nazwa_2 = true;
                }
                else
                {
                    // The reset covers the same five fields the found branch reads, in the same
                    // set.
                    viewMagicTPKLink479.ResetIdentity();
                    viewMagicTPKLink479.SlSynt = 0;
                    viewMagicTPKLink479.SlSubs = 0;
                    viewMagicTPKLink479.SlAnal = 0;
                    viewMagicTPKLink479.NzKonta = "";
                    viewMagicTPKLink479.SlowAnal = false;
                    v_jest_nazwa_2 = false;
                }
            }
        }
        
        /// <summary>
        /// Looks up the full account with all three levels from V0_konto1–3 and reads its NzKonta
        /// name. v_jest_nazwa_3 holds the outcome, so with the 471 and 479 lookups each of the
        /// three levels has its own found flag.
        /// </summary>
        private void LoadTableRow487viewMagicTPK()
        {
            if (DataSource487viewMagicTPK != null)
            {
                DataSource487viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink487.PrepareSlSynt(V0_konto1.Konto_synt_));
                DataSource487viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink487.PrepareSlSynt(V0_konto1.Konto_synt_));
                DataSource487viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink487.PrepareSlSubs(V0_konto2.Konto_subs_));
                DataSource487viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink487.PrepareSlSubs(V0_konto2.Konto_subs_));
                DataSource487viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink487.PrepareSlAnal(V0_konto3.Konto_anal_));
                DataSource487viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink487.PrepareSlAnal(V0_konto3.Konto_anal_));
                DataSource487viewMagicTPK.ReinitSource();
            }
            if (DataSource487viewMagicTPK != null)
            {
                if (DataSource487viewMagicTPK.HasRow(0))
                {
                    var viewMagicTPKRow487 = DataSource487viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink487.ReadIdentity(viewMagicTPKRow487);
                    viewMagicTPKLink487.ReadSlSynt(viewMagicTPKRow487);
                    viewMagicTPKLink487.ReadSlSubs(viewMagicTPKRow487);
                    viewMagicTPKLink487.ReadSlAnal(viewMagicTPKRow487);
                    // SlowAnal is not read here, so this link's SlowAnal keeps whatever value it
                    // had before the call.
                    viewMagicTPKLink487.ReadNzKonta(viewMagicTPKRow487);
                    v_jest_nazwa_3 = true;
                }
                else
                {
                    // Only the fields read in the found branch are reset; SlowAnal is left as it
                    // was.
                    viewMagicTPKLink487.ResetIdentity();
                    viewMagicTPKLink487.SlSynt = 0;
                    viewMagicTPKLink487.SlSubs = 0;
                    viewMagicTPKLink487.SlAnal = 0;
                    viewMagicTPKLink487.NzKonta = "";
                    v_jest_nazwa_3 = false;
                }
            }
        }
    }
}
