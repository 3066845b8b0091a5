using System;
using System.Windows.Forms;
using KMPRuntime.UI;
namespace EMat.Zakres_na_wydruk_2_PROC
{
    /// <summary>
    /// Procedura: Zakres na wydruk (2)
    /// </summary>
    partial class Zakres_na_wydruk_2_PROC
    {
        private void BindControls()
        {
            if(executionControl == null || !executionControl.BindControls)
                return;
            EditPAR_Zakl_od_SY_zakladu_Z.Enabled = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 1, 1), "T") && (!v_1_zaklad || v_czy_zakres) ? 5 : 32) == 5);
            EditPAR_Zakl_od_SY_zakladu_Z.TabStop = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 1, 1), "T") && (!v_1_zaklad || v_czy_zakres) ? 5 : 32) == 5);
            EditPAR_Zakl_od_SY_zakladu_Z.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 1, 1), "T") && (!v_1_zaklad || v_czy_zakres) ? 5 : 32) == 5);
            EditPAR_Zakl_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal _EditPAR_Zakl_od_SY_zakladu_Z = (decimal)(PAR_Zakl_od.SY_zakladu_Z);
            EditPAR_Zakl_od_SY_zakladu_Z.SetValueIfDifferent(_EditPAR_Zakl_od_SY_zakladu_Z);
            EditPAR_Zakl_do_SY_zakladu_Z.Enabled = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 2, 1), "T") && (!v_1_zaklad || v_czy_zakres) ? 5 : 32) == 5);
            EditPAR_Zakl_do_SY_zakladu_Z.TabStop = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 2, 1), "T") && (!v_1_zaklad || v_czy_zakres) ? 5 : 32) == 5);
            EditPAR_Zakl_do_SY_zakladu_Z.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 2, 1), "T") && (!v_1_zaklad || v_czy_zakres) ? 5 : 32) == 5);
            EditPAR_Zakl_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal _EditPAR_Zakl_do_SY_zakladu_Z = (decimal)(PAR_Zakl_do.SY_zakladu_Z);
            EditPAR_Zakl_do_SY_zakladu_Z.SetValueIfDifferent(_EditPAR_Zakl_do_SY_zakladu_Z);
            EditPAR_StanKosz_od_Konto_anal_.Enabled = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 3, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? 5 : 32) == 5);
            EditPAR_StanKosz_od_Konto_anal_.TabStop = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 3, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? 5 : 32) == 5);
            EditPAR_StanKosz_od_Konto_anal_.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 3, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? 5 : 32) == 5);
            EditPAR_StanKosz_od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal _EditPAR_StanKosz_od_Konto_anal_ = (decimal)(PAR_StanKosz_od.Konto_anal_);
            EditPAR_StanKosz_od_Konto_anal_.SetValueIfDifferent(_EditPAR_StanKosz_od_Konto_anal_);
            EditPAR_StanKosz_do_Konto_anal_.Enabled = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 4, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? 5 : 32) == 5);
            EditPAR_StanKosz_do_Konto_anal_.TabStop = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 4, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? 5 : 32) == 5);
            EditPAR_StanKosz_do_Konto_anal_.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 4, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? 5 : 32) == 5);
            EditPAR_StanKosz_do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal _EditPAR_StanKosz_do_Konto_anal_ = (decimal)(PAR_StanKosz_do.Konto_anal_);
            EditPAR_StanKosz_do_Konto_anal_.SetValueIfDifferent(_EditPAR_StanKosz_do_Konto_anal_);
            EditPAR_Mc_Od_Miesiac.Enabled = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 5, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Mc_Od_Miesiac.TabStop = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 5, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Mc_Od_Miesiac.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 5, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Mc_Od_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal _EditPAR_Mc_Od_Miesiac = (decimal)(PAR_Mc_Od.Miesiac);
            EditPAR_Mc_Od_Miesiac.SetValueIfDifferent(_EditPAR_Mc_Od_Miesiac);
            EditPAR_Mc_Do_Miesiac.Enabled = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 6, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Mc_Do_Miesiac.TabStop = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 6, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Mc_Do_Miesiac.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 6, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Mc_Do_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal _EditPAR_Mc_Do_Miesiac = (decimal)(PAR_Mc_Do.Miesiac);
            EditPAR_Mc_Do_Miesiac.SetValueIfDifferent(_EditPAR_Mc_Do_Miesiac);
            EditPAR_Rok_1_Rok.Enabled = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 7, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Rok_1_Rok.TabStop = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 7, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Rok_1_Rok.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 7, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Rok_1_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal _EditPAR_Rok_1_Rok = (decimal)(PAR_Rok_1.Rok);
            EditPAR_Rok_1_Rok.SetValueIfDifferent(_EditPAR_Rok_1_Rok);
            EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.Enabled = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 8, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.TabStop = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 8, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 8, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            String _EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z = PAR_Grupa_As_Od.SY_GR_asortymentu_Z;
            EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.SetTextIfDifferent(_EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z);
            EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.Enabled = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 9, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.TabStop = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 9, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 9, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            String _EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z = PAR_Grupa_As_Do.SY_GR_asortymentu_Z;
            EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.SetTextIfDifferent(_EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z);
            EditPAR_Asort_Od.Enabled = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 10, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Asort_Od.TabStop = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 10, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Asort_Od.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 10, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Asort_Od.Mask = KMPRuntime.Lang.Strings.STrim(v_fenvivo_PIC);
            EditPAR_Asort_Od.ReadOnly = executionControl.IsSelectMode;
            String _EditPAR_Asort_Od = PAR_Asort_Od;
            EditPAR_Asort_Od.SetTextIfDifferent(_EditPAR_Asort_Od);
            EditPAR_Asort_Do.Enabled = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 11, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Asort_Do.TabStop = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 11, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Asort_Do.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 11, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Asort_Do.Mask = KMPRuntime.Lang.Strings.STrim(v_fenvivo_PIC);
            EditPAR_Asort_Do.ReadOnly = executionControl.IsSelectMode;
            String _EditPAR_Asort_Do = PAR_Asort_Do;
            EditPAR_Asort_Do.SetTextIfDifferent(_EditPAR_Asort_Do);
            EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.Enabled = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 12, 1), "T")) ? 5 : 32) == 5;
            EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.TabStop = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 12, 1), "T")) ? 5 : 32) == 5;
            EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 12, 1), "T")) ? 5 : 32) == 5;
            EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            String _EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z = PAR_RodzAsort_Od.SY_RD_asortymentu_Z;
            EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.SetTextIfDifferent(_EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z);
            EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.Enabled = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 13, 1), "T")) ? 5 : 32) == 5;
            EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.TabStop = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 13, 1), "T")) ? 5 : 32) == 5;
            EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 13, 1), "T")) ? 5 : 32) == 5;
            EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            String _EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z = PAR_RodzAsort_Do.SY_RD_asortymentu_Z;
            EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.SetTextIfDifferent(_EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z);
            EditPAR_Nazwa_Od_nazwa.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 14, 1), "T");
            EditPAR_Nazwa_Od_nazwa.TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 14, 1), "T");
            EditPAR_Nazwa_Od_nazwa.ReadOnly = executionControl.IsSelectMode;
            String _EditPAR_Nazwa_Od_nazwa = PAR_Nazwa_Od.nazwa;
            EditPAR_Nazwa_Od_nazwa.SetTextIfDifferent(_EditPAR_Nazwa_Od_nazwa);
            EditPAR_Nazwa_Do_nazwa.Enabled = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 15, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Nazwa_Do_nazwa.TabStop = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 15, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Nazwa_Do_nazwa.EnabledLook = ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(PAR_OCoPytac, 15, 1), "T")) ? 5 : 32) == 5;
            EditPAR_Nazwa_Do_nazwa.ReadOnly = executionControl.IsSelectMode;
            String _EditPAR_Nazwa_Do_nazwa = PAR_Nazwa_Do.nazwa;
            EditPAR_Nazwa_Do_nazwa.SetTextIfDifferent(_EditPAR_Nazwa_Do_nazwa);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
    } // class
} // namespace
