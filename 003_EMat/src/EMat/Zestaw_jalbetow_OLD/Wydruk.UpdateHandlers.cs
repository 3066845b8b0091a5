/*
 * Keeps the Wydruk form's lookup rows and derived display strings in step with the current row of
 * tableFenrarix. RegisterUpdateHandlers subscribes to the update events of that row's fields, of
 * the linked lookup tables and of many computed totals. Most of these go straight to BindControls.
 * Changes to the item code, price variant or group code first run an Update_ handler, which
 * reloads a lookup row through a LoadTableRow method, recomputes strings such as vs_Asort,
 * vs_Czl1, vs_Czl2 or vs_Grupa, and only then calls BindControls. Each LoadTableRow method filters
 * its data source by keys taken from tableFenrarix and rereads it. It then copies row 0 into a
 * link table, or resets that table to empty defaults when nothing matches.
 */
namespace EMat.Zestaw_jalbetow_OLD {
	using System;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using LannoDex;

	public partial class Wydruk: Form {

		/// <summary>
		/// Runs whenever the item code in tableFenrarix changes. The linked item row is reloaded
		/// first, so tableFenterenLink64 matches the new code before the derived strings are
		/// rebuilt and the controls are rebound.
		/// </summary>
		private void Update_FenviVoTableFenrarix(object sender, EventArgs e) {
			LoadTableRow64tableFenteren();
			// The shown item code is the first DFenviVo characters of the item code. When MetodyWyc
			// is 1, the price variant is appended, formatted by Language.Str with its format code.
			// For example, with DFenviVo = 6 and item "ABCDEFGH", the code is "ABCDEF", followed by
			// the variant text only under method 1.
			vs_Asort = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.DFenviVo) + (parent.parent.tableParEmatLink124.MetodyWyc == 1 ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			// Component codes are prefixes of the item code at the configured level lengths. With
			// Dl1Czl = 2, Dl2Czl = 3 and item "ABCDEFGH", vs_Czl2 is "ABCDE" and
			// vs_Czl1 is "AB".
			vs_Czl2 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.Dl1Czl + parent.parent.tableParEmatLink124.Dl2Czl);
			vs_Czl1 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.Dl1Czl);
			// Rebinds only after all three strings are set, so the controls never show a new item
			// code next to component prefixes of the old one.
			BindControls();
		}
		/// <summary>
		/// Runs when the price variant changes. Both the item lookup and vs_Asort include the
		/// variant, but vs_Czl1 and vs_Czl2 are built from the item code alone, so they are left as
		/// they are.
		/// </summary>
		private void Update_WyrCenTableFenrarix(object sender, EventArgs e) {
			// The item row is reloaded because its query passes the price variant as WyrCenMax,
			// taken from the new variant.
			LoadTableRow64tableFenteren();
			// Must build vs_Asort the same way as Update_FenviVoTableFenrarix does, or the shown code
			// would depend on which field changed last.
			vs_Asort = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.DFenviVo) + (parent.parent.tableParEmatLink124.MetodyWyc == 1 ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			BindControls();
		}
		/// <summary>
		/// Runs when the group code changes: the group row is reloaded, then vs_Grupa is
		/// recomputed, then the controls are rebound.
		/// </summary>
		private void Update_SyGrupTableFenrarix(object sender, EventArgs e) {
			LoadTableRow74tableSGrup();
			// vs_Grupa carries the group code only when the parent form's VE_Klucz equals G. For
			// any other key it is cleared to an empty string.
			vs_Grupa.SY_GR_asortymentu_Z = Strings.StrEquals(parent.parent.VE_Klucz, "G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
			BindControls();
		}
		/// <summary>
		/// Looks up the warehouse row for the current plant and warehouse codes of tableFenrarix
		/// and copies it into tableSMagLink79, or clears that table when nothing matches.
		/// </summary>
		private void LoadTableRow79tableSMag() {
			if (DataSource79tableSMag != null) {
				// Min and Max get the same prepared value, so the range matches one plant code
				// exactly. The warehouse code below follows the same pattern. For example, plant 3
				// gives SyZakMin = SyZakMax = the prepared 3.
				DataSource79tableSMag.AddQuery("SyZakMin", tableSMagLink79.PrepareSyZak((decimal) tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource79tableSMag.AddQuery("SyZakMax", tableSMagLink79.PrepareSyZak((decimal) tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource79tableSMag.AddQuery("SyMagMin", tableSMagLink79.PrepareSyMag((decimal) tableFenrarix.SyMag.SY_magazynu_Z));
				DataSource79tableSMag.AddQuery("SyMagMax", tableSMagLink79.PrepareSyMag((decimal) tableFenrarix.SyMag.SY_magazynu_Z));
				// Called after all bounds are added and before the row is read, so the read below
				// sees the source rebuilt with the new keys.
				DataSource79tableSMag.ReinitSource();
			}
			// A null source skips both the query and the read, leaving tableSMagLink79 with
			// whatever it held before rather than resetting it.
			if (DataSource79tableSMag != null) {
				// Only row 0 is read. ReadIdentity comes first, then the key and name fields from
				// the same row.
				if (DataSource79tableSMag.HasRow(0)) {
					System.Data.DataRowView data = DataSource79tableSMag.ReadRow(0);
					tableSMagLink79.ReadIdentity(data);
					tableSMagLink79.ReadSyZak(data);
					tableSMagLink79.ReadSyMag(data);
					tableSMagLink79.ReadNaMag(data);
				} else {
					// No match clears the identity, sets both codes to 0 and the name to empty, so
					// the previous warehouse's data does not linger.
					tableSMagLink79.ResetIdentity();
					tableSMagLink79.SyZak.SY_zakladu_Z = 0;
					tableSMagLink79.SyMag.SY_magazynu_Z = 0;
					tableSMagLink79.NaMag.nazwa = "";
				}
			}
		}
		/// <summary>
		/// Same lookup as LoadTableRow79tableSMag, but for the plant alone. The plant code is the
		/// only key, given as both bounds, and the result is copied into tableSZaklLink85.
		/// </summary>
		private void LoadTableRow85tableSZakl() {
			if (DataSource85tableSZakl != null) {
				DataSource85tableSZakl.AddQuery("SyZakMin", tableSZaklLink85.PrepareSyZak((decimal) tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource85tableSZakl.AddQuery("SyZakMax", tableSZaklLink85.PrepareSyZak((decimal) tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource85tableSZakl.ReinitSource();
			}
			// As in the warehouse lookup, a null source leaves tableSZaklLink85 unchanged.
			if (DataSource85tableSZakl != null) {
				if (DataSource85tableSZakl.HasRow(0)) {
					System.Data.DataRowView data = DataSource85tableSZakl.ReadRow(0);
					tableSZaklLink85.ReadIdentity(data);
					tableSZaklLink85.ReadSyZak(data);
					tableSZaklLink85.ReadNaZak(data);
				} else {
					// When the plant code matches no row, the identity is reset, the code becomes
					// 0 and the name empty.
					tableSZaklLink85.ResetIdentity();
					tableSZaklLink85.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink85.NaZak.nazwa = "";
				}
			}
		}
		/// <summary>
		/// Loads the item row for tableFenrarix's item code into tableFenterenLink64. The Update_
		/// handlers for item code and price variant call it before rebuilding strings and
		/// rebinding.
		/// </summary>
		private void LoadTableRow64tableFenteren() {
			if (DataSource64tableFenteren != null) {
				// The item code is bounded from both sides with the same value, an exact match.
				// The price variant is passed only as WyrCenMax, with no matching WyrCenMin.
				DataSource64tableFenteren.AddQuery("FenviVoMin", tableFenterenLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource64tableFenteren.AddQuery("FenviVoMax", tableFenterenLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource64tableFenteren.AddQuery("WyrCenMax", tableFenterenLink64.PrepareWyrCen((decimal) tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSource64tableFenteren.ReinitSource();
			}
			if (DataSource64tableFenteren != null) {
				// ReadIdentity followed by seven field reads fill tableFenterenLink64 from row 0.
				// Each of those seven fields has a matching default in the else branch.
				if (DataSource64tableFenteren.HasRow(0)) {
					System.Data.DataRowView data = DataSource64tableFenteren.ReadRow(0);
					tableFenterenLink64.ReadIdentity(data);
					tableFenterenLink64.ReadFenviVo(data);
					tableFenterenLink64.ReadWyrCen(data);
					tableFenterenLink64.ReadRoAs(data);
					tableFenterenLink64.ReadJemi1(data);
					tableFenterenLink64.ReadJemi2(data);
					tableFenterenLink64.ReadJeMiW(data);
					tableFenterenLink64.ReadPrzel2(data);
				} else {
					// With no match, text fields become empty strings and numeric ones 0, field
					// for field with the reads above. A field added to one branch needs its twin
					// in the other, or it would keep a stale value.
					tableFenterenLink64.ResetIdentity();
					tableFenterenLink64.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink64.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink64.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink64.Jemi1.Jednostka_miary = "";
					tableFenterenLink64.Jemi2.Jednostka_miary = "";
					tableFenterenLink64.JeMiW.Przel_jedn_miary = 0;
					tableFenterenLink64.Przel2.Przel_jedn_miary = 0;
				}
			}
		}
		/// <summary>
		/// Loads the group row named by tableFenrarix's group code into tableSGrupLink74.
		/// Update_SyGrupTableFenrarix calls it before setting vs_Grupa.
		/// </summary>
		private void LoadTableRow74tableSGrup() {
			if (DataSource74tableSGrup != null) {
				// Group codes are strings, passed as both bounds for an exact match, unlike the
				// plant and warehouse codes, which are cast to decimal.
				DataSource74tableSGrup.AddQuery("SyGrupMin", tableSGrupLink74.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
				DataSource74tableSGrup.AddQuery("SyGrupMax", tableSGrupLink74.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
				DataSource74tableSGrup.ReinitSource();
			}
			// A null source skips the query and the read, leaving tableSGrupLink74 unchanged.
			if (DataSource74tableSGrup != null) {
				if (DataSource74tableSGrup.HasRow(0)) {
					System.Data.DataRowView data = DataSource74tableSGrup.ReadRow(0);
					tableSGrupLink74.ReadIdentity(data);
					tableSGrupLink74.ReadSyGrup(data);
					tableSGrupLink74.ReadNaGrup(data);
				} else {
					// No matching group: the identity is reset and the code and name are set to
					// empty strings.
					tableSGrupLink74.ResetIdentity();
					tableSGrupLink74.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink74.NaGrup.nazwa = "";
				}
			}
		}
		/// <summary>
		/// Wires every update event this form reacts to. Each += adds one more delegate, so calling
		/// this method twice would make each change run its handler twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Plant and warehouse code changes go to their own handlers instead of straight to
			// BindControls.
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableFenrarix);
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableFenrarix);
			// Item code, price variant and group code changes need lookups and derived strings
			// recomputed, so they go to the Update_ handlers in this file, which end with
			// BindControls.
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableFenrarix);
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableFenrarix);
			tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_SyGrupTableFenrarix);
			// From here on, each event only needs the controls rebound: the item name, the prices,
			// and the quantity and value fields of the row.
			tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableFenrarix.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
			tableFenrarix.CenaMx.eventUpdate_Cena += new EventHandler(BindControls);
			// v_Cena_na_wydruk and v_cena_2_na_wydruk are form-level values rather than fields of
			// tableFenrarix, but they refresh the controls the same way.
			v_Cena_na_wydruk.eventUpdate_Cena += new EventHandler(BindControls);
			tableFenrarix.CenaUm_Fabr.eventUpdate_Cena += new EventHandler(BindControls);
			v_cena_2_na_wydruk.eventUpdate_Cena += new EventHandler(BindControls);
			tableFenrarix.IBORRUB.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.WBORRUB.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.IBORR.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.WBORR.eventUpdate_wartosc += new EventHandler(BindControls);
			// Twelve IPrz, twelve IRoz, twelve WPrz and twelve WRoz fields follow, numbered 01 to
			// 12, each wired the same way.
			tableFenrarix.IPrz01.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz02.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz03.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz04.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz05.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz06.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz07.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz08.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz09.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz10.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz11.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz12.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz01.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz02.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz03.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz04.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz05.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz06.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz07.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz08.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz09.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz10.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz11.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz12.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.WPrz01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz12.eventUpdate_wartosc += new EventHandler(BindControls);
			// Fields of the lookup link tables rebind the controls too, so values read by the
			// LoadTableRow methods show up whenever those fields raise their update events.
			tableFenterenLink64.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink64.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenterenLink64.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink64.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableFenterenLink64.Jemi2.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableFenterenLink64.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
			tableFenterenLink64.Przel2.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
			tableSGrupLink74.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tableSGrupLink74.NaGrup.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSMagLink79.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSMagLink79.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableSMagLink79.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSZaklLink85.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink85.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			// Opening, inflow and outflow totals per level, from assortment down to plant, come
			// first for value and then for quantity. All of them only rebind.
			OpeningAssortmentValue.eventUpdate_wartosc += new EventHandler(BindControls);
			InflowAssortmentValue.eventUpdate_wartosc += new EventHandler(BindControls);
			OutflowAssortmentValue.eventUpdate_wartosc += new EventHandler(BindControls);
			OpeningLevel3Value.eventUpdate_wartosc += new EventHandler(BindControls);
			InflowLevel3Value.eventUpdate_wartosc += new EventHandler(BindControls);
			OutflowLevel3Value.eventUpdate_wartosc += new EventHandler(BindControls);
			OpeningLevel2Value.eventUpdate_wartosc += new EventHandler(BindControls);
			InflowLevel2Value.eventUpdate_wartosc += new EventHandler(BindControls);
			OutflowLevel2Value.eventUpdate_wartosc += new EventHandler(BindControls);
			OpeningLevel1Value.eventUpdate_wartosc += new EventHandler(BindControls);
			InflowLevel1Value.eventUpdate_wartosc += new EventHandler(BindControls);
			OutflowLevel1Value.eventUpdate_wartosc += new EventHandler(BindControls);
			OpeningGroupValue.eventUpdate_wartosc += new EventHandler(BindControls);
			InflowGroupValue.eventUpdate_wartosc += new EventHandler(BindControls);
			OutflowGroupValue.eventUpdate_wartosc += new EventHandler(BindControls);
			OpeningWarehouseValue.eventUpdate_wartosc += new EventHandler(BindControls);
			InflowWarehouseValue.eventUpdate_wartosc += new EventHandler(BindControls);
			OutflowWarehouseValue.eventUpdate_wartosc += new EventHandler(BindControls);
			OpeningPlantValue.eventUpdate_wartosc += new EventHandler(BindControls);
			InflowPlantValue.eventUpdate_wartosc += new EventHandler(BindControls);
			OutflowPlantValue.eventUpdate_wartosc += new EventHandler(BindControls);
			v_BOStrWA.eventUpdate_wartosc += new EventHandler(BindControls);
			v_PrStrWA.eventUpdate_wartosc += new EventHandler(BindControls);
			v_RoStrWA.eventUpdate_wartosc += new EventHandler(BindControls);
			OpeningIssueValue.eventUpdate_wartosc += new EventHandler(BindControls);
			InflowIssueValue.eventUpdate_wartosc += new EventHandler(BindControls);
			OutflowIssueValue.eventUpdate_wartosc += new EventHandler(BindControls);
			OpeningAssortmentQuantity.eventUpdate_ilosc += new EventHandler(BindControls);
			InflowAssortmentQuantity.eventUpdate_ilosc += new EventHandler(BindControls);
			OutflowAssortmentQuantity.eventUpdate_ilosc += new EventHandler(BindControls);
			OpeningLevel3Quantity.eventUpdate_ilosc += new EventHandler(BindControls);
			InflowLevel3Quantity.eventUpdate_ilosc += new EventHandler(BindControls);
			OutflowLevel3Quantity.eventUpdate_ilosc += new EventHandler(BindControls);
			OpeningLevel2Quantity.eventUpdate_ilosc += new EventHandler(BindControls);
			InflowLevel2Quantity.eventUpdate_ilosc += new EventHandler(BindControls);
			OutflowLevel2Quantity.eventUpdate_ilosc += new EventHandler(BindControls);
			OpeningLevel1Quantity.eventUpdate_ilosc += new EventHandler(BindControls);
			InflowLevel1Quantity.eventUpdate_ilosc += new EventHandler(BindControls);
			OutflowLevel1Quantity.eventUpdate_ilosc += new EventHandler(BindControls);
			OpeningGroupQuantity.eventUpdate_ilosc += new EventHandler(BindControls);
			InflowGroupQuantity.eventUpdate_ilosc += new EventHandler(BindControls);
			OutflowGroupQuantity.eventUpdate_ilosc += new EventHandler(BindControls);
			OpeningWarehouseQuantity.eventUpdate_ilosc += new EventHandler(BindControls);
			InflowWarehouseQuantity.eventUpdate_ilosc += new EventHandler(BindControls);
			OutflowWarehouseQuantity.eventUpdate_ilosc += new EventHandler(BindControls);
			OpeningPlantQuantity.eventUpdate_ilosc += new EventHandler(BindControls);
			v_PrZakIL.eventUpdate_ilosc += new EventHandler(BindControls);
			v_RoZakIL.eventUpdate_ilosc += new EventHandler(BindControls);
			v_BOStrIL.eventUpdate_ilosc += new EventHandler(BindControls);
			v_PrStrIL.eventUpdate_ilosc += new EventHandler(BindControls);
			v_RoStrIL.eventUpdate_ilosc += new EventHandler(BindControls);
			v_BOWydIL.eventUpdate_ilosc += new EventHandler(BindControls);
			v_PrWydIL.eventUpdate_ilosc += new EventHandler(BindControls);
			v_RoWydIL.eventUpdate_ilosc += new EventHandler(BindControls);
			// BindRefresh1 to BindRefresh13 are members of this form with BindControls as a
			// handler. Raising any of them rebinds the controls without any field changing.
			BindRefresh1 += new EventHandler(BindControls);
			BindRefresh2 += new EventHandler(BindControls);
			v_BOPomWA.eventUpdate_wartosc += new EventHandler(BindControls);
			v_PrPomWA.eventUpdate_wartosc += new EventHandler(BindControls);
			v_RoPomWA.eventUpdate_wartosc += new EventHandler(BindControls);
			v_BOPomIL.eventUpdate_ilosc += new EventHandler(BindControls);
			v_PrPomIL.eventUpdate_ilosc += new EventHandler(BindControls);
			v_RoPomIL.eventUpdate_ilosc += new EventHandler(BindControls);
			BindRefresh3 += new EventHandler(BindControls);
			BindRefresh4 += new EventHandler(BindControls);
			BindRefresh5 += new EventHandler(BindControls);
			BindRefresh6 += new EventHandler(BindControls);
			BindRefresh7 += new EventHandler(BindControls);
			// vs_Grupa is set in Update_SyGrupTableFenrarix. This subscription makes that assignment
			// refresh the controls as well.
			vs_Grupa.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			// vs_Mag and vs_Zak, like vs_Grupa, rebind the controls whenever they raise their
			// update events.
			vs_Mag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			vs_Zak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			BindRefresh8 += new EventHandler(BindControls);
			BindRefresh9 += new EventHandler(BindControls);
			BindRefresh10 += new EventHandler(BindControls);
			BindRefresh11 += new EventHandler(BindControls);
			BindRefresh12 += new EventHandler(BindControls);
			BindRefresh13 += new EventHandler(BindControls);
			// AltAssortmentOpeningValue and the _2 fields form a second set of value and quantity
			// totals, wired the same way as the first.
			AltAssortmentOpeningValue.eventUpdate_wartosc += new EventHandler(BindControls);
			v_PrAsoWA_2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_RoAsoWA_2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_BOCz3WA_2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_PrCz3WA_2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_RoCz3WA_2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_BOCz2WA_2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_PrCz2WA_2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_RoCz2WA_2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_BOCz1WA_2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_PrCz1WA_2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_RoCz1WA_2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_BOWydWA_2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_PrWydWA_2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_RoWydWA_2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_BOAsoIL_2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_PrAsoIL_2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_RoAsoIL_2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_BOCz3IL_2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_PrCz3IL_2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_RoCz3IL_2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_BOCz2IL_2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_PrCz2IL_2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_RoCz2IL_2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_BOCz1IL_2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_PrCz1IL_2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_RoCz1IL_2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_BOWydIL_2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_PrWydIL_2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_RoWydIL_2.eventUpdate_ilosc += new EventHandler(BindControls);
		}
	}
}
