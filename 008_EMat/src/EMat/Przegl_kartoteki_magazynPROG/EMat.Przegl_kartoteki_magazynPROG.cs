/*
 * Keeps this form's edit controls and two record buffers, tableFenrarix and tableFenterenLink14,
 * in step in both directions. BindControls copies record fields and a few computed figures into
 * the controls, and it sets every bound editor to read-only while executionControl.IsSelectMode is
 * true. Each Enter handler stores the focused control in executionControl and clears the status
 * bar when focus has moved to a different control. Each Validated handler copies a user edit back
 * into its record field, but only when binding is on and the control is enabled, editable and
 * user-modified. It then records the previous and current control and calls ExecuteFlow so the
 * flow runtime can react to the focus change.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.Przegl_kartoteki_magazynPROG
{
	public partial class Obsluga_wykazu : Form
	{
		/// <summary>
		/// Pushes record values into the controls. The Set...IfDifferent calls touch only controls
		/// whose content differs, so calling this often leaves unchanged controls alone. It reads
		/// the records and never writes them; any user edit reaches the records only through the
		/// Validated handlers below.
		/// </summary>
		private void BindControls()
		{
			// Nothing is bound while executionControl is missing or binding is switched off.
			// Without this guard, the null case would throw at the first
			// executionControl.IsSelectMode read.
			if (executionControl == null || executionControl.BindControls == false)
				return;
			// The caption is rebuilt on every call from two codes on the grandparent form, each
			// formatted by Language.Str with its own mask. The empty string pieces add nothing to
			// the result.
			Text = "Przeglądanie kartoteki magazynowej: " +
				"" +
				"Zakład " + Language.Str(parent.parent.ve_SyZak.SY_zakladu_Z, "###P0Z0") + " magazyn " + Language.Str(parent.parent.ve_SyMag.SY_magazynu_Z, "##P0Z0") + "";
			// SelectedRow is null when the table has no current row. In that case the row cells
			// are skipped, but the detail controls after this block are still filled from the
			// record buffers.
			if (TableObsluga_wykazu.SelectedRow != null)
			{
				// The mask comes from the grandparent's picture string, trimmed by Strings.STrim,
				// and it is applied before the text is set.
				TableObsluga_wykazu.SelectedRow.Editv_pom_FenviVo.Mask = Strings.STrim(parent.parent.v_PIC_FenviVo);
				// Every bound editor follows this pattern: ReadOnly mirrors IsSelectMode. While
				// ReadOnly is set, the matching Validated handler fails its ReadOnly == false
				// test, so nothing is copied back.
				TableObsluga_wykazu.SelectedRow.Editv_pom_FenviVo.ReadOnly = executionControl.IsSelectMode;
				// v_pom_FenviVo is a member of the form rather than a record field, so this cell
				// has no write-back handler here.
				string _Expression = v_pom_FenviVo;
				TableObsluga_wykazu.SelectedRow.Editv_pom_FenviVo.SetTextIfDifferent(_Expression);
				TableObsluga_wykazu.SelectedRow.EdittableFenrarix_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string _Expression_1 = tableFenrarix.NaMat.NZ_asortymentu;
				TableObsluga_wykazu.SelectedRow.EdittableFenrarix_NaMat_NZ_asortymentu.SetTextIfDifferent(_Expression_1);
				decimal _Expression_2 = tableFenrarix.IBZOO.ilosc + tableFenrarix.IxvaRaP.ilosc - tableFenrarix.IxvaRaR.ilosc;
				TableObsluga_wykazu.SelectedRow.EditEmpty_Name_6.SetValueIfDifferent(_Expression_2);
				// With MetodyWyc == 2 and v_cena_sug false, the price text is blank. Every other
				// case shows CenaEw.Cena formatted with "N10.2". For example, MetodyWyc 1 always
				// shows the price, whatever v_cena_sug is.
				string _Expression_3 = parent.tableParEmatLink2.MetodyWyc == 2 && !(parent.v_cena_sug) ? "" : Language.Str(tableFenrarix.CenaEw.Cena, "N10.2");
				TableObsluga_wykazu.SelectedRow.EditEmpty_Name_7.SetTextIfDifferent(_Expression_3);
				TableObsluga_wykazu.SelectedRow.EdittableFenrarix_DzPrz.ReadOnly = executionControl.IsSelectMode;
				DateTime _Expression_4 = tableFenrarix.DzPrz;
				TableObsluga_wykazu.SelectedRow.EdittableFenrarix_DzPrz.SetValueIfDifferent(_Expression_4);
				TableObsluga_wykazu.SelectedRow.EdittableFenterenLink14_Katal_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
				string _Expression_5 = tableFenterenLink14.Katal.NR_katalog_asortym;
				TableObsluga_wykazu.SelectedRow.EdittableFenterenLink14_Katal_NR_katalog_asortym.SetTextIfDifferent(_Expression_5);
				TableObsluga_wykazu.SelectedRow.EdittableFenterenLink14_Typ_TP_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string _Expression_6 = tableFenterenLink14.Typ.TP_asortymentu;
				TableObsluga_wykazu.SelectedRow.EdittableFenterenLink14_Typ_TP_asortymentu.SetTextIfDifferent(_Expression_6);
				TableObsluga_wykazu.SelectedRow.EdittableFenterenLink14_SWW_SWW.ReadOnly = executionControl.IsSelectMode;
				string _Expression_7 = tableFenterenLink14.SWW.SWW;
				TableObsluga_wykazu.SelectedRow.EdittableFenterenLink14_SWW_SWW.SetTextIfDifferent(_Expression_7);
			}
			// The detail controls from here on are refreshed on every call, whether or not a row
			// is selected.
			EdittableFenterenLink14_Opis.ReadOnly = executionControl.IsSelectMode;
			string _Expression_8 = tableFenterenLink14.Opis;
			EdittableFenterenLink14_Opis.SetTextIfDifferent(_Expression_8);
			EdittableFenterenLink14_StoVAT_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
			decimal _Expression_9 = tableFenterenLink14.StoVAT.marza_upust_VAT;
			EdittableFenterenLink14_StoVAT_marza_upust_VAT.SetValueIfDifferent(_Expression_9);
			EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string _Expression_10 = tableFenterenLink14.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(_Expression_10);
			EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string _Expression_11 = tableFenterenLink14.RoAs.SY_RD_asortymentu_Z;
			EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(_Expression_11);
			EdittableFenterenLink14_Norma_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			string _Expression_12 = tableFenterenLink14.Norma.NR_katalog_asortym;
			EdittableFenterenLink14_Norma_NR_katalog_asortym.SetTextIfDifferent(_Expression_12);
			EdittableFenterenLink14_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string _Expression_13 = tableFenterenLink14.Jemi1.Jednostka_miary;
			EdittableFenterenLink14_Jemi1_Jednostka_miary.SetTextIfDifferent(_Expression_13);
			EdittableFenterenLink14_Jemi2_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string _Expression_14 = tableFenterenLink14.Jemi2.Jednostka_miary;
			EdittableFenterenLink14_Jemi2_Jednostka_miary.SetTextIfDifferent(_Expression_14);
			EdittableFenterenLink14_Przel2_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal _Expression_15 = tableFenterenLink14.Przel2.Przel_jedn_miary;
			EdittableFenterenLink14_Przel2_Przel_jedn_miary.SetValueIfDifferent(_Expression_15);
			// A derived figure: IBZOO.ilosc times the Przel2 factor, for example 12 * 2.5 = 30.
			// EditEmpty_Name has no table binding, so this product is recomputed on each call and
			// overwrites the control whenever the product differs.
			decimal _Expression_16 = tableFenrarix.IBZOO.ilosc * tableFenterenLink14.Przel2.Przel_jedn_miary;
			EditEmpty_Name.SetValueIfDifferent(_Expression_16);
			EdittableFenrarix_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal _Expression_17 = tableFenrarix.IBZOO.ilosc;
			EdittableFenrarix_IBZOO_ilosc.SetValueIfDifferent(_Expression_17);
			EdittableFenterenLink14_Gatunek_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			string _Expression_18 = tableFenterenLink14.Gatunek.NR_katalog_asortym;
			EdittableFenterenLink14_Gatunek_NR_katalog_asortym.SetTextIfDifferent(_Expression_18);
			string _Expression_30 = tableFenterenLink14.Jemi1.Jednostka_miary;
			EditEmpty_Name_1.SetTextIfDifferent(_Expression_30);
			EdittableFenterenLink14_Jemi3_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string _Expression_19 = tableFenterenLink14.Jemi3.Jednostka_miary;
			EdittableFenterenLink14_Jemi3_Jednostka_miary.SetTextIfDifferent(_Expression_19);
			EdittableFenterenLink14_Przel3_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal _Expression_20 = tableFenterenLink14.Przel3.Przel_jedn_miary;
			EdittableFenterenLink14_Przel3_Przel_jedn_miary.SetValueIfDifferent(_Expression_20);
			decimal _Expression_21 = tableFenrarix.IBZOO.ilosc * tableFenterenLink14.Przel3.Przel_jedn_miary;
			EditEmpty_Name_2.SetValueIfDifferent(_Expression_21);
			EdittableFenrarix_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal _Expression_22 = tableFenrarix.IxvaRaP.ilosc;
			EdittableFenrarix_IxvaRaP_ilosc.SetValueIfDifferent(_Expression_22);
			EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
			string _Expression_23 = tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z;
			EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(_Expression_23);
			string _Expression_31 = tableFenterenLink14.Jemi1.Jednostka_miary;
			EditEmpty_Name_3.SetTextIfDifferent(_Expression_31);
			EdittableFenterenLink14_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal _Expression_24 = tableFenterenLink14.JeMiW.Przel_jedn_miary;
			EdittableFenterenLink14_JeMiW_Przel_jedn_miary.SetValueIfDifferent(_Expression_24);
			EdittableFenrarix_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal _Expression_25 = tableFenrarix.IxvaRaR.ilosc;
			EdittableFenrarix_IxvaRaR_ilosc.SetValueIfDifferent(_Expression_25);
			EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
			string _Expression_26 = tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
			EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(_Expression_26);
			// The label text appears only when MetodyWyc == 2 and v_cena_sug is true. With method
			// 2, the two price displays work as a pair: if v_cena_sug is true, the row cell shows
			// the price and this label shows the text; if it is false, both are blank. With any
			// other method, the row cell always shows the price and the label stays empty.
			string _Expression_29 = parent.tableParEmatLink2.MetodyWyc == 2 && parent.v_cena_sug ? "sugerowana" : "";
			EditEmpty_Name_4.SetTextIfDifferent(_Expression_29);
			EdittableFenrarix_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal _Expression_27 = tableFenrarix.CenaEw.Cena;
			EdittableFenrarix_CenaEw_Cena.SetValueIfDifferent(_Expression_27);
			decimal _Expression_28 = tableFenrarix.IBZOO.ilosc + tableFenrarix.IxvaRaP.ilosc - tableFenrarix.IxvaRaR.ilosc;
			EditEmpty_Name_5.SetValueIfDifferent(_Expression_28);
			// Widoczność
			ButtonKoniec.Visible = (!(parent.parent.P_Czy_slownik));
			ButtonOK_Wybor.Visible = (parent.parent.P_Czy_slownik);
			// Called last, once every value, ReadOnly flag and visibility setting above is in
			// place.
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// The Enter handlers all follow this shape. The entered control becomes CurrentControl
		/// first, because HasControlChanged is asked only after that assignment; the status bar is
		/// cleared only when it answers true.
		/// </summary>
		private void EdittableFenterenLink14_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The Validated handlers all follow this shape. The field is written only when binding is
		/// on and the editor is enabled, editable and flagged IsUserModified; an editor the user
		/// did not touch leaves its field as it is.
		/// </summary>
		private void EdittableFenterenLink14_Opis_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink14_Opis.Enabled && 
				EdittableFenterenLink14_Opis.ReadOnly == false && EdittableFenterenLink14_Opis.IsUserModified)
				// Wczytanie zmienionego tekstu do pola typu "string"
				tableFenterenLink14.Opis = EdittableFenterenLink14_Opis.Text;
			// The control being left becomes PreviousControl, and the newly focused ActiveControl
			// becomes CurrentControl. Both are assigned before ExecuteFlow, which receives the
			// same pair together with the sender.
			executionControl.PreviousControl = EdittableFenterenLink14_Opis;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as above, for the StoVAT.marza_upust_VAT editor.
		/// </summary>
		private void EdittableFenterenLink14_StoVAT_marza_upust_VAT_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableFenterenLink14_StoVAT_marza_upust_VAT_Validated(object sender, EventArgs e)
		{
			// The decimal editors use Value instead of Text, with the same four-part condition.
			if (executionControl.BindControls && EdittableFenterenLink14_StoVAT_marza_upust_VAT.Enabled && 
				EdittableFenterenLink14_StoVAT_marza_upust_VAT.ReadOnly == false && EdittableFenterenLink14_StoVAT_marza_upust_VAT.IsUserModified)
				// Wczytanie zmienionej wartości do pola typu "decimal"
				tableFenterenLink14.StoVAT.marza_upust_VAT = EdittableFenterenLink14_StoVAT_marza_upust_VAT.Value;
			// The write-back happens before ExecuteFlow runs, so anything ExecuteFlow triggers
			// that reads StoVAT.marza_upust_VAT sees the edited value.
			executionControl.PreviousControl = EdittableFenterenLink14_StoVAT_marza_upust_VAT;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern, for the SyGrup code editor.
		/// </summary>
		private void EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies the edited SyGrup.SY_GR_asortymentu_Z text back into tableFenterenLink14 when the
		/// four-part condition holds.
		/// </summary>
		private void EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.Enabled && 
				EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.ReadOnly == false && EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
				// Wczytanie zmienionego tekstu do pola typu "string"
				tableFenterenLink14.SyGrup.SY_GR_asortymentu_Z = EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z.Text;
			executionControl.PreviousControl = EdittableFenterenLink14_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern, for the RoAs code editor.
		/// </summary>
		private void EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same write-back shape as the Opis handler, targeting RoAs.SY_RD_asortymentu_Z.
		/// </summary>
		private void EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.Enabled && 
				EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.ReadOnly == false && EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.IsUserModified)
				// Wczytanie zmienionego tekstu do pola typu "string"
				tableFenterenLink14.RoAs.SY_RD_asortymentu_Z = EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z.Text;
			executionControl.PreviousControl = EdittableFenterenLink14_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern, for the Norma editor.
		/// </summary>
		private void EdittableFenterenLink14_Norma_NR_katalog_asortym_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableFenterenLink14_Norma_NR_katalog_asortym_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink14_Norma_NR_katalog_asortym.Enabled && 
				EdittableFenterenLink14_Norma_NR_katalog_asortym.ReadOnly == false && EdittableFenterenLink14_Norma_NR_katalog_asortym.IsUserModified)
				// Wczytanie zmienionego tekstu do pola typu "string"
				tableFenterenLink14.Norma.NR_katalog_asortym = EdittableFenterenLink14_Norma_NR_katalog_asortym.Text;
			executionControl.PreviousControl = EdittableFenterenLink14_Norma_NR_katalog_asortym;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern, for the Jemi1 editor.
		/// </summary>
		private void EdittableFenterenLink14_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// A new Jemi1 text also feeds EditEmpty_Name_1 and EditEmpty_Name_3, but only when
		/// BindControls next runs.
		/// </summary>
		private void EdittableFenterenLink14_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink14_Jemi1_Jednostka_miary.Enabled && 
				EdittableFenterenLink14_Jemi1_Jednostka_miary.ReadOnly == false && EdittableFenterenLink14_Jemi1_Jednostka_miary.IsUserModified)
				// Wczytanie zmienionego tekstu do pola typu "string"
				tableFenterenLink14.Jemi1.Jednostka_miary = EdittableFenterenLink14_Jemi1_Jednostka_miary.Text;
			executionControl.PreviousControl = EdittableFenterenLink14_Jemi1_Jednostka_miary;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern, for the Jemi2 editor.
		/// </summary>
		private void EdittableFenterenLink14_Jemi2_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes Jemi2.Jednostka_miary back to tableFenterenLink14 when the four-part condition
		/// holds.
		/// </summary>
		private void EdittableFenterenLink14_Jemi2_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink14_Jemi2_Jednostka_miary.Enabled && 
				EdittableFenterenLink14_Jemi2_Jednostka_miary.ReadOnly == false && EdittableFenterenLink14_Jemi2_Jednostka_miary.IsUserModified)
				// Wczytanie zmienionego tekstu do pola typu "string"
				tableFenterenLink14.Jemi2.Jednostka_miary = EdittableFenterenLink14_Jemi2_Jednostka_miary.Text;
			executionControl.PreviousControl = EdittableFenterenLink14_Jemi2_Jednostka_miary;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern, for the Przel2 factor editor.
		/// </summary>
		private void EdittableFenterenLink14_Przel2_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// A new Przel2 factor changes the EditEmpty_Name product only on the next BindControls
		/// call; nothing here recomputes it.
		/// </summary>
		private void EdittableFenterenLink14_Przel2_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink14_Przel2_Przel_jedn_miary.Enabled && 
				EdittableFenterenLink14_Przel2_Przel_jedn_miary.ReadOnly == false && EdittableFenterenLink14_Przel2_Przel_jedn_miary.IsUserModified)
				// Wczytanie zmienionej wartości do pola typu "decimal"
				tableFenterenLink14.Przel2.Przel_jedn_miary = EdittableFenterenLink14_Przel2_Przel_jedn_miary.Value;
			executionControl.PreviousControl = EdittableFenterenLink14_Przel2_Przel_jedn_miary;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern, applied to the computed EditEmpty_Name control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// This control's value is never copied into a record. The focus bookkeeping and
		/// ExecuteFlow still run, so flow procedures fire for it as for bound editors.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Nic - kontrolka bez wiązań z tabelą
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern, for the IBZOO quantity editor.
		/// </summary>
		private void EdittableFenrarix_IBZOO_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// IBZOO.ilosc feeds four computed figures: both balances and both products. Each of them
		/// is refreshed only by the next BindControls call.
		/// </summary>
		private void EdittableFenrarix_IBZOO_ilosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenrarix_IBZOO_ilosc.Enabled && 
				EdittableFenrarix_IBZOO_ilosc.ReadOnly == false && EdittableFenrarix_IBZOO_ilosc.IsUserModified)
				// Wczytanie zmienionej wartości do pola typu "decimal"
				tableFenrarix.IBZOO.ilosc = EdittableFenrarix_IBZOO_ilosc.Value;
			executionControl.PreviousControl = EdittableFenrarix_IBZOO_ilosc;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern, for the Gatunek editor.
		/// </summary>
		private void EdittableFenterenLink14_Gatunek_NR_katalog_asortym_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes Gatunek.NR_katalog_asortym back to tableFenterenLink14 when the four-part
		/// condition holds.
		/// </summary>
		private void EdittableFenterenLink14_Gatunek_NR_katalog_asortym_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink14_Gatunek_NR_katalog_asortym.Enabled && 
				EdittableFenterenLink14_Gatunek_NR_katalog_asortym.ReadOnly == false && EdittableFenterenLink14_Gatunek_NR_katalog_asortym.IsUserModified)
				// Wczytanie zmienionego tekstu do pola typu "string"
				tableFenterenLink14.Gatunek.NR_katalog_asortym = EdittableFenterenLink14_Gatunek_NR_katalog_asortym.Text;
			executionControl.PreviousControl = EdittableFenterenLink14_Gatunek_NR_katalog_asortym;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern, for EditEmpty_Name_1.
		/// </summary>
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Like EditEmpty_Name, this control has no record field and only updates the focus
		/// bookkeeping and runs the flow.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			// Nic - kontrolka bez wiązań z tabelą
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern, for the Jemi3 editor.
		/// </summary>
		private void EdittableFenterenLink14_Jemi3_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes Jemi3.Jednostka_miary back to tableFenterenLink14 when the four-part condition
		/// holds.
		/// </summary>
		private void EdittableFenterenLink14_Jemi3_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink14_Jemi3_Jednostka_miary.Enabled && 
				EdittableFenterenLink14_Jemi3_Jednostka_miary.ReadOnly == false && EdittableFenterenLink14_Jemi3_Jednostka_miary.IsUserModified)
				// Wczytanie zmienionego tekstu do pola typu "string"
				tableFenterenLink14.Jemi3.Jednostka_miary = EdittableFenterenLink14_Jemi3_Jednostka_miary.Text;
			executionControl.PreviousControl = EdittableFenterenLink14_Jemi3_Jednostka_miary;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern, for the Przel3 factor editor.
		/// </summary>
		private void EdittableFenterenLink14_Przel3_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// A new Przel3 factor affects EditEmpty_Name_2 once BindControls runs again.
		/// </summary>
		private void EdittableFenterenLink14_Przel3_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink14_Przel3_Przel_jedn_miary.Enabled && 
				EdittableFenterenLink14_Przel3_Przel_jedn_miary.ReadOnly == false && EdittableFenterenLink14_Przel3_Przel_jedn_miary.IsUserModified)
				// Wczytanie zmienionej wartości do pola typu "decimal"
				tableFenterenLink14.Przel3.Przel_jedn_miary = EdittableFenterenLink14_Przel3_Przel_jedn_miary.Value;
			executionControl.PreviousControl = EdittableFenterenLink14_Przel3_Przel_jedn_miary;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern, for EditEmpty_Name_2.
		/// </summary>
		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// EditEmpty_Name_2 has no record field and only updates the focus bookkeeping and runs the
		/// flow.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			// Nic - kontrolka bez wiązań z tabelą
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern, for the IxvaRaP quantity editor.
		/// </summary>
		private void EdittableFenrarix_IxvaRaP_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// IxvaRaP.ilosc is added into both balance figures. For example, raising it from 30 to 40
		/// moves 85 to 95 after the next bind.
		/// </summary>
		private void EdittableFenrarix_IxvaRaP_ilosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenrarix_IxvaRaP_ilosc.Enabled && 
				EdittableFenrarix_IxvaRaP_ilosc.ReadOnly == false && EdittableFenrarix_IxvaRaP_ilosc.IsUserModified)
				// Wczytanie zmienionej wartości do pola typu "decimal"
				tableFenrarix.IxvaRaP.ilosc = EdittableFenrarix_IxvaRaP_ilosc.Value;
			executionControl.PreviousControl = EdittableFenrarix_IxvaRaP_ilosc;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern, for the CPA code editor.
		/// </summary>
		private void EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && 
				EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly == false && EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
				// Wczytanie zmienionego tekstu do pola typu "string"
				tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z = EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z.Text;
			executionControl.PreviousControl = EdittableFenterenLink14_CPA_TAR_CEL_CPA_HSCN_Z;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern, for EditEmpty_Name_3.
		/// </summary>
		private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// EditEmpty_Name_3 has no record field and only updates the focus bookkeeping and runs the
		/// flow.
		/// </summary>
		private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			// Nic - kontrolka bez wiązań z tabelą
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			// Wykonywanie procedur zdarzeń
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern, for the JeMiW factor editor.
		/// </summary>
		private void EdittableFenterenLink14_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged() == true)
				// Wyczyść pasek stanu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
}
