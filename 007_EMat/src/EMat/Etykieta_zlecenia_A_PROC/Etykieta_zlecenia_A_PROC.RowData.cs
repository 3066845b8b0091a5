/*
 * Loads the records behind an order label form and handles its keyboard input. DataInitialize runs
 * a fixed chain of single-row lookups. Each data source gets equal Min and Max bounds, built from
 * the PAR_ parameters or from fields already read. The source is then reinitialized and its first
 * row is copied into the matching link object; when no row matches, the link's fields are set to
 * zero, false, empty strings or the initial date. Later lookups take their keys from earlier
 * links, so the order of the blocks is part of the logic. ProcessKeys passes keys on to any
 * running sub-programs, takes one key from the buffer, offers it to the custom, main-program,
 * form-level and global handlers in turn, and then calls itself to handle the next key.
 * InitializeForm, and the cancel and refresh keys, reload the data and rebind the controls, and
 * end the form when loading fails.
 */
#pragma warning disable 108

using KMPRuntime.Lang;

#pragma warning restore 108
namespace EMat.Etykieta_zlecenia_A_PROC {
    
    public partial class Etykieta_zlecenia_A_PROC : System.Windows.Forms.Form, EMat.AllPrograms.IEtykieta_zlecenia_A_PROC {
        
        /// <summary>
        /// Fills every link object for the current record. It returns true on every path, so a
        /// failing data source can only show up as an exception thrown from the calls below.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Update handlers stay detached while all the fields below are overwritten and are
            // attached again only at the end. This keeps the bulk reads and default assignments
            // from triggering them.
            UnregisterUpdateHandlers();
            // Every link's identity is cleared first. A link whose data source is null skips its
            // block below, and this reset keeps it from holding the identity of an earlier record.
            tableSZaklLink9.ResetIdentity();
            tableSZlecLink14.ResetIdentity();
            viewMagicMelletecAnalLink25.ResetIdentity();
            viewMagicSlowKthLink30.ResetIdentity();
            tableParEmatLink36.ResetIdentity();
            tableROB_KaZlecLink44.ResetIdentity();
            tableFenterenLink103.ResetIdentity();
            tableZlecMPKLink112.ResetIdentity();
            tableSZaklLink123.ResetIdentity();
            tableStanKoszLink128.ResetIdentity();
            // Each lookup sets its Min and Max bounds to the same value, which narrows the query
            // to a single key. For example, PAR_SZak 5 makes both SyZakMin and SyZakMax 5.
            // ReinitSource then reruns the source with those bounds before row 0 is read.
            if ((DataSource9tableSZakl != null)) {
                DataSource9tableSZakl.AddQuery("SyZakMin", tableSZaklLink9.PrepareSyZak(((decimal)(PAR_SZak.SY_zakladu_Z))));
                DataSource9tableSZakl.AddQuery("SyZakMax", tableSZaklLink9.PrepareSyZak(((decimal)(PAR_SZak.SY_zakladu_Z))));
                DataSource9tableSZakl.ReinitSource();
            }
            if ((DataSource9tableSZakl != null)) {
                // Only the first row is used, even if the bounds let more rows through. When there
                // is none, the else branch gives the link's fields neutral values instead of
                // leaving those of the previous record.
                if (DataSource9tableSZakl.HasRow(0)) {
                    System.Data.DataRowView DataSource9tableSZakl_row = DataSource9tableSZakl.ReadRow(0);
                    tableSZaklLink9.ReadIdentity(DataSource9tableSZakl_row);
                    tableSZaklLink9.ReadSyZak(DataSource9tableSZakl_row);
                    tableSZaklLink9.ReadNaZak(DataSource9tableSZakl_row);
                }
                else {
                    // ResetIdentity is called again in each else branch, so a link's identity
                    // matches the outcome of its own lookup and not only the reset at the top.
                    tableSZaklLink9.ResetIdentity();
                    tableSZaklLink9.SyZak.SY_zakladu_Z = ((short)(0));
                    // initializing string " "
                    tableSZaklLink9.NaZak.nazwa = "";
                }
            }
            // The order lookup is keyed on both the plant and the order number from the
            // parameters. Fields read from its row become the keys of three later lookups, so this
            // block must stay ahead of them.
            if ((DataSource14tableSZlec != null)) {
                DataSource14tableSZlec.AddQuery("SyZakMin", tableSZlecLink14.PrepareSyZak(((decimal)(PAR_SZak.SY_zakladu_Z))));
                DataSource14tableSZlec.AddQuery("SyZakMax", tableSZlecLink14.PrepareSyZak(((decimal)(PAR_SZak.SY_zakladu_Z))));
                DataSource14tableSZlec.AddQuery("SyZlecMin", tableSZlecLink14.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
                DataSource14tableSZlec.AddQuery("SyZlecMax", tableSZlecLink14.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
                DataSource14tableSZlec.ReinitSource();
            }
            if ((DataSource14tableSZlec != null)) {
                if (DataSource14tableSZlec.HasRow(0)) {
                    System.Data.DataRowView DataSource14tableSZlec_row = DataSource14tableSZlec.ReadRow(0);
                    tableSZlecLink14.ReadIdentity(DataSource14tableSZlec_row);
                    tableSZlecLink14.ReadSyZak(DataSource14tableSZlec_row);
                    tableSZlecLink14.ReadSyZlec(DataSource14tableSZlec_row);
                    tableSZlecLink14.ReadNaZlec(DataSource14tableSZlec_row);
                    tableSZlecLink14.ReadDzOtw(DataSource14tableSZlec_row);
                    tableSZlecLink14.ReadDzZam(DataSource14tableSZlec_row);
                    tableSZlecLink14.ReadRdDawca(DataSource14tableSZlec_row);
                    tableSZlecLink14.ReadZlecDawca(DataSource14tableSZlec_row);
                    tableSZlecLink14.ReadPartner(DataSource14tableSZlec_row);
                }
                else {
                    // With no order row, RdDawca becomes empty, ZlecDawca.Konto_anal_ becomes 0
                    // and Partner becomes 0. Those values then act as the keys of the two view
                    // lookups and the second plant lookup below. DzOtw and DzZam fall back to
                    // Dates.InitialDate.
                    tableSZlecLink14.ResetIdentity();
                    tableSZlecLink14.SyZak.SY_zakladu_Z = ((short)(0));
                    // initializing string " "
                    tableSZlecLink14.SyZlec.Zlecenie_Z = "";
                    // initializing string " "
                    tableSZlecLink14.NaZlec.nazwa = "";
                    // initializing Date
                    tableSZlecLink14.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                    // initializing Date
                    tableSZlecLink14.DzZam = KMPRuntime.Lang.Dates.InitialDate;
                    // initializing string " "
                    tableSZlecLink14.RdDawca = "";
                    tableSZlecLink14.ZlecDawca.Konto_anal_ = ((int)(0));
                    tableSZlecLink14.Partner.SY_zakladu_Z = ((short)(0));
                }
            }
            // Keyed on the order's RdDawca read just above, not on a parameter, so the result
            // follows the current order row or its empty default.
            if ((DataSource25viewMagicMelletecAnal != null)) {
                DataSource25viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink25.PrepareRdAnalityk(tableSZlecLink14.RdDawca));
                DataSource25viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink25.PrepareRdAnalityk(tableSZlecLink14.RdDawca));
                DataSource25viewMagicMelletecAnal.ReinitSource();
            }
            if ((DataSource25viewMagicMelletecAnal != null)) {
                if (DataSource25viewMagicMelletecAnal.HasRow(0)) {
                    System.Data.DataRowView DataSource25viewMagicMelletecAnal_row = DataSource25viewMagicMelletecAnal.ReadRow(0);
                    viewMagicMelletecAnalLink25.ReadIdentity(DataSource25viewMagicMelletecAnal_row);
                    viewMagicMelletecAnalLink25.ReadRdAnalityk(DataSource25viewMagicMelletecAnal_row);
                    viewMagicMelletecAnalLink25.ReadNzGrupy(DataSource25viewMagicMelletecAnal_row);
                }
                else {
                    viewMagicMelletecAnalLink25.ResetIdentity();
                    // initializing string " "
                    viewMagicMelletecAnalLink25.RdAnalityk = "";
                    // initializing string " "
                    viewMagicMelletecAnalLink25.NzGrupy = "";
                }
            }
            // Narrowed by two keys from the order row: RdDawca, and the ZlecDawca account widened
            // to decimal for PrepareAnal. An order whose account is 12 sets both AnalMin and
            // AnalMax to 12.
            if ((DataSource30viewMagicSlowKth != null)) {
                DataSource30viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink30.PrepareRdAnalityk(tableSZlecLink14.RdDawca));
                DataSource30viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink30.PrepareRdAnalityk(tableSZlecLink14.RdDawca));
                DataSource30viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink30.PrepareAnal(((decimal)(tableSZlecLink14.ZlecDawca.Konto_anal_))));
                DataSource30viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink30.PrepareAnal(((decimal)(tableSZlecLink14.ZlecDawca.Konto_anal_))));
                DataSource30viewMagicSlowKth.ReinitSource();
            }
            if ((DataSource30viewMagicSlowKth != null)) {
                if (DataSource30viewMagicSlowKth.HasRow(0)) {
                    System.Data.DataRowView DataSource30viewMagicSlowKth_row = DataSource30viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink30.ReadIdentity(DataSource30viewMagicSlowKth_row);
                    viewMagicSlowKthLink30.ReadRdAnalityk(DataSource30viewMagicSlowKth_row);
                    viewMagicSlowKthLink30.ReadAnal(DataSource30viewMagicSlowKth_row);
                    viewMagicSlowKthLink30.ReadNzSkr(DataSource30viewMagicSlowKth_row);
                }
                else {
                    viewMagicSlowKthLink30.ResetIdentity();
                    // initializing string " "
                    viewMagicSlowKthLink30.RdAnalityk = "";
                    viewMagicSlowKthLink30.Anal = ((long)(0));
                    // initializing string " "
                    viewMagicSlowKthLink30.NzSkr = "";
                }
            }
            // The parameter table gets no key filter and its first row is taken. It must be read
            // before the material record, whose price filter depends on MetodyWyc and WyrCenFenteren.
            if ((DataSource36tableParEmat != null)) {
                DataSource36tableParEmat.ReinitSource();
            }
            if ((DataSource36tableParEmat != null)) {
                if (DataSource36tableParEmat.HasRow(0)) {
                    System.Data.DataRowView DataSource36tableParEmat_row = DataSource36tableParEmat.ReadRow(0);
                    tableParEmatLink36.ReadIdentity(DataSource36tableParEmat_row);
                    tableParEmatLink36.ReadRok(DataSource36tableParEmat_row);
                    tableParEmatLink36.ReadMetodyWyc(DataSource36tableParEmat_row);
                    tableParEmatLink36.ReadWyrCenFenteren(DataSource36tableParEmat_row);
                    tableParEmatLink36.ReadWyrCenKaZlec(DataSource36tableParEmat_row);
                    tableParEmatLink36.ReadWFenviVo(DataSource36tableParEmat_row);
                }
                else {
                    // Without a parameter row, MetodyWyc is 0 and WyrCenFenteren is false. This
                    // forces the material lookup below to use price distinguisher 0 whatever
                    // PAR_WyrCen holds.
                    tableParEmatLink36.ResetIdentity();
                    tableParEmatLink36.Rok.Rok = ((short)(0));
                    tableParEmatLink36.MetodyWyc = ((short)(0));
                    tableParEmatLink36.WyrCenFenteren.Tak_Nie_P = false;
                    tableParEmatLink36.WyrCenKaZlec.Tak_Nie_P = false;
                    // initializing string " "
                    tableParEmatLink36.WFenviVo = "";
                }
            }
            // The ROB_KaZlec lookup takes all four of its keys from the parameters: plant, order,
            // assortment and price distinguisher. Each key gets its own equal Min/Max pair.
            if ((DataSource44tableROB_KaZlec != null)) {
                DataSource44tableROB_KaZlec.AddQuery("SyZakMin", tableROB_KaZlecLink44.PrepareSyZak(((decimal)(PAR_SZak.SY_zakladu_Z))));
                DataSource44tableROB_KaZlec.AddQuery("SyZakMax", tableROB_KaZlecLink44.PrepareSyZak(((decimal)(PAR_SZak.SY_zakladu_Z))));
                DataSource44tableROB_KaZlec.AddQuery("SyZlecMin", tableROB_KaZlecLink44.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
                DataSource44tableROB_KaZlec.AddQuery("SyZlecMax", tableROB_KaZlecLink44.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
                DataSource44tableROB_KaZlec.AddQuery("FenviVoMin", tableROB_KaZlecLink44.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
                DataSource44tableROB_KaZlec.AddQuery("FenviVoMax", tableROB_KaZlecLink44.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
                DataSource44tableROB_KaZlec.AddQuery("WyrCenMin", tableROB_KaZlecLink44.PrepareWyrCen(((decimal)(PAR_WyrCen.wyroznik_ceny_Z))));
                DataSource44tableROB_KaZlec.AddQuery("WyrCenMax", tableROB_KaZlecLink44.PrepareWyrCen(((decimal)(PAR_WyrCen.wyroznik_ceny_Z))));
                DataSource44tableROB_KaZlec.ReinitSource();
            }
            if ((DataSource44tableROB_KaZlec != null)) {
                if (DataSource44tableROB_KaZlec.HasRow(0)) {
                    System.Data.DataRowView DataSource44tableROB_KaZlec_row = DataSource44tableROB_KaZlec.ReadRow(0);
                    tableROB_KaZlecLink44.ReadIdentity(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadSyZak(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadSyZlec(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadFenviVo(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWyrCen(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIBORRK(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIKoszt01(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIKoszt02(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIKoszt03(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIKoszt04(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIKoszt05(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIKoszt06(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIKoszt07(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIKoszt08(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIKoszt09(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIKoszt10(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIKoszt11(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIKoszt12(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWBORRK(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWKoszt01(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWKoszt02(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWKoszt03(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWKoszt04(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWKoszt05(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWKoszt06(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWKoszt07(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWKoszt08(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWKoszt09(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWKoszt10(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWKoszt11(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWKoszt12(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIBORRP(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIPrzych01(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIPrzych02(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIPrzych03(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIPrzych04(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIPrzych05(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIPrzych06(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIPrzych07(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIPrzych08(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIPrzych09(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIPrzych10(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIPrzych11(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadIPrzych12(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWBORRP(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWPrzych01(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWPrzych02(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWPrzych03(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWPrzych04(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWPrzych05(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWPrzych06(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWPrzych07(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWPrzych08(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWPrzych09(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWPrzych10(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWPrzych11(DataSource44tableROB_KaZlec_row);
                    tableROB_KaZlecLink44.ReadWPrzych12(DataSource44tableROB_KaZlec_row);
                }
                else {
                    // All 52 amounts and the four key fields are reset, so no value from an
                    // earlier order survives a missing row.
                    tableROB_KaZlecLink44.ResetIdentity();
                    tableROB_KaZlecLink44.SyZak.SY_zakladu_Z = ((short)(0));
                    // initializing string " "
                    tableROB_KaZlecLink44.SyZlec.Zlecenie_Z = "";
                    // initializing string " "
                    tableROB_KaZlecLink44.FenviVo.SY_asortymentu_Z = "";
                    tableROB_KaZlecLink44.WyrCen.wyroznik_ceny_Z = ((short)(0));
                    tableROB_KaZlecLink44.IBORRK.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IKoszt01.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IKoszt02.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IKoszt03.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IKoszt04.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IKoszt05.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IKoszt06.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IKoszt07.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IKoszt08.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IKoszt09.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IKoszt10.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IKoszt11.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IKoszt12.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WBORRK.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WKoszt01.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WKoszt02.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WKoszt03.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WKoszt04.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WKoszt05.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WKoszt06.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WKoszt07.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WKoszt08.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WKoszt09.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WKoszt10.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WKoszt11.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WKoszt12.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IBORRP.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IPrzych01.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IPrzych02.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IPrzych03.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IPrzych04.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IPrzych05.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IPrzych06.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IPrzych07.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IPrzych08.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IPrzych09.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IPrzych10.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IPrzych11.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.IPrzych12.ilosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WBORRP.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WPrzych01.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WPrzych02.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WPrzych03.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WPrzych04.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WPrzych05.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WPrzych06.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WPrzych07.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WPrzych08.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WPrzych09.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WPrzych10.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WPrzych11.wartosc = ((decimal)(0));
                    tableROB_KaZlecLink44.WPrzych12.wartosc = ((decimal)(0));
                }
            }
            // The material lookup is keyed on the assortment parameter and on a price
            // distinguisher that depends on the system parameters read earlier.
            if ((DataSource103tableFenteren != null)) {
                DataSource103tableFenteren.AddQuery("FenviVoMin", tableFenterenLink103.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
                DataSource103tableFenteren.AddQuery("FenviVoMax", tableFenterenLink103.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
                // The material record's price distinguisher takes the parameter only when
                // MetodyWyc is 1 and WyrCenFenteren is set; otherwise 0 is used. For example,
                // MetodyWyc 1 with the flag true and PAR_WyrCen 3 gives 3, while MetodyWyc 2 gives
                // 0. This is why the system parameters must be read before this block.
                DataSource103tableFenteren.AddQuery("WyrCenMin", tableFenterenLink103.PrepareWyrCen(((decimal)((((tableParEmatLink36.MetodyWyc == 1) 
                                     && tableParEmatLink36.WyrCenFenteren.Tak_Nie_P))
                            ? PAR_WyrCen.wyroznik_ceny_Z
                            : ((short)(0))))));
                // Uses the same conditional expression as WyrCenMin, so both bounds stay equal and
                // the lookup still targets one key.
                DataSource103tableFenteren.AddQuery("WyrCenMax", tableFenterenLink103.PrepareWyrCen(((decimal)((((tableParEmatLink36.MetodyWyc == 1) 
                                     && tableParEmatLink36.WyrCenFenteren.Tak_Nie_P))
                            ? PAR_WyrCen.wyroznik_ceny_Z
                            : ((short)(0))))));
                DataSource103tableFenteren.ReinitSource();
            }
            if ((DataSource103tableFenteren != null)) {
                // Besides the two keys, the row fills NaMat, Jemi1, RoAs and SyGrup. The else
                // branch resets all four to empty strings.
                if (DataSource103tableFenteren.HasRow(0)) {
                    System.Data.DataRowView DataSource103tableFenteren_row = DataSource103tableFenteren.ReadRow(0);
                    tableFenterenLink103.ReadIdentity(DataSource103tableFenteren_row);
                    tableFenterenLink103.ReadFenviVo(DataSource103tableFenteren_row);
                    tableFenterenLink103.ReadWyrCen(DataSource103tableFenteren_row);
                    tableFenterenLink103.ReadNaMat(DataSource103tableFenteren_row);
                    tableFenterenLink103.ReadJemi1(DataSource103tableFenteren_row);
                    tableFenterenLink103.ReadRoAs(DataSource103tableFenteren_row);
                    tableFenterenLink103.ReadSyGrup(DataSource103tableFenteren_row);
                }
                else {
                    tableFenterenLink103.ResetIdentity();
                    // initializing string " "
                    tableFenterenLink103.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink103.WyrCen.wyroznik_ceny_Z = ((short)(0));
                    // initializing string " "
                    tableFenterenLink103.NaMat.NZ_asortymentu = "";
                    // initializing string " "
                    tableFenterenLink103.Jemi1.Jednostka_miary = "";
                    // initializing string " "
                    tableFenterenLink103.RoAs.SY_RD_asortymentu_Z = "";
                    // initializing string " "
                    tableFenterenLink103.SyGrup.SY_GR_asortymentu_Z = "";
                }
            }
            // Keyed on the plant and order parameters, like the order lookup. The SyStan value it
            // yields is read at the end as the key of the StanKosz lookup.
            if ((DataSource112tableZlecMPK != null)) {
                DataSource112tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink112.PrepareSyZak(((decimal)(PAR_SZak.SY_zakladu_Z))));
                DataSource112tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink112.PrepareSyZak(((decimal)(PAR_SZak.SY_zakladu_Z))));
                DataSource112tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink112.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
                DataSource112tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink112.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
                DataSource112tableZlecMPK.ReinitSource();
            }
            if ((DataSource112tableZlecMPK != null)) {
                if (DataSource112tableZlecMPK.HasRow(0)) {
                    System.Data.DataRowView DataSource112tableZlecMPK_row = DataSource112tableZlecMPK.ReadRow(0);
                    tableZlecMPKLink112.ReadIdentity(DataSource112tableZlecMPK_row);
                    tableZlecMPKLink112.ReadSyZak(DataSource112tableZlecMPK_row);
                    tableZlecMPKLink112.ReadSyZlec(DataSource112tableZlecMPK_row);
                    tableZlecMPKLink112.ReadMPK1(DataSource112tableZlecMPK_row);
                    tableZlecMPKLink112.ReadMPK2(DataSource112tableZlecMPK_row);
                    tableZlecMPKLink112.ReadMPK3(DataSource112tableZlecMPK_row);
                    tableZlecMPKLink112.ReadSyStan(DataSource112tableZlecMPK_row);
                    tableZlecMPKLink112.ReadPod(DataSource112tableZlecMPK_row);
                    tableZlecMPKLink112.ReadPom(DataSource112tableZlecMPK_row);
                    tableZlecMPKLink112.ReadPoz(DataSource112tableZlecMPK_row);
                }
                else {
                    // With no row, the three MPK account parts and SyStan are 0, and the Pod, Pom
                    // and Poz flags are false.
                    tableZlecMPKLink112.ResetIdentity();
                    tableZlecMPKLink112.SyZak.SY_zakladu_Z = ((short)(0));
                    // initializing string " "
                    tableZlecMPKLink112.SyZlec.Zlecenie_Z = "";
                    tableZlecMPKLink112.MPK1.Konto_synt_ = ((int)(0));
                    tableZlecMPKLink112.MPK2.Konto_subs_ = ((int)(0));
                    tableZlecMPKLink112.MPK3.Konto_anal_ = ((int)(0));
                    tableZlecMPKLink112.SyStan.Konto_anal_ = ((int)(0));
                    tableZlecMPKLink112.Pod.Tak_Nie_P = false;
                    tableZlecMPKLink112.Pom.Tak_Nie_P = false;
                    tableZlecMPKLink112.Poz.Tak_Nie_P = false;
                }
            }
            // This second plant lookup is keyed on the Partner plant from the order row instead of
            // PAR_SZak. As a result tableSZaklLink123 holds the partner's NaZak while
            // tableSZaklLink9 holds that of the parameter plant. An order with no row gives key 0
            // here.
            if ((DataSource123tableSZakl != null)) {
                DataSource123tableSZakl.AddQuery("SyZakMin", tableSZaklLink123.PrepareSyZak(((decimal)(tableSZlecLink14.Partner.SY_zakladu_Z))));
                DataSource123tableSZakl.AddQuery("SyZakMax", tableSZaklLink123.PrepareSyZak(((decimal)(tableSZlecLink14.Partner.SY_zakladu_Z))));
                DataSource123tableSZakl.ReinitSource();
            }
            if ((DataSource123tableSZakl != null)) {
                if (DataSource123tableSZakl.HasRow(0)) {
                    System.Data.DataRowView DataSource123tableSZakl_row = DataSource123tableSZakl.ReadRow(0);
                    tableSZaklLink123.ReadIdentity(DataSource123tableSZakl_row);
                    tableSZaklLink123.ReadSyZak(DataSource123tableSZakl_row);
                    tableSZaklLink123.ReadNaZak(DataSource123tableSZakl_row);
                }
                else {
                    tableSZaklLink123.ResetIdentity();
                    tableSZaklLink123.SyZak.SY_zakladu_Z = ((short)(0));
                    // initializing string " "
                    tableSZaklLink123.NaZak.nazwa = "";
                }
            }
            // The plant key still comes from the parameter, not from the order row, while SyStan
            // comes from the ZlecMPK link.
            if ((DataSource128tableStanKosz != null)) {
                DataSource128tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink128.PrepareSyZak(((decimal)(PAR_SZak.SY_zakladu_Z))));
                DataSource128tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink128.PrepareSyZak(((decimal)(PAR_SZak.SY_zakladu_Z))));
                // The cost lookup takes its key from the order's cost station (SyStan) read with the
                // cost centres above, so this block has to stay after tableZlecMPKLink112 is filled.
                // With no cost-centre row the key is 0.
                DataSource128tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink128.PrepareSyStan(tableZlecMPKLink112.SyStan.Konto_anal_));
                DataSource128tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink128.PrepareSyStan(tableZlecMPKLink112.SyStan.Konto_anal_));
                DataSource128tableStanKosz.ReinitSource();
            }
            if ((DataSource128tableStanKosz != null)) {
                if (DataSource128tableStanKosz.HasRow(0)) {
                    System.Data.DataRowView DataSource128tableStanKosz_row = DataSource128tableStanKosz.ReadRow(0);
                    tableStanKoszLink128.ReadIdentity(DataSource128tableStanKosz_row);
                    tableStanKoszLink128.ReadSyZak(DataSource128tableStanKosz_row);
                    tableStanKoszLink128.ReadSyStan(DataSource128tableStanKosz_row);
                    tableStanKoszLink128.ReadNaStan(DataSource128tableStanKosz_row);
                }
                else {
                    tableStanKoszLink128.ResetIdentity();
                    tableStanKoszLink128.SyZak.SY_zakladu_Z = ((short)(0));
                    tableStanKoszLink128.SyStan.Konto_anal_ = ((int)(0));
                    // initializing string " "
                    tableStanKoszLink128.NaStan.nazwa = "";
                }
            }
            // Reset on every initialization, so any other value assigned to it elsewhere goes back
            // to "&Koniec" whenever the data is reloaded.
            v_Koniec_Klawisz = "&Koniec";
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one key from the keyboard buffer per pass and returns false. The one exception
        /// is a next-field key that moved focus while sendKeyBack is false; that path returns true.
        /// sendKeyBack decides whether a key that no handler took is replayed to Windows.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
             try {
                 // Sub-tasks and sub-programs get the call first, each only if its field is set.
                 // The zoom branch below sets ProgGrupy_analityk_WYDRUK this way.
                 if ((TaskSuma != null)) {
                     TaskSuma.ProcessKeys(sendKeyBack);
                 }
                if ((TaskWydruk != null)) {
                    TaskWydruk.ProcessKeys(sendKeyBack);
                }
                if ((ProgGrupy_analityk_WYDRUK != null)) {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if ((ProgGrupy_Zdarzen_F5 != null)) {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                // decide first who accepts keys
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    // When the form may not take keys now, the whole buffer is cleared rather than
                    // kept, and the method ends without the recursive pass at the bottom.
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks other key handling while this key is processed. The finally block resets
                // it on every exit, including the early returns and exceptions.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the call without removing anything. The
                // key is pulled from the buffer only after that check.
                string eventKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(eventKey)) {
                    return false;
                }
                eventKey = Keyboard.PoolKeyBuffer();
                // F6 runs the form's own handler and consumes the key before the main program sees
                // it.
                if ((eventKey == EventDefs.KeyF6)) {
                    EventCustomKeyF6();
                    eventKey = null;
                }
                // execute custom event:
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(eventKey, this)) {
                        // A true result from the main program's ProcessKeys means it handled the
                        // key, so the key is cleared here.
                        eventKey = null;
                }
                    // From here each branch clears eventKey once it acts, so the final send-back
                    // step skips a key that has already been handled. Close and Exit both just
                    // terminate the form.
                    if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose)) {
                    Terminate();
                    eventKey = null;
                }
                // EventKeyCancel
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel)) {
                    // Cancel reloads the database and row 0 instead of keeping the fields as
                    // edited. The controls are rebound on success; otherwise the form is
                    // terminated.
                    InitDatabase();
                    if ((RowLoadData(0) == true)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    eventKey = null;
                }
                // EventKeyExit
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit)) {
                    Terminate();
                    eventKey = null;
                }
                // EventKeyZoom
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventZoom)) {
                    // Zoom acts only when the RdDawca edit box, or a control inside it, has focus.
                    // Anywhere else the key is consumed without any action.
                    if (((((System.Windows.Forms.Control)EdittableSZlecLink14_RdDawca).ContainsFocus | (this.ActiveControl == EdittableSZlecLink14_RdDawca)))) {
                        // text of command S_14_0_0__25c on control button EdittableSZlecLink14_RdDawca
                        if (eventKey != null) {
                            if (executionControl.BindControls) {
                                // The user's typed text is copied into the link field first, so
                                // the called program starts from the value shown on screen. This
                                // happens only when binding is on and the box is enabled, writable
                                // and modified.
                                if (EdittableSZlecLink14_RdDawca.Enabled && !EdittableSZlecLink14_RdDawca.ReadOnly && EdittableSZlecLink14_RdDawca.IsUserModified) {
                                    tableSZlecLink14.RdDawca = ((System.Windows.Forms.Control)EdittableSZlecLink14_RdDawca).Text;
                                }
                            }
                            // The program is obtained from the repository and stored in
                            // ProgGrupy_analityk_WYDRUK. Because of that, the forwarding step at
                            // the top of ProcessKeys also passes later keys to it.
                            ProgGrupy_analityk_WYDRUK = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<global::EMat.AllPrograms.IGrupy_analityk_WYDRUK>(this);
                            ProgGrupy_analityk_WYDRUK.Run(tableSZlecLink14.RdDawca);
                            // The result always overwrites RdDawca, so whatever the program leaves
                            // in v_EkrPrnPlik.EkrPrnPlikView becomes the field's value.
                            tableSZlecLink14.RdDawca = ProgGrupy_analityk_WYDRUK.v_EkrPrnPlik.EkrPrnPlikView;
                            // Two nested passes with sendKeyBack true handle keys queued while the
                            // program ran, and replay any unhandled ones to Windows.
                            ProcessKeys(true);
                            ProcessKeys(true);
                            eventKey = null;
                        }
                        eventKey = null;
                    }
                    eventKey = null;
                }
                // EventKeyViewRefresh
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh)) {
                    // Refresh uses the same reload path as cancel: database, row 0, then
                    // rebinding, or terminating when the load fails.
                    InitDatabase();
                    if ((RowLoadData(0) == true)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    eventKey = null;
                }
                // the following code handles previous field automatically:
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField)) {
                    // When the active control does not take the key itself, focus moves back by
                    // sending Shift+Tab.
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    eventKey = null;
                }
                // the following code handles next field automatically:
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl)) {
                        // Focus moves to the next tab stop, wrapping past the last one. When that
                        // succeeds and keys are not sent back, the method returns true at once;
                        // the finally block still runs, but the recursive pass below is skipped.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                            return true;
                        }
                    }
                    eventKey = null;
                }
                // Global handlers see whatever key is left and return the key that still needs
                // processing.
                eventKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(eventKey);
                // the rest of the keys will be processed by Windows
                // if the form visible even after executing the event
                if ((sendKeyBack && eventKey != null)) {
                    // Only the leftover key is replayed to Windows, and only when the caller asked
                    // for it.
                    Keyboard.SendKeys(eventKey);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // The recursion drains the buffer one key at a time. Each nested call stops when the
            // buffer is empty, when keys are refused, or when a next-field move returns early.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Form start-up: opens the database, loads row 0, runs the execution flow and binds the
        /// controls. Only after that is the form terminated if loading failed, so binding happens
        /// even after a failed load.
        /// </summary>
        private void InitializeForm() {
            bool initialized = true;
            InitDatabase();
            initialized = RowLoadData(0);
            
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if ((initialized == false)) {
                Terminate();
            }
        }
        
        /// <summary>
        /// The Shown handler has no body, so nothing runs when the form is first displayed.
        /// </summary>
        private void Etykieta_zlecenia_A_PROC_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Returns true for every input. It acts only when tabIndex equals the TabIndex of
        /// recordFinalizeControl; any other index changes nothing.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // Calls itself with index 0, then moves focus forward from the form itself,
                // wrapping to the first tab stop.
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
    }
}
