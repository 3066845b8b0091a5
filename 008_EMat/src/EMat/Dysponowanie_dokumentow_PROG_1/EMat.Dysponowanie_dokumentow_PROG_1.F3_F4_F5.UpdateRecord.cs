/*
 * Fills the F3_F4_F5 form's lookup links with the record data for the current item, document line,
 * plant and warehouse, drawing keys from this form's variables and from its parent forms. Each
 * lookup follows one pattern: pin the key ranges with equal Min and Max values, reinitialise the
 * data source, read row 0 into the link and set a found flag, or reset the link to defaults and
 * clear the flag. The lookups run in a fixed order, because later ones take their keys from
 * earlier results. The catalogue row found by tableFenterenLink41 supplies the group key, and the
 * one found by tableFenterenLink372 supplies the item-type key. All of this runs while the update
 * handlers are unregistered, and a FIFO-method flag is computed at the end.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using LannoDex;
	
	public partial class F3_F4_F5
	{
		/// <summary>
		/// Loads every lookup link for the form in sequence and always returns true. Missing rows
		/// are turned into default values and false flags, and are not reported through the return
		/// value.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			// Clears the identity of every link before any lookup runs, so no link keeps the
			// identity of a row from the previous load.
			tableParEmatLink9.ResetIdentity();
			tableOsobyUpowDoAsortymLink19.ResetIdentity();
			viewMagicSlowKthLink25.ResetIdentity();
			tableFenterenLink41.ResetIdentity();
			tableSGrupLink46.ResetIdentity();
			tableFenrarixLink284.ResetIdentity();
			tableFenterenLink372.ResetIdentity();
			tabletranLink386.ResetIdentity();
			tableSRoAsMLink405.ResetIdentity();
			tableSRoAsMLink412.ResetIdentity();
			tableSRoAsLink418.ResetIdentity();
			
			// The settings source gets no key queries before it is reinitialised. Whatever it
			// returns as row 0 is taken as the settings row.
			if (DataSource9tableParEmat != null)
				DataSource9tableParEmat.ReinitSource();
			if (DataSource9tableParEmat != null)
			{
				// Only WyrCenFenteren is copied from the settings row. Other settings used later
				// come from tableParEmatLink126 on the top-level parent instead.
				if (DataSource9tableParEmat.HasRow(0))
				{
					var R = DataSource9tableParEmat.ReadRow(0);
					
					tableParEmatLink9.ReadIdentity(R);
					tableParEmatLink9.ReadWyrCenFenteren(R);
				}
				else
				{
					// With no settings row, WyrCenFenteren reads as false.
					tableParEmatLink9.ResetIdentity();
					tableParEmatLink9.WyrCenFenteren.Tak_Nie_P = false;
				}
			}
			
			// Looks up the authorised-person entry for this plant, warehouse, item and person.
			// Each Min/Max pair carries the same value, so each key is an exact match.
			if (DataSource19tableOsobyUpowDoAsortym != null)
			{
				// The plant and warehouse keys are cast to decimal before they are passed to the
				// Prepare methods, as they are in the other lookups that use the same keys.
				DataSource19tableOsobyUpowDoAsortym.AddQuery("SyZakMin", tableOsobyUpowDoAsortymLink19.PrepareSyZak((decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource19tableOsobyUpowDoAsortym.AddQuery("SyZakMax", tableOsobyUpowDoAsortymLink19.PrepareSyZak((decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource19tableOsobyUpowDoAsortym.AddQuery("SyMagMin", tableOsobyUpowDoAsortymLink19.PrepareSyMag((decimal)parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource19tableOsobyUpowDoAsortym.AddQuery("SyMagMax", tableOsobyUpowDoAsortymLink19.PrepareSyMag((decimal)parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource19tableOsobyUpowDoAsortym.AddQuery("FenviVoMin", tableOsobyUpowDoAsortymLink19.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				DataSource19tableOsobyUpowDoAsortym.AddQuery("FenviVoMax", tableOsobyUpowDoAsortymLink19.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				DataSource19tableOsobyUpowDoAsortym.AddQuery("OsobaUpowaznionaMin", tableOsobyUpowDoAsortymLink19.PrepareOsobaUpowazniona((decimal)v_OsobaUpowazniona.Konto_anal_));
				DataSource19tableOsobyUpowDoAsortym.AddQuery("OsobaUpowaznionaMax", tableOsobyUpowDoAsortymLink19.PrepareOsobaUpowazniona((decimal)v_OsobaUpowazniona.Konto_anal_));
				DataSource19tableOsobyUpowDoAsortym.ReinitSource();
			}
			// The v_Jest_OK_os_Upowazniona flag is a plain bool field. Most later lookups instead
			// set the Tak_Nie_P member of a flag object.
			if (DataSource19tableOsobyUpowDoAsortym != null)
			{
				// Only row 0 is read. If several rows match the keys, the others are ignored.
				if (DataSource19tableOsobyUpowDoAsortym.HasRow(0))
				{
					var R = DataSource19tableOsobyUpowDoAsortym.ReadRow(0);
					
					tableOsobyUpowDoAsortymLink19.ReadIdentity(R);
					tableOsobyUpowDoAsortymLink19.ReadSyZak(R);
					tableOsobyUpowDoAsortymLink19.ReadSyMag(R);
					tableOsobyUpowDoAsortymLink19.ReadFenviVo(R);
					tableOsobyUpowDoAsortymLink19.ReadOsobaUpowazniona(R);
					
					// The flag is set only after all four key fields have been read into the link.
					v_Jest_OK_os_Upowazniona = true;
				}
				else
				{
					// On a miss, numeric keys are set to 0 and string keys to "". These defaults
					// feed any later code that reads the link.
					tableOsobyUpowDoAsortymLink19.ResetIdentity();
					tableOsobyUpowDoAsortymLink19.SyZak.SY_zakladu_Z = 0;
					tableOsobyUpowDoAsortymLink19.SyMag.SY_magazynu_Z = 0;
					tableOsobyUpowDoAsortymLink19.FenviVo.SY_asortymentu_Z = "";
					tableOsobyUpowDoAsortymLink19.OsobaUpowazniona.Konto_anal_ = 0;
					v_Jest_OK_os_Upowazniona = false;
				}
			}
			// Looks up the analytic account dictionary entry, using the analytic key from the
			// top-level settings and the authorised person's analytic account.
			if (DataSource25viewMagicSlowKth != null)
			{
				// RPAKth comes from tableParEmatLink126 on the top-level parent, not from the
				// settings row read into tableParEmatLink9 above.
				DataSource25viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink25.PrepareRdAnalityk(parent.parent.parent.tableParEmatLink126.RPAKth));
				DataSource25viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink25.PrepareRdAnalityk(parent.parent.parent.tableParEmatLink126.RPAKth));
				DataSource25viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink25.PrepareAnal((decimal)v_OsobaUpowazniona.Konto_anal_));
				DataSource25viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink25.PrepareAnal((decimal)v_OsobaUpowazniona.Konto_anal_));
				DataSource25viewMagicSlowKth.ReinitSource();
			}
			// This lookup sets no found flag. A miss can only be detected from the reset values:
			// RdAnalityk and NzSkr become "" and Anal becomes 0.
			if (DataSource25viewMagicSlowKth != null)
			{
				if (DataSource25viewMagicSlowKth.HasRow(0))
				{
					var R = DataSource25viewMagicSlowKth.ReadRow(0);
					
					viewMagicSlowKthLink25.ReadIdentity(R);
					viewMagicSlowKthLink25.ReadRdAnalityk(R);
					viewMagicSlowKthLink25.ReadAnal(R);
					viewMagicSlowKthLink25.ReadNzSkr(R);
				}
				else
				{
					// Anal is reset with a long literal, while the keys in the other links are
					// reset through their nested members.
					viewMagicSlowKthLink25.ResetIdentity();
					viewMagicSlowKthLink25.RdAnalityk = "";
					viewMagicSlowKthLink25.Anal = 0L;
					viewMagicSlowKthLink25.NzSkr = "";
				}
			}
			// Catalogue lookup keyed by item code alone, with no price distinguisher in the range.
			if (DataSource41tableFenteren != null)
			{
				// With only the item code in the range, more than one catalogue row can match, and
				// only row 0 is read. Its SyGrup feeds the group lookup that follows.
				DataSource41tableFenteren.AddQuery("FenviVoMin", tableFenterenLink41.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				DataSource41tableFenteren.AddQuery("FenviVoMax", tableFenterenLink41.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				DataSource41tableFenteren.ReinitSource();
			}
			if (DataSource41tableFenteren != null)
			{
				if (DataSource41tableFenteren.HasRow(0))
				{
					var R = DataSource41tableFenteren.ReadRow(0);
					
					tableFenterenLink41.ReadIdentity(R);
					tableFenterenLink41.ReadFenviVo(R);
					tableFenterenLink41.ReadWyrCen(R);
					tableFenterenLink41.ReadSyGrup(R);
					
					// v_Jest_w_FENTEREN_BEZ records whether the item exists at all, whatever its price
					// distinguisher.
					v_Jest_w_FENTEREN_BEZ = true;
				}
				else
				{
					tableFenterenLink41.ResetIdentity();
					tableFenterenLink41.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink41.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink41.SyGrup.SY_GR_asortymentu_Z = "";
					v_Jest_w_FENTEREN_BEZ = false;
				}
			}
			if (DataSource46tableSGrup != null)
			{
				// This depends on tableFenterenLink41 being loaded first. When the item was not found,
				// the group key is "" and the query runs with that empty key.
				DataSource46tableSGrup.AddQuery("SyGrupMin", tableSGrupLink46.PrepareSyGrup(tableFenterenLink41.SyGrup.SY_GR_asortymentu_Z));
				DataSource46tableSGrup.AddQuery("SyGrupMax", tableSGrupLink46.PrepareSyGrup(tableFenterenLink41.SyGrup.SY_GR_asortymentu_Z));
				DataSource46tableSGrup.ReinitSource();
			}
			// This lookup sets no found flag. Callers can only see a miss from SyGrup being "" and
			// Logical_9 being false.
			if (DataSource46tableSGrup != null)
			{
				if (DataSource46tableSGrup.HasRow(0))
				{
					var R = DataSource46tableSGrup.ReadRow(0);
					
					tableSGrupLink46.ReadIdentity(R);
					tableSGrupLink46.ReadSyGrup(R);
					tableSGrupLink46.ReadLogical_9(R);
				}
				else
				{
					// Logical_9 defaults to false on a miss, the same default used for every
					// Tak_Nie_P field in this method.
					tableSGrupLink46.ResetIdentity();
					tableSGrupLink46.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink46.Logical_9.Tak_Nie_P = false;
				}
			}
			
			// Looks up the stock card for the item at this plant and warehouse, keyed by plant,
			// warehouse, item and price distinguisher.
			if (DataSource284tableFenrarix != null)
			{
				DataSource284tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink284.PrepareSyZak((decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource284tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink284.PrepareSyZak((decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource284tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink284.PrepareSyMag((decimal)parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource284tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink284.PrepareSyMag((decimal)parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource284tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink284.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				DataSource284tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink284.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				DataSource284tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink284.PrepareWyrCen((decimal)V_wyrcen.wyroznik_ceny_Z));
				DataSource284tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink284.PrepareWyrCen((decimal)V_wyrcen.wyroznik_ceny_Z));
				DataSource284tableFenrarix.ReinitSource();
			}
			if (DataSource284tableFenrarix != null)
			{
				// On a hit, every field of the stock card is read from the same row, including the
				// twelve IPrz/WPrz and twelve IRoz/WRoz series and the dates.
				if (DataSource284tableFenrarix.HasRow(0))
				{
					var R = DataSource284tableFenrarix.ReadRow(0);
					
					tableFenrarixLink284.ReadIdentity(R);
					tableFenrarixLink284.ReadSyZak(R);
					tableFenrarixLink284.ReadSyMag(R);
					tableFenrarixLink284.ReadFenviVo(R);
					tableFenrarixLink284.ReadWyrCen(R);
					tableFenrarixLink284.ReadSyGrup(R);
					tableFenrarixLink284.ReadNaMat(R);
					tableFenrarixLink284.ReadCenaEw(R);
					tableFenrarixLink284.ReadIBZOO(R);
					tableFenrarixLink284.ReadWBZOO(R);
					tableFenrarixLink284.ReadIBORR(R);
					tableFenrarixLink284.ReadRezerwa(R);
					tableFenrarixLink284.ReadIPrz01(R);
					tableFenrarixLink284.ReadIPrz02(R);
					tableFenrarixLink284.ReadIPrz03(R);
					tableFenrarixLink284.ReadIPrz04(R);
					tableFenrarixLink284.ReadIPrz05(R);
					tableFenrarixLink284.ReadIPrz06(R);
					tableFenrarixLink284.ReadIPrz07(R);
					tableFenrarixLink284.ReadIPrz08(R);
					tableFenrarixLink284.ReadIPrz09(R);
					tableFenrarixLink284.ReadIPrz10(R);
					tableFenrarixLink284.ReadIPrz11(R);
					tableFenrarixLink284.ReadIPrz12(R);
					tableFenrarixLink284.ReadWPrz01(R);
					tableFenrarixLink284.ReadWPrz02(R);
					tableFenrarixLink284.ReadWPrz03(R);
					tableFenrarixLink284.ReadWPrz04(R);
					tableFenrarixLink284.ReadWPrz05(R);
					tableFenrarixLink284.ReadWPrz06(R);
					tableFenrarixLink284.ReadWPrz07(R);
					tableFenrarixLink284.ReadWPrz08(R);
					tableFenrarixLink284.ReadWPrz09(R);
					tableFenrarixLink284.ReadWPrz10(R);
					tableFenrarixLink284.ReadWPrz11(R);
					tableFenrarixLink284.ReadWPrz12(R);
					tableFenrarixLink284.ReadCenaMx(R);
					tableFenrarixLink284.ReadIxvaRaP(R);
					tableFenrarixLink284.ReadIxvaRaR(R);
					tableFenrarixLink284.ReadSklad(R);
					tableFenrarixLink284.ReadCenaUm_Fabr(R);
					tableFenrarixLink284.ReadDzOtw(R);
					tableFenrarixLink284.ReadDzPrz(R);
					tableFenrarixLink284.ReadDzRoz(R);
					tableFenrarixLink284.ReadDzZak(R);
					tableFenrarixLink284.ReadIBORRUB(R);
					tableFenrarixLink284.ReadWBORRUB(R);
					tableFenrarixLink284.ReadWBORR(R);
					tableFenrarixLink284.ReadIRoz01(R);
					tableFenrarixLink284.ReadIRoz02(R);
					tableFenrarixLink284.ReadIRoz03(R);
					tableFenrarixLink284.ReadIRoz04(R);
					tableFenrarixLink284.ReadIRoz05(R);
					tableFenrarixLink284.ReadIRoz06(R);
					tableFenrarixLink284.ReadIRoz07(R);
					tableFenrarixLink284.ReadIRoz08(R);
					tableFenrarixLink284.ReadIRoz09(R);
					tableFenrarixLink284.ReadIRoz10(R);
					tableFenrarixLink284.ReadIRoz11(R);
					tableFenrarixLink284.ReadIRoz12(R);
					tableFenrarixLink284.ReadWRoz01(R);
					tableFenrarixLink284.ReadWRoz02(R);
					tableFenrarixLink284.ReadWRoz03(R);
					tableFenrarixLink284.ReadWRoz04(R);
					tableFenrarixLink284.ReadWRoz05(R);
					tableFenrarixLink284.ReadWRoz06(R);
					tableFenrarixLink284.ReadWRoz07(R);
					tableFenrarixLink284.ReadWRoz08(R);
					tableFenrarixLink284.ReadWRoz09(R);
					tableFenrarixLink284.ReadWRoz10(R);
					tableFenrarixLink284.ReadWRoz11(R);
					tableFenrarixLink284.ReadWRoz12(R);
					tableFenrarixLink284.ReadWOdch(R);
					tableFenrarixLink284.ReadStan_minimalny(R);
					tableFenrarixLink284.ReadStan_maksymalny(R);
					tableFenrarixLink284.ReadBylaoper(R);
					tableFenrarixLink284.ReadKRST(R);
					tableFenrarixLink284.ReadDSP(R);
					tableFenrarixLink284.ReadCenaSp1(R);
					tableFenrarixLink284.ReadCenaSp2(R);
					tableFenrarixLink284.ReadCenaSp3(R);
					tableFenrarixLink284.ReadOpis(R);
					tableFenrarixLink284.ReadLog1(R);
					tableFenrarixLink284.ReadLog2(R);
					tableFenrarixLink284.ReadLog3(R);
					// jest_w_fenrarix is set only after all fields have been read from the row.
					jest_w_fenrarix.Tak_Nie_P = true;
				}
				else
				{
					// On a miss, each field gets its type's default. Quantities, values and prices
					// become decimal 0, texts become "", the dates become Dates.InitialDate and
					// the Tak_Nie_P flags become false.
					tableFenrarixLink284.ResetIdentity();
					tableFenrarixLink284.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink284.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink284.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink284.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink284.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenrarixLink284.NaMat.NZ_asortymentu = "";
					tableFenrarixLink284.CenaEw.Cena = (decimal)0;
					tableFenrarixLink284.IBZOO.ilosc = (decimal)0;
					tableFenrarixLink284.WBZOO.wartosc = (decimal)0;
					tableFenrarixLink284.IBORR.ilosc = (decimal)0;
					tableFenrarixLink284.Rezerwa.ilosc = (decimal)0;
					tableFenrarixLink284.IPrz01.ilosc = (decimal)0;
					tableFenrarixLink284.IPrz02.ilosc = (decimal)0;
					tableFenrarixLink284.IPrz03.ilosc = (decimal)0;
					tableFenrarixLink284.IPrz04.ilosc = (decimal)0;
					tableFenrarixLink284.IPrz05.ilosc = (decimal)0;
					tableFenrarixLink284.IPrz06.ilosc = (decimal)0;
					tableFenrarixLink284.IPrz07.ilosc = (decimal)0;
					tableFenrarixLink284.IPrz08.ilosc = (decimal)0;
					tableFenrarixLink284.IPrz09.ilosc = (decimal)0;
					tableFenrarixLink284.IPrz10.ilosc = (decimal)0;
					tableFenrarixLink284.IPrz11.ilosc = (decimal)0;
					tableFenrarixLink284.IPrz12.ilosc = (decimal)0;
					tableFenrarixLink284.WPrz01.wartosc = (decimal)0;
					tableFenrarixLink284.WPrz02.wartosc = (decimal)0;
					tableFenrarixLink284.WPrz03.wartosc = (decimal)0;
					tableFenrarixLink284.WPrz04.wartosc = (decimal)0;
					tableFenrarixLink284.WPrz05.wartosc = (decimal)0;
					tableFenrarixLink284.WPrz06.wartosc = (decimal)0;
					tableFenrarixLink284.WPrz07.wartosc = (decimal)0;
					tableFenrarixLink284.WPrz08.wartosc = (decimal)0;
					tableFenrarixLink284.WPrz09.wartosc = (decimal)0;
					tableFenrarixLink284.WPrz10.wartosc = (decimal)0;
					tableFenrarixLink284.WPrz11.wartosc = (decimal)0;
					tableFenrarixLink284.WPrz12.wartosc = (decimal)0;
					tableFenrarixLink284.CenaMx.Cena = (decimal)0;
					tableFenrarixLink284.IxvaRaP.ilosc = (decimal)0;
					tableFenrarixLink284.IxvaRaR.ilosc = (decimal)0;
					tableFenrarixLink284.Sklad.NR_katalog_asortym = "";
					tableFenrarixLink284.CenaUm_Fabr.Cena = (decimal)0;
					// The four dates are set to the runtime's InitialDate, not left at their
					// earlier values, so a miss never shows the dates of a previous item.
					tableFenrarixLink284.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
					tableFenrarixLink284.DzPrz = KMPRuntime.Lang.Dates.InitialDate;
					tableFenrarixLink284.DzRoz = KMPRuntime.Lang.Dates.InitialDate;
					tableFenrarixLink284.DzZak = KMPRuntime.Lang.Dates.InitialDate;
					tableFenrarixLink284.IBORRUB.ilosc = (decimal)0;
					tableFenrarixLink284.WBORRUB.wartosc = (decimal)0;
					tableFenrarixLink284.WBORR.wartosc = (decimal)0;
					tableFenrarixLink284.IRoz01.ilosc = (decimal)0;
					tableFenrarixLink284.IRoz02.ilosc = (decimal)0;
					tableFenrarixLink284.IRoz03.ilosc = (decimal)0;
					tableFenrarixLink284.IRoz04.ilosc = (decimal)0;
					tableFenrarixLink284.IRoz05.ilosc = (decimal)0;
					tableFenrarixLink284.IRoz06.ilosc = (decimal)0;
					tableFenrarixLink284.IRoz07.ilosc = (decimal)0;
					tableFenrarixLink284.IRoz08.ilosc = (decimal)0;
					tableFenrarixLink284.IRoz09.ilosc = (decimal)0;
					tableFenrarixLink284.IRoz10.ilosc = (decimal)0;
					tableFenrarixLink284.IRoz11.ilosc = (decimal)0;
					tableFenrarixLink284.IRoz12.ilosc = (decimal)0;
					tableFenrarixLink284.WRoz01.wartosc = (decimal)0;
					tableFenrarixLink284.WRoz02.wartosc = (decimal)0;
					tableFenrarixLink284.WRoz03.wartosc = (decimal)0;
					tableFenrarixLink284.WRoz04.wartosc = (decimal)0;
					tableFenrarixLink284.WRoz05.wartosc = (decimal)0;
					tableFenrarixLink284.WRoz06.wartosc = (decimal)0;
					tableFenrarixLink284.WRoz07.wartosc = (decimal)0;
					tableFenrarixLink284.WRoz08.wartosc = (decimal)0;
					tableFenrarixLink284.WRoz09.wartosc = (decimal)0;
					tableFenrarixLink284.WRoz10.wartosc = (decimal)0;
					tableFenrarixLink284.WRoz11.wartosc = (decimal)0;
					tableFenrarixLink284.WRoz12.wartosc = (decimal)0;
					tableFenrarixLink284.WOdch.wartosc = (decimal)0;
					tableFenrarixLink284.Stan_minimalny.ilosc = (decimal)0;
					tableFenrarixLink284.Stan_maksymalny.ilosc = (decimal)0;
					// Bylaoper and the three Log fields are flag objects reset through Tak_Nie_P.
					// KRST, DSP and Opis are assigned directly.
					tableFenrarixLink284.Bylaoper.Tak_Nie_P = false;
					tableFenrarixLink284.KRST = 0;
					tableFenrarixLink284.DSP = "";
					tableFenrarixLink284.CenaSp1.Cena = (decimal)0;
					tableFenrarixLink284.CenaSp2.Cena = (decimal)0;
					tableFenrarixLink284.CenaSp3.Cena = (decimal)0;
					tableFenrarixLink284.Opis = "";
					tableFenrarixLink284.Log1.Tak_Nie_P = false;
					tableFenrarixLink284.Log2.Tak_Nie_P = false;
					tableFenrarixLink284.Log3.Tak_Nie_P = false;
					jest_w_fenrarix.Tak_Nie_P = false;
				}
			}
			// Second catalogue lookup keyed by item and price distinguisher. Its result supplies
			// the units of measure, conversion factors, VAT rate and the RoAs key used by the
			// three lookups after the transaction lookup.
			if (DataSource372tableFenteren != null)
			{
				DataSource372tableFenteren.AddQuery("FenviVoMin", tableFenterenLink372.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				DataSource372tableFenteren.AddQuery("FenviVoMax", tableFenterenLink372.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				// The price distinguisher is applied only when the top-level WyrCenFenteren setting is
				// true. Otherwise the catalogue is searched with distinguisher 0.
				DataSource372tableFenteren.AddQuery("WyrCenMin", tableFenterenLink372.PrepareWyrCen((decimal)(parent.parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P?V_wyrcen.wyroznik_ceny_Z:0)));
				DataSource372tableFenteren.AddQuery("WyrCenMax", tableFenterenLink372.PrepareWyrCen((decimal)(parent.parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P?V_wyrcen.wyroznik_ceny_Z:0)));
				DataSource372tableFenteren.ReinitSource();
			}
			if (DataSource372tableFenteren != null)
			{
				// When this lookup misses, RoAs is reset to "", and the three item-type lookups
				// below then run with an empty RoAs key.
				if (DataSource372tableFenteren.HasRow(0))
				{
					var R = DataSource372tableFenteren.ReadRow(0);
					
					tableFenterenLink372.ReadIdentity(R);
					tableFenterenLink372.ReadFenviVo(R);
					tableFenterenLink372.ReadWyrCen(R);
					tableFenterenLink372.ReadJemi1(R);
					tableFenterenLink372.ReadJemi2(R);
					tableFenterenLink372.ReadJemi3(R);
					tableFenterenLink372.ReadJeMiW(R);
					tableFenterenLink372.ReadPrzel2(R);
					tableFenterenLink372.ReadPrzel3(R);
					tableFenterenLink372.ReadRoAs(R);
					tableFenterenLink372.ReadStoVAT(R);
					jest_w_FENTEREN.Tak_Nie_P = true;
				}
				else
				{
					tableFenterenLink372.ResetIdentity();
					tableFenterenLink372.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink372.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink372.Jemi1.Jednostka_miary = "";
					tableFenterenLink372.Jemi2.Jednostka_miary = "";
					tableFenterenLink372.Jemi3.Jednostka_miary = "";
					tableFenterenLink372.JeMiW.Przel_jedn_miary = (decimal)0;
					tableFenterenLink372.Przel2.Przel_jedn_miary = (decimal)0;
					tableFenterenLink372.Przel3.Przel_jedn_miary = (decimal)0;
					tableFenterenLink372.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink372.StoVAT.marza_upust_VAT = (decimal)0;
					// Conversion factors reset to 0 on a miss. Any code that divides by JeMiW,
					// Przel2 or Przel3 would see 0 here.
					jest_w_FENTEREN.Tak_Nie_P = false;
				}
			}
			
			// Looks up an existing document line in the transaction table. The key is the full
			// document identity from the top-level parent (year, month, plant, warehouse, document
			// type and number), plus line number, item and price distinguisher.
			if (DataSource386tabletran != null)
			{
				DataSource386tabletran.AddQuery("RokMin", tabletranLink386.PrepareRok((decimal)parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSource386tabletran.AddQuery("RokMax", tabletranLink386.PrepareRok((decimal)parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSource386tabletran.AddQuery("MiesMin", tabletranLink386.PrepareMies((decimal)parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSource386tabletran.AddQuery("MiesMax", tabletranLink386.PrepareMies((decimal)parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSource386tabletran.AddQuery("SyZakMin", tabletranLink386.PrepareSyZak((decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource386tabletran.AddQuery("SyZakMax", tabletranLink386.PrepareSyZak((decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource386tabletran.AddQuery("SyMagMin", tabletranLink386.PrepareSyMag((decimal)parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource386tabletran.AddQuery("SyMagMax", tabletranLink386.PrepareSyMag((decimal)parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				// SyDok is passed without a decimal cast, unlike the numeric keys around it.
				DataSource386tabletran.AddQuery("SyDokMin", tabletranLink386.PrepareSyDok(parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSource386tabletran.AddQuery("SyDokMax", tabletranLink386.PrepareSyDok(parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSource386tabletran.AddQuery("NrDokMin", tabletranLink386.PrepareNrDok((decimal)parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSource386tabletran.AddQuery("NrDokMax", tabletranLink386.PrepareNrDok((decimal)parent.parent.parent.V0_nr_dok.NR_dokumentu));
				// The line number depends on PAR_dopisanie. When it is true, the key is the next
				// number after vs_LpDow, for example 7 + 1 = 8. Otherwise it is the line number of
				// the parent's current tabletran row.
				DataSource386tabletran.AddQuery("LpDowMin", tabletranLink386.PrepareLpDow((decimal)(PAR_dopisanie.Tak_Nie_P?parent.parent.parent.vs_LpDow.Nr_kolejny+1:parent.tabletran.LpDow.Nr_kolejny)));
				DataSource386tabletran.AddQuery("LpDowMax", tabletranLink386.PrepareLpDow((decimal)(PAR_dopisanie.Tak_Nie_P?parent.parent.parent.vs_LpDow.Nr_kolejny+1:parent.tabletran.LpDow.Nr_kolejny)));
				DataSource386tabletran.AddQuery("FenviVoMin", tabletranLink386.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				DataSource386tabletran.AddQuery("FenviVoMax", tabletranLink386.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
				DataSource386tabletran.AddQuery("WyrCenMin", tabletranLink386.PrepareWyrCen((decimal)V_wyrcen.wyroznik_ceny_Z));
				DataSource386tabletran.AddQuery("WyrCenMax", tabletranLink386.PrepareWyrCen((decimal)V_wyrcen.wyroznik_ceny_Z));
				DataSource386tabletran.ReinitSource();
			}
			// jest_w_TRAN tells whether a transaction row exists for the key built above,
			// including the chosen line number.
			if (DataSource386tabletran != null)
			{
				if (DataSource386tabletran.HasRow(0))
				{
					var R = DataSource386tabletran.ReadRow(0);
					
					tabletranLink386.ReadIdentity(R);
					tabletranLink386.ReadRok(R);
					tabletranLink386.ReadMies(R);
					tabletranLink386.ReadSyZak(R);
					tabletranLink386.ReadSyMag(R);
					tabletranLink386.ReadSyDok(R);
					tabletranLink386.ReadNrDok(R);
					tabletranLink386.ReadLpDow(R);
					tabletranLink386.ReadFenviVo(R);
					tabletranLink386.ReadWyrCen(R);
					tabletranLink386.ReadIlo(R);
					tabletranLink386.ReadCenaEw(R);
					tabletranLink386.ReadWarEw(R);
					jest_w_TRAN.Tak_Nie_P = true;
				}
				else
				{
					// Rok and the other keys are reset through their nested members, while Mies is
					// assigned directly.
					tabletranLink386.ResetIdentity();
					tabletranLink386.Rok.Rok = 0;
					tabletranLink386.Mies = 0;
					tabletranLink386.SyZak.SY_zakladu_Z = 0;
					tabletranLink386.SyMag.SY_magazynu_Z = 0;
					tabletranLink386.SyDok.SY_dokumentu_Z = "";
					tabletranLink386.NrDok.NR_dokumentu = 0;
					tabletranLink386.LpDow.Nr_kolejny = 0;
					tabletranLink386.FenviVo.SY_asortymentu_Z = "";
					tabletranLink386.WyrCen.wyroznik_ceny_Z = 0;
					tabletranLink386.Ilo.ilosc = (decimal)0;
					tabletranLink386.CenaEw.Cena = (decimal)0;
					tabletranLink386.WarEw.wartosc = (decimal)0;
					jest_w_TRAN.Tak_Nie_P = false;
				}
			}
			// Item-type settings for the partner's site. The plant and warehouse keys are taken
			// from the partner account, not from the current context.
			if (DataSource405tableSRoAsM != null)
			{
				// The partner's analytic account is formatted with Str, a slice is taken with
				// SSubstring (arguments 3,3 for the plant and 6,2 for the warehouse), and Val
				// turns the slice back into a number. The partner comes from tableDokoperLink4 on
				// the intermediate parent.
				DataSource405tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink405.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoperLink4.Partner.Konto_anal_, "#######P0Z0"), 3, 3), "###P0Z0")));
				DataSource405tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink405.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoperLink4.Partner.Konto_anal_, "#######P0Z0"), 3, 3), "###P0Z0")));
				DataSource405tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink405.PrepareSyMag(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoperLink4.Partner.Konto_anal_, "#######P0Z0"), 6, 2), "##P0Z0")));
				DataSource405tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink405.PrepareSyMag(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoperLink4.Partner.Konto_anal_, "#######P0Z0"), 6, 2), "##P0Z0")));
				// This uses RoAs from tableFenterenLink372, so it must run after that lookup.
				DataSource405tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink405.PrepareRoAs(tableFenterenLink372.RoAs.SY_RD_asortymentu_Z));
				DataSource405tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink405.PrepareRoAs(tableFenterenLink372.RoAs.SY_RD_asortymentu_Z));
				DataSource405tableSRoAsM.ReinitSource();
			}
			// jest_w_SROASM_partnr records whether the item type has an entry for the partner's
			// plant and warehouse.
			if (DataSource405tableSRoAsM != null)
			{
				if (DataSource405tableSRoAsM.HasRow(0))
				{
					var R = DataSource405tableSRoAsM.ReadRow(0);
					
					tableSRoAsMLink405.ReadIdentity(R);
					tableSRoAsMLink405.ReadSyZak(R);
					tableSRoAsMLink405.ReadSyMag(R);
					tableSRoAsMLink405.ReadRoAs(R);
					// Set only after all the key fields have been read from row 0.
					jest_w_SROASM_partnr.Tak_Nie_P = true;
				}
				else
				{
					tableSRoAsMLink405.ResetIdentity();
					tableSRoAsMLink405.SyZak.SY_zakladu_Z = 0;
					tableSRoAsMLink405.SyMag.SY_magazynu_Z = 0;
					tableSRoAsMLink405.RoAs.SY_RD_asortymentu_Z = "";
					jest_w_SROASM_partnr.Tak_Nie_P = false;
				}
			}
			if (DataSource412tableSRoAsM != null)
			{
				DataSource412tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink412.PrepareSyZak((decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource412tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink412.PrepareSyZak((decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource412tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink412.PrepareSyMag((decimal)parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource412tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink412.PrepareSyMag((decimal)parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource412tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink412.PrepareRoAs(tableFenterenLink372.RoAs.SY_RD_asortymentu_Z));
				DataSource412tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink412.PrepareRoAs(tableFenterenLink372.RoAs.SY_RD_asortymentu_Z));
				DataSource412tableSRoAsM.ReinitSource();
			}
			if (DataSource412tableSRoAsM != null)
			{
				if (DataSource412tableSRoAsM.HasRow(0))
				{
					var R = DataSource412tableSRoAsM.ReadRow(0);
					
					tableSRoAsMLink412.ReadIdentity(R);
					tableSRoAsMLink412.ReadSyZak(R);
					tableSRoAsMLink412.ReadSyMag(R);
					tableSRoAsMLink412.ReadRoAs(R);
					// v_jest_SROASM is a plain bool, unlike jest_w_SROASM_partnr, which is a
					// Tak_Nie_P flag object.
					v_jest_SROASM = true;
				}
				else
				{
					tableSRoAsMLink412.ResetIdentity();
					tableSRoAsMLink412.SyZak.SY_zakladu_Z = 0;
					tableSRoAsMLink412.SyMag.SY_magazynu_Z = 0;
					tableSRoAsMLink412.RoAs.SY_RD_asortymentu_Z = "";
					v_jest_SROASM = false;
				}
			}
			
			if (DataSource418tableSRoAs != null)
			{
				// These are site-independent item-type settings, again keyed by RoAs from
				// tableFenterenLink372.
				DataSource418tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink418.PrepareRoAs(tableFenterenLink372.RoAs.SY_RD_asortymentu_Z));
				DataSource418tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink418.PrepareRoAs(tableFenterenLink372.RoAs.SY_RD_asortymentu_Z));
				DataSource418tableSRoAs.ReinitSource();
			}
			// This lookup sets no found flag. A miss shows only as Wyr being false and the three
			// URK account parts being 0.
			if (DataSource418tableSRoAs != null)
			{
				if (DataSource418tableSRoAs.HasRow(0))
				{
					var R = DataSource418tableSRoAs.ReadRow(0);
					
					tableSRoAsLink418.ReadIdentity(R);
					tableSRoAsLink418.ReadRoAs(R);
					tableSRoAsLink418.ReadWyr(R);
					tableSRoAsLink418.ReadURK1(R);
					tableSRoAsLink418.ReadURK2(R);
					tableSRoAsLink418.ReadURK3(R);
				}
				else
				{
					// URK1, URK2 and URK3 reset different members (Konto_synt_, Konto_subs_,
					// Konto_anal_), one for each account level they hold.
					tableSRoAsLink418.ResetIdentity();
					tableSRoAsLink418.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsLink418.Wyr.Tak_Nie_P = false;
					tableSRoAsLink418.URK1.Konto_synt_ = 0;
					tableSRoAsLink418.URK2.Konto_subs_ = 0;
					tableSRoAsLink418.URK3.Konto_anal_ = 0;
				}
			}
			
			
			// Uses none of the lookup results above. It is true only when the top-level MetodyWyc
			// is 4 or 5 and the Rozch sign of tableSDokLink100 equals "+". For example, MetodyWyc
			// 4 with sign "-" gives false, and MetodyWyc 3 with "+" gives false.
			v_CzySztuczka_FifoL_Metoda_4i5 = ((parent.parent.parent.tableParEmatLink126.MetodyWyc == 4) || (parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)) && Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+");
			
			// Handlers are registered again only after every link and flag has been set, so they
			// never see a partly loaded state.
			RegisterUpdateHandlers();
			
			// The result is always true, whether or not any of the lookups found a row.
			return true;
		}
	}
}
