/*
 * Drives a report as a Windows Form by loading source rows one at a time into tableFenrarix and
 * looking up each row's item and group details. As the group or the leading segments of the item
 * code change, it runs a chain of end-of-level and start-of-level handlers, then runs the row's
 * own content. InitializeForm registers the form on FormStack, initialises the task and database,
 * loops over the rows, closes any open levels and then tears everything down through Terminate.
 * Keystrokes are queued by Wydruk_1_KeyDown and drained by ProcessKeys. Focus moving past the last
 * control loads the next row through PerformGUI. The executionControl flags coordinate all of
 * this: IsTerminating, IsOnClosed, IsActive, DisableKeys, BindControls, CurrentDataRow and the
 * create, update and delete modes.
 */
namespace EMat.Skrocone_zest_stanow_wypPROG
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using EMat;

    /// <summary>
    /// Skrocone_zest_stanow_wypPROG/Wydruk_1
    /// </summary>
    public partial class Wydruk_1 : Form
    {
        /// <summary>
        /// Shuts the task down: finalises the current row and task, terminates each child task or
        /// program, closes the forms, drops the data sources, and calls Generate on IOWydruk before
        /// releasing the text sections.
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating makes a second call a no-op. OnClosed, ProcessKeys, PerformGUI and the
            // end of InitializeForm can all reach Terminate, sometimes one inside another.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // RowFinalize and TaskFinalize run while the child tasks and the data sources are
            // still set; the sources are only nulled further down.
            RowFinalize();
            TaskFinalize();

            // Children are terminated in the same order that CloseForm and ProcessKeys visit them,
            // and any that is null is skipped.
            if (TaskIlosci_i_wartosci_1 != null)
                TaskIlosci_i_wartosci_1.Terminate();
            if (TaskPoczatek_strony != null)
                TaskPoczatek_strony.Terminate();
            if (TaskPobierz_Tran_1 != null)
                TaskPobierz_Tran_1.Terminate();
            if (ProgiNaglowek_wydruku_WYDRUK != null)
                ProgiNaglowek_wydruku_WYDRUK.Terminate();
            if (ProgCentruj_tekst_PROC != null)
                ProgCentruj_tekst_PROC.Terminate();
            if (ProgStopka_wydruku_EMAT_PROC != null)
                ProgStopka_wydruku_EMAT_PROC.Terminate();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();

            // Once IsActive is false, Wydruk_1_Click stops pulling focus back to the current
            // control.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm closes the children and then this form. It skips the form's own Close when
            // OnClosed started the shutdown.
            CloseForm();

            // Each data source is cleared together with a reset of the identity of the record it
            // fed, leaving the three records detached.
            DataSourcetableFenrarix = null;
            tableFenrarix.ResetIdentity();
            DataSource60tableFenteren = null;
            tableFenterenLink60.ResetIdentity();
            DataSource72tableSGrup = null;
            tableSGrupLink72.ResetIdentity();

	        // IOWydruk is nulled straight after Generate, so a later pass over this block, such as
	        // the copy at the end of InitializeForm, finds null and generates nothing more.
	        if (IOWydruk != null)
	            IOWydruk.Generate();
            IOWydruk = null;
            // Releases every report text section this form holds; nothing may write to them after
            // this point.
            textDataWydruk_Naglowek_31 = null;
            textDataWydruk_Naglowek_5_33 = null;
            textDataWydruk_Naglowek_6_33 = null;
            textDataWydruk_Pocz_str_1_27 = null;
            textDataWydruk_Pocz_str_2__26 = null;
            textDataWydruk_Pocz_str_1_Nor_Gat_Opi_1 = null;
            textDataWydruk_Pocz_str_2_Nor_Gat_Opi_1 = null;
            textDataWydruk_Grupa_7 = null;
            textDataWydruk_Pozycja_18 = null;
            textDataWydruk_Razem_asortyment_5 = null;
            textDataWydruk_Razem_czlon3_5 = null;
            textDataWydruk_Razem_czlon2_5 = null;
            textDataWydruk_Razem_czlon1_5 = null;
            textDataWydruk_Razem_grupa_5 = null;
            textDataWydruk_Rozdziel_11 = null;
            textDataWydruk_Rozdziel__33 = null;
            textDataWydruk_Rozdziel__34 = null;
            textDataWydruk_Koniec_wydruku_32 = null;
            textDataWydruk_Przerawanie_wydruku_30 = null;
        }

        /// <summary>
        /// Runs when the form has been closed by any route. It shuts the task down and hands focus
        /// back to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed before Terminate keeps CloseForm, called inside Terminate, from
            // calling Close again on a form that is already closing.
            executionControl.IsOnClosed = true;
	        Terminate();
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Closes every non-null child form first, then this form.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskIlosci_i_wartosci_1 != null)
                TaskIlosci_i_wartosci_1.CloseForm();
            if (TaskPoczatek_strony != null)
                TaskPoczatek_strony.CloseForm();
            if (TaskPobierz_Tran_1 != null)
                TaskPobierz_Tran_1.CloseForm();
            if (ProgiNaglowek_wydruku_WYDRUK != null)
                ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            if (ProgCentruj_tekst_PROC != null)
                ProgCentruj_tekst_PROC.CloseForm();
            if (ProgStopka_wydruku_EMAT_PROC != null)
                ProgStopka_wydruku_EMAT_PROC.CloseForm();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();

            // Close is skipped when the form is hidden or when OnClosed is already running, so
            // closing never re-enters itself.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// A click on the form puts focus back on the control the task considers current, but only
        /// while the task is active.
        /// </summary>
        private void Wydruk_1_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber and binds the controls to it. Returns true only when the data loaded
        /// and the ESC flag is not set; PerformGUI, ProcessKeys and the InitializeForm loop all use
        /// this to decide whether to go on or terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked and control binding is suspended while the record is filled, so
            // neither input nor binding acts on a half-loaded row.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool s = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load fails. After the InitializeForm loop it
            // therefore holds the first row that failed to load; with rows 0 to 2 loaded it is 3.
            executionControl.CurrentDataRow = RowNumber;

            // The ESC flag comes from two levels up. When it is true, the row counts as not loaded
            // even though its data was read.
            bool ExitFlag = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;

            executionControl.BindControls = true;

	        if (s && !ExitFlag)
	        {
	            // Controls are bound once while keys are still disabled and again after they are
	            // enabled. Both calls follow BindControls being set back to true.
	            BindControls();

                executionControl.DisableKeys = false;

                BindControls();

                return true;
	        }

            // On failure keys are enabled again without binding, and the caller decides whether to
            // terminate.
            executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Fills tableFenrarix from the row and fills the item and group lookups from it. Returns false
        /// only when the main source is missing or has no row at RowNumber. Update handlers stay
        /// unregistered until the end, so the reads do not count as edits.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode the record is read from the source. In create mode the else
            // branch blanks it instead, and that branch always returns true.
            if (!executionControl.IsCreateMode)
            {
                tableFenrarix.ResetIdentity();
                tableFenterenLink60.ResetIdentity();
                tableSGrupLink72.ResetIdentity();
                // A missing source, or a source with no row at this index, ends the load. This is
                // the normal way the InitializeForm loop stops after the last row.
                if (DataSourcetableFenrarix == null || !DataSourcetableFenrarix.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers(); return false;
                }

                DataRowView dataRow = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(dataRow);
                tableFenrarix.ReadSyZak(dataRow);
                tableFenrarix.ReadSyMag(dataRow);
                tableFenrarix.ReadFenviVo(dataRow);
                tableFenrarix.ReadWyrCen(dataRow);
                tableFenrarix.ReadSyGrup(dataRow);
                tableFenrarix.ReadNaMat(dataRow);
                tableFenrarix.ReadCenaEw(dataRow);
                tableFenrarix.ReadIBORRUB(dataRow);
                tableFenrarix.ReadWBORRUB(dataRow);
                tableFenrarix.ReadIBORR(dataRow);
                tableFenrarix.ReadWBORR(dataRow);
                tableFenrarix.ReadIPrz01(dataRow);
                tableFenrarix.ReadIPrz02(dataRow);
                tableFenrarix.ReadIPrz03(dataRow);
                tableFenrarix.ReadIPrz04(dataRow);
                tableFenrarix.ReadIPrz05(dataRow);
                tableFenrarix.ReadIPrz06(dataRow);
                tableFenrarix.ReadIPrz07(dataRow);
                tableFenrarix.ReadIPrz08(dataRow);
                tableFenrarix.ReadIPrz09(dataRow);
                tableFenrarix.ReadIPrz10(dataRow);
                tableFenrarix.ReadIPrz11(dataRow);
                tableFenrarix.ReadIPrz12(dataRow);
                tableFenrarix.ReadIRoz01(dataRow);
                tableFenrarix.ReadIRoz02(dataRow);
                tableFenrarix.ReadIRoz03(dataRow);
                tableFenrarix.ReadIRoz04(dataRow);
                tableFenrarix.ReadIRoz05(dataRow);
                tableFenrarix.ReadIRoz06(dataRow);
                tableFenrarix.ReadIRoz07(dataRow);
                tableFenrarix.ReadIRoz08(dataRow);
                tableFenrarix.ReadIRoz09(dataRow);
                tableFenrarix.ReadIRoz10(dataRow);
                tableFenrarix.ReadIRoz11(dataRow);
                tableFenrarix.ReadIRoz12(dataRow);
                tableFenrarix.ReadWPrz01(dataRow);
                tableFenrarix.ReadWPrz02(dataRow);
                tableFenrarix.ReadWPrz03(dataRow);
                tableFenrarix.ReadWPrz04(dataRow);
                tableFenrarix.ReadWPrz05(dataRow);
                tableFenrarix.ReadWPrz06(dataRow);
                tableFenrarix.ReadWPrz07(dataRow);
                tableFenrarix.ReadWPrz08(dataRow);
                tableFenrarix.ReadWPrz09(dataRow);
                tableFenrarix.ReadWPrz10(dataRow);
                tableFenrarix.ReadWPrz11(dataRow);
                tableFenrarix.ReadWPrz12(dataRow);
                tableFenrarix.ReadWRoz01(dataRow);
                tableFenrarix.ReadWRoz02(dataRow);
                tableFenrarix.ReadWRoz03(dataRow);
                tableFenrarix.ReadWRoz04(dataRow);
                tableFenrarix.ReadWRoz05(dataRow);
                tableFenrarix.ReadWRoz06(dataRow);
                tableFenrarix.ReadWRoz07(dataRow);
                tableFenrarix.ReadWRoz08(dataRow);
                tableFenrarix.ReadWRoz09(dataRow);
                tableFenrarix.ReadWRoz10(dataRow);
                tableFenrarix.ReadWRoz11(dataRow);
                tableFenrarix.ReadWRoz12(dataRow);

                if (DataSource60tableFenteren != null)
                {
                    // The Min and Max queries both receive the same prepared item code, so the
                    // lookup range covers just that code; the price mark is passed only as
                    // WyrCenMax. ReinitSource runs after all queries are added.
                    DataSource60tableFenteren.AddQuery("FenviVoMin", tableFenterenLink60.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource60tableFenteren.AddQuery("FenviVoMax", tableFenterenLink60.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource60tableFenteren.AddQuery("WyrCenMax", tableFenterenLink60.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
                    DataSource60tableFenteren.ReinitSource();
                }
                if (DataSource60tableFenteren != null)
                {
                    // Only row 0 of the lookup result is used, even if the query matches several
                    // rows.
                    if (DataSource60tableFenteren.HasRow(0))
                    {
                        DataRowView dataRow60 = DataSource60tableFenteren.ReadRow(0);
                        tableFenterenLink60.ReadIdentity(dataRow60);
                        tableFenterenLink60.ReadFenviVo(dataRow60);
                        tableFenterenLink60.ReadWyrCen(dataRow60);
                        tableFenterenLink60.ReadRoAs(dataRow60);
                        tableFenterenLink60.ReadKatal(dataRow60);
                        tableFenterenLink60.ReadJemi1(dataRow60);
                        tableFenterenLink60.ReadJeMiW(dataRow60);
                        tableFenterenLink60.ReadNorma(dataRow60);
                        tableFenterenLink60.ReadGatunek(dataRow60);
                        tableFenterenLink60.ReadOpis(dataRow60);
                    }
                    else
                    {
                        // Without a match, every looked-up field is blanked, so no value from the
                        // previous row's item is left behind.
                        tableFenterenLink60.ResetIdentity();
                        tableFenterenLink60.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink60.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink60.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink60.Katal.NR_katalog_asortym = "";
                        tableFenterenLink60.Jemi1.Jednostka_miary = "";
                        tableFenterenLink60.JeMiW.Przel_jedn_miary = 0;
                        tableFenterenLink60.Norma.NR_katalog_asortym = "";
                        tableFenterenLink60.Gatunek.NR_katalog_asortym = "";
                        tableFenterenLink60.Opis = "";
                    }
                }

                if (DataSource72tableSGrup != null)
                {
                    // The group lookup works the same way: Min and Max both take the row's group
                    // code, and only the first match is read.
                    DataSource72tableSGrup.AddQuery("SyGrupMin", tableSGrupLink72.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                    DataSource72tableSGrup.AddQuery("SyGrupMax", tableSGrupLink72.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                    DataSource72tableSGrup.ReinitSource();
                }
                if (DataSource72tableSGrup != null)
                {
                    if (DataSource72tableSGrup.HasRow(0))
                    {
                        DataRowView dataRow72 = DataSource72tableSGrup.ReadRow(0);
                        tableSGrupLink72.ReadIdentity(dataRow72);
                        tableSGrupLink72.ReadSyGrup(dataRow72);
                        tableSGrupLink72.ReadNaGrup(dataRow72);
                    }
                    else
                    {
                        // Without a matching group, the code and name are blanked.
                        tableSGrupLink72.ResetIdentity();
                        tableSGrupLink72.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupLink72.NaGrup.nazwa = "";
                    }
                }
                (v_asortyment) = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink116.Dl1Czl + parent.parent.parent.tableParEmatLink116.Dl2Czl + parent.parent.parent.tableParEmatLink116.Dl3Czl) + Language.Str((tableFenrarix.WyrCen.wyroznik_ceny_Z), "2P0Z0");
                (v_czlon_2) = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink116.Dl1Czl + parent.parent.parent.tableParEmatLink116.Dl2Czl);
                (v_czlon_1) = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink116.Dl1Czl);
                (v_Grupa.SY_GR_asortymentu_Z) = Strings.StrEquals(parent.parent.parent.VE_Klucz, "G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
            }
            else
            {
                // In create mode the record starts empty: text fields become "" and every
                // quantity, value and price becomes 0.
                tableFenrarix.ResetIdentity();
                tableFenterenLink60.ResetIdentity();
                tableSGrupLink72.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenrarix.NaMat.NZ_asortymentu = "";
                tableFenrarix.CenaEw.Cena = 0;
                tableFenrarix.IBORRUB.ilosc = 0;
                tableFenrarix.WBORRUB.wartosc = 0;
                tableFenrarix.IBORR.ilosc = 0;
                tableFenrarix.WBORR.wartosc = 0;
                tableFenrarix.IPrz01.ilosc = 0;
                tableFenrarix.IPrz02.ilosc = 0;
                tableFenrarix.IPrz03.ilosc = 0;
                tableFenrarix.IPrz04.ilosc = 0;
                tableFenrarix.IPrz05.ilosc = 0;
                tableFenrarix.IPrz06.ilosc = 0;
                tableFenrarix.IPrz07.ilosc = 0;
                tableFenrarix.IPrz08.ilosc = 0;
                tableFenrarix.IPrz09.ilosc = 0;
                tableFenrarix.IPrz10.ilosc = 0;
                tableFenrarix.IPrz11.ilosc = 0;
                tableFenrarix.IPrz12.ilosc = 0;
                tableFenrarix.IRoz01.ilosc = 0;
                tableFenrarix.IRoz02.ilosc = 0;
                tableFenrarix.IRoz03.ilosc = 0;
                tableFenrarix.IRoz04.ilosc = 0;
                tableFenrarix.IRoz05.ilosc = 0;
                tableFenrarix.IRoz06.ilosc = 0;
                tableFenrarix.IRoz07.ilosc = 0;
                tableFenrarix.IRoz08.ilosc = 0;
                tableFenrarix.IRoz09.ilosc = 0;
                tableFenrarix.IRoz10.ilosc = 0;
                tableFenrarix.IRoz11.ilosc = 0;
                tableFenrarix.IRoz12.ilosc = 0;
                tableFenrarix.WPrz01.wartosc = 0;
                tableFenrarix.WPrz02.wartosc = 0;
                tableFenrarix.WPrz03.wartosc = 0;
                tableFenrarix.WPrz04.wartosc = 0;
                tableFenrarix.WPrz05.wartosc = 0;
                tableFenrarix.WPrz06.wartosc = 0;
                tableFenrarix.WPrz07.wartosc = 0;
                tableFenrarix.WPrz08.wartosc = 0;
                tableFenrarix.WPrz09.wartosc = 0;
                tableFenrarix.WPrz10.wartosc = 0;
                tableFenrarix.WPrz11.wartosc = 0;
                tableFenrarix.WPrz12.wartosc = 0;
                tableFenrarix.WRoz01.wartosc = 0;
                tableFenrarix.WRoz02.wartosc = 0;
                tableFenrarix.WRoz03.wartosc = 0;
                tableFenrarix.WRoz04.wartosc = 0;
                tableFenrarix.WRoz05.wartosc = 0;
                tableFenrarix.WRoz06.wartosc = 0;
                tableFenrarix.WRoz07.wartosc = 0;
                tableFenrarix.WRoz08.wartosc = 0;
                tableFenrarix.WRoz09.wartosc = 0;
                tableFenrarix.WRoz10.wartosc = 0;
                tableFenrarix.WRoz11.wartosc = 0;
                tableFenrarix.WRoz12.wartosc = 0;
                // The lookups still run here, using the empty item code and zero mark set above,
                // so the linked records follow the same matched-or-blank rule as in the other
                // branch.
                if (DataSource60tableFenteren != null)
                {
                    DataSource60tableFenteren.AddQuery("FenviVoMin", tableFenterenLink60.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource60tableFenteren.AddQuery("FenviVoMax", tableFenterenLink60.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource60tableFenteren.AddQuery("WyrCenMax", tableFenterenLink60.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
                    DataSource60tableFenteren.ReinitSource();
                }
                if (DataSource60tableFenteren != null)
                {
                    if (DataSource60tableFenteren.HasRow(0))
                    {
                        DataRowView dataRow60 = DataSource60tableFenteren.ReadRow(0);
                        tableFenterenLink60.ReadIdentity(dataRow60);
                        tableFenterenLink60.ReadFenviVo(dataRow60);
                        tableFenterenLink60.ReadWyrCen(dataRow60);
                        tableFenterenLink60.ReadRoAs(dataRow60);
                        tableFenterenLink60.ReadKatal(dataRow60);
                        tableFenterenLink60.ReadJemi1(dataRow60);
                        tableFenterenLink60.ReadJeMiW(dataRow60);
                        tableFenterenLink60.ReadNorma(dataRow60);
                        tableFenterenLink60.ReadGatunek(dataRow60);
                        tableFenterenLink60.ReadOpis(dataRow60);
                    }
                    else
                    {
                        tableFenterenLink60.ResetIdentity();
                        tableFenterenLink60.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink60.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink60.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink60.Katal.NR_katalog_asortym = "";
                        tableFenterenLink60.Jemi1.Jednostka_miary = "";
                        tableFenterenLink60.JeMiW.Przel_jedn_miary = 0;
                        tableFenterenLink60.Norma.NR_katalog_asortym = "";
                        tableFenterenLink60.Gatunek.NR_katalog_asortym = "";
                        tableFenterenLink60.Opis = "";
                    }
                }

                if (DataSource72tableSGrup != null)
                {
                    DataSource72tableSGrup.AddQuery("SyGrupMin", tableSGrupLink72.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                    DataSource72tableSGrup.AddQuery("SyGrupMax", tableSGrupLink72.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                    DataSource72tableSGrup.ReinitSource();
                }
                if (DataSource72tableSGrup != null)
                {
                    if (DataSource72tableSGrup.HasRow(0))
                    {
                        DataRowView dataRow72 = DataSource72tableSGrup.ReadRow(0);
                        tableSGrupLink72.ReadIdentity(dataRow72);
                        tableSGrupLink72.ReadSyGrup(dataRow72);
                        tableSGrupLink72.ReadNaGrup(dataRow72);
                    }
                    else
                    {
                        tableSGrupLink72.ResetIdentity();
                        tableSGrupLink72.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupLink72.NaGrup.nazwa = "";
                    }
                }
                (v_asortyment) = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink116.Dl1Czl + parent.parent.parent.tableParEmatLink116.Dl2Czl + parent.parent.parent.tableParEmatLink116.Dl3Czl) + Language.Str((tableFenrarix.WyrCen.wyroznik_ceny_Z), "2P0Z0");
                (v_czlon_2) = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink116.Dl1Czl + parent.parent.parent.tableParEmatLink116.Dl2Czl);
                (v_czlon_1) = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink116.Dl1Czl);
                (v_Grupa.SY_GR_asortymentu_Z) = Strings.StrEquals(parent.parent.parent.VE_Klucz, "G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
            }

            // Both branches derive the break keys just above before handlers are registered again.
            // v_czlon_1, v_czlon_2 and the code part of v_asortyment are LeftSubstring calls on
            // the item code with lengths Dl1Czl, Dl1Czl+Dl2Czl and Dl1Czl+Dl2Czl+Dl3Czl; with 2, 3
            // and 4 these are 2, 5 and 9. v_asortyment also appends the price mark formatted with
            // "2P0Z0". v_Grupa takes the group code only when VE_Klucz is "G" and is "" otherwise,
            // so with any other key no group break is triggered.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the keyboard buffer one key per pass. Each key is offered to the child tasks,
        /// then the main program, then this form's own events, then the global handler. The method
        /// calls itself until the buffer is empty or keys are refused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Each non-null child task or program gets its own pass over the buffer before
                // this form takes a key.
                if (TaskIlosci_i_wartosci_1 != null)
                    TaskIlosci_i_wartosci_1.ProcessKeys(sendKeyBack);
                if (TaskPoczatek_strony != null)
                    TaskPoczatek_strony.ProcessKeys(sendKeyBack);
                if (TaskPobierz_Tran_1 != null)
                    TaskPobierz_Tran_1.ProcessKeys(sendKeyBack);
                if (ProgiNaglowek_wydruku_WYDRUK != null)
                    ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                if (ProgCentruj_tekst_PROC != null)
                    ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
                if (ProgStopka_wydruku_EMAT_PROC != null)
                    ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                if (ProgiTN_decyzja != null)
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (ProgGrupy_Zdarzen_F5 != null)
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

                // When this form may not take keys, the buffer is emptied, so queued keystrokes
                // are dropped rather than kept.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // The buffer is only peeked first. An empty buffer returns false and ends the
                // recursion; the finally block still clears DisableKeys.
                string key = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(key))
                    return false;

                key = Keyboard.PoolKeyBuffer();

                // The main program gets first claim. Setting key to null when it handles the key
                // keeps the event checks below from treating it as unmatched.
                if(EMat.Main_Program.Main_Program.This.ProcessKeys(key, (object)this))
                {
                    key = null;
                }


                // The close event shuts the task down. Terminate's own guard covers any later
                // Terminate call.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();

                    key = null;
                }

                // Cancel reinitialises the database and restarts at row 0, terminating if that row
                // cannot be loaded.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();

	                if (RowLoadData(0))
	                {
	                    BindControls();
	                }
	                else
	                {
	                   Terminate();
	                }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();

                    key = null;
                }

                // A view refresh reloads from row 0 just like cancel.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();

                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();

                    key = null;
                }

                // If the active control does not consume the key itself, previous-field is turned
                // into a Shift+Tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        Keyboard.SendShiftTabKey();

                    key = null;
                }

                // If focus moves to the next control and sendKeyBack is false, the method returns
                // true at once. This skips the global handler and the recursive drain, although
                // the finally block still runs.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;

                    key = null;
                }

                // A key that nothing above consumed goes to the global handler. With sendKeyBack
                // set, whatever is still left is pushed back as keystrokes.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                // DisableKeys is restored on every exit from the try block, including the early
                // returns and any exception.
                executionControl.DisableKeys = false;
            }

            // Each recursion handles one more buffered key, so the call depth grows with the
            // number of keys queued.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the whole report: registers the task, initialises data, loops over rows with
        /// level-break handling and the mode's writes, closes open levels, then tears down and
        /// closes the form.
        /// </summary>
        private void InitializeForm()
        {
            // The execution control stays on FormStack for the whole run and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);

            // TaskInitialize and InitDatabase must run before the first RowLoadData, because the
            // data sources they prepare are read there.
            TaskInitialize();

            InitDatabase();

            // The loop runs until RowLoadData fails, which happens when the source runs out or the
            // ESC flag is set. In create mode DataInitialize always succeeds, so only the ESC flag
            // ends the loop.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // End-of-level handlers run between UndoRecordData and RedoRecordData. The
                // begin-of-level handlers run after the redo.
                reflect.UndoRecordData();

                // End-of-level handlers are skipped for row 0, where no level is open yet. They
                // run innermost first (v_asortyment, FenviVo, v_czlon_2, v_czlon_1, v_Grupa), and
                // a change at any level also ends every level inside it. If only v_czlon_1
                // changed, the first four run and v_Grupa's does not.
                if (RowNumber > 0)
                {
                    if (isDirty_v_asortyment || tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z)
                        ChangeFinalize_field_v_asortymentSUFIX();
                }
                if (RowNumber > 0)
                {
                    if (tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z)
                        ChangeFinalize_field_FenviVoSUFIX();
                }
                if (RowNumber > 0)
                {
                    if (isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z)
                        ChangeFinalize_field_v_czlon_2SUFIX();
                }
                if (RowNumber > 0)
                {
                    if (isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z)
                        ChangeFinalize_field_v_czlon_1SUFIX();
                }
                if (RowNumber > 0)
                {
                    if (v_Grupa.isDirty_SY_GR_asortymentu_Z)
                        ChangeFinalize_field_v_GrupaSUFIX();
                }

                reflect.RedoRecordData();

                // Begin-of-level handlers run outermost first, in the reverse of the end order. On
                // row 0 every one runs. After that, a change at a level starts it and every level
                // inside it; if only FenviVo changed, only the FenviVo and v_asortyment handlers
                // run.
                if (RowNumber == 0 || v_Grupa.isDirty_SY_GR_asortymentu_Z)
                    ChangeInitialize_field_v_GrupaPREFIX();
                if (RowNumber == 0 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z)
                    ChangeInitialize_field_v_czlon_1PREFIX();
                if (RowNumber == 0 || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z)
                    ChangeInitialize_field_v_czlon_2PREFIX();
                if (RowNumber == 0 || tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z)
                    ChangeInitialize_field_FenviVoPREFIX();
                if (RowNumber == 0 || isDirty_v_asortyment || tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z)
                    ChangeInitialize_field_v_asortymentPREFIX();

                // Dirty flags are cleared once both handler chains have used them, so the next
                // row's load marks only what changed from this row.
                ResetDirty();

                // The row's own content runs between RowInitialize and RowFinalize, after its
                // levels have been opened.
                RowInitialize();
                RowContent();
                RowFinalize();

                // MemorizeRecordData is called after the row's processing and before the mode's
                // writes.
                reflect.MemorizeRecordData();

                // In create mode the main record is inserted. In every mode the two lookup records
                // are written with Update.
                if (executionControl.IsCreateMode)
                {
                    tableFenrarix.Insert();
                    tableFenterenLink60.Update();
                    tableSGrupLink72.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableFenrarix.Update();
                    tableFenterenLink60.Update();
                    tableSGrupLink72.Update();
                }

                // The delete mode removes the main record but still only updates the lookup
                // records.
                if (executionControl.IsDeleteMode)
                {
                    tableFenrarix.Delete();
                    tableFenterenLink60.Update();
                    tableSGrupLink72.Update();
                }

                // ApplicationEvents is called once after each row's processing and writes.
                executionControl.ApplicationEvents();
            }

            // After the loop, CurrentDataRow holds the row that failed to load. Any value above 0
            // means at least one row was processed, so all open levels are ended innermost first.
            // With no rows at all, nothing is ended.
            if (executionControl.CurrentDataRow > 0)
                ChangeFinalize_field_v_asortymentSUFIX();
            if (executionControl.CurrentDataRow > 0)
                ChangeFinalize_field_FenviVoSUFIX();
            if (executionControl.CurrentDataRow > 0)
                ChangeFinalize_field_v_czlon_2SUFIX();
            if (executionControl.CurrentDataRow > 0)
                ChangeFinalize_field_v_czlon_1SUFIX();
            if (executionControl.CurrentDataRow > 0)
                ChangeFinalize_field_v_GrupaSUFIX();
            // Terminate finalises and releases everything while the execution control is still on
            // FormStack.
            Terminate();

            FormStack.Stack.Remove(executionControl);

	        // If Terminate already generated and cleared IOWydruk, this finds null and only
	        // repeats the clearing.
	        if (IOWydruk != null)
	            IOWydruk.Generate();
            IOWydruk = null;
            textDataWydruk_Naglowek_31 = null;
            textDataWydruk_Naglowek_5_33 = null;
            textDataWydruk_Naglowek_6_33 = null;
            textDataWydruk_Pocz_str_1_27 = null;
            textDataWydruk_Pocz_str_2__26 = null;
            textDataWydruk_Pocz_str_1_Nor_Gat_Opi_1 = null;
            textDataWydruk_Pocz_str_2_Nor_Gat_Opi_1 = null;
            textDataWydruk_Grupa_7 = null;
            textDataWydruk_Pozycja_18 = null;
            textDataWydruk_Razem_asortyment_5 = null;
            textDataWydruk_Razem_czlon3_5 = null;
            textDataWydruk_Razem_czlon2_5 = null;
            textDataWydruk_Razem_czlon1_5 = null;
            textDataWydruk_Razem_grupa_5 = null;
            textDataWydruk_Rozdziel_11 = null;
            textDataWydruk_Rozdziel__33 = null;
            textDataWydruk_Rozdziel__34 = null;
            textDataWydruk_Koniec_wydruku_32 = null;
            textDataWydruk_Przerawanie_wydruku_30 = null;

            // IsOnClosed is still false here, so Close raises OnClosed. Its Terminate call then
            // returns at once because IsTerminating is already set.
            executionControl.IsActive = false;
            if (Visible)
                Close();
        }

        private void Wydruk_1_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called as focus moves through the controls. Reaching the tab index of
        /// recordFinalizeControl means the end of the record, so the next row is loaded; any other
        /// index is ignored. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
	          if (tabIndex == recordFinalizeControl.TabIndex)
	          {
	              // recordInitControl is shown and made current so that the focus search that
	              // follows lands on the new record's first control.
	              recordInitControl.Visible = true;
	              executionControl.CurrentControl = recordInitControl;
	              SelectNextControl(this, true, true, true, true);

	              // The next row is CurrentDataRow + 1. When it cannot be loaded, because the
	              // source ran out or ESC was pressed, the task terminates.
	              if (!RowLoadData(executionControl.CurrentDataRow+1))
	              {
	                  Terminate();
	              }
	          }
	          return true;
        }

        /// <summary>
        /// Every key pressed on the form is queued first and then drained through ProcessKeys, with
        /// sendKeyBack false so unhandled keys are not re-sent.
        /// </summary>
        private void Wydruk_1_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Lets the parameterless BindControls be attached as an event handler; the sender and
        /// arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
    }
}
