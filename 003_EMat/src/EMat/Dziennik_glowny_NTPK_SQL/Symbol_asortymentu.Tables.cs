// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (Symbol_asortymentu.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
using System;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    public partial class Symbol_asortymentu : System.Windows.Forms.Form
    {
        /// <summary>
        /// Loads single lookup rows from five data sources and keeps this form's BindControls and
        /// Update_ handlers attached to the fields they depend on. Each LoadTableRow method follows
        /// the same pattern. It copies key values from tabletran, or from a row loaded earlier,
        /// into Min and Max query parameters. It then calls ReinitSource and copies row 0 into a
        /// link object, or blanks that object when no row comes back. LoadTableRow68tableSMod reads
        /// SyStan and SyMOd from tableDokoperLink17, so it depends on LoadTableRow17tableDokoper
        /// having run first for the same tabletran row. RegisterUpdateHandlers and
        /// UnregisterUpdateHandlers must stay exact mirrors of each other.
        /// </summary>
        private void LoadTableRow17tableDokoper()
        {
            // For each of the six keys Rok, Mies, SyZak, SyMag, SyDok and NrDok, the same
            // tabletran value goes into both the Min and the Max parameter. Rok, Mies, SyZak,
            // SyMag and NrDok are cast to decimal before their Prepare call, while SyDok is passed
            // as the string it already is.
            if (this.DataSource17tableDokoper != null) {
                this.DataSource17tableDokoper.AddQuery("RokMin", this.tableDokoperLink17.PrepareRok(((decimal)(this.tabletran.Rok.Rok))));
                this.DataSource17tableDokoper.AddQuery("RokMax", this.tableDokoperLink17.PrepareRok(((decimal)(this.tabletran.Rok.Rok))));
                this.DataSource17tableDokoper.AddQuery("MiesMin", this.tableDokoperLink17.PrepareMies(((decimal)(this.tabletran.Mies))));
                this.DataSource17tableDokoper.AddQuery("MiesMax", this.tableDokoperLink17.PrepareMies(((decimal)(this.tabletran.Mies))));
                this.DataSource17tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink17.PrepareSyZak(((decimal)(this.tabletran.SyZak.SY_zakladu_Z))));
                this.DataSource17tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink17.PrepareSyZak(((decimal)(this.tabletran.SyZak.SY_zakladu_Z))));
                this.DataSource17tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink17.PrepareSyMag(((decimal)(this.tabletran.SyMag.SY_magazynu_Z))));
                this.DataSource17tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink17.PrepareSyMag(((decimal)(this.tabletran.SyMag.SY_magazynu_Z))));
                this.DataSource17tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink17.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
                this.DataSource17tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink17.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
                this.DataSource17tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink17.PrepareNrDok(((decimal)(this.tabletran.NrDok.NR_dokumentu))));
                this.DataSource17tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink17.PrepareNrDok(((decimal)(this.tabletran.NrDok.NR_dokumentu))));
                // Runs after all twelve AddQuery calls, so the reloaded source is built with every
                // parameter set for the current tabletran row.
                this.DataSource17tableDokoper.ReinitSource();
            }
            // When DataSource17tableDokoper is null, neither the query nor the read runs. In that
            // case tableDokoperLink17 keeps whatever values it held from the previous call, and is
            // neither read nor reset.
            if (this.DataSource17tableDokoper != null) {
                // Only row 0 is used: if the query returns several rows, the fields of the first
                // one are copied and the rest are ignored.
                if (this.DataSource17tableDokoper.HasRow(0)) {
                    System.Data.DataRowView sourceRow = this.DataSource17tableDokoper.ReadRow(0);
                    // Identity is read first, then 24 fields, each by its own Read method on the
                    // same sourceRow. The else branch below resets exactly these 24 fields, so any
                    // field added here needs a matching reset there.
                    this.tableDokoperLink17.ReadIdentity(sourceRow);
                    this.tableDokoperLink17.ReadRok(sourceRow);
                    this.tableDokoperLink17.ReadMies(sourceRow);
                    this.tableDokoperLink17.ReadSyZak(sourceRow);
                    this.tableDokoperLink17.ReadSyMag(sourceRow);
                    this.tableDokoperLink17.ReadSyDok(sourceRow);
                    this.tableDokoperLink17.ReadNrDok(sourceRow);
                    this.tableDokoperLink17.ReadDzWyst(sourceRow);
                    this.tableDokoperLink17.ReadDzReal(sourceRow);
                    this.tableDokoperLink17.ReadTresc(sourceRow);
                    this.tableDokoperLink17.ReadSyStan(sourceRow);
                    this.tableDokoperLink17.ReadKonto1(sourceRow);
                    this.tableDokoperLink17.ReadKonto2(sourceRow);
                    this.tableDokoperLink17.ReadKonto3(sourceRow);
                    this.tableDokoperLink17.ReadMPK1(sourceRow);
                    this.tableDokoperLink17.ReadMPK2(sourceRow);
                    this.tableDokoperLink17.ReadMPK3(sourceRow);
                    this.tableDokoperLink17.ReadSyZlec(sourceRow);
                    this.tableDokoperLink17.ReadSyBranz(sourceRow);
                    this.tableDokoperLink17.ReadDowodKth(sourceRow);
                    this.tableDokoperLink17.ReadPartner(sourceRow);
                    this.tableDokoperLink17.ReadPotw(sourceRow);
                    this.tableDokoperLink17.ReadAkcept(sourceRow);
                    this.tableDokoperLink17.ReadPrzeTran(sourceRow);
                    this.tableDokoperLink17.ReadSyMOd(sourceRow);
                }
                else {
                    // When there is no row, every field the read branch fills is blanked. Numbers
                    // become 0, strings become "", the Potw, Akcept and PrzeTran flags become
                    // false, and DzWyst and DzReal become Dates.InitialDate. This way, values from
                    // the previous tabletran row cannot remain in tableDokoperLink17.
                    this.tableDokoperLink17.ResetIdentity();
                    this.tableDokoperLink17.Rok.Rok = 0;
                    this.tableDokoperLink17.Mies = 0;
                    this.tableDokoperLink17.SyZak.SY_zakladu_Z = 0;
                    this.tableDokoperLink17.SyMag.SY_magazynu_Z = 0;
                    this.tableDokoperLink17.SyDok.SY_dokumentu_Z = "";
                    this.tableDokoperLink17.NrDok.NR_dokumentu = 0;
                    this.tableDokoperLink17.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableDokoperLink17.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableDokoperLink17.Tresc.Tresc = "";
                    // SyStan and SyMOd are set to 0 here. LoadTableRow68tableSMod later queries
                    // with these values, so an empty result here makes that lookup search with
                    // SyStanMin = SyStanMax = 0 and SyMOdMin = SyMOdMax = 0.
                    this.tableDokoperLink17.SyStan.Konto_anal_ = 0;
                    this.tableDokoperLink17.Konto1.Konto_synt_ = 0;
                    this.tableDokoperLink17.Konto2.Konto_subs_ = 0;
                    this.tableDokoperLink17.Konto3.Konto_anal_ = 0;
                    this.tableDokoperLink17.MPK1.Konto_synt_ = 0;
                    this.tableDokoperLink17.MPK2.Konto_subs_ = 0;
                    this.tableDokoperLink17.MPK3.Konto_anal_ = 0;
                    this.tableDokoperLink17.SyZlec.Zlecenie_Z = "";
                    this.tableDokoperLink17.SyBranz.Operator = "";
                    this.tableDokoperLink17.DowodKth.Nr_dokumentu_1 = "";
                    this.tableDokoperLink17.Partner.Konto_anal_ = 0;
                    this.tableDokoperLink17.Potw.Tak_Nie_P = false;
                    this.tableDokoperLink17.Akcept.Tak_Nie_P = false;
                    this.tableDokoperLink17.PrzeTran.Tak_Nie_P = false;
                    this.tableDokoperLink17.SyMOd.Konto_anal_ = 0;
                }
            }
        }
        /// <summary>
        /// Looks up one tableSRoAsMLink52 row keyed by tabletran's SyZak, SyMag and RoAs, again
        /// with Min and Max equal for each key. It then copies SyZak, SyMag, RoAs and Konto1 to
        /// Konto3 from row 0, or blanks them when nothing matches.
        /// </summary>
        private void LoadTableRow52tableSRoAsM()
        {
            if (this.DataSource52tableSRoAsM != null) {
                this.DataSource52tableSRoAsM.AddQuery("SyZakMin", this.tableSRoAsMLink52.PrepareSyZak(((decimal)(this.tabletran.SyZak.SY_zakladu_Z))));
                this.DataSource52tableSRoAsM.AddQuery("SyZakMax", this.tableSRoAsMLink52.PrepareSyZak(((decimal)(this.tabletran.SyZak.SY_zakladu_Z))));
                this.DataSource52tableSRoAsM.AddQuery("SyMagMin", this.tableSRoAsMLink52.PrepareSyMag(((decimal)(this.tabletran.SyMag.SY_magazynu_Z))));
                this.DataSource52tableSRoAsM.AddQuery("SyMagMax", this.tableSRoAsMLink52.PrepareSyMag(((decimal)(this.tabletran.SyMag.SY_magazynu_Z))));
                // RoAs is a string key and is passed to PrepareRoAs without a decimal cast, unlike
                // SyZak and SyMag above.
                this.DataSource52tableSRoAsM.AddQuery("RoAsMin", this.tableSRoAsMLink52.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
                this.DataSource52tableSRoAsM.AddQuery("RoAsMax", this.tableSRoAsMLink52.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
                this.DataSource52tableSRoAsM.ReinitSource();
            }
            // As in the other loaders, a null source skips both the query and the read, leaving
            // tableSRoAsMLink52 unchanged.
            if (this.DataSource52tableSRoAsM != null) {
                if (this.DataSource52tableSRoAsM.HasRow(0)) {
                    System.Data.DataRowView sourceRow = this.DataSource52tableSRoAsM.ReadRow(0);
                    this.tableSRoAsMLink52.ReadIdentity(sourceRow);
                    this.tableSRoAsMLink52.ReadSyZak(sourceRow);
                    this.tableSRoAsMLink52.ReadSyMag(sourceRow);
                    this.tableSRoAsMLink52.ReadRoAs(sourceRow);
                    this.tableSRoAsMLink52.ReadKonto1(sourceRow);
                    this.tableSRoAsMLink52.ReadKonto2(sourceRow);
                    this.tableSRoAsMLink52.ReadKonto3(sourceRow);
                }
                else {
                    // With no matching row, SyZak, SyMag and the three Konto fields fall back to 0
                    // and RoAs to "", alongside ResetIdentity.
                    this.tableSRoAsMLink52.ResetIdentity();
                    this.tableSRoAsMLink52.SyZak.SY_zakladu_Z = 0;
                    this.tableSRoAsMLink52.SyMag.SY_magazynu_Z = 0;
                    this.tableSRoAsMLink52.RoAs.SY_RD_asortymentu_Z = "";
                    this.tableSRoAsMLink52.Konto1.Konto_synt_ = 0;
                    this.tableSRoAsMLink52.Konto2.Konto_subs_ = 0;
                    this.tableSRoAsMLink52.Konto3.Konto_anal_ = 0;
                }
            }
        }
        /// <summary>
        /// Looks up one tableSModLink68 row. SyZak comes from tabletran, but SyStan and SyMOd come
        /// from tableDokoperLink17. It must therefore run after LoadTableRow17tableDokoper for the
        /// same tabletran row; called earlier, it would query with the previous document's SyStan
        /// and SyMOd.
        /// </summary>
        private void LoadTableRow68tableSMod()
        {
            if (this.DataSource68tableSMod != null) {
                this.DataSource68tableSMod.AddQuery("SyZakMin", this.tableSModLink68.PrepareSyZak(((decimal)(this.tabletran.SyZak.SY_zakladu_Z))));
                this.DataSource68tableSMod.AddQuery("SyZakMax", this.tableSModLink68.PrepareSyZak(((decimal)(this.tabletran.SyZak.SY_zakladu_Z))));
                // Both the Min and the Max for SyStan and for SyMOd take the single value loaded
                // into tableDokoperLink17. For example, a Dokoper lookup that found nothing gives
                // 0 for both bounds of each.
                this.DataSource68tableSMod.AddQuery("SyStanMin", this.tableSModLink68.PrepareSyStan(((decimal)(this.tableDokoperLink17.SyStan.Konto_anal_))));
                this.DataSource68tableSMod.AddQuery("SyStanMax", this.tableSModLink68.PrepareSyStan(((decimal)(this.tableDokoperLink17.SyStan.Konto_anal_))));
                this.DataSource68tableSMod.AddQuery("SyMOdMin", this.tableSModLink68.PrepareSyMOd(((decimal)(this.tableDokoperLink17.SyMOd.Konto_anal_))));
                this.DataSource68tableSMod.AddQuery("SyMOdMax", this.tableSModLink68.PrepareSyMOd(((decimal)(this.tableDokoperLink17.SyMOd.Konto_anal_))));
                this.DataSource68tableSMod.ReinitSource();
            }
            if (this.DataSource68tableSMod != null) {
                // Row 0 supplies SyZak, SyStan, SyMOd and NaMOd; no other row is read.
                if (this.DataSource68tableSMod.HasRow(0)) {
                    System.Data.DataRowView sourceRow = this.DataSource68tableSMod.ReadRow(0);
                    this.tableSModLink68.ReadIdentity(sourceRow);
                    this.tableSModLink68.ReadSyZak(sourceRow);
                    this.tableSModLink68.ReadSyStan(sourceRow);
                    this.tableSModLink68.ReadSyMOd(sourceRow);
                    this.tableSModLink68.ReadNaMOd(sourceRow);
                }
                else {
                    // Without a row, the three numeric keys become 0 and NaMOd.nazwa becomes "".
                    this.tableSModLink68.ResetIdentity();
                    this.tableSModLink68.SyZak.SY_zakladu_Z = 0;
                    this.tableSModLink68.SyStan.Konto_anal_ = 0;
                    this.tableSModLink68.SyMOd.Konto_anal_ = 0;
                    this.tableSModLink68.NaMOd.nazwa = "";
                }
            }
        }
        /// <summary>
        /// Looks up one tableSDokLink61 row keyed only by tabletran's SyDok string, used as both
        /// Min and Max. It copies SyDok, Przych, Rozch and AutoWyp from row 0.
        /// </summary>
        private void LoadTableRow61tableSDok()
        {
            if (this.DataSource61tableSDok != null) {
                this.DataSource61tableSDok.AddQuery("SyDokMin", this.tableSDokLink61.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
                this.DataSource61tableSDok.AddQuery("SyDokMax", this.tableSDokLink61.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
                this.DataSource61tableSDok.ReinitSource();
            }
            if (this.DataSource61tableSDok != null) {
                // A null source skips this block and the query block above alike.
                if (this.DataSource61tableSDok.HasRow(0)) {
                    System.Data.DataRowView sourceRow = this.DataSource61tableSDok.ReadRow(0);
                    this.tableSDokLink61.ReadIdentity(sourceRow);
                    this.tableSDokLink61.ReadSyDok(sourceRow);
                    this.tableSDokLink61.ReadPrzych(sourceRow);
                    this.tableSDokLink61.ReadRozch(sourceRow);
                    this.tableSDokLink61.ReadAutoWyp(sourceRow);
                }
                else {
                    // Without a row, Przych and Rozch become "" and AutoWyp becomes false. The
                    // Przych and Rozch assignments can trigger the Update_ handlers registered for
                    // them below.
                    this.tableSDokLink61.ResetIdentity();
                    this.tableSDokLink61.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokLink61.Przych.Plus_minus_P = "";
                    this.tableSDokLink61.Rozch.Plus_minus_P = "";
                    this.tableSDokLink61.AutoWyp.Tak_Nie_P = false;
                }
            }
        }
        /// <summary>
        /// Looks up one tableFenterenLink44 row by tabletran's FenviVo and WyrCen, then copies
        /// FenviVo, WyrCen, NaMat, Jemi1 and JeMiW from row 0.
        /// </summary>
        private void LoadTableRow44tableFenteren()
        {
            if (this.DataSource44tableFenteren != null) {
                // FenviVo is passed as a string and gets both a Min and a Max with the same value.
                this.DataSource44tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink44.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource44tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink44.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
                // Only a WyrCenMax parameter is added, with no WyrCenMin, so WyrCen enters this
                // query through a single parameter while FenviVo has two.
                this.DataSource44tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink44.PrepareWyrCen(((decimal)(this.tabletran.WyrCen.wyroznik_ceny_Z))));
                this.DataSource44tableFenteren.ReinitSource();
            }
            if (this.DataSource44tableFenteren != null) {
                // As in the other loaders, only the first returned row is copied.
                if (this.DataSource44tableFenteren.HasRow(0)) {
                    System.Data.DataRowView sourceRow = this.DataSource44tableFenteren.ReadRow(0);
                    this.tableFenterenLink44.ReadIdentity(sourceRow);
                    this.tableFenterenLink44.ReadFenviVo(sourceRow);
                    this.tableFenterenLink44.ReadWyrCen(sourceRow);
                    this.tableFenterenLink44.ReadNaMat(sourceRow);
                    this.tableFenterenLink44.ReadJemi1(sourceRow);
                    this.tableFenterenLink44.ReadJeMiW(sourceRow);
                }
                else {
                    // Without a row, strings are set to "", WyrCen to 0, and JeMiW to a decimal
                    // zero, which is built with Convert.ToDecimal.
                    this.tableFenterenLink44.ResetIdentity();
                    this.tableFenterenLink44.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink44.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink44.NaMat.NZ_asortymentu = "";
                    this.tableFenterenLink44.Jemi1.Jednostka_miary = "";
                    this.tableFenterenLink44.JeMiW.Przel_jedn_miary = System.Convert.ToDecimal(0);
                }
            }
        }
        /// <summary>
        /// Attaches this form's handlers to field update events on tabletran, on the five lookup
        /// link objects, on the form's own value holders and on parent. Most events only call
        /// BindControls. The key fields that feed the queries in the LoadTableRow methods get their
        /// own Update_ handlers instead.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Rok, Mies, SyZak, SyMag, SyDok, NrDok, FenviVo and WyrCen are the tabletran values
            // used as keys by the Dokoper, SRoAsM, SDok and Fenteren queries above. This is why
            // they have dedicated handlers rather than BindControls.
            this.tabletran.Rok.eventUpdate_Rok += this.Update_RokTabletran;
            this.tabletran.eventUpdate_Mies += this.Update_MiesTabletran;
            this.tabletran.SyZak.eventUpdate_SY_zakladu_Z += this.Update_SyZakTabletran;
            this.tabletran.SyMag.eventUpdate_SY_magazynu_Z += this.Update_SyMagTabletran;
            this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z += this.Update_SyDokTabletran;
            this.tabletran.NrDok.eventUpdate_NR_dokumentu += this.Update_NrDokTabletran;
            this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += this.Update_FenviVoTabletran;
            this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += this.Update_WyrCenTabletran;
            // Changes to Ilo, CenaEw, LpDz and Konto1 to Konto3 are not query keys in this file
            // and only trigger BindControls.
            this.tabletran.Ilo.eventUpdate_ilosc += this.BindControls;
            this.tabletran.CenaEw.eventUpdate_Cena += this.BindControls;
            // WarEw gets its own Update_ handler even though no LoadTableRow method in this file
            // uses it as a key.
            this.tabletran.WarEw.eventUpdate_wartosc += this.Update_WarEwTabletran;
            // RoAs is the third key of the SRoAsM query and, like the other keys, has its own
            // handler.
            this.tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += this.Update_RoAsTabletran;
            this.tabletran.LpDz.eventUpdate_Lp_dziennika += this.BindControls;
            this.tabletran.Konto1.eventUpdate_Konto_synt_ += this.BindControls;
            this.tabletran.Konto2.eventUpdate_Konto_subs_ += this.BindControls;
            this.tabletran.Konto3.eventUpdate_Konto_anal_ += this.BindControls;
            // Every tableDokoperLink17 field only rebinds, except SyStan and SyMOd further down.
            this.tableDokoperLink17.Rok.eventUpdate_Rok += this.BindControls;
            this.tableDokoperLink17.eventUpdate_Mies += this.BindControls;
            this.tableDokoperLink17.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableDokoperLink17.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
            this.tableDokoperLink17.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
            this.tableDokoperLink17.NrDok.eventUpdate_NR_dokumentu += this.BindControls;
            this.tableDokoperLink17.eventUpdate_DzWyst += this.BindControls;
            this.tableDokoperLink17.eventUpdate_DzReal += this.BindControls;
            this.tableDokoperLink17.Tresc.eventUpdate_Tresc += this.BindControls;
            // SyStan is a key of the SMod query, so it gets Update_SyStanTableDokoperLink17
            // instead of BindControls.
            this.tableDokoperLink17.SyStan.eventUpdate_Konto_anal_ += this.Update_SyStanTableDokoperLink17;
            this.tableDokoperLink17.Konto1.eventUpdate_Konto_synt_ += this.BindControls;
            this.tableDokoperLink17.Konto2.eventUpdate_Konto_subs_ += this.BindControls;
            this.tableDokoperLink17.Konto3.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableDokoperLink17.MPK1.eventUpdate_Konto_synt_ += this.BindControls;
            this.tableDokoperLink17.MPK2.eventUpdate_Konto_subs_ += this.BindControls;
            this.tableDokoperLink17.MPK3.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableDokoperLink17.SyZlec.eventUpdate_Zlecenie_Z += this.BindControls;
            this.tableDokoperLink17.SyBranz.eventUpdate_Operator += this.BindControls;
            this.tableDokoperLink17.DowodKth.eventUpdate_Nr_dokumentu_1 += this.BindControls;
            this.tableDokoperLink17.Partner.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableDokoperLink17.Potw.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableDokoperLink17.Akcept.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableDokoperLink17.PrzeTran.eventUpdate_Tak_Nie_P += this.BindControls;
            // SyMOd, the second SMod key taken from tableDokoperLink17, likewise has its own
            // handler.
            this.tableDokoperLink17.SyMOd.eventUpdate_Konto_anal_ += this.Update_SyMOdTableDokoperLink17;
            // All five tableFenterenLink44 fields, and all six tableSRoAsMLink52 fields below,
            // only trigger BindControls.
            this.tableFenterenLink44.FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;
            this.tableFenterenLink44.WyrCen.eventUpdate_wyroznik_ceny_Z += this.BindControls;
            this.tableFenterenLink44.NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
            this.tableFenterenLink44.Jemi1.eventUpdate_Jednostka_miary += this.BindControls;
            this.tableFenterenLink44.JeMiW.eventUpdate_Przel_jedn_miary += this.BindControls;
            this.tableSRoAsMLink52.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableSRoAsMLink52.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
            this.tableSRoAsMLink52.RoAs.eventUpdate_SY_RD_asortymentu_Z += this.BindControls;
            this.tableSRoAsMLink52.Konto1.eventUpdate_Konto_synt_ += this.BindControls;
            this.tableSRoAsMLink52.Konto2.eventUpdate_Konto_subs_ += this.BindControls;
            this.tableSRoAsMLink52.Konto3.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableSDokLink61.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
            // Przych and Rozch on tableSDokLink61 have their own handlers, while SyDok and AutoWyp
            // only rebind.
            this.tableSDokLink61.Przych.eventUpdate_Plus_minus_P += this.Update_PrzychTableSDokLink61;
            this.tableSDokLink61.Rozch.eventUpdate_Plus_minus_P += this.Update_RozchTableSDokLink61;
            this.tableSDokLink61.AutoWyp.eventUpdate_Tak_Nie_P += this.BindControls;
            // The four tableSModLink68 fields only rebind.
            this.tableSModLink68.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableSModLink68.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableSModLink68.SyMOd.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableSModLink68.NaMOd.eventUpdate_nazwa += this.BindControls;
            // zep, zeq and zer are subscribed directly rather than through an eventUpdate_ member.
            this.zep += this.BindControls;
            this.zeq += this.BindControls;
            this.zer += this.BindControls;
            // Each V_ holder triggers BindControls when its wartosc changes.
            this.V_rozchod_MAT.eventUpdate_wartosc += this.BindControls;
            this.V_przych_MAT.eventUpdate_wartosc += this.BindControls;
            this.V_rozchod_MAG.eventUpdate_wartosc += this.BindControls;
            this.V_przych_MAG.eventUpdate_wartosc += this.BindControls;
            this.V_rozchod_ZAK.eventUpdate_wartosc += this.BindControls;
            this.V_przych_ZAK.eventUpdate_wartosc += this.BindControls;
            this.V_rozch_STR.eventUpdate_wartosc += this.BindControls;
            this.V_przych_STR.eventUpdate_wartosc += this.BindControls;
            this.V_rozch_WYDR.eventUpdate_wartosc += this.BindControls;
            this.V_przych_WYDR.eventUpdate_wartosc += this.BindControls;
            // zes, zet and zeu are subscribed in the same direct way as zep, zeq and zer.
            this.zes += this.BindControls;
            this.zet += this.BindControls;
            this.zeu += this.BindControls;
            // v_pom_przych and v_pom_rozch are handled like the V_ holders above.
            this.v_pom_przych.eventUpdate_wartosc += this.BindControls;
            this.v_pom_rozch.eventUpdate_wartosc += this.BindControls;
            // tabletran's DzWyst event is attached here, after the form's own holders, and only
            // rebinds.
            this.tabletran.eventUpdate_DzWyst += this.BindControls;
            // This subscription is on the parent form's event. The parent therefore holds a
            // reference to this form's BindControls until UnregisterUpdateHandlers removes it.
            this.parent.eventUpdate_v_pom_FenviVo_pic += this.BindControls;
        }
        /// <summary>
        /// Removes every handler RegisterUpdateHandlers added, in the same order and with the same
        /// delegate. Each += there needs a matching -= here. Otherwise tabletran, the link objects
        /// or parent keep a reference to this form and keep invoking its handlers after it is
        /// finished with them.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // These lines match the dedicated key-field handlers registered for tabletran,
            // including WarEw and RoAs.
            this.tabletran.Rok.eventUpdate_Rok -= this.Update_RokTabletran;
            this.tabletran.eventUpdate_Mies -= this.Update_MiesTabletran;
            this.tabletran.SyZak.eventUpdate_SY_zakladu_Z -= this.Update_SyZakTabletran;
            this.tabletran.SyMag.eventUpdate_SY_magazynu_Z -= this.Update_SyMagTabletran;
            this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= this.Update_SyDokTabletran;
            this.tabletran.NrDok.eventUpdate_NR_dokumentu -= this.Update_NrDokTabletran;
            this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= this.Update_FenviVoTabletran;
            this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.Update_WyrCenTabletran;
            this.tabletran.Ilo.eventUpdate_ilosc -= this.BindControls;
            this.tabletran.CenaEw.eventUpdate_Cena -= this.BindControls;
            this.tabletran.WarEw.eventUpdate_wartosc -= this.Update_WarEwTabletran;
            this.tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.Update_RoAsTabletran;
            this.tabletran.LpDz.eventUpdate_Lp_dziennika -= this.BindControls;
            this.tabletran.Konto1.eventUpdate_Konto_synt_ -= this.BindControls;
            this.tabletran.Konto2.eventUpdate_Konto_subs_ -= this.BindControls;
            this.tabletran.Konto3.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableDokoperLink17.Rok.eventUpdate_Rok -= this.BindControls;
            this.tableDokoperLink17.eventUpdate_Mies -= this.BindControls;
            this.tableDokoperLink17.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableDokoperLink17.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
            this.tableDokoperLink17.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
            this.tableDokoperLink17.NrDok.eventUpdate_NR_dokumentu -= this.BindControls;
            this.tableDokoperLink17.eventUpdate_DzWyst -= this.BindControls;
            this.tableDokoperLink17.eventUpdate_DzReal -= this.BindControls;
            this.tableDokoperLink17.Tresc.eventUpdate_Tresc -= this.BindControls;
            // SyStan and SyMOd are removed with their own handlers, not BindControls, matching the
            // registration.
            this.tableDokoperLink17.SyStan.eventUpdate_Konto_anal_ -= this.Update_SyStanTableDokoperLink17;
            this.tableDokoperLink17.Konto1.eventUpdate_Konto_synt_ -= this.BindControls;
            this.tableDokoperLink17.Konto2.eventUpdate_Konto_subs_ -= this.BindControls;
            this.tableDokoperLink17.Konto3.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableDokoperLink17.MPK1.eventUpdate_Konto_synt_ -= this.BindControls;
            this.tableDokoperLink17.MPK2.eventUpdate_Konto_subs_ -= this.BindControls;
            this.tableDokoperLink17.MPK3.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableDokoperLink17.SyZlec.eventUpdate_Zlecenie_Z -= this.BindControls;
            this.tableDokoperLink17.SyBranz.eventUpdate_Operator -= this.BindControls;
            this.tableDokoperLink17.DowodKth.eventUpdate_Nr_dokumentu_1 -= this.BindControls;
            this.tableDokoperLink17.Partner.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableDokoperLink17.Potw.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableDokoperLink17.Akcept.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableDokoperLink17.PrzeTran.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableDokoperLink17.SyMOd.eventUpdate_Konto_anal_ -= this.Update_SyMOdTableDokoperLink17;
            this.tableFenterenLink44.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
            this.tableFenterenLink44.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
            this.tableFenterenLink44.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
            this.tableFenterenLink44.Jemi1.eventUpdate_Jednostka_miary -= this.BindControls;
            this.tableFenterenLink44.JeMiW.eventUpdate_Przel_jedn_miary -= this.BindControls;
            this.tableSRoAsMLink52.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableSRoAsMLink52.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
            this.tableSRoAsMLink52.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.BindControls;
            this.tableSRoAsMLink52.Konto1.eventUpdate_Konto_synt_ -= this.BindControls;
            this.tableSRoAsMLink52.Konto2.eventUpdate_Konto_subs_ -= this.BindControls;
            this.tableSRoAsMLink52.Konto3.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableSDokLink61.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
            // Przych and Rozch are removed with their dedicated handlers.
            this.tableSDokLink61.Przych.eventUpdate_Plus_minus_P -= this.Update_PrzychTableSDokLink61;
            this.tableSDokLink61.Rozch.eventUpdate_Plus_minus_P -= this.Update_RozchTableSDokLink61;
            this.tableSDokLink61.AutoWyp.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSModLink68.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableSModLink68.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableSModLink68.SyMOd.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableSModLink68.NaMOd.eventUpdate_nazwa -= this.BindControls;
            // zep to zeu and the V_ and v_pom_ holders are detached the same way they were
            // attached.
            this.zep -= this.BindControls;
            this.zeq -= this.BindControls;
            this.zer -= this.BindControls;
            this.V_rozchod_MAT.eventUpdate_wartosc -= this.BindControls;
            this.V_przych_MAT.eventUpdate_wartosc -= this.BindControls;
            this.V_rozchod_MAG.eventUpdate_wartosc -= this.BindControls;
            this.V_przych_MAG.eventUpdate_wartosc -= this.BindControls;
            this.V_rozchod_ZAK.eventUpdate_wartosc -= this.BindControls;
            this.V_przych_ZAK.eventUpdate_wartosc -= this.BindControls;
            this.V_rozch_STR.eventUpdate_wartosc -= this.BindControls;
            this.V_przych_STR.eventUpdate_wartosc -= this.BindControls;
            this.V_rozch_WYDR.eventUpdate_wartosc -= this.BindControls;
            this.V_przych_WYDR.eventUpdate_wartosc -= this.BindControls;
            this.zes -= this.BindControls;
            this.zet -= this.BindControls;
            this.zeu -= this.BindControls;
            this.v_pom_przych.eventUpdate_wartosc -= this.BindControls;
            this.v_pom_rozch.eventUpdate_wartosc -= this.BindControls;
            this.tabletran.eventUpdate_DzWyst -= this.BindControls;
            // Removing the parent subscription releases the reference that parent held to this
            // form.
            this.parent.eventUpdate_v_pom_FenviVo_pic -= this.BindControls;
        }
    }
}
