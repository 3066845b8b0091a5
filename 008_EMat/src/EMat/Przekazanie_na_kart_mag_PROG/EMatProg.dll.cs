/*
 * Loads one transfer record into the form's tableROB_Przekaz and fills six linked lookup tables
 * from it: Dokoper, SZakl, SMag, SDok, SDokM and StanKoszMPK. When the form is not in create mode,
 * the record comes from row RowNumber of DataSourcetableROB_Przekaz; in create mode it gets fixed
 * default values instead. Each lookup works the same way: it sets Min/Max query parameters from
 * key values already loaded, requeries its source, copies the first matching row into its link
 * object or zeroes that object, and sets a matching v_jest_ flag. Order matters, because the
 * StanKoszMPK lookup takes its keys from the Dokoper and SDok results, not from the record itself.
 * Update handlers are detached for the whole load.
 */
namespace EMat.Przekazanie_na_kart_mag_PROG
{
    using System.Windows.Forms;
    using System.Data;
    
    
    
    public partial class Dokument : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills the record and its six lookups and reports whether a record could be loaded. It
        /// returns false only in edit mode, when DataSourcetableROB_Przekaz is null or has no row
        /// at RowNumber. Every other path ends with true, including create mode, where RowNumber is
        /// never read. Callers should treat false as "nothing loaded". In that case the seven link
        /// identities have already been reset, but every other field still holds whatever it had
        /// before the call.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Handlers stay detached during the hundreds of field writes below. They are
            // re-attached before each of the three returns, at the two early exits and at the end.
            // Any new exit added to this method must call RegisterUpdateHandlers first, or the
            // form is left with its handlers detached.
            UnregisterUpdateHandlers();
            // Chooses between loading an existing row (not create mode) and preparing a blank
            // record (create mode). Both branches run the same six lookups in the same order. The
            // only difference is where the keys come from: the stored row in this branch, the
            // defaults set in the else branch.
            if (!executionControl.IsCreateMode)
            {
                // Resets identities for the record and all six links before anything is read. A
                // link whose source is null, or whose lookup is skipped, therefore cannot keep an
                // identity from an earlier record. Its plain field values are not cleared here,
                // though; that happens only in each lookup's no-match branch.
                tableROB_Przekaz.ResetIdentity();
                tableDokoperLink8.ResetIdentity();
                tableSZaklLink38.ResetIdentity();
                tableSMagLink104.ResetIdentity();
                tableSDokLink172.ResetIdentity();
                tableSDokMLink194.ResetIdentity();
                tableStanKoszMPKLink212.ResetIdentity();
                // A missing source for the record itself ends the load with false. The handlers
                // are restored first, so the form can still react to edits after a failed
                // initialisation.
                if (this.DataSourcetableROB_Przekaz == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // RowNumber must be a row index the source accepts; HasRow decides that. For an
                // index past the end, or one the source rejects, the method returns false before
                // reading anything. The identities reset above stay reset.
                if (!this.DataSourcetableROB_Przekaz.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The row is fetched once, and the same view is passed to every Read call below.
                // All eight record fields therefore come from a single row object, not from
                // separate fetches.
                DataRowView DataRowViewForLock = this.DataSourcetableROB_Przekaz.ReadRow(RowNumber);
                // These reads must come before every lookup. SyZak, SyMag, SyDok and NrDok read
                // here become the query keys for Dokoper, SZakl, SMag, SDok and SDokM. Moving a
                // lookup above these reads would query with values left from the previous record.
                this.tableROB_Przekaz.ReadIdentity(DataRowViewForLock);
                this.tableROB_Przekaz.ReadSyZak(DataRowViewForLock);
                this.tableROB_Przekaz.ReadSyMag(DataRowViewForLock);
                this.tableROB_Przekaz.ReadDzReal(DataRowViewForLock);
                this.tableROB_Przekaz.ReadSyDok(DataRowViewForLock);
                this.tableROB_Przekaz.ReadNrDok(DataRowViewForLock);
                this.tableROB_Przekaz.ReadNrKolejny(DataRowViewForLock);
                this.tableROB_Przekaz.ReadCzyMaPartneraEE(DataRowViewForLock);
                // Each Min/Max parameter pair gets the same prepared value. Rok and Mies come from
                // parent.parent's v_Rok and v_Miesiac, not from the row; the other four keys come
                // from the record just read. Example: a record with SY_zakladu_Z 5 gets SyZakMin
                // and SyZakMax both set to PrepareSyZak(5), and the same pattern applies to SyMag,
                // SyDok and NrDok.
                if (this.DataSource8tableDokoper != null)
                {
                    this.DataSource8tableDokoper.AddQuery("RokMin", tableDokoperLink8.PrepareRok(parent.parent.v_Rok.Rok));
                    this.DataSource8tableDokoper.AddQuery("RokMax", tableDokoperLink8.PrepareRok(parent.parent.v_Rok.Rok));
                    this.DataSource8tableDokoper.AddQuery("MiesMin", tableDokoperLink8.PrepareMies(parent.parent.v_Miesiac.Miesiac));
                    this.DataSource8tableDokoper.AddQuery("MiesMax", tableDokoperLink8.PrepareMies(parent.parent.v_Miesiac.Miesiac));
                    this.DataSource8tableDokoper.AddQuery("SyZakMin", tableDokoperLink8.PrepareSyZak(this.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    this.DataSource8tableDokoper.AddQuery("SyZakMax", tableDokoperLink8.PrepareSyZak(this.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    this.DataSource8tableDokoper.AddQuery("SyMagMin", tableDokoperLink8.PrepareSyMag(this.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                    this.DataSource8tableDokoper.AddQuery("SyMagMax", tableDokoperLink8.PrepareSyMag(this.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                    this.DataSource8tableDokoper.AddQuery("SyDokMin", tableDokoperLink8.PrepareSyDok(this.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                    this.DataSource8tableDokoper.AddQuery("SyDokMax", tableDokoperLink8.PrepareSyDok(this.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                    this.DataSource8tableDokoper.AddQuery("NrDokMin", tableDokoperLink8.PrepareNrDok(this.tableROB_Przekaz.NrDok.NR_dokumentu));
                    this.DataSource8tableDokoper.AddQuery("NrDokMax", tableDokoperLink8.PrepareNrDok(this.tableROB_Przekaz.NrDok.NR_dokumentu));
                    // ReinitSource runs only after all twelve parameters are added, so the source
                    // is requeried once with the complete set of keys rather than once per key.
                    this.DataSource8tableDokoper.ReinitSource();
                }
                // The null test is repeated here because reading the result is a separate step
                // from querying. If the source is null, both steps are skipped. The Dokoper field
                // values and v_jest_DokOper then keep whatever they held before this call, even
                // though ResetIdentity already ran.
                if (this.DataSource8tableDokoper != null)
                {
                    // Only row 0 is used. If the parameters match several rows, the rest are
                    // ignored, so which row counts as the match depends on the order the source
                    // returns.
                    if (this.DataSource8tableDokoper.HasRow(0)) // read first row
                    {
                        // One row view serves every Dokoper read. The fields read here include
                        // Partner, SyStan, MPK1, MPK2, MPK3 and SyZak, and the StanKoszMPK query
                        // further down uses them as its keys.
                        DataRowView DataRowView = this.DataSource8tableDokoper.ReadRow(0);
                        tableDokoperLink8.ReadIdentity(DataRowView);
                        tableDokoperLink8.ReadRok(DataRowView);
                        tableDokoperLink8.ReadMies(DataRowView);
                        tableDokoperLink8.ReadSyZak(DataRowView);
                        tableDokoperLink8.ReadSyMag(DataRowView);
                        tableDokoperLink8.ReadSyDok(DataRowView);
                        tableDokoperLink8.ReadNrDok(DataRowView);
                        tableDokoperLink8.ReadDzWyst(DataRowView);
                        tableDokoperLink8.ReadDzReal(DataRowView);
                        tableDokoperLink8.ReadPotw(DataRowView);
                        tableDokoperLink8.ReadPrzeTran(DataRowView);
                        tableDokoperLink8.ReadAkcept(DataRowView);
                        tableDokoperLink8.ReadWedycji(DataRowView);
                        tableDokoperLink8.ReadKonto1(DataRowView);
                        tableDokoperLink8.ReadKonto2(DataRowView);
                        tableDokoperLink8.ReadKonto3(DataRowView);
                        tableDokoperLink8.ReadMPK1(DataRowView);
                        tableDokoperLink8.ReadMPK2(DataRowView);
                        tableDokoperLink8.ReadMPK3(DataRowView);
                        tableDokoperLink8.ReadGRZ_MPK(DataRowView);
                        tableDokoperLink8.ReadZdarz_MPK(DataRowView);
                        tableDokoperLink8.ReadSyStan(DataRowView);
                        tableDokoperLink8.ReadSyZlec(DataRowView);
                        tableDokoperLink8.ReadPartner(DataRowView);
                        tableDokoperLink8.ReadPartSyDok(DataRowView);
                        tableDokoperLink8.ReadDowodKth(DataRowView);
                        tableDokoperLink8.ReadSyBranz(DataRowView);
                        tableDokoperLink8.ReadSyMOd(DataRowView);
                        // The flag records that a matching Dokoper row was found. Code outside
                        // this method can test it instead of checking the individual fields.
                        this.v_jest_DokOper = true;
                    }
                    else
                    {
                        // With no matching row, every Dokoper field is set to a zero, empty, false
                        // or initial-date value. Leaving them alone would let the StanKoszMPK
                        // query below use the keys of the previous record. Assignments go through
                        // each field's inner member, except Mies, DzWyst and DzReal, which are
                        // assigned directly.
                        tableDokoperLink8.ResetIdentity();
                        tableDokoperLink8.Rok.Rok = 0;
                        tableDokoperLink8.Mies = 0;
                        tableDokoperLink8.SyZak.SY_zakladu_Z = 0;
                        tableDokoperLink8.SyMag.SY_magazynu_Z = 0;
                        tableDokoperLink8.SyDok.SY_dokumentu_Z = "";
                        tableDokoperLink8.NrDok.NR_dokumentu = 0;
                        // Both dates get KMPRuntime.Lang.Dates.InitialDate, not a null or default
                        // DateTime. Code comparing these dates should compare against that same
                        // value.
                        tableDokoperLink8.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                        tableDokoperLink8.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                        tableDokoperLink8.Potw.Tak_Nie_P = false;
                        tableDokoperLink8.PrzeTran.Tak_Nie_P = false;
                        tableDokoperLink8.Akcept.Tak_Nie_P = false;
                        tableDokoperLink8.Wedycji.Tak_Nie_P = false;
                        // Konto1 to Konto3 and MPK1 to MPK3 are cleared through different members
                        // (Konto_synt_, Konto_subs_, Konto_anal_). Each link field exposes only
                        // the member for its own level.
                        tableDokoperLink8.Konto1.Konto_synt_ = 0;
                        tableDokoperLink8.Konto2.Konto_subs_ = 0;
                        tableDokoperLink8.Konto3.Konto_anal_ = 0;
                        tableDokoperLink8.MPK1.Konto_synt_ = 0;
                        tableDokoperLink8.MPK2.Konto_subs_ = 0;
                        tableDokoperLink8.MPK3.Konto_anal_ = 0;
                        tableDokoperLink8.GRZ_MPK.Symb_GRZ = "";
                        tableDokoperLink8.Zdarz_MPK.SYMB_Zdarzenia = "";
                        tableDokoperLink8.SyStan.Konto_anal_ = 0;
                        tableDokoperLink8.SyZlec.Zlecenie_Z = "";
                        // Partner is zeroed here because the StanKoszMPK query reads
                        // Partner.Konto_anal_ whenever SDok's SprzKr flag is false. With no
                        // Dokoper match, that query therefore receives 0 as its SyZak key.
                        tableDokoperLink8.Partner.Konto_anal_ = 0;
                        tableDokoperLink8.PartSyDok.SY_dokumentu_Z = "";
                        tableDokoperLink8.DowodKth.Nr_dokumentu_1 = "";
                        tableDokoperLink8.SyBranz.Operator = "";
                        tableDokoperLink8.SyMOd.Konto_anal_ = 0;
        // The flag goes false together with the cleared fields, so the flag and the field values
        // always describe the same outcome of this lookup.
        this.v_jest_DokOper = false;
                    }
                }
                // The SZakl lookup uses only the record's SyZak; the SyZakMin and SyZakMax
                // parameters get the same prepared value.
                if (this.DataSource38tableSZakl != null)
                {
                    this.DataSource38tableSZakl.AddQuery("SyZakMin", tableSZaklLink38.PrepareSyZak(this.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    this.DataSource38tableSZakl.AddQuery("SyZakMax", tableSZaklLink38.PrepareSyZak(this.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    this.DataSource38tableSZakl.ReinitSource();
                }
                if (this.DataSource38tableSZakl != null)
                {
                    // As with Dokoper, only the first returned row is copied. A null source leaves
                    // the SZakl fields and v_jest_SyZak unchanged.
                    if (this.DataSource38tableSZakl.HasRow(0)) // read first row
                    {
                        DataRowView DataRowView = this.DataSource38tableSZakl.ReadRow(0);
                        // The reads cover SyZak and NaZak, five groups of twelve numbered values
                        // (WPrz, WRoz, WZak, WSprz and WZuz, numbered 01 to 12), and WBZOO. The
                        // no-match branch clears exactly the same set, so the two lists must be
                        // changed together.
                        tableSZaklLink38.ReadIdentity(DataRowView);
                        tableSZaklLink38.ReadSyZak(DataRowView);
                        tableSZaklLink38.ReadNaZak(DataRowView);
                        tableSZaklLink38.ReadWPrz01(DataRowView);
                        tableSZaklLink38.ReadWPrz02(DataRowView);
                        tableSZaklLink38.ReadWPrz03(DataRowView);
                        tableSZaklLink38.ReadWPrz04(DataRowView);
                        tableSZaklLink38.ReadWPrz05(DataRowView);
                        tableSZaklLink38.ReadWPrz06(DataRowView);
                        tableSZaklLink38.ReadWPrz07(DataRowView);
                        tableSZaklLink38.ReadWPrz08(DataRowView);
                        tableSZaklLink38.ReadWPrz09(DataRowView);
                        tableSZaklLink38.ReadWPrz10(DataRowView);
                        tableSZaklLink38.ReadWPrz11(DataRowView);
                        tableSZaklLink38.ReadWPrz12(DataRowView);
                        tableSZaklLink38.ReadWRoz01(DataRowView);
                        tableSZaklLink38.ReadWRoz02(DataRowView);
                        tableSZaklLink38.ReadWRoz03(DataRowView);
                        tableSZaklLink38.ReadWRoz04(DataRowView);
                        tableSZaklLink38.ReadWRoz05(DataRowView);
                        tableSZaklLink38.ReadWRoz06(DataRowView);
                        tableSZaklLink38.ReadWRoz07(DataRowView);
                        tableSZaklLink38.ReadWRoz08(DataRowView);
                        tableSZaklLink38.ReadWRoz09(DataRowView);
                        tableSZaklLink38.ReadWRoz10(DataRowView);
                        tableSZaklLink38.ReadWRoz11(DataRowView);
                        tableSZaklLink38.ReadWRoz12(DataRowView);
                        tableSZaklLink38.ReadWZak01(DataRowView);
                        tableSZaklLink38.ReadWZak02(DataRowView);
                        tableSZaklLink38.ReadWZak03(DataRowView);
                        tableSZaklLink38.ReadWZak04(DataRowView);
                        tableSZaklLink38.ReadWZak05(DataRowView);
                        tableSZaklLink38.ReadWZak06(DataRowView);
                        tableSZaklLink38.ReadWZak07(DataRowView);
                        tableSZaklLink38.ReadWZak08(DataRowView);
                        tableSZaklLink38.ReadWZak09(DataRowView);
                        tableSZaklLink38.ReadWZak10(DataRowView);
                        tableSZaklLink38.ReadWZak11(DataRowView);
                        tableSZaklLink38.ReadWZak12(DataRowView);
                        tableSZaklLink38.ReadWSprz01(DataRowView);
                        tableSZaklLink38.ReadWSprz02(DataRowView);
                        tableSZaklLink38.ReadWSprz03(DataRowView);
                        tableSZaklLink38.ReadWSprz04(DataRowView);
                        tableSZaklLink38.ReadWSprz05(DataRowView);
                        tableSZaklLink38.ReadWSprz06(DataRowView);
                        tableSZaklLink38.ReadWSprz07(DataRowView);
                        tableSZaklLink38.ReadWSprz08(DataRowView);
                        tableSZaklLink38.ReadWSprz09(DataRowView);
                        tableSZaklLink38.ReadWSprz10(DataRowView);
                        tableSZaklLink38.ReadWSprz11(DataRowView);
                        tableSZaklLink38.ReadWSprz12(DataRowView);
                        tableSZaklLink38.ReadWZuz01(DataRowView);
                        tableSZaklLink38.ReadWZuz02(DataRowView);
                        tableSZaklLink38.ReadWZuz03(DataRowView);
                        tableSZaklLink38.ReadWZuz04(DataRowView);
                        tableSZaklLink38.ReadWZuz05(DataRowView);
                        tableSZaklLink38.ReadWZuz06(DataRowView);
                        tableSZaklLink38.ReadWZuz07(DataRowView);
                        tableSZaklLink38.ReadWZuz08(DataRowView);
                        tableSZaklLink38.ReadWZuz09(DataRowView);
                        tableSZaklLink38.ReadWZuz10(DataRowView);
                        tableSZaklLink38.ReadWZuz11(DataRowView);
                        tableSZaklLink38.ReadWZuz12(DataRowView);
                        // WBZOO sits outside the numbered groups; it is read and cleared as a
                        // single value.
                        tableSZaklLink38.ReadWBZOO(DataRowView);
                        // Set only after all of the reads above, so the flag goes true only once
                        // the whole SZakl row has been copied.
                        this.v_jest_SyZak = true;
                    }
                    else
                    {
                        // Every numbered wartosc field is set to 0 and NaZak's nazwa is cleared. A
                        // missing SZakl row then shows as zero totals rather than the values of
                        // another record.
                        tableSZaklLink38.ResetIdentity();
                        tableSZaklLink38.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink38.NaZak.nazwa = "";
                        tableSZaklLink38.WPrz01.wartosc = 0;
                        tableSZaklLink38.WPrz02.wartosc = 0;
                        tableSZaklLink38.WPrz03.wartosc = 0;
                        tableSZaklLink38.WPrz04.wartosc = 0;
                        tableSZaklLink38.WPrz05.wartosc = 0;
                        tableSZaklLink38.WPrz06.wartosc = 0;
                        tableSZaklLink38.WPrz07.wartosc = 0;
                        tableSZaklLink38.WPrz08.wartosc = 0;
                        tableSZaklLink38.WPrz09.wartosc = 0;
                        tableSZaklLink38.WPrz10.wartosc = 0;
                        tableSZaklLink38.WPrz11.wartosc = 0;
                        tableSZaklLink38.WPrz12.wartosc = 0;
                        tableSZaklLink38.WRoz01.wartosc = 0;
                        tableSZaklLink38.WRoz02.wartosc = 0;
                        tableSZaklLink38.WRoz03.wartosc = 0;
                        tableSZaklLink38.WRoz04.wartosc = 0;
                        tableSZaklLink38.WRoz05.wartosc = 0;
                        tableSZaklLink38.WRoz06.wartosc = 0;
                        tableSZaklLink38.WRoz07.wartosc = 0;
                        tableSZaklLink38.WRoz08.wartosc = 0;
                        tableSZaklLink38.WRoz09.wartosc = 0;
                        tableSZaklLink38.WRoz10.wartosc = 0;
                        tableSZaklLink38.WRoz11.wartosc = 0;
                        tableSZaklLink38.WRoz12.wartosc = 0;
                        tableSZaklLink38.WZak01.wartosc = 0;
                        tableSZaklLink38.WZak02.wartosc = 0;
                        tableSZaklLink38.WZak03.wartosc = 0;
                        tableSZaklLink38.WZak04.wartosc = 0;
                        tableSZaklLink38.WZak05.wartosc = 0;
                        tableSZaklLink38.WZak06.wartosc = 0;
                        tableSZaklLink38.WZak07.wartosc = 0;
                        tableSZaklLink38.WZak08.wartosc = 0;
                        tableSZaklLink38.WZak09.wartosc = 0;
                        tableSZaklLink38.WZak10.wartosc = 0;
                        tableSZaklLink38.WZak11.wartosc = 0;
                        tableSZaklLink38.WZak12.wartosc = 0;
                        tableSZaklLink38.WSprz01.wartosc = 0;
                        tableSZaklLink38.WSprz02.wartosc = 0;
                        tableSZaklLink38.WSprz03.wartosc = 0;
                        tableSZaklLink38.WSprz04.wartosc = 0;
                        tableSZaklLink38.WSprz05.wartosc = 0;
                        tableSZaklLink38.WSprz06.wartosc = 0;
                        tableSZaklLink38.WSprz07.wartosc = 0;
                        tableSZaklLink38.WSprz08.wartosc = 0;
                        tableSZaklLink38.WSprz09.wartosc = 0;
                        tableSZaklLink38.WSprz10.wartosc = 0;
                        tableSZaklLink38.WSprz11.wartosc = 0;
                        tableSZaklLink38.WSprz12.wartosc = 0;
                        tableSZaklLink38.WZuz01.wartosc = 0;
                        tableSZaklLink38.WZuz02.wartosc = 0;
                        tableSZaklLink38.WZuz03.wartosc = 0;
                        tableSZaklLink38.WZuz04.wartosc = 0;
                        tableSZaklLink38.WZuz05.wartosc = 0;
                        tableSZaklLink38.WZuz06.wartosc = 0;
                        tableSZaklLink38.WZuz07.wartosc = 0;
                        tableSZaklLink38.WZuz08.wartosc = 0;
                        tableSZaklLink38.WZuz09.wartosc = 0;
                        tableSZaklLink38.WZuz10.wartosc = 0;
                        tableSZaklLink38.WZuz11.wartosc = 0;
                        tableSZaklLink38.WZuz12.wartosc = 0;
                        tableSZaklLink38.WBZOO.wartosc = 0;
        // The flag goes false alongside the zeroed fields, so the flag and the SZakl field values
        // stay in step.
        this.v_jest_SyZak = false;
                    }
                }
                // SMag is keyed on the pair SyZak and SyMag, both from the record. The same SyMag
                // value under two different SyZak values therefore selects different rows.
                if (this.DataSource104tableSMag != null)
                {
                    this.DataSource104tableSMag.AddQuery("SyZakMin", tableSMagLink104.PrepareSyZak(this.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    this.DataSource104tableSMag.AddQuery("SyZakMax", tableSMagLink104.PrepareSyZak(this.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    this.DataSource104tableSMag.AddQuery("SyMagMin", tableSMagLink104.PrepareSyMag(this.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                    this.DataSource104tableSMag.AddQuery("SyMagMax", tableSMagLink104.PrepareSyMag(this.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                    this.DataSource104tableSMag.ReinitSource();
                }
                if (this.DataSource104tableSMag != null)
                {
                    if (this.DataSource104tableSMag.HasRow(0)) // read first row
                    {
                        // Reads the same five groups of twelve numbered values as SZakl, plus
                        // SyMag, NaMag and LpDz. The no-match branch below clears the same set.
                        DataRowView DataRowView = this.DataSource104tableSMag.ReadRow(0);
                        tableSMagLink104.ReadIdentity(DataRowView);
                        tableSMagLink104.ReadSyZak(DataRowView);
                        tableSMagLink104.ReadSyMag(DataRowView);
                        tableSMagLink104.ReadNaMag(DataRowView);
                        // LpDz is read through its own link field. In the no-match branch it is
                        // zeroed through Lp_dziennika, not through wartosc like the numbered
                        // values.
                        tableSMagLink104.ReadLpDz(DataRowView);
                        tableSMagLink104.ReadWPrz01(DataRowView);
                        tableSMagLink104.ReadWPrz02(DataRowView);
                        tableSMagLink104.ReadWPrz03(DataRowView);
                        tableSMagLink104.ReadWPrz04(DataRowView);
                        tableSMagLink104.ReadWPrz05(DataRowView);
                        tableSMagLink104.ReadWPrz06(DataRowView);
                        tableSMagLink104.ReadWPrz07(DataRowView);
                        tableSMagLink104.ReadWPrz08(DataRowView);
                        tableSMagLink104.ReadWPrz09(DataRowView);
                        tableSMagLink104.ReadWPrz10(DataRowView);
                        tableSMagLink104.ReadWPrz11(DataRowView);
                        tableSMagLink104.ReadWPrz12(DataRowView);
                        tableSMagLink104.ReadWRoz01(DataRowView);
                        tableSMagLink104.ReadWRoz02(DataRowView);
                        tableSMagLink104.ReadWRoz03(DataRowView);
                        tableSMagLink104.ReadWRoz04(DataRowView);
                        tableSMagLink104.ReadWRoz05(DataRowView);
                        tableSMagLink104.ReadWRoz06(DataRowView);
                        tableSMagLink104.ReadWRoz07(DataRowView);
                        tableSMagLink104.ReadWRoz08(DataRowView);
                        tableSMagLink104.ReadWRoz09(DataRowView);
                        tableSMagLink104.ReadWRoz10(DataRowView);
                        tableSMagLink104.ReadWRoz11(DataRowView);
                        tableSMagLink104.ReadWRoz12(DataRowView);
                        tableSMagLink104.ReadWZak01(DataRowView);
                        tableSMagLink104.ReadWZak02(DataRowView);
                        tableSMagLink104.ReadWZak03(DataRowView);
                        tableSMagLink104.ReadWZak04(DataRowView);
                        tableSMagLink104.ReadWZak05(DataRowView);
                        tableSMagLink104.ReadWZak06(DataRowView);
                        tableSMagLink104.ReadWZak07(DataRowView);
                        tableSMagLink104.ReadWZak08(DataRowView);
                        tableSMagLink104.ReadWZak09(DataRowView);
                        tableSMagLink104.ReadWZak10(DataRowView);
                        tableSMagLink104.ReadWZak11(DataRowView);
                        tableSMagLink104.ReadWZak12(DataRowView);
                        tableSMagLink104.ReadWSprz01(DataRowView);
                        tableSMagLink104.ReadWSprz02(DataRowView);
                        tableSMagLink104.ReadWSprz03(DataRowView);
                        tableSMagLink104.ReadWSprz04(DataRowView);
                        tableSMagLink104.ReadWSprz05(DataRowView);
                        tableSMagLink104.ReadWSprz06(DataRowView);
                        tableSMagLink104.ReadWSprz07(DataRowView);
                        tableSMagLink104.ReadWSprz08(DataRowView);
                        tableSMagLink104.ReadWSprz09(DataRowView);
                        tableSMagLink104.ReadWSprz10(DataRowView);
                        tableSMagLink104.ReadWSprz11(DataRowView);
                        tableSMagLink104.ReadWSprz12(DataRowView);
                        tableSMagLink104.ReadWZuz01(DataRowView);
                        tableSMagLink104.ReadWZuz02(DataRowView);
                        tableSMagLink104.ReadWZuz03(DataRowView);
                        tableSMagLink104.ReadWZuz04(DataRowView);
                        tableSMagLink104.ReadWZuz05(DataRowView);
                        tableSMagLink104.ReadWZuz06(DataRowView);
                        tableSMagLink104.ReadWZuz07(DataRowView);
                        tableSMagLink104.ReadWZuz08(DataRowView);
                        tableSMagLink104.ReadWZuz09(DataRowView);
                        tableSMagLink104.ReadWZuz10(DataRowView);
                        tableSMagLink104.ReadWZuz11(DataRowView);
                        tableSMagLink104.ReadWZuz12(DataRowView);
                        tableSMagLink104.ReadWBZOO(DataRowView);
                        // The flag is raised only after all SMag fields have been copied from row
                        // 0.
                        this.v_jest_SyMag = true;
                    }
                    else
                    {
                        // The identity is reset again even though the top of the method already
                        // did it. This keeps the no-match state complete on its own, whatever
                        // happens before this block.
                        tableSMagLink104.ResetIdentity();
                        tableSMagLink104.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink104.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink104.NaMag.nazwa = "";
                        tableSMagLink104.LpDz.Lp_dziennika = 0;
                        tableSMagLink104.WPrz01.wartosc = 0;
                        tableSMagLink104.WPrz02.wartosc = 0;
                        tableSMagLink104.WPrz03.wartosc = 0;
                        tableSMagLink104.WPrz04.wartosc = 0;
                        tableSMagLink104.WPrz05.wartosc = 0;
                        tableSMagLink104.WPrz06.wartosc = 0;
                        tableSMagLink104.WPrz07.wartosc = 0;
                        tableSMagLink104.WPrz08.wartosc = 0;
                        tableSMagLink104.WPrz09.wartosc = 0;
                        tableSMagLink104.WPrz10.wartosc = 0;
                        tableSMagLink104.WPrz11.wartosc = 0;
                        tableSMagLink104.WPrz12.wartosc = 0;
                        tableSMagLink104.WRoz01.wartosc = 0;
                        tableSMagLink104.WRoz02.wartosc = 0;
                        tableSMagLink104.WRoz03.wartosc = 0;
                        tableSMagLink104.WRoz04.wartosc = 0;
                        tableSMagLink104.WRoz05.wartosc = 0;
                        tableSMagLink104.WRoz06.wartosc = 0;
                        tableSMagLink104.WRoz07.wartosc = 0;
                        tableSMagLink104.WRoz08.wartosc = 0;
                        tableSMagLink104.WRoz09.wartosc = 0;
                        tableSMagLink104.WRoz10.wartosc = 0;
                        tableSMagLink104.WRoz11.wartosc = 0;
                        tableSMagLink104.WRoz12.wartosc = 0;
                        tableSMagLink104.WZak01.wartosc = 0;
                        tableSMagLink104.WZak02.wartosc = 0;
                        tableSMagLink104.WZak03.wartosc = 0;
                        tableSMagLink104.WZak04.wartosc = 0;
                        tableSMagLink104.WZak05.wartosc = 0;
                        tableSMagLink104.WZak06.wartosc = 0;
                        tableSMagLink104.WZak07.wartosc = 0;
                        tableSMagLink104.WZak08.wartosc = 0;
                        tableSMagLink104.WZak09.wartosc = 0;
                        tableSMagLink104.WZak10.wartosc = 0;
                        tableSMagLink104.WZak11.wartosc = 0;
                        tableSMagLink104.WZak12.wartosc = 0;
                        tableSMagLink104.WSprz01.wartosc = 0;
                        tableSMagLink104.WSprz02.wartosc = 0;
                        tableSMagLink104.WSprz03.wartosc = 0;
                        tableSMagLink104.WSprz04.wartosc = 0;
                        tableSMagLink104.WSprz05.wartosc = 0;
                        tableSMagLink104.WSprz06.wartosc = 0;
                        tableSMagLink104.WSprz07.wartosc = 0;
                        tableSMagLink104.WSprz08.wartosc = 0;
                        tableSMagLink104.WSprz09.wartosc = 0;
                        tableSMagLink104.WSprz10.wartosc = 0;
                        tableSMagLink104.WSprz11.wartosc = 0;
                        tableSMagLink104.WSprz12.wartosc = 0;
                        tableSMagLink104.WZuz01.wartosc = 0;
                        tableSMagLink104.WZuz02.wartosc = 0;
                        tableSMagLink104.WZuz03.wartosc = 0;
                        tableSMagLink104.WZuz04.wartosc = 0;
                        tableSMagLink104.WZuz05.wartosc = 0;
                        tableSMagLink104.WZuz06.wartosc = 0;
                        tableSMagLink104.WZuz07.wartosc = 0;
                        tableSMagLink104.WZuz08.wartosc = 0;
                        tableSMagLink104.WZuz09.wartosc = 0;
                        tableSMagLink104.WZuz10.wartosc = 0;
                        tableSMagLink104.WZuz11.wartosc = 0;
                        tableSMagLink104.WZuz12.wartosc = 0;
                        tableSMagLink104.WBZOO.wartosc = 0;
        // The flag is lowered together with the cleared SMag fields.
        this.v_jest_SyMag = false;
                    }
                }
                // SDok is keyed only on the record's SyDok. Its result matters beyond display: the
                // SprzKr flag read here decides which Dokoper value the StanKoszMPK query uses.
                if (this.DataSource172tableSDok != null)
                {
                    this.DataSource172tableSDok.AddQuery("SyDokMin", tableSDokLink172.PrepareSyDok(this.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                    this.DataSource172tableSDok.AddQuery("SyDokMax", tableSDokLink172.PrepareSyDok(this.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                    this.DataSource172tableSDok.ReinitSource();
                }
                if (this.DataSource172tableSDok != null)
                {
                    if (this.DataSource172tableSDok.HasRow(0)) // read first row
                    {
                        // Only row 0 is copied. The Przych and Rozch fields read here hold strings
                        // (Plus_minus_P); the remaining fields hold booleans (Tak_Nie_P).
                        DataRowView DataRowView = this.DataSource172tableSDok.ReadRow(0);
                        tableSDokLink172.ReadIdentity(DataRowView);
                        tableSDokLink172.ReadSyDok(DataRowView);
                        tableSDokLink172.ReadNaDok(DataRowView);
                        tableSDokLink172.ReadPrzych(DataRowView);
                        tableSDokLink172.ReadRozch(DataRowView);
                        tableSDokLink172.ReadZakupKr(DataRowView);
                        tableSDokLink172.ReadZakupIm(DataRowView);
                        tableSDokLink172.ReadProd(DataRowView);
                        // SprzKr must be read before the StanKoszMPK block, which tests
                        // SprzKr.Tak_Nie_P to choose its SyZak key. Moving this lookup below that
                        // block would make the choice depend on the previous record.
                        tableSDokLink172.ReadSprzKr(DataRowView);
                        tableSDokLink172.ReadSprzEx(DataRowView);
                        tableSDokLink172.ReadZuz(DataRowView);
                        tableSDokLink172.ReadMF(DataRowView);
                        tableSDokLink172.ReadMM(DataRowView);
                        tableSDokLink172.ReadNied(DataRowView);
                        tableSDokLink172.ReadNadw(DataRowView);
                        tableSDokLink172.ReadPr(DataRowView);
                        tableSDokLink172.ReadZlec(DataRowView);
                        tableSDokLink172.ReadAutoMM(DataRowView);
                        tableSDokLink172.ReadAutoWyp(DataRowView);
                        tableSDokLink172.ReadWyr(DataRowView);
                        // The flag is set once every SDok field has been copied.
                        this.v_jest_SyDok = true;
                    }
                    else
                    {
                        // Clears the two string fields and sets every boolean to false. The false
                        // SprzKr in particular makes the StanKoszMPK lookup key on Dokoper's
                        // Partner rather than Dokoper's SyZak.
                        tableSDokLink172.ResetIdentity();
                        tableSDokLink172.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink172.NaDok.Nazwa_dokumentu = "";
                        tableSDokLink172.Przych.Plus_minus_P = "";
                        tableSDokLink172.Rozch.Plus_minus_P = "";
                        tableSDokLink172.ZakupKr.Tak_Nie_P = false;
                        tableSDokLink172.ZakupIm.Tak_Nie_P = false;
                        tableSDokLink172.Prod.Tak_Nie_P = false;
                        tableSDokLink172.SprzKr.Tak_Nie_P = false;
                        tableSDokLink172.SprzEx.Tak_Nie_P = false;
                        tableSDokLink172.Zuz.Tak_Nie_P = false;
                        tableSDokLink172.MF.Tak_Nie_P = false;
                        tableSDokLink172.MM.Tak_Nie_P = false;
                        tableSDokLink172.Nied.Tak_Nie_P = false;
                        tableSDokLink172.Nadw.Tak_Nie_P = false;
                        tableSDokLink172.Pr.Tak_Nie_P = false;
                        tableSDokLink172.Zlec.Tak_Nie_P = false;
                        tableSDokLink172.AutoMM.Tak_Nie_P = false;
                        tableSDokLink172.AutoWyp.Tak_Nie_P = false;
                        tableSDokLink172.Wyr.Tak_Nie_P = false;
        // The flag is lowered with the cleared fields. A null SDok source skips this block, and
        // SprzKr then keeps the value from the previous load.
        this.v_jest_SyDok = false;
                    }
                }
                // SDokM uses all three record keys, SyZak, SyMag and SyDok, each as an identical
                // Min/Max pair. ReinitSource runs after the sixth parameter is added.
                if (this.DataSource194tableSDokM != null)
                {
                    this.DataSource194tableSDokM.AddQuery("SyZakMin", tableSDokMLink194.PrepareSyZak(this.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    this.DataSource194tableSDokM.AddQuery("SyZakMax", tableSDokMLink194.PrepareSyZak(this.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    this.DataSource194tableSDokM.AddQuery("SyMagMin", tableSDokMLink194.PrepareSyMag(this.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                    this.DataSource194tableSDokM.AddQuery("SyMagMax", tableSDokMLink194.PrepareSyMag(this.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                    this.DataSource194tableSDokM.AddQuery("SyDokMin", tableSDokMLink194.PrepareSyDok(this.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                    this.DataSource194tableSDokM.AddQuery("SyDokMax", tableSDokMLink194.PrepareSyDok(this.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                    this.DataSource194tableSDokM.ReinitSource();
                }
                if (this.DataSource194tableSDokM != null)
                {
                    if (this.DataSource194tableSDokM.HasRow(0)) // read first row
                    {
                        // Copies the three key fields and the twelve ObrB values, numbered 01 to
                        // 12, from the first matching row.
                        DataRowView DataRowView = this.DataSource194tableSDokM.ReadRow(0);
                        tableSDokMLink194.ReadIdentity(DataRowView);
                        tableSDokMLink194.ReadSyZak(DataRowView);
                        tableSDokMLink194.ReadSyMag(DataRowView);
                        tableSDokMLink194.ReadSyDok(DataRowView);
                        tableSDokMLink194.ReadObrB01(DataRowView);
                        tableSDokMLink194.ReadObrB02(DataRowView);
                        tableSDokMLink194.ReadObrB03(DataRowView);
                        tableSDokMLink194.ReadObrB04(DataRowView);
                        tableSDokMLink194.ReadObrB05(DataRowView);
                        tableSDokMLink194.ReadObrB06(DataRowView);
                        tableSDokMLink194.ReadObrB07(DataRowView);
                        tableSDokMLink194.ReadObrB08(DataRowView);
                        tableSDokMLink194.ReadObrB09(DataRowView);
                        tableSDokMLink194.ReadObrB10(DataRowView);
                        tableSDokMLink194.ReadObrB11(DataRowView);
                        tableSDokMLink194.ReadObrB12(DataRowView);
                        // The flag is raised only after the ObrB values are in place.
                        this.v_jest_SDokM = true;
                    }
                    else
                    {
                        // With no match, the keys and all twelve ObrB wartosc values are cleared,
                        // so a missing SDokM row shows as zeros.
                        tableSDokMLink194.ResetIdentity();
                        tableSDokMLink194.SyZak.SY_zakladu_Z = 0;
                        tableSDokMLink194.SyMag.SY_magazynu_Z = 0;
                        tableSDokMLink194.SyDok.SY_dokumentu_Z = "";
                        tableSDokMLink194.ObrB01.wartosc = 0;
                        tableSDokMLink194.ObrB02.wartosc = 0;
                        tableSDokMLink194.ObrB03.wartosc = 0;
                        tableSDokMLink194.ObrB04.wartosc = 0;
                        tableSDokMLink194.ObrB05.wartosc = 0;
                        tableSDokMLink194.ObrB06.wartosc = 0;
                        tableSDokMLink194.ObrB07.wartosc = 0;
                        tableSDokMLink194.ObrB08.wartosc = 0;
                        tableSDokMLink194.ObrB09.wartosc = 0;
                        tableSDokMLink194.ObrB10.wartosc = 0;
                        tableSDokMLink194.ObrB11.wartosc = 0;
                        tableSDokMLink194.ObrB12.wartosc = 0;
        // The flag goes false together with the cleared SDokM fields.
        this.v_jest_SDokM = false;
                    }
                }
                // This lookup's keys come from the Dokoper and SDok link objects just filled, not
                // from tableROB_Przekaz. Both of those blocks must run first. If either found no
                // row, its zeroed fields become the keys here.
                if (this.DataSource212tableStanKoszMPK != null)
                {
                    // The SyZak key depends on SDok's SprzKr flag. When SprzKr.Tak_Nie_P is false,
                    // the key is Dokoper's Partner.Konto_anal_; when it is true, the key is
                    // Dokoper's SyZak.SY_zakladu_Z. Example: with SprzKr false and Partner 12,
                    // both SyZakMin and SyZakMax get PrepareSyZak(12). With SprzKr true and SyZak
                    // 3, both get PrepareSyZak(3).
                    this.DataSource212tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink212.PrepareSyZak(!this.tableSDokLink172.SprzKr.Tak_Nie_P ? tableDokoperLink8.Partner.Konto_anal_ : tableDokoperLink8.SyZak.SY_zakladu_Z));
                    // The same expression is repeated, so the two parameters agree only because
                    // both conditions are written identically. Changing one without the other
                    // would give SyZakMin and SyZakMax different keys.
                    this.DataSource212tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink212.PrepareSyZak(!this.tableSDokLink172.SprzKr.Tak_Nie_P ? tableDokoperLink8.Partner.Konto_anal_ : tableDokoperLink8.SyZak.SY_zakladu_Z));
                    // SyStan and the three MPK levels are passed through unchanged from Dokoper,
                    // each as an identical Min/Max pair.
                    this.DataSource212tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink212.PrepareSyStan(tableDokoperLink8.SyStan.Konto_anal_));
                    this.DataSource212tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink212.PrepareSyStan(tableDokoperLink8.SyStan.Konto_anal_));
                    this.DataSource212tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink212.PrepareMPK1(tableDokoperLink8.MPK1.Konto_synt_));
                    this.DataSource212tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink212.PrepareMPK1(tableDokoperLink8.MPK1.Konto_synt_));
                    this.DataSource212tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink212.PrepareMPK2(tableDokoperLink8.MPK2.Konto_subs_));
                    this.DataSource212tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink212.PrepareMPK2(tableDokoperLink8.MPK2.Konto_subs_));
                    this.DataSource212tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink212.PrepareMPK3(tableDokoperLink8.MPK3.Konto_anal_));
                    this.DataSource212tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink212.PrepareMPK3(tableDokoperLink8.MPK3.Konto_anal_));
                    // A single requery after all ten parameters have been added.
                    this.DataSource212tableStanKoszMPK.ReinitSource();
                }
                if (this.DataSource212tableStanKoszMPK != null)
                {
                    // Only row 0 is used. A null source leaves the StanKoszMPK fields and
                    // v_jest_StanKoszMPK as they were before this call.
                    if (this.DataSource212tableStanKoszMPK.HasRow(0)) // read first row
                    {
                        DataRowView DataRowView = this.DataSource212tableStanKoszMPK.ReadRow(0);
                        tableStanKoszMPKLink212.ReadIdentity(DataRowView);
                        tableStanKoszMPKLink212.ReadSyZak(DataRowView);
                        tableStanKoszMPKLink212.ReadSyStan(DataRowView);
                        tableStanKoszMPKLink212.ReadMPK1(DataRowView);
                        tableStanKoszMPKLink212.ReadMPK2(DataRowView);
                        tableStanKoszMPKLink212.ReadMPK3(DataRowView);
                        // Koszt01 to Koszt12 and Przych01 to Przych12 are the two numbered groups
                        // copied here. The no-match branch clears the same twenty-four values.
                        tableStanKoszMPKLink212.ReadKoszt01(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt02(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt03(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt04(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt05(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt06(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt07(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt08(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt09(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt10(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt11(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt12(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych01(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych02(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych03(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych04(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych05(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych06(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych07(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych08(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych09(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych10(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych11(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych12(DataRowView);
                        // The flag is raised once both numbered groups have been copied.
                        this.v_jest_StanKoszMPK = true;
                    }
                    else
                    {
                        // Clears the five key fields and all twenty-four numbered values, so no
                        // figures from an earlier match remain when this lookup finds nothing.
                        tableStanKoszMPKLink212.ResetIdentity();
                        tableStanKoszMPKLink212.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszMPKLink212.SyStan.Konto_anal_ = 0;
                        tableStanKoszMPKLink212.MPK1.Konto_synt_ = 0;
                        tableStanKoszMPKLink212.MPK2.Konto_subs_ = 0;
                        tableStanKoszMPKLink212.MPK3.Konto_anal_ = 0;
                        tableStanKoszMPKLink212.Koszt01.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt02.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt03.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt04.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt05.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt06.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt07.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt08.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt09.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt10.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt11.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt12.wartosc = 0;
                        tableStanKoszMPKLink212.Przych01.wartosc = 0;
                        tableStanKoszMPKLink212.Przych02.wartosc = 0;
                        tableStanKoszMPKLink212.Przych03.wartosc = 0;
                        tableStanKoszMPKLink212.Przych04.wartosc = 0;
                        tableStanKoszMPKLink212.Przych05.wartosc = 0;
                        tableStanKoszMPKLink212.Przych06.wartosc = 0;
                        tableStanKoszMPKLink212.Przych07.wartosc = 0;
                        tableStanKoszMPKLink212.Przych08.wartosc = 0;
                        tableStanKoszMPKLink212.Przych09.wartosc = 0;
                        tableStanKoszMPKLink212.Przych10.wartosc = 0;
                        tableStanKoszMPKLink212.Przych11.wartosc = 0;
                        tableStanKoszMPKLink212.Przych12.wartosc = 0;
        // The flag goes false together with the cleared StanKoszMPK fields.
        this.v_jest_StanKoszMPK = false;
                    }
                }
                // v_NrDokWyp's document number is set to 0 after the lookups. The create branch
                // ends the same way, so each successful load starts with this number at 0.
                this.v_NrDokWyp.NR_dokumentu = 0;
            } else {
                // The seven identities are reset here too, so a new record carries no identity
                // from a row loaded earlier.
                tableROB_Przekaz.ResetIdentity();
                tableDokoperLink8.ResetIdentity();
                tableSZaklLink38.ResetIdentity();
                tableSMagLink104.ResetIdentity();
                tableSDokLink172.ResetIdentity();
                tableSDokMLink194.ResetIdentity();
                tableStanKoszMPKLink212.ResetIdentity();
                // These defaults replace the read from a stored row and become the keys for the
                // lookups below. DzReal is set through its Data member to
                // KMPRuntime.Lang.Dates.InitialDate.
                tableROB_Przekaz.SyZak.SY_zakladu_Z = 0;
                tableROB_Przekaz.SyMag.SY_magazynu_Z = 0;
                tableROB_Przekaz.DzReal.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableROB_Przekaz.SyDok.SY_dokumentu_Z = "";
                tableROB_Przekaz.NrDok.NR_dokumentu = 0;
                // NrKolejny and CzyMaPartneraEE are assigned directly, not through an inner member
                // like the other record fields.
                tableROB_Przekaz.NrKolejny = 0;
                tableROB_Przekaz.CzyMaPartneraEE = false;
                // The same Dokoper query as in the edit branch. Its record-based keys are now the
                // defaults just assigned, while Rok and Mies still come from parent.parent.
                // Whether a row matches depends on the data held for those values.
                if (this.DataSource8tableDokoper != null)
                {
                    this.DataSource8tableDokoper.AddQuery("RokMin", tableDokoperLink8.PrepareRok(parent.parent.v_Rok.Rok));
                    this.DataSource8tableDokoper.AddQuery("RokMax", tableDokoperLink8.PrepareRok(parent.parent.v_Rok.Rok));
                    this.DataSource8tableDokoper.AddQuery("MiesMin", tableDokoperLink8.PrepareMies(parent.parent.v_Miesiac.Miesiac));
                    this.DataSource8tableDokoper.AddQuery("MiesMax", tableDokoperLink8.PrepareMies(parent.parent.v_Miesiac.Miesiac));
                    this.DataSource8tableDokoper.AddQuery("SyZakMin", tableDokoperLink8.PrepareSyZak(this.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    this.DataSource8tableDokoper.AddQuery("SyZakMax", tableDokoperLink8.PrepareSyZak(this.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    this.DataSource8tableDokoper.AddQuery("SyMagMin", tableDokoperLink8.PrepareSyMag(this.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                    this.DataSource8tableDokoper.AddQuery("SyMagMax", tableDokoperLink8.PrepareSyMag(this.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                    this.DataSource8tableDokoper.AddQuery("SyDokMin", tableDokoperLink8.PrepareSyDok(this.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                    this.DataSource8tableDokoper.AddQuery("SyDokMax", tableDokoperLink8.PrepareSyDok(this.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                    this.DataSource8tableDokoper.AddQuery("NrDokMin", tableDokoperLink8.PrepareNrDok(this.tableROB_Przekaz.NrDok.NR_dokumentu));
                    this.DataSource8tableDokoper.AddQuery("NrDokMax", tableDokoperLink8.PrepareNrDok(this.tableROB_Przekaz.NrDok.NR_dokumentu));
                    this.DataSource8tableDokoper.ReinitSource();
                }
                if (this.DataSource8tableDokoper != null)
                {
                    // As in the edit branch, only row 0 is copied, and v_jest_DokOper reports
                    // whether one was found.
                    if (this.DataSource8tableDokoper.HasRow(0)) // read first row
                    {
                        DataRowView DataRowView = this.DataSource8tableDokoper.ReadRow(0);
                        tableDokoperLink8.ReadIdentity(DataRowView);
                        tableDokoperLink8.ReadRok(DataRowView);
                        tableDokoperLink8.ReadMies(DataRowView);
                        tableDokoperLink8.ReadSyZak(DataRowView);
                        tableDokoperLink8.ReadSyMag(DataRowView);
                        tableDokoperLink8.ReadSyDok(DataRowView);
                        tableDokoperLink8.ReadNrDok(DataRowView);
                        tableDokoperLink8.ReadDzWyst(DataRowView);
                        tableDokoperLink8.ReadDzReal(DataRowView);
                        tableDokoperLink8.ReadPotw(DataRowView);
                        tableDokoperLink8.ReadPrzeTran(DataRowView);
                        tableDokoperLink8.ReadAkcept(DataRowView);
                        tableDokoperLink8.ReadWedycji(DataRowView);
                        tableDokoperLink8.ReadKonto1(DataRowView);
                        tableDokoperLink8.ReadKonto2(DataRowView);
                        tableDokoperLink8.ReadKonto3(DataRowView);
                        tableDokoperLink8.ReadMPK1(DataRowView);
                        tableDokoperLink8.ReadMPK2(DataRowView);
                        tableDokoperLink8.ReadMPK3(DataRowView);
                        tableDokoperLink8.ReadGRZ_MPK(DataRowView);
                        tableDokoperLink8.ReadZdarz_MPK(DataRowView);
                        tableDokoperLink8.ReadSyStan(DataRowView);
                        tableDokoperLink8.ReadSyZlec(DataRowView);
                        tableDokoperLink8.ReadPartner(DataRowView);
                        tableDokoperLink8.ReadPartSyDok(DataRowView);
                        tableDokoperLink8.ReadDowodKth(DataRowView);
                        tableDokoperLink8.ReadSyBranz(DataRowView);
                        tableDokoperLink8.ReadSyMOd(DataRowView);
                        this.v_jest_DokOper = true;
                    }
                    else
                    {
                        // With no match, Dokoper is cleared exactly as in the edit branch, which
                        // gives the StanKoszMPK lookup zero keys.
                        tableDokoperLink8.ResetIdentity();
                        tableDokoperLink8.Rok.Rok = 0;
                        tableDokoperLink8.Mies = 0;
                        tableDokoperLink8.SyZak.SY_zakladu_Z = 0;
                        tableDokoperLink8.SyMag.SY_magazynu_Z = 0;
                        tableDokoperLink8.SyDok.SY_dokumentu_Z = "";
                        tableDokoperLink8.NrDok.NR_dokumentu = 0;
                        tableDokoperLink8.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                        tableDokoperLink8.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                        tableDokoperLink8.Potw.Tak_Nie_P = false;
                        tableDokoperLink8.PrzeTran.Tak_Nie_P = false;
                        tableDokoperLink8.Akcept.Tak_Nie_P = false;
                        tableDokoperLink8.Wedycji.Tak_Nie_P = false;
                        tableDokoperLink8.Konto1.Konto_synt_ = 0;
                        tableDokoperLink8.Konto2.Konto_subs_ = 0;
                        tableDokoperLink8.Konto3.Konto_anal_ = 0;
                        tableDokoperLink8.MPK1.Konto_synt_ = 0;
                        tableDokoperLink8.MPK2.Konto_subs_ = 0;
                        tableDokoperLink8.MPK3.Konto_anal_ = 0;
                        tableDokoperLink8.GRZ_MPK.Symb_GRZ = "";
                        tableDokoperLink8.Zdarz_MPK.SYMB_Zdarzenia = "";
                        tableDokoperLink8.SyStan.Konto_anal_ = 0;
                        tableDokoperLink8.SyZlec.Zlecenie_Z = "";
                        tableDokoperLink8.Partner.Konto_anal_ = 0;
                        tableDokoperLink8.PartSyDok.SY_dokumentu_Z = "";
                        tableDokoperLink8.DowodKth.Nr_dokumentu_1 = "";
                        tableDokoperLink8.SyBranz.Operator = "";
                        tableDokoperLink8.SyMOd.Konto_anal_ = 0;
        this.v_jest_DokOper = false;
                    }
                }
                // SZakl is keyed on the default SyZak assigned above; the Min and Max parameters
                // again get the same prepared value.
                if (this.DataSource38tableSZakl != null)
                {
                    this.DataSource38tableSZakl.AddQuery("SyZakMin", tableSZaklLink38.PrepareSyZak(this.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    this.DataSource38tableSZakl.AddQuery("SyZakMax", tableSZaklLink38.PrepareSyZak(this.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    this.DataSource38tableSZakl.ReinitSource();
                }
                if (this.DataSource38tableSZakl != null)
                {
                    // The reads and the clearing list match the edit branch field for field. A
                    // field added to SZakl has to be added in all four places.
                    if (this.DataSource38tableSZakl.HasRow(0)) // read first row
                    {
                        DataRowView DataRowView = this.DataSource38tableSZakl.ReadRow(0);
                        tableSZaklLink38.ReadIdentity(DataRowView);
                        tableSZaklLink38.ReadSyZak(DataRowView);
                        tableSZaklLink38.ReadNaZak(DataRowView);
                        tableSZaklLink38.ReadWPrz01(DataRowView);
                        tableSZaklLink38.ReadWPrz02(DataRowView);
                        tableSZaklLink38.ReadWPrz03(DataRowView);
                        tableSZaklLink38.ReadWPrz04(DataRowView);
                        tableSZaklLink38.ReadWPrz05(DataRowView);
                        tableSZaklLink38.ReadWPrz06(DataRowView);
                        tableSZaklLink38.ReadWPrz07(DataRowView);
                        tableSZaklLink38.ReadWPrz08(DataRowView);
                        tableSZaklLink38.ReadWPrz09(DataRowView);
                        tableSZaklLink38.ReadWPrz10(DataRowView);
                        tableSZaklLink38.ReadWPrz11(DataRowView);
                        tableSZaklLink38.ReadWPrz12(DataRowView);
                        tableSZaklLink38.ReadWRoz01(DataRowView);
                        tableSZaklLink38.ReadWRoz02(DataRowView);
                        tableSZaklLink38.ReadWRoz03(DataRowView);
                        tableSZaklLink38.ReadWRoz04(DataRowView);
                        tableSZaklLink38.ReadWRoz05(DataRowView);
                        tableSZaklLink38.ReadWRoz06(DataRowView);
                        tableSZaklLink38.ReadWRoz07(DataRowView);
                        tableSZaklLink38.ReadWRoz08(DataRowView);
                        tableSZaklLink38.ReadWRoz09(DataRowView);
                        tableSZaklLink38.ReadWRoz10(DataRowView);
                        tableSZaklLink38.ReadWRoz11(DataRowView);
                        tableSZaklLink38.ReadWRoz12(DataRowView);
                        tableSZaklLink38.ReadWZak01(DataRowView);
                        tableSZaklLink38.ReadWZak02(DataRowView);
                        tableSZaklLink38.ReadWZak03(DataRowView);
                        tableSZaklLink38.ReadWZak04(DataRowView);
                        tableSZaklLink38.ReadWZak05(DataRowView);
                        tableSZaklLink38.ReadWZak06(DataRowView);
                        tableSZaklLink38.ReadWZak07(DataRowView);
                        tableSZaklLink38.ReadWZak08(DataRowView);
                        tableSZaklLink38.ReadWZak09(DataRowView);
                        tableSZaklLink38.ReadWZak10(DataRowView);
                        tableSZaklLink38.ReadWZak11(DataRowView);
                        tableSZaklLink38.ReadWZak12(DataRowView);
                        tableSZaklLink38.ReadWSprz01(DataRowView);
                        tableSZaklLink38.ReadWSprz02(DataRowView);
                        tableSZaklLink38.ReadWSprz03(DataRowView);
                        tableSZaklLink38.ReadWSprz04(DataRowView);
                        tableSZaklLink38.ReadWSprz05(DataRowView);
                        tableSZaklLink38.ReadWSprz06(DataRowView);
                        tableSZaklLink38.ReadWSprz07(DataRowView);
                        tableSZaklLink38.ReadWSprz08(DataRowView);
                        tableSZaklLink38.ReadWSprz09(DataRowView);
                        tableSZaklLink38.ReadWSprz10(DataRowView);
                        tableSZaklLink38.ReadWSprz11(DataRowView);
                        tableSZaklLink38.ReadWSprz12(DataRowView);
                        tableSZaklLink38.ReadWZuz01(DataRowView);
                        tableSZaklLink38.ReadWZuz02(DataRowView);
                        tableSZaklLink38.ReadWZuz03(DataRowView);
                        tableSZaklLink38.ReadWZuz04(DataRowView);
                        tableSZaklLink38.ReadWZuz05(DataRowView);
                        tableSZaklLink38.ReadWZuz06(DataRowView);
                        tableSZaklLink38.ReadWZuz07(DataRowView);
                        tableSZaklLink38.ReadWZuz08(DataRowView);
                        tableSZaklLink38.ReadWZuz09(DataRowView);
                        tableSZaklLink38.ReadWZuz10(DataRowView);
                        tableSZaklLink38.ReadWZuz11(DataRowView);
                        tableSZaklLink38.ReadWZuz12(DataRowView);
                        tableSZaklLink38.ReadWBZOO(DataRowView);
                        this.v_jest_SyZak = true;
                    }
                    else
                    {
                        tableSZaklLink38.ResetIdentity();
                        tableSZaklLink38.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink38.NaZak.nazwa = "";
                        tableSZaklLink38.WPrz01.wartosc = 0;
                        tableSZaklLink38.WPrz02.wartosc = 0;
                        tableSZaklLink38.WPrz03.wartosc = 0;
                        tableSZaklLink38.WPrz04.wartosc = 0;
                        tableSZaklLink38.WPrz05.wartosc = 0;
                        tableSZaklLink38.WPrz06.wartosc = 0;
                        tableSZaklLink38.WPrz07.wartosc = 0;
                        tableSZaklLink38.WPrz08.wartosc = 0;
                        tableSZaklLink38.WPrz09.wartosc = 0;
                        tableSZaklLink38.WPrz10.wartosc = 0;
                        tableSZaklLink38.WPrz11.wartosc = 0;
                        tableSZaklLink38.WPrz12.wartosc = 0;
                        tableSZaklLink38.WRoz01.wartosc = 0;
                        tableSZaklLink38.WRoz02.wartosc = 0;
                        tableSZaklLink38.WRoz03.wartosc = 0;
                        tableSZaklLink38.WRoz04.wartosc = 0;
                        tableSZaklLink38.WRoz05.wartosc = 0;
                        tableSZaklLink38.WRoz06.wartosc = 0;
                        tableSZaklLink38.WRoz07.wartosc = 0;
                        tableSZaklLink38.WRoz08.wartosc = 0;
                        tableSZaklLink38.WRoz09.wartosc = 0;
                        tableSZaklLink38.WRoz10.wartosc = 0;
                        tableSZaklLink38.WRoz11.wartosc = 0;
                        tableSZaklLink38.WRoz12.wartosc = 0;
                        tableSZaklLink38.WZak01.wartosc = 0;
                        tableSZaklLink38.WZak02.wartosc = 0;
                        tableSZaklLink38.WZak03.wartosc = 0;
                        tableSZaklLink38.WZak04.wartosc = 0;
                        tableSZaklLink38.WZak05.wartosc = 0;
                        tableSZaklLink38.WZak06.wartosc = 0;
                        tableSZaklLink38.WZak07.wartosc = 0;
                        tableSZaklLink38.WZak08.wartosc = 0;
                        tableSZaklLink38.WZak09.wartosc = 0;
                        tableSZaklLink38.WZak10.wartosc = 0;
                        tableSZaklLink38.WZak11.wartosc = 0;
                        tableSZaklLink38.WZak12.wartosc = 0;
                        tableSZaklLink38.WSprz01.wartosc = 0;
                        tableSZaklLink38.WSprz02.wartosc = 0;
                        tableSZaklLink38.WSprz03.wartosc = 0;
                        tableSZaklLink38.WSprz04.wartosc = 0;
                        tableSZaklLink38.WSprz05.wartosc = 0;
                        tableSZaklLink38.WSprz06.wartosc = 0;
                        tableSZaklLink38.WSprz07.wartosc = 0;
                        tableSZaklLink38.WSprz08.wartosc = 0;
                        tableSZaklLink38.WSprz09.wartosc = 0;
                        tableSZaklLink38.WSprz10.wartosc = 0;
                        tableSZaklLink38.WSprz11.wartosc = 0;
                        tableSZaklLink38.WSprz12.wartosc = 0;
                        tableSZaklLink38.WZuz01.wartosc = 0;
                        tableSZaklLink38.WZuz02.wartosc = 0;
                        tableSZaklLink38.WZuz03.wartosc = 0;
                        tableSZaklLink38.WZuz04.wartosc = 0;
                        tableSZaklLink38.WZuz05.wartosc = 0;
                        tableSZaklLink38.WZuz06.wartosc = 0;
                        tableSZaklLink38.WZuz07.wartosc = 0;
                        tableSZaklLink38.WZuz08.wartosc = 0;
                        tableSZaklLink38.WZuz09.wartosc = 0;
                        tableSZaklLink38.WZuz10.wartosc = 0;
                        tableSZaklLink38.WZuz11.wartosc = 0;
                        tableSZaklLink38.WZuz12.wartosc = 0;
                        tableSZaklLink38.WBZOO.wartosc = 0;
        this.v_jest_SyZak = false;
                    }
                }
                // SMag is keyed on the default SyZak and SyMag pair.
                if (this.DataSource104tableSMag != null)
                {
                    this.DataSource104tableSMag.AddQuery("SyZakMin", tableSMagLink104.PrepareSyZak(this.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    this.DataSource104tableSMag.AddQuery("SyZakMax", tableSMagLink104.PrepareSyZak(this.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    this.DataSource104tableSMag.AddQuery("SyMagMin", tableSMagLink104.PrepareSyMag(this.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                    this.DataSource104tableSMag.AddQuery("SyMagMax", tableSMagLink104.PrepareSyMag(this.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                    this.DataSource104tableSMag.ReinitSource();
                }
                if (this.DataSource104tableSMag != null)
                {
                    // Copies or clears the same SMag fields as the edit branch, including LpDz and
                    // WBZOO.
                    if (this.DataSource104tableSMag.HasRow(0)) // read first row
                    {
                        DataRowView DataRowView = this.DataSource104tableSMag.ReadRow(0);
                        tableSMagLink104.ReadIdentity(DataRowView);
                        tableSMagLink104.ReadSyZak(DataRowView);
                        tableSMagLink104.ReadSyMag(DataRowView);
                        tableSMagLink104.ReadNaMag(DataRowView);
                        tableSMagLink104.ReadLpDz(DataRowView);
                        tableSMagLink104.ReadWPrz01(DataRowView);
                        tableSMagLink104.ReadWPrz02(DataRowView);
                        tableSMagLink104.ReadWPrz03(DataRowView);
                        tableSMagLink104.ReadWPrz04(DataRowView);
                        tableSMagLink104.ReadWPrz05(DataRowView);
                        tableSMagLink104.ReadWPrz06(DataRowView);
                        tableSMagLink104.ReadWPrz07(DataRowView);
                        tableSMagLink104.ReadWPrz08(DataRowView);
                        tableSMagLink104.ReadWPrz09(DataRowView);
                        tableSMagLink104.ReadWPrz10(DataRowView);
                        tableSMagLink104.ReadWPrz11(DataRowView);
                        tableSMagLink104.ReadWPrz12(DataRowView);
                        tableSMagLink104.ReadWRoz01(DataRowView);
                        tableSMagLink104.ReadWRoz02(DataRowView);
                        tableSMagLink104.ReadWRoz03(DataRowView);
                        tableSMagLink104.ReadWRoz04(DataRowView);
                        tableSMagLink104.ReadWRoz05(DataRowView);
                        tableSMagLink104.ReadWRoz06(DataRowView);
                        tableSMagLink104.ReadWRoz07(DataRowView);
                        tableSMagLink104.ReadWRoz08(DataRowView);
                        tableSMagLink104.ReadWRoz09(DataRowView);
                        tableSMagLink104.ReadWRoz10(DataRowView);
                        tableSMagLink104.ReadWRoz11(DataRowView);
                        tableSMagLink104.ReadWRoz12(DataRowView);
                        tableSMagLink104.ReadWZak01(DataRowView);
                        tableSMagLink104.ReadWZak02(DataRowView);
                        tableSMagLink104.ReadWZak03(DataRowView);
                        tableSMagLink104.ReadWZak04(DataRowView);
                        tableSMagLink104.ReadWZak05(DataRowView);
                        tableSMagLink104.ReadWZak06(DataRowView);
                        tableSMagLink104.ReadWZak07(DataRowView);
                        tableSMagLink104.ReadWZak08(DataRowView);
                        tableSMagLink104.ReadWZak09(DataRowView);
                        tableSMagLink104.ReadWZak10(DataRowView);
                        tableSMagLink104.ReadWZak11(DataRowView);
                        tableSMagLink104.ReadWZak12(DataRowView);
                        tableSMagLink104.ReadWSprz01(DataRowView);
                        tableSMagLink104.ReadWSprz02(DataRowView);
                        tableSMagLink104.ReadWSprz03(DataRowView);
                        tableSMagLink104.ReadWSprz04(DataRowView);
                        tableSMagLink104.ReadWSprz05(DataRowView);
                        tableSMagLink104.ReadWSprz06(DataRowView);
                        tableSMagLink104.ReadWSprz07(DataRowView);
                        tableSMagLink104.ReadWSprz08(DataRowView);
                        tableSMagLink104.ReadWSprz09(DataRowView);
                        tableSMagLink104.ReadWSprz10(DataRowView);
                        tableSMagLink104.ReadWSprz11(DataRowView);
                        tableSMagLink104.ReadWSprz12(DataRowView);
                        tableSMagLink104.ReadWZuz01(DataRowView);
                        tableSMagLink104.ReadWZuz02(DataRowView);
                        tableSMagLink104.ReadWZuz03(DataRowView);
                        tableSMagLink104.ReadWZuz04(DataRowView);
                        tableSMagLink104.ReadWZuz05(DataRowView);
                        tableSMagLink104.ReadWZuz06(DataRowView);
                        tableSMagLink104.ReadWZuz07(DataRowView);
                        tableSMagLink104.ReadWZuz08(DataRowView);
                        tableSMagLink104.ReadWZuz09(DataRowView);
                        tableSMagLink104.ReadWZuz10(DataRowView);
                        tableSMagLink104.ReadWZuz11(DataRowView);
                        tableSMagLink104.ReadWZuz12(DataRowView);
                        tableSMagLink104.ReadWBZOO(DataRowView);
                        this.v_jest_SyMag = true;
                    }
                    else
                    {
                        tableSMagLink104.ResetIdentity();
                        tableSMagLink104.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink104.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink104.NaMag.nazwa = "";
                        tableSMagLink104.LpDz.Lp_dziennika = 0;
                        tableSMagLink104.WPrz01.wartosc = 0;
                        tableSMagLink104.WPrz02.wartosc = 0;
                        tableSMagLink104.WPrz03.wartosc = 0;
                        tableSMagLink104.WPrz04.wartosc = 0;
                        tableSMagLink104.WPrz05.wartosc = 0;
                        tableSMagLink104.WPrz06.wartosc = 0;
                        tableSMagLink104.WPrz07.wartosc = 0;
                        tableSMagLink104.WPrz08.wartosc = 0;
                        tableSMagLink104.WPrz09.wartosc = 0;
                        tableSMagLink104.WPrz10.wartosc = 0;
                        tableSMagLink104.WPrz11.wartosc = 0;
                        tableSMagLink104.WPrz12.wartosc = 0;
                        tableSMagLink104.WRoz01.wartosc = 0;
                        tableSMagLink104.WRoz02.wartosc = 0;
                        tableSMagLink104.WRoz03.wartosc = 0;
                        tableSMagLink104.WRoz04.wartosc = 0;
                        tableSMagLink104.WRoz05.wartosc = 0;
                        tableSMagLink104.WRoz06.wartosc = 0;
                        tableSMagLink104.WRoz07.wartosc = 0;
                        tableSMagLink104.WRoz08.wartosc = 0;
                        tableSMagLink104.WRoz09.wartosc = 0;
                        tableSMagLink104.WRoz10.wartosc = 0;
                        tableSMagLink104.WRoz11.wartosc = 0;
                        tableSMagLink104.WRoz12.wartosc = 0;
                        tableSMagLink104.WZak01.wartosc = 0;
                        tableSMagLink104.WZak02.wartosc = 0;
                        tableSMagLink104.WZak03.wartosc = 0;
                        tableSMagLink104.WZak04.wartosc = 0;
                        tableSMagLink104.WZak05.wartosc = 0;
                        tableSMagLink104.WZak06.wartosc = 0;
                        tableSMagLink104.WZak07.wartosc = 0;
                        tableSMagLink104.WZak08.wartosc = 0;
                        tableSMagLink104.WZak09.wartosc = 0;
                        tableSMagLink104.WZak10.wartosc = 0;
                        tableSMagLink104.WZak11.wartosc = 0;
                        tableSMagLink104.WZak12.wartosc = 0;
                        tableSMagLink104.WSprz01.wartosc = 0;
                        tableSMagLink104.WSprz02.wartosc = 0;
                        tableSMagLink104.WSprz03.wartosc = 0;
                        tableSMagLink104.WSprz04.wartosc = 0;
                        tableSMagLink104.WSprz05.wartosc = 0;
                        tableSMagLink104.WSprz06.wartosc = 0;
                        tableSMagLink104.WSprz07.wartosc = 0;
                        tableSMagLink104.WSprz08.wartosc = 0;
                        tableSMagLink104.WSprz09.wartosc = 0;
                        tableSMagLink104.WSprz10.wartosc = 0;
                        tableSMagLink104.WSprz11.wartosc = 0;
                        tableSMagLink104.WSprz12.wartosc = 0;
                        tableSMagLink104.WZuz01.wartosc = 0;
                        tableSMagLink104.WZuz02.wartosc = 0;
                        tableSMagLink104.WZuz03.wartosc = 0;
                        tableSMagLink104.WZuz04.wartosc = 0;
                        tableSMagLink104.WZuz05.wartosc = 0;
                        tableSMagLink104.WZuz06.wartosc = 0;
                        tableSMagLink104.WZuz07.wartosc = 0;
                        tableSMagLink104.WZuz08.wartosc = 0;
                        tableSMagLink104.WZuz09.wartosc = 0;
                        tableSMagLink104.WZuz10.wartosc = 0;
                        tableSMagLink104.WZuz11.wartosc = 0;
                        tableSMagLink104.WZuz12.wartosc = 0;
                        tableSMagLink104.WBZOO.wartosc = 0;
        this.v_jest_SyMag = false;
                    }
                }
                // SDok is keyed on the default SyDok. Its SprzKr result still decides the SyZak
                // key of the StanKoszMPK query further down.
                if (this.DataSource172tableSDok != null)
                {
                    this.DataSource172tableSDok.AddQuery("SyDokMin", tableSDokLink172.PrepareSyDok(this.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                    this.DataSource172tableSDok.AddQuery("SyDokMax", tableSDokLink172.PrepareSyDok(this.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                    this.DataSource172tableSDok.ReinitSource();
                }
                if (this.DataSource172tableSDok != null)
                {
                    // Only row 0 is read; with no match, every boolean, SprzKr included, is
                    // cleared to false.
                    if (this.DataSource172tableSDok.HasRow(0)) // read first row
                    {
                        DataRowView DataRowView = this.DataSource172tableSDok.ReadRow(0);
                        tableSDokLink172.ReadIdentity(DataRowView);
                        tableSDokLink172.ReadSyDok(DataRowView);
                        tableSDokLink172.ReadNaDok(DataRowView);
                        tableSDokLink172.ReadPrzych(DataRowView);
                        tableSDokLink172.ReadRozch(DataRowView);
                        tableSDokLink172.ReadZakupKr(DataRowView);
                        tableSDokLink172.ReadZakupIm(DataRowView);
                        tableSDokLink172.ReadProd(DataRowView);
                        tableSDokLink172.ReadSprzKr(DataRowView);
                        tableSDokLink172.ReadSprzEx(DataRowView);
                        tableSDokLink172.ReadZuz(DataRowView);
                        tableSDokLink172.ReadMF(DataRowView);
                        tableSDokLink172.ReadMM(DataRowView);
                        tableSDokLink172.ReadNied(DataRowView);
                        tableSDokLink172.ReadNadw(DataRowView);
                        tableSDokLink172.ReadPr(DataRowView);
                        tableSDokLink172.ReadZlec(DataRowView);
                        tableSDokLink172.ReadAutoMM(DataRowView);
                        tableSDokLink172.ReadAutoWyp(DataRowView);
                        tableSDokLink172.ReadWyr(DataRowView);
                        this.v_jest_SyDok = true;
                    }
                    else
                    {
                        tableSDokLink172.ResetIdentity();
                        tableSDokLink172.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink172.NaDok.Nazwa_dokumentu = "";
                        tableSDokLink172.Przych.Plus_minus_P = "";
                        tableSDokLink172.Rozch.Plus_minus_P = "";
                        tableSDokLink172.ZakupKr.Tak_Nie_P = false;
                        tableSDokLink172.ZakupIm.Tak_Nie_P = false;
                        tableSDokLink172.Prod.Tak_Nie_P = false;
                        // A cleared SprzKr sends the StanKoszMPK lookup to Dokoper's Partner
                        // value, the same rule as in the edit branch.
                        tableSDokLink172.SprzKr.Tak_Nie_P = false;
                        tableSDokLink172.SprzEx.Tak_Nie_P = false;
                        tableSDokLink172.Zuz.Tak_Nie_P = false;
                        tableSDokLink172.MF.Tak_Nie_P = false;
                        tableSDokLink172.MM.Tak_Nie_P = false;
                        tableSDokLink172.Nied.Tak_Nie_P = false;
                        tableSDokLink172.Nadw.Tak_Nie_P = false;
                        tableSDokLink172.Pr.Tak_Nie_P = false;
                        tableSDokLink172.Zlec.Tak_Nie_P = false;
                        tableSDokLink172.AutoMM.Tak_Nie_P = false;
                        tableSDokLink172.AutoWyp.Tak_Nie_P = false;
                        tableSDokLink172.Wyr.Tak_Nie_P = false;
        this.v_jest_SyDok = false;
                    }
                }
                // SDokM is keyed on all three defaults, SyZak, SyMag and SyDok.
                if (this.DataSource194tableSDokM != null)
                {
                    this.DataSource194tableSDokM.AddQuery("SyZakMin", tableSDokMLink194.PrepareSyZak(this.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    this.DataSource194tableSDokM.AddQuery("SyZakMax", tableSDokMLink194.PrepareSyZak(this.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                    this.DataSource194tableSDokM.AddQuery("SyMagMin", tableSDokMLink194.PrepareSyMag(this.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                    this.DataSource194tableSDokM.AddQuery("SyMagMax", tableSDokMLink194.PrepareSyMag(this.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                    this.DataSource194tableSDokM.AddQuery("SyDokMin", tableSDokMLink194.PrepareSyDok(this.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                    this.DataSource194tableSDokM.AddQuery("SyDokMax", tableSDokMLink194.PrepareSyDok(this.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                    this.DataSource194tableSDokM.ReinitSource();
                }
                if (this.DataSource194tableSDokM != null)
                {
                    // Copies the three keys and twelve ObrB values, or clears them and lowers
                    // v_jest_SDokM.
                    if (this.DataSource194tableSDokM.HasRow(0)) // read first row
                    {
                        DataRowView DataRowView = this.DataSource194tableSDokM.ReadRow(0);
                        tableSDokMLink194.ReadIdentity(DataRowView);
                        tableSDokMLink194.ReadSyZak(DataRowView);
                        tableSDokMLink194.ReadSyMag(DataRowView);
                        tableSDokMLink194.ReadSyDok(DataRowView);
                        tableSDokMLink194.ReadObrB01(DataRowView);
                        tableSDokMLink194.ReadObrB02(DataRowView);
                        tableSDokMLink194.ReadObrB03(DataRowView);
                        tableSDokMLink194.ReadObrB04(DataRowView);
                        tableSDokMLink194.ReadObrB05(DataRowView);
                        tableSDokMLink194.ReadObrB06(DataRowView);
                        tableSDokMLink194.ReadObrB07(DataRowView);
                        tableSDokMLink194.ReadObrB08(DataRowView);
                        tableSDokMLink194.ReadObrB09(DataRowView);
                        tableSDokMLink194.ReadObrB10(DataRowView);
                        tableSDokMLink194.ReadObrB11(DataRowView);
                        tableSDokMLink194.ReadObrB12(DataRowView);
                        this.v_jest_SDokM = true;
                    }
                    else
                    {
                        tableSDokMLink194.ResetIdentity();
                        tableSDokMLink194.SyZak.SY_zakladu_Z = 0;
                        tableSDokMLink194.SyMag.SY_magazynu_Z = 0;
                        tableSDokMLink194.SyDok.SY_dokumentu_Z = "";
                        tableSDokMLink194.ObrB01.wartosc = 0;
                        tableSDokMLink194.ObrB02.wartosc = 0;
                        tableSDokMLink194.ObrB03.wartosc = 0;
                        tableSDokMLink194.ObrB04.wartosc = 0;
                        tableSDokMLink194.ObrB05.wartosc = 0;
                        tableSDokMLink194.ObrB06.wartosc = 0;
                        tableSDokMLink194.ObrB07.wartosc = 0;
                        tableSDokMLink194.ObrB08.wartosc = 0;
                        tableSDokMLink194.ObrB09.wartosc = 0;
                        tableSDokMLink194.ObrB10.wartosc = 0;
                        tableSDokMLink194.ObrB11.wartosc = 0;
                        tableSDokMLink194.ObrB12.wartosc = 0;
        this.v_jest_SDokM = false;
                    }
                }
                // This lookup must stay after the Dokoper and SDok blocks of this branch, because
                // it reads the values they just set, not the record defaults.
                if (this.DataSource212tableStanKoszMPK != null)
                {
                    // The same choice as in the edit branch. SprzKr false selects
                    // Partner.Konto_anal_; SprzKr true selects Dokoper's SyZak.SY_zakladu_Z. Both
                    // parameters repeat the expression.
                    this.DataSource212tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink212.PrepareSyZak(!this.tableSDokLink172.SprzKr.Tak_Nie_P ? tableDokoperLink8.Partner.Konto_anal_ : tableDokoperLink8.SyZak.SY_zakladu_Z));
                    this.DataSource212tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink212.PrepareSyZak(!this.tableSDokLink172.SprzKr.Tak_Nie_P ? tableDokoperLink8.Partner.Konto_anal_ : tableDokoperLink8.SyZak.SY_zakladu_Z));
                    this.DataSource212tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink212.PrepareSyStan(tableDokoperLink8.SyStan.Konto_anal_));
                    this.DataSource212tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink212.PrepareSyStan(tableDokoperLink8.SyStan.Konto_anal_));
                    this.DataSource212tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink212.PrepareMPK1(tableDokoperLink8.MPK1.Konto_synt_));
                    this.DataSource212tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink212.PrepareMPK1(tableDokoperLink8.MPK1.Konto_synt_));
                    this.DataSource212tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink212.PrepareMPK2(tableDokoperLink8.MPK2.Konto_subs_));
                    this.DataSource212tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink212.PrepareMPK2(tableDokoperLink8.MPK2.Konto_subs_));
                    this.DataSource212tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink212.PrepareMPK3(tableDokoperLink8.MPK3.Konto_anal_));
                    this.DataSource212tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink212.PrepareMPK3(tableDokoperLink8.MPK3.Konto_anal_));
                    this.DataSource212tableStanKoszMPK.ReinitSource();
                }
                // Copies the Koszt and Przych groups from row 0, or clears them and lowers
                // v_jest_StanKoszMPK.
                if (this.DataSource212tableStanKoszMPK != null)
                {
                    if (this.DataSource212tableStanKoszMPK.HasRow(0)) // read first row
                    {
                        DataRowView DataRowView = this.DataSource212tableStanKoszMPK.ReadRow(0);
                        tableStanKoszMPKLink212.ReadIdentity(DataRowView);
                        tableStanKoszMPKLink212.ReadSyZak(DataRowView);
                        tableStanKoszMPKLink212.ReadSyStan(DataRowView);
                        tableStanKoszMPKLink212.ReadMPK1(DataRowView);
                        tableStanKoszMPKLink212.ReadMPK2(DataRowView);
                        tableStanKoszMPKLink212.ReadMPK3(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt01(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt02(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt03(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt04(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt05(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt06(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt07(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt08(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt09(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt10(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt11(DataRowView);
                        tableStanKoszMPKLink212.ReadKoszt12(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych01(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych02(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych03(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych04(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych05(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych06(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych07(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych08(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych09(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych10(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych11(DataRowView);
                        tableStanKoszMPKLink212.ReadPrzych12(DataRowView);
                        this.v_jest_StanKoszMPK = true;
                    }
                    else
                    {
                        tableStanKoszMPKLink212.ResetIdentity();
                        tableStanKoszMPKLink212.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszMPKLink212.SyStan.Konto_anal_ = 0;
                        tableStanKoszMPKLink212.MPK1.Konto_synt_ = 0;
                        tableStanKoszMPKLink212.MPK2.Konto_subs_ = 0;
                        tableStanKoszMPKLink212.MPK3.Konto_anal_ = 0;
                        tableStanKoszMPKLink212.Koszt01.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt02.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt03.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt04.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt05.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt06.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt07.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt08.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt09.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt10.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt11.wartosc = 0;
                        tableStanKoszMPKLink212.Koszt12.wartosc = 0;
                        tableStanKoszMPKLink212.Przych01.wartosc = 0;
                        tableStanKoszMPKLink212.Przych02.wartosc = 0;
                        tableStanKoszMPKLink212.Przych03.wartosc = 0;
                        tableStanKoszMPKLink212.Przych04.wartosc = 0;
                        tableStanKoszMPKLink212.Przych05.wartosc = 0;
                        tableStanKoszMPKLink212.Przych06.wartosc = 0;
                        tableStanKoszMPKLink212.Przych07.wartosc = 0;
                        tableStanKoszMPKLink212.Przych08.wartosc = 0;
                        tableStanKoszMPKLink212.Przych09.wartosc = 0;
                        tableStanKoszMPKLink212.Przych10.wartosc = 0;
                        tableStanKoszMPKLink212.Przych11.wartosc = 0;
                        tableStanKoszMPKLink212.Przych12.wartosc = 0;
        this.v_jest_StanKoszMPK = false;
                    }
                }
                // The create branch finishes, like the edit branch, by setting v_NrDokWyp's number
                // to 0.
                this.v_NrDokWyp.NR_dokumentu = 0;
            }
            
            // The only re-attach on the successful path. It runs after every lookup, so the writes
            // made in either branch occur while the handlers are detached.
            RegisterUpdateHandlers();
            // Reached by the edit branch after a row was read, and always by the create branch.
            return true;
        }
    }
}
