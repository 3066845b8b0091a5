/*
 * Manages one row of a browse grid over the owning task's tableParFormularze record. SelectRow
 * switches the row between a selected look (flat single-line borders) and an unselected look
 * (sunken 3D borders), and may pull focus to the row. Each edit box has an Enter handler that
 * records the box as the current control in the task's shared executionControl and clears the
 * status message when a control change is reported. The boxes from Symbol through NrLokalu also
 * have a Validated handler. It copies user-edited text into the matching record field, records the
 * previous and current controls, and passes both to ExecuteFlow. For each box, Enter therefore
 * sets CurrentControl, and Validated later replaces it with the control that then holds focus
 * inside the row.
 */
using System;
using System.Collections;
using KMPRuntime;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data.Common;
using System.Collections.Generic;
namespace EMat.iBrows_295_315 {
   public partial class Browse_ParFormularzeTableRow : System.Windows.Forms.UserControl {
      /// <summary>
      /// Pass true to give the row its selected look and false to restore the normal look. Both
      /// branches must touch the same labels: the top and bottom labels plus the numbered labels
      /// 135 to 201, which is 2 + 67 = 69 labels. A label added to only one branch keeps whichever
      /// style the last call gave it.
      /// </summary>
      public virtual void SelectRow(Boolean selected) {
         if (selected) {
            // Visibility and focus change only while the owning task already contains focus. If
            // focus is elsewhere, selecting the row restyles its borders but neither steals focus
            // nor shows a hidden row.
            if (parentTask.ContainsFocus) {
               // The row is made visible before the runtime focus call, because a Windows Forms
               // control that is not visible cannot receive focus.
               this.Visible = true;
               KMPRuntime.Lang.Runtime.Focus(this);
            }
            // The thin flat FixedSingle border is what marks the selected row; every numbered
            // label gets the same style, so the whole row changes together.
            borderLabelTop.BorderStyle=BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle=BorderStyle.FixedSingle;
            borderLabel135.BorderStyle=BorderStyle.FixedSingle;
            borderLabel136.BorderStyle=BorderStyle.FixedSingle;
            borderLabel137.BorderStyle=BorderStyle.FixedSingle;
            borderLabel138.BorderStyle=BorderStyle.FixedSingle;
            borderLabel139.BorderStyle=BorderStyle.FixedSingle;
            borderLabel140.BorderStyle=BorderStyle.FixedSingle;
            borderLabel141.BorderStyle=BorderStyle.FixedSingle;
            borderLabel142.BorderStyle=BorderStyle.FixedSingle;
            borderLabel143.BorderStyle=BorderStyle.FixedSingle;
            borderLabel144.BorderStyle=BorderStyle.FixedSingle;
            borderLabel145.BorderStyle=BorderStyle.FixedSingle;
            borderLabel146.BorderStyle=BorderStyle.FixedSingle;
            borderLabel147.BorderStyle=BorderStyle.FixedSingle;
            borderLabel148.BorderStyle=BorderStyle.FixedSingle;
            borderLabel149.BorderStyle=BorderStyle.FixedSingle;
            borderLabel150.BorderStyle=BorderStyle.FixedSingle;
            borderLabel151.BorderStyle=BorderStyle.FixedSingle;
            borderLabel152.BorderStyle=BorderStyle.FixedSingle;
            borderLabel153.BorderStyle=BorderStyle.FixedSingle;
            borderLabel154.BorderStyle=BorderStyle.FixedSingle;
            borderLabel155.BorderStyle=BorderStyle.FixedSingle;
            borderLabel156.BorderStyle=BorderStyle.FixedSingle;
            borderLabel157.BorderStyle=BorderStyle.FixedSingle;
            borderLabel158.BorderStyle=BorderStyle.FixedSingle;
            borderLabel159.BorderStyle=BorderStyle.FixedSingle;
            borderLabel160.BorderStyle=BorderStyle.FixedSingle;
            borderLabel161.BorderStyle=BorderStyle.FixedSingle;
            borderLabel162.BorderStyle=BorderStyle.FixedSingle;
            borderLabel163.BorderStyle=BorderStyle.FixedSingle;
            borderLabel164.BorderStyle=BorderStyle.FixedSingle;
            borderLabel165.BorderStyle=BorderStyle.FixedSingle;
            borderLabel166.BorderStyle=BorderStyle.FixedSingle;
            borderLabel167.BorderStyle=BorderStyle.FixedSingle;
            borderLabel168.BorderStyle=BorderStyle.FixedSingle;
            borderLabel169.BorderStyle=BorderStyle.FixedSingle;
            borderLabel170.BorderStyle=BorderStyle.FixedSingle;
            borderLabel171.BorderStyle=BorderStyle.FixedSingle;
            borderLabel172.BorderStyle=BorderStyle.FixedSingle;
            borderLabel173.BorderStyle=BorderStyle.FixedSingle;
            borderLabel174.BorderStyle=BorderStyle.FixedSingle;
            borderLabel175.BorderStyle=BorderStyle.FixedSingle;
            borderLabel176.BorderStyle=BorderStyle.FixedSingle;
            borderLabel177.BorderStyle=BorderStyle.FixedSingle;
            borderLabel178.BorderStyle=BorderStyle.FixedSingle;
            borderLabel179.BorderStyle=BorderStyle.FixedSingle;
            borderLabel180.BorderStyle=BorderStyle.FixedSingle;
            borderLabel181.BorderStyle=BorderStyle.FixedSingle;
            borderLabel182.BorderStyle=BorderStyle.FixedSingle;
            borderLabel183.BorderStyle=BorderStyle.FixedSingle;
            borderLabel184.BorderStyle=BorderStyle.FixedSingle;
            borderLabel185.BorderStyle=BorderStyle.FixedSingle;
            borderLabel186.BorderStyle=BorderStyle.FixedSingle;
            borderLabel187.BorderStyle=BorderStyle.FixedSingle;
            borderLabel188.BorderStyle=BorderStyle.FixedSingle;
            borderLabel189.BorderStyle=BorderStyle.FixedSingle;
            borderLabel190.BorderStyle=BorderStyle.FixedSingle;
            borderLabel191.BorderStyle=BorderStyle.FixedSingle;
            borderLabel192.BorderStyle=BorderStyle.FixedSingle;
            borderLabel193.BorderStyle=BorderStyle.FixedSingle;
            borderLabel194.BorderStyle=BorderStyle.FixedSingle;
            borderLabel195.BorderStyle=BorderStyle.FixedSingle;
            borderLabel196.BorderStyle=BorderStyle.FixedSingle;
            borderLabel197.BorderStyle=BorderStyle.FixedSingle;
            borderLabel198.BorderStyle=BorderStyle.FixedSingle;
            borderLabel199.BorderStyle=BorderStyle.FixedSingle;
            borderLabel200.BorderStyle=BorderStyle.FixedSingle;
            borderLabel201.BorderStyle=BorderStyle.FixedSingle;
         } else {
            // Deselection puts back the sunken 3D border on exactly the labels styled in the
            // selected branch. It does nothing with focus or visibility, so the row keeps focus if
            // it had it.
            borderLabelTop.BorderStyle=BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle=BorderStyle.Fixed3D;
            borderLabel135.BorderStyle=BorderStyle.Fixed3D;
            borderLabel136.BorderStyle=BorderStyle.Fixed3D;
            borderLabel137.BorderStyle=BorderStyle.Fixed3D;
            borderLabel138.BorderStyle=BorderStyle.Fixed3D;
            borderLabel139.BorderStyle=BorderStyle.Fixed3D;
            borderLabel140.BorderStyle=BorderStyle.Fixed3D;
            borderLabel141.BorderStyle=BorderStyle.Fixed3D;
            borderLabel142.BorderStyle=BorderStyle.Fixed3D;
            borderLabel143.BorderStyle=BorderStyle.Fixed3D;
            borderLabel144.BorderStyle=BorderStyle.Fixed3D;
            borderLabel145.BorderStyle=BorderStyle.Fixed3D;
            borderLabel146.BorderStyle=BorderStyle.Fixed3D;
            borderLabel147.BorderStyle=BorderStyle.Fixed3D;
            borderLabel148.BorderStyle=BorderStyle.Fixed3D;
            borderLabel149.BorderStyle=BorderStyle.Fixed3D;
            borderLabel150.BorderStyle=BorderStyle.Fixed3D;
            borderLabel151.BorderStyle=BorderStyle.Fixed3D;
            borderLabel152.BorderStyle=BorderStyle.Fixed3D;
            borderLabel153.BorderStyle=BorderStyle.Fixed3D;
            borderLabel154.BorderStyle=BorderStyle.Fixed3D;
            borderLabel155.BorderStyle=BorderStyle.Fixed3D;
            borderLabel156.BorderStyle=BorderStyle.Fixed3D;
            borderLabel157.BorderStyle=BorderStyle.Fixed3D;
            borderLabel158.BorderStyle=BorderStyle.Fixed3D;
            borderLabel159.BorderStyle=BorderStyle.Fixed3D;
            borderLabel160.BorderStyle=BorderStyle.Fixed3D;
            borderLabel161.BorderStyle=BorderStyle.Fixed3D;
            borderLabel162.BorderStyle=BorderStyle.Fixed3D;
            borderLabel163.BorderStyle=BorderStyle.Fixed3D;
            borderLabel164.BorderStyle=BorderStyle.Fixed3D;
            borderLabel165.BorderStyle=BorderStyle.Fixed3D;
            borderLabel166.BorderStyle=BorderStyle.Fixed3D;
            borderLabel167.BorderStyle=BorderStyle.Fixed3D;
            borderLabel168.BorderStyle=BorderStyle.Fixed3D;
            borderLabel169.BorderStyle=BorderStyle.Fixed3D;
            borderLabel170.BorderStyle=BorderStyle.Fixed3D;
            borderLabel171.BorderStyle=BorderStyle.Fixed3D;
            borderLabel172.BorderStyle=BorderStyle.Fixed3D;
            borderLabel173.BorderStyle=BorderStyle.Fixed3D;
            borderLabel174.BorderStyle=BorderStyle.Fixed3D;
            borderLabel175.BorderStyle=BorderStyle.Fixed3D;
            borderLabel176.BorderStyle=BorderStyle.Fixed3D;
            borderLabel177.BorderStyle=BorderStyle.Fixed3D;
            borderLabel178.BorderStyle=BorderStyle.Fixed3D;
            borderLabel179.BorderStyle=BorderStyle.Fixed3D;
            borderLabel180.BorderStyle=BorderStyle.Fixed3D;
            borderLabel181.BorderStyle=BorderStyle.Fixed3D;
            borderLabel182.BorderStyle=BorderStyle.Fixed3D;
            borderLabel183.BorderStyle=BorderStyle.Fixed3D;
            borderLabel184.BorderStyle=BorderStyle.Fixed3D;
            borderLabel185.BorderStyle=BorderStyle.Fixed3D;
            borderLabel186.BorderStyle=BorderStyle.Fixed3D;
            borderLabel187.BorderStyle=BorderStyle.Fixed3D;
            borderLabel188.BorderStyle=BorderStyle.Fixed3D;
            borderLabel189.BorderStyle=BorderStyle.Fixed3D;
            borderLabel190.BorderStyle=BorderStyle.Fixed3D;
            borderLabel191.BorderStyle=BorderStyle.Fixed3D;
            borderLabel192.BorderStyle=BorderStyle.Fixed3D;
            borderLabel193.BorderStyle=BorderStyle.Fixed3D;
            borderLabel194.BorderStyle=BorderStyle.Fixed3D;
            borderLabel195.BorderStyle=BorderStyle.Fixed3D;
            borderLabel196.BorderStyle=BorderStyle.Fixed3D;
            borderLabel197.BorderStyle=BorderStyle.Fixed3D;
            borderLabel198.BorderStyle=BorderStyle.Fixed3D;
            borderLabel199.BorderStyle=BorderStyle.Fixed3D;
            borderLabel200.BorderStyle=BorderStyle.Fixed3D;
            borderLabel201.BorderStyle=BorderStyle.Fixed3D;
         }
      }
      /// <summary>
      /// Runs when focus moves into the Symbol box. The sender is stored as the task-wide current
      /// control before HasControlChanged is asked, so the check sees the new control. Only when it
      /// reports a change is the status message cleared to an empty string; otherwise a message
      /// shown earlier stays on screen.
      /// </summary>
      private void EdittableParFormularze_Symbol_Enter(Object sender, EventArgs e) {
         // The cast assumes this handler is attached only to controls; any other sender would
         // throw InvalidCastException here, before any state is updated.
         parentTask.executionControl.CurrentControl=(Control)sender;
         if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Windows Forms raises Validated only after Validating has not been cancelled, so this runs
      /// once the value has been accepted. Symbol is written to the record only when all four
      /// conditions hold: binding is on, the box is enabled, it is not read-only, and the user
      /// changed it. Text set by code alone is never copied back.
      /// </summary>
      private void EdittableParFormularze_Symbol_Validated(Object sender, EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_Symbol.Enabled && !EdittableParFormularze_Symbol.ReadOnly && EdittableParFormularze_Symbol.IsUserModified) {
            parentTask.tableParFormularze.Symbol=EdittableParFormularze_Symbol.Text;
         }
         // PreviousControl is set to this box by name rather than from sender. CurrentControl
         // becomes the control that now holds focus inside the row. ActiveControl may be null if
         // focus has left the row entirely.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_Symbol;
         parentTask.executionControl.CurrentControl = ActiveControl;
         // This is called after the record field is assigned, so ExecuteFlow runs with
         // tableParFormularze already holding the edited text. It receives the box being left
         // (sender) and the control being entered (ActiveControl).
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      /// <summary>
      /// Same entry step for the first name line. Moving from Symbol into Nazwa_1 makes Nazwa_1 the
      /// current control and, on a reported change, clears the status text.
      /// </summary>
      private void EdittableParFormularze_Nazwa_1_Enter(Object sender, EventArgs e) {
         parentTask.executionControl.CurrentControl=(Control)sender;
         if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Nazwa_1 is copied only for a real user edit made while binding is on. For example, if the
      /// user types a name and the box is switched to read-only before focus leaves, the record
      /// keeps its old value.
      /// </summary>
      private void EdittableParFormularze_Nazwa_1_Validated(Object sender, EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_Nazwa_1.Enabled && !EdittableParFormularze_Nazwa_1.ReadOnly && EdittableParFormularze_Nazwa_1.IsUserModified) {
            parentTask.tableParFormularze.Nazwa_1=EdittableParFormularze_Nazwa_1.Text;
         }
         // The bookkeeping and ExecuteFlow run even when nothing was copied, so flow logic still
         // sees every departure from the box, edited or not.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_Nazwa_1;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      /// <summary>
      /// Entry step for the second name line; it follows the same sequence as the other boxes:
      /// first set CurrentControl, then ask HasControlChanged.
      /// </summary>
      private void EdittableParFormularze_Nazwa_2_Enter(Object sender, EventArgs e) {
         parentTask.executionControl.CurrentControl=(Control)sender;
         if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Writes Nazwa_2 under the same four-part condition. A disabled box never updates the
      /// record, even if its Text differs from the field.
      /// </summary>
      private void EdittableParFormularze_Nazwa_2_Validated(Object sender, EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_Nazwa_2.Enabled && !EdittableParFormularze_Nazwa_2.ReadOnly && EdittableParFormularze_Nazwa_2.IsUserModified) {
            parentTask.tableParFormularze.Nazwa_2=EdittableParFormularze_Nazwa_2.Text;
         }
         // PreviousControl names Nazwa_2 explicitly, which matches sender because this handler is
         // paired with that box.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_Nazwa_2;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      /// <summary>
      /// Entry step for the third name line.
      /// </summary>
      private void EdittableParFormularze_Nazwa_3_Enter(Object sender, EventArgs e) {
         parentTask.executionControl.CurrentControl=(Control)sender;
         if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Nazwa_3 follows the same copy rule. With BindControls false, edits stay only in the box
      /// until binding is turned back on and the box is validated again.
      /// </summary>
      private void EdittableParFormularze_Nazwa_3_Validated(Object sender, EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_Nazwa_3.Enabled && !EdittableParFormularze_Nazwa_3.ReadOnly && EdittableParFormularze_Nazwa_3.IsUserModified) {
            parentTask.tableParFormularze.Nazwa_3=EdittableParFormularze_Nazwa_3.Text;
         }
         // The order of the three steps matters: previous control, then current control, then
         // flow.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_Nazwa_3;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      /// <summary>
      /// Entry step for the Regon box.
      /// </summary>
      private void EdittableParFormularze_Regon_Enter(Object sender, EventArgs e) {
         parentTask.executionControl.CurrentControl=(Control)sender;
         if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Worked case: BindControls is true, the box is enabled and editable, and the user typed
      /// into it, so leaving the box copies its Text into Regon. If BindControls is false, that
      /// copy is skipped, but PreviousControl, CurrentControl and ExecuteFlow are still updated and
      /// run.
      /// </summary>
      private void EdittableParFormularze_Regon_Validated(Object sender, EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_Regon.Enabled && !EdittableParFormularze_Regon.ReadOnly && EdittableParFormularze_Regon.IsUserModified) {
            parentTask.tableParFormularze.Regon=EdittableParFormularze_Regon.Text;
         }
         // The text is stored as typed; this handler does no trimming or format check before
         // writing Regon.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_Regon;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      /// <summary>
      /// Entry step for the Kraj box.
      /// </summary>
      private void EdittableParFormularze_Kraj_Enter(Object sender, EventArgs e) {
         parentTask.executionControl.CurrentControl=(Control)sender;
         if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Kraj is copied under the same rule as the other text fields; an unchanged box leaves the
      /// record as it was.
      /// </summary>
      private void EdittableParFormularze_Kraj_Validated(Object sender, EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_Kraj.Enabled && !EdittableParFormularze_Kraj.ReadOnly && EdittableParFormularze_Kraj.IsUserModified) {
            parentTask.tableParFormularze.Kraj=EdittableParFormularze_Kraj.Text;
         }
         // ExecuteFlow receives the sender cast to Control, the same object as
         // EdittableParFormularze_Kraj here.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_Kraj;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      /// <summary>
      /// Entry step for the Wojewodztwo box.
      /// </summary>
      private void EdittableParFormularze_Wojewodztwo_Enter(Object sender, EventArgs e) {
         parentTask.executionControl.CurrentControl=(Control)sender;
         if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Wojewodztwo is written only for a user edit made with binding enabled on an editable,
      /// enabled box.
      /// </summary>
      private void EdittableParFormularze_Wojewodztwo_Validated(Object sender, EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_Wojewodztwo.Enabled && !EdittableParFormularze_Wojewodztwo.ReadOnly && EdittableParFormularze_Wojewodztwo.IsUserModified) {
            parentTask.tableParFormularze.Wojewodztwo=EdittableParFormularze_Wojewodztwo.Text;
         }
         // After this, PreviousControl is Wojewodztwo until another Validated handler overwrites
         // it.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_Wojewodztwo;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      /// <summary>
      /// Entry step for the Powiat box.
      /// </summary>
      private void EdittableParFormularze_Powiat_Enter(Object sender, EventArgs e) {
         parentTask.executionControl.CurrentControl=(Control)sender;
         if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Powiat follows the same copy rule as Wojewodztwo above.
      /// </summary>
      private void EdittableParFormularze_Powiat_Validated(Object sender, EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_Powiat.Enabled && !EdittableParFormularze_Powiat.ReadOnly && EdittableParFormularze_Powiat.IsUserModified) {
            parentTask.tableParFormularze.Powiat=EdittableParFormularze_Powiat.Text;
         }
         // Flow is handed the just-left box and the newly focused control, in that order.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_Powiat;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      /// <summary>
      /// Entry step for the Gmina box.
      /// </summary>
      private void EdittableParFormularze_Gmina_Enter(Object sender, EventArgs e) {
         parentTask.executionControl.CurrentControl=(Control)sender;
         if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Gmina is copied only when the edit came from the user.
      /// </summary>
      private void EdittableParFormularze_Gmina_Validated(Object sender, EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_Gmina.Enabled && !EdittableParFormularze_Gmina.ReadOnly && EdittableParFormularze_Gmina.IsUserModified) {
            parentTask.tableParFormularze.Gmina=EdittableParFormularze_Gmina.Text;
         }
         // ActiveControl is read twice, for CurrentControl and for ExecuteFlow, so both see the
         // same focused control.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_Gmina;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      /// <summary>
      /// Entry step for the postal code box.
      /// </summary>
      private void EdittableParFormularze_Kod_pocztowy_Enter(Object sender, EventArgs e) {
         parentTask.executionControl.CurrentControl=(Control)sender;
         if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Kod_pocztowy is stored as raw Text under the same four-part condition; an empty box writes
      /// an empty string if the user cleared it.
      /// </summary>
      private void EdittableParFormularze_Kod_pocztowy_Validated(Object sender, EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_Kod_pocztowy.Enabled && !EdittableParFormularze_Kod_pocztowy.ReadOnly && EdittableParFormularze_Kod_pocztowy.IsUserModified) {
            parentTask.tableParFormularze.Kod_pocztowy=EdittableParFormularze_Kod_pocztowy.Text;
         }
         // Bookkeeping and flow for the postal code box.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_Kod_pocztowy;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      /// <summary>
      /// Entry step for the Poczta box.
      /// </summary>
      private void EdittableParFormularze_Poczta_Enter(Object sender, EventArgs e) {
         parentTask.executionControl.CurrentControl=(Control)sender;
         if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Poczta is copied only for a user edit with binding on.
      /// </summary>
      private void EdittableParFormularze_Poczta_Validated(Object sender, EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_Poczta.Enabled && !EdittableParFormularze_Poczta.ReadOnly && EdittableParFormularze_Poczta.IsUserModified) {
            parentTask.tableParFormularze.Poczta=EdittableParFormularze_Poczta.Text;
         }
         // Bookkeeping and flow for Poczta; they run whether or not the field was written.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_Poczta;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      /// <summary>
      /// Entry step for the Miejscowosc box.
      /// </summary>
      private void EdittableParFormularze_Miejscowosc_Enter(Object sender, EventArgs e) {
         parentTask.executionControl.CurrentControl=(Control)sender;
         if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Miejscowosc is written under the same rule as the other address fields.
      /// </summary>
      private void EdittableParFormularze_Miejscowosc_Validated(Object sender, EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_Miejscowosc.Enabled && !EdittableParFormularze_Miejscowosc.ReadOnly && EdittableParFormularze_Miejscowosc.IsUserModified) {
            parentTask.tableParFormularze.Miejscowosc=EdittableParFormularze_Miejscowosc.Text;
         }
         // Bookkeeping and flow for Miejscowosc.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_Miejscowosc;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      /// <summary>
      /// Entry step for the Ulica box.
      /// </summary>
      private void EdittableParFormularze_Ulica_Enter(Object sender, EventArgs e) {
         parentTask.executionControl.CurrentControl=(Control)sender;
         if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Ulica is copied only when binding is on and the user edited an enabled, editable box.
      /// </summary>
      private void EdittableParFormularze_Ulica_Validated(Object sender, EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_Ulica.Enabled && !EdittableParFormularze_Ulica.ReadOnly && EdittableParFormularze_Ulica.IsUserModified) {
            parentTask.tableParFormularze.Ulica=EdittableParFormularze_Ulica.Text;
         }
         // Bookkeeping and flow for Ulica.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_Ulica;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      /// <summary>
      /// Entry step for the Nr_domu box.
      /// </summary>
      private void EdittableParFormularze_Nr_domu_Enter(Object sender, EventArgs e) {
         parentTask.executionControl.CurrentControl=(Control)sender;
         if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// Nr_domu is stored as text, so values such as a number with a letter suffix pass through
      /// unchanged.
      /// </summary>
      private void EdittableParFormularze_Nr_domu_Validated(Object sender, EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_Nr_domu.Enabled && !EdittableParFormularze_Nr_domu.ReadOnly && EdittableParFormularze_Nr_domu.IsUserModified) {
            parentTask.tableParFormularze.Nr_domu=EdittableParFormularze_Nr_domu.Text;
         }
         // Bookkeeping and flow for Nr_domu.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_Nr_domu;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      /// <summary>
      /// Entry step for the NrLokalu box.
      /// </summary>
      private void EdittableParFormularze_NrLokalu_Enter(Object sender, EventArgs e) {
         parentTask.executionControl.CurrentControl=(Control)sender;
         if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// NrLokalu is copied under the same four-part condition; a read-only box never writes it.
      /// </summary>
      private void EdittableParFormularze_NrLokalu_Validated(Object sender, EventArgs e) {
         if (parentTask.executionControl.BindControls && EdittableParFormularze_NrLokalu.Enabled && !EdittableParFormularze_NrLokalu.ReadOnly && EdittableParFormularze_NrLokalu.IsUserModified) {
            parentTask.tableParFormularze.NrLokalu=EdittableParFormularze_NrLokalu.Text;
         }
         // Bookkeeping and flow for NrLokalu, the last box whose edits this handler set copies
         // back.
         parentTask.executionControl.PreviousControl = EdittableParFormularze_NrLokalu;
         parentTask.executionControl.CurrentControl = ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      /// <summary>
      /// Entry step for the Nip_podatnika box. Like the others, it sets CurrentControl before
      /// asking HasControlChanged, and clears the status message only when a change is reported.
      /// </summary>
      private void EdittableParFormularze_Nip_podatnika_Enter(Object sender, EventArgs e) {
         parentTask.executionControl.CurrentControl=(Control)sender;
         if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
   }
}
