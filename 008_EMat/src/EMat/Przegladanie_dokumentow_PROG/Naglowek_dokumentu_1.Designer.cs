using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przegladanie_dokumentow_PROG
{
	partial class Naglowek_dokumentu_1
	{
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSZaklLink2.ResetIdentity();
			tableStanKoszLink7.ResetIdentity();
			tableSZlecLink13.ResetIdentity();
			tableSModLink19.ResetIdentity();
			tableSZaklLink26.ResetIdentity();
			if (DataSource2tableSZakl != null)
			{
				DataSource2tableSZakl.AddQuery("SyZakMin", tableSZaklLink2.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "###")));
				DataSource2tableSZakl.AddQuery("SyZakMax", tableSZaklLink2.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "###")));
				DataSource2tableSZakl.ReinitSource();
			}
			if (DataSource2tableSZakl != null)
			{
				if (DataSource2tableSZakl.HasRow(0))
				{
					DataRowView rowView2 = DataSource2tableSZakl.ReadRow(0);
					tableSZaklLink2.ReadIdentity(rowView2);
					tableSZaklLink2.ReadSyZak(rowView2);
					tableSZaklLink2.ReadNaZak(rowView2);
				}
				else
				{
					tableSZaklLink2.ResetIdentity();
					tableSZaklLink2.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink2.NaZak.nazwa = "";
				}
			}
			if (DataSource7tableStanKosz != null)
			{
				DataSource7tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink7.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "###")));
				DataSource7tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink7.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "###")));
				DataSource7tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink7.PrepareSyStan(parent.parent.tableDokoper.SyStan.Konto_anal_));
				DataSource7tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink7.PrepareSyStan(parent.parent.tableDokoper.SyStan.Konto_anal_));
				DataSource7tableStanKosz.ReinitSource();
			}
			if (DataSource7tableStanKosz != null)
			{
				if (DataSource7tableStanKosz.HasRow(0))
				{
					DataRowView rowView7 = DataSource7tableStanKosz.ReadRow(0);
					tableStanKoszLink7.ReadIdentity(rowView7);
					tableStanKoszLink7.ReadSyZak(rowView7);
					tableStanKoszLink7.ReadSyStan(rowView7);
					tableStanKoszLink7.ReadNaStan(rowView7);
				}
				else
				{
					tableStanKoszLink7.ResetIdentity();
					tableStanKoszLink7.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink7.SyStan.Konto_anal_ = 0;
					tableStanKoszLink7.NaStan.nazwa = "";
				}
			}
			if (DataSource13tableSZlec != null)
			{
				DataSource13tableSZlec.AddQuery("SyZakMin", tableSZlecLink13.PrepareSyZak((parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P) && parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P || (parent.parent.tableSDokLink50.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink50.SprzEx.Tak_Nie_P) && parent.parent.parent.tableParEmatLink6.czytajzlecwz.Tak_Nie_P ? parent.parent.tableDokoper.SyZak.SY_zakladu_Z : Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "###")));
				DataSource13tableSZlec.AddQuery("SyZakMax", tableSZlecLink13.PrepareSyZak((parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P) && parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P || (parent.parent.tableSDokLink50.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink50.SprzEx.Tak_Nie_P) && parent.parent.parent.tableParEmatLink6.czytajzlecwz.Tak_Nie_P ? parent.parent.tableDokoper.SyZak.SY_zakladu_Z : Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 5, 3), "###")));
				DataSource13tableSZlec.AddQuery("SyZlecMin", tableSZlecLink13.PrepareSyZlec(parent.parent.tableDokoper.SyZlec.Zlecenie_Z));
				DataSource13tableSZlec.AddQuery("SyZlecMax", tableSZlecLink13.PrepareSyZlec(parent.parent.tableDokoper.SyZlec.Zlecenie_Z));
				DataSource13tableSZlec.ReinitSource();
			}
			if (DataSource13tableSZlec != null)
			{
				if (DataSource13tableSZlec.HasRow(0))
				{
					DataRowView rowView13 = DataSource13tableSZlec.ReadRow(0);
					tableSZlecLink13.ReadIdentity(rowView13);
					tableSZlecLink13.ReadSyZak(rowView13);
					tableSZlecLink13.ReadSyZlec(rowView13);
					tableSZlecLink13.ReadNaZlec(rowView13);
				}
				else
				{
					tableSZlecLink13.ResetIdentity();
					tableSZlecLink13.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink13.SyZlec.Zlecenie_Z = "";
					tableSZlecLink13.NaZlec.nazwa = "";
				}
			}
			if (DataSource19tableSMod != null)
			{
				DataSource19tableSMod.AddQuery("SyZakMin", tableSModLink19.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource19tableSMod.AddQuery("SyZakMax", tableSModLink19.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource19tableSMod.AddQuery("SyStanMin", tableSModLink19.PrepareSyStan(parent.parent.tableDokoper.SyStan.Konto_anal_));
				DataSource19tableSMod.AddQuery("SyStanMax", tableSModLink19.PrepareSyStan(parent.parent.tableDokoper.SyStan.Konto_anal_));
				DataSource19tableSMod.AddQuery("SyMOdMin", tableSModLink19.PrepareSyMOd(parent.parent.tableDokoper.SyMOd.Konto_anal_));
				DataSource19tableSMod.AddQuery("SyMOdMax", tableSModLink19.PrepareSyMOd(parent.parent.tableDokoper.SyMOd.Konto_anal_));
				DataSource19tableSMod.ReinitSource();
			}
			if (DataSource19tableSMod != null)
			{
				if (DataSource19tableSMod.HasRow(0))
				{
					DataRowView rowView19 = DataSource19tableSMod.ReadRow(0);
					tableSModLink19.ReadIdentity(rowView19);
					tableSModLink19.ReadSyZak(rowView19);
					tableSModLink19.ReadSyStan(rowView19);
					tableSModLink19.ReadSyMOd(rowView19);
					tableSModLink19.ReadNaMOd(rowView19);
				}
				else
				{
					tableSModLink19.ResetIdentity();
					tableSModLink19.SyZak.SY_zakladu_Z = 0;
					tableSModLink19.SyStan.Konto_anal_ = 0;
					tableSModLink19.SyMOd.Konto_anal_ = 0;
					tableSModLink19.NaMOd.nazwa = "";
				}
			}
			if (DataSource26tableSZakl != null)
			{
				DataSource26tableSZakl.AddQuery("SyZakMin", tableSZaklLink26.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource26tableSZakl.AddQuery("SyZakMax", tableSZaklLink26.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource26tableSZakl.ReinitSource();
			}
			if (DataSource26tableSZakl != null)
			{
				if (DataSource26tableSZakl.HasRow(0))
				{
					DataRowView rowView26 = DataSource26tableSZakl.ReadRow(0);
					tableSZaklLink26.ReadIdentity(rowView26);
					tableSZaklLink26.ReadSyZak(rowView26);
					tableSZaklLink26.ReadNaZak(rowView26);
				}
				else
				{
					tableSZaklLink26.ResetIdentity();
					tableSZaklLink26.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink26.NaZak.nazwa = "";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyStr = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyStr))
				{
					return false;
				}
				keyStr = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(keyStr, this))
				{
					keyStr = null;
				}
				if (Keyboard.IsEventKey(keyStr, EventDefs.EventClose))
				{
					Terminate();
					keyStr = null;
				}
				if (Keyboard.IsEventKey(keyStr, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyStr = null;
				}
				if (Keyboard.IsEventKey(keyStr, EventDefs.EventExit))
				{
					Terminate();
					keyStr = null;
				}
				if (Keyboard.IsEventKey(keyStr, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyStr = null;
				}
				if (Keyboard.IsEventKey(keyStr, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyStr, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyStr = null;
				}
				if (Keyboard.IsEventKey(keyStr, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyStr, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					keyStr = null;
				}
				keyStr = GlobalEventHandler.HandleGlobalEvents(keyStr);
				if (sendKeyBack && keyStr != null)
				{
					Keyboard.SendKeys(keyStr);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			bool ok = true;
			InitDatabase();
			ok = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!ok)
			{
				Terminate();
			}
		}
		private void Naglowek_dokumentu_1_Shown(object sender, EventArgs e)
		{
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Naglowek_dokumentu_1_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
	}
}
