/*
 * Fills the form's working buffers for one transaction row and the records linked to it, then
 * derives a key string and two signed values from them. When IsCreateMode is false, the row at
 * RowNumber is read from DataSourcetabletran into tabletran. When IsCreateMode is true, tabletran
 * is blanked to zeros, empty strings and Dates.InitialDate instead. Either way, five linked data
 * sources are then re-queried in a fixed order, each with Min and Max bounds taken from tabletran
 * or from the already-filled link 17 buffer. The first row of each result is copied into its link
 * buffer, or that buffer is blanked when no row matches. Update handlers stay unregistered for the
 * whole load and are registered again before each return.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;



namespace EMat.Dziennik_glowny_PROG
{
public partial class Symbol_asortymentu: Form
{

    //Procedures and Functions
    private bool DataInitialize(
        int RowNumber)
    {
        // Every assignment below runs with the update handlers detached, so filling the buffers
        // does not trigger update handling. All three return statements call
        // RegisterUpdateHandlers first; any new early return must do the same or the form stays
        // detached.
        UnregisterUpdateHandlers();
        // RowNumber is only used in this branch. In create mode it is ignored and the buffers are
        // blanked rather than read.
        if(!executionControl.IsCreateMode)
        {
            // The identity of the main buffer and of all five link buffers is reset before any
            // read. If the method then returns false, none of them still carries the previous
            // row's identity, but their other field values are left as they were.
            tabletran.ResetIdentity();
            tableDokoperLink17.ResetIdentity();
            tableFenterenLink44.ResetIdentity();
            tableSRoAsMLink52.ResetIdentity();
            tableSDokLink61.ResetIdentity();
            tableSModLink68.ResetIdentity();
            // With no main data source there is nothing to load, so the method reports false after
            // restoring the handlers.
            if(DataSourcetabletran == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            // An out-of-range RowNumber also returns false before any field is read, so tabletran
            // keeps only its reset identity.
            if(!DataSourcetabletran.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            // The row is read once and then copied field group by field group. The key fields read
            // here (Rok, Mies, SyZak, SyMag, SyDok, NrDok, FenviVo, WyrCen, RoAs) feed the linked
            // queries below, so these reads must come before them.
            var dataSetrowtabletran = DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(dataSetrowtabletran);
            tabletran.ReadRok(dataSetrowtabletran);
            tabletran.ReadMies(dataSetrowtabletran);
            tabletran.ReadSyZak(dataSetrowtabletran);
            tabletran.ReadSyMag(dataSetrowtabletran);
            tabletran.ReadSyDok(dataSetrowtabletran);
            tabletran.ReadNrDok(dataSetrowtabletran);
            tabletran.ReadFenviVo(dataSetrowtabletran);
            tabletran.ReadWyrCen(dataSetrowtabletran);
            tabletran.ReadIlo(dataSetrowtabletran);
            tabletran.ReadCenaEw(dataSetrowtabletran);
            tabletran.ReadWarEw(dataSetrowtabletran);
            tabletran.ReadRoAs(dataSetrowtabletran);
            tabletran.ReadLpDz(dataSetrowtabletran);
            tabletran.ReadKonto1(dataSetrowtabletran);
            tabletran.ReadKonto2(dataSetrowtabletran);
            tabletran.ReadKonto3(dataSetrowtabletran);
            tabletran.ReadDzWyst(dataSetrowtabletran);
            // Each key part is given the same Min and Max value, which turns the range query into
            // an exact match on year, month, SyZak, SyMag, SyDok and NrDok of the current
            // transaction. ReinitSource re-runs the source with the new bounds; without it the
            // reads below would see the previous results.
            if(DataSource17tableDokoper != null)
            {
                DataSource17tableDokoper.AddQuery("RokMin", tableDokoperLink17.PrepareRok(tabletran.Rok.Rok));
                DataSource17tableDokoper.AddQuery("RokMax", tableDokoperLink17.PrepareRok(tabletran.Rok.Rok));
                DataSource17tableDokoper.AddQuery("MiesMin", tableDokoperLink17.PrepareMies(tabletran.Mies));
                DataSource17tableDokoper.AddQuery("MiesMax", tableDokoperLink17.PrepareMies(tabletran.Mies));
                DataSource17tableDokoper.AddQuery("SyZakMin", tableDokoperLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource17tableDokoper.AddQuery("SyZakMax", tableDokoperLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource17tableDokoper.AddQuery("SyMagMin", tableDokoperLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource17tableDokoper.AddQuery("SyMagMax", tableDokoperLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource17tableDokoper.AddQuery("SyDokMin", tableDokoperLink17.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource17tableDokoper.AddQuery("SyDokMax", tableDokoperLink17.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource17tableDokoper.AddQuery("NrDokMin", tableDokoperLink17.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
                DataSource17tableDokoper.AddQuery("NrDokMax", tableDokoperLink17.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
                DataSource17tableDokoper.ReinitSource();
            }
            if(DataSource17tableDokoper != null)
            {
                // Only row 0 of the document-header result is used. Any further matching rows are
                // ignored.
                if (DataSource17tableDokoper.HasRow(0))
                {
                    // Unlike the main buffer, this link buffer also receives fields the
                    // transaction lacks, such as DzReal, Tresc, MPK1–3, Partner and the
                    // Potw/Akcept/PrzeTran flags. SyStan and SyMOd read here are later used as
                    // keys for the link 68 query.
                    var dataSetrowtableDokoper17 = DataSource17tableDokoper.ReadRow(0);
                    tableDokoperLink17.ReadIdentity(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadRok(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadMies(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadSyZak(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadSyMag(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadSyDok(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadNrDok(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadDzWyst(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadDzReal(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadTresc(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadSyStan(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadKonto1(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadKonto2(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadKonto3(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadMPK1(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadMPK2(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadMPK3(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadSyZlec(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadSyBranz(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadDowodKth(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadPartner(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadPotw(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadAkcept(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadPrzeTran(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadSyMOd(dataSetrowtableDokoper17);
                }
                else
                {
                    // With no matching header, every field is set explicitly to 0, "", false or
                    // Dates.InitialDate. Without this, values from the previously loaded row would
                    // stay on screen. SyStan and SyMOd become 0, so the link 68 query below then
                    // searches with bounds of 0.
                    tableDokoperLink17.ResetIdentity();
                    tableDokoperLink17.Rok.Rok = 0;
                    tableDokoperLink17.Mies = 0;
                    tableDokoperLink17.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink17.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink17.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink17.NrDok.NR_dokumentu = 0;
                    tableDokoperLink17.DzWyst = Dates.InitialDate;
                    tableDokoperLink17.DzReal = Dates.InitialDate;
                    tableDokoperLink17.Tresc.Tresc = "";
                    tableDokoperLink17.SyStan.Konto_anal_ = 0;
                    tableDokoperLink17.Konto1.Konto_synt_ = 0;
                    tableDokoperLink17.Konto2.Konto_subs_ = 0;
                    tableDokoperLink17.Konto3.Konto_anal_ = 0;
                    tableDokoperLink17.MPK1.Konto_synt_ = 0;
                    tableDokoperLink17.MPK2.Konto_subs_ = 0;
                    tableDokoperLink17.MPK3.Konto_anal_ = 0;
                    tableDokoperLink17.SyZlec.Zlecenie_Z = "";
                    tableDokoperLink17.SyBranz.Operator = "";
                    tableDokoperLink17.DowodKth.Nr_dokumentu_1 = "";
                    tableDokoperLink17.Partner.Konto_anal_ = 0;
                    tableDokoperLink17.Potw.Tak_Nie_P = false;
                    tableDokoperLink17.Akcept.Tak_Nie_P = false;
                    tableDokoperLink17.PrzeTran.Tak_Nie_P = false;
                    tableDokoperLink17.SyMOd.Konto_anal_ = 0;
                }
            }
            // FenviVo is matched exactly. WyrCen gets only a WyrCenMax bound and no WyrCenMin, so
            // rows with a WyrCen at or below the transaction's value can all qualify. Which of
            // them lands at row 0 depends on the order the source returns.
            if(DataSource44tableFenteren != null)
            {
                DataSource44tableFenteren.AddQuery("FenviVoMin", tableFenterenLink44.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource44tableFenteren.AddQuery("FenviVoMax", tableFenterenLink44.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource44tableFenteren.AddQuery("WyrCenMax", tableFenterenLink44.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource44tableFenteren.ReinitSource();
            }
            if(DataSource44tableFenteren != null)
            {
                if (DataSource44tableFenteren.HasRow(0))
                {
                    // Supplies the assortment name (NaMat), unit (Jemi1) and unit conversion
                    // (JeMiW), which tabletran itself does not carry.
                    var dataSetrowtableFenteren44 = DataSource44tableFenteren.ReadRow(0);
                    tableFenterenLink44.ReadIdentity(dataSetrowtableFenteren44);
                    tableFenterenLink44.ReadFenviVo(dataSetrowtableFenteren44);
                    tableFenterenLink44.ReadWyrCen(dataSetrowtableFenteren44);
                    tableFenterenLink44.ReadNaMat(dataSetrowtableFenteren44);
                    tableFenterenLink44.ReadJemi1(dataSetrowtableFenteren44);
                    tableFenterenLink44.ReadJeMiW(dataSetrowtableFenteren44);
                }
                else
                {
                    // No matching assortment clears the name, unit and conversion fields, with
                    // JeMiW set to 0.
                    tableFenterenLink44.ResetIdentity();
                    tableFenterenLink44.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink44.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink44.NaMat.NZ_asortymentu = "";
                    tableFenterenLink44.Jemi1.Jednostka_miary = "";
                    tableFenterenLink44.JeMiW.Przel_jedn_miary = 0;
                }
            }
            // The SRoAsM lookup is an exact match on three parts: SyZak, SyMag and RoAs of the
            // transaction. It supplies that combination's Konto1–3 values.
            if(DataSource52tableSRoAsM != null)
            {
                DataSource52tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink52.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource52tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink52.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource52tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink52.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource52tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink52.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource52tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink52.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
                DataSource52tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink52.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
                DataSource52tableSRoAsM.ReinitSource();
            }
            if(DataSource52tableSRoAsM != null)
            {
                if (DataSource52tableSRoAsM.HasRow(0))
                {
                    // Konto1–3 read here are separate from tabletran's own Konto1–3; neither
                    // buffer overwrites the other.
                    var dataSetrowtableSRoAsM52 = DataSource52tableSRoAsM.ReadRow(0);
                    tableSRoAsMLink52.ReadIdentity(dataSetrowtableSRoAsM52);
                    tableSRoAsMLink52.ReadSyZak(dataSetrowtableSRoAsM52);
                    tableSRoAsMLink52.ReadSyMag(dataSetrowtableSRoAsM52);
                    tableSRoAsMLink52.ReadRoAs(dataSetrowtableSRoAsM52);
                    tableSRoAsMLink52.ReadKonto1(dataSetrowtableSRoAsM52);
                    tableSRoAsMLink52.ReadKonto2(dataSetrowtableSRoAsM52);
                    tableSRoAsMLink52.ReadKonto3(dataSetrowtableSRoAsM52);
                }
                else
                {
                    // When no SRoAsM row matches, its keys and accounts are cleared to 0 and "".
                    tableSRoAsMLink52.ResetIdentity();
                    tableSRoAsMLink52.SyZak.SY_zakladu_Z = 0;
                    tableSRoAsMLink52.SyMag.SY_magazynu_Z = 0;
                    tableSRoAsMLink52.RoAs.SY_RD_asortymentu_Z = "";
                    tableSRoAsMLink52.Konto1.Konto_synt_ = 0;
                    tableSRoAsMLink52.Konto2.Konto_subs_ = 0;
                    tableSRoAsMLink52.Konto3.Konto_anal_ = 0;
                }
            }
            // The SDok lookup is keyed only by SyDok. Its Przych and Rozch flags decide the signs
            // of v_pom_przych and v_pom_rozch at the end, so this block must run before those two
            // lines.
            if(DataSource61tableSDok != null)
            {
                DataSource61tableSDok.AddQuery("SyDokMin", tableSDokLink61.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource61tableSDok.AddQuery("SyDokMax", tableSDokLink61.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource61tableSDok.ReinitSource();
            }
            if(DataSource61tableSDok != null)
            {
                if (DataSource61tableSDok.HasRow(0))
                {
                    var dataSetrowtableSDok61 = DataSource61tableSDok.ReadRow(0);
                    tableSDokLink61.ReadIdentity(dataSetrowtableSDok61);
                    tableSDokLink61.ReadSyDok(dataSetrowtableSDok61);
                    tableSDokLink61.ReadPrzych(dataSetrowtableSDok61);
                    tableSDokLink61.ReadRozch(dataSetrowtableSDok61);
                    tableSDokLink61.ReadAutoWyp(dataSetrowtableSDok61);
                }
                else
                {
                    // With no document-type row, both Przych and Rozch become "". Both signed
                    // values at the end then come out as 0.
                    tableSDokLink61.ResetIdentity();
                    tableSDokLink61.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink61.Przych.Plus_minus_P = "";
                    tableSDokLink61.Rozch.Plus_minus_P = "";
                    tableSDokLink61.AutoWyp.Tak_Nie_P = false;
                }
            }
            // SyStan and SyMOd come from tableDokoperLink17, not from tabletran. This block
            // therefore has to stay after the link 17 block, and its result depends on whether
            // that header lookup found a row.
            if(DataSource68tableSMod != null)
            {
                DataSource68tableSMod.AddQuery("SyZakMin", tableSModLink68.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource68tableSMod.AddQuery("SyZakMax", tableSModLink68.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource68tableSMod.AddQuery("SyStanMin", tableSModLink68.PrepareSyStan(tableDokoperLink17.SyStan.Konto_anal_));
                DataSource68tableSMod.AddQuery("SyStanMax", tableSModLink68.PrepareSyStan(tableDokoperLink17.SyStan.Konto_anal_));
                DataSource68tableSMod.AddQuery("SyMOdMin", tableSModLink68.PrepareSyMOd(tableDokoperLink17.SyMOd.Konto_anal_));
                DataSource68tableSMod.AddQuery("SyMOdMax", tableSModLink68.PrepareSyMOd(tableDokoperLink17.SyMOd.Konto_anal_));
                DataSource68tableSMod.ReinitSource();
            }
            if(DataSource68tableSMod != null)
            {
                if (DataSource68tableSMod.HasRow(0))
                {
                    // Row 0 supplies NaMOd.nazwa along with the three key fields.
                    var dataSetrowtableSMod68 = DataSource68tableSMod.ReadRow(0);
                    tableSModLink68.ReadIdentity(dataSetrowtableSMod68);
                    tableSModLink68.ReadSyZak(dataSetrowtableSMod68);
                    tableSModLink68.ReadSyStan(dataSetrowtableSMod68);
                    tableSModLink68.ReadSyMOd(dataSetrowtableSMod68);
                    tableSModLink68.ReadNaMOd(dataSetrowtableSMod68);
                }
                else
                {
                    // A failed lookup clears the three keys to 0 and nazwa to "".
                    tableSModLink68.ResetIdentity();
                    tableSModLink68.SyZak.SY_zakladu_Z = 0;
                    tableSModLink68.SyStan.Konto_anal_ = 0;
                    tableSModLink68.SyMOd.Konto_anal_ = 0;
                    tableSModLink68.NaMOd.nazwa = "";
                }
            }
            // The key joins, in this order: the year, the month, SyZak, SyMag, the SyDok text as
            // stored, and the document number. The year, month, SyZak, SyMag and document number
            // each pass through Language.Str with their own format string, which sets how wide
            // each piece is. SyDok is the only part inserted without formatting, so its length
            // directly changes the key's total length.
            V_Klucz = Language.Str(tabletran.Rok.Rok,"#4") + Language.Str(tabletran.Mies,format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z,"3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z,"2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu,"#6");
            // A Przych flag of "+" copies WarEw, "-" negates it, and anything else gives 0,
            // including the "" set when no SDok row matched. For example, WarEw 150 with Przych
            // "-" gives -150.
            v_pom_przych.wartosc = Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P,"-") ? -tabletran.WarEw.wartosc : 0;
            // Rozch follows the same rule independently. For example, WarEw 150 with Rozch "+"
            // gives 150, and with Rozch "" gives 0. Przych and Rozch can both yield non-zero
            // values for one row if both flags are set.
            v_pom_rozch.wartosc = Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P,"-") ? -tabletran.WarEw.wartosc : 0;
        }
        else
        {
            // In create mode every identity is reset and each tabletran field is set to a neutral
            // value, so nothing from a previously shown row survives into the new one.
            tabletran.ResetIdentity();
            tableDokoperLink17.ResetIdentity();
            tableFenterenLink44.ResetIdentity();
            tableSRoAsMLink52.ResetIdentity();
            tableSDokLink61.ResetIdentity();
            tableSModLink68.ResetIdentity();
            // Ilo, CenaEw and WarEw are zeroed here, so v_pom_przych and v_pom_rozch at the end of
            // this branch always come out as 0 whatever the SDok flags are (the negation of 0 is
            // still 0).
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
            tabletran.DzWyst = Dates.InitialDate;
            // The same linked lookups run here with the blank keys just set: year 0, month 0,
            // SyDok "" and so on. Link buffers are filled only if stored rows happen to match
            // those values; otherwise the else branches blank them. This block mirrors the
            // non-create branch, so a change to a query or field list there must be repeated here.
            if(DataSource17tableDokoper != null)
            {
                DataSource17tableDokoper.AddQuery("RokMin", tableDokoperLink17.PrepareRok(tabletran.Rok.Rok));
                DataSource17tableDokoper.AddQuery("RokMax", tableDokoperLink17.PrepareRok(tabletran.Rok.Rok));
                DataSource17tableDokoper.AddQuery("MiesMin", tableDokoperLink17.PrepareMies(tabletran.Mies));
                DataSource17tableDokoper.AddQuery("MiesMax", tableDokoperLink17.PrepareMies(tabletran.Mies));
                DataSource17tableDokoper.AddQuery("SyZakMin", tableDokoperLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource17tableDokoper.AddQuery("SyZakMax", tableDokoperLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource17tableDokoper.AddQuery("SyMagMin", tableDokoperLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource17tableDokoper.AddQuery("SyMagMax", tableDokoperLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource17tableDokoper.AddQuery("SyDokMin", tableDokoperLink17.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource17tableDokoper.AddQuery("SyDokMax", tableDokoperLink17.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource17tableDokoper.AddQuery("NrDokMin", tableDokoperLink17.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
                DataSource17tableDokoper.AddQuery("NrDokMax", tableDokoperLink17.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
                DataSource17tableDokoper.ReinitSource();
            }
            // As in the non-create branch, only row 0 is taken and its SyStan and SyMOd later key
            // link 68.
            if(DataSource17tableDokoper != null)
            {
                if (DataSource17tableDokoper.HasRow(0))
                {
                    var dataSetrowtableDokoper17 = DataSource17tableDokoper.ReadRow(0);
                    tableDokoperLink17.ReadIdentity(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadRok(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadMies(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadSyZak(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadSyMag(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadSyDok(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadNrDok(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadDzWyst(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadDzReal(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadTresc(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadSyStan(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadKonto1(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadKonto2(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadKonto3(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadMPK1(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadMPK2(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadMPK3(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadSyZlec(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadSyBranz(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadDowodKth(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadPartner(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadPotw(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadAkcept(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadPrzeTran(dataSetrowtableDokoper17);
                    tableDokoperLink17.ReadSyMOd(dataSetrowtableDokoper17);
                }
                else
                {
                    // No header row in create mode clears every header field, the same way as in
                    // the non-create branch.
                    tableDokoperLink17.ResetIdentity();
                    tableDokoperLink17.Rok.Rok = 0;
                    tableDokoperLink17.Mies = 0;
                    tableDokoperLink17.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink17.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink17.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink17.NrDok.NR_dokumentu = 0;
                    tableDokoperLink17.DzWyst = Dates.InitialDate;
                    tableDokoperLink17.DzReal = Dates.InitialDate;
                    tableDokoperLink17.Tresc.Tresc = "";
                    tableDokoperLink17.SyStan.Konto_anal_ = 0;
                    tableDokoperLink17.Konto1.Konto_synt_ = 0;
                    tableDokoperLink17.Konto2.Konto_subs_ = 0;
                    tableDokoperLink17.Konto3.Konto_anal_ = 0;
                    tableDokoperLink17.MPK1.Konto_synt_ = 0;
                    tableDokoperLink17.MPK2.Konto_subs_ = 0;
                    tableDokoperLink17.MPK3.Konto_anal_ = 0;
                    tableDokoperLink17.SyZlec.Zlecenie_Z = "";
                    tableDokoperLink17.SyBranz.Operator = "";
                    tableDokoperLink17.DowodKth.Nr_dokumentu_1 = "";
                    tableDokoperLink17.Partner.Konto_anal_ = 0;
                    tableDokoperLink17.Potw.Tak_Nie_P = false;
                    tableDokoperLink17.Akcept.Tak_Nie_P = false;
                    tableDokoperLink17.PrzeTran.Tak_Nie_P = false;
                    tableDokoperLink17.SyMOd.Konto_anal_ = 0;
                }
            }
            // Once again only the upper WyrCen bound is set, here 0, paired with an empty FenviVo.
            if(DataSource44tableFenteren != null)
            {
                DataSource44tableFenteren.AddQuery("FenviVoMin", tableFenterenLink44.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource44tableFenteren.AddQuery("FenviVoMax", tableFenterenLink44.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource44tableFenteren.AddQuery("WyrCenMax", tableFenterenLink44.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource44tableFenteren.ReinitSource();
            }
            if(DataSource44tableFenteren != null)
            {
                if (DataSource44tableFenteren.HasRow(0))
                {
                    var dataSetrowtableFenteren44 = DataSource44tableFenteren.ReadRow(0);
                    tableFenterenLink44.ReadIdentity(dataSetrowtableFenteren44);
                    tableFenterenLink44.ReadFenviVo(dataSetrowtableFenteren44);
                    tableFenterenLink44.ReadWyrCen(dataSetrowtableFenteren44);
                    tableFenterenLink44.ReadNaMat(dataSetrowtableFenteren44);
                    tableFenterenLink44.ReadJemi1(dataSetrowtableFenteren44);
                    tableFenterenLink44.ReadJeMiW(dataSetrowtableFenteren44);
                }
                else
                {
                    // The assortment fields are cleared when nothing matches the blank keys.
                    tableFenterenLink44.ResetIdentity();
                    tableFenterenLink44.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink44.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink44.NaMat.NZ_asortymentu = "";
                    tableFenterenLink44.Jemi1.Jednostka_miary = "";
                    tableFenterenLink44.JeMiW.Przel_jedn_miary = 0;
                }
            }
            // The SRoAsM query bounds here are 0, 0 and "" from the blanked transaction.
            if(DataSource52tableSRoAsM != null)
            {
                DataSource52tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink52.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource52tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink52.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource52tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink52.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource52tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink52.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource52tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink52.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
                DataSource52tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink52.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
                DataSource52tableSRoAsM.ReinitSource();
            }
            if(DataSource52tableSRoAsM != null)
            {
                if (DataSource52tableSRoAsM.HasRow(0))
                {
                    var dataSetrowtableSRoAsM52 = DataSource52tableSRoAsM.ReadRow(0);
                    tableSRoAsMLink52.ReadIdentity(dataSetrowtableSRoAsM52);
                    tableSRoAsMLink52.ReadSyZak(dataSetrowtableSRoAsM52);
                    tableSRoAsMLink52.ReadSyMag(dataSetrowtableSRoAsM52);
                    tableSRoAsMLink52.ReadRoAs(dataSetrowtableSRoAsM52);
                    tableSRoAsMLink52.ReadKonto1(dataSetrowtableSRoAsM52);
                    tableSRoAsMLink52.ReadKonto2(dataSetrowtableSRoAsM52);
                    tableSRoAsMLink52.ReadKonto3(dataSetrowtableSRoAsM52);
                }
                else
                {
                    // Without a match the SRoAsM buffer is cleared.
                    tableSRoAsMLink52.ResetIdentity();
                    tableSRoAsMLink52.SyZak.SY_zakladu_Z = 0;
                    tableSRoAsMLink52.SyMag.SY_magazynu_Z = 0;
                    tableSRoAsMLink52.RoAs.SY_RD_asortymentu_Z = "";
                    tableSRoAsMLink52.Konto1.Konto_synt_ = 0;
                    tableSRoAsMLink52.Konto2.Konto_subs_ = 0;
                    tableSRoAsMLink52.Konto3.Konto_anal_ = 0;
                }
            }
            // SyDok is "" here, so the document-type lookup searches for an empty symbol.
            if(DataSource61tableSDok != null)
            {
                DataSource61tableSDok.AddQuery("SyDokMin", tableSDokLink61.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource61tableSDok.AddQuery("SyDokMax", tableSDokLink61.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource61tableSDok.ReinitSource();
            }
            if(DataSource61tableSDok != null)
            {
                if (DataSource61tableSDok.HasRow(0))
                {
                    var dataSetrowtableSDok61 = DataSource61tableSDok.ReadRow(0);
                    tableSDokLink61.ReadIdentity(dataSetrowtableSDok61);
                    tableSDokLink61.ReadSyDok(dataSetrowtableSDok61);
                    tableSDokLink61.ReadPrzych(dataSetrowtableSDok61);
                    tableSDokLink61.ReadRozch(dataSetrowtableSDok61);
                    tableSDokLink61.ReadAutoWyp(dataSetrowtableSDok61);
                }
                else
                {
                    // The flags are cleared to "" and false when no document type matches.
                    tableSDokLink61.ResetIdentity();
                    tableSDokLink61.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink61.Przych.Plus_minus_P = "";
                    tableSDokLink61.Rozch.Plus_minus_P = "";
                    tableSDokLink61.AutoWyp.Tak_Nie_P = false;
                }
            }
            // The link 68 keys again come from the link 17 buffer just filled, so this order must
            // be kept in this branch too.
            if(DataSource68tableSMod != null)
            {
                DataSource68tableSMod.AddQuery("SyZakMin", tableSModLink68.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource68tableSMod.AddQuery("SyZakMax", tableSModLink68.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource68tableSMod.AddQuery("SyStanMin", tableSModLink68.PrepareSyStan(tableDokoperLink17.SyStan.Konto_anal_));
                DataSource68tableSMod.AddQuery("SyStanMax", tableSModLink68.PrepareSyStan(tableDokoperLink17.SyStan.Konto_anal_));
                DataSource68tableSMod.AddQuery("SyMOdMin", tableSModLink68.PrepareSyMOd(tableDokoperLink17.SyMOd.Konto_anal_));
                DataSource68tableSMod.AddQuery("SyMOdMax", tableSModLink68.PrepareSyMOd(tableDokoperLink17.SyMOd.Konto_anal_));
                DataSource68tableSMod.ReinitSource();
            }
            if(DataSource68tableSMod != null)
            {
                if (DataSource68tableSMod.HasRow(0))
                {
                    var dataSetrowtableSMod68 = DataSource68tableSMod.ReadRow(0);
                    tableSModLink68.ReadIdentity(dataSetrowtableSMod68);
                    tableSModLink68.ReadSyZak(dataSetrowtableSMod68);
                    tableSModLink68.ReadSyStan(dataSetrowtableSMod68);
                    tableSModLink68.ReadSyMOd(dataSetrowtableSMod68);
                    tableSModLink68.ReadNaMOd(dataSetrowtableSMod68);
                }
                else
                {
                    // The module buffer is cleared when no row matches.
                    tableSModLink68.ResetIdentity();
                    tableSModLink68.SyZak.SY_zakladu_Z = 0;
                    tableSModLink68.SyStan.Konto_anal_ = 0;
                    tableSModLink68.SyMOd.Konto_anal_ = 0;
                    tableSModLink68.NaMOd.nazwa = "";
                }
            }
            // Built from the blanked fields, this key is formatted zeros around an empty SyDok.
            V_Klucz = Language.Str(tabletran.Rok.Rok,"#4") + Language.Str(tabletran.Mies,format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z,"3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z,"2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu,"#6");
            // WarEw is 0 in this branch, so the result is 0 for "+", "-" or any other flag.
            v_pom_przych.wartosc = Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P,"-") ? -tabletran.WarEw.wartosc : 0;
            v_pom_rozch.wartosc = Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P,"-") ? -tabletran.WarEw.wartosc : 0;
        }
        // Handlers are reattached only after all buffers and derived values are final, so the
        // first update they see reflects a complete load.
        RegisterUpdateHandlers();
        // True means the buffers were loaded or blanked. It does not mean any linked lookup found
        // a row.
        return true;
    }
 }
}
