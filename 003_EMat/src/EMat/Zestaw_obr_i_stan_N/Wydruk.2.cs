/*
 * Produces a turnover and stock report, in quantities and values, and adds sections to IOWydruk in
 * order. TaskInitialize runs the header program and copies its outputs back into the parent. It
 * then prints the stored header lines, builds a title and a filter line, centres them and runs
 * Poczatek_wydr. The vs_Zak and vs_Mag handlers zero the group accumulators when a group starts,
 * and at the end of a plant group they print its subtotal. TaskFinalize prints the grand totals
 * and the end section, or an interruption banner. The line counter vs_Nr_linii, print width and
 * page length are shared through parent and parent.parent, so each step checks whether the page
 * has room before appending.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;

#pragma warning disable 109

namespace EMat.Zestaw_obr_i_stan_N
{
  public partial class Wydruk : System.Windows.Forms.Form
  {
    #pragma warning restore 109
    /// <summary>
    /// Prepares the report: fills in header data, prints the header sections, builds the
    /// description lines and starts printing.
    /// </summary>
    private void TaskInitialize()
    {
      // Binding is turned off for the whole setup and turned back on as the last step, so every
      // call in between runs with it disabled.
      this.executionControl.BindControls = false;
      // The header program takes width, control codes, header length, date/time and six header
      // lines. Its results are copied back into the same parent fields, so those fields hold what
      // the program returned, not what was passed in.
      this.ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>((object) this);
      this.ProgiNaglowek_wydruku_WYDRUK.Run(new int?(this.parent.vs_Szer_wydr), this.parent.vs_Kody_ster_druk.Kody_ster_drukarki, new int?(this.parent.vs_Dl_nagl_wydr), this.parent.vs_CzasDatawydruk.CzasData_wydruk, this.parent.v_Nagl1.Linia_wydruku, this.parent.v_Nagl2.Linia_wydruku, this.parent.v_Nagl3.Linia_wydruku, this.parent.v_Nagl4.Linia_wydruku, this.parent.v_Nagl5.Linia_wydruku, this.parent.v_Nagl6.Linia_wydruku);
      this.parent.vs_Szer_wydr = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
      this.parent.vs_Kody_ster_druk.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
      this.parent.vs_Dl_nagl_wydr = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
      this.parent.vs_CzasDatawydruk.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
      this.parent.v_Nagl1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
      this.parent.v_Nagl2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
      this.parent.v_Nagl3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
      this.parent.v_Nagl4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
      this.parent.v_Nagl5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
      this.parent.v_Nagl6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
      this.ProcessKeys(true);
      this.parent.vs_Nr_linii = this.parent.vs_Dl_nagl_wydr + 11;
      this.parent.vs_Nr_strony = 1;
      this.vs_pocz_str = true;
      // v_Dl is the number of spaces printed in place of a quantity column. It is 18 when
      // quantities are on without summing, which keeps the value columns aligned. It is 0 when
      // quantities are off, which drops the column entirely.
      this.v_Dl = this.parent.parent.ve_ILO && !this.parent.parent.ve_SumILO ? 18 : 0;
      // Quantity columns are printed as numbers only when both ve_ILO and ve_SumILO are set.
      // Otherwise every quantity column becomes v_Dl spaces.
      this.vs_ILO = this.parent.parent.ve_ILO && this.parent.parent.ve_SumILO;
      // vs_Poziom is raised to at least 7 and never lowered here; the same floor is reapplied
      // after each plant subtotal.
      this.vs_Poziom = Numbers.Max(this.vs_Poziom, 7);
      // The first four stored header lines are always printed, each formatted to the fixed picture
      // given with it.
      this.IOWydruk.Append(typeof (EMat.Zestaw_obr_i_stan_N.Report_Wydruk_Naglowek_22), new object[] { Language.Str(this.parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      // The fifth and sixth lines depend on the header length: 5 prints line five only, 6 or more
      // prints both, and 4 or less prints neither.
      if (this.parent.vs_Dl_nagl_wydr > 4)
        this.IOWydruk.Append(typeof (EMat.Zestaw_obr_i_stan_N.Report_Wydruk_Naglowek_5_24), new object[] { Language.Str(this.parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      if (this.parent.vs_Dl_nagl_wydr > 5)
        this.IOWydruk.Append(typeof (EMat.Zestaw_obr_i_stan_N.Report_Wydruk_Naglowek_6_24), new object[] { Language.Str(this.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      // Line five is overwritten only after the stored header lines have been appended. The
      // printed header therefore keeps the old text, and only the steps after this one see the new
      // title. The title shows the month range, with month names trimmed and uppercased, and the
      // year.
      this.parent.v_Nagl5.Linia_wydruku = "ZESTAWIENIE OBROTÓW I STANÓW ILOŚCIOWO-WARTOŚCIOWE OD " + Language.Str(this.parent.parent.ve_McOd.Miesiac, "2P0Z0") + "(" + Strings.STrim(this.parent.parent.v_Naz_mies_od.Nazwa_miesiaca).ToUpper() + ") DO " + Language.Str(this.parent.parent.ve_McDo.Miesiac, "2P0Z0") + "(" + Strings.STrim(this.parent.parent.v_Naz_mies_do.Nazwa_miesiaca).ToUpper() + ") ROK " + Language.Str(this.parent.parent.tableParEmatLink124.Rok.Rok, "4P0Z0");
      // A plant number of 0 or less means all plants, and a warehouse number of exactly 0 means
      // all warehouses. Otherwise the number is shown, and for a warehouse also its trimmed name.
      this.parent.v_Nagl6.Linia_wydruku = (this.parent.parent.ve_Zak.SY_zakladu_Z > 0 ? "Zakład " + Language.Str(this.parent.parent.ve_Zak.SY_zakladu_Z, "3P0Z0") : "Wszystkie zakłady") + ", " + (this.parent.parent.ve_Mag.SY_magazynu_Z == 0 ? "wszystkie magazyny" : "magazyn " + Language.Str(this.parent.parent.ve_Mag.SY_magazynu_Z, "2P0Z0") + " " + Strings.STrim(this.parent.parent.tableSMagLink118.NaMag.nazwa));
      // The filter key adds a description of the range. The checks are separate ifs, not else-if,
      // so keys S and M get two suffixes each. For example, S gives ", asortymentami X - Y" and
      // then ", maska Z".
      if (Strings.StrEquals(this.parent.parent.VE_Klucz, "A") || Strings.StrEquals(this.parent.parent.VE_Klucz, "S"))
        this.parent.v_Nagl6.Linia_wydruku = Strings.STrim(this.parent.v_Nagl6.Linia_wydruku) + ", asortymentami " + Strings.STrim(this.parent.parent.VE_MatOd) + " - " + Strings.STrim(this.parent.parent.VE_MatDo);
      // Key G shows each group bound followed by the matching material bound.
      if (Strings.StrEquals(this.parent.parent.VE_Klucz, "G"))
        this.parent.v_Nagl6.Linia_wydruku = Strings.STrim(this.parent.v_Nagl6.Linia_wydruku) + ", grupami asortymentu od \"" + Strings.STrim(this.parent.parent.ve_GrpOd.SY_GR_asortymentu_Z) + "\" " + Strings.STrim(this.parent.parent.VE_MatOd) + " do \"" + Strings.STrim(this.parent.parent.ve_GrpDo.SY_GR_asortymentu_Z) + "\" " + Strings.STrim(this.parent.parent.VE_MatDo);
      if (Strings.StrEquals(this.parent.parent.VE_Klucz, "R"))
        this.parent.v_Nagl6.Linia_wydruku = Strings.STrim(this.parent.v_Nagl6.Linia_wydruku) + ", rodzajami asortymentów od \"" + Strings.STrim(this.parent.parent.ve_RdAsortOD.SY_RD_asortymentu_Z) + "\" do \"" + Strings.STrim(this.parent.parent.ve_RdAsortDO.SY_RD_asortymentu_Z) + "\"";
      // Keys N and M describe a range of names; M also gets the name mask added below.
      if (Strings.StrEquals(this.parent.parent.VE_Klucz, "N") || Strings.StrEquals(this.parent.parent.VE_Klucz, "M"))
        this.parent.v_Nagl6.Linia_wydruku = Strings.STrim(this.parent.v_Nagl6.Linia_wydruku) + ", nazwami asortymentu " + Strings.STrim(this.parent.parent.ve_NazOd.NZ_asortymentu) + " - " + Strings.STrim(this.parent.parent.ve_NazDo.NZ_asortymentu);
      if (Strings.StrEquals(this.parent.parent.VE_Klucz, "S"))
        this.parent.v_Nagl6.Linia_wydruku = Strings.STrim(this.parent.v_Nagl6.Linia_wydruku) + ", maska " + Strings.STrim(this.parent.parent.ve_MatMaska);
      if (Strings.StrEquals(this.parent.parent.VE_Klucz, "M"))
        this.parent.v_Nagl6.Linia_wydruku = Strings.STrim(this.parent.v_Nagl6.Linia_wydruku) + ", maska " + Strings.STrim(this.parent.parent.ve_NazMaska.NZ_asortymentu);
      // The centring program is fetched again for each line and given half the print width. A
      // width of 132 passes 66, and the centred text replaces the line.
      this.ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>((object) this);
      this.ProgCentruj_tekst_PROC.Run(this.parent.v_Nagl5.Linia_wydruku, new int?((int) Numbers.div(this.parent.vs_Szer_wydr, 2)));
      this.parent.v_Nagl5.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
      this.ProcessKeys(true);
      this.ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>((object) this);
      this.ProgCentruj_tekst_PROC.Run(this.parent.v_Nagl6.Linia_wydruku, new int?((int) Numbers.div(this.parent.vs_Szer_wydr, 2)));
      this.parent.v_Nagl6.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
      this.ProcessKeys(true);
      // Poczatek_wydr runs only after both description lines are finished and centred, so it sees
      // the final text.
      this.TaskPoczatek_wydr = EMat.Zestaw_obr_i_stan_N.Poczatek_wydr.Provide(this);
      this.TaskPoczatek_wydr.Run();
      this.ProcessKeys(true);
      this.executionControl.BindControls = true;
    }

    /// <summary>
    /// Closes the report. The IsActive check together with the reset at the end means a second call
    /// does nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!this.executionControl.IsActive)
        return;
      // The closing block needs four lines, plus one when ve_przel2 is set. With a page length of
      // 60, a counter of 56 and ve_przel2 set, 56 + 5 = 61 is more than 60, so a new page is
      // started first.
      if (this.parent.vs_Nr_linii + 4 + (this.parent.parent.ve_przel2 ? 1 : 0) > this.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
      {
        this.TaskNowa_strona = EMat.Zestaw_obr_i_stan_N.Nowa_strona.Provide(this);
        this.TaskNowa_strona.Run();
        this.ProcessKeys(true);
      }
      // The footer program receives the width and line six and returns a new line six, which the
      // end section below prints.
      if (!this.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
      {
        this.ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>((object) this);
        this.ProgStopka_wydruku_EMAT_PROC.Run(new int?(this.parent.vs_Szer_wydr), this.parent.v_Nagl6.Linia_wydruku);
        this.parent.vs_Szer_wydr = this.ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
        this.parent.v_Nagl6.Linia_wydruku = this.ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
        this.ProcessKeys(true);
        // Grand totals are printed in column groups: BO, Pr, Ro, and a closing figure of BO + Pr −
        // Ro. With BO 10, Pr 5 and Ro 3 the closing figure is 12. Value columns appear only when
        // ve_WAR is set; otherwise each contributes an empty string.
        if (this.parent.parent.ve_WAR || this.parent.parent.ve_SumILO)
          this.IOWydruk.Append(typeof (EMat.Zestaw_obr_i_stan_N.Report_Wydruk_Ogolem_wydruku), new object[] { Language.Str(Strings.Repeat("ť", this.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((this.vs_ILO ? Language.Str(this.v_BOWydIL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_BOWydWA.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_PrWydIL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_PrWydWA.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_RoWydIL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_RoWydWA.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_BOWydIL.ilosc + this.v_PrWydIL.ilosc - this.v_RoWydIL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_BOWydWA.wartosc + this.v_PrWydWA.wartosc - this.v_RoWydWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        // A second row of totals from the _2 accumulators is added only when ve_przel2 is set,
        // which matches the extra line reserved in the page check.
        if (this.parent.parent.ve_przel2)
          this.IOWydruk.Append(typeof (EMat.Zestaw_obr_i_stan_N.Report_Wydruk__2_Ogolem_wydruku), new object[] { Language.Str((this.vs_ILO ? Language.Str(this.v_BOWydIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_BOWydWA_2.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_PrWydIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_PrWydWA_2.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_RoWydIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_RoWydWA_2.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_BOWydIL_2.ilosc + this.v_PrWydIL_2.ilosc - this.v_RoWydIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_BOWydWA_2.wartosc + this.v_PrWydWA_2.wartosc - this.v_RoWydWA_2.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        // The end section is a row of the repeated character across the print width, followed by
        // the line six returned by the footer program.
        this.IOWydruk.Append(typeof (EMat.Zestaw_obr_i_stan_N.Report_Wydruk_Koniec_wydruku_23), new object[] { Language.Str(Strings.Repeat("ť", this.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      }
      // The banner puts half the width minus 11 spaces on each side of the 22 fixed characters.
      // For a width of 80 that gives 3 + 29 + 16 + 29 + 3 = 80, filling the line exactly.
      if (this.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
        this.IOWydruk.Append(typeof (EMat.Zestaw_obr_i_stan_N.Report_Wydruk_Przerawanie_wydruku_21), new object[] { Language.Str(Strings.Repeat("!", this.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int) Numbers.div(this.parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int) Numbers.div(this.parent.vs_Szer_wydr, 2) - 11) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", this.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      // Clearing IsActive is what makes any later call to this method return at once.
      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// At the start of a plant group the six plant accumulators (three quantities, three values)
    /// are reset to zero. When ve_Zbior is set they are not reset and keep adding up across groups.
    /// </summary>
    public virtual void ChangeInitialize_field_vs_ZakPREFIX()
    {
      if (!this.parent.parent.ve_Zbior)
      {
        this.v_BOZakIL.ilosc = new Decimal(0);
        this.v_PrZakIL.ilosc = new Decimal(0);
        this.v_RoZakIL.ilosc = new Decimal(0);
        this.v_BOZakWA.wartosc = new Decimal(0);
        this.v_PrZakWA.wartosc = new Decimal(0);
        this.v_RoZakWA.wartosc = new Decimal(0);
      }
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Prints a plant subtotal at the end of a plant group, unless ve_Zbior is set. The subtotal
    /// appears only when values or summed quantities are being reported.
    /// </summary>
    public virtual void ChangeFinalize_field_vs_ZakSUFIX()
    {
      if (!this.parent.parent.ve_Zbior)
      {
        if (this.parent.parent.ve_WAR || this.parent.parent.ve_SumILO)
        {
          // The check reserves four lines, unlike the final check, which has no ve_przel2
          // allowance. A full page triggers Nowa_strona before the subtotal is appended.
          if (this.parent.vs_Nr_linii + 4 > this.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
          {
            this.TaskNowa_strona = EMat.Zestaw_obr_i_stan_N.Nowa_strona.Provide(this);
            this.TaskNowa_strona.Run();
            this.ProcessKeys(true);
          }
          // The plant number is taken from tableFenrarix. The columns use the same layout as the
          // grand totals: BO, Pr, Ro, and closing = BO + Pr − Ro, with quantities replaced by v_Dl
          // spaces when vs_ILO is false.
          this.IOWydruk.Append(typeof (EMat.Zestaw_obr_i_stan_N.Report_Wydruk_Razem_ZAK_1), new object[] { Language.Str(this.tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str((this.vs_ILO ? Language.Str(this.v_BOZakIL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_BOZakWA.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_PrZakIL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_PrZakWA.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_RoZakIL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_RoZakWA.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_BOZakIL.ilosc + this.v_PrZakIL.ilosc - this.v_RoZakIL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_BOZakWA.wartosc + this.v_PrZakWA.wartosc - this.v_RoZakWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
          // The counter advances by one for the appended subtotal. vs_pocz_str is set to false
          // because something has now been printed on this page.
          this.parent.vs_Nr_linii = this.parent.vs_Nr_linii + 1;
          this.vs_pocz_str = false;
        }
        // The vs_Poziom floor is applied whether or not a subtotal was printed, as long as
        // ve_Zbior is not set.
        this.vs_Poziom = Numbers.Max(this.vs_Poziom, 7);
      }
      this.ProcessKeys(true);
    }

    /// <summary>
    /// At the start of a warehouse group the warehouse accumulators are zeroed in the same way as
    /// the plant ones, again only when ve_Zbior is not set.
    /// </summary>
    public virtual void ChangeInitialize_field_vs_MagPREFIX()
    {
      if (!this.parent.parent.ve_Zbior)
      {
        this.v_BOMagIL.ilosc = new Decimal(0);
        this.v_PrMagIL.ilosc = new Decimal(0);
        this.v_RoMagIL.ilosc = new Decimal(0);
        this.v_BOMagWA.wartosc = new Decimal(0);
        this.v_PrMagWA.wartosc = new Decimal(0);
        this.v_RoMagWA.wartosc = new Decimal(0);
      }
      this.ProcessKeys(true);
    }
  }
}
