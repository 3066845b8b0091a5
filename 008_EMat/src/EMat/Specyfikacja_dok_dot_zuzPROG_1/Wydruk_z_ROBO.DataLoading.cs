/*
 * Drives a row-by-row pass over DataSourcetableROB_Rozl_zuzyc_mat_, filling the main table buffer
 * and three linked lookup buffers for each row, and handles this form's keyboard events.
 * InitializeForm is the entry point: it pushes executionControl onto the form stack and loops
 * while RowLoadData succeeds. For each row it fires ChangeFinalize and ChangeInitialize handlers
 * in a cascade over six levels (FenviVo innermost, then SyZlec, Partner, v_MPK_3, v_MPK_2, v_MPK_1
 * outermost), then writes the record according to the execution mode. At the end it generates
 * IOWydruk and closes the form. DataInitialize loads one row, or blank values in create mode,
 * derives v_MPK_1..3 and v_asortyment, and queries the SZakl, SZlec and Fenteren sources by keys
 * taken from that record. ProcessKeys drains the key buffer one key at a time, and PerformGUI
 * loads the next row when focus reaches recordFinalizeControl.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using EMat.Main_Program;
namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
	public partial class Wydruk_z_ROBO : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills the main buffer and the linked buffers for RowNumber and returns false only when
		/// the data source is null or lacks that row. In create mode nothing is read from the
		/// source: the main fields are blanked and the same lookups run with those blank keys.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Update handlers are detached while the fields are filled and reattached on every
			// exit, including both early false returns below.
			UnregisterUpdateHandlers();
			if ( !(executionControl.IsCreateMode))
			{
				// Identities are cleared before reading, so a failed row leaves no identity from
				// the previous row.
				tableROB_Rozl_zuzyc_mat_.ResetIdentity();
				tableSZaklLink21.ResetIdentity();
				tableSZlecLink27.ResetIdentity();
				tableFenterenLink33.ResetIdentity();
				if ( ! (DataSourcetableROB_Rozl_zuzyc_mat_ != null))
				{
					RegisterUpdateHandlers();
					return false;
				}
				if ( ! DataSourcetableROB_Rozl_zuzyc_mat_.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView RowView1;
				RowView1 = DataSourcetableROB_Rozl_zuzyc_mat_.ReadRow(RowNumber);
				tableROB_Rozl_zuzyc_mat_.ReadIdentity(RowView1);
				tableROB_Rozl_zuzyc_mat_.ReadSyZak(RowView1);
				tableROB_Rozl_zuzyc_mat_.ReadSyMag(RowView1);
				tableROB_Rozl_zuzyc_mat_.ReadSyDok(RowView1);
				tableROB_Rozl_zuzyc_mat_.ReadNrDok(RowView1);
				tableROB_Rozl_zuzyc_mat_.ReadDzWyst(RowView1);
				tableROB_Rozl_zuzyc_mat_.ReadMPK1(RowView1);
				tableROB_Rozl_zuzyc_mat_.ReadMPK2(RowView1);
				tableROB_Rozl_zuzyc_mat_.ReadMPK3(RowView1);
				tableROB_Rozl_zuzyc_mat_.ReadSyStan(RowView1);
				tableROB_Rozl_zuzyc_mat_.ReadSyZlec(RowView1);
				tableROB_Rozl_zuzyc_mat_.ReadPartner(RowView1);
				tableROB_Rozl_zuzyc_mat_.ReadFenviVo(RowView1);
				tableROB_Rozl_zuzyc_mat_.ReadWyrCen(RowView1);
				tableROB_Rozl_zuzyc_mat_.ReadRoAs(RowView1);
				tableROB_Rozl_zuzyc_mat_.ReadIlo(RowView1);
				tableROB_Rozl_zuzyc_mat_.ReadCenaEw(RowView1);
				tableROB_Rozl_zuzyc_mat_.ReadWarEw(RowView1);
				// The v_MPK values mirror MPK1..3 only when ve_KLUCZ three parents up equals "K".
				// For example, with key "K" and MPK1 501, v_MPK_1 becomes 501; with any other key
				// all three become 0.
				v_MPK_1.Konto_synt_ = ( (Strings.StrEquals(parent.parent.parent.ve_KLUCZ, "K"))?(tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_):(0));
				v_MPK_2.Konto_subs_ = ( (Strings.StrEquals(parent.parent.parent.ve_KLUCZ, "K"))?(tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_):(0));
				v_MPK_3.Konto_anal_ = ( (Strings.StrEquals(parent.parent.parent.ve_KLUCZ, "K"))?(tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_):(0));
				if (DataSource21tableSZakl != null)
				{
					// Both bounds receive the same SyZak value, so the source is limited to that
					// single key; ReinitSource must run after both AddQuery calls.
					DataSource21tableSZakl.AddQuery("SyZakMin",tableSZaklLink21.PrepareSyZak((Decimal) (tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z)));
					DataSource21tableSZakl.AddQuery("SyZakMax",tableSZaklLink21.PrepareSyZak((Decimal) (tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z)));
					DataSource21tableSZakl.ReinitSource();
				}
				if (DataSource21tableSZakl != null)
				{
					// Only the first matching row is used. With no match, the buffer is reset to
					// zero or empty values, so later code never sees data from the previous row.
					if ( DataSource21tableSZakl.HasRow(0))
					{
						DataRowView RowView2;
						RowView2 = DataSource21tableSZakl.ReadRow(0);
						tableSZaklLink21.ReadIdentity(RowView2);
						tableSZaklLink21.ReadSyZak(RowView2);
						tableSZaklLink21.ReadNaZak(RowView2);
						tableSZaklLink21.ReadAdZak(RowView2);
					}
					else
					{
						tableSZaklLink21.ResetIdentity();
						tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink21.NaZak.nazwa = "";
						tableSZaklLink21.AdZak.Ulica = "";
					}
				}
				if (DataSource27tableSZlec != null)
				{
					// The plant bound for this lookup comes from Partner.SY_zakladu_Z, not SyZak,
					// and it is paired with the order symbol from SyZlec.
					DataSource27tableSZlec.AddQuery("SyZakMin",tableSZlecLink27.PrepareSyZak((Decimal) (tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z)));
					DataSource27tableSZlec.AddQuery("SyZakMax",tableSZlecLink27.PrepareSyZak((Decimal) (tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z)));
					DataSource27tableSZlec.AddQuery("SyZlecMin",tableSZlecLink27.PrepareSyZlec((String) (tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z)));
					DataSource27tableSZlec.AddQuery("SyZlecMax",tableSZlecLink27.PrepareSyZlec((String) (tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z)));
					DataSource27tableSZlec.ReinitSource();
				}
				if (DataSource27tableSZlec != null)
				{
					if ( DataSource27tableSZlec.HasRow(0))
					{
						DataRowView RowView3;
						RowView3 = DataSource27tableSZlec.ReadRow(0);
						tableSZlecLink27.ReadIdentity(RowView3);
						tableSZlecLink27.ReadSyZak(RowView3);
						tableSZlecLink27.ReadSyZlec(RowView3);
						tableSZlecLink27.ReadNaZlec(RowView3);
					}
					else
					{
						tableSZlecLink27.ResetIdentity();
						tableSZlecLink27.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink27.SyZlec.Zlecenie_Z = "";
						tableSZlecLink27.NaZlec.nazwa = "";
					}
				}
				if (DataSource33tableFenteren != null)
				{
					DataSource33tableFenteren.AddQuery("FenviVoMin",tableFenterenLink33.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
					DataSource33tableFenteren.AddQuery("FenviVoMax",tableFenterenLink33.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
					// The price marker bounds use the record's wyroznik_ceny_Z only when
					// WyrCenFenteren.Tak_Nie_P is true. For example, with marker 3 and the flag
					// false, both bounds are 0.
					DataSource33tableFenteren.AddQuery("WyrCenMin",tableFenterenLink33.PrepareWyrCen((Decimal) ((parent.parent.parent.tableParEmatLink81.WyrCenFenteren.Tak_Nie_P)?(tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z):((int) (0)))));
					DataSource33tableFenteren.AddQuery("WyrCenMax",tableFenterenLink33.PrepareWyrCen((Decimal) ((parent.parent.parent.tableParEmatLink81.WyrCenFenteren.Tak_Nie_P)?(tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z):((int) (0)))));
					DataSource33tableFenteren.ReinitSource();
				}
				if (DataSource33tableFenteren != null)
				{
					// When no row matches, all six Fenteren fields are reset, including the unit
					// conversion factor, which becomes 0.
					if ( DataSource33tableFenteren.HasRow(0))
					{
						DataRowView RowView4;
						RowView4 = DataSource33tableFenteren.ReadRow(0);
						tableFenterenLink33.ReadIdentity(RowView4);
						tableFenterenLink33.ReadFenviVo(RowView4);
						tableFenterenLink33.ReadWyrCen(RowView4);
						tableFenterenLink33.ReadNaMat(RowView4);
						tableFenterenLink33.ReadRoAs(RowView4);
						tableFenterenLink33.ReadJemi1(RowView4);
						tableFenterenLink33.ReadJeMiW(RowView4);
					}
					else
					{
						tableFenterenLink33.ResetIdentity();
						tableFenterenLink33.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink33.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink33.NaMat.NZ_asortymentu = "";
						tableFenterenLink33.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink33.Jemi1.Jednostka_miary = "";
						tableFenterenLink33.JeMiW.Przel_jedn_miary = 0;
					}
				}
				// The assortment label is the material symbol cut to DFenviVo characters. When
				// MetodyWyc is 1, the price marker is appended in the "2P0Z0" format.
				v_asortyment = Strings.LeftSubstring(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink81.DFenviVo) +  ((parent.parent.parent.tableParEmatLink81.MetodyWyc == 1 )?(Language.Str(tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z, "2P0Z0")):((String) ("")));
			}
			else
			{
				// Create mode: every main field is set to a zero, empty or Dates.InitialDate value
				// in place of being read from a row.
				tableROB_Rozl_zuzyc_mat_.ResetIdentity();
				tableSZaklLink21.ResetIdentity();
				tableSZlecLink27.ResetIdentity();
				tableFenterenLink33.ResetIdentity();
				tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z = 0;
				tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z = 0;
				tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z = "";
				tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu = 0;
				tableROB_Rozl_zuzyc_mat_.DzWyst.Data = Dates.InitialDate;
				tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_ = 0;
				tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_ = 0;
				tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_ = 0;
				tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal_ = 0;
				tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z = "";
				tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z = 0;
				tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z = "";
				tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z = 0;
				tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z = "";
				tableROB_Rozl_zuzyc_mat_.Ilo.ilosc = 0;
				tableROB_Rozl_zuzyc_mat_.CenaEw.Cena = 0;
				tableROB_Rozl_zuzyc_mat_.WarEw.wartosc = 0;
				// With the MPK fields zeroed just above, these evaluate to 0 whichever key is in
				// ve_KLUCZ.
				v_MPK_1.Konto_synt_ = ( (Strings.StrEquals(parent.parent.parent.ve_KLUCZ, "K"))?(tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_):(0));
				v_MPK_2.Konto_subs_ = ( (Strings.StrEquals(parent.parent.parent.ve_KLUCZ, "K"))?(tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_):(0));
				v_MPK_3.Konto_anal_ = ( (Strings.StrEquals(parent.parent.parent.ve_KLUCZ, "K"))?(tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_):(0));
				if (DataSource21tableSZakl != null)
				{
					DataSource21tableSZakl.AddQuery("SyZakMin",tableSZaklLink21.PrepareSyZak((Decimal) (tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z)));
					DataSource21tableSZakl.AddQuery("SyZakMax",tableSZaklLink21.PrepareSyZak((Decimal) (tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z)));
					DataSource21tableSZakl.ReinitSource();
				}
				if (DataSource21tableSZakl != null)
				{
					if ( DataSource21tableSZakl.HasRow(0))
					{
						DataRowView RowView5;
						RowView5 = DataSource21tableSZakl.ReadRow(0);
						tableSZaklLink21.ReadIdentity(RowView5);
						tableSZaklLink21.ReadSyZak(RowView5);
						tableSZaklLink21.ReadNaZak(RowView5);
						tableSZaklLink21.ReadAdZak(RowView5);
					}
					else
					{
						tableSZaklLink21.ResetIdentity();
						tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink21.NaZak.nazwa = "";
						tableSZaklLink21.AdZak.Ulica = "";
					}
				}
				if (DataSource27tableSZlec != null)
				{
					DataSource27tableSZlec.AddQuery("SyZakMin",tableSZlecLink27.PrepareSyZak((Decimal) (tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z)));
					DataSource27tableSZlec.AddQuery("SyZakMax",tableSZlecLink27.PrepareSyZak((Decimal) (tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z)));
					DataSource27tableSZlec.AddQuery("SyZlecMin",tableSZlecLink27.PrepareSyZlec((String) (tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z)));
					DataSource27tableSZlec.AddQuery("SyZlecMax",tableSZlecLink27.PrepareSyZlec((String) (tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z)));
					DataSource27tableSZlec.ReinitSource();
				}
				if (DataSource27tableSZlec != null)
				{
					if ( DataSource27tableSZlec.HasRow(0))
					{
						DataRowView RowView6;
						RowView6 = DataSource27tableSZlec.ReadRow(0);
						tableSZlecLink27.ReadIdentity(RowView6);
						tableSZlecLink27.ReadSyZak(RowView6);
						tableSZlecLink27.ReadSyZlec(RowView6);
						tableSZlecLink27.ReadNaZlec(RowView6);
					}
					else
					{
						tableSZlecLink27.ResetIdentity();
						tableSZlecLink27.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink27.SyZlec.Zlecenie_Z = "";
						tableSZlecLink27.NaZlec.nazwa = "";
					}
				}
				if (DataSource33tableFenteren != null)
				{
					DataSource33tableFenteren.AddQuery("FenviVoMin",tableFenterenLink33.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
					DataSource33tableFenteren.AddQuery("FenviVoMax",tableFenterenLink33.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
					DataSource33tableFenteren.AddQuery("WyrCenMin",tableFenterenLink33.PrepareWyrCen((Decimal) ((parent.parent.parent.tableParEmatLink81.WyrCenFenteren.Tak_Nie_P)?(tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z):((int) (0)))));
					DataSource33tableFenteren.AddQuery("WyrCenMax",tableFenterenLink33.PrepareWyrCen((Decimal) ((parent.parent.parent.tableParEmatLink81.WyrCenFenteren.Tak_Nie_P)?(tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z):((int) (0)))));
					DataSource33tableFenteren.ReinitSource();
				}
				if (DataSource33tableFenteren != null)
				{
					if ( DataSource33tableFenteren.HasRow(0))
					{
						DataRowView RowView7;
						RowView7 = DataSource33tableFenteren.ReadRow(0);
						tableFenterenLink33.ReadIdentity(RowView7);
						tableFenterenLink33.ReadFenviVo(RowView7);
						tableFenterenLink33.ReadWyrCen(RowView7);
						tableFenterenLink33.ReadNaMat(RowView7);
						tableFenterenLink33.ReadRoAs(RowView7);
						tableFenterenLink33.ReadJemi1(RowView7);
						tableFenterenLink33.ReadJeMiW(RowView7);
					}
					else
					{
						tableFenterenLink33.ResetIdentity();
						tableFenterenLink33.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink33.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink33.NaMat.NZ_asortymentu = "";
						tableFenterenLink33.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink33.Jemi1.Jednostka_miary = "";
						tableFenterenLink33.JeMiW.Przel_jedn_miary = 0;
					}
				}
				// This is the same label rule as in the read branch, here built from the symbol
				// blanked above.
				v_asortyment = Strings.LeftSubstring(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink81.DFenviVo) +  ((parent.parent.parent.tableParEmatLink81.MetodyWyc == 1 )?(Language.Str(tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z, "2P0Z0")):((String) ("")));
			}
			// Reached on both branches, so create mode always reports success.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one buffered key per call and then calls itself for the next one. It
		/// stops when the buffer is empty, when the form cannot accept keys, or when a next-field
		/// move succeeds with sendKeyBack false.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks and programs get the call first, even when this form itself cannot
				// accept keys below.
				if (TaskPoczatek_strony != null)
				{
					TaskPoczatek_strony.ProcessKeys(sendKeyBack);
				}
				if (TaskPierwsza_strona != null)
				{
					TaskPierwsza_strona.ProcessKeys(sendKeyBack);
				}
				if (TaskPozycja != null)
				{
					TaskPozycja.ProcessKeys(sendKeyBack);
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
				// The whole keyboard buffer is cleared, so keys pending while the form is busy are
				// discarded rather than delayed.
				if (  !(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays true while one key is handled; the finally block resets it on
				// every path, including the early returns.
				executionControl.DisableKeys = true;
				String pkey;
				// Peeking first lets an empty buffer return without consuming anything;
				// PoolKeyBuffer then removes the key.
				pkey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(pkey))
				{
					return false;
				}
				pkey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. Setting pkey to null marks it
				// consumed, and the send-back at the end skips null.
				if ( (EMat.Main_Program.Main_Program.This.ProcessKeys(pkey, this)))
				{
					pkey = null;
				}
				if ( (KMPRuntime.Lang.Keyboard.IsEventKey(pkey, KMPRuntime.Lang.EventDefs.EventClose)))
				{
					Terminate();
					pkey = null;
				}
				// Cancel and view refresh work the same way: the database is reinitialized and
				// reloaded from row 0, and the form terminates when that row cannot be loaded.
				if ( (KMPRuntime.Lang.Keyboard.IsEventKey(pkey, KMPRuntime.Lang.EventDefs.EventCancel)))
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
					pkey = null;
				}
				if ( (KMPRuntime.Lang.Keyboard.IsEventKey(pkey, KMPRuntime.Lang.EventDefs.EventExit)))
				{
					Terminate();
					pkey = null;
				}
				if ( (KMPRuntime.Lang.Keyboard.IsEventKey(pkey, KMPRuntime.Lang.EventDefs.EventViewRefresh)))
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
					pkey = null;
				}
				if ( (KMPRuntime.Lang.Keyboard.IsEventKey(pkey, KMPRuntime.Lang.EventDefs.EventPreviousField)))
				{
					// Shift-Tab is sent only when the active control does not take the key itself.
					if (  !(KMPRuntime.Lang.Keyboard.AcceptsKey(pkey, this.ActiveControl)))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					pkey = null;
				}
				if ( (KMPRuntime.Lang.Keyboard.IsEventKey(pkey, KMPRuntime.Lang.EventDefs.EventNextField)))
				{
					if (  !(KMPRuntime.Lang.Keyboard.AcceptsKey(pkey, this.ActiveControl)))
					{
						// The arguments mean forward, tab stops only, nested, wrap. A successful
						// move ends the call with true when the key is not to be sent back.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if ( !(sendKeyBack))
							{
								return true;
							}
						}
					}
					pkey = null;
				}
				// Whatever is left unconsumed passes to the global handlers; a key still not null
				// is re-sent only when sendKeyBack is set.
				pkey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(pkey);
				if (sendKeyBack)
				{
					if (pkey != null)
					{
						KMPRuntime.Lang.Keyboard.SendKeys(pkey);
					}
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// This recursive call follows the finally block, so DisableKeys is already false when
			// the next key is processed.
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			// The form stays on FormStack for the whole row loop and is removed only after
			// Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// RowLoadData is given 0, 1, 2 and so on, and the loop ends at the first row it cannot
			// load.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				reflect.UndoRecordData();
				// The Finalize handlers go from inner to outer. Each one fires when its own field
				// or any outer field is dirty, so a change at an outer level closes every inner
				// level. Row 0 skips them because no earlier row exists.
				if ((RowNumber != 0 ))
				{if ((tableROB_Rozl_zuzyc_mat_.FenviVo.isDirty_SY_asortymentu_Z || tableROB_Rozl_zuzyc_mat_.SyZlec.isDirty_Zlecenie_Z || tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || v_MPK_3.isDirty_Konto_anal_ || v_MPK_2.isDirty_Konto_subs_ || v_MPK_1.isDirty_Konto_synt_))
				{
						ChangeFinalize_field_FenviVoSUFIX();
				}}
				if ((RowNumber != 0 ))
				{if ((tableROB_Rozl_zuzyc_mat_.SyZlec.isDirty_Zlecenie_Z || tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || v_MPK_3.isDirty_Konto_anal_ || v_MPK_2.isDirty_Konto_subs_ || v_MPK_1.isDirty_Konto_synt_))
				{
						ChangeFinalize_field_SyZlecSUFIX();
				}}
				if ((RowNumber != 0 ))
				{if ((tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || v_MPK_3.isDirty_Konto_anal_ || v_MPK_2.isDirty_Konto_subs_ || v_MPK_1.isDirty_Konto_synt_))
				{
						ChangeFinalize_field_PartnerSUFIX();
				}}
				if ((RowNumber != 0 ))
				{if ((v_MPK_3.isDirty_Konto_anal_ || v_MPK_2.isDirty_Konto_subs_ || v_MPK_1.isDirty_Konto_synt_))
				{
						ChangeFinalize_field_v_MPK_3SUFIX();
				}}
				if ((RowNumber != 0 ))
				{if ((v_MPK_2.isDirty_Konto_subs_ || v_MPK_1.isDirty_Konto_synt_))
				{
						ChangeFinalize_field_v_MPK_2SUFIX();
				}}
				if ((RowNumber != 0 ))
				{if (v_MPK_1.isDirty_Konto_synt_)
				{
						ChangeFinalize_field_v_MPK_1SUFIX();
				}}
				// The Finalize handlers are bracketed by UndoRecordData and RedoRecordData, and
				// MemorizeRecordData runs only after the row's handlers; keep this order when
				// adding handlers.
				reflect.RedoRecordData();
				// The Initialize handlers go from outer to inner, with the same cascade. For
				// example, if only Partner changes, Partner, SyZlec and FenviVo are finalized and
				// reinitialized, and the three MPK levels are left alone.
				if ((RowNumber == 0 || v_MPK_1.isDirty_Konto_synt_))
				{
					ChangeInitialize_field_v_MPK_1PREFIX();
				}
				if ((RowNumber == 0 || v_MPK_2.isDirty_Konto_subs_ || v_MPK_1.isDirty_Konto_synt_))
				{
					ChangeInitialize_field_v_MPK_2PREFIX();
				}
				if ((RowNumber == 0 || v_MPK_3.isDirty_Konto_anal_ || v_MPK_2.isDirty_Konto_subs_ || v_MPK_1.isDirty_Konto_synt_))
				{
					ChangeInitialize_field_v_MPK_3PREFIX();
				}
				if ((RowNumber == 0 || tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || v_MPK_3.isDirty_Konto_anal_ || v_MPK_2.isDirty_Konto_subs_ || v_MPK_1.isDirty_Konto_synt_))
				{
					ChangeInitialize_field_PartnerPREFIX();
				}
				if ((RowNumber == 0 || tableROB_Rozl_zuzyc_mat_.SyZlec.isDirty_Zlecenie_Z || tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || v_MPK_3.isDirty_Konto_anal_ || v_MPK_2.isDirty_Konto_subs_ || v_MPK_1.isDirty_Konto_synt_))
				{
					ChangeInitialize_field_SyZlecPREFIX();
				}
				if ((RowNumber == 0 || tableROB_Rozl_zuzyc_mat_.FenviVo.isDirty_SY_asortymentu_Z || tableROB_Rozl_zuzyc_mat_.SyZlec.isDirty_Zlecenie_Z || tableROB_Rozl_zuzyc_mat_.Partner.isDirty_SY_zakladu_Z || v_MPK_3.isDirty_Konto_anal_ || v_MPK_2.isDirty_Konto_subs_ || v_MPK_1.isDirty_Konto_synt_))
				{
					ChangeInitialize_field_FenviVoPREFIX();
				}
				// Dirty flags are cleared after the handlers have read them and before the row's
				// own processing.
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				// The three mode checks are independent. In each, the main table gets Insert,
				// Update or Delete, while the linked tables always get Update.
				if ((executionControl.IsCreateMode))
				{
					tableROB_Rozl_zuzyc_mat_.Insert();
					tableSZaklLink21.Update();
					tableSZlecLink27.Update();
					tableFenterenLink33.Update();
				}
				if ((executionControl.IsUpdateMode))
				{
					tableROB_Rozl_zuzyc_mat_.Update();
					tableSZaklLink21.Update();
					tableSZlecLink27.Update();
					tableFenterenLink33.Update();
				}
				if ((executionControl.IsDeleteMode))
				{
					tableROB_Rozl_zuzyc_mat_.Delete();
					tableSZaklLink21.Update();
					tableSZlecLink27.Update();
					tableFenterenLink33.Update();
				}
				executionControl.ApplicationEvents();
			}
			// After the last row every level is finalized without checking dirty flags, inner to
			// outer. This is skipped when CurrentDataRow is 0.
			if (executionControl.CurrentDataRow > 0 )
			{
				ChangeFinalize_field_FenviVoSUFIX();
			}
			if (executionControl.CurrentDataRow > 0 )
			{
				ChangeFinalize_field_SyZlecSUFIX();
			}
			if (executionControl.CurrentDataRow > 0 )
			{
				ChangeFinalize_field_PartnerSUFIX();
			}
			if (executionControl.CurrentDataRow > 0 )
			{
				ChangeFinalize_field_v_MPK_3SUFIX();
			}
			if (executionControl.CurrentDataRow > 0 )
			{
				ChangeFinalize_field_v_MPK_2SUFIX();
			}
			if (executionControl.CurrentDataRow > 0 )
			{
				ChangeFinalize_field_v_MPK_1SUFIX();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// IOWydruk is generated only after Terminate and after the form leaves the stack; the
			// output and text references are then dropped.
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataWydruk_z_ROBO_Naglowek_5 = null;
			textDataWydruk_z_ROBO_Naglowek_5_3 = null;
			textDataWydruk_z_ROBO_Naglowek_6_3 = null;
			textDataWydruk_z_ROBO_Tytul_1 = null;
			textDataWydruk_z_ROBO_Razem_Asortyment_10_1 = null;
			textDataWydruk_z_ROBO_Razem_Asortyment_15_1 = null;
			textDataWydruk_z_ROBO_Razem_Zlecenie_10_1 = null;
			textDataWydruk_z_ROBO_Razem_Zlecenie_15_1 = null;
			textDataWydruk_z_ROBO_Razem_Partner_10_1 = null;
			textDataWydruk_z_ROBO_Razem_Partner_15_1 = null;
			textDataWydruk_z_ROBO_Razem_MPK3_10_1 = null;
			textDataWydruk_z_ROBO_Razem_MPK3_15_1 = null;
			textDataWydruk_z_ROBO_Razem_MPK2_10_1 = null;
			textDataWydruk_z_ROBO_Razem_MPK2_15_1 = null;
			textDataWydruk_z_ROBO_Razem_MPK1_10_1 = null;
			textDataWydruk_z_ROBO_Razem_MPK1_15_1 = null;
			textDataWydruk_z_ROBO_Rozdziel__14 = null;
			textDataWydruk_z_ROBO_Rozdziel__12 = null;
			textDataWydruk_z_ROBO_Rozdziel__13 = null;
			textDataWydruk_z_ROBO_Rozdziel__11 = null;
			textDataWydruk_z_ROBO_Rozdziel__15 = null;
			textDataWydruk_z_ROBO_Rozdziel__16 = null;
			textDataWydruk_z_ROBO_Rozdziel__17 = null;
			textDataWydruk_z_ROBO_Rozdziel__18 = null;
			textDataWydruk_z_ROBO_Rozdziel__19 = null;
			textDataWydruk_z_ROBO_Koniec_wydruku_10_1 = null;
			textDataWydruk_z_ROBO_Koniec_wydruku_15_3 = null;
			textDataWydruk_z_ROBO_Przerawanie_wydruku_3 = null;
			executionControl.IsActive = false;
			// Close is called only if the form is visible.
			if (this.Visible)
			{
				Close();
			}
		}
		private void Wydruk_z_ROBO_Shown(System.Object sender,System.EventArgs e)
		{
		}

		/// <summary>
		/// Always returns true. Reaching recordFinalizeControl's tab index makes recordInitControl
		/// current and loads CurrentDataRow + 1, and the form terminates when that row does not
		/// exist.
		/// </summary>
		virtual public bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if ( ! RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		
		/// <summary>
		/// The key is queued first and then processed with sendKeyBack false, so unhandled keys are
		/// not re-sent.
		/// </summary>
		private void Wydruk_z_ROBO_KeyDown(System.Object sender,System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			
			ProcessKeys(false);
		}

		/// <summary>
		/// This event-handler signature lets an event invoke the parameterless BindControls; sender
		/// and e are ignored.
		/// </summary>
		virtual public void BindControls(System.Object sender,System.EventArgs e)
		{
			BindControls();
		}
	}
}
