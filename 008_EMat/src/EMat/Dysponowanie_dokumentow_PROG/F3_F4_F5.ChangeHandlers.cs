/*
 * Keeps the form's lookup records in step with its key values: the item symbol, the price tag, the
 * authorised person and the append flag. Each handler reloads the lookups whose query uses the
 * value that changed, then calls BindControls so the controls show the new data. Each LoadTableRow
 * method sets its Min and Max query parameters to the same value, which pins the query to one key.
 * It then reinitialises the data source and copies row 0 into its link object and sets a found
 * flag, or clears the link's fields and clears the flag. The keys come from values three parents
 * up (year, month, plant, warehouse, document and its number) and from this form's own values.
 * Some lookups use the result of an earlier one, so their order matters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using CultureInfo = System.Globalization.CultureInfo;
using Environment = System.Environment;
using LannoDex;


namespace EMat.Dysponowanie_dokumentow_PROG
{
	public partial class F3_F4_F5 : System.Windows.Forms.Form
	{
	#region eventUpdate_v_kl_ok

		/// <summary>
		/// Subscribers are stored in the private delegate changed_v_kl_ok. The add and remove
		/// accessors are written out only so they can carry the Synchronized attribute.
		/// </summary>
		public event System.EventHandler eventUpdate_v_kl_ok
		{
		 // On an instance member, MethodImplOptions.Synchronized locks the form instance itself.
		 // Concurrent subscribe and unsubscribe calls therefore cannot lose a handler, but they
		 // also wait on any other synchronized member of the form.
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		 add {
		  changed_v_kl_ok += value;
		  }
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		 remove {
		  changed_v_kl_ok -= value;
		  }
		}

	#endregion eventUpdate_v_kl_ok
	#region eventUpdate_v_bylo_ok

		/// <summary>
		/// Follows the same synchronized accessor pattern as eventUpdate_v_kl_ok, storing handlers
		/// in changed_v_bylo_ok.
		/// </summary>
		public event System.EventHandler eventUpdate_v_bylo_ok
		{
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		 add {
		  changed_v_bylo_ok += value;
		  }
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		 remove {
		  changed_v_bylo_ok -= value;
		  }
		}

	#endregion eventUpdate_v_bylo_ok
	#region eventUpdate_v_AK_IloscZero_

		/// <summary>
		/// Follows the same synchronized accessor pattern, storing handlers in
		/// changed_v_AK_IloscZero_.
		/// </summary>
		public event System.EventHandler eventUpdate_v_AK_IloscZero_
		{
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		 add {
		  changed_v_AK_IloscZero_ += value;
		  }
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		 remove {
		  changed_v_AK_IloscZero_ -= value;
		  }
		}

	#endregion eventUpdate_v_AK_IloscZero_
	#region eventUpdate_v_CzySztuczka_FifoL_Metoda_4i5

		/// <summary>
		/// Follows the same synchronized accessor pattern, storing handlers in
		/// changed_v_CzySztuczka_FifoL_Metoda_4i5.
		/// </summary>
		public event System.EventHandler eventUpdate_v_CzySztuczka_FifoL_Metoda_4i5
		{
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		 add {
		  changed_v_CzySztuczka_FifoL_Metoda_4i5 += value;
		  }
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		 remove {
		  changed_v_CzySztuczka_FifoL_Metoda_4i5 -= value;
		  }
		}

	#endregion eventUpdate_v_CzySztuczka_FifoL_Metoda_4i5

		/// <summary>
		/// The append flag is read only by LoadTableRow383tabletran, where it chooses the line
		/// number to look up. That is why only the transaction lookup is reloaded here.
		/// </summary>
		private void Update_PAR_dopisanie(object sender, EventArgs e)
		{
			LoadTableRow383tabletran();
			BindControls();
		}
		
		/// <summary>
		/// The item symbol is a key in all five lookups called here. Each of these loaders reads
		/// only form and parent values, not another loader's result, so their order among
		/// themselves does not change the outcome. The group lookup and the RoAs-based lookups are
		/// not called from here; the handlers below reload them.
		/// </summary>
		private void Update_V_fenvivo(object sender, EventArgs e)
		{
			LoadTableRow19tableOsobyUpowDoAsortym();
			LoadTableRow37tableFenteren();
			LoadTableRow281tableFenrarix();
			LoadTableRow369tableFenteren();
			LoadTableRow383tabletran();
			BindControls();
		}
		
		/// <summary>
		/// Only lookups whose query uses V_wyrcen are reloaded here. The permission and the
		/// catalogue entry behind tableFenterenLink37 are keyed without the price tag, so they stay as
		/// loaded.
		/// </summary>
		private void Update_V_wyrcen(object sender, EventArgs e)
		{
			LoadTableRow281tableFenrarix();
			LoadTableRow369tableFenteren();
			LoadTableRow383tabletran();
			BindControls();
		}
		
		/// <summary>
		/// The permission lookup is the only one keyed by the authorised person's account, so it is
		/// the only one reloaded.
		/// </summary>
		private void Update_v_OsobaUpowazniona(object sender, EventArgs e)
		{
			LoadTableRow19tableOsobyUpowDoAsortym();
			BindControls();
		}
		
		/// <summary>
		/// The group is looked up by the group symbol held in tableFenterenLink37, so this must run
		/// after that catalogue row has been read or reset, or it looks up the previous item's
		/// group.
		/// </summary>
		private void Update_SyGrupTableFenterenLink37(object sender, EventArgs e)
		{
			LoadTableRow42tableSGrup();
			BindControls();
		}
		
		/// <summary>
		/// Reloads the records tied to the symbol held in tableFenterenLink369.RoAs; it must follow
		/// LoadTableRow369tableFenteren, which sets or clears that symbol.
		/// </summary>
		private void Update_RoAsTableFenterenLink369(object sender, EventArgs e)
		{
			LoadTableRow402tableSRoAsM();
			LoadTableRow409tableSRoAsM();
			LoadTableRow415tableSRoAs();
			BindControls();
		}
		
		/// <summary>
		/// Looks up the transaction line for the current document, keyed by year, month, plant,
		/// warehouse, document symbol, document number, line number, item and price tag. It records
		/// in jest_w_TRAN whether the line exists.
		/// </summary>
		private void LoadTableRow383tabletran()
		{
			// When the data source is null, neither the query nor the reset below runs. The link
			// then keeps its previous values and jest_w_TRAN keeps its previous state.
			if(DataSource383tabletran != null)
			{
				// Min and Max receive the same prepared value, so the range covers a single key.
				// For example, a year of 2024 gives RokMin = RokMax = PrepareRok(2024).
				DataSource383tabletran.AddQuery("RokMin", tabletranLink383.PrepareRok((decimal)parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSource383tabletran.AddQuery("RokMax", tabletranLink383.PrepareRok((decimal)parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSource383tabletran.AddQuery("MiesMin", tabletranLink383.PrepareMies((decimal)parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSource383tabletran.AddQuery("MiesMax", tabletranLink383.PrepareMies((decimal)parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSource383tabletran.AddQuery("SyZakMin", tabletranLink383.PrepareSyZak((decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource383tabletran.AddQuery("SyZakMax", tabletranLink383.PrepareSyZak((decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource383tabletran.AddQuery("SyMagMin", tabletranLink383.PrepareSyMag((decimal)parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource383tabletran.AddQuery("SyMagMax", tabletranLink383.PrepareSyMag((decimal)parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				// The document symbol is a string key, so it is passed without the decimal cast
				// used for the numeric keys. The reset branch clears it to "" for the same reason.
				DataSource383tabletran.AddQuery("SyDokMin", tabletranLink383.PrepareSyDok(parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSource383tabletran.AddQuery("SyDokMax", tabletranLink383.PrepareSyDok(parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSource383tabletran.AddQuery("NrDokMin", tabletranLink383.PrepareNrDok((decimal)parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSource383tabletran.AddQuery("NrDokMax", tabletranLink383.PrepareNrDok((decimal)parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSource383tabletran.AddQuery("LpDowMin", tabletranLink383.PrepareLpDow((decimal)(PAR_dopisanie.Tak_Nie_P ? parent.parent.parent.vs_LpDow.Nr_kolejny+1 : parent.tabletran.LpDow.Nr_kolejny)));
				DataSource383tabletran.AddQuery("LpDowMax", tabletranLink383.PrepareLpDow((decimal)(PAR_dopisanie.Tak_Nie_P ? parent.parent.parent.vs_LpDow.Nr_kolejny+1 : parent.tabletran.LpDow.Nr_kolejny)));
				DataSource383tabletran.AddQuery("FenviVoMin", tabletranLink383.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				DataSource383tabletran.AddQuery("FenviVoMax", tabletranLink383.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				DataSource383tabletran.AddQuery("WyrCenMin", tabletranLink383.PrepareWyrCen((decimal)V_wyrcen.wyroznik_ceny_Z));
				DataSource383tabletran.AddQuery("WyrCenMax", tabletranLink383.PrepareWyrCen((decimal)V_wyrcen.wyroznik_ceny_Z));
				// Runs after every AddQuery so the reload uses the full new set of key values, not
				// a mix of old and new ones.
				DataSource383tabletran.ReinitSource();
			
			}
			if(DataSource383tabletran != null)
			{
				// Only row 0 is read. Any further rows matching the pinned key are ignored.
				if(DataSource383tabletran.HasRow(0))
				{
					DataRowView drv = DataSource383tabletran.ReadRow(0);
					tabletranLink383.ReadIdentity(drv);
					tabletranLink383.ReadRok(drv);
					tabletranLink383.ReadMies(drv);
					tabletranLink383.ReadSyZak(drv);
					tabletranLink383.ReadSyMag(drv);
					tabletranLink383.ReadSyDok(drv);
					tabletranLink383.ReadNrDok(drv);
					tabletranLink383.ReadLpDow(drv);
					tabletranLink383.ReadFenviVo(drv);
					tabletranLink383.ReadWyrCen(drv);
					tabletranLink383.ReadIlo(drv);
					tabletranLink383.ReadCenaEw(drv);
					tabletranLink383.ReadWarEw(drv);
					jest_w_TRAN.Tak_Nie_P = true;
				}
				else
				{
					// Clears the link's fields to 0 and "" so values from a previously found line
					// do not stay on screen. jest_w_TRAN is the only thing that separates this
					// state from a stored line whose fields are genuinely zero.
					tabletranLink383.ResetIdentity();
					tabletranLink383.Rok.Rok =  0;
					tabletranLink383.Mies =  0;
					tabletranLink383.SyZak.SY_zakladu_Z =  0;
					tabletranLink383.SyMag.SY_magazynu_Z =  0;
					tabletranLink383.SyDok.SY_dokumentu_Z =  "";
					tabletranLink383.NrDok.NR_dokumentu =  0;
					tabletranLink383.LpDow.Nr_kolejny =  0;
					tabletranLink383.FenviVo.SY_asortymentu_Z =  "";
					tabletranLink383.WyrCen.wyroznik_ceny_Z =  0;
					tabletranLink383.Ilo.ilosc =  0;
					tabletranLink383.CenaEw.Cena =  0;
					tabletranLink383.WarEw.wartosc =  0;
					jest_w_TRAN.Tak_Nie_P = false;
				}
			}
		}
			

		/// <summary>
		/// Checks whether the selected person holds a permission for this plant, warehouse and
		/// item. Unlike the other loaders, the result goes into the plain bool
		/// v_Jest_OK_os_Upowazniona rather than a Tak_Nie_P flag.
		/// </summary>
		private void LoadTableRow19tableOsobyUpowDoAsortym()
		{
			if(DataSource19tableOsobyUpowDoAsortym != null)
			{
				DataSource19tableOsobyUpowDoAsortym.AddQuery("SyZakMin", tableOsobyUpowDoAsortymLink19.PrepareSyZak((decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource19tableOsobyUpowDoAsortym.AddQuery("SyZakMax", tableOsobyUpowDoAsortymLink19.PrepareSyZak((decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource19tableOsobyUpowDoAsortym.AddQuery("SyMagMin", tableOsobyUpowDoAsortymLink19.PrepareSyMag((decimal)parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource19tableOsobyUpowDoAsortym.AddQuery("SyMagMax", tableOsobyUpowDoAsortymLink19.PrepareSyMag((decimal)parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource19tableOsobyUpowDoAsortym.AddQuery("FenviVoMin", tableOsobyUpowDoAsortymLink19.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				DataSource19tableOsobyUpowDoAsortym.AddQuery("FenviVoMax", tableOsobyUpowDoAsortymLink19.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				// The person's account value is cast to decimal before preparation, like the other
				// numeric keys.
				DataSource19tableOsobyUpowDoAsortym.AddQuery("OsobaUpowaznionaMin", tableOsobyUpowDoAsortymLink19.PrepareOsobaUpowazniona((decimal)v_OsobaUpowazniona.Konto_anal_));
				DataSource19tableOsobyUpowDoAsortym.AddQuery("OsobaUpowaznionaMax", tableOsobyUpowDoAsortymLink19.PrepareOsobaUpowazniona((decimal)v_OsobaUpowazniona.Konto_anal_));
				DataSource19tableOsobyUpowDoAsortym.ReinitSource();
			
			}
			if(DataSource19tableOsobyUpowDoAsortym != null)
			{
				if(DataSource19tableOsobyUpowDoAsortym.HasRow(0))
				{
					DataRowView drv = DataSource19tableOsobyUpowDoAsortym.ReadRow(0);
					tableOsobyUpowDoAsortymLink19.ReadIdentity(drv);
					tableOsobyUpowDoAsortymLink19.ReadSyZak(drv);
					tableOsobyUpowDoAsortymLink19.ReadSyMag(drv);
					tableOsobyUpowDoAsortymLink19.ReadFenviVo(drv);
					tableOsobyUpowDoAsortymLink19.ReadOsobaUpowazniona(drv);
					tableOsobyUpowDoAsortymLink19.ReadA50(drv);
					v_Jest_OK_os_Upowazniona =  true;
				}
				else
				{
					// With no matching permission, the link's keys are cleared and
					// v_Jest_OK_os_Upowazniona becomes false.
					tableOsobyUpowDoAsortymLink19.ResetIdentity();
					tableOsobyUpowDoAsortymLink19.SyZak.SY_zakladu_Z =  0;
					tableOsobyUpowDoAsortymLink19.SyMag.SY_magazynu_Z =  0;
					tableOsobyUpowDoAsortymLink19.FenviVo.SY_asortymentu_Z =  "";
					tableOsobyUpowDoAsortymLink19.OsobaUpowazniona.Konto_anal_ =  0;
					tableOsobyUpowDoAsortymLink19.A50 =  "";
					v_Jest_OK_os_Upowazniona =  false;
				}
			}
		}
			

		/// <summary>
		/// Looks up the catalogue entry by item symbol alone, without the price tag. The group
		/// symbol read here is the key LoadTableRow42tableSGrup uses, so a fresh group lookup must
		/// come after this method.
		/// </summary>
		private void LoadTableRow37tableFenteren()
		{
			if(DataSource37tableFenteren != null)
			{
				DataSource37tableFenteren.AddQuery("FenviVoMin", tableFenterenLink37.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				DataSource37tableFenteren.AddQuery("FenviVoMax", tableFenterenLink37.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				DataSource37tableFenteren.ReinitSource();
			
			}
			if(DataSource37tableFenteren != null)
			{
				if(DataSource37tableFenteren.HasRow(0))
				{
					DataRowView drv = DataSource37tableFenteren.ReadRow(0);
					tableFenterenLink37.ReadIdentity(drv);
					tableFenterenLink37.ReadFenviVo(drv);
					tableFenterenLink37.ReadWyrCen(drv);
					// This SyGrup value is what the group lookup reads, not the one in the stock
					// card.
					tableFenterenLink37.ReadSyGrup(drv);
					v_Jest_w_FENTEREN_BEZ =  true;
				}
				else
				{
					// Clearing SyGrup to "" means a group lookup run afterwards searches for an
					// empty symbol rather than the previous item's group.
					tableFenterenLink37.ResetIdentity();
					tableFenterenLink37.FenviVo.SY_asortymentu_Z =  "";
					tableFenterenLink37.WyrCen.wyroznik_ceny_Z =  0;
					tableFenterenLink37.SyGrup.SY_GR_asortymentu_Z =  "";
					v_Jest_w_FENTEREN_BEZ =  false;
				}
			}
		}
			

		/// <summary>
		/// Loads the item's stock card for this plant, warehouse, item and price tag; jest_w_fenrarix
		/// records whether it exists.
		/// </summary>
		private void LoadTableRow281tableFenrarix()
		{
			if(DataSource281tableFenrarix != null)
			{
				DataSource281tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink281.PrepareSyZak((decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource281tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink281.PrepareSyZak((decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource281tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink281.PrepareSyMag((decimal)parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource281tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink281.PrepareSyMag((decimal)parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource281tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink281.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				DataSource281tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink281.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				DataSource281tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink281.PrepareWyrCen((decimal)V_wyrcen.wyroznik_ceny_Z));
				DataSource281tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink281.PrepareWyrCen((decimal)V_wyrcen.wyroznik_ceny_Z));
				DataSource281tableFenrarix.ReinitSource();
			
			}
			if(DataSource281tableFenrarix != null)
			{
				if(DataSource281tableFenrarix.HasRow(0))
				{
					// Reads the whole stock card. This includes twelve numbered quantity and value
					// fields in each of the IPrz, WPrz, IRoz and WRoz series, along with the
					// prices, dates, min/max levels and logical flags.
					DataRowView drv = DataSource281tableFenrarix.ReadRow(0);
					tableFenrarixLink281.ReadIdentity(drv);
					tableFenrarixLink281.ReadSyZak(drv);
					tableFenrarixLink281.ReadSyMag(drv);
					tableFenrarixLink281.ReadFenviVo(drv);
					tableFenrarixLink281.ReadWyrCen(drv);
					tableFenrarixLink281.ReadSyGrup(drv);
					tableFenrarixLink281.ReadNaMat(drv);
					tableFenrarixLink281.ReadCenaEw(drv);
					tableFenrarixLink281.ReadIBZOO(drv);
					tableFenrarixLink281.ReadWBZOO(drv);
					tableFenrarixLink281.ReadIBORR(drv);
					tableFenrarixLink281.ReadRezerwa(drv);
					tableFenrarixLink281.ReadIPrz01(drv);
					tableFenrarixLink281.ReadIPrz02(drv);
					tableFenrarixLink281.ReadIPrz03(drv);
					tableFenrarixLink281.ReadIPrz04(drv);
					tableFenrarixLink281.ReadIPrz05(drv);
					tableFenrarixLink281.ReadIPrz06(drv);
					tableFenrarixLink281.ReadIPrz07(drv);
					tableFenrarixLink281.ReadIPrz08(drv);
					tableFenrarixLink281.ReadIPrz09(drv);
					tableFenrarixLink281.ReadIPrz10(drv);
					tableFenrarixLink281.ReadIPrz11(drv);
					tableFenrarixLink281.ReadIPrz12(drv);
					tableFenrarixLink281.ReadWPrz01(drv);
					tableFenrarixLink281.ReadWPrz02(drv);
					tableFenrarixLink281.ReadWPrz03(drv);
					tableFenrarixLink281.ReadWPrz04(drv);
					tableFenrarixLink281.ReadWPrz05(drv);
					tableFenrarixLink281.ReadWPrz06(drv);
					tableFenrarixLink281.ReadWPrz07(drv);
					tableFenrarixLink281.ReadWPrz08(drv);
					tableFenrarixLink281.ReadWPrz09(drv);
					tableFenrarixLink281.ReadWPrz10(drv);
					tableFenrarixLink281.ReadWPrz11(drv);
					tableFenrarixLink281.ReadWPrz12(drv);
					tableFenrarixLink281.ReadCenaMx(drv);
					tableFenrarixLink281.ReadIxvaRaP(drv);
					tableFenrarixLink281.ReadIxvaRaR(drv);
					tableFenrarixLink281.ReadSklad(drv);
					tableFenrarixLink281.ReadCenaUm_Fabr(drv);
					tableFenrarixLink281.ReadDzOtw(drv);
					tableFenrarixLink281.ReadDzPrz(drv);
					tableFenrarixLink281.ReadDzRoz(drv);
					tableFenrarixLink281.ReadDzZak(drv);
					tableFenrarixLink281.ReadIBORRUB(drv);
					tableFenrarixLink281.ReadWBORRUB(drv);
					tableFenrarixLink281.ReadWBORR(drv);
					tableFenrarixLink281.ReadIRoz01(drv);
					tableFenrarixLink281.ReadIRoz02(drv);
					tableFenrarixLink281.ReadIRoz03(drv);
					tableFenrarixLink281.ReadIRoz04(drv);
					tableFenrarixLink281.ReadIRoz05(drv);
					tableFenrarixLink281.ReadIRoz06(drv);
					tableFenrarixLink281.ReadIRoz07(drv);
					tableFenrarixLink281.ReadIRoz08(drv);
					tableFenrarixLink281.ReadIRoz09(drv);
					tableFenrarixLink281.ReadIRoz10(drv);
					tableFenrarixLink281.ReadIRoz11(drv);
					tableFenrarixLink281.ReadIRoz12(drv);
					tableFenrarixLink281.ReadWRoz01(drv);
					tableFenrarixLink281.ReadWRoz02(drv);
					tableFenrarixLink281.ReadWRoz03(drv);
					tableFenrarixLink281.ReadWRoz04(drv);
					tableFenrarixLink281.ReadWRoz05(drv);
					tableFenrarixLink281.ReadWRoz06(drv);
					tableFenrarixLink281.ReadWRoz07(drv);
					tableFenrarixLink281.ReadWRoz08(drv);
					tableFenrarixLink281.ReadWRoz09(drv);
					tableFenrarixLink281.ReadWRoz10(drv);
					tableFenrarixLink281.ReadWRoz11(drv);
					tableFenrarixLink281.ReadWRoz12(drv);
					tableFenrarixLink281.ReadWOdch(drv);
					tableFenrarixLink281.ReadStan_minimalny(drv);
					tableFenrarixLink281.ReadStan_maksymalny(drv);
					tableFenrarixLink281.ReadBylaoper(drv);
					tableFenrarixLink281.ReadKRST(drv);
					tableFenrarixLink281.ReadDSP(drv);
					tableFenrarixLink281.ReadCenaSp1(drv);
					tableFenrarixLink281.ReadCenaSp2(drv);
					tableFenrarixLink281.ReadCenaSp3(drv);
					tableFenrarixLink281.ReadOpis(drv);
					tableFenrarixLink281.ReadLog1(drv);
					tableFenrarixLink281.ReadLog2(drv);
					tableFenrarixLink281.ReadLog3(drv);
					jest_w_fenrarix.Tak_Nie_P = true;
				}
				else
				{
					// With no card, every numeric field becomes 0, so a missing card and a card
					// with zero balances look the same in these fields. Only jest_w_fenrarix tells
					// them apart.
					tableFenrarixLink281.ResetIdentity();
					tableFenrarixLink281.SyZak.SY_zakladu_Z =  0;
					tableFenrarixLink281.SyMag.SY_magazynu_Z =  0;
					tableFenrarixLink281.FenviVo.SY_asortymentu_Z =  "";
					tableFenrarixLink281.WyrCen.wyroznik_ceny_Z =  0;
					tableFenrarixLink281.SyGrup.SY_GR_asortymentu_Z =  "";
					tableFenrarixLink281.NaMat.NZ_asortymentu =  "";
					tableFenrarixLink281.CenaEw.Cena =  0;
					tableFenrarixLink281.IBZOO.ilosc =  0;
					tableFenrarixLink281.WBZOO.wartosc =  0;
					tableFenrarixLink281.IBORR.ilosc =  0;
					tableFenrarixLink281.Rezerwa.ilosc =  0;
					tableFenrarixLink281.IPrz01.ilosc =  0;
					tableFenrarixLink281.IPrz02.ilosc =  0;
					tableFenrarixLink281.IPrz03.ilosc =  0;
					tableFenrarixLink281.IPrz04.ilosc =  0;
					tableFenrarixLink281.IPrz05.ilosc =  0;
					tableFenrarixLink281.IPrz06.ilosc =  0;
					tableFenrarixLink281.IPrz07.ilosc =  0;
					tableFenrarixLink281.IPrz08.ilosc =  0;
					tableFenrarixLink281.IPrz09.ilosc =  0;
					tableFenrarixLink281.IPrz10.ilosc =  0;
					tableFenrarixLink281.IPrz11.ilosc =  0;
					tableFenrarixLink281.IPrz12.ilosc =  0;
					tableFenrarixLink281.WPrz01.wartosc =  0;
					tableFenrarixLink281.WPrz02.wartosc =  0;
					tableFenrarixLink281.WPrz03.wartosc =  0;
					tableFenrarixLink281.WPrz04.wartosc =  0;
					tableFenrarixLink281.WPrz05.wartosc =  0;
					tableFenrarixLink281.WPrz06.wartosc =  0;
					tableFenrarixLink281.WPrz07.wartosc =  0;
					tableFenrarixLink281.WPrz08.wartosc =  0;
					tableFenrarixLink281.WPrz09.wartosc =  0;
					tableFenrarixLink281.WPrz10.wartosc =  0;
					tableFenrarixLink281.WPrz11.wartosc =  0;
					tableFenrarixLink281.WPrz12.wartosc =  0;
					tableFenrarixLink281.CenaMx.Cena =  0;
					tableFenrarixLink281.IxvaRaP.ilosc =  0;
					tableFenrarixLink281.IxvaRaR.ilosc =  0;
					tableFenrarixLink281.Sklad.NR_katalog_asortym =  "";
					tableFenrarixLink281.CenaUm_Fabr.Cena =  0;
					// Dates are reset to Dates.InitialDate, not to a zero or null value, so date
					// checks must compare against that constant.
					tableFenrarixLink281.DzOtw =  Dates.InitialDate;
					tableFenrarixLink281.DzPrz =  Dates.InitialDate;
					tableFenrarixLink281.DzRoz =  Dates.InitialDate;
					tableFenrarixLink281.DzZak =  Dates.InitialDate;
					tableFenrarixLink281.IBORRUB.ilosc =  0;
					tableFenrarixLink281.WBORRUB.wartosc =  0;
					tableFenrarixLink281.WBORR.wartosc =  0;
					tableFenrarixLink281.IRoz01.ilosc =  0;
					tableFenrarixLink281.IRoz02.ilosc =  0;
					tableFenrarixLink281.IRoz03.ilosc =  0;
					tableFenrarixLink281.IRoz04.ilosc =  0;
					tableFenrarixLink281.IRoz05.ilosc =  0;
					tableFenrarixLink281.IRoz06.ilosc =  0;
					tableFenrarixLink281.IRoz07.ilosc =  0;
					tableFenrarixLink281.IRoz08.ilosc =  0;
					tableFenrarixLink281.IRoz09.ilosc =  0;
					tableFenrarixLink281.IRoz10.ilosc =  0;
					tableFenrarixLink281.IRoz11.ilosc =  0;
					tableFenrarixLink281.IRoz12.ilosc =  0;
					tableFenrarixLink281.WRoz01.wartosc =  0;
					tableFenrarixLink281.WRoz02.wartosc =  0;
					tableFenrarixLink281.WRoz03.wartosc =  0;
					tableFenrarixLink281.WRoz04.wartosc =  0;
					tableFenrarixLink281.WRoz05.wartosc =  0;
					tableFenrarixLink281.WRoz06.wartosc =  0;
					tableFenrarixLink281.WRoz07.wartosc =  0;
					tableFenrarixLink281.WRoz08.wartosc =  0;
					tableFenrarixLink281.WRoz09.wartosc =  0;
					tableFenrarixLink281.WRoz10.wartosc =  0;
					tableFenrarixLink281.WRoz11.wartosc =  0;
					tableFenrarixLink281.WRoz12.wartosc =  0;
					tableFenrarixLink281.WOdch.wartosc =  0;
					tableFenrarixLink281.Stan_minimalny.ilosc =  0;
					tableFenrarixLink281.Stan_maksymalny.ilosc =  0;
					// Logical fields are cleared to false in the same way as Log1 to Log3 below.
					tableFenrarixLink281.Bylaoper.Tak_Nie_P = false;
					tableFenrarixLink281.KRST =  0;
					tableFenrarixLink281.DSP =  "";
					tableFenrarixLink281.CenaSp1.Cena =  0;
					tableFenrarixLink281.CenaSp2.Cena =  0;
					tableFenrarixLink281.CenaSp3.Cena =  0;
					tableFenrarixLink281.Opis =  "";
					tableFenrarixLink281.Log1.Tak_Nie_P = false;
					tableFenrarixLink281.Log2.Tak_Nie_P = false;
					tableFenrarixLink281.Log3.Tak_Nie_P = false;
					jest_w_fenrarix.Tak_Nie_P = false;
				}
			}
		}
			

		/// <summary>
		/// Loads the catalogue entry that carries units of measure, conversion factors, the group
		/// symbol and VAT, and sets jest_w_FENTEREN to show whether it was found.
		/// </summary>
		private void LoadTableRow369tableFenteren()
		{
			// Besides the lookup itself, this method sets the RoAs symbol that
			// Update_RoAsTableFenterenLink369 uses as its key. That handler's lookups should
			// therefore run after this method.
			if(DataSource369tableFenteren != null)
			{
				DataSource369tableFenteren.AddQuery("FenviVoMin", tableFenterenLink369.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				DataSource369tableFenteren.AddQuery("FenviVoMax", tableFenterenLink369.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				// When the WyrCenFenteren parameter is off, the price tag is replaced by 0, so the
				// catalogue entry is looked up by item alone and the same entry serves every price
				// tag of that item.
				DataSource369tableFenteren.AddQuery("WyrCenMin", tableFenterenLink369.PrepareWyrCen((decimal)(parent.parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? V_wyrcen.wyroznik_ceny_Z : 0)));
				DataSource369tableFenteren.AddQuery("WyrCenMax", tableFenterenLink369.PrepareWyrCen((decimal)(parent.parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? V_wyrcen.wyroznik_ceny_Z : 0)));
				DataSource369tableFenteren.ReinitSource();
			
			}
			if(DataSource369tableFenteren != null)
			{
				if(DataSource369tableFenteren.HasRow(0))
				{
					DataRowView drv = DataSource369tableFenteren.ReadRow(0);
					tableFenterenLink369.ReadIdentity(drv);
					tableFenterenLink369.ReadFenviVo(drv);
					tableFenterenLink369.ReadWyrCen(drv);
					tableFenterenLink369.ReadJemi1(drv);
					tableFenterenLink369.ReadJemi2(drv);
					tableFenterenLink369.ReadJemi3(drv);
					tableFenterenLink369.ReadJeMiW(drv);
					tableFenterenLink369.ReadPrzel2(drv);
					tableFenterenLink369.ReadPrzel3(drv);
					// RoAs is the symbol the lookups in Update_RoAsTableFenterenLink369 are keyed
					// on.
					tableFenterenLink369.ReadRoAs(drv);
					tableFenterenLink369.ReadStoVAT(drv);
					jest_w_FENTEREN.Tak_Nie_P =  true;
				}
				else
				{
					// Conversion factors are reset to 0, so code using them must check jest_w_FENTEREN
					// before converting.
					tableFenterenLink369.ResetIdentity();
					tableFenterenLink369.FenviVo.SY_asortymentu_Z =  "";
					tableFenterenLink369.WyrCen.wyroznik_ceny_Z =  0;
					tableFenterenLink369.Jemi1.Jednostka_miary =  "";
					tableFenterenLink369.Jemi2.Jednostka_miary =  "";
					tableFenterenLink369.Jemi3.Jednostka_miary =  "";
					tableFenterenLink369.JeMiW.Przel_jedn_miary =  0;
					tableFenterenLink369.Przel2.Przel_jedn_miary =  0;
					tableFenterenLink369.Przel3.Przel_jedn_miary =  0;
					// Clearing RoAs to "" means the dependent lookups will search with an empty
					// symbol rather than the previous item's value.
					tableFenterenLink369.RoAs.SY_RD_asortymentu_Z =  "";
					tableFenterenLink369.StoVAT.marza_upust_VAT =  0;
					jest_w_FENTEREN.Tak_Nie_P =  false;
				}
			}
		}
			

		/// <summary>
		/// Loads the item group named by tableFenterenLink37. Unlike the other loaders it sets no
		/// existence flag, so a missing group can only be told apart by the cleared fields.
		/// </summary>
		private void LoadTableRow42tableSGrup()
		{
			// Looks up the item group for the catalogue row loaded by LoadTableRow37tableFenteren.
			// Both Min and Max take the group symbol stored there.
			if(DataSource42tableSGrup != null)
			{
				// The key comes from tableFenterenLink37, not from the stock card's SyGrup. The
				// group therefore follows the catalogue entry, even when no stock card exists for
				// this price tag.
				DataSource42tableSGrup.AddQuery("SyGrupMin", tableSGrupLink42.PrepareSyGrup(tableFenterenLink37.SyGrup.SY_GR_asortymentu_Z));
				DataSource42tableSGrup.AddQuery("SyGrupMax", tableSGrupLink42.PrepareSyGrup(tableFenterenLink37.SyGrup.SY_GR_asortymentu_Z));
				DataSource42tableSGrup.ReinitSource();
			
			}
			if(DataSource42tableSGrup != null)
			{
				if(DataSource42tableSGrup.HasRow(0))
				{
					DataRowView drv = DataSource42tableSGrup.ReadRow(0);
					tableSGrupLink42.ReadIdentity(drv);
					tableSGrupLink42.ReadSyGrup(drv);
					// Logical_9 is the only group attribute read besides the identity and the
					// symbol.
					tableSGrupLink42.ReadLogical_9(drv);
				}
				else
				{
					// A missing group leaves Logical_9 false. This is the same value as a group
					// whose flag is off, because no existence flag is set.
					tableSGrupLink42.ResetIdentity();
					tableSGrupLink42.SyGrup.SY_GR_asortymentu_Z =  "";
					tableSGrupLink42.Logical_9.Tak_Nie_P = false;
				}
			}
		}
			
	}
}
