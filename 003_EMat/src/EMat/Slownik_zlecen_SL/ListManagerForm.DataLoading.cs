/*
 * Loads one record from DataSourcetableSZlec into the tableSZlec buffer, then fills ten linked
 * lookup buffers from their own data sources. For each link, the code sets a Min and a Max query
 * bound to the same key, taken either from the freshly loaded record or from the
 * tableZlecMPKLink21 buffer. It then reinitialises the source and copies the first returned row,
 * or blanks the buffer when nothing comes back. Update handlers are unregistered for the whole
 * load and registered again before every return. In create mode at row 0, the main record is
 * blanked instead of read, and the links are resolved against those blank keys. The order of the
 * link blocks matters: links 39, 45, 50 and 56 read their keys from link 21's buffer, so link 21
 * must be filled first.
 */
using System.Windows.Forms;


namespace EMat.Slownik_zlecen_SL
{
    /// <summary>
    /// Klasa do Obsługa_wykazu.
    /// </summary>
    public partial class Obsluga_wykazu : Form
    {
        /// <summary>
        /// Returns false only when the read branch is taken and either DataSourcetableSZlec is null
        /// or RowNumber is not a row it has; otherwise returns true, even when some link data
        /// sources are null and their blocks are skipped. RowNumber is passed straight to HasRow
        /// and ReadRow, so its meaning (index, not key) comes from that data source.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers stay off while every buffer field is overwritten below, and each of the
            // three exits (the two early false returns and the final true) calls
            // RegisterUpdateHandlers before returning. Any new early return must do the same, or
            // the form is left without its handlers.
            UnregisterUpdateHandlers();
            // Only create mode combined with RowNumber 0 takes the blanking branch. For example,
            // IsCreateMode true with RowNumber 0 goes to the else branch, IsCreateMode true with
            // RowNumber 3 reads row 3, and IsCreateMode false reads whatever row is given,
            // including 0.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // The identity of the main buffer and all ten link buffers is reset before
                // anything is read. A link whose data source turns out to be null is skipped
                // later, so this reset is the only change that buffer gets in this call, and its
                // other fields keep their earlier values.
                tableSZlec.ResetIdentity();
                tableSZaklLink10.ResetIdentity();
                viewMagicSlowKthLink15.ResetIdentity();
                tableZlecMPKLink21.ResetIdentity();
                tableStanKoszLink33.ResetIdentity();
                tableStanKoszLink39.ResetIdentity();
                viewMagicTPKLink45.ResetIdentity();
                viewMagicTPKLink50.ResetIdentity();
                viewMagicTPKLink56.ResetIdentity();
                tableSGrupZlecLink63.ResetIdentity();
                tableZlecMPKLink68.ResetIdentity();
                
                // Once the identities are reset, returning here leaves the buffers in that reset
                // state; no field values are cleared, and the handlers are re-registered first.
                if (DataSourcetableSZlec == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // A row number outside the source's range is treated the same way as a missing
                // source: handlers back on, return false, and buffers left with reset identities
                // only.
                if (!DataSourcetableSZlec.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // The fields copied here are the keys that drive every link block below: SyZak,
                // SyZlec, RdDawca, ZlecDawca, Partner and Grupa_zlecen. Each must be read before
                // the link blocks run, or the links would be queried with the previous record's
                // keys.
                var view = DataSourcetableSZlec.ReadRow(RowNumber);
                tableSZlec.ReadIdentity(view);
                tableSZlec.ReadSyZak(view);
                tableSZlec.ReadSyZlec(view);
                tableSZlec.ReadNaZlec(view);
                tableSZlec.ReadDzOtw(view);
                tableSZlec.ReadDzZam(view);
                tableSZlec.ReadRdDawca(view);
                tableSZlec.ReadZlecDawca(view);
                tableSZlec.ReadPartner(view);
                tableSZlec.ReadGrupa_zlecen(view);

                // Min and Max get the same prepared value, so the query is bounded at both ends by
                // one key. For example, SY_zakladu_Z = 5 gives SyZakMin and SyZakMax both prepared
                // from 5.
                if (DataSource10tableSZakl != null)
                {
                    DataSource10tableSZakl.AddQuery("SyZakMin", tableSZaklLink10.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
                    DataSource10tableSZakl.AddQuery("SyZakMax", tableSZaklLink10.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
                    // ReinitSource is called after all bounds for this source are added and before
                    // HasRow(0) checks its result, so the row read below reflects the bounds just
                    // set.
                    DataSource10tableSZakl.ReinitSource();
                }
                // Only row 0 of the result is used; when several rows fall inside the bounds, the
                // rest are ignored.
                if (DataSource10tableSZakl != null)
                {
                    if (DataSource10tableSZakl.HasRow(0))
                    {
                        var row = DataSource10tableSZakl.ReadRow(0);
                        tableSZaklLink10.ReadIdentity(row);
                        tableSZaklLink10.ReadSyZak(row);
                        tableSZaklLink10.ReadNaZak(row);
                    }
                    else
                    {
                        // With no matching row, the link buffer is blanked to zero numbers and
                        // empty strings rather than left holding the previous record's lookup
                        // values.
                        tableSZaklLink10.ResetIdentity();
                        tableSZaklLink10.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink10.NaZak.nazwa = "";
                    }
                }
                // Link 15 is bounded by two keys at once: RdAnalityk from the record's RdDawca and
                // Anal from ZlecDawca.Konto_anal_. A row must fall inside both ranges to be read.
                if (DataSource15viewMagicSlowKth != null)
                {
                    DataSource15viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink15.PrepareRdAnalityk(tableSZlec.RdDawca));
                    DataSource15viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink15.PrepareRdAnalityk(tableSZlec.RdDawca));
                    DataSource15viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink15.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_));
                    DataSource15viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink15.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_));
                    DataSource15viewMagicSlowKth.ReinitSource();
                }
                if (DataSource15viewMagicSlowKth != null)
                {
                    if (DataSource15viewMagicSlowKth.HasRow(0))
                    {
                        var row = DataSource15viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink15.ReadIdentity(row);
                        viewMagicSlowKthLink15.ReadRdAnalityk(row);
                        viewMagicSlowKthLink15.ReadAnal(row);
                        viewMagicSlowKthLink15.ReadNzSkr(row);
                    }
                    else
                    {
                        // Anal and the other numeric fields of the view buffers are set with long
                        // literals (0L), while the table buffers use plain 0, which follows the
                        // field types of each buffer.
                        viewMagicSlowKthLink15.ResetIdentity();
                        viewMagicSlowKthLink15.RdAnalityk = "";
                        viewMagicSlowKthLink15.Anal = 0L;
                        viewMagicSlowKthLink15.NzSkr = "";
                    }
                }
                // Link 21 is keyed by the record's SyZak and SyZlec. Its fields SyZak, SyStan,
                // MPK1, MPK2 and MPK3 become the keys of links 39, 45, 50 and 56, so this block
                // must stay ahead of them.
                if (DataSource21tableZlecMPK != null)
                {
                    DataSource21tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
                    DataSource21tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
                    DataSource21tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink21.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z));
                    DataSource21tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink21.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z));
                    DataSource21tableZlecMPK.ReinitSource();
                }
                if (DataSource21tableZlecMPK != null)
                {
                    if (DataSource21tableZlecMPK.HasRow(0))
                    {
                        var row = DataSource21tableZlecMPK.ReadRow(0);
                        tableZlecMPKLink21.ReadIdentity(row);
                        tableZlecMPKLink21.ReadSyZak(row);
                        tableZlecMPKLink21.ReadSyStan(row);
                        tableZlecMPKLink21.ReadSyZlec(row);
                        tableZlecMPKLink21.ReadMPK1(row);
                        tableZlecMPKLink21.ReadMPK2(row);
                        tableZlecMPKLink21.ReadMPK3(row);
                        tableZlecMPKLink21.ReadPod(row);
                        tableZlecMPKLink21.ReadPom(row);
                        tableZlecMPKLink21.ReadPoz(row);
                    }
                    else
                    {
                        // When no row matches, these zeros and empty strings become the keys for
                        // the dependent links. For example, MPK1.Konto_synt_ = 0 makes link 45
                        // query SlSyntMin and SlSyntMax prepared from 0.
                        tableZlecMPKLink21.ResetIdentity();
                        tableZlecMPKLink21.SyZak.SY_zakladu_Z = 0;
                        tableZlecMPKLink21.SyStan.Konto_anal_ = 0;
                        tableZlecMPKLink21.SyZlec.Zlecenie_Z = "";
                        tableZlecMPKLink21.MPK1.Konto_synt_ = 0;
                        tableZlecMPKLink21.MPK2.Konto_subs_ = 0;
                        tableZlecMPKLink21.MPK3.Konto_anal_ = 0;
                        tableZlecMPKLink21.Pod.Tak_Nie_P = false;
                        tableZlecMPKLink21.Pom.Tak_Nie_P = false;
                        tableZlecMPKLink21.Poz.Tak_Nie_P = false;
                    }
                }
                // Link 33 takes its SyZak bound from the record's Partner field, not from SyZak,
                // and pairs it with ZlecDawca.Konto_anal_ as the SyStan bound.
                if (DataSource33tableStanKosz != null)
                {
                    DataSource33tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink33.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z));
                    DataSource33tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink33.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z));
                    DataSource33tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink33.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_));
                    DataSource33tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink33.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_));
                    DataSource33tableStanKosz.ReinitSource();
                }
                if (DataSource33tableStanKosz != null)
                {
                    if (DataSource33tableStanKosz.HasRow(0))
                    {
                        var row = DataSource33tableStanKosz.ReadRow(0);
                        tableStanKoszLink33.ReadIdentity(row);
                        tableStanKoszLink33.ReadSyZak(row);
                        tableStanKoszLink33.ReadSyStan(row);
                        tableStanKoszLink33.ReadNaStan(row);
                    }
                    else
                    {
                        tableStanKoszLink33.ResetIdentity();
                        tableStanKoszLink33.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink33.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink33.NaStan.nazwa = "";
                    }
                }
                // Link 39 uses the same query names as link 33 but draws both keys from link 21's
                // buffer. It therefore reflects whatever link 21 just read, or the zeros it was
                // blanked to.
                if (DataSource39tableStanKosz != null)
                {
                    DataSource39tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink39.PrepareSyZak(tableZlecMPKLink21.SyZak.SY_zakladu_Z));
                    DataSource39tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink39.PrepareSyZak(tableZlecMPKLink21.SyZak.SY_zakladu_Z));
                    DataSource39tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink39.PrepareSyStan(tableZlecMPKLink21.SyStan.Konto_anal_));
                    DataSource39tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink39.PrepareSyStan(tableZlecMPKLink21.SyStan.Konto_anal_));
                    DataSource39tableStanKosz.ReinitSource();
                }
                if (DataSource39tableStanKosz != null)
                {
                    if (DataSource39tableStanKosz.HasRow(0))
                    {
                        var row = DataSource39tableStanKosz.ReadRow(0);
                        tableStanKoszLink39.ReadIdentity(row);
                        tableStanKoszLink39.ReadSyZak(row);
                        tableStanKoszLink39.ReadSyStan(row);
                        tableStanKoszLink39.ReadNaStan(row);
                    }
                    else
                    {
                        tableStanKoszLink39.ResetIdentity();
                        tableStanKoszLink39.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink39.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink39.NaStan.nazwa = "";
                    }
                }
                // Links 45, 50 and 56 query the same kind of view with one, two and three bounds:
                // SlSynt alone, then SlSynt with SlSubs, then all three including SlAnal, all
                // taken from link 21's MPK1, MPK2 and MPK3.
                if (DataSource45viewMagicTPK != null)
                {
                    DataSource45viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink45.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                    DataSource45viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink45.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                    DataSource45viewMagicTPK.ReinitSource();
                }
                if (DataSource45viewMagicTPK != null)
                {
                    if (DataSource45viewMagicTPK.HasRow(0))
                    {
                        var row = DataSource45viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink45.ReadIdentity(row);
                        viewMagicTPKLink45.ReadSlSynt(row);
                        viewMagicTPKLink45.ReadNzKonta(row);
                    }
                    else
                    {
                        viewMagicTPKLink45.ResetIdentity();
                        viewMagicTPKLink45.SlSynt = 0L;
                        viewMagicTPKLink45.NzKonta = "";
                    }
                }
                // Adding the SlSubs bound narrows link 50 compared with link 45, so the two
                // buffers can hold different NzKonta values for the same MPK1.
                if (DataSource50viewMagicTPK != null)
                {
                    DataSource50viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink50.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                    DataSource50viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink50.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                    DataSource50viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink50.PrepareSlSubs(tableZlecMPKLink21.MPK2.Konto_subs_));
                    DataSource50viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink50.PrepareSlSubs(tableZlecMPKLink21.MPK2.Konto_subs_));
                    DataSource50viewMagicTPK.ReinitSource();
                }
                if (DataSource50viewMagicTPK != null)
                {
                    if (DataSource50viewMagicTPK.HasRow(0))
                    {
                        var row = DataSource50viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink50.ReadIdentity(row);
                        viewMagicTPKLink50.ReadSlSynt(row);
                        viewMagicTPKLink50.ReadSlSubs(row);
                        viewMagicTPKLink50.ReadNzKonta(row);
                    }
                    else
                    {
                        viewMagicTPKLink50.ResetIdentity();
                        viewMagicTPKLink50.SlSynt = 0L;
                        viewMagicTPKLink50.SlSubs = 0L;
                        viewMagicTPKLink50.NzKonta = "";
                    }
                }
                // Link 56 bounds all three account parts, each from link 21's MPK fields; a zero
                // MPK3 from an unmatched link 21 still takes part as a bound.
                if (DataSource56viewMagicTPK != null)
                {
                    DataSource56viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink56.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                    DataSource56viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink56.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                    DataSource56viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink56.PrepareSlSubs(tableZlecMPKLink21.MPK2.Konto_subs_));
                    DataSource56viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink56.PrepareSlSubs(tableZlecMPKLink21.MPK2.Konto_subs_));
                    DataSource56viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink56.PrepareSlAnal(tableZlecMPKLink21.MPK3.Konto_anal_));
                    DataSource56viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink56.PrepareSlAnal(tableZlecMPKLink21.MPK3.Konto_anal_));
                    DataSource56viewMagicTPK.ReinitSource();
                }
                if (DataSource56viewMagicTPK != null)
                {
                    if (DataSource56viewMagicTPK.HasRow(0))
                    {
                        var row = DataSource56viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink56.ReadIdentity(row);
                        viewMagicTPKLink56.ReadSlSynt(row);
                        viewMagicTPKLink56.ReadSlSubs(row);
                        viewMagicTPKLink56.ReadSlAnal(row);
                        viewMagicTPKLink56.ReadNzKonta(row);
                    }
                    else
                    {
                        viewMagicTPKLink56.ResetIdentity();
                        viewMagicTPKLink56.SlSynt = 0L;
                        viewMagicTPKLink56.SlSubs = 0L;
                        viewMagicTPKLink56.SlAnal = 0L;
                        viewMagicTPKLink56.NzKonta = "";
                    }
                }
                // Link 63 is keyed by the record's Grupa_zlecen string; when no row matches, its
                // SyGrup is blanked to an empty string rather than kept from the record.
                if (DataSource63tableSGrupZlec != null)
                {
                    DataSource63tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink63.PrepareSyGrup(tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z));
                    DataSource63tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink63.PrepareSyGrup(tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z));
                    DataSource63tableSGrupZlec.ReinitSource();
                }
                if (DataSource63tableSGrupZlec != null)
                {
                    if (DataSource63tableSGrupZlec.HasRow(0))
                    {
                        var row = DataSource63tableSGrupZlec.ReadRow(0);
                        tableSGrupZlecLink63.ReadIdentity(row);
                        tableSGrupZlecLink63.ReadSyGrup(row);
                        tableSGrupZlecLink63.ReadNaGrup(row);
                    }
                    else
                    {
                        tableSGrupZlecLink63.ResetIdentity();
                        tableSGrupZlecLink63.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupZlecLink63.NaGrup.nazwa = "";
                    }
                }
                // Link 68 is queried with the same SyZak and SyZlec bounds as link 21 but reads a
                // different set of columns (GRZ_MPK and Zdarz_MPK among them) into a separate
                // buffer, so the two are filled independently.
                if (DataSource68tableZlecMPK != null)
                {
                    DataSource68tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink68.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
                    DataSource68tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink68.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
                    DataSource68tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink68.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z));
                    DataSource68tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink68.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z));
                    DataSource68tableZlecMPK.ReinitSource();
                }
                if (DataSource68tableZlecMPK != null)
                {
                    if (DataSource68tableZlecMPK.HasRow(0))
                    {
                        var row = DataSource68tableZlecMPK.ReadRow(0);
                        tableZlecMPKLink68.ReadIdentity(row);
                        tableZlecMPKLink68.ReadSyZak(row);
                        tableZlecMPKLink68.ReadSyZlec(row);
                        tableZlecMPKLink68.ReadGRZ_MPK(row);
                        tableZlecMPKLink68.ReadZdarz_MPK(row);
                        tableZlecMPKLink68.ReadMPK1(row);
                        tableZlecMPKLink68.ReadMPK2(row);
                        tableZlecMPKLink68.ReadMPK3(row);
                    }
                    else
                    {
                        // This blanking covers every field that the matching branch reads apart
                        // from the identity, which is handled by ResetIdentity.
                        tableZlecMPKLink68.ResetIdentity();
                        tableZlecMPKLink68.SyZak.SY_zakladu_Z = 0;
                        tableZlecMPKLink68.SyZlec.Zlecenie_Z = "";
                        tableZlecMPKLink68.GRZ_MPK.Symb_GRZ = "";
                        tableZlecMPKLink68.Zdarz_MPK.SYMB_Zdarzenia = "";
                        tableZlecMPKLink68.MPK1.Konto_synt_ = 0;
                        tableZlecMPKLink68.MPK2.Konto_subs_ = 0;
                        tableZlecMPKLink68.MPK3.Konto_anal_ = 0;
                    }
                }
                // The button captions are assigned after the lookups, with the same values in both
                // branches, so they are set on every successful load.
                V_Usun = "&Usuń  ";
                V_Dopisz = "&Nowy  ";
                V_Modyfikuj = "&Zmień ";
                V_Drukuj = "&Drukuj";
                V_Szukaj = "F7 Szuk";
                v_Klucz = "F8 Klucz";
                // V_Wybor is built by joining two characters returned by Language.ToOldChar with a
                // text suffix.
                V_Wybor = global::KMPRuntime.Lang.Language.ToOldChar(17) + global::KMPRuntime.Lang.Language.ToOldChar(172) + " Wyb.";
            }
            else
            {
                // This branch runs only in create mode with RowNumber 0 and never touches
                // DataSourcetableSZlec, so it returns true even when that source is null.
                tableSZlec.ResetIdentity();
                tableSZaklLink10.ResetIdentity();
                viewMagicSlowKthLink15.ResetIdentity();
                tableZlecMPKLink21.ResetIdentity();
                tableStanKoszLink33.ResetIdentity();
                tableStanKoszLink39.ResetIdentity();
                viewMagicTPKLink45.ResetIdentity();
                viewMagicTPKLink50.ResetIdentity();
                viewMagicTPKLink56.ResetIdentity();
                tableSGrupZlecLink63.ResetIdentity();
                tableZlecMPKLink68.ResetIdentity();
                // The main record is blanked field by field: numbers to 0, strings to empty, and
                // both dates to Dates.InitialDate. These blank values are the keys for all the
                // link queries that follow.
                tableSZlec.SyZak.SY_zakladu_Z = 0;
                tableSZlec.SyZlec.Zlecenie_Z = "";
                tableSZlec.NaZlec.nazwa = "";
                tableSZlec.DzOtw = global::KMPRuntime.Lang.Dates.InitialDate;
                tableSZlec.DzZam = global::KMPRuntime.Lang.Dates.InitialDate;
                tableSZlec.RdDawca = "";
                tableSZlec.ZlecDawca.Konto_anal_ = 0;
                tableSZlec.Partner.SY_zakladu_Z = 0;
                tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = "";
                // The links are still queried in create mode, using the blank keys. For example,
                // SY_zakladu_Z = 0 bounds link 10 at 0, and a row stored under that key would be
                // read; otherwise the buffer is blanked.
                if (DataSource10tableSZakl != null)
                {
                    DataSource10tableSZakl.AddQuery("SyZakMin", tableSZaklLink10.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
                    DataSource10tableSZakl.AddQuery("SyZakMax", tableSZaklLink10.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
                    DataSource10tableSZakl.ReinitSource();
                }
                if (DataSource10tableSZakl != null)
                {
                    if (DataSource10tableSZakl.HasRow(0))
                    {
                        var row = DataSource10tableSZakl.ReadRow(0);
                        tableSZaklLink10.ReadIdentity(row);
                        tableSZaklLink10.ReadSyZak(row);
                        tableSZaklLink10.ReadNaZak(row);
                    }
                    else
                    {
                        tableSZaklLink10.ResetIdentity();
                        tableSZaklLink10.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink10.NaZak.nazwa = "";
                    }
                }
                // RdDawca is empty and ZlecDawca.Konto_anal_ is 0 at this point, so link 15 is
                // bounded by those blank values.
                if (DataSource15viewMagicSlowKth != null)
                {
                    DataSource15viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink15.PrepareRdAnalityk(tableSZlec.RdDawca));
                    DataSource15viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink15.PrepareRdAnalityk(tableSZlec.RdDawca));
                    DataSource15viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink15.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_));
                    DataSource15viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink15.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_));
                    DataSource15viewMagicSlowKth.ReinitSource();
                }
                if (DataSource15viewMagicSlowKth != null)
                {
                    if (DataSource15viewMagicSlowKth.HasRow(0))
                    {
                        var row = DataSource15viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink15.ReadIdentity(row);
                        viewMagicSlowKthLink15.ReadRdAnalityk(row);
                        viewMagicSlowKthLink15.ReadAnal(row);
                        viewMagicSlowKthLink15.ReadNzSkr(row);
                    }
                    else
                    {
                        viewMagicSlowKthLink15.ResetIdentity();
                        viewMagicSlowKthLink15.RdAnalityk = "";
                        viewMagicSlowKthLink15.Anal = 0L;
                        viewMagicSlowKthLink15.NzSkr = "";
                    }
                }
                // As in the read branch, link 21 must be resolved before links 39, 45, 50 and 56,
                // which take their keys from it.
                if (DataSource21tableZlecMPK != null)
                {
                    DataSource21tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
                    DataSource21tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
                    DataSource21tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink21.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z));
                    DataSource21tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink21.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z));
                    DataSource21tableZlecMPK.ReinitSource();
                }
                if (DataSource21tableZlecMPK != null)
                {
                    if (DataSource21tableZlecMPK.HasRow(0))
                    {
                        var row = DataSource21tableZlecMPK.ReadRow(0);
                        tableZlecMPKLink21.ReadIdentity(row);
                        tableZlecMPKLink21.ReadSyZak(row);
                        tableZlecMPKLink21.ReadSyStan(row);
                        tableZlecMPKLink21.ReadSyZlec(row);
                        tableZlecMPKLink21.ReadMPK1(row);
                        tableZlecMPKLink21.ReadMPK2(row);
                        tableZlecMPKLink21.ReadMPK3(row);
                        tableZlecMPKLink21.ReadPod(row);
                        tableZlecMPKLink21.ReadPom(row);
                        tableZlecMPKLink21.ReadPoz(row);
                    }
                    else
                    {
                        tableZlecMPKLink21.ResetIdentity();
                        tableZlecMPKLink21.SyZak.SY_zakladu_Z = 0;
                        tableZlecMPKLink21.SyStan.Konto_anal_ = 0;
                        tableZlecMPKLink21.SyZlec.Zlecenie_Z = "";
                        tableZlecMPKLink21.MPK1.Konto_synt_ = 0;
                        tableZlecMPKLink21.MPK2.Konto_subs_ = 0;
                        tableZlecMPKLink21.MPK3.Konto_anal_ = 0;
                        tableZlecMPKLink21.Pod.Tak_Nie_P = false;
                        tableZlecMPKLink21.Pom.Tak_Nie_P = false;
                        tableZlecMPKLink21.Poz.Tak_Nie_P = false;
                    }
                }
                // Partner.SY_zakladu_Z and ZlecDawca.Konto_anal_ were both set to 0 above, so both
                // bounds of link 33 come from zero.
                if (DataSource33tableStanKosz != null)
                {
                    DataSource33tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink33.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z));
                    DataSource33tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink33.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z));
                    DataSource33tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink33.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_));
                    DataSource33tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink33.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_));
                    DataSource33tableStanKosz.ReinitSource();
                }
                if (DataSource33tableStanKosz != null)
                {
                    if (DataSource33tableStanKosz.HasRow(0))
                    {
                        var row = DataSource33tableStanKosz.ReadRow(0);
                        tableStanKoszLink33.ReadIdentity(row);
                        tableStanKoszLink33.ReadSyZak(row);
                        tableStanKoszLink33.ReadSyStan(row);
                        tableStanKoszLink33.ReadNaStan(row);
                    }
                    else
                    {
                        tableStanKoszLink33.ResetIdentity();
                        tableStanKoszLink33.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink33.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink33.NaStan.nazwa = "";
                    }
                }
                // Link 39's keys come from whatever link 21 produced just above, matched row or
                // blanks.
                if (DataSource39tableStanKosz != null)
                {
                    DataSource39tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink39.PrepareSyZak(tableZlecMPKLink21.SyZak.SY_zakladu_Z));
                    DataSource39tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink39.PrepareSyZak(tableZlecMPKLink21.SyZak.SY_zakladu_Z));
                    DataSource39tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink39.PrepareSyStan(tableZlecMPKLink21.SyStan.Konto_anal_));
                    DataSource39tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink39.PrepareSyStan(tableZlecMPKLink21.SyStan.Konto_anal_));
                    DataSource39tableStanKosz.ReinitSource();
                }
                if (DataSource39tableStanKosz != null)
                {
                    if (DataSource39tableStanKosz.HasRow(0))
                    {
                        var row = DataSource39tableStanKosz.ReadRow(0);
                        tableStanKoszLink39.ReadIdentity(row);
                        tableStanKoszLink39.ReadSyZak(row);
                        tableStanKoszLink39.ReadSyStan(row);
                        tableStanKoszLink39.ReadNaStan(row);
                    }
                    else
                    {
                        tableStanKoszLink39.ResetIdentity();
                        tableStanKoszLink39.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink39.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink39.NaStan.nazwa = "";
                    }
                }
                // Each view link is bounded by the MPK parts that link 21 produced in this branch.
                if (DataSource45viewMagicTPK != null)
                {
                    DataSource45viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink45.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                    DataSource45viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink45.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                    DataSource45viewMagicTPK.ReinitSource();
                }
                if (DataSource45viewMagicTPK != null)
                {
                    if (DataSource45viewMagicTPK.HasRow(0))
                    {
                        var row = DataSource45viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink45.ReadIdentity(row);
                        viewMagicTPKLink45.ReadSlSynt(row);
                        viewMagicTPKLink45.ReadNzKonta(row);
                    }
                    else
                    {
                        viewMagicTPKLink45.ResetIdentity();
                        viewMagicTPKLink45.SlSynt = 0L;
                        viewMagicTPKLink45.NzKonta = "";
                    }
                }
                if (DataSource50viewMagicTPK != null)
                {
                    DataSource50viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink50.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                    DataSource50viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink50.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                    DataSource50viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink50.PrepareSlSubs(tableZlecMPKLink21.MPK2.Konto_subs_));
                    DataSource50viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink50.PrepareSlSubs(tableZlecMPKLink21.MPK2.Konto_subs_));
                    DataSource50viewMagicTPK.ReinitSource();
                }
                if (DataSource50viewMagicTPK != null)
                {
                    if (DataSource50viewMagicTPK.HasRow(0))
                    {
                        var row = DataSource50viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink50.ReadIdentity(row);
                        viewMagicTPKLink50.ReadSlSynt(row);
                        viewMagicTPKLink50.ReadSlSubs(row);
                        viewMagicTPKLink50.ReadNzKonta(row);
                    }
                    else
                    {
                        viewMagicTPKLink50.ResetIdentity();
                        viewMagicTPKLink50.SlSynt = 0L;
                        viewMagicTPKLink50.SlSubs = 0L;
                        viewMagicTPKLink50.NzKonta = "";
                    }
                }
                if (DataSource56viewMagicTPK != null)
                {
                    DataSource56viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink56.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                    DataSource56viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink56.PrepareSlSynt(tableZlecMPKLink21.MPK1.Konto_synt_));
                    DataSource56viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink56.PrepareSlSubs(tableZlecMPKLink21.MPK2.Konto_subs_));
                    DataSource56viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink56.PrepareSlSubs(tableZlecMPKLink21.MPK2.Konto_subs_));
                    DataSource56viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink56.PrepareSlAnal(tableZlecMPKLink21.MPK3.Konto_anal_));
                    DataSource56viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink56.PrepareSlAnal(tableZlecMPKLink21.MPK3.Konto_anal_));
                    DataSource56viewMagicTPK.ReinitSource();
                }
                if (DataSource56viewMagicTPK != null)
                {
                    if (DataSource56viewMagicTPK.HasRow(0))
                    {
                        var row = DataSource56viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink56.ReadIdentity(row);
                        viewMagicTPKLink56.ReadSlSynt(row);
                        viewMagicTPKLink56.ReadSlSubs(row);
                        viewMagicTPKLink56.ReadSlAnal(row);
                        viewMagicTPKLink56.ReadNzKonta(row);
                    }
                    else
                    {
                        viewMagicTPKLink56.ResetIdentity();
                        viewMagicTPKLink56.SlSynt = 0L;
                        viewMagicTPKLink56.SlSubs = 0L;
                        viewMagicTPKLink56.SlAnal = 0L;
                        viewMagicTPKLink56.NzKonta = "";
                    }
                }
                // Grupa_zlecen was set to an empty string above, so link 63 queries with empty
                // SyGrup bounds.
                if (DataSource63tableSGrupZlec != null)
                {
                    DataSource63tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink63.PrepareSyGrup(tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z));
                    DataSource63tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink63.PrepareSyGrup(tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z));
                    DataSource63tableSGrupZlec.ReinitSource();
                }
                if (DataSource63tableSGrupZlec != null)
                {
                    if (DataSource63tableSGrupZlec.HasRow(0))
                    {
                        var row = DataSource63tableSGrupZlec.ReadRow(0);
                        tableSGrupZlecLink63.ReadIdentity(row);
                        tableSGrupZlecLink63.ReadSyGrup(row);
                        tableSGrupZlecLink63.ReadNaGrup(row);
                    }
                    else
                    {
                        tableSGrupZlecLink63.ResetIdentity();
                        tableSGrupZlecLink63.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupZlecLink63.NaGrup.nazwa = "";
                    }
                }
                // Link 68 uses the same blank SyZak and SyZlec bounds as link 21 in this branch.
                if (DataSource68tableZlecMPK != null)
                {
                    DataSource68tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink68.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
                    DataSource68tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink68.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
                    DataSource68tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink68.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z));
                    DataSource68tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink68.PrepareSyZlec(tableSZlec.SyZlec.Zlecenie_Z));
                    DataSource68tableZlecMPK.ReinitSource();
                }
                if (DataSource68tableZlecMPK != null)
                {
                    if (DataSource68tableZlecMPK.HasRow(0))
                    {
                        var row = DataSource68tableZlecMPK.ReadRow(0);
                        tableZlecMPKLink68.ReadIdentity(row);
                        tableZlecMPKLink68.ReadSyZak(row);
                        tableZlecMPKLink68.ReadSyZlec(row);
                        tableZlecMPKLink68.ReadGRZ_MPK(row);
                        tableZlecMPKLink68.ReadZdarz_MPK(row);
                        tableZlecMPKLink68.ReadMPK1(row);
                        tableZlecMPKLink68.ReadMPK2(row);
                        tableZlecMPKLink68.ReadMPK3(row);
                    }
                    else
                    {
                        tableZlecMPKLink68.ResetIdentity();
                        tableZlecMPKLink68.SyZak.SY_zakladu_Z = 0;
                        tableZlecMPKLink68.SyZlec.Zlecenie_Z = "";
                        tableZlecMPKLink68.GRZ_MPK.Symb_GRZ = "";
                        tableZlecMPKLink68.Zdarz_MPK.SYMB_Zdarzenia = "";
                        tableZlecMPKLink68.MPK1.Konto_synt_ = 0;
                        tableZlecMPKLink68.MPK2.Konto_subs_ = 0;
                        tableZlecMPKLink68.MPK3.Konto_anal_ = 0;
                    }
                }
                // These caption values match the read branch, so a create-mode load leaves the
                // buttons labelled the same way.
                V_Usun = "&Usuń  ";
                V_Dopisz = "&Nowy  ";
                V_Modyfikuj = "&Zmień ";
                V_Drukuj = "&Drukuj";
                V_Szukaj = "F7 Szuk";
                v_Klucz = "F8 Klucz";
                V_Wybor = global::KMPRuntime.Lang.Language.ToOldChar(17) + global::KMPRuntime.Lang.Language.ToOldChar(172) + " Wyb.";
            }
            // This point is reached from both branches once all link blocks have run; null link
            // sources do not change the true result.
            RegisterUpdateHandlers();
            return true;
        }
    }
}
