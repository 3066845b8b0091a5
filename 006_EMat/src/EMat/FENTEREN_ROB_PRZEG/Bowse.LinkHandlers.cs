/*
 * Loads the catalogue record that matches the current tableW_Asortymenty row into
 * tableFenterenLink10, and wires the form's update events to its refresh handlers.
 * LoadTableRow10tableFenteren first gives the data source query values taken from
 * tableW_Asortymenty's symbol and price marker. It then re-initialises the source and either
 * copies row 0 field by field or clears the same fields, and in both cases it rebuilds v_Asort.
 * RegisterUpdateHandlers subscribes BindControls, or a dedicated Update_ handler, to change events
 * on tableW_Asortymenty, tableFenterenLink10, tableWarPrzeglLink54, the form's own v_ events and
 * one parent event. UnregisterUpdateHandlers removes the same pairs, so the two lists must be
 * edited together.
 */
namespace EMat.FENTEREN_ROB_PRZEG {
    public partial class Bowse : System.Windows.Forms.Form {

        /// <summary>
        /// Looks up the catalogue entry for the current symbol and price marker of
        /// tableW_Asortymenty and copies it into tableFenterenLink10. When nothing matches, those
        /// fields are cleared instead.
        /// </summary>
        private void LoadTableRow10tableFenteren() {
            // The queries are set up only when a source exists, and they are added before
            // ReinitSource so that the re-initialised source is built with all four in place.
            if (DataSource10tableFenteren != null) {
                // Inicjalizacja zapytań dla DataSource10tableFenteren
                DataSource10tableFenteren.AddQuery("FenviVoMin", tableFenterenLink10.PrepareFenviVo(tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
                DataSource10tableFenteren.AddQuery("FenviVoMax", tableFenterenLink10.PrepareFenviVo(tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
                // The price marker is handled the same way: both WyrCen entries get one value
                // prepared from tableW_Asortymenty.WyrCen.
                DataSource10tableFenteren.AddQuery("WyrCenMin", tableFenterenLink10.PrepareWyrCen(tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
                DataSource10tableFenteren.AddQuery("WyrCenMax", tableFenterenLink10.PrepareWyrCen(tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
                // ReinitSource runs after all four AddQuery calls. The HasRow and ReadRow calls
                // below read from the source in the state this call leaves it in.
                DataSource10tableFenteren.ReinitSource();
            }
            // When the source is null neither branch runs, so tableFenterenLink10 and v_Asort keep
            // whatever they held before.
            if (DataSource10tableFenteren != null) {
                // Only row 0 is examined. Any further rows the source may hold are ignored, and a
                // source with no row 0 falls through to the clearing branch.
                if (DataSource10tableFenteren.HasRow(0)) {
                    // The same DataRowView is passed to every Read call below, so all fields come
                    // from one row.
                    System.Data.DataRowView dRowV = DataSource10tableFenteren.ReadRow(0);
                    // ReadIdentity is the first read. Its counterpart in the clearing branch is
                    // ResetIdentity, so identity handling stays paired between the two branches.
                    tableFenterenLink10.ReadIdentity(dRowV);
                    // FenviVo and WyrCen must be read before v_Asort is built, because the formula
                    // uses the values just loaded into tableFenterenLink10.
                    tableFenterenLink10.ReadFenviVo(dRowV);
                    tableFenterenLink10.ReadWyrCen(dRowV);
                    // Builds the dotted symbol from the trimmed assortment symbol, using 1-based
                    // segment starts derived from the three lengths. For example, lengths 2, 3 and
                    // 4 with "ABCDEFGHI" give "AB.CDE.FGHI". The formatted price marker is
                    // appended only when MetodyWyc is 2 and WyrCenFenteren is set.
                    v_Asort = KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), 1, parent.tableParEmatLink119.Dl1Czl) + "." + KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + 1, parent.tableParEmatLink119.Dl2Czl) + "." + KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + parent.tableParEmatLink119.Dl2Czl + 1, parent.tableParEmatLink119.Dl3Czl) + (parent.tableParEmatLink119.MetodyWyc == 2 && parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P ? KMPRuntime.Lang.Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : "");
                    // Each Read call from here on has a matching assignment in the clearing
                    // branch, from SyGrup through Bylaoper. A field added to or removed from one
                    // list needs the same change in the other, or a missing record would leave
                    // that field holding the previous record's value.
                    tableFenterenLink10.ReadSyGrup(dRowV);
                    tableFenterenLink10.ReadSyKth(dRowV);
                    tableFenterenLink10.ReadNaMat(dRowV);
                    tableFenterenLink10.ReadOpis(dRowV);
                    tableFenterenLink10.ReadTyp(dRowV);
                    tableFenterenLink10.ReadRoAs(dRowV);
                    tableFenterenLink10.ReadKatal(dRowV);
                    tableFenterenLink10.ReadJemi1(dRowV);
                    tableFenterenLink10.ReadJemi2(dRowV);
                    tableFenterenLink10.ReadJemi3(dRowV);
                    tableFenterenLink10.ReadJeMiW(dRowV);
                    tableFenterenLink10.ReadPrzel2(dRowV);
                    tableFenterenLink10.ReadPrzel3(dRowV);
                    tableFenterenLink10.ReadCenaEw(dRowV);
                    tableFenterenLink10.ReadCenaUm1(dRowV);
                    tableFenterenLink10.ReadCenaUm2(dRowV);
                    tableFenterenLink10.ReadMarzaH(dRowV);
                    tableFenterenLink10.ReadMarzaD(dRowV);
                    tableFenterenLink10.ReadStoVAT(dRowV);
                    tableFenterenLink10.ReadTarCel(dRowV);
                    tableFenterenLink10.ReadCPA(dRowV);
                    tableFenterenLink10.ReadHSCN(dRowV);
                    tableFenterenLink10.ReadMin(dRowV);
                    tableFenterenLink10.ReadMax(dRowV);
                    tableFenterenLink10.ReadSWW(dRowV);
                    tableFenterenLink10.ReadOperator(dRowV);
                    // DzOtw is read here like the others, but in the clearing branch it is reset
                    // to Dates.InitialDate rather than to an empty string or zero.
                    tableFenterenLink10.ReadDzOtw(dRowV);
                    tableFenterenLink10.ReadProcOdch(dRowV);
                    tableFenterenLink10.ReadNorma(dRowV);
                    tableFenterenLink10.ReadGatunek(dRowV);
                    tableFenterenLink10.ReadSyBranz(dRowV);
                    tableFenterenLink10.ReadRabat(dRowV);
                    // Bylaoper is the last field read. Rabat and Bylaoper are the only fields in
                    // this list, besides the symbol and price marker, with dedicated update
                    // handlers in RegisterUpdateHandlers.
                    tableFenterenLink10.ReadBylaoper(dRowV);
                }
                else {
                    // Identity, symbol and price marker are cleared first, because the v_Asort
                    // formula on the next line reads the symbol and marker from
                    // tableFenterenLink10.
                    tableFenterenLink10.ResetIdentity();
                    tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
                    // This is the same formula as in the found branch, applied to the cleared
                    // symbol and a marker of 0. It recomputes v_Asort, so the previous record's
                    // symbol is not kept. The two dots are concatenated unconditionally, and the
                    // marker suffix is still appended when MetodyWyc is 2 and WyrCenFenteren is
                    // set.
                    v_Asort = KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), 1, parent.tableParEmatLink119.Dl1Czl) + "." + KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + 1, parent.tableParEmatLink119.Dl2Czl) + "." + KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + parent.tableParEmatLink119.Dl2Czl + 1, parent.tableParEmatLink119.Dl3Czl) + (parent.tableParEmatLink119.MetodyWyc == 2 && parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P ? KMPRuntime.Lang.Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : "");
                    // The remaining fields are reset in the same order they are read above:
                    // strings to "", numbers to 0, flags to false.
                    tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink10.SyKth.Konto_anal_ = 0;
                    tableFenterenLink10.NaMat.NZ_asortymentu = "";
                    tableFenterenLink10.Opis = "";
                    tableFenterenLink10.Typ.TP_asortymentu = "";
                    tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink10.Katal.NR_katalog_asortym = "";
                    tableFenterenLink10.Jemi1.Jednostka_miary = "";
                    tableFenterenLink10.Jemi2.Jednostka_miary = "";
                    tableFenterenLink10.Jemi3.Jednostka_miary = "";
                    tableFenterenLink10.JeMiW.Przel_jedn_miary = 0;
                    tableFenterenLink10.Przel2.Przel_jedn_miary = 0;
                    tableFenterenLink10.Przel3.Przel_jedn_miary = 0;
                    tableFenterenLink10.CenaEw.Cena = 0;
                    tableFenterenLink10.CenaUm1.Cena = 0;
                    tableFenterenLink10.CenaUm2.Cena = 0;
                    tableFenterenLink10.MarzaH.marza_upust_VAT = 0;
                    tableFenterenLink10.MarzaD.marza_upust_VAT = 0;
                    tableFenterenLink10.StoVAT.marza_upust_VAT = 0;
                    tableFenterenLink10.TarCel.TAR_CEL_CPA_HSCN_Z = "";
                    tableFenterenLink10.CPA.TAR_CEL_CPA_HSCN_Z = "";
                    tableFenterenLink10.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                    tableFenterenLink10.Min.ilosc = 0;
                    tableFenterenLink10.Max.ilosc = 0;
                    tableFenterenLink10.SWW.SWW = "";
                    tableFenterenLink10.Operator.Operator = "";
                    // DzOtw takes KMPRuntime.Lang.Dates.InitialDate as its blank value, unlike the
                    // string and numeric fields around it.
                    tableFenterenLink10.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                    tableFenterenLink10.ProcOdch.marza_upust_VAT = 0;
                    tableFenterenLink10.Norma.NR_katalog_asortym = "";
                    tableFenterenLink10.Gatunek.NR_katalog_asortym = "";
                    tableFenterenLink10.SyBranz.Konto_anal_ = 0;
                    // Rabat and Bylaoper are cleared to false. Both have dedicated handlers
                    // subscribed in RegisterUpdateHandlers rather than BindControls.
                    tableFenterenLink10.Rabat.Tak_Nie_P = false;
                    tableFenterenLink10.Bylaoper.Tak_Nie_P = false;
                }
            }

        }

    /// <summary>
    /// Most subscriptions route to BindControls. The exceptions use dedicated Update_ handlers: the
    /// symbol and price marker on both tables, Rabat and Bylaoper on tableFenterenLink10, and the
    /// seven v_kolumna events. Under C# multicast delegate rules, a second call without an
    /// intervening UnregisterUpdateHandlers adds every handler again, so each event would then
    /// invoke its handler twice.
    /// </summary>
    private void RegisterUpdateHandlers() {
            tableW_Asortymenty.Operator.eventUpdate_Operator += BindControls;
            tableW_Asortymenty.Numer.eventUpdate_Konto_anal_ += BindControls;
            // SyAsort and WyrCen of tableW_Asortymenty are the two values that
            // LoadTableRow10tableFenteren passes into its queries. Unlike the neighbouring fields,
            // they are not bound to BindControls.
            tableW_Asortymenty.SyAsort.eventUpdate_SY_asortymentu_Z += Update_SyAsortTableW_Asortymenty;
            tableW_Asortymenty.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableW_Asortymenty;
            tableW_Asortymenty.NaSort.eventUpdate_NZ_asortymentu += BindControls;
            tableW_Asortymenty.SyGrp.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableW_Asortymenty.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            // Event_v_ZMIENNE_START is a form-level event, and here it also triggers BindControls.
            // Its partner Event_v_ZMIENNE_STOP is subscribed further down.
            Event_v_ZMIENNE_START += BindControls;
            // As with tableW_Asortymenty above, the symbol and price marker of tableFenterenLink10 use
            // dedicated handlers. Their removal must name the same methods.
            tableFenterenLink10.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenterenLink10;
            tableFenterenLink10.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenterenLink10;
            // Event_v_Asort is bound to BindControls. v_Asort is the dotted symbol that
            // LoadTableRow10tableFenteren rebuilds in both of its branches.
            Event_v_Asort += BindControls;
            tableFenterenLink10.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableFenterenLink10.SyKth.eventUpdate_Konto_anal_ += BindControls;
            tableFenterenLink10.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            // Opis and DzOtw are subscribed directly on tableFenterenLink10, while the other
            // fields are subscribed through their sub-objects. The removal list uses the same
            // direct form.
            tableFenterenLink10.eventUpdate_Opis += BindControls;
            tableFenterenLink10.Typ.eventUpdate_TP_asortymentu += BindControls;
            tableFenterenLink10.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableFenterenLink10.Katal.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenterenLink10.Jemi1.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink10.Jemi2.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink10.Jemi3.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink10.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenterenLink10.Przel2.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenterenLink10.Przel3.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenterenLink10.CenaEw.eventUpdate_Cena += BindControls;
            tableFenterenLink10.CenaUm1.eventUpdate_Cena += BindControls;
            tableFenterenLink10.CenaUm2.eventUpdate_Cena += BindControls;
            tableFenterenLink10.MarzaH.eventUpdate_marza_upust_VAT += BindControls;
            tableFenterenLink10.MarzaD.eventUpdate_marza_upust_VAT += BindControls;
            tableFenterenLink10.StoVAT.eventUpdate_marza_upust_VAT += BindControls;
            tableFenterenLink10.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            tableFenterenLink10.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            tableFenterenLink10.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            tableFenterenLink10.Min.eventUpdate_ilosc += BindControls;
            tableFenterenLink10.Max.eventUpdate_ilosc += BindControls;
            tableFenterenLink10.SWW.eventUpdate_SWW += BindControls;
            tableFenterenLink10.Operator.eventUpdate_Operator += BindControls;
            tableFenterenLink10.eventUpdate_DzOtw += BindControls;
            tableFenterenLink10.ProcOdch.eventUpdate_marza_upust_VAT += BindControls;
            tableFenterenLink10.Norma.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenterenLink10.Gatunek.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenterenLink10.SyBranz.eventUpdate_Konto_anal_ += BindControls;
            // Rabat and Bylaoper use their own handlers. The form events Event_v_Rabat and
            // Event_v_Byla_Oper, subscribed just below, go to BindControls.
            tableFenterenLink10.Rabat.eventUpdate_Tak_Nie_P += Update_RabatTableFenterenLink10;
            tableFenterenLink10.Bylaoper.eventUpdate_Tak_Nie_P += Update_BylaoperTableFenterenLink10;
            Event_v_Rabat += BindControls;
            Event_v_ZMIENNE_STOP += BindControls;
            Event_v_Byla_Oper += BindControls;
            Event_v_jest_warunek += BindControls;
            // Every tableWarPrzeglLink54 subscription, on the table and on its Symbol, Pole,
            // War_od and War_do parts, routes to BindControls.
            tableWarPrzeglLink54.eventUpdate_Baza += BindControls;
            tableWarPrzeglLink54.Symbol.eventUpdate_Operator += BindControls;
            tableWarPrzeglLink54.Pole1.eventUpdate_Nr_kolejny += BindControls;
            tableWarPrzeglLink54.War1_od.eventUpdate_wartosc += BindControls;
            tableWarPrzeglLink54.War1_do.eventUpdate_wartosc += BindControls;
            tableWarPrzeglLink54.eventUpdate_Relacja += BindControls;
            tableWarPrzeglLink54.Pole2.eventUpdate_Nr_kolejny += BindControls;
            tableWarPrzeglLink54.War2_od.eventUpdate_wartosc += BindControls;
            tableWarPrzeglLink54.War2_do.eventUpdate_wartosc += BindControls;
            // Each column event, zamr and 1 through 6, has its own Update_v_kolumna_ handler. None
            // of them shares BindControls.
            Event_v_kolumna_zamr += Update_v_kolumna_zamr;
            Event_v_kolumna_1 += Update_v_kolumna_1;
            Event_v_kolumna_2 += Update_v_kolumna_2;
            Event_v_kolumna_3 += Update_v_kolumna_3;
            Event_v_kolumna_4 += Update_v_kolumna_4;
            Event_v_kolumna_5 += Update_v_kolumna_5;
            Event_v_kolumna_6 += Update_v_kolumna_6;
            Event_v_linia += BindControls;
            Event_v_KL_F5_Definicja += BindControls;
            Event_v_KL_Drukuj += BindControls;
            Event_v_KL_F9_Klucz += BindControls;
            Event_v_KL_F7_Szuk += BindControls;
            // These four form events are bound to BindControls under their names as declared, and
            // are removed under the same names.
            Event_v_ += BindControls;
            Event_v__1 += BindControls;
            Event_vPlus += BindControls;
            Event_v__2 += BindControls;
            Event_vs_sa_rekordy += BindControls;
            // This is the only subscription made on parent. Because parent's event holds a
            // delegate to this form, the matching removal in UnregisterUpdateHandlers is what
            // detaches the form from parent.
            parent.eventUpdate_v_naglowek_TXT += BindControls;
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers entry for entry and in the same order. Each -= must name
        /// the same event and method as its +=, because removing a different method leaves the
        /// original delegate attached. One call removes one subscription, so two Register calls
        /// need two Unregister calls.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableW_Asortymenty.Operator.eventUpdate_Operator -= BindControls;
            tableW_Asortymenty.Numer.eventUpdate_Konto_anal_ -= BindControls;
            // The dedicated handlers for tableW_Asortymenty's symbol and price marker are removed
            // by name, matching their registration.
            tableW_Asortymenty.SyAsort.eventUpdate_SY_asortymentu_Z -= Update_SyAsortTableW_Asortymenty;
            tableW_Asortymenty.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableW_Asortymenty;
            tableW_Asortymenty.NaSort.eventUpdate_NZ_asortymentu -= BindControls;
            tableW_Asortymenty.SyGrp.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableW_Asortymenty.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            Event_v_ZMIENNE_START -= BindControls;
            // The dedicated handlers for tableFenterenLink10's symbol and price marker are removed
            // here. Removing BindControls in their place would leave these handlers attached.
            tableFenterenLink10.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenterenLink10;
            tableFenterenLink10.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenterenLink10;
            Event_v_Asort -= BindControls;
            tableFenterenLink10.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableFenterenLink10.SyKth.eventUpdate_Konto_anal_ -= BindControls;
            tableFenterenLink10.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFenterenLink10.eventUpdate_Opis -= BindControls;
            tableFenterenLink10.Typ.eventUpdate_TP_asortymentu -= BindControls;
            tableFenterenLink10.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableFenterenLink10.Katal.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenterenLink10.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
            tableFenterenLink10.Jemi2.eventUpdate_Jednostka_miary -= BindControls;
            tableFenterenLink10.Jemi3.eventUpdate_Jednostka_miary -= BindControls;
            tableFenterenLink10.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenterenLink10.Przel2.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenterenLink10.Przel3.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenterenLink10.CenaEw.eventUpdate_Cena -= BindControls;
            tableFenterenLink10.CenaUm1.eventUpdate_Cena -= BindControls;
            tableFenterenLink10.CenaUm2.eventUpdate_Cena -= BindControls;
            tableFenterenLink10.MarzaH.eventUpdate_marza_upust_VAT -= BindControls;
            tableFenterenLink10.MarzaD.eventUpdate_marza_upust_VAT -= BindControls;
            tableFenterenLink10.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
            tableFenterenLink10.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            tableFenterenLink10.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            tableFenterenLink10.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            tableFenterenLink10.Min.eventUpdate_ilosc -= BindControls;
            tableFenterenLink10.Max.eventUpdate_ilosc -= BindControls;
            tableFenterenLink10.SWW.eventUpdate_SWW -= BindControls;
            tableFenterenLink10.Operator.eventUpdate_Operator -= BindControls;
            tableFenterenLink10.eventUpdate_DzOtw -= BindControls;
            tableFenterenLink10.ProcOdch.eventUpdate_marza_upust_VAT -= BindControls;
            tableFenterenLink10.Norma.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenterenLink10.Gatunek.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenterenLink10.SyBranz.eventUpdate_Konto_anal_ -= BindControls;
            // Rabat and Bylaoper are removed with their own handlers, as they were added.
            tableFenterenLink10.Rabat.eventUpdate_Tak_Nie_P -= Update_RabatTableFenterenLink10;
            tableFenterenLink10.Bylaoper.eventUpdate_Tak_Nie_P -= Update_BylaoperTableFenterenLink10;
            Event_v_Rabat -= BindControls;
            Event_v_ZMIENNE_STOP -= BindControls;
            Event_v_Byla_Oper -= BindControls;
            Event_v_jest_warunek -= BindControls;
            tableWarPrzeglLink54.eventUpdate_Baza -= BindControls;
            tableWarPrzeglLink54.Symbol.eventUpdate_Operator -= BindControls;
            tableWarPrzeglLink54.Pole1.eventUpdate_Nr_kolejny -= BindControls;
            tableWarPrzeglLink54.War1_od.eventUpdate_wartosc -= BindControls;
            tableWarPrzeglLink54.War1_do.eventUpdate_wartosc -= BindControls;
            tableWarPrzeglLink54.eventUpdate_Relacja -= BindControls;
            tableWarPrzeglLink54.Pole2.eventUpdate_Nr_kolejny -= BindControls;
            tableWarPrzeglLink54.War2_od.eventUpdate_wartosc -= BindControls;
            tableWarPrzeglLink54.War2_do.eventUpdate_wartosc -= BindControls;
            // Each column event is detached from its own Update_v_kolumna_ handler, matching the
            // seven registrations.
            Event_v_kolumna_zamr -= Update_v_kolumna_zamr;
            Event_v_kolumna_1 -= Update_v_kolumna_1;
            Event_v_kolumna_2 -= Update_v_kolumna_2;
            Event_v_kolumna_3 -= Update_v_kolumna_3;
            Event_v_kolumna_4 -= Update_v_kolumna_4;
            Event_v_kolumna_5 -= Update_v_kolumna_5;
            Event_v_kolumna_6 -= Update_v_kolumna_6;
            Event_v_linia -= BindControls;
            Event_v_KL_F5_Definicja -= BindControls;
            Event_v_KL_Drukuj -= BindControls;
            Event_v_KL_F9_Klucz -= BindControls;
            Event_v_KL_F7_Szuk -= BindControls;
            Event_v_ -= BindControls;
            Event_v__1 -= BindControls;
            Event_vPlus -= BindControls;
            Event_v__2 -= BindControls;
            Event_vs_sa_rekordy -= BindControls;
            // Removing the parent subscription last matches its position in
            // RegisterUpdateHandlers. Without it, parent's event would keep calling BindControls
            // on this form.
            parent.eventUpdate_v_naglowek_TXT -= BindControls;
        }

    }
}
