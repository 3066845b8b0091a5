/*
 * Copies the state of this control's parameter fields into their editors in one pass of
 * BindControls. For each editor the code sets Enabled, TabStop and EnabledLook from one character
 * of the PAR_OCoPytac string, sets ReadOnly from executionControl.IsSelectMode, and then hands the
 * current field value to the editor. Positions 1 to 28 of PAR_OCoPytac each govern exactly one of
 * the 28 editors, and the first six editors add conditions read from v_1_zaklad, v_czy_zakres and
 * the PAR_Zakl_od and PAR_Zakl_do values. Two editors also get a mask built from
 * tableParEmatLink146. The method itself assigns no field; it only reads fields and sets editor
 * properties.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using EMat.AllPrograms;

namespace EMat.Zakres_na_wydruk_1_PROC
{
	public partial class Zakres_na_wydruk_1_PROC : UserControl, IZakres_na_wydruk_1_PROC
	{
        /// <summary>
        /// Each call recomputes every editor's availability, read-only state and value from the
        /// fields as they are at that moment. A change to PAR_OCoPytac, v_1_zaklad, v_czy_zakres or
        /// a plant value therefore reaches the editors only when this method runs again.
        /// </summary>
        private void BindControls()
        {
            // When there is no executionControl, or its BindControls switch is off, the method
            // returns before touching any editor. The guard also protects the many later reads of
            // executionControl.IsSelectMode, which would fail on a null executionControl.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            
            
            // The ternary picks Shares.Enabled or Shares.Disabled, and the comparison turns that
            // choice back into a bool, so Enabled is true exactly when the ternary picks
            // Shares.Enabled. That requires "T" at position 1 of PAR_OCoPytac together with
            // v_1_zaklad false or v_czy_zakres true. Example: with the flag "T", v_1_zaklad true
            // and v_czy_zakres false, the editor is disabled. With v_czy_zakres set to true, the
            // same editor is enabled.
            EditPAR_Zakl_od_SY_zakladu_Z.Enabled = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 1, 1), "T") && (!v_1_zaklad || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            // TabStop and EnabledLook repeat the Enabled condition word for word, so a disabled
            // editor is also skipped by Tab and drawn as disabled. Changing the rule means editing
            // all three lines the same way, or they drift apart.
            EditPAR_Zakl_od_SY_zakladu_Z.TabStop = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 1, 1), "T") && (!v_1_zaklad || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Zakl_od_SY_zakladu_Z.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 1, 1), "T") && (!v_1_zaklad || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            // ReadOnly depends only on IsSelectMode and not on the flag, so an editor can be
            // enabled and read-only at the same time.
            EditPAR_Zakl_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            // The plant value is cast to decimal because SetValueIfDifferent on this numeric
            // editor receives a decimal.
            decimal tmpPAR_Zakl_od_SY_zakladu_Z = (decimal)PAR_Zakl_od.SY_zakladu_Z;
            EditPAR_Zakl_od_SY_zakladu_Z.SetValueIfDifferent(tmpPAR_Zakl_od_SY_zakladu_Z);
            
            // Same rule as the PAR_Zakl_od editor, read from position 2. Example: PAR_OCoPytac
            // starting "TN" with v_1_zaklad false enables the PAR_Zakl_od editor and disables this
            // one. Each editor of the pair has its own flag.
            EditPAR_Zakl_do_SY_zakladu_Z.Enabled = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 2, 1), "T") && (!v_1_zaklad || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Zakl_do_SY_zakladu_Z.TabStop = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 2, 1), "T") && (!v_1_zaklad || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Zakl_do_SY_zakladu_Z.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 2, 1), "T") && (!v_1_zaklad || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Zakl_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            // Same decimal cast as for PAR_Zakl_od; the value is read from the field, not from the
            // other editor.
            decimal tmpPAR_Zakl_do_SY_zakladu_Z = (decimal)PAR_Zakl_do.SY_zakladu_Z;
            EditPAR_Zakl_do_SY_zakladu_Z.SetValueIfDifferent(tmpPAR_Zakl_do_SY_zakladu_Z);
            
            // This editor and the next three depend on the two plant fields matching instead of on
            // v_1_zaklad. They are enabled when position 3 holds "T" and either
            // PAR_Zakl_od.SY_zakladu_Z equals PAR_Zakl_do.SY_zakladu_Z or v_czy_zakres is true.
            // Example: 5 and 5 gives enabled, while 5 and 7 with v_czy_zakres false gives
            // disabled. The comparison reads the fields, not the plant editors set just above, so
            // a typed plant value counts only after it reaches the fields and this method runs
            // again.
            EditPAR_StanKosz_od_Konto_anal_.Enabled = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 3, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            // TabStop and EnabledLook repeat the plant-equality condition of Enabled, so keep all
            // three in step when editing it.
            EditPAR_StanKosz_od_Konto_anal_.TabStop = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 3, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_StanKosz_od_Konto_anal_.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 3, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_StanKosz_od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            // Konto_anal_ is cast to decimal for the numeric editor.
            decimal tmpPAR_StanKosz_od_Konto_anal_ = (decimal)PAR_StanKosz_od.Konto_anal_;
            EditPAR_StanKosz_od_Konto_anal_.SetValueIfDifferent(tmpPAR_StanKosz_od_Konto_anal_);
            
            // Same plant-equality rule as the PAR_StanKosz_od editor, read from position 4.
            EditPAR_StanKosz_do_Konto_anal_.Enabled = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 4, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_StanKosz_do_Konto_anal_.TabStop = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 4, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_StanKosz_do_Konto_anal_.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 4, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_StanKosz_do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            // Decimal cast of the PAR_StanKosz_do value, mirroring the PAR_StanKosz_od editor.
            decimal tmpPAR_StanKosz_do_Konto_anal_ = (decimal)PAR_StanKosz_do.Konto_anal_;
            EditPAR_StanKosz_do_Konto_anal_.SetValueIfDifferent(tmpPAR_StanKosz_do_Konto_anal_);
            
            // Position 5 with the same plant-equality rule. Example: PAR_Zakl_od 3, PAR_Zakl_do 4
            // and v_czy_zakres true still enables this editor when the flag is "T".
            EditPAR_Zlec_Od_Zlecenie_Z.Enabled = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 5, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Zlec_Od_Zlecenie_Z.TabStop = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 5, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Zlec_Od_Zlecenie_Z.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 5, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Zlec_Od_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
            // Zlecenie_Z is a string, so it is passed as text through SetTextIfDifferent rather
            // than as a decimal value.
            string tmpPAR_Zlec_Od_Zlecenie_Z = PAR_Zlec_Od.Zlecenie_Z;
            EditPAR_Zlec_Od_Zlecenie_Z.SetTextIfDifferent(tmpPAR_Zlec_Od_Zlecenie_Z);
            
            // Position 6 with the same plant-equality rule; this is the last editor whose state
            // depends on the plant fields.
            EditPAR_Zlec_Do_Zlecenie_Z.Enabled = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 6, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Zlec_Do_Zlecenie_Z.TabStop = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 6, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Zlec_Do_Zlecenie_Z.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 6, 1), "T") && (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z || v_czy_zakres) ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Zlec_Do_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
            string tmpPAR_Zlec_Do_Zlecenie_Z = PAR_Zlec_Do.Zlecenie_Z;
            EditPAR_Zlec_Do_Zlecenie_Z.SetTextIfDifferent(tmpPAR_Zlec_Do_Zlecenie_Z);
            
            // From here on, the condition has the form flag && (flag ? Enabled : Disabled) ==
            // Enabled. Because == binds tighter than &&, this reads flag && ((flag ? ...) ==
            // Shares.Enabled): the same character is tested twice. The result is true only when
            // position 7 holds "T" and the ternary picks Shares.Enabled. None of these later
            // editors look at v_1_zaklad, v_czy_zakres or the plant fields.
            EditPAR_MPK_1_Od_Konto_synt_.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 7, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 7, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_MPK_1_Od_Konto_synt_.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 7, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 7, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            // EnabledLook uses only the comparison, without the leading && test, but it reads the
            // same character, so it follows the same "T" at position 7.
            EditPAR_MPK_1_Od_Konto_synt_.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 7, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_MPK_1_Od_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            // Konto_synt_ is cast to decimal before it reaches the numeric editor.
            decimal tmpPAR_MPK_1_Od_Konto_synt_ = (decimal)PAR_MPK_1_Od.Konto_synt_;
            EditPAR_MPK_1_Od_Konto_synt_.SetValueIfDifferent(tmpPAR_MPK_1_Od_Konto_synt_);
            
            // Position 8 governs this editor, with the doubled flag test described for the
            // PAR_MPK_1_Od editor.
            EditPAR_MPK_2_Od_Konto_subs_.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 8, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 8, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_MPK_2_Od_Konto_subs_.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 8, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 8, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_MPK_2_Od_Konto_subs_.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 8, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_MPK_2_Od_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            // Decimal cast of Konto_subs_ for the numeric editor.
            decimal tmpPAR_MPK_2_Od_Konto_subs_ = (decimal)PAR_MPK_2_Od.Konto_subs_;
            EditPAR_MPK_2_Od_Konto_subs_.SetValueIfDifferent(tmpPAR_MPK_2_Od_Konto_subs_);
            
            // Position 9; the three PAR_MPK_*_Od editors take consecutive positions 7, 8 and 9.
            EditPAR_MPK_3_Od_Konto_anal_.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 9, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 9, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_MPK_3_Od_Konto_anal_.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 9, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 9, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_MPK_3_Od_Konto_anal_.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 9, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_MPK_3_Od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal tmpPAR_MPK_3_Od_Konto_anal_ = (decimal)PAR_MPK_3_Od.Konto_anal_;
            EditPAR_MPK_3_Od_Konto_anal_.SetValueIfDifferent(tmpPAR_MPK_3_Od_Konto_anal_);
            
            // Position 10 starts the PAR_MPK_*_Do editors at 10, 11 and 12. Example: "T" at 7 and
            // "N" at 10 enables the PAR_MPK_1_Od editor and disables this one; the two editors of
            // a pair are governed independently.
            EditPAR_MPK_1_Do_Konto_synt_.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 10, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 10, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_MPK_1_Do_Konto_synt_.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 10, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 10, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_MPK_1_Do_Konto_synt_.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 10, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_MPK_1_Do_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal tmpPAR_MPK_1_Do_Konto_synt_ = (decimal)PAR_MPK_1_Do.Konto_synt_;
            EditPAR_MPK_1_Do_Konto_synt_.SetValueIfDifferent(tmpPAR_MPK_1_Do_Konto_synt_);
            
            // Position 11; same doubled flag test, with a decimal value from Konto_subs_.
            EditPAR_MPK_2_Do_Konto_subs_.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 11, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 11, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_MPK_2_Do_Konto_subs_.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 11, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 11, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_MPK_2_Do_Konto_subs_.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 11, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_MPK_2_Do_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal tmpPAR_MPK_2_Do_Konto_subs_ = (decimal)PAR_MPK_2_Do.Konto_subs_;
            EditPAR_MPK_2_Do_Konto_subs_.SetValueIfDifferent(tmpPAR_MPK_2_Do_Konto_subs_);
            
            // Position 12, the last of the PAR_MPK editors.
            EditPAR_MPK_3_Do_Konto_anal_.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 12, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 12, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_MPK_3_Do_Konto_anal_.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 12, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 12, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_MPK_3_Do_Konto_anal_.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 12, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_MPK_3_Do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal tmpPAR_MPK_3_Do_Konto_anal_ = (decimal)PAR_MPK_3_Do.Konto_anal_;
            EditPAR_MPK_3_Do_Konto_anal_.SetValueIfDifferent(tmpPAR_MPK_3_Do_Konto_anal_);
            
            // The four date editors use positions 13 to 16 in the order PAR_Data_Otw_Od,
            // PAR_Data_Otw_Do, PAR_Data_Zam_Od, PAR_Data_Zam_Do.
            EditPAR_Data_Otw_Od_Data.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 13, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 13, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Data_Otw_Od_Data.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 13, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 13, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Data_Otw_Od_Data.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 13, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Data_Otw_Od_Data.ReadOnly = executionControl.IsSelectMode;
            // The date is passed as a DateTime with no cast, to the DateTime form of
            // SetValueIfDifferent.
            DateTime tmpPAR_Data_Otw_Od_Data = PAR_Data_Otw_Od.Data;
            EditPAR_Data_Otw_Od_Data.SetValueIfDifferent(tmpPAR_Data_Otw_Od_Data);
            
            // Position 14; same pattern as the PAR_Data_Otw_Od editor.
            EditPAR_Data_Otw_Do_Data.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 14, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 14, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Data_Otw_Do_Data.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 14, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 14, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Data_Otw_Do_Data.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 14, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Data_Otw_Do_Data.ReadOnly = executionControl.IsSelectMode;
            DateTime tmpPAR_Data_Otw_Do_Data = PAR_Data_Otw_Do.Data;
            EditPAR_Data_Otw_Do_Data.SetValueIfDifferent(tmpPAR_Data_Otw_Do_Data);
            
            // Position 15 governs this editor.
            EditPAR_Data_Zam_Od_Data.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 15, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 15, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Data_Zam_Od_Data.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 15, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 15, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Data_Zam_Od_Data.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 15, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Data_Zam_Od_Data.ReadOnly = executionControl.IsSelectMode;
            DateTime tmpPAR_Data_Zam_Od_Data = PAR_Data_Zam_Od.Data;
            EditPAR_Data_Zam_Od_Data.SetValueIfDifferent(tmpPAR_Data_Zam_Od_Data);
            
            // Position 16; the last date editor.
            EditPAR_Data_Zam_Do_Data.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 16, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 16, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Data_Zam_Do_Data.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 16, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 16, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Data_Zam_Do_Data.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 16, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Data_Zam_Do_Data.ReadOnly = executionControl.IsSelectMode;
            DateTime tmpPAR_Data_Zam_Do_Data = PAR_Data_Zam_Do.Data;
            EditPAR_Data_Zam_Do_Data.SetValueIfDifferent(tmpPAR_Data_Zam_Do_Data);
            
            // Position 17. From here the positions do not follow pair order: 17 to 19 serve the
            // PAR_RD_An_Od, PAR_Partn_Od and PAR_Stan_Od editors, and 20 to 22 serve their
            // PAR_*_Do counterparts.
            EditPAR_RD_An_Od_RD_analityk_P.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 17, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 17, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_RD_An_Od_RD_analityk_P.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 17, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 17, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_RD_An_Od_RD_analityk_P.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 17, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_RD_An_Od_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
            // RD_analityk_P is a string and goes through SetTextIfDifferent.
            string tmpPAR_RD_An_Od_RD_analityk_P = PAR_RD_An_Od.RD_analityk_P;
            EditPAR_RD_An_Od_RD_analityk_P.SetTextIfDifferent(tmpPAR_RD_An_Od_RD_analityk_P);
            
            // Position 18, not 20: an "N" at 18 with "T" at 21 disables this editor while the
            // PAR_Partn_Do editor stays enabled.
            EditPAR_Partn_Od_SY_zakladu_Z.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 18, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 18, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Partn_Od_SY_zakladu_Z.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 18, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 18, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Partn_Od_SY_zakladu_Z.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 18, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Partn_Od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            // SY_zakladu_Z of PAR_Partn_Od is cast to decimal, the same way as the plant editors
            // at the top.
            decimal tmpPAR_Partn_Od_SY_zakladu_Z = (decimal)PAR_Partn_Od.SY_zakladu_Z;
            EditPAR_Partn_Od_SY_zakladu_Z.SetValueIfDifferent(tmpPAR_Partn_Od_SY_zakladu_Z);
            
            // Position 19 governs this editor.
            EditPAR_Stan_Od_Konto_anal_.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 19, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 19, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Stan_Od_Konto_anal_.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 19, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 19, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Stan_Od_Konto_anal_.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 19, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Stan_Od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal tmpPAR_Stan_Od_Konto_anal_ = (decimal)PAR_Stan_Od.Konto_anal_;
            EditPAR_Stan_Od_Konto_anal_.SetValueIfDifferent(tmpPAR_Stan_Od_Konto_anal_);
            
            // Position 20, paired by name with the PAR_RD_An_Od editor at position 17.
            EditPAR_RD_An_Do_RD_analityk_P.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 20, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 20, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_RD_An_Do_RD_analityk_P.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 20, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 20, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_RD_An_Do_RD_analityk_P.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 20, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_RD_An_Do_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
            string tmpPAR_RD_An_Do_RD_analityk_P = PAR_RD_An_Do.RD_analityk_P;
            EditPAR_RD_An_Do_RD_analityk_P.SetTextIfDifferent(tmpPAR_RD_An_Do_RD_analityk_P);
            
            // Position 21, paired by name with position 18.
            EditPAR_Partn_Do_SY_zakladu_Z.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 21, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 21, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Partn_Do_SY_zakladu_Z.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 21, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 21, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Partn_Do_SY_zakladu_Z.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 21, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Partn_Do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal tmpPAR_Partn_Do_SY_zakladu_Z = (decimal)PAR_Partn_Do.SY_zakladu_Z;
            EditPAR_Partn_Do_SY_zakladu_Z.SetValueIfDifferent(tmpPAR_Partn_Do_SY_zakladu_Z);
            
            // Position 22, paired by name with position 19.
            EditPAR_Stan_Do_Konto_anal_.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 22, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 22, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Stan_Do_Konto_anal_.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 22, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 22, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Stan_Do_Konto_anal_.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 22, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Stan_Do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal tmpPAR_Stan_Do_Konto_anal_ = (decimal)PAR_Stan_Do.Konto_anal_;
            EditPAR_Stan_Do_Konto_anal_.SetValueIfDifferent(tmpPAR_Stan_Do_Konto_anal_);
            
            // Positions 23 and 24 govern the two PAR_Asort editors, the only ones that also
            // receive a mask.
            EditPAR_Asort_Od.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 23, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 23, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Asort_Od.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 23, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 23, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Asort_Od.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 23, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            // The mask is the trimmed WFenviVo pattern. When MetodyWyc is 1 and
            // WyrCenKaZlec.Tak_Nie_P is true, "/##" is appended. For example, a pattern "AAA-999
            // " becomes "AAA-999/##", which accepts a two-character suffix after a slash. The mask
            // is set before the text so the current value is shown under the mask that applies
            // now.
            EditPAR_Asort_Od.Mask = Strings.STrim(tableParEmatLink146.WFenviVo) + (tableParEmatLink146.MetodyWyc == 1 && tableParEmatLink146.WyrCenKaZlec.Tak_Nie_P ? "/##" : "");
            // ReadOnly is set after the mask and before the text, as for the other editors.
            EditPAR_Asort_Od.ReadOnly = executionControl.IsSelectMode;
            // PAR_Asort_Od is itself a string field rather than a member of a record, so it is
            // handed over directly.
            string tmpPAR_Asort_Od = PAR_Asort_Od;
            EditPAR_Asort_Od.SetTextIfDifferent(tmpPAR_Asort_Od);
            
            // Position 24; the flag is independent of position 23.
            EditPAR_Asort_Do.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 24, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 24, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Asort_Do.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 24, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 24, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_Asort_Do.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 24, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            // This is the same mask expression as on the PAR_Asort_Od editor, recomputed from
            // tableParEmatLink146, so both editors accept the same format. A change to WFenviVo,
            // MetodyWyc or WyrCenKaZlec.Tak_Nie_P reaches both editors on the next call.
            EditPAR_Asort_Do.Mask = Strings.STrim(tableParEmatLink146.WFenviVo) + (tableParEmatLink146.MetodyWyc == 1 && tableParEmatLink146.WyrCenKaZlec.Tak_Nie_P ? "/##" : "");
            EditPAR_Asort_Do.ReadOnly = executionControl.IsSelectMode;
            // The PAR_Asort_Do string field goes straight to SetTextIfDifferent after the mask is
            // in place.
            string tmpPAR_Asort_Do = PAR_Asort_Do;
            EditPAR_Asort_Do.SetTextIfDifferent(tmpPAR_Asort_Do);
            
            // Positions 25 and 26 govern the PAR_GrAsort pair; the value is a string, not a
            // decimal.
            EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 25, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 25, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 25, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 25, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 25, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string tmpPAR_GrAsort_Od_SY_GR_asortymentu_Z = PAR_GrAsort_Od.SY_GR_asortymentu_Z;
            EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.SetTextIfDifferent(tmpPAR_GrAsort_Od_SY_GR_asortymentu_Z);
            
            // Position 26 governs this editor.
            EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 26, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 26, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 26, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 26, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 26, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string tmpPAR_GrAsort_Do_SY_GR_asortymentu_Z = PAR_GrAsort_Do.SY_GR_asortymentu_Z;
            EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.SetTextIfDifferent(tmpPAR_GrAsort_Do_SY_GR_asortymentu_Z);
            
            // Positions 27 and 28 govern the PAR_RodzajAsort pair, the last two flags read from
            // PAR_OCoPytac.
            EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 27, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 27, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 27, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 27, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 27, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string tmpPAR_RodzajAsort_Od_SY_RD_asortymentu_Z = PAR_RodzajAsort_Od.SY_RD_asortymentu_Z;
            EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.SetTextIfDifferent(tmpPAR_RodzajAsort_Od_SY_RD_asortymentu_Z);
            
            // Position 28 is the highest position this method reads from PAR_OCoPytac.
            EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.Enabled = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 28, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 28, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.TabStop = Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 28, 1), "T") && (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 28, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.EnabledLook = (Strings.StrEquals(Strings.SSubstring(PAR_OCoPytac, 28, 1), "T") ? Shares.Enabled : Shares.Disabled) == Shares.Enabled;
            EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string tmpPAR_RodzajAsort_Do_SY_RD_asortymentu_Z = PAR_RodzajAsort_Do.SY_RD_asortymentu_Z;
            EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.SetTextIfDifferent(tmpPAR_RodzajAsort_Do_SY_RD_asortymentu_Z);
            
            // This call comes last, after every editor's Enabled, TabStop, ReadOnly and value have
            // been set, so Runtime.UpdateActiveControl works with the final state of this control
            // and not a half-updated one.
            Runtime.UpdateActiveControl(this);
        }
	}
}
