/*
 * Copies the edit form's record values into its controls and sets each control's enabled,
 * tab-stop, look, visibility and read-only state from those values. BindControls makes one pass
 * from top to bottom and returns early unless executionControl exists and its BindControls flag is
 * set. Three kinds of state decide the rules: the P_Modyfikacja mode flag, the v_jest_DokOper lock
 * flag, and the sign strings in ve_Przychod and ve_Rozchod. The bool Tak_Nie_P flags of the ve_*
 * fields also feed the rules. Every rule reads these values as they stand when the call is made,
 * so the controls match a later change only after another call. The pass ends by handing the form
 * to Runtime.UpdateActiveControl once every control's state has been set.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Dokumenty_zrodlowe_wypos_SL;
namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
    /// <summary>
    /// Edycja
    /// </summary>
    /// <remarks>
    /// <para><b>Panel edycji danych</b></para>
    /// </remarks>
    public partial class Edycja : Form
    {
        /// <summary>
        /// Each control is handled in a fixed order: first its enabled, tab-stop and look flags,
        /// then ReadOnly, then its text from the matching ve_* field through SetTextIfDifferent.
        /// Many rules are written as a ternary on AccessMode compared back to Full or Hidden, which
        /// is the same as a plain bool test. For example, (x ? AccessMode.ReadOnly :
        /// AccessMode.Full) == AccessMode.Full is just !x.
        /// </summary>
        private void BindControls()
        {
            // Without an execution control, or while its BindControls switch is off, no control is
            // touched at all, and the form keeps whatever state it already had.
            if ((this.executionControl) == null || !this.executionControl.BindControls)
            {
                return;
            }
            // The window title is the only place where the mode is shown as text: "Zmiana" when
            // P_Modyfikacja is true, "Nowy" otherwise.
            this.Text = (P_Modyfikacja) ? "Zmiana" : "Nowy";
            // Both operands reduce to !P_Modyfikacja, so the document symbol can be entered only
            // for a new record. With P_Modyfikacja true, Enabled, TabStop and EnabledLook all come
            // out false.
            this.Editve_Symbol_SY_dokumentu_Z.Enabled = !P_Modyfikacja && (P_Modyfikacja ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_Symbol_SY_dokumentu_Z.TabStop = !P_Modyfikacja && (P_Modyfikacja ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_Symbol_SY_dokumentu_Z.EnabledLook = (P_Modyfikacja ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            // ReadOnly is set apart from Enabled, and in this pass it comes only from select mode.
            // So in select mode a new record's symbol box stays enabled but cannot be typed into.
            this.Editve_Symbol_SY_dokumentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            // The text comes from ve_Symbol after the flags are set. Each later control follows
            // the same pattern of flags first, then text.
            string bind_Editve_Symbol_SY_dokumentu_Z_0 = ve_Symbol.SY_dokumentu_Z;
            this.Editve_Symbol_SY_dokumentu_Z.SetTextIfDifferent(bind_Editve_Symbol_SY_dokumentu_Z_0);
            // The name box gets no Enabled or TabStop setting in this pass, so its editability
            // depends only on select mode, in both new and modify mode.
            this.Editve_Nazwa_Nazwa_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
            string bind_Editve_Nazwa_Nazwa_dokumentu_0 = ve_Nazwa.Nazwa_dokumentu;
            this.Editve_Nazwa_Nazwa_dokumentu.SetTextIfDifferent(bind_Editve_Nazwa_Nazwa_dokumentu_0);
            // Both sign boxes, for ve_Przychod and ve_Rozchod, reduce to !v_jest_DokOper for
            // Enabled, TabStop and EnabledLook. When v_jest_DokOper is true, both signs are frozen
            // at their current values.
            this.Editve_Przychod_Plus_minus_P.Enabled = !v_jest_DokOper && (v_jest_DokOper ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_Przychod_Plus_minus_P.TabStop = !v_jest_DokOper && (v_jest_DokOper ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_Przychod_Plus_minus_P.EnabledLook = (v_jest_DokOper ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_Przychod_Plus_minus_P.ReadOnly = this.executionControl.IsSelectMode;
            // ve_Przychod.Plus_minus_P is the value that most rules below test. The rules check it
            // against "+", "-" and a single space " ".
            string bind_Editve_Przychod_Plus_minus_P_0 = ve_Przychod.Plus_minus_P;
            this.Editve_Przychod_Plus_minus_P.SetTextIfDifferent(bind_Editve_Przychod_Plus_minus_P_0);
            this.Editve_Rozchod_Plus_minus_P.Enabled = !v_jest_DokOper && (v_jest_DokOper ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_Rozchod_Plus_minus_P.TabStop = !v_jest_DokOper && (v_jest_DokOper ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_Rozchod_Plus_minus_P.EnabledLook = (v_jest_DokOper ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_Rozchod_Plus_minus_P.ReadOnly = this.executionControl.IsSelectMode;
            string bind_Editve_Rozchod_Plus_minus_P_0 = ve_Rozchod.Plus_minus_P;
            this.Editve_Rozchod_Plus_minus_P.SetTextIfDifferent(bind_Editve_Rozchod_Plus_minus_P_0);
            // Rule used by ZakupKr, ZakupIm, Prod, ZwMag_P, MM_P, Nadw, PR_P and Poz_P: the
            // control is enabled only when the sign is "+" or "-" and v_jest_DokOper is false. For
            // example, sign "-" with the flag false enables it; sign " " disables it.
            this.Editve_ZakupKr_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && !v_jest_DokOper && (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_ZakupKr_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && !v_jest_DokOper && (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            // The look uses a weaker test than Enabled: it only needs v_jest_DokOper to be false
            // and the sign not to be " ". So a sign that is none of "+", "-" or " ", such as an
            // empty string, gives a full look on a control that is disabled.
            this.Editve_ZakupKr_Tak_Nie_P.EnabledLook = (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_ZakupKr_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
            string bind_Editve_ZakupKr_Tak_Nie_P_0 = ve_ZakupKr.Tak_Nie_P_String;
            this.Editve_ZakupKr_Tak_Nie_P.SetTextIfDifferent(bind_Editve_ZakupKr_Tak_Nie_P_0);
            // Rule used by SprzKr, SprzEx, Likw, ZwMag_R, Nied, PR_R and Poz_R: the control is
            // enabled only when the ve_Przychod sign is exactly " " and v_jest_DokOper is false.
            // This is the opposite of the "+"/"-" group above, so for any one sign value at most
            // one of the two groups is enabled.
            this.Editve_SprzKr_Tak_Nie_P.Enabled = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !v_jest_DokOper && (!v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " "));
            this.Editve_SprzKr_Tak_Nie_P.TabStop = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !v_jest_DokOper && (!v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " "));
            this.Editve_SprzKr_Tak_Nie_P.EnabledLook = !v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ");
            // Besides select mode, this box is also read-only whenever the sign is not " ".
            // SprzEx, Likw, ZwMag_R, PR_R and MM_R use the same rule, but Nied and Poz_R below use
            // select mode alone.
            this.Editve_SprzKr_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, " ");
            string bind_Editve_SprzKr_Tak_Nie_P_0 = ve_SprzKr.Tak_Nie_P_String;
            this.Editve_SprzKr_Tak_Nie_P.SetTextIfDifferent(bind_Editve_SprzKr_Tak_Nie_P_0);
            this.Editve_ZakupIm_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && !v_jest_DokOper && (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_ZakupIm_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && !v_jest_DokOper && (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_ZakupIm_Tak_Nie_P.EnabledLook = (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_ZakupIm_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
            string bind_Editve_ZakupIm_Tak_Nie_P_0 = ve_ZakupIm.Tak_Nie_P_String;
            this.Editve_ZakupIm_Tak_Nie_P.SetTextIfDifferent(bind_Editve_ZakupIm_Tak_Nie_P_0);
            this.Editve_SprzEx_Tak_Nie_P.Enabled = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !v_jest_DokOper && (!v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " "));
            this.Editve_SprzEx_Tak_Nie_P.TabStop = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !v_jest_DokOper && (!v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " "));
            this.Editve_SprzEx_Tak_Nie_P.EnabledLook = !v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ");
            // Same read-only rule as SprzKr: read-only in select mode or whenever the ve_Przychod
            // sign is not " ".
            this.Editve_SprzEx_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, " ");
            string bind_Editve_SprzEx_Tak_Nie_P_0 = ve_SprzEx.Tak_Nie_P_String;
            this.Editve_SprzEx_Tak_Nie_P.SetTextIfDifferent(bind_Editve_SprzEx_Tak_Nie_P_0);
            this.Editve_Prod_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && !v_jest_DokOper && (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_Prod_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && !v_jest_DokOper && (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_Prod_Tak_Nie_P.EnabledLook = (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_Prod_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
            string bind_Editve_Prod_Tak_Nie_P_0 = ve_Prod.Tak_Nie_P_String;
            this.Editve_Prod_Tak_Nie_P.SetTextIfDifferent(bind_Editve_Prod_Tak_Nie_P_0);
            this.Editve_Likw_Tak_Nie_P.Enabled = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !v_jest_DokOper && (!v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " "));
            this.Editve_Likw_Tak_Nie_P.TabStop = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !v_jest_DokOper && (!v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " "));
            this.Editve_Likw_Tak_Nie_P.EnabledLook = !v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ");
            this.Editve_Likw_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, " ");
            string bind_Editve_Likw_Tak_Nie_P_0 = ve_Likw.Tak_Nie_P_String;
            this.Editve_Likw_Tak_Nie_P.SetTextIfDifferent(bind_Editve_Likw_Tak_Nie_P_0);
            this.Editve_ZwMag_P_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && !v_jest_DokOper && (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_ZwMag_P_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && !v_jest_DokOper && (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_ZwMag_P_Tak_Nie_P.EnabledLook = (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            // ZwMag_P, MM_P and PR_P are also read-only when the sign is neither "+" nor "-". The
            // other members of the "+"/"-" group are read-only only in select mode.
            this.Editve_ZwMag_P_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && !Strings.StrEquals(ve_Przychod.Plus_minus_P, "-");
            string bind_Editve_ZwMag_P_Tak_Nie_P_0 = ve_ZwMag_P.Tak_Nie_P_String;
            this.Editve_ZwMag_P_Tak_Nie_P.SetTextIfDifferent(bind_Editve_ZwMag_P_Tak_Nie_P_0);
            this.Editve_ZwMag_R_Tak_Nie_P.Enabled = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !v_jest_DokOper && (!v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " "));
            this.Editve_ZwMag_R_Tak_Nie_P.TabStop = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !v_jest_DokOper && (!v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " "));
            this.Editve_ZwMag_R_Tak_Nie_P.EnabledLook = !v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ");
            this.Editve_ZwMag_R_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, " ");
            string bind_Editve_ZwMag_R_Tak_Nie_P_0 = ve_ZwMag_R.Tak_Nie_P_String;
            this.Editve_ZwMag_R_Tak_Nie_P.SetTextIfDifferent(bind_Editve_ZwMag_R_Tak_Nie_P_0);
            this.Editve_MM_P_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && !v_jest_DokOper && (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_MM_P_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && !v_jest_DokOper && (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_MM_P_Tak_Nie_P.EnabledLook = (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_MM_P_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && !Strings.StrEquals(ve_Przychod.Plus_minus_P, "-");
            string bind_Editve_MM_P_Tak_Nie_P_0 = ve_MM_P.Tak_Nie_P_String;
            this.Editve_MM_P_Tak_Nie_P.SetTextIfDifferent(bind_Editve_MM_P_Tak_Nie_P_0);
            // MM_R is the only control in the " " group that also tests ve_Rozchod. It is enabled
            // only when the ve_Przychod sign is " ", the ve_Rozchod sign is "+" or "-", and
            // v_jest_DokOper is false.
            this.Editve_MM_R_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-")) && !v_jest_DokOper && (!v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " "));
            this.Editve_MM_R_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-")) && !v_jest_DokOper && (!v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " "));
            // The look ignores ve_Rozchod, so with both signs " " and v_jest_DokOper false, this
            // box looks enabled while Enabled is false.
            this.Editve_MM_R_Tak_Nie_P.EnabledLook = !v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ");
            this.Editve_MM_R_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, " ");
            string bind_Editve_MM_R_Tak_Nie_P_0 = ve_MM_R.Tak_Nie_P_String;
            this.Editve_MM_R_Tak_Nie_P.SetTextIfDifferent(bind_Editve_MM_R_Tak_Nie_P_0);
            this.Editve_Nadw_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && !v_jest_DokOper && (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_Nadw_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && !v_jest_DokOper && (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_Nadw_Tak_Nie_P.EnabledLook = (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_Nadw_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
            string bind_Editve_Nadw_Tak_Nie_P_0 = ve_Nadw.Tak_Nie_P_String;
            this.Editve_Nadw_Tak_Nie_P.SetTextIfDifferent(bind_Editve_Nadw_Tak_Nie_P_0);
            this.Editve_Nied_Tak_Nie_P.Enabled = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !v_jest_DokOper && (!v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " "));
            this.Editve_Nied_Tak_Nie_P.TabStop = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !v_jest_DokOper && (!v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " "));
            this.Editve_Nied_Tak_Nie_P.EnabledLook = !v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ");
            // Unlike most of its group, Nied's ReadOnly does not depend on the sign. When the sign
            // is not " " the box is disabled but not read-only.
            this.Editve_Nied_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
            string bind_Editve_Nied_Tak_Nie_P_0 = ve_Nied.Tak_Nie_P_String;
            this.Editve_Nied_Tak_Nie_P.SetTextIfDifferent(bind_Editve_Nied_Tak_Nie_P_0);
            this.Editve_PR_P_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && !v_jest_DokOper && (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_PR_P_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && !v_jest_DokOper && (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_PR_P_Tak_Nie_P.EnabledLook = (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_PR_P_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && !Strings.StrEquals(ve_Przychod.Plus_minus_P, "-");
            string bind_Editve_PR_P_Tak_Nie_P_0 = ve_PR_P.Tak_Nie_P_String;
            this.Editve_PR_P_Tak_Nie_P.SetTextIfDifferent(bind_Editve_PR_P_Tak_Nie_P_0);
            this.Editve_PR_R_Tak_Nie_P.Enabled = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !v_jest_DokOper && (!v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " "));
            this.Editve_PR_R_Tak_Nie_P.TabStop = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !v_jest_DokOper && (!v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " "));
            this.Editve_PR_R_Tak_Nie_P.EnabledLook = !v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ");
            this.Editve_PR_R_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, " ");
            string bind_Editve_PR_R_Tak_Nie_P_0 = ve_PR_R.Tak_Nie_P_String;
            this.Editve_PR_R_Tak_Nie_P.SetTextIfDifferent(bind_Editve_PR_R_Tak_Nie_P_0);
            this.Editve_Poz_P_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && !v_jest_DokOper && (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_Poz_P_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && !v_jest_DokOper && (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_Poz_P_Tak_Nie_P.EnabledLook = (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? AccessMode.ReadOnly : AccessMode.Full) == AccessMode.Full;
            this.Editve_Poz_P_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
            string bind_Editve_Poz_P_Tak_Nie_P_0 = ve_Poz_P.Tak_Nie_P_String;
            this.Editve_Poz_P_Tak_Nie_P.SetTextIfDifferent(bind_Editve_Poz_P_Tak_Nie_P_0);
            this.Editve_Poz_R_Tak_Nie_P.Enabled = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !v_jest_DokOper && (!v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " "));
            this.Editve_Poz_R_Tak_Nie_P.TabStop = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !v_jest_DokOper && (!v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " "));
            this.Editve_Poz_R_Tak_Nie_P.EnabledLook = !v_jest_DokOper && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ");
            // Poz_R follows the same rule as Nied: ReadOnly comes only from select mode.
            this.Editve_Poz_R_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
            string bind_Editve_Poz_R_Tak_Nie_P_0 = ve_Poz_R.Tak_Nie_P_String;
            this.Editve_Poz_R_Tak_Nie_P.SetTextIfDifferent(bind_Editve_Poz_R_Tak_Nie_P_0);
            // The prz flag is stricter than the "+"/"-" group: only "+" enables it. For example,
            // sign "-" leaves it disabled even with v_jest_DokOper false. Its look uses the same
            // test as Enabled.
            this.Editve_prz_Tak_Nie_P.Enabled = Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && !v_jest_DokOper && (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && !v_jest_DokOper ? AccessMode.Full : AccessMode.ReadOnly) == AccessMode.Full;
            this.Editve_prz_Tak_Nie_P.TabStop = Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && !v_jest_DokOper && (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && !v_jest_DokOper ? AccessMode.Full : AccessMode.ReadOnly) == AccessMode.Full;
            this.Editve_prz_Tak_Nie_P.EnabledLook = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && !v_jest_DokOper ? AccessMode.Full : AccessMode.ReadOnly) == AccessMode.Full;
            this.Editve_prz_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
            string bind_Editve_prz_Tak_Nie_P_0 = ve_prz.Tak_Nie_P_String;
            this.Editve_prz_Tak_Nie_P.SetTextIfDifferent(bind_Editve_prz_Tak_Nie_P_0);
            // AutoMM ignores the signs and v_jest_DokOper. It is enabled, tab-stopped and
            // full-looking whenever the bool flag of either ve_MM_P or ve_MM_R is true.
            this.Editve_AutoMM_Tak_Nie_P.Enabled = (ve_MM_R.Tak_Nie_P || ve_MM_P.Tak_Nie_P) && (ve_MM_P.Tak_Nie_P || ve_MM_R.Tak_Nie_P ? AccessMode.Full : AccessMode.ReadOnly) == AccessMode.Full;
            this.Editve_AutoMM_Tak_Nie_P.TabStop = (ve_MM_R.Tak_Nie_P || ve_MM_P.Tak_Nie_P) && (ve_MM_P.Tak_Nie_P || ve_MM_R.Tak_Nie_P ? AccessMode.Full : AccessMode.ReadOnly) == AccessMode.Full;
            // Both bool flags are read here as they stand in the record, not from the text boxes
            // above. So ticking MM_P changes AutoMM only after the next call.
            this.Editve_AutoMM_Tak_Nie_P.EnabledLook = (ve_MM_P.Tak_Nie_P || ve_MM_R.Tak_Nie_P ? AccessMode.Full : AccessMode.ReadOnly) == AccessMode.Full;
            this.Editve_AutoMM_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
            string bind_Editve_AutoMM_Tak_Nie_P_0 = ve_AutoMM.Tak_Nie_P_String;
            this.Editve_AutoMM_Tak_Nie_P.SetTextIfDifferent(bind_Editve_AutoMM_Tak_Nie_P_0);
            // AutoFK only gets ReadOnly and its text here. Its Enabled, TabStop and look are left
            // exactly as they were before the call.
            this.Editve_AutoFK_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
            string bind_Editve_AutoFK_Tak_Nie_P_0 = ve_AutoFK.Tak_Nie_P_String;
            this.Editve_AutoFK_Tak_Nie_P.SetTextIfDifferent(bind_Editve_AutoFK_Tak_Nie_P_0);
            // AutoWyp is enabled when either of two sign-flag pairs holds and v_jest_DokOper is
            // false. The pairs are: ve_Przychod sign "+" with the ZwMag_P flag, or ve_Rozchod sign
            // "+" with the ZwMag_R flag. For example, ve_Przychod "+" with ZwMag_P false and
            // ve_Rozchod " " leaves it disabled.
            this.Editve_AutoWyp_Tak_Nie_P.Enabled = (ve_ZwMag_P.Tak_Nie_P && Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || ve_ZwMag_R.Tak_Nie_P && Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+")) && !v_jest_DokOper && ((Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_ZwMag_P.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_ZwMag_R.Tak_Nie_P) && !v_jest_DokOper ? AccessMode.Full : AccessMode.ReadOnly) == AccessMode.Full;
            this.Editve_AutoWyp_Tak_Nie_P.TabStop = (ve_ZwMag_P.Tak_Nie_P && Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || ve_ZwMag_R.Tak_Nie_P && Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+")) && !v_jest_DokOper && ((Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_ZwMag_P.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_ZwMag_R.Tak_Nie_P) && !v_jest_DokOper ? AccessMode.Full : AccessMode.ReadOnly) == AccessMode.Full;
            this.Editve_AutoWyp_Tak_Nie_P.EnabledLook = ((Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_ZwMag_P.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_ZwMag_R.Tak_Nie_P) && !v_jest_DokOper ? AccessMode.Full : AccessMode.ReadOnly) == AccessMode.Full;
            this.Editve_AutoWyp_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
            string bind_Editve_AutoWyp_Tak_Nie_P_0 = ve_AutoWyp.Tak_Nie_P_String;
            this.Editve_AutoWyp_Tak_Nie_P.SetTextIfDifferent(bind_Editve_AutoWyp_Tak_Nie_P_0);
            // The caption is visible when any of four combinations holds, each needing a "+" sign.
            // For ve_Przychod the pairs are ZwMag_P with AutoWyp, or MM_P with AutoMM. For
            // ve_Rozchod the pairs are MM_R with AutoMM, or ZwMag_R with AutoWyp. Note that
            // v_jest_DokOper plays no part in this.
            this.EditEmpty_Name.Visible = !((Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_ZwMag_P.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P || Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_ZwMag_R.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P ? AccessMode.Visible : AccessMode.Hidden) == AccessMode.Hidden);
            // The two ve_Przychod combinations are checked first and pick the "rozchodowego"
            // caption; the ve_Rozchod ones pick "przychodowego". If both sides match, the first
            // caption wins. If none match, the text is empty, which fits the caption being hidden
            // by the line above.
            string bind_EditEmpty_Name_0 = Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_ZwMag_P.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P || Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P ? "Symbol dokumentu rozchodowego" : Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_ZwMag_R.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P ? "Symbol dokumentu przychodowego" : "";
            this.EditEmpty_Name.SetTextIfDifferent(bind_EditEmpty_Name_0);
            // Enabled and TabStop for the partner symbol box repeat the four-way test from the
            // caption, with its terms in a different order. So this box is usable exactly when the
            // caption is shown.
            this.Editve_PartSyDok_SY_dokumentu_Z.Enabled = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_ZwMag_P.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_ZwMag_R.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P) && (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_ZwMag_P.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P || Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_ZwMag_R.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P ? AccessMode.Full : AccessMode.Hidden) == AccessMode.Full;
            this.Editve_PartSyDok_SY_dokumentu_Z.TabStop = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_ZwMag_P.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_ZwMag_R.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P) && (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_ZwMag_P.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P || Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_ZwMag_R.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P ? AccessMode.Full : AccessMode.Hidden) == AccessMode.Full;
            // Visible, and the look on the next line, use the same four-way test as the caption.
            // The caption and the partner symbol box therefore appear and disappear together.
            this.Editve_PartSyDok_SY_dokumentu_Z.Visible = !((Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_ZwMag_P.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P || Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_ZwMag_R.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P ? AccessMode.Full : AccessMode.Hidden) == AccessMode.Hidden);
            this.Editve_PartSyDok_SY_dokumentu_Z.EnabledLook = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_ZwMag_P.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P || Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_ZwMag_R.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P ? AccessMode.Full : AccessMode.Hidden) == AccessMode.Full;
            // As with most controls, select mode makes this box read-only without hiding or
            // disabling it.
            this.Editve_PartSyDok_SY_dokumentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string bind_Editve_PartSyDok_SY_dokumentu_Z_0 = ve_PartSyDok.SY_dokumentu_Z;
            this.Editve_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(bind_Editve_PartSyDok_SY_dokumentu_Z_0);
            // The button caption comes from Language.Str, given v_kl_ok and the literal "&OK". In
            // WinForms button text, the ampersand marks the following letter as the keyboard
            // access key.
            this.ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            // This call comes last, after every control's Enabled, Visible and ReadOnly state has
            // been set in this pass.
            Runtime.UpdateActiveControl(this);
        }

    }
}
