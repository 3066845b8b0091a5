// The steps of Dysponowanie_dokumentow_PROG_2's lines screen that no piece of it held, written from its
// callers and its own pieces after the twin Dysponowanie_dokumentow_PROG_1's Asortymenty.Zadania.cs: field
// registration, dirty flags, update handlers, task and row steps, Provide (DokOper) and the handlers of its
// keys (ProcessKeys in Asortymenty.KeyHandling.cs): Usuń F3, Nowy F4, Zmień F5 (hidden for the pricing methods 4
// and 5 in BindControls), Drukuj F6, F7 Usuń dowód, F8 Główka and Koniec.
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
	public partial class Asortymenty
	{
		public static Asortymenty Provide(DokOper parentControl)
		{
			return new Asortymenty(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_PAR_zaczac_od_dopis_.Register(reflect, "PAR zaczac od dopis.");
			reflect.Register("V fenvivo", null, typeof(string), delegate { return V_fenvivo; }, delegate(object val) { V_fenvivo = (string)val; }, delegate(object val) { field_V_fenvivo = (string)val; }, delegate { return isDirty_V_fenvivo; });
			reflect.Register("V pic fenvivo", null, typeof(string), delegate { return V_pic_fenvivo; }, delegate(object val) { V_pic_fenvivo = (string)val; }, delegate(object val) { field_V_pic_fenvivo = (string)val; }, delegate { return isDirty_V_pic_fenvivo; });
			reflect.Register("F4 Dopisz", null, typeof(string), delegate { return F4_Dopisz; }, delegate(object val) { F4_Dopisz = (string)val; }, delegate(object val) { field_F4_Dopisz = (string)val; }, delegate { return isDirty_F4_Dopisz; });
			reflect.Register("F5 Modyfikuj", null, typeof(string), delegate { return F5_Modyfikuj; }, delegate(object val) { F5_Modyfikuj = (string)val; }, delegate(object val) { field_F5_Modyfikuj = (string)val; }, delegate { return isDirty_F5_Modyfikuj; });
			reflect.Register("F3 Usun", null, typeof(string), delegate { return F3_Usun; }, delegate(object val) { F3_Usun = (string)val; }, delegate(object val) { field_F3_Usun = (string)val; }, delegate { return isDirty_F3_Usun; });
			reflect.Register("F8 Glowka", null, typeof(string), delegate { return F8_Glowka; }, delegate(object val) { F8_Glowka = (string)val; }, delegate(object val) { field_F8_Glowka = (string)val; }, delegate { return isDirty_F8_Glowka; });
			reflect.Register("F7 Usun dowod", null, typeof(string), delegate { return F7_Usun_dowod; }, delegate(object val) { F7_Usun_dowod = (string)val; }, delegate(object val) { field_F7_Usun_dowod = (string)val; }, delegate { return isDirty_F7_Usun_dowod; });
			reflect.Register("F6 Drukuj", null, typeof(string), delegate { return F6_Drukuj; }, delegate(object val) { F6_Drukuj = (string)val; }, delegate(object val) { field_F6_Drukuj = (string)val; }, delegate { return isDirty_F6_Drukuj; });
			data_jest_w_FENTEREN.Register(reflect, "jest w FENTEREN");
			data_jest_w_FENRARIX.Register(reflect, "jest w FENRARIX");
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterDzReal(reflect);
			tableTranWyp.RegisterFenviVo(reflect);
			tableTranWyp.RegisterWyrCen(reflect);
			tableTranWyp.RegisterIlo(reflect);
			tableTranWyp.RegisterCenaEw(reflect);
			tableTranWyp.RegisterWarEw(reflect);
			tableTranWyp.RegisterLpDow(reflect);
			tableTranWyp.RegisterDzPartii(reflect);
			tableTranWyp.RegisterNrPartii(reflect);
		}

		private void RegisterUpdateHandlers()
		{
			tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableTranWyp);
			tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableTranWyp);
		}

		private void UnregisterUpdateHandlers()
		{
			tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableTranWyp);
			tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableTranWyp);
		}

		private bool IsDirty()
		{
			return tableTranWyp.IsDirty() || isDirty_V_fenvivo || isDirty_V_pic_fenvivo || isDirty_F4_Dopisz || isDirty_F5_Modyfikuj || isDirty_F3_Usun || isDirty_F8_Glowka || isDirty_F7_Usun_dowod || isDirty_F6_Drukuj;
		}

		private void ResetDirty()
		{
			PAR_zaczac_od_dopis_.isDirty_Tak_Nie_P = false;
			isDirty_V_fenvivo = false;
			isDirty_V_pic_fenvivo = false;
			isDirty_F4_Dopisz = false;
			isDirty_F5_Modyfikuj = false;
			isDirty_F3_Usun = false;
			isDirty_F8_Glowka = false;
			isDirty_F7_Usun_dowod = false;
			isDirty_F6_Drukuj = false;
			jest_w_FENTEREN.isDirty_Tak_Nie_P = false;
			jest_w_FENRARIX.isDirty_Tak_Nie_P = false;
			tableTranWyp.ResetDirty();
			tableFenterenLink24.ResetDirty();
			tableKaWypLink40.ResetDirty();
		}

		/// <summary>
		/// DokOper opens this screen with PAR_zaczac_od_dopis_ set when the document has no lines yet:
		/// the screen then starts with adding a line (F4).
		/// </summary>
		private void TaskInitialize()
		{
			if (PAR_zaczac_od_dopis_.Tak_Nie_P)
			{
				Keyboard.KeyPut(EventDefs.KeyF4);
			}
		}

		private void TaskFinalize()
		{
		}

		private void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
		}

		/// <summary>
		/// The lines are written by F3_F4_F5's Tran; a line changed on this screen is saved here.
		/// </summary>
		private void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if (executionControl.IsUpdateMode)
			{
				tableTranWyp.Update();
			}
		}

		/// <summary>
		/// Runs the line dialog (add, change or delete) and shows the lines again.
		/// </summary>
		private void Pozycja(bool dopisanie, bool usuwanie)
		{
			if (TaskF3_F4_F5 != null)
			{
				TaskF3_F4_F5.Terminate();
			}
			TaskF3_F4_F5 = F3_F4_F5.Provide(this);
			TaskF3_F4_F5.Run(dopisanie, usuwanie);
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

		// F4: add a line.
		public virtual void EventCustomKeyF4()
		{
			Pozycja(true, false);
		}

		// F5: change the line; the button is hidden for the pricing methods 4 and 5.
		public virtual bool EventCustomKeyF5_3()
		{
			if (parent.parent.tableParEmatLink128.MetodyWyc == 4 || parent.parent.tableParEmatLink128.MetodyWyc == 5)
			{
				return false;
			}
			Pozycja(false, false);
			return true;
		}

		// F3: delete the line.
		public virtual void EventCustomKeyF3()
		{
			Pozycja(false, true);
		}

		// F6: print the document.
		public virtual void EventCustomKeyF6()
		{
			if (TaskF6 != null)
			{
				TaskF6.Terminate();
			}
			TaskF6 = F6.Provide(this);
			TaskF6.Run();
		}

		// F7: delete the document.
		public virtual void EventCustomKeyF7()
		{
			if (TaskF7 != null)
			{
				TaskF7.Terminate();
			}
			TaskF7 = F7.Provide(this);
			TaskF7.Run();
		}

		// F8: back to the document header.
		public virtual void EventCustomKeyF8()
		{
			if (TaskF8_Glowka != null)
			{
				TaskF8_Glowka.Terminate();
			}
			TaskF8_Glowka = EMat.Dysponowanie_dokumentow_PROG_2.F8_Glowka.Provide(this);
			TaskF8_Glowka.Run();
		}

		// Button F7 Usuń dowód.
		public virtual void EventCustomActivationUser_Action_7()
		{
			EventCustomKeyF7();
		}

		// Button F8 Główka.
		public virtual void EventCustomActivationUser_Action_8()
		{
			EventCustomKeyF8();
		}

		// Button Koniec: ends the lines of the document.
		public virtual void EventCustomActivationUser_Action_20()
		{
			if (TaskKoniec_1 != null)
			{
				TaskKoniec_1.Terminate();
			}
			TaskKoniec_1 = Koniec_1.Provide(this);
			TaskKoniec_1.Run();
		}
	}
}
