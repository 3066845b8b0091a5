/*
 * Connects the form's edit controls to the KMPRuntime flow engine through paired Enter and
 * Validated handlers. On Enter, the control becomes executionControl.CurrentControl, and the
 * status line is reset when HasControlChanged returns true. On Validated, when BindControls is on
 * and the control is enabled, writable and IsUserModified, the control's value is copied into a
 * field of its backing record: an int cast for numeric boxes, raw Text for symbol and name boxes,
 * a FindRangedText lookup for two ranged boxes, and a direct assignment for dates. Then
 * PreviousControl and CurrentControl are updated and ExecuteFlow runs. The record is written
 * before ExecuteFlow, so the flow called here runs after the new value is in place.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;
namespace EMat.Dziennik_glowny_wypos_NTPK {
  public partial class Dziennik_glowny_wypos_NTPK : System.Windows.Forms.Form, EMat.AllPrograms.IDziennik_glowny_wypos_NTPK {  
    #region Generated methods
    
     /// <summary>
     /// CurrentControl is set before HasControlChanged is called, so that check runs with the
     /// entered control already current. The status line is cleared only when the check returns
     /// true; when it returns false, whatever message was showing stays.
     /// </summary>
     private void EditVE_Miesiac_Miesiac_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// All three conditions must hold for the month to be copied. If BindControls is false, or the
    /// box is disabled, read-only or not user-modified, VE_Miesiac keeps its old value, but the
    /// focus bookkeeping and ExecuteFlow below still run.
    /// </summary>
    private void EditVE_Miesiac_Miesiac_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_Miesiac_Miesiac.Enabled && !EditVE_Miesiac_Miesiac.ReadOnly
          && EditVE_Miesiac_Miesiac.IsUserModified) {
          // The cast turns the control's Value into the field's int. If Value is a fractional
          // type, the cast drops the fraction toward zero, so 3.9 would be stored as 3.
          VE_Miesiac.Miesiac = (int)EditVE_Miesiac_Miesiac.Value;
        }
      }
      // These three steps come after the record write. PreviousControl names the box being left,
      // and CurrentControl takes the form's ActiveControl at this moment.
      executionControl.PreviousControl = EditVE_Miesiac_Miesiac;
      executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow receives the form, the control left (sender) and the same ActiveControl just
      // stored as CurrentControl.
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Same Enter sequence as the month box: make it current first, then clear the status only if
    /// HasControlChanged returns true.
    /// </summary>
    private void EditV_nazwa_mies_Nazwa_miesiaca_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The month-name box is not copied raw. Its text goes through a range lookup before it reaches
    /// V_nazwa_mies.
    /// </summary>
    private void EditV_nazwa_mies_Nazwa_miesiaca_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditV_nazwa_mies_Nazwa_miesiaca.Enabled && !EditV_nazwa_mies_Nazwa_miesiaca.ReadOnly
          && EditV_nazwa_mies_Nazwa_miesiaca.IsUserModified) {
          // FindRangedText is given the typed text, the field's current value and
          // range_Nazwa_miesiaca. Its single result feeds both assignments below.
          var text = KMPRuntime.Lang.Common.FindRangedText(EditV_nazwa_mies_Nazwa_miesiaca.Text, V_nazwa_mies.Nazwa_miesiaca, V_nazwa_mies.range_Nazwa_miesiaca);
          V_nazwa_mies.Nazwa_miesiaca = text;
          // Writing the result back into the box keeps the control and V_nazwa_mies.Nazwa_miesiaca
          // holding the same string, rather than leaving the user's original typing on screen.
          EditV_nazwa_mies_Nazwa_miesiaca.Text = text;
        }
      }
      executionControl.PreviousControl = EditV_nazwa_mies_Nazwa_miesiaca;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Year box: same Enter order, with CurrentControl set before HasControlChanged.
    /// </summary>
    private void EditVE_Rok_Rok_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The year is copied only under the same BindControls, Enabled, !ReadOnly and IsUserModified
    /// guard. The flow still runs when the guard fails.
    /// </summary>
    private void EditVE_Rok_Rok_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_Rok_Rok.Enabled && !EditVE_Rok_Rok.ReadOnly
          && EditVE_Rok_Rok.IsUserModified) {
          // The year goes through the same int cast as the month, into VE_Rok.Rok.
          VE_Rok.Rok = (int)EditVE_Rok_Rok.Value;
        }
      }
      executionControl.PreviousControl = EditVE_Rok_Rok;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the SY_zakladu_Z box; this sets the control current and may reset the status line.
    /// </summary>
    private void EditVE_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// When guarded through, the value lands in VE_SyZak.SY_zakladu_Z, which is stored as an int
    /// here, unlike the SY_dokumentu_Z and SY_asortymentu_Z fields that take Text.
    /// </summary>
    private void EditVE_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly
          && EditVE_SyZak_SY_zakladu_Z.IsUserModified) {
          // The cast to int applies to this symbol field too, so the box's Value, not its Text, is
          // what gets stored.
          VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
        }
      }
      executionControl.PreviousControl = EditVE_SyZak_SY_zakladu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// The Enter handler for EditEmpty_Name still takes part in focus tracking even though the box
    /// has no bound field.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// This handler has no BindControls block, so nothing typed here reaches any record. It only
    /// updates PreviousControl and CurrentControl and runs the flow.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }

 
    /// <summary>
    /// Enter for the analytic-account box on VE_SyStan, with the same status-line rule.
    /// </summary>
    private void EditVE_SyStan_Konto_anal__Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The account number is copied only if the box is enabled, writable and user-modified while
    /// BindControls is set.
    /// </summary>
    private void EditVE_SyStan_Konto_anal__Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_SyStan_Konto_anal_.Enabled && !EditVE_SyStan_Konto_anal_.ReadOnly
          && EditVE_SyStan_Konto_anal_.IsUserModified) {
          // The int cast stores the account number in VE_SyStan.Konto_anal_.
          VE_SyStan.Konto_anal_ = (int)EditVE_SyStan_Konto_anal_.Value;
        }
      }
      executionControl.PreviousControl = EditVE_SyStan_Konto_anal_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// EditEmpty_Name_1 has the same focus-only role as EditEmpty_Name.
    /// </summary>
    private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// As with EditEmpty_Name, no record write happens here, only focus bookkeeping and
    /// ExecuteFlow.
    /// </summary>
    private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name_1;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }

 
    /// <summary>
    /// This Enter handler belongs to the lower-case ve_SyMOd box, which is a different record from
    /// VE_SyStan.
    /// </summary>
    private void Editve_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Although the field is also named Konto_anal_, this handler writes ve_SyMOd, so editing one
    /// account box never changes the other.
    /// </summary>
    private void Editve_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (Editve_SyMOd_Konto_anal_.Enabled && !Editve_SyMOd_Konto_anal_.ReadOnly
          && Editve_SyMOd_Konto_anal_.IsUserModified) {
          // ve_SyMOd.Konto_anal_ receives the box's Value cast to int.
          ve_SyMOd.Konto_anal_ = (int)Editve_SyMOd_Konto_anal_.Value;
        }
      }
      executionControl.PreviousControl = Editve_SyMOd_Konto_anal_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the name box bound through tableSModLink209, with the same status-line rule.
    /// </summary>
    private void EdittableSModLink209_NaMOd_nazwa_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The target here is a nested member, tableSModLink209.NaMOd.nazwa, reached through two
    /// property hops.
    /// </summary>
    private void EdittableSModLink209_NaMOd_nazwa_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EdittableSModLink209_NaMOd_nazwa.Enabled && !EdittableSModLink209_NaMOd_nazwa.ReadOnly
          && EdittableSModLink209_NaMOd_nazwa.IsUserModified) {
          // Text is stored as typed, with no range lookup and no write-back. An empty box
          // therefore stores whatever Text returns for it.
          tableSModLink209.NaMOd.nazwa = EdittableSModLink209_NaMOd_nazwa.Text;
        }
      }
      executionControl.PreviousControl = EdittableSModLink209_NaMOd_nazwa;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the start-date box.
    /// </summary>
    private void EditVE_data_od_Data_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The start date is copied under the usual four-part guard.
    /// </summary>
    private void EditVE_data_od_Data_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_data_od_Data.Enabled && !EditVE_data_od_Data.ReadOnly
          && EditVE_data_od_Data.IsUserModified) {
          // Value is assigned with no cast, so VE_data_od.Data takes the control's Value type as
          // it is.
          VE_data_od.Data = EditVE_data_od_Data.Value;
        }
      }
      executionControl.PreviousControl = EditVE_data_od_Data;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the end-date box.
    /// </summary>
    private void EditVE_data_do_Data_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The end date is handled on its own: nothing here checks it against VE_data_od.Data, so an
    /// end before the start is stored as entered.
    /// </summary>
    private void EditVE_data_do_Data_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_data_do_Data.Enabled && !EditVE_data_do_Data.ReadOnly
          && EditVE_data_do_Data.IsUserModified) {
          // VE_data_do.Data receives Value directly, just like the start date.
          VE_data_do.Data = EditVE_data_do_Data.Value;
        }
      }
      executionControl.PreviousControl = EditVE_data_do_Data;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// This box is the only Enter handler in this file with a non-empty status message.
    /// </summary>
    private void Editve_Druk_NaMat_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        // The hint replaces the status line only when HasControlChanged returns true; otherwise
        // the current message stays.
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }
    /// <summary>
    /// This Validated handler uses the same ranged-text pattern as the month name, applied to
    /// ve_Druk_NaMat.
    /// </summary>
    private void Editve_Druk_NaMat_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (Editve_Druk_NaMat_Tak_Nie_P.Enabled && !Editve_Druk_NaMat_Tak_Nie_P.ReadOnly
          && Editve_Druk_NaMat_Tak_Nie_P.IsUserModified) {
          // The lookup uses Tak_Nie_P_String as the current value and range_Tak_Nie_P as the
          // range, and its result goes to the _String property, not to a Tak_Nie_P member.
          var text = KMPRuntime.Lang.Common.FindRangedText(Editve_Druk_NaMat_Tak_Nie_P.Text, ve_Druk_NaMat.Tak_Nie_P_String, ve_Druk_NaMat.range_Tak_Nie_P);
          ve_Druk_NaMat.Tak_Nie_P_String = text;
          // The result is written back so the box displays the same string that was stored.
          Editve_Druk_NaMat_Tak_Nie_P.Text = text;
        }
      }
      executionControl.PreviousControl = Editve_Druk_NaMat_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the lower journal-number bound.
    /// </summary>
    private void EditVE_lp_od_Lp_dziennika_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditVE_lp_od_Lp_dziennika_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_lp_od_Lp_dziennika.Enabled && !EditVE_lp_od_Lp_dziennika.ReadOnly
          && EditVE_lp_od_Lp_dziennika.IsUserModified) {
          // VE_lp_od.Lp_dziennika receives the cast int. It is stored independently of the upper
          // bound below.
          VE_lp_od.Lp_dziennika = (int)EditVE_lp_od_Lp_dziennika.Value;
        }
      }
      executionControl.PreviousControl = EditVE_lp_od_Lp_dziennika;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the upper journal-number bound.
    /// </summary>
    private void EditVE_lp_do_Lp_dziennika_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditVE_lp_do_Lp_dziennika_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_lp_do_Lp_dziennika.Enabled && !EditVE_lp_do_Lp_dziennika.ReadOnly
          && EditVE_lp_do_Lp_dziennika.IsUserModified) {
          // VE_lp_do.Lp_dziennika is written without any comparison to VE_lp_od.
          VE_lp_do.Lp_dziennika = (int)EditVE_lp_do_Lp_dziennika.Value;
        }
      }
      executionControl.PreviousControl = EditVE_lp_do_Lp_dziennika;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the lower document-symbol bound.
    /// </summary>
    private void EditVE_sydok_od_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditVE_sydok_od_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_sydok_od_SY_dokumentu_Z.Enabled && !EditVE_sydok_od_SY_dokumentu_Z.ReadOnly
          && EditVE_sydok_od_SY_dokumentu_Z.IsUserModified) {
          // The document symbol is kept as raw Text, with no cast or range lookup.
          VE_sydok_od.SY_dokumentu_Z = EditVE_sydok_od_SY_dokumentu_Z.Text;
        }
      }
      executionControl.PreviousControl = EditVE_sydok_od_SY_dokumentu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the lower document-number box.
    /// </summary>
    private void EditVE_nrdok_od_NR_dokumentu_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditVE_nrdok_od_NR_dokumentu_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_nrdok_od_NR_dokumentu.Enabled && !EditVE_nrdok_od_NR_dokumentu.ReadOnly
          && EditVE_nrdok_od_NR_dokumentu.IsUserModified) {
          // Document numbers, unlike document symbols, are cast to int before storage in
          // VE_nrdok_od.
          VE_nrdok_od.NR_dokumentu = (int)EditVE_nrdok_od_NR_dokumentu.Value;
        }
      }
      executionControl.PreviousControl = EditVE_nrdok_od_NR_dokumentu;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the upper document-symbol bound.
    /// </summary>
    private void EditVE_sydok_do_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditVE_sydok_do_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_sydok_do_SY_dokumentu_Z.Enabled && !EditVE_sydok_do_SY_dokumentu_Z.ReadOnly
          && EditVE_sydok_do_SY_dokumentu_Z.IsUserModified) {
          // VE_sydok_do takes the Text unchanged, mirroring the lower bound.
          VE_sydok_do.SY_dokumentu_Z = EditVE_sydok_do_SY_dokumentu_Z.Text;
        }
      }
      executionControl.PreviousControl = EditVE_sydok_do_SY_dokumentu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the upper document-number box.
    /// </summary>
    private void EditVE_nrdok_do_NR_dokumentu_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditVE_nrdok_do_NR_dokumentu_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_nrdok_do_NR_dokumentu.Enabled && !EditVE_nrdok_do_NR_dokumentu.ReadOnly
          && EditVE_nrdok_do_NR_dokumentu.IsUserModified) {
          // VE_nrdok_do.NR_dokumentu receives the int cast and is not checked against VE_nrdok_od.
          VE_nrdok_do.NR_dokumentu = (int)EditVE_nrdok_do_NR_dokumentu.Value;
        }
      }
      executionControl.PreviousControl = EditVE_nrdok_do_NR_dokumentu;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the lower asset-symbol bound.
    /// </summary>
    private void EditVE_fenvivo_od_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditVE_fenvivo_od_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_fenvivo_od_SY_asortymentu_Z.Enabled && !EditVE_fenvivo_od_SY_asortymentu_Z.ReadOnly
          && EditVE_fenvivo_od_SY_asortymentu_Z.IsUserModified) {
          // The lower asset symbol is stored as raw Text in VE_fenvivo_od.SY_asortymentu_Z.
          VE_fenvivo_od.SY_asortymentu_Z = EditVE_fenvivo_od_SY_asortymentu_Z.Text;
        }
      }
      executionControl.PreviousControl = EditVE_fenvivo_od_SY_asortymentu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the upper asset-symbol bound.
    /// </summary>
    private void EditVE_fenvivo_do_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditVE_fenvivo_do_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_fenvivo_do_SY_asortymentu_Z.Enabled && !EditVE_fenvivo_do_SY_asortymentu_Z.ReadOnly
          && EditVE_fenvivo_do_SY_asortymentu_Z.IsUserModified) {
          // The upper asset-symbol bound is raw text and is not compared with VE_fenvivo_od.
          VE_fenvivo_do.SY_asortymentu_Z = EditVE_fenvivo_do_SY_asortymentu_Z.Text;
        }
      }
      // Focus bookkeeping and ExecuteFlow run whether or not the upper asset symbol was copied.
      executionControl.PreviousControl = EditVE_fenvivo_do_SY_asortymentu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the first lower account part, the synthetic account on VE_URK1_od.
    /// </summary>
    private void EditVE_URK1_od_Konto_synt__Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditVE_URK1_od_Konto_synt__Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_URK1_od_Konto_synt_.Enabled && !EditVE_URK1_od_Konto_synt_.ReadOnly
          && EditVE_URK1_od_Konto_synt_.IsUserModified) {
          // VE_URK1_od.Konto_synt_ stores the cast int.
          VE_URK1_od.Konto_synt_ = (int)EditVE_URK1_od_Konto_synt_.Value;
        }
      }
      executionControl.PreviousControl = EditVE_URK1_od_Konto_synt_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the second lower account part, on VE_URK2_od.
    /// </summary>
    private void EditVE_URK2_od_Konto_subs__Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditVE_URK2_od_Konto_subs__Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_URK2_od_Konto_subs_.Enabled && !EditVE_URK2_od_Konto_subs_.ReadOnly
          && EditVE_URK2_od_Konto_subs_.IsUserModified) {
          // The sub-account part goes to VE_URK2_od.Konto_subs_ as an int.
          VE_URK2_od.Konto_subs_ = (int)EditVE_URK2_od_Konto_subs_.Value;
        }
      }
      executionControl.PreviousControl = EditVE_URK2_od_Konto_subs_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the third lower account part, on VE_URK3_od.
    /// </summary>
    private void EditVE_URK3_od_Konto_anal__Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditVE_URK3_od_Konto_anal__Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_URK3_od_Konto_anal_.Enabled && !EditVE_URK3_od_Konto_anal_.ReadOnly
          && EditVE_URK3_od_Konto_anal_.IsUserModified) {
          // The analytic part goes to VE_URK3_od.Konto_anal_. The three lower parts are written
          // separately, each on its own Validated event.
          VE_URK3_od.Konto_anal_ = (int)EditVE_URK3_od_Konto_anal_.Value;
        }
      }
      executionControl.PreviousControl = EditVE_URK3_od_Konto_anal_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the first upper account part.
    /// </summary>
    private void EditVE_URK1_do_Konto_synt__Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditVE_URK1_do_Konto_synt__Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_URK1_do_Konto_synt_.Enabled && !EditVE_URK1_do_Konto_synt_.ReadOnly
          && EditVE_URK1_do_Konto_synt_.IsUserModified) {
          // VE_URK1_do.Konto_synt_ is stored with no comparison to VE_URK1_od.
          VE_URK1_do.Konto_synt_ = (int)EditVE_URK1_do_Konto_synt_.Value;
        }
      }
      executionControl.PreviousControl = EditVE_URK1_do_Konto_synt_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the second upper account part.
    /// </summary>
    private void EditVE_URK2_do_Konto_subs__Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditVE_URK2_do_Konto_subs__Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_URK2_do_Konto_subs_.Enabled && !EditVE_URK2_do_Konto_subs_.ReadOnly
          && EditVE_URK2_do_Konto_subs_.IsUserModified) {
          // VE_URK2_do.Konto_subs_ receives the cast int.
          VE_URK2_do.Konto_subs_ = (int)EditVE_URK2_do_Konto_subs_.Value;
        }
      }
      executionControl.PreviousControl = EditVE_URK2_do_Konto_subs_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the third upper account part.
    /// </summary>
    private void EditVE_URK3_do_Konto_anal__Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditVE_URK3_do_Konto_anal__Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_URK3_do_Konto_anal_.Enabled && !EditVE_URK3_do_Konto_anal_.ReadOnly
          && EditVE_URK3_do_Konto_anal_.IsUserModified) {
          // VE_URK3_do.Konto_anal_ receives the cast int. This completes the upper bound, one part
          // per box.
          VE_URK3_do.Konto_anal_ = (int)EditVE_URK3_do_Konto_anal_.Value;
        }
      }
      executionControl.PreviousControl = EditVE_URK3_do_Konto_anal_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter for the lower synthetic account on VE_MPK1_od, a separate record from the VE_URK1
    /// pair.
    /// </summary>
    private void EditVE_MPK1_od_Konto_synt__Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditVE_MPK1_od_Konto_synt__Validated(object sender, System.EventArgs e) {
      if (executionControl.BindControls) {
        if (EditVE_MPK1_od_Konto_synt_.Enabled && !EditVE_MPK1_od_Konto_synt_.ReadOnly
          && EditVE_MPK1_od_Konto_synt_.IsUserModified) {
          // VE_MPK1_od.Konto_synt_ receives the cast int under the same guard.
          VE_MPK1_od.Konto_synt_ = (int)EditVE_MPK1_od_Konto_synt_.Value;
        }
      }
      executionControl.PreviousControl = EditVE_MPK1_od_Konto_synt_;
      executionControl.CurrentControl = this.ActiveControl;
      // As in every Validated handler here, ExecuteFlow runs last, after any record write.
      executionControl.ExecuteFlow(this,(Control)sender, this.ActiveControl);
    }

    #endregion
  }
}
