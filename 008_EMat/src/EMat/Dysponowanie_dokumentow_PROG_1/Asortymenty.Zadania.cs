// The steps of the lines screen that no piece of it held, written from its callers and its own pieces:
// field registration, dirty flags, update handlers, task and row steps, Provide (DokOper) and the handlers
// of its function keys (ProcessKeys in Asortymenty.KeyHandling.cs). The keys follow the buttons' captions and the
// user actions they queue (Usuń F3, Nowy F4, Zmień F5, Drukuj F6, F7 Usuń dowód, F8 Główka, Przeglądanie
// kolejki) and their visibility rules in BindControls; the twin Dysponowanie_dokumentow_PROG's lines
// screen has the same keys.
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG_1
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
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterLpDow(reflect);
		}

		private void RegisterUpdateHandlers()
		{
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTabletran);
		}

		private void UnregisterUpdateHandlers()
		{
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTabletran);
		}

		private bool IsDirty()
		{
			return tabletran.IsDirty() || isDirty_V_fenvivo || isDirty_V_pic_fenvivo || isDirty_F4_Dopisz || isDirty_F5_Modyfikuj || isDirty_F3_Usun || isDirty_F8_Glowka || isDirty_F7_Usun_dowod || isDirty_F6_Drukuj;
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
			tabletran.ResetDirty();
			tableFenterenLink25.ResetDirty();
			tableFenrarixLink41.ResetDirty();
		}

		/// <summary>
		/// DokOper opens this screen with PAR_zaczac_od_dopis_ set when the document has no lines
		/// yet: the lines are added (F4) before the screen reads them, as a screen without lines ends.
		/// </summary>
		private void TaskInitialize()
		{
			if (PAR_zaczac_od_dopis_.Tak_Nie_P)
			{
				Pozycja(true, false);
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
		/// The lines are written by F3_F4_F5; a line changed on this screen is saved here.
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
				tabletran.Update();
			}
		}

		/// <summary>
		/// Runs the line dialog (add, change or delete); the dialog itself queues the lines' refresh
		/// and, after a line added, F4 for the next one.
		/// </summary>
		private void Pozycja(bool dopisanie, bool usuwanie)
		{
			if (TaskF3_F4_F5 != null)
			{
				TaskF3_F4_F5.Terminate();
			}
			TaskF3_F4_F5 = F3_F4_F5.Provide(this);
			TaskF3_F4_F5.Run(dopisanie, usuwanie);
		}

		// F4: add a line.
		public virtual bool EventCustomKeyF4_43()
		{
			Pozycja(true, false);
			return true;
		}

		// F5: change the line; the button is hidden for the pricing methods 4 and 5.
		public virtual bool EventCustomKeyF5_45()
		{
			if (parent.parent.tableParEmatLink126.MetodyWyc == 4 || parent.parent.tableParEmatLink126.MetodyWyc == 5)
			{
				return false;
			}
			Pozycja(false, false);
			return true;
		}

		// F3: delete the line, through F3_F4_F5 ...
		public virtual bool EventCustomKeyF3_44()
		{
			if (parent.parent.v_Czy_PETROL)
			{
				return false;
			}
			Pozycja(false, true);
			return true;
		}

		// ... or, for a fuel (PETROL) document, through Usun_Petrol.
		public virtual bool EventCustomKeyF3_46()
		{
			if (!parent.parent.v_Czy_PETROL)
			{
				return false;
			}
			if (TaskUsun_Petrol != null)
			{
				TaskUsun_Petrol.Terminate();
			}
			TaskUsun_Petrol = Usun_Petrol.Provide(this);
			TaskUsun_Petrol.Run();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			return true;
		}

		// Shift+F4: issues generated from a receipt.
		public virtual bool EventCustomKeyF4Shift_4()
		{
			if (!parent.parent.P_Roz_Z_Przych)
			{
				return false;
			}
			if (TaskWyw_Prz_Roz != null)
			{
				TaskWyw_Prz_Roz.Terminate();
			}
			TaskWyw_Prz_Roz = Wyw_Prz_Roz.Provide(this);
			TaskWyw_Prz_Roz.Run();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			return true;
		}

		// Tab: the accounts of the lines.
		public virtual bool EventCustomKeyTab_40()
		{
			if (!parent.parent.v_WAR_Konto1)
			{
				return false;
			}
			if (TaskTAB != null)
			{
				TaskTAB.Terminate();
			}
			TaskTAB = TAB.Provide(this);
			TaskTAB.Run();
			return true;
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

		// F7: delete the document; the button is hidden for a fuel (PETROL) document.
		public virtual bool EventCustomKeyF7_44()
		{
			if (parent.parent.v_Czy_PETROL)
			{
				return false;
			}
			if (TaskF7 != null)
			{
				TaskF7.Terminate();
			}
			TaskF7 = F7.Provide(this);
			TaskF7.Run();
			return true;
		}

		// F8: back to the document header.
		public virtual void EventCustomKeyF8()
		{
			if (TaskF8_Glowka != null)
			{
				TaskF8_Glowka.Terminate();
			}
			TaskF8_Glowka = EMat.Dysponowanie_dokumentow_PROG_1.F8_Glowka.Provide(this);
			TaskF8_Glowka.Run();
		}

		// Button F8 Główka.
		public virtual void EventCustomActivationUser_Action_8()
		{
			EventCustomKeyF8();
		}

		// F9: the queue browser, shown only under the queue condition.
		public virtual bool EventCustomKeyF9_3()
		{
			if (!parent.parent.v_Warunek_KOLEJKA)
			{
				return false;
			}
			ProgPrzegladarka_kolejki_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IPrzegladarka_kolejki_PROC>(this);
			ProgPrzegladarka_kolejki_PROC.Run();
			return true;
		}

		// Button Przeglądanie kolejki.
		public virtual bool EventCustomActivationUser_Action_9_3()
		{
			return EventCustomKeyF9_3();
		}
	}
}
