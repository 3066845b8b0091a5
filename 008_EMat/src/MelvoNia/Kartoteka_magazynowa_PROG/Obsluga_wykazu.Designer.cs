using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using System;
using System.Collections;
using System.Windows.Forms;
using PROG = EMat.Kartoteka_magazynowa_PROG;

namespace EMat.Kartoteka_magazynowa_PROG
{
	public partial class Obsluga_wykazu : System.Windows.Forms.Form
	{
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
            }
			return true;
		}
        		
		void Obsluga_wykazu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls (System.Object sender, System.EventArgs e) { BindControls ();}
		void BindControls ()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			this.Text = v_Tyt;


            if((object)(TableObsluga_wykazu.SelectedRow) != null)
			{
				TableObsluga_wykazu.SelectedRow.Editv_Pomoc.Mask = v_Pic;
				TableObsluga_wykazu.SelectedRow.Editv_Pomoc.ReadOnly = executionControl.IsSelectMode;
				string v_Pomoc_String = v_Pomoc;
				TableObsluga_wykazu.SelectedRow.Editv_Pomoc.SetTextIfDifferent(v_Pomoc_String);
			}


			Editv_Nagl.ReadOnly = executionControl.IsSelectMode;
			string v_Nagl_String = v_Nagl;
			Editv_Nagl.SetTextIfDifferent(v_Nagl_String);


			EditEmpty_Name.Mask = parent.vs_pic_FenviVo;
			string EditEmpty_Name_String = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.v_Dl1Czl+parent.v_Dl2Czl+parent.v_Dl3Czl) + (parent.v_MetodyWyc == 1 ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_String);
			EdittableFenterenLink17_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string EdittableFenterenLink17_NaMat_NZ_asortymentu_String = tableFenterenLink17.NaMat.NZ_asortymentu;
			EdittableFenterenLink17_NaMat_NZ_asortymentu.SetTextIfDifferent(EdittableFenterenLink17_NaMat_NZ_asortymentu_String);
			EdittableFenterenLink17_Typ_TP_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string EdittableFenterenLink17_Typ_TP_asortymentu_String = tableFenterenLink17.Typ.TP_asortymentu;
			EdittableFenterenLink17_Typ_TP_asortymentu.SetTextIfDifferent(EdittableFenterenLink17_Typ_TP_asortymentu_String);
			EdittableFenterenLink17_SWW_SWW.ReadOnly = executionControl.IsSelectMode;
			string EdittableFenterenLink17_SWW_SWW_String = tableFenterenLink17.SWW.SWW;
			EdittableFenterenLink17_SWW_SWW.SetTextIfDifferent(EdittableFenterenLink17_SWW_SWW_String);
			EdittableFenterenLink17_Opis.ReadOnly = executionControl.IsSelectMode;
			string EdittableFenterenLink17_Opis_String = tableFenterenLink17.Opis;
			EdittableFenterenLink17_Opis.SetTextIfDifferent(EdittableFenterenLink17_Opis_String);
			EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_String = tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_String);
			EdittableSGrupLink12_NaGrup_nazwa.ReadOnly = executionControl.IsSelectMode;
			string EdittableSGrupLink12_NaGrup_nazwa_String = tableSGrupLink12.NaGrup.nazwa;
			EdittableSGrupLink12_NaGrup_nazwa.SetTextIfDifferent(EdittableSGrupLink12_NaGrup_nazwa_String);
			EdittableFenterenLink17_Katal_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			string EdittableFenterenLink17_Katal_NR_katalog_asortym_String = tableFenterenLink17.Katal.NR_katalog_asortym;
			EdittableFenterenLink17_Katal_NR_katalog_asortym.SetTextIfDifferent(EdittableFenterenLink17_Katal_NR_katalog_asortym_String);
			EdittableFenterenLink17_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
			string EdittableFenterenLink17_Operator_Operator_String = tableFenterenLink17.Operator.Operator;
			EdittableFenterenLink17_Operator_Operator.SetTextIfDifferent(EdittableFenterenLink17_Operator_Operator_String);
			EdittableFenterenLink17_SyKth_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableFenterenLink17_SyKth_Konto_anal__Decimal = tableFenterenLink17.SyKth.Konto_anal_;
			EdittableFenterenLink17_SyKth_Konto_anal_.SetValueIfDifferent(EdittableFenterenLink17_SyKth_Konto_anal__Decimal);
			EditviewMagicSlowKthLink43_NzSkr.ReadOnly = executionControl.IsSelectMode;
			string EditviewMagicSlowKthLink43_NzSkr_String = viewMagicSlowKthLink43.NzSkr;
			EditviewMagicSlowKthLink43_NzSkr.SetTextIfDifferent(EditviewMagicSlowKthLink43_NzSkr_String);
			EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z_String = tableFenterenLink17.RoAs.SY_RD_asortymentu_Z;
			EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z_String);
			EdittableSRoAsLink49_NaRoAs_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string EdittableSRoAsLink49_NaRoAs_Nazwa_1_String = tableSRoAsLink49.NaRoAs.Nazwa_1;
			EdittableSRoAsLink49_NaRoAs_Nazwa_1.SetTextIfDifferent(EdittableSRoAsLink49_NaRoAs_Nazwa_1_String);
			EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
			string EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z_String = tableFenterenLink17.CPA.TAR_CEL_CPA_HSCN_Z;
			EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z_String);
			EdittableFenterenLink17_Norma_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			string EdittableFenterenLink17_Norma_NR_katalog_asortym_String = tableFenterenLink17.Norma.NR_katalog_asortym;
			EdittableFenterenLink17_Norma_NR_katalog_asortym.SetTextIfDifferent(EdittableFenterenLink17_Norma_NR_katalog_asortym_String);
			EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
			string EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z_String = tableFenterenLink17.HSCN.TAR_CEL_CPA_HSCN_Z;
			EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z_String);
			EdittableFenterenLink17_Gatunek_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			string EdittableFenterenLink17_Gatunek_NR_katalog_asortym_String = tableFenterenLink17.Gatunek.NR_katalog_asortym;
			EdittableFenterenLink17_Gatunek_NR_katalog_asortym.SetTextIfDifferent(EdittableFenterenLink17_Gatunek_NR_katalog_asortym_String);
			EdittableFenterenLink17_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string EdittableFenterenLink17_Jemi1_Jednostka_miary_String = tableFenterenLink17.Jemi1.Jednostka_miary;
			EdittableFenterenLink17_Jemi1_Jednostka_miary.SetTextIfDifferent(EdittableFenterenLink17_Jemi1_Jednostka_miary_String);
			EdittableFenterenLink17_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableFenterenLink17_JeMiW_Przel_jedn_miary_Decimal = tableFenterenLink17.JeMiW.Przel_jedn_miary;
			EdittableFenterenLink17_JeMiW_Przel_jedn_miary.SetValueIfDifferent(EdittableFenterenLink17_JeMiW_Przel_jedn_miary_Decimal);
			EdittableFenterenLink17_Jemi2_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string EdittableFenterenLink17_Jemi2_Jednostka_miary_String = tableFenterenLink17.Jemi2.Jednostka_miary;
			EdittableFenterenLink17_Jemi2_Jednostka_miary.SetTextIfDifferent(EdittableFenterenLink17_Jemi2_Jednostka_miary_String);
			EdittableFenterenLink17_Przel2_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableFenterenLink17_Przel2_Przel_jedn_miary_Decimal = tableFenterenLink17.Przel2.Przel_jedn_miary;
			EdittableFenterenLink17_Przel2_Przel_jedn_miary.SetValueIfDifferent(EdittableFenterenLink17_Przel2_Przel_jedn_miary_Decimal);
			EdittableFenterenLink17_Jemi3_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string EdittableFenterenLink17_Jemi3_Jednostka_miary_String = tableFenterenLink17.Jemi3.Jednostka_miary;
			EdittableFenterenLink17_Jemi3_Jednostka_miary.SetTextIfDifferent(EdittableFenterenLink17_Jemi3_Jednostka_miary_String);
			EdittableFenterenLink17_Przel3_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableFenterenLink17_Przel3_Przel_jedn_miary_Decimal = tableFenterenLink17.Przel3.Przel_jedn_miary;
			EdittableFenterenLink17_Przel3_Przel_jedn_miary.SetValueIfDifferent(EdittableFenterenLink17_Przel3_Przel_jedn_miary_Decimal);
			EdittableFenrarix_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableFenrarix_CenaEw_Cena_Decimal = tableFenrarix.CenaEw.Cena;
			EdittableFenrarix_CenaEw_Cena.SetValueIfDifferent(EdittableFenrarix_CenaEw_Cena_Decimal);
			EdittableFenterenLink17_StoVAT_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableFenterenLink17_StoVAT_marza_upust_VAT_Decimal = tableFenterenLink17.StoVAT.marza_upust_VAT;
			EdittableFenterenLink17_StoVAT_marza_upust_VAT.SetValueIfDifferent(EdittableFenterenLink17_StoVAT_marza_upust_VAT_Decimal);
			EdittableFenrarix_Stan_minimalny_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableFenrarix_Stan_minimalny_ilosc_Decimal = tableFenrarix.Stan_minimalny.ilosc;
			EdittableFenrarix_Stan_minimalny_ilosc.SetValueIfDifferent(EdittableFenrarix_Stan_minimalny_ilosc_Decimal);
			EdittableFenrarix_Stan_maksymalny_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableFenrarix_Stan_maksymalny_ilosc_Decimal = tableFenrarix.Stan_maksymalny.ilosc;
			EdittableFenrarix_Stan_maksymalny_ilosc.SetValueIfDifferent(EdittableFenrarix_Stan_maksymalny_ilosc_Decimal);
			EdittableFenrarix_Sklad_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			string EdittableFenrarix_Sklad_NR_katalog_asortym_String = tableFenrarix.Sklad.NR_katalog_asortym;
			EdittableFenrarix_Sklad_NR_katalog_asortym.SetTextIfDifferent(EdittableFenrarix_Sklad_NR_katalog_asortym_String);
			ButtonKoniec.Visible = !parent.P_Czy_slownik;
			ButtonOK_Wybor.Visible = parent.P_Czy_slownik;
			Runtime.UpdateActiveControl(this);
		}

		void Editv_Nagl_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		void Editv_Nagl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls &&	Editv_Nagl.Enabled && !Editv_Nagl.ReadOnly && Editv_Nagl.IsUserModified)
			{
				v_Nagl = Editv_Nagl.Text;
			}
			executionControl.PreviousControl = Editv_Nagl;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		void EdittableFenterenLink17_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		void EdittableFenterenLink17_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls &&	EdittableFenterenLink17_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink17_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink17_NaMat_NZ_asortymentu.IsUserModified)
			{
				tableFenterenLink17.NaMat.NZ_asortymentu = EdittableFenterenLink17_NaMat_NZ_asortymentu.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink17_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		void EdittableFenterenLink17_Typ_TP_asortymentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		void EdittableFenterenLink17_Typ_TP_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls &&	EdittableFenterenLink17_Typ_TP_asortymentu.Enabled && !EdittableFenterenLink17_Typ_TP_asortymentu.ReadOnly && EdittableFenterenLink17_Typ_TP_asortymentu.IsUserModified)
			{
				tableFenterenLink17.Typ.TP_asortymentu = EdittableFenterenLink17_Typ_TP_asortymentu.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink17_Typ_TP_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		void EdittableFenterenLink17_SWW_SWW_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		void EdittableFenterenLink17_SWW_SWW_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls &&	EdittableFenterenLink17_SWW_SWW.Enabled && !EdittableFenterenLink17_SWW_SWW.ReadOnly && EdittableFenterenLink17_SWW_SWW.IsUserModified)
			{
				tableFenterenLink17.SWW.SWW = EdittableFenterenLink17_SWW_SWW.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink17_SWW_SWW;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		void EdittableFenterenLink17_Opis_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		void EdittableFenterenLink17_Opis_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls &&	EdittableFenterenLink17_Opis.Enabled && !EdittableFenterenLink17_Opis.ReadOnly && EdittableFenterenLink17_Opis.IsUserModified)
			{
				tableFenterenLink17.Opis = EdittableFenterenLink17_Opis.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink17_Opis;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		void EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		void EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls &&	EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z = EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		void EdittableSGrupLink12_NaGrup_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		void EdittableSGrupLink12_NaGrup_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls &&	EdittableSGrupLink12_NaGrup_nazwa.Enabled && !EdittableSGrupLink12_NaGrup_nazwa.ReadOnly && EdittableSGrupLink12_NaGrup_nazwa.IsUserModified)
			{
				tableSGrupLink12.NaGrup.nazwa = EdittableSGrupLink12_NaGrup_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSGrupLink12_NaGrup_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		void EdittableFenterenLink17_Katal_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		void EdittableFenterenLink17_Katal_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls &&	EdittableFenterenLink17_Katal_NR_katalog_asortym.Enabled && !EdittableFenterenLink17_Katal_NR_katalog_asortym.ReadOnly && EdittableFenterenLink17_Katal_NR_katalog_asortym.IsUserModified)
			{
				tableFenterenLink17.Katal.NR_katalog_asortym = EdittableFenterenLink17_Katal_NR_katalog_asortym.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink17_Katal_NR_katalog_asortym;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		void EdittableFenterenLink17_Operator_Operator_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		void EdittableFenterenLink17_Operator_Operator_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls &&	EdittableFenterenLink17_Operator_Operator.Enabled && !EdittableFenterenLink17_Operator_Operator.ReadOnly && EdittableFenterenLink17_Operator_Operator.IsUserModified)
			{
				tableFenterenLink17.Operator.Operator = EdittableFenterenLink17_Operator_Operator.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink17_Operator_Operator;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		void EdittableFenterenLink17_SyKth_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		void EdittableFenterenLink17_SyKth_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls &&	EdittableFenterenLink17_SyKth_Konto_anal_.Enabled && !EdittableFenterenLink17_SyKth_Konto_anal_.ReadOnly && EdittableFenterenLink17_SyKth_Konto_anal_.IsUserModified)
			{
				tableFenterenLink17.SyKth.Konto_anal_ = (int) EdittableFenterenLink17_SyKth_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableFenterenLink17_SyKth_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		void EditviewMagicSlowKthLink43_NzSkr_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		void EditviewMagicSlowKthLink43_NzSkr_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls &&	EditviewMagicSlowKthLink43_NzSkr.Enabled && !EditviewMagicSlowKthLink43_NzSkr.ReadOnly && EditviewMagicSlowKthLink43_NzSkr.IsUserModified)
			{
				viewMagicSlowKthLink43.NzSkr = EditviewMagicSlowKthLink43_NzSkr.Text;
			}
			executionControl.PreviousControl = EditviewMagicSlowKthLink43_NzSkr;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		void EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		void EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls &&	EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				tableFenterenLink17.RoAs.SY_RD_asortymentu_Z = EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		void EdittableSRoAsLink49_NaRoAs_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		void EdittableSRoAsLink49_NaRoAs_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls &&	EdittableSRoAsLink49_NaRoAs_Nazwa_1.Enabled && !EdittableSRoAsLink49_NaRoAs_Nazwa_1.ReadOnly && EdittableSRoAsLink49_NaRoAs_Nazwa_1.IsUserModified)
			{
				tableSRoAsLink49.NaRoAs.Nazwa_1 = EdittableSRoAsLink49_NaRoAs_Nazwa_1.Text;
			}
			executionControl.PreviousControl = EdittableSRoAsLink49_NaRoAs_Nazwa_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		void EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		void EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls &&	EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
			{
				tableFenterenLink17.CPA.TAR_CEL_CPA_HSCN_Z = EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		void EdittableFenterenLink17_Norma_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		void EdittableFenterenLink17_Norma_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls &&	EdittableFenterenLink17_Norma_NR_katalog_asortym.Enabled && !EdittableFenterenLink17_Norma_NR_katalog_asortym.ReadOnly && EdittableFenterenLink17_Norma_NR_katalog_asortym.IsUserModified)
			{
				tableFenterenLink17.Norma.NR_katalog_asortym = EdittableFenterenLink17_Norma_NR_katalog_asortym.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink17_Norma_NR_katalog_asortym;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		void EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		void EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls &&	EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified)
			{
				tableFenterenLink17.HSCN.TAR_CEL_CPA_HSCN_Z = EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}


		void EdittableFenterenLink17_Gatunek_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
}
