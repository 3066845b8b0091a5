namespace EMat.Kartoteka_asort_F4_F5_PROC {
  using System;
  using System.Windows.Forms;
  using KMPRuntime.UI;
  using System.Resources;
  using System.Collections.Generic;
  using LannoDex;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  public partial class Kartoteka_asort_F4_F5_PROC : System.Windows.Forms.Form, AllPrograms.IKartoteka_asort_F4_F5_PROC {
    // ve_CPA
    private void Editve_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editve_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && !Editve_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly && Editve_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified) {
        ve_CPA.TAR_CEL_CPA_HSCN_Z = Editve_CPA_TAR_CEL_CPA_HSCN_Z.Text;
        }
      executionControl.PreviousControl = Editve_CPA_TAR_CEL_CPA_HSCN_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    // ve_Norma
    private void Editve_Norma_NR_katalog_asortym_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void Editve_Norma_NR_katalog_asortym_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editve_Norma_NR_katalog_asortym.Enabled && !Editve_Norma_NR_katalog_asortym.ReadOnly && Editve_Norma_NR_katalog_asortym.IsUserModified) {
        ve_Norma.NR_katalog_asortym = Editve_Norma_NR_katalog_asortym.Text;
        }
      executionControl.PreviousControl = Editve_Norma_NR_katalog_asortym;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    // ve_HSCN
    private void Editve_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void Editve_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled && !Editve_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly && Editve_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified) {
        ve_HSCN.TAR_CEL_CPA_HSCN_Z = Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Text;
        }
      executionControl.PreviousControl = Editve_HSCN_TAR_CEL_CPA_HSCN_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    // ve_Gatunek
    private void Editve_Gatunek_NR_katalog_asortym_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void Editve_Gatunek_NR_katalog_asortym_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editve_Gatunek_NR_katalog_asortym.Enabled && !Editve_Gatunek_NR_katalog_asortym.ReadOnly && Editve_Gatunek_NR_katalog_asortym.IsUserModified) {
        ve_Gatunek.NR_katalog_asortym = Editve_Gatunek_NR_katalog_asortym.Text;
        }
      executionControl.PreviousControl = Editve_Gatunek_NR_katalog_asortym;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    // ve_JM1
    private void Editve_JM1_Jednostka_miary_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void Editve_JM1_Jednostka_miary_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editve_JM1_Jednostka_miary.Enabled && !Editve_JM1_Jednostka_miary.ReadOnly && Editve_JM1_Jednostka_miary.IsUserModified) {
        ve_JM1.Jednostka_miary = Editve_JM1_Jednostka_miary.Text;
        }
      executionControl.PreviousControl = Editve_JM1_Jednostka_miary;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    // ve_Jedn_wyc_
    private void Editve_Jedn_wyc_Przel_jedn_miary_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void Editve_Jedn_wyc_Przel_jedn_miary_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editve_Jedn_wyc_Przel_jedn_miary.Enabled && !Editve_Jedn_wyc_Przel_jedn_miary.ReadOnly && Editve_Jedn_wyc_Przel_jedn_miary.IsUserModified) {
        ve_Jedn_wyc_.Przel_jedn_miary = Editve_Jedn_wyc_Przel_jedn_miary.Value;
        }
      executionControl.PreviousControl = Editve_Jedn_wyc_Przel_jedn_miary;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    // ve_JM2
    private void Editve_JM2_Jednostka_miary_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void Editve_JM2_Jednostka_miary_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editve_JM2_Jednostka_miary.Enabled && !Editve_JM2_Jednostka_miary.ReadOnly && Editve_JM2_Jednostka_miary.IsUserModified) {
        ve_JM2.Jednostka_miary = Editve_JM2_Jednostka_miary.Text;
        }
      executionControl.PreviousControl = Editve_JM2_Jednostka_miary;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    // ve_Przel2
    private void Editve_Przel2_Przel_jedn_miary_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void Editve_Przel2_Przel_jedn_miary_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editve_Przel2_Przel_jedn_miary.Enabled && !Editve_Przel2_Przel_jedn_miary.ReadOnly && Editve_Przel2_Przel_jedn_miary.IsUserModified) {
        ve_Przel2.Przel_jedn_miary = Editve_Przel2_Przel_jedn_miary.Value;
        }
      executionControl.PreviousControl = Editve_Przel2_Przel_jedn_miary;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    // ve_JM3
    private void Editve_JM3_Jednostka_miary_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void Editve_JM3_Jednostka_miary_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editve_JM3_Jednostka_miary.Enabled && !Editve_JM3_Jednostka_miary.ReadOnly && Editve_JM3_Jednostka_miary.IsUserModified) {
        ve_JM3.Jednostka_miary = Editve_JM3_Jednostka_miary.Text;
        }
      executionControl.PreviousControl = Editve_JM3_Jednostka_miary;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    // ve_Przel3
    private void Editve_Przel3_Przel_jedn_miary_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void Editve_Przel3_Przel_jedn_miary_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editve_Przel3_Przel_jedn_miary.Enabled && !Editve_Przel3_Przel_jedn_miary.ReadOnly && Editve_Przel3_Przel_jedn_miary.IsUserModified) {
        ve_Przel3.Przel_jedn_miary = Editve_Przel3_Przel_jedn_miary.Value;
        }
      executionControl.PreviousControl = Editve_Przel3_Przel_jedn_miary;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    // ve_Cena_ksieg_
    private void Editve_Cena_ksieg_Cena_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void Editve_Cena_ksieg_Cena_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editve_Cena_ksieg_Cena.Enabled && !Editve_Cena_ksieg_Cena.ReadOnly && Editve_Cena_ksieg_Cena.IsUserModified) {
        ve_Cena_ksieg_.Cena = Editve_Cena_ksieg_Cena.Value;
        }
      executionControl.PreviousControl = Editve_Cena_ksieg_Cena;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    // ve_VAT
    private void Editve_VAT_marza_upust_VAT_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void Editve_VAT_marza_upust_VAT_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editve_VAT_marza_upust_VAT.Enabled && !Editve_VAT_marza_upust_VAT.ReadOnly && Editve_VAT_marza_upust_VAT.IsUserModified) {
        ve_VAT.marza_upust_VAT = Editve_VAT_marza_upust_VAT.Value;
        }
      executionControl.PreviousControl = Editve_VAT_marza_upust_VAT;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    // ve_NrCas
    private void Editve_NrCas_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void Editve_NrCas_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editve_NrCas.Enabled && !Editve_NrCas.ReadOnly && Editve_NrCas.IsUserModified) {
        ve_NrCas = Editve_NrCas.Text;
        }
      executionControl.PreviousControl = Editve_NrCas;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    private void Button__Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void Button__Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = Button_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    private void Button__Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null ) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
      }
    private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null ) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
      }
    private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name_1;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    private void ButtonEmpty_Name_1_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null ) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
      }
    private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name_2;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    private void ButtonEmpty_Name_2_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null ) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
      }
    private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name_3;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    private void ButtonEmpty_Name_3_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null ) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
      }
    private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name_4;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    private void ButtonEmpty_Name_4_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null ) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
      }
    private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name_5;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    private void ButtonEmpty_Name_5_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null ) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
      }
    private void ButtonOK_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void ButtonOK_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    private void ButtonOK_Click(object sender, EventArgs e) {
      if( executionControl.CurrentControl != sender ) return;
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
      }
    private void ButtonAnuluj_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    private void ButtonAnuluj_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }
    private void ButtonAnuluj_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null ) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
      }
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if( executionControl.PreviousControl != sender ) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
      }
    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
      }
    /// <summary>
    /// Przetwarza klawisze funkcyjne po przez wstawienie odpowiednich zdarzeń do bufora klawiatury.
    /// </summary>
    /// <param name="msg"> </param>
    /// <param name="keyData"> </param>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) return true;
      return base.ProcessCmdKey(ref msg, keyData);
      }
    /// <summary>
    /// Czyści zasoby używane przez ten formularz.
    /// </summary>
    /// <param name="disposing">prawda, gdy zasoby zarządzane powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) components.Dispose();
      base.Dispose(disposing);
      }
    }
  }
