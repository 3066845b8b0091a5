/*
 * Loads one record and its dictionary lookups into the form's row buffers, and runs the form's
 * keyboard loop. DataInitialize has two sources for tableKaWyp: a row of the main source, or zeros
 * and blanks in create mode. It then uses those keys to narrow five lookup sources, keeps row 0 of
 * each or blanks its fields, and derives the vs_ values from the loaded codes and from settings
 * reached through parent.parent. Update handlers stay unregistered for the whole load. ProcessKeys
 * first passes the call to each nested task or program that exists, then takes one key from the
 * runtime buffer, dispatches it and calls itself again for the next key.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime;

namespace EMat.Obroty_i_stany_wyposaz_PROG
{
    public partial class Wydruk : Form
    {
        /// <summary>
        /// Returns false, without reading the main source, when that source is null or has no row
        /// at RowNumber; otherwise returns true after every available lookup has run. The two
        /// branches run the same lookups and the same derivations and differ only in where the
        /// tableKaWyp values come from: the row at RowNumber, or blanks and zeros in create mode.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are off while fields are written here and are switched back on before each
            // of the three returns. A new exit path that skips RegisterUpdateHandlers would leave
            // the form without them.
            this.UnregisterUpdateHandlers();

            // Outside create mode the record comes from the main source at RowNumber. The else
            // branch handles create mode without touching that source at all.
            if (!executionControl.IsCreateMode)
            {
                // Only identities are cleared here. A lookup whose source is null keeps this reset
                // identity rather than the previous record's, while its field values stay until a
                // lookup below reads or blanks them.
                this.tableKaWyp.ResetIdentity();
                this.tableFenterenLink60.ResetIdentity();
                this.tableSGrupLink67.ResetIdentity();
                this.tableStanKoszLink72.ResetIdentity();
                this.tableSZaklLink78.ResetIdentity();
                this.viewMagicSlowKthLink84.ResetIdentity();

                // A missing source ends the load with false, leaving every link object with only
                // its identity reset and tableKaWyp holding no data from this call.
                if (this.DataSourcetableKaWyp == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // HasRow is checked before ReadRow, so an out-of-range RowNumber, such as 5 on a
                // source with 3 rows, returns false instead of reading.
                if (!this.DataSourcetableKaWyp.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // Every column the printout uses is copied from the row. The lookups below read
                // FenviVo, WyrCen, SyGrup, SyZak, SyStan and SyMOd, so those must be loaded before
                // them.
                DataRowView dr = this.DataSourcetableKaWyp.ReadRow(RowNumber);
                // The identity is read first, then the key columns, then the value columns, all
                // from the same row view dr.
                this.tableKaWyp.ReadIdentity(dr);
                this.tableKaWyp.ReadSyZak(dr);
                this.tableKaWyp.ReadSyStan(dr);
                this.tableKaWyp.ReadSyMOd(dr);
                this.tableKaWyp.ReadFenviVo(dr);
                this.tableKaWyp.ReadWyrCen(dr);
                this.tableKaWyp.ReadSyGrup(dr);
                // NaMat, CenaEw, IBORR, WBORR and WBZOO are copied for display only; none of them
                // is used as a lookup key or in a vs_ value in this method.
                this.tableKaWyp.ReadNaMat(dr);
                this.tableKaWyp.ReadCenaEw(dr);
                this.tableKaWyp.ReadIBORR(dr);
                this.tableKaWyp.ReadWBORR(dr);
                this.tableKaWyp.ReadWBZOO(dr);
                this.tableKaWyp.ReadIPrz01(dr);
                this.tableKaWyp.ReadIPrz02(dr);
                this.tableKaWyp.ReadIPrz03(dr);
                this.tableKaWyp.ReadIPrz04(dr);
                this.tableKaWyp.ReadIPrz05(dr);
                this.tableKaWyp.ReadIPrz06(dr);
                this.tableKaWyp.ReadIPrz07(dr);
                this.tableKaWyp.ReadIPrz08(dr);
                this.tableKaWyp.ReadIPrz09(dr);
                this.tableKaWyp.ReadIPrz10(dr);
                this.tableKaWyp.ReadIPrz11(dr);
                this.tableKaWyp.ReadIPrz12(dr);
                this.tableKaWyp.ReadIRoz01(dr);
                this.tableKaWyp.ReadIRoz02(dr);
                this.tableKaWyp.ReadIRoz03(dr);
                this.tableKaWyp.ReadIRoz04(dr);
                this.tableKaWyp.ReadIRoz05(dr);
                this.tableKaWyp.ReadIRoz06(dr);
                this.tableKaWyp.ReadIRoz07(dr);
                this.tableKaWyp.ReadIRoz08(dr);
                this.tableKaWyp.ReadIRoz09(dr);
                this.tableKaWyp.ReadIRoz10(dr);
                this.tableKaWyp.ReadIRoz11(dr);
                this.tableKaWyp.ReadIRoz12(dr);
                this.tableKaWyp.ReadWPrz01(dr);
                this.tableKaWyp.ReadWPrz02(dr);
                this.tableKaWyp.ReadWPrz03(dr);
                this.tableKaWyp.ReadWPrz04(dr);
                this.tableKaWyp.ReadWPrz05(dr);
                this.tableKaWyp.ReadWPrz06(dr);
                this.tableKaWyp.ReadWPrz07(dr);
                this.tableKaWyp.ReadWPrz08(dr);
                this.tableKaWyp.ReadWPrz09(dr);
                this.tableKaWyp.ReadWPrz10(dr);
                this.tableKaWyp.ReadWPrz11(dr);
                this.tableKaWyp.ReadWPrz12(dr);
                this.tableKaWyp.ReadWRoz01(dr);
                this.tableKaWyp.ReadWRoz02(dr);
                this.tableKaWyp.ReadWRoz03(dr);
                this.tableKaWyp.ReadWRoz04(dr);
                this.tableKaWyp.ReadWRoz05(dr);
                this.tableKaWyp.ReadWRoz06(dr);
                this.tableKaWyp.ReadWRoz07(dr);
                this.tableKaWyp.ReadWRoz08(dr);
                this.tableKaWyp.ReadWRoz09(dr);
                this.tableKaWyp.ReadWRoz10(dr);
                this.tableKaWyp.ReadWRoz11(dr);
                this.tableKaWyp.ReadWRoz12(dr);

                // Min and Max get the same prepared key, so each range has equal bounds and is
                // pinned to the record's own code. For example, an SY_asortymentu_Z of "X1" gives
                // both bounds "X1".
                if (this.DataSource60tableFenteren != null)
                {
                    this.DataSource60tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink60.PrepareFenviVo(this.tableKaWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource60tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink60.PrepareFenviVo(this.tableKaWyp.FenviVo.SY_asortymentu_Z));
                    // The price distinguisher is passed through CondValue. Its condition is
                    // MetodyWyc equal to 1 together with the WyrCenFenteren flag, so whether it
                    // narrows the unit lookup depends on those parameters.
                    this.DataSource60tableFenteren.AddOption("WyrCenMin", this.tableFenterenLink60.PrepareWyrCen(KMPRuntime.Lang.Language.CondValue(this.parent.parent.tableParEmatLink112.MetodyWyc == 1 && this.parent.parent.tableParEmatLink112.WyrCenFenteren.Tak_Nie_P, this.tableKaWyp.WyrCen.wyroznik_ceny_Z)));
                    this.DataSource60tableFenteren.AddOption("WyrCenMax", this.tableFenterenLink60.PrepareWyrCen(KMPRuntime.Lang.Language.CondValue(this.parent.parent.tableParEmatLink112.MetodyWyc == 1 && this.parent.parent.tableParEmatLink112.WyrCenFenteren.Tak_Nie_P, this.tableKaWyp.WyrCen.wyroznik_ceny_Z)));

                    // ReinitSource comes after every AddQuery and AddOption call, so the source is
                    // rebuilt with the new bounds before HasRow(0) is asked below.
                    this.DataSource60tableFenteren.ReinitSource();
                }

                // A second null test guards the read in the same way. Only row 0 is used, so if
                // the bounds match several rows, the rest are ignored.
                if (this.DataSource60tableFenteren != null)
                {
                    if (this.DataSource60tableFenteren.HasRow(0))
                    {
                        // Five columns are taken from the matched row: the identity, the code, the
                        // price distinguisher, and the unit fields Jemi1 and JeMiW.
                        DataRowView dr1 = this.DataSource60tableFenteren.ReadRow(0);
                        this.tableFenterenLink60.ReadIdentity(dr1);
                        this.tableFenterenLink60.ReadFenviVo(dr1);
                        this.tableFenterenLink60.ReadWyrCen(dr1);
                        this.tableFenterenLink60.ReadJemi1(dr1);
                        this.tableFenterenLink60.ReadJeMiW(dr1);
                    }
                    else
                    {
                        // With no match, the unit fields are blanked: strings become "" and
                        // numbers 0. Without this, they would keep the values found for an earlier
                        // record.
                        this.tableFenterenLink60.ResetIdentity();
                        this.tableFenterenLink60.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink60.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink60.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink60.JeMiW.Przel_jedn_miary = 0;
                    }
                }

                if (this.DataSource67tableSGrup != null)
                {
                    // The group lookup is narrowed by SY_GR_asortymentu_Z alone, again with equal
                    // Min and Max bounds.
                    this.DataSource67tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink67.PrepareSyGrup(this.tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource67tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink67.PrepareSyGrup(this.tableKaWyp.SyGrup.SY_GR_asortymentu_Z));

                    this.DataSource67tableSGrup.ReinitSource();
                }

                if (this.DataSource67tableSGrup != null)
                {
                    if (this.DataSource67tableSGrup.HasRow(0))
                    {
                        // Row 0 supplies the group code and NaGrup.nazwa; any other matching rows
                        // are ignored.
                        DataRowView dr2 = this.DataSource67tableSGrup.ReadRow(0);
                        this.tableSGrupLink67.ReadIdentity(dr2);
                        this.tableSGrupLink67.ReadSyGrup(dr2);
                        this.tableSGrupLink67.ReadNaGrup(dr2);
                    }
                    else
                    {
                        // If the group source holds no row for the code, both the group code and
                        // its name are blanked.
                        this.tableSGrupLink67.ResetIdentity();
                        this.tableSGrupLink67.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableSGrupLink67.NaGrup.nazwa = "";
                    }
                }

                if (this.DataSource72tableStanKosz != null)
                {
                    // Two keys narrow this lookup, SyZak and SyStan, each as an equal-bounds pair,
                    // so the row found has to fit both values at once.
                    this.DataSource72tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink72.PrepareSyZak(this.tableKaWyp.SyZak.SY_zakladu_Z));
                    this.DataSource72tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink72.PrepareSyZak(this.tableKaWyp.SyZak.SY_zakladu_Z));
                    this.DataSource72tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink72.PrepareSyStan(this.tableKaWyp.SyStan.Konto_anal_));
                    this.DataSource72tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink72.PrepareSyStan(this.tableKaWyp.SyStan.Konto_anal_));

                    this.DataSource72tableStanKosz.ReinitSource();
                }

                if (this.DataSource72tableStanKosz != null)
                {
                    if (this.DataSource72tableStanKosz.HasRow(0))
                    {
                        DataRowView dr3 = this.DataSource72tableStanKosz.ReadRow(0);
                        this.tableStanKoszLink72.ReadIdentity(dr3);
                        this.tableStanKoszLink72.ReadSyZak(dr3);
                        this.tableStanKoszLink72.ReadSyStan(dr3);
                        this.tableStanKoszLink72.ReadNaStan(dr3);
                    }
                    else
                    {
                        // The numeric keys reset to 0 and the name to "" when nothing matches.
                        this.tableStanKoszLink72.ResetIdentity();
                        this.tableStanKoszLink72.SyZak.SY_zakladu_Z = 0;
                        this.tableStanKoszLink72.SyStan.Konto_anal_ = 0;
                        this.tableStanKoszLink72.NaStan.nazwa = "";
                    }
                }

                if (this.DataSource78tableSZakl != null)
                {
                    // This lookup uses the same SyZak key as the one above, but through its own
                    // source and link object, so either can find a row while the other does not.
                    this.DataSource78tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink78.PrepareSyZak(this.tableKaWyp.SyZak.SY_zakladu_Z));
                    this.DataSource78tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink78.PrepareSyZak(this.tableKaWyp.SyZak.SY_zakladu_Z));

                    this.DataSource78tableSZakl.ReinitSource();
                }

                if (this.DataSource78tableSZakl != null)
                {
                    if (this.DataSource78tableSZakl.HasRow(0))
                    {
                        DataRowView dr4 = this.DataSource78tableSZakl.ReadRow(0);
                        this.tableSZaklLink78.ReadIdentity(dr4);
                        this.tableSZaklLink78.ReadSyZak(dr4);
                        this.tableSZaklLink78.ReadNaZak(dr4);
                        this.tableSZaklLink78.ReadAdZak(dr4);
                    }
                    else
                    {
                        // No match blanks the number, the name and the Ulica field together.
                        this.tableSZaklLink78.ResetIdentity();
                        this.tableSZaklLink78.SyZak.SY_zakladu_Z = 0;
                        this.tableSZaklLink78.NaZak.nazwa = "";
                        this.tableSZaklLink78.AdZak.Ulica = "";
                    }
                }

                if (this.DataSource84viewMagicSlowKth != null)
                {
                    // Unlike the other lookups, this one mixes a setting with a record value.
                    // RdAnalityk comes from RPAKth in parent.parent.tableParEmatLink112, and Anal
                    // comes from the record's SyMOd account. A change to that setting changes
                    // which row is found for every record.
                    this.DataSource84viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink84.PrepareRdAnalityk(this.parent.parent.tableParEmatLink112.RPAKth));
                    this.DataSource84viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink84.PrepareRdAnalityk(this.parent.parent.tableParEmatLink112.RPAKth));
                    this.DataSource84viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink84.PrepareAnal(this.tableKaWyp.SyMOd.Konto_anal_));
                    this.DataSource84viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink84.PrepareAnal(this.tableKaWyp.SyMOd.Konto_anal_));

                    this.DataSource84viewMagicSlowKth.ReinitSource();
                }

                if (this.DataSource84viewMagicSlowKth != null)
                {
                    if (this.DataSource84viewMagicSlowKth.HasRow(0))
                    {
                        // Row 0 supplies RdAnalityk, Anal and NzSkr directly.
                        DataRowView dr5 = this.DataSource84viewMagicSlowKth.ReadRow(0);
                        this.viewMagicSlowKthLink84.ReadIdentity(dr5);
                        this.viewMagicSlowKthLink84.ReadRdAnalityk(dr5);
                        this.viewMagicSlowKthLink84.ReadAnal(dr5);
                        this.viewMagicSlowKthLink84.ReadNzSkr(dr5);
                    }
                    else
                    {
                        // Here the fields sit directly on viewMagicSlowKthLink84 rather than in
                        // nested members, so the blanks are assigned to RdAnalityk, Anal and NzSkr
                        // themselves.
                        this.viewMagicSlowKthLink84.ResetIdentity();
                        this.viewMagicSlowKthLink84.RdAnalityk = "";
                        this.viewMagicSlowKthLink84.Anal = 0;
                        this.viewMagicSlowKthLink84.NzSkr = "";
                    }
                }

                // vs_Asort, vs_Czl2 and vs_Czl1 all come from LeftSubstring on the same code, with
                // cumulative lengths Dl1Czl+Dl2Czl+Dl3Czl, Dl1Czl+Dl2Czl and Dl1Czl. With lengths
                // 2, 3 and 4, those are 9, 5 and 2. vs_Asort also appends the price distinguisher
                // as formatted by Language.Str with the picture "2P0Z0".
                this.vs_Asort = KMPRuntime.Lang.Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink112.Dl1Czl + this.parent.parent.tableParEmatLink112.Dl2Czl + this.parent.parent.tableParEmatLink112.Dl3Czl) + KMPRuntime.Lang.Language.Str(this.tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0");
                this.vs_Czl2 = KMPRuntime.Lang.Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink112.Dl1Czl + this.parent.parent.tableParEmatLink112.Dl2Czl);
                this.vs_Czl1 = KMPRuntime.Lang.Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink112.Dl1Czl);
                // The group code is kept only when parent.parent.ve_Klucz equals "G"; any other
                // value gives vs_Grupa an empty code.
                this.vs_Grupa.SY_GR_asortymentu_Z = KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.ve_Klucz, "G") ? this.tableKaWyp.SyGrup.SY_GR_asortymentu_Z : "";
                // When parent.parent.ve_Zbior is true, vs_MOd, vs_Stan and vs_Zak are all set to
                // 0. When it is false, each copies the record's own key; for example, an SyMOd of
                // 305 gives vs_MOd 305.
                this.vs_MOd.Konto_anal_ = this.parent.parent.ve_Zbior ? 0 : this.tableKaWyp.SyMOd.Konto_anal_;
                this.vs_Stan.Konto_anal_ = this.parent.parent.ve_Zbior ? 0 : this.tableKaWyp.SyStan.Konto_anal_;
                this.vs_Zak.SY_zakladu_Z = this.parent.parent.ve_Zbior ? 0 : this.tableKaWyp.SyZak.SY_zakladu_Z;
            }
            else
            {
                // Create mode has no row to read. Every tableKaWyp field is set by hand to "" or
                // 0, and the lookups below run with those blank keys.
                this.tableKaWyp.ResetIdentity();
                this.tableFenterenLink60.ResetIdentity();
                this.tableSGrupLink67.ResetIdentity();
                this.tableStanKoszLink72.ResetIdentity();
                this.tableSZaklLink78.ResetIdentity();
                this.viewMagicSlowKthLink84.ResetIdentity();

                // This list matches the columns read in the other branch. A column added there but
                // not here would keep the previous record's value in create mode.
                this.tableKaWyp.SyZak.SY_zakladu_Z = 0;
                this.tableKaWyp.SyStan.Konto_anal_ = 0;
                this.tableKaWyp.SyMOd.Konto_anal_ = 0;
                this.tableKaWyp.FenviVo.SY_asortymentu_Z = "";
                this.tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
                this.tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
                this.tableKaWyp.NaMat.NZ_asortymentu = "";
                this.tableKaWyp.CenaEw.Cena = 0;
                this.tableKaWyp.IBORR.ilosc = 0;
                this.tableKaWyp.WBORR.wartosc = 0;
                this.tableKaWyp.WBZOO.wartosc = 0;
                this.tableKaWyp.IPrz01.ilosc = 0;
                this.tableKaWyp.IPrz02.ilosc = 0;
                this.tableKaWyp.IPrz03.ilosc = 0;
                this.tableKaWyp.IPrz04.ilosc = 0;
                this.tableKaWyp.IPrz05.ilosc = 0;
                this.tableKaWyp.IPrz06.ilosc = 0;
                this.tableKaWyp.IPrz07.ilosc = 0;
                this.tableKaWyp.IPrz08.ilosc = 0;
                this.tableKaWyp.IPrz09.ilosc = 0;
                this.tableKaWyp.IPrz10.ilosc = 0;
                this.tableKaWyp.IPrz11.ilosc = 0;
                this.tableKaWyp.IPrz12.ilosc = 0;
                this.tableKaWyp.IRoz01.ilosc = 0;
                this.tableKaWyp.IRoz02.ilosc = 0;
                this.tableKaWyp.IRoz03.ilosc = 0;
                this.tableKaWyp.IRoz04.ilosc = 0;
                this.tableKaWyp.IRoz05.ilosc = 0;
                this.tableKaWyp.IRoz06.ilosc = 0;
                this.tableKaWyp.IRoz07.ilosc = 0;
                this.tableKaWyp.IRoz08.ilosc = 0;
                this.tableKaWyp.IRoz09.ilosc = 0;
                this.tableKaWyp.IRoz10.ilosc = 0;
                this.tableKaWyp.IRoz11.ilosc = 0;
                this.tableKaWyp.IRoz12.ilosc = 0;
                this.tableKaWyp.WPrz01.wartosc = 0;
                this.tableKaWyp.WPrz02.wartosc = 0;
                this.tableKaWyp.WPrz03.wartosc = 0;
                this.tableKaWyp.WPrz04.wartosc = 0;
                this.tableKaWyp.WPrz05.wartosc = 0;
                this.tableKaWyp.WPrz06.wartosc = 0;
                this.tableKaWyp.WPrz07.wartosc = 0;
                this.tableKaWyp.WPrz08.wartosc = 0;
                this.tableKaWyp.WPrz09.wartosc = 0;
                this.tableKaWyp.WPrz10.wartosc = 0;
                this.tableKaWyp.WPrz11.wartosc = 0;
                this.tableKaWyp.WPrz12.wartosc = 0;
                this.tableKaWyp.WRoz01.wartosc = 0;
                this.tableKaWyp.WRoz02.wartosc = 0;
                this.tableKaWyp.WRoz03.wartosc = 0;
                this.tableKaWyp.WRoz04.wartosc = 0;
                this.tableKaWyp.WRoz05.wartosc = 0;
                this.tableKaWyp.WRoz06.wartosc = 0;
                this.tableKaWyp.WRoz07.wartosc = 0;
                this.tableKaWyp.WRoz08.wartosc = 0;
                this.tableKaWyp.WRoz09.wartosc = 0;
                this.tableKaWyp.WRoz10.wartosc = 0;
                this.tableKaWyp.WRoz11.wartosc = 0;
                this.tableKaWyp.WRoz12.wartosc = 0;

                if (this.DataSource60tableFenteren != null)
                {
                    // With FenviVo "" and WyrCen 0, the unit lookup is narrowed to blank keys. Row
                    // 0 is used only if the source actually holds such a row; otherwise the fields
                    // are blanked.
                    this.DataSource60tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink60.PrepareFenviVo(this.tableKaWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource60tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink60.PrepareFenviVo(this.tableKaWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource60tableFenteren.AddOption("WyrCenMin", this.tableFenterenLink60.PrepareWyrCen(KMPRuntime.Lang.Language.CondValue(this.parent.parent.tableParEmatLink112.MetodyWyc == 1 && this.parent.parent.tableParEmatLink112.WyrCenFenteren.Tak_Nie_P, this.tableKaWyp.WyrCen.wyroznik_ceny_Z)));
                    this.DataSource60tableFenteren.AddOption("WyrCenMax", this.tableFenterenLink60.PrepareWyrCen(KMPRuntime.Lang.Language.CondValue(this.parent.parent.tableParEmatLink112.MetodyWyc == 1 && this.parent.parent.tableParEmatLink112.WyrCenFenteren.Tak_Nie_P, this.tableKaWyp.WyrCen.wyroznik_ceny_Z)));

                    this.DataSource60tableFenteren.ReinitSource();
                }

                if (this.DataSource60tableFenteren != null)
                {
                    if (this.DataSource60tableFenteren.HasRow(0))
                    {
                        DataRowView dr6 = this.DataSource60tableFenteren.ReadRow(0);
                        this.tableFenterenLink60.ReadIdentity(dr6);
                        this.tableFenterenLink60.ReadFenviVo(dr6);
                        this.tableFenterenLink60.ReadWyrCen(dr6);
                        this.tableFenterenLink60.ReadJemi1(dr6);
                        this.tableFenterenLink60.ReadJeMiW(dr6);
                    }
                    else
                    {
                        this.tableFenterenLink60.ResetIdentity();
                        this.tableFenterenLink60.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink60.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink60.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink60.JeMiW.Przel_jedn_miary = 0;
                    }
                }

                if (this.DataSource67tableSGrup != null)
                {
                    // The remaining lookups repeat the non-create sequence unchanged, each driven
                    // by the zeroed or empty keys set above.
                    this.DataSource67tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink67.PrepareSyGrup(this.tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource67tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink67.PrepareSyGrup(this.tableKaWyp.SyGrup.SY_GR_asortymentu_Z));

                    this.DataSource67tableSGrup.ReinitSource();
                }

                if (this.DataSource67tableSGrup != null)
                {
                    if (this.DataSource67tableSGrup.HasRow(0))
                    {
                        DataRowView dr7 = this.DataSource67tableSGrup.ReadRow(0);
                        this.tableSGrupLink67.ReadIdentity(dr7);
                        this.tableSGrupLink67.ReadSyGrup(dr7);
                        this.tableSGrupLink67.ReadNaGrup(dr7);
                    }
                    else
                    {
                        this.tableSGrupLink67.ResetIdentity();
                        this.tableSGrupLink67.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableSGrupLink67.NaGrup.nazwa = "";
                    }
                }

                if (this.DataSource72tableStanKosz != null)
                {
                    // SyZak and SyStan are both 0 here, so both ranges are pinned to 0.
                    this.DataSource72tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink72.PrepareSyZak(this.tableKaWyp.SyZak.SY_zakladu_Z));
                    this.DataSource72tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink72.PrepareSyZak(this.tableKaWyp.SyZak.SY_zakladu_Z));
                    this.DataSource72tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink72.PrepareSyStan(this.tableKaWyp.SyStan.Konto_anal_));
                    this.DataSource72tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink72.PrepareSyStan(this.tableKaWyp.SyStan.Konto_anal_));

                    this.DataSource72tableStanKosz.ReinitSource();
                }

                if (this.DataSource72tableStanKosz != null)
                {
                    if (this.DataSource72tableStanKosz.HasRow(0))
                    {
                        DataRowView dr8 = this.DataSource72tableStanKosz.ReadRow(0);
                        this.tableStanKoszLink72.ReadIdentity(dr8);
                        this.tableStanKoszLink72.ReadSyZak(dr8);
                        this.tableStanKoszLink72.ReadSyStan(dr8);
                        this.tableStanKoszLink72.ReadNaStan(dr8);
                    }
                    else
                    {
                        this.tableStanKoszLink72.ResetIdentity();
                        this.tableStanKoszLink72.SyZak.SY_zakladu_Z = 0;
                        this.tableStanKoszLink72.SyStan.Konto_anal_ = 0;
                        this.tableStanKoszLink72.NaStan.nazwa = "";
                    }
                }

                if (this.DataSource78tableSZakl != null)
                {
                    this.DataSource78tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink78.PrepareSyZak(this.tableKaWyp.SyZak.SY_zakladu_Z));
                    this.DataSource78tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink78.PrepareSyZak(this.tableKaWyp.SyZak.SY_zakladu_Z));

                    this.DataSource78tableSZakl.ReinitSource();
                }

                if (this.DataSource78tableSZakl != null)
                {
                    if (this.DataSource78tableSZakl.HasRow(0))
                    {
                        DataRowView dr9 = this.DataSource78tableSZakl.ReadRow(0);
                        this.tableSZaklLink78.ReadIdentity(dr9);
                        this.tableSZaklLink78.ReadSyZak(dr9);
                        this.tableSZaklLink78.ReadNaZak(dr9);
                        this.tableSZaklLink78.ReadAdZak(dr9);
                    }
                    else
                    {
                        this.tableSZaklLink78.ResetIdentity();
                        this.tableSZaklLink78.SyZak.SY_zakladu_Z = 0;
                        this.tableSZaklLink78.NaZak.nazwa = "";
                        this.tableSZaklLink78.AdZak.Ulica = "";
                    }
                }

                if (this.DataSource84viewMagicSlowKth != null)
                {
                    // RdAnalityk still comes from the RPAKth setting, so only the Anal half of
                    // this lookup is blank in create mode.
                    this.DataSource84viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink84.PrepareRdAnalityk(this.parent.parent.tableParEmatLink112.RPAKth));
                    this.DataSource84viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink84.PrepareRdAnalityk(this.parent.parent.tableParEmatLink112.RPAKth));
                    this.DataSource84viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink84.PrepareAnal(this.tableKaWyp.SyMOd.Konto_anal_));
                    this.DataSource84viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink84.PrepareAnal(this.tableKaWyp.SyMOd.Konto_anal_));

                    this.DataSource84viewMagicSlowKth.ReinitSource();
                }

                if (this.DataSource84viewMagicSlowKth != null)
                {
                    if (this.DataSource84viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView dr10 = this.DataSource84viewMagicSlowKth.ReadRow(0);
                        this.viewMagicSlowKthLink84.ReadIdentity(dr10);
                        this.viewMagicSlowKthLink84.ReadRdAnalityk(dr10);
                        this.viewMagicSlowKthLink84.ReadAnal(dr10);
                        this.viewMagicSlowKthLink84.ReadNzSkr(dr10);
                    }
                    else
                    {
                        this.viewMagicSlowKthLink84.ResetIdentity();
                        this.viewMagicSlowKthLink84.RdAnalityk = "";
                        this.viewMagicSlowKthLink84.Anal = 0;
                        this.viewMagicSlowKthLink84.NzSkr = "";
                    }
                }

                // These derivations read the blanks set above. In create mode, vs_Asort is the
                // formatted 0 distinguisher after a prefix of an empty code. vs_Grupa is empty,
                // and vs_MOd, vs_Stan and vs_Zak are 0 whichever way ve_Zbior is set.
                this.vs_Asort = KMPRuntime.Lang.Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink112.Dl1Czl + this.parent.parent.tableParEmatLink112.Dl2Czl + this.parent.parent.tableParEmatLink112.Dl3Czl) + KMPRuntime.Lang.Language.Str(this.tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0");
                this.vs_Czl2 = KMPRuntime.Lang.Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink112.Dl1Czl + this.parent.parent.tableParEmatLink112.Dl2Czl);
                this.vs_Czl1 = KMPRuntime.Lang.Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink112.Dl1Czl);
                this.vs_Grupa.SY_GR_asortymentu_Z = KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.ve_Klucz, "G") ? this.tableKaWyp.SyGrup.SY_GR_asortymentu_Z : "";
                this.vs_MOd.Konto_anal_ = this.parent.parent.ve_Zbior ? 0 : this.tableKaWyp.SyMOd.Konto_anal_;
                this.vs_Stan.Konto_anal_ = this.parent.parent.ve_Zbior ? 0 : this.tableKaWyp.SyStan.Konto_anal_;
                this.vs_Zak.SY_zakladu_Z = this.parent.parent.ve_Zbior ? 0 : this.tableKaWyp.SyZak.SY_zakladu_Z;
            }

            // Reached from both branches, so true means either a source row or the blank create
            // record is now loaded.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one key per pass and then calls itself, so one call keeps taking keys
        /// until the buffer is empty, keys are refused, or focus moves on with sendKeyBack false.
        /// The results of the recursive calls are discarded. The caller therefore sees true only
        /// when the first key taken moves focus to the next control with sendKeyBack false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // On every pass, each nested task or program gets the call before this form looks
                // at the buffer, in this fixed order. A null one is skipped.
                if (this.TaskIlosci_i_wartosci != null)
                {
                    this.TaskIlosci_i_wartosci.ProcessKeys(sendKeyBack);
                }

                if (this.TaskPocz_str_2 != null)
                {
                    this.TaskPocz_str_2.ProcessKeys(sendKeyBack);
                }

                if (this.TaskSpr_Maske != null)
                {
                    this.TaskSpr_Maske.ProcessKeys(sendKeyBack);
                }

                if (this.TaskPocz_str_1 != null)
                {
                    this.TaskPocz_str_1.ProcessKeys(sendKeyBack);
                }

                if (this.TaskTranWyp != null)
                {
                    this.TaskTranWyp.ProcessKeys(sendKeyBack);
                }

                if (this.TaskTranWyp_OLD != null)
                {
                    this.TaskTranWyp_OLD.ProcessKeys(sendKeyBack);
                }

                if (this.TaskSa_obroty != null)
                {
                    this.TaskSa_obroty.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiNaglowek_wydruku_WYDRUK != null)
                {
                    this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                }

                if (this.ProgCentruj_tekst_PROC != null)
                {
                    this.ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
                }

                if (this.ProgStopka_wydruku_EMAT_PROC != null)
                {
                    this.ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiTN_decyzja != null)
                {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }

                if (this.ProgGrupy_Zdarzen_F5 != null)
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }

                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }

                // When the runtime refuses keys for this form, the pending keys are cleared rather
                // than kept, and no recursive call is made. The finally block still runs.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays true while one key is dispatched. The finally block clears it
                // on every exit, including the returns inside try.
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer end processing without consuming anything; a
                // key is removed with PoolKeyBuffer only once one is known to be present.
                string CurrentKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(CurrentKey))
                {
                    return false;
                }
                CurrentKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at the key. If it reports the key as
                // handled, CurrentKey becomes null, so the key counts as used and is not sent
                // back.
                if (Main_Program.Main_Program.This.ProcessKeys(CurrentKey, this))
                {
                    CurrentKey = null;
                }

                // Each recognised event below ends by setting CurrentKey to null, marking the key
                // as handled before it reaches HandleGlobalEvents.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(CurrentKey, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    this.Terminate();
                    CurrentKey = null;
                }

                // Cancel reloads the form: InitDatabase, then RowLoadData(0). If that load fails,
                // the form is terminated instead of rebinding its controls.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(CurrentKey, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    CurrentKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(CurrentKey, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    // Exit terminates the form in the same way as Close.
                    this.Terminate();
                    CurrentKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(CurrentKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    // View refresh follows the same reload path as Cancel, so both depend on
                    // RowLoadData(0) succeeding.
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    CurrentKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(CurrentKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the focused control does not take the key
                    // itself; in either case the key is consumed.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(CurrentKey, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    CurrentKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(CurrentKey, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(CurrentKey, this.ActiveControl))
                    {
                        // SelectNextControl moves forward among tab-stop controls, including
                        // nested ones, and wraps to the first control after the last. It returns
                        // true when focus moved.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            // Only stops processing keys if 'sendKeyBack' is false, otherwise continues.
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    CurrentKey = null;
                }

                // Any key still not handled goes to the global handler, whose result decides what,
                // if anything, remains to send back.
                CurrentKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(CurrentKey);

                // With sendKeyBack true, a key left over after global handling goes back to the
                // keyboard through SendKeys. With it false, the key is dropped.
                if (sendKeyBack)
                {
                    if (CurrentKey != null)
                    {
                        KMPRuntime.Lang.Keyboard.SendKeys(CurrentKey);
                    }
                }

            } 
            finally 
            {
                // The flag is reset here even when the try block leaves early or throws, so a
                // failed dispatch does not leave keys disabled.
                executionControl.DisableKeys = false; 
            }

            // The next key is handled in a nested call after DisableKeys has been reset. Every
            // processed key adds one stack frame until one of the returns above ends the chain.
            this.ProcessKeys(sendKeyBack);	// Continues the processing with a recursive call
            return false;
        }
    }
}
