/*
 * Handles focus entry and validation for the edit controls of the Akcept_1_dok_ form, keeping the
 * shared executionControl informed of which control is current and which was just left. Each Enter
 * handler records the entered control and clears the status message when HasControlChanged reports
 * a change. Each Validated handler that has a bound member first copies a user edit into it, but
 * only when binding is on and the control is enabled, writable and marked as user-modified. The
 * EditEmpty_Name handlers have no bound member and skip that step. Every Validated handler then
 * records the left control as previous and the form's active control as current, and only after
 * that calls ExecuteFlow, so the flow sees both the stored value and the updated focus state.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.Akcept_1_dok_PROC;
using EMat;
using KMPRuntime.Database;

namespace EMat.Akcept_1_dok_PROC
{
  public partial class Akcept_1_dok_: Form
  {
    /// <summary>
    /// Runs when EditEmpty_Name gains focus; like every Enter handler here it only updates focus
    /// bookkeeping and reads or writes no data member.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      // CurrentControl is assigned before HasControlChanged is called, so the check already sees
      // the entered control; when it reports no change, whatever status message is showing stays
      // on screen.
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// EditEmpty_Name is bound to no member, so validating it only moves the focus bookkeeping
    /// forward and then runs the flow.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      // PreviousControl is set to the named control itself rather than to sender, and
      // CurrentControl takes the form's ActiveControl at the moment Validated fires.
      executionControl.PreviousControl = (Control) EditEmpty_Name; executionControl.CurrentControl = ActiveControl;
      	
      // ExecuteFlow receives the form, the control being validated and the active control, so the
      // flow step can react to this particular move between two controls.
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Miesiac edit; identical bookkeeping to the other Enter handlers.
    /// </summary>
    private void EditV0_mies_Miesiac_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Stores a user edit of EditV0_mies_Miesiac into V0_mies.Miesiac, then updates focus state and
    /// runs the flow.
    /// </summary>
    private void EditV0_mies_Miesiac_Validated(object sender, System.EventArgs e)
    {
      // All four guards must hold for the write: BindControls on, control enabled, not ReadOnly,
      // and IsUserModified; if any fails, Miesiac keeps its old value. The if has no braces, so
      // only the assignment is conditional, while PreviousControl and CurrentControl are set on
      // every call.
      if (executionControl.BindControls && EditV0_mies_Miesiac.Enabled && ! EditV0_mies_Miesiac.ReadOnly && EditV0_mies_Miesiac.IsUserModified)         V0_mies.Miesiac = (int)EditV0_mies_Miesiac.Value; executionControl.PreviousControl = (Control) EditV0_mies_Miesiac; executionControl.CurrentControl = ActiveControl;
      	
      // Called after the write-back, so any flow logic that reads V0_mies.Miesiac sees the edited
      // number.
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Nazwa_miesiaca edit.
    /// </summary>
    private void EditV0_nazwa_m_c_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Unlike the plain text edits, this one does not store the typed text directly: it passes it
    /// through Common.FindRangedText and stores the result.
    /// </summary>
    private void EditV0_nazwa_m_c_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
    {
      // The braces here make the whole block, lookup and both writes, conditional on the four
      // guards; the bookkeeping after the closing brace runs regardless.
      if (executionControl.BindControls && EditV0_nazwa_m_c_Nazwa_miesiaca.Enabled && ! EditV0_nazwa_m_c_Nazwa_miesiaca.ReadOnly && EditV0_nazwa_m_c_Nazwa_miesiaca.IsUserModified)       {
        {
          string newValue;
          // Arguments are the raw control text, the value the field held before this edit, and the
          // range list range_Nazwa_miesiaca; the returned string becomes the new value.
          newValue = Common.FindRangedText(EditV0_nazwa_m_c_Nazwa_miesiaca.Text, V0_nazwa_m_c.Nazwa_miesiaca, V0_nazwa_m_c.range_Nazwa_miesiaca);
          V0_nazwa_m_c.Nazwa_miesiaca = newValue;
          // Writing the same result back into the control keeps the displayed text equal to the
          // stored field whenever FindRangedText returns a string different from what was typed.
          EditV0_nazwa_m_c_Nazwa_miesiaca.Text = newValue;
        }
      } executionControl.PreviousControl = (Control) EditV0_nazwa_m_c_Nazwa_miesiaca; executionControl.CurrentControl = ActiveControl;
      	
      // Runs after both the field and the control text have been updated, so the flow sees the
      // ranged value, not the raw input.
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Rok edit.
    /// </summary>
    private void EditV0_rok_Rok_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Same guarded write-back pattern, storing the control's Value cast to int into V0_rok.Rok.
    /// </summary>
    private void EditV0_rok_Rok_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EditV0_rok_Rok.Enabled && ! EditV0_rok_Rok.ReadOnly && EditV0_rok_Rok.IsUserModified)         V0_rok.Rok = (int)EditV0_rok_Rok.Value; executionControl.PreviousControl = (Control) EditV0_rok_Rok; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the SY_zakladu_Z edit.
    /// </summary>
    private void EditV0_zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Stores the control's Value, cast to int, into V0_zaklad.SY_zakladu_Z when all guards pass.
    /// </summary>
    private void EditV0_zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EditV0_zaklad_SY_zakladu_Z.Enabled && ! EditV0_zaklad_SY_zakladu_Z.ReadOnly && EditV0_zaklad_SY_zakladu_Z.IsUserModified)         V0_zaklad.SY_zakladu_Z = (int)EditV0_zaklad_SY_zakladu_Z.Value; executionControl.PreviousControl = (Control) EditV0_zaklad_SY_zakladu_Z; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the SY_magazynu_Z edit.
    /// </summary>
    private void EditV0_magazyn_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Stores the control's Value, cast to int, into V0_magazyn.SY_magazynu_Z when all guards pass.
    /// </summary>
    private void EditV0_magazyn_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EditV0_magazyn_SY_magazynu_Z.Enabled && ! EditV0_magazyn_SY_magazynu_Z.ReadOnly && EditV0_magazyn_SY_magazynu_Z.IsUserModified)         V0_magazyn.SY_magazynu_Z = (int)EditV0_magazyn_SY_magazynu_Z.Value; executionControl.PreviousControl = (Control) EditV0_magazyn_SY_magazynu_Z; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the nazwa edit of V0_nazwa_mag.
    /// </summary>
    private void EditV0_nazwa_mag_nazwa_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Text edit: the control's Text is stored exactly as it stands, without the range lookup used
    /// for Nazwa_miesiaca.
    /// </summary>
    private void EditV0_nazwa_mag_nazwa_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EditV0_nazwa_mag_nazwa.Enabled && ! EditV0_nazwa_mag_nazwa.ReadOnly && EditV0_nazwa_mag_nazwa.IsUserModified)         V0_nazwa_mag.nazwa = EditV0_nazwa_mag_nazwa.Text; executionControl.PreviousControl = (Control) EditV0_nazwa_mag_nazwa; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the SY_dokumentu_Z edit.
    /// </summary>
    private void EditV0_dok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// SY_dokumentu_Z is taken from Text, a string, unlike the SY_zakladu_Z and SY_magazynu_Z
    /// members, which are stored from Value as int.
    /// </summary>
    private void EditV0_dok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EditV0_dok_SY_dokumentu_Z.Enabled && ! EditV0_dok_SY_dokumentu_Z.ReadOnly && EditV0_dok_SY_dokumentu_Z.IsUserModified)         V0_dok.SY_dokumentu_Z = EditV0_dok_SY_dokumentu_Z.Text; executionControl.PreviousControl = (Control) EditV0_dok_SY_dokumentu_Z; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for EditEmpty_Name_1.
    /// </summary>
    private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Unbound, like EditEmpty_Name: no member is written, only focus state and the flow.
    /// </summary>
    private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = (Control) EditEmpty_Name_1; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the NR_dokumentu edit.
    /// </summary>
    private void EditV0_nr_dokum_NR_dokumentu_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Stores the control's Value cast to int into V0_nr_dokum.NR_dokumentu when all guards pass.
    /// </summary>
    private void EditV0_nr_dokum_NR_dokumentu_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EditV0_nr_dokum_NR_dokumentu.Enabled && ! EditV0_nr_dokum_NR_dokumentu.ReadOnly && EditV0_nr_dokum_NR_dokumentu.IsUserModified)         V0_nr_dokum.NR_dokumentu = (int)EditV0_nr_dokum_NR_dokumentu.Value; executionControl.PreviousControl = (Control) EditV0_nr_dokum_NR_dokumentu; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the DzWyst edit of tableDokoperLink24.
    /// </summary>
    private void EdittableDokoperLink24_DzWyst_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Assigns Value with no cast, unlike the int members above, so whatever type Value has flows
    /// straight into tableDokoperLink24.DzWyst.
    /// </summary>
    private void EdittableDokoperLink24_DzWyst_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EdittableDokoperLink24_DzWyst.Enabled && ! EdittableDokoperLink24_DzWyst.ReadOnly && EdittableDokoperLink24_DzWyst.IsUserModified)         tableDokoperLink24.DzWyst = EdittableDokoperLink24_DzWyst.Value; executionControl.PreviousControl = (Control) EdittableDokoperLink24_DzWyst; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the DzReal edit.
    /// </summary>
    private void EdittableDokoperLink24_DzReal_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Same uncast Value write as DzWyst, targeting tableDokoperLink24.DzReal.
    /// </summary>
    private void EdittableDokoperLink24_DzReal_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EdittableDokoperLink24_DzReal.Enabled && ! EdittableDokoperLink24_DzReal.ReadOnly && EdittableDokoperLink24_DzReal.IsUserModified)         tableDokoperLink24.DzReal = EdittableDokoperLink24_DzReal.Value; executionControl.PreviousControl = (Control) EdittableDokoperLink24_DzReal; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for EditEmpty_Name_2.
    /// </summary>
    private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Unbound control: focus bookkeeping and flow only.
    /// </summary>
    private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = (Control) EditEmpty_Name_2; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the SyStan Konto_anal_ edit.
    /// </summary>
    private void EdittableDokoperLink24_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes through a nested member, so tableDokoperLink24.SyStan must be non-null whenever a
    /// user edit passes the guards, or the assignment throws before the flow runs.
    /// </summary>
    private void EdittableDokoperLink24_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EdittableDokoperLink24_SyStan_Konto_anal_.Enabled && ! EdittableDokoperLink24_SyStan_Konto_anal_.ReadOnly && EdittableDokoperLink24_SyStan_Konto_anal_.IsUserModified)         tableDokoperLink24.SyStan.Konto_anal_ = (int)EdittableDokoperLink24_SyStan_Konto_anal_.Value; executionControl.PreviousControl = (Control) EdittableDokoperLink24_SyStan_Konto_anal_; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for EditEmpty_Name_3.
    /// </summary>
    private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Unbound control: focus bookkeeping and flow only.
    /// </summary>
    private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = (Control) EditEmpty_Name_3; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for EditEmpty_Name_4.
    /// </summary>
    private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Unbound control: focus bookkeeping and flow only.
    /// </summary>
    private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = (Control) EditEmpty_Name_4; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the SyMOd Konto_anal_ edit.
    /// </summary>
    private void EdittableDokoperLink24_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Stores an int into tableDokoperLink24.SyMOd.Konto_anal_; as with SyStan, the nested SyMOd
    /// object must exist when the guards pass.
    /// </summary>
    private void EdittableDokoperLink24_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EdittableDokoperLink24_SyMOd_Konto_anal_.Enabled && ! EdittableDokoperLink24_SyMOd_Konto_anal_.ReadOnly && EdittableDokoperLink24_SyMOd_Konto_anal_.IsUserModified)         tableDokoperLink24.SyMOd.Konto_anal_ = (int)EdittableDokoperLink24_SyMOd_Konto_anal_.Value; executionControl.PreviousControl = (Control) EdittableDokoperLink24_SyMOd_Konto_anal_; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for EditEmpty_Name_5.
    /// </summary>
    private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Unbound control: focus bookkeeping and flow only.
    /// </summary>
    private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = (Control) EditEmpty_Name_5; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Konto1 Konto_synt_ edit.
    /// </summary>
    private void EdittableDokoperLink24_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// First of three edits writing to separate nested members Konto1, Konto2 and Konto3 of
    /// tableDokoperLink24, each storing an int from its own control.
    /// </summary>
    private void EdittableDokoperLink24_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EdittableDokoperLink24_Konto1_Konto_synt_.Enabled && ! EdittableDokoperLink24_Konto1_Konto_synt_.ReadOnly && EdittableDokoperLink24_Konto1_Konto_synt_.IsUserModified)         tableDokoperLink24.Konto1.Konto_synt_ = (int)EdittableDokoperLink24_Konto1_Konto_synt_.Value; executionControl.PreviousControl = (Control) EdittableDokoperLink24_Konto1_Konto_synt_; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    private void EdittableDokoperLink24_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Stores into Konto2.Konto_subs_; each of the three writes is guarded and committed on its
    /// own, so validating one never changes the other two.
    /// </summary>
    private void EdittableDokoperLink24_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EdittableDokoperLink24_Konto2_Konto_subs_.Enabled && ! EdittableDokoperLink24_Konto2_Konto_subs_.ReadOnly && EdittableDokoperLink24_Konto2_Konto_subs_.IsUserModified)         tableDokoperLink24.Konto2.Konto_subs_ = (int)EdittableDokoperLink24_Konto2_Konto_subs_.Value; executionControl.PreviousControl = (Control) EdittableDokoperLink24_Konto2_Konto_subs_; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    private void EdittableDokoperLink24_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Stores into Konto3.Konto_anal_ under the same four guards.
    /// </summary>
    private void EdittableDokoperLink24_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EdittableDokoperLink24_Konto3_Konto_anal_.Enabled && ! EdittableDokoperLink24_Konto3_Konto_anal_.ReadOnly && EdittableDokoperLink24_Konto3_Konto_anal_.IsUserModified)         tableDokoperLink24.Konto3.Konto_anal_ = (int)EdittableDokoperLink24_Konto3_Konto_anal_.Value; executionControl.PreviousControl = (Control) EdittableDokoperLink24_Konto3_Konto_anal_; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for EditEmpty_Name_6.
    /// </summary>
    private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Unbound control: focus bookkeeping and flow only.
    /// </summary>
    private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = (Control) EditEmpty_Name_6; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the NaMOd nazwa edit.
    /// </summary>
    private void EdittableSModLink392_NaMOd_nazwa_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes to tableSModLink392 rather than tableDokoperLink24, storing the control's Text in
    /// NaMOd.nazwa.
    /// </summary>
    private void EdittableSModLink392_NaMOd_nazwa_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EdittableSModLink392_NaMOd_nazwa.Enabled && ! EdittableSModLink392_NaMOd_nazwa.ReadOnly && EdittableSModLink392_NaMOd_nazwa.IsUserModified)         tableSModLink392.NaMOd.nazwa = EdittableSModLink392_NaMOd_nazwa.Text; executionControl.PreviousControl = (Control) EdittableSModLink392_NaMOd_nazwa; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the MPK1 Konto_synt_ edit.
    /// </summary>
    private void EdittableDokoperLink24_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// First of the MPK1, MPK2, MPK3 edits, which follow the same pattern as Konto1 to Konto3 but
    /// target the MPK members.
    /// </summary>
    private void EdittableDokoperLink24_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EdittableDokoperLink24_MPK1_Konto_synt_.Enabled && ! EdittableDokoperLink24_MPK1_Konto_synt_.ReadOnly && EdittableDokoperLink24_MPK1_Konto_synt_.IsUserModified)         tableDokoperLink24.MPK1.Konto_synt_ = (int)EdittableDokoperLink24_MPK1_Konto_synt_.Value; executionControl.PreviousControl = (Control) EdittableDokoperLink24_MPK1_Konto_synt_; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    private void EdittableDokoperLink24_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Stores an int into MPK2.Konto_subs_ when the guards pass.
    /// </summary>
    private void EdittableDokoperLink24_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EdittableDokoperLink24_MPK2_Konto_subs_.Enabled && ! EdittableDokoperLink24_MPK2_Konto_subs_.ReadOnly && EdittableDokoperLink24_MPK2_Konto_subs_.IsUserModified)         tableDokoperLink24.MPK2.Konto_subs_ = (int)EdittableDokoperLink24_MPK2_Konto_subs_.Value; executionControl.PreviousControl = (Control) EdittableDokoperLink24_MPK2_Konto_subs_; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    private void EdittableDokoperLink24_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Stores an int into MPK3.Konto_anal_ when the guards pass.
    /// </summary>
    private void EdittableDokoperLink24_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EdittableDokoperLink24_MPK3_Konto_anal_.Enabled && ! EdittableDokoperLink24_MPK3_Konto_anal_.ReadOnly && EdittableDokoperLink24_MPK3_Konto_anal_.IsUserModified)         tableDokoperLink24.MPK3.Konto_anal_ = (int)EdittableDokoperLink24_MPK3_Konto_anal_.Value; executionControl.PreviousControl = (Control) EdittableDokoperLink24_MPK3_Konto_anal_; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the v_MPK_NaMAT edit.
    /// </summary>
    private void Editv_MPK_NaMAT_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The target is the form member v_MPK_NaMAT itself, not a member of a table object, and it
    /// receives the control's Text.
    /// </summary>
    private void Editv_MPK_NaMAT_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && Editv_MPK_NaMAT.Enabled && ! Editv_MPK_NaMAT.ReadOnly && Editv_MPK_NaMAT.IsUserModified)         v_MPK_NaMAT = Editv_MPK_NaMAT.Text; executionControl.PreviousControl = (Control) Editv_MPK_NaMAT; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the SyZlec Zlecenie_Z edit.
    /// </summary>
    private void EdittableDokoperLink24_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Stores the control's Text, as a string, into tableDokoperLink24.SyZlec.Zlecenie_Z; SyZlec
    /// must be non-null when an edit is written.
    /// </summary>
    private void EdittableDokoperLink24_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EdittableDokoperLink24_SyZlec_Zlecenie_Z.Enabled && ! EdittableDokoperLink24_SyZlec_Zlecenie_Z.ReadOnly && EdittableDokoperLink24_SyZlec_Zlecenie_Z.IsUserModified)         tableDokoperLink24.SyZlec.Zlecenie_Z = EdittableDokoperLink24_SyZlec_Zlecenie_Z.Text; executionControl.PreviousControl = (Control) EdittableDokoperLink24_SyZlec_Zlecenie_Z; executionControl.CurrentControl = ActiveControl;
      	
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Enter handler for the NaZlec nazwa edit of tableSZlecLink353, with the same focus
    /// bookkeeping as every other Enter handler.
    /// </summary>
    private void EdittableSZlecLink353_NaZlec_nazwa_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;       if (executionControl.HasControlChanged())         FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } // End of 'Akcept_1_dok_' class
} // End of namespace
