/*
 * Keeps an edit form's controls and its view fields in step, in both directions. BindControls
 * copies each field into its control and sets Enabled, TabStop, Visible and ReadOnly from
 * P_Modyfikacja, V_mody_znacz, parent.parent.v_Nowa_NTPK and executionControl.IsSelectMode. Each
 * edit control has an Enter handler that records it as executionControl.CurrentControl and may set
 * the status line. Its Validated handler writes a user's change back to the field, records the
 * previous and current controls, and calls executionControl.ExecuteFlow. Yes/no fields pass input
 * through Common.FindRangedText, and numeric account fields convert between the control's decimal
 * and the field's int.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.Rodz_asortymentow_NEW_SL
{
    public partial class Edycja : Form
    {
        /// <summary>
        /// Copies field values into controls and sets how each control can be used. It returns at
        /// once when executionControl is null or its BindControls flag is false, so controls then
        /// keep their current text and state. The same flag also gates every write-back in the
        /// Validated handlers below.
        /// </summary>
        private void BindControls()
        {
            // The null test comes first, so the short-circuit || never reads BindControls from a
            // null executionControl.
            if (executionControl == null || !executionControl.BindControls) return;

            // The caption depends only on P_Modyfikacja: true gives "Zmiana" and false gives
            // "Nowy".
            Text = P_Modyfikacja ? "Zmiana" : "Nowy"; // caption $%Edycja|Edycja%$

            // (P_Modyfikacja ? 32 : 5) == 5 is true only when P_Modyfikacja is false, so Enabled
            // reduces to !P_Modyfikacja. With true, the ternary yields 32, 32 == 5 fails and the
            // code field is locked. With false, it yields 5 and the field is editable.
            EditVE_RoAs_SY_RD_asortymentu_Z.Enabled = (!P_Modyfikacja && (P_Modyfikacja ? 32 : 5) == 5);
            EditVE_RoAs_SY_RD_asortymentu_Z.TabStop = (!P_Modyfikacja && (P_Modyfikacja ? 32 : 5) == 5);
            // EnabledLook uses the same comparison without the extra negation, so it is also true
            // only when P_Modyfikacja is false and the look matches the Enabled state.
            EditVE_RoAs_SY_RD_asortymentu_Z.EnabledLook = ((P_Modyfikacja ? 32 : 5) == 5);  // Hint: Ustawia kolor na standardowy lub na tylko-do-odczytu
            // ReadOnly comes from select mode, independently of Enabled. Because the Validated
            // handler needs both Enabled and !ReadOnly, either one alone blocks write-back.
            EditVE_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            // The field value is staged in a local and pushed into the control. This runs field to
            // control only; the Validated handler is the reverse path.
            string sEditVE_RoAs_SY_RD_asortymentu_Z = VE_RoAs.SY_RD_asortymentu_Z;
            EditVE_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(sEditVE_RoAs_SY_RD_asortymentu_Z); // control binding // caption $%Kod asortymentu|Kod asortymentu%$

            EditVE_NaRoAs_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
            string sEditVE_NaRoAs_Nazwa_1 = VE_NaRoAs.Nazwa_1;
            EditVE_NaRoAs_Nazwa_1.SetTextIfDifferent(sEditVE_NaRoAs_Nazwa_1); // control binding // caption $%Nazwa asortymentu|Nazwa asortymentu%$

            // For the yes/no controls, (V_mody_znacz ? 5 : 32) == 5 is true only when V_mody_znacz
            // is true, so Enabled, TabStop and EnabledLook all equal V_mody_znacz. With
            // V_mody_znacz false, Tab skips these controls and their Validated handlers never
            // write back.
            EditVE_Tow_Tak_Nie_P.Enabled = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_Tow_Tak_Nie_P.TabStop = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_Tow_Tak_Nie_P.EnabledLook = ((V_mody_znacz ? 5 : 32) == 5);  // Hint: Ustawia kolor na standardowy lub na tylko-do-odczytu
            EditVE_Tow_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            // The control shows Tak_Nie_P_String, the same string property that the Validated
            // handler overwrites with the FindRangedText result.
            string sEditVE_Tow_Tak_Nie_P = VE_Tow.Tak_Nie_P_String;
            EditVE_Tow_Tak_Nie_P.SetTextIfDifferent(sEditVE_Tow_Tak_Nie_P); // control binding // caption $%Towary|Towary%$

            // Same V_mody_znacz gating as the Towary control; each yes/no control reads its own
            // view object.
            EditVE_Mat_Tak_Nie_P.Enabled = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_Mat_Tak_Nie_P.TabStop = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_Mat_Tak_Nie_P.EnabledLook = ((V_mody_znacz ? 5 : 32) == 5);  // Hint: Ustawia kolor na standardowy lub na tylko-do-odczytu
            EditVE_Mat_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string sEditVE_Mat_Tak_Nie_P = VE_Mat.Tak_Nie_P_String;
            EditVE_Mat_Tak_Nie_P.SetTextIfDifferent(sEditVE_Mat_Tak_Nie_P); // control binding // caption $%Materialy|Materialy%$

            EditVE_Wyrob_Tak_Nie_P.Enabled = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_Wyrob_Tak_Nie_P.TabStop = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_Wyrob_Tak_Nie_P.EnabledLook = ((V_mody_znacz ? 5 : 32) == 5);  // Hint: Ustawia kolor na standardowy lub na tylko-do-odczytu
            EditVE_Wyrob_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string sEditVE_Wyrob_Tak_Nie_P = VE_Wyrob.Tak_Nie_P_String;
            EditVE_Wyrob_Tak_Nie_P.SetTextIfDifferent(sEditVE_Wyrob_Tak_Nie_P); // control binding // caption $%Wyroby|Wyroby%$

            // Prefabrykaty follows the same pattern; only the view object differs.
            EditVE_Prefab_Tak_Nie_P.Enabled = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_Prefab_Tak_Nie_P.TabStop = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_Prefab_Tak_Nie_P.EnabledLook = ((V_mody_znacz ? 5 : 32) == 5);  // Hint: Ustawia kolor na standardowy lub na tylko-do-odczytu
            EditVE_Prefab_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string sEditVE_Prefab_Tak_Nie_P = VE_Prefab.Tak_Nie_P_String;
            EditVE_Prefab_Tak_Nie_P.SetTextIfDifferent(sEditVE_Prefab_Tak_Nie_P); // control binding // caption $%Prefabrykaty|Prefabrykaty%$

            EditVE_OpSprz_Tak_Nie_P.Enabled = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_OpSprz_Tak_Nie_P.TabStop = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_OpSprz_Tak_Nie_P.EnabledLook = ((V_mody_znacz ? 5 : 32) == 5);  // Hint: Ustawia kolor na standardowy lub na tylko-do-odczytu
            EditVE_OpSprz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string sEditVE_OpSprz_Tak_Nie_P = VE_OpSprz.Tak_Nie_P_String;
            EditVE_OpSprz_Tak_Nie_P.SetTextIfDifferent(sEditVE_OpSprz_Tak_Nie_P); // control binding // caption $%Opak.sprzedaz.|Opak.sprzedaz.%$

            // Opak.zwr. uses the same gating and binding; its read-back goes through VE_OpZwrot.
            EditVE_OpZwrot_Tak_Nie_P.Enabled = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_OpZwrot_Tak_Nie_P.TabStop = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_OpZwrot_Tak_Nie_P.EnabledLook = ((V_mody_znacz ? 5 : 32) == 5);  // Hint: Ustawia kolor na standardowy lub na tylko-do-odczytu
            EditVE_OpZwrot_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string sEditVE_OpZwrot_Tak_Nie_P = VE_OpZwrot.Tak_Nie_P_String;
            EditVE_OpZwrot_Tak_Nie_P.SetTextIfDifferent(sEditVE_OpZwrot_Tak_Nie_P); // control binding // caption $%Opak.zwr. i usled|Opak.zwr. i usled%$

            EditVE_Wyp_Tak_Nie_P.Enabled = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_Wyp_Tak_Nie_P.TabStop = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_Wyp_Tak_Nie_P.EnabledLook = ((V_mody_znacz ? 5 : 32) == 5);  // Hint: Ustawia kolor na standardowy lub na tylko-do-odczytu
            EditVE_Wyp_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string sEditVE_Wyp_Tak_Nie_P = VE_Wyp.Tak_Nie_P_String;
            EditVE_Wyp_Tak_Nie_P.SetTextIfDifferent(sEditVE_Wyp_Tak_Nie_P); // control binding // caption $%Wyposazenie CYTEVEL A|Wyposazenie CYTEVEL A%$

            EditVE_Usug_Tak_Nie_P.Enabled = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_Usug_Tak_Nie_P.TabStop = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_Usug_Tak_Nie_P.EnabledLook = ((V_mody_znacz ? 5 : 32) == 5);  // Hint: Ustawia kolor na standardowy lub na tylko-do-odczytu
            EditVE_Usug_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string sEditVE_Usug_Tak_Nie_P = VE_Usug.Tak_Nie_P_String;
            EditVE_Usug_Tak_Nie_P.SetTextIfDifferent(sEditVE_Usug_Tak_Nie_P); // control binding // caption $%Uslugi|Uslugi%$

            // The last yes/no control, Inne, is bound the same way as the eight before it.
            EditVE_Inne_Tak_Nie_P.Enabled = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_Inne_Tak_Nie_P.TabStop = (V_mody_znacz && (V_mody_znacz ? 5 : 32) == 5);
            EditVE_Inne_Tak_Nie_P.EnabledLook = ((V_mody_znacz ? 5 : 32) == 5);  // Hint: Ustawia kolor na standardowy lub na tylko-do-odczytu
            EditVE_Inne_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string sEditVE_Inne_Tak_Nie_P = VE_Inne.Tak_Nie_P_String;
            EditVE_Inne_Tak_Nie_P.SetTextIfDifferent(sEditVE_Inne_Tak_Nie_P); // control binding // caption $%Inne|Inne%$

            // The three account-number controls are enabled, tab-stopped and visible only when
            // parent.parent.v_Nowa_NTPK is false. When it is true they are hidden, and the NTPK
            // account edit further down is enabled instead.
            Editve_URK1_Konto_synt_.Enabled = !parent.parent.v_Nowa_NTPK;
            Editve_URK1_Konto_synt_.TabStop = !parent.parent.v_Nowa_NTPK;
            Editve_URK1_Konto_synt_.Visible = !parent.parent.v_Nowa_NTPK;
            Editve_URK1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            // The int field is cast to decimal because the control takes a decimal value; the
            // Validated handler casts it back to int.
            decimal mEditve_URK1_Konto_synt_ = (decimal)ve_URK1.Konto_synt_;
            Editve_URK1_Konto_synt_.SetValueIfDifferent(mEditve_URK1_Konto_synt_); // control binding // caption $%Konto syntetyczne|Konto syntetyczne%$*

            Editve_URK2_Konto_subs_.Enabled = !parent.parent.v_Nowa_NTPK;
            Editve_URK2_Konto_subs_.TabStop = !parent.parent.v_Nowa_NTPK;
            Editve_URK2_Konto_subs_.Visible = !parent.parent.v_Nowa_NTPK;
            Editve_URK2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            // Konto_subs_ of ve_URK2 follows the same int-to-decimal path as Konto_synt_ above.
            decimal mEditve_URK2_Konto_subs_ = (decimal)ve_URK2.Konto_subs_;
            Editve_URK2_Konto_subs_.SetValueIfDifferent(mEditve_URK2_Konto_subs_); // control binding // caption $%Konto analityczne|Konto analityczne%$*

            Editve_URK3_Konto_anal_.Enabled = !parent.parent.v_Nowa_NTPK;
            Editve_URK3_Konto_anal_.TabStop = !parent.parent.v_Nowa_NTPK;
            Editve_URK3_Konto_anal_.Visible = !parent.parent.v_Nowa_NTPK;
            Editve_URK3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal mEditve_URK3_Konto_anal_ = (decimal)ve_URK3.Konto_anal_;
            Editve_URK3_Konto_anal_.SetValueIfDifferent(mEditve_URK3_Konto_anal_); // control binding // caption $%Konto analityczne(2)|Konto analityczne(2)%$*

            // For this name display only Visible and ReadOnly are set, not Enabled; visibility
            // follows the same v_Nowa_NTPK rule as the account numbers.
            EditviewMagicTPKLink83_NzKonta.Visible = !parent.parent.v_Nowa_NTPK;
            EditviewMagicTPKLink83_NzKonta.ReadOnly = executionControl.IsSelectMode;
            string sEditviewMagicTPKLink83_NzKonta = viewMagicTPKLink83.NzKonta;
            EditviewMagicTPKLink83_NzKonta.SetTextIfDifferent(sEditviewMagicTPKLink83_NzKonta); // control binding // caption $%Nazwa|Nazwa%$

            EditviewMagicTPKLink89_NzKonta.Visible = !parent.parent.v_Nowa_NTPK;
            EditviewMagicTPKLink89_NzKonta.ReadOnly = executionControl.IsSelectMode;
            string sEditviewMagicTPKLink89_NzKonta = viewMagicTPKLink89.NzKonta;
            EditviewMagicTPKLink89_NzKonta.SetTextIfDifferent(sEditviewMagicTPKLink89_NzKonta); // control binding // caption $%Nazwa(2)|Nazwa(2)%$

            // Shown under the same condition as the account controls, but BindControls sets no
            // ReadOnly for it.
            EditEmpty_Name.Visible = !parent.parent.v_Nowa_NTPK;
            // v_konto_ok picks the source: true reads NzKonta from viewMagicTPKLink96, false reads
            // NzSkr from viewMagicSlowKthLink103. No handler here writes this control back, so it
            // only displays.
            string sEditEmpty_Name = v_konto_ok ? viewMagicTPKLink96.NzKonta : viewMagicSlowKthLink103.NzSkr;
            EditEmpty_Name.SetTextIfDifferent(sEditEmpty_Name); // control binding // caption $%Nazwa(3)|Nazwa(3)%$

            // LabelNTPK is hidden on every bind, whatever v_Nowa_NTPK is.
            LabelNTPK.Visible = false;
            // Positions are fixed on every bind: the NTPK account edit sits at Top 347 and the
            // description edit at 370, 23 pixels lower.
            Editv_Konto_NTPK_1_NTPK_Konto.Top = 347;
            // This is the inverse of the account controls above. The edit is enabled and
            // tab-stopped only when v_Nowa_NTPK is true, but it stays visible either way.
            Editv_Konto_NTPK_1_NTPK_Konto.Enabled = parent.parent.v_Nowa_NTPK;
            Editv_Konto_NTPK_1_NTPK_Konto.TabStop = parent.parent.v_Nowa_NTPK;
            Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
            string sEditv_Konto_NTPK_1_NTPK_Konto = v_Konto_NTPK_1.NTPK_Konto;
            Editv_Konto_NTPK_1_NTPK_Konto.SetTextIfDifferent(sEditv_Konto_NTPK_1_NTPK_Konto); // control binding // caption $%Konto NTPK|Konto NTPK%$
            Editv_Opis_NTPK_1.Top = 370;
            Editv_Opis_NTPK_1.ReadOnly = executionControl.IsSelectMode;
            // v_Opis_NTPK_1 is read directly as a string, not through a view object.
            string sEditv_Opis_NTPK_1 = v_Opis_NTPK_1;
            Editv_Opis_NTPK_1.SetTextIfDifferent(sEditv_Opis_NTPK_1); // control binding // caption $%Opis NTPK|Opis NTPK%$
            // The product is decimal and the int cast truncates. With v_Nowa_NTPK true, 26.75 × 13
            // = 347.75, so Top is 347, the same as the NTPK account edit. With false, 25 × 13 =
            // 325.
            ButtonEmpty_Name.Top = (int)((parent.parent.v_Nowa_NTPK ? (decimal)26.75 : 25) * 13);

            // The OK button text comes from Language.Str, called with v_kl_ok and "&OK". In
            // Windows Forms an & in Text marks the next letter as the Alt access key.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK"); //caption $%&OK|&OK%$
            // Called last, after every Enabled, Visible and ReadOnly change above, so it sees the
            // form's final state.
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// On focus, the sender is stored as executionControl.CurrentControl. Only when
        /// HasControlChanged then returns true is the status line set to an empty string.
        /// </summary>
        private void EditVE_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); // Hint: Clears status message
        }

        /// <summary>
        /// Write-back needs all four conditions: binding active, control enabled (P_Modyfikacja
        /// false), not read-only (not select mode), and a user edit flagged by IsUserModified.
        /// Otherwise VE_RoAs.SY_RD_asortymentu_Z keeps its value.
        /// </summary>
        private void EditVE_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditVE_RoAs_SY_RD_asortymentu_Z.Enabled && !EditVE_RoAs_SY_RD_asortymentu_Z.ReadOnly && EditVE_RoAs_SY_RD_asortymentu_Z.IsUserModified) VE_RoAs.SY_RD_asortymentu_Z = EditVE_RoAs_SY_RD_asortymentu_Z.Text; // Hint: Sets back field value
            // PreviousControl is the control being left and CurrentControl is the one now focused.
            // Both are recorded before ExecuteFlow, which receives the same pair as arguments.
            executionControl.PreviousControl = EditVE_RoAs_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs even when nothing was written back, and it runs after the field
            // assignment, so it sees the updated value.
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the name field follows the same status-line rule as the code field.
        /// </summary>
        private void EditVE_NaRoAs_Nazwa_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); // Hint: Clears status message
        }

        /// <summary>
        /// BindControls sets no Enabled value for the name control, so its write-back depends on
        /// whatever Enabled state it already has, plus ReadOnly and IsUserModified.
        /// </summary>
        private void EditVE_NaRoAs_Nazwa_1_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditVE_NaRoAs_Nazwa_1.Enabled && !EditVE_NaRoAs_Nazwa_1.ReadOnly && EditVE_NaRoAs_Nazwa_1.IsUserModified) VE_NaRoAs.Nazwa_1 = EditVE_NaRoAs_Nazwa_1.Text; // Hint: Sets back field value
            executionControl.PreviousControl = EditVE_NaRoAs_Nazwa_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Unlike the text and number fields, the yes/no fields put a hint in the status line on
        /// entry: "Tak,Nie lub puste dla Nie", meaning Tak, Nie, or empty for Nie.
        /// </summary>
        private void EditVE_Tow_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        /// <summary>
        /// Write-back here is possible only while V_mody_znacz is true, because that alone enables
        /// the control in BindControls.
        /// </summary>
        private void EditVE_Tow_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditVE_Tow_Tak_Nie_P.Enabled && !EditVE_Tow_Tak_Nie_P.ReadOnly && EditVE_Tow_Tak_Nie_P.IsUserModified)
            {
                // The typed text is not stored directly. FindRangedText gets the text, the stored
                // string and range_Tak_Nie_P, and its single result goes to both field and
                // control.
                string res = Common.FindRangedText(EditVE_Tow_Tak_Nie_P.Text, VE_Tow.Tak_Nie_P_String, VE_Tow.range_Tak_Nie_P);
                VE_Tow.Tak_Nie_P_String = res;
                // Setting Text replaces the user's input with the result, so after an edit the
                // control and VE_Tow.Tak_Nie_P_String hold the same string.
                EditVE_Tow_Tak_Nie_P.Text = res;
            }
            // This bookkeeping runs whether or not the branch above executed.
            executionControl.PreviousControl = EditVE_Tow_Tak_Nie_P;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditVE_Mat_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        /// <summary>
        /// Same steps as the Towary handler, using VE_Mat and its own range_Tak_Nie_P.
        /// </summary>
        private void EditVE_Mat_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditVE_Mat_Tak_Nie_P.Enabled && !EditVE_Mat_Tak_Nie_P.ReadOnly && EditVE_Mat_Tak_Nie_P.IsUserModified)
            {
                string res = Common.FindRangedText(EditVE_Mat_Tak_Nie_P.Text, VE_Mat.Tak_Nie_P_String, VE_Mat.range_Tak_Nie_P);
                VE_Mat.Tak_Nie_P_String = res;
                EditVE_Mat_Tak_Nie_P.Text = res;
            }
            executionControl.PreviousControl = EditVE_Mat_Tak_Nie_P;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditVE_Wyrob_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        /// <summary>
        /// Wyroby passes VE_Wyrob.range_Tak_Nie_P, so each yes/no field supplies its own range to
        /// FindRangedText.
        /// </summary>
        private void EditVE_Wyrob_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditVE_Wyrob_Tak_Nie_P.Enabled && !EditVE_Wyrob_Tak_Nie_P.ReadOnly && EditVE_Wyrob_Tak_Nie_P.IsUserModified)
            {
                string res = Common.FindRangedText(EditVE_Wyrob_Tak_Nie_P.Text, VE_Wyrob.Tak_Nie_P_String, VE_Wyrob.range_Tak_Nie_P);
                VE_Wyrob.Tak_Nie_P_String = res;
                EditVE_Wyrob_Tak_Nie_P.Text = res;
            }
            executionControl.PreviousControl = EditVE_Wyrob_Tak_Nie_P;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditVE_Prefab_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        /// <summary>
        /// Prefabrykaty: the result is stored in VE_Prefab and echoed into the control, as for the
        /// others.
        /// </summary>
        private void EditVE_Prefab_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditVE_Prefab_Tak_Nie_P.Enabled && !EditVE_Prefab_Tak_Nie_P.ReadOnly && EditVE_Prefab_Tak_Nie_P.IsUserModified)
            {
                string res = Common.FindRangedText(EditVE_Prefab_Tak_Nie_P.Text, VE_Prefab.Tak_Nie_P_String, VE_Prefab.range_Tak_Nie_P);
                VE_Prefab.Tak_Nie_P_String = res;
                EditVE_Prefab_Tak_Nie_P.Text = res;
            }
            executionControl.PreviousControl = EditVE_Prefab_Tak_Nie_P;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditVE_OpSprz_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        /// <summary>
        /// The Opak.sprzedaz. handler converts through VE_OpSprz's range before storing.
        /// </summary>
        private void EditVE_OpSprz_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditVE_OpSprz_Tak_Nie_P.Enabled && !EditVE_OpSprz_Tak_Nie_P.ReadOnly && EditVE_OpSprz_Tak_Nie_P.IsUserModified)
            {
                string res = Common.FindRangedText(EditVE_OpSprz_Tak_Nie_P.Text, VE_OpSprz.Tak_Nie_P_String, VE_OpSprz.range_Tak_Nie_P);
                VE_OpSprz.Tak_Nie_P_String = res;
                EditVE_OpSprz_Tak_Nie_P.Text = res;
            }
            executionControl.PreviousControl = EditVE_OpSprz_Tak_Nie_P;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditVE_OpZwrot_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        /// <summary>
        /// VE_OpZwrot gets the FindRangedText result; the flow call follows, as in every handler.
        /// </summary>
        private void EditVE_OpZwrot_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditVE_OpZwrot_Tak_Nie_P.Enabled && !EditVE_OpZwrot_Tak_Nie_P.ReadOnly && EditVE_OpZwrot_Tak_Nie_P.IsUserModified)
            {
                string res = Common.FindRangedText(EditVE_OpZwrot_Tak_Nie_P.Text, VE_OpZwrot.Tak_Nie_P_String, VE_OpZwrot.range_Tak_Nie_P);
                VE_OpZwrot.Tak_Nie_P_String = res;
                EditVE_OpZwrot_Tak_Nie_P.Text = res;
            }
            executionControl.PreviousControl = EditVE_OpZwrot_Tak_Nie_P;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditVE_Wyp_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        /// <summary>
        /// Wyposazenie: same conversion and echo, using VE_Wyp.
        /// </summary>
        private void EditVE_Wyp_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditVE_Wyp_Tak_Nie_P.Enabled && !EditVE_Wyp_Tak_Nie_P.ReadOnly && EditVE_Wyp_Tak_Nie_P.IsUserModified)
            {
                string res = Common.FindRangedText(EditVE_Wyp_Tak_Nie_P.Text, VE_Wyp.Tak_Nie_P_String, VE_Wyp.range_Tak_Nie_P);
                VE_Wyp.Tak_Nie_P_String = res;
                EditVE_Wyp_Tak_Nie_P.Text = res;
            }
            executionControl.PreviousControl = EditVE_Wyp_Tak_Nie_P;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditVE_Usug_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        /// <summary>
        /// Uslugi: same conversion and echo, using VE_Usug.
        /// </summary>
        private void EditVE_Usug_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditVE_Usug_Tak_Nie_P.Enabled && !EditVE_Usug_Tak_Nie_P.ReadOnly && EditVE_Usug_Tak_Nie_P.IsUserModified)
            {
                string res = Common.FindRangedText(EditVE_Usug_Tak_Nie_P.Text, VE_Usug.Tak_Nie_P_String, VE_Usug.range_Tak_Nie_P);
                VE_Usug.Tak_Nie_P_String = res;
                EditVE_Usug_Tak_Nie_P.Text = res;
            }
            executionControl.PreviousControl = EditVE_Usug_Tak_Nie_P;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditVE_Inne_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        /// <summary>
        /// Inne: the last yes/no handler, identical in shape to the one for Towary.
        /// </summary>
        private void EditVE_Inne_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditVE_Inne_Tak_Nie_P.Enabled && !EditVE_Inne_Tak_Nie_P.ReadOnly && EditVE_Inne_Tak_Nie_P.IsUserModified)
            {
                string res = Common.FindRangedText(EditVE_Inne_Tak_Nie_P.Text, VE_Inne.Tak_Nie_P_String, VE_Inne.range_Tak_Nie_P);
                VE_Inne.Tak_Nie_P_String = res;
                EditVE_Inne_Tak_Nie_P.Text = res;
            }
            executionControl.PreviousControl = EditVE_Inne_Tak_Nie_P;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering an account number clears the status line, like the plain text fields.
        /// </summary>
        private void Editve_URK1_Konto_synt__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); // Hint: Clears status message
        }

        /// <summary>
        /// Write-back is possible only while v_Nowa_NTPK is false, the only state in which
        /// BindControls enables this control.
        /// </summary>
        private void Editve_URK1_Konto_synt__Validated(object sender, EventArgs e)
        {
            // The decimal Value is cast to int, which drops any fraction toward zero (12.9 becomes
            // 12, -3.5 becomes -3). A value outside the int range throws OverflowException.
            if (executionControl.BindControls && Editve_URK1_Konto_synt_.Enabled && !Editve_URK1_Konto_synt_.ReadOnly && Editve_URK1_Konto_synt_.IsUserModified) ve_URK1.Konto_synt_ = (int)Editve_URK1_Konto_synt_.Value; // Hint: Sets back field value
            executionControl.PreviousControl = Editve_URK1_Konto_synt_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editve_URK2_Konto_subs__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); // Hint: Clears status message
        }

        private void Editve_URK2_Konto_subs__Validated(object sender, EventArgs e)
        {
            // Same decimal-to-int truncation as the synthetic account, stored into
            // ve_URK2.Konto_subs_.
            if (executionControl.BindControls && Editve_URK2_Konto_subs_.Enabled && !Editve_URK2_Konto_subs_.ReadOnly && Editve_URK2_Konto_subs_.IsUserModified) ve_URK2.Konto_subs_ = (int)Editve_URK2_Konto_subs_.Value; // Hint: Sets back field value
            executionControl.PreviousControl = Editve_URK2_Konto_subs_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editve_URK3_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); // Hint: Clears status message
        }

        private void Editve_URK3_Konto_anal__Validated(object sender, EventArgs e)
        {
            // Same conversion again, into ve_URK3.Konto_anal_, followed by the usual flow call.
            if (executionControl.BindControls && Editve_URK3_Konto_anal_.Enabled && !Editve_URK3_Konto_anal_.ReadOnly && Editve_URK3_Konto_anal_.IsUserModified) ve_URK3.Konto_anal_ = (int)Editve_URK3_Konto_anal_.Value; // Hint: Sets back field value
            executionControl.PreviousControl = Editve_URK3_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering this name control also clears the status line.
        /// </summary>
        private void EditviewMagicTPKLink83_NzKonta_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); // Hint: Clears status message
        }

        private void EditviewMagicTPKLink83_NzKonta_Validated(object sender, EventArgs e)
        {
            // A user edit is written to viewMagicTPKLink83.NzKonta only if the control is enabled.
            // BindControls sets only its Visible and ReadOnly, so Enabled is whatever state the
            // control already has.
            if (executionControl.BindControls && EditviewMagicTPKLink83_NzKonta.Enabled && !EditviewMagicTPKLink83_NzKonta.ReadOnly && EditviewMagicTPKLink83_NzKonta.IsUserModified) viewMagicTPKLink83.NzKonta = EditviewMagicTPKLink83_NzKonta.Text; // Hint: Sets back field value
            executionControl.PreviousControl = EditviewMagicTPKLink83_NzKonta;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
    }
}
