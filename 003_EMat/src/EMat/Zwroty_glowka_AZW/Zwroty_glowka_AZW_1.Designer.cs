namespace EMat.Zwroty_glowka_AZW {
    using KMPRuntime.UI;
    using System.Windows.Forms;
    using System;
    using KMPRuntime;
    
    
    public partial class Zwroty_glowka_AZW_1 : System.Windows.Forms.Form {
        
        private void EditVE_Zaklad_Zwr_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSZaklLink357_NaZak_nazwa_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditVE_Zaklad_Zwr_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_Zaklad_Zwr_SY_zakladu_Z)).Enabled) 
                        && (((KMPRuntime.UI.TextEditor)(EditVE_Zaklad_Zwr_SY_zakladu_Z)).ReadOnly == false)) 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_Zaklad_Zwr_SY_zakladu_Z)).IsUserModified)) {
                VE_Zaklad_Zwr.SY_zakladu_Z = ((int)(EditVE_Zaklad_Zwr_SY_zakladu_Z.Value));
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EditVE_Zaklad_Zwr_SY_zakladu_Z));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSZaklLink357_NaZak_nazwa_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && EdittableSZaklLink357_NaZak_nazwa.Enabled) 
                        && (EdittableSZaklLink357_NaZak_nazwa.ReadOnly == false)) 
                        && EdittableSZaklLink357_NaZak_nazwa.IsUserModified)) {
                tableSZaklLink357.NaZak.nazwa = ((System.Windows.Forms.Control)(EdittableSZaklLink357_NaZak_nazwa)).Text;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSZaklLink357_NaZak_nazwa));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditVE_NrDok_Zwr_NR_dokumentu_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_NrDok_Zwr_NR_dokumentu)).Enabled) 
                        && (((KMPRuntime.UI.TextEditor)(EditVE_NrDok_Zwr_NR_dokumentu)).ReadOnly == false)) 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_NrDok_Zwr_NR_dokumentu)).IsUserModified)) {
                VE_NrDok_Zwr.NR_dokumentu = ((int)(EditVE_NrDok_Zwr_NR_dokumentu.Value));
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EditVE_NrDok_Zwr_NR_dokumentu));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditVE_Magazyn_Zwr_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSMagLink363_NaMag_nazwa_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditVE_DzWyst_Zwr_Data_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_DzWyst_Zwr_Data)).Enabled) 
                        && (((KMPRuntime.UI.TextEditor)(EditVE_DzWyst_Zwr_Data)).ReadOnly == false)) 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_DzWyst_Zwr_Data)).IsUserModified)) {
                VE_DzWyst_Zwr.Data = EditVE_DzWyst_Zwr_Data.Value;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EditVE_DzWyst_Zwr_Data));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditVE_Magazyn_Zwr_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_Magazyn_Zwr_SY_magazynu_Z)).Enabled) 
                        && (((KMPRuntime.UI.TextEditor)(EditVE_Magazyn_Zwr_SY_magazynu_Z)).ReadOnly == false)) 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_Magazyn_Zwr_SY_magazynu_Z)).IsUserModified)) {
                VE_Magazyn_Zwr.SY_magazynu_Z = ((int)(EditVE_Magazyn_Zwr_SY_magazynu_Z.Value));
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EditVE_Magazyn_Zwr_SY_magazynu_Z));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSMagLink363_NaMag_nazwa_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && EdittableSMagLink363_NaMag_nazwa.Enabled) 
                        && (EdittableSMagLink363_NaMag_nazwa.ReadOnly == false)) 
                        && EdittableSMagLink363_NaMag_nazwa.IsUserModified)) {
                tableSMagLink363.NaMag.nazwa = ((System.Windows.Forms.Control)(EdittableSMagLink363_NaMag_nazwa)).Text;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSMagLink363_NaMag_nazwa));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditVE_Mies_Zwr_Miesiac_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditVE_Mies_Zwr_Miesiac_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_Mies_Zwr_Miesiac)).Enabled) 
                        && (((KMPRuntime.UI.TextEditor)(EditVE_Mies_Zwr_Miesiac)).ReadOnly == false)) 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_Mies_Zwr_Miesiac)).IsUserModified)) {
                VE_Mies_Zwr.Miesiac = ((int)(EditVE_Mies_Zwr_Miesiac.Value));
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EditVE_Mies_Zwr_Miesiac));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_nazwa_Mies_Zwr_Nazwa_miesiaca_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_nazwa_Mies_Zwr_Nazwa_miesiaca_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.Enabled) 
                        && (Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.ReadOnly == false)) 
                        && Editv_nazwa_Mies_Zwr_Nazwa_miesiaca.IsUserModified)) {
                string new_nazwa_Mies_Zwr_Nazwa_miesiaca = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)(Editv_nazwa_Mies_Zwr_Nazwa_miesiaca)).Text, v_nazwa_Mies_Zwr.Nazwa_miesiaca, v_nazwa_Mies_Zwr.range_Nazwa_miesiaca);
                v_nazwa_Mies_Zwr.Nazwa_miesiaca = new_nazwa_Mies_Zwr_Nazwa_miesiaca;
                ((System.Windows.Forms.Control)(Editv_nazwa_Mies_Zwr_Nazwa_miesiaca)).Text = new_nazwa_Mies_Zwr_Nazwa_miesiaca;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(Editv_nazwa_Mies_Zwr_Nazwa_miesiaca));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditVE_Rok_Zwr_Rok_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditVE_SyDok_Zwr_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditVE_Rok_Zwr_Rok_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_Rok_Zwr_Rok)).Enabled) 
                        && (((KMPRuntime.UI.TextEditor)(EditVE_Rok_Zwr_Rok)).ReadOnly == false)) 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_Rok_Zwr_Rok)).IsUserModified)) {
                VE_Rok_Zwr.Rok = ((int)(EditVE_Rok_Zwr_Rok.Value));
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EditVE_Rok_Zwr_Rok));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditVE_SyDok_Zwr_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && EditVE_SyDok_Zwr_SY_dokumentu_Z.Enabled) 
                        && (EditVE_SyDok_Zwr_SY_dokumentu_Z.ReadOnly == false)) 
                        && EditVE_SyDok_Zwr_SY_dokumentu_Z.IsUserModified)) {
                VE_SyDok_Zwr.SY_dokumentu_Z = ((System.Windows.Forms.Control)(EditVE_SyDok_Zwr_SY_dokumentu_Z)).Text;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EditVE_SyDok_Zwr_SY_dokumentu_Z));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSDokLink370_NaDok_Nazwa_dokumentu_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSDokLink370_NaDok_Nazwa_dokumentu_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && EdittableSDokLink370_NaDok_Nazwa_dokumentu.Enabled) 
                        && (EdittableSDokLink370_NaDok_Nazwa_dokumentu.ReadOnly == false)) 
                        && EdittableSDokLink370_NaDok_Nazwa_dokumentu.IsUserModified)) {
                tableSDokLink370.NaDok.Nazwa_dokumentu = ((System.Windows.Forms.Control)(EdittableSDokLink370_NaDok_Nazwa_dokumentu)).Text;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSDokLink370_NaDok_Nazwa_dokumentu));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditVE_NrDok_Zwr_NR_dokumentu_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditVE_DzWyst_Zwr_Data_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditVE_DwdKth_Zwr_Nr_dokumentu_1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditVE_DwdKth_Zwr_Nr_dokumentu_1_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && EditVE_DwdKth_Zwr_Nr_dokumentu_1.Enabled) 
                        && (EditVE_DwdKth_Zwr_Nr_dokumentu_1.ReadOnly == false)) 
                        && EditVE_DwdKth_Zwr_Nr_dokumentu_1.IsUserModified)) {
                VE_DwdKth_Zwr.Nr_dokumentu_1 = ((System.Windows.Forms.Control)(EditVE_DwdKth_Zwr_Nr_dokumentu_1)).Text;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EditVE_DwdKth_Zwr_Nr_dokumentu_1));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditVE_Tresc_Zwr_Tresc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditVE_Tresc_Zwr_Tresc_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && EditVE_Tresc_Zwr_Tresc.Enabled) 
                        && (EditVE_Tresc_Zwr_Tresc.ReadOnly == false)) 
                        && EditVE_Tresc_Zwr_Tresc.IsUserModified)) {
                VE_Tresc_Zwr.Tresc = ((System.Windows.Forms.Control)(EditVE_Tresc_Zwr_Tresc)).Text;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EditVE_Tresc_Zwr_Tresc));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditVE_Partner_Zwr_Konto_anal__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditVE_Partner_Zwr_Konto_anal__Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_Partner_Zwr_Konto_anal_)).Enabled) 
                        && (((KMPRuntime.UI.TextEditor)(EditVE_Partner_Zwr_Konto_anal_)).ReadOnly == false)) 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_Partner_Zwr_Konto_anal_)).IsUserModified)) {
                VE_Partner_Zwr.Konto_anal_ = ((int)(EditVE_Partner_Zwr_Konto_anal_.Value));
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EditVE_Partner_Zwr_Konto_anal_));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditVE_Operator_Zwr_Operator_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditVE_Operator_Zwr_Operator_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && EditVE_Operator_Zwr_Operator.Enabled) 
                        && (EditVE_Operator_Zwr_Operator.ReadOnly == false)) 
                        && EditVE_Operator_Zwr_Operator.IsUserModified)) {
                VE_Operator_Zwr.Operator = ((System.Windows.Forms.Control)(EditVE_Operator_Zwr_Operator)).Text;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EditVE_Operator_Zwr_Operator));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditVE_SyStan_Zwr_Konto_anal__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditVE_SyStan_Zwr_Konto_anal__Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_SyStan_Zwr_Konto_anal_)).Enabled) 
                        && (((KMPRuntime.UI.TextEditor)(EditVE_SyStan_Zwr_Konto_anal_)).ReadOnly == false)) 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_SyStan_Zwr_Konto_anal_)).IsUserModified)) {
                VE_SyStan_Zwr.Konto_anal_ = ((int)(EditVE_SyStan_Zwr_Konto_anal_.Value));
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EditVE_SyStan_Zwr_Konto_anal_));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableStanKoszLink404_NaStan_nazwa_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableStanKoszLink404_NaStan_nazwa_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && EdittableStanKoszLink404_NaStan_nazwa.Enabled) 
                        && (EdittableStanKoszLink404_NaStan_nazwa.ReadOnly == false)) 
                        && EdittableStanKoszLink404_NaStan_nazwa.IsUserModified)) {
                tableStanKoszLink404.NaStan.nazwa = ((System.Windows.Forms.Control)(EdittableStanKoszLink404_NaStan_nazwa)).Text;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableStanKoszLink404_NaStan_nazwa));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditVE_WN_1_Zwr_Konto_synt__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditVE_WN_1_Zwr_Konto_synt__Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_WN_1_Zwr_Konto_synt_)).Enabled) 
                        && (((KMPRuntime.UI.TextEditor)(EditVE_WN_1_Zwr_Konto_synt_)).ReadOnly == false)) 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_WN_1_Zwr_Konto_synt_)).IsUserModified)) {
                VE_WN_1_Zwr.Konto_synt_ = ((int)(EditVE_WN_1_Zwr_Konto_synt_.Value));
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EditVE_WN_1_Zwr_Konto_synt_));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditVE_WN_2_Zwr_Konto_subs__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditVE_WN_2_Zwr_Konto_subs__Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_WN_2_Zwr_Konto_subs_)).Enabled) 
                        && (((KMPRuntime.UI.TextEditor)(EditVE_WN_2_Zwr_Konto_subs_)).ReadOnly == false)) 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_WN_2_Zwr_Konto_subs_)).IsUserModified)) {
                VE_WN_2_Zwr.Konto_subs_ = ((int)(EditVE_WN_2_Zwr_Konto_subs_.Value));
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EditVE_WN_2_Zwr_Konto_subs_));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditVE_WN_3_Zwr_Konto_anal__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSL_zdarzenLink314_NZ_Zdarzenia_Nazwa_1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSL_zdarzenLink314_NZ_Zdarzenia_Nazwa_1_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && EdittableSL_zdarzenLink314_NZ_Zdarzenia_Nazwa_1.Enabled) 
                        && (EdittableSL_zdarzenLink314_NZ_Zdarzenia_Nazwa_1.ReadOnly == false)) 
                        && EdittableSL_zdarzenLink314_NZ_Zdarzenia_Nazwa_1.IsUserModified)) {
                tableSL_zdarzenLink314.NZ_Zdarzenia.Nazwa_1 = ((System.Windows.Forms.Control)(EdittableSL_zdarzenLink314_NZ_Zdarzenia_Nazwa_1)).Text;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSL_zdarzenLink314_NZ_Zdarzenia_Nazwa_1));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditVE_WN_3_Zwr_Konto_anal__Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_WN_3_Zwr_Konto_anal_)).Enabled) 
                        && (((KMPRuntime.UI.TextEditor)(EditVE_WN_3_Zwr_Konto_anal_)).ReadOnly == false)) 
                        && ((KMPRuntime.UI.TextEditor)(EditVE_WN_3_Zwr_Konto_anal_)).IsUserModified)) {
                VE_WN_3_Zwr.Konto_anal_ = ((int)(EditVE_WN_3_Zwr_Konto_anal_.Value));
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EditVE_WN_3_Zwr_Konto_anal_));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicTPKLink411_NzKonta_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSZlecLink308_NaZlec_nazwa_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDokoperLink263_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && EdittableDokoperLink263_SyZlec_Zlecenie_Z.Enabled) 
                        && (EdittableDokoperLink263_SyZlec_Zlecenie_Z.ReadOnly == false)) 
                        && EdittableDokoperLink263_SyZlec_Zlecenie_Z.IsUserModified)) {
                tableDokoperLink263.SyZlec.Zlecenie_Z = ((System.Windows.Forms.Control)(EdittableDokoperLink263_SyZlec_Zlecenie_Z)).Text;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableDokoperLink263_SyZlec_Zlecenie_Z));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDokoperLink263_GRZ_MPK_Symb_GRZ_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDokoperLink263_Zdarz_MPK_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDokoperLink263_GRZ_MPK_Symb_GRZ_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && EdittableDokoperLink263_GRZ_MPK_Symb_GRZ.Enabled) 
                        && (EdittableDokoperLink263_GRZ_MPK_Symb_GRZ.ReadOnly == false)) 
                        && EdittableDokoperLink263_GRZ_MPK_Symb_GRZ.IsUserModified)) {
                tableDokoperLink263.GRZ_MPK.Symb_GRZ = ((System.Windows.Forms.Control)(EdittableDokoperLink263_GRZ_MPK_Symb_GRZ)).Text;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableDokoperLink263_GRZ_MPK_Symb_GRZ));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSZlecLink308_NaZlec_nazwa_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && EdittableSZlecLink308_NaZlec_nazwa.Enabled) 
                        && (EdittableSZlecLink308_NaZlec_nazwa.ReadOnly == false)) 
                        && EdittableSZlecLink308_NaZlec_nazwa.IsUserModified)) {
                tableSZlecLink308.NaZlec.nazwa = ((System.Windows.Forms.Control)(EdittableSZlecLink308_NaZlec_nazwa)).Text;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableSZlecLink308_NaZlec_nazwa));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDokoperLink263_Zdarz_MPK_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e) {
            if ((((executionControl.BindControls 
                        && EdittableDokoperLink263_Zdarz_MPK_SYMB_Zdarzenia.Enabled) 
                        && (EdittableDokoperLink263_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly == false)) 
                        && EdittableDokoperLink263_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified)) {
                tableDokoperLink263.Zdarz_MPK.SYMB_Zdarzenia = ((System.Windows.Forms.Control)(EdittableDokoperLink263_Zdarz_MPK_SYMB_Zdarzenia)).Text;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableDokoperLink263_Zdarz_MPK_SYMB_Zdarzenia));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
    }
}
