namespace EMat.Kartoteka_wyposazenia_PROG
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Data;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using Main_Program = EMat.Main_Program.Main_Program;
	
	public partial class Obsluga_wykazu
	{	
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			#region Initialization
			
			try
			{
				
			#endregion ~ Initialization
			
			if (TaskKasuj != null)
			{
				TaskKasuj.ProcessKeys(sendKeyBack);
			}
			if (TaskF4_F5 != null)
			{
				TaskF4_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgCentruj_tekst_PROC != null)
			{
				ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
			}
			
			if (executionControl.CanAcceptKeys(this, recordInitControl) == false) 
			{
				Keyboard.KeyClear();
				return false;
			}
			
			executionControl.DisableKeys = true;
			
			String eventCode = Keyboard.PeekKeyBuffer();
			
			if (string.IsNullOrEmpty(eventCode))
			{
				return false;
			}
			
			eventCode = Keyboard.PoolKeyBuffer();
			
			if (EventDefs.KeyF9 == eventCode)
			{
				EventCustomKeyF9();
				eventCode = null;
			}
			
			if (EventDefs.KeyF7 == eventCode)
			{
				EventCustomKeyF7();
				eventCode = null;
			}
			
			if (EventDefs.KeyF6 == eventCode)
			{
				EventCustomKeyF6();
				eventCode = null;
			}
			
			if (EventDefs.KeyF3 == eventCode)
			{
				EventCustomKeyF3();
				eventCode = null;
			}
			
			if (EventDefs.KeyF5 == eventCode)
			{
				EventCustomKeyF5();
				eventCode = null;
			}
			
			if (EventDefs.KeyF4 == eventCode)
			{
				EventCustomKeyF4();
				eventCode = null;
			}

			
			if (Keyboard.IsEventKey(eventCode, EventDefs.EventUserAction9))
			{
				EventCustomActivationUser_Action_9();
				eventCode = null;
			}
			
			if (Main_Program.This.ProcessKeys(eventCode, this)) 
			{
				eventCode = null;
			}
			
			if (Keyboard.IsEventKey(eventCode, EventDefs.EventClose))
			{
				Terminate();
				eventCode = null;
			}

			if (Keyboard.IsEventKey(eventCode, EventDefs.EventCancel)) 
			{
				InitDatabase();
				if (TableObsluga_wykazu.ViewRefresh() == false) 
				{
					Terminate();
				}
				eventCode = null;
			}

			if (Keyboard.IsEventKey(eventCode, EventDefs.EventExit))
			{
				Terminate();
				eventCode = null;
			}

			if (Keyboard.IsEventKey(eventCode, EventDefs.EventNextRow))
			{
				TableObsluga_wykazu.NextRow();
				eventCode = null;
			}

			if (Keyboard.IsEventKey(eventCode, EventDefs.EventNextScreen))
			{
				TableObsluga_wykazu.NextScreen();
				eventCode = null;
			}

			if (Keyboard.IsEventKey(eventCode, EventDefs.EventEndTable))
			{
				TableObsluga_wykazu.LastRow();
				eventCode = null;
			}

			if (Keyboard.IsEventKey(eventCode, EventDefs.EventPreviousRow))
			{
				TableObsluga_wykazu.PreviousRow();
				eventCode = null;
			}

			if (Keyboard.IsEventKey(eventCode, EventDefs.EventPreviousScreen))
			{
				TableObsluga_wykazu.PreviousScreen();
				eventCode = null;
			}

			if (Keyboard.IsEventKey(eventCode, EventDefs.EventBeginTable))
			{
				TableObsluga_wykazu.FirstRow();
				eventCode = null;
			}

			if (Keyboard.IsEventKey(eventCode, EventDefs.EventLocateaRecord))
			{
				if (executionControl.SearchRecord() == true) 
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				eventCode = null;
			}

			if (Keyboard.IsEventKey(eventCode, EventDefs.EventLocateNext))
			{
				if (executionControl.SearchNextRecord() == true) 
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				eventCode = null;
			}

			if (Keyboard.IsEventKey(eventCode, EventDefs.EventDeleteLine))
			{
				if (executionControl.IsUpdateMode && UserMessages.AskDelete() == true) 
				{
					tableKaWyp.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				eventCode = null;
			}

			if (Keyboard.IsEventKey(eventCode, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (TableObsluga_wykazu.ViewRefresh() == false) 
				{
					Terminate();
				}
				eventCode = null;
			}
			
			if (parent.P_Czy_slownik && Keyboard.IsEventKey(eventCode, EventDefs.EventSelect))
			{
				RowFinalize();
				Terminate();
				eventCode = null;
			}

			if (Keyboard.IsEventKey(eventCode, EventDefs.EventPreviousField))
			{
				if (false == Keyboard.AcceptsKey(eventCode, ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				eventCode = null;
			}

			if (Keyboard.IsEventKey(eventCode, EventDefs.EventNextField))
			{
				if (false == Keyboard.AcceptsKey(eventCode, ActiveControl))
				{
					TableObsluga_wykazu.NextRow();
					return true;
				}
				eventCode = null;
			}
			
			eventCode = GlobalEventHandler.HandleGlobalEvents(eventCode);
			
			if (sendKeyBack && eventCode != null) 
			{
				Keyboard.SendKeys(eventCode);
			}

			#region Finalize the try-finally
			
			}
			finally
			{	
				executionControl.DisableKeys = false;
			}
			
			#endregion ~ Finalize the try-finally

			ProcessKeys(sendKeyBack);
			return false;
		}
		
		private void InitializeForm()
		{
			TaskInitialize();
			
			bool isAllOK = true;
			
			InitDatabase();
			
			TableObsluga_wykazu.LoadData();
			isAllOK = isAllOK && TableObsluga_wykazu.InitializeTable(true);
			isAllOK = isAllOK && TableObsluga_wykazu.FetchData();
			
			executionControl.ExecuteFlow(this, null, ActiveControl);
			
			BindControls();
			
			if (isAllOK == false) 
			{
				Terminate();
			}
		}

		private void Obsluga_wykazu_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}

		private void Obsluga_wykazu_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			if (null == executionControl || false == executionControl.BindControls)
			{
				return;
			}
			
			// Set the form title
			
			Text = v_Tyt;

			
			// Bind the selected row

			if (null != TableObsluga_wykazu.SelectedRow)
			{
				TableObsluga_wykazu.SelectedRow.Editv_Pomoc.Mask = v_Pic;
				TableObsluga_wykazu.SelectedRow.Editv_Pomoc.ReadOnly = executionControl.IsSelectMode;
				String columnv_Pomoc1 = v_Pomoc;
				TableObsluga_wykazu.SelectedRow.Editv_Pomoc.SetTextIfDifferent(columnv_Pomoc1);
			}

			
			// Bind the text editor

			Editv_Nagl.ReadOnly = executionControl.IsSelectMode;
			String EditorValuev_Nagl2 = v_Nagl;
			Editv_Nagl.SetTextIfDifferent(EditorValuev_Nagl2);

			EditEmpty_Name.Mask = parent.vs_pic_FenviVo;
			String EditEmpty_Name3 = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink17.DFenviVo) + ((parent.tableParEmatLink17.MetodyWyc == 1) ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "") ;
			EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name3);

			EdittableFenterenLink18_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			String EditortableFenterenLink18_NaMat_NZ_asortymentu4 = tableFenterenLink18.NaMat.NZ_asortymentu;
			EdittableFenterenLink18_NaMat_NZ_asortymentu.SetTextIfDifferent(EditortableFenterenLink18_NaMat_NZ_asortymentu4);

			EdittableFenterenLink18_Typ_TP_asortymentu.ReadOnly = executionControl.IsSelectMode;
			String EditortableFenterenLink18_Typ_TP_asortymentu5 = tableFenterenLink18.Typ.TP_asortymentu;
			EdittableFenterenLink18_Typ_TP_asortymentu.SetTextIfDifferent(EditortableFenterenLink18_Typ_TP_asortymentu5);

			EdittableFenterenLink18_SWW_SWW.ReadOnly = executionControl.IsSelectMode;
			String EditortableFenterenLink18_SWW_SWW6 = tableFenterenLink18.SWW.SWW;
			EdittableFenterenLink18_SWW_SWW.SetTextIfDifferent(EditortableFenterenLink18_SWW_SWW6);

			EdittableFenterenLink18_Opis.ReadOnly = executionControl.IsSelectMode;
			String EditortableFenterenLink18_Opis7 = tableFenterenLink18.Opis;
			EdittableFenterenLink18_Opis.SetTextIfDifferent(EditortableFenterenLink18_Opis7);

			EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			String EditortableFenterenLink18_SyGrup_SY_GR_asortymentu_Z8 = tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(EditortableFenterenLink18_SyGrup_SY_GR_asortymentu_Z8);

			EdittableSGrupLink13_NaGrup_nazwa.ReadOnly = executionControl.IsSelectMode;
			String EditortableSGrupLink13_NaGrup_nazwa9 = tableSGrupLink13.NaGrup.nazwa;
			EdittableSGrupLink13_NaGrup_nazwa.SetTextIfDifferent(EditortableSGrupLink13_NaGrup_nazwa9);

			EdittableFenterenLink18_Katal_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			String EditortableFenterenLink18_Katal_NR_katalog_asortym10 = tableFenterenLink18.Katal.NR_katalog_asortym;
			EdittableFenterenLink18_Katal_NR_katalog_asortym.SetTextIfDifferent(EditortableFenterenLink18_Katal_NR_katalog_asortym10);

			EdittableFenterenLink18_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
			String EditortableFenterenLink18_Operator_Operator11 = tableFenterenLink18.Operator.Operator;
			EdittableFenterenLink18_Operator_Operator.SetTextIfDifferent(EditortableFenterenLink18_Operator_Operator11);

			EdittableFenterenLink18_SyKth_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal EditortableFenterenLink18_SyKth_Konto_anal_12 = (decimal)tableFenterenLink18.SyKth.Konto_anal_;
			EdittableFenterenLink18_SyKth_Konto_anal_.SetValueIfDifferent(EditortableFenterenLink18_SyKth_Konto_anal_12);

			EditviewMagicSlowKthLink44_Nz1.ReadOnly = executionControl.IsSelectMode;
			String EditorviewMagicSlowKthLink44_Nz113 = viewMagicSlowKthLink44.Nz1;
			EditviewMagicSlowKthLink44_Nz1.SetTextIfDifferent(EditorviewMagicSlowKthLink44_Nz113);

			EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			String EditortableFenterenLink18_RoAs_SY_RD_asortymentu_Z14 = tableFenterenLink18.RoAs.SY_RD_asortymentu_Z;
			EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(EditortableFenterenLink18_RoAs_SY_RD_asortymentu_Z14);

			EdittableSRoAsLink50_NaRoAs_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			String EditortableSRoAsLink50_NaRoAs_Nazwa_115 = tableSRoAsLink50.NaRoAs.Nazwa_1;
			EdittableSRoAsLink50_NaRoAs_Nazwa_1.SetTextIfDifferent(EditortableSRoAsLink50_NaRoAs_Nazwa_115);

			EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
			String EditortableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z16 = tableFenterenLink18.CPA.TAR_CEL_CPA_HSCN_Z;
			EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(EditortableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z16);

			EdittableFenterenLink18_Norma_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			String EditortableFenterenLink18_Norma_NR_katalog_asortym17 = tableFenterenLink18.Norma.NR_katalog_asortym;
			EdittableFenterenLink18_Norma_NR_katalog_asortym.SetTextIfDifferent(EditortableFenterenLink18_Norma_NR_katalog_asortym17);

			EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
			String EditortableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z18 = tableFenterenLink18.HSCN.TAR_CEL_CPA_HSCN_Z;
			EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(EditortableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z18);

			EdittableFenterenLink18_Gatunek_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			String EditortableFenterenLink18_Gatunek_NR_katalog_asortym19 = tableFenterenLink18.Gatunek.NR_katalog_asortym;
			EdittableFenterenLink18_Gatunek_NR_katalog_asortym.SetTextIfDifferent(EditortableFenterenLink18_Gatunek_NR_katalog_asortym19);

			EdittableFenterenLink18_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			String EditortableFenterenLink18_Jemi1_Jednostka_miary20 = tableFenterenLink18.Jemi1.Jednostka_miary;
			EdittableFenterenLink18_Jemi1_Jednostka_miary.SetTextIfDifferent(EditortableFenterenLink18_Jemi1_Jednostka_miary20);

			EdittableFenterenLink18_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal EditortableFenterenLink18_JeMiW_Przel_jedn_miary21 = tableFenterenLink18.JeMiW.Przel_jedn_miary;
			EdittableFenterenLink18_JeMiW_Przel_jedn_miary.SetValueIfDifferent(EditortableFenterenLink18_JeMiW_Przel_jedn_miary21);

			EdittableFenterenLink18_Jemi2_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			String EditortableFenterenLink18_Jemi2_Jednostka_miary22 = tableFenterenLink18.Jemi2.Jednostka_miary;
			EdittableFenterenLink18_Jemi2_Jednostka_miary.SetTextIfDifferent(EditortableFenterenLink18_Jemi2_Jednostka_miary22);

			EdittableFenterenLink18_Przel2_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal EditortableFenterenLink18_Przel2_Przel_jedn_miary23 = tableFenterenLink18.Przel2.Przel_jedn_miary;
			EdittableFenterenLink18_Przel2_Przel_jedn_miary.SetValueIfDifferent(EditortableFenterenLink18_Przel2_Przel_jedn_miary23);

			EdittableFenterenLink18_Jemi3_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			String EditortableFenterenLink18_Jemi3_Jednostka_miary24 = tableFenterenLink18.Jemi3.Jednostka_miary;
			EdittableFenterenLink18_Jemi3_Jednostka_miary.SetTextIfDifferent(EditortableFenterenLink18_Jemi3_Jednostka_miary24);

			EdittableFenterenLink18_Przel3_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal EditortableFenterenLink18_Przel3_Przel_jedn_miary25 = tableFenterenLink18.Przel3.Przel_jedn_miary;
			EdittableFenterenLink18_Przel3_Przel_jedn_miary.SetValueIfDifferent(EditortableFenterenLink18_Przel3_Przel_jedn_miary25);

			EdittableKaWyp_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal EditortableKaWyp_CenaEw_Cena26 = tableKaWyp.CenaEw.Cena;
			EdittableKaWyp_CenaEw_Cena.SetValueIfDifferent(EditortableKaWyp_CenaEw_Cena26);

			EdittableFenterenLink18_StoVAT_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
			decimal EditortableFenterenLink18_StoVAT_marza_upust_VAT27 = tableFenterenLink18.StoVAT.marza_upust_VAT;
			EdittableFenterenLink18_StoVAT_marza_upust_VAT.SetValueIfDifferent(EditortableFenterenLink18_StoVAT_marza_upust_VAT27);

			EdittableKaWyp_Stan_minimalny_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal EditortableKaWyp_Stan_minimalny_ilosc28 = tableKaWyp.Stan_minimalny.ilosc;
			EdittableKaWyp_Stan_minimalny_ilosc.SetValueIfDifferent(EditortableKaWyp_Stan_minimalny_ilosc28);

			EdittableKaWyp_Stan_maksymalny_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal EditortableKaWyp_Stan_maksymalny_ilosc29 = tableKaWyp.Stan_maksymalny.ilosc;
			EdittableKaWyp_Stan_maksymalny_ilosc.SetValueIfDifferent(EditortableKaWyp_Stan_maksymalny_ilosc29);

			EdittableKaWyp_Sklad_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			String EditortableKaWyp_Sklad_NR_katalog_asortym30 = tableKaWyp.Sklad.NR_katalog_asortym;
			EdittableKaWyp_Sklad_NR_katalog_asortym.SetTextIfDifferent(EditortableKaWyp_Sklad_NR_katalog_asortym30);

			EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal EditortableKaWyp_SyMOd_Konto_anal_31 = (decimal)tableKaWyp.SyMOd.Konto_anal_;
			EdittableKaWyp_SyMOd_Konto_anal_.SetValueIfDifferent(EditortableKaWyp_SyMOd_Konto_anal_31);

			EdittableSModLink55_NaMOd_nazwa.ReadOnly = executionControl.IsSelectMode;
			String EditortableSModLink55_NaMOd_nazwa32 = tableSModLink55.NaMOd.nazwa;
			EdittableSModLink55_NaMOd_nazwa.SetTextIfDifferent(EditortableSModLink55_NaMOd_nazwa32);

			// Set the visibility constraints for menu items

			ButtonKoniec.Visible = !parent.P_Czy_slownik;
			ButtonOK_Wybor.Visible = parent.P_Czy_slownik;

			// Refresh the active control

			Runtime.UpdateActiveControl(this);
		}
		

		#region Bindings
		
		private void Editv_Nagl_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Nagl_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nagl.Enabled && !Editv_Nagl.ReadOnly && Editv_Nagl.IsUserModified)
			{
				v_Nagl = Editv_Nagl.Text;
			}

			executionControl.PreviousControl = Editv_Nagl;
			executionControl.CurrentControl = ActiveControl;
				
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
				
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFenterenLink18_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink18_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink18_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink18_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink18_NaMat_NZ_asortymentu.IsUserModified)
			{
				tableFenterenLink18.NaMat.NZ_asortymentu = EdittableFenterenLink18_NaMat_NZ_asortymentu.Text;
			}

			executionControl.PreviousControl = EdittableFenterenLink18_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = ActiveControl;
				
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFenterenLink18_Typ_TP_asortymentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink18_Typ_TP_asortymentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink18_Typ_TP_asortymentu.Enabled && !EdittableFenterenLink18_Typ_TP_asortymentu.ReadOnly && EdittableFenterenLink18_Typ_TP_asortymentu.IsUserModified)
			{
				tableFenterenLink18.Typ.TP_asortymentu = EdittableFenterenLink18_Typ_TP_asortymentu.Text;
			}

			executionControl.PreviousControl = EdittableFenterenLink18_Typ_TP_asortymentu;
			executionControl.CurrentControl = ActiveControl;
				
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFenterenLink18_SWW_SWW_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink18_SWW_SWW_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink18_SWW_SWW.Enabled && !EdittableFenterenLink18_SWW_SWW.ReadOnly && EdittableFenterenLink18_SWW_SWW.IsUserModified)
			{
				tableFenterenLink18.SWW.SWW = EdittableFenterenLink18_SWW_SWW.Text;
			}

			executionControl.PreviousControl = EdittableFenterenLink18_SWW_SWW;
			executionControl.CurrentControl = ActiveControl;
				
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFenterenLink18_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink18_Opis_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink18_Opis.Enabled && !EdittableFenterenLink18_Opis.ReadOnly && EdittableFenterenLink18_Opis.IsUserModified)
			{
				tableFenterenLink18.Opis = EdittableFenterenLink18_Opis.Text;
			}

			executionControl.PreviousControl = EdittableFenterenLink18_Opis;
			executionControl.CurrentControl = ActiveControl;
				
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z = EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Text;
			}

			executionControl.PreviousControl = EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
				
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableSGrupLink13_NaGrup_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSGrupLink13_NaGrup_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSGrupLink13_NaGrup_nazwa.Enabled && !EdittableSGrupLink13_NaGrup_nazwa.ReadOnly && EdittableSGrupLink13_NaGrup_nazwa.IsUserModified)
			{
				tableSGrupLink13.NaGrup.nazwa = EdittableSGrupLink13_NaGrup_nazwa.Text;
			}

			executionControl.PreviousControl = EdittableSGrupLink13_NaGrup_nazwa;
			executionControl.CurrentControl = ActiveControl;
				
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFenterenLink18_Katal_NR_katalog_asortym_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink18_Katal_NR_katalog_asortym_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink18_Katal_NR_katalog_asortym.Enabled && !EdittableFenterenLink18_Katal_NR_katalog_asortym.ReadOnly && EdittableFenterenLink18_Katal_NR_katalog_asortym.IsUserModified)
			{
				tableFenterenLink18.Katal.NR_katalog_asortym = EdittableFenterenLink18_Katal_NR_katalog_asortym.Text;
			}

			executionControl.PreviousControl = EdittableFenterenLink18_Katal_NR_katalog_asortym;
			executionControl.CurrentControl = ActiveControl;
				
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFenterenLink18_Operator_Operator_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink18_Operator_Operator_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink18_Operator_Operator.Enabled && !EdittableFenterenLink18_Operator_Operator.ReadOnly && EdittableFenterenLink18_Operator_Operator.IsUserModified)
			{
				tableFenterenLink18.Operator.Operator = EdittableFenterenLink18_Operator_Operator.Text;
			}

			executionControl.PreviousControl = EdittableFenterenLink18_Operator_Operator;
			executionControl.CurrentControl = ActiveControl;
				
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFenterenLink18_SyKth_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink18_SyKth_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink18_SyKth_Konto_anal_.Enabled && !EdittableFenterenLink18_SyKth_Konto_anal_.ReadOnly && EdittableFenterenLink18_SyKth_Konto_anal_.IsUserModified)
			{
				tableFenterenLink18.SyKth.Konto_anal_ = (int)EdittableFenterenLink18_SyKth_Konto_anal_.Value;
			}

			executionControl.PreviousControl = EdittableFenterenLink18_SyKth_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
				
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditviewMagicSlowKthLink44_Nz1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion ~ Bindings
	}
}
