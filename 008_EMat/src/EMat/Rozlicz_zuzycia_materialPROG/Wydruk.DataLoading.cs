/*
 * Loads one row of the material-usage settlement into this print form's table buffers and
 * dispatches keyboard events for the form. DataInitialize fills the main record buffer, either
 * from a row of its data source or with defaults in create mode. It then resolves three linked
 * records (plant, order and material) by setting min/max query bounds from the main record,
 * reinitializing each source and taking its first row. Finally it builds the v_asort display code.
 * ProcessKeys first lets child programs handle keys, then consumes buffered keys one at a time and
 * maps window, reload and field-navigation events.
 */
using System;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Report;
using System.Windows.Forms;
using EMat.Main_Program;
using EMat;
using EMat.AllPrograms;
using LannoDex;
using EMat.Rozlicz_zuzycia_materialPROG;

namespace EMat.Rozlicz_zuzycia_materialPROG
{
	public partial class Wydruk : System.Windows.Forms.Form
	{
		/// <summary>
		/// Returns false only outside create mode, when the main data source is null or has no row
		/// at RowNumber; every other path ends with true. The linked buffers are filled as a side
		/// effect and are never checked for success.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Update handlers stay detached for the whole load and are reattached before each
			// return, including both early false returns. Any new return path must also call
			// RegisterUpdateHandlers.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// All four buffers lose their identity before anything is read. If a linked data
				// source is null and its lookup is skipped, the buffer therefore does not keep the
				// identity of a previously loaded row.
				tableROB_Rozl_zuzyc_mat_.ResetIdentity();
				tableSZaklLink22.ResetIdentity();
				tableSZlecLink28.ResetIdentity();
				tableFenterenLink34.ResetIdentity();
				if (DataSourcetableROB_Rozl_zuzyc_mat_ == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_Rozl_zuzyc_mat_.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The row is read once, and each field is then copied from it into the main buffer
				// in turn.
				var dataRow = DataSourcetableROB_Rozl_zuzyc_mat_.ReadRow(RowNumber);
				tableROB_Rozl_zuzyc_mat_.ReadIdentity(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadSyZak(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadSyMag(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadSyDok(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadNrDok(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadDzWyst(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadKonto1(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadKonto2(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadKonto3(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadMPK1(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadMPK2(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadMPK3(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadSyStan(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadSyZlec(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadPartner(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadFenviVo(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadWyrCen(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadIlo(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadCenaEw(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadWarEw(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadGRZ_MPK(dataRow);
				tableROB_Rozl_zuzyc_mat_.ReadZD_MPK(dataRow);
				if (DataSource22tableSZakl != null)
				{
					// Min and max are the same plant number, so the query matches that single key.
					// The int field is cast to decimal because PrepareSyZak takes a decimal.
					DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak((decimal)tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z));
					DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak((decimal)tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z));
					DataSource22tableSZakl.ReinitSource();
				}
				// Only the first row of the re-queried source is used. With exact-match bounds, at
				// most one relevant row is expected.
				if (DataSource22tableSZakl != null)
				{
					if (DataSource22tableSZakl.HasRow(0))
					{
						var dataRow1 = DataSource22tableSZakl.ReadRow(0);
						tableSZaklLink22.ReadIdentity(dataRow1);
						tableSZaklLink22.ReadSyZak(dataRow1);
						tableSZaklLink22.ReadNaZak(dataRow1);
						tableSZaklLink22.ReadAdZak(dataRow1);
					}
					else
					{
						// When nothing matches, the buffer is blanked field by field so the
						// printout shows empty values rather than data left from an earlier row.
						tableSZaklLink22.ResetIdentity();
						tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink22.NaZak.nazwa = "";
						tableSZaklLink22.AdZak.Ulica = "";
					}
				}
				if (DataSource28tableSZlec != null)
				{
					// The order lookup takes its plant number from the Partner field, not from
					// SyZak, and combines it with the order symbol. Both bounds of each key are
					// equal, giving an exact match on the pair.
					DataSource28tableSZlec.AddQuery("SyZakMin", tableSZlecLink28.PrepareSyZak((decimal)tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z));
					DataSource28tableSZlec.AddQuery("SyZakMax", tableSZlecLink28.PrepareSyZak((decimal)tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z));
					DataSource28tableSZlec.AddQuery("SyZlecMin", tableSZlecLink28.PrepareSyZlec(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z));
					DataSource28tableSZlec.AddQuery("SyZlecMax", tableSZlecLink28.PrepareSyZlec(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z));
					DataSource28tableSZlec.ReinitSource();
				}
				if (DataSource28tableSZlec != null)
				{
					if (DataSource28tableSZlec.HasRow(0))
					{
						var dataRow2 = DataSource28tableSZlec.ReadRow(0);
						tableSZlecLink28.ReadIdentity(dataRow2);
						tableSZlecLink28.ReadSyZak(dataRow2);
						tableSZlecLink28.ReadSyZlec(dataRow2);
						tableSZlecLink28.ReadNaZlec(dataRow2);
					}
					else
					{
						// Same blanking as for the plant buffer, applied to the order fields read
						// above.
						tableSZlecLink28.ResetIdentity();
						tableSZlecLink28.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink28.SyZlec.Zlecenie_Z = "";
						tableSZlecLink28.NaZlec.nazwa = "";
					}
				}
				if (DataSource34tableFenteren != null)
				{
					// The material lookup always matches the record's material symbol exactly.
					// Only the price-marker bounds below vary with the parameters.
					DataSource34tableFenteren.AddQuery("FenviVoMin", tableFenterenLink34.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
					DataSource34tableFenteren.AddQuery("FenviVoMax", tableFenterenLink34.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
					// Price-marker bounds: when MetodyWyc is 1 and WyrCenFenteren is on, min and max
					// are both the record's marker, so only that exact marker matches. Otherwise
					// the range 0..99 accepts any marker, and the first material row with the
					// symbol is used.
					DataSource34tableFenteren.AddQuery("WyrCenMin", tableFenterenLink34.PrepareWyrCen((decimal)(parent.parent.parent.tableParEmatLink76.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink76.WyrCenFenteren.Tak_Nie_P ? tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource34tableFenteren.AddQuery("WyrCenMax", tableFenterenLink34.PrepareWyrCen((decimal)(parent.parent.parent.tableParEmatLink76.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink76.WyrCenFenteren.Tak_Nie_P ? tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z : 99)));
					DataSource34tableFenteren.ReinitSource();
				}
				if (DataSource34tableFenteren != null)
				{
					// When the material is found, its name, unit and unit conversion factor become
					// available to the printout through tableFenterenLink34.
					if (DataSource34tableFenteren.HasRow(0))
					{
						var dataRow3 = DataSource34tableFenteren.ReadRow(0);
						tableFenterenLink34.ReadIdentity(dataRow3);
						tableFenterenLink34.ReadFenviVo(dataRow3);
						tableFenterenLink34.ReadWyrCen(dataRow3);
						tableFenterenLink34.ReadNaMat(dataRow3);
						tableFenterenLink34.ReadRoAs(dataRow3);
						tableFenterenLink34.ReadJemi1(dataRow3);
						tableFenterenLink34.ReadJeMiW(dataRow3);
					}
					else
					{
						// Missing material leaves a zero conversion factor and an empty unit, not
						// the values of the previous row.
						tableFenterenLink34.ResetIdentity();
						tableFenterenLink34.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink34.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink34.NaMat.NZ_asortymentu = "";
						tableFenterenLink34.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink34.Jemi1.Jednostka_miary = "";
						tableFenterenLink34.JeMiW.Przel_jedn_miary = 0m;
					}
				}
				// Display code: the material symbol cut to its first DFenviVo characters, with the
				// price marker appended in the "2P0Z0" format only when MetodyWyc is 1. For
				// example, symbol "ABCDEFGH" with DFenviVo 5 gives "ABCDE", plus the formatted
				// marker when that method is on.
				v_asort = Strings.LeftSubstring(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink76.DFenviVo) + (parent.parent.parent.tableParEmatLink76.MetodyWyc == 1 ? Language.Str(tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			}
			else
			{
				// Create mode reads no source row. Every main field is set to a default instead:
				// zero, an empty string, or Dates.InitialDate for the issue date.
				tableROB_Rozl_zuzyc_mat_.ResetIdentity();
				tableSZaklLink22.ResetIdentity();
				tableSZlecLink28.ResetIdentity();
				tableFenterenLink34.ResetIdentity();
				tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z = 0;
				tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z = 0;
				tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z = "";
				tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu = 0;
				tableROB_Rozl_zuzyc_mat_.DzWyst.Data = Dates.InitialDate;
				tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt_ = 0;
				tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs_ = 0;
				tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal_ = 0;
				tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_ = 0;
				tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_ = 0;
				tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_ = 0;
				tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal_ = 0;
				tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z = "";
				tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z = 0;
				tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z = "";
				tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z = 0;
				tableROB_Rozl_zuzyc_mat_.Ilo.ilosc = 0m;
				tableROB_Rozl_zuzyc_mat_.CenaEw.Cena = 0m;
				tableROB_Rozl_zuzyc_mat_.WarEw.wartosc = 0m;
				tableROB_Rozl_zuzyc_mat_.GRZ_MPK.Symb_GRZ = "";
				tableROB_Rozl_zuzyc_mat_.ZD_MPK.SYMB_Zdarzenia = "";
				// The three lookups run exactly as in the row branch, but with the defaults above
				// as keys. Each linked buffer therefore receives whatever row matches zero or
				// empty keys, or is blanked when none does.
				if (DataSource22tableSZakl != null)
				{
					DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak((decimal)tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z));
					DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak((decimal)tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z));
					DataSource22tableSZakl.ReinitSource();
				}
				if (DataSource22tableSZakl != null)
				{
					if (DataSource22tableSZakl.HasRow(0))
					{
						var dataRow4 = DataSource22tableSZakl.ReadRow(0);
						tableSZaklLink22.ReadIdentity(dataRow4);
						tableSZaklLink22.ReadSyZak(dataRow4);
						tableSZaklLink22.ReadNaZak(dataRow4);
						tableSZaklLink22.ReadAdZak(dataRow4);
					}
					else
					{
						tableSZaklLink22.ResetIdentity();
						tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink22.NaZak.nazwa = "";
						tableSZaklLink22.AdZak.Ulica = "";
					}
				}
				if (DataSource28tableSZlec != null)
				{
					DataSource28tableSZlec.AddQuery("SyZakMin", tableSZlecLink28.PrepareSyZak((decimal)tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z));
					DataSource28tableSZlec.AddQuery("SyZakMax", tableSZlecLink28.PrepareSyZak((decimal)tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z));
					DataSource28tableSZlec.AddQuery("SyZlecMin", tableSZlecLink28.PrepareSyZlec(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z));
					DataSource28tableSZlec.AddQuery("SyZlecMax", tableSZlecLink28.PrepareSyZlec(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z));
					DataSource28tableSZlec.ReinitSource();
				}
				if (DataSource28tableSZlec != null)
				{
					if (DataSource28tableSZlec.HasRow(0))
					{
						var dataRow5 = DataSource28tableSZlec.ReadRow(0);
						tableSZlecLink28.ReadIdentity(dataRow5);
						tableSZlecLink28.ReadSyZak(dataRow5);
						tableSZlecLink28.ReadSyZlec(dataRow5);
						tableSZlecLink28.ReadNaZlec(dataRow5);
					}
					else
					{
						tableSZlecLink28.ResetIdentity();
						tableSZlecLink28.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink28.SyZlec.Zlecenie_Z = "";
						tableSZlecLink28.NaZlec.nazwa = "";
					}
				}
				if (DataSource34tableFenteren != null)
				{
					DataSource34tableFenteren.AddQuery("FenviVoMin", tableFenterenLink34.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
					DataSource34tableFenteren.AddQuery("FenviVoMax", tableFenterenLink34.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
					// Same marker rule as in the row branch. With the defaulted marker of 0, the
					// exact-match case looks only for marker 0.
					DataSource34tableFenteren.AddQuery("WyrCenMin", tableFenterenLink34.PrepareWyrCen((decimal)(parent.parent.parent.tableParEmatLink76.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink76.WyrCenFenteren.Tak_Nie_P ? tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource34tableFenteren.AddQuery("WyrCenMax", tableFenterenLink34.PrepareWyrCen((decimal)(parent.parent.parent.tableParEmatLink76.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink76.WyrCenFenteren.Tak_Nie_P ? tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z : 99)));
					DataSource34tableFenteren.ReinitSource();
				}
				if (DataSource34tableFenteren != null)
				{
					if (DataSource34tableFenteren.HasRow(0))
					{
						var dataRow6 = DataSource34tableFenteren.ReadRow(0);
						tableFenterenLink34.ReadIdentity(dataRow6);
						tableFenterenLink34.ReadFenviVo(dataRow6);
						tableFenterenLink34.ReadWyrCen(dataRow6);
						tableFenterenLink34.ReadNaMat(dataRow6);
						tableFenterenLink34.ReadRoAs(dataRow6);
						tableFenterenLink34.ReadJemi1(dataRow6);
						tableFenterenLink34.ReadJeMiW(dataRow6);
					}
					else
					{
						tableFenterenLink34.ResetIdentity();
						tableFenterenLink34.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink34.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink34.NaMat.NZ_asortymentu = "";
						tableFenterenLink34.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink34.Jemi1.Jednostka_miary = "";
						tableFenterenLink34.JeMiW.Przel_jedn_miary = 0m;
					}
				}
				// With the defaulted empty symbol, the code is empty, or just the formatted marker
				// 0 when MetodyWyc is 1.
				v_asort = Strings.LeftSubstring(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink76.DFenviVo) + (parent.parent.parent.tableParEmatLink76.MetodyWyc == 1 ? Language.Str(tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			}
			// Handlers are restored only after every buffer and v_asort are final.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Forwards sendKeyBack to each non-null child program first, then handles this form's
		/// keys. It always returns false, except for the next-field case below.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskPoczatek_strony != null)
				{
					TaskPoczatek_strony.ProcessKeys(sendKeyBack);
				}
				if (ProgiNaglowek_wydruku_WYDRUK != null)
				{
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgCentruj_tekst_PROC != null)
				{
					ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgStopka_wydruku_EMAT_PROC != null)
				{
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// If the form cannot accept keys now, the whole keyboard buffer is cleared and
				// processing stops, so pending keys are discarded rather than queued.
				if (!executionControl.CanAcceptKeys(this, (System.Windows.Forms.Control)recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled while one key is handled. The finally block re-enables them
				// even on an early return or an exception.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end processing without consuming anything.
				// PoolKeyBuffer then takes the key out of the buffer.
				string peekedKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(peekedKey))
				{
					return false;
				}
				peekedKey = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. Here and in each branch
				// below, setting peekedKey to null marks the key as consumed, so it is not sent
				// back at the end.
				if (Main_Program.Main_Program.This.ProcessKeys(peekedKey, this))
					peekedKey = null;
				if (Keyboard.IsEventKey(peekedKey, EventDefs.EventClose))
				{
					Terminate();
					peekedKey = null;
				}
				// Cancel and view-refresh behave the same way: reopen the database, reload row 0,
				// then rebind the controls. If row 0 cannot be loaded, the form closes.
				if (Keyboard.IsEventKey(peekedKey, EventDefs.EventCancel))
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
					peekedKey = null;
				}
				if (Keyboard.IsEventKey(peekedKey, EventDefs.EventExit))
				{
					Terminate();
					peekedKey = null;
				}
				if (Keyboard.IsEventKey(peekedKey, EventDefs.EventViewRefresh))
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
					peekedKey = null;
				}
				if (Keyboard.IsEventKey(peekedKey, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(peekedKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					peekedKey = null;
				}
				if (Keyboard.IsEventKey(peekedKey, EventDefs.EventNextField))
				{
					// Returns true only when the control does not take the key, focus actually
					// moved and sendKeyBack is false. That return skips the recursive call below,
					// while the finally block still resets DisableKeys.
					if (!Keyboard.AcceptsKey(peekedKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					peekedKey = null;
				}
				// Keys not handled above go to the global handler. Whatever it leaves is pushed
				// back to the keyboard only when sendKeyBack is set.
				peekedKey = GlobalEventHandler.HandleGlobalEvents(peekedKey);
				if (sendKeyBack && peekedKey != null)
				{
					Keyboard.SendKeys(peekedKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Calls itself to handle the next buffered key, so each pending key adds a stack
			// frame. The chain ends when the buffer is empty, keys are refused, or the next-field
			// case returns true.
			ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
