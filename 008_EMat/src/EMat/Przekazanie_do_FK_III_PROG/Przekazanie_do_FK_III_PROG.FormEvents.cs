/*
 * Runs a data-entry form that checks each field as the user leaves it, keeps form controls and
 * model values in step, and moves on to the next data row once the last control is reached.
 * PerformGUI holds the exit checks: it is called with the tab index of the control being entered,
 * so each block tests the field whose tab index is one lower. A failed check shows a message
 * dialog, sets the status bar, puts focus back on the field and returns false. BindControls copies
 * model values into the controls. The Enter and Validated handlers copy user edits back and hand
 * control to executionControl.ExecuteFlow.
 */
namespace EMat.Przekazanie_do_FK_III_PROG
{
    using KMPRuntime;
    using KMPRuntime.Flow;
    using System;
    using System.IO.IsolatedStorage;
    using System.Windows.Forms;
    using KMPRuntime.Attributes;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    
    
    public partial class Przekazanie_do_FK_III_PROG : Form, IPrzekazanie_do_FK_III_PROG
    {
        /// <summary>
        /// Each block fires when tabIndex is one past a field's own tab index, so it checks the
        /// field just left. Blocking checks act only when direction is true and the last key was
        /// not Esc, so moving back or pressing Esc can always leave a field. The method returns
        /// false at the first check that fails and true when none fails. ProcessKeys(true) runs
        /// after each dialog and at the end of each block.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Leaving the accounting-year field runs no check and only processes pending keys.
            if ((tabIndex == (this.EdittableParametry_FKLink91_Rok_obrachunkowy_Rok.TabIndex + 1)))
            {
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.EditVE_Zaklad_od_SY_zakladu_Z.TabIndex + 1)))
            {
                // A plant code of zero is exempt from the dictionary check. Any other code fails
                // when V_Jest_Zakl_od is false.
                if (((VE_Zaklad_od.SY_zakladu_Z != 0) 
                            && (!(this.V_Jest_Zakl_od) && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku zakładów");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku zakładów");
                            Runtime.Focus(this.EditVE_Zaklad_od_SY_zakladu_Z);
                            return false;
                        }
                    }
                }
                // A nonzero start plant is copied into the end plant, so the range defaults to a
                // single plant. For example, entering 12 in the start field makes the end field 12
                // as well.
                if ((VE_Zaklad_od.SY_zakladu_Z != 0))
                {
                    VE_Zaklad_do.SY_zakladu_Z = VE_Zaklad_od.SY_zakladu_Z;
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.EditVE_Zaklad_do_SY_zakladu_Z.TabIndex + 1)))
            {
                // The end plant skips the dictionary check when it is 0 or 999. Any other value
                // needs V_Jest_Zakl_do to be true.
                if ((((VE_Zaklad_do.SY_zakladu_Z != 999) 
                            && ((VE_Zaklad_do.SY_zakladu_Z != 0) && !(V_Jest_Zakl_do))) 
                            && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku zakładów");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku zakładów");
                            Runtime.Focus(this.EditVE_Zaklad_do_SY_zakladu_Z);
                            return false;
                        }
                    }
                }
                // The plant range must not be reversed. A start of 5 and an end of 3 fails here,
                // and focus goes to the end field.
                if (((VE_Zaklad_do.SY_zakladu_Z < VE_Zaklad_od.SY_zakladu_Z) 
                            && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Zły przedział zakładów");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Zły przedział zakładów");
                            Runtime.Focus(this.EditVE_Zaklad_do_SY_zakladu_Z);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.EditVE_data_od_Data.TabIndex + 1)))
            {
                // The start date must be in the same month and year as the period held in
                // tableParEmatLink85. For example, a date in month 4 against period month 3 fails,
                // even when the year matches.
                if ((((Dates.Month(VE_data_od.Data) != this.tableParEmatLink85.Miesiac) 
                            || (VE_data_od.Data.Year != this.tableParEmatLink85.Rok.Rok)) 
                            && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Data musi mieścić się w aktualnym miesiącu jalbetowym EMAT-u");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Data musi mieścić się w aktualnym miesiącu jalbetowym EMAT-u");
                            Runtime.Focus(this.EditVE_data_od_Data);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.EditVE_data_do_Data.TabIndex + 1)))
            {
                // The end date must meet the same month-and-year rule as the start date.
                if ((((Dates.Month(VE_data_do.Data) != this.tableParEmatLink85.Miesiac) 
                            || (VE_data_do.Data.Year != this.tableParEmatLink85.Rok.Rok)) 
                            && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Data musi mieścić się w aktualnym miesiącu jalbetowym EMAT-u");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Data musi mieścić się w aktualnym miesiącu jalbetowym EMAT-u");
                            Runtime.Focus(this.EditVE_data_do_Data);
                            return false;
                        }
                    }
                }
                // Once both dates are in the period, the start must not be after the end. Equal
                // dates pass, because only a strict "greater than" fails.
                if (((VE_data_od.Data > VE_data_do.Data) 
                            && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Zły przedział dat");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Zły przedział dat");
                            Runtime.Focus(this.EditVE_data_do_Data);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.EditVE_m_c_FK_do_Miesiac.TabIndex + 1)))
            {
                // The month-name lookup runs only when the field was left by keyboard. The month
                // number and the name are both read back from the routine's outputs, so the
                // routine may replace either one.
                if (keyboard)
                {
                    this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                    this.ProgiDaj_nazwe_miesiaca_nr.Run(VE_m_c_FK_do.Miesiac, VE_nazwa_m_c_FK_do.Nazwa_miesiaca, true);
                    VE_m_c_FK_do.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    VE_nazwa_m_c_FK_do.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    this.ProcessKeys(true);
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.EditVE_rok_FK_do_Rok.TabIndex + 1)))
            {
                // Both sides become first-of-month dates built as "01." plus the formatted month
                // and year, then parsed as DD.MM.YYYY. Comparing dates makes the year outweigh the
                // month. With an FK month of 5, month 4 of the same year fails, but month 1 of a
                // later year passes. On failure, focus goes to the month field, not the year
                // field.
                if (((Language.DVal(((("01." 
                                    + (Language.Str(VE_m_c_FK_do.Miesiac, "##P0Z0") + ".")) 
                                    + (Language.Str(VE_rok_FK_do.Rok, "####P0Z0")))), "DD.MM.YYYY") 
                            < Language.DVal(((("01." 
                                    + (Language.Str(this.tableParametry_FKLink91.Miesiac_obrachunkowy.Miesiac, "##P0Z0") + ".")) 
                                    + (Language.Str(this.tableParametry_FKLink91.Rok_obrachunkowy.Rok, "####P0Z0")))), "DD.MM.YYYY")) 
                            && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Miesiąc nie może być mniejszy niż aktualny w FK");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Miesiąc nie może być mniejszy niż aktualny w FK");
                            Runtime.Focus(this.EditVE_m_c_FK_do_Miesiac);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.EditVE_Numer_dowodu_Dowod.TabIndex + 1)))
            {
                // A document number made only of spaces counts as empty, because it is trimmed
                // before being compared with "".
                if (((Strings.StrEquals(Strings.STrim(VE_Numer_dowodu.Dowod), "") 
                            && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Wpisz nr dowodu księgowego");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz nr dowodu księgowego");
                            Runtime.Focus(this.EditVE_Numer_dowodu_Dowod);
                            return false;
                        }
                    }
                }
                // When the number already exists in either record source, a yes/no question is
                // asked, but only when moving forward by keyboard. The current V_Dokiegowac is
                // passed in and replaced by the answer. The empty Esc branch means Esc skips the
                // question.
                if ((this.V_Jest_Nr_dowod_KDEK || this.V_Jest_Nr_dow_DEKRET))
                {
                    if (((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))))
                    {
                    }
                    else if ((direction && keyboard))
                    {
                        this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                        this.ProgiTN_decyzja.Run("Nr dowodu występuje w FK.&Czy doksięgować do niego?", this.V_Dokiegowac);
                        this.V_Dokiegowac = this.ProgiTN_decyzja.Odpowiedz;
                        this.ProcessKeys(true);
                    }
                }
                // If the number exists and the answer stored in V_Dokiegowac is no, the field is
                // blocked with a cleared status message and no dialog. This check does not test
                // direction, so it also holds the field when leaving backwards, unless the last
                // key was Esc.
                if ((this.V_Jest_Nr_dowod_KDEK || this.V_Jest_Nr_dow_DEKRET))
                {
                    if ((!(this.V_Dokiegowac) && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))))
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("");
                        Runtime.Focus(this.EditVE_Numer_dowodu_Dowod);
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.EditVE_SyRejestru_Rejestr.TabIndex + 1)))
            {
                // An unknown register, shown by V_Jest_Symb_rejestr being false, blocks leaving
                // the register field.
                if ((!(this.V_Jest_Symb_rejestr) && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Brak takiego rejestru");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego rejestru");
                            Runtime.Focus(this.EditVE_SyRejestru_Rejestr);
                            return false;
                        }
                    }
                }
                // When posting onto an existing document, the register must equal the one on the
                // matched record. The KDEK flag compares against table_5_KdekLink106, and the
                // DEKRET flag against table_5_DekretyLink114.
                if (((((this.V_Jest_Nr_dowod_KDEK 
                            && !(Strings.StrEquals(VE_SyRejestru.Rejestr, this.table_5_KdekLink106.Rejestr.Rejestr))) 
                            || (this.V_Jest_Nr_dow_DEKRET 
                            && !(Strings.StrEquals(VE_SyRejestru.Rejestr, this.table_5_DekretyLink114.Rejestr.Rejestr)))) 
                            && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Rejestr jest inny niż w dowodzie do którego doksięgowujesz");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Rejestr jest inny niż w dowodzie do którego doksięgowujesz");
                            Runtime.Focus(this.EditVE_SyRejestru_Rejestr);
                            return false;
                        }
                    }
                }
                // Each time the register field is left without being blocked, the document date is
                // reset to the end date. A document date typed earlier is therefore overwritten
                // when the user passes through the register field again.
                VE_Data_dokumentu.Data = VE_data_do.Data;
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.EditVE_Data_dokumentu_Data.TabIndex + 1)))
            {
                // The document date must lie inside the entered date range, with both ends
                // included. The message shows both limits formatted as DD.MM.YYYY.
                if ((((VE_Data_dokumentu.Data < VE_data_od.Data) 
                            || (VE_Data_dokumentu.Data > VE_data_do.Data)) 
                            && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run(((("Data musi mieścić się w przedziale od " 
                                            + (Dates.DateToString(VE_data_od.Data, "DD.MM.YYYY") + " do ")) 
                                            + Dates.DateToString(VE_data_do.Data, "DD.MM.YYYY"))));
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage(((("Data musi mieścić się w przedziale od " 
                                                + (Dates.DateToString(VE_data_od.Data, "DD.MM.YYYY") + " do ")) 
                                                + Dates.DateToString(VE_data_do.Data, "DD.MM.YYYY"))));
                            Runtime.Focus(this.EditVE_Data_dokumentu_Data);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.EditVE_Anal_Konto_anal_.TabIndex + 1)))
            {
                // The account lookup runs on every exit from the analytic-account field, including
                // Esc and moving back. The three account parts it returns replace the entered
                // ones, and its result is stored in V_Jest_Konto before the check below.
                this.ProgJest_konto_PROC = ClassRepository.Repository.Provide<IJest_konto_PROC>(this);
                this.ProgJest_konto_PROC.Run(VE_Synt.Konto_synt_, VE_Subs.Konto_subs_, VE_Anal.Konto_anal_, this.V_Jest_Konto);
                VE_Synt.Konto_synt_ = this.ProgJest_konto_PROC.PAR_Synt.Konto_synt_;
                VE_Subs.Konto_subs_ = this.ProgJest_konto_PROC.PAR_Subs.Konto_subs_;
                VE_Anal.Konto_anal_ = this.ProgJest_konto_PROC.PAR_Anal.Konto_anal_;
                this.V_Jest_Konto = this.ProgJest_konto_PROC.RET_Wynik;
                this.ProcessKeys(true);
                if ((!(this.V_Jest_Konto) && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Brak konta w TPK");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak konta w TPK");
                            Runtime.Focus(this.EditVE_Anal_Konto_anal_);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // Reaching the record-finalize control ends the current row. The record-init control
            // is shown and made current, focus moves on, and the next row (CurrentDataRow + 1) is
            // loaded. If that load returns false, the form terminates.
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((!(this.RowLoadData((this.executionControl.CurrentDataRow + 1)))))
                {
                    this.Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Puts the pressed key into the runtime Keyboard buffer before processing keys. The Esc
        /// tests in PerformGUI read keys back through Keyboard.GetLastKey.
        /// </summary>
        private void Przekazanie_do_FK_III_PROG_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Adapts BindControls to the event-handler signature, so it can be attached to events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies model values into the edit controls. Nothing is done when executionControl is
        /// missing or its BindControls flag is off. Every edit control is made read-only while the
        /// execution control is in select mode. Numeric model values are cast to Decimal for the
        /// numeric edits. SetValueIfDifferent and SetTextIfDifferent are used so that values that
        /// already match are not written again.
        /// </summary>
        private void BindControls()
        {
            if (((this.executionControl == null) 
                        || !(this.executionControl.BindControls)))
            {
                return;
            }
            this.Text = "Przekazanie dekretów dot. kosztów zużycia materiałowego na konta MPK w FK";
            this.EdittableParEmatLink85_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal fld_tableParEmatLink85_Miesiac = ((System.Decimal)(this.tableParEmatLink85.Miesiac));
            this.EdittableParEmatLink85_Miesiac.SetValueIfDifferent(fld_tableParEmatLink85_Miesiac);
            this.EditVE_Naz_M_c_Emat_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
            string fld_VE_Naz_M_c_Emat_Nazwa_miesiaca = VE_Naz_M_c_Emat.Nazwa_miesiaca;
            this.EditVE_Naz_M_c_Emat_Nazwa_miesiaca.SetTextIfDifferent(fld_VE_Naz_M_c_Emat_Nazwa_miesiaca);
            this.EdittableParEmatLink85_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal fld_tableParEmatLink85_Rok_Rok = ((System.Decimal)(this.tableParEmatLink85.Rok.Rok));
            this.EdittableParEmatLink85_Rok_Rok.SetValueIfDifferent(fld_tableParEmatLink85_Rok_Rok);
            this.EdittableParametry_FKLink91_Miesiac_obrachunkowy_Miesi.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal fld_tableParametry_FKLink91_Miesiac_obrachunkowy_Miesi = ((System.Decimal)(this.tableParametry_FKLink91.Miesiac_obrachunkowy.Miesiac));
            this.EdittableParametry_FKLink91_Miesiac_obrachunkowy_Miesi.SetValueIfDifferent(fld_tableParametry_FKLink91_Miesiac_obrachunkowy_Miesi);
            this.EditVE_Naz_M_c_FK_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
            string fld_VE_Naz_M_c_FK_Nazwa_miesiaca = VE_Naz_M_c_FK.Nazwa_miesiaca;
            this.EditVE_Naz_M_c_FK_Nazwa_miesiaca.SetTextIfDifferent(fld_VE_Naz_M_c_FK_Nazwa_miesiaca);
            this.EdittableParametry_FKLink91_Rok_obrachunkowy_Rok.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal fld_tableParametry_FKLink91_Rok_obrachunkowy_Rok = ((System.Decimal)(this.tableParametry_FKLink91.Rok_obrachunkowy.Rok));
            this.EdittableParametry_FKLink91_Rok_obrachunkowy_Rok.SetValueIfDifferent(fld_tableParametry_FKLink91_Rok_obrachunkowy_Rok);
            this.EditVE_Zaklad_od_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal fld_VE_Zaklad_od_SY_zakladu_Z = ((System.Decimal)(VE_Zaklad_od.SY_zakladu_Z));
            this.EditVE_Zaklad_od_SY_zakladu_Z.SetValueIfDifferent(fld_VE_Zaklad_od_SY_zakladu_Z);
            this.EditVE_Zaklad_do_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal fld_VE_Zaklad_do_SY_zakladu_Z = ((System.Decimal)(VE_Zaklad_do.SY_zakladu_Z));
            this.EditVE_Zaklad_do_SY_zakladu_Z.SetValueIfDifferent(fld_VE_Zaklad_do_SY_zakladu_Z);
            this.EditVE_data_od_Data.ReadOnly = this.executionControl.IsSelectMode;
            System.DateTime fld_VE_data_od_Data = VE_data_od.Data;
            this.EditVE_data_od_Data.SetValueIfDifferent(fld_VE_data_od_Data);
            this.EditVE_data_do_Data.ReadOnly = this.executionControl.IsSelectMode;
            System.DateTime fld_VE_data_do_Data = VE_data_do.Data;
            this.EditVE_data_do_Data.SetValueIfDifferent(fld_VE_data_do_Data);
            this.EditVE_m_c_FK_do_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal fld_VE_m_c_FK_do_Miesiac = ((System.Decimal)(VE_m_c_FK_do.Miesiac));
            this.EditVE_m_c_FK_do_Miesiac.SetValueIfDifferent(fld_VE_m_c_FK_do_Miesiac);
            this.EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
            string fld_VE_nazwa_m_c_FK_do_Nazwa_miesiaca = VE_nazwa_m_c_FK_do.Nazwa_miesiaca;
            this.EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.SetTextIfDifferent(fld_VE_nazwa_m_c_FK_do_Nazwa_miesiaca);
            this.EditVE_rok_FK_do_Rok.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal fld_VE_rok_FK_do_Rok = ((System.Decimal)(VE_rok_FK_do.Rok));
            this.EditVE_rok_FK_do_Rok.SetValueIfDifferent(fld_VE_rok_FK_do_Rok);
            this.EditVE_Numer_dowodu_Dowod.ReadOnly = this.executionControl.IsSelectMode;
            string fld_VE_Numer_dowodu_Dowod = VE_Numer_dowodu.Dowod;
            this.EditVE_Numer_dowodu_Dowod.SetTextIfDifferent(fld_VE_Numer_dowodu_Dowod);
            this.EditVE_SyRejestru_Rejestr.ReadOnly = this.executionControl.IsSelectMode;
            string fld_VE_SyRejestru_Rejestr = VE_SyRejestru.Rejestr;
            this.EditVE_SyRejestru_Rejestr.SetTextIfDifferent(fld_VE_SyRejestru_Rejestr);
            this.EditVE_Data_dokumentu_Data.ReadOnly = this.executionControl.IsSelectMode;
            System.DateTime fld_VE_Data_dokumentu_Data = VE_Data_dokumentu.Data;
            this.EditVE_Data_dokumentu_Data.SetValueIfDifferent(fld_VE_Data_dokumentu_Data);
            this.EditVE_Tresc_operacji_Tresc.ReadOnly = this.executionControl.IsSelectMode;
            string fld_VE_Tresc_operacji_Tresc = VE_Tresc_operacji.Tresc;
            this.EditVE_Tresc_operacji_Tresc.SetTextIfDifferent(fld_VE_Tresc_operacji_Tresc);
            this.EditVE_Synt_Konto_synt_.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal fld_VE_Synt_Konto_synt_ = ((System.Decimal)(VE_Synt.Konto_synt_));
            this.EditVE_Synt_Konto_synt_.SetValueIfDifferent(fld_VE_Synt_Konto_synt_);
            this.EditVE_Subs_Konto_subs_.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal fld_VE_Subs_Konto_subs_ = ((System.Decimal)(VE_Subs.Konto_subs_));
            this.EditVE_Subs_Konto_subs_.SetValueIfDifferent(fld_VE_Subs_Konto_subs_);
            this.EditVE_Anal_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal fld_VE_Anal_Konto_anal_ = ((System.Decimal)(VE_Anal.Konto_anal_));
            this.EditVE_Anal_Konto_anal_.SetValueIfDifferent(fld_VE_Anal_Konto_anal_);
            // The checkbox and the OK button caption are set after all the edits. The caption
            // comes from v_kl_ok, formatted with "&OK". UpdateActiveControl runs last, so the
            // active control reflects the values just bound.
            this.CheckBoxV_Ostrzegac.Checked = this.V_Ostrzegac;
            this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// On entering a field it becomes the current control. The status message is cleared only
        /// when HasControlChanged reports a real change of control, so a leftover message stays
        /// when the same control is re-entered.
        /// </summary>
        private void EdittableParEmatLink85_Miesiac_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The model is updated only when binding is on, the control is enabled and writable, and
        /// the user actually changed it. Otherwise the model value is left alone.
        /// </summary>
        private void EdittableParEmatLink85_Miesiac_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.BindControls 
                        && (this.EdittableParEmatLink85_Miesiac.Enabled && !(this.EdittableParEmatLink85_Miesiac.ReadOnly))))
            {
                if (this.EdittableParEmatLink85_Miesiac.IsUserModified)
                {
                    // The Decimal control value is cast to Int32, so any fraction is dropped. A
                    // value outside the Int32 range throws OverflowException.
                    this.tableParEmatLink85.Miesiac = ((System.Int32)(this.EdittableParEmatLink85_Miesiac.Value));
                }
            }
            // PreviousControl is set to this field and CurrentControl to the new active control
            // before ExecuteFlow runs. The flow therefore sees the move from this field to the
            // next.
            this.executionControl.PreviousControl = this.EdittableParEmatLink85_Miesiac;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Uses the same Enter handling as the other fields: it records the current control and
        /// clears the status message only on a real change of control.
        /// </summary>
        private void EditVE_Naz_M_c_Emat_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Follows the same write-back rule as the numeric fields. Here the typed text is first
        /// matched against the field's allowed range.
        /// </summary>
        private void EditVE_Naz_M_c_Emat_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.BindControls 
                        && (this.EditVE_Naz_M_c_Emat_Nazwa_miesiaca.Enabled && !(this.EditVE_Naz_M_c_Emat_Nazwa_miesiaca.ReadOnly))))
            {
                if (this.EditVE_Naz_M_c_Emat_Nazwa_miesiaca.IsUserModified)
                {
                    string text;
                    // FindRangedText receives the typed text, the current model value and the
                    // field's range list. Its result is written to both the model and the control,
                    // so the two agree after validation.
                    text = Common.FindRangedText(EditVE_Naz_M_c_Emat_Nazwa_miesiaca.Text, VE_Naz_M_c_Emat.Nazwa_miesiaca, VE_Naz_M_c_Emat.range_Nazwa_miesiaca);
                    this.VE_Naz_M_c_Emat.Nazwa_miesiaca = text;
                    this.EditVE_Naz_M_c_Emat_Nazwa_miesiaca.Text = text;
                }
            }
            // Hands control to the flow after recording this field as the previous control. This
            // is the same order as in every Validated handler.
            this.executionControl.PreviousControl = this.EditVE_Naz_M_c_Emat_Nazwa_miesiaca;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableParEmatLink85_Rok_Rok_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the edited year back to tableParEmatLink85. That year is the one the date checks
        /// in PerformGUI compare against.
        /// </summary>
        private void EdittableParEmatLink85_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.BindControls 
                        && (this.EdittableParEmatLink85_Rok_Rok.Enabled && !(this.EdittableParEmatLink85_Rok_Rok.ReadOnly))))
            {
                if (this.EdittableParEmatLink85_Rok_Rok.IsUserModified)
                {
                    // The Decimal-to-Int32 cast truncates a fractional value, as in the month
                    // handler.
                    this.tableParEmatLink85.Rok.Rok = ((System.Int32)(this.EdittableParEmatLink85_Rok_Rok.Value));
                }
            }
            this.executionControl.PreviousControl = this.EdittableParEmatLink85_Rok_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableParametry_FKLink91_Miesiac_obrachunkowy_Miesi_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the edited accounting month back to tableParametry_FKLink91. That month is the
        /// lower limit used by the FK month check in PerformGUI.
        /// </summary>
        private void EdittableParametry_FKLink91_Miesiac_obrachunkowy_Miesi_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.BindControls 
                        && (this.EdittableParametry_FKLink91_Miesiac_obrachunkowy_Miesi.Enabled 
                        && !(this.EdittableParametry_FKLink91_Miesiac_obrachunkowy_Miesi.ReadOnly))))
            {
                if (this.EdittableParametry_FKLink91_Miesiac_obrachunkowy_Miesi.IsUserModified)
                {
                    // The same cast rule applies: a fractional value is truncated, and an
                    // out-of-range value throws.
                    this.tableParametry_FKLink91.Miesiac_obrachunkowy.Miesiac = ((System.Int32)(this.EdittableParametry_FKLink91_Miesiac_obrachunkowy_Miesi.Value));
                }
            }
            this.executionControl.PreviousControl = this.EdittableParametry_FKLink91_Miesiac_obrachunkowy_Miesi;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Records the FK month-name field as the current control. The status message is cleared
        /// only when the control has really changed.
        /// </summary>
        private void EditVE_Naz_M_c_FK_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
