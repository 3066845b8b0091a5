/*
 * Keeps a Windows Forms screen's edit controls and its model fields in step in both directions.
 * BindControls copies model values into the controls and sets which controls are enabled,
 * reachable by Tab and drawn as active, based on several boolean flags and a numbering setting.
 * Every field is made read-only whenever executionControl reports select mode. Each Enter handler
 * records its control as current, and each Validated handler writes a user-changed value back to
 * the model before passing the form and controls to executionControl.ExecuteFlow. The model
 * objects and executionControl are shared by all handlers here.
 */
namespace EMat.Ksiegowanie_roznic_inw_PROG {
    #region Usings
    
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using EMat.AllPrograms;
    using OldModel = LannoDex;
    using System;
    using System.Windows.Forms;
    
    #endregion
    
    public partial class Ksiegowanie_roznic_inw_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IKsiegowanie_roznic_inw_PROG {
        /// <summary>
        /// Refreshes every bound control from the model and recomputes its Enabled, TabStop,
        /// EnabledLook and ReadOnly state. It assigns no model field, so it can run repeatedly
        /// without changing the data it shows.
        /// </summary>
        private void BindControls()
        {
            // Nothing is touched when there is no execution controller or binding is switched off.
            // The Validated handlers test the same BindControls flag before writing back, so with
            // it off the data moves in neither direction.
            if (executionControl == null ||
 !executionControl.BindControls)
            {
                return;
            }
            this.Text = "KSIĘGOWYWANIE RÓNIC INWENTARZOWYCH";
               // Select mode makes each edited field read-only. Every write-back below requires
               // !ReadOnly, so no edited value reaches the model while select mode is on.
               EdittableParEmatLink108_Miesiac.ReadOnly = executionControl.IsSelectMode;
            // Model integers are widened to decimal for the numeric controls. The Validated
            // handlers cast the control value back to int.
            decimal value1 = (decimal) tableParEmatLink108.Miesiac;
            EdittableParEmatLink108_Miesiac.SetValueIfDifferent(value1);
            Editv_Naz_mies_biez_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string value2 = v_Naz_mies_biez_.Nazwa_miesiaca;
            Editv_Naz_mies_biez_Nazwa_miesiaca.SetTextIfDifferent(value2);
            EdittableParEmatLink108_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal value3 = (decimal) tableParEmatLink108.Rok.Rok;
            EdittableParEmatLink108_Rok_Rok.SetValueIfDifferent(value3);
            // Enabled is true only when v_1_zak is false. When the flag is true, the leading
            // negation fails outright. When it is false, the ternary picks Reading, which equals
            // Reading. TabStop repeats the expression, so a disabled field is also skipped when
            // tabbing.
            Editve_Zak_SY_zakladu_Z.Enabled = !(bool) v_1_zak && ((bool) v_1_zak ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_Zak_SY_zakladu_Z.TabStop = !(bool) v_1_zak && ((bool) v_1_zak ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            // EnabledLook drops the leading !v_1_zak and keeps only the mode comparison. The look
            // therefore follows the mode chosen from the flag rather than the full Enabled
            // condition.
            Editve_Zak_SY_zakladu_Z.EnabledLook = ((bool) v_1_zak ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_Zak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal value4 = (decimal) ve_Zak.SY_zakladu_Z;
            Editve_Zak_SY_zakladu_Z.SetValueIfDifferent(value4);
            EdittableSZaklLink117_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            string value5 = tableSZaklLink117.NaZak.nazwa;
            EdittableSZaklLink117_NaZak_nazwa.SetTextIfDifferent(value5);
            // Uses the same rule as the establishment field, but driven by v_1_mag: the field is
            // enabled and tabbable only while v_1_mag is false.
            Editve_Stn_Konto_anal_.Enabled = !(bool) v_1_mag && ((bool) v_1_mag ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_Stn_Konto_anal_.TabStop = !(bool) v_1_mag && ((bool) v_1_mag ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_Stn_Konto_anal_.EnabledLook = ((bool) v_1_mag ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_Stn_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal value6 = (decimal) ve_Stn.Konto_anal_;
            Editve_Stn_Konto_anal_.SetValueIfDifferent(value6);
            EdittableStanKoszLink122_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
            string value7 = tableStanKoszLink122.NaStan.nazwa;
            EdittableStanKoszLink122_NaStan_nazwa.SetTextIfDifferent(value7);
            Editve_MOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal value8 = (decimal) ve_MOd.Konto_anal_;
            Editve_MOd_Konto_anal_.SetValueIfDifferent(value8);
            // The display shows a fixed text when the account cast to int is 0, and otherwise the
            // NaMOd name from tableSModLink131. This control gets no ReadOnly setting, and its
            // Validated handler writes nothing back, so it is display-only.
            string value9 = (int) ve_MOd.Konto_anal_ == 0 ? "Wszyscy materialnie odpowiedz." : tableSModLink131.NaMOd.nazwa;
            EditEmpty_Name.SetTextIfDifferent(value9);
            // The first clause holds when both transfer flags are false, or when vs_Ark_przekaz is
            // false. The second clause picks Changing whenever ve_PrzeTran_NW or vs_PrzeTran_ND is
            // set, and it enables the field only when the pick equals Reading. Example: with ND
            // false, NW true and Ark false, the first clause passes through !vs_Ark_przekaz, but
            // the pick is Changing, so the field stays disabled unless the two modes share a
            // value. The same pair of clauses guards the inventory month, the date, both document
            // symbols and both content fields below.
            Editve_Mc_Miesiac.Enabled = (!vs_PrzeTran_ND && !(bool) ve_PrzeTran_NW || !(bool) vs_Ark_przekaz) && ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_Mc_Miesiac.TabStop = (!vs_PrzeTran_ND && !(bool) ve_PrzeTran_NW || !(bool) vs_Ark_przekaz) && ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            // Only the mode clause drives the look. vs_Ark_przekaz therefore affects whether the
            // field can be entered, but not how it is drawn.
            Editve_Mc_Miesiac.EnabledLook = ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_Mc_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal value10 = (decimal) ve_Mc.Miesiac;
            Editve_Mc_Miesiac.SetValueIfDifferent(value10);
            Editv_Naz_mies_inw_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string value11 = v_Naz_mies_inw_.Nazwa_miesiaca;
            Editv_Naz_mies_inw_Nazwa_miesiaca.SetTextIfDifferent(value11);
            Editve_Data_Data.Enabled = (!vs_PrzeTran_ND && !(bool) ve_PrzeTran_NW || !(bool) vs_Ark_przekaz) && ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_Data_Data.TabStop = (!vs_PrzeTran_ND && !(bool) ve_PrzeTran_NW || !(bool) vs_Ark_przekaz) && ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_Data_Data.EnabledLook = ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_Data_Data.ReadOnly = executionControl.IsSelectMode;
            // ve_Data.Data is cast to DateTime here. The Validated handler assigns the control's
            // Value back without a cast.
            DateTime value12 = (DateTime) ve_Data.Data;
            Editve_Data_Data.SetValueIfDifferent(value12);
            Editve_SyDok_ND_SY_dokumentu_Z.Enabled = (!vs_PrzeTran_ND && !(bool) ve_PrzeTran_NW || !(bool) vs_Ark_przekaz) && ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_SyDok_ND_SY_dokumentu_Z.TabStop = (!vs_PrzeTran_ND && !(bool) ve_PrzeTran_NW || !(bool) vs_Ark_przekaz) && ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_SyDok_ND_SY_dokumentu_Z.EnabledLook = ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_SyDok_ND_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string value13 = (string) ve_SyDok_ND.SY_dokumentu_Z;
            Editve_SyDok_ND_SY_dokumentu_Z.SetTextIfDifferent(value13);
            // The document-number field adds a third condition. When
            // tableSDokWypLink150.Numeruj.Tak_Nie_P is true, the leading negation fails and the
            // ternary also picks Changing, so the field is disabled whatever the transfer flags
            // are. When it is false, the rule reduces to the one used for the other document
            // fields.
            Editve_NrDok_ND_NR_dokumentu.Enabled = !(bool) tableSDokWypLink150.Numeruj.Tak_Nie_P && ((!vs_PrzeTran_ND && !(bool) ve_PrzeTran_NW || !(bool) vs_Ark_przekaz) && ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND || (bool) tableSDokWypLink150.Numeruj.Tak_Nie_P ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading);
            Editve_NrDok_ND_NR_dokumentu.TabStop = !(bool) tableSDokWypLink150.Numeruj.Tak_Nie_P && ((!vs_PrzeTran_ND && !(bool) ve_PrzeTran_NW || !(bool) vs_Ark_przekaz) && ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND || (bool) tableSDokWypLink150.Numeruj.Tak_Nie_P ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading);
            // The mode clause here includes the Numeruj flag, so a numbered document type also
            // changes the field's look, not just its enablement.
            Editve_NrDok_ND_NR_dokumentu.EnabledLook = ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND || (bool) tableSDokWypLink150.Numeruj.Tak_Nie_P ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_NrDok_ND_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal value14 = (decimal) ve_NrDok_ND.NR_dokumentu;
            Editve_NrDok_ND_NR_dokumentu.SetValueIfDifferent(value14);
            Editve_Tresc_ND_Tresc.Enabled = (!vs_PrzeTran_ND && !(bool) ve_PrzeTran_NW || !(bool) vs_Ark_przekaz) && ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_Tresc_ND_Tresc.TabStop = (!vs_PrzeTran_ND && !(bool) ve_PrzeTran_NW || !(bool) vs_Ark_przekaz) && ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_Tresc_ND_Tresc.EnabledLook = ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_Tresc_ND_Tresc.ReadOnly = executionControl.IsSelectMode;
            string value15 = (string) ve_Tresc_ND.Tresc;
            Editve_Tresc_ND_Tresc.SetTextIfDifferent(value15);
            Editve_SyDok_NW_SY_dokumentu_Z.Enabled = (!vs_PrzeTran_ND && !(bool) ve_PrzeTran_NW || !(bool) vs_Ark_przekaz) && ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_SyDok_NW_SY_dokumentu_Z.TabStop = (!vs_PrzeTran_ND && !(bool) ve_PrzeTran_NW || !(bool) vs_Ark_przekaz) && ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_SyDok_NW_SY_dokumentu_Z.EnabledLook = ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_SyDok_NW_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string value16 = (string) ve_SyDok_NW.SY_dokumentu_Z;
            Editve_SyDok_NW_SY_dokumentu_Z.SetTextIfDifferent(value16);
            // Applies the same numbering rule as the first document number, but reads it from
            // tableSDokWypLink158. Each of the two documents is therefore enabled or disabled by
            // its own numbering setting.
            Editve_NrDok_NW_NR_dokumentu.Enabled = !(bool) tableSDokWypLink158.Numeruj.Tak_Nie_P && ((!vs_PrzeTran_ND && !(bool) ve_PrzeTran_NW || !(bool) vs_Ark_przekaz) && ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND || (bool) tableSDokWypLink158.Numeruj.Tak_Nie_P ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading);
            Editve_NrDok_NW_NR_dokumentu.TabStop = !(bool) tableSDokWypLink158.Numeruj.Tak_Nie_P && ((!vs_PrzeTran_ND && !(bool) ve_PrzeTran_NW || !(bool) vs_Ark_przekaz) && ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND || (bool) tableSDokWypLink158.Numeruj.Tak_Nie_P ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading);
            Editve_NrDok_NW_NR_dokumentu.EnabledLook = ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND || (bool) tableSDokWypLink158.Numeruj.Tak_Nie_P ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_NrDok_NW_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal value17 = (decimal) ve_NrDok_NW.NR_dokumentu;
            Editve_NrDok_NW_NR_dokumentu.SetValueIfDifferent(value17);
            Editve_Tresc_NW_Tresc.Enabled = (!vs_PrzeTran_ND && !(bool) ve_PrzeTran_NW || !(bool) vs_Ark_przekaz) && ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_Tresc_NW_Tresc.TabStop = (!vs_PrzeTran_ND && !(bool) ve_PrzeTran_NW || !(bool) vs_Ark_przekaz) && ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_Tresc_NW_Tresc.EnabledLook = ((bool) ve_PrzeTran_NW || vs_PrzeTran_ND ? (int) Databases.OpenMode.Changing : (int) Databases.OpenMode.Reading) == (int) Databases.OpenMode.Reading;
            Editve_Tresc_NW_Tresc.ReadOnly = executionControl.IsSelectMode;
            string value18 = (string) ve_Tresc_NW.Tresc;
            Editve_Tresc_NW_Tresc.SetTextIfDifferent(value18);
            // The caption comes from Language.Str with v_kl_ok and "&OK". In Windows Forms the
            // ampersand marks the next letter as the button's Alt access key.
            ButtonOK.Text = Language.Str((string) v_kl_ok, "&OK");
            // Called last, after every control's value, enablement and read-only state has been
            // set.
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Every Enter handler has this shape. It records the entered control as current, then, if
        /// executionControl reports a change of control, passes an empty message to the main status
        /// line.
        /// </summary>
        private void EdittableParEmatLink108_Miesiac_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Every Validated handler keeps this order. First it may write the edited value back into
        /// the model. Then it records this control as previous and the form's active control as
        /// current. Finally it runs the flow. Because the write-back comes first, ExecuteFlow is
        /// called after the model already holds the user's value.
        /// </summary>
        private void EdittableParEmatLink108_Miesiac_Validated(object sender, System.EventArgs e)
        {
            // A write-back needs all of the following: binding on, the control enabled, the
            // control not read-only, and the control reporting IsUserModified. Values from
            // disabled or select-mode fields, or from fields not marked as user-modified, never
            // reach the model.
            if (executionControl.BindControls)
            {
                if ((bool) EdittableParEmatLink108_Miesiac.Enabled && !EdittableParEmatLink108_Miesiac.ReadOnly && EdittableParEmatLink108_Miesiac.IsUserModified)
                {
                    // The explicit int cast drops any fractional part, so a value of 12.7 would be
                    // stored as 12.
                    tableParEmatLink108.Miesiac = (int) EdittableParEmatLink108_Miesiac.Value;
                }
            }
            // PreviousControl names this field directly rather than using sender. CurrentControl
            // takes whatever the form reports as active when Validated fires, and ExecuteFlow
            // receives sender and that active control in that order.
            executionControl.PreviousControl = EdittableParEmatLink108_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void Editv_Naz_mies_biez_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The current-month name is not stored verbatim: it is passed through a range lookup
        /// first.
        /// </summary>
        private void Editv_Naz_mies_biez_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if ((bool) Editv_Naz_mies_biez_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_biez_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_biez_Nazwa_miesiaca.IsUserModified)
                {
                    // Common.FindRangedText receives the typed text, the current model value and
                    // the field's range list. Its result becomes the new model value.
                    string value19 = Common.FindRangedText(Editv_Naz_mies_biez_Nazwa_miesiaca.Text, v_Naz_mies_biez_.Nazwa_miesiaca, v_Naz_mies_biez_.range_Nazwa_miesiaca);
                    v_Naz_mies_biez_.Nazwa_miesiaca = value19;
                    // Writing the result back into the box keeps the displayed text identical to
                    // the value just stored in the model.
                    Editv_Naz_mies_biez_Nazwa_miesiaca.Text = value19;
                }
            }
            executionControl.PreviousControl = Editv_Naz_mies_biez_Nazwa_miesiaca;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void EdittableParEmatLink108_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableParEmatLink108_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if ((bool) EdittableParEmatLink108_Rok_Rok.Enabled && !EdittableParEmatLink108_Rok_Rok.ReadOnly && EdittableParEmatLink108_Rok_Rok.IsUserModified)
                {
                    // The year goes into the nested Rok.Rok of tableParEmatLink108, the same path
                    // BindControls reads it from.
                    tableParEmatLink108.Rok.Rok = (int) EdittableParEmatLink108_Rok_Rok.Value;
                }
            }
            executionControl.PreviousControl = EdittableParEmatLink108_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void Editve_Zak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_Zak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                // Enabled is checked here, and BindControls enables this field only while v_1_zak
                // is false. The establishment number can therefore be written back only while that
                // flag is false.
                if ((bool) Editve_Zak_SY_zakladu_Z.Enabled && !Editve_Zak_SY_zakladu_Z.ReadOnly && Editve_Zak_SY_zakladu_Z.IsUserModified)
                {
                    ve_Zak.SY_zakladu_Z = (int) Editve_Zak_SY_zakladu_Z.Value;
                }
            }
            executionControl.PreviousControl = Editve_Zak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void EdittableSZaklLink117_NaZak_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSZaklLink117_NaZak_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if ((bool) EdittableSZaklLink117_NaZak_nazwa.Enabled && !EdittableSZaklLink117_NaZak_nazwa.ReadOnly && EdittableSZaklLink117_NaZak_nazwa.IsUserModified)
                {
                    // The establishment name is stored as typed, with no range lookup, into the
                    // NaZak.nazwa of the linked tableSZaklLink117 record.
                    tableSZaklLink117.NaZak.nazwa = EdittableSZaklLink117_NaZak_nazwa.Text;
                }
            }
            executionControl.PreviousControl = EdittableSZaklLink117_NaZak_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void Editve_Stn_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_Stn_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                // As with the establishment field, a write-back happens only while v_1_mag is
                // false, because BindControls disables this field otherwise.
                if ((bool) Editve_Stn_Konto_anal_.Enabled && !Editve_Stn_Konto_anal_.ReadOnly && Editve_Stn_Konto_anal_.IsUserModified)
                {
                    ve_Stn.Konto_anal_ = (int) Editve_Stn_Konto_anal_.Value;
                }
            }
            executionControl.PreviousControl = Editve_Stn_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void EdittableStanKoszLink122_NaStan_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableStanKoszLink122_NaStan_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if ((bool) EdittableStanKoszLink122_NaStan_nazwa.Enabled && !EdittableStanKoszLink122_NaStan_nazwa.ReadOnly && EdittableStanKoszLink122_NaStan_nazwa.IsUserModified)
                {
                    // The name is stored as typed into tableStanKoszLink122.NaStan.nazwa.
                    tableStanKoszLink122.NaStan.nazwa = EdittableStanKoszLink122_NaStan_nazwa.Text;
                }
            }
            executionControl.PreviousControl = EdittableStanKoszLink122_NaStan_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void Editve_MOd_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_MOd_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if ((bool) Editve_MOd_Konto_anal_.Enabled && !Editve_MOd_Konto_anal_.ReadOnly && Editve_MOd_Konto_anal_.IsUserModified)
                {
                    // Changing this account changes what EditEmpty_Name shows on the next
                    // BindControls pass: 0 gives the fixed text, and any other value gives the
                    // linked name.
                    ve_MOd.Konto_anal_ = (int) Editve_MOd_Konto_anal_.Value;
                }
            }
            executionControl.PreviousControl = Editve_MOd_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// There is no write-back step here, because the field only shows a value computed in
        /// BindControls. Only the previous/current bookkeeping and the flow run.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void Editve_Mc_Miesiac_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_Mc_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if ((bool) Editve_Mc_Miesiac.Enabled && !Editve_Mc_Miesiac.ReadOnly && Editve_Mc_Miesiac.IsUserModified)
                {
                    // The inventory month is stored only when the transfer-flag rule in
                    // BindControls has left the field enabled. Like the other numeric fields, the
                    // int cast truncates fractions.
                    ve_Mc.Miesiac = (int) Editve_Mc_Miesiac.Value;
                }
            }
            executionControl.PreviousControl = Editve_Mc_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void Editv_Naz_mies_inw_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Naz_mies_inw_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if ((bool) Editv_Naz_mies_inw_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_inw_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_inw_Nazwa_miesiaca.IsUserModified)
                {
                    // Uses the same range lookup as the current-month name, but against
                    // v_Naz_mies_inw_'s own range list. The result goes both to the model and back
                    // into the box.
                    string value20 = Common.FindRangedText(Editv_Naz_mies_inw_Nazwa_miesiaca.Text, v_Naz_mies_inw_.Nazwa_miesiaca, v_Naz_mies_inw_.range_Nazwa_miesiaca);
                    v_Naz_mies_inw_.Nazwa_miesiaca = value20;
                    Editv_Naz_mies_inw_Nazwa_miesiaca.Text = value20;
                }
            }
            executionControl.PreviousControl = Editv_Naz_mies_inw_Nazwa_miesiaca;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void Editve_Data_Data_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_Data_Data_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if ((bool) Editve_Data_Data.Enabled && !Editve_Data_Data.ReadOnly && Editve_Data_Data.IsUserModified)
                {
                    // The control's Value is assigned to ve_Data.Data as is, with no conversion
                    // step.
                    ve_Data.Data = Editve_Data_Data.Value;
                }
            }
            executionControl.PreviousControl = Editve_Data_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void Editve_SyDok_ND_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_SyDok_ND_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if ((bool) Editve_SyDok_ND_SY_dokumentu_Z.Enabled && !Editve_SyDok_ND_SY_dokumentu_Z.ReadOnly && Editve_SyDok_ND_SY_dokumentu_Z.IsUserModified)
                {
                    // The document symbol text is stored as typed into ve_SyDok_ND, again only if
                    // the transfer flags left the field enabled.
                    ve_SyDok_ND.SY_dokumentu_Z = Editve_SyDok_ND_SY_dokumentu_Z.Text;
                }
            }
            executionControl.PreviousControl = Editve_SyDok_ND_SY_dokumentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void Editve_NrDok_ND_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_NrDok_ND_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if ((bool) Editve_NrDok_ND_NR_dokumentu.Enabled && !Editve_NrDok_ND_NR_dokumentu.ReadOnly && Editve_NrDok_ND_NR_dokumentu.IsUserModified)
                {
                    // When tableSDokWypLink150.Numeruj.Tak_Nie_P is true, BindControls leaves this
                    // field disabled. A typed number is therefore never written back for a
                    // numbered document type.
                    ve_NrDok_ND.NR_dokumentu = (int) Editve_NrDok_ND_NR_dokumentu.Value;
                }
            }
            executionControl.PreviousControl = Editve_NrDok_ND_NR_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void Editve_Tresc_ND_Tresc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_Tresc_ND_Tresc_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if ((bool) Editve_Tresc_ND_Tresc.Enabled && !Editve_Tresc_ND_Tresc.ReadOnly && Editve_Tresc_ND_Tresc.IsUserModified)
                {
                    // The content text is stored as typed into ve_Tresc_ND.Tresc. Like the other
                    // document fields, it is written only when the transfer-flag rule in
                    // BindControls allows editing.
                    ve_Tresc_ND.Tresc = Editve_Tresc_ND_Tresc.Text;
                }
            }
            executionControl.PreviousControl = Editve_Tresc_ND_Tresc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
    }
}
