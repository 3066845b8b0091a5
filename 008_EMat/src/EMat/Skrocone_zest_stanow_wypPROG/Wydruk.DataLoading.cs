/*
 * Loads one record of a report's main table, together with matching rows from two lookup tables,
 * and drives the per-record loop that prints it. DataInitialize fills the main table from the
 * given row, or with empty defaults in create mode. It then queries both linked sources with the
 * loaded codes and derives the prefix fields used for grouping. InitializeForm asks RowLoadData
 * for rows 0, 1, 2… until it fails, running the closing and opening group handlers, the row phases
 * and the mode-specific writes for each row. ProcessKeys turns keyboard events into reload, close
 * and focus actions, and BindControls and the edit handlers move values between the tables and the
 * edit controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;
using EMat.Skrocone_zest_stanow_wypPROG;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public partial class Wydruk:Form
	{
		/// <summary>
		/// Returns false only outside create mode, when the main data source is null or has no row
		/// RowNumber. Update handlers are off for the whole load and are registered again before
		/// every return, including the two early false returns, so any new exit path must do the
		/// same.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				// read table
				tableKaWyp.ResetIdentity();
				tableFenterenLink61.ResetIdentity();
				tableSGrupLink73.ResetIdentity();
				if(null == DataSourcetableKaWyp)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableKaWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The row is read once and each column is copied by its own reader; the IPrz,
				// IRoz, WPrz and WRoz series each have twelve numbered fields, 01 to 12.
				DataRowView row=DataSourcetableKaWyp.ReadRow(RowNumber);
				tableKaWyp.ReadIdentity(row);
				tableKaWyp.ReadSyZak(row);
				tableKaWyp.ReadSyStan(row);
				tableKaWyp.ReadSyMOd(row);
				tableKaWyp.ReadFenviVo(row);
				tableKaWyp.ReadWyrCen(row);
				tableKaWyp.ReadSyGrup(row);
				tableKaWyp.ReadNaMat(row);
				tableKaWyp.ReadCenaEw(row);
				tableKaWyp.ReadIBORRUB(row);
				tableKaWyp.ReadWBORRUB(row);
				tableKaWyp.ReadIBORR(row);
				tableKaWyp.ReadWBORR(row);
				tableKaWyp.ReadIPrz01(row);
				tableKaWyp.ReadIPrz02(row);
				tableKaWyp.ReadIPrz03(row);
				tableKaWyp.ReadIPrz04(row);
				tableKaWyp.ReadIPrz05(row);
				tableKaWyp.ReadIPrz06(row);
				tableKaWyp.ReadIPrz07(row);
				tableKaWyp.ReadIPrz08(row);
				tableKaWyp.ReadIPrz09(row);
				tableKaWyp.ReadIPrz10(row);
				tableKaWyp.ReadIPrz11(row);
				tableKaWyp.ReadIPrz12(row);
				tableKaWyp.ReadIRoz01(row);
				tableKaWyp.ReadIRoz02(row);
				tableKaWyp.ReadIRoz03(row);
				tableKaWyp.ReadIRoz04(row);
				tableKaWyp.ReadIRoz05(row);
				tableKaWyp.ReadIRoz06(row);
				tableKaWyp.ReadIRoz07(row);
				tableKaWyp.ReadIRoz08(row);
				tableKaWyp.ReadIRoz09(row);
				tableKaWyp.ReadIRoz10(row);
				tableKaWyp.ReadIRoz11(row);
				tableKaWyp.ReadIRoz12(row);
				tableKaWyp.ReadWPrz01(row);
				tableKaWyp.ReadWPrz02(row);
				tableKaWyp.ReadWPrz03(row);
				tableKaWyp.ReadWPrz04(row);
				tableKaWyp.ReadWPrz05(row);
				tableKaWyp.ReadWPrz06(row);
				tableKaWyp.ReadWPrz07(row);
				tableKaWyp.ReadWPrz08(row);
				tableKaWyp.ReadWPrz09(row);
				tableKaWyp.ReadWPrz10(row);
				tableKaWyp.ReadWPrz11(row);
				tableKaWyp.ReadWPrz12(row);
				tableKaWyp.ReadWRoz01(row);
				tableKaWyp.ReadWRoz02(row);
				tableKaWyp.ReadWRoz03(row);
				tableKaWyp.ReadWRoz04(row);
				tableKaWyp.ReadWRoz05(row);
				tableKaWyp.ReadWRoz06(row);
				tableKaWyp.ReadWRoz07(row);
				tableKaWyp.ReadWRoz08(row);
				tableKaWyp.ReadWRoz09(row);
				tableKaWyp.ReadWRoz10(row);
				tableKaWyp.ReadWRoz11(row);
				tableKaWyp.ReadWRoz12(row);

				// query 
				if(null!=DataSource61tableFenteren)
				{
					// The Min and Max entries get the same prepared assortment code, so the range
					// they name collapses to that one code; the price distinguisher is cast to
					// decimal before it is prepared.
					DataSource61tableFenteren.AddQuery("FenviVoMin",tableFenterenLink61.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource61tableFenteren.AddQuery("FenviVoMax",tableFenterenLink61.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource61tableFenteren.AddQuery("WyrCenMax",tableFenterenLink61.PrepareWyrCen((decimal)tableKaWyp.WyrCen.wyroznik_ceny_Z));
					// ReinitSource comes after all AddQuery calls so that the new values are in
					// effect before HasRow(0) and ReadRow(0) below.
					DataSource61tableFenteren.ReinitSource();
				}

				// read query
				if(null!=DataSource61tableFenteren)
				{
					// Only the first row of the lookup result is used; with no match every linked
					// field is set to an empty string or zero, so nothing from the previous
					// record's lookup remains.
					if(DataSource61tableFenteren.HasRow(0))
					{
						DataRowView row61=DataSource61tableFenteren.ReadRow(0);
						tableFenterenLink61.ReadIdentity(row61);
						tableFenterenLink61.ReadFenviVo(row61);
						tableFenterenLink61.ReadWyrCen(row61);
						tableFenterenLink61.ReadRoAs(row61);
						tableFenterenLink61.ReadKatal(row61);
						tableFenterenLink61.ReadJemi1(row61);
						tableFenterenLink61.ReadJeMiW(row61);
						tableFenterenLink61.ReadNorma(row61);
						tableFenterenLink61.ReadGatunek(row61);
						tableFenterenLink61.ReadOpis(row61);
					}
					else
					{
						tableFenterenLink61.ResetIdentity();
						tableFenterenLink61.FenviVo.SY_asortymentu_Z="";
						tableFenterenLink61.WyrCen.wyroznik_ceny_Z=0;
						tableFenterenLink61.RoAs.SY_RD_asortymentu_Z="";
						tableFenterenLink61.Katal.NR_katalog_asortym="";
						tableFenterenLink61.Jemi1.Jednostka_miary="";
						tableFenterenLink61.JeMiW.Przel_jedn_miary=0;
						tableFenterenLink61.Norma.NR_katalog_asortym="";
						tableFenterenLink61.Gatunek.NR_katalog_asortym="";
						tableFenterenLink61.Opis="";
						}
				}

				// query 
				if(null!=DataSource73tableSGrup)
				{
					// The group lookup follows the same pattern: equal Min and Max values from the
					// record's group code, then a reinit before reading row 0.
					DataSource73tableSGrup.AddQuery("SyGrupMin",tableSGrupLink73.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
					DataSource73tableSGrup.AddQuery("SyGrupMax",tableSGrupLink73.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
					DataSource73tableSGrup.ReinitSource();
				}

				// read query
				if(null!=DataSource73tableSGrup)
				{
					if(DataSource73tableSGrup.HasRow(0))
					{
						DataRowView row73=DataSource73tableSGrup.ReadRow(0);
						tableSGrupLink73.ReadIdentity(row73);
						tableSGrupLink73.ReadSyGrup(row73);
						tableSGrupLink73.ReadNaGrup(row73);
					}
					else
					{
						tableSGrupLink73.ResetIdentity();
						tableSGrupLink73.SyGrup.SY_GR_asortymentu_Z="";
						tableSGrupLink73.NaGrup.nazwa="";
						}
				}

				/* data formats */
				v_asortyment = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z,parent.parent.parent.tableParEmatLink116.Dl1Czl+parent.parent.parent.tableParEmatLink116.Dl2Czl+parent.parent.parent.tableParEmatLink116.Dl3Czl)+
					Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z,"2P0Z0");
				// Each segment is a left prefix of the assortment code whose length comes from the
				// parent parameters: v_czlon_1 takes Dl1Czl chars, v_czlon_2 takes Dl1Czl+Dl2Czl,
				// and v_asortyment above takes all three lengths plus the formatted price
				// distinguisher. With Dl1Czl=2, Dl2Czl=3 and code "ABCDEFGH", v_czlon_1 is "AB"
				// and v_czlon_2 is "ABCDE".
				v_czlon_2 = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z,parent.parent.parent.tableParEmatLink116.Dl1Czl+parent.parent.parent.tableParEmatLink116.Dl2Czl);
				v_czlon_1 = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z,parent.parent.parent.tableParEmatLink116.Dl1Czl);
				// The group code is carried over only when the parent's VE_Klucz equals "G"; for
				// any other key it is empty.
				v_Grupa.SY_GR_asortymentu_Z = Strings.StrEquals(parent.parent.parent.VE_Klucz,"G") ? tableKaWyp.SyGrup.SY_GR_asortymentu_Z : "";
			}
			else
			{
				// In create mode no row is read: every main-table field is set to zero or an empty
				// string, and the lookups below still run against those empty values.
				tableKaWyp.ResetIdentity();
				tableFenterenLink61.ResetIdentity();
				tableSGrupLink73.ResetIdentity();
				tableKaWyp.SyZak.SY_zakladu_Z=0;
				tableKaWyp.SyStan.Konto_anal_=0;
				tableKaWyp.SyMOd.Konto_anal_=0;
				tableKaWyp.FenviVo.SY_asortymentu_Z="";
				tableKaWyp.WyrCen.wyroznik_ceny_Z=0;
				tableKaWyp.SyGrup.SY_GR_asortymentu_Z="";
				tableKaWyp.NaMat.NZ_asortymentu="";
				tableKaWyp.CenaEw.Cena=0;
				tableKaWyp.IBORRUB.ilosc=0;
				tableKaWyp.WBORRUB.wartosc=0;
				tableKaWyp.IBORR.ilosc=0;
				tableKaWyp.WBORR.wartosc=0;
				tableKaWyp.IPrz01.ilosc=0;
				tableKaWyp.IPrz02.ilosc=0;
				tableKaWyp.IPrz03.ilosc=0;
				tableKaWyp.IPrz04.ilosc=0;
				tableKaWyp.IPrz05.ilosc=0;
				tableKaWyp.IPrz06.ilosc=0;
				tableKaWyp.IPrz07.ilosc=0;
				tableKaWyp.IPrz08.ilosc=0;
				tableKaWyp.IPrz09.ilosc=0;
				tableKaWyp.IPrz10.ilosc=0;
				tableKaWyp.IPrz11.ilosc=0;
				tableKaWyp.IPrz12.ilosc=0;
				tableKaWyp.IRoz01.ilosc=0;
				tableKaWyp.IRoz02.ilosc=0;
				tableKaWyp.IRoz03.ilosc=0;
				tableKaWyp.IRoz04.ilosc=0;
				tableKaWyp.IRoz05.ilosc=0;
				tableKaWyp.IRoz06.ilosc=0;
				tableKaWyp.IRoz07.ilosc=0;
				tableKaWyp.IRoz08.ilosc=0;
				tableKaWyp.IRoz09.ilosc=0;
				tableKaWyp.IRoz10.ilosc=0;
				tableKaWyp.IRoz11.ilosc=0;
				tableKaWyp.IRoz12.ilosc=0;
				tableKaWyp.WPrz01.wartosc=0;
				tableKaWyp.WPrz02.wartosc=0;
				tableKaWyp.WPrz03.wartosc=0;
				tableKaWyp.WPrz04.wartosc=0;
				tableKaWyp.WPrz05.wartosc=0;
				tableKaWyp.WPrz06.wartosc=0;
				tableKaWyp.WPrz07.wartosc=0;
				tableKaWyp.WPrz08.wartosc=0;
				tableKaWyp.WPrz09.wartosc=0;
				tableKaWyp.WPrz10.wartosc=0;
				tableKaWyp.WPrz11.wartosc=0;
				tableKaWyp.WPrz12.wartosc=0;
				tableKaWyp.WRoz01.wartosc=0;
				tableKaWyp.WRoz02.wartosc=0;
				tableKaWyp.WRoz03.wartosc=0;
				tableKaWyp.WRoz04.wartosc=0;
				tableKaWyp.WRoz05.wartosc=0;
				tableKaWyp.WRoz06.wartosc=0;
				tableKaWyp.WRoz07.wartosc=0;
				tableKaWyp.WRoz08.wartosc=0;
				tableKaWyp.WRoz09.wartosc=0;
				tableKaWyp.WRoz10.wartosc=0;
				tableKaWyp.WRoz11.wartosc=0;
				tableKaWyp.WRoz12.wartosc=0;

				// query 
				if(null!=DataSource61tableFenteren)
				{
					// This block repeats the read branch's lookup with the defaulted values, so
					// the linked tables get the first row matching an empty code, or defaults when
					// nothing matches.
					DataSource61tableFenteren.AddQuery("FenviVoMin",tableFenterenLink61.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource61tableFenteren.AddQuery("FenviVoMax",tableFenterenLink61.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource61tableFenteren.AddQuery("WyrCenMax",tableFenterenLink61.PrepareWyrCen((decimal)tableKaWyp.WyrCen.wyroznik_ceny_Z));
					DataSource61tableFenteren.ReinitSource();
				}

				// read query
				if(null!=DataSource61tableFenteren)
				{
					if(DataSource61tableFenteren.HasRow(0))
					{
						DataRowView row61=DataSource61tableFenteren.ReadRow(0);
						tableFenterenLink61.ReadIdentity(row61);
						tableFenterenLink61.ReadFenviVo(row61);
						tableFenterenLink61.ReadWyrCen(row61);
						tableFenterenLink61.ReadRoAs(row61);
						tableFenterenLink61.ReadKatal(row61);
						tableFenterenLink61.ReadJemi1(row61);
						tableFenterenLink61.ReadJeMiW(row61);
						tableFenterenLink61.ReadNorma(row61);
						tableFenterenLink61.ReadGatunek(row61);
						tableFenterenLink61.ReadOpis(row61);
					}
					else
					{
						tableFenterenLink61.ResetIdentity();
						tableFenterenLink61.FenviVo.SY_asortymentu_Z="";
						tableFenterenLink61.WyrCen.wyroznik_ceny_Z=0;
						tableFenterenLink61.RoAs.SY_RD_asortymentu_Z="";
						tableFenterenLink61.Katal.NR_katalog_asortym="";
						tableFenterenLink61.Jemi1.Jednostka_miary="";
						tableFenterenLink61.JeMiW.Przel_jedn_miary=0;
						tableFenterenLink61.Norma.NR_katalog_asortym="";
						tableFenterenLink61.Gatunek.NR_katalog_asortym="";
						tableFenterenLink61.Opis="";
						}
				}

				// query 
				if(null!=DataSource73tableSGrup)
				{
					DataSource73tableSGrup.AddQuery("SyGrupMin",tableSGrupLink73.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
					DataSource73tableSGrup.AddQuery("SyGrupMax",tableSGrupLink73.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
					DataSource73tableSGrup.ReinitSource();
				}

				// read query
				if(null!=DataSource73tableSGrup)
				{
					if(DataSource73tableSGrup.HasRow(0))
					{
						DataRowView row73=DataSource73tableSGrup.ReadRow(0);
						tableSGrupLink73.ReadIdentity(row73);
						tableSGrupLink73.ReadSyGrup(row73);
						tableSGrupLink73.ReadNaGrup(row73);
					}
					else
					{
						tableSGrupLink73.ResetIdentity();
						tableSGrupLink73.SyGrup.SY_GR_asortymentu_Z="";
						tableSGrupLink73.NaGrup.nazwa="";
						}
				}
				/* data formats */
				v_asortyment = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z,parent.parent.parent.tableParEmatLink116.Dl1Czl+parent.parent.parent.tableParEmatLink116.Dl2Czl+parent.parent.parent.tableParEmatLink116.Dl3Czl)+
					Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z,"2P0Z0");
				// The derived fields are computed exactly as in the read branch; with an empty
				// code every prefix comes out empty.
				v_czlon_2 = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z,parent.parent.parent.tableParEmatLink116.Dl1Czl+parent.parent.parent.tableParEmatLink116.Dl2Czl);
				v_czlon_1 = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z,parent.parent.parent.tableParEmatLink116.Dl1Czl);
				v_Grupa.SY_GR_asortymentu_Z = Strings.StrEquals(parent.parent.parent.VE_Klucz,"G") ? tableKaWyp.SyGrup.SY_GR_asortymentu_Z : "";
			}

			// Handlers come back only after every derived field is set.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Subtasks handle keys first; then one key is taken from the buffer and tested against
		/// each event in turn. A handled key is set to null so later tests and the global handler
		/// skip it, and DisableKeys is restored in finally on every path, early returns included.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// chain key handlers
				if(null!=TaskIlosci_i_wartosci) 
					TaskIlosci_i_wartosci.ProcessKeys(sendKeyBack);
				if(null!=TaskPobierz_Tran) 
					TaskPobierz_Tran.ProcessKeys(sendKeyBack);
				if(null!=TaskPoczatek_strony_pierwszej) 
					TaskPoczatek_strony_pierwszej.ProcessKeys(sendKeyBack);
				if(null!=TaskNaglowki) 
					TaskNaglowki.ProcessKeys(sendKeyBack);
				if(null!=ProgiNaglowek_wydruku_WYDRUK) 
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				if(null!=ProgCentruj_tekst_PROC) 
					ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
				if(null!=ProgStopka_wydruku_EMAT_PROC) 
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				if(null!=ProgiTN_decyzja) 
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if(null!=ProgDOBRY_WYDRUK_WZORCOWY_Slownika) 
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if(null!=ProgGrupy_Zdarzen_F5) 
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				// When the form refuses keys, the buffer is emptied so the waiting keys are not
				// delivered later.
				if(!executionControl.CanAcceptKeys(this,recordInitControl)) 
				{
					Keyboard.KeyClear();
					return false;
				}

				// switch off key handling, we want to get key value directly
				executionControl.DisableKeys=true;
				// Peeking first lets an empty buffer return false without consuming anything.
				string key=Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key))
					return false;

				key=Keyboard.PoolKeyBuffer();

				// process form event key
				if(Main_Program.Main_Program.This.ProcessKeys(key,this)) key=null;

				// process event key
				if(Keyboard.IsEventKey(key,EventDefs.EventClose))
				{
					Terminate();
					key=null;
				}
				// Cancel and view refresh both reinitialise the database and reload row 0; the
				// controls are rebound on success, and the form terminates when row 0 cannot be
				// loaded.
				if(Keyboard.IsEventKey(key,EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventExit))
				{
					Terminate();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					key=null;
				}
				// Shift+Tab is sent only when the active control does not take the key itself.
				if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(key,this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventNextField))
				{
					// True is returned directly only when a next control was selected and
					// sendKeyBack is false; every other case falls through with the key cleared.
					if(!Keyboard.AcceptsKey(key,this.ActiveControl))
						if(SelectNextControl(this.ActiveControl,true,true,true,true) && !sendKeyBack)
							return true;
					key=null;
				}

				// Whatever the global handler leaves unhandled goes back into the keyboard only
				// when sendKeyBack is set.
				key=GlobalEventHandler.HandleGlobalEvents(key);

				if(sendKeyBack) 
				{
					if(null!=key) Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys=false;
			}
			// Each consumed key leads to another call with the same flag, so the buffer drains one
			// key per call until an early return ends the chain; the outer call then returns
			// false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Registers the execution control on the form stack, runs the record loop, then generates
		/// the output and unregisters.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			TaskInitialize();

			InitDatabase();
			for(int RecordCounter=0;RowLoadData(RecordCounter);RecordCounter++)
			{
				// The SUFIX handlers run between UndoRecordData and RedoRecordData, ordered from
				// the finest field to the coarsest. A dirty coarser field also fires every finer
				// one: if only v_czlon_1 is dirty, the v_asortyment, FenviVo, v_czlon_2 and
				// v_czlon_1 handlers run, but not v_Grupa. None of them run for record 0.
				reflect.UndoRecordData();

				if(RecordCounter!=0) if(isDirty_v_asortyment || tableKaWyp.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z) ChangeFinalize_field_v_asortymentSUFIX();
				if(RecordCounter!=0) if(tableKaWyp.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z) ChangeFinalize_field_FenviVoSUFIX();
				if(RecordCounter!=0) if(isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z) ChangeFinalize_field_v_czlon_2SUFIX();
				if(RecordCounter!=0) if(isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z) ChangeFinalize_field_v_czlon_1SUFIX();
				if(RecordCounter!=0) if(v_Grupa.isDirty_SY_GR_asortymentu_Z) ChangeFinalize_field_v_GrupaSUFIX();
				
				reflect.RedoRecordData();
				// After RedoRecordData the PREFIX handlers run in the reverse order, coarsest
				// first, with the same cascade; for record 0 all five run.
				if(RecordCounter==0 || v_Grupa.isDirty_SY_GR_asortymentu_Z) ChangeInitialize_field_v_GrupaPREFIX();
				if(RecordCounter==0 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z) ChangeInitialize_field_v_czlon_1PREFIX();
				if(RecordCounter==0 || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z) ChangeInitialize_field_v_czlon_2PREFIX();
				if(RecordCounter==0 || tableKaWyp.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z) ChangeInitialize_field_FenviVoPREFIX();
				if(RecordCounter==0 || isDirty_v_asortyment || tableKaWyp.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z) ChangeInitialize_field_v_asortymentPREFIX();
				// Dirty flags are cleared before the row phases, so they reflect only what the
				// next load changes.
				ResetDirty();

				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();

				// Only the main table is inserted, updated or deleted according to the mode; both
				// linked tables get Update in each of the three modes.
				if(executionControl.IsCreateMode)
				{
					tableKaWyp.Insert();
					tableFenterenLink61.Update();
					tableSGrupLink73.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableKaWyp.Update();
					tableFenterenLink61.Update();
					tableSGrupLink73.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableKaWyp.Delete();
					tableFenterenLink61.Update();
					tableSGrupLink73.Update();
				}
				executionControl.ApplicationEvents();
			}

			// After the loop, when CurrentDataRow is above zero, every closing handler runs,
			// finest first, to close the groups still open for the last record.
			if(executionControl.CurrentDataRow>0) ChangeFinalize_field_v_asortymentSUFIX();
			if(executionControl.CurrentDataRow>0) ChangeFinalize_field_FenviVoSUFIX();
			if(executionControl.CurrentDataRow>0) ChangeFinalize_field_v_czlon_2SUFIX();
			if(executionControl.CurrentDataRow>0) ChangeFinalize_field_v_czlon_1SUFIX();
			if(executionControl.CurrentDataRow>0) ChangeFinalize_field_v_GrupaSUFIX();
				
			// The form terminates and leaves the stack before the output is generated.
			Terminate();
			FormStack.Stack.Remove(executionControl);


			// generate output
			if(null!=IOWydruk) IOWydruk.Generate();

			// release output
			IOWydruk=null;
			// The output and its text blocks are dropped only after Generate has used them.
			textDataWydruk_Grupa_6=null;
			textDataWydruk_Pozycja_Plus1kolumna_lub_wcale=null;
			textDataWydruk_Pozycja_Plus2kolumny=null;
			textDataWydruk_Razem_asortyment_4=null;
			textDataWydruk_Razem_czlon3_4=null;
			textDataWydruk_Razem_czlon2_4=null;
			textDataWydruk_Razem_czlon1_4=null;
			textDataWydruk_Razem_grupa_4=null;
			textDataWydruk_Rozdziel_10=null;
			textDataWydruk_Rozdziel__31=null;
			textDataWydruk_Rozdziel__32=null;
			textDataWydruk_Koniec_wydruku_31=null;
			textDataWydruk_Przerwanie_wydruku=null;


			// clean up
			executionControl.IsActive=false;
			// Close is called only when the form is still visible.
			if(this.Visible) Close();
		}
		private void Wydruk_Shown(object sender, EventArgs e)
		{
			/* on form startup */

		}
		/// <summary>
		/// Reaching the finalize control's tab index wraps focus back to the init control and loads
		/// the next row; the form terminates when no row follows. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == this.recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible=true;
				executionControl.CurrentControl=recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if(!RowLoadData(executionControl.CurrentDataRow+1))
					Terminate();
			}
			return true;
		}
		/// <summary>
		/// Queues the key and processes it without sending leftovers back, so unhandled keys are
		/// not replayed into the keyboard.
		/// </summary>
		private void Wydruk_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing when there is no execution control or binding is off. Each field is
		/// read-only in select mode, and a control is written only when its value differs.
		/// </summary>
		private void BindControls()
		{
			if(executionControl==null || !executionControl.BindControls)
				return;

			this.ControlBox=false;
			EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly=executionControl.IsSelectMode;
			decimal EdittableKaWyp_SyZak_SY_zakladu_Z_value;
			EdittableKaWyp_SyZak_SY_zakladu_Z_value=tableKaWyp.SyZak.SY_zakladu_Z;
			EdittableKaWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableKaWyp_SyZak_SY_zakladu_Z_value);
			EdittableKaWyp_SyStan_Konto_anal_.ReadOnly=executionControl.IsSelectMode;
			decimal EdittableKaWyp_SyStan_Konto_anal_value;
			EdittableKaWyp_SyStan_Konto_anal_value=tableKaWyp.SyStan.Konto_anal_;
			EdittableKaWyp_SyStan_Konto_anal_.SetValueIfDifferent(EdittableKaWyp_SyStan_Konto_anal_value);
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly=executionControl.IsSelectMode;
			string EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z_text;
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z_text=tableKaWyp.SyGrup.SY_GR_asortymentu_Z;
			EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z_text);
			// With VE_Klucz "N" the mask is 25 X characters; otherwise it is the trimmed parent
			// picture padded to 25 characters with a fill character, so a 6-character picture gets
			// 19 fill characters. The text follows the same choice: the name cut to 25 characters,
			// or the trimmed code plus the formatted price distinguisher.
			EditEmpty_Name.Mask=Strings.StrEquals(parent.parent.parent.VE_Klucz,"N") ? Strings.Repeat("X",25) : Strings.STrim(parent.parent.parent.v_FenviVo_pic)+Strings.Repeat("“",25-Strings.SLength(Strings.STrim(parent.parent.parent.v_FenviVo_pic)));
			string EditEmpty_Name_text;
			EditEmpty_Name_text=Strings.StrEquals(parent.parent.parent.VE_Klucz,"N") ? Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu,25) : Strings.STrim(tableKaWyp.FenviVo.SY_asortymentu_Z)+Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z,"2P0Z0");
			EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_text);

			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control and clears the status message only when the current control
		/// has changed.
		/// </summary>
		private void EdittableKaWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}
		/// <summary>
		/// The value goes back to the table only when binding is on and the control is enabled,
		/// editable and changed by the user; the int cast truncates toward zero, so 12.7 becomes
		/// 12. Previous and current controls are updated before the flow runs, because the flow
		/// call receives both.
		/// </summary>
		private void EdittableKaWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && EdittableKaWyp_SyZak_SY_zakladu_Z.Enabled 
				&& !EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly 
				&& EdittableKaWyp_SyZak_SY_zakladu_Z.IsUserModified)
			{
				tableKaWyp.SyZak.SY_zakladu_Z=(int)EdittableKaWyp_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl=EdittableKaWyp_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);

		}
		/// <summary>
		/// Handles entry the same way as the plant-number field: it records the control and clears
		/// the status message only on a real control change.
		/// </summary>
		private void EdittableKaWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}
	}
}
