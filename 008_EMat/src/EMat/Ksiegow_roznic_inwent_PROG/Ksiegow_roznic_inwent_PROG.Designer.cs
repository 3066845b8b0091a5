using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Language = KMPRuntime.Lang.Language;
using EMat;
using EMat.Ksiegow_roznic_inwent_PROG;
using EMat.AllPrograms;
using System.Collections.Generic;

namespace EMat.Ksiegow_roznic_inwent_PROG
{
    partial class Ksiegow_roznic_inwent_PROG
    {
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return; 
            EdittableParEmatLink106_Miesiac.ReadOnly = executionControl.IsSelectMode;
            var value_00_EdittableParEmatLink106_Miesiac_Value = (decimal)tableParEmatLink106.Miesiac;
            EdittableParEmatLink106_Miesiac.SetValueIfDifferent(value_00_EdittableParEmatLink106_Miesiac_Value);  
            Editv_Naz_mies_biez_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            var value_01_Editv_Naz_mies_biez_Nazwa_miesiaca_Text = v_Naz_mies_biez_.Nazwa_miesiaca;
            Editv_Naz_mies_biez_Nazwa_miesiaca.SetTextIfDifferent(value_01_Editv_Naz_mies_biez_Nazwa_miesiaca_Text);  
            EdittableParEmatLink106_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            var value_02_EdittableParEmatLink106_Rok_Rok_Value = (decimal)tableParEmatLink106.Rok.Rok;
            EdittableParEmatLink106_Rok_Rok.SetValueIfDifferent(value_02_EdittableParEmatLink106_Rok_Rok_Value);  
            Editve_Zak_SY_zakladu_Z.Enabled = !v_1_zak && (v_1_zak ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Zak_SY_zakladu_Z.TabStop = !v_1_zak && (v_1_zak ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Zak_SY_zakladu_Z.EnabledLook = (v_1_zak ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Zak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            var value_05_Editve_Zak_SY_zakladu_Z_Value = (decimal)ve_Zak.SY_zakladu_Z;
            Editve_Zak_SY_zakladu_Z.SetValueIfDifferent(value_05_Editve_Zak_SY_zakladu_Z_Value);  
            EdittableSZaklLink115_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            var value_08_EdittableSZaklLink115_NaZak_nazwa_Text = tableSZaklLink115.NaZak.nazwa;
            EdittableSZaklLink115_NaZak_nazwa.SetTextIfDifferent(value_08_EdittableSZaklLink115_NaZak_nazwa_Text);  
            Editve_Mag_SY_magazynu_Z.Enabled = !v_1_mag && (v_1_mag ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Mag_SY_magazynu_Z.TabStop = !v_1_mag && (v_1_mag ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Mag_SY_magazynu_Z.EnabledLook = (v_1_mag ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Mag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            var value_11_Editve_Mag_SY_magazynu_Z_Value = (decimal)ve_Mag.SY_magazynu_Z;
            Editve_Mag_SY_magazynu_Z.SetValueIfDifferent(value_11_Editve_Mag_SY_magazynu_Z_Value);  
            EdittableSMagLink120_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
            var value_14_EdittableSMagLink120_NaMag_nazwa_Text = tableSMagLink120.NaMag.nazwa;
            EdittableSMagLink120_NaMag_nazwa.SetTextIfDifferent(value_14_EdittableSMagLink120_NaMag_nazwa_Text);  
            Editve_Mc_Miesiac.Enabled = (((!tableDokoperLink138.PrzeTran.Tak_Nie_P) && (!tableDokoperLink149.PrzeTran.Tak_Nie_P)) || (!v_jest_Inwent)) && (((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P)) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Mc_Miesiac.TabStop = (((!tableDokoperLink138.PrzeTran.Tak_Nie_P) && (!tableDokoperLink149.PrzeTran.Tak_Nie_P)) || (!v_jest_Inwent)) && (((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P)) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Mc_Miesiac.EnabledLook = ((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Mc_Miesiac.ReadOnly = executionControl.IsSelectMode;
            var value_17_Editve_Mc_Miesiac_Value = (decimal)ve_Mc.Miesiac;
            Editve_Mc_Miesiac.SetValueIfDifferent(value_17_Editve_Mc_Miesiac_Value);  
            Editv_Naz_mies_inw_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            var value_18_Editv_Naz_mies_inw_Nazwa_miesiaca_Text = v_Naz_mies_inw_.Nazwa_miesiaca;
            Editv_Naz_mies_inw_Nazwa_miesiaca.SetTextIfDifferent(value_18_Editv_Naz_mies_inw_Nazwa_miesiaca_Text);  
            Editve_Data_Data.Enabled = (((!tableDokoperLink138.PrzeTran.Tak_Nie_P) && (!tableDokoperLink149.PrzeTran.Tak_Nie_P)) || (!v_jest_Inwent)) && (((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P)) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Data_Data.TabStop = (((!tableDokoperLink138.PrzeTran.Tak_Nie_P) && (!tableDokoperLink149.PrzeTran.Tak_Nie_P)) || (!v_jest_Inwent)) && (((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P)) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Data_Data.EnabledLook = ((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Data_Data.ReadOnly = executionControl.IsSelectMode;
            var value_23_Editve_Data_Data_Value = ve_Data.Data;
            Editve_Data_Data.SetValueIfDifferent(value_23_Editve_Data_Data_Value);  
            Editve_SyDok_ND_SY_dokumentu_Z.Enabled = (((!tableDokoperLink138.PrzeTran.Tak_Nie_P) && (!tableDokoperLink149.PrzeTran.Tak_Nie_P)) || (!v_jest_Inwent)) && (((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P)) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_SyDok_ND_SY_dokumentu_Z.TabStop = (((!tableDokoperLink138.PrzeTran.Tak_Nie_P) && (!tableDokoperLink149.PrzeTran.Tak_Nie_P)) || (!v_jest_Inwent)) && (((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P)) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_SyDok_ND_SY_dokumentu_Z.EnabledLook = ((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_SyDok_ND_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            var value_26_Editve_SyDok_ND_SY_dokumentu_Z_Text = ve_SyDok_ND.SY_dokumentu_Z;
            Editve_SyDok_ND_SY_dokumentu_Z.SetTextIfDifferent(value_26_Editve_SyDok_ND_SY_dokumentu_Z_Text);  
            Editve_NrDok_ND_NR_dokumentu.Enabled = (!tableSDokMLink160.Numeruj.Tak_Nie_P) && (((!tableDokoperLink138.PrzeTran.Tak_Nie_P) && (!tableDokoperLink149.PrzeTran.Tak_Nie_P)) || (!v_jest_Inwent)) && ((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P) || (tableSDokMLink160.Numeruj.Tak_Nie_P) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_NrDok_ND_NR_dokumentu.TabStop = (!tableSDokMLink160.Numeruj.Tak_Nie_P) && (((!tableDokoperLink138.PrzeTran.Tak_Nie_P) && (!tableDokoperLink149.PrzeTran.Tak_Nie_P)) || (!v_jest_Inwent)) && ((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P) || (tableSDokMLink160.Numeruj.Tak_Nie_P) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_NrDok_ND_NR_dokumentu.EnabledLook = ((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P) || (tableSDokMLink160.Numeruj.Tak_Nie_P) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_NrDok_ND_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            var value_29_Editve_NrDok_ND_NR_dokumentu_Value = (decimal)ve_NrDok_ND.NR_dokumentu;
            Editve_NrDok_ND_NR_dokumentu.SetValueIfDifferent(value_29_Editve_NrDok_ND_NR_dokumentu_Value);  
            Editve_Tresc_ND_Tresc.Enabled = (((!tableDokoperLink138.PrzeTran.Tak_Nie_P) && (!tableDokoperLink149.PrzeTran.Tak_Nie_P)) || (!v_jest_Inwent)) && (((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P)) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Tresc_ND_Tresc.TabStop = (((!tableDokoperLink138.PrzeTran.Tak_Nie_P) && (!tableDokoperLink149.PrzeTran.Tak_Nie_P)) || (!v_jest_Inwent)) && (((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P)) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Tresc_ND_Tresc.EnabledLook = ((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Tresc_ND_Tresc.ReadOnly = executionControl.IsSelectMode;
            var value_32_Editve_Tresc_ND_Tresc_Text = ve_Tresc_ND.Tresc;
            Editve_Tresc_ND_Tresc.SetTextIfDifferent(value_32_Editve_Tresc_ND_Tresc_Text);  
            Editve_SyDok_NW_SY_dokumentu_Z.Enabled = (((!tableDokoperLink138.PrzeTran.Tak_Nie_P) && (!tableDokoperLink149.PrzeTran.Tak_Nie_P)) || (!v_jest_Inwent)) && (((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P)) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_SyDok_NW_SY_dokumentu_Z.TabStop = (((!tableDokoperLink138.PrzeTran.Tak_Nie_P) && (!tableDokoperLink149.PrzeTran.Tak_Nie_P)) || (!v_jest_Inwent)) && (((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P)) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_SyDok_NW_SY_dokumentu_Z.EnabledLook = ((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_SyDok_NW_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            var value_35_Editve_SyDok_NW_SY_dokumentu_Z_Text = ve_SyDok_NW.SY_dokumentu_Z;
            Editve_SyDok_NW_SY_dokumentu_Z.SetTextIfDifferent(value_35_Editve_SyDok_NW_SY_dokumentu_Z_Text);  
            Editve_NrDok_NW_NR_dokumentu.Enabled = (!tableSDokMLink168.Numeruj.Tak_Nie_P) && (((!tableDokoperLink138.PrzeTran.Tak_Nie_P) && (!tableDokoperLink149.PrzeTran.Tak_Nie_P)) || (!v_jest_Inwent)) && ((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P) || (tableSDokMLink168.Numeruj.Tak_Nie_P) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_NrDok_NW_NR_dokumentu.TabStop = (!tableSDokMLink168.Numeruj.Tak_Nie_P) && (((!tableDokoperLink138.PrzeTran.Tak_Nie_P) && (!tableDokoperLink149.PrzeTran.Tak_Nie_P)) || (!v_jest_Inwent)) && ((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P) || (tableSDokMLink168.Numeruj.Tak_Nie_P) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_NrDok_NW_NR_dokumentu.EnabledLook = ((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P) || (tableSDokMLink168.Numeruj.Tak_Nie_P) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_NrDok_NW_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            var value_38_Editve_NrDok_NW_NR_dokumentu_Value = (decimal)ve_NrDok_NW.NR_dokumentu;
            Editve_NrDok_NW_NR_dokumentu.SetValueIfDifferent(value_38_Editve_NrDok_NW_NR_dokumentu_Value);  
            Editve_Tresc_NW_Tresc.Enabled = (((!tableDokoperLink138.PrzeTran.Tak_Nie_P) && (!tableDokoperLink149.PrzeTran.Tak_Nie_P)) || (!v_jest_Inwent)) && (((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P)) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Tresc_NW_Tresc.TabStop = (((!tableDokoperLink138.PrzeTran.Tak_Nie_P) && (!tableDokoperLink149.PrzeTran.Tak_Nie_P)) || (!v_jest_Inwent)) && (((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P)) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Tresc_NW_Tresc.EnabledLook = ((tableDokoperLink149.PrzeTran.Tak_Nie_P) || (tableDokoperLink138.PrzeTran.Tak_Nie_P) ? Editable.ReadOnly : Editable.Editable) == Editable.Editable;  
            Editve_Tresc_NW_Tresc.ReadOnly = executionControl.IsSelectMode;
            var value_41_Editve_Tresc_NW_Tresc_Text = ve_Tresc_NW.Tresc;
            Editve_Tresc_NW_Tresc.SetTextIfDifferent(value_41_Editve_Tresc_NW_Tresc_Text);  
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }
        #region 00.Miesiac
        private void EdittableParEmatLink106_Miesiac_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParEmatLink106_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink106_Miesiac.Enabled && !EdittableParEmatLink106_Miesiac.ReadOnly && EdittableParEmatLink106_Miesiac.IsUserModified)
            {
                tableParEmatLink106.Miesiac = (int)EdittableParEmatLink106_Miesiac.Value;
            }
            executionControl.PreviousControl = EdittableParEmatLink106_Miesiac;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        #endregion 00.Miesiac
        #region 01.Naz_mies_biez.Nazwa_miesiaca
        private void Editv_Naz_mies_biez_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Naz_mies_biez_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Naz_mies_biez_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_biez_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_biez_Nazwa_miesiaca.IsUserModified)
            {
                var text = Common.FindRangedText(Editv_Naz_mies_biez_Nazwa_miesiaca.Text, v_Naz_mies_biez_.Nazwa_miesiaca, v_Naz_mies_biez_.range_Nazwa_miesiaca);
                v_Naz_mies_biez_.Nazwa_miesiaca = text;
                Editv_Naz_mies_biez_Nazwa_miesiaca.Text = text;
            }
            executionControl.PreviousControl = Editv_Naz_mies_biez_Nazwa_miesiaca;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        #endregion 01.Naz_mies_biez.Nazwa_miesiaca
        #region 02.Rok.Rok
        private void EdittableParEmatLink106_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParEmatLink106_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink106_Rok_Rok.Enabled && !EdittableParEmatLink106_Rok_Rok.ReadOnly && EdittableParEmatLink106_Rok_Rok.IsUserModified)
            {
                tableParEmatLink106.Rok.Rok = (int)EdittableParEmatLink106_Rok_Rok.Value;
            }
            executionControl.PreviousControl = EdittableParEmatLink106_Rok_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        #endregion 02.Rok.Rok
        #region 05.ve_Zak.SY_zakladu_Z
        private void Editve_Zak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_Zak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_Zak_SY_zakladu_Z.Enabled && !Editve_Zak_SY_zakladu_Z.ReadOnly && Editve_Zak_SY_zakladu_Z.IsUserModified)
            {
                ve_Zak.SY_zakladu_Z = (int)Editve_Zak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = Editve_Zak_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        #endregion 05.ve_Zak.SY_zakladu_Z
        #region 08.SZaklLink115.NaZak.nazwa
        private void EdittableSZaklLink115_NaZak_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSZaklLink115_NaZak_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableSZaklLink115_NaZak_nazwa.Enabled && !EdittableSZaklLink115_NaZak_nazwa.ReadOnly && EdittableSZaklLink115_NaZak_nazwa.IsUserModified)
            {
                tableSZaklLink115.NaZak.nazwa = EdittableSZaklLink115_NaZak_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSZaklLink115_NaZak_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        #endregion 08.SZaklLink115.NaZak.nazwa
        #region 11.ve_Mag.SY_magazynu_Z
        private void Editve_Mag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_Mag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_Mag_SY_magazynu_Z.Enabled && !Editve_Mag_SY_magazynu_Z.ReadOnly && Editve_Mag_SY_magazynu_Z.IsUserModified)
            {
                ve_Mag.SY_magazynu_Z = (int)Editve_Mag_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = Editve_Mag_SY_magazynu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        #endregion 11.ve_Mag.SY_magazynu_Z
        #region 14.SMagLink120.NaMag.nazwa
        private void EdittableSMagLink120_NaMag_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSMagLink120_NaMag_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableSMagLink120_NaMag_nazwa.Enabled && !EdittableSMagLink120_NaMag_nazwa.ReadOnly && EdittableSMagLink120_NaMag_nazwa.IsUserModified)
            {
                tableSMagLink120.NaMag.nazwa = EdittableSMagLink120_NaMag_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSMagLink120_NaMag_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        #endregion 14.SMagLink120.NaMag.nazwa
        #region 17.ve_Mc.Miesiac
        private void Editve_Mc_Miesiac_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_Mc_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_Mc_Miesiac.Enabled && !Editve_Mc_Miesiac.ReadOnly && Editve_Mc_Miesiac.IsUserModified)
            {
                ve_Mc.Miesiac = (int)Editve_Mc_Miesiac.Value;
            }
            executionControl.PreviousControl = Editve_Mc_Miesiac;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        #endregion 17.ve_Mc.Miesiac
        #region 18.Naz_mies_inw.Nazwa_miesiaca
        private void Editv_Naz_mies_inw_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Naz_mies_inw_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Naz_mies_inw_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_inw_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_inw_Nazwa_miesiaca.IsUserModified)
            {
                var text = Common.FindRangedText(Editv_Naz_mies_inw_Nazwa_miesiaca.Text, v_Naz_mies_inw_.Nazwa_miesiaca, v_Naz_mies_inw_.range_Nazwa_miesiaca);
                v_Naz_mies_inw_.Nazwa_miesiaca = text;
                Editv_Naz_mies_inw_Nazwa_miesiaca.Text = text;
            }
            executionControl.PreviousControl = Editv_Naz_mies_inw_Nazwa_miesiaca;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        #endregion 18.Naz_mies_inw.Nazwa_miesiaca
        #region 23.ve_Data.Data
        private void Editve_Data_Data_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_Data_Data_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_Data_Data.Enabled && !Editve_Data_Data.ReadOnly && Editve_Data_Data.IsUserModified)
            {
                ve_Data.Data = Editve_Data_Data.Value;
            }
            executionControl.PreviousControl = Editve_Data_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        #endregion 23.ve_Data.Data
        #region 26.ve_SyDok_ND.SY_dokumentu_Z
        private void Editve_SyDok_ND_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_SyDok_ND_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyDok_ND_SY_dokumentu_Z.Enabled && !Editve_SyDok_ND_SY_dokumentu_Z.ReadOnly && Editve_SyDok_ND_SY_dokumentu_Z.IsUserModified)
            {
                ve_SyDok_ND.SY_dokumentu_Z = Editve_SyDok_ND_SY_dokumentu_Z.Text;
            }
            executionControl.PreviousControl = Editve_SyDok_ND_SY_dokumentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        #endregion 26.ve_SyDok_ND.SY_dokumentu_Z
        #region 29.ve_NrDok_ND.NR_dokumentu
        private void Editve_NrDok_ND_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_NrDok_ND_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_NrDok_ND_NR_dokumentu.Enabled && !Editve_NrDok_ND_NR_dokumentu.ReadOnly && Editve_NrDok_ND_NR_dokumentu.IsUserModified)
            {
                ve_NrDok_ND.NR_dokumentu = (int)Editve_NrDok_ND_NR_dokumentu.Value;
            }
            executionControl.PreviousControl = Editve_NrDok_ND_NR_dokumentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        #endregion 29.ve_NrDok_ND.NR_dokumentu
        #region 32.ve_Tresc_ND.Tresc
        private void Editve_Tresc_ND_Tresc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_Tresc_ND_Tresc_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_Tresc_ND_Tresc.Enabled && !Editve_Tresc_ND_Tresc.ReadOnly && Editve_Tresc_ND_Tresc.IsUserModified)
            {
                ve_Tresc_ND.Tresc = Editve_Tresc_ND_Tresc.Text;
            }
            executionControl.PreviousControl = Editve_Tresc_ND_Tresc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        #endregion 32.ve_Tresc_ND.Tresc
    }
}
