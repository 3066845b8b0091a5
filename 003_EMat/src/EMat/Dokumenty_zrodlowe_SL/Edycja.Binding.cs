/*
 * Copies the edited record's values into the form's edit controls and recomputes, on every call,
 * which controls are enabled, reachable by Tab, drawn as enabled, read-only or visible. Every rule
 * comes from a few inputs: P_Modyfikacja, v_jest_DokOper, the "+", "-" or single-space sign held
 * in ve_Przychod and ve_Rozchod, the yes/no flags of several ve_ objects, and
 * parent.parent.v_dokrwg. Data flows one way, from the ve_ objects and flags into controls, and
 * nothing is written back. Dependent states are read from the ve_ objects at call time, so a
 * change to one of them reaches the other controls only when BindControls runs again.
 */
namespace EMat.Dokumenty_zrodlowe_SL {
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.UI;

    public partial class Edycja : Form {

        private void BindControls() {
            // Exits before touching any control when there is no executionControl or its
            // BindControls flag is off. The cast to object makes the null test a plain reference
            // comparison, so any == operator defined on the type of executionControl is bypassed.
            if ((object)executionControl == null || !executionControl.BindControls) {
                return;
            }
            // Caption is "Zmiana" when P_Modyfikacja is set and "Nowy" otherwise.
            this.Text = P_Modyfikacja ? "Zmiana" : "Nowy";
            // The nested conditionals reduce to !P_Modyfikacja for Enabled, TabStop and
            // EnabledLook alike. When P_Modyfikacja is false the inner selector yields 5 and the
            // comparison is true; when it is true the outer branch already gives false. So the
            // symbol can be typed only on a new record.
            Editve_Symbol_SY_dokumentu_Z.Enabled = !(P_Modyfikacja) ? ((P_Modyfikacja ? 32 : 5) == 5 ? true : false) : false;
            Editve_Symbol_SY_dokumentu_Z.TabStop = !(P_Modyfikacja) ? ((P_Modyfikacja ? 32 : 5) == 5 ? true : false) : false;
            Editve_Symbol_SY_dokumentu_Z.EnabledLook = (P_Modyfikacja ? 32 : 5) == 5 ? true: false ;
            // ReadOnly follows IsSelectMode for every bound field; some later fields add a further
            // condition to it.
            Editve_Symbol_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            // The value is read from the ve_ object into a local and handed to SetTextIfDifferent,
            // the same read-then-set pair used for every bound field below.
            string attSY_dokumentu_Z = ve_Symbol.SY_dokumentu_Z;
            Editve_Symbol_SY_dokumentu_Z.SetTextIfDifferent(attSY_dokumentu_Z);
            Editve_Nazwa_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode;
            string attNazwa_dokumentu = ve_Nazwa.Nazwa_dokumentu;
            Editve_Nazwa_Nazwa_dokumentu.SetTextIfDifferent(attNazwa_dokumentu);
            // Both sign fields reduce to !v_jest_DokOper for Enabled, TabStop and EnabledLook,
            // because the inner selector is reached only when v_jest_DokOper is false and then
            // always yields 5.
            Editve_Przychod_Plus_minus_P.Enabled = !(v_jest_DokOper) ? ((v_jest_DokOper ? 32 : 5) == 5 ? true : false) : false;
            Editve_Przychod_Plus_minus_P.TabStop = !(v_jest_DokOper) ? ((v_jest_DokOper ? 32 : 5) == 5 ? true : false) : false;
            Editve_Przychod_Plus_minus_P.EnabledLook = (v_jest_DokOper ? 32 : 5) == 5 ? true: false ;
            Editve_Przychod_Plus_minus_P.ReadOnly = executionControl.IsSelectMode;
            string attPlus_minus_P = ve_Przychod.Plus_minus_P;
            Editve_Przychod_Plus_minus_P.SetTextIfDifferent(attPlus_minus_P);
            Editve_Rozchod_Plus_minus_P.Enabled = !(v_jest_DokOper) ? ((v_jest_DokOper ? 32 : 5) == 5 ? true : false) : false;
            Editve_Rozchod_Plus_minus_P.TabStop = !(v_jest_DokOper) ? ((v_jest_DokOper ? 32 : 5) == 5 ? true : false) : false;
            Editve_Rozchod_Plus_minus_P.EnabledLook = (v_jest_DokOper ? 32 : 5) == 5 ? true: false ;
            Editve_Rozchod_Plus_minus_P.ReadOnly = executionControl.IsSelectMode;
            string attPlus_minus_P_2 = ve_Rozchod.Plus_minus_P;
            Editve_Rozchod_Plus_minus_P.SetTextIfDifferent(attPlus_minus_P_2);
            // Reduces to: the Przychod sign is "+" or "-", and v_jest_DokOper is false. The inner
            // test also excludes a single space, but the leading "+"/"-" check already rules that
            // out. Example: Przychod "+" with v_jest_DokOper false gives true; Przychod " " gives
            // false at the first test.
            Editve_ZakupKr_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true : false) : false);
            Editve_ZakupKr_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true : false) : false);
            // EnabledLook uses a looser rule than Enabled: it is true whenever v_jest_DokOper is
            // false and the Przychod sign is not a single space, so a sign other than "+", "-" or
            // " " yields an enabled look while Enabled is false.
            Editve_ZakupKr_Tak_Nie_P.EnabledLook = (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true: false ;
            Editve_ZakupKr_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string attTak_Nie_P_String = ve_ZakupKr.Tak_Nie_P_String;
            Editve_ZakupKr_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String);
            // Mirror of the ZakupKr rule: enabled and tab-reachable only when the Przychod sign is
            // a single space and v_jest_DokOper is false. The nested selector repeats the same
            // test and yields 5 whenever the outer branch is taken.
            Editve_SprzKr_Tak_Nie_P.Enabled = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 5 : 32) == 5 ? true : false) : false;
            Editve_SprzKr_Tak_Nie_P.TabStop = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 5 : 32) == 5 ? true : false) : false;
            Editve_SprzKr_Tak_Nie_P.EnabledLook = !(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? true: false ;
            // Besides select mode, the field is read-only whenever the Przychod sign is anything
            // but a single space, so it cannot be edited while the "+"/"-" group applies. The ||
            // binds tighter than ?:, so the whole disjunction is the condition.
            Editve_SprzKr_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? true : false ;
            string attTak_Nie_P_String_2 = ve_SprzKr.Tak_Nie_P_String;
            Editve_SprzKr_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_2);
            // Same enable and look rules as ZakupKr.
            Editve_ZakupIm_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true : false) : false);
            Editve_ZakupIm_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true : false) : false);
            Editve_ZakupIm_Tak_Nie_P.EnabledLook = (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true: false ;
            Editve_ZakupIm_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string attTak_Nie_P_String_3 = ve_ZakupIm.Tak_Nie_P_String;
            Editve_ZakupIm_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_3);
            // Same single-space rule and read-only condition as SprzKr.
            Editve_SprzEx_Tak_Nie_P.Enabled = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 5 : 32) == 5 ? true : false) : false;
            Editve_SprzEx_Tak_Nie_P.TabStop = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 5 : 32) == 5 ? true : false) : false;
            Editve_SprzEx_Tak_Nie_P.EnabledLook = !(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? true: false ;
            Editve_SprzEx_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? true : false ;
            string attTak_Nie_P_String_4 = ve_SprzEx.Tak_Nie_P_String;
            Editve_SprzEx_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_4);
            // Same enable and look rules as ZakupKr.
            Editve_Prod_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true : false) : false);
            Editve_Prod_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true : false) : false);
            Editve_Prod_Tak_Nie_P.EnabledLook = (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true: false ;
            Editve_Prod_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string attTak_Nie_P_String_5 = ve_Prod.Tak_Nie_P_String;
            Editve_Prod_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_5);
            // Same rules as SprzKr, read-only condition included.
            Editve_Zuz_Tak_Nie_P.Enabled = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 5 : 32) == 5 ? true : false) : false;
            Editve_Zuz_Tak_Nie_P.TabStop = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 5 : 32) == 5 ? true : false) : false;
            Editve_Zuz_Tak_Nie_P.EnabledLook = !(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? true: false ;
            Editve_Zuz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? true : false ;
            string attTak_Nie_P_String_6 = ve_Zuz.Tak_Nie_P_String;
            Editve_Zuz_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_6);
            // Enable and look rules as ZakupKr.
            Editve_MF_P_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true : false) : false);
            Editve_MF_P_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true : false) : false);
            Editve_MF_P_Tak_Nie_P.EnabledLook = (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true: false ;
            // Read-only in select mode or whenever the Przychod sign is neither "+" nor "-". Since
            // && binds tighter than ||, this reads IsSelectMode || (not "+" and not "-"). Example:
            // sign " " makes it read-only even outside select mode.
            Editve_MF_P_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && !Strings.StrEquals(ve_Przychod.Plus_minus_P, "-") ? true : false ;
            string attTak_Nie_P_String_7 = ve_MF_P.Tak_Nie_P_String;
            Editve_MF_P_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_7);
            // Same rules as SprzKr, read-only condition included.
            Editve_MF_R_Tak_Nie_P.Enabled = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 5 : 32) == 5 ? true : false) : false;
            Editve_MF_R_Tak_Nie_P.TabStop = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 5 : 32) == 5 ? true : false) : false;
            Editve_MF_R_Tak_Nie_P.EnabledLook = !(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? true: false ;
            Editve_MF_R_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? true : false ;
            string attTak_Nie_P_String_8 = ve_MF_R.Tak_Nie_P_String;
            Editve_MF_R_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_8);
            // Same enable, look and read-only rules as MF_P.
            Editve_MM_P_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true : false) : false);
            Editve_MM_P_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true : false) : false);
            Editve_MM_P_Tak_Nie_P.EnabledLook = (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true: false ;
            Editve_MM_P_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && !Strings.StrEquals(ve_Przychod.Plus_minus_P, "-") ? true : false ;
            string attTak_Nie_P_String_9 = ve_MM_P.Tak_Nie_P_String;
            Editve_MM_P_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_9);
            // Enabled needs three things: the Rozchod sign is "+" or "-", v_jest_DokOper is false,
            // and the Przychod sign is a single space. The last two come from the inner selector,
            // which tests ve_Przychod rather than ve_Rozchod. Example: Rozchod "-", Przychod " ",
            // v_jest_DokOper false gives true; Przychod "+" gives false.
            Editve_MM_R_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 5 : 32) == 5 ? true : false) : false);
            Editve_MM_R_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 5 : 32) == 5 ? true : false) : false);
            // EnabledLook and ReadOnly depend only on the Przychod sign and v_jest_DokOper, not on
            // the Rozchod sign that gates Enabled.
            Editve_MM_R_Tak_Nie_P.EnabledLook = !(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? true: false ;
            Editve_MM_R_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? true : false ;
            string attTak_Nie_P_String_10 = ve_MM_R.Tak_Nie_P_String;
            Editve_MM_R_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_10);
            // Same enable and look rules as ZakupKr; ReadOnly here is select mode alone.
            Editve_Nadw_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true : false) : false);
            Editve_Nadw_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true : false) : false);
            Editve_Nadw_Tak_Nie_P.EnabledLook = (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true: false ;
            Editve_Nadw_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string attTak_Nie_P_String_11 = ve_Nadw.Tak_Nie_P_String;
            Editve_Nadw_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_11);
            // Enabled and look follow the SprzKr rule, but ReadOnly is select mode alone, with no
            // sign test.
            Editve_Nied_Tak_Nie_P.Enabled = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 5 : 32) == 5 ? true : false) : false;
            Editve_Nied_Tak_Nie_P.TabStop = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 5 : 32) == 5 ? true : false) : false;
            Editve_Nied_Tak_Nie_P.EnabledLook = !(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? true: false ;
            Editve_Nied_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string attTak_Nie_P_String_12 = ve_Nied.Tak_Nie_P_String;
            Editve_Nied_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_12);
            // Same rules as MF_P, read-only condition included.
            Editve_PR_P_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true : false) : false);
            Editve_PR_P_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true : false) : false);
            Editve_PR_P_Tak_Nie_P.EnabledLook = (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true: false ;
            Editve_PR_P_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && !Strings.StrEquals(ve_Przychod.Plus_minus_P, "-") ? true : false ;
            string attTak_Nie_P_String_13 = ve_PR_P.Tak_Nie_P_String;
            Editve_PR_P_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_13);
            // Same rules as SprzKr, read-only condition included.
            Editve_PR_R_Tak_Nie_P.Enabled = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 5 : 32) == 5 ? true : false) : false;
            Editve_PR_R_Tak_Nie_P.TabStop = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 5 : 32) == 5 ? true : false) : false;
            Editve_PR_R_Tak_Nie_P.EnabledLook = !(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? true: false ;
            Editve_PR_R_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode || !Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? true : false ;
            string attTak_Nie_P_String_14 = ve_PR_R.Tak_Nie_P_String;
            Editve_PR_R_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_14);
            // ZakupKr enable and look rules; read-only only in select mode.
            Editve_Poz_P_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true : false) : false);
            Editve_Poz_P_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") || Strings.StrEquals(ve_Przychod.Plus_minus_P, "-")) && (!(v_jest_DokOper) ? ((v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true : false) : false);
            Editve_Poz_P_Tak_Nie_P.EnabledLook = (v_jest_DokOper || Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 32 : 5) == 5 ? true: false ;
            Editve_Poz_P_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string attTak_Nie_P_String_15 = ve_Poz_P.Tak_Nie_P_String;
            Editve_Poz_P_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_15);
            // SprzKr enable and look rules; read-only only in select mode.
            Editve_Poz_R_Tak_Nie_P.Enabled = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 5 : 32) == 5 ? true : false) : false;
            Editve_Poz_R_Tak_Nie_P.TabStop = Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") && !(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? 5 : 32) == 5 ? true : false) : false;
            Editve_Poz_R_Tak_Nie_P.EnabledLook = !(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, " ") ? true: false ;
            Editve_Poz_R_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string attTak_Nie_P_String_16 = ve_Poz_R.Tak_Nie_P_String;
            Editve_Poz_R_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_16);
            // Narrower than the "+"/"-" group: enabled, tab-reachable and drawn enabled only when
            // the Przychod sign is exactly "+" and v_jest_DokOper is false. A "-" sign disables
            // it.
            Editve_Prz_Tak_Nie_P.Enabled = Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && !(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") ? 5 : 32) == 5 ? true : false) : false;
            Editve_Prz_Tak_Nie_P.TabStop = Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && !(v_jest_DokOper) ? ((!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") ? 5 : 32) == 5 ? true : false) : false;
            Editve_Prz_Tak_Nie_P.EnabledLook = (!(v_jest_DokOper) && Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") ? 5 : 32) == 5 ? true: false ;
            Editve_Prz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string attTak_Nie_P_String_17 = ve_Prz.Tak_Nie_P_String;
            Editve_Prz_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_17);
            // With parent.parent.v_dokrwg set, the selector is 5 only when the Przychod sign is a
            // single space. Without v_dokrwg the selector is 95, and the outer test is false
            // anyway. Enabled therefore needs the Rozchod sign "+" or "-", v_dokrwg,
            // v_jest_DokOper false and Przychod " ". Example: v_dokrwg true, Rozchod "+", Przychod
            // " " and v_jest_DokOper false give true.
            Editve_Wyr_R_Tak_Nie_P.Enabled = (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-")) && (parent.parent.v_dokrwg && !(v_jest_DokOper) ? ((parent.parent.v_dokrwg ? !(Strings.StrEquals(ve_Przychod.Plus_minus_P, " ")) ? 32 : 5 : 95) == 5 ? true : false) : false);
            Editve_Wyr_R_Tak_Nie_P.TabStop = (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-")) && (parent.parent.v_dokrwg && !(v_jest_DokOper) ? ((parent.parent.v_dokrwg ? !(Strings.StrEquals(ve_Przychod.Plus_minus_P, " ")) ? 32 : 5 : 95) == 5 ? true : false) : false);
            // Visible is true exactly when parent.parent.v_dokrwg is true, since only that branch
            // yields something other than 95. The sign values do not affect visibility.
            Editve_Wyr_R_Tak_Nie_P.Visible = (parent.parent.v_dokrwg ? !(Strings.StrEquals(ve_Przychod.Plus_minus_P, " ")) ? 32 : 5 : 95) != 95;
            // EnabledLook ignores the Rozchod sign and v_jest_DokOper: it is true when v_dokrwg is
            // set and the Przychod sign is a single space.
            Editve_Wyr_R_Tak_Nie_P.EnabledLook = (parent.parent.v_dokrwg ? !(Strings.StrEquals(ve_Przychod.Plus_minus_P, " ")) ? 32 : 5 : 95) == 5 ? true: false ;
            Editve_Wyr_R_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string attTak_Nie_P_String_18 = ve_Wyr_R.Tak_Nie_P_String;
            Editve_Wyr_R_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_18);
            // Enabled, TabStop and EnabledLook all reduce to ve_MM_P.Tak_Nie_P ||
            // ve_MM_R.Tak_Nie_P. They read the stored flags, so a change to either flag shows here
            // only after the next BindControls call.
            Editve_AutoMM_Tak_Nie_P.Enabled = (ve_MM_R.Tak_Nie_P || ve_MM_P.Tak_Nie_P) && (ve_MM_P.Tak_Nie_P || ve_MM_R.Tak_Nie_P ? 5 : 32) == 5 ? true : false ;
            Editve_AutoMM_Tak_Nie_P.TabStop = (ve_MM_R.Tak_Nie_P || ve_MM_P.Tak_Nie_P) && (ve_MM_P.Tak_Nie_P || ve_MM_R.Tak_Nie_P ? 5 : 32) == 5 ? true : false ;
            Editve_AutoMM_Tak_Nie_P.EnabledLook = (ve_MM_P.Tak_Nie_P || ve_MM_R.Tak_Nie_P ? 5 : 32) == 5 ? true: false ;
            Editve_AutoMM_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string attTak_Nie_P_String_19 = ve_AutoMM.Tak_Nie_P_String;
            Editve_AutoMM_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_19);
            // Reduces to: ve_Prod or ve_Zuz is set, and either P_Modyfikacja or v_jest_DokOper is
            // false. Example: a modified record with v_jest_DokOper true stays disabled even with
            // ve_Prod set. A new record is enabled whenever ve_Prod or ve_Zuz is set.
            Editve_Zlec_Tak_Nie_P.Enabled = ve_Prod.Tak_Nie_P || ve_Zuz.Tak_Nie_P ? !(P_Modyfikacja) || !(v_jest_DokOper) ? ((ve_Prod.Tak_Nie_P || ve_Zuz.Tak_Nie_P) && (!(P_Modyfikacja) || !(v_jest_DokOper)) ? 5 : 32) == 5 ? true : false : false : false ;
            Editve_Zlec_Tak_Nie_P.TabStop = ve_Prod.Tak_Nie_P || ve_Zuz.Tak_Nie_P ? !(P_Modyfikacja) || !(v_jest_DokOper) ? ((ve_Prod.Tak_Nie_P || ve_Zuz.Tak_Nie_P) && (!(P_Modyfikacja) || !(v_jest_DokOper)) ? 5 : 32) == 5 ? true : false : false : false ;
            Editve_Zlec_Tak_Nie_P.EnabledLook = ((ve_Prod.Tak_Nie_P || ve_Zuz.Tak_Nie_P) && (!(P_Modyfikacja) || !(v_jest_DokOper)) ? 5 : 32) == 5 ? true: false ;
            Editve_Zlec_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string attTak_Nie_P_String_20 = ve_Zlec.Tak_Nie_P_String;
            Editve_Zlec_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_20);
            // Because && binds before ?:, the inner part reads (Rozchod "+" or "-") && (selector
            // == 5). The whole reduces to ve_Zuz set, Rozchod sign "+" or "-", and v_jest_DokOper
            // false. EnabledLook below gives the same result without the outer ve_Zuz test.
            Editve_AutoWyp_Tak_Nie_P.Enabled = ve_Zuz.Tak_Nie_P ? (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-")) && (ve_Zuz.Tak_Nie_P && !(v_jest_DokOper) ? 5 : 32) == 5 ? true : false : false ;
            Editve_AutoWyp_Tak_Nie_P.TabStop = ve_Zuz.Tak_Nie_P ? (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-")) && (ve_Zuz.Tak_Nie_P && !(v_jest_DokOper) ? 5 : 32) == 5 ? true : false : false ;
            Editve_AutoWyp_Tak_Nie_P.EnabledLook = ((Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-")) && (ve_Zuz.Tak_Nie_P && !(v_jest_DokOper)) ? 5 : 32) == 5 ? true: false ;
            Editve_AutoWyp_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string attTak_Nie_P_String_21 = ve_AutoWyp.Tak_Nie_P_String;
            Editve_AutoWyp_Tak_Nie_P.SetTextIfDifferent(attTak_Nie_P_String_21);
            // The label is shown when any of four cases holds: Przychod "+" with MM_P and AutoMM;
            // Rozchod "+" with MM_R and AutoMM; or Rozchod "+" or "-" with Zuz and AutoWyp. The
            // same four-way condition drives the PartSyDok field below, so label and field appear
            // together.
            EditEmpty_Name.Visible = ((Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P) || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P ? 17 : 95) != 95;
            // The first matching branch wins. Przychod "+" with MM_P and AutoMM, or Rozchod "-"
            // with Zuz and AutoWyp, gives the first text. Rozchod "+" with MM_R and AutoMM, or
            // Rozchod "+" with Zuz and AutoWyp, gives the second. Otherwise the text is empty.
            // Example: Przychod "+", Rozchod "+", and MM_P, MM_R and AutoMM all set give the first
            // text.
            string attName = (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P) || (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P) ? "Symbol dokumentu rozchodowego" : (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P) || (Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P) ? "Symbol dokumentu przychodowego" : "";
            EditEmpty_Name.SetTextIfDifferent(attName);
            // Enabled repeats the four-way condition and ANDs it with a selector built from the
            // same condition. As a result, Enabled, TabStop, Visible and EnabledLook all equal
            // that one condition, so when it is false the field is hidden and disabled together.
            Editve_PartSyDok_SY_dokumentu_Z.Enabled = ((Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P) || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P) && (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P ? 5 : 95) == 5;
            Editve_PartSyDok_SY_dokumentu_Z.TabStop = ((Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P) || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P) && (Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P ? 5 : 95) == 5;
            Editve_PartSyDok_SY_dokumentu_Z.Visible = ((Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P) || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P ? 5 : 95) != 95;
            Editve_PartSyDok_SY_dokumentu_Z.EnabledLook = ((Strings.StrEquals(ve_Przychod.Plus_minus_P, "+") && ve_MM_P.Tak_Nie_P && ve_AutoMM.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_MM_R.Tak_Nie_P && ve_AutoMM.Tak_Nie_P) || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "+") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P || Strings.StrEquals(ve_Rozchod.Plus_minus_P, "-") && ve_Zuz.Tak_Nie_P && ve_AutoWyp.Tak_Nie_P ? 5 : 95) == 5 ? true: false ;
            Editve_PartSyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            // The text is set even when the condition above has hidden the field.
            string attSY_dokumentu_Z_2 = ve_PartSyDok.SY_dokumentu_Z;
            Editve_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(attSY_dokumentu_Z_2);
            // The caption comes from Language.Str, given v_kl_ok and "&OK". In WinForms the
            // ampersand makes the following letter the button's access key.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            // Called last, so it runs after every Enabled, Visible and ReadOnly change above.
            Runtime.UpdateActiveControl(this);
        }
    }
}
