/*
 * Moves values both ways between this form's fields and its edit controls for the three account
 * levels labelled Syntetyczne, Subsyntetyczne and Analityczne. BindControls copies the v_ fields
 * into the controls. It sets each control's Enabled, TabStop, Visible and EnabledLook from
 * v_TP_pola.TP_Pola_TPK ("1", "2" or "3") and from several Tak_Nie_P flags, and sets ReadOnly from
 * executionControl.IsSelectMode. The Enter handlers record the focused control in
 * executionControl. The Validated handlers copy user edits back into the fields and then pass
 * control to executionControl.ExecuteFlow, so executionControl and the v_ fields are the state
 * they all share.
 */
#pragma warning disable 108
#pragma warning restore 108

using KMPRuntime.Lang;

namespace EMat
{
	namespace PlusPlan_kont_PR
	{
		/// <summary>
		/// dodawania konta analitycznego ułatwionego
		/// </summary>
		public partial class PlusDopisanie: System.Windows.Forms.Form
		{
			/// <summary>
			/// Refreshes every control from the current field values in one pass, so it should run
			/// again after any field or TP_Pola_TPK changes. Most TPK tests use exact string
			/// equality, and the level-visibility tests use Language.ObjCompare against "1" or "2".
			/// </summary>
			private void BindControls()
			{
				// Leaves every control untouched when there is no execution control or when
				// binding is switched off. The Validated handlers check the same BindControls
				// flag, so writing back into the fields stops at the same time.
				if (executionControl == null || !executionControl.BindControls)
				{
					return;
				}
				
				// The cofnij edit is always hidden but still gets its text, so v_POM_cofnij stays
				// held in a control.
				Editv_POM_cofnij.Visible = false;
				// Each editable control takes its ReadOnly from IsSelectMode, so in select mode
				// values can be seen but not typed, whatever Enabled says.
				Editv_POM_cofnij.ReadOnly = executionControl.IsSelectMode;
				Editv_POM_cofnij.SetTextIfDifferent(v_POM_cofnij);
				// Only the level chosen by TP_Pola_TPK can be edited: the synthetic number and
				// name only for "1", the subsynthetic ones only for "2" and the analytic ones only
				// for "3". Enabled and TabStop always use the same test, so a disabled field is
				// also skipped by Tab.
				Editv_synt_Konto_synt_.Enabled = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_synt_Konto_synt_.TabStop = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
				Editv_synt_Konto_synt_.SetValueIfDifferent(v_synt.Konto_synt_);
				Editv_NZ_synt_NZ_konta.Enabled = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_NZ_synt_NZ_konta.TabStop = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_NZ_synt_NZ_konta.ReadOnly = executionControl.IsSelectMode;
				Editv_NZ_synt_NZ_konta.SetTextIfDifferent(v_NZ_synt.NZ_konta);
				// Deeper levels are shown only when TPK ranks above the level before them. For
				// example, with "2", ObjCompare("2","1") > 0 shows the Subsyntetyczne label and
				// fields, while ObjCompare("2","2") = 0 keeps Analityczne hidden. With "3", all
				// three levels are visible but only the analytic one is enabled.
				EditEmpty_Name.Visible = Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "1") > 0;
				EditEmpty_Name.SetTextIfDifferent("Subsyntetyczne");
				Editv_subs_Konto_subs_.Enabled = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"2");
				Editv_subs_Konto_subs_.TabStop = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"2");
				Editv_subs_Konto_subs_.Visible = Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "1") > 0;
				Editv_subs_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
				Editv_subs_Konto_subs_.SetValueIfDifferent(v_subs.Konto_subs_);
				Editv_NZ_subs_NZ_konta.Enabled = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"2");
				Editv_NZ_subs_NZ_konta.TabStop = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"2");
				Editv_NZ_subs_NZ_konta.Visible = Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "1") > 0;
				Editv_NZ_subs_NZ_konta.ReadOnly = executionControl.IsSelectMode;
				Editv_NZ_subs_NZ_konta.SetTextIfDifferent(v_NZ_subs.NZ_konta);
				// The Analityczne caption and the analytic number and name appear only when TPK
				// ranks above "2", which for the three level values means "3".
				EditEmpty_Name_1.Visible = Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") > 0;
				EditEmpty_Name_1.SetTextIfDifferent("Analityczne");
				Editv_anal_Konto_anal_.Enabled = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"3");
				Editv_anal_Konto_anal_.TabStop = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"3");
				Editv_anal_Konto_anal_.Visible = Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") > 0;
				Editv_anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				Editv_anal_Konto_anal_.SetValueIfDifferent(v_anal.Konto_anal_);
				Editv_NZ_anal_NZ_konta.Enabled = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"3");
				Editv_NZ_anal_NZ_konta.TabStop = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"3");
				Editv_NZ_anal_NZ_konta.Visible = Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") > 0;
				Editv_NZ_anal_NZ_konta.ReadOnly = executionControl.IsSelectMode;
				Editv_NZ_anal_NZ_konta.SetTextIfDifferent(v_NZ_anal.NZ_konta);
				// These three captions head the columns of per-level settings below. The spaces
				// inside the strings are part of the shown text.
				EditEmpty_Name_2.SetTextIfDifferent("  Syntetyczne  ");
				EditEmpty_Name_3.SetTextIfDifferent(" Subsyntetyczne ");
				EditEmpty_Name_4.SetTextIfDifferent("  Analityczne  ");
				// Row 1 of the per-level settings can be edited only when TPK is "1". Rows 2 and 3
				// of the RD_konta, TP_konta and RS settings get only EnabledLook here, and their
				// Enabled is left as it is.
				Editv_1_RD_konta_RD_konta_P.Enabled =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1") &&  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_RD_konta_RD_konta_P.TabStop =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1") &&  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_RD_konta_RD_konta_P.EnabledLook = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_RD_konta_RD_konta_P.ReadOnly = executionControl.IsSelectMode;
				Editv_1_RD_konta_RD_konta_P.SetTextIfDifferent(v_1_RD_konta.RD_konta_P);
				// Column 2 looks enabled for TPK "2" or "3" (ObjCompare >= 0 against "2"). Column
				// 3 looks enabled only for "3".
				Editv_2_RD_konta_RD_konta_P.EnabledLook = Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") >= 0;
				Editv_2_RD_konta_RD_konta_P.ReadOnly = executionControl.IsSelectMode;
				Editv_2_RD_konta_RD_konta_P.SetTextIfDifferent(v_2_RD_konta.RD_konta_P);
				Editv_3_RD_konta_RD_konta_P.EnabledLook = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"3");
				Editv_3_RD_konta_RD_konta_P.ReadOnly = executionControl.IsSelectMode;
				Editv_3_RD_konta_RD_konta_P.SetTextIfDifferent(v_3_RD_konta.RD_konta_P);
				Editv_1_TP_konta_TP_konta_P.Enabled =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1") &&  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_TP_konta_TP_konta_P.TabStop =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1") &&  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_TP_konta_TP_konta_P.EnabledLook = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_TP_konta_TP_konta_P.ReadOnly = executionControl.IsSelectMode;
				Editv_1_TP_konta_TP_konta_P.SetTextIfDifferent(v_1_TP_konta.TP_konta_P);
				Editv_2_TP_konta_TP_konta_P.EnabledLook = Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") >= 0;
				Editv_2_TP_konta_TP_konta_P.ReadOnly = executionControl.IsSelectMode;
				Editv_2_TP_konta_TP_konta_P.SetTextIfDifferent(v_2_TP_konta.TP_konta_P);
				Editv_3_TP_konta_TP_konta_P.EnabledLook = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"3");
				Editv_3_TP_konta_TP_konta_P.ReadOnly = executionControl.IsSelectMode;
				Editv_3_TP_konta_TP_konta_P.SetTextIfDifferent(v_3_TP_konta.TP_konta_P);
				Editv_1_RS_Tak_Nie_P.Enabled =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1") &&  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_RS_Tak_Nie_P.TabStop =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1") &&  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_RS_Tak_Nie_P.EnabledLook = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_RS_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				Editv_1_RS_Tak_Nie_P.SetTextIfDifferent(v_1_RS.Tak_Nie_P_String);
				// Evaluates to true only when TPK equals "2". The added ObjCompare test cannot
				// change the result once equality holds.
				Editv_2_RS_Tak_Nie_P.Enabled =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"2") &&  !(Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") < 0);
				Editv_2_RS_Tak_Nie_P.TabStop =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"2") &&  !(Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") < 0);
				Editv_2_RS_Tak_Nie_P.EnabledLook = Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") >= 0;
				Editv_2_RS_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				Editv_2_RS_Tak_Nie_P.SetTextIfDifferent(v_2_RS.Tak_Nie_P_String);
				Editv_3_RS_Tak_Nie_P.EnabledLook = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"3");
				Editv_3_RS_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				Editv_3_RS_Tak_Nie_P.SetTextIfDifferent(v_3_RS.Tak_Nie_P_String);
				Editv_1_rozrach_Tak_Nie_P.Enabled =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1") &&  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_rozrach_Tak_Nie_P.TabStop =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1") &&  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_rozrach_Tak_Nie_P.EnabledLook = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_rozrach_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				Editv_1_rozrach_Tak_Nie_P.SetTextIfDifferent(v_1_rozrach.Tak_Nie_P_String);
				// The level-2 rozrach flag can be edited only when level 1 has rozrach switched
				// off. For example, with TPK "2" and v_1_rozrach.Tak_Nie_P true, the checkbox
				// stays disabled and out of the tab order.
				Editv_2_rozrach_Tak_Nie_P.Enabled =  ! v_1_rozrach.Tak_Nie_P && Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"2") &&  !(Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") < 0);
				Editv_2_rozrach_Tak_Nie_P.TabStop =  ! v_1_rozrach.Tak_Nie_P && Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"2") &&  !(Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") < 0);
				Editv_2_rozrach_Tak_Nie_P.EnabledLook = Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") >= 0;
				Editv_2_rozrach_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				Editv_2_rozrach_Tak_Nie_P.SetTextIfDifferent(v_2_rozrach.Tak_Nie_P_String);
				Editv_3_rozrach_Tak_Nie_P.EnabledLook = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"3");
				Editv_3_rozrach_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				Editv_3_rozrach_Tak_Nie_P.SetTextIfDifferent(v_3_rozrach.Tak_Nie_P_String);
				Editv_1_SL_anal_Tak_Nie_P.Enabled =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1") &&  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_SL_anal_Tak_Nie_P.TabStop =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1") &&  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_SL_anal_Tak_Nie_P.EnabledLook = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_SL_anal_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				Editv_1_SL_anal_Tak_Nie_P.SetTextIfDifferent(v_1_SL_anal.Tak_Nie_P_String);
				// The Słownik caption next to level 1 follows the level-1 SL_anal flag.
				EditEmpty_Name_5.Visible = v_1_SL_anal.Tak_Nie_P;
				EditEmpty_Name_5.SetTextIfDifferent("Słownik");
				// The level-1 analytic-dictionary field needs TPK "1" and the level-1 SL_anal flag
				// set. If the flag is cleared, the field is disabled on the next bind even though
				// its text is still filled in.
				Editv_1_RD_anal_RD_analityk_P.Enabled =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1") &&  v_1_SL_anal.Tak_Nie_P &&  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_RD_anal_RD_analityk_P.TabStop =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1") &&  v_1_SL_anal.Tak_Nie_P &&  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_RD_anal_RD_analityk_P.EnabledLook = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_RD_anal_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
				Editv_1_RD_anal_RD_analityk_P.SetTextIfDifferent(v_1_RD_anal.RD_analityk_P);
				// Level-2 SL_anal can be set only when level 1 does not already use it, which
				// mirrors the rozrach rule above.
				Editv_2_SL_anal_Tak_Nie_P.Enabled =  ! v_1_SL_anal.Tak_Nie_P && Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"2") &&  !(Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") < 0);
				Editv_2_SL_anal_Tak_Nie_P.TabStop =  ! v_1_SL_anal.Tak_Nie_P && Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"2") &&  !(Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") < 0);
				Editv_2_SL_anal_Tak_Nie_P.EnabledLook = Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") >= 0;
				Editv_2_SL_anal_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				Editv_2_SL_anal_Tak_Nie_P.SetTextIfDifferent(v_2_SL_anal.Tak_Nie_P_String);
				EditEmpty_Name_6.SetTextIfDifferent("Słownik");
				// The level-2 analytic-dictionary field needs TPK "2", level-1 SL_anal off and
				// level-2 SL_anal on. All three must hold for the field to be enabled.
				Editv_2_RD_anal_RD_analityk_P.Enabled =  ! v_1_SL_anal.Tak_Nie_P &&  v_2_SL_anal.Tak_Nie_P && Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"2") &&  !(Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") < 0);
				Editv_2_RD_anal_RD_analityk_P.TabStop =  ! v_1_SL_anal.Tak_Nie_P &&  v_2_SL_anal.Tak_Nie_P && Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"2") &&  !(Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") < 0);
				Editv_2_RD_anal_RD_analityk_P.EnabledLook = Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") >= 0;
				Editv_2_RD_anal_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
				Editv_2_RD_anal_RD_analityk_P.SetTextIfDifferent(v_2_RD_anal.RD_analityk_P);
				EditEmpty_Name_7.SetTextIfDifferent("*");
				// Level-3 SL_anal and RD_anal only change their look with TPK "3". Enabled is not
				// set for them here.
				Editv_3_SL_anal_Tak_Nie_P.EnabledLook = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"3");
				Editv_3_SL_anal_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				Editv_3_SL_anal_Tak_Nie_P.SetTextIfDifferent(v_3_SL_anal.Tak_Nie_P_String);
				EditEmpty_Name_8.EnabledLook = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"3");
				EditEmpty_Name_8.SetTextIfDifferent("Słownik");
				Editv_3_RD_anal_RD_analityk_P.EnabledLook = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"3");
				Editv_3_RD_anal_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
				Editv_3_RD_anal_RD_analityk_P.SetTextIfDifferent(v_3_RD_anal.RD_analityk_P);
				// The asterisk next to the level-3 dictionary appears only when TPK is "3".
				EditEmpty_Name_9.Visible = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"3");
				EditEmpty_Name_9.SetTextIfDifferent("*");
				Editv_1_czynne_Tak_Nie_P.Enabled =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1") &&  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_czynne_Tak_Nie_P.TabStop =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1") &&  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_czynne_Tak_Nie_P.EnabledLook = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"1");
				Editv_1_czynne_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				Editv_1_czynne_Tak_Nie_P.SetTextIfDifferent(v_1_czynne.Tak_Nie_P_String);
				// Level 2 czynne can be edited only when level 1 is czynne, which is the reverse
				// of the rozrach and SL_anal rules. For example, with TPK "2" and v_1_czynne
				// false, the checkbox is disabled.
				Editv_2_czynne_Tak_Nie_P.Enabled =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"2") &&  v_1_czynne.Tak_Nie_P &&  !(Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") < 0);
				Editv_2_czynne_Tak_Nie_P.TabStop =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"2") &&  v_1_czynne.Tak_Nie_P &&  !(Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") < 0);
				Editv_2_czynne_Tak_Nie_P.EnabledLook = Language.ObjCompare(v_TP_pola.TP_Pola_TPK, "2") >= 0;
				Editv_2_czynne_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				Editv_2_czynne_Tak_Nie_P.SetTextIfDifferent(v_2_czynne.Tak_Nie_P_String);
				// Level 3 czynne needs TPK "3" and level 2 czynne set, so the chain runs level 1
				// then level 2 then level 3.
				Editv_3_czynne_Tak_Nie_P.Enabled =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"3") &&  v_2_czynne.Tak_Nie_P &&  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"3");
				Editv_3_czynne_Tak_Nie_P.TabStop =  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"3") &&  v_2_czynne.Tak_Nie_P &&  Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"3");
				Editv_3_czynne_Tak_Nie_P.EnabledLook = Strings.StrEquals(v_TP_pola.TP_Pola_TPK,"3");
				Editv_3_czynne_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				Editv_3_czynne_Tak_Nie_P.SetTextIfDifferent(v_3_czynne.Tak_Nie_P_String);
				// The OK button caption is built from K_ok and its format through Language.Str
				// each time the form binds.
				ButtonEmpty_Name.Text = KMPRuntime.Lang.Language.Str(K_ok, format_K_ok);
				// Runs last so that it works on the final Enabled and Visible states set above.
				KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
			}
			
			/// <summary>
			/// Each Enter handler records the newly focused control as
			/// executionControl.CurrentControl before asking HasControlChanged, so that call sees
			/// the new control.
			/// </summary>
			private void Editv_POM_cofnij_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				// Clears the status line only when focus really changed, so re-entering the same
				// control keeps its message.
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			/// <summary>
			/// Validated runs after focus leaves the control. By then this.ActiveControl is the
			/// control gaining focus, which becomes the new CurrentControl.
			/// </summary>
			private void Editv_POM_cofnij_Validated(object sender, System.EventArgs e)
			{
				// A value is written back only when binding is on, the control is enabled and not
				// read-only, and the user changed it. Without this check, a bind-filled or locked
				// control would overwrite its field with what it shows.
				if (executionControl.BindControls && Editv_POM_cofnij.Enabled && !Editv_POM_cofnij.ReadOnly && Editv_POM_cofnij.IsUserModified)
				{
					// The field keeps the control's text exactly as entered. Nothing here trims or
					// checks it.
					v_POM_cofnij = Editv_POM_cofnij.Text;
				}
				// Records the control just left before the flow runs, so ExecuteFlow can tell
				// where focus came from and where it is going.
				executionControl.PreviousControl = Editv_POM_cofnij;
				executionControl.CurrentControl = this.ActiveControl;
				// Runs after the write-back, so any flow logic triggered here already sees the new
				// field value.
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void Editv_synt_Konto_synt__Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			/// <summary>
			/// The same pattern as the cofnij field, but for the synthetic account number, which is
			/// read from the control's Value.
			/// </summary>
			private void Editv_synt_Konto_synt__Validated(object sender, System.EventArgs e)
			{
				if (executionControl.BindControls && Editv_synt_Konto_synt_.Enabled && !Editv_synt_Konto_synt_.ReadOnly && Editv_synt_Konto_synt_.IsUserModified)
				{
					// Value is cast to int for the synthetic account number. If the control allows
					// a fraction, the fraction is dropped by the cast.
					v_synt.Konto_synt_ =(int) Editv_synt_Konto_synt_.Value;
				}
				executionControl.PreviousControl = Editv_synt_Konto_synt_;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void Editv_NZ_synt_NZ_konta_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			/// <summary>
			/// Write-back of the synthetic account name. It can only happen while TPK is "1",
			/// because otherwise BindControls disables the control.
			/// </summary>
			private void Editv_NZ_synt_NZ_konta_Validated(object sender, System.EventArgs e)
			{
				if (executionControl.BindControls && Editv_NZ_synt_NZ_konta.Enabled && !Editv_NZ_synt_NZ_konta.ReadOnly && Editv_NZ_synt_NZ_konta.IsUserModified)
				{
					v_NZ_synt.NZ_konta = Editv_NZ_synt_NZ_konta.Text;
				}
				executionControl.PreviousControl = Editv_NZ_synt_NZ_konta;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			/// <summary>
			/// The caption controls store no value, so their Validated handler only records focus
			/// movement and runs the flow.
			/// </summary>
			private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
			{
				executionControl.PreviousControl = EditEmpty_Name;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void Editv_subs_Konto_subs__Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			/// <summary>
			/// Subsynthetic number write-back, with an int cast. It can only take effect while TPK
			/// is "2" and the control is enabled.
			/// </summary>
			private void Editv_subs_Konto_subs__Validated(object sender, System.EventArgs e)
			{
				if (executionControl.BindControls && Editv_subs_Konto_subs_.Enabled && !Editv_subs_Konto_subs_.ReadOnly && Editv_subs_Konto_subs_.IsUserModified)
				{
					v_subs.Konto_subs_ =(int) Editv_subs_Konto_subs_.Value;
				}
				executionControl.PreviousControl = Editv_subs_Konto_subs_;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void Editv_NZ_subs_NZ_konta_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			/// <summary>
			/// Subsynthetic name write-back, guarded in the same way as the other name fields.
			/// </summary>
			private void Editv_NZ_subs_NZ_konta_Validated(object sender, System.EventArgs e)
			{
				if (executionControl.BindControls && Editv_NZ_subs_NZ_konta.Enabled && !Editv_NZ_subs_NZ_konta.ReadOnly && Editv_NZ_subs_NZ_konta.IsUserModified)
				{
					v_NZ_subs.NZ_konta = Editv_NZ_subs_NZ_konta.Text;
				}
				executionControl.PreviousControl = Editv_NZ_subs_NZ_konta;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			/// <summary>
			/// Like the other caption handler, this one only passes the focus change on to
			/// ExecuteFlow and changes no field.
			/// </summary>
			private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
			{
				executionControl.PreviousControl = EditEmpty_Name_1;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			/// <summary>
			/// Marks the analytic account number as the current control and clears the status line
			/// if focus moved here from another control.
			/// </summary>
			private void Editv_anal_Konto_anal__Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
		}
	}
}
