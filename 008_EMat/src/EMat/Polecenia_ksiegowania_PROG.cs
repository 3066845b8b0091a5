/*
 * A WinForms form partial that keeps a set of period, month, year and range fields in step with
 * their editors, check boxes and a radio panel. BindControls pushes field values into the controls
 * and sets each control's Enabled, TabStop, EnabledLook and Visible state from flags such as
 * v_1_Zakl, v_1_Mag and v_Nowa_NTPK. The Enter handlers record the focused control in
 * executionControl. The Validated handlers copy user edits back into the fields, then record
 * previous and current control and call executionControl.ExecuteFlow. CheckedChanged handlers copy
 * check-box and radio state back into fields. Button clicks return focus to the last validated
 * control and queue EventUserAction5 for ProcessKeys.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using EMat;

using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat
{
  namespace Polecenia_ksiegowania_PROG
  {
    public partial class Polecenia_ksiegowania_PROG : Form, IPolecenia_ksiegowania_PROG
    {
      /// <summary>
      /// Refreshes every bound control from the form's fields and recomputes which controls are
      /// enabled, reachable by Tab and visible. It writes only into controls; user input flows back
      /// through the Validated and CheckedChanged handlers further down.
      /// </summary>
      private void BindControls()
      {
        // Leaves all controls untouched when there is no executionControl or when binding is
        // switched off. The Validated handlers test the same BindControls flag, so with it off
        // user edits are not written back either.
        if( executionControl == null || ! executionControl.BindControls )
          return;

//0
	((TextEditor) EdittableParEmatLink46_Miesiac).ReadOnly = executionControl.IsSelectMode;
	// The int field is widened to decimal for the numeric editor. On the way back, the Validated
	// handler narrows Value with an explicit int cast.
	decimal EdittableParEmatLink46_Miesiac_out = (decimal)tableParEmatLink46.Miesiac;
	  // The value goes through SetValueIfDifferent rather than a plain assignment. ReadOnly has
	  // just been set from IsSelectMode, so in select mode the editor still shows the current
	  // value but cannot be typed into.
	  EdittableParEmatLink46_Miesiac.SetValueIfDifferent( EdittableParEmatLink46_Miesiac_out );
//1
	Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
	// String fields use the same pattern as the numeric ones, but through SetTextIfDifferent on
	// the text editor.
	string Editv_Nazwa_mies_bierz_Nazwa_miesiaca_out = v_Nazwa_mies_bierz_.Nazwa_miesiaca;
	  Editv_Nazwa_mies_bierz_Nazwa_miesiaca.SetTextIfDifferent( Editv_Nazwa_mies_bierz_Nazwa_miesiaca_out );
//2
	((TextEditor) EdittableParEmatLink46_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
	// The value comes from the nested Rok.Rok member of tableParEmatLink46, not from the
	// form-level ve_Rok shown in the next editor.
	decimal EdittableParEmatLink46_Rok_Rok_out = (decimal)tableParEmatLink46.Rok.Rok;
	  EdittableParEmatLink46_Rok_Rok.SetValueIfDifferent( EdittableParEmatLink46_Rok_Rok_out );
//3
	((TextEditor) Editve_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
	// ve_Rok.Rok is bound separately from tableParEmatLink46.Rok.Rok. The radio-panel rule further
	// down compares the two.
	decimal Editve_Rok_Rok_out = (decimal)ve_Rok.Rok;
	  Editve_Rok_Rok.SetValueIfDifferent( Editve_Rok_Rok_out );
//4
	((TextEditor) Editve_miesiac_od_Miesiac).ReadOnly = executionControl.IsSelectMode;
	decimal Editve_miesiac_od_Miesiac_out = (decimal)ve_miesiac_od.Miesiac;
	  Editve_miesiac_od_Miesiac.SetValueIfDifferent( Editve_miesiac_od_Miesiac_out );
//5
	Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
	string Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_out = v_Nazwa_miesiaca_od.Nazwa_miesiaca;
	  Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.SetTextIfDifferent( Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_out );
//6
	((TextEditor) Editve_miesiac_do_Miesiac).ReadOnly = executionControl.IsSelectMode;
	decimal Editve_miesiac_do_Miesiac_out = (decimal)ve_miesiac_do.Miesiac;
	  Editve_miesiac_do_Miesiac.SetValueIfDifferent( Editve_miesiac_do_Miesiac_out );
//7
	Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
	string Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_out = v_Nazwa_miesiaca_do.Nazwa_miesiaca;
	  Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.SetTextIfDifferent( Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_out );
//8
if( ! v_1_Zakl && (v_1_Zakl?32:5)==5 )
  ((TextEditor) Editve_SyZak_od_SY_zakladu_Z).Enabled = true;
else
  ((TextEditor) Editve_SyZak_od_SY_zakladu_Z).Enabled = false;
// As with Enabled just above, the test reduces to !v_1_Zakl. If v_1_Zakl is false, the ternary
// yields 5, 5==5 holds, and the editor is enabled and a tab stop. If it is true, the ternary
// yields 32, so the editor is disabled and skipped by Tab.
if( ! v_1_Zakl && (v_1_Zakl?32:5)==5 )
  ((TextEditor) Editve_SyZak_od_SY_zakladu_Z).TabStop = true;
else
  ((TextEditor) Editve_SyZak_od_SY_zakladu_Z).TabStop = false;
// EnabledLook uses only the ternary part, which is true exactly when v_1_Zakl is false. The look
// therefore always matches the Enabled state set above.
if( (v_1_Zakl?32:5)==5 )
  ((TextEditor) Editve_SyZak_od_SY_zakladu_Z).EnabledLook = true;
else
  ((TextEditor) Editve_SyZak_od_SY_zakladu_Z).EnabledLook = false;
	((TextEditor) Editve_SyZak_od_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
	// ReadOnly follows select mode independently of Enabled. The value is refreshed even while the
	// editor is disabled, so it always shows the current ve_SyZak_od.SY_zakladu_Z.
	decimal Editve_SyZak_od_SY_zakladu_Z_out = (decimal)ve_SyZak_od.SY_zakladu_Z;
	  Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent( Editve_SyZak_od_SY_zakladu_Z_out );
//9
if( ! v_1_Zakl && (v_1_Zakl?32:5)==5 )
  ((TextEditor) Editve_SyZak_do_SY_zakladu_Z).Enabled = true;
else
  ((TextEditor) Editve_SyZak_do_SY_zakladu_Z).Enabled = false;
// Same rule as the lower-bound editor: enabled and tabbable only while v_1_Zakl is false. Both
// bounds are therefore locked or unlocked together.
if( ! v_1_Zakl && (v_1_Zakl?32:5)==5 )
  ((TextEditor) Editve_SyZak_do_SY_zakladu_Z).TabStop = true;
else
  ((TextEditor) Editve_SyZak_do_SY_zakladu_Z).TabStop = false;
// Again equivalent to !v_1_Zakl, so the appearance of the upper-bound editor matches its Enabled
// state.
if( (v_1_Zakl?32:5)==5 )
  ((TextEditor) Editve_SyZak_do_SY_zakladu_Z).EnabledLook = true;
else
  ((TextEditor) Editve_SyZak_do_SY_zakladu_Z).EnabledLook = false;
	((TextEditor) Editve_SyZak_do_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
	// The upper bound is refreshed after its state flags, in the same order as every other editor
	// in this method.
	decimal Editve_SyZak_do_SY_zakladu_Z_out = (decimal)ve_SyZak_do.SY_zakladu_Z;
	  Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent( Editve_SyZak_do_SY_zakladu_Z_out );
//10
if( ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z && (ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z?5:32)==5 )
  ((TextEditor) Editve_SyMag_od_SY_magazynu_Z).Enabled = true;
else
  ((TextEditor) Editve_SyMag_od_SY_magazynu_Z).Enabled = false;
// This test reduces to ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z. With bounds 3 and 3,
// the ternary gives 5 and the SY_magazynu_Z editor is enabled and tabbable. With 3 and 7, it gives
// 32 and the editor is disabled.
if( ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z && (ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z?5:32)==5 )
  ((TextEditor) Editve_SyMag_od_SY_magazynu_Z).TabStop = true;
else
  ((TextEditor) Editve_SyMag_od_SY_magazynu_Z).TabStop = false;
// EnabledLook follows the same equality, so it agrees with Enabled. Any edit to either
// SY_zakladu_Z bound changes this state at the next BindControls call.
if( (ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z?5:32)==5 )
  ((TextEditor) Editve_SyMag_od_SY_magazynu_Z).EnabledLook = true;
else
  ((TextEditor) Editve_SyMag_od_SY_magazynu_Z).EnabledLook = false;
	((TextEditor) Editve_SyMag_od_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
	// The value is pushed whether or not the equality holds, so a disabled editor still displays
	// the stored ve_SyMag_od.SY_magazynu_Z.
	decimal Editve_SyMag_od_SY_magazynu_Z_out = (decimal)ve_SyMag_od.SY_magazynu_Z;
	  Editve_SyMag_od_SY_magazynu_Z.SetValueIfDifferent( Editve_SyMag_od_SY_magazynu_Z_out );
//11
if( ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z && (ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z?5:32)==5 )
  ((TextEditor) Editve_SyMag_do_SY_magazynu_Z).Enabled = true;
else
  ((TextEditor) Editve_SyMag_do_SY_magazynu_Z).Enabled = false;
// Shares the equality rule of the lower warehouse bound, so both SY_magazynu_Z editors are enabled
// or disabled together.
if( ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z && (ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z?5:32)==5 )
  ((TextEditor) Editve_SyMag_do_SY_magazynu_Z).TabStop = true;
else
  ((TextEditor) Editve_SyMag_do_SY_magazynu_Z).TabStop = false;
// Same equality as above. For example, bounds 4 and 4 give an enabled look, and 4 and 5 give a
// disabled one.
if( (ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z?5:32)==5 )
  ((TextEditor) Editve_SyMag_do_SY_magazynu_Z).EnabledLook = true;
else
  ((TextEditor) Editve_SyMag_do_SY_magazynu_Z).EnabledLook = false;
	((TextEditor) Editve_SyMag_do_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
	// The upper warehouse bound is refreshed last among the range editors.
	decimal Editve_SyMag_do_SY_magazynu_Z_out = (decimal)ve_SyMag_do.SY_magazynu_Z;
	  Editve_SyMag_do_SY_magazynu_Z.SetValueIfDifferent( Editve_SyMag_do_SY_magazynu_Z_out );
//12
if( ve_miesiac_do.Miesiac >= tableParEmatLink46.Miesiac || ! ( ve_Rok.Rok ==  tableParEmatLink46.Rok.Rok ) )
  RadioPanelve_Dokumenty.Enabled = true;
else
  RadioPanelve_Dokumenty.Enabled = false;
  // The panel is enabled when ve_miesiac_do.Miesiac >= tableParEmatLink46.Miesiac, or when
  // ve_Rok.Rok differs from tableParEmatLink46.Rok.Rok. With equal years, months 5 against 6
  // disable it and 6 against 6 enable it; a different year enables it regardless of months. Value
  // is assigned unconditionally, even when the panel is disabled.
  RadioPanelve_Dokumenty.Value = ve_Dokumenty;
//13
   if( CheckBoxve_0_obroty.Checked !=  ve_0_obroty ) CheckBoxve_0_obroty.Checked = ve_0_obroty;
//14
   if( CheckBoxve_Synt.Checked !=  ve_Synt ) CheckBoxve_Synt.Checked = ve_Synt;
//16
if( ! v_Nowa_NTPK )
  CheckBoxve_Subs.Visible = true;
else
  CheckBoxve_Subs.Visible = false;
   // Visibility depends only on v_Nowa_NTPK, but Checked is synchronised even while the box is
   // hidden. Comparing before assigning means the box changes, and its CheckedChanged fires, only
   // when the field really differs.
   if( CheckBoxve_Subs.Checked !=  ve_Subs ) CheckBoxve_Subs.Checked = ve_Subs;
//17
if( ! v_1_Mag )
  CheckBoxve_sum_zakl.Enabled = true;
else
  CheckBoxve_sum_zakl.Enabled = false;
// Enabled and TabStop for this box depend only on v_1_Mag, while its visibility below also
// involves v_1_Zakl.
if( ! v_1_Mag )
  CheckBoxve_sum_zakl.TabStop = true;
else
  CheckBoxve_sum_zakl.TabStop = false;
// Hidden only when both v_1_Zakl and v_1_Mag are true (95==95). If either is false, the ternary
// gives 17 and the box is shown. So with v_1_Zakl false and v_1_Mag true, the box is visible but
// disabled.
if( ! ((v_1_Zakl && v_1_Mag?95:17)==95) )
  CheckBoxve_sum_zakl.Visible = true;
else
  CheckBoxve_sum_zakl.Visible = false;
   // Synchronised whether visible or not, using the same compare-then-assign guard as the other
   // check boxes.
   if( CheckBoxve_sum_zakl.Checked !=  ve_sum_zakl ) CheckBoxve_sum_zakl.Checked = ve_sum_zakl;
//18
if( ! v_1_Zakl )
  CheckBoxve_sum_przeds.Enabled = true;
else
  CheckBoxve_sum_przeds.Enabled = false;
// Enabled and TabStop both follow !v_1_Zakl.
if( ! v_1_Zakl )
  CheckBoxve_sum_przeds.TabStop = true;
else
  CheckBoxve_sum_przeds.TabStop = false;
// Hidden when v_1_Zakl is true (95). Since Enabled uses the same flag, whenever this box is shown
// it is also enabled.
if( ! ((v_1_Zakl?95:17)==95) )
  CheckBoxve_sum_przeds.Visible = true;
else
  CheckBoxve_sum_przeds.Visible = false;
   // The compare-then-assign guard keeps the box and ve_sum_przeds equal without rewriting an
   // unchanged state.
   if( CheckBoxve_sum_przeds.Checked !=  ve_sum_przeds ) CheckBoxve_sum_przeds.Checked = ve_sum_przeds;
  // The button caption comes from Language.Str with v_kl_ok and the literal "&OK". In WinForms
  // button text, the & makes O the Alt-key mnemonic.
  ButtonOK.Text = Language.Str(v_kl_ok,"&OK");

//19
        Runtime.UpdateActiveControl( this);
      }


//0
      private void EdittableParEmatLink46_Miesiac_Enter(object sender, EventArgs e)
      {
        // Every Enter handler in this form follows this pattern: record the control that just
        // received focus as CurrentControl, then ask executionControl whether that counts as a
        // change.
        executionControl.CurrentControl = ( Control)sender;
        // The status line is cleared only when HasControlChanged reports a change. Re-entering the
        // same control leaves any message in place.
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      /// <summary>
      /// Every editor's Validated handler follows this pattern: an optional write-back into the
      /// bound field, then focus bookkeeping, then ExecuteFlow.
      /// </summary>
      private void EdittableParEmatLink46_Miesiac_Validated(object sender, EventArgs e)
      {

          // All four conditions must hold before writing back: binding on, editor enabled, not
          // read-only, and modified by the user. A value pushed in by BindControls, a disabled
          // editor, or select mode never alters the field.
          if( executionControl.BindControls && EdittableParEmatLink46_Miesiac.Enabled && !((TextEditor) EdittableParEmatLink46_Miesiac).ReadOnly &&((TextEditor) EdittableParEmatLink46_Miesiac).IsUserModified )
          {
         	// The explicit int cast drops any fraction toward zero, so an entry of 3.7 is stored
         	// as 3.
         	tableParEmatLink46.Miesiac = ( int)EdittableParEmatLink46_Miesiac.Value;

          }
        // The write-back above must come before ExecuteFlow so the flow sees the new value. This
        // editor becomes PreviousControl, and the control focus has moved to becomes
        // CurrentControl.
        executionControl.PreviousControl = EdittableParEmatLink46_Miesiac;
        executionControl.CurrentControl = ActiveControl;
        // ExecuteFlow receives the form, the control being left and the newly active control, in
        // that order.
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
//1
      private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      /// <summary>
      /// The string variant of the Validated pattern. The text is passed through
      /// Common.FindRangedText before it is stored.
      /// </summary>
      private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Validated(object sender, EventArgs e)
      {

          if( executionControl.BindControls && Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enabled && !Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly &&Editv_Nazwa_mies_bierz_Nazwa_miesiaca.IsUserModified )
          {
         	// FindRangedText receives the typed text, the field's current value and the field's
         	// range_Nazwa_miesiaca.
         	string Editv_Nazwa_mies_bierz_Nazwa_miesiaca_text =  Common.FindRangedText( Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Text, v_Nazwa_mies_bierz_.Nazwa_miesiaca, v_Nazwa_mies_bierz_.range_Nazwa_miesiaca);
         	v_Nazwa_mies_bierz_.Nazwa_miesiaca = Editv_Nazwa_mies_bierz_Nazwa_miesiaca_text;
         	// The same resolved string is written to both the field and the editor, so the display
         	// shows exactly what was stored rather than the raw typed text.
         	Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Text = Editv_Nazwa_mies_bierz_Nazwa_miesiaca_text;

          }
        executionControl.PreviousControl = Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
//2
      private void EdittableParEmatLink46_Rok_Rok_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      private void EdittableParEmatLink46_Rok_Rok_Validated(object sender, EventArgs e)
      {

          if( executionControl.BindControls && EdittableParEmatLink46_Rok_Rok.Enabled && !((TextEditor) EdittableParEmatLink46_Rok_Rok).ReadOnly &&((TextEditor) EdittableParEmatLink46_Rok_Rok).IsUserModified )
          {
         	// The write-back targets the nested Rok.Rok member, the same one BindControls reads.
         	tableParEmatLink46.Rok.Rok = ( int)EdittableParEmatLink46_Rok_Rok.Value;

          }
        executionControl.PreviousControl = EdittableParEmatLink46_Rok_Rok;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
//3
      private void Editve_Rok_Rok_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      private void Editve_Rok_Rok_Validated(object sender, EventArgs e)
      {

          if( executionControl.BindControls && Editve_Rok_Rok.Enabled && !((TextEditor) Editve_Rok_Rok).ReadOnly &&((TextEditor) Editve_Rok_Rok).IsUserModified )
          {
         	// Changing ve_Rok.Rok can flip the radio panel's enabled rule at the next BindControls
         	// call.
         	ve_Rok.Rok = ( int)Editve_Rok_Rok.Value;

          }
        executionControl.PreviousControl = Editve_Rok_Rok;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
//4
      private void Editve_miesiac_od_Miesiac_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      private void Editve_miesiac_od_Miesiac_Validated(object sender, EventArgs e)
      {

          if( executionControl.BindControls && Editve_miesiac_od_Miesiac.Enabled && !((TextEditor) Editve_miesiac_od_Miesiac).ReadOnly &&((TextEditor) Editve_miesiac_od_Miesiac).IsUserModified )
          {
         	// Stored with the same truncating int cast as the other numeric editors.
         	ve_miesiac_od.Miesiac = ( int)Editve_miesiac_od_Miesiac.Value;

          }
        executionControl.PreviousControl = Editve_miesiac_od_Miesiac;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
//5
      private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated(object sender, EventArgs e)
      {

          if( executionControl.BindControls && Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled && !Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly &&Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.IsUserModified )
          {
         	// Same resolve-then-store sequence as the other month-name editor, here against
         	// v_Nazwa_miesiaca_od and its own range.
         	string Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_text =  Common.FindRangedText( Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Text, v_Nazwa_miesiaca_od.Nazwa_miesiaca, v_Nazwa_miesiaca_od.range_Nazwa_miesiaca);
         	v_Nazwa_miesiaca_od.Nazwa_miesiaca = Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_text;
         	Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Text = Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_text;

          }
        executionControl.PreviousControl = Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
//6
      private void Editve_miesiac_do_Miesiac_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      private void Editve_miesiac_do_Miesiac_Validated(object sender, EventArgs e)
      {

          if( executionControl.BindControls && Editve_miesiac_do_Miesiac.Enabled && !((TextEditor) Editve_miesiac_do_Miesiac).ReadOnly &&((TextEditor) Editve_miesiac_do_Miesiac).IsUserModified )
          {
         	// ve_miesiac_do.Miesiac takes part in the radio panel's enabled test in BindControls.
         	ve_miesiac_do.Miesiac = ( int)Editve_miesiac_do_Miesiac.Value;

          }
        executionControl.PreviousControl = Editve_miesiac_do_Miesiac;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
//7
      private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated(object sender, EventArgs e)
      {

          if( executionControl.BindControls && Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enabled && !Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly &&Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.IsUserModified )
          {
         	// Resolved against v_Nazwa_miesiaca_do's own range list, not the lower bound's.
         	string Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_text =  Common.FindRangedText( Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Text, v_Nazwa_miesiaca_do.Nazwa_miesiaca, v_Nazwa_miesiaca_do.range_Nazwa_miesiaca);
         	v_Nazwa_miesiaca_do.Nazwa_miesiaca = Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_text;
         	Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Text = Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_text;

          }
        executionControl.PreviousControl = Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
//8
      private void Editve_SyZak_od_SY_zakladu_Z_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      private void Editve_SyZak_od_SY_zakladu_Z_Validated(object sender, EventArgs e)
      {

          if( executionControl.BindControls && Editve_SyZak_od_SY_zakladu_Z.Enabled && !((TextEditor) Editve_SyZak_od_SY_zakladu_Z).ReadOnly &&((TextEditor) Editve_SyZak_od_SY_zakladu_Z).IsUserModified )
          {
         	// Changing this bound alters the equality that gates both SY_magazynu_Z editors.
         	ve_SyZak_od.SY_zakladu_Z = ( int)Editve_SyZak_od_SY_zakladu_Z.Value;

          }
        executionControl.PreviousControl = Editve_SyZak_od_SY_zakladu_Z;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
//9
      private void Editve_SyZak_do_SY_zakladu_Z_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      private void Editve_SyZak_do_SY_zakladu_Z_Validated(object sender, EventArgs e)
      {

          if( executionControl.BindControls && Editve_SyZak_do_SY_zakladu_Z.Enabled && !((TextEditor) Editve_SyZak_do_SY_zakladu_Z).ReadOnly &&((TextEditor) Editve_SyZak_do_SY_zakladu_Z).IsUserModified )
          {
         	// As with the lower bound, an edit here can enable or disable both warehouse editors
         	// at the next binding.
         	ve_SyZak_do.SY_zakladu_Z = ( int)Editve_SyZak_do_SY_zakladu_Z.Value;

          }
        executionControl.PreviousControl = Editve_SyZak_do_SY_zakladu_Z;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
//10
      private void Editve_SyMag_od_SY_magazynu_Z_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      private void Editve_SyMag_od_SY_magazynu_Z_Validated(object sender, EventArgs e)
      {

          if( executionControl.BindControls && Editve_SyMag_od_SY_magazynu_Z.Enabled && !((TextEditor) Editve_SyMag_od_SY_magazynu_Z).ReadOnly &&((TextEditor) Editve_SyMag_od_SY_magazynu_Z).IsUserModified )
          {
         	// This write-back happens only while the editor is enabled, which requires the two
         	// SY_zakladu_Z bounds to be equal.
         	ve_SyMag_od.SY_magazynu_Z = ( int)Editve_SyMag_od_SY_magazynu_Z.Value;

          }
        executionControl.PreviousControl = Editve_SyMag_od_SY_magazynu_Z;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
//11
      private void Editve_SyMag_do_SY_magazynu_Z_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      private void Editve_SyMag_do_SY_magazynu_Z_Validated(object sender, EventArgs e)
      {

          if( executionControl.BindControls && Editve_SyMag_do_SY_magazynu_Z.Enabled && !((TextEditor) Editve_SyMag_do_SY_magazynu_Z).ReadOnly &&((TextEditor) Editve_SyMag_do_SY_magazynu_Z).IsUserModified )
          {
         	// Gated by the same equality as the lower warehouse bound.
         	ve_SyMag_do.SY_magazynu_Z = ( int)Editve_SyMag_do_SY_magazynu_Z.Value;

          }
        executionControl.PreviousControl = Editve_SyMag_do_SY_magazynu_Z;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
//13
      private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      /// <summary>
      /// Buttons have no value to write back, so their Validated handlers do only the focus
      /// bookkeeping and call ExecuteFlow.
      /// </summary>
      private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
      {
        executionControl.PreviousControl = ButtonEmpty_Name;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
      /// <summary>
      /// Handles a button press. It returns focus to the control recorded in PreviousControl, sets
      /// reentry to it, queues EventUserAction5 and processes the key queue.
      /// </summary>
      private void ButtonEmpty_Name_Click(object sender, EventArgs e)
      {
        // PreviousControl is set by the most recent Validated handler. When it is null, focus is
        // left where it is.
        if( executionControl.PreviousControl != null)
          Runtime.Focus( executionControl.PreviousControl);
        
        // Reentry is set after focus has moved back, so it refers to the same previous control.
        executionControl.SetReentryToPreviousControl( );

        // The action is delivered as a queued key event rather than a direct call, so it goes
        // through the same ProcessKeys path as keyboard input.
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        // ProcessKeys(true) runs immediately after the event is queued.
        ProcessKeys( true);
      }
//14
      private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
      {
        executionControl.PreviousControl = ButtonEmpty_Name_1;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
      /// <summary>
      /// Same body as the other button click handlers: every one of them queues EventUserAction5,
      /// and nothing in these handlers distinguishes which button was pressed.
      /// </summary>
      private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
      {
        if( executionControl.PreviousControl != null)
          Runtime.Focus( executionControl.PreviousControl);
        
        executionControl.SetReentryToPreviousControl( );

        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys( true);
      }
//15
      private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
      {
        executionControl.PreviousControl = ButtonEmpty_Name_2;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
      /// <summary>
      /// Identical sequence: refocus the previous control, set reentry, queue EventUserAction5,
      /// process keys.
      /// </summary>
      private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
      {
        if( executionControl.PreviousControl != null)
          Runtime.Focus( executionControl.PreviousControl);
        
        executionControl.SetReentryToPreviousControl( );

        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys( true);
      }
//16
      private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
      {
        executionControl.PreviousControl = ButtonEmpty_Name_3;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
      /// <summary>
      /// The last of the four click handlers with this same sequence.
      /// </summary>
      private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
      {
        if( executionControl.PreviousControl != null)
          Runtime.Focus( executionControl.PreviousControl);
        
        executionControl.SetReentryToPreviousControl( );

        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys( true);
      }
//18
      private void RadioPanelve_Dokumenty_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      /// <summary>
      /// The radio panel's value is copied by its CheckedChanged handler, so its Validated handler
      /// only does focus bookkeeping.
      /// </summary>
      private void RadioPanelve_Dokumenty_Validated(object sender, EventArgs e)
      {
        executionControl.PreviousControl = RadioPanelve_Dokumenty;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
      private void RadioPanelve_Dokumenty_CheckedChanged(object sender, EventArgs e)
      {
        ve_Dokumenty =  RadioPanelve_Dokumenty.Value;

      }
//19
      private void CheckBoxve_0_obroty_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      private void CheckBoxve_0_obroty_Validated(object sender, EventArgs e)
      {
        executionControl.PreviousControl = CheckBoxve_0_obroty;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }
      /// <summary>
      /// Mirrors the compare-then-assign in BindControls, keeping ve_0_obroty equal to the box's
      /// state whenever it changes.
      /// </summary>
      private void CheckBoxve_0_obroty_CheckedChanged(object sender, EventArgs e)
      {
        ve_0_obroty = CheckBoxve_0_obroty.Checked;
      }
//20
      private void CheckBoxve_Synt_Enter(object sender, EventArgs e)
      {
        executionControl.CurrentControl = ( Control)sender;
        if( executionControl.HasControlChanged() )
          FormStack.Stack.MainHandlers.SetStatusMessage( "");
      }

      /// <summary>
      /// Like the other check boxes, validation only records focus movement and calls ExecuteFlow.
      /// </summary>
      private void CheckBoxve_Synt_Validated(object sender, EventArgs e)
      {
        executionControl.PreviousControl = CheckBoxve_Synt;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow( this, ( Control)sender, ActiveControl);
      }

    } // public partial class Polecenia_ksiegowania_PROG : Form, IPolecenia_ksiegowania_PROG
  } // namespace Polecenia_ksiegowania_PROG
} // namespace EMat
