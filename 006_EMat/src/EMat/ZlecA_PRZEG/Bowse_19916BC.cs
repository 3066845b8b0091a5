/*
 * Fills two lookup records of the Bowse form from query-backed data sources and connects
 * field-change events to handlers. Both LoadTableRow methods follow the same order: set min and
 * max query bounds from the current tableROB_KaZlec record, reinitialize the source, then copy row
 * 0 into the matching link record, or clear that record when no row is found.
 * RegisterUpdateHandlers subscribes handlers to change events on several sources: the working
 * record tableROB_KaZlec, the two link records, the parameter record tableParEmatLink110, the
 * condition record tableWarPrzeglLink120, form variables and the parent form. Most events only
 * trigger BindControls, while a smaller set goes to dedicated Update_ handlers, including the
 * tableROB_KaZlec fields that the two load methods use as query keys.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.ZlecA_PRZEG
{
    public partial class Bowse : Form
    {
        //-----------------------------------------------------
        // Section: Bowse routines
        //-----------------------------------------------------

        private void LoadTableRow77tableFenteren()
        {
            // When the data source was never created, both this block and the read block below are
            // skipped, so tableFenterenLink77 keeps whatever values it already held rather than
            // being cleared.
            if (DataSource77tableFenteren != null)
            {
                // Min and max both take the order's own assortment symbol, so the range narrows to
                // that single symbol: with symbol S the query runs from S to S. Each value goes
                // through PrepareFenviVo before it is used as a bound.
                DataSource77tableFenteren.AddQuery("FenviVoMin", tableFenterenLink77.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z));
                DataSource77tableFenteren.AddQuery("FenviVoMax", tableFenterenLink77.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z));
                // The price-marker range collapses to 0..99, meaning any marker, when
                // P_ZBez_wyroznikow is "B" or either WyrCenFenteren or WyrCenKaZlec is off. Otherwise
                // min and max both take the order's own marker, so only an exact match is found.
                // Worked case: marker 5 with both flags on gives the range 5..5.
                DataSource77tableFenteren.AddQuery("WyrCenMin", tableFenterenLink77.PrepareWyrCen(Strings.StrEquals(parent.P_ZBez_wyroznikow, "B") || !tableParEmatLink110.WyrCenFenteren.Tak_Nie_P || !tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P ? 0 : tableROB_KaZlec.WyrCen.wyroznik_ceny_Z));
                DataSource77tableFenteren.AddQuery("WyrCenMax", tableFenterenLink77.PrepareWyrCen(Strings.StrEquals(parent.P_ZBez_wyroznikow, "B") || !tableParEmatLink110.WyrCenFenteren.Tak_Nie_P || !tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P ? 99 : tableROB_KaZlec.WyrCen.wyroznik_ceny_Z));
                // All four bounds are added before this call, so the reinitialized source works
                // from the current symbol and price-marker range rather than from the bounds of an
                // earlier load.
                DataSource77tableFenteren.ReinitSource();
            }
            // Repeats the null test separately, so the read or reset step below runs only for an
            // existing source, whether or not the query block above ran.
            if (DataSource77tableFenteren != null)
            {
                // Only row 0 is used. If several rows fall inside the bounds, for example when the
                // marker range is 0..99 and the same symbol has several markers, only the first
                // row returned is read.
                if (DataSource77tableFenteren.HasRow(0))
                {
                    // Every group of tableFenterenLink77, including its identity, is read from
                    // this one row, so the record describes a single assortment entry and not a
                    // mix of rows.
                    DataRowView aRow = DataSource77tableFenteren.ReadRow(0);
                    tableFenterenLink77.ReadIdentity(aRow);
                    tableFenterenLink77.ReadFenviVo(aRow);
                    tableFenterenLink77.ReadWyrCen(aRow);
                    tableFenterenLink77.ReadNaMat(aRow);
                    tableFenterenLink77.ReadJemi1(aRow);
                    tableFenterenLink77.ReadJemi2(aRow);
                    tableFenterenLink77.ReadJemi3(aRow);
                    tableFenterenLink77.ReadPrzel2(aRow);
                    tableFenterenLink77.ReadPrzel3(aRow);
                    tableFenterenLink77.ReadJeMiW(aRow);
                    tableFenterenLink77.ReadSyGrup(aRow);
                    tableFenterenLink77.ReadRoAs(aRow);
                    tableFenterenLink77.ReadOpis(aRow);
                    tableFenterenLink77.ReadTyp(aRow);
                    tableFenterenLink77.ReadKatal(aRow);
                    tableFenterenLink77.ReadOperator(aRow);
                    tableFenterenLink77.ReadNorma(aRow);
                    tableFenterenLink77.ReadGatunek(aRow);
                    tableFenterenLink77.ReadCPA(aRow);
                    tableFenterenLink77.ReadSWW(aRow);
                    tableFenterenLink77.ReadHSCN(aRow);
                }
                else
                {
                    // No matching row: each field the read branch fills is set to an empty string,
                    // 0 or 0M instead, so the form does not go on showing the previous assortment.
                    // Opis is assigned on the link record itself, while every other field is set
                    // on a sub-object.
                    tableFenterenLink77.ResetIdentity();
                    tableFenterenLink77.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink77.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink77.NaMat.NZ_asortymentu = "";
                    tableFenterenLink77.Jemi1.Jednostka_miary = "";
                    tableFenterenLink77.Jemi2.Jednostka_miary = "";
                    tableFenterenLink77.Jemi3.Jednostka_miary = "";
                    tableFenterenLink77.Przel2.Przel_jedn_miary = 0M;
                    tableFenterenLink77.Przel3.Przel_jedn_miary = 0M;
                    tableFenterenLink77.JeMiW.Przel_jedn_miary = 0M;
                    tableFenterenLink77.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink77.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink77.Opis = "";
                    tableFenterenLink77.Typ.TP_asortymentu = "";
                    tableFenterenLink77.Katal.NR_katalog_asortym = "";
                    tableFenterenLink77.Operator.Operator = "";
                    tableFenterenLink77.Norma.NR_katalog_asortym = "";
                    tableFenterenLink77.Gatunek.NR_katalog_asortym = "";
                    tableFenterenLink77.CPA.TAR_CEL_CPA_HSCN_Z = "";
                    tableFenterenLink77.SWW.SWW = "";
                    tableFenterenLink77.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                }
            }
        }

        /// <summary>
        /// Looks up the order header for the current working record, using the same add-bounds,
        /// reinitialize, then read-or-reset sequence as LoadTableRow77tableFenteren, but keyed on
        /// two exact-match pairs.
        /// </summary>
        private void LoadTableRow65tableSZlec()
        {
            if (DataSource65tableSZlec != null)
            {
                // Plant and order code each get equal min and max values, so plant 3 with order
                // code Z gives the ranges 3..3 and Z..Z. Only a header with exactly that plant and
                // that code can match.
                DataSource65tableSZlec.AddQuery("SyZakMin", tableSZlecLink65.PrepareSyZak(tableROB_KaZlec.SyZak.SY_zakladu_Z));
                DataSource65tableSZlec.AddQuery("SyZakMax", tableSZlecLink65.PrepareSyZak(tableROB_KaZlec.SyZak.SY_zakladu_Z));
                DataSource65tableSZlec.AddQuery("SyZlecMin", tableSZlecLink65.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z));
                DataSource65tableSZlec.AddQuery("SyZlecMax", tableSZlecLink65.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z));
                // Reinitialized only after both pairs of bounds are set, so the query uses the
                // plant and order code that were just added.
                DataSource65tableSZlec.ReinitSource();
            }
            if (DataSource65tableSZlec != null)
            {
                // As in the assortment lookup, only the first matching row is taken.
                if (DataSource65tableSZlec.HasRow(0))
                {
                    DataRowView aRow = DataSource65tableSZlec.ReadRow(0);
                    tableSZlecLink65.ReadIdentity(aRow);
                    tableSZlecLink65.ReadSyZak(aRow);
                    tableSZlecLink65.ReadSyZlec(aRow);
                    tableSZlecLink65.ReadNaZlec(aRow);
                    tableSZlecLink65.ReadDzOtw(aRow);
                    tableSZlecLink65.ReadDzZam(aRow);
                    tableSZlecLink65.ReadRdDawca(aRow);
                    tableSZlecLink65.ReadPartner(aRow);
                    tableSZlecLink65.ReadZlecDawca(aRow);
                }
                else
                {
                    // Without a match, the numeric keys go back to 0, the texts to empty and both
                    // dates to Dates.InitialDate, so every field has a defined value for the bound
                    // controls.
                    tableSZlecLink65.ResetIdentity();
                    tableSZlecLink65.SyZak.SY_zakladu_Z = 0;
                    tableSZlecLink65.SyZlec.Zlecenie_Z = "";
                    tableSZlecLink65.NaZlec.nazwa = "";
                    tableSZlecLink65.DzOtw = Dates.InitialDate;
                    tableSZlecLink65.DzZam = Dates.InitialDate;
                    tableSZlecLink65.RdDawca = "";
                    tableSZlecLink65.Partner.SY_zakladu_Z = 0;
                    tableSZlecLink65.ZlecDawca.Konto_anal_ = 0;
                }
            }
        }


        //-----------------------------------------------------
        // Section: Bowse update handlers registry
        //-----------------------------------------------------

        private void RegisterUpdateHandlers()
        {
            // Every line adds a subscription with +=, so a second call would make each handler run
            // twice for each change. The four v_pom_SUMA_ helpers have dedicated handlers, unlike
            // the v_Suma_ totals further down, which only redraw.
            v_pom_SUMA_Koszt_I.eventUpdate_ilosc += Update_v_pom_SUMA_Koszt_I;
            v_pom_SUMA_Koszt_W.eventUpdate_wartosc += Update_v_pom_SUMA_Koszt_W;
            v_pom_SUMA_Przyc_I.eventUpdate_ilosc += Update_v_pom_SUMA_Przyc_I;
            v_pom_SUMA_Przyc_W.eventUpdate_wartosc += Update_v_pom_SUMA_Przyc_W;
            // FenviVo and WyrCen are the values LoadTableRow77tableFenteren uses to build its
            // bounds, and they go to dedicated handlers rather than straight to BindControls.
            tableROB_KaZlec.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableROB_KaZlec;
            tableROB_KaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableROB_KaZlec;
            changed_v_ZMIENNE_START += BindControls;
            // SyZak and SyZlec are the two keys LoadTableRow65tableSZlec turns into its query
            // bounds, and they likewise have their own handlers.
            tableROB_KaZlec.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableROB_KaZlec;
            tableROB_KaZlec.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableROB_KaZlec;
            changed_v_Asortyment += BindControls;
            // Cost fields come in two groups: quantities on eventUpdate_ilosc (IBORRK plus
            // IKoszt01 to IKoszt12) and values on eventUpdate_wartosc (WBORRK plus WKoszt01 to
            // WKoszt12). Each field has its own handler.
            tableROB_KaZlec.IBORRK.eventUpdate_ilosc += Update_IBORRKTableROB_KaZlec;
            tableROB_KaZlec.IKoszt01.eventUpdate_ilosc += Update_IKoszt01TableROB_KaZlec;
            tableROB_KaZlec.IKoszt02.eventUpdate_ilosc += Update_IKoszt02TableROB_KaZlec;
            tableROB_KaZlec.IKoszt03.eventUpdate_ilosc += Update_IKoszt03TableROB_KaZlec;
            tableROB_KaZlec.IKoszt04.eventUpdate_ilosc += Update_IKoszt04TableROB_KaZlec;
            tableROB_KaZlec.IKoszt05.eventUpdate_ilosc += Update_IKoszt05TableROB_KaZlec;
            tableROB_KaZlec.IKoszt06.eventUpdate_ilosc += Update_IKoszt06TableROB_KaZlec;
            tableROB_KaZlec.IKoszt07.eventUpdate_ilosc += Update_IKoszt07TableROB_KaZlec;
            tableROB_KaZlec.IKoszt08.eventUpdate_ilosc += Update_IKoszt08TableROB_KaZlec;
            tableROB_KaZlec.IKoszt09.eventUpdate_ilosc += Update_IKoszt09TableROB_KaZlec;
            tableROB_KaZlec.IKoszt10.eventUpdate_ilosc += Update_IKoszt10TableROB_KaZlec;
            tableROB_KaZlec.IKoszt11.eventUpdate_ilosc += Update_IKoszt11TableROB_KaZlec;
            tableROB_KaZlec.IKoszt12.eventUpdate_ilosc += Update_IKoszt12TableROB_KaZlec;
            tableROB_KaZlec.WBORRK.eventUpdate_wartosc += Update_WBORRKTableROB_KaZlec;
            tableROB_KaZlec.WKoszt01.eventUpdate_wartosc += Update_WKoszt01TableROB_KaZlec;
            tableROB_KaZlec.WKoszt02.eventUpdate_wartosc += Update_WKoszt02TableROB_KaZlec;
            tableROB_KaZlec.WKoszt03.eventUpdate_wartosc += Update_WKoszt03TableROB_KaZlec;
            tableROB_KaZlec.WKoszt04.eventUpdate_wartosc += Update_WKoszt04TableROB_KaZlec;
            tableROB_KaZlec.WKoszt05.eventUpdate_wartosc += Update_WKoszt05TableROB_KaZlec;
            tableROB_KaZlec.WKoszt06.eventUpdate_wartosc += Update_WKoszt06TableROB_KaZlec;
            tableROB_KaZlec.WKoszt07.eventUpdate_wartosc += Update_WKoszt07TableROB_KaZlec;
            tableROB_KaZlec.WKoszt08.eventUpdate_wartosc += Update_WKoszt08TableROB_KaZlec;
            tableROB_KaZlec.WKoszt09.eventUpdate_wartosc += Update_WKoszt09TableROB_KaZlec;
            tableROB_KaZlec.WKoszt10.eventUpdate_wartosc += Update_WKoszt10TableROB_KaZlec;
            tableROB_KaZlec.WKoszt11.eventUpdate_wartosc += Update_WKoszt11TableROB_KaZlec;
            tableROB_KaZlec.WKoszt12.eventUpdate_wartosc += Update_WKoszt12TableROB_KaZlec;
            // Revenue fields follow the same layout as the cost fields, with IBORRP and IPrzych01
            // to IPrzych12 for quantities and WBORRP and WPrzych01 to WPrzych12 for values. All 52
            // cost and revenue fields each get a separate handler.
            tableROB_KaZlec.IBORRP.eventUpdate_ilosc += Update_IBORRPTableROB_KaZlec;
            tableROB_KaZlec.IPrzych01.eventUpdate_ilosc += Update_IPrzych01TableROB_KaZlec;
            tableROB_KaZlec.IPrzych02.eventUpdate_ilosc += Update_IPrzych02TableROB_KaZlec;
            tableROB_KaZlec.IPrzych03.eventUpdate_ilosc += Update_IPrzych03TableROB_KaZlec;
            tableROB_KaZlec.IPrzych04.eventUpdate_ilosc += Update_IPrzych04TableROB_KaZlec;
            tableROB_KaZlec.IPrzych05.eventUpdate_ilosc += Update_IPrzych05TableROB_KaZlec;
            tableROB_KaZlec.IPrzych06.eventUpdate_ilosc += Update_IPrzych06TableROB_KaZlec;
            tableROB_KaZlec.IPrzych07.eventUpdate_ilosc += Update_IPrzych07TableROB_KaZlec;
            tableROB_KaZlec.IPrzych08.eventUpdate_ilosc += Update_IPrzych08TableROB_KaZlec;
            tableROB_KaZlec.IPrzych09.eventUpdate_ilosc += Update_IPrzych09TableROB_KaZlec;
            tableROB_KaZlec.IPrzych10.eventUpdate_ilosc += Update_IPrzych10TableROB_KaZlec;
            tableROB_KaZlec.IPrzych11.eventUpdate_ilosc += Update_IPrzych11TableROB_KaZlec;
            tableROB_KaZlec.IPrzych12.eventUpdate_ilosc += Update_IPrzych12TableROB_KaZlec;
            tableROB_KaZlec.WBORRP.eventUpdate_wartosc += Update_WBORRPTableROB_KaZlec;
            tableROB_KaZlec.WPrzych01.eventUpdate_wartosc += Update_WPrzych01TableROB_KaZlec;
            tableROB_KaZlec.WPrzych02.eventUpdate_wartosc += Update_WPrzych02TableROB_KaZlec;
            tableROB_KaZlec.WPrzych03.eventUpdate_wartosc += Update_WPrzych03TableROB_KaZlec;
            tableROB_KaZlec.WPrzych04.eventUpdate_wartosc += Update_WPrzych04TableROB_KaZlec;
            tableROB_KaZlec.WPrzych05.eventUpdate_wartosc += Update_WPrzych05TableROB_KaZlec;
            tableROB_KaZlec.WPrzych06.eventUpdate_wartosc += Update_WPrzych06TableROB_KaZlec;
            tableROB_KaZlec.WPrzych07.eventUpdate_wartosc += Update_WPrzych07TableROB_KaZlec;
            tableROB_KaZlec.WPrzych08.eventUpdate_wartosc += Update_WPrzych08TableROB_KaZlec;
            tableROB_KaZlec.WPrzych09.eventUpdate_wartosc += Update_WPrzych09TableROB_KaZlec;
            tableROB_KaZlec.WPrzych10.eventUpdate_wartosc += Update_WPrzych10TableROB_KaZlec;
            tableROB_KaZlec.WPrzych11.eventUpdate_wartosc += Update_WPrzych11TableROB_KaZlec;
            tableROB_KaZlec.WPrzych12.eventUpdate_wartosc += Update_WPrzych12TableROB_KaZlec;
            // INorma is the one quantity field of the working record here that only triggers a
            // redraw.
            tableROB_KaZlec.INorma.eventUpdate_ilosc += BindControls;
            // Each of the eight tableSZlecLink65 fields that LoadTableRow65tableSZlec reads or
            // resets is subscribed. Five of them only redraw, while RdDawca, Partner and ZlecDawca
            // go to dedicated handlers.
            tableSZlecLink65.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZlecLink65.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
            tableSZlecLink65.NaZlec.eventUpdate_nazwa += BindControls;
            tableSZlecLink65.eventUpdate_DzOtw += BindControls;
            tableSZlecLink65.eventUpdate_DzZam += BindControls;
            tableSZlecLink65.eventUpdate_RdDawca += Update_RdDawcaTableSZlecLink65;
            tableSZlecLink65.Partner.eventUpdate_SY_zakladu_Z += Update_PartnerTableSZlecLink65;
            tableSZlecLink65.ZlecDawca.eventUpdate_Konto_anal_ += Update_ZlecDawcaTableSZlecLink65;
            changed_v_zleceniodawca += BindControls;
            // Each tableFenterenLink77 field that LoadTableRow77tableFenteren reads or resets,
            // apart from the identity, is subscribed to BindControls, so a change made by either
            // branch reaches the controls.
            tableFenterenLink77.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenterenLink77.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenterenLink77.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableFenterenLink77.Jemi1.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink77.Jemi2.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink77.Jemi3.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink77.Przel2.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenterenLink77.Przel3.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenterenLink77.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenterenLink77.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableFenterenLink77.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableFenterenLink77.eventUpdate_Opis += BindControls;
            tableFenterenLink77.Typ.eventUpdate_TP_asortymentu += BindControls;
            tableFenterenLink77.Katal.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenterenLink77.Operator.eventUpdate_Operator += BindControls;
            tableFenterenLink77.Norma.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenterenLink77.Gatunek.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenterenLink77.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            tableFenterenLink77.SWW.eventUpdate_SWW += BindControls;
            tableFenterenLink77.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            // The four v_Suma_ and v_Suam_ totals are tied only to the redraw, with no handlers of
            // their own.
            v_Suma_Kosztow_I.eventUpdate_ilosc += BindControls;
            v_Suma_Kosztow_W.eventUpdate_wartosc += BindControls;
            v_Suma_Przych_I.eventUpdate_ilosc += BindControls;
            v_Suam_Przych_W.eventUpdate_wartosc += BindControls;
            // The lower and upper bound variables v_Stala_od and v_stala_do each have their own
            // handler.
            changed_v_Stala_od += Update_v_Stala_od;
            changed_v_stala_do += Update_v_stala_do;
            changed_v_ZMIENNE_STOP += BindControls;
            // The three Dl*Czl settings have dedicated handlers, while WFenviVo only triggers a
            // redraw.
            tableParEmatLink110.eventUpdate_Dl1Czl += Update_Dl1CzlTableParEmatLink110;
            tableParEmatLink110.eventUpdate_Dl2Czl += Update_Dl2CzlTableParEmatLink110;
            tableParEmatLink110.eventUpdate_Dl3Czl += Update_Dl3CzlTableParEmatLink110;
            tableParEmatLink110.eventUpdate_WFenviVo += BindControls;
            // These two flags take part in the price-marker filter in LoadTableRow77tableFenteren, so
            // changes to them go through dedicated handlers.
            tableParEmatLink110.WyrCenFenteren.eventUpdate_Tak_Nie_P += Update_WyrCenFenterenTableParEmatLink110;
            tableParEmatLink110.WyrCenKaZlec.eventUpdate_Tak_Nie_P += Update_WyrCenKaZlecTableParEmatLink110;
            changed_v_jest_warunek += BindControls;
            // Each field of the condition record tableWarPrzeglLink120 (base, symbol, two field
            // numbers with their from/to values, and the relation between them) only triggers a
            // redraw.
            tableWarPrzeglLink120.eventUpdate_Baza += BindControls;
            tableWarPrzeglLink120.Symbol.eventUpdate_Operator += BindControls;
            tableWarPrzeglLink120.Pole1.eventUpdate_Nr_kolejny += BindControls;
            tableWarPrzeglLink120.War1_od.eventUpdate_wartosc += BindControls;
            tableWarPrzeglLink120.War1_do.eventUpdate_wartosc += BindControls;
            tableWarPrzeglLink120.eventUpdate_Relacja += BindControls;
            tableWarPrzeglLink120.Pole2.eventUpdate_Nr_kolejny += BindControls;
            tableWarPrzeglLink120.War2_od.eventUpdate_wartosc += BindControls;
            tableWarPrzeglLink120.War2_do.eventUpdate_wartosc += BindControls;
            // The frozen-column variable and the six column variables each go to a separate
            // handler.
            changed_v_kolumna_zamr += Update_v_kolumna_zamr;
            changed_v_kolumna_1 += Update_v_kolumna_1;
            changed_v_kolumna_2 += Update_v_kolumna_2;
            changed_v_kolumna_3 += Update_v_kolumna_3;
            changed_v_kolumna_4 += Update_v_kolumna_4;
            changed_v_kolumna_5 += Update_v_kolumna_5;
            changed_v_kolumna_6 += Update_v_kolumna_6;
            // The remaining variables, namely the line, the key-action flags, v_, v__1 and
            // vs_sa_rekordy, only redraw the form.
            changed_v_linia += BindControls;
            changed_v_KL_F5_Definicja += BindControls;
            changed_v_KL_Drukuj += BindControls;
            changed_v_KL_F9_Klucz += BindControls;
            changed_v_KL_F8_Opis += BindControls;
            changed_v_KL_F7_Szuk += BindControls;
            changed_v_ += BindControls;
            changed_v__1 += BindControls;
            changed_vs_sa_rekordy += BindControls;
            // This subscription is made on the parent form, so a change to its header text also
            // redraws this form's controls.
            parent.eventUpdate_v_naglowek_TXT += BindControls;
        }
    }
}
