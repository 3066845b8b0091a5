/*
 * Loads one row of the form's main table into its field objects and fills three linked lookup
 * tables from it, and handles keys for the form. DataInitialize has two modes: in update mode it
 * reads row RowNumber from the main data source, and in create mode it sets every field to an
 * empty default. In both modes it then uses the main row's key fields as query values for the
 * three lookup sources and copies the first matching row, or blanks the lookup when nothing
 * matches. ProcessKeys takes one key from the keyboard buffer per call, dispatches it, and then
 * calls itself to handle the next key. A cancel or refresh key reloads the data through
 * InitDatabase and RowLoadData(0).
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Rozlicz_zuzycia_materialPROG
{
	// ---- Form
	//form Wydruk_SYNT
	public partial class Wydruk_SYNT : Form 
	{
		// ---- Routines
		#pragma warning disable 0219
		private bool DataInitialize(int RowNumber) // initialize local row
		{ // ---- Unregister
			// Update handlers stay off while fields are filled, so the writes below are not
			// handled as user edits. Every return path registers them again before leaving.
			UnregisterUpdateHandlers();
			// ----
			if (executionControl.IsCreateMode == false) // Update mode
			{ // Update Mode
				// Clears the identity of all four tables first, so an early return leaves no
				// identity from the previous row.
				tableROB_Rozl_zuzyc_mat_.ResetIdentity();
				tableSZaklLink22.ResetIdentity();
				tableSZlecLink28.ResetIdentity();
				tableFenterenLink34.ResetIdentity();
				// A missing data source or a missing row makes the method return false with the
				// tables already reset. ProcessKeys reacts to false from RowLoadData by
				// terminating.
				if (DataSourcetableROB_Rozl_zuzyc_mat_ == null) // Cannot Init
				{
					RegisterUpdateHandlers(); // Register
					return false;
				}
				if (DataSourcetableROB_Rozl_zuzyc_mat_.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers(); // Register
					return false;
				}
				// Each Read call copies one column of this DataRowView into the matching field
				// object. The lookups below depend on SyZak, Partner, SyZlec, FenviVo and WyrCen
				// being read here.
				DataRowView tempableROB_Rozl_zuzyc_mat_ = DataSourcetableROB_Rozl_zuzyc_mat_.ReadRow(RowNumber);
				tableROB_Rozl_zuzyc_mat_.ReadIdentity(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadSyZak(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadSyMag(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadSyDok(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadNrDok(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadDzWyst(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadKonto1(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadKonto2(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadKonto3(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadMPK1(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadMPK2(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadMPK3(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadSyStan(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadSyZlec(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadPartner(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadFenviVo(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadWyrCen(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadIlo(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadCenaEw(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadWarEw(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadGRZ_MPK(tempableROB_Rozl_zuzyc_mat_);
				tableROB_Rozl_zuzyc_mat_.ReadZD_MPK(tempableROB_Rozl_zuzyc_mat_);
				if (DataSource22tableSZakl != null)
				{
					// The same prepared key goes in as both the Min and the Max query value: plant
					// 5 gives 5 to SyZakMin and to SyZakMax. ReinitSource then re-queries with
					// these values.
					DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak((Decimal)tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z));
					DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak((Decimal)tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z));
					DataSource22tableSZakl.ReinitSource();
				}
				if (DataSource22tableSZakl != null)
				{ // Source has data
					// Only row 0 of the re-queried source is used; any further matches are
					// ignored.
					if (DataSource22tableSZakl.HasRow(0))
					{ // Row Data
						DataRowView tempableSZakl = DataSource22tableSZakl.ReadRow(0);
						tableSZaklLink22.ReadIdentity(tempableSZakl);
						tableSZaklLink22.ReadSyZak(tempableSZakl);
						tableSZaklLink22.ReadNaZak(tempableSZakl);
						tableSZaklLink22.ReadAdZak(tempableSZakl);
					}
					else
					{ // Do not have row
						// With no match, the lookup fields are set to 0 and empty strings, so
						// values from an earlier row are not shown.
						tableSZaklLink22.ResetIdentity();
						tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink22.NaZak.nazwa = "";
						tableSZaklLink22.AdZak.Ulica = "";
					}
				}
				if (DataSource28tableSZlec != null)
				{
					// This source is keyed by the plant value held in Partner, not SyZak, together
					// with the SyZlec order code. Each value is passed as both Min and Max.
					DataSource28tableSZlec.AddQuery("SyZakMin", tableSZlecLink28.PrepareSyZak((Decimal)tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z));
					DataSource28tableSZlec.AddQuery("SyZakMax", tableSZlecLink28.PrepareSyZak((Decimal)tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z));
					DataSource28tableSZlec.AddQuery("SyZlecMin", tableSZlecLink28.PrepareSyZlec(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z));
					DataSource28tableSZlec.AddQuery("SyZlecMax", tableSZlecLink28.PrepareSyZlec(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z));
					DataSource28tableSZlec.ReinitSource();
				}
				if (DataSource28tableSZlec != null)
				{ // Source has data
					if (DataSource28tableSZlec.HasRow(0))
					{ // Row Data
						DataRowView tempableSZlec = DataSource28tableSZlec.ReadRow(0);
						tableSZlecLink28.ReadIdentity(tempableSZlec);
						tableSZlecLink28.ReadSyZak(tempableSZlec);
						tableSZlecLink28.ReadSyZlec(tempableSZlec);
						tableSZlecLink28.ReadNaZlec(tempableSZlec);
					}
					else
					{ // Do not have row
						// With no match, the order lookup is blanked in the same way as the plant
						// lookup above.
						tableSZlecLink28.ResetIdentity();
						tableSZlecLink28.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink28.SyZlec.Zlecenie_Z = "";
						tableSZlecLink28.NaZlec.nazwa = "";
					}
				}
				if (DataSource34tableFenteren != null)
				{
					// The assortment code and the price marker together pick the material row:
					// FenviVo "" and WyrCen 0 are each passed as both Min and Max.
					DataSource34tableFenteren.AddQuery("FenviVoMin", tableFenterenLink34.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
					DataSource34tableFenteren.AddQuery("FenviVoMax", tableFenterenLink34.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
					DataSource34tableFenteren.AddQuery("WyrCenMin", tableFenterenLink34.PrepareWyrCen((Decimal)tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z));
					DataSource34tableFenteren.AddQuery("WyrCenMax", tableFenterenLink34.PrepareWyrCen((Decimal)tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z));
					DataSource34tableFenteren.ReinitSource();
				}
				if (DataSource34tableFenteren != null)
				{ // Source has data
					if (DataSource34tableFenteren.HasRow(0))
					{ // Row Data
						DataRowView tempableFenteren = DataSource34tableFenteren.ReadRow(0);
						tableFenterenLink34.ReadIdentity(tempableFenteren);
						tableFenterenLink34.ReadFenviVo(tempableFenteren);
						tableFenterenLink34.ReadWyrCen(tempableFenteren);
						tableFenterenLink34.ReadNaMat(tempableFenteren);
						tableFenterenLink34.ReadRoAs(tempableFenteren);
						tableFenterenLink34.ReadJemi1(tempableFenteren);
					}
					else
					{ // Do not have row
						// With no matching material, the name, the related code and the unit of
						// measure fall back to empty strings.
						tableFenterenLink34.ResetIdentity();
						tableFenterenLink34.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink34.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink34.NaMat.NZ_asortymentu = "";
						tableFenterenLink34.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink34.Jemi1.Jednostka_miary = "";
					}
				}
			}
			else // Create Mode
			{ // ---- Reset
				// Create mode fills no row from the source; every field gets its empty value
				// instead.
				tableROB_Rozl_zuzyc_mat_.ResetIdentity();
				tableSZaklLink22.ResetIdentity();
				tableSZlecLink28.ResetIdentity();
				tableFenterenLink34.ResetIdentity();
				tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z = 0;
				tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z = 0;
				tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z = "";
				tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu = 0;
				// Dates.InitialDate serves as the empty date, in the same way that 0 and "" serve
				// for the other fields.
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
				tableROB_Rozl_zuzyc_mat_.Ilo.ilosc = 0;
				tableROB_Rozl_zuzyc_mat_.CenaEw.Cena = 0;
				tableROB_Rozl_zuzyc_mat_.WarEw.wartosc = 0;
				tableROB_Rozl_zuzyc_mat_.GRZ_MPK.Symb_GRZ = "";
				tableROB_Rozl_zuzyc_mat_.ZD_MPK.SYMB_Zdarzenia = "";
				// The lookups still run in create mode, with the defaults as keys, so plant 0 is
				// queried. Whatever row matches 0 or "" is shown; otherwise the lookups are
				// blanked.
				if (DataSource22tableSZakl != null)
				{
					DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak((Decimal)tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z));
					DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak((Decimal)tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z));
					DataSource22tableSZakl.ReinitSource();
				}
				if (DataSource22tableSZakl != null)
				{ // Source has data
					if (DataSource22tableSZakl.HasRow(0))
					{ // Row Data
						DataRowView tempableSZakl = DataSource22tableSZakl.ReadRow(0);
						tableSZaklLink22.ReadIdentity(tempableSZakl);
						tableSZaklLink22.ReadSyZak(tempableSZakl);
						tableSZaklLink22.ReadNaZak(tempableSZakl);
						tableSZaklLink22.ReadAdZak(tempableSZakl);
					}
					else
					{ // Do not have row
						tableSZaklLink22.ResetIdentity();
						tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink22.NaZak.nazwa = "";
						tableSZaklLink22.AdZak.Ulica = "";
					}
				}
				// Same keying as in update mode: Partner's plant value and the SyZlec order code,
				// both now at their defaults.
				if (DataSource28tableSZlec != null)
				{
					DataSource28tableSZlec.AddQuery("SyZakMin", tableSZlecLink28.PrepareSyZak((Decimal)tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z));
					DataSource28tableSZlec.AddQuery("SyZakMax", tableSZlecLink28.PrepareSyZak((Decimal)tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z));
					DataSource28tableSZlec.AddQuery("SyZlecMin", tableSZlecLink28.PrepareSyZlec(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z));
					DataSource28tableSZlec.AddQuery("SyZlecMax", tableSZlecLink28.PrepareSyZlec(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z));
					DataSource28tableSZlec.ReinitSource();
				}
				if (DataSource28tableSZlec != null)
				{ // Source has data
					if (DataSource28tableSZlec.HasRow(0))
					{ // Row Data
						DataRowView tempableSZlec = DataSource28tableSZlec.ReadRow(0);
						tableSZlecLink28.ReadIdentity(tempableSZlec);
						tableSZlecLink28.ReadSyZak(tempableSZlec);
						tableSZlecLink28.ReadSyZlec(tempableSZlec);
						tableSZlecLink28.ReadNaZlec(tempableSZlec);
					}
					else
					{ // Do not have row
						tableSZlecLink28.ResetIdentity();
						tableSZlecLink28.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink28.SyZlec.Zlecenie_Z = "";
						tableSZlecLink28.NaZlec.nazwa = "";
					}
				}
				// The material lookup runs with the defaults "" and 0.
				if (DataSource34tableFenteren != null)
				{
					DataSource34tableFenteren.AddQuery("FenviVoMin", tableFenterenLink34.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
					DataSource34tableFenteren.AddQuery("FenviVoMax", tableFenterenLink34.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
					DataSource34tableFenteren.AddQuery("WyrCenMin", tableFenterenLink34.PrepareWyrCen((Decimal)tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z));
					DataSource34tableFenteren.AddQuery("WyrCenMax", tableFenterenLink34.PrepareWyrCen((Decimal)tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z));
					DataSource34tableFenteren.ReinitSource();
				}
				if (DataSource34tableFenteren != null)
				{ // Source has data
					if (DataSource34tableFenteren.HasRow(0))
					{ // Row Data
						DataRowView tempableFenteren = DataSource34tableFenteren.ReadRow(0);
						tableFenterenLink34.ReadIdentity(tempableFenteren);
						tableFenterenLink34.ReadFenviVo(tempableFenteren);
						tableFenterenLink34.ReadWyrCen(tempableFenteren);
						tableFenterenLink34.ReadNaMat(tempableFenteren);
						tableFenterenLink34.ReadRoAs(tempableFenteren);
						tableFenterenLink34.ReadJemi1(tempableFenteren);
					}
					else
					{ // Do not have row
						tableFenterenLink34.ResetIdentity();
						tableFenterenLink34.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink34.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink34.NaMat.NZ_asortymentu = "";
						tableFenterenLink34.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink34.Jemi1.Jednostka_miary = "";
					}
				}
			}
			// Reached on success in either mode; handlers are registered again just before
			// returning true.
			RegisterUpdateHandlers(); // Register
			return true;
		} // DataInitialize
		#pragma warning restore 0219
		// ===========================================
		// [ Routine ]: ProcessKeys
		// ===========================================
		public virtual bool ProcessKeys(bool sendKeyBack)
		{	// [ Add Section ]
			// The finally block clears DisableKeys on every exit, including the early returns
			// inside the try.
			try
			{
				// Each child task or program that exists gets the chance to process keys before
				// this form looks at the buffer.
				if (TaskPoczatek_strony_1!=null) { TaskPoczatek_strony_1.ProcessKeys(sendKeyBack);}
				if (ProgiNaglowek_wydruku_WYDRUK!=null) { ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);}
				if (ProgCentruj_tekst_PROC!=null) { ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);}
				if (ProgStopka_wydruku_EMAT_PROC!=null) { ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);}
				if (ProgiTN_decyzja!=null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack);}
				if (ProgGrupy_analityk_WYDRUK!=null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);}
				if (ProgGrupy_Zdarzen_F5!=null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);}
				// When executionControl refuses keys for this form, the whole buffer is cleared,
				// so pending keys are dropped rather than left for later.
				if (executionControl.CanAcceptKeys(this,recordInitControl)==false)
				{ // [ Key Not Accepted ]
					Keyboard.KeyClear();
					return false;
				} // Key Not Accepted
				// Set while one key is handled and cleared again in the finally block.
				executionControl.DisableKeys=true;
				// [ Process Keys ]
				string currentKey=Keyboard.PeekKeyBuffer();
				// Peek does not remove the key. An empty buffer ends the recursion started at the
				// end of this method.
				if (string.IsNullOrEmpty(currentKey)) { return false;}
				// Pool removes the key that Peek saw, so the recursive call below moves on to the
				// next key.
				currentKey=Keyboard.PoolKeyBuffer();
				// When the main program handles the key, currentKey becomes null, so the null
				// check before send-back skips it.
				if (Main_Program.Main_Program.This.ProcessKeys(currentKey,this)) { currentKey=null;}
				// Each handled branch sets currentKey to null. That marks the key as used, so it
				// is not sent back by the null-checked send-back after the global handler.
				if (Keyboard.IsEventKey(currentKey,EventDefs.EventClose))
				{ // key = Close
					Terminate();
					currentKey=null;
				}
				if (Keyboard.IsEventKey(currentKey,EventDefs.EventCancel))
				{ // key = Cancel
					// Cancel and refresh reload the source and row 0. If RowLoadData fails, the
					// form terminates instead of binding controls.
					InitDatabase();
					if (RowLoadData(0)) { BindControls();} else { Terminate();}
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey,EventDefs.EventExit))
				{ // Key = Exit
					Terminate();
					currentKey=null;
				}
				if (Keyboard.IsEventKey(currentKey,EventDefs.EventViewRefresh))
				{ // Refresh Data from the Disk
					InitDatabase();
					if (RowLoadData(0)) { BindControls();} else { Terminate();}
					currentKey=null;
				}
				if (Keyboard.IsEventKey(currentKey,EventDefs.EventPreviousField))
				{ // Key = S-Tab
					// Shift-Tab moves focus only when the active control does not take the key
					// itself.
					if (Keyboard.AcceptsKey(currentKey,ActiveControl)==false) { Keyboard.SendShiftTabKey();}
					currentKey=null;
				}
				if (Keyboard.IsEventKey(currentKey,EventDefs.EventNextField))
				{ // Key = Tab
					if (Keyboard.AcceptsKey(currentKey,ActiveControl)==false)
					{ // [ Try To Select Next Control]
						// Tab moves focus with wrap-around, using the standard SelectNextControl
						// flags forward, tabStopOnly, nested and wrap.
						if (SelectNextControl(ActiveControl,true,true,true,true))
						{ // [ Next Control Selected ]
							// Without send-back, a successful move returns true straight away.
							// That skips the global handler and the recursive call, so any further
							// keys wait for the next call.
							if (!sendKeyBack) { return true;}
						} // [ Next Control Selected ]
					} // [ Try To Select Next Control]
					currentKey=null;
				}
				// [ Optional Global Handler ]
				currentKey=GlobalEventHandler.HandleGlobalEvents(currentKey);
				// [ Send Key Back ]
				if ((sendKeyBack==true)&&(currentKey!=null)) { Keyboard.SendKeys(currentKey);}
			}
			finally
			{
				// Runs before the recursive call, so the next key is handled with keys enabled
				// again.
				executionControl.DisableKeys=false;
			} // [ Process Keys ]
			// [ Add Section ]
			ProcessKeys(sendKeyBack);
			// The recursive call just above handles the next buffered key, and its result is
			// discarded. This false is returned once the chain stops: an empty buffer, refused
			// keys, or a Tab that ends the chain early.
			return false;
		} // [ Process Keys ]
	} // class Wydruk_SYNT
} // namespace EMat.Rozlicz_zuzycia_materialPROG
