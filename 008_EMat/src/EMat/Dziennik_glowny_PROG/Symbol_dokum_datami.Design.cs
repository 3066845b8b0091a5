/*
 * Loads one record into the form's bound tables and then fills five linked lookup tables from it.
 * In edit mode the record comes from row RowNumber of DataSourcetabletran. In create mode the
 * record's key fields are set to zero or empty instead. After that, the two branches run the same
 * sequence. Each non-null linked data source gets its key parameters from tabletran, or from
 * tableDokoperLink18 in the case of source 70. The source is then re-queried, and its first row is
 * copied into the matching Link object, or that object's fields are reset to defaults. Finally the
 * method builds V_Klucz and v_Pom_Data.Data from the loaded values. Update handlers stay detached
 * for the whole run.
 */
using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;

using LannoDex;

namespace EMat.Dziennik_glowny_PROG
{
    public partial class Symbol_dokum_datami : Form
    {
// Data initialization function


    bool DataInitialize(int RowNumber)
    { 
      // Update handlers are detached before any field is written and reattached before each of the
      // three returns. A new early exit must call RegisterUpdateHandlers too, or the handlers stay
      // detached after the method returns. Returns true when the record and its lookups were
      // loaded. Returns false only in edit mode, when there is no data source or no row at
      // RowNumber.
      UnregisterUpdateHandlers();
      // When IsCreateMode is false, the record is read from the grid source. The else branch at
      // the bottom handles create mode, where there is no row to read and key fields start blank.
      if (executionControl.IsCreateMode == false)
      {
        // All six identities are cleared first, so a lookup that finds nothing cannot keep the
        // identity of the record shown before. On the two false returns below, the tables are left
        // in this reset state, with their other fields unchanged.
        tabletran.ResetIdentity();
        tableDokoperLink18.ResetIdentity();
        tableFenterenLink45.ResetIdentity();
        tableSRoAsMLink53.ResetIdentity();
        tableSDokLink62.ResetIdentity();
        tableSModLink70.ResetIdentity();
        // With no data source, nothing can be read. Handlers are reattached before the early
        // return, which matches the final return.
        if (DataSourcetabletran == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // RowNumber must point at an existing row. An out-of-range or negative index ends the load
        // here with false, and tabletran keeps only its reset identity.
        if (DataSourcetabletran.HasRow(RowNumber) == false)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // Every later query takes its parameters from these tabletran fields. They must therefore
        // all be read before any linked source is re-queried.
        DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
        tabletran.ReadIdentity(row);
        tabletran.ReadRok(row);
        tabletran.ReadMies(row);
        tabletran.ReadSyZak(row);
        tabletran.ReadSyMag(row);
        tabletran.ReadSyDok(row);
        tabletran.ReadNrDok(row);
        tabletran.ReadFenviVo(row);
        tabletran.ReadWyrCen(row);
        tabletran.ReadIlo(row);
        tabletran.ReadCenaEw(row);
        tabletran.ReadWarEw(row);
        tabletran.ReadRoAs(row);
        tabletran.ReadLpDz(row);
        tabletran.ReadKonto1(row);
        tabletran.ReadKonto2(row);
        tabletran.ReadKonto3(row);
        tabletran.ReadDzWyst(row);
        tabletran.ReadLpDow(row);
        // The lookup keys in source 18 are year, month, SyZak, SyMag, SyDok and NrDok, all taken
        // from tabletran. Each Min and Max pair receives the same value, so the pair pins that key
        // to one value.
        if (DataSource18tableDokoper != null)
        {
          DataSource18tableDokoper.AddQuery("RokMin", tableDokoperLink18.PrepareRok(tabletran.Rok.Rok));
          DataSource18tableDokoper.AddQuery("RokMax", tableDokoperLink18.PrepareRok(tabletran.Rok.Rok));
          DataSource18tableDokoper.AddQuery("MiesMin", tableDokoperLink18.PrepareMies(tabletran.Mies));
          DataSource18tableDokoper.AddQuery("MiesMax", tableDokoperLink18.PrepareMies(tabletran.Mies));
          DataSource18tableDokoper.AddQuery("SyZakMin", tableDokoperLink18.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource18tableDokoper.AddQuery("SyZakMax", tableDokoperLink18.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource18tableDokoper.AddQuery("SyMagMin", tableDokoperLink18.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
          DataSource18tableDokoper.AddQuery("SyMagMax", tableDokoperLink18.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
          DataSource18tableDokoper.AddQuery("SyDokMin", tableDokoperLink18.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource18tableDokoper.AddQuery("SyDokMax", tableDokoperLink18.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource18tableDokoper.AddQuery("NrDokMin", tableDokoperLink18.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
          DataSource18tableDokoper.AddQuery("NrDokMax", tableDokoperLink18.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
          // ReinitSource runs after all parameters are added, so the re-query sees the full
          // parameter set built for this record.
          DataSource18tableDokoper.ReinitSource();
        }
        // The else below belongs to the inner HasRow test, not to this null check. A null source
        // therefore skips both the read and the defaults, and its link keeps only the identity
        // reset done at the top.
        if (DataSource18tableDokoper != null)
          if (DataSource18tableDokoper.HasRow(0) == true)
          {
            // Only row 0 is used. If more than one row matches the parameters, the rest are
            // ignored.
            DataRowView row18 = DataSource18tableDokoper.ReadRow(0);
            tableDokoperLink18.ReadIdentity(row18);
            tableDokoperLink18.ReadRok(row18);
            tableDokoperLink18.ReadMies(row18);
            tableDokoperLink18.ReadSyZak(row18);
            tableDokoperLink18.ReadSyMag(row18);
            tableDokoperLink18.ReadSyDok(row18);
            tableDokoperLink18.ReadNrDok(row18);
            tableDokoperLink18.ReadDzWyst(row18);
            tableDokoperLink18.ReadDzReal(row18);
            tableDokoperLink18.ReadTresc(row18);
            tableDokoperLink18.ReadSyStan(row18);
            tableDokoperLink18.ReadKonto1(row18);
            tableDokoperLink18.ReadKonto2(row18);
            tableDokoperLink18.ReadKonto3(row18);
            tableDokoperLink18.ReadMPK1(row18);
            tableDokoperLink18.ReadMPK2(row18);
            tableDokoperLink18.ReadMPK3(row18);
            tableDokoperLink18.ReadSyZlec(row18);
            tableDokoperLink18.ReadSyBranz(row18);
            tableDokoperLink18.ReadDowodKth(row18);
            tableDokoperLink18.ReadPartner(row18);
            tableDokoperLink18.ReadPotw(row18);
            tableDokoperLink18.ReadAkcept(row18);
            tableDokoperLink18.ReadPrzeTran(row18);
            tableDokoperLink18.ReadSyMOd(row18);
          }
          else
          {
            // With no matching row, every field of the link goes back to a default: zero for
            // numbers, empty for strings, false for the Tak_Nie_P flags and Dates.InitialDate for
            // both dates. The form then shows blanks, not values left over from an earlier record.
            tableDokoperLink18.ResetIdentity();
            tableDokoperLink18.Rok.Rok = 0;
            tableDokoperLink18.Mies = 0;
            tableDokoperLink18.SyZak.SY_zakladu_Z = 0;
            tableDokoperLink18.SyMag.SY_magazynu_Z = 0;
            tableDokoperLink18.SyDok.SY_dokumentu_Z = "";
            tableDokoperLink18.NrDok.NR_dokumentu = 0;
            tableDokoperLink18.DzWyst = Dates.InitialDate;
            tableDokoperLink18.DzReal = Dates.InitialDate;
            tableDokoperLink18.Tresc.Tresc = "";
            tableDokoperLink18.SyStan.Konto_anal_ = 0;
            tableDokoperLink18.Konto1.Konto_synt_ = 0;
            tableDokoperLink18.Konto2.Konto_subs_ = 0;
            tableDokoperLink18.Konto3.Konto_anal_ = 0;
            tableDokoperLink18.MPK1.Konto_synt_ = 0;
            tableDokoperLink18.MPK2.Konto_subs_ = 0;
            tableDokoperLink18.MPK3.Konto_anal_ = 0;
            tableDokoperLink18.SyZlec.Zlecenie_Z = "";
            tableDokoperLink18.SyBranz.Operator = "";
            tableDokoperLink18.DowodKth.Nr_dokumentu_1 = "";
            tableDokoperLink18.Partner.Konto_anal_ = 0;
            tableDokoperLink18.Potw.Tak_Nie_P = false;
            tableDokoperLink18.Akcept.Tak_Nie_P = false;
            tableDokoperLink18.PrzeTran.Tak_Nie_P = false;
            tableDokoperLink18.SyMOd.Konto_anal_ = 0;
          }
        
        // Source 45 is keyed on FenviVo with a Min and Max pair. WyrCen is passed only as
        // WyrCenMax, with no WyrCenMin parameter, so this lookup gets a single WyrCen bound.
        if (DataSource45tableFenteren != null)
        {
          DataSource45tableFenteren.AddQuery("FenviVoMin", tableFenterenLink45.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
          DataSource45tableFenteren.AddQuery("FenviVoMax", tableFenterenLink45.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
          DataSource45tableFenteren.AddQuery("WyrCenMax", tableFenterenLink45.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
          DataSource45tableFenteren.ReinitSource();
        }
        // This follows the same pattern as source 18: copy row 0 when the query returned one,
        // otherwise reset the five fields. A null source is left untouched.
        if (DataSource45tableFenteren != null)
          if (DataSource45tableFenteren.HasRow(0) == true)
          {
            // The fields read here are FenviVo, WyrCen, NaMat, Jemi1 and JeMiW. NaMat, Jemi1 and
            // JeMiW exist only on the link, not on tabletran.
            DataRowView row45 = DataSource45tableFenteren.ReadRow(0);
            tableFenterenLink45.ReadIdentity(row45);
            tableFenterenLink45.ReadFenviVo(row45);
            tableFenterenLink45.ReadWyrCen(row45);
            tableFenterenLink45.ReadNaMat(row45);
            tableFenterenLink45.ReadJemi1(row45);
            tableFenterenLink45.ReadJeMiW(row45);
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
        
        // Source 53 is keyed on SyZak, SyMag and RoAs from tabletran. Each pair gets one value
        // from the loaded record.
        if (DataSource53tableSRoAsM != null)
        {
          DataSource53tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink53.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource53tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink53.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource53tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink53.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
          DataSource53tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink53.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
          DataSource53tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink53.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
          DataSource53tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink53.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
          DataSource53tableSRoAsM.ReinitSource();
        }
        if (DataSource53tableSRoAsM != null)
          if (DataSource53tableSRoAsM.HasRow(0) == true)
          {
            // Row 0 supplies three account parts, Konto1 to Konto3. These are held on
            // tableSRoAsMLink53, separate from tabletran's own Konto fields.
            DataRowView row53 = DataSource53tableSRoAsM.ReadRow(0);
            tableSRoAsMLink53.ReadIdentity(row53);
            tableSRoAsMLink53.ReadSyZak(row53);
            tableSRoAsMLink53.ReadSyMag(row53);
            tableSRoAsMLink53.ReadRoAs(row53);
            tableSRoAsMLink53.ReadKonto1(row53);
            tableSRoAsMLink53.ReadKonto2(row53);
            tableSRoAsMLink53.ReadKonto3(row53);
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
        
        // Source 62 is keyed only on the document symbol SyDok, with one value in both the Min and
        // the Max parameter.
        if (DataSource62tableSDok != null)
        {
          DataSource62tableSDok.AddQuery("SyDokMin", tableSDokLink62.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource62tableSDok.AddQuery("SyDokMax", tableSDokLink62.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource62tableSDok.ReinitSource();
        }
        if (DataSource62tableSDok != null)
          if (DataSource62tableSDok.HasRow(0) == true)
          {
            // NaDok, Przych, Rozch and AutoWyp are taken from the first matching row.
            DataRowView row62 = DataSource62tableSDok.ReadRow(0);
            tableSDokLink62.ReadIdentity(row62);
            tableSDokLink62.ReadSyDok(row62);
            tableSDokLink62.ReadNaDok(row62);
            tableSDokLink62.ReadPrzych(row62);
            tableSDokLink62.ReadRozch(row62);
            tableSDokLink62.ReadAutoWyp(row62);
          }
          else
          {
            // Przych and Rozch are reset to empty strings and AutoWyp to false when no row
            // matches.
            tableSDokLink62.ResetIdentity();
            tableSDokLink62.SyDok.SY_dokumentu_Z = "";
            tableSDokLink62.NaDok.Nazwa_dokumentu = "";
            tableSDokLink62.Przych.Plus_minus_P = "";
            tableSDokLink62.Rozch.Plus_minus_P = "";
            tableSDokLink62.AutoWyp.Tak_Nie_P = false;
          }
        
        // Source 70 is keyed partly on tableDokoperLink18, through SyStan and SyMOd, so it must be
        // queried after source 18 has been read or reset. If source 18 is null or found nothing,
        // these parameters carry 0 or whatever the link already held.
        if (DataSource70tableSMod != null)
        {
          DataSource70tableSMod.AddQuery("SyZakMin", tableSModLink70.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource70tableSMod.AddQuery("SyZakMax", tableSModLink70.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource70tableSMod.AddQuery("SyStanMin", tableSModLink70.PrepareSyStan(tableDokoperLink18.SyStan.Konto_anal_));
          DataSource70tableSMod.AddQuery("SyStanMax", tableSModLink70.PrepareSyStan(tableDokoperLink18.SyStan.Konto_anal_));
          DataSource70tableSMod.AddQuery("SyMOdMin", tableSModLink70.PrepareSyMOd(tableDokoperLink18.SyMOd.Konto_anal_));
          DataSource70tableSMod.AddQuery("SyMOdMax", tableSModLink70.PrepareSyMOd(tableDokoperLink18.SyMOd.Konto_anal_));
          DataSource70tableSMod.ReinitSource();
        }
        if (DataSource70tableSMod != null)
          if (DataSource70tableSMod.HasRow(0) == true)
          {
            // NaMOd is the only field here that comes from neither tabletran nor link 18.
            DataRowView row70 = DataSource70tableSMod.ReadRow(0);
            tableSModLink70.ReadIdentity(row70);
            tableSModLink70.ReadSyZak(row70);
            tableSModLink70.ReadSyStan(row70);
            tableSModLink70.ReadSyMOd(row70);
            tableSModLink70.ReadNaMOd(row70);
          }
          else
          {
            // The defaults leave SyStan and SyMOd at 0, even though they were queried with link
            // 18's values.
            tableSModLink70.ResetIdentity();
            tableSModLink70.SyZak.SY_zakladu_Z = 0;
            tableSModLink70.SyStan.Konto_anal_ = 0;
            tableSModLink70.SyMOd.Konto_anal_ = 0;
            tableSModLink70.NaMOd.nazwa = "";
          }
        
        // V_Klucz joins Rok, Mies, SyZak, SyMag, SyDok and NrDok in that order, the same key
        // fields used for source 18. The numeric parts go through Language.Str with the format
        // strings shown, and SyDok is appended unformatted. Changing a format or the order changes
        // every key built here.
        V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");
        // DzReal is used unless it equals new DateTime(), which is DateTime.MinValue. Only in that
        // case is DzWyst used instead. The comparison is against new DateTime(), not
        // Dates.InitialDate, which the no-row branch assigns.
        v_Pom_Data.Data = (tableDokoperLink18.DzReal == new DateTime() ? tableDokoperLink18.DzWyst : tableDokoperLink18.DzReal);

      }
      else
      {
        // In create mode, no row is read. All identities are cleared and tabletran's fields are
        // set to starting values below before the linked lookups run.
        tabletran.ResetIdentity();
        tableDokoperLink18.ResetIdentity();
        tableFenterenLink45.ResetIdentity();
        tableSRoAsMLink53.ResetIdentity();
        tableSDokLink62.ResetIdentity();
        tableSModLink70.ResetIdentity();
        // Rok, Mies, SyZak, SyMag and NrDok become 0, and SyDok becomes an empty string. The
        // lookups below then query with these values. For example, source 18 is asked for year 0,
        // month 0 and document number 0.
        tabletran.Rok.Rok = 0;
        tabletran.Mies = 0;
        tabletran.SyZak.SY_zakladu_Z = 0;
        tabletran.SyMag.SY_magazynu_Z = 0;
        tabletran.SyDok.SY_dokumentu_Z = "";
        tabletran.NrDok.NR_dokumentu = 0;
        tabletran.FenviVo.SY_asortymentu_Z = "";
        tabletran.WyrCen.wyroznik_ceny_Z = 0;
        tabletran.Ilo.ilosc = 0;
        tabletran.CenaEw.Cena = 0;
        tabletran.WarEw.wartosc = 0;
        tabletran.RoAs.SY_RD_asortymentu_Z = "";
        tabletran.LpDz.Lp_dziennika = 0;
        tabletran.Konto1.Konto_synt_ = 0;
        tabletran.Konto2.Konto_subs_ = 0;
        tabletran.Konto3.Konto_anal_ = 0;
        // DzWyst starts at Dates.InitialDate, unlike the edit branch, which reads it from the row.
        tabletran.DzWyst = Dates.InitialDate;
        tabletran.LpDow.Nr_kolejny = 0;
        // This is the same parameter set as the edit branch, built from the blank values just
        // assigned. When nothing matches these values, the defaults below are used.
        if (DataSource18tableDokoper != null)
        {
          DataSource18tableDokoper.AddQuery("RokMin", tableDokoperLink18.PrepareRok(tabletran.Rok.Rok));
          DataSource18tableDokoper.AddQuery("RokMax", tableDokoperLink18.PrepareRok(tabletran.Rok.Rok));
          DataSource18tableDokoper.AddQuery("MiesMin", tableDokoperLink18.PrepareMies(tabletran.Mies));
          DataSource18tableDokoper.AddQuery("MiesMax", tableDokoperLink18.PrepareMies(tabletran.Mies));
          DataSource18tableDokoper.AddQuery("SyZakMin", tableDokoperLink18.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource18tableDokoper.AddQuery("SyZakMax", tableDokoperLink18.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource18tableDokoper.AddQuery("SyMagMin", tableDokoperLink18.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
          DataSource18tableDokoper.AddQuery("SyMagMax", tableDokoperLink18.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
          DataSource18tableDokoper.AddQuery("SyDokMin", tableDokoperLink18.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource18tableDokoper.AddQuery("SyDokMax", tableDokoperLink18.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource18tableDokoper.AddQuery("NrDokMin", tableDokoperLink18.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
          DataSource18tableDokoper.AddQuery("NrDokMax", tableDokoperLink18.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
          DataSource18tableDokoper.ReinitSource();
        }
        // As in the edit branch, the else binds to HasRow. A null source leaves link 18 with only
        // its identity reset.
        if (DataSource18tableDokoper != null)
          if (DataSource18tableDokoper.HasRow(0) == true)
          {
            DataRowView row18 = DataSource18tableDokoper.ReadRow(0);
            tableDokoperLink18.ReadIdentity(row18);
            tableDokoperLink18.ReadRok(row18);
            tableDokoperLink18.ReadMies(row18);
            tableDokoperLink18.ReadSyZak(row18);
            tableDokoperLink18.ReadSyMag(row18);
            tableDokoperLink18.ReadSyDok(row18);
            tableDokoperLink18.ReadNrDok(row18);
            tableDokoperLink18.ReadDzWyst(row18);
            tableDokoperLink18.ReadDzReal(row18);
            tableDokoperLink18.ReadTresc(row18);
            tableDokoperLink18.ReadSyStan(row18);
            tableDokoperLink18.ReadKonto1(row18);
            tableDokoperLink18.ReadKonto2(row18);
            tableDokoperLink18.ReadKonto3(row18);
            tableDokoperLink18.ReadMPK1(row18);
            tableDokoperLink18.ReadMPK2(row18);
            tableDokoperLink18.ReadMPK3(row18);
            tableDokoperLink18.ReadSyZlec(row18);
            tableDokoperLink18.ReadSyBranz(row18);
            tableDokoperLink18.ReadDowodKth(row18);
            tableDokoperLink18.ReadPartner(row18);
            tableDokoperLink18.ReadPotw(row18);
            tableDokoperLink18.ReadAkcept(row18);
            tableDokoperLink18.ReadPrzeTran(row18);
            tableDokoperLink18.ReadSyMOd(row18);
          }
          else
          {
            // These defaults are identical to those in the edit branch. A field added to link 18
            // must be handled in both copies.
            tableDokoperLink18.ResetIdentity();
            tableDokoperLink18.Rok.Rok = 0;
            tableDokoperLink18.Mies = 0;
            tableDokoperLink18.SyZak.SY_zakladu_Z = 0;
            tableDokoperLink18.SyMag.SY_magazynu_Z = 0;
            tableDokoperLink18.SyDok.SY_dokumentu_Z = "";
            tableDokoperLink18.NrDok.NR_dokumentu = 0;
            tableDokoperLink18.DzWyst = Dates.InitialDate;
            tableDokoperLink18.DzReal = Dates.InitialDate;
            tableDokoperLink18.Tresc.Tresc = "";
            tableDokoperLink18.SyStan.Konto_anal_ = 0;
            tableDokoperLink18.Konto1.Konto_synt_ = 0;
            tableDokoperLink18.Konto2.Konto_subs_ = 0;
            tableDokoperLink18.Konto3.Konto_anal_ = 0;
            tableDokoperLink18.MPK1.Konto_synt_ = 0;
            tableDokoperLink18.MPK2.Konto_subs_ = 0;
            tableDokoperLink18.MPK3.Konto_anal_ = 0;
            tableDokoperLink18.SyZlec.Zlecenie_Z = "";
            tableDokoperLink18.SyBranz.Operator = "";
            tableDokoperLink18.DowodKth.Nr_dokumentu_1 = "";
            tableDokoperLink18.Partner.Konto_anal_ = 0;
            tableDokoperLink18.Potw.Tak_Nie_P = false;
            tableDokoperLink18.Akcept.Tak_Nie_P = false;
            tableDokoperLink18.PrzeTran.Tak_Nie_P = false;
            tableDokoperLink18.SyMOd.Konto_anal_ = 0;
          }
        
        // Source 45 gets FenviVo from the empty string set above, and WyrCen only as an upper
        // bound of 0.
        if (DataSource45tableFenteren != null)
        {
          DataSource45tableFenteren.AddQuery("FenviVoMin", tableFenterenLink45.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
          DataSource45tableFenteren.AddQuery("FenviVoMax", tableFenterenLink45.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
          DataSource45tableFenteren.AddQuery("WyrCenMax", tableFenterenLink45.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
          DataSource45tableFenteren.ReinitSource();
        }
        if (DataSource45tableFenteren != null)
          if (DataSource45tableFenteren.HasRow(0) == true)
          {
            DataRowView row45 = DataSource45tableFenteren.ReadRow(0);
            tableFenterenLink45.ReadIdentity(row45);
            tableFenterenLink45.ReadFenviVo(row45);
            tableFenterenLink45.ReadWyrCen(row45);
            tableFenterenLink45.ReadNaMat(row45);
            tableFenterenLink45.ReadJemi1(row45);
            tableFenterenLink45.ReadJeMiW(row45);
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
        
        // Source 53 is queried with SyZak 0, SyMag 0 and an empty RoAs.
        if (DataSource53tableSRoAsM != null)
        {
          DataSource53tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink53.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource53tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink53.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource53tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink53.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
          DataSource53tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink53.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
          DataSource53tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink53.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
          DataSource53tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink53.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
          DataSource53tableSRoAsM.ReinitSource();
        }
        if (DataSource53tableSRoAsM != null)
          if (DataSource53tableSRoAsM.HasRow(0) == true)
          {
            DataRowView row53 = DataSource53tableSRoAsM.ReadRow(0);
            tableSRoAsMLink53.ReadIdentity(row53);
            tableSRoAsMLink53.ReadSyZak(row53);
            tableSRoAsMLink53.ReadSyMag(row53);
            tableSRoAsMLink53.ReadRoAs(row53);
            tableSRoAsMLink53.ReadKonto1(row53);
            tableSRoAsMLink53.ReadKonto2(row53);
            tableSRoAsMLink53.ReadKonto3(row53);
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
        
        // Source 62 is queried with the empty SyDok.
        if (DataSource62tableSDok != null)
        {
          DataSource62tableSDok.AddQuery("SyDokMin", tableSDokLink62.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource62tableSDok.AddQuery("SyDokMax", tableSDokLink62.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource62tableSDok.ReinitSource();
        }
        if (DataSource62tableSDok != null)
          if (DataSource62tableSDok.HasRow(0) == true)
          {
            DataRowView row62 = DataSource62tableSDok.ReadRow(0);
            tableSDokLink62.ReadIdentity(row62);
            tableSDokLink62.ReadSyDok(row62);
            tableSDokLink62.ReadNaDok(row62);
            tableSDokLink62.ReadPrzych(row62);
            tableSDokLink62.ReadRozch(row62);
            tableSDokLink62.ReadAutoWyp(row62);
          }
          else
          {
            tableSDokLink62.ResetIdentity();
            tableSDokLink62.SyDok.SY_dokumentu_Z = "";
            tableSDokLink62.NaDok.Nazwa_dokumentu = "";
            tableSDokLink62.Przych.Plus_minus_P = "";
            tableSDokLink62.Rozch.Plus_minus_P = "";
            tableSDokLink62.AutoWyp.Tak_Nie_P = false;
          }
        
        // As in the edit branch, source 70 reads SyStan and SyMOd from link 18. This block must
        // stay after the source 18 block.
        if (DataSource70tableSMod != null)
        {
          DataSource70tableSMod.AddQuery("SyZakMin", tableSModLink70.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource70tableSMod.AddQuery("SyZakMax", tableSModLink70.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource70tableSMod.AddQuery("SyStanMin", tableSModLink70.PrepareSyStan(tableDokoperLink18.SyStan.Konto_anal_));
          DataSource70tableSMod.AddQuery("SyStanMax", tableSModLink70.PrepareSyStan(tableDokoperLink18.SyStan.Konto_anal_));
          DataSource70tableSMod.AddQuery("SyMOdMin", tableSModLink70.PrepareSyMOd(tableDokoperLink18.SyMOd.Konto_anal_));
          DataSource70tableSMod.AddQuery("SyMOdMax", tableSModLink70.PrepareSyMOd(tableDokoperLink18.SyMOd.Konto_anal_));
          DataSource70tableSMod.ReinitSource();
        }
        if (DataSource70tableSMod != null)
          if (DataSource70tableSMod.HasRow(0) == true)
          {
            DataRowView row70 = DataSource70tableSMod.ReadRow(0);
            tableSModLink70.ReadIdentity(row70);
            tableSModLink70.ReadSyZak(row70);
            tableSModLink70.ReadSyStan(row70);
            tableSModLink70.ReadSyMOd(row70);
            tableSModLink70.ReadNaMOd(row70);
          }
          else
          {
            // These are the same defaults as in the edit branch.
            tableSModLink70.ResetIdentity();
            tableSModLink70.SyZak.SY_zakladu_Z = 0;
            tableSModLink70.SyStan.Konto_anal_ = 0;
            tableSModLink70.SyMOd.Konto_anal_ = 0;
            tableSModLink70.NaMOd.nazwa = "";
          }
        
        // This uses the same key layout as in edit mode, built here from the create-mode values.
        // Keeping both expressions identical keeps keys consistent between the two modes.
        V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");
        // This applies the same date choice as in edit mode, using whatever link 18 holds after
        // its lookup or reset.
        v_Pom_Data.Data = (tableDokoperLink18.DzReal == new DateTime() ? tableDokoperLink18.DzWyst : tableDokoperLink18.DzReal);
      }
      // Handlers are reattached only after every table and derived value is in place, so they see
      // a complete record.
      RegisterUpdateHandlers();
      return true;
    }

  }
}
