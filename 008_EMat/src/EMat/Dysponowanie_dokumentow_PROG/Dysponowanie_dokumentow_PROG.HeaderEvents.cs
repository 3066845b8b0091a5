namespace EMat.Dysponowanie_dokumentow_PROG
{
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Okno klasy Dysponowanie_dokumentow_PROG.
    /// </summary>
    public partial class Dysponowanie_dokumentow_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG
    {
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'Miesiac', w grupie okna 'jalbetowy_'.
        /// </summary>
        private void EditV0_miesiac_jalbetowy_Miesiac_Enter(object sender, EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is asked, so the check is made
            // against the field being entered now.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // The status line is cleared only when HasControlChanged reports true. Otherwise a
                // message left by earlier flow stays on screen.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'Miesiac', w grupie okna 'jalbetowy_'.
        /// </summary>
        private void EditV0_miesiac_jalbetowy_Miesiac_Validated(object sender, EventArgs e)
        {
            // The model is written only when binding is on and the user has changed an enabled,
            // editable field. A value the flow placed in the control, or a disabled or read-only
            // field, leaves V0_miesiac_jalbetowy unchanged. The three steps below run in every
            // case, even when nothing is written.
            if (executionControl.BindControls && EditV0_miesiac_jalbetowy_Miesiac.Enabled && !EditV0_miesiac_jalbetowy_Miesiac.ReadOnly && EditV0_miesiac_jalbetowy_Miesiac.IsUserModified)
            {
                // The explicit cast is the only conversion from the control's value. If it throws,
                // the handler ends here and the flow for leaving this field does not run.
                V0_miesiac_jalbetowy.Miesiac = (Int32)EditV0_miesiac_jalbetowy_Miesiac.Value;
            }
            // The field just left is recorded before the flow runs. This lets the flow tell which
            // field was exited even though focus has already moved on.
            executionControl.PreviousControl = EditV0_miesiac_jalbetowy_Miesiac;
            // CurrentControl takes whatever the form reports as active at this moment. That may be
            // a field in another group, or null if nothing on the form holds focus.
            executionControl.CurrentControl = this.ActiveControl;
            // The model assignment above must stay before this call, so the flow sees the edited
            // month. Moving it after ExecuteFlow would make the flow act on the old value. The
            // flow receives both the field left (sender) and the field entered (ActiveControl).
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'Nazwa_miesiaca', w grupie okna 'nazw_mies_obrot_'.
        /// </summary>
        private void EditV0_nazwa_mies_obrot_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            // As in every Enter handler, CurrentControl is updated first so that HasControlChanged
            // compares against this field.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'Nazwa_miesiaca', w grupie okna 'nazw_mies_obrot_'.
        /// </summary>
        private void EditV0_nazwa_mies_obrot_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            // As with the other bound fields, the lookup runs only for an enabled, editable field
            // the user has changed while binding is on. A value placed in the control by the flow
            // is never passed through the range lookup.
            if (executionControl.BindControls && EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Enabled && !EditV0_nazwa_mies_obrot_Nazwa_miesiaca.ReadOnly && EditV0_nazwa_mies_obrot_Nazwa_miesiaca.IsUserModified)
            {
                // The typed text is resolved against range_Nazwa_miesiaca, with the current stored
                // name passed alongside. The resolved result becomes the month name in the model,
                // not the raw keystrokes.
                string rangedValue = KMPRuntime.Lang.Common.FindRangedText(EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Text, V0_nazwa_mies_obrot_.Nazwa_miesiaca, V0_nazwa_mies_obrot_.range_Nazwa_miesiaca);
                V0_nazwa_mies_obrot_.Nazwa_miesiaca = rangedValue;
                // The resolved value is written back into the control so the screen shows exactly
                // what was stored, even when it differs from what the user typed.
                EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Text = rangedValue;
            }
            // The previous-control bookkeeping runs whether or not the ranged value was stored
            // above.
            executionControl.PreviousControl = EditV0_nazwa_mies_obrot_Nazwa_miesiaca;
            executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after the month name and the control text have both been updated, so
            // it reads the resolved value rather than the typed text.
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'Rok', w grupie okna 'jalbetowy_r'.
        /// </summary>
        private void EditV0_rok_jalbetowy_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'Rok', w grupie okna 'jalbetowy_r'.
        /// </summary>
        private void EditV0_rok_jalbetowy_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_rok_jalbetowy_Rok.Enabled && !EditV0_rok_jalbetowy_Rok.ReadOnly && EditV0_rok_jalbetowy_Rok.IsUserModified)
            {
                // The year is stored as Int32. It is written only under the same guard as the
                // month, so a year set by the flow is kept.
                V0_rok_jalbetowy.Rok = (Int32)EditV0_rok_jalbetowy_Rok.Value;
            }
            executionControl.PreviousControl = EditV0_rok_jalbetowy_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'Operator', w grupie okna 'Operatorbranzyst_'.
        /// </summary>
        private void EditV0_Operatorbranzyst_Operator_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'Operator', w grupie okna 'Operatorbranzyst_'.
        /// </summary>
        private void EditV0_Operatorbranzyst_Operator_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_Operatorbranzyst_Operator.Enabled && !EditV0_Operatorbranzyst_Operator.ReadOnly && EditV0_Operatorbranzyst_Operator.IsUserModified)
            {
                // The operator is stored as the control's raw text. Nothing in this handler checks
                // or trims it.
                V0_Operatorbranzyst.Operator = EditV0_Operatorbranzyst_Operator.Text;
            }
            executionControl.PreviousControl = EditV0_Operatorbranzyst_Operator;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'SY_zakladu_Z', w grupie okna 'zaklad_'.
        /// </summary>
        private void EditV0_zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'SY_zakladu_Z', w grupie okna 'zaklad_'.
        /// </summary>
        private void EditV0_zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_zaklad_SY_zakladu_Z.Enabled && !EditV0_zaklad_SY_zakladu_Z.ReadOnly && EditV0_zaklad_SY_zakladu_Z.IsUserModified)
            {
                // The plant code is stored as Int32 through an explicit cast. If the cast fails,
                // the assignment is skipped along with the flow call below.
                V0_zaklad.SY_zakladu_Z = (Int32)EditV0_zaklad_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = EditV0_zaklad_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'nazwa', w grupie okna 'SZaklLink29_NaZak_'.
        /// </summary>
        private void EdittableSZaklLink29_NaZak_nazwa_Enter(object sender, EventArgs e)
        {
            // The same entry step applies: record the field, then clear the status line only if
            // HasControlChanged reports true.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'nazwa', w grupie okna 'SZaklLink29_NaZak_'.
        /// </summary>
        private void EdittableSZaklLink29_NaZak_nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableSZaklLink29_NaZak_nazwa.Enabled && !EdittableSZaklLink29_NaZak_nazwa.ReadOnly && EdittableSZaklLink29_NaZak_nazwa.IsUserModified)
            {
                // The plant name goes into the linked record NaZak of tableSZaklLink29, not into
                // V0_zaklad. The plant number and plant name are therefore kept in separate
                // objects.
                tableSZaklLink29.NaZak.nazwa = EdittableSZaklLink29_NaZak_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSZaklLink29_NaZak_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'SY_magazynu_Z', w grupie okna 'magazyn_'.
        /// </summary>
        private void EditV0_magazyn_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'SY_magazynu_Z', w grupie okna 'magazyn_'.
        /// </summary>
        private void EditV0_magazyn_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_magazyn_SY_magazynu_Z.Enabled && !EditV0_magazyn_SY_magazynu_Z.ReadOnly && EditV0_magazyn_SY_magazynu_Z.IsUserModified)
            {
                // The warehouse code is stored as Int32 through an explicit cast, as for the plant
                // code.
                V0_magazyn.SY_magazynu_Z = (Int32)EditV0_magazyn_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = EditV0_magazyn_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'nazwa', w grupie okna 'SMagLink40_NaMag_'.
        /// </summary>
        private void EdittableSMagLink40_NaMag_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'nazwa', w grupie okna 'SMagLink40_NaMag_'.
        /// </summary>
        private void EdittableSMagLink40_NaMag_nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableSMagLink40_NaMag_nazwa.Enabled && !EdittableSMagLink40_NaMag_nazwa.ReadOnly && EdittableSMagLink40_NaMag_nazwa.IsUserModified)
            {
                // The warehouse name is written into the linked record NaMag, apart from the
                // warehouse number held in V0_magazyn.
                tableSMagLink40.NaMag.nazwa = EdittableSMagLink40_NaMag_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSMagLink40_NaMag_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'SY_dokumentu_Z', w grupie okna 'dokument_'.
        /// </summary>
        private void EditV0_dokument_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'SY_dokumentu_Z', w grupie okna 'dokument_'.
        /// </summary>
        private void EditV0_dokument_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_dokument_SY_dokumentu_Z.Enabled && !EditV0_dokument_SY_dokumentu_Z.ReadOnly && EditV0_dokument_SY_dokumentu_Z.IsUserModified)
            {
                // Unlike the plant and warehouse codes, which are Int32, the document code is held
                // as text. It is copied from Text with no numeric cast.
                V0_dokument.SY_dokumentu_Z = EditV0_dokument_SY_dokumentu_Z.Text;
            }
            executionControl.PreviousControl = EditV0_dokument_SY_dokumentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'Nazwa_dokumentu', w grupie okna 'SDokLink100_NaDok_'.
        /// </summary>
        private void EdittableSDokLink100_NaDok_Nazwa_dokumentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'Nazwa_dokumentu', w grupie okna 'SDokLink100_NaDok_'.
        /// </summary>
        private void EdittableSDokLink100_NaDok_Nazwa_dokumentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableSDokLink100_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokLink100_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDokLink100_NaDok_Nazwa_dokumentu.IsUserModified)
            {
                // The document name is written into the linked record NaDok, apart from the
                // document code held in V0_dokument.
                tableSDokLink100.NaDok.Nazwa_dokumentu = EdittableSDokLink100_NaDok_Nazwa_dokumentu.Text;
            }
            executionControl.PreviousControl = EdittableSDokLink100_NaDok_Nazwa_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'Empty_Name', w grupie okna 'SDokLink101_rodzaj_dokument_2_dni_dysp_'.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Entering an unbound field follows the same rule, so its message handling matches the
            // bound fields.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'Empty_Name', w grupie okna 'SDokLink101_rodzaj_dokument_2_dni_dysp_'.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // This field has no model value to write back. It still updates PreviousControl and
            // CurrentControl and runs the flow, so leaving it triggers the same flow step as any
            // bound field.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'NR_dokumentu', w grupie okna 'nr_dok_'.
        /// </summary>
        private void EditV0_nr_dok_NR_dokumentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'NR_dokumentu', w grupie okna 'nr_dok_'.
        /// </summary>
        private void EditV0_nr_dok_NR_dokumentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_nr_dok_NR_dokumentu.Enabled && !EditV0_nr_dok_NR_dokumentu.ReadOnly && EditV0_nr_dok_NR_dokumentu.IsUserModified)
            {
                // The document number is stored as Int32. The cast is the only conversion, and a
                // failure here skips the flow call below.
                V0_nr_dok.NR_dokumentu = (Int32)EditV0_nr_dok_NR_dokumentu.Value;
            }
            executionControl.PreviousControl = EditV0_nr_dok_NR_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'NTPK_Konto', w grupie okna 'v_Konto_NTPK'.
        /// </summary>
        private void Editv_Konto_NTPK_NTPK_Konto_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'NTPK_Konto', w grupie okna 'v_Konto_NTPK'.
        /// </summary>
        private void Editv_Konto_NTPK_NTPK_Konto_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Konto_NTPK_NTPK_Konto.Enabled && !Editv_Konto_NTPK_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_NTPK_Konto.IsUserModified)
            {
                // The account is stored as raw text in v_Konto_NTPK, with no range lookup in this
                // handler.
                v_Konto_NTPK.NTPK_Konto = Editv_Konto_NTPK_NTPK_Konto.Text;
            }
            executionControl.PreviousControl = Editv_Konto_NTPK_NTPK_Konto;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'v_OPIS_Konto', w grupie okna 'v_OPIS_Konto'.
        /// </summary>
        private void Editv_OPIS_Konto_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'v_OPIS_Konto', w grupie okna 'v_OPIS_Konto'.
        /// </summary>
        private void Editv_OPIS_Konto_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_OPIS_Konto.Enabled && !Editv_OPIS_Konto.ReadOnly && Editv_OPIS_Konto.IsUserModified)
            {
                // v_OPIS_Konto is replaced as a whole string rather than as a member of a record.
                // It holds whatever text the field showed when the user left it.
                v_OPIS_Konto = Editv_OPIS_Konto.Text;
            }
            executionControl.PreviousControl = Editv_OPIS_Konto;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'Data', w grupie okna 'dok_'.
        /// </summary>
        private void EditV0_data_dok_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'Data', w grupie okna 'dok_'.
        /// </summary>
        private void EditV0_data_dok_Data_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_data_dok_Data.Enabled && !EditV0_data_dok_Data.ReadOnly && EditV0_data_dok_Data.IsUserModified)
            {
                // The date is assigned from Value without a cast, so the control's value type must
                // match the type of V0_data_dok.Data.
                V0_data_dok.Data = EditV0_data_dok_Data.Value;
            }
            executionControl.PreviousControl = EditV0_data_dok_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'NTPK_Konto', w grupie okna 'v_Mpk_NTPK'.
        /// </summary>
        private void Editv_Mpk_NTPK_NTPK_Konto_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'NTPK_Konto', w grupie okna 'v_Mpk_NTPK'.
        /// </summary>
        private void Editv_Mpk_NTPK_NTPK_Konto_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Mpk_NTPK_NTPK_Konto.Enabled && !Editv_Mpk_NTPK_NTPK_Konto.ReadOnly && Editv_Mpk_NTPK_NTPK_Konto.IsUserModified)
            {
                // This NTPK_Konto belongs to v_Mpk_NTPK, the cost-centre object. Despite the
                // shared member name, it is a different object from v_Konto_NTPK, and the two must
                // not be swapped.
                v_Mpk_NTPK.NTPK_Konto = Editv_Mpk_NTPK_NTPK_Konto.Text;
            }
            executionControl.PreviousControl = Editv_Mpk_NTPK_NTPK_Konto;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'v_OPIS_Mpk', w grupie okna 'v_OPIS_Mpk'.
        /// </summary>
        private void Editv_OPIS_Mpk_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'v_OPIS_Mpk', w grupie okna 'v_OPIS_Mpk'.
        /// </summary>
        private void Editv_OPIS_Mpk_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_OPIS_Mpk.Enabled && !Editv_OPIS_Mpk.ReadOnly && Editv_OPIS_Mpk.IsUserModified)
            {
                // v_OPIS_Mpk is replaced as a whole string, in the same way as the account
                // description.
                v_OPIS_Mpk = Editv_OPIS_Mpk.Text;
            }
            executionControl.PreviousControl = Editv_OPIS_Mpk;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'RD_analityk_P', w grupie okna 'RD_anal_part_'.
        /// </summary>
        private void EditV0_RD_anal_part_RD_analityk_P_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // This is the only field here that shows a hint on entry: a letter from A to Z, or
                // blank for "Nie". The hint follows the same HasControlChanged rule as the cleared
                // message elsewhere, so it is not reshown when the check reports no change.
                FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'RD_analityk_P', w grupie okna 'RD_anal_part_'.
        /// </summary>
        private void EditV0_RD_anal_part_RD_analityk_P_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_RD_anal_part_RD_analityk_P.Enabled && !EditV0_RD_anal_part_RD_analityk_P.ReadOnly && EditV0_RD_anal_part_RD_analityk_P.IsUserModified)
            {
                // The text is stored as typed. Nothing in this handler limits it to the letters
                // named in the hint or trims it, so an empty field is stored as empty text.
                V0_RD_anal_part.RD_analityk_P = EditV0_RD_anal_part_RD_analityk_P.Text;
            }
            executionControl.PreviousControl = EditV0_RD_anal_part_RD_analityk_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'Konto_anal_', w grupie okna 'partner_'.
        /// </summary>
        private void EditV0_partner_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'Konto_anal_', w grupie okna 'partner_'.
        /// </summary>
        private void EditV0_partner_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_partner_Konto_anal_.Enabled && !EditV0_partner_Konto_anal_.ReadOnly && EditV0_partner_Konto_anal_.IsUserModified)
            {
                // The partner's analytic account is stored as Int32. The flow call that follows
                // sees the new value.
                V0_partner.Konto_anal_ = (Int32)EditV0_partner_Konto_anal_.Value;
            }
            executionControl.PreviousControl = EditV0_partner_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'NzSkr', w grupie okna 'viewMagicSlowKthLink222'.
        /// </summary>
        private void EditviewMagicSlowKthLink222_NzSkr_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'NzSkr', w grupie okna 'viewMagicSlowKthLink222'.
        /// </summary>
        private void EditviewMagicSlowKthLink222_NzSkr_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicSlowKthLink222_NzSkr.Enabled && !EditviewMagicSlowKthLink222_NzSkr.ReadOnly && EditviewMagicSlowKthLink222_NzSkr.IsUserModified)
            {
                // NzSkr is copied from Text into viewMagicSlowKthLink222 with no lookup or
                // conversion.
                viewMagicSlowKthLink222.NzSkr = EditviewMagicSlowKthLink222_NzSkr.Text;
            }
            executionControl.PreviousControl = EditviewMagicSlowKthLink222_NzSkr;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'v_Filia', w grupie okna 'filia'.
        /// </summary>
        private void Editv_Filia_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'v_Filia', w grupie okna 'filia'.
        /// </summary>
        private void Editv_Filia_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Filia.Enabled && !Editv_Filia.ReadOnly && Editv_Filia.IsUserModified)
            {
                // v_Filia is itself the integer value and is overwritten directly. The cast is its
                // only conversion.
                v_Filia = (Int32)Editv_Filia.Value;
            }
            executionControl.PreviousControl = Editv_Filia;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'nazwa', w grupie okna 'SFilLink239_NaFi_'.
        /// </summary>
        private void EdittableSFilLink239_NaFi_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'nazwa', w grupie okna 'SFilLink239_NaFi_'.
        /// </summary>
        private void EdittableSFilLink239_NaFi_nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableSFilLink239_NaFi_nazwa.Enabled && !EdittableSFilLink239_NaFi_nazwa.ReadOnly && EdittableSFilLink239_NaFi_nazwa.IsUserModified)
            {
                // The branch name is written into the linked record NaFi, apart from the branch
                // number held in v_Filia.
                tableSFilLink239.NaFi.nazwa = EdittableSFilLink239_NaFi_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSFilLink239_NaFi_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'Empty_Name', w grupie okna 'filia_z_MpK'.
        /// </summary>
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            // The status line is cleared on entry only when the check reports a change; otherwise
            // any earlier message stays.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'Empty_Name', w grupie okna 'filia_z_MpK'.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            // There is no write-back for this field either. Only the focus bookkeeping and the
            // flow call run.
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'v_S_Zaklad_SY_zakladu_Z', w grupie okna 'v_S_Zaklad'.
        /// </summary>
        private void Editv_S_Zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'v_S_Zaklad_SY_zakladu_Z', w grupie okna 'v_S_Zaklad'.
        /// </summary>
        private void Editv_S_Zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_S_Zaklad_SY_zakladu_Z.Enabled && !Editv_S_Zaklad_SY_zakladu_Z.ReadOnly && Editv_S_Zaklad_SY_zakladu_Z.IsUserModified)
            {
                // This plant code sits in v_S_Zaklad, which is a separate object from V0_zaklad
                // even though the member name is the same.
                v_S_Zaklad.SY_zakladu_Z = (Int32)Editv_S_Zaklad_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = Editv_S_Zaklad_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'v_S_Magazyn_SY_magazynu_Z', w grupie okna 'v_S_Magazyn'.
        /// </summary>
        private void Editv_S_Magazyn_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'v_S_Magazyn_SY_magazynu_Z', w grupie okna 'v_S_Magazyn'.
        /// </summary>
        private void Editv_S_Magazyn_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_S_Magazyn_SY_magazynu_Z.Enabled && !Editv_S_Magazyn_SY_magazynu_Z.ReadOnly && Editv_S_Magazyn_SY_magazynu_Z.IsUserModified)
            {
                // This warehouse code sits in v_S_Magazyn, which is a separate object from
                // V0_magazyn even though the member name is the same.
                v_S_Magazyn.SY_magazynu_Z = (Int32)Editv_S_Magazyn_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = Editv_S_Magazyn_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'Empty_Name', w grupie okna 'v_S_Magazyn_pelmevel_nadaw'.
        /// </summary>
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'Empty_Name', w grupie okna 'v_S_Magazyn_pelmevel_nadaw'.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            // This one is not bound to a model value; it only reports the focus change and runs
            // the flow.
            executionControl.PreviousControl = EditEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'Empty_Name', w grupie okna 'S_Baza'.
        /// </summary>
        private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'Empty_Name', w grupie okna 'S_Baza'.
        /// </summary>
        private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            // Same pattern as the other unbound fields: no assignment, just bookkeeping followed
            // by the flow.
            executionControl.PreviousControl = EditEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'Nr_dokumentu_1', w grupie okna 'nr_dok_partnera'.
        /// </summary>
        private void EditV0_nr_dok_partnera_Nr_dokumentu_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Validated' dla pola 'Nr_dokumentu_1', w grupie okna 'nr_dok_partnera'.
        /// </summary>
        private void EditV0_nr_dok_partnera_Nr_dokumentu_1_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV0_nr_dok_partnera_Nr_dokumentu_1.Enabled && !EditV0_nr_dok_partnera_Nr_dokumentu_1.ReadOnly && EditV0_nr_dok_partnera_Nr_dokumentu_1.IsUserModified)
            {
                // The partner's document number is text, while NR_dokumentu in nr_dok_ is an
                // Int32. The two numbers have different types and are not interchangeable.
                V0_nr_dok_partnera.Nr_dokumentu_1 = EditV0_nr_dok_partnera_Nr_dokumentu_1.Text;
            }
            executionControl.PreviousControl = EditV0_nr_dok_partnera_Nr_dokumentu_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Procedura obsługi zdarzenia 'Enter' dla pola 'Empty_Name', w grupie okna 'nr_dok_partnera'.
        /// </summary>
        private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            // Entering this field clears the status line under the same HasControlChanged rule as
            // the other fields.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
