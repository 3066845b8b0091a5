/*
 * Loads one record from each of a dozen data sources into the form's link objects and records
 * which lookups found a row. DataInitialize first detaches the update handlers and clears every
 * link's identity. It then works through the sources in a fixed order. For each source that is not
 * null, it sets paired Min/Max query parameters to a single value, reinitialises the source, and
 * either copies row 0 into the link or writes default values. Most filter values come from the
 * form's v_ fields, but two sources are filtered on fields just read into tableParEmatLink1, so
 * the parameter source must be loaded before them.
 */
namespace EMat.Wyksieg_stan_wyposaz_PROG
{
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Database;
    using LannoDex;
    using AP = EMat.AllPrograms;
    using MD = LannoDex;
    using EMat;
    
    public partial class Wyksieg_stan_wyposaz_PROG : Form, AP.IWyksieg_stan_wyposaz_PROG
    {
        /// <summary>
        /// Returns true whenever it runs to the end, since no path returns false. A null data
        /// source is skipped in both of its blocks. That leaves the link in the state ResetIdentity
        /// gave it, and the matching v_jest_ flag keeps whatever value it had before this call.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The handlers are taken off before any link field is read or assigned, so every Read
            // call and default assignment below happens while they are detached.
            // RegisterUpdateHandlers at the end puts them back.
            this.UnregisterUpdateHandlers();
            // Every link's identity is cleared up front, including links whose source later turns
            // out to be null. This way no link keeps the identity of a record loaded by an earlier
            // call.
            this.tableParEmatLink1.ResetIdentity();
            this.tableSDokWLink144.ResetIdentity();
            this.tableSZaklLink155.ResetIdentity();
            this.tableStanKoszLink161.ResetIdentity();
            this.tableSModLink171.ResetIdentity();
            this.tableSDokWypLink179.ResetIdentity();
            this.tableDokOperWypLink188.ResetIdentity();
            this.viewMagicSlowKthLink199.ResetIdentity();
            this.viewMagicTPKLink205.ResetIdentity();
            this.viewMagicTPKLink210.ResetIdentity();
            this.viewMagicTPKLink216.ResetIdentity();
            
            // The parameter source gets no query parameters; it is only reinitialised, and its
            // first row is taken.
            if(this.DataSource1tableParEmat != null)
                this.DataSource1tableParEmat.ReinitSource();
            
            if(this.DataSource1tableParEmat != null)
            {
                // Only row 0 is read, and any further rows in the source are ignored. The same
                // rule holds in every block below.
                if(this.DataSource1tableParEmat.HasRow(0)==true)
                {
                    // ReadIdentity is called before the field reads, and each Read call copies one
                    // part of the same row view into the link.
                    System.Data.DataRowView dr = this.DataSource1tableParEmat.ReadRow(0);
                    this.tableParEmatLink1.ReadIdentity(dr);
                    this.tableParEmatLink1.ReadRok(dr);
                    this.tableParEmatLink1.ReadMiesiac(dr);
                    this.tableParEmatLink1.ReadDFenviVo(dr);
                    this.tableParEmatLink1.ReadWFenviVo(dr);
                    this.tableParEmatLink1.ReadWyrCenFenteren(dr);
                    this.tableParEmatLink1.ReadMetodyWyc(dr);
                    this.tableParEmatLink1.ReadROAKth(dr);
                }
                else
                {
                    // With no row, the link gets zeros, empty strings and false. These defaults
                    // reach beyond this block, because Rok.Rok, Miesiac and ROAKth are used below
                    // as filter values for DataSource188 and DataSource199.
                    this.tableParEmatLink1.ResetIdentity();
                    this.tableParEmatLink1.Rok.Rok = 0;
                    this.tableParEmatLink1.Miesiac = 0;
                    this.tableParEmatLink1.DFenviVo = 0;
                    this.tableParEmatLink1.WFenviVo = "";
                    this.tableParEmatLink1.WyrCenFenteren.Tak_Nie_P = false;
                    this.tableParEmatLink1.MetodyWyc = 0;
                    this.tableParEmatLink1.ROAKth = "";
                }
            }
            
            if(this.DataSource144tableSDokW != null)
            {
                // Min and Max receive the same prepared value, so the range covers a single key.
                // For example, if v_SyDok.SY_dokumentu_Z holds "AB", both SyDokMin and SyDokMax
                // are PrepareSyDok("AB"), and only rows with that key fall inside the range.
                this.DataSource144tableSDokW.AddQuery("SyDokMin", ((object)(this.tableSDokWLink144.PrepareSyDok(this.v_SyDok.SY_dokumentu_Z))));
                this.DataSource144tableSDokW.AddQuery("SyDokMax", ((object)(this.tableSDokWLink144.PrepareSyDok(this.v_SyDok.SY_dokumentu_Z))));
                // In every block the parameters are added before ReinitSource, so the source is
                // reinitialised with the current filter values.
                this.DataSource144tableSDokW.ReinitSource();
            }
            
            if(this.DataSource144tableSDokW != null)
            {
                if(this.DataSource144tableSDokW.HasRow(0)==true)
                {
                    System.Data.DataRowView dr = this.DataSource144tableSDokW.ReadRow(0);
                    this.tableSDokWLink144.ReadIdentity(dr);
                    this.tableSDokWLink144.ReadSyDok(dr);
                    this.tableSDokWLink144.ReadNaDok(dr);
                    this.tableSDokWLink144.ReadRozch(dr);
                    this.tableSDokWLink144.ReadSprzKr(dr);
                    this.tableSDokWLink144.ReadSprzEx(dr);
                    this.tableSDokWLink144.ReadPr(dr);
                    this.tableSDokWLink144.ReadPoz(dr);
                    // v_jest_SyDok is assigned in both branches, so after this call it tells
                    // whether the SyDok lookup found a row, provided the source exists.
                    this.v_jest_SyDok = true;
                }
                else
                {
                    this.tableSDokWLink144.ResetIdentity();
                    this.tableSDokWLink144.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokWLink144.NaDok.Nazwa_dokumentu = "";
                    this.tableSDokWLink144.Rozch.Plus_minus_P = "";
                    this.tableSDokWLink144.SprzKr.Tak_Nie_P = false;
                    this.tableSDokWLink144.SprzEx.Tak_Nie_P = false;
                    this.tableSDokWLink144.Pr.Tak_Nie_P = false;
                    this.tableSDokWLink144.Poz.Tak_Nie_P = false;
                    this.v_jest_SyDok = false;
                }
            }
            
            if(this.DataSource155tableSZakl != null)
            {
                // Every source filtered on SyZak takes it from v_SyZak.SY_zakladu_Z. This means
                // SZakl, StanKosz, SMod, SDokWyp and DokOperWyp are all narrowed to the same
                // value.
                this.DataSource155tableSZakl.AddQuery("SyZakMin", ((object)(this.tableSZaklLink155.PrepareSyZak(this.v_SyZak.SY_zakladu_Z))));
                this.DataSource155tableSZakl.AddQuery("SyZakMax", ((object)(this.tableSZaklLink155.PrepareSyZak(this.v_SyZak.SY_zakladu_Z))));
                this.DataSource155tableSZakl.ReinitSource();
            }
            
            if(this.DataSource155tableSZakl != null)
            {
                if(this.DataSource155tableSZakl.HasRow(0)==true)
                {
                    System.Data.DataRowView dr = this.DataSource155tableSZakl.ReadRow(0);
                    this.tableSZaklLink155.ReadIdentity(dr);
                    this.tableSZaklLink155.ReadSyZak(dr);
                    this.tableSZaklLink155.ReadNaZak(dr);
                    this.v_jest_syzak = true;
                }
                else
                {
                    this.tableSZaklLink155.ResetIdentity();
                    // In the empty case the SyZak key falls back to 0 here, while the SyDok key in
                    // the block above falls back to "".
                    this.tableSZaklLink155.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink155.NaZak.nazwa = "";
                    this.v_jest_syzak = false;
                }
            }
            
            if(this.DataSource161tableStanKosz != null)
            {
                this.DataSource161tableStanKosz.AddQuery("SyZakMin", ((object)(this.tableStanKoszLink161.PrepareSyZak(this.v_SyZak.SY_zakladu_Z))));
                this.DataSource161tableStanKosz.AddQuery("SyZakMax", ((object)(this.tableStanKoszLink161.PrepareSyZak(this.v_SyZak.SY_zakladu_Z))));
                // StanKosz is narrowed on two keys at once. For example, SY_zakladu_Z 3 and
                // Konto_anal_ 12 give SyZakMin = SyZakMax = 3 and SyStanMin = SyStanMax = 12, so
                // row 0 must match both keys.
                this.DataSource161tableStanKosz.AddQuery("SyStanMin", ((object)(this.tableStanKoszLink161.PrepareSyStan(this.v_SyStan.Konto_anal_))));
                this.DataSource161tableStanKosz.AddQuery("SyStanMax", ((object)(this.tableStanKoszLink161.PrepareSyStan(this.v_SyStan.Konto_anal_))));
                this.DataSource161tableStanKosz.ReinitSource();
            }
            
            if(this.DataSource161tableStanKosz != null)
            {
                if(this.DataSource161tableStanKosz.HasRow(0)==true)
                {
                    System.Data.DataRowView dr = this.DataSource161tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink161.ReadIdentity(dr);
                    this.tableStanKoszLink161.ReadSyZak(dr);
                    this.tableStanKoszLink161.ReadSyStan(dr);
                    this.tableStanKoszLink161.ReadNaStan(dr);
                    // Wyp1, Wyp2 and Wyp3 come from the same row. In the empty case they reset to
                    // 0 through Konto_synt_, Konto_subs_ and Konto_anal_ respectively.
                    this.tableStanKoszLink161.ReadWyp1(dr);
                    this.tableStanKoszLink161.ReadWyp2(dr);
                    this.tableStanKoszLink161.ReadWyp3(dr);
                    // v_jest_SyStan is true only when a row matched both the SyZak and the SyStan
                    // value.
                    this.v_jest_SyStan = true;
                }
                else
                {
                    this.tableStanKoszLink161.ResetIdentity();
                    this.tableStanKoszLink161.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink161.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink161.NaStan.nazwa = "";
                    this.tableStanKoszLink161.Wyp1.Konto_synt_ = 0;
                    this.tableStanKoszLink161.Wyp2.Konto_subs_ = 0;
                    this.tableStanKoszLink161.Wyp3.Konto_anal_ = 0;
                    this.v_jest_SyStan = false;
                }
            }
            
            if(this.DataSource171tableSMod != null)
            {
                this.DataSource171tableSMod.AddQuery("SyZakMin", ((object)(this.tableSModLink171.PrepareSyZak(this.v_SyZak.SY_zakladu_Z))));
                this.DataSource171tableSMod.AddQuery("SyZakMax", ((object)(this.tableSModLink171.PrepareSyZak(this.v_SyZak.SY_zakladu_Z))));
                this.DataSource171tableSMod.AddQuery("SyStanMin", ((object)(this.tableSModLink171.PrepareSyStan(this.v_SyStan.Konto_anal_))));
                this.DataSource171tableSMod.AddQuery("SyStanMax", ((object)(this.tableSModLink171.PrepareSyStan(this.v_SyStan.Konto_anal_))));
                // SMod adds a third key taken from v_MatOdp.Konto_anal_, on top of the SyZak and
                // SyStan pair already used for StanKosz.
                this.DataSource171tableSMod.AddQuery("SyMOdMin", ((object)(this.tableSModLink171.PrepareSyMOd(this.v_MatOdp.Konto_anal_))));
                this.DataSource171tableSMod.AddQuery("SyMOdMax", ((object)(this.tableSModLink171.PrepareSyMOd(this.v_MatOdp.Konto_anal_))));
                this.DataSource171tableSMod.ReinitSource();
            }
            
            if(this.DataSource171tableSMod != null)
            {
                if(this.DataSource171tableSMod.HasRow(0)==true)
                {
                    System.Data.DataRowView dr = this.DataSource171tableSMod.ReadRow(0);
                    this.tableSModLink171.ReadIdentity(dr);
                    this.tableSModLink171.ReadSyZak(dr);
                    this.tableSModLink171.ReadSyStan(dr);
                    this.tableSModLink171.ReadSyMOd(dr);
                    this.tableSModLink171.ReadNaMOd(dr);
                    // v_jest_SMod turns true only when a row matches all three keys, so a match in
                    // StanKosz alone does not set it.
                    this.v_jest_SMod = true;
                }
                else
                {
                    this.tableSModLink171.ResetIdentity();
                    this.tableSModLink171.SyZak.SY_zakladu_Z = 0;
                    this.tableSModLink171.SyStan.Konto_anal_ = 0;
                    this.tableSModLink171.SyMOd.Konto_anal_ = 0;
                    this.tableSModLink171.NaMOd.nazwa = "";
                    this.v_jest_SMod = false;
                }
            }
            
            if(this.DataSource179tableSDokWyp != null)
            {
                this.DataSource179tableSDokWyp.AddQuery("SyZakMin", ((object)(this.tableSDokWypLink179.PrepareSyZak(this.v_SyZak.SY_zakladu_Z))));
                this.DataSource179tableSDokWyp.AddQuery("SyZakMax", ((object)(this.tableSDokWypLink179.PrepareSyZak(this.v_SyZak.SY_zakladu_Z))));
                this.DataSource179tableSDokWyp.AddQuery("SyStanMin", ((object)(this.tableSDokWypLink179.PrepareSyStan(this.v_SyStan.Konto_anal_))));
                this.DataSource179tableSDokWyp.AddQuery("SyStanMax", ((object)(this.tableSDokWypLink179.PrepareSyStan(this.v_SyStan.Konto_anal_))));
                // SDokWyp combines the SyZak and SyStan keys with the same v_SyDok value that
                // filtered SDokW.
                this.DataSource179tableSDokWyp.AddQuery("SyDokMin", ((object)(this.tableSDokWypLink179.PrepareSyDok(this.v_SyDok.SY_dokumentu_Z))));
                this.DataSource179tableSDokWyp.AddQuery("SyDokMax", ((object)(this.tableSDokWypLink179.PrepareSyDok(this.v_SyDok.SY_dokumentu_Z))));
                this.DataSource179tableSDokWyp.ReinitSource();
            }
            
            if(this.DataSource179tableSDokWyp != null)
            {
                if(this.DataSource179tableSDokWyp.HasRow(0)==true)
                {
                    System.Data.DataRowView dr = this.DataSource179tableSDokWyp.ReadRow(0);
                    this.tableSDokWypLink179.ReadIdentity(dr);
                    this.tableSDokWypLink179.ReadSyZak(dr);
                    this.tableSDokWypLink179.ReadSyStan(dr);
                    this.tableSDokWypLink179.ReadSyDok(dr);
                    this.tableSDokWypLink179.ReadNrStart(dr);
                    this.tableSDokWypLink179.ReadNumeruj(dr);
                    this.v_jest_SDokWyp = true;
                }
                else
                {
                    this.tableSDokWypLink179.ResetIdentity();
                    this.tableSDokWypLink179.SyZak.SY_zakladu_Z = 0;
                    this.tableSDokWypLink179.SyStan.Konto_anal_ = 0;
                    this.tableSDokWypLink179.SyDok.SY_dokumentu_Z = "";
                    // When nothing matches, NrStart and Numeruj fall back to 0 and false, the same
                    // as the other numeric and flag fields.
                    this.tableSDokWypLink179.NrStart.NR_dokumentu = 0;
                    this.tableSDokWypLink179.Numeruj.Tak_Nie_P = false;
                    this.v_jest_SDokWyp = false;
                }
            }

            // DokOperWyp is filtered on seven keys. Rok and Mies come from tableParEmatLink1 as
            // filled at the top of this method, not from a v_ field. If this block were moved
            // above the parameter block, it would filter on whatever the link held after
            // ResetIdentity.
            if (this.DataSource188tableDokOperWyp != null)
            {
                // If the parameter source had no row, Rok.Rok and Miesiac are 0 here, and those
                // zeros are what PrepareRok and PrepareMies receive.
                this.DataSource188tableDokOperWyp.AddQuery("RokMin", ((object)(this.tableDokOperWypLink188.PrepareRok(this.tableParEmatLink1.Rok.Rok))));
                this.DataSource188tableDokOperWyp.AddQuery("RokMax", ((object)(this.tableDokOperWypLink188.PrepareRok(this.tableParEmatLink1.Rok.Rok))));
                this.DataSource188tableDokOperWyp.AddQuery("MiesMin", ((object)(this.tableDokOperWypLink188.PrepareMies(this.tableParEmatLink1.Miesiac))));
                this.DataSource188tableDokOperWyp.AddQuery("MiesMax", ((object)(this.tableDokOperWypLink188.PrepareMies(this.tableParEmatLink1.Miesiac))));
                this.DataSource188tableDokOperWyp.AddQuery("SyZakMin", ((object)(this.tableDokOperWypLink188.PrepareSyZak(this.v_SyZak.SY_zakladu_Z))));
                this.DataSource188tableDokOperWyp.AddQuery("SyZakMax", ((object)(this.tableDokOperWypLink188.PrepareSyZak(this.v_SyZak.SY_zakladu_Z))));
                this.DataSource188tableDokOperWyp.AddQuery("SyStanMin", ((object)(this.tableDokOperWypLink188.PrepareSyStan(this.v_SyStan.Konto_anal_))));
                this.DataSource188tableDokOperWyp.AddQuery("SyStanMax", ((object)(this.tableDokOperWypLink188.PrepareSyStan(this.v_SyStan.Konto_anal_))));
                this.DataSource188tableDokOperWyp.AddQuery("SyMOdMin", ((object)(this.tableDokOperWypLink188.PrepareSyMOd(this.v_MatOdp.Konto_anal_))));
                this.DataSource188tableDokOperWyp.AddQuery("SyMOdMax", ((object)(this.tableDokOperWypLink188.PrepareSyMOd(this.v_MatOdp.Konto_anal_))));
                this.DataSource188tableDokOperWyp.AddQuery("SyDokMin", ((object)(this.tableDokOperWypLink188.PrepareSyDok(this.v_SyDok.SY_dokumentu_Z))));
                this.DataSource188tableDokOperWyp.AddQuery("SyDokMax", ((object)(this.tableDokOperWypLink188.PrepareSyDok(this.v_SyDok.SY_dokumentu_Z))));
                // v_NrDok.NR_dokumentu filters only this source; none of the other blocks use it.
                this.DataSource188tableDokOperWyp.AddQuery("NrDokMin", ((object)(this.tableDokOperWypLink188.PrepareNrDok(this.v_NrDok.NR_dokumentu))));
                this.DataSource188tableDokOperWyp.AddQuery("NrDokMax", ((object)(this.tableDokOperWypLink188.PrepareNrDok(this.v_NrDok.NR_dokumentu))));
                this.DataSource188tableDokOperWyp.ReinitSource();
            }
            
            if(this.DataSource188tableDokOperWyp != null)
            {
                if(this.DataSource188tableDokOperWyp.HasRow(0)==true)
                {
                    System.Data.DataRowView dr = this.DataSource188tableDokOperWyp.ReadRow(0);
                    this.tableDokOperWypLink188.ReadIdentity(dr);
                    this.tableDokOperWypLink188.ReadRok(dr);
                    this.tableDokOperWypLink188.ReadMies(dr);
                    this.tableDokOperWypLink188.ReadSyZak(dr);
                    this.tableDokOperWypLink188.ReadSyStan(dr);
                    this.tableDokOperWypLink188.ReadSyMOd(dr);
                    this.tableDokOperWypLink188.ReadSyDok(dr);
                    this.tableDokOperWypLink188.ReadNrDok(dr);
                    // v_jest_DokOperWyp is true only when one row matches year, month, SyZak,
                    // SyStan, SyMOd, SyDok and NrDok together.
                    this.v_jest_DokOperWyp = true;
                }
                else
                {
                    // The empty case resets all seven keys, so none of them keeps a value from an
                    // earlier successful load.
                    this.tableDokOperWypLink188.ResetIdentity();
                    this.tableDokOperWypLink188.Rok.Rok = 0;
                    this.tableDokOperWypLink188.Mies = 0;
                    this.tableDokOperWypLink188.SyZak.SY_zakladu_Z = 0;
                    this.tableDokOperWypLink188.SyStan.Konto_anal_ = 0;
                    this.tableDokOperWypLink188.SyMOd.Konto_anal_ = 0;
                    this.tableDokOperWypLink188.SyDok.SY_dokumentu_Z = "";
                    this.tableDokOperWypLink188.NrDok.NR_dokumentu = 0;
                    this.v_jest_DokOperWyp = false;
                }
            }
            
            // viewMagicSlowKth is filtered on ROAKth, read from the parameter row, and on
            // v_Partner.Konto_anal_. When the parameter source had no row, the ROAKth default
            // written in that block's empty case is what PrepareRdAnalityk receives.
            if(this.DataSource199viewMagicSlowKth != null)
            {
                this.DataSource199viewMagicSlowKth.AddQuery("RdAnalitykMin", ((object)(this.viewMagicSlowKthLink199.PrepareRdAnalityk(this.tableParEmatLink1.ROAKth))));
                this.DataSource199viewMagicSlowKth.AddQuery("RdAnalitykMax", ((object)(this.viewMagicSlowKthLink199.PrepareRdAnalityk(this.tableParEmatLink1.ROAKth))));
                this.DataSource199viewMagicSlowKth.AddQuery("AnalMin", ((object)(this.viewMagicSlowKthLink199.PrepareAnal(this.v_Partner.Konto_anal_))));
                this.DataSource199viewMagicSlowKth.AddQuery("AnalMax", ((object)(this.viewMagicSlowKthLink199.PrepareAnal(this.v_Partner.Konto_anal_))));
                this.DataSource199viewMagicSlowKth.ReinitSource();
            }
            
            if(this.DataSource199viewMagicSlowKth != null)
            {
                if(this.DataSource199viewMagicSlowKth.HasRow(0)==true)
                {
                    System.Data.DataRowView dr = this.DataSource199viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink199.ReadIdentity(dr);
                    this.viewMagicSlowKthLink199.ReadRdAnalityk(dr);
                    this.viewMagicSlowKthLink199.ReadAnal(dr);
                    this.viewMagicSlowKthLink199.ReadNzSkr(dr);
                    // v_jest_Analityka is set from this lookup. The three viewMagicTPK lookups
                    // below have no such flag.
                    this.v_jest_Analityka = true;
                }
                else
                {
                    this.viewMagicSlowKthLink199.ResetIdentity();
                    this.viewMagicSlowKthLink199.RdAnalityk = "";
                    this.viewMagicSlowKthLink199.Anal = 0;
                    this.viewMagicSlowKthLink199.NzSkr = "";
                    this.v_jest_Analityka = false;
                }
            }
            
            // The three viewMagicTPK sources are narrowed step by step. 205 uses
            // v_KontoP_1.Konto_synt_, 210 adds v_KontoP_2.Konto_subs_, and 216 adds
            // v_KontoP_3.Konto_anal_. They share no link, so each keeps its own result.
            if(this.DataSource205viewMagicTPK != null)
            {
                this.DataSource205viewMagicTPK.AddQuery("SlSyntMin", ((object)(this.viewMagicTPKLink205.PrepareSlSynt(this.v_KontoP_1.Konto_synt_))));
                this.DataSource205viewMagicTPK.AddQuery("SlSyntMax", ((object)(this.viewMagicTPKLink205.PrepareSlSynt(this.v_KontoP_1.Konto_synt_))));
                this.DataSource205viewMagicTPK.ReinitSource();
            }
            
            if(this.DataSource205viewMagicTPK != null)
            {
                // No flag is set for this source. A missing row shows only as SlSynt 0 and NzKonta
                // "".
                if(this.DataSource205viewMagicTPK.HasRow(0)==true)
                {
                    System.Data.DataRowView dr = this.DataSource205viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink205.ReadIdentity(dr);
                    this.viewMagicTPKLink205.ReadSlSynt(dr);
                    this.viewMagicTPKLink205.ReadNzKonta(dr);
                }
                else
                {
                    this.viewMagicTPKLink205.ResetIdentity();
                    this.viewMagicTPKLink205.SlSynt = 0;
                    this.viewMagicTPKLink205.NzKonta = "";
                }
            }
            
            if(this.DataSource210viewMagicTPK != null)
            {
                this.DataSource210viewMagicTPK.AddQuery("SlSyntMin", ((object)(this.viewMagicTPKLink210.PrepareSlSynt(this.v_KontoP_1.Konto_synt_))));
                this.DataSource210viewMagicTPK.AddQuery("SlSyntMax", ((object)(this.viewMagicTPKLink210.PrepareSlSynt(this.v_KontoP_1.Konto_synt_))));
                // 210 uses the same SlSynt value as 205 plus the SlSubs pair, so it can find no
                // row even when 205 did.
                this.DataSource210viewMagicTPK.AddQuery("SlSubsMin", ((object)(this.viewMagicTPKLink210.PrepareSlSubs(this.v_KontoP_2.Konto_subs_))));
                this.DataSource210viewMagicTPK.AddQuery("SlSubsMax", ((object)(this.viewMagicTPKLink210.PrepareSlSubs(this.v_KontoP_2.Konto_subs_))));
                this.DataSource210viewMagicTPK.ReinitSource();
            }
            
            if(this.DataSource210viewMagicTPK != null)
            {
                if(this.DataSource210viewMagicTPK.HasRow(0)==true)
                {
                    System.Data.DataRowView dr = this.DataSource210viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink210.ReadIdentity(dr);
                    this.viewMagicTPKLink210.ReadSlSynt(dr);
                    this.viewMagicTPKLink210.ReadSlSubs(dr);
                    this.viewMagicTPKLink210.ReadNzKonta(dr);
                }
                else
                {
                    this.viewMagicTPKLink210.ResetIdentity();
                    this.viewMagicTPKLink210.SlSynt = 0;
                    this.viewMagicTPKLink210.SlSubs = 0;
                    this.viewMagicTPKLink210.NzKonta = "";
                }
            }
            
            if(this.DataSource216viewMagicTPK != null)
            {
                this.DataSource216viewMagicTPK.AddQuery("SlSyntMin", ((object)(this.viewMagicTPKLink216.PrepareSlSynt(this.v_KontoP_1.Konto_synt_))));
                this.DataSource216viewMagicTPK.AddQuery("SlSyntMax", ((object)(this.viewMagicTPKLink216.PrepareSlSynt(this.v_KontoP_1.Konto_synt_))));
                this.DataSource216viewMagicTPK.AddQuery("SlSubsMin", ((object)(this.viewMagicTPKLink216.PrepareSlSubs(this.v_KontoP_2.Konto_subs_))));
                this.DataSource216viewMagicTPK.AddQuery("SlSubsMax", ((object)(this.viewMagicTPKLink216.PrepareSlSubs(this.v_KontoP_2.Konto_subs_))));
                // 216 uses all three key levels. Its SlSynt and SlSubs values match those passed
                // to 205 and 210.
                this.DataSource216viewMagicTPK.AddQuery("SlAnalMin", ((object)(this.viewMagicTPKLink216.PrepareSlAnal(this.v_KontoP_3.Konto_anal_))));
                this.DataSource216viewMagicTPK.AddQuery("SlAnalMax", ((object)(this.viewMagicTPKLink216.PrepareSlAnal(this.v_KontoP_3.Konto_anal_))));
                this.DataSource216viewMagicTPK.ReinitSource();
            }
            
            if(this.DataSource216viewMagicTPK != null)
            {
                if(this.DataSource216viewMagicTPK.HasRow(0)==true)
                {
                    System.Data.DataRowView dr = this.DataSource216viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink216.ReadIdentity(dr);
                    this.viewMagicTPKLink216.ReadSlSynt(dr);
                    this.viewMagicTPKLink216.ReadSlSubs(dr);
                    this.viewMagicTPKLink216.ReadSlAnal(dr);
                    this.viewMagicTPKLink216.ReadNzKonta(dr);
                }
                else
                {
                    // As in the two blocks above, the empty case writes 0 to each key and "" to
                    // NzKonta and sets no flag.
                    this.viewMagicTPKLink216.ResetIdentity();
                    this.viewMagicTPKLink216.SlSynt = 0;
                    this.viewMagicTPKLink216.SlSubs = 0;
                    this.viewMagicTPKLink216.SlAnal = 0;
                    this.viewMagicTPKLink216.NzKonta = "";
                }
            }

            // The handlers are reattached only after every link and flag has been filled, so they
            // come back on a fully loaded state.
            this.RegisterUpdateHandlers();
            return true;
        }
    }
}
