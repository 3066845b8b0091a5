/*
 * Loads the first matching warehouse row into tableSMagLink138 and keeps the form's controls in
 * step with its many input values. LoadTableRow138tableSMag sets the query parameters from the
 * chosen plant and warehouse, re-runs the source, then either copies row 0 into the link's fields
 * or clears them. It records the outcome in V_jest_mag. RegisterUpdateHandlers attaches
 * BindControls to the change events of nearly every value; only the "od" plant and warehouse
 * values get their own handlers. UnregisterUpdateHandlers detaches the same set, so the two lists
 * must be edited together.
 */
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
    public partial class Asortymenty_wg_rodz_obr_1_6 : Form, IAsortymenty_wg_rodz_obr_1_6
    {
        // ============================================================= //
        // =========================== OTHER METHODS =================== //
        // ============================================================= // 

        private void LoadTableRow138tableSMag()
        {
            // The data source may not exist yet, so the parameters are only set and the query only
            // re-run when it does; otherwise the method does nothing.
            if (DataSource138tableSMag != null)
            {
                // The Min and Max parameters both get the same plant value, taken from
                // ve_SyZak_od, so the pair names one value rather than a span; ve_SyZak_do plays
                // no part here.
                DataSource138tableSMag.AddQuery("SyZakMin", tableSMagLink138.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
                DataSource138tableSMag.AddQuery("SyZakMax", tableSMagLink138.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
                // The warehouse pair works the same way, with both bounds taken from ve_SyMag_od.
                DataSource138tableSMag.AddQuery("SyMagMin", tableSMagLink138.PrepareSyMag(ve_SyMag_od.SY_magazynu_Z));
                DataSource138tableSMag.AddQuery("SyMagMax", tableSMagLink138.PrepareSyMag(ve_SyMag_od.SY_magazynu_Z));
                // The parameters only take effect once the source is re-initialised, so this call
                // has to follow all four AddQuery calls; placed earlier, the read below would see
                // the old parameter values.
                DataSource138tableSMag.ReinitSource();
            }
            // ------------------
            if (DataSource138tableSMag != null)
            {
                // Only row 0 is used: if the query returns several rows, the rest are ignored, and
                // an empty result takes the else branch.
                if (DataSource138tableSMag.HasRow(0))
                {
                    DataRowView row = DataSource138tableSMag.ReadRow(0);
                    // Identity, plant symbol, warehouse symbol and warehouse name all come from
                    // this one row, so the link's fields always describe the same record.
                    tableSMagLink138.ReadIdentity(row);
                    tableSMagLink138.ReadSyZak(row);
                    tableSMagLink138.ReadSyMag(row);
                    tableSMagLink138.ReadNaMag(row);
                    // V_jest_mag is true only when a row was found, so later code can tell real
                    // warehouse data from the zeroed values set in the else branch.
                    V_jest_mag = true;
                }
                else
                {
                    // With no row, the identity is reset and the symbols and name are cleared to 0
                    // and "". Otherwise the link would keep the values of the previous lookup
                    // while V_jest_mag says none was found.
                    tableSMagLink138.ResetIdentity();
                    tableSMagLink138.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink138.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink138.NaMag.nazwa = "";
                    V_jest_mag = false;
                }
            }
        }

        // ============================================================ //
        private void RegisterUpdateHandlers()
        {
            // The "od" plant and warehouse values go to their own update methods rather than to
            // BindControls. Changing them has to be handled by those methods, for example by
            // repeating the lookup above, instead of only refreshing the controls.
            ve_SyZak_od.eventUpdate_SY_zakladu_Z += Update_ve_SyZak_od;
            // Every other value in this list goes straight to BindControls, so a change to any one
            // of them refreshes the form's bindings. A new input that should refresh the form
            // needs a line here and a matching line in UnregisterUpdateHandlers.
            ve_SyZak_do.eventUpdate_SY_zakladu_Z += BindControls;
            ve_SyMag_od.eventUpdate_SY_magazynu_Z += Update_ve_SyMag_od;
            ve_SyMag_do.eventUpdate_SY_magazynu_Z += BindControls;
            ve_D1_od.eventUpdate_Data += BindControls;
            ve_D1_do.eventUpdate_Data += BindControls;
            ve_D2_od.eventUpdate_Data += BindControls;
            ve_D2_do.eventUpdate_Data += BindControls;
            BezWyroznChangedHandler += BindControls;
            BezJalbetowChangedHandler += BindControls;
            ZbiorChangedHandler += BindControls;
            SumujIlosciChangedHandler += BindControls;
            SumCzl1ChangedHandler += BindControls;
            SumCzl2ChangedHandler += BindControls;
            SumCzl3ChangedHandler += BindControls;
            PrzychChangedHandler += BindControls;
            TylkoSumyChangedHandler += BindControls;
            ZakKrChangedHandler += BindControls;
            ZakImChangedHandler += BindControls;
            ProdChangedHandler += BindControls;
            MFPChangedHandler += BindControls;
            MMPChangedHandler += BindControls;
            NadwChangedHandler += BindControls;
            PRPChangedHandler += BindControls;
            PPPChangedHandler += BindControls;
            SprzKrChangedHandler += BindControls;
            SprzExChangedHandler += BindControls;
            ZuzChangedHandler += BindControls;
            MFRChangedHandler += BindControls;
            MMRChangedHandler += BindControls;
            NiedChangedHandler += BindControls;
            PRRChangedHandler += BindControls;
            PPRChangedHandler += BindControls;
            SpecDokChangedHandler += BindControls;
            SortNRDataChangedHandler += BindControls;
            // Besides the form's own ChangedHandler events, the update events of the value objects
            // are subscribed. These include the yes/no value for issued documents and the group,
            // name and type ranges below.
            ve_WydraneDokum.eventUpdate_Tak_Nie_P += BindControls;
            DokumentyChangedHandler += BindControls;
            KluczChangedHandler += BindControls;
            ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            FenvivoOdChangedHandler += BindControls;
            FenvivoDoChangedHandler += BindControls;
            ve_NaMat_od.eventUpdate_NZ_asortymentu += BindControls;
            ve_NaMat_do.eventUpdate_NZ_asortymentu += BindControls;
            ve_Rodz_od.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            ve_Rodz_do.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            // The fields of the plant, warehouse and parameter links are subscribed too. Values
            // written into them, such as by the row reads in LoadTableRow138tableSMag, then reach
            // BindControls if those writes raise their update events.
            tableSZaklLink133.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink133.NaZak.eventUpdate_nazwa += BindControls;
            tableSMagLink138.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSMagLink138.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableSMagLink138.NaMag.eventUpdate_nazwa += BindControls;
            // Both the parameter link's own Miesiac, WFenviVo, length and method events and those
            // of its Rok and WyrCenFenteren members are watched. A new field added to that link
            // does not refresh the form unless it is added here.
            tableParEmatLink144.Rok.eventUpdate_Rok += BindControls;
            tableParEmatLink144.eventUpdate_Miesiac += BindControls;
            tableParEmatLink144.eventUpdate_WFenviVo += BindControls;
            tableParEmatLink144.eventUpdate_Dl1Czl += BindControls;
            tableParEmatLink144.eventUpdate_Dl2Czl += BindControls;
            tableParEmatLink144.eventUpdate_Dl3Czl += BindControls;
            tableParEmatLink144.eventUpdate_MetodyWyc += BindControls;
            tableParEmatLink144.WyrCenFenteren.eventUpdate_Tak_Nie_P += BindControls;
            VJestZakChangedHandler += BindControls;
            VJestMagChangedHandler += BindControls;
            SyGrupOdChangedHandler += BindControls;
            SyGrupDoChangedHandler += BindControls;
            V1ZakChangedHandler += BindControls;
            V1MagChangedHandler += BindControls;
            // The month-name values, the month and year, and the print settings (file, density,
            // page length, screen/printer/file view) also refresh the form when they change.
            v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += BindControls;
            v_Naz_mies_od.eventUpdate_Nazwa_miesiaca += BindControls;
            v_Naz_mies_do.eventUpdate_Nazwa_miesiaca += BindControls;
            FenviVoPicChangedHandler += BindControls;
            FenviVoOdChangedHandler += BindControls;
            FenviVoDoChangedHandler += BindControls;
            WyrCenOdChangedHandler += BindControls;
            WyrCenDoChangedHandler += BindControls;
            FrstChangedHandler += BindControls;
            v_Miesiac.eventUpdate_Miesiac += BindControls;
            v_Rok.eventUpdate_Rok += BindControls;
            vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += BindControls;
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += BindControls;
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += BindControls;
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += BindControls;
            OperatorChangedHandler += BindControls;
            vPlikWybranychDokum.eventUpdate_Pelny_plik += BindControls;
            // The last two handlers cover the KlOk and ByloOk state. If this method runs twice
            // without UnregisterUpdateHandlers in between, every handler is attached twice, and
            // BindControls then runs once per attachment for a single change.
            KlOkChangedHandler += BindControls;
            ByloOkChangedHandler += BindControls;
        }

        /// <summary>
        /// Detaches exactly what RegisterUpdateHandlers attached, line for line. Detaching a
        /// handler that was never attached has no effect on a delegate, so a mismatch here does not
        /// fail; the old subscription simply stays.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // This must remove Update_ve_SyZak_od, not BindControls, because that is the handler
            // that was added. Removing the wrong method would leave the update method subscribed.
            ve_SyZak_od.eventUpdate_SY_zakladu_Z -= Update_ve_SyZak_od;
            ve_SyZak_do.eventUpdate_SY_zakladu_Z -= BindControls;
            // Likewise the warehouse "od" value must lose Update_ve_SyMag_od, matching its
            // registration.
            ve_SyMag_od.eventUpdate_SY_magazynu_Z -= Update_ve_SyMag_od;
            ve_SyMag_do.eventUpdate_SY_magazynu_Z -= BindControls;
            ve_D1_od.eventUpdate_Data -= BindControls;
            ve_D1_do.eventUpdate_Data -= BindControls;
            ve_D2_od.eventUpdate_Data -= BindControls;
            ve_D2_do.eventUpdate_Data -= BindControls;
            BezWyroznChangedHandler -= BindControls;
            BezJalbetowChangedHandler -= BindControls;
            ZbiorChangedHandler -= BindControls;
            SumujIlosciChangedHandler -= BindControls;
            SumCzl1ChangedHandler -= BindControls;
            SumCzl2ChangedHandler -= BindControls;
            SumCzl3ChangedHandler -= BindControls;
            PrzychChangedHandler -= BindControls;
            TylkoSumyChangedHandler -= BindControls;
            ZakKrChangedHandler -= BindControls;
            ZakImChangedHandler -= BindControls;
            ProdChangedHandler -= BindControls;
            MFPChangedHandler -= BindControls;
            MMPChangedHandler -= BindControls;
            NadwChangedHandler -= BindControls;
            PRPChangedHandler -= BindControls;
            PPPChangedHandler -= BindControls;
            SprzKrChangedHandler -= BindControls;
            SprzExChangedHandler -= BindControls;
            ZuzChangedHandler -= BindControls;
            MFRChangedHandler -= BindControls;
            MMRChangedHandler -= BindControls;
            NiedChangedHandler -= BindControls;
            PRRChangedHandler -= BindControls;
            PPRChangedHandler -= BindControls;
            SpecDokChangedHandler -= BindControls;
            SortNRDataChangedHandler -= BindControls;
            ve_WydraneDokum.eventUpdate_Tak_Nie_P -= BindControls;
            DokumentyChangedHandler -= BindControls;
            KluczChangedHandler -= BindControls;
            ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            FenvivoOdChangedHandler -= BindControls;
            FenvivoDoChangedHandler -= BindControls;
            ve_NaMat_od.eventUpdate_NZ_asortymentu -= BindControls;
            ve_NaMat_do.eventUpdate_NZ_asortymentu -= BindControls;
            ve_Rodz_od.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            ve_Rodz_do.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            // The link fields are detached here as well. Otherwise those objects would keep a
            // reference to this form and keep calling BindControls after it is unbound.
            tableSZaklLink133.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink133.NaZak.eventUpdate_nazwa -= BindControls;
            tableSMagLink138.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSMagLink138.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableSMagLink138.NaMag.eventUpdate_nazwa -= BindControls;
            tableParEmatLink144.Rok.eventUpdate_Rok -= BindControls;
            tableParEmatLink144.eventUpdate_Miesiac -= BindControls;
            tableParEmatLink144.eventUpdate_WFenviVo -= BindControls;
            tableParEmatLink144.eventUpdate_Dl1Czl -= BindControls;
            tableParEmatLink144.eventUpdate_Dl2Czl -= BindControls;
            tableParEmatLink144.eventUpdate_Dl3Czl -= BindControls;
            tableParEmatLink144.eventUpdate_MetodyWyc -= BindControls;
            tableParEmatLink144.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
            VJestZakChangedHandler -= BindControls;
            VJestMagChangedHandler -= BindControls;
            SyGrupOdChangedHandler -= BindControls;
            SyGrupDoChangedHandler -= BindControls;
            V1ZakChangedHandler -= BindControls;
            V1MagChangedHandler -= BindControls;
            v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= BindControls;
            v_Naz_mies_od.eventUpdate_Nazwa_miesiaca -= BindControls;
            v_Naz_mies_do.eventUpdate_Nazwa_miesiaca -= BindControls;
            FenviVoPicChangedHandler -= BindControls;
            FenviVoOdChangedHandler -= BindControls;
            FenviVoDoChangedHandler -= BindControls;
            WyrCenOdChangedHandler -= BindControls;
            WyrCenDoChangedHandler -= BindControls;
            FrstChangedHandler -= BindControls;
            v_Miesiac.eventUpdate_Miesiac -= BindControls;
            v_Rok.eventUpdate_Rok -= BindControls;
            vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= BindControls;
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= BindControls;
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= BindControls;
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= BindControls;
            OperatorChangedHandler -= BindControls;
            vPlikWybranychDokum.eventUpdate_Pelny_plik -= BindControls;
            KlOkChangedHandler -= BindControls;
            // This is the last line of the mirror list; its order matches RegisterUpdateHandlers,
            // so comparing the two methods side by side shows any handler added to one and not the
            // other.
            ByloOkChangedHandler -= BindControls;
        }
    }
}
