//Title: Kartotek1.cs
namespace EMat.Kartoteka_asort_F4_F5_PROC
{
	using System.Collections;
	using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using EMat.AllPrograms;

	public partial class Kartoteka_asort_F4_F5_PROC:System.Windows.Forms.Form, IKartoteka_asort_F4_F5_PROC
	{
		//*****************************************************************************
		//    PROGRAM   : m_Kart2.prg
		//    PURPOSE   : 1. Dodanie trzeciej jednostki miary do rozdzia³u edit_jm.
		//                2. Zmiana etykiet przycisków F8,F1,F2,F3,F4,F10 w zale¿noœci
		//    			  od typu kartoteki.
		//*****************************************************************************

		private void BindControls()
		{
			// Binding needs an execution control with BindControls switched on; otherwise the
			// method returns before touching any control, so caption, masks, enable flags and
			// texts all keep their previous values.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The caption depends only on v_Czy_modyfikacja_, not on vs_Modyfikacja, which drives
			// the field locks below: "Zmiana" when the flag is true, "Nowy" otherwise.
			Text = v_Czy_modyfikacja_ ? "Zmiana" : "Nowy";
			///- Binding to Control: Editve_Asortyment
			Editve_Asortyment.Enabled = (!vs_Modyfikacja && (vs_Modyfikacja ? 32 : 5) == 5);
			// In these conditions the ternary yields 5 exactly when its own condition holds, so
			// "== 5" just repeats that condition. Here Enabled and TabStop both reduce to
			// !vs_Modyfikacja: with vs_Modyfikacja false the test is true && (5 == 5), so the
			// field is enabled and reachable with Tab; with it true the field is disabled.
			Editve_Asortyment.TabStop = (!vs_Modyfikacja && (vs_Modyfikacja ? 32 : 5) == 5);
			// The enabled appearance follows the same test, so look and behaviour agree on whether
			// the field is enabled.
			Editve_Asortyment.EnabledLook = (vs_Modyfikacja ? 32 : 5) == 5;
			// The mask is the trimmed WFenviVo pattern, plus a "/##" suffix only when MetodyWyc is 1
			// and WyrCenFenteren is set. For example, a pattern of "###.##" becomes "###.##/##" in
			// that case and stays "###.##" otherwise.
			Editve_Asortyment.Mask = Strings.STrim(tableParEmatLink201.WFenviVo) + (tableParEmatLink201.MetodyWyc == 1 && tableParEmatLink201.WyrCenFenteren.Tak_Nie_P ? "/##" : "");
			// Every bound edit takes ReadOnly from IsSelectMode. The Validated handlers below skip
			// their write-back for read-only controls, so in select mode edits never reach the
			// bound variables.
			Editve_Asortyment.ReadOnly = executionControl.IsSelectMode;
			string local_Editve_Asortyment = ve_Asortyment;
			// The value is first read into a local and then handed to SetTextIfDifferent. Reading
			// the variable again here each time makes the control reflect any change made since
			// the last binding pass.
			Editve_Asortyment.SetTextIfDifferent(local_Editve_Asortyment);
			///- Binding to Control: Editve_Nazwa_NZ_asortymentu
			Editve_Nazwa_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string local_Editve_Nazwa_NZ_asortymentu = ve_Nazwa.NZ_asortymentu;
			// A plain text binding with no enable rule in this method; the matching Validated
			// handler copies the text back into ve_Nazwa.NZ_asortymentu.
			Editve_Nazwa_NZ_asortymentu.SetTextIfDifferent(local_Editve_Nazwa_NZ_asortymentu);
			///- Binding to Control: Editve_Typ_TP_asortymentu
			Editve_Typ_TP_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string local_Editve_Typ_TP_asortymentu = ve_Typ.TP_asortymentu;
			// Same pattern as the name field, bound to ve_Typ.TP_asortymentu.
			Editve_Typ_TP_asortymentu.SetTextIfDifferent(local_Editve_Typ_TP_asortymentu);
			///- Binding to Control: Editve_SWW_SWW
			Editve_SWW_SWW.Enabled = (tableParEmatLink201.SWW == 0 && (tableParEmatLink201.SWW == 0 ? 5 : 32) == 5);
			// The SWW field is enabled only while the parameter SWW equals 0, the reverse of the
			// yes/no flags used further down. With SWW 0 the test is true && (5 == 5), so the
			// field is enabled; with SWW 1 it is false && (32 == 5), so it is disabled.
			Editve_SWW_SWW.TabStop = (tableParEmatLink201.SWW == 0 && (tableParEmatLink201.SWW == 0 ? 5 : 32) == 5);
			// The look uses the same SWW == 0 test, so a disabled field also appears disabled.
			Editve_SWW_SWW.EnabledLook = (tableParEmatLink201.SWW == 0 ? 5 : 32) == 5;
			Editve_SWW_SWW.ReadOnly = executionControl.IsSelectMode;
			string local_Editve_SWW_SWW = ve_SWW.SWW;
			// The text comes from ve_SWW.SWW and goes back there on validation, as long as the
			// field is enabled and not read-only.
			Editve_SWW_SWW.SetTextIfDifferent(local_Editve_SWW_SWW);
			///- Binding to Control: Editve_Opis_Nazwa_1
			Editve_Opis_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string local_Editve_Opis_Nazwa_1 = ve_Opis.Nazwa_1;
			// Bound to ve_Opis.Nazwa_1 with no enable rule in this method.
			Editve_Opis_Nazwa_1.SetTextIfDifferent(local_Editve_Opis_Nazwa_1);
			///- Binding to Control: Editve_Grupa_SY_GR_asortymentu_Z
			Editve_Grupa_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string local_Editve_Grupa_SY_GR_asortymentu_Z = ve_Grupa.SY_GR_asortymentu_Z;
			// The group code edit has no enable rule here; only ReadOnly follows select mode.
			Editve_Grupa_SY_GR_asortymentu_Z.SetTextIfDifferent(local_Editve_Grupa_SY_GR_asortymentu_Z);
			///- Binding to Control: EdittableSGrupLink58_NaGrup_nazwa
			string local_EdittableSGrupLink58_NaGrup_nazwa = tableSGrupLink58.NaGrup.nazwa;
			// This edit shows a field of the linked group record tableSGrupLink58. Its ReadOnly
			// and Enabled are not set here, so they keep whatever values they already had.
			EdittableSGrupLink58_NaGrup_nazwa.SetTextIfDifferent(local_EdittableSGrupLink58_NaGrup_nazwa);
			///- Binding to Control: Editve_Nr_katal_NR_katalog_asortym
			Editve_Nr_katal_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			string local_Editve_Nr_katal_NR_katalog_asortym = ve_Nr_katal_.NR_katalog_asortym;
			// The catalogue number is bound to ve_Nr_katal_.NR_katalog_asortym and follows the
			// same write-back rule as the other edits.
			Editve_Nr_katal_NR_katalog_asortym.SetTextIfDifferent(local_Editve_Nr_katal_NR_katalog_asortym);
			///- Binding to Control: EditEmpty_Name
			string localEditEmpty_Name = Users.User(0).ToUpper();
			// The text is Users.User(0) converted to upper case and is not read from any bound
			// variable. Its Validated handler has no write-back, so what is typed here is never
			// stored.
			EditEmpty_Name.SetTextIfDifferent(localEditEmpty_Name);
			///- Binding to Control: Editve_Dostawca_Konto_anal_
			Editve_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			// Konto_anal_ is an integer on the record side. It is widened to decimal for the
			// numeric control and narrowed back with an (int) cast in the Validated handler.
			decimal local_Editve_Dostawca_Konto_anal_ = (decimal) ve_Dostawca.Konto_anal_;
			Editve_Dostawca_Konto_anal_.SetValueIfDifferent(local_Editve_Dostawca_Konto_anal_);
			///- Binding to Control: EditviewMagicSlowKthLink222_NzSkr
			string local_EditviewMagicSlowKthLink222_NzSkr = viewMagicSlowKthLink222.NzSkr;
			// Shows NzSkr from viewMagicSlowKthLink222, with no ReadOnly or enable rule set in
			// this method.
			EditviewMagicSlowKthLink222_NzSkr.SetTextIfDifferent(local_EditviewMagicSlowKthLink222_NzSkr);
			///- Binding to Control: Editve_RoAs_SY_RD_asortymentu_Z
			Editve_RoAs_SY_RD_asortymentu_Z.Enabled = (!V_Zadysponowano && V_Modyf_JM1 && (!V_Zadysponowano && V_Modyf_JM1 ? 5 : 32) == 5);
			// Enabled and TabStop reduce to !V_Zadysponowano && V_Modyf_JM1. For example, with
			// V_Modyf_JM1 true and V_Zadysponowano false the field is enabled; once
			// V_Zadysponowano becomes true it is disabled, whatever V_Modyf_JM1 is.
			Editve_RoAs_SY_RD_asortymentu_Z.TabStop = (!V_Zadysponowano && V_Modyf_JM1 && (!V_Zadysponowano && V_Modyf_JM1 ? 5 : 32) == 5);
			// The look uses the same pair of flags, so it matches Enabled.
			Editve_RoAs_SY_RD_asortymentu_Z.EnabledLook = (!V_Zadysponowano && V_Modyf_JM1 ? 5 : 32) == 5;
			Editve_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string local_Editve_RoAs_SY_RD_asortymentu_Z = ve_RoAs.SY_RD_asortymentu_Z;
			// Bound to ve_RoAs.SY_RD_asortymentu_Z and written back only when enabled, editable
			// and user-modified.
			Editve_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(local_Editve_RoAs_SY_RD_asortymentu_Z);
			///- Binding to Control: EdittableSRoAsLink79_NaRoAs_Nazwa_1
			string local_EdittableSRoAsLink79_NaRoAs_Nazwa_1 = tableSRoAsLink79.NaRoAs.Nazwa_1;
			// Like the group name above, this shows a field of a linked record
			// (tableSRoAsLink79.NaRoAs.Nazwa_1), with no ReadOnly or enable rule here.
			EdittableSRoAsLink79_NaRoAs_Nazwa_1.SetTextIfDifferent(local_EdittableSRoAsLink79_NaRoAs_Nazwa_1);
			///- Binding to Control: Editve_CPA_TAR_CEL_CPA_HSCN_Z
			Editve_CPA_TAR_CEL_CPA_HSCN_Z.Enabled = (tableParEmatLink201.CPA.Tak_Nie_P && tableParEmatLink201.CPA.Tak_Nie_P && (tableParEmatLink201.CPA.Tak_Nie_P ? 5 : 32) == 5);
			// CPA.Tak_Nie_P is tested twice and again inside the ternary, so the whole condition
			// is just that flag: true enables the field, false disables it.
			Editve_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = (tableParEmatLink201.CPA.Tak_Nie_P && tableParEmatLink201.CPA.Tak_Nie_P && (tableParEmatLink201.CPA.Tak_Nie_P ? 5 : 32) == 5);
			Editve_CPA_TAR_CEL_CPA_HSCN_Z.EnabledLook = (tableParEmatLink201.CPA.Tak_Nie_P ? 5 : 32) == 5;
			// A fixed mask of five two-character groups, separated as 2.2.2-2.2.
			Editve_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "##.##.##-##.##";
			Editve_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
			string local_Editve_CPA_TAR_CEL_CPA_HSCN_Z = ve_CPA.TAR_CEL_CPA_HSCN_Z;
			Editve_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(local_Editve_CPA_TAR_CEL_CPA_HSCN_Z);
			///- Binding to Control: Editve_Norma_NR_katalog_asortym
			Editve_Norma_NR_katalog_asortym.Enabled = (tableParEmatLink201.Norma.Tak_Nie_P && (tableParEmatLink201.Norma.Tak_Nie_P ? 5 : 32) == 5);
			// Enabled, TabStop and look all reduce to Norma.Tak_Nie_P.
			Editve_Norma_NR_katalog_asortym.TabStop = (tableParEmatLink201.Norma.Tak_Nie_P && (tableParEmatLink201.Norma.Tak_Nie_P ? 5 : 32) == 5);
			Editve_Norma_NR_katalog_asortym.EnabledLook = (tableParEmatLink201.Norma.Tak_Nie_P ? 5 : 32) == 5;
			Editve_Norma_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			string local_Editve_Norma_NR_katalog_asortym = ve_Norma.NR_katalog_asortym;
			// Bound to ve_Norma.NR_katalog_asortym; the same member name as the catalogue field,
			// but a different record variable.
			Editve_Norma_NR_katalog_asortym.SetTextIfDifferent(local_Editve_Norma_NR_katalog_asortym);
			///- Binding to Control: Editve_HSCN_TAR_CEL_CPA_HSCN_Z
			Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled = (tableParEmatLink201.HSCN.Tak_Nie_P && (tableParEmatLink201.HSCN.Tak_Nie_P ? 5 : 32) == 5);
			// As with Norma, everything here reduces to the HSCN.Tak_Nie_P flag.
			Editve_HSCN_TAR_CEL_CPA_HSCN_Z.TabStop = (tableParEmatLink201.HSCN.Tak_Nie_P && (tableParEmatLink201.HSCN.Tak_Nie_P ? 5 : 32) == 5);
			Editve_HSCN_TAR_CEL_CPA_HSCN_Z.EnabledLook = (tableParEmatLink201.HSCN.Tak_Nie_P ? 5 : 32) == 5;
			// A four-digit group followed by two two-digit groups, separated by dots.
			Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Mask = "####.##.##";
			Editve_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
			string local_Editve_HSCN_TAR_CEL_CPA_HSCN_Z = ve_HSCN.TAR_CEL_CPA_HSCN_Z;
			Editve_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(local_Editve_HSCN_TAR_CEL_CPA_HSCN_Z);
			///- Binding to Control: Editve_Gatunek_NR_katalog_asortym
			Editve_Gatunek_NR_katalog_asortym.Enabled = (tableParEmatLink201.Gatunek.Tak_Nie_P && (tableParEmatLink201.Gatunek.Tak_Nie_P ? 5 : 32) == 5);
			// The Gatunek flag alone decides whether this field is enabled.
			Editve_Gatunek_NR_katalog_asortym.TabStop = (tableParEmatLink201.Gatunek.Tak_Nie_P && (tableParEmatLink201.Gatunek.Tak_Nie_P ? 5 : 32) == 5);
			Editve_Gatunek_NR_katalog_asortym.EnabledLook = (tableParEmatLink201.Gatunek.Tak_Nie_P ? 5 : 32) == 5;
			Editve_Gatunek_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			string local_Editve_Gatunek_NR_katalog_asortym = ve_Gatunek.NR_katalog_asortym;
			Editve_Gatunek_NR_katalog_asortym.SetTextIfDifferent(local_Editve_Gatunek_NR_katalog_asortym);
			///- Binding to Control: Editve_JM1_Jednostka_miary
			Editve_JM1_Jednostka_miary.Enabled = ((!vs_Modyfikacja || V_Modyf_JM1) && (V_Modyf_JM1 ? 5 : 32) == 5);
			// The ternary part needs V_Modyf_JM1 to be true, and then (!vs_Modyfikacja ||
			// V_Modyf_JM1) is true as well, so Enabled and TabStop reduce to V_Modyf_JM1. With
			// vs_Modyfikacja false and V_Modyf_JM1 false the result is true && (32 == 5), which is
			// false.
			Editve_JM1_Jednostka_miary.TabStop = ((!vs_Modyfikacja || V_Modyf_JM1) && (V_Modyf_JM1 ? 5 : 32) == 5);
			// The look tests V_Modyf_JM1 directly, which gives the same result as Enabled above.
			Editve_JM1_Jednostka_miary.EnabledLook = (V_Modyf_JM1 ? 5 : 32) == 5;
			Editve_JM1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string local_Editve_JM1_Jednostka_miary = ve_JM1.Jednostka_miary;
			// The first unit of measure is bound to ve_JM1.Jednostka_miary.
			Editve_JM1_Jednostka_miary.SetTextIfDifferent(local_Editve_JM1_Jednostka_miary);
			///- Binding to Control: Editve_Jedn_wyc_Przel_jedn_miary
			Editve_Jedn_wyc_Przel_jedn_miary.Enabled = (tableParEmatLink201.MetodyWyc > 0 && (!vs_Modyfikacja || V_Modyf_JM1) && v_czy_jemiw && (tableParEmatLink201.MetodyWyc > 0 && V_Modyf_JM1 && v_czy_jemiw ? 5 : 32) == 5);
			// By the same reasoning as for JM1, this reduces to MetodyWyc > 0 && V_Modyf_JM1 &&
			// v_czy_jemiw. With MetodyWyc 0 the field stays disabled whatever the other two flags
			// are.
			Editve_Jedn_wyc_Przel_jedn_miary.TabStop = (tableParEmatLink201.MetodyWyc > 0 && (!vs_Modyfikacja || V_Modyf_JM1) && v_czy_jemiw && (tableParEmatLink201.MetodyWyc > 0 && V_Modyf_JM1 && v_czy_jemiw ? 5 : 32) == 5);
			// The look states the reduced condition directly.
			Editve_Jedn_wyc_Przel_jedn_miary.EnabledLook = (tableParEmatLink201.MetodyWyc > 0 && V_Modyf_JM1 && v_czy_jemiw ? 5 : 32) == 5;
			Editve_Jedn_wyc_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal local_Editve_Jedn_wyc_Przel_jedn_miary = ve_Jedn_wyc_.Przel_jedn_miary;
			// A numeric conversion factor, bound through SetValueIfDifferent rather than as text.
			Editve_Jedn_wyc_Przel_jedn_miary.SetValueIfDifferent(local_Editve_Jedn_wyc_Przel_jedn_miary);
			///- Binding to Control: Editve_JM2_Jednostka_miary
			Editve_JM2_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string local_Editve_JM2_Jednostka_miary = ve_JM2.Jednostka_miary;
			// The second unit has no enable rule in this method, so it can be filled in even when
			// the fields below are disabled.
			Editve_JM2_Jednostka_miary.SetTextIfDifferent(local_Editve_JM2_Jednostka_miary);
			///- Binding to Control: Editve_Przel2_Przel_jedn_miary
			Editve_Przel2_Przel_jedn_miary.Enabled = !(Strings.SLength(Strings.STrim(ve_JM2.Jednostka_miary)) == 0);
			// The second factor is enabled only when the trimmed second unit is not empty. For
			// example, a unit of "  " trims to length 0, so this field is disabled; "kg" gives
			// length 2 and enables it. No EnabledLook is set for this field.
			Editve_Przel2_Przel_jedn_miary.TabStop = !(Strings.SLength(Strings.STrim(ve_JM2.Jednostka_miary)) == 0);
			Editve_Przel2_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal local_Editve_Przel2_Przel_jedn_miary = ve_Przel2.Przel_jedn_miary;
			// Bound to ve_Przel2.Przel_jedn_miary.
			Editve_Przel2_Przel_jedn_miary.SetValueIfDifferent(local_Editve_Przel2_Przel_jedn_miary);
			///- Binding to Control: Editve_JM3_Jednostka_miary
			Editve_JM3_Jednostka_miary.Enabled = !(Strings.SLength(Strings.STrim(ve_JM2.Jednostka_miary)) == 0);
			// The third unit is keyed to the second unit, not to itself: it is enabled only once
			// JM2 has non-blank text, so the units open up in order.
			Editve_JM3_Jednostka_miary.TabStop = !(Strings.SLength(Strings.STrim(ve_JM2.Jednostka_miary)) == 0);
			Editve_JM3_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string local_Editve_JM3_Jednostka_miary = ve_JM3.Jednostka_miary;
			// Bound to ve_JM3.Jednostka_miary.
			Editve_JM3_Jednostka_miary.SetTextIfDifferent(local_Editve_JM3_Jednostka_miary);
			///- Binding to Control: Editve_Przel3_Przel_jedn_miary
			Editve_Przel3_Przel_jedn_miary.Enabled = !(Strings.SLength(Strings.STrim(ve_JM3.Jednostka_miary)) == 0);
			// The third factor depends on the third unit. This completes the chain: a JM2 value
			// enables Przel2 and JM3, and a JM3 value enables Przel3.
			Editve_Przel3_Przel_jedn_miary.TabStop = !(Strings.SLength(Strings.STrim(ve_JM3.Jednostka_miary)) == 0);
			Editve_Przel3_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal local_Editve_Przel3_Przel_jedn_miary = ve_Przel3.Przel_jedn_miary;
			// Bound to ve_Przel3.Przel_jedn_miary as a decimal value.
			Editve_Przel3_Przel_jedn_miary.SetValueIfDifferent(local_Editve_Przel3_Przel_jedn_miary);
			///- Binding to Control: Editve_Cena_ksieg_Cena
			Editve_Cena_ksieg_Cena.Enabled = (tableParEmatLink201.WyrCenFenteren.Tak_Nie_P && (!vs_Modyfikacja || V_Modyf_JM1 && !V_Zadysponowano) && tableParEmatLink201.MetodyWyc == 1 && tableParEmatLink201.WyrCenFenteren.Tak_Nie_P && (!vs_Modyfikacja || V_Modyf_JM1 && !V_Zadysponowano) ? 5 : 32) == 5;
			// && binds tighter than ||, so the price can be edited on a new item, or on an
			// existing one only while V_Modyf_JM1 is set and V_Zadysponowano is not. Either way
			// MetodyWyc must be 1 and WyrCenFenteren must be set.
			Editve_Cena_ksieg_Cena.TabStop = (tableParEmatLink201.WyrCenFenteren.Tak_Nie_P && (!vs_Modyfikacja || V_Modyf_JM1 && !V_Zadysponowano) && tableParEmatLink201.MetodyWyc == 1 && tableParEmatLink201.WyrCenFenteren.Tak_Nie_P && (!vs_Modyfikacja || V_Modyf_JM1 && !V_Zadysponowano) ? 5 : 32) == 5;
			// The look uses the Enabled condition with its repeated WyrCenFenteren test dropped,
			// so the two agree. For example, with MetodyWyc 1, WyrCenFenteren set, vs_Modyfikacja
			// true, V_Modyf_JM1 true and V_Zadysponowano true, the inner test is false, so the
			// price is disabled.
			Editve_Cena_ksieg_Cena.EnabledLook = (tableParEmatLink201.MetodyWyc == 1 && tableParEmatLink201.WyrCenFenteren.Tak_Nie_P && (!vs_Modyfikacja || V_Modyf_JM1 && !V_Zadysponowano) ? 5 : 32) == 5;
			Editve_Cena_ksieg_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal local_Editve_Cena_ksieg_Cena = ve_Cena_ksieg_.Cena;
			// The price is bound to ve_Cena_ksieg_.Cena as a decimal.
			Editve_Cena_ksieg_Cena.SetValueIfDifferent(local_Editve_Cena_ksieg_Cena);
			///- Binding to Control: Editve_VAT_marza_upust_VAT
			Editve_VAT_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
			decimal local_Editve_VAT_marza_upust_VAT = ve_VAT.marza_upust_VAT;
			// The VAT value has no enable rule here and is bound as a decimal.
			Editve_VAT_marza_upust_VAT.SetValueIfDifferent(local_Editve_VAT_marza_upust_VAT);
			///- Binding to Control: Editve_NrCas
			Editve_NrCas.ReadOnly = executionControl.IsSelectMode;
			string local_Editve_NrCas = ve_NrCas;
			// Bound to ve_NrCas, the string field of the form itself, rather than to a member of a
			// record.
			Editve_NrCas.SetTextIfDifferent(local_Editve_NrCas);
			///- Binding to Control: Button_
			Button_.Visible = P_ZP_DopiszLpZapisu != 0L;
			///- Binding to Control: ButtonOK
			string local_ButtonOK_Text = Language.Str(v_kl_ok, "&OK");
			// The caption comes from Language.Str with v_kl_ok and "&OK". In WinForms button text,
			// the & makes the following letter the Alt access key.
			ButtonOK.Text = local_ButtonOK_Text;
			// Called once, after every control has its final enabled, read-only and text state.
			Runtime.UpdateActiveControl(this);
		}

		#region Event Handlers
				///- GotFocus event handler for Editve_Asortyment
		private void Editve_Asortyment_Enter(object sender, System.EventArgs e)
		{
			// Stores the control that took focus, so the execution control knows the current field
			// before HasControlChanged is asked.
			executionControl.CurrentControl = (Control) sender;
			// The status line is cleared with an empty message only when HasControlChanged reports
			// true; otherwise an earlier message stays visible.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		///- LostFocus event handler for Editve_Asortyment
		private void Editve_Asortyment_Validated(object sender, System.EventArgs e)
		{
			// The write-back needs all four conditions. A disabled, read-only or untouched field
			// leaves ve_Asortyment as it is, so values set by BindControls are not copied back
			// over themselves.
			if ((executionControl.BindControls) && (Editve_Asortyment.Enabled && !Editve_Asortyment.ReadOnly && Editve_Asortyment.IsUserModified))
			{
				// The text is copied back as the control holds it; the Mask set in BindControls
				// applies only on the control side.
				ve_Asortyment = Editve_Asortyment.Text;
			}
			// The field just left becomes PreviousControl, and ActiveControl (the field focus
			// moved to) becomes CurrentControl. ExecuteFlow then gets both, so these two
			// assignments must come before it.
			executionControl.PreviousControl = Editve_Asortyment;
			executionControl.CurrentControl = ActiveControl;
			// The flow runs on every focus loss, even when nothing was written back.
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		///- GotFocus event handler for Editve_Nazwa_NZ_asortymentu
		private void Editve_Nazwa_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			// Same focus tracking as for the assortment field.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		///- LostFocus event handler for Editve_Nazwa_NZ_asortymentu
		private void Editve_Nazwa_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			// Only a user change on an enabled, editable control is written back.
			if ((executionControl.BindControls) && (Editve_Nazwa_NZ_asortymentu.Enabled && !Editve_Nazwa_NZ_asortymentu.ReadOnly && Editve_Nazwa_NZ_asortymentu.IsUserModified))
			{
				// Writes into the NZ_asortymentu member of ve_Nazwa, the variable BindControls
				// reads for this edit.
				ve_Nazwa.NZ_asortymentu = Editve_Nazwa_NZ_asortymentu.Text;
			}
			executionControl.PreviousControl = Editve_Nazwa_NZ_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			// The flow receives the field left and the field entered, after both have been
			// recorded.
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		///- GotFocus event handler for Editve_Typ_TP_asortymentu
		private void Editve_Typ_TP_asortymentu_Enter(object sender, System.EventArgs e)
		{
			// Records the entered field before asking HasControlChanged.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		///- LostFocus event handler for Editve_Typ_TP_asortymentu
		private void Editve_Typ_TP_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (Editve_Typ_TP_asortymentu.Enabled && !Editve_Typ_TP_asortymentu.ReadOnly && Editve_Typ_TP_asortymentu.IsUserModified))
			{
				// Written back to ve_Typ.TP_asortymentu.
				ve_Typ.TP_asortymentu = Editve_Typ_TP_asortymentu.Text;
			}
			executionControl.PreviousControl = Editve_Typ_TP_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		///- GotFocus event handler for Editve_SWW_SWW
		private void Editve_SWW_SWW_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			// Clears the status line when focus arrives from a different control.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		///- LostFocus event handler for Editve_SWW_SWW
		private void Editve_SWW_SWW_Validated(object sender, System.EventArgs e)
		{
			// Because Enabled here follows SWW == 0, a nonzero SWW parameter blocks this
			// write-back.
			if ((executionControl.BindControls) && (Editve_SWW_SWW.Enabled && !Editve_SWW_SWW.ReadOnly && Editve_SWW_SWW.IsUserModified))
			{
				// The typed SWW text replaces ve_SWW.SWW.
				ve_SWW.SWW = Editve_SWW_SWW.Text;
			}
			executionControl.PreviousControl = Editve_SWW_SWW;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		///- GotFocus event handler for Editve_Opis_Nazwa_1
		private void Editve_Opis_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			// The status message is cleared only on a real change of control.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		///- LostFocus event handler for Editve_Opis_Nazwa_1
		private void Editve_Opis_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other text fields.
			if ((executionControl.BindControls) && (Editve_Opis_Nazwa_1.Enabled && !Editve_Opis_Nazwa_1.ReadOnly && Editve_Opis_Nazwa_1.IsUserModified))
			{
				// Stores the description in ve_Opis.Nazwa_1.
				ve_Opis.Nazwa_1 = Editve_Opis_Nazwa_1.Text;
			}
			executionControl.PreviousControl = Editve_Opis_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		///- GotFocus event handler for Editve_Grupa_SY_GR_asortymentu_Z
		private void Editve_Grupa_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			// Focus bookkeeping identical to the other Enter handlers.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		///- LostFocus event handler for Editve_Grupa_SY_GR_asortymentu_Z
		private void Editve_Grupa_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (Editve_Grupa_SY_GR_asortymentu_Z.Enabled && !Editve_Grupa_SY_GR_asortymentu_Z.ReadOnly && Editve_Grupa_SY_GR_asortymentu_Z.IsUserModified))
			{
				// The group code goes back to ve_Grupa.SY_GR_asortymentu_Z.
				ve_Grupa.SY_GR_asortymentu_Z = Editve_Grupa_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editve_Grupa_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		///- GotFocus event handler for EdittableSGrupLink58_NaGrup_nazwa
		private void EdittableSGrupLink58_NaGrup_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		///- LostFocus event handler for EdittableSGrupLink58_NaGrup_nazwa
		private void EdittableSGrupLink58_NaGrup_nazwa_Validated(object sender, System.EventArgs e)
		{
			// BindControls sets no ReadOnly for this control, so whether the write-back can happen
			// depends on its current Enabled and ReadOnly state.
			if ((executionControl.BindControls) && (EdittableSGrupLink58_NaGrup_nazwa.Enabled && !EdittableSGrupLink58_NaGrup_nazwa.ReadOnly && EdittableSGrupLink58_NaGrup_nazwa.IsUserModified))
			{
				// The write goes into the linked group record's field, not into a ve_ variable.
				tableSGrupLink58.NaGrup.nazwa = EdittableSGrupLink58_NaGrup_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSGrupLink58_NaGrup_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		///- GotFocus event handler for Editve_Nr_katal_NR_katalog_asortym
		private void Editve_Nr_katal_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		///- LostFocus event handler for Editve_Nr_katal_NR_katalog_asortym
		private void Editve_Nr_katal_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (Editve_Nr_katal_NR_katalog_asortym.Enabled && !Editve_Nr_katal_NR_katalog_asortym.ReadOnly && Editve_Nr_katal_NR_katalog_asortym.IsUserModified))
			{
				// The catalogue number is stored in ve_Nr_katal_.NR_katalog_asortym.
				ve_Nr_katal_.NR_katalog_asortym = Editve_Nr_katal_NR_katalog_asortym.Text;
			}
			executionControl.PreviousControl = Editve_Nr_katal_NR_katalog_asortym;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		///- GotFocus event handler for EditEmpty_Name
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		///- LostFocus event handler for EditEmpty_Name
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// There is no write-back: the shown user name is recomputed from Users.User(0) on each
			// binding pass, so this handler only records focus and runs the flow.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		///- GotFocus event handler for Editve_Dostawca_Konto_anal_
		private void Editve_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		///- LostFocus event handler for Editve_Dostawca_Konto_anal_
		private void Editve_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// Same guard, applied to a numeric control.
			if ((executionControl.BindControls) && (Editve_Dostawca_Konto_anal_.Enabled && !Editve_Dostawca_Konto_anal_.ReadOnly && Editve_Dostawca_Konto_anal_.IsUserModified))
			{
				// An explicit decimal-to-int cast drops the fraction toward zero, so 12.7 is
				// stored as 12. A value outside the int range throws OverflowException.
				ve_Dostawca.Konto_anal_ = (int) Editve_Dostawca_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editve_Dostawca_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		///- GotFocus event handler for EditviewMagicSlowKthLink222_NzSkr
		private void EditviewMagicSlowKthLink222_NzSkr_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		///- LostFocus event handler for EditviewMagicSlowKthLink222_NzSkr
		private void EditviewMagicSlowKthLink222_NzSkr_Validated(object sender, System.EventArgs e)
		{
			// Writes back only if the control is enabled and editable; BindControls sets neither
			// property here.
			if ((executionControl.BindControls) && (EditviewMagicSlowKthLink222_NzSkr.Enabled && !EditviewMagicSlowKthLink222_NzSkr.ReadOnly && EditviewMagicSlowKthLink222_NzSkr.IsUserModified))
			{
				// Stores into the view field NzSkr, not into a ve_ variable.
				viewMagicSlowKthLink222.NzSkr = EditviewMagicSlowKthLink222_NzSkr.Text;
			}
			executionControl.PreviousControl = EditviewMagicSlowKthLink222_NzSkr;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		///- GotFocus event handler for Editve_RoAs_SY_RD_asortymentu_Z
		private void Editve_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		///- LostFocus event handler for Editve_RoAs_SY_RD_asortymentu_Z
		private void Editve_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			// Enabled here requires V_Modyf_JM1 and not V_Zadysponowano, so outside that state the
			// value is not copied back.
			if ((executionControl.BindControls) && (Editve_RoAs_SY_RD_asortymentu_Z.Enabled && !Editve_RoAs_SY_RD_asortymentu_Z.ReadOnly && Editve_RoAs_SY_RD_asortymentu_Z.IsUserModified))
			{
				// Stored in ve_RoAs.SY_RD_asortymentu_Z.
				ve_RoAs.SY_RD_asortymentu_Z = Editve_RoAs_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editve_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		///- GotFocus event handler for EdittableSRoAsLink79_NaRoAs_Nazwa_1
		private void EdittableSRoAsLink79_NaRoAs_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		///- LostFocus event handler for EdittableSRoAsLink79_NaRoAs_Nazwa_1
		private void EdittableSRoAsLink79_NaRoAs_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			// Writes into a linked record, like the group name handler.
			if ((executionControl.BindControls) && (EdittableSRoAsLink79_NaRoAs_Nazwa_1.Enabled && !EdittableSRoAsLink79_NaRoAs_Nazwa_1.ReadOnly && EdittableSRoAsLink79_NaRoAs_Nazwa_1.IsUserModified))
			{
				// Stores the text in tableSRoAsLink79.NaRoAs.Nazwa_1.
				tableSRoAsLink79.NaRoAs.Nazwa_1 = EdittableSRoAsLink79_NaRoAs_Nazwa_1.Text;
			}
			executionControl.PreviousControl = EdittableSRoAsLink79_NaRoAs_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		///- GotFocus event handler for Editve_CPA_TAR_CEL_CPA_HSCN_Z
		private void Editve_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
		{
			// Focus handling for the CPA field, enabled only when the CPA flag is set.
			executionControl.CurrentControl = (Control) sender;
			// Clears the status line only when HasControlChanged reports a new control.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		#endregion Event Handlers
	}

}
