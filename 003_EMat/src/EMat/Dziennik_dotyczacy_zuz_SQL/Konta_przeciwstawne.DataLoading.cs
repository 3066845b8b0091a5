/*
 * Loads one line of a journal report into the form's buffers, in either read mode or create mode.
 * In read mode it reads row RowNumber of the main source. It then runs six keyed lookups (19, 45,
 * 53, 62, 70, 76), whose keys come from that row and, for the account description, from
 * parent.v_Okres_POM. Each lookup fills its link buffer from its first result, or blanks the
 * buffer when nothing matches. After the lookups, v_pom_przych and v_pom_rozch are derived from
 * the document type's sign fields, and v_DOK is built from the document lookup, for use by the
 * rest of the form. The order is fixed: handlers off, main row first, lookups next, derived values
 * last, handlers back on.
 */
namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
  using System.Data;
  using LannoDex;
  using KMPRuntime.Lang;


  using System.Windows.Forms;

  public partial class Konta_przeciwstawne: Form
  {
    /// <summary>
    /// Loads row RowNumber of the journal source, then looks up the related records for it. Returns
    /// false only when the source is missing or has no such row. Returns true in create mode too,
    /// where every field is blanked rather than read.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Update handlers stay off for the whole load, so filling the fields does not fire change
      // logic. Every exit path must call RegisterUpdateHandlers again, as both early returns below
      // do.
      UnregisterUpdateHandlers();
      // Both modes end in the same six lookups and the same derived values. Only read mode can
      // return false, and only before any lookup has run.
      if (!executionControl.IsCreateMode)
      {
        // All seven buffers drop their identity first. After an early return, none of them still
        // points at the row loaded on an earlier call.
        tableROB_TranDoWydrukuSQL.ResetIdentity();
        // Every link buffer is reset here, and again in its own no-row branch. This first reset is
        // the only one a buffer gets when its data source is null and its lookup is skipped
        // entirely. In that case its other fields are neither read nor blanked.
        tableDokoperLink19.ResetIdentity();
        tableFenterenLink45.ResetIdentity();
        tableSRoAsMLink53.ResetIdentity();
        tableSDokLink62.ResetIdentity();
        tableXTPKOpisLink70.ResetIdentity();
        tableNTpkKonwersjaLink76.ResetIdentity();
        // A null main source ends the load here. The identities cleared above stay cleared, and no
        // field of any buffer is touched.
        if (DataSourcetableROB_TranDoWydrukuSQL == null)
        {
          RegisterUpdateHandlers();
          // A false result means no line was loaded. v_pom_przych, v_pom_rozch and v_DOK are not
          // reassigned on this path.
          return false;
        }
        // RowNumber is checked with HasRow before ReadRow, so ReadRow is only called for a row the
        // source reports as present.
        if (!DataSourcetableROB_TranDoWydrukuSQL.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          // This is the second and last place that returns false.
          return false;
        }
        // The main row is read before any lookup, because every lookup key below comes from these
        // fields.
        DataRowView mainRow = DataSourcetableROB_TranDoWydrukuSQL.ReadRow(RowNumber);
        // The identity is read first, so the main buffer points at this row again after the reset
        // above. Each Read call after it copies one column from the same DataRowView.
        tableROB_TranDoWydrukuSQL.ReadIdentity(mainRow);
        tableROB_TranDoWydrukuSQL.ReadRok(mainRow);
        tableROB_TranDoWydrukuSQL.ReadMies(mainRow);
        tableROB_TranDoWydrukuSQL.ReadSyZak(mainRow);
        tableROB_TranDoWydrukuSQL.ReadSyMag(mainRow);
        tableROB_TranDoWydrukuSQL.ReadSyDok(mainRow);
        tableROB_TranDoWydrukuSQL.ReadNrDok(mainRow);
        // FenviVo and WyrCen are the keys of the material lookup (45). SyZak, SyMag and RoAs, read
        // around them, key the lookup in block 53. SyDok keys both the document lookup (19) and
        // the type lookup (62).
        tableROB_TranDoWydrukuSQL.ReadFenviVo(mainRow);
        tableROB_TranDoWydrukuSQL.ReadWyrCen(mainRow);
        tableROB_TranDoWydrukuSQL.ReadIlo(mainRow);
        tableROB_TranDoWydrukuSQL.ReadCenaEw(mainRow);
        // WarEw is the amount that the sign rule at the end of this branch turns into the receipt
        // and issue values.
        tableROB_TranDoWydrukuSQL.ReadWarEw(mainRow);
        tableROB_TranDoWydrukuSQL.ReadRoAs(mainRow);
        tableROB_TranDoWydrukuSQL.ReadLpDz(mainRow);
        // Konto1 feeds the description lookup (70), and Konto2 and Konto3 feed the name lookup
        // (76). All three come from this journal row.
        tableROB_TranDoWydrukuSQL.ReadKonto1(mainRow);
        tableROB_TranDoWydrukuSQL.ReadKonto2(mainRow);
        tableROB_TranDoWydrukuSQL.ReadKonto3(mainRow);
        tableROB_TranDoWydrukuSQL.ReadDzWyst(mainRow);
        tableROB_TranDoWydrukuSQL.ReadKonto(mainRow);
        tableROB_TranDoWydrukuSQL.ReadLpDow(mainRow);
        // Each lookup sets its Min and Max keys to the same value, so the range becomes an exact
        // match. ReinitSource must run after AddQuery, or the source still holds the previous
        // line's results.
        if (DataSource19tableDokoper != null)
        {
          // Each key passes through the link's own Prepare method for that field before AddQuery.
          // Min and Max therefore receive the same prepared value: a year value Y gives RokMin and
          // RokMax both equal to the prepared Y.
          DataSource19tableDokoper.AddQuery("RokMin", tableDokoperLink19.PrepareRok(tableROB_TranDoWydrukuSQL.Rok.Rok));
          DataSource19tableDokoper.AddQuery("RokMax", tableDokoperLink19.PrepareRok(tableROB_TranDoWydrukuSQL.Rok.Rok));
          DataSource19tableDokoper.AddQuery("MiesMin", tableDokoperLink19.PrepareMies(tableROB_TranDoWydrukuSQL.Mies.Miesiac));
          DataSource19tableDokoper.AddQuery("MiesMax", tableDokoperLink19.PrepareMies(tableROB_TranDoWydrukuSQL.Mies.Miesiac));
          DataSource19tableDokoper.AddQuery("SyZakMin", tableDokoperLink19.PrepareSyZak(tableROB_TranDoWydrukuSQL.SyZak.SY_zakladu_Z));
          DataSource19tableDokoper.AddQuery("SyZakMax", tableDokoperLink19.PrepareSyZak(tableROB_TranDoWydrukuSQL.SyZak.SY_zakladu_Z));
          DataSource19tableDokoper.AddQuery("SyMagMin", tableDokoperLink19.PrepareSyMag(tableROB_TranDoWydrukuSQL.SyMag.SY_magazynu_Z));
          DataSource19tableDokoper.AddQuery("SyMagMax", tableDokoperLink19.PrepareSyMag(tableROB_TranDoWydrukuSQL.SyMag.SY_magazynu_Z));
          DataSource19tableDokoper.AddQuery("SyDokMin", tableDokoperLink19.PrepareSyDok(tableROB_TranDoWydrukuSQL.SyDok.SY_dokumentu_Z));
          DataSource19tableDokoper.AddQuery("SyDokMax", tableDokoperLink19.PrepareSyDok(tableROB_TranDoWydrukuSQL.SyDok.SY_dokumentu_Z));
          // NrDok is the sixth and last key pair. Rok, Mies, SyZak, SyMag, SyDok and NrDok
          // together select the document.
          DataSource19tableDokoper.AddQuery("NrDokMin", tableDokoperLink19.PrepareNrDok(tableROB_TranDoWydrukuSQL.NrDok.NR_dokumentu));
          DataSource19tableDokoper.AddQuery("NrDokMax", tableDokoperLink19.PrepareNrDok(tableROB_TranDoWydrukuSQL.NrDok.NR_dokumentu));
          // ReinitSource comes after the twelfth AddQuery. The HasRow(0) test in the next block
          // relies on it having run with this line's complete key set.
          DataSource19tableDokoper.ReinitSource();
        }
        // Only row 0 is used. If the keys match several rows, the first one wins; if they match
        // none, the fields are blanked so the previous line's values do not carry over.
        if (DataSource19tableDokoper != null)
        {
          // HasRow(0) is false when the twelve keys matched nothing. That sends control to the
          // blanking branch instead of a read.
          if(DataSource19tableDokoper.HasRow(0))
          {
            // Every field of tableDokoperLink19 is taken from this one matched row, so the
            // document key built later never mixes two documents.
            DataRowView row = DataSource19tableDokoper.ReadRow(0);
            tableDokoperLink19.ReadIdentity(row);
            tableDokoperLink19.ReadRok(row);
            tableDokoperLink19.ReadMies(row);
            tableDokoperLink19.ReadSyZak(row);
            tableDokoperLink19.ReadSyMag(row);
            tableDokoperLink19.ReadSyDok(row);
            tableDokoperLink19.ReadNrDok(row);
            tableDokoperLink19.ReadDzWyst(row);
            tableDokoperLink19.ReadDzReal(row);
            tableDokoperLink19.ReadTresc(row);
            tableDokoperLink19.ReadSyStan(row);
            tableDokoperLink19.ReadMPK1(row);
            tableDokoperLink19.ReadMPK2(row);
            tableDokoperLink19.ReadMPK3(row);
            tableDokoperLink19.ReadSyZlec(row);
            tableDokoperLink19.ReadSyBranz(row);
            tableDokoperLink19.ReadDowodKth(row);
            tableDokoperLink19.ReadPartner(row);
            tableDokoperLink19.ReadPotw(row);
            tableDokoperLink19.ReadAkcept(row);
            tableDokoperLink19.ReadPrzeTran(row);
            tableDokoperLink19.ReadKonto1(row);
            tableDokoperLink19.ReadKonto2(row);
            tableDokoperLink19.ReadKonto3(row);
          }
          else
          {
            // The blanks follow one pattern: zero for numbers, empty strings for text, false for
            // flags, and Dates.InitialDate for dates. These same blanks are what v_DOK is built
            // from when no document matches.
            tableDokoperLink19.ResetIdentity();
            tableDokoperLink19.Rok.Rok = 0;
            tableDokoperLink19.Mies = 0;
            tableDokoperLink19.SyZak.SY_zakladu_Z = 0;
            tableDokoperLink19.SyMag.SY_magazynu_Z = 0;
            tableDokoperLink19.SyDok.SY_dokumentu_Z = "";
            tableDokoperLink19.NrDok.NR_dokumentu = 0;
            // DzWyst goes into v_DOK in DD/MM/YYYY form, so a missed lookup puts Dates.InitialDate
            // in that form into the key.
            tableDokoperLink19.DzWyst = Dates.InitialDate;
            tableDokoperLink19.DzReal = Dates.InitialDate;
            tableDokoperLink19.Tresc.Tresc = "";
            tableDokoperLink19.SyStan.Konto_anal_ = 0;
            tableDokoperLink19.MPK1.Konto_synt_ = 0;
            tableDokoperLink19.MPK2.Konto_subs_ = 0;
            tableDokoperLink19.MPK3.Konto_anal_ = 0;
            tableDokoperLink19.SyZlec.Zlecenie_Z = "";
            tableDokoperLink19.SyBranz.Operator = "";
            tableDokoperLink19.DowodKth.Tresc = "";
            tableDokoperLink19.Partner.Konto_anal_ = 0;
            // The three flags are set to false explicitly, so a line without a document never
            // shows the flags of the line before it.
            tableDokoperLink19.Potw.Tak_Nie_P = false;
            tableDokoperLink19.Akcept.Tak_Nie_P = false;
            tableDokoperLink19.PrzeTran.Tak_Nie_P = false;
            tableDokoperLink19.Konto1.Konto_synt_ = 0;
            tableDokoperLink19.Konto2.Konto_subs_ = 0;
            tableDokoperLink19.Konto3.Konto_anal_ = 0;
          }
        }
        // The price marker is given only as an upper bound (WyrCenMax, with no WyrCenMin). So the
        // material lookup can match more than one price marker, and the first row returned is
        // taken.
        if (DataSource45tableFenteren != null)
        {
          // The material is matched exactly on FenviVo, taken from the journal row's
          // SY_asortymentu_Z, with the same prepared value in both bounds.
          DataSource45tableFenteren.AddQuery("FenviVoMin", tableFenterenLink45.PrepareFenviVo(tableROB_TranDoWydrukuSQL.FenviVo.SY_asortymentu_Z));
          DataSource45tableFenteren.AddQuery("FenviVoMax", tableFenterenLink45.PrepareFenviVo(tableROB_TranDoWydrukuSQL.FenviVo.SY_asortymentu_Z));
          DataSource45tableFenteren.AddQuery("WyrCenMax", tableFenterenLink45.PrepareWyrCen(tableROB_TranDoWydrukuSQL.WyrCen.wyroznik_ceny_Z));
          // ReinitSource runs after all three keys are added.
          DataSource45tableFenteren.ReinitSource();
        }
        if (DataSource45tableFenteren != null)
        {
          if(DataSource45tableFenteren.HasRow(0))
          {
            // Only the identity and five fields come from the material row. None of them is used
            // again in this method.
            DataRowView row = DataSource45tableFenteren.ReadRow(0);
            tableFenterenLink45.ReadIdentity(row);
            tableFenterenLink45.ReadFenviVo(row);
            tableFenterenLink45.ReadWyrCen(row);
            tableFenterenLink45.ReadNaMat(row);
            tableFenterenLink45.ReadJemi1(row);
            tableFenterenLink45.ReadJeMiW(row);
          }
          else
          {
            // On a miss, the material name and unit text become empty and the conversion value
            // becomes 0.
            tableFenterenLink45.ResetIdentity();
            tableFenterenLink45.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink45.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink45.NaMat.NZ_asortymentu = "";
            tableFenterenLink45.Jemi1.Jednostka_miary = "";
            tableFenterenLink45.JeMiW.Przel_jedn_miary = 0;
          }
        }
        if (DataSource53tableSRoAsM != null)
        {
          // The lookup in block 53 matches exactly on SyZak, SyMag and RoAs. All three come from
          // the journal row, not from the document lookup above.
          DataSource53tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink53.PrepareSyZak(tableROB_TranDoWydrukuSQL.SyZak.SY_zakladu_Z));
          DataSource53tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink53.PrepareSyZak(tableROB_TranDoWydrukuSQL.SyZak.SY_zakladu_Z));
          DataSource53tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink53.PrepareSyMag(tableROB_TranDoWydrukuSQL.SyMag.SY_magazynu_Z));
          DataSource53tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink53.PrepareSyMag(tableROB_TranDoWydrukuSQL.SyMag.SY_magazynu_Z));
          DataSource53tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink53.PrepareRoAs(tableROB_TranDoWydrukuSQL.RoAs.SY_RD_asortymentu_Z));
          DataSource53tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink53.PrepareRoAs(tableROB_TranDoWydrukuSQL.RoAs.SY_RD_asortymentu_Z));
          // The lookup is reinitialised only after its six keys are in place.
          DataSource53tableSRoAsM.ReinitSource();
        }
        if (DataSource53tableSRoAsM != null)
        {
          if(DataSource53tableSRoAsM.HasRow(0))
          {
            // This row supplies its own Konto1 to Konto3, which land in tableSRoAsMLink53. The
            // journal row's accounts, used by the later lookups, stay as read.
            DataRowView row = DataSource53tableSRoAsM.ReadRow(0);
            tableSRoAsMLink53.ReadIdentity(row);
            tableSRoAsMLink53.ReadSyZak(row);
            tableSRoAsMLink53.ReadSyMag(row);
            tableSRoAsMLink53.ReadRoAs(row);
            tableSRoAsMLink53.ReadKonto1(row);
            tableSRoAsMLink53.ReadKonto2(row);
            tableSRoAsMLink53.ReadKonto3(row);
          }
          else
          {
            // On a miss, all six fields of this buffer are blanked, including its three account
            // parts.
            tableSRoAsMLink53.ResetIdentity();
            tableSRoAsMLink53.SyZak.SY_zakladu_Z = 0;
            tableSRoAsMLink53.SyMag.SY_magazynu_Z = 0;
            tableSRoAsMLink53.RoAs.SY_RD_asortymentu_Z = "";
            tableSRoAsMLink53.Konto1.Konto_synt_ = 0;
            tableSRoAsMLink53.Konto2.Konto_subs_ = 0;
            tableSRoAsMLink53.Konto3.Konto_anal_ = 0;
          }
        }
        if (DataSource62tableSDok != null)
        {
          // The type lookup keys on SyDok alone, so every line with the same SyDok gets the same
          // Przych and Rozch signs.
          DataSource62tableSDok.AddQuery("SyDokMin", tableSDokLink62.PrepareSyDok(tableROB_TranDoWydrukuSQL.SyDok.SY_dokumentu_Z));
          DataSource62tableSDok.AddQuery("SyDokMax", tableSDokLink62.PrepareSyDok(tableROB_TranDoWydrukuSQL.SyDok.SY_dokumentu_Z));
          DataSource62tableSDok.ReinitSource();
        }
        if (DataSource62tableSDok != null)
        {
          if(DataSource62tableSDok.HasRow(0))
          {
            // Przych and Rozch, read here, are the sign fields that the value rule at the end
            // compares with "+" and "-".
            DataRowView row = DataSource62tableSDok.ReadRow(0);
            tableSDokLink62.ReadIdentity(row);
            tableSDokLink62.ReadSyDok(row);
            tableSDokLink62.ReadPrzych(row);
            tableSDokLink62.ReadRozch(row);
            tableSDokLink62.ReadZuz(row);
            tableSDokLink62.ReadSprzKr(row);
          }
          else
          {
            // On a miss, Przych and Rozch become empty strings, which the sign rule treats like
            // any value other than "+" or "-".
            tableSDokLink62.ResetIdentity();
            tableSDokLink62.SyDok.SY_dokumentu_Z = "";
            tableSDokLink62.Przych.Plus_minus_P = "";
            tableSDokLink62.Rozch.Plus_minus_P = "";
            tableSDokLink62.Zuz.Tak_Nie_P = false;
            tableSDokLink62.SprzKr.Tak_Nie_P = false;
          }
        }
        // The period comes from parent.v_Okres_POM, not from the journal row. So every line
        // printed in one run uses the same period.
        if (DataSource70tableXTPKOpis != null)
        {
          // parent is dereferenced whenever DataSource70tableXTPKOpis is not null, so parent must
          // be set before this method runs in either mode.
          DataSource70tableXTPKOpis.AddQuery("OkresOMin", tableXTPKOpisLink70.PrepareOkresO(parent.v_Okres_POM));
          DataSource70tableXTPKOpis.AddQuery("OkresOMax", tableXTPKOpisLink70.PrepareOkresO(parent.v_Okres_POM));
          // The account key is Konto1 formatted to text with "###P0Z0". The same format must be
          // used in both bounds for the exact match to hold.
          DataSource70tableXTPKOpis.AddQuery("KontoMin", tableXTPKOpisLink70.PrepareKonto(Language.Str(tableROB_TranDoWydrukuSQL.Konto1.Konto_synt_, "###P0Z0")));
          DataSource70tableXTPKOpis.AddQuery("KontoMax", tableXTPKOpisLink70.PrepareKonto(Language.Str(tableROB_TranDoWydrukuSQL.Konto1.Konto_synt_, "###P0Z0")));
          // The description source is reinitialised with the period and account bounds together.
          DataSource70tableXTPKOpis.ReinitSource();
        }
        if (DataSource70tableXTPKOpis != null)
        {
          if(DataSource70tableXTPKOpis.HasRow(0))
          {
            // The matched row gives OkresO, Konto and NzKonta. On a miss, NzKonta becomes an empty
            // string and OkresO becomes 0.
            DataRowView row = DataSource70tableXTPKOpis.ReadRow(0);
            tableXTPKOpisLink70.ReadIdentity(row);
            tableXTPKOpisLink70.ReadOkresO(row);
            tableXTPKOpisLink70.ReadKonto(row);
            tableXTPKOpisLink70.ReadNzKonta(row);
          }
          else
          {
            tableXTPKOpisLink70.ResetIdentity();
            tableXTPKOpisLink70.OkresO = 0;
            tableXTPKOpisLink70.Konto.NTPK_Konto = "";
            tableXTPKOpisLink70.NzKonta = "";
          }
        }
        // The name lookup uses the journal row's own Konto2 and Konto3, not the values from the
        // stock-category lookup above.
        if (DataSource76tableNTpkKonwersja != null)
        {
          // The query names are SbsMin and SbsMax, while the Prepare method is PrepareSubs. The
          // names are plain strings, so renaming the method does not change them.
          DataSource76tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink76.PrepareSubs(tableROB_TranDoWydrukuSQL.Konto2.Konto_subs_));
          DataSource76tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink76.PrepareSubs(tableROB_TranDoWydrukuSQL.Konto2.Konto_subs_));
          DataSource76tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink76.PrepareAnal(tableROB_TranDoWydrukuSQL.Konto3.Konto_anal_));
          DataSource76tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink76.PrepareAnal(tableROB_TranDoWydrukuSQL.Konto3.Konto_anal_));
          // ReinitSource runs after both key pairs are added.
          DataSource76tableNTpkKonwersja.ReinitSource();
        }
        if (DataSource76tableNTpkKonwersja != null)
        {
          if(DataSource76tableNTpkKonwersja.HasRow(0))
          {
            // Nazwa is read from the first matching row. On a miss it is blanked to an empty
            // string below.
            DataRowView row = DataSource76tableNTpkKonwersja.ReadRow(0);
            tableNTpkKonwersjaLink76.ReadIdentity(row);
            tableNTpkKonwersjaLink76.ReadSubs(row);
            tableNTpkKonwersjaLink76.ReadAnal(row);
            tableNTpkKonwersjaLink76.ReadNazwa(row);
          }
          else
          {
            tableNTpkKonwersjaLink76.ResetIdentity();
            tableNTpkKonwersjaLink76.Subs.Konto_subs_ = 0;
            tableNTpkKonwersjaLink76.Anal.Konto_anal_ = 0;
            tableNTpkKonwersjaLink76.Nazwa = "";
          }
        }
        // The type's sign field decides the sign of the value. For example, with WarEw.wartosc =
        // 150: "+" gives 150, "-" gives -150, and any other value, including the blank left after
        // a missed lookup, gives 0.
        v_pom_przych.wartosc = Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") ? tableROB_TranDoWydrukuSQL.WarEw.wartosc : Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "-") ? -tableROB_TranDoWydrukuSQL.WarEw.wartosc : 0;
        // The issue value follows the same rule, using the type's own Rozch sign. One line can
        // land in the receipt column, the issue column, both, or neither.
        v_pom_rozch.wartosc = Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") ? tableROB_TranDoWydrukuSQL.WarEw.wartosc : Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "-") ? -tableROB_TranDoWydrukuSQL.WarEw.wartosc : 0;
        // The document key is the concatenation of the document fields in this fixed order, each
        // with its own width format. If a lookup found nothing, the blanked fields still produce a
        // key: zeros in the number parts and the initial date.
        v_DOK = tableDokoperLink19.SyDok.SY_dokumentu_Z + Language.Str(tableDokoperLink19.SyZak.SY_zakladu_Z, "###") + Language.Str(tableDokoperLink19.SyMag.SY_magazynu_Z, format_V_Nr_linii) 
        + Language.Str(tableDokoperLink19.Mies, format_V_Nr_linii) + Dates.DateToString(tableDokoperLink19.DzWyst, "DD/MM/YYYY") + Language.Str(tableDokoperLink19.SyStan.Konto_anal_, "#######") 
        + Language.Str(tableDokoperLink19.MPK1.Konto_synt_, "###") + Language.Str(tableDokoperLink19.MPK2.Konto_subs_, format_V_Nr_strony) + Language.Str(tableDokoperLink19.MPK3.Konto_anal_, "#######") 
        + tableDokoperLink19.SyZlec.Zlecenie_Z;
      }
      else
      {
        // Create mode has no row to read. Every journal field is set to zero, an empty string or
        // the initial date, and the same lookups then run with those blank keys.
        tableROB_TranDoWydrukuSQL.ResetIdentity();
        // The link buffers lose any identity left from an earlier read-mode call, before any field
        // is set.
        tableDokoperLink19.ResetIdentity();
        tableFenterenLink45.ResetIdentity();
        tableSRoAsMLink53.ResetIdentity();
        tableSDokLink62.ResetIdentity();
        tableXTPKOpisLink70.ResetIdentity();
        tableNTpkKonwersjaLink76.ResetIdentity();
        // The journal buffer has no row to read, so each field that read mode takes from mainRow
        // is assigned a blank value directly instead.
        tableROB_TranDoWydrukuSQL.Rok.Rok = 0;
        tableROB_TranDoWydrukuSQL.Mies.Miesiac = 0;
        tableROB_TranDoWydrukuSQL.SyZak.SY_zakladu_Z = 0;
        tableROB_TranDoWydrukuSQL.SyMag.SY_magazynu_Z = 0;
        tableROB_TranDoWydrukuSQL.SyDok.SY_dokumentu_Z = "";
        tableROB_TranDoWydrukuSQL.NrDok.NR_dokumentu = 0;
        tableROB_TranDoWydrukuSQL.FenviVo.SY_asortymentu_Z = "";
        tableROB_TranDoWydrukuSQL.WyrCen.wyroznik_ceny_Z = 0;
        // Ilo and CenaEw are blanked along with the key fields, although no lookup in this method
        // uses them.
        tableROB_TranDoWydrukuSQL.Ilo.ilosc = 0;
        tableROB_TranDoWydrukuSQL.CenaEw = 0;
        tableROB_TranDoWydrukuSQL.WarEw.wartosc = 0;
        tableROB_TranDoWydrukuSQL.RoAs.SY_RD_asortymentu_Z = "";
        tableROB_TranDoWydrukuSQL.LpDz.Lp_dziennika = 0;
        tableROB_TranDoWydrukuSQL.Konto1.Konto_synt_ = 0;
        tableROB_TranDoWydrukuSQL.Konto2.Konto_subs_ = 0;
        tableROB_TranDoWydrukuSQL.Konto3.Konto_anal_ = 0;
        // DzWyst gets Dates.InitialDate, the same blank date used by the lookup buffers.
        tableROB_TranDoWydrukuSQL.DzWyst = Dates.InitialDate;
        tableROB_TranDoWydrukuSQL.Konto.NTPK_Konto = "";
        tableROB_TranDoWydrukuSQL.LpDow.Nr_kolejny = 0;
        // This block is the same as the read-mode lookups. Any change to the keys or the blanking
        // must be made in both branches.
        if (DataSource19tableDokoper != null)
        {
          // With every key blank, this lookup can match only a document stored with those blank
          // values. If one exists, its fields are read exactly as in read mode.
          DataSource19tableDokoper.AddQuery("RokMin", tableDokoperLink19.PrepareRok(tableROB_TranDoWydrukuSQL.Rok.Rok));
          DataSource19tableDokoper.AddQuery("RokMax", tableDokoperLink19.PrepareRok(tableROB_TranDoWydrukuSQL.Rok.Rok));
          DataSource19tableDokoper.AddQuery("MiesMin", tableDokoperLink19.PrepareMies(tableROB_TranDoWydrukuSQL.Mies.Miesiac));
          DataSource19tableDokoper.AddQuery("MiesMax", tableDokoperLink19.PrepareMies(tableROB_TranDoWydrukuSQL.Mies.Miesiac));
          DataSource19tableDokoper.AddQuery("SyZakMin", tableDokoperLink19.PrepareSyZak(tableROB_TranDoWydrukuSQL.SyZak.SY_zakladu_Z));
          DataSource19tableDokoper.AddQuery("SyZakMax", tableDokoperLink19.PrepareSyZak(tableROB_TranDoWydrukuSQL.SyZak.SY_zakladu_Z));
          DataSource19tableDokoper.AddQuery("SyMagMin", tableDokoperLink19.PrepareSyMag(tableROB_TranDoWydrukuSQL.SyMag.SY_magazynu_Z));
          DataSource19tableDokoper.AddQuery("SyMagMax", tableDokoperLink19.PrepareSyMag(tableROB_TranDoWydrukuSQL.SyMag.SY_magazynu_Z));
          DataSource19tableDokoper.AddQuery("SyDokMin", tableDokoperLink19.PrepareSyDok(tableROB_TranDoWydrukuSQL.SyDok.SY_dokumentu_Z));
          DataSource19tableDokoper.AddQuery("SyDokMax", tableDokoperLink19.PrepareSyDok(tableROB_TranDoWydrukuSQL.SyDok.SY_dokumentu_Z));
          DataSource19tableDokoper.AddQuery("NrDokMin", tableDokoperLink19.PrepareNrDok(tableROB_TranDoWydrukuSQL.NrDok.NR_dokumentu));
          DataSource19tableDokoper.AddQuery("NrDokMax", tableDokoperLink19.PrepareNrDok(tableROB_TranDoWydrukuSQL.NrDok.NR_dokumentu));
          // ReinitSource runs after the twelve blank keys are added, as in read mode.
          DataSource19tableDokoper.ReinitSource();
        }
        if (DataSource19tableDokoper != null)
        {
          if(DataSource19tableDokoper.HasRow(0))
          {
            DataRowView row = DataSource19tableDokoper.ReadRow(0);
            tableDokoperLink19.ReadIdentity(row);
            tableDokoperLink19.ReadRok(row);
            tableDokoperLink19.ReadMies(row);
            tableDokoperLink19.ReadSyZak(row);
            tableDokoperLink19.ReadSyMag(row);
            tableDokoperLink19.ReadSyDok(row);
            tableDokoperLink19.ReadNrDok(row);
            tableDokoperLink19.ReadDzWyst(row);
            tableDokoperLink19.ReadDzReal(row);
            tableDokoperLink19.ReadTresc(row);
            tableDokoperLink19.ReadSyStan(row);
            tableDokoperLink19.ReadMPK1(row);
            tableDokoperLink19.ReadMPK2(row);
            tableDokoperLink19.ReadMPK3(row);
            tableDokoperLink19.ReadSyZlec(row);
            tableDokoperLink19.ReadSyBranz(row);
            tableDokoperLink19.ReadDowodKth(row);
            tableDokoperLink19.ReadPartner(row);
            tableDokoperLink19.ReadPotw(row);
            tableDokoperLink19.ReadAkcept(row);
            tableDokoperLink19.ReadPrzeTran(row);
            tableDokoperLink19.ReadKonto1(row);
            tableDokoperLink19.ReadKonto2(row);
            tableDokoperLink19.ReadKonto3(row);
          }
          else
          {
            // When no document has the blank keys, this branch produces the blanks that v_DOK is
            // later built from.
            tableDokoperLink19.ResetIdentity();
            tableDokoperLink19.Rok.Rok = 0;
            tableDokoperLink19.Mies = 0;
            tableDokoperLink19.SyZak.SY_zakladu_Z = 0;
            tableDokoperLink19.SyMag.SY_magazynu_Z = 0;
            tableDokoperLink19.SyDok.SY_dokumentu_Z = "";
            tableDokoperLink19.NrDok.NR_dokumentu = 0;
            tableDokoperLink19.DzWyst = Dates.InitialDate;
            tableDokoperLink19.DzReal = Dates.InitialDate;
            tableDokoperLink19.Tresc.Tresc = "";
            tableDokoperLink19.SyStan.Konto_anal_ = 0;
            tableDokoperLink19.MPK1.Konto_synt_ = 0;
            tableDokoperLink19.MPK2.Konto_subs_ = 0;
            tableDokoperLink19.MPK3.Konto_anal_ = 0;
            tableDokoperLink19.SyZlec.Zlecenie_Z = "";
            tableDokoperLink19.SyBranz.Operator = "";
            tableDokoperLink19.DowodKth.Tresc = "";
            tableDokoperLink19.Partner.Konto_anal_ = 0;
            tableDokoperLink19.Potw.Tak_Nie_P = false;
            tableDokoperLink19.Akcept.Tak_Nie_P = false;
            tableDokoperLink19.PrzeTran.Tak_Nie_P = false;
            tableDokoperLink19.Konto1.Konto_synt_ = 0;
            tableDokoperLink19.Konto2.Konto_subs_ = 0;
            tableDokoperLink19.Konto3.Konto_anal_ = 0;
          }
        }
        if (DataSource45tableFenteren != null)
        {
          // FenviVo is an empty string and WyrCen is 0 here. The material lookup therefore uses
          // the empty text as its exact key and 0 as its upper price bound.
          DataSource45tableFenteren.AddQuery("FenviVoMin", tableFenterenLink45.PrepareFenviVo(tableROB_TranDoWydrukuSQL.FenviVo.SY_asortymentu_Z));
          DataSource45tableFenteren.AddQuery("FenviVoMax", tableFenterenLink45.PrepareFenviVo(tableROB_TranDoWydrukuSQL.FenviVo.SY_asortymentu_Z));
          DataSource45tableFenteren.AddQuery("WyrCenMax", tableFenterenLink45.PrepareWyrCen(tableROB_TranDoWydrukuSQL.WyrCen.wyroznik_ceny_Z));
          DataSource45tableFenteren.ReinitSource();
        }
        if (DataSource45tableFenteren != null)
        {
          if(DataSource45tableFenteren.HasRow(0))
          {
            DataRowView row = DataSource45tableFenteren.ReadRow(0);
            tableFenterenLink45.ReadIdentity(row);
            tableFenterenLink45.ReadFenviVo(row);
            tableFenterenLink45.ReadWyrCen(row);
            tableFenterenLink45.ReadNaMat(row);
            tableFenterenLink45.ReadJemi1(row);
            tableFenterenLink45.ReadJeMiW(row);
          }
          else
          {
            tableFenterenLink45.ResetIdentity();
            tableFenterenLink45.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink45.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink45.NaMat.NZ_asortymentu = "";
            tableFenterenLink45.Jemi1.Jednostka_miary = "";
            tableFenterenLink45.JeMiW.Przel_jedn_miary = 0;
          }
        }
        if (DataSource53tableSRoAsM != null)
        {
          // The lookup in block 53 runs with SyZak and SyMag at 0 and RoAs empty.
          DataSource53tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink53.PrepareSyZak(tableROB_TranDoWydrukuSQL.SyZak.SY_zakladu_Z));
          DataSource53tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink53.PrepareSyZak(tableROB_TranDoWydrukuSQL.SyZak.SY_zakladu_Z));
          DataSource53tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink53.PrepareSyMag(tableROB_TranDoWydrukuSQL.SyMag.SY_magazynu_Z));
          DataSource53tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink53.PrepareSyMag(tableROB_TranDoWydrukuSQL.SyMag.SY_magazynu_Z));
          DataSource53tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink53.PrepareRoAs(tableROB_TranDoWydrukuSQL.RoAs.SY_RD_asortymentu_Z));
          DataSource53tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink53.PrepareRoAs(tableROB_TranDoWydrukuSQL.RoAs.SY_RD_asortymentu_Z));
          DataSource53tableSRoAsM.ReinitSource();
        }
        if (DataSource53tableSRoAsM != null)
        {
          if(DataSource53tableSRoAsM.HasRow(0))
          {
            DataRowView row = DataSource53tableSRoAsM.ReadRow(0);
            tableSRoAsMLink53.ReadIdentity(row);
            tableSRoAsMLink53.ReadSyZak(row);
            tableSRoAsMLink53.ReadSyMag(row);
            tableSRoAsMLink53.ReadRoAs(row);
            tableSRoAsMLink53.ReadKonto1(row);
            tableSRoAsMLink53.ReadKonto2(row);
            tableSRoAsMLink53.ReadKonto3(row);
          }
          else
          {
            tableSRoAsMLink53.ResetIdentity();
            tableSRoAsMLink53.SyZak.SY_zakladu_Z = 0;
            tableSRoAsMLink53.SyMag.SY_magazynu_Z = 0;
            tableSRoAsMLink53.RoAs.SY_RD_asortymentu_Z = "";
            tableSRoAsMLink53.Konto1.Konto_synt_ = 0;
            tableSRoAsMLink53.Konto2.Konto_subs_ = 0;
            tableSRoAsMLink53.Konto3.Konto_anal_ = 0;
          }
        }
        if (DataSource62tableSDok != null)
        {
          // The type lookup runs on an empty SyDok. Whatever signs it returns cannot change the
          // derived values, because WarEw is 0.
          DataSource62tableSDok.AddQuery("SyDokMin", tableSDokLink62.PrepareSyDok(tableROB_TranDoWydrukuSQL.SyDok.SY_dokumentu_Z));
          DataSource62tableSDok.AddQuery("SyDokMax", tableSDokLink62.PrepareSyDok(tableROB_TranDoWydrukuSQL.SyDok.SY_dokumentu_Z));
          DataSource62tableSDok.ReinitSource();
        }
        if (DataSource62tableSDok != null)
        {
          if(DataSource62tableSDok.HasRow(0))
          {
            DataRowView row = DataSource62tableSDok.ReadRow(0);
            tableSDokLink62.ReadIdentity(row);
            tableSDokLink62.ReadSyDok(row);
            tableSDokLink62.ReadPrzych(row);
            tableSDokLink62.ReadRozch(row);
            tableSDokLink62.ReadZuz(row);
            tableSDokLink62.ReadSprzKr(row);
          }
          else
          {
            tableSDokLink62.ResetIdentity();
            tableSDokLink62.SyDok.SY_dokumentu_Z = "";
            tableSDokLink62.Przych.Plus_minus_P = "";
            tableSDokLink62.Rozch.Plus_minus_P = "";
            tableSDokLink62.Zuz.Tak_Nie_P = false;
            tableSDokLink62.SprzKr.Tak_Nie_P = false;
          }
        }
        if (DataSource70tableXTPKOpis != null)
        {
          // parent.v_Okres_POM is read in create mode too, so the period bounds are the same as in
          // read mode.
          DataSource70tableXTPKOpis.AddQuery("OkresOMin", tableXTPKOpisLink70.PrepareOkresO(parent.v_Okres_POM));
          DataSource70tableXTPKOpis.AddQuery("OkresOMax", tableXTPKOpisLink70.PrepareOkresO(parent.v_Okres_POM));
          // Konto1 is 0 here, so the account key is whatever text Language.Str produces for 0 with
          // this format.
          DataSource70tableXTPKOpis.AddQuery("KontoMin", tableXTPKOpisLink70.PrepareKonto(Language.Str(tableROB_TranDoWydrukuSQL.Konto1.Konto_synt_, "###P0Z0")));
          DataSource70tableXTPKOpis.AddQuery("KontoMax", tableXTPKOpisLink70.PrepareKonto(Language.Str(tableROB_TranDoWydrukuSQL.Konto1.Konto_synt_, "###P0Z0")));
          DataSource70tableXTPKOpis.ReinitSource();
        }
        if (DataSource70tableXTPKOpis != null)
        {
          if(DataSource70tableXTPKOpis.HasRow(0))
          {
            DataRowView row = DataSource70tableXTPKOpis.ReadRow(0);
            tableXTPKOpisLink70.ReadIdentity(row);
            tableXTPKOpisLink70.ReadOkresO(row);
            tableXTPKOpisLink70.ReadKonto(row);
            tableXTPKOpisLink70.ReadNzKonta(row);
          }
          else
          {
            tableXTPKOpisLink70.ResetIdentity();
            tableXTPKOpisLink70.OkresO = 0;
            tableXTPKOpisLink70.Konto.NTPK_Konto = "";
            tableXTPKOpisLink70.NzKonta = "";
          }
        }
        if (DataSource76tableNTpkKonwersja != null)
        {
          // The name lookup keys on Konto2 and Konto3, both 0 in this mode.
          DataSource76tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink76.PrepareSubs(tableROB_TranDoWydrukuSQL.Konto2.Konto_subs_));
          DataSource76tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink76.PrepareSubs(tableROB_TranDoWydrukuSQL.Konto2.Konto_subs_));
          DataSource76tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink76.PrepareAnal(tableROB_TranDoWydrukuSQL.Konto3.Konto_anal_));
          DataSource76tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink76.PrepareAnal(tableROB_TranDoWydrukuSQL.Konto3.Konto_anal_));
          DataSource76tableNTpkKonwersja.ReinitSource();
        }
        if (DataSource76tableNTpkKonwersja != null)
        {
          if(DataSource76tableNTpkKonwersja.HasRow(0))
          {
            DataRowView row = DataSource76tableNTpkKonwersja.ReadRow(0);
            tableNTpkKonwersjaLink76.ReadIdentity(row);
            tableNTpkKonwersjaLink76.ReadSubs(row);
            tableNTpkKonwersjaLink76.ReadAnal(row);
            tableNTpkKonwersjaLink76.ReadNazwa(row);
          }
          else
          {
            tableNTpkKonwersjaLink76.ResetIdentity();
            tableNTpkKonwersjaLink76.Subs.Konto_subs_ = 0;
            tableNTpkKonwersjaLink76.Anal.Konto_anal_ = 0;
            tableNTpkKonwersjaLink76.Nazwa = "";
          }
        }
        // This is the same sign rule as in read mode. Because WarEw.wartosc was set to 0 above,
        // both values come out as 0 here.
        v_pom_przych.wartosc = Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") ? tableROB_TranDoWydrukuSQL.WarEw.wartosc : Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "-") ? -tableROB_TranDoWydrukuSQL.WarEw.wartosc : 0;
        // v_pom_rozch is still assigned in create mode, so a value left from an earlier read-mode
        // line does not carry into a new line.
        v_pom_rozch.wartosc = Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") ? tableROB_TranDoWydrukuSQL.WarEw.wartosc : Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "-") ? -tableROB_TranDoWydrukuSQL.WarEw.wartosc : 0;
        // v_DOK is built as in read mode. It holds either the fields of a document matched by the
        // blank keys, or the blanks: empty text, zero numbers and Dates.InitialDate.
        v_DOK = tableDokoperLink19.SyDok.SY_dokumentu_Z + Language.Str(tableDokoperLink19.SyZak.SY_zakladu_Z, "###") + Language.Str(tableDokoperLink19.SyMag.SY_magazynu_Z, format_V_Nr_linii) 
        + Language.Str(tableDokoperLink19.Mies, format_V_Nr_linii) + Dates.DateToString(tableDokoperLink19.DzWyst, "DD/MM/YYYY") + Language.Str(tableDokoperLink19.SyStan.Konto_anal_, "#######") 
        + Language.Str(tableDokoperLink19.MPK1.Konto_synt_, "###") + Language.Str(tableDokoperLink19.MPK2.Konto_subs_, format_V_Nr_strony) + Language.Str(tableDokoperLink19.MPK3.Konto_anal_, "#######") 
        + tableDokoperLink19.SyZlec.Zlecenie_Z;
      }
      // Handlers are restored only after every derived value is set. Re-registering earlier would
      // let handlers see a half-loaded line.
      RegisterUpdateHandlers();
      // true is returned even when every lookup found nothing or its source was null. Only the two
      // main-source checks in read mode produce false.
      return true;
    }
  }
}
