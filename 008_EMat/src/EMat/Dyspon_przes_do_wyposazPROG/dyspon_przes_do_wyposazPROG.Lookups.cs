/*
 * Looks up single rows for the form. Each method sends key values from the form's ve_ fields to
 * one data source, giving the same value as both the Min and the Max bound, and calls
 * ReinitSource. It then copies the first returned row into a matching link object. When no row
 * comes back, the method resets that link's identity and zeroes or blanks its fields, and most of
 * the methods also set a v_jest or vs_jest flag to record whether a row was found. The methods
 * share no state with each other, so the ve_ fields must hold the wanted keys before a call, and
 * the link fields and flags are only current after one.
 */
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Database;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
#line hidden
  public partial class Dyspon_przes_do_wyposazPROG : Form, IDyspon_przes_do_wyposazPROG
  {
    /// <summary>
    /// Looks up a row keyed by ve_Konto1W.Konto_synt_ and ve_Konto2W.Konto_subs_ and fills
    /// viewMagicTPKLink369. It sets no found flag, so after a miss the only trace is the reset
    /// values below; SlSynt and SlSubs read as 0 and NzKonta as empty.
    /// </summary>
    private void LoadTableRow369viewMagicTPK()
    {
      // When the data source is null, both blocks are skipped and the link keeps whatever it held
      // from an earlier call, with nothing reset.
      if (DataSource369viewMagicTPK != null)
      {
        {
          // Min and Max receive the same prepared value, so each key's range shrinks to one value.
          // For example, Konto_synt_ = 201 makes both SlSyntMin and SlSyntMax PrepareSlSynt(201).
          // The same pairing is used for every key in this class.
          DataSource369viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink369.PrepareSlSynt(ve_Konto1W.Konto_synt_));
          DataSource369viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink369.PrepareSlSynt(ve_Konto1W.Konto_synt_));
          DataSource369viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink369.PrepareSlSubs(ve_Konto2W.Konto_subs_));
          DataSource369viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink369.PrepareSlSubs(ve_Konto2W.Konto_subs_));
        }
        // Called only after every bound has been added, so the row read below comes from the
        // source as set up with all of its keys.
        DataSource369viewMagicTPK.ReinitSource();
      }

      // The second null test repeats the first one; reading needs a source just as querying does.
      if (DataSource369viewMagicTPK != null)
      {
        // Only row 0 is used. If the bounds match more than one row, the rest are ignored.
        if (DataSource369viewMagicTPK.HasRow(0))
        {
          DataRowView row = DataSource369viewMagicTPK.ReadRow(0);
          {
            // The identity is read before the data fields, the same order every lookup in this
            // class uses.
            viewMagicTPKLink369.ReadIdentity(row);
            viewMagicTPKLink369.ReadSlSynt(row);
            viewMagicTPKLink369.ReadSlSubs(row);
            viewMagicTPKLink369.ReadNzKonta(row);
          }

        }
        else
        {
          {
            // The miss path overwrites every field that the hit path reads, so values from an
            // earlier successful lookup do not linger in the link.
            viewMagicTPKLink369.ResetIdentity();
            viewMagicTPKLink369.SlSynt = 0;
            viewMagicTPKLink369.SlSubs = 0;
            viewMagicTPKLink369.NzKonta = "";
          }
        }
      }
    }
    
    /// <summary>
    /// This lookup has the same shape as the one above, with a third key taken from
    /// ve_Konto3W.Konto_anal_. It is also the only account lookup here that reports its result
    /// through a flag, v_jestTPK.
    /// </summary>
    private void LoadTableRow375viewMagicTPK()
    {
      if (DataSource375viewMagicTPK != null)
      {
        {
          DataSource375viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink375.PrepareSlSynt(ve_Konto1W.Konto_synt_));
          DataSource375viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink375.PrepareSlSynt(ve_Konto1W.Konto_synt_));
          DataSource375viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink375.PrepareSlSubs(ve_Konto2W.Konto_subs_));
          DataSource375viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink375.PrepareSlSubs(ve_Konto2W.Konto_subs_));
          // The third bound pair narrows the match to one analytic value as well as the synthetic
          // and subsidiary ones.
          DataSource375viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink375.PrepareSlAnal(ve_Konto3W.Konto_anal_));
          DataSource375viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink375.PrepareSlAnal(ve_Konto3W.Konto_anal_));
        }
        DataSource375viewMagicTPK.ReinitSource();
      }

      if (DataSource375viewMagicTPK != null)
      {
        if (DataSource375viewMagicTPK.HasRow(0))
        {
          DataRowView row = DataSource375viewMagicTPK.ReadRow(0);
          {
            viewMagicTPKLink375.ReadIdentity(row);
            viewMagicTPKLink375.ReadSlSynt(row);
            viewMagicTPKLink375.ReadSlSubs(row);
            viewMagicTPKLink375.ReadSlAnal(row);
            viewMagicTPKLink375.ReadNzKonta(row);
            // The flag becomes true only when a row was read. If the data source is null, the flag
            // is not touched and keeps its previous value.
            v_jestTPK = true;
          }

        }
        else
        {
          {
            viewMagicTPKLink375.ResetIdentity();
            viewMagicTPKLink375.SlSynt = 0;
            viewMagicTPKLink375.SlSubs = 0;
            viewMagicTPKLink375.SlAnal = 0;
            viewMagicTPKLink375.NzKonta = "";
            // The flag is cleared together with the zeroed fields, so a caller that tests
            // v_jestTPK never sees true next to reset data from this call.
            v_jestTPK = false;
          }
        }
      }
    }

    /// <summary>
    /// Looks up a row keyed by ve_ZakP.SY_zakladu_Z and ve_StnP.Konto_anal_ and reads three MPK
    /// values into tableStanKoszMPKLink382, setting v_jestStMPK.
    /// </summary>
    private void LoadTableRow382tableStanKoszMPK()
    {
      if (DataSource382tableStanKoszMPK != null)
      {
        {
          DataSource382tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink382.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
          DataSource382tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink382.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
          DataSource382tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink382.PrepareSyStan(ve_StnP.Konto_anal_));
          DataSource382tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink382.PrepareSyStan(ve_StnP.Konto_anal_));
        }
        DataSource382tableStanKoszMPK.ReinitSource();
      }

      if (DataSource382tableStanKoszMPK != null)
      {
        if (DataSource382tableStanKoszMPK.HasRow(0))
        {
          DataRowView row = DataSource382tableStanKoszMPK.ReadRow(0);
          {
            // Five fields follow the identity. SyZak and SyStan repeat the keys, and MPK1 to MPK3
            // carry the looked-up result.
            tableStanKoszMPKLink382.ReadIdentity(row);
            tableStanKoszMPKLink382.ReadSyZak(row);
            tableStanKoszMPKLink382.ReadSyStan(row);
            tableStanKoszMPKLink382.ReadMPK1(row);
            tableStanKoszMPKLink382.ReadMPK2(row);
            tableStanKoszMPKLink382.ReadMPK3(row);
            v_jestStMPK = true;
          }

        }
        else
        {
          {
            // On a miss the reset writes into the nested members, such as SyZak.SY_zakladu_Z,
            // instead of replacing the objects, so the objects themselves stay in place and only
            // their values go to 0.
            tableStanKoszMPKLink382.ResetIdentity();
            tableStanKoszMPKLink382.SyZak.SY_zakladu_Z = 0;
            tableStanKoszMPKLink382.SyStan.Konto_anal_ = 0;
            tableStanKoszMPKLink382.MPK1.Konto_synt_ = 0;
            tableStanKoszMPKLink382.MPK2.Konto_subs_ = 0;
            tableStanKoszMPKLink382.MPK3.Konto_anal_ = 0;
            // v_jestStMPK goes false only on a miss with a non-null source.
            v_jestStMPK = false;
          }
        }
      }
    }
    
    /// <summary>
    /// Looks up a row keyed by ve_ZakP.SY_zakladu_Z and the string key ve_ZlecW.Zlecenie_Z and
    /// fills tableSZlecLink390 and v_jestZlecW.
    /// </summary>
    private void LoadTableRow390tableSZlec()
    {
      if (DataSource390tableSZlec != null)
      {
        {
          DataSource390tableSZlec.AddQuery("SyZakMin", tableSZlecLink390.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
          DataSource390tableSZlec.AddQuery("SyZakMax", tableSZlecLink390.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
          // The second key is a string. The same string goes into both SyZlecMin and SyZlecMax
          // through PrepareSyZlec.
          DataSource390tableSZlec.AddQuery("SyZlecMin", tableSZlecLink390.PrepareSyZlec(ve_ZlecW.Zlecenie_Z));
          DataSource390tableSZlec.AddQuery("SyZlecMax", tableSZlecLink390.PrepareSyZlec(ve_ZlecW.Zlecenie_Z));
        }
        DataSource390tableSZlec.ReinitSource();
      }

      if (DataSource390tableSZlec != null)
      {
        if (DataSource390tableSZlec.HasRow(0))
        {
          DataRowView row = DataSource390tableSZlec.ReadRow(0);
          {
            tableSZlecLink390.ReadIdentity(row);
            tableSZlecLink390.ReadSyZak(row);
            tableSZlecLink390.ReadSyZlec(row);
            tableSZlecLink390.ReadNaZlec(row);
            v_jestZlecW = true;
          }

        }
        else
        {
          {
            // String fields reset to "" and numeric ones to 0, following each field's type;
            // Zlecenie_Z and nazwa are both blanked here.
            tableSZlecLink390.ResetIdentity();
            tableSZlecLink390.SyZak.SY_zakladu_Z = 0;
            tableSZlecLink390.SyZlec.Zlecenie_Z = "";
            tableSZlecLink390.NaZlec.nazwa = "";
            v_jestZlecW = false;
          }
        }
      }
    }
    
    /// <summary>
    /// Uses the widest key set in this class: five keys sent as ten Min/Max parameters, drawn from
    /// ve_ZakP, ve_ZlecW, ve_MPK1W, ve_MPK2W and ve_MPK3W. It fills tableZlecMPKLink396 and
    /// v_jestZlMPK.
    /// </summary>
    private void LoadTableRow396tableZlecMPK()
    {
      if (DataSource396tableZlecMPK != null)
      {
        {
          DataSource396tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink396.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
          DataSource396tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink396.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
          DataSource396tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink396.PrepareSyZlec(ve_ZlecW.Zlecenie_Z));
          DataSource396tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink396.PrepareSyZlec(ve_ZlecW.Zlecenie_Z));
          // The three MPK keys come from three separate form fields, each read through its own
          // member: Konto_synt_, Konto_subs_ and Konto_anal_ in turn.
          DataSource396tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink396.PrepareMPK1(ve_MPK1W.Konto_synt_));
          DataSource396tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink396.PrepareMPK1(ve_MPK1W.Konto_synt_));
          DataSource396tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink396.PrepareMPK2(ve_MPK2W.Konto_subs_));
          DataSource396tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink396.PrepareMPK2(ve_MPK2W.Konto_subs_));
          DataSource396tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink396.PrepareMPK3(ve_MPK3W.Konto_anal_));
          DataSource396tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink396.PrepareMPK3(ve_MPK3W.Konto_anal_));
        }
        DataSource396tableZlecMPK.ReinitSource();
      }

      if (DataSource396tableZlecMPK != null)
      {
        if (DataSource396tableZlecMPK.HasRow(0))
        {
          DataRowView row = DataSource396tableZlecMPK.ReadRow(0);
          {
            // Every key is read back from the row along with the identity.
            tableZlecMPKLink396.ReadIdentity(row);
            tableZlecMPKLink396.ReadSyZak(row);
            tableZlecMPKLink396.ReadSyZlec(row);
            tableZlecMPKLink396.ReadMPK1(row);
            tableZlecMPKLink396.ReadMPK2(row);
            tableZlecMPKLink396.ReadMPK3(row);
            v_jestZlMPK = true;
          }

        }
        else
        {
          {
            // Each of the five key fields is reset. No separate result field exists for this
            // table; the flag is the outcome.
            tableZlecMPKLink396.ResetIdentity();
            tableZlecMPKLink396.SyZak.SY_zakladu_Z = 0;
            tableZlecMPKLink396.SyZlec.Zlecenie_Z = "";
            tableZlecMPKLink396.MPK1.Konto_synt_ = 0;
            tableZlecMPKLink396.MPK2.Konto_subs_ = 0;
            tableZlecMPKLink396.MPK3.Konto_anal_ = 0;
            v_jestZlMPK = false;
          }
        }
      }
    }

    /// <summary>
    /// Looks up a row by the single key ve_ZakP.SY_zakladu_Z and fills tableSZaklLink404 and
    /// v_jestZakP.
    /// </summary>
    private void LoadTableRow404tableSZakl()
    {
      if (DataSource404tableSZakl != null)
      {
        {
          DataSource404tableSZakl.AddQuery("SyZakMin", tableSZaklLink404.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
          DataSource404tableSZakl.AddQuery("SyZakMax", tableSZaklLink404.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
        }
        DataSource404tableSZakl.ReinitSource();
      }

      if (DataSource404tableSZakl != null)
      {
        if (DataSource404tableSZakl.HasRow(0))
        {
          DataRowView row = DataSource404tableSZakl.ReadRow(0);
          {
            tableSZaklLink404.ReadIdentity(row);
            tableSZaklLink404.ReadSyZak(row);
            // NaZak and AdZak are read after the key; the reset below clears only the Ulica member
            // of AdZak.
            tableSZaklLink404.ReadNaZak(row);
            tableSZaklLink404.ReadAdZak(row);
            v_jestZakP = true;
          }

        }
        else
        {
          {
            tableSZaklLink404.ResetIdentity();
            tableSZaklLink404.SyZak.SY_zakladu_Z = 0;
            tableSZaklLink404.NaZak.nazwa = "";
            tableSZaklLink404.AdZak.Ulica = "";
            // v_jestZakP is false after a miss. A null source leaves both the link and the flag as
            // they were.
            v_jestZakP = false;
          }
        }
      }
    }
    
    /// <summary>
    /// Uses the same two keys as the lookup of table 382 but a different source and link. It reads
    /// a name and three Umorz values into tableStanKoszLink410 and sets v_jestStnP.
    /// </summary>
    private void LoadTableRow410tableStanKosz()
    {
      if (DataSource410tableStanKosz != null)
      {
        {
          // The key values come from the same fields as the lookup of table 382, so both methods
          // match on the same key values.
          DataSource410tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink410.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
          DataSource410tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink410.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
          DataSource410tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink410.PrepareSyStan(ve_StnP.Konto_anal_));
          DataSource410tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink410.PrepareSyStan(ve_StnP.Konto_anal_));
        }
        DataSource410tableStanKosz.ReinitSource();
      }

      if (DataSource410tableStanKosz != null)
      {
        if (DataSource410tableStanKosz.HasRow(0))
        {
          DataRowView row = DataSource410tableStanKosz.ReadRow(0);
          {
            tableStanKoszLink410.ReadIdentity(row);
            tableStanKoszLink410.ReadSyZak(row);
            tableStanKoszLink410.ReadSyStan(row);
            tableStanKoszLink410.ReadNaStan(row);
            // Umorz1 to Umorz3 are stored in the Konto_synt_, Konto_subs_ and Konto_anal_ members,
            // as the reset below shows.
            tableStanKoszLink410.ReadUmorz1(row);
            tableStanKoszLink410.ReadUmorz2(row);
            tableStanKoszLink410.ReadUmorz3(row);
            v_jestStnP = true;
          }

        }
        else
        {
          {
            tableStanKoszLink410.ResetIdentity();
            tableStanKoszLink410.SyZak.SY_zakladu_Z = 0;
            tableStanKoszLink410.SyStan.Konto_anal_ = 0;
            tableStanKoszLink410.NaStan.nazwa = "";
            tableStanKoszLink410.Umorz1.Konto_synt_ = 0;
            tableStanKoszLink410.Umorz2.Konto_subs_ = 0;
            tableStanKoszLink410.Umorz3.Konto_anal_ = 0;
            // v_jestStnP is cleared only here, after the fields are reset.
            v_jestStnP = false;
          }
        }
      }
    }
    
    /// <summary>
    /// Adds a third key, ve_MOdP.Konto_anal_, to the two keys used by the lookup of table 410, and
    /// fills tableSModLink419 and v_jestMOdP.
    /// </summary>
    private void LoadTableRow419tableSMod()
    {
      if (DataSource419tableSMod != null)
      {
        {
          DataSource419tableSMod.AddQuery("SyZakMin", tableSModLink419.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
          DataSource419tableSMod.AddQuery("SyZakMax", tableSModLink419.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
          DataSource419tableSMod.AddQuery("SyStanMin", tableSModLink419.PrepareSyStan(ve_StnP.Konto_anal_));
          DataSource419tableSMod.AddQuery("SyStanMax", tableSModLink419.PrepareSyStan(ve_StnP.Konto_anal_));
          // SyMOd is the only bound pair here that the lookup of table 410 lacks.
          DataSource419tableSMod.AddQuery("SyMOdMin", tableSModLink419.PrepareSyMOd(ve_MOdP.Konto_anal_));
          DataSource419tableSMod.AddQuery("SyMOdMax", tableSModLink419.PrepareSyMOd(ve_MOdP.Konto_anal_));
        }
        DataSource419tableSMod.ReinitSource();
      }

      if (DataSource419tableSMod != null)
      {
        if (DataSource419tableSMod.HasRow(0))
        {
          DataRowView row = DataSource419tableSMod.ReadRow(0);
          {
            tableSModLink419.ReadIdentity(row);
            tableSModLink419.ReadSyZak(row);
            tableSModLink419.ReadSyStan(row);
            tableSModLink419.ReadSyMOd(row);
            tableSModLink419.ReadNaMOd(row);
            // The flag is set after all five reads, and those reads follow ReadIdentity.
            v_jestMOdP = true;
          }

        }
        else
        {
          {
            // Both SyStan and SyMOd use a Konto_anal_ member, and both are reset to 0 on a miss.
            tableSModLink419.ResetIdentity();
            tableSModLink419.SyZak.SY_zakladu_Z = 0;
            tableSModLink419.SyStan.Konto_anal_ = 0;
            tableSModLink419.SyMOd.Konto_anal_ = 0;
            tableSModLink419.NaMOd.nazwa = "";
            v_jestMOdP = false;
          }
        }
      }
    }

    /// <summary>
    /// Keyed by the same two fields as the lookup of table 410 plus the string
    /// ve_SyDokP.SY_dokumentu_Z. It fills tableSDokWypLink433 and sets v_jestwMagP.
    /// </summary>
    private void LoadTableRow433tableSDokWyp()
    {
      if (DataSource433tableSDokWyp != null)
      {
        {
          DataSource433tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink433.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
          DataSource433tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink433.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
          DataSource433tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink433.PrepareSyStan(ve_StnP.Konto_anal_));
          DataSource433tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink433.PrepareSyStan(ve_StnP.Konto_anal_));
          // The document key is a string and goes through PrepareSyDok for both bounds.
          DataSource433tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink433.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
          DataSource433tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink433.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
        }
        DataSource433tableSDokWyp.ReinitSource();
      }

      if (DataSource433tableSDokWyp != null)
      {
        if (DataSource433tableSDokWyp.HasRow(0))
        {
          DataRowView row = DataSource433tableSDokWyp.ReadRow(0);
          {
            tableSDokWypLink433.ReadIdentity(row);
            tableSDokWypLink433.ReadSyZak(row);
            tableSDokWypLink433.ReadSyStan(row);
            tableSDokWypLink433.ReadSyDok(row);
            // NrStart and Numeruj are the values the lookup returns. The reset below shows their
            // members NR_dokumentu, a number, and Tak_Nie_P, a bool.
            tableSDokWypLink433.ReadNrStart(row);
            tableSDokWypLink433.ReadNumeruj(row);
            v_jestwMagP = true;
          }

        }
        else
        {
          {
            tableSDokWypLink433.ResetIdentity();
            tableSDokWypLink433.SyZak.SY_zakladu_Z = 0;
            tableSDokWypLink433.SyStan.Konto_anal_ = 0;
            tableSDokWypLink433.SyDok.SY_dokumentu_Z = "";
            // On a miss NR_dokumentu is 0 and Numeruj.Tak_Nie_P is false, so a missing row reads
            // the same as a row holding those values. Only v_jestwMagP tells the two apart.
            tableSDokWypLink433.NrStart.NR_dokumentu = 0;
            tableSDokWypLink433.Numeruj.Tak_Nie_P = false;
            v_jestwMagP = false;
          }
        }
      }
    }

    /// <summary>
    /// Looks up a row by the single key ve_SyDokP.SY_dokumentu_Z, the same field used in the lookup
    /// of table 433, and fills tableSDokWLink426 and v_jestSyDokP.
    /// </summary>
    private void LoadTableRow426tableSDokW()
    {
      if (DataSource426tableSDokW != null)
      {
        {
          DataSource426tableSDokW.AddQuery("SyDokMin", tableSDokWLink426.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
          DataSource426tableSDokW.AddQuery("SyDokMax", tableSDokWLink426.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
        }
        DataSource426tableSDokW.ReinitSource();
      }

      if (DataSource426tableSDokW != null)
      {
        if (DataSource426tableSDokW.HasRow(0))
        {
          DataRowView row = DataSource426tableSDokW.ReadRow(0);
          {
            tableSDokWLink426.ReadIdentity(row);
            tableSDokWLink426.ReadSyDok(row);
            // Reads the name, Przych.Plus_minus_P as a string, and AutoWyp.Tak_Nie_P as a bool.
            tableSDokWLink426.ReadNaDok(row);
            tableSDokWLink426.ReadPrzych(row);
            tableSDokWLink426.ReadAutoWyp(row);
            v_jestSyDokP = true;
          }

        }
        else
        {
          {
            tableSDokWLink426.ResetIdentity();
            tableSDokWLink426.SyDok.SY_dokumentu_Z = "";
            tableSDokWLink426.NaDok.Nazwa_dokumentu = "";
            // Plus_minus_P resets to "" and AutoWyp to false.
            tableSDokWLink426.Przych.Plus_minus_P = "";
            tableSDokWLink426.AutoWyp.Tak_Nie_P = false;
            v_jestSyDokP = false;
          }
        }
      }
    }
    
    /// <summary>
    /// Looks up a row by ve_Konto1P.Konto_synt_ alone and fills viewMagicTPKLink441 with the
    /// synthetic key and NzKonta. It sets no flag.
    /// </summary>
    private void LoadTableRow441viewMagicTPK()
    {
      if (DataSource441viewMagicTPK != null)
      {
        {
          DataSource441viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink441.PrepareSlSynt(ve_Konto1P.Konto_synt_));
          DataSource441viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink441.PrepareSlSynt(ve_Konto1P.Konto_synt_));
        }
        DataSource441viewMagicTPK.ReinitSource();
      }

      if (DataSource441viewMagicTPK != null)
      {
        // A miss leaves SlSynt 0 and NzKonta empty. No other field records that the lookup failed.
        if (DataSource441viewMagicTPK.HasRow(0))
        {
          DataRowView row = DataSource441viewMagicTPK.ReadRow(0);
          {
            viewMagicTPKLink441.ReadIdentity(row);
            viewMagicTPKLink441.ReadSlSynt(row);
            viewMagicTPKLink441.ReadNzKonta(row);
          }

        }
        else
        {
          {
            viewMagicTPKLink441.ResetIdentity();
            viewMagicTPKLink441.SlSynt = 0;
            viewMagicTPKLink441.NzKonta = "";
          }
        }
      }
    }
    
    /// <summary>
    /// Has the same shape as the lookup of source 369 but takes its keys from ve_Konto1P and
    /// ve_Konto2P instead of ve_Konto1W and ve_Konto2W. It sets no flag.
    /// </summary>
    private void LoadTableRow446viewMagicTPK()
    {
      if (DataSource446viewMagicTPK != null)
      {
        {
          DataSource446viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink446.PrepareSlSynt(ve_Konto1P.Konto_synt_));
          DataSource446viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink446.PrepareSlSynt(ve_Konto1P.Konto_synt_));
          DataSource446viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink446.PrepareSlSubs(ve_Konto2P.Konto_subs_));
          DataSource446viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink446.PrepareSlSubs(ve_Konto2P.Konto_subs_));
        }
        DataSource446viewMagicTPK.ReinitSource();
      }

      if (DataSource446viewMagicTPK != null)
      {
        if (DataSource446viewMagicTPK.HasRow(0))
        {
          DataRowView row = DataSource446viewMagicTPK.ReadRow(0);
          {
            // Reads the identity, both keys and NzKonta from row 0.
            viewMagicTPKLink446.ReadIdentity(row);
            viewMagicTPKLink446.ReadSlSynt(row);
            viewMagicTPKLink446.ReadSlSubs(row);
            viewMagicTPKLink446.ReadNzKonta(row);
          }

        }
        else
        {
          {
            viewMagicTPKLink446.ResetIdentity();
            viewMagicTPKLink446.SlSynt = 0;
            viewMagicTPKLink446.SlSubs = 0;
            viewMagicTPKLink446.NzKonta = "";
          }
        }
      }
    }
    
    /// <summary>
    /// Has the same shape as the lookup of source 375, keyed by ve_Konto1P, ve_Konto2P and
    /// ve_Konto3P. Unlike that method it sets no v_jestTPK or other flag, so only the link fields
    /// change.
    /// </summary>
    private void LoadTableRow452viewMagicTPK()
    {
      if (DataSource452viewMagicTPK != null)
      {
        {
          DataSource452viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink452.PrepareSlSynt(ve_Konto1P.Konto_synt_));
          DataSource452viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink452.PrepareSlSynt(ve_Konto1P.Konto_synt_));
          DataSource452viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink452.PrepareSlSubs(ve_Konto2P.Konto_subs_));
          DataSource452viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink452.PrepareSlSubs(ve_Konto2P.Konto_subs_));
          // The third key pair narrows the match to one analytic value.
          DataSource452viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink452.PrepareSlAnal(ve_Konto3P.Konto_anal_));
          DataSource452viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink452.PrepareSlAnal(ve_Konto3P.Konto_anal_));
        }
        DataSource452viewMagicTPK.ReinitSource();
      }

      if (DataSource452viewMagicTPK != null)
      {
        if (DataSource452viewMagicTPK.HasRow(0))
        {
          DataRowView row = DataSource452viewMagicTPK.ReadRow(0);
          {
            viewMagicTPKLink452.ReadIdentity(row);
            viewMagicTPKLink452.ReadSlSynt(row);
            viewMagicTPKLink452.ReadSlSubs(row);
            viewMagicTPKLink452.ReadSlAnal(row);
            viewMagicTPKLink452.ReadNzKonta(row);
          }

        }
        else
        {
          {
            // All three keys reset to 0 and NzKonta to "", the same reset the lookup of source 375
            // uses apart from the flag.
            viewMagicTPKLink452.ResetIdentity();
            viewMagicTPKLink452.SlSynt = 0;
            viewMagicTPKLink452.SlSubs = 0;
            viewMagicTPKLink452.SlAnal = 0;
            viewMagicTPKLink452.NzKonta = "";
          }
        }
      }
    }
    
    /// <summary>
    /// Looks up a row by the string key ve_GRZ_MPK_W.Symb_GRZ and fills tableGR_zdarzenLink311 and
    /// vs_jest_GRZ.
    /// </summary>
    private void LoadTableRow311tableGR_zdarzen()
    {
      if (DataSource311tableGR_zdarzen != null)
      {
        {
          DataSource311tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink311.PrepareSymb_GRZ(ve_GRZ_MPK_W.Symb_GRZ));
          DataSource311tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink311.PrepareSymb_GRZ(ve_GRZ_MPK_W.Symb_GRZ));
        }
        DataSource311tableGR_zdarzen.ReinitSource();
      }

      if (DataSource311tableGR_zdarzen != null)
      {
        if (DataSource311tableGR_zdarzen.HasRow(0))
        {
          DataRowView row = DataSource311tableGR_zdarzen.ReadRow(0);
          {
            // Reads the identity, the key and the name NZ_GRZ.Nazwa_1.
            tableGR_zdarzenLink311.ReadIdentity(row);
            tableGR_zdarzenLink311.ReadSymb_GRZ(row);
            tableGR_zdarzenLink311.ReadNZ_GRZ(row);
            vs_jest_GRZ = true;
          }

        }
        else
        {
          {
            tableGR_zdarzenLink311.ResetIdentity();
            tableGR_zdarzenLink311.Symb_GRZ.Symb_GRZ = "";
            tableGR_zdarzenLink311.NZ_GRZ.Nazwa_1 = "";
            // vs_jest_GRZ is false only after a miss with a non-null source. A null source leaves
            // it unchanged.
            vs_jest_GRZ = false;
          }
        }
      }
    }
    
    /// <summary>
    /// Uses two string keys, ve_GRZ_MPK_W.Symb_GRZ, the same one as the lookup of table 311, and
    /// ve_Zdarz_MPK_W.SYMB_Zdarzenia. It fills tableSL_zdarzenLink316 and vs_jest_zdarz.
    /// </summary>
    private void LoadTableRow316tableSL_zdarzen()
    {
      if (DataSource316tableSL_zdarzen != null)
      {
        {
          DataSource316tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink316.PrepareSymb_GRZ(ve_GRZ_MPK_W.Symb_GRZ));
          DataSource316tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink316.PrepareSymb_GRZ(ve_GRZ_MPK_W.Symb_GRZ));
          // The second key pair narrows the match to one SYMB_Zdarzenia value within the Symb_GRZ
          // value given above.
          DataSource316tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink316.PrepareSymb_ZD(ve_Zdarz_MPK_W.SYMB_Zdarzenia));
          DataSource316tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink316.PrepareSymb_ZD(ve_Zdarz_MPK_W.SYMB_Zdarzenia));
        }
        DataSource316tableSL_zdarzen.ReinitSource();
      }

      if (DataSource316tableSL_zdarzen != null)
      {
        if (DataSource316tableSL_zdarzen.HasRow(0))
        {
          DataRowView row = DataSource316tableSL_zdarzen.ReadRow(0);
          {
            tableSL_zdarzenLink316.ReadIdentity(row);
            tableSL_zdarzenLink316.ReadSymb_GRZ(row);
            tableSL_zdarzenLink316.ReadSymb_ZD(row);
            tableSL_zdarzenLink316.ReadNZ_Zdarzenia(row);
            // The flag is set only after both keys and the name have been read.
            vs_jest_zdarz = true;
          }

        }
        else
        {
          {
            // Both string keys and the name are blanked, and the flag is cleared below.
            tableSL_zdarzenLink316.ResetIdentity();
            tableSL_zdarzenLink316.Symb_GRZ.Symb_GRZ = "";
            tableSL_zdarzenLink316.Symb_ZD.SYMB_Zdarzenia = "";
            tableSL_zdarzenLink316.NZ_Zdarzenia.Nazwa_1 = "";
            vs_jest_zdarz = false;
          }
        }
      }
    }
  }
}
