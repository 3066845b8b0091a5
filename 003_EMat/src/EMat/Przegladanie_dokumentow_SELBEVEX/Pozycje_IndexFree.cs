/*
 * Keeps a form's editors in step with document, warehouse, item and line records reached through
 * parent.parent, parent.parent.parent, tabletran, tableFenterenLink17 and v_razem. BindControls
 * pushes record values into the controls, sets ReadOnly from executionControl.IsSelectMode, and
 * works out several labels and visibility flags from record fields. Each editor's Enter handler
 * makes it executionControl.CurrentControl and clears the status message when HasControlChanged
 * reports true. Each Validated handler copies the editor's value back into its record field under
 * four conditions, updates PreviousControl and CurrentControl, then calls ExecuteFlow. Data thus
 * flows record-to-control in BindControls and control-to-record in the Validated handlers, with
 * executionControl as the shared state between them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Przegladanie_dokumentow_SELBEVEX
{
	public partial class Pozycje_IndexFree: Form
	{
		/// <summary>
		/// Refreshes every editor from its source field in one pass. For each bound editor,
		/// ReadOnly is assigned before the value is written. Computed labels get a value but no
		/// ReadOnly assignment.
		/// </summary>
		private void BindControls()
		{
			// With no executionControl, or with binding switched off, the method returns before
			// touching any control, so every editor keeps whatever it showed before.
			if(executionControl == null || !executionControl.BindControls)
				return;
			// In select mode every bound editor becomes read-only. Because each Validated handler
			// requires !ReadOnly, select mode also stops every write-back from these editors.
			Editparent_parent_tableDokoper_SyBranz_Operator.ReadOnly = executionControl.IsSelectMode;
			string editparent_parent_tableDokoper_SyBranz_OperatorValue635 = parent.parent.tableDokoper.SyBranz.Operator;
			Editparent_parent_tableDokoper_SyBranz_Operator.SetTextIfDifferent(editparent_parent_tableDokoper_SyBranz_OperatorValue635);
			Editparent_parent_tableDokoper_Mies.ReadOnly = executionControl.IsSelectMode;
			// Mies is shown through a decimal editor, but the Validated handler writes it back
			// with an (int) cast, so a typed 3.7 is stored as 3.
			decimal editparent_parent_tableDokoper_MiesValue636 = parent.parent.tableDokoper.Mies;
			Editparent_parent_tableDokoper_Mies.SetValueIfDifferent((decimal)editparent_parent_tableDokoper_MiesValue636);
			Editparent_parent_v_nazwa_mies_.ReadOnly = executionControl.IsSelectMode;
			string editparent_parent_v_nazwa_mies_Value637 = parent.parent.v_nazwa_mies_;
			Editparent_parent_v_nazwa_mies_.SetTextIfDifferent(editparent_parent_v_nazwa_mies_Value637);
			Editparent_parent_tableDokoper_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal editparent_parent_tableDokoper_Rok_RokValue638 = parent.parent.tableDokoper.Rok.Rok;
			Editparent_parent_tableDokoper_Rok_Rok.SetValueIfDifferent((decimal)editparent_parent_tableDokoper_Rok_RokValue638);
			Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal editparent_parent_tableDokoper_SyZak_SY_zakladu_ZValue639 = parent.parent.tableDokoper.SyZak.SY_zakladu_Z;
			Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)editparent_parent_tableDokoper_SyZak_SY_zakladu_ZValue639);
			Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal editparent_parent_tableDokoper_SyMag_SY_magazynu_ZValue640 = parent.parent.tableDokoper.SyMag.SY_magazynu_Z;
			Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)editparent_parent_tableDokoper_SyMag_SY_magazynu_ZValue640);
			Editparent_parent_tableSMagLink41_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
			string editparent_parent_tableSMagLink41_NaMag_nazwaValue641 = parent.parent.tableSMagLink41.NaMag.nazwa;
			Editparent_parent_tableSMagLink41_NaMag_nazwa.SetTextIfDifferent(editparent_parent_tableSMagLink41_NaMag_nazwaValue641);
			Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string editparent_parent_tableDokoper_SyDok_SY_dokumentu_ZValue642 = parent.parent.tableDokoper.SyDok.SY_dokumentu_Z;
			Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(editparent_parent_tableDokoper_SyDok_SY_dokumentu_ZValue642);
			// A second editor bound to the same SyMag.SY_magazynu_Z field as the one above. Both
			// show the same number, and both Validated handlers write to that one field.
			Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.ReadOnly = executionControl.IsSelectMode;
			decimal editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1Value643 = parent.parent.tableDokoper.SyMag.SY_magazynu_Z;
			Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.SetValueIfDifferent((decimal)editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1Value643);
			Editparent_parent_tableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal editparent_parent_tableDokoper_NrDok_NR_dokumentuValue644 = parent.parent.tableDokoper.NrDok.NR_dokumentu;
			Editparent_parent_tableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent((decimal)editparent_parent_tableDokoper_NrDok_NR_dokumentuValue644);
			Editparent_parent_tableDokoper_DzWyst.ReadOnly = executionControl.IsSelectMode;
			DateTime editparent_parent_tableDokoper_DzWystValue645 = parent.parent.tableDokoper.DzWyst;
			Editparent_parent_tableDokoper_DzWyst.SetValueIfDifferent(editparent_parent_tableDokoper_DzWystValue645);
			Editparent_parent_tableDokoper_Partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal editparent_parent_tableDokoper_Partner_Konto_anal_Value646 = parent.parent.tableDokoper.Partner.Konto_anal_;
			Editparent_parent_tableDokoper_Partner_Konto_anal_.SetValueIfDifferent((decimal)editparent_parent_tableDokoper_Partner_Konto_anal_Value646);
			Editparent_parent_v_nazwa_partnera_NZ_konta.ReadOnly = executionControl.IsSelectMode;
			string editparent_parent_v_nazwa_partnera_NZ_kontaValue647 = parent.parent.v_nazwa_partnera.NZ_konta;
			Editparent_parent_v_nazwa_partnera_NZ_konta.SetTextIfDifferent(editparent_parent_v_nazwa_partnera_NZ_kontaValue647);
			// Shows "WN" only when Plus_minus_P equals a single space under Strings.StrEquals. Any
			// other value, including an empty string, gives "MA".
			string EditEmpty_NameValue648 = Strings.StrEquals(parent.parent.tableSDokLink48.Przych.Plus_minus_P, " ") ? "WN" : "MA";
			EditEmpty_Name.SetTextIfDifferent(EditEmpty_NameValue648);
			// Account text is taken from the conversion record tableSelbeVexKonwersjaLink31. The
			// label further down reads the same field from tableSelbeVexKonwersjaLink36.
			string EditEmpty_Name_1Value649 = parent.parent.tableSelbeVexKonwersjaLink31.Konto.SELBEVEX_Konto;
			EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1Value649);
			Editparent_parent_tableDokoper_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
			string editparent_parent_tableDokoper_Tresc_TrescValue650 = parent.parent.tableDokoper.Tresc.Tresc;
			Editparent_parent_tableDokoper_Tresc_Tresc.SetTextIfDifferent(editparent_parent_tableDokoper_Tresc_TrescValue650);
			Editparent_parent_tableDokoper_DowodKth_Tresc.ReadOnly = executionControl.IsSelectMode;
			string editparent_parent_tableDokoper_DowodKth_TrescValue651 = parent.parent.tableDokoper.DowodKth.Tresc;
			Editparent_parent_tableDokoper_DowodKth_Tresc.SetTextIfDifferent(editparent_parent_tableDokoper_DowodKth_TrescValue651);
			// Any one of the three fields above zero is enough. For example, MPK1.Konto_synt_ = 0,
			// MPK2.Konto_subs_ = 0 and MPK3.Konto_anal_ = 5 shows "MPK". All three at zero or
			// below give three spaces instead of an empty string.
			string EditEmpty_Name_2Value652 = (parent.parent.tableDokoper.MPK1.Konto_synt_ > 0 || parent.parent.tableDokoper.MPK2.Konto_subs_ > 0 || parent.parent.tableDokoper.MPK3.Konto_anal_ > 0) ? "MPK" : "   ";
			EditEmpty_Name_2.SetTextIfDifferent(EditEmpty_Name_2Value652);
			string EditEmpty_Name_3Value653 = parent.parent.tableSelbeVexKonwersjaLink36.Konto.SELBEVEX_Konto;
			EditEmpty_Name_3.SetTextIfDifferent(EditEmpty_Name_3Value653);
			// The label and the editor below are both shown only while SyStan.Konto_anal_ > 0. At
			// zero or below both are hidden, but their text and value are still assigned.
			EditEmpty_Name_4.Visible = ((parent.parent.tableDokoper.SyStan.Konto_anal_ > 0) ? true : false);
			string EditEmpty_Name_4Value654 = (parent.parent.tableDokoper.SyStan.Konto_anal_ > 0) ? "St.K." : "     ";
			EditEmpty_Name_4.SetTextIfDifferent(EditEmpty_Name_4Value654);
			Editparent_parent_tableDokoper_SyStan_Konto_anal_.Visible = ((parent.parent.tableDokoper.SyStan.Konto_anal_ > 0) ? true : false);
			Editparent_parent_tableDokoper_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal editparent_parent_tableDokoper_SyStan_Konto_anal_Value655 = parent.parent.tableDokoper.SyStan.Konto_anal_;
			Editparent_parent_tableDokoper_SyStan_Konto_anal_.SetValueIfDifferent((decimal)editparent_parent_tableDokoper_SyStan_Konto_anal_Value655);
			// "Zlecenie" is chosen in two cases. The first is when the Etapy flag is off and
			// Zlecenie_Z is non-blank after trimming. The second is when czytajzlecpz on
			// parent.parent.parent is set and either ZakupKr or ZakupIm is set. An all-space
			// Zlecenie_Z trims to "" and fails the first case.
			string EditEmpty_Name_5Value656 = ((!parent.parent.tableSMagLink41.Etapy.Tak_Nie_P && !Strings.StrEquals(Strings.STrim(parent.parent.tableDokoper.SyZlec.Zlecenie_Z), "")) || (parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P && (parent.parent.tableSDokLink48.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink48.ZakupIm.Tak_Nie_P))) ? "Zlecenie" : "        ";
			EditEmpty_Name_5.SetTextIfDifferent(EditEmpty_Name_5Value656);
			// Repeats the exact condition used for the "Zlecenie" label, so the label and its
			// editor appear together. A change to one expression must be copied to the other to
			// keep them paired.
			Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Visible = (((!parent.parent.tableSMagLink41.Etapy.Tak_Nie_P && !Strings.StrEquals(Strings.STrim(parent.parent.tableDokoper.SyZlec.Zlecenie_Z), "")) || (parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P && (parent.parent.tableSDokLink48.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink48.ZakupIm.Tak_Nie_P))) ? true : false);
			Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string editparent_parent_tableDokoper_SyZlec_Zlecenie_ZValue657 = parent.parent.tableDokoper.SyZlec.Zlecenie_Z;
			Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.SetTextIfDifferent(editparent_parent_tableDokoper_SyZlec_Zlecenie_ZValue657);
			// Label text and the visibility of the editor below share one test, ZakupKr or
			// ZakupIm. When neither is set the label is an empty string and the editor is hidden.
			string EditEmpty_Name_6Value658 = (parent.parent.tableSDokLink48.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink48.ZakupIm.Tak_Nie_P) ? "Zamów." : "";
			EditEmpty_Name_6.SetTextIfDifferent(EditEmpty_Name_6Value658);
			Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.Visible = ((parent.parent.tableSDokLink48.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink48.ZakupIm.Tak_Nie_P) ? true : false);
			Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
			string editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1Value659 = parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1;
			Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.SetTextIfDifferent(editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1Value659);
			// Row-level editors exist only for a selected row, so these fields are skipped
			// entirely when no row is selected. The fields after this block still read tabletran
			// and tableFenterenLink17 either way.
			if(TablePozycje_IndexFree.SelectedRow != null)
			{
				// The mask comes from the trimmed WFenviVo field on parent.parent.parent and is
				// assigned before the row's text is set.
				TablePozycje_IndexFree.SelectedRow.Edittabletran_FenviVo_SY_asortymentu_Z.Mask = Strings.STrim(parent.parent.parent.tableParEmatLink6.WFenviVo);
				TablePozycje_IndexFree.SelectedRow.Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string edittabletran_FenviVo_SY_asortymentu_ZValue660 = tabletran.FenviVo.SY_asortymentu_Z;
				TablePozycje_IndexFree.SelectedRow.Edittabletran_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(edittabletran_FenviVo_SY_asortymentu_ZValue660);
				TablePozycje_IndexFree.SelectedRow.Edittabletran_WyrCen_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;
				decimal edittabletran_WyrCen_wyroznik_ceny_ZValue661 = tabletran.WyrCen.wyroznik_ceny_Z;
				TablePozycje_IndexFree.SelectedRow.Edittabletran_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)edittabletran_WyrCen_wyroznik_ceny_ZValue661);
				// The row shows the Jemi1 unit taken from tableFenterenLink17, not from tabletran.
				string Name_13Value662 = tableFenterenLink17.Jemi1.Jednostka_miary;
				TablePozycje_IndexFree.SelectedRow.EditEmpty_Name_13.SetTextIfDifferent(Name_13Value662);
				TablePozycje_IndexFree.SelectedRow.Edittabletran_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal edittabletran_Ilo_iloscValue663 = tabletran.Ilo.ilosc;
				// Quantity, price and value are passed to SetValueIfDifferent without the
				// (decimal) cast used by the document fields above.
				TablePozycje_IndexFree.SelectedRow.Edittabletran_Ilo_ilosc.SetValueIfDifferent(edittabletran_Ilo_iloscValue663);
				TablePozycje_IndexFree.SelectedRow.Edittabletran_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
				decimal edittabletran_CenaEw_CenaValue664 = tabletran.CenaEw.Cena;
				TablePozycje_IndexFree.SelectedRow.Edittabletran_CenaEw_Cena.SetValueIfDifferent(edittabletran_CenaEw_CenaValue664);
				TablePozycje_IndexFree.SelectedRow.Edittabletran_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal edittabletran_WarEw_wartoscValue665 = tabletran.WarEw.wartosc;
				TablePozycje_IndexFree.SelectedRow.Edittabletran_WarEw_wartosc.SetValueIfDifferent(edittabletran_WarEw_wartoscValue665);
			}
			// These fields come from v_razem and tableFenterenLink17 and are refreshed whether or
			// not a row is selected.
			Editv_razem_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal editv_razem_wartoscValue666 = v_razem.wartosc;
			Editv_razem_wartosc.SetValueIfDifferent(editv_razem_wartoscValue666);
			EdittableFenterenLink17_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string edittableFenterenLink17_NaMat_NZ_asortymentuValue667 = tableFenterenLink17.NaMat.NZ_asortymentu;
			EdittableFenterenLink17_NaMat_NZ_asortymentu.SetTextIfDifferent(edittableFenterenLink17_NaMat_NZ_asortymentuValue667);
			EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string edittableFenterenLink17_SyGrup_SY_GR_asortymentu_ZValue668 = tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(edittableFenterenLink17_SyGrup_SY_GR_asortymentu_ZValue668);
			// The Jemi1 unit is repeated beside each conversion factor (here and twice more
			// below), so one unit value feeds three labels.
			string Name_7Value669 = tableFenterenLink17.Jemi1.Jednostka_miary;
			EditEmpty_Name_7.SetTextIfDifferent(Name_7Value669);
			EdittableFenterenLink17_Przel2_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal edittableFenterenLink17_Przel2_Przel_jedn_miaryValue670 = tableFenterenLink17.Przel2.Przel_jedn_miary;
			EdittableFenterenLink17_Przel2_Przel_jedn_miary.SetValueIfDifferent(edittableFenterenLink17_Przel2_Przel_jedn_miaryValue670);
			EdittableFenterenLink17_Jemi2_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string edittableFenterenLink17_Jemi2_Jednostka_miaryValue671 = tableFenterenLink17.Jemi2.Jednostka_miary;
			EdittableFenterenLink17_Jemi2_Jednostka_miary.SetTextIfDifferent(edittableFenterenLink17_Jemi2_Jednostka_miaryValue671);
			// Quantity converted with the Przel2 factor is ilosc × Przel_jedn_miary. For example,
			// 12 × 0.5 gives 6. The result is computed on each bind and has no handler that writes
			// it back.
			decimal Name_8Value672 = tabletran.Ilo.ilosc * tableFenterenLink17.Przel2.Przel_jedn_miary;
			EditEmpty_Name_8.SetValueIfDifferent(Name_8Value672);
			EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string edittableFenterenLink17_RoAs_SY_RD_asortymentu_ZValue673 = tableFenterenLink17.RoAs.SY_RD_asortymentu_Z;
			EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(edittableFenterenLink17_RoAs_SY_RD_asortymentu_ZValue673);
			string Name_9Value674 = tableFenterenLink17.Jemi1.Jednostka_miary;
			EditEmpty_Name_9.SetTextIfDifferent(Name_9Value674);
			EdittableFenterenLink17_Przel3_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal edittableFenterenLink17_Przel3_Przel_jedn_miaryValue675 = tableFenterenLink17.Przel3.Przel_jedn_miary;
			EdittableFenterenLink17_Przel3_Przel_jedn_miary.SetValueIfDifferent(edittableFenterenLink17_Przel3_Przel_jedn_miaryValue675);
			EdittableFenterenLink17_Jemi3_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string edittableFenterenLink17_Jemi3_Jednostka_miaryValue676 = tableFenterenLink17.Jemi3.Jednostka_miary;
			EdittableFenterenLink17_Jemi3_Jednostka_miary.SetTextIfDifferent(edittableFenterenLink17_Jemi3_Jednostka_miaryValue676);
			// Same product as above but with the Przel3 factor. For example, 12 × 2 gives 24. A
			// factor of 0 shows 0.
			decimal Name_10Value677 = tabletran.Ilo.ilosc * tableFenterenLink17.Przel3.Przel_jedn_miary;
			EditEmpty_Name_10.SetValueIfDifferent(Name_10Value677);
			string Name_11Value678 = tableFenterenLink17.Jemi1.Jednostka_miary;
			EditEmpty_Name_11.SetTextIfDifferent(Name_11Value678);
			EdittableFenterenLink17_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal edittableFenterenLink17_JeMiW_Przel_jedn_miaryValue679 = tableFenterenLink17.JeMiW.Przel_jedn_miary;
			EdittableFenterenLink17_JeMiW_Przel_jedn_miary.SetValueIfDifferent(edittableFenterenLink17_JeMiW_Przel_jedn_miaryValue679);
			// Mirrors tabletran.CenaEw.Cena into a separate display field, alongside the row
			// editor that shows the same price.
			decimal Name_12Value680 = tabletran.CenaEw.Cena;
			EditEmpty_Name_12.SetValueIfDifferent(Name_12Value680);
			// Called once, after every control has been given its value.
			Runtime.UpdateActiveControl(this);
		}
		//Editparent_parent_tableDokoper_SyBranz_Operator
		private void Editparent_parent_tableDokoper_SyBranz_Operator_Enter(object sender, EventArgs e)
		{
			// The sender is made CurrentControl before HasControlChanged is asked, so the check
			// runs with the control now being entered.
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				// The status message is set to an empty string only when HasControlChanged reports
				// a change. Re-entering a control without a change leaves the message as it was.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Write-back needs binding on, the editor enabled, not read-only, and modified by the
		/// user. Any failing condition skips the assignment, but the flow step below still runs.
		/// </summary>
		private void Editparent_parent_tableDokoper_SyBranz_Operator_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editparent_parent_tableDokoper_SyBranz_Operator.Enabled && !Editparent_parent_tableDokoper_SyBranz_Operator.ReadOnly && Editparent_parent_tableDokoper_SyBranz_Operator.IsUserModified)
			{
				// Text is copied through Convert.ToString, so the record receives the editor's
				// text exactly as it stands, with no trimming.
				parent.parent.tableDokoper.SyBranz.Operator = Convert.ToString(Editparent_parent_tableDokoper_SyBranz_Operator.Text);
			}
			// This editor becomes PreviousControl and the control now holding focus becomes
			// CurrentControl before ExecuteFlow, which also receives the form, the sender and
			// ActiveControl.
			executionControl.PreviousControl = Editparent_parent_tableDokoper_SyBranz_Operator;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender,this.ActiveControl);
		}
		//Editparent_parent_tableDokoper_Mies
		private void Editparent_parent_tableDokoper_Mies_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_parent_tableDokoper_Mies_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editparent_parent_tableDokoper_Mies.Enabled && !Editparent_parent_tableDokoper_Mies.ReadOnly && Editparent_parent_tableDokoper_Mies.IsUserModified)
			{
				// Explicit decimal-to-int conversion truncates toward zero. A value outside the
				// int range throws OverflowException before the field is assigned.
				parent.parent.tableDokoper.Mies = (int)(Editparent_parent_tableDokoper_Mies.Value);
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_Mies;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender,this.ActiveControl);
		}
		//Editparent_parent_v_nazwa_mies_
		private void Editparent_parent_v_nazwa_mies__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_parent_v_nazwa_mies__Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editparent_parent_v_nazwa_mies_.Enabled && !Editparent_parent_v_nazwa_mies_.ReadOnly && Editparent_parent_v_nazwa_mies_.IsUserModified)
			{
				// When editable, the month-name editor writes straight into
				// parent.parent.v_nazwa_mies_. That field also feeds this editor on the next
				// BindControls pass.
				parent.parent.v_nazwa_mies_ = Convert.ToString(Editparent_parent_v_nazwa_mies_.Text);
			}
			executionControl.PreviousControl = Editparent_parent_v_nazwa_mies_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender,this.ActiveControl);
		}
		//Editparent_parent_tableDokoper_Rok_Rok
		private void Editparent_parent_tableDokoper_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_parent_tableDokoper_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editparent_parent_tableDokoper_Rok_Rok.Enabled && !Editparent_parent_tableDokoper_Rok_Rok.ReadOnly && Editparent_parent_tableDokoper_Rok_Rok.IsUserModified)
			{
				// The year editor's decimal is truncated to int, the same way as the month. For
				// example, 2023.9 is stored as 2023.
				parent.parent.tableDokoper.Rok.Rok = (int)(Editparent_parent_tableDokoper_Rok_Rok.Value);
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender,this.ActiveControl);
		}
		//Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z
		private void Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.Enabled && !Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.ReadOnly && Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// SY_zakladu_Z is stored through the same (int) truncation as the other numeric
				// editors on this form.
				parent.parent.tableDokoper.SyZak.SY_zakladu_Z = (int)(Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.Value);
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender,this.ActiveControl);
		}
		//Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z
		private void Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.Enabled && !Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.ReadOnly && Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.IsUserModified)
			{
				// This field is shared with the _1 editor. Whichever of the two is validated last
				// decides the stored value.
				parent.parent.tableDokoper.SyMag.SY_magazynu_Z = (int)(Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.Value);
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender,this.ActiveControl);
		}
		//Editparent_parent_tableSMagLink41_NaMag_nazwa
		private void Editparent_parent_tableSMagLink41_NaMag_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_parent_tableSMagLink41_NaMag_nazwa_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editparent_parent_tableSMagLink41_NaMag_nazwa.Enabled && !Editparent_parent_tableSMagLink41_NaMag_nazwa.ReadOnly && Editparent_parent_tableSMagLink41_NaMag_nazwa.IsUserModified)
			{
				// The name edited here is written into tableSMagLink41.NaMag. BindControls reads
				// the same field to refill the editor.
				parent.parent.tableSMagLink41.NaMag.nazwa = Convert.ToString(Editparent_parent_tableSMagLink41_NaMag_nazwa.Text);
			}
			executionControl.PreviousControl = Editparent_parent_tableSMagLink41_NaMag_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender,this.ActiveControl);
		}
		//Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z
		private void Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Enabled && !Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				// The document code is kept as text. Unlike the numeric editors, it is assigned
				// with no cast.
				parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = Convert.ToString(Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Text);
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender,this.ActiveControl);
		}
		//Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1
		private void Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.Enabled && !Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.ReadOnly && Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.IsUserModified)
			{
				// Writes to the same SyMag.SY_magazynu_Z as the first warehouse editor, so editing
				// either one changes what both show after the next BindControls.
				parent.parent.tableDokoper.SyMag.SY_magazynu_Z = (int)(Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.Value);
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender,this.ActiveControl);
		}
		//Editparent_parent_tableDokoper_NrDok_NR_dokumentu
		private void Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Enabled && !Editparent_parent_tableDokoper_NrDok_NR_dokumentu.ReadOnly && Editparent_parent_tableDokoper_NrDok_NR_dokumentu.IsUserModified)
			{
				// The document number goes through the (int) cast, so any fractional part typed
				// into the editor is dropped.
				parent.parent.tableDokoper.NrDok.NR_dokumentu = (int)(Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Value);
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_NrDok_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender,this.ActiveControl);
		}
		//Editparent_parent_tableDokoper_DzWyst
		private void Editparent_parent_tableDokoper_DzWyst_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_parent_tableDokoper_DzWyst_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editparent_parent_tableDokoper_DzWyst.Enabled && !Editparent_parent_tableDokoper_DzWyst.ReadOnly && Editparent_parent_tableDokoper_DzWyst.IsUserModified)
			{
				// The date editor's Value is assigned directly to DzWyst, with no conversion step.
				parent.parent.tableDokoper.DzWyst = Editparent_parent_tableDokoper_DzWyst.Value;
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_DzWyst;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender,this.ActiveControl);
		}
		//Editparent_parent_tableDokoper_Partner_Konto_anal_
		private void Editparent_parent_tableDokoper_Partner_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_parent_tableDokoper_Partner_Konto_anal__Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editparent_parent_tableDokoper_Partner_Konto_anal_.Enabled && !Editparent_parent_tableDokoper_Partner_Konto_anal_.ReadOnly && Editparent_parent_tableDokoper_Partner_Konto_anal_.IsUserModified)
			{
				// The partner account number is truncated to int like the other numeric fields
				// before it reaches tableDokoper.Partner.
				parent.parent.tableDokoper.Partner.Konto_anal_ = (int)(Editparent_parent_tableDokoper_Partner_Konto_anal_.Value);
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_Partner_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender,this.ActiveControl);
		}
		//Editparent_parent_v_nazwa_partnera_NZ_konta
		private void Editparent_parent_v_nazwa_partnera_NZ_konta_Enter(object sender, EventArgs e)
		{
			// Same Enter logic as the other editors: it records this editor as current and clears
			// the status message on a control change.
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
