using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;

namespace EMat.Skrocone_zest_stanow_Graficzn {
    public partial class Skrocone_zest_stanow_Graficzn : Form,
            EMat.AllPrograms.ISkrocone_zest_stanow_Graficzn {
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            this.Text = "SKRÓCONE ZESTAWIENIE STANÓW MAGAZYNOWYCH SQL";
            EdittableParEmatLink129_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal epL129mc = (decimal)
                tableParEmatLink129.Miesiac;
            EdittableParEmatLink129_Miesiac.SetValueIfDifferent(epL129mc);
            Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string vnmoNm = v_Naz_mies_obrot_.Nazwa_miesiaca;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(vnmoNm);
            EdittableParEmatLink129_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal epL129r = (decimal)
                tableParEmatLink129.Rok.Rok;
            EdittableParEmatLink129_Rok_Rok.SetValueIfDifferent(epL129r);
            Editve_Dzien_Data.Enabled = Keyboard.KeyPut("<>");
            Editve_Dzien_Data.TabStop = Keyboard.KeyPut("<>");
            Editve_Dzien_Data.ReadOnly = executionControl.IsSelectMode;
            DateTime vdD = ve_Dzien.Data;
            Editve_Dzien_Data.SetValueIfDifferent(vdD);
            EditVE_SyZak_SY_zakladu_Z.Enabled = !v_1_zak && (v_1_zak ? 72 : 37) == 37;
            EditVE_SyZak_SY_zakladu_Z.TabStop = !v_1_zak && (v_1_zak ? 72 : 37) == 37;
            EditVE_SyZak_SY_zakladu_Z.EnabledLook = (v_1_zak ? 72 : 37) == 37;
            EditVE_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal vsZSZz = (decimal)
                VE_SyZak.SY_zakladu_Z;
            EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent(vsZSZz);
            string enpam = VE_SyZak.SY_zakladu_Z > 0 ? tableSZaklLink113.NaZak.nazwa : "Wszystkie zakłady przeds.";
            EditEmpty_Name.SetTextIfDifferent(enpam);
            EditVE_SyMag_OD_SY_magazynu_Z.Enabled = !v_1_mag && (v_1_mag ? 72 : 37) == 37;
            EditVE_SyMag_OD_SY_magazynu_Z.TabStop = !v_1_mag && (v_1_mag ? 72 : 37) == 37;
            EditVE_SyMag_OD_SY_magazynu_Z.EnabledLook = (v_1_mag ? 72 : 37) == 37;
            EditVE_SyMag_OD_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal vsMOSMz = (decimal)
                VE_SyMag_OD.SY_magazynu_Z;
            EditVE_SyMag_OD_SY_magazynu_Z.SetValueIfDifferent(vsMOSMz);
            string enpam_1 = VE_SyMag_OD.SY_magazynu_Z == 0 ? "Wszystkie magazyny zakładu" : tableSMagLink118.NaMag.nazwa;
            EditEmpty_Name_1.SetTextIfDifferent(enpam_1);
            EditVE_SyMag_DO_SY_magazynu_Z.Enabled = !v_1_mag && (!v_1_mag && VE_SyMag_OD.SY_magazynu_Z != 0);
            EditVE_SyMag_DO_SY_magazynu_Z.TabStop = !v_1_mag && (!v_1_mag && VE_SyMag_OD.SY_magazynu_Z != 0);
            EditVE_SyMag_DO_SY_magazynu_Z.EnabledLook = !v_1_mag && VE_SyMag_OD.SY_magazynu_Z != 0;
            EditVE_SyMag_DO_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal vsMDSMz = (decimal)
                VE_SyMag_DO.SY_magazynu_Z;
            EditVE_SyMag_DO_SY_magazynu_Z.SetValueIfDifferent(vsMDSMz);
            string enpam_2 = tableSMagLink123.NaMag.nazwa;
            EditEmpty_Name_2.SetTextIfDifferent(enpam_2);
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled = Strings.StrEquals(VE_Klucz, "G") && (Strings.StrEquals(VE_Klucz, "G") ? 37 : 72) == 37;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = Strings.StrEquals(VE_Klucz, "G") && (Strings.StrEquals(VE_Klucz, "G") ? 37 : 72) == 37;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.EnabledLook = (Strings.StrEquals(VE_Klucz, "G") ? 37 : 72) == 37;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string vGoSGAZ = ve_SyGrup_od.SY_GR_asortymentu_Z;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.SetTextIfDifferent(vGoSGAZ);
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled = Strings.StrEquals(VE_Klucz, "G") && (Strings.StrEquals(VE_Klucz, "G") ? 37 : 72) == 37;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = Strings.StrEquals(VE_Klucz, "G") && (Strings.StrEquals(VE_Klucz, "G") ? 37 : 72) == 37;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.EnabledLook = (Strings.StrEquals(VE_Klucz, "G") ? 37 : 72) == 37;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string vGdoSGAZ = ve_SyGrup_do.SY_GR_asortymentu_Z;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.SetTextIfDifferent(vGdoSGAZ);
            EditVE_fenvivo_od.Enabled = (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G")) && (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G") ? 37 : 72) == 37;
            EditVE_fenvivo_od.TabStop = (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G")) && (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G") ? 37 : 72) == 37;
            EditVE_fenvivo_od.EnabledLook = (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G")) && (Strings.StrEquals(VE_Klucz, "A") ||
                Strings.StrEquals(VE_Klucz, "G") ? 37 : 72) == 37;
            EditVE_fenvivo_od.Mask = v_FenviVo_pic;
            EditVE_fenvivo_od.ReadOnly = executionControl.IsSelectMode;
            string vsVO = VE_fenvivo_od;
            EditVE_fenvivo_od.SetTextIfDifferent(vsVO);
            EditVE_fenvivo_do.Enabled = (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G")) && (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G") ? 37 : 72) == 37;
            EditVE_fenvivo_do.TabStop = (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G")) && (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G") ? 37 : 72) == 37;
            EditVE_fenvivo_do.EnabledLook = (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G")) && (Strings.StrEquals(VE_Klucz, "A") ||
                Strings.StrEquals(VE_Klucz, "G") ? 37 : 72) == 37;
            EditVE_fenvivo_do.Mask = v_FenviVo_pic;
            EditVE_fenvivo_do.ReadOnly = executionControl.IsSelectMode;
            string vsVD = VE_fenvivo_do;
            EditVE_fenvivo_do.SetTextIfDifferent(vsVD);
            Editve_NaMat_od_NZ_asortymentu.Enabled = Strings.StrEquals(VE_Klucz, "N") && (Strings.StrEquals(VE_Klucz, "N") ? 37 : 72) == 37;
            Editve_NaMat_od_NZ_asortymentu.TabStop = Strings.StrEquals(VE_Klucz, "N") && (Strings.StrEquals(VE_Klucz, "N") ? 37 : 72) == 37;
            Editve_NaMat_od_NZ_asortymentu.EnabledLook = (Strings.StrEquals(VE_Klucz, "N") ? 37 : 72) == 37;
            Editve_NaMat_od_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string vNMoNZa = ve_NaMat_od.NZ_asortymentu;
            Editve_NaMat_od_NZ_asortymentu.SetTextIfDifferent(vNMoNZa);
            Editve_NaMat_do_NZ_asortymentu.Enabled = Strings.StrEquals(VE_Klucz, "N") && (Strings.StrEquals(VE_Klucz, "N") ? 37 : 72) == 37;
            Editve_NaMat_do_NZ_asortymentu.TabStop = Strings.StrEquals(VE_Klucz, "N") && (Strings.StrEquals(VE_Klucz, "N") ? 37 : 72) == 37;
            Editve_NaMat_do_NZ_asortymentu.EnabledLook = (Strings.StrEquals(VE_Klucz, "N") ? 37 : 72) == 37;
            Editve_NaMat_do_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string vNMdoNZa = ve_NaMat_do.NZ_asortymentu;
            Editve_NaMat_do_NZ_asortymentu.SetTextIfDifferent(vNMdoNZa);
            Editv_RoAs_Od_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string vRoAsO = v_RoAs_Od.SY_RD_asortymentu_Z;
            Editv_RoAs_Od_SY_RD_asortymentu_Z.SetTextIfDifferent(vRoAsO);
            Editv_RoAs_Do_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string vRoAsD = v_RoAs_Do.SY_RD_asortymentu_Z;
            Editv_RoAs_Do_SY_RD_asortymentu_Z.SetTextIfDifferent(vRoAsD);
            ButtonEmpty_Name_2.Enabled = !v_1_mag && VE_SyMag_OD.SY_magazynu_Z != 0;
            CheckBoxve_Puste_kart.Checked = ve_Puste_kart;
            RadioPanelVE_Klucz.Value = VE_Klucz;
            CheckBoxve_Sumuj_ilosci.Checked = ve_Sumuj_ilosci;
            CheckBoxve_Sum_Czl_1.Checked = ve_Sum_Czl_1;
            CheckBoxve_Sum_Czl_2.Enabled = tableParEmatLink129.Dl2Czl > 0;
            CheckBoxve_Sum_Czl_2.TabStop = tableParEmatLink129.Dl2Czl > 0;
            CheckBoxve_Sum_Czl_2.Visible = !((tableParEmatLink129.Dl2Czl == 0 ? 56 : 78) == 56);
            CheckBoxve_Sum_Czl_2.Checked = ve_Sum_Czl_2;
            CheckBoxve_Sum_Czl_3.Enabled = tableParEmatLink129.Dl3Czl > 0;
            CheckBoxve_Sum_Czl_3.TabStop = tableParEmatLink129.Dl3Czl > 0;
            CheckBoxve_Sum_Czl_3.Visible = !((tableParEmatLink129.Dl3Czl == 0 ? 56 : 78) == 56);
            CheckBoxve_Sum_Czl_3.Checked = ve_Sum_Czl_3;
            RadioPanelve_Dokumenty.Value = ve_Dokumenty;
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        private void EdittableParEmatLink129_Miesiac_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParEmatLink129_Miesiac_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableParEmatLink129_Miesiac.Enabled && !EdittableParEmatLink129_Miesiac.ReadOnly && EdittableParEmatLink129_Miesiac.IsUserModified) {
                tableParEmatLink129.Miesiac =
                    (int)
                EdittableParEmatLink129_Miesiac.Value;
            }
            executionControl.PreviousControl = (Control)EdittableParEmatLink129_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified) {
                string vnmo =
                    Common.
                FindRangedText(Editv_Naz_mies_obrot_Nazwa_miesiaca.Text,
                        v_Naz_mies_obrot_.Nazwa_miesiaca,
                        v_Naz_mies_obrot_.range_Nazwa_miesiaca);
                v_Naz_mies_obrot_.Nazwa_miesiaca = vnmo;
                Editv_Naz_mies_obrot_Nazwa_miesiaca.Text = vnmo;
            }
            executionControl.PreviousControl = (Control)Editv_Naz_mies_obrot_Nazwa_miesiaca;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EdittableParEmatLink129_Rok_Rok_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParEmatLink129_Rok_Rok_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableParEmatLink129_Rok_Rok.Enabled && !EdittableParEmatLink129_Rok_Rok.ReadOnly && EdittableParEmatLink129_Rok_Rok.IsUserModified) {
                tableParEmatLink129.Rok.Rok =
                    (int)
                EdittableParEmatLink129_Rok_Rok.Value;
            }
            executionControl.PreviousControl = (Control)EdittableParEmatLink129_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void Editve_Dzien_Data_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_Dzien_Data_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && Editve_Dzien_Data.Enabled && !Editve_Dzien_Data.ReadOnly && Editve_Dzien_Data.IsUserModified) {
                ve_Dzien.Data = Editve_Dzien_Data.Value;
            }
            executionControl.PreviousControl = (Control)Editve_Dzien_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditVE_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditVE_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified) {
                VE_SyZak.SY_zakladu_Z =
                    (int)
                EditVE_SyZak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = (Control)EditVE_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = (Control)EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditVE_SyMag_OD_SY_magazynu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditVE_SyMag_OD_SY_magazynu_Z_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EditVE_SyMag_OD_SY_magazynu_Z.Enabled && !EditVE_SyMag_OD_SY_magazynu_Z.ReadOnly && EditVE_SyMag_OD_SY_magazynu_Z.IsUserModified) {
                VE_SyMag_OD.SY_magazynu_Z =
                    (int)
                EditVE_SyMag_OD_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = (Control)EditVE_SyMag_OD_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = (Control)EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditVE_SyMag_DO_SY_magazynu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditVE_SyMag_DO_SY_magazynu_Z_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EditVE_SyMag_DO_SY_magazynu_Z.Enabled && !EditVE_SyMag_DO_SY_magazynu_Z.ReadOnly && EditVE_SyMag_DO_SY_magazynu_Z.IsUserModified) {
                VE_SyMag_DO.SY_magazynu_Z =
                    (int)
                EditVE_SyMag_DO_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = (Control)EditVE_SyMag_DO_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = (Control)EditEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified) {
                ve_SyGrup_od.SY_GR_asortymentu_Z = Editve_SyGrup_od_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = (Control)Editve_SyGrup_od_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified) {
                ve_SyGrup_do.SY_GR_asortymentu_Z = Editve_SyGrup_do_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = (Control)Editve_SyGrup_do_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditVE_fenvivo_od_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditVE_fenvivo_od_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EditVE_fenvivo_od.Enabled && !EditVE_fenvivo_od.ReadOnly && EditVE_fenvivo_od.IsUserModified) {
                VE_fenvivo_od = EditVE_fenvivo_od.Text;
            }
            executionControl.PreviousControl = (Control)EditVE_fenvivo_od;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void EditVE_fenvivo_do_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditVE_fenvivo_do_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EditVE_fenvivo_do.Enabled && !EditVE_fenvivo_do.ReadOnly && EditVE_fenvivo_do.IsUserModified) {
                VE_fenvivo_do = EditVE_fenvivo_do.Text;
            }
            executionControl.PreviousControl = (Control)EditVE_fenvivo_do;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void Editve_NaMat_od_NZ_asortymentu_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_NaMat_od_NZ_asortymentu_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && Editve_NaMat_od_NZ_asortymentu.Enabled && !Editve_NaMat_od_NZ_asortymentu.ReadOnly && Editve_NaMat_od_NZ_asortymentu.IsUserModified) {
                ve_NaMat_od.NZ_asortymentu = Editve_NaMat_od_NZ_asortymentu.Text;
            }
            executionControl.PreviousControl = (Control)Editve_NaMat_od_NZ_asortymentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void Editve_NaMat_do_NZ_asortymentu_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
