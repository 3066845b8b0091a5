/*
 * Keeps a printout form's figures in step with its key record, tableFenrarix, and with a one-row
 * summary source. When the price-marker key changes, the summary row for the current plant,
 * warehouse, item and marker is queried again into tableROB_ZestawObrIStanowSQLLink64, or zeroed
 * when no row matches. The item label vs_Asort is then rebuilt and the controls are redrawn. A
 * group-code change instead rebuilds the vs_Grupa filter and redraws. RegisterUpdateHandlers ties
 * these handlers and BindControls to the update events of the key record, the summary link and the
 * form's totals, so changes show only after it has run.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.Zestaw_obr_i_stan_N {
    public partial class PrintoutForm : System.Windows.Forms.Form {

		/// <summary>
		/// Runs when the price-marker field of tableFenrarix changes; RegisterUpdateHandlers
		/// subscribes it. wyroznik_ceny_Z is one of the four keys sent to the summary query, so a
		/// new marker can select a different summary row. That is why the row is reloaded before
		/// the label and the display are refreshed.
		/// </summary>
		private void Update_WyrCenTableFenrarix(object sender, EventArgs e) {
			// Comes before the redraw so BindControls shows the summary for the new key. If the
			// new key has no row, the link fields are zeroed rather than keeping the previous
			// key's figures.
			LoadTableRow64tableROB_ZestawObrIStanowSQL();
			{
				// Builds the item label from the item code passed through LeftSubstring with the
				// length DFenviVo. The formatted price marker is appended only when MetodyWyc is
				// exactly 1; every other value leaves the label as the code part alone. This reads
				// tableFenrarix, not the reloaded row, so it does not depend on the load above finding
				// a row.
				vs_Asort=Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink124.DFenviVo) + (parent.parent.tableParEmatLink124.MetodyWyc==1 ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z,"2P0Z0") : "") ;
			}
			// One explicit redraw after both the reload and the label rebuild. BindControls is
			// called here with no arguments, and the (sender, e) form is the one subscribed below,
			// so both forms must exist.
			BindControls();
		}

		/// <summary>
		/// Runs when the group code in tableFenrarix changes; vs_Grupa is rebuilt before the display is
		/// refreshed so BindControls sees the new filter.
		/// </summary>
		private void Update_SyGrupTableFenrarix(object sender, EventArgs e) {
			// Uses the group code only when parent.parent.VE_Klucz equals "G". For example, with
			// VE_Klucz "G" and a group code "ABC", vs_Grupa gets "ABC"; with any other VE_Klucz it
			// gets "", whatever group tableFenrarix holds.
			vs_Grupa.SY_GR_asortymentu_Z= Strings.StrEquals(parent.parent.VE_Klucz,"G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
			BindControls();
		}

		/// <summary>
		/// Re-queries the summary source for the key currently held in tableFenrarix and copies the
		/// result into tableROB_ZestawObrIStanowSQLLink64. When the source is null nothing is
		/// queried or reset, and the link keeps whatever values it held before.
		/// </summary>
		private void LoadTableRow64tableROB_ZestawObrIStanowSQL() {
			// All eight parameters are added before ReinitSource is called, so the re-run uses the
			// key values just read from tableFenrarix.
			if (DataSource64tableROB_ZestawObrIStanowSQL!=null) {
				// Each key goes in twice, under a Min and a Max name, with the same prepared value
				// in both. For example, with plant code 7, SyZakMin and SyZakMax both receive
				// PrepareSyZak(7).
				DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMin",tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMax",tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
				// Key values come from tableFenrarix, not from the link. The link only supplies
				// the Prepare conversion here and is the destination of the result below.
				DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMin",tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
				DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMax",tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
				// The item code is a string key and gets the same paired treatment as the numeric
				// plant and warehouse codes.
				DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMin",tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMax",tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				// The price marker is the field whose change triggers this reload through
				// Update_WyrCenTableFenrarix.
				DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMin",tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMax",tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
				// Re-runs the source with the parameters just added; HasRow and ReadRow in the
				// next block are called only after it.
				DataSource64tableROB_ZestawObrIStanowSQL.ReinitSource();
			}
			if (DataSource64tableROB_ZestawObrIStanowSQL!=null) {
				// Only row 0 is read. Any further rows the query returns are ignored, and an empty
				// result goes to the reset branch.
				if (DataSource64tableROB_ZestawObrIStanowSQL.HasRow(0)) {
					DataRowView source=DataSource64tableROB_ZestawObrIStanowSQL.ReadRow(0);
					// Identity is read first, then the key fields, names, units, conversion
					// factors, value and quantity pairs and the flag. The reset branch clears the
					// same twenty fields one for one, so a field added to one list has to be added
					// to the other.
					tableROB_ZestawObrIStanowSQLLink64.ReadIdentity(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadSyZak(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadSyMag(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadFenviVo(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadWyrCen(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadRoAs(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadJemi1(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadJemi2(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadJeMiW(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadPrzel2(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadNaGrup(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadNaMag(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadNaZak(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadPrWA(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadPrIL(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadRoWA(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadRoIL(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadBoWA(source);
					tableROB_ZestawObrIStanowSQLLink64.ReadBoIL(source);
					// The flag is the last field read; its counterpart is the false assignment
					// that ends the reset branch.
					tableROB_ZestawObrIStanowSQLLink64.ReadCzySaRekTran(source);
				} else {
					// Clears every field the read branch would have filled. When the new key has
					// no summary row, the printout then shows zeros and blanks instead of the
					// previous key's figures.
					tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
					// Numeric keys go to 0 and text keys to the empty string, following the type
					// of each field read above.
					tableROB_ZestawObrIStanowSQLLink64.SyZak.SY_zakladu_Z=0;
					tableROB_ZestawObrIStanowSQLLink64.SyMag.SY_magazynu_Z=0;
					tableROB_ZestawObrIStanowSQLLink64.FenviVo.SY_asortymentu_Z="";
					tableROB_ZestawObrIStanowSQLLink64.WyrCen.wyroznik_ceny_Z=0;
					tableROB_ZestawObrIStanowSQLLink64.RoAs.SY_RD_asortymentu_Z="";
					tableROB_ZestawObrIStanowSQLLink64.Jemi1.Jednostka_miary="";
					tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary="";
					// Both conversion factors are set to 0m like the amounts, not to 1m, so a
					// missing row leaves them at zero.
					tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary=0m;
					tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary=0m;
					tableROB_ZestawObrIStanowSQLLink64.NaGrup.nazwa="";
					tableROB_ZestawObrIStanowSQLLink64.NaMag.nazwa="";
					tableROB_ZestawObrIStanowSQLLink64.NaZak.nazwa="";
					// Each value and quantity of the three pairs is zeroed as a decimal, in the
					// same order as the reads above.
					tableROB_ZestawObrIStanowSQLLink64.PrWA.wartosc=0m;
					tableROB_ZestawObrIStanowSQLLink64.PrIL.ilosc=0m;
					tableROB_ZestawObrIStanowSQLLink64.RoWA.wartosc=0m;
					tableROB_ZestawObrIStanowSQLLink64.RoIL.ilosc=0m;
					tableROB_ZestawObrIStanowSQLLink64.BoWA.wartosc=0m;
					tableROB_ZestawObrIStanowSQLLink64.BoIL.ilosc=0m;
					tableROB_ZestawObrIStanowSQLLink64.CzySaRekTran=false;
				}
			}
		}

		/// <summary>
		/// Wires every figure, label and flag the printout shows to BindControls, so a change to
		/// any of them refreshes the display. Each += adds another subscription, so calling this
		/// method twice would make every change run BindControls twice. The first five tableFenrarix
		/// key fields go to their own handlers instead; the two shown here reload the row or
		/// rebuild the filter before redrawing.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Plant and warehouse code changes go to their own Update_ handlers rather than
			// straight to BindControls. The item, price-marker and group codes just below are
			// handled the same way.
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z+=new EventHandler(Update_SyZakTableFenrarix);
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z+=new EventHandler(Update_SyMagTableFenrarix);
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z+=new EventHandler(Update_FenviVoTableFenrarix);
			// A price-marker change runs Update_WyrCenTableFenrarix, which queries again and
			// rebuilds vs_Asort before redrawing.
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z+=new EventHandler(Update_WyrCenTableFenrarix);
			// The filter built by Update_SyGrupTableFenrarix also depends on
			// parent.parent.VE_Klucz at the moment of the event. A later change of VE_Klucz alone
			// is not subscribed in this method.
			tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z+=new EventHandler(Update_SyGrupTableFenrarix);
			// From here on every subscription targets BindControls directly through its (sender,
			// e) form. These fields change only what is shown, not which summary row is loaded.
			tableFenrarix.NaMat.eventUpdate_NZ_asortymentu+=new EventHandler(BindControls);
			tableFenrarix.CenaEw.eventUpdate_Cena+=new EventHandler(BindControls);
			tableFenrarix.CenaMx.eventUpdate_Cena+=new EventHandler(BindControls);
			// Form-level price values are subscribed alongside the record's prices, so their
			// changes redraw too.
			v_Cena_na_wydruk.eventUpdate_Cena+=new EventHandler(BindControls);
			tableFenrarix.CenaUm_Fabr.eventUpdate_Cena+=new EventHandler(BindControls);
			v_cena_2_na_wydruk.eventUpdate_Cena+=new EventHandler(BindControls);
			tableFenrarix.IBORRUB.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.WBORRUB.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.IBORR.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.WBORR.eventUpdate_wartosc+=new EventHandler(BindControls);
			// Twelve numbered IPrz quantities come first, then twelve each of IRoz quantities,
			// WPrz values and WRoz values, forty-eight subscriptions in all. Each field has its
			// own event, so a field without a subscription would not redraw when only it changes.
			tableFenrarix.IPrz01.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IPrz02.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IPrz03.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IPrz04.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IPrz05.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IPrz06.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IPrz07.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IPrz08.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IPrz09.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IPrz10.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IPrz11.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IPrz12.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IRoz01.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IRoz02.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IRoz03.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IRoz04.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IRoz05.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IRoz06.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IRoz07.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IRoz08.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IRoz09.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IRoz10.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IRoz11.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.IRoz12.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableFenrarix.WPrz01.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WPrz02.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WPrz03.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WPrz04.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WPrz05.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WPrz06.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WPrz07.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WPrz08.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WPrz09.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WPrz10.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WPrz11.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WPrz12.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WRoz01.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WRoz02.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WRoz03.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WRoz04.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WRoz05.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WRoz06.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WRoz07.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WRoz08.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WRoz09.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WRoz10.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WRoz11.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableFenrarix.WRoz12.eventUpdate_wartosc+=new EventHandler(BindControls);
			// These are the link fields that LoadTableRow64tableROB_ZestawObrIStanowSQL fills or
			// resets. Their update events are subscribed as well as the explicit redraw after a
			// reload.
			tableROB_ZestawObrIStanowSQLLink64.SyZak.eventUpdate_SY_zakladu_Z+=new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink64.SyMag.eventUpdate_SY_magazynu_Z+=new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink64.FenviVo.eventUpdate_SY_asortymentu_Z+=new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink64.WyrCen.eventUpdate_wyroznik_ceny_Z+=new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink64.RoAs.eventUpdate_SY_RD_asortymentu_Z+=new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink64.Jemi1.eventUpdate_Jednostka_miary+=new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink64.Jemi2.eventUpdate_Jednostka_miary+=new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink64.JeMiW.eventUpdate_Przel_jedn_miary+=new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink64.Przel2.eventUpdate_Przel_jedn_miary+=new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink64.NaGrup.eventUpdate_nazwa+=new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink64.NaMag.eventUpdate_nazwa+=new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink64.NaZak.eventUpdate_nazwa+=new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink64.PrWA.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink64.PrIL.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink64.RoWA.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink64.RoIL.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink64.BoWA.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink64.BoIL.eventUpdate_ilosc+=new EventHandler(BindControls);
			// CzySaRekTran's event sits on the link itself, not on a sub-object like the other
			// link fields.
			tableROB_ZestawObrIStanowSQLLink64.eventUpdate_CzySaRekTran+=new EventHandler(BindControls);
			// Value totals held by the form come in threes (BO, Pr, Ro) per level, for Assortment,
			// Cz3, Cz2, Cz1, Grp, Warehouse, Plant, Str and Wyd.
			AssortmentBalanceValue.eventUpdate_wartosc+=new EventHandler(BindControls);
			AssortmentReceiptValue.eventUpdate_wartosc+=new EventHandler(BindControls);
			AssortmentIssueValue.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_BOCz3WA.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_PrCz3WA.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_RoCz3WA.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_BOCz2WA.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_PrCz2WA.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_RoCz2WA.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_BOCz1WA.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_PrCz1WA.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_RoCz1WA.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_BOGrpWA.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_PrGrpWA.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_RoGrpWA.eventUpdate_wartosc+=new EventHandler(BindControls);
			WarehouseBalanceValue.eventUpdate_wartosc+=new EventHandler(BindControls);
			WarehouseReceiptValue.eventUpdate_wartosc+=new EventHandler(BindControls);
			WarehouseIssueValue.eventUpdate_wartosc+=new EventHandler(BindControls);
			PlantBalanceValue.eventUpdate_wartosc+=new EventHandler(BindControls);
			PlantReceiptValue.eventUpdate_wartosc+=new EventHandler(BindControls);
			PlantIssueValue.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_BOStrWA.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_PrStrWA.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_RoStrWA.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_BOWydWA.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_PrWydWA.eventUpdate_wartosc+=new EventHandler(BindControls);
			v_RoWydWA.eventUpdate_wartosc+=new EventHandler(BindControls);
			// Quantity counterparts of the value totals above, in the same order and grouping.
			AssortmentBalanceQuantity.eventUpdate_ilosc+=new EventHandler(BindControls);
			AssortmentReceiptQuantity.eventUpdate_ilosc+=new EventHandler(BindControls);
			AssortmentIssueQuantity.eventUpdate_ilosc+=new EventHandler(BindControls);
			v_BOCz3IL.eventUpdate_ilosc+=new EventHandler(BindControls);
			v_PrCz3IL.eventUpdate_ilosc+=new EventHandler(BindControls);
			v_RoCz3IL.eventUpdate_ilosc+=new EventHandler(BindControls);
			v_BOCz2IL.eventUpdate_ilosc+=new EventHandler(BindControls);
			v_PrCz2IL.eventUpdate_ilosc+=new EventHandler(BindControls);
			v_RoCz2IL.eventUpdate_ilosc+=new EventHandler(BindControls);
			v_BOCz1IL.eventUpdate_ilosc+=new EventHandler(BindControls);
			v_PrCz1IL.eventUpdate_ilosc+=new EventHandler(BindControls);
			v_RoCz1IL.eventUpdate_ilosc+=new EventHandler(BindControls);
			v_BOGrpIL.eventUpdate_ilosc+=new EventHandler(BindControls);
			v_PrGrpIL.eventUpdate_ilosc+=new EventHandler(BindControls);
			v_RoGrpIL.eventUpdate_ilosc+=new EventHandler(BindControls);
			WarehouseBalanceQuantity.eventUpdate_ilosc+=new EventHandler(BindControls);
			WarehouseReceiptQuantity.eventUpdate_ilosc+=new EventHandler(BindControls);
			WarehouseIssueQuantity.eventUpdate_ilosc+=new EventHandler(BindControls);
			PlantBalanceQuantity.eventUpdate_ilosc+=new EventHandler(BindControls);
			PlantReceiptQuantity.eventUpdate_ilosc+=new EventHandler(BindControls);
			PlantIssueQuantity.eventUpdate_ilosc+=new EventHandler(BindControls);
			v_BOStrIL.eventUpdate_ilosc+=new EventHandler(BindControls);
			v_PrStrIL.eventUpdate_ilosc+=new EventHandler(BindControls);
			v_RoStrIL.eventUpdate_ilosc+=new EventHandler(BindControls);
			// Release quantities follow; they have no matching release value subscribed in this
			// non-Alt part.
			OpeningReleaseQuantity.eventUpdate_ilosc+=new EventHandler(BindControls);
			ReceiptReleaseQuantity.eventUpdate_ilosc+=new EventHandler(BindControls);
			IssueReleaseQuantity.eventUpdate_ilosc+=new EventHandler(BindControls);
			// These are plain form events, not field update events; raising any of them redraws
			// the whole printout.
			QuantityChanged+=new EventHandler(BindControls);
			LineNumberChanged+=new EventHandler(BindControls);
			OpeningMeasureValue.eventUpdate_wartosc+=new EventHandler(BindControls);
			ReceiptMeasureValue.eventUpdate_wartosc+=new EventHandler(BindControls);
			IssueMeasureValue.eventUpdate_wartosc+=new EventHandler(BindControls);
			OpeningMeasureQuantity.eventUpdate_ilosc+=new EventHandler(BindControls);
			ReceiptMeasureQuantity.eventUpdate_ilosc+=new EventHandler(BindControls);
			IssueMeasureQuantity.eventUpdate_ilosc+=new EventHandler(BindControls);
			// Numbered RebindTrigger events are subscribed the same way, so raising one is enough
			// to refresh the display.
			RebindTrigger3+=new EventHandler(BindControls);
			RebindTrigger4+=new EventHandler(BindControls);
			AssortmentChanged+=new EventHandler(BindControls);
			RebindTrigger6+=new EventHandler(BindControls);
			RebindTrigger7+=new EventHandler(BindControls);
			// The group filter set by Update_SyGrupTableFenrarix is itself subscribed, as are the
			// form's Warehouse and Plant selections.
			vs_Grupa.eventUpdate_SY_GR_asortymentu_Z+=new EventHandler(BindControls);
			Warehouse.eventUpdate_SY_magazynu_Z+=new EventHandler(BindControls);
			Plant.eventUpdate_SY_zakladu_Z+=new EventHandler(BindControls);
			RebindTrigger8+=new EventHandler(BindControls);
			// err, MaskOkChanged and DrawingOkChanged trigger a rebind like the totals do.
			err+=new EventHandler(BindControls);
			MaskOkChanged+=new EventHandler(BindControls);
			DrawingOkChanged+=new EventHandler(BindControls);
			RebindTrigger12+=new EventHandler(BindControls);
			RebindTrigger13+=new EventHandler(BindControls);
			// The Alt set has fifteen values and then fifteen quantities, each as Opening, Receipt
			// and Issue for Assortment, PartThree, PartTwo, PartOne and Release.
			OpeningAssortmentValueAlt.eventUpdate_wartosc+=new EventHandler(BindControls);
			ReceiptAssortmentValueAlt.eventUpdate_wartosc+=new EventHandler(BindControls);
			IssueAssortmentValueAlt.eventUpdate_wartosc+=new EventHandler(BindControls);
			OpeningPartThreeValueAlt.eventUpdate_wartosc+=new EventHandler(BindControls);
			ReceiptPartThreeValueAlt.eventUpdate_wartosc+=new EventHandler(BindControls);
			IssuePartThreeValueAlt.eventUpdate_wartosc+=new EventHandler(BindControls);
			OpeningPartTwoValueAlt.eventUpdate_wartosc+=new EventHandler(BindControls);
			ReceiptPartTwoValueAlt.eventUpdate_wartosc+=new EventHandler(BindControls);
			IssuePartTwoValueAlt.eventUpdate_wartosc+=new EventHandler(BindControls);
			OpeningPartOneValueAlt.eventUpdate_wartosc+=new EventHandler(BindControls);
			ReceiptPartOneValueAlt.eventUpdate_wartosc+=new EventHandler(BindControls);
			IssuePartOneValueAlt.eventUpdate_wartosc+=new EventHandler(BindControls);
			OpeningReleaseValueAlt.eventUpdate_wartosc+=new EventHandler(BindControls);
			ReceiptReleaseValueAlt.eventUpdate_wartosc+=new EventHandler(BindControls);
			IssueReleaseValueAlt.eventUpdate_wartosc+=new EventHandler(BindControls);
			OpeningAssortmentQuantityAlt.eventUpdate_ilosc+=new EventHandler(BindControls);
			ReceiptAssortmentQuantityAlt.eventUpdate_ilosc+=new EventHandler(BindControls);
			IssueAssortmentQuantityAlt.eventUpdate_ilosc+=new EventHandler(BindControls);
			OpeningPartThreeQuantityAlt.eventUpdate_ilosc+=new EventHandler(BindControls);
			ReceiptPartThreeQuantityAlt.eventUpdate_ilosc+=new EventHandler(BindControls);
			IssuePartThreeQuantityAlt.eventUpdate_ilosc+=new EventHandler(BindControls);
			OpeningPartTwoQuantityAlt.eventUpdate_ilosc+=new EventHandler(BindControls);
			ReceiptPartTwoQuantityAlt.eventUpdate_ilosc+=new EventHandler(BindControls);
			IssuePartTwoQuantityAlt.eventUpdate_ilosc+=new EventHandler(BindControls);
			OpeningPartOneQuantityAlt.eventUpdate_ilosc+=new EventHandler(BindControls);
			ReceiptPartOneQuantityAlt.eventUpdate_ilosc+=new EventHandler(BindControls);
			IssuePartOneQuantityAlt.eventUpdate_ilosc+=new EventHandler(BindControls);
			OpeningReleaseQuantityAlt.eventUpdate_ilosc+=new EventHandler(BindControls);
			ReceiptReleaseQuantityAlt.eventUpdate_ilosc+=new EventHandler(BindControls);
			// This is the last subscription. Changes made after this method has run reach
			// BindControls through these events, while changes made before it are not redrawn by
			// them.
			IssueReleaseQuantityAlt.eventUpdate_ilosc+=new EventHandler(BindControls);
		}
    }
}
