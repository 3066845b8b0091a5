/*
 * Wires the edit boxes of one row of the table_5_DekVat record to the parent task through focus
 * events. Enter handlers record the entered box as the current control and, when HasControlChanged
 * reports a change, set the main status text, either to an empty string or to a hint for the
 * yes/no boxes. Validated handlers copy the box's content into the matching member of
 * parentTask.table_5_DekVat only when binding is on and the box is enabled, writable and modified
 * by the user. They then record the box as PreviousControl, make ActiveControl the CurrentControl
 * and call ExecuteFlow. The shared state is parentTask.executionControl, whose PreviousControl and
 * CurrentControl these handlers rewrite as focus moves from box to box.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace MelvoNia.taltaTix_1_89_OK
{
    public partial class Browse_5_DekVatTableRow : System.Windows.Forms.UserControl
    {
        #region doc
        //
        // ------------------------------------------------------------------------
        //                           ---   Browse_5_DekVatTableRow  ---
        // ------------------------------------------------------------------------
        // Wzorzec :
        // Show_Most
        // ------------------------------------------------------------------------
        // Wzorzec zawiera pole :
        //                     Edit5_DekVat_Zaokraglenie_Obroty typu : EDIT
        //                     Edit5_DekVat_Brutto_Obroty typu : EDIT
        //                     Edit5_DekVat_POLE_Dodatkowe typu : EDIT
        //                     Edit5_DekVat_Tresc typu : EDIT
        //                     Edit5_DekVat_Termin_zaplaty typu : EDIT
        //                     Edit5_DekVat_Czy_przekazane_ typu : EDIT
        //                     Edit5_DekVat_Nr_Pary typu : EDIT
        //                     Edit5_DekVat_Licznik_zmian typu : EDIT
        //                     Edit5_DekVat_Miesiac_podatkowy typu : EDIT
        //                     Edit5_DekVat_Rok_podatkowy typu : EDIT
        //                     Edit5_DekVat_Empty_Name_Tak_Nie_P typu : EDIT
        //                     Edit5_DekVat_Empty_Name_1_Tak_Nie_P typu : EDIT
        //                     Edit5_DekVat_Empty_Name_2_Tak_Nie_P typu : EDIT
        //                     Edit5_DekVat_Empty_Name_3_Tak_Nie_P typu : EDIT
        //                     Edit5_DekVat_Empty_Name_4_Tak_Nie_P typu : EDIT
        //                     Edit5_DekVat_Automat_kwal_VAT typu : EDIT
        //                     Edit5_DekVat_Atrybut typu : EDIT
        //                     Edit5_DekVat_Decyzyjna_kwal_VAT typu : EDIT
        //                     Edit5_DekVat_Zmiana_decyzji_1 typu : EDIT
        //                     Edit5_DekVat_Zmiana_decyzji_2 typu : EDIT
        //                     Edit5_DekVat_Empty_Name_5 typu : EDIT
        //                     Edit5_DekVat_Empty_Name_6 typu : EDIT
        //                     Edit5_DekVat_Empty_Name_7 typu : EDIT
        // ------------------------------------------------------------------------
        #endregion

        #region Edittable_5_DekVat_Zaokraglenie_Obroty_Validated
        private void Edittable_5_DekVat_Zaokraglenie_Obroty_Validated(object sender, EventArgs e)
        {


            // The write-back needs all four conditions: BindControls on, the box Enabled, not
            // ReadOnly, and IsUserModified set. If any one is false, the table keeps its value.
            // For example, tabbing through an unchanged box leaves Zaokraglenie.Obroty as it was.
            // The three flow steps after the block still run in that case.
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Zaokraglenie_Obroty.Enabled && !Edittable_5_DekVat_Zaokraglenie_Obroty.ReadOnly && Edittable_5_DekVat_Zaokraglenie_Obroty.IsUserModified)
            {

                 // The box's Value, not its displayed Text, is stored in the Obroty member nested
                 // under Zaokraglenie.
                 parentTask.table_5_DekVat.Zaokraglenie.Obroty = Edittable_5_DekVat_Zaokraglenie_Obroty.Value;
            }

            // The box is named directly rather than taken from sender, so PreviousControl always
            // holds the field whose validation just finished.
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Zaokraglenie_Obroty;
            // ActiveControl is this user control's active child when the handler runs and need not
            // be the box being validated. It is what becomes CurrentControl and what the flow is
            // told about next.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // This is the last step, so it sees the table already updated and both control slots
            // already set. It is called whether or not the guard above let a value through. Moving
            // it above the two assignments would hand it the control state from before this event.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Brutto_Obroty_Enter
        /// <summary>
        /// Focus-entry handler for the Brutto Obroty box. It shares the pattern of the other Enter
        /// handlers: mark the box current, then conditionally reset the status text.
        /// </summary>
        private void Edittable_5_DekVat_Brutto_Obroty_Enter(object sender, EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is called, so the check runs with the
            // newly entered box already recorded.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status text changes only when a change is reported. Otherwise any earlier
            // message, such as a yes/no hint from another box, stays on screen.
            if (parentTask.executionControl.HasControlChanged())
            {
                // An empty string is passed, blanking the status text for a box that has no input
                // hint.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Brutto_Obroty_Validated
        /// <summary>
        /// Same guarded write-back and flow hand-off as the Zaokraglenie handler, but the value
        /// lands in Brutto.Obroty.
        /// </summary>
        private void Edittable_5_DekVat_Brutto_Obroty_Validated(object sender, EventArgs e)
        {


            // The IsUserModified check keeps a value loaded into the box by code from being
            // written straight back into the record.
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Brutto_Obroty.Enabled && !Edittable_5_DekVat_Brutto_Obroty.ReadOnly && Edittable_5_DekVat_Brutto_Obroty.IsUserModified)
            {

                 // Value is assigned as is, with no conversion, to the Obroty member under Brutto.
                 parentTask.table_5_DekVat.Brutto.Obroty = Edittable_5_DekVat_Brutto_Obroty.Value;
            }

            // PreviousControl is updated even when nothing was written, so the flow still learns
            // which field was left.
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Brutto_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // sender and ActiveControl are both passed, giving the flow the field that raised
            // Validated and the field that is now active.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_POLE_Dodatkowe_Enter
        /// <summary>
        /// Enter handler for the POLE_Dodatkowe box. It blanks the status text when
        /// HasControlChanged reports a change.
        /// </summary>
        private void Edittable_5_DekVat_POLE_Dodatkowe_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_POLE_Dodatkowe_Validated
        /// <summary>
        /// Validated handler for POLE_Dodatkowe. Unlike the Obroty boxes, it stores its value
        /// directly on table_5_DekVat rather than in a nested group.
        /// </summary>
        private void Edittable_5_DekVat_POLE_Dodatkowe_Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_POLE_Dodatkowe.Enabled && !Edittable_5_DekVat_POLE_Dodatkowe.ReadOnly && Edittable_5_DekVat_POLE_Dodatkowe.IsUserModified)
            {

                 // Value goes through an explicit (int) cast before it reaches the POLE_Dodatkowe
                 // field, so the field holds an int whatever type the box exposes.
                 parentTask.table_5_DekVat.POLE_Dodatkowe = (int)Edittable_5_DekVat_POLE_Dodatkowe.Value;
            }

            // The hand-off below is identical across the Validated handlers; only the box named
            // here differs.
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_POLE_Dodatkowe;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Tresc_Enter
        /// <summary>
        /// Enter handler for the Tresc box, with no input hint.
        /// </summary>
        private void Edittable_5_DekVat_Tresc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Tresc_Validated
        /// <summary>
        /// Validated handler for Tresc. It copies text rather than a value.
        /// </summary>
        private void Edittable_5_DekVat_Tresc_Validated(object sender, EventArgs e)
        {


            // A disabled or read-only Tresc box never overwrites the stored text, even if its
            // contents differ from the record.
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Tresc.Enabled && !Edittable_5_DekVat_Tresc.ReadOnly && Edittable_5_DekVat_Tresc.IsUserModified)
            {

                 // The raw Text string is stored with no trimming or range check, so an empty box
                 // stores an empty string.
                 parentTask.table_5_DekVat.Tresc = Edittable_5_DekVat_Tresc.Text;
            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Tresc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Termin_zaplaty_Enter
        /// <summary>
        /// Enter handler for the Termin_zaplaty box.
        /// </summary>
        private void Edittable_5_DekVat_Termin_zaplaty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Termin_zaplaty_Validated
        /// <summary>
        /// Validated handler for Termin_zaplaty. It uses the box's Value rather than its Text.
        /// </summary>
        private void Edittable_5_DekVat_Termin_zaplaty_Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Termin_zaplaty.Enabled && !Edittable_5_DekVat_Termin_zaplaty.ReadOnly && Edittable_5_DekVat_Termin_zaplaty.IsUserModified)
            {

                 // Value is assigned without a cast, unlike the int fields further down.
                 parentTask.table_5_DekVat.Termin_zaplaty = Edittable_5_DekVat_Termin_zaplaty.Value;
            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Termin_zaplaty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Czy_przekazane__Enter
        /// <summary>
        /// Enter handler for the Czy_przekazane_ box. Note the trailing underscore in the name,
        /// which yields a double underscore in the handler and property names.
        /// </summary>
        private void Edittable_5_DekVat_Czy_przekazane__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Czy_przekazane__Validated
        /// <summary>
        /// Validated handler for Czy_przekazane_. It writes through the string-form property
        /// Czy_przekazane__String rather than a typed member.
        /// </summary>
        private void Edittable_5_DekVat_Czy_przekazane__Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Czy_przekazane_.Enabled && !Edittable_5_DekVat_Czy_przekazane_.ReadOnly && Edittable_5_DekVat_Czy_przekazane_.IsUserModified)
            {

                 // The Text is handed to the _String property, so any conversion to the field's
                 // own form happens in that setter and not here.
                 parentTask.table_5_DekVat.Czy_przekazane__String = Edittable_5_DekVat_Czy_przekazane_.Text;
            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Czy_przekazane_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Nr_Pary_Enter
        /// <summary>
        /// Enter handler for the Nr_Pary box.
        /// </summary>
        private void Edittable_5_DekVat_Nr_Pary_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Nr_Pary_Validated
        /// <summary>
        /// Validated handler for Nr_Pary. It stores the box's Text.
        /// </summary>
        private void Edittable_5_DekVat_Nr_Pary_Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Nr_Pary.Enabled && !Edittable_5_DekVat_Nr_Pary.ReadOnly && Edittable_5_DekVat_Nr_Pary.IsUserModified)
            {

                 // Nr_Pary is filled from Text, so the record receives exactly what is displayed.
                 parentTask.table_5_DekVat.Nr_Pary = Edittable_5_DekVat_Nr_Pary.Text;
            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Nr_Pary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Licznik_zmian_Enter
        /// <summary>
        /// Enter handler for the Licznik_zmian box.
        /// </summary>
        private void Edittable_5_DekVat_Licznik_zmian_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Licznik_zmian_Validated
        /// <summary>
        /// Validated handler for Licznik_zmian. It is one of the four handlers that cast Value to
        /// int before storing it.
        /// </summary>
        private void Edittable_5_DekVat_Licznik_zmian_Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Licznik_zmian.Enabled && !Edittable_5_DekVat_Licznik_zmian.ReadOnly && Edittable_5_DekVat_Licznik_zmian.IsUserModified)
            {

                 // The (int) cast makes the record field an int regardless of the box's Value
                 // type.
                 parentTask.table_5_DekVat.Licznik_zmian = (int)Edittable_5_DekVat_Licznik_zmian.Value;
            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Licznik_zmian;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Miesiac_podatkowy_Enter
        /// <summary>
        /// Enter handler for the Miesiac_podatkowy box.
        /// </summary>
        private void Edittable_5_DekVat_Miesiac_podatkowy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Miesiac_podatkowy_Validated
        /// <summary>
        /// Validated handler for Miesiac_podatkowy. It is guarded and cast to int like
        /// Rok_podatkowy below.
        /// </summary>
        private void Edittable_5_DekVat_Miesiac_podatkowy_Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Miesiac_podatkowy.Enabled && !Edittable_5_DekVat_Miesiac_podatkowy.ReadOnly && Edittable_5_DekVat_Miesiac_podatkowy.IsUserModified)
            {

                 // No range check is made here: whatever Value converts to is stored in
                 // Miesiac_podatkowy.
                 parentTask.table_5_DekVat.Miesiac_podatkowy = (int)Edittable_5_DekVat_Miesiac_podatkowy.Value;
            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Miesiac_podatkowy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Rok_podatkowy_Enter
        /// <summary>
        /// Enter handler for the Rok_podatkowy box.
        /// </summary>
        private void Edittable_5_DekVat_Rok_podatkowy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Rok_podatkowy_Validated
        /// <summary>
        /// Validated handler for Rok_podatkowy.
        /// </summary>
        private void Edittable_5_DekVat_Rok_podatkowy_Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Rok_podatkowy.Enabled && !Edittable_5_DekVat_Rok_podatkowy.ReadOnly && Edittable_5_DekVat_Rok_podatkowy.IsUserModified)
            {

                 // Value is converted with (int) and stored in Rok_podatkowy without further
                 // checks in this handler.
                 parentTask.table_5_DekVat.Rok_podatkowy = (int)Edittable_5_DekVat_Rok_podatkowy.Value;
            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Rok_podatkowy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Empty_Name_Tak_Nie_P_Enter
        /// <summary>
        /// Enter handler for the first yes/no box. Unlike the plain boxes, it shows an input hint
        /// instead of blanking the status text.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The hint is shown only when HasControlChanged reports a change. Re-entering the
                // same field leaves the status bar as it is.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Empty_Name_Tak_Nie_P_Validated
        /// <summary>
        /// Validated handler for the Tak_Nie_P member of the Empty_Name group. Instead of copying
        /// the text straight in, it runs the entry through FindRangedText against the field's
        /// allowed range.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_Tak_Nie_P_Validated(object sender, EventArgs e)
        {


            // The guard matches the other handlers. When it fails, neither the record nor the box
            // text is touched.
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Empty_Name_Tak_Nie_P.Enabled && !Edittable_5_DekVat_Empty_Name_Tak_Nie_P.ReadOnly && Edittable_5_DekVat_Empty_Name_Tak_Nie_P.IsUserModified)
            {

                   // FindRangedText receives the typed text, the currently stored string and
                   // range_Tak_Nie_P, and its result replaces the stored string. Whatever it
                   // returns is what the record keeps.
                   parentTask.table_5_DekVat.Empty_Name.Tak_Nie_P_String = Common.FindRangedText(Edittable_5_DekVat_Empty_Name_Tak_Nie_P.Text, parentTask.table_5_DekVat.Empty_Name.Tak_Nie_P_String, parentTask.table_5_DekVat.Empty_Name.range_Tak_Nie_P);
                 // The box is rewritten from the stored string so that it shows exactly what was
                 // saved. If FindRangedText returned the old value passed as its second argument,
                 // the user's entry visibly reverts to that value.
                 Edittable_5_DekVat_Empty_Name_Tak_Nie_P.Text=parentTask.table_5_DekVat.Empty_Name.Tak_Nie_P_String;

            }

            // The hand-off uses the box itself, even though its Text may have just been replaced
            // above.
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P_Enter
        /// <summary>
        /// Enter handler for the Empty_Name_1 yes/no box. It shows the same hint as the other
        /// Tak_Nie_P boxes.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P_Validated
        /// <summary>
        /// Validated handler for Empty_Name_1.Tak_Nie_P, following the same filter-then-echo
        /// pattern as Empty_Name.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P_Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.Enabled && !Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.ReadOnly && Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.IsUserModified)
            {

                   // The stored Empty_Name_1 string and its own range_Tak_Nie_P are used, so each
                   // group is checked against its own range.
                   parentTask.table_5_DekVat.Empty_Name_1.Tak_Nie_P_String = Common.FindRangedText(Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.Text, parentTask.table_5_DekVat.Empty_Name_1.Tak_Nie_P_String, parentTask.table_5_DekVat.Empty_Name_1.range_Tak_Nie_P);
                 // The box echoes the stored result, which keeps the display and the record equal
                 // after validation.
                 Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.Text=parentTask.table_5_DekVat.Empty_Name_1.Tak_Nie_P_String;

            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P_Enter
        /// <summary>
        /// Enter handler for the Empty_Name_2 yes/no box.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P_Validated
        /// <summary>
        /// Validated handler for Empty_Name_2.Tak_Nie_P.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P_Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.Enabled && !Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.ReadOnly && Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.IsUserModified)
            {

                   // The entry is run through FindRangedText with the Empty_Name_2 string and
                   // range before it is stored.
                   parentTask.table_5_DekVat.Empty_Name_2.Tak_Nie_P_String = Common.FindRangedText(Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.Text, parentTask.table_5_DekVat.Empty_Name_2.Tak_Nie_P_String, parentTask.table_5_DekVat.Empty_Name_2.range_Tak_Nie_P);
                 // The box text is overwritten with the stored value, not left as typed.
                 Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.Text=parentTask.table_5_DekVat.Empty_Name_2.Tak_Nie_P_String;

            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P_Enter
        /// <summary>
        /// Enter handler for the Empty_Name_3 yes/no box.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P_Validated
        /// <summary>
        /// Validated handler for Empty_Name_3.Tak_Nie_P.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P_Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.Enabled && !Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.ReadOnly && Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.IsUserModified)
            {

                   // The order matters: the record is updated first, and the box is then refreshed
                   // from it on the next line.
                   parentTask.table_5_DekVat.Empty_Name_3.Tak_Nie_P_String = Common.FindRangedText(Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.Text, parentTask.table_5_DekVat.Empty_Name_3.Tak_Nie_P_String, parentTask.table_5_DekVat.Empty_Name_3.range_Tak_Nie_P);
                 Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.Text=parentTask.table_5_DekVat.Empty_Name_3.Tak_Nie_P_String;

            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P_Enter
        /// <summary>
        /// Enter handler for the Empty_Name_4 yes/no box, the last one to show the yes/no hint.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P_Validated
        /// <summary>
        /// Validated handler for Empty_Name_4.Tak_Nie_P.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P_Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.Enabled && !Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.ReadOnly && Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.IsUserModified)
            {

                   // The current Empty_Name_4 string is passed in alongside the typed text, so the
                   // call has the previous value at hand when the entry is not accepted.
                   parentTask.table_5_DekVat.Empty_Name_4.Tak_Nie_P_String = Common.FindRangedText(Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.Text, parentTask.table_5_DekVat.Empty_Name_4.Tak_Nie_P_String, parentTask.table_5_DekVat.Empty_Name_4.range_Tak_Nie_P);
                 // The write-back to Text happens inside the guarded block only, so an unmodified
                 // box keeps whatever it displayed.
                 Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.Text=parentTask.table_5_DekVat.Empty_Name_4.Tak_Nie_P_String;

            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs after the box text has been normalised, so the flow sees the stored
            // value in both the record and the control.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Automat_kwal_VAT_Enter
        /// <summary>
        /// Enter handler for the Automat_kwal_VAT box. It has no hint, so it blanks the status
        /// text, which also clears a yes/no hint left by the boxes above.
        /// </summary>
        private void Edittable_5_DekVat_Automat_kwal_VAT_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Automat_kwal_VAT_Validated
        /// <summary>
        /// Validated handler for Automat_kwal_VAT. It stores Text directly, with no FindRangedText
        /// filtering.
        /// </summary>
        private void Edittable_5_DekVat_Automat_kwal_VAT_Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Automat_kwal_VAT.Enabled && !Edittable_5_DekVat_Automat_kwal_VAT.ReadOnly && Edittable_5_DekVat_Automat_kwal_VAT.IsUserModified)
            {

                 // Any text typed, including an empty string, becomes the field's value.
                 parentTask.table_5_DekVat.Automat_kwal_VAT = Edittable_5_DekVat_Automat_kwal_VAT.Text;
            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Automat_kwal_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Atrybut_Enter
        /// <summary>
        /// Enter handler for the Atrybut box.
        /// </summary>
        private void Edittable_5_DekVat_Atrybut_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Atrybut_Validated
        /// <summary>
        /// Validated handler for Atrybut.
        /// </summary>
        private void Edittable_5_DekVat_Atrybut_Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Atrybut.Enabled && !Edittable_5_DekVat_Atrybut.ReadOnly && Edittable_5_DekVat_Atrybut.IsUserModified)
            {

                 // Atrybut receives the box's Text unchanged.
                 parentTask.table_5_DekVat.Atrybut = Edittable_5_DekVat_Atrybut.Text;
            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Atrybut;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Decyzyjna_kwal_VAT_Enter
        /// <summary>
        /// Enter handler for the Decyzyjna_kwal_VAT box.
        /// </summary>
        private void Edittable_5_DekVat_Decyzyjna_kwal_VAT_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Decyzyjna_kwal_VAT_Validated
        /// <summary>
        /// Validated handler for Decyzyjna_kwal_VAT. It is a plain text copy, like
        /// Automat_kwal_VAT.
        /// </summary>
        private void Edittable_5_DekVat_Decyzyjna_kwal_VAT_Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Decyzyjna_kwal_VAT.Enabled && !Edittable_5_DekVat_Decyzyjna_kwal_VAT.ReadOnly && Edittable_5_DekVat_Decyzyjna_kwal_VAT.IsUserModified)
            {

                 // No range lookup is applied, unlike the Tak_Nie_P boxes.
                 parentTask.table_5_DekVat.Decyzyjna_kwal_VAT = Edittable_5_DekVat_Decyzyjna_kwal_VAT.Text;
            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Decyzyjna_kwal_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Zmiana_decyzji_1_Enter
        /// <summary>
        /// Enter handler for the Zmiana_decyzji_1 box.
        /// </summary>
        private void Edittable_5_DekVat_Zmiana_decyzji_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Zmiana_decyzji_1_Validated
        /// <summary>
        /// Validated handler for Zmiana_decyzji_1.
        /// </summary>
        private void Edittable_5_DekVat_Zmiana_decyzji_1_Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Zmiana_decyzji_1.Enabled && !Edittable_5_DekVat_Zmiana_decyzji_1.ReadOnly && Edittable_5_DekVat_Zmiana_decyzji_1.IsUserModified)
            {

                 // The text goes straight into Zmiana_decyzji_1 on the record.
                 parentTask.table_5_DekVat.Zmiana_decyzji_1 = Edittable_5_DekVat_Zmiana_decyzji_1.Text;
            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Zmiana_decyzji_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Zmiana_decyzji_2_Enter
        /// <summary>
        /// Enter handler for the Zmiana_decyzji_2 box.
        /// </summary>
        private void Edittable_5_DekVat_Zmiana_decyzji_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Zmiana_decyzji_2_Validated
        /// <summary>
        /// Validated handler for Zmiana_decyzji_2, identical in shape to Zmiana_decyzji_1 but bound
        /// to its own field.
        /// </summary>
        private void Edittable_5_DekVat_Zmiana_decyzji_2_Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Zmiana_decyzji_2.Enabled && !Edittable_5_DekVat_Zmiana_decyzji_2.ReadOnly && Edittable_5_DekVat_Zmiana_decyzji_2.IsUserModified)
            {

                 // Text is stored as is in Zmiana_decyzji_2.
                 parentTask.table_5_DekVat.Zmiana_decyzji_2 = Edittable_5_DekVat_Zmiana_decyzji_2.Text;
            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Zmiana_decyzji_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Empty_Name_5_Enter
        /// <summary>
        /// Enter handler for the Empty_Name_5 box. Although its name resembles the yes/no groups,
        /// it blanks the status text instead of showing the hint.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Empty_Name_5_Validated
        /// <summary>
        /// Validated handler for Empty_Name_5. Here Empty_Name_5 is a plain field on the record,
        /// not a group with Tak_Nie_P_String and a range.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_5_Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Empty_Name_5.Enabled && !Edittable_5_DekVat_Empty_Name_5.ReadOnly && Edittable_5_DekVat_Empty_Name_5.IsUserModified)
            {

                 // The Text is assigned directly, so no FindRangedText filtering or echo back to
                 // the box takes place.
                 parentTask.table_5_DekVat.Empty_Name_5 = Edittable_5_DekVat_Empty_Name_5.Text;
            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Empty_Name_6_Enter
        /// <summary>
        /// Enter handler for the Empty_Name_6 box.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion;

        #region Edittable_5_DekVat_Empty_Name_6_Validated
        /// <summary>
        /// Validated handler for Empty_Name_6, a direct text copy like Empty_Name_5.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_6_Validated(object sender, EventArgs e)
        {


            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Empty_Name_6.Enabled && !Edittable_5_DekVat_Empty_Name_6.ReadOnly && Edittable_5_DekVat_Empty_Name_6.IsUserModified)
            {

                 // Empty_Name_6 receives the box's Text unchanged.
                 parentTask.table_5_DekVat.Empty_Name_6 = Edittable_5_DekVat_Empty_Name_6.Text;
            }

            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs after the field is stored, with this box as PreviousControl.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
        }
        #endregion;

        #region Edittable_5_DekVat_Empty_Name_7_Enter
        /// <summary>
        /// Enter handler for the Empty_Name_7 box. It follows the same current-control and
        /// status-text steps as the other plain boxes.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_7_Enter(object sender, EventArgs e)
        {
            // The box that raised Enter becomes CurrentControl before the change check.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status text is blanked only when HasControlChanged reports a change.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion;


    }
}
