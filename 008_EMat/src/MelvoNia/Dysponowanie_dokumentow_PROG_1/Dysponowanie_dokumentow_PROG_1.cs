/*
 * Each private method here looks up one record through a data source and copies it into a matching
 * link object held by the form. First it takes key values from the form's current fields
 * (V0_partner, V0_systan_koszt, V0_MPK1..3, V0_zlecenie, V0_konto1..3, v_S_Zaklad, V0_parsyzak,
 * v_Filia, V0_GRZ_MPK). It passes each key as both a Min and a Max bound and calls ReinitSource.
 * It then copies row 0 into the link, or resets the link to zeros and empty strings when no row
 * exists. Most methods also set a found/not-found flag that other code on the form can test, so
 * those key fields must be set before the method is called.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
public partial class Dysponowanie_dokumentow_PROG_1 : System.Windows.Forms.Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG_1
{
    /// <summary>
    /// Fills tableStanKoszLink346 using only the SyZak key taken from V0_partner. No SyStan bound
    /// is added, so if several rows share that key, row 0 is whichever comes first from the source.
    /// No flag is set, so callers can tell a miss only by the zeroed SyZak and SyStan fields.
    /// </summary>
    private void LoadTableRow346tableStanKosz()
    {
        if (DataSource346tableStanKosz is object)
        {
            // Derives the SyZak key from V0_partner.Konto_anal_. The account number is formatted
            // with the "#######P0Z0" picture, three characters are taken from position 5 of that
            // text, and Language.Val parses them back with a three-digit "###" picture. The same
            // expression appears in every method keyed on V0_partner, so a change to the slice
            // must be repeated in each one.
            DataSource346tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink346.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
            // The Max bound recomputes the same expression. Because nothing changes V0_partner
            // between the two calls, both bounds hold one value and the query is narrowed to a
            // single SyZak key.
            DataSource346tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink346.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
            // Called only after every bound for this source has been added, so the re-read rows
            // are selected with the current keys rather than whatever bounds were last applied.
            DataSource346tableStanKosz.ReinitSource();
        }
        // A separate null check guards the read. If the source is null, neither the query nor the
        // reset runs, and the link keeps whatever values it last held.
        if (DataSource346tableStanKosz is object)
        {
            // Only the first row is examined. A row existing at index 0 is the sole test for a
            // match, and any later rows are ignored.
            if (DataSource346tableStanKosz.HasRow(0))
            {
                var row1 = DataSource346tableStanKosz.ReadRow(0);
                tableStanKoszLink346.ReadIdentity(row1);
                tableStanKoszLink346.ReadSyZak(row1);
                tableStanKoszLink346.ReadSyStan(row1);
            }
            else
            {
                // On a miss, the identity is cleared and each key field the read branch would fill
                // is set to zero. This keeps the link from showing data left over from an earlier
                // lookup.
                tableStanKoszLink346.ResetIdentity();
                tableStanKoszLink346.SyZak.SY_zakladu_Z = 0;
                tableStanKoszLink346.SyStan.Konto_anal_ = 0;
            }
        }
    }

    /// <summary>
    /// Same table as LoadTableRow346tableStanKosz, but narrowed further by the SyStan key from
    /// V0_systan_koszt. It also reads NaStan, and it records the outcome in jest_systan so later
    /// code can branch on whether the combination exists.
    /// </summary>
    private void LoadTableRow377tableStanKosz()
    {
        if (DataSource377tableStanKosz is object)
        {
            DataSource377tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink377.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
            DataSource377tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink377.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
            // V0_systan_koszt.Konto_anal_ is cast to decimal because the Prepare methods here take
            // decimal keys. The same cast pattern is used for every numeric key in this file.
            DataSource377tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink377.PrepareSyStan((decimal)V0_systan_koszt.Konto_anal_));
            DataSource377tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink377.PrepareSyStan((decimal)V0_systan_koszt.Konto_anal_));
            DataSource377tableStanKosz.ReinitSource();
        }
        if (DataSource377tableStanKosz is object)
        {
            if (DataSource377tableStanKosz.HasRow(0))
            {
                var row1 = DataSource377tableStanKosz.ReadRow(0);
                tableStanKoszLink377.ReadIdentity(row1);
                tableStanKoszLink377.ReadSyZak(row1);
                tableStanKoszLink377.ReadSyStan(row1);
                tableStanKoszLink377.ReadNaStan(row1);
                // jest_systan.Tak_Nie_P is true only when a row came back for both keys. It is
                // false after a miss and untouched when the data source is null.
                jest_systan.Tak_Nie_P = true;
            }
            else
            {
                tableStanKoszLink377.ResetIdentity();
                tableStanKoszLink377.SyZak.SY_zakladu_Z = 0;
                tableStanKoszLink377.SyStan.Konto_anal_ = 0;
                // NaStan is a text field, so it is blanked to an empty string rather than zeroed.
                tableStanKoszLink377.NaStan.nazwa = "";
                jest_systan.Tak_Nie_P = false;
            }
        }
    }

    /// <summary>
    /// Looks up the same SyZak and SyStan pair as LoadTableRow377tableStanKosz, but in the MPK
    /// table. It reads the three MPK parts of the row and reports the outcome in jest_stankoszmpk.
    /// </summary>
    private void LoadTableRow383tableStanKoszMPK()
    {
        if (DataSource383tableStanKoszMPK is object)
        {
            DataSource383tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink383.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
            DataSource383tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink383.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
            DataSource383tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink383.PrepareSyStan((decimal)V0_systan_koszt.Konto_anal_));
            DataSource383tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink383.PrepareSyStan((decimal)V0_systan_koszt.Konto_anal_));
            DataSource383tableStanKoszMPK.ReinitSource();
        }
        if (DataSource383tableStanKoszMPK is object)
        {
            if (DataSource383tableStanKoszMPK.HasRow(0))
            {
                var row1 = DataSource383tableStanKoszMPK.ReadRow(0);
                tableStanKoszMPKLink383.ReadIdentity(row1);
                tableStanKoszMPKLink383.ReadSyZak(row1);
                tableStanKoszMPKLink383.ReadSyStan(row1);
                // MPK1, MPK2 and MPK3 are read separately from the same row. Their values then sit
                // in Konto_synt_, Konto_subs_ and Konto_anal_ respectively, as the reset branch
                // shows.
                tableStanKoszMPKLink383.ReadMPK1(row1);
                tableStanKoszMPKLink383.ReadMPK2(row1);
                tableStanKoszMPKLink383.ReadMPK3(row1);
                jest_stankoszmpk.Tak_Nie_P = true;
            }
            else
            {
                tableStanKoszMPKLink383.ResetIdentity();
                tableStanKoszMPKLink383.SyZak.SY_zakladu_Z = 0;
                tableStanKoszMPKLink383.SyStan.Konto_anal_ = 0;
                tableStanKoszMPKLink383.MPK1.Konto_synt_ = 0;
                tableStanKoszMPKLink383.MPK2.Konto_subs_ = 0;
                tableStanKoszMPKLink383.MPK3.Konto_anal_ = 0;
                // jest_stankoszmpk is the only signal of a miss that does not depend on inspecting
                // the zeroed MPK fields.
                jest_stankoszmpk.Tak_Nie_P = false;
            }
        }
    }

    /// <summary>
    /// Uses the widest key in this file: the partner-derived SyZak, the SyZlec string and all three
    /// MPK parts, each bounded by a single value. On a hit it also reads DzZam and Pod. It reports
    /// the result in jest_zlecPlusmpk.
    /// </summary>
    private void LoadTableRow622tableZlecMPK()
    {
        if (DataSource622tableZlecMPK is object)
        {
            DataSource622tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink622.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
            DataSource622tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink622.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
            // Zlecenie_Z is passed as is, without a cast, so this key is text. The reset branch
            // likewise clears it to an empty string rather than zero.
            DataSource622tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink622.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
            DataSource622tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink622.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
            // Each MPK part comes from its own form field (V0_MPK1, V0_MPK2, V0_MPK3). All three
            // must be set before the call, or the query looks for a row whose MPK part matches
            // whatever value they still hold.
            DataSource622tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink622.PrepareMPK1((decimal)V0_MPK1.Konto_synt_));
            DataSource622tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink622.PrepareMPK1((decimal)V0_MPK1.Konto_synt_));
            DataSource622tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink622.PrepareMPK2((decimal)V0_MPK2.Konto_subs_));
            DataSource622tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink622.PrepareMPK2((decimal)V0_MPK2.Konto_subs_));
            DataSource622tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink622.PrepareMPK3((decimal)V0_MPK3.Konto_anal_));
            DataSource622tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink622.PrepareMPK3((decimal)V0_MPK3.Konto_anal_));
            DataSource622tableZlecMPK.ReinitSource();
        }
        if (DataSource622tableZlecMPK is object)
        {
            if (DataSource622tableZlecMPK.HasRow(0))
            {
                var row1 = DataSource622tableZlecMPK.ReadRow(0);
                tableZlecMPKLink622.ReadIdentity(row1);
                tableZlecMPKLink622.ReadSyZak(row1);
                tableZlecMPKLink622.ReadSyZlec(row1);
                tableZlecMPKLink622.ReadMPK1(row1);
                tableZlecMPKLink622.ReadMPK2(row1);
                tableZlecMPKLink622.ReadMPK3(row1);
                tableZlecMPKLink622.ReadDzZam(row1);
                tableZlecMPKLink622.ReadPod(row1);
                jest_zlecPlusmpk.Tak_Nie_P = true;
            }
            else
            {
                tableZlecMPKLink622.ResetIdentity();
                tableZlecMPKLink622.SyZak.SY_zakladu_Z = 0;
                tableZlecMPKLink622.SyZlec.Zlecenie_Z = "";
                tableZlecMPKLink622.MPK1.Konto_synt_ = 0;
                tableZlecMPKLink622.MPK2.Konto_subs_ = 0;
                tableZlecMPKLink622.MPK3.Konto_anal_ = 0;
                // DzZam is reset to Dates.InitialDate rather than left unchanged, so code reading
                // the date after a miss sees that initial value instead of a date from a previous
                // order. Pod is reset to false for the same reason.
                tableZlecMPKLink622.DzZam = Dates.InitialDate;
                tableZlecMPKLink622.Pod.Tak_Nie_P = false;
                jest_zlecPlusmpk.Tak_Nie_P = false;
            }
        }
    }

    /// <summary>
    /// Same table as LoadTableRow622tableZlecMPK, but keyed only by SyZak and SyZlec. It therefore
    /// takes whichever row comes first among all MPK combinations for that order. It reads no DzZam
    /// or Pod and sets no flag.
    /// </summary>
    private void LoadTableRow631tableZlecMPK()
    {
        if (DataSource631tableZlecMPK is object)
        {
            DataSource631tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink631.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
            DataSource631tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink631.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
            DataSource631tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink631.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
            DataSource631tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink631.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
            DataSource631tableZlecMPK.ReinitSource();
        }
        if (DataSource631tableZlecMPK is object)
        {
            if (DataSource631tableZlecMPK.HasRow(0))
            {
                var row1 = DataSource631tableZlecMPK.ReadRow(0);
                tableZlecMPKLink631.ReadIdentity(row1);
                tableZlecMPKLink631.ReadSyZak(row1);
                tableZlecMPKLink631.ReadSyZlec(row1);
                tableZlecMPKLink631.ReadMPK1(row1);
                tableZlecMPKLink631.ReadMPK2(row1);
                tableZlecMPKLink631.ReadMPK3(row1);
            }
            else
            {
                tableZlecMPKLink631.ResetIdentity();
                tableZlecMPKLink631.SyZak.SY_zakladu_Z = 0;
                tableZlecMPKLink631.SyZlec.Zlecenie_Z = "";
                tableZlecMPKLink631.MPK1.Konto_synt_ = 0;
                tableZlecMPKLink631.MPK2.Konto_subs_ = 0;
                tableZlecMPKLink631.MPK3.Konto_anal_ = 0;
            }
        }
    }

    /// <summary>
    /// Looks up a record by v_Filia alone. It copies SyFi and NaFi and records the outcome in the
    /// plain bool v_Jest_Filia.
    /// </summary>
    private void LoadTableRow239tableSFil()
    {
        if (DataSource239tableSFil is object)
        {
            // The SyFi key is a single value. The reset branch clears SyFi through SY_magazynu_Z,
            // which is the field that holds this key.
            DataSource239tableSFil.AddQuery("SyFiMin", tableSFilLink239.PrepareSyFi((decimal)v_Filia));
            DataSource239tableSFil.AddQuery("SyFiMax", tableSFilLink239.PrepareSyFi((decimal)v_Filia));
            DataSource239tableSFil.ReinitSource();
        }
        if (DataSource239tableSFil is object)
        {
            if (DataSource239tableSFil.HasRow(0))
            {
                var row1 = DataSource239tableSFil.ReadRow(0);
                tableSFilLink239.ReadIdentity(row1);
                tableSFilLink239.ReadSyFi(row1);
                tableSFilLink239.ReadNaFi(row1);
                // v_Jest_Filia is a plain bool field rather than a Tak_Nie_P wrapper. Readers must
                // test it directly.
                v_Jest_Filia = true;
            }
            else
            {
                tableSFilLink239.ResetIdentity();
                tableSFilLink239.SyFi.SY_magazynu_Z = 0;
                tableSFilLink239.NaFi.nazwa = "";
                v_Jest_Filia = false;
            }
        }
    }

    /// <summary>
    /// Looks up the SyZak record for v_S_Zaklad.SY_zakladu_Z and copies its name part NaZak. The
    /// outcome goes to v_Jest_S_Zaklad. This key comes from v_S_Zaklad, not from the
    /// partner-derived slice used higher up.
    /// </summary>
    private void LoadTableRow258tableSZakl()
    {
        if (DataSource258tableSZakl is object)
        {
            DataSource258tableSZakl.AddQuery("SyZakMin", tableSZaklLink258.PrepareSyZak((decimal)v_S_Zaklad.SY_zakladu_Z));
            DataSource258tableSZakl.AddQuery("SyZakMax", tableSZaklLink258.PrepareSyZak((decimal)v_S_Zaklad.SY_zakladu_Z));
            DataSource258tableSZakl.ReinitSource();
        }
        if (DataSource258tableSZakl is object)
        {
            if (DataSource258tableSZakl.HasRow(0))
            {
                var row1 = DataSource258tableSZakl.ReadRow(0);
                tableSZaklLink258.ReadIdentity(row1);
                tableSZaklLink258.ReadSyZak(row1);
                tableSZaklLink258.ReadNaZak(row1);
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
    /// Narrows by the SyZak key from v_S_Zaklad and the SyMag key from v_S_Magazyn together. A
    /// SyMag value with no row under that SyZak counts as a miss and clears v_Jest_S_Magazyn.
    /// </summary>
    private void LoadTableRow272tableSMag()
    {
        if (DataSource272tableSMag is object)
        {
            DataSource272tableSMag.AddQuery("SyZakMin", tableSMagLink272.PrepareSyZak((decimal)v_S_Zaklad.SY_zakladu_Z));
            DataSource272tableSMag.AddQuery("SyZakMax", tableSMagLink272.PrepareSyZak((decimal)v_S_Zaklad.SY_zakladu_Z));
            DataSource272tableSMag.AddQuery("SyMagMin", tableSMagLink272.PrepareSyMag((decimal)v_S_Magazyn.SY_magazynu_Z));
            DataSource272tableSMag.AddQuery("SyMagMax", tableSMagLink272.PrepareSyMag((decimal)v_S_Magazyn.SY_magazynu_Z));
            DataSource272tableSMag.ReinitSource();
        }
        if (DataSource272tableSMag is object)
        {
            if (DataSource272tableSMag.HasRow(0))
            {
                var row1 = DataSource272tableSMag.ReadRow(0);
                tableSMagLink272.ReadIdentity(row1);
                tableSMagLink272.ReadSyZak(row1);
                tableSMagLink272.ReadSyMag(row1);
                tableSMagLink272.ReadNaMag(row1);
                v_Jest_S_Magazyn = true;
            }
            else
            {
                tableSMagLink272.ResetIdentity();
                tableSMagLink272.SyZak.SY_zakladu_Z = 0;
                tableSMagLink272.SyMag.SY_magazynu_Z = 0;
                tableSMagLink272.NaMag.nazwa = "";
                v_Jest_S_Magazyn = false;
            }
        }
    }

    /// <summary>
    /// Same table and fields as LoadTableRow258tableSZakl, but keyed by V0_parsyzak. Its outcome
    /// goes to jest_parsyzak, so both SyZak lookups can hold different results at the same time in
    /// separate link objects.
    /// </summary>
    private void LoadTableRow308tableSZakl()
    {
        if (DataSource308tableSZakl is object)
        {
            DataSource308tableSZakl.AddQuery("SyZakMin", tableSZaklLink308.PrepareSyZak((decimal)V0_parsyzak.SY_zakladu_Z));
            DataSource308tableSZakl.AddQuery("SyZakMax", tableSZaklLink308.PrepareSyZak((decimal)V0_parsyzak.SY_zakladu_Z));
            DataSource308tableSZakl.ReinitSource();
        }
        if (DataSource308tableSZakl is object)
        {
            if (DataSource308tableSZakl.HasRow(0))
            {
                var row1 = DataSource308tableSZakl.ReadRow(0);
                tableSZaklLink308.ReadIdentity(row1);
                tableSZaklLink308.ReadSyZak(row1);
                tableSZaklLink308.ReadNaZak(row1);
                jest_parsyzak.Tak_Nie_P = true;
            }
            else
            {
                tableSZaklLink308.ResetIdentity();
                tableSZaklLink308.SyZak.SY_zakladu_Z = 0;
                tableSZaklLink308.NaZak.nazwa = "";
                jest_parsyzak.Tak_Nie_P = false;
            }
        }
    }

    /// <summary>
    /// Same table as LoadTableRow383tableStanKoszMPK, but SyZak comes from V0_parsyzak, and the
    /// three MPK parts are added as bounds instead of being read freely. A hit therefore confirms
    /// that this exact five-part key exists, and the result is kept in the bool v_jest_stankoszMPK.
    /// </summary>
    private void LoadTableRow545tableStanKoszMPK()
    {
        if (DataSource545tableStanKoszMPK is object)
        {
            DataSource545tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink545.PrepareSyZak((decimal)V0_parsyzak.SY_zakladu_Z));
            DataSource545tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink545.PrepareSyZak((decimal)V0_parsyzak.SY_zakladu_Z));
            DataSource545tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink545.PrepareSyStan((decimal)V0_systan_koszt.Konto_anal_));
            DataSource545tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink545.PrepareSyStan((decimal)V0_systan_koszt.Konto_anal_));
            DataSource545tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink545.PrepareMPK1((decimal)V0_MPK1.Konto_synt_));
            DataSource545tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink545.PrepareMPK1((decimal)V0_MPK1.Konto_synt_));
            DataSource545tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink545.PrepareMPK2((decimal)V0_MPK2.Konto_subs_));
            DataSource545tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink545.PrepareMPK2((decimal)V0_MPK2.Konto_subs_));
            DataSource545tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink545.PrepareMPK3((decimal)V0_MPK3.Konto_anal_));
            DataSource545tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink545.PrepareMPK3((decimal)V0_MPK3.Konto_anal_));
            DataSource545tableStanKoszMPK.ReinitSource();
        }
        if (DataSource545tableStanKoszMPK is object)
        {
            if (DataSource545tableStanKoszMPK.HasRow(0))
            {
                var row1 = DataSource545tableStanKoszMPK.ReadRow(0);
                tableStanKoszMPKLink545.ReadIdentity(row1);
                tableStanKoszMPKLink545.ReadSyZak(row1);
                tableStanKoszMPKLink545.ReadSyStan(row1);
                tableStanKoszMPKLink545.ReadMPK1(row1);
                tableStanKoszMPKLink545.ReadMPK2(row1);
                tableStanKoszMPKLink545.ReadMPK3(row1);
                v_jest_stankoszMPK = true;
            }
            else
            {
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
    /// Looks up the three-part key built from V0_konto1, V0_konto2 and V0_konto3. It copies only
    /// the three key parts back, so no name is read and no flag is set.
    /// </summary>
    private void LoadTableRow465viewMagicTPK()
    {
        if (DataSource465viewMagicTPK is object)
        {
            DataSource465viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink465.PrepareSlSynt((decimal)V0_konto1.Konto_synt_));
            DataSource465viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink465.PrepareSlSynt((decimal)V0_konto1.Konto_synt_));
            DataSource465viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink465.PrepareSlSubs((decimal)V0_konto2.Konto_subs_));
            DataSource465viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink465.PrepareSlSubs((decimal)V0_konto2.Konto_subs_));
            DataSource465viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink465.PrepareSlAnal((decimal)V0_konto3.Konto_anal_));
            DataSource465viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink465.PrepareSlAnal((decimal)V0_konto3.Konto_anal_));
            DataSource465viewMagicTPK.ReinitSource();
        }
        if (DataSource465viewMagicTPK is object)
        {
            if (DataSource465viewMagicTPK.HasRow(0))
            {
                var row1 = DataSource465viewMagicTPK.ReadRow(0);
                viewMagicTPKLink465.ReadIdentity(row1);
                viewMagicTPKLink465.ReadSlSynt(row1);
                viewMagicTPKLink465.ReadSlSubs(row1);
                viewMagicTPKLink465.ReadSlAnal(row1);
            }
            else
            {
                viewMagicTPKLink465.ResetIdentity();
                // The SlSynt, SlSubs and SlAnal fields are assigned directly as long values (0L),
                // unlike the nested key objects used by the table links above.
                viewMagicTPKLink465.SlSynt = 0L;
                viewMagicTPKLink465.SlSubs = 0L;
                viewMagicTPKLink465.SlAnal = 0L;
            }
        }
    }

    /// <summary>
    /// Uses V0_konto1 for SlSynt and fixes SlSubs and SlAnal to zero. It therefore finds the entry
    /// whose lower two parts are zero, for example synt 201 with subs 0 and anal 0. It reads
    /// NzKonta and SlowAnal, and v_jest_nazwa_1 reports whether that entry exists.
    /// </summary>
    private void LoadTableRow472viewMagicTPK()
    {
        if (DataSource472viewMagicTPK is object)
        {
            DataSource472viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink472.PrepareSlSynt((decimal)V0_konto1.Konto_synt_));
            DataSource472viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink472.PrepareSlSynt((decimal)V0_konto1.Konto_synt_));
            // Zero is passed explicitly as both bounds of SlSubs and SlAnal, so the values in
            // V0_konto2 and V0_konto3 have no effect on this lookup.
            DataSource472viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink472.PrepareSlSubs(new decimal(0)));
            DataSource472viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink472.PrepareSlSubs(new decimal(0)));
            DataSource472viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink472.PrepareSlAnal(new decimal(0)));
            DataSource472viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink472.PrepareSlAnal(new decimal(0)));
            DataSource472viewMagicTPK.ReinitSource();
        }
        if (DataSource472viewMagicTPK is object)
        {
            if (DataSource472viewMagicTPK.HasRow(0))
            {
                var row1 = DataSource472viewMagicTPK.ReadRow(0);
                viewMagicTPKLink472.ReadIdentity(row1);
                viewMagicTPKLink472.ReadSlSynt(row1);
                viewMagicTPKLink472.ReadSlSubs(row1);
                viewMagicTPKLink472.ReadSlAnal(row1);
                viewMagicTPKLink472.ReadSlowAnal(row1);
                viewMagicTPKLink472.ReadNzKonta(row1);
                // v_jest_nazwa_1 covers the single-part key only. The two-part and three-part keys
                // have their own flags, v_jest_nazwa_2 and v_jest_nazwa_3.
                v_jest_nazwa_1 = true;
            }
            else
            {
                viewMagicTPKLink472.ResetIdentity();
                viewMagicTPKLink472.SlSynt = 0L;
                viewMagicTPKLink472.SlSubs = 0L;
                viewMagicTPKLink472.SlAnal = 0L;
                viewMagicTPKLink472.SlowAnal = false;
                viewMagicTPKLink472.NzKonta = "";
                v_jest_nazwa_1 = false;
            }
        }
    }

    /// <summary>
    /// Takes SlSynt from V0_konto1 and SlSubs from V0_konto2, with SlAnal fixed at zero. For
    /// example, synt 201 with subs 5 looks for the entry 201, 5, 0. The result is kept in
    /// v_jest_nazwa_2.
    /// </summary>
    private void LoadTableRow480viewMagicTPK()
    {
        if (DataSource480viewMagicTPK is object)
        {
            DataSource480viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink480.PrepareSlSynt((decimal)V0_konto1.Konto_synt_));
            DataSource480viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink480.PrepareSlSynt((decimal)V0_konto1.Konto_synt_));
            DataSource480viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink480.PrepareSlSubs((decimal)V0_konto2.Konto_subs_));
            DataSource480viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink480.PrepareSlSubs((decimal)V0_konto2.Konto_subs_));
            // Only the SlAnal bound is forced to zero, so V0_konto3 does not affect this lookup.
            DataSource480viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink480.PrepareSlAnal(new decimal(0)));
            DataSource480viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink480.PrepareSlAnal(new decimal(0)));
            DataSource480viewMagicTPK.ReinitSource();
        }
        if (DataSource480viewMagicTPK is object)
        {
            if (DataSource480viewMagicTPK.HasRow(0))
            {
                var row1 = DataSource480viewMagicTPK.ReadRow(0);
                viewMagicTPKLink480.ReadIdentity(row1);
                viewMagicTPKLink480.ReadSlSynt(row1);
                viewMagicTPKLink480.ReadSlSubs(row1);
                viewMagicTPKLink480.ReadSlAnal(row1);
                viewMagicTPKLink480.ReadNzKonta(row1);
                viewMagicTPKLink480.ReadSlowAnal(row1);
                v_jest_nazwa_2 = true;
            }
            else
            {
                viewMagicTPKLink480.ResetIdentity();
                viewMagicTPKLink480.SlSynt = 0L;
                viewMagicTPKLink480.SlSubs = 0L;
                viewMagicTPKLink480.SlAnal = 0L;
                viewMagicTPKLink480.NzKonta = "";
                viewMagicTPKLink480.SlowAnal = false;
                v_jest_nazwa_2 = false;
            }
        }
    }

    /// <summary>
    /// Uses all three parts from V0_konto1, V0_konto2 and V0_konto3, the same key as
    /// LoadTableRow465viewMagicTPK. This one also reads NzKonta and sets v_jest_nazwa_3, but unlike
    /// the two methods above it does not read SlowAnal.
    /// </summary>
    private void LoadTableRow488viewMagicTPK()
    {
        if (DataSource488viewMagicTPK is object)
        {
            DataSource488viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink488.PrepareSlSynt((decimal)V0_konto1.Konto_synt_));
            DataSource488viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink488.PrepareSlSynt((decimal)V0_konto1.Konto_synt_));
            DataSource488viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink488.PrepareSlSubs((decimal)V0_konto2.Konto_subs_));
            DataSource488viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink488.PrepareSlSubs((decimal)V0_konto2.Konto_subs_));
            DataSource488viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink488.PrepareSlAnal((decimal)V0_konto3.Konto_anal_));
            DataSource488viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink488.PrepareSlAnal((decimal)V0_konto3.Konto_anal_));
            DataSource488viewMagicTPK.ReinitSource();
        }
        if (DataSource488viewMagicTPK is object)
        {
            if (DataSource488viewMagicTPK.HasRow(0))
            {
                var row1 = DataSource488viewMagicTPK.ReadRow(0);
                viewMagicTPKLink488.ReadIdentity(row1);
                viewMagicTPKLink488.ReadSlSynt(row1);
                viewMagicTPKLink488.ReadSlSubs(row1);
                viewMagicTPKLink488.ReadSlAnal(row1);
                viewMagicTPKLink488.ReadNzKonta(row1);
                v_jest_nazwa_3 = true;
            }
            else
            {
                viewMagicTPKLink488.ResetIdentity();
                viewMagicTPKLink488.SlSynt = 0L;
                viewMagicTPKLink488.SlSubs = 0L;
                viewMagicTPKLink488.SlAnal = 0L;
                viewMagicTPKLink488.NzKonta = "";
                v_jest_nazwa_3 = false;
            }
        }
    }

    /// <summary>
    /// Looks up a record by the text symbol V0_GRZ_MPK.Symb_GRZ. It copies the symbol and its
    /// NZ_GRZ name into tableGR_zdarzenLink674 and reports the outcome in v_jest_GRZ_MPK.
    /// </summary>
    private void LoadTableRow674tableGR_zdarzen()
    {
        if (DataSource674tableGR_zdarzen is object)
        {
            // Symb_GRZ is a string key passed without a cast. As with the other lookups, the same
            // value is used as both bounds.
            DataSource674tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink674.PrepareSymb_GRZ(V0_GRZ_MPK.Symb_GRZ));
            DataSource674tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink674.PrepareSymb_GRZ(V0_GRZ_MPK.Symb_GRZ));
            DataSource674tableGR_zdarzen.ReinitSource();
        }
        if (DataSource674tableGR_zdarzen is object)
        {
            if (DataSource674tableGR_zdarzen.HasRow(0))
            {
                var row1 = DataSource674tableGR_zdarzen.ReadRow(0);
                tableGR_zdarzenLink674.ReadIdentity(row1);
                tableGR_zdarzenLink674.ReadSymb_GRZ(row1);
                tableGR_zdarzenLink674.ReadNZ_GRZ(row1);
                v_jest_GRZ_MPK = true;
            }
            else
            {
                tableGR_zdarzenLink674.ResetIdentity();
                // Both the symbol and the name are cleared to empty strings on a miss, so the link
                // never keeps a name from an earlier symbol.
                tableGR_zdarzenLink674.Symb_GRZ.Symb_GRZ = "";
                tableGR_zdarzenLink674.NZ_GRZ.Nazwa_1 = "";
                v_jest_GRZ_MPK = false;
            }
        }
    }

}

}
