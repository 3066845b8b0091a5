/*
 * Handles focus, validation, check-state and click events for the form's edit boxes, radio panel,
 * check boxes and buttons, and routes each one through the shared executionControl object. Enter
 * handlers record the focused control as current and set the status-bar message when
 * HasControlChanged reports a change. Validated handlers copy an edit back into its field only
 * when binding is on and the control is enabled, writable and user-modified. They then record the
 * control just left as previous and the newly focused control as current, and call ExecuteFlow.
 * CheckedChanged handlers write the control state straight into a field. Click handlers focus a
 * control, queue a user-action key event and process it at once through ProcessKeys(true).
 */
namespace CalneLor_kartoteki_magaz_PROG {
   using System;
   using System.Collections;
   using System.ComponentModel;
   using System.Windows.Forms;
   using global::KMPRuntime.Flow;
   using global::KMPRuntime.Lang;
   using global::KMPRuntime.UI;

   public partial class Wydruk_kartoteki_magaz_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IWydruk_kartoteki_magaz_PROG {

      /// <summary>
      /// Runs when the month-name box loses focus and has passed validation. It normalises the
      /// typed text against the field's range, stores it, and then hands control to the flow
      /// engine.
      /// </summary>
      void Editv_nazwa_m_ca_obrach_Nazwa_miesiaca_Validated(System.Object sender, System.EventArgs e) {
         // This guard keeps the field unchanged when binding is switched off, the box is disabled
         // or read-only, or the user did not edit the text. Focus changes alone therefore never
         // overwrite a value set by code. The flow step below runs in every case, so leaving the
         // box always drives the flow, even with no edit.
         if (executionControl.BindControls && Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Enabled && !Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.ReadOnly && Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.IsUserModified) {
            String ss;
            // FindRangedText receives the typed text, the current field value and the allowed
            // range, and returns the text to keep. Its result replaces the field value.
            ss = Common.FindRangedText(((Control)Editv_nazwa_m_ca_obrach_Nazwa_miesiaca).Text,v_nazwa_m_ca_obrach_.Nazwa_miesiaca,v_nazwa_m_ca_obrach_.range_Nazwa_miesiaca);
            // The result is written to both the field and the control, so the box shows the stored
            // value and not the raw text the user typed.
            v_nazwa_m_ca_obrach_.Nazwa_miesiaca=ss;
            ((Control)Editv_nazwa_m_ca_obrach_Nazwa_miesiaca).Text = ss; }
         // PreviousControl must be set before CurrentControl and before ExecuteFlow, so the flow
         // sees which control was left (this box) and which one now has focus (ActiveControl).
         // Every Validated handler below repeats these three steps in this order.
         executionControl.PreviousControl = Editv_nazwa_m_ca_obrach_Nazwa_miesiaca;
         executionControl.CurrentControl = ActiveControl;
         // ExecuteFlow gets the form, the control that raised the event and the control that now
         // has focus.
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      /// <summary>
      /// When the year box gains focus, the sender becomes the current control before the change
      /// check. The check compares against the previously recorded control.
      /// </summary>
      void EdittableParEmatLink77_Rok_Rok_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         // The status bar is cleared only when focus really moved to a different control, so
         // re-entering the same control keeps any message already shown.
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      /// <summary>
      /// Year box: when the guard passes, its numeric Value is cast to int and stored in the Rok
      /// member of the linked table record, and then the flow runs.
      /// </summary>
      void EdittableParEmatLink77_Rok_Rok_Validated(System.Object sender, System.EventArgs e) {
         if (executionControl.BindControls && EdittableParEmatLink77_Rok_Rok.Enabled && !EdittableParEmatLink77_Rok_Rok.ReadOnly && EdittableParEmatLink77_Rok_Rok.IsUserModified) {
            // Without the guard this assignment would also run on validation caused only by
            // tabbing through, which would rewrite the record with whatever the control shows.
            tableParEmatLink77.Rok.Rok = (int)EdittableParEmatLink77_Rok_Rok.Value; }
         executionControl.PreviousControl = EdittableParEmatLink77_Rok_Rok;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      void Editv_zaklad_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      /// <summary>
      /// Same guarded copy as the year box, but the target is the v_zaklad record member instead of
      /// a table record.
      /// </summary>
      void Editv_zaklad_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e) {
         if (executionControl.BindControls && Editv_zaklad_SY_zakladu_Z.Enabled && !Editv_zaklad_SY_zakladu_Z.ReadOnly && Editv_zaklad_SY_zakladu_Z.IsUserModified) {
            v_zaklad.SY_zakladu_Z = (int)Editv_zaklad_SY_zakladu_Z.Value; }
         executionControl.PreviousControl = Editv_zaklad_SY_zakladu_Z;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      /// <summary>
      /// No field is bound to this control, so only the previous/current bookkeeping and the flow
      /// call run.
      /// </summary>
      void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = EditEmpty_Name;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      void Editv_magazyn_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      /// <summary>
      /// Guarded integer copy into v_magazyn, followed by the shared flow step.
      /// </summary>
      void Editv_magazyn_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e) {
         if (executionControl.BindControls && Editv_magazyn_SY_magazynu_Z.Enabled && !Editv_magazyn_SY_magazynu_Z.ReadOnly && Editv_magazyn_SY_magazynu_Z.IsUserModified) {
            v_magazyn.SY_magazynu_Z = (int)Editv_magazyn_SY_magazynu_Z.Value; }
         executionControl.PreviousControl = Editv_magazyn_SY_magazynu_Z;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      void EdittableSMagLink92_NaMag_nazwa_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      /// <summary>
      /// The name box stores its Text unchanged. Unlike the month-name box, no range lookup is
      /// applied, so any typed string is kept as is.
      /// </summary>
      void EdittableSMagLink92_NaMag_nazwa_Validated(System.Object sender, System.EventArgs e) {
         if (executionControl.BindControls && EdittableSMagLink92_NaMag_nazwa.Enabled && !EdittableSMagLink92_NaMag_nazwa.ReadOnly && EdittableSMagLink92_NaMag_nazwa.IsUserModified) {
            tableSMagLink92.NaMag.nazwa = ((System.Windows.Forms.Control)EdittableSMagLink92_NaMag_nazwa).Text; }
         executionControl.PreviousControl = EdittableSMagLink92_NaMag_nazwa;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      void Editv_OD_m_ca_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      /// <summary>
      /// The start-month value is stored in the plain field v_OD_m_ca rather than in a record
      /// member. Otherwise it follows the same guard and flow steps as the other numeric boxes.
      /// </summary>
      void Editv_OD_m_ca_Validated(System.Object sender, System.EventArgs e) {
         if (executionControl.BindControls && Editv_OD_m_ca.Enabled && !Editv_OD_m_ca.ReadOnly && Editv_OD_m_ca.IsUserModified) {
            v_OD_m_ca = (int)Editv_OD_m_ca.Value; }
         executionControl.PreviousControl = Editv_OD_m_ca;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      /// <summary>
      /// A second unbound control: it updates only the previous/current control record and calls
      /// ExecuteFlow.
      /// </summary>
      void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = EditEmpty_Name_1;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      void Editv_OD_roku_Rok_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      /// <summary>
      /// Start-year box: guarded int copy into v_OD_roku.Rok. It pairs with the start-month field
      /// above to form the start of the period.
      /// </summary>
      void Editv_OD_roku_Rok_Validated(System.Object sender, System.EventArgs e) {
         if (executionControl.BindControls && Editv_OD_roku_Rok.Enabled && !Editv_OD_roku_Rok.ReadOnly && Editv_OD_roku_Rok.IsUserModified) {
            v_OD_roku.Rok = (int)Editv_OD_roku_Rok.Value; }
         executionControl.PreviousControl = Editv_OD_roku_Rok;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      void Editv_DO_m_ca_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      /// <summary>
      /// End-month box: guarded int copy into the plain field v_DO_m_ca.
      /// </summary>
      void Editv_DO_m_ca_Validated(System.Object sender, System.EventArgs e) {
         if (executionControl.BindControls && Editv_DO_m_ca.Enabled && !Editv_DO_m_ca.ReadOnly && Editv_DO_m_ca.IsUserModified) {
            v_DO_m_ca = (int)Editv_DO_m_ca.Value; }
         executionControl.PreviousControl = Editv_DO_m_ca;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      /// <summary>
      /// A third unbound control handled like EditEmpty_Name; no value is copied.
      /// </summary>
      void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = EditEmpty_Name_2;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      void Editv_DO_roku_Rok_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      /// <summary>
      /// End-year box: guarded int copy into v_DO_roku.Rok, matching the start-year handler.
      /// </summary>
      void Editv_DO_roku_Rok_Validated(System.Object sender, System.EventArgs e) {
         if (executionControl.BindControls && Editv_DO_roku_Rok.Enabled && !Editv_DO_roku_Rok.ReadOnly && Editv_DO_roku_Rok.IsUserModified) {
            v_DO_roku.Rok = (int)Editv_DO_roku_Rok.Value; }
         executionControl.PreviousControl = Editv_DO_roku_Rok;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      void EditPOM_indeks_od_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      /// <summary>
      /// Lower index bound: the raw Text goes into POM_indeks_od when the guard passes. No trimming
      /// or range check is done here.
      /// </summary>
      void EditPOM_indeks_od_Validated(System.Object sender, System.EventArgs e) {
         if (executionControl.BindControls && EditPOM_indeks_od.Enabled && !EditPOM_indeks_od.ReadOnly && EditPOM_indeks_od.IsUserModified) {
            POM_indeks_od = ((System.Windows.Forms.Control)EditPOM_indeks_od).Text; }
         executionControl.PreviousControl = EditPOM_indeks_od;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      void EditPOM_indeks_do_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      /// <summary>
      /// Upper index bound, stored as raw text in POM_indeks_do the same way as the lower bound.
      /// </summary>
      void EditPOM_indeks_do_Validated(System.Object sender, System.EventArgs e) {
         if (executionControl.BindControls && EditPOM_indeks_do.Enabled && !EditPOM_indeks_do.ReadOnly && EditPOM_indeks_do.IsUserModified) {
            POM_indeks_do = ((System.Windows.Forms.Control)EditPOM_indeks_do).Text; }
         executionControl.PreviousControl = EditPOM_indeks_do;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      void RadioPanelv_Awartil_Bil_Cwart_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      /// <summary>
      /// The radio panel's value is not copied here. The CheckedChanged handler below keeps the
      /// field in sync, so Validated only drives the flow.
      /// </summary>
      void RadioPanelv_Awartil_Bil_Cwart_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = RadioPanelv_Awartil_Bil_Cwart;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      /// <summary>
      /// Copies the panel's Value into v_Awartil_Bil_Cwart on each check change. There is no
      /// BindControls, Enabled or IsUserModified test, so the field follows the panel whenever this
      /// event is raised, whatever caused it.
      /// </summary>
      void RadioPanelv_Awartil_Bil_Cwart_CheckedChanged(System.Object sender, System.EventArgs e) {
         v_Awartil_Bil_Cwart = RadioPanelv_Awartil_Bil_Cwart.Value;
         return ; }
      

      void ButtonEmpty_Name_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      /// <summary>
      /// Buttons have no bound value; leaving one only updates the control record and runs the
      /// flow.
      /// </summary>
      void ButtonEmpty_Name_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonEmpty_Name;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      /// <summary>
      /// Returns focus to the control recorded as previous, if any, and marks re-entry to it. It
      /// then queues EventUserAction5 and processes the key queue at once. Focusing first means the
      /// control that was being edited is active again when the queued action runs.
      /// </summary>
      void ButtonEmpty_Name_Click(System.Object sender, System.EventArgs e) {
         // PreviousControl is null until some Validated handler has run. In that case the focus
         // step is skipped, but the re-entry mark and the queued action still happen.
         if(executionControl.PreviousControl != null) {
            Runtime.Focus( executionControl.PreviousControl); }
         // Re-entry is set after focusing and before the key is queued, so that processing
         // EventUserAction5 can send the user back to the previous control.
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut( EventDefs.EventUserAction5);
         // The true argument to ProcessKeys makes the queued key be handled during this click, not
         // on some later event.
         ProcessKeys(true);
         return ; }
      

      void ButtonEmpty_Name_1_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      void ButtonEmpty_Name_1_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonEmpty_Name_1;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      /// <summary>
      /// Same sequence as ButtonEmpty_Name_Click: refocus the previous control, set re-entry, queue
      /// EventUserAction5 and process it.
      /// </summary>
      void ButtonEmpty_Name_1_Click(System.Object sender, System.EventArgs e) {
         if(executionControl.PreviousControl != null) {
            Runtime.Focus( executionControl.PreviousControl); }
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut( EventDefs.EventUserAction5);
         ProcessKeys(true);
         return ; }
      

      void ButtonEmpty_Name_2_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      void ButtonEmpty_Name_2_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonEmpty_Name_2;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      /// <summary>
      /// Identical to the other unnamed button clicks, queuing the same EventUserAction5. Which
      /// button was pressed can be told apart only through the focus and re-entry state.
      /// </summary>
      void ButtonEmpty_Name_2_Click(System.Object sender, System.EventArgs e) {
         if(executionControl.PreviousControl != null) {
            Runtime.Focus( executionControl.PreviousControl); }
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut( EventDefs.EventUserAction5);
         ProcessKeys(true);
         return ; }
      

      void ButtonEmpty_Name_3_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      void ButtonEmpty_Name_3_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonEmpty_Name_3;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      /// <summary>
      /// Identical to the other unnamed button clicks. Unlike ButtonOK_Click, these never check
      /// that the button is the current control before acting.
      /// </summary>
      void ButtonEmpty_Name_3_Click(System.Object sender, System.EventArgs e) {
         if(executionControl.PreviousControl != null) {
            Runtime.Focus( executionControl.PreviousControl); }
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut( EventDefs.EventUserAction5);
         ProcessKeys(true);
         return ; }
      

      /// <summary>
      /// On entering a check box, the status bar shows a hint that the space bar toggles the
      /// option. The hint appears only when focus came from a different control.
      /// </summary>
      void CheckBoxv_drukowac_BO_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję"); }
         return ; }
      

      void CheckBoxv_drukowac_BO_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = CheckBoxv_drukowac_BO_Tak_Nie_P;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      /// <summary>
      /// Copies the Checked state into v_drukowac_BO.Tak_Nie_P as soon as it changes, without the
      /// Validated guard. The field therefore updates even before the box loses focus.
      /// </summary>
      void CheckBoxv_drukowac_BO_Tak_Nie_P_CheckedChanged(System.Object sender, System.EventArgs e) {
         v_drukowac_BO.Tak_Nie_P=((CheckBox)CheckBoxv_drukowac_BO_Tak_Nie_P).Checked;
         return ; }
      

      void CheckBoxv_druk_z_przeniesien_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję"); }
         return ; }
      

      void CheckBoxv_druk_z_przeniesien_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = CheckBoxv_druk_z_przeniesien_Tak_Nie_P;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      /// <summary>
      /// Keeps v_druk_z_przeniesien.Tak_Nie_P equal to the box's Checked state on every change.
      /// </summary>
      void CheckBoxv_druk_z_przeniesien_Tak_Nie_P_CheckedChanged(System.Object sender, System.EventArgs e) {
         v_druk_z_przeniesien.Tak_Nie_P=((CheckBox)CheckBoxv_druk_z_przeniesien_Tak_Nie_P).Checked;
         return ; }
      

      void CheckBoxv_druk_bez_jalbetow_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję"); }
         return ; }
      

      void CheckBoxv_druk_bez_jalbetow_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = CheckBoxv_druk_bez_jalbetow_Tak_Nie_P;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      /// <summary>
      /// Keeps v_druk_bez_jalbetow.Tak_Nie_P equal to the box's Checked state on every change.
      /// </summary>
      void CheckBoxv_druk_bez_jalbetow_Tak_Nie_P_CheckedChanged(System.Object sender, System.EventArgs e) {
         v_druk_bez_jalbetow.Tak_Nie_P=((CheckBox)CheckBoxv_druk_bez_jalbetow_Tak_Nie_P).Checked;
         return ; }
      

      /// <summary>
      /// This Enter handler sets a different status text from the other check boxes; the text given
      /// mentions Tak, Nie or an empty value.
      /// </summary>
      void CheckBoxv_druk_bez_stanow_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); }
         return ; }
      

      void CheckBoxv_druk_bez_stanow_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = CheckBoxv_druk_bez_stanow_Tak_Nie_P;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      /// <summary>
      /// Keeps v_druk_bez_stanow.Tak_Nie_P equal to the box's Checked state on every change.
      /// </summary>
      void CheckBoxv_druk_bez_stanow_Tak_Nie_P_CheckedChanged(System.Object sender, System.EventArgs e) {
         v_druk_bez_stanow.Tak_Nie_P=((CheckBox)CheckBoxv_druk_bez_stanow_Tak_Nie_P).Checked;
         return ; }
      

      void CheckBoxv_druk_bez_stanobr_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję"); }
         return ; }
      

      void CheckBoxv_druk_bez_stanobr_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = CheckBoxv_druk_bez_stanobr_Tak_Nie_P;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      /// <summary>
      /// Keeps v_druk_bez_stanobr_.Tak_Nie_P equal to the box's Checked state on every change.
      /// </summary>
      void CheckBoxv_druk_bez_stanobr_Tak_Nie_P_CheckedChanged(System.Object sender, System.EventArgs e) {
         v_druk_bez_stanobr_.Tak_Nie_P=((CheckBox)CheckBoxv_druk_bez_stanobr_Tak_Nie_P).Checked;
         return ; }
      

      void CheckBoxv_druk_naglowkow_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję"); }
         return ; }
      

      void CheckBoxv_druk_naglowkow_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = CheckBoxv_druk_naglowkow_Tak_Nie_P;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      /// <summary>
      /// Keeps v_druk_naglowkow.Tak_Nie_P equal to the box's Checked state on every change.
      /// </summary>
      void CheckBoxv_druk_naglowkow_Tak_Nie_P_CheckedChanged(System.Object sender, System.EventArgs e) {
         v_druk_naglowkow.Tak_Nie_P=((CheckBox)CheckBoxv_druk_naglowkow_Tak_Nie_P).Checked;
         return ; }
      

      void CheckBoxv_Sumuj_ilosc_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję"); }
         return ; }
      

      void CheckBoxv_Sumuj_ilosc_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = CheckBoxv_Sumuj_ilosc_Tak_Nie_P;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      /// <summary>
      /// Keeps v_Sumuj_ilosc.Tak_Nie_P equal to the box's Checked state on every change.
      /// </summary>
      void CheckBoxv_Sumuj_ilosc_Tak_Nie_P_CheckedChanged(System.Object sender, System.EventArgs e) {
         v_Sumuj_ilosc.Tak_Nie_P=((CheckBox)CheckBoxv_Sumuj_ilosc_Tak_Nie_P).Checked;
         return ; }
      

      void CheckBoxv_druk_nieprzekazan_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję"); }
         return ; }
      

      void CheckBoxv_druk_nieprzekazan_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = CheckBoxv_druk_nieprzekazan_Tak_Nie_P;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      /// <summary>
      /// Keeps v_druk_nieprzekazan_.Tak_Nie_P equal to the box's Checked state on every change.
      /// </summary>
      void CheckBoxv_druk_nieprzekazan_Tak_Nie_P_CheckedChanged(System.Object sender, System.EventArgs e) {
         v_druk_nieprzekazan_.Tak_Nie_P=((CheckBox)CheckBoxv_druk_nieprzekazan_Tak_Nie_P).Checked;
         return ; }
      

      void CheckBoxv_naglstr_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję"); }
         return ; }
      

      void CheckBoxv_naglstr_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = CheckBoxv_naglstr_Tak_Nie_P;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      /// <summary>
      /// Keeps v_naglstr.Tak_Nie_P equal to the box's Checked state on every change.
      /// </summary>
      void CheckBoxv_naglstr_Tak_Nie_P_CheckedChanged(System.Object sender, System.EventArgs e) {
         v_naglstr.Tak_Nie_P=((CheckBox)CheckBoxv_naglstr_Tak_Nie_P).Checked;
         return ; }
      

      void ButtonOK_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      

      /// <summary>
      /// Leaving the OK button runs the flow like any other control, with ButtonOK recorded as the
      /// previous control.
      /// </summary>
      void ButtonOK_Validated(System.Object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonOK;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow((System.Windows.Forms.Control)this,(System.Windows.Forms.Control)sender,ActiveControl);
         return ; }
      

      /// <summary>
      /// Acts only if the OK button is already the current control, as recorded by ButtonOK_Enter.
      /// Otherwise the click is ignored.
      /// </summary>
      void ButtonOK_Click(System.Object sender, System.EventArgs e) {
         // If ButtonOK_Enter has not made the button current, because focus did not settle on it,
         // the method returns before queuing anything. For example, if the flow moved focus
         // elsewhere while OK was being entered, the click does nothing.
         if( executionControl.CurrentControl != sender) {
            return ; }
         // OK queues EventUserAction1, a different action from the EventUserAction5 used by the
         // unnamed buttons, and processes it at once.
         Keyboard.KeyPut( EventDefs.EventUserAction1);
         ProcessKeys(true);
         return ; }
      

      /// <summary>
      /// Cancel button Enter: records the button as current and clears the status bar on a real
      /// focus change, the same way as the other Enter handlers.
      /// </summary>
      void ButtonAnuluj_Enter(System.Object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         
         if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage(""); }
         return ; }
      
   }
}
